/*
 * Describes one application for the product database: an Application subclass plus nested enum
 * variables, one communication object and a tree of parameters. Each type is built only through
 * its static Create, which calls Initialize with the same GUID that appears in the type's
 * attribute. Two selector parameters, Par_SchaltflaechenBeschriftung and
 * Par_Schaltzustandsanzeige, take the values 0, 1 or 2, and the CanCreate methods of their nested
 * parameters read those values from the shared ParameterValueList.List to decide which
 * alternatives exist. Par_Bedienung in turn controls whether the first selector is visible.
 * CompileImage then lays out the channel's parameters, communication objects and one
 * function-table entry in the image.
 */
namespace MELMENEX.RCP.ProductDatabase
{
    using System;
    using RenvaTia.PDBEnums;
    using RenvaTia.ProductData;

    /// <summary>
    /// The GUID here is the one Create passes to Initialize. This class and the top-level
    /// parameters and object are marked Conditional=false. Every type nested under the two selector
    /// parameters is marked Conditional=true and has a CanCreate method.
    /// </summary>
    [Serializable, ApplicationAttribute("95DA3BC2-6679-488D-8A83-34F239EC2431", Conditional=false)]
    public class App_CtrlALichtszenenNebenstelle1Bit : Application
    {
        /// <summary>
        /// Private, so an instance can only come from Create, which also runs Initialize; a bare
        /// instance would skip that setup.
        /// </summary>
        private App_CtrlALichtszenenNebenstelle1Bit()
        {
        }

        /// <summary>
        /// Names the parameters read by the Visible and CanCreate checks below: Par_Bedienung for
        /// Visible, and the two selectors for CanCreate. These are plain strings and must match the
        /// ParameterValueList.List keys exactly. A new array is built on every get, so a caller
        /// that changes the returned array affects nothing else.
        /// </summary>
        public override string[] ParametersUsedInConditions
        {
            get
            {
                return new string[] { "Par_Bedienung", "Par_SchaltflaechenBeschriftung", "Par_Schaltzustandsanzeige" };
            }
        }

        /// <summary>
        /// Builds the application with its display name looked up from resources under
        /// Text_CtrlLichtszenenNebenstelle1Bit, with AppType.Switch and Status.Unknown. It passes
        /// the same GUID as the class attribute.
        /// </summary>
        public static App_CtrlALichtszenenNebenstelle1Bit Create()
        {
            App_CtrlALichtszenenNebenstelle1Bit application = new App_CtrlALichtszenenNebenstelle1Bit();
            application.Initialize(ResourceFactory.RManager.GetString("Text_CtrlLichtszenenNebenstelle1Bit"), 0, 0, Status.Unknown, AppType.Switch, 0x17b0, 0, false, false, new Guid("95DA3BC2-6679-488D-8A83-34F239EC2431"));
            return application;
        }

        /// <summary>
        /// The order of steps matters. CreateStdParameters returns the offset that the
        /// function-table entry and both word writes use, so it has to run first.
        /// CreateRcpCommunicationObjects supplies the index stored in the second word.
        /// </summary>
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
        {
            CreateImageData.ChannelData channelData = data.Channels[channelNumber];
            // Total size of this channel's parameter data, passed to CreateStdParameters together
            // with that same data.
            uint totalParameterSize = CreateImageContext.GetTotalParameterSize(ref channelData.ParameterData);
            uint offset = ctxt.CreateStdParameters(totalParameterSize, ref channelData.ParameterData, changeHint);
            uint objectIndex = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
            // The stored index is one past what CreateRcpCommunicationObjects returned. For
            // example, a return value of 4 puts 5 into the word at offset + 2.
            objectIndex++;
            // The code passes 0x6d unchanged, and the returned index selects the entry whose
            // ObjectIndexParameterOffset is set below.
            uint index = ctxt.CreateStdFunctionTabEntry(offset, 0x6d, changeHint);
            // The channel number and the object index go into two consecutive 16-bit words, at
            // offset and at offset + 2. The ushort casts keep only the low 16 bits, so a value of
            // 65537 would be stored as 1.
            ctxt.ApplyWordParameter(offset, (ushort) channelData.ChannelNumber, true);
            ctxt.ApplyWordParameter(offset + 2, (ushort) objectIndex, true);
            // The value 2 matches the offset + 2 position of the object-index word written just
            // above; keep the two in step if the word layout changes.
            ctxt.FunctionTable[index].ObjectIndexParameterOffset = 2;
        }

