/*
 * Builds the page-four button channels of Prod_HomepageButtons as nested Channel subclasses: TV
 * station buttons Sender8 to Sender18, DVD arrow and OK buttons, two video skip buttons and tuner
 * stations Sender1 to Sender6. Each class has a static Create that makes a new instance, calls
 * Initialize with a label fetched by resource key, a first hex code, null, 0, true, a second hex
 * code and a Guid, then sets AppType and returns the node. Each Applications override returns one
 * shared array field instead of building its own list. The classes with shown constructors pass
 * SerializationInfo and StreamingContext unchanged to the base Channel constructor.
 */
using System;
using System.Runtime.Serialization;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

#region Namespace MELMENEX.RCP.ProductDatabase
namespace MELMENEX.RCP.ProductDatabase
{
#region Product Prod_HomepageButtons
	public partial class Prod_HomepageButtons: Product
	{
#region Channel Channel_Page4
		public partial class Channel_Page4: Channel
		{
#region Channel Channel_Page4_Md_TV_Sender8
			public partial class Channel_Page4_Md_TV_Sender8: Channel
			{

				/// <summary>
				/// Sender8's Create starts the TV station run with first code 0x1203. Sender9 to
				/// Sender12 continue it in steps of 0x100: 0x1303, 0x1403, 0x1503, 0x1603.
				/// </summary>
				public static Channel_Page4_Md_TV_Sender8 Create()
				{
					// The label text is not written in this file. It is fetched by the key
					// Text_Md_Sender8, so renaming the class leaves the label unchanged, and the
					// key has to be edited separately.
					Channel_Page4_Md_TV_Sender8 p_ChannelNode = new Channel_Page4_Md_TV_Sender8();
					// The Guid passed here has to match the ChannelAttribute id on the other
					// channel classes; this one is partial, so its attribute, if any, sits in
					// another part of the class.
					p_ChannelNode.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender8"), 0x1203, null, 0, true, 0x0311, new System.Guid("071BB5B8-C147-45BC-BBAB-5FB465662907"));
					// Sender8 to Sender18 all use AI_GD_3. The DVD buttons use AI_GD_2, the video
					// buttons AII_Video and the tuner buttons TV_IO_2, so AppType groups the
					// buttons by kind.
					p_ChannelNode.AppType = AppType.AI_GD_3;
					// The node is returned without being stored anywhere here, so each call to
					// Create yields a new, separate instance.
					return p_ChannelNode;
				}
				public override string[] Applications
				{
					// The array reference is handed out with no copy. Writing to an element
					// through any one channel's Applications changes what every other station
					// button reports.
					get { return senderApplications; }
				}
			}
#endregion
#region Channel Channel_Page4_Md_TV_Sender9
/// <summary>
/// Serializable together with the protected SerializationInfo constructor lets the formatter
/// rebuild this channel; removing either breaks deserialization of saved projects that contain it.
/// </summary>
[Serializable]
			[ChannelAttribute("D9048C3A-AB3E-449E-8408-8D2293EB2286", Conditional=false)]
			public class Channel_Page4_Md_TV_Sender9: Channel
			{
				/// <summary>
				/// The private constructor makes Create the only way to build an instance, so every
				/// channel gets its label, codes, Guid and AppType set before use.
				/// </summary>
				private Channel_Page4_Md_TV_Sender9()
				{
				}
				/// <summary>
				/// The cast to SerializationInfo is a no-op; the base class restores all state,
				/// because this type adds no fields of its own.
				/// </summary>
				protected Channel_Page4_Md_TV_Sender9(SerializationInfo info, StreamingContext context): base((SerializationInfo) info, context)
				{
				}

