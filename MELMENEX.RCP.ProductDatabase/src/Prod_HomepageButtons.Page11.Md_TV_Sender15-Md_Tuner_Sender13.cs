/*
 * Describes page 11 as a set of serializable Channel subclasses: TV sender entries, DVD arrow and
 * OK entries, two video entries and tuner sender entries. Each class with a Create factory builds
 * its instance with the parameterless constructor. It then hands a resource string, two integers,
 * fixed values and the class's GUID to the base Initialize, and sets an AppType afterwards. The
 * Applications override links each class to one of the static string arrays read from
 * Prod_HomepageButtons, so classes of the same kind report the same list. A protected constructor
 * taking SerializationInfo lets each class be rebuilt through the base Channel's deserialization
 * path.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	using System.Runtime.Serialization;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;

	/// <summary>
	/// Generated wrapper for product or channel BCU7
	/// </summary>
	public partial class Prod_HomepageButtons : Product
	{
		public partial class Channel_Page11 : Channel
		{
			[ChannelAttribute("2CB42552-7356-4652-BEBB-8040CD4ED9D8", Conditional = false)]
			[System.Serializable]
			public partial class Channel_Page11_Md_TV_Sender15 : Channel
			{
			
				/// <summary>
				/// Deserialization constructor: the base Channel rebuilds its state from info and
				/// context, and this class adds nothing of its own on that path.
				/// </summary>
				protected Channel_Page11_Md_TV_Sender15(SerializationInfo info, StreamingContext context ) : base( info, context )
				{}
			
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <returns>Created instance</returns>
				public static Channel_Page11_Md_TV_Sender15 Create()
				{
					// The instance is created bare here, and Initialize below gives it its label,
					// numbers and identity, so an instance made this way is not ready until that
					// call returns.
					Channel_Page11_Md_TV_Sender15 rtn = new Channel_Page11_Md_TV_Sender15();
					// The label is looked up under the key Text_Md_Sender15 each time Create runs.
					// The GUID literal repeats the one in the ChannelAttribute on this class, and
					// the two have to stay identical. The third to fifth arguments, null, 0 and
					// true, are the same in every factory in this file.
					rtn.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender15"), 3338, null, 0, true, 2584, new System.Guid("2CB42552-7356-4652-BEBB-8040CD4ED9D8") );
					// AppType is assigned after Initialize, so the APP_SCENE value set here is the
					// one left on the returned object, whatever Initialize itself assigns.
					rtn.AppType = AppType.APP_SCENE;
					return rtn;
				}
				
				/// <summary>
				/// Applications Interface
				/// </summary>
				public override string[] Applications
				{
					// No field is cached per instance: every read goes straight to the static
					// array on the outer product class.
					get
					{
						// All four TV sender classes on this page return this same
						// senderApplications array, and so do all twelve tuner sender classes with
						// a Create factory, despite their different AppType.
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
			/// <summary>
			/// Same shape as the Sender15 class: GUID in the attribute, private constructor,
			/// factory, and the shared senderApplications list.
			/// </summary>
			[ChannelAttribute("60085BC4-8755-4BAC-AA46-2CF1F159DF51", Conditional = false)]
			[System.Serializable]
			public class Channel_Page11_Md_TV_Sender16 : Channel
			{
			
				/// <summary>
				/// Private, so code outside the class cannot call new on it and has to go through
				/// Create, which is what guarantees Initialize and AppType are always applied.
				/// </summary>
				private Channel_Page11_Md_TV_Sender16()
				{}
			
				/// <summary>
				/// Used only when an instance is deserialized; Create is not involved on that path,
				/// so the base Channel must restore whatever Initialize had set.
				/// </summary>
				protected Channel_Page11_Md_TV_Sender16(SerializationInfo info, StreamingContext context ) : base( info, context )
				{}
			
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <returns>Created instance</returns>
				public static Channel_Page11_Md_TV_Sender16 Create()
				{
					Channel_Page11_Md_TV_Sender16 rtn = new Channel_Page11_Md_TV_Sender16();
					// The integers advance in fixed steps across the TV senders. The second
					// argument goes 3338, 3594, 3850, 4106 for Sender15 to Sender18, a step of 256
					// each time. The sixth goes 2584, 2585, 2586, 2587, one per class.
					rtn.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender16"), 3594, null, 0, true, 2585, new System.Guid("60085BC4-8755-4BAC-AA46-2CF1F159DF51") );
					rtn.AppType = AppType.APP_SCENE;
					return rtn;
				}
				
				/// <summary>
				/// Applications Interface
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// Same shared array as Sender15; changing the contents of
						// senderApplications affects every sender class that returns it.
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
			[ChannelAttribute("5052D134-EA8B-40B2-B04B-EEF42A400BD9", Conditional = false)]
			[System.Serializable]
			public class Channel_Page11_Md_TV_Sender17 : Channel
			{
			
				private Channel_Page11_Md_TV_Sender17()
				{}
			
				protected Channel_Page11_Md_TV_Sender17(SerializationInfo info, StreamingContext context ) : base( info, context )
				{}
			
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <returns>Created instance</returns>
				public static Channel_Page11_Md_TV_Sender17 Create()
				{
					Channel_Page11_Md_TV_Sender17 rtn = new Channel_Page11_Md_TV_Sender17();
					// Continues the sequence: 3594 + 256 = 3850 and 2585 + 1 = 2586, with the
					// label read from Text_Md_Sender17.
					rtn.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender17"), 3850, null, 0, true, 2586, new System.Guid("5052D134-EA8B-40B2-B04B-EEF42A400BD9") );
					rtn.AppType = AppType.APP_SCENE;
					return rtn;
				}
				
				/// <summary>
				/// Applications Interface
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// Returns the shared sender list, like the other TV sender classes.
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
			[ChannelAttribute("5AB42B99-19EC-487B-8E58-B428BC66197B", Conditional = false)]
			[System.Serializable]
			public class Channel_Page11_Md_TV_Sender18 : Channel
			{
			
				private Channel_Page11_Md_TV_Sender18()
				{}
			
				protected Channel_Page11_Md_TV_Sender18(SerializationInfo info, StreamingContext context ) : base( info, context )
				{}
			
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <returns>Created instance</returns>
				public static Channel_Page11_Md_TV_Sender18 Create()
				{
					Channel_Page11_Md_TV_Sender18 rtn = new Channel_Page11_Md_TV_Sender18();
					// Last of the TV senders: 3850 + 256 = 4106 and sixth argument 2587, with the
					// GUID matching this class's ChannelAttribute.
					rtn.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender18"), 4106, null, 0, true, 2587, new System.Guid("5AB42B99-19EC-487B-8E58-B428BC66197B") );
					rtn.AppType = AppType.APP_SCENE;
					return rtn;
				}
				
				/// <summary>
				/// Applications Interface
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// Returns the shared sender list, like the other TV sender classes.
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
			/// <summary>
			/// The DVD group starts here. Its five classes (Up, Down, Left, Right, OK) each use
			/// AppType.APP_DVD and each return a different static array rather than the sender
			/// list.
			/// </summary>
			[ChannelAttribute("BD473425-58E6-4FB4-A80F-6F312156C238", Conditional = false)]
			[System.Serializable]
			public class Channel_Page11_Md_DVD_Arrow_Up : Channel
			{
			
				private Channel_Page11_Md_DVD_Arrow_Up()
				{}
			
				/// <summary>
				/// Deserialization constructor; the class declares no fields, so everything comes
				/// from the base Channel.
				/// </summary>
				protected Channel_Page11_Md_DVD_Arrow_Up(SerializationInfo info, StreamingContext context ) : base( info, context )
				{}
			
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <returns>Created instance</returns>
				public static Channel_Page11_Md_DVD_Arrow_Up Create()
				{
					Channel_Page11_Md_DVD_Arrow_Up rtn = new Channel_Page11_Md_DVD_Arrow_Up();
					// The sixth argument counts 2570, 2571, 2572, 2573, 2574 through Up, Down,
					// Left, Right and OK. The second argument does not follow a steady step in
					// this group: 6410, 3338, 4618, 5130, 4874.
					rtn.Initialize( ResourceFactory.RManager.GetString("Text_Md_Arrow_Up"), 6410, null, 0, true, 2570, new System.Guid("BD473425-58E6-4FB4-A80F-6F312156C238") );
					// APP_DVD is set after Initialize, as in every other factory, so it is the
					// AppType this object keeps.
					rtn.AppType = AppType.APP_DVD;
					return rtn;
				}
				
				/// <summary>
				/// Applications Interface
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// Each DVD arrow class reads its own array, so editing one of these lists
						// changes only the matching direction.
						return Prod_HomepageButtons.upApplications;
					}
				}
			}
			[ChannelAttribute("4D4169ED-E56E-4361-B278-4F01FD1C7B35", Conditional = false)]
			[System.Serializable]
			public class Channel_Page11_Md_DVD_Arrow_Down : Channel
			{
			
				private Channel_Page11_Md_DVD_Arrow_Down()
				{}
			
				protected Channel_Page11_Md_DVD_Arrow_Down(SerializationInfo info, StreamingContext context ) : base( info, context )
				{}
			
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <returns>Created instance</returns>
				public static Channel_Page11_Md_DVD_Arrow_Down Create()
				{
					Channel_Page11_Md_DVD_Arrow_Down rtn = new Channel_Page11_Md_DVD_Arrow_Down();
					// Second argument 3338 and sixth argument 2571; the label key is
					// Text_Md_Arrow_Down.
					rtn.Initialize( ResourceFactory.RManager.GetString("Text_Md_Arrow_Down"), 3338, null, 0, true, 2571, new System.Guid("4D4169ED-E56E-4361-B278-4F01FD1C7B35") );
					rtn.AppType = AppType.APP_DVD;
					return rtn;
				}
				
				/// <summary>
				/// Applications Interface
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// downApplications is used only by this class in this file.
						return Prod_HomepageButtons.downApplications;
					}
				}
			}
			[ChannelAttribute("4D42CADB-940F-4D7E-BFB6-943BEAE46AF4", Conditional = false)]
			[System.Serializable]
			public class Channel_Page11_Md_DVD_Arrow_Left : Channel
			{
			
				private Channel_Page11_Md_DVD_Arrow_Left()
				{}
			
				protected Channel_Page11_Md_DVD_Arrow_Left(SerializationInfo info, StreamingContext context ) : base( info, context )
				{}
			
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <returns>Created instance</returns>
				public static Channel_Page11_Md_DVD_Arrow_Left Create()
				{
					Channel_Page11_Md_DVD_Arrow_Left rtn = new Channel_Page11_Md_DVD_Arrow_Left();
					// Sixth argument 2572, third in the DVD sequence after Up at 2570 and Down at
					// 2571.
					rtn.Initialize( ResourceFactory.RManager.GetString("Text_Md_Arrow_Left"), 4618, null, 0, true, 2572, new System.Guid("4D42CADB-940F-4D7E-BFB6-943BEAE46AF4") );
					rtn.AppType = AppType.APP_DVD;
					return rtn;
				}
				
				/// <summary>
				/// Applications Interface
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// The Left class returns backApplications, not an array named after left;
						// pointing it at another list changes what this entry reports.
						return Prod_HomepageButtons.backApplications;
					}
				}
			}
			[ChannelAttribute("E5DF2266-83C5-437D-AAF6-9EC9799CF4B8", Conditional = false)]
			[System.Serializable]
			public class Channel_Page11_Md_DVD_Arrow_Right : Channel
			{
			
				private Channel_Page11_Md_DVD_Arrow_Right()
				{}
			
				protected Channel_Page11_Md_DVD_Arrow_Right(SerializationInfo info, StreamingContext context ) : base( info, context )
				{}
			
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <returns>Created instance</returns>
				public static Channel_Page11_Md_DVD_Arrow_Right Create()
				{
					Channel_Page11_Md_DVD_Arrow_Right rtn = new Channel_Page11_Md_DVD_Arrow_Right();
					// Sixth argument 2573, fourth in the DVD sequence.
					rtn.Initialize( ResourceFactory.RManager.GetString("Text_Md_Arrow_Right"), 5130, null, 0, true, 2573, new System.Guid("E5DF2266-83C5-437D-AAF6-9EC9799CF4B8") );
					rtn.AppType = AppType.APP_DVD;
					return rtn;
				}
				
				/// <summary>
				/// Applications Interface
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// The Right class returns vorApplications, so Left and Right draw on the
						// back and vor lists rather than on arrays named after the directions.
						return Prod_HomepageButtons.vorApplications;
					}
				}
			}
			[ChannelAttribute("DBE855C5-D39C-4DFF-BAA6-D0198A24AA18", Conditional = false)]
			[System.Serializable]
			public class Channel_Page11_Md_DVD_OK : Channel
			{
			
				private Channel_Page11_Md_DVD_OK()
				{}
			
				protected Channel_Page11_Md_DVD_OK(SerializationInfo info, StreamingContext context ) : base( info, context )
				{}
			
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <returns>Created instance</returns>
				public static Channel_Page11_Md_DVD_OK Create()
				{
					Channel_Page11_Md_DVD_OK rtn = new Channel_Page11_Md_DVD_OK();
					// Sixth argument 2574 closes the DVD sequence; the label key is Text_Md_OK,
					// with no Arrow in it.
					rtn.Initialize( ResourceFactory.RManager.GetString("Text_Md_OK"), 4874, null, 0, true, 2574, new System.Guid("DBE855C5-D39C-4DFF-BAA6-D0198A24AA18") );
					rtn.AppType = AppType.APP_DVD;
					return rtn;
				}
				
				/// <summary>
				/// Applications Interface
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// The OK class alone returns dvdOKApplications.
						return Prod_HomepageButtons.dvdOKApplications;
					}
				}
			}
			/// <summary>
			/// The two video classes use AppType.APP_VIDEO and read the title lists instead of the
			/// DVD ones.
			/// </summary>
			[ChannelAttribute("DADBEE26-3719-4894-A181-F487B0A8779F", Conditional = false)]
			[System.Serializable]
			public class Channel_Page11_Md_Video_Back : Channel
			{
			
				private Channel_Page11_Md_Video_Back()
				{}
			
				protected Channel_Page11_Md_Video_Back(SerializationInfo info, StreamingContext context ) : base( info, context )
				{}
			
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <returns>Created instance</returns>
				public static Channel_Page11_Md_Video_Back Create()
				{
					Channel_Page11_Md_Video_Back rtn = new Channel_Page11_Md_Video_Back();
					// The two video classes differ by one step in both integers: 1802 and 2058 are
					// 256 apart, and 2564 and 2565 are one apart.
					rtn.Initialize( ResourceFactory.RManager.GetString("Text_Md_Video_Back"), 1802, null, 0, true, 2564, new System.Guid("DADBEE26-3719-4894-A181-F487B0A8779F") );
					rtn.AppType = AppType.APP_VIDEO;
					return rtn;
				}
				
				/// <summary>
				/// Applications Interface
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// Video_Back reads titleBackApplications, and Video_Foreword reads
						// titleVorApplications.
						return Prod_HomepageButtons.titleBackApplications;
					}
				}
			}
			[ChannelAttribute("8364D053-0BE6-4317-8883-D03EA1AEE514", Conditional = false)]
			[System.Serializable]
			public class Channel_Page11_Md_Video_Foreword : Channel
			{
			
				private Channel_Page11_Md_Video_Foreword()
				{}
			
				protected Channel_Page11_Md_Video_Foreword(SerializationInfo info, StreamingContext context ) : base( info, context )
				{}
			
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <returns>Created instance</returns>
				public static Channel_Page11_Md_Video_Foreword Create()
				{
					Channel_Page11_Md_Video_Foreword rtn = new Channel_Page11_Md_Video_Foreword();
					// Second argument 2058 = 1802 + 256, sixth argument 2565 = 2564 + 1, following
					// the Video_Back values above.
					rtn.Initialize( ResourceFactory.RManager.GetString("Text_Md_Video_Foreword"), 2058, null, 0, true, 2565, new System.Guid("8364D053-0BE6-4317-8883-D03EA1AEE514") );
					rtn.AppType = AppType.APP_VIDEO;
					return rtn;
				}
				
				/// <summary>
				/// Applications Interface
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// Each video class returns its own title array, so the two lists can be
						// edited independently.
						return Prod_HomepageButtons.titleVorApplications;
					}
				}
			}
			/// <summary>
			/// The tuner group starts here. Its classes use AppType.APP_TUNER and all return the
			/// same senderApplications array as the TV senders.
			/// </summary>
			[ChannelAttribute("93A7EB5B-49EC-492C-B70B-F7A61367EB32", Conditional = false)]
			[System.Serializable]
			public class Channel_Page11_Md_Tuner_Sender1 : Channel
			{
			
				private Channel_Page11_Md_Tuner_Sender1()
				{}
			
				/// <summary>
				/// Deserialization constructor; this and every other tuner class add no fields, so
				/// the base Channel carries all state.
				/// </summary>
				protected Channel_Page11_Md_Tuner_Sender1(SerializationInfo info, StreamingContext context ) : base( info, context )
				{}
			
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <returns>Created instance</returns>
				public static Channel_Page11_Md_Tuner_Sender1 Create()
				{
					Channel_Page11_Md_Tuner_Sender1 rtn = new Channel_Page11_Md_Tuner_Sender1();
					// Tuner Sender1 to Sender6 use second arguments 5898 to 7178 in steps of 256,
					// for example 5898 + 5 × 256 = 7178. The sixth argument runs 2570 to 2575. The
					// label key Text_Md_Sender1 has no Tuner in it, matching the naming of the TV
					// sender keys.
					rtn.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender1"), 5898, null, 0, true, 2570, new System.Guid("93A7EB5B-49EC-492C-B70B-F7A61367EB32") );
					// APP_TUNER is set after Initialize, so this AppType wins over anything
					// Initialize assigns.
					rtn.AppType = AppType.APP_TUNER;
					return rtn;
				}
				
				/// <summary>
				/// Applications Interface
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// The same array the TV senders return, so the tuner and TV sender classes
						// report one common application list.
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
			[ChannelAttribute("03EB903D-483E-4E84-B774-861453883641", Conditional = false)]
			[System.Serializable]
			public class Channel_Page11_Md_Tuner_Sender2 : Channel
			{
			
				private Channel_Page11_Md_Tuner_Sender2()
				{}
			
				protected Channel_Page11_Md_Tuner_Sender2(SerializationInfo info, StreamingContext context ) : base( info, context )
				{}
			
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <returns>Created instance</returns>
				public static Channel_Page11_Md_Tuner_Sender2 Create()
				{
					Channel_Page11_Md_Tuner_Sender2 rtn = new Channel_Page11_Md_Tuner_Sender2();
					// Second argument 6154 = 5898 + 256 and sixth argument 2571, one step past
					// Sender1.
					rtn.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender2"), 6154, null, 0, true, 2571, new System.Guid("03EB903D-483E-4E84-B774-861453883641") );
					rtn.AppType = AppType.APP_TUNER;
					return rtn;
				}
				
				/// <summary>
				/// Applications Interface
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
			[ChannelAttribute("44CF3A0B-5513-474D-A870-CE09939E4904", Conditional = false)]
			[System.Serializable]
			public class Channel_Page11_Md_Tuner_Sender3 : Channel
			{
			
				private Channel_Page11_Md_Tuner_Sender3()
				{}
			
				protected Channel_Page11_Md_Tuner_Sender3(SerializationInfo info, StreamingContext context ) : base( info, context )
				{}
			
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <returns>Created instance</returns>
				public static Channel_Page11_Md_Tuner_Sender3 Create()
				{
					Channel_Page11_Md_Tuner_Sender3 rtn = new Channel_Page11_Md_Tuner_Sender3();
					// 6154 + 256 = 6410, with sixth argument 2572.
					rtn.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender3"), 6410, null, 0, true, 2572, new System.Guid("44CF3A0B-5513-474D-A870-CE09939E4904") );
					rtn.AppType = AppType.APP_TUNER;
					return rtn;
				}
				
				/// <summary>
				/// Applications Interface
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
			[ChannelAttribute("D25B477B-D64D-4FD2-81B9-6E66CA7C7CD7", Conditional = false)]
			[System.Serializable]
			public class Channel_Page11_Md_Tuner_Sender4 : Channel
			{
			
				private Channel_Page11_Md_Tuner_Sender4()
				{}
			
				protected Channel_Page11_Md_Tuner_Sender4(SerializationInfo info, StreamingContext context ) : base( info, context )
				{}
			
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <returns>Created instance</returns>
				public static Channel_Page11_Md_Tuner_Sender4 Create()
				{
					Channel_Page11_Md_Tuner_Sender4 rtn = new Channel_Page11_Md_Tuner_Sender4();
					// 6410 + 256 = 6666, with sixth argument 2573.
					rtn.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender4"), 6666, null, 0, true, 2573, new System.Guid("D25B477B-D64D-4FD2-81B9-6E66CA7C7CD7") );
					rtn.AppType = AppType.APP_TUNER;
					return rtn;
				}
				
				/// <summary>
				/// Applications Interface
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
			[ChannelAttribute("A797AC26-BCB0-43F0-85A5-978D76AA99AF", Conditional = false)]
			[System.Serializable]
			public class Channel_Page11_Md_Tuner_Sender5 : Channel
			{
			
				private Channel_Page11_Md_Tuner_Sender5()
				{}
			
				protected Channel_Page11_Md_Tuner_Sender5(SerializationInfo info, StreamingContext context ) : base( info, context )
				{}
			
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <returns>Created instance</returns>
				public static Channel_Page11_Md_Tuner_Sender5 Create()
				{
					Channel_Page11_Md_Tuner_Sender5 rtn = new Channel_Page11_Md_Tuner_Sender5();
					// 6666 + 256 = 6922, with sixth argument 2574.
					rtn.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender5"), 6922, null, 0, true, 2574, new System.Guid("A797AC26-BCB0-43F0-85A5-978D76AA99AF") );
					rtn.AppType = AppType.APP_TUNER;
					return rtn;
				}
				
				/// <summary>
				/// Applications Interface
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
			[ChannelAttribute("FF7FD833-9973-4B16-961D-8DE57DF08A87", Conditional = false)]
			[System.Serializable]
			public class Channel_Page11_Md_Tuner_Sender6 : Channel
			{
			
				private Channel_Page11_Md_Tuner_Sender6()
				{}
			
				protected Channel_Page11_Md_Tuner_Sender6(SerializationInfo info, StreamingContext context ) : base( info, context )
				{}
			
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <returns>Created instance</returns>
				public static Channel_Page11_Md_Tuner_Sender6 Create()
				{
					Channel_Page11_Md_Tuner_Sender6 rtn = new Channel_Page11_Md_Tuner_Sender6();
					// 6922 + 256 = 7178 and sixth argument 2575 end the first run of tuner values.
					rtn.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender6"), 7178, null, 0, true, 2575, new System.Guid("FF7FD833-9973-4B16-961D-8DE57DF08A87") );
					rtn.AppType = AppType.APP_TUNER;
					return rtn;
				}
				
				/// <summary>
				/// Applications Interface
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
			[ChannelAttribute("C190AC1E-A7ED-4EA8-A133-DF120311423E", Conditional = false)]
			[System.Serializable]
			public class Channel_Page11_Md_Tuner_Sender7 : Channel
			{
			
				private Channel_Page11_Md_Tuner_Sender7()
				{}
			
				protected Channel_Page11_Md_Tuner_Sender7(SerializationInfo info, StreamingContext context ) : base( info, context )
				{}
			
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <returns>Created instance</returns>
				public static Channel_Page11_Md_Tuner_Sender7 Create()
				{
					Channel_Page11_Md_Tuner_Sender7 rtn = new Channel_Page11_Md_Tuner_Sender7();
					// The second argument drops back here: Sender7 to Sender12 run 4362 to 5642 in
					// steps of 256 (4362 + 5 × 256 = 5642). The sixth argument keeps counting on
					// from 2575, so it goes 2576 to 2581.
					rtn.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender7"), 4362, null, 0, true, 2576, new System.Guid("C190AC1E-A7ED-4EA8-A133-DF120311423E") );
					rtn.AppType = AppType.APP_TUNER;
					return rtn;
				}
				
				/// <summary>
				/// Applications Interface
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
			[ChannelAttribute("D45A46EE-95F1-4BF9-BF63-30DE77113C01", Conditional = false)]
			[System.Serializable]
			public class Channel_Page11_Md_Tuner_Sender8 : Channel
			{
			
				private Channel_Page11_Md_Tuner_Sender8()
				{}
			
				protected Channel_Page11_Md_Tuner_Sender8(SerializationInfo info, StreamingContext context ) : base( info, context )
				{}
			
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <returns>Created instance</returns>
				public static Channel_Page11_Md_Tuner_Sender8 Create()
				{
					Channel_Page11_Md_Tuner_Sender8 rtn = new Channel_Page11_Md_Tuner_Sender8();
					// 4362 + 256 = 4618, with sixth argument 2577.
					rtn.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender8"), 4618, null, 0, true, 2577, new System.Guid("D45A46EE-95F1-4BF9-BF63-30DE77113C01") );
					rtn.AppType = AppType.APP_TUNER;
					return rtn;
				}
				
				/// <summary>
				/// Applications Interface
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
			[ChannelAttribute("B06FFB8F-DF3D-47CF-A6C5-B87E9B997F8A", Conditional = false)]
			[System.Serializable]
			public class Channel_Page11_Md_Tuner_Sender9 : Channel
			{
			
				private Channel_Page11_Md_Tuner_Sender9()
				{}
			
				protected Channel_Page11_Md_Tuner_Sender9(SerializationInfo info, StreamingContext context ) : base( info, context )
				{}
			
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <returns>Created instance</returns>
				public static Channel_Page11_Md_Tuner_Sender9 Create()
				{
					Channel_Page11_Md_Tuner_Sender9 rtn = new Channel_Page11_Md_Tuner_Sender9();
					// 4618 + 256 = 4874, with sixth argument 2578.
					rtn.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender9"), 4874, null, 0, true, 2578, new System.Guid("B06FFB8F-DF3D-47CF-A6C5-B87E9B997F8A") );
					rtn.AppType = AppType.APP_TUNER;
					return rtn;
				}
				
				/// <summary>
				/// Applications Interface
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
			[ChannelAttribute("52FFB5FB-1088-45DF-BDA4-BA08D34C13B5", Conditional = false)]
			[System.Serializable]
			public class Channel_Page11_Md_Tuner_Sender10 : Channel
			{
			
				private Channel_Page11_Md_Tuner_Sender10()
				{}
			
				protected Channel_Page11_Md_Tuner_Sender10(SerializationInfo info, StreamingContext context ) : base( info, context )
				{}
			
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <returns>Created instance</returns>
				public static Channel_Page11_Md_Tuner_Sender10 Create()
				{
					Channel_Page11_Md_Tuner_Sender10 rtn = new Channel_Page11_Md_Tuner_Sender10();
					// 4874 + 256 = 5130, with sixth argument 2579.
					rtn.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender10"), 5130, null, 0, true, 2579, new System.Guid("52FFB5FB-1088-45DF-BDA4-BA08D34C13B5") );
					rtn.AppType = AppType.APP_TUNER;
					return rtn;
				}
				
				/// <summary>
				/// Applications Interface
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
			[ChannelAttribute("E8966837-782D-4FB2-933F-9B7A25074FAE", Conditional = false)]
			[System.Serializable]
			public class Channel_Page11_Md_Tuner_Sender11 : Channel
			{
			
				private Channel_Page11_Md_Tuner_Sender11()
				{}
			
				protected Channel_Page11_Md_Tuner_Sender11(SerializationInfo info, StreamingContext context ) : base( info, context )
				{}
			
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <returns>Created instance</returns>
				public static Channel_Page11_Md_Tuner_Sender11 Create()
				{
					Channel_Page11_Md_Tuner_Sender11 rtn = new Channel_Page11_Md_Tuner_Sender11();
					// 5130 + 256 = 5386, with sixth argument 2580.
					rtn.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender11"), 5386, null, 0, true, 2580, new System.Guid("E8966837-782D-4FB2-933F-9B7A25074FAE") );
					rtn.AppType = AppType.APP_TUNER;
					return rtn;
				}
				
				/// <summary>
				/// Applications Interface
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
			[ChannelAttribute("309C03DB-F9AF-41E5-84F4-8E75FC433252", Conditional = false)]
			[System.Serializable]
			public class Channel_Page11_Md_Tuner_Sender12 : Channel
			{
			
				private Channel_Page11_Md_Tuner_Sender12()
				{}
			
				protected Channel_Page11_Md_Tuner_Sender12(SerializationInfo info, StreamingContext context ) : base( info, context )
				{}
			
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <returns>Created instance</returns>
				public static Channel_Page11_Md_Tuner_Sender12 Create()
				{
					Channel_Page11_Md_Tuner_Sender12 rtn = new Channel_Page11_Md_Tuner_Sender12();
					// 5386 + 256 = 5642 and sixth argument 2581, the last tuner values in this
					// file.
					rtn.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender12"), 5642, null, 0, true, 2581, new System.Guid("309C03DB-F9AF-41E5-84F4-8E75FC433252") );
					rtn.AppType = AppType.APP_TUNER;
					return rtn;
				}
				
				/// <summary>
				/// Applications Interface
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// Returns the shared sender list, like every other tuner class here.
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
			[ChannelAttribute("671E83DB-0683-45B5-8187-0D5A43388D10", Conditional = false)]
			[System.Serializable]
			public partial class Channel_Page11_Md_Tuner_Sender13 : Channel
			{
			
				/// <summary>
				/// Private, like the other parameterless constructors here, so instances are
				/// created only from inside this class's own code.
				/// </summary>
				private Channel_Page11_Md_Tuner_Sender13()
				{}
			
				/// <summary>
				/// Deserialization constructor passing info and context straight to the base
				/// Channel, as in the other classes.
				/// </summary>
				protected Channel_Page11_Md_Tuner_Sender13(SerializationInfo info, StreamingContext context ) : base( info, context )
				{}
			}
		}
	}
}
