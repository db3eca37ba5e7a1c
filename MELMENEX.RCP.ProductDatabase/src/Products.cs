namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;
	using MELMENEX.RCP.ProductDatabase;

	///<summary>
	///Class <see cref="MELMENEX.RCP.ProductDatabase.Prod_AlarmFunction">Prod_AlarmFunction</see>. <include file='SA3120_4.xml' path='Class[@name="Prod_AlarmFunction"]/*' />
	///</summary>
	[Serializable()]
	[Product("BCU7", "8A2951AD-9C9E-4C2B-B872-EF4E3E38451C", Conditional = false)]
	public class Prod_AlarmFunction : Product
	{
	
		#region Constructors
		///<summary>
		///Default constructor. <include file='SA3120_4.xml' path='Class[@name="Prod_AlarmFunction"]/Constructor[contains(@doc,"Default constructor")]/*' />
		///</summary>
		private Prod_AlarmFunction()
		{
		}
		#endregion

		#region Properties
		/// <summary>
		/// default is 0
		/// </summary>
		public override int DisplayOrder
		{
			// Returns 7 while the basic-settings product returns 1, placing this product after it
			// where products are ordered by this value.
			get{return 7;} 
		}
		#endregion

		#region public Methods
		public static Prod_AlarmFunction Create()
		{
			// get internationalized text for the Text attribute
			Prod_AlarmFunction obj = new Prod_AlarmFunction();
			// The last Guid must match the Product attribute; unlike the basic-settings product
			// this passes null rather than an empty string as the fourth argument and 0x17D0 where
			// that product passes zero.
			obj.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString(@"Text_AlarmFunktion"), BCUType.BCU7, 0, null, 0x00000000, ProductType.system, 0x00000000, Status.release, "", "", "", 0x00000000, 0, 0, 0x17D0, 0x00, IconID.ProductIcon, DialogID.DefaultDialog, new Guid("8A2951AD-9C9E-4C2B-B872-EF4E3E38451C"));
			return obj;
		}
		/// <summary>
		/// The alarm product writes no device settings of its own before the image is built.
		/// </summary>
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
		}
		#endregion

		///<summary>
		///Class <see cref="MELMENEX.RCP.ProductDatabase.Prod_AlarmFunction.Channel_AlarmMessages">Channel_AlarmMessages</see>. <include file='SA3120_4.xml' path='Class[@name="Channel_AlarmMessages"]/*' />
		///</summary>
		[Serializable()]
		[Channel(@"3A2CA0DA-5CA4-41EC-A32D-C5610AFB9F27", Conditional = false)]
		public class Channel_AlarmMessages : Channel
		{
		
			#region Constructors
			///<summary>
			///Default constructor. <include file='SA3120_4.xml' path='Class[@name="Channel_AlarmMessages"]/Constructor[contains(@doc,"Default constructor")]/*' />
			///</summary>
			private Channel_AlarmMessages()
			{
			}
			///<summary>
			///Constructor used for deserialization. <include file='SA3120_4.xml' path='Class[@name="Channel_AlarmMessages"]/Constructor[contains(@doc,"Constructor used for deserialization")]/*' />
			///</summary>
			protected Channel_AlarmMessages(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}
			#endregion

			#region Properties
			/// <summary>
			/// Get an array of the application type names that apply for this channel.
			/// </summary>
			public override string[] Applications
			{
				get
				{
					// Names must match application class names exactly; the inactive application
					// is listed first so the channel can be left without a function.
					return new String[]{@"App_Inactive", @"App_AlarmMessages"}; 
				}
			}
			#endregion

			#region public Methods
			public static Channel_AlarmMessages Create()
			{
				// get internationalized text for the Text attribute
				Channel_AlarmMessages obj = new Channel_AlarmMessages();
				// The last Guid must equal the one in the Channel attribute above.
				obj.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString(@"Text_Alarmmeldungen"), 0x0000020C, null, 0x00000000, true, 0, new Guid("3A2CA0DA-5CA4-41EC-A32D-C5610AFB9F27"));
				return obj;
			}
			#endregion
	
		}
	}
	///<summary>
	///Class <see cref="MELMENEX.RCP.ProductDatabase.Prod_BasicSettings">Prod_BasicSettings</see>. <include file='SA3120_4.xml' path='Class[@name="Prod_BasicSettings"]/*' />
	///</summary>
	[Serializable()]
	[Product("BCU7", "2D1CE0DF-85C9-4155-8B38-69B06541C344", Conditional = false)]
	public class Prod_BasicSettings : Product
	{
	
		#region Constructors
		///<summary>
		///Default constructor. <include file='SA3120_4.xml' path='Class[@name="Prod_BasicSettings"]/Constructor[contains(@doc,"Default constructor")]/*' />
		///</summary>
		private Prod_BasicSettings()
		{
		}
		#endregion

		#region Properties
		/// <summary>
		/// default is 0
		/// </summary>
		public override int DisplayOrder
		{
			get{return 0x1;} 
		}
		#endregion

		#region public Methods
		public static Prod_BasicSettings Create()
		{
			// get internationalized text for the Text attribute
			Prod_BasicSettings obj = new Prod_BasicSettings();
			// The Guid must equal the one in the Product attribute.
			obj.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString(@"Text_BasicSettings"), BCUType.BCU7, 0, "", 0x00000000, ProductType.system, 0x00000000, Status.release, "", "", "", 0x00000000, 0, 0, 0x00000000, 0x00, IconID.ProductIcon, DialogID.DefaultDialog, new Guid("2D1CE0DF-85C9-4155-8B38-69B06541C344"));
			return obj;
		}
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// Properties 51 and 52 of object 0 are set before the time and update values; each
			// call writes one value into the image context.
			byte XRefHandling = 0x60;
			ctxt.SetPropertyValue(0, 51, XRefHandling);
			byte SchemaVersionXRef = 0x33;
			ctxt.SetPropertyValue(0, 52, SchemaVersionXRef);
			// Set on every image build, so the long association table format is always requested
			// for this product regardless of earlier context state.
			ctxt.UseShortAssociationTableFormat = false;

			// The same five bytes and the update flag below are written to both object 5 and
			// object 4, property 13 and 16 each; keep the two pairs in step when changing either.
			byte[] DeviceTime0 = {(byte)0x00, (byte)0x07, (byte)0x10, (byte)0x36, (byte)0x10};
			ctxt.SetPropertyValue(5, 13, DeviceTime0);

			byte DeviceAutoUpdate1 = 0x00;
			ctxt.SetPropertyValue(5, 16, DeviceAutoUpdate1);

			ctxt.SetPropertyValue(4, 13, DeviceTime0);
			ctxt.SetPropertyValue(4, 16, DeviceAutoUpdate1);
			

			System.Collections.Hashtable hash;
			// AdditionalData may be null or hold some other object; in both cases a fresh
			// Hashtable is used, and when the key is missing it replaces whatever was there.
			if (ctxt.AdditionalData == null)
			{
				hash = new System.Collections.Hashtable();
			}
			else if (ctxt.AdditionalData is System.Collections.Hashtable)
			{
				hash = (System.Collections.Hashtable)ctxt.AdditionalData;
			}
			else
			{
				hash = new System.Collections.Hashtable();
			}
			if(!hash.Contains("App2StartAddress"))
			{
				// The start address is added only when the key is absent, so a value already
				// placed in AdditionalData by earlier code is kept rather than overwritten.
				hash.Add("App2StartAddress", (uint)0x5A1000);
				// Assigned only inside the branch, so a fresh table built for a null or
				// non-Hashtable value is stored only when it receives the start address.
				ctxt.AdditionalData = hash;
			}
			
		}
		#endregion

		///<summary>
		///Class <see cref="MELMENEX.RCP.ProductDatabase.Prod_BasicSettings.Channel_General">Channel_General</see>. <include file='SA3120_4.xml' path='Class[@name="Channel_General"]/*' />
		///</summary>
		[Serializable()]
		[Channel(@"EE2E1554-562E-4988-A951-61FD2B43B154", Conditional = false)]
		public class Channel_General : Channel
		{
		
			#region Constructors
			///<summary>
			///Default constructor. <include file='SA3120_4.xml' path='Class[@name="Channel_General"]/Constructor[contains(@doc,"Default constructor")]/*' />
			///</summary>
			private Channel_General()
			{
			}
			///<summary>
			///Constructor used for deserialization. <include file='SA3120_4.xml' path='Class[@name="Channel_General"]/Constructor[contains(@doc,"Constructor used for deserialization")]/*' />
			///</summary>
			protected Channel_General(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}
			#endregion

			#region Properties
			/// <summary>
			/// Get an array of the application type names that apply for this channel.
			/// </summary>
			public override string[] Applications
			{
				get
				{
					return new String[]{@"App_BasicSettingsGeneral"}; 
				}
			}
			#endregion

			#region public Methods
			public static Channel_General Create()
			{
				// get internationalized text for the Text attribute
				Channel_General obj = new Channel_General();
				// The Guid must equal the one in the Channel attribute.
				obj.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString(@"Text_General"), 0x00000001, null, 0x00000000, true, 0, new Guid("EE2E1554-562E-4988-A951-61FD2B43B154"));
				return obj;
			}
			#endregion
	
		}
		///<summary>
		///Class <see cref="MELMENEX.RCP.ProductDatabase.Prod_BasicSettings.Channel_Macrorecorder">Channel_Macrorecorder</see>. <include file='SA3120_4.xml' path='Class[@name="Channel_Macrorecorder"]/*' />
		///</summary>
		[Serializable()]
		[Channel(@"91A6953D-E13D-4496-8B33-DFD8F2FD6E87", Conditional = false)]
		public class Channel_Macrorecorder : Channel
		{
		
			#region Constructors
			///<summary>
			///Default constructor. <include file='SA3120_4.xml' path='Class[@name="Channel_Macrorecorder"]/Constructor[contains(@doc,"Default constructor")]/*' />
			///</summary>
			private Channel_Macrorecorder()
			{
			}
			///<summary>
			///Constructor used for deserialization. <include file='SA3120_4.xml' path='Class[@name="Channel_Macrorecorder"]/Constructor[contains(@doc,"Constructor used for deserialization")]/*' />
			///</summary>
			protected Channel_Macrorecorder(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}
			#endregion

			#region Properties
			/// <summary>
			/// Get an array of the application type names that apply for this channel.
			/// </summary>
			public override string[] Applications
			{
				get
				{
					return new String[]{@"App_BasicSettingsMacro"}; 
				}
			}
			#endregion

			#region public Methods
			public static Channel_Macrorecorder Create()
			{
				// get internationalized text for the Text attribute
				Channel_Macrorecorder obj = new Channel_Macrorecorder();
				// The value before the Guid is 1 here, 0 for the general channel and 2 for the
				// display channel; the three channels differ only there and in name and Guid.
				obj.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString(@"Text_MacroRekorder"), 0x00000001, null, 0x00000000, true, 1, new Guid("91A6953D-E13D-4496-8B33-DFD8F2FD6E87"));
				return obj;
			}
			#endregion
	
		}
		///<summary>
		///Class <see cref="MELMENEX.RCP.ProductDatabase.Prod_BasicSettings.Channel_Display">Channel_Display</see>. <include file='SA3120_4.xml' path='Class[@name="Channel_Display"]/*' />
		///</summary>
		[Serializable()]
		[Channel(@"BEF9003D-CF0D-4d51-A623-1552F614E955", Conditional = false)]
		public class Channel_Display : Channel
		{
		
			#region Constructors
			///<summary>
			///Default constructor. <include file='SA3120_4.xml' path='Class[@name="Channel_Display"]/Constructor[contains(@doc,"Default constructor")]/*' />
			///</summary>
			private Channel_Display()
			{
			}
			///<summary>
			///Constructor used for deserialization. <include file='SA3120_4.xml' path='Class[@name="Channel_Display"]/Constructor[contains(@doc,"Constructor used for deserialization")]/*' />
			///</summary>
			protected Channel_Display(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}
			#endregion

			#region Properties
			/// <summary>
			/// Get an array of the application type names that apply for this channel.
			/// </summary>
			public override string[] Applications
			{
				get
				{
					return new String[]{@"App_BasicSettingsDisplay"}; 
				}
			}
			#endregion

			#region public Methods
			public static Channel_Display Create()
			{
				// get internationalized text for the Text attribute
				Channel_Display obj = new Channel_Display();
				// The Guid must equal the one in the Channel attribute.
				obj.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString(@"Text_Display"), 0x00000001, null, 0x00000000, true, 2, new Guid("BEF9003D-CF0D-4d51-A623-1552F614E955"));
				return obj;
			}
			#endregion
	
		}
	}
}
