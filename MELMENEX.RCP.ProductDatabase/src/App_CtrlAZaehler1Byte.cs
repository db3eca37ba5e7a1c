/*
 * Declares a product-data application with one communication object, three parameters (one nested
 * inside another) and two option lists, and writes this channel's part of an image. Every type has
 * a private constructor and a static Create that passes fixed settings, plus the same GUID as its
 * attribute, to the base Initialize. Two parameters name their option list by a string equal to a
 * nested Var_ class name. CompileImage first lays out the channel's parameter block and creates
 * the communication objects. It then adds a function table entry and patches the channel number,
 * an object index and a byte of value 0 into that block.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;

	/// <summary>
	/// The GUID in this attribute reappears in the Initialize call in Create, and the two have to
	/// stay equal.
	/// </summary>
	[System.Serializable]
	[RenvaTia.ProductData.ApplicationAttribute("7173AC62-C672-46F8-9B8D-529BD9B1F7EE", Conditional = false)]
	public class App_CtrlAZaehler1Byte : RenvaTia.ProductData.Application
	{
		private App_CtrlAZaehler1Byte()
		{
		}

		/// <summary>
		/// Communication object whose type is fixed at ObjectType.Type12 through Initialize. Unlike
		/// the 2- and 4-byte applications in this document, it has no Type override, so no
		/// parameter value changes it.
		/// </summary>
		[System.Serializable]
		[RenvaTia.ProductData.ObjectAttribute("BE8EA482-CFB2-4E81-91F4-7D2C7898C94C", Conditional=false)]
		public class Obj_Zaehlerwert : RenvaTia.ProductData.ProdObject
		{
			private Obj_Zaehlerwert()
			{
			}

			public static MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler1Byte.Obj_Zaehlerwert Create()
			{
				MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler1Byte.Obj_Zaehlerwert NewObject = new MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler1Byte.Obj_Zaehlerwert();

				// The object's name is the Text_Zaehlerwert resource, the same text that
				// Var_Schaltzustandsanzeige offers as its only option.
				NewObject.Initialize(ResourceFactory.RManager.GetString("Text_Zaehlerwert"), 0, 
					0, ObjectMemoryLocation.RAM, true, false, 
					true, false, 
					0, ObjectType.Type12, new System.Guid("BE8EA482-CFB2-4E81-91F4-7D2C7898C94C"));

				return NewObject;
			}
		}

		/// <summary>
		/// Parameter of ParamType.UCHAR that refers to the variable name "Var_String40" and
		/// receives a localized default text.
		/// </summary>
		[System.Serializable]
		[RenvaTia.ProductData.ParameterAttribute("45B57C9A-E6B6-4C18-8B0E-3B09D7B7301B", Conditional=false)]
		public class Par_CtrlButtonName : RenvaTia.ProductData.Parameter
		{
			private Par_CtrlButtonName()
			{
			}

			public static MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler1Byte.Par_CtrlButtonName Create()
			{
				MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler1Byte.Par_CtrlButtonName NewParameter = new MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler1Byte.Par_CtrlButtonName();
				
				NewParameter.Initialize(6, AddrAttribute.NoGroup, 
					118, 0, 0, 0, 
					ParamType.UCHAR, ResourceFactory.RManager.GetString("Text_ButtonName"), "Var_String40", 1, 
					0, true, new System.Guid("45B57C9A-E6B6-4C18-8B0E-3B09D7B7301B"));
				
				// The default is assigned only after Initialize, and it comes from
				// Text_TextInBrackets, not from the parameter's label.
				NewParameter.StringValue = ResourceFactory.RManager.GetString("Text_TextInBrackets");
				
				return NewParameter;
			}
		}

		/// <summary>
		/// Choice parameter whose options are named by the string "Var_Anzeigetyp", matching the
		/// nested option-list class. Nothing in this class reads its value, whereas the 2- and
		/// 4-byte applications choose their object type from it.
		/// </summary>
		[System.Serializable]
		[RenvaTia.ProductData.ParameterAttribute("652E46F7-8F45-473F-B1E1-2C7D8CAF3370", Conditional=false)]
		public class Par_Anzeigetyp : RenvaTia.ProductData.Parameter
		{
			private Par_Anzeigetyp()
			{
			}

			public static MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler1Byte.Par_Anzeigetyp Create()
			{
				MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler1Byte.Par_Anzeigetyp NewParameter = new MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler1Byte.Par_Anzeigetyp();
				
				NewParameter.Initialize(5, AddrAttribute.NoGroup, 
					1, 4, 2, 0, 
					ParamType.CHOICE, ResourceFactory.RManager.GetString("Text_Anzeigetyp"), "Var_Anzeigetyp", 2, 
					0, true, new System.Guid("652E46F7-8F45-473F-B1E1-2C7D8CAF3370"));
				
				return NewParameter;
			}
			/// <summary>
			/// Nested inside Par_Anzeigetyp. It is initialized with null text and a null variable
			/// name, with 0 where its siblings pass 1, 2 or 3, and with false where they pass true.
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ParameterAttribute("8039D9DF-EAF5-4708-8C35-6C717AAC0F6F", Conditional=false)]
			public class Par_DialogButtonType : RenvaTia.ProductData.Parameter
			{
				private Par_DialogButtonType()
				{
				}

				public static MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler1Byte.Par_Anzeigetyp.Par_DialogButtonType Create()
				{
					MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler1Byte.Par_Anzeigetyp.Par_DialogButtonType NewParameter = new MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler1Byte.Par_Anzeigetyp.Par_DialogButtonType();
					
					NewParameter.Initialize(4, AddrAttribute.NoGroup, 
						1, 119, 0, 1, 
						ParamType.CHOICE, null, null, 0, 
						0, false, new System.Guid("8039D9DF-EAF5-4708-8C35-6C717AAC0F6F"));
					
					return NewParameter;
				}
			}
		}

		/// <summary>
		/// The only parameter here placed with AddrAttribute.ParamGroup instead of NoGroup; its
		/// options come from Var_Schaltzustandsanzeige.
		/// </summary>
		[System.Serializable]
		[RenvaTia.ProductData.ParameterAttribute("5B35A1A3-DD28-4236-9AF7-06C82506DC2B", Conditional=false)]
		public class Par_Schaltzustandsanzeige : RenvaTia.ProductData.Parameter
		{
			private Par_Schaltzustandsanzeige()
			{
			}

			public static MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler1Byte.Par_Schaltzustandsanzeige Create()
			{
				MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler1Byte.Par_Schaltzustandsanzeige NewParameter = new MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler1Byte.Par_Schaltzustandsanzeige();
				
				NewParameter.Initialize(0, AddrAttribute.ParamGroup, 
					1, 0, 0, 0, 
					ParamType.CHOICE, ResourceFactory.RManager.GetString("Text_Schaltzustandsanzeige"), "Var_Schaltzustandsanzeige", 3, 
					0, true, new System.Guid("5B35A1A3-DD28-4236-9AF7-06C82506DC2B"));
				
				return NewParameter;
			}
		}

		/// <summary>
		/// Option list with two entries at indices 0 and 1, whose texts are read from the resource
		/// manager when Create runs.
		/// </summary>
		[System.Serializable]
		[RenvaTia.ProductData.VariableAttribute("C5DE89B1-8017-4264-8E24-C54B0A139E3C")]
		public class Var_Anzeigetyp : RenvaTia.ProductData.Variable_Enum
		{
			private Var_Anzeigetyp()
			{
			}

			public static MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler1Byte.Var_Anzeigetyp Create()
			{
				MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler1Byte.Var_Anzeigetyp NewVariable = new MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler1Byte.Var_Anzeigetyp();

				OptionStruct optionStruct = new OptionStruct();
				optionStruct[0] = ResourceFactory.RManager.GetString("Text_OhneVorzeichen");
				optionStruct[1] = ResourceFactory.RManager.GetString("Text_MitVorzeichen");

				NewVariable.Initialize(optionStruct, new System.Guid("C5DE89B1-8017-4264-8E24-C54B0A139E3C"));
				 
				return NewVariable;
			}
		}

		/// <summary>
		/// Option list with a single entry at index 0, so the parameter naming it has only one
		/// option.
		/// </summary>
		[System.Serializable]
		[RenvaTia.ProductData.VariableAttribute("E69CEE8D-84B5-449C-BF5B-D9CC86E4B9E1")]
		public class Var_Schaltzustandsanzeige : RenvaTia.ProductData.Variable_Enum
		{
			private Var_Schaltzustandsanzeige()
			{
			}

			public static MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler1Byte.Var_Schaltzustandsanzeige Create()
			{
				MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler1Byte.Var_Schaltzustandsanzeige NewVariable = new MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler1Byte.Var_Schaltzustandsanzeige();

				OptionStruct optionStruct = new OptionStruct();
				optionStruct[0] = ResourceFactory.RManager.GetString("Text_Zaehlerwert");

				NewVariable.Initialize(optionStruct, new System.Guid("E69CEE8D-84B5-449C-BF5B-D9CC86E4B9E1"));
				 
				return NewVariable;
			}
		}
		/// <summary>
		/// Builds the application with its localized name, Status.New and AppType.AZ, and with the
		/// GUID from the ApplicationAttribute.
		/// </summary>
		public static App_CtrlAZaehler1Byte Create()
		{
			App_CtrlAZaehler1Byte NewApplication = new App_CtrlAZaehler1Byte();

			NewApplication.Initialize(ResourceFactory.RManager.GetString("Text_CtrlZaehler1Byte"), 0, 0, Status.New, AppType.AZ, 6064, 0, false, false, new System.Guid("7173AC62-C672-46F8-9B8D-529BD9B1F7EE"));

			return NewApplication;
		}

		/// <summary>
		/// Order matters here. parOffset from the parameter step is the base for the function table
		/// entry and for every later patch, and cmOffset from the object step is written into the
		/// parameter block, so the patches must come after both steps.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
            CreateImageData.ChannelData channelData = data.Channels[channelNumber];
            uint	parSize, parOffset, cmOffset;
            ushort	functionTableIndex;

            // parameters
            parSize = CreateImageContext.GetTotalParameterSize(ref channelData.ParameterData);
            // CreateStdParameters places a block of the size just computed and returns its start;
            // every Apply call below addresses bytes relative to that start.
            parOffset = ctxt.CreateStdParameters(parSize, ref channelData.ParameterData, changeHint);

            // create comm. objects
            cmOffset = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
            // Example: a returned 10 becomes 11, and that is the value later written at parOffset
            // + 2.
            cmOffset++; // zero object
            // create function table entry
            functionTableIndex = (ushort)ctxt.CreateStdFunctionTabEntry(parOffset, (byte)115, changeHint);
            // The word at parOffset receives the channel number; the cast to ushort keeps only its
            // low 16 bits, as with cmOffset on the next line.
            ctxt.ApplyWordParameter(parOffset, (ushort)channelData.ChannelNumber, true);
            // The lines after this one set ObjectIndexParameterOffset to 2, the same offset used
            // in this write, so the two numbers must change together. They then write 0 into the
            // byte at parOffset + 5. The 2- and 4-byte applications write 1 and 2 there, which is
            // the only difference among the three CompileImage methods.
            ctxt.ApplyWordParameter(parOffset + 2, (ushort)cmOffset, true);

            //Es folgt der Parameteroffset "Schaltkanal" 
            ctxt.FunctionTable[functionTableIndex].ObjectIndexParameterOffset = 2;

            // finally apply parameters
            ctxt.ApplyByteParameter(parOffset + 5, (byte)0, (byte)3);
		}
	}
}