        /// <summary>
        /// Enum variable with two choices, keyed 1 (Text_Direkt) and 0x21 (Text_Popup).
        /// Par_Bedienung refers to it by the string name Var_DialogButtonType, and the key 0x21 is
        /// the value that Par_SchaltflaechenBeschriftung.Visible tests for.
        /// </summary>
        [Serializable, VariableAttribute("618D1FEC-2624-4AE8-99C0-01C330CD9C46")]
        public class Var_DialogButtonType : Variable_Enum
        {
            private Var_DialogButtonType()
            {
            }

            public static App_CtrlALichtszenenNebenstelle1Bit.Var_DialogButtonType Create()
            {
                App_CtrlALichtszenenNebenstelle1Bit.Var_DialogButtonType variable = new App_CtrlALichtszenenNebenstelle1Bit.Var_DialogButtonType();
                OptionStruct options = new OptionStruct();
                options[1] = ResourceFactory.RManager.GetString("Text_Direkt");
                options[0x21] = ResourceFactory.RManager.GetString("Text_Popup");
                variable.Initialize(options, new Guid("618D1FEC-2624-4AE8-99C0-01C330CD9C46"));
                return variable;
            }
        }

        /// <summary>
        /// Communication object defined only by its resource-based name and fixed Initialize
        /// arguments; no condition governs whether it is created.
        /// </summary>
        [Serializable, ObjectAttribute("8374AAF5-8B52-49FD-AEB8-98503A50850E", Conditional=false)]
        public class Obj_Lichtszenennummer : ProdObject
        {
            private Obj_Lichtszenennummer()
            {
            }

            public static App_CtrlALichtszenenNebenstelle1Bit.Obj_Lichtszenennummer Create()
            {
                App_CtrlALichtszenenNebenstelle1Bit.Obj_Lichtszenennummer obj = new App_CtrlALichtszenenNebenstelle1Bit.Obj_Lichtszenennummer();
                obj.Initialize(ResourceFactory.RManager.GetString("Text_Lichtszenennummer"), 0, 0, (ObjectMemoryLocation) 1, true, true, true, false, 0, (ObjectType) 1, new Guid("8374AAF5-8B52-49FD-AEB8-98503A50850E"));
                return obj;
            }
        }

        [Serializable, ParameterAttribute("204CEFEB-F2B3-4367-B11E-E1A19005BB7D", Conditional=false)]
        public class Par_CtrlButtonName : Parameter
        {
            private Par_CtrlButtonName()
            {
            }

            /// <summary>
            /// Free-text parameter on Var_String40. Its initial text, the resource
            /// Text_TextInBrackets, is assigned after Initialize returns.
            /// </summary>
            public static App_CtrlALichtszenenNebenstelle1Bit.Par_CtrlButtonName Create()
            {
                App_CtrlALichtszenenNebenstelle1Bit.Par_CtrlButtonName parameter = new App_CtrlALichtszenenNebenstelle1Bit.Par_CtrlButtonName();
                parameter.Initialize(6, (AddrAttribute) 1, 0x76, (ulong) 0L, 0, (long) 0L, (ParamType) 11, ResourceFactory.RManager.GetString("Text_ButtonName"), "Var_String40", 1, 0, true, new Guid("204CEFEB-F2B3-4367-B11E-E1A19005BB7D"));
                parameter.StringValue = ResourceFactory.RManager.GetString("Text_TextInBrackets");
                return parameter;
            }
        }

