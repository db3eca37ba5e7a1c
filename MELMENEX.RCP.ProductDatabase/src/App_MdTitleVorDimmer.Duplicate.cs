/*
 * Describes a dimmer control application with a DPT_switch object, a DPT_control_dimming object
 * and six parameters, none of them conditional, and writes one channel of it into the device
 * image. CompileImage follows the same steps as App_CtrlALink: reserve a parameter block, create
 * communication objects, add a function-table entry, then write the channel number and the object
 * index into the block's first two words. Here, though, the block size is the fixed 0xd4 and the
 * entry constant is 0x70. The class does not override ParametersUsedInConditions.
 */
namespace MELMENEX.RCP.ProductDatabase
{
    using System;
    using RenvaTia.PDBEnums;
    using RenvaTia.ProductData;

    [Serializable, Application("49FED6FA-28CC-49BB-BC67-1ED09FF9BD75", Conditional = false)]
    public class App_MdTitleVorDimmer : Application
    {
        private App_MdTitleVorDimmer()
        {
        }

        public static App_MdTitleVorDimmer Create()
        {
            App_MdTitleVorDimmer dimmer = new App_MdTitleVorDimmer();
            dimmer.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"), 0, 0, Status.In_Arbeit, AppType.Bedienelement, 0x17b0, 0, false, false, new Guid("49FED6FA-28CC-49BB-BC67-1ED09FF9BD75"));
            return dimmer;
        }

        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
        {
            CreateImageData.ChannelData channelData = data.Channels[channelNumber];
            CreateImageContext.GetTotalParameterSize(ref channelData.ParameterData);
            // The block size is the constant 0xd4 (212), not the computed total. Every parameter
            // here is non-conditional, so the parameter set does not vary with settings.
            uint parOffset = ctxt.CreateStdParameters(0xd4, ref channelData.ParameterData, changeHint);
            uint commObjectIndex = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
            // As in App_CtrlALink, the stored index is one past the returned value; for example, 7
            // becomes 8.
            commObjectIndex++;
            uint functionTableEntryIndex = ctxt.CreateStdFunctionTabEntry(parOffset, 0x70, changeHint);
            ctxt.ApplyWordParameter(parOffset, (ushort) channelData.ChannelNumber, true);
            ctxt.ApplyWordParameter(parOffset + 2, (ushort) commObjectIndex, true);
            // Offset 2 matches the word written at parOffset + 2 above; both must change together.
            ctxt.FunctionTable[(int) functionTableEntryIndex].ObjectIndexParameterOffset = 2;
        }

        [Serializable, Object("FA1929A5-F545-46A6-A83D-448515156C82", Conditional = false)]
        public class Obj_Schalten : ProdObject
        {
            private Obj_Schalten()
            {
            }

            public static Obj_Schalten Create()
            {
                Obj_Schalten schalten = new Obj_Schalten();
                schalten.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0, 0, ObjectMemoryLocation.OnBoardRAM, true, true, true, false, 0, ObjectType.DPT_switch, new Guid("FA1929A5-F545-46A6-A83D-448515156C82"));
                return schalten;
            }
        }

        [Serializable, Object("6C421CCD-450A-4C8B-AD5A-8516BDBB1952", Conditional = false)]
        public class Obj_Dimmer : ProdObject
        {
            private Obj_Dimmer()
            {
            }

            public static Obj_Dimmer Create()
            {
                Obj_Dimmer dimmer = new Obj_Dimmer();
                // This differs from Obj_Schalten in its second argument (1 versus 0) and its flag
                // pattern (true, true, false, true versus true, true, true, false). It also has
                // ninth argument 1 and the DPT_control_dimming type.
                dimmer.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"), 1, 0, ObjectMemoryLocation.OnBoardRAM, true, true, false, true, 1, ObjectType.DPT_control_dimming, new Guid("6C421CCD-450A-4C8B-AD5A-8516BDBB1952"));
                return dimmer;
            }
        }

