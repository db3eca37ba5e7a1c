/*
 * Defines one Channel subclass for each page-16 homepage button: seventeen TV senders numbered 2
 * to 18, four DVD arrows, a DVD OK button and two video buttons, all nested in Channel_Page16
 * inside Prod_HomepageButtons. Each class is obtained through a static Create factory that
 * constructs it, calls the base Initialize with a label read from resources, two integers, a fixed
 * null, 0, true triple and a Guid, and then sets AppType. The Applications override picks which
 * string array the channel reports. All senders share senderApplications, while each DVD and video
 * button returns its own array. Sender3 through Video_Foreword are Serializable and carry a
 * ChannelAttribute whose Guid repeats the one passed to Initialize.
 */
using System;
using System.Resources;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;
namespace MELMENEX.RCP.ProductDatabase
{
#region Product
	public partial class Prod_HomepageButtons : RenvaTia.ProductData.Product
	{
		#region "Channels"
		public partial class Channel_Page16 : RenvaTia.ProductData.Channel
		{
			#region "Sub Channels"
			public partial class Channel_Page16_Md_TV_Sender2 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Fills in label, integers, Guid and AppType in one fixed sequence. Each sibling
				/// class below repeats these same three steps with its own values, so a new sender
				/// is made by copying one class and changing every value that carries its number:
				/// class name, resource key, both integers and Guid.
				/// </summary>
				public static Channel_Page16_Md_TV_Sender2 Create()
				{
					Channel_Page16_Md_TV_Sender2 Channel = new Channel_Page16_Md_TV_Sender2();
					// The label is looked up by key on every Create call, so the key must exist in
					// the resources behind ResourceFactory.RManager. The second integer, 3851,
					// starts a run that rises by one per sender up to 3867 for Sender18. The DVD
					// buttons reuse 3850 to 3854 and the video buttons 3844 and 3845, so this
					// value repeats across groups.
					Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"), 6159, null, 0, true, 3851, new Guid("209EAC75-4445-471F-B081-417CE0481A12"));
					// Every sender sets Page17. The DVD buttons set Page18 and the two video
					// buttons Page19, so AppType separates the three groups even though they share
					// one enclosing channel.
					Channel.AppType = RenvaTia.PDBEnums.AppType.Page17;
					return Channel;
				}

				#region AppConfig

				/// <summary>
				/// All seventeen sender classes return this same senderApplications, so any change
				/// to it alters what every sender reports at once.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				#endregion
			}
			#endregion
			/// <summary>
			/// The Guid in ChannelAttribute is the same string passed to Initialize in Create. The
			/// two copies match in every class here and should be edited together.
			/// </summary>
			[Serializable]
			[ChannelAttribute("D461D222-D930-471C-84E0-677B077D13CF", Conditional = false)]
			public class Channel_Page16_Md_TV_Sender3 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Being private, this constructor is reachable only from code inside this class,
				/// so Create is the only way to get an instance and none can skip Initialize or the
				/// AppType assignment.
				/// </summary>
				private Channel_Page16_Md_TV_Sender3()
				{
				}
				/// <summary>
				/// This is the constructor signature .NET serialization uses to rebuild
				/// ISerializable objects. Since the class declares no fields of its own, all
				/// restored state comes from the base constructor it forwards to.
				/// </summary>
				protected Channel_Page16_Md_TV_Sender3(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}
				public static Channel_Page16_Md_TV_Sender3 Create()
				{
					Channel_Page16_Md_TV_Sender3 Channel = new Channel_Page16_Md_TV_Sender3();
					// The first integers of the senders climb by 256 per class within runs: 6159
					// for Sender2 and 6415 here, then 6671, 6927 and 7183 through Sender6.
					Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"), 6415, null, 0, true, 3852, new Guid("D461D222-D930-471C-84E0-677B077D13CF"));
					Channel.AppType = RenvaTia.PDBEnums.AppType.Page17;
					return Channel;
				}

				#region AppConfig

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				#endregion
			}
			[Serializable]
			[ChannelAttribute("D1580287-8798-43A3-9215-5AA6E3BEE1FC", Conditional = false)]
			public class Channel_Page16_Md_TV_Sender4 : RenvaTia.ProductData.Channel
			{
				private Channel_Page16_Md_TV_Sender4()
				{
				}
				protected Channel_Page16_Md_TV_Sender4(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}
				public static Channel_Page16_Md_TV_Sender4 Create()
				{
					Channel_Page16_Md_TV_Sender4 Channel = new Channel_Page16_Md_TV_Sender4();
					// Follows the runs traced above: 6671 is 6415 plus 256, and 3853 is 3852 plus
					// 1.
					Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"), 6671, null, 0, true, 3853, new Guid("D1580287-8798-43A3-9215-5AA6E3BEE1FC"));
					Channel.AppType = RenvaTia.PDBEnums.AppType.Page17;
					return Channel;
				}

