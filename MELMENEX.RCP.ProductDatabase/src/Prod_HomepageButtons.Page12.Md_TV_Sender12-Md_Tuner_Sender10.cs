/*
 * Defines one Channel subclass for each page-12 button, nested in Channel_Page12 inside
 * Prod_HomepageButtons: TV senders 12 to 18, four DVD arrows and OK, two video keys, and tuner
 * senders 1 to 10. Most classes follow one pattern. A private parameterless constructor means
 * instances come from the static Create factory. A protected serialization constructor forwards to
 * the base. Create looks up a localized caption, calls Initialize with fixed numbers and a Guid,
 * then sets AppType. An Applications override returns one of several shared application lists.
 * Where a class carries a Channel attribute, its Guid repeats the one passed in Create, so the two
 * must be edited together.
 */
using RenvaTia.ProductData;
using System;
using System.Text;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	public partial class Prod_HomepageButtons : Product
	{
		public partial class Channel_Page12:Channel
		{
			public partial class Channel_Page12_Md_TV_Sender12 : Channel
			{
				/// <summary>
				/// Builds the TV sender 12 button. It looks up the caption under "Text_Md_Sender12"
				/// and passes 5643 and 2837 as the numeric arguments. It passes Guid
				/// 1670F3C8-30C6-4CEB-8EC7-9EB633DC0962 as the identity. The sixth arguments of TV
				/// senders 12 to 18 run consecutively from 2837 to 2843 in class order.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page12.Channel_Page12_Md_TV_Sender12 Create()
				{
					Channel_Page12_Md_TV_Sender12 channel = new Channel_Page12_Md_TV_Sender12();
					// Initialize takes positional arguments. Across every Create in this file, the
					// third, fourth and fifth arguments are always null, 0 and true. Only the
					// caption key, the second argument, the sixth argument and the Guid vary from
					// class to class.
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender12"), 5643, null, 0, true, 2837, new Guid("1670F3C8-30C6-4CEB-8EC7-9EB633DC0962") );
					// The TV senders use AppType.md. The tuner senders further down use
					// md_no_menu, the arrows and OK use dvd, and the two video keys use video.
					channel.AppType = AppType.md;
					return channel;
				}

				/// <summary>
				/// Returns senderApplications, the same member that every TV and tuner sender in
				/// this file returns. Only the arrow, OK and video classes choose other lists.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}

			}
			/// <summary>
			/// Serializable, together with the protected (SerializationInfo, StreamingContext)
			/// constructor, lets .NET serialization rebuild instances. The Channel attribute
			/// carries the Guid that Create also passes, and Conditional=false, which every
			/// attribute in this file sets.
			/// </summary>
			[
				Serializable,
				Channel("C508AB6D-C88E-4213-B2D4-26CCC43AF7F7", Conditional=false)
			]
			public class Channel_Page12_Md_TV_Sender13 : Channel
			{
				/// <summary>
				/// Being private, this constructor stops code outside the class from producing a
				/// channel that has skipped Initialize. In the shown code, Create is the only
				/// caller, and it always calls Initialize right after construction.
				/// </summary>
				private Channel_Page12_Md_TV_Sender13( )
				{
				}
				/// <summary>
				/// The serialization runtime calls this constructor when restoring an instance. Its
				/// body is empty, so any state that is restored comes from the Channel base
				/// constructor, not from Create.
				/// </summary>
				protected Channel_Page12_Md_TV_Sender13( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
				{
				}
				/// <summary>
				/// Sender 13 passes 2315 as the second argument. This breaks the run seen in
				/// senders 14 to 18 (3083, 3339, 3595, 3851, 4107), where each value is 256 above
				/// the last, for example 3083 + 256 = 3339.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page12.Channel_Page12_Md_TV_Sender13 Create()
				{
					Channel_Page12_Md_TV_Sender13 channel = new Channel_Page12_Md_TV_Sender13();
					// Caption key "Text_Md_Sender13" and sixth argument 2838. The Guid matches the
					// Channel attribute above.
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender13"), 2315, null, 0, true, 2838, new Guid("C508AB6D-C88E-4213-B2D4-26CCC43AF7F7") );
					channel.AppType = AppType.md;
					return channel;
				}
				/// <summary>
				/// Returns the shared senderApplications, like the other sender classes.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}
			/// <summary>
			/// The attribute Guid 2C7A45BE-B1EA-487B-80A0-4CFD57EA7B45 must stay identical to the
			/// Guid passed in this class's Create.
			/// </summary>
			[
				Serializable,
				Channel("2C7A45BE-B1EA-487B-80A0-4CFD57EA7B45", Conditional=false)
			]
			public class Channel_Page12_Md_TV_Sender14 : Channel
			{
				private Channel_Page12_Md_TV_Sender14( )
				{
				}
				protected Channel_Page12_Md_TV_Sender14(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// Second argument 3083, sixth argument 2839, and caption key "Text_Md_Sender14".
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page12.Channel_Page12_Md_TV_Sender14 Create()
				{
					Channel_Page12_Md_TV_Sender14 channel = new Channel_Page12_Md_TV_Sender14();
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender14"), 3083, null, 0, true, 2839, new Guid("2C7A45BE-B1EA-487B-80A0-4CFD57EA7B45") );
					channel.AppType = AppType.md;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}
			/// <summary>
			/// The attribute Guid 7AFDEEB4-B991-49BB-9EB0-4141B8CE5709 is repeated in Create below.
			/// </summary>
			[
				Serializable,
				Channel("7AFDEEB4-B991-49BB-9EB0-4141B8CE5709", Conditional=false)
			]
			public class Channel_Page12_Md_TV_Sender15 : Channel
			{
				private Channel_Page12_Md_TV_Sender15( )
				{
				}
				protected Channel_Page12_Md_TV_Sender15(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// Second argument 3339, which the DVD down arrow also passes, and sixth argument
				/// 2840. Nothing in this file requires the numeric arguments to be unique across
				/// channels. Among the channels here, only the Guids all differ.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page12.Channel_Page12_Md_TV_Sender15 Create()
				{
					Channel_Page12_Md_TV_Sender15 channel = new Channel_Page12_Md_TV_Sender15();
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender15"), 3339, null, 0, true, 2840, new Guid("7AFDEEB4-B991-49BB-9EB0-4141B8CE5709"));
					channel.AppType = AppType.md;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}
			/// <summary>
			/// The attribute Guid 731B3D2C-EEB2-410D-BC8F-F2CAE1AAD51B is mirrored in Create.
			/// </summary>
			[
				Serializable,
				Channel("731B3D2C-EEB2-410D-BC8F-F2CAE1AAD51B", Conditional=false)
			]
			public class Channel_Page12_Md_TV_Sender16 : Channel
			{
				private Channel_Page12_Md_TV_Sender16( )
				{
				}
				protected Channel_Page12_Md_TV_Sender16(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// Second argument 3595 (3339 + 256) and sixth argument 2841.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page12.Channel_Page12_Md_TV_Sender16 Create()
				{
					Channel_Page12_Md_TV_Sender16 channel = new Channel_Page12_Md_TV_Sender16();
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender16"), 3595, null, 0, true, 2841, new Guid("731B3D2C-EEB2-410D-BC8F-F2CAE1AAD51B") );
					channel.AppType = AppType.md;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}
			/// <summary>
			/// The attribute Guid 46A9729B-1306-427B-B479-4017173FA106 is mirrored in Create.
			/// </summary>
			[
				Serializable,
				Channel("46A9729B-1306-427B-B479-4017173FA106", Conditional=false)
			]
			public class Channel_Page12_Md_TV_Sender17 : Channel
			{
				private Channel_Page12_Md_TV_Sender17( )
				{
				}
				protected Channel_Page12_Md_TV_Sender17(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// Second argument 3851 and sixth argument 2842.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page12.Channel_Page12_Md_TV_Sender17 Create()
				{
					Channel_Page12_Md_TV_Sender17 channel = new Channel_Page12_Md_TV_Sender17();
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender17"), 3851, null, 0, true, 2842, new Guid("46A9729B-1306-427B-B479-4017173FA106") );
					channel.AppType = AppType.md;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}
			/// <summary>
			/// Sender 18 is the last TV sender in this file. Its attribute Guid is
			/// 3692C226-C1F6-4684-9B16-04A86388A9BD.
			/// </summary>
			[
				Serializable,
				Channel("3692C226-C1F6-4684-9B16-04A86388A9BD", Conditional=false)
			]
			public class Channel_Page12_Md_TV_Sender18 : Channel
			{
				private Channel_Page12_Md_TV_Sender18( )
				{
				}
				protected Channel_Page12_Md_TV_Sender18(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// Second argument 4107 and sixth argument 2843, which end both TV sender runs.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page12.Channel_Page12_Md_TV_Sender18 Create()
				{
					Channel_Page12_Md_TV_Sender18 channel = new Channel_Page12_Md_TV_Sender18();
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender18"), 4107, null, 0, true, 2843, new Guid("3692C226-C1F6-4684-9B16-04A86388A9BD") );
					channel.AppType = AppType.md;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}
			/// <summary>
			/// The first of four DVD arrow classes. Each arrow sets AppType.dvd and returns a
			/// different application list.
			/// </summary>
			[
				Serializable,
				Channel("ED7B1951-E028-4BCB-A45D-9A7FFE4899D6", Conditional=false)
			]
			public class Channel_Page12_Md_DVD_Arrow_Up : Channel
			{
				private Channel_Page12_Md_DVD_Arrow_Up( )
				{
				}
				protected Channel_Page12_Md_DVD_Arrow_Up(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// Passes 6411 and 2826. Tuner sender 3 also passes 6411, and tuner sender 1 also
				/// passes 2826, so only the caption key and the Guid set this channel apart from
				/// those two.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page12.Channel_Page12_Md_DVD_Arrow_Up Create()
				{
					Channel_Page12_Md_DVD_Arrow_Up channel = new Channel_Page12_Md_DVD_Arrow_Up();
					// Caption key "Text_Md_Arrow_Up". The arrow keys carry no "DVD" part, even
					// though the class names do.
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Arrow_Up"), 6411, null, 0, true, 2826, new Guid("ED7B1951-E028-4BCB-A45D-9A7FFE4899D6") );
					channel.AppType = AppType.dvd;
					return channel;
				}
				/// <summary>
				/// Returns upApplications, a list used by no other class in this file.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return upApplications;
					}
				}

			}
			/// <summary>
			/// The down arrow. Its attribute and Create both use Guid
			/// F018E36D-7FAC-4FB7-A51B-330EBBD2181B.
			/// </summary>
			[
				Serializable,
				Channel("F018E36D-7FAC-4FB7-A51B-330EBBD2181B", Conditional=false)
			]
			public class Channel_Page12_Md_DVD_Arrow_Down : Channel
			{
				private Channel_Page12_Md_DVD_Arrow_Down( )
				{
				}
				protected Channel_Page12_Md_DVD_Arrow_Down(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// Passes 3339, the same value as TV sender 15, and 2827. The arrows' sixth
				/// arguments run from 2826 to 2830, from up through OK.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page12.Channel_Page12_Md_DVD_Arrow_Down Create()
				{
					Channel_Page12_Md_DVD_Arrow_Down channel = new Channel_Page12_Md_DVD_Arrow_Down();
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Arrow_Down"), 3339, null, 0, true, 2827, new Guid("F018E36D-7FAC-4FB7-A51B-330EBBD2181B") );
					channel.AppType = AppType.dvd;
					return channel;
				}
				/// <summary>
				/// Returns downApplications.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return downApplications;
					}
				}
			}
			/// <summary>
			/// The left arrow. Its attribute and Create both use Guid
			/// 45043EC4-FE63-4944-A538-E6787BAAC4E2.
			/// </summary>
			[
				Serializable,
				Channel("45043EC4-FE63-4944-A538-E6787BAAC4E2", Conditional=false)
			]
			public class Channel_Page12_Md_DVD_Arrow_Left : Channel
			{
				private Channel_Page12_Md_DVD_Arrow_Left( )
				{
				}
				protected Channel_Page12_Md_DVD_Arrow_Left(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// Passes 4619, which tuner sender 8 also passes, and 2828.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page12.Channel_Page12_Md_DVD_Arrow_Left Create()
				{
					Channel_Page12_Md_DVD_Arrow_Left channel = new Channel_Page12_Md_DVD_Arrow_Left();
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Arrow_Left"), 4619, null, 0, true, 2828, new Guid("45043EC4-FE63-4944-A538-E6787BAAC4E2") );
					channel.AppType = AppType.dvd;
					return channel;
				}

				/// <summary>
				/// The left arrow returns backApplications. No member named for the left direction
				/// is used here.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return backApplications;
					}
				}
			}
			/// <summary>
			/// The right arrow. Its attribute and Create both use Guid
			/// 7AD3D46F-CB20-4A6B-BD59-EC3C9A1F9776.
			/// </summary>
			[
				Serializable,
				Channel("7AD3D46F-CB20-4A6B-BD59-EC3C9A1F9776", Conditional=false)
			]
			public class Channel_Page12_Md_DVD_Arrow_Right : Channel
			{
				private Channel_Page12_Md_DVD_Arrow_Right( )
				{
				}
				protected Channel_Page12_Md_DVD_Arrow_Right(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// Passes 5131 and 2829.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page12.Channel_Page12_Md_DVD_Arrow_Right Create()
				{
					Channel_Page12_Md_DVD_Arrow_Right channel = new Channel_Page12_Md_DVD_Arrow_Right();
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Arrow_Right"), 5131, null, 0, true, 2829, new Guid("7AD3D46F-CB20-4A6B-BD59-EC3C9A1F9776") );
					channel.AppType = AppType.dvd;
					return channel;
				}

				/// <summary>
				/// Returns vorApplications. The video foreword key returns titleVorApplications
				/// instead, a different member, so changing one list leaves the other button
				/// unaffected.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return vorApplications;
					}
				}

			}
			/// <summary>
			/// The OK button sets AppType.dvd like the arrows, but it returns a list of its own.
			/// </summary>
			[
				Serializable,
				Channel("248EA7BA-C87A-4175-A3B1-91A41B1054BA", Conditional=false)
			]
			public class Channel_Page12_Md_DVD_OK : Channel
			{
				private Channel_Page12_Md_DVD_OK( )
				{
				}
				protected Channel_Page12_Md_DVD_OK(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// Passes 4875, which tuner sender 9 also passes, and 2830, which tuner sender 5
				/// also passes.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page12.Channel_Page12_Md_DVD_OK Create()
				{
					Channel_Page12_Md_DVD_OK channel = new Channel_Page12_Md_DVD_OK();
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_OK"), 4875, null, 0, true, 2830, new Guid("248EA7BA-C87A-4175-A3B1-91A41B1054BA") );
					channel.AppType = AppType.dvd;
					return channel;
				}

				/// <summary>
				/// Returns dvdOKApplications, which no other class in this file returns.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return dvdOKApplications;
					}
				}
			}

			/// <summary>
			/// Only the two video classes set AppType.video.
			/// </summary>
			[
				Serializable,
				Channel("D2248FDC-4DE0-4380-89B9-760F2713C538", Conditional=false)
			]
			public class Channel_Page12_Md_Video_Back : Channel
			{
				private Channel_Page12_Md_Video_Back( )
				{
				}
				protected Channel_Page12_Md_Video_Back(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// Passes 1803 and 2820. The foreword key passes 2059 and 2821: its second argument
				/// is 1803 + 256 and its sixth argument is 2820 + 1.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page12.Channel_Page12_Md_Video_Back Create()
				{
					Channel_Page12_Md_Video_Back channel = new Channel_Page12_Md_Video_Back();
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Video_Back"), 1803, null, 0, true, 2820, new Guid("D2248FDC-4DE0-4380-89B9-760F2713C538") );
					channel.AppType = AppType.video;
					return channel;
				}

				/// <summary>
				/// Returns titleBackApplications, not the backApplications that the DVD left arrow
				/// returns.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return titleBackApplications;
					}
				}

			}
			/// <summary>
			/// Its attribute and Create both use Guid 28EBC9BE-DFBC-43EC-8335-579A0885CC26.
			/// </summary>
			[
				Serializable,
				Channel("28EBC9BE-DFBC-43EC-8335-579A0885CC26", Conditional=false)
			]
			public class Channel_Page12_Md_Video_Foreword : Channel
			{
				private Channel_Page12_Md_Video_Foreword( )
				{
				}
				protected Channel_Page12_Md_Video_Foreword(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// Caption key "Text_Md_Video_Foreword", second argument 2059 and sixth argument
				/// 2821.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page12.Channel_Page12_Md_Video_Foreword Create()
				{
					Channel_Page12_Md_Video_Foreword channel = new Channel_Page12_Md_Video_Foreword();
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Video_Foreword"), 2059, null, 0, true, 2821, new Guid("28EBC9BE-DFBC-43EC-8335-579A0885CC26") );
					channel.AppType = AppType.video;
					return channel;
				}

				/// <summary>
				/// Returns titleVorApplications.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return titleVorApplications;
					}
				}

			}
			/// <summary>
			/// Tuner senders set AppType.md_no_menu, but they return the same senderApplications as
			/// the TV senders. Their caption keys "Text_Md_Sender1" to "Text_Md_Sender9" follow the
			/// same key pattern as the TV senders' "Text_Md_Sender12" to "Text_Md_Sender18".
			/// </summary>
			[
				Serializable,
				Channel("C52225EF-74D8-4ED9-B452-5C37C5873F2B", Conditional=false)
			]
			public class Channel_Page12_Md_Tuner_Sender1 : Channel
			{
				private Channel_Page12_Md_Tuner_Sender1( )
				{
				}
				protected Channel_Page12_Md_Tuner_Sender1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// Tuner senders 1 to 6 pass second arguments 5899, 6155, 6411, 6667, 6923 and
				/// 7179, each 256 more than the last. Their sixth arguments run from 2826 upward,
				/// the same values the DVD arrows use.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page12.Channel_Page12_Md_Tuner_Sender1 Create()
				{
					Channel_Page12_Md_Tuner_Sender1 channel = new Channel_Page12_Md_Tuner_Sender1();
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender1"), 5899, null, 0, true, 2826, new Guid("C52225EF-74D8-4ED9-B452-5C37C5873F2B") );
					channel.AppType = AppType.md_no_menu;
					return channel;
				}
				/// <summary>
				/// Sender channels share senderApplications, whether they are TV or tuner.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}
			[
				Serializable,
				Channel("F45FF705-CF0B-4407-9396-DC56BF73D1D2", Conditional=false)
			]
			public class Channel_Page12_Md_Tuner_Sender2 : Channel
			{
				private Channel_Page12_Md_Tuner_Sender2( )
				{
				}
				protected Channel_Page12_Md_Tuner_Sender2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// Passes 6155 (5899 + 256) and 2827.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page12.Channel_Page12_Md_Tuner_Sender2 Create()
				{
					Channel_Page12_Md_Tuner_Sender2 channel = new Channel_Page12_Md_Tuner_Sender2();
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender2"), 6155, null, 0, true, 2827, new Guid("F45FF705-CF0B-4407-9396-DC56BF73D1D2") );
					channel.AppType = AppType.md_no_menu;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}
			[
				Serializable,
				Channel("F6FE4BA0-0D7F-4527-8357-153038AB83CC", Conditional=false)
			]
			public class Channel_Page12_Md_Tuner_Sender3 : Channel
			{
				private Channel_Page12_Md_Tuner_Sender3( )
				{
				}
				protected Channel_Page12_Md_Tuner_Sender3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// Passes 6411, the same value the DVD up arrow uses, and 2828.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page12.Channel_Page12_Md_Tuner_Sender3 Create()
				{
					Channel_Page12_Md_Tuner_Sender3 channel = new Channel_Page12_Md_Tuner_Sender3();
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender3"), 6411, null, 0, true, 2828, new Guid("F6FE4BA0-0D7F-4527-8357-153038AB83CC") );
					channel.AppType = AppType.md_no_menu;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}
			[
				Serializable,
				Channel("346C169B-A0E7-4F97-B3A3-004B92BB6155", Conditional=false)
			]
			public class Channel_Page12_Md_Tuner_Sender4 : Channel
			{
				private Channel_Page12_Md_Tuner_Sender4( )
				{
				}
				protected Channel_Page12_Md_Tuner_Sender4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// Passes 6667 and 2829.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page12.Channel_Page12_Md_Tuner_Sender4 Create()
				{
					Channel_Page12_Md_Tuner_Sender4 channel = new Channel_Page12_Md_Tuner_Sender4();
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender4"), 6667, null, 0, true, 2829, new Guid("346C169B-A0E7-4F97-B3A3-004B92BB6155") );
					channel.AppType = AppType.md_no_menu;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}
			[
				Serializable,
				Channel("14599532-7D8D-402D-A1F9-2B8531A652CB", Conditional=false)
			]
			public class Channel_Page12_Md_Tuner_Sender5 : Channel
			{
				private Channel_Page12_Md_Tuner_Sender5( )
				{
				}
				protected Channel_Page12_Md_Tuner_Sender5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// Passes 6923 and 2830.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page12.Channel_Page12_Md_Tuner_Sender5 Create()
				{
					Channel_Page12_Md_Tuner_Sender5 channel = new Channel_Page12_Md_Tuner_Sender5();
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender5"), 6923, null, 0, true, 2830, new Guid("14599532-7D8D-402D-A1F9-2B8531A652CB") );
					channel.AppType = AppType.md_no_menu;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}
			[
				Serializable,
				Channel("5D1E21FF-3003-4ED5-BF4D-0D94DCCFE27D", Conditional=false)
			]
			public class Channel_Page12_Md_Tuner_Sender6 : Channel
			{
				private Channel_Page12_Md_Tuner_Sender6( )
				{
				}
				protected Channel_Page12_Md_Tuner_Sender6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// Passes 7179, which ends the first 256-step run, and 2831.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page12.Channel_Page12_Md_Tuner_Sender6 Create()
				{
					Channel_Page12_Md_Tuner_Sender6 channel = new Channel_Page12_Md_Tuner_Sender6();
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender6"), 7179, null, 0, true, 2831, new Guid("5D1E21FF-3003-4ED5-BF4D-0D94DCCFE27D") );
					channel.AppType = AppType.md_no_menu;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}
			[
				Serializable,
				Channel("8490BA2D-B216-42F8-B711-A9A836760AF9", Conditional=false)
			]
			public class Channel_Page12_Md_Tuner_Sender7 : Channel
			{
				private Channel_Page12_Md_Tuner_Sender7( )
				{
				}
				protected Channel_Page12_Md_Tuner_Sender7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// Tuner sender 7 restarts the second argument at 4363. Senders 8 and 9 then
				/// continue with 4619 and 4875 in steps of 256.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page12.Channel_Page12_Md_Tuner_Sender7 Create()
				{
					Channel_Page12_Md_Tuner_Sender7 channel = new Channel_Page12_Md_Tuner_Sender7();
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender7"), 4363, null, 0, true, 2832, new Guid("8490BA2D-B216-42F8-B711-A9A836760AF9") );
					channel.AppType = AppType.md_no_menu;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}
			[
				Serializable,
				Channel("011DF7AD-41B1-4CC5-B466-C6DBCC7736CF", Conditional=false)
			]
			public class Channel_Page12_Md_Tuner_Sender8 : Channel
			{
				private Channel_Page12_Md_Tuner_Sender8( )
				{
				}
				protected Channel_Page12_Md_Tuner_Sender8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// Passes 4619, matching the DVD left arrow, and 2833.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page12.Channel_Page12_Md_Tuner_Sender8 Create()
				{
					Channel_Page12_Md_Tuner_Sender8 channel = new Channel_Page12_Md_Tuner_Sender8();
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender8"), 4619, null, 0, true, 2833, new Guid("011DF7AD-41B1-4CC5-B466-C6DBCC7736CF") );
					channel.AppType = AppType.md_no_menu;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}
			[
				Serializable,
				Channel("B02375CC-10AC-4F14-A590-C30B08C1B815", Conditional=false)
			]
			public class Channel_Page12_Md_Tuner_Sender9 : Channel
			{
				private Channel_Page12_Md_Tuner_Sender9( )
				{
				}
				protected Channel_Page12_Md_Tuner_Sender9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// Passes 4875, matching DVD OK, and 2834, which continues the sixth-argument run
				/// 2826 to 2834 of tuner senders 1 to 9.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page12.Channel_Page12_Md_Tuner_Sender9 Create()
				{
					Channel_Page12_Md_Tuner_Sender9 channel = new Channel_Page12_Md_Tuner_Sender9();
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender9"), 4875, null, 0, true, 2834, new Guid("B02375CC-10AC-4F14-A590-C30B08C1B815") );
					channel.AppType = AppType.md_no_menu;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}

			}
			[
				Serializable,
				Channel("F07DC785-6E8A-41D3-B813-DD1880CB909D", Conditional=false)
			]
			public partial class Channel_Page12_Md_Tuner_Sender10 : Channel
			{
				/// <summary>
				/// Private, as in the other channel classes. Only code inside the class can create
				/// an instance without going through deserialization.
				/// </summary>
				private Channel_Page12_Md_Tuner_Sender10( )
				{
				}
				/// <summary>
				/// The deserialization constructor, with an empty body, so any state that is
				/// restored comes from the Channel base constructor.
				/// </summary>
				protected Channel_Page12_Md_Tuner_Sender10(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
			}
		}
	}
}