				/// <summary>
				/// Create builds a fully initialized node: Initialize first, then AppType, so
				/// AppType is never left at its default on a returned channel.
				/// </summary>
				public static Channel_Page4_Md_TV_Sender9 Create()
				{
					// Create can call the private constructor because it is declared inside the
					// same class.
					Channel_Page4_Md_TV_Sender9 p_ChannelNode = new Channel_Page4_Md_TV_Sender9();
					// The two hex codes follow a pattern across the station buttons: the second
					// rises by one per station (Sender8 0x0311, Sender9 0x0312, up to Sender18
					// 0x031B), while the first steps by 0x100 with the low byte fixed at 03.
					p_ChannelNode.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender9"), 0x1303, null, 0, true, 0x0312, new System.Guid("D9048C3A-AB3E-449E-8408-8D2293EB2286"));
					p_ChannelNode.AppType = AppType.AI_GD_3;
					return p_ChannelNode;
				}
				/// <summary>
				/// Every TV and tuner station button returns the same shared senderApplications
				/// list, so a change to that list affects all of them at once.
				/// </summary>
				public override string[] Applications
				{
					get { return senderApplications; }
				}
			}
#endregion
#region Channel Channel_Page4_Md_TV_Sender10
/// <summary>
/// The Guid string in ChannelAttribute is the same string passed to Initialize in Create. This
/// holds in each class here that carries the attribute, so editing one copy without the other makes
/// the two ids differ. Every attribute shown here sets Conditional=false.
/// </summary>
[Serializable]
			[ChannelAttribute("38100B8D-633C-4E64-B3AD-4FC98E556A62", Conditional=false)]
			public class Channel_Page4_Md_TV_Sender10: Channel
			{
				private Channel_Page4_Md_TV_Sender10()
				{
				}
				/// <summary>
				/// This body reads nothing from info. Whatever the node holds after deserialization
				/// comes from the base constructor.
				/// </summary>
				protected Channel_Page4_Md_TV_Sender10(SerializationInfo info, StreamingContext context): base((SerializationInfo) info, context)
				{
				}

				/// <summary>
				/// Sender10's Create follows the same three steps as Sender9: construct,
				/// Initialize, set AppType.
				/// </summary>
				public static Channel_Page4_Md_TV_Sender10 Create()
				{
					Channel_Page4_Md_TV_Sender10 p_ChannelNode = new Channel_Page4_Md_TV_Sender10();
					// Both codes come from the station runs. The first code is 0x1203 + 2 × 0x100
					// = 0x1403, and the second is 0x0311 + 2 = 0x0313, two places after Sender8.
					p_ChannelNode.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"), 0x1403, null, 0, true, 0x0313, new System.Guid("38100B8D-633C-4E64-B3AD-4FC98E556A62"));
					p_ChannelNode.AppType = AppType.AI_GD_3;
					return p_ChannelNode;
				}
				public override string[] Applications
				{
					get { return senderApplications; }
				}
			}
#endregion
#region Channel Channel_Page4_Md_TV_Sender11
[Serializable]
			[ChannelAttribute("150C81D7-6490-43B6-8C79-903C9C5C1083", Conditional=false)]
			public class Channel_Page4_Md_TV_Sender11: Channel
			{
				/// <summary>
				/// With the parameterless constructor private, outside code can get an instance
				/// only through Create or through deserialization via the protected constructor.
				/// </summary>
				private Channel_Page4_Md_TV_Sender11()
				{
				}
				protected Channel_Page4_Md_TV_Sender11(SerializationInfo info, StreamingContext context): base((SerializationInfo) info, context)
				{
				}

				public static Channel_Page4_Md_TV_Sender11 Create()
				{
					Channel_Page4_Md_TV_Sender11 p_ChannelNode = new Channel_Page4_Md_TV_Sender11();
					// First code 0x1503 and second code 0x0314 put Sender11 three steps past
					// Sender8 in both runs: 0x1203 + 0x300 and 0x0311 + 3.
					p_ChannelNode.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender11"), 0x1503, null, 0, true, 0x0314, new System.Guid("150C81D7-6490-43B6-8C79-903C9C5C1083"));
					p_ChannelNode.AppType = AppType.AI_GD_3;
					return p_ChannelNode;
				}
				public override string[] Applications
				{
					get { return senderApplications; }
				}
			}
#endregion
#region Channel Channel_Page4_Md_TV_Sender12
[Serializable]
			[ChannelAttribute("1830D799-0F19-404A-B143-10BC5241FB34", Conditional=false)]
			public class Channel_Page4_Md_TV_Sender12: Channel
			{
				private Channel_Page4_Md_TV_Sender12()
				{
				}
				protected Channel_Page4_Md_TV_Sender12(SerializationInfo info, StreamingContext context): base((SerializationInfo) info, context)
				{
				}

