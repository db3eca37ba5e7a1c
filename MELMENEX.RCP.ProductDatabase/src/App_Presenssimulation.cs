using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;
using System.Diagnostics;

namespace MELMENEX.RCP.ProductDatabase
{
    #region Application

    /// <summary>
    /// Class representing a application in the database.
    /// </summary>
    [Serializable()]
    [ApplicationAttribute("CF3712CD-BF79-4F26-9914-5D77AE1EAD8A", Conditional = false)]
    public class App_Presenssimulation : Application
    {
        #region [Methods] Public

        /// <summary>
        /// Creates a new instance of the application with all default values.
        /// </summary>
        public static App_Presenssimulation Create()
        {
            App_Presenssimulation appPresenssimulation = new App_Presenssimulation();
            // The Guid passed here repeats the one in the ApplicationAttribute above, so both must
            // be changed together or the created application no longer matches its registered
            // type.
            appPresenssimulation.Initialize(ResourceFactory.RManager.GetString("Text_Aktiv"), 0, 0, Status.Active,
                AppType.ChannelType1, 6064, 0, false,
                false, new Guid("CF3712CD-BF79-4F26-9914-5D77AE1EAD8A"));
            return appPresenssimulation;
        }

        /// <summary>
        /// Compiles this channel into the device image. The order matters: objects first, then the
        /// standard parameter block, then the function table entry that points at it, and last the
        /// values written into that block and entry.
        /// </summary>
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
        {
            // Recherche des descripteurs de l'application en cours de compilation
            CreateImageData.ChannelData appInfos = data.Channels[channelNumber];
            // Callarguments du produit
            UInt32 hdlOb = ctxt.CreateRcpCommunicationObjects(ref appInfos.CommunicationObjectData, ref data, changeHint);
            // The handle written into the parameter block must point past the index entry, so the
            // increment has to come before the handle is written below.
            hdlOb = hdlOb + 1;	// Le premier objet en télégramme est l'index
            // Création des paramètres standard
            UInt32 hdlIndex = ctxt.CreateStdParameters((UInt32)APP_LAYOUT.ST_APP_LAYOUT_OBJECTINDEX, ref appInfos.ParameterData, changeHint);
            // Création de la référence dans la table (pour les executes)
            UInt32 ftOffset = ctxt.CreateStdFunctionTabEntry(hdlIndex, (byte)FUNCTION_ID.FUNCTION_LOGIC_START, changeHint);
            // Stores the incremented object handle as a 16-bit word. The cast to ushort keeps only
            // the low 16 bits, so a handle of 65536 or more would be written as a wrapped value.
            ctxt.ApplyWordParameter(hdlIndex, (ushort)hdlOb, true);
            // The entry reads the object index from the start of the parameter block. This matches
            // the block built from ST_APP_LAYOUT_OBJECTINDEX above, where that word sits at offset
            // 0.
            ctxt.FunctionTable[ftOffset].ObjectIndexParameterOffset = 0;
        }
        #endregion

        #region [Properties] Public Overrides

        /// <summary>
        /// Gets the list of all parameters used in conditions.
        /// </summary>
        public override string[] ParametersUsedInConditions
        {
            // Every name returned here has to match a parameter class name exactly, including the
            // spelling "Enabe". Obj_Enable.CanCreate looks up the same key.
            get
            {
                // Obj_Enable is the only conditional member here (Conditional = true), and its
                // condition reads only this parameter. Add a name here whenever a new CanCreate
                // depends on another parameter.
                return new string[] { "Par_EnabeObject" };
            }
        }
        #endregion


        #region [Methods] Private

        /// <summary>
        /// Constructor.
        /// </summary>
        private App_Presenssimulation()
        {
        }

        #endregion


        #region [Class] Obj_Enable

        /// <summary>
        /// Class representing a communication object with a given address space in the database.
        /// </summary>
        [Serializable()]
        [ObjectAttribute("074EE137-5C26-42E1-9105-9587CF3BE545", Conditional = true)]
        public class Obj_Enable : ProdObject
        {
            #region [Methods] Public
            /// <summary>
            /// Decides whether the enable object exists in this channel. It returns true only when
            /// Par_EnabeObject holds 1. Its option list is Var_YesNo, so any other value leaves the
            /// object out.
            /// </summary>
            public static bool CanCreate()
            {
                // The value is unboxed straight to long. If the stored value is boxed as any other
                // type, such as int or uint, the cast throws instead of returning false. The key
                // must stay identical to the parameter class name.
                return ((long) ParameterValueList.List["Par_EnabeObject"] == 1);
            }

