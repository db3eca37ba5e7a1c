/*
 * Defines product-database entry 6064: an application with a 4-byte counter value object, display
 * parameters and the enum variables they select from, all built through private constructors and
 * static Create factories. CompileImage lays out the channel's parameter block, its communication
 * objects and one function-table entry for firmware image generation. Conditional members read
 * current parameter values from the shared static RenvaTia.ProductData.ParameterValueList.List.
 * Par_Anzeigetyp decides the counter object's data type, and Par_Schaltzustandsanzeige decides
 * which nested display parameters CanCreate admits. The list must therefore hold both values
 * before Type or any CanCreate is evaluated.
 */
using System;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase 
{
	/// <summary>
	/// StateSymbol Application 6064
	/// </summary>
	[Serializable]
	[RenvaTia.ProductData.ApplicationAttribute("FBD90BEF-ED95-4654-A7DE-52BFC2C9CCB3",Conditional=false)]
	public class App_CtrlSZaehler4Byte : RenvaTia.ProductData.Application 
	{
		// special handling of conditional parameters (affecting the condition for other conditional parameters)
		public override string[] ParametersUsedInConditions
		{
			get 
			{
				// These names match the keys looked up elsewhere in this class. Par_Anzeigetyp is
				// read by Obj_Zaehlerwert.Type and Par_Schaltzustandsanzeige by every nested
				// CanCreate, so a new condition on another parameter needs its name added here.
				string[] ret = {"Par_Anzeigetyp","Par_Schaltzustandsanzeige"};
				return ret;
			}
		}
		
		/// <summary>
		/// Private, so instances come only from Create, which also runs Initialize.
		/// </summary>
		private App_CtrlSZaehler4Byte ()
		{
		}
		
		public static App_CtrlSZaehler4Byte Create()
		{
			App_CtrlSZaehler4Byte ret = new App_CtrlSZaehler4Byte();
			
			// The GUID passed here equals the one in the class attribute; the two must stay
			// identical.
			ret.Initialize(ResourceFactory.RManager.GetString("Text_CtrlZaehler4Byte"),0,0,Status.BTA,AppType.OTHER,6064,0,false,false,new Guid("FBD90BEF-ED95-4654-A7DE-52BFC2C9CCB3"));
			return ret;
		}
		
		/// <summary>
		/// automatic code generation for required functiontable entries
		/// </summary>
		public override void CompileImage( RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, ushort channelNumber, RenvaTia.ProductData.ChangeHint changeHint )
		{
			RenvaTia.ProductData.CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			
			// The size is computed from the channel's parameter data first, because
			// CreateStdParameters reserves that many bytes and returns the block start that every
			// later write is relative to.
			UInt32 paramSize = RenvaTia.ProductData.CreateImageContext.GetTotalParameterSize( ref channelData.ParameterData );
			UInt32 paramStartAddr = ctxt.CreateStdParameters( paramSize, ref channelData.ParameterData, changeHint );
			
			// own comms objects (only one) and the std comms objects for COnly
			UInt32 objIdx = ctxt.CreateRcpCommunicationObjects( ref channelData.CommunicationObjectData, ref data, changeHint );
			++objIdx;             // we use the standard COnly object to fulfill firmware interface expectations
			
			// The returned ftEntry indexes the function-table entry adjusted below.
			UInt32 ftEntry = ctxt.CreateStdFunctionTabEntry( paramStartAddr, (byte)FunctionCode.StandardParameters, changeHint );
			// Resulting block layout: bytes 0-1 hold the channel number, bytes 2-3 the object
			// index and byte 5 the value 2. For example, with paramStartAddr 0x100, the object
			// index goes to 0x102 and the byte to 0x105.
			ctxt.ApplyWordParameter( paramStartAddr, (UInt16)(channelData.ChannelNumber), true );
			ctxt.ApplyWordParameter( paramStartAddr+2, (UInt16)(objIdx), true );
			// Offset 2 matches the word written at paramStartAddr+2 above, so changing one
			// requires changing the other.
			ctxt.FunctionTable[ftEntry].ObjectIndexParameterOffset = 2;
			// Writes 2 with 0x03 as the further argument. The number 5 is also the first
			// Initialize argument of Par_Anzeigetyp and both state-type parameters.
			ctxt.ApplyByteParameter( paramStartAddr+5, (Byte)(2), (Byte)0x03 );
		}
		
		/// <summary>
		/// CTRL_STS_Zähler 4Byte value, data type is conditional
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ObjectAttribute("98561A1E-A36F-4906-905A-DF2687B61B6E",Conditional=false)]
		public class Obj_Zaehlerwert : RenvaTia.ProductData.ProdObject
		{
			private Obj_Zaehlerwert()
			{
			}
	
			public static Obj_Zaehlerwert Create()
			{
				Obj_Zaehlerwert ret = new Obj_Zaehlerwert();
		
				// The declared type UNSIGNED_4_VALUE is only the default; the Type override below
				// replaces it at read time.
				ret.Initialize(ResourceFactory.RManager.GetString("Text_Zaehlerwert"),0,0,ObjectMemoryLocation.RAM,true,false,true,false,0,ObjectType.UNSIGNED_4_VALUE,new Guid("98561A1E-A36F-4906-905A-DF2687B61B6E"));
				return ret;
			}
			
			public override ObjectType Type 
			{
				get
				{
					// The list entry is unboxed as long, so it must be stored as a long. A value
					// of 4 gives U32_REPRESENTABLE_1883, and any other value, such as 0 or 1,
					// gives UNSIGNED_4_VALUE.
					if ( (long)RenvaTia.ProductData.ParameterValueList.List["Par_Anzeigetyp"] == 4L )
						return ObjectType.U32_REPRESENTABLE_1883;
					else
						return ObjectType.UNSIGNED_4_VALUE;
				}
			}
		}
		
		/// <summary>
		/// Beschriftungstext
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("6F480E25-92F7-432F-B749-7300F4C26F09",Conditional=false)]
		public class Par_CtrlButtonName : RenvaTia.ProductData.Parameter
		{
			private Par_CtrlButtonName()
			{
			}

			public static Par_CtrlButtonName Create()
			{
				Par_CtrlButtonName ret = new Par_CtrlButtonName();

				// Uses AddrAttribute.NA and a STRING_CONDITIONAL type backed by Var_String40,
				// unlike the ABS_ADDR parameters here.
				ret.Initialize(6,AddrAttribute.NA,118,0x0ul,0,0,ParamType.STRING_CONDITIONAL,ResourceFactory.RManager.GetString("Text_ButtonName"),"Var_String40",1,0,true,new Guid("6F480E25-92F7-432F-B749-7300F4C26F09"));
				// The default text is assigned after Initialize has run.
				ret.StringValue = ResourceFactory.RManager.GetString("Text_TextInBrackets");
				return ret;
			}
		}
		
		/// <summary>
		/// Schaltzustandsanzeige
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("5A27E42A-3494-403F-B36C-C234AF40FAF0",Conditional=false)]
		public class Par_Schaltzustandsanzeige : RenvaTia.ProductData.Parameter
		{
			private Par_Schaltzustandsanzeige()
			{
			}

			public static Par_Schaltzustandsanzeige Create()
			{
				Par_Schaltzustandsanzeige ret = new Par_Schaltzustandsanzeige();

				// Its value indexes Var_KindOfState options 0 to 2, the same values that the
				// nested CanCreate methods test.
				ret.Initialize(0,AddrAttribute.ABS_ADDR,1,0x3ul,0,0,ParamType.ENUM_32,ResourceFactory.RManager.GetString("Text_Schaltzustandsanzeige"),"Var_KindOfState",2,0,true,new Guid("5A27E42A-3494-403F-B36C-C234AF40FAF0"));
				return ret;
			}
			
			/// <summary>
			/// Zustandstyp Wertanzeige, only valid for Schaltzustandsanzeige=0
			/// </summary>
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("C474BF64-E17A-420B-89D2-AF3FB5E25429",Conditional=true)]
			public class Par_StateTypeWert : RenvaTia.ProductData.Parameter
			{
				private Par_StateTypeWert()
				{
				}

				/// <summary>
				/// Selection by Par_Schaltzustandsanzeige: 0 admits StateTypeWert, ButtonType_03
				/// and Wert; 1 admits StateTypeBitmap, ButtonType_08 and Symbol; 2 admits
				/// StateTypeBitmap, ButtonType_08 and UserSymbol. Any other value admits none of
				/// them.
				/// </summary>
				public static bool CanCreate ()
				{
					if ( (long)RenvaTia.ProductData.ParameterValueList.List["Par_Schaltzustandsanzeige"] == 0L)
						return true;
					else
						return false;
				}

				public static Par_StateTypeWert Create()
				{
					Par_StateTypeWert ret = new Par_StateTypeWert();

					// Differs from Par_StateTypeBitmap only in the sixth argument, 0 here against
					// 8. Name and variable are null.
					ret.Initialize(5,AddrAttribute.ABS_ADDR,1,0xFF00,3,0,ParamType.ENUM_32,null,null,0,0,false,new Guid("C474BF64-E17A-420B-89D2-AF3FB5E25429"));
					return ret;
				}
			}
			
			/// <summary>
			/// Zustandstyp Symbolanzeige, only valid for Schaltzustandsanzeige=1/2
			/// </summary>
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("521DCF67-F5DE-436F-8D1F-4530204E53CB",Conditional=true)]
			public class Par_StateTypeBitmap : RenvaTia.ProductData.Parameter
			{
				private Par_StateTypeBitmap()
				{
				}

				public static bool CanCreate ()
				{
					// True exactly where Par_StateTypeWert.CanCreate is false among values 0 to 2,
					// so at most one of the pair is created.
					if ( (long)RenvaTia.ProductData.ParameterValueList.List["Par_Schaltzustandsanzeige"] == 1L || (long)RenvaTia.ProductData.ParameterValueList.List["Par_Schaltzustandsanzeige"] == 2L)
						return true;
					else
						return false;
				}

				public static Par_StateTypeBitmap Create()
				{
					Par_StateTypeBitmap ret = new Par_StateTypeBitmap();

					ret.Initialize(5,AddrAttribute.ABS_ADDR,1,0xFF00,3,8,ParamType.ENUM_32,null,null,0,0,false,new Guid("521DCF67-F5DE-436F-8D1F-4530204E53CB"));
					return ret;
				}
			}
			
			/// <summary>
			/// Schaltfläche
			/// </summary>
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("DCBF5067-5D86-4917-96F5-855FA4819165",Conditional=true)]
			public class Par_ButtonType_03 : RenvaTia.ProductData.Parameter
			{
				private Par_ButtonType_03()
				{
				}

				public static bool CanCreate ()
				{
					if ( (long)RenvaTia.ProductData.ParameterValueList.List["Par_Schaltzustandsanzeige"] == 0L)
						return true;
					else
						return false;
				}

				public static Par_ButtonType_03 Create()
				{
					Par_ButtonType_03 ret = new Par_ButtonType_03();

					// Identical to Par_ButtonType_08 except for the sixth argument, 3 against 8.
					ret.Initialize(4,AddrAttribute.ABS_ADDR,1,0xFFF,0,3,ParamType.ENUM_32,null,null,0,0,false,new Guid("DCBF5067-5D86-4917-96F5-855FA4819165"));
					return ret;
				}
			}
			
			/// <summary>
			/// Schaltfläche, only valid for Schaltzustandsanzeige=1/2
			/// </summary>
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("E3306822-16DD-45C5-A4CC-1AA20088B83E",Conditional=true)]
			public class Par_ButtonType_08 : RenvaTia.ProductData.Parameter
			{
				private Par_ButtonType_08()
				{
				}

				public static bool CanCreate ()
				{
					if ( (long)RenvaTia.ProductData.ParameterValueList.List["Par_Schaltzustandsanzeige"] == 1L || (long)RenvaTia.ProductData.ParameterValueList.List["Par_Schaltzustandsanzeige"] == 2L)
						return true;
					else
						return false;
				}

				public static Par_ButtonType_08 Create()
				{
					Par_ButtonType_08 ret = new Par_ButtonType_08();

					ret.Initialize(4,AddrAttribute.ABS_ADDR,1,0xFFF,0,8,ParamType.ENUM_32,null,null,0,0,false,new Guid("E3306822-16DD-45C5-A4CC-1AA20088B83E"));
					return ret;
				}
			}
			
			/// <summary>
			/// Standardsymbol
			/// </summary>
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("0911C831-D75D-41FD-9C65-C9B2926FC262",Conditional=true)]
			public class Par_Symbol : RenvaTia.ProductData.Parameter
			{
				private Par_Symbol()
				{
				}

				public static bool CanCreate ()
				{
					// Only value 1 qualifies; value 2 goes to Par_UserSymbol, which shares the
					// first argument 124, so at most one of them exists.
					if ( (long)RenvaTia.ProductData.ParameterValueList.List["Par_Schaltzustandsanzeige"] == 1L)
						return true;
					else
						return false;
				}

				public static Par_Symbol Create()
				{
					Par_Symbol ret = new Par_Symbol();

					ret.Initialize(124,AddrAttribute.ABS_ADDR,1,0xFF,0,28,ParamType.INDEX,ResourceFactory.RManager.GetString("Text_Symbol"),"Var_SymbolFloat",3,0,true,new Guid("0911C831-D75D-41FD-9C65-C9B2926FC262"));
					return ret;
				}
			}
			
			/// <summary>
			/// Anwenderspezifisches Symbol
			/// </summary>
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("0BD95560-60BC-41F2-9296-93148DD548D5",Conditional=true)]
			public class Par_UserSymbol : RenvaTia.ProductData.Parameter
			{
				private Par_UserSymbol()
				{
				}

				public static bool CanCreate ()
				{
					if ( (long)RenvaTia.ProductData.ParameterValueList.List["Par_Schaltzustandsanzeige"] == 2L)
						return true;
					else
						return false;
				}

				public static Par_UserSymbol Create()
				{
					Par_UserSymbol ret = new Par_UserSymbol();

					// Compared with Par_Symbol, this uses UBYTE with Var_UserBitmapUnsigned
					// instead of INDEX with Var_SymbolFloat, and 128 in place of 28.
					ret.Initialize(124,AddrAttribute.ABS_ADDR,1,0xFF,0,128,ParamType.UBYTE,ResourceFactory.RManager.GetString("Text_UserSymbol"),"Var_UserBitmapUnsigned",4,0,true,new Guid("0BD95560-60BC-41F2-9296-93148DD548D5"));
					return ret;
				}
			}
			
			/// <summary>
			/// Wert
			/// </summary>
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("E15FEB69-8EEC-4672-BE9D-84F66077908A",Conditional=true)]
			public class Par_Wert : RenvaTia.ProductData.Parameter
			{
				private Par_Wert()
				{
				}

				public static bool CanCreate ()
				{
					// Shares the value-0 condition with Par_StateTypeWert and Par_ButtonType_03,
					// so these three appear together.
					if ( (long)RenvaTia.ProductData.ParameterValueList.List["Par_Schaltzustandsanzeige"] == 0L)
						return true;
					else
						return false;
				}

				public static Par_Wert Create()
				{
					Par_Wert ret = new Par_Wert();

					// A WVALUE parameter over Var_UnsignedByte with first argument 189, distinct
					// from the other nested parameters.
					ret.Initialize(189,AddrAttribute.ABS_ADDR,1,0xFF,0,0,ParamType.WVALUE,ResourceFactory.RManager.GetString("Text_Wert"),"Var_UnsignedByte",5,0,true,new Guid("E15FEB69-8EEC-4672-BE9D-84F66077908A"));
					return ret;
				}
			}
		}
		
		/// <summary>
		/// Anzeigetyp
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("5B6419D2-F54F-4E3F-B789-D104C2A197E6",Conditional=false)]
		public class Par_Anzeigetyp : RenvaTia.ProductData.Parameter
		{
			private Par_Anzeigetyp()
			{
			}

			public static Par_Anzeigetyp Create()
			{
				Par_Anzeigetyp ret = new Par_Anzeigetyp();

				// The value stored for this parameter is what Obj_Zaehlerwert.Type compares with
				// 4.
				ret.Initialize(5,AddrAttribute.ABS_ADDR,1,0xF,2,0,ParamType.ENUM_32,ResourceFactory.RManager.GetString("Text_Anzeigetyp"),"Var_Anzeigetyp",5,0,true,new Guid("5B6419D2-F54F-4E3F-B789-D104C2A197E6"));
				return ret;
			}
		}
		
		/// <summary>
		/// Anzeigetyp
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.VariableAttribute("6DEAE509-AF45-4DFD-8AFB-3252BF670D5F")]
		public class Var_Anzeigetyp : RenvaTia.ProductData.Variable_Enum
		{
			private Var_Anzeigetyp()
			{
			}
			
			public static Var_Anzeigetyp Create()
			{
				Var_Anzeigetyp ret = new Var_Anzeigetyp();

				OptionStruct options = new OptionStruct();
				// Option indices 0 and 1 are the enum values this variable offers.
				options[0] = ResourceFactory.RManager.GetString("Text_OhneVorzeichen");
				options[1] = ResourceFactory.RManager.GetString("Text_MitVorzeichen");

				ret.Initialize(options,new Guid("6DEAE509-AF45-4DFD-8AFB-3252BF670D5F"));
				return ret;
			}
		}

		/// <summary>
		/// Schaltzustandsanzeige
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.VariableAttribute("834DF838-E68B-47E9-94ED-0BA28C164458")]
		public class Var_Schaltzustandsanzeige : RenvaTia.ProductData.Variable_Enum
		{
			private Var_Schaltzustandsanzeige()
			{
			}
			
			public static Var_Schaltzustandsanzeige Create()
			{
				Var_Schaltzustandsanzeige ret = new Var_Schaltzustandsanzeige();

				OptionStruct options = new OptionStruct();
				// Defines only option index 0.
				options[0] = ResourceFactory.RManager.GetString("Text_Zaehlerwert");

				ret.Initialize(options,new Guid("834DF838-E68B-47E9-94ED-0BA28C164458"));
				return ret;
			}
		}

		/// <summary>
		/// KindOfState
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.VariableAttribute("4ED0936B-BE88-4D2E-9154-577F6A50BF8C")]
		public class Var_KindOfState : RenvaTia.ProductData.Variable_Enum
		{
			private Var_KindOfState()
			{
			}
			
			public static Var_KindOfState Create()
			{
				Var_KindOfState ret = new Var_KindOfState();

				OptionStruct options = new OptionStruct();
				// Indices 0, 1 and 2 correspond to the Par_Schaltzustandsanzeige values that
				// select the value, symbol and user-symbol parameter groups.
				options[0] = ResourceFactory.RManager.GetString("Text_Wert");
				options[1] = ResourceFactory.RManager.GetString("Text_WertMitSymbol");
				options[2] = ResourceFactory.RManager.GetString("Text_WertMitUserSymbol");

				ret.Initialize(options,new Guid("4ED0936B-BE88-4D2E-9154-577F6A50BF8C"));
				return ret;
			}
		}
	}
}