				public static Channel_Page4_Md_TV_Sender12 Create()
				{
					Channel_Page4_Md_TV_Sender12 p_ChannelNode = new Channel_Page4_Md_TV_Sender12();
					// 0x1603 is the highest first code among the TV station buttons. The second
					// code 0x0315 keeps its plus-one step, while the first code breaks its run at
					// the next class.
					p_ChannelNode.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender12"), 0x1603, null, 0, true, 0x0315, new System.Guid("1830D799-0F19-404A-B143-10BC5241FB34"));
					p_ChannelNode.AppType = AppType.AI_GD_3;
					return p_ChannelNode;
				}
				public override string[] Applications
				{
					get { return senderApplications; }
				}
			}
#endregion
#region Channel Channel_Page4_Md_TV_Sender13
[Serializable]
			[ChannelAttribute("05445A7E-CBF7-4947-855E-614275A84FEF", Conditional=false)]
			public class Channel_Page4_Md_TV_Sender13: Channel
			{
				private Channel_Page4_Md_TV_Sender13()
				{
				}
				protected Channel_Page4_Md_TV_Sender13(SerializationInfo info, StreamingContext context): base((SerializationInfo) info, context)
				{
				}

				public static Channel_Page4_Md_TV_Sender13 Create()
				{
					Channel_Page4_Md_TV_Sender13 p_ChannelNode = new Channel_Page4_Md_TV_Sender13();
					// The first code here drops to 0x903 rather than continuing the 0x1x03 run of
					// Sender8 to Sender12; Sender13 to Sender17 use 0x903, 0xC03, 0xD03, 0xE03 and
					// 0xF03, and Sender18 uses 0x1003.
					p_ChannelNode.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"), 0x903, null, 0, true, 0x0316, new System.Guid("05445A7E-CBF7-4947-855E-614275A84FEF"));
					p_ChannelNode.AppType = AppType.AI_GD_3;
					return p_ChannelNode;
				}
				public override string[] Applications
				{
					get { return senderApplications; }
				}
			}
#endregion
#region Channel Channel_Page4_Md_TV_Sender14
[Serializable]
			[ChannelAttribute("CB9A99FC-526B-4FE8-B450-AF6EA5C469C8", Conditional=false)]
			public class Channel_Page4_Md_TV_Sender14: Channel
			{
				private Channel_Page4_Md_TV_Sender14()
				{
				}
				protected Channel_Page4_Md_TV_Sender14(SerializationInfo info, StreamingContext context): base((SerializationInfo) info, context)
				{
				}

				public static Channel_Page4_Md_TV_Sender14 Create()
				{
					Channel_Page4_Md_TV_Sender14 p_ChannelNode = new Channel_Page4_Md_TV_Sender14();
					// The first code jumps from Sender13's 0x903 to 0xC03, skipping 0xA03 and
					// 0xB03. The second code still rises by exactly one, from 0x0316 to 0x0317.
					p_ChannelNode.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"), 0xC03, null, 0, true, 0x0317, new System.Guid("CB9A99FC-526B-4FE8-B450-AF6EA5C469C8"));
					p_ChannelNode.AppType = AppType.AI_GD_3;
					return p_ChannelNode;
				}
				public override string[] Applications
				{
					get { return senderApplications; }
				}
			}
#endregion
#region Channel Channel_Page4_Md_TV_Sender15
[Serializable]
			[ChannelAttribute("D8B74FA3-7638-4C04-A952-FD78AF69B2E5", Conditional=false)]
			public class Channel_Page4_Md_TV_Sender15: Channel
			{
				private Channel_Page4_Md_TV_Sender15()
				{
				}
				protected Channel_Page4_Md_TV_Sender15(SerializationInfo info, StreamingContext context): base((SerializationInfo) info, context)
				{
				}

				public static Channel_Page4_Md_TV_Sender15 Create()
				{
					Channel_Page4_Md_TV_Sender15 p_ChannelNode = new Channel_Page4_Md_TV_Sender15();
					// Sender15's first code 0xD03 is one 0x100 step above Sender14's 0xC03. Its
					// second code is 0x0318.
					p_ChannelNode.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender15"), 0xD03, null, 0, true, 0x0318, new System.Guid("D8B74FA3-7638-4C04-A952-FD78AF69B2E5"));
					p_ChannelNode.AppType = AppType.AI_GD_3;
					return p_ChannelNode;
				}
				public override string[] Applications
				{
					get { return senderApplications; }
				}
			}
#endregion
#region Channel Channel_Page4_Md_TV_Sender16
[Serializable]
			[ChannelAttribute("5398376A-1728-421D-85C8-BB4DAAAD3134", Conditional=false)]
			public class Channel_Page4_Md_TV_Sender16: Channel
			{
				private Channel_Page4_Md_TV_Sender16()
				{
				}
				protected Channel_Page4_Md_TV_Sender16(SerializationInfo info, StreamingContext context): base((SerializationInfo) info, context)
				{
				}

