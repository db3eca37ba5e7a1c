/*
 * Describes one settings application for the product database. It is built from communication
 * objects, parameters, one timer parameter and enum or timer variables. Each is a nested type with
 * a private constructor and a static Create that calls Initialize with fixed values and a Guid
 * matching its attribute's Guid. Conditional members expose a static CanCreate that reads
 * ParameterValueList.List, so which members exist depends on the current values of
 * Par_EnableMainFunction and Par_Screensaver. CompileImage lays out one channel in order:
 * parameters, then communication objects, then a function table entry, and finally a word written
 * into the parameter block.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;
using PDBEnums = RenvaTia.PDBEnums;


namespace MELMENEX.RCP.ProductDatabase
{
    /// <summary>
    /// The Guid in ApplicationAttribute is the one Create passes to Initialize, so change both
    /// together. Conditional is false here and the class has no CanCreate, unlike the nested
    /// members marked Conditional = true.
    /// </summary>
    [Serializable]
    [ApplicationAttribute("38899AE0-9F44-4a92-B7EF-17D8F9C52509"
		,Conditional	= false
		)
    ]
    public class App_BasicSettingsDisplay : Application
    {
		/// <summary>
		/// Private, so instances come only from Create, which also runs Initialize; every nested
		/// type below follows the same pattern.
		/// </summary>
		private App_BasicSettingsDisplay()
		{}

		/// <summary>
		/// Names each parameter that a CanCreate in this class reads: the main-function objects and
		/// parameters test Par_EnableMainFunction, and Timer_PictureChange tests Par_Screensaver. A
		/// new condition on another parameter needs that name added here.
		/// </summary>
		public override string[] ParametersUsedInConditions
		{
        	get
        	{
            	// The array initializer builds a new array on every get, so a caller that changes
            	// the result does not affect later calls.
            	string[] strRetVal = {"Par_EnableMainFunction", "Par_Screensaver"};

            	return (strRetVal);
			}
		}

#region Creator Method
		public static App_BasicSettingsDisplay Create()
		{
			App_BasicSettingsDisplay objRetVal = new App_BasicSettingsDisplay();

			// The display name is looked up in the resource manager under Text_Settings; the other
			// arguments are fixed values handed to the base Initialize.
			objRetVal.Initialize(ResourceFactory.RManager.GetString("Text_Settings"), 0, 11, Status.Released, PDBEnums.AppType.Standard, 1, 1, false, false, new System.Guid("38899AE0-9F44-4a92-B7EF-17D8F9C52509"));

            return(objRetVal);
		}
#endregion
		/// <summary>
		/// The steps depend on each other. The offset from CreateStdParameters feeds both the
		/// function table entry and the final word write. The value of that word is known only
		/// after the communication objects are created, so the order cannot be swapped.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			// Total size of the channel's parameter data, which CreateStdParameters uses to
			// reserve the block.
			uint			paramSize	= CreateImageContext.GetTotalParameterSize(ref channelData.ParameterData);

			uint			paramOffset,
					commObjOffset = 0,
					funcTabOffset;

			// Create parameter data on BCU
			paramOffset = ctxt.CreateStdParameters(paramSize, ref channelData.ParameterData, changeHint);

			// Create KO
	        commObjOffset =   ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint) 
							+ 1;

			// Create function table entry
			funcTabOffset = ctxt.CreateStdFunctionTabEntry(paramOffset, 5, changeHint);

			// Add index parameter to function table
			ctxt.ApplyWordParameter(paramOffset, (ushort) (commObjOffset), true);
			// Offset 0 points the entry at that same word at the start of the parameter block, so
			// this value and the write above must stay in step.
			ctxt.FunctionTable[funcTabOffset].ObjectIndexParameterOffset = 0;
		}

#region COMMUNICATION_OBJECT: Obj_Backlight / Hintergrundbeleuchtung
		/// <summary>
		/// Unconditional object. Its second and ninth Initialize arguments, both 0 here, continue
		/// as 1, 1 and 2, 2 in the next two objects and 3, 3 in every main-function variant.
		/// </summary>
		[Serializable]
		[ObjectAttribute("B4408E9E-099B-4202-BAD2-5CA81E8A879A"
			,Conditional		= false
			)
		]
		public class Obj_Backlight : ProdObject
		{
			private Obj_Backlight()
			{}

			public static Obj_Backlight Create()
			{
				Obj_Backlight objRetVal = new Obj_Backlight();

				objRetVal.Initialize(ResourceFactory.RManager.GetString("Text_Backlight"), 0, 0, ObjectMemoryLocation.Flash, true, false, true, false, 0, ObjectType.Switch, new System.Guid("B4408E9E-099B-4202-BAD2-5CA81E8A879A"));

            	return(objRetVal);
			}
		}
#endregion
#region COMMUNICATION_OBJECT: Obj_StatusBacklight / StatusHintergrundbeleuchtung
		[Serializable]
		[ObjectAttribute("2A8A8964-15FC-48BB-9041-6FEAEDE10044"
			,Conditional		= false
			)
		]
		public class Obj_StatusBacklight : ProdObject
		{
			private Obj_StatusBacklight()
			{}

			public static Obj_StatusBacklight Create()
			{
				Obj_StatusBacklight objRetVal = new Obj_StatusBacklight();

				objRetVal.Initialize(ResourceFactory.RManager.GetString("Text_StatusBacklight"), 1, 0, ObjectMemoryLocation.Flash, true, true, false, true, 1, ObjectType.Switch, new System.Guid("2A8A8964-15FC-48BB-9041-6FEAEDE10044"));

            	return(objRetVal);
			}
		}
#endregion
#region COMMUNICATION_OBJECT: Obj_EnableStatus / EnableStatus
		[Serializable]
		[ObjectAttribute("98B7146A-D220-426C-8504-72B0A8800BF2"
			,Conditional		= false
			)
		]
		public class Obj_EnableStatus : ProdObject
		{
			private Obj_EnableStatus()
			{}

			public static Obj_EnableStatus Create()
			{
				Obj_EnableStatus objRetVal = new Obj_EnableStatus();

				objRetVal.Initialize(ResourceFactory.RManager.GetString("Text_EnableStatus"), 2, 0, ObjectMemoryLocation.Flash, true, false, true, false, 2, ObjectType.Switch, new System.Guid("98B7146A-D220-426C-8504-72B0A8800BF2"));

            	return(objRetVal);
			}
		}
#endregion
#region COMMUNICATION_OBJECT: Obj_MF_1Bit / MainFunction1Bit
		/// <summary>
		/// First of four main-function object variants. Each CanCreate accepts a different
		/// Par_EnableMainFunction value from 1 to 4, so at most one variant exists at a time, and
		/// none when the value is 0. All four pass the same 3 as their second and ninth Initialize
		/// arguments.
		/// </summary>
		[Serializable]
		[ObjectAttribute("C8F61AED-8A11-47DB-8B63-311C71689B63"
			,Conditional		= true
			)
		]
		public class Obj_MF_1Bit : ProdObject
		{
			private Obj_MF_1Bit()
			{}

			static public bool CanCreate()
			{
				// True only for value 1; unlike the three byte variants, this object is
				// initialized as ObjectType.Switch.
				return (ParameterValueList.List["Par_EnableMainFunction"] == 1);
			}

			public static Obj_MF_1Bit Create()
			{
				Obj_MF_1Bit objRetVal = new Obj_MF_1Bit();

				objRetVal.Initialize(ResourceFactory.RManager.GetString("Text_MainFunction"), 3, 0, ObjectMemoryLocation.Flash, true, true, false, true, 3, ObjectType.Switch, new System.Guid("C8F61AED-8A11-47DB-8B63-311C71689B63"));

            	return(objRetVal);
			}
		}
#endregion
#region COMMUNICATION_OBJECT: Obj_MF_1Byte_0_255 / MainFunction1Byte_0_255
		/// <summary>
		/// Differs from the percent and scene variants only in its Guid and its CanCreate value;
		/// all three use EightBitUnsignedValue and the Text_MainFunction label.
		/// </summary>
		[Serializable]
		[ObjectAttribute("8E695412-D8E1-4B64-ABD5-24A91D78BAB6"
			,Conditional		= true
			)
		]
		public class Obj_MF_1Byte_0_255 : ProdObject
		{
			private Obj_MF_1Byte_0_255()
			{}

			static public bool CanCreate()
			{
				return (ParameterValueList.List["Par_EnableMainFunction"] == 2);
			}

			public static Obj_MF_1Byte_0_255 Create()
			{
				Obj_MF_1Byte_0_255 objRetVal = new Obj_MF_1Byte_0_255();

				objRetVal.Initialize(ResourceFactory.RManager.GetString("Text_MainFunction"), 3, 0, ObjectMemoryLocation.Flash, true, true, false, true, 3, ObjectType.EightBitUnsignedValue, new System.Guid("8E695412-D8E1-4B64-ABD5-24A91D78BAB6"));

            	return(objRetVal);
			}
		}
#endregion
#region COMMUNICATION_OBJECT: Obj_MF_1Byte_0_100_Percent / MainFunction1Byte0_100Percent
		[Serializable]
		[ObjectAttribute("09222C84-B8B8-4300-BB31-94B7AA701314"
			,Conditional		= true
			)
		]
		public class Obj_MF_1Byte_0_100_Percent : ProdObject
		{
			private Obj_MF_1Byte_0_100_Percent()
			{}

			static public bool CanCreate()
			{
				return (ParameterValueList.List["Par_EnableMainFunction"] == 3);
			}

			public static Obj_MF_1Byte_0_100_Percent Create()
			{
				Obj_MF_1Byte_0_100_Percent objRetVal = new Obj_MF_1Byte_0_100_Percent();

				objRetVal.Initialize(ResourceFactory.RManager.GetString("Text_MainFunction"), 3, 0, ObjectMemoryLocation.Flash, true, true, false, true, 3, ObjectType.EightBitUnsignedValue, new System.Guid("09222C84-B8B8-4300-BB31-94B7AA701314"));

            	return(objRetVal);
			}
		}
#endregion
#region COMMUNICATION_OBJECT: Obj_MF_1Byte_Lichtszene / MainFunction 1-byte scene
		[Serializable]
		[ObjectAttribute("9D9964F7-C14B-4F17-A1D6-CC6CE0D4EB32"
			,Conditional		= true
			)
		]
		public class Obj_MF_1Byte_Lichtszene : ProdObject
		{
			private Obj_MF_1Byte_Lichtszene()
			{}

			static public bool CanCreate()
			{
				// Value 4 lines up with index 4, Text_Lichtszene_Macro, in Var_SendObjType.
				return (ParameterValueList.List["Par_EnableMainFunction"] == 4);
			}

			public static Obj_MF_1Byte_Lichtszene Create()
			{
				Obj_MF_1Byte_Lichtszene objRetVal = new Obj_MF_1Byte_Lichtszene();

				objRetVal.Initialize(ResourceFactory.RManager.GetString("Text_MainFunction"), 3, 0, ObjectMemoryLocation.Flash, true, true, false, true, 3, ObjectType.EightBitUnsignedValue, new System.Guid("9D9964F7-C14B-4F17-A1D6-CC6CE0D4EB32"));

            	return(objRetVal);
			}
		}
#endregion
#region PARAMETER: Par_BacklightDelay / BacklightDelay

		/// <summary>
		/// Names Var_BacklightDelay as its variable; that variable fills options 0 to 5.
		/// </summary>
		[Serializable]
		[ParameterAttribute("6E1222A4-1054-4114-93D6-1807940CB061"
			,Conditional	= false
			)
		]
		public class Par_BacklightDelay : Parameter
		{
			private Par_BacklightDelay()
			{}

#region Creator Method
			public static Par_BacklightDelay Create()
			{
				Par_BacklightDelay objRetVal = new Par_BacklightDelay();

				objRetVal.Initialize(2, PDBEnums.AddrAttribute.Flags_Addr_NMin_NMax, 1, 112, 4, 32, PDBEnums.ParamType.UnsignedNumber, ResourceFactory.RManager.GetString("Text_BacklightDelay"), "Var_BacklightDelay", 1 ,0 ,true, new System.Guid("6E1222A4-1054-4114-93D6-1807940CB061"));

            	return(objRetVal);
			}
#endregion

		}
#endregion
#region PARAMETER: Par_EnableMainFunction / EnableMainFunction

		/// <summary>
		/// Drives most conditions in this class. Its value picks which Obj_MF variant and which
		/// Par_Funktion parameter are created, and whether Par_MainFunctionEnable or
		/// Par_MainFunctionDisabled exists. It names Var_SendObjType, whose options 0 to 4 line up
		/// with the values those checks compare against.
		/// </summary>
		[Serializable]
		[ParameterAttribute("D473B0F9-97A5-4C94-8C34-1714480DD2AF"
			,Conditional	= false
			)
		]
		public class Par_EnableMainFunction : Parameter
		{
			private Par_EnableMainFunction()
			{}

#region Creator Method
			public static Par_EnableMainFunction Create()
			{
				Par_EnableMainFunction objRetVal = new Par_EnableMainFunction();

				objRetVal.Initialize(0, PDBEnums.AddrAttribute.Flags_Addr_NOnly, 1, 7, 0, 0, PDBEnums.ParamType.UnsignedNumber, ResourceFactory.RManager.GetString("Text_EnableMainFunction"), "Var_SendObjType", 2 ,0 ,true, new System.Guid("D473B0F9-97A5-4C94-8C34-1714480DD2AF"));

            	return(objRetVal);
			}
#endregion

		}
#endregion
#region PARAMETER: Par_MainFunctionEnable / MainFunctionEnable
		/// <summary>
		/// Complements Par_MainFunctionDisabled: this one is created for any nonzero
		/// Par_EnableMainFunction and the other only for 0, so exactly one of the two exists.
		/// </summary>
		[Serializable]
		[ParameterAttribute("FED04692-C1BF-42AC-94C7-A369AB56E047"
			,Conditional		= true
			)
		]
		public class Par_MainFunctionEnable : Parameter
		{
			static public bool CanCreate()
			{
				return (ParameterValueList.List["Par_EnableMainFunction"] != 0);
			}

			private Par_MainFunctionEnable()
			{}

#region Creator Method
			public static Par_MainFunctionEnable Create()
			{
				Par_MainFunctionEnable objRetVal = new Par_MainFunctionEnable();

				// Passes null for both text and variable name. It differs from
				// Par_MainFunctionDisabled in its sixth argument (1 instead of 0) and in using
				// ParamType.Number.
				objRetVal.Initialize(2, PDBEnums.AddrAttribute.Flags_Addr_NMin_NMax, 1, 1, 0, 1, PDBEnums.ParamType.Number, null, null, 0 ,0 ,false, new System.Guid("FED04692-C1BF-42AC-94C7-A369AB56E047"));

            	return(objRetVal);
			}
#endregion

		}
#endregion
#region PARAMETER: Par_MainFunctionDisabled / MainFunctionDisabled
		[Serializable]
		[ParameterAttribute("684C83B5-BA57-42AA-85F2-EFD5643E5D9D"
			,Conditional		= true
			)
		]
		public class Par_MainFunctionDisabled : Parameter
		{
			static public bool CanCreate()
			{
				return (ParameterValueList.List["Par_EnableMainFunction"] == 0);
			}

			private Par_MainFunctionDisabled()
			{}

#region Creator Method
			public static Par_MainFunctionDisabled Create()
			{
				Par_MainFunctionDisabled objRetVal = new Par_MainFunctionDisabled();

				objRetVal.Initialize(2, PDBEnums.AddrAttribute.Flags_Addr_NMin_NMax, 1, 1, 0, 0, PDBEnums.ParamType.UnsignedNumber, null, null, 0 ,0 ,false, new System.Guid("684C83B5-BA57-42AA-85F2-EFD5643E5D9D"));

            	return(objRetVal);
			}
#endregion

		}
#endregion
#region PARAMETER: Par_Funktion_1Bit / Funktion1Bit

		/// <summary>
		/// One of four mutually exclusive Par_Funktion parameters keyed to Par_EnableMainFunction
		/// values 1 to 4, mirroring the four Obj_MF variants. All four pass 3 as their first
		/// Initialize argument and share the Text_BeSend label.
		/// </summary>
		[Serializable]
		[ParameterAttribute("A13B5CB3-1768-4AE7-85D6-23FBE7FCFAB1"
			,Conditional	= true
			)
		]
		public class Par_Funktion_1Bit : Parameter
		{
			static public bool CanCreate()
			{
				return (ParameterValueList.List["Par_EnableMainFunction"] == 1);
			}

			private Par_Funktion_1Bit()
			{}

#region Creator Method
			public static Par_Funktion_1Bit Create()
			{
				Par_Funktion_1Bit objRetVal = new Par_Funktion_1Bit();

				// Its variable, Var_SendEinAus, defines two options, at indexes 0 and 1.
				objRetVal.Initialize(3, PDBEnums.AddrAttribute.Flags_Addr_NMin_NMax, 1, 255, 0, 1, PDBEnums.ParamType.UnsignedNumber, ResourceFactory.RManager.GetString("Text_BeSend"), "Var_SendEinAus", 3 ,0 ,true, new System.Guid("A13B5CB3-1768-4AE7-85D6-23FBE7FCFAB1"));

            	return(objRetVal);
			}
#endregion

		}
#endregion
#region PARAMETER: Par_Funktion_1Byte_0_255 / Funktion1Byte0255

		[Serializable]
		[ParameterAttribute("21CDABE1-0EF0-4CD8-A2CC-5F734E84A0F4"
			,Conditional	= true
			)
		]
		public class Par_Funktion_1Byte_0_255 : Parameter
		{
			static public bool CanCreate()
			{
				return (ParameterValueList.List["Par_EnableMainFunction"] == 2);
			}

			private Par_Funktion_1Byte_0_255()
			{}

#region Creator Method
			public static Par_Funktion_1Byte_0_255 Create()
			{
				Par_Funktion_1Byte_0_255 objRetVal = new Par_Funktion_1Byte_0_255();

				objRetVal.Initialize(3, PDBEnums.AddrAttribute.Flags_Addr_NMin_NMax, 1, 255, 0, 255, PDBEnums.ParamType.Number, ResourceFactory.RManager.GetString("Text_BeSend"), "Var_UnsignedByte", 4 ,0 ,true, new System.Guid("21CDABE1-0EF0-4CD8-A2CC-5F734E84A0F4"));

            	return(objRetVal);
			}
#endregion

		}
#endregion
#region PARAMETER: Par_Funktion_1Byte_0_100_Percent / Funktion1Byte0100Percent

		[Serializable]
		[ParameterAttribute("FC5BC3C7-FF0B-4972-9674-361DC8FA73DB"
			,Conditional	= true
			)
		]
		public class Par_Funktion_1Byte_0_100_Percent : Parameter
		{
			static public bool CanCreate()
			{
				return (ParameterValueList.List["Par_EnableMainFunction"] == 3);
			}

			private Par_Funktion_1Byte_0_100_Percent()
			{}

#region Creator Method
			public static Par_Funktion_1Byte_0_100_Percent Create()
			{
				Par_Funktion_1Byte_0_100_Percent objRetVal = new Par_Funktion_1Byte_0_100_Percent();

				objRetVal.Initialize(3, PDBEnums.AddrAttribute.Flags_Addr_NMin_NMax, 1, 255, 0, 0, PDBEnums.ParamType.UnsignedNumber, ResourceFactory.RManager.GetString("Text_BeSend"), "Var_Percent", 5 ,0 ,true, new System.Guid("FC5BC3C7-FF0B-4972-9674-361DC8FA73DB"));

            	return(objRetVal);
			}
#endregion

		}
#endregion
#region PARAMETER: Par_Funktion_1Byte_1_32 / Funktion 1Byte 1-32
		[Serializable]
		[ParameterAttribute("0E491350-E167-4E98-B7A9-2352CADEDDCE"
			,Conditional		= true
			)
		]
		public class Par_Funktion_1Byte_1_32 : Parameter
		{
			static public bool CanCreate()
			{
				return (ParameterValueList.List["Par_EnableMainFunction"] == 4);
			}

			private Par_Funktion_1Byte_1_32()
			{}

#region Creator Method
			public static Par_Funktion_1Byte_1_32 Create()
			{
				Par_Funktion_1Byte_1_32 objRetVal = new Par_Funktion_1Byte_1_32();

				objRetVal.Initialize(3, PDBEnums.AddrAttribute.Flags_Addr_NMin_NMax, 1, 255, 0, 1, PDBEnums.ParamType.Number, ResourceFactory.RManager.GetString("Text_BeSend"), "Var_Unsigned1_32", 6 ,0 ,true, new System.Guid("0E491350-E167-4E98-B7A9-2352CADEDDCE"));

            	return(objRetVal);
			}
#endregion

		}
#endregion
#region PARAMETER: Par_Screensaver / Screensaver
		/// <summary>
		/// Gates Timer_PictureChange, which is created only when this parameter's value is 2.
		/// </summary>
		[Serializable]
		[ParameterAttribute("7536B549-BF27-4725-8ED1-75C5F5AF925B"
			,Conditional		= false
			)
		]
		public class Par_Screensaver : Parameter
		{
			private Par_Screensaver()
			{}

#region Creator Method
			public static Par_Screensaver Create()
			{
				Par_Screensaver objRetVal = new Par_Screensaver();

				objRetVal.Initialize(2, PDBEnums.AddrAttribute.Flags_Addr_NMin_NMax, 1, 2, 1, 0, PDBEnums.ParamType.UnsignedNumber, ResourceFactory.RManager.GetString("Text_Screensaver"), "Var_ActiveInactive", 8 ,0 ,true, new System.Guid("7536B549-BF27-4725-8ED1-75C5F5AF925B"));

            	return(objRetVal);
			}
#endregion

		}
#endregion
#region PARAMETER: Timer_PictureChange / PictureChange
		/// <summary>
		/// Timer parameter that holds its range and factor parameters as nested types; its
		/// constructor links to them by name.
		/// </summary>
		[Serializable]
        [ParameterAttribute("9B731BCF-C864-4CF7-9E71-BAD1FF4396F8"
			,Conditional		= true
			)
		]
		public class Timer_PictureChange : Timer
		{
			static public bool CanCreate()
			{
				return (ParameterValueList.List["Par_Screensaver"] == 2);
			}

			private Timer_PictureChange():
				base()
			{
				// In a .NET type name, '+' separates an outer type from a nested type, so these
				// strings must follow any rename of Timer_PictureChange or its two nested classes.
				Factor	= "Timer_PictureChange+Timer_PictureChangeFactor";
				Range	= "Timer_PictureChange+Timer_PictureChangeRange";
			}
#region Creator Method
			public static Timer_PictureChange Create()
			{
				Timer_PictureChange objRetVal = new Timer_PictureChange();

				// Uses ParamType.TimeBase and names Var_PictureChange, a Variable_Timer, as its
				// variable.
				objRetVal.Initialize(0, PDBEnums.AddrAttribute.Flags_Addr_NOnly, 2, 65535, 0, 1887, PDBEnums.ParamType.TimeBase, ResourceFactory.RManager.GetString("Text_PictureChange"), "Var_PictureChange", 9 ,0 ,true, new System.Guid("9B731BCF-C864-4CF7-9E71-BAD1FF4396F8"));

				return(objRetVal);
			}
#endregion
#region PARAMETER: Timer_PictureChangeRange / PictureChangeRange
			/// <summary>
			/// Unconditional, with an empty text and a false flag before the Guid, as in
			/// Timer_PictureChangeFactor.
			/// </summary>
			[Serializable]
			[ParameterAttribute("7FE7A9C3-C450-442E-A261-2F95C560B0B0"
				,Conditional		= false
				)
			]
			public class Timer_PictureChangeRange : Parameter
			{
				private Timer_PictureChangeRange()
				{}

#region Creator Method
				public static Timer_PictureChangeRange Create()
				{
					Timer_PictureChangeRange objRetVal = new Timer_PictureChangeRange();

					objRetVal.Initialize(4, PDBEnums.AddrAttribute.Flags_Addr_NMin_NMax, 1, 255, 0, 7, PDBEnums.ParamType.UnsignedNumber, "", "Var_BCU7_TimerRange", 10 ,0 ,false, new System.Guid("7FE7A9C3-C450-442E-A261-2F95C560B0B0"));

					return(objRetVal);
				}
#endregion
			}
#endregion
#region PARAMETER: Timer_PictureChangeFactor / PictureChangeFactor
			[Serializable]
			[ParameterAttribute("B1520B00-1AA0-4FF2-AAA4-5E015ECCFA5F"
				,Conditional		= false
				)
			]
			public class Timer_PictureChangeFactor : Parameter
			{
				private Timer_PictureChangeFactor()
				{}

#region Creator Method
				public static Timer_PictureChangeFactor Create()
				{
					Timer_PictureChangeFactor objRetVal = new Timer_PictureChangeFactor();

					objRetVal.Initialize(5, PDBEnums.AddrAttribute.Flags_Addr_NMin_NMax, 1, 255, 0, 95, PDBEnums.ParamType.Number, "", "Var_BCU1_UserTimerFactor", 11 ,0 ,false, new System.Guid("B1520B00-1AA0-4FF2-AAA4-5E015ECCFA5F"));

					return(objRetVal);
				}
#endregion
			}
#endregion
		}
#endregion
#region VARIABLE: Var_BacklightDelay

		[Serializable]
		[VariableAttribute("959576E9-6388-467C-B92B-5FC96DA0C90A")]
		public class Var_BacklightDelay : Variable_Enum
		{
			private Var_BacklightDelay()
			{}
			/// <summary>
			/// Fills option indexes 0 to 5 in order, each label a resource string, and passes the
			/// whole struct to Initialize.
			/// </summary>
			public static Var_BacklightDelay Create()
			{
				Var_BacklightDelay	objRetVal = new Var_BacklightDelay();

				PDBEnums.OptionStruct	ostrList = new PDBEnums.OptionStruct();
				ostrList[0] = ResourceFactory.RManager.GetString("Text_ImmerEin");
				ostrList[1] = ResourceFactory.RManager.GetString("Text_2MIN");
				ostrList[2] = ResourceFactory.RManager.GetString("Text_5MIN");
				ostrList[3] = ResourceFactory.RManager.GetString("Text_10MIN");
				ostrList[4] = ResourceFactory.RManager.GetString("Text_30MIN");
				ostrList[5] = ResourceFactory.RManager.GetString("Text_1H");
				objRetVal.Initialize(ostrList, new System.Guid("959576E9-6388-467C-B92B-5FC96DA0C90A"));

				return(objRetVal);
			}
		}
#endregion
#region VARIABLE: Var_SendObjType

		[Serializable]
		[VariableAttribute("58D26DF0-5AE5-4FA0-A52D-107D77D328E5")]
		public class Var_SendObjType : Variable_Enum
		{
			private Var_SendObjType()
			{}
			/// <summary>
			/// Indexes 0 to 4 line up with the values that the CanCreate checks compare
			/// Par_EnableMainFunction against. Reordering or inserting options here would pair
			/// labels with different created members.
			/// </summary>
			public static Var_SendObjType Create()
			{
				Var_SendObjType	objRetVal = new Var_SendObjType();

				PDBEnums.OptionStruct	ostrList = new PDBEnums.OptionStruct();
				ostrList[0] = ResourceFactory.RManager.GetString("Text_No");
				ostrList[1] = ResourceFactory.RManager.GetString("Text_1Bit");
				ostrList[2] = ResourceFactory.RManager.GetString("Text_1Byte_0_255");
				ostrList[3] = ResourceFactory.RManager.GetString("Text_1Byte_0_100_Percent");
				ostrList[4] = ResourceFactory.RManager.GetString("Text_Lichtszene_Macro");
				objRetVal.Initialize(ostrList, new System.Guid("58D26DF0-5AE5-4FA0-A52D-107D77D328E5"));

				return(objRetVal);
			}
		}
#endregion
#region VARIABLE: Var_SendEinAus

		[Serializable]
		[VariableAttribute("EDA0EDC8-CB3A-4AB7-87D5-25F8D7C896F2")]
		public class Var_SendEinAus : Variable_Enum
		{
			private Var_SendEinAus()
			{}
			public static Var_SendEinAus Create()
			{
				Var_SendEinAus	objRetVal = new Var_SendEinAus();

				PDBEnums.OptionStruct	ostrList = new PDBEnums.OptionStruct();
				ostrList[0] = ResourceFactory.RManager.GetString("Text_Aus");
				ostrList[1] = ResourceFactory.RManager.GetString("Text_Ein");
				objRetVal.Initialize(ostrList, new System.Guid("EDA0EDC8-CB3A-4AB7-87D5-25F8D7C896F2"));

				return(objRetVal);
			}
		}
#endregion
#region VARIABLE: Var_PictureChange / BilderWechsel

		/// <summary>
		/// Referenced by name from Timer_PictureChange; its Initialize values are passed to
		/// Variable_Timer as they stand.
		/// </summary>
		[Serializable]
		[VariableAttribute("C81EF4AA-B9DC-4A3E-A267-8A8BEA3745C3")]
		public class Var_PictureChange : Variable_Timer
		{
			private Var_PictureChange()
			{}
			public static Var_PictureChange Create()
			{
				Var_PictureChange	objRetVal	= new Var_PictureChange();

				objRetVal.Initialize(600000000, 5000000, 100000, "%5.2tum", new System.Guid("C81EF4AA-B9DC-4A3E-A267-8A8BEA3745C3"));

				return(objRetVal);
			}
		}
#endregion
    }
}
