/*
 * Defines, inside Prod_HomepageButtons and its nested Channel_Page2, one Channel subclass per
 * button: CD7 to CD18, one Programme entry and Sender1 to Sender12. Most of the classes follow one
 * shape. A private constructor keeps outside code from calling new, so the static Create factory
 * is the way in. A protected serialization constructor forwards to Channel. Create calls
 * Initialize with a resource text, two numbers, null, 0, true and a Guid, then sets AppType.
 * Applications returns one of three static arrays on Prod_HomepageButtons, picked by group, so
 * every channel in a group shares one array.
 */
namespace MELMENEX.RCP.ProductDatabase 
{ 
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;
	using System.Runtime.Serialization;

	public partial class Prod_HomepageButtons : Product
	{
		public partial class Channel_Page2 : Channel
		{	
			public partial class Channel_Page2_Md_CD_CD7 : Channel
			{
			  /// <summary>
			  /// Factory for the CD7 channel. It creates a new instance, fills it through
			  /// Initialize and then AppType, and returns it. Nothing is cached, so two calls give
			  /// two distinct objects with equal settings.
			  /// </summary>
			  public static Channel_Page2_Md_CD_CD7 Create()
			  {
			    Channel_Page2_Md_CD_CD7 chan = new Channel_Page2_Md_CD_CD7();
				
				// Argument order is the display text read under the resource key Text_Md_CD7, then
				// 4353, null, 0, true, 272 and the channel Guid. The resource lookup runs on every
				// Create call, not once. From CD7 to CD12 the second argument rises by 256 per
				// class (4353, 4609 … 5633) and the sixth by 1 (272 to 277).
				chan.Initialize( ResourceFactory.RManager.GetString( "Text_Md_CD7" ) //Key
						   , 4353
						   , null
						   , 0
						   , true
						   , 272
						   , new Guid("371A38C1-7272-43D1-B466-96B7D1BFD464")
						   );
				// OR with 0 leaves the value unchanged, so AppType ends up as 1024. Every CD
				// channel created in this file gets this value; only the left-hand cast carries
				// information.
				chan.AppType = ( ( AppType )1024) | ( ( AppType )0);
				// The caller receives the channel only after both Initialize and the AppType
				// assignment have run.
				return chan;
			  }
			  /// <summary>
			  /// Each CD channel returns Prod_HomepageButtons.cdApplications here, so the whole CD
			  /// group shares one list of applications.
			  /// </summary>
			  public override string[] Applications
			    {
				  get
				  {
				    // Returns the static array itself, not a copy. Arrays are reference types, so
				    // a change to an element made through any CD channel is visible through all of
				    // them.
				    return Prod_HomepageButtons.cdApplications;
				  }
				}
	        }
			
			/// <summary>
			/// The Guid in ChannelAttribute and the Guid passed to Initialize in Create are two
			/// separate literals with the same value. Editing one without the other leaves them
			/// unequal. Conditional is false on every ChannelAttribute in this file.
			/// </summary>
			[ Serializable()]	
			[ ChannelAttribute( "99833059-41E5-4B0C-8E25-47F0ACF1EA0D", Conditional = false ) ]
			public class Channel_Page2_Md_CD_CD8 : Channel
			{
				/// <summary>
				/// Private and empty, so outside code cannot use new on this class. All setup
				/// happens in Create, so an object built through this constructor alone has not had
				/// Initialize called or AppType set.
				/// </summary>
				private Channel_Page2_Md_CD_CD8()
				{
				}

			    /// <summary>
			    /// Deserialization constructor that passes the SerializationInfo and
			    /// StreamingContext straight to Channel. The class declares no fields of its own,
			    /// so nothing beyond the base call is read here.
			    /// </summary>
			    protected Channel_Page2_Md_CD_CD8(SerializationInfo info, StreamingContext context) : base( info, context )
				{
					// deserialize extra members in subclass
					// nothing to Deserialize
				}
				/// <summary>
				/// Same steps as the CD7 factory, with the Text_Md_CD8 key, the numbers 4609 and
				/// 273, and this class's Guid.
				/// </summary>
				public static Channel_Page2_Md_CD_CD8 Create()
				{
			    Channel_Page2_Md_CD_CD8 chan = new Channel_Page2_Md_CD_CD8();
				
				// 4609 is 4353 + 256 and 273 is 272 + 1, one step on from CD7 in both numbers.
				chan.Initialize( ResourceFactory.RManager.GetString( "Text_Md_CD8" ) //Key
						   , 4609
						   , null
						   , 0
						   , true
						   , 273
						   , new Guid("99833059-41E5-4B0C-8E25-47F0ACF1EA0D")
						   );
				// Also 1024, like the rest of the CD group; the OR with 0 adds no bits.
				chan.AppType = ( ( AppType )1024) | ( ( AppType )0);
				return chan;
	        }
			  public override string[] Applications
			    {
				  get
				  {
				    // Same shared cdApplications array that CD7 returns.
				    return Prod_HomepageButtons.cdApplications;
				  }
				}
	        }
			
