using System;using System.Text;using System.Collections;using System.ComponentModel;using RenvaTia.PDBEnums; using RenvaTia.ProductData;
using System.Drawing.Design;

namespace MELMENEX.RCP.ProductDatabase
{
    [Serializable]
    [ApplicationAttribute("5C419805-4ED5-4A77-967D-571D4F9600B8", Conditional = false)]
    public class App_CtrlTaster:Application
    {
		#region Property "ParametersUsedInConditions"

		/// <summary>
		/// Returns a collection of all parameter names
		/// used in conditions of ComObjects and parameters.
		/// </summary>
        public override string[] ParametersUsedInConditions 
        { 
            // The names listed here must match the keys read through ParameterValueList.List in
            // the CanCreate methods below. A parameter that drives a condition but is missing from
            // this list is not reported as one.
            get
            {
                // Par_ObjectType and Par_NumberOfObjects drive the object and value conditions.
                // Par_SchaltflaechenBeschriftung, Par_Schaltzustandsanzeige and
                // Par_SchaltzustandsanzeigeWithoutWert select the label and state-display
                // sub-parameters. The two _Verhalten parameters select the edge sub-parameters.
                string[] parameterNames = { 
						  "Par_SchaltflaechenBeschriftung",
						  "Par_Schaltzustandsanzeige",
						  "Par_SchaltzustandsanzeigeWithoutWert",
						  "Par_NumberOfObjects",
						  "Par_ObjectType",
                          "Par_2_1Bit_Obj_Verhalten",
                          "Par_2_1Byte_Obj_Verhalten"
                                          };  
                return parameterNames; 
            } 
        }

		#endregion


		#region Constructor "Create"
		/// <summary>
		/// Do not call manually! Constructor for class App_CtrlTaster
		/// </summary>
     	private App_CtrlTaster()
		{
		}
        /// <summary>
        /// Factory for the application descriptor. The constructor is private, so this is the only
        /// way to obtain an instance.
        /// </summary>
        public static App_CtrlTaster Create()
		{
		 	App_CtrlTaster o= new App_CtrlTaster();
		 	// The GUID passed here must equal the one in the ApplicationAttribute on the class.
		 	// Both identify the same application.
		 	o.Initialize(ResourceFactory.RManager.GetString("Text_CtrlTaster"),0x0000U,           //MinVersion
															0x0000U,
															(Status)0,      //Status
															(AppType)32,     //AppType
															0x1790,			//AppSyntax
										                    0,              //AppSyntaxEible
										                    false,          //UsageChannel
										                    false,          //extended Userinterface
										                    new Guid("5C419805-4ED5-4A77-967D-571D4F9600B8"));
			return o;
		}
		#endregion

		#region CompileImage
		/// <summary>
		/// CompileImage
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt,
											    CreateImageData data,
											    ushort channelNumber,
                                                ChangeHint changeHint)
		{
			CreateImageData.ChannelData currentChannel = data.Channels [channelNumber];
			// Reserves the channel's standard parameter block of 211 bytes and returns its start
			// address. The two word parameters written below land at offsets 0 and 2 of this
			// block, so the block must exist before anything is applied to it.
			uint standardParameterStart = ctxt.CreateStdParameters (211, ref currentChannel.ParameterData, changeHint);
			// Returns the start index of the communication objects created for this channel. It
			// also updates the shared image data through the ref arguments, so it must run after
			// the parameter block has been reserved and before the function table entry is built.
			uint objectStart = ctxt.CreateRcpCommunicationObjects(ref currentChannel.CommunicationObjectData, ref data, changeHint);
                // The returned object start is raised by one before it is stored. Every consumer
                // of offset 2 in the parameter block therefore sees the corrected index, not the
                // raw value from CreateRcpCommunicationObjects.
                objectStart++; //ParameterCorrection
            
     		// The function table entry points at the standard parameter block, so it needs that
     		// block's start address. 113 is passed through unchanged to the context.
     		uint standardFunctionTableEntry = ctxt.CreateStdFunctionTabEntry (standardParameterStart, 113, changeHint);

			// Offset 0 of the parameter block holds the channel number as a 16-bit word. A channel
			// number above 65535 would be truncated by the cast.
			ctxt.ApplyWordParameter (standardParameterStart + 0, (ushort) (currentChannel.ChannelNumber + 0)       , true);
			// Offset 2 holds the corrected object start as a 16-bit word. For example, a returned
			// start of 4 is written as 5. Values above 65535 are truncated by the cast.
			ctxt.ApplyWordParameter (standardParameterStart + 2, (ushort) (objectStart), true);

			// Tells the function table entry that the object index lives at byte offset 2 of the
			// parameter block. This must match the offset used for the object start written above.
			ctxt.FunctionTable [standardFunctionTableEntry].ObjectIndexParameterOffset = 2;
        }
		#endregion

        #region sub object "Obj_Schalten1"

        /// <summary>
        /// Do not call manually! Constructor for class Obj_Schalten1
        /// </summary>
        [Serializable]
        [ObjectAttribute("F2C23F02-7D7F-4BC7-855C-B81BDE3D8D2C", Conditional = true)]
        public class Obj_Schalten1 : ProdObject
        {
            private Obj_Schalten1()
            {
            }

            #region create condition
			/// <summary>
			/// Returns whether this subobject can be created.
			/// </summary>
			public static bool CanCreate() 
			{
				// Only object type 1 creates the first switching object. Types 2 and 3 create
				// Obj_Wert1 instead, so the two objects never coexist in one channel.
				if ( ParameterValueList.List["Par_ObjectType"] == 1 )
				{
					return true;
				}
				return false;
			}
            #endregion

            public static Obj_Schalten1 Create()
            {
                Obj_Schalten1 o = new Obj_Schalten1();
                // The first switching object uses index 0, the same slot as Obj_Wert1. The
                // conditions keep the two mutually exclusive, so they never collide.
                o.Initialize(ResourceFactory.RManager.GetString("Text_Schalten1"), 0x0000, 0x0000,
                                (ObjectMemoryLocation)1, true, true, true, false, (ushort)(0),
                                (ObjectType)1,
                                new Guid("F2C23F02-7D7F-4BC7-855C-B81BDE3D8D2C"));
                return o;
            }
        }
        #endregion

        #region sub object "Obj_Schalten2"

        /// <summary>
        /// Do not call manually! Constructor for class Obj_Schalten2
        /// </summary>
        [Serializable]
        [ObjectAttribute("40E7C5C8-00E8-4EC6-9B22-0F587B7C35CD", Conditional = true)]
        public class Obj_Schalten2 : ProdObject
        {
            private Obj_Schalten2()
            {
            }

            #region create condition
			/// <summary>
			/// Returns whether this subobject can be created.
			/// </summary>
			public static bool CanCreate() 
			{
				// The second switching object requires object type 1 and two objects. Any other
				// count, including 1, leaves it out.
				if (ParameterValueList.List["Par_ObjectType"] == 1 && ParameterValueList.List["Par_NumberOfObjects"] == 2)
				{
					return true;
				}
				return false;
			}
            #endregion

            public static Obj_Schalten2 Create()
            {
                Obj_Schalten2 o = new Obj_Schalten2();
                // Index 1 is the second slot. It is shared with Obj_Wert2 under the same mutual
                // exclusion.
                o.Initialize(ResourceFactory.RManager.GetString("Text_Schalten2"), 0x0001, 0x0000,
                                (ObjectMemoryLocation)1, true, true, true, false, (ushort)(1),
                                (ObjectType)1,
                                new Guid("40E7C5C8-00E8-4EC6-9B22-0F587B7C35CD"));
                return o;
            }
        }
        #endregion

        #region sub object "Obj_Wert1"

        /// <summary>
        /// Do not call manually! Constructor for class Obj_Wert1
        /// </summary>
        [Serializable]
        [ObjectAttribute("14367724-CC55-4577-A85B-2AF3CC034026", Conditional = true)]
        public class Obj_Wert1 : ProdObject
        {
            private Obj_Wert1()
            {
            }

            #region create condition
			/// <summary>
			/// Returns whether this subobject can be created.
			/// </summary>
			public static bool CanCreate() 
			{
                // Object types 2 and 3 both use a value object. They differ only in which value
                // parameters (0-255 or percent) are offered.
                if (ParameterValueList.List["Par_ObjectType"] == 2 || ParameterValueList.List["Par_ObjectType"] == 3)
				{
					return true;
				}
				return false;
			}
            #endregion

            public static Obj_Wert1 Create()
            {
                Obj_Wert1 o = new Obj_Wert1();
                // Uses ObjectType 12 where the switching objects use 1. Both object kinds sit at
                // index 0.
                o.Initialize(ResourceFactory.RManager.GetString("Text_Wert1"), 0x0000, 0x0000,
                                (ObjectMemoryLocation)1, true, true, true, false, (ushort)(0),
                                (ObjectType)12,
                                new Guid("14367724-CC55-4577-A85B-2AF3CC034026"));
                return o;
            }
        }
        #endregion

        #region sub object "Obj_Wert2"

        /// <summary>
        /// Do not call manually! Constructor for class Obj_Wert2
        /// </summary>
        [Serializable]
        [ObjectAttribute("C486ECA6-E779-43DA-85D1-8C3691E9863E", Conditional = true)]
        public class Obj_Wert2 : ProdObject
        {
            private Obj_Wert2()
            {
            }

            #region create condition
			/// <summary>
			/// Returns whether this subobject can be created.
			/// </summary>
			public static bool CanCreate() 
			{
                // Requires a value object type (2 or 3) and a count of exactly 2. Both checks must
                // pass.
                if (ParameterValueList.List["Par_ObjectType"] == 2 || ParameterValueList.List["Par_ObjectType"] == 3)
                {
                    if (ParameterValueList.List["Par_NumberOfObjects"] == 2)
                    {
                        return true;
                    }
				}
				return false;
			}
            #endregion

            public static Obj_Wert2 Create()
            {
                Obj_Wert2 o = new Obj_Wert2();
                o.Initialize(ResourceFactory.RManager.GetString("Text_Wert2"), 0x0001, 0x0000,
                                (ObjectMemoryLocation)1, true, true, true, false, (ushort)(1),
                                (ObjectType)12,
                                new Guid("C486ECA6-E779-43DA-85D1-8C3691E9863E"));
                return o;
            }
        }
        #endregion

        #region partial parameter "Par_CtrlButtonName"

        /// <summary>
        /// Do not call manually! Constructor for class Par_CtrlButtonName
        /// </summary>
        [Serializable]
        [ParameterAttribute("FCB51E2A-0461-4FDA-9041-B11986990177", Conditional = false)]
        public class Par_CtrlButtonName : Parameter
        {
            private Par_CtrlButtonName()
            {
            }

