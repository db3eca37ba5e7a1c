/*
 * Describes one multiplexer application, with a switch object, two input objects, one output
 * object and a parameter that picks the inputs' and output's data size from a three-entry option
 * list. Each type has a private constructor and a static Create factory that fills in its fixed
 * settings, and the Guid passed there repeats the one in the type's attribute. The inputs and
 * output read the parameter's current value through the key that ParametersUsedInConditions
 * returns. CompileImage then builds the channel image by creating standard parameters,
 * communication objects and a function table entry, in that order.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;
	
	/// <summary>
	/// The Guid in this attribute and the one passed to Initialize in Create are the same value, so
	/// a change to one must be made in the other as well.
	/// </summary>
	[Serializable]
	[RenvaTia.ProductData.Application("C8A0E424-9B0E-4910-A41E-5F58FF045678",
		Conditional = false)]

	public class App_LogicalMultiplexer : RenvaTia.ProductData.Application 
	{
		private App_LogicalMultiplexer() : base() { }

		/// <summary>
		/// The key returned here is the same one that the Type getters of the inputs and output
		/// look up in ParameterValueList.
		/// </summary>
		public override string[] ParametersUsedInConditions
		{
			get 
			{
				return new string[] { "Par_ObjectType" };
			}
		}

		public static App_LogicalMultiplexer Create()
		{
			App_LogicalMultiplexer app = new App_LogicalMultiplexer();

			// Application anlegen
			app.Initialize
				(ResourceFactory.RManager.GetString("Text_Multiplexer"),
				(uint)0, 
				(uint)0, 
				RenvaTia.PDBEnums.Status.Status0, 
				RenvaTia.PDBEnums.AppType.AppType1, 
				(ushort)6064, 
				(byte)0, 
				false, 
				false, 
				new Guid("C8A0E424-9B0E-4910-A41E-5F58FF045678"));

			return app;
		}

		/// <summary>
		/// Unlike the other objects, this one has no Type override, so the object-type parameter
		/// plays no part in its type here.
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.Object("4DEF9AC8-1AAA-4181-96A2-04D576CF2835",
			Conditional = false)]
		public class Obj_Switch : ProdObject
		{
			private Obj_Switch() : base() { }

			public static Obj_Switch Create()
			{
				Obj_Switch obj = new Obj_Switch();

				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Steuerung"),
					0,
					0, 
					RenvaTia.PDBEnums.ObjectMemoryLocation.Flash, 
					true, 
					false, 
					true, 
					false, 
					0,
					RenvaTia.PDBEnums.ObjectType.Bit1,
					new Guid("4DEF9AC8-1AAA-4181-96A2-04D576CF2835"));

				obj.InitializeRCPFlags(true, false, true, false);

				return obj;
			}
		}

		[Serializable]
		[RenvaTia.ProductData.Object("481DA7A0-35EB-48AF-B500-1736009394A5",
			Conditional = false)]
		public class Obj_Input1 : ProdObject
		{
			private Obj_Input1() : base() { }

			public static Obj_Input1 Create()
			{
				Obj_Input1 obj = new Obj_Input1();

				// The objects get the numbers 0, 1, 2 and 3 in turn, passed as both the second and
				// the ninth argument, so a new or reordered object must keep that sequence in
				// step.
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Eingang1"), 
					1, 
					0, 
					RenvaTia.PDBEnums.ObjectMemoryLocation.Flash, true, false, true, false, 1, RenvaTia.PDBEnums.ObjectType.Bit1,
					new Guid("481DA7A0-35EB-48AF-B500-1736009394A5"));

				obj.InitializeRCPFlags(true, false, true, false);

				return obj;
			}

			public override ObjectType Type
			{
				get 
				{
					// A value of 0 gives Bit1 and 1 gives Byte1, and every other value gives
					// Byte2. For example, 2 falls through both tests to Byte2.
					if (ParameterValueList.List["Par_ObjectType"] == 0)
					{
						return ObjectType.Bit1;
					}
					else if (ParameterValueList.List["Par_ObjectType"] == 1)
					{
						return ObjectType.Byte1;
					}
					else 
					{
						return ObjectType.Byte2;
					}
				}
			}
		}

		[Serializable]
		[RenvaTia.ProductData.Object("100C3248-E886-4479-94F5-11291154DA57",
			Conditional = false)]
		public class Obj_Input2 : ProdObject
		{
			private Obj_Input2() : base() { }

			public static Obj_Input2 Create()
			{
				Obj_Input2 obj = new Obj_Input2();

				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Eingang2"), 
					2, 
					0, 
					RenvaTia.PDBEnums.ObjectMemoryLocation.Flash, 
					true, false, true, false, 2, 
					RenvaTia.PDBEnums.ObjectType.Bit1,
					new Guid("100C3248-E886-4479-94F5-11291154DA57"));

				obj.InitializeRCPFlags(true, false, true, false);

				return obj;
			}

			/// <summary>
			/// Uses the same mapping as Obj_Input1, so both inputs always report the same type.
			/// </summary>
			public override ObjectType Type
			{
				get 
				{
					if (ParameterValueList.List["Par_ObjectType"] == 0)
					{
						return ObjectType.Bit1;
					}
					else if (ParameterValueList.List["Par_ObjectType"] == 1)
					{
						return ObjectType.Byte1;
					}
					else 
					{
						return ObjectType.Byte2;
					}
				}
			}
		}

		[Serializable]
		[RenvaTia.ProductData.Object("9E2DB335-EE2D-4C17-BEC4-1238EE9FFA90",
			Conditional = false)]
		public class Obj_Output : ProdObject
		{		
			private Obj_Output() : base() { }

			public static Obj_Output Create()
			{
				Obj_Output obj = new Obj_Output();

				// The fourth to sixth flags here (true, true, false) and the RCP flags (true,
				// false, false, false) differ from those of the inputs.
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Ausgang"),
					3, 
					0, 
					RenvaTia.PDBEnums.ObjectMemoryLocation.Flash, 
					true, 
					true, 
					false, 
					false, 
					3, 
					RenvaTia.PDBEnums.ObjectType.Bit1,
					new Guid("9E2DB335-EE2D-4C17-BEC4-1238EE9FFA90"));

				obj.InitializeRCPFlags(true, false, false, false);

				return obj;
			}

			public override ObjectType Type
			{
				get 
				{
					if (ParameterValueList.List["Par_ObjectType"] == 0)
					{
						return ObjectType.Bit1;
					}
					else if (ParameterValueList.List["Par_ObjectType"] == 1)
					{
						return ObjectType.Byte1;
					}
					else 
					{
						return ObjectType.Byte2;
					}
				}
			}
		}


		/// <summary>
		/// Names its value list only by the string "Var_ObjectType", so renaming that class means
		/// changing this string too.
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.Parameter("3B9103C2-8F3E-4CFE-8F88-36B68715E018",
			Conditional = false)]
		public class Par_ObjectType : RenvaTia.ProductData.Parameter 	
		{
			private Par_ObjectType() : base() { }

			public static Par_ObjectType Create()
			{
				Par_ObjectType par = new Par_ObjectType();

				par.Initialize(
					0, 
					AddrAttribute.Static, 
					1,
					3, 
					0, 
					0, 
					ParamType.Variable,
					ResourceFactory.RManager.GetString("Text_ObjektTypEingaengeAusgang"), 
					"Var_ObjectType", 
					0, 
					0, 
					true, 
					new Guid("3B9103C2-8F3E-4CFE-8F88-36B68715E018"));

				return par;
			}
		}


		[Serializable]
		[RenvaTia.ProductData.Variable("3C813638-0F58-4DF6-8023-A2DF46748322")]	
		public class Var_ObjectType : RenvaTia.ProductData.Variable_Enum
		{	
			private Var_ObjectType() : base() { }

			public static Var_ObjectType Create()
			{
				Var_ObjectType var = new Var_ObjectType();

				// The option indices 0, 1 and 2 line up with the branches of the Type getters
				// (Bit1, Byte1, Byte2).
				OptionStruct options = new OptionStruct();
				
				options[0] = ResourceFactory.RManager.GetString("Text_1Bit");
				options[1] = ResourceFactory.RManager.GetString("Text_1Byte");
				options[2] = ResourceFactory.RManager.GetString("Text_2Byte");

				var.Initialize(options, new Guid("3C813638-0F58-4DF6-8023-A2DF46748322"));
				
				return var;
			}
		}


		/// <summary>
		/// Each step uses the result of the one before. The standard parameter index is needed both
		/// for the function table entry and for the word write, and the token comes from
		/// communication object creation.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			// Ermitteln des aktuellen Channels
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];

			// Image Daten für die Standardparameter ermitteln
			uint hdrStdParameterIndex = ctxt.CreateStdParameters(2, ref channelData.ParameterData, changeHint);

			// Erzeuge die KO im RCP, falls sich das Datenbankobjekt durch den ChangeHint geändert hat.
			uint token = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);		

			// Ein Funktionstabelleneintrag
			++token;

			// Erzeuge die Funktionstabllen-Zeiger
			uint hdrFunctionIndex = ctxt.CreateStdFunctionTabEntry(hdrStdParameterIndex, 13, changeHint);
			// Stores the token, after the increment above and cut to 16 bits, as a word value at
			// the standard parameter index.
			ctxt.ApplyWordParameter(hdrStdParameterIndex, (ushort) token, true); 
			// Sets the object index offset on the entry just created, which is found by the index
			// that CreateStdFunctionTabEntry returned.
			ctxt.FunctionTable[hdrFunctionIndex].ObjectIndexParameterOffset = 0;
		}
	}
}
