using System.Runtime.Serialization;
using System;
using RenvaTia.ProductData;
using MELMENEX.RCP.ProductDatabase;


namespace MELMENEX.RCP.ProductDatabase 
{
	public partial class Prod_HomepageButtons : RenvaTia.ProductData.Product
	{
		#region Channels

		#region Page_page11
		public partial class Channel_Page11 : RenvaTia.ProductData.Channel
		{
			#region MD Tuner Senders
			/// <summary>
			/// Inner Class Channel_Md_Tuner_Sender13
			/// </summary>
			public partial class Channel_Page11_Md_Tuner_Sender13 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Factory for the first tuner station slot. The name comes from the resource key,
				/// AppType is set to senderType, and the visibility list is the shared sender list.
				/// </summary>
				public static Channel_Page11_Md_Tuner_Sender13 Create() 
				{
					Channel_Page11_Md_Tuner_Sender13 instance = new Channel_Page11_Md_Tuner_Sender13();
					// Whatever the resource lookup returns, including null, is passed to
					// Initialize unchanged.
					string name = ResourceFactory.RManager.GetString("Text_Md_Sender13");				
					// The address grows by 256 per slot, so this one is 9 * 256 + 10 = 2314.
					// Ten-button control 9 uses the same address 2314. The Guid here must match
					// the Channel attribute Guid of this class.
					instance.Initialize(name, 2314, null, 0, true, 2582, new System.Guid("671E83DB-0683-45B5-8187-0D5A43388D10"));
					// AppType is set after Initialize, so Initialize cannot see it.
					instance.AppType = RenvaTia.PDBEnums.AppType.senderType;
					return instance;
				}
			