			/// <summary>
			/// Serializable marks the type for runtime serialization. The constructor below, taking
			/// SerializationInfo and StreamingContext, is the one used when an instance is read
			/// back.
			/// </summary>
			[ Serializable()]	
			[ ChannelAttribute( "E01E3787-027F-44CC-AEB6-44FF4DE20F58", Conditional = false ) ]
			public class Channel_Page2_Md_CD_CD9 : Channel
			{
				/// <summary>
				/// Empty like every private constructor here; configuration lives only in Create.
				/// </summary>
				private Channel_Page2_Md_CD_CD9()
				{
				}

			    protected Channel_Page2_Md_CD_CD9(SerializationInfo info, StreamingContext context) : base( info, context )
				{
					// deserialize extra members in subclass
					// nothing to Deserialize
				}
				public static Channel_Page2_Md_CD_CD9 Create()
				{
			    Channel_Page2_Md_CD_CD9 chan = new Channel_Page2_Md_CD_CD9();
				
				// 4865 = 4609 + 256 and 274 = 273 + 1, continuing the CD7 run.
				chan.Initialize( ResourceFactory.RManager.GetString( "Text_Md_CD9" ) //Key
						   , 4865
						   , null
						   , 0
						   , true
						   , 274
						   , new Guid("E01E3787-027F-44CC-AEB6-44FF4DE20F58")
						   );
				// 1024 once more; a change to the CD group's AppType has to be made in every CD
				// factory, since each writes its own literal.
				chan.AppType = ( ( AppType )1024) | ( ( AppType )0);
				return chan;
	        }
			  public override string[] Applications
			    {
				  get
				  {
				    return Prod_HomepageButtons.cdApplications;
				  }
				}
	        }
			
			[ Serializable()]	
			[ ChannelAttribute( "69E70B7E-C1EA-49A6-80A9-540E74B70EE6", Conditional = false ) ]
			public class Channel_Page2_Md_CD_CD10 : Channel
			{
				private Channel_Page2_Md_CD_CD10()
				{
				}

			    protected Channel_Page2_Md_CD_CD10(SerializationInfo info, StreamingContext context) : base( info, context )
				{
					// deserialize extra members in subclass
					// nothing to Deserialize
				}
				/// <summary>
				/// Builds the CD10 channel the same way as the CD factories above.
				/// </summary>
				public static Channel_Page2_Md_CD_CD10 Create()
				{
			    Channel_Page2_Md_CD_CD10 chan = new Channel_Page2_Md_CD_CD10();
				
				// 5121 and 275 continue the same steps of 256 and 1.
				chan.Initialize( ResourceFactory.RManager.GetString( "Text_Md_CD10" ) //Key
						   , 5121
						   , null
						   , 0
						   , true
						   , 275
						   , new Guid("69E70B7E-C1EA-49A6-80A9-540E74B70EE6")
						   );
				chan.AppType = ( ( AppType )1024) | ( ( AppType )0);
				return chan;
	        }
			  public override string[] Applications
			    {
				  get
				  {
				    return Prod_HomepageButtons.cdApplications;
				  }
				}
	        }
			
			[ Serializable()]	
			[ ChannelAttribute( "E43C37AC-49CE-4BC8-9202-9D18D6CF4B94", Conditional = false ) ]
			public class Channel_Page2_Md_CD_CD11 : Channel
			{
				private Channel_Page2_Md_CD_CD11()
				{
				}

			    protected Channel_Page2_Md_CD_CD11(SerializationInfo info, StreamingContext context) : base( info, context )
				{
					// deserialize extra members in subclass
					// nothing to Deserialize
				}
				public static Channel_Page2_Md_CD_CD11 Create()
				{
			    Channel_Page2_Md_CD_CD11 chan = new Channel_Page2_Md_CD_CD11();
				
				// 5377 and 276, one step on from CD10.
				chan.Initialize( ResourceFactory.RManager.GetString( "Text_Md_CD11" ) //Key
						   , 5377
						   , null
						   , 0
						   , true
						   , 276
						   , new Guid("E43C37AC-49CE-4BC8-9202-9D18D6CF4B94")
						   );
				chan.AppType = ( ( AppType )1024) | ( ( AppType )0);
				return chan;
	        }
			  public override string[] Applications
			    {
				  get
				  {
				    return Prod_HomepageButtons.cdApplications;
				  }
				}
	        }
			