        /// <summary>
        /// Chooses between the two Var_DialogButtonType options. Its current value is what
        /// Par_SchaltflaechenBeschriftung.Visible compares with 0x21, which is why its name appears
        /// in ParametersUsedInConditions.
        /// </summary>
        [Serializable, ParameterAttribute("F0DF58C8-E0DA-4241-A551-F78A55CA1CE4", Conditional=false)]
        public class Par_Bedienung : Parameter
        {
            private Par_Bedienung()
            {
            }

            public static App_CtrlALichtszenenNebenstelle1Bit.Par_Bedienung Create()
            {
                App_CtrlALichtszenenNebenstelle1Bit.Par_Bedienung parameter = new App_CtrlALichtszenenNebenstelle1Bit.Par_Bedienung();
                // The (long) argument 0x21 equals the key of the Text_Popup option in
                // Var_DialogButtonType.
                parameter.Initialize(4, (AddrAttribute) 1, 1, (ulong) 0x77L, 0, (long) 0x21L, (ParamType) 8, ResourceFactory.RManager.GetString("Text_Bedienung"), "Var_DialogButtonType", 2, 0, true, new Guid("F0DF58C8-E0DA-4241-A551-F78A55CA1CE4"));
                return parameter;
            }
        }

        /// <summary>
        /// Enum variable with exactly two options, keyed 0 and 1. Par_Lichtszenennummer uses it by
        /// name.
        /// </summary>
        [Serializable, VariableAttribute("9C0BE9A7-D089-4FE3-99BA-044A3B9F92EB")]
        public class Var_Lichtszenennummer : Variable_Enum
        {
            private Var_Lichtszenennummer()
            {
            }

            public static App_CtrlALichtszenenNebenstelle1Bit.Var_Lichtszenennummer Create()
            {
                App_CtrlALichtszenenNebenstelle1Bit.Var_Lichtszenennummer variable = new App_CtrlALichtszenenNebenstelle1Bit.Var_Lichtszenennummer();
                OptionStruct options = new OptionStruct();
                options[0] = ResourceFactory.RManager.GetString("Text_0");
                options[1] = ResourceFactory.RManager.GetString("Text_1");
                variable.Initialize(options, new Guid("9C0BE9A7-D089-4FE3-99BA-044A3B9F92EB"));
                return variable;
            }
        }

        /// <summary>
        /// Has a single option, keyed 0 (Text_NichtMoeglich), so Par_SzeneSpeichern offers only
        /// that one value.
        /// </summary>
        [Serializable, VariableAttribute("67379FA9-DDB8-47E2-AF4A-31149B2AE37B")]
        public class Var_SzeneSpeichern : Variable_Enum
        {
            private Var_SzeneSpeichern()
            {
            }

            public static App_CtrlALichtszenenNebenstelle1Bit.Var_SzeneSpeichern Create()
            {
                App_CtrlALichtszenenNebenstelle1Bit.Var_SzeneSpeichern variable = new App_CtrlALichtszenenNebenstelle1Bit.Var_SzeneSpeichern();
                OptionStruct options = new OptionStruct();
                options[0] = ResourceFactory.RManager.GetString("Text_NichtMoeglich");
                variable.Initialize(options, new Guid("67379FA9-DDB8-47E2-AF4A-31149B2AE37B"));
                return variable;
            }
        }

        [Serializable, ParameterAttribute("87DC87A8-CB6F-4123-9A2C-189D88CE889B", Conditional=false)]
        public class Par_Lichtszenennummer : Parameter
        {
            private Par_Lichtszenennummer()
            {
            }

            public static App_CtrlALichtszenenNebenstelle1Bit.Par_Lichtszenennummer Create()
            {
                App_CtrlALichtszenenNebenstelle1Bit.Par_Lichtszenennummer parameter = new App_CtrlALichtszenenNebenstelle1Bit.Par_Lichtszenennummer();
                parameter.Initialize(5, (AddrAttribute) 1, 1, (ulong) 0xf8L, 3, (long) 0L, (ParamType) 8, ResourceFactory.RManager.GetString("Text_Lichtszenennummer"), "Var_Lichtszenennummer", 3, 0, true, new Guid("87DC87A8-CB6F-4123-9A2C-189D88CE889B"));
                return parameter;
            }
        }

