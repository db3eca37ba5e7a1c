/*
 * Declares the Page 5 channel types nested in Prod_HomepageButtons.Channel_Page5. There are
 * fourteen sender channels (Sender5 to Sender18), five Ctrl button channels and five CtrlA button
 * channels. Every class follows one pattern. A private constructor forces creation through a
 * static Create. Create calls Initialize with text looked up by resource key, two numbers, a GUID
 * and fixed null, 0 and true arguments, then assigns AppType. Applications returns one of three
 * shared arrays (senderApplications, button5Applications or button10Applications), picked by
 * group, and a serialization constructor hands restored state to Channel.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	/// <summary>
	/// Homepagebuttons has been changed through 101.  PDB numbers remain to maintain consistency.
	/// The Homepage Widgets are now separate into 3 products.  HomepageWidgets10, HomepageWidgets5, and HomepageWidgets.
	/// Product for 30m homepage widgets only configurations
	/// </summary>
	public partial class Prod_HomepageButtons : Product
	{
		#region Channels

		//Channels 
		//goal is to be able to write managed values to any of 18 Control Button Channels
		// any user controlled setting (page or widget) has to be driven by a single channel
		// the same "button" can't be multiple channels
		// future user controlled Page 1 or 5 settings, need only add another channel.
		// button10 touchpanel for M/T only has 10 buttons, and remove page 1 talent channel

		#region Page5
		public partial class Channel_Page5 : Channel
		{
			/// <summary>
			/// Sender channel 5. The GUID in the Channel attribute is the same text that Create
			/// passes to Initialize, and each class in this group keeps the two identical.
			/// Conditional is false on every channel declared here.
			/// </summary>
			[Serializable]
			[Channel("E19BCBE9-3CDC-4953-BF13-10A64EC2611B",Conditional=false)]

			public class Channel_Page5_Md_Tuner_Sender5 : Channel
			{
				/// <summary>
				/// Private, so code outside the class can get an instance only from Create, which
				/// always runs Initialize and sets AppType. An instance built any other way would
				/// skip both steps.
				/// </summary>
				private Channel_Page5_Md_Tuner_Sender5(){;}

				/// <summary>
				/// Deserialization constructor required by the Serializable pattern. It does no
				/// work of its own and leaves restoring state to Channel, so a deserialized channel
				/// takes its values from the stream rather than from Create.
				/// </summary>
				protected Channel_Page5_Md_Tuner_Sender5(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context):base(info,context){}

				/// <summary>
				/// Builds a ready channel in two steps: Initialize with the text under key
				/// Text_Md_Sender5, 0x1b04, null, 0, true, 1038 and the class GUID, then AppType.
				/// </summary>
				public static Channel_Page5_Md_Tuner_Sender5 Create()
				{
					Channel_Page5_Md_Tuner_Sender5 channel = new Channel_Page5_Md_Tuner_Sender5();

					// The sixth argument counts up by one across the sender classes, from 1038
					// here to 1051 for Sender18. The second argument does not follow class order:
					// 0x1b04, 0x1c04, then 0x1104 up to 0x1604, then 0x0904, then 0x0c04 up to
					// 0x1004. Every one ends in 04, and no two classes here share one.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender5"),
						0x1b04,
						null,
						0,
						true,
						1038,
						new System.Guid("E19BCBE9-3CDC-4953-BF13-10A64EC2611B"));
					// Assigned after Initialize returns. Every sender class uses this same stacked
					// advanced tuner widget AppType.
					channel.AppType = AppType.APPTYPE_STACKED_ADVANCED_TUNER_WIDGET_5p0;
					return channel;
				}

				/// <summary>
				/// Every sender class returns senderApplications, so editing that shared value
				/// changes what all fourteen sender channels report.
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
			/// Sender channel 6. It follows the Sender5 pattern with key Text_Md_Sender6, second
			/// argument 0x1c04 and sixth argument 1039.
			/// </summary>
			[Serializable]
			[Channel("76E9358B-3C58-4F80-BD2B-13236183AEB1",Conditional=false)]
			public class Channel_Page5_Md_Tuner_Sender6 : Channel
			{
				private Channel_Page5_Md_Tuner_Sender6(){;}

				protected Channel_Page5_Md_Tuner_Sender6(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context):base(info,context){}

				public static Channel_Page5_Md_Tuner_Sender6 Create()
				{
					Channel_Page5_Md_Tuner_Sender6 channel = new Channel_Page5_Md_Tuner_Sender6();

					// 0x1c04 is the only sender value here above 0x1b04. Together with Sender5 it
					// stands apart from the 0x1104 to 0x1604 run that follows.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender6"),
						0x1c04,
						null,
						0,
						true,
						1039,
						new System.Guid("76E9358B-3C58-4F80-BD2B-13236183AEB1"));
					channel.AppType = AppType.APPTYPE_STACKED_ADVANCED_TUNER_WIDGET_5p0;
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
			/// Sender channel 7. It uses key Text_Md_Sender7, 0x1104 and 1040.
			/// </summary>
			[Serializable]
			[Channel("3FB0A1DE-1B87-4F80-B6DA-E34F70EFA81A",Conditional=false)]
			public class Channel_Page5_Md_Tuner_Sender7 : Channel
			{
				private Channel_Page5_Md_Tuner_Sender7(){;}

				protected Channel_Page5_Md_Tuner_Sender7(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context):base(info,context){}

				public static Channel_Page5_Md_Tuner_Sender7 Create()
				{
					Channel_Page5_Md_Tuner_Sender7 channel = new Channel_Page5_Md_Tuner_Sender7();

					// 0x1104 starts a run that steps by 0x0100 through Sender12: 0x1104, 0x1204,
					// 0x1304, 0x1404, 0x1504, 0x1604.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender7"),
						0x1104,
						null,
						0,
						true,
						1040,
						new System.Guid("3FB0A1DE-1B87-4F80-B6DA-E34F70EFA81A"));
					channel.AppType = AppType.APPTYPE_STACKED_ADVANCED_TUNER_WIDGET_5p0;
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
			/// Sender channel 8. It uses key Text_Md_Sender8, 0x1204 and 1041.
			/// </summary>
			[Serializable]
			[Channel("0500C787-A7AC-45B5-96B5-F50409443E7E",Conditional=false)]
			public class Channel_Page5_Md_Tuner_Sender8 : Channel
			{
				private Channel_Page5_Md_Tuner_Sender8(){;}

				protected Channel_Page5_Md_Tuner_Sender8(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context):base(info,context){}

				public static Channel_Page5_Md_Tuner_Sender8 Create()
				{
					Channel_Page5_Md_Tuner_Sender8 channel = new Channel_Page5_Md_Tuner_Sender8();

					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender8"),
						0x1204,
						null,
						0,
						true,
						1041,
						new System.Guid("0500C787-A7AC-45B5-96B5-F50409443E7E"));
					channel.AppType = AppType.APPTYPE_STACKED_ADVANCED_TUNER_WIDGET_5p0;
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
			/// Sender channel 9. It uses key Text_Md_Sender9, 0x1304 and 1042.
			/// </summary>
			[Serializable]
			[Channel("8D927440-67D2-48B7-AE85-FB0AD210FC13",Conditional=false)]
			public class Channel_Page5_Md_Tuner_Sender9 : Channel
			{
				private Channel_Page5_Md_Tuner_Sender9(){;}

				protected Channel_Page5_Md_Tuner_Sender9(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context):base(info,context){}

				public static Channel_Page5_Md_Tuner_Sender9 Create()
				{
					Channel_Page5_Md_Tuner_Sender9 channel = new Channel_Page5_Md_Tuner_Sender9();

					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender9"),
						0x1304,
						null,
						0,
						true,
						1042,
						new System.Guid("8D927440-67D2-48B7-AE85-FB0AD210FC13"));
					channel.AppType = AppType.APPTYPE_STACKED_ADVANCED_TUNER_WIDGET_5p0;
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
			/// Sender channel 10. It uses key Text_Md_Sender10, 0x1404 and 1043.
			/// </summary>
			[Serializable]
			[Channel("5619E936-8CE8-47BC-A7F6-8DC7A0520B84",Conditional=false)]
			public class Channel_Page5_Md_Tuner_Sender10 : Channel
			{
				private Channel_Page5_Md_Tuner_Sender10(){;}

				protected Channel_Page5_Md_Tuner_Sender10(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context):base(info,context){}

				public static Channel_Page5_Md_Tuner_Sender10 Create()
				{
					Channel_Page5_Md_Tuner_Sender10 channel = new Channel_Page5_Md_Tuner_Sender10();

					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"),
						0x1404,
						null,
						0,
						true,
						1043,
						new System.Guid("5619E936-8CE8-47BC-A7F6-8DC7A0520B84"));
					channel.AppType = AppType.APPTYPE_STACKED_ADVANCED_TUNER_WIDGET_5p0;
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
			/// Sender channel 11. It uses key Text_Md_Sender11, 0x1504 and 1044.
			/// </summary>
			[Serializable]
			[Channel("A769C4FD-9EC1-4CCA-9223-3779A307380E",Conditional=false)]
			public class Channel_Page5_Md_Tuner_Sender11 : Channel
			{
				private Channel_Page5_Md_Tuner_Sender11(){;}

				protected Channel_Page5_Md_Tuner_Sender11(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context):base(info,context){}

				public static Channel_Page5_Md_Tuner_Sender11 Create()
				{
					Channel_Page5_Md_Tuner_Sender11 channel = new Channel_Page5_Md_Tuner_Sender11();

					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender11"),
						0x1504,
						null,
						0,
						true,
						1044,
						new System.Guid("A769C4FD-9EC1-4CCA-9223-3779A307380E"));
					channel.AppType = AppType.APPTYPE_STACKED_ADVANCED_TUNER_WIDGET_5p0;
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
			/// Sender channel 12. It uses key Text_Md_Sender12, 0x1604 and 1045, which ends the
			/// 0x0100-step run begun at Sender7.
			/// </summary>
			[Serializable]
			[Channel("30538BC3-4B88-479E-BCB5-50B78E8DD55A",Conditional=false)]
			public class Channel_Page5_Md_Tuner_Sender12 : Channel
			{
				private Channel_Page5_Md_Tuner_Sender12(){;}

				protected Channel_Page5_Md_Tuner_Sender12(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context):base(info,context){}

				public static Channel_Page5_Md_Tuner_Sender12 Create()
				{
					Channel_Page5_Md_Tuner_Sender12 channel = new Channel_Page5_Md_Tuner_Sender12();

					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender12"),
						0x1604,
						null,
						0,
						true,
						1045,
						new System.Guid("30538BC3-4B88-479E-BCB5-50B78E8DD55A"));
					channel.AppType = AppType.APPTYPE_STACKED_ADVANCED_TUNER_WIDGET_5p0;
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
			/// Sender channel 13. It uses key Text_Md_Sender13, 0x0904 and 1046.
			/// </summary>
			[Serializable]
			[Channel("27A6275C-822A-4545-ABE0-87ADC2C6E067",Conditional=false)]
			public class Channel_Page5_Md_Tuner_Sender13 : Channel
			{
				private Channel_Page5_Md_Tuner_Sender13(){;}

				protected Channel_Page5_Md_Tuner_Sender13(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context):base(info,context){}

				public static Channel_Page5_Md_Tuner_Sender13 Create()
				{
					Channel_Page5_Md_Tuner_Sender13 channel = new Channel_Page5_Md_Tuner_Sender13();

					// 0x0904 drops below the earlier sender values, and the next class jumps to
					// 0x0c04. Neither 0x0a04 nor 0x0b04 is used by any channel declared here.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"),
						0x0904,
						null,
						0,
						true,
						1046,
						new System.Guid("27A6275C-822A-4545-ABE0-87ADC2C6E067"));
					channel.AppType = AppType.APPTYPE_STACKED_ADVANCED_TUNER_WIDGET_5p0;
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
			/// Sender channel 14. It uses key Text_Md_Sender14, 0x0c04 and 1047, starting a run
			/// that steps by 0x0100 up to 0x1004 at Sender18.
			/// </summary>
			[Serializable]
			[Channel("B20289CF-8202-415F-9C5D-ECC64902EB9C",Conditional=false)]
			public class Channel_Page5_Md_Tuner_Sender14 : Channel
			{
				private Channel_Page5_Md_Tuner_Sender14(){;}

				protected Channel_Page5_Md_Tuner_Sender14(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context):base(info,context){}

				public static Channel_Page5_Md_Tuner_Sender14 Create()
				{
					Channel_Page5_Md_Tuner_Sender14 channel = new Channel_Page5_Md_Tuner_Sender14();

					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"),
						0x0c04,
						null,
						0,
						true,
						1047,
						new System.Guid("B20289CF-8202-415F-9C5D-ECC64902EB9C"));
					channel.AppType = AppType.APPTYPE_STACKED_ADVANCED_TUNER_WIDGET_5p0;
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
			/// Sender channel 15. It uses key Text_Md_Sender15, 0x0d04 and 1048.
			/// </summary>
			[Serializable]
			[Channel("D1E26469-C681-45AC-922C-442FBE8A5BB5",Conditional=false)]
			public class Channel_Page5_Md_Tuner_Sender15 : Channel
			{
				private Channel_Page5_Md_Tuner_Sender15(){;}

				protected Channel_Page5_Md_Tuner_Sender15(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context):base(info,context){}

				public static Channel_Page5_Md_Tuner_Sender15 Create()
				{
					Channel_Page5_Md_Tuner_Sender15 channel = new Channel_Page5_Md_Tuner_Sender15();

					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender15"),
						0x0d04,
						null,
						0,
						true,
						1048,
						new System.Guid("D1E26469-C681-45AC-922C-442FBE8A5BB5"));
					channel.AppType = AppType.APPTYPE_STACKED_ADVANCED_TUNER_WIDGET_5p0;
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
			/// Sender channel 16. It uses key Text_Md_Sender16, 0x0e04 and 1049.
			/// </summary>
			[Serializable]
			[Channel("ADC30D24-1CC2-49FA-9676-E6A917A3EA9F",Conditional=false)]
			public class Channel_Page5_Md_Tuner_Sender16 : Channel
			{
				private Channel_Page5_Md_Tuner_Sender16(){;}

				protected Channel_Page5_Md_Tuner_Sender16(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context):base(info,context){}

				public static Channel_Page5_Md_Tuner_Sender16 Create()
				{
					Channel_Page5_Md_Tuner_Sender16 channel = new Channel_Page5_Md_Tuner_Sender16();

					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender16"),
						0x0e04,
						null,
						0,
						true,
						1049,
						new System.Guid("ADC30D24-1CC2-49FA-9676-E6A917A3EA9F"));
					channel.AppType = AppType.APPTYPE_STACKED_ADVANCED_TUNER_WIDGET_5p0;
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
			/// Sender channel 17. It uses key Text_Md_Sender17, 0x0f04 and 1050.
			/// </summary>
			[Serializable]
			[Channel("6C6CB371-4DA1-4E9B-92A9-0CA982C0E8BC",Conditional=false)]
			public class Channel_Page5_Md_Tuner_Sender17 : Channel
			{
				private Channel_Page5_Md_Tuner_Sender17(){;}

				protected Channel_Page5_Md_Tuner_Sender17(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context):base(info,context){}

				public static Channel_Page5_Md_Tuner_Sender17 Create()
				{
					Channel_Page5_Md_Tuner_Sender17 channel = new Channel_Page5_Md_Tuner_Sender17();

					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender17"),
						0x0f04,
						null,
						0,
						true,
						1050,
						new System.Guid("6C6CB371-4DA1-4E9B-92A9-0CA982C0E8BC"));
					channel.AppType = AppType.APPTYPE_STACKED_ADVANCED_TUNER_WIDGET_5p0;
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
			/// Sender channel 18, the last sender class. It uses key Text_Md_Sender18, 0x1004 and
			/// 1051.
			/// </summary>
			[Serializable]
			[Channel("1C7800F9-8921-453A-A78C-A2C1A74BF41D",Conditional=false)]
			public class Channel_Page5_Md_Tuner_Sender18 : Channel
			{
				private Channel_Page5_Md_Tuner_Sender18(){;}

				protected Channel_Page5_Md_Tuner_Sender18(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context):base(info,context){}

				public static Channel_Page5_Md_Tuner_Sender18 Create()
				{
					Channel_Page5_Md_Tuner_Sender18 channel = new Channel_Page5_Md_Tuner_Sender18();

					// 0x1004 sits just below Sender7's 0x1104, so the sender values fill 0x0c04 to
					// 0x1604 without a gap besides the separate 0x0904, 0x1b04 and 0x1c04.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender18"),
						0x1004,
						null,
						0,
						true,
						1051,
						new System.Guid("1C7800F9-8921-453A-A78C-A2C1A74BF41D"));
					channel.AppType = AppType.APPTYPE_STACKED_ADVANCED_TUNER_WIDGET_5p0;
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
			/// Control button 0 of the Ctrl group. The five Ctrl classes use AppType
			/// APPTYPE_CCU_TOUCH_PANEL and report button5Applications.
			/// </summary>
			[Serializable]
			[Channel("C077E943-6542-4838-9E15-E0B2411335C2",Conditional=false)]
			public class Channel_Page5_Ctrl_0 : Channel
			{
				private Channel_Page5_Ctrl_0(){;}

				protected Channel_Page5_Ctrl_0(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context):base(info,context){}

				public static Channel_Page5_Ctrl_0 Create()
				{
					Channel_Page5_Ctrl_0 channel = new Channel_Page5_Ctrl_0();

					// Across Ctrl_0 to Ctrl_4 the second argument grows by 256 per button: 4, 260,
					// 516, 772, 1028, that is 0x0004 up to 0x0404. The sixth argument grows by
					// one, from 1025 to 1029. The key Text_ControlButton0 is shared with CtrlA_0,
					// so a change to that resource changes the text of both.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"),
						4,
						null,
						0,
						true,
						1025,
						new System.Guid("C077E943-6542-4838-9E15-E0B2411335C2"));
					// Every Ctrl class assigns this touch panel AppType after Initialize.
					channel.AppType = AppType.APPTYPE_CCU_TOUCH_PANEL;

					return channel;
				}
				/// <summary>
				/// All five Ctrl classes return button5Applications, so they share whatever that
				/// value holds.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return button5Applications;
					}
				}
			}
			/// <summary>
			/// Control button 1. It uses key Text_ControlButton1, 260 (4 + 256) and 1026.
			/// </summary>
			[Serializable]
			[Channel("C982FAD6-63E0-4E76-AC88-6C39BA2591A8",Conditional=false)]
			public class Channel_Page5_Ctrl_1 : Channel
			{
				private Channel_Page5_Ctrl_1(){;}

				protected Channel_Page5_Ctrl_1(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context):base(info,context){}

				public static Channel_Page5_Ctrl_1 Create()
				{
					Channel_Page5_Ctrl_1 channel = new Channel_Page5_Ctrl_1();

					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"),
						260,
						null,
						0,
						true,
						1026,
						new System.Guid("C982FAD6-63E0-4E76-AC88-6C39BA2591A8"));
					channel.AppType = AppType.APPTYPE_CCU_TOUCH_PANEL;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return button5Applications;
					}
				}
			}
			/// <summary>
			/// Control button 2. It uses key Text_ControlButton2, 516 (260 + 256) and 1027.
			/// </summary>
			[Serializable]
			[Channel("937F414F-EBFA-4360-B7FD-763248D1FFEB",Conditional=false)]
			public class Channel_Page5_Ctrl_2 : Channel
			{
				private Channel_Page5_Ctrl_2(){;}

				protected Channel_Page5_Ctrl_2(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context):base(info,context){}

				public static Channel_Page5_Ctrl_2 Create()
				{
					Channel_Page5_Ctrl_2 channel = new Channel_Page5_Ctrl_2();

					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"),
						516,
						null,
						0,
						true,
						1027,
						new System.Guid("937F414F-EBFA-4360-B7FD-763248D1FFEB"));
					channel.AppType = AppType.APPTYPE_CCU_TOUCH_PANEL;
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return button5Applications;
					}
				}
			}
			/// <summary>
			/// Control button 3. It uses key Text_ControlButton3, 772 (516 + 256) and 1028.
			/// </summary>
			[Serializable]
			[Channel("61900BD4-9C9A-4BAE-BCB5-835F88DB69AD",Conditional=false)]
			public class Channel_Page5_Ctrl_3 : Channel
			{
				private Channel_Page5_Ctrl_3(){;}

				protected Channel_Page5_Ctrl_3(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context):base(info,context){}

				public static Channel_Page5_Ctrl_3 Create()
				{
					Channel_Page5_Ctrl_3 channel = new Channel_Page5_Ctrl_3();

					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"),
						772,
						null,
						0,
						true,
						1028,
						new System.Guid("61900BD4-9C9A-4BAE-BCB5-835F88DB69AD"));
					channel.AppType = AppType.APPTYPE_CCU_TOUCH_PANEL;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return button5Applications;
					}
				}
			}	
			/// <summary>
			/// Control button 4, the last Ctrl class. It uses key Text_ControlButton4, 1028 (772 +
			/// 256) and 1029.
			/// </summary>
			[Serializable]
			[Channel("6E06CB6D-F117-4C8C-B4BE-3B7C39B3C857",Conditional=false)]
			public class Channel_Page5_Ctrl_4 : Channel
			{
				private Channel_Page5_Ctrl_4(){;}

				protected Channel_Page5_Ctrl_4(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context):base(info,context){}

				public static Channel_Page5_Ctrl_4 Create()
				{
					Channel_Page5_Ctrl_4 channel = new Channel_Page5_Ctrl_4();

					// The second argument 1028 here equals the sixth argument of Ctrl_3, but the
					// two sit in different argument positions.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"),
						1028,
						null,
						0,
						true,
						1029,
						new System.Guid("6E06CB6D-F117-4C8C-B4BE-3B7C39B3C857"));
					channel.AppType = AppType.APPTYPE_CCU_TOUCH_PANEL;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return button5Applications;
					}
				}
			}
		
	
			//Page 5 Button10 

			[Serializable]
			[Channel("C42B983D-85E3-49D0-9715-7B5C5B6EC7E7",Conditional=false)]
			public class Channel_Page5_CtrlA_0 : Channel
			{
				/// <summary>
				/// The CtrlA classes repeat the Ctrl classes one for one in text key, second
				/// argument and sixth argument. They differ only in GUID, in AppType
				/// APPTYPE_MD_CCU_TOUCH_PANEL and in returning button10Applications. Each sixth
				/// argument from 1025 to 1029 is therefore passed by two channels here.
				/// </summary>
				private Channel_Page5_CtrlA_0(){;}

				protected Channel_Page5_CtrlA_0(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context):base(info,context){}

				public static Channel_Page5_CtrlA_0 Create()
				{
					Channel_Page5_CtrlA_0 channel = new Channel_Page5_CtrlA_0();

					// Same key, 4 and 1025 as Ctrl_0. Only the GUID passed here and in the
					// attribute sets the two apart.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"),
						4,
						null,
						0,
						true,
						1025,
						new System.Guid("C42B983D-85E3-49D0-9715-7B5C5B6EC7E7"));
					// This AppType, not the one on the Ctrl classes, marks the CtrlA group. A
					// CtrlA class with the other AppType would match its Ctrl twin in everything
					// but GUID and Applications.
					channel.AppType = AppType.APPTYPE_MD_CCU_TOUCH_PANEL;

					return channel;
				}
				/// <summary>
				/// All five CtrlA classes return button10Applications rather than
				/// button5Applications.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return button10Applications;
					}
				}
			}
			/// <summary>
			/// CtrlA button 1, the twin of Ctrl_1. It uses key Text_ControlButton1, 260 and 1026.
			/// </summary>
			[Serializable]
			[Channel("9A869DE0-C443-40B6-B5AF-6B4E641DB6E8",Conditional=false)]
			public class Channel_Page5_CtrlA_1 : Channel
			{
				private Channel_Page5_CtrlA_1(){;}

				protected Channel_Page5_CtrlA_1(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context):base(info,context){}

				public static Channel_Page5_CtrlA_1 Create()
				{
					Channel_Page5_CtrlA_1 channel = new Channel_Page5_CtrlA_1();

					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"),
						260,
						null,
						0,
						true,
						1026,
						new System.Guid("9A869DE0-C443-40B6-B5AF-6B4E641DB6E8"));
					channel.AppType = AppType.APPTYPE_MD_CCU_TOUCH_PANEL;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return button10Applications;
					}
				}
			}
			/// <summary>
			/// CtrlA button 2, the twin of Ctrl_2. It uses key Text_ControlButton2, 516 and 1027.
			/// </summary>
			[Serializable]
			[Channel("303C47D9-5DB8-4F52-A6FC-80C437C70A9D",Conditional=false)]
			public class Channel_Page5_CtrlA_2 : Channel
			{
				private Channel_Page5_CtrlA_2(){;}

				protected Channel_Page5_CtrlA_2(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context):base(info,context){}

				public static Channel_Page5_CtrlA_2 Create()
				{
					Channel_Page5_CtrlA_2 channel = new Channel_Page5_CtrlA_2();

					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"),
						516,
						null,
						0,
						true,
						1027,
						new System.Guid("303C47D9-5DB8-4F52-A6FC-80C437C70A9D"));
					channel.AppType = AppType.APPTYPE_MD_CCU_TOUCH_PANEL;
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return button10Applications;
					}
				}
			}
			/// <summary>
			/// CtrlA button 3, the twin of Ctrl_3. It uses key Text_ControlButton3, 772 and 1028.
			/// </summary>
			[Serializable]
			[Channel("7743F5B1-662D-4625-8399-8D8C330F61EC",Conditional=false)]
			public class Channel_Page5_CtrlA_3 : Channel
			{
				private Channel_Page5_CtrlA_3(){;}

				protected Channel_Page5_CtrlA_3(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context):base(info,context){}

				public static Channel_Page5_CtrlA_3 Create()
				{
					Channel_Page5_CtrlA_3 channel = new Channel_Page5_CtrlA_3();

					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"),
						772,
						null,
						0,
						true,
						1028,
						new System.Guid("7743F5B1-662D-4625-8399-8D8C330F61EC"));
					channel.AppType = AppType.APPTYPE_MD_CCU_TOUCH_PANEL;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return button10Applications;
					}
				}
			}	
			/// <summary>
			/// CtrlA button 4, the twin of Ctrl_4 and the last class declared here. It uses key
			/// Text_ControlButton4, 1028 and 1029.
			/// </summary>
			[Serializable]
			[Channel("6B2C02F9-F403-411E-9A4B-166712FA6AB3",Conditional=false)]
			public class Channel_Page5_CtrlA_4 : Channel
			{
				private Channel_Page5_CtrlA_4(){;}

				protected Channel_Page5_CtrlA_4(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context):base(info,context){}

				public static Channel_Page5_CtrlA_4 Create()
				{
					Channel_Page5_CtrlA_4 channel = new Channel_Page5_CtrlA_4();

					// The values match Ctrl_4 exactly. Changing one of these numbers without the
					// other makes the two twins diverge.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"),
						1028,
						null,
						0,
						true,
						1029,
						new System.Guid("6B2C02F9-F403-411E-9A4B-166712FA6AB3"));
					channel.AppType = AppType.APPTYPE_MD_CCU_TOUCH_PANEL;
					return channel;
				}
				/// <summary>
				/// Returns button10Applications like the other CtrlA classes, so every CtrlA
				/// channel reports the same applications.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return button10Applications;
					}
				}
			}	
		}
		#endregion
		#endregion
	}
}