			[ Serializable()]	
			[ ChannelAttribute( "A2A9F96F-0E3B-4C24-A5AA-9DA4651CD73B", Conditional = false ) ]
			public class Channel_Page2_Md_CD_CD12 : Channel
			{
				private Channel_Page2_Md_CD_CD12()
				{
				}

			    protected Channel_Page2_Md_CD_CD12(SerializationInfo info, StreamingContext context) : base( info, context )
				{
					// deserialize extra members in subclass
					// nothing to Deserialize
				}
				public static Channel_Page2_Md_CD_CD12 Create()
				{
			    Channel_Page2_Md_CD_CD12 chan = new Channel_Page2_Md_CD_CD12();
				
				// 5633 and 277 are the last pair of the run that started at CD7 with 4353 and 272.
				chan.Initialize( ResourceFactory.RManager.GetString( "Text_Md_CD12" ) //Key
						   , 5633
						   , null
						   , 0
						   , true
						   , 277
						   , new Guid("A2A9F96F-0E3B-4C24-A5AA-9DA4651CD73B")
						   );
				chan.AppType = ( ( AppType )1024) | ( ( AppType )0);
				return chan;
	        }
			  public override string[] Applications
			    {
				  get
				  {
				    return Prod_HomepageButtons.cdApplications;
				  }
				}
	        }
			
			[ Serializable()]	
			[ ChannelAttribute( "B2AD21C5-2A65-4A4C-A95B-722A0C501E2C", Conditional = false ) ]
			public class Channel_Page2_Md_CD_CD13 : Channel
			{
				private Channel_Page2_Md_CD_CD13()
				{
				}

			    protected Channel_Page2_Md_CD_CD13(SerializationInfo info, StreamingContext context) : base( info, context )
				{
					// deserialize extra members in subclass
					// nothing to Deserialize
				}
				public static Channel_Page2_Md_CD_CD13 Create()
				{
			    Channel_Page2_Md_CD_CD13 chan = new Channel_Page2_Md_CD_CD13();
				
				// Here the second argument is 2305, not the 5889 that another +256 step would
				// give; 5889 is what Sender1 passes. The sixth argument keeps counting up, to 278.
				// From CD13 to CD18 the second argument goes 2305, 3073, 3329, 3585, 3841 and
				// 4097, so across the whole CD group it cannot be read off the class number.
				chan.Initialize( ResourceFactory.RManager.GetString( "Text_Md_CD13" ) //Key
						   , 2305
						   , null
						   , 0
						   , true
						   , 278
						   , new Guid("B2AD21C5-2A65-4A4C-A95B-722A0C501E2C")
						   );
				chan.AppType = ( ( AppType )1024) | ( ( AppType )0);
				return chan;
	        }
			  public override string[] Applications
			    {
				  get
				  {
				    return Prod_HomepageButtons.cdApplications;
				  }
				}
	        }
			
			[ Serializable()]	
			[ ChannelAttribute( "0D0BF878-269A-46DB-B4F2-8D371A31648F", Conditional = false ) ]
			public class Channel_Page2_Md_CD_CD14 : Channel
			{
				private Channel_Page2_Md_CD_CD14()
				{
				}

			    protected Channel_Page2_Md_CD_CD14(SerializationInfo info, StreamingContext context) : base( info, context )
				{
					// deserialize extra members in subclass
					// nothing to Deserialize
				}
				public static Channel_Page2_Md_CD_CD14 Create()
				{
			    Channel_Page2_Md_CD_CD14 chan = new Channel_Page2_Md_CD_CD14();
				
				// 3073 is 2305 + 768, a larger jump than the steps of 256 that follow up to CD18.
				// The sixth argument is 279.
				chan.Initialize( ResourceFactory.RManager.GetString( "Text_Md_CD14" ) //Key
						   , 3073
						   , null
						   , 0
						   , true
						   , 279
						   , new Guid("0D0BF878-269A-46DB-B4F2-8D371A31648F")
						   );
				chan.AppType = ( ( AppType )1024) | ( ( AppType )0);
				return chan;
	        }
			  public override string[] Applications
			    {
				  get
				  {
				    return Prod_HomepageButtons.cdApplications;
				  }
				}
	        }
			