            public static Par_CtrlButtonName Create()
            {
                Par_CtrlButtonName o = new Par_CtrlButtonName();
                o.Initialize (
                                7                                   // MemoryBit
                            ,   AddrAttribute.RAM_DEFAULTVALUE    //MemoryByte
                            , 118                     //typedef
                            , 0                     //typedefmin
                            , 0                      //Default Byte
                            , 0                   //Default value
                            , (ParamType)11    //Type
                            , ResourceFactory.RManager.GetString("Text_ButtonName")    //Value
                            , @"Var_String40"        //Unit
                            , 1                       //Strukt
                            , 0                       //StructMin
                            , true                  //VarChangeable
                            , new Guid("FCB51E2A-0461-4FDA-9041-B11986990177") //system-unique ID of this parameter
                            );
                // The initial text comes from the resources and is assigned after Initialize.
                // Assigning it before Initialize could leave the value overwritten.
                o.StringValue = ResourceFactory.RManager.GetString("Text_TextInBrackets");
                return o;
            }
        }
        #endregion

        #region partial parameter "Par_Bedienung"

        /// <summary>
        /// Do not call manually! Constructor for class Par_Bedienung
        /// </summary>
        [Serializable]
        [ParameterAttribute("5D747FCE-63BC-4D8F-8CA7-3A675C04F389", Conditional = false)]
        public class Par_Bedienung : Parameter
        {
            private Par_Bedienung()
            {
            }

            public static Par_Bedienung Create()
            {
                Par_Bedienung o = new Par_Bedienung();
                // The default 32 must be a key of Var_DialogButtonType, whose only keys are 32 and
                // 2. It selects the first of those two options.
                o.Initialize (
                                4                                   // MemoryBit
                            ,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
                            , 1                     //typedef
                            , 119                     //typedefmin
                            , 0                      //Default Byte
                            , 32     //Default value
                            , ParamType.PT_SingleSelect    //Type
                            , ResourceFactory.RManager.GetString("Text_Bedienung")    //Value
                            , @"Var_DialogButtonType"        //Unit
                            , 2                       //Strukt
                            , 0                       //StructMin
                            , true                  //VarChangeable
                            , new Guid("5D747FCE-63BC-4D8F-8CA7-3A675C04F389") //system-unique ID of this parameter
                            );
                return o;
            }
        }
        #endregion

        #region partial parameter "Par_NumberOfObjects"

        /// <summary>
        /// Do not call manually! Constructor for class Par_NumberOfObjects
        /// </summary>
        [Serializable]
        [ParameterAttribute("8B70B73A-2EB8-49D4-8B33-43255D268D6C", Conditional = false)]
        public class Par_NumberOfObjects : Parameter
        {
            private Par_NumberOfObjects()
            {
            }

            public static Par_NumberOfObjects Create()
            {
                Par_NumberOfObjects o = new Par_NumberOfObjects();
                // The default 1 means one object. The conditions in this class test for 1 and 2
                // only, so any other value creates neither the single-object nor the two-object
                // parameters.
                o.Initialize (
                                0                                   // MemoryBit
                            ,   AddrAttribute.EEPROM    //MemoryByte
                            , 1                     //typedef
                            , 255                     //typedefmin
                            , 0                      //Default Byte
                            , 1     //Default value
                            , ParamType.PT_SingleSelect    //Type
                            , ResourceFactory.RManager.GetString("Text_NumberOfObjects")    //Value
                            , @"Var_Value_1_2"        //Unit
                            , 3                       //Strukt
                            , 0                       //StructMin
                            , true                  //VarChangeable
                            , new Guid("8B70B73A-2EB8-49D4-8B33-43255D268D6C") //system-unique ID of this parameter
                            );
                return o;
            }
        }
        #endregion

        #region partial parameter "Par_ObjectType"

        /// <summary>
        /// Do not call manually! Constructor for class Par_ObjectType
        /// </summary>
        [Serializable]
        [ParameterAttribute("B812A869-6F8A-4477-8E57-A3067B2D2521", Conditional = false)]
        public class Par_ObjectType : Parameter
        {
            private Par_ObjectType()
            {
            }

            public static Par_ObjectType Create()
            {
                Par_ObjectType o = new Par_ObjectType();
                // The default 1 selects the switching objects. The conditions distinguish 1, 2 and
                // 3, and any other value creates no object.
                o.Initialize (
                                0                                   // MemoryBit
                            ,   AddrAttribute.EEPROM    //MemoryByte
                            , 1                     //typedef
                            , 255                     //typedefmin
                            , 0                      //Default Byte
                            , 1     //Default value
                            , ParamType.PT_SingleSelect    //Type
                            , ResourceFactory.RManager.GetString("Text_ObjectType")    //Value
                            , @"Var_ObjectType"        //Unit
                            , 4                       //Strukt
                            , 0                       //StructMin
                            , true                  //VarChangeable
                            , new Guid("B812A869-6F8A-4477-8E57-A3067B2D2521") //system-unique ID of this parameter
                            );
                return o;
            }
        }
        #endregion

        #region partial parameter "Par_EnableTouch"

        /// <summary>
        /// Do not call manually! Constructor for class Par_EnableTouch
        /// </summary>
        [Serializable]
        [ParameterAttribute("3026845A-48F0-4FC4-823D-2AE182E73D2A", Conditional = false)]
        public class Par_EnableTouch : Parameter
        {
            private Par_EnableTouch()
            {
            }

            public static Par_EnableTouch Create()
            {
                Par_EnableTouch o = new Par_EnableTouch();
                // Has no label or unit and is not changeable. It only fixes the given bits in byte
                // 2 of the image and is never shown to the installer.
                o.Initialize (
                                5                                   // MemoryBit
                            ,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
                            , 1                     //typedef
                            , 0x04                    //typedefmin
                            , 2                      //Default Byte
                            , 0x04     //Default value
                            , ParamType.PT_SingleSelect    //Type
                            , null    //Value
                            , null        //Unit
                            , 0                       //Strukt
                            , 0                       //StructMin
                            , false                  //VarChangeable
                            , new Guid("3026845A-48F0-4FC4-823D-2AE182E73D2A") //system-unique ID of this parameter
                            );
                return o;
            }
        }
        #endregion

        #region partial parameter "Par_Wert_1Bit"

        /// <summary>
        /// Do not call manually! Constructor for class Par_Wert_1Bit
        /// </summary>
        [Serializable]
        [ParameterAttribute("5DF360C1-4A6C-4D05-9279-4F53E4BB4311", Conditional = true)]
        public class Par_Wert_1Bit : Parameter
        {
            private Par_Wert_1Bit()
            {
            }

            #region create condition
			/// <summary>
			/// Returns whether this subobject can be created.
			/// </summary>
			public static bool CanCreate() 
			{
				// The 1-bit value parameter exists only for switching objects, matching the
				// condition on Obj_Schalten1.
				if (ParameterValueList.List["Par_ObjectType"] == 1)
				{
					return true;
				}
				return false;
			}
            #endregion

            public static Par_Wert_1Bit Create()
            {
                Par_Wert_1Bit o = new Par_Wert_1Bit();
                o.Initialize (
                                209                                   // MemoryBit
                            ,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
                            , 2                     //typedef
                            , 0xFFFF                     //typedefmin
                            , 0                      //Default Byte
                            , 0x01     //Default value
                            , ParamType.PT_SingleSelect    //Type
                            , null    //Value
                            , null        //Unit
                            , 0                       //Strukt
                            , 0                       //StructMin
                            , false                  //VarChangeable
                            , new Guid("5DF360C1-4A6C-4D05-9279-4F53E4BB4311") //system-unique ID of this parameter
                            );
                return o;
            }
        }
        #endregion

        #region partial parameter "Par_Wert1_0_255"

        /// <summary>
        /// Do not call manually! Constructor for class Par_Wert1_0_255
        /// </summary>
        [Serializable]
        [ParameterAttribute("1552F990-2EBF-43B8-BFE7-A0D58DEDFD5C", Conditional = true)]
        public class Par_Wert1_0_255 : Parameter
        {
            private Par_Wert1_0_255()
            {
            }

            #region create condition
			/// <summary>
			/// Returns whether this subobject can be created.
			/// </summary>
			public static bool CanCreate() 
			{
                // Type 2 offers the 0-255 value. Type 3 uses Par_Wert1_0_100 at the same memory
                // position 209, and the conditions keep the two exclusive.
                if (ParameterValueList.List["Par_ObjectType"] == 2)
				{
					return true;
				}
				return false;
			}
            #endregion

            public static Par_Wert1_0_255 Create()
            {
                Par_Wert1_0_255 o = new Par_Wert1_0_255();
                o.Initialize (
                                209                                   // MemoryBit
                            ,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
                            , 1                     //typedef
                            , 255                     //typedefmin
                            , 0                      //Default Byte
                            , 0     //Default value
                            , ParamType.PT_UnsignedNumeric    //Type
                            , ResourceFactory.RManager.GetString("Text_Wert1")    //Value
                            , @"Var_UnsignedByte"        //Unit
                            , 5                       //Strukt
                            , 0                       //StructMin
                            , true                  //VarChangeable
                            , new Guid("1552F990-2EBF-43B8-BFE7-A0D58DEDFD5C") //system-unique ID of this parameter
                            );
                return o;
            }
        }
        #endregion

        #region partial parameter "Par_Wert2_0_255"

        /// <summary>
        /// Do not call manually! Constructor for class Par_Wert2_0_255
        /// </summary>
        [Serializable]
        [ParameterAttribute("D4D7C81B-F721-4946-BA4B-F23E01A3FECC", Conditional = true)]
        public class Par_Wert2_0_255 : Parameter
        {
            private Par_Wert2_0_255()
            {
            }

            #region create condition
			/// <summary>
			/// Returns whether this subobject can be created.
			/// </summary>
			public static bool CanCreate() 
			{
                // The second byte value needs type 2 and two objects. It shares memory position
                // 210 with Par_Wert2_0_100.
                if (ParameterValueList.List["Par_ObjectType"] == 2 && ParameterValueList.List["Par_NumberOfObjects"] == 2)
				{
					return true;
				}
				return false;
			}
            #endregion

            public static Par_Wert2_0_255 Create()
            {
                Par_Wert2_0_255 o = new Par_Wert2_0_255();
                // Its default of 255 differs from the first value's default of 0. Out of the box,
                // the two objects therefore send opposite extremes.
                o.Initialize (
                                210                                   // MemoryBit
                            ,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
                            , 1                     //typedef
                            , 255                     //typedefmin
                            , 0                      //Default Byte
                            , 255     //Default value
                            , ParamType.PT_UnsignedNumeric    //Type
                            , ResourceFactory.RManager.GetString("Text_Wert2")    //Value
                            , @"Var_UnsignedByte"        //Unit
                            , 6                       //Strukt
                            , 0                       //StructMin
                            , true                  //VarChangeable
                            , new Guid("D4D7C81B-F721-4946-BA4B-F23E01A3FECC") //system-unique ID of this parameter
                            );
                return o;
            }
        }
        #endregion

        #region partial parameter "Par_Wert1_0_100"