            /// <summary>
            /// Creates a new instance of the object with all default values.
            /// </summary>
            public static Obj_Enable Create()
            {
                Obj_Enable logicObjectEnable = new Obj_Enable();
                // The Guid repeats the ObjectAttribute of this class and must be kept in step with
                // it.
                logicObjectEnable.Initialize(ResourceFactory.RManager.GetString("Text_Freigabe"), 0, 0,
                    ObjectMemoryLocation.InternalMemory, true, false, true, false,
                    0, ObjectType.Bit, new Guid("074EE137-5C26-42E1-9105-9587CF3BE545"));
                return logicObjectEnable;
            }
            #endregion

            #region [Methods] Private
            /// <summary>
            /// Constructor.
            /// </summary>
            private Obj_Enable()
            {
            }
            #endregion
        }
        #endregion

        #region [Class] Obj_Simulation1

        /// <summary>
        /// Class representing a communication object with a given address space in the database.
        /// </summary>
        [Serializable()]
        [ObjectAttribute("404552A4-8CA6-420A-9DAD-53ECDBE7F269", Conditional = false)]
        public class Obj_Simulation1 : ProdObject
        {
            #region [Methods] Public
            /// <summary>
            /// Creates a new instance of the object with all default values.
            /// </summary>
            public static Obj_Simulation1 Create()
            {
                Obj_Simulation1 logicObjectSimulation1 = new Obj_Simulation1();
                // The second and eleventh arguments both carry this class's number, 1. Each of the
                // ten simulation objects uses its own number in both places, 1 through 10, so a
                // copied class must have both values changed together, or two objects will share a
                // slot.
                logicObjectSimulation1.Initialize(ResourceFactory.RManager.GetString("Text_Simulation1"), 1, 0,
                    ObjectMemoryLocation.InternalMemory, true, true, true, false,
                    1, ObjectType.BitArrayBits, new Guid("404552A4-8CA6-420A-9DAD-53ECDBE7F269"));
                return logicObjectSimulation1;
            }

            #endregion

            #region [Methods] Private
            /// <summary>
            /// Constructor.
            /// </summary>
            private Obj_Simulation1()
            {
            }
            #endregion
        }
        #endregion

        #region [Class] Obj_Simulation2

        /// <summary>
        /// Class representing a communication object with a given address space in the database.
        /// </summary>
        [Serializable()]
        [ObjectAttribute("366832C5-8541-418B-9C9F-E5D3345E36C8", Conditional = false)]
        public class Obj_Simulation2 : ProdObject
        {
            #region [Methods] Public
            /// <summary>
            /// Creates a new instance of the object with all default values.
            /// </summary>
            public static Obj_Simulation2 Create()
            {
                Obj_Simulation2 logicObjectSimulation2 = new Obj_Simulation2();
                // Same pattern as Obj_Simulation1, with the number 2 in both places.
                logicObjectSimulation2.Initialize(ResourceFactory.RManager.GetString("Text_Simulation2"), 2, 0,
                    ObjectMemoryLocation.InternalMemory, true, true, true, false,
                    2, ObjectType.BitArrayBits, new Guid("366832C5-8541-418B-9C9F-E5D3345E36C8"));
                return logicObjectSimulation2;
            }
            #endregion

            #region [Methods] Private
            /// <summary>
            /// Constructor.
            /// </summary>
            private Obj_Simulation2()
            {
            }
            #endregion
        }
        #endregion

        #region [Class] Obj_Simulation3

        /// <summary>
        /// Class representing a communication object with a given address space in the database.
        /// </summary>
        [Serializable()]
        [ObjectAttribute("CFC46805-FF98-4D55-8327-33B9915DCE29", Conditional = false)]
        public class Obj_Simulation3 : ProdObject
        {
            #region [Methods] Public
            /// <summary>
            /// Creates a new instance of the object with all default values.
            /// </summary>
            public static Obj_Simulation3 Create()
            {
                Obj_Simulation3 logicObjectSimulation3 = new Obj_Simulation3();
                // Same pattern as Obj_Simulation1, with the number 3 in both places.
                logicObjectSimulation3.Initialize(ResourceFactory.RManager.GetString("Text_Simulation3"), 3, 0,
                    ObjectMemoryLocation.InternalMemory, true, true, true, false,
                    3, ObjectType.BitArrayBits, new Guid("CFC46805-FF98-4D55-8327-33B9915DCE29"));
                return logicObjectSimulation3;
            }
            #endregion

