/*
 * Defines a dimmer channel application for the product database, together with its nested
 * communication objects and parameters. Each type has a private constructor and a static Create
 * that builds the instance and passes fixed values to Initialize, ending with the same GUID
 * literal that appears in the type's attribute. CompileImage fills the channel's share of a device
 * image in a set order. It builds the standard parameter block, then the communication object
 * table, then a function table entry that points at that block. Last, it patches two words into
 * the block, since those values only exist after the earlier steps.
 */
namespace MELMENEX.RCP.ProductDatabase {
	using System;
	using System.Diagnostics;
	using System.Resources;
	using System.Reflection.Emit;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;


	// ==============================================================================================
	//	Application class 'App_MdLautstaerkerDimmer'
	// ==============================================================================================

	[Serializable]
	[Application("2D170F0E-2AAF-4F39-8FA7-1CC8E4B3E8E3", Conditional=false)]
	public class App_MdLautstaerkerDimmer : Application {
		#region Construction

		/// <summary>
		/// Private, so instances come only from Create, which always runs Initialize before
		/// returning.
		/// </summary>
		private App_MdLautstaerkerDimmer() : base() {
		}

		public static App_MdLautstaerkerDimmer Create() {
			App_MdLautstaerkerDimmer app = new App_MdLautstaerkerDimmer();
			// The name is looked up under "Text_CtrlDimmer", the same key Obj_Dimmer uses. The
			// unlabelled arguments are passed exactly as written, and the GUID equals the one in
			// the Application attribute.
			app.Initialize(
				ResourceFactory.RManager.GetString("Text_CtrlDimmer"),
				(uint)0,	// etsAppNo
				(uint)0,	// etsVersion
				Status.InProgress,
				RenvaTia.PDBEnums.AppType.Program,
				0x17D0,
				(byte)0,
				false,
				false,
				new Guid("2D170F0E-2AAF-4F39-8FA7-1CC8E4B3E8E3")
			);
			return app;
		}
		#endregion


		#region Functions

		/// <summary>
		/// Works on the channel selected by channelNumber. Each ctxt call receives changeHint, and
		/// each address returned is fed into a later call, so the steps cannot be reordered.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint) {
			// compile parameter memory
			CreateImageData.ChannelData chnData = data.Channels[channelNumber];
			// Runs on the channel's parameter data, passed by ref so it can be updated, before the
			// standard parameter block is built from the same data.
			CreateImageContext.GetTotalParameterSize(ref chnData.ParameterData);
			// The returned address is the start of this function's parameter block. It is reused
			// by the function table entry and by both ApplyWordParameter calls.
			uint funcParameterAddress = ctxt.CreateStdParameters(212, ref chnData.ParameterData, changeHint);
			// compile communication object table
			uint eisRApp = ctxt.CreateRcpCommunicationObjects(ref chnData.CommunicationObjectData, ref data, changeHint);
			// Adds one to the value returned from building the communication objects. For example,
			// a return of 10 makes the word written at offset 2 equal 11.
			eisRApp = eisRApp + (uint)1;	// package EIS R 
			// device control function table entry
			uint stdFuncAddress = ctxt.CreateStdFunctionTabEntry(funcParameterAddress, 0x70, changeHint);
			// complete function parameters with data which is available first here
			ctxt.ApplyWordParameter(funcParameterAddress, (ushort)chnData.ChannelNumber, true);
			// The channel number goes at offset 0 and the adjusted value at offset 2, each as a
			// 16-bit word, so values above 65535 are cut down by the ushort cast. Offset 2 is also
			// the ObjectIndexParameterOffset set on the function table entry right after.
			ctxt.ApplyWordParameter(funcParameterAddress+2, (ushort)eisRApp, true);
			// fill the references to start of code
			ctxt.FunctionTable[stdFuncAddress].ObjectIndexParameterOffset = 2;
		}

		#endregion


		#region Communication object class 'Obj_Schalten'

