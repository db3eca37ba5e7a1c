/*
 * Defines the App_MediaDimmer04 application and its per-channel image step. Create returns an
 * instance labelled from Text_CtrlDimmer. CompileImage then handles one channel in order: it
 * writes the parameter block, places the communication objects, adds a function-table entry for
 * that block, and patches two words of the block with the channel number and the next object
 * index. The object-index offset recorded in the function table matches the second patched word.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	
	[RenvaTia.ProductData.ApplicationAttribute("565118DD-8BC3-42BF-989C-F26E737B1BBF", Conditional=false)]
	[Serializable]
	public partial class App_MediaDimmer04 : RenvaTia.ProductData.Application
	{
		#region Constructors/Destructors
		private App_MediaDimmer04()
		{
		}
		
		/// <summary>
		/// Static instance constructor.
		/// </summary>
		public static MELMENEX.RCP.ProductDatabase.App_MediaDimmer04 Create()
		{
			MELMENEX.RCP.ProductDatabase.App_MediaDimmer04 instance = new MELMENEX.RCP.ProductDatabase.App_MediaDimmer04();
			
			// Keep the GUID equal to ApplicationAttribute. 6064 and Byte.MinValue (0) are the same
			// values the other applications shown here pass.
			instance.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"), 0, 0, RenvaTia.PDBEnums.Status.PeStDummy, RenvaTia.PDBEnums.AppType.PeAppBinValue, 6064, Byte.MinValue, false, false, new Guid("{565118DD-8BC3-42BF-989C-F26E737B1BBF}"));
			
			return instance;
		}
		#endregion
		
		#region Properties
		#endregion
		
		#region Methods
		public override void CompileImage(RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, ushort channelNumber, RenvaTia.ProductData.ChangeHint changeHint)
		{
			const ushort uVendor_ID = 212;
			
			// chnlData supplies both the parameter data and the communication-object data used by
			// the steps below.
			RenvaTia.ProductData.CreateImageData.ChannelData chnlData = data.Channels[channelNumber];
			uint uiParamSize = RenvaTia.ProductData.CreateImageContext.GetTotalParameterSize(ref chnlData.ParameterData);
			
			//Create the parameters for the application
			uint uiParameterOffset = ctxt.CreateStdParameters(uVendor_ID, ref chnlData.ParameterData, changeHint);
			
			//Create the communication objects in the communication object table
			uint uiNextObjectOffset = ctxt.CreateRcpCommunicationObjects(ref chnlData.CommunicationObjectData, ref data, changeHint);
			//ushort next free objecttable_index
			uiNextObjectOffset++;
			uint uiFunctionTableIndex = 0;
			// The entry is built from uiParameterOffset, so CreateStdParameters has to run before
			// it. The link applications pass 19 where this passes 112.
			uiFunctionTableIndex = ctxt.CreateStdFunctionTabEntry(uiParameterOffset, (byte)112, changeHint);
		
			// Word 0 of the block gets the channel number. Casting to ushort keeps only the low 16
			// bits, so 65537 would be stored as 1.
			ctxt.ApplyWordParameter(uiParameterOffset + 0, (ushort)chnlData.ChannelNumber, true);
			// Example: if CreateRcpCommunicationObjects returned 7, the increment makes it 8, and
			// 8 is written at uiParameterOffset + 2.
			ctxt.ApplyWordParameter(uiParameterOffset + 2, (ushort)uiNextObjectOffset, true);
			//set the offsetposition for the objindex parameter (2)
			ctxt.FunctionTable[uiFunctionTableIndex].ObjectIndexParameterOffset = 2;
		}	
		#endregion
	}
}
