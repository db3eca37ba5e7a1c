/*
 * Declares a product-data application with one communication object, several parameters and two
 * option lists, and compiles its channel into an image. The object's type depends on the value
 * stored for Par_Anzeigetyp, whose name is also published through ParametersUsedInConditions.
 * Every nested type is created only through its static Create, which hands fixed settings and the
 * GUID from its attribute to the base Initialize. CompileImage places the parameter block, creates
 * communication objects and a function table entry, and then overwrites the block's first words
 * and one byte with the channel number, the object index and the value 2.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;

	/// <summary>
	/// This GUID is passed again to Initialize in Create, so the two copies must match.
	/// </summary>
	[System.Serializable]
	[RenvaTia.ProductData.ApplicationAttribute("3ADD6203-7A18-486B-8105-400FCCDA6451", Conditional = false)]
	public class App_CtrlAZaehler4Byte : RenvaTia.ProductData.Application
	{
		private App_CtrlAZaehler4Byte()
		{
		}

		/// <summary>
		/// Returns the one parameter name that Obj_Zaehlerwert.Type reads, so this string must
		/// match the key used there and the nested class name.
		/// </summary>
		public override string[] ParametersUsedInConditions
		{
			get
			{
				// A fresh one-element array is allocated on each read, so changes made by a caller
				// do not carry over.
				string[] returnList = new string[1];
				returnList[0] = "Par_Anzeigetyp";
				return returnList;
			}
		}

		/// <summary>
		/// Its type follows Par_Anzeigetyp on every read of Type, unlike the fixed Type12 of the
		/// 1-byte application.
		/// </summary>
		[System.Serializable]
		[RenvaTia.ProductData.ObjectAttribute("FF587904-DD0A-49DD-B9AF-7F0EAFA7B82D", Conditional = false)]
		public class Obj_Zaehlerwert : RenvaTia.ProductData.ProdObject
		{
			private Obj_Zaehlerwert()
			{
			}

			/// <summary>
			/// The override ignores the base value, so the Type17 passed to Initialize only
			/// coincides with the fallback branch.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					// Example: a stored value of 4 returns Type16, while 0 or any other value
					// returns Type17. The list must contain the key "Par_Anzeigetyp".
					if (ParameterValueList.List["Par_Anzeigetyp"] == 4)
					{
						return ObjectType.Type16;
					}
					return ObjectType.Type17;
				}
			}

            public static MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler4Byte.Obj_Zaehlerwert Create()
			{
				MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler4Byte.Obj_Zaehlerwert NewObject = new MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler4Byte.Obj_Zaehlerwert();

				NewObject.Initialize(ResourceFactory.RManager.GetString("Text_Zaehlerwert"), 0, 
					0, ObjectMemoryLocation.RAM, true, false, 
					true, false, 
					0, ObjectType.Type17, new System.Guid("FF587904-DD0A-49DD-B9AF-7F0EAFA7B82D"));

				return NewObject;
			}
		}

		/// <summary>
		/// Parameter of ParamType.UCHAR naming the variable "Var_String40", with a localized
		/// default text.
		/// </summary>
		[System.Serializable]
		[RenvaTia.ProductData.ParameterAttribute("2239971A-C627-465C-A7B0-C63A6E1CB183", Conditional = false)]
		public class Par_CtrlButtonName : RenvaTia.ProductData.Parameter
		{
			private Par_CtrlButtonName()
			{
			}

			public static MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler4Byte.Par_CtrlButtonName Create()
			{
				MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler4Byte.Par_CtrlButtonName NewParameter = new MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler4Byte.Par_CtrlButtonName();

				NewParameter.Initialize(6, AddrAttribute.NoGroup,
					118, 0, 0, 0,
					ParamType.UCHAR, ResourceFactory.RManager.GetString("Text_ButtonName"), "Var_String40", 1,
					0, true, new System.Guid("2239971A-C627-465C-A7B0-C63A6E1CB183"));

				// The default is set after Initialize and comes from Text_TextInBrackets, a
				// separate resource from the label.
				NewParameter.StringValue = ResourceFactory.RManager.GetString("Text_TextInBrackets");

				return NewParameter;
			}
		}

		/// <summary>
		/// Choice parameter read by the Type getter above; its option list is referred to by the
		/// string "Var_Anzeigetyp".
		/// </summary>
		[System.Serializable]
		[RenvaTia.ProductData.ParameterAttribute("016C323A-CAFE-46C7-AF3A-F0831C3FDFA9", Conditional = false)]
		public class Par_Anzeigetyp : RenvaTia.ProductData.Parameter
		{
			private Par_Anzeigetyp()
			{
			}

			public static MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler4Byte.Par_Anzeigetyp Create()
			{
				MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler4Byte.Par_Anzeigetyp NewParameter = new MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler4Byte.Par_Anzeigetyp();

				NewParameter.Initialize(5, AddrAttribute.NoGroup,
					1, 4, 2, 0,
					ParamType.CHOICE, ResourceFactory.RManager.GetString("Text_Anzeigetyp"), "Var_Anzeigetyp", 2,
					0, true, new System.Guid("016C323A-CAFE-46C7-AF3A-F0831C3FDFA9"));

				return NewParameter;
			}
			/// <summary>
			/// Inner parameter with null label and null variable name, 0 as its fourth-from-last
			/// argument, and false where the other parameters pass true.
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ParameterAttribute("E68BDC02-46F4-4F5C-9972-DD35C3D79AE4", Conditional = false)]
			public class Par_DialogButtonType : RenvaTia.ProductData.Parameter
			{
				private Par_DialogButtonType()
				{
				}

				public static MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler4Byte.Par_Anzeigetyp.Par_DialogButtonType Create()
				{
					MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler4Byte.Par_Anzeigetyp.Par_DialogButtonType NewParameter = new MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler4Byte.Par_Anzeigetyp.Par_DialogButtonType();

					NewParameter.Initialize(4, AddrAttribute.NoGroup,
						1, 119, 0, 1,
						ParamType.CHOICE, null, null, 0,
						0, false, new System.Guid("E68BDC02-46F4-4F5C-9972-DD35C3D79AE4"));

					return NewParameter;
				}
			}
		}

		/// <summary>
		/// The single parameter in this class initialized with AddrAttribute.ParamGroup; its
		/// options come from Var_Schaltzustandsanzeige.
		/// </summary>
		[System.Serializable]
		[RenvaTia.ProductData.ParameterAttribute("F008856C-FDE7-4AA4-8C2B-183C8DB4450A", Conditional = false)]
		public class Par_Schaltzustandsanzeige : RenvaTia.ProductData.Parameter
		{
			private Par_Schaltzustandsanzeige()
			{
			}

			public static MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler4Byte.Par_Schaltzustandsanzeige Create()
			{
				MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler4Byte.Par_Schaltzustandsanzeige NewParameter = new MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler4Byte.Par_Schaltzustandsanzeige();

				NewParameter.Initialize(0, AddrAttribute.ParamGroup,
					1, 0, 0, 0,
					ParamType.CHOICE, ResourceFactory.RManager.GetString("Text_Schaltzustandsanzeige"), "Var_Schaltzustandsanzeige", 3,
					0, true, new System.Guid("F008856C-FDE7-4AA4-8C2B-183C8DB4450A"));

				return NewParameter;
			}
		}

		/// <summary>
		/// Two options at indices 0 and 1, each a resource text.
		/// </summary>
		[System.Serializable]
		[RenvaTia.ProductData.VariableAttribute("BE52090E-2BAA-4510-BEA7-CE7244D547BB")]
		public class Var_Anzeigetyp : RenvaTia.ProductData.Variable_Enum
		{
			private Var_Anzeigetyp()
			{
			}

			public static MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler4Byte.Var_Anzeigetyp Create()
			{
				MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler4Byte.Var_Anzeigetyp NewVariable = new MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler4Byte.Var_Anzeigetyp();

				OptionStruct optionStruct = new OptionStruct();
				optionStruct[0] = ResourceFactory.RManager.GetString("Text_OhneVorzeichen");
				optionStruct[1] = ResourceFactory.RManager.GetString("Text_MitVorzeichen");

				NewVariable.Initialize(optionStruct, new System.Guid("BE52090E-2BAA-4510-BEA7-CE7244D547BB"));

				return NewVariable;
			}
		}

		/// <summary>
		/// One option at index 0, the same Text_Zaehlerwert text used as the object's name.
		/// </summary>
		[System.Serializable]
		[RenvaTia.ProductData.VariableAttribute("90DF4EB0-D982-4ACD-BE42-F7D9B2E93461")]
		public class Var_Schaltzustandsanzeige : RenvaTia.ProductData.Variable_Enum
		{
			private Var_Schaltzustandsanzeige()
			{
			}

			public static MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler4Byte.Var_Schaltzustandsanzeige Create()
			{
				MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler4Byte.Var_Schaltzustandsanzeige NewVariable = new MELMENEX.RCP.ProductDatabase.App_CtrlAZaehler4Byte.Var_Schaltzustandsanzeige();

				OptionStruct optionStruct = new OptionStruct();
				optionStruct[0] = ResourceFactory.RManager.GetString("Text_Zaehlerwert");

				NewVariable.Initialize(optionStruct, new System.Guid("90DF4EB0-D982-4ACD-BE42-F7D9B2E93461"));

				return NewVariable;
			}
		}
		/// <summary>
		/// Uses the same Initialize arguments as the 1- and 2-byte applications, apart from the
		/// Text_CtrlZaehler4Byte name and the GUID.
		/// </summary>
		public static App_CtrlAZaehler4Byte Create()
		{
			App_CtrlAZaehler4Byte NewApplication = new App_CtrlAZaehler4Byte();

			NewApplication.Initialize(ResourceFactory.RManager.GetString("Text_CtrlZaehler4Byte"), 0, 0, Status.New, AppType.AZ, 6064, 0, false, false, new System.Guid("3ADD6203-7A18-486B-8105-400FCCDA6451"));

			return NewApplication;
		}

		/// <summary>
		/// Identical in structure to the 1-byte and 2-byte methods; only the value 2 written at
		/// parOffset + 5 sets it apart.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parSize, parOffset, cmOffset;
			ushort functionTableIndex;

			// parameters
			parSize = CreateImageContext.GetTotalParameterSize(ref channelData.ParameterData);
			// Every later write is addressed relative to the returned parOffset, so the block must
			// be placed before anything else touches it.
			parOffset = ctxt.CreateStdParameters(parSize, ref channelData.ParameterData, changeHint);

			// create comm. objects
			cmOffset = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			// Example: a return value of 7 becomes 8, and that 8 is written at parOffset + 2.
			cmOffset++; // zero object
			// create function table entry
			functionTableIndex = (ushort)ctxt.CreateStdFunctionTabEntry(parOffset, (byte)115, changeHint);
			// The first word receives the channel number, truncated to 16 bits by the cast.
			ctxt.ApplyWordParameter(parOffset, (ushort)channelData.ChannelNumber, true);
			// The next statements set ObjectIndexParameterOffset to 2, which matches this write's
			// offset, and then write 2 into the byte at parOffset + 5; the byte at parOffset + 4
			// is not written by this method.
			ctxt.ApplyWordParameter(parOffset + 2, (ushort)cmOffset, true);

            //Es folgt der Parameteroffset "Schaltkanal" 
            ctxt.FunctionTable[functionTableIndex].ObjectIndexParameterOffset = 2;
            // finally apply parameters
            ctxt.ApplyByteParameter(parOffset + 5, (byte)2, (byte)3);
		}
	}
}
