/*
 * Defines the App_MediaDimmer05 application and its channel image step. Create gives an instance
 * labelled from Text_CtrlDimmer. CompileImage reads one channel's data, writes its parameters,
 * places its communication objects and adds a function-table entry, then stores the channel number
 * and the next object index in the first two words of the parameter block. The function table
 * records offset 2 for the object index.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	
	[RenvaTia.ProductData.ApplicationAttribute("110FDDAC-9646-4D75-BDF3-3A72BAA91F4B", Conditional=false)]
	[Serializable]
	public partial class App_MediaDimmer05 : RenvaTia.ProductData.Application
	{
		#region Constructors/Destructors
		private App_MediaDimmer05()
		{
		}
		
		/// <summary>
		/// Static instance constructor.
		/// </summary>
		public static MELMENEX.RCP.ProductDatabase.App_MediaDimmer05 Create()
		{
			MELMENEX.RCP.ProductDatabase.App_MediaDimmer05 instance = new MELMENEX.RCP.ProductDatabase.App_MediaDimmer05();
			
			// The GUID must equal ApplicationAttribute. The remaining values match
			// App_MediaDimmer04, including 6064 and Byte.MinValue (0).
			instance.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"), 0, 0, RenvaTia.PDBEnums.Status.PeStDummy, RenvaTia.PDBEnums.AppType.PeAppBinValue, 6064, Byte.MinValue, false, false, new Guid("{110FDDAC-9646-4D75-BDF3-3A72BAA91F4B}"));
			
			return instance;
		}
		#endregion
		
		#region Properties
		#endregion
		
		#region Methods
		public override void CompileImage(RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, ushort channelNumber, RenvaTia.ProductData.ChangeHint changeHint)
		{
			const ushort uVendor_ID = 212;
			
			// The parameter and communication-object data for the steps below both come from this
			// channel entry.
			RenvaTia.ProductData.CreateImageData.ChannelData chnlData = data.Channels[channelNumber];
			uint uiParamSize = RenvaTia.ProductData.CreateImageContext.GetTotalParameterSize(ref chnlData.ParameterData);
			
			//Create the parameters for the application
			uint uiParameterOffset = ctxt.CreateStdParameters(uVendor_ID, ref chnlData.ParameterData, changeHint);
			
			//Create the communication objects in the communication object table
			uint uiNextObjectOffset = ctxt.CreateRcpCommunicationObjects(ref chnlData.CommunicationObjectData, ref data, changeHint);
			//ushort next free objecttable_index
			uiNextObjectOffset++;
			uint uiFunctionTableIndex = 0;
			// This needs uiParameterOffset from CreateStdParameters, which fixes the call order.
			// 112 is passed here, while the link applications use 19.
			uiFunctionTableIndex = ctxt.CreateStdFunctionTabEntry(uiParameterOffset, (byte)112, changeHint);
		
			// The channel number goes into word 0 of the block. The ushort cast drops bits above
			// 16, so for example 70000 is stored as 4464.
			ctxt.ApplyWordParameter(uiParameterOffset + 0, (ushort)chnlData.ChannelNumber, true);
			// With 10 returned by CreateRcpCommunicationObjects, the increment yields 11, which is
			// written at uiParameterOffset + 2, the offset recorded in the function table.
			ctxt.ApplyWordParameter(uiParameterOffset + 2, (ushort)uiNextObjectOffset, true);
			//set the offsetposition for the objindex parameter (2)
			ctxt.FunctionTable[uiFunctionTableIndex].ObjectIndexParameterOffset = 2;
		}	
		#endregion
	}
}