        /// <summary>
        /// Do not call manually! Constructor for class Par_Wert1_0_100
        /// </summary>
        [Serializable]
        [ParameterAttribute("05E89432-362D-4AA6-BEE4-164367F8B9F8", Conditional = true)]
        public class Par_Wert1_0_100 : Parameter
        {
            private Par_Wert1_0_100()
            {
            }

            #region create condition
			/// <summary>
			/// Returns whether this subobject can be created.
			/// </summary>
			public static bool CanCreate() 
			{
                // Percent values are used only for object type 3.
                if (ParameterValueList.List["Par_ObjectType"] == 3)
				{
					return true;
				}
				return false;
			}
            #endregion

            public static Par_Wert1_0_100 Create()
            {
                Par_Wert1_0_100 o = new Par_Wert1_0_100();
                o.Initialize (
                                209                                   // MemoryBit
                            ,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
                            , 1                     //typedef
                            , 255                     //typedefmin
                            , 0                      //Default Byte
                            , 0     //Default value
                            , ParamType.PT_SingleSelect    //Type
                            , ResourceFactory.RManager.GetString("Text_Wert1")    //Value
                            , @"Var_Percent"        //Unit
                            , 5                       //Strukt
                            , 0                       //StructMin
                            , true                  //VarChangeable
                            , new Guid("05E89432-362D-4AA6-BEE4-164367F8B9F8") //system-unique ID of this parameter
                            );
                return o;
            }
        }
        #endregion

        #region partial parameter "Par_Wert2_0_100"

        /// <summary>
        /// Do not call manually! Constructor for class Par_Wert2_0_100
        /// </summary>
        [Serializable]
        [ParameterAttribute("989FB0FE-7359-4C0C-B079-A080ABA6B80A", Conditional = true)]
        public class Par_Wert2_0_100 : Parameter
        {
            private Par_Wert2_0_100()
            {
            }

            #region create condition
			/// <summary>
			/// Returns whether this subobject can be created.
			/// </summary>
			public static bool CanCreate() 
			{
                // Type 3 with two objects. It occupies position 210, which is exclusive with
                // Par_Wert2_0_255.
                if (ParameterValueList.List["Par_ObjectType"] == 3 && ParameterValueList.List["Par_NumberOfObjects"] == 2)
				{
					return true;
				}
				return false;
			}
            #endregion

            public static Par_Wert2_0_100 Create()
            {
                Par_Wert2_0_100 o = new Par_Wert2_0_100();
                o.Initialize (
                                210                                   // MemoryBit
                            ,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
                            , 1                     //typedef
                            , 255                     //typedefmin
                            , 0                      //Default Byte
                            , 255     //Default value
                            , ParamType.PT_SingleSelect    //Type
                            , ResourceFactory.RManager.GetString("Text_Wert2")    //Value
                            , @"Var_Percent"        //Unit
                            , 6                       //Strukt
                            , 0                       //StructMin
                            , true                  //VarChangeable
                            , new Guid("989FB0FE-7359-4C0C-B079-A080ABA6B80A") //system-unique ID of this parameter
                            );
                return o;
            }
        }
        #endregion

        #region partial parameter "Par_1_1Bit_Obj_Verhalten"

        /// <summary>
        /// Do not call manually! Constructor for class Par_1_1Bit_Obj_Verhalten
        /// </summary>
        [Serializable]
        [ParameterAttribute("F7328C62-EAAA-4839-96E1-88A1FE66E9CC", Conditional = true)]
        public class Par_1_1Bit_Obj_Verhalten : Parameter
        {
            private Par_1_1Bit_Obj_Verhalten()
            {
            }

            #region create condition
			/// <summary>
			/// Returns whether this subobject can be created.
			/// </summary>
			public static bool CanCreate() 
			{
                // The single-object behaviour applies only to type 1 with one object. The
                // two-object variant covers a count of 2, and the shared memory position 5 is
                // never written by both.
                if (ParameterValueList.List["Par_ObjectType"] == 1 && ParameterValueList.List["Par_NumberOfObjects"] == 1)
				{
					return true;
				}
				return false;
			}
            #endregion

            public static Par_1_1Bit_Obj_Verhalten Create()
            {
                Par_1_1Bit_Obj_Verhalten o = new Par_1_1Bit_Obj_Verhalten();
                o.Initialize (
                                5                                   // MemoryBit
                            ,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
                            , 1                     //typedef
                            , 0xF8                     //typedefmin
                            , 0                      //Default Byte
                            , 200     //Default value
                            , ParamType.PT_SingleSelect    //Type
                            , ResourceFactory.RManager.GetString("Text_Verhalten")    //Value
                            , @"Var_1Bit_Obj_Varhalten"        //Unit
                            , 7                       //Strukt
                            , 0                       //StructMin
                            , true                  //VarChangeable
                            , new Guid("F7328C62-EAAA-4839-96E1-88A1FE66E9CC") //system-unique ID of this parameter
                            );
                return o;
            }
        }
        #endregion

        #region partial parameter "Par_2_1Bit_Obj_Verhalten"

        /// <summary>
        /// Do not call manually! Constructor for class Par_2_1Bit_Obj_Verhalten
        /// </summary>
        [Serializable]
        [ParameterAttribute("2C826C1E-D2B1-4E5E-8E89-D88521F0643B", Conditional = true)]
        public class Par_2_1Bit_Obj_Verhalten : Parameter
        {
            private Par_2_1Bit_Obj_Verhalten()
            {
            }

            #region create condition
			/// <summary>
			/// Returns whether this subobject can be created.
			/// </summary>
			public static bool CanCreate() 
			{
                // The two-object behaviour selection. Its value is listed in
                // ParametersUsedInConditions because the nested edge parameters test it.
                if (ParameterValueList.List["Par_ObjectType"] == 1 && ParameterValueList.List["Par_NumberOfObjects"] == 2)
				{
					return true;
				}
				return false;
			}
            #endregion

            public static Par_2_1Bit_Obj_Verhalten Create()
            {
                Par_2_1Bit_Obj_Verhalten o = new Par_2_1Bit_Obj_Verhalten();
                o.Initialize (
                                5                                   // MemoryBit
                            ,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
                            , 1                     //typedef
                            , 0xF8                     //typedefmin
                            , 0                      //Default Byte
                            , 72     //Default value
                            , ParamType.PT_SingleSelect    //Type
                            , ResourceFactory.RManager.GetString("Text_Verhalten")    //Value
                            , @"Var_2_1Bit_Verhalten"        //Unit
                            , 7                       //Strukt
                            , 0                       //StructMin
                            , true                  //VarChangeable
                            , new Guid("2C826C1E-D2B1-4E5E-8E89-D88521F0643B") //system-unique ID of this parameter
                            );
                return o;
            }
        
			#region partial parameter "Par_1Bit_Obj2_BeidenFlankeEin"

			/// <summary>
			/// Do not call manually! Constructor for class Par_1Bit_Obj2_BeidenFlankeEin
			/// </summary>
			[Serializable]
			[ParameterAttribute("E52208CB-A59C-4D10-A223-5A8D68AA8BF1", Conditional = true)]
			public class Par_1Bit_Obj2_BeidenFlankeEin : Parameter
			{
				private Par_1Bit_Obj2_BeidenFlankeEin()
				{
				}
                #region create condition
                /// <summary>
                /// Returns whether this subobject can be created.
                /// </summary>
                public static bool CanCreate()
                {
                    // This hidden value is written only when the behaviour equals 120. Each nested
                    // edge parameter keys on a different behaviour value, so at most one of them
                    // writes position 6.
                    if (ParameterValueList.List["Par_2_1Bit_Obj_Verhalten"] == ((ushort)120))
                    {
                        return true;
                    }
                    return false;
                }
                #endregion

				public static Par_1Bit_Obj2_BeidenFlankeEin Create()
				{
					Par_1Bit_Obj2_BeidenFlankeEin o = new Par_1Bit_Obj2_BeidenFlankeEin();
					o.Initialize (
									6                                   // MemoryBit
								,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
								, 1                     //typedef
								, 0xF8                     //typedefmin
								, 0                      //Default Byte
								, 120     //Default value
								, ParamType.PT_SingleSelect    //Type
								, null    //Value
								, null        //Unit
								, 0                       //Strukt
								, 0                       //StructMin
								, false                  //VarChangeable
								, new Guid("E52208CB-A59C-4D10-A223-5A8D68AA8BF1") //system-unique ID of this parameter
								);
					return o;
				}
			}
			#endregion

			#region partial parameter "Par_1Bit_Obj2_BeidenFlankeAus"

			/// <summary>
			/// Do not call manually! Constructor for class Par_1Bit_Obj2_BeidenFlankeAus
			/// </summary>
			[Serializable]
			[ParameterAttribute("69763E9B-A066-4AFA-B100-F15DDC37DD2B", Conditional = true)]
			public class Par_1Bit_Obj2_BeidenFlankeAus : Parameter
			{
				private Par_1Bit_Obj2_BeidenFlankeAus()
				{
				}
                #region create condition
                /// <summary>
                /// Returns whether this subobject can be created.
                /// </summary>
                public static bool CanCreate()
                {
                    // Created only for behaviour 24, which is exclusive with the other nested
                    // parameters writing position 6.
                    if (ParameterValueList.List["Par_2_1Bit_Obj_Verhalten"] == ((ushort)24))
                    {
                        return true;
                    }
                    return false;
                }
                #endregion

				public static Par_1Bit_Obj2_BeidenFlankeAus Create()
				{
					Par_1Bit_Obj2_BeidenFlankeAus o = new Par_1Bit_Obj2_BeidenFlankeAus();
					o.Initialize (
									6                                   // MemoryBit
								,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
								, 1                     //typedef
								, 0xF8                     //typedefmin
								, 0                      //Default Byte
								, 24     //Default value
								, ParamType.PT_SingleSelect    //Type
								, null    //Value
								, null        //Unit
								, 0                       //Strukt
								, 0                       //StructMin
								, false                  //VarChangeable
								, new Guid("69763E9B-A066-4AFA-B100-F15DDC37DD2B") //system-unique ID of this parameter
								);
					return o;
				}
			}
			#endregion

			#region partial parameter "Par_1Bit_Obj2_FallendeFlankeAus"

			/// <summary>
			/// Do not call manually! Constructor for class Par_1Bit_Obj2_FallendeFlankeAus
			/// </summary>
			[Serializable]
			[ParameterAttribute("C4510A0E-2606-4A36-BB5D-89F1CFF5E601", Conditional = true)]
			public class Par_1Bit_Obj2_FallendeFlankeAus : Parameter
			{
                private Par_1Bit_Obj2_FallendeFlankeAus()
				{
				}
                #region create condition
                /// <summary>
                /// Returns whether this subobject can be created.
                /// </summary>
                public static bool CanCreate()
                {
                    // Created only for behaviour 72, which is also the parent's default. With
                    // default settings, this entry is the one that writes position 6.
                    if (ParameterValueList.List["Par_2_1Bit_Obj_Verhalten"] == ((ushort)72))
                    {
                        return true;
                    }
                    return false;
                }
                #endregion

