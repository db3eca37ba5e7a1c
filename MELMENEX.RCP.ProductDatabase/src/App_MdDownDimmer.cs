/*
 * Describes a dimmer-control application for the product database, with nested object and
 * parameter types. Every type is built through a private constructor and a static Create factory
 * that passes fixed values to the base Initialize. The GUID passed to Initialize matches the GUID
 * in that type's attribute. CompileImage fills one channel's image: it sizes the parameter data,
 * creates the standard parameters and the communication objects through the context, then adds a
 * function table entry and writes two words into the parameter block.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	[System.Serializable]
	[RenvaTia.ProductData.Application("0C9F6EA1-9ECE-476C-8A65-47613E9A9374", Conditional = false)]
	public class App_MdDownDimmer : RenvaTia.ProductData.Application
	{
		/// <summary>
		/// The private constructor means code outside the class can only get an instance through
		/// Create, which always runs Initialize.
		/// </summary>
		private App_MdDownDimmer()
		{
		}

		public static App_MdDownDimmer Create()
		{
			App_MdDownDimmer app = new App_MdDownDimmer();

			// The name is read from resources when Create runs. Obj_Dimmer reuses the same
			// resource key. If the GUID here is changed, the one in the class attribute must be
			// changed to match.
			app.Initialize(MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_CtrlDimmer"),
				(uint) 0,
				(uint) 0,
				RenvaTia.PDBEnums.Status.Completed,
				RenvaTia.PDBEnums.AppType.Plugin_OpenWebStudio,
				(ushort) 6064,
				(byte) 0,
				false,
				false,
				new System.Guid("0C9F6EA1-9ECE-476C-8A65-47613E9A9374"));

			return app;
		}
	
		public override void CompileImage(
			RenvaTia.ProductData.CreateImageContext ctxt, 
			RenvaTia.ProductData.CreateImageData data, 
			ushort channelNumber,
			RenvaTia.ProductData.ChangeHint changeHint)
		{
			// channelNumber must be a valid key or index into data.Channels.
			RenvaTia.ProductData.CreateImageData.ChannelData channelData = data.Channels[ channelNumber ];

			// Parametergroesse berechnen
			RenvaTia.ProductData.CreateImageContext.GetTotalParameterSize( ref channelData.ParameterData );

			// Standard-Treiber
			uint parameterAddress = ctxt.CreateStdParameters( 0xD4, ref channelData.ParameterData, changeHint );

			// Kommunikationsobjekte
			uint objectIndex = ctxt.CreateRcpCommunicationObjects( ref channelData.CommunicationObjectData, ref data, changeHint );

			// The index stored below is one more than the value returned above. For example, a
			// returned 4 is written as 5.
			objectIndex++;

			// The offset returned for this entry is used at the end of the method to find the same
			// entry in FunctionTable.
			uint functionOffset = ctxt.CreateStdFunctionTabEntry( parameterAddress, (byte) 0x70, changeHint );
			// The channel number goes in the first word of the block and the object index in the
			// next word, two bytes on. The ushort casts drop any bits above 16.
			ctxt.ApplyWordParameter( parameterAddress,   (ushort) channelData.ChannelNumber, true );
			ctxt.ApplyWordParameter( parameterAddress+2, (ushort) objectIndex, true );
			// This 2 matches the parameterAddress+2 used for the object index word above. If that
			// layout changes, this value must change with it.
			ctxt.FunctionTable[ functionOffset ].ObjectIndexParameterOffset = 2;
		}





#region Objects

		/// <summary>
		/// Registered by attribute GUID like the application. It differs from Obj_Dimmer in index
		/// (0 here), in object type (OneBit) and in two of the boolean flags.
		/// </summary>
		[System.Serializable]
		[RenvaTia.ProductData.Object("AD5659DC-8BCE-4D92-BADB-E102605F2F52", Conditional = false)]
		public class Obj_Schalten : RenvaTia.ProductData.ProdObject
		{
			private Obj_Schalten()
			{
			}

			public static Obj_Schalten Create()
			{
				Obj_Schalten prodObject = new Obj_Schalten();

				prodObject.Initialize(
					MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString(@"Text_Schalten"),
					(int) 0,
					(int) 0x00,
					RenvaTia.PDBEnums.ObjectMemoryLocation.RAM,
					true,
					true,
					true,
					false,
					0,
					RenvaTia.PDBEnums.ObjectType.OneBit,
					new System.Guid("AD5659DC-8BCE-4D92-BADB-E102605F2F52"));

				return prodObject;
			}
		}



		/// <summary>
		/// Uses index 1 and the EightBit type. It shares its name resource with the application.
		/// </summary>
		[System.Serializable]
		[RenvaTia.ProductData.Object("E3F4A969-9B00-4B17-99C2-7169DE645B45", Conditional = false)]
		public class Obj_Dimmer : RenvaTia.ProductData.ProdObject
		{
			private Obj_Dimmer()
			{
			}

			public static Obj_Dimmer Create()
			{
				Obj_Dimmer prodObject = new Obj_Dimmer();

				prodObject.Initialize(
					MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString(@"Text_CtrlDimmer"),
					(int) 1,
					(int) 0x00,
					RenvaTia.PDBEnums.ObjectMemoryLocation.RAM,
					true,
					true,
					false,
					true,
					1,
					RenvaTia.PDBEnums.ObjectType.EightBit,
					new System.Guid("E3F4A969-9B00-4B17-99C2-7169DE645B45"));

				return prodObject;
			}
		}
#endregion

#region Parameters

		/// <summary>
		/// Each parameter type follows the same Create pattern, with its own numeric layout values
		/// passed to Initialize.
		/// </summary>
		[System.Serializable]
		[RenvaTia.ProductData.Parameter("719BC522-90C1-4B5D-B885-ECAE5CE7BCE8", Conditional = false)]
		public class Par_EnableTouch : RenvaTia.ProductData.Parameter
		{
			private Par_EnableTouch()
			{
			}

			public static Par_EnableTouch Create()
			{
				Par_EnableTouch prodObject = new Par_EnableTouch();

				prodObject.Initialize(
					5,
					RenvaTia.PDBEnums.AddrAttribute.R,
					1,
					4,
					(byte) 0x02,
					4,
					RenvaTia.PDBEnums.ParamType.Std,
					null,
					null,
					0,
					0,
					false,
					new System.Guid("719BC522-90C1-4B5D-B885-ECAE5CE7BCE8"));

				return prodObject;
			}
		}

		/// <summary>
		/// Same layout values as Par_EnableTouch except for the size-like fourth argument (8), the
		/// byte (0x03) and the sixth argument (0).
		/// </summary>
		[System.Serializable]
		[RenvaTia.ProductData.Parameter("0E3568E8-5F13-4BA8-B58B-10DAE3578124", Conditional = false)]
		public class Par_SensorType : RenvaTia.ProductData.Parameter
		{
			private Par_SensorType()
			{
			}

			public static Par_SensorType Create()
			{
				Par_SensorType prodObject = new Par_SensorType();

				prodObject.Initialize(
					5,
					RenvaTia.PDBEnums.AddrAttribute.R,
					1,
					8,
					(byte) 0x03,
					0,
					RenvaTia.PDBEnums.ParamType.Std,
					null,
					null,
					0,
					0,
					false,
					new System.Guid("0E3568E8-5F13-4BA8-B58B-10DAE3578124"));

				return prodObject;
			}
		}

		/// <summary>
		/// Passes 1 where the other parameters pass larger values in the fourth argument.
		/// </summary>
		[System.Serializable]
		[RenvaTia.ProductData.Parameter("73238CE9-645D-4D11-A405-6468752385CB", Conditional = false)]
		public class Par_KindOfButton : RenvaTia.ProductData.Parameter
		{
			private Par_KindOfButton()
			{
			}

			public static Par_KindOfButton Create()
			{
				Par_KindOfButton prodObject = new Par_KindOfButton();

				prodObject.Initialize(
					5,
					RenvaTia.PDBEnums.AddrAttribute.R,
					1,
					1,
					(byte) 0x00,
					1,
					RenvaTia.PDBEnums.ParamType.Std,
					null,
					null,
					0,
					0,
					false,
					new System.Guid("73238CE9-645D-4D11-A405-6468752385CB"));

				return prodObject;
			}
		}

		/// <summary>
		/// Passes 4 as its first argument where the others pass 5 or 124, and names the variable
		/// "Var_ButtonType" instead of null.
		/// </summary>
		[System.Serializable]
		[RenvaTia.ProductData.Parameter("9AB38619-70A8-4F85-BE43-CC3FFE49A057", Conditional = false)]
		public class Par_ButtonType : RenvaTia.ProductData.Parameter
		{
			private Par_ButtonType()
			{
			}

			public static Par_ButtonType Create()
			{
				Par_ButtonType prodObject = new Par_ButtonType();

				prodObject.Initialize(
					4,
					RenvaTia.PDBEnums.AddrAttribute.R,
					1,
					7,
					(byte) 0x00,
					4,
					RenvaTia.PDBEnums.ParamType.Std,
					null,
					"Var_ButtonType",
					0,
					0,
					false,
					new System.Guid("9AB38619-70A8-4F85-BE43-CC3FFE49A057"));

				return prodObject;
			}
		}

		/// <summary>
		/// This is the only parameter created with ParamType.Bitmap. It is bound to the
		/// "Var_SymbolMedia" variable and uses the largest numeric values in this class.
		/// </summary>
		[System.Serializable]
		[RenvaTia.ProductData.Parameter("BC0D0104-F6D4-476C-B95F-7BF5248E584C", Conditional = false)]
		public class Par_ButtonBitmap : RenvaTia.ProductData.Parameter
		{
			private Par_ButtonBitmap()
			{
			}

			public static Par_ButtonBitmap Create()
			{
				Par_ButtonBitmap prodObject = new Par_ButtonBitmap();

				prodObject.Initialize(
					124,
					RenvaTia.PDBEnums.AddrAttribute.R,
					1,
					255,
					(byte) 0x00,
					66,
					RenvaTia.PDBEnums.ParamType.Bitmap,
					null,
					"Var_SymbolMedia",
					0,
					0,
					false,
					new System.Guid("BC0D0104-F6D4-476C-B95F-7BF5248E584C"));

				return prodObject;
			}
		}
#endregion
	}
}