				#region AppConfig

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				#endregion
			}
			[Serializable]
			[ChannelAttribute("20A7ECB2-BB83-4C02-B1CB-726DA927BF84", Conditional = false)]
			public class Channel_Page16_Md_TV_Sender5 : RenvaTia.ProductData.Channel
			{
				private Channel_Page16_Md_TV_Sender5()
				{
				}
				protected Channel_Page16_Md_TV_Sender5(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}
				public static Channel_Page16_Md_TV_Sender5 Create()
				{
					Channel_Page16_Md_TV_Sender5 Channel = new Channel_Page16_Md_TV_Sender5();
					Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender5"), 6927, null, 0, true, 3854, new Guid("20A7ECB2-BB83-4C02-B1CB-726DA927BF84"));
					Channel.AppType = RenvaTia.PDBEnums.AppType.Page17;
					return Channel;
				}

				#region AppConfig

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				#endregion
			}
			[Serializable]
			[ChannelAttribute("5F9D1649-2AE0-42C8-A4B6-7FA948777F5C", Conditional = false)]
			public class Channel_Page16_Md_TV_Sender6 : RenvaTia.ProductData.Channel
			{
				private Channel_Page16_Md_TV_Sender6()
				{
				}
				protected Channel_Page16_Md_TV_Sender6(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}
				public static Channel_Page16_Md_TV_Sender6 Create()
				{
					Channel_Page16_Md_TV_Sender6 Channel = new Channel_Page16_Md_TV_Sender6();
					// 7183 is the last value of the first run; Sender7 restarts lower at 4367.
					Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender6"), 7183, null, 0, true, 3855, new Guid("5F9D1649-2AE0-42C8-A4B6-7FA948777F5C"));
					Channel.AppType = RenvaTia.PDBEnums.AppType.Page17;
					return Channel;
				}

				#region AppConfig

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				#endregion
			}
			[Serializable]
			[ChannelAttribute("718F65FA-70C7-45E2-803D-2B0849573712", Conditional = false)]
			public class Channel_Page16_Md_TV_Sender7 : RenvaTia.ProductData.Channel
			{
				private Channel_Page16_Md_TV_Sender7()
				{
				}
				protected Channel_Page16_Md_TV_Sender7(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}
				public static Channel_Page16_Md_TV_Sender7 Create()
				{
					Channel_Page16_Md_TV_Sender7 Channel = new Channel_Page16_Md_TV_Sender7();
					// A new run begins here, 4367, climbing by 256 to 5647 for Sender12.
					Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender7"), 4367, null, 0, true, 3856, new Guid("718F65FA-70C7-45E2-803D-2B0849573712"));
					Channel.AppType = RenvaTia.PDBEnums.AppType.Page17;
					return Channel;
				}

				#region AppConfig

				/// <summary>
				/// The field is read on each get and nothing is cached per instance, so existing
				/// channels also see a later reassignment of senderApplications.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				#endregion
			}
			[Serializable]
			[ChannelAttribute("27A01112-CFF9-46C2-8990-97FD7C9640A5", Conditional = false)]
			public class Channel_Page16_Md_TV_Sender8 : RenvaTia.ProductData.Channel
			{
				private Channel_Page16_Md_TV_Sender8()
				{
				}
				protected Channel_Page16_Md_TV_Sender8(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}
				public static Channel_Page16_Md_TV_Sender8 Create()
				{
					Channel_Page16_Md_TV_Sender8 Channel = new Channel_Page16_Md_TV_Sender8();
					// 4623 is also the first integer of Channel_Page16_Md_DVD_Arrow_Left, so this
					// value is not unique to one button.
					Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender8"), 4623, null, 0, true, 3857, new Guid("27A01112-CFF9-46C2-8990-97FD7C9640A5"));
					Channel.AppType = RenvaTia.PDBEnums.AppType.Page17;
					return Channel;
				}

