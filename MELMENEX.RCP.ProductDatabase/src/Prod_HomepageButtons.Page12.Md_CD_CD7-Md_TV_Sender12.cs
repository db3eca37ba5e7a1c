/*
 * Defines the Page12 homepage-button channels as nested Channel subclasses, in three groups: CD
 * buttons CD7 to CD18, one TV programme button, and TV sender buttons Sender1 to Sender12. Most
 * classes hide their parameterless constructor and offer a static Create factory. Create builds
 * the instance, calls Channel.Initialize with a resource text, fixed numbers and the class's Guid,
 * sets AppType, and only then returns the object. Deserialization does not go through Create; it
 * uses the protected SerializationInfo constructor, which only defers to the base class.
 * Applications returns cdApplications, programmApplications or senderApplications, depending on
 * the group.
 */
using System;
using System.Text;
using RenvaTia.PDBEnums;
using System.Runtime.Serialization;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
	public partial class Prod_HomepageButtons : Product
	{
		public partial class Channel_Page12 : Channel
		{
			public partial class Channel_Page12_Md_CD_CD7 : Channel
			{
				/// <summary>
				/// Builds the CD7 button in two steps, Initialize and then the AppType assignment,
				/// and returns the channel only after both have run.
				/// </summary>
				public static Channel_Page12_Md_CD_CD7 Create()
				{
					Channel_Page12_Md_CD_CD7 c = new Channel_Page12_Md_CD_CD7();
					
					// The display text is looked up under the key Text_Md_CD7 each time Create
					// runs. The other values are positional arguments to Channel.Initialize and
					// must keep this order. From CD7 to CD12 the second argument rises by 256 per
					// button (4363u, 4619u, 4875u, …) and the sixth rises by one (2832 to 2837).
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD7"),
						4363u,
						null,
						0,
						true,
						2832,
						new System.Guid("457F4899-567C-4CD8-B137-11669767622B"));
					// Assigned after Initialize, so this value replaces anything Initialize may
					// have put into AppType.
					c.AppType = AppType.CD;
					
					return c;
				}
				/// <summary>
				/// The getter returns the cdApplications reference directly without copying it, so
				/// anything a caller writes into the returned array lands in that same array.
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
			/// The Guid string in this attribute is the same one Create passes to Initialize. If
			/// one is edited, the other must be edited too, or the two identifiers will disagree.
			/// </summary>
			[Channel(
			 "5A0298FD-2128-4587-A164-F19E7B44BE64",
			 Conditional=false)]
			[Serializable]
			public class Channel_Page12_Md_CD_CD8 : Channel
			{
				/// <summary>
				/// Private, so code outside this class can get an instance only through Create or
				/// through deserialization.
				/// </summary>
				private Channel_Page12_Md_CD_CD8()
				{
				}

				/// <summary>
				/// Deserialization takes this path instead of Create. The constructor adds nothing
				/// itself, so a restored button holds only what base(info, context) restores.
				/// </summary>
				protected Channel_Page12_Md_CD_CD8(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				public static Channel_Page12_Md_CD_CD8 Create()
				{
					Channel_Page12_Md_CD_CD8 c = new Channel_Page12_Md_CD_CD8();
					
					// Passes 4619u and 2833, exactly 256 and 1 above CD7's 4363u and 2832.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD8"),
						4619u,
						null,
						0,
						true,
						2833,
						new System.Guid("5A0298FD-2128-4587-A164-F19E7B44BE64"));
					c.AppType = AppType.CD;
					
					return c;
				}
				/// <summary>
				/// Returns the same cdApplications field as CD7, so every CD button in this file
				/// answers from that one field.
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
			/// Each Guid in this file's attributes is distinct and is repeated verbatim in the
			/// matching Create.
			/// </summary>
			[Channel(
			 "66E6F414-3FD7-4EF9-A091-848293A6BE14",
			 Conditional=false)]
			[Serializable]
			public class Channel_Page12_Md_CD_CD9 : Channel
			{
				private Channel_Page12_Md_CD_CD9()
				{
				}

				protected Channel_Page12_Md_CD_CD9(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				public static Channel_Page12_Md_CD_CD9 Create()
				{
					Channel_Page12_Md_CD_CD9 c = new Channel_Page12_Md_CD_CD9();
					
					// Follows the CD step: 4619u + 256 = 4875u, and 2833 + 1 = 2834.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD9"),
						4875u,
						null,
						0,
						true,
						2834,
						new System.Guid("66E6F414-3FD7-4EF9-A091-848293A6BE14"));
					c.AppType = AppType.CD;
					
					return c;
				}
				public override string[] Applications
				{
				  get
				  {
					  return cdApplications;
				  }
				}
			}

			[Channel(
			 "62E47D90-8C15-4F3B-911D-EEEA9F545C86",
			 Conditional=false)]
			[Serializable]
			public class Channel_Page12_Md_CD_CD10 : Channel
			{
				private Channel_Page12_Md_CD_CD10()
				{
				}

				protected Channel_Page12_Md_CD_CD10(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				public static Channel_Page12_Md_CD_CD10 Create()
				{
					Channel_Page12_Md_CD_CD10 c = new Channel_Page12_Md_CD_CD10();
					
					// 5131u and 2835 continue the sequence. The resource key Text_Md_CD10 is
					// written out by hand per class rather than derived from the class name.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD10"),
						5131u,
						null,
						0,
						true,
						2835,
						new System.Guid("62E47D90-8C15-4F3B-911D-EEEA9F545C86"));
					c.AppType = AppType.CD;
					
					return c;
				}
				public override string[] Applications
				{
				  get
				  {
					  return cdApplications;
				  }
				}
			}

			[Channel(
			 "0F871B15-A61D-43C4-ADF2-40F5D4554B2C",
			 Conditional=false)]
			[Serializable]
			public class Channel_Page12_Md_CD_CD11 : Channel
			{
				private Channel_Page12_Md_CD_CD11()
				{
				}

				protected Channel_Page12_Md_CD_CD11(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				public static Channel_Page12_Md_CD_CD11 Create()
				{
					Channel_Page12_Md_CD_CD11 c = new Channel_Page12_Md_CD_CD11();
					
					// 5387u and 2836 continue the sequence, one step before the top of the run at
					// CD12.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD11"),
						5387u,
						null,
						0,
						true,
						2836,
						new System.Guid("0F871B15-A61D-43C4-ADF2-40F5D4554B2C"));
					c.AppType = AppType.CD;
					
					return c;
				}
				public override string[] Applications
				{
				  get
				  {
					  return cdApplications;
				  }
				}
			}

			[Channel(
			 "0E373C85-691E-4284-9EC8-271D35633A18",
			 Conditional=false)]
			[Serializable]
			public class Channel_Page12_Md_CD_CD12 : Channel
			{
				private Channel_Page12_Md_CD_CD12()
				{
				}

				protected Channel_Page12_Md_CD_CD12(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				public static Channel_Page12_Md_CD_CD12 Create()
				{
					Channel_Page12_Md_CD_CD12 c = new Channel_Page12_Md_CD_CD12();
					
					// 5643u is the largest second argument of any CD button in this file. CD13
					// restarts lower.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD12"),
						5643u,
						null,
						0,
						true,
						2837,
						new System.Guid("0E373C85-691E-4284-9EC8-271D35633A18"));
					c.AppType = AppType.CD;
					
					return c;
				}
				public override string[] Applications
				{
				  get
				  {
					  return cdApplications;
				  }
				}
			}

			[Channel(
			 "A669D1F0-23B5-4574-BD33-658E0415F5E0",
			 Conditional=false)]
			[Serializable]
			public class Channel_Page12_Md_CD_CD13 : Channel
			{
				private Channel_Page12_Md_CD_CD13()
				{
				}

				protected Channel_Page12_Md_CD_CD13(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				public static Channel_Page12_Md_CD_CD13 Create()
				{
					Channel_Page12_Md_CD_CD13 c = new Channel_Page12_Md_CD_CD13();
					
					// Breaks the upward run: 2315u is far below CD12's 5643u. The sixth argument
					// still counts on, giving 2838 here.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD13"),
						2315u,
						null,
						0,
						true,
						2838,
						new System.Guid("A669D1F0-23B5-4574-BD33-658E0415F5E0"));
					c.AppType = AppType.CD;
					
					return c;
				}
				public override string[] Applications
				{
				  get
				  {
					  return cdApplications;
				  }
				}
			}

			[Channel(
			 "1F3731DB-EADF-4F0B-8F45-48293CB07903",
			 Conditional=false)]
			[Serializable]
			public class Channel_Page12_Md_CD_CD14 : Channel
			{
				private Channel_Page12_Md_CD_CD14()
				{
				}

				protected Channel_Page12_Md_CD_CD14(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				public static Channel_Page12_Md_CD_CD14 Create()
				{
					Channel_Page12_Md_CD_CD14 c = new Channel_Page12_Md_CD_CD14();
					
					// 3083u is 768 above CD13's 2315u. From here to CD18 the value climbs by 256
					// again, while the sixth argument keeps adding one (2839).
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD14"),
						3083u,
						null,
						0,
						true,
						2839,
						new System.Guid("1F3731DB-EADF-4F0B-8F45-48293CB07903"));
					c.AppType = AppType.CD;
					
					return c;
				}
				public override string[] Applications
				{
				  get
				  {
					  return cdApplications;
				  }
				}
			}

			[Channel(
			 "B0B843F3-E02D-43AD-862A-6C2E25364D8E",
			 Conditional=false)]
			[Serializable]
			public class Channel_Page12_Md_CD_CD15 : Channel
			{
				private Channel_Page12_Md_CD_CD15()
				{
				}

				protected Channel_Page12_Md_CD_CD15(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				public static Channel_Page12_Md_CD_CD15 Create()
				{
					Channel_Page12_Md_CD_CD15 c = new Channel_Page12_Md_CD_CD15();
					
					// 3339u = 3083u + 256, and 2840 = 2839 + 1.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD15"),
						3339u,
						null,
						0,
						true,
						2840,
						new System.Guid("B0B843F3-E02D-43AD-862A-6C2E25364D8E"));
					c.AppType = AppType.CD;
					
					return c;
				}
				public override string[] Applications
				{
				  get
				  {
					  return cdApplications;
				  }
				}
			}

			[Channel(
			 "466D10E3-FBE2-4023-BEB4-89C63E454426",
			 Conditional=false)]
			[Serializable]
			public class Channel_Page12_Md_CD_CD16 : Channel
			{
				private Channel_Page12_Md_CD_CD16()
				{
				}

				protected Channel_Page12_Md_CD_CD16(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				public static Channel_Page12_Md_CD_CD16 Create()
				{
					Channel_Page12_Md_CD_CD16 c = new Channel_Page12_Md_CD_CD16();
					
					// 3595u and 2841 keep both steps going.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD16"),
						3595u,
						null,
						0,
						true,
						2841,
						new System.Guid("466D10E3-FBE2-4023-BEB4-89C63E454426"));
					c.AppType = AppType.CD;
					
					return c;
				}
				public override string[] Applications
				{
				  get
				  {
					  return cdApplications;
				  }
				}
			}

			[Channel(
			 "962F1BAD-6CBE-4CF3-A758-9F3EF0CA3807",
			 Conditional=false)]
			[Serializable]
			public class Channel_Page12_Md_CD_CD17 : Channel
			{
				private Channel_Page12_Md_CD_CD17()
				{
				}

				protected Channel_Page12_Md_CD_CD17(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				public static Channel_Page12_Md_CD_CD17 Create()
				{
					Channel_Page12_Md_CD_CD17 c = new Channel_Page12_Md_CD_CD17();
					
					// 3851u and 2842 keep both steps going.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD17"),
						3851u,
						null,
						0,
						true,
						2842,
						new System.Guid("962F1BAD-6CBE-4CF3-A758-9F3EF0CA3807"));
					c.AppType = AppType.CD;
					
					return c;
				}
				public override string[] Applications
				{
				  get
				  {
					  return cdApplications;
				  }
				}
			}

			[Channel(
			 "F75D9E36-D768-4E85-A006-82BC94606682",
			 Conditional=false)]
			[Serializable]
			public class Channel_Page12_Md_CD_CD18 : Channel
			{
				private Channel_Page12_Md_CD_CD18()
				{
				}

				protected Channel_Page12_Md_CD_CD18(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				public static Channel_Page12_Md_CD_CD18 Create()
				{
					Channel_Page12_Md_CD_CD18 c = new Channel_Page12_Md_CD_CD18();
					
					// 4107u is 256 below CD7's 4363u. CD14 to CD18 and CD7 to CD12 together
					// therefore fill the range 3083u to 5643u in unbroken steps of 256.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD18"),
						4107u,
						null,
						0,
						true,
						2843,
						new System.Guid("F75D9E36-D768-4E85-A006-82BC94606682"));
					// Every CD button in this file sets the single value AppType.CD.
					c.AppType = AppType.CD;
					
					return c;
				}
				public override string[] Applications
				{
				  get
				  {
					  return cdApplications;
				  }
				}
			}

			[Channel(
			 "BAEC22F8-2A30-4190-AED3-9B2A1EC0558C",
			 Conditional=false)]
			[Serializable]
			public class Channel_Page12_Md_TV_Programme : Channel
			{
				private Channel_Page12_Md_TV_Programme()
				{
				}

				protected Channel_Page12_Md_TV_Programme(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				/// <summary>
				/// The only non-CD, non-sender button on this page. It is created the same way as
				/// the others: Initialize first, AppType second.
				/// </summary>
				public static Channel_Page12_Md_TV_Programme Create()
				{
					Channel_Page12_Md_TV_Programme c = new Channel_Page12_Md_TV_Programme();
					
					// Uses the resource key Text_Md_Programme and 779u. Its sixth argument, 2825,
					// is the lowest in this file, and the sender buttons continue from 2826.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Programme"),
						779u,
						null,
						0,
						true,
						2825,
						new System.Guid("BAEC22F8-2A30-4190-AED3-9B2A1EC0558C"));
					// Combines two AppType values with bitwise OR, so the stored value carries
					// both TV and Media. Every other button in this file sets a single value.
					c.AppType = AppType.TV | AppType.Media;
					
					return c;
				}
				/// <summary>
				/// The only class here that returns programmApplications.
				/// </summary>
				public override string[] Applications
				{
				  get
				  {
					  return programmApplications;
				  }
				}
			}

			[Channel(
			 "D403B69B-8FB5-4AB5-AC24-CF441BBFC124",
			 Conditional=false)]
			[Serializable]
			public class Channel_Page12_Md_TV_Sender1 : Channel
			{
				/// <summary>
				/// Private, like the other constructors, so instances come from Create or from
				/// deserialization.
				/// </summary>
				private Channel_Page12_Md_TV_Sender1()
				{
				}

				protected Channel_Page12_Md_TV_Sender1(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				public static Channel_Page12_Md_TV_Sender1 Create()
				{
					Channel_Page12_Md_TV_Sender1 c = new Channel_Page12_Md_TV_Sender1();
					
					// 5899u is 256 above CD12's 5643u. Sender1 to Sender6 keep stepping by 256 up
					// to 7179u, with the sixth argument running from 2826 to 2831.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"),
						5899u,
						null,
						0,
						true,
						2826,
						new System.Guid("D403B69B-8FB5-4AB5-AC24-CF441BBFC124"));
					// Plain TV, without the Media flag that the programme button also carries.
					c.AppType = AppType.TV;
					
					return c;
				}
				public override string[] Applications
				{
				  get
				  {
					  // Each sender button in this file returns the senderApplications reference
					  // directly, without copying it.
					  return senderApplications;
				  }
				}
			}
			[Channel(
			 "E1B2B46F-339C-457A-B163-D5D1F580F75A",
			 Conditional=false)]
			[Serializable]
			public class Channel_Page12_Md_TV_Sender2 : Channel
			{
				private Channel_Page12_Md_TV_Sender2()
				{
				}

				protected Channel_Page12_Md_TV_Sender2(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				public static Channel_Page12_Md_TV_Sender2 Create()
				{
					Channel_Page12_Md_TV_Sender2 c = new Channel_Page12_Md_TV_Sender2();
					
					// 6155u = 5899u + 256, and 2827 = 2826 + 1.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"),
						6155u,
						null,
						0,
						true,
						2827,
						new System.Guid("E1B2B46F-339C-457A-B163-D5D1F580F75A"));
					c.AppType = AppType.TV;
					
					return c;
				}
				public override string[] Applications
				{
				  get
				  {
					  return senderApplications;
				  }
				}
			}

			[Channel(
			 "15002B3F-DC5E-45F3-9307-ED07D0D2C07A",
			 Conditional=false)]
			[Serializable]
			public class Channel_Page12_Md_TV_Sender3 : Channel
			{
				private Channel_Page12_Md_TV_Sender3()
				{
				}

				protected Channel_Page12_Md_TV_Sender3(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				public static Channel_Page12_Md_TV_Sender3 Create()
				{
					Channel_Page12_Md_TV_Sender3 c = new Channel_Page12_Md_TV_Sender3();
					
					// 6411u and 2828 continue the sender sequence.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"),
						6411u,
						null,
						0,
						true,
						2828,
						new System.Guid("15002B3F-DC5E-45F3-9307-ED07D0D2C07A"));
					c.AppType = AppType.TV;
					
					return c;
				}
				public override string[] Applications
				{
				  get
				  {
					  return senderApplications;
				  }
				}
			}

			[Channel(
			 "7FF04AFF-DD04-477F-A564-E6620DF908DB",
			 Conditional=false)]
			[Serializable]
			public class Channel_Page12_Md_TV_Sender4 : Channel
			{
				private Channel_Page12_Md_TV_Sender4()
				{
				}

				protected Channel_Page12_Md_TV_Sender4(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				public static Channel_Page12_Md_TV_Sender4 Create()
				{
					Channel_Page12_Md_TV_Sender4 c = new Channel_Page12_Md_TV_Sender4();
					
					// 6667u and 2829 continue the sender sequence.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"),
						6667u,
						null,
						0,
						true,
						2829,
						new System.Guid("7FF04AFF-DD04-477F-A564-E6620DF908DB"));
					c.AppType = AppType.TV;
					
					return c;
				}
				public override string[] Applications
				{
				  get
				  {
					  return senderApplications;
				  }
				}
			}

			[Channel(
			 "47AA7623-DC8C-4B74-BF66-9B87F61D8EA8",
			 Conditional=false)]
			[Serializable]
			public class Channel_Page12_Md_TV_Sender5 : Channel
			{
				private Channel_Page12_Md_TV_Sender5()
				{
				}

				protected Channel_Page12_Md_TV_Sender5(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				public static Channel_Page12_Md_TV_Sender5 Create()
				{
					Channel_Page12_Md_TV_Sender5 c = new Channel_Page12_Md_TV_Sender5();
					
					// 6923u and 2830 continue the sender sequence.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender5"),
						6923u,
						null,
						0,
						true,
						2830,
						new System.Guid("47AA7623-DC8C-4B74-BF66-9B87F61D8EA8"));
					c.AppType = AppType.TV;
					
					return c;
				}
				public override string[] Applications
				{
				  get
				  {
					  return senderApplications;
				  }
				}
			}

			[Channel(
			 "C3C4C3B0-96FD-4CE7-9E97-F16FAD56A6DA",
			 Conditional=false)]
			[Serializable]
			public class Channel_Page12_Md_TV_Sender6 : Channel
			{
				private Channel_Page12_Md_TV_Sender6()
				{
				}

				protected Channel_Page12_Md_TV_Sender6(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				public static Channel_Page12_Md_TV_Sender6 Create()
				{
					Channel_Page12_Md_TV_Sender6 c = new Channel_Page12_Md_TV_Sender6();
					
					// 7179u is the largest second argument in this file. After this button the
					// sender values restart.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender6"),
						7179u,
						null,
						0,
						true,
						2831,
						new System.Guid("C3C4C3B0-96FD-4CE7-9E97-F16FAD56A6DA"));
					c.AppType = AppType.TV;
					
					return c;
				}
				public override string[] Applications
				{
				  get
				  {
					  return senderApplications;
				  }
				}
			}

			[Channel(
			 "5120FC6B-7D17-471C-9889-B79AC8D9E8AC",
			 Conditional=false)]
			[Serializable]
			public class Channel_Page12_Md_TV_Sender7 : Channel
			{
				private Channel_Page12_Md_TV_Sender7()
				{
				}

				protected Channel_Page12_Md_TV_Sender7(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				public static Channel_Page12_Md_TV_Sender7 Create()
				{
					Channel_Page12_Md_TV_Sender7 c = new Channel_Page12_Md_TV_Sender7();
					
					// 4363u and 2832 are the same two values CD7 passes. Sender8 to Sender11
					// likewise match CD8 to CD11, and differ from those buttons only in text key,
					// Guid, AppType and Applications.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender7"),
						4363u,
						null,
						0,
						true,
						2832,
						new System.Guid("5120FC6B-7D17-471C-9889-B79AC8D9E8AC"));
					c.AppType = AppType.TV;
					
					return c;
				}
				public override string[] Applications
				{
				  get
				  {
					  return senderApplications;
				  }
				}
			}

			[Channel(
			 "E7EF30FF-AD9A-48EA-857B-87F95DD0E776",
			 Conditional=false)]
			[Serializable]
			public class Channel_Page12_Md_TV_Sender8 : Channel
			{
				private Channel_Page12_Md_TV_Sender8()
				{
				}

				protected Channel_Page12_Md_TV_Sender8(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				public static Channel_Page12_Md_TV_Sender8 Create()
				{
					Channel_Page12_Md_TV_Sender8 c = new Channel_Page12_Md_TV_Sender8();
					
					// 4619u and 2833, the same pair that CD8 passes.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender8"),
						4619u,
						null,
						0,
						true,
						2833,
						new System.Guid("E7EF30FF-AD9A-48EA-857B-87F95DD0E776"));
					c.AppType = AppType.TV;
					
					return c;
				}
				public override string[] Applications
				{
				  get
				  {
					  return senderApplications;
				  }
				}
			}

			[Channel(
			 "ABD3AB37-AA89-42AB-B552-F5E73DB14104",
			 Conditional=false)]
			[Serializable]
			public class Channel_Page12_Md_TV_Sender9 : Channel
			{
				private Channel_Page12_Md_TV_Sender9()
				{
				}

				protected Channel_Page12_Md_TV_Sender9(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				public static Channel_Page12_Md_TV_Sender9 Create()
				{
					Channel_Page12_Md_TV_Sender9 c = new Channel_Page12_Md_TV_Sender9();
					
					// 4875u and 2834, the same pair that CD9 passes.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender9"),
						4875u,
						null,
						0,
						true,
						2834,
						new System.Guid("ABD3AB37-AA89-42AB-B552-F5E73DB14104"));
					c.AppType = AppType.TV;
					
					return c;
				}
				public override string[] Applications
				{
				  get
				  {
					  return senderApplications;
				  }
				}
			}

			[Channel(
			 "7ED9E0EF-BB56-41DD-982E-387659B814D7",
			 Conditional=false)]
			[Serializable]
			public class Channel_Page12_Md_TV_Sender10 : Channel
			{
				private Channel_Page12_Md_TV_Sender10()
				{
				}

				protected Channel_Page12_Md_TV_Sender10(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				public static Channel_Page12_Md_TV_Sender10 Create()
				{
					Channel_Page12_Md_TV_Sender10 c = new Channel_Page12_Md_TV_Sender10();
					
					// 5131u and 2835, the same pair that CD10 passes.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"),
						5131u,
						null,
						0,
						true,
						2835,
						new System.Guid("7ED9E0EF-BB56-41DD-982E-387659B814D7"));
					c.AppType = AppType.TV;
					
					return c;
				}
				public override string[] Applications
				{
				  get
				  {
					  return senderApplications;
				  }
				}
			}

			[Channel(
			 "17067851-3781-40F1-B722-63B25A82D729",
			 Conditional=false)]
			[Serializable]
			public class Channel_Page12_Md_TV_Sender11 : Channel
			{
				private Channel_Page12_Md_TV_Sender11()
				{
				}

				protected Channel_Page12_Md_TV_Sender11(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				public static Channel_Page12_Md_TV_Sender11 Create()
				{
					Channel_Page12_Md_TV_Sender11 c = new Channel_Page12_Md_TV_Sender11();
					
					// 5387u and 2836, the same pair that CD11 passes.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender11"),
						5387u,
						null,
						0,
						true,
						2836,
						new System.Guid("17067851-3781-40F1-B722-63B25A82D729"));
					c.AppType = AppType.TV;
					
					return c;
				}
				public override string[] Applications
				{
				  get
				  {
					  return senderApplications;
				  }
				}
			}

			[Channel(
			 "1670F3C8-30C6-4CEB-8EC7-9EB633DC0962",
			 Conditional=false)]
			[Serializable]
			public partial class Channel_Page12_Md_TV_Sender12 : Channel
			{
				/// <summary>
				/// Private, so outside deserialization only code inside
				/// Channel_Page12_Md_TV_Sender12 can construct it.
				/// </summary>
				private Channel_Page12_Md_TV_Sender12()
				{
				}

				/// <summary>
				/// Deserialization entry point. The object's state comes entirely from base(info,
				/// context).
				/// </summary>
				protected Channel_Page12_Md_TV_Sender12(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}
			}
		}
	}
}
