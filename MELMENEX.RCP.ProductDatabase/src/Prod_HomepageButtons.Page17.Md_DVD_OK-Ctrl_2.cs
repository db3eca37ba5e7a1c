/*
 * Defines twenty-four serializable Channel subclasses, nested inside the Channel_Page17 channel of
 * the home-page buttons product: a DVD OK button, two video buttons, eighteen tuner sender buttons
 * and three control buttons. Every class except Channel_Page17_Ctrl_2 is built through its static
 * Create. Create runs the private constructor and passes a localized label, a hex code, null,
 * zero, true, an integer and a Guid to the inherited Initialize, then sets AppType.
 * Deserialization goes through the protected constructor instead, which hands the stored state to
 * the Channel base and never runs Create. The Applications override returns a named list chosen
 * per class, and many classes return the same one.
 */
using System;
using System.Text;
using System.Runtime.Serialization;

using RenvaTia.ProductData;
// additional using statements go here
using RenvaTia.PDBEnums;

// !!!!!!!!!!!!!!!!!!!!!!
// DO NOT MODIFY ANYTHING OUTSIDE OF THE REGIONS UNLESS YOU KNOW WHAT YOU ARE DOING!
// !!!!!!!!!!!!!!!!!!!!!!

namespace MELMENEX.RCP.ProductDatabase
{
	#region Product
#pragma warning disable 0169		//for suppressing some CS0169 false positives (R8995124)
	public partial class Prod_HomepageButtons : Product
	{
		#region Channel

		public partial class Channel_Page17 : Channel
		{
			#region Channel

			/// <summary>
			/// The GUID string in ChannelAttribute is repeated in the Guid that Create passes to
			/// Initialize, and the two are equal in every class here. Change both together.
			/// Conditional=false is set on every channel attribute in this file.
			/// </summary>
			[Serializable()]
			[ChannelAttribute( "3B5207B6-253C-4AF9-908E-7C6EBE854388", Conditional=false)]
			public class Channel_Page17_Md_DVD_OK : Channel
			{
				/// <summary>
				/// Private, so code outside the class cannot get an instance that skipped
				/// Initialize and the AppType assignment. Create is the only place here that builds
				/// one from scratch.
				/// </summary>
				private Channel_Page17_Md_DVD_OK() : base()
				{
				}
		
				/// <summary>
				/// This is the constructor signature .NET serialization uses to rebuild an object
				/// from SerializationInfo. It only forwards to the Channel base, so Initialize and
				/// the AppType assignment in Create do not run during deserialization. Any state
				/// present afterwards comes from the base constructor.
				/// </summary>
				protected Channel_Page17_Md_DVD_OK( SerializationInfo info, StreamingContext context ) : base( info, context) {}

				/// <summary>
				/// Builds the DVD OK button in a fixed order: construct, then Initialize, then set
				/// AppType, then return. Callers only ever receive the object after all three
				/// steps.
				/// </summary>
				public static Channel_Page17_Md_DVD_OK Create()
				{
					// The private constructor is reachable here because Create is a member of the
					// same class.
					Channel_Page17_Md_DVD_OK channel = new Channel_Page17_Md_DVD_OK();
					// The hex code 0x1310 is also the one Sender9 passes, and the integer 4110 is
					// also the one Sender5 passes. Every hex code in this file ends in the byte
					// 0x10. The Guid literal must parse as a GUID string, otherwise the Guid
					// constructor throws and Create returns nothing.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_OK"),  0x1310,  null,  0x00000000,  true, 4110, new Guid("3B5207B6-253C-4AF9-908E-7C6EBE854388"));
					// AppType is assigned after Initialize returns, so any AppType value left by
					// Initialize is replaced with DVD.
					channel.AppType = AppType.DVD;
				
					return channel;
				}
				
				/// <summary>
				/// Returns dvdOKApplications. No other channel in this file returns that list.
				/// </summary>
				public override string[] Applications
                {
                    get 
                    { 
                         return dvdOKApplications; 
                    }
                }
			}
			#endregion //Channel

			#region Channel

