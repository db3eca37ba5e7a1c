namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;

	public partial class  Prod_HomepageButtons : Product
	{
		
		#region  Channels 

		public partial class Channel_Page4 : Channel
		{
			#region SubChannels
			public partial class Channel_Page4_Md_CD_CD3 : Channel 
			{
				/// <summary>
				/// method to create channel
				/// </summary>
				/// <returns></returns>
				public static Channel_Page4.Channel_Page4_Md_CD_CD3 Create() 
				{
					Channel_Page4.Channel_Page4_Md_CD_CD3 ch = new Channel_Page4.Channel_Page4_Md_CD_CD3();

					// Create PDB aplication name as translation of PDB name.
					string applicationName = ResourceFactory.RManager.GetString("Text_Md_CD3");

					// The second argument is always 3 more than a multiple of 256 and steps by 256
					// from slot to slot. Here 6403 = 25 * 256 + 3, CD4 uses 6659 = 26 * 256 + 3,
					// and so on. Keep that pattern when adding a slot.
					ch.Initialize(applicationName, 6403, null, 0, true, 780, new Guid("F076E504-D8CA-4A3C-9089-63DF36A43D2B"));

					// Set the AppType for the sub-channel
					ch.AppType=AppType.MdCd;
				
					return ch;
				}
			
				public override string[] Applications 
				{
					// This returns the shared static array itself, so every CD slot sees the same
					// instance. Changing an element changes the list for all of them.
					get { return Prod_HomepageButtons.cdApplications; }
				}
			}

			/// <summary>
			/// Every slot class below follows one pattern. Keep the UniqueID in this attribute
			/// equal to the Guid that Create passes to Initialize, and change both together.
			/// </summary>
			[Serializable]
			[Channel(UniqueID="8292B94D-999A-46D0-A19D-888426E3D511",Conditional=false)]
			public class Channel_Page4_Md_CD_CD4 : Channel 
			{
				/// <summary>
				/// Disallow other ways of constructing this class
				/// </summary>
				private Channel_Page4_Md_CD_CD4 () 
				{ 
				}

				/// <summary>
				/// This constructor is used when the channel is deserialised. It passes info and
				/// context to the base so the base fields are restored. Without it, a stored
				/// channel of this type could not be read back.
				/// </summary>
				protected Channel_Page4_Md_CD_CD4 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
				{ 
				}

				/// <summary>
				/// method to create channel
				/// </summary>
				/// <returns></returns>
				public static Channel_Page4.Channel_Page4_Md_CD_CD4 Create () 
				{
					// The parameterless constructor is private, so Create is the only way to build
					// a new instance outside deserialisation.
					Channel_Page4.Channel_Page4_Md_CD_CD4 ch = new Channel_Page4.Channel_Page4_Md_CD_CD4();

					// Create PDB aplication name as translation of PDB name.
					string applicationName = ResourceFactory.RManager.GetString("Text_Md_CD4");

					// 6659 = 26 * 256 + 3, one step of 256 above CD3. Sender4 uses the same 6659
					// and 781.
					ch.Initialize(applicationName, 6659, null, 0, true, 781, new Guid("8292B94D-999A-46D0-A19D-888426E3D511"));

					// Set the AppType for the sub-channel
					ch.AppType=AppType.MdCd;
				
					// The channel is returned fully set up: it has its name, its codes, its Guid
					// and its AppType.
					return ch;
				}

				public override string[] Applications 
				{
					get { return Prod_HomepageButtons.cdApplications; }
				}
			}

			[Serializable]
			[Channel(UniqueID="2B2E1A38-5863-4021-890C-56994F762CBD",Conditional=false)]
			public class Channel_Page4_Md_CD_CD5 : Channel 
			{
				/// <summary>
				/// Disallow other ways of constructing this class
				/// </summary>
				private Channel_Page4_Md_CD_CD5 () 
				{ 
				}

				protected Channel_Page4_Md_CD_CD5 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
				{ 
				}

				/// <summary>
				/// method to create channel
				/// </summary>
				/// <returns></returns>
				public static Channel_Page4.Channel_Page4_Md_CD_CD5 Create () 
				{
					Channel_Page4.Channel_Page4_Md_CD_CD5 ch = new Channel_Page4.Channel_Page4_Md_CD_CD5();

					// Create PDB aplication name as translation of PDB name.
					string applicationName = ResourceFactory.RManager.GetString("Text_Md_CD5");

					// 6915 = 27 * 256 + 3. Sender5 shares 6915 and 782.
					ch.Initialize(applicationName, 6915, null, 0, true, 782, new Guid("2B2E1A38-5863-4021-890C-56994F762CBD"));

					// Set the AppType for the sub-channel
					ch.AppType=AppType.MdCd;
				
					return ch;
				}

				public override string[] Applications 
				{
					get { return Prod_HomepageButtons.cdApplications; }
				}
			}

			[Serializable]
			[Channel(UniqueID="192D4080-7556-4CC2-B4BC-8BB84B0675E6",Conditional=false)]
			public class Channel_Page4_Md_CD_CD6 : Channel 
			{
				/// <summary>
				/// Disallow other ways of constructing this class
				/// </summary>
				private Channel_Page4_Md_CD_CD6 () 
				{ 
				}

				protected Channel_Page4_Md_CD_CD6 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
				{ 
				}

				/// <summary>
				/// method to create channel
				/// </summary>
				/// <returns></returns>
				public static Channel_Page4.Channel_Page4_Md_CD_CD6 Create () 
				{
					Channel_Page4.Channel_Page4_Md_CD_CD6 ch = new Channel_Page4.Channel_Page4_Md_CD_CD6();

					// Create PDB aplication name as translation of PDB name.
					string applicationName = ResourceFactory.RManager.GetString("Text_Md_CD6");

					// 7171 = 28 * 256 + 3, the top of the first run. Sender6 shares 7171 and 783.
					ch.Initialize(applicationName, 7171, null, 0, true, 783, new Guid("192D4080-7556-4CC2-B4BC-8BB84B0675E6"));

					// Set the AppType for the sub-channel
					ch.AppType=AppType.MdCd;
				
					return ch;
				}

				public override string[] Applications 
				{
					get { return Prod_HomepageButtons.cdApplications; }
				}
			}

			[Serializable]
			[Channel(UniqueID="27A56390-E56B-41BB-9B0A-6B01BD2CF330",Conditional=false)]
			public class Channel_Page4_Md_CD_CD7 : Channel 
			{
				/// <summary>
				/// Disallow other ways of constructing this class
				/// </summary>
				private Channel_Page4_Md_CD_CD7 () 
				{ 
				}

				protected Channel_Page4_Md_CD_CD7 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
				{ 
				}

				/// <summary>
				/// method to create channel
				/// </summary>
				/// <returns></returns>
				public static Channel_Page4.Channel_Page4_Md_CD_CD7 Create () 
				{
					Channel_Page4.Channel_Page4_Md_CD_CD7 ch = new Channel_Page4.Channel_Page4_Md_CD_CD7();

					// Create PDB aplication name as translation of PDB name.
					string applicationName = ResourceFactory.RManager.GetString("Text_Md_CD7");

					// The second argument wraps here: 4355 = 17 * 256 + 3. It climbs again by 256
					// through CD12. Sender7 shares 4355 and 784.
					ch.Initialize(applicationName, 4355, null, 0, true, 784, new Guid("27A56390-E56B-41BB-9B0A-6B01BD2CF330"));

					// Set the AppType for the sub-channel
					ch.AppType=AppType.MdCd;
				
					return ch;
				}

				public override string[] Applications 
				{
					get { return Prod_HomepageButtons.cdApplications; }
				}
			}

			[Serializable]
			[Channel(UniqueID="97DA5424-24EF-4214-B7C1-A648A8AAF1A5",Conditional=false)]
			public class Channel_Page4_Md_CD_CD8 : Channel 
			{
				/// <summary>
				/// Disallow other ways of constructing this class
				/// </summary>
				private Channel_Page4_Md_CD_CD8 () 
				{ 
				}

				protected Channel_Page4_Md_CD_CD8 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
				{ 
				}

				/// <summary>
				/// method to create channel
				/// </summary>
				/// <returns></returns>
				public static Channel_Page4.Channel_Page4_Md_CD_CD8 Create () 
				{
					Channel_Page4.Channel_Page4_Md_CD_CD8 ch = new Channel_Page4.Channel_Page4_Md_CD_CD8();

					// Create PDB aplication name as translation of PDB name.
					string applicationName = ResourceFactory.RManager.GetString("Text_Md_CD8");

					// 4611 = 18 * 256 + 3, continuing the run that began at CD7.
					ch.Initialize(applicationName, 4611, null, 0, true, 785, new Guid("97DA5424-24EF-4214-B7C1-A648A8AAF1A5"));

					// Set the AppType for the sub-channel
					ch.AppType=AppType.MdCd;
				
					return ch;
				}

				public override string[] Applications 
				{
					get { return Prod_HomepageButtons.cdApplications; }
				}
			}

			[Serializable]
			[Channel(UniqueID="6826C158-D630-413C-A1D6-A6CFBFBBEF51",Conditional=false)]
			public class Channel_Page4_Md_CD_CD9 : Channel 
			{
				/// <summary>
				/// Disallow other ways of constructing this class
				/// </summary>
				private Channel_Page4_Md_CD_CD9 () 
				{ 
				}

				protected Channel_Page4_Md_CD_CD9 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
				{ 
				}

				/// <summary>
				/// method to create channel
				/// </summary>
				/// <returns></returns>
				public static Channel_Page4.Channel_Page4_Md_CD_CD9 Create () 
				{
					Channel_Page4.Channel_Page4_Md_CD_CD9 ch = new Channel_Page4.Channel_Page4_Md_CD_CD9();

					// Create PDB aplication name as translation of PDB name.
					string applicationName = ResourceFactory.RManager.GetString("Text_Md_CD9");

					ch.Initialize(applicationName, 4867, null, 0, true, 786, new Guid("6826C158-D630-413C-A1D6-A6CFBFBBEF51"));

					// Set the AppType for the sub-channel
					ch.AppType=AppType.MdCd;
				
					return ch;
				}

				public override string[] Applications 
				{
					get { return Prod_HomepageButtons.cdApplications; }
				}
			}

			[Serializable]
			[Channel(UniqueID="CC609575-75AD-45C5-B182-9810718DEE84",Conditional=false)]
			public class Channel_Page4_Md_CD_CD10 : Channel 
			{
				/// <summary>
				/// Disallow other ways of constructing this class
				/// </summary>
				private Channel_Page4_Md_CD_CD10 () 
				{ 
				}

				protected Channel_Page4_Md_CD_CD10 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
				{ 
				}

				/// <summary>
				/// method to create channel
				/// </summary>
				/// <returns></returns>
				public static Channel_Page4.Channel_Page4_Md_CD_CD10 Create () 
				{
					Channel_Page4.Channel_Page4_Md_CD_CD10 ch = new Channel_Page4.Channel_Page4_Md_CD_CD10();

					// Create PDB aplication name as translation of PDB name.
					string applicationName = ResourceFactory.RManager.GetString("Text_Md_CD10");

					ch.Initialize(applicationName, 5123, null, 0, true, 787, new Guid("CC609575-75AD-45C5-B182-9810718DEE84"));

					// Set the AppType for the sub-channel
					ch.AppType=AppType.MdCd;
				
					return ch;
				}

				public override string[] Applications 
				{
					get { return Prod_HomepageButtons.cdApplications; }
				}
			}

			[Serializable]
			[Channel(UniqueID="78D898D4-D440-494C-A188-4AB535FECEF7",Conditional=false)]
			public class Channel_Page4_Md_CD_CD11 : Channel 
			{
				/// <summary>
				/// Disallow other ways of constructing this class
				/// </summary>
				private Channel_Page4_Md_CD_CD11 () 
				{ 
				}

				protected Channel_Page4_Md_CD_CD11 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
				{ 
				}

				/// <summary>
				/// method to create channel
				/// </summary>
				/// <returns></returns>
				public static Channel_Page4.Channel_Page4_Md_CD_CD11 Create () 
				{
					Channel_Page4.Channel_Page4_Md_CD_CD11 ch = new Channel_Page4.Channel_Page4_Md_CD_CD11();

					// Create PDB aplication name as translation of PDB name.
					string applicationName = ResourceFactory.RManager.GetString("Text_Md_CD11");

					ch.Initialize(applicationName, 5379, null, 0, true, 788, new Guid("78D898D4-D440-494C-A188-4AB535FECEF7"));

					// Set the AppType for the sub-channel
					ch.AppType=AppType.MdCd;
				
					return ch;
				}

				public override string[] Applications 
				{
					get { return Prod_HomepageButtons.cdApplications; }
				}
			}

			[Serializable]
			[Channel(UniqueID="76C042E1-1D3F-4C6E-8099-A7F711282376",Conditional=false)]
			public class Channel_Page4_Md_CD_CD12 : Channel 
			{
				/// <summary>
				/// Disallow other ways of constructing this class
				/// </summary>
				private Channel_Page4_Md_CD_CD12 () 
				{ 
				}

				protected Channel_Page4_Md_CD_CD12 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
				{ 
				}

				/// <summary>
				/// method to create channel
				/// </summary>
				/// <returns></returns>
				public static Channel_Page4.Channel_Page4_Md_CD_CD12 Create () 
				{
					Channel_Page4.Channel_Page4_Md_CD_CD12 ch = new Channel_Page4.Channel_Page4_Md_CD_CD12();

					// Create PDB aplication name as translation of PDB name.
					string applicationName = ResourceFactory.RManager.GetString("Text_Md_CD12");

					// 5635 = 22 * 256 + 3, the end of the second run. The next code (5891) goes to
					// Sender1 instead.
					ch.Initialize(applicationName, 5635, null, 0, true, 789, new Guid("76C042E1-1D3F-4C6E-8099-A7F711282376"));

					// Set the AppType for the sub-channel
					ch.AppType=AppType.MdCd;
				
					return ch;
				}

				public override string[] Applications 
				{
					get { return Prod_HomepageButtons.cdApplications; }
				}
			}

			[Serializable]
			[Channel(UniqueID="62CFFB91-9A08-4A19-A5DE-3E80E4000883",Conditional=false)]
			public class Channel_Page4_Md_CD_CD13 : Channel 
			{
				/// <summary>
				/// Disallow other ways of constructing this class
				/// </summary>
				private Channel_Page4_Md_CD_CD13 () 
				{ 
				}

				protected Channel_Page4_Md_CD_CD13 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
				{ 
				}

				/// <summary>
				/// method to create channel
				/// </summary>
				/// <returns></returns>
				public static Channel_Page4.Channel_Page4_Md_CD_CD13 Create () 
				{
					Channel_Page4.Channel_Page4_Md_CD_CD13 ch = new Channel_Page4.Channel_Page4_Md_CD_CD13();

					// Create PDB aplication name as translation of PDB name.
					string applicationName = ResourceFactory.RManager.GetString("Text_Md_CD13");

					// The code drops again: 2307 = 9 * 256 + 3. From here it rises by 256 up to
					// CD18's 4099.
					ch.Initialize(applicationName, 2307, null, 0, true, 790, new Guid("62CFFB91-9A08-4A19-A5DE-3E80E4000883"));

					// Set the AppType for the sub-channel
					ch.AppType=AppType.MdCd;
				
					return ch;
				}

				public override string[] Applications 
				{
					get { return Prod_HomepageButtons.cdApplications; }
				}
			}

			[Serializable]
			[Channel(UniqueID="C695FDC0-14D2-4077-8242-0B4AB1245F26",Conditional=false)]
			public class Channel_Page4_Md_CD_CD14 : Channel 
			{
				/// <summary>
				/// Disallow other ways of constructing this class
				/// </summary>
				private Channel_Page4_Md_CD_CD14 () 
				{ 
				}

				protected Channel_Page4_Md_CD_CD14 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
				{ 
				}

				/// <summary>
				/// method to create channel
				/// </summary>
				/// <returns></returns>
				public static Channel_Page4.Channel_Page4_Md_CD_CD14 Create () 
				{
					Channel_Page4.Channel_Page4_Md_CD_CD14 ch = new Channel_Page4.Channel_Page4_Md_CD_CD14();

					// Create PDB aplication name as translation of PDB name.
					string applicationName = ResourceFactory.RManager.GetString("Text_Md_CD14");

					ch.Initialize(applicationName, 3075, null, 0, true, 791, new Guid("C695FDC0-14D2-4077-8242-0B4AB1245F26"));

					// Set the AppType for the sub-channel
					ch.AppType=AppType.MdCd;
				
					return ch;
				}

				public override string[] Applications 
				{
					get { return Prod_HomepageButtons.cdApplications; }
				}
			}

			[Serializable]
			[Channel(UniqueID="2C4F68C4-29EC-438E-9380-0F4511AC7593",Conditional=false)]
			public class Channel_Page4_Md_CD_CD15 : Channel 
			{
				/// <summary>
				/// Disallow other ways of constructing this class
				/// </summary>
				private Channel_Page4_Md_CD_CD15 () 
				{ 
				}

				protected Channel_Page4_Md_CD_CD15 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
				{ 
				}

				/// <summary>
				/// method to create channel
				/// </summary>
				/// <returns></returns>
				public static Channel_Page4.Channel_Page4_Md_CD_CD15 Create () 
				{
					Channel_Page4.Channel_Page4_Md_CD_CD15 ch = new Channel_Page4.Channel_Page4_Md_CD_CD15();

					// Create PDB aplication name as translation of PDB name.
					string applicationName = ResourceFactory.RManager.GetString("Text_Md_CD15");

					ch.Initialize(applicationName, 3331, null, 0, true, 792, new Guid("2C4F68C4-29EC-438E-9380-0F4511AC7593"));

					// Set the AppType for the sub-channel
					ch.AppType=AppType.MdCd;
				
					return ch;
				}

				public override string[] Applications 
				{
					get { return Prod_HomepageButtons.cdApplications; }
				}
			}

			[Serializable]
			[Channel(UniqueID="B5F55BC1-920B-49DA-B610-B82CE6F722AD",Conditional=false)]
			public class Channel_Page4_Md_CD_CD16 : Channel 
			{
				/// <summary>
				/// Disallow other ways of constructing this class
				/// </summary>
				private Channel_Page4_Md_CD_CD16 () 
				{ 
				}

				protected Channel_Page4_Md_CD_CD16 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
				{ 
				}

				/// <summary>
				/// method to create channel
				/// </summary>
				/// <returns></returns>
				public static Channel_Page4.Channel_Page4_Md_CD_CD16 Create () 
				{
					Channel_Page4.Channel_Page4_Md_CD_CD16 ch = new Channel_Page4.Channel_Page4_Md_CD_CD16();

					// Create PDB aplication name as translation of PDB name.
					string applicationName = ResourceFactory.RManager.GetString("Text_Md_CD16");

					// 3587 = 14 * 256 + 3, while the sixth argument keeps counting up to 793.
					ch.Initialize(applicationName, 3587, null, 0, true, 793, new Guid("B5F55BC1-920B-49DA-B610-B82CE6F722AD"));

					// Set the AppType for the sub-channel
					ch.AppType=AppType.MdCd;
				
					return ch;
				}

				public override string[] Applications 
				{
					get { return Prod_HomepageButtons.cdApplications; }
				}
			}

			[Serializable]
			[Channel(UniqueID="0F14D1F5-7B5A-4DB9-A6B5-6D9A50D7DB70",Conditional=false)]
			public class Channel_Page4_Md_CD_CD17 : Channel 
			{
				/// <summary>
				/// Disallow other ways of constructing this class
				/// </summary>
				private Channel_Page4_Md_CD_CD17 () 
				{ 
				}

				protected Channel_Page4_Md_CD_CD17 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
				{ 
				}

				/// <summary>
				/// method to create channel
				/// </summary>
				/// <returns></returns>
				public static Channel_Page4.Channel_Page4_Md_CD_CD17 Create () 
				{
					Channel_Page4.Channel_Page4_Md_CD_CD17 ch = new Channel_Page4.Channel_Page4_Md_CD_CD17();

					// Create PDB aplication name as translation of PDB name.
					string applicationName = ResourceFactory.RManager.GetString("Text_Md_CD17");

					ch.Initialize(applicationName, 3843, null, 0, true, 794, new Guid("0F14D1F5-7B5A-4DB9-A6B5-6D9A50D7DB70"));

					// Set the AppType for the sub-channel
					ch.AppType=AppType.MdCd;
				
					return ch;
				}

				public override string[] Applications 
				{
					get { return Prod_HomepageButtons.cdApplications; }
				}
			}

			[Serializable]
			[Channel(UniqueID="6FC56006-486D-4174-B6C6-69FF76C0EF3C",Conditional=false)]
			public class Channel_Page4_Md_CD_CD18 : Channel 
			{
				/// <summary>
				/// Disallow other ways of constructing this class
				/// </summary>
				private Channel_Page4_Md_CD_CD18 () 
				{ 
				}

				protected Channel_Page4_Md_CD_CD18 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
				{ 
				}

				/// <summary>
				/// method to create channel
				/// </summary>
				/// <returns></returns>
				public static Channel_Page4.Channel_Page4_Md_CD_CD18 Create () 
				{
					Channel_Page4.Channel_Page4_Md_CD_CD18 ch = new Channel_Page4.Channel_Page4_Md_CD_CD18();

					// Create PDB aplication name as translation of PDB name.
					string applicationName = ResourceFactory.RManager.GetString("Text_Md_CD18");

					// 4099 = 16 * 256 + 3. This is the last CD slot, and 795 is the highest sixth
					// argument in this page.
					ch.Initialize(applicationName, 4099, null, 0, true, 795, new Guid("6FC56006-486D-4174-B6C6-69FF76C0EF3C"));

					// Set the AppType for the sub-channel
					ch.AppType=AppType.MdCd;
				
					return ch;
				}

				public override string[] Applications 
				{
					get { return Prod_HomepageButtons.cdApplications; }
				}
			}

			[Serializable]
			[Channel(UniqueID="220A2075-63BE-49F1-A3E0-8C555E51F270",Conditional=false)]
			public class Channel_Page4_Md_TV_Programme : Channel 
			{
				/// <summary>
				/// Disallow other ways of constructing this class
				/// </summary>
				private Channel_Page4_Md_TV_Programme () 
				{ 
				}

				protected Channel_Page4_Md_TV_Programme (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
				{ 
				}

				/// <summary>
				/// method to create channel
				/// </summary>
				/// <returns></returns>
				public static Channel_Page4.Channel_Page4_Md_TV_Programme Create () 
				{
					Channel_Page4.Channel_Page4_Md_TV_Programme ch = new Channel_Page4.Channel_Page4_Md_TV_Programme();

					// Create PDB aplication name as translation of PDB name.
					string applicationName = ResourceFactory.RManager.GetString("Text_Md_Programme");

					// 771 = 3 * 256 + 3 and 777 is the lowest sixth argument on the page.
					ch.Initialize(applicationName, 771, null, 0, true, 777, new Guid("220A2075-63BE-49F1-A3E0-8C555E51F270"));

					// Set the AppType for the sub-channel
					ch.AppType=AppType.MdProgramme;
				
					return ch;
				}

				public override string[] Applications 
				{
					// This slot draws on programmApplications rather than the CD list. Because the
					// array is shared, edits to it reach every user of that list.
					get { return Prod_HomepageButtons.programmApplications; }
				}
			}

			[Serializable]
			[Channel(UniqueID="7AD89BE6-C726-4AC5-8875-EC43BE2E095B",Conditional=false)]
			public class Channel_Page4_Md_TV_Sender1 : Channel 
			{
				/// <summary>
				/// Disallow other ways of constructing this class
				/// </summary>
				private Channel_Page4_Md_TV_Sender1 () 
				{ 
				}

				protected Channel_Page4_Md_TV_Sender1 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
				{ 
				}

				/// <summary>
				/// method to create channel
				/// </summary>
				/// <returns></returns>
				public static Channel_Page4.Channel_Page4_Md_TV_Sender1 Create () 
				{
					Channel_Page4.Channel_Page4_Md_TV_Sender1 ch = new Channel_Page4.Channel_Page4_Md_TV_Sender1();

					// Create PDB aplication name as translation of PDB name.
					string applicationName = ResourceFactory.RManager.GetString("Text_Md_Sender1");

					// 5891 = 23 * 256 + 3. It follows on from CD12's 5635 in the 256 step.
					ch.Initialize(applicationName, 5891, null, 0, true, 778, new Guid("7AD89BE6-C726-4AC5-8875-EC43BE2E095B"));

					// Set the AppType for the sub-channel
					ch.AppType=AppType.Mdraw;
				
					return ch;
				}

				public override string[] Applications 
				{
					// Every station slot returns this same shared array of applications.
					get { return Prod_HomepageButtons.senderApplications; }
				}
			}

			[Serializable]
			[Channel(UniqueID="39648197-823D-43F9-B375-7713620BC7BE",Conditional=false)]
			public class Channel_Page4_Md_TV_Sender2 : Channel 
			{
				/// <summary>
				/// Disallow other ways of constructing this class
				/// </summary>
				private Channel_Page4_Md_TV_Sender2 () 
				{ 
				}

				protected Channel_Page4_Md_TV_Sender2 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
				{ 
				}

				/// <summary>
				/// method to create channel
				/// </summary>
				/// <returns></returns>
				public static Channel_Page4.Channel_Page4_Md_TV_Sender2 Create () 
				{
					Channel_Page4.Channel_Page4_Md_TV_Sender2 ch = new Channel_Page4.Channel_Page4_Md_TV_Sender2();

					// Create PDB aplication name as translation of PDB name.
					string applicationName = ResourceFactory.RManager.GetString("Text_Md_Sender2");

					// 6147 = 24 * 256 + 3 and 779, the last values before the pairs that CD3 to
					// CD7 also use.
					ch.Initialize(applicationName, 6147, null, 0, true, 779, new Guid("39648197-823D-43F9-B375-7713620BC7BE"));

					// Set the AppType for the sub-channel
					ch.AppType=AppType.Mdraw;
				
					return ch;
				}

				public override string[] Applications 
				{
					get { return Prod_HomepageButtons.senderApplications; }
				}
			}

			[Serializable]
			[Channel(UniqueID="B029995E-DF44-44DF-B062-195F19BACAF8",Conditional=false)]
			public class Channel_Page4_Md_TV_Sender3 : Channel 
			{
				/// <summary>
				/// Disallow other ways of constructing this class
				/// </summary>
				private Channel_Page4_Md_TV_Sender3 () 
				{ 
				}

				protected Channel_Page4_Md_TV_Sender3 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
				{ 
				}

				/// <summary>
				/// method to create channel
				/// </summary>
				/// <returns></returns>
				public static Channel_Page4.Channel_Page4_Md_TV_Sender3 Create () 
				{
					Channel_Page4.Channel_Page4_Md_TV_Sender3 ch = new Channel_Page4.Channel_Page4_Md_TV_Sender3();

					// Create PDB aplication name as translation of PDB name.
					string applicationName = ResourceFactory.RManager.GetString("Text_Md_Sender3");

					// These are the same 6403 and 780 that CD3 uses. Any lookup by these two
					// values alone will match both channels.
					ch.Initialize(applicationName, 6403, null, 0, true, 780, new Guid("B029995E-DF44-44DF-B062-195F19BACAF8"));

					// Set the AppType for the sub-channel
					ch.AppType=AppType.Mdraw;
				
					return ch;
				}

				public override string[] Applications 
				{
					get { return Prod_HomepageButtons.senderApplications; }
				}
			}

			[Serializable]
			[Channel(UniqueID="74F941ED-3367-4AD8-A2B1-8EE5421E1718",Conditional=false)]
			public class Channel_Page4_Md_TV_Sender4 : Channel 
			{
				/// <summary>
				/// Disallow other ways of constructing this class
				/// </summary>
				private Channel_Page4_Md_TV_Sender4 () 
				{ 
				}

				protected Channel_Page4_Md_TV_Sender4 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
				{ 
				}

				/// <summary>
				/// method to create channel
				/// </summary>
				/// <returns></returns>
				public static Channel_Page4.Channel_Page4_Md_TV_Sender4 Create () 
				{
					Channel_Page4.Channel_Page4_Md_TV_Sender4 ch = new Channel_Page4.Channel_Page4_Md_TV_Sender4();

					// Create PDB aplication name as translation of PDB name.
					string applicationName = ResourceFactory.RManager.GetString("Text_Md_Sender4");

					// These match CD4's 6659 and 781.
					ch.Initialize(applicationName, 6659, null, 0, true, 781, new Guid("74F941ED-3367-4AD8-A2B1-8EE5421E1718"));

					// Set the AppType for the sub-channel
					ch.AppType=AppType.Mdraw;
				
					return ch;
				}

				public override string[] Applications 
				{
					get { return Prod_HomepageButtons.senderApplications; }
				}
			}

			[Serializable]
			[Channel(UniqueID="14010002-2E19-408A-BA07-54A6A4F4261F",Conditional=false)]
			public class Channel_Page4_Md_TV_Sender5 : Channel 
			{
				/// <summary>
				/// Disallow other ways of constructing this class
				/// </summary>
				private Channel_Page4_Md_TV_Sender5 () 
				{ 
				}

				protected Channel_Page4_Md_TV_Sender5 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
				{ 
				}

				/// <summary>
				/// method to create channel
				/// </summary>
				/// <returns></returns>
				public static Channel_Page4.Channel_Page4_Md_TV_Sender5 Create () 
				{
					Channel_Page4.Channel_Page4_Md_TV_Sender5 ch = new Channel_Page4.Channel_Page4_Md_TV_Sender5();

					// Create PDB aplication name as translation of PDB name.
					string applicationName = ResourceFactory.RManager.GetString("Text_Md_Sender5");

					// These match CD5's 6915 and 782.
					ch.Initialize(applicationName, 6915, null, 0, true, 782, new Guid("14010002-2E19-408A-BA07-54A6A4F4261F"));

					// Set the AppType for the sub-channel
					ch.AppType=AppType.Mdraw;
				
					return ch;
				}

				public override string[] Applications 
				{
					get { return Prod_HomepageButtons.senderApplications; }
				}
			}

			[Serializable]
			[Channel(UniqueID="24A94AF2-8522-4B84-90B9-B9B7964985DC",Conditional=false)]
			public class Channel_Page4_Md_TV_Sender6 : Channel 
			{
				/// <summary>
				/// Disallow other ways of constructing this class
				/// </summary>
				private Channel_Page4_Md_TV_Sender6 () 
				{ 
				}

				protected Channel_Page4_Md_TV_Sender6 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
				{ 
				}

				/// <summary>
				/// method to create channel
				/// </summary>
				/// <returns></returns>
				public static Channel_Page4.Channel_Page4_Md_TV_Sender6 Create () 
				{
					Channel_Page4.Channel_Page4_Md_TV_Sender6 ch = new Channel_Page4.Channel_Page4_Md_TV_Sender6();

					// Create PDB aplication name as translation of PDB name.
					string applicationName = ResourceFactory.RManager.GetString("Text_Md_Sender6");

					// These match CD6's 7171 and 783.
					ch.Initialize(applicationName, 7171, null, 0, true, 783, new Guid("24A94AF2-8522-4B84-90B9-B9B7964985DC"));

					// Set the AppType for the sub-channel
					ch.AppType=AppType.Mdraw;
				
					return ch;
				}

				public override string[] Applications 
				{
					get { return Prod_HomepageButtons.senderApplications; }
				}
			}

			[Serializable]
			[Channel(UniqueID="79066017-979A-4CD9-85C2-5AF2533E4FFA",Conditional=false)]
			public class Channel_Page4_Md_TV_Sender7 : Channel 
			{
				/// <summary>
				/// Disallow other ways of constructing this class
				/// </summary>
				private Channel_Page4_Md_TV_Sender7 () 
				{ 
				}

				protected Channel_Page4_Md_TV_Sender7 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
				{ 
				}

				/// <summary>
				/// method to create channel
				/// </summary>
				/// <returns></returns>
				public static Channel_Page4.Channel_Page4_Md_TV_Sender7 Create () 
				{
					Channel_Page4.Channel_Page4_Md_TV_Sender7 ch = new Channel_Page4.Channel_Page4_Md_TV_Sender7();

					// Create PDB aplication name as translation of PDB name.
					string applicationName = ResourceFactory.RManager.GetString("Text_Md_Sender7");

					// These match CD7's 4355 and 784.
					ch.Initialize(applicationName, 4355, null, 0, true, 784, new Guid("79066017-979A-4CD9-85C2-5AF2533E4FFA"));

					// Set the AppType for the sub-channel
					ch.AppType=AppType.Mdraw;
				
					return ch;
				}

				public override string[] Applications 
				{
					get { return Prod_HomepageButtons.senderApplications; }
				}
			}

			[Serializable]
			[Channel(UniqueID="071BB5B8-C147-45BC-BBAB-5FB465662907",Conditional=false)]
			public partial class Channel_Page4_Md_TV_Sender8 : Channel 
			{
				/// <summary>
				/// Disallow other ways of constructing this class
				/// </summary>
				private Channel_Page4_Md_TV_Sender8 () 
				{ 
				}

				/// <summary>
				/// This is the deserialisation constructor for the last station slot. It forwards
				/// to the base exactly as the other slots do.
				/// </summary>
				protected Channel_Page4_Md_TV_Sender8 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
				{ 
				}
			}

			#endregion
		}

		#endregion
	}
}
