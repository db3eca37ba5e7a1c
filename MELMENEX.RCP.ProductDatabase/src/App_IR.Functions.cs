/*
 * Declares product-database descriptions for six channel applications, each with a factory and an
 * image compiler. Every Create pairs a private constructor with Initialize and passes the same
 * GUID that the type's attribute carries. Nested object, parameter and variable types describe a
 * channel's communication objects, its settings and the value sets those settings draw from. Five
 * of the CompileImage overrides create the channel's communication objects, reserve six standard
 * parameter bytes and fill the first four: three channel-number bytes and one value that differs
 * per application. Appl_IRAllgemein instead allocates its tables directly, and the conditional
 * parameters decide whether they exist by reading Par_Verhalten through CanCreate.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Text;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    /// <summary>
    /// The GUID in this attribute is repeated in Create's Initialize call, so a change to one must
    /// be made to the other as well.
    /// </summary>
    [Serializable]
    [Application("5669D0C8-2194-4FB2-90FC-8408843888DC", Conditional = false)]
    public class App_IRMemotastenwLichtszenennummer : Application
    {
        /// <summary>
        /// The constructor is private, so Create is the only way to get an instance, and every
        /// instance it returns has already been through Initialize.
        /// </summary>
        private App_IRMemotastenwLichtszenennummer()
        {
        }

        public static App_IRMemotastenwLichtszenennummer Create()
        {
            var application = new App_IRMemotastenwLichtszenennummer();
            // The display name is looked up in the resources by key at creation time. Unlike
            // App_MemoSave and Appl_IRAllgemein, this application is registered as
            // AppType.Extended and has a name.
            application.Initialize(ResourceFactory.RManager.GetString("Text_IRMemotastenwLichtszenennummer"), 0u, 0u, Status.FoS, AppType.Extended, 6064, 0, false, false, new Guid("5669D0C8-2194-4FB2-90FC-8408843888DC"));
            return application;
        }

        /// <summary>
        /// Builds this channel's part of the device image. Communication objects are created before
        /// the parameter block is reserved, and the parameter bytes are written only after
        /// CreateStdParameters has returned where the block starts.
        /// </summary>
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
        {
            // The channel is taken from data.Channels by the channelNumber argument, while the
            // bytes written below come from the channel's own ChannelNumber field.
            var channel = data.Channels[channelNumber];
            ctxt.CreateRcpCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);
            // Reserves six parameter bytes for this channel and returns the address of the first
            // one. Every later write in this method is relative to that address, so they all stay
            // inside the reserved block.
            var parameterStart = ctxt.CreateStdParameters(6u, ref channel.ParameterData, changeHint);
            // Stores the channel number big-endian over three bytes, high byte first. For example,
            // 70000 (0x011170) is written as 0x01, 0x11, 0x70. Bits above the lowest 24 are not
            // written.
            ctxt.ApplyByteParameter(parameterStart, (byte)((channel.ChannelNumber >> 16) & 0xFF));
            ctxt.ApplyByteParameter(parameterStart + 1u, (byte)((channel.ChannelNumber >> 8) & 0xFF));
            ctxt.ApplyByteParameter(parameterStart + 2u, (byte)(channel.ChannelNumber & 0xFF));
            // The fourth byte uses the three-argument overload. Its second argument is the only
            // one that differs between the standard applications (5 here, 1, 6, 4 and 7 in the
            // others), and the third is 7 in all of them.
            ctxt.ApplyByteParameter(parameterStart + 3u, 5, 7);
        }

        /// <summary>
        /// A communication object of the channel. Its type is ObjectType.Byte1 and its name comes
        /// from the resources.
        /// </summary>
        [Serializable]
        [Object("7573968C-9451-4597-836E-27D90E3BCCB7", Conditional = false)]
        public class Obj_Lichtszenennummer : ProdObject
        {
            private Obj_Lichtszenennummer()
            {
            }

            public static Obj_Lichtszenennummer Create()
            {
                var prodObject_Lichtszenennummer = new Obj_Lichtszenennummer();
                // The text key differs from the class name, so a renamed resource has to be
                // changed here and not only on the class.
                prodObject_Lichtszenennummer.Initialize(ResourceFactory.RManager.GetString("Text_Lichtszenennummer"), 0, 0, ObjectMemoryLocation.Eeprom, true, true, false, true, 0, ObjectType.Byte1, new Guid("7573968C-9451-4597-836E-27D90E3BCCB7"));
                return prodObject_Lichtszenennummer;
            }
        }

        /// <summary>
        /// A second object with no name (null). It is declared as Bit1 and takes the index values 1
        /// that the first object does not use.
        /// </summary>
        [Serializable]
        [Object("887B150C-9417-419C-BBE9-4C51EF89AB60", Conditional = false)]
        public class Obj_Dummy : ProdObject
        {
            private Obj_Dummy()
            {
            }

            public static Obj_Dummy Create()
            {
                var prodObject_Dummy = new Obj_Dummy();
                prodObject_Dummy.Initialize(null, 1, 0, ObjectMemoryLocation.Eeprom, false, false, false, true, 1, ObjectType.Bit1, new Guid("887B150C-9417-419C-BBE9-4C51EF89AB60"));
                return prodObject_Dummy;
            }
        }

        [Serializable]
        [Parameter("C2ADC231-BDF1-45B3-AD9C-26DB84AB23CD", Conditional = false)]
        public class Par_Lichtszenennummer : Parameter
        {
            private Par_Lichtszenennummer()
            {
            }

            public static Par_Lichtszenennummer Create()
            {
                var par_Lichtszenennummer = new Par_Lichtszenennummer();
                // Linked to the variable named "Var_Value_1_32" by a string, so that name must
                // match the variable type's name exactly.
                par_Lichtszenennummer.Initialize(4u, AddrAttribute.Offset, 1u, 255uL, 0, 10L, ParamType.UnsignedInt, ResourceFactory.RManager.GetString("Text_LichtszenennummerMemotaste"), "Var_Value_1_32", 1, 0u, true, new Guid("C2ADC231-BDF1-45B3-AD9C-26DB84AB23CD"));
                return par_Lichtszenennummer;
            }
        }

        [Serializable]
        [Parameter("78F01EAE-34ED-4511-A060-5EF798C4FD36", Conditional = false)]
        public class Par_SzeneSpeichern : Parameter
        {
            private Par_SzeneSpeichern()
            {
            }

            public static Par_SzeneSpeichern Create()
            {
                var par_SzeneSpeichern = new Par_SzeneSpeichern();
                // Uses "Var_SzeneSpeichern", defined below, as its value set. The link is made by
                // name, so renaming that class breaks it.
                par_SzeneSpeichern.Initialize(3u, AddrAttribute.Offset, 1u, 16uL, 4, 16L, ParamType.UnsignedInt, ResourceFactory.RManager.GetString("Text_LichtszeneSpeichern"), "Var_SzeneSpeichern", 3, 0u, true, new Guid("78F01EAE-34ED-4511-A060-5EF798C4FD36"));
                return par_SzeneSpeichern;
            }
        }

        [Serializable]
        [Variable("F611F62D-5C9F-40AE-AF84-BED23AEF150B")]
        public class Var_SzeneSpeichern : Variable_Enum
        {
            private Var_SzeneSpeichern()
            {
            }

            /// <summary>
            /// Builds the option list with keys 0 and 1, each mapped to a resource text, and then
            /// initializes the variable with that list.
            /// </summary>
            public static Var_SzeneSpeichern Create()
            {
                var var_SzeneSpeichern = new Var_SzeneSpeichern();
                var optionStruct = new OptionStruct();
                optionStruct[0L] = ResourceFactory.RManager.GetString("Text_NichtMoeglich");
                optionStruct[1L] = ResourceFactory.RManager.GetString("Text_Moeglich");
                var_SzeneSpeichern.Initialize(optionStruct, new Guid("F611F62D-5C9F-40AE-AF84-BED23AEF150B"));
                return var_SzeneSpeichern;
            }
        }
    }
    [Serializable]
    [Application("AEA03551-13CB-44A4-AF27-FDFA25B8BD63", Conditional = false)]
    public class App_IRSchalter : Application
    {
        /// <summary>
        /// Names the parameters whose values the nested CanCreate checks read. Par_Verhalten is the
        /// one these checks look up in ParameterValueList.
        /// </summary>
        public override string[] ParametersUsedInConditions
        {
            get
            {
                // A new array is built on each read, so callers may change the result without
                // affecting later reads.
                return new[]
                {
                    "Par_Verhalten"
                };
            }
        }

        private App_IRSchalter()
        {
        }

        public static App_IRSchalter Create()
        {
            var application = new App_IRSchalter();
            application.Initialize(ResourceFactory.RManager.GetString("Text_IRSchalter"), 0u, 0u, Status.FoS, AppType.Extended, 6064, 0, false, false, new Guid("AEA03551-13CB-44A4-AF27-FDFA25B8BD63"));
            return application;
        }

        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
        {
            var channel = data.Channels[channelNumber];
            ctxt.CreateRcpCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);
            var parameterStart = ctxt.CreateStdParameters(6u, ref channel.ParameterData, changeHint);
            ctxt.ApplyByteParameter(parameterStart, (byte)((channel.ChannelNumber >> 16) & 0xFF));
            ctxt.ApplyByteParameter(parameterStart + 1u, (byte)((channel.ChannelNumber >> 8) & 0xFF));
            ctxt.ApplyByteParameter(parameterStart + 2u, (byte)(channel.ChannelNumber & 0xFF));
            // Same layout as the other standard applications; only the second argument of the
            // fourth byte (1) is different.
            ctxt.ApplyByteParameter(parameterStart + 3u, 1, 7);
        }

        [Serializable]
        [Object("DB32BD59-A750-4D16-B617-7EB99CF61202", Conditional = false)]
        public class Obj_Schalten : ProdObject
        {
            private Obj_Schalten()
            {
            }

            public static Obj_Schalten Create()
            {
                var prodObject_Schalten = new Obj_Schalten();
                prodObject_Schalten.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0, 0, ObjectMemoryLocation.Eeprom, true, true, true, true, 0, ObjectType.Bit1, new Guid("DB32BD59-A750-4D16-B617-7EB99CF61202"));
                return prodObject_Schalten;
            }
        }

        [Serializable]
        [Object("1C1A7A4F-F1EC-49AB-AD75-287EB0EB1B13", Conditional = false)]
        public class Obj_Dummy : ProdObject
        {
            private Obj_Dummy()
            {
            }

            public static Obj_Dummy Create()
            {
                var prodObject_Dummy = new Obj_Dummy();
                prodObject_Dummy.Initialize(null, 1, 0, ObjectMemoryLocation.Eeprom, false, false, false, true, 1, ObjectType.Bit1, new Guid("1C1A7A4F-F1EC-49AB-AD75-287EB0EB1B13"));
                return prodObject_Dummy;
            }
        }

        /// <summary>
        /// A parameter that, through CanCreate, decides which of the four nested parameters are
        /// created.
        /// </summary>
        [Serializable]
        [Parameter("B952EBF8-C1DF-4118-B3F9-62A17C1374E6", Conditional = false)]
        public class Par_Verhalten : Parameter
        {
            private Par_Verhalten()
            {
            }

            public static Par_Verhalten Create()
            {
                var par_Verhalten = new Par_Verhalten();
                par_Verhalten.Initialize(3u, AddrAttribute.Offset, 1u, 48uL, 4, 16L, ParamType.UnsignedInt, ResourceFactory.RManager.GetString("Text_Verhalten"), "Var_Verhalten", 1, 0u, true, new Guid("B952EBF8-C1DF-4118-B3F9-62A17C1374E6"));
                return par_Verhalten;
            }

            /// <summary>
            /// Par_LinksEin and Par_LinksAus both pass 4u with AddrAttribute.Offset, and their
            /// CanCreate checks (== 0 and &gt; 0) exclude each other. For any Par_Verhalten value,
            /// only one of the two is created at that position.
            /// </summary>
            [Serializable]
            [Parameter("872474F8-466B-44D0-9D52-38E2FB456D4E", Conditional = true)]
            public class Par_LinksEin : Parameter
            {
                private Par_LinksEin()
                {
                }

                public static bool CanCreate()
                {
                    // True only when Par_Verhalten is exactly 0. The value is read by name from
                    // ParameterValueList at the time of the check.
                    return ParameterValueList.List["Par_Verhalten"] == 0L;
                }

                public static Par_LinksEin Create()
                {
                    var par_LinksEin = new Par_LinksEin();
                    // This parameter has no display name and no variable (both null), and its flag
                    // is false, unlike the named parameters above.
                    par_LinksEin.Initialize(4u, AddrAttribute.Offset, 1u, 255uL, 0, 1L, ParamType.UnsignedByte, null, null, 2, 0u, false, new Guid("872474F8-466B-44D0-9D52-38E2FB456D4E"));
                    return par_LinksEin;
                }
            }

            [Serializable]
            [Parameter("36399DC3-5DA3-4540-8DB2-B85A5AFD802E", Conditional = true)]
            public class Par_LinksAus : Parameter
            {
                private Par_LinksAus()
                {
                }

                public static bool CanCreate()
                {
                    // True for every value above 0. With Var_Verhalten's options 0, 1 and 2,
                    // options 1 and 2 both create this parameter.
                    return ParameterValueList.List["Par_Verhalten"] > 0L;
                }

                public static Par_LinksAus Create()
                {
                    var par_LinksAus = new Par_LinksAus();
                    par_LinksAus.Initialize(4u, AddrAttribute.Offset, 1u, 255uL, 0, 0L, ParamType.UnsignedByte, null, null, 2, 0u, false, new Guid("36399DC3-5DA3-4540-8DB2-B85A5AFD802E"));
                    return par_LinksAus;
                }
            }

            [Serializable]
            [Parameter("17AE57BB-D845-495F-9DA7-4F57CC4AEA98", Conditional = true)]
            public class Par_RechtsEin : Parameter
            {
                private Par_RechtsEin()
                {
                }

                public static bool CanCreate()
                {
                    // Same condition as Par_LinksAus, so with Par_Verhalten above 0 the pair
                    // created is LinksAus and RechtsEin.
                    return ParameterValueList.List["Par_Verhalten"] > 0L;
                }

                public static Par_RechtsEin Create()
                {
                    var par_RechtsEin = new Par_RechtsEin();
                    // Uses position 5u together with Par_RechtsAus, which is mutually exclusive
                    // with it through the == 0 / > 0 checks.
                    par_RechtsEin.Initialize(5u, AddrAttribute.Offset, 1u, 255uL, 0, 1L, ParamType.UnsignedByte, null, null, 3, 0u, false, new Guid("17AE57BB-D845-495F-9DA7-4F57CC4AEA98"));
                    return par_RechtsEin;
                }
            }

            [Serializable]
            [Parameter("46BC68A4-0A66-46F8-9826-760724786AB4", Conditional = true)]
            public class Par_RechtsAus : Parameter
            {
                private Par_RechtsAus()
                {
                }

                public static bool CanCreate()
                {
                    // Same condition as Par_LinksEin. Par_Verhalten = 0 therefore yields LinksEin
                    // and RechtsAus, and any other value yields LinksAus and RechtsEin.
                    return ParameterValueList.List["Par_Verhalten"] == 0L;
                }

                public static Par_RechtsAus Create()
                {
                    var par_RechtsAus = new Par_RechtsAus();
                    par_RechtsAus.Initialize(5u, AddrAttribute.Offset, 1u, 255uL, 0, 0L, ParamType.UnsignedByte, null, null, 3, 0u, false, new Guid("46BC68A4-0A66-46F8-9826-760724786AB4"));
                    return par_RechtsAus;
                }
            }
        }

        /// <summary>
        /// The value set named by Par_Verhalten, with three options at keys 0, 1 and 2. CanCreate
        /// only tells apart 0 from all values above 0.
        /// </summary>
        [Serializable]
        [Variable("F6D7ADF4-5694-46E7-B89C-BE4A0BEC1FC4")]
        public class Var_Verhalten : Variable_Enum
        {
            private Var_Verhalten()
            {
            }

            public static Var_Verhalten Create()
            {
                var var_Verhalten = new Var_Verhalten();
                var optionStruct = new OptionStruct();
                optionStruct[0L] = ResourceFactory.RManager.GetString("Text_LinksEinRechtsAus");
                optionStruct[1L] = ResourceFactory.RManager.GetString("Text_LinksAusRechtsEin");
                optionStruct[2L] = ResourceFactory.RManager.GetString("Text_LinksUmRechtsUm");
                var_Verhalten.Initialize(optionStruct, new Guid("F6D7ADF4-5694-46E7-B89C-BE4A0BEC1FC4"));
                return var_Verhalten;
            }
        }
    }
    [Serializable]
    [Application("EFC80BF8-CC5C-4BA9-8FA1-D155EB3C2304", Conditional = false)]
    public class App_IRTaster : Application
    {
        public override string[] ParametersUsedInConditions
        {
            get
            {
                return new[]
                {
                    "Par_TasteLinks",
                    "Par_TasteRechts"
                };
            }
        }

        private App_IRTaster()
        {
        }

        public static App_IRTaster Create()
        {
            var application = new App_IRTaster();
            application.Initialize(ResourceFactory.RManager.GetString("Text_IRTaster"), 0u, 0u, Status.FoS, AppType.Extended, 6064, 0, false, false, new Guid("EFC80BF8-CC5C-4BA9-8FA1-D155EB3C2304"));
            return application;
        }

        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
        {
            var channel = data.Channels[channelNumber];
            ctxt.CreateRcpCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);
            var parameterStart = ctxt.CreateStdParameters(6u, ref channel.ParameterData, changeHint);
            ctxt.ApplyByteParameter(parameterStart, (byte)((channel.ChannelNumber >> 16) & 0xFF));
            ctxt.ApplyByteParameter(parameterStart + 1u, (byte)((channel.ChannelNumber >> 8) & 0xFF));
            ctxt.ApplyByteParameter(parameterStart + 2u, (byte)(channel.ChannelNumber & 0xFF));
            // The fourth byte's second argument is 6 for this application.
            ctxt.ApplyByteParameter(parameterStart + 3u, 6, 7);
        }

        /// <summary>
        /// Both objects of this application are named Bit1 objects, at index values 0 and 1.
        /// </summary>
        [Serializable]
        [Object("9CE2F8AA-43D7-4107-AD9C-66F3E8D89365", Conditional = false)]
        public class Obj_SchaltenL : ProdObject
        {
            private Obj_SchaltenL()
            {
            }

            public static Obj_SchaltenL Create()
            {
                var prodObject_SchaltenL = new Obj_SchaltenL();
                prodObject_SchaltenL.Initialize(ResourceFactory.RManager.GetString("Text_SchaltenL"), 0, 0, ObjectMemoryLocation.Eeprom, true, true, false, true, 0, ObjectType.Bit1, new Guid("9CE2F8AA-43D7-4107-AD9C-66F3E8D89365"));
                return prodObject_SchaltenL;
            }
        }

        [Serializable]
        [Object("DB4DC1B2-FCA8-4703-8A58-718C329EE7FE", Conditional = false)]
        public class Obj_SchaltenR : ProdObject
        {
            private Obj_SchaltenR()
            {
            }

            public static Obj_SchaltenR Create()
            {
                var prodObject_SchaltenR = new Obj_SchaltenR();
                prodObject_SchaltenR.Initialize(ResourceFactory.RManager.GetString("Text_SchaltenR"), 1, 0, ObjectMemoryLocation.Eeprom, true, true, false, true, 1, ObjectType.Bit1, new Guid("DB4DC1B2-FCA8-4703-8A58-718C329EE7FE"));
                return prodObject_SchaltenR;
            }
        }

        [Serializable]
        [Parameter("066398CD-2714-449A-BA80-A59C19A43B2C", Conditional = false)]
        public class Par_TasteLinks : Parameter
        {
            private Par_TasteLinks()
            {
            }

            public static Par_TasteLinks Create()
            {
                var par_TasteLinks = new Par_TasteLinks();
                // The value 200L passed here is one of Var_Taste's option keys.
                par_TasteLinks.Initialize(4u, AddrAttribute.Offset, 1u, 248uL, 0, 200L, ParamType.UnsignedInt, ResourceFactory.RManager.GetString("Text_TasteLinks"), "Var_Taste", 1, 0u, true, new Guid("066398CD-2714-449A-BA80-A59C19A43B2C"));
                return par_TasteLinks;
            }
        }

        [Serializable]
        [Parameter("4795DBDA-4163-4FE1-9ECB-4C643187A14D", Conditional = false)]
        public class Par_TasteRechts : Parameter
        {
            private Par_TasteRechts()
            {
            }

            public static Par_TasteRechts Create()
            {
                var par_TasteRechts = new Par_TasteRechts();
                // Shares the "Var_Taste" value set with Par_TasteLinks and passes the same
                // arguments apart from position 5u, index 2 and its text.
                par_TasteRechts.Initialize(5u, AddrAttribute.Offset, 1u, 248uL, 0, 200L, ParamType.UnsignedInt, ResourceFactory.RManager.GetString("Text_TasteRechts"), "Var_Taste", 2, 0u, true, new Guid("4795DBDA-4163-4FE1-9ECB-4C643187A14D"));
                return par_TasteRechts;
            }
        }

        /// <summary>
        /// The option keys are sparse (8 to 200) rather than consecutive. A parameter using this
        /// set should carry one of these listed keys.
        /// </summary>
        [Serializable]
        [Variable("94E9A1FD-BD9C-4ED4-81BC-95DD0649AB31")]
        public class Var_Taste : Variable_Enum
        {
            private Var_Taste()
            {
            }

            public static Var_Taste Create()
            {
                var var_Taste = new Var_Taste();
                var optionStruct = new OptionStruct();
                // The keys are stored as given. Changing one changes the value that parameters
                // referring to "Var_Taste" store for that option.
                optionStruct[8L] = ResourceFactory.RManager.GetString("Text_SteigendeFlankeAusSend");
                optionStruct[16L] = ResourceFactory.RManager.GetString("Text_FallendeFlankeAusSend");
                optionStruct[24L] = ResourceFactory.RManager.GetString("Text_BeidenFlankeAusSend");
                optionStruct[48L] = ResourceFactory.RManager.GetString("Text_FallendeFlankeEinSend");
                optionStruct[56L] = ResourceFactory.RManager.GetString("Text_SteigendeFlankeAusFallendeFlankeEinSend");
                optionStruct[72L] = ResourceFactory.RManager.GetString("Text_SteigendeFlankeEinSend");
                optionStruct[88L] = ResourceFactory.RManager.GetString("Text_SteigendeFlankeEinFallendeFlankeAusSend");
                optionStruct[120L] = ResourceFactory.RManager.GetString("Text_BeidenFlankeEinSend");
                optionStruct[176L] = ResourceFactory.RManager.GetString("Text_FallendeFlankeUmSend");
                optionStruct[200L] = ResourceFactory.RManager.GetString("Text_SteigendeFlankeUmSend");
                var_Taste.Initialize(optionStruct, new Guid("94E9A1FD-BD9C-4ED4-81BC-95DD0649AB31"));
                return var_Taste;
            }
        }
    }
    [Serializable]
    [Application("5CDFF247-4CE9-4B28-839A-D91A3443F3F2", Conditional = false)]
    public class App_IRWert : Application
    {
        public override string[] ParametersUsedInConditions
        {
            get
            {
                return new[]
                {
                    "Par_WertTasteLinks",
                    "Par_WertTasteRechts"
                };
            }
        }

        private App_IRWert()
        {
        }

        public static App_IRWert Create()
        {
            var application = new App_IRWert();
            application.Initialize(ResourceFactory.RManager.GetString("Text_IRWert"), 0u, 0u, Status.FoS, AppType.Extended, 6064, 0, false, false, new Guid("5CDFF247-4CE9-4B28-839A-D91A3443F3F2"));
            return application;
        }

        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
        {
            var channel = data.Channels[channelNumber];
            ctxt.CreateRcpCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);
            var parameterStart = ctxt.CreateStdParameters(6u, ref channel.ParameterData, changeHint);
            ctxt.ApplyByteParameter(parameterStart, (byte)((channel.ChannelNumber >> 16) & 0xFF));
            ctxt.ApplyByteParameter(parameterStart + 1u, (byte)((channel.ChannelNumber >> 8) & 0xFF));
            ctxt.ApplyByteParameter(parameterStart + 2u, (byte)(channel.ChannelNumber & 0xFF));
            // The fourth byte's second argument is 4 for this application.
            ctxt.ApplyByteParameter(parameterStart + 3u, 4, 7);
        }

        [Serializable]
        [Object("A0281E4E-D8A7-415C-9E02-0A7D98BE0C85", Conditional = false)]
        public class Obj_Wert : ProdObject
        {
            private Obj_Wert()
            {
            }

            public static Obj_Wert Create()
            {
                var prodObject_Wert = new Obj_Wert();
                prodObject_Wert.Initialize(ResourceFactory.RManager.GetString("Text_Wert"), 0, 0, ObjectMemoryLocation.Eeprom, true, true, false, true, 0, ObjectType.Byte1, new Guid("A0281E4E-D8A7-415C-9E02-0A7D98BE0C85"));
                return prodObject_Wert;
            }
        }

        [Serializable]
        [Object("FF2694C3-3155-4EAB-BF4D-88C0FF77CB30", Conditional = false)]
        public class Obj_Dummy : ProdObject
        {
            private Obj_Dummy()
            {
            }

            public static Obj_Dummy Create()
            {
                var prodObject_Dummy = new Obj_Dummy();
                prodObject_Dummy.Initialize(null, 1, 0, ObjectMemoryLocation.Eeprom, false, false, false, true, 1, ObjectType.Bit1, new Guid("FF2694C3-3155-4EAB-BF4D-88C0FF77CB30"));
                return prodObject_Dummy;
            }
        }

        [Serializable]
        [Parameter("D24A72BB-00C0-44A1-8A3F-5D2D25580BCD", Conditional = false)]
        public class Par_WertTasteLinks : Parameter
        {
            private Par_WertTasteLinks()
            {
            }

            public static Par_WertTasteLinks Create()
            {
                var par_WertTasteLinks = new Par_WertTasteLinks();
                // Declared as UnsignedByte and linked to "Var_WertTaste", whose range below is 0
                // to 255.
                par_WertTasteLinks.Initialize(4u, AddrAttribute.Offset, 1u, 255uL, 0, 0L, ParamType.UnsignedByte, ResourceFactory.RManager.GetString("Text_WertTasteLinks"), "Var_WertTaste", 1, 0u, true, new Guid("D24A72BB-00C0-44A1-8A3F-5D2D25580BCD"));
                return par_WertTasteLinks;
            }
        }

        [Serializable]
        [Parameter("953E362E-62DB-4531-B0AC-B2D5299AA4F4", Conditional = false)]
        public class Par_WertTasteRechts : Parameter
        {
            private Par_WertTasteRechts()
            {
            }

            public static Par_WertTasteRechts Create()
            {
                var par_WertTasteRechts = new Par_WertTasteRechts();
                // Same as the left parameter except for position 5u, index 2, its text and the
                // value 255L, which is the top of Var_WertTaste's range.
                par_WertTasteRechts.Initialize(5u, AddrAttribute.Offset, 1u, 255uL, 0, 255L, ParamType.UnsignedByte, ResourceFactory.RManager.GetString("Text_WertTasteRechts"), "Var_WertTaste", 2, 0u, true, new Guid("953E362E-62DB-4531-B0AC-B2D5299AA4F4"));
                return par_WertTasteRechts;
            }
        }

        /// <summary>
        /// Unlike the enum variables in this file, this is an unsigned range and not a list of
        /// options.
        /// </summary>
        [Serializable]
        [Variable("622F32A3-6F72-4646-A1EA-C25A8F4CC7F2")]
        public class Var_WertTaste : Variable_UnSigned
        {
            private Var_WertTaste()
            {
            }

            public static Var_WertTaste Create()
            {
                var var_WertTaste = new Var_WertTaste();
                // Initialized with 255 first and 0 second, the two bounds of the values this
                // variable allows.
                var_WertTaste.Initialize(255uL, 0uL, new Guid("622F32A3-6F72-4646-A1EA-C25A8F4CC7F2"));
                return var_WertTaste;
            }
        }
    }
    /// <summary>
    /// This application has no nested objects or parameters of its own and is not shown to the user
    /// by name.
    /// </summary>
    [Serializable]
    [Application("3D22B100-5A1B-49CD-88F0-FF2BCD98D7D8", Conditional = false)]
    public class App_MemoSave : Application
    {
        private App_MemoSave()
        {
        }

        public static App_MemoSave Create()
        {
            var application = new App_MemoSave();
            // Registered as AppType.Hardcoded with a null name, so no resource text is looked up.
            application.Initialize(null, 0u, 0u, Status.FoS, AppType.Hardcoded, 6064, 0, false, false, new Guid("3D22B100-5A1B-49CD-88F0-FF2BCD98D7D8"));
            return application;
        }

        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
        {
            var channel = data.Channels[channelNumber];
            ctxt.CreateRcpCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);
            var parameterStart = ctxt.CreateStdParameters(6u, ref channel.ParameterData, changeHint);
            ctxt.ApplyByteParameter(parameterStart, (byte)((channel.ChannelNumber >> 16) & 0xFF));
            ctxt.ApplyByteParameter(parameterStart + 1u, (byte)((channel.ChannelNumber >> 8) & 0xFF));
            ctxt.ApplyByteParameter(parameterStart + 2u, (byte)(channel.ChannelNumber & 0xFF));
            // Writes the same standard block as the other applications, with 7 as the fourth
            // byte's second argument.
            ctxt.ApplyByteParameter(parameterStart + 3u, 7, 7);
        }
    }
    /// <summary>
    /// Does not call CreateRcpCommunicationObjects or CreateStdParameters. It allocates its
    /// comm-object entries, parameters and function-table entry itself.
    /// </summary>
    [Serializable]
    [Application("4C852B83-2FF3-43A3-919F-CE7E97E23819", Conditional = false)]
    public class Appl_IRAllgemein : Application
    {
        private Appl_IRAllgemein()
        {
        }

        public static Appl_IRAllgemein Create()
        {
            var application = new Appl_IRAllgemein();
            application.Initialize(null, 0u, 0u, Status.FoS, AppType.Hardcoded, 6064, 0, false, false, new Guid("4C852B83-2FF3-43A3-919F-CE7E97E23819"));
            return application;
        }

        /// <summary>
        /// The method does not use its data or channelNumber arguments; everything it writes comes
        /// from what ctxt allocates.
        /// </summary>
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
        {
            // Asks for zero comm-object table entries and keeps the index returned.
            var commObjIndex = ctxt.AllocCommObjTabEntries(0);
            // The returned index is increased by one before it is stored. For example, if the
            // allocation returns 5, the word written below is 6.
            commObjIndex++;
            // Reserves two parameter bytes, which is room for the single word written below.
            var parameterStart = ctxt.AllocParameters(2);
            // Creates the function table entry that points at the newly reserved parameters and
            // keeps its index, so that entry can be changed afterwards.
            var functionIndex = ctxt.CreateStdFunctionTabEntry(parameterStart, 6, changeHint);
            // Writes the adjusted index as a 16-bit word at the start of the two bytes. The ushort
            // cast keeps only the low 16 bits.
            ctxt.ApplyWordParameter(parameterStart, (ushort)commObjIndex, true);
            // An offset of 0 matches where the word was written, at the very start of this entry's
            // parameters.
            ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 0;
        }
    }
}