        [Serializable, ParameterAttribute("2D95A966-5083-4544-8F0A-8A90FCA75F65", Conditional=false)]
        public class Par_SzeneSpeichern : Parameter
        {
            private Par_SzeneSpeichern()
            {
            }

            public static App_CtrlALichtszenenNebenstelle1Bit.Par_SzeneSpeichern Create()
            {
                App_CtrlALichtszenenNebenstelle1Bit.Par_SzeneSpeichern parameter = new App_CtrlALichtszenenNebenstelle1Bit.Par_SzeneSpeichern();
                // The only parameter with a display name that passes false for the boolean before
                // the GUID; all the other named ones pass true there.
                parameter.Initialize(5, (AddrAttribute) 1, 1, (ulong) 4L, 2, (long) 0L, (ParamType) 8, ResourceFactory.RManager.GetString("Text_SzeneSpeichern"), "Var_SzeneSpeichern", 4, 0, false, new Guid("2D95A966-5083-4544-8F0A-8A90FCA75F65"));
                return parameter;
            }
        }

        /// <summary>
        /// Selector for the button's labelling. Value 0 allows
        /// Par_BeschriftungTextLichtszenenaufruf and Par_ButtonTypeText, value 1 allows
        /// Par_BeschriftungSymbolLichtszenenaufruf and Par_ButtonTypeBitmap, and value 2 allows
        /// Par_BeschriftungUserSymbolLichtszenenaufruf and Par_ButtonTypeBitmap. Any other value
        /// satisfies none of the CanCreate checks below.
        /// </summary>
        [Serializable, ParameterAttribute("6D3DB61D-FA55-4C9F-A234-A6B85A47BCD0", Conditional=false)]
        public class Par_SchaltflaechenBeschriftung : Parameter
        {

            private Par_SchaltflaechenBeschriftung()
            {
            }

            public override bool Visible
            {
                get
                {
                    // Visible only while Par_Bedienung holds 0x21. The value is read again from
                    // ParameterValueList.List on every get, so the result follows later changes to
                    // Par_Bedienung.
                    return (ParameterValueList.List["Par_Bedienung"] == 0x21);
                }
            }

            public static App_CtrlALichtszenenNebenstelle1Bit.Par_SchaltflaechenBeschriftung Create()
            {
                App_CtrlALichtszenenNebenstelle1Bit.Par_SchaltflaechenBeschriftung parameter = new App_CtrlALichtszenenNebenstelle1Bit.Par_SchaltflaechenBeschriftung();
                // Uses Var_ButtonTypeBitmap, as Par_Schaltzustandsanzeige does. These two
                // selectors are the only parameters here built with (AddrAttribute) 2.
                parameter.Initialize(0, (AddrAttribute) 2, 1, (ulong) 3L, 0, (long) 0L, (ParamType) 8, ResourceFactory.RManager.GetString("Text_ButtonType"), "Var_ButtonTypeBitmap", 5, 0, true, new Guid("6D3DB61D-FA55-4C9F-A234-A6B85A47BCD0"));
                return parameter;
            }

            [Serializable, ParameterAttribute("1F85F2CC-C031-4C15-87CB-BD06C98FD8C2", Conditional=true)]
            public class Par_BeschriftungUserSymbolLichtszenenaufruf : Parameter
            {
                private Par_BeschriftungUserSymbolLichtszenenaufruf()
                {
                }

                public static bool CanCreate()
                {
                    // True only for selector value 2. No other label alternative accepts 2, so
                    // this one and the symbol and text labels never qualify together.
                    return (ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 2);
                }

