/*
 * Describes a dimmer application for the product database, together with its communication objects
 * and parameters, and builds its part of the device image. Constructors are private, so outside
 * code gets instances only through the static Create factories, and each factory passes Initialize
 * the same GUID that its attribute carries. CompileImage works on one channel of the shared
 * CreateImageData. It sizes and creates that channel's parameters, creates communication objects
 * and adds a function table entry, then writes the channel number and a communication object index
 * into the parameter block.
 */
using System;
using System.Drawing;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;


namespace MELMENEX.RCP.ProductDatabase {
    /// <summary>
    /// Define our App using Application... from the ProductData project
    /// </summary>
    [Serializable]
    [ApplicationAttribute("907DBE04-4BCA-47BB-9277-F8E4D7702F9A", Conditional = false)]
    public class App_MdVorDimmer : Application {
        /// <summary>
        /// Private, so every instance comes from Create, which runs Initialize before handing it
        /// out.
        /// </summary>
        private App_MdVorDimmer() {
        }
        /// <summary>
        /// Each call builds and returns a new, fully initialized instance; nothing is cached.
        /// </summary>
        public static App_MdVorDimmer Create() {
            App_MdVorDimmer tmpApp = new App_MdVorDimmer();
            // The display name is read from the resource manager under Text_CtrlDimmer, the same
            // key Obj_Dimmer uses. The GUID repeats the ApplicationAttribute value, so change both
            // together.
            tmpApp.Initialize( ResourceFactory.RManager.GetString("Text_CtrlDimmer"), 
                0, 0, Status.Selectable, AppType.RockerSwitchMaster, 6064, 0, false, false, 
                new Guid("907DBE04-4BCA-47BB-9277-F8E4D7702F9A"));

            return tmpApp;
        }

        #region Code used to generate the Image

        /// <summary>
        /// Only the channel selected by channelNumber is changed, and changeHint is passed
        /// unchanged to each ctxt call.
        /// </summary>
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint) {
            // channelNumber must be a valid index into data.Channels.
            CreateImageData.ChannelData chData = data.Channels[channelNumber];

            // Calculate total number of parameters for each channel
            CreateImageContext.GetTotalParameterSize(ref chData.ParameterData);

            // Create parameter as defined in the ETS
            uint stdData = ctxt.CreateStdParameters(212, ref chData.ParameterData, changeHint);

            // Create Communication object table as defined in the ETS
            uint nextCommObj = ctxt.CreateRcpCommunicationObjects(ref chData.CommunicationObjectData, ref data, changeHint);
            // The index returned above is raised by one before use, so the word written below
            // refers to the object after the last one created.
            nextCommObj++;//Remote Kanal

            // Create First function table element
            uint nextFuncTabEntry = ctxt.CreateStdFunctionTabEntry(stdData, (byte)112 ,changeHint);
            // testing shortcut setting of parameters
            ctxt.ApplyWordParameter(stdData,      (ushort)chData.ChannelNumber, true);
            // This word lies two units past the channel number word written at stdData. Both
            // values are cast from uint to ushort, so anything above 65535 keeps only its low 16
            // bits.
            ctxt.ApplyWordParameter(stdData + 2, (ushort)nextCommObj, true);

            // The offset 2 matches the stdData + 2 write above. For example, with stdData = 0x100
            // the channel number sits at 0x100 and the object index at 0x102. Moving one without
            // the other makes the entry read the wrong word.
            ctxt.FunctionTable[nextFuncTabEntry].ObjectIndexParameterOffset=2 ;
        }
        #endregion


