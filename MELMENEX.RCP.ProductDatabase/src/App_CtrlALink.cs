/*
 * Describes a control application made of two DPT_switch objects and a set of parameters, and
 * writes one channel of it into the device image. Create builds and initializes the application.
 * CompileImage reserves the channel's parameter block, creates its communication objects and a
 * function-table entry, then writes the channel number and an object index into the block's first
 * two words. Par_EnableObjectState acts as the main switch: at 0x80 it enables Obj_Link and
 * Par_KindOfState and makes the feedback object visible. Par_KindOfState then chooses which of its
 * nested text, symbol or user-symbol parameters are created.
 */
namespace MELMENEX.RCP.ProductDatabase
{
    using System;
    using RenvaTia.PDBEnums;
    using RenvaTia.ProductData;

    [Serializable, Application("4FDC4E6E-4735-48B7-B957-3EFA4A5A869A", Conditional = false)]
    public class App_CtrlALink : Application
    {
        /// <summary>
        /// Lists exactly the two parameters that the nested CanCreate and Visible checks read from
        /// ParameterValueList.List.
        /// </summary>
        public override string[] ParametersUsedInConditions =>
            new string[] { "Par_EnableObjectState", "Par_KindOfState" };

        /// <summary>
        /// The constructor is private, so instances come only from Create, which also runs
        /// Initialize; every nested class below follows the same pattern.
        /// </summary>
        private App_CtrlALink()
        {
        }

        public static App_CtrlALink Create()
        {
            App_CtrlALink app = new App_CtrlALink();
            // The Guid passed to Initialize is the same string as the one in the Application
            // attribute on the class.
            app.Initialize(ResourceFactory.RManager.GetString("Text_Link"), 0, 0, Status.In_Arbeit, AppType.Bedienelement, 0x17b0, 0, false, false, new Guid("4FDC4E6E-4735-48B7-B957-3EFA4A5A869A"));
            return app;
        }

        /// <summary>
        /// Fills the image for one channel. It sizes and reserves the channel's parameter block,
        /// creates the communication objects and adds a function-table entry for the block. It then
        /// writes two words at the block's start and tells the entry where the second one lies.
        /// </summary>
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
        {
            CreateImageData.ChannelData channelData = data.Channels[channelNumber];
            // The size is computed from this channel's own parameter data rather than being a
            // fixed constant.
            uint size = CreateImageContext.GetTotalParameterSize(ref channelData.ParameterData);
            // parOffset is the start of the reserved block. The function-table entry and both word
            // writes below use it, so this call must come first.
            uint parOffset = ctxt.CreateStdParameters(size, ref channelData.ParameterData, changeHint);
            uint commObjectIndex = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
            // The index written to the image is one past the value returned. For example, if
            // CreateRcpCommunicationObjects returns 4, the word at parOffset + 2 holds 5.
            commObjectIndex++;
            // The returned entry index is used on the last line to patch this entry; 0x13 is
            // passed as given.
            uint functionTableEntryIndex = ctxt.CreateStdFunctionTabEntry(parOffset, 0x13, changeHint);
            // The first word of the block holds the channel number, cast down to ushort.
            ctxt.ApplyWordParameter(parOffset, (ushort) channelData.ChannelNumber, true);
            // The second word, at parOffset + 2, holds the incremented communication object index.
            ctxt.ApplyWordParameter(parOffset + 2, (ushort) commObjectIndex, true);
            // The value 2 matches the offset used on the previous write. Changing one offset
            // without the other would make the entry point at the channel number instead of the
            // object index.
            ctxt.FunctionTable[(int) functionTableEntryIndex].ObjectIndexParameterOffset = 2;
        }

        [Serializable, Object("F6D941E4-36FC-463D-840F-462C79CEEEF2", Conditional = true)]
        public class Obj_Link : ProdObject
        {
            private Obj_Link()
            {
            }

            /// <summary>
            /// Created only when the state-display parameter holds 0x80, the same value that the
            /// feedback object and Par_KindOfState test for.
            /// </summary>
            public static bool CanCreate() =>
                (ParameterValueList.List["Par_EnableObjectState"] == 0x80L);