                public static App_CtrlALichtszenenNebenstelle1Bit.Par_SchaltflaechenBeschriftung.Par_BeschriftungUserSymbolLichtszenenaufruf Create()
                {
                    App_CtrlALichtszenenNebenstelle1Bit.Par_SchaltflaechenBeschriftung.Par_BeschriftungUserSymbolLichtszenenaufruf parameter = new App_CtrlALichtszenenNebenstelle1Bit.Par_SchaltflaechenBeschriftung.Par_BeschriftungUserSymbolLichtszenenaufruf();
                    // Shares the first argument 0x7c with the other two label alternatives. Their
                    // conditions (values 2, 1 and 0) exclude each other, so at most one of the
                    // three qualifies at any time. This one uses ParamType 0x15 and
                    // Var_UserBitmapUnsigned, where the built-in symbol uses 20 and
                    // Var_SymbolLightScene.
                    parameter.Initialize(0x7c, (AddrAttribute) 1, 1, (ulong) 0xffL, 0, (long) 0x80L, (ParamType) 0x15, ResourceFactory.RManager.GetString("Text_SymbolLichtszenenaufruf"), "Var_UserBitmapUnsigned", 8, 0, true, new Guid("1F85F2CC-C031-4C15-87CB-BD06C98FD8C2"));
                    return parameter;
                }
            }

            [Serializable, ParameterAttribute("6EA1CE5A-763F-4434-8131-F13471EF59FC", Conditional=true)]
            public class Par_ButtonTypeBitmap : Parameter
            {
                private Par_ButtonTypeBitmap()
                {
                }

                public static bool CanCreate()
                {
                    // True for 1 or 2, so both symbol variants share this one companion parameter,
                    // while value 0 gets Par_ButtonTypeText instead.
                    return ((ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 1) || (ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 2));
                }

                public static App_CtrlALichtszenenNebenstelle1Bit.Par_SchaltflaechenBeschriftung.Par_ButtonTypeBitmap Create()
                {
                    App_CtrlALichtszenenNebenstelle1Bit.Par_SchaltflaechenBeschriftung.Par_ButtonTypeBitmap parameter = new App_CtrlALichtszenenNebenstelle1Bit.Par_SchaltflaechenBeschriftung.Par_ButtonTypeBitmap();
                    // Passes null for the text and the variable name. Apart from its GUID, it
                    // differs from Par_ButtonTypeText only in the (long) argument: 1 here, 0
                    // there.
                    parameter.Initialize(5, (AddrAttribute) 1, 1, (ulong) 1L, 0, (long) 1L, (ParamType) 8, null, null, 0, 0, false, new Guid("6EA1CE5A-763F-4434-8131-F13471EF59FC"));
                    return parameter;
                }
            }

            [Serializable, ParameterAttribute("733655F9-DC42-413C-AB61-1E22F31803C6", Conditional=true)]
            public class Par_BeschriftungSymbolLichtszenenaufruf : Parameter
            {
                private Par_BeschriftungSymbolLichtszenenaufruf()
                {
                }

                public static bool CanCreate()
                {
                    // True only for selector value 1, the built-in symbol case.
                    return (ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 1);
                }

                public static App_CtrlALichtszenenNebenstelle1Bit.Par_SchaltflaechenBeschriftung.Par_BeschriftungSymbolLichtszenenaufruf Create()
                {
                    App_CtrlALichtszenenNebenstelle1Bit.Par_SchaltflaechenBeschriftung.Par_BeschriftungSymbolLichtszenenaufruf parameter = new App_CtrlALichtszenenNebenstelle1Bit.Par_SchaltflaechenBeschriftung.Par_BeschriftungSymbolLichtszenenaufruf();
                    // The (long) argument is 0 here but 0x80 in the user-symbol alternative; the
                    // two have different variables and ParamType values.
                    parameter.Initialize(0x7c, (AddrAttribute) 1, 1, (ulong) 0xffL, 0, (long) 0L, (ParamType) 20, ResourceFactory.RManager.GetString("Text_SymbolLichtszenenaufruf"), "Var_SymbolLightScene", 7, 0, true, new Guid("733655F9-DC42-413C-AB61-1E22F31803C6"));
                    return parameter;
                }
            }