				public static Channel_Page4_Md_TV_Sender16 Create()
				{
					Channel_Page4_Md_TV_Sender16 p_ChannelNode = new Channel_Page4_Md_TV_Sender16();
					// Sender16 continues both runs with 0xE03 and 0x0319.
					p_ChannelNode.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender16"), 0xE03, null, 0, true, 0x0319, new System.Guid("5398376A-1728-421D-85C8-BB4DAAAD3134"));
					p_ChannelNode.AppType = AppType.AI_GD_3;
					return p_ChannelNode;
				}
				public override string[] Applications
				{
					get { return senderApplications; }
				}
			}
#endregion
#region Channel Channel_Page4_Md_TV_Sender17
[Serializable]
			[ChannelAttribute("236B5A1F-3F28-4FDA-AD76-617B1912F33B", Conditional=false)]
			public class Channel_Page4_Md_TV_Sender17: Channel
			{
				private Channel_Page4_Md_TV_Sender17()
				{
				}
				protected Channel_Page4_Md_TV_Sender17(SerializationInfo info, StreamingContext context): base((SerializationInfo) info, context)
				{
				}

				public static Channel_Page4_Md_TV_Sender17 Create()
				{
					Channel_Page4_Md_TV_Sender17 p_ChannelNode = new Channel_Page4_Md_TV_Sender17();
					// The second code after 0x0319 is the hex value 0x031A, not 0x0320. Sender18
					// then takes 0x031B, so the run stays within 0x0311 to 0x031B.
					p_ChannelNode.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender17"), 0xF03, null, 0, true, 0x031A, new System.Guid("236B5A1F-3F28-4FDA-AD76-617B1912F33B"));
					p_ChannelNode.AppType = AppType.AI_GD_3;
					return p_ChannelNode;
				}
				public override string[] Applications
				{
					get { return senderApplications; }
				}
			}
#endregion
#region Channel Channel_Page4_Md_TV_Sender18
[Serializable]
			[ChannelAttribute("447C500B-F709-4E20-B4F8-93F820C74320", Conditional=false)]
			public class Channel_Page4_Md_TV_Sender18: Channel
			{
				private Channel_Page4_Md_TV_Sender18()
				{
				}
				protected Channel_Page4_Md_TV_Sender18(SerializationInfo info, StreamingContext context): base((SerializationInfo) info, context)
				{
				}

				public static Channel_Page4_Md_TV_Sender18 Create()
				{
					Channel_Page4_Md_TV_Sender18 p_ChannelNode = new Channel_Page4_Md_TV_Sender18();
					// Sender18 closes the TV station run with second code 0x031B, eleven past
					// Sender8's 0x0311.
					p_ChannelNode.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender18"), 0x1003, null, 0, true, 0x031B, new System.Guid("447C500B-F709-4E20-B4F8-93F820C74320"));
					// Setting AppType after Initialize matches the order used in every Create in
					// this file.
					p_ChannelNode.AppType = AppType.AI_GD_3;
					return p_ChannelNode;
				}
				public override string[] Applications
				{
					get { return senderApplications; }
				}
			}
#endregion
#region Channel Channel_Page4_Md_DVD_Arrow_Up
[Serializable]
			[ChannelAttribute("D18FD328-8EF3-4AEF-BA3D-753748EAD30D", Conditional=false)]
			public class Channel_Page4_Md_DVD_Arrow_Up: Channel
			{
				private Channel_Page4_Md_DVD_Arrow_Up()
				{
				}
				protected Channel_Page4_Md_DVD_Arrow_Up(SerializationInfo info, StreamingContext context): base((SerializationInfo) info, context)
				{
				}

