/*
 * Defines the Page 4 channel classes nested in Prod_HomepageButtons.Channel_Page4: twelve
 * modulation sender channels (Sender7 to Sender18), five UICControl channels (Ctrl_0 to Ctrl_4)
 * and eight Device channels (CtrlA_0 to CtrlA_7). Each class hides its parameterless constructor,
 * and every class except CtrlA_7 hands out instances through a static Create. Create builds the
 * object, passes a localized name, a hex code, a number and a GUID to the inherited Initialize,
 * and only then sets AppType. Each Applications override returns one of the shared static arrays
 * on Prod_HomepageButtons, so all channels of a group report the same list.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	using System.Runtime.Serialization;
	using System.Resources;	
	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;

	public partial class Prod_HomepageButtons : Product
	{        


		/*******************************************
		 *      Page n Menu channels 
		 *******************************************/
		public partial class Channel_Page4 : Channel
		{


			// Page 4 modulation channel
			[Channel ("0FCB4796-2080-4043-9059-5DA53119BBA1", Conditional=false)]
			[Serializable]
			public class Channel_Page4_Md_Tuner_Sender7 : Channel
			{
				/// <summary>
				/// The constructor is private, so code outside the class cannot build a Sender7
				/// directly and must call Create, which is where the object is initialized and
				/// AppType is set.
				/// </summary>
				private Channel_Page4_Md_Tuner_Sender7() : base()
				{
				}

				/// <summary>
				/// This is the constructor signature .NET serialization calls for a [Serializable]
				/// type that rebuilds itself from SerializationInfo. It adds nothing of its own and
				/// hands all stored state to the Channel base.
				/// </summary>
				protected Channel_Page4_Md_Tuner_Sender7(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}


				/// <summary>
				/// Factory method: it creates a fresh instance on every call, so two calls give two
				/// distinct objects with identical settings.
				/// </summary>
				public static Channel_Page4_Md_Tuner_Sender7 Create()
				{
					Channel_Page4_Md_Tuner_Sender7 chan = new Channel_Page4_Md_Tuner_Sender7();

					// The display name comes from the resource key "Text_Md_Sender7", and the GUID
					// string matches the one in the Channel attribute above; the two copies are
					// identical in every class here. For this sender the hex code is 0x1103 and
					// the number is 784. Each later sender adds one to the number, up to 795 for
					// Sender18.
					chan.Initialize (ResourceFactory.RManager.GetString("Text_Md_Sender7"), 
						0x1103,
						null,
						(uint)ChannelType.Undefined, 
						true,
						784,
						new System.Guid("0FCB4796-2080-4043-9059-5DA53119BBA1"));

					// AppType is assigned after Initialize returns. This keeps the Modulation
					// setting as the last step before the channel reaches the caller.
					chan.AppType = AppType.Modulation;

					return chan;
				}


				/// <summary>
				/// Reports which applications this channel belongs to, using the list shared by
				/// every sender channel in this file.
				/// </summary>
				public override string[] Applications
				{
					get{
						// The getter hands back the static field itself, not a copy. Every sender
						// channel therefore returns the same array instance, and a change made
						// through any one of them is seen by all.
						return Prod_HomepageButtons.senderApplications;
					}
				}				
			}

			// Page 4 modulation channel
			[Channel ("3E7A446A-6452-445A-85DE-7997E34F20EC", Conditional=false)]
			[Serializable]
			public class Channel_Page4_Md_Tuner_Sender8 : Channel
			{
				/// <summary>
				/// Private for the same reason as in Sender7: instances come only from Create.
				/// </summary>
				private Channel_Page4_Md_Tuner_Sender8() : base()
				{
				}

				/// <summary>
				/// Deserialization constructor; all state is restored by the Channel base.
				/// </summary>
				protected Channel_Page4_Md_Tuner_Sender8(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Channel_Page4_Md_Tuner_Sender8 Create()
				{
					Channel_Page4_Md_Tuner_Sender8 chan = new Channel_Page4_Md_Tuner_Sender8();

					// Follows the Sender7 pattern, one step further on. The key is
					// "Text_Md_Sender8", the hex code is 0x1203, one higher in its upper byte than
					// Sender7's 0x1103, and the number is 785, one higher than 784.
					chan.Initialize (ResourceFactory.RManager.GetString("Text_Md_Sender8"), 
						0x1203,
						null,
						(uint)ChannelType.Undefined, 
						true,
						785,
						new System.Guid("3E7A446A-6452-445A-85DE-7997E34F20EC"));						

					// Modulation, like every sender channel in this file.
					chan.AppType = AppType.Modulation;

					return chan;
				}

				public override string[] Applications
				{
					get{
						// Same shared senderApplications array as the other senders.
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}

			// Page 4 modulation channel
			[Channel ("4E31BB9D-F51C-4624-BE9F-7D628E3D184A", Conditional=false)]
			[Serializable]
			public class Channel_Page4_Md_Tuner_Sender9 : Channel
			{
				private Channel_Page4_Md_Tuner_Sender9() : base()
				{
				}

				protected Channel_Page4_Md_Tuner_Sender9(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Channel_Page4_Md_Tuner_Sender9 Create()
				{
					Channel_Page4_Md_Tuner_Sender9 chan = new Channel_Page4_Md_Tuner_Sender9();

					// The pattern continues: 0x1303 with 786.
					chan.Initialize (ResourceFactory.RManager.GetString("Text_Md_Sender9"), 
						0x1303,
						null,
						(uint)ChannelType.Undefined, 
						true,
						786,
						new System.Guid("4E31BB9D-F51C-4624-BE9F-7D628E3D184A"));					

					// Set after Initialize, as in every Create here.
					chan.AppType = AppType.Modulation;

					return chan;
				}

				public override string[] Applications
				{
					get{
						// Shared sender list.
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}

			// Page 4 modulation channel
			[Channel ("DD577EA8-534E-411D-8C59-7C84B6055B8B", Conditional=false)]
			[Serializable]
			public class Channel_Page4_Md_Tuner_Sender10 : Channel
			{
				private Channel_Page4_Md_Tuner_Sender10() : base()
				{
				}

				protected Channel_Page4_Md_Tuner_Sender10(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Channel_Page4_Md_Tuner_Sender10 Create()
				{
					Channel_Page4_Md_Tuner_Sender10 chan = new Channel_Page4_Md_Tuner_Sender10();

					// The pattern continues: 0x1403 with 787.
					chan.Initialize (ResourceFactory.RManager.GetString("Text_Md_Sender10"), 
						0x1403,
						null,
						(uint)ChannelType.Undefined, 
						true,
						787,
						new System.Guid("DD577EA8-534E-411D-8C59-7C84B6055B8B"));					

					chan.AppType = AppType.Modulation;

					return chan;
				}

				public override string[] Applications
				{
					get{
						// Shared sender list.
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}

			// Page 4 modulation channel
			[Channel ("1189BBCB-A0BE-44F6-A6D1-BDB076870361", Conditional=false)]
			[Serializable]
			public class Channel_Page4_Md_Tuner_Sender11 : Channel
			{
				private Channel_Page4_Md_Tuner_Sender11() : base()
				{
				}

				protected Channel_Page4_Md_Tuner_Sender11(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Channel_Page4_Md_Tuner_Sender11 Create()
				{
					Channel_Page4_Md_Tuner_Sender11 chan = new Channel_Page4_Md_Tuner_Sender11();

					// The pattern continues: 0x1503 with 788.
					chan.Initialize (ResourceFactory.RManager.GetString("Text_Md_Sender11"), 
						0x1503,
						null,
						(uint)ChannelType.Undefined, 
						true,
						788,
						new System.Guid("1189BBCB-A0BE-44F6-A6D1-BDB076870361"));					

					chan.AppType = AppType.Modulation;

					return chan;
				}

				public override string[] Applications
				{
					get{
						// Shared sender list.
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}

			// Page 4 modulation channel
			[Channel ("150D08A4-141D-45E7-8F3B-851C015B85F8", Conditional=false)]
			[Serializable]
			public class Channel_Page4_Md_Tuner_Sender12 : Channel
			{
				private Channel_Page4_Md_Tuner_Sender12() : base()
				{
				}

				protected Channel_Page4_Md_Tuner_Sender12(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Channel_Page4_Md_Tuner_Sender12 Create()
				{
					Channel_Page4_Md_Tuner_Sender12 chan = new Channel_Page4_Md_Tuner_Sender12();

					// 0x1603 with 789 closes the run that starts at Sender7 with 0x1103.
					chan.Initialize (ResourceFactory.RManager.GetString("Text_Md_Sender12"), 
						0x1603,
						null,
						(uint)ChannelType.Undefined, 
						true,
						789,
						new System.Guid("150D08A4-141D-45E7-8F3B-851C015B85F8"));									

					chan.AppType = AppType.Modulation;

					return chan;
				}

				public override string[] Applications
				{
					get{
						// Shared sender list.
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}

			// Page 4 modulation channel
			[Channel ("C6BA81F8-283A-4F7D-A531-18125BD4E4FE", Conditional=false)]
			[Serializable]
			public class Channel_Page4_Md_Tuner_Sender13 : Channel
			{
				private Channel_Page4_Md_Tuner_Sender13() : base()
				{
				}

				protected Channel_Page4_Md_Tuner_Sender13(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Channel_Page4_Md_Tuner_Sender13 Create()
				{
					Channel_Page4_Md_Tuner_Sender13 chan = new Channel_Page4_Md_Tuner_Sender13();

					// The number keeps counting up to 790, but the hex code here is 0x0903 rather
					// than 0x1703. Through Sender18 the hex values are 0x0903, 0x0c03, 0x0d03,
					// 0x0e03, 0x0f03 and 0x1003, while the numbers run 790 to 795.
					chan.Initialize (ResourceFactory.RManager.GetString("Text_Md_Sender13"), 
						0x0903,
						null,
						(uint)ChannelType.Undefined, 
						true,
						790,
						new System.Guid("C6BA81F8-283A-4F7D-A531-18125BD4E4FE"));					

					chan.AppType = AppType.Modulation;

					return chan;
				}

				public override string[] Applications
				{
					get{
						// Shared sender list.
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}

			// Page 4 modulation channel
			[Channel ("6E1F3700-C1E6-49CA-9421-5AEFE39B1ECF", Conditional=false)]
			[Serializable]
			public class Channel_Page4_Md_Tuner_Sender14 : Channel
			{
				private Channel_Page4_Md_Tuner_Sender14() : base()
				{
				}

				protected Channel_Page4_Md_Tuner_Sender14(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Channel_Page4_Md_Tuner_Sender14 Create()
				{
					Channel_Page4_Md_Tuner_Sender14 chan = new Channel_Page4_Md_Tuner_Sender14();

					// 0x0c03 with 791.
					chan.Initialize (ResourceFactory.RManager.GetString("Text_Md_Sender14"), 
						0x0c03,
						null,
						(uint)ChannelType.Undefined, 
						true,
						791,
						new System.Guid("6E1F3700-C1E6-49CA-9421-5AEFE39B1ECF"));

					chan.AppType = AppType.Modulation;

					return chan;
				}

				public override string[] Applications
				{
					get{
						// Shared sender list.
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}

			// Page 4 modulation channel
			[Channel ("3457316D-C7A8-4267-8448-E53E48A45BD2", Conditional=false)]
			[Serializable]
			public class Channel_Page4_Md_Tuner_Sender15 : Channel
			{
				private Channel_Page4_Md_Tuner_Sender15() : base()
				{
				}

				protected Channel_Page4_Md_Tuner_Sender15(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Channel_Page4_Md_Tuner_Sender15 Create()
				{
					Channel_Page4_Md_Tuner_Sender15 chan = new Channel_Page4_Md_Tuner_Sender15();

					// 0x0d03 with 792.
					chan.Initialize (ResourceFactory.RManager.GetString("Text_Md_Sender15"), 
						0x0d03,
						null,
						(uint)ChannelType.Undefined, 
						true,
						792,
						new System.Guid("3457316D-C7A8-4267-8448-E53E48A45BD2"));				

					chan.AppType = AppType.Modulation;

					return chan;
				}

				public override string[] Applications
				{
					get{
						// Shared sender list.
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}

			// Page 4 modulation channel
			[Channel ("038AD116-B12D-4593-B979-0874FDFAD59D", Conditional=false)]
			[Serializable]
			public class Channel_Page4_Md_Tuner_Sender16 : Channel
			{
				private Channel_Page4_Md_Tuner_Sender16() : base()
				{
				}

				protected Channel_Page4_Md_Tuner_Sender16(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Channel_Page4_Md_Tuner_Sender16 Create()
				{
					Channel_Page4_Md_Tuner_Sender16 chan = new Channel_Page4_Md_Tuner_Sender16();

					// 0x0e03 with 793.
					chan.Initialize (ResourceFactory.RManager.GetString("Text_Md_Sender16"), 
						0x0e03,
						null,
						(uint)ChannelType.Undefined, 
						true,
						793,
						new System.Guid("038AD116-B12D-4593-B979-0874FDFAD59D"));					

					chan.AppType = AppType.Modulation;

					return chan;
				}

				public override string[] Applications
				{
					get{
						// Shared sender list.
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}

			// Page 4 modulation channel
			[Channel ("14DFCBA8-8DDD-4888-87BE-28D329BC0B7D", Conditional=false)]
			[Serializable]
			public class Channel_Page4_Md_Tuner_Sender17 : Channel
			{
				private Channel_Page4_Md_Tuner_Sender17() : base()
				{
				}

				protected Channel_Page4_Md_Tuner_Sender17(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Channel_Page4_Md_Tuner_Sender17 Create()
				{
					Channel_Page4_Md_Tuner_Sender17 chan = new Channel_Page4_Md_Tuner_Sender17();

					// 0x0f03 with 794.
					chan.Initialize (ResourceFactory.RManager.GetString("Text_Md_Sender17"), 
						0x0f03,
						null,
						(uint)ChannelType.Undefined, 
						true,
						794,
						new System.Guid("14DFCBA8-8DDD-4888-87BE-28D329BC0B7D"));					

					chan.AppType = AppType.Modulation;

					return chan;
				}

				public override string[] Applications
				{
					get{
						// Shared sender list.
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
			
			// Page 4 modulation channel
			[Channel ("DFDA1D65-A61E-401E-8F73-F52D2B496B69", Conditional=false)]
			[Serializable]
			public class Channel_Page4_Md_Tuner_Sender18 : Channel
			{
				private Channel_Page4_Md_Tuner_Sender18() : base()
				{
				}

				protected Channel_Page4_Md_Tuner_Sender18(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Channel_Page4_Md_Tuner_Sender18 Create()
				{
					Channel_Page4_Md_Tuner_Sender18 chan = new Channel_Page4_Md_Tuner_Sender18();

					// 0x1003 with 795, the last sender. Its hex code sits directly below Sender7's
					// 0x1103.
					chan.Initialize (ResourceFactory.RManager.GetString("Text_Md_Sender18"), 
						0x1003,
						null,
						(uint)ChannelType.Undefined, 
						true,
						795,
						new System.Guid("DFDA1D65-A61E-401E-8F73-F52D2B496B69"));					

					chan.AppType = AppType.Modulation;

					return chan;
				}

				public override string[] Applications
				{
					get{
						// Shared sender list.
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}



			[Channel ("2C80104A-31D3-4B86-BBBE-84667FB4FCDD", Conditional=false)]
			[Serializable]
			public class Channel_Page4_Ctrl_0 : Channel
			{
				/// <summary>
				/// Private, so Ctrl_0 is built only through Create.
				/// </summary>
				private Channel_Page4_Ctrl_0() : base()
				{
				}

				/// <summary>
				/// Deserialization constructor, delegating everything to the base.
				/// </summary>
				protected Channel_Page4_Ctrl_0(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}


				/// <summary>
				/// Builds the first channel of the UICControl group.
				/// </summary>
				public static Channel_Page4_Ctrl_0 Create()
				{
					Channel_Page4_Ctrl_0 chan = new Channel_Page4_Ctrl_0();

					// Control channels use the "Text_ControlButtonN" keys, a hex code of the form
					// 0x0N03 and the number 769 + N. For N = 0 that gives 0x0003 and 769, and for
					// N = 3 it gives 0x0303 and 772.
					chan.Initialize (ResourceFactory.RManager.GetString("Text_ControlButton0"),
						0x0003,
						null,
						(uint)ChannelType.Undefined, 
						true,
						769,
						new System.Guid("2C80104A-31D3-4B86-BBBE-84667FB4FCDD"));		

					// UICControl marks this group apart from the sender channels (Modulation) and
					// the CtrlA channels (Device).
					chan.AppType = AppType.UICControl;											

					return chan;
				}

				public override string[] Applications
				{
					get{
						// Ctrl channels return button5Applications, not the sender list.
						return Prod_HomepageButtons.button5Applications;
					}
				}								
				
				
			}


			[Channel ("FCC35379-60C0-402D-A341-99BFC98E8470", Conditional=false)]
			[Serializable]
			public class Channel_Page4_Ctrl_1 : Channel
			{
				/// <summary>
				/// Private constructor; use Create.
				/// </summary>
				private Channel_Page4_Ctrl_1() : base()
				{
				}

				/// <summary>
				/// Deserialization constructor.
				/// </summary>
				protected Channel_Page4_Ctrl_1(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Channel_Page4_Ctrl_1 Create()
				{
					Channel_Page4_Ctrl_1 chan = new Channel_Page4_Ctrl_1();

					// N = 1: key "Text_ControlButton1", 0x0103, 770.
					chan.Initialize (ResourceFactory.RManager.GetString("Text_ControlButton1"),
						0x0103,
						null,
						(uint)ChannelType.Undefined, 
						true,
						770,
						new System.Guid("FCC35379-60C0-402D-A341-99BFC98E8470"));					
					// UICControl, the same as Ctrl_0.
					chan.AppType = AppType.UICControl;							


					return chan;
				}

				public override string[] Applications
				{
					get{
						// Shared button5Applications array, returned without copying.
						return Prod_HomepageButtons.button5Applications;
					}
				}								
				
				
			}



			[Channel ("6A5BA367-418C-4015-AE16-F1727A1A023A", Conditional=false)]
			[Serializable]
			public class Channel_Page4_Ctrl_2 : Channel
			{
				/// <summary>
				/// Private constructor; use Create.
				/// </summary>
				private Channel_Page4_Ctrl_2() : base()
				{
				}

				/// <summary>
				/// Deserialization constructor.
				/// </summary>
				protected Channel_Page4_Ctrl_2(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Channel_Page4_Ctrl_2 Create()
				{
					Channel_Page4_Ctrl_2 chan = new Channel_Page4_Ctrl_2();

					// N = 2: 0x0203 and 771.
					chan.Initialize (ResourceFactory.RManager.GetString("Text_ControlButton2"),
						0x0203,
						null,
						(uint)ChannelType.Undefined, 
						true,
						771,
						new System.Guid("6A5BA367-418C-4015-AE16-F1727A1A023A"));
					
					// UICControl.
					chan.AppType = AppType.UICControl;										


					return chan;
				}

				public override string[] Applications
				{
					get{
						// Shared button5Applications array.
						return Prod_HomepageButtons.button5Applications;
					}
				}								
			}


			[Channel ("A5B19D94-FD9B-4795-AAC7-24BF7431C748", Conditional=false)]
			[Serializable]
			public class Channel_Page4_Ctrl_3 : Channel
			{
				/// <summary>
				/// Private constructor; use Create.
				/// </summary>
				private Channel_Page4_Ctrl_3() : base()
				{
				}

				/// <summary>
				/// Deserialization constructor.
				/// </summary>
				protected Channel_Page4_Ctrl_3(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}


				public static Channel_Page4_Ctrl_3 Create()
				{
					Channel_Page4_Ctrl_3 chan = new Channel_Page4_Ctrl_3();

					// N = 3: 0x0303 and 772.
					chan.Initialize (ResourceFactory.RManager.GetString("Text_ControlButton3"),
						0x0303,
						null,
						(uint)ChannelType.Undefined, 
						true,
						772,
						new System.Guid("A5B19D94-FD9B-4795-AAC7-24BF7431C748"));			
					// UICControl.
					chan.AppType = AppType.UICControl;												


					return chan;
				}

				public override string[] Applications
				{
					get{
						// Shared button5Applications array.
						return Prod_HomepageButtons.button5Applications;
					}
				}								
			}							
			
			
			[Channel ("5F6D6774-7245-4F63-AB32-EBC67872BF31", Conditional=false)]
			[Serializable]
			public class Channel_Page4_Ctrl_4 : Channel
			{
				/// <summary>
				/// Private constructor; use Create.
				/// </summary>
				private Channel_Page4_Ctrl_4() : base()
				{
				}

				/// <summary>
				/// Deserialization constructor.
				/// </summary>
				protected Channel_Page4_Ctrl_4(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Channel_Page4_Ctrl_4 Create()
				{
					Channel_Page4_Ctrl_4 chan = new Channel_Page4_Ctrl_4();

					// N = 4: 0x0403 and 773, the last of the Ctrl group.
					chan.Initialize (ResourceFactory.RManager.GetString("Text_ControlButton4"),
						0x0403,
						null,
						(uint)ChannelType.Undefined, 
						true,
						773,
						new System.Guid("5F6D6774-7245-4F63-AB32-EBC67872BF31"));		
					// UICControl.
					chan.AppType = AppType.UICControl;											


					return chan;
				}

				public override string[] Applications
				{
					get{
						// Shared button5Applications array.
						return Prod_HomepageButtons.button5Applications;
					}
				}								
			}
			





			[Channel ("465F935F-4D22-4AD7-866C-8B7AC53574A0", Conditional=false)]
			[Serializable]
			public class Channel_Page4_CtrlA_0 : Channel
			{
				/// <summary>
				/// Private, so CtrlA_0 is built only through Create.
				/// </summary>
				private Channel_Page4_CtrlA_0() : base()
				{
				}

				/// <summary>
				/// Deserialization constructor.
				/// </summary>
				protected Channel_Page4_CtrlA_0(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}


				/// <summary>
				/// Builds the Device counterpart of Ctrl_0.
				/// </summary>
				public static Channel_Page4_CtrlA_0 Create()
				{
					Channel_Page4_CtrlA_0 chan = new Channel_Page4_CtrlA_0();

					// The key, hex code 0x0003 and number 769 are the same as in Ctrl_0. Within
					// this code, only the GUID, the AppType and the application list tell CtrlA_0
					// apart from Ctrl_0. When changing a shared value, check both classes.
					chan.Initialize (ResourceFactory.RManager.GetString("Text_ControlButton0"),
						0x0003,
						null,
						(uint)ChannelType.Undefined, 
						true,
						769,
						new System.Guid("465F935F-4D22-4AD7-866C-8B7AC53574A0"));		

					// Device, where the matching Ctrl channel uses UICControl.
					chan.AppType = AppType.Device;											

					return chan;
				}

				public override string[] Applications
				{
					get{
						// CtrlA channels return button10Applications, a separate shared array from
						// the button5Applications list of the Ctrl group.
						return Prod_HomepageButtons.button10Applications;
					}
				}								
				
				
			}


			[Channel ("1E4DE700-E9FB-4930-8021-3819668D7956", Conditional=false)]
			[Serializable]
			public class Channel_Page4_CtrlA_1 : Channel
			{
				/// <summary>
				/// Private constructor; use Create.
				/// </summary>
				private Channel_Page4_CtrlA_1() : base()
				{
				}
		
				/// <summary>
				/// Deserialization constructor.
				/// </summary>
				protected Channel_Page4_CtrlA_1(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Channel_Page4_CtrlA_1 Create()
				{
					Channel_Page4_CtrlA_1 chan = new Channel_Page4_CtrlA_1();

					// Shares 0x0103 and 770 with Ctrl_1; only the GUID differs among the
					// Initialize arguments.
					chan.Initialize (ResourceFactory.RManager.GetString("Text_ControlButton1"),
						0x0103,
						null,
						(uint)ChannelType.Undefined, 
						true,
						770,
						new System.Guid("1E4DE700-E9FB-4930-8021-3819668D7956"));					
					// Device.
					chan.AppType = AppType.Device;							


					return chan;
				}

				public override string[] Applications
				{
					get{
						// Shared button10Applications array, returned without copying.
						return Prod_HomepageButtons.button10Applications;
					}
				}								
				
				
			}



			[Channel ("FC5F7095-3C18-4D83-9664-271A2A8F90DC", Conditional=false)]
			[Serializable]
			public class Channel_Page4_CtrlA_2 : Channel
			{
				/// <summary>
				/// Private constructor; use Create.
				/// </summary>
				private Channel_Page4_CtrlA_2() : base()
				{
				}

				/// <summary>
				/// Deserialization constructor.
				/// </summary>
				protected Channel_Page4_CtrlA_2(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Channel_Page4_CtrlA_2 Create()
				{
					Channel_Page4_CtrlA_2 chan = new Channel_Page4_CtrlA_2();

					// Shares 0x0203 and 771 with Ctrl_2.
					chan.Initialize (ResourceFactory.RManager.GetString("Text_ControlButton2"),
						0x0203,
						null,
						(uint)ChannelType.Undefined, 
						true,
						771,
						new System.Guid("FC5F7095-3C18-4D83-9664-271A2A8F90DC"));
					
					// Device.
					chan.AppType = AppType.Device;										


					return chan;
				}

				public override string[] Applications
				{
					get{
						// Shared button10Applications array.
						return Prod_HomepageButtons.button10Applications;
					}
				}								
			}


			[Channel ("E8D552B3-DE6C-4215-AC56-398AAB32D080", Conditional=false)]
			[Serializable]
			public class Channel_Page4_CtrlA_3 : Channel
			{
				/// <summary>
				/// Private constructor; use Create.
				/// </summary>
				private Channel_Page4_CtrlA_3() : base()
				{
				}

				/// <summary>
				/// Deserialization constructor.
				/// </summary>
				protected Channel_Page4_CtrlA_3(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}


				public static Channel_Page4_CtrlA_3 Create()
				{
					Channel_Page4_CtrlA_3 chan = new Channel_Page4_CtrlA_3();

					// Shares 0x0303 and 772 with Ctrl_3.
					chan.Initialize (ResourceFactory.RManager.GetString("Text_ControlButton3"),
						0x0303,
						null,
						(uint)ChannelType.Undefined, 
						true,
						772,
						new System.Guid("E8D552B3-DE6C-4215-AC56-398AAB32D080"));			
					// Device.
					chan.AppType = AppType.Device;												


					return chan;
				}

				public override string[] Applications
				{
					get{
						// Shared button10Applications array.
						return Prod_HomepageButtons.button10Applications;
					}
				}								
			}							
			
			
			[Channel ("2C9FF448-82AD-4505-897A-6760F7989D5C", Conditional=false)]
			[Serializable]
			public class Channel_Page4_CtrlA_4 : Channel
			{
				/// <summary>
				/// Private constructor; use Create.
				/// </summary>
				private Channel_Page4_CtrlA_4() : base()
				{
				}

				/// <summary>
				/// Deserialization constructor.
				/// </summary>
				protected Channel_Page4_CtrlA_4(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Channel_Page4_CtrlA_4 Create()
				{
					Channel_Page4_CtrlA_4 chan = new Channel_Page4_CtrlA_4();

					// Shares 0x0403 and 773 with Ctrl_4.
					chan.Initialize (ResourceFactory.RManager.GetString("Text_ControlButton4"),
						0x0403,
						null,
						(uint)ChannelType.Undefined, 
						true,
						773,
						new System.Guid("2C9FF448-82AD-4505-897A-6760F7989D5C"));		
					// Device.
					chan.AppType = AppType.Device;											


					return chan;
				}

				public override string[] Applications
				{
					get{
						// Shared button10Applications array.
						return Prod_HomepageButtons.button10Applications;
					}
				}								
			}
			



			// control channel 5
			[Channel ("2015584F-3D31-4D87-B5D3-905581C7A449", Conditional=false)]
			[Serializable]
			public class Channel_Page4_CtrlA_5 : Channel
			{
				/// <summary>
				/// Private constructor; use Create.
				/// </summary>
				private Channel_Page4_CtrlA_5() : base()
				{
				}

				/// <summary>
				/// Deserialization constructor.
				/// </summary>
				protected Channel_Page4_CtrlA_5(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}


				/// <summary>
				/// Numbering goes past the Ctrl group here. The same 0x0N03 and 769 + N rule gives
				/// N = 5 the values 0x0503 and 774.
				/// </summary>
				public static Channel_Page4_CtrlA_5 Create()
				{
					Channel_Page4_CtrlA_5 chan = new Channel_Page4_CtrlA_5();

					// Key "Text_ControlButton5"; its code and number follow the rule described
					// above.
					chan.Initialize (ResourceFactory.RManager.GetString("Text_ControlButton5"),
						0x0503,
						null,
						(uint)ChannelType.Undefined, 
						true,
						774,
						new System.Guid("2015584F-3D31-4D87-B5D3-905581C7A449"));			
					// Device.
					chan.AppType = AppType.Device;												


					return chan;
				}

				public override string[] Applications
				{
					get{
						// Shared button10Applications array.
						return Prod_HomepageButtons.button10Applications;
					}
				}								
			}	


			// control channel 6
			[Channel ("D74FD3AA-723B-4B5E-8ED6-2DA2E7DDEB8A", Conditional=false)]
			[Serializable]
			public class Channel_Page4_CtrlA_6 : Channel
			{
				/// <summary>
				/// Private constructor; use Create.
				/// </summary>
				private Channel_Page4_CtrlA_6() : base()
				{
				}

				/// <summary>
				/// Deserialization constructor.
				/// </summary>
				protected Channel_Page4_CtrlA_6(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}


				public static Channel_Page4_CtrlA_6 Create()
				{
					Channel_Page4_CtrlA_6 chan = new Channel_Page4_CtrlA_6();

					// N = 6 gives 0x0603 and 775 under the same rule.
					chan.Initialize (ResourceFactory.RManager.GetString("Text_ControlButton6"),
						0x0603,
						null,
						(uint)ChannelType.Undefined, 
						true,
						775,
						new System.Guid("D74FD3AA-723B-4B5E-8ED6-2DA2E7DDEB8A"));			
					// Device.
					chan.AppType = AppType.Device;												


					return chan;
				}

				public override string[] Applications
				{
					get{
						// Shared button10Applications array.
						return Prod_HomepageButtons.button10Applications;
					}
				}								
			}	


			// control channel 7
			[Channel ("88E53388-1C20-41B3-9034-543B0902764A", Conditional=false)]
			[Serializable]
			public partial class Channel_Page4_CtrlA_7 : Channel
			{
				/// <summary>
				/// Private like the others, so code outside the class cannot construct CtrlA_7 with
				/// new.
				/// </summary>
				private Channel_Page4_CtrlA_7() : base()
				{
				}
			}				
		}
	}
}
