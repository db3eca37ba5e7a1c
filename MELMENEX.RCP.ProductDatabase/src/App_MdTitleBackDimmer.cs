/*
 * Defines one application for a product database, with nested classes for its two communication
 * objects and five parameters. Each class has a private constructor and a static Create that
 * builds an instance and calls Initialize with fixed values before returning it. The application's
 * Create sets the name, type, mask version and GUID. CompileImage then builds one channel's image
 * in a set order. It prepares the parameter data, reserves the standard parameters, creates the
 * communication objects and a function table entry, and writes two 16-bit words the entry refers
 * to.
 */
using System;
using System.Resources;
using System.Text;

using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase 
{
	#region Application

	/// <summary>
	///	MLE 4fach Taster und Dimmer
	/// </summary> 
	[Serializable]
	[RenvaTia.ProductData.ApplicationAttribute("7468EF2B-A4B6-42F3-8E72-75692E445566",Conditional=false)]
	public class App_MdTitleBackDimmer : RenvaTia.ProductData.Application
	{
		/// <summary>
		/// Private so that instances only come from Create, which always runs Initialize before
		/// handing the object out.
		/// </summary>
		private App_MdTitleBackDimmer() {}
		
		#region Public Static Methods
		public static App_MdTitleBackDimmer Create()
		{
			App_MdTitleBackDimmer obj = new App_MdTitleBackDimmer(); 

			// The GUID here repeats the string in the ApplicationAttribute above, so change both
			// together. The name uses the same resource key as Obj_Dimmer.
			obj.Initialize(
				name:				ResourceFactory.RManager.GetString("Text_CtrlDimmer"),
				AppNumber:		0,
				AppVersion:		0,

				Status:				Status.Working,
				AppType:				AppType.MediaFormat,
				MaskVersion:				6064,
				minMaskRevision:		0,
				absolute:		false,
				auto:		false,

				guid:				new Guid("7468EF2B-A4B6-42F3-8E72-75692E445566")
				);
			// The caller receives a fully initialized object; nothing else is set after
			// Initialize.
			return obj;
		}
		#endregion

		#region Public Methods
		
		/// <summary>
		/// Builds only the channel picked by channelNumber from data.Channels. The order below
		/// matters because later steps use offsets returned by earlier ones.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{

			//------------build the static image ------------------- 

			CreateImageData.ChannelData chd = data.Channels[channelNumber];

			// Runs first on the channel's ParameterData, passed by ref, so the later calls see the
			// data it leaves behind.
			CreateImageContext.GetTotalParameterSize(ref chd.ParameterData);	//size od Image Parameter

			// create standard ETS parameters and assign it to the Channel
			uint eTSParameterOffset = ctxt.CreateStdParameters(212, ref chd.ParameterData, changeHint);

			// create CommunicationObjekt for the Application and first Object
            uint byteOffsetCommTable = ctxt.CreateRcpCommunicationObjects(ref chd.CommunicationObjectData, ref data, changeHint);
            // The adjusted value, not the raw return, is written at eTSParameterOffset + 2 below.
            // For example, a returned offset of 10 is stored as 11.
            byteOffsetCommTable++;	// +1 for the start byte "Associtation Table" (Bit0 = Secured, Bit4 = FB-Object exists)

			// Creates the function table entry from the standard parameter offset; the returned
			// index is used below to set the object index offset.
			uint tableEntryOffset = ctxt.CreateStdFunctionTabEntry(eTSParameterOffset, (byte)112, changeHint );

			// Writes two 16-bit words into the standard parameter block: bytes 0–1 hold the
			// channel number and bytes 2–3 the communication table offset. The ushort casts keep
			// only the low 16 bits of each value.
			ctxt.ApplyWordParameter(eTSParameterOffset    , (ushort)chd.ChannelNumber, true);	//Application Number
			ctxt.ApplyWordParameter(eTSParameterOffset + 2, (ushort)byteOffsetCommTable, true);	//Communication Table Byte Offset
			
			// The value 2 points at the word written at eTSParameterOffset + 2, so the two offsets
			// must stay in step.
			ctxt.FunctionTable[tableEntryOffset].ObjectIndexParameterOffset = 2;	// offset of Cemmunication Table init Parameter
		}
		#endregion

		#region commObject class implementation Obj_Schalten 
		/// <summary>
		/// Schalten
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ObjectAttribute("D6A89E62-59FB-4A0A-BF77-0F3FD536ED22",Conditional=false)]
		public class Obj_Schalten : ProdObject
		{
			
			/// <summary>
			/// Private constructor; use Create so Initialize is always called.
			/// </summary>
			private Obj_Schalten() {}
			
			#region Public Static Methods
			public static App_MdTitleBackDimmer.Obj_Schalten Create()
			{
				App_MdTitleBackDimmer.Obj_Schalten obj = new App_MdTitleBackDimmer.Obj_Schalten(); 

				// Reference id 0 and a 1-bit object in RAM, readable and writable with
				// communication on and transmit off.
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Schalten"),			//name
					0,																//refId
					0,																//tableIndex
                    ObjectMemoryLocation.RAM,                                       //objLocation 
					true,															//read 
					true,															//write 
					true,															//Communication
					false,															//transmit
					0,																//priority
					ObjectType.Bit1,												//objType
					new Guid("D6A89E62-59FB-4A0A-BF77-0F3FD536ED22"						// guid
					));
				// Returns the configured object; its GUID matches the ObjectAttribute string
				// above.
				return obj;
			}
			#endregion
		}
		#endregion

		#region commObject class implementation Obj_Dimmer 
		/// <summary>
		/// Ctrl-KO
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ObjectAttribute("B9FA8F4B-AD6A-4AC1-B3C6-8376C35414FA",Conditional=false)]
		public class Obj_Dimmer : ProdObject
		{
			
			/// <summary>
			/// Private constructor; use Create so Initialize is always called.
			/// </summary>
			private Obj_Dimmer() {}
			
			#region Public Static Methods
			public static App_MdTitleBackDimmer.Obj_Dimmer Create()
			{
				App_MdTitleBackDimmer.Obj_Dimmer obj = new App_MdTitleBackDimmer.Obj_Dimmer(); 

				// Reference id 1 and a 4-bit object with priority 1. Unlike Obj_Schalten, transmit
				// is on and communication is off, and it shares table index 0 with it.
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_CtrlDimmer"),			//name
					1,																//refId
					0,																//tableIndex
                    ObjectMemoryLocation.RAM,                                       //objLocation 
					true,															//read 
					true,															//write 
					false,															//Communication
					true,															//transmit
					1,																//priority
					ObjectType.Bit4,												//objType
					new Guid("B9FA8F4B-AD6A-4AC1-B3C6-8376C35414FA"						// guid
					));
				// Returns the configured object; its GUID matches the ObjectAttribute string
				// above.
				return obj;
			}
			#endregion
		}
		#endregion

		#region Parameter class implementation Par_EnableTouch
		/// <summary>
		/// Touchbedienung
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("85A3067E-24C4-4003-97AE-B86F823531EB",Conditional=false)]
		public class Par_EnableTouch : Parameter
		{

			private Par_EnableTouch() {}
			
			#region Public Static Methods
			public static App_MdTitleBackDimmer.Par_EnableTouch Create()
			{
				App_MdTitleBackDimmer.Par_EnableTouch obj = new App_MdTitleBackDimmer.Par_EnableTouch(); 

				// Shares objRef 5 and address 1 with Par_SensorType and Par_KindOfButton. Its mask
				// 4 is bit 2, which overlaps neither of their masks (8 and 1).
				obj.Initialize(
					5,												// objRef
                    AddrAttribute.Offset,                           // addrAttribute
					     1,											// addr
					     4,											//bitMask
					     2,											// init
					     4,											//bitCount
					     ParamType.UINT8,								// type
					     null,										//  mapping
					     null,										//  template
					     0,											//  default
                         0,                                         // Identifier
					     false,											//  uiInvisible
					     new Guid("85A3067E-24C4-4003-97AE-B86F823531EB")		// guid
					);
				// Returns the parameter with the default of 0 set above.
				return obj;
			}
			#endregion
		}
		#endregion

		#region Parameter class implementation Par_SensorType
		/// <summary>
		/// Sensortype
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("716F1CB9-1138-4F48-A961-8C72144730FC",Conditional=false)]
		public class Par_SensorType : Parameter
		{

			private Par_SensorType() {}
			
			#region Public Static Methods
			public static App_MdTitleBackDimmer.Par_SensorType Create()
			{
				App_MdTitleBackDimmer.Par_SensorType obj = new App_MdTitleBackDimmer.Par_SensorType(); 

				// Mask 8 selects bit 3 at objRef 5, address 1, with init 3. The bitCount passed is
				// 0.
				obj.Initialize(
					5,												// objRef
                    AddrAttribute.Offset,                           // addrAttribute
					     1,											// addr
					     8,											//bitMask
					     3,											// init
					     0,											//bitCount
					     ParamType.UINT8,								// type
					     null,										//  mapping
					     null,										//  template
					     0,											//  default
                         0,                                         // Identifier
					     false,											//  uiInvisible
					     new Guid("716F1CB9-1138-4F48-A961-8C72144730FC")		// guid
					);
				// Returns the parameter with default 0 and no mapping or template.
				return obj;
			}
			#endregion
		}
		#endregion

		#region Parameter class implementation Par_KindOfButton
		/// <summary>
		/// Einknopfoder Zweiknopfdimmer?
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("8E8D3A8A-DD48-47C0-97F4-D2D183CEAD4B",Conditional=false)]
		public class Par_KindOfButton : Parameter
		{

			private Par_KindOfButton() {}
			
			#region Public Static Methods
			public static App_MdTitleBackDimmer.Par_KindOfButton Create()
			{
				App_MdTitleBackDimmer.Par_KindOfButton obj = new App_MdTitleBackDimmer.Par_KindOfButton(); 

				// Mask 1 selects bit 0 with a bitCount of 1, so this parameter holds a single bit
				// at objRef 5, address 1.
				obj.Initialize(
					5,												// objRef
                    AddrAttribute.Offset,                           // addrAttribute
					     1,											// addr
					     1,											//bitMask
					     0,											// init
					     1,											//bitCount
					     ParamType.UINT8,								// type
					     null,										//  mapping
					     null,										//  template
					     0,											//  default
                         0,                                         // Identifier
					     false,											//  uiInvisible
					     new Guid("8E8D3A8A-DD48-47C0-97F4-D2D183CEAD4B")		// guid
					);
				// Returns the parameter; uiInvisible is false, as for every parameter here.
				return obj;
			}
			#endregion
		}
		#endregion

		#region Parameter class implementation Par_ButtonType
		/// <summary>
		/// Tasterart
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("B344EF3B-C3A8-43B2-A4C3-EA88C58FBEDE",Conditional=false)]
		public class Par_ButtonType : Parameter
		{

			private Par_ButtonType() {}
			
			#region Public Static Methods
			public static App_MdTitleBackDimmer.Par_ButtonType Create()
			{
				App_MdTitleBackDimmer.Par_ButtonType obj = new App_MdTitleBackDimmer.Par_ButtonType(); 

				// Uses objRef 4 rather than 5. Mask 7 covers bits 0–2 (1 + 2 + 4), and the
				// template "Var_ButtonType" supplies the choices.
				obj.Initialize(
					4,												// objRef
                    AddrAttribute.Offset,                           // addrAttribute
					     1,											// addr
					     7,											//bitMask
					     0,											// init
					     4,											//bitCount
					     ParamType.UINT8,								// type
					     null,										//  mapping
					     "Var_ButtonType",							//  template
					     0,											//  default
                         0,                                         // Identifier
					     false,											//  uiInvisible
					     new Guid("B344EF3B-C3A8-43B2-A4C3-EA88C58FBEDE")		// guid
					);
				// Returns the parameter with default 0.
				return obj;
			}
			#endregion
		}
		#endregion

		#region Parameter class implementation Par_ButtonBitmap
		/// <summary>
		/// Bitmap
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("727A4E67-80B9-4125-98B4-44290916996E",Conditional=false)]
		public class Par_ButtonBitmap : Parameter
		{

			private Par_ButtonBitmap() {}
			
			#region Public Static Methods
			public static App_MdTitleBackDimmer.Par_ButtonBitmap Create()
			{
				App_MdTitleBackDimmer.Par_ButtonBitmap obj = new App_MdTitleBackDimmer.Par_ButtonBitmap(); 

				// The only String parameter here, at objRef 124 with mask 255, bitCount 57 and the
				// template "Var_SymbolMedia".
				obj.Initialize(
					124,											// objRef
                    AddrAttribute.Offset,                           // addrAttribute
					     1,											// addr
					   255,											//bitMask
					     0,											// init
					    57,											//bitCount
					     ParamType.String,								// type
					     null,										//  mapping
					     "Var_SymbolMedia",							//  template
					     0,											//  default
                         0,                                         // Identifier
					     false,											//  uiInvisible
					     new Guid("727A4E67-80B9-4125-98B4-44290916996E")		// guid
					);
				// Returns the parameter; its GUID matches the ParameterAttribute string above.
				return obj;
			}
			#endregion
		}
		#endregion
	}
	#endregion
}