			[ Serializable()]	
			[ ChannelAttribute( "677C597F-0216-4D33-89AA-AA3E1B004243", Conditional = false ) ]
			public class Channel_Page2_Md_CD_CD15 : Channel
			{
				private Channel_Page2_Md_CD_CD15()
				{
				}

			    protected Channel_Page2_Md_CD_CD15(SerializationInfo info, StreamingContext context) : base( info, context )
				{
					// deserialize extra members in subclass
					// nothing to Deserialize
				}
				public static Channel_Page2_Md_CD_CD15 Create()
				{
			    Channel_Page2_Md_CD_CD15 chan = new Channel_Page2_Md_CD_CD15();
				
				// 3329 = 3073 + 256, and the sixth argument is 280.
				chan.Initialize( ResourceFactory.RManager.GetString( "Text_Md_CD15" ) //Key
						   , 3329
						   , null
						   , 0
						   , true
						   , 280
						   , new Guid("677C597F-0216-4D33-89AA-AA3E1B004243")
						   );
				chan.AppType = ( ( AppType )1024) | ( ( AppType )0);
				return chan;
	        }
			  public override string[] Applications
			    {
				  get
				  {
				    return Prod_HomepageButtons.cdApplications;
				  }
				}
	        }
			
			[ Serializable()]	
			[ ChannelAttribute( "CD205AA3-5E32-4042-B874-78CFA8920C21", Conditional = false ) ]
			public class Channel_Page2_Md_CD_CD16 : Channel
			{
				private Channel_Page2_Md_CD_CD16()
				{
				}

			    protected Channel_Page2_Md_CD_CD16(SerializationInfo info, StreamingContext context) : base( info, context )
				{
					// deserialize extra members in subclass
					// nothing to Deserialize
				}
				public static Channel_Page2_Md_CD_CD16 Create()
				{
			    Channel_Page2_Md_CD_CD16 chan = new Channel_Page2_Md_CD_CD16();
				
				// 3585 and 281, one step of 256 and one of 1 on from CD15.
				chan.Initialize( ResourceFactory.RManager.GetString( "Text_Md_CD16" ) //Key
						   , 3585
						   , null
						   , 0
						   , true
						   , 281
						   , new Guid("CD205AA3-5E32-4042-B874-78CFA8920C21")
						   );
				chan.AppType = ( ( AppType )1024) | ( ( AppType )0);
				return chan;
	        }
			  public override string[] Applications
			    {
				  get
				  {
				    return Prod_HomepageButtons.cdApplications;
				  }
				}
	        }
			
			[ Serializable()]	
			[ ChannelAttribute( "3DC20D2F-C231-4F42-AF0F-D43FA205652C", Conditional = false ) ]
			public class Channel_Page2_Md_CD_CD17 : Channel
			{
				private Channel_Page2_Md_CD_CD17()
				{
				}

			    protected Channel_Page2_Md_CD_CD17(SerializationInfo info, StreamingContext context) : base( info, context )
				{
					// deserialize extra members in subclass
					// nothing to Deserialize
				}
				public static Channel_Page2_Md_CD_CD17 Create()
				{
			    Channel_Page2_Md_CD_CD17 chan = new Channel_Page2_Md_CD_CD17();
				
				// 3841 and 282.
				chan.Initialize( ResourceFactory.RManager.GetString( "Text_Md_CD17" ) //Key
						   , 3841
						   , null
						   , 0
						   , true
						   , 282
						   , new Guid("3DC20D2F-C231-4F42-AF0F-D43FA205652C")
						   );
				chan.AppType = ( ( AppType )1024) | ( ( AppType )0);
				return chan;
	        }
			  public override string[] Applications
			    {
				  get
				  {
				    return Prod_HomepageButtons.cdApplications;
				  }
				}
	        }
			
			[ Serializable()]	
			[ ChannelAttribute( "F4FD0647-7420-4612-8593-19B062EE3C2B", Conditional = false ) ]
			public class Channel_Page2_Md_CD_CD18 : Channel
			{
				private Channel_Page2_Md_CD_CD18()
				{
				}

