/*
 * Defines the channel types of the Prod_HomepageButtons product, grouped under Channel_Page5 and
 * Channel_Page4, most of which are built through a static Create factory. Create constructs an
 * instance and passes Initialize several values: a caption fetched from ResourceFactory.RManager
 * by key, a uint code, an int code, and the same GUID that the type's Channel attribute carries.
 * Every Create except Channel_Page5's own then casts a raw number to AppType. Each Applications
 * override returns a static string array owned by the outer product class, so several channels
 * share one list. The protected SerializationInfo constructors let a formatter rebuild instances
 * without going through Create.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;

	public partial class Prod_HomepageButtons : RenvaTia.ProductData.Product
	{
		#region channels

		[RenvaTia.ProductData.Channel("32985D8C-43D8-47E9-8DA4-481FF724ED4B", Conditional=false)]
		[Serializable()]
		public partial class Channel_Page5 : RenvaTia.ProductData.Channel
		{
			/// <summary>
			/// Private, so code outside this class cannot call new on Channel_Page5; instances come
			/// from Create or from deserialization.
			/// </summary>
			private Channel_Page5(){}
			/// <summary>
			/// Deserialization entry point. It hands the stored SerializationInfo and context
			/// unchanged to the base Channel; this class declares no fields, so nothing else is
			/// restored here.
			/// </summary>
			protected Channel_Page5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}

			/// <summary>
			/// Factory for the page channel itself. Unlike its nested channels, it leaves AppType
			/// untouched after Initialize.
			/// </summary>
			public static Prod_HomepageButtons.Channel_Page5 Create()
			{
				Prod_HomepageButtons.Channel_Page5 channel = 
					new Prod_HomepageButtons.Channel_Page5();

				// The GUID literal repeats the one in the Channel attribute above; edit both
				// together so the type and the initialized instance carry the same id. The uint 4
				// equals 0*256+4. The int 1024 sits just below 1025 to 1032, which the nested
				// channels below use one step apart.
				channel.Initialize(ResourceFactory.RManager.GetString("Text_Button5"), 4u, 
					null, 0, true, 1024, new Guid("32985D8C-43D8-47E9-8DA4-481FF724ED4B"));

				return channel;
			}

			public override string[] Applications
			{
				get
				{
					// Returns the outer class's static pageApplications field itself, not a copy.
					// Every Channel_Page5 instance therefore sees the same array, and a change to
					// its elements shows up for all of them.
					return Prod_HomepageButtons.pageApplications;
				}
			}

			#region channel

			/// <summary>
			/// Each nested channel of this page follows one pattern: a Channel attribute GUID, a
			/// private constructor, a serialization constructor, a Create that initializes and then
			/// sets AppType, and an Applications override returning a shared array.
			/// </summary>
			[RenvaTia.ProductData.Channel("7D7A6E50-334B-4D9E-87C5-AD0143B617BA", Conditional=false)]
			[Serializable()]
			public class Channel_Page5_Md_Playtaste : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Only code inside this class can reach this constructor, so Create is the way
				/// callers obtain a new instance.
				/// </summary>
				private Channel_Page5_Md_Playtaste(){}
				protected Channel_Page5_Md_Playtaste(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}

				public static Prod_HomepageButtons.Channel_Page5.Channel_Page5_Md_Playtaste Create()
				{
					Prod_HomepageButtons.Channel_Page5.Channel_Page5_Md_Playtaste channel = 
						new Prod_HomepageButtons.Channel_Page5.Channel_Page5_Md_Playtaste();

					// The uint codes in this group have the form k*256+4. Here 1028 = 4*256+4,
					// against Stoptaste's 1540 (6*256+4) and Pause's 1284 (5*256+4). The int 1025
					// is the first after the parent's 1024.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Playtaste"), 1028u, 
						null, 0, true, 1025, new Guid("7D7A6E50-334B-4D9E-87C5-AD0143B617BA"));

					// The raw 19456 (hex 0x4C00) is cast straight to the enum, so it need not
					// match a declared AppType member. Stoptaste and Pause cast the same value.
					channel.AppType = (RenvaTia.PDBEnums.AppType)19456u;

					return channel;
				}

				public override string[] Applications
				{
					get
					{
						// Returns the static playApplications array by reference; the stop and
						// pause channels each return their own separate arrays.
						return Prod_HomepageButtons.playApplications;
					}
				}

			}


			/// <summary>
			/// Same shape as Channel_Page5_Md_Playtaste; only the resource key, the two codes, the
			/// GUID and the application list differ.
			/// </summary>
			[RenvaTia.ProductData.Channel("B11408EA-026B-47D4-9456-D586B7A58C48", Conditional=false)]
			[Serializable()]
			public class Channel_Page5_Md_Stoptaste : RenvaTia.ProductData.Channel
			{
				private Channel_Page5_Md_Stoptaste(){}
				protected Channel_Page5_Md_Stoptaste(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}

				public static Prod_HomepageButtons.Channel_Page5.Channel_Page5_Md_Stoptaste Create()
				{
					Prod_HomepageButtons.Channel_Page5.Channel_Page5_Md_Stoptaste channel = 
						new Prod_HomepageButtons.Channel_Page5.Channel_Page5_Md_Stoptaste();

					// 1540 = 6*256+4, with int code 1026, one step after Playtaste.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Stoptaste"), 1540u, 
						null, 0, true, 1026, new Guid("B11408EA-026B-47D4-9456-D586B7A58C48"));

					channel.AppType = (RenvaTia.PDBEnums.AppType)19456u;

					return channel;
				}

				public override string[] Applications
				{
					get
					{
						// stopApplications is shared by reference with any other code that reads
						// the static field.
						return Prod_HomepageButtons.stopApplications;
					}
				}

			}


			/// <summary>
			/// Third of the three channels that cast AppType 19456.
			/// </summary>
			[RenvaTia.ProductData.Channel("F17882C1-73E7-4820-B9E8-F846630E2148", Conditional=false)]
			[Serializable()]
			public class Channel_Page5_Md_Pause : RenvaTia.ProductData.Channel
			{
				private Channel_Page5_Md_Pause(){}
				protected Channel_Page5_Md_Pause(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}

				public static Prod_HomepageButtons.Channel_Page5.Channel_Page5_Md_Pause Create()
				{
					Prod_HomepageButtons.Channel_Page5.Channel_Page5_Md_Pause channel = 
						new Prod_HomepageButtons.Channel_Page5.Channel_Page5_Md_Pause();

					// 1284 = 5*256+4, which puts Pause between Playtaste (4) and Stoptaste (6) in
					// the upper part of the uint, although its int code 1027 comes after both.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Pause"), 1284u, 
						null, 0, true, 1027, new Guid("F17882C1-73E7-4820-B9E8-F846630E2148"));

					channel.AppType = (RenvaTia.PDBEnums.AppType)19456u;

					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.pauseApplications;
					}
				}

			}


			/// <summary>
			/// The two title channels share AppType 3072 but return different application arrays.
			/// </summary>
			[RenvaTia.ProductData.Channel("1BBCECB6-DE09-46F2-BA78-675371AC806E", Conditional=false)]
			[Serializable()]
			public class Channel_Page5_Md_Title_Back : RenvaTia.ProductData.Channel
			{
				private Channel_Page5_Md_Title_Back(){}
				protected Channel_Page5_Md_Title_Back(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}

				public static Prod_HomepageButtons.Channel_Page5.Channel_Page5_Md_Title_Back Create()
				{
					Prod_HomepageButtons.Channel_Page5.Channel_Page5_Md_Title_Back channel = 
						new Prod_HomepageButtons.Channel_Page5.Channel_Page5_Md_Title_Back();

					// 1796 = 7*256+4, with int code 1028.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Back"), 1796u, 
						null, 0, true, 1028, new Guid("1BBCECB6-DE09-46F2-BA78-675371AC806E"));

					// 3072 is hex 0x0C00; its set bits are a subset of the 0x4C00 used by the
					// play, stop and pause channels.
					channel.AppType = (RenvaTia.PDBEnums.AppType)3072u;

					return channel;
				}

				public override string[] Applications
				{
					get
					{
						// Returns skriptBackApplications, while the foreword channel below returns
						// skriptVorApplications, so the two title channels keep separate lists.
						return Prod_HomepageButtons.skriptBackApplications;
					}
				}

			}


			[RenvaTia.ProductData.Channel("C912D89C-9372-4C8B-BA7E-4054BF24FDAA", Conditional=false)]
			[Serializable()]
			public class Channel_Page5_Md_Title_Foreword : RenvaTia.ProductData.Channel
			{
				private Channel_Page5_Md_Title_Foreword(){}
				protected Channel_Page5_Md_Title_Foreword(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}

				public static Prod_HomepageButtons.Channel_Page5.Channel_Page5_Md_Title_Foreword Create()
				{
					Prod_HomepageButtons.Channel_Page5.Channel_Page5_Md_Title_Foreword channel = 
						new Prod_HomepageButtons.Channel_Page5.Channel_Page5_Md_Title_Foreword();

					// 2052 = 8*256+4, the largest upper part in this page, with int code 1029.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Foreword"), 2052u, 
						null, 0, true, 1029, new Guid("C912D89C-9372-4C8B-BA7E-4054BF24FDAA"));

					channel.AppType = (RenvaTia.PDBEnums.AppType)3072u;

					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.skriptVorApplications;
					}
				}

			}


			/// <summary>
			/// Sound_Volume, Mute and Power all cast AppType 31744.
			/// </summary>
			[RenvaTia.ProductData.Channel("CCB6B418-F42D-4BB0-9013-CF173C5D8749", Conditional=false)]
			[Serializable()]
			public class Channel_Page5_Md_Sound_Volume : RenvaTia.ProductData.Channel
			{
				private Channel_Page5_Md_Sound_Volume(){}
				protected Channel_Page5_Md_Sound_Volume(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}

				public static Prod_HomepageButtons.Channel_Page5.Channel_Page5_Md_Sound_Volume Create()
				{
					Prod_HomepageButtons.Channel_Page5.Channel_Page5_Md_Sound_Volume channel = 
						new Prod_HomepageButtons.Channel_Page5.Channel_Page5_Md_Sound_Volume();

					// 260 = 1*256+4, with int code 1030.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sound_Volume"), 260u, 
						null, 0, true, 1030, new Guid("CCB6B418-F42D-4BB0-9013-CF173C5D8749"));

					// 31744 is hex 0x7C00; its set bits include all of 0x4C00 and 0x0C00 used by
					// the other channels of this page.
					channel.AppType = (RenvaTia.PDBEnums.AppType)31744u;

					return channel;
				}

				public override string[] Applications
				{
					get
					{
						// LautstaerkerApplications is read from the outer class on each call, so
						// reassigning that static field changes what this getter returns.
						return Prod_HomepageButtons.LautstaerkerApplications;
					}
				}

			}


			[RenvaTia.ProductData.Channel("29D214DA-ABA3-4C71-93B0-5C4D790C9C3B", Conditional=false)]
			[Serializable()]
			public class Channel_Page5_Md_Mute : RenvaTia.ProductData.Channel
			{
				private Channel_Page5_Md_Mute(){}
				protected Channel_Page5_Md_Mute(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}

				public static Prod_HomepageButtons.Channel_Page5.Channel_Page5_Md_Mute Create()
				{
					Prod_HomepageButtons.Channel_Page5.Channel_Page5_Md_Mute channel = 
						new Prod_HomepageButtons.Channel_Page5.Channel_Page5_Md_Mute();

					// The uint 4 equals the value Channel_Page5.Create passes (0*256+4). The two
					// channels differ in int code (1031 versus 1024) and in GUID.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Mute"), 4u, 
						null, 0, true, 1031, new Guid("29D214DA-ABA3-4C71-93B0-5C4D790C9C3B"));

					channel.AppType = (RenvaTia.PDBEnums.AppType)31744u;

					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.muteApplications;
					}
				}

			}


			/// <summary>
			/// Last channel of this page that has a Create.
			/// </summary>
			[RenvaTia.ProductData.Channel("7ABAB728-CB1C-4028-94A0-F017B73DC9CF", Conditional=false)]
			[Serializable()]
			public class Channel_Page5_Md_Power : RenvaTia.ProductData.Channel
			{
				private Channel_Page5_Md_Power(){}
				protected Channel_Page5_Md_Power(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}

				public static Prod_HomepageButtons.Channel_Page5.Channel_Page5_Md_Power Create()
				{
					Prod_HomepageButtons.Channel_Page5.Channel_Page5_Md_Power channel = 
						new Prod_HomepageButtons.Channel_Page5.Channel_Page5_Md_Power();

					// 516 = 2*256+4. The int 1032 ends the consecutive run 1025 to 1032 of this
					// page.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Power"), 516u, 
						null, 0, true, 1032, new Guid("7ABAB728-CB1C-4028-94A0-F017B73DC9CF"));

					channel.AppType = (RenvaTia.PDBEnums.AppType)31744u;

					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.powerApplications;
					}
				}

			}




			#region settings CD

			[RenvaTia.ProductData.Channel("989F6877-B9A4-44F8-9FB7-48360FA37D32", Conditional=false)]
			[Serializable()]
			public partial class Channel_Page5_Md_CD_CD1 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private, so only code inside this class can call new on it; the serialization
				/// constructor below is the other way an instance comes to exist.
				/// </summary>
				private Channel_Page5_Md_CD_CD1(){}
				protected Channel_Page5_Md_CD_CD1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}

			}


			#endregion

			#endregion
		}


		#region Page4
		#region channels

		public partial class Channel_Page4 : RenvaTia.ProductData.Channel
		{
			#region channel 
			#region Farbtasten

			public partial class Channel_Page4_CtrlA_7 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Passes serialized state straight to the base Channel, as the other channel types
				/// do.
				/// </summary>
				protected Channel_Page4_CtrlA_7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}

				/// <summary>
				/// Builds the CtrlA_7 channel; CtrlA_8 and CtrlA_9 below repeat this with the next
				/// codes.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page4.Channel_Page4_CtrlA_7 Create()
				{
					Prod_HomepageButtons.Channel_Page4.Channel_Page4_CtrlA_7 channel = 
						new Prod_HomepageButtons.Channel_Page4.Channel_Page4_CtrlA_7();

					// The uint codes under Channel_Page4 have the form k*256+3: here 1795 =
					// 7*256+3, with int code 776. Channel_Page4_Ctrl_Symbol7 below passes the same
					// 1795 and 776, so only the GUID and resource key set the two apart.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton7"), 1795u, 
						null, 0, true, 776, new Guid("88E53388-1C20-41B3-9034-543B0902764A"));

					// 256 (hex 0x100) is cast for CtrlA_7, CtrlA_8 and CtrlA_9. The symbol
					// channels cast 512, and the footer channels cast 896 or 31744.
					channel.AppType = (RenvaTia.PDBEnums.AppType)256u;

					return channel;
				}

				public override string[] Applications
				{
					get
					{
						// CtrlA_7, CtrlA_8 and CtrlA_9 all return the single button10Applications
						// array, so editing its contents changes the list for all three.
						return Prod_HomepageButtons.button10Applications;
					}
				}

			}


			[RenvaTia.ProductData.Channel("5DD4387C-100B-41B1-99FD-2B288E4253CC", Conditional=false)]
			[Serializable()]
			public class Channel_Page4_CtrlA_8 : RenvaTia.ProductData.Channel
			{
				private Channel_Page4_CtrlA_8(){}
				protected Channel_Page4_CtrlA_8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}

				public static Prod_HomepageButtons.Channel_Page4.Channel_Page4_CtrlA_8 Create()
				{
					Prod_HomepageButtons.Channel_Page4.Channel_Page4_CtrlA_8 channel = 
						new Prod_HomepageButtons.Channel_Page4.Channel_Page4_CtrlA_8();

					// 2051 = 8*256+3, with int code 777: one step after CtrlA_7 in both codes.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton8"), 2051u, 
						null, 0, true, 777, new Guid("5DD4387C-100B-41B1-99FD-2B288E4253CC"));

					channel.AppType = (RenvaTia.PDBEnums.AppType)256u;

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


			[RenvaTia.ProductData.Channel("BD94CABD-C989-4B36-A172-11EAD6426A3A", Conditional=false)]
			[Serializable()]
			public class Channel_Page4_CtrlA_9 : RenvaTia.ProductData.Channel
			{
				private Channel_Page4_CtrlA_9(){}
				protected Channel_Page4_CtrlA_9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}

				public static Prod_HomepageButtons.Channel_Page4.Channel_Page4_CtrlA_9 Create()
				{
					Prod_HomepageButtons.Channel_Page4.Channel_Page4_CtrlA_9 channel = 
						new Prod_HomepageButtons.Channel_Page4.Channel_Page4_CtrlA_9();

					// 2307 = 9*256+3, with int code 778, continuing the same steps from CtrlA_8.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton9"), 2307u, 
						null, 0, true, 778, new Guid("BD94CABD-C989-4B36-A172-11EAD6426A3A"));

					channel.AppType = (RenvaTia.PDBEnums.AppType)256u;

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




			#endregion

			#region controller symbols
			#region 01

			/// <summary>
			/// Symbol0 to Symbol7 differ only in resource key, GUID and codes; all of them cast
			/// AppType 512 and return symbolApplications.
			/// </summary>
			[RenvaTia.ProductData.Channel("09014B27-288D-432C-9844-B470AFA470AA", Conditional=false)]
			[Serializable()]
			public class Channel_Page4_Ctrl_Symbol0 : RenvaTia.ProductData.Channel
			{
				private Channel_Page4_Ctrl_Symbol0(){}
				protected Channel_Page4_Ctrl_Symbol0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}

				public static Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_Symbol0 Create()
				{
					Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_Symbol0 channel = 
						new Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_Symbol0();

					// 3 = 0*256+3, with int code 769. Each later symbol adds 256 to the uint and 1
					// to the int, ending with Symbol7 at 1795 and 776.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol0"), 3u, 
						null, 0, true, 769, new Guid("09014B27-288D-432C-9844-B470AFA470AA"));

					// 512 is hex 0x200, cast directly without naming an enum member.
					channel.AppType = (RenvaTia.PDBEnums.AppType)512u;

					return channel;
				}

				public override string[] Applications
				{
					get
					{
						// symbolApplications is one shared array for all eight symbol channels.
						return Prod_HomepageButtons.symbolApplications;
					}
				}

			}


			#endregion

			#region 02

			[RenvaTia.ProductData.Channel("23648D3D-62B1-4F63-B5D7-C54C01674421", Conditional=false)]
			[Serializable()]
			public class Channel_Page4_Ctrl_Symbol1 : RenvaTia.ProductData.Channel
			{
				private Channel_Page4_Ctrl_Symbol1(){}
				protected Channel_Page4_Ctrl_Symbol1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}

				public static Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_Symbol1 Create()
				{
					Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_Symbol1 channel = 
						new Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_Symbol1();

					// 259 = 1*256+3, with int code 770.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol1"), 259u, 
						null, 0, true, 770, new Guid("23648D3D-62B1-4F63-B5D7-C54C01674421"));

					channel.AppType = (RenvaTia.PDBEnums.AppType)512u;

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


			#endregion

			#region 03

			[RenvaTia.ProductData.Channel("56314420-0EFE-415C-A13A-1306E8FB5349", Conditional=false)]
			[Serializable()]
			public class Channel_Page4_Ctrl_Symbol2 : RenvaTia.ProductData.Channel
			{
				private Channel_Page4_Ctrl_Symbol2(){}
				protected Channel_Page4_Ctrl_Symbol2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}

				public static Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_Symbol2 Create()
				{
					Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_Symbol2 channel = 
						new Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_Symbol2();

					// 515 = 2*256+3, with int code 771.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol2"), 515u, 
						null, 0, true, 771, new Guid("56314420-0EFE-415C-A13A-1306E8FB5349"));

					channel.AppType = (RenvaTia.PDBEnums.AppType)512u;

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


			#endregion

			#region 04

			[RenvaTia.ProductData.Channel("286737B9-E035-48C5-AE02-B5FD55DF4CCB", Conditional=false)]
			[Serializable()]
			public class Channel_Page4_Ctrl_Symbol3 : RenvaTia.ProductData.Channel
			{
				private Channel_Page4_Ctrl_Symbol3(){}
				protected Channel_Page4_Ctrl_Symbol3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}

				public static Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_Symbol3 Create()
				{
					Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_Symbol3 channel = 
						new Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_Symbol3();

					// 771 = 3*256+3, with int code 772.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol3"), 771u, 
						null, 0, true, 772, new Guid("286737B9-E035-48C5-AE02-B5FD55DF4CCB"));

					channel.AppType = (RenvaTia.PDBEnums.AppType)512u;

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


			#endregion

			#region 05

			[RenvaTia.ProductData.Channel("7E89C016-13E3-4EC0-B706-71FD0701972C", Conditional=false)]
			[Serializable()]
			public class Channel_Page4_Ctrl_Symbol4 : RenvaTia.ProductData.Channel
			{
				private Channel_Page4_Ctrl_Symbol4(){}
				protected Channel_Page4_Ctrl_Symbol4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}

				public static Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_Symbol4 Create()
				{
					Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_Symbol4 channel = 
						new Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_Symbol4();

					// 1027 = 4*256+3, with int code 773.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol4"), 1027u, 
						null, 0, true, 773, new Guid("7E89C016-13E3-4EC0-B706-71FD0701972C"));

					channel.AppType = (RenvaTia.PDBEnums.AppType)512u;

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


			#endregion

			#region 06

			[RenvaTia.ProductData.Channel("6398AC34-34ED-4DEE-9372-914DE3B5C030", Conditional=false)]
			[Serializable()]
			public class Channel_Page4_Ctrl_Symbol5 : RenvaTia.ProductData.Channel
			{
				private Channel_Page4_Ctrl_Symbol5(){}
				protected Channel_Page4_Ctrl_Symbol5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}

				public static Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_Symbol5 Create()
				{
					Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_Symbol5 channel = 
						new Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_Symbol5();

					// 1283 = 5*256+3, with int code 774.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol5"), 1283u, 
						null, 0, true, 774, new Guid("6398AC34-34ED-4DEE-9372-914DE3B5C030"));

					channel.AppType = (RenvaTia.PDBEnums.AppType)512u;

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


			#endregion

			#region 07

			[RenvaTia.ProductData.Channel("072418FD-4155-484F-849E-82DCBDB86084", Conditional=false)]
			[Serializable()]
			public class Channel_Page4_Ctrl_Symbol6 : RenvaTia.ProductData.Channel
			{
				private Channel_Page4_Ctrl_Symbol6(){}
				protected Channel_Page4_Ctrl_Symbol6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}

				public static Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_Symbol6 Create()
				{
					Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_Symbol6 channel = 
						new Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_Symbol6();

					// 1539 = 6*256+3, with int code 775.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol6"), 1539u, 
						null, 0, true, 775, new Guid("072418FD-4155-484F-849E-82DCBDB86084"));

					channel.AppType = (RenvaTia.PDBEnums.AppType)512u;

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


			#endregion

			#region 08

			[RenvaTia.ProductData.Channel("65AB2A6D-763C-4279-8B83-1C34B6C8582F", Conditional=false)]
			[Serializable()]
			public class Channel_Page4_Ctrl_Symbol7 : RenvaTia.ProductData.Channel
			{
				private Channel_Page4_Ctrl_Symbol7(){}
				protected Channel_Page4_Ctrl_Symbol7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}

				public static Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_Symbol7 Create()
				{
					Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_Symbol7 channel = 
						new Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_Symbol7();

					// 1795 = 7*256+3 and int code 776, identical to Channel_Page4_CtrlA_7's codes.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol7"), 1795u, 
						null, 0, true, 776, new Guid("65AB2A6D-763C-4279-8B83-1C34B6C8582F"));

					channel.AppType = (RenvaTia.PDBEnums.AppType)512u;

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




			#endregion
			#endregion
			
			#region controller text
			#region Footer left
			/// <summary>
			/// Footer channels come in a controller pair and a media pair. Both left footers use
			/// resource key Text_FooterLeft and uint 2563; both right footers use Text_FooterRight
			/// and 2819.
			/// </summary>
			[RenvaTia.ProductData.Channel("16309EC2-D8E5-4405-9A37-A965E40B6B65", Conditional=false)]
			[Serializable()]
			public class Channel_Page4_Ctrl_FooterLeft : RenvaTia.ProductData.Channel
			{
				private Channel_Page4_Ctrl_FooterLeft(){}
				protected Channel_Page4_Ctrl_FooterLeft(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}

				public static Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_FooterLeft Create()
				{
					Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_FooterLeft channel = 
						new Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_FooterLeft();

					// 2563 = 10*256+3, with int code 785.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"), 2563u, 
						null, 0, true, 785, new Guid("16309EC2-D8E5-4405-9A37-A965E40B6B65"));

					// 896 (hex 0x380) is cast for both controller footers, against 31744 for the
					// media footers below.
					channel.AppType = (RenvaTia.PDBEnums.AppType)896u;

					return channel;
				}

				public override string[] Applications
				{
					get
					{
						// Returns ctrlLinkLeftApplications, while the right footer returns
						// ctrlLinkRightApplications, so left and right keep separate lists.
						return Prod_HomepageButtons.ctrlLinkLeftApplications;
					}
				}

			}



			#endregion
			#region Footer right
			[RenvaTia.ProductData.Channel("432AE9A6-A2FC-43BA-A776-00901236B605", Conditional=false)]
			[Serializable()]
			public class Channel_Page4_Ctrl_FooterRight : RenvaTia.ProductData.Channel
			{
				private Channel_Page4_Ctrl_FooterRight(){}
				protected Channel_Page4_Ctrl_FooterRight(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}

				public static Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_FooterRight Create()
				{
					Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_FooterRight channel = 
						new Prod_HomepageButtons.Channel_Page4.Channel_Page4_Ctrl_FooterRight();

					// 2819 = 11*256+3 and int code 786, one step after the controller left footer
					// in both codes.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), 2819u, 
						null, 0, true, 786, new Guid("432AE9A6-A2FC-43BA-A776-00901236B605"));

					channel.AppType = (RenvaTia.PDBEnums.AppType)896u;

					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.ctrlLinkRightApplications;
					}
				}

			}

			#endregion

			#region Media Footer left
			/// <summary>
			/// Shares its caption key and uint with Channel_Page4_Ctrl_FooterLeft. It is set apart
			/// by int code 801, its GUID, AppType 31744 and its own application list.
			/// </summary>
			[RenvaTia.ProductData.Channel("B02C49E4-5B1D-4C16-A087-26BB4DD42B56", Conditional=false)]
			[Serializable()]
			public class Channel_Page4_Md_FooterLeft : RenvaTia.ProductData.Channel
			{
				private Channel_Page4_Md_FooterLeft(){}
				protected Channel_Page4_Md_FooterLeft(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}

				public static Prod_HomepageButtons.Channel_Page4.Channel_Page4_Md_FooterLeft Create()
				{
					Prod_HomepageButtons.Channel_Page4.Channel_Page4_Md_FooterLeft channel = 
						new Prod_HomepageButtons.Channel_Page4.Channel_Page4_Md_FooterLeft();

					// The int code 801 starts a second run, 801 and 802, separate from the
					// controller footers' 785 and 786.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"), 2563u, 
						null, 0, true, 801, new Guid("B02C49E4-5B1D-4C16-A087-26BB4DD42B56"));

					// 31744 matches the Page5 volume, mute and power channels rather than the 896
					// of the controller footers.
					channel.AppType = (RenvaTia.PDBEnums.AppType)31744u;

					return channel;
				}

				public override string[] Applications
				{
					get
					{
						// mediaLinkApplicationsLeft is a different static array from
						// ctrlLinkLeftApplications, so media and controller footers can list
						// different applications.
						return Prod_HomepageButtons.mediaLinkApplicationsLeft;
					}
				}

			}
			#endregion

			/// <summary>
			/// Media counterpart of Channel_Page4_Ctrl_FooterRight, with the same caption key and
			/// uint.
			/// </summary>
			[RenvaTia.ProductData.Channel("D74C7CA8-A5AC-4D94-9A24-C78D63A3E5DB", Conditional=false)]
			[Serializable()]
			public class Channel_Page4_Md_FooterRight : RenvaTia.ProductData.Channel
			{
				private Channel_Page4_Md_FooterRight(){}
				protected Channel_Page4_Md_FooterRight(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}

				public static Prod_HomepageButtons.Channel_Page4.Channel_Page4_Md_FooterRight Create()
				{
					Prod_HomepageButtons.Channel_Page4.Channel_Page4_Md_FooterRight channel = 
						new Prod_HomepageButtons.Channel_Page4.Channel_Page4_Md_FooterRight();

					// 2819 = 11*256+3 and int code 802, pairing with the media left footer's 2563
					// and 801.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), 2819u, 
						null, 0, true, 802, new Guid("D74C7CA8-A5AC-4D94-9A24-C78D63A3E5DB"));

					channel.AppType = (RenvaTia.PDBEnums.AppType)31744u;

					return channel;
				}

				public override string[] Applications
				{
					get
					{
						// Returns mediaLinkApplicationsRight by reference, like every Applications
						// getter here, so callers share the array.
						return Prod_HomepageButtons.mediaLinkApplicationsRight;
					}
				}
			}


			#endregion
			#endregion
		}
		#endregion
		#endregion

		#endregion
	}
}