                public static Par_1Bit_Obj2_FallendeFlankeAus Create()
				{
					Par_1Bit_Obj2_FallendeFlankeAus o = new Par_1Bit_Obj2_FallendeFlankeAus();
					o.Initialize (
									6                                   // MemoryBit
								,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
								, 1                     //typedef
								, 0xF8                     //typedefmin
								, 0                      //Default Byte
								, 16     //Default value
								, ParamType.PT_SingleSelect    //Type
								, null    //Value
								, null        //Unit
								, 0                       //Strukt
								, 0                       //StructMin
								, false                  //VarChangeable
								, new Guid("C4510A0E-2606-4A36-BB5D-89F1CFF5E601") //system-unique ID of this parameter
								);
					return o;
				}
			}
			#endregion
			#region partial parameter "Par_1Bit_Obj2_FallendeFlankeEin"

			/// <summary>
			/// Do not call manually! Constructor for class Par_1Bit_Obj2_FallendeFlankeEin
			/// </summary>
			[Serializable]
			[ParameterAttribute("941E80BD-2E3F-4A71-8C76-93C0DB42BE6C", Conditional = true)]
			public class Par_1Bit_Obj2_FallendeFlankeEin : Parameter
			{
				private Par_1Bit_Obj2_FallendeFlankeEin()
				{
				}
                #region create condition
                /// <summary>
                /// Returns whether this subobject can be created.
                /// </summary>
                public static bool CanCreate()
                {
                    // Created only for behaviour 8.
                    if (ParameterValueList.List["Par_2_1Bit_Obj_Verhalten"] == ((ushort)8))
                    {
                        return true;
                    }
                    return false;
                }
                #endregion

				public static Par_1Bit_Obj2_FallendeFlankeEin Create()
				{
					Par_1Bit_Obj2_FallendeFlankeEin o = new Par_1Bit_Obj2_FallendeFlankeEin();
					o.Initialize (
									6                                   // MemoryBit
								,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
								, 1                     //typedef
								, 0xF8                     //typedefmin
								, 0                      //Default Byte
								, 48     //Default value
								, ParamType.PT_SingleSelect    //Type
								, null    //Value
								, null        //Unit
								, 0                       //Strukt
								, 0                       //StructMin
								, false                  //VarChangeable
								, new Guid("941E80BD-2E3F-4A71-8C76-93C0DB42BE6C") //system-unique ID of this parameter
								);
					return o;
				}
			}
			#endregion

        }
        #endregion

        #region partial parameter "Par_1Byte_Obj_Verhalten"

        /// <summary>
        /// Do not call manually! Constructor for class Par_1Byte_Obj_Verhalten
        /// </summary>
        [Serializable]
        [ParameterAttribute("5BECBF4C-B7E8-4160-9EC4-97A64CD0F6FC", Conditional = true)]
        public class Par_1Byte_Obj_Verhalten : Parameter
        {
            private Par_1Byte_Obj_Verhalten()
            {
            }

            #region create condition
			/// <summary>
			/// Returns whether this subobject can be created.
			/// </summary>
			public static bool CanCreate() 
			{
                // Byte behaviour for one value object. Both type 2 and type 3 qualify.
                if (ParameterValueList.List["Par_ObjectType"] == 2 || ParameterValueList.List["Par_ObjectType"] == 3)
                {
                    if (ParameterValueList.List["Par_NumberOfObjects"] == 1)
                    {
                        return true;
                    }
				}
				return false;
			}
            #endregion

            public static Par_1Byte_Obj_Verhalten Create()
            {
                Par_1Byte_Obj_Verhalten o = new Par_1Byte_Obj_Verhalten();
                o.Initialize (
                                5                                   // MemoryBit
                            ,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
                            , 1                     //typedef
                            , 0xF8                     //typedefmin
                            , 0                      //Default Byte
                            , 8     //Default value
                            , ParamType.PT_SingleSelect    //Type
                            , ResourceFactory.RManager.GetString("Text_Verhalten")    //Value
                            , @"Var_1Byte_Obj_Verhalten"        //Unit
                            , 7                       //Strukt
                            , 0                       //StructMin
                            , true                  //VarChangeable
                            , new Guid("5BECBF4C-B7E8-4160-9EC4-97A64CD0F6FC") //system-unique ID of this parameter
                            );
                return o;
            }
        }
        #endregion

        #region partial parameter "Par_2_1Byte_Obj_Verhalten"

        /// <summary>
        /// Do not call manually! Constructor for class Par_2_1Byte_Obj_Verhalten
        /// </summary>
        [Serializable]
        [ParameterAttribute("EC0AE5F0-2A8A-46B2-9350-D4105F266F0D", Conditional = true)]
        public class Par_2_1Byte_Obj_Verhalten : Parameter
        {
            private Par_2_1Byte_Obj_Verhalten()
            {
            }

            #region create condition
			/// <summary>
			/// Returns whether this subobject can be created.
			/// </summary>
			public static bool CanCreate() 
			{
                // Byte behaviour for two value objects. Its value drives the two nested parameters
                // below.
                if (ParameterValueList.List["Par_ObjectType"] == 2 || ParameterValueList.List["Par_ObjectType"] == 3 )
                {
                    if (ParameterValueList.List["Par_NumberOfObjects"] == 2 )
                    {
                        return true;
                    }
				}
				return false;
			}
            #endregion

            public static Par_2_1Byte_Obj_Verhalten Create()
            {
                Par_2_1Byte_Obj_Verhalten o = new Par_2_1Byte_Obj_Verhalten();
                o.Initialize (
                                5                                   // MemoryBit
                            ,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
                            , 1                     //typedef
                            , 0xF8                     //typedefmin
                            , 0                      //Default Byte
                            , 8     //Default value
                            , ParamType.PT_SingleSelect    //Type
                            , ResourceFactory.RManager.GetString("Text_Verhalten")    //Value
                            , @"Var_2_1Byte_Obj_Verhalten"        //Unit
                            , 7                       //Strukt
                            , 0                       //StructMin
                            , true                  //VarChangeable
                            , new Guid("EC0AE5F0-2A8A-46B2-9350-D4105F266F0D") //system-unique ID of this parameter
                            );
                return o;
            }  
            
            #region partial parameter "Par_1Byte_Obj2_FallendeVerhalten"

            /// <summary>
            /// Do not call manually! Constructor for class Par_1Byte_Obj2_FallendeVerhalten
            /// </summary>
            [Serializable]
            [ParameterAttribute("76685552-DFF1-4DF1-801E-D93BA7A487F5", Conditional = true)]
            public class Par_1Byte_Obj2_FallendeVerhalten : Parameter
            {
                private Par_1Byte_Obj2_FallendeVerhalten()
                {
                }
                #region create condition
                /// <summary>
                /// Returns whether this subobject can be created.
                /// </summary>
                public static bool CanCreate()
                {
                    // Created only for behaviour 8, which is the parent's default. Position 6 then
                    // gets 48.
                    if (ParameterValueList.List["Par_2_1Byte_Obj_Verhalten"] == ((ushort)8))
                    {
                        return true;
                    }
                    return false;
                }
                #endregion

                public static Par_1Byte_Obj2_FallendeVerhalten Create()
                {
                    Par_1Byte_Obj2_FallendeVerhalten o = new Par_1Byte_Obj2_FallendeVerhalten();
                    o.Initialize(
                                    6                                   // MemoryBit
                                , AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
                                , 1                     //typedef
                                , 0xF8                     //typedefmin
                                , 0                      //Default Byte
                                , 48     //Default value
                                , ParamType.PT_SingleSelect    //Type
                                , null    //Value
                                , null        //Unit
                                , 0                       //Strukt
                                , 0                       //StructMin
                                , false                  //VarChangeable
                                , new Guid("76685552-DFF1-4DF1-801E-D93BA7A487F5") //system-unique ID of this parameter
                                );
                    return o;
                }
            }
            #endregion

            #region partial parameter "Par_1Byte_Obj2_SteigendeVerhalten"

            /// <summary>
            /// Do not call manually! Constructor for class Par_1Byte_Obj2_SteigendeVerhalten
            /// </summary>
            [Serializable]
            [ParameterAttribute("DDA15138-D7C5-4B94-B1C9-F144E74574B3", Conditional = true)]
            public class Par_1Byte_Obj2_SteigendeVerhalten : Parameter
            {
                private Par_1Byte_Obj2_SteigendeVerhalten()
                {
                }
                #region create condition

                /// <summary>
                /// Returns whether this subobject can be created.
                /// </summary>
                public static bool CanCreate()
                {
                    // Created only for behaviour 16. It is exclusive with the falling-edge entry,
                    // so position 6 is written at most once.
                    if (ParameterValueList.List["Par_2_1Byte_Obj_Verhalten"] == ((ushort)16))
                    {
                        return true;
                    }
                    return false;
                }
                #endregion

                public static Par_1Byte_Obj2_SteigendeVerhalten Create()
                {
                    Par_1Byte_Obj2_SteigendeVerhalten o = new Par_1Byte_Obj2_SteigendeVerhalten();
                    o.Initialize(
                                    6                                   // MemoryBit
                                , AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
                                , 1                     //typedef
                                , 0xF8                     //typedefmin
                                , 0                      //Default Byte
                                , 72     //Default value
                                , ParamType.PT_SingleSelect    //Type
                                , null    //Value
                                , null        //Unit
                                , 0                       //Strukt
                                , 0                       //StructMin
                                , false                  //VarChangeable
                                , new Guid("DDA15138-D7C5-4B94-B1C9-F144E74574B3") //system-unique ID of this parameter
                                );
                    return o;
                }
            }
            #endregion



        }
        #endregion

        #region partial parameter "Par_SchaltflaechenBeschriftung"

        /// <summary>
        /// Do not call manually! Constructor for class Par_SchaltflaechenBeschriftung
        /// </summary>
        [Serializable]
        [ParameterAttribute("E034EB85-E0FF-4CEB-8E59-4138D2ABD4B8", Conditional = false)]
        public class Par_SchaltflaechenBeschriftung : Parameter
        {
            private Par_SchaltflaechenBeschriftung()
            {
            }

            public static Par_SchaltflaechenBeschriftung Create()
            {
                Par_SchaltflaechenBeschriftung o = new Par_SchaltflaechenBeschriftung();
                o.Initialize (
                                0                                   // MemoryBit
                            ,   AddrAttribute.EEPROM    //MemoryByte
                            , 1                     //typedef
                            , 0x03                     //typedefmin
                            , 0                      //Default Byte
                            , 1     //Default value
                            , ParamType.PT_SingleSelect    //Type
                            , ResourceFactory.RManager.GetString("Text_SchaltflaechenBeschriftung")    //Value
                            , @"Var_ButtonTypeBitmap"        //Unit
                            , 8                       //Strukt
                            , 0                       //StructMin
                            , true                  //VarChangeable
                            , new Guid("E034EB85-E0FF-4CEB-8E59-4138D2ABD4B8") //system-unique ID of this parameter
                            );
                return o;
            }

