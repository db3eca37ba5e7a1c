namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;

	/// <summary>
	/// Data related to Product 'Prod_HomepageButtons'
	/// </summary>
	/// <ProductId>2812A022-C9D2-4EED-BA39-0176E934C64B</ProductId>
	public partial class Prod_HomepageButtons : Product
	{
		/// <summary>
		/// Data related to Channel 'Channel_Page20'
		/// </summary>
		/// <ChannelId>A660D91B-EA78-42C8-9287-4E10962123E8</ChannelId>
		public partial class Channel_Page20 : Channel
		{
			/// <summary>
			/// Data related to Channel 'Channel_Page20_Md_Tuner_Sender12'
			/// </summary>
			/// <ChannelId>391AA391-E880-4BE7-9716-FF89B538D008</ChannelId>
			public partial class Channel_Page20_Md_Tuner_Sender12 : Channel
			{
				/// <summary>
				/// Creates a new 'Channel_Page20_Md_Tuner_Sender12' Channel
				/// </summary>
				/// <returns>A populated 'Channel_Page20_Md_Tuner_Sender12' Channel</returns>
				public static Channel_Page20_Md_Tuner_Sender12 Create()
				{
					// The second argument follows no running order across the presets: 0x1613
					// here, then 0x913, 0xc13, 0xd13, 0xe13, 0xf13 and 0x1013. Every one ends in
					// the byte 0x13 that the other channels on this page also use.
					Channel_Page20_Md_Tuner_Sender12 channel12 = new Channel_Page20_Md_Tuner_Sender12();
					// The fifth argument is 0x1315 here and counts up by one per preset, through
					// 0x131b for Sender18. Keep that run gap-free and unique when adding or moving
					// a preset.
					channel12.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender12"), 0x1613, null, 0, true, 0x1315, new Guid("391AA391-E880-4BE7-9716-FF89B538D008"));
					// Set AppType after Initialize so that Create hands out a finished channel.
					// Every tuner preset on this page uses AppType_MdOnline.
					channel12.AppType = AppType.AppType_MdOnline;
					return channel12;
				}

				/// <summary>
				/// Returns the Applications(s) that this Channel supports
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// Every tuner preset returns this same array instance, so changing its
						// contents changes what all of the presets report.
						return senderApplications;
					}
				}
			}

			/// <summary>
			/// Data related to Channel 'Channel_Page20_Md_Tuner_Sender13'
			/// </summary>
			/// <ChannelId>4D743592-761C-4A84-A16F-A9DDA9EAD15E</ChannelId>
			[Serializable, ChannelAttribute("4D743592-761C-4A84-A16F-A9DDA9EAD15E", Conditional = false)]
			public class Channel_Page20_Md_Tuner_Sender13 : Channel
			{
				/// <summary>
				/// The constructor is private, so the only way to get a populated instance is
				/// through Create. An instance built any other way would lack its name, numbers and
				/// id.
				/// </summary>
				private Channel_Page20_Md_Tuner_Sender13()
				{
				}

				/// <summary>
				/// The runtime uses this constructor when it deserializes the channel, and the
				/// state is restored by the base type. Serialized data would no longer load if this
				/// constructor were removed or made private.
				/// </summary>
				protected Channel_Page20_Md_Tuner_Sender13(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Creates a new 'Channel_Page20_Md_Tuner_Sender13' Channel
				/// </summary>
				/// <returns>A populated 'Channel_Page20_Md_Tuner_Sender13' Channel</returns>
				public static Channel_Page20_Md_Tuner_Sender13 Create()
				{
					Channel_Page20_Md_Tuner_Sender13 channel13 = new Channel_Page20_Md_Tuner_Sender13();
					// The Guid passed here must match the string in the ChannelAttribute above,
					// because both identify the same channel.
					channel13.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"), 0x913, null, 0, true, 0x1316, new Guid("4D743592-761C-4A84-A16F-A9DDA9EAD15E"));
					channel13.AppType = AppType.AppType_MdOnline;
					return channel13;
				}

				/// <summary>
				/// Returns the Applications(s) that this Channel supports
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// The array is shared with the other tuner presets, so every preset
						// supports the same set of applications.
						return senderApplications;
					}
				}
			}

			/// <summary>
			/// Data related to Channel 'Channel_Page20_Md_Tuner_Sender14'
			/// </summary>
			/// <ChannelId>AD9DA639-08B8-4442-BA2A-779C2FFB4370</ChannelId>
			[Serializable, ChannelAttribute("AD9DA639-08B8-4442-BA2A-779C2FFB4370", Conditional = false)]
			public class Channel_Page20_Md_Tuner_Sender14 : Channel
			{
				private Channel_Page20_Md_Tuner_Sender14()
				{
				}

				protected Channel_Page20_Md_Tuner_Sender14(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Creates a new 'Channel_Page20_Md_Tuner_Sender14' Channel
				/// </summary>
				/// <returns>A populated 'Channel_Page20_Md_Tuner_Sender14' Channel</returns>
				public static Channel_Page20_Md_Tuner_Sender14 Create()
				{
					Channel_Page20_Md_Tuner_Sender14 channel14 = new Channel_Page20_Md_Tuner_Sender14();
					// The fifth argument comes next in the preset sequence: 0x1317, one more than
					// Sender13 and one less than Sender15.
					channel14.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"), 0xc13, null, 0, true, 0x1317, new Guid("AD9DA639-08B8-4442-BA2A-779C2FFB4370"));
					channel14.AppType = AppType.AppType_MdOnline;
					return channel14;
				}

				/// <summary>
				/// Returns the Applications(s) that this Channel supports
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
			/// Data related to Channel 'Channel_Page20_Md_Tuner_Sender15'
			/// </summary>
			/// <ChannelId>928D7DB7-EBA2-41E9-8F3C-4D5250C82D91</ChannelId>
			[Serializable, ChannelAttribute("928D7DB7-EBA2-41E9-8F3C-4D5250C82D91", Conditional = false)]
			public class Channel_Page20_Md_Tuner_Sender15 : Channel
			{
				private Channel_Page20_Md_Tuner_Sender15()
				{
				}

				protected Channel_Page20_Md_Tuner_Sender15(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Creates a new 'Channel_Page20_Md_Tuner_Sender15' Channel
				/// </summary>
				/// <returns>A populated 'Channel_Page20_Md_Tuner_Sender15' Channel</returns>
				public static Channel_Page20_Md_Tuner_Sender15 Create()
				{
					Channel_Page20_Md_Tuner_Sender15 channel15 = new Channel_Page20_Md_Tuner_Sender15();
					// The second argument is 0xd13, with high byte 0x0d and low byte 0x13. The
					// fifth argument is 0x1318.
					channel15.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender15"), 0xd13, null, 0, true, 0x1318, new Guid("928D7DB7-EBA2-41E9-8F3C-4D5250C82D91"));
					channel15.AppType = AppType.AppType_MdOnline;
					return channel15;
				}

				/// <summary>
				/// Returns the Applications(s) that this Channel supports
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
			/// Data related to Channel 'Channel_Page20_Md_Tuner_Sender16'
			/// </summary>
			/// <ChannelId>906E5A3E-4878-4F40-B4EF-65137B04345C</ChannelId>
			[Serializable, ChannelAttribute("906E5A3E-4878-4F40-B4EF-65137B04345C", Conditional = false)]
			public class Channel_Page20_Md_Tuner_Sender16 : Channel
			{
				private Channel_Page20_Md_Tuner_Sender16()
				{
				}

				protected Channel_Page20_Md_Tuner_Sender16(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Creates a new 'Channel_Page20_Md_Tuner_Sender16' Channel
				/// </summary>
				/// <returns>A populated 'Channel_Page20_Md_Tuner_Sender16' Channel</returns>
				public static Channel_Page20_Md_Tuner_Sender16 Create()
				{
					Channel_Page20_Md_Tuner_Sender16 channel16 = new Channel_Page20_Md_Tuner_Sender16();
					// The second argument is 0xe13 and the fifth is 0x1319, one step along from
					// Sender15 in both.
					channel16.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender16"), 0xe13, null, 0, true, 0x1319, new Guid("906E5A3E-4878-4F40-B4EF-65137B04345C"));
					channel16.AppType = AppType.AppType_MdOnline;
					return channel16;
				}

				/// <summary>
				/// Returns the Applications(s) that this Channel supports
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
			/// Data related to Channel 'Channel_Page20_Md_Tuner_Sender17'
			/// </summary>
			/// <ChannelId>842CEDB7-742A-4D1C-B71A-35E2F6FC887B</ChannelId>
			[Serializable, ChannelAttribute("842CEDB7-742A-4D1C-B71A-35E2F6FC887B", Conditional = false)]
			public class Channel_Page20_Md_Tuner_Sender17 : Channel
			{
				private Channel_Page20_Md_Tuner_Sender17()
				{
				}

				protected Channel_Page20_Md_Tuner_Sender17(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Creates a new 'Channel_Page20_Md_Tuner_Sender17' Channel
				/// </summary>
				/// <returns>A populated 'Channel_Page20_Md_Tuner_Sender17' Channel</returns>
				public static Channel_Page20_Md_Tuner_Sender17 Create()
				{
					Channel_Page20_Md_Tuner_Sender17 channel17 = new Channel_Page20_Md_Tuner_Sender17();
					// The fifth argument moves into the letter digits, 0x131a, while still
					// counting by one from 0x1319.
					channel17.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender17"), 0xf13, null, 0, true, 0x131a, new Guid("842CEDB7-742A-4D1C-B71A-35E2F6FC887B"));
					channel17.AppType = AppType.AppType_MdOnline;
					return channel17;
				}

				/// <summary>
				/// Returns the Applications(s) that this Channel supports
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
			/// Data related to Channel 'Channel_Page20_Md_Tuner_Sender18'
			/// </summary>
			/// <ChannelId>1AF826B4-F8DF-4BDE-BCCF-64D79ED15F19</ChannelId>
			[Serializable, ChannelAttribute("1AF826B4-F8DF-4BDE-BCCF-64D79ED15F19", Conditional = false)]
			public class Channel_Page20_Md_Tuner_Sender18 : Channel
			{
				private Channel_Page20_Md_Tuner_Sender18()
				{
				}

				protected Channel_Page20_Md_Tuner_Sender18(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Creates a new 'Channel_Page20_Md_Tuner_Sender18' Channel
				/// </summary>
				/// <returns>A populated 'Channel_Page20_Md_Tuner_Sender18' Channel</returns>
				public static Channel_Page20_Md_Tuner_Sender18 Create()
				{
					Channel_Page20_Md_Tuner_Sender18 channel18 = new Channel_Page20_Md_Tuner_Sender18();
					// This is the last preset. Its fifth argument, 0x131b, closes the run that
					// starts at 0x1315.
					channel18.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender18"), 0x1013, null, 0, true, 0x131b, new Guid("1AF826B4-F8DF-4BDE-BCCF-64D79ED15F19"));
					channel18.AppType = AppType.AppType_MdOnline;
					return channel18;
				}

				/// <summary>
				/// Returns the Applications(s) that this Channel supports
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}
			#region Channels - button5

			/// <summary>
			/// Data related to Channel 'Channel_Page20_Ctrl_0'
			/// </summary>
			/// <ChannelId>D76A6A84-43E1-4E87-8216-1EA186C3AA49</ChannelId>
			[Serializable, ChannelAttribute("D76A6A84-43E1-4E87-8216-1EA186C3AA49", Conditional = false)]
			public class Channel_Page20_Ctrl_0 : Channel
			{
				private Channel_Page20_Ctrl_0()
				{
				}

				protected Channel_Page20_Ctrl_0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Creates a new 'Channel_Page20_Ctrl_0' Channel
				/// </summary>
				/// <returns>A populated 'Channel_Page20_Ctrl_0' Channel</returns>
				public static Channel_Page20_Ctrl_0 Create()
				{
					Channel_Page20_Ctrl_0 channel0 = new Channel_Page20_Ctrl_0();
					// In the button channels the second argument carries the button index in its
					// high byte above a fixed 0x13. For example, 0x413 is index 4, and button 0 is
					// 0x13. The fifth argument is 0x1301 plus the index, so 0x1305 is index 4.
					channel0.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"), 0x13, null, 0, true, 0x1301, new Guid("D76A6A84-43E1-4E87-8216-1EA186C3AA49"));
					// AppType_Control marks this as one of the five-button set. The ten-button set
					// reuses the same index numbers but is told apart by AppType_ControlA and its
					// own Guid.
					channel0.AppType = AppType.AppType_Control;
					return channel0;
				}

				/// <summary>
				/// Returns the Applications(s) that this Channel supports
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// This array instance is shared by all five Ctrl channels.
						return button5Applications;
					}
				}
			}

			/// <summary>
			/// Data related to Channel 'Channel_Page20_Ctrl_1'
			/// </summary>
			/// <ChannelId>996CB602-A933-4A0D-AF0F-21862E015510</ChannelId>
			[Serializable, ChannelAttribute("996CB602-A933-4A0D-AF0F-21862E015510", Conditional = false)]
			public class Channel_Page20_Ctrl_1 : Channel
			{
				private Channel_Page20_Ctrl_1()
				{
				}

				protected Channel_Page20_Ctrl_1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Creates a new 'Channel_Page20_Ctrl_1' Channel
				/// </summary>
				/// <returns>A populated 'Channel_Page20_Ctrl_1' Channel</returns>
				public static Channel_Page20_Ctrl_1 Create()
				{
					Channel_Page20_Ctrl_1 channel1 = new Channel_Page20_Ctrl_1();
					// Index 1: the second argument is 0x113 and the fifth is 0x1302.
					channel1.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"), 0x113, null, 0, true, 0x1302, new Guid("996CB602-A933-4A0D-AF0F-21862E015510"));
					channel1.AppType = AppType.AppType_Control;
					return channel1;
				}

				/// <summary>
				/// Returns the Applications(s) that this Channel supports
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
			/// Data related to Channel 'Channel_Page20_Ctrl_2'
			/// </summary>
			/// <ChannelId>21FE9EAD-1C71-4E33-ABF1-104FB1F1D2C1</ChannelId>
			[Serializable, ChannelAttribute("21FE9EAD-1C71-4E33-ABF1-104FB1F1D2C1", Conditional = false)]
			public class Channel_Page20_Ctrl_2 : Channel
			{
				private Channel_Page20_Ctrl_2()
				{
				}

				protected Channel_Page20_Ctrl_2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Creates a new 'Channel_Page20_Ctrl_2' Channel
				/// </summary>
				/// <returns>A populated 'Channel_Page20_Ctrl_2' Channel</returns>
				public static Channel_Page20_Ctrl_2 Create()
				{
					Channel_Page20_Ctrl_2 channel2 = new Channel_Page20_Ctrl_2();
					channel2.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"), 0x213, null, 0, true, 0x1303, new Guid("21FE9EAD-1C71-4E33-ABF1-104FB1F1D2C1"));
					channel2.AppType = AppType.AppType_Control;
					return channel2;
				}

				/// <summary>
				/// Returns the Applications(s) that this Channel supports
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
			/// Data related to Channel 'Channel_Page20_Ctrl_3'
			/// </summary>
			/// <ChannelId>9CB436B5-2457-4B6B-A296-FD9BCB83FE99</ChannelId>
			[Serializable, ChannelAttribute("9CB436B5-2457-4B6B-A296-FD9BCB83FE99", Conditional = false)]
			public class Channel_Page20_Ctrl_3 : Channel
			{
				private Channel_Page20_Ctrl_3()
				{
				}

				protected Channel_Page20_Ctrl_3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Creates a new 'Channel_Page20_Ctrl_3' Channel
				/// </summary>
				/// <returns>A populated 'Channel_Page20_Ctrl_3' Channel</returns>
				public static Channel_Page20_Ctrl_3 Create()
				{
					Channel_Page20_Ctrl_3 channel3 = new Channel_Page20_Ctrl_3();
					channel3.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"), 0x313, null, 0, true, 0x1304, new Guid("9CB436B5-2457-4B6B-A296-FD9BCB83FE99"));
					channel3.AppType = AppType.AppType_Control;
					return channel3;
				}

				/// <summary>
				/// Returns the Applications(s) that this Channel supports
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
			/// Data related to Channel 'Channel_Page20_Ctrl_4'
			/// </summary>
			/// <ChannelId>A2244A65-955B-41F3-9FDC-4F2155EEDA21</ChannelId>
			[Serializable, ChannelAttribute("A2244A65-955B-41F3-9FDC-4F2155EEDA21", Conditional = false)]
			public class Channel_Page20_Ctrl_4 : Channel
			{
				private Channel_Page20_Ctrl_4()
				{
				}

				protected Channel_Page20_Ctrl_4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Creates a new 'Channel_Page20_Ctrl_4' Channel
				/// </summary>
				/// <returns>A populated 'Channel_Page20_Ctrl_4' Channel</returns>
				public static Channel_Page20_Ctrl_4 Create()
				{
					Channel_Page20_Ctrl_4 channel4 = new Channel_Page20_Ctrl_4();
					// Index 4 is the last of the five-button set: the second argument is 0x413 and
					// the fifth is 0x1305.
					channel4.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"), 0x413, null, 0, true, 0x1305, new Guid("A2244A65-955B-41F3-9FDC-4F2155EEDA21"));
					channel4.AppType = AppType.AppType_Control;
					return channel4;
				}

				/// <summary>
				/// Returns the Applications(s) that this Channel supports
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return button5Applications;
					}
				}
			}
			#endregion

			#region Channels - button10
			/// <summary>
			/// Data related to Channel 'Channel_Page20_CtrlA_0'
			/// </summary>
			/// <ChannelId>FE3D9A29-6164-4171-8EA6-967DD45C3D19</ChannelId>
			[Serializable, ChannelAttribute("FE3D9A29-6164-4171-8EA6-967DD45C3D19", Conditional = false)]
			public class Channel_Page20_CtrlA_0 : Channel
			{
				private Channel_Page20_CtrlA_0()
				{
				}

				protected Channel_Page20_CtrlA_0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Creates a new 'Channel_Page20_CtrlA_0' Channel
				/// </summary>
				/// <returns>A populated 'Channel_Page20_CtrlA_0' Channel</returns>
				public static Channel_Page20_CtrlA_0 Create()
				{
					Channel_Page20_CtrlA_0 channel0 = new Channel_Page20_CtrlA_0();
					// These numbers and this resource key are the same as for
					// Channel_Page20_Ctrl_0. Only the Guid and AppType set this channel apart, so
					// the Guid must stay distinct from the Ctrl Guid.
					channel0.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"), 0x13, null, 0, true, 0x1301, new Guid("FE3D9A29-6164-4171-8EA6-967DD45C3D19"));
					channel0.AppType = AppType.AppType_ControlA;
					return channel0;
				}

				/// <summary>
				/// Returns the Applications(s) that this Channel supports
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// All ten CtrlA channels return this one array instance, which is
						// different from the array used by the five-button set.
						return button10Applications;
					}
				}
			}

			/// <summary>
			/// Data related to Channel 'Channel_Page20_CtrlA_1'
			/// </summary>
			/// <ChannelId>0BBD1842-0BCB-42B2-9C88-21F9581CBCCD</ChannelId>
			[Serializable, ChannelAttribute("0BBD1842-0BCB-42B2-9C88-21F9581CBCCD", Conditional = false)]
			public class Channel_Page20_CtrlA_1 : Channel
			{
				private Channel_Page20_CtrlA_1()
				{
				}

				protected Channel_Page20_CtrlA_1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Creates a new 'Channel_Page20_CtrlA_1' Channel
				/// </summary>
				/// <returns>A populated 'Channel_Page20_CtrlA_1' Channel</returns>
				public static Channel_Page20_CtrlA_1 Create()
				{
					Channel_Page20_CtrlA_1 channel1 = new Channel_Page20_CtrlA_1();
					channel1.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"), 0x113, null, 0, true, 0x1302, new Guid("0BBD1842-0BCB-42B2-9C88-21F9581CBCCD"));
					channel1.AppType = AppType.AppType_ControlA;
					return channel1;
				}

				/// <summary>
				/// Returns the Applications(s) that this Channel supports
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
			/// Data related to Channel 'Channel_Page20_CtrlA_2'
			/// </summary>
			/// <ChannelId>A4F72D5C-B646-4C65-A852-81E85E8B23C3</ChannelId>
			[Serializable, ChannelAttribute("A4F72D5C-B646-4C65-A852-81E85E8B23C3", Conditional = false)]
			public class Channel_Page20_CtrlA_2 : Channel
			{
				private Channel_Page20_CtrlA_2()
				{
				}

				protected Channel_Page20_CtrlA_2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Creates a new 'Channel_Page20_CtrlA_2' Channel
				/// </summary>
				/// <returns>A populated 'Channel_Page20_CtrlA_2' Channel</returns>
				public static Channel_Page20_CtrlA_2 Create()
				{
					Channel_Page20_CtrlA_2 channel2 = new Channel_Page20_CtrlA_2();
					channel2.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"), 0x213, null, 0, true, 0x1303, new Guid("A4F72D5C-B646-4C65-A852-81E85E8B23C3"));
					channel2.AppType = AppType.AppType_ControlA;
					return channel2;
				}

				/// <summary>
				/// Returns the Applications(s) that this Channel supports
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
			/// Data related to Channel 'Channel_Page20_CtrlA_3'
			/// </summary>
			/// <ChannelId>A3441F85-6EB1-40A7-986B-07BB6B05DFC5</ChannelId>
			[Serializable, ChannelAttribute("A3441F85-6EB1-40A7-986B-07BB6B05DFC5", Conditional = false)]
			public class Channel_Page20_CtrlA_3 : Channel
			{
				private Channel_Page20_CtrlA_3()
				{
				}

				protected Channel_Page20_CtrlA_3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Creates a new 'Channel_Page20_CtrlA_3' Channel
				/// </summary>
				/// <returns>A populated 'Channel_Page20_CtrlA_3' Channel</returns>
				public static Channel_Page20_CtrlA_3 Create()
				{
					Channel_Page20_CtrlA_3 channel3 = new Channel_Page20_CtrlA_3();
					channel3.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"), 0x313, null, 0, true, 0x1304, new Guid("A3441F85-6EB1-40A7-986B-07BB6B05DFC5"));
					channel3.AppType = AppType.AppType_ControlA;
					return channel3;
				}

				/// <summary>
				/// Returns the Applications(s) that this Channel supports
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
			/// Data related to Channel 'Channel_Page20_CtrlA_4'
			/// </summary>
			/// <ChannelId>E76D79DC-BCCD-49FE-B78E-AC3BFD3F438D</ChannelId>
			[Serializable, ChannelAttribute("E76D79DC-BCCD-49FE-B78E-AC3BFD3F438D", Conditional = false)]
			public class Channel_Page20_CtrlA_4 : Channel
			{
				private Channel_Page20_CtrlA_4()
				{
				}

				protected Channel_Page20_CtrlA_4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Creates a new 'Channel_Page20_CtrlA_4' Channel
				/// </summary>
				/// <returns>A populated 'Channel_Page20_CtrlA_4' Channel</returns>
				public static Channel_Page20_CtrlA_4 Create()
				{
					Channel_Page20_CtrlA_4 channel4 = new Channel_Page20_CtrlA_4();
					channel4.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"), 0x413, null, 0, true, 0x1305, new Guid("E76D79DC-BCCD-49FE-B78E-AC3BFD3F438D"));
					channel4.AppType = AppType.AppType_ControlA;
					return channel4;
				}

				/// <summary>
				/// Returns the Applications(s) that this Channel supports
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
			/// Data related to Channel 'Channel_Page20_CtrlA_5'
			/// </summary>
			/// <ChannelId>8DBCF22E-F908-4F7A-A865-BD75CBF4AD73</ChannelId>
			[Serializable, ChannelAttribute("8DBCF22E-F908-4F7A-A865-BD75CBF4AD73", Conditional = false)]
			public class Channel_Page20_CtrlA_5 : Channel
			{
				private Channel_Page20_CtrlA_5()
				{
				}

				protected Channel_Page20_CtrlA_5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Creates a new 'Channel_Page20_CtrlA_5' Channel
				/// </summary>
				/// <returns>A populated 'Channel_Page20_CtrlA_5' Channel</returns>
				public static Channel_Page20_CtrlA_5 Create()
				{
					Channel_Page20_CtrlA_5 channel5 = new Channel_Page20_CtrlA_5();
					// Index 5 starts the buttons that only the ten-button set has: the second
					// argument is 0x513 and the fifth is 0x1306.
					channel5.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton5"), 0x513, null, 0, true, 0x1306, new Guid("8DBCF22E-F908-4F7A-A865-BD75CBF4AD73"));
					channel5.AppType = AppType.AppType_ControlA;
					return channel5;
				}

				/// <summary>
				/// Returns the Applications(s) that this Channel supports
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
			/// Data related to Channel 'Channel_Page20_CtrlA_6'
			/// </summary>
			/// <ChannelId>CFF80E9F-F557-49EE-AA9D-A8A1C86254AA</ChannelId>
			[Serializable, ChannelAttribute("CFF80E9F-F557-49EE-AA9D-A8A1C86254AA", Conditional = false)]
			public class Channel_Page20_CtrlA_6 : Channel
			{
				private Channel_Page20_CtrlA_6()
				{
				}

				protected Channel_Page20_CtrlA_6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Creates a new 'Channel_Page20_CtrlA_6' Channel
				/// </summary>
				/// <returns>A populated 'Channel_Page20_CtrlA_6' Channel</returns>
				public static Channel_Page20_CtrlA_6 Create()
				{
					Channel_Page20_CtrlA_6 channel6 = new Channel_Page20_CtrlA_6();
					channel6.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton6"), 0x613, null, 0, true, 0x1307, new Guid("CFF80E9F-F557-49EE-AA9D-A8A1C86254AA"));
					channel6.AppType = AppType.AppType_ControlA;
					return channel6;
				}

				/// <summary>
				/// Returns the Applications(s) that this Channel supports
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
			/// Data related to Channel 'Channel_Page20_CtrlA_7'
			/// </summary>
			/// <ChannelId>AA380B86-9805-404F-AA9C-2A3360BA91C8</ChannelId>
			[Serializable, ChannelAttribute("AA380B86-9805-404F-AA9C-2A3360BA91C8", Conditional = false)]
			public class Channel_Page20_CtrlA_7 : Channel
			{
				private Channel_Page20_CtrlA_7()
				{
				}

				protected Channel_Page20_CtrlA_7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Creates a new 'Channel_Page20_CtrlA_7' Channel
				/// </summary>
				/// <returns>A populated 'Channel_Page20_CtrlA_7' Channel</returns>
				public static Channel_Page20_CtrlA_7 Create()
				{
					Channel_Page20_CtrlA_7 channel7 = new Channel_Page20_CtrlA_7();
					channel7.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton7"), 0x713, null, 0, true, 0x1308, new Guid("AA380B86-9805-404F-AA9C-2A3360BA91C8"));
					channel7.AppType = AppType.AppType_ControlA;
					return channel7;
				}

				/// <summary>
				/// Returns the Applications(s) that this Channel supports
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
			/// Data related to Channel 'Channel_Page20_CtrlA_8'
			/// </summary>
			/// <ChannelId>6F007F64-5DC0-459F-ADA0-6B4DEEC5E78F</ChannelId>
			[Serializable, ChannelAttribute("6F007F64-5DC0-459F-ADA0-6B4DEEC5E78F", Conditional = false)]
			public class Channel_Page20_CtrlA_8 : Channel
			{
				private Channel_Page20_CtrlA_8()
				{
				}

				protected Channel_Page20_CtrlA_8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Creates a new 'Channel_Page20_CtrlA_8' Channel
				/// </summary>
				/// <returns>A populated 'Channel_Page20_CtrlA_8' Channel</returns>
				public static Channel_Page20_CtrlA_8 Create()
				{
					Channel_Page20_CtrlA_8 channel8 = new Channel_Page20_CtrlA_8();
					channel8.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton8"), 0x813, null, 0, true, 0x1309, new Guid("6F007F64-5DC0-459F-ADA0-6B4DEEC5E78F"));
					channel8.AppType = AppType.AppType_ControlA;
					return channel8;
				}

				/// <summary>
				/// Returns the Applications(s) that this Channel supports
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
			/// Data related to Channel 'Channel_Page20_CtrlA_9'
			/// </summary>
			/// <ChannelId>D97E728E-20BA-4CD4-96FF-80C350867603</ChannelId>
			[Serializable, ChannelAttribute("D97E728E-20BA-4CD4-96FF-80C350867603", Conditional = false)]
			public class Channel_Page20_CtrlA_9 : Channel
			{
				private Channel_Page20_CtrlA_9()
				{
				}

				protected Channel_Page20_CtrlA_9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Creates a new 'Channel_Page20_CtrlA_9' Channel
				/// </summary>
				/// <returns>A populated 'Channel_Page20_CtrlA_9' Channel</returns>
				public static Channel_Page20_CtrlA_9 Create()
				{
					Channel_Page20_CtrlA_9 channel9 = new Channel_Page20_CtrlA_9();
					// Index 9 gives a fifth argument of 0x1300 + 10 = 0x130a. Its second argument,
					// 0x913, is the same value that Channel_Page20_Md_Tuner_Sender13 passes.
					channel9.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton9"), 0x913, null, 0, true, 0x130a, new Guid("D97E728E-20BA-4CD4-96FF-80C350867603"));
					channel9.AppType = AppType.AppType_ControlA;
					return channel9;
				}

				/// <summary>
				/// Returns the Applications(s) that this Channel supports
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return button10Applications;
					}
				}
			}
			#endregion
			#region Channels - Symbol3
			/// <summary>
			/// Data related to Channel 'Channel_Page20_Ctrl_Symbol0'
			/// </summary>
			/// <ChannelId>9B812974-1985-4180-A76F-D1BBEC89D63C</ChannelId>
			[Serializable, ChannelAttribute("9B812974-1985-4180-A76F-D1BBEC89D63C", Conditional = false)]
			public class Channel_Page20_Ctrl_Symbol0 : Channel
			{
				private Channel_Page20_Ctrl_Symbol0()
				{
				}

				protected Channel_Page20_Ctrl_Symbol0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Creates a new 'Channel_Page20_Ctrl_Symbol0' Channel
				/// </summary>
				/// <returns>A populated 'Channel_Page20_Ctrl_Symbol0' Channel</returns>
				public static Channel_Page20_Ctrl_Symbol0 Create()
				{
					Channel_Page20_Ctrl_Symbol0 channel0 = new Channel_Page20_Ctrl_Symbol0();
					// The symbol slots follow the same index pattern as the buttons, so slot 0 has
					// the same numbers as Ctrl_0 and CtrlA_0. Only the Guid, the resource key and
					// AppType_Symbols tell it apart.
					channel0.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol0"), 0x13, null, 0, true, 0x1301, new Guid("9B812974-1985-4180-A76F-D1BBEC89D63C"));
					channel0.AppType = AppType.AppType_Symbols;
					return channel0;
				}

				/// <summary>
				/// Returns the Applications(s) that this Channel supports
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// This array instance is shared by the symbol channels.
						return symbolApplications;
					}
				}
			}

			/// <summary>
			/// Data related to Channel 'Channel_Page20_Ctrl_Symbol1'
			/// </summary>
			/// <ChannelId>6F23CEFC-BD3D-4134-9673-475C95390CF8</ChannelId>
			[Serializable, ChannelAttribute("6F23CEFC-BD3D-4134-9673-475C95390CF8", Conditional = false)]
			public class Channel_Page20_Ctrl_Symbol1 : Channel
			{
				private Channel_Page20_Ctrl_Symbol1()
				{
				}

				protected Channel_Page20_Ctrl_Symbol1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Creates a new 'Channel_Page20_Ctrl_Symbol1' Channel
				/// </summary>
				/// <returns>A populated 'Channel_Page20_Ctrl_Symbol1' Channel</returns>
				public static Channel_Page20_Ctrl_Symbol1 Create()
				{
					Channel_Page20_Ctrl_Symbol1 channel1 = new Channel_Page20_Ctrl_Symbol1();
					// Slot 1: the second argument is 0x113 and the fifth is 0x1302.
					channel1.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol1"), 0x113, null, 0, true, 0x1302, new Guid("6F23CEFC-BD3D-4134-9673-475C95390CF8"));
					channel1.AppType = AppType.AppType_Symbols;
					return channel1;
				}

				/// <summary>
				/// Returns the Applications(s) that this Channel supports
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return symbolApplications;
					}
				}
			}

			/// <summary>
			/// Data related to Channel 'Channel_Page20_Ctrl_Symbol2'
			/// </summary>
			/// <ChannelId>CF310401-453F-4588-B11E-EA55825E5040</ChannelId>
			[Serializable, ChannelAttribute("CF310401-453F-4588-B11E-EA55825E5040", Conditional = false)]
			public partial class Channel_Page20_Ctrl_Symbol2 : Channel
			{
				/// <summary>
				/// The constructor is private, so instances come only from members inside this
				/// partial class.
				/// </summary>
				private Channel_Page20_Ctrl_Symbol2()
				{
				}

				/// <summary>
				/// This constructor is needed for deserialization, and the base type restores the
				/// state.
				/// </summary>
				protected Channel_Page20_Ctrl_Symbol2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
			}
			#endregion
		}
	}
}
