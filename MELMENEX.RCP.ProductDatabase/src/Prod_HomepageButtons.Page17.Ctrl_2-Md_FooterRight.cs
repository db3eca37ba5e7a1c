/*
 * Builds the preconfigured channels of the Page17 channel group of the homepage-buttons product,
 * as nested Channel subclasses. Most types shown pair a private constructor with a static Create
 * factory: Create constructs the instance, passes Initialize a resource-looked-up display text,
 * two numeric codes, a fixed null/0/true triple and a Guid, then sets AppType and returns the
 * channel. Deserialized instances skip Create and reach the base class through the protected
 * (SerializationInfo, StreamingContext) constructor instead. Each Applications override returns
 * one shared array field picked by channel family (five-button, ten-button, symbol, left/right
 * link, media link).
 */
using RenvaTia.ProductData;
using System;
using System.Text;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
    /// <summary>
    /// A product with the components and partslists which is manastin to generate
    /// </summary>
    public partial class Prod_HomepageButtons : Product
    {

        #region Page17
        public partial class Channel_Page17 : Channel
        {
            public partial class Channel_Page17_Ctrl_2 : Channel
            {
                /// <summary>
                /// Factory for the first of three five-button-family controls (indices 2 to 4) in
                /// this file. It builds the instance and fully initializes it before returning, so
                /// callers never see a channel without its name, codes and AppType.
                /// </summary>
                public static Channel_Page17_Ctrl_2 Create()
                {
                    Channel_Page17_Ctrl_2 thisChannel = new Channel_Page17_Ctrl_2();
                    // Same text key and numbers as Channel_Page17_CtrlA_2 (0x210 and 4099) but a
                    // different Guid, so the two channels share a position and differ in identity
                    // and AppType. The second argument follows the family pattern (index << 8) |
                    // 0x10: index 2 gives 0x210.
                    thisChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"), 0x210, null, 0, true, 4099, new Guid("D03CF385-D23A-4248-B160-C7B220A7F88D"));
                    // Set after Initialize; Button_MA1_AE separates these three controls from the
                    // CtrlA_ series, which use Button_MA1 for the same indices.
                    thisChannel.AppType = AppType.Button_MA1_AE;
                    return thisChannel;
                }

                /// <summary>
                /// Returns the shared field itself, not a copy, so any change a caller makes to the
                /// array is seen by every channel returning button5Applications.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return button5Applications;
                    }
                }
            }
            /// <summary>
            /// The attribute Guid matches the one passed to Initialize in Create; keep both strings
            /// equal whenever one is edited, since the code pairs them one to one.
            /// </summary>
            [Channel("886B5421-3D24-412D-951F-D0FBDE181FCE", Conditional = false)]
            [Serializable()]
            public class Channel_Page17_Ctrl_3 : Channel
            {
                /// <summary>
                /// Private, so code outside this nested type can only get an instance through
                /// Create (or deserialization), never an uninitialized one.
                /// </summary>
                private Channel_Page17_Ctrl_3() { }
                /// <summary>
                /// Called by the serialization runtime when it restores an instance of this
                /// [Serializable] type; it only forwards to the Channel base constructor, so
                /// Initialize and the AppType assignment do not run on that path.
                /// </summary>
                protected Channel_Page17_Ctrl_3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
                /// <summary>
                /// Index 3 of the five-button family: 0x310 is (3 &lt;&lt; 8) | 0x10 and 4100 is
                /// 4097 + 3.
                /// </summary>
                public static Channel_Page17_Ctrl_3 Create()
                {
                    Channel_Page17_Ctrl_3 thisChannel = new Channel_Page17_Ctrl_3();
                    // Reuses the text key and both numeric codes of Channel_Page17_CtrlA_3; only
                    // the Guid and AppType tell them apart.
                    thisChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"), 0x310, null, 0, true, 4100, new Guid("886B5421-3D24-412D-951F-D0FBDE181FCE"));
                    thisChannel.AppType = AppType.Button_MA1_AE;
                    return thisChannel;
                }

                /// <summary>
                /// Same shared five-button array as the other two five-button-family channels in
                /// this file.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return button5Applications;
                    }
                }
            }
            /// <summary>
            /// Last five-button-family control; with indices 2, 3 and 4 the series ends here.
            /// </summary>
            [Channel("9666FE4D-CB38-422A-B81B-9132A852658D", Conditional = false)]
            [Serializable()]
            public class Channel_Page17_Ctrl_4 : Channel
            {
                private Channel_Page17_Ctrl_4() { }
                protected Channel_Page17_Ctrl_4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
                public static Channel_Page17_Ctrl_4 Create()
                {
                    Channel_Page17_Ctrl_4 thisChannel = new Channel_Page17_Ctrl_4();
                    // Index 4: 0x410 is (4 << 8) | 0x10 and 4101 is 4097 + 4, matching
                    // Channel_Page17_CtrlA_4.
                    thisChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"), 0x410, null, 0, true, 4101, new Guid("9666FE4D-CB38-422A-B81B-9132A852658D"));
                    thisChannel.AppType = AppType.Button_MA1_AE;
                    return thisChannel;
                }

                public override string[] Applications
                {
                    get
                    {
                        return button5Applications;
                    }
                }
            }
            /// <summary>
            /// First of ten ten-button-family controls, indices 0 to 9, each a near copy differing
            /// only in text key, the two index-derived numbers and the Guid.
            /// </summary>
            [Channel("C15C8F29-F150-482D-B2BE-3FF507A619FF", Conditional = false)]
            [Serializable()]
            public class Channel_Page17_CtrlA_0 : Channel
            {
                private Channel_Page17_CtrlA_0() { }
                protected Channel_Page17_CtrlA_0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
                public static Channel_Page17_CtrlA_0 Create()
                {
                    Channel_Page17_CtrlA_0 thisChannel = new Channel_Page17_CtrlA_0();
                    // Index 0 is the base of both sequences: (0 << 8) | 0x10 gives 0x10 and 4097 +
                    // 0 gives 4097.
                    thisChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"), 0x10, null, 0, true, 4097, new Guid("C15C8F29-F150-482D-B2BE-3FF507A619FF"));
                    // Every CtrlA_ channel uses Button_MA1, unlike Ctrl_2 to Ctrl_4 which use
                    // Button_MA1_AE.
                    thisChannel.AppType = AppType.Button_MA1;
                    return thisChannel;
                }

                /// <summary>
                /// All ten CtrlA_ channels return the same button10Applications array reference.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return button10Applications;
                    }
                }
            }
            /// <summary>
            /// Index 1 of the ten-button family.
            /// </summary>
            [Channel("315E2F6E-F801-4361-B12A-19795292CD31", Conditional = false)]
            [Serializable()]
            public class Channel_Page17_CtrlA_1 : Channel
            {
                private Channel_Page17_CtrlA_1() { }
                protected Channel_Page17_CtrlA_1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
                public static Channel_Page17_CtrlA_1 Create()
                {
                    Channel_Page17_CtrlA_1 thisChannel = new Channel_Page17_CtrlA_1();
                    // Worked values for index 1: (1 << 8) | 0x10 = 0x110 and 4097 + 1 = 4098.
                    thisChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"), 0x110, null, 0, true, 4098, new Guid("315E2F6E-F801-4361-B12A-19795292CD31"));
                    thisChannel.AppType = AppType.Button_MA1;
                    return thisChannel;
                }

                public override string[] Applications
                {
                    get
                    {
                        return button10Applications;
                    }
                }
            }
            /// <summary>
            /// Index 2; shares its text key and numbers with Channel_Page17_Ctrl_2 and
            /// Channel_Page17_Ctrl_Symbol2.
            /// </summary>
            [Channel("86156C3F-C3F4-4EF8-90AB-6D1E97FC3E11", Conditional = false)]
            [Serializable()]
            public class Channel_Page17_CtrlA_2 : Channel
            {
                private Channel_Page17_CtrlA_2() { }
                protected Channel_Page17_CtrlA_2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
                public static Channel_Page17_CtrlA_2 Create()
                {
                    Channel_Page17_CtrlA_2 thisChannel = new Channel_Page17_CtrlA_2();
                    // Worked values for index 2: 0x210 and 4099; the Guid differs from the one
                    // used by Ctrl_2.
                    thisChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"), 0x210, null, 0, true, 4099, new Guid("86156C3F-C3F4-4EF8-90AB-6D1E97FC3E11"));
                    thisChannel.AppType = AppType.Button_MA1;
                    return thisChannel;
                }

                public override string[] Applications
                {
                    get
                    {
                        return button10Applications;
                    }
                }
            }
            /// <summary>
            /// Index 3 of the ten-button family; 0x310 and 4100 in Create.
            /// </summary>
            [Channel("68B5804E-0416-475E-B431-E9A470060692", Conditional = false)]
            [Serializable()]
            public class Channel_Page17_CtrlA_3 : Channel
            {
                private Channel_Page17_CtrlA_3() { }
                protected Channel_Page17_CtrlA_3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
                public static Channel_Page17_CtrlA_3 Create()
                {
                    Channel_Page17_CtrlA_3 thisChannel = new Channel_Page17_CtrlA_3();
                    thisChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"), 0x310, null, 0, true, 4100, new Guid("68B5804E-0416-475E-B431-E9A470060692"));
                    thisChannel.AppType = AppType.Button_MA1;
                    return thisChannel;
                }

                public override string[] Applications
                {
                    get
                    {
                        return button10Applications;
                    }
                }
            }
            /// <summary>
            /// Index 4 of the ten-button family; 0x410 and 4101 in Create.
            /// </summary>
            [Channel("62B94A3B-1E1E-4F64-A745-D5C5975BB425", Conditional = false)]
            [Serializable()]
            public class Channel_Page17_CtrlA_4 : Channel
            {
                private Channel_Page17_CtrlA_4() { }
                protected Channel_Page17_CtrlA_4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
                public static Channel_Page17_CtrlA_4 Create()
                {
                    Channel_Page17_CtrlA_4 thisChannel = new Channel_Page17_CtrlA_4();
                    thisChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"), 0x410, null, 0, true, 4101, new Guid("62B94A3B-1E1E-4F64-A745-D5C5975BB425"));
                    thisChannel.AppType = AppType.Button_MA1;
                    return thisChannel;
                }

                public override string[] Applications
                {
                    get
                    {
                        return button10Applications;
                    }
                }
            }
            /// <summary>
            /// Index 5 of the ten-button family; from here on no five-button counterpart exists in
            /// this file.
            /// </summary>
            [Channel("19632C88-9B68-432D-BEB9-05C8A2386127", Conditional = false)]
            [Serializable()]
            public class Channel_Page17_CtrlA_5 : Channel
            {
                private Channel_Page17_CtrlA_5() { }
                protected Channel_Page17_CtrlA_5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
                public static Channel_Page17_CtrlA_5 Create()
                {
                    Channel_Page17_CtrlA_5 thisChannel = new Channel_Page17_CtrlA_5();
                    thisChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton5"), 0x510, null, 0, true, 4102, new Guid("19632C88-9B68-432D-BEB9-05C8A2386127"));
                    thisChannel.AppType = AppType.Button_MA1;
                    return thisChannel;
                }

                public override string[] Applications
                {
                    get
                    {
                        return button10Applications;
                    }
                }
            }
            /// <summary>
            /// Index 6 of the ten-button family.
            /// </summary>
            [Channel("DDDC1BC0-17CA-464F-8841-2EC7C3FFD24A", Conditional = false)]
            [Serializable()]
            public class Channel_Page17_CtrlA_6 : Channel
            {
                private Channel_Page17_CtrlA_6() { }
                protected Channel_Page17_CtrlA_6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
                public static Channel_Page17_CtrlA_6 Create()
                {
                    Channel_Page17_CtrlA_6 thisChannel = new Channel_Page17_CtrlA_6();
                    // 0x1007 is written in hex here but equals 4103, which is 4097 + 6, so it
                    // still fits the decimal sequence used by the neighbouring channels.
                    thisChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton6"), 0x610, null, 0, true, 0x1007, new Guid("DDDC1BC0-17CA-464F-8841-2EC7C3FFD24A"));
                    thisChannel.AppType = AppType.Button_MA1;
                    return thisChannel;
                }

                public override string[] Applications
                {
                    get
                    {
                        return button10Applications;
                    }
                }
            }
            /// <summary>
            /// Index 7; Create passes 0x710 and 4104.
            /// </summary>
            [Channel("4495B891-D308-45A8-9ADB-1BA7C45DBDAB", Conditional = false)]
            [Serializable()]
            public class Channel_Page17_CtrlA_7 : Channel
            {
                private Channel_Page17_CtrlA_7() { }
                protected Channel_Page17_CtrlA_7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
                public static Channel_Page17_CtrlA_7 Create()
                {
                    Channel_Page17_CtrlA_7 thisChannel = new Channel_Page17_CtrlA_7();
                    thisChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton7"), 0x710, null, 0, true, 4104, new Guid("4495B891-D308-45A8-9ADB-1BA7C45DBDAB"));
                    thisChannel.AppType = AppType.Button_MA1;
                    return thisChannel;
                }

                public override string[] Applications
                {
                    get
                    {
                        return button10Applications;
                    }
                }
            }
            /// <summary>
            /// Index 8; Create passes 0x810 and 4105.
            /// </summary>
            [Channel("072F5217-F360-49B3-A44C-82D545FEB7FA", Conditional = false)]
            [Serializable()]
            public class Channel_Page17_CtrlA_8 : Channel
            {
                private Channel_Page17_CtrlA_8() { }
                protected Channel_Page17_CtrlA_8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
                public static Channel_Page17_CtrlA_8 Create()
                {
                    Channel_Page17_CtrlA_8 thisChannel = new Channel_Page17_CtrlA_8();
                    thisChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton8"), 0x810, null, 0, true, 4105, new Guid("072F5217-F360-49B3-A44C-82D545FEB7FA"));
                    thisChannel.AppType = AppType.Button_MA1;
                    return thisChannel;
                }

                public override string[] Applications
                {
                    get
                    {
                        return button10Applications;
                    }
                }
            }
            /// <summary>
            /// Index 9, the last ten-button-family control: 0x910 and 4106.
            /// </summary>
            [Channel("9AE6E31C-B504-4C21-BB3F-09F47C811D55", Conditional = false)]
            [Serializable()]
            public class Channel_Page17_CtrlA_9 : Channel
            {
                private Channel_Page17_CtrlA_9() { }
                protected Channel_Page17_CtrlA_9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
                public static Channel_Page17_CtrlA_9 Create()
                {
                    Channel_Page17_CtrlA_9 thisChannel = new Channel_Page17_CtrlA_9();
                    thisChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton9"), 0x910, null, 0, true, 4106, new Guid("9AE6E31C-B504-4C21-BB3F-09F47C811D55"));
                    thisChannel.AppType = AppType.Button_MA1;
                    return thisChannel;
                }

                public override string[] Applications
                {
                    get
                    {
                        return button10Applications;
                    }
                }
            }


            /// <summary>
            /// First of eight symbol-family controls, indices 0 to 7, built on the same index
            /// pattern as the button channels but with their own text keys.
            /// </summary>
            [Channel("B997C475-C1C1-4E4F-8DA9-BF343E7459CC", Conditional = false)]
            [Serializable()]
            public class Channel_Page17_Ctrl_Symbol0 : Channel
            {
                private Channel_Page17_Ctrl_Symbol0() { }
                protected Channel_Page17_Ctrl_Symbol0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
                public static Channel_Page17_Ctrl_Symbol0 Create()
                {
                    Channel_Page17_Ctrl_Symbol0 thisChannel = new Channel_Page17_Ctrl_Symbol0();
                    // Same numbers as Channel_Page17_CtrlA_0 (0x10 and 4097); only the text key,
                    // Guid, AppType and application list differ.
                    thisChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol0"), 0x10, null, 0, true, 4097, new Guid("B997C475-C1C1-4E4F-8DA9-BF343E7459CC"));
                    // Symbol1 is used by all eight symbol channels.
                    thisChannel.AppType = AppType.Symbol1;
                    return thisChannel;
                }

                /// <summary>
                /// Returns the shared symbolApplications array, not a per-channel copy.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return symbolApplications;
                    }
                }
            }
            /// <summary>
            /// Index 1 of the symbol family; 0x110 and 4098 in Create.
            /// </summary>
            [Channel("83EBD4B0-338F-43C8-8E48-EC2BC8DD70FE", Conditional = false)]
            [Serializable()]
            public class Channel_Page17_Ctrl_Symbol1 : Channel
            {
                private Channel_Page17_Ctrl_Symbol1() { }
                protected Channel_Page17_Ctrl_Symbol1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
                public static Channel_Page17_Ctrl_Symbol1 Create()
                {
                    Channel_Page17_Ctrl_Symbol1 thisChannel = new Channel_Page17_Ctrl_Symbol1();
                    thisChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol1"), 0x110, null, 0, true, 4098, new Guid("83EBD4B0-338F-43C8-8E48-EC2BC8DD70FE"));
                    thisChannel.AppType = AppType.Symbol1;
                    return thisChannel;
                }

                public override string[] Applications
                {
                    get
                    {
                        return symbolApplications;
                    }
                }
            }
            /// <summary>
            /// Index 2 of the symbol family; 0x210 and 4099 in Create.
            /// </summary>
            [Channel("8E50B7EB-5CAE-49E4-AF9E-81BF61515F62", Conditional = false)]
            [Serializable()]
            public class Channel_Page17_Ctrl_Symbol2 : Channel
            {
                private Channel_Page17_Ctrl_Symbol2() { }
                protected Channel_Page17_Ctrl_Symbol2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
                public static Channel_Page17_Ctrl_Symbol2 Create()
                {
                    Channel_Page17_Ctrl_Symbol2 thisChannel = new Channel_Page17_Ctrl_Symbol2();
                    thisChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol2"), 0x210, null, 0, true, 4099, new Guid("8E50B7EB-5CAE-49E4-AF9E-81BF61515F62"));
                    thisChannel.AppType = AppType.Symbol1;
                    return thisChannel;
                }

                public override string[] Applications
                {
                    get
                    {
                        return symbolApplications;
                    }
                }
            }
            /// <summary>
            /// Index 3 of the symbol family; 0x310 and 4100 in Create.
            /// </summary>
            [Channel("5C629EB4-9134-4D0F-B3F5-BC8A3CB092A9", Conditional = false)]
            [Serializable()]
            public class Channel_Page17_Ctrl_Symbol3 : Channel
            {
                private Channel_Page17_Ctrl_Symbol3() { }
                protected Channel_Page17_Ctrl_Symbol3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
                public static Channel_Page17_Ctrl_Symbol3 Create()
                {
                    Channel_Page17_Ctrl_Symbol3 thisChannel = new Channel_Page17_Ctrl_Symbol3();
                    thisChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol3"), 0x310, null, 0, true, 4100, new Guid("5C629EB4-9134-4D0F-B3F5-BC8A3CB092A9"));
                    thisChannel.AppType = AppType.Symbol1;
                    return thisChannel;
                }

                public override string[] Applications
                {
                    get
                    {
                        return symbolApplications;
                    }
                }
            }
            /// <summary>
            /// Index 4 of the symbol family; 0x410 and 4101 in Create.
            /// </summary>
            [Channel("6551441A-D98C-4012-BE0A-EB36E580423F", Conditional = false)]
            [Serializable()]
            public class Channel_Page17_Ctrl_Symbol4 : Channel
            {
                private Channel_Page17_Ctrl_Symbol4() { }
                protected Channel_Page17_Ctrl_Symbol4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
                public static Channel_Page17_Ctrl_Symbol4 Create()
                {
                    Channel_Page17_Ctrl_Symbol4 thisChannel = new Channel_Page17_Ctrl_Symbol4();
                    thisChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol4"), 0x410, null, 0, true, 4101, new Guid("6551441A-D98C-4012-BE0A-EB36E580423F"));
                    thisChannel.AppType = AppType.Symbol1;
                    return thisChannel;
                }

                public override string[] Applications
                {
                    get
                    {
                        return symbolApplications;
                    }
                }
            }
            /// <summary>
            /// Index 5 of the symbol family; 0x510 and 4102 in Create.
            /// </summary>
            [Channel("615DE8FE-4564-4880-B9C7-A6A4177E1522", Conditional = false)]
            [Serializable()]
            public class Channel_Page17_Ctrl_Symbol5 : Channel
            {
                private Channel_Page17_Ctrl_Symbol5() { }
                protected Channel_Page17_Ctrl_Symbol5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
                public static Channel_Page17_Ctrl_Symbol5 Create()
                {
                    Channel_Page17_Ctrl_Symbol5 thisChannel = new Channel_Page17_Ctrl_Symbol5();
                    thisChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol5"), 0x510, null, 0, true, 4102, new Guid("615DE8FE-4564-4880-B9C7-A6A4177E1522"));
                    thisChannel.AppType = AppType.Symbol1;
                    return thisChannel;
                }

                public override string[] Applications
                {
                    get
                    {
                        return symbolApplications;
                    }
                }
            }
            /// <summary>
            /// Index 6 of the symbol family.
            /// </summary>
            [Channel("672B9FEC-A892-4D53-9A7D-FF9118F49DF4", Conditional = false)]
            [Serializable()]
            public class Channel_Page17_Ctrl_Symbol6 : Channel
            {
                private Channel_Page17_Ctrl_Symbol6() { }
                protected Channel_Page17_Ctrl_Symbol6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
                public static Channel_Page17_Ctrl_Symbol6 Create()
                {
                    Channel_Page17_Ctrl_Symbol6 thisChannel = new Channel_Page17_Ctrl_Symbol6();
                    // As in Channel_Page17_CtrlA_6, the sixth argument 0x1007 is 4103 in decimal,
                    // the index-6 value of the sequence.
                    thisChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol6"), 0x610, null, 0, true, 0x1007, new Guid("672B9FEC-A892-4D53-9A7D-FF9118F49DF4"));
                    thisChannel.AppType = AppType.Symbol1;
                    return thisChannel;
                }

                public override string[] Applications
                {
                    get
                    {
                        return symbolApplications;
                    }
                }
            }
            /// <summary>
            /// Index 7, the last symbol-family control; 0x710 and 4104 in Create.
            /// </summary>
            [Channel("1B639C85-7C52-4E41-9E3E-9E242228C13C", Conditional = false)]
            [Serializable()]
            public class Channel_Page17_Ctrl_Symbol7 : Channel
            {
                private Channel_Page17_Ctrl_Symbol7() { }
                protected Channel_Page17_Ctrl_Symbol7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
                public static Channel_Page17_Ctrl_Symbol7 Create()
                {
                    Channel_Page17_Ctrl_Symbol7 thisChannel = new Channel_Page17_Ctrl_Symbol7();
                    thisChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol7"), 0x710, null, 0, true, 4104, new Guid("1B639C85-7C52-4E41-9E3E-9E242228C13C"));
                    thisChannel.AppType = AppType.Symbol1;
                    return thisChannel;
                }

                public override string[] Applications
                {
                    get
                    {
                        return symbolApplications;
                    }
                }
            }

            /// <summary>
            /// Left footer link channel of the control ("Ctrl") series; its second argument
            /// continues the position pattern past the buttons with 0xa10, i.e. (10 &lt;&lt; 8) |
            /// 0x10.
            /// </summary>
            [Channel("65C41AC6-CA8D-4587-A77B-DB20ABB0AF5A", Conditional = false)]
            [Serializable()]
            public class Channel_Page17_Ctrl_FooterLeft : Channel
            {
                private Channel_Page17_Ctrl_FooterLeft() { }
                protected Channel_Page17_Ctrl_FooterLeft(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
                public static Channel_Page17_Ctrl_FooterLeft Create()
                {
                    Channel_Page17_Ctrl_FooterLeft thisChannel = new Channel_Page17_Ctrl_FooterLeft();
                    // The sixth argument 0x1011 leaves the 4097-based button sequence; the left
                    // and right control footers use 0x1011 and 0x1012.
                    thisChannel.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"), 0xa10, null, 0, true, 0x1011, new Guid("65C41AC6-CA8D-4587-A77B-DB20ABB0AF5A"));
                    // AppType holds both link flags combined with bitwise OR, so this single
                    // channel carries both application types at once.
                    thisChannel.AppType = (AppType.CtrlLogoLink_MA1_AE | AppType.CtrlLogoLink_MA1);
                    return thisChannel;
                }

                /// <summary>
                /// Left and right footers each have their own array, unlike the button families,
                /// which share one per family.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return ctrlLinkLeftApplications;
                    }
                }
            }
            /// <summary>
            /// Right footer link channel of the control series, the counterpart of
            /// Channel_Page17_Ctrl_FooterLeft.
            /// </summary>
            [Channel("D5AB79B9-D383-4CF5-8AC9-0E890761C13A", Conditional = false)]
            [Serializable()]
            public class Channel_Page17_Ctrl_FooterRight : Channel
            {
                private Channel_Page17_Ctrl_FooterRight() { }
                protected Channel_Page17_Ctrl_FooterRight(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
                public static Channel_Page17_Ctrl_FooterRight Create()
                {
                    Channel_Page17_Ctrl_FooterRight thisChannel = new Channel_Page17_Ctrl_FooterRight();
                    // Position 0xb10 is (11 << 8) | 0x10, one step after the left footer's 0xa10;
                    // 0x1012 follows the left footer's 0x1011.
                    thisChannel.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), 0xb10, null, 0, true, 0x1012, new Guid("D5AB79B9-D383-4CF5-8AC9-0E890761C13A"));
                    thisChannel.AppType = (AppType.CtrlLogoLink_MA1_AE | AppType.CtrlLogoLink_MA1);
                    return thisChannel;
                }

                public override string[] Applications
                {
                    get
                    {
                        // Returns the right-hand link array, so left and right footers can offer
                        // different application lists.
                        return ctrlLinkRightApplications;
                    }
                }
            }

            /// <summary>
            /// Left footer link channel of the media ("Md") series; it reuses the Text_FooterLeft
            /// key and 0xa10 position of the control-series left footer.
            /// </summary>
            [Channel("728D41A4-5EC2-439E-8C4F-1B2F133A8D85", Conditional = false)]
            [Serializable()]
            public class Channel_Page17_Md_FooterLeft : Channel
            {
                private Channel_Page17_Md_FooterLeft() { }
                protected Channel_Page17_Md_FooterLeft(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
                public static Channel_Page17_Md_FooterLeft Create()
                {
                    Channel_Page17_Md_FooterLeft thisChannel = new Channel_Page17_Md_FooterLeft();
                    // Differs from the control-series left footer in its sixth argument, 0x1021
                    // instead of 0x1011, and in its Guid.
                    thisChannel.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"), 0xa10, null, 0, true, 0x1021, new Guid("728D41A4-5EC2-439E-8C4F-1B2F133A8D85"));
                    thisChannel.AppType = (AppType.MdLogoLink_MA1_AE | AppType.MdLogoLink_MA1);
                    return thisChannel;
                }

                /// <summary>
                /// Returns mediaLinkApplicationsLeft, the media-series list, not the control-series
                /// left link list.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return mediaLinkApplicationsLeft;
                    }
                }
            }
            [Channel("7CF30F5D-B35E-491E-8264-155901189E48", Conditional = false)]
            [Serializable()]
            public partial class Channel_Page17_Md_FooterRight : Channel
            {
                /// <summary>
                /// Private, so instances come only from inside this type or from deserialization.
                /// </summary>
                private Channel_Page17_Md_FooterRight() { }
                /// <summary>
                /// Serialization constructor; it forwards straight to the Channel base, so a
                /// restored instance takes its state from the serialized data rather than from any
                /// factory.
                /// </summary>
                protected Channel_Page17_Md_FooterRight(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
            }
        }
        #endregion
    }
}