            public static Obj_Link Create()
            {
                Obj_Link link = new Obj_Link();
                // Built as DPT_switch. Unlike the feedback object it gets no InitializeRCPFlags
                // call, and its existence rather than its visibility depends on the 0x80 test.
                link.Initialize(ResourceFactory.RManager.GetString("Text_Link"), 0, 0, ObjectMemoryLocation.OnBoardRAM, false, false, true, false, 0, ObjectType.DPT_switch, new Guid("F6D941E4-36FC-463D-840F-462C79CEEEF2"));
                return link;
            }
        }

        [Serializable, Object("6293B881-CC7B-4DDF-982C-7ED37C54117D", Conditional = false)]
        public class Obj_RueckmeldungEmpfangend : ProdObject
        {
            private Obj_RueckmeldungEmpfangend()
            {
            }

            public static Obj_RueckmeldungEmpfangend Create()
            {
                Obj_RueckmeldungEmpfangend rueckmeldungEmpfangend = new Obj_RueckmeldungEmpfangend();
                rueckmeldungEmpfangend.Initialize(ResourceFactory.RManager.GetString("Text_RueckmeldungEmpfangend"), 0, 0, ObjectMemoryLocation.OnBoardRAM, true, false, true, 
                    false, 0, ObjectType.DPT_switch, new Guid("6293B881-CC7B-4DDF-982C-7ED37C54117D"));
                // This is the only object in the class that gets InitializeRCPFlags, with the
                // first three flags set and the last one cleared.
                rueckmeldungEmpfangend.InitializeRCPFlags(true, true, true, false);
                return rueckmeldungEmpfangend;
            }

            /// <summary>
            /// This uses the same 0x80 test as Obj_Link.CanCreate. However, this object is marked
            /// Conditional = false and has no CanCreate, so here the test only decides visibility.
            /// </summary>
            public override bool Visible =>
                (ParameterValueList.List["Par_EnableObjectState"] == 0x80L);
        }

        [Serializable, Parameter("24FB89CE-E2B7-458E-8B84-57D7BFA71D15", Conditional = false)]
        public class Par_CtrlButtonName : Parameter
        {
            private Par_CtrlButtonName()
            {
            }

            public static Par_CtrlButtonName Create()
            {
                Par_CtrlButtonName name = new Par_CtrlButtonName();
                name.Initialize(6, AddrAttribute.Absolut, 0x76, 0L, 0, 0L, ParamType.String, ResourceFactory.RManager.GetString("Text_ButtonName"), "Var_String40",
                    1, 0, true, new Guid("24FB89CE-E2B7-458E-8B84-57D7BFA71D15"));
                // The default text comes from resource Text_TextInBrackets and is assigned after
                // Initialize.
                name.StringValue = ResourceFactory.RManager.GetString("Text_TextInBrackets");
                return name;
            }
        }

        [Serializable, Parameter("A35D319E-DCEF-47A2-A61C-76E6628DD09E", Conditional = false)]
        public class Par_LinkToPage : Parameter
        {
            private Par_LinkToPage()
            {
            }

            public static Par_LinkToPage Create()
            {
                Par_LinkToPage page = new Par_LinkToPage();
                // This is a named UnsignedValue parameter with 0xff as its fourth argument; the
                // counter-like value is 2, after the button name's 1.
                page.Initialize(180, AddrAttribute.Absolut, 1, 0xffL, 0, 0L, ParamType.UnsignedValue, ResourceFactory.RManager.GetString("Text_LinkToPage"), "Var_LinkPage",
                    2, 0, true, new Guid("A35D319E-DCEF-47A2-A61C-76E6628DD09E"));
                return page;
            }
        }

        [Serializable, Parameter("1C1EC2EA-E92D-4F9E-A376-1A8C3B081620", Conditional = false)]
        public class Par_EnableObjectState : Parameter
        {
            private Par_EnableObjectState()
            {
            }

