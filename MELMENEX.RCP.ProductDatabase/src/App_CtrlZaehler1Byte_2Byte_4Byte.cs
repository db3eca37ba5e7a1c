/*
 * Defines three counter applications for 1-, 2- and 4-byte counter values. Each has a nested
 * counter object, parameters and enumeration variables, all built through private constructors and
 * static Create factories that pass resource texts, fixed settings and a Guid repeating the class
 * attribute's Guid. CompileImage runs one fixed order per channel: parameters, then communication
 * objects, then a function table entry with code 0x73, then presets written into the parameter
 * block. The applications differ in texts, Guids, the size code written at parBase+5 and the
 * counter object's type, which the 2- and 4-byte objects derive from the Par_Anzeigetyp value.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	using System.Diagnostics;
	using RenvaTia.ProductData;
	using P=RenvaTia.PDBEnums;

	//
	//  App_CtrlZaehler1Byte
	//__________________________________________________________________________________________________

	[Serializable]
	[ApplicationAttribute("08457D8E-AE32-4CA9-B33C-E10A17F40417", Conditional=false)]
	public class App_CtrlZaehler1Byte : Application
	{
		/// <summary>
		/// Private, so every instance comes from Create, which also runs Initialize.
		/// </summary>
		private App_CtrlZaehler1Byte()
		{
		}

		/// <summary>
		/// Builds and initializes the 1-byte counter application.
		/// </summary>
		public static App_CtrlZaehler1Byte Create()
		{
			App_CtrlZaehler1Byte item = new App_CtrlZaehler1Byte();
			// Apart from the text key and the Guid, all three counter applications pass the same
			// arguments here, including Status.Released, AppType.Local and 6064. The Guid repeats
			// the one in the ApplicationAttribute, so keep both equal when either changes.
			item.Initialize
			(
				ResourceFactory.RManager.GetString("Text_CtrlZaehler1Byte"),
				0,
				0,
				P.Status.Released,
				P.AppType.Local,
				(ushort)6064,
				0,
				false,
				false,
				new Guid("08457D8E-AE32-4CA9-B33C-E10A17F40417")
			);
			return item;
		}

		/// <summary>
		/// Writes this channel's part of the image. The order is needed: parBase from
		/// CreateStdParameters is the base for the function table entry and every Apply call.
		/// firstObj from CreateRcpCommunicationObjects is written into that block, so both create
		/// calls must come before the presets.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			// Picks the channel entry by the channelNumber argument. The word written at parBase
			// comes from cd.ChannelNumber, not from the argument. ParameterData and
			// CommunicationObjectData are passed by ref to the create calls below.
			CreateImageData.ChannelData cd = data.Channels[channelNumber];

			// create parameters
			uint parBase = ctxt.CreateStdParameters(CreateImageContext.GetTotalParameterSize(ref cd.ParameterData), ref cd.ParameterData, changeHint);

			// create communication objects, prefixed by the '1' object
			uint firstObj = ctxt.CreateRcpCommunicationObjects(ref cd.CommunicationObjectData, ref data, changeHint);
			// The returned index belongs to the '1' object that precedes the counter's own
			// objects. Incrementing skips it, so the word at parBase+2 names the first counter
			// object; for example, a return of 10 stores 11.
			++firstObj;

			// create function table entry
			uint fIdx = ctxt.CreateStdFunctionTabEntry(parBase, 0x73, changeHint);

			// preset template parameters
			ctxt.ApplyWordParameter(0+parBase, (ushort)cd.ChannelNumber, true);
			// Layout relative to parBase: a word at 0 with the channel number, a word at 2 with
			// the object index, and a byte at 5 with the size code. With parBase 0x40 these land
			// at 0x40, 0x42 and 0x45. The ObjectIndexParameterOffset of 2 set next equals the
			// offset of the object word, so move both together. The size code is 0 here, 1 in the
			// 2-byte application and 2 in the 4-byte one; the trailing 3 is the same in all three.
			ctxt.ApplyWordParameter(2+parBase, (ushort)firstObj, true);

			// preset algorithm parameters
			// - move communication object index by two bytes
			ctxt.FunctionTable[(int)fIdx].ObjectIndexParameterOffset = 2;
			// - set type to size 1 byte
			ctxt.ApplyByteParameter(5+parBase,(byte)0,(byte)3);
		}
		//--------------------------------------------------------------------------------------
		//
		//	Obj_Zaehlerwert
		//__________________________________________________________________________________________
		
		[Serializable]
		[ObjectAttribute("E99F1D8E-1D63-45D6-AE73-9EF189026E6D", Conditional=false)]
		public class Obj_Zaehlerwert : ProdObject
		{
			/// <summary>
			/// Private; instances come only from Create.
			/// </summary>
			private Obj_Zaehlerwert()
			{
			}

			/// <summary>
			/// Builds the counter-value object of the 1-byte application.
			/// </summary>
			public static Obj_Zaehlerwert Create()
			{
				Obj_Zaehlerwert item = new Obj_Zaehlerwert();
				// The type is fixed at Uint8. Unlike the 2- and 4-byte objects, this class does
				// not override Type, so Par_Anzeigetyp does not change it. The Guid repeats the
				// ObjectAttribute Guid.
				item.Initialize
				(
					ResourceFactory.RManager.GetString("Text_Zaehlerwert"), 
					0,
					0,
					P.ObjectMemoryLocation.RAM,
					true,
					false,
					true,
					false,
					0,
					P.ObjectType.Uint8,
					new Guid("E99F1D8E-1D63-45D6-AE73-9EF189026E6D")
				);
				return item;
			}
		}
		//--------------------------------------------------------------------------------------
		//
		//	Par_CtrlButtonName
		//__________________________________________________________________________________________
		
		[Serializable]
		[ParameterAttribute("1DBC4F21-86E8-4E97-9DE8-4B0CE7BFAB7D", Conditional=false)]
		public class Par_CtrlButtonName : Parameter
		{
			/// <summary>
			/// Private; instances come only from Create.
			/// </summary>
			private Par_CtrlButtonName()
			{
			}

			/// <summary>
			/// Builds the button-name string parameter, which has the same shape in all three
			/// applications.
			/// </summary>
			public static Par_CtrlButtonName Create()
			{
				Par_CtrlButtonName item = new Par_CtrlButtonName();
				// A String parameter in ApplicationData with leading values 6 and 0x76, variable
				// Var_String40 and clustered index 1. Only the Guid differs from the other
				// applications' Par_CtrlButtonName.
				item.Initialize
				(
					6,
					P.AddrAttribute.ApplicationData,
					0x76,
					(ulong)0L,
					0,
					(long)0,
					P.ParamType.String,
					ResourceFactory.RManager.GetString("Text_ButtonName"), 
					"Var_String40", // StringLength
					1,  // Clustered Index.
					0,
					true,
					new Guid("1DBC4F21-86E8-4E97-9DE8-4B0CE7BFAB7D")
				);
				// The default text is assigned after Initialize, so it is the value the parameter
				// holds when Create returns.
				item.StringValue = ResourceFactory.RManager.GetString("Text_TextInBrackets");
				return item;
			}
		}
		//--------------------------------------------------------------------------------------
		//
		//	Par_Anzeigetyp
		//__________________________________________________________________________________________
		
		[Serializable]
		[ParameterAttribute("12DABE7B-CBEF-4B92-8F9B-F1B2818C3D40", Conditional=false)]
		public class Par_Anzeigetyp : Parameter
		{
			/// <summary>
			/// Private; instances come only from Create.
			/// </summary>
			private Par_Anzeigetyp()
			{
			}

			/// <summary>
			/// Builds the display-type parameter, a UInt8 in ApplicationData whose choices come
			/// from Var_Anzeigetyp.
			/// </summary>
			public static Par_Anzeigetyp Create()
			{
				Par_Anzeigetyp item = new Par_Anzeigetyp();
				// Leading values 5, 0x1, 0x4 and 2, with clustered index 2. In this application
				// the counter object's type does not depend on this parameter. In the 2- and
				// 4-byte applications the same name selects the object type.
				item.Initialize
				(
					5,
					P.AddrAttribute.ApplicationData,
					0x1,
					(ulong)0x4,
					2,
					(long)0,
					P.ParamType.UInt8,
					ResourceFactory.RManager.GetString("Text_Anzeigetyp"), 
					"Var_Anzeigetyp",
					2,  // Clustered Index.
					0,
					true,
					new Guid("12DABE7B-CBEF-4B92-8F9B-F1B2818C3D40")
				);
				return item;
			}
			
			//--------------------------------------------------------------------------------------
			//
			//	Par_DialogButtonType
			//__________________________________________________________________________________________
			
			[Serializable]
			[ParameterAttribute("F52154C9-E6F1-49A1-B692-678E25DC728B", Conditional=false)]
			public class Par_DialogButtonType : Parameter
			{
				/// <summary>
				/// Private; instances come only from Create.
				/// </summary>
				private Par_DialogButtonType()
				{
				}

				/// <summary>
				/// Builds a UInt8 parameter that is nested inside Par_Anzeigetyp rather than placed
				/// directly in the application class.
				/// </summary>
				public static Par_DialogButtonType Create()
				{
					Par_DialogButtonType item = new Par_DialogButtonType();
					// Unlike its siblings, it passes null for both the text and the variable name,
					// 0 for the clustered index and false for the twelfth argument. Its leading
					// values are 4, 0x1 and 0x77.
					item.Initialize
					(
						4,
						P.AddrAttribute.ApplicationData,
						0x1,
						(ulong)0x77,
						0,
						(long)0,
						P.ParamType.UInt8,
						null,
						null,
						0,
						0,
						false,
						new Guid("F52154C9-E6F1-49A1-B692-678E25DC728B")
					);
					return item;
				}
			}
		}
		//--------------------------------------------------------------------------------------
		//
		//	Par_Schaltzustandsanzeige
		//__________________________________________________________________________________________
		
		[Serializable]
		[ParameterAttribute("B1B533E5-D373-41C3-8030-26F365286E47", Conditional=false)]
		public class Par_Schaltzustandsanzeige : Parameter
		{
			/// <summary>
			/// Private; instances come only from Create.
			/// </summary>
			private Par_Schaltzustandsanzeige()
			{
			}

			/// <summary>
			/// Builds the switch-state display parameter. It is the only parameter here addressed
			/// with AddrAttribute.Channel instead of ApplicationData.
			/// </summary>
			public static Par_Schaltzustandsanzeige Create()
			{
				Par_Schaltzustandsanzeige item = new Par_Schaltzustandsanzeige();
				// Clustered index 3, with choices from Var_Schaltzustandsanzeige. That variable
				// lists a single option, so key 0 is the only listed value.
				item.Initialize
				(
					0,
					P.AddrAttribute.Channel,
					0x1,
					(ulong)0L,
					0,
					(long)0,
					P.ParamType.UInt8,
					ResourceFactory.RManager.GetString("Text_Schaltzustandsanzeige"), 
					"Var_Schaltzustandsanzeige",
					3,  // Clustered Index.
					0,
					true,
					new Guid("B1B533E5-D373-41C3-8030-26F365286E47")
				);
				return item;
			}
		}
		//--------------------------------------------------------------------------------------
		//
		//	Var_Anzeigetyp
		//__________________________________________________________________________________________
		
		[Serializable]
		[VariableAttribute("A45F2670-9EDC-4EE4-A6AC-C157F7CFDD89")]
		public class Var_Anzeigetyp: Variable_Enum
		{
			// Option keys, the same as in the other counters' Var_Anzeigetyp.
			internal const long UnsignedInt = 0, SignedInt = 1;

			/// <summary>
			/// Private; instances come only from Create.
			/// </summary>
			private Var_Anzeigetyp()
			{
			}

			/// <summary>
			/// Builds the two-option enumeration behind Par_Anzeigetyp.
			/// </summary>
			public static Var_Anzeigetyp Create()
			{
				Var_Anzeigetyp item = new Var_Anzeigetyp();

                // Doing this allows the switching of an enum parameter from byte to string context.
				// Important: The ordering of the elements should not change since it is the identity number.
				P.OptionStruct options = new P.OptionStruct() ;
				// Keys come from the constants above, so the 1-, 2- and 4-byte variants use the
				// same keys 0 and 1. Each text is looked up by its resource key on every Create.
				options[(long)Var_Anzeigetyp.UnsignedInt] = ResourceFactory.RManager.GetString("Text_OhneVorzeichen");
				options[(long)Var_Anzeigetyp.SignedInt]   = ResourceFactory.RManager.GetString("Text_MitVorzeichen");

				// Initialize receives the filled options and the Guid repeated from the
				// VariableAttribute.
				item.Initialize( options, new Guid("A45F2670-9EDC-4EE4-A6AC-C157F7CFDD89") );
				return item;
			}
		}
		//--------------------------------------------------------------------------------------
		//
		//	Var_Schaltzustandsanzeige
		//__________________________________________________________________________________________
		
		[Serializable]
		[VariableAttribute("7715136C-C937-42CA-B173-3C97014925E0")]
		public class Var_Schaltzustandsanzeige: Variable_Enum
		{
			// Option key, the same as in the other counters' Var_Schaltzustandsanzeige.
			internal const long Zaehlerwert = 0;

			/// <summary>
			/// Private; instances come only from Create.
			/// </summary>
			private Var_Schaltzustandsanzeige()
			{
			}

			/// <summary>
			/// Builds the single-option enumeration behind Par_Schaltzustandsanzeige.
			/// </summary>
			public static Var_Schaltzustandsanzeige Create()
			{
				Var_Schaltzustandsanzeige item = new Var_Schaltzustandsanzeige();

                // Doing this allows the switching of an enum parameter from byte to string context.
				// Important: The ordering of the elements should not change since it is the identity number.
				P.OptionStruct options = new P.OptionStruct() ;
				// Key 0 is the only entry. It reuses the Text_Zaehlerwert text that also names the
				// counter object.
				options[(long)Var_Schaltzustandsanzeige.Zaehlerwert] = ResourceFactory.RManager.GetString("Text_Zaehlerwert");

				// The Guid passed here repeats the VariableAttribute Guid.
				item.Initialize( options, new Guid("7715136C-C937-42CA-B173-3C97014925E0") );
				return item;
			}
		}
	}

	//
	//  App_CtrlZaehler2Byte
	//__________________________________________________________________________________________________

	[Serializable]
	[ApplicationAttribute("244D98F3-5F83-4071-8D4D-523F5DACA618", Conditional=false)]
	public class App_CtrlZaehler2Byte : Application
	{
		/// <summary>
		/// Reports the single parameter name used in conditions. The string must match the
		/// Par_Anzeigetyp class and the key that Obj_Zaehlerwert.Type reads, since only the text
		/// ties them together. A new array is built on each get, so changes a caller makes to it do
		/// not persist.
		/// </summary>
		override public string[] ParametersUsedInConditions
		{
			get
			{
				return new string[]{
							"Par_Anzeigetyp"
				};
			}
		}

		/// <summary>
		/// Private; instances come only from Create.
		/// </summary>
		private App_CtrlZaehler2Byte()
		{
		}

		/// <summary>
		/// Builds the 2-byte counter application; only the text key and the Guid differ from the
		/// 1-byte Create.
		/// </summary>
		public static App_CtrlZaehler2Byte Create()
		{
			App_CtrlZaehler2Byte item = new App_CtrlZaehler2Byte();
			// The Guid repeats the ApplicationAttribute Guid.
			item.Initialize
			(
				ResourceFactory.RManager.GetString("Text_CtrlZaehler2Byte"),
				0,
				0,
				P.Status.Released,
				P.AppType.Local,
				(ushort)6064,
				0,
				false,
				false,
				new Guid("244D98F3-5F83-4071-8D4D-523F5DACA618")
			);
			return item;
		}

		/// <summary>
		/// Same order and offsets as the 1-byte CompileImage; only the size code written at
		/// parBase+5 differs.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			// Selects the channel entry; the presets below use cd.ChannelNumber from it.
			CreateImageData.ChannelData cd = data.Channels[channelNumber];

			// create parameters
			uint parBase = ctxt.CreateStdParameters(CreateImageContext.GetTotalParameterSize(ref cd.ParameterData), ref cd.ParameterData, changeHint);

			// create communication objects, prefixed by the '1' object
			uint firstObj = ctxt.CreateRcpCommunicationObjects(ref cd.CommunicationObjectData, ref data, changeHint);
			// Skips the '1' object, as in the 1-byte application, so parBase+2 names the first
			// counter object.
			++firstObj;

			// create function table entry
			uint fIdx = ctxt.CreateStdFunctionTabEntry(parBase, 0x73, changeHint);

			// preset template parameters
			ctxt.ApplyWordParameter(0+parBase, (ushort)cd.ChannelNumber, true);
			// The object word at parBase+2 and ObjectIndexParameterOffset 2 must stay in step. The
			// size code written next is 1 for this 2-byte counter.
			ctxt.ApplyWordParameter(2+parBase, (ushort)firstObj, true);

			// preset algorithm parameters
			// - move communication object index by two bytes
			ctxt.FunctionTable[(int)fIdx].ObjectIndexParameterOffset = 2;
			// - set type to size 2 byte
			ctxt.ApplyByteParameter(5+parBase,(byte)1,(byte)3);
		}
		//--------------------------------------------------------------------------------------
		//
		//	Obj_Zaehlerwert
		//__________________________________________________________________________________________
		
		[Serializable]
		[ObjectAttribute("B91523C5-85BF-497C-9DC6-4BF1023F5237", Conditional=false)]
		public class Obj_Zaehlerwert : ProdObject
		{
			/// <summary>
			/// Private; instances come only from Create.
			/// </summary>
			private Obj_Zaehlerwert()
			{
			}

			/// <summary>
			/// Overrides the type given to Initialize. The value under "Par_Anzeigetyp" in
			/// ParameterValueList is read on every access, so the reported type follows the
			/// parameter without being stored.
			/// </summary>
			override public P.ObjectType Type
			{
				get
				{
					// Only a stored value of exactly 4 yields Uint16; any other value yields
					// Int16.
					if( ParameterValueList.List["Par_Anzeigetyp"] == 4L )
						return P.ObjectType.Uint16;
					else
						return P.ObjectType.Int16;
				}
			}

			/// <summary>
			/// Builds the 2-byte counter object.
			/// </summary>
			public static Obj_Zaehlerwert Create()
			{
				Obj_Zaehlerwert item = new Obj_Zaehlerwert();
				// Int16 is only the type handed to Initialize; the Type override above decides
				// what is reported afterwards.
				item.Initialize
				(
					ResourceFactory.RManager.GetString("Text_Zaehlerwert"), 
					0,
					0,
					P.ObjectMemoryLocation.RAM,
					true,
					false,
					true,
					false,
					0,
					P.ObjectType.Int16,
					new Guid("B91523C5-85BF-497C-9DC6-4BF1023F5237")
				);
				return item;
			}
		}
		//--------------------------------------------------------------------------------------
		//
		//	Par_CtrlButtonName
		//__________________________________________________________________________________________
		
		[Serializable]
		[ParameterAttribute("7D24BC4F-F3FC-487F-A62E-102554FD12A5", Conditional=false)]
		public class Par_CtrlButtonName : Parameter
		{
			/// <summary>
			/// Private; instances come only from Create.
			/// </summary>
			private Par_CtrlButtonName()
			{
			}

			/// <summary>
			/// Builds the button-name parameter; only the Guid differs from the 1-byte variant.
			/// </summary>
			public static Par_CtrlButtonName Create()
			{
				Par_CtrlButtonName item = new Par_CtrlButtonName();
				item.Initialize
				(
					6,
					P.AddrAttribute.ApplicationData,
					0x76,
					(ulong)0L,
					0,
					(long)0,
					P.ParamType.String,
					ResourceFactory.RManager.GetString("Text_ButtonName"), 
					"Var_String40", // StringLength
					1,  // Clustered Index.
					0,
					true,
					new Guid("7D24BC4F-F3FC-487F-A62E-102554FD12A5")
				);
				// The default text is set after Initialize, as in the 1-byte variant.
				item.StringValue = ResourceFactory.RManager.GetString("Text_TextInBrackets");
				return item;
			}
		}
		//--------------------------------------------------------------------------------------
		//
		//	Par_Anzeigetyp
		//__________________________________________________________________________________________
		
		[Serializable]
		[ParameterAttribute("DB7AC378-57F9-4DEF-A47B-3C23BD74605A", Conditional=false)]
		public class Par_Anzeigetyp : Parameter
		{
			/// <summary>
			/// Private; instances come only from Create.
			/// </summary>
			private Par_Anzeigetyp()
			{
			}

			/// <summary>
			/// Builds the display-type parameter with the same settings as the 1-byte variant.
			/// </summary>
			public static Par_Anzeigetyp Create()
			{
				Par_Anzeigetyp item = new Par_Anzeigetyp();
				// Here the value stored under this parameter's name decides Obj_Zaehlerwert.Type,
				// and the application lists the name in ParametersUsedInConditions.
				item.Initialize
				(
					5,
					P.AddrAttribute.ApplicationData,
					0x1,
					(ulong)0x4,
					2,
					(long)0,
					P.ParamType.UInt8,
					ResourceFactory.RManager.GetString("Text_Anzeigetyp"), 
					"Var_Anzeigetyp",
					2,  // Clustered Index.
					0,
					true,
					new Guid("DB7AC378-57F9-4DEF-A47B-3C23BD74605A")
				);
				return item;
			}
			
			//--------------------------------------------------------------------------------------
			//
			//	Par_DialogButtonType
			//__________________________________________________________________________________________
			
			[Serializable]
			[ParameterAttribute("226F7F2B-7609-4A3D-87BD-32D4304430BF", Conditional=false)]
			public class Par_DialogButtonType : Parameter
			{
				/// <summary>
				/// Private; instances come only from Create.
				/// </summary>
				private Par_DialogButtonType()
				{
				}

				/// <summary>
				/// Builds the parameter nested in Par_Anzeigetyp, with the null texts, clustered
				/// index 0 and false flag of the 1-byte variant.
				/// </summary>
				public static Par_DialogButtonType Create()
				{
					Par_DialogButtonType item = new Par_DialogButtonType();
					item.Initialize
					(
						4,
						P.AddrAttribute.ApplicationData,
						0x1,
						(ulong)0x77,
						0,
						(long)0,
						P.ParamType.UInt8,
						null,
						null,
						0,
						0,
						false,
						new Guid("226F7F2B-7609-4A3D-87BD-32D4304430BF")
					);
					return item;
				}
			}
		}
		//--------------------------------------------------------------------------------------
		//
		//	Par_Schaltzustandsanzeige
		//__________________________________________________________________________________________
		
		[Serializable]
		[ParameterAttribute("897CBC8B-3383-4D42-8E9A-218A65431050", Conditional=false)]
		public class Par_Schaltzustandsanzeige : Parameter
		{
			/// <summary>
			/// Private; instances come only from Create.
			/// </summary>
			private Par_Schaltzustandsanzeige()
			{
			}

			/// <summary>
			/// Builds the channel-addressed switch-state parameter, the same as the 1-byte variant
			/// except for the Guid.
			/// </summary>
			public static Par_Schaltzustandsanzeige Create()
			{
				Par_Schaltzustandsanzeige item = new Par_Schaltzustandsanzeige();
				item.Initialize
				(
					0,
					P.AddrAttribute.Channel,
					0x1,
					(ulong)0L,
					0,
					(long)0,
					P.ParamType.UInt8,
					ResourceFactory.RManager.GetString("Text_Schaltzustandsanzeige"), 
					"Var_Schaltzustandsanzeige",
					3,  // Clustered Index.
					0,
					true,
					new Guid("897CBC8B-3383-4D42-8E9A-218A65431050")
				);
				return item;
			}
		}
		//--------------------------------------------------------------------------------------
		//
		//	Var_Anzeigetyp
		//__________________________________________________________________________________________
		
		[Serializable]
		[VariableAttribute("6A95A3B7-7FEE-48E1-970B-0DD80DBFDDAD")]
		public class Var_Anzeigetyp: Variable_Enum
		{
			// Option keys, the same as in the other counters' Var_Anzeigetyp.
			internal const long UnsignedInt = 0, SignedInt = 1;

			/// <summary>
			/// Private; instances come only from Create.
			/// </summary>
			private Var_Anzeigetyp()
			{
			}

			/// <summary>
			/// Builds the two-option display-type enumeration.
			/// </summary>
			public static Var_Anzeigetyp Create()
			{
				Var_Anzeigetyp item = new Var_Anzeigetyp();

                // Doing this allows the switching of an enum parameter from byte to string context.
				// Important: The ordering of the elements should not change since it is the identity number.
				P.OptionStruct options = new P.OptionStruct() ;
				// Uses the shared keys 0 and 1, so the order and keys must match the other
				// counters' Var_Anzeigetyp.
				options[(long)Var_Anzeigetyp.UnsignedInt] = ResourceFactory.RManager.GetString("Text_OhneVorzeichen");
				options[(long)Var_Anzeigetyp.SignedInt]   = ResourceFactory.RManager.GetString("Text_MitVorzeichen");

				// The Guid repeats the VariableAttribute Guid.
				item.Initialize( options, new Guid("6A95A3B7-7FEE-48E1-970B-0DD80DBFDDAD") );
				return item;
			}
		}
		//--------------------------------------------------------------------------------------
		//
		//	Var_Schaltzustandsanzeige
		//__________________________________________________________________________________________
		
		[Serializable]
		[VariableAttribute("F232FE8C-6996-4595-AECC-DEAA1350B56E")]
		public class Var_Schaltzustandsanzeige: Variable_Enum
		{
			// Option key, the same as in the other counters' Var_Schaltzustandsanzeige.
			internal const long Zaehlerwert = 0;

			/// <summary>
			/// Private; instances come only from Create.
			/// </summary>
			private Var_Schaltzustandsanzeige()
			{
			}

			/// <summary>
			/// Builds the single-option switch-state enumeration.
			/// </summary>
			public static Var_Schaltzustandsanzeige Create()
			{
				Var_Schaltzustandsanzeige item = new Var_Schaltzustandsanzeige();

                // Doing this allows the switching of an enum parameter from byte to string context.
				// Important: The ordering of the elements should not change since it is the identity number.
				P.OptionStruct options = new P.OptionStruct() ;
				// Key 0 is the only entry, as in the other counters.
				options[(long)Var_Schaltzustandsanzeige.Zaehlerwert] = ResourceFactory.RManager.GetString("Text_Zaehlerwert");

				item.Initialize( options, new Guid("F232FE8C-6996-4595-AECC-DEAA1350B56E") );
				return item;
			}
		}
	}

	//
	//  App_CtrlZaehler4Byte
	//__________________________________________________________________________________________________

	[Serializable]
	[ApplicationAttribute("FD0C41BB-9275-4E8E-ACA0-2870AABA3D50", Conditional=false)]
	public class App_CtrlZaehler4Byte : Application
	{
		/// <summary>
		/// Same single name as in the 2-byte application; it must match the key read by
		/// Obj_Zaehlerwert.Type below.
		/// </summary>
		override public string[] ParametersUsedInConditions
		{
			get
			{
				return new string[]{
							"Par_Anzeigetyp"
				};
			}
		}

		/// <summary>
		/// Private; instances come only from Create.
		/// </summary>
		private App_CtrlZaehler4Byte()
		{
		}

		/// <summary>
		/// Builds the 4-byte counter application; only the text key and the Guid differ from the
		/// other two.
		/// </summary>
		public static App_CtrlZaehler4Byte Create()
		{
			App_CtrlZaehler4Byte item = new App_CtrlZaehler4Byte();
			// The Guid repeats the ApplicationAttribute Guid.
			item.Initialize
			(
				ResourceFactory.RManager.GetString("Text_CtrlZaehler4Byte"),
				0,
				0,
				P.Status.Released,
				P.AppType.Local,
				(ushort)6064,
				0,
				false,
				false,
				new Guid("FD0C41BB-9275-4E8E-ACA0-2870AABA3D50")
			);
			return item;
		}

		/// <summary>
		/// Same order and offsets as the other two CompileImage methods; the size code at parBase+5
		/// is 2 here.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			// Selects the channel entry; the presets below use cd.ChannelNumber from it.
			CreateImageData.ChannelData cd = data.Channels[channelNumber];

			// create parameters
			uint parBase = ctxt.CreateStdParameters(CreateImageContext.GetTotalParameterSize(ref cd.ParameterData), ref cd.ParameterData, changeHint);

			// create communication objects, prefixed by the '1' object
			uint firstObj = ctxt.CreateRcpCommunicationObjects(ref cd.CommunicationObjectData, ref data, changeHint);
			// Skips the '1' object so the stored index names the first counter object.
			++firstObj;

			// create function table entry
			uint fIdx = ctxt.CreateStdFunctionTabEntry(parBase, 0x73, changeHint);

			// preset template parameters
			ctxt.ApplyWordParameter(0+parBase, (ushort)cd.ChannelNumber, true);
			// The object word at parBase+2 must stay aligned with ObjectIndexParameterOffset 2,
			// which is set below.
			ctxt.ApplyWordParameter(2+parBase, (ushort)firstObj, true);

			// preset algorithm parameters
			// - move communication object index by two bytes
			ctxt.FunctionTable[(int)fIdx].ObjectIndexParameterOffset = 2;
			// - set type to size 4 byte
			ctxt.ApplyByteParameter(5+parBase,(byte)2,(byte)3);
		}
		//--------------------------------------------------------------------------------------
		//
		//	Obj_Zaehlerwert
		//__________________________________________________________________________________________
		
		[Serializable]
		[ObjectAttribute("395D2E65-89B7-4B83-8D71-5E78B5EDE8A6", Conditional=false)]
		public class Obj_Zaehlerwert : ProdObject
		{
			/// <summary>
			/// Private; instances come only from Create.
			/// </summary>
			private Obj_Zaehlerwert()
			{
			}

			/// <summary>
			/// Reads the Par_Anzeigetyp value on every access, like the 2-byte object, but chooses
			/// between 32-bit types.
			/// </summary>
			override public P.ObjectType Type
			{
				get
				{
					// A stored value of exactly 4 yields Uint32; any other value yields Int32.
					if( ParameterValueList.List["Par_Anzeigetyp"] == 4L )
						return P.ObjectType.Uint32;
					else
						return P.ObjectType.Int32;
				}
			}

			/// <summary>
			/// Builds the 4-byte counter object.
			/// </summary>
			public static Obj_Zaehlerwert Create()
			{
				Obj_Zaehlerwert item = new Obj_Zaehlerwert();
				// Int32 is only the type given at creation; the Type override decides what is
				// reported.
				item.Initialize
				(
					ResourceFactory.RManager.GetString("Text_Zaehlerwert"), 
					0,
					0,
					P.ObjectMemoryLocation.RAM,
					true,
					false,
					true,
					false,
					0,
					P.ObjectType.Int32,
					new Guid("395D2E65-89B7-4B83-8D71-5E78B5EDE8A6")
				);
				return item;
			}
		}
		//--------------------------------------------------------------------------------------
		//
		//	Par_CtrlButtonName
		//__________________________________________________________________________________________
		
		[Serializable]
		[ParameterAttribute("8CCB5D92-B87B-4F24-B17D-3C6338E6355F", Conditional=false)]
		public class Par_CtrlButtonName : Parameter
		{
			/// <summary>
			/// Private; instances come only from Create.
			/// </summary>
			private Par_CtrlButtonName()
			{
			}

			/// <summary>
			/// Builds the button-name parameter; only the Guid differs from the other variants.
			/// </summary>
			public static Par_CtrlButtonName Create()
			{
				Par_CtrlButtonName item = new Par_CtrlButtonName();
				item.Initialize
				(
					6,
					P.AddrAttribute.ApplicationData,
					0x76,
					(ulong)0L,
					0,
					(long)0,
					P.ParamType.String,
					ResourceFactory.RManager.GetString("Text_ButtonName"), 
					"Var_String40", // StringLength
					1,  // Clustered Index.
					0,
					true,
					new Guid("8CCB5D92-B87B-4F24-B17D-3C6338E6355F")
				);
				// The default text is set after Initialize, as in the other variants.
				item.StringValue = ResourceFactory.RManager.GetString("Text_TextInBrackets");
				return item;
			}
		}
		//--------------------------------------------------------------------------------------
		//
		//	Par_Anzeigetyp
		//__________________________________________________________________________________________
		
		[Serializable]
		[ParameterAttribute("A1E21AA1-16BD-490A-A772-19760E9A7C9B", Conditional=false)]
		public class Par_Anzeigetyp : Parameter
		{
			/// <summary>
			/// Private; instances come only from Create.
			/// </summary>
			private Par_Anzeigetyp()
			{
			}

			/// <summary>
			/// Builds the display-type parameter whose value selects the 32-bit object type.
			/// </summary>
			public static Par_Anzeigetyp Create()
			{
				Par_Anzeigetyp item = new Par_Anzeigetyp();
				// The settings equal the other variants'; clustered index 2 and variable
				// Var_Anzeigetyp.
				item.Initialize
				(
					5,
					P.AddrAttribute.ApplicationData,
					0x1,
					(ulong)0x4,
					2,
					(long)0,
					P.ParamType.UInt8,
					ResourceFactory.RManager.GetString("Text_Anzeigetyp"), 
					"Var_Anzeigetyp",
					2,  // Clustered Index.
					0,
					true,
					new Guid("A1E21AA1-16BD-490A-A772-19760E9A7C9B")
				);
				return item;
			}
			
			//--------------------------------------------------------------------------------------
			//
			//	Par_DialogButtonType
			//__________________________________________________________________________________________
			
			[Serializable]
			[ParameterAttribute("879E5E5E-575E-47CA-AC09-7AE83F3D65CE", Conditional=false)]
			public class Par_DialogButtonType : Parameter
			{
				/// <summary>
				/// Private; instances come only from Create.
				/// </summary>
				private Par_DialogButtonType()
				{
				}

				/// <summary>
				/// Builds the parameter nested in Par_Anzeigetyp, with null texts and the false
				/// flag.
				/// </summary>
				public static Par_DialogButtonType Create()
				{
					Par_DialogButtonType item = new Par_DialogButtonType();
					item.Initialize
					(
						4,
						P.AddrAttribute.ApplicationData,
						0x1,
						(ulong)0x77,
						0,
						(long)0,
						P.ParamType.UInt8,
						null,
						null,
						0,
						0,
						false,
						new Guid("879E5E5E-575E-47CA-AC09-7AE83F3D65CE")
					);
					return item;
				}
			}
		}
		//--------------------------------------------------------------------------------------
		//
		//	Par_Schaltzustandsanzeige
		//__________________________________________________________________________________________
		
		[Serializable]
		[ParameterAttribute("41A4E725-34A2-4B44-9D58-C8940377B896", Conditional=false)]
		public class Par_Schaltzustandsanzeige : Parameter
		{
			/// <summary>
			/// Private; instances come only from Create.
			/// </summary>
			private Par_Schaltzustandsanzeige()
			{
			}

			/// <summary>
			/// Builds the channel-addressed switch-state parameter with clustered index 3.
			/// </summary>
			public static Par_Schaltzustandsanzeige Create()
			{
				Par_Schaltzustandsanzeige item = new Par_Schaltzustandsanzeige();
				item.Initialize
				(
					0,
					P.AddrAttribute.Channel,
					0x1,
					(ulong)0L,
					0,
					(long)0,
					P.ParamType.UInt8,
					ResourceFactory.RManager.GetString("Text_Schaltzustandsanzeige"), 
					"Var_Schaltzustandsanzeige",
					3,  // Clustered Index.
					0,
					true,
					new Guid("41A4E725-34A2-4B44-9D58-C8940377B896")
				);
				return item;
			}
		}
		//--------------------------------------------------------------------------------------
		//
		//	Var_Anzeigetyp
		//__________________________________________________________________________________________
		
		[Serializable]
		[VariableAttribute("4FB8762C-5904-4A8C-9A46-466F6C04C910")]
		public class Var_Anzeigetyp: Variable_Enum
		{
			// Option keys, the same as in the other counters' Var_Anzeigetyp.
			internal const long UnsignedInt = 0, SignedInt = 1;

			/// <summary>
			/// Private; instances come only from Create.
			/// </summary>
			private Var_Anzeigetyp()
			{
			}

			/// <summary>
			/// Builds the two-option display-type enumeration.
			/// </summary>
			public static Var_Anzeigetyp Create()
			{
				Var_Anzeigetyp item = new Var_Anzeigetyp();

                // Doing this allows the switching of an enum parameter from byte to string context.
				// Important: The ordering of the elements should not change since it is the identity number.
				P.OptionStruct options = new P.OptionStruct() ;
				// Keys 0 and 1 match the other counters' Var_Anzeigetyp, so keep their order and
				// values unchanged.
				options[(long)Var_Anzeigetyp.UnsignedInt] = ResourceFactory.RManager.GetString("Text_OhneVorzeichen");
				options[(long)Var_Anzeigetyp.SignedInt]   = ResourceFactory.RManager.GetString("Text_MitVorzeichen");

				item.Initialize( options, new Guid("4FB8762C-5904-4A8C-9A46-466F6C04C910") );
				return item;
			}
		}
		//--------------------------------------------------------------------------------------
		//
		//	Var_Schaltzustandsanzeige
		//__________________________________________________________________________________________
		
		[Serializable]
		[VariableAttribute("463FD7D6-A3FB-4399-A1E6-F2BD32DE4C31")]
		public class Var_Schaltzustandsanzeige: Variable_Enum
		{
			// Option key, the same as in the other counters' Var_Schaltzustandsanzeige.
			internal const long Zaehlerwert = 0;

			/// <summary>
			/// Private; instances come only from Create.
			/// </summary>
			private Var_Schaltzustandsanzeige()
			{
			}

			/// <summary>
			/// Builds the single-option switch-state enumeration.
			/// </summary>
			public static Var_Schaltzustandsanzeige Create()
			{
				Var_Schaltzustandsanzeige item = new Var_Schaltzustandsanzeige();

                // Doing this allows the switching of an enum parameter from byte to string context.
				// Important: The ordering of the elements should not change since it is the identity number.
				P.OptionStruct options = new P.OptionStruct() ;
				// Key 0 is the only entry and reuses the Text_Zaehlerwert text.
				options[(long)Var_Schaltzustandsanzeige.Zaehlerwert] = ResourceFactory.RManager.GetString("Text_Zaehlerwert");

				// The Guid repeats the VariableAttribute Guid.
				item.Initialize( options, new Guid("463FD7D6-A3FB-4399-A1E6-F2BD32DE4C31") );
				return item;
			}
		}
	}
}