				/// <summary>
				/// The DVD arrow and OK buttons have no numeric run in their first codes (0x1903,
				/// 0xD03, 0x1203, 0x1403, 0x1303), unlike their second codes, which rise by one.
				/// </summary>
				public static Channel_Page4_Md_DVD_Arrow_Up Create()
				{
					Channel_Page4_Md_DVD_Arrow_Up p_ChannelNode = new Channel_Page4_Md_DVD_Arrow_Up();
					// The DVD buttons use second codes 0x030A to 0x030E, the same values as
					// Tuner_Sender1 to Tuner_Sender5, so the second code alone does not tell these
					// channels apart; the AppType and the Guid do.
					p_ChannelNode.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Up"), 0x1903, null, 0, true, 0x030A, new System.Guid("D18FD328-8EF3-4AEF-BA3D-753748EAD30D"));
					// DVD arrow and OK buttons use AI_GD_2, unlike the TV station buttons, which
					// use AI_GD_3.
					p_ChannelNode.AppType = AppType.AI_GD_2;
					return p_ChannelNode;
				}
				public override string[] Applications
				{
					// Arrow_Up and Arrow_Down have their own arrays, upApplications and
					// downApplications. Arrow_Left and Arrow_Right reuse backApplications and
					// vorApplications.
					get { return upApplications; }
				}
			}
#endregion
#region Channel Channel_Page4_Md_DVD_Arrow_Down
[Serializable]
			[ChannelAttribute("4572C8EB-B074-4CC2-8425-3409F6CE1FA5", Conditional=false)]
			public class Channel_Page4_Md_DVD_Arrow_Down: Channel
			{
				private Channel_Page4_Md_DVD_Arrow_Down()
				{
				}
				protected Channel_Page4_Md_DVD_Arrow_Down(SerializationInfo info, StreamingContext context): base((SerializationInfo) info, context)
				{
				}

				public static Channel_Page4_Md_DVD_Arrow_Down Create()
				{
					Channel_Page4_Md_DVD_Arrow_Down p_ChannelNode = new Channel_Page4_Md_DVD_Arrow_Down();
					// The first code 0xD03 also appears on TV_Sender15, and 0x1203 on Arrow_Left
					// also appears on TV_Sender8, so first codes repeat across channels as well.
					p_ChannelNode.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Down"), 0xD03, null, 0, true, 0x030B, new System.Guid("4572C8EB-B074-4CC2-8425-3409F6CE1FA5"));
					// Arrow_Down shares AI_GD_2 with the other DVD buttons. Its second code 0x030B
					// is Arrow_Up's 0x030A plus one.
					p_ChannelNode.AppType = AppType.AI_GD_2;
					return p_ChannelNode;
				}
				public override string[] Applications
				{
					// downApplications is returned only by Arrow_Down among the classes here.
					get { return downApplications; }
				}
			}
#endregion
#region Channel Channel_Page4_Md_DVD_Arrow_Left
[Serializable]
			[ChannelAttribute("8D299B7C-760D-43A8-9664-F88A87872C81", Conditional=false)]
			public class Channel_Page4_Md_DVD_Arrow_Left: Channel
			{
				private Channel_Page4_Md_DVD_Arrow_Left()
				{
				}
				protected Channel_Page4_Md_DVD_Arrow_Left(SerializationInfo info, StreamingContext context): base((SerializationInfo) info, context)
				{
				}

				public static Channel_Page4_Md_DVD_Arrow_Left Create()
				{
					Channel_Page4_Md_DVD_Arrow_Left p_ChannelNode = new Channel_Page4_Md_DVD_Arrow_Left();
					// Arrow_Left's second code 0x030C sits between Arrow_Down's 0x030B and
					// Arrow_Right's 0x030D, following the Up, Down, Left, Right, OK order of the
					// classes.
					p_ChannelNode.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Left"), 0x1203, null, 0, true, 0x030C, new System.Guid("8D299B7C-760D-43A8-9664-F88A87872C81"));
					p_ChannelNode.AppType = AppType.AI_GD_2;
					return p_ChannelNode;
				}
				/// <summary>
				/// Left returns backApplications and Right returns vorApplications, so the
				/// horizontal arrows share lists with back and forward actions rather than having
				/// their own.
				/// </summary>
				public override string[] Applications
				{
					get { return backApplications; }
				}
			}
#endregion
#region Channel Channel_Page4_Md_DVD_Arrow_Right
[Serializable]
			[ChannelAttribute("69CAAC53-162B-45E3-9C4C-350443C6C7B4", Conditional=false)]
			public class Channel_Page4_Md_DVD_Arrow_Right: Channel
			{
				private Channel_Page4_Md_DVD_Arrow_Right()
				{
				}
				protected Channel_Page4_Md_DVD_Arrow_Right(SerializationInfo info, StreamingContext context): base((SerializationInfo) info, context)
				{
				}