        #region partial parameter "Par_ButtonTypeText"

        /// <summary>
        /// Do not call manually! Constructor for class Par_ButtonTypeText
        /// </summary>
        [Serializable]
        [ParameterAttribute("004ABD71-9CC8-4E20-AA05-B2BA96C8CF7B", Conditional = true)]
        public class Par_ButtonTypeText : Parameter
        {
            private Par_ButtonTypeText()
            {
            }

            #region create condition
			/// <summary>
			/// Returns whether this subobject can be created.
			/// </summary>
			public static bool CanCreate() 
			{
                // Label type 0 shows text. Text, symbol and user symbol all share memory position
                // 125, so exactly one of them is active.
                if (ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 0)
				{
					return true;
				}
				return false;
			}
            #endregion

            public static Par_ButtonTypeText Create()
            {
                Par_ButtonTypeText o = new Par_ButtonTypeText();
                o.Initialize (
                                5                                   // MemoryBit
                            ,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
                            , 1                     //typedef
                            , 0x01                     //typedefmin
                            , 0                      //Default Byte
                            , 0     //Default value
                            , ParamType.PT_SingleSelect    //Type
                            , null    //Value
                            , null        //Unit
                            , 0                       //Strukt
                            , 0                       //StructMin
                            , false                  //VarChangeable
                            , new Guid("004ABD71-9CC8-4E20-AA05-B2BA96C8CF7B") //system-unique ID of this parameter
                            );
                return o;
            }
        }
        #endregion

        #region partial parameter "Par_ButtonTypeBitmap"

        /// <summary>
        /// Do not call manually! Constructor for class Par_ButtonTypeBitmap
        /// </summary>
        [Serializable]
        [ParameterAttribute("B7FBE2DD-1952-437C-BD87-E292B3BC8308", Conditional = true)]
        public class Par_ButtonTypeBitmap : Parameter
        {
            private Par_ButtonTypeBitmap()
            {
            }

            #region create condition
			/// <summary>
			/// Returns whether this subobject can be created.
			/// </summary>
			public static bool CanCreate() 
			{
                // Both symbol kinds (1 and 2) share this bitmap flag. Type 0 uses
                // Par_ButtonTypeText at the same bit position 5 instead.
                if (ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 1 || ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 2)
				{
					return true;
				}
				return false;
			}
            #endregion

            public static Par_ButtonTypeBitmap Create()
            {
                Par_ButtonTypeBitmap o = new Par_ButtonTypeBitmap();
                o.Initialize (
                                5                                   // MemoryBit
                            ,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
                            , 1                     //typedef
                            , 0x01                     //typedefmin
                            , 0                      //Default Byte
                            , 1     //Default value
                            , ParamType.PT_SingleSelect    //Type
                            , null    //Value
                            , null        //Unit
                            , 0                       //Strukt
                            , 0                       //StructMin
                            , false                  //VarChangeable
                            , new Guid("B7FBE2DD-1952-437C-BD87-E292B3BC8308") //system-unique ID of this parameter
                            );
                return o;
            }
        }
        #endregion

			#region partial parameter "Par_BeschriftungTextEin"

			/// <summary>
			/// Do not call manually! Constructor for class Par_BeschriftungTextEin
			/// </summary>
			[Serializable]
			[ParameterAttribute("01167CA1-FC23-47C1-ADB5-0FD33F16184C", Conditional = true)]
			public class Par_BeschriftungTextEin : Parameter
			{
                private Par_BeschriftungTextEin()
				{
				}

                #region create condition
                /// <summary>
                /// Returns whether this subobject can be created.
                /// </summary>
                public static bool CanCreate()
                {
                    if (ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 0)
                    {
                        return true;
                    }
                    return false;
                }
                #endregion

                public static Par_BeschriftungTextEin Create()
				{
					Par_BeschriftungTextEin o = new Par_BeschriftungTextEin();
					o.Initialize (
									125                                   // MemoryBit
								,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
								, 28                     //typedef
								, 0                     //typedefmin
								, 0                      //Default Byte
								, 0     //Default value
								, (ParamType)11    //Type
								, ResourceFactory.RManager.GetString("Text_SchaltflaechenText")    //Value
								, @"Var_String10"        //Unit
								, 9                       //Strukt
								, 0                       //StructMin
								, true                  //VarChangeable
								, new Guid("01167CA1-FC23-47C1-ADB5-0FD33F16184C") //system-unique ID of this parameter
								);
					// The initial label text is assigned after Initialize, like the other string
					// parameters.
					o.StringValue = ResourceFactory.RManager.GetString("Text_Taster");
					return o;
				}
			}
			#endregion
			#region partial parameter "Par_BeschriftungSymbolEin"

			/// <summary>
			/// Do not call manually! Constructor for class Par_BeschriftungSymbolEin
			/// </summary>
			[Serializable]
			[ParameterAttribute("139AEB01-43A2-46D6-81D8-D3EAB6152497", Conditional = true)]
			public class Par_BeschriftungSymbolEin : Parameter
			{
				private Par_BeschriftungSymbolEin()
				{
				}
                #region create condition
                /// <summary>
                /// Returns whether this subobject can be created.
                /// </summary>
                public static bool CanCreate()
                {
                    if (ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 1)
                    {
                        return true;
                    }
                    return false;
                }
                #endregion

				public static Par_BeschriftungSymbolEin Create()
				{
					Par_BeschriftungSymbolEin o = new Par_BeschriftungSymbolEin();
					o.Initialize (
									125                                   // MemoryBit
								,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
								, 1                     //typedef
								, 0xFF                     //typedefmin
								, 0                      //Default Byte
								, 0     //Default value
								, ParamType.PT_Bitmap1bpp    //Type
								, ResourceFactory.RManager.GetString("Text_BeschriftungSymbolEin")    //Value
								, @"Var_SymbolSwitch"        //Unit
								, 9                       //Strukt
								, 0                       //StructMin
								, true                  //VarChangeable
								, new Guid("139AEB01-43A2-46D6-81D8-D3EAB6152497") //system-unique ID of this parameter
								);
					return o;
				}
			}
			#endregion

			#region partial parameter "Par_BeschriftungUserSymbolOn"

			/// <summary>
			/// Do not call manually! Constructor for class Par_BeschriftungUserSymbolOn
			/// </summary>
			[Serializable]
			[ParameterAttribute("465156BD-7F40-43B4-A21E-43FC3BF42AF6", Conditional = true)]
			public class Par_BeschriftungUserSymbolOn : Parameter
			{
				private Par_BeschriftungUserSymbolOn()
				{
				}
                #region create condition
                /// <summary>
                /// Returns whether this subobject can be created.
                /// </summary>
                public static bool CanCreate()
                {
                    if (ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 2)
                    {
                        return true;
                    }
                    return false;
                }
                #endregion

				public static Par_BeschriftungUserSymbolOn Create()
				{
					Par_BeschriftungUserSymbolOn o = new Par_BeschriftungUserSymbolOn();
					o.Initialize (
									125                                   // MemoryBit
								,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
								, 1                     //typedef
								, 0xFF                     //typedefmin
								, 0                      //Default Byte
								, 128     //Default value
								, ParamType.PT_UserBitmap1bpp    //Type
								, ResourceFactory.RManager.GetString("Text_UserSymbolOn")    //Value
								, @"Var_UserBitmapUnsigned"        //Unit
								, 9                       //Strukt
								, 0                       //StructMin
								, true                  //VarChangeable
								, new Guid("465156BD-7F40-43B4-A21E-43FC3BF42AF6") //system-unique ID of this parameter
								);
					return o;
				}
			}
			#endregion

        }
        #endregion

        #region partial parameter "Par_Schaltzustandsanzeige"

        /// <summary>
        /// Do not call manually! Constructor for class Par_Schaltzustandsanzeige
        /// </summary>
        [Serializable]
        [ParameterAttribute("183F4939-957F-48C6-AAE0-B28EDE0F27A4", Conditional = true)]
        public class Par_Schaltzustandsanzeige : Parameter
        {
            private Par_Schaltzustandsanzeige()
            {
            }

            #region create condition
			/// <summary>
			/// Returns whether this subobject can be created.
			/// </summary>
			public static bool CanCreate() 
			{
                // The state display with a value option is offered for object types 2 and 3. Type
                // 1 gets Par_SchaltzustandsanzeigeWithoutWert instead. Both use Strukt 10, and the
                // conditions keep them exclusive.
                if (ParameterValueList.List["Par_ObjectType"] != 1)
				{
					return true;
				}
				return false;
			}
            #endregion

            public static Par_Schaltzustandsanzeige Create()
            {
                Par_Schaltzustandsanzeige o = new Par_Schaltzustandsanzeige();
                o.Initialize (
                                0                                   // MemoryBit
                            ,   AddrAttribute.EEPROM    //MemoryByte
                            , 1                     //typedef
                            , 0x03                     //typedefmin
                            , 0                      //Default Byte
                            , 0     //Default value
                            , ParamType.PT_SingleSelect    //Type
                            , ResourceFactory.RManager.GetString("Text_Schaltzustandsanzeige")    //Value
                            , @"Var_TasterKindOfState"        //Unit
                            , 10                       //Strukt
                            , 0                       //StructMin
                            , true                  //VarChangeable
                            , new Guid("183F4939-957F-48C6-AAE0-B28EDE0F27A4") //system-unique ID of this parameter
                            );
                return o;
            }
        
			#region partial parameter "Par_StateKindText"

			/// <summary>
			/// Do not call manually! Constructor for class Par_StateKindText
			/// </summary>
			[Serializable]
			[ParameterAttribute("6BD18269-C8C8-4205-86AD-18BB9BF5CD5E", Conditional = true)]
			public class Par_StateKindText : Parameter
			{
				private Par_StateKindText()
				{
				}
                #region create condition
                /// <summary>
                /// Returns whether this subobject can be created.
                /// </summary>
                public static bool CanCreate()
                {
                    // Each display mode writes position 6 through exactly one of the StateKind
                    // parameters: 0 text, 1 or 2 bitmap, 3 value.
                    if (ParameterValueList.List["Par_Schaltzustandsanzeige"] == 0)
                    {
                        return true;
                    }
                    return false;
                }
                #endregion

				public static Par_StateKindText Create()
				{
					Par_StateKindText o = new Par_StateKindText();
					o.Initialize (
									6                                   // MemoryBit
								,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
								, 1                     //typedef
								, 0x07                     //typedefmin
								, 0                      //Default Byte
								, 0     //Default value
								, ParamType.PT_SingleSelect    //Type
								, null    //Value
								, null        //Unit
								, 0                       //Strukt
								, 0                       //StructMin
								, false                  //VarChangeable
								, new Guid("6BD18269-C8C8-4205-86AD-18BB9BF5CD5E") //system-unique ID of this parameter
								);
					return o;
				}
			}
			#endregion