			    protected Channel_Page2_Md_CD_CD18(SerializationInfo info, StreamingContext context) : base( info, context )
				{
					// deserialize extra members in subclass
					// nothing to Deserialize
				}
				public static Channel_Page2_Md_CD_CD18 Create()
				{
			    Channel_Page2_Md_CD_CD18 chan = new Channel_Page2_Md_CD_CD18();
				
				// 4097 and 283. The next step of 256 would be 4353, which is CD7's value. Taken
				// together, CD13 to CD18 and CD7 to CD12 use 2305 and then every multiple of 256
				// plus 1 from 3073 to 5633, with no value repeated inside the CD group.
				chan.Initialize( ResourceFactory.RManager.GetString( "Text_Md_CD18" ) //Key
						   , 4097
						   , null
						   , 0
						   , true
						   , 283
						   , new Guid("F4FD0647-7420-4612-8593-19B062EE3C2B")
						   );
				chan.AppType = ( ( AppType )1024) | ( ( AppType )0);
				return chan;
	        }
			  public override string[] Applications
			    {
				  get
				  {
				    return Prod_HomepageButtons.cdApplications;
				  }
				}
	        }
			
			[ Serializable()]	
			[ ChannelAttribute( "4F61983D-5E27-48AB-A66A-E0969C451FFF", Conditional = false ) ]
			public class Channel_Page2_Md_TV_Programme : Channel
			{
				private Channel_Page2_Md_TV_Programme()
				{
				}

			    protected Channel_Page2_Md_TV_Programme(SerializationInfo info, StreamingContext context) : base( info, context )
				{
					// deserialize extra members in subclass
					// nothing to Deserialize
				}
				/// <summary>
				/// Builds the Programme channel. It is the only channel in this file with AppType
				/// 12288 and the only one returning programmApplications.
				/// </summary>
				public static Channel_Page2_Md_TV_Programme Create()
				{
			    Channel_Page2_Md_TV_Programme chan = new Channel_Page2_Md_TV_Programme();
				
				// 769 and 265. The sixth argument 265 is one below Sender1's 266, and the Sender
				// run counts up from there.
				chan.Initialize( ResourceFactory.RManager.GetString( "Text_Md_Programme" ) //Key
						   , 769
						   , null
						   , 0
						   , true
						   , 265
						   , new Guid("4F61983D-5E27-48AB-A66A-E0969C451FFF")
						   );
				// 12288 is 4096 + 8192. As a bit pattern it holds the 4096 bit that the Sender
				// channels use plus one more bit; the OR with 0 changes nothing.
				chan.AppType = ( ( AppType )12288) | ( ( AppType )0);
				return chan;
	        }
			  public override string[] Applications
			    {
				  get
				  {
				    // programmApplications is returned only here among the channels in this file,
				    // so it is not shared with the CD or Sender groups.
				    return Prod_HomepageButtons.programmApplications;
				  }
				}
	        }
			
			[ Serializable()]	
			[ ChannelAttribute( "18FA856A-BDCE-4AC7-BC19-F168F727CCD6", Conditional = false ) ]
			public class Channel_Page2_Md_TV_Sender1 : Channel
			{
				private Channel_Page2_Md_TV_Sender1()
				{
				}

			    protected Channel_Page2_Md_TV_Sender1(SerializationInfo info, StreamingContext context) : base( info, context )
				{
					// deserialize extra members in subclass
					// nothing to Deserialize
				}
				/// <summary>
				/// Same shape as the CD factories, but with a Sender text key, AppType 4096 and the
				/// senderApplications array.
				/// </summary>
				public static Channel_Page2_Md_TV_Sender1 Create()
				{
			    Channel_Page2_Md_TV_Sender1 chan = new Channel_Page2_Md_TV_Sender1();
				
				// 5889 and 266. From Sender1 to Sender6 the second argument steps by 256 (5889 to
				// 7169) and the sixth by 1 (266 to 271).
				chan.Initialize( ResourceFactory.RManager.GetString( "Text_Md_Sender1" ) //Key
						   , 5889
						   , null
						   , 0
						   , true
						   , 266
						   , new Guid("18FA856A-BDCE-4AC7-BC19-F168F727CCD6")
						   );
				// AppType 4096 is set by every Sender factory in this file.
				chan.AppType = ( ( AppType )4096) | ( ( AppType )0);
				return chan;
	        }
			  public override string[] Applications
			    {
				  get
				  {
				    // Every Sender channel returns this one static array, which is separate from
				    // the CD group's array.
				    return Prod_HomepageButtons.senderApplications;
				  }
				}
	        }
			
			[ Serializable()]	
			[ ChannelAttribute( "C4213836-364F-4287-AD39-D727A978750C", Conditional = false ) ]
			public class Channel_Page2_Md_TV_Sender2 : Channel
			{
				private Channel_Page2_Md_TV_Sender2()
				{
				}