				#region AppConfig

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				#endregion
			}
			[Serializable]
			[ChannelAttribute("D80CAA77-0594-4DF6-99AC-A9C4C10079F9", Conditional = false)]
			public class Channel_Page16_Md_TV_Sender9 : RenvaTia.ProductData.Channel
			{
				private Channel_Page16_Md_TV_Sender9()
				{
				}
				protected Channel_Page16_Md_TV_Sender9(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}
				public static Channel_Page16_Md_TV_Sender9 Create()
				{
					Channel_Page16_Md_TV_Sender9 Channel = new Channel_Page16_Md_TV_Sender9();
					// 4879 reappears as the first integer of Channel_Page16_Md_DVD_OK.
					Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender9"), 4879, null, 0, true, 3858, new Guid("D80CAA77-0594-4DF6-99AC-A9C4C10079F9"));
					Channel.AppType = RenvaTia.PDBEnums.AppType.Page17;
					return Channel;
				}

				#region AppConfig

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				#endregion
			}
			[Serializable]
			[ChannelAttribute("5AD7B930-0D41-436A-9A77-DA0BD10B0B74", Conditional = false)]
			public class Channel_Page16_Md_TV_Sender10 : RenvaTia.ProductData.Channel
			{
				private Channel_Page16_Md_TV_Sender10()
				{
				}
				protected Channel_Page16_Md_TV_Sender10(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}
				public static Channel_Page16_Md_TV_Sender10 Create()
				{
					Channel_Page16_Md_TV_Sender10 Channel = new Channel_Page16_Md_TV_Sender10();
					// 5135 is shared with Channel_Page16_Md_DVD_Arrow_Right; the second integer
					// here, 3859, is still unique among the senders.
					Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"), 5135, null, 0, true, 3859, new Guid("5AD7B930-0D41-436A-9A77-DA0BD10B0B74"));
					Channel.AppType = RenvaTia.PDBEnums.AppType.Page17;
					return Channel;
				}

				#region AppConfig

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				#endregion
			}
			[Serializable]
			[ChannelAttribute("4AFC66BE-C9D9-4AC6-B5EE-ABF340D4D27A", Conditional = false)]
			public class Channel_Page16_Md_TV_Sender11 : RenvaTia.ProductData.Channel
			{
				private Channel_Page16_Md_TV_Sender11()
				{
				}
				protected Channel_Page16_Md_TV_Sender11(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}
				public static Channel_Page16_Md_TV_Sender11 Create()
				{
					Channel_Page16_Md_TV_Sender11 Channel = new Channel_Page16_Md_TV_Sender11();
					Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender11"), 5391, null, 0, true, 3860, new Guid("4AFC66BE-C9D9-4AC6-B5EE-ABF340D4D27A"));
					Channel.AppType = RenvaTia.PDBEnums.AppType.Page17;
					return Channel;
				}

				#region AppConfig

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				#endregion
			}
			[Serializable]
			[ChannelAttribute("6670A5C6-E92A-4821-8919-1EA7943C4FA3", Conditional = false)]
			public class Channel_Page16_Md_TV_Sender12 : RenvaTia.ProductData.Channel
			{
				private Channel_Page16_Md_TV_Sender12()
				{
				}
				protected Channel_Page16_Md_TV_Sender12(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}
				public static Channel_Page16_Md_TV_Sender12 Create()
				{
					Channel_Page16_Md_TV_Sender12 Channel = new Channel_Page16_Md_TV_Sender12();
					// 5647 closes the second run, which is 4367 plus five steps of 256.
					Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender12"), 5647, null, 0, true, 3861, new Guid("6670A5C6-E92A-4821-8919-1EA7943C4FA3"));
					Channel.AppType = RenvaTia.PDBEnums.AppType.Page17;
					return Channel;
				}

				#region AppConfig

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				#endregion
			}
			[Serializable]
			[ChannelAttribute("F35421DD-C90E-47BD-8908-519ED68D8C74", Conditional = false)]
			public class Channel_Page16_Md_TV_Sender13 : RenvaTia.ProductData.Channel
			{
				private Channel_Page16_Md_TV_Sender13()
				{
				}
				protected Channel_Page16_Md_TV_Sender13(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}
				public static Channel_Page16_Md_TV_Sender13 Create()
				{
					Channel_Page16_Md_TV_Sender13 Channel = new Channel_Page16_Md_TV_Sender13();
					// The third run starts at 2319, then jumps by 768 rather than 256 to reach
					// 3087 for Sender14, before resuming steps of 256.
					Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"), 2319, null, 0, true, 3862, new Guid("F35421DD-C90E-47BD-8908-519ED68D8C74"));
					Channel.AppType = RenvaTia.PDBEnums.AppType.Page17;
					return Channel;
				}