            [Serializable, ParameterAttribute("800DE119-08E3-4E32-A59E-08B1EF47D1BE", Conditional=true)]
            public class Par_BeschriftungTextLichtszenenaufruf : Parameter
            {
                private Par_BeschriftungTextLichtszenenaufruf()
                {
                }

                public static bool CanCreate()
                {
                    // True only for value 0, the same condition as Par_ButtonTypeText, so the two
                    // qualify together.
                    return (ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 0);
                }

                public static App_CtrlALichtszenenNebenstelle1Bit.Par_SchaltflaechenBeschriftung.Par_BeschriftungTextLichtszenenaufruf Create()
                {
                    App_CtrlALichtszenenNebenstelle1Bit.Par_SchaltflaechenBeschriftung.Par_BeschriftungTextLichtszenenaufruf parameter = new App_CtrlALichtszenenNebenstelle1Bit.Par_SchaltflaechenBeschriftung.Par_BeschriftungTextLichtszenenaufruf();
                    parameter.Initialize(0x7c, (AddrAttribute) 1, 0x1c, (ulong) 0L, 0, (long) 0L, (ParamType) 11, ResourceFactory.RManager.GetString("Text_TextLichtszenenaufruf"), "Var_String10", 6, 0, true, new Guid("800DE119-08E3-4E32-A59E-08B1EF47D1BE"));
                    // The initial label text, the resource Text_Starten, is assigned after
                    // Initialize returns. Its variable is Var_String10, not the Var_String40 used
                    // by Par_CtrlButtonName.
                    parameter.StringValue = ResourceFactory.RManager.GetString("Text_Starten");
                    return parameter;
                }
            }

            [Serializable, ParameterAttribute("969A045D-0699-4F6B-9AAA-96E0B11BC956", Conditional=true)]
            public class Par_ButtonTypeText : Parameter
            {
                private Par_ButtonTypeText()
                {
                }

                public static bool CanCreate()
                {
                    // Same value-0 condition as Par_BeschriftungTextLichtszenenaufruf.
                    return (ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 0);
                }

                public static App_CtrlALichtszenenNebenstelle1Bit.Par_SchaltflaechenBeschriftung.Par_ButtonTypeText Create()
                {
                    App_CtrlALichtszenenNebenstelle1Bit.Par_SchaltflaechenBeschriftung.Par_ButtonTypeText parameter = new App_CtrlALichtszenenNebenstelle1Bit.Par_SchaltflaechenBeschriftung.Par_ButtonTypeText();
                    // Identical to Par_ButtonTypeBitmap's arguments except for the (long) argument
                    // 0 and the GUID.
                    parameter.Initialize(5, (AddrAttribute) 1, 1, (ulong) 1L, 0, (long) 0L, (ParamType) 8, null, null, 0, 0, false, new Guid("969A045D-0699-4F6B-9AAA-96E0B11BC956"));
                    return parameter;
                }
            }
        }

        /// <summary>
        /// Second selector, for the state display. Value 0 allows Par_ZustandsanzeigeTextSzeneAktiv
        /// and Par_StateTypeText, value 1 allows Par_ZustandsanzeigeSymbolSzeneAktiv and
        /// Par_StateTypeBitmap, and value 2 allows Par_ZustandsanzeigeUserSymbolSzeneAktiv and
        /// Par_StateTypeBitmap. Unlike the first selector, it has no Visible override.
        /// </summary>
        [Serializable, ParameterAttribute("638D7D13-CB06-4256-B8AF-1D6C196E770D", Conditional=false)]
        public class Par_Schaltzustandsanzeige : Parameter
        {
            private Par_Schaltzustandsanzeige()
            {
            }