			#region partial parameter "Par_StateKindBitmap"

			/// <summary>
			/// Do not call manually! Constructor for class Par_StateKindBitmap
			/// </summary>
			[Serializable]
			[ParameterAttribute("F9F0612D-6B04-40D2-8725-92E46877B4FA", Conditional = true)]
			public class Par_StateKindBitmap : Parameter
			{
				private Par_StateKindBitmap()
				{
				}
                #region create condition
                /// <summary>
                /// Returns whether this subobject can be created.
                /// </summary>
                public static bool CanCreate()
                {
                    if (ParameterValueList.List["Par_Schaltzustandsanzeige"] == 1 || ParameterValueList.List["Par_Schaltzustandsanzeige"] == 2)
                    {
                        return true;
                    }
                    return false;
                }
                #endregion

				public static Par_StateKindBitmap Create()
				{
					Par_StateKindBitmap o = new Par_StateKindBitmap();
					o.Initialize (
									6                                   // MemoryBit
								,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
								, 1                     //typedef
								, 0x07                     //typedefmin
								, 0                      //Default Byte
								, 1     //Default value
								, ParamType.PT_SingleSelect    //Type
								, null    //Value
								, null        //Unit
								, 0                       //Strukt
								, 0                       //StructMin
								, false                  //VarChangeable
								, new Guid("F9F0612D-6B04-40D2-8725-92E46877B4FA") //system-unique ID of this parameter
								);
					return o;
				}
			}
			#endregion

			#region partial parameter "Par_StateKindValue"

			/// <summary>
			/// Do not call manually! Constructor for class Par_StateKindValue
			/// </summary>
			[Serializable]
			[ParameterAttribute("65C7F208-E93B-453C-88D6-A63E561970C4", Conditional = true)]
			public class Par_StateKindValue : Parameter
			{
				private Par_StateKindValue()
				{
				}
                #region create condition
                /// <summary>
                /// Returns whether this subobject can be created.
                /// </summary>
                public static bool CanCreate()
                {
                    // Value display mode 3 exists only in the with-value variant. It is not
                    // offered for switching objects.
                    if (ParameterValueList.List["Par_Schaltzustandsanzeige"] == 3)
                    {
                        return true;
                    }
                    return false;
                }
                #endregion

				public static Par_StateKindValue Create()
				{
					Par_StateKindValue o = new Par_StateKindValue();
					o.Initialize (
									6                                   // MemoryBit
								,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
								, 1                     //typedef
								, 0x07                     //typedefmin
								, 0                      //Default Byte
								, 2     //Default value
								, ParamType.PT_SingleSelect    //Type
								, null    //Value
								, null        //Unit
								, 0                       //Strukt
								, 0                       //StructMin
								, false                  //VarChangeable
								, new Guid("65C7F208-E93B-453C-88D6-A63E561970C4") //system-unique ID of this parameter
								);
					return o;
				}
			}
			#endregion

			#region partial parameter "Par_ZustandsanzeigeText1"

			/// <summary>
			/// Do not call manually! Constructor for class Par_ZustandsanzeigeText1
			/// </summary>
			[Serializable]
			[ParameterAttribute("22AA3DF7-BD8A-4E32-B916-F16DFF5DE9A7", Conditional = true)]
			public class Par_ZustandsanzeigeText1 : Parameter
			{
                private Par_ZustandsanzeigeText1()
				{
				}
                #region create condition
                /// <summary>
                /// Returns whether this subobject can be created.
                /// </summary>
                public static bool CanCreate()
                {
                    if (ParameterValueList.List["Par_Schaltzustandsanzeige"] == 0)
                    {
                        return true;
                    }
                    return false;
                }
                #endregion

                public static Par_ZustandsanzeigeText1 Create()
				{
					Par_ZustandsanzeigeText1 o = new Par_ZustandsanzeigeText1();
					// The on/1 state uses position 181 and the off/0 state uses 153. These
					// positions are shared by the text, symbol, user symbol and value entries, and
					// only one display mode is active at a time.
					o.Initialize (
									181                                   // MemoryBit
								,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
								, 28                     //typedef
								, 0                     //typedefmin
								, 0                      //Default Byte
								, 0     //Default value
								, (ParamType)11    //Type
								, ResourceFactory.RManager.GetString("Text_ZustandsanzeigeTextWert1")    //Value
								, @"Var_String10"        //Unit
								, 11                       //Strukt
								, 0                       //StructMin
								, true                  //VarChangeable
								, new Guid("22AA3DF7-BD8A-4E32-B916-F16DFF5DE9A7") //system-unique ID of this parameter
								);
					o.StringValue = ResourceFactory.RManager.GetString("Text_On");
					return o;
				}
			}
			#endregion
			#region partial parameter "Par_ZustandsanzeigeText0"

			/// <summary>
			/// Do not call manually! Constructor for class Par_ZustandsanzeigeText0
			/// </summary>
			[Serializable]
			[ParameterAttribute("798DA054-6DD6-476E-908F-48D53D8D5DCB", Conditional = true)]
			public class Par_ZustandsanzeigeText0 : Parameter
			{
                private Par_ZustandsanzeigeText0()
				{
				}
                #region create condition
                /// <summary>
                /// Returns whether this subobject can be created.
                /// </summary>
                public static bool CanCreate()
                {
                    if (ParameterValueList.List["Par_Schaltzustandsanzeige"] == 0)
                    {
                        return true;
                    }
                    return false;
                }
                #endregion

                public static Par_ZustandsanzeigeText0 Create()
				{
					Par_ZustandsanzeigeText0 o = new Par_ZustandsanzeigeText0();
					o.Initialize (
									153                                   // MemoryBit
								,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
								, 28                     //typedef
								, 0                     //typedefmin
								, 0                      //Default Byte
								, 0     //Default value
								, (ParamType)11    //Type
								, ResourceFactory.RManager.GetString("Text_ZustandsanzeigeTextWert0")    //Value
								, @"Var_String10"        //Unit
								, 12                       //Strukt
								, 0                       //StructMin
								, true                  //VarChangeable
								, new Guid("798DA054-6DD6-476E-908F-48D53D8D5DCB") //system-unique ID of this parameter
								);
					o.StringValue = ResourceFactory.RManager.GetString("Text_Off");
					return o;
				}
			}
			#endregion
			#region partial parameter "Par_ZustandsanzeigeSymbol1"

			/// <summary>
			/// Do not call manually! Constructor for class Par_ZustandsanzeigeSymbol1
			/// </summary>
			[Serializable]
			[ParameterAttribute("436CB344-71AE-41CC-B6F5-B993D45D7AF6", Conditional = true)]
			public class Par_ZustandsanzeigeSymbol1 : Parameter
			{
                private Par_ZustandsanzeigeSymbol1()
				{
				}
                #region create condition
                /// <summary>
                /// Returns whether this subobject can be created.
                /// </summary>
                public static bool CanCreate()
                {
                    if (ParameterValueList.List["Par_Schaltzustandsanzeige"] == 1)
                    {
                        return true;
                    }
                    return false;
                }
                #endregion

                public static Par_ZustandsanzeigeSymbol1 Create()
				{
					Par_ZustandsanzeigeSymbol1 o = new Par_ZustandsanzeigeSymbol1();
					o.Initialize (
									181                                   // MemoryBit
								,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
								, 1                     //typedef
								, 0xFF                     //typedefmin
								, 0                      //Default Byte
								, 3     //Default value
								, ParamType.PT_Bitmap1bpp    //Type
								, ResourceFactory.RManager.GetString("Text_ZustandsanzeigeSymbol1")    //Value
								, @"Var_SymbolSwitchState"        //Unit
								, 11                       //Strukt
								, 0                       //StructMin
								, true                  //VarChangeable
								, new Guid("436CB344-71AE-41CC-B6F5-B993D45D7AF6") //system-unique ID of this parameter
								);
					return o;
				}
			}
			#endregion
			#region partial parameter "Par_ZustandsanzeigeSymbol0"

			/// <summary>
			/// Do not call manually! Constructor for class Par_ZustandsanzeigeSymbol0
			/// </summary>
			[Serializable]
			[ParameterAttribute("AC2B669D-E41B-4673-ACCB-5E8BFACD7F30", Conditional = true)]
			public class Par_ZustandsanzeigeSymbol0 : Parameter
			{
                private Par_ZustandsanzeigeSymbol0()
				{
				}
                #region create condition
                /// <summary>
                /// Returns whether this subobject can be created.
                /// </summary>
                public static bool CanCreate()
                {
                    if (ParameterValueList.List["Par_Schaltzustandsanzeige"] == 1)
                    {
                        return true;
                    }
                    return false;
                }
                #endregion

                public static Par_ZustandsanzeigeSymbol0 Create()
				{
					Par_ZustandsanzeigeSymbol0 o = new Par_ZustandsanzeigeSymbol0();
					o.Initialize (
									153                                   // MemoryBit
								,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
								, 1                     //typedef
								, 0xFF                     //typedefmin
								, 0                      //Default Byte
								, 5     //Default value
								, ParamType.PT_Bitmap1bpp    //Type
								, ResourceFactory.RManager.GetString("Text_ZustandsanzeigeSymbol0")    //Value
								, @"Var_SymbolSwitchState"        //Unit
								, 12                       //Strukt
								, 0                       //StructMin
								, true                  //VarChangeable
								, new Guid("AC2B669D-E41B-4673-ACCB-5E8BFACD7F30") //system-unique ID of this parameter
								);
					return o;
				}
			}
			#endregion
			#region partial parameter "Par_ZustandsanzeigeUserSymbol1"

			/// <summary>
			/// Do not call manually! Constructor for class Par_ZustandsanzeigeUserSymbol1
			/// </summary>
			[Serializable]
			[ParameterAttribute("092159A1-D2A4-4469-BB6C-BC44C551F553", Conditional = true)]
			public class Par_ZustandsanzeigeUserSymbol1 : Parameter
			{
                private Par_ZustandsanzeigeUserSymbol1()
				{
				}
                #region create condition
                /// <summary>
                /// Returns whether this subobject can be created.
                /// </summary>
                public static bool CanCreate()
                {
                    if (ParameterValueList.List["Par_Schaltzustandsanzeige"] == 2)
                    {
                        return true;
                    }
                    return false;
                }
                #endregion

                public static Par_ZustandsanzeigeUserSymbol1 Create()
				{
					Par_ZustandsanzeigeUserSymbol1 o = new Par_ZustandsanzeigeUserSymbol1();
					o.Initialize (
									181                                   // MemoryBit
								,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
								, 1                     //typedef
								, 0xFF                     //typedefmin
								, 0                      //Default Byte
								, 128     //Default value
								, ParamType.PT_UserBitmap1bpp    //Type
								, ResourceFactory.RManager.GetString("Text_UserSymbolOn")    //Value
								, @"Var_UserBitmapUnsigned"        //Unit
								, 11                       //Strukt
								, 0                       //StructMin
								, true                  //VarChangeable
								, new Guid("092159A1-D2A4-4469-BB6C-BC44C551F553") //system-unique ID of this parameter
								);
					return o;
				}
			}
			#endregion
			#region partial parameter "Par_ZustandsanzeigeUserSymbol0"

