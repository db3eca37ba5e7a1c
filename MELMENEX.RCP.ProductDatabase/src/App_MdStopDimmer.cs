/*
 * Builds a product-database application entry and its nested objects and parameters, each through
 * a private constructor plus a static Create that calls Initialize with fixed values and a GUID.
 * Callers must go through Create, since every constructor is private. CompileImage fills one
 * channel of the image. It first creates the standard parameters, the communication objects and a
 * function-table entry through the context. Then it writes the channel number and object count at
 * the start of the parameter block. The nested types hold no shared state.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	/// <summary>
	/// The GUID in this attribute is the same one passed to Initialize in Create below.
	/// </summary>
	[ApplicationAttribute("67D23D5C-6229-4B45-B363-2803DA685254", Conditional=false)]
	[Serializable]
	public class App_MdStopDimmer : Application
	{
		//Konstruktor
		private App_MdStopDimmer() {}
		//Factory-Methode
		public static App_MdStopDimmer Create()
		{
			App_MdStopDimmer hReturn		= new App_MdStopDimmer();
			// The display name comes from the resource manager, so it follows the current resource
			// culture rather than a literal string.
			hReturn.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"),
				0x00000000, 0x00000000, 
				Status.Available,
				AppType.StdSequence,
				0x17B0, 0x00,
				false, false,
				new Guid("67D23D5C-6229-4B45-B363-2803DA685254"));
			return(hReturn);
		}
		//ProdData-Methoden
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData		hChannelData	= data.Channels[channelNumber];
			uint							iAppParsSize	= CreateImageContext.GetTotalParameterSize(ref hChannelData.ParameterData);
			// The returned offset is the base for both word writes below and for the
			// function-table entry.
			uint							iOffsetAppPars	= ctxt.CreateStdParameters(212, ref hChannelData.ParameterData, changeHint);
			// The count written to the image is one more than the number the context reports. For
			// example, a return value of 2 is stored as 3.
			uint							iObjCnt			= ctxt.CreateRcpCommunicationObjects(ref hChannelData.CommunicationObjectData, ref data, changeHint) + 1;
			// The entry is tied to the same parameter base offset, and its returned index is used
			// below to adjust that entry.
			uint							iFtOffs			= ctxt.CreateStdFunctionTabEntry(iOffsetAppPars, 0x70, changeHint);

			// Each word takes two bytes, so with a base of 0x40 the channel number fills
			// 0x40–0x41. The cast keeps only the low 16 bits.
			ctxt.ApplyWordParameter(iOffsetAppPars, (ushort)(hChannelData.ChannelNumber), true);
			// With a base of 0x40, the object count fills 0x42–0x43, directly after the channel
			// number.
			ctxt.ApplyWordParameter((iOffsetAppPars+0x02), (ushort)(iObjCnt), true);

			// This relative offset 0x02 points at the object-count word written just above, so the
			// two offsets have to change together.
			ctxt.FunctionTable[iFtOffs].ObjectIndexParameterOffset	= 0x02;
		}
		//Schalten
		[ObjectAttribute("7F941FCB-4A79-4786-BACE-21548CFA6E60", Conditional=false)]
		[Serializable]
		public class Obj_Schalten : ProdObject
		{
			//Konstruktor
			private Obj_Schalten() {}
			//Factory-Methode
			public static Obj_Schalten Create()
			{
				Obj_Schalten hReturn	= new Obj_Schalten();
				// Compared with the dimming object below, this switch object passes 0 in the first
				// and ninth arguments, a different flag pattern and DPT_Switch.
				hReturn.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"),
					0,0,
					ObjectMemoryLocation.FLASH,
					true, true, true, false,
					0,
					ObjectType.DPT_Switch,
					new Guid("7F941FCB-4A79-4786-BACE-21548CFA6E60"));
				return(hReturn);
			}
		}

		//Dimmer
		[ObjectAttribute("AC88F11C-A848-4F01-92C6-8C738DE8FFAF", Conditional=false)]
		[Serializable]
		public class Obj_Dimmer : ProdObject
		{
			//Konstruktor
			private Obj_Dimmer() {}
			//Factory-Methode
			public static Obj_Dimmer Create()
			{
				Obj_Dimmer hReturn	= new Obj_Dimmer();
				// Shares its resource text key with the application name above, so both show the
				// same localized string.
				hReturn.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"),
					1,0,
					ObjectMemoryLocation.FLASH,
					true, true, false, true,
					1,
					ObjectType.DPT_Control_Dimming,
					new Guid("AC88F11C-A848-4F01-92C6-8C738DE8FFAF"));
				return(hReturn);
			}
		}

		//EnableTouch
		[ParameterAttribute("D2499F90-2F85-4518-B83E-86E7D0603FA1", Conditional=false)]
		[Serializable]
		public class Par_EnableTouch : Parameter
		{
			//Konstruktor
			private Par_EnableTouch() {}
			//Factory-Methode
			public static Par_EnableTouch Create()
			{
				Par_EnableTouch hReturn		= new Par_EnableTouch();
				// This parameter and the next two share size 5, RelSystemPar and type0_7, and
				// differ only in the next three values.
				hReturn.Initialize(
					5,
					AddrAttribute.RelSystemPar,1,
					0x04,
					2,
					4,
					ParamType.type0_7,
					null, null, 0, 0,
					false,
					new Guid("D2499F90-2F85-4518-B83E-86E7D0603FA1"));
				return(hReturn);
			}
		}

		//kind of sensor
		[ParameterAttribute("211B279A-8CFC-45FF-9485-45C3E352E8F4", Conditional=false)]
		[Serializable]
		public class Par_SensorType : Parameter
		{
			//Konstruktor
			private Par_SensorType() {}
			//Factory-Methode
			public static Par_SensorType Create()
			{
				Par_SensorType hReturn		= new Par_SensorType();
				hReturn.Initialize(
					5,
					AddrAttribute.RelSystemPar,1,
					0x08,
					3,
					0,
					ParamType.type0_7,
					null, null, 0, 0,
					false,
					new Guid("211B279A-8CFC-45FF-9485-45C3E352E8F4"));
				return(hReturn);
			}
		}

		//selecting a button - single center rocker
		[ParameterAttribute("621469B2-33F6-4D6E-9BAB-7B29096FD7E1", Conditional=false)]
		[Serializable]
		public class Par_KindOfButton : Parameter
		{
			//Konstruktor
			private Par_KindOfButton() {}
			//Factory-Methode
			public static Par_KindOfButton Create()
			{
				Par_KindOfButton hReturn		= new Par_KindOfButton();
				hReturn.Initialize(
					5,
					AddrAttribute.RelSystemPar,1,
					0x01,
					0,
					1,
					ParamType.type0_7,
					null, null, 0, 0,
					false,
					new Guid("621469B2-33F6-4D6E-9BAB-7B29096FD7E1"));
				return(hReturn);
			}
		}

		//Button Type
		[ParameterAttribute("648D8689-E5A8-42CD-AA86-003DEF9CD69A", Conditional=false)]
		[Serializable]
		public class Par_ButtonType : Parameter
		{
			//Konstruktor
			private Par_ButtonType() {}
			//Factory-Methode
			public static Par_ButtonType Create()
			{
				Par_ButtonType hReturn		= new Par_ButtonType();
				// Unlike the three parameters above, this one names a variable, Var_ButtonType, in
				// the second string slot.
				hReturn.Initialize(
					4,
					AddrAttribute.RelSystemPar,1,
					0x07,
					0,
					4,
					ParamType.type0_7,
					null, "Var_ButtonType", 0, 0,
					false,
					new Guid("648D8689-E5A8-42CD-AA86-003DEF9CD69A"));
				return(hReturn);
			}
		}

		//button bitmap
		[ParameterAttribute("26CDDC68-8AA4-471B-9280-B53CBEF81B76", Conditional=false)]
		[Serializable]
		public class Par_ButtonBitmap : Parameter
		{
			//Konstruktor
			private Par_ButtonBitmap() {}
			//Factory-Methode
			public static Par_ButtonBitmap Create()
			{
				Par_ButtonBitmap hReturn		= new Par_ButtonBitmap();
				// This is the only parameter here using representationAbsolute, and it links to
				// Var_SymbolMedia.
				hReturn.Initialize(
					124,
					AddrAttribute.RelSystemPar,1,
					0xFF,
					0,
					65,
					ParamType.representationAbsolute,
					null,
					"Var_SymbolMedia",
					0, 0,
					false,
					new Guid("26CDDC68-8AA4-471B-9280-B53CBEF81B76"));
				return(hReturn);
			}
		}

	}
}