				#region AppConfig

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				#endregion
			}
			[Serializable]
			[ChannelAttribute("1501CD31-2975-4A18-85F7-1B93E64600A7", Conditional = false)]
			public class Channel_Page16_Md_TV_Sender14 : RenvaTia.ProductData.Channel
			{
				private Channel_Page16_Md_TV_Sender14()
				{
				}
				protected Channel_Page16_Md_TV_Sender14(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}
				public static Channel_Page16_Md_TV_Sender14 Create()
				{
					Channel_Page16_Md_TV_Sender14 Channel = new Channel_Page16_Md_TV_Sender14();
					// 3087 is 2319 plus 768, the one uneven gap in the sender values.
					Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"), 3087, null, 0, true, 3863, new Guid("1501CD31-2975-4A18-85F7-1B93E64600A7"));
					Channel.AppType = RenvaTia.PDBEnums.AppType.Page17;
					return Channel;
				}

				#region AppConfig

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				#endregion
			}
			[Serializable]
			[ChannelAttribute("CC10B5A4-6ED7-4178-B7C9-B6CBB3A467AD", Conditional = false)]
			public class Channel_Page16_Md_TV_Sender15 : RenvaTia.ProductData.Channel
			{
				private Channel_Page16_Md_TV_Sender15()
				{
				}
				protected Channel_Page16_Md_TV_Sender15(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}
				public static Channel_Page16_Md_TV_Sender15 Create()
				{
					Channel_Page16_Md_TV_Sender15 Channel = new Channel_Page16_Md_TV_Sender15();
					// 3343 is used again by Channel_Page16_Md_DVD_Arrow_Down, and 3864 continues
					// the consecutive second-integer run.
					Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender15"), 3343, null, 0, true, 3864, new Guid("CC10B5A4-6ED7-4178-B7C9-B6CBB3A467AD"));
					Channel.AppType = RenvaTia.PDBEnums.AppType.Page17;
					return Channel;
				}

				#region AppConfig

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				#endregion
			}
			[Serializable]
			[ChannelAttribute("3BC4C3C2-C31E-4D57-860D-BD560A0A63BD", Conditional = false)]
			public class Channel_Page16_Md_TV_Sender16 : RenvaTia.ProductData.Channel
			{
				private Channel_Page16_Md_TV_Sender16()
				{
				}
				protected Channel_Page16_Md_TV_Sender16(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}
				public static Channel_Page16_Md_TV_Sender16 Create()
				{
					Channel_Page16_Md_TV_Sender16 Channel = new Channel_Page16_Md_TV_Sender16();
					Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender16"), 3599, null, 0, true, 3865, new Guid("3BC4C3C2-C31E-4D57-860D-BD560A0A63BD"));
					Channel.AppType = RenvaTia.PDBEnums.AppType.Page17;
					return Channel;
				}

				#region AppConfig

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				#endregion
			}
			[Serializable]
			[ChannelAttribute("DC548F6A-25D5-4BD0-BF02-F30484C615C0", Conditional = false)]
			public class Channel_Page16_Md_TV_Sender17 : RenvaTia.ProductData.Channel
			{
				private Channel_Page16_Md_TV_Sender17()
				{
				}
				protected Channel_Page16_Md_TV_Sender17(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}
				public static Channel_Page16_Md_TV_Sender17 Create()
				{
					Channel_Page16_Md_TV_Sender17 Channel = new Channel_Page16_Md_TV_Sender17();
					// 3855 is 3599 plus 256, and 3866 is one below the run's end.
					Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender17"), 3855, null, 0, true, 3866, new Guid("DC548F6A-25D5-4BD0-BF02-F30484C615C0"));
					Channel.AppType = RenvaTia.PDBEnums.AppType.Page17;
					return Channel;
				}

				#region AppConfig

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				#endregion
			}
			[Serializable]
			[ChannelAttribute("9FEBD03B-5046-4342-8D3D-E3DA15200477", Conditional = false)]
			public class Channel_Page16_Md_TV_Sender18 : RenvaTia.ProductData.Channel
			{
				private Channel_Page16_Md_TV_Sender18()
				{
				}
				protected Channel_Page16_Md_TV_Sender18(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}
				public static Channel_Page16_Md_TV_Sender18 Create()
				{
					Channel_Page16_Md_TV_Sender18 Channel = new Channel_Page16_Md_TV_Sender18();
					// Last sender: 4111 ends the third run, and 3867 is the highest second integer
					// among the senders.
					Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender18"), 4111, null, 0, true, 3867, new Guid("9FEBD03B-5046-4342-8D3D-E3DA15200477"));
					Channel.AppType = RenvaTia.PDBEnums.AppType.Page17;
					return Channel;
				}

