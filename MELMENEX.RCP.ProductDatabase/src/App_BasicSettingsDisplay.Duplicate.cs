/*
 * Defines one display application: Create initializes it with a localized name and fixed GUID,
 * CompileImage writes its channel into the image being built, and nested classes declare its
 * communication objects, parameters and option lists. The selector Par_EnableMainFunction takes
 * values 0 to 4 from Var_SendObjType, and every static CanCreate reads it. Among the conditional
 * members, 0 yields only Par_MainFunctionDisabled, while 1 to 4 each yield Par_MainFunctionEnable
 * plus exactly one Obj_MF_* object and one Par_Funktion_* parameter. Every class has a private
 * constructor and a static Create that passes its attribute's GUID back into Initialize.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
    /// <summary>
    /// In this file, every class whose attribute carries a true flag also defines CanCreate, and
    /// every class with false does not. The application itself is false. Because the constructor is
    /// private, instances come only from Create.
    /// </summary>
    [Serializable()][ApplicationAttribute (@"38899AE0-9F44-4a92-B7EF-17D8F9C52509", false)]
    public class App_BasicSettingsDisplay : Application
    {
        private App_BasicSettingsDisplay()
        { }
        
        /// <summary>
        /// Builds a new array on each get, so a caller that changes the returned array does not
        /// affect later calls. Every CanCreate below reads Par_EnableMainFunction from
        /// ParameterValueList.List, and that name is listed here.
        /// </summary>
        public override string[] ParametersUsedInConditions
        {
            get
            {
                string[] list = {
                                    "Par_EnableMainFunction",
                                    "Par_Screensaver"
                                };
                
                return list;
            }
        }

        /// <summary>
        /// Sets all metadata in one Initialize call. The name comes from the resource
        /// Text_Settings, the type is AppType.Display and the status is Released. The GUID equals
        /// the one in ApplicationAttribute, as it does for every Create in this file, so the two
        /// must be changed together.
        /// </summary>
        public static App_BasicSettingsDisplay Create()
        {
            App_BasicSettingsDisplay instance = new App_BasicSettingsDisplay();

            instance.Initialize(
                ResourceFactory.RManager.GetString("Text_Settings"),
                0,
                0x0B, 
                Status.Released, 
                AppType.Display, 
                1, 
                1,
                false, 
                false,
                new Guid ("38899AE0-9F44-4a92-B7EF-17D8F9C52509"));

            return instance;
        }

        /// <summary>
        /// Emits this channel in a fixed order: parameter size, the standard parameter block, the
        /// communication objects, and then a function-table entry pointing at the block. The
        /// communication-object position is known only after the objects are created, so it is
        /// patched into the parameter block afterwards.
        /// </summary>
        public override void CompileImage(CreateImageContext ctxt,
                                          CreateImageData data,
                                          ushort channelNumber,
                                          ChangeHint changeHint)
        {
            CreateImageData.ChannelData chData = data.Channels[channelNumber];
            
            // CreateStdParameters takes this total size, so the size must be computed first.
            uint parameterSize = CreateImageContext.GetTotalParameterSize(ref chData.ParameterData); 
            uint stdParameterOffset = ctxt.CreateStdParameters(parameterSize, ref chData.ParameterData, changeHint);
            // The returned position is shifted by one before use, and the shifted value is the one
            // stored below. For example, a return of 0x20 stores 0x21.
            uint commObjOffset = ctxt.CreateRcpCommunicationObjects(ref chData.CommunicationObjectData, ref data, changeHint) + 0x01;
            // The entry is tagged with RcpCommunication and linked to the standard parameter
            // offset. ftIdx is kept so that the entry can be adjusted after it exists.
            uint ftIdx = ctxt.CreateStdFunctionTabEntry(stdParameterOffset, (byte)FT_CommunicationType.RcpCommunication, changeHint);

            // Writes commObjOffset as a 16-bit word at the start of the standard parameter block,
            // so the shifted offset has to stay below 0x10000. The ushort cast keeps only the low
            // 16 bits; for example, 0x10021 would be written as 0x0021.
            ctxt.ApplyWordParameter(stdParameterOffset,(ushort)commObjOffset,true);
            
            // Runs after CreateStdFunctionTabEntry because ftIdx only exists once that call
            // returns. The field ends up 0 whatever that call stored in it.
            ctxt.FunctionTable[ftIdx].ObjectIndexParameterOffset = 0;
        }

        /// <summary>
        /// An unconditional communication object: its attribute flag is false and it has no
        /// CanCreate. Its Initialize passes 0 in both the second and ninth positions.
        /// Obj_StatusBacklight and Obj_EnableStatus step those positions to 1 and 2, and the four
        /// main-function objects all use 3.
        /// </summary>
        [Serializable()][ObjectAttribute(@"B4408E9E-099B-4202-BAD2-5CA81E8A879A",false)]
        public class Obj_Backlight : ProdObject
        {
            private Obj_Backlight()
            { }

            public static Obj_Backlight Create()
            {
                Obj_Backlight obj = new Obj_Backlight();

                obj.Initialize(ResourceFactory.RManager.GetString("Text_Backlight"), 0, 0,
                                ObjectMemoryLocation.Automatic, true, false, true, false, 0,
                                ObjectType.Bool,
                                new Guid("B4408E9E-099B-4202-BAD2-5CA81E8A879A"));
                
                return obj;
            }
        }

        /// <summary>
        /// Also unconditional, with the same ObjectType.Bool and memory location as Obj_Backlight.
        /// Its four flags are ordered true, true, false, true instead of true, false, true, false,
        /// and the main-function objects use this same pattern.
        /// </summary>
        [Serializable()][ObjectAttribute(@"2A8A8964-15FC-48BB-9041-6FEAEDE10044",false)]
        public class Obj_StatusBacklight : ProdObject
        {
            private Obj_StatusBacklight()
            { }

            public static Obj_StatusBacklight Create()
            {
                Obj_StatusBacklight obj = new Obj_StatusBacklight();

                obj.Initialize(ResourceFactory.RManager.GetString("Text_StatusBacklight"), 1, 0,
                                ObjectMemoryLocation.Automatic, true, true, false, true, 1,
                                ObjectType.Bool,
                                new Guid("2A8A8964-15FC-48BB-9041-6FEAEDE10044"));
                
                return obj;
            }
        }

        /// <summary>
        /// Unconditional like Obj_Backlight, with the same flag pattern (true, false, true, false)
        /// and 2 in both numbered positions.
        /// </summary>
        [Serializable()][ObjectAttribute(@"98B7146A-D220-426C-8504-72B0A8800BF2",false)]
        public class Obj_EnableStatus : ProdObject
        {
            private Obj_EnableStatus()
            { }

            public static Obj_EnableStatus Create()
            {
                Obj_EnableStatus obj = new Obj_EnableStatus();

                obj.Initialize(ResourceFactory.RManager.GetString("Text_EnableStatus"), 2, 0,
                                ObjectMemoryLocation.Automatic, true, false, true, false, 2,
                                ObjectType.Bool,
                                new Guid("98B7146A-D220-426C-8504-72B0A8800BF2"));
                
                return obj;
            }
        }



        /// <summary>
        /// The first of four main-function objects that share the name Text_MainFunction and the
        /// numbers 3 and 3. Their CanCreate methods compare Par_EnableMainFunction with the
        /// distinct values 1, 2, 3 and 4. So at most one of them exists at a time, and none exists
        /// when the value is 0. This one is the only Bool among the four.
        /// </summary>
        [Serializable()][ObjectAttribute(@"C8F61AED-8A11-47DB-8B63-311C71689B63",true)]
        public class Obj_MF_1Bit : ProdObject
        {
            private Obj_MF_1Bit()
            { }

            /// <summary>
            /// Returns true only for the value 1; every other value, including 0, returns false.
            /// </summary>
            public static bool CanCreate()
            {
                if (ParameterValueList.List["Par_EnableMainFunction"] == 1)
                    return true;
                else
                    return false;
            }

            public static Obj_MF_1Bit Create()
            {
                Obj_MF_1Bit obj = new Obj_MF_1Bit();

                obj.Initialize(ResourceFactory.RManager.GetString("Text_MainFunction"), 3, 0,
                               ObjectMemoryLocation.Automatic, true, true, false, true, 3,
                               ObjectType.Bool,
                               new Guid("C8F61AED-8A11-47DB-8B63-311C71689B63"));
                
                return obj;
            }
        }

        /// <summary>
        /// Selected when the selector is 2. It uses ObjectType.U_Int_8 and otherwise passes the
        /// same arguments as Obj_MF_1Bit.
        /// </summary>
        [Serializable()][ObjectAttribute(@"8E695412-D8E1-4B64-ABD5-24A91D78BAB6",true)]
        public class Obj_MF_1Byte_0_255 : ProdObject
        {
            private Obj_MF_1Byte_0_255()
            { }

            public static bool CanCreate()
            {
                if (ParameterValueList.List["Par_EnableMainFunction"] == 2)
                    return true;
                else
                    return false;
            }

            public static Obj_MF_1Byte_0_255 Create()
            {
                Obj_MF_1Byte_0_255 obj = new Obj_MF_1Byte_0_255();

                obj.Initialize(ResourceFactory.RManager.GetString("Text_MainFunction"), 3, 0,
                               ObjectMemoryLocation.Automatic, true, true, false, true, 3,
                               ObjectType.U_Int_8,
                               new Guid("8E695412-D8E1-4B64-ABD5-24A91D78BAB6"));
                
                return obj;
            }
        }

        /// <summary>
        /// Selected when the selector is 3. Apart from the GUID, its Initialize arguments equal
        /// those of Obj_MF_1Byte_0_255. The two objects differ only in identity and in the
        /// Par_Funktion parameter created alongside them.
        /// </summary>
        [Serializable()][ObjectAttribute(@"09222C84-B8B8-4300-BB31-94B7AA701314",true)]
        public class Obj_MF_1Byte_0_100_Percent : ProdObject
        {
            private Obj_MF_1Byte_0_100_Percent()
            { }

            public static bool CanCreate()
            {
                if (ParameterValueList.List["Par_EnableMainFunction"] == 3)
                    return true;
                else
                    return false;
            }

            public static Obj_MF_1Byte_0_100_Percent Create()
            {
                Obj_MF_1Byte_0_100_Percent obj = new Obj_MF_1Byte_0_100_Percent();

                obj.Initialize(ResourceFactory.RManager.GetString("Text_MainFunction"), 3, 0,
                               ObjectMemoryLocation.Automatic, true, true, false, true, 3,
                               ObjectType.U_Int_8,
                               new Guid("09222C84-B8B8-4300-BB31-94B7AA701314"));
                
                return obj;
            }
        }   

        /// <summary>
        /// Selected when the selector is 4, which matches the Text_Lichtszene_Macro option of
        /// Var_SendObjType. Its arguments again equal those of the other U_Int_8 main-function
        /// objects.
        /// </summary>
        [Serializable()][ObjectAttribute(@"9D9964F7-C14B-4F17-A1D6-CC6CE0D4EB32",true)]
        public class Obj_MF_1Byte_Lichtszene : ProdObject
        {
            private Obj_MF_1Byte_Lichtszene()
            { }

            public static bool CanCreate()
            {
                if (ParameterValueList.List["Par_EnableMainFunction"] == 4)
                    return true;
                else
                    return false;
            }

            public static Obj_MF_1Byte_Lichtszene Create()
            {
                Obj_MF_1Byte_Lichtszene obj = new Obj_MF_1Byte_Lichtszene();

                obj.Initialize(ResourceFactory.RManager.GetString("Text_MainFunction"), 3, 0,
                               ObjectMemoryLocation.Automatic, true, true, false, true, 3,
                               ObjectType.U_Int_8,
                               new Guid("9D9964F7-C14B-4F17-A1D6-CC6CE0D4EB32"));
                
                return obj;
            }
        }                  


        // ------------------------------------------------------

        [Serializable()][ParameterAttribute(@"6E1222A4-1054-4114-93D6-1807940CB061",false)]
        public class Par_BacklightDelay : Parameter
        {
            private Par_BacklightDelay()
            { }

            /// <summary>
            /// An unconditional parameter, tied by name to the Var_BacklightDelay option list,
            /// whose keys run from 0 to 5. It shares its first three Initialize arguments (2, 1, 1)
            /// with Par_MainFunctionEnable and Par_MainFunctionDisabled, and it differs from them
            /// in the numbers that follow.
            /// </summary>
            public static Par_BacklightDelay Create()
            {
                Par_BacklightDelay ParaObj = new Par_BacklightDelay();
                
                ParaObj.Initialize((uint)2,                
                                   (AddrAttribute)1, 
                                   (uint)1, 
                                   (ulong)112, 
                                   (byte)4, 
                                   (long)32, 
                                   ParamType.ExtParam,
                                   ResourceFactory.RManager.GetString("Text_BacklightDelay"), 
                                   "Var_BacklightDelay", 
                                   1, 
                                   0,
                                   true,
                                   new Guid("6E1222A4-1054-4114-93D6-1807940CB061"));
                
                return ParaObj;
            }

        }


        [Serializable()][ParameterAttribute(@"D473B0F9-97A5-4C94-8C34-1714480DD2AF",false)]
        public class Par_EnableMainFunction : Parameter
        {
            private Par_EnableMainFunction()
            { }

            /// <summary>
            /// The selector that every CanCreate in this file reads; it has no CanCreate of its
            /// own. Its values come from Var_SendObjType. For example, 3 selects
            /// Par_MainFunctionEnable, Obj_MF_1Byte_0_100_Percent and
            /// Par_Funktion_1Byte_0_100_Percent, while 0 selects Par_MainFunctionDisabled alone.
            /// </summary>
            public static Par_EnableMainFunction Create()
            {
                Par_EnableMainFunction ParaObj = new Par_EnableMainFunction();
                
                ParaObj.Initialize((uint)0,                
                                   (AddrAttribute)2, 
                                   (uint)1, 
                                   (ulong)7, 
                                   (byte)0, 
                                   (long)0, 
                                   ParamType.ExtParam,
                                   ResourceFactory.RManager.GetString("Text_EnableMainFunction"), 
                                   "Var_SendObjType", 
                                   2, 
                                   0,
                                   true,
                                   new Guid("D473B0F9-97A5-4C94-8C34-1714480DD2AF"));
                
                return ParaObj;
            }

        }

        /// <summary>
        /// Its Initialize arguments match those of Par_MainFunctionDisabled except the sixth (1
        /// here, 0 there), the ParamType (UInt8DispEdit here, ExtParam there) and the GUID. Both
        /// pass null for the text and variable name and false for the later flag.
        /// </summary>
        [Serializable()][ParameterAttribute(@"FED04692-C1BF-42AC-94C7-A369AB56E047",true)]
        public class Par_MainFunctionEnable : Parameter
        {
            private Par_MainFunctionEnable()
            { }

            /// <summary>
            /// Any nonzero value returns true, so this holds whenever one of the four Obj_MF_*
            /// objects exists. The test is the exact complement of
            /// Par_MainFunctionDisabled.CanCreate, so exactly one of the two parameters is created
            /// for any selector value. If a key 5 were added to Var_SendObjType, this would still
            /// return true while no Obj_MF_* class would match.
            /// </summary>
            public static bool CanCreate()
            {
                if (ParameterValueList.List["Par_EnableMainFunction"] != 0)
                    return true;
                else
                    return false;
            }

            public static Par_MainFunctionEnable Create()
            {
                Par_MainFunctionEnable ParaObj = new Par_MainFunctionEnable();
                
                ParaObj.Initialize((uint)2,                
                                   (AddrAttribute)1, 
                                   (uint)1, 
                                   (ulong)1, 
                                   (byte)0, 
                                   (long)1, 
                                   ParamType.UInt8DispEdit,
                                   null,
                                   null, 
                                   0, 
                                   0,
                                   false,
                                   new Guid("FED04692-C1BF-42AC-94C7-A369AB56E047"));
                
                return ParaObj;
            }

        }

        [Serializable()][ParameterAttribute(@"684C83B5-BA57-42AA-85F2-EFD5643E5D9D",true)]
        public class Par_MainFunctionDisabled : Parameter
        {
            private Par_MainFunctionDisabled()
            { }

            /// <summary>
            /// Equality with 0 makes this the complement of Par_MainFunctionEnable.CanCreate.
            /// </summary>
            public static bool CanCreate()
            {
                if (ParameterValueList.List["Par_EnableMainFunction"] == 0)
                    return true;
                else
                    return false;
            }

            public static Par_MainFunctionDisabled Create()
            {
                Par_MainFunctionDisabled ParaObj = new Par_MainFunctionDisabled();
                
                ParaObj.Initialize((uint)2,                
                                   (AddrAttribute)1, 
                                   (uint)1, 
                                   (ulong)1, 
                                   (byte)0, 
                                   (long)0, 
                                   ParamType.ExtParam,
                                   null,
                                   null, 
                                   0, 
                                   0,
                                   false,
                                   new Guid("684C83B5-BA57-42AA-85F2-EFD5643E5D9D"));
                
                return ParaObj;
            }
        }


        /// <summary>
        /// The first of four value parameters that all use 3 as the first argument and Text_BeSend
        /// as the text. Like the Obj_MF_* objects, they are gated on selector values 1 to 4, so
        /// each nonzero choice yields one object and its matching parameter. Their tenth arguments
        /// step 3, 4, 5, 6 in the same order as the selector values. This one takes its options
        /// from Var_SendEinAus.
        /// </summary>
        [Serializable()][ParameterAttribute(@"A13B5CB3-1768-4AE7-85D6-23FBE7FCFAB1",true)]
        public class Par_Funktion_1Bit : Parameter
        {
            private Par_Funktion_1Bit()
            { }

            public static bool CanCreate()
            {
                if (ParameterValueList.List["Par_EnableMainFunction"] == 1)
                    return true;
                else
                    return false;
            }

            public static Par_Funktion_1Bit Create()
            {
                Par_Funktion_1Bit ParaObj = new Par_Funktion_1Bit();
                
                ParaObj.Initialize((uint)3,                
                                   (AddrAttribute)1, 
                                   (uint)1, 
                                   (ulong)0xff, 
                                   (byte)0, 
                                   (long)1, 
                                   ParamType.ExtParam,
                                   ResourceFactory.RManager.GetString("Text_BeSend"), 
                                   "Var_SendEinAus", 
                                   3, 
                                   0,
                                   true,
                                   new Guid("A13B5CB3-1768-4AE7-85D6-23FBE7FCFAB1"));
                
                return ParaObj;
            }

        }

        /// <summary>
        /// Paired with Obj_MF_1Byte_0_255 through selector value 2. It is UInt8DispEdit, with 255
        /// in the sixth position and the variable name Var_UnsignedByte.
        /// </summary>
        [Serializable()][ParameterAttribute(@"21CDABE1-0EF0-4CD8-A2CC-5F734E84A0F4",true)]
        public class Par_Funktion_1Byte_0_255 : Parameter
        {
            private Par_Funktion_1Byte_0_255()
            { }

            public static bool CanCreate()
            {
                if (ParameterValueList.List["Par_EnableMainFunction"] == 2)
                    return true;
                else
                    return false;
            }

            public static Par_Funktion_1Byte_0_255 Create()
            {
                Par_Funktion_1Byte_0_255 ParaObj = new Par_Funktion_1Byte_0_255();
                
                ParaObj.Initialize((uint)3,                
                                   (AddrAttribute)1, 
                                   (uint)1, 
                                   (ulong)0xff, 
                                   (byte)0, 
                                   (long)255, 
                                   ParamType.UInt8DispEdit,
                                   ResourceFactory.RManager.GetString("Text_BeSend"), 
                                   "Var_UnsignedByte", 
                                   4, 
                                   0,
                                   true,
                                   new Guid("21CDABE1-0EF0-4CD8-A2CC-5F734E84A0F4"));
                
                return ParaObj;
            }

        }

        /// <summary>
        /// Paired with Obj_MF_1Byte_0_100_Percent through selector value 3. It is ExtParam, with 0
        /// in the sixth position and the variable name Var_Percent.
        /// </summary>
        [Serializable()][ParameterAttribute(@"FC5BC3C7-FF0B-4972-9674-361DC8FA73DB",true)]
        public class Par_Funktion_1Byte_0_100_Percent : Parameter
        {
            private Par_Funktion_1Byte_0_100_Percent()
            { }

            public static bool CanCreate()
            {
                if (ParameterValueList.List["Par_EnableMainFunction"] == 3)
                    return true;
                else
                    return false;
            }

            public static Par_Funktion_1Byte_0_100_Percent Create()
            {
                Par_Funktion_1Byte_0_100_Percent ParaObj = new Par_Funktion_1Byte_0_100_Percent();
                
                ParaObj.Initialize((uint)3,                
                                   (AddrAttribute)1, 
                                   (uint)1, 
                                   (ulong)0xff, 
                                   (byte)0, 
                                   (long)0, 
                                   ParamType.ExtParam,
                                   ResourceFactory.RManager.GetString("Text_BeSend"), 
                                   "Var_Percent", 
                                   5, 
                                   0,
                                   true,
                                   new Guid("FC5BC3C7-FF0B-4972-9674-361DC8FA73DB"));
                
                return ParaObj;
            }

        }   

        /// <summary>
        /// Paired with Obj_MF_1Byte_Lichtszene through selector value 4, although the names differ.
        /// It is UInt8DispEdit, with 1 in the sixth position and the variable name
        /// Var_Unsigned1_32.
        /// </summary>
        [Serializable()][ParameterAttribute(@"0E491350-E167-4E98-B7A9-2352CADEDDCE",true)]
        public class Par_Funktion_1Byte_1_32 : Parameter
        {
            private Par_Funktion_1Byte_1_32()
            { }

            public static bool CanCreate()
            {
                if (ParameterValueList.List["Par_EnableMainFunction"] == 4)
                    return true;
                else
                    return false;
            }

            public static Par_Funktion_1Byte_1_32 Create()
            {
                Par_Funktion_1Byte_1_32 ParaObj = new Par_Funktion_1Byte_1_32();
                
                ParaObj.Initialize((uint)3,                
                                   (AddrAttribute)1, 
                                   (uint)1, 
                                   (ulong)0xff, 
                                   (byte)0, 
                                   (long)1, 
                                   ParamType.UInt8DispEdit,
                                   ResourceFactory.RManager.GetString("Text_BeSend"), 
                                   "Var_Unsigned1_32", 
                                   6, 
                                   0,
                                   true,
                                   new Guid("0E491350-E167-4E98-B7A9-2352CADEDDCE"));
                
                return ParaObj;
            }

        }                      

        [Serializable()][VariableAttribute("959576E9-6388-467C-B92B-5FC96DA0C90A")]
        public class Var_BacklightDelay : Variable_Enum
        {
            private Var_BacklightDelay ()
            { }

            /// <summary>
            /// Par_BacklightDelay names this option list. Its keys run consecutively from 0 to 5,
            /// and each key maps to a label looked up through ResourceFactory.
            /// </summary>
            public static Var_BacklightDelay Create()
            {
                Var_BacklightDelay Var = new Var_BacklightDelay ();
                OptionStruct opt = new OptionStruct ();
                opt.Add((long)0, ResourceFactory.RManager.GetString("Text_ImmerEin"));
                opt.Add((long)1, ResourceFactory.RManager.GetString("Text_2MIN"));                
                opt.Add((long)2, ResourceFactory.RManager.GetString("Text_5MIN"));
                opt.Add((long)3, ResourceFactory.RManager.GetString("Text_10MIN"));
                opt.Add((long)4, ResourceFactory.RManager.GetString("Text_30MIN"));
                opt.Add((long)5, ResourceFactory.RManager.GetString("Text_1H"));
                
                // Initialize receives the finished OptionStruct, so every option has to be added
                // before this call.
                Var.Initialize(opt, new Guid ("959576E9-6388-467C-B92B-5FC96DA0C90A"));
                return Var;
            }
        }

        
        [Serializable()][VariableAttribute("58D26DF0-5AE5-4FA0-A52D-107D77D328E5")]
        public class Var_SendObjType : Variable_Enum
        {
            private Var_SendObjType ()
            { }

            /// <summary>
            /// Supplies the values of Par_EnableMainFunction. Keys 0 to 4 are exactly the numbers
            /// that the CanCreate methods test, so renumbering a key changes which objects and
            /// parameters appear for that choice.
            /// </summary>
            public static Var_SendObjType Create()
            {
                Var_SendObjType Var = new Var_SendObjType ();
                OptionStruct opt = new OptionStruct ();
                opt.Add((long)0, ResourceFactory.RManager.GetString("Text_No"));
                opt.Add((long)1, ResourceFactory.RManager.GetString("Text_1Bit"));                
                opt.Add((long)2, ResourceFactory.RManager.GetString("Text_1Byte_0_255"));
                opt.Add((long)3, ResourceFactory.RManager.GetString("Text_1Byte_0_100_Percent"));
                opt.Add((long)4, ResourceFactory.RManager.GetString("Text_Lichtszene_Macro"));

                Var.Initialize(opt, new Guid ("58D26DF0-5AE5-4FA0-A52D-107D77D328E5"));
                return Var;
            }
        }  

        [Serializable()][VariableAttribute("EDA0EDC8-CB3A-4AB7-87D5-25F8D7C896F2")]
        public class Var_SendEinAus : Variable_Enum
        {
            private Var_SendEinAus ()
            { }

            /// <summary>
            /// A two-entry list, 0 and 1, named by Par_Funktion_1Bit.
            /// </summary>
            public static Var_SendEinAus Create()
            {
                Var_SendEinAus Var = new Var_SendEinAus ();
                OptionStruct opt = new OptionStruct ();
                opt.Add((long)0, ResourceFactory.RManager.GetString("Text_Aus"));
                opt.Add((long)1, ResourceFactory.RManager.GetString("Text_Ein"));                

                Var.Initialize(opt, new Guid ("EDA0EDC8-CB3A-4AB7-87D5-25F8D7C896F2"));
                return Var;
            }
        } 

        [Serializable()][VariableAttribute("C81EF4AA-B9DC-4A3E-A267-8A8BEA3745C3")]
        public class Var_PictureChange : Variable_Timer
        {
            private Var_PictureChange ()
            { }

            /// <summary>
            /// A timer variable rather than an option list. It is initialized from two ulong
            /// values, a UInt32 and a format string instead of an OptionStruct. Like the other
            /// classes, it passes the GUID from its VariableAttribute.
            /// </summary>
            public static Var_PictureChange Create()
            {
                Var_PictureChange Var = new Var_PictureChange ();

                Var.Initialize((ulong) 0x23C34600,(ulong) 0x4C4B40, (UInt32) 100000 , "%5.2tum",
                               new Guid ("C81EF4AA-B9DC-4A3E-A267-8A8BEA3745C3"));
                return Var;
            }
        }  
    }
}