            public static Par_EnableObjectState Create()
            {
                Par_EnableObjectState state = new Par_EnableObjectState();
                // The fourth argument 0x80 is the value the CanCreate and Visible checks compare
                // against, and it equals 1 shifted left by the fifth argument 7. Par_EnableTouch
                // (4 with 2), Par_ButtonVisible (1 with 0) and the state-type parameters (2 with
                // 1) show the same pairing, all with first argument 5.
                state.Initialize(5, AddrAttribute.Absolut, 1, 0x80L, 7, 0L, ParamType.UnsignedValue, ResourceFactory.RManager.GetString("Text_Schaltzustandsanzeige"), "Var_YesNo",
                    3, 0, true, new Guid("1C1EC2EA-E92D-4F9E-A376-1A8C3B081620"));
                return state;
            }
        }

        [Serializable, Parameter("AD0B4FB6-8F7A-479A-BD6D-9FF696B7B195", Conditional = false)]
        public class Par_DialogButtonType : Parameter
        {
            private Par_DialogButtonType()
            {
            }

            public static Par_DialogButtonType Create()
            {
                Par_DialogButtonType type = new Par_DialogButtonType();
                // Like the other parameters without resource text, it passes null text and type
                // name and false as the last flag. It also passes 0 where the named parameters
                // carry increasing values (1, 2, 3, then 5 to 11).
                type.Initialize(4, AddrAttribute.Absolut, 1, 0x77L, 0, 1L, ParamType.UnsignedValue, null, null,
                    0, 0, false, new Guid("AD0B4FB6-8F7A-479A-BD6D-9FF696B7B195"));
                return type;
            }
        }

        [Serializable, Parameter("E6EC00DF-4C81-4B22-BC85-B79F545E48A9", Conditional = false)]
        public class Par_EnableTouch : Parameter
        {
            private Par_EnableTouch()
            {
            }

            public static Par_EnableTouch Create()
            {
                Par_EnableTouch touch = new Par_EnableTouch();
                // The fourth and sixth arguments are both 4, whereas Par_EnableObjectState has
                // 0x80 and 0.
                touch.Initialize(5, AddrAttribute.Absolut, 1, 4L, 2, 4L, ParamType.UnsignedValue, null, null,
                    0, 0, false, new Guid("E6EC00DF-4C81-4B22-BC85-B79F545E48A9"));
                return touch;
            }
        }

        [Serializable, Parameter("A8998899-CF2A-43C4-B1CC-40CAC6B012B9", Conditional = false)]
        public class Par_ButtonVisible : Parameter
        {
            private Par_ButtonVisible()
            {
            }

            public static Par_ButtonVisible Create()
            {
                Par_ButtonVisible visible = new Par_ButtonVisible();
                // Here the fourth and sixth arguments are both 1, with fifth argument 0.
                visible.Initialize(5, AddrAttribute.Absolut, 1, 1L, 0, 1L, ParamType.UnsignedValue, null, null,
                    0, 0, false, new Guid("A8998899-CF2A-43C4-B1CC-40CAC6B012B9"));
                return visible;
            }
        }

        [Serializable, Parameter("93E3AB60-BED8-495E-B7FE-6E7F88653C5E", Conditional = true)]
        public class Par_KindOfState : Parameter
        {
            private Par_KindOfState()
            {
            }

            /// <summary>
            /// Same 0x80 test as Obj_Link.CanCreate, so the choice of state kind appears together
            /// with the link object.
            /// </summary>
            public static bool CanCreate() =>
                (ParameterValueList.List["Par_EnableObjectState"] == 0x80L);

            public static Par_KindOfState Create()
            {
                Par_KindOfState state = new Par_KindOfState();
                // This is the only parameter here with AddrAttribute.Relativ and first argument 0.
                // Its value selects the nested parameters: 0 gives Par_StateTypeText and the
                // on/off names, 1 gives Par_StateTypeBitmap and the on/off symbols, and 2 gives
                // Par_StateTypeBitmap and the user symbols. Any other value matches none of their
                // CanCreate checks.
                state.Initialize(0, AddrAttribute.Relativ, 1, 3L, 0, 0L, ParamType.UnsignedValue, ResourceFactory.RManager.GetString("Text_KindOfState"), "Var_ButtonTypeBitmap",
                    5, 0, true, new Guid("93E3AB60-BED8-495E-B7FE-6E7F88653C5E"));
                return state;
            }

