using System;
using System.Text;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	#region Product
	public partial class Prod_HomepageButtons : Product
	{
		#region Page2
		public partial class Channel_Page2 : Channel
		{
			#region Homepage_TV_Sender12
			public partial class Channel_Page2_Md_TV_Sender12 : Channel
			{
				/// <summary>
				/// Builds the TV station 12 key. The label is looked up by resource key at call
				/// time, so a missing "Text_Md_Sender12" entry shows up here and not at compile
				/// time.
				/// </summary>
				public static Channel_Page2_Md_TV_Sender12 Create() //Note: Do not remove this comment, otherwise the project file will be corrupted!
				{
					Channel_Page2_Md_TV_Sender12 chn = new Channel_Page2_Md_TV_Sender12();
					// Each Initialize call passes, in order: the localized label, the command
					// code, no icons, 0, enabled, the sort order and a Guid. The Guid here is the
					// only identity this entry carries, so it must stay unique across the
					// catalogue and must not change once data has been stored against it.
					chn.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender12"), //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0x1601, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						null,   //Icons //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						true, //enabled //Note: Do not remove this comment, otherwise the project file will be corrupted!
						277, //sortOrder //Note: Do not remove this comment, otherwise the project file will be corrupted!
						new Guid("19D352F6-EEF9-48E8-A795-CE609A17E0FA") //Note: Do not remove this comment, otherwise the project file will be corrupted!
					);
					// 4096 is a single bit (1 << 12). All TV station keys on this page share this
					// AppType value.
					chn.AppType = (AppType)4096;
					return chn;
				}
				/// <summary>
				/// Returns the shared senderApplications list, so any change to that list affects
				/// every station key on this page.
				/// </summary>
				public override string[] Applications
				{
					get
					{															
						return senderApplications;
					}
				}
			}
			#endregion
			#region Homepage_TV_Sender13
			[Serializable]
			[Channel("3EDD7D48-E200-4199-A9F6-24EA8AC70227",
				Conditional=false
			)]
			public partial class Channel_Page2_Md_TV_Sender13 : Channel
			{
				/// <summary>
				/// Kept private so that Create() is the only way to build a fully initialized
				/// entry.
				/// </summary>
				private Channel_Page2_Md_TV_Sender13()
				{
				}
				/// <summary>
				/// Deserialization constructor. [Serializable] types need it to be rebuilt from
				/// stored data. Its state is restored only through the base class, so a field added
				/// in this class would not be read back.
				/// </summary>
				protected Channel_Page2_Md_TV_Sender13(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo) info, context)
				{
				}
				/// <summary>
				/// Builds the TV station 13 key with command code 0x0901 and sort order 278. TV
				/// station keys run from 277 to 283, one step apart.
				/// </summary>
				public static Channel_Page2_Md_TV_Sender13 Create() //Note: Do not remove this comment, otherwise the project file will be corrupted!
				{
					Channel_Page2_Md_TV_Sender13 chn = new Channel_Page2_Md_TV_Sender13();
					// The Guid passed here matches the one in the Channel attribute above. Keep
					// the two identical, or the attribute and the stored entry will name different
					// items.
					chn.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"), //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0x0901, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						null,   //Icons //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						true, //enabled //Note: Do not remove this comment, otherwise the project file will be corrupted!
						278, //sortOrder //Note: Do not remove this comment, otherwise the project file will be corrupted!
						new Guid("3EDD7D48-E200-4199-A9F6-24EA8AC70227") //Note: Do not remove this comment, otherwise the project file will be corrupted!
					);
					// 4096 (1 << 12) marks this entry with the same AppType as the other TV
					// station keys.
					chn.AppType = (AppType)4096;
					return chn;
				}
				/// <summary>
				/// Returns the shared senderApplications list.
				/// </summary>
				public override string[] Applications
				{
					get
					{															
						return senderApplications;
					}
				}
			}
			#endregion
			#region Homepage_TV_Sender14
			[Serializable]
			[Channel("08292AA5-DA74-4FA0-AAF8-0E6E7869151A",
				Conditional=false
			)]
			public partial class Channel_Page2_Md_TV_Sender14 : Channel
			{
				private Channel_Page2_Md_TV_Sender14()
				{
				}
				/// <summary>
				/// Rebuilds the entry from serialized data through the base constructor.
				/// </summary>
				protected Channel_Page2_Md_TV_Sender14(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo) info, context)
				{
				}
				/// <summary>
				/// Builds the TV station 14 key, with command code 0x0C01 and sort order 279.
				/// </summary>
				public static Channel_Page2_Md_TV_Sender14 Create() //Note: Do not remove this comment, otherwise the project file will be corrupted!
				{
					Channel_Page2_Md_TV_Sender14 chn = new Channel_Page2_Md_TV_Sender14();
					// The Guid is repeated from the Channel attribute, and the two must stay
					// equal.
					chn.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"), //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0x0C01, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						null,   //Icons //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						true, //enabled //Note: Do not remove this comment, otherwise the project file will be corrupted!
						279, //sortOrder //Note: Do not remove this comment, otherwise the project file will be corrupted!
						new Guid("08292AA5-DA74-4FA0-AAF8-0E6E7869151A") //Note: Do not remove this comment, otherwise the project file will be corrupted!
					);
					// Uses the TV station AppType, 4096.
					chn.AppType = (AppType)4096;
					return chn;
				}
				public override string[] Applications
				{
					get
					{															
						return senderApplications;
					}
				}
			}
			#endregion
			#region Homepage_TV_Sender15
			[Serializable]
			[Channel("40099C14-E184-4150-BBF1-9A2259227779",
				Conditional=false
			)]
			public partial class Channel_Page2_Md_TV_Sender15 : Channel
			{
				private Channel_Page2_Md_TV_Sender15()
				{
				}
				protected Channel_Page2_Md_TV_Sender15(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo) info, context)
				{
				}
				/// <summary>
				/// Builds the TV station 15 key, with command code 0x0D01 and sort order 280.
				/// </summary>
				public static Channel_Page2_Md_TV_Sender15 Create() //Note: Do not remove this comment, otherwise the project file will be corrupted!
				{
					Channel_Page2_Md_TV_Sender15 chn = new Channel_Page2_Md_TV_Sender15();
					// The Guid must stay equal to the one in this class's Channel attribute.
					chn.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender15"), //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0x0D01, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						null,   //Icons //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						true, //enabled //Note: Do not remove this comment, otherwise the project file will be corrupted!
						280, //sortOrder //Note: Do not remove this comment, otherwise the project file will be corrupted!
						new Guid("40099C14-E184-4150-BBF1-9A2259227779") //Note: Do not remove this comment, otherwise the project file will be corrupted!
					);
					// Uses the TV station AppType, 4096.
					chn.AppType = (AppType)4096;
					return chn;
				}
				public override string[] Applications
				{
					get
					{															
						return senderApplications;
					}
				}
			}
			#endregion
			#region Homepage_TV_Sender16
			[Serializable]
			[Channel("27530011-C785-427D-AFB3-CAE42B10A374",
				Conditional=false
			)]
			public partial class Channel_Page2_Md_TV_Sender16 : Channel
			{
				private Channel_Page2_Md_TV_Sender16()
				{
				}
				protected Channel_Page2_Md_TV_Sender16(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo) info, context)
				{
				}
				/// <summary>
				/// Builds the TV station 16 key, with command code 0x0E01 and sort order 281.
				/// </summary>
				public static Channel_Page2_Md_TV_Sender16 Create() //Note: Do not remove this comment, otherwise the project file will be corrupted!
				{
					Channel_Page2_Md_TV_Sender16 chn = new Channel_Page2_Md_TV_Sender16();
					// The Guid must stay equal to the one in this class's Channel attribute.
					chn.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender16"), //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0x0E01, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						null,   //Icons //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						true, //enabled //Note: Do not remove this comment, otherwise the project file will be corrupted!
						281, //sortOrder //Note: Do not remove this comment, otherwise the project file will be corrupted!
						new Guid("27530011-C785-427D-AFB3-CAE42B10A374") //Note: Do not remove this comment, otherwise the project file will be corrupted!
					);
					// Uses the TV station AppType, 4096.
					chn.AppType = (AppType)4096;
					return chn;
				}
				public override string[] Applications
				{
					get
					{															
						return senderApplications;
					}
				}
			}
			#endregion
			#region Homepage_TV_Sender17
			[Serializable]
			[Channel("CD92ACE2-85B8-420C-A1CA-B31E2D1674E8",
				Conditional=false
			)]
			public partial class Channel_Page2_Md_TV_Sender17 : Channel
			{
				private Channel_Page2_Md_TV_Sender17()
				{
				}
				protected Channel_Page2_Md_TV_Sender17(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo) info, context)
				{
				}
				/// <summary>
				/// Builds the TV station 17 key, with command code 0x0F01 and sort order 282.
				/// </summary>
				public static Channel_Page2_Md_TV_Sender17 Create() //Note: Do not remove this comment, otherwise the project file will be corrupted!
				{
					Channel_Page2_Md_TV_Sender17 chn = new Channel_Page2_Md_TV_Sender17();
					// The Guid must stay equal to the one in this class's Channel attribute.
					chn.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender17"), //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0x0F01, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						null,   //Icons //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						true, //enabled //Note: Do not remove this comment, otherwise the project file will be corrupted!
						282, //sortOrder //Note: Do not remove this comment, otherwise the project file will be corrupted!
						new Guid("CD92ACE2-85B8-420C-A1CA-B31E2D1674E8") //Note: Do not remove this comment, otherwise the project file will be corrupted!
					);
					// Uses the TV station AppType, 4096.
					chn.AppType = (AppType)4096;
					return chn;
				}
				public override string[] Applications
				{
					get
					{															
						return senderApplications;
					}
				}
			}
			#endregion
			#region Homepage_TV_Sender18
			[Serializable]
			[Channel("3538D4A0-769F-4AE0-A4C1-EC5358B83D55",
				Conditional=false
			)]
			public partial class Channel_Page2_Md_TV_Sender18 : Channel
			{
				private Channel_Page2_Md_TV_Sender18()
				{
				}
				protected Channel_Page2_Md_TV_Sender18(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo) info, context)
				{
				}
				/// <summary>
				/// Builds the TV station 18 key, with command code 0x1001 and sort order 283. This
				/// is the last of the TV station run.
				/// </summary>
				public static Channel_Page2_Md_TV_Sender18 Create() //Note: Do not remove this comment, otherwise the project file will be corrupted!
				{
					Channel_Page2_Md_TV_Sender18 chn = new Channel_Page2_Md_TV_Sender18();
					// The Guid must stay equal to the one in this class's Channel attribute.
					chn.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender18"), //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0x1001, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						null,   //Icons //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						true, //enabled //Note: Do not remove this comment, otherwise the project file will be corrupted!
						283, //sortOrder //Note: Do not remove this comment, otherwise the project file will be corrupted!
						new Guid("3538D4A0-769F-4AE0-A4C1-EC5358B83D55") //Note: Do not remove this comment, otherwise the project file will be corrupted!
					);
					// Uses the TV station AppType, 4096.
					chn.AppType = (AppType)4096;
					return chn;
				}
				public override string[] Applications
				{
					get
					{															
						return senderApplications;
					}
				}
			}
			#endregion
			#region Homepage_DVD_Arrow_Up
			[Serializable]
			[Channel("8FB25865-5F25-46C7-859A-66AA336508D3",
				Conditional=false
			)]
			public partial class Channel_Page2_Md_DVD_Arrow_Up : Channel
			{
				private Channel_Page2_Md_DVD_Arrow_Up()
				{
				}
				protected Channel_Page2_Md_DVD_Arrow_Up(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo) info, context)
				{
				}
				/// <summary>
				/// Builds the DVD up-arrow key. The DVD keys take sort orders 266 to 270, in the
				/// order up, down, left, right, OK.
				/// </summary>
				public static Channel_Page2_Md_DVD_Arrow_Up Create() //Note: Do not remove this comment, otherwise the project file will be corrupted!
				{
					Channel_Page2_Md_DVD_Arrow_Up chn = new Channel_Page2_Md_DVD_Arrow_Up();
					// Every command code on this page ends in the low byte 0x01, and only the high
					// byte differs between keys. For example, 0x1901 has the high byte 0x19.
					chn.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Up"), //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0x1901, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						null,   //Icons //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						true, //enabled //Note: Do not remove this comment, otherwise the project file will be corrupted!
						266, //sortOrder //Note: Do not remove this comment, otherwise the project file will be corrupted!
						new Guid("8FB25865-5F25-46C7-859A-66AA336508D3") //Note: Do not remove this comment, otherwise the project file will be corrupted!
					);
					// 2048 is a single bit (1 << 11). All DVD keys on this page share this AppType
					// value.
					chn.AppType = (AppType)2048;
					return chn;
				}
				/// <summary>
				/// Unlike the station keys, each DVD key returns its own application list. This one
				/// returns upApplications.
				/// </summary>
				public override string[] Applications
				{
					get
					{															
						return upApplications;
					}
				}
			}
			#endregion
			#region Homepage_DVD_Arrow_Down
			[Serializable]
			[Channel("B4B86341-53FE-42A5-A28D-92F5852A7CE5",
				Conditional=false
			)]
			public partial class Channel_Page2_Md_DVD_Arrow_Down : Channel
			{
				private Channel_Page2_Md_DVD_Arrow_Down()
				{
				}
				protected Channel_Page2_Md_DVD_Arrow_Down(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo) info, context)
				{
				}
				/// <summary>
				/// Builds the DVD down-arrow key, with sort order 267.
				/// </summary>
				public static Channel_Page2_Md_DVD_Arrow_Down Create() //Note: Do not remove this comment, otherwise the project file will be corrupted!
				{
					Channel_Page2_Md_DVD_Arrow_Down chn = new Channel_Page2_Md_DVD_Arrow_Down();
					// The command code is 0x0D01. The Guid must stay equal to the one in this
					// class's Channel attribute.
					chn.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Down"), //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0x0D01, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						null,   //Icons //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						true, //enabled //Note: Do not remove this comment, otherwise the project file will be corrupted!
						267, //sortOrder //Note: Do not remove this comment, otherwise the project file will be corrupted!
						new Guid("B4B86341-53FE-42A5-A28D-92F5852A7CE5") //Note: Do not remove this comment, otherwise the project file will be corrupted!
					);
					// Uses the DVD AppType, 2048.
					chn.AppType = (AppType)2048;
					return chn;
				}
				/// <summary>
				/// Returns downApplications, the list for this key only.
				/// </summary>
				public override string[] Applications
				{
					get
					{															
						return downApplications;
					}
				}
			}
			#endregion
			#region Homepage_DVD_Arrow_Left
			[Serializable]
			[Channel("9CB7E882-DF19-4A1A-B43C-D3149A259BCD",
				Conditional=false
			)]
			public partial class Channel_Page2_Md_DVD_Arrow_Left : Channel
			{
				private Channel_Page2_Md_DVD_Arrow_Left()
				{
				}
				protected Channel_Page2_Md_DVD_Arrow_Left(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo) info, context)
				{
				}
				/// <summary>
				/// Builds the DVD left-arrow key, with sort order 268.
				/// </summary>
				public static Channel_Page2_Md_DVD_Arrow_Left Create() //Note: Do not remove this comment, otherwise the project file will be corrupted!
				{
					Channel_Page2_Md_DVD_Arrow_Left chn = new Channel_Page2_Md_DVD_Arrow_Left();
					// The command code is 0x1201. The Guid must stay equal to the one in this
					// class's Channel attribute.
					chn.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Left"), //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0x1201, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						null,   //Icons //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						true, //enabled //Note: Do not remove this comment, otherwise the project file will be corrupted!
						268, //sortOrder //Note: Do not remove this comment, otherwise the project file will be corrupted!
						new Guid("9CB7E882-DF19-4A1A-B43C-D3149A259BCD") //Note: Do not remove this comment, otherwise the project file will be corrupted!
					);
					// Uses the DVD AppType, 2048.
					chn.AppType = (AppType)2048;
					return chn;
				}
				/// <summary>
				/// The left arrow returns backApplications, so the applications allowed for it come
				/// from that list.
				/// </summary>
				public override string[] Applications
				{
					get
					{															
						return backApplications;
					}
				}
			}
			#endregion
			#region Homepage_DVD_Arrow_Right
			[Serializable]
			[Channel("6222BC8C-DB04-468B-AB6F-49FBE0763F35",
				Conditional=false
			)]
			public partial class Channel_Page2_Md_DVD_Arrow_Right : Channel
			{
				private Channel_Page2_Md_DVD_Arrow_Right()
				{
				}
				protected Channel_Page2_Md_DVD_Arrow_Right(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo) info, context)
				{
				}
				/// <summary>
				/// Builds the DVD right-arrow key, with sort order 269.
				/// </summary>
				public static Channel_Page2_Md_DVD_Arrow_Right Create() //Note: Do not remove this comment, otherwise the project file will be corrupted!
				{
					Channel_Page2_Md_DVD_Arrow_Right chn = new Channel_Page2_Md_DVD_Arrow_Right();
					// The command code is 0x1401. The Guid must stay equal to the one in this
					// class's Channel attribute.
					chn.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Right"), //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0x1401, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						null,   //Icons //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						true, //enabled //Note: Do not remove this comment, otherwise the project file will be corrupted!
						269, //sortOrder //Note: Do not remove this comment, otherwise the project file will be corrupted!
						new Guid("6222BC8C-DB04-468B-AB6F-49FBE0763F35") //Note: Do not remove this comment, otherwise the project file will be corrupted!
					);
					// Uses the DVD AppType, 2048.
					chn.AppType = (AppType)2048;
					return chn;
				}
				/// <summary>
				/// The right arrow returns vorApplications.
				/// </summary>
				public override string[] Applications
				{
					get
					{															
						return vorApplications;
					}
				}
			}
			#endregion
			#region Homepage_DVD_OK
			[Serializable]
			[Channel("8F88C924-279A-41B4-A46F-2CDC81CA858C",
				Conditional=false
			)]
			public partial class Channel_Page2_Md_DVD_OK : Channel
			{
				private Channel_Page2_Md_DVD_OK()
				{
				}
				protected Channel_Page2_Md_DVD_OK(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo) info, context)
				{
				}
				/// <summary>
				/// Builds the DVD OK key, with sort order 270. This closes the DVD run.
				/// </summary>
				public static Channel_Page2_Md_DVD_OK Create() //Note: Do not remove this comment, otherwise the project file will be corrupted!
				{
					Channel_Page2_Md_DVD_OK chn = new Channel_Page2_Md_DVD_OK();
					// The command code is 0x1301. The Guid must stay equal to the one in this
					// class's Channel attribute.
					chn.Initialize(ResourceFactory.RManager.GetString("Text_Md_OK"), //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0x1301, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						null,   //Icons //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						true, //enabled //Note: Do not remove this comment, otherwise the project file will be corrupted!
						270, //sortOrder //Note: Do not remove this comment, otherwise the project file will be corrupted!
						new Guid("8F88C924-279A-41B4-A46F-2CDC81CA858C") //Note: Do not remove this comment, otherwise the project file will be corrupted!
					);
					// Uses the DVD AppType, 2048.
					chn.AppType = (AppType)2048;
					return chn;
				}
				/// <summary>
				/// Returns dvdOKApplications, which is used only by this key.
				/// </summary>
				public override string[] Applications
				{
					get
					{															
						return dvdOKApplications;
					}
				}
			}
			#endregion
			#region Homepage_Video_Back
			[Serializable]
			[Channel("66629190-E480-4AE6-BC8B-70AF72D80018",
				Conditional=false
			)]
			public partial class Channel_Page2_Md_Video_Back : Channel
			{
				private Channel_Page2_Md_Video_Back()
				{
				}
				protected Channel_Page2_Md_Video_Back(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo) info, context)
				{
				}
				/// <summary>
				/// Builds the video back key, with command code 0x0701 and sort order 260. The
				/// forward key follows at 261.
				/// </summary>
				public static Channel_Page2_Md_Video_Back Create() //Note: Do not remove this comment, otherwise the project file will be corrupted!
				{
					Channel_Page2_Md_Video_Back chn = new Channel_Page2_Md_Video_Back();
					// The Guid must stay equal to the one in this class's Channel attribute.
					chn.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Back"), //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0x0701, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						null,   //Icons //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						true, //enabled //Note: Do not remove this comment, otherwise the project file will be corrupted!
						260, //sortOrder //Note: Do not remove this comment, otherwise the project file will be corrupted!
						new Guid("66629190-E480-4AE6-BC8B-70AF72D80018") //Note: Do not remove this comment, otherwise the project file will be corrupted!
					);
					// 16384 is a single bit (1 << 14). Only the two video keys use it.
					chn.AppType = (AppType)16384;
					return chn;
				}
				/// <summary>
				/// The back key returns titleBackApplications, and the forward key returns
				/// titleVorApplications. Changing either list changes the applications allowed for
				/// that key.
				/// </summary>
				public override string[] Applications
				{
					get
					{															
						return titleBackApplications;
					}
				}
			}
			#endregion
			#region Homepage_Video_Foreword
			[Serializable]
			[Channel("2DEEDBD3-CFCC-4F4A-A7FB-0B5A1F0EC723",
				Conditional=false
			)]
			public partial class Channel_Page2_Md_Video_Foreword : Channel
			{
				private Channel_Page2_Md_Video_Foreword()
				{
				}
				protected Channel_Page2_Md_Video_Foreword(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo) info, context)
				{
				}
				/// <summary>
				/// Builds the video forward key, with command code 0x0801 and sort order 261.
				/// </summary>
				public static Channel_Page2_Md_Video_Foreword Create() //Note: Do not remove this comment, otherwise the project file will be corrupted!
				{
					Channel_Page2_Md_Video_Foreword chn = new Channel_Page2_Md_Video_Foreword();
					// The Guid must stay equal to the one in this class's Channel attribute.
					chn.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Foreword"), //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0x0801, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						null,   //Icons //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						true, //enabled //Note: Do not remove this comment, otherwise the project file will be corrupted!
						261, //sortOrder //Note: Do not remove this comment, otherwise the project file will be corrupted!
						new Guid("2DEEDBD3-CFCC-4F4A-A7FB-0B5A1F0EC723") //Note: Do not remove this comment, otherwise the project file will be corrupted!
					);
					// Uses the video AppType, 16384.
					chn.AppType = (AppType)16384;
					return chn;
				}
				/// <summary>
				/// Returns titleVorApplications. It pairs with the back key
				/// above.
				/// </summary>
				public override string[] Applications
				{
					get
					{															
						return titleVorApplications;
					}
				}
			}
			#endregion
			#region Homepage_Tuner_Sender_1
			[Serializable]
			[Channel("202CE837-44E9-4314-884E-1AE403713CB7",
				Conditional=false
			)]
			public partial class Channel_Page2_Md_Tuner_Sender1 : Channel
			{
				private Channel_Page2_Md_Tuner_Sender1()
				{
				}
				protected Channel_Page2_Md_Tuner_Sender1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo) info, context)
				{
				}
				/// <summary>
				/// Builds tuner station key 1. Tuner keys take sort orders 266 to 275, one per
				/// station, and command codes from 0x1701 upward.
				/// </summary>
				public static Channel_Page2_Md_Tuner_Sender1 Create() //Note: Do not remove this comment, otherwise the project file will be corrupted!
				{
					Channel_Page2_Md_Tuner_Sender1 chn = new Channel_Page2_Md_Tuner_Sender1();
					// The Guid must stay equal to the one in this class's Channel attribute.
					chn.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"), //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0x1701, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						null,   //Icons //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						true, //enabled //Note: Do not remove this comment, otherwise the project file will be corrupted!
						266, //sortOrder //Note: Do not remove this comment, otherwise the project file will be corrupted!
						new Guid("202CE837-44E9-4314-884E-1AE403713CB7") //Note: Do not remove this comment, otherwise the project file will be corrupted!
					);
					// 8192 is a single bit (1 << 13). All tuner station keys use this AppType
					// value, which keeps them apart from the TV station keys at 4096.
					chn.AppType = (AppType)8192;
					return chn;
				}
				/// <summary>
				/// Returns the same senderApplications list that the TV station keys use.
				/// </summary>
				public override string[] Applications
				{
					get
					{															
						return senderApplications;
					}
				}
			}
			#endregion
			#region Homepage_Tuner_Sender_2
			[Serializable]
			[Channel("BF03B9DF-4148-4D12-A2A7-11457A03C476",
				Conditional=false
			)]
			public partial class Channel_Page2_Md_Tuner_Sender2 : Channel
			{
				private Channel_Page2_Md_Tuner_Sender2()
				{
				}
				protected Channel_Page2_Md_Tuner_Sender2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo) info, context)
				{
				}
				/// <summary>
				/// Builds tuner station key 2, with command code 0x1801 and sort order 267.
				/// </summary>
				public static Channel_Page2_Md_Tuner_Sender2 Create() //Note: Do not remove this comment, otherwise the project file will be corrupted!
				{
					Channel_Page2_Md_Tuner_Sender2 chn = new Channel_Page2_Md_Tuner_Sender2();
					// The Guid must stay equal to the one in this class's Channel attribute.
					chn.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"), //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0x1801, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						null,   //Icons //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						true, //enabled //Note: Do not remove this comment, otherwise the project file will be corrupted!
						267, //sortOrder //Note: Do not remove this comment, otherwise the project file will be corrupted!
						new Guid("BF03B9DF-4148-4D12-A2A7-11457A03C476") //Note: Do not remove this comment, otherwise the project file will be corrupted!
					);
					// Uses the tuner AppType, 8192.
					chn.AppType = (AppType)8192;
					return chn;
				}
				public override string[] Applications
				{
					get
					{															
						return senderApplications;
					}
				}
			}
			#endregion
			#region Homepage_Tuner_Sender_3
			[Serializable]
			[Channel("B99321D6-160B-4CB6-915A-31021ADD92D2",
				Conditional=false
			)]
			public partial class Channel_Page2_Md_Tuner_Sender3 : Channel
			{
				private Channel_Page2_Md_Tuner_Sender3()
				{
				}
				protected Channel_Page2_Md_Tuner_Sender3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo) info, context)
				{
				}
				/// <summary>
				/// Builds tuner station key 3, with command code 0x1901 and sort order 268.
				/// </summary>
				public static Channel_Page2_Md_Tuner_Sender3 Create() //Note: Do not remove this comment, otherwise the project file will be corrupted!
				{
					Channel_Page2_Md_Tuner_Sender3 chn = new Channel_Page2_Md_Tuner_Sender3();
					// The Guid must stay equal to the one in this class's Channel attribute.
					chn.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"), //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0x1901, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						null,   //Icons //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						true, //enabled //Note: Do not remove this comment, otherwise the project file will be corrupted!
						268, //sortOrder //Note: Do not remove this comment, otherwise the project file will be corrupted!
						new Guid("B99321D6-160B-4CB6-915A-31021ADD92D2") //Note: Do not remove this comment, otherwise the project file will be corrupted!
					);
					// Uses the tuner AppType, 8192.
					chn.AppType = (AppType)8192;
					return chn;
				}
				public override string[] Applications
				{
					get
					{															
						return senderApplications;
					}
				}
			}
			#endregion
			#region Homepage_Tuner_Sender_4
			[Serializable]
			[Channel("7169B594-500C-49C9-8D61-3EF8B1EF77BE",
				Conditional=false
			)]
			public partial class Channel_Page2_Md_Tuner_Sender4 : Channel
			{
				private Channel_Page2_Md_Tuner_Sender4()
				{
				}
				protected Channel_Page2_Md_Tuner_Sender4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo) info, context)
				{
				}
				/// <summary>
				/// Builds tuner station key 4, with command code 0x1A01 and sort order 269.
				/// </summary>
				public static Channel_Page2_Md_Tuner_Sender4 Create() //Note: Do not remove this comment, otherwise the project file will be corrupted!
				{
					Channel_Page2_Md_Tuner_Sender4 chn = new Channel_Page2_Md_Tuner_Sender4();
					// The Guid must stay equal to the one in this class's Channel attribute.
					chn.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"), //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0x1A01, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						null,   //Icons //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						true, //enabled //Note: Do not remove this comment, otherwise the project file will be corrupted!
						269, //sortOrder //Note: Do not remove this comment, otherwise the project file will be corrupted!
						new Guid("7169B594-500C-49C9-8D61-3EF8B1EF77BE") //Note: Do not remove this comment, otherwise the project file will be corrupted!
					);
					// Uses the tuner AppType, 8192.
					chn.AppType = (AppType)8192;
					return chn;
				}
				public override string[] Applications
				{
					get
					{															
						return senderApplications;
					}
				}
			}
			#endregion
			#region Homepage_Tuner_Sender_5
			[Serializable]
			[Channel("24680FED-04CF-45C6-AC9D-5C1F40D8BA9B",
				Conditional=false
			)]
			public partial class Channel_Page2_Md_Tuner_Sender5 : Channel
			{
				private Channel_Page2_Md_Tuner_Sender5()
				{
				}
				protected Channel_Page2_Md_Tuner_Sender5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo) info, context)
				{
				}
				/// <summary>
				/// Builds tuner station key 5, with command code 0x1B01 and sort order 270.
				/// </summary>
				public static Channel_Page2_Md_Tuner_Sender5 Create() //Note: Do not remove this comment, otherwise the project file will be corrupted!
				{
					Channel_Page2_Md_Tuner_Sender5 chn = new Channel_Page2_Md_Tuner_Sender5();
					// The Guid must stay equal to the one in this class's Channel attribute.
					chn.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender5"), //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0x1B01, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						null,   //Icons //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						true, //enabled //Note: Do not remove this comment, otherwise the project file will be corrupted!
						270, //sortOrder //Note: Do not remove this comment, otherwise the project file will be corrupted!
						new Guid("24680FED-04CF-45C6-AC9D-5C1F40D8BA9B") //Note: Do not remove this comment, otherwise the project file will be corrupted!
					);
					// Uses the tuner AppType, 8192.
					chn.AppType = (AppType)8192;
					return chn;
				}
				public override string[] Applications
				{
					get
					{															
						return senderApplications;
					}
				}
			}
			#endregion
			#region Homepage_Tuner_Sender_6
			[Serializable]
			[Channel("EF4C7C5E-A77D-4222-BA2F-13FB6F1E98D2",
				Conditional=false
			)]
			public partial class Channel_Page2_Md_Tuner_Sender6 : Channel
			{
				private Channel_Page2_Md_Tuner_Sender6()
				{
				}
				protected Channel_Page2_Md_Tuner_Sender6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo) info, context)
				{
				}
				/// <summary>
				/// Builds tuner station key 6, with command code 0x1C01 and sort order 271.
				/// </summary>
				public static Channel_Page2_Md_Tuner_Sender6 Create() //Note: Do not remove this comment, otherwise the project file will be corrupted!
				{
					Channel_Page2_Md_Tuner_Sender6 chn = new Channel_Page2_Md_Tuner_Sender6();
					// The Guid must stay equal to the one in this class's Channel attribute.
					chn.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender6"), //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0x1C01, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						null,   //Icons //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						true, //enabled //Note: Do not remove this comment, otherwise the project file will be corrupted!
						271, //sortOrder //Note: Do not remove this comment, otherwise the project file will be corrupted!
						new Guid("EF4C7C5E-A77D-4222-BA2F-13FB6F1E98D2") //Note: Do not remove this comment, otherwise the project file will be corrupted!
					);
					// Uses the tuner AppType, 8192.
					chn.AppType = (AppType)8192;
					return chn;
				}
				public override string[] Applications
				{
					get
					{															
						return senderApplications;
					}
				}
			}
			#endregion
			#region Homepage_Tuner_Sender_7
			[Serializable]
			[Channel("B36CFD36-411A-4CE1-B5AC-948F76A8AED4",
				Conditional=false
			)]
			public partial class Channel_Page2_Md_Tuner_Sender7 : Channel
			{
				private Channel_Page2_Md_Tuner_Sender7()
				{
				}
				protected Channel_Page2_Md_Tuner_Sender7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo) info, context)
				{
				}
				/// <summary>
				/// Builds tuner station key 7. From this key on, the command codes restart at
				/// 0x1101 and rise by 0x0100 per station, up to 0x1401 for station 10.
				/// </summary>
				public static Channel_Page2_Md_Tuner_Sender7 Create() //Note: Do not remove this comment, otherwise the project file will be corrupted!
				{
					Channel_Page2_Md_Tuner_Sender7 chn = new Channel_Page2_Md_Tuner_Sender7();
					// The Guid must stay equal to the one in this class's Channel attribute.
					chn.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender7"), //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0x1101, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						null,   //Icons //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						true, //enabled //Note: Do not remove this comment, otherwise the project file will be corrupted!
						272, //sortOrder //Note: Do not remove this comment, otherwise the project file will be corrupted!
						new Guid("B36CFD36-411A-4CE1-B5AC-948F76A8AED4") //Note: Do not remove this comment, otherwise the project file will be corrupted!
					);
					// Uses the tuner AppType, 8192.
					chn.AppType = (AppType)8192;
					return chn;
				}
				public override string[] Applications
				{
					get
					{															
						return senderApplications;
					}
				}
			}
			#endregion
			#region Homepage_Tuner_Sender_8
			[Serializable]
			[Channel("EB2808C1-8147-4AFE-85A3-2E54D64F8FE3",
				Conditional=false
			)]
			public partial class Channel_Page2_Md_Tuner_Sender8 : Channel
			{
				private Channel_Page2_Md_Tuner_Sender8()
				{
				}
				protected Channel_Page2_Md_Tuner_Sender8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo) info, context)
				{
				}
				/// <summary>
				/// Builds tuner station key 8, with command code 0x1201 and sort order 273.
				/// </summary>
				public static Channel_Page2_Md_Tuner_Sender8 Create() //Note: Do not remove this comment, otherwise the project file will be corrupted!
				{
					Channel_Page2_Md_Tuner_Sender8 chn = new Channel_Page2_Md_Tuner_Sender8();
					// The Guid must stay equal to the one in this class's Channel attribute.
					chn.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender8"), //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0x1201, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						null,   //Icons //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						true, //enabled //Note: Do not remove this comment, otherwise the project file will be corrupted!
						273, //sortOrder //Note: Do not remove this comment, otherwise the project file will be corrupted!
						new Guid("EB2808C1-8147-4AFE-85A3-2E54D64F8FE3") //Note: Do not remove this comment, otherwise the project file will be corrupted!
					);
					// Uses the tuner AppType, 8192.
					chn.AppType = (AppType)8192;
					return chn;
				}
				public override string[] Applications
				{
					get
					{															
						return senderApplications;
					}
				}
			}
			#endregion
			#region Homepage_Tuner_Sender_9
			[Serializable]
			[Channel("4D987922-588E-4DCE-A9F6-7110510A7AB9",
				Conditional=false
			)]
			public partial class Channel_Page2_Md_Tuner_Sender9 : Channel
			{
				private Channel_Page2_Md_Tuner_Sender9()
				{
				}
				protected Channel_Page2_Md_Tuner_Sender9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo) info, context)
				{
				}
				/// <summary>
				/// Builds tuner station key 9, with command code 0x1301 and sort order 274.
				/// </summary>
				public static Channel_Page2_Md_Tuner_Sender9 Create() //Note: Do not remove this comment, otherwise the project file will be corrupted!
				{
					Channel_Page2_Md_Tuner_Sender9 chn = new Channel_Page2_Md_Tuner_Sender9();
					// The Guid must stay equal to the one in this class's Channel attribute.
					chn.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender9"), //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0x1301, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						null,   //Icons //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						true, //enabled //Note: Do not remove this comment, otherwise the project file will be corrupted!
						274, //sortOrder //Note: Do not remove this comment, otherwise the project file will be corrupted!
						new Guid("4D987922-588E-4DCE-A9F6-7110510A7AB9") //Note: Do not remove this comment, otherwise the project file will be corrupted!
					);
					// Uses the tuner AppType, 8192.
					chn.AppType = (AppType)8192;
					return chn;
				}
				public override string[] Applications
				{
					get
					{															
						return senderApplications;
					}
				}
			}
			#endregion
			#region Homepage_Tuner_Sender_10
			[Serializable]
			[Channel("1AD5E3BF-48C7-45C2-B995-B8CE8D341E23",
				Conditional=false
			)]
			public partial class Channel_Page2_Md_Tuner_Sender10 : Channel
			{
				/// <summary>
				/// Kept private so that Create() is the only way to build the entry.
				/// </summary>
				private Channel_Page2_Md_Tuner_Sender10()
				{
				}
				/// <summary>
				/// Rebuilds the entry from serialized data through the base constructor.
				/// </summary>
				protected Channel_Page2_Md_Tuner_Sender10(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo) info, context)
				{
				}
				/// <summary>
				/// Builds tuner station key 10, with command code 0x1401 and sort order 275. This
				/// is the last of the tuner run.
				/// </summary>
				public static Channel_Page2_Md_Tuner_Sender10 Create() //Note: Do not remove this comment, otherwise the project file will be corrupted!
				{
					Channel_Page2_Md_Tuner_Sender10 chn = new Channel_Page2_Md_Tuner_Sender10();
					// The Guid must stay equal to the one in this class's Channel attribute.
					chn.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"), //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0x1401, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						null,   //Icons //Note: Do not remove this comment, otherwise the project file will be corrupted!
						0, //Note: Do not remove this comment, otherwise the project file will be corrupted!
						true, //enabled //Note: Do not remove this comment, otherwise the project file will be corrupted!
						275, //sortOrder //Note: Do not remove this comment, otherwise the project file will be corrupted!
						new Guid("1AD5E3BF-48C7-45C2-B995-B8CE8D341E23") //Note: Do not remove this comment, otherwise the project file will be corrupted!
					);
					// Uses the tuner AppType, 8192.
					chn.AppType = (AppType)8192;
					return chn;
				}
			}
			#endregion
		}
		#endregion
	}
	#endregion
}
