using System;
using System.Drawing;
using static MELMENEX.RCP.ProductDatabase.ResourceFactory;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
	/// <summary>
	/// The private constructor and the static Create method mean every instance is built through
	/// Create, so Initialize always runs before the object is used.
	/// </summary>
	[Serializable, Application("DA6F06AA-2469-4C08-8041-57A4F64B0FF9", false)]
	public class App_MdUpDimmer : Application
	{
		/// <summary>
		/// Prevent instances by external code
		/// </summary>
		private App_MdUpDimmer()
		{
		}

		/// <summary>
		/// Create instance
		/// </summary>
		public static App_MdUpDimmer Create()
		{
			App_MdUpDimmer app = new App_MdUpDimmer();
			// The GUID passed here matches the one in the Application attribute; if one is
			// changed, the other has to change with it.
			app.Initialize(RManager.GetString("Text_CtrlDimmer"), 0, 0, Status.devRelease, AppType.CTRL_DIMMER, 6064, 0, false, false,
				new Guid("DA6F06AA-2469-4C08-8041-57A4F64B0FF9"));
			return app;
		}


		/// <summary>
		/// Compiles the ETS application data for the given channel
		/// </summary>
		/// <param name="ctxt">Ein Contextobjekt, welches all Funktionen zur
		/// Verfügung stellt, um Informationen zusammenzustellen.</param>
		/// <param name="data"></param>
		/// <param name="channelNumber"></param>
		public override void CompileImage(RenvaTia.ProductData.CreateImageContext ctxt,
			CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			// The channel data is read by channelNumber, so the caller must pass a number that
			// exists in data.Channels.
			CreateImageData.ChannelData d = data.Channels[channelNumber];

			// calc total number of standard parameters
			CreateImageContext.GetTotalParameterSize(ref d.ParameterData);

			// now create parameters and cache
			UInt32 offsObject = ctxt.CreateStdParameters(212, ref d.ParameterData,
				changeHint);

			// now create the kommuniation objects and cache
			UInt32 offsCommObjects = ctxt.CreateRcpCommunicationObjects(ref d.CommunicationObjectData,
				ref data, changeHint);
			// The communication object index is shifted by one to skip the "Version" object, so
			// the first channel object lands one slot later than the value returned by
			// CreateRcpCommunicationObjects.
			offsCommObjects += 1;	// because of the "Version" object

			// now create function table entries
			UInt32 offsFuncEntryShutter = ctxt.CreateStdFunctionTabEntry(offsObject, 112,
				changeHint);

			// now set all the indices
			ctxt.ApplyWordParameter(offsObject, (UInt16) d.ChannelNumber, true);
			// The object offset goes in the second word of the channel's parameter block, two
			// bytes after the channel number written at offsObject.
			ctxt.ApplyWordParameter(offsObject + 2, (UInt16) offsCommObjects, true);

			// Points the function table entry at offset 2 in the parameter block, where the object
			// offset was just written; keep both values in step if the layout moves.
			ctxt.FunctionTable[offsFuncEntryShutter].ObjectIndexParameterOffset = 2;
		}


		#region ETS objects

		//-------------------------------------------------------------------
		/// <summary>
		/// CTRL-Dimmer-Application Switch-Obj.
		/// </summary>
		[Serializable, ObjectAttribute("E4D41728-4C1C-4F3B-BB63-E73AA98558FD", false)]
		public class Obj_Schalten : ProdObject
		{
			/// <summary>
			/// Prevent creation by external code.
			/// </summary>
			private Obj_Schalten()
			{
			}

			/// <summary>
			/// Create instance.
			/// </summary>
			public static Obj_Schalten Create()
			{
				Obj_Schalten o = new Obj_Schalten();
				// Registers the switch object as a 1-bit telegram with the "Text_Schalten"
				// resource text, placed at index 0 in SRAM_EEPROM.
				o.Initialize(RManager.GetString("Text_Schalten"), 0, 0,
					ObjectMemoryLocation.SRAM_EEPROM, true, true, true, false, 0,
					ObjectType.TELEG_1_BIT,
					new Guid("E4D41728-4C1C-4F3B-BB63-E73AA98558FD"));
				return o;
			}
		}

		//-------------------------------------------------------------------
		/// <summary>
		/// CTRL-Dimmer-Application Dimmer-Obj.
		/// </summary>
		[Serializable, ObjectAttribute("C1930B17-7B14-48B5-B40D-562ACC6C0AC5", false)]
		public class Obj_Dimmer : ProdObject
		{
			/// <summary>
			/// Prevent creation by external data.
			/// </summary>
			private Obj_Dimmer()
			{
			}

			/// <summary>
			/// Create instance.
			/// </summary>
			public static Obj_Dimmer Create()
			{
				Obj_Dimmer o = new Obj_Dimmer();
				// Registers the dimming object as a 4-bit telegram at index 1, straight after the
				// switch object; it reuses the "Text_CtrlDimmer" resource text that the
				// application also uses.
				o.Initialize(RManager.GetString("Text_CtrlDimmer"), 1, 0,
					ObjectMemoryLocation.SRAM_EEPROM, true, true, false, true, 1,
					ObjectType.TELEG_4_BIT,
					new Guid("C1930B17-7B14-48B5-B40D-562ACC6C0AC5"));
				return o;
			}
		}
		#endregion

		#region ETS-Parameters

		//-------------------------------------------------------------------
		/// <summary>
		/// CTRL-Dimmer-Application Enable-Touch
		/// </summary>
		[Serializable, ParameterAttribute("BF28B515-BEA5-4CFE-8E8B-860859BF8FB7", false)]
		public class Par_EnableTouch : Parameter
		{
			/// <summary>
			/// Prevent invokation by external code
			/// </summary>
			private Par_EnableTouch()
			{
			}

			/// <summary>
			/// Create instance
			/// </summary>
			public static Par_EnableTouch Create()
			{
				Par_EnableTouch p = new Par_EnableTouch();
				// The parameter GUID is passed again here and has to match the one in the
				// ParameterAttribute above.
				p.Initialize(5, AddrAttribute.InChannel, 1, 4, 2, 4, ParamType.NUMERICAL,
					null, null, 0, 0, false,
					new Guid("BF28B515-BEA5-4CFE-8E8B-860859BF8FB7"));
				return p;
			}
		}


		//--------------------------------------------------------------
		/// <summary>
		/// CTRL-Dimmer-Application Sensor-Type
		/// </summary>
		[Serializable, ParameterAttribute("17FB481A-DF55-4DDB-BDBA-2946583E6249", false)]
		public class Par_SensorType : Parameter
		{
			/// <summary>
			/// Prevent invokation by external code
			/// </summary>
			private Par_SensorType()
			{
			}

			/// <summary>
			/// Create instance
			/// </summary>
			public static Par_SensorType Create()
			{
				Par_SensorType p = new Par_SensorType();
				// Sensor type shares the value 5 in the first argument with touch enable and
				// button kind but is set up with different numeric arguments.
				p.Initialize(5, AddrAttribute.InChannel, 1, 8, 3, 0, ParamType.NUMERICAL,
							null, null, 0, 0, false,
							new Guid("17FB481A-DF55-4DDB-BDBA-2946583E6249"));
				return p;
			}
		}

		//--------------------------------------------------------------
		/// <summary>
		/// CTRL-Dimmer-Application Kind-of-Button
		/// </summary>
		[Serializable, ParameterAttribute("270002C6-FDBE-4ED9-ACDB-ACF197AB1D5C", false)]
		public class Par_KindOfButton : Parameter
		{
			/// <summary>
			/// Prevent invokation by external code
			/// </summary>
			private Par_KindOfButton()
			{
			}

			/// <summary>
			/// Create instance
			/// </summary>
			public static Par_KindOfButton Create()
			{
				Par_KindOfButton p = new Par_KindOfButton();
				p.Initialize(5, AddrAttribute.InChannel, 1, 1, 0, 1, ParamType.NUMERICAL,
							null, null, 0, 0, false,
							new Guid("270002C6-FDBE-4ED9-ACDB-ACF197AB1D5C"));
				return p;
			}
		}

		//--------------------------------------------------------------
		/// <summary>
		/// CTRL-Dimmer-Application Button-Type
		/// </summary>
		[Serializable, ParameterAttribute("92CF19B8-2FCA-4478-B83B-37FE492FF8E1", false)]
		public class Par_ButtonType : Parameter
		{
			/// <summary>
			/// Prevent invokation by external code
			/// </summary>
			private Par_ButtonType()
			{
			}

			/// <summary>
			/// Create instance
			/// </summary>
			public static Par_ButtonType Create()
			{
				Par_ButtonType p = new Par_ButtonType();
				// Unlike the three parameters before it, button type is tied to the
				// "Var_ButtonType" entry.
				p.Initialize(4, AddrAttribute.InChannel, 1, 7, 0, 4, ParamType.NUMERICAL,
							null, "Var_ButtonType", 0, 0, false,
							new Guid("92CF19B8-2FCA-4478-B83B-37FE492FF8E1"));
				return p;
			}
		}

		//--------------------------------------------------------------
		/// <summary>
		/// CTRL-Dimmer-Application Button-Bitmap
		/// </summary>
		[Serializable, ParameterAttribute("F4CDF27F-D9A4-4422-9046-A223BFF7F9CD", false)]
		public class Par_ButtonBitmap : Parameter
		{
			/// <summary>
			/// Prevent invokation by external code
			/// </summary>
			private Par_ButtonBitmap()
			{
			}

			/// <summary>
			/// Create instance
			/// </summary>
			public static Par_ButtonBitmap Create()
			{
				Par_ButtonBitmap p = new Par_ButtonBitmap();
				// The button symbol is a BITMAP parameter bound to "Var_SymbolMedia", whereas the
				// other parameters are NUMERICAL.
				p.Initialize(124, AddrAttribute.InChannel, 1, 255, 0, 67,
					ParamType.BITMAP, null, "Var_SymbolMedia", 0, 0, false,
					new Guid("F4CDF27F-D9A4-4422-9046-A223BFF7F9CD"));
				return p;
			}
		}

		#endregion
	}
}