        [Serializable, Parameter("3C22FAD2-69CB-4390-9D80-D054F1C097DC", Conditional = false)]
        public class Par_EnableTouch : Parameter
        {
            private Par_EnableTouch()
            {
            }

            public static Par_EnableTouch Create()
            {
                Par_EnableTouch touch = new Par_EnableTouch();
                // The arguments match Par_EnableTouch in App_CtrlALink apart from the Guid. Being
                // nested in different classes, the two are separate types despite the shared name.
                touch.Initialize(5, AddrAttribute.Absolut, 1, 4L, 2, 4L, ParamType.UnsignedValue, null, null,
                    0, 0, false, new Guid("3C22FAD2-69CB-4390-9D80-D054F1C097DC"));
                return touch;
            }
        }

        [Serializable, Parameter("289CDEDE-6C99-4A8B-87E1-7CB03190505B", Conditional = false)]
        public class Par_SensorType : Parameter
        {
            private Par_SensorType()
            {
            }

            public static Par_SensorType Create()
            {
                Par_SensorType type = new Par_SensorType();
                // The fourth argument 8 is 1 shifted left by the fifth argument 3, the same
                // pairing Par_EnableTouch has with 4 and 2.
                type.Initialize(5, AddrAttribute.Absolut, 1, 8L, 3, 0L, ParamType.UnsignedValue, null, null,
                    0, 0, false, new Guid("289CDEDE-6C99-4A8B-87E1-7CB03190505B"));
                return type;
            }
        }

        [Serializable, Parameter("7914C353-0AA1-4AAB-9332-941B2289F1C4", Conditional = false)]
        public class Par_KindOfButton : Parameter
        {
            private Par_KindOfButton()
            {
            }

            public static Par_KindOfButton Create()
            {
                Par_KindOfButton button = new Par_KindOfButton();
                // The arguments match Par_ButtonVisible in App_CtrlALink apart from the Guid.
                button.Initialize(5, AddrAttribute.Absolut, 1, 1L, 0, 1L, ParamType.UnsignedValue, null, null,
                    0, 0, false, new Guid("7914C353-0AA1-4AAB-9332-941B2289F1C4"));
                return button;
            }
        }

        [Serializable, Parameter("64EA892E-0F84-4DFF-8D84-06711065C0A9", Conditional = false)]
        public class Par_ButtonType : Parameter
        {
            private Par_ButtonType()
            {
            }

            public static Par_ButtonType Create()
            {
                Par_ButtonType type = new Par_ButtonType();
                // The first argument 4 is the same as in App_CtrlALink's Par_DialogButtonType.
                // This one has fourth argument 7, sixth argument 4 and the type name
                // Var_ButtonType, but still no resource text.
                type.Initialize(4, AddrAttribute.Absolut, 1, 7L, 0, 4L, ParamType.UnsignedValue, null, "Var_ButtonType",
                    0, 0, false, new Guid("64EA892E-0F84-4DFF-8D84-06711065C0A9"));
                return type;
            }
        }

        [Serializable, Parameter("91A84F69-B27A-431B-80C1-C3977F7A8F9B", Conditional = false)]
        public class Par_ButtonBitmap : Parameter
        {
            private Par_ButtonBitmap()
            {
            }

            public static Par_ButtonBitmap Create()
            {
                Par_ButtonBitmap bitmap = new Par_ButtonBitmap();
                // This shares first argument 0x7c with App_CtrlALink's state-name and symbol
                // parameters. It uses MediaMedium with type name Var_SymbolMedia and sixth
                // argument 0x38, and has no resource text.
                bitmap.Initialize(0x7c, AddrAttribute.Absolut, 1, 0xffL, 0, 0x38L, ParamType.MediaMedium, null, "Var_SymbolMedia",
                    0, 0, false, new Guid("91A84F69-B27A-431B-80C1-C3977F7A8F9B"));
                return bitmap;
            }
        }
    }
}