				#region AppConfig

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				#endregion
			}
			/// <summary>
			/// The DVD buttons keep the same private and serialization constructor pair and the
			/// same Guid-in-two-places rule as the senders.
			/// </summary>
			[Serializable]
			[ChannelAttribute("9BC27143-C141-45A8-A65D-A39C8C6569E3", Conditional = false)]
			public class Channel_Page16_Md_DVD_Arrow_Up : RenvaTia.ProductData.Channel
			{
				private Channel_Page16_Md_DVD_Arrow_Up()
				{
				}
				protected Channel_Page16_Md_DVD_Arrow_Up(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}
				public static Channel_Page16_Md_DVD_Arrow_Up Create()
				{
					Channel_Page16_Md_DVD_Arrow_Up Channel = new Channel_Page16_Md_DVD_Arrow_Up();
					// The resource key, Text_Md_Arrow_Up, omits the DVD part of the class name, so
					// the key cannot be derived from the class name. 6415 equals Sender3's first
					// integer, and 3850 starts the DVD run of 3850 to 3854, which overlaps the
					// senders' 3851 to 3854.
					Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Up"), 6415, null, 0, true, 3850, new Guid("9BC27143-C141-45A8-A65D-A39C8C6569E3"));
					// Page18 is shared by the four arrows and OK, in place of the senders' Page17.
					Channel.AppType = RenvaTia.PDBEnums.AppType.Page18;
					return Channel;
				}

				#region AppConfig

				public override string[] Applications
				{
					get
					{
						// Each DVD button returns its own array rather than a shared one; this one
						// returns upApplications.
						return upApplications;
					}
				}
				#endregion
			}
			[Serializable]
			[ChannelAttribute("BB359EEC-1B8D-4F22-8B2B-1FBE1C598AC2", Conditional = false)]
			public class Channel_Page16_Md_DVD_Arrow_Down : RenvaTia.ProductData.Channel
			{
				private Channel_Page16_Md_DVD_Arrow_Down()
				{
				}
				protected Channel_Page16_Md_DVD_Arrow_Down(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}
				public static Channel_Page16_Md_DVD_Arrow_Down Create()
				{
					Channel_Page16_Md_DVD_Arrow_Down Channel = new Channel_Page16_Md_DVD_Arrow_Down();
					// 3343 matches Sender15's first integer, and 3851 matches Sender2's second
					// integer.
					Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Down"), 3343, null, 0, true, 3851, new Guid("BB359EEC-1B8D-4F22-8B2B-1FBE1C598AC2"));
					Channel.AppType = RenvaTia.PDBEnums.AppType.Page18;
					return Channel;
				}

				#region AppConfig

				public override string[] Applications
				{
					get
					{
						// Returns downApplications, the list for the down arrow only.
						return downApplications;
					}
				}
				#endregion
			}
			[Serializable]
			[ChannelAttribute("8D685B0B-B305-4EB3-B0FC-08FD156CAC1F", Conditional = false)]
			public class Channel_Page16_Md_DVD_Arrow_Left : RenvaTia.ProductData.Channel
			{
				private Channel_Page16_Md_DVD_Arrow_Left()
				{
				}
				protected Channel_Page16_Md_DVD_Arrow_Left(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}
				public static Channel_Page16_Md_DVD_Arrow_Left Create()
				{
					Channel_Page16_Md_DVD_Arrow_Left Channel = new Channel_Page16_Md_DVD_Arrow_Left();
					// 4623 is the same first integer Sender8 uses, and 3852 is the next value of
					// the DVD run.
					Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Left"), 4623, null, 0, true, 3852, new Guid("8D685B0B-B305-4EB3-B0FC-08FD156CAC1F"));
					Channel.AppType = RenvaTia.PDBEnums.AppType.Page18;
					return Channel;
				}

				#region AppConfig