			/// <summary>
			/// Do not call manually! Constructor for class Par_ZustandsanzeigeUserSymbol0
			/// </summary>
			[Serializable]
			[ParameterAttribute("5977749B-0790-43CC-AEEC-4CAFD4D0A86E", Conditional = true)]
			public class Par_ZustandsanzeigeUserSymbol0 : Parameter
			{
                private Par_ZustandsanzeigeUserSymbol0()
				{
				}
                #region create condition
                /// <summary>
                /// Returns whether this subobject can be created.
                /// </summary>
                public static bool CanCreate()
                {
                    if (ParameterValueList.List["Par_Schaltzustandsanzeige"] == 2)
                    {
                        return true;
                    }
                    return false;
                }
                #endregion

                public static Par_ZustandsanzeigeUserSymbol0 Create()
				{
					Par_ZustandsanzeigeUserSymbol0 o = new Par_ZustandsanzeigeUserSymbol0();
					o.Initialize (
									153                                   // MemoryBit
								,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
								, 1                     //typedef
								, 0xFF                     //typedefmin
								, 0                      //Default Byte
								, 128     //Default value
								, ParamType.PT_UserBitmap1bpp    //Type
								, ResourceFactory.RManager.GetString("Text_UserSymbolOff")    //Value
								, @"Var_UserBitmapUnsigned"        //Unit
								, 12                       //Strukt
								, 0                       //StructMin
								, true                  //VarChangeable
								, new Guid("5977749B-0790-43CC-AEEC-4CAFD4D0A86E") //system-unique ID of this parameter
								);
					return o;
				}
			}
			#endregion
			#region partial parameter "Par_ZustandsanzeigeWert1"

			/// <summary>
			/// Do not call manually! Constructor for class Par_ZustandsanzeigeWert1
			/// </summary>
			[Serializable]
			[ParameterAttribute("8ADBE955-F943-466B-9014-FA649F76F337", Conditional = true)]
			public class Par_ZustandsanzeigeWert1 : Parameter
			{
				private Par_ZustandsanzeigeWert1()
				{
				}
                #region create condition
                /// <summary>
                /// Returns whether this subobject can be created.
                /// </summary>
                public static bool CanCreate()
                {
                    if (ParameterValueList.List["Par_Schaltzustandsanzeige"] == 3)
                    {
                        return true;
                    }
                    return false;
                }
                #endregion

				public static Par_ZustandsanzeigeWert1 Create()
				{
					Par_ZustandsanzeigeWert1 o = new Par_ZustandsanzeigeWert1();
					// In value mode, the defaults are 1 for the first state and 0 for the second.
					o.Initialize (
									181                                   // MemoryBit
								,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
								, 1                     //typedef
								, 0xFF                     //typedefmin
								, 0                      //Default Byte
								, 1     //Default value
								, ParamType.PT_UnsignedNumeric    //Type
								, ResourceFactory.RManager.GetString("Text_Wert1")    //Value
								, @"Var_UnsignedByte"        //Unit
								, 11                       //Strukt
								, 0                       //StructMin
								, true                  //VarChangeable
								, new Guid("8ADBE955-F943-466B-9014-FA649F76F337") //system-unique ID of this parameter
								);
					return o;
				}
			}
			#endregion
			#region partial parameter "Par_ZustandsanzeigeWert2"

			/// <summary>
			/// Do not call manually! Constructor for class Par_ZustandsanzeigeWert2
			/// </summary>
			[Serializable]
			[ParameterAttribute("6EE101EC-F0B3-4DE9-8883-084A7E0CD1EA", Conditional = true)]
			public class Par_ZustandsanzeigeWert2 : Parameter
			{
				private Par_ZustandsanzeigeWert2()
				{
				}
                #region create condition
                /// <summary>
                /// Returns whether this subobject can be created.
                /// </summary>
                public static bool CanCreate()
                {
                    if (ParameterValueList.List["Par_Schaltzustandsanzeige"] == 3)
                    {
                        return true;
                    }
                    return false;
                }
                #endregion

				public static Par_ZustandsanzeigeWert2 Create()
				{
					Par_ZustandsanzeigeWert2 o = new Par_ZustandsanzeigeWert2();
					o.Initialize (
									153                                   // MemoryBit
								,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
								, 1                     //typedef
								, 0xFF                     //typedefmin
								, 0                      //Default Byte
								, 0     //Default value
								, ParamType.PT_UnsignedNumeric    //Type
								, ResourceFactory.RManager.GetString("Text_Wert2")    //Value
								, @"Var_UnsignedByte"        //Unit
								, 12                       //Strukt
								, 0                       //StructMin
								, true                  //VarChangeable
								, new Guid("6EE101EC-F0B3-4DE9-8883-084A7E0CD1EA") //system-unique ID of this parameter
								);
					return o;
				}
			}
			#endregion

        }
        #endregion

        #region partial parameter "Par_SchaltzustandsanzeigeWithoutWert"

        /// <summary>
        /// Do not call manually! Constructor for class Par_SchaltzustandsanzeigeWithoutWert
        /// </summary>
        [Serializable]
        [ParameterAttribute("6FA493C7-CC14-47D3-8547-7B26818A7521", Conditional = true)]
        public class Par_SchaltzustandsanzeigeWithoutWert : Parameter
        {
            private Par_SchaltzustandsanzeigeWithoutWert()
            {
            }

            #region create condition
			/// <summary>
			/// Returns whether this subobject can be created.
			/// </summary>
			public static bool CanCreate() 
			{
                // Switching objects get the display variant without the value mode. Its modes are
                // 0 to 2, matching the options of Var_TasterState.
                if (ParameterValueList.List["Par_ObjectType"] == 1)
				{
					return true;
				}
				return false;
			}
            #endregion

            public static Par_SchaltzustandsanzeigeWithoutWert Create()
            {
                Par_SchaltzustandsanzeigeWithoutWert o = new Par_SchaltzustandsanzeigeWithoutWert();
                // Var_TasterState offers options 0, 1 and 2 only, so value display mode 3 cannot
                // be chosen here.
                o.Initialize (
                                0                                   // MemoryBit
                            ,   AddrAttribute.EEPROM    //MemoryByte
                            , 1                     //typedef
                            , 0x03                     //typedefmin
                            , 0                      //Default Byte
                            , 0     //Default value
                            , ParamType.PT_SingleSelect    //Type
                            , ResourceFactory.RManager.GetString("Text_Schaltzustandsanzeige")    //Value
                            , @"Var_TasterState"        //Unit
                            , 10                       //Strukt
                            , 0                       //StructMin
                            , true                  //VarChangeable
                            , new Guid("6FA493C7-CC14-47D3-8547-7B26818A7521") //system-unique ID of this parameter
                            );
                return o;
            }
        
			#region partial parameter "Par_StateKindText"

			/// <summary>
			/// Do not call manually! Constructor for class Par_StateKindText
			/// </summary>
			[Serializable]
			[ParameterAttribute("58CC4B4E-A3C6-4DC7-9517-5DCD79E5FE65", Conditional = true)]
			public class Par_StateKindText : Parameter
			{
				private Par_StateKindText()
				{
				}
                #region create condition
                /// <summary>
                /// Returns whether this subobject can be created.
                /// </summary>
                public static bool CanCreate()
                {
                    // This nested class has the same name as the one in Par_Schaltzustandsanzeige
                    // but a separate GUID. They are distinct parameters, each tied to its own
                    // parent.
                    if (ParameterValueList.List["Par_SchaltzustandsanzeigeWithoutWert"] == 0)
                    {
                        return true;
                    }
                    return false;
                }
                #endregion

				public static Par_StateKindText Create()
				{
					Par_StateKindText o = new Par_StateKindText();
					o.Initialize (
									6                                   // MemoryBit
								,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
								, 1                     //typedef
								, 0x07                     //typedefmin
								, 0                      //Default Byte
								, 0     //Default value
								, ParamType.PT_SingleSelect    //Type
								, null    //Value
								, null        //Unit
								, 0                       //Strukt
								, 0                       //StructMin
								, false                  //VarChangeable
								, new Guid("58CC4B4E-A3C6-4DC7-9517-5DCD79E5FE65") //system-unique ID of this parameter
								);
					return o;
				}
			}
			#endregion

			#region partial parameter "Par_StateKindBitmap"

			/// <summary>
			/// Do not call manually! Constructor for class Par_StateKindBitmap
			/// </summary>
			[Serializable]
			[ParameterAttribute("57B205B1-CBD2-4C66-9982-C29F70A154DE", Conditional = true)]
			public class Par_StateKindBitmap : Parameter
			{
				private Par_StateKindBitmap()
				{
				}
                #region create condition
                /// <summary>
                /// Returns whether this subobject can be created.
                /// </summary>
                public static bool CanCreate()
                {
                    if (ParameterValueList.List["Par_SchaltzustandsanzeigeWithoutWert"] == 1 || ParameterValueList.List["Par_SchaltzustandsanzeigeWithoutWert"] == 2)
                    {
                        return true;
                    }
                    return false;
                }
                #endregion

				public static Par_StateKindBitmap Create()
				{
					Par_StateKindBitmap o = new Par_StateKindBitmap();
					o.Initialize (
									6                                   // MemoryBit
								,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
								, 1                     //typedef
								, 0x07                     //typedefmin
								, 0                      //Default Byte
								, 1     //Default value
								, ParamType.PT_SingleSelect    //Type
								, null    //Value
								, null        //Unit
								, 0                       //Strukt
								, 0                       //StructMin
								, false                  //VarChangeable
								, new Guid("57B205B1-CBD2-4C66-9982-C29F70A154DE") //system-unique ID of this parameter
								);
					return o;
				}
			}
			#endregion

			#region partial parameter "Par_ZustandsanzeigeText1"

			/// <summary>
			/// Do not call manually! Constructor for class Par_ZustandsanzeigeText1
			/// </summary>
			[Serializable]
			[ParameterAttribute("AFF219DE-C122-42E5-801B-C50188F073DF", Conditional = true)]
			public class Par_ZustandsanzeigeText1 : Parameter
			{
                private Par_ZustandsanzeigeText1()
				{
				}
                #region create condition
                /// <summary>
                /// Returns whether this subobject can be created.
                /// </summary>
                public static bool CanCreate()
                {
                    if (ParameterValueList.List["Par_SchaltzustandsanzeigeWithoutWert"] == 0)
                    {
                        return true;
                    }
                    return false;
                }
                #endregion