			[Serializable()]
			[ChannelAttribute( "6A75BB64-80EA-48A7-9FF1-CD7B1582C6C7", Conditional=false)]
			public class Channel_Page17_Md_Video_Back : Channel
			{
				/// <summary>
				/// Same private-constructor rule as the DVD button: an instance can only be created
				/// through Create or deserialization.
				/// </summary>
				private Channel_Page17_Md_Video_Back() : base()
				{
				}
		
				protected Channel_Page17_Md_Video_Back( SerializationInfo info, StreamingContext context ) : base( info, context) {}

				/// <summary>
				/// The video channels follow the same construct, Initialize, set-AppType sequence
				/// as the DVD button. The two differ only in resource key, hex code, integer, GUID
				/// and returned list.
				/// </summary>
				public static Channel_Page17_Md_Video_Back Create()
				{
					Channel_Page17_Md_Video_Back channel = new Channel_Page17_Md_Video_Back();
					// Uses 0x0710 and 4100. The Foreword channel that follows uses 0x0810 and
					// 4101, one step higher in both the byte above the trailing 0x10 and the
					// integer.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Back"),  0x0710,  null,  0x00000000,  true, 4100, new Guid("6A75BB64-80EA-48A7-9FF1-CD7B1582C6C7"));
					// Both video channels set AppType.Video, overwriting whatever Initialize left.
					channel.AppType = AppType.Video;
				
					return channel;
				}
				
				/// <summary>
				/// Back and Foreword return different lists: titleBackApplications here and
				/// titleVorApplications in the next class.
				/// </summary>
				public override string[] Applications
                {
                    get 
                    { 
                         return titleBackApplications; 
                    }
                }
			}
			#endregion //Channel

			#region Channel

			[Serializable()]
			[ChannelAttribute( "A8406E63-DB8C-43DC-9F39-BE2A4E209D34", Conditional=false)]
			public class Channel_Page17_Md_Video_Foreword : Channel
			{
				private Channel_Page17_Md_Video_Foreword() : base()
				{
				}
		
				/// <summary>
				/// Deserialization path: it forwards to the base and skips the Initialize call and
				/// the Video assignment done in Create.
				/// </summary>
				protected Channel_Page17_Md_Video_Foreword( SerializationInfo info, StreamingContext context ) : base( info, context) {}

				public static Channel_Page17_Md_Video_Foreword Create()
				{
					Channel_Page17_Md_Video_Foreword channel = new Channel_Page17_Md_Video_Foreword();
					// Uses hex 0x0810 and integer 4101, each one step above the Back channel's
					// 0x0710 and 4100.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Foreword"),  0x0810,  null,  0x00000000,  true, 4101, new Guid("A8406E63-DB8C-43DC-9F39-BE2A4E209D34"));
					channel.AppType = AppType.Video;
				
					return channel;
				}
				
				/// <summary>
				/// Returns titleVorApplications, which no other channel in this file uses.
				/// </summary>
				public override string[] Applications
                {
                    get 
                    { 
                         return titleVorApplications; 
                    }
                }
			}
			#endregion //Channel

			#region Channel

			/// <summary>
			/// First of eighteen tuner sender channels. All of them set AppType.DVBT1 and return
			/// senderApplications. They differ only in resource key, hex code, integer and GUID.
			/// </summary>
			[Serializable()]
			[ChannelAttribute( "F47DD3FB-4975-4C9E-B23F-AB79E3390128", Conditional=false)]
			public class Channel_Page17_Md_Tuner_Sender1 : Channel
			{
				private Channel_Page17_Md_Tuner_Sender1() : base()
				{
				}
		
				protected Channel_Page17_Md_Tuner_Sender1( SerializationInfo info, StreamingContext context ) : base( info, context) {}

				/// <summary>
				/// Creation follows the same order as every other Create here, so the returned
				/// sender already carries its label, codes, GUID and DVBT1 type.
				/// </summary>
				public static Channel_Page17_Md_Tuner_Sender1 Create()
				{
					Channel_Page17_Md_Tuner_Sender1 channel = new Channel_Page17_Md_Tuner_Sender1();
					// Sender N passes the integer 4105 + N, so Sender1 passes 4106 and Sender18
					// passes 4123. For Sender1 to Sender6 the hex codes run from 0x1710 to 0x1C10,
					// rising by 0x0100 each time.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"),  0x1710,  null,  0x00000000,  true, 4106, new Guid("F47DD3FB-4975-4C9E-B23F-AB79E3390128"));
					// Every one of the eighteen senders sets DVBT1 after Initialize.
					channel.AppType = AppType.DVBT1;
				
					return channel;
				}
				
