/*
 * Defines the App_MediaLinkRight application and its channel image step. Create produces an
 * instance labelled from Text_Link. CompileImage handles one channel in order: it writes the
 * parameter block, places the communication objects and adds a function-table entry. It then
 * stores the channel number and the next object index in the block's first two words, and marks
 * word offset 2 as the object index.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	
	[RenvaTia.ProductData.ApplicationAttribute("F8B201ED-63B7-4EDD-B6D3-7FF7EB2A2C28", Conditional=false)]
	[Serializable]
	public partial class App_MediaLinkRight : RenvaTia.ProductData.Application
	{
		#region Constructors/Destructors
		private App_MediaLinkRight()
		{
		}
		
		/// <summary>
		/// Static instance constructor.
		/// </summary>
		public static MELMENEX.RCP.ProductDatabase.App_MediaLinkRight Create()
		{
			MELMENEX.RCP.ProductDatabase.App_MediaLinkRight instance = new MELMENEX.RCP.ProductDatabase.App_MediaLinkRight();
			
			// The GUID must equal ApplicationAttribute. The other arguments match
			// App_MediaLinkLeft, including 6064 and Byte.MinValue (0).
			instance.Initialize(ResourceFactory.RManager.GetString("Text_Link"), 0, 0, RenvaTia.PDBEnums.Status.PeStDummy, RenvaTia.PDBEnums.AppType.PeAppBinValue, 6064, Byte.MinValue, false, false, new Guid("{F8B201ED-63B7-4EDD-B6D3-7FF7EB2A2C28}"));
			
			return instance;
		}
		#endregion
		
		#region Properties
		#endregion
		
		#region Methods
		public override void CompileImage(RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, ushort channelNumber, RenvaTia.ProductData.ChangeHint changeHint)
		{
			RenvaTia.ProductData.CreateImageData.ChannelData chnlData = data.Channels[channelNumber];
			// This total is the first argument to CreateStdParameters, where the dimmer
			// applications pass 212.
			uint uiParamSize = RenvaTia.ProductData.CreateImageContext.GetTotalParameterSize(ref chnlData.ParameterData);
			
			//Create the parameters for the application
			uint uiParameterOffset = ctxt.CreateStdParameters(uiParamSize, ref chnlData.ParameterData, changeHint);
			
			//Create the communication objects in the communication object table
			uint uiNextObjectOffset = ctxt.CreateRcpCommunicationObjects(ref chnlData.CommunicationObjectData, ref data, changeHint);
			//ushort next free objecttable_index
			uiNextObjectOffset++;
			uint uiFunctionTableIndex = 0;
			// This is built from uiParameterOffset, so it has to follow CreateStdParameters. It
			// uses 19, like App_MediaLinkLeft.
			uiFunctionTableIndex = ctxt.CreateStdFunctionTabEntry(uiParameterOffset, (byte)19, changeHint);
		
			// Word 0 gets the channel number, truncated to 16 bits, so 65536 would be written as
			// 0.
			ctxt.ApplyWordParameter(uiParameterOffset + 0, (ushort)chnlData.ChannelNumber, true);
			// If CreateRcpCommunicationObjects returned 12, the increment gives 13, which is
			// written at uiParameterOffset + 2 to match the offset recorded below.
			ctxt.ApplyWordParameter(uiParameterOffset + 2, (ushort)uiNextObjectOffset, true);
			//set the offsetposition for the objindex parameter (2)
			ctxt.FunctionTable[uiFunctionTableIndex].ObjectIndexParameterOffset = 2;
		}	
		#endregion
	}
}
