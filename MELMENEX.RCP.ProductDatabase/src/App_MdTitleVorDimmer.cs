/*
 * Describes one dimmer control application for a product database: the outer class and each nested
 * object and parameter class can only be built through its static Create, which calls Initialize
 * with fixed values and the same GUID as its attribute. CompileImage writes this application's
 * share of the hardware image for one channel. It reserves a standard parameter block and the
 * communication objects, then adds a function table entry. It then fills the first two words of
 * the parameter block with the channel number and the relative offset of the objects.
 */
using System;
using System.Resources;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
    /// <summary>
    /// The GUID in this attribute is repeated in the Guid passed to Initialize in Create, so both
    /// must change together.
    /// </summary>
    [Serializable]
    [ApplicationAttribute("49FED6FA-28CC-49BB-BC67-1ED09FF9BD75", Conditional = false)]
    public class App_MdTitleVorDimmer : Application
    {

        //	Private constructor so that location of instantiation is controlled locally

        App_MdTitleVorDimmer()
        {
        }

        /// <summary>
        /// Factory for the application; the display name is read from the resource manager under
        /// the key Text_CtrlDimmer.
        /// </summary>
        public static App_MdTitleVorDimmer Create()
        {
            App_MdTitleVorDimmer application = new App_MdTitleVorDimmer();
            // The Guid passed here is the same one given in the ApplicationAttribute above.
            application.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"), 0, 0, 0, AppType.RCP_Stellglied, 6064, 0x0, false, false, new Guid("49FED6FA-28CC-49BB-BC67-1ED09FF9BD75"));
            return application;
        }

        /// <summary>
        /// Create image of the hardware image with the parameters set by the user in the ETS.
        /// </summary>
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
        {
            // The channel data is looked up by channelNumber, so the index must exist in
            // data.Channels.
            CreateImageData.ChannelData channelData = data.Channels[channelNumber];
            CreateImageContext.GetTotalParameterSize(ref channelData.ParameterData);

            // The offset returned here is the start of the parameter block that the word writes
            // below fill in, so this call must come before them.
            uint baseOffset = ctxt.CreateStdParameters(212, ref channelData.ParameterData, changeHint);

            // The communication objects are created after the parameters, and data is passed by
            // reference along with the channel's object data.
            uint baseCoOffset = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
            // The returned offset is increased by one before use; for example, a returned value of
            // 10 is stored as 11.
            baseCoOffset += 1;
            
            //create an entry in the function table
            uint funcTabOffset = ctxt.CreateStdFunctionTabEntry(baseOffset, 112, changeHint);
            // The first word at baseOffset holds the channel number, cast to ushort so only its
            // low 16 bits are kept.
            ctxt.ApplyWordParameter(baseOffset, (ushort)channelData.ChannelNumber, true);
            // The second word, two bytes after the channel number, holds the adjusted object
            // offset, also cast to ushort.
            ctxt.ApplyWordParameter(baseOffset + 2, (ushort)baseCoOffset, true); // relative offset of communication objects
            
            // The value 2 points the function table entry at the word written just above at
            // baseOffset + 2.
            ctxt.FunctionTable[funcTabOffset].ObjectIndexParameterOffset = 2;
         }



        /// <summary>
        /// Nested object type; like the other nested types, its private constructor leaves Create
        /// as the only way to build it.
        /// </summary>
        [Serializable]
        [ObjectAttribute("FA1929A5-F545-46A6-A83D-448515156C82", Conditional = false)]
        public class Obj_Schalten : ProdObject
        {
            // Private constructor so that location of instantiation is controlled locally
            private Obj_Schalten(){}

            public static Obj_Schalten Create()//must be parameterless
            {
                Obj_Schalten obj = new Obj_Schalten();
                // The display name comes from the resource key Text_Schalten, and the Guid repeats
                // the ObjectAttribute value.
                obj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0, 0, ObjectMemoryLocation.Below, true, true, true, false, 0, ObjectType.Bit1, new Guid("FA1929A5-F545-46A6-A83D-448515156C82"));
                return obj;
            }
        }



        [Serializable]
        [ObjectAttribute("6C421CCD-450A-4C8B-AD5A-8516BDBB1952", Conditional = false)]
        public class Obj_Dimmer : ProdObject
        {
            // Private constructor so that location of instantiation is controlled locally
            private Obj_Dimmer(){}

            public static Obj_Dimmer Create()
            {
                Obj_Dimmer obj = new Obj_Dimmer();
                // This object reads the same resource key, Text_CtrlDimmer, as the application
                // itself, so both show the same name.
                obj.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"), 1, 0, ObjectMemoryLocation.Below, true, true, false, true, 1, ObjectType.Bit4, new Guid("6C421CCD-450A-4C8B-AD5A-8516BDBB1952"));
                return obj;
            }
        }



        [Serializable]
        [ParameterAttribute("3C22FAD2-69CB-4390-9D80-D054F1C097DC", Conditional = false)]
        public class Par_EnableTouch : Parameter
        {
            // Private constructor so that location of instantiation is controlled locally
            private Par_EnableTouch() {}

            public static Par_EnableTouch Create()
            {
                Par_EnableTouch parameter = new Par_EnableTouch();
                // Initialize gets fixed values and no name string, and its Guid matches the
                // ParameterAttribute above.
                parameter.Initialize(5, AddrAttribute.ConfigArea, 1, 4, 2, 4, ParamType.Enumeration, null, null, 0, 0, false, new Guid("3C22FAD2-69CB-4390-9D80-D054F1C097DC"));
                return parameter;
            }
        }


        [Serializable]
        [ParameterAttribute("289CDEDE-6C99-4A8B-87E1-7CB03190505B", Conditional = false)]
        public class Par_SensorType : Parameter
        {
            // Private constructor so that location of instantiation is controlled locally
            private Par_SensorType() {}

            public static Par_SensorType Create()
            {
                Par_SensorType parameter = new Par_SensorType();
                // Same setup as the other enumeration parameters, with its own fixed values and
                // the Guid from its attribute.
                parameter.Initialize(5, AddrAttribute.ConfigArea, 1, 8, 3, 0, ParamType.Enumeration, null, null, 0, 0, false, new Guid("289CDEDE-6C99-4A8B-87E1-7CB03190505B"));
                return parameter;
            }
        }


        [Serializable]
        [ParameterAttribute("7914C353-0AA1-4AAB-9332-941B2289F1C4", Conditional = false)]
        public class Par_KindOfButton : Parameter
        {
            // Private constructor so that location of instantiation is controlled locally
            private Par_KindOfButton() { }

            public static Par_KindOfButton Create()
            {
                Par_KindOfButton parameter = new Par_KindOfButton();
                parameter.Initialize(5, AddrAttribute.ConfigArea, 1, 1, 0, 1, ParamType.Enumeration, null, null, 0, 0, false, new Guid("7914C353-0AA1-4AAB-9332-941B2289F1C4"));
                return parameter;
            }
        }


        [Serializable]
        [ParameterAttribute("64EA892E-0F84-4DFF-8D84-06711065C0A9", Conditional = false)]
        public class Par_ButtonType : Parameter
        {
            // Private constructor so that location of instantiation is controlled locally
            private Par_ButtonType() { }

            public static Par_ButtonType Create()
            {
                Par_ButtonType parameter = new Par_ButtonType();
                // Unlike the parameters above, this one passes the name Var_ButtonType where those
                // pass null.
                parameter.Initialize(4, AddrAttribute.ConfigArea, 1, 7, 0, 4, ParamType.Enumeration, null, "Var_ButtonType", 0, 0, false, new Guid("64EA892E-0F84-4DFF-8D84-06711065C0A9"));
                return parameter;
            }
        }


        /// Bild für Schaltfläche
        [Serializable]
        [ParameterAttribute("91A84F69-B27A-431B-80C1-C3977F7A8F9B", Conditional = false)]
        public class Par_ButtonBitmap : Parameter
        {
            // Private constructor so that location of instantiation is controlled locally
            private Par_ButtonBitmap() { }

            public static Par_ButtonBitmap Create()
            {
                Par_ButtonBitmap parameter = new Par_ButtonBitmap();
                // The only Float parameter here; it passes the name Var_SymbolMedia in the same
                // position where Par_ButtonType passes Var_ButtonType.
                parameter.Initialize(124, AddrAttribute.ConfigArea, 1, 255, 0, 56, ParamType.Float, null, "Var_SymbolMedia", 0, 0, false, new Guid("91A84F69-B27A-431B-80C1-C3977F7A8F9B"));
                return parameter;
            }
        }
    }
}