				/// <summary>
				/// All eighteen sender classes return senderApplications, so editing that list
				/// changes the result for every sender button at once.
				/// </summary>
				public override string[] Applications
                {
                    get 
                    { 
                         return senderApplications; 
                    }
                }
			}
			#endregion //Channel

			#region Channel

			[Serializable()]
			[ChannelAttribute( "96DB90C4-7A4E-49B0-9617-171541F18EF1", Conditional=false)]
			public class Channel_Page17_Md_Tuner_Sender2 : Channel
			{
				private Channel_Page17_Md_Tuner_Sender2() : base()
				{
				}
		
				protected Channel_Page17_Md_Tuner_Sender2( SerializationInfo info, StreamingContext context ) : base( info, context) {}

				public static Channel_Page17_Md_Tuner_Sender2 Create()
				{
					Channel_Page17_Md_Tuner_Sender2 channel = new Channel_Page17_Md_Tuner_Sender2();
					// Uses 4107, which is 4105 + 2, and 0x1810, which is 0x0100 above Sender1's
					// 0x1710.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"),  0x1810,  null,  0x00000000,  true, 4107, new Guid("96DB90C4-7A4E-49B0-9617-171541F18EF1"));
					channel.AppType = AppType.DVBT1;
				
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
			#endregion //Channel

			#region Channel

			[Serializable()]
			[ChannelAttribute( "83DF5FF9-5E8A-4E4B-B925-A88E2B6DBC97", Conditional=false)]
			public class Channel_Page17_Md_Tuner_Sender3 : Channel
			{
				private Channel_Page17_Md_Tuner_Sender3() : base()
				{
				}
		
				protected Channel_Page17_Md_Tuner_Sender3( SerializationInfo info, StreamingContext context ) : base( info, context) {}

				public static Channel_Page17_Md_Tuner_Sender3 Create()
				{
					Channel_Page17_Md_Tuner_Sender3 channel = new Channel_Page17_Md_Tuner_Sender3();
					// Uses 4108, which is 4105 + 3, and 0x1910, the third step of the first run of
					// hex codes.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"),  0x1910,  null,  0x00000000,  true, 4108, new Guid("83DF5FF9-5E8A-4E4B-B925-A88E2B6DBC97"));
					channel.AppType = AppType.DVBT1;
				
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
			#endregion //Channel

			#region Channel

			[Serializable()]
			[ChannelAttribute( "9B36C500-8DB9-47B1-B0D4-F2041D5D8F92", Conditional=false)]
			public class Channel_Page17_Md_Tuner_Sender4 : Channel
			{
				private Channel_Page17_Md_Tuner_Sender4() : base()
				{
				}
		
				protected Channel_Page17_Md_Tuner_Sender4( SerializationInfo info, StreamingContext context ) : base( info, context) {}

				public static Channel_Page17_Md_Tuner_Sender4 Create()
				{
					Channel_Page17_Md_Tuner_Sender4 channel = new Channel_Page17_Md_Tuner_Sender4();
					// Uses 4109, which is 4105 + 4, and 0x1A10.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"),  0x1A10,  null,  0x00000000,  true, 4109, new Guid("9B36C500-8DB9-47B1-B0D4-F2041D5D8F92"));
					channel.AppType = AppType.DVBT1;
				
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
			#endregion //Channel

			#region Channel

			[Serializable()]
			[ChannelAttribute( "7B0C4916-6312-40B1-8E26-0CBC99686A16", Conditional=false)]
			public class Channel_Page17_Md_Tuner_Sender5 : Channel
			{
				private Channel_Page17_Md_Tuner_Sender5() : base()
				{
				}
		
				protected Channel_Page17_Md_Tuner_Sender5( SerializationInfo info, StreamingContext context ) : base( info, context) {}

				public static Channel_Page17_Md_Tuner_Sender5 Create()
				{
					Channel_Page17_Md_Tuner_Sender5 channel = new Channel_Page17_Md_Tuner_Sender5();
					// Uses 4110, which is 4105 + 5. The DVD OK button passes the same integer. The
					// hex code here is 0x1B10.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender5"),  0x1B10,  null,  0x00000000,  true, 4110, new Guid("7B0C4916-6312-40B1-8E26-0CBC99686A16"));
					channel.AppType = AppType.DVBT1;
				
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
			#endregion //Channel

			#region Channel

			[Serializable()]
			[ChannelAttribute( "5F658B8C-95C6-46D7-9204-103490E4CA85", Conditional=false)]
			public class Channel_Page17_Md_Tuner_Sender6 : Channel
			{
				private Channel_Page17_Md_Tuner_Sender6() : base()
				{
				}
		
				protected Channel_Page17_Md_Tuner_Sender6( SerializationInfo info, StreamingContext context ) : base( info, context) {}

				public static Channel_Page17_Md_Tuner_Sender6 Create()
				{
					Channel_Page17_Md_Tuner_Sender6 channel = new Channel_Page17_Md_Tuner_Sender6();
					// Uses 0x1C10, the last step of the first run, and 4111, which is 4105 + 6.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender6"),  0x1C10,  null,  0x00000000,  true, 4111, new Guid("5F658B8C-95C6-46D7-9204-103490E4CA85"));
					channel.AppType = AppType.DVBT1;
				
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
			#endregion //Channel

			#region Channel

			[Serializable()]
			[ChannelAttribute( "52251113-E40D-40A1-81B0-E2D7CB6100D2", Conditional=false)]
			public class Channel_Page17_Md_Tuner_Sender7 : Channel
			{
				private Channel_Page17_Md_Tuner_Sender7() : base()
				{
				}
		
				protected Channel_Page17_Md_Tuner_Sender7( SerializationInfo info, StreamingContext context ) : base( info, context) {}

				public static Channel_Page17_Md_Tuner_Sender7 Create()
				{
					Channel_Page17_Md_Tuner_Sender7 channel = new Channel_Page17_Md_Tuner_Sender7();
					// Here the hex sequence starts again at 0x1110 and climbs by 0x0100 per sender
					// up to Sender12's 0x1610. The integer keeps rising through the break: 4112
					// here.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender7"),  0x1110,  null,  0x00000000,  true, 4112, new Guid("52251113-E40D-40A1-81B0-E2D7CB6100D2"));
					channel.AppType = AppType.DVBT1;
				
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
			#endregion //Channel

			#region Channel

			[Serializable()]
			[ChannelAttribute( "288903B9-A1B2-4854-8677-100AAAD27928", Conditional=false)]
			public class Channel_Page17_Md_Tuner_Sender8 : Channel
			{
				private Channel_Page17_Md_Tuner_Sender8() : base()
				{
				}
		
				protected Channel_Page17_Md_Tuner_Sender8( SerializationInfo info, StreamingContext context ) : base( info, context) {}

				public static Channel_Page17_Md_Tuner_Sender8 Create()
				{
					Channel_Page17_Md_Tuner_Sender8 channel = new Channel_Page17_Md_Tuner_Sender8();
					// Uses 0x1210 and 4113, which is 4105 + 8.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender8"),  0x1210,  null,  0x00000000,  true, 4113, new Guid("288903B9-A1B2-4854-8677-100AAAD27928"));
					channel.AppType = AppType.DVBT1;
				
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
			#endregion //Channel

			#region Channel

			[Serializable()]
			[ChannelAttribute( "466C5F62-612C-45F5-A557-7B68AAE86916", Conditional=false)]
			public class Channel_Page17_Md_Tuner_Sender9 : Channel
			{
				private Channel_Page17_Md_Tuner_Sender9() : base()
				{
				}
		
				protected Channel_Page17_Md_Tuner_Sender9( SerializationInfo info, StreamingContext context ) : base( info, context) {}

				public static Channel_Page17_Md_Tuner_Sender9 Create()
				{
					Channel_Page17_Md_Tuner_Sender9 channel = new Channel_Page17_Md_Tuner_Sender9();
					// Uses 0x1310, the same hex code the DVD OK button passes, and 4114, which is
					// 4105 + 9.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender9"),  0x1310,  null,  0x00000000,  true, 4114, new Guid("466C5F62-612C-45F5-A557-7B68AAE86916"));
					channel.AppType = AppType.DVBT1;
				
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
			#endregion //Channel

			#region Channel

			[Serializable()]
			[ChannelAttribute( "9F7AEB70-242B-4C85-A5AD-D700140FE3BA", Conditional=false)]
			public class Channel_Page17_Md_Tuner_Sender10 : Channel
			{
				private Channel_Page17_Md_Tuner_Sender10() : base()
				{
				}
		
				protected Channel_Page17_Md_Tuner_Sender10( SerializationInfo info, StreamingContext context ) : base( info, context) {}

				public static Channel_Page17_Md_Tuner_Sender10 Create()
				{
					Channel_Page17_Md_Tuner_Sender10 channel = new Channel_Page17_Md_Tuner_Sender10();
					// Uses 0x1410 and 4115, which is 4105 + 10.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"),  0x1410,  null,  0x00000000,  true, 4115, new Guid("9F7AEB70-242B-4C85-A5AD-D700140FE3BA"));
					channel.AppType = AppType.DVBT1;
				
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
			#endregion //Channel

			#region Channel

			[Serializable()]
			[ChannelAttribute( "4A16BB8E-1594-4E65-A57C-C1BBAE678942", Conditional=false)]
			public class Channel_Page17_Md_Tuner_Sender11 : Channel
			{
				private Channel_Page17_Md_Tuner_Sender11() : base()
				{
				}
		
				protected Channel_Page17_Md_Tuner_Sender11( SerializationInfo info, StreamingContext context ) : base( info, context) {}

				public static Channel_Page17_Md_Tuner_Sender11 Create()
				{
					Channel_Page17_Md_Tuner_Sender11 channel = new Channel_Page17_Md_Tuner_Sender11();
					// Uses 0x1510 and 4116, which is 4105 + 11.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender11"),  0x1510,  null,  0x00000000,  true, 4116, new Guid("4A16BB8E-1594-4E65-A57C-C1BBAE678942"));
					channel.AppType = AppType.DVBT1;
				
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
			#endregion //Channel

			#region Channel

			[Serializable()]
			[ChannelAttribute( "A7CB5364-4F39-48B6-A927-A7D614F0CB69", Conditional=false)]
			public class Channel_Page17_Md_Tuner_Sender12 : Channel
			{
				private Channel_Page17_Md_Tuner_Sender12() : base()
				{
				}
		
				protected Channel_Page17_Md_Tuner_Sender12( SerializationInfo info, StreamingContext context ) : base( info, context) {}

				public static Channel_Page17_Md_Tuner_Sender12 Create()
				{
					Channel_Page17_Md_Tuner_Sender12 channel = new Channel_Page17_Md_Tuner_Sender12();
					// Uses 0x1610, which ends the second run of hex codes, and 4117, which is 4105
					// + 12.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender12"),  0x1610,  null,  0x00000000,  true, 4117, new Guid("A7CB5364-4F39-48B6-A927-A7D614F0CB69"));
					channel.AppType = AppType.DVBT1;
				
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
			#endregion //Channel

			#region Channel

			[Serializable()]
			[ChannelAttribute( "F58AC94D-F285-4821-86B4-633E49C6701E", Conditional=false)]
			public class Channel_Page17_Md_Tuner_Sender13 : Channel
			{
				private Channel_Page17_Md_Tuner_Sender13() : base()
				{
				}
		
				protected Channel_Page17_Md_Tuner_Sender13( SerializationInfo info, StreamingContext context ) : base( info, context) {}

				public static Channel_Page17_Md_Tuner_Sender13 Create()
				{
					Channel_Page17_Md_Tuner_Sender13 channel = new Channel_Page17_Md_Tuner_Sender13();
					// Uses 0x0910 and 4118. Sender14 then jumps to 0x0C10, and no channel in this
					// file passes 0x0A10 or 0x0B10.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"),  0x0910,  null,  0x00000000,  true, 4118, new Guid("F58AC94D-F285-4821-86B4-633E49C6701E"));
					channel.AppType = AppType.DVBT1;
				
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
			#endregion //Channel

			#region Channel

			[Serializable()]
			[ChannelAttribute( "57512337-E22A-4A4D-9BAF-6FD72CBEC667", Conditional=false)]
			public class Channel_Page17_Md_Tuner_Sender14 : Channel
			{
				private Channel_Page17_Md_Tuner_Sender14() : base()
				{
				}
		
				protected Channel_Page17_Md_Tuner_Sender14( SerializationInfo info, StreamingContext context ) : base( info, context) {}

				public static Channel_Page17_Md_Tuner_Sender14 Create()
				{
					Channel_Page17_Md_Tuner_Sender14 channel = new Channel_Page17_Md_Tuner_Sender14();
					// Uses 0x0C10 and 4119. From here to Sender18 the hex code again rises by
					// 0x0100 per sender.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"),  0x0C10,  null,  0x00000000,  true, 4119, new Guid("57512337-E22A-4A4D-9BAF-6FD72CBEC667"));
					channel.AppType = AppType.DVBT1;
				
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
			#endregion //Channel

			#region Channel

			[Serializable()]
			[ChannelAttribute( "BEBD4880-B766-4188-B830-FD21D38415CC", Conditional=false)]
			public class Channel_Page17_Md_Tuner_Sender15 : Channel
			{
				private Channel_Page17_Md_Tuner_Sender15() : base()
				{
				}
		
				protected Channel_Page17_Md_Tuner_Sender15( SerializationInfo info, StreamingContext context ) : base( info, context) {}

				public static Channel_Page17_Md_Tuner_Sender15 Create()
				{
					Channel_Page17_Md_Tuner_Sender15 channel = new Channel_Page17_Md_Tuner_Sender15();
					// Uses 0x0D10 and 4120, which is 4105 + 15.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender15"),  0x0D10,  null,  0x00000000,  true, 4120, new Guid("BEBD4880-B766-4188-B830-FD21D38415CC"));
					channel.AppType = AppType.DVBT1;
				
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
			#endregion //Channel

			#region Channel

			[Serializable()]
			[ChannelAttribute( "78564AE8-6CD2-4C89-A330-28AEB701FC0B", Conditional=false)]
			public class Channel_Page17_Md_Tuner_Sender16 : Channel
			{
				private Channel_Page17_Md_Tuner_Sender16() : base()
				{
				}
		
				protected Channel_Page17_Md_Tuner_Sender16( SerializationInfo info, StreamingContext context ) : base( info, context) {}

				public static Channel_Page17_Md_Tuner_Sender16 Create()
				{
					Channel_Page17_Md_Tuner_Sender16 channel = new Channel_Page17_Md_Tuner_Sender16();
					// Uses 0x0E10 and 4121, which is 4105 + 16.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender16"),  0x0E10,  null,  0x00000000,  true, 4121, new Guid("78564AE8-6CD2-4C89-A330-28AEB701FC0B"));
					channel.AppType = AppType.DVBT1;
				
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
			#endregion //Channel

			#region Channel

			[Serializable()]
			[ChannelAttribute( "3664DF89-411F-44C9-BC0D-79D3D5D4AD8C", Conditional=false)]
			public class Channel_Page17_Md_Tuner_Sender17 : Channel
			{
				private Channel_Page17_Md_Tuner_Sender17() : base()
				{
				}
		
				protected Channel_Page17_Md_Tuner_Sender17( SerializationInfo info, StreamingContext context ) : base( info, context) {}

				public static Channel_Page17_Md_Tuner_Sender17 Create()
				{
					Channel_Page17_Md_Tuner_Sender17 channel = new Channel_Page17_Md_Tuner_Sender17();
					// Uses 0x0F10 and 4122, which is 4105 + 17.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender17"),  0x0F10,  null,  0x00000000,  true, 4122, new Guid("3664DF89-411F-44C9-BC0D-79D3D5D4AD8C"));
					channel.AppType = AppType.DVBT1;
				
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
			#endregion //Channel

			#region Channel

			[Serializable()]
			[ChannelAttribute( "E46432B8-A925-42CE-A5B2-1F32B308FA55", Conditional=false)]
			public class Channel_Page17_Md_Tuner_Sender18 : Channel
			{
				private Channel_Page17_Md_Tuner_Sender18() : base()
				{
				}
		
				protected Channel_Page17_Md_Tuner_Sender18( SerializationInfo info, StreamingContext context ) : base( info, context) {}

				public static Channel_Page17_Md_Tuner_Sender18 Create()
				{
					Channel_Page17_Md_Tuner_Sender18 channel = new Channel_Page17_Md_Tuner_Sender18();
					// The last sender uses 0x1010 and 4123, which is 4105 + 18.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender18"),  0x1010,  null,  0x00000000,  true, 4123, new Guid("E46432B8-A925-42CE-A5B2-1F32B308FA55"));
					channel.AppType = AppType.DVBT1;
				
					return channel;
				}
				
				public override string[] Applications
                {
                    get 
                    { 
                         // Same senderApplications list as the other seventeen senders.
                         return senderApplications; 
                    }
                }
			}
			#endregion //Channel

			#region Channel

			/// <summary>
			/// First of the three control buttons. Ctrl_0 and Ctrl_1 set AppType.TunerDVBC and
			/// return button5Applications, unlike the DVBT1 senders above.
			/// </summary>
			[Serializable()]
			[ChannelAttribute( "7F0AA9C8-71C8-4840-9E03-60B38B15118D", Conditional=false)]
			public class Channel_Page17_Ctrl_0 : Channel
			{
				private Channel_Page17_Ctrl_0() : base()
				{
				}
		
				protected Channel_Page17_Ctrl_0( SerializationInfo info, StreamingContext context ) : base( info, context) {}

				public static Channel_Page17_Ctrl_0 Create()
				{
					Channel_Page17_Ctrl_0 channel = new Channel_Page17_Ctrl_0();
					// Uses 0x0010 and 4097, the lowest hex code and the lowest integer in this
					// file. Ctrl_1 follows with 0x0110 and 4098.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"),  0x0010,  null,  0x00000000,  true, 4097, new Guid("7F0AA9C8-71C8-4840-9E03-60B38B15118D"));
					// The control buttons get TunerDVBC after Initialize, not DVBT1 like the
					// senders.
					channel.AppType = AppType.TunerDVBC;
				
					return channel;
				}
				
				public override string[] Applications
                {
                    get 
                    { 
                         // Ctrl_0 and Ctrl_1 both return button5Applications, so a change there
                         // affects both buttons.
                         return button5Applications; 
                    }
                }
			}
			#endregion //Channel

			#region Channel

			[Serializable()]
			[ChannelAttribute( "1EE848D2-4615-48D2-8646-92AE0012DBB6", Conditional=false)]
			public class Channel_Page17_Ctrl_1 : Channel
			{
				private Channel_Page17_Ctrl_1() : base()
				{
				}
		
				protected Channel_Page17_Ctrl_1( SerializationInfo info, StreamingContext context ) : base( info, context) {}

				public static Channel_Page17_Ctrl_1 Create()
				{
					Channel_Page17_Ctrl_1 channel = new Channel_Page17_Ctrl_1();
					// Uses 0x0110 and 4098, one step above Ctrl_0 in both values.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"),  0x0110,  null,  0x00000000,  true, 4098, new Guid("1EE848D2-4615-48D2-8646-92AE0012DBB6"));
					channel.AppType = AppType.TunerDVBC;
				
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
			#endregion //Channel

			#region Channel

			[Serializable()]
			[ChannelAttribute( "D03CF385-D23A-4248-B160-C7B220A7F88D", Conditional=false)]
			public partial class Channel_Page17_Ctrl_2 : Channel
			{
				/// <summary>
				/// Unlike the other classes, this partial class declares only its two constructors
				/// here. The private one still blocks construction from outside the class, and its
				/// GUID attribute follows the same pairing rule as the rest.
				/// </summary>
				private Channel_Page17_Ctrl_2() : base()
				{
				}
		
				/// <summary>
				/// Deserialization goes through here in the same way as for the other channels:
				/// state is handed to the Channel base without running any Initialize or AppType
				/// step.
				/// </summary>
				protected Channel_Page17_Ctrl_2( SerializationInfo info, StreamingContext context ) : base( info, context) {}
			}
			#endregion //Channel
		}
		#endregion //Channel
	}
	#endregion //Product
#pragma warning restore 0169		//for suppressing some CS0169 false positives (R8995124)
}