            public static App_CtrlALichtszenenNebenstelle1Bit.Par_Schaltzustandsanzeige Create()
            {
                App_CtrlALichtszenenNebenstelle1Bit.Par_Schaltzustandsanzeige parameter = new App_CtrlALichtszenenNebenstelle1Bit.Par_Schaltzustandsanzeige();
                // Same arguments as Par_SchaltflaechenBeschriftung apart from the resource name,
                // the number 9 after the variable name, and the GUID.
                parameter.Initialize(0, (AddrAttribute) 2, 1, (ulong) 3L, 0, (long) 0L, (ParamType) 8, ResourceFactory.RManager.GetString("Text_Schaltzustandsanzeige"), "Var_ButtonTypeBitmap", 9, 0, true, new Guid("638D7D13-CB06-4256-B8AF-1D6C196E770D"));
                return parameter;
            }

            [Serializable, ParameterAttribute("570419E9-49AB-418D-98CF-70C20F39353A", Conditional=true)]
            public class Par_StateTypeBitmap : Parameter
            {
                private Par_StateTypeBitmap()
                {
                }

                public static bool CanCreate()
                {
                    // True for 1 or 2, so the symbol and user-symbol displays share this
                    // companion, and value 0 uses Par_StateTypeText instead.
                    return ((ParameterValueList.List["Par_Schaltzustandsanzeige"] == 1) || (ParameterValueList.List["Par_Schaltzustandsanzeige"] == 2));
                }

                public static App_CtrlALichtszenenNebenstelle1Bit.Par_Schaltzustandsanzeige.Par_StateTypeBitmap Create()
                {
                    App_CtrlALichtszenenNebenstelle1Bit.Par_Schaltzustandsanzeige.Par_StateTypeBitmap parameter = new App_CtrlALichtszenenNebenstelle1Bit.Par_Schaltzustandsanzeige.Par_StateTypeBitmap();
                    // Apart from its GUID, it differs from Par_StateTypeText only in the (long)
                    // argument: 2 here, 0 there.
                    parameter.Initialize(5, (AddrAttribute) 1, 1, (ulong) 2L, 1, (long) 2L, (ParamType) 8, null, null, 0, 0, false, new Guid("570419E9-49AB-418D-98CF-70C20F39353A"));
                    return parameter;
                }
            }

            [Serializable, ParameterAttribute("55E255CF-F592-4CA7-9B26-1AA91180821E", Conditional=true)]
            public class Par_ZustandsanzeigeUserSymbolSzeneAktiv : Parameter
            {
                private Par_ZustandsanzeigeUserSymbolSzeneAktiv()
                {
                }

                public static bool CanCreate()
                {
                    // True only for value 2; none of the other state alternatives accepts 2.
                    return (ParameterValueList.List["Par_Schaltzustandsanzeige"] == 2);
                }

                public static App_CtrlALichtszenenNebenstelle1Bit.Par_Schaltzustandsanzeige.Par_ZustandsanzeigeUserSymbolSzeneAktiv Create()
                {
                    App_CtrlALichtszenenNebenstelle1Bit.Par_Schaltzustandsanzeige.Par_ZustandsanzeigeUserSymbolSzeneAktiv parameter = new App_CtrlALichtszenenNebenstelle1Bit.Par_Schaltzustandsanzeige.Par_ZustandsanzeigeUserSymbolSzeneAktiv();
                    // Shares the first argument 0x98 with the other two state-display
                    // alternatives. Their conditions (values 2, 1 and 0) exclude each other, so at
                    // most one of the three qualifies.
                    parameter.Initialize(0x98, (AddrAttribute) 1, 1, (ulong) 0xffL, 0, (long) 0x80L, (ParamType) 0x15, ResourceFactory.RManager.GetString("Text_UserSymbolSzeneAktiv"), "Var_UserBitmapUnsigned", 12, 0, true, new Guid("55E255CF-F592-4CA7-9B26-1AA91180821E"));
                    return parameter;
                }
            }

            [Serializable, ParameterAttribute("877DF351-02E1-4A47-A0B4-8BC4D61435C6", Conditional=true)]
            public class Par_ZustandsanzeigeSymbolSzeneAktiv : Parameter
            {
                private Par_ZustandsanzeigeSymbolSzeneAktiv()
                {
                }

                public static bool CanCreate()
                {
                    // True only for value 1, the built-in symbol state display.
                    return (ParameterValueList.List["Par_Schaltzustandsanzeige"] == 1);
                }