				#region Events and properties
				/// <summary>
				/// Inner nested class
				/// is the instance viewable in a certain mm-application
				/// Implement smaller set of applications as needed.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// Every sender slot returns the same static array, so a change to its
						// elements shows up in all of them.
						return Prod_HomepageButtons.senderApplications;
					}
				}
				#endregion

			}
			/// <summary>
			/// Inner Class Channel_Md_Tuner_Sender14
			/// </summary>
			[Serializable()]
			[RenvaTia.ProductData.Channel("BB13ED47-6523-40C3-BAC5-8DD1C6724425", Conditional = false)]
			public class Channel_Page11_Md_Tuner_Sender14 : RenvaTia.ProductData.Channel
			{
				// MUST BE PRIVATE CONSTRUCTOR TOC3HECK, ONLY CREATED BY FACTORY
				private Channel_Page11_Md_Tuner_Sender14() 
				{
				}

				/// <summary>
				/// Used for deserialization with binary formatter
				/// </summary>
				/// <param name="info"></param>
				/// <param name="context"></param>
				protected Channel_Page11_Md_Tuner_Sender14(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
					: base(info, context) 
				{
				}
				/// <summary>
				/// Factory for the second station slot. It follows the same steps as Sender13 with
				/// its own key, address, number and Guid.
				/// </summary>
				public static Channel_Page11_Md_Tuner_Sender14 Create() 
				{
					Channel_Page11_Md_Tuner_Sender14 instance = new Channel_Page11_Md_Tuner_Sender14();
					string name = ResourceFactory.RManager.GetString("Text_Md_Sender14");				
					// The address is 12 * 256 + 10 = 3082. The sender addresses skip 10 * 256 + 10
					// and 11 * 256 + 10 after Sender13's 2314. The second number continues the
					// sender run 2582..2587, one per slot.
					instance.Initialize(name, 3082, null, 0, true, 2583, new System.Guid("BB13ED47-6523-40C3-BAC5-8DD1C6724425"));
					instance.AppType = RenvaTia.PDBEnums.AppType.senderType;
					return instance;
				}

				#region Events and properties
				/// <summary>
				/// Inner nested class
				/// is the instance viewable in a certain mm-application
				/// Implement smaller set of applications as needed.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
				#endregion
			}
			/// <summary>
			/// Inner Class Channel_Md_Tuner_Sender15
			/// </summary>
			[Serializable()]
			[RenvaTia.ProductData.Channel("834A5408-E4F9-4243-B1BC-1C7A778EFB48", Conditional = false)]
			public class Channel_Page11_Md_Tuner_Sender15 : RenvaTia.ProductData.Channel
			{
				// MUST BE PRIVATE CONSTRUCTOR TOC3HECK, ONLY CREATED BY FACTORY
				private Channel_Page11_Md_Tuner_Sender15() 
				{
				}

				/// <summary>
				/// Used for deserialization with binary formatter
				/// </summary>
				/// <param name="info"></param>
				/// <param name="context"></param>
				protected Channel_Page11_Md_Tuner_Sender15(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page11_Md_Tuner_Sender15 Create() 
				{
					Channel_Page11_Md_Tuner_Sender15 instance = new Channel_Page11_Md_Tuner_Sender15();
					string name = ResourceFactory.RManager.GetString("Text_Md_Sender15");				
					// The address is 13 * 256 + 10 = 3338. The second number is 2584.
					instance.Initialize(name, 3338, null, 0, true, 2584, new System.Guid("834A5408-E4F9-4243-B1BC-1C7A778EFB48"));
					instance.AppType = RenvaTia.PDBEnums.AppType.senderType;
					return instance;
				}

				#region Events and properties
				/// <summary>
				/// Inner nested class
				/// is the instance viewable in a certain mm-application
				/// Implement smaller set of applications as needed.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
				#endregion
			}
					
			/// <summary>
			/// Inner Class Channel_Md_Tuner_Sender16
			/// </summary>
			[Serializable()]
			[RenvaTia.ProductData.Channel("C88B4AA5-2CCC-4997-A539-214407800EAA", Conditional = false)]
			public class Channel_Page11_Md_Tuner_Sender16 : RenvaTia.ProductData.Channel
			{
				// MUST BE PRIVATE CONSTRUCTOR TOC3HECK, ONLY CREATED BY FACTORY
				private Channel_Page11_Md_Tuner_Sender16() 
				{
				}

				/// <summary>
				/// Used for deserialization with binary formatter
				/// </summary>
				/// <param name="info"></param>
				/// <param name="context"></param>
				protected Channel_Page11_Md_Tuner_Sender16(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page11_Md_Tuner_Sender16 Create() 
				{
					Channel_Page11_Md_Tuner_Sender16 instance = new Channel_Page11_Md_Tuner_Sender16();
					string name = ResourceFactory.RManager.GetString("Text_Md_Sender16");				
					// The address is 14 * 256 + 10 = 3594. The second number is 2585.
					instance.Initialize(name, 3594, null, 0, true, 2585, new System.Guid("C88B4AA5-2CCC-4997-A539-214407800EAA"));
					instance.AppType = RenvaTia.PDBEnums.AppType.senderType;
					return instance;
				}

				#region Events and properties
				/// <summary>
				/// Inner nested class
				/// is the instance viewable in a certain mm-application
				/// Implement smaller set of applications as needed.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
				#endregion
			}
			/// <summary>
			/// Inner Class Channel_Md_Tuner_Sender17
			/// </summary>
			[Serializable()]
			[RenvaTia.ProductData.Channel("D75687DD-E254-4AE5-9864-0C6FD5876D26", Conditional = false)]
			public class Channel_Page11_Md_Tuner_Sender17 : RenvaTia.ProductData.Channel
			{
				// MUST BE PRIVATE CONSTRUCTOR TOC3HECK, ONLY CREATED BY FACTORY
				private Channel_Page11_Md_Tuner_Sender17() 
				{
				}

				/// <summary>
				/// Used for deserialization with binary formatter
				/// </summary>
				/// <param name="info"></param>
				/// <param name="context"></param>
				protected Channel_Page11_Md_Tuner_Sender17(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page11_Md_Tuner_Sender17 Create() 
				{
					Channel_Page11_Md_Tuner_Sender17 instance = new Channel_Page11_Md_Tuner_Sender17();
					string name = ResourceFactory.RManager.GetString("Text_Md_Sender17");				
					// The address is 15 * 256 + 10 = 3850. The second number is 2586.
					instance.Initialize(name, 3850, null, 0, true, 2586, new System.Guid("D75687DD-E254-4AE5-9864-0C6FD5876D26"));
					instance.AppType = RenvaTia.PDBEnums.AppType.senderType;
					return instance;
				}

				#region Events and properties
				/// <summary>
				/// Inner nested class
				/// is the instance viewable in a certain mm-application
				/// Implement smaller set of applications as needed.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
				#endregion
			}
			/// <summary>
			/// Inner Class Channel_Md_Tuner_Sender18
			/// </summary>
			[Serializable()]
			[RenvaTia.ProductData.Channel("719EFCB5-024D-4989-BA09-AFD275B16602", Conditional = false)]
			public class Channel_Page11_Md_Tuner_Sender18 : RenvaTia.ProductData.Channel
			{
				// MUST BE PRIVATE CONSTRUCTOR TOC3HECK, ONLY CREATED BY FACTORY
				private Channel_Page11_Md_Tuner_Sender18() 
				{
				}

				/// <summary>
				/// Used for deserialization with binary formatter
				/// </summary>
				/// <param name="info"></param>
				/// <param name="context"></param>
				protected Channel_Page11_Md_Tuner_Sender18(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page11_Md_Tuner_Sender18 Create() 
				{
					Channel_Page11_Md_Tuner_Sender18 instance = new Channel_Page11_Md_Tuner_Sender18();
					string name = ResourceFactory.RManager.GetString("Text_Md_Sender18");				
					// The address is 16 * 256 + 10 = 4106, the last sender slot. The second number
					// is 2587.
					instance.Initialize(name, 4106, null, 0, true, 2587, new System.Guid("719EFCB5-024D-4989-BA09-AFD275B16602"));
					instance.AppType = RenvaTia.PDBEnums.AppType.senderType;
					return instance;
				}

				#region Events and properties
				/// <summary>
				/// Inner nested class
				/// is the instance viewable in a certain mm-application
				/// Implement smaller set of applications as needed.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// All six sender slots share this one array reference.
						return Prod_HomepageButtons.senderApplications;
					}
				}
				#endregion
			}
			#endregion

			#region MD Tuner Non Private Vector Buttons
			/// <summary>
			/// Inner Class Channel Page11_Ctrl_0
			/// </summary>
			[Serializable()]
			[RenvaTia.ProductData.Channel("44F479DD-49C7-4A5F-9FDE-D201E3009DE7", Conditional = false)]
			public class Channel_Page11_Ctrl_0 : RenvaTia.ProductData.Channel
			{
				// MUST BE PRIVATE CONSTRUCTOR TOC3HECK, ONLY CREATED BY FACTORY
				private Channel_Page11_Ctrl_0() 
				{
				}

				/// <summary>
				/// Used for deserialization with binary formatter
				/// </summary>
				/// <param name="info"></param>
				/// <param name="context"></param>
				protected Channel_Page11_Ctrl_0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
					: base(info, context) 
				{
				}
				/// <summary>
				/// Factory for five-button control 0. The private constructor means instances come
				/// only from here or from deserialization.
				/// </summary>
				public static Channel_Page11_Ctrl_0 Create() 
				{
					Channel_Page11_Ctrl_0 instance = new Channel_Page11_Ctrl_0();
					string name = ResourceFactory.RManager.GetString("Text_ControlButton0");				
					// Control n gets address n * 256 + 10 and number 2561 + n. For control 0 that
					// gives 10 and 2561. The same pair is used by ten-button control 0 and symbol
					// 0, so only the Guid and AppType tell them apart.
					instance.Initialize(name, 10, null, 0, true, 2561, new System.Guid("44F479DD-49C7-4A5F-9FDE-D201E3009DE7"));
					// button5Type must agree with the button5Applications list returned below.
					instance.AppType = RenvaTia.PDBEnums.AppType.button5Type;
					return instance;
				}

				#region Events and properties
				/// <summary>
				/// Inner nested class
				/// is the instance viewable in a certain mm-application
				/// Implement smaller set of applications as needed.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// All five-button controls return this one shared array.
						return Prod_HomepageButtons.button5Applications;
					}
				}
				#endregion
			}
			/// <summary>
			/// Inner Class Channel_Page11_Ctrl_1
			/// </summary>
			[Serializable()]
			[RenvaTia.ProductData.Channel("51CB6593-40A0-4E65-948A-A3D3BE0B3067", Conditional = false)]
			public class Channel_Page11_Ctrl_1 : RenvaTia.ProductData.Channel
			{
				// MUST BE PRIVATE CONSTRUCTOR TOC3HECK, ONLY CREATED BY FACTORY
				private Channel_Page11_Ctrl_1() 
				{
				}

				/// <summary>
				/// Used for deserialization with binary formatter
				/// </summary>
				/// <param name="info"></param>
				/// <param name="context"></param>
				protected Channel_Page11_Ctrl_1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page11_Ctrl_1 Create() 
				{
					Channel_Page11_Ctrl_1 instance = new Channel_Page11_Ctrl_1();
					string name = ResourceFactory.RManager.GetString("Text_ControlButton1");				
					// The address is 1 * 256 + 10 = 266. The number is 2561 + 1 = 2562.
					instance.Initialize(name, 266, null, 0, true, 2562, new System.Guid("51CB6593-40A0-4E65-948A-A3D3BE0B3067"));
					instance.AppType = RenvaTia.PDBEnums.AppType.button5Type;
					return instance;
				}

				#region Events and properties
				/// <summary>
				/// Inner nested class
				/// is the instance viewable in a certain mm-application
				/// Implement smaller set of applications as needed.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button5Applications;
					}
				}
				#endregion
			}
			/// <summary>
			/// Inner Class Channel_Page11_Ctrl_2
			/// </summary>
			[Serializable()]
			[RenvaTia.ProductData.Channel("B8505E51-3606-4D43-9A16-2495F234FB10", Conditional = false)]
			public class Channel_Page11_Ctrl_2 : RenvaTia.ProductData.Channel
			{
				// MUST BE PRIVATE CONSTRUCTOR TOC3HECK, ONLY CREATED BY FACTORY
				private Channel_Page11_Ctrl_2() 
				{
				}

				/// <summary>
				/// Used for deserialization with binary formatter
				/// </summary>
				/// <param name="info"></param>
				/// <param name="context"></param>
				protected Channel_Page11_Ctrl_2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page11_Ctrl_2 Create() 
				{
					Channel_Page11_Ctrl_2 instance = new Channel_Page11_Ctrl_2();
					string name = ResourceFactory.RManager.GetString("Text_ControlButton2");				
					// The address is 2 * 256 + 10 = 522. The number is 2563.
					instance.Initialize(name, 522, null, 0, true, 2563, new System.Guid("B8505E51-3606-4D43-9A16-2495F234FB10"));
					instance.AppType = RenvaTia.PDBEnums.AppType.button5Type;
					return instance;
				}

				#region Events and properties
				/// <summary>
				/// Inner nested class
				/// is the instance viewable in a certain mm-application
				/// Implement smaller set of applications as needed.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button5Applications;
					}
				}
				#endregion
			}
			/// <summary>
			/// Inner Class Channel_Page11_Ctrl_3
			/// </summary>
			[Serializable()]
			[RenvaTia.ProductData.Channel("91A92CA1-60FD-40D7-8036-CBC72F46D40F", Conditional = false)]
			public class Channel_Page11_Ctrl_3 : RenvaTia.ProductData.Channel
			{
				// MUST BE PRIVATE CONSTRUCTOR TOC3HECK, ONLY CREATED BY FACTORY
				private Channel_Page11_Ctrl_3() 
				{
				}

				/// <summary>
				/// Used for deserialization with binary formatter
				/// </summary>
				/// <param name="info"></param>
				/// <param name="context"></param>
				protected Channel_Page11_Ctrl_3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page11_Ctrl_3 Create() 
				{
					Channel_Page11_Ctrl_3 instance = new Channel_Page11_Ctrl_3();
					string name = ResourceFactory.RManager.GetString("Text_ControlButton3");				
					// The address is 3 * 256 + 10 = 778. The number is 2564.
					instance.Initialize(name, 778, null, 0, true, 2564, new System.Guid("91A92CA1-60FD-40D7-8036-CBC72F46D40F"));
					instance.AppType = RenvaTia.PDBEnums.AppType.button5Type;
					return instance;
				}

				#region Events and properties
				/// <summary>
				/// Inner nested class
				/// is the instance viewable in a certain mm-application
				/// Implement smaller set of applications as needed.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button5Applications;
					}
				}
				#endregion
			}
			/// <summary>
			/// Inner Class Channel_Page11_Ctrl_4
			/// </summary>
			[Serializable()]
			[RenvaTia.ProductData.Channel("7089C6F5-8558-4593-A77F-575017CACB84", Conditional = false)]
			public class Channel_Page11_Ctrl_4 : RenvaTia.ProductData.Channel
			{
				// MUST BE PRIVATE CONSTRUCTOR TOC3HECK, ONLY CREATED BY FACTORY
				private Channel_Page11_Ctrl_4() 
				{
				}

				/// <summary>
				/// Used for deserialization with binary formatter
				/// </summary>
				/// <param name="info"></param>
				/// <param name="context"></param>
				protected Channel_Page11_Ctrl_4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page11_Ctrl_4 Create() 
				{
					Channel_Page11_Ctrl_4 instance = new Channel_Page11_Ctrl_4();
					string name = ResourceFactory.RManager.GetString("Text_ControlButton4");				
					// The address is 4 * 256 + 10 = 1034. The number is 2565, the last of the
					// five-button set.
					instance.Initialize(name, 1034, null, 0, true, 2565, new System.Guid("7089C6F5-8558-4593-A77F-575017CACB84"));
					instance.AppType = RenvaTia.PDBEnums.AppType.button5Type;
					return instance;
				}

				#region Events and properties
				/// <summary>
				/// Inner nested class
				/// is the instance viewable in a certain mm-application
				/// Implement smaller set of applications as needed.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button5Applications;
					}
				}
				#endregion
			}
			#endregion
			#region MD Tuner Vector Buttons
			/// <summary>
			/// Inner Class Channel_Page11_CtrlA_0
			/// </summary>
			[Serializable()]
			[RenvaTia.ProductData.Channel("D5AE51A0-23D6-4C68-B5C1-972C7EDA0FFC", Conditional = false)]
			public class Channel_Page11_CtrlA_0 : RenvaTia.ProductData.Channel
			{
				// MUST BE PRIVATE CONSTRUCTOR TOC3HECK, ONLY CREATED BY FACTORY
				private Channel_Page11_CtrlA_0() 
				{
				}

				/// <summary>
				/// Used for deserialization with binary formatter
				/// </summary>
				/// <param name="info"></param>
				/// <param name="context"></param>
				protected Channel_Page11_CtrlA_0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
					: base(info, context) 
				{
				}
				/// <summary>
				/// Factory for ten-button control 0. It reuses the Text_ControlButton0 name and the
				/// 10 / 2561 pair of five-button control 0, with its own Guid.
				/// </summary>
				public static Channel_Page11_CtrlA_0 Create() 
				{
					Channel_Page11_CtrlA_0 instance = new Channel_Page11_CtrlA_0();
					string name = ResourceFactory.RManager.GetString("Text_ControlButton0");				
					// The Guid must match this class's Channel attribute, not the five-button
					// class's Guid.
					instance.Initialize(name, 10, null, 0, true, 2561, new System.Guid("D5AE51A0-23D6-4C68-B5C1-972C7EDA0FFC"));
					// button10Type must agree with the button10Applications list returned below.
					instance.AppType = RenvaTia.PDBEnums.AppType.button10Type;
					return instance;
				}

				#region Events and properties
				/// <summary>
				/// Inner nested class
				/// is the instance viewable in a certain mm-application
				/// Implement smaller set of applications as needed.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// All ten-button controls return this one shared array.
						return Prod_HomepageButtons.button10Applications;
					}
				}
				#endregion
			}
			/// <summary>
			/// Inner Class Channel_Page11_CtrlA_1
			/// </summary>
			[Serializable()]
			[RenvaTia.ProductData.Channel("21164F9A-D15B-4AC8-91A5-187D673EF142", Conditional = false)]
			public class Channel_Page11_CtrlA_1 : RenvaTia.ProductData.Channel
			{
				// MUST BE PRIVATE CONSTRUCTOR TOC3HECK, ONLY CREATED BY FACTORY
				private Channel_Page11_CtrlA_1() 
				{
				}

				/// <summary>
				/// Used for deserialization with binary formatter
				/// </summary>
				/// <param name="info"></param>
				/// <param name="context"></param>
				protected Channel_Page11_CtrlA_1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page11_CtrlA_1 Create() 
				{
					Channel_Page11_CtrlA_1 instance = new Channel_Page11_CtrlA_1();
					string name = ResourceFactory.RManager.GetString("Text_ControlButton1");				
					// The address is 266 and the number 2562, the same as five-button control 1.
					instance.Initialize(name, 266, null, 0, true, 2562, new System.Guid("21164F9A-D15B-4AC8-91A5-187D673EF142"));
					instance.AppType = RenvaTia.PDBEnums.AppType.button10Type;
					return instance;
				}

				#region Events and properties
				/// <summary>
				/// Inner nested class
				/// is the instance viewable in a certain mm-application
				/// Implement smaller set of applications as needed.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
				#endregion
			}
			/// <summary>
			/// Inner Class Channel_Page11_CtrlA_2
			/// </summary>
			[Serializable()]
			[RenvaTia.ProductData.Channel("016D9D6F-C4F5-4B34-97CE-D52EBEA3068F", Conditional = false)]
			public class Channel_Page11_CtrlA_2 : RenvaTia.ProductData.Channel
			{
				// MUST BE PRIVATE CONSTRUCTOR TOC3HECK, ONLY CREATED BY FACTORY
				private Channel_Page11_CtrlA_2() 
				{
				}

				/// <summary>
				/// Used for deserialization with binary formatter
				/// </summary>
				/// <param name="info"></param>
				/// <param name="context"></param>
				protected Channel_Page11_CtrlA_2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page11_CtrlA_2 Create() 
				{
					Channel_Page11_CtrlA_2 instance = new Channel_Page11_CtrlA_2();
					string name = ResourceFactory.RManager.GetString("Text_ControlButton2");				
					// The address is 522 and the number 2563, the same as five-button control 2.
					instance.Initialize(name, 522, null, 0, true, 2563, new System.Guid("016D9D6F-C4F5-4B34-97CE-D52EBEA3068F"));
					instance.AppType = RenvaTia.PDBEnums.AppType.button10Type;
					return instance;
				}

				#region Events and properties
				/// <summary>
				/// Inner nested class
				/// is the instance viewable in a certain mm-application
				/// Implement smaller set of applications as needed.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
				#endregion
			}
			/// <summary>
			/// Inner Class Channel_Page11_CtrlA_3
			/// </summary>
			[Serializable()]
			[RenvaTia.ProductData.Channel("B6012B24-83E0-4731-ABC7-F6BE18417D29", Conditional = false)]
			public class Channel_Page11_CtrlA_3 : RenvaTia.ProductData.Channel
			{
				// MUST BE PRIVATE CONSTRUCTOR TOC3HECK, ONLY CREATED BY FACTORY
				private Channel_Page11_CtrlA_3() 
				{
				}

				/// <summary>
				/// Used for deserialization with binary formatter
				/// </summary>
				/// <param name="info"></param>
				/// <param name="context"></param>
				protected Channel_Page11_CtrlA_3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page11_CtrlA_3 Create() 
				{
					Channel_Page11_CtrlA_3 instance = new Channel_Page11_CtrlA_3();
					string name = ResourceFactory.RManager.GetString("Text_ControlButton3");				
					// The address is 778 and the number 2564, the same as five-button control 3.
					instance.Initialize(name, 778, null, 0, true, 2564, new System.Guid("B6012B24-83E0-4731-ABC7-F6BE18417D29"));
					instance.AppType = RenvaTia.PDBEnums.AppType.button10Type;
					return instance;
				}

				#region Events and properties
				/// <summary>
				/// Inner nested class
				/// is the instance viewable in a certain mm-application
				/// Implement smaller set of applications as needed.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
				#endregion
			}
			/// <summary>
			/// Inner Class Channel_Page11_CtrlA_4
			/// </summary>
			[Serializable()]
			[RenvaTia.ProductData.Channel("BE02A824-B9E6-442F-B6DE-A3523284BE2D", Conditional = false)]
			public class Channel_Page11_CtrlA_4 : RenvaTia.ProductData.Channel
			{
				// MUST BE PRIVATE CONSTRUCTOR TOC3HECK, ONLY CREATED BY FACTORY
				private Channel_Page11_CtrlA_4() 
				{
				}

				/// <summary>
				/// Used for deserialization with binary formatter
				/// </summary>
				/// <param name="info"></param>
				/// <param name="context"></param>
				protected Channel_Page11_CtrlA_4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page11_CtrlA_4 Create() 
				{
					Channel_Page11_CtrlA_4 instance = new Channel_Page11_CtrlA_4();
					string name = ResourceFactory.RManager.GetString("Text_ControlButton4");				
					// The address is 1034 and the number 2565, the same as five-button control 4.
					instance.Initialize(name, 1034, null, 0, true, 2565, new System.Guid("BE02A824-B9E6-442F-B6DE-A3523284BE2D"));
					instance.AppType = RenvaTia.PDBEnums.AppType.button10Type;
					return instance;
				}

				#region Events and properties
				/// <summary>
				/// Inner nested class
				/// is the instance viewable in a certain mm-application
				/// Implement smaller set of applications as needed.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
				#endregion
			}
			/// <summary>
			/// Inner Class Channel_Page11_CtrlA_5
			/// </summary>
			[Serializable()]
			[RenvaTia.ProductData.Channel("3265B458-CA83-4408-894A-55D17965298C", Conditional = false)]
			public class Channel_Page11_CtrlA_5 : RenvaTia.ProductData.Channel
			{
				// MUST BE PRIVATE CONSTRUCTOR TOC3HECK, ONLY CREATED BY FACTORY
				private Channel_Page11_CtrlA_5() 
				{
				}

				/// <summary>
				/// Used for deserialization with binary formatter
				/// </summary>
				/// <param name="info"></param>
				/// <param name="context"></param>
				protected Channel_Page11_CtrlA_5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page11_CtrlA_5 Create() 
				{
					Channel_Page11_CtrlA_5 instance = new Channel_Page11_CtrlA_5();
					string name = ResourceFactory.RManager.GetString("Text_ControlButton5");				
					// From here on only the ten-button set is used. The address is 5 * 256 + 10 =
					// 1290 and the number 2566.
					instance.Initialize(name, 1290, null, 0, true, 2566, new System.Guid("3265B458-CA83-4408-894A-55D17965298C"));
					instance.AppType = RenvaTia.PDBEnums.AppType.button10Type;
					return instance;
				}

				#region Events and properties
				/// <summary>
				/// Inner nested class
				/// is the instance viewable in a certain mm-application
				/// Implement smaller set of applications as needed.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}	
				#endregion
			}
			/// <summary>
			/// Inner Class Channel_Page11_CtrlA_6
			/// </summary>
			[Serializable()]
			[RenvaTia.ProductData.Channel("BC95B892-F529-4BDD-90EB-5A4CE44172F4", Conditional = false)]
			public class Channel_Page11_CtrlA_6 : RenvaTia.ProductData.Channel
			{
				// MUST BE PRIVATE CONSTRUCTOR TOC3HECK, ONLY CREATED BY FACTORY
				private Channel_Page11_CtrlA_6() 
				{
				}

				/// <summary>
				/// Used for deserialization with binary formatter
				/// </summary>
				/// <param name="info"></param>
				/// <param name="context"></param>
				protected Channel_Page11_CtrlA_6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page11_CtrlA_6 Create() 
				{
					Channel_Page11_CtrlA_6 instance = new Channel_Page11_CtrlA_6();
					string name = ResourceFactory.RManager.GetString("Text_ControlButton6");				
					// The address is 6 * 256 + 10 = 1546. The number is 2567.
					instance.Initialize(name, 1546, null, 0, true, 2567, new System.Guid("BC95B892-F529-4BDD-90EB-5A4CE44172F4"));
					instance.AppType = RenvaTia.PDBEnums.AppType.button10Type;
					return instance;
				}

				#region Events and properties
				/// <summary>
				/// Inner nested class
				/// is the instance viewable in a certain mm-application
				/// Implement smaller set of applications as needed.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
				#endregion
			}
			/// <summary>
			/// Inner Class Channel_Page11_CtrlA_7
			/// </summary>
			[Serializable()]
			[RenvaTia.ProductData.Channel("62E45F06-E4B9-4C43-8E75-275B814C7E4F", Conditional = false)]
			public class Channel_Page11_CtrlA_7 : RenvaTia.ProductData.Channel
			{
				// MUST BE PRIVATE CONSTRUCTOR TOC3HECK, ONLY CREATED BY FACTORY
				private Channel_Page11_CtrlA_7() 
				{
				}

				/// <summary>
				/// Used for deserialization with binary formatter
				/// </summary>
				/// <param name="info"></param>
				/// <param name="context"></param>
				protected Channel_Page11_CtrlA_7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page11_CtrlA_7 Create() 
				{
					Channel_Page11_CtrlA_7 instance = new Channel_Page11_CtrlA_7();
					string name = ResourceFactory.RManager.GetString("Text_ControlButton7");				
					// The address is 7 * 256 + 10 = 1802. The number is 2568.
					instance.Initialize(name, 1802, null, 0, true, 2568, new System.Guid("62E45F06-E4B9-4C43-8E75-275B814C7E4F"));
					instance.AppType = RenvaTia.PDBEnums.AppType.button10Type;
					return instance;
				}

				#region Events and properties
				/// <summary>
				/// Inner nested class
				/// is the instance viewable in a certain mm-application
				/// Implement smaller set of applications as needed.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
				#endregion
			}
			/// <summary>
			/// Inner Class Channel_Page11_CtrlA_8
			/// </summary>
			[Serializable()]
			[RenvaTia.ProductData.Channel("DB9925A4-6E1B-4E22-A725-5296AC9C4590", Conditional = false)]
			public class Channel_Page11_CtrlA_8 : RenvaTia.ProductData.Channel
			{
				// MUST BE PRIVATE CONSTRUCTOR TOC3HECK, ONLY CREATED BY FACTORY
				private Channel_Page11_CtrlA_8() 
				{
				}

				/// <summary>
				/// Used for deserialization with binary formatter
				/// </summary>
				/// <param name="info"></param>
				/// <param name="context"></param>
				protected Channel_Page11_CtrlA_8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page11_CtrlA_8 Create() 
				{
					Channel_Page11_CtrlA_8 instance = new Channel_Page11_CtrlA_8();
					string name = ResourceFactory.RManager.GetString("Text_ControlButton8");				
					// The address is 8 * 256 + 10 = 2058. The number is 2569.
					instance.Initialize(name, 2058, null, 0, true, 2569, new System.Guid("DB9925A4-6E1B-4E22-A725-5296AC9C4590"));
					instance.AppType = RenvaTia.PDBEnums.AppType.button10Type;
					return instance;
				}

				#region Events and properties
				/// <summary>
				/// Inner nested class
				/// is the instance viewable in a certain mm-application
				/// Implement smaller set of applications as needed.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
				#endregion
			}
			/// <summary>
			/// Inner Class Channel_Page11_CtrlA_9
			/// </summary>
			[Serializable()]
			[RenvaTia.ProductData.Channel("C844143E-2906-4BE4-A842-AADB57755CA7", Conditional = false)]
			public class Channel_Page11_CtrlA_9 : RenvaTia.ProductData.Channel
			{
				// MUST BE PRIVATE CONSTRUCTOR TOC3HECK, ONLY CREATED BY FACTORY
				private Channel_Page11_CtrlA_9() 
				{
				}

				/// <summary>
				/// Used for deserialization with binary formatter
				/// </summary>
				/// <param name="info"></param>
				/// <param name="context"></param>
				protected Channel_Page11_CtrlA_9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page11_CtrlA_9 Create() 
				{
					Channel_Page11_CtrlA_9 instance = new Channel_Page11_CtrlA_9();
					string name = ResourceFactory.RManager.GetString("Text_ControlButton9");				
					// The address is 9 * 256 + 10 = 2314, the same address as Sender13. The number
					// is 2570, the last of the ten-button set.
					instance.Initialize(name, 2314, null, 0, true, 2570, new System.Guid("C844143E-2906-4BE4-A842-AADB57755CA7"));
					instance.AppType = RenvaTia.PDBEnums.AppType.button10Type;
					return instance;
				}

				#region Events and properties
				/// <summary>
				/// Inner nested class
				/// is the instance viewable in a certain mm-application
				/// Implement smaller set of applications as needed.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
				#endregion
			}
			#endregion

			#region MD Tuner Symbol Buttons
			/// <summary>
			/// Inner Class Channel Page11_Ctrl_Symbol0
			/// </summary>
			[Serializable()]
			[RenvaTia.ProductData.Channel("6BC0395D-C2B3-4DFC-A82E-B06D24E51163", Conditional = false)]
			public class Channel_Page11_Ctrl_Symbol0 : RenvaTia.ProductData.Channel
			{
				// MUST BE PRIVATE CONSTRUCTOR TOC3HECK, ONLY CREATED BY FACTORY
				private Channel_Page11_Ctrl_Symbol0() 
				{
				}

				/// <summary>
				/// Used for deserialization with binary formatter
				/// </summary>
				/// <param name="info"></param>
				/// <param name="context"></param>
				protected Channel_Page11_Ctrl_Symbol0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
					: base(info, context) 
				{
				}
				/// <summary>
				/// Factory for symbol button 0. It shares address 10 and number 2561 with control 0
				/// in both button sets.
				/// </summary>
				public static Channel_Page11_Ctrl_Symbol0 Create() 
				{
					Channel_Page11_Ctrl_Symbol0 instance = new Channel_Page11_Ctrl_Symbol0();
					string name = ResourceFactory.RManager.GetString("Text_ControlSymbol0");				
					// Only the Guid, the resource key and AppType set this symbol apart from
					// control 0.
					instance.Initialize(name, 10, null, 0, true, 2561, new System.Guid("6BC0395D-C2B3-4DFC-A82E-B06D24E51163"));
					// symbolType must agree with the symbolApplications list returned below.
					instance.AppType = RenvaTia.PDBEnums.AppType.symbolType;
					return instance;
				}

				#region Events and properties
				/// <summary>
				/// Inner nested class
				/// is the instance viewable in a certain mm-application
				/// Implement smaller set of applications as needed.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// All symbol buttons return this one shared array.
						return Prod_HomepageButtons.symbolApplications;
					}
				}
				#endregion
			}
			/// <summary>
			/// Inner Class Channel_Page11_Ctrl_Symbol1
			/// </summary>
			[Serializable()]
			[RenvaTia.ProductData.Channel("F9BE863E-F8A2-472F-8CD9-1B94A047E0CD", Conditional = false)]
			public class Channel_Page11_Ctrl_Symbol1 : RenvaTia.ProductData.Channel
			{
				// MUST BE PRIVATE CONSTRUCTOR TOC3HECK, ONLY CREATED BY FACTORY
				private Channel_Page11_Ctrl_Symbol1() 
				{
				}

				/// <summary>
				/// Used for deserialization with binary formatter
				/// </summary>
				/// <param name="info"></param>
				/// <param name="context"></param>
				protected Channel_Page11_Ctrl_Symbol1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page11_Ctrl_Symbol1 Create() 
				{
					Channel_Page11_Ctrl_Symbol1 instance = new Channel_Page11_Ctrl_Symbol1();
					string name = ResourceFactory.RManager.GetString("Text_ControlSymbol1");				
					// The address is 266 and the number 2562, following the n * 256 + 10 and 2561
					// + n rule.
					instance.Initialize(name, 266, null, 0, true, 2562, new System.Guid("F9BE863E-F8A2-472F-8CD9-1B94A047E0CD"));
					instance.AppType = RenvaTia.PDBEnums.AppType.symbolType;
					return instance;
				}

				#region Events and properties
				/// <summary>
				/// Inner nested class
				/// is the instance viewable in a certain mm-application
				/// Implement smaller set of applications as needed.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.symbolApplications;
					}
				}
				#endregion
			}
			/// <summary>
			/// Inner Class Channel_Page11_Ctrl_Symbol2
			/// </summary>
			[Serializable()]
			[RenvaTia.ProductData.Channel("3BE4A682-2B8A-4A49-A599-39202288C558", Conditional = false)]
			public class Channel_Page11_Ctrl_Symbol2 : RenvaTia.ProductData.Channel
			{
				// MUST BE PRIVATE CONSTRUCTOR TOC3HECK, ONLY CREATED BY FACTORY
				private Channel_Page11_Ctrl_Symbol2() 
				{
				}

				/// <summary>
				/// Used for deserialization with binary formatter
				/// </summary>
				/// <param name="info"></param>
				/// <param name="context"></param>
				protected Channel_Page11_Ctrl_Symbol2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page11_Ctrl_Symbol2 Create() 
				{
					Channel_Page11_Ctrl_Symbol2 instance = new Channel_Page11_Ctrl_Symbol2();
					string name = ResourceFactory.RManager.GetString("Text_ControlSymbol2");				
					// The address is 522 and the number 2563.
					instance.Initialize(name, 522, null, 0, true, 2563, new System.Guid("3BE4A682-2B8A-4A49-A599-39202288C558"));
					instance.AppType = RenvaTia.PDBEnums.AppType.symbolType;
					return instance;
				}

				#region Events and properties
				/// <summary>
				/// Inner nested class
				/// is the instance viewable in a certain mm-application
				/// Implement smaller set of applications as needed.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.symbolApplications;
					}
				}
				#endregion
			}
			/// <summary>
			/// Inner Class Channel_Page11_Ctrl_Symbol3
			/// </summary>
			[Serializable()]
			[RenvaTia.ProductData.Channel("5DB531CB-91EC-4314-8C73-F9E30D8AF03A", Conditional = false)]
			public partial class Channel_Page11_Ctrl_Symbol3 : RenvaTia.ProductData.Channel
			{
				// MUST BE PRIVATE CONSTRUCTOR TOC3HECK, ONLY CREATED BY FACTORY
				private Channel_Page11_Ctrl_Symbol3() 
				{
				}

				/// <summary>
				/// Used for deserialization with binary formatter
				/// </summary>
				/// <param name="info"></param>
				/// <param name="context"></param>
				protected Channel_Page11_Ctrl_Symbol3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
					: base(info, context) 
				{
				}
			}

			#endregion

		}
		#endregion
		#endregion
	}
}
