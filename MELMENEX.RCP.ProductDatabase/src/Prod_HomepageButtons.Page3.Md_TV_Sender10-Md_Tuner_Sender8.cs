namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	using System.Text;
	
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;

	/// <summary>
	/// Class holding product information for product with product Id BCU7.
	/// </summary>
	public partial class Prod_HomepageButtons : Product
	{      
		/// <summary>
		/// Class holding product information for channel "Page3".
		/// </summary>
		public partial class Channel_Page3 : Channel
		{
			/// <summary>
			/// Class holding product information for channel "Md_TV_Sender10".
			/// </summary>
			public partial class Channel_Page3_Md_TV_Sender10 : Channel
			{
				/// <summary>
				/// Factory method to create an instance of channel "Md_TV_Sender10".
				/// </summary>
				public static Channel_Page3_Md_TV_Sender10 Create()
				{
					Channel_Page3_Md_TV_Sender10 channel = new Channel_Page3_Md_TV_Sender10();
					// Key codes on this page all end in the low byte 0x02 and differ only in the
					// high byte; for example, 0x1402 has high byte 0x14 and low byte 0x02. The
					// high byte 0x14 is also used by Md_DVD_Arrow_Right, so a code alone does not
					// pick out one channel on this page.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"), 0x1402, null, 0x0000, true, 531, new Guid("1E5644A5-B1C6-42D7-9EAD-CE711D80C059"));
					// AppType is set after Initialize, so whatever Initialize leaves in AppType is
					// replaced here.
					channel.AppType = AppType.TV_12;
					return channel;
				}

				/// <summary>
				/// Getter for applications that uses this Channel.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// This returns the shared senderApplications array itself, which every TV
						// and tuner station channel here also returns. Changing its contents
						// changes the application list of all of them.
						return senderApplications;
					}
				}
	
			}

			/// <summary>
			/// Class holding product information for channel "Md_TV_Sender11".
			/// </summary>
			[ChannelAttribute("792BFEE5-8CAC-42D4-A875-8839E7931B08", Conditional=false)]
			[Serializable()]
			public class Channel_Page3_Md_TV_Sender11 : Channel
			{
				/// <summary>
				/// The constructor is private, so instances come only from Create or from
				/// deserialization. That ensures Initialize and AppType are always set together.
				/// </summary>
				private Channel_Page3_Md_TV_Sender11() {}

				/// <summary>
				/// Serialization constructor.
				/// </summary>
				protected Channel_Page3_Md_TV_Sender11( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
				{
				}//End of constructor

			
				/// <summary>
				/// Factory method to create an instance of channel "Md_TV_Sender11".
				/// </summary>
				public static Channel_Page3_Md_TV_Sender11 Create()
				{
					Channel_Page3_Md_TV_Sender11 channel = new Channel_Page3_Md_TV_Sender11();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender11"), 0x1502, null, 0x0000, true, 532, new Guid("792BFEE5-8CAC-42D4-A875-8839E7931B08"));
					channel.AppType = AppType.TV_12;
					return channel;
				}

				/// <summary>
				/// Getter for applications that uses this Channel.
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
			/// Class holding product information for channel "Md_TV_Sender12".
			/// </summary>
			[ChannelAttribute("AC28E865-DECD-4087-A0E7-6577AD39C168", Conditional=false)]
			[Serializable()]
			public class Channel_Page3_Md_TV_Sender12 : Channel
			{
				private Channel_Page3_Md_TV_Sender12() {}

				/// <summary>
				/// Serialization constructor.
				/// </summary>
				protected Channel_Page3_Md_TV_Sender12( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
				{
				}//End of constructor

			
				/// <summary>
				/// Factory method to create an instance of channel "Md_TV_Sender12".
				/// </summary>
				public static Channel_Page3_Md_TV_Sender12 Create()
				{
					Channel_Page3_Md_TV_Sender12 channel = new Channel_Page3_Md_TV_Sender12();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender12"), 0x1602, null, 0x0000, true, 533, new Guid("AC28E865-DECD-4087-A0E7-6577AD39C168"));
					channel.AppType = AppType.TV_12;
					return channel;
				}

				/// <summary>
				/// Getter for applications that uses this Channel.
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
			/// Class holding product information for channel "Md_TV_Sender13".
			/// </summary>
			[ChannelAttribute("9D462C94-2AA5-481C-88AA-97B3E68F0A22", Conditional=false)]
			[Serializable()]
			public class Channel_Page3_Md_TV_Sender13 : Channel
			{
				private Channel_Page3_Md_TV_Sender13() {}

				/// <summary>
				/// Serialization constructor.
				/// </summary>
				protected Channel_Page3_Md_TV_Sender13( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
				{
				}//End of constructor

			
				/// <summary>
				/// Factory method to create an instance of channel "Md_TV_Sender13".
				/// </summary>
				public static Channel_Page3_Md_TV_Sender13 Create()
				{
					Channel_Page3_Md_TV_Sender13 channel = new Channel_Page3_Md_TV_Sender13();
					// The key codes do not rise with the station number. Md_TV_Sender10 to
					// Md_TV_Sender12 use 0x14 to 0x16, while Md_TV_Sender13 drops to 0x09. Copy
					// each value as it stands rather than deriving it from the station number.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"), 0x0902, null, 0x0000, true, 534, new Guid("9D462C94-2AA5-481C-88AA-97B3E68F0A22"));
					channel.AppType = AppType.TV_12;
					return channel;
				}

				/// <summary>
				/// Getter for applications that uses this Channel.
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
			/// Class holding product information for channel "Md_TV_Sender14".
			/// </summary>
			[ChannelAttribute("C278FC76-112C-41A7-99B0-C2AF3C0D13CB", Conditional=false)]
			[Serializable()]
			public class Channel_Page3_Md_TV_Sender14 : Channel
			{
				private Channel_Page3_Md_TV_Sender14() {}

				/// <summary>
				/// Serialization constructor.
				/// </summary>
				protected Channel_Page3_Md_TV_Sender14( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
				{
				}//End of constructor

			
				/// <summary>
				/// Factory method to create an instance of channel "Md_TV_Sender14".
				/// </summary>
				public static Channel_Page3_Md_TV_Sender14 Create()
				{
					Channel_Page3_Md_TV_Sender14 channel = new Channel_Page3_Md_TV_Sender14();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"), 0x0C02, null, 0x0000, true, 535, new Guid("C278FC76-112C-41A7-99B0-C2AF3C0D13CB"));
					channel.AppType = AppType.TV_12;
					return channel;
				}

				/// <summary>
				/// Getter for applications that uses this Channel.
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
			/// Class holding product information for channel "Md_TV_Sender15".
			/// </summary>
			[ChannelAttribute("E8F64D41-241C-48C8-9F3C-8636049D9113", Conditional=false)]
			[Serializable()]
			public class Channel_Page3_Md_TV_Sender15 : Channel
			{
				private Channel_Page3_Md_TV_Sender15() {}

				/// <summary>
				/// Serialization constructor.
				/// </summary>
				protected Channel_Page3_Md_TV_Sender15( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
				{
				}//End of constructor

			
				/// <summary>
				/// Factory method to create an instance of channel "Md_TV_Sender15".
				/// </summary>
				public static Channel_Page3_Md_TV_Sender15 Create()
				{
					Channel_Page3_Md_TV_Sender15 channel = new Channel_Page3_Md_TV_Sender15();
					// 0x0D02 is also the code of Md_DVD_Arrow_Down. The two channels are told
					// apart by AppType, which is TV_12 here and NewConventional_11 there.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender15"), 0x0D02, null, 0x0000, true, 536, new Guid("E8F64D41-241C-48C8-9F3C-8636049D9113"));
					channel.AppType = AppType.TV_12;
					return channel;
				}

				/// <summary>
				/// Getter for applications that uses this Channel.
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
			/// Class holding product information for channel "Md_TV_Sender16".
			/// </summary>
			[ChannelAttribute("01BEB000-DC3F-435A-BA79-1FA0B967A207", Conditional=false)]
			[Serializable()]
			public class Channel_Page3_Md_TV_Sender16 : Channel
			{
				private Channel_Page3_Md_TV_Sender16() {}

				/// <summary>
				/// Serialization constructor.
				/// </summary>
				protected Channel_Page3_Md_TV_Sender16( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
				{
				}//End of constructor

			
				/// <summary>
				/// Factory method to create an instance of channel "Md_TV_Sender16".
				/// </summary>
				public static Channel_Page3_Md_TV_Sender16 Create()
				{
					Channel_Page3_Md_TV_Sender16 channel = new Channel_Page3_Md_TV_Sender16();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender16"), 0x0E02, null, 0x0000, true, 537, new Guid("01BEB000-DC3F-435A-BA79-1FA0B967A207"));
					channel.AppType = AppType.TV_12;
					return channel;
				}

				/// <summary>
				/// Getter for applications that uses this Channel.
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
			/// Class holding product information for channel "Md_TV_Sender17".
			/// </summary>
			[ChannelAttribute("69D797F2-808D-4051-A237-BA7DC33FB707", Conditional=false)]
			[Serializable()]
			public class Channel_Page3_Md_TV_Sender17 : Channel
			{
				private Channel_Page3_Md_TV_Sender17() {}

				/// <summary>
				/// Serialization constructor.
				/// </summary>
				protected Channel_Page3_Md_TV_Sender17( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
				{
				}//End of constructor

			
				/// <summary>
				/// Factory method to create an instance of channel "Md_TV_Sender17".
				/// </summary>
				public static Channel_Page3_Md_TV_Sender17 Create()
				{
					Channel_Page3_Md_TV_Sender17 channel = new Channel_Page3_Md_TV_Sender17();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender17"), 0x0F02, null, 0x0000, true, 538, new Guid("69D797F2-808D-4051-A237-BA7DC33FB707"));
					channel.AppType = AppType.TV_12;
					return channel;
				}

				/// <summary>
				/// Getter for applications that uses this Channel.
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
			/// Class holding product information for channel "Md_TV_Sender18".
			/// </summary>
			[ChannelAttribute("25C88850-9F60-4A62-A51A-06080F005613", Conditional=false)]
			[Serializable()]
			public class Channel_Page3_Md_TV_Sender18 : Channel
			{
				private Channel_Page3_Md_TV_Sender18() {}

				/// <summary>
				/// Serialization constructor.
				/// </summary>
				protected Channel_Page3_Md_TV_Sender18( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
				{
				}//End of constructor

			
				/// <summary>
				/// Factory method to create an instance of channel "Md_TV_Sender18".
				/// </summary>
				public static Channel_Page3_Md_TV_Sender18 Create()
				{
					Channel_Page3_Md_TV_Sender18 channel = new Channel_Page3_Md_TV_Sender18();
					// The GUID passed to Initialize matches the one in this class's
					// ChannelAttribute. The same holds for every channel here, so change both
					// together or the two identities drift apart.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender18"), 0x1002, null, 0x0000, true, 539, new Guid("25C88850-9F60-4A62-A51A-06080F005613"));
					channel.AppType = AppType.TV_12;
					return channel;
				}

				/// <summary>
				/// Getter for applications that uses this Channel.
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
			/// Class holding product information for channel "Md_DVD_Arrow_Up".
			/// </summary>
			[ChannelAttribute("DB56FAB3-0462-47DB-A223-CAFF44E02554", Conditional=false)]
			[Serializable()]
			public class Channel_Page3_Md_DVD_Arrow_Up : Channel
			{
				private Channel_Page3_Md_DVD_Arrow_Up() {}

				/// <summary>
				/// Serialization constructor.
				/// </summary>
				protected Channel_Page3_Md_DVD_Arrow_Up( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
				{
				}//End of constructor

			
				/// <summary>
				/// Factory method to create an instance of channel "Md_DVD_Arrow_Up".
				/// </summary>
				public static Channel_Page3_Md_DVD_Arrow_Up Create()
				{
					Channel_Page3_Md_DVD_Arrow_Up channel = new Channel_Page3_Md_DVD_Arrow_Up();
					// The number 522 is also used by Md_Tuner_Sender1, and 523 to 526 repeat for
					// Md_Tuner_Sender2 to Md_Tuner_Sender5. This value is therefore not unique
					// across the page. The code 0x1902 is shared with Md_Tuner_Sender3 as well.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Up"), 0x1902, null, 0x0000, true, 522, new Guid("DB56FAB3-0462-47DB-A223-CAFF44E02554"));
					// All five DVD keys use AppType.NewConventional_11, unlike the TV keys (TV_12)
					// and the tuner keys (Tuner_13) that can share their codes.
					channel.AppType = AppType.NewConventional_11;
					return channel;
				}

				/// <summary>
				/// Getter for applications that uses this Channel.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// Each arrow key returns its own application list rather than
						// senderApplications, so arrow channels can be offered to a different set
						// of applications than the station keys.
						return upApplications;
					}
				}
	
			}

			/// <summary>
			/// Class holding product information for channel "Md_DVD_Arrow_Down".
			/// </summary>
			[ChannelAttribute("4E9CE070-003B-400E-86E3-4559C59AC316", Conditional=false)]
			[Serializable()]
			public class Channel_Page3_Md_DVD_Arrow_Down : Channel
			{
				private Channel_Page3_Md_DVD_Arrow_Down() {}

				/// <summary>
				/// Serialization constructor.
				/// </summary>
				protected Channel_Page3_Md_DVD_Arrow_Down( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
				{
				}//End of constructor

			
				/// <summary>
				/// Factory method to create an instance of channel "Md_DVD_Arrow_Down".
				/// </summary>
				public static Channel_Page3_Md_DVD_Arrow_Down Create()
				{
					Channel_Page3_Md_DVD_Arrow_Down channel = new Channel_Page3_Md_DVD_Arrow_Down();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Down"), 0x0D02, null, 0x0000, true, 523, new Guid("4E9CE070-003B-400E-86E3-4559C59AC316"));
					channel.AppType = AppType.NewConventional_11;
					return channel;
				}

				/// <summary>
				/// Getter for applications that uses this Channel.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return downApplications;
					}
				}
	
			}

			/// <summary>
			/// Class holding product information for channel "Md_DVD_Arrow_Left".
			/// </summary>
			[ChannelAttribute("65B15037-3696-42BF-92BC-DD3D9B5A70D0", Conditional=false)]
			[Serializable()]
			public class Channel_Page3_Md_DVD_Arrow_Left : Channel
			{
				private Channel_Page3_Md_DVD_Arrow_Left() {}

				/// <summary>
				/// Serialization constructor.
				/// </summary>
				protected Channel_Page3_Md_DVD_Arrow_Left( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
				{
				}//End of constructor

			
				/// <summary>
				/// Factory method to create an instance of channel "Md_DVD_Arrow_Left".
				/// </summary>
				public static Channel_Page3_Md_DVD_Arrow_Left Create()
				{
					Channel_Page3_Md_DVD_Arrow_Left channel = new Channel_Page3_Md_DVD_Arrow_Left();
					// 0x1202 is also the code of Md_Tuner_Sender8, and 524 is also the number of
					// Md_Tuner_Sender3.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Left"), 0x1202, null, 0x0000, true, 524, new Guid("65B15037-3696-42BF-92BC-DD3D9B5A70D0"));
					channel.AppType = AppType.NewConventional_11;
					return channel;
				}

				/// <summary>
				/// Getter for applications that uses this Channel.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// Left returns backApplications; compare with Right, which returns
						// vorApplications, when editing either list.
						return backApplications;
					}
				}
	
			}

			/// <summary>
			/// Class holding product information for channel "Md_DVD_Arrow_Right".
			/// </summary>
			[ChannelAttribute("2A5F761B-4F51-4493-9880-96E8DF9DC138", Conditional=false)]
			[Serializable()]
			public class Channel_Page3_Md_DVD_Arrow_Right : Channel
			{
				private Channel_Page3_Md_DVD_Arrow_Right() {}

				/// <summary>
				/// Serialization constructor.
				/// </summary>
				protected Channel_Page3_Md_DVD_Arrow_Right( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
				{
				}//End of constructor

			
				/// <summary>
				/// Factory method to create an instance of channel "Md_DVD_Arrow_Right".
				/// </summary>
				public static Channel_Page3_Md_DVD_Arrow_Right Create()
				{
					Channel_Page3_Md_DVD_Arrow_Right channel = new Channel_Page3_Md_DVD_Arrow_Right();
					// 0x1402 is also the code of Md_TV_Sender10, and 525 is also the number of
					// Md_Tuner_Sender4.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Right"), 0x1402, null, 0x0000, true, 525, new Guid("2A5F761B-4F51-4493-9880-96E8DF9DC138"));
					channel.AppType = AppType.NewConventional_11;
					return channel;
				}

				/// <summary>
				/// Getter for applications that uses this Channel.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return vorApplications;
					}
				}
	
			}

			/// <summary>
			/// Class holding product information for channel "Md_DVD_OK".
			/// </summary>
			[ChannelAttribute("10A0C80F-86DB-44DD-9E23-F6069EE3D62F", Conditional=false)]
			[Serializable()]
			public class Channel_Page3_Md_DVD_OK : Channel
			{
				private Channel_Page3_Md_DVD_OK() {}

				/// <summary>
				/// Serialization constructor.
				/// </summary>
				protected Channel_Page3_Md_DVD_OK( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
				{
				}//End of constructor

			
				/// <summary>
				/// Factory method to create an instance of channel "Md_DVD_OK".
				/// </summary>
				public static Channel_Page3_Md_DVD_OK Create()
				{
					Channel_Page3_Md_DVD_OK channel = new Channel_Page3_Md_DVD_OK();
					// OK has its own list, dvdOKApplications, which is separate from the arrow
					// lists.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_OK"), 0x1302, null, 0x0000, true, 526, new Guid("10A0C80F-86DB-44DD-9E23-F6069EE3D62F"));
					channel.AppType = AppType.NewConventional_11;
					return channel;
				}

				/// <summary>
				/// Getter for applications that uses this Channel.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return dvdOKApplications;
					}
				}
	
			}

			/// <summary>
			/// Class holding product information for channel "Md_Video_Back".
			/// </summary>
			[ChannelAttribute("34BA17FC-96F2-4069-8E10-2718B3A3C82B", Conditional=false)]
			[Serializable()]
			public class Channel_Page3_Md_Video_Back : Channel
			{
				private Channel_Page3_Md_Video_Back() {}

				/// <summary>
				/// Serialization constructor.
				/// </summary>
				protected Channel_Page3_Md_Video_Back( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
				{
				}//End of constructor

			
				/// <summary>
				/// Factory method to create an instance of channel "Md_Video_Back".
				/// </summary>
				public static Channel_Page3_Md_Video_Back Create()
				{
					Channel_Page3_Md_Video_Back channel = new Channel_Page3_Md_Video_Back();
					// The video keys use AppType.VideoAndDVR_14 and the numbers 516 and 517, which
					// no other channel on this page uses.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Back"), 0x0702, null, 0x0000, true, 516, new Guid("34BA17FC-96F2-4069-8E10-2718B3A3C82B"));
					channel.AppType = AppType.VideoAndDVR_14;
					return channel;
				}

				/// <summary>
				/// Getter for applications that uses this Channel.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// Back returns titleBackApplications; compare with Md_Video_Foreword, which
						// returns titleVorApplications, when editing either list.
						return titleBackApplications;
					}
				}
	
			}

			/// <summary>
			/// Class holding product information for channel "Md_Video_Foreword".
			/// </summary>
			[ChannelAttribute("B0E967A5-08AE-4EF1-B34C-93F2432D197D", Conditional=false)]
			[Serializable()]
			public class Channel_Page3_Md_Video_Foreword : Channel
			{
				private Channel_Page3_Md_Video_Foreword() {}

				/// <summary>
				/// Serialization constructor.
				/// </summary>
				protected Channel_Page3_Md_Video_Foreword( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
				{
				}//End of constructor

			
				/// <summary>
				/// Factory method to create an instance of channel "Md_Video_Foreword".
				/// </summary>
				public static Channel_Page3_Md_Video_Foreword Create()
				{
					Channel_Page3_Md_Video_Foreword channel = new Channel_Page3_Md_Video_Foreword();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Foreword"), 0x0802, null, 0x0000, true, 517, new Guid("B0E967A5-08AE-4EF1-B34C-93F2432D197D"));
					channel.AppType = AppType.VideoAndDVR_14;
					return channel;
				}

				/// <summary>
				/// Getter for applications that uses this Channel.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// This list is the partner of titleBackApplications used by Md_Video_Back.
						return titleVorApplications;
					}
				}
	
			}

			/// <summary>
			/// Class holding product information for channel "Md_Tuner_Sender1".
			/// </summary>
			[ChannelAttribute("A0919906-5DB1-465B-9AA1-4A804AAA1B1A", Conditional=false)]
			[Serializable()]
			public class Channel_Page3_Md_Tuner_Sender1 : Channel
			{
				private Channel_Page3_Md_Tuner_Sender1() {}

				/// <summary>
				/// Serialization constructor.
				/// </summary>
				protected Channel_Page3_Md_Tuner_Sender1( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
				{
				}//End of constructor

			
				/// <summary>
				/// Factory method to create an instance of channel "Md_Tuner_Sender1".
				/// </summary>
				public static Channel_Page3_Md_Tuner_Sender1 Create()
				{
					Channel_Page3_Md_Tuner_Sender1 channel = new Channel_Page3_Md_Tuner_Sender1();
					// The tuner stations count up from 522 in the same range the DVD keys use.
					// They stay separate by AppType Tuner_13.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"), 0x1702, null, 0x0000, true, 522, new Guid("A0919906-5DB1-465B-9AA1-4A804AAA1B1A"));
					channel.AppType = AppType.Tuner_13;
					return channel;
				}

				/// <summary>
				/// Getter for applications that uses this Channel.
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
			/// Class holding product information for channel "Md_Tuner_Sender2".
			/// </summary>
			[ChannelAttribute("2B18B544-56FA-46DC-AD7F-42D388891090", Conditional=false)]
			[Serializable()]
			public class Channel_Page3_Md_Tuner_Sender2 : Channel
			{
				private Channel_Page3_Md_Tuner_Sender2() {}

				/// <summary>
				/// Serialization constructor.
				/// </summary>
				protected Channel_Page3_Md_Tuner_Sender2( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
				{
				}//End of constructor

			
				/// <summary>
				/// Factory method to create an instance of channel "Md_Tuner_Sender2".
				/// </summary>
				public static Channel_Page3_Md_Tuner_Sender2 Create()
				{
					Channel_Page3_Md_Tuner_Sender2 channel = new Channel_Page3_Md_Tuner_Sender2();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"), 0x1802, null, 0x0000, true, 523, new Guid("2B18B544-56FA-46DC-AD7F-42D388891090"));
					channel.AppType = AppType.Tuner_13;
					return channel;
				}

				/// <summary>
				/// Getter for applications that uses this Channel.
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
			/// Class holding product information for channel "Md_Tuner_Sender3".
			/// </summary>
			[ChannelAttribute("0FCDCFD0-42DE-4C6F-AA4C-BB9ADF1E7DAA", Conditional=false)]
			[Serializable()]
			public class Channel_Page3_Md_Tuner_Sender3 : Channel
			{
				private Channel_Page3_Md_Tuner_Sender3() {}

				/// <summary>
				/// Serialization constructor.
				/// </summary>
				protected Channel_Page3_Md_Tuner_Sender3( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
				{
				}//End of constructor

			
				/// <summary>
				/// Factory method to create an instance of channel "Md_Tuner_Sender3".
				/// </summary>
				public static Channel_Page3_Md_Tuner_Sender3 Create()
				{
					Channel_Page3_Md_Tuner_Sender3 channel = new Channel_Page3_Md_Tuner_Sender3();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"), 0x1902, null, 0x0000, true, 524, new Guid("0FCDCFD0-42DE-4C6F-AA4C-BB9ADF1E7DAA"));
					channel.AppType = AppType.Tuner_13;
					return channel;
				}

				/// <summary>
				/// Getter for applications that uses this Channel.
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
			/// Class holding product information for channel "Md_Tuner_Sender4".
			/// </summary>
			[ChannelAttribute("F99DC74A-FBB2-4404-BABC-8E5EBE418FA5", Conditional=false)]
			[Serializable()]
			public class Channel_Page3_Md_Tuner_Sender4 : Channel
			{
				private Channel_Page3_Md_Tuner_Sender4() {}

				/// <summary>
				/// Serialization constructor.
				/// </summary>
				protected Channel_Page3_Md_Tuner_Sender4( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
				{
				}//End of constructor

			
				/// <summary>
				/// Factory method to create an instance of channel "Md_Tuner_Sender4".
				/// </summary>
				public static Channel_Page3_Md_Tuner_Sender4 Create()
				{
					Channel_Page3_Md_Tuner_Sender4 channel = new Channel_Page3_Md_Tuner_Sender4();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"), 0x1A02, null, 0x0000, true, 525, new Guid("F99DC74A-FBB2-4404-BABC-8E5EBE418FA5"));
					channel.AppType = AppType.Tuner_13;
					return channel;
				}

				/// <summary>
				/// Getter for applications that uses this Channel.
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
			/// Class holding product information for channel "Md_Tuner_Sender5".
			/// </summary>
			[ChannelAttribute("547699A5-6B0D-4412-830A-B4DBAF03DE4A", Conditional=false)]
			[Serializable()]
			public class Channel_Page3_Md_Tuner_Sender5 : Channel
			{
				private Channel_Page3_Md_Tuner_Sender5() {}

				/// <summary>
				/// Serialization constructor.
				/// </summary>
				protected Channel_Page3_Md_Tuner_Sender5( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
				{
				}//End of constructor

			
				/// <summary>
				/// Factory method to create an instance of channel "Md_Tuner_Sender5".
				/// </summary>
				public static Channel_Page3_Md_Tuner_Sender5 Create()
				{
					Channel_Page3_Md_Tuner_Sender5 channel = new Channel_Page3_Md_Tuner_Sender5();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender5"), 0x1B02, null, 0x0000, true, 526, new Guid("547699A5-6B0D-4412-830A-B4DBAF03DE4A"));
					channel.AppType = AppType.Tuner_13;
					return channel;
				}

				/// <summary>
				/// Getter for applications that uses this Channel.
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
			/// Class holding product information for channel "Md_Tuner_Sender6".
			/// </summary>
			[ChannelAttribute("9DEB9A9B-1622-48B5-B3B8-978657267350", Conditional=false)]
			[Serializable()]
			public class Channel_Page3_Md_Tuner_Sender6 : Channel
			{
				private Channel_Page3_Md_Tuner_Sender6() {}

				/// <summary>
				/// Serialization constructor.
				/// </summary>
				protected Channel_Page3_Md_Tuner_Sender6( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
				{
				}//End of constructor

			
				/// <summary>
				/// Factory method to create an instance of channel "Md_Tuner_Sender6".
				/// </summary>
				public static Channel_Page3_Md_Tuner_Sender6 Create()
				{
					Channel_Page3_Md_Tuner_Sender6 channel = new Channel_Page3_Md_Tuner_Sender6();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender6"), 0x1C02, null, 0x0000, true, 527, new Guid("9DEB9A9B-1622-48B5-B3B8-978657267350"));
					channel.AppType = AppType.Tuner_13;
					return channel;
				}

				/// <summary>
				/// Getter for applications that uses this Channel.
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
			/// Class holding product information for channel "Md_Tuner_Sender7".
			/// </summary>
			[ChannelAttribute("AB72C1A3-D1D3-4395-BB1C-493A38A12778", Conditional=false)]
			[Serializable()]
			public class Channel_Page3_Md_Tuner_Sender7 : Channel
			{
				private Channel_Page3_Md_Tuner_Sender7() {}

				/// <summary>
				/// Serialization constructor.
				/// </summary>
				protected Channel_Page3_Md_Tuner_Sender7( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
				{
				}//End of constructor

			
				/// <summary>
				/// Factory method to create an instance of channel "Md_Tuner_Sender7".
				/// </summary>
				public static Channel_Page3_Md_Tuner_Sender7 Create()
				{
					Channel_Page3_Md_Tuner_Sender7 channel = new Channel_Page3_Md_Tuner_Sender7();
					// The tuner key codes run 0x17 to 0x1C for stations 1 to 6, then drop to 0x11
					// and 0x12 for stations 7 and 8. Copy each value as it stands rather than
					// continuing the sequence.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender7"), 0x1102, null, 0x0000, true, 528, new Guid("AB72C1A3-D1D3-4395-BB1C-493A38A12778"));
					channel.AppType = AppType.Tuner_13;
					return channel;
				}

				/// <summary>
				/// Getter for applications that uses this Channel.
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
			/// Class holding product information for channel "Md_Tuner_Sender8".
			/// </summary>
			[ChannelAttribute("C606EC50-2233-47A2-BD5E-C31F588D5091", Conditional=false)]
			[Serializable()]
			public class Channel_Page3_Md_Tuner_Sender8 : Channel
			{
				private Channel_Page3_Md_Tuner_Sender8() {}

				/// <summary>
				/// Serialization constructor.
				/// </summary>
				protected Channel_Page3_Md_Tuner_Sender8( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
				{
				}//End of constructor

			
				/// <summary>
				/// Factory method to create an instance of channel "Md_Tuner_Sender8".
				/// </summary>
				public static Channel_Page3_Md_Tuner_Sender8 Create()
				{
					Channel_Page3_Md_Tuner_Sender8 channel = new Channel_Page3_Md_Tuner_Sender8();
					// This is the last channel of Page3. A new channel here needs its own GUID in
					// both ChannelAttribute and Initialize, plus a private constructor, a
					// serialization constructor and a Create method like the others.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender8"), 0x1202, null, 0x0000, true, 529, new Guid("C606EC50-2233-47A2-BD5E-C31F588D5091"));
					channel.AppType = AppType.Tuner_13;
					return channel;
				}

				/// <summary>
				/// Getter for applications that uses this Channel.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
	
			}

		}	// End of Page3 Channels Product Data class

	}	// End of Prod_HomepageButtons Product Data class
}	// End of namespace MELMENEX.RCP.ProductDatabase
