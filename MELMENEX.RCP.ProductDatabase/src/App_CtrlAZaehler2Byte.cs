/*
 * Declares a product-data application whose single communication object takes its type from the
 * current value of Par_Anzeigetyp. It also holds parameters and option lists built by static
 * Create factories, which pass fixed settings and each attribute's GUID to the base Initialize.
 * ParametersUsedInConditions exposes that parameter's name, and the object's Type getter reads the
 * value under the same string. CompileImage lays out the channel's parameter block and creates the
 * communication objects and a function table entry. It then patches the channel number, an object
 * index and a byte of value 1 into the block.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;

	/// <summary>
	/// The GUID in this attribute is repeated in the Initialize call in Create, and both must stay
	/// equal.
	/// </summary>
	[System.Serializable]
	[RenvaTia.ProductData.ApplicationAttribute("7169A90D-16CF-4AC2-9942-71ACBD7CF304", Conditional = false)]
	public class App_CtrlAZaehler2Byte : RenvaTia.ProductData.Application
	{
		private App_CtrlAZaehler2Byte()
		{
		}

		/// <summary>
		/// Lists Par_Anzeigetyp, the one parameter read by Obj_Zaehlerwert.Type. A rename must
		/// update this string, the getter's key and the class name together.
		/// </summary>
		public override string[] ParametersUsedInConditions
		{
			get
			{
				// A new array is built on every read, so a caller that modifies it does not affect
				// later reads.
				string[] returnList = new string[1];
				returnList[0] = "Par_Anzeigetyp";
				return returnList;
			}
		}

		/// <summary>
		/// Unlike the 1-byte application, this object's type is not fixed at creation; it is
		/// recomputed from a parameter value on each read of Type.
		/// </summary>
		[System.Serializable]
		[RenvaTia.ProductData.ObjectAttribute("D49D8E3B-182B-40CC-AA22-A655A44AB6C1", Conditional = false)]
		public class Obj_Zaehlerwert : RenvaTia.ProductData.ProdObject
		{
			private Obj_Zaehlerwert()
			{
			}

			/// <summary>
			/// Does not call the base property, so the ObjectType.Type19 given to Initialize has no
			/// effect on what this getter returns.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					// Only the stored value 4 selects Type18. Any other value, for example 0,
					// falls through to Type19. The lookup needs an entry keyed "Par_Anzeigetyp" in
					// ParameterValueList.
					if (ParameterValueList.List["Par_Anzeigetyp"] == 4)
					{
						return ObjectType.Type18;
					}
					return ObjectType.Type19;
				}
			}

            public static MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler2Byte.Obj_Zaehlerwert Create()
			{
				MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler2Byte.Obj_Zaehlerwert NewObject = new MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler2Byte.Obj_Zaehlerwert();

				NewObject.Initialize(ResourceFactory.RManager.GetString("Text_Zaehlerwert"), 0, 
					0, ObjectMemoryLocation.RAM, true, false, 
					true, false, 
					0, ObjectType.Type19, new System.Guid("D49D8E3B-182B-40CC-AA22-A655A44AB6C1"));

				return NewObject;
			}
		}

		/// <summary>
		/// Parameter of ParamType.UCHAR that refers to the variable name "Var_String40"; it is
		/// built with the same arguments as the button-name parameter of the other two
		/// applications, apart from its GUID.
		/// </summary>
		[System.Serializable]
		[RenvaTia.ProductData.ParameterAttribute("65DA43F4-E184-47AE-8ED0-7BE90850EDA7", Conditional = false)]
		public class Par_CtrlButtonName : RenvaTia.ProductData.Parameter
		{
			private Par_CtrlButtonName()
			{
			}

			public static MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler2Byte.Par_CtrlButtonName Create()
			{
				MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler2Byte.Par_CtrlButtonName NewParameter = new MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler2Byte.Par_CtrlButtonName();
				
				NewParameter.Initialize(6, AddrAttribute.NoGroup, 
					118, 0, 0, 0, 
					ParamType.UCHAR, ResourceFactory.RManager.GetString("Text_ButtonName"), "Var_String40", 1, 
					0, true, new System.Guid("65DA43F4-E184-47AE-8ED0-7BE90850EDA7"));
				
				// The default comes from Text_TextInBrackets and is set after Initialize,
				// separately from the Text_ButtonName label.
				NewParameter.StringValue = ResourceFactory.RManager.GetString("Text_TextInBrackets");
				
				return NewParameter;
			}
		}

		/// <summary>
		/// Choice parameter whose value the Type getter above compares with 4; its options are
		/// named by the string "Var_Anzeigetyp".
		/// </summary>
		[System.Serializable]
		[RenvaTia.ProductData.ParameterAttribute("F726317F-CE45-4F55-833A-151CC5B1AC07", Conditional = false)]
		public class Par_Anzeigetyp : RenvaTia.ProductData.Parameter
		{
			private Par_Anzeigetyp()
			{
			}

			public static MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler2Byte.Par_Anzeigetyp Create()
			{
				MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler2Byte.Par_Anzeigetyp NewParameter = new MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler2Byte.Par_Anzeigetyp();
				
				NewParameter.Initialize(5, AddrAttribute.NoGroup, 
					1, 4, 2, 0, 
					ParamType.CHOICE, ResourceFactory.RManager.GetString("Text_Anzeigetyp"), "Var_Anzeigetyp", 2, 
					0, true, new System.Guid("F726317F-CE45-4F55-833A-151CC5B1AC07"));
				
				return NewParameter;
			}
			/// <summary>
			/// Inner parameter created without a label or variable name (both null), and with false
			/// where the other parameters pass true.
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ParameterAttribute("1D9AACD9-72A5-4B57-A20C-CA34159B823C", Conditional = false)]
			public class Par_DialogButtonType : RenvaTia.ProductData.Parameter
			{
				private Par_DialogButtonType()
				{
				}

				public static MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler2Byte.Par_Anzeigetyp.Par_DialogButtonType Create()
				{
					MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler2Byte.Par_Anzeigetyp.Par_DialogButtonType NewParameter = new MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler2Byte.Par_Anzeigetyp.Par_DialogButtonType();
					
					NewParameter.Initialize(4, AddrAttribute.NoGroup, 
						1, 119, 0, 1, 
						ParamType.CHOICE, null, null, 0, 
						0, false, new System.Guid("1D9AACD9-72A5-4B57-A20C-CA34159B823C"));
					
					return NewParameter;
				}
			}
		}

		/// <summary>
		/// The one parameter here that uses AddrAttribute.ParamGroup; its choices come from
		/// Var_Schaltzustandsanzeige.
		/// </summary>
		[System.Serializable]
		[RenvaTia.ProductData.ParameterAttribute("27A4AB28-024C-4A47-8867-C309D6D5F9F9", Conditional = false)]
		public class Par_Schaltzustandsanzeige : RenvaTia.ProductData.Parameter
		{
			private Par_Schaltzustandsanzeige()
			{
			}

			public static MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler2Byte.Par_Schaltzustandsanzeige Create()
			{
				MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler2Byte.Par_Schaltzustandsanzeige NewParameter = new MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler2Byte.Par_Schaltzustandsanzeige();
				
				NewParameter.Initialize(0, AddrAttribute.ParamGroup, 
					1, 0, 0, 0, 
					ParamType.CHOICE, ResourceFactory.RManager.GetString("Text_Schaltzustandsanzeige"), "Var_Schaltzustandsanzeige", 3, 
					0, true, new System.Guid("27A4AB28-024C-4A47-8867-C309D6D5F9F9"));
				
				return NewParameter;
			}
		}

		/// <summary>
		/// Two options at indices 0 and 1, with texts looked up in the resource manager.
		/// </summary>
		[System.Serializable]
		[RenvaTia.ProductData.VariableAttribute("25C23C43-F2CC-4CAD-935E-22B21D9A4E1C")]
		public class Var_Anzeigetyp : RenvaTia.ProductData.Variable_Enum
		{
			private Var_Anzeigetyp()
			{
			}

			public static MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler2Byte.Var_Anzeigetyp Create()
			{
				MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler2Byte.Var_Anzeigetyp NewVariable = new MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler2Byte.Var_Anzeigetyp();

				OptionStruct optionStruct = new OptionStruct();
				optionStruct[0] = ResourceFactory.RManager.GetString("Text_OhneVorzeichen");
				optionStruct[1] = ResourceFactory.RManager.GetString("Text_MitVorzeichen");

				NewVariable.Initialize(optionStruct, new System.Guid("25C23C43-F2CC-4CAD-935E-22B21D9A4E1C"));
				 
				return NewVariable;
			}
		}

		/// <summary>
		/// A single option at index 0, reusing the Text_Zaehlerwert resource that also names the
		/// communication object.
		/// </summary>
		[System.Serializable]
		[RenvaTia.ProductData.VariableAttribute("6ED92ECD-8408-4D30-8827-7FDF41B58D09")]
		public class Var_Schaltzustandsanzeige : RenvaTia.ProductData.Variable_Enum
		{
			private Var_Schaltzustandsanzeige()
			{
			}

			public static MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler2Byte.Var_Schaltzustandsanzeige Create()
			{
				MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler2Byte.Var_Schaltzustandsanzeige NewVariable = new MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler2Byte.Var_Schaltzustandsanzeige();

				OptionStruct optionStruct = new OptionStruct();
				optionStruct[0] = ResourceFactory.RManager.GetString("Text_Zaehlerwert");

				NewVariable.Initialize(optionStruct, new System.Guid("6ED92ECD-8408-4D30-8827-7FDF41B58D09"));
				 
				return NewVariable;
			}
		}
		public static App_CtrlAZaehler2Byte Create()
		{
			// Uses the same arguments as the 1-byte application, except for the
			// Text_CtrlZaehler2Byte name and this class's GUID.
			App_CtrlAZaehler2Byte NewApplication = new App_CtrlAZaehler2Byte();

            NewApplication.Initialize(ResourceFactory.RManager.GetString("Text_CtrlZaehler2Byte"), 0, 0, Status.New, AppType.AZ, 6064, 0, false, false, new System.Guid("7169A90D-16CF-4AC2-9942-71ACBD7CF304"));
            return NewApplication;
		}

		/// <summary>
		/// Runs the same steps as the 1-byte and 4-byte versions; only the byte written at
		/// parOffset + 5 differs.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parSize, parOffset, cmOffset;
			ushort functionTableIndex;

			// parameters
			parSize = CreateImageContext.GetTotalParameterSize(ref channelData.ParameterData);
			// parOffset is the base for the function table entry and for every patch below, so
			// this call must come before them.
			parOffset = ctxt.CreateStdParameters(parSize, ref channelData.ParameterData, changeHint);

			// create comm. objects
			cmOffset = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			// Example: if CreateRcpCommunicationObjects returns 5, cmOffset becomes 6, and that is
			// the word stored at parOffset + 2.
			cmOffset++; // zero object
			// create function table entry
			functionTableIndex = (ushort)ctxt.CreateStdFunctionTabEntry(parOffset, (byte)115, changeHint);
			// The channel number goes into the first word of the block; the ushort cast keeps only
			// its low 16 bits.
			ctxt.ApplyWordParameter(parOffset, (ushort)channelData.ChannelNumber, true);
			// The following lines set ObjectIndexParameterOffset to 2, which matches the offset of
			// this write, and store 1 at parOffset + 5. The byte at parOffset + 4 is not written
			// by this method.
			ctxt.ApplyWordParameter(parOffset + 2, (ushort)cmOffset, true);

            //Es folgt der Parameteroffset "Schaltkanal" 
            ctxt.FunctionTable[functionTableIndex].ObjectIndexParameterOffset = 2;
            // finally apply parameters
            ctxt.ApplyByteParameter(parOffset + 5, (byte)1, (byte)3);
		}
	}
}
