/*
 * Defines the channels for page 21 of Prod_HomepageButtons: thirteen CD channels (CD6 to CD18),
 * one programme channel and eleven sender channels, each a Channel subclass nested in
 * Channel_Page21. The shown constructors are private, so code outside a class gets an instance
 * through its static Create. Create builds the object, passes Initialize a localized title, two
 * numbers, fixed null, 0 and true arguments and the channel GUID, and then sets AppType. The
 * Applications override returns one of three static arrays on Prod_HomepageButtons, chosen by
 * channel kind, so all channels of one kind share a single array. The protected SerializationInfo
 * constructors let .NET serialization rebuild instances through the base Channel.
 */
using System.Resources;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
	public partial class Prod_HomepageButtons : Product
	{
		public partial class Channel_Page21 : Channel
		{
			public partial class Channel_Page21_Md_CD_CD6 : Channel
			{
				/// <summary>
				/// Create configures the new object in two steps: Initialize first, then AppType.
				/// An instance obtained any other way would have neither step applied.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD6 Create()
				{
					Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD6 r = new Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD6();
					// The arguments are the title read under the key Text_Md_CD6, then 7188
					// (0x1C14), null, 0, true, 5135 and the channel GUID. Sender6 passes the same
					// 7188 and 5135, so those two numbers do not tell the channels apart; only the
					// GUID does.
					r.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD6"), 7188u, null, 0u, true, 5135, new Guid("258CFC5F-6995-4A08-AE0E-88BB00204DDB"));
					// AppType is assigned only after Initialize has returned. The CD kind set here
					// matches the cdApplications array that the getter below returns.
					r.AppType = AppType.CD;
					return r;
				}

				/// <summary>
				/// Returns the static cdApplications array itself, not a copy. Every CD channel
				/// instance therefore hands out the same object, and a change to its elements shows
				/// up for all of them.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.cdApplications;
					}
				}
			}

			/// <summary>
			/// The GUID in this Channel attribute is the same string that Create passes to
			/// Initialize. When you edit either one, keep the two identical.
			/// </summary>
			[Channel("1FD69DD6-3001-405C-8DAA-39146A46D2C0", Conditional=false), Serializable()]
			public class Channel_Page21_Md_CD_CD7 : Channel
			{
				/// <summary>
				/// This constructor is private, so code outside the class builds instances only
				/// through Create, which runs Initialize and sets AppType.
				/// </summary>
				private Channel_Page21_Md_CD_CD7()
				{
				}

				/// <summary>
				/// This is the deserialization constructor of the ISerializable pattern. It
				/// forwards everything to the base Channel and adds nothing, because the class
				/// declares no fields of its own.
				/// </summary>
				protected Channel_Page21_Md_CD_CD7(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Same shape as the other CD factories. Only the resource key, the two numbers and
				/// the GUID differ.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD7 Create()
				{
					Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD7 r = new Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD7();
					// 4372 is 0x1114, and 5136 is one above CD6's 5135. From CD6 to CD18 the int
					// rises by one per channel, but the uint does not follow the channel number in
					// a straight line. For example, CD6 uses 7188 and CD13 uses 2324.
					r.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD7"), 4372u, null, 0u, true, 5136, new Guid("1FD69DD6-3001-405C-8DAA-39146A46D2C0"));
					r.AppType = AppType.CD;
					return r;
				}

				/// <summary>
				/// The getter reads the static field on every call, so it returns whatever array
				/// that field holds at that moment.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.cdApplications;
					}
				}
			}

			[Channel("CFD44845-AB21-4DA5-9997-EE9788388233", Conditional=false), Serializable()]
			public class Channel_Page21_Md_CD_CD8 : Channel
			{
				private Channel_Page21_Md_CD_CD8()
				{
				}

				protected Channel_Page21_Md_CD_CD8(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD8 Create()
				{
					Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD8 r = new Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD8();
					// Worked example: 4628 = 18*256 + 20 = 0x1214. Every uint passed to Initialize
					// in this file has 0x14 as its low byte; only the high byte changes from
					// channel to channel.
					r.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD8"), 4628u, null, 0u, true, 5137, new Guid("CFD44845-AB21-4DA5-9997-EE9788388233"));
					r.AppType = AppType.CD;
					return r;
				}

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.cdApplications;
					}
				}
			}

			[Channel("A82CB099-C4AB-4FFF-9603-AB52C0F3C9C2", Conditional=false), Serializable()]
			public class Channel_Page21_Md_CD_CD9 : Channel
			{
				private Channel_Page21_Md_CD_CD9()
				{
				}

				protected Channel_Page21_Md_CD_CD9(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD9 Create()
				{
					Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD9 r = new Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD9();
					// Sender9 repeats both 4884 (0x1314) and 5138 exactly. A lookup keyed on
					// either number alone would match two channels.
					r.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD9"), 4884u, null, 0u, true, 5138, new Guid("A82CB099-C4AB-4FFF-9603-AB52C0F3C9C2"));
					r.AppType = AppType.CD;
					return r;
				}

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.cdApplications;
					}
				}
			}

			[Channel("584017C6-C4A6-438F-98D4-B28FAFECFAB6", Conditional=false), Serializable()]
			public class Channel_Page21_Md_CD_CD10 : Channel
			{
				private Channel_Page21_Md_CD_CD10()
				{
				}

				protected Channel_Page21_Md_CD_CD10(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD10 Create()
				{
					Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD10 r = new Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD10();
					// The resource key is written out by hand as Text_Md_ plus the class suffix
					// CD10. Renaming the class does not rename the key.
					r.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD10"), 5140u, null, 0u, true, 5139, new Guid("584017C6-C4A6-438F-98D4-B28FAFECFAB6"));
					r.AppType = AppType.CD;
					return r;
				}

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.cdApplications;
					}
				}
			}

			[Channel("9879C9F3-93D7-4736-BA8D-1AE07488A928", Conditional=false), Serializable()]
			public class Channel_Page21_Md_CD_CD11 : Channel
			{
				private Channel_Page21_Md_CD_CD11()
				{
				}

				protected Channel_Page21_Md_CD_CD11(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// Each call returns a new instance, because nothing here caches channels. Two
				/// calls give two distinct objects carrying the same GUID.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD11 Create()
				{
					Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD11 r = new Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD11();
					r.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD11"), 5396u, null, 0u, true, 5140, new Guid("9879C9F3-93D7-4736-BA8D-1AE07488A928"));
					r.AppType = AppType.CD;
					return r;
				}

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.cdApplications;
					}
				}
			}

			[Channel("6648E0FA-4210-4630-8852-CCFD8C1131BC", Conditional=false), Serializable()]
			public class Channel_Page21_Md_CD_CD12 : Channel
			{
				private Channel_Page21_Md_CD_CD12()
				{
				}

				protected Channel_Page21_Md_CD_CD12(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD12 Create()
				{
					Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD12 r = new Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD12();
					// 5652 is 0x1614 and 5141 continues the run of ints. After CD12 the high byte
					// of the uint drops to 0x09 for CD13 instead of going on to 0x17.
					r.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD12"), 5652u, null, 0u, true, 5141, new Guid("6648E0FA-4210-4630-8852-CCFD8C1131BC"));
					r.AppType = AppType.CD;
					return r;
				}

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.cdApplications;
					}
				}
			}

			[Channel("69241181-1468-4127-ABCF-4969EE16FB96", Conditional=false), Serializable()]
			public class Channel_Page21_Md_CD_CD13 : Channel
			{
				private Channel_Page21_Md_CD_CD13()
				{
				}

				protected Channel_Page21_Md_CD_CD13(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD13 Create()
				{
					Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD13 r = new Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD13();
					// 2324 (0x0914) is the smallest uint among the CD channels, yet its int 5142
					// still follows CD12's 5141. The two numbers do not move together.
					r.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD13"), 2324u, null, 0u, true, 5142, new Guid("69241181-1468-4127-ABCF-4969EE16FB96"));
					r.AppType = AppType.CD;
					return r;
				}

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.cdApplications;
					}
				}
			}

			[Channel("683C01D3-2D1A-4314-947E-713B93280E21", Conditional=false), Serializable()]
			public class Channel_Page21_Md_CD_CD14 : Channel
			{
				private Channel_Page21_Md_CD_CD14()
				{
				}

				protected Channel_Page21_Md_CD_CD14(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD14 Create()
				{
					Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD14 r = new Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD14();
					// 3092 is 0x0C14. From CD14 to CD18 the high byte climbs by one per channel
					// (0x0C to 0x10), while the int climbs from 5143 to 5147.
					r.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD14"), 3092u, null, 0u, true, 5143, new Guid("683C01D3-2D1A-4314-947E-713B93280E21"));
					r.AppType = AppType.CD;
					return r;
				}

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.cdApplications;
					}
				}
			}

			[Channel("01BDB33E-C79E-47F7-94AA-968F8685E253", Conditional=false), Serializable()]
			public class Channel_Page21_Md_CD_CD15 : Channel
			{
				private Channel_Page21_Md_CD_CD15()
				{
				}

				/// <summary>
				/// The serialization formatter calls this constructor, not application code.
				/// Because it is protected, a derived type can still chain to it.
				/// </summary>
				protected Channel_Page21_Md_CD_CD15(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD15 Create()
				{
					Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD15 r = new Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD15();
					r.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD15"), 3348u, null, 0u, true, 5144, new Guid("01BDB33E-C79E-47F7-94AA-968F8685E253"));
					r.AppType = AppType.CD;
					return r;
				}

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.cdApplications;
					}
				}
			}

			[Channel("50B47DD3-D203-438E-A9AF-3D5475F508C8", Conditional=false), Serializable()]
			public class Channel_Page21_Md_CD_CD16 : Channel
			{
				private Channel_Page21_Md_CD_CD16()
				{
				}

				protected Channel_Page21_Md_CD_CD16(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD16 Create()
				{
					Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD16 r = new Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD16();
					// 3604 (0x0E14) with 5145. No sender channel in this file repeats these
					// values; only CD6 to CD10 have sender twins.
					r.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD16"), 3604u, null, 0u, true, 5145, new Guid("50B47DD3-D203-438E-A9AF-3D5475F508C8"));
					r.AppType = AppType.CD;
					return r;
				}

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.cdApplications;
					}
				}
			}

			[Channel("F41D9438-E9DE-49AE-B560-399C27CE7C14", Conditional=false), Serializable()]
			public class Channel_Page21_Md_CD_CD17 : Channel
			{
				private Channel_Page21_Md_CD_CD17()
				{
				}

				protected Channel_Page21_Md_CD_CD17(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD17 Create()
				{
					Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD17 r = new Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD17();
					// 3860 is 0x0F14 and 5146 is the next int in the CD run. The title key follows
					// the same Text_Md_CD pattern with the suffix 17.
					r.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD17"), 3860u, null, 0u, true, 5146, new Guid("F41D9438-E9DE-49AE-B560-399C27CE7C14"));
					r.AppType = AppType.CD;
					return r;
				}

				/// <summary>
				/// Like every CD channel, this one returns the shared cdApplications array rather
				/// than a list of its own.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.cdApplications;
					}
				}
			}

			[Channel("0A53F82E-8ABA-450D-B7DE-A28583FB8D9B", Conditional=false), Serializable()]
			public class Channel_Page21_Md_CD_CD18 : Channel
			{
				private Channel_Page21_Md_CD_CD18()
				{
				}

				protected Channel_Page21_Md_CD_CD18(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD18 Create()
				{
					Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD18 r = new Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_CD_CD18();
					// 4116 is 0x1014, and 5147 is the highest int in the file. The CD run covers
					// 5135 to 5147 and overlaps the sender run (5130 to 5139) on 5135 to 5139.
					r.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD18"), 4116u, null, 0u, true, 5147, new Guid("0A53F82E-8ABA-450D-B7DE-A28583FB8D9B"));
					r.AppType = AppType.CD;
					return r;
				}

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.cdApplications;
					}
				}
			}

			[Channel("305221D5-B41B-4E80-998F-A66CDBEF10CC", Conditional=false), Serializable()]
			public class Channel_Page21_Md_TV_Programme : Channel
			{
				private Channel_Page21_Md_TV_Programme()
				{
				}

				protected Channel_Page21_Md_TV_Programme(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Programme Create()
				{
					Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Programme r = new Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Programme();
					// 788 (0x0314) and 5129 are the lowest values passed in this file. 5129 sits
					// one below Sender1's 5130, just ahead of the sender run.
					r.Initialize(ResourceFactory.RManager.GetString("Text_Md_Programme"), 788u, null, 0u, true, 5129, new Guid("305221D5-B41B-4E80-998F-A66CDBEF10CC"));
					// AppType.Programme pairs with programmApplications in the getter below. If
					// the kind changes, change both together.
					r.AppType = AppType.Programme;
					return r;
				}

				public override string[] Applications
				{
					get
					{
						// programmApplications is spelled as declared on Prod_HomepageButtons. In
						// this file only the programme channel returns it.
						return Prod_HomepageButtons.programmApplications;
					}
				}
			}

			[Channel("A08E9663-70AE-4F8D-8078-66F882D9C1D4", Conditional=false), Serializable()]
			public class Channel_Page21_Md_TV_Sender1 : Channel
			{
				private Channel_Page21_Md_TV_Sender1()
				{
				}

				protected Channel_Page21_Md_TV_Sender1(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender1 Create()
				{
					Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender1 r = new Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender1();
					// Sender1 to Sender5 use the high bytes 0x17 to 0x1B (5908 to 6932) with ints
					// 5130 to 5134. Here 5908 is 0x1714.
					r.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"), 5908u, null, 0u, true, 5130, new Guid("A08E9663-70AE-4F8D-8078-66F882D9C1D4"));
					// This sets the sender kind. The getter below returns senderApplications to
					// match it.
					r.AppType = AppType.Sender;
					return r;
				}

				public override string[] Applications
				{
					get
					{
						// Returns the shared senderApplications array, the same object for every
						// sender channel instance.
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}

			[Channel("529FFC61-B76A-459B-B8E2-E44143F1AE67", Conditional=false), Serializable()]
			public class Channel_Page21_Md_TV_Sender2 : Channel
			{
				private Channel_Page21_Md_TV_Sender2()
				{
				}

				protected Channel_Page21_Md_TV_Sender2(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				/// <summary>
				/// This factory follows the Sender1 pattern, with the key Text_Md_Sender2, 6164
				/// (0x1814), 5131 and its own GUID.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender2 Create()
				{
					Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender2 r = new Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender2();
					r.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"), 6164u, null, 0u, true, 5131, new Guid("529FFC61-B76A-459B-B8E2-E44143F1AE67"));
					r.AppType = AppType.Sender;
					return r;
				}

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}

			[Channel("620422D7-6B17-4081-A4E4-AE758FAF4674", Conditional=false), Serializable()]
			public class Channel_Page21_Md_TV_Sender3 : Channel
			{
				private Channel_Page21_Md_TV_Sender3()
				{
				}

				/// <summary>
				/// This constructor forwards the serialized data to the base Channel unchanged, as
				/// in every class here.
				/// </summary>
				protected Channel_Page21_Md_TV_Sender3(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender3 Create()
				{
					Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender3 r = new Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender3();
					r.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"), 6420u, null, 0u, true, 5132, new Guid("620422D7-6B17-4081-A4E4-AE758FAF4674"));
					r.AppType = AppType.Sender;
					return r;
				}

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}

			[Channel("A4C6AB2D-54D6-453D-A856-0CD36EF49BB7", Conditional=false), Serializable()]
			public class Channel_Page21_Md_TV_Sender4 : Channel
			{
				private Channel_Page21_Md_TV_Sender4()
				{
				}

				protected Channel_Page21_Md_TV_Sender4(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender4 Create()
				{
					Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender4 r = new Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender4();
					// 6676 is 0x1A14 and 5133 is the fourth int in the sender run.
					r.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"), 6676u, null, 0u, true, 5133, new Guid("A4C6AB2D-54D6-453D-A856-0CD36EF49BB7"));
					r.AppType = AppType.Sender;
					return r;
				}

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}

			[Channel("14DC2E3A-CC2C-4DD6-B656-4C6A0EDD40D9", Conditional=false), Serializable()]
			public class Channel_Page21_Md_TV_Sender5 : Channel
			{
				private Channel_Page21_Md_TV_Sender5()
				{
				}

				protected Channel_Page21_Md_TV_Sender5(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender5 Create()
				{
					Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender5 r = new Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender5();
					// 6932 is 0x1B14, the last step before Sender6's 0x1C14. The int 5134 also
					// precedes Sender6's 5135.
					r.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender5"), 6932u, null, 0u, true, 5134, new Guid("14DC2E3A-CC2C-4DD6-B656-4C6A0EDD40D9"));
					r.AppType = AppType.Sender;
					return r;
				}

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}

			[Channel("FD3CC81B-4BFC-4D48-A65E-354AF57FA5DF", Conditional=false), Serializable()]
			public class Channel_Page21_Md_TV_Sender6 : Channel
			{
				private Channel_Page21_Md_TV_Sender6()
				{
				}

				protected Channel_Page21_Md_TV_Sender6(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender6 Create()
				{
					Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender6 r = new Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender6();
					// The uint and int are identical to CD6's (7188 and 5135); only the GUID and
					// AppType.Sender differ. Code that identifies channels by these numbers must
					// also check the kind or the GUID.
					r.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender6"), 7188u, null, 0u, true, 5135, new Guid("FD3CC81B-4BFC-4D48-A65E-354AF57FA5DF"));
					r.AppType = AppType.Sender;
					return r;
				}

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}

			[Channel("C05ADFEB-AD4C-4BBA-A279-24C5E3BE45F1", Conditional=false), Serializable()]
			public class Channel_Page21_Md_TV_Sender7 : Channel
			{
				private Channel_Page21_Md_TV_Sender7()
				{
				}

				protected Channel_Page21_Md_TV_Sender7(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender7 Create()
				{
					Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender7 r = new Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender7();
					// From Sender7 on, the uint falls back to 4372 (0x1114), the same as CD7. Each
					// later sender up to Sender10 repeats its CD counterpart's two numbers.
					r.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender7"), 4372u, null, 0u, true, 5136, new Guid("C05ADFEB-AD4C-4BBA-A279-24C5E3BE45F1"));
					r.AppType = AppType.Sender;
					return r;
				}

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}

			[Channel("9B76AADF-CDC7-4BB1-80D4-876FA4DB0A7B", Conditional=false), Serializable()]
			public class Channel_Page21_Md_TV_Sender8 : Channel
			{
				private Channel_Page21_Md_TV_Sender8()
				{
				}

				protected Channel_Page21_Md_TV_Sender8(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender8 Create()
				{
					Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender8 r = new Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender8();
					// 4628 and 5137 match CD8 exactly, continuing the twin pattern described for
					// Sender7.
					r.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender8"), 4628u, null, 0u, true, 5137, new Guid("9B76AADF-CDC7-4BB1-80D4-876FA4DB0A7B"));
					r.AppType = AppType.Sender;
					return r;
				}

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}

			[Channel("CCAB19B6-5106-4D60-BB37-0DD9D474438E", Conditional=false), Serializable()]
			public class Channel_Page21_Md_TV_Sender9 : Channel
			{
				private Channel_Page21_Md_TV_Sender9()
				{
				}

				protected Channel_Page21_Md_TV_Sender9(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender9 Create()
				{
					Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender9 r = new Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender9();
					// 4884 and 5138 are shared with CD9, so those two numbers alone do not single
					// out this channel.
					r.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender9"), 4884u, null, 0u, true, 5138, new Guid("CCAB19B6-5106-4D60-BB37-0DD9D474438E"));
					r.AppType = AppType.Sender;
					return r;
				}

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}

			[Channel("0C458EEE-7AD2-4CEB-A810-EAFB1108349E", Conditional=false), Serializable()]
			public class Channel_Page21_Md_TV_Sender10 : Channel
			{
				private Channel_Page21_Md_TV_Sender10()
				{
				}

				protected Channel_Page21_Md_TV_Sender10(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				public static Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender10 Create()
				{
					Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender10 r = new Prod_HomepageButtons.Channel_Page21.Channel_Page21_Md_TV_Sender10();
					// 5140 is 0x1414, and 5139 is the last int in the sender run that began at
					// 5130 with Sender1.
					r.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"), 5140u, null, 0u, true, 5139, new Guid("0C458EEE-7AD2-4CEB-A810-EAFB1108349E"));
					r.AppType = AppType.Sender;
					return r;
				}

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
			}

			[Channel("2C87A652-CD7E-4F1C-8D54-A8FE6D60216E", Conditional=false), Serializable()]
			public partial class Channel_Page21_Md_TV_Sender11 : Channel
			{
				/// <summary>
				/// This constructor is private, so code outside the class cannot create instances
				/// with new.
				/// </summary>
				private Channel_Page21_Md_TV_Sender11()
				{
				}
			}
		}
	}
}
