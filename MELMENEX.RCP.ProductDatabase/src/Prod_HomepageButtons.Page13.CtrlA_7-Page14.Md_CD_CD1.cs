namespace MELMENEX.RCP.ProductDatabase {
	
	
	/// <summary>
	/// Implementation of Product "BCU7" for HomepageButtons
	/// </summary>
	/// <remarks>
	/// </remarks>
	public partial class Prod_HomepageButtons : global::RenvaTia.ProductData.Product {
		
		#region Channel 13
		/// <summary>
		/// Channel Page13
		/// </summary>
		/// <remarks>
		/// </remarks>
		public partial class Channel_Page13 : global::RenvaTia.ProductData.Channel {
			#region Subchannel Page13_CtrlA_7
			/// <summary>
			/// Subchannel Page13_CtrlA_7
			/// </summary>
			/// <remarks>
			/// </remarks>
			public partial class Channel_Page13_CtrlA_7 : global::RenvaTia.ProductData.Channel {
				
				/// <summary>
				/// Constructor for serialization
				/// </summary>
				protected Channel_Page13_CtrlA_7(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
					: base(info, context) {
				}
				
				/// <summary>
				/// Creates instance of the channel
				/// </summary>
				/// <returns>New instance of Channel_Page13_CtrlA_7</returns>
				/// <remarks></remarks>
				public static Channel_Page13_CtrlA_7 Create() {
					Channel_Page13_CtrlA_7 channel = new Channel_Page13_CtrlA_7();
					// The label is looked up by resource key when the channel is created, so the
					// text follows the current UI culture at that moment. The number after the
					// label steps by 256 between neighbouring buttons: 1292 for button 5, 1548 for
					// button 6, 1804 for button 7.
					channel.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_ControlButton7"),
						1804U,
						null, 0U, true, 3080,
						new global::System.Guid("36A1749E-6B39-43E4-82A1-D81D2F971F7D"));
					// Control buttons are tagged with the named IP app type. The symbols use
					// QuuVee and the footers use raw numeric values.
					channel.AppType = global::RenvaTia.PDBEnums.AppType.IP;
					return channel;
				}
				
				/// <summary>
				/// Gets the channel's supported applications
				/// </summary>
				public override string[] Applications {
					// This returns the shared static array itself, not a copy. A caller that
					// writes into it changes the list for every control button that uses
					// button10Applications.
					get { return global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.button10Applications; }
				}
				
			}
			#endregion
			
			#region Subchannel Page13_CtrlA_8
			/// <summary>
			/// Subchannel Page13_CtrlA_8
			/// </summary>
			/// <remarks>
			/// </remarks>
			[global::System.SerializableAttribute()]
			[RenvaTia.ProductData.ChannelAttribute("86765E23-593D-4B5A-9DCC-D3795F1E2B71", Conditional=false)]
			public class Channel_Page13_CtrlA_8 : global::RenvaTia.ProductData.Channel {
				
				/// <summary>
				/// Parameterless constructor
				/// </summary>
				private Channel_Page13_CtrlA_8() {
				}
				
				/// <summary>
				/// Constructor for serialization
				/// </summary>
				protected Channel_Page13_CtrlA_8(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
					: base(info, context) {
				}
				
				/// <summary>
				/// Creates instance of the channel
				/// </summary>
				/// <returns>New instance of Channel_Page13_CtrlA_8</returns>
				/// <remarks></remarks>
				public static Channel_Page13_CtrlA_8 Create() {
					Channel_Page13_CtrlA_8 channel = new Channel_Page13_CtrlA_8();
					// The address is 2060, which is 1804 plus 256 and keeps the step of 256 from
					// button 7. The order number is 3081.
					channel.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_ControlButton8"),
						2060U,
						null, 0U, true, 3081,
						new global::System.Guid("86765E23-593D-4B5A-9DCC-D3795F1E2B71"));
					// This app type must stay equal to the one on buttons 7 and 9, because all
					// three report the same Applications list.
					channel.AppType = global::RenvaTia.PDBEnums.AppType.IP;
					return channel;
				}
				
				/// <summary>
				/// Gets the channel's supported applications
				/// </summary>
				public override string[] Applications {
					// This is the same shared array as the other control buttons, so changing
					// button10Applications affects buttons 7 to 9 at once.
					get { return global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.button10Applications; }
				}
				
			}
			#endregion
			
			#region Subchannel Page13_CtrlA_9
			/// <summary>
			/// Subchannel Page13_CtrlA_9
			/// </summary>
			/// <remarks>
			/// </remarks>
			[global::System.SerializableAttribute()]
			[RenvaTia.ProductData.ChannelAttribute("5757255B-19F3-4D46-A3AF-0B4AA6A9CC6D", Conditional=false)]
			public class Channel_Page13_CtrlA_9 : global::RenvaTia.ProductData.Channel {
				
				/// <summary>
				/// Parameterless constructor
				/// </summary>
				private Channel_Page13_CtrlA_9() {
				}
				
				/// <summary>
				/// Constructor for serialization
				/// </summary>
				protected Channel_Page13_CtrlA_9(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
					: base(info, context) {
				}
				
				/// <summary>
				/// Creates instance of the channel
				/// </summary>
				/// <returns>New instance of Channel_Page13_CtrlA_9</returns>
				/// <remarks></remarks>
				public static Channel_Page13_CtrlA_9 Create() {
					Channel_Page13_CtrlA_9 channel = new Channel_Page13_CtrlA_9();
					// The address is 2316, which is 2060 plus 256. The order number is 3082, the
					// last in the control-button run on this page.
					channel.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_ControlButton9"),
						2316U,
						null, 0U, true, 3082,
						new global::System.Guid("5757255B-19F3-4D46-A3AF-0B4AA6A9CC6D"));
					// The app type is IP, matching the other control buttons that share
					// button10Applications.
					channel.AppType = global::RenvaTia.PDBEnums.AppType.IP;
					return channel;
				}
				
				/// <summary>
				/// Gets the channel's supported applications
				/// </summary>
				public override string[] Applications {
					// This is the shared button10Applications array, not a copy.
					get { return global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.button10Applications; }
				}
				
			}
			#endregion
			
			#region Subchannel Page13_Ctrl_Symbol0
			/// <summary>
			/// Subchannel Page13_Ctrl_Symbol0
			/// </summary>
			/// <remarks>
			/// </remarks>
			[global::System.SerializableAttribute()]
			[RenvaTia.ProductData.ChannelAttribute("290D7A02-9B09-4A3D-A4A5-0B7EF9B85A6E", Conditional=false)]
			public class Channel_Page13_Ctrl_Symbol0 : global::RenvaTia.ProductData.Channel {
				
				/// <summary>
				/// Parameterless constructor
				/// </summary>
				private Channel_Page13_Ctrl_Symbol0() {
				}
				
				/// <summary>
				/// Constructor for serialization
				/// </summary>
				protected Channel_Page13_Ctrl_Symbol0(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
					: base(info, context) {
				}
				
				/// <summary>
				/// Creates instance of the channel
				/// </summary>
				/// <returns>New instance of Channel_Page13_Ctrl_Symbol0</returns>
				/// <remarks></remarks>
				public static Channel_Page13_Ctrl_Symbol0 Create() {
					Channel_Page13_Ctrl_Symbol0 channel = new Channel_Page13_Ctrl_Symbol0();
					// Symbol 0 starts the symbol run at address 12 with order number 3073. Each
					// following symbol adds 256 to the address and 1 to the order number, so
					// symbol 7 ends at 1804 and 3080.
					channel.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_ControlSymbol0"),
						12U,
						null, 0U, true, 3073,
						new global::System.Guid("290D7A02-9B09-4A3D-A4A5-0B7EF9B85A6E"));
					// Every symbol on this page is tagged QuuVee. Keep it identical across symbols
					// 0 to 7, since they all return symbolApplications.
					channel.AppType = global::RenvaTia.PDBEnums.AppType.QuuVee;
					return channel;
				}
				
				/// <summary>
				/// Gets the channel's supported applications
				/// </summary>
				public override string[] Applications {
					// All eight symbols return this one static array. An edit to
					// symbolApplications changes them all.
					get { return global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.symbolApplications; }
				}
				
			}
			#endregion
			
			#region Subchannel Page13_Ctrl_Symbol1
			/// <summary>
			/// Subchannel Page13_Ctrl_Symbol1
			/// </summary>
			/// <remarks>
			/// </remarks>
			[global::System.SerializableAttribute()]
			[RenvaTia.ProductData.ChannelAttribute("473CC149-7D48-4B4F-A72E-7F491D42A990", Conditional=false)]
			public class Channel_Page13_Ctrl_Symbol1 : global::RenvaTia.ProductData.Channel {
				
				/// <summary>
				/// Parameterless constructor
				/// </summary>
				private Channel_Page13_Ctrl_Symbol1() {
				}
				
				/// <summary>
				/// Constructor for serialization
				/// </summary>
				protected Channel_Page13_Ctrl_Symbol1(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
					: base(info, context) {
				}
				
				/// <summary>
				/// Creates instance of the channel
				/// </summary>
				/// <returns>New instance of Channel_Page13_Ctrl_Symbol1</returns>
				/// <remarks></remarks>
				public static Channel_Page13_Ctrl_Symbol1 Create() {
					Channel_Page13_Ctrl_Symbol1 channel = new Channel_Page13_Ctrl_Symbol1();
					// The address is 268, which is 12 plus 256. The order number is 3074.
					channel.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_ControlSymbol1"),
						268U,
						null, 0U, true, 3074,
						new global::System.Guid("473CC149-7D48-4B4F-A72E-7F491D42A990"));
					// The app type is QuuVee, the same as the other symbols.
					channel.AppType = global::RenvaTia.PDBEnums.AppType.QuuVee;
					return channel;
				}
				
				/// <summary>
				/// Gets the channel's supported applications
				/// </summary>
				public override string[] Applications {
					get { return global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.symbolApplications; }
				}
				
			}
			#endregion
			
			#region Subchannel Page13_Ctrl_Symbol2
			/// <summary>
			/// Subchannel Page13_Ctrl_Symbol2
			/// </summary>
			/// <remarks>
			/// </remarks>
			[global::System.SerializableAttribute()]
			[RenvaTia.ProductData.ChannelAttribute("040A0BB6-C7F0-4553-A2BC-53629EC4AE2A", Conditional=false)]
			public class Channel_Page13_Ctrl_Symbol2 : global::RenvaTia.ProductData.Channel {
				
				/// <summary>
				/// Parameterless constructor
				/// </summary>
				private Channel_Page13_Ctrl_Symbol2() {
				}
				
				/// <summary>
				/// Constructor for serialization
				/// </summary>
				protected Channel_Page13_Ctrl_Symbol2(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
					: base(info, context) {
				}
				
				/// <summary>
				/// Creates instance of the channel
				/// </summary>
				/// <returns>New instance of Channel_Page13_Ctrl_Symbol2</returns>
				/// <remarks></remarks>
				public static Channel_Page13_Ctrl_Symbol2 Create() {
					Channel_Page13_Ctrl_Symbol2 channel = new Channel_Page13_Ctrl_Symbol2();
					// The address is 524, which is 268 plus 256. The order number is 3075.
					channel.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_ControlSymbol2"),
						524U,
						null, 0U, true, 3075,
						new global::System.Guid("040A0BB6-C7F0-4553-A2BC-53629EC4AE2A"));
					channel.AppType = global::RenvaTia.PDBEnums.AppType.QuuVee;
					return channel;
				}
				
				/// <summary>
				/// Gets the channel's supported applications
				/// </summary>
				public override string[] Applications {
					get { return global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.symbolApplications; }
				}
				
			}
			#endregion
			
			#region Subchannel Page13_Ctrl_Symbol3
			/// <summary>
			/// Subchannel Page13_Ctrl_Symbol3
			/// </summary>
			/// <remarks>
			/// </remarks>
			[global::System.SerializableAttribute()]
			[RenvaTia.ProductData.ChannelAttribute("2941A928-B8C2-411E-ABF8-2A8BF8587D90", Conditional=false)]
			public class Channel_Page13_Ctrl_Symbol3 : global::RenvaTia.ProductData.Channel {
				
				/// <summary>
				/// Parameterless constructor
				/// </summary>
				private Channel_Page13_Ctrl_Symbol3() {
				}
				
				/// <summary>
				/// Constructor for serialization
				/// </summary>
				protected Channel_Page13_Ctrl_Symbol3(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
					: base(info, context) {
				}
				
				/// <summary>
				/// Creates instance of the channel
				/// </summary>
				/// <returns>New instance of Channel_Page13_Ctrl_Symbol3</returns>
				/// <remarks></remarks>
				public static Channel_Page13_Ctrl_Symbol3 Create() {
					Channel_Page13_Ctrl_Symbol3 channel = new Channel_Page13_Ctrl_Symbol3();
					// The address is 780, which is 524 plus 256. The order number is 3076.
					channel.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_ControlSymbol3"),
						780U,
						null, 0U, true, 3076,
						new global::System.Guid("2941A928-B8C2-411E-ABF8-2A8BF8587D90"));
					channel.AppType = global::RenvaTia.PDBEnums.AppType.QuuVee;
					return channel;
				}
				
				/// <summary>
				/// Gets the channel's supported applications
				/// </summary>
				public override string[] Applications {
					get { return global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.symbolApplications; }
				}
				
			}
			#endregion
			
			#region Subchannel Page13_Ctrl_Symbol4
			/// <summary>
			/// Subchannel Page13_Ctrl_Symbol4
			/// </summary>
			/// <remarks>
			/// </remarks>
			[global::System.SerializableAttribute()]
			[RenvaTia.ProductData.ChannelAttribute("EE9BCEE6-0A9B-4B4D-81ED-A91A95061126", Conditional=false)]
			public class Channel_Page13_Ctrl_Symbol4 : global::RenvaTia.ProductData.Channel {
				
				/// <summary>
				/// Parameterless constructor
				/// </summary>
				private Channel_Page13_Ctrl_Symbol4() {
				}
				
				/// <summary>
				/// Constructor for serialization
				/// </summary>
				protected Channel_Page13_Ctrl_Symbol4(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
					: base(info, context) {
				}
				
				/// <summary>
				/// Creates instance of the channel
				/// </summary>
				/// <returns>New instance of Channel_Page13_Ctrl_Symbol4</returns>
				/// <remarks></remarks>
				public static Channel_Page13_Ctrl_Symbol4 Create() {
					Channel_Page13_Ctrl_Symbol4 channel = new Channel_Page13_Ctrl_Symbol4();
					// The address is 1036, which is 780 plus 256. The order number is 3077.
					channel.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_ControlSymbol4"),
						1036U,
						null, 0U, true, 3077,
						new global::System.Guid("EE9BCEE6-0A9B-4B4D-81ED-A91A95061126"));
					channel.AppType = global::RenvaTia.PDBEnums.AppType.QuuVee;
					return channel;
				}
				
				/// <summary>
				/// Gets the channel's supported applications
				/// </summary>
				public override string[] Applications {
					get { return global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.symbolApplications; }
				}
				
			}
			#endregion
			
			#region Subchannel Page13_Ctrl_Symbol5
			/// <summary>
			/// Subchannel Page13_Ctrl_Symbol5
			/// </summary>
			/// <remarks>
			/// </remarks>
			[global::System.SerializableAttribute()]
			[RenvaTia.ProductData.ChannelAttribute("8FCCABAB-2688-4B13-A895-BA4699DFE174", Conditional=false)]
			public class Channel_Page13_Ctrl_Symbol5 : global::RenvaTia.ProductData.Channel {
				
				/// <summary>
				/// Parameterless constructor
				/// </summary>
				private Channel_Page13_Ctrl_Symbol5() {
				}
				
				/// <summary>
				/// Constructor for serialization
				/// </summary>
				protected Channel_Page13_Ctrl_Symbol5(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
					: base(info, context) {
				}
				
				/// <summary>
				/// Creates instance of the channel
				/// </summary>
				/// <returns>New instance of Channel_Page13_Ctrl_Symbol5</returns>
				/// <remarks></remarks>
				public static Channel_Page13_Ctrl_Symbol5 Create() {
					Channel_Page13_Ctrl_Symbol5 channel = new Channel_Page13_Ctrl_Symbol5();
					// The address is 1292, which is 1036 plus 256. The order number is 3078.
					channel.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_ControlSymbol5"),
						1292U,
						null, 0U, true, 3078,
						new global::System.Guid("8FCCABAB-2688-4B13-A895-BA4699DFE174"));
					channel.AppType = global::RenvaTia.PDBEnums.AppType.QuuVee;
					return channel;
				}
				
				/// <summary>
				/// Gets the channel's supported applications
				/// </summary>
				public override string[] Applications {
					get { return global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.symbolApplications; }
				}
				
			}
			#endregion
			
			#region Subchannel Page13_Ctrl_Symbol6
			/// <summary>
			/// Subchannel Page13_Ctrl_Symbol6
			/// </summary>
			/// <remarks>
			/// </remarks>
			[global::System.SerializableAttribute()]
			[RenvaTia.ProductData.ChannelAttribute("071D9A57-3695-4F82-B920-A516BED4D122", Conditional=false)]
			public class Channel_Page13_Ctrl_Symbol6 : global::RenvaTia.ProductData.Channel {
				
				/// <summary>
				/// Parameterless constructor
				/// </summary>
				private Channel_Page13_Ctrl_Symbol6() {
				}
				
				/// <summary>
				/// Constructor for serialization
				/// </summary>
				protected Channel_Page13_Ctrl_Symbol6(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
					: base(info, context) {
				}
				
				/// <summary>
				/// Creates instance of the channel
				/// </summary>
				/// <returns>New instance of Channel_Page13_Ctrl_Symbol6</returns>
				/// <remarks></remarks>
				public static Channel_Page13_Ctrl_Symbol6 Create() {
					Channel_Page13_Ctrl_Symbol6 channel = new Channel_Page13_Ctrl_Symbol6();
					// The address is 1548, which is 1292 plus 256. The order number is 3079.
					channel.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_ControlSymbol6"),
						1548U,
						null, 0U, true, 3079,
						new global::System.Guid("071D9A57-3695-4F82-B920-A516BED4D122"));
					channel.AppType = global::RenvaTia.PDBEnums.AppType.QuuVee;
					return channel;
				}
				
				/// <summary>
				/// Gets the channel's supported applications
				/// </summary>
				public override string[] Applications {
					get { return global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.symbolApplications; }
				}
				
			}
			#endregion
			
			#region Subchannel Page13_Ctrl_Symbol7
			/// <summary>
			/// Subchannel Page13_Ctrl_Symbol7
			/// </summary>
			/// <remarks>
			/// </remarks>
			[global::System.SerializableAttribute()]
			[RenvaTia.ProductData.ChannelAttribute("7B2D5D78-4FC6-4F1D-9F36-66EBEC703BF0", Conditional=false)]
			public class Channel_Page13_Ctrl_Symbol7 : global::RenvaTia.ProductData.Channel {
				
				/// <summary>
				/// Parameterless constructor
				/// </summary>
				private Channel_Page13_Ctrl_Symbol7() {
				}
				
				/// <summary>
				/// Constructor for serialization
				/// </summary>
				protected Channel_Page13_Ctrl_Symbol7(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
					: base(info, context) {
				}
				
				/// <summary>
				/// Creates instance of the channel
				/// </summary>
				/// <returns>New instance of Channel_Page13_Ctrl_Symbol7</returns>
				/// <remarks></remarks>
				public static Channel_Page13_Ctrl_Symbol7 Create() {
					Channel_Page13_Ctrl_Symbol7 channel = new Channel_Page13_Ctrl_Symbol7();
					// The address is 1804 and the order number is 3080. Both values equal those of
					// control button 7 on this page, which has its own Guid.
					channel.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_ControlSymbol7"),
						1804U,
						null, 0U, true, 3080,
						new global::System.Guid("7B2D5D78-4FC6-4F1D-9F36-66EBEC703BF0"));
					// The app type is QuuVee, the same as the other symbols.
					channel.AppType = global::RenvaTia.PDBEnums.AppType.QuuVee;
					return channel;
				}
				
				/// <summary>
				/// Gets the channel's supported applications
				/// </summary>
				public override string[] Applications {
					get { return global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.symbolApplications; }
				}
				
			}
			#endregion
			
			#region Subchannel Page13_Ctrl_FooterLeft
			/// <summary>
			/// Subchannel Page13_Ctrl_FooterLeft
			/// </summary>
			/// <remarks>
			/// </remarks>
			[global::System.SerializableAttribute()]
			[RenvaTia.ProductData.ChannelAttribute("EAE612E8-4531-443A-AFD5-FFDAB6638E5C", Conditional=false)]
			public class Channel_Page13_Ctrl_FooterLeft : global::RenvaTia.ProductData.Channel {
				
				/// <summary>
				/// Parameterless constructor
				/// </summary>
				private Channel_Page13_Ctrl_FooterLeft() {
				}
				
				/// <summary>
				/// Constructor for serialization
				/// </summary>
				protected Channel_Page13_Ctrl_FooterLeft(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
					: base(info, context) {
				}
				
				/// <summary>
				/// Creates instance of the channel
				/// </summary>
				/// <returns>New instance of Channel_Page13_Ctrl_FooterLeft</returns>
				/// <remarks></remarks>
				public static Channel_Page13_Ctrl_FooterLeft Create() {
					Channel_Page13_Ctrl_FooterLeft channel = new Channel_Page13_Ctrl_FooterLeft();
					// The control footer on the left reuses the Text_FooterLeft key and address
					// 2572 that the media footer also uses. The two entries are told apart only by
					// order number (3089 against 3105) and by Guid.
					channel.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_FooterLeft"),
						2572U,
						null, 0U, true, 3089,
						new global::System.Guid("EAE612E8-4531-443A-AFD5-FFDAB6638E5C"));
					// The app type is a raw integer cast rather than a named member. The enum may
					// hold a value with no name of its own, so keep the number exactly as written.
					channel.AppType = (global::RenvaTia.PDBEnums.AppType)896;
					return channel;
				}
				
				/// <summary>
				/// Gets the channel's supported applications
				/// </summary>
				public override string[] Applications {
					// The left and right control footers read different arrays,
					// ctrlLinkLeftApplications and ctrlLinkRightApplications, even though their
					// app type is the same.
					get { return global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.ctrlLinkLeftApplications; }
				}
				
			}
			#endregion
			
			#region Subchannel Page13_Ctrl_FooterRight
			/// <summary>
			/// Subchannel Page13_Ctrl_FooterRight
			/// </summary>
			/// <remarks>
			/// </remarks>
			[global::System.SerializableAttribute()]
			[RenvaTia.ProductData.ChannelAttribute("5B3F76C0-7D0A-44A6-B3E0-61C7944ED017", Conditional=false)]
			public class Channel_Page13_Ctrl_FooterRight : global::RenvaTia.ProductData.Channel {
				
				/// <summary>
				/// Parameterless constructor
				/// </summary>
				private Channel_Page13_Ctrl_FooterRight() {
				}
				
				/// <summary>
				/// Constructor for serialization
				/// </summary>
				protected Channel_Page13_Ctrl_FooterRight(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
					: base(info, context) {
				}
				
				/// <summary>
				/// Creates instance of the channel
				/// </summary>
				/// <returns>New instance of Channel_Page13_Ctrl_FooterRight</returns>
				/// <remarks></remarks>
				public static Channel_Page13_Ctrl_FooterRight Create() {
					Channel_Page13_Ctrl_FooterRight channel = new Channel_Page13_Ctrl_FooterRight();
					// The address is 2828, which is 2572 plus 256. The order number is 3090,
					// following the left footer's 3089.
					channel.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_FooterRight"),
						2828U,
						null, 0U, true, 3090,
						new global::System.Guid("5B3F76C0-7D0A-44A6-B3E0-61C7944ED017"));
					// Keep this raw value at 896 so it matches the left control footer.
					channel.AppType = (global::RenvaTia.PDBEnums.AppType)896;
					return channel;
				}
				
				/// <summary>
				/// Gets the channel's supported applications
				/// </summary>
				public override string[] Applications {
					// The right-hand footer uses its own list, separate from the left one.
					get { return global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.ctrlLinkRightApplications; }
				}
				
			}
			#endregion
			
			#region Subchannel Page13_Md_FooterLeft
			/// <summary>
			/// Subchannel Page13_Md_FooterLeft
			/// </summary>
			/// <remarks>
			/// </remarks>
			[global::System.SerializableAttribute()]
			[RenvaTia.ProductData.ChannelAttribute("1764A8FC-30D9-49FF-8A64-3C827E99BC38", Conditional=false)]
			public class Channel_Page13_Md_FooterLeft : global::RenvaTia.ProductData.Channel {
				
				/// <summary>
				/// Parameterless constructor
				/// </summary>
				private Channel_Page13_Md_FooterLeft() {
				}
				
				/// <summary>
				/// Constructor for serialization
				/// </summary>
				protected Channel_Page13_Md_FooterLeft(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
					: base(info, context) {
				}
				
				/// <summary>
				/// Creates instance of the channel
				/// </summary>
				/// <returns>New instance of Channel_Page13_Md_FooterLeft</returns>
				/// <remarks></remarks>
				public static Channel_Page13_Md_FooterLeft Create() {
					Channel_Page13_Md_FooterLeft channel = new Channel_Page13_Md_FooterLeft();
					// This entry has the same label key and address as the control footer on the
					// left. Its order number is 3105, which puts it in a block of its own after
					// the control entries.
					channel.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_FooterLeft"),
						2572U,
						null, 0U, true, 3105,
						new global::System.Guid("1764A8FC-30D9-49FF-8A64-3C827E99BC38"));
					// The raw value 31744 is also used by the media volume, mute and power keys on
					// page 14.
					channel.AppType = (global::RenvaTia.PDBEnums.AppType)31744;
					return channel;
				}
				
				/// <summary>
				/// Gets the channel's supported applications
				/// </summary>
				public override string[] Applications {
					// The left and right media footers read separate arrays,
					// mediaLinkApplicationsLeft and mediaLinkApplicationsRight.
					get { return global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.mediaLinkApplicationsLeft; }
				}
				
			}
			#endregion
			
			#region Subchannel Page13_Md_FooterRight
			/// <summary>
			/// Subchannel Page13_Md_FooterRight
			/// </summary>
			/// <remarks>
			/// </remarks>
			[global::System.SerializableAttribute()]
			[RenvaTia.ProductData.ChannelAttribute("AF39DDC9-1D25-43DF-B5BF-E0BDEC7AA006", Conditional=false)]
			public class Channel_Page13_Md_FooterRight : global::RenvaTia.ProductData.Channel {
				
				/// <summary>
				/// Parameterless constructor
				/// </summary>
				private Channel_Page13_Md_FooterRight() {
				}
				
				/// <summary>
				/// Constructor for serialization
				/// </summary>
				protected Channel_Page13_Md_FooterRight(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
					: base(info, context) {
				}
				
				/// <summary>
				/// Creates instance of the channel
				/// </summary>
				/// <returns>New instance of Channel_Page13_Md_FooterRight</returns>
				/// <remarks></remarks>
				public static Channel_Page13_Md_FooterRight Create() {
					Channel_Page13_Md_FooterRight channel = new Channel_Page13_Md_FooterRight();
					// The address is 2828, the same as the right control footer. The order number
					// is 3106.
					channel.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_FooterRight"),
						2828U,
						null, 0U, true, 3106,
						new global::System.Guid("AF39DDC9-1D25-43DF-B5BF-E0BDEC7AA006"));
					// Keep this raw value at 31744 so it matches the left media footer.
					channel.AppType = (global::RenvaTia.PDBEnums.AppType)31744;
					return channel;
				}
				
				/// <summary>
				/// Gets the channel's supported applications
				/// </summary>
				public override string[] Applications {
					// This is the right-hand media list, not the left one.
					get { return global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.mediaLinkApplicationsRight; }
				}
				
			}
			#endregion
		}
		#endregion
		
		#region Channel 14
		/// <summary>
		/// Channel Page14
		/// </summary>
		/// <remarks>
		/// </remarks>
		[global::System.SerializableAttribute()]
		[RenvaTia.ProductData.ChannelAttribute("AA8BC9C4-52AA-4E71-96B4-6C94515D1756", Conditional=false)]
		public partial class Channel_Page14 : global::RenvaTia.ProductData.Channel {
			
			/// <summary>
			/// Parameterless constructor
			/// </summary>
			private Channel_Page14() {
			}
			
			/// <summary>
			/// Constructor for serialization
			/// </summary>
			protected Channel_Page14(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
				: base(info, context) {
			}
			
			/// <summary>
			/// Creates instance of the channel
			/// </summary>
			/// <returns>New instance of Channel_Page14</returns>
			/// <remarks></remarks>
			public static Channel_Page14 Create() {
				// Page 14 is both a channel of its own and the container for the media subchannels
				// nested below it.
				Channel_Page14 channel = new Channel_Page14();
				// The page has address 13 and order number 3328. Its media keys continue the order
				// numbers from 3329 to 3336.
				channel.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Button14"),
					13U,
					null, 0U, true, 3328,
					new global::System.Guid("AA8BC9C4-52AA-4E71-96B4-6C94515D1756"));
				// This Create sets no AppType, unlike the subchannels. The page keeps whatever
				// default the base Channel gives it.
				return channel;
			}
			
			/// <summary>
			/// Gets the channel's supported applications
			/// </summary>
			public override string[] Applications {
				// The page reports pageApplications, a list separate from those of its keys.
				get { return global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.pageApplications; }
			}
			
			#region Subchannel Page14_Md_Playtaste
			/// <summary>
			/// Subchannel Page14_Md_Playtaste
			/// </summary>
			/// <remarks>
			/// </remarks>
			[global::System.SerializableAttribute()]
			[RenvaTia.ProductData.ChannelAttribute("C1727078-7BEA-493A-AFF2-E2EA56FAF61F", Conditional=false)]
			public class Channel_Page14_Md_Playtaste : global::RenvaTia.ProductData.Channel {
				
				/// <summary>
				/// Parameterless constructor
				/// </summary>
				private Channel_Page14_Md_Playtaste() {
				}
				
				/// <summary>
				/// Constructor for serialization
				/// </summary>
				protected Channel_Page14_Md_Playtaste(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
					: base(info, context) {
				}
				
				/// <summary>
				/// Creates instance of the channel
				/// </summary>
				/// <returns>New instance of Channel_Page14_Md_Playtaste</returns>
				/// <remarks></remarks>
				public static Channel_Page14_Md_Playtaste Create() {
					Channel_Page14_Md_Playtaste channel = new Channel_Page14_Md_Playtaste();
					// The address is 1037. The media keys on this page are spaced by 256, starting
					// from 13: 269, 525, 1037, 1293, 1549, 1805, 2061.
					channel.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Playtaste"),
						1037U,
						null, 0U, true, 3329,
						new global::System.Guid("C1727078-7BEA-493A-AFF2-E2EA56FAF61F"));
					// Play, stop and pause share the raw value 19456. They each still return their
					// own Applications array.
					channel.AppType = (global::RenvaTia.PDBEnums.AppType)19456;
					return channel;
				}
				
				/// <summary>
				/// Gets the channel's supported applications
				/// </summary>
				public override string[] Applications {
					// Play has its own array, so the list of apps that support play can change
					// without affecting stop or pause.
					get { return global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.playApplications; }
				}
				
			}
			#endregion
			
			#region Subchannel Page14_Md_Stoptaste
			/// <summary>
			/// Subchannel Page14_Md_Stoptaste
			/// </summary>
			/// <remarks>
			/// </remarks>
			[global::System.SerializableAttribute()]
			[RenvaTia.ProductData.ChannelAttribute("4FEB4F75-7EE0-404E-8EAB-30416050CEC5", Conditional=false)]
			public class Channel_Page14_Md_Stoptaste : global::RenvaTia.ProductData.Channel {
				
				/// <summary>
				/// Parameterless constructor
				/// </summary>
				private Channel_Page14_Md_Stoptaste() {
				}
				
				/// <summary>
				/// Constructor for serialization
				/// </summary>
				protected Channel_Page14_Md_Stoptaste(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
					: base(info, context) {
				}
				
				/// <summary>
				/// Creates instance of the channel
				/// </summary>
				/// <returns>New instance of Channel_Page14_Md_Stoptaste</returns>
				/// <remarks></remarks>
				public static Channel_Page14_Md_Stoptaste Create() {
					Channel_Page14_Md_Stoptaste channel = new Channel_Page14_Md_Stoptaste();
					// The address is 1549 and the order number is 3330.
					channel.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Stoptaste"),
						1549U,
						null, 0U, true, 3330,
						new global::System.Guid("4FEB4F75-7EE0-404E-8EAB-30416050CEC5"));
					// The app type must stay 19456, the same as play and pause.
					channel.AppType = (global::RenvaTia.PDBEnums.AppType)19456;
					return channel;
				}
				
				/// <summary>
				/// Gets the channel's supported applications
				/// </summary>
				public override string[] Applications {
					// This returns stopApplications, which is separate from play and pause.
					get { return global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.stopApplications; }
				}
				
			}
			#endregion
			
			#region Subchannel Page14_Md_Pause
			/// <summary>
			/// Subchannel Page14_Md_Pause
			/// </summary>
			/// <remarks>
			/// </remarks>
			[global::System.SerializableAttribute()]
			[RenvaTia.ProductData.ChannelAttribute("C569F1C3-B724-4C10-A331-96EC2C851B7A", Conditional=false)]
			public class Channel_Page14_Md_Pause : global::RenvaTia.ProductData.Channel {
				
				/// <summary>
				/// Parameterless constructor
				/// </summary>
				private Channel_Page14_Md_Pause() {
				}
				
				/// <summary>
				/// Constructor for serialization
				/// </summary>
				protected Channel_Page14_Md_Pause(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
					: base(info, context) {
				}
				
				/// <summary>
				/// Creates instance of the channel
				/// </summary>
				/// <returns>New instance of Channel_Page14_Md_Pause</returns>
				/// <remarks></remarks>
				public static Channel_Page14_Md_Pause Create() {
					Channel_Page14_Md_Pause channel = new Channel_Page14_Md_Pause();
					// The address is 1293, which sits below stop's 1549. Address order and
					// order-number order differ here, so do not sort one by the other.
					channel.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Pause"),
						1293U,
						null, 0U, true, 3331,
						new global::System.Guid("C569F1C3-B724-4C10-A331-96EC2C851B7A"));
					// The app type 19456 is shared with play and stop.
					channel.AppType = (global::RenvaTia.PDBEnums.AppType)19456;
					return channel;
				}
				
				/// <summary>
				/// Gets the channel's supported applications
				/// </summary>
				public override string[] Applications {
					get { return global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.pauseApplications; }
				}
				
			}
			#endregion
			
			#region Subchannel Page14_Md_Title_Back
			/// <summary>
			/// Subchannel Page14_Md_Title_Back
			/// </summary>
			/// <remarks>
			/// </remarks>
			[global::System.SerializableAttribute()]
			[RenvaTia.ProductData.ChannelAttribute("BDA31668-1307-4785-BA19-BDD94D588776", Conditional=false)]
			public class Channel_Page14_Md_Title_Back : global::RenvaTia.ProductData.Channel {
				
				/// <summary>
				/// Parameterless constructor
				/// </summary>
				private Channel_Page14_Md_Title_Back() {
				}
				
				/// <summary>
				/// Constructor for serialization
				/// </summary>
				protected Channel_Page14_Md_Title_Back(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
					: base(info, context) {
				}
				
				/// <summary>
				/// Creates instance of the channel
				/// </summary>
				/// <returns>New instance of Channel_Page14_Md_Title_Back</returns>
				/// <remarks></remarks>
				public static Channel_Page14_Md_Title_Back Create() {
					Channel_Page14_Md_Title_Back channel = new Channel_Page14_Md_Title_Back();
					// The address is 1805 and the order number is 3332.
					channel.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Title_Back"),
						1805U,
						null, 0U, true, 3332,
						new global::System.Guid("BDA31668-1307-4785-BA19-BDD94D588776"));
					// The two title-skip keys share the raw value 3072, which is narrower than the
					// value used for volume, mute and power.
					channel.AppType = (global::RenvaTia.PDBEnums.AppType)3072;
					return channel;
				}
				
				/// <summary>
				/// Gets the channel's supported applications
				/// </summary>
				public override string[] Applications {
					// Skipping back and forward read separate arrays, skriptBackApplications and
					// skriptVorApplications.
					get { return global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.skriptBackApplications; }
				}
				
			}
			#endregion
			
			#region Subchannel Page14_Md_Title_Foreword
			/// <summary>
			/// Subchannel Page14_Md_Title_Foreword
			/// </summary>
			/// <remarks>
			/// </remarks>
			[global::System.SerializableAttribute()]
			[RenvaTia.ProductData.ChannelAttribute("C7BB1C9B-E135-4486-9D5A-656FAA6086B7", Conditional=false)]
			public class Channel_Page14_Md_Title_Foreword : global::RenvaTia.ProductData.Channel {
				
				/// <summary>
				/// Parameterless constructor
				/// </summary>
				private Channel_Page14_Md_Title_Foreword() {
				}
				
				/// <summary>
				/// Constructor for serialization
				/// </summary>
				protected Channel_Page14_Md_Title_Foreword(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
					: base(info, context) {
				}
				
				/// <summary>
				/// Creates instance of the channel
				/// </summary>
				/// <returns>New instance of Channel_Page14_Md_Title_Foreword</returns>
				/// <remarks></remarks>
				public static Channel_Page14_Md_Title_Foreword Create() {
					Channel_Page14_Md_Title_Foreword channel = new Channel_Page14_Md_Title_Foreword();
					// The address is 2061, which is 1805 plus 256. The order number is 3333.
					channel.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Title_Foreword"),
						2061U,
						null, 0U, true, 3333,
						new global::System.Guid("C7BB1C9B-E135-4486-9D5A-656FAA6086B7"));
					// Keep this raw value at 3072 so it matches the title-back key.
					channel.AppType = (global::RenvaTia.PDBEnums.AppType)3072;
					return channel;
				}
				
				/// <summary>
				/// Gets the channel's supported applications
				/// </summary>
				public override string[] Applications {
					get { return global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.skriptVorApplications; }
				}
				
			}
			#endregion
			
			#region Subchannel Page14_Md_Sound_Volume
			/// <summary>
			/// Subchannel Page14_Md_Sound_Volume
			/// </summary>
			/// <remarks>
			/// </remarks>
			[global::System.SerializableAttribute()]
			[RenvaTia.ProductData.ChannelAttribute("47366A7B-71E5-4DE0-8475-3F9FDA650198", Conditional=false)]
			public class Channel_Page14_Md_Sound_Volume : global::RenvaTia.ProductData.Channel {
				
				/// <summary>
				/// Parameterless constructor
				/// </summary>
				private Channel_Page14_Md_Sound_Volume() {
				}
				
				/// <summary>
				/// Constructor for serialization
				/// </summary>
				protected Channel_Page14_Md_Sound_Volume(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
					: base(info, context) {
				}
				
				/// <summary>
				/// Creates instance of the channel
				/// </summary>
				/// <returns>New instance of Channel_Page14_Md_Sound_Volume</returns>
				/// <remarks></remarks>
				public static Channel_Page14_Md_Sound_Volume Create() {
					Channel_Page14_Md_Sound_Volume channel = new Channel_Page14_Md_Sound_Volume();
					// The address is 269 and the order number is 3334.
					channel.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sound_Volume"),
						269U,
						null, 0U, true, 3334,
						new global::System.Guid("47366A7B-71E5-4DE0-8475-3F9FDA650198"));
					// Volume, mute and power share the raw value 31744 with the media footers.
					channel.AppType = (global::RenvaTia.PDBEnums.AppType)31744;
					return channel;
				}
				
				/// <summary>
				/// Gets the channel's supported applications
				/// </summary>
				public override string[] Applications {
					get { return global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.LautstaerkerApplications; }
				}
				
			}
			#endregion
			
			#region Subchannel Page14_Md_Mute
			/// <summary>
			/// Subchannel Page14_Md_Mute
			/// </summary>
			/// <remarks>
			/// </remarks>
			[global::System.SerializableAttribute()]
			[RenvaTia.ProductData.ChannelAttribute("974FA58C-7C7D-44DC-81E1-980D974E2769", Conditional=false)]
			public class Channel_Page14_Md_Mute : global::RenvaTia.ProductData.Channel {
				
				/// <summary>
				/// Parameterless constructor
				/// </summary>
				private Channel_Page14_Md_Mute() {
				}
				
				/// <summary>
				/// Constructor for serialization
				/// </summary>
				protected Channel_Page14_Md_Mute(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
					: base(info, context) {
				}
				
				/// <summary>
				/// Creates instance of the channel
				/// </summary>
				/// <returns>New instance of Channel_Page14_Md_Mute</returns>
				/// <remarks></remarks>
				public static Channel_Page14_Md_Mute Create() {
					Channel_Page14_Md_Mute channel = new Channel_Page14_Md_Mute();
					// The address is 13, the same as the page 14 channel itself. The order number
					// is 3335.
					channel.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Mute"),
						13U,
						null, 0U, true, 3335,
						new global::System.Guid("974FA58C-7C7D-44DC-81E1-980D974E2769"));
					channel.AppType = (global::RenvaTia.PDBEnums.AppType)31744;
					return channel;
				}
				
				/// <summary>
				/// Gets the channel's supported applications
				/// </summary>
				public override string[] Applications {
					get { return global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.muteApplications; }
				}
				
			}
			#endregion
			
			#region Subchannel Page14_Md_Power
			/// <summary>
			/// Subchannel Page14_Md_Power
			/// </summary>
			/// <remarks>
			/// </remarks>
			[global::System.SerializableAttribute()]
			[RenvaTia.ProductData.ChannelAttribute("C036E4E0-AD28-4711-892E-13B6458D3863", Conditional=false)]
			public class Channel_Page14_Md_Power : global::RenvaTia.ProductData.Channel {
				
				/// <summary>
				/// Parameterless constructor
				/// </summary>
				private Channel_Page14_Md_Power() {
				}
				
				/// <summary>
				/// Constructor for serialization
				/// </summary>
				protected Channel_Page14_Md_Power(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
					: base(info, context) {
				}
				
				/// <summary>
				/// Creates instance of the channel
				/// </summary>
				/// <returns>New instance of Channel_Page14_Md_Power</returns>
				/// <remarks></remarks>
				public static Channel_Page14_Md_Power Create() {
					Channel_Page14_Md_Power channel = new Channel_Page14_Md_Power();
					// The address is 525 and the order number is 3336, the highest order number in
					// this file.
					channel.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Power"),
						525U,
						null, 0U, true, 3336,
						new global::System.Guid("C036E4E0-AD28-4711-892E-13B6458D3863"));
					// The app type must stay 31744, the same as volume and mute.
					channel.AppType = (global::RenvaTia.PDBEnums.AppType)31744;
					return channel;
				}
				
				/// <summary>
				/// Gets the channel's supported applications
				/// </summary>
				public override string[] Applications {
					get { return global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.powerApplications; }
				}
				
			}
			#endregion
			
			#region Subchannel Page14_Md_CD_CD1
			/// <summary>
			/// Subchannel Page14_Md_CD_CD1
			/// </summary>
			/// <remarks>
			/// </remarks>
			[global::System.SerializableAttribute()]
			[RenvaTia.ProductData.ChannelAttribute("7108CBFF-198F-4E1E-A080-CE8E84B42F66", Conditional=false)]
			public partial class Channel_Page14_Md_CD_CD1 : global::RenvaTia.ProductData.Channel {
				
				/// <summary>
				/// Parameterless constructor
				/// </summary>
				private Channel_Page14_Md_CD_CD1() {
				}
				
				/// <summary>
				/// Constructor for serialization
				/// </summary>
				protected Channel_Page14_Md_CD_CD1(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
					: base(info, context) {
				}
			}
			#endregion
		}
		#endregion
	}
}
