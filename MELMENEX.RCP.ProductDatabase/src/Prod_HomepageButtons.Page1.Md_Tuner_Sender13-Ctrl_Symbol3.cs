/*
 * Declares the channels of the first page of Prod_HomepageButtons as classes nested in
 * Channel_Page1: six MD tuner senders, five hardkey buttons (BUTTON5), ten simple-application
 * buttons (BUTTON10) and four symbol channels. A channel with a static Create is built there.
 * Create calls the inherited Initialize with a name looked up from resources, a numeric value,
 * null, 0U, true, a position and a Guid, and then sets AppType. The protected SerializationInfo
 * constructors hand deserialization straight to the Channel base. Where Applications is declared,
 * it returns one of four lists read from the outer product class, so every channel in a group
 * reads the same list.
 */
using System;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	public partial class Prod_HomepageButtons : RenvaTia.ProductData.Product
	{
		public partial class Channel_Page1 : RenvaTia.ProductData.Channel
		{
			#region MD SENDER1.1

			public partial class Channel_Page1_Md_Tuner_Sender13 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Creates the first sender channel. Initialize gets its name from
				/// Text_Md_Sender13, the value 2304 (9 × 256) and position 22, and AppType is then
				/// set on the initialized object.
				/// </summary>
				public static Channel_Page1_Md_Tuner_Sender13 Create()
				{
					Channel_Page1_Md_Tuner_Sender13 t = new Channel_Page1_Md_Tuner_Sender13();		
					t.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"), 2304, null, 0U, true, 22, new Guid("4A2D3BE5-5509-4A42-9C81-382C72922CF5"));
					// All six sender channels set MD_Tuner_Sender. This separates them from the
					// hardkey, simple-application and symbol groups further down.
					t.AppType = AppType.MD_Tuner_Sender;

					return t;
				}

				/// <summary>
				/// Returns senderApplications from the outer product class, the same source that
				/// Sender14 through Sender18 read.
				/// </summary>
				public override string[] Applications
				{
					get{ return Prod_HomepageButtons.senderApplications;}
				}
			}

			#endregion

			#region MD SENDER2.0

			/// <summary>
			/// The attribute Guid and the Guid passed to Initialize in Create are the same literal
			/// in each attributed channel here. Editing one without the other would leave them out
			/// of step.
			/// </summary>
			[Channel("B27DC76D-BA5D-42FA-9D43-84CD8854218B", Conditional = false), Serializable]
			public class Channel_Page1_Md_Tuner_Sender14 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private, so an instance comes either from Create, which also runs Initialize and
				/// sets AppType, or from the serialization constructor below.
				/// </summary>
				private Channel_Page1_Md_Tuner_Sender14()
				{
				}

				/// <summary>
				/// Runs when a serialized channel is read back. All restoring is left to the
				/// Channel base, since this class declares no fields of its own.
				/// </summary>
				protected Channel_Page1_Md_Tuner_Sender14(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Position 23 follows Sender13's 22, and the value 3072 is 12 × 256.
				/// </summary>
				public static Channel_Page1_Md_Tuner_Sender14 Create()
				{
					Channel_Page1_Md_Tuner_Sender14 t = new Channel_Page1_Md_Tuner_Sender14();					
					t.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"), 3072, null, 0U, true, 23, new Guid("B27DC76D-BA5D-42FA-9D43-84CD8854218B"));
					t.AppType = AppType.MD_Tuner_Sender;

					return t;
				}

				public override string[] Applications
				{
					get{ return Prod_HomepageButtons.senderApplications;}
				}
			}

			#endregion

			#region MD SENDER3.0

			[Channel("B7DA7DD8-A99D-452D-8743-78C2EB104D1F", Conditional = false), Serializable]
			public class Channel_Page1_Md_Tuner_Sender15 : RenvaTia.ProductData.Channel
			{
				private Channel_Page1_Md_Tuner_Sender15()
				{
				}

				protected Channel_Page1_Md_Tuner_Sender15(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Position 24 with value 3328 (13 × 256). From Sender14 on, each next sender adds
				/// 1 to the position and 256 to the value.
				/// </summary>
				public static Channel_Page1_Md_Tuner_Sender15 Create()
				{
					Channel_Page1_Md_Tuner_Sender15 t = new Channel_Page1_Md_Tuner_Sender15();
					t.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender15"), 3328, null, 0U, true, 24, new Guid("B7DA7DD8-A99D-452D-8743-78C2EB104D1F"));
					t.AppType = AppType.MD_Tuner_Sender;

					return t;
				}

				public override string[] Applications
				{
                    get { return Prod_HomepageButtons.senderApplications; }
				}
			}

			#endregion

			#region MD SENDER4.0

			[Channel("943F77C3-445D-4903-A695-E8C0C2228150", Conditional = false), Serializable]
			public class Channel_Page1_Md_Tuner_Sender16 : RenvaTia.ProductData.Channel
			{
				private Channel_Page1_Md_Tuner_Sender16()
				{
				}

				protected Channel_Page1_Md_Tuner_Sender16(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Continues that step: position 25, value 3584 = 14 × 256.
				/// </summary>
				public static Channel_Page1_Md_Tuner_Sender16 Create()
				{
					Channel_Page1_Md_Tuner_Sender16 t = new Channel_Page1_Md_Tuner_Sender16();			
					t.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender16"), 3584, null, 0U, true, 25, new Guid("943F77C3-445D-4903-A695-E8C0C2228150"));
					t.AppType = AppType.MD_Tuner_Sender;

					return t;

				}

				public override string[] Applications
				{
                    get { return Prod_HomepageButtons.senderApplications; }
				}
			}

			#endregion

			#region MD SENDER5.0

			[Channel("B596EF96-1A4D-4F94-9F53-AD81C6C9503A", Conditional = false), Serializable]
			public class Channel_Page1_Md_Tuner_Sender17 : RenvaTia.ProductData.Channel
			{
				private Channel_Page1_Md_Tuner_Sender17()
				{
				}

				protected Channel_Page1_Md_Tuner_Sender17(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Position 26, value 3840 = 15 × 256.
				/// </summary>
				public static Channel_Page1_Md_Tuner_Sender17 Create()
				{
					Channel_Page1_Md_Tuner_Sender17 t = new Channel_Page1_Md_Tuner_Sender17();		
					t.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender17"), 3840, null, 0U, true, 26, new Guid("B596EF96-1A4D-4F94-9F53-AD81C6C9503A"));
					t.AppType = AppType.MD_Tuner_Sender;

					return t;
				}

				public override string[] Applications
				{
                    get { return Prod_HomepageButtons.senderApplications; }
				}
			}

			#endregion

			#region MD SENDER6.0
			[Channel("A6BD2068-521D-414D-AF2E-B77D7CE34E28", Conditional = false), Serializable]
			public class Channel_Page1_Md_Tuner_Sender18 : RenvaTia.ProductData.Channel
			{
				private Channel_Page1_Md_Tuner_Sender18()
				{
				}

				protected Channel_Page1_Md_Tuner_Sender18(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Last sender: position 27 and value 4096 = 16 × 256, the largest value passed to
				/// Initialize in this file.
				/// </summary>
				public static Channel_Page1_Md_Tuner_Sender18 Create()
				{
					Channel_Page1_Md_Tuner_Sender18 t = new Channel_Page1_Md_Tuner_Sender18();
					t.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender18"), 4096, null, 0U, true, 27, new Guid("A6BD2068-521D-414D-AF2E-B77D7CE34E28"));
					t.AppType = AppType.MD_Tuner_Sender;

					return t;
				}

				public override string[] Applications
				{
					// Like every sender, reads the shared senderApplications rather than a list of
					// its own.
					get{ return Prod_HomepageButtons.senderApplications;}
				}
			}
			#endregion

			#region BUTTON5
			/// <summary>
			/// BUTTON5 group: five hardkey channels whose Create methods use a one-based position
			/// and a value of 256 × (position − 1).
			/// </summary>
			[Channel("66F8C550-0770-4962-A76B-5BC7ABCEAF72", Conditional = false), Serializable]
			public class Channel_Page1_Ctrl_0 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private constructor, so Create is the only way here to build an initialized
				/// instance; deserialization uses the protected constructor instead.
				/// </summary>
				private Channel_Page1_Ctrl_0()
				{
				}

				/// <summary>
				/// Passes info and context unchanged to the base, which restores the stored channel
				/// state.
				/// </summary>
				protected Channel_Page1_Ctrl_0(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Position 1 gives 256 × 0 = 0 as the value, with the name from
				/// Text_ControlButton0.
				/// </summary>
				public static Channel_Page1_Ctrl_0 Create()
				{
					Channel_Page1_Ctrl_0 t = new Channel_Page1_Ctrl_0();	
					t.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"), 0, null, 0U, true, 1, new Guid("66F8C550-0770-4962-A76B-5BC7ABCEAF72"));
					// Hardkey type for the BUTTON5 channels. The BUTTON10 channel with the same
					// index uses MD_Simple_Application instead.
					t.AppType = AppType.MD_Hardkey;

					return t;
				}

				public override string[] Applications
				{
					// All five BUTTON5 channels return button5Applications.
					get{ return Prod_HomepageButtons.button5Applications;}
				}
			}
			
			[Channel("C00C0D55-A78C-4C99-B2B3-112E32ABE83E", Conditional = false), Serializable]
			public class Channel_Page1_Ctrl_1 : RenvaTia.ProductData.Channel
			{
				private Channel_Page1_Ctrl_1()
				{
				}

				protected Channel_Page1_Ctrl_1(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Position 2 gives the value 256 × 1 = 256, with the name from
				/// Text_ControlButton1.
				/// </summary>
				public static Channel_Page1_Ctrl_1 Create()
				{
					Channel_Page1_Ctrl_1 t = new Channel_Page1_Ctrl_1();			
					t.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"), 256, null, 0U, true, 2, new Guid("C00C0D55-A78C-4C99-B2B3-112E32ABE83E"));
					t.AppType = AppType.MD_Hardkey;

					return t;
				}

				public override string[] Applications
				{
					get{ return Prod_HomepageButtons.button5Applications;}
				}
			}
			
			[Channel("79AEB23A-E78C-40F1-9D15-0BF6AADB1DA7", Conditional = false), Serializable]
			public class Channel_Page1_Ctrl_2 : RenvaTia.ProductData.Channel
			{
				private Channel_Page1_Ctrl_2()
				{
				}

				protected Channel_Page1_Ctrl_2(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Position 3 gives the value 512 = 256 × 2.
				/// </summary>
				public static Channel_Page1_Ctrl_2 Create()
				{
					Channel_Page1_Ctrl_2 t = new Channel_Page1_Ctrl_2();					
					t.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"), 512, null, 0U, true, 3, new Guid("79AEB23A-E78C-40F1-9D15-0BF6AADB1DA7"));
					t.AppType = AppType.MD_Hardkey;

					return t;
				}

				public override string[] Applications
				{
					get{ return Prod_HomepageButtons.button5Applications;}
				}
			}
			
			[Channel("7C513EE7-11BC-4629-877B-1B7733E617FE", Conditional = false), Serializable]
			public class Channel_Page1_Ctrl_3 : RenvaTia.ProductData.Channel
			{
				private Channel_Page1_Ctrl_3()
				{
				}

				protected Channel_Page1_Ctrl_3(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Position 4 gives the value 768 = 256 × 3.
				/// </summary>
				public static Channel_Page1_Ctrl_3 Create()
				{
					Channel_Page1_Ctrl_3 t = new Channel_Page1_Ctrl_3();					
					t.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"), 768, null, 0U, true, 4, new Guid("7C513EE7-11BC-4629-877B-1B7733E617FE"));
					t.AppType = AppType.MD_Hardkey;

					return t;
				}
				public override string[] Applications
				{
					get{ return Prod_HomepageButtons.button5Applications;}
				}
			}
			
			[Channel("D89DDC1A-9820-4011-AA65-058C47EC41AA", Conditional = false), Serializable]
			public class Channel_Page1_Ctrl_4 : RenvaTia.ProductData.Channel
			{
				private Channel_Page1_Ctrl_4()
				{
				}

				protected Channel_Page1_Ctrl_4(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Last hardkey channel: position 5 gives the value 1024 = 256 × 4.
				/// </summary>
				public static Channel_Page1_Ctrl_4 Create()
				{
					Channel_Page1_Ctrl_4 t = new Channel_Page1_Ctrl_4();		
					t.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"), 1024, null, 0U, true, 5, new Guid("D89DDC1A-9820-4011-AA65-058C47EC41AA"));
                    t.AppType = AppType.MD_Hardkey;

					return t;
				}

				public override string[] Applications
				{
					get{ return Prod_HomepageButtons.button5Applications;}
				}
			}
			#endregion

			#region BUTTON10
			/// <summary>
			/// BUTTON10 group: ten channels named from Text_ControlButton0 to Text_ControlButton9
			/// by the same position and value rule. The first five share keys, values and positions
			/// with Channel_Page1_Ctrl_0 to Ctrl_4 and differ only in Guid, AppType and list.
			/// </summary>
			[Channel("8A935168-0A84-4BCC-B85D-53A425B1F8A1", Conditional = false), Serializable]
			public class Channel_Page1_CtrlA_0 : RenvaTia.ProductData.Channel
			{
				private Channel_Page1_CtrlA_0()
				{
				}

				protected Channel_Page1_CtrlA_0(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Channel_Page1_CtrlA_0 Create()
				{
					Channel_Page1_CtrlA_0 t = new Channel_Page1_CtrlA_0();					
					t.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"), 0, null, 0U, true, 1, new Guid("8A935168-0A84-4BCC-B85D-53A425B1F8A1"));
					// MD_Simple_Application is set on all ten BUTTON10 channels.
					t.AppType = AppType.MD_Simple_Application;

					return t;
				}

				public override string[] Applications
				{
					// button10Applications is the list that every BUTTON10 channel returns.
					get{ return Prod_HomepageButtons.button10Applications;}
				}
			}
			
			[Channel("60A7C25A-3CEB-491D-8EE2-1DB4C20C0D86", Conditional = false), Serializable]
			public class Channel_Page1_CtrlA_1 : RenvaTia.ProductData.Channel
			{
				private Channel_Page1_CtrlA_1()
				{
				}

				protected Channel_Page1_CtrlA_1(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Same name key, value 256 and position 2 as Channel_Page1_Ctrl_1.
				/// </summary>
				public static Channel_Page1_CtrlA_1 Create()
				{
					Channel_Page1_CtrlA_1 t = new Channel_Page1_CtrlA_1();			
					t.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"), 256, null, 0U, true, 2, new Guid("60A7C25A-3CEB-491D-8EE2-1DB4C20C0D86"));
					t.AppType = AppType.MD_Simple_Application;

					return t;
				}

				public override string[] Applications
				{
					get{ return Prod_HomepageButtons.button10Applications;}
				}
			}
			
			[Channel("2DBAA3EF-BE9F-4657-8582-1D35E81033F2", Conditional = false), Serializable]
			public class Channel_Page1_CtrlA_2 : RenvaTia.ProductData.Channel
			{
				private Channel_Page1_CtrlA_2()
				{
				}

				protected Channel_Page1_CtrlA_2(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Position 3 with value 512, matching Channel_Page1_Ctrl_2 apart from Guid and
				/// type.
				/// </summary>
				public static Channel_Page1_CtrlA_2 Create()
				{
					Channel_Page1_CtrlA_2 t = new Channel_Page1_CtrlA_2();
					t.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"), 512, null, 0U, true, 3, new Guid("2DBAA3EF-BE9F-4657-8582-1D35E81033F2"));
                    t.AppType = AppType.MD_Simple_Application;

					return t;
				}

				public override string[] Applications
				{
					get{ return Prod_HomepageButtons.button10Applications;}
				}
			}
			
			[Channel("D98BECB0-B935-4108-9DAB-BD323EAD7BAF", Conditional = false), Serializable]
			public class Channel_Page1_CtrlA_3 : RenvaTia.ProductData.Channel
			{
				private Channel_Page1_CtrlA_3()
				{
				}

				protected Channel_Page1_CtrlA_3(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Position 4 with value 768 = 256 × 3.
				/// </summary>
				public static Channel_Page1_CtrlA_3 Create()
				{
					Channel_Page1_CtrlA_3 t = new Channel_Page1_CtrlA_3();				
					t.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"), 768, null, 0U, true, 4, new Guid("D98BECB0-B935-4108-9DAB-BD323EAD7BAF"));
					t.AppType = AppType.MD_Simple_Application;

					return t;
				}
				public override string[] Applications
				{
					get{ return Prod_HomepageButtons.button10Applications;}
				}

			}
			
			[Channel("6A204F93-A935-4D98-871A-7EE258474E64", Conditional = false), Serializable]
			public class Channel_Page1_CtrlA_4 : RenvaTia.ProductData.Channel
			{
				private Channel_Page1_CtrlA_4()
				{
				}

				protected Channel_Page1_CtrlA_4(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Position 5 with value 1024. The BUTTON5 group stops at this position, while this
				/// group goes on to position 10.
				/// </summary>
				public static Channel_Page1_CtrlA_4 Create()
				{
					Channel_Page1_CtrlA_4 t = new Channel_Page1_CtrlA_4();					
					t.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"), 1024, null, 0U, true, 5, new Guid("6A204F93-A935-4D98-871A-7EE258474E64"));
					t.AppType = AppType.MD_Simple_Application;

					return t;
				}

				public override string[] Applications
				{
					get{ return Prod_HomepageButtons.button10Applications;}
				}
			}

			[Channel("0BBFF8F3-A6F4-4E23-963A-065A59C1F57F", Conditional = false), Serializable]
			public class Channel_Page1_CtrlA_5 : RenvaTia.ProductData.Channel
			{
				private Channel_Page1_CtrlA_5()
				{
				}

				protected Channel_Page1_CtrlA_5(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// First channel past the BUTTON5 range: Text_ControlButton5, position 6, value
				/// 1280 = 256 × 5.
				/// </summary>
				public static Channel_Page1_CtrlA_5 Create()
				{
					Channel_Page1_CtrlA_5 t = new Channel_Page1_CtrlA_5();
					t.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton5"), 1280, null, 0U, true, 6, new Guid("0BBFF8F3-A6F4-4E23-963A-065A59C1F57F"));
					t.AppType = AppType.MD_Simple_Application;

					return t;
				}

				public override string[] Applications
				{
					get{ return Prod_HomepageButtons.button10Applications;}
				}
			}
			

			[Channel("42CC9A4A-CBE5-4018-991E-0D2185D50B09", Conditional = false), Serializable]
			public class Channel_Page1_CtrlA_6 : RenvaTia.ProductData.Channel
			{
				private Channel_Page1_CtrlA_6()
				{
				}

				protected Channel_Page1_CtrlA_6(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Position 7 gives the value 1536 = 256 × 6.
				/// </summary>
				public static Channel_Page1_CtrlA_6 Create()
				{
					Channel_Page1_CtrlA_6 t = new Channel_Page1_CtrlA_6();
					t.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton6"), 1536, null, 0U, true, 7, new Guid("42CC9A4A-CBE5-4018-991E-0D2185D50B09"));
					t.AppType = AppType.MD_Simple_Application;

					return t;
				}

				public override string[] Applications
				{
					get{ return Prod_HomepageButtons.button10Applications;}
				}
			}
			

			[Channel("830F03E0-98F4-44ED-ACE7-89A23BFDCE3D", Conditional = false), Serializable]
			public class Channel_Page1_CtrlA_7 : RenvaTia.ProductData.Channel
			{
				private Channel_Page1_CtrlA_7()
				{
				}

				protected Channel_Page1_CtrlA_7(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Position 8 gives the value 1792 = 256 × 7.
				/// </summary>
				public static Channel_Page1_CtrlA_7 Create()
				{
					Channel_Page1_CtrlA_7 t = new Channel_Page1_CtrlA_7();
					t.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton7"), 1792, null, 0U, true, 8, new Guid("830F03E0-98F4-44ED-ACE7-89A23BFDCE3D"));
					t.AppType = AppType.MD_Simple_Application;

					return t;
				}

				public override string[] Applications
				{
					get{ return Prod_HomepageButtons.button10Applications;}
				}
			}




			[Channel("E7849F02-07C3-4904-88C9-BAB2E935BEDB", Conditional = false), Serializable]
			public class Channel_Page1_CtrlA_8 : RenvaTia.ProductData.Channel
			{
				private Channel_Page1_CtrlA_8()
				{
				}

				protected Channel_Page1_CtrlA_8(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Position 9 gives the value 2048 = 256 × 8.
				/// </summary>
				public static Channel_Page1_CtrlA_8 Create()
				{
					Channel_Page1_CtrlA_8 t = new Channel_Page1_CtrlA_8();				
					t.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton8"), 2048, null, 0U, true, 9, new Guid("E7849F02-07C3-4904-88C9-BAB2E935BEDB"));
					t.AppType = AppType.MD_Simple_Application;

					return t;
				}

				public override string[] Applications
				{
					get{ return Prod_HomepageButtons.button10Applications;}
				}
			}

			[Channel("1FFEBF04-9A50-4427-AFAD-817B8CA909BB", Conditional = false), Serializable]
			public class Channel_Page1_CtrlA_9 : RenvaTia.ProductData.Channel
			{
				private Channel_Page1_CtrlA_9()
				{
				}

				protected Channel_Page1_CtrlA_9(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

                /// <summary>
                /// Last of the ten: position 10 gives 256 × 9 = 2304.
                /// </summary>
                public static Channel_Page1_CtrlA_9 Create()
				{
					Channel_Page1_CtrlA_9 t = new Channel_Page1_CtrlA_9();				
					t.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton9"), 2304, null, 0U, true, 10, new Guid("1FFEBF04-9A50-4427-AFAD-817B8CA909BB"));
					t.AppType = AppType.MD_Simple_Application;

					return t;
				}

				public override string[] Applications
				{
					// Reads the same button10Applications as the other nine.
					get{return Prod_HomepageButtons.button10Applications;}
				}

			}
			#endregion

			#region SYMBOL
			/// <summary>
			/// SYMBOL group: channels typed MD_Symbol that follow the 256 × (position − 1) rule and
			/// take their names from Text_ControlSymbol keys.
			/// </summary>
			[Channel("BB12BF0C-43EB-4759-92E6-5064C5080B71", Conditional = false), Serializable]
			public class Channel_Page1_Ctrl_Symbol0 : RenvaTia.ProductData.Channel
			{
				private Channel_Page1_Ctrl_Symbol0()
				{
				}

				protected Channel_Page1_Ctrl_Symbol0(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Position 1 gives the value 0.
				/// </summary>
				public static Channel_Page1_Ctrl_Symbol0 Create()
				{
					Channel_Page1_Ctrl_Symbol0 t = new Channel_Page1_Ctrl_Symbol0();		
					t.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol0"), 0, null, 0U, true, 1, new Guid("BB12BF0C-43EB-4759-92E6-5064C5080B71"));
					t.AppType = AppType.MD_Symbol;

					return t;
				}

				public override string[] Applications
				{
					// Symbol channels return symbolApplications.
					get{ return Prod_HomepageButtons.symbolApplications;}
				}
			}
			
			[Channel("EE8DC2AD-DB95-4809-BC9E-A547B4F62ADC", Conditional = false), Serializable]
			public class Channel_Page1_Ctrl_Symbol1 : RenvaTia.ProductData.Channel
			{
				private Channel_Page1_Ctrl_Symbol1()
				{
				}

				protected Channel_Page1_Ctrl_Symbol1(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Position 2 gives the value 256.
				/// </summary>
				public static Channel_Page1_Ctrl_Symbol1 Create()
				{
					Channel_Page1_Ctrl_Symbol1 t = new Channel_Page1_Ctrl_Symbol1();					
					t.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol1"), 256, null, 0U, true, 2, new Guid("EE8DC2AD-DB95-4809-BC9E-A547B4F62ADC"));
					t.AppType = AppType.MD_Symbol;

					return t;
				}

				public override string[] Applications
				{
					get{ return Prod_HomepageButtons.symbolApplications;}
				}
			}
			
			[Channel("E131824B-40B4-4CB1-A652-F761FB970B92", Conditional = false), Serializable]
			public class Channel_Page1_Ctrl_Symbol2 : RenvaTia.ProductData.Channel
			{
				private Channel_Page1_Ctrl_Symbol2()
				{
				}

				protected Channel_Page1_Ctrl_Symbol2(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Position 3 gives the value 512 = 256 × 2.
				/// </summary>
				public static Channel_Page1_Ctrl_Symbol2 Create()
				{
					Channel_Page1_Ctrl_Symbol2 t = new Channel_Page1_Ctrl_Symbol2();			
					t.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol2"), 512, null, 0U, true, 3, new Guid("E131824B-40B4-4CB1-A652-F761FB970B92"));
					t.AppType = AppType.MD_Symbol;

					return t;
				}

				public override string[] Applications
				{
					get{ return Prod_HomepageButtons.symbolApplications;}
				}
			}
			
			[Channel("A0EDDDD0-191E-4CD7-9105-C99B1747BBAB", Conditional = false), Serializable]
			public partial class Channel_Page1_Ctrl_Symbol3 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private like the other channel constructors, so code outside the class cannot
				/// create an instance with new.
				/// </summary>
				private Channel_Page1_Ctrl_Symbol3()
				{
				}

				/// <summary>
				/// Restores a serialized Symbol3 through the Channel base; this class reads no
				/// extra fields here.
				/// </summary>
				protected Channel_Page1_Ctrl_Symbol3(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}
			}
			#endregion
		}
	}
}