            [Serializable, Parameter("BBA6B206-4A61-4025-AC03-B37507CCBF4F", Conditional = true)]
            public class Par_StateTypeText : Parameter
            {
                private Par_StateTypeText()
                {
                }

                public static bool CanCreate() =>
                    (ParameterValueList.List["Par_KindOfState"] == 0L);

                public static Par_StateTypeText Create()
                {
                    Par_StateTypeText text = new Par_StateTypeText();
                    text.Initialize(5, AddrAttribute.Absolut, 1, 2L, 1, 0L, ParamType.UnsignedValue, null, null,
                        0, 0, false, new Guid("BBA6B206-4A61-4025-AC03-B37507CCBF4F"));
                    return text;
                }
            }

            [Serializable, Parameter("23D1C10D-8470-4371-99CC-391739D354CE", Conditional = true)]
            public class Par_StateTypeBitmap : Parameter
            {
                private Par_StateTypeBitmap()
                {
                }

                /// <summary>
                /// This covers both symbol kinds, 1 and 2, so one bitmap-type parameter serves both
                /// the built-in and the user symbol pairs.
                /// </summary>
                public static bool CanCreate() =>
                    (ParameterValueList.List["Par_KindOfState"] == 1L) || 
                    (ParameterValueList.List["Par_KindOfState"] == 2L);

                public static Par_StateTypeBitmap Create()
                {
                    Par_StateTypeBitmap bitmap = new Par_StateTypeBitmap();
                    // It differs from Par_StateTypeText only in the sixth argument (2 instead of
                    // 0) and the Guid. Their CanCreate checks never both hold for one
                    // Par_KindOfState value, so at most one of the two is created.
                    bitmap.Initialize(5, AddrAttribute.Absolut, 1, 2L, 1, 2L, ParamType.UnsignedValue, null, null,
                        0, 0, false, new Guid("23D1C10D-8470-4371-99CC-391739D354CE"));
                    return bitmap;
                }
            }

            [Serializable, Parameter("60EBE08D-4BD7-42D4-959D-B0DD023D70F5", Conditional = true)]
            public class Par_StateNameOn : Parameter
            {
                private Par_StateNameOn()
                {
                }

                public static bool CanCreate() =>
                    (ParameterValueList.List["Par_KindOfState"] == 0L);

                public static Par_StateNameOn Create()
                {
                    Par_StateNameOn on = new Par_StateNameOn();
                    // 0x7c plus the third argument 0x1c gives 0x98, which is the first argument of
                    // Par_StateNameOff.
                    on.Initialize(0x7c, AddrAttribute.Absolut, 0x1c, 0L, 0, 0L, ParamType.String, ResourceFactory.RManager.GetString("Text_WordingForOn"), "Var_String10",
                        6, 0, true, new Guid("60EBE08D-4BD7-42D4-959D-B0DD023D70F5"));
                    // The default wording comes from resource Text_On and is assigned after
                    // Initialize.
                    on.StringValue = ResourceFactory.RManager.GetString("Text_On");
                    return on;
                }
            }

            [Serializable, Parameter("7E1822CA-9CE2-4876-82D4-1BDA27F434E0", Conditional = true)]
            public class Par_StateNameOff : Parameter
            {
                private Par_StateNameOff()
                {
                }

                public static bool CanCreate() =>
                    (ParameterValueList.List["Par_KindOfState"] == 0L);

                public static Par_StateNameOff Create()
                {
                    Par_StateNameOff off = new Par_StateNameOff();
                    off.Initialize(0x98, AddrAttribute.Absolut, 0x1c, 0L, 0, 0L, ParamType.String, ResourceFactory.RManager.GetString("Text_WordingForOff"), "Var_String10",
                        7, 0, true, new Guid("7E1822CA-9CE2-4876-82D4-1BDA27F434E0"));
                    // The default wording comes from resource Text_Off, set after Initialize just
                    // like the On text.
                    off.StringValue = ResourceFactory.RManager.GetString("Text_Off");
                    return off;
                }
            }

            [Serializable, Parameter("DC91C0F0-2132-4B72-B3FC-064B232EC16F", Conditional = true)]
            public class Par_StateSymbolOn : Parameter
            {
                private Par_StateSymbolOn()
                {
                }

