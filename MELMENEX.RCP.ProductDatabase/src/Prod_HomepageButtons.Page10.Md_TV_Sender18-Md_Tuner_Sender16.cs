/*
 * Defines the page-10 homepage buttons as nested types of Prod_HomepageButtons.Channel_Page10: one
 * TV sender, five DVD navigation keys, two video title keys and a run of tuner senders. Most types
 * have the same shape. A private constructor means instances come from the static Create factory.
 * A protected serialization constructor hands stored state to Channel. Create calls Initialize
 * with a resource text, two numbers, fixed arguments and the type's Guid, then sets AppType. An
 * Applications override returns one of the shared static string arrays of Prod_HomepageButtons.
 * None of the type bodies shown declares fields, so the state an instance carries is what Channel
 * holds.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase {
	public partial class Prod_HomepageButtons : Product
	{
	
		#region page10
		public partial class Channel_Page10 : Channel
		{
			#region "Sender18"
			//Sender18 for MD_TV
			public partial class Channel_Page10_Md_TV_Sender18 : Channel
			{
				/// <summary>
				/// Deserialization constructor: the formatter calls it with the stored
				/// SerializationInfo, and it passes both arguments straight to Channel to restore
				/// the saved values; nothing extra is read here.
				/// </summary>
				protected Channel_Page10_Md_TV_Sender18(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
				/// <summary>
				/// Builds the TV sender-18 button and fills it through Channel.Initialize. Each
				/// call returns a new object, but every object gets the same Guid, so that Guid
				/// cannot tell apart instances made by separate calls.
				/// </summary>
				public static Channel_Page10_Md_TV_Sender18 Create()
				{
					Channel_Page10_Md_TV_Sender18 data = new Channel_Page10_Md_TV_Sender18();
					// The label is fetched from the resources by key on every call, not cached.
					// The two numbers, 4105 and 2331, vary from type to type along with the Guid;
					// every Create in this file passes the same null, 0 and true.
					data.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender18"), 4105,
						null, 0, true, 2331,
						new System.Guid("7E013830-AA95-4BAE-9156-213B6B8C17C4"));
					// AppType is assigned after Initialize has run, and Create returns right
					// after, so this is the value the caller receives. This is the only type here
					// that uses APP_TYPE_HP_TV.
					data.AppType = AppType.APP_TYPE_HP_TV;
					return data;
				}
		
				/// <summary>
				/// Shares senderApplications with every tuner sender below, so a change to that
				/// array affects all of them at once.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
		
			#endregion //Sender18 for MD_TV
		
			#region "DVD_ARROW_UP"
			//TV_Arrow Up for MD_DVD
			[Serializable]
			[Channel("FA426345-C989-4046-88C1-8B51A9CDCB67", Conditional=false)]
			public class Channel_Page10_Md_DVD_Arrow_Up : Channel
			{
				/// <summary>
				/// Private, so code outside the class cannot use new on it; instances come from
				/// Create or from deserialization through the protected constructor.
				/// </summary>
				private Channel_Page10_Md_DVD_Arrow_Up() {}
				/// <summary>
				/// Same hand-off to Channel as the other deserialization constructors. The
				/// [Serializable] on this class is what lets the formatter use it, because that
				/// attribute is not inherited from Channel.
				/// </summary>
				protected Channel_Page10_Md_DVD_Arrow_Up(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
				/// <summary>
				/// Builds the DVD up-arrow button. The Guid passed to Initialize is the same one
				/// given in the Channel attribute above. The two are separate literals, so editing
				/// one without the other leaves them different.
				/// </summary>
				public static Channel_Page10_Md_DVD_Arrow_Up Create()
				{
					Channel_Page10_Md_DVD_Arrow_Up data = new Channel_Page10_Md_DVD_Arrow_Up();
					// 6409 and 2314 also appear, in the same argument positions, in
					// Channel_Page10_Md_Tuner_Sender3 and Channel_Page10_Md_Tuner_Sender1, so
					// within this file these numbers alone do not identify this button; the Guid
					// does.
					data.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Up"), 6409,
						null, 0, true, 2314,
						new System.Guid("FA426345-C989-4046-88C1-8B51A9CDCB67"));
					// All five DVD key types set APP_TYPE_HP_DVD. They differ only in label key,
					// numbers, Guid and the array that Applications returns.
					data.AppType = AppType.APP_TYPE_HP_DVD;
					return data;
				}
		
				public override string[] Applications
				{
					get
					{
						// Returns the static upApplications array itself, not a copy, so a caller
						// that writes into it changes the result for every up-arrow instance.
						return Prod_HomepageButtons.upApplications;
					}
				}
			}
		
			#endregion //TV_Arrow Up for MD_DVD
		
			#region "DVD_ARROW_DOWN"
			//TV_Arrow Down for MD_DVD
			[Serializable]
			[Channel("864A906A-6627-4958-9750-6ABD88B2E6DA", Conditional=false)]
			public class Channel_Page10_Md_DVD_Arrow_Down : Channel
			{
				private Channel_Page10_Md_DVD_Arrow_Down() {}
				protected Channel_Page10_Md_DVD_Arrow_Down(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
				public static Channel_Page10_Md_DVD_Arrow_Down Create()
				{
					Channel_Page10_Md_DVD_Arrow_Down data = new Channel_Page10_Md_DVD_Arrow_Down();
					// 3337 is shared with Channel_Page10_Md_Tuner_Sender15 and 2315 with
					// Channel_Page10_Md_Tuner_Sender2, so again only the Guid is distinct.
					data.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Down"), 3337,
						null, 0, true, 2315,
						new System.Guid("864A906A-6627-4958-9750-6ABD88B2E6DA"));
					data.AppType = AppType.APP_TYPE_HP_DVD;
					return data;
				}
		
				public override string[] Applications
				{
					get
					{
						// Down maps to downApplications, the counterpart of the upApplications
						// array that the up arrow uses.
						return Prod_HomepageButtons.downApplications;
					}
				}
			}
		
			#endregion //TV_Arrow Down for MD_DVD		
		
			#region "DVD_ARROW_LEFT"
			//TV_Arrow Left for MD_DVD
			[Serializable]
			[Channel("24BE8E9B-6E2F-487C-B98F-D32F86653945", Conditional=false)]
			public class Channel_Page10_Md_DVD_Arrow_Left : Channel
			{
				private Channel_Page10_Md_DVD_Arrow_Left() {}
				protected Channel_Page10_Md_DVD_Arrow_Left(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
				public static Channel_Page10_Md_DVD_Arrow_Left Create()
				{
					Channel_Page10_Md_DVD_Arrow_Left data = new Channel_Page10_Md_DVD_Arrow_Left();
					// 4617 recurs in Channel_Page10_Md_Tuner_Sender8 and 2316 in
					// Channel_Page10_Md_Tuner_Sender3.
					data.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Left"), 4617,
						null, 0, true, 2316,
						new System.Guid("24BE8E9B-6E2F-487C-B98F-D32F86653945"));
					data.AppType = AppType.APP_TYPE_HP_DVD;
					return data;
				}
		
				public override string[] Applications
				{
					get
					{
						// The left arrow returns backApplications rather than an array of its own,
						// so changing the back list also changes what this button reports.
						return Prod_HomepageButtons.backApplications;
					}
				}
			}
		
			#endregion //TV_Arrow Left for MD_DVD
		
			#region "DVD_ARROW_RIGHT"
			//TV_Arrow Right for MD_DVD
			[Serializable]
			[Channel("0A74D985-A95A-41DE-A5E1-3DE983D9770E", Conditional=false)]
			public class Channel_Page10_Md_DVD_Arrow_Right : Channel
			{
				private Channel_Page10_Md_DVD_Arrow_Right() {}
				protected Channel_Page10_Md_DVD_Arrow_Right(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
				public static Channel_Page10_Md_DVD_Arrow_Right Create()
				{
					Channel_Page10_Md_DVD_Arrow_Right data = new Channel_Page10_Md_DVD_Arrow_Right();
					// 5129 recurs in Channel_Page10_Md_Tuner_Sender10 and 2317 in
					// Channel_Page10_Md_Tuner_Sender4.
					data.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Right"), 5129,
						null, 0, true, 2317,
						new System.Guid("0A74D985-A95A-41DE-A5E1-3DE983D9770E"));
					data.AppType = AppType.APP_TYPE_HP_DVD;
					return data;
				}
		
				public override string[] Applications
				{
					get
					{
						// The right arrow returns vorApplications, paired with backApplications
						// for the left arrow. The video title keys use the same back/vor pairing
						// with titleBackApplications and titleVorApplications.
						return Prod_HomepageButtons.vorApplications;
					}
				}
			}
		
			#endregion //TV_Arrow Right for MD_DVD
		
			#region "DVD_OK"
			//TV_OK for MD_DVD
			[Serializable]
			[Channel("ABB75235-1CBE-4577-B8F1-D8831B509587", Conditional=false)]
			public class Channel_Page10_Md_DVD_OK : Channel
			{
				private Channel_Page10_Md_DVD_OK() {}
				protected Channel_Page10_Md_DVD_OK(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
				public static Channel_Page10_Md_DVD_OK Create()
				{
					Channel_Page10_Md_DVD_OK data = new Channel_Page10_Md_DVD_OK();
					// 4873 recurs in Channel_Page10_Md_Tuner_Sender9 and 2318 in
					// Channel_Page10_Md_Tuner_Sender5.
					data.Initialize(ResourceFactory.RManager.GetString("Text_Md_OK"), 4873,
						null, 0, true, 2318,
						new System.Guid("ABB75235-1CBE-4577-B8F1-D8831B509587"));
					data.AppType = AppType.APP_TYPE_HP_DVD;
					return data;
				}
		
				public override string[] Applications
				{
					get
					{
						// OK has its own array, dvdOKApplications, which no other type in this
						// file returns.
						return Prod_HomepageButtons.dvdOKApplications;
					}
				}
			}
		
			#endregion //TV_OK for MD_DVD
		
			#region "VOR_BACK"
			//Vor Title Back for MD_VIDEO
			[Serializable]
			[Channel("236DB7C6-7141-4F2D-B0C9-438E546E385E", Conditional=false)]
			public class Channel_Page10_Md_Video_Back : Channel
			{
				private Channel_Page10_Md_Video_Back() {}
				protected Channel_Page10_Md_Video_Back(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
				public static Channel_Page10_Md_Video_Back Create()
				{
					Channel_Page10_Md_Video_Back data = new Channel_Page10_Md_Video_Back();
					// 1801 and 2308 appear only here among this file's types. The Foreword key
					// that follows takes the next second value, 2309.
					data.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Back"), 1801,
						null, 0, true, 2308,
						new System.Guid("236DB7C6-7141-4F2D-B0C9-438E546E385E"));
					// Both video title keys set APP_TYPE_HP_VIDEO_VOR, and no other type in this
					// file uses it.
					data.AppType = AppType.APP_TYPE_HP_VIDEO_VOR;
					return data;
				}
		
				/// <summary>
				/// The back button returns titleBackApplications, while the forward button returns
				/// titleVorApplications. Check both when changing either list.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.titleBackApplications;
					}
				}
			}
		
			#endregion //Vor Title Back for MD_VIDEO
		
			#region "VOR_FOREWORD"
			//Vor Title Foreword for MD_VIDEO
			[Serializable]
			[Channel("C4786593-B303-435A-B1C4-BE2DBF9C31CC", Conditional=false)]
			public class Channel_Page10_Md_Video_Foreword : Channel
			{
				private Channel_Page10_Md_Video_Foreword() {}
				protected Channel_Page10_Md_Video_Foreword(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
				public static Channel_Page10_Md_Video_Foreword Create()
				{
					Channel_Page10_Md_Video_Foreword data = new Channel_Page10_Md_Video_Foreword();
					// 2057 and 2309 pair with Back's 1801 and 2308: the first number is 256 higher
					// and the second is one higher.
					data.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Foreword"), 2057,
						null, 0, true, 2309,
						new System.Guid("C4786593-B303-435A-B1C4-BE2DBF9C31CC"));
					data.AppType = AppType.APP_TYPE_HP_VIDEO_VOR;
					return data;
				}
		
				/// <summary>
				/// Returns the shared static titleVorApplications array. It is read by reference,
				/// so do not modify it.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.titleVorApplications;
					}
				}
			}
		
			#endregion //Vor Title Foreword for MD_VIDEO
		
			#region "TUNER_SENDER 1~15"
			//TUNER Sender1 for MD_TUNER
			[Serializable]
			[Channel("E1AA651F-BAB2-4CD4-80A1-087C4454F969", Conditional=false)]
			public class Channel_Page10_Md_Tuner_Sender1 : Channel
			{
				/// <summary>
				/// Private constructor, as in the DVD and video types: construction goes through
				/// Create below or through deserialization.
				/// </summary>
				private Channel_Page10_Md_Tuner_Sender1() {}
				protected Channel_Page10_Md_Tuner_Sender1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
				/// <summary>
				/// Builds tuner sender 1. All fifteen tuner Create methods are alike apart from
				/// class name, label key Text_Md_SenderN, the two numbers and the Guid, so a change
				/// to their common shape has to be repeated in each of them.
				/// </summary>
				public static Channel_Page10_Md_Tuner_Sender1 Create()
				{
					Channel_Page10_Md_Tuner_Sender1 data = new Channel_Page10_Md_Tuner_Sender1();
					// From Sender1 to Sender15 the second number runs 2314 through 2328, one step
					// per sender. The first number rises by 256 per sender from 5897 here to 7177
					// at Sender6, then starts again at 4361 for Sender7 and climbs the same way to
					// 5641 at Sender12.
					data.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"), 5897,
						null, 0, true, 2314,
						new System.Guid("E1AA651F-BAB2-4CD4-80A1-087C4454F969"));
					// Every tuner sender sets APP_TYPE_HP_TUNER_SENDER. The TV sender 18 above
					// sets APP_TYPE_HP_TV, even though both kinds return senderApplications.
					data.AppType = AppType.APP_TYPE_HP_TUNER_SENDER;
					return data;
				}
		
				public override string[] Applications
				{
					get
					{
						// Returns the same static senderApplications reference that all tuner
						// senders and the TV sender 18 return.
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
		
			//TUNER Sender2 for MD_TUNER
			[Serializable]
			[Channel("A27FD0C7-0764-4BFE-96C8-E764FCA1AD83", Conditional=false)]
			public class Channel_Page10_Md_Tuner_Sender2 : Channel
			{
				private Channel_Page10_Md_Tuner_Sender2() {}
				protected Channel_Page10_Md_Tuner_Sender2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
				public static Channel_Page10_Md_Tuner_Sender2 Create()
				{
					Channel_Page10_Md_Tuner_Sender2 data = new Channel_Page10_Md_Tuner_Sender2();
					// 6153 is 256 above Sender1's 5897, and 2315 is one above its 2314.
					data.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"), 6153,
						null, 0, true, 2315,
						new System.Guid("A27FD0C7-0764-4BFE-96C8-E764FCA1AD83"));
					data.AppType = AppType.APP_TYPE_HP_TUNER_SENDER;
					return data;
				}
		
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
		
			//TUNER Sender3 for MD_TUNER
			[Serializable]
			[Channel("4142E23D-1F78-423F-B070-8D33B36BEF22", Conditional=false)]
			public class Channel_Page10_Md_Tuner_Sender3 : Channel
			{
				private Channel_Page10_Md_Tuner_Sender3() {}
				protected Channel_Page10_Md_Tuner_Sender3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
				public static Channel_Page10_Md_Tuner_Sender3 Create()
				{
					Channel_Page10_Md_Tuner_Sender3 data = new Channel_Page10_Md_Tuner_Sender3();
					// 6409 and 2316 also appear in the DVD up-arrow and left-arrow types, in the
					// same positions.
					data.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"), 6409,
						null, 0, true, 2316,
						new System.Guid("4142E23D-1F78-423F-B070-8D33B36BEF22"));
					data.AppType = AppType.APP_TYPE_HP_TUNER_SENDER;
					return data;
				}
		
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
		
			//TUNER Sender4 for MD_TUNER
			[Serializable]
			[Channel("89BC2F48-AE87-4650-984B-85006E4EF895", Conditional=false)]
			public class Channel_Page10_Md_Tuner_Sender4 : Channel
			{
				private Channel_Page10_Md_Tuner_Sender4() {}
				protected Channel_Page10_Md_Tuner_Sender4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
				public static Channel_Page10_Md_Tuner_Sender4 Create()
				{
					Channel_Page10_Md_Tuner_Sender4 data = new Channel_Page10_Md_Tuner_Sender4();
					// 2317 is also the second number of the DVD right arrow.
					data.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"), 6665,
						null, 0, true, 2317,
						new System.Guid("89BC2F48-AE87-4650-984B-85006E4EF895"));
					data.AppType = AppType.APP_TYPE_HP_TUNER_SENDER;
					return data;
				}
		
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
		
			//TUNER Sender5 for MD_TUNER
			[Serializable]
			[Channel("3E8F7AFB-D73E-4D3E-AE63-BE51E98705DA", Conditional=false)]
			public class Channel_Page10_Md_Tuner_Sender5 : Channel
			{
				private Channel_Page10_Md_Tuner_Sender5() {}
				protected Channel_Page10_Md_Tuner_Sender5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
				public static Channel_Page10_Md_Tuner_Sender5 Create()
				{
					Channel_Page10_Md_Tuner_Sender5 data = new Channel_Page10_Md_Tuner_Sender5();
					// 2318 is also the second number of the DVD OK key.
					data.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender5"), 6921,
						null, 0, true, 2318,
						new System.Guid("3E8F7AFB-D73E-4D3E-AE63-BE51E98705DA"));
					data.AppType = AppType.APP_TYPE_HP_TUNER_SENDER;
					return data;
				}
		
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
		
			//TUNER Sender6 for MD_TUNER
			[Serializable]
			[Channel("903A3A7E-DB4F-4F84-BDF1-513231B5D875", Conditional=false)]
			public class Channel_Page10_Md_Tuner_Sender6 : Channel
			{
				private Channel_Page10_Md_Tuner_Sender6() {}
				protected Channel_Page10_Md_Tuner_Sender6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
				public static Channel_Page10_Md_Tuner_Sender6 Create()
				{
					Channel_Page10_Md_Tuner_Sender6 data = new Channel_Page10_Md_Tuner_Sender6();
					// 7177 is the last value of the first run of 256 steps; Sender7 drops back to
					// 4361.
					data.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender6"), 7177,
						null, 0, true, 2319,
						new System.Guid("903A3A7E-DB4F-4F84-BDF1-513231B5D875"));
					data.AppType = AppType.APP_TYPE_HP_TUNER_SENDER;
					return data;
				}
		
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
		
			//TUNER Sender7 for MD_TUNER
			[Serializable]
			[Channel("5B93DAD3-9078-4029-8705-EA4BC96B0561", Conditional=false)]
			public class Channel_Page10_Md_Tuner_Sender7 : Channel
			{
				private Channel_Page10_Md_Tuner_Sender7() {}
				protected Channel_Page10_Md_Tuner_Sender7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
				public static Channel_Page10_Md_Tuner_Sender7 Create()
				{
					Channel_Page10_Md_Tuner_Sender7 data = new Channel_Page10_Md_Tuner_Sender7();
					// 4361 begins the second run; from here to Sender12 the first number again
					// rises by 256 per sender.
					data.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender7"), 4361,
						null, 0, true, 2320,
						new System.Guid("5B93DAD3-9078-4029-8705-EA4BC96B0561"));
					data.AppType = AppType.APP_TYPE_HP_TUNER_SENDER;
					return data;
				}
		
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
		
			//TUNER Sender8 for MD_TUNER
			[Serializable]
			[Channel("9912D446-964F-489B-BACC-25B2F45A039E", Conditional=false)]
			public class Channel_Page10_Md_Tuner_Sender8 : Channel
			{
				private Channel_Page10_Md_Tuner_Sender8() {}
				protected Channel_Page10_Md_Tuner_Sender8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
				public static Channel_Page10_Md_Tuner_Sender8 Create()
				{
					Channel_Page10_Md_Tuner_Sender8 data = new Channel_Page10_Md_Tuner_Sender8();
					// 4617 is shared with the DVD left arrow.
					data.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender8"), 4617,
						null, 0, true, 2321,
						new System.Guid("9912D446-964F-489B-BACC-25B2F45A039E"));
					data.AppType = AppType.APP_TYPE_HP_TUNER_SENDER;
					return data;
				}
		
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
		
			//TUNER Sender9 for MD_TUNER
			[Serializable]
			[Channel("0A0F440D-CDF9-46EB-AB1A-426B0CD5B307", Conditional=false)]
			public class Channel_Page10_Md_Tuner_Sender9 : Channel
			{
				private Channel_Page10_Md_Tuner_Sender9() {}
				protected Channel_Page10_Md_Tuner_Sender9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
				public static Channel_Page10_Md_Tuner_Sender9 Create()
				{
					Channel_Page10_Md_Tuner_Sender9 data = new Channel_Page10_Md_Tuner_Sender9();
					// 4873 is shared with the DVD OK key.
					data.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender9"), 4873,
						null, 0, true, 2322,
						new System.Guid("0A0F440D-CDF9-46EB-AB1A-426B0CD5B307"));
					data.AppType = AppType.APP_TYPE_HP_TUNER_SENDER;
					return data;
				}
		
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
		
			//TUNER Sender10 for MD_TUNER
			[Serializable]
			[Channel("A189463A-606E-41C7-9564-92CCA1DBCAD8", Conditional=false)]
			public class Channel_Page10_Md_Tuner_Sender10 : Channel
			{
				private Channel_Page10_Md_Tuner_Sender10() {}
				protected Channel_Page10_Md_Tuner_Sender10(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
				public static Channel_Page10_Md_Tuner_Sender10 Create()
				{
					Channel_Page10_Md_Tuner_Sender10 data = new Channel_Page10_Md_Tuner_Sender10();
					// 5129 is shared with the DVD right arrow.
					data.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"), 5129,
						null, 0, true, 2323,
						new System.Guid("A189463A-606E-41C7-9564-92CCA1DBCAD8"));
					data.AppType = AppType.APP_TYPE_HP_TUNER_SENDER;
					return data;
				}
		
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
		
			//TUNER Sender11 for MD_TUNER
			[Serializable]
			[Channel("6CF60198-09BE-4D31-9466-F029F68F278C", Conditional=false)]
			public class Channel_Page10_Md_Tuner_Sender11 : Channel
			{
				private Channel_Page10_Md_Tuner_Sender11() {}
				protected Channel_Page10_Md_Tuner_Sender11(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
				public static Channel_Page10_Md_Tuner_Sender11 Create()
				{
					Channel_Page10_Md_Tuner_Sender11 data = new Channel_Page10_Md_Tuner_Sender11();
					data.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender11"), 5385,
						null, 0, true, 2324,
						new System.Guid("6CF60198-09BE-4D31-9466-F029F68F278C"));
					data.AppType = AppType.APP_TYPE_HP_TUNER_SENDER;
					return data;
				}
		
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
		
			//TUNER Sender12 for MD_TUNER
			[Serializable]
			[Channel("C7470100-57A5-43E8-A1F2-72D27A5F680B", Conditional=false)]
			public class Channel_Page10_Md_Tuner_Sender12 : Channel
			{
				private Channel_Page10_Md_Tuner_Sender12() {}
				protected Channel_Page10_Md_Tuner_Sender12(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
				public static Channel_Page10_Md_Tuner_Sender12 Create()
				{
					Channel_Page10_Md_Tuner_Sender12 data = new Channel_Page10_Md_Tuner_Sender12();
					data.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender12"), 5641,
						null, 0, true, 2325,
						new System.Guid("C7470100-57A5-43E8-A1F2-72D27A5F680B"));
					data.AppType = AppType.APP_TYPE_HP_TUNER_SENDER;
					return data;
				}
		
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
		
			//TUNER Sender13 for MD_TUNER
			[Serializable]
			[Channel("3713E0DE-5ECE-499D-86A2-FE6741456AAE", Conditional=false)]
			public class Channel_Page10_Md_Tuner_Sender13 : Channel
			{
				private Channel_Page10_Md_Tuner_Sender13() {}
				protected Channel_Page10_Md_Tuner_Sender13(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
				public static Channel_Page10_Md_Tuner_Sender13 Create()
				{
					Channel_Page10_Md_Tuner_Sender13 data = new Channel_Page10_Md_Tuner_Sender13();
					// The first number falls to 2313 here, breaking the 256 step: Sender14 jumps
					// 768 to 3081 and Sender15 adds 256 to 3337. The second number keeps its
					// one-per-sender rise.
					data.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"), 2313,
						null, 0, true, 2326,
						new System.Guid("3713E0DE-5ECE-499D-86A2-FE6741456AAE"));
					data.AppType = AppType.APP_TYPE_HP_TUNER_SENDER;
					return data;
				}
		
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
		
			//TUNER Sender14 for MD_TUNER
			[Serializable]
			[Channel("3FAF7BE3-EBD5-4696-B27E-65485C967EE9", Conditional=false)]
			public class Channel_Page10_Md_Tuner_Sender14 : Channel
			{
				private Channel_Page10_Md_Tuner_Sender14() {}
				protected Channel_Page10_Md_Tuner_Sender14(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
				public static Channel_Page10_Md_Tuner_Sender14 Create()
				{
					Channel_Page10_Md_Tuner_Sender14 data = new Channel_Page10_Md_Tuner_Sender14();
					data.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"), 3081,
						null, 0, true, 2327,
						new System.Guid("3FAF7BE3-EBD5-4696-B27E-65485C967EE9"));
					data.AppType = AppType.APP_TYPE_HP_TUNER_SENDER;
					return data;
				}
		
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
		
			//TUNER Sender15 for MD_TUNER
			[Serializable]
			[Channel("BE378D77-FD8D-4ABA-93F1-7175B62C8F1A", Conditional=false)]
			public class Channel_Page10_Md_Tuner_Sender15 : Channel
			{
				private Channel_Page10_Md_Tuner_Sender15() {}
				protected Channel_Page10_Md_Tuner_Sender15(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
				public static Channel_Page10_Md_Tuner_Sender15 Create()
				{
					Channel_Page10_Md_Tuner_Sender15 data = new Channel_Page10_Md_Tuner_Sender15();
					// 3337 is also the first number of the DVD down arrow, and 2328 ends the tuner
					// run of second numbers.
					data.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender15"), 3337,
						null, 0, true, 2328,
						new System.Guid("BE378D77-FD8D-4ABA-93F1-7175B62C8F1A"));
					data.AppType = AppType.APP_TYPE_HP_TUNER_SENDER;
					return data;
				}
		
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}
		
			//TUNER Sender16 for MD_TUNER
			[Serializable]
			[Channel("FAD7054A-C89F-488C-9037-B3CBC8CD1F46", Conditional=false)]
			public partial class Channel_Page10_Md_Tuner_Sender16 : Channel
			{
				/// <summary>
				/// Private, so only code inside this class can call new on it.
				/// </summary>
				private Channel_Page10_Md_Tuner_Sender16() {}
				/// <summary>
				/// Forwards deserialization state to Channel like every other type here. The
				/// [Serializable] above is needed for the formatter to accept this type.
				/// </summary>
				protected Channel_Page10_Md_Tuner_Sender16(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
			}
		
			#endregion //TUNER_SENDER 1~15
		}
		#endregion //page10

	}//Prod_HomepageButtons

}
