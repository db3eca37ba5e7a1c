using System;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	/// <summary>
	/// Configuration parameters of the homepage buttons.
	/// </summary>
	public partial class Prod_HomepageButtons: Product
	{
		/// <summary>
		/// Parameters for page 14
		/// </summary>
		public partial class Channel_Page14 : Channel
		{
			/// <summary>
			/// Parameters for sender 5 button.
			/// <remarks>Channel ID is 3342</remarks>
			/// </summary>
			[Serializable]
			[ChannelAttribute("9E59B0A7-6C46-40E9-9CCC-07F9D2F1CC8F", Conditional = false)]
			public class Channel_Page14_Md_Tuner_Sender5: Channel
			{
				/// <summary>
				/// The private constructor leaves Create as the only way to build this button from
				/// outside the class, so the label, numbers and GUID are always set together.
				/// </summary>
				private Channel_Page14_Md_Tuner_Sender5(){}
				/// <summary>
				/// The runtime formatter calls this constructor when it deserializes the object,
				/// and it passes the stored state on to Channel. Removing it would break
				/// deserialization of this type.
				/// </summary>
				protected Channel_Page14_Md_Tuner_Sender5(SerializationInfo info, StreamingContext context) : base(info, context){}
				/// <summary>
				/// Initializes and returns the parameters of the button.
				/// </summary>
				/// <returns>Initialized channel structure.</returns>
				public static Channel_Page14_Md_Tuner_Sender5 Create()
				{
					// The GUID passed to Initialize must match the one in ChannelAttribute above.
					// Change both together, or the attribute and the initialized channel will name
					// different channels.
					Channel_Page14_Md_Tuner_Sender5 c;
					c=new Channel_Page14_Md_Tuner_Sender5();
					// The ID 3342 matches the remarks above. The sender IDs run 3342 to 3355 for
					// senders 5 to 18. The text key follows the same numbering, so renaming a key
					// here needs a matching resource entry.
					c.Initialize(MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender5"),6925,null,0,true,3342,new Guid("9E59B0A7-6C46-40E9-9CCC-07F9D2F1CC8F"));
					// AppType is assigned after Initialize, so it is not one of the values
					// Initialize receives.
					c.AppType=AppType.eAPP_TEST;
					return c;
				}
				/// <summary>
				/// Gets Applications to which parameters are applied.
				/// </summary>
				public override string[] Applications
				{
					// Every sender button returns the same senderApplications array, so a change
					// to that array affects all fourteen senders at once.
					get{return senderApplications;}
				}
			}
			/// <summary>
			/// Parameters for sender 6 button.
			/// <remarks>Channel ID is 3343</remarks>
			/// </summary>
			[Serializable]
			[ChannelAttribute("8DA58947-997F-41BE-A409-5C48F8B74D25", Conditional = false)]
			public class Channel_Page14_Md_Tuner_Sender6: Channel
			{
				/// <summary>
				/// The private constructor leaves Create as the only way to build this button from
				/// outside the class.
				/// </summary>
				private Channel_Page14_Md_Tuner_Sender6(){}
				/// <summary>
				/// This constructor is needed for deserialization, and it hands the stored state to
				/// Channel.
				/// </summary>
				protected Channel_Page14_Md_Tuner_Sender6(SerializationInfo info, StreamingContext context) : base(info, context){}
				/// <summary>
				/// Initializes and returns the parameters of the button.
				/// </summary>
				/// <returns>Initialized channel structure.</returns>
				public static Channel_Page14_Md_Tuner_Sender6 Create()
				{
					Channel_Page14_Md_Tuner_Sender6 c;
					c=new Channel_Page14_Md_Tuner_Sender6();
					// The GUID must match the ChannelAttribute GUID. The ID 3343 is the next in
					// sequence after sender 5.
					c.Initialize(MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender6"),7181,null,0,true,3343,new Guid("8DA58947-997F-41BE-A409-5C48F8B74D25"));
					c.AppType=AppType.eAPP_TEST;
					return c;
				}
				/// <summary>
				/// Gets Applications to which parameters are applied.
				/// </summary>
				public override string[] Applications
				{
					get{return senderApplications;}
				}
			}
			/// <summary>
			/// Parameters for sender 7 button.
			/// <remarks>Channel ID is 3344</remarks>
			/// </summary>
			[Serializable]
			[ChannelAttribute("8C690499-19F7-455F-9235-F8BA2604A6C1", Conditional = false)]
			public class Channel_Page14_Md_Tuner_Sender7: Channel
			{
				private Channel_Page14_Md_Tuner_Sender7(){}
				protected Channel_Page14_Md_Tuner_Sender7(SerializationInfo info, StreamingContext context) : base(info, context){}
				/// <summary>
				/// Initializes and returns the parameters of the button.
				/// </summary>
				/// <returns>Initialized channel structure.</returns>
				public static Channel_Page14_Md_Tuner_Sender7 Create()
				{
					Channel_Page14_Md_Tuner_Sender7 c;
					c=new Channel_Page14_Md_Tuner_Sender7();
					// The ID 3344 and the GUID must stay in step with the remarks and the
					// ChannelAttribute above.
					c.Initialize(MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender7"),4365,null,0,true,3344,new Guid("8C690499-19F7-455F-9235-F8BA2604A6C1"));
					c.AppType=AppType.eAPP_TEST;
					return c;
				}
				/// <summary>
				/// Gets Applications to which parameters are applied.
				/// </summary>
				public override string[] Applications
				{
					get{return senderApplications;}
				}
			}
			/// <summary>
			/// Parameters for sender 8 button.
			/// <remarks>Channel ID is 3345</remarks>
			/// </summary>
			[Serializable]
			[ChannelAttribute("0B37EB8A-2E58-4204-AE44-07EF57BC693C", Conditional = false)]
			public class Channel_Page14_Md_Tuner_Sender8: Channel
			{
				private Channel_Page14_Md_Tuner_Sender8(){}
				protected Channel_Page14_Md_Tuner_Sender8(SerializationInfo info, StreamingContext context) : base(info, context){}
				/// <summary>
				/// Initializes and returns the parameters of the button.
				/// </summary>
				/// <returns>Initialized channel structure.</returns>
				public static Channel_Page14_Md_Tuner_Sender8 Create()
				{
					Channel_Page14_Md_Tuner_Sender8 c;
					c=new Channel_Page14_Md_Tuner_Sender8();
					// The ID 3345 and the GUID must stay in step with the remarks and the
					// ChannelAttribute above.
					c.Initialize(MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender8"),4621,null,0,true,3345,new Guid("0B37EB8A-2E58-4204-AE44-07EF57BC693C"));
					c.AppType=AppType.eAPP_TEST;
					return c;
				}
				/// <summary>
				/// Gets Applications to which parameters are applied.
				/// </summary>
				public override string[] Applications
				{
					get{return senderApplications;}
				}
			}
			/// <summary>
			/// Parameters for sender 9 button.
			/// <remarks>Channel ID is 3346</remarks>
			/// </summary>
			[Serializable]
			[ChannelAttribute("22A4510A-E920-46A5-9F85-C5D8D408D2EA", Conditional = false)]
			public class Channel_Page14_Md_Tuner_Sender9: Channel
			{
				private Channel_Page14_Md_Tuner_Sender9(){}
				protected Channel_Page14_Md_Tuner_Sender9(SerializationInfo info, StreamingContext context) : base(info, context){}
				/// <summary>
				/// Initializes and returns the parameters of the button.
				/// </summary>
				/// <returns>Initialized channel structure.</returns>
				public static Channel_Page14_Md_Tuner_Sender9 Create()
				{
					Channel_Page14_Md_Tuner_Sender9 c;
					c=new Channel_Page14_Md_Tuner_Sender9();
					// The ID 3346 and the GUID must stay in step with the remarks and the
					// ChannelAttribute above.
					c.Initialize(MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender9"),4877,null,0,true,3346,new Guid("22A4510A-E920-46A5-9F85-C5D8D408D2EA"));
					c.AppType=AppType.eAPP_TEST;
					return c;
				}
				/// <summary>
				/// Gets Applications to which parameters are applied.
				/// </summary>
				public override string[] Applications
				{
					get{return senderApplications;}
				}
			}
			/// <summary>
			/// Parameters for sender 10 button.
			/// <remarks>Channel ID is 3347</remarks>
			/// </summary>
			[Serializable]
			[ChannelAttribute("199CDC18-318E-42C2-805C-FB05DFEEC2E3", Conditional = false)]
			public class Channel_Page14_Md_Tuner_Sender10: Channel
			{
				private Channel_Page14_Md_Tuner_Sender10(){}
				protected Channel_Page14_Md_Tuner_Sender10(SerializationInfo info, StreamingContext context) : base(info, context){}
				/// <summary>
				/// Initializes and returns the parameters of the button.
				/// </summary>
				/// <returns>Initialized channel structure.</returns>
				public static Channel_Page14_Md_Tuner_Sender10 Create()
				{
					Channel_Page14_Md_Tuner_Sender10 c;
					c=new Channel_Page14_Md_Tuner_Sender10();
					// The ID 3347 and the GUID must stay in step with the remarks and the
					// ChannelAttribute above.
					c.Initialize(MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender10"),5133,null,0,true,3347,new Guid("199CDC18-318E-42C2-805C-FB05DFEEC2E3"));
					c.AppType=AppType.eAPP_TEST;
					return c;
				}
				/// <summary>
				/// Gets Applications to which parameters are applied.
				/// </summary>
				public override string[] Applications
				{
					get{return senderApplications;}
				}
			}
			/// <summary>
			/// Parameters for sender 11 button.
			/// <remarks>Channel ID is 3348</remarks>
			/// </summary>
			[Serializable]
			[ChannelAttribute("99A1CBDD-AB87-4925-91A2-BDEF386E0075", Conditional = false)]
			public class Channel_Page14_Md_Tuner_Sender11: Channel
			{
				private Channel_Page14_Md_Tuner_Sender11(){}
				protected Channel_Page14_Md_Tuner_Sender11(SerializationInfo info, StreamingContext context) : base(info, context){}
				/// <summary>
				/// Initializes and returns the parameters of the button.
				/// </summary>
				/// <returns>Initialized channel structure.</returns>
				public static Channel_Page14_Md_Tuner_Sender11 Create()
				{
					Channel_Page14_Md_Tuner_Sender11 c;
					c=new Channel_Page14_Md_Tuner_Sender11();
					// The ID 3348 and the GUID must stay in step with the remarks and the
					// ChannelAttribute above.
					c.Initialize(MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender11"),5389,null,0,true,3348,new Guid("99A1CBDD-AB87-4925-91A2-BDEF386E0075"));
					c.AppType=AppType.eAPP_TEST;
					return c;
				}
				/// <summary>
				/// Gets Applications to which parameters are applied.
				/// </summary>
				public override string[] Applications
				{
					get{return senderApplications;}
				}
			}
			/// <summary>
			/// Parameters for sender 12 button.
			/// <remarks>Channel ID is 3349</remarks>
			/// </summary>
			[Serializable]
			[ChannelAttribute("B902B777-A7D7-44ED-A530-CCF2E2994330", Conditional = false)]
			public class Channel_Page14_Md_Tuner_Sender12: Channel
			{
				private Channel_Page14_Md_Tuner_Sender12(){}
				protected Channel_Page14_Md_Tuner_Sender12(SerializationInfo info, StreamingContext context) : base(info, context){}
				/// <summary>
				/// Initializes and returns the parameters of the button.
				/// </summary>
				/// <returns>Initialized channel structure.</returns>
				public static Channel_Page14_Md_Tuner_Sender12 Create()
				{
					Channel_Page14_Md_Tuner_Sender12 c;
					c=new Channel_Page14_Md_Tuner_Sender12();
					// The ID 3349 and the GUID must stay in step with the remarks and the
					// ChannelAttribute above.
					c.Initialize(MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender12"),5645,null,0,true,3349,new Guid("B902B777-A7D7-44ED-A530-CCF2E2994330"));
					c.AppType=AppType.eAPP_TEST;
					return c;
				}
				/// <summary>
				/// Gets Applications to which parameters are applied.
				/// </summary>
				public override string[] Applications
				{
					get{return senderApplications;}
				}
			}
			/// <summary>
			/// Parameters for sender 13 button.
			/// <remarks>Channel ID is 3350</remarks>
			/// </summary>
			[Serializable]
			[ChannelAttribute("4A3CD6E1-D7AE-4DFE-96B4-7FE148B6BF8E", Conditional = false)]
			public class Channel_Page14_Md_Tuner_Sender13: Channel
			{
				private Channel_Page14_Md_Tuner_Sender13(){}
				protected Channel_Page14_Md_Tuner_Sender13(SerializationInfo info, StreamingContext context) : base(info, context){}
				/// <summary>
				/// Initializes and returns the parameters of the button.
				/// </summary>
				/// <returns>Initialized channel structure.</returns>
				public static Channel_Page14_Md_Tuner_Sender13 Create()
				{
					Channel_Page14_Md_Tuner_Sender13 c;
					c=new Channel_Page14_Md_Tuner_Sender13();
					// The ID 3350 and the GUID must stay in step with the remarks and the
					// ChannelAttribute above.
					c.Initialize(MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender13"),2317,null,0,true,3350,new Guid("4A3CD6E1-D7AE-4DFE-96B4-7FE148B6BF8E"));
					c.AppType=AppType.eAPP_TEST;
					return c;
				}
				/// <summary>
				/// Gets Applications to which parameters are applied.
				/// </summary>
				public override string[] Applications
				{
					get{return senderApplications;}
				}
			}
			/// <summary>
			/// Parameters for sender 14 button.
			/// <remarks>Channel ID is 3351</remarks>
			/// </summary>
			[Serializable]
			[ChannelAttribute("5AF9151F-9A24-4DF4-8C4F-A4FE377C9586", Conditional = false)]
			public class Channel_Page14_Md_Tuner_Sender14: Channel
			{
				private Channel_Page14_Md_Tuner_Sender14(){}
				protected Channel_Page14_Md_Tuner_Sender14(SerializationInfo info, StreamingContext context) : base(info, context){}
				/// <summary>
				/// Initializes and returns the parameters of the button.
				/// </summary>
				/// <returns>Initialized channel structure.</returns>
				public static Channel_Page14_Md_Tuner_Sender14 Create()
				{
					Channel_Page14_Md_Tuner_Sender14 c;
					c=new Channel_Page14_Md_Tuner_Sender14();
					// The ID 3351 and the GUID must stay in step with the remarks and the
					// ChannelAttribute above.
					c.Initialize(MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender14"),3085,null,0,true,3351,new Guid("5AF9151F-9A24-4DF4-8C4F-A4FE377C9586"));
					c.AppType=AppType.eAPP_TEST;
					return c;
				}
				/// <summary>
				/// Gets Applications to which parameters are applied.
				/// </summary>
				public override string[] Applications
				{
					get{return senderApplications;}
				}
			}
			/// <summary>
			/// Parameters for sender 15 button.
			/// <remarks>Channel ID is 3352</remarks>
			/// </summary>
			[Serializable]
			[ChannelAttribute("5E3E7CDC-EB3A-4CE3-AEA0-C175C90F31DA", Conditional = false)]
			public class Channel_Page14_Md_Tuner_Sender15: Channel
			{
				private Channel_Page14_Md_Tuner_Sender15(){}
				protected Channel_Page14_Md_Tuner_Sender15(SerializationInfo info, StreamingContext context) : base(info, context){}
				/// <summary>
				/// Initializes and returns the parameters of the button.
				/// </summary>
				/// <returns>Initialized channel structure.</returns>
				public static Channel_Page14_Md_Tuner_Sender15 Create()
				{
					Channel_Page14_Md_Tuner_Sender15 c;
					c=new Channel_Page14_Md_Tuner_Sender15();
					// The ID 3352 and the GUID must stay in step with the remarks and the
					// ChannelAttribute above.
					c.Initialize(MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender15"),3341,null,0,true,3352,new Guid("5E3E7CDC-EB3A-4CE3-AEA0-C175C90F31DA"));
					c.AppType=AppType.eAPP_TEST;
					return c;
				}
				/// <summary>
				/// Gets Applications to which parameters are applied.
				/// </summary>
				public override string[] Applications
				{
					get{return senderApplications;}
				}
			}
			/// <summary>
			/// Parameters for sender 16 button.
			/// <remarks>Channel ID is 3353</remarks>
			/// </summary>
			[Serializable]
			[ChannelAttribute("18ACDCBA-63D7-4EFC-807F-E638DC0CF627", Conditional = false)]
			public class Channel_Page14_Md_Tuner_Sender16: Channel
			{
				private Channel_Page14_Md_Tuner_Sender16(){}
				protected Channel_Page14_Md_Tuner_Sender16(SerializationInfo info, StreamingContext context) : base(info, context){}
				/// <summary>
				/// Initializes and returns the parameters of the button.
				/// </summary>
				/// <returns>Initialized channel structure.</returns>
				public static Channel_Page14_Md_Tuner_Sender16 Create()
				{
					Channel_Page14_Md_Tuner_Sender16 c;
					c=new Channel_Page14_Md_Tuner_Sender16();
					// The ID 3353 and the GUID must stay in step with the remarks and the
					// ChannelAttribute above.
					c.Initialize(MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender16"),3597,null,0,true,3353,new Guid("18ACDCBA-63D7-4EFC-807F-E638DC0CF627"));
					c.AppType=AppType.eAPP_TEST;
					return c;
				}
				/// <summary>
				/// Gets Applications to which parameters are applied.
				/// </summary>
				public override string[] Applications
				{
					get{return senderApplications;}
				}
			}
			/// <summary>
			/// Parameters for sender 17 button.
			/// <remarks>Channel ID is 3354</remarks>
			/// </summary>
			[Serializable]
			[ChannelAttribute("D53C789A-96B1-4686-8910-152CCA37F354", Conditional = false)]
			public class Channel_Page14_Md_Tuner_Sender17: Channel
			{
				private Channel_Page14_Md_Tuner_Sender17(){}
				protected Channel_Page14_Md_Tuner_Sender17(SerializationInfo info, StreamingContext context) : base(info, context){}
				/// <summary>
				/// Initializes and returns the parameters of the button.
				/// </summary>
				/// <returns>Initialized channel structure.</returns>
				public static Channel_Page14_Md_Tuner_Sender17 Create()
				{
					Channel_Page14_Md_Tuner_Sender17 c;
					c=new Channel_Page14_Md_Tuner_Sender17();
					// The ID 3354 and the GUID must stay in step with the remarks and the
					// ChannelAttribute above.
					c.Initialize(MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender17"),3853,null,0,true,3354,new Guid("D53C789A-96B1-4686-8910-152CCA37F354"));
					c.AppType=AppType.eAPP_TEST;
					return c;
				}
				/// <summary>
				/// Gets Applications to which parameters are applied.
				/// </summary>
				public override string[] Applications
				{
					get{return senderApplications;}
				}
			}
			/// <summary>
			/// Parameters for sender 18 button.
			/// <remarks>Channel ID is 3355</remarks>
			/// </summary>
			[Serializable]
			[ChannelAttribute("DFC6F1EB-4693-4B39-BF0C-1D001C4C930E", Conditional = false)]
			public class Channel_Page14_Md_Tuner_Sender18: Channel
			{
				private Channel_Page14_Md_Tuner_Sender18(){}
				protected Channel_Page14_Md_Tuner_Sender18(SerializationInfo info, StreamingContext context) : base(info, context){}
				/// <summary>
				/// Initializes and returns the parameters of the button.
				/// </summary>
				/// <returns>Initialized channel structure.</returns>
				public static Channel_Page14_Md_Tuner_Sender18 Create()
				{
					Channel_Page14_Md_Tuner_Sender18 c;
					c=new Channel_Page14_Md_Tuner_Sender18();
					// The ID 3355 is the last sender ID on this page. The GUID must match the
					// ChannelAttribute above.
					c.Initialize(MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender18"),4109,null,0,true,3355,new Guid("DFC6F1EB-4693-4B39-BF0C-1D001C4C930E"));
					c.AppType=AppType.eAPP_TEST;
					return c;
				}
				/// <summary>
				/// Gets Applications to which parameters are applied.
				/// </summary>
				public override string[] Applications
				{
					get{return senderApplications;}
				}
			}
			/// <summary>
			/// Parameters for ControlButton0
			/// </summary>
			[Serializable]
			[ChannelAttribute("A04950E7-DE9A-4F94-8239-73ABB5F8411A", Conditional = false)]
			public class Channel_Page14_Ctrl_0: Channel
			{
				/// <summary>
				/// The private constructor forces callers to use Create. The Ctrl_0 to Ctrl_4
				/// buttons differ from CtrlA_0 to CtrlA_4 only in GUID, AppType and application
				/// list.
				/// </summary>
				private Channel_Page14_Ctrl_0(){}
				/// <summary>
				/// This constructor is needed for deserialization, and it hands the stored state to
				/// Channel.
				/// </summary>
				protected Channel_Page14_Ctrl_0(SerializationInfo info, StreamingContext context) : base(info, context){}
				/// <summary>
				/// Initializes and returns the parameters of the button.
				/// </summary>
				/// <returns>Initialized channel structure.</returns>
				public static Channel_Page14_Ctrl_0 Create()
				{
					Channel_Page14_Ctrl_0 c;
					c=new Channel_Page14_Ctrl_0();
					// CtrlA_0 uses the same text key, second value 13 and ID 3329. Only the GUID
					// here tells the two buttons apart, so it must not be copied from CtrlA_0.
					c.Initialize(MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_ControlButton0"),13,null,0,true,3329,new Guid("A04950E7-DE9A-4F94-8239-73ABB5F8411A"));
					// eAPP_TUNERPRO marks this set. The CtrlA set uses eAPP_AVCP instead.
					c.AppType=AppType.eAPP_TUNERPRO;
					return c;
				}
				/// <summary>
				/// Gets Applications to which parameters are applied.
				/// </summary>
				public override string[] Applications
				{
					// All five Ctrl buttons share button5Applications. The CtrlA buttons use
					// button10Applications instead.
					get{return button5Applications;}
				}
			}
			/// <summary>
			/// Parameters for ControlButton1
			/// </summary>
			[Serializable]
			[ChannelAttribute("F4BE8182-30FC-4D43-8FEE-3969AB478D9F", Conditional = false)]
			public class Channel_Page14_Ctrl_1: Channel
			{
				private Channel_Page14_Ctrl_1(){}
				protected Channel_Page14_Ctrl_1(SerializationInfo info, StreamingContext context) : base(info, context){}
				/// <summary>
				/// Initializes and returns the parameters of the button.
				/// </summary>
				/// <returns>Initialized channel structure.</returns>
				public static Channel_Page14_Ctrl_1 Create()
				{
					Channel_Page14_Ctrl_1 c;
					c=new Channel_Page14_Ctrl_1();
					// This has the same text key, value 269 and ID 3330 as CtrlA_1. Keep these
					// three values equal across both sets when editing either one.
					c.Initialize(MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_ControlButton1"),269,null,0,true,3330,new Guid("F4BE8182-30FC-4D43-8FEE-3969AB478D9F"));
					c.AppType=AppType.eAPP_TUNERPRO;
					return c;
				}
				/// <summary>
				/// Gets Applications to which parameters are applied.
				/// </summary>
				public override string[] Applications
				{
					get{return button5Applications;}
				}
			}
			/// <summary>
			/// Parameters for ControlButton2
			/// </summary>
			[Serializable]
			[ChannelAttribute("598B3EF1-442B-4E32-9C4A-83E72251FFC5", Conditional = false)]
			public class Channel_Page14_Ctrl_2: Channel
			{
				private Channel_Page14_Ctrl_2(){}
				protected Channel_Page14_Ctrl_2(SerializationInfo info, StreamingContext context) : base(info, context){}
				/// <summary>
				/// Initializes and returns the parameters of the button.
				/// </summary>
				/// <returns>Initialized channel structure.</returns>
				public static Channel_Page14_Ctrl_2 Create()
				{
					Channel_Page14_Ctrl_2 c;
					c=new Channel_Page14_Ctrl_2();
					// This has the same text key, value 525 and ID 3331 as CtrlA_2. Only the GUID
					// differs.
					c.Initialize(MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_ControlButton2"),525,null,0,true,3331,new Guid("598B3EF1-442B-4E32-9C4A-83E72251FFC5"));
					c.AppType=AppType.eAPP_TUNERPRO;
					return c;
				}
				/// <summary>
				/// Gets Applications to which parameters are applied.
				/// </summary>
				public override string[] Applications
				{
					get{return button5Applications;}
				}
			}
			/// <summary>
			/// Parameters for ControlButton3
			/// </summary>
			[Serializable]
			[ChannelAttribute("3573AD6A-F4E6-4E78-9850-34B51D9478C7", Conditional = false)]
			public class Channel_Page14_Ctrl_3: Channel
			{
				private Channel_Page14_Ctrl_3(){}
				protected Channel_Page14_Ctrl_3(SerializationInfo info, StreamingContext context) : base(info, context){}
				/// <summary>
				/// Initializes and returns the parameters of the button.
				/// </summary>
				/// <returns>Initialized channel structure.</returns>
				public static Channel_Page14_Ctrl_3 Create()
				{
					Channel_Page14_Ctrl_3 c;
					c=new Channel_Page14_Ctrl_3();
					// This has the same text key, value 781 and ID 3332 as CtrlA_3. Only the GUID
					// differs.
					c.Initialize(MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_ControlButton3"),781,null,0,true,3332,new Guid("3573AD6A-F4E6-4E78-9850-34B51D9478C7"));
					c.AppType=AppType.eAPP_TUNERPRO;
					return c;
				}
				/// <summary>
				/// Gets Applications to which parameters are applied.
				/// </summary>
				public override string[] Applications
				{
					get{return button5Applications;}
				}
			}
			/// <summary>
			/// Parameters for ControlButton4
			/// </summary>
			[Serializable]
			[ChannelAttribute("3CCE8DEA-7438-4E86-A2A4-0F917881EBED", Conditional = false)]
			public class Channel_Page14_Ctrl_4: Channel
			{
				private Channel_Page14_Ctrl_4(){}
				protected Channel_Page14_Ctrl_4(SerializationInfo info, StreamingContext context) : base(info, context){}
				/// <summary>
				/// Initializes and returns the parameters of the button.
				/// </summary>
				/// <returns>Initialized channel structure.</returns>
				public static Channel_Page14_Ctrl_4 Create()
				{
					Channel_Page14_Ctrl_4 c;
					c=new Channel_Page14_Ctrl_4();
					// This has the same text key, value 1037 and ID 3333 as CtrlA_4. Only the GUID
					// differs.
					c.Initialize(MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_ControlButton4"),1037,null,0,true,3333,new Guid("3CCE8DEA-7438-4E86-A2A4-0F917881EBED"));
					c.AppType=AppType.eAPP_TUNERPRO;
					return c;
				}
				/// <summary>
				/// Gets Applications to which parameters are applied.
				/// </summary>
				public override string[] Applications
				{
					get{return button5Applications;}
				}
			}
			/// <summary>
			/// Parameters for ControlButton0
			/// </summary>
			[Serializable]
			[ChannelAttribute("256DC799-BC50-4F49-9017-4A2F3A8ADA8F", Conditional = false)]
			public class Channel_Page14_CtrlA_0: Channel
			{
				/// <summary>
				/// The summary matches Ctrl_0, but this is the eAPP_AVCP variant with its own GUID
				/// and application list.
				/// </summary>
				private Channel_Page14_CtrlA_0(){}
				/// <summary>
				/// This constructor is needed for deserialization, and it hands the stored state to
				/// Channel.
				/// </summary>
				protected Channel_Page14_CtrlA_0(SerializationInfo info, StreamingContext context) : base(info, context){}
				/// <summary>
				/// Initializes and returns the parameters of the button.
				/// </summary>
				/// <returns>Initialized channel structure.</returns>
				public static Channel_Page14_CtrlA_0 Create()
				{
					Channel_Page14_CtrlA_0 c;
					c=new Channel_Page14_CtrlA_0();
					// The ID 3329 is shared with Ctrl_0. Only this GUID, which must match the
					// ChannelAttribute above, keeps the two channels distinct.
					c.Initialize(MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_ControlButton0"),13,null,0,true,3329,new Guid("256DC799-BC50-4F49-9017-4A2F3A8ADA8F"));
					// eAPP_AVCP sets this control set apart from the eAPP_TUNERPRO set.
					c.AppType=AppType.eAPP_AVCP;
					return c;
				}
				/// <summary>
				/// Gets Applications to which parameters are applied.
				/// </summary>
				public override string[] Applications
				{
					// All five CtrlA buttons share button10Applications.
					get{return button10Applications;}
				}
			}
			/// <summary>
			/// Parameters for ControlButton1
			/// </summary>
			[Serializable]
			[ChannelAttribute("0F7EF446-A055-4679-9B37-150268F77C44", Conditional = false)]
			public class Channel_Page14_CtrlA_1: Channel
			{
				private Channel_Page14_CtrlA_1(){}
				protected Channel_Page14_CtrlA_1(SerializationInfo info, StreamingContext context) : base(info, context){}
				/// <summary>
				/// Initializes and returns the parameters of the button.
				/// </summary>
				/// <returns>Initialized channel structure.</returns>
				public static Channel_Page14_CtrlA_1 Create()
				{
					Channel_Page14_CtrlA_1 c;
					c=new Channel_Page14_CtrlA_1();
					// The ID 3330 is shared with Ctrl_1. The GUID must match the ChannelAttribute
					// above.
					c.Initialize(MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_ControlButton1"),269,null,0,true,3330,new Guid("0F7EF446-A055-4679-9B37-150268F77C44"));
					c.AppType=AppType.eAPP_AVCP;
					return c;
				}
				/// <summary>
				/// Gets Applications to which parameters are applied.
				/// </summary>
				public override string[] Applications
				{
					get{return button10Applications;}
				}
			}
			/// <summary>
			/// Parameters for ControlButton2
			/// </summary>
			[Serializable]
			[ChannelAttribute("7645A935-0345-4E8E-8172-FA5FD0C52E84", Conditional = false)]
			public class Channel_Page14_CtrlA_2: Channel
			{
				private Channel_Page14_CtrlA_2(){}
				protected Channel_Page14_CtrlA_2(SerializationInfo info, StreamingContext context) : base(info, context){}
				/// <summary>
				/// Initializes and returns the parameters of the button.
				/// </summary>
				/// <returns>Initialized channel structure.</returns>
				public static Channel_Page14_CtrlA_2 Create()
				{
					Channel_Page14_CtrlA_2 c;
					c=new Channel_Page14_CtrlA_2();
					// The ID 3331 is shared with Ctrl_2. The GUID must match the ChannelAttribute
					// above.
					c.Initialize(MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_ControlButton2"),525,null,0,true,3331,new Guid("7645A935-0345-4E8E-8172-FA5FD0C52E84"));
					c.AppType=AppType.eAPP_AVCP;
					return c;
				}
				/// <summary>
				/// Gets Applications to which parameters are applied.
				/// </summary>
				public override string[] Applications
				{
					get{return button10Applications;}
				}
			}
			/// <summary>
			/// Parameters for ControlButton3
			/// </summary>
			[Serializable]
			[ChannelAttribute("8D054B44-0E1A-4D54-8B61-C99CBA77F0E2", Conditional = false)]
			public class Channel_Page14_CtrlA_3: Channel
			{
				private Channel_Page14_CtrlA_3(){}
				protected Channel_Page14_CtrlA_3(SerializationInfo info, StreamingContext context) : base(info, context){}
				/// <summary>
				/// Initializes and returns the parameters of the button.
				/// </summary>
				/// <returns>Initialized channel structure.</returns>
				public static Channel_Page14_CtrlA_3 Create()
				{
					Channel_Page14_CtrlA_3 c;
					c=new Channel_Page14_CtrlA_3();
					// The ID 3332 is shared with Ctrl_3. The GUID must match the ChannelAttribute
					// above.
					c.Initialize(MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_ControlButton3"),781,null,0,true,3332,new Guid("8D054B44-0E1A-4D54-8B61-C99CBA77F0E2"));
					c.AppType=AppType.eAPP_AVCP;
					return c;
				}
				/// <summary>
				/// Gets Applications to which parameters are applied.
				/// </summary>
				public override string[] Applications
				{
					get{return button10Applications;}
				}
			}
			/// <summary>
			/// Parameters for ControlButton4
			/// </summary>
			[Serializable]
			[ChannelAttribute("F52A9359-FF6A-40A6-8A3B-D8BE27C42498", Conditional = false)]
			public class Channel_Page14_CtrlA_4: Channel
			{
				private Channel_Page14_CtrlA_4(){}
				protected Channel_Page14_CtrlA_4(SerializationInfo info, StreamingContext context) : base(info, context){}
				/// <summary>
				/// Initializes and returns the parameters of the button.
				/// </summary>
				/// <returns>Initialized channel structure.</returns>
				public static Channel_Page14_CtrlA_4 Create()
				{
					Channel_Page14_CtrlA_4 c;
					c=new Channel_Page14_CtrlA_4();
					// The ID 3333 is shared with Ctrl_4. The GUID must match the ChannelAttribute
					// above.
					c.Initialize(MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_ControlButton4"),1037,null,0,true,3333,new Guid("F52A9359-FF6A-40A6-8A3B-D8BE27C42498"));
					c.AppType=AppType.eAPP_AVCP;
					return c;
				}
				/// <summary>
				/// Gets Applications to which parameters are applied.
				/// </summary>
				public override string[] Applications
				{
					get{return button10Applications;}
				}
			}
		}
	}
}
