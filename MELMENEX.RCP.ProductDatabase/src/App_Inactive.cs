namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;
	
	///<summary>
	///Class <see cref="MELMENEX.RCP.ProductDatabase.App_Inactive">App_Inactive</see>. <include file='SA3120_4.xml' path='Class[@name="Applications"]/*' />
	///</summary>
	[Serializable()]
	[Application("09FEDA53-6449-41cd-9865-4CDEB50F4E5A", Conditional = false)]
	public class App_Inactive : Application
	{
	
		#region Constructors
		///<summary>
		///Default constructor. <include file='SA3120_4.xml' path='Class[@name="Applications"]/Constructor[contains(@doc,"Default constructor")]/*' />
		///</summary>
		private App_Inactive()
		{
		}
		#endregion
	
		#region public Methods
		/// <summary>
		/// Factory method to create a App_Inactive instance.
		/// </summary>
		/// <returns>App_Inactive</returns>
		public static App_Inactive Create()
		{
			// get internationalized text for the Text attribute
			App_Inactive obj = new App_Inactive();
			// The Guid passed last repeats the one in the Application attribute; change both
			// together or the registered type and the created instance will disagree. The name
			// text is looked up by resource key, so a missing key only shows at runtime.
			obj.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString(@"Text_Inactive"), 0, 0x0B, (Status)0, (AppType)1, (ushort)1, (byte)1, false, false, new Guid("09FEDA53-6449-41cd-9865-4CDEB50F4E5A"));
			return obj;
		}
		/// <summary>
		/// Called when the image for this product is generated; the inactive application contributes nothing.
		/// </summary>
		/// <param name="ctxt">context that holds project and product information as well as the current image</param>
		/// <param name="data">image data</param>
		/// <param name="channelNumber">channel number with which the application is associated</param>
		/// <param name="changeHint">hint about what has changed</param>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
		}
		#endregion
	
	}
}
