/*
 * Builds the default channel descriptions for the controls of homepage button page 8, with one
 * nested Channel subclass per control. Each class that has a Create method constructs an instance
 * and fills it through the inherited Initialize. Initialize receives a label read from
 * ResourceFactory.RManager, fixed numbers and a GUID, and AppType is assigned afterwards. Each
 * Applications override returns one member of the outer Prod_HomepageButtons, so all channels of
 * one family report the same list. Controls with the same index in the Ctrl_, CtrlA and
 * Ctrl_Symbol families receive identical numbers and differ in GUID, AppType, Applications member
 * and, for symbols, the label key.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Runtime.Serialization;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;


	/// <summary>This product contains data about all external button actions and variables.</summary>
	public partial class Prod_HomepageButtons: Product
	{
		#region Channel Pages
		////////////////////////////////////////////////////////////////////////////////
		#region Page 8 - Homepage Buttons
		/// <summary>Homepage buttons: "External homepage button actions"</summary>
		public partial class Channel_Page8: Channel
		{
			///<summary>Ctrl_2 : "External homepage button actions.Ctrl_2"</summary>
			public partial class Channel_Page8_Ctrl_2: Channel
			{
				///<summary>Constructor which sets the default values of the Channel.</summary>
				public static Channel_Page8_Ctrl_2 Create()
				{
					// Create builds a new instance on every call and caches nothing. The defaults
					// for this control exist only after the Initialize call that follows, so an
					// instance built any other way lacks them.
					Channel_Page8_Ctrl_2 channel = new Channel_Page8_Ctrl_2();
					// The label is looked up by key each time Create runs rather than being stored
					// in the class. The second and sixth arguments follow the series used across
					// this page, 7 + 256 × index and 1793 + index, so index 2 gives 7 + 512 = 519
					// and 1795. CtrlA_2 passes the same label key and the same two numbers, so it
					// is told apart from this channel only by its GUID, AppType and Applications
					// member.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"), 519, null, 0, true, 1795, new Guid("48FD8E03-A691-45CE-A688-96844DDD1B73"));
					// AppType is assigned after Initialize returns, so this is the value the
					// channel holds when Create hands it back. Ctrl_2 through Ctrl_4 are tagged
					// TdUiHybrid, while the CtrlA channels that share their labels are tagged
					// TdAi.
					channel.AppType = AppType.TdUiHybrid;
					return channel;
				}

				///<summary>Description of Applications</summary>
				public override string[] Applications
				{
					get
					{
						// Ctrl_2, Ctrl_3 and Ctrl_4 all return button5Applications, so changing
						// that member changes the reported list for all three at once.
						return Prod_HomepageButtons.button5Applications;
					}
				}
			}
			///<summary>Ctrl_3 : "External homepage button actions.Ctrl_3"</summary>
			[Serializable, ChannelAttribute("4A5495C9-A73B-45E7-802C-707DC06FCF09", Conditional = false)]
			public class Channel_Page8_Ctrl_3: Channel
			{
				/// <summary>
				/// The constructor is private, so code outside this class cannot create a Ctrl_3
				/// directly. It has to go through Create, which makes sure Initialize and the
				/// AppType assignment have run. Deserialization uses the protected constructor
				/// below, which passes info and context unchanged to Channel.
				/// </summary>
				private Channel_Page8_Ctrl_3() {}
				///<summary>Serialization constructor.</summary>
				protected Channel_Page8_Ctrl_3(SerializationInfo info, StreamingContext context): base(info, context) {}

				///<summary>Constructor which sets the default values of the Channel.</summary>
				public static Channel_Page8_Ctrl_3 Create()
				{
					// Each call returns a separate instance, so callers that change one Ctrl_3
					// channel do not affect another.
					Channel_Page8_Ctrl_3 channel = new Channel_Page8_Ctrl_3();
					// Index 3 of the series gives 7 + 256 × 3 = 775 and 1793 + 3 = 1796. The GUID
					// string here is the same as the one in this class's ChannelAttribute, and
					// each attributed class in this file with a Create method repeats its
					// attribute GUID in the same way.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"), 775, null, 0, true, 1796, new Guid("4A5495C9-A73B-45E7-802C-707DC06FCF09"));
					channel.AppType = AppType.TdUiHybrid;
					return channel;
				}

				///<summary>Description of Applications</summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button5Applications;
					}
				}
			}
			///<summary>Ctrl_4 : "External homepage button actions.Ctrl_4"</summary>
			[Serializable, ChannelAttribute("58B51365-495F-4F0F-8AF0-02C023AD1ADE", Conditional = false)]
			public class Channel_Page8_Ctrl_4: Channel
			{
				private Channel_Page8_Ctrl_4() {}
				///<summary>Serialization constructor.</summary>
				protected Channel_Page8_Ctrl_4(SerializationInfo info, StreamingContext context): base(info, context) {}

				///<summary>Constructor which sets the default values of the Channel.</summary>
				public static Channel_Page8_Ctrl_4 Create()
				{
					Channel_Page8_Ctrl_4 channel = new Channel_Page8_Ctrl_4();
					// Index 4 gives 7 + 256 × 4 = 1031 and 1797. These are the last numbers the
					// Ctrl_ family uses, and CtrlA_4 repeats both.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"), 1031, null, 0, true, 1797, new Guid("58B51365-495F-4F0F-8AF0-02C023AD1ADE"));
					channel.AppType = AppType.TdUiHybrid;
					return channel;
				}

				///<summary>Description of Applications</summary>
				public override string[] Applications
				{
					get
					{
						// Ctrl_4 returns the same member as Ctrl_2 and Ctrl_3.
						return Prod_HomepageButtons.button5Applications;
					}
				}
			}
			///<summary>CtrlA_0 : "External homepage button actions.CtrlA_0"</summary>
			[Serializable, ChannelAttribute("4A496842-A76C-4A24-93E7-FAE7AC4BB79D", Conditional = false)]
			public class Channel_Page8_CtrlA_0: Channel
			{
				private Channel_Page8_CtrlA_0() {}
				///<summary>Serialization constructor.</summary>
				protected Channel_Page8_CtrlA_0(SerializationInfo info, StreamingContext context): base(info, context) {}

				///<summary>Constructor which sets the default values of the Channel.</summary>
				public static Channel_Page8_CtrlA_0 Create()
				{
					Channel_Page8_CtrlA_0 channel = new Channel_Page8_CtrlA_0();
					// CtrlA_0 starts the ten-member CtrlA series at index 0, with the base values
					// 7 and 1793. Each later index adds 256 to the first value and 1 to the
					// second. Ctrl_Symbol0 receives the same two numbers under its own label key.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"), 7, null, 0, true, 1793, new Guid("4A496842-A76C-4A24-93E7-FAE7AC4BB79D"));
					// All ten CtrlA channels are tagged TdAi, and that tag is what sets them apart
					// from the Ctrl_ channels that use the same label keys.
					channel.AppType = AppType.TdAi;
					return channel;
				}

				///<summary>Description of Applications</summary>
				public override string[] Applications
				{
					get
					{
						// All ten CtrlA channels return button10Applications, a different member
						// from the one the Ctrl_ family reports.
						return Prod_HomepageButtons.button10Applications;
					}
				}
			}
			///<summary>CtrlA_1 : "External homepage button actions.CtrlA_1"</summary>
			[Serializable, ChannelAttribute("89577AAB-9914-4C1A-984F-39875FCD0D9F", Conditional = false)]
			public class Channel_Page8_CtrlA_1: Channel
			{
				private Channel_Page8_CtrlA_1() {}
				///<summary>Serialization constructor.</summary>
				protected Channel_Page8_CtrlA_1(SerializationInfo info, StreamingContext context): base(info, context) {}

				///<summary>Constructor which sets the default values of the Channel.</summary>
				public static Channel_Page8_CtrlA_1 Create()
				{
					Channel_Page8_CtrlA_1 channel = new Channel_Page8_CtrlA_1();
					// Index 1 gives 7 + 256 = 263 and 1793 + 1 = 1794, the same pair Ctrl_Symbol1
					// uses.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"), 263, null, 0, true, 1794, new Guid("89577AAB-9914-4C1A-984F-39875FCD0D9F"));
					channel.AppType = AppType.TdAi;
					return channel;
				}

				///<summary>Description of Applications</summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
			}
			///<summary>CtrlA_2 : "External homepage button actions.CtrlA_2"</summary>
			[Serializable, ChannelAttribute("816DEBA3-D4CC-474A-9263-7C3443A71BC0", Conditional = false)]
			public class Channel_Page8_CtrlA_2: Channel
			{
				private Channel_Page8_CtrlA_2() {}
				///<summary>Serialization constructor.</summary>
				protected Channel_Page8_CtrlA_2(SerializationInfo info, StreamingContext context): base(info, context) {}

				///<summary>Constructor which sets the default values of the Channel.</summary>
				public static Channel_Page8_CtrlA_2 Create()
				{
					Channel_Page8_CtrlA_2 channel = new Channel_Page8_CtrlA_2();
					// CtrlA_2 uses the same label key and numbers as Ctrl_2 (519 and 1795). Only
					// the GUID passed here and the TdAi tag set next separate the two channels.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"), 519, null, 0, true, 1795, new Guid("816DEBA3-D4CC-474A-9263-7C3443A71BC0"));
					channel.AppType = AppType.TdAi;
					return channel;
				}

				///<summary>Description of Applications</summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
			}
			///<summary>CtrlA_3 : "External homepage button actions.CtrlA_3"</summary>
			[Serializable, ChannelAttribute("08DFF1D7-4FCB-4165-911B-4F2EBECDB182", Conditional = false)]
			public class Channel_Page8_CtrlA_3: Channel
			{
				private Channel_Page8_CtrlA_3() {}
				///<summary>Serialization constructor.</summary>
				protected Channel_Page8_CtrlA_3(SerializationInfo info, StreamingContext context): base(info, context) {}

				///<summary>Constructor which sets the default values of the Channel.</summary>
				public static Channel_Page8_CtrlA_3 Create()
				{
					Channel_Page8_CtrlA_3 channel = new Channel_Page8_CtrlA_3();
					// Index 3 gives 775 and 1796, matching Ctrl_3 and Ctrl_Symbol3.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"), 775, null, 0, true, 1796, new Guid("08DFF1D7-4FCB-4165-911B-4F2EBECDB182"));
					channel.AppType = AppType.TdAi;
					return channel;
				}

				///<summary>Description of Applications</summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
			}
			///<summary>CtrlA_4 : "External homepage button actions.CtrlA_4"</summary>
			[Serializable, ChannelAttribute("D0822D9D-B517-40B9-9A2B-E1C53EB3D843", Conditional = false)]
			public class Channel_Page8_CtrlA_4: Channel
			{
				private Channel_Page8_CtrlA_4() {}
				///<summary>Serialization constructor.</summary>
				protected Channel_Page8_CtrlA_4(SerializationInfo info, StreamingContext context): base(info, context) {}

				///<summary>Constructor which sets the default values of the Channel.</summary>
				public static Channel_Page8_CtrlA_4 Create()
				{
					Channel_Page8_CtrlA_4 channel = new Channel_Page8_CtrlA_4();
					// Index 4 gives 1031 and 1797, matching Ctrl_4 and Ctrl_Symbol4.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"), 1031, null, 0, true, 1797, new Guid("D0822D9D-B517-40B9-9A2B-E1C53EB3D843"));
					channel.AppType = AppType.TdAi;
					return channel;
				}

				///<summary>Description of Applications</summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
			}
			///<summary>CtrlA_5 : "External homepage button actions.CtrlA_5"</summary>
			[Serializable, ChannelAttribute("F2323079-4519-4D37-BA2B-2A9B645834E5", Conditional = false)]
			public class Channel_Page8_CtrlA_5: Channel
			{
				private Channel_Page8_CtrlA_5() {}
				///<summary>Serialization constructor.</summary>
				protected Channel_Page8_CtrlA_5(SerializationInfo info, StreamingContext context): base(info, context) {}

				///<summary>Constructor which sets the default values of the Channel.</summary>
				public static Channel_Page8_CtrlA_5 Create()
				{
					Channel_Page8_CtrlA_5 channel = new Channel_Page8_CtrlA_5();
					// From index 5 on, CtrlA has no Ctrl_ counterpart on this page. The numbers
					// come from the same series: 7 + 256 × 5 = 1287 and 1793 + 5 = 1798.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton5"), 1287, null, 0, true, 1798, new Guid("F2323079-4519-4D37-BA2B-2A9B645834E5"));
					channel.AppType = AppType.TdAi;
					return channel;
				}

				///<summary>Description of Applications</summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
			}
			///<summary>CtrlA_6 : "External homepage button actions.CtrlA_6"</summary>
			[Serializable, ChannelAttribute("8E736DE3-2654-4D07-B6BE-4F88C745AEF2", Conditional = false)]
			public class Channel_Page8_CtrlA_6: Channel
			{
				private Channel_Page8_CtrlA_6() {}
				///<summary>Serialization constructor.</summary>
				protected Channel_Page8_CtrlA_6(SerializationInfo info, StreamingContext context): base(info, context) {}

				///<summary>Constructor which sets the default values of the Channel.</summary>
				public static Channel_Page8_CtrlA_6 Create()
				{
					Channel_Page8_CtrlA_6 channel = new Channel_Page8_CtrlA_6();
					// Index 6 gives 7 + 1536 = 1543 and 1799. Ctrl_Symbol6 uses the same pair.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton6"), 1543, null, 0, true, 1799, new Guid("8E736DE3-2654-4D07-B6BE-4F88C745AEF2"));
					channel.AppType = AppType.TdAi;
					return channel;
				}

				///<summary>Description of Applications</summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
			}
			///<summary>CtrlA_7 : "External homepage button actions.CtrlA_7"</summary>
			[Serializable, ChannelAttribute("7A9E3F84-913C-4140-B630-0EBF5CF6EBA4", Conditional = false)]
			public class Channel_Page8_CtrlA_7: Channel
			{
				private Channel_Page8_CtrlA_7() {}
				///<summary>Serialization constructor.</summary>
				protected Channel_Page8_CtrlA_7(SerializationInfo info, StreamingContext context): base(info, context) {}

				///<summary>Constructor which sets the default values of the Channel.</summary>
				public static Channel_Page8_CtrlA_7 Create()
				{
					Channel_Page8_CtrlA_7 channel = new Channel_Page8_CtrlA_7();
					// Index 7 gives 7 + 1792 = 1799 and 1800. This is the highest index the
					// Ctrl_Symbol family also reaches.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton7"), 1799, null, 0, true, 1800, new Guid("7A9E3F84-913C-4140-B630-0EBF5CF6EBA4"));
					channel.AppType = AppType.TdAi;
					return channel;
				}

				///<summary>Description of Applications</summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
			}
			///<summary>CtrlA_8 : "External homepage button actions.CtrlA_8"</summary>
			[Serializable, ChannelAttribute("8EAA9FDD-FA46-4434-B49D-A7AF0151372F", Conditional = false)]
			public class Channel_Page8_CtrlA_8: Channel
			{
				private Channel_Page8_CtrlA_8() {}
				///<summary>Serialization constructor.</summary>
				protected Channel_Page8_CtrlA_8(SerializationInfo info, StreamingContext context): base(info, context) {}

				///<summary>Constructor which sets the default values of the Channel.</summary>
				public static Channel_Page8_CtrlA_8 Create()
				{
					Channel_Page8_CtrlA_8 channel = new Channel_Page8_CtrlA_8();
					// Index 8 gives 7 + 2048 = 2055 and 1801. No symbol channel shares these
					// numbers.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton8"), 2055, null, 0, true, 1801, new Guid("8EAA9FDD-FA46-4434-B49D-A7AF0151372F"));
					channel.AppType = AppType.TdAi;
					return channel;
				}

				///<summary>Description of Applications</summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
			}
			///<summary>CtrlA_9 : "External homepage button actions.CtrlA_9"</summary>
			[Serializable, ChannelAttribute("F2D3CDB1-2510-49E2-9301-A88F30325B48", Conditional = false)]
			public class Channel_Page8_CtrlA_9: Channel
			{
				private Channel_Page8_CtrlA_9() {}
				///<summary>Serialization constructor.</summary>
				protected Channel_Page8_CtrlA_9(SerializationInfo info, StreamingContext context): base(info, context) {}

				///<summary>Constructor which sets the default values of the Channel.</summary>
				public static Channel_Page8_CtrlA_9 Create()
				{
					Channel_Page8_CtrlA_9 channel = new Channel_Page8_CtrlA_9();
					// Index 9 is the last in the CtrlA series, giving 7 + 2304 = 2311 and 1793 + 9
					// = 1802.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton9"), 2311, null, 0, true, 1802, new Guid("F2D3CDB1-2510-49E2-9301-A88F30325B48"));
					channel.AppType = AppType.TdAi;
					return channel;
				}

				///<summary>Description of Applications</summary>
				public override string[] Applications
				{
					get
					{
						// Like the nine CtrlA channels before it, this one returns
						// button10Applications.
						return Prod_HomepageButtons.button10Applications;
					}
				}
			}
			///<summary>Ctrl_Symbol0 : "External homepage button actions.Ctrl_Symbol0"</summary>
			[Serializable, ChannelAttribute("C2212425-1631-4C2F-AA93-97B10521459E", Conditional = false)]
			public class Channel_Page8_Ctrl_Symbol0: Channel
			{
				private Channel_Page8_Ctrl_Symbol0() {}
				///<summary>Serialization constructor.</summary>
				protected Channel_Page8_Ctrl_Symbol0(SerializationInfo info, StreamingContext context): base(info, context) {}

				///<summary>Constructor which sets the default values of the Channel.</summary>
				public static Channel_Page8_Ctrl_Symbol0 Create()
				{
					Channel_Page8_Ctrl_Symbol0 channel = new Channel_Page8_Ctrl_Symbol0();
					// The symbol channels read their labels from Text_ControlSymbolN keys instead
					// of the button keys. They still reuse the button series numbers, so
					// Ctrl_Symbol0 gets 7 and 1793 exactly as CtrlA_0 does.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol0"), 7, null, 0, true, 1793, new Guid("C2212425-1631-4C2F-AA93-97B10521459E"));
					// All eight Ctrl_Symbol channels are tagged TdUiPma, which separates them from
					// both button families.
					channel.AppType = AppType.TdUiPma;
					return channel;
				}

				///<summary>Description of Applications</summary>
				public override string[] Applications
				{
					get
					{
						// All eight Ctrl_Symbol channels return symbolApplications.
						return Prod_HomepageButtons.symbolApplications;
					}
				}
			}
			///<summary>Ctrl_Symbol1 : "External homepage button actions.Ctrl_Symbol1"</summary>
			[Serializable, ChannelAttribute("72BF6DDE-C5D6-4C03-AE9C-5462DCE5C277", Conditional = false)]
			public class Channel_Page8_Ctrl_Symbol1: Channel
			{
				private Channel_Page8_Ctrl_Symbol1() {}
				///<summary>Serialization constructor.</summary>
				protected Channel_Page8_Ctrl_Symbol1(SerializationInfo info, StreamingContext context): base(info, context) {}

				///<summary>Constructor which sets the default values of the Channel.</summary>
				public static Channel_Page8_Ctrl_Symbol1 Create()
				{
					Channel_Page8_Ctrl_Symbol1 channel = new Channel_Page8_Ctrl_Symbol1();
					// Index 1 gives 263 and 1794.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol1"), 263, null, 0, true, 1794, new Guid("72BF6DDE-C5D6-4C03-AE9C-5462DCE5C277"));
					channel.AppType = AppType.TdUiPma;
					return channel;
				}

				///<summary>Description of Applications</summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.symbolApplications;
					}
				}
			}
			///<summary>Ctrl_Symbol2 : "External homepage button actions.Ctrl_Symbol2"</summary>
			[Serializable, ChannelAttribute("2C7FF26E-DDFF-4743-96D2-971E15F2B304", Conditional = false)]
			public class Channel_Page8_Ctrl_Symbol2: Channel
			{
				private Channel_Page8_Ctrl_Symbol2() {}
				///<summary>Serialization constructor.</summary>
				protected Channel_Page8_Ctrl_Symbol2(SerializationInfo info, StreamingContext context): base(info, context) {}

				///<summary>Constructor which sets the default values of the Channel.</summary>
				public static Channel_Page8_Ctrl_Symbol2 Create()
				{
					Channel_Page8_Ctrl_Symbol2 channel = new Channel_Page8_Ctrl_Symbol2();
					// Index 2 gives 519 and 1795, the same pair as Ctrl_2 and CtrlA_2. Here it
					// comes with the symbol label key and this class's own GUID.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol2"), 519, null, 0, true, 1795, new Guid("2C7FF26E-DDFF-4743-96D2-971E15F2B304"));
					channel.AppType = AppType.TdUiPma;
					return channel;
				}

				///<summary>Description of Applications</summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.symbolApplications;
					}
				}
			}
			///<summary>Ctrl_Symbol3 : "External homepage button actions.Ctrl_Symbol3"</summary>
			[Serializable, ChannelAttribute("79D6427F-6141-47D5-A8C4-C1EA258D341A", Conditional = false)]
			public class Channel_Page8_Ctrl_Symbol3: Channel
			{
				private Channel_Page8_Ctrl_Symbol3() {}
				///<summary>Serialization constructor.</summary>
				protected Channel_Page8_Ctrl_Symbol3(SerializationInfo info, StreamingContext context): base(info, context) {}

				///<summary>Constructor which sets the default values of the Channel.</summary>
				public static Channel_Page8_Ctrl_Symbol3 Create()
				{
					Channel_Page8_Ctrl_Symbol3 channel = new Channel_Page8_Ctrl_Symbol3();
					// Index 3 gives 775 and 1796.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol3"), 775, null, 0, true, 1796, new Guid("79D6427F-6141-47D5-A8C4-C1EA258D341A"));
					channel.AppType = AppType.TdUiPma;
					return channel;
				}

				///<summary>Description of Applications</summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.symbolApplications;
					}
				}
			}
			///<summary>Ctrl_Symbol4 : "External homepage button actions.Ctrl_Symbol4"</summary>
			[Serializable, ChannelAttribute("405CFACD-85DA-4957-944C-4AB4EA24E969", Conditional = false)]
			public class Channel_Page8_Ctrl_Symbol4: Channel
			{
				private Channel_Page8_Ctrl_Symbol4() {}
				///<summary>Serialization constructor.</summary>
				protected Channel_Page8_Ctrl_Symbol4(SerializationInfo info, StreamingContext context): base(info, context) {}

				///<summary>Constructor which sets the default values of the Channel.</summary>
				public static Channel_Page8_Ctrl_Symbol4 Create()
				{
					Channel_Page8_Ctrl_Symbol4 channel = new Channel_Page8_Ctrl_Symbol4();
					// Index 4 gives 1031 and 1797.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol4"), 1031, null, 0, true, 1797, new Guid("405CFACD-85DA-4957-944C-4AB4EA24E969"));
					channel.AppType = AppType.TdUiPma;
					return channel;
				}

				///<summary>Description of Applications</summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.symbolApplications;
					}
				}
			}
			///<summary>Ctrl_Symbol5 : "External homepage button actions.Ctrl_Symbol5"</summary>
			[Serializable, ChannelAttribute("1D2C83F1-4E41-4E60-8833-B839EC898B8D", Conditional = false)]
			public class Channel_Page8_Ctrl_Symbol5: Channel
			{
				private Channel_Page8_Ctrl_Symbol5() {}
				///<summary>Serialization constructor.</summary>
				protected Channel_Page8_Ctrl_Symbol5(SerializationInfo info, StreamingContext context): base(info, context) {}

				///<summary>Constructor which sets the default values of the Channel.</summary>
				public static Channel_Page8_Ctrl_Symbol5 Create()
				{
					Channel_Page8_Ctrl_Symbol5 channel = new Channel_Page8_Ctrl_Symbol5();
					// Index 5 gives 1287 and 1798.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol5"), 1287, null, 0, true, 1798, new Guid("1D2C83F1-4E41-4E60-8833-B839EC898B8D"));
					channel.AppType = AppType.TdUiPma;
					return channel;
				}

				///<summary>Description of Applications</summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.symbolApplications;
					}
				}
			}
			///<summary>Ctrl_Symbol6 : "External homepage button actions.Ctrl_Symbol6"</summary>
			[Serializable, ChannelAttribute("0C55BA4C-8019-4885-A962-697B69501D37", Conditional = false)]
			public class Channel_Page8_Ctrl_Symbol6: Channel
			{
				private Channel_Page8_Ctrl_Symbol6() {}
				///<summary>Serialization constructor.</summary>
				protected Channel_Page8_Ctrl_Symbol6(SerializationInfo info, StreamingContext context): base(info, context) {}

				///<summary>Constructor which sets the default values of the Channel.</summary>
				public static Channel_Page8_Ctrl_Symbol6 Create()
				{
					Channel_Page8_Ctrl_Symbol6 channel = new Channel_Page8_Ctrl_Symbol6();
					// Index 6 gives 1543 and 1799.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol6"), 1543, null, 0, true, 1799, new Guid("0C55BA4C-8019-4885-A962-697B69501D37"));
					channel.AppType = AppType.TdUiPma;
					return channel;
				}

				///<summary>Description of Applications</summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.symbolApplications;
					}
				}
			}
			///<summary>Ctrl_Symbol7 : "External homepage button actions.Ctrl_Symbol7"</summary>
			[Serializable, ChannelAttribute("F9D4B9E8-707A-46CB-8EE3-BF5A10FD3E9F", Conditional = false)]
			public class Channel_Page8_Ctrl_Symbol7: Channel
			{
				private Channel_Page8_Ctrl_Symbol7() {}
				///<summary>Serialization constructor.</summary>
				protected Channel_Page8_Ctrl_Symbol7(SerializationInfo info, StreamingContext context): base(info, context) {}

				///<summary>Constructor which sets the default values of the Channel.</summary>
				public static Channel_Page8_Ctrl_Symbol7 Create()
				{
					Channel_Page8_Ctrl_Symbol7 channel = new Channel_Page8_Ctrl_Symbol7();
					// Index 7 is the last symbol, giving 7 + 256 × 7 = 1799 and 1800.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol7"), 1799, null, 0, true, 1800, new Guid("F9D4B9E8-707A-46CB-8EE3-BF5A10FD3E9F"));
					channel.AppType = AppType.TdUiPma;
					return channel;
				}

				///<summary>Description of Applications</summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.symbolApplications;
					}
				}
			}
			///<summary>Ctrl_FooterLeft : "Text_FooterLeft"</summary>
			[Serializable, ChannelAttribute("45F0BEF1-9079-4AC0-A233-A706B82C33E9", Conditional = false)]
			public class Channel_Page8_Ctrl_FooterLeft: Channel
			{
				/// <summary>
				/// The private constructor means footer channels, like the buttons, are only built
				/// through Create or through deserialization.
				/// </summary>
				private Channel_Page8_Ctrl_FooterLeft() {}
				///<summary>Serialization constructor.</summary>
				protected Channel_Page8_Ctrl_FooterLeft(SerializationInfo info, StreamingContext context): base(info, context) {}

				///<summary>Constructor which sets the default values of the Channel.</summary>
				public static Channel_Page8_Ctrl_FooterLeft Create()
				{
					Channel_Page8_Ctrl_FooterLeft channel = new Channel_Page8_Ctrl_FooterLeft();
					// The footer continues the second-argument series past the buttons with 7 +
					// 256 × 10 = 2567. The sixth argument is 1809 rather than the next button
					// value, 1803. The text key is Text_FooterLeft, the same key Md_FooterLeft
					// uses.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"), 2567, null, 0, true, 1809, new Guid("45F0BEF1-9079-4AC0-A233-A706B82C33E9"));
					// Both Ctrl_ footer channels share one AppType value that no button or symbol
					// channel on this page uses.
					channel.AppType = AppType.TdUiHybridHumaxAiPmaTkgs;
					return channel;
				}

				///<summary>Description of Applications</summary>
				public override string[] Applications
				{
					get
					{
						// The left and right footers each return their own member,
						// ctrlLinkLeftApplications and ctrlLinkRightApplications, rather than one
						// shared list.
						return Prod_HomepageButtons.ctrlLinkLeftApplications;
					}
				}
			}
			///<summary>Ctrl_FooterRight : "Text_FooterRight"</summary>
			[Serializable, ChannelAttribute("75BEEAD5-7E20-4048-8707-B694AB458773", Conditional = false)]
			public class Channel_Page8_Ctrl_FooterRight: Channel
			{
				private Channel_Page8_Ctrl_FooterRight() {}
				///<summary>Serialization constructor.</summary>
				protected Channel_Page8_Ctrl_FooterRight(SerializationInfo info, StreamingContext context): base(info, context) {}

				///<summary>Constructor which sets the default values of the Channel.</summary>
				public static Channel_Page8_Ctrl_FooterRight Create()
				{
					Channel_Page8_Ctrl_FooterRight channel = new Channel_Page8_Ctrl_FooterRight();
					// The right footer takes the next step in both series after the left footer: 7
					// + 256 × 11 = 2823 and 1809 + 1 = 1810.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), 2823, null, 0, true, 1810, new Guid("75BEEAD5-7E20-4048-8707-B694AB458773"));
					channel.AppType = AppType.TdUiHybridHumaxAiPmaTkgs;
					return channel;
				}

				///<summary>Description of Applications</summary>
				public override string[] Applications
				{
					get
					{
						// Only this class returns ctrlLinkRightApplications.
						return Prod_HomepageButtons.ctrlLinkRightApplications;
					}
				}
			}
			///<summary>Md_FooterLeft : "Text_FooterLeft"</summary>
			[Serializable, ChannelAttribute("D55208E6-CDCE-4510-A43A-7D7FC8721CE0", Conditional = false)]
			public class Channel_Page8_Md_FooterLeft: Channel
			{
				private Channel_Page8_Md_FooterLeft() {}
				///<summary>Serialization constructor.</summary>
				protected Channel_Page8_Md_FooterLeft(SerializationInfo info, StreamingContext context): base(info, context) {}

				///<summary>Constructor which sets the default values of the Channel.</summary>
				public static Channel_Page8_Md_FooterLeft Create()
				{
					Channel_Page8_Md_FooterLeft channel = new Channel_Page8_Md_FooterLeft();
					// Md_FooterLeft shares the label key and 2567 with Ctrl_FooterLeft but passes
					// 1825 as the sixth argument instead of 1809. Together with its own GUID, that
					// keeps the two left-footer channels distinct.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"), 2567, null, 0, true, 1825, new Guid("D55208E6-CDCE-4510-A43A-7D7FC8721CE0"));
					// This AppType differs from the one on the Ctrl_ footers, so the two
					// left-footer channels are tagged for different application sets.
					channel.AppType = AppType.IpEpgVodMyP2pCaPmaLicenseHumaxAiHbbtv;
					return channel;
				}

				///<summary>Description of Applications</summary>
				public override string[] Applications
				{
					get
					{
						// Md_FooterLeft returns mediaLinkApplicationsLeft, a separate member from
						// the ctrlLink lists that the Ctrl_ footers report.
						return Prod_HomepageButtons.mediaLinkApplicationsLeft;
					}
				}
			}
			///<summary>Md_FooterRight : "Text_FooterRight"</summary>
			[Serializable, ChannelAttribute("E592F570-392A-4036-B59A-AEB0B82A14FC", Conditional = false)]
			public partial class Channel_Page8_Md_FooterRight: Channel
			{
				/// <summary>
				/// As with every other attributed class on this page, this constructor is private,
				/// so outside code cannot create a Md_FooterRight directly. Deserialization goes
				/// through the protected constructor below, which passes info and context unchanged
				/// to Channel.
				/// </summary>
				private Channel_Page8_Md_FooterRight() {}
				///<summary>Serialization constructor.</summary>
				protected Channel_Page8_Md_FooterRight(SerializationInfo info, StreamingContext context): base(info, context) {}
			}
		}
		#endregion
		////////////////////////////////////////////////////////////////////////////////
		#endregion Channel Pages
	}
}