				public static Channel_Page4_Md_DVD_Arrow_Right Create()
				{
					Channel_Page4_Md_DVD_Arrow_Right p_ChannelNode = new Channel_Page4_Md_DVD_Arrow_Right();
					// 0x1403 is also Sender10's first code. Arrow_Right's second code 0x030D is
					// also Tuner_Sender4's.
					p_ChannelNode.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Right"), 0x1403, null, 0, true, 0x030D, new System.Guid("69CAAC53-162B-45E3-9C4C-350443C6C7B4"));
					p_ChannelNode.AppType = AppType.AI_GD_2;
					return p_ChannelNode;
				}
				public override string[] Applications
				{
					get { return vorApplications; }
				}
			}
#endregion
#region Channel Channel_Page4_Md_DVD_OK
[Serializable]
			[ChannelAttribute("9C7DFE60-4564-4156-A0FC-5AA8AA071D1F", Conditional=false)]
			public class Channel_Page4_Md_DVD_OK: Channel
			{
				private Channel_Page4_Md_DVD_OK()
				{
				}
				protected Channel_Page4_Md_DVD_OK(SerializationInfo info, StreamingContext context): base((SerializationInfo) info, context)
				{
				}

				public static Channel_Page4_Md_DVD_OK Create()
				{
					Channel_Page4_Md_DVD_OK p_ChannelNode = new Channel_Page4_Md_DVD_OK();
					// OK's first code 0x1303 matches Sender9's, and its second code 0x030E matches
					// Tuner_Sender5's. Neither code alone picks out this channel.
					p_ChannelNode.Initialize(ResourceFactory.RManager.GetString("Text_Md_OK"), 0x1303, null, 0, true, 0x030E, new System.Guid("9C7DFE60-4564-4156-A0FC-5AA8AA071D1F"));
					p_ChannelNode.AppType = AppType.AI_GD_2;
					return p_ChannelNode;
				}
				public override string[] Applications
				{
					// dvdOKApplications is returned only by the OK button, so the DVD group uses
					// five different arrays: up, down, back, vor and dvdOK.
					get { return dvdOKApplications; }
				}
			}
#endregion
#region Channel Channel_Page4_Md_Video_Back
[Serializable]
			[ChannelAttribute("921276A1-A071-48B9-846F-CA5199244431", Conditional=false)]
			public class Channel_Page4_Md_Video_Back: Channel
			{
				private Channel_Page4_Md_Video_Back()
				{
				}
				protected Channel_Page4_Md_Video_Back(SerializationInfo info, StreamingContext context): base((SerializationInfo) info, context)
				{
				}

				public static Channel_Page4_Md_Video_Back Create()
				{
					Channel_Page4_Md_Video_Back p_ChannelNode = new Channel_Page4_Md_Video_Back();
					// The video skip buttons use AII_Video and the lowest second codes on this
					// page, 0x0304 and 0x0305.
					p_ChannelNode.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Back"), 0x703, null, 0, true, 0x0304, new System.Guid("921276A1-A071-48B9-846F-CA5199244431"));
					// AII_Video is used only by Video_Back and Video_Foreword.
					p_ChannelNode.AppType = AppType.AII_Video;
					return p_ChannelNode;
				}
				/// <summary>
				/// Video_Back returns titleBackApplications while Video_Foreword returns
				/// titleVorApplications.
				/// </summary>
				public override string[] Applications
				{
					get { return titleBackApplications; }
				}
			}
#endregion
#region Channel Channel_Page4_Md_Video_Foreword
[Serializable]
			[ChannelAttribute("94F6CB94-B8C5-4D93-92C9-0426399BD6D0", Conditional=false)]
			public class Channel_Page4_Md_Video_Foreword: Channel
			{
				private Channel_Page4_Md_Video_Foreword()
				{
				}
				protected Channel_Page4_Md_Video_Foreword(SerializationInfo info, StreamingContext context): base((SerializationInfo) info, context)
				{
				}

