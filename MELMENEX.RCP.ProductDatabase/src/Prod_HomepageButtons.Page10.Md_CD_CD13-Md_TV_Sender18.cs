using System;
using System.Runtime.Serialization;
using System.Text;
using RenvaTia.ProductData;
namespace MELMENEX.RCP.ProductDatabase
{
	#region Version1.0
	/// <summary>
	/// Product: HomepageButtons
	/// </summary>
	public partial class Prod_HomepageButtons : Product
	{
		public partial class Channel_Page10 : Channel
		{
			public partial class Channel_Page10_Md_CD_CD13 : Channel
			{
				/// <summary>
				/// Instance-creation method for Md_CD13
				/// </summary>
				public static Channel_Page10_Md_CD_CD13 Create()
				{
					// The object is built first and then filled in by Initialize. Callers only get
					// it back after both Initialize and the AppType assignment have run.
					Channel_Page10_Md_CD_CD13 newInst =
						new Channel_Page10_Md_CD_CD13();
					// Initialize gets the localized label, then two numeric identifiers (2313 and
					// 2326 here), null, 0, true, and the channel GUID. The second identifier runs
					// 2326 to 2331 for CD13 to CD18, one step per track.
					newInst.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD13"),2313,null,0,true,2326,new Guid("D3015938-4467-4B0F-BD4D-11010B514DC9"));
					// 1024 is the AppType value shared by all six CD buttons. The TV programme
					// button uses 12288 and the station buttons use 4096.
					newInst.AppType =(RenvaTia.PDBEnums.AppType)(1024);
					// AppType is set after Initialize, so any value Initialize assigns to it is
					// overwritten here.
					return newInst;
				}
				/// <summary>
				/// Application default "CD-Index" Index = 0
				/// </summary>
				public override string[] Applications
				{
					// This getter has no logic; which list a button offers is fixed by which
					// static array it returns.
					get
					{
						// Every CD button returns the same cdApplications reference, and no copy
						// is made. Changing an element through one button therefore changes it for
						// all of them.
						return cdApplications;
					}
				}
			}
			/// <summary>
			/// The GUID in ChannelAttribute is repeated as the Guid passed to Initialize in Create.
			/// The two must stay identical, so change both together or neither.
			/// </summary>
			[Serializable]
			[ChannelAttribute("E090C82A-4033-4C6F-9D00-9C5D85BEDC06", Conditional = false)]
			public class Channel_Page10_Md_CD_CD14 : Channel
			{
				/// <summary>
				/// A private parameterless constructor means new instances can only come from
				/// Create, which always runs Initialize and sets AppType before returning. The
				/// serialization constructor is the only other way in.
				/// </summary>
				private Channel_Page10_Md_CD_CD14(){}
				/// <summary>
				/// Serialization constructor. Must call base
				/// </summary>
				protected Channel_Page10_Md_CD_CD14(SerializationInfo info,
														StreamingContext context) :
														base(info,context)
				{}
				/// <summary>
				/// Instance-creation method for Md_CD14
				/// </summary>
				public static Channel_Page10_Md_CD_CD14 Create()
				{
					// The same construction order as CD13 applies here: construct, Initialize, set
					// AppType, return.
					Channel_Page10_Md_CD_CD14 newInst =
						new Channel_Page10_Md_CD_CD14();
					// The first identifier grows by 256 per track from here on: CD14 3081, CD15
					// 3337, CD16 3593, CD17 3849, CD18 4105. CD13 uses 2313, which is 768 below
					// 3081.
					newInst.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD14"),3081,null,0,true,2327,new Guid("E090C82A-4033-4C6F-9D00-9C5D85BEDC06"));
					newInst.AppType =(RenvaTia.PDBEnums.AppType)(1024);
					return newInst;
				}
				/// <summary>
				/// Application default "CD-Index" Index = 0
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return cdApplications;
					}
				}
			}
			[Serializable]
			[ChannelAttribute("D25F3529-414B-4962-BC77-9F01CBAFEF47", Conditional = false)]
			public class Channel_Page10_Md_CD_CD15 : Channel
			{
				private Channel_Page10_Md_CD_CD15(){}
				/// <summary>
				/// Serialization constructor. Must call base
				/// </summary>
				protected Channel_Page10_Md_CD_CD15(SerializationInfo info,
														StreamingContext context) :
														base(info,context)
				{}
				/// <summary>
				/// Instance-creation method for Md_CD15
				/// </summary>
				public static Channel_Page10_Md_CD_CD15 Create()
				{
					Channel_Page10_Md_CD_CD15 newInst =
						new Channel_Page10_Md_CD_CD15();
					// CD15 gets 3337, which is 3081 + 256, and second identifier 2328.
					newInst.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD15"),3337,null,0,true,2328,new Guid("D25F3529-414B-4962-BC77-9F01CBAFEF47"));
					newInst.AppType =(RenvaTia.PDBEnums.AppType)(1024);
					return newInst;
				}
				/// <summary>
				/// Application default "CD-Index" Index = 0
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return cdApplications;
					}
				}
			}
			[Serializable]
			[ChannelAttribute("BB66D2A7-35B9-4D36-B870-8E83C5FADD75", Conditional = false)]
			public class Channel_Page10_Md_CD_CD16 : Channel
			{
				private Channel_Page10_Md_CD_CD16(){}
				/// <summary>
				/// Serialization constructor. Must call base
				/// </summary>
				protected Channel_Page10_Md_CD_CD16(SerializationInfo info,
														StreamingContext context) :
														base(info,context)
				{}
				/// <summary>
				/// Instance-creation method for Md_CD16
				/// </summary>
				public static Channel_Page10_Md_CD_CD16 Create()
				{
					Channel_Page10_Md_CD_CD16 newInst =
						new Channel_Page10_Md_CD_CD16();
					// CD16 gets 3593, which is 3337 + 256, and second identifier 2329.
					newInst.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD16"),3593,null,0,true,2329,new Guid("BB66D2A7-35B9-4D36-B870-8E83C5FADD75"));
					newInst.AppType =(RenvaTia.PDBEnums.AppType)(1024);
					return newInst;
				}
				/// <summary>
				/// Application default "CD-Index" Index = 0
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return cdApplications;
					}
				}
			}
			[Serializable]
			[ChannelAttribute("060E5704-F1BF-4DD0-8824-BACB2BF171A3", Conditional = false)]
			public class Channel_Page10_Md_CD_CD17 : Channel
			{
				private Channel_Page10_Md_CD_CD17(){}
				/// <summary>
				/// Serialization constructor. Must call base
				/// </summary>
				protected Channel_Page10_Md_CD_CD17(SerializationInfo info,
														StreamingContext context) :
														base(info,context)
				{}
				/// <summary>
				/// Instance-creation method for Md_CD17
				/// </summary>
				public static Channel_Page10_Md_CD_CD17 Create()
				{
					Channel_Page10_Md_CD_CD17 newInst =
						new Channel_Page10_Md_CD_CD17();
					// CD17 gets 3849, which is 3593 + 256, and second identifier 2330.
					newInst.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD17"),3849,null,0,true,2330,new Guid("060E5704-F1BF-4DD0-8824-BACB2BF171A3"));
					newInst.AppType =(RenvaTia.PDBEnums.AppType)(1024);
					return newInst;
				}
				/// <summary>
				/// Application default "CD-Index" Index = 0
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return cdApplications;
					}
				}
			}
			[Serializable]
			[ChannelAttribute("7F5584DF-3327-4DD7-841D-EFB8F9F3D84C", Conditional = false)]
			public class Channel_Page10_Md_CD_CD18 : Channel
			{
				private Channel_Page10_Md_CD_CD18(){}
				/// <summary>
				/// Serialization constructor. Must call base
				/// </summary>
				protected Channel_Page10_Md_CD_CD18(SerializationInfo info,
														StreamingContext context) :
														base(info,context)
				{}
				/// <summary>
				/// Instance-creation method for Md_CD18
				/// </summary>
				public static Channel_Page10_Md_CD_CD18 Create()
				{
					Channel_Page10_Md_CD_CD18 newInst =
						new Channel_Page10_Md_CD_CD18();
					// CD18 gets 4105, which is 3849 + 256, and second identifier 2331, the last in
					// the CD run.
					newInst.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD18"),4105,null,0,true,2331,new Guid("7F5584DF-3327-4DD7-841D-EFB8F9F3D84C"));
					newInst.AppType =(RenvaTia.PDBEnums.AppType)(1024);
					return newInst;
				}
				/// <summary>
				/// Application default "CD-Index" Index = 0
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return cdApplications;
					}
				}
			}
			/// <summary>
			/// APP MD96 - TV-programme
			/// </summary>
			[Serializable]
			[ChannelAttribute("EEDEF681-733C-4A1A-84A8-6AAECD90E50B", Conditional = false)]
			public class Channel_Page10_Md_TV_Programme : Channel
			{
				/// <summary>
				/// The same private constructor rule applies, so Create is the only way to get an
				/// initialized instance.
				/// </summary>
				private Channel_Page10_Md_TV_Programme(){}
				/// <summary>
				/// Serialization constructor. Must call base
				/// </summary>
				protected Channel_Page10_Md_TV_Programme(SerializationInfo info,
														StreamingContext context) :
														base(info,context)
				{}
				/// <summary>
				/// Instance-creation method for Md_TV_Programme
				/// </summary>
				public static Channel_Page10_Md_TV_Programme Create()
				{
					Channel_Page10_Md_TV_Programme newInst =
						new Channel_Page10_Md_TV_Programme();
					// The programme button's second identifier, 2313, sits just below the station
					// range, which starts at 2314 for Sender1. Its first identifier, 777, is
					// outside both the CD and the station sequences.
					newInst.Initialize(ResourceFactory.RManager.GetString("Text_Md_Programme"),777,null,0,true,2313,new Guid("EEDEF681-733C-4A1A-84A8-6AAECD90E50B"));
					// 12288 is 0x3000, which is 4096 plus 8192. It therefore shares the 4096 bit
					// with the station buttons' AppType, and the two values differ only by 8192.
					newInst.AppType =(RenvaTia.PDBEnums.AppType)(12288);
					return newInst;
				}
				/// <summary>
				/// Application default "TV-Programme" Index = 1
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// The programme button returns programmApplications, not
						// senderApplications. Its default index, per the summary, is 1 instead of
						// 2.
						return programmApplications;
					}
				}
			}
			/// <summary>
			/// APP MD96 - TV-Sender 1
			/// </summary>
			[Serializable]
			[ChannelAttribute("CDABC11C-347D-4984-A844-4A1236327418", Conditional = false)]
			public class Channel_Page10_Md_TV_Sender1 : Channel
			{
				private Channel_Page10_Md_TV_Sender1(){}
				/// <summary>
				/// Serialization constructor. Must call base
				/// </summary>
				protected Channel_Page10_Md_TV_Sender1(SerializationInfo info,
														StreamingContext context) :
														base(info,context)
				{}
				/// <summary>
				/// Instance-creation method for Md_TV_Sender1
				/// </summary>
				public static Channel_Page10_Md_TV_Sender1 Create()
				{
					Channel_Page10_Md_TV_Sender1 newInst =
						new Channel_Page10_Md_TV_Sender1();
					// Station second identifiers run 2314 for Sender1 up to 2325 for Sender12,
					// rising by one each time. First identifiers rise by 256 per station, from
					// 5897 for Sender1 to 7177 for Sender6.
					newInst.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"),5897,null,0,true,2314,new Guid("CDABC11C-347D-4984-A844-4A1236327418"));
					// All station buttons use AppType 4096.
					newInst.AppType =(RenvaTia.PDBEnums.AppType)(4096);
					return newInst;
				}
				/// <summary>
				/// Application default "TV-Index" Index = 2
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// All stations share the same senderApplications array reference, so what
						// one station lists, every station lists.
						return senderApplications;
					}
				}
			}
			/// <summary>
			/// APP MD96 - TV-Sender 2
			/// </summary>
			[Serializable]
			[ChannelAttribute("A1E7389F-5B81-4F59-B463-7E7138A38A16", Conditional = false)]
			public class Channel_Page10_Md_TV_Sender2 : Channel
			{
				private Channel_Page10_Md_TV_Sender2(){}
				/// <summary>
				/// Serialization constructor. Must call base
				/// </summary>
				protected Channel_Page10_Md_TV_Sender2(SerializationInfo info,
														StreamingContext context) :
														base(info,context)
				{}
				/// <summary>
				/// Instance-creation method for Md_TV_Sender2
				/// </summary>
				public static Channel_Page10_Md_TV_Sender2 Create()
				{
					Channel_Page10_Md_TV_Sender2 newInst =
						new Channel_Page10_Md_TV_Sender2();
					// Sender2 gets 6153, which is 5897 + 256, and second identifier 2315.
					newInst.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"),6153,null,0,true,2315,new Guid("A1E7389F-5B81-4F59-B463-7E7138A38A16"));
					newInst.AppType =(RenvaTia.PDBEnums.AppType)(4096);
					return newInst;
				}
				/// <summary>
				/// Application default "TV-Index" Index = 2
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
			/// APP MD96 - TV-Sender 3
			/// </summary>
			[Serializable]
			[ChannelAttribute("83D884C2-69AF-4F98-874A-1E915600149C", Conditional = false)]
			public class Channel_Page10_Md_TV_Sender3 : Channel
			{
				private Channel_Page10_Md_TV_Sender3(){}
				/// <summary>
				/// Serialization constructor. Must call base
				/// </summary>
				protected Channel_Page10_Md_TV_Sender3(SerializationInfo info,
														StreamingContext context) :
														base(info,context)
				{}
				/// <summary>
				/// Instance-creation method for Md_TV_Sender3
				/// </summary>
				public static Channel_Page10_Md_TV_Sender3 Create()
				{
					Channel_Page10_Md_TV_Sender3 newInst =
						new Channel_Page10_Md_TV_Sender3();
					// Sender3 gets 6409, which is 6153 + 256, and second identifier 2316.
					newInst.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"),6409,null,0,true,2316,new Guid("83D884C2-69AF-4F98-874A-1E915600149C"));
					newInst.AppType =(RenvaTia.PDBEnums.AppType)(4096);
					return newInst;
				}
				/// <summary>
				/// Application default "TV-Index" Index = 2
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
			/// APP MD96 - TV-Sender 4
			/// </summary>
			[Serializable]
			[ChannelAttribute("5A06CB79-0246-4107-AD1C-6C4DBE15D47B", Conditional = false)]
			public class Channel_Page10_Md_TV_Sender4 : Channel
			{
				private Channel_Page10_Md_TV_Sender4(){}
				/// <summary>
				/// Serialization constructor. Must call base
				/// </summary>
				protected Channel_Page10_Md_TV_Sender4(SerializationInfo info,
														StreamingContext context) :
														base(info,context)
				{}
				/// <summary>
				/// Instance-creation method for Md_TV_Sender4
				/// </summary>
				public static Channel_Page10_Md_TV_Sender4 Create()
				{
					Channel_Page10_Md_TV_Sender4 newInst =
						new Channel_Page10_Md_TV_Sender4();
					// Sender4 gets 6665, which is 6409 + 256, and second identifier 2317.
					newInst.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"),6665,null,0,true,2317,new Guid("5A06CB79-0246-4107-AD1C-6C4DBE15D47B"));
					newInst.AppType =(RenvaTia.PDBEnums.AppType)(4096);
					return newInst;
				}
				/// <summary>
				/// Application default "TV-Index" Index = 2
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
			/// APP MD96 - TV-Sender 5
			/// </summary>
			[Serializable]
			[ChannelAttribute("BF0A5927-4C13-424E-BB8A-C8BB710ACC01", Conditional = false)]
			public class Channel_Page10_Md_TV_Sender5 : Channel
			{
				private Channel_Page10_Md_TV_Sender5(){}
				/// <summary>
				/// Serialization constructor. Must call base
				/// </summary>
				protected Channel_Page10_Md_TV_Sender5(SerializationInfo info,
														StreamingContext context) :
														base(info,context)
				{}
				/// <summary>
				/// Instance-creation method for Md_TV_Sender5
				/// </summary>
				public static Channel_Page10_Md_TV_Sender5 Create()
				{
					Channel_Page10_Md_TV_Sender5 newInst =
						new Channel_Page10_Md_TV_Sender5();
					// Sender5 gets 6921, which is 6665 + 256, and second identifier 2318.
					newInst.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender5"),6921,null,0,true,2318,new Guid("BF0A5927-4C13-424E-BB8A-C8BB710ACC01"));
					newInst.AppType =(RenvaTia.PDBEnums.AppType)(4096);
					return newInst;
				}
				/// <summary>
				/// Application default "TV-Index" Index = 2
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
			/// APP MD96 - TV-Sender 6
			/// </summary>
			[Serializable]
			[ChannelAttribute("FCE266EE-B240-421C-90E6-E5DCFADADC71", Conditional = false)]
			public class Channel_Page10_Md_TV_Sender6 : Channel
			{
				private Channel_Page10_Md_TV_Sender6(){}
				/// <summary>
				/// Serialization constructor. Must call base
				/// </summary>
				protected Channel_Page10_Md_TV_Sender6(SerializationInfo info,
														StreamingContext context) :
														base(info,context)
				{}
				/// <summary>
				/// Instance-creation method for Md_TV_Sender6
				/// </summary>
				public static Channel_Page10_Md_TV_Sender6 Create()
				{
					Channel_Page10_Md_TV_Sender6 newInst =
						new Channel_Page10_Md_TV_Sender6();
					// Sender6 gets 7177, which is 6921 + 256, and second identifier 2319. This is
					// the top of the first station run.
					newInst.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender6"),7177,null,0,true,2319,new Guid("FCE266EE-B240-421C-90E6-E5DCFADADC71"));
					newInst.AppType =(RenvaTia.PDBEnums.AppType)(4096);
					return newInst;
				}
				/// <summary>
				/// Application default "TV-Index" Index = 2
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
			/// APP MD96 - TV-Sender 7
			/// </summary>
			[Serializable]
			[ChannelAttribute("704BC29C-5594-4A32-97C9-5EC279056C45", Conditional = false)]
			public class Channel_Page10_Md_TV_Sender7 : Channel
			{
				private Channel_Page10_Md_TV_Sender7(){}
				/// <summary>
				/// Serialization constructor. Must call base
				/// </summary>
				protected Channel_Page10_Md_TV_Sender7(SerializationInfo info,
														StreamingContext context) :
														base(info,context)
				{}
				/// <summary>
				/// Instance-creation method for Md_TV_Sender7
				/// </summary>
				public static Channel_Page10_Md_TV_Sender7 Create()
				{
					Channel_Page10_Md_TV_Sender7 newInst =
						new Channel_Page10_Md_TV_Sender7();
					// The first identifier restarts here at 4361, which is 4105 + 256, the next
					// step after CD18. It then climbs 256 per station up to 5641 for Sender12.
					newInst.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender7"),4361,null,0,true,2320,new Guid("704BC29C-5594-4A32-97C9-5EC279056C45"));
					newInst.AppType =(RenvaTia.PDBEnums.AppType)(4096);
					return newInst;
				}
				/// <summary>
				/// Application default "TV-Index" Index = 2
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
			/// APP MD96 - TV-Sender 8
			/// </summary>
			[Serializable]
			[ChannelAttribute("801EFCD0-E4AA-446B-A40B-8A5E8B292F0A", Conditional = false)]
			public class Channel_Page10_Md_TV_Sender8 : Channel
			{
				private Channel_Page10_Md_TV_Sender8(){}
				/// <summary>
				/// Serialization constructor. Must call base
				/// </summary>
				protected Channel_Page10_Md_TV_Sender8(SerializationInfo info,
														StreamingContext context) :
														base(info,context)
				{}
				/// <summary>
				/// Instance-creation method for Md_TV_Sender8
				/// </summary>
				public static Channel_Page10_Md_TV_Sender8 Create()
				{
					Channel_Page10_Md_TV_Sender8 newInst =
						new Channel_Page10_Md_TV_Sender8();
					// Sender8 gets 4617, which is 4361 + 256, and second identifier 2321.
					newInst.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender8"),4617,null,0,true,2321,new Guid("801EFCD0-E4AA-446B-A40B-8A5E8B292F0A"));
					newInst.AppType =(RenvaTia.PDBEnums.AppType)(4096);
					return newInst;
				}
				/// <summary>
				/// Application default "TV-Index" Index = 2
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
			/// APP MD96 - TV-Sender 9
			/// </summary>
			[Serializable]
			[ChannelAttribute("194CA0D7-505B-47C8-B26D-7E13C90C74E3", Conditional = false)]
			public class Channel_Page10_Md_TV_Sender9 : Channel
			{
				private Channel_Page10_Md_TV_Sender9(){}
				/// <summary>
				/// Serialization constructor. Must call base
				/// </summary>
				protected Channel_Page10_Md_TV_Sender9(SerializationInfo info,
														StreamingContext context) :
														base(info,context)
				{}
				/// <summary>
				/// Instance-creation method for Md_TV_Sender9
				/// </summary>
				public static Channel_Page10_Md_TV_Sender9 Create()
				{
					Channel_Page10_Md_TV_Sender9 newInst =
						new Channel_Page10_Md_TV_Sender9();
					// Sender9 gets 4873, which is 4617 + 256, and second identifier 2322.
					newInst.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender9"),4873,null,0,true,2322,new Guid("194CA0D7-505B-47C8-B26D-7E13C90C74E3"));
					newInst.AppType =(RenvaTia.PDBEnums.AppType)(4096);
					return newInst;
				}
				/// <summary>
				/// Application default "TV-Index" Index = 2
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
			/// APP MD96 - TV-Sender 10
			/// </summary>
			[Serializable]
			[ChannelAttribute("71D59F46-DADB-4CAF-B415-C0965AA6C64B", Conditional = false)]
			public class Channel_Page10_Md_TV_Sender10 : Channel
			{
				private Channel_Page10_Md_TV_Sender10(){}
				/// <summary>
				/// Serialization constructor. Must call base
				/// </summary>
				protected Channel_Page10_Md_TV_Sender10(SerializationInfo info,
														StreamingContext context) :
														base(info,context)
				{}
				/// <summary>
				/// Instance-creation method for Md_TV_Sender10
				/// </summary>
				public static Channel_Page10_Md_TV_Sender10 Create()
				{
					Channel_Page10_Md_TV_Sender10 newInst =
						new Channel_Page10_Md_TV_Sender10();
					// Sender10 gets 5129, which is 4873 + 256, and second identifier 2323.
					newInst.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"),5129,null,0,true,2323,new Guid("71D59F46-DADB-4CAF-B415-C0965AA6C64B"));
					newInst.AppType =(RenvaTia.PDBEnums.AppType)(4096);
					return newInst;
				}
				/// <summary>
				/// Application default "TV-Index" Index = 2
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
			/// APP MD96 - TV-Sender 11
			/// </summary>
			[Serializable]
			[ChannelAttribute("5E9BF439-D1EE-4B48-AA71-8D1283AEC9BD", Conditional = false)]
			public class Channel_Page10_Md_TV_Sender11 : Channel
			{
				private Channel_Page10_Md_TV_Sender11(){}
				/// <summary>
				/// Serialization constructor. Must call base
				/// </summary>
				protected Channel_Page10_Md_TV_Sender11(SerializationInfo info,
														StreamingContext context) :
														base(info,context)
				{}
				/// <summary>
				/// Instance-creation method for Md_TV_Sender11
				/// </summary>
				public static Channel_Page10_Md_TV_Sender11 Create()
				{
					Channel_Page10_Md_TV_Sender11 newInst =
						new Channel_Page10_Md_TV_Sender11();
					// Sender11 gets 5385, which is 5129 + 256, and second identifier 2324.
					newInst.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender11"),5385,null,0,true,2324,new Guid("5E9BF439-D1EE-4B48-AA71-8D1283AEC9BD"));
					newInst.AppType =(RenvaTia.PDBEnums.AppType)(4096);
					return newInst;
				}
				/// <summary>
				/// Application default "TV-Index" Index = 2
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
			/// APP MD96 - TV-Sender 12
			/// </summary>
			[Serializable]
			[ChannelAttribute("8DBE2641-2697-433E-AD76-3D1EE895F738", Conditional = false)]
			public class Channel_Page10_Md_TV_Sender12 : Channel
			{
				private Channel_Page10_Md_TV_Sender12(){}
				/// <summary>
				/// Serialization constructor. Must call base
				/// </summary>
				protected Channel_Page10_Md_TV_Sender12(SerializationInfo info,
														StreamingContext context) :
														base(info,context)
				{}
				/// <summary>
				/// Instance-creation method for Md_TV_Sender12
				/// </summary>
				public static Channel_Page10_Md_TV_Sender12 Create()
				{
					Channel_Page10_Md_TV_Sender12 newInst =
						new Channel_Page10_Md_TV_Sender12();
					// Sender12 gets 5641, which is 5385 + 256, and second identifier 2325. The
					// next step, 5897, is Sender1's value, so the twelve stations cover one
					// unbroken run of 256 steps.
					newInst.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender12"),5641,null,0,true,2325,new Guid("8DBE2641-2697-433E-AD76-3D1EE895F738"));
					newInst.AppType =(RenvaTia.PDBEnums.AppType)(4096);
					return newInst;
				}
				/// <summary>
				/// Application default "TV-Index" Index = 2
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
			/// APP MD96 - TV-Sender 13
			/// </summary>
			[Serializable]
			[ChannelAttribute("D8003D9A-36E8-4BBD-A5F0-AB405BA44DBC", Conditional = false)]
			public class Channel_Page10_Md_TV_Sender13 : Channel
			{
				private Channel_Page10_Md_TV_Sender13(){}
				/// <summary>
				/// Serialization constructor. Must call base
				/// </summary>
				protected Channel_Page10_Md_TV_Sender13(SerializationInfo info,
														StreamingContext context) :
														base(info,context)
				{}
				/// <summary>
				/// Instance-creation method for Md_TV_Sender13
				/// </summary>
				public static Channel_Page10_Md_TV_Sender13 Create()
				{
					Channel_Page10_Md_TV_Sender13 newInst =
						new Channel_Page10_Md_TV_Sender13();
					// Sender13 uses the identifier pair 2313/2326, exactly the same pair as CD13.
					// Sender14 to Sender17 likewise repeat the pairs of CD14 to CD17. Anything
					// that looks a button up by these numbers instead of by GUID will see two
					// matches.
					newInst.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"),2313,null,0,true,2326,new Guid("D8003D9A-36E8-4BBD-A5F0-AB405BA44DBC"));
					newInst.AppType =(RenvaTia.PDBEnums.AppType)(4096);
					return newInst;
				}
				/// <summary>
				/// Application default "TV-Index" Index = 2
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
			/// APP MD96 - TV-Sender 14
			/// </summary>
			[Serializable]
			[ChannelAttribute("EFFD446C-611E-4F5C-968F-7515A20F2C59", Conditional = false)]
			public class Channel_Page10_Md_TV_Sender14 : Channel
			{
				private Channel_Page10_Md_TV_Sender14(){}
				/// <summary>
				/// Serialization constructor. Must call base
				/// </summary>
				protected Channel_Page10_Md_TV_Sender14(SerializationInfo info,
														StreamingContext context) :
														base(info,context)
				{}
				/// <summary>
				/// Instance-creation method for Md_TV_Sender14
				/// </summary>
				public static Channel_Page10_Md_TV_Sender14 Create()
				{
					Channel_Page10_Md_TV_Sender14 newInst =
						new Channel_Page10_Md_TV_Sender14();
					// Sender14 uses 3081/2327, the same pair as CD14.
					newInst.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"),3081,null,0,true,2327,new Guid("EFFD446C-611E-4F5C-968F-7515A20F2C59"));
					newInst.AppType =(RenvaTia.PDBEnums.AppType)(4096);
					return newInst;
				}
				/// <summary>
				/// Application default "TV-Index" Index = 2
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
			/// APP MD96 - TV-Sender 15
			/// </summary>
			[Serializable]
			[ChannelAttribute("B1B631F6-97DE-41FC-81AE-A559FB5290D5", Conditional = false)]
			public class Channel_Page10_Md_TV_Sender15 : Channel
			{
				private Channel_Page10_Md_TV_Sender15(){}
				/// <summary>
				/// Serialization constructor. Must call base
				/// </summary>
				protected Channel_Page10_Md_TV_Sender15(SerializationInfo info,
														StreamingContext context) :
														base(info,context)
				{}
				/// <summary>
				/// Instance-creation method for Md_TV_Sender15
				/// </summary>
				public static Channel_Page10_Md_TV_Sender15 Create()
				{
					Channel_Page10_Md_TV_Sender15 newInst =
						new Channel_Page10_Md_TV_Sender15();
					// Sender15 uses 3337/2328, the same pair as CD15.
					newInst.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender15"),3337,null,0,true,2328,new Guid("B1B631F6-97DE-41FC-81AE-A559FB5290D5"));
					newInst.AppType =(RenvaTia.PDBEnums.AppType)(4096);
					return newInst;
				}
				/// <summary>
				/// Application default "TV-Index" Index = 2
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
			/// APP MD96 - TV-Sender 16
			/// </summary>
			[Serializable]
			[ChannelAttribute("686EE19C-F25E-4D79-833B-2E2A71F7A4FE", Conditional = false)]
			public class Channel_Page10_Md_TV_Sender16 : Channel
			{
				private Channel_Page10_Md_TV_Sender16(){}
				/// <summary>
				/// Serialization constructor. Must call base
				/// </summary>
				protected Channel_Page10_Md_TV_Sender16(SerializationInfo info,
														StreamingContext context) :
														base(info,context)
				{}
				/// <summary>
				/// Instance-creation method for Md_TV_Sender16
				/// </summary>
				public static Channel_Page10_Md_TV_Sender16 Create()
				{
					Channel_Page10_Md_TV_Sender16 newInst =
						new Channel_Page10_Md_TV_Sender16();
					// Sender16 uses 3593/2329, the same pair as CD16.
					newInst.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender16"),3593,null,0,true,2329,new Guid("686EE19C-F25E-4D79-833B-2E2A71F7A4FE"));
					newInst.AppType =(RenvaTia.PDBEnums.AppType)(4096);
					return newInst;
				}
				/// <summary>
				/// Application default "TV-Index" Index = 2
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
			/// APP MD96 - TV-Sender 17
			/// </summary>
			[Serializable]
			[ChannelAttribute("FD9D47DD-461D-47FD-A28F-869182C69A9A", Conditional = false)]
			public class Channel_Page10_Md_TV_Sender17 : Channel
			{
				private Channel_Page10_Md_TV_Sender17(){}
				/// <summary>
				/// Serialization constructor. Must call base
				/// </summary>
				protected Channel_Page10_Md_TV_Sender17(SerializationInfo info,
														StreamingContext context) :
														base(info,context)
				{}
				/// <summary>
				/// Instance-creation method for Md_TV_Sender17
				/// </summary>
				public static Channel_Page10_Md_TV_Sender17 Create()
				{
					Channel_Page10_Md_TV_Sender17 newInst =
						new Channel_Page10_Md_TV_Sender17();
					// Sender17 uses 3849/2330, the same pair as CD17.
					newInst.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender17"),3849,null,0,true,2330,new Guid("FD9D47DD-461D-47FD-A28F-869182C69A9A"));
					newInst.AppType =(RenvaTia.PDBEnums.AppType)(4096);
					return newInst;
				}
				/// <summary>
				/// Application default "TV-Index" Index = 2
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
			/// APP MD96 - TV-Sender 18
			/// </summary>
			[Serializable]
			[ChannelAttribute("7E013830-AA95-4BAE-9156-213B6B8C17C4", Conditional = false)]
			public partial class Channel_Page10_Md_TV_Sender18 : Channel
			{
				/// <summary>
				/// Sender18 is partial. Only its private constructor is given here, so Create,
				/// Applications and the serialization constructor for it come from another part of
				/// the class.
				/// </summary>
				private Channel_Page10_Md_TV_Sender18(){}
			}
		}
	}
	#endregion
}