            #region [Methods] Private
            /// <summary>
            /// Constructor.
            /// </summary>
            private Obj_Simulation3()
            {
            }
            #endregion
        }
        #endregion

        #region [Class] Obj_Simulation4

        /// <summary>
        /// Class representing a communication object with a given address space in the database.
        /// </summary>
        [Serializable()]
        [ObjectAttribute("B7CB5AED-5132-4580-BB1D-07A22B7D6C8D", Conditional = false)]
        public class Obj_Simulation4 : ProdObject
        {
            #region [Methods] Public
            /// <summary>
            /// Creates a new instance of the object with all default values.
            /// </summary>
            public static Obj_Simulation4 Create()
            {
                Obj_Simulation4 logicObjectSimulation4 = new Obj_Simulation4();
                // Same pattern as Obj_Simulation1, with the number 4 in both places.
                logicObjectSimulation4.Initialize(ResourceFactory.RManager.GetString("Text_Simulation4"), 4, 0,
                    ObjectMemoryLocation.InternalMemory, true, true, true, false,
                    4, ObjectType.BitArrayBits, new Guid("B7CB5AED-5132-4580-BB1D-07A22B7D6C8D"));
                return logicObjectSimulation4;
            }
            #endregion

            #region [Methods] Private
            /// <summary>
            /// Constructor.
            /// </summary>
            private Obj_Simulation4()
            {
            }
            #endregion
        }
        #endregion

        #region [Class] Obj_Simulation5

        /// <summary>
        /// Class representing a communication object with a given address space in the database.
        /// </summary>
        [Serializable()]
        [ObjectAttribute("2DA00DDB-7EB6-40CC-8C74-95A5A84E978A", Conditional = false)]
        public class Obj_Simulation5 : ProdObject
        {
            #region [Methods] Public
            /// <summary>
            /// Creates a new instance of the object with all default values.
            /// </summary>
            public static Obj_Simulation5 Create()
            {
                Obj_Simulation5 logicObjectSimulation5 = new Obj_Simulation5();
                // Same pattern as Obj_Simulation1, with the number 5 in both places.
                logicObjectSimulation5.Initialize(ResourceFactory.RManager.GetString("Text_Simulation5"), 5, 0,
                    ObjectMemoryLocation.InternalMemory, true, true, true, false,
                    5, ObjectType.BitArrayBits, new Guid("2DA00DDB-7EB6-40CC-8C74-95A5A84E978A"));
                return logicObjectSimulation5;
            }
            #endregion

            #region [Methods] Private
            /// <summary>
            /// Constructor.
            /// </summary>
            private Obj_Simulation5()
            {
            }
            #endregion
        }
        #endregion

        #region [Class] Obj_Simulation6

        /// <summary>
        /// Class representing a communication object with a given address space in the database.
        /// </summary>
        [Serializable()]
        [ObjectAttribute("8E86AAFA-D9C6-4878-A54B-311560F09DBF", Conditional = false)]
        public class Obj_Simulation6 : ProdObject
        {
            #region [Methods] Public
            /// <summary>
            /// Creates a new instance of the object with all default values.
            /// </summary>
            public static Obj_Simulation6 Create()
            {
                Obj_Simulation6 logicObjectSimulation6 = new Obj_Simulation6();
                // Same pattern as Obj_Simulation1, with the number 6 in both places.
                logicObjectSimulation6.Initialize(ResourceFactory.RManager.GetString("Text_Simulation6"), 6, 0,
                    ObjectMemoryLocation.InternalMemory, true, true, true, false,
                    6, ObjectType.BitArrayBits, new Guid("8E86AAFA-D9C6-4878-A54B-311560F09DBF"));
                return logicObjectSimulation6;
            }
            #endregion

            #region [Methods] Private
            /// <summary>
            /// Constructor.
            /// </summary>
            private Obj_Simulation6()
            {
            }
            #endregion
        }
        #endregion

        #region [Class] Obj_Simulation7

        /// <summary>
        /// Class representing a communication object with a given address space in the database.
        /// </summary>
        [Serializable()]
        [ObjectAttribute("59044594-8622-4BBD-931C-DFED17E6BAEA", Conditional = false)]
        public class Obj_Simulation7 : ProdObject
        {
            #region [Methods] Public
            /// <summary>
            /// Creates a new instance of the object with all default values.
            /// </summary>
            public static Obj_Simulation7 Create()
            {
                Obj_Simulation7 logicObjectSimulation7 = new Obj_Simulation7();
                // Same pattern as Obj_Simulation1, with the number 7 in both places.
                logicObjectSimulation7.Initialize(ResourceFactory.RManager.GetString("Text_Simulation7"), 7, 0,
                    ObjectMemoryLocation.InternalMemory, true, true, true, false,
                    7, ObjectType.BitArrayBits, new Guid("59044594-8622-4BBD-931C-DFED17E6BAEA"));
                return logicObjectSimulation7;
            }
            #endregion