				public static Channel_Page4_Md_Video_Foreword Create()
				{
					Channel_Page4_Md_Video_Foreword p_ChannelNode = new Channel_Page4_Md_Video_Foreword();
					// The codes step from Video_Back the same way as the station runs: 0x703 +
					// 0x100 = 0x803, and 0x0304 + 1 = 0x0305.
					p_ChannelNode.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Foreword"), 0x803, null, 0, true, 0x0305, new System.Guid("94F6CB94-B8C5-4D93-92C9-0426399BD6D0"));
					p_ChannelNode.AppType = AppType.AII_Video;
					return p_ChannelNode;
				}
				public override string[] Applications
				{
					// titleVorApplications pairs with Video_Back's titleBackApplications, in the
					// same way that vorApplications pairs with backApplications on the DVD arrows.
					get { return titleVorApplications; }
				}
			}
#endregion
#region Channel Channel_Page4_Md_Tuner_Sender1
[Serializable]
			[ChannelAttribute("4778480F-CB72-487B-A645-3F2AD4296912", Conditional=false)]
			public class Channel_Page4_Md_Tuner_Sender1: Channel
			{
				private Channel_Page4_Md_Tuner_Sender1()
				{
				}
				protected Channel_Page4_Md_Tuner_Sender1(SerializationInfo info, StreamingContext context): base((SerializationInfo) info, context)
				{
				}

				public static Channel_Page4_Md_Tuner_Sender1 Create()
				{
					Channel_Page4_Md_Tuner_Sender1 p_ChannelNode = new Channel_Page4_Md_Tuner_Sender1();
					// Tuner stations use AppType TV_IO_2 and second codes from 0x030A upward, one
					// per station, with first codes 0x1703 to 0x1C03 rising by 0x100.
					p_ChannelNode.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"), 0x1703, null, 0, true, 0x030A, new System.Guid("4778480F-CB72-487B-A645-3F2AD4296912"));
					// TV_IO_2 is used only by the six tuner buttons. It is the one field that
					// separates their AppType from the DVD buttons that share their second codes.
					p_ChannelNode.AppType = AppType.TV_IO_2;
					return p_ChannelNode;
				}
				public override string[] Applications
				{
					get { return senderApplications; }
				}
			}
#endregion
#region Channel Channel_Page4_Md_Tuner_Sender2
[Serializable]
			[ChannelAttribute("EA7706EE-55C2-40DF-826D-8A596B093C91", Conditional=false)]
			public class Channel_Page4_Md_Tuner_Sender2: Channel
			{
				private Channel_Page4_Md_Tuner_Sender2()
				{
				}
				protected Channel_Page4_Md_Tuner_Sender2(SerializationInfo info, StreamingContext context): base((SerializationInfo) info, context)
				{
				}

				public static Channel_Page4_Md_Tuner_Sender2 Create()
				{
					Channel_Page4_Md_Tuner_Sender2 p_ChannelNode = new Channel_Page4_Md_Tuner_Sender2();
					// Tuner_Sender2 is one step past Tuner_Sender1 in both codes: 0x1703 + 0x100 =
					// 0x1803, and 0x030A + 1 = 0x030B.
					p_ChannelNode.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"), 0x1803, null, 0, true, 0x030B, new System.Guid("EA7706EE-55C2-40DF-826D-8A596B093C91"));
					p_ChannelNode.AppType = AppType.TV_IO_2;
					return p_ChannelNode;
				}
				public override string[] Applications
				{
					get { return senderApplications; }
				}
			}
#endregion
#region Channel Channel_Page4_Md_Tuner_Sender3
[Serializable]
			[ChannelAttribute("7BC84089-CB34-4EFE-B8F1-4D9B6011F41A", Conditional=false)]
			public class Channel_Page4_Md_Tuner_Sender3: Channel
			{
				private Channel_Page4_Md_Tuner_Sender3()
				{
				}
				protected Channel_Page4_Md_Tuner_Sender3(SerializationInfo info, StreamingContext context): base((SerializationInfo) info, context)
				{
				}