        #region Objects
        /// <summary>
        ///Communication object Schalten
        /// </summary>
        [Serializable]
        [ObjectAttribute("88E01DF2-9595-4050-9F91-93739954543D", Conditional = false)]
        public class Obj_Schalten : ProdObject {
            /// <summary>
            /// Private for the same reason as the application constructor.
            /// </summary>
            private Obj_Schalten() {
            }
            public static Obj_Schalten Create() {
                Obj_Schalten tmpObj = new Obj_Schalten();
                // The name comes from resource key Text_Schalten. The GUID repeats the
                // ObjectAttribute value, so keep both in step.
                tmpObj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"),
                    0, 0 , ObjectMemoryLocation.MemoryRAM, true, true, true,false,
                    0, ObjectType.Switch,
                    new Guid("88E01DF2-9595-4050-9F91-93739954543D"));
                return tmpObj;
            }
        }

        /// <summary>
        ///Communication object Dimmer
        /// </summary>
        [Serializable]
        [ObjectAttribute("C5A42C7B-85FC-415B-ACC4-E10AAB39FC2E", Conditional = false)]
        public class Obj_Dimmer : ProdObject {
            private Obj_Dimmer() {
            }
            public static Obj_Dimmer Create() {
                Obj_Dimmer tmpObj = new Obj_Dimmer();
                // The GUID is written in lower case, but Guid parsing ignores case, so it equals
                // the attribute's upper-case value.
                tmpObj.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"),
                    1, 0,
                    ObjectMemoryLocation.MemoryRAM, true, true, false, true,
                    1, ObjectType.DimControl,
                    new Guid("c5a42c7b-85fc-415b-acc4-e10aab39fc2e"));
                return tmpObj;
            }
        }
        #endregion


        #region Parameters
        /// <summary>
        /// Parameter (generic) Touch enable/disable
        /// </summary>
        [Serializable]
        [ParameterAttribute("3BB6F62D-DD23-44CC-91C8-A867B1AB0D06", Conditional = false)]
        public class Par_EnableTouch : Parameter {
            private Par_EnableTouch() {
            }
            public static Par_EnableTouch Create() {
                Par_EnableTouch tmpPar = new Par_EnableTouch();
                // The three generic parameters below this one differ from each other only in the
                // fourth to sixth arguments and the GUID; each GUID repeats its
                // ParameterAttribute.
                tmpPar.Initialize(5, AddrAttribute.RcpApplication, 1,
                    4ul, (byte)(2), (int)4,
                    ParamType.WORD_Value, null, null, 0, 0,
                    false, new Guid("3BB6F62D-DD23-44CC-91C8-A867B1AB0D06"));
                return tmpPar;
            }
        }


        /// <summary>
        /// Parameter (generic) Sensor type
        /// </summary>
        [Serializable]
        [ParameterAttribute("C2C40C5C-417F-449D-A289-A15B0D19F8EE", Conditional = false)]
        public class Par_SensorType : Parameter {
            private Par_SensorType() {
            }
            public static Par_SensorType Create() {
                Par_SensorType tmpPar = new Par_SensorType();
                // Same layout as Par_EnableTouch, with different fourth to sixth values.
                tmpPar.Initialize(5, AddrAttribute.RcpApplication, 1,
                    8ul, (byte)(3), (int)0,
                    ParamType.WORD_Value, null, null, 0, 0,
                    false, new Guid("C2C40C5C-417F-449D-A289-A15B0D19F8EE"));
                return tmpPar;
            }
        }

        /// <summary>
        /// Parameter (generic) Kind of button
        /// </summary>
        [Serializable]
        [ParameterAttribute("39FB6EF1-2715-4D12-8B0C-8FBBE461F110", Conditional = false)]
        public class Par_KindOfButton : Parameter {
            private Par_KindOfButton() {
            }
            public static Par_KindOfButton Create() {
                Par_KindOfButton tmpPar = new Par_KindOfButton();
                // Same layout as Par_EnableTouch, with different fourth to sixth values.
                tmpPar.Initialize(5, AddrAttribute.RcpApplication, 1,
                    1ul, (byte)(0), (int)1,
                    ParamType.WORD_Value, null, null, 0, 0,
                    false, new Guid("39FB6EF1-2715-4D12-8B0C-8FBBE461F110"));
                return tmpPar;
            }
        }

        /// <summary>
        /// Parameter (generic) button type
        /// </summary>
        [Serializable]
        [ParameterAttribute("8251A393-7669-4359-B99C-2045F00C20A7", Conditional = false)]
        public class Par_ButtonType : Parameter {
            private Par_ButtonType() {
            }
            public static Par_ButtonType Create() {
                Par_ButtonType tmpPar = new Par_ButtonType();
                // Unlike the parameters above, the first argument is 4 rather than 5, and it
                // passes the name "Var_ButtonType" in the slot the others leave null.
                tmpPar.Initialize(4, AddrAttribute.RcpApplication, 1,
                    7ul, (byte)(0), (int)4,
                    ParamType.WORD_Value, null, "Var_ButtonType", 0, 0, false,
                    new Guid("8251A393-7669-4359-B99C-2045F00C20A7"));
                return tmpPar;
            }
        }
        /// <summary>
        /// Parameter (generic) Button bitmiap
        /// </summary>
        [Serializable]
        [ParameterAttribute("04C1DB38-11C5-4805-B973-C81AD158BA06", Conditional = false)]
        public class Par_ButtonBitmap : Parameter {
            private Par_ButtonBitmap() {
            }
            public static Par_ButtonBitmap Create() {
                Par_ButtonBitmap tmpPar = new Par_ButtonBitmap();
                // This is the only parameter here of type ParamType.BYTE_BMP, and it also names a
                // value, "Var_SymbolMedia", in the slot the generic WORD parameters leave null.
                tmpPar.Initialize(124, AddrAttribute.RcpApplication, 1,
                    255ul, (byte)(0), (int)62,
                    ParamType.BYTE_BMP, null, "Var_SymbolMedia", 0, 0,
                    false, new Guid("04C1DB38-11C5-4805-B973-C81AD158BA06"));
                return tmpPar;
            }
        }
        #endregion
    }
}