            #region [Methods] Private
            /// <summary>
            /// Constructor.
            /// </summary>
            private Obj_Simulation7()
            {
            }
            #endregion
        }
        #endregion

        #region [Class] Obj_Simulation8

        /// <summary>
        /// Class representing a communication object with a given address space in the database.
        /// </summary>
        [Serializable()]
        [ObjectAttribute("DC18B863-2C96-4855-BD33-B87309E84C24", Conditional = false)]
        public class Obj_Simulation8 : ProdObject
        {
            #region [Methods] Public
            /// <summary>
            /// Creates a new instance of the object with all default values.
            /// </summary>
            public static Obj_Simulation8 Create()
            {
                Obj_Simulation8 logicObjectSimulation8 = new Obj_Simulation8();
                // Same pattern as Obj_Simulation1, with the number 8 in both places.
                logicObjectSimulation8.Initialize(ResourceFactory.RManager.GetString("Text_Simulation8"), 8, 0,
                    ObjectMemoryLocation.InternalMemory, true, true, true, false,
                    8, ObjectType.BitArrayBits, new Guid("DC18B863-2C96-4855-BD33-B87309E84C24"));
                return logicObjectSimulation8;
            }
            #endregion

            #region [Methods] Private
            /// <summary>
            /// Constructor.
            /// </summary>
            private Obj_Simulation8()
            {
            }
            #endregion
        }
        #endregion

        #region [Class] Obj_Simulation9

        /// <summary>
        /// Class representing a communication object with a given address space in the database.
        /// </summary>
        [Serializable()]
        [ObjectAttribute("2D2C8D0C-C5C8-4D1D-8AA0-7CB3E17F6342", Conditional = false)]
        public class Obj_Simulation9 : ProdObject
        {
            #region [Methods] Public
            /// <summary>
            /// Creates a new instance of the object with all default values.
            /// </summary>
            public static Obj_Simulation9 Create()
            {
                Obj_Simulation9 logicObjectSimulation9 = new Obj_Simulation9();
                // Same pattern as Obj_Simulation1, with the number 9 in both places.
                logicObjectSimulation9.Initialize(ResourceFactory.RManager.GetString("Text_Simulation9"), 9, 0,
                    ObjectMemoryLocation.InternalMemory, true, true, true, false,
                    9, ObjectType.BitArrayBits, new Guid("2D2C8D0C-C5C8-4D1D-8AA0-7CB3E17F6342"));
                return logicObjectSimulation9;
            }
            #endregion

            #region [Methods] Private
            /// <summary>
            /// Constructor.
            /// </summary>
            private Obj_Simulation9()
            {
            }
            #endregion
        }
        #endregion

        #region [Class] Obj_Simulation10

        /// <summary>
        /// Class representing a communication object with a given address space in the database.
        /// </summary>
        [Serializable()]
        [ObjectAttribute("E1E80047-CF8B-454D-ADE5-EEFD33C29AB4", Conditional = false)]
        public class Obj_Simulation10 : ProdObject
        {
            #region [Methods] Public
            /// <summary>
            /// Creates a new instance of the object with all default values.
            /// </summary>
            public static Obj_Simulation10 Create()
            {
                Obj_Simulation10 logicObjectSimulation10 = new Obj_Simulation10();
                // Same pattern as Obj_Simulation1, with the number 10 in both places. The
                // simulation objects stop at ten, and no object here uses 0 for this pair;
                // Obj_Enable has 0 in both places.
                logicObjectSimulation10.Initialize(ResourceFactory.RManager.GetString("Text_Simulation10"), 10, 0,
                    ObjectMemoryLocation.InternalMemory, true, true, true, false,
                    10, ObjectType.BitArrayBits, new Guid("E1E80047-CF8B-454D-ADE5-EEFD33C29AB4"));
                return logicObjectSimulation10;
            }
            #endregion

            #region [Methods] Private
            /// <summary>
            /// Constructor.
            /// </summary>
            private Obj_Simulation10()
            {
            }
            #endregion
        }
        #endregion



        #region [Class] Par_SimulationStartDelay