                public static Par_ZustandsanzeigeText1 Create()
				{
					Par_ZustandsanzeigeText1 o = new Par_ZustandsanzeigeText1();
					o.Initialize (
									181                                   // MemoryBit
								,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
								, 28                     //typedef
								, 0                     //typedefmin
								, 0                      //Default Byte
								, 0     //Default value
								, (ParamType)11    //Type
								, ResourceFactory.RManager.GetString("Text_ZustandsanzeigeText1")    //Value
								, @"Var_String10"        //Unit
								, 11                       //Strukt
								, 0                       //StructMin
								, true                  //VarChangeable
								, new Guid("AFF219DE-C122-42E5-801B-C50188F073DF") //system-unique ID of this parameter
								);
					o.StringValue = ResourceFactory.RManager.GetString("Text_On");
					return o;
				}
			}
			#endregion
			#region partial parameter "Par_ZustandsanzeigeText0"

			/// <summary>
			/// Do not call manually! Constructor for class Par_ZustandsanzeigeText0
			/// </summary>
			[Serializable]
			[ParameterAttribute("A02635EC-2BFC-4FCA-BE23-A6C5538E862F", Conditional = true)]
			public class Par_ZustandsanzeigeText0 : Parameter
			{
                private Par_ZustandsanzeigeText0()
				{
				}
                #region create condition
                /// <summary>
                /// Returns whether this subobject can be created.
                /// </summary>
                public static bool CanCreate()
                {
                    if (ParameterValueList.List["Par_SchaltzustandsanzeigeWithoutWert"] == 0)
                    {
                        return true;
                    }
                    return false;
                }
                #endregion

                public static Par_ZustandsanzeigeText0 Create()
				{
					Par_ZustandsanzeigeText0 o = new Par_ZustandsanzeigeText0();
					o.Initialize (
									153                                   // MemoryBit
								,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
								, 28                     //typedef
								, 0                     //typedefmin
								, 0                      //Default Byte
								, 0     //Default value
								, (ParamType)11    //Type
								, ResourceFactory.RManager.GetString("Text_ZustandsanzeigeText0")    //Value
								, @"Var_String10"        //Unit
								, 12                       //Strukt
								, 0                       //StructMin
								, true                  //VarChangeable
								, new Guid("A02635EC-2BFC-4FCA-BE23-A6C5538E862F") //system-unique ID of this parameter
								);
					o.StringValue = ResourceFactory.RManager.GetString("Text_Off");
					return o;
				}
			}
			#endregion
			#region partial parameter "Par_ZustandsanzeigeSymbol1"

			/// <summary>
			/// Do not call manually! Constructor for class Par_ZustandsanzeigeSymbol1
			/// </summary>
			[Serializable]
			[ParameterAttribute("B821ED7C-F83F-4498-86FB-3CD79C75FC22", Conditional = true)]
			public class Par_ZustandsanzeigeSymbol1 : Parameter
			{
                private Par_ZustandsanzeigeSymbol1()
				{
				}
                #region create condition
                /// <summary>
                /// Returns whether this subobject can be created.
                /// </summary>
                public static bool CanCreate()
                {
                    if (ParameterValueList.List["Par_SchaltzustandsanzeigeWithoutWert"] == 1)
                    {
                        return true;
                    }
                    return false;
                }
                #endregion

                public static Par_ZustandsanzeigeSymbol1 Create()
				{
					Par_ZustandsanzeigeSymbol1 o = new Par_ZustandsanzeigeSymbol1();
					o.Initialize (
									181                                   // MemoryBit
								,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
								, 1                     //typedef
								, 0xFF                     //typedefmin
								, 0                      //Default Byte
								, 3     //Default value
								, ParamType.PT_Bitmap1bpp    //Type
								, ResourceFactory.RManager.GetString("Text_ZustandsanzeigeSymbol1")    //Value
								, @"Var_SymbolSwitchState"        //Unit
								, 11                       //Strukt
								, 0                       //StructMin
								, true                  //VarChangeable
								, new Guid("B821ED7C-F83F-4498-86FB-3CD79C75FC22") //system-unique ID of this parameter
								);
					return o;
				}
			}
			#endregion
			#region partial parameter "Par_ZustandsanzeigeSymbol0"

			/// <summary>
			/// Do not call manually! Constructor for class Par_ZustandsanzeigeSymbol0
			/// </summary>
			[Serializable]
			[ParameterAttribute("6AA33AA9-F85B-4F2D-AE08-DC60F3375F23", Conditional = true)]
			public class Par_ZustandsanzeigeSymbol0 : Parameter
			{
                private Par_ZustandsanzeigeSymbol0()
				{
				}
                #region create condition
                /// <summary>
                /// Returns whether this subobject can be created.
                /// </summary>
                public static bool CanCreate()
                {
                    if (ParameterValueList.List["Par_SchaltzustandsanzeigeWithoutWert"] == 1)
                    {
                        return true;
                    }
                    return false;
                }
                #endregion

                public static Par_ZustandsanzeigeSymbol0 Create()
				{
					Par_ZustandsanzeigeSymbol0 o = new Par_ZustandsanzeigeSymbol0();
					o.Initialize (
									153                                   // MemoryBit
								,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
								, 1                     //typedef
								, 0xFF                     //typedefmin
								, 0                      //Default Byte
								, 5     //Default value
								, ParamType.PT_Bitmap1bpp    //Type
								, ResourceFactory.RManager.GetString("Text_ZustandsanzeigeSymbol0")    //Value
								, @"Var_SymbolSwitchState"        //Unit
								, 12                       //Strukt
								, 0                       //StructMin
								, true                  //VarChangeable
								, new Guid("6AA33AA9-F85B-4F2D-AE08-DC60F3375F23") //system-unique ID of this parameter
								);
					return o;
				}
			}
			#endregion
			#region partial parameter "Par_ZustandsanzeigeUserSymbol1"

			/// <summary>
			/// Do not call manually! Constructor for class Par_ZustandsanzeigeUserSymbol1
			/// </summary>
			[Serializable]
			[ParameterAttribute("26BB26FB-D7E6-4D90-97DB-9E06AE4F551F", Conditional = true)]
			public class Par_ZustandsanzeigeUserSymbol1 : Parameter
			{
                private Par_ZustandsanzeigeUserSymbol1()
				{
				}
                #region create condition
                /// <summary>
                /// Returns whether this subobject can be created.
                /// </summary>
                public static bool CanCreate()
                {
                    if (ParameterValueList.List["Par_SchaltzustandsanzeigeWithoutWert"] == 2)
                    {
                        return true;
                    }
                    return false;
                }
                #endregion

                public static Par_ZustandsanzeigeUserSymbol1 Create()
				{
					Par_ZustandsanzeigeUserSymbol1 o = new Par_ZustandsanzeigeUserSymbol1();
					o.Initialize (
									181                                   // MemoryBit
								,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
								, 1                     //typedef
								, 0xFF                     //typedefmin
								, 0                      //Default Byte
								, 128     //Default value
								, ParamType.PT_UserBitmap1bpp    //Type
								, ResourceFactory.RManager.GetString("Text_UserSymbolOn")    //Value
								, @"Var_UserBitmapUnsigned"        //Unit
								, 11                       //Strukt
								, 0                       //StructMin
								, true                  //VarChangeable
								, new Guid("26BB26FB-D7E6-4D90-97DB-9E06AE4F551F") //system-unique ID of this parameter
								);
					return o;
				}
			}
			#endregion
			#region partial parameter "Par_ZustandsanzeigeUserSymbol0"

			/// <summary>
			/// Do not call manually! Constructor for class Par_ZustandsanzeigeUserSymbol0
			/// </summary>
			[Serializable]
			[ParameterAttribute("E8758ED3-FD86-4FAC-8901-CE644AF81A71", Conditional = true)]
			public class Par_ZustandsanzeigeUserSymbol0 : Parameter
			{
                private Par_ZustandsanzeigeUserSymbol0()
				{
				}
                #region create condition
                /// <summary>
                /// Returns whether this subobject can be created.
                /// </summary>
                public static bool CanCreate()
                {
                    if (ParameterValueList.List["Par_SchaltzustandsanzeigeWithoutWert"] == 2)
                    {
                        return true;
                    }
                    return false;
                }
                #endregion

                public static Par_ZustandsanzeigeUserSymbol0 Create()
				{
					Par_ZustandsanzeigeUserSymbol0 o = new Par_ZustandsanzeigeUserSymbol0();
					o.Initialize (
									153                                   // MemoryBit
								,   AddrAttribute.RAM_DEFAULTVALUE //MemoryByte
								, 1                     //typedef
								, 0xFF                     //typedefmin
								, 0                      //Default Byte
								, 128     //Default value
								, ParamType.PT_UserBitmap1bpp    //Type
								, ResourceFactory.RManager.GetString("Text_UserSymbolOff")    //Value
								, @"Var_UserBitmapUnsigned"        //Unit
								, 12                       //Strukt
								, 0                       //StructMin
								, true                  //VarChangeable
								, new Guid("E8758ED3-FD86-4FAC-8901-CE644AF81A71") //system-unique ID of this parameter
								);
					return o;
				}
			}
			#endregion

        }
        #endregion

        #region enum "Var_DialogButtonType"
        /// <summary>
        /// Do not call manually! Constructor for class Var_DialogButtonType
        /// </summary>
        [Serializable]
        [VariableAttribute("6F6FFB86-E95B-4268-A4F9-3096293EDCA8")]
        public class Var_DialogButtonType : Variable_Enum
        {
            private Var_DialogButtonType()
            {
            }

            public static Var_DialogButtonType Create()
            {
                Var_DialogButtonType o = new Var_DialogButtonType();
                OptionStruct _options = new OptionStruct();
                // The keys 32 and 2 are the values stored in Par_Bedienung, whose default is 32.
                // Changing a key here breaks that default.
                _options[32] = ResourceFactory.RManager.GetString("Text_PopupMitEinTaster");
                _options[2] = ResourceFactory.RManager.GetString("Text_UeberEinTaster");
                o.Initialize(_options, new Guid("6F6FFB86-E95B-4268-A4F9-3096293EDCA8"));
                return o;
            }
        }
        #endregion

        #region enum "Var_TasterState"
        /// <summary>
        /// Do not call manually! Constructor for class Var_TasterState
        /// </summary>
        [Serializable]
        [VariableAttribute("05B18363-B3D6-4586-A2BC-CE4281EA7240")]
        public class Var_TasterState : Variable_Enum
        {
            private Var_TasterState()
            {
            }

            public static Var_TasterState Create()
            {
                Var_TasterState o = new Var_TasterState();
                OptionStruct _options = new OptionStruct();
                // The keys 0 to 2 must match the values tested by the CanCreate methods that
                // depend on Par_SchaltzustandsanzeigeWithoutWert.
                _options[0] = ResourceFactory.RManager.GetString("Text_Text");
                _options[1] = ResourceFactory.RManager.GetString("Text_Symbol");
                _options[2] = ResourceFactory.RManager.GetString("Text_UserSymbol");
                o.Initialize(_options, new Guid("05B18363-B3D6-4586-A2BC-CE4281EA7240"));
                return o;
            }
        }
        #endregion
    }
}
