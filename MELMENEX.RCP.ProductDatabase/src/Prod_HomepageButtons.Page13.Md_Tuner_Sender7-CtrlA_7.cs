/*
 * Builds the channel objects for page 13 of the homepage-buttons product: twelve tuner sender
 * channels, five plain control channels and eight alternate control channels. Every channel
 * follows one pattern. A private constructor keeps other code from building it, and a protected
 * constructor serves deserialization. A static Create makes the instance, fills it through
 * Channel.Initialize with a localized name, a numeric code, a flags value and a Guid, and then
 * sets AppType. An Applications override returns one of three application lists, chosen by the
 * channel's group.
 */
using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
	public partial class Prod_HomepageButtons : Product
	{
		/*******************************************************************************/
		/***** Channellist start *******************************************************/
		public partial class Channel_Page13 : Channel
		{

			/***** Channel list: Page 13 *********************************/
			public partial class Channel_Page13_Md_Tuner_Sender7 : Channel 
			{
				/// <summary>
				/// Create is the factory for this channel. It runs Initialize first and then
				/// assigns AppType on the same object before returning it, so callers get a fully
				/// set-up instance.
				/// </summary>
				public static Channel_Page13_Md_Tuner_Sender7 Create()
				{
					Channel_Page13_Md_Tuner_Sender7 channel = new Channel_Page13_Md_Tuner_Sender7();
					// The code 0x1114 starts the sender run. From Sender7 to Sender12 the low byte
					// stays 0x14 and the value grows by 0x100 per channel (0x1114, 0x1214 …
					// 0x1614), while the HWMsgProfile member moves from _00 to _05 in step. The
					// two ChannelFlags members are added as numbers, not OR-ed, so the sum means
					// "both flags set" only while their bits do not overlap.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender7"), 0x1114, null, 0, true, (int)(ChannelFlags.HWMsgProfile_00 + (int)ChannelFlags.FormatMultiState), new Guid("EB2BEC6F-0F8C-4594-94CC-527C3998149C"));
					// AppType is assigned after Initialize, so MdButton is what the returned
					// channel reports even if Initialize had set AppType itself.
					channel.AppType = AppType.MdButton;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						// Returns senderApplications, the same member that every tuner sender here
						// returns. The sender channels differ only in the values passed in Create.
						return senderApplications;
					}
				}
			}/*TunerSender7*/

			/***** Channel list: Page 13 *********************************/
			[Serializable]
			[ChannelAttribute("EE8D31A6-8E12-43FA-B350-672EDA553B18", Conditional = false)]
			public class Channel_Page13_Md_Tuner_Sender8 : Channel 
			{
				/// <summary>
				/// The constructor is private, so other code cannot build a Sender8 directly and
				/// must use Create. A bare instance from here would have skipped Initialize and the
				/// AppType assignment.
				/// </summary>
				private Channel_Page13_Md_Tuner_Sender8()
				{
				}

				/// <summary>
				/// This constructor has the ISerializable deserialization signature. It adds
				/// nothing of its own and passes info and context to Channel's matching
				/// constructor, so any state it restores is what Channel reads.
				/// </summary>
				protected Channel_Page13_Md_Tuner_Sender8(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context)
					: base(info,context)
				{
				}

				public static Channel_Page13_Md_Tuner_Sender8 Create()
				{
					Channel_Page13_Md_Tuner_Sender8 channel = new Channel_Page13_Md_Tuner_Sender8();
					// The Guid literal is the same string as the ChannelAttribute on this class,
					// and the two have to be kept equal when either changes. The code is 0x1114 +
					// 0x100 = 0x1214, with profile _01 as the second sender.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender8"), 0x1214, null, 0, true, (int)(ChannelFlags.HWMsgProfile_01 + (int)ChannelFlags.FormatMultiState), new Guid("EE8D31A6-8E12-43FA-B350-672EDA553B18"));
					channel.AppType = AppType.MdButton;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						// Returns the array reference itself, not a copy. A caller that writes
						// into its elements changes what later reads of senderApplications see.
						return senderApplications;
					}
				}
			}/*TunerSender8*/

			/***** Channel list: Page 13 *********************************/
			[Serializable]
			[ChannelAttribute("4611D15C-2809-4BAE-BEDE-36F11AFDA94C", Conditional = false)]
			public class Channel_Page13_Md_Tuner_Sender9 : Channel 
			{
				private Channel_Page13_Md_Tuner_Sender9()
				{
				}

				protected Channel_Page13_Md_Tuner_Sender9(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context)
					: base(info,context)
				{
				}

				/// <summary>
				/// Create is static and takes no arguments. Each call constructs and initializes a
				/// new Sender9, so two calls give two distinct objects with identical settings.
				/// </summary>
				public static Channel_Page13_Md_Tuner_Sender9 Create()
				{
					Channel_Page13_Md_Tuner_Sender9 channel = new Channel_Page13_Md_Tuner_Sender9();
					// Sender9 is third in the 0x14 run: 0x1114 + 2 × 0x100 = 0x1314, which is 4884
					// in decimal. HWMsgProfile_02 is likewise the third profile member.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender9"), 0x1314, null, 0, true, (int)(ChannelFlags.HWMsgProfile_02 + (int)ChannelFlags.FormatMultiState), new Guid("4611D15C-2809-4BAE-BEDE-36F11AFDA94C"));
					channel.AppType = AppType.MdButton;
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

			/***** Channel list: Page 13 *********************************/
			[Serializable]
			[ChannelAttribute("94CF1CCD-0DA2-44C7-99F0-7D218A2E2A57", Conditional = false)]
			public class Channel_Page13_Md_Tuner_Sender10 : Channel 
			{
				private Channel_Page13_Md_Tuner_Sender10()
				{
				}

				protected Channel_Page13_Md_Tuner_Sender10(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context)
					: base(info,context)
				{
				}

				public static Channel_Page13_Md_Tuner_Sender10 Create()
				{
					Channel_Page13_Md_Tuner_Sender10 channel = new Channel_Page13_Md_Tuner_Sender10();
					// The resource key Text_Md_Sender10 follows the class number. If the resource
					// entry is renamed, this string must change with it, because the name is
					// looked up each time Create runs.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"), 0x1414, null, 0, true, (int)(ChannelFlags.HWMsgProfile_03 + (int)ChannelFlags.FormatMultiState), new Guid("94CF1CCD-0DA2-44C7-99F0-7D218A2E2A57"));
					channel.AppType = AppType.MdButton;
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

			/***** Channel list: Page 13 *********************************/
			[Serializable]
			[ChannelAttribute("FE180F93-5581-4A4A-895B-C29A6E1FE3A2", Conditional = false)]
			public class Channel_Page13_Md_Tuner_Sender11 : Channel 
			{
				private Channel_Page13_Md_Tuner_Sender11()
				{
				}

				protected Channel_Page13_Md_Tuner_Sender11(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context)
					: base(info,context)
				{
				}

				public static Channel_Page13_Md_Tuner_Sender11 Create()
				{
					Channel_Page13_Md_Tuner_Sender11 channel = new Channel_Page13_Md_Tuner_Sender11();
					// This step gives 0x1514 (5396 decimal) and HWMsgProfile_04. That is the fifth
					// sender, counting Sender7 as the first.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender11"), 0x1514, null, 0, true, (int)(ChannelFlags.HWMsgProfile_04 + (int)ChannelFlags.FormatMultiState), new Guid("FE180F93-5581-4A4A-895B-C29A6E1FE3A2"));
					channel.AppType = AppType.MdButton;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						// This channel shares its application list with the other senders, unlike
						// the control channels further down, which return button5Applications or
						// button10Applications.
						return senderApplications;
					}
				}
			}/* TunerSender11 */

			/***** Channel list: Page 13 *********************************/
			[Serializable]
			[ChannelAttribute("9767FEE8-1F6A-4AEB-9D1D-95E4DDB3C1D8", Conditional = false)]
			public class Channel_Page13_Md_Tuner_Sender12 : Channel
			{
				private Channel_Page13_Md_Tuner_Sender12()
				{
				}
	
				/// <summary>
				/// This constructor is the same deserialization hook as on the other channels and
				/// is called only with serialized data. It does no initialization, so Create's
				/// settings are not reapplied here.
				/// </summary>
				protected Channel_Page13_Md_Tuner_Sender12(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context)
					: base(info,context)
				{
				}

				public static Channel_Page13_Md_Tuner_Sender12 Create()
				{
					Channel_Page13_Md_Tuner_Sender12 channel = new Channel_Page13_Md_Tuner_Sender12();
					// 0x1614 is the last code with low byte 0x14. Sender12 is the sixth sender and
					// uses HWMsgProfile_05.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender12"), 0x1614, null, 0, true, (int)(ChannelFlags.HWMsgProfile_05 + (int)ChannelFlags.FormatMultiState), new Guid("9767FEE8-1F6A-4AEB-9D1D-95E4DDB3C1D8"));
					channel.AppType = AppType.MdButton;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}/* TunerSender12*/

			/***** Channel list: Page 13 *********************************/
			[Serializable]
			[ChannelAttribute("5F9C4DFA-710B-465C-BA01-11C622E2372A", Conditional = false)]
			public class Channel_Page13_Md_Tuner_Sender13 : Channel
			{
				private Channel_Page13_Md_Tuner_Sender13()
				{
				}

				protected Channel_Page13_Md_Tuner_Sender13(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context)
					: base(info,context)
				{
				}

				public static Channel_Page13_Md_Tuner_Sender13 Create()
				{
					Channel_Page13_Md_Tuner_Sender13 channel = new Channel_Page13_Md_Tuner_Sender13();
					// From Sender13 onward the low byte changes to 0x0c. The code here is 0x90c
					// (2316 decimal), so the code can no longer be derived from 0x1114 plus a
					// multiple of 0x100. The profile continues without a break at HWMsgProfile_06.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"), 0x90c, null, 0, true, (int)(ChannelFlags.HWMsgProfile_06 + (int)ChannelFlags.FormatMultiState), new Guid("5F9C4DFA-710B-465C-BA01-11C622E2372A"));
					channel.AppType = AppType.MdButton;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}/* TunerSender13*/
			/***** Channel list: Page 13 *********************************/
			[Serializable]
			[ChannelAttribute("E9C55ED7-7999-4789-98E9-5370F15A90AE", Conditional = false)]
			public class Channel_Page13_Md_Tuner_Sender14 : Channel
			{
				private Channel_Page13_Md_Tuner_Sender14()
				{
				}
	
				protected Channel_Page13_Md_Tuner_Sender14(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context)
					: base(info,context)
				{
				}

				public static Channel_Page13_Md_Tuner_Sender14 Create()
				{
					Channel_Page13_Md_Tuner_Sender14 channel = new Channel_Page13_Md_Tuner_Sender14();
					// The code is 0xc0c, which is 0x300 above Sender13's 0x90c, not 0x100. The
					// code therefore cannot be computed from the sender number with one fixed
					// step, while the profile still advances by one to _07.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"), 0xc0c, null, 0, true, (int)(ChannelFlags.HWMsgProfile_07 + (int)ChannelFlags.FormatMultiState), new Guid("E9C55ED7-7999-4789-98E9-5370F15A90AE"));
					channel.AppType = AppType.MdButton;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}/* TunerSender14*/
			/***** Channel list: Page 13 *********************************/
			[Serializable]
			[ChannelAttribute("75D451D4-4F40-4B1D-A8A6-251296BA9564", Conditional = false)]
			public class Channel_Page13_Md_Tuner_Sender15 : Channel
			{
				private Channel_Page13_Md_Tuner_Sender15()
				{
				}
	
				protected Channel_Page13_Md_Tuner_Sender15(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context)
					: base(info,context)
				{
				}

				public static Channel_Page13_Md_Tuner_Sender15 Create()
				{
					Channel_Page13_Md_Tuner_Sender15 channel = new Channel_Page13_Md_Tuner_Sender15();
					// From here to Sender18 the step is 0x100 again: Sender15 is 0xd0c with
					// HWMsgProfile_08.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender15"), 0xd0c, null, 0, true, (int)(ChannelFlags.HWMsgProfile_08 + (int)ChannelFlags.FormatMultiState), new Guid("75D451D4-4F40-4B1D-A8A6-251296BA9564"));
					channel.AppType = AppType.MdButton;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}/* TunerSender15*/
			/***** Channel list: Page 13 *********************************/
			[Serializable]
			[ChannelAttribute("03DE070E-D36A-48C1-84F1-B367A4245F2C", Conditional = false)]
			public class Channel_Page13_Md_Tuner_Sender16 : Channel
			{
				private Channel_Page13_Md_Tuner_Sender16()
				{
				}
	
				protected Channel_Page13_Md_Tuner_Sender16(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context)
					: base(info,context)
				{
				}

				public static Channel_Page13_Md_Tuner_Sender16 Create()
				{
					Channel_Page13_Md_Tuner_Sender16 channel = new Channel_Page13_Md_Tuner_Sender16();
					// The code is 0xe0c (3596 decimal), and the profile member is HWMsgProfile_09.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender16"), 0xe0c, null, 0, true, (int)(ChannelFlags.HWMsgProfile_09 + (int)ChannelFlags.FormatMultiState), new Guid("03DE070E-D36A-48C1-84F1-B367A4245F2C"));
					channel.AppType = AppType.MdButton;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}/* TunerSender16*/
			/***** Channel list: Page 13 *********************************/
			[Serializable]
			[ChannelAttribute("0CDFA358-4B80-4D23-A3AC-2AD521FF426C", Conditional = false)]
			public class Channel_Page13_Md_Tuner_Sender17 : Channel
			{
				private Channel_Page13_Md_Tuner_Sender17()
				{
				}
	
				protected Channel_Page13_Md_Tuner_Sender17(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context)
					: base(info,context)
				{
				}

				public static Channel_Page13_Md_Tuner_Sender17 Create()
				{
					Channel_Page13_Md_Tuner_Sender17 channel = new Channel_Page13_Md_Tuner_Sender17();
					// The code is 0xf0c, the last code that fits in three hex digits; the profile
					// member is HWMsgProfile_10.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender17"), 0xf0c, null, 0, true, (int)(ChannelFlags.HWMsgProfile_10 + (int)ChannelFlags.FormatMultiState), new Guid("0CDFA358-4B80-4D23-A3AC-2AD521FF426C"));
					channel.AppType = AppType.MdButton;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}/* TunerSender17*/
			/***** Channel list: Page 13 *********************************/
			[Serializable]
			[ChannelAttribute("4AC61E2E-425B-46B3-8F05-1BCB58797E4F", Conditional = false)]
			public class Channel_Page13_Md_Tuner_Sender18 : Channel
			{
				private Channel_Page13_Md_Tuner_Sender18()
				{
				}
	
				protected Channel_Page13_Md_Tuner_Sender18(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context)
					: base(info,context)
				{
				}

				public static Channel_Page13_Md_Tuner_Sender18 Create()
				{
					Channel_Page13_Md_Tuner_Sender18 channel = new Channel_Page13_Md_Tuner_Sender18();
					// Adding 0x100 to 0xf0c gives 0x100c, which needs a fourth hex digit.
					// HWMsgProfile_11 is the highest profile a sender uses, and the CtrlA channels
					// continue at _12.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender18"), 0x100c, null, 0, true, (int)(ChannelFlags.HWMsgProfile_11 + (int)ChannelFlags.FormatMultiState), new Guid("4AC61E2E-425B-46B3-8F05-1BCB58797E4F"));
					channel.AppType = AppType.MdButton;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}/* TunerSender18*/
			/***** Channel list: Page 13 *********************************/
			[Serializable]
			[ChannelAttribute("AE8A003C-ECAE-456D-B22B-4DD26778ED19", Conditional = false)]
			public class Channel_Page13_Ctrl_0 : Channel 
			{
				private Channel_Page13_Ctrl_0()
				{
				}
	
				protected Channel_Page13_Ctrl_0(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context)
					: base(info,context)
				{
				}

				/// <summary>
				/// Ctrl_0 starts the plain control group. These channels differ from the senders in
				/// three settings: Untyped flags instead of a hardware profile, AppType
				/// Btn5B4P3L3F, and the button5Applications list.
				/// </summary>
				public static Channel_Page13_Ctrl_0 Create()
				{
					Channel_Page13_Ctrl_0 channel = new Channel_Page13_Ctrl_0();
					// The code is 0xc, the same low byte as Sender13 to Sender18 but with no high
					// byte. The flags pair FormatMultiState with Untyped_00 instead of an
					// HWMsgProfile member.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"), 0xc, null, 0, true, (int)(ChannelFlags.Untyped_00 + (int)ChannelFlags.FormatMultiState), new Guid("AE8A003C-ECAE-456D-B22B-4DD26778ED19"));
					// Every Ctrl channel sets this AppType, while the senders and CtrlA channels
					// set MdButton.
					channel.AppType = AppType.Btn5B4P3L3F;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						// The five Ctrl channels return button5Applications; the CtrlA channels
						// return button10Applications.
						return button5Applications;
					}
				}
			}

			/***** Channel list: Page 13 *********************************/
			[Serializable]
			[ChannelAttribute("765C6A85-B3D6-4E8C-BF6E-5F9E438AE0CB", Conditional = false)]
			public class Channel_Page13_Ctrl_1 : Channel 
			{
				private Channel_Page13_Ctrl_1()
				{
				}

				protected Channel_Page13_Ctrl_1(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context)
					: base(info,context)
				{
				}

				public static Channel_Page13_Ctrl_1 Create()
				{
					Channel_Page13_Ctrl_1 channel = new Channel_Page13_Ctrl_1();
					// Ctrl codes follow n × 0x100 + 0x0c. For Ctrl_1 that is 0x100 + 0x0c = 0x10c
					// (268 decimal), paired with Untyped_01.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"), 0x10c, null, 0, true, (int)(ChannelFlags.Untyped_01 + (int)ChannelFlags.FormatMultiState), new Guid("765C6A85-B3D6-4E8C-BF6E-5F9E438AE0CB"));
					channel.AppType = AppType.Btn5B4P3L3F;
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

			/***** Channel list: Page 13 *********************************/
			[Serializable]
			[ChannelAttribute("1462376C-39D0-4E9F-8FAF-45FDDDFD21CB", Conditional = false)]
			public class Channel_Page13_Ctrl_2 : Channel 
			{
				private Channel_Page13_Ctrl_2()
				{
				}

				protected Channel_Page13_Ctrl_2(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context)
					: base(info,context)
				{
				}

				public static Channel_Page13_Ctrl_2 Create()
				{
					Channel_Page13_Ctrl_2 channel = new Channel_Page13_Ctrl_2();
					// Ctrl_2 gives 2 × 0x100 + 0x0c = 0x20c with Untyped_02; the resource key also
					// ends in the channel number.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"), 0x20c, null, 0, true, (int)(ChannelFlags.Untyped_02 + (int)ChannelFlags.FormatMultiState), new Guid("1462376C-39D0-4E9F-8FAF-45FDDDFD21CB"));
					channel.AppType = AppType.Btn5B4P3L3F;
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

			/***** Channel list: Page 13 *********************************/
			[Serializable]
			[ChannelAttribute("CA5ADA43-C131-4B35-8E09-6AA6D1395F8C", Conditional = false)]
			public class Channel_Page13_Ctrl_3 : Channel 
			{
				private Channel_Page13_Ctrl_3()
				{
				}

				protected Channel_Page13_Ctrl_3(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context)
					: base(info,context)
				{
				}

				public static Channel_Page13_Ctrl_3 Create()
				{
					Channel_Page13_Ctrl_3 channel = new Channel_Page13_Ctrl_3();
					// Ctrl_3 gives 0x30c, which is 780 decimal (3 × 256 + 12), with Untyped_03.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"), 0x30c, null, 0, true, (int)(ChannelFlags.Untyped_03 + (int)ChannelFlags.FormatMultiState), new Guid("CA5ADA43-C131-4B35-8E09-6AA6D1395F8C"));
					channel.AppType = AppType.Btn5B4P3L3F;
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

			/***** Channel list: Page 13 *********************************/
			[Serializable]
			[ChannelAttribute("5EEEB122-9DEA-42C0-B00C-9B6B8F075E42", Conditional = false)]
			public class Channel_Page13_Ctrl_4 : Channel 
			{
				private Channel_Page13_Ctrl_4()
				{
				}

				protected Channel_Page13_Ctrl_4(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context)
					: base(info,context)
				{
				}

				public static Channel_Page13_Ctrl_4 Create()
				{
					Channel_Page13_Ctrl_4 channel = new Channel_Page13_Ctrl_4();
					// Ctrl_4 is the last plain control channel, with code 0x40c and Untyped_04.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"), 0x40c, null, 0, true, (int)(ChannelFlags.Untyped_04 + (int)ChannelFlags.FormatMultiState), new Guid("5EEEB122-9DEA-42C0-B00C-9B6B8F075E42"));
					channel.AppType = AppType.Btn5B4P3L3F;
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
			/***** Channel list: Page 13 *********************************/
			[Serializable]
			[ChannelAttribute("B9EED8CE-C78B-40C4-852B-96F19C78F0A7", Conditional = false)]
			public class Channel_Page13_CtrlA_0 : Channel 
			{
				private Channel_Page13_CtrlA_0()
				{
				}

				protected Channel_Page13_CtrlA_0(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context)
					: base(info,context)
				{
				}

				/// <summary>
				/// CtrlA_0 starts the alternate control group. It is built like Ctrl_0 but takes
				/// its flags, AppType and application list from the sender side.
				/// </summary>
				public static Channel_Page13_CtrlA_0 Create()
				{
					Channel_Page13_CtrlA_0 channel = new Channel_Page13_CtrlA_0();
					// The name key and code 0xc are identical to Ctrl_0, so the code alone does
					// not tell these two channels apart; the Guid and flags do. The flags use
					// HWMsgProfile_12, continuing the numbering after Sender18's _11.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"), 0xc, null, 0, true, (int)(ChannelFlags.HWMsgProfile_12 + (int)ChannelFlags.FormatMultiState), new Guid("B9EED8CE-C78B-40C4-852B-96F19C78F0A7"));
					// MdButton matches the tuner senders, not the Btn5B4P3L3F used by the Ctrl
					// channel with the same code.
					channel.AppType = AppType.MdButton;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						// The CtrlA channels return button10Applications, a different list from
						// Ctrl_0 even though both use the same name and code.
						return button10Applications;
					}
				}
			}

			/***** Channel list: Page 13 *********************************/
			[Serializable]
			[ChannelAttribute("625E4A90-398A-49B8-AE0C-583C9ED13313", Conditional = false)]
			public class Channel_Page13_CtrlA_1 : Channel 
			{
				private Channel_Page13_CtrlA_1()
				{
				}

				protected Channel_Page13_CtrlA_1(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context)
					: base(info,context)
				{
				}

				public static Channel_Page13_CtrlA_1 Create()
				{
					Channel_Page13_CtrlA_1 channel = new Channel_Page13_CtrlA_1();
					// This channel shares the name and code 0x10c with Ctrl_1, and the profile is
					// 12 + 1 = HWMsgProfile_13.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"), 0x10c, null, 0, true, (int)(ChannelFlags.HWMsgProfile_13 + (int)ChannelFlags.FormatMultiState), new Guid("625E4A90-398A-49B8-AE0C-583C9ED13313"));
					channel.AppType = AppType.MdButton;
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

			/***** Channel list: Page 13 *********************************/
			[Serializable]
			[ChannelAttribute("303AA00B-FF3F-4035-BD71-DF6A661BF139", Conditional = false)]
			public class Channel_Page13_CtrlA_2 : Channel 
			{
				private Channel_Page13_CtrlA_2()
				{
				}

				protected Channel_Page13_CtrlA_2(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context)
					: base(info,context)
				{
				}

				public static Channel_Page13_CtrlA_2 Create()
				{
					Channel_Page13_CtrlA_2 channel = new Channel_Page13_CtrlA_2();
					// The code 0x20c matches Ctrl_2, and the profile is 12 + 2 = HWMsgProfile_14.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"), 0x20c, null, 0, true, (int)(ChannelFlags.HWMsgProfile_14 + (int)ChannelFlags.FormatMultiState), new Guid("303AA00B-FF3F-4035-BD71-DF6A661BF139"));
					channel.AppType = AppType.MdButton;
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

			/***** Channel list: Page 13 *********************************/
			[Serializable]
			[ChannelAttribute("A9C460DE-0A91-4151-B852-11AEDAFDF512", Conditional = false)]
			public class Channel_Page13_CtrlA_3 : Channel 
			{
				private Channel_Page13_CtrlA_3()
				{
				}

				protected Channel_Page13_CtrlA_3(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context)
					: base(info,context)
				{
				}

				public static Channel_Page13_CtrlA_3 Create()
				{
					Channel_Page13_CtrlA_3 channel = new Channel_Page13_CtrlA_3();
					// The code 0x30c matches Ctrl_3, and the profile is 12 + 3 = HWMsgProfile_15.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"), 0x30c, null, 0, true, (int)(ChannelFlags.HWMsgProfile_15 + (int)ChannelFlags.FormatMultiState), new Guid("A9C460DE-0A91-4151-B852-11AEDAFDF512"));
					channel.AppType = AppType.MdButton;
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

			/***** Channel list: Page 13 *********************************/
			[Serializable]
			[ChannelAttribute("27F425DB-5032-4770-BDB9-212C22113E1A", Conditional = false)]
			public class Channel_Page13_CtrlA_4 : Channel 
			{
				private Channel_Page13_CtrlA_4()
				{
				}

				protected Channel_Page13_CtrlA_4(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context)
					: base(info,context)
				{
				}

				public static Channel_Page13_CtrlA_4 Create()
				{
					Channel_Page13_CtrlA_4 channel = new Channel_Page13_CtrlA_4();
					// The code 0x40c matches Ctrl_4, and the profile is 12 + 4 = HWMsgProfile_16.
					// This is the last CtrlA code shared with a Ctrl channel in this set.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"), 0x40c, null, 0, true, (int)(ChannelFlags.HWMsgProfile_16 + (int)ChannelFlags.FormatMultiState), new Guid("27F425DB-5032-4770-BDB9-212C22113E1A"));
					channel.AppType = AppType.MdButton;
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

			/***** Channel list: Page 13 *********************************/
			[Serializable]
			[ChannelAttribute("FF3C1039-DC5F-4537-9B25-5796FC502D62", Conditional = false)]
			public class Channel_Page13_CtrlA_5 : Channel 
			{
				private Channel_Page13_CtrlA_5()
				{
				}

				protected Channel_Page13_CtrlA_5(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context)
					: base(info,context)
				{
				}

				public static Channel_Page13_CtrlA_5 Create()
				{
					Channel_Page13_CtrlA_5 channel = new Channel_Page13_CtrlA_5();
					// No Ctrl_5 is declared alongside, so 0x50c and Text_ControlButton5 belong to
					// this channel alone. The profile is HWMsgProfile_17.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton5"), 0x50c, null, 0, true, (int)(ChannelFlags.HWMsgProfile_17 + (int)ChannelFlags.FormatMultiState), new Guid("FF3C1039-DC5F-4537-9B25-5796FC502D62"));
					channel.AppType = AppType.MdButton;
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

			/***** Channel list: Page 13 *********************************/
			[Serializable]
			[ChannelAttribute("F408E969-4796-4FAE-9F76-F868214402B4", Conditional = false)]
			public class Channel_Page13_CtrlA_6 : Channel
			{
				private Channel_Page13_CtrlA_6()
				{
				}
	
				protected Channel_Page13_CtrlA_6(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context)
					: base(info,context)
				{
				}

				public static Channel_Page13_CtrlA_6 Create()
				{
					Channel_Page13_CtrlA_6 channel = new Channel_Page13_CtrlA_6();
					// The code 0x60c follows the same n × 0x100 + 0x0c rule, giving 6 × 256 + 12 =
					// 1548. The profile is HWMsgProfile_18.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton6"), 0x60c, null, 0, true, (int)(ChannelFlags.HWMsgProfile_18 + (int)ChannelFlags.FormatMultiState), new Guid("F408E969-4796-4FAE-9F76-F868214402B4"));
					channel.AppType = AppType.MdButton;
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

			/***** Channel list: Page 13 *********************************/
			[Serializable]
			[ChannelAttribute("36A1749E-6B39-43E4-82A1-D81D2F971F7D", Conditional = false)]
			public partial class Channel_Page13_CtrlA_7 : Channel
			{
				/// <summary>
				/// The constructor is private like those of the other channels, so no code outside
				/// this class can create a CtrlA_7 instance directly.
				/// </summary>
				private Channel_Page13_CtrlA_7()
				{
				}

			}

		}
		/***** Channellist end *******************************************************/
		/*****************************************************************************/
	}
}