                public static bool CanCreate() =>
                    (ParameterValueList.List["Par_KindOfState"] == 1L);

                public static Par_StateSymbolOn Create()
                {
                    Par_StateSymbolOn on = new Par_StateSymbolOn();
                    // This reuses the first argument 0x7c from Par_StateNameOn. Their CanCreate
                    // checks (value 1 versus 0) exclude each other, so only one of the two exists
                    // for a given Par_KindOfState.
                    on.Initialize(0x7c, AddrAttribute.Absolut, 1, 0xffL, 0, 3L, ParamType.MediaMedium, ResourceFactory.RManager.GetString("Text_SymbolOn"), "Var_SymbolSwitchState",
                        8, 0, true, new Guid("DC91C0F0-2132-4B72-B3FC-064B232EC16F"));
                    return on;
                }
            }

            [Serializable, Parameter("6521EC35-E064-487A-88FC-1824134559E5", Conditional = true)]
            public class Par_StateSymbolOff : Parameter
            {
                private Par_StateSymbolOff()
                {
                }

                public static bool CanCreate() =>
                    (ParameterValueList.List["Par_KindOfState"] == 1L);

                public static Par_StateSymbolOff Create()
                {
                    Par_StateSymbolOff off = new Par_StateSymbolOff();
                    // This pairs with Par_StateSymbolOn and shares 0x98 with Par_StateNameOff. Its
                    // sixth argument is 5 where the On symbol has 3.
                    off.Initialize(0x98, AddrAttribute.Absolut, 1, 0xffL, 0, 5L, ParamType.MediaMedium, ResourceFactory.RManager.GetString("Text_SymbolOff"), "Var_SymbolSwitchState",
                        9, 0, true, new Guid("6521EC35-E064-487A-88FC-1824134559E5"));
                    return off;
                }
            }

            [Serializable, Parameter("5048C2BF-6B9F-4750-B7C4-98CC9EEB4B4A", Conditional = true)]
            public class Par_StateUserSymbolOn : Parameter
            {
                private Par_StateUserSymbolOn()
                {
                }

                public static bool CanCreate() =>
                    (ParameterValueList.List["Par_KindOfState"] == 2L);

                public static Par_StateUserSymbolOn Create()
                {
                    Par_StateUserSymbolOn on = new Par_StateUserSymbolOn();
                    // The user symbols use ParamType.UMediumFeedback and sixth argument 0x80,
                    // where the built-in symbols use MediaMedium. They share the 0x7c/0x98 pair
                    // with the text and symbol parameters, which Par_KindOfState keeps mutually
                    // exclusive.
                    on.Initialize(0x7c, AddrAttribute.Absolut, 1, 0xffL, 0, 0x80L, ParamType.UMediumFeedback, ResourceFactory.RManager.GetString("Text_UserSymbolOn"), "Var_UserBitmapUnsigned",
                        10, 0, true, new Guid("5048C2BF-6B9F-4750-B7C4-98CC9EEB4B4A"));
                    return on;
                }
            }

            [Serializable, Parameter("B59A7A07-9D6E-4B76-8CF9-801AD963A1E8", Conditional = true)]
            public class Par_StateUserSymbolOff : Parameter
            {
                private Par_StateUserSymbolOff()
                {
                }

                public static bool CanCreate() =>
                    (ParameterValueList.List["Par_KindOfState"] == 2L);

                public static Par_StateUserSymbolOff Create()
                {
                    Par_StateUserSymbolOff off = new Par_StateUserSymbolOff();
                    // This mirrors Par_StateUserSymbolOn at 0x98 with counter value 11. Its
                    // condition on value 2 is identical, so the pair is always created together.
                    off.Initialize(0x98, AddrAttribute.Absolut, 1, 0xffL, 0, 0x80L, ParamType.UMediumFeedback, ResourceFactory.RManager.GetString("Text_UserSymbolOff"), "Var_UserBitmapUnsigned",
                        11, 0, true, new Guid("B59A7A07-9D6E-4B76-8CF9-801AD963A1E8"));
                    return off;
                }
            }
        }
    }
}