			    protected Channel_Page2_Md_TV_Sender2(SerializationInfo info, StreamingContext context) : base( info, context )
				{
					// deserialize extra members in subclass
					// nothing to Deserialize
				}
				public static Channel_Page2_Md_TV_Sender2 Create()
				{
			    Channel_Page2_Md_TV_Sender2 chan = new Channel_Page2_Md_TV_Sender2();
				
				// 6145 and 267, one step on from Sender1.
				chan.Initialize( ResourceFactory.RManager.GetString( "Text_Md_Sender2" ) //Key
						   , 6145
						   , null
						   , 0
						   , true
						   , 267
						   , new Guid("C4213836-364F-4287-AD39-D727A978750C")
						   );
				chan.AppType = ( ( AppType )4096) | ( ( AppType )0);
				return chan;
	        }
			  public override string[] Applications
			    {
				  get
				  {
				    return Prod_HomepageButtons.senderApplications;
				  }
				}
	        }
			
			[ Serializable()]	
			[ ChannelAttribute( "CB0427C3-0A7A-48D3-A9BB-4097B693FEEE", Conditional = false ) ]
			public class Channel_Page2_Md_TV_Sender3 : Channel
			{
				private Channel_Page2_Md_TV_Sender3()
				{
				}

			    protected Channel_Page2_Md_TV_Sender3(SerializationInfo info, StreamingContext context) : base( info, context )
				{
					// deserialize extra members in subclass
					// nothing to Deserialize
				}
				public static Channel_Page2_Md_TV_Sender3 Create()
				{
			    Channel_Page2_Md_TV_Sender3 chan = new Channel_Page2_Md_TV_Sender3();
				
				// 6401 and 268.
				chan.Initialize( ResourceFactory.RManager.GetString( "Text_Md_Sender3" ) //Key
						   , 6401
						   , null
						   , 0
						   , true
						   , 268
						   , new Guid("CB0427C3-0A7A-48D3-A9BB-4097B693FEEE")
						   );
				chan.AppType = ( ( AppType )4096) | ( ( AppType )0);
				return chan;
	        }
			  public override string[] Applications
			    {
				  get
				  {
				    return Prod_HomepageButtons.senderApplications;
				  }
				}
	        }
			
			[ Serializable()]	
			[ ChannelAttribute( "3D60993B-E2F8-4C46-87AD-6DC21ABE69F1", Conditional = false ) ]
			public class Channel_Page2_Md_TV_Sender4 : Channel
			{
				private Channel_Page2_Md_TV_Sender4()
				{
				}

			    protected Channel_Page2_Md_TV_Sender4(SerializationInfo info, StreamingContext context) : base( info, context )
				{
					// deserialize extra members in subclass
					// nothing to Deserialize
				}
				public static Channel_Page2_Md_TV_Sender4 Create()
				{
			    Channel_Page2_Md_TV_Sender4 chan = new Channel_Page2_Md_TV_Sender4();
				
				// 6657 and 269.
				chan.Initialize( ResourceFactory.RManager.GetString( "Text_Md_Sender4" ) //Key
						   , 6657
						   , null
						   , 0
						   , true
						   , 269
						   , new Guid("3D60993B-E2F8-4C46-87AD-6DC21ABE69F1")
						   );
				chan.AppType = ( ( AppType )4096) | ( ( AppType )0);
				return chan;
	        }
			  public override string[] Applications
			    {
				  get
				  {
				    return Prod_HomepageButtons.senderApplications;
				  }
				}
	        }
			
			[ Serializable()]	
			[ ChannelAttribute( "141F23E3-A17F-41D0-9778-3A54D4F88FB0", Conditional = false ) ]
			public class Channel_Page2_Md_TV_Sender5 : Channel
			{
				private Channel_Page2_Md_TV_Sender5()
				{
				}

			    protected Channel_Page2_Md_TV_Sender5(SerializationInfo info, StreamingContext context) : base( info, context )
				{
					// deserialize extra members in subclass
					// nothing to Deserialize
				}
				public static Channel_Page2_Md_TV_Sender5 Create()
				{
			    Channel_Page2_Md_TV_Sender5 chan = new Channel_Page2_Md_TV_Sender5();
				
				// 6913 and 270.
				chan.Initialize( ResourceFactory.RManager.GetString( "Text_Md_Sender5" ) //Key
						   , 6913
						   , null
						   , 0
						   , true
						   , 270
						   , new Guid("141F23E3-A17F-41D0-9778-3A54D4F88FB0")
						   );
				chan.AppType = ( ( AppType )4096) | ( ( AppType )0);
				return chan;
	        }
			  public override string[] Applications
			    {
				  get
				  {
				    return Prod_HomepageButtons.senderApplications;
				  }
				}
	        }
			
