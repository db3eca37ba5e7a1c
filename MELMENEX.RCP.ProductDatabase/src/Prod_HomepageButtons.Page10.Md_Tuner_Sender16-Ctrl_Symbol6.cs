/*
 * Declares, under the homepage-buttons product and its page-10 channel, a series of nested channel
 * classes that each describe one preconfigured button slot. Most of them share one shape: a
 * private parameterless constructor, a protected serialization constructor that forwards to the
 * base Channel, a static Create that builds an instance and calls the inherited Initialize with a
 * localized name, two numeric codes, a flag and a GUID, and an Applications override. Create then
 * sets AppType. Applications reads one of four lists kept on the outer product: sender, 5-button,
 * 10-button or symbol. The classes differ only in the literal values they pass.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using RenvaTia.ProductData;
	
	
	public partial class Prod_HomepageButtons : RenvaTia.ProductData.Product
	{
		
		public partial class Channel_Page10 : RenvaTia.ProductData.Channel
		{
			
			public partial class Channel_Page10_Md_Tuner_Sender16 : RenvaTia.ProductData.Channel
			{
				
				/// <summary>
				/// Returns a fresh channel on every call and caches nothing, so two calls yield two
				/// separate objects that carry the same name, codes and GUID.
				/// </summary>
				public static Channel_Page10_Md_Tuner_Sender16 Create()
				{
					Channel_Page10_Md_Tuner_Sender16 channel = new Channel_Page10_Md_Tuner_Sender16();
					// The second argument follows 9 + 256 × n throughout this file: 3593 = 9 + 256
					// × 14. The sixth argument, 0x919, is one below Sender17's 0x91A.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender16"), 3593, null, 0, true, 0x919, new System.Guid("FAD7054A-C89F-488C-9037-B3CBC8CD1F46"));
					// This assignment runs after Initialize, so it replaces any AppType value that
					// Initialize may have stored.
					channel.AppType = RenvaTia.PDBEnums.AppType.RCP_APPTYPE_BUTTONTYPE;
					return channel;
				}
				
				public override string[] Applications
				{
					get
					{
						// Reads the sender list from the outer product instead of holding one per
						// class, so Sender16, Sender17 and Sender18 all report whatever that
						// member yields.
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
			
			/// <summary>
			/// The GUID string in this attribute is repeated word for word in the Initialize call
			/// inside Create. Editing one copy without the other would give the attribute and the
			/// initialized channel different identifiers.
			/// </summary>
			[RenvaTia.ProductData.ChannelAttribute(@"1328F09B-7C3B-41AE-A126-2C2E69A46FE0", Conditional = false)]
			[System.SerializableAttribute()]
			public class Channel_Page10_Md_Tuner_Sender17 : RenvaTia.ProductData.Channel
			{
				
				/// <summary>
				/// Because this constructor is private, code outside the class can only get
				/// instances through Create or through deserialization.
				/// </summary>
				private Channel_Page10_Md_Tuner_Sender17()
				{
				}
				
				/// <summary>
				/// Passes the serialized state to the base Channel constructor of the same shape.
				/// This class declares no fields of its own, so it has nothing further to read
				/// back.
				/// </summary>
				protected Channel_Page10_Md_Tuner_Sender17(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
						base(info, context)
				{
				}
				
				/// <summary>
				/// Builds the Sender17 channel in the same order as Sender16: construct,
				/// Initialize, then set AppType.
				/// </summary>
				public static Channel_Page10_Md_Tuner_Sender17 Create()
				{
					Channel_Page10_Md_Tuner_Sender17 channel = new Channel_Page10_Md_Tuner_Sender17();
					// 3849 = 9 + 256 × 15, one stride of 256 above Sender16's 3593, and 0x91A is
					// one above 0x919.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender17"), 3849, null, 0, true, 0x91A, new System.Guid("1328F09B-7C3B-41AE-A126-2C2E69A46FE0"));
					channel.AppType = RenvaTia.PDBEnums.AppType.RCP_APPTYPE_BUTTONTYPE;
					return channel;
				}
				
				public override string[] Applications
				{
					get
					{
						// Returns the same outer sender list as the other sender channels, so
						// changing that list changes what all three report.
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
			
			/// <summary>
			/// This is the last sender channel in the file. Its attribute GUID matches the one
			/// passed to Initialize in its Create.
			/// </summary>
			[RenvaTia.ProductData.ChannelAttribute(@"2A5CDFC0-52E6-44DB-B955-29ABC2DD8A82", Conditional = false)]
			[System.SerializableAttribute()]
			public class Channel_Page10_Md_Tuner_Sender18 : RenvaTia.ProductData.Channel
			{
				
				/// <summary>
				/// Private for the same reason as in the other classes: instances come only from
				/// Create or from deserialization.
				/// </summary>
				private Channel_Page10_Md_Tuner_Sender18()
				{
				}
				
				/// <summary>
				/// This is the deserialization path. The object is rebuilt from info by the base
				/// class, and Create is not called.
				/// </summary>
				protected Channel_Page10_Md_Tuner_Sender18(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
						base(info, context)
				{
				}
				
				public static Channel_Page10_Md_Tuner_Sender18 Create()
				{
					Channel_Page10_Md_Tuner_Sender18 channel = new Channel_Page10_Md_Tuner_Sender18();
					// 4105 = 9 + 256 × 16, and 0x91B continues the run 0x919, 0x91A, 0x91B across
					// the three senders.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender18"), 4105, null, 0, true, 0x91B, new System.Guid("2A5CDFC0-52E6-44DB-B955-29ABC2DD8A82"));
					channel.AppType = RenvaTia.PDBEnums.AppType.RCP_APPTYPE_BUTTONTYPE;
					return channel;
				}
				
				public override string[] Applications
				{
					get
					{
						// Sender-type channels on this page all draw on this one outer list.
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
			
			/// <summary>
			/// Starts the five Ctrl channels typed as 5-button channels. Ctrl_0 through Ctrl_4 take
			/// the keys Text_ControlButton0 to 4, the values 9, 265, 521, 777 and 1033, and 0x901
			/// to 0x905.
			/// </summary>
			[RenvaTia.ProductData.ChannelAttribute(@"D2F18DE4-093A-4B76-99FF-0B11624D8299", Conditional = false)]
			[System.SerializableAttribute()]
			public class Channel_Page10_Ctrl_0 : RenvaTia.ProductData.Channel
			{
				
				/// <summary>
				/// Keeps construction inside the class, so a Ctrl_0 channel never exists without
				/// going through Initialize in Create, except when it is deserialized.
				/// </summary>
				private Channel_Page10_Ctrl_0()
				{
				}
				
				/// <summary>
				/// Forwards the serialized state to the base class. Any value Create set, including
				/// AppType, comes back only as far as the base class stores it.
				/// </summary>
				protected Channel_Page10_Ctrl_0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
						base(info, context)
				{
				}
				
				public static Channel_Page10_Ctrl_0 Create()
				{
					Channel_Page10_Ctrl_0 channel = new Channel_Page10_Ctrl_0();
					// 9 = 9 + 256 × 0 is the base of the 256 stride, and 0x901 begins the code run
					// that rises by one for each control.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"), 9, null, 0, true, 0x901, new System.Guid("D2F18DE4-093A-4B76-99FF-0B11624D8299"));
					// The 5-button type goes with button5Applications, returned below. Changing
					// one without the other would pair a type with a different type's list.
					channel.AppType = RenvaTia.PDBEnums.AppType.RCP_APPTYPE_BUTTON5TYPE;
					return channel;
				}
				
				public override string[] Applications
				{
					get
					{
						// All five Ctrl channels return this one outer 5-button list.
						return Prod_HomepageButtons.button5Applications;
					}
				}
			}
			
			/// <summary>
			/// Second 5-button control, one step along from Ctrl_0 in every numeric argument.
			/// </summary>
			[RenvaTia.ProductData.ChannelAttribute(@"EEC11243-FE5A-47E9-A7B2-AFF1C29EA990", Conditional = false)]
			[System.SerializableAttribute()]
			public class Channel_Page10_Ctrl_1 : RenvaTia.ProductData.Channel
			{
				
				private Channel_Page10_Ctrl_1()
				{
				}
				
				protected Channel_Page10_Ctrl_1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
						base(info, context)
				{
				}
				
				public static Channel_Page10_Ctrl_1 Create()
				{
					Channel_Page10_Ctrl_1 channel = new Channel_Page10_Ctrl_1();
					// 265 = 9 + 256 × 1 and 0x902 = 0x901 + 1, matching the key suffix 1.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"), 265, null, 0, true, 0x902, new System.Guid("EEC11243-FE5A-47E9-A7B2-AFF1C29EA990"));
					channel.AppType = RenvaTia.PDBEnums.AppType.RCP_APPTYPE_BUTTON5TYPE;
					return channel;
				}
				
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button5Applications;
					}
				}
			}
			
			/// <summary>
			/// Third 5-button control. It follows the same build order and shares the same
			/// application list as Ctrl_0.
			/// </summary>
			[RenvaTia.ProductData.ChannelAttribute(@"7608991E-A4D8-4598-A334-7AC962CCF36B", Conditional = false)]
			[System.SerializableAttribute()]
			public class Channel_Page10_Ctrl_2 : RenvaTia.ProductData.Channel
			{
				
				private Channel_Page10_Ctrl_2()
				{
				}
				
				protected Channel_Page10_Ctrl_2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
						base(info, context)
				{
				}
				
				public static Channel_Page10_Ctrl_2 Create()
				{
					Channel_Page10_Ctrl_2 channel = new Channel_Page10_Ctrl_2();
					// 521 = 9 + 256 × 2, and 0x903 is the third code in the run.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"), 521, null, 0, true, 0x903, new System.Guid("7608991E-A4D8-4598-A334-7AC962CCF36B"));
					channel.AppType = RenvaTia.PDBEnums.AppType.RCP_APPTYPE_BUTTON5TYPE;
					return channel;
				}
				
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button5Applications;
					}
				}
			}
			
			/// <summary>
			/// Fourth 5-button control.
			/// </summary>
			[RenvaTia.ProductData.ChannelAttribute(@"641B70C6-E1E5-4128-BD3F-C7BB9CF2E718", Conditional = false)]
			[System.SerializableAttribute()]
			public class Channel_Page10_Ctrl_3 : RenvaTia.ProductData.Channel
			{
				
				private Channel_Page10_Ctrl_3()
				{
				}
				
				protected Channel_Page10_Ctrl_3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
						base(info, context)
				{
				}
				
				public static Channel_Page10_Ctrl_3 Create()
				{
					Channel_Page10_Ctrl_3 channel = new Channel_Page10_Ctrl_3();
					// 777 = 9 + 256 × 3 and 0x904 = 0x901 + 3.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"), 777, null, 0, true, 0x904, new System.Guid("641B70C6-E1E5-4128-BD3F-C7BB9CF2E718"));
					channel.AppType = RenvaTia.PDBEnums.AppType.RCP_APPTYPE_BUTTON5TYPE;
					return channel;
				}
				
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button5Applications;
					}
				}
			}
			
			/// <summary>
			/// Last of the 5-button controls. The run stops at index 4, while the CtrlA set below
			/// goes on to 9.
			/// </summary>
			[RenvaTia.ProductData.ChannelAttribute(@"4B3F8BBD-AD80-4491-A62B-0572D4439AEA", Conditional = false)]
			[System.SerializableAttribute()]
			public class Channel_Page10_Ctrl_4 : RenvaTia.ProductData.Channel
			{
				
				private Channel_Page10_Ctrl_4()
				{
				}
				
				protected Channel_Page10_Ctrl_4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
						base(info, context)
				{
				}
				
				public static Channel_Page10_Ctrl_4 Create()
				{
					Channel_Page10_Ctrl_4 channel = new Channel_Page10_Ctrl_4();
					// 1033 = 9 + 256 × 4 and 0x905 = 0x901 + 4.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"), 1033, null, 0, true, 0x905, new System.Guid("4B3F8BBD-AD80-4491-A62B-0572D4439AEA"));
					channel.AppType = RenvaTia.PDBEnums.AppType.RCP_APPTYPE_BUTTON5TYPE;
					return channel;
				}
				
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button5Applications;
					}
				}
			}
			
			/// <summary>
			/// Begins the ten CtrlA channels. CtrlA_0 passes the same resource key, second argument
			/// (9) and sixth argument (0x901) as Ctrl_0. Only the GUID, AppType and application
			/// list differ between them.
			/// </summary>
			[RenvaTia.ProductData.ChannelAttribute(@"FBE5E7F2-0FC4-4CBE-B2BE-B29411F835A8", Conditional = false)]
			[System.SerializableAttribute()]
			public class Channel_Page10_CtrlA_0 : RenvaTia.ProductData.Channel
			{
				
				private Channel_Page10_CtrlA_0()
				{
				}
				
				protected Channel_Page10_CtrlA_0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
						base(info, context)
				{
				}
				
				public static Channel_Page10_CtrlA_0 Create()
				{
					Channel_Page10_CtrlA_0 channel = new Channel_Page10_CtrlA_0();
					// The values are identical to Ctrl_0's Initialize call, so this channel's name
					// and numeric codes cannot tell it apart from Ctrl_0. Only the GUID argument
					// differs.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"), 9, null, 0, true, 0x901, new System.Guid("FBE5E7F2-0FC4-4CBE-B2BE-B29411F835A8"));
					// The 10-button type goes with button10Applications, returned below, which
					// separates this set from the 5-button Ctrl channels.
					channel.AppType = RenvaTia.PDBEnums.AppType.RCP_APPTYPE_BUTTON10TYPE;
					return channel;
				}
				
				public override string[] Applications
				{
					get
					{
						// All ten CtrlA channels return this one outer 10-button list.
						return Prod_HomepageButtons.button10Applications;
					}
				}
			}
			
			/// <summary>
			/// Second 10-button control. Its arguments mirror Ctrl_1 apart from the GUID.
			/// </summary>
			[RenvaTia.ProductData.ChannelAttribute(@"DF4B2F73-BF79-4762-8F17-C11E44018AAE", Conditional = false)]
			[System.SerializableAttribute()]
			public class Channel_Page10_CtrlA_1 : RenvaTia.ProductData.Channel
			{
				
				private Channel_Page10_CtrlA_1()
				{
				}
				
				protected Channel_Page10_CtrlA_1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
						base(info, context)
				{
				}
				
				public static Channel_Page10_CtrlA_1 Create()
				{
					Channel_Page10_CtrlA_1 channel = new Channel_Page10_CtrlA_1();
					// 265 = 9 + 256 × 1 and 0x902, the same values Ctrl_1 uses.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"), 265, null, 0, true, 0x902, new System.Guid("DF4B2F73-BF79-4762-8F17-C11E44018AAE"));
					channel.AppType = RenvaTia.PDBEnums.AppType.RCP_APPTYPE_BUTTON10TYPE;
					return channel;
				}
				
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
			}
			
			/// <summary>
			/// Third 10-button control, mirroring Ctrl_2 apart from the GUID.
			/// </summary>
			[RenvaTia.ProductData.ChannelAttribute(@"0F1881BF-AFE2-4170-BA32-4F6C7D8C2294", Conditional = false)]
			[System.SerializableAttribute()]
			public class Channel_Page10_CtrlA_2 : RenvaTia.ProductData.Channel
			{
				
				private Channel_Page10_CtrlA_2()
				{
				}
				
				protected Channel_Page10_CtrlA_2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
						base(info, context)
				{
				}
				
				public static Channel_Page10_CtrlA_2 Create()
				{
					Channel_Page10_CtrlA_2 channel = new Channel_Page10_CtrlA_2();
					// 521 = 9 + 256 × 2 and 0x903, shared with Ctrl_2.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"), 521, null, 0, true, 0x903, new System.Guid("0F1881BF-AFE2-4170-BA32-4F6C7D8C2294"));
					channel.AppType = RenvaTia.PDBEnums.AppType.RCP_APPTYPE_BUTTON10TYPE;
					return channel;
				}
				
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
			}
			
			/// <summary>
			/// Fourth 10-button control.
			/// </summary>
			[RenvaTia.ProductData.ChannelAttribute(@"EB8F32BA-B5BB-4FD3-8BE5-B6DDA5E9D3D7", Conditional = false)]
			[System.SerializableAttribute()]
			public class Channel_Page10_CtrlA_3 : RenvaTia.ProductData.Channel
			{
				
				private Channel_Page10_CtrlA_3()
				{
				}
				
				protected Channel_Page10_CtrlA_3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
						base(info, context)
				{
				}
				
				public static Channel_Page10_CtrlA_3 Create()
				{
					Channel_Page10_CtrlA_3 channel = new Channel_Page10_CtrlA_3();
					// 777 = 9 + 256 × 3 and 0x904, shared with Ctrl_3.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"), 777, null, 0, true, 0x904, new System.Guid("EB8F32BA-B5BB-4FD3-8BE5-B6DDA5E9D3D7"));
					channel.AppType = RenvaTia.PDBEnums.AppType.RCP_APPTYPE_BUTTON10TYPE;
					return channel;
				}
				
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
			}
			
			/// <summary>
			/// Fifth 10-button control, the last index that also has a 5-button counterpart.
			/// </summary>
			[RenvaTia.ProductData.ChannelAttribute(@"3FAEE800-9869-4278-8CFF-A2F5B2823F89", Conditional = false)]
			[System.SerializableAttribute()]
			public class Channel_Page10_CtrlA_4 : RenvaTia.ProductData.Channel
			{
				
				private Channel_Page10_CtrlA_4()
				{
				}
				
				protected Channel_Page10_CtrlA_4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
						base(info, context)
				{
				}
				
				public static Channel_Page10_CtrlA_4 Create()
				{
					Channel_Page10_CtrlA_4 channel = new Channel_Page10_CtrlA_4();
					// 1033 = 9 + 256 × 4 and 0x905, shared with Ctrl_4.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"), 1033, null, 0, true, 0x905, new System.Guid("3FAEE800-9869-4278-8CFF-A2F5B2823F89"));
					channel.AppType = RenvaTia.PDBEnums.AppType.RCP_APPTYPE_BUTTON10TYPE;
					return channel;
				}
				
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
			}
			
			/// <summary>
			/// Sixth 10-button control. From this index on, no Ctrl class in this file uses the
			/// same key and numbers.
			/// </summary>
			[RenvaTia.ProductData.ChannelAttribute(@"1F5E874C-BEB1-4BC1-A37A-DA460D83BD9D", Conditional = false)]
			[System.SerializableAttribute()]
			public class Channel_Page10_CtrlA_5 : RenvaTia.ProductData.Channel
			{
				
				private Channel_Page10_CtrlA_5()
				{
				}
				
				protected Channel_Page10_CtrlA_5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
						base(info, context)
				{
				}
				
				public static Channel_Page10_CtrlA_5 Create()
				{
					Channel_Page10_CtrlA_5 channel = new Channel_Page10_CtrlA_5();
					// 1289 = 9 + 256 × 5 and 0x906 = 0x901 + 5, continuing both runs past the
					// 5-button range.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton5"), 1289, null, 0, true, 0x906, new System.Guid("1F5E874C-BEB1-4BC1-A37A-DA460D83BD9D"));
					channel.AppType = RenvaTia.PDBEnums.AppType.RCP_APPTYPE_BUTTON10TYPE;
					return channel;
				}
				
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
			}
			
			/// <summary>
			/// Seventh 10-button control.
			/// </summary>
			[RenvaTia.ProductData.ChannelAttribute(@"13F34EEF-008F-4479-8865-861BFC1F70FB", Conditional = false)]
			[System.SerializableAttribute()]
			public class Channel_Page10_CtrlA_6 : RenvaTia.ProductData.Channel
			{
				
				private Channel_Page10_CtrlA_6()
				{
				}
				
				protected Channel_Page10_CtrlA_6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
						base(info, context)
				{
				}
				
				public static Channel_Page10_CtrlA_6 Create()
				{
					Channel_Page10_CtrlA_6 channel = new Channel_Page10_CtrlA_6();
					// 1545 = 9 + 256 × 6 and 0x907 = 0x901 + 6.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton6"), 1545, null, 0, true, 0x907, new System.Guid("13F34EEF-008F-4479-8865-861BFC1F70FB"));
					channel.AppType = RenvaTia.PDBEnums.AppType.RCP_APPTYPE_BUTTON10TYPE;
					return channel;
				}
				
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
			}
			
			/// <summary>
			/// Eighth 10-button control.
			/// </summary>
			[RenvaTia.ProductData.ChannelAttribute(@"E79C12DF-DF0F-41E9-B4D0-8AC0431B9940", Conditional = false)]
			[System.SerializableAttribute()]
			public class Channel_Page10_CtrlA_7 : RenvaTia.ProductData.Channel
			{
				
				private Channel_Page10_CtrlA_7()
				{
				}
				
				protected Channel_Page10_CtrlA_7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
						base(info, context)
				{
				}
				
				public static Channel_Page10_CtrlA_7 Create()
				{
					Channel_Page10_CtrlA_7 channel = new Channel_Page10_CtrlA_7();
					// 1801 = 9 + 256 × 7 and 0x908 = 0x901 + 7.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton7"), 1801, null, 0, true, 0x908, new System.Guid("E79C12DF-DF0F-41E9-B4D0-8AC0431B9940"));
					channel.AppType = RenvaTia.PDBEnums.AppType.RCP_APPTYPE_BUTTON10TYPE;
					return channel;
				}
				
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
			}
			
			/// <summary>
			/// Ninth 10-button control.
			/// </summary>
			[RenvaTia.ProductData.ChannelAttribute(@"BF4136D2-D9E7-4207-AA09-D7CB148EEAA9", Conditional = false)]
			[System.SerializableAttribute()]
			public class Channel_Page10_CtrlA_8 : RenvaTia.ProductData.Channel
			{
				
				private Channel_Page10_CtrlA_8()
				{
				}
				
				protected Channel_Page10_CtrlA_8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
						base(info, context)
				{
				}
				
				public static Channel_Page10_CtrlA_8 Create()
				{
					Channel_Page10_CtrlA_8 channel = new Channel_Page10_CtrlA_8();
					// 2057 = 9 + 256 × 8 and 0x909 = 0x901 + 8.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton8"), 2057, null, 0, true, 0x909, new System.Guid("BF4136D2-D9E7-4207-AA09-D7CB148EEAA9"));
					channel.AppType = RenvaTia.PDBEnums.AppType.RCP_APPTYPE_BUTTON10TYPE;
					return channel;
				}
				
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
			}
			
			/// <summary>
			/// Tenth and last 10-button control. Its values end the CtrlA runs at index 9.
			/// </summary>
			[RenvaTia.ProductData.ChannelAttribute(@"4D68EDB8-56D2-4DD1-B56C-D90E1B97475D", Conditional = false)]
			[System.SerializableAttribute()]
			public class Channel_Page10_CtrlA_9 : RenvaTia.ProductData.Channel
			{
				
				private Channel_Page10_CtrlA_9()
				{
				}
				
				protected Channel_Page10_CtrlA_9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
						base(info, context)
				{
				}
				
				public static Channel_Page10_CtrlA_9 Create()
				{
					Channel_Page10_CtrlA_9 channel = new Channel_Page10_CtrlA_9();
					// 2313 = 9 + 256 × 9 and 0x90A = 0x901 + 9, since 0x90A is ten in hexadecimal
					// minus one above 0x901.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton9"), 2313, null, 0, true, 0x90A, new System.Guid("4D68EDB8-56D2-4DD1-B56C-D90E1B97475D"));
					channel.AppType = RenvaTia.PDBEnums.AppType.RCP_APPTYPE_BUTTON10TYPE;
					return channel;
				}
				
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
			}
			
			/// <summary>
			/// Begins the symbol channels. Symbol0 through Symbol5 reuse the numbers from the Ctrl
			/// set (9, 265 through 1289, and 0x901 through 0x906). They take their names from
			/// Text_ControlSymbol keys and their type and applications from the symbol set.
			/// </summary>
			[RenvaTia.ProductData.ChannelAttribute(@"CC80D603-83DC-42CA-842D-E9DE68860EC8", Conditional = false)]
			[System.SerializableAttribute()]
			public class Channel_Page10_Ctrl_Symbol0 : RenvaTia.ProductData.Channel
			{
				
				private Channel_Page10_Ctrl_Symbol0()
				{
				}
				
				protected Channel_Page10_Ctrl_Symbol0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
						base(info, context)
				{
				}
				
				public static Channel_Page10_Ctrl_Symbol0 Create()
				{
					Channel_Page10_Ctrl_Symbol0 channel = new Channel_Page10_Ctrl_Symbol0();
					// The key changes from Text_ControlButton0 to Text_ControlSymbol0, while 9 and
					// 0x901 stay the same as Ctrl_0 and CtrlA_0.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol0"), 9, null, 0, true, 0x901, new System.Guid("CC80D603-83DC-42CA-842D-E9DE68860EC8"));
					// The symbol type goes with symbolApplications, returned below.
					channel.AppType = RenvaTia.PDBEnums.AppType.RCP_APPTYPE_BUTTONSYMBOLTYPE;
					return channel;
				}
				
				public override string[] Applications
				{
					get
					{
						// All symbol channels shown in this file return this one outer symbol
						// list.
						return Prod_HomepageButtons.symbolApplications;
					}
				}
			}
			
			/// <summary>
			/// Second symbol channel.
			/// </summary>
			[RenvaTia.ProductData.ChannelAttribute(@"EBE0AA9D-60EA-4560-85E4-8CF0D427C888", Conditional = false)]
			[System.SerializableAttribute()]
			public class Channel_Page10_Ctrl_Symbol1 : RenvaTia.ProductData.Channel
			{
				
				private Channel_Page10_Ctrl_Symbol1()
				{
				}
				
				protected Channel_Page10_Ctrl_Symbol1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
						base(info, context)
				{
				}
				
				public static Channel_Page10_Ctrl_Symbol1 Create()
				{
					Channel_Page10_Ctrl_Symbol1 channel = new Channel_Page10_Ctrl_Symbol1();
					// 265 = 9 + 256 × 1 with 0x902, the same values as the index-1 button
					// channels.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol1"), 265, null, 0, true, 0x902, new System.Guid("EBE0AA9D-60EA-4560-85E4-8CF0D427C888"));
					channel.AppType = RenvaTia.PDBEnums.AppType.RCP_APPTYPE_BUTTONSYMBOLTYPE;
					return channel;
				}
				
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.symbolApplications;
					}
				}
			}
			
			/// <summary>
			/// Third symbol channel.
			/// </summary>
			[RenvaTia.ProductData.ChannelAttribute(@"9E32739A-2EF6-4DEC-B0B4-DECCF4247D94", Conditional = false)]
			[System.SerializableAttribute()]
			public class Channel_Page10_Ctrl_Symbol2 : RenvaTia.ProductData.Channel
			{
				
				private Channel_Page10_Ctrl_Symbol2()
				{
				}
				
				protected Channel_Page10_Ctrl_Symbol2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
						base(info, context)
				{
				}
				
				public static Channel_Page10_Ctrl_Symbol2 Create()
				{
					Channel_Page10_Ctrl_Symbol2 channel = new Channel_Page10_Ctrl_Symbol2();
					// 521 = 9 + 256 × 2 with 0x903.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol2"), 521, null, 0, true, 0x903, new System.Guid("9E32739A-2EF6-4DEC-B0B4-DECCF4247D94"));
					channel.AppType = RenvaTia.PDBEnums.AppType.RCP_APPTYPE_BUTTONSYMBOLTYPE;
					return channel;
				}
				
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.symbolApplications;
					}
				}
			}
			
			/// <summary>
			/// Fourth symbol channel.
			/// </summary>
			[RenvaTia.ProductData.ChannelAttribute(@"BB0977CF-1008-4FFE-8021-9206091A0DC3", Conditional = false)]
			[System.SerializableAttribute()]
			public class Channel_Page10_Ctrl_Symbol3 : RenvaTia.ProductData.Channel
			{
				
				private Channel_Page10_Ctrl_Symbol3()
				{
				}
				
				protected Channel_Page10_Ctrl_Symbol3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
						base(info, context)
				{
				}
				
				public static Channel_Page10_Ctrl_Symbol3 Create()
				{
					Channel_Page10_Ctrl_Symbol3 channel = new Channel_Page10_Ctrl_Symbol3();
					// 777 = 9 + 256 × 3 with 0x904.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol3"), 777, null, 0, true, 0x904, new System.Guid("BB0977CF-1008-4FFE-8021-9206091A0DC3"));
					channel.AppType = RenvaTia.PDBEnums.AppType.RCP_APPTYPE_BUTTONSYMBOLTYPE;
					return channel;
				}
				
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.symbolApplications;
					}
				}
			}
			
			/// <summary>
			/// Fifth symbol channel.
			/// </summary>
			[RenvaTia.ProductData.ChannelAttribute(@"6B7E6C6D-F99A-4B50-A72B-9C009EE7A483", Conditional = false)]
			[System.SerializableAttribute()]
			public class Channel_Page10_Ctrl_Symbol4 : RenvaTia.ProductData.Channel
			{
				
				private Channel_Page10_Ctrl_Symbol4()
				{
				}
				
				protected Channel_Page10_Ctrl_Symbol4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
						base(info, context)
				{
				}
				
				public static Channel_Page10_Ctrl_Symbol4 Create()
				{
					Channel_Page10_Ctrl_Symbol4 channel = new Channel_Page10_Ctrl_Symbol4();
					// 1033 = 9 + 256 × 4 with 0x905.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol4"), 1033, null, 0, true, 0x905, new System.Guid("6B7E6C6D-F99A-4B50-A72B-9C009EE7A483"));
					channel.AppType = RenvaTia.PDBEnums.AppType.RCP_APPTYPE_BUTTONSYMBOLTYPE;
					return channel;
				}
				
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.symbolApplications;
					}
				}
			}
			
			/// <summary>
			/// Sixth symbol channel.
			/// </summary>
			[RenvaTia.ProductData.ChannelAttribute(@"6E37A4EB-83ED-452E-B494-916AE19E7DED", Conditional = false)]
			[System.SerializableAttribute()]
			public class Channel_Page10_Ctrl_Symbol5 : RenvaTia.ProductData.Channel
			{
				
				private Channel_Page10_Ctrl_Symbol5()
				{
				}
				
				protected Channel_Page10_Ctrl_Symbol5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
						base(info, context)
				{
				}
				
				public static Channel_Page10_Ctrl_Symbol5 Create()
				{
					Channel_Page10_Ctrl_Symbol5 channel = new Channel_Page10_Ctrl_Symbol5();
					// 1289 = 9 + 256 × 5 with 0x906, the same pair CtrlA_5 uses.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol5"), 1289, null, 0, true, 0x906, new System.Guid("6E37A4EB-83ED-452E-B494-916AE19E7DED"));
					channel.AppType = RenvaTia.PDBEnums.AppType.RCP_APPTYPE_BUTTONSYMBOLTYPE;
					return channel;
				}
				
				public override string[] Applications
				{
					get
					{
						// Returns the shared outer symbol list, the same list the other symbol
						// channels return.
						return Prod_HomepageButtons.symbolApplications;
					}
				}
			}
			
			[RenvaTia.ProductData.ChannelAttribute(@"F15C6328-1AAF-4C14-B497-F6B3B7984729", Conditional = false)]
			[System.SerializableAttribute()]
			public partial class Channel_Page10_Ctrl_Symbol6 : RenvaTia.ProductData.Channel
			{
				
				/// <summary>
				/// Private like the other constructors, so code outside this partial class cannot
				/// create the channel directly.
				/// </summary>
				private Channel_Page10_Ctrl_Symbol6()
				{
				}
				
				/// <summary>
				/// Hands the serialized state to the base class, so a stored Symbol6 channel can be
				/// read back without running any initializer.
				/// </summary>
				protected Channel_Page10_Ctrl_Symbol6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
						base(info, context)
				{
				}
			}
		}
	}
}