                public static App_CtrlALichtszenenNebenstelle1Bit.Par_Schaltzustandsanzeige.Par_ZustandsanzeigeSymbolSzeneAktiv Create()
                {
                    App_CtrlALichtszenenNebenstelle1Bit.Par_Schaltzustandsanzeige.Par_ZustandsanzeigeSymbolSzeneAktiv parameter = new App_CtrlALichtszenenNebenstelle1Bit.Par_Schaltzustandsanzeige.Par_ZustandsanzeigeSymbolSzeneAktiv();
                    // Uses ParamType 20 with Var_SymbolLightSceneState; its (long) argument is
                    // 0x2a, where the user-symbol alternative passes 0x80.
                    parameter.Initialize(0x98, (AddrAttribute) 1, 1, (ulong) 0xffL, 0, (long) 0x2aL, (ParamType) 20, ResourceFactory.RManager.GetString("Text_SymbolSzeneAktiv"), "Var_SymbolLightSceneState", 11, 0, true, new Guid("877DF351-02E1-4A47-A0B4-8BC4D61435C6"));
                    return parameter;
                }
            }

            [Serializable, ParameterAttribute("0A656A74-83B3-4558-B6F6-B2A6791FEB63", Conditional=true)]
            public class Par_ZustandsanzeigeTextSzeneAktiv : Parameter
            {
                private Par_ZustandsanzeigeTextSzeneAktiv()
                {
                }

                public static bool CanCreate()
                {
                    // True only for value 0, the same condition as Par_StateTypeText.
                    return (ParameterValueList.List["Par_Schaltzustandsanzeige"] == 0);
                }

                public static App_CtrlALichtszenenNebenstelle1Bit.Par_Schaltzustandsanzeige.Par_ZustandsanzeigeTextSzeneAktiv Create()
                {
                    App_CtrlALichtszenenNebenstelle1Bit.Par_Schaltzustandsanzeige.Par_ZustandsanzeigeTextSzeneAktiv parameter = new App_CtrlALichtszenenNebenstelle1Bit.Par_Schaltzustandsanzeige.Par_ZustandsanzeigeTextSzeneAktiv();
                    parameter.Initialize(0x98, (AddrAttribute) 1, 0x1c, (ulong) 0L, 0, (long) 0L, (ParamType) 11, ResourceFactory.RManager.GetString("Text_TextSzeneAktiv"), "Var_String10", 10, 0, true, new Guid("0A656A74-83B3-4558-B6F6-B2A6791FEB63"));
                    // The initial state text, the resource Text_Aktiv, is assigned after
                    // Initialize and uses Var_String10.
                    parameter.StringValue = ResourceFactory.RManager.GetString("Text_Aktiv");
                    return parameter;
                }
            }

            [Serializable, ParameterAttribute("981D0731-C58C-4D41-B7C1-D98C0DC5706F", Conditional=true)]
            public class Par_StateTypeText : Parameter
            {
                private Par_StateTypeText()
                {
                }

                public static bool CanCreate()
                {
                    // Same value-0 condition as Par_ZustandsanzeigeTextSzeneAktiv, so the two
                    // qualify together.
                    return (ParameterValueList.List["Par_Schaltzustandsanzeige"] == 0);
                }

                public static App_CtrlALichtszenenNebenstelle1Bit.Par_Schaltzustandsanzeige.Par_StateTypeText Create()
                {
                    App_CtrlALichtszenenNebenstelle1Bit.Par_Schaltzustandsanzeige.Par_StateTypeText parameter = new App_CtrlALichtszenenNebenstelle1Bit.Par_Schaltzustandsanzeige.Par_StateTypeText();
                    parameter.Initialize(5, (AddrAttribute) 1, 1, (ulong) 2L, 1, (long) 0L, (ParamType) 8, null, null, 0, 0, false, new Guid("981D0731-C58C-4D41-B7C1-D98C0DC5706F"));
                    return parameter;
                }
            }
        }
    }
}
