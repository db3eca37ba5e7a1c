/*
 * Defines, as types nested in Prod_HomepageButtons.Channel_Page5, one Channel subclass per
 * homepage button: eighteen CD entries, one Programme entry and a run of Sender entries. A button
 * is built through its static Create, which makes the instance with the private constructor, calls
 * Channel.Initialize with a caption read through ResourceFactory.RManager, a per-button code, the
 * fixed arguments null, 0 and true, a second per-button code and a Guid, and then assigns AppType.
 * Where a class carries a Channel attribute, its Guid matches the one that Create passes to
 * Initialize, so the two must be edited together. Applications is overridden to hand back one of
 * three lists on Prod_HomepageButtons, chosen by button group. A protected constructor lets
 * serialization rebuild instances through Channel's own constructor.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	using System.Diagnostics;
	using System.Resources;
	using System.Runtime.Serialization;
	using System.Runtime.Serialization.Formatters;
	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;

	public partial class Prod_HomepageButtons : Product
	{
		public partial class Channel_Page5 : Channel
		{
			public partial class Channel_Page5_Md_CD_CD1 : Channel
			{
				/// <summary>
				/// Builds the first CD button: the caption comes from resource key Text_Md_CD1, the
				/// codes are 0x1704 and 0x40A, and AppType is 1024 like every CD button in this
				/// file.
				/// </summary>
				public static Channel_Page5_Md_CD_CD1 Create()
				{
					Channel_Page5_Md_CD_CD1 channel = new Channel_Page5_Md_CD_CD1();

					// Argument order throughout the file: caption, first code, null, 0, true,
					// second code, Guid. Across CD1 to CD18 the second code climbs by one, from
					// 0x40A here to 0x41B at CD18, while the first code always ends in 04.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD1"), 0x1704, null, 0, true, 0x40A,new Guid("989F6877-B9A4-44F8-9FB7-48360FA37D32"));
					// Assigned after Initialize, so 1024 is the AppType in place when Create
					// returns, whatever Initialize put there.
					channel.AppType = (AppType)1024;

					return channel;
				}

				/// <summary>
				/// Points at the shared CD list on the outer product rather than a per-button list,
				/// so all eighteen CD buttons report the same applications.
				/// </summary>
				public override string[] Applications
				{
					get {return Prod_HomepageButtons.cdApplications;}
				}
			}
			/// <summary>
			/// This Guid is the same value that Create passes to Initialize below; a change to one
			/// needs the same change to the other.
			/// </summary>
			[Channel("52B93E3E-B59F-404E-9913-A0908EC81D8E", Conditional=false)]
			[Serializable]
			public class Channel_Page5_Md_CD_CD2 : Channel
			{
				/// <summary>
				/// Private, so code outside the class gets an instance through Create, which runs
				/// Initialize and sets AppType before handing it out, or through deserialization.
				/// </summary>
				private Channel_Page5_Md_CD_CD2()
				{
				}

				/// <summary>
				/// Serialization constructor taking SerializationInfo and StreamingContext; the
				/// class declares no fields of its own, so it passes both straight to Channel to
				/// restore the saved state.
				/// </summary>
				protected Channel_Page5_Md_CD_CD2(SerializationInfo info, StreamingContext context)
					: base(info, context) 
				{
				}
				/// <summary>
				/// Same steps as CD1, with each code moved up by one step.
				/// </summary>
				public static Channel_Page5_Md_CD_CD2 Create()
				{
					Channel_Page5_Md_CD_CD2 channel = new Channel_Page5_Md_CD_CD2();

					// First code 0x1804 and second code 0x40B: both are one step past CD1's 0x1704
					// and 0x40A.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD2"), 0x1804, null, 0, true, 0x40B,new Guid("52B93E3E-B59F-404E-9913-A0908EC81D8E"));
					channel.AppType = (AppType)1024;

					return channel;
				}

				public override string[] Applications
				{
					// Same shared CD list as the other CD buttons.
					get {return Prod_HomepageButtons.cdApplications;}
				}
			}
			/// <summary>
			/// Attribute Guid matches the one CD3's Create passes to Initialize.
			/// </summary>
			[Channel("A3B7B414-87EC-4A04-AA69-5675B532BD25", Conditional=false)]
			[Serializable]
			public class Channel_Page5_Md_CD_CD3 : Channel
			{
				private Channel_Page5_Md_CD_CD3()
				{
				}

				/// <summary>
				/// Serialization constructor; all restoring is left to Channel.
				/// </summary>
				protected Channel_Page5_Md_CD_CD3(SerializationInfo info, StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page5_Md_CD_CD3 Create()
				{
					Channel_Page5_Md_CD_CD3 channel = new Channel_Page5_Md_CD_CD3();

					// Codes 0x1904 and 0x40C continue the CD1 to CD6 run, whose first code goes
					// 0x1704, 0x1804, 0x1904, 0x1A04, 0x1B04, 0x1C04.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD3"), 0x1904, null, 0, true, 0x40C,new Guid("A3B7B414-87EC-4A04-AA69-5675B532BD25"));
					channel.AppType = (AppType)1024;

					return channel;
				}

				public override string[] Applications
				{
					get {return Prod_HomepageButtons.cdApplications;}
				}
			}
			/// <summary>
			/// Attribute Guid matches the one passed to Initialize in CD4's Create.
			/// </summary>
			[Channel("A56742BB-2346-4428-8881-EA9A045A7BF1", Conditional=false)]
			[Serializable]
			public class Channel_Page5_Md_CD_CD4 : Channel
			{
				private Channel_Page5_Md_CD_CD4()
				{
				}

				protected Channel_Page5_Md_CD_CD4(SerializationInfo info, StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page5_Md_CD_CD4 Create()
				{
					Channel_Page5_Md_CD_CD4 channel = new Channel_Page5_Md_CD_CD4();

					// Codes 0x1A04 and 0x40D; same caption pattern, with key Text_Md_CD4.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD4"), 0x1A04, null, 0, true, 0x40D,new Guid("A56742BB-2346-4428-8881-EA9A045A7BF1"));
					channel.AppType = (AppType)1024;

					return channel;
				}

				public override string[] Applications
				{
					get {return Prod_HomepageButtons.cdApplications;}
				}
			}
			/// <summary>
			/// Attribute Guid matches CD5's Initialize call.
			/// </summary>
			[Channel("03DBD53F-6CBF-41A6-B796-D46E2EC043BE", Conditional=false)]
			[Serializable]
			public class Channel_Page5_Md_CD_CD5 : Channel
			{
				private Channel_Page5_Md_CD_CD5()
				{
				}

				protected Channel_Page5_Md_CD_CD5(SerializationInfo info, StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page5_Md_CD_CD5 Create()
				{
					Channel_Page5_Md_CD_CD5 channel = new Channel_Page5_Md_CD_CD5();

					// Codes 0x1B04 and 0x40E; CD5's pair is reused, unchanged, by Sender5 further
					// down.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD5"), 0x1B04, null, 0, true, 0x40E,new Guid("03DBD53F-6CBF-41A6-B796-D46E2EC043BE"));
					channel.AppType = (AppType)1024;

					return channel;
				}

				public override string[] Applications
				{
					get {return Prod_HomepageButtons.cdApplications;}
				}
			}
			/// <summary>
			/// Attribute Guid matches CD6's Initialize call.
			/// </summary>
			[Channel("5EAE2098-AE47-49CE-BE12-8084770A65B1", Conditional=false)]
			[Serializable]
			public class Channel_Page5_Md_CD_CD6 : Channel
			{
				private Channel_Page5_Md_CD_CD6()
				{
				}

				protected Channel_Page5_Md_CD_CD6(SerializationInfo info, StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page5_Md_CD_CD6 Create()
				{
					Channel_Page5_Md_CD_CD6 channel = new Channel_Page5_Md_CD_CD6();

					// Codes 0x1C04 and 0x40F; this ends the first run of first codes, which starts
					// again lower at CD7.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD6"), 0x1C04, null, 0, true, 0x40F,new Guid("5EAE2098-AE47-49CE-BE12-8084770A65B1"));
					channel.AppType = (AppType)1024;

					return channel;
				}

				public override string[] Applications
				{
					get {return Prod_HomepageButtons.cdApplications;}
				}
			}
			/// <summary>
			/// Attribute Guid matches CD7's Initialize call.
			/// </summary>
			[Channel("182322FF-16D9-4134-AFD7-49BFADDBF00E", Conditional=false)]
			[Serializable]
			public class Channel_Page5_Md_CD_CD7 : Channel
			{
				private Channel_Page5_Md_CD_CD7()
				{
				}

				protected Channel_Page5_Md_CD_CD7(SerializationInfo info, StreamingContext context) 
					: base(info, context) 
				{
				}
				/// <summary>
				/// Starts the second group of six CD buttons, CD7 to CD12, whose first codes do not
				/// carry on from 0x1C04.
				/// </summary>
				public static Channel_Page5_Md_CD_CD7 Create()
				{
					Channel_Page5_Md_CD_CD7 channel = new Channel_Page5_Md_CD_CD7();

					// First code drops to 0x1104 and then rises by 0x100 per button through 0x1604
					// at CD12, while the second code keeps counting: 0x410 here.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD7"), 0x1104, null, 0, true, 0x410,new Guid("182322FF-16D9-4134-AFD7-49BFADDBF00E"));
					channel.AppType = (AppType)1024;

					return channel;
				}

				public override string[] Applications
				{
					get {return Prod_HomepageButtons.cdApplications;}
				}
			}
			/// <summary>
			/// Attribute Guid matches CD8's Initialize call.
			/// </summary>
			[Channel("55BEE520-3D71-4031-934F-EF713FB9B4C9", Conditional=false)]
			[Serializable]
			public class Channel_Page5_Md_CD_CD8 : Channel
			{
				private Channel_Page5_Md_CD_CD8()
				{
				}

				protected Channel_Page5_Md_CD_CD8(SerializationInfo info, StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page5_Md_CD_CD8 Create()
				{
					Channel_Page5_Md_CD_CD8 channel = new Channel_Page5_Md_CD_CD8();

					// Codes 0x1204 and 0x411.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD8"), 0x1204, null, 0, true, 0x411,new Guid("55BEE520-3D71-4031-934F-EF713FB9B4C9"));
					channel.AppType = (AppType)1024;

					return channel;
				}

				public override string[] Applications
				{
					get {return Prod_HomepageButtons.cdApplications;}
				}
			}
			/// <summary>
			/// Attribute Guid matches CD9's Initialize call.
			/// </summary>
			[Channel("CB84973F-201A-4108-960C-F39AF8BFCCFA", Conditional=false)]
			[Serializable]
			public class Channel_Page5_Md_CD_CD9 : Channel
			{
				private Channel_Page5_Md_CD_CD9()
				{
				}

				protected Channel_Page5_Md_CD_CD9(SerializationInfo info, StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page5_Md_CD_CD9 Create()
				{
					Channel_Page5_Md_CD_CD9 channel = new Channel_Page5_Md_CD_CD9();

					// Codes 0x1304 and 0x412.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD9"), 0x1304, null, 0, true, 0x412,new Guid("CB84973F-201A-4108-960C-F39AF8BFCCFA"));
					channel.AppType = (AppType)1024;

					return channel;
				}

				public override string[] Applications
				{
					get {return Prod_HomepageButtons.cdApplications;}
				}
			}
			/// <summary>
			/// Attribute Guid matches CD10's Initialize call.
			/// </summary>
			[Channel("CB013023-889A-45DF-88AF-B6B9A997CBFC", Conditional=false)]
			[Serializable]
			public class Channel_Page5_Md_CD_CD10 : Channel
			{
				private Channel_Page5_Md_CD_CD10()
				{
				}

				protected Channel_Page5_Md_CD_CD10(SerializationInfo info, StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page5_Md_CD_CD10 Create()
				{
					Channel_Page5_Md_CD_CD10 channel = new Channel_Page5_Md_CD_CD10();

					// Codes 0x1404 and 0x413; the resource key gains a second digit, Text_Md_CD10.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD10"), 0x1404, null, 0, true, 0x413,new Guid("CB013023-889A-45DF-88AF-B6B9A997CBFC"));
					channel.AppType = (AppType)1024;

					return channel;
				}

				public override string[] Applications
				{
					get {return Prod_HomepageButtons.cdApplications;}
				}
			}
			/// <summary>
			/// Attribute Guid matches CD11's Initialize call.
			/// </summary>
			[Channel("A8820A48-DCF5-47A5-9E6B-01BEEEC3423D", Conditional=false)]
			[Serializable]
			public class Channel_Page5_Md_CD_CD11 : Channel
			{
				private Channel_Page5_Md_CD_CD11()
				{
				}

				protected Channel_Page5_Md_CD_CD11(SerializationInfo info, StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page5_Md_CD_CD11 Create()
				{
					Channel_Page5_Md_CD_CD11 channel = new Channel_Page5_Md_CD_CD11();

					// Codes 0x1504 and 0x414.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD11"), 0x1504, null, 0, true, 0x414,new Guid("A8820A48-DCF5-47A5-9E6B-01BEEEC3423D"));
					channel.AppType = (AppType)1024;

					return channel;
				}

				public override string[] Applications
				{
					get {return Prod_HomepageButtons.cdApplications;}
				}
			}
			/// <summary>
			/// Attribute Guid matches CD12's Initialize call.
			/// </summary>
			[Channel("5E7644C0-4D11-49BD-9360-79398C3AE3DD", Conditional=false)]
			[Serializable]
			public class Channel_Page5_Md_CD_CD12 : Channel
			{
				private Channel_Page5_Md_CD_CD12()
				{
				}

				protected Channel_Page5_Md_CD_CD12(SerializationInfo info, StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page5_Md_CD_CD12 Create()
				{
					Channel_Page5_Md_CD_CD12 channel = new Channel_Page5_Md_CD_CD12();

					// Codes 0x1604 and 0x415; this closes the 0x1104 to 0x1604 run.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD12"), 0x1604, null, 0, true, 0x415,new Guid("5E7644C0-4D11-49BD-9360-79398C3AE3DD"));
					channel.AppType = (AppType)1024;

					return channel;
				}

				public override string[] Applications
				{
					get {return Prod_HomepageButtons.cdApplications;}
				}
			}
			/// <summary>
			/// Attribute Guid matches CD13's Initialize call.
			/// </summary>
			[Channel("AA78ADBF-A2FB-4B8F-8CB2-7EBFBA39BABA", Conditional=false)]
			[Serializable]
			public class Channel_Page5_Md_CD_CD13 : Channel
			{
				private Channel_Page5_Md_CD_CD13()
				{
				}

				protected Channel_Page5_Md_CD_CD13(SerializationInfo info, StreamingContext context) 
					: base(info, context) 
				{
				}
				/// <summary>
				/// Starts the last group, CD13 to CD18, whose first codes are 0x904, 0xC04, 0xD04,
				/// 0xE04, 0xF04 and 0x1004.
				/// </summary>
				public static Channel_Page5_Md_CD_CD13 Create()
				{
					Channel_Page5_Md_CD_CD13 channel = new Channel_Page5_Md_CD_CD13();

					// First code 0x904; the next button jumps to 0xC04, so this group does not
					// step evenly. The second code is 0x416.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD13"), 0x904, null, 0, true, 0x416,new Guid("AA78ADBF-A2FB-4B8F-8CB2-7EBFBA39BABA"));
					channel.AppType = (AppType)1024;

					return channel;
				}

				public override string[] Applications
				{
					get {return Prod_HomepageButtons.cdApplications;}
				}
			}
			/// <summary>
			/// Attribute Guid matches CD14's Initialize call.
			/// </summary>
			[Channel("61888C18-2C54-41A6-8BDB-28D08A841922", Conditional=false)]
			[Serializable]
			public class Channel_Page5_Md_CD_CD14 : Channel
			{
				private Channel_Page5_Md_CD_CD14()
				{
				}

				protected Channel_Page5_Md_CD_CD14(SerializationInfo info, StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page5_Md_CD_CD14 Create()
				{
					Channel_Page5_Md_CD_CD14 channel = new Channel_Page5_Md_CD_CD14();

					// Codes 0xC04 and 0x417.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD14"), 0xC04, null, 0, true, 0x417,new Guid("61888C18-2C54-41A6-8BDB-28D08A841922"));
					channel.AppType = (AppType)1024;

					return channel;
				}

				public override string[] Applications
				{
					get {return Prod_HomepageButtons.cdApplications;}
				}
			}
			/// <summary>
			/// Attribute Guid matches CD15's Initialize call.
			/// </summary>
			[Channel("D2486DC7-42B2-4150-8E61-F2D261247DCF", Conditional=false)]
			[Serializable]
			public class Channel_Page5_Md_CD_CD15 : Channel
			{
				private Channel_Page5_Md_CD_CD15()
				{
				}

				protected Channel_Page5_Md_CD_CD15(SerializationInfo info, StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page5_Md_CD_CD15 Create()
				{
					Channel_Page5_Md_CD_CD15 channel = new Channel_Page5_Md_CD_CD15();

					// Codes 0xD04 and 0x418.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD15"), 0xD04, null, 0, true, 0x418,new Guid("D2486DC7-42B2-4150-8E61-F2D261247DCF"));
					channel.AppType = (AppType)1024;

					return channel;
				}

				public override string[] Applications
				{
					get {return Prod_HomepageButtons.cdApplications;}
				}
			}
			/// <summary>
			/// Attribute Guid matches CD16's Initialize call.
			/// </summary>
			[Channel("4FAC0315-EC3D-4E79-A395-193247A40804", Conditional=false)]
			[Serializable]
			public class Channel_Page5_Md_CD_CD16 : Channel
			{
				private Channel_Page5_Md_CD_CD16()
				{
				}

				protected Channel_Page5_Md_CD_CD16(SerializationInfo info, StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page5_Md_CD_CD16 Create()
				{
					Channel_Page5_Md_CD_CD16 channel = new Channel_Page5_Md_CD_CD16();

					// Codes 0xE04 and 0x419.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD16"), 0xE04, null, 0, true, 0x419,new Guid("4FAC0315-EC3D-4E79-A395-193247A40804"));
					channel.AppType = (AppType)1024;

					return channel;
				}

				public override string[] Applications
				{
					get {return Prod_HomepageButtons.cdApplications;}
				}
			}
			/// <summary>
			/// Attribute Guid matches CD17's Initialize call.
			/// </summary>
			[Channel("A9A5E32F-4AC9-443D-B9EF-4B66EF2FB9E3", Conditional=false)]
			[Serializable]
			public class Channel_Page5_Md_CD_CD17 : Channel
			{
				private Channel_Page5_Md_CD_CD17()
				{
				}

				protected Channel_Page5_Md_CD_CD17(SerializationInfo info, StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page5_Md_CD_CD17 Create()
				{
					Channel_Page5_Md_CD_CD17 channel = new Channel_Page5_Md_CD_CD17();

					// Codes 0xF04 and 0x41A.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD17"), 0xF04, null, 0, true, 0x41A,new Guid("A9A5E32F-4AC9-443D-B9EF-4B66EF2FB9E3"));
					channel.AppType = (AppType)1024;

					return channel;
				}

				public override string[] Applications
				{
					get {return Prod_HomepageButtons.cdApplications;}
				}
			}
			/// <summary>
			/// Attribute Guid matches CD18's Initialize call.
			/// </summary>
			[Channel("E66B9D30-0E11-4C86-B4C6-C0FC1E0C93C8", Conditional=false)]
			[Serializable]
			public class Channel_Page5_Md_CD_CD18 : Channel
			{
				private Channel_Page5_Md_CD_CD18()
				{
				}

				protected Channel_Page5_Md_CD_CD18(SerializationInfo info, StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page5_Md_CD_CD18 Create()
				{
					Channel_Page5_Md_CD_CD18 channel = new Channel_Page5_Md_CD_CD18();

					// Codes 0x1004 and 0x41B, the last and highest second code among the CD
					// buttons.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD18"), 0x1004, null, 0, true, 0x41B,new Guid("E66B9D30-0E11-4C86-B4C6-C0FC1E0C93C8"));
					channel.AppType = (AppType)1024;

					return channel;
				}

				public override string[] Applications
				{
					// The last CD button also defers to the shared CD list.
					get {return Prod_HomepageButtons.cdApplications;}
				}
			}
			/// <summary>
			/// Attribute Guid matches the Programme button's Initialize call.
			/// </summary>
			[Channel("A169F6B2-F062-456C-A559-39EC4FDD7402", Conditional=false)]
			[Serializable]
			public class Channel_Page5_Md_TV_Programme : Channel
			{
				private Channel_Page5_Md_TV_Programme()
				{
				}

				protected Channel_Page5_Md_TV_Programme(SerializationInfo info, StreamingContext context) 
					: base(info, context) 
				{
				}
				/// <summary>
				/// Builds the single Programme button, which has its own caption key, codes,
				/// AppType and application list.
				/// </summary>
				public static Channel_Page5_Md_TV_Programme Create()
				{
					Channel_Page5_Md_TV_Programme channel = new Channel_Page5_Md_TV_Programme();

					// Codes 0x304 and 0x409; 0x409 sits one below the 0x40A that opens the CD run.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Programme"), 0x304, null, 0, true, 0x409,new Guid("A169F6B2-F062-456C-A559-39EC4FDD7402"));
					// AppType 12288 differs from both the CD value 1024 and the Sender value 4096,
					// which is what sets this button apart from both groups.
					channel.AppType = (AppType)12288;

					return channel;
				}

				public override string[] Applications
				{
					// Uses programmApplications, a list separate from both the CD and Sender
					// lists.
					get {return Prod_HomepageButtons.programmApplications;}
				}
			}

			/// <summary>
			/// Attribute Guid matches Sender1's Initialize call.
			/// </summary>
			[Channel("F6CC3D65-2A15-4B4F-95D9-A0804DCD1F46", Conditional=false)]
			[Serializable]
			public class Channel_Page5_Md_TV_Sender1 : Channel
			{
				private Channel_Page5_Md_TV_Sender1()
				{
				}

				protected Channel_Page5_Md_TV_Sender1(SerializationInfo info, StreamingContext context) 
					: base(info, context) 
				{
				}

				/// <summary>
				/// Builds the first Sender button; only the caption key, Guid, AppType and
				/// application list separate it from CD1.
				/// </summary>
				public static Channel_Page5_Md_TV_Sender1 Create()
				{
					Channel_Page5_Md_TV_Sender1 channel = new Channel_Page5_Md_TV_Sender1();

					// Passes the same two codes as CD1, 0x1704 and 0x40A. Sender2 to Sender5
					// likewise reuse the pairs of CD2 to CD5, so within this page a pair of codes
					// does not single out one button, while the Guid does.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"), 0x1704, null, 0, true, 0x40A,new Guid("F6CC3D65-2A15-4B4F-95D9-A0804DCD1F46"));
					// 4096 is shared by every Sender button whose Create appears here.
					channel.AppType = (AppType)4096;

					return channel;
				}

				public override string[] Applications
				{
					// All Sender buttons point to the one senderApplications member.
					get {return Prod_HomepageButtons.senderApplications;}
				}
			}
			/// <summary>
			/// Attribute Guid matches Sender2's Initialize call.
			/// </summary>
			[Channel("DCA904AA-628A-4F88-AA8C-9D30B259BE93", Conditional=false)]
			[Serializable]
			public class Channel_Page5_Md_TV_Sender2 : Channel
			{
				private Channel_Page5_Md_TV_Sender2()
				{
				}

				protected Channel_Page5_Md_TV_Sender2(SerializationInfo info, StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page5_Md_TV_Sender2 Create()
				{
					Channel_Page5_Md_TV_Sender2 channel = new Channel_Page5_Md_TV_Sender2();

					// Codes 0x1804 and 0x40B, the same pair as CD2.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"), 0x1804, null, 0, true, 0x40B,new Guid("DCA904AA-628A-4F88-AA8C-9D30B259BE93"));
					channel.AppType = (AppType)4096;

					return channel;
				}

				public override string[] Applications
				{
					get {return Prod_HomepageButtons.senderApplications;}
				}
			}
			/// <summary>
			/// Attribute Guid matches Sender3's Initialize call.
			/// </summary>
			[Channel("C2D0E4A0-3A2D-4E1A-BFD4-71FE96392F73", Conditional=false)]
			[Serializable]
			public class Channel_Page5_Md_TV_Sender3 : Channel
			{
				private Channel_Page5_Md_TV_Sender3()
				{
				}

				protected Channel_Page5_Md_TV_Sender3(SerializationInfo info, StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page5_Md_TV_Sender3 Create()
				{
					Channel_Page5_Md_TV_Sender3 channel = new Channel_Page5_Md_TV_Sender3();

					// Codes 0x1904 and 0x40C, the same pair as CD3.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"), 0x1904, null, 0, true, 0x40C,new Guid("C2D0E4A0-3A2D-4E1A-BFD4-71FE96392F73"));
					channel.AppType = (AppType)4096;

					return channel;
				}

				public override string[] Applications
				{
					get {return Prod_HomepageButtons.senderApplications;}
				}
			}
			/// <summary>
			/// Attribute Guid matches Sender4's Initialize call.
			/// </summary>
			[Channel("9410E3FE-D3DC-4787-A9E8-9018805B7EAC", Conditional=false)]
			[Serializable]
			public class Channel_Page5_Md_TV_Sender4 : Channel
			{
				private Channel_Page5_Md_TV_Sender4()
				{
				}

				protected Channel_Page5_Md_TV_Sender4(SerializationInfo info, StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page5_Md_TV_Sender4 Create()
				{
					Channel_Page5_Md_TV_Sender4 channel = new Channel_Page5_Md_TV_Sender4();

					// Codes 0x1A04 and 0x40D, the same pair as CD4.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"), 0x1A04, null, 0, true, 0x40D,new Guid("9410E3FE-D3DC-4787-A9E8-9018805B7EAC"));
					channel.AppType = (AppType)4096;

					return channel;
				}

				public override string[] Applications
				{
					get {return Prod_HomepageButtons.senderApplications;}
				}
			}
			/// <summary>
			/// Attribute Guid matches Sender5's Initialize call.
			/// </summary>
			[Channel("ABDDF06D-02B2-4176-8C60-1E65B7FE1F26", Conditional=false)]
			[Serializable]
			public class Channel_Page5_Md_TV_Sender5 : Channel
			{
				private Channel_Page5_Md_TV_Sender5()
				{
				}

				protected Channel_Page5_Md_TV_Sender5(SerializationInfo info, StreamingContext context) 
					: base(info, context) 
				{
				}
				public static Channel_Page5_Md_TV_Sender5 Create()
				{
					Channel_Page5_Md_TV_Sender5 channel = new Channel_Page5_Md_TV_Sender5();

					// Codes 0x1B04 and 0x40E, the same pair as CD5.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender5"), 0x1B04, null, 0, true, 0x40E,new Guid("ABDDF06D-02B2-4176-8C60-1E65B7FE1F26"));
					channel.AppType = (AppType)4096;

					return channel;
				}

				public override string[] Applications
				{
					// Same senderApplications list as the other Sender buttons.
					get {return Prod_HomepageButtons.senderApplications;}
				}
			}
			[Channel("3D30CE8D-0817-4F9B-82CE-6361183E482F", Conditional=false)]
			[Serializable]
			public partial class Channel_Page5_Md_TV_Sender6 : Channel
			{
				/// <summary>
				/// Private, so this class cannot be constructed directly from outside it, as with
				/// the other buttons.
				/// </summary>
				private Channel_Page5_Md_TV_Sender6()
				{
				}

				/// <summary>
				/// Serialization constructor for Sender6; like the others, it passes the saved
				/// state to Channel unchanged.
				/// </summary>
				protected Channel_Page5_Md_TV_Sender6(SerializationInfo info, StreamingContext context) 
					: base(info, context) 
				{
				}
			}
		}

	}
}