				public override string[] Applications
				{
					get
					{
						// The left arrow returns backApplications, not an array named for left, so
						// this pairing is set here and not by the class name.
						return backApplications;
					}
				}
				#endregion
			}
			[Serializable]
			[ChannelAttribute("A81DBCBA-5C49-4203-9580-E833FA6AABF7", Conditional = false)]
			public class Channel_Page16_Md_DVD_Arrow_Right : RenvaTia.ProductData.Channel
			{
				private Channel_Page16_Md_DVD_Arrow_Right()
				{
				}
				protected Channel_Page16_Md_DVD_Arrow_Right(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}
				public static Channel_Page16_Md_DVD_Arrow_Right Create()
				{
					Channel_Page16_Md_DVD_Arrow_Right Channel = new Channel_Page16_Md_DVD_Arrow_Right();
					// 5135 repeats Sender10's value; 3853 continues the DVD run.
					Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Right"), 5135, null, 0, true, 3853, new Guid("A81DBCBA-5C49-4203-9580-E833FA6AABF7"));
					Channel.AppType = RenvaTia.PDBEnums.AppType.Page18;
					return Channel;
				}

				#region AppConfig

				public override string[] Applications
				{
					get
					{
						// The right arrow returns vorApplications, the counterpart to the left
						// arrow's backApplications.
						return vorApplications;
					}
				}
				#endregion
			}
			[Serializable]
			[ChannelAttribute("9D5EF451-DCA1-483D-A573-C9C38224F75C", Conditional = false)]
			public class Channel_Page16_Md_DVD_OK : RenvaTia.ProductData.Channel
			{
				private Channel_Page16_Md_DVD_OK()
				{
				}
				protected Channel_Page16_Md_DVD_OK(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}
				public static Channel_Page16_Md_DVD_OK Create()
				{
					Channel_Page16_Md_DVD_OK Channel = new Channel_Page16_Md_DVD_OK();
					// 4879 is shared with Sender9, and 3854 closes the DVD run. The key is
					// Text_Md_OK, again without DVD.
					Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_OK"), 4879, null, 0, true, 3854, new Guid("9D5EF451-DCA1-483D-A573-C9C38224F75C"));
					Channel.AppType = RenvaTia.PDBEnums.AppType.Page18;
					return Channel;
				}

				#region AppConfig

				public override string[] Applications
				{
					get
					{
						// Returns dvdOKApplications, which no other class here returns.
						return dvdOKApplications;
					}
				}
				#endregion
			}
			[Serializable]
			[ChannelAttribute("2A695AA2-ED0C-47AC-8F5C-B38324C208B5", Conditional = false)]
			public class Channel_Page16_Md_Video_Back : RenvaTia.ProductData.Channel
			{
				private Channel_Page16_Md_Video_Back()
				{
				}
				protected Channel_Page16_Md_Video_Back(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}
				public static Channel_Page16_Md_Video_Back Create()
				{
					Channel_Page16_Md_Video_Back Channel = new Channel_Page16_Md_Video_Back();
					// Video buttons use a separate pair: first integer 1807 with second integer
					// 3844, and AppType Page19 below.
					Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Back"), 1807, null, 0, true, 3844, new Guid("2A695AA2-ED0C-47AC-8F5C-B38324C208B5"));
					Channel.AppType = RenvaTia.PDBEnums.AppType.Page19;
					return Channel;
				}

				#region AppConfig

				public override string[] Applications
				{
					get
					{
						// Returns titleBackApplications, distinct from the DVD left arrow's
						// backApplications.
						return titleBackApplications;
					}
				}
				#endregion
			}
			[Serializable]
			[ChannelAttribute("3380465C-2C92-48DA-A58B-EBF6E8F8293A", Conditional = false)]
			public class Channel_Page16_Md_Video_Foreword : RenvaTia.ProductData.Channel
			{
				private Channel_Page16_Md_Video_Foreword()
				{
				}
				protected Channel_Page16_Md_Video_Foreword(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}
				public static Channel_Page16_Md_Video_Foreword Create()
				{
					Channel_Page16_Md_Video_Foreword Channel = new Channel_Page16_Md_Video_Foreword();
					// 2063 is 1807 plus 256, the same step seen in the sender runs, and 3845
					// follows Video_Back's 3844.
					Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Foreword"), 2063, null, 0, true, 3845, new Guid("3380465C-2C92-48DA-A58B-EBF6E8F8293A"));
					Channel.AppType = RenvaTia.PDBEnums.AppType.Page19;
					return Channel;
				}

				#region AppConfig

				public override string[] Applications
				{
					get
					{
						// Returns titleVorApplications, the video counterpart of the right arrow's
						// vorApplications.
						return titleVorApplications;
					}
				}
				#endregion
			}
		}
		#endregion
	}
	#endregion
}