		/// <summary>
		/// Boolean object at index 0, kept in non-volatile memory. It can be written, read and
		/// transmitted, is not fire-and-forget, and has parId 0.
		/// </summary>
		[Serializable]
		[ObjectAttribute("82F12159-F445-43E6-AEDE-9C97CC2575AA", Conditional=false)]
		public class Obj_Schalten : ProdObject {
			private Obj_Schalten() : base() {
			}

			public static Obj_Schalten Create() {
				Obj_Schalten obj = new Obj_Schalten();
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Schalten"),
					0,												// indexP
					0,												// funcNoP
					ObjectMemoryLocation.NonVolatile,				// memLocP
					true,											// msgWrite
					true,											// msgRead
					true,											// msgTransmit
					false,											// msgFireAndForget
					0,												// parId
					ObjectType.Boolean,								// objType
					new Guid("82F12159-F445-43E6-AEDE-9C97CC2575AA")
				);
				return obj;
			}
		}
		#endregion

		#region Communication object class 'Obj_Dimmer'

		/// <summary>
		/// Signed byte object at index 1. It can be written and read, is not transmitted, and is
		/// marked fire-and-forget with parId 1.
		/// </summary>
		[Serializable]
		[ObjectAttribute("81856C79-3E4C-40DA-8803-4203825C9188", Conditional=false)]
		public class Obj_Dimmer : ProdObject {
			private Obj_Dimmer() : base() {
			}

			public static Obj_Dimmer Create() {
				Obj_Dimmer obj = new Obj_Dimmer();
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_CtrlDimmer"),
					1,												// indexP
					0,												// funcNoP
					ObjectMemoryLocation.NonVolatile,				// memLocP
					true,											// msgWrite
					true,											// msgRead
					false,											// msgTransmit
					true,											// msgFireAndForget
					1,												// parId
					ObjectType.ByteSigned,							// objType
					new Guid("81856C79-3E4C-40DA-8803-4203825C9188")
				);
				return obj;
			}
		}
		#endregion


		#region Parameter 'Par_EnableTouch'

		/// <summary>
		/// Flag on channel 5 at absolute base address 1, starting at bit 2 with a width of 4 and a
		/// default of 4. Min and max are both 0, and there is no value list or list function.
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("8DEB3A07-85CD-45C5-A625-34C383E2BA53", Conditional=false)]
		public class Par_EnableTouch : RenvaTia.ProductData.Parameter {
			Par_EnableTouch() : base() {
			}

			public static Par_EnableTouch Create() {
				Par_EnableTouch par = new Par_EnableTouch();
				par.Initialize(
					5,							// channelNumberP
					AddrAttribute.Absolute,		// addrAttrP
					1,							// BaseAddressP
					4,							// DefaultValueP
					2,							// bitPositionP
					4,							// BitsP
					ParamType.Flag,				// typeP
					null,						// valuesP
					null,						// getListFunctionP
					0,							// minP
					0,							// maxP
					false,						// memberP
					new Guid("8DEB3A07-85CD-45C5-A625-34C383E2BA53")
				);
				return par;
			}
		}

		#endregion
		#region Parameter 'Par_SensorType'

		/// <summary>
		/// Flag on channel 5 at base address 1, starting at bit 3 with a width of 8 and a default
		/// of 8.
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("6B6A91EE-4982-496A-83F4-47D236A33D5D", Conditional=false)]
		public class Par_SensorType : RenvaTia.ProductData.Parameter {
			Par_SensorType() : base() {
			}

			public static Par_SensorType Create() {
				Par_SensorType par = new Par_SensorType();
				par.Initialize(
					5,							// channelNumberP
					AddrAttribute.Absolute,		// addrAttrP
					1,							// BaseAddressP
					8,							// DefaultValueP
					3,							// bitPositionP
					8,							// BitsP
					ParamType.Flag,				// typeP
					null,						// valuesP
					null,						// getListFunctionP
					0,							// minP
					0,							// maxP
					false,						// memberP
					new Guid("6B6A91EE-4982-496A-83F4-47D236A33D5D")
				);
				return par;
			}
		}

		#endregion
		#region Parameter 'Par_KindOfButton'

		/// <summary>
		/// Flag on channel 5 at base address 1 occupying a single bit at position 0, with default
		/// 1.
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("F70FA3A5-D100-4533-9A89-428B46D29155", Conditional=false)]
		public class Par_KindOfButton : RenvaTia.ProductData.Parameter {
			Par_KindOfButton() : base() {
			}

			public static Par_KindOfButton Create() {
				Par_KindOfButton par = new Par_KindOfButton();
				par.Initialize(
					5,							// channelNumberP
					AddrAttribute.Absolute,		// addrAttrP
					1,							// BaseAddressP
					1,							// DefaultValueP
					0,							// bitPositionP
					1,							// BitsP
					ParamType.Flag,				// typeP
					null,						// valuesP
					null,						// getListFunctionP
					0,							// minP
					0,							// maxP
					false,						// memberP
					new Guid("F70FA3A5-D100-4533-9A89-428B46D29155")
				);
				return par;
			}
		}

		#endregion
		#region Parameter 'Par_Function'

		/// <summary>
		/// Flag on channel 5 at base address 1, starting at bit 4 with a width of 16 and a default
		/// of 48.
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("B8D8198E-099D-4532-B900-AD1188520719", Conditional=false)]
		public class Par_Function : RenvaTia.ProductData.Parameter {
			Par_Function() : base() {
			}

			public static Par_Function Create() {
				Par_Function par = new Par_Function();
				par.Initialize(
					5,							// channelNumberP
					AddrAttribute.Absolute,		// addrAttrP
					1,							// BaseAddressP
					48,							// DefaultValueP
					4,							// bitPositionP
					16,							// BitsP
					ParamType.Flag,				// typeP
					null,						// valuesP
					null,						// getListFunctionP
					0,							// minP
					0,							// maxP
					false,						// memberP
					new Guid("B8D8198E-099D-4532-B900-AD1188520719")
				);
				return par;
			}
		}
		#endregion

		#region Parameter 'Par_ButtonType'

		/// <summary>
		/// Unlike the channel 5 flags, this one is on channel 4. It is 6 bits wide at bit 0 with
		/// default 7, and its choices come from the list function named "Var_ButtonType" rather
		/// than a fixed value list.
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("1A77AEA2-1046-4059-A15D-0B835842A3A2", Conditional=false)]
		public class Par_ButtonType : RenvaTia.ProductData.Parameter {
			Par_ButtonType() : base() {
			}

			public static Par_ButtonType Create() {
				Par_ButtonType par = new Par_ButtonType();
				par.Initialize(
					4,							// channelNumberP
					AddrAttribute.Absolute,		// addrAttrP
					1,							// BaseAddressP
					7,							// DefaultValueP
					0,							// bitPositionP
					6,							// BitsP
					ParamType.Flag,				// typeP
					null,						// valuesP
					"Var_ButtonType",			// getListFunctionP
					0,							// minP
					0,							// maxP
					false,						// memberP
					new Guid("1A77AEA2-1046-4059-A15D-0B835842A3A2")
				);
				return par;
			}
		}
		#endregion

		#region Parameter 'Par_ButtonBitmap'

		/// <summary>
		/// A MediaFile parameter rather than a flag, on channel 124 at base address 1. It is 58
		/// bits wide with default 255, and its choices come from "Var_SymbolMedia".
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("57B40BF7-66B4-4221-AD1F-7DB0BA90F1EE", Conditional=false)]
		public class Par_ButtonBitmap : RenvaTia.ProductData.Parameter {
			Par_ButtonBitmap() : base() {
			}

			public static Par_ButtonBitmap Create() {
				Par_ButtonBitmap par = new Par_ButtonBitmap();
				par.Initialize(
					124,						// channelNumberP
					AddrAttribute.Absolute,		// addrAttrP
					1,							// BaseAddressP
					255,						// DefaultValueP
					0,							// bitPositionP
					58,							// BitsP
					ParamType.MediaFile,		// typeP
					null,						// valuesP
					"Var_SymbolMedia",			// getListFunctionP
					0,							// minP
					0,							// maxP
					false,						// memberP
					new Guid("57B40BF7-66B4-4221-AD1F-7DB0BA90F1EE")
				);
				return par;
			}
		}

		#endregion
	}
}
