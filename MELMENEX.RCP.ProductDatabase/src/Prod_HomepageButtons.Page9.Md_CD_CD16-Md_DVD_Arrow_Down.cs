#pragma warning disable 162,219,414
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
	public partial class Prod_HomepageButtons : Product
	{
		public partial class Channel_Page9 : Channel
		{
			/// <summary>
			/// The Guid in this ChannelAttribute is the same value Create passes to Initialize
			/// below. Every class in this file keeps the two identical, and Conditional is false
			/// throughout.
			/// </summary>
			[ChannelAttribute("F54D471F-857A-427C-A6C8-7F11CB39388E", Conditional=false)]
			[Serializable]
			public class Channel_Page9_Md_CD_CD16 : Channel
			{
				/// <summary>
				/// Private, so ordinary code cannot obtain a half-built channel: Create is the
				/// route that guarantees both Initialize and the AppType assignment have run before
				/// the object is handed out.
				/// </summary>
				private Channel_Page9_Md_CD_CD16(){}

				/// <summary>
				/// Serialization constructor. It declares no fields of its own and passes the whole
				/// SerializationInfo to Channel, so anything restored comes from the base class
				/// rather than from Create.
				/// </summary>
				protected Channel_Page9_Md_CD_CD16( System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

				/// <summary>
				/// Factory for the CD16 entry. Each call constructs a new, independent instance;
				/// nothing is cached between calls.
				/// </summary>
				public static Channel_Page9_Md_CD_CD16 Create()
				{
					// At this point the object is empty apart from whatever Channel's constructor
					// sets up; Initialize on the next line is what fills it in.
					Channel_Page9_Md_CD_CD16 m_chl_page9_md_cd_cd16 = new Channel_Page9_Md_CD_CD16();

					// The display text comes from the resource key Text_Md_CD16. The pair 3592U
					// and 2073 is also used by Channel_Page9_Md_TV_Sender16, so these two entries
					// differ only in their text, Guid, AppType and Applications.
					m_chl_page9_md_cd_cd16.Initialize( ResourceFactory.RManager.GetString("Text_Md_CD16"), 3592U, null, 0U, true, 2073, new Guid("F54D471F-857A-427C-A6C8-7F11CB39388E") );

					// Assigned after Initialize, so the returned object reports AppType.CD
					// whatever Initialize may have done to that property.
					m_chl_page9_md_cd_cd16.AppType = AppType.CD;

					return m_chl_page9_md_cd_cd16;
				}

				/// <summary>
				/// Returns the cdApplications field itself, so all three CD classes here hand out
				/// the same array reference.
				/// </summary>
				public override string[] Applications{get{return  cdApplications;} }
			}

			[ChannelAttribute("355373BD-A9F9-440D-8717-E0467490CAC4", Conditional=false)]
			[Serializable]
			public class Channel_Page9_Md_CD_CD17 : Channel
			{
				private Channel_Page9_Md_CD_CD17(){}

				protected Channel_Page9_Md_CD_CD17( System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

				public static Channel_Page9_Md_CD_CD17 Create()
				{
					Channel_Page9_Md_CD_CD17 m_chl_page9_md_cd_cd17 = new Channel_Page9_Md_CD_CD17();

					// Same pattern as CD16 with the next pair of values: 3848U, which is 256 above
					// CD16's 3592U, and 2074, one above 2073. Sender17 repeats this exact pair.
					m_chl_page9_md_cd_cd17.Initialize( ResourceFactory.RManager.GetString("Text_Md_CD17"), 3848U, null, 0U, true, 2074,
						new Guid("355373BD-A9F9-440D-8717-E0467490CAC4") );

					m_chl_page9_md_cd_cd17.AppType = AppType.CD;


					return m_chl_page9_md_cd_cd17;
				}

				public override string[] Applications {get{return  cdApplications;}		}
			}

			[ChannelAttribute("48C9C7A3-10BC-4471-97B9-726ACC2A7B1D", Conditional=false)]
			[Serializable]
			public class Channel_Page9_Md_CD_CD18 : Channel
			{
				private Channel_Page9_Md_CD_CD18(){}

				protected Channel_Page9_Md_CD_CD18( System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

				public static Channel_Page9_Md_CD_CD18 Create()
				{
					Channel_Page9_Md_CD_CD18 m_chl_page9_md_cd_cd18 = new Channel_Page9_Md_CD_CD18();

					// CD18 is the last CD entry, at 4104U and 2075; Sender18 passes the same two
					// numbers.
					m_chl_page9_md_cd_cd18.Initialize( ResourceFactory.RManager.GetString("Text_Md_CD18"), 4104U, null, 0U, true, 2075,
						new Guid("48C9C7A3-10BC-4471-97B9-726ACC2A7B1D") );

					m_chl_page9_md_cd_cd18.AppType = AppType.CD;
					
					return m_chl_page9_md_cd_cd18;
				}

				public override string[] Applications {get{return  cdApplications;}		}
			}

			[ChannelAttribute("DA9460D3-B9D4-43BF-BFC4-87F9BCF876A8", Conditional=false)]
			[Serializable]
			public class Channel_Page9_Md_TV_Programme : Channel
			{
				private Channel_Page9_Md_TV_Programme(){}

				protected Channel_Page9_Md_TV_Programme( System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

				public static Channel_Page9_Md_TV_Programme Create()
				{
					Channel_Page9_Md_TV_Programme m_chl_page9_md_tv_programme = new Channel_Page9_Md_TV_Programme();

					// This is the only programme entry, with 776U and 2057, the lowest integer in
					// this file. The eighteen senders follow with 2058 through 2075, one step per
					// sender.
					m_chl_page9_md_tv_programme.Initialize( ResourceFactory.RManager.GetString("Text_Md_Programme"), 776U, null, 0U, true, 2057, new Guid("DA9460D3-B9D4-43BF-BFC4-87F9BCF876A8") );

					// Unlike the CD and sender entries, this one is tagged AppType.TV_Programme.
					m_chl_page9_md_tv_programme.AppType = AppType.TV_Programme;

					return m_chl_page9_md_tv_programme;
				}

				/// <summary>
				/// Returns programmApplications, a separate shared array from the CD and sender
				/// lists.
				/// </summary>
				public override string[] Applications {get{return  programmApplications;}		}
			}

			[ChannelAttribute("6BCD275C-88B8-4FD4-A960-46EA7EC31D99", Conditional=false)]
			[Serializable]
			public class Channel_Page9_Md_TV_Sender1 : Channel
			{
				private Channel_Page9_Md_TV_Sender1(){}

				protected Channel_Page9_Md_TV_Sender1( System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

				public static Channel_Page9_Md_TV_Sender1 Create()
				{
					Channel_Page9_Md_TV_Sender1 m_chl_page9_md_tv_sender1 = new Channel_Page9_Md_TV_Sender1();

					// Sender1 starts the sender run. Its integer 2058 is shared with
					// Channel_Page9_Md_DVD_Arrow_Up, and its uint 5896U begins a run that rises by
					// 256 per sender up to Sender6 at 7176U.
					m_chl_page9_md_tv_sender1.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender1"), 5896U, null, 0U, true, 2058, new Guid("6BCD275C-88B8-4FD4-A960-46EA7EC31D99") );

					// Every sender class sets AppType.TV_Sender, so AppType alone cannot tell
					// which sender an instance is. The Guid or the resource text can.
					m_chl_page9_md_tv_sender1.AppType = AppType.TV_Sender;

					return m_chl_page9_md_tv_sender1;
				}

				/// <summary>
				/// All eighteen sender classes return this one senderApplications field, so each of
				/// them sees whatever array that field holds.
				/// </summary>
				public override string[] Applications {get{return  senderApplications;}		}
			}

			[ChannelAttribute("CB3827C9-EB21-4102-9765-D30AF7FC6DCF", Conditional=false)]
			[Serializable]
			public class Channel_Page9_Md_TV_Sender2 : Channel
			{
				private Channel_Page9_Md_TV_Sender2(){}

				protected Channel_Page9_Md_TV_Sender2( System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

				public static Channel_Page9_Md_TV_Sender2 Create()
				{
					Channel_Page9_Md_TV_Sender2 m_chl_page9_md_tv_sender2 = new Channel_Page9_Md_TV_Sender2();

					// 2059 is also the integer that Channel_Page9_Md_DVD_Arrow_Down passes to
					// Initialize.
					m_chl_page9_md_tv_sender2.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender2"), 6152U, null, 0U, true, 2059, new Guid("CB3827C9-EB21-4102-9765-D30AF7FC6DCF") );

					m_chl_page9_md_tv_sender2.AppType = AppType.TV_Sender;

					return m_chl_page9_md_tv_sender2;
				}

				public override string[] Applications {get{return  senderApplications;}		}
			}


			[ChannelAttribute("1CBB9B03-513B-4223-B134-965231E034A5", Conditional=false)]
			[Serializable]
			public class Channel_Page9_Md_TV_Sender3 : Channel
			{
				private Channel_Page9_Md_TV_Sender3(){}

				protected Channel_Page9_Md_TV_Sender3( System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

				public static Channel_Page9_Md_TV_Sender3 Create()
				{
					Channel_Page9_Md_TV_Sender3 m_chl_page9_md_tv_sender3 = new Channel_Page9_Md_TV_Sender3();

					// 6408U is the same uint that Channel_Page9_Md_DVD_Arrow_Up uses, though their
					// integers differ: 2060 here, 2058 there.
					m_chl_page9_md_tv_sender3.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender3"), 6408U, null, 0U, true, 2060,
						new Guid("1CBB9B03-513B-4223-B134-965231E034A5") );

					m_chl_page9_md_tv_sender3.AppType = AppType.TV_Sender;

					return m_chl_page9_md_tv_sender3;
				}

				public override string[] Applications { get { return senderApplications; } }
			}


			[ChannelAttribute("1C94D44F-FFE7-484A-9639-F83BFF8EFB19", Conditional=false)]
			[Serializable]
			public class Channel_Page9_Md_TV_Sender4 : Channel
			{
				private Channel_Page9_Md_TV_Sender4(){}

				protected Channel_Page9_Md_TV_Sender4( System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

				public static Channel_Page9_Md_TV_Sender4 Create()
				{
					Channel_Page9_Md_TV_Sender4 m_chl_page9_md_tv_sender4 = new Channel_Page9_Md_TV_Sender4();

					// 6664U, the fourth value in the run that climbs by 256 from Sender1.
					m_chl_page9_md_tv_sender4.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender4"), 6664U, null, 0U, true, 2061, new Guid("1C94D44F-FFE7-484A-9639-F83BFF8EFB19") );

					m_chl_page9_md_tv_sender4.AppType = AppType.TV_Sender;

					return m_chl_page9_md_tv_sender4;
				}

				public override string[] Applications {get{return  senderApplications;}		}
			}


			[ChannelAttribute("B57031CB-09D6-4626-9CD5-2117CEA214BC", Conditional=false)]
			[Serializable]
			public class Channel_Page9_Md_TV_Sender5 : Channel
			{
				private Channel_Page9_Md_TV_Sender5(){}

				protected Channel_Page9_Md_TV_Sender5( System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

				public static Channel_Page9_Md_TV_Sender5 Create()
				{
					Channel_Page9_Md_TV_Sender5 m_chl_page9_md_tv_sender5 = new Channel_Page9_Md_TV_Sender5();

					m_chl_page9_md_tv_sender5.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender5"), 6920U, null, 0U, true, 2062, new Guid("B57031CB-09D6-4626-9CD5-2117CEA214BC") );

					m_chl_page9_md_tv_sender5.AppType = AppType.TV_Sender;

					return m_chl_page9_md_tv_sender5;
				}

				public override string[] Applications {get{return  senderApplications;}		}
			}


			[ChannelAttribute("46E06A27-53CB-4DE7-9801-2A89CBF5DA83", Conditional=false)]
			[Serializable]
			public class Channel_Page9_Md_TV_Sender6 : Channel
			{
				private Channel_Page9_Md_TV_Sender6(){}

				protected Channel_Page9_Md_TV_Sender6( System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

				public static Channel_Page9_Md_TV_Sender6 Create()
				{
					Channel_Page9_Md_TV_Sender6 m_chl_page9_md_tv_sender6 = new Channel_Page9_Md_TV_Sender6();

					// Sender6 ends the first uint run at 7176U. Sender7 starts lower instead of
					// continuing to 7432U.
					m_chl_page9_md_tv_sender6.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender6"), 7176U, null, 0U, true, 2063, new Guid("46E06A27-53CB-4DE7-9801-2A89CBF5DA83") );

					m_chl_page9_md_tv_sender6.AppType = AppType.TV_Sender;

					return m_chl_page9_md_tv_sender6;
				}

				public override string[] Applications {get{return  senderApplications;}		}
			}

			[ChannelAttribute("88852B82-54FC-4562-93CC-7A4E88E6BB6D", Conditional=false)]
			[Serializable]
			public class Channel_Page9_Md_TV_Sender7 : Channel
			{
				private Channel_Page9_Md_TV_Sender7(){}

				protected Channel_Page9_Md_TV_Sender7( System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

				public static Channel_Page9_Md_TV_Sender7 Create()
				{
					Channel_Page9_Md_TV_Sender7 m_chl_page9_md_tv_sender7 = new Channel_Page9_Md_TV_Sender7();

					// Sender7 opens a second run at 4360U that again climbs by 256 per class,
					// through Sender12 at 5640U. The integer keeps its steady +1 step, 2064 here.
					m_chl_page9_md_tv_sender7.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender7"), 4360U, null, 0U, true, 2064, new Guid("88852B82-54FC-4562-93CC-7A4E88E6BB6D") );

					m_chl_page9_md_tv_sender7.AppType = AppType.TV_Sender;

					return m_chl_page9_md_tv_sender7;
				}

				public override string[] Applications {get{return  senderApplications;}		}
			}


			[ChannelAttribute("AB31D856-5CB1-435F-BE21-DF433FC3C5EA", Conditional=false)]
			[Serializable]
			public class Channel_Page9_Md_TV_Sender8 : Channel
			{
				private Channel_Page9_Md_TV_Sender8(){}

				protected Channel_Page9_Md_TV_Sender8( System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

				public static Channel_Page9_Md_TV_Sender8 Create()
				{
					Channel_Page9_Md_TV_Sender8 m_chl_page9_md_tv_sender8 = new Channel_Page9_Md_TV_Sender8();

					m_chl_page9_md_tv_sender8.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender8"), 4616U, null, 0U, true, 2065, new Guid("AB31D856-5CB1-435F-BE21-DF433FC3C5EA") );

					m_chl_page9_md_tv_sender8.AppType = AppType.TV_Sender;

					return m_chl_page9_md_tv_sender8;
				}

				public override string[] Applications {get{return  senderApplications;}		}
			}


			[ChannelAttribute("1E329553-8A51-4EDA-88EA-C091902766A6", Conditional=false)]
			[Serializable]
			public class Channel_Page9_Md_TV_Sender9 : Channel
			{
				private Channel_Page9_Md_TV_Sender9(){}

				protected Channel_Page9_Md_TV_Sender9( System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

				public static Channel_Page9_Md_TV_Sender9 Create()
				{
					Channel_Page9_Md_TV_Sender9 m_chl_page9_md_tv_sender9 = new Channel_Page9_Md_TV_Sender9();

					m_chl_page9_md_tv_sender9.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender9"), 4872U, null, 0U, true, 2066, new Guid("1E329553-8A51-4EDA-88EA-C091902766A6") );

					m_chl_page9_md_tv_sender9.AppType = AppType.TV_Sender;

					return m_chl_page9_md_tv_sender9;
				}

				public override string[] Applications {get{return  senderApplications;}		}
			}

			[ChannelAttribute("F0556D3A-ADD6-4A60-8654-11E0E12C0B48", Conditional=false)]
			[Serializable]
			public class Channel_Page9_Md_TV_Sender10 : Channel
			{
				private Channel_Page9_Md_TV_Sender10(){}

				protected Channel_Page9_Md_TV_Sender10( System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

				public static Channel_Page9_Md_TV_Sender10 Create()
				{
					Channel_Page9_Md_TV_Sender10 m_chl_page9_md_tv_sender10 = new Channel_Page9_Md_TV_Sender10();

					m_chl_page9_md_tv_sender10.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender10"), 5128U, null, 0U, true, 2067, new Guid("F0556D3A-ADD6-4A60-8654-11E0E12C0B48") );

					m_chl_page9_md_tv_sender10.AppType = AppType.TV_Sender;

					return m_chl_page9_md_tv_sender10;
				}

				public override string[] Applications {get{return  senderApplications;}		}
			}


			[ChannelAttribute("96652BE3-F0F3-495C-A704-EBF4C07CCB43", Conditional=false)]
			[Serializable]
			public class Channel_Page9_Md_TV_Sender11 : Channel
			{
				private Channel_Page9_Md_TV_Sender11(){}

				protected Channel_Page9_Md_TV_Sender11( System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

				public static Channel_Page9_Md_TV_Sender11 Create()
				{
					Channel_Page9_Md_TV_Sender11 m_chl_page9_md_tv_sender11 = new Channel_Page9_Md_TV_Sender11();

					m_chl_page9_md_tv_sender11.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender11"), 5384U, null, 0U, true, 2068, new Guid("96652BE3-F0F3-495C-A704-EBF4C07CCB43") );

					m_chl_page9_md_tv_sender11.AppType = AppType.TV_Sender;

					return m_chl_page9_md_tv_sender11;
				}

				public override string[] Applications { get { return senderApplications; } }
			}
			
			[ChannelAttribute("633C7D98-3896-480F-AC77-06F57052FF5B", Conditional=false)]
			[Serializable]
			public class Channel_Page9_Md_TV_Sender12 : Channel
			{
				private Channel_Page9_Md_TV_Sender12(){}

				protected Channel_Page9_Md_TV_Sender12( System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

				public static Channel_Page9_Md_TV_Sender12 Create()
				{
					Channel_Page9_Md_TV_Sender12 m_chl_page9_md_tv_sender12 = new Channel_Page9_Md_TV_Sender12();

					// Sender12 closes the second uint run at 5640U, with the integer at 2069.
					m_chl_page9_md_tv_sender12.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender12"), 5640U, null, 0U, true, 2069, new Guid("633C7D98-3896-480F-AC77-06F57052FF5B") );

					m_chl_page9_md_tv_sender12.AppType = AppType.TV_Sender;

					return m_chl_page9_md_tv_sender12;
				}

				public override string[] Applications {get{return  senderApplications;}		}
			}

			[ChannelAttribute("C01A6BC6-DB88-4C90-89CD-32CDD3E1DDD0", Conditional=false)]
			[Serializable]
			public class Channel_Page9_Md_TV_Sender13 : Channel
			{
				private Channel_Page9_Md_TV_Sender13(){}

				protected Channel_Page9_Md_TV_Sender13( System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

				public static Channel_Page9_Md_TV_Sender13 Create()
				{
					Channel_Page9_Md_TV_Sender13 m_chl_page9_md_tv_sender13 = new Channel_Page9_Md_TV_Sender13();

					// Sender13 uses 2312U, below both earlier runs. The gap up to Sender14's 3080U
					// is 768 rather than 256.
					m_chl_page9_md_tv_sender13.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender13"), 2312U, null, 0U, true, 2070,
						new Guid("C01A6BC6-DB88-4C90-89CD-32CDD3E1DDD0") );

					m_chl_page9_md_tv_sender13.AppType = AppType.TV_Sender;

					return m_chl_page9_md_tv_sender13;
				}

				public override string[] Applications {get{return  senderApplications;}		}
			}

			[ChannelAttribute("E87FDA09-B9F6-4E41-BBD4-89C59182A7CE", Conditional=false)]
			[Serializable]
			public class Channel_Page9_Md_TV_Sender14 : Channel
			{
				private Channel_Page9_Md_TV_Sender14(){}

				protected Channel_Page9_Md_TV_Sender14( System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

				public static Channel_Page9_Md_TV_Sender14 Create()
				{
					Channel_Page9_Md_TV_Sender14 m_chl_page9_md_tv_sender14 = new Channel_Page9_Md_TV_Sender14();

					// From Sender14 onward the uint steps by 256 again: 3080U, 3336U, 3592U, 3848U
					// and 4104U for Sender14 through Sender18.
					m_chl_page9_md_tv_sender14.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender14"), 3080U, null, 0U, true, 2071,
						new Guid("E87FDA09-B9F6-4E41-BBD4-89C59182A7CE") );

					m_chl_page9_md_tv_sender14.AppType = AppType.TV_Sender;

					return m_chl_page9_md_tv_sender14;
				}

				public override string[] Applications { get { return senderApplications; } }
			}

			[ChannelAttribute("07FD3FAE-30A0-4A1C-B780-6B5AF4B9B753", Conditional=false)]
			[Serializable]
			public class Channel_Page9_Md_TV_Sender15 : Channel
			{
				private Channel_Page9_Md_TV_Sender15(){}

				protected Channel_Page9_Md_TV_Sender15( System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

				public static Channel_Page9_Md_TV_Sender15 Create()
				{
					Channel_Page9_Md_TV_Sender15 m_chl_page9_md_tv_sender15 = new Channel_Page9_Md_TV_Sender15();

					// The uint 3336U matches Channel_Page9_Md_DVD_Arrow_Down's, but the integer
					// does not: 2072 here, 2059 there.
					m_chl_page9_md_tv_sender15.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender15"), 3336U, null, 0U, true, 2072,
						new Guid("07FD3FAE-30A0-4A1C-B780-6B5AF4B9B753") );

					m_chl_page9_md_tv_sender15.AppType = AppType.TV_Sender;

					return m_chl_page9_md_tv_sender15;
				}

				public override string[] Applications { get { return senderApplications; } }
			}

			[ChannelAttribute("DE9C2928-39FC-4AC8-A8C6-78D46964391E", Conditional=false)]
			[Serializable]
			public class Channel_Page9_Md_TV_Sender16 : Channel
			{
				private Channel_Page9_Md_TV_Sender16(){}

				protected Channel_Page9_Md_TV_Sender16( System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

				public static Channel_Page9_Md_TV_Sender16 Create()
				{
					Channel_Page9_Md_TV_Sender16 m_chl_page9_md_tv_sender16 = new Channel_Page9_Md_TV_Sender16();

					// Same 3592U and 2073 pair as Channel_Page9_Md_CD_CD16; the Guid and resource
					// key are what separate the two.
					m_chl_page9_md_tv_sender16.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender16"), 3592U, null, 0U, true, 2073, new Guid("DE9C2928-39FC-4AC8-A8C6-78D46964391E") );

					m_chl_page9_md_tv_sender16.AppType = AppType.TV_Sender;

					return m_chl_page9_md_tv_sender16;
				}

				public override string[] Applications { get { return senderApplications; } }
			}

			[ChannelAttribute("2F3CDC07-E6B0-456C-8762-33E8AB8DB3EF", Conditional=false)]
			[Serializable]
			public class Channel_Page9_Md_TV_Sender17 : Channel
			{
				private Channel_Page9_Md_TV_Sender17(){}

				protected Channel_Page9_Md_TV_Sender17( System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

				public static Channel_Page9_Md_TV_Sender17 Create()
				{
					Channel_Page9_Md_TV_Sender17 m_chl_page9_md_tv_sender17 = new Channel_Page9_Md_TV_Sender17();

					// Matches CD17's 3848U and 2074.
					m_chl_page9_md_tv_sender17.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender17"), 3848U, null, 0U, true, 2074, new Guid("2F3CDC07-E6B0-456C-8762-33E8AB8DB3EF") );

					m_chl_page9_md_tv_sender17.AppType = AppType.TV_Sender;

					return m_chl_page9_md_tv_sender17;
				}

				public override string[] Applications { get { return senderApplications; } }
			}

			[ChannelAttribute("E0A0BCB0-8A3A-4181-8F90-F075F73B30B8", Conditional=false)]
			[Serializable]
			public class Channel_Page9_Md_TV_Sender18 : Channel
			{
				private Channel_Page9_Md_TV_Sender18(){}

				protected Channel_Page9_Md_TV_Sender18( System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

				public static Channel_Page9_Md_TV_Sender18 Create()
				{
					Channel_Page9_Md_TV_Sender18 m_chl_page9_md_tv_sender18 = new Channel_Page9_Md_TV_Sender18();

					// Matches CD18's 4104U and 2075, and 2075 is the highest integer passed to
					// Initialize anywhere in this file.
					m_chl_page9_md_tv_sender18.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender18"), 4104U, null, 0U, true, 2075, new Guid("E0A0BCB0-8A3A-4181-8F90-F075F73B30B8") );

					m_chl_page9_md_tv_sender18.AppType = AppType.TV_Sender;

					return m_chl_page9_md_tv_sender18;
				}

				public override string[] Applications { get { return senderApplications; } }
			}

			[ChannelAttribute("0BE11F8D-A5CE-4DB3-94E0-B80DC2021965", Conditional=false)]
			[Serializable]
			public class Channel_Page9_Md_DVD_Arrow_Up : Channel
			{
				private Channel_Page9_Md_DVD_Arrow_Up(){}

				protected Channel_Page9_Md_DVD_Arrow_Up( System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

				/// <summary>
				/// Factory for the up arrow. Like the others, it returns a new object configured in
				/// the same two steps.
				/// </summary>
				public static Channel_Page9_Md_DVD_Arrow_Up Create()
				{
					Channel_Page9_Md_DVD_Arrow_Up  m_chl_page9_md_dvd_arrow_up = new Channel_Page9_Md_DVD_Arrow_Up ();

					// The up arrow reuses numbers seen elsewhere: 6408U from Sender3 and 2058 from
					// Sender1. Its resource key Text_Md_Arrow_Up and its Guid are its own.
					m_chl_page9_md_dvd_arrow_up.Initialize( ResourceFactory.RManager.GetString("Text_Md_Arrow_Up"), 6408U, null, 0U, true, 2058,
						new Guid("0BE11F8D-A5CE-4DB3-94E0-B80DC2021965") );

					// Both arrow classes share AppType.DVD_Arrow, so direction is carried by the
					// class, its text and its Guid, not by AppType.
					m_chl_page9_md_dvd_arrow_up.AppType = AppType.DVD_Arrow;

					return m_chl_page9_md_dvd_arrow_up;
				}

				/// <summary>
				/// Returns upApplications, an array distinct from the CD, programme and sender
				/// fields.
				/// </summary>
				public override string[] Applications {get{return upApplications; }		}
			}

			[ChannelAttribute("B36D0357-B7F5-48F6-8342-B1A5FF00F3DD", Conditional=false)]
			[Serializable]
			public partial class Channel_Page9_Md_DVD_Arrow_Down : Channel
			{
				/// <summary>
				/// Declared partial, unlike the other classes in this file. It is still constructed
				/// through Create or the serialization constructor.
				/// </summary>
				private Channel_Page9_Md_DVD_Arrow_Down(){}

				protected Channel_Page9_Md_DVD_Arrow_Down( System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

				/// <summary>
				/// Factory for the down arrow, built in the same order as the other entries:
				/// construct, Initialize, then AppType.
				/// </summary>
				public static Channel_Page9_Md_DVD_Arrow_Down Create()
				{
					Channel_Page9_Md_DVD_Arrow_Down m_chl_page9_md_dvd_arrow_Down = new Channel_Page9_Md_DVD_Arrow_Down();

					// 3336U matches Sender15 and 2059 matches Sender2. The key Text_Md_Arrow_Down
					// and the Guid belong to this entry alone.
					m_chl_page9_md_dvd_arrow_Down.Initialize( ResourceFactory.RManager.GetString("Text_Md_Arrow_Down"), 3336U, null, 0U, true, 2059,
						new Guid("B36D0357-B7F5-48F6-8342-B1A5FF00F3DD") );

					// Same AppType as the up arrow, set after Initialize like every other entry,
					// so this assignment is the value the caller sees.
					m_chl_page9_md_dvd_arrow_Down.AppType = AppType.DVD_Arrow;

					// The configured instance goes straight to the caller; Create keeps no other
					// reference to it.
					return m_chl_page9_md_dvd_arrow_Down;
				}
			}
		}
	}
}