				public static Channel_Page4_Md_Tuner_Sender3 Create()
				{
					Channel_Page4_Md_Tuner_Sender3 p_ChannelNode = new Channel_Page4_Md_Tuner_Sender3();
					// 0x1903 is also Arrow_Up's first code, and 0x030C is also Arrow_Left's second
					// code. Tuner_Sender3 and Arrow_Left therefore differ in first code, AppType,
					// Guid and Applications array.
					p_ChannelNode.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"), 0x1903, null, 0, true, 0x030C, new System.Guid("7BC84089-CB34-4EFE-B8F1-4D9B6011F41A"));
					p_ChannelNode.AppType = AppType.TV_IO_2;
					return p_ChannelNode;
				}
				public override string[] Applications
				{
					get { return senderApplications; }
				}
			}
#endregion
#region Channel Channel_Page4_Md_Tuner_Sender4
[Serializable]
			[ChannelAttribute("DBB861A8-E745-449A-9E99-488C4C11858D", Conditional=false)]
			public class Channel_Page4_Md_Tuner_Sender4: Channel
			{
				private Channel_Page4_Md_Tuner_Sender4()
				{
				}
				protected Channel_Page4_Md_Tuner_Sender4(SerializationInfo info, StreamingContext context): base((SerializationInfo) info, context)
				{
				}

				public static Channel_Page4_Md_Tuner_Sender4 Create()
				{
					Channel_Page4_Md_Tuner_Sender4 p_ChannelNode = new Channel_Page4_Md_Tuner_Sender4();
					// Tuner_Sender4 continues with 0x1A03 and 0x030D, three steps past
					// Tuner_Sender1.
					p_ChannelNode.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"), 0x1A03, null, 0, true, 0x030D, new System.Guid("DBB861A8-E745-449A-9E99-488C4C11858D"));
					p_ChannelNode.AppType = AppType.TV_IO_2;
					return p_ChannelNode;
				}
				public override string[] Applications
				{
					get { return senderApplications; }
				}
			}
#endregion
#region Channel Channel_Page4_Md_Tuner_Sender5
[Serializable]
			[ChannelAttribute("80F96DEC-3DFC-40C5-8BAD-0FD4027C5161", Conditional=false)]
			public class Channel_Page4_Md_Tuner_Sender5: Channel
			{
				private Channel_Page4_Md_Tuner_Sender5()
				{
				}
				protected Channel_Page4_Md_Tuner_Sender5(SerializationInfo info, StreamingContext context): base((SerializationInfo) info, context)
				{
				}

				public static Channel_Page4_Md_Tuner_Sender5 Create()
				{
					Channel_Page4_Md_Tuner_Sender5 p_ChannelNode = new Channel_Page4_Md_Tuner_Sender5();
					// Tuner_Sender5's second code 0x030E is the last one shared with a DVD button,
					// the OK button.
					p_ChannelNode.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender5"), 0x1B03, null, 0, true, 0x030E, new System.Guid("80F96DEC-3DFC-40C5-8BAD-0FD4027C5161"));
					p_ChannelNode.AppType = AppType.TV_IO_2;
					return p_ChannelNode;
				}
				public override string[] Applications
				{
					get { return senderApplications; }
				}
			}
#endregion
#region Channel Channel_Page4_Md_Tuner_Sender6
[Serializable]
			[ChannelAttribute("B86A8148-2CC3-49F4-A9A2-67C627D62461", Conditional=false)]
			public class Channel_Page4_Md_Tuner_Sender6: Channel
			{
				private Channel_Page4_Md_Tuner_Sender6()
				{
				}
				protected Channel_Page4_Md_Tuner_Sender6(SerializationInfo info, StreamingContext context): base((SerializationInfo) info, context)
				{
				}

				public static Channel_Page4_Md_Tuner_Sender6 Create()
				{
					Channel_Page4_Md_Tuner_Sender6 p_ChannelNode = new Channel_Page4_Md_Tuner_Sender6();
					// 0x030F is one past the DVD range, so Tuner_Sender6 is the only tuner button
					// whose second code no DVD button uses. 0x1C03 is the highest first code in
					// this file.
					p_ChannelNode.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender6"), 0x1C03, null, 0, true, 0x030F, new System.Guid("B86A8148-2CC3-49F4-A9A2-67C627D62461"));
					p_ChannelNode.AppType = AppType.TV_IO_2;
					return p_ChannelNode;
				}
				public override string[] Applications
				{
					// The tuner buttons return the same senderApplications array as the TV station
					// buttons, so all seventeen station buttons report one list.
					get { return senderApplications; }
				}
			}
#endregion
		}
#endregion
	}
#endregion
}
#endregion