        /// <summary>
        /// Class representing a parameter in the database.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("AB01D0B4-9FB5-438E-BB33-6A9224BDA372", Conditional = false)]
        public class Par_SimulationStartDelay : Parameter
        {
            #region [Methods] Public
            /// <summary>
            /// Creates a new instance of the parameter with all default values.
            /// </summary>
            public static Par_SimulationStartDelay Create()
            {
                Par_SimulationStartDelay parSimulationStartDelay = new Par_SimulationStartDelay();
                // The start delay is bound to the option list by the name
                // "Var_SimulationStartDelay", so renaming that variable class breaks this link.
                // The stored value is the option's index, 0 to 7, not a number of seconds.
                parSimulationStartDelay.Initialize(2, AddrAttribute.Application, 1, 7, 0, 3, ParamType.Device, ResourceFactory.RManager.GetString("Text_WartezeitBisAktivierung"), "Var_SimulationStartDelay", 0, 0, true, new Guid("AB01D0B4-9FB5-438E-BB33-6A9224BDA372"));
                return parSimulationStartDelay;
            }
            #endregion

            #region [Methods] Private
            /// <summary>
            /// Constructor.
            /// </summary>
            private Par_SimulationStartDelay()
            {
            }
            #endregion
        }
        #endregion

        #region [Class] Par_EnabeObject

        /// <summary>
        /// Class representing a parameter in the database.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("725F6048-56ED-4EC2-9B61-3819EB3F45E1", Conditional = false)]
        public class Par_EnabeObject : Parameter
        {
            #region [Methods] Public
            /// <summary>
            /// Creates a new instance of the parameter with all default values.
            /// </summary>
            public static Par_EnabeObject Create()
            {
                Par_EnabeObject parEnabeObject = new Par_EnabeObject();
                // This parameter is tied to Var_YesNo, and its value controls whether Obj_Enable
                // is created. Its class name is also the lookup key used in
                // ParametersUsedInConditions and in Obj_Enable.CanCreate.
                parEnabeObject.Initialize(0, AddrAttribute.Channel, 1, 1, 0, 1, ParamType.Device, ResourceFactory.RManager.GetString("Text_FreigabeObjekt"), "Var_YesNo", 2, 0, false, new Guid("725F6048-56ED-4EC2-9B61-3819EB3F45E1"));
                return parEnabeObject;
            }
            #endregion

            #region [Methods] Private
            /// <summary>
            /// Constructor.
            /// </summary>
            private Par_EnabeObject()
            {
            }
            #endregion
        }
        #endregion


        #region [Class] Var_SimulationStartDelay

        /// <summary>
        /// Class representing a variable in the database.
        /// </summary>
        [Serializable()]
        [VariableAttribute("107A5264-D23E-40E5-9E21-DCEC990EC467")]
        public class Var_SimulationStartDelay : Variable_Enum
        {
            #region [Methods] Public
            /// <summary>
            /// Creates a new instance of the variable with all default values.
            /// </summary>
            public static Var_SimulationStartDelay Create()
            {
                // Builds the eight choices for the start delay, from 30 seconds to 2 minutes.
                Var_SimulationStartDelay varSimulationStartDelay = new Var_SimulationStartDelay();
                // The slot index of each text is the value stored in the parameter and compiled
                // into the image. Inserting or reordering entries changes the delay that existing
                // stored values select, so new choices belong after index 7.
                OptionStruct optionStruct = new OptionStruct();
                optionStruct[0] = ResourceFactory.RManager.GetString("Text_30SEC");
                optionStruct[1] = ResourceFactory.RManager.GetString("Text_40SEC");
                optionStruct[2] = ResourceFactory.RManager.GetString("Text_50SEC");
                optionStruct[3] = ResourceFactory.RManager.GetString("Text_1MIN");
                optionStruct[4] = ResourceFactory.RManager.GetString("Text_1_1MIN");
                optionStruct[5] = ResourceFactory.RManager.GetString("Text_1_2MIN");
                optionStruct[6] = ResourceFactory.RManager.GetString("Text_1_5MIN");
                optionStruct[7] = ResourceFactory.RManager.GetString("Text_2MIN");
                // The Guid repeats the VariableAttribute of this class and must be kept in step
                // with it.
                varSimulationStartDelay.Initialize(optionStruct, new Guid("107A5264-D23E-40E5-9E21-DCEC990EC467"));
                return varSimulationStartDelay;
            }
            #endregion

            #region [Methods] Private
            /// <summary>
            /// Constructor.
            /// </summary>
            private Var_SimulationStartDelay()
            {
            }
            #endregion
        }

        #endregion
    }
    #endregion
}