			[ Serializable()]	
			[ ChannelAttribute( "6CC0EA77-2E53-4177-BD6B-3829DBC75BA5", Conditional = false ) ]
			public class Channel_Page2_Md_TV_Sender6 : Channel
			{
				private Channel_Page2_Md_TV_Sender6()
				{
				}

			    protected Channel_Page2_Md_TV_Sender6(SerializationInfo info, StreamingContext context) : base( info, context )
				{
					// deserialize extra members in subclass
					// nothing to Deserialize
				}
				public static Channel_Page2_Md_TV_Sender6 Create()
				{
			    Channel_Page2_Md_TV_Sender6 chan = new Channel_Page2_Md_TV_Sender6();
				
				// 7169 and 271. 7169 is the largest second argument anywhere in this file.
				chan.Initialize( ResourceFactory.RManager.GetString( "Text_Md_Sender6" ) //Key
						   , 7169
						   , null
						   , 0
						   , true
						   , 271
						   , new Guid("6CC0EA77-2E53-4177-BD6B-3829DBC75BA5")
						   );
				chan.AppType = ( ( AppType )4096) | ( ( AppType )0);
				return chan;
	        }
			  public override string[] Applications
			    {
				  get
				  {
				    return Prod_HomepageButtons.senderApplications;
				  }
				}
	        }
			
			[ Serializable()]	
			[ ChannelAttribute( "47A959E7-5B69-46CF-8B75-F24675DFB877", Conditional = false ) ]
			public class Channel_Page2_Md_TV_Sender7 : Channel
			{
				private Channel_Page2_Md_TV_Sender7()
				{
				}

			    protected Channel_Page2_Md_TV_Sender7(SerializationInfo info, StreamingContext context) : base( info, context )
				{
					// deserialize extra members in subclass
					// nothing to Deserialize
				}
				public static Channel_Page2_Md_TV_Sender7 Create()
				{
			    Channel_Page2_Md_TV_Sender7 chan = new Channel_Page2_Md_TV_Sender7();
				
				// 4353 and 272 are the same pair that CD7 passes. Sender7 to Sender11 reuse the
				// pairs of CD7 to CD11 in order, so these two numbers alone do not tell a Sender
				// channel from a CD channel. The Guid, text key, AppType and applications array
				// still differ.
				chan.Initialize( ResourceFactory.RManager.GetString( "Text_Md_Sender7" ) //Key
						   , 4353
						   , null
						   , 0
						   , true
						   , 272
						   , new Guid("47A959E7-5B69-46CF-8B75-F24675DFB877")
						   );
				chan.AppType = ( ( AppType )4096) | ( ( AppType )0);
				return chan;
	        }
			  public override string[] Applications
			    {
				  get
				  {
				    return Prod_HomepageButtons.senderApplications;
				  }
				}
	        }
			
			[ Serializable()]	
			[ ChannelAttribute( "6AAD4EF9-67AE-46B6-ACA2-FEE221F63D3F", Conditional = false ) ]
			public class Channel_Page2_Md_TV_Sender8 : Channel
			{
				private Channel_Page2_Md_TV_Sender8()
				{
				}

			    protected Channel_Page2_Md_TV_Sender8(SerializationInfo info, StreamingContext context) : base( info, context )
				{
					// deserialize extra members in subclass
					// nothing to Deserialize
				}
				public static Channel_Page2_Md_TV_Sender8 Create()
				{
			    Channel_Page2_Md_TV_Sender8 chan = new Channel_Page2_Md_TV_Sender8();
				
				// 4609 and 273, the same pair as CD8.
				chan.Initialize( ResourceFactory.RManager.GetString( "Text_Md_Sender8" ) //Key
						   , 4609
						   , null
						   , 0
						   , true
						   , 273
						   , new Guid("6AAD4EF9-67AE-46B6-ACA2-FEE221F63D3F")
						   );
				chan.AppType = ( ( AppType )4096) | ( ( AppType )0);
				return chan;
	        }
			  public override string[] Applications
			    {
				  get
				  {
				    return Prod_HomepageButtons.senderApplications;
				  }
				}
	        }
			
			[ Serializable()]	
			[ ChannelAttribute( "AE6210D8-CE6D-4B4A-BBD6-AF0D735A3068", Conditional = false ) ]
			public class Channel_Page2_Md_TV_Sender9 : Channel
			{
				private Channel_Page2_Md_TV_Sender9()
				{
				}

