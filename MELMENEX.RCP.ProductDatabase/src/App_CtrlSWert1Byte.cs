/*
 * Declares a control application whose parameters, object and variables are nested types spread
 * over the partial files that follow. The constructor is private, so Create is the only way to
 * build an instance. CompileImage later reserves the channel's parameter block and records the
 * channel number and an object index in it.
 */
using System;
using System.Text;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	[System.Serializable()]
	[ApplicationAttribute("1D49EC40-3610-493E-969D-046F12062A00", Conditional = false)]
	public partial class App_CtrlSWert1Byte : RenvaTia.ProductData.Application
	{
		/// <summary>
		/// Every key that the CanCreate methods here read from ParameterValueList.List appears in
		/// this list. Each is spelled exactly like its class, including the capital B in
		/// Par_HelligkeitSchaltflaechenBeschriftung.
		/// </summary>
		public override string[] ParametersUsedInConditions
		{
			get
			{
				return new string[]
				{
					"Par_Anzeigetyp",
					"Par_Schaltzustandsanzeige",
					"Par_WertAnzeigenSenden_Helligkeit",
					"Par_WertAnzeigenSenden_Wert",
					"Par_WertAnzeigenSenden_FreiSkalierbar",
					"Par_WertNurAnzeigen_AnzeigenSenden",
					"Par_Wertbereich_0_100_255",
					"Par_StromWertebereich",
					"Par_HelligkeitSchaltflaechenBeschriftung",
					"Par_LautstaerkeSchaltflaechenbeschriftung",
					"Par_WertSchaltflaechenbeschriftung",
					"Par_TemperaturoffsetSchaltflaechenbeschriftung",
					"Par_FreiSkalierbarSchaltflaechenbeschriftung"
				};
			}
		}

		private App_CtrlSWert1Byte() {}
		public static App_CtrlSWert1Byte Create()
		{
			App_CtrlSWert1Byte item = new App_CtrlSWert1Byte();

			item.Initialize(ResourceFactory.RManager.GetString("Text_CtrlWert1Byte"), 0, 0, default(Status), AppType.Control, 6064, 0, false, false, new Guid("1D49EC40-3610-493E-969D-046F12062A00"));

			return item;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channel = data.Channels[channelNumber];
			uint parameterSize = CreateImageContext.GetTotalParameterSize(ref channel.ParameterData);
			uint parameterOffset = ctxt.CreateStdParameters(parameterSize, ref channel.ParameterData, changeHint);
			uint objectIndex = ctxt.CreateRcpCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);
			// The stored index is one past the value returned above: a returned 4 is written as 5.
			objectIndex++;
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 3, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channel.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2u, (ushort)objectIndex, true);
			// Offset 2 matches the parameterOffset + 2 write above, so the two must change
			// together.
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}
	}
}