			    protected Channel_Page2_Md_TV_Sender9(SerializationInfo info, StreamingContext context) : base( info, context )
				{
					// deserialize extra members in subclass
					// nothing to Deserialize
				}
				public static Channel_Page2_Md_TV_Sender9 Create()
				{
			    Channel_Page2_Md_TV_Sender9 chan = new Channel_Page2_Md_TV_Sender9();
				
				// 4865 and 274, the same pair as CD9.
				chan.Initialize( ResourceFactory.RManager.GetString( "Text_Md_Sender9" ) //Key
						   , 4865
						   , null
						   , 0
						   , true
						   , 274
						   , new Guid("AE6210D8-CE6D-4B4A-BBD6-AF0D735A3068")
						   );
				chan.AppType = ( ( AppType )4096) | ( ( AppType )0);
				return chan;
	        }
			  public override string[] Applications
			    {
				  get
				  {
				    return Prod_HomepageButtons.senderApplications;
				  }
				}
	        }
			
			[ Serializable()]	
			[ ChannelAttribute( "0C6B4A56-D3D4-4BD9-80CC-066B905166E8", Conditional = false ) ]
			public class Channel_Page2_Md_TV_Sender10 : Channel
			{
				private Channel_Page2_Md_TV_Sender10()
				{
				}

			    protected Channel_Page2_Md_TV_Sender10(SerializationInfo info, StreamingContext context) : base( info, context )
				{
					// deserialize extra members in subclass
					// nothing to Deserialize
				}
				public static Channel_Page2_Md_TV_Sender10 Create()
				{
			    Channel_Page2_Md_TV_Sender10 chan = new Channel_Page2_Md_TV_Sender10();
				
				// 5121 and 275, the same pair as CD10.
				chan.Initialize( ResourceFactory.RManager.GetString( "Text_Md_Sender10" ) //Key
						   , 5121
						   , null
						   , 0
						   , true
						   , 275
						   , new Guid("0C6B4A56-D3D4-4BD9-80CC-066B905166E8")
						   );
				chan.AppType = ( ( AppType )4096) | ( ( AppType )0);
				return chan;
	        }
			  public override string[] Applications
			    {
				  get
				  {
				    return Prod_HomepageButtons.senderApplications;
				  }
				}
	        }
			
			[ Serializable()]	
			[ ChannelAttribute( "2B981A4D-9EF0-4067-9219-6D6A244A1639", Conditional = false ) ]
			public class Channel_Page2_Md_TV_Sender11 : Channel
			{
				private Channel_Page2_Md_TV_Sender11()
				{
				}

			    protected Channel_Page2_Md_TV_Sender11(SerializationInfo info, StreamingContext context) : base( info, context )
				{
					// deserialize extra members in subclass
					// nothing to Deserialize
				}
				public static Channel_Page2_Md_TV_Sender11 Create()
				{
			    Channel_Page2_Md_TV_Sender11 chan = new Channel_Page2_Md_TV_Sender11();
				
				// 5377 and 276, the same pair as CD11.
				chan.Initialize( ResourceFactory.RManager.GetString( "Text_Md_Sender11" ) //Key
						   , 5377
						   , null
						   , 0
						   , true
						   , 276
						   , new Guid("2B981A4D-9EF0-4067-9219-6D6A244A1639")
						   );
				chan.AppType = ( ( AppType )4096) | ( ( AppType )0);
				return chan;
	        }
			  public override string[] Applications
			    {
				  get
				  {
				    return Prod_HomepageButtons.senderApplications;
				  }
				}
	        }
			
			[ Serializable()]	
			[ ChannelAttribute( "19D352F6-EEF9-48E8-A795-CE609A17E0FA", Conditional = false ) ]
			public partial class Channel_Page2_Md_TV_Sender12 : Channel
			{
				/// <summary>
				/// Private, like the other channel constructors, so code outside this class cannot
				/// create an instance with new.
				/// </summary>
				private Channel_Page2_Md_TV_Sender12()
				{
				}

			    /// <summary>
			    /// Deserialization constructor that forwards to Channel as the other channels do.
			    /// Nothing more is read, because the class declares no fields of its own.
			    /// </summary>
			    protected Channel_Page2_Md_TV_Sender12(SerializationInfo info, StreamingContext context) : base( info, context )
				{
					// deserialize extra members in subclass
					// nothing to Deserialize
				}
			}
			
		
		}
	}
}
