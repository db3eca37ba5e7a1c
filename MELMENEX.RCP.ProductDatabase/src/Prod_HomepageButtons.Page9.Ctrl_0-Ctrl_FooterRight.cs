/*
 * Defines the channels for the page-9 buttons, symbols and footer links as nested Channel
 * subclasses. Each channel is built either by its static Create factory or by its serialization
 * constructor. Create makes the object with a non-public constructor and passes the base
 * Initialize a resource label, two integers, a null, a zero, true and a Guid. It then sets AppType
 * and returns the object. The channels fall into four groups: plain controls, A controls, symbols
 * and the left footer link. Each channel overrides Applications to return its group's shared
 * array, so every channel in a group reports the same list.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;
using System.Runtime.Serialization;

namespace MELMENEX.RCP.ProductDatabase
{
    public partial class Prod_HomepageButtons
    {
        /// <summary>
        /// Page9 Channel
        /// </summary>
        public partial class Channel_Page9 : Channel
        {
            /// <summary>
            /// CaptionCtrl0LabelText Channel
            /// </summary>
            public partial class Channel_Page9_Ctrl_0 : Channel
            {
                /// <summary>
                /// CaptionCtrl0LabelText Channel
                /// </summary>
                public static Channel_Page9_Ctrl_0 Create()
                {
                    // Create is the factory for this control. The object is not configured until
                    // both Initialize and the AppType assignment below have run, so callers should
                    // use the returned instance.
                    Channel_Page9_Ctrl_0 channel = new Channel_Page9_Ctrl_0();

                    // The label is looked up by resource key once, when Create runs, and passed on
                    // as a plain string. Later changes to the resources therefore do not reach an
                    // existing instance. 0x00000008 and 2049 are the index-0 values of a pattern
                    // used by the indexed controls on this page: index n gives n times 0x100 plus
                    // 8 and 2049 plus n. For example, index 3 gives 0x00000308 and 2052.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"),
                                       0x00000008,
                                       null,
                                       00000000,
                                       true,
                                       2049,
                                       new Guid("D5A40C3A-FF40-4C2E-B250-1E1F7590A4A6"));
                    // Application_BCU7_800CE is the value that marks the plain Ctrl group. The A
                    // and Symbol groups reuse the same index numbers but assign a different
                    // AppType.
                    channel.AppType = AppType.Application_BCU7_800CE;

                    // The factory keeps no reference of its own, so the caller owns the only
                    // handle to the new channel.
                    return channel;
                }

                /// <summary>
                /// APPLICATIONS
                /// </summary>
                public override string[] Applications
                {
                    // The getter returns the field's reference rather than a copy. All five plain
                    // Ctrl classes return this same array object, so an element changed through
                    // one of them is seen through all of them.
                    get
                    {
                        // button5Applications is not declared in these classes. It is shared by
                        // the plain Ctrl group from index 0 to index 4.
                        return button5Applications;
                    }
                }
                #region Serialization
                /// <summary>
                /// Used when an instance is rebuilt from SerializationInfo. All restoring is left
                /// to the base Channel, and nothing in Create runs on this path. The label, Guid
                /// and AppType therefore come back only as far as the base constructor restores
                /// them.
                /// </summary>
                protected Channel_Page9_Ctrl_0(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }
                #endregion
            }

            //================================================================
            //================================================================

            /// <summary>
            /// CaptionCtrl1LabelText
            /// </summary>
            [Serializable]
            [ChannelAttribute("3A68398E-E6D4-4CC0-AAC3-155B66CA1F34", Conditional = false)]
            public class Channel_Page9_Ctrl_1 : Channel
            {
                /// <summary>
                /// Only this class's own members can call this constructor. Outside code therefore
                /// obtains instances through Create or deserialization, not through a bare
                /// constructor that would skip Initialize.
                /// </summary>
                private Channel_Page9_Ctrl_1()
                {
                }

                /// <summary>
                /// CaptionCtrl1LabelText Channel
                /// </summary>
                public static Channel_Page9_Ctrl_1 Create()
                {
                    // Same construction sequence as the index-0 control: create the object,
                    // initialize it, set AppType, return it.
                    Channel_Page9_Ctrl_1 channel = new Channel_Page9_Ctrl_1();

                    // Index 1 of the plain group: 0x00000108 is 1 times 0x100 plus 8, and 2050 is
                    // 2049 plus 1. The Guid repeats the one in the ChannelAttribute above. Every
                    // class here that carries the attribute keeps the two strings identical, so
                    // editing one without the other breaks that correspondence.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"),
                                       0x00000108,
                                       null,
                                       00000000,
                                       true,
                                       2050,
                                       new Guid("3A68398E-E6D4-4CC0-AAC3-155B66CA1F34"));

                    // Assigned after Initialize, in the same order used by every factory in these
                    // classes.
                    channel.AppType = AppType.Application_BCU7_800CE;

                    // The caller receives a ready instance; no registry or cache is touched here.
                    return channel;
                }

                /// <summary>
                /// APPLICATIONS
                /// </summary>
                public override string[] Applications
                {
                    // Returns the same shared array as the other plain controls. The getter has no
                    // per-instance logic, so every Channel_Page9_Ctrl_1 reports the same
                    // applications.
                    get
                    {
                        return button5Applications;
                    }
                }
                #region Serialization
                /// <summary>
                /// Deserialization entry point. It only forwards to the base constructor, so any
                /// state this class needs after loading must already be held by Channel.
                /// </summary>
                protected Channel_Page9_Ctrl_1(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }
                #endregion
            }

            //================================================================
            //================================================================

            /// <summary>
            /// CaptionCtrl2LabelText
            /// </summary>
            [Serializable]
            [ChannelAttribute("6F514104-6E4A-40E2-A63B-AC7B246A9E92", Conditional = false)]
            public class Channel_Page9_Ctrl_2 : Channel
            {
                /// <summary>
                /// Not public, so Create and the serialization constructor are the routes to an
                /// instance from outside the class.
                /// </summary>
                private Channel_Page9_Ctrl_2()
                {
                }

                /// <summary>
                /// CaptionCtrl2LabelText Channel
                /// </summary>
                public static Channel_Page9_Ctrl_2 Create()
                {
                    // Starts the index-2 factory.
                    Channel_Page9_Ctrl_2 channel = new Channel_Page9_Ctrl_2();

                    // Index 2: 0x00000208 and 2051 follow the pattern (2 times 0x100 plus 8, and
                    // 2049 plus 2). The literal 00000000 is plain decimal zero, because C# has no
                    // octal literals and leading zeros change nothing.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"),
                                       0x00000208,
                                       null,
                                       00000000,
                                       true,
                                       2051,
                                       new Guid("6F514104-6E4A-40E2-A63B-AC7B246A9E92"));
                    // Same plain-group AppType as the other Ctrl classes from index 0 to index 4.
                    channel.AppType = AppType.Application_BCU7_800CE;

                    // Returned only after both setup steps above have completed.
                    return channel;
                }

                /// <summary>
                /// APPLICATIONS
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // button5Applications is shared by the plain group.
                        return button5Applications;
                    }
                }
                #region Serialization
                /// <summary>
                /// Forwards SerializationInfo and StreamingContext unchanged to Channel. No extra
                /// fields are read here.
                /// </summary>
                protected Channel_Page9_Ctrl_2(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }
                #endregion
            }

            //================================================================
            //================================================================

            /// <summary>
            /// CaptionCtrl3LabelText
            /// </summary>
            [Serializable]
            [ChannelAttribute("DD0D236B-DF74-4CED-A283-19C2FA2142B5", Conditional = false)]
            public class Channel_Page9_Ctrl_3 : Channel
            {
                /// <summary>
                /// Private constructor; the factory below is its only caller in this class.
                /// </summary>
                private Channel_Page9_Ctrl_3()
                {
                }

                /// <summary>
                /// CaptionCtrl3LabelText Channel
                /// </summary>
                public static Channel_Page9_Ctrl_3 Create()
                {
                    // Index 3 of the plain group.
                    Channel_Page9_Ctrl_3 channel = new Channel_Page9_Ctrl_3();

                    // 0x00000308 and 2052 are the index-3 values. The values at this index are
                    // repeated by Channel_Page9_CtrlA_3, and the same numbers with a symbol label
                    // by Channel_Page9_Ctrl_Symbol3, so the Guid is the value here that tells the
                    // three apart.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"),
                                       0x00000308,
                                       null,
                                       00000000,
                                       true,
                                       2052,
                                       new Guid("DD0D236B-DF74-4CED-A283-19C2FA2142B5"));

                    // The AppType separates this plain control from its A-group and symbol twins.
                    channel.AppType = AppType.Application_BCU7_800CE;

                    // The instance is fully set up by this point.
                    return channel;
                }
                /// <summary>
                /// APPLICATIONS
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Same shared array as indices 0 to 4 of this group.
                        return button5Applications;
                    }
                }
                #region Serialization
                /// <summary>
                /// Restores through the base class only. Create does not run, so the resource label
                /// is not looked up again on this path.
                /// </summary>
                protected Channel_Page9_Ctrl_3(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }
                #endregion

            }

            //================================================================
            //================================================================
            /// <summary>
            /// CaptionCtrl4LabelText
            /// </summary>
            [Serializable]
            [ChannelAttribute("87CEF1F5-96F7-4CEC-BB0F-6D550B6E8824", Conditional = false)]
            public class Channel_Page9_Ctrl_4 : Channel
            {
                /// <summary>
                /// Private and empty; all configuration happens in Create.
                /// </summary>
                private Channel_Page9_Ctrl_4()
                {
                }

                /// <summary>
                /// CaptionCtrl4LabelText Channel
                /// </summary>
                public static Channel_Page9_Ctrl_4 Create()
                {
                    // Index 4, the last control of the plain group.
                    Channel_Page9_Ctrl_4 channel = new Channel_Page9_Ctrl_4();

                    // Last plain control: 0x00000408 is 4 times 0x100 plus 8, and 2053 is 2049
                    // plus 4. The A group reuses these exact values at its own index 4.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"),
                                       0x00000408,
                                       null,
                                       00000000,
                                       true,
                                       2053,
                                       new Guid("87CEF1F5-96F7-4CEC-BB0F-6D550B6E8824"));

                    // Plain-group AppType, which closes the run of five controls that use it.
                    channel.AppType = AppType.Application_BCU7_800CE;

                    // Returns the configured object.
                    return channel;
                }

                /// <summary>
                /// APPLICATIONS
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Fifth and last class returning button5Applications.
                        return button5Applications;
                    }
                }
                #region Serialization
                /// <summary>
                /// Serialization constructor mirroring the other plain controls.
                /// </summary>
                protected Channel_Page9_Ctrl_4(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }
                #endregion
            }

            //================================================================
            //================================================================

            /// <summary>
            /// CtrlA0LabelText
            /// </summary>
            [Serializable]
            [ChannelAttribute("137D27E2-2011-477C-828F-468BBF43425F", Conditional = false)]
            public class Channel_Page9_CtrlA_0 : Channel
            {
                /// <summary>
                /// Private constructor for the first A-group control.
                /// </summary>
                private Channel_Page9_CtrlA_0()
                {
                }

                /// <summary>
                /// CtrlA0LabelText Channel
                /// </summary>
                public static Channel_Page9_CtrlA_0 Create()
                {
                    // Begins the A group, which runs from index 0 to index 9.
                    Channel_Page9_CtrlA_0 channel = new Channel_Page9_CtrlA_0();

                    // Uses the same resource key, 0x00000008 and 2049 as Channel_Page9_Ctrl_0.
                    // Among the values set here, only the Guid, the AppType and the Applications
                    // array set the two classes apart.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"),
                                       0x00000008,
                                       null,
                                       00000000,
                                       true,
                                       2049,
                                       new Guid("137D27E2-2011-477C-828F-468BBF43425F"));
                    // Application_BCU7_810CE marks the A group. Every CtrlA class from index 0 to
                    // index 9 assigns it.
                    channel.AppType = AppType.Application_BCU7_810CE;

                    // Returned to the caller with the A-group settings applied.
                    return channel;
                }

                /// <summary>
                /// APPLICATIONS
                /// </summary>
                public override string[] Applications
                {
                    // Switches to button10Applications, the array shared by all ten A-group
                    // classes.
                    get
                    {
                        // Every A-group instance returns this one array reference, so a change to
                        // its contents affects all ten.
                        return button10Applications;
                    }
                }
                #region Serialization
                /// <summary>
                /// A-group serialization constructor; it behaves exactly like the plain group's.
                /// </summary>
                protected Channel_Page9_CtrlA_0(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }
                #endregion
            }

            //================================================================
            //================================================================

            /// <summary>
            /// CtrlA1LabelText
            /// </summary>
            [Serializable]
            [ChannelAttribute("5FA1977E-2751-429A-B2B5-E9045085D5CA", Conditional = false)]
            public class Channel_Page9_CtrlA_1 : Channel
            {
                /// <summary>
                /// Only Create and this class's own members can use this constructor.
                /// </summary>
                private Channel_Page9_CtrlA_1()
                {
                }

                /// <summary>
                /// CtrlA1LabelText Channel
                /// </summary>
                public static Channel_Page9_CtrlA_1 Create()
                {
                    // Index 1 of the A group.
                    Channel_Page9_CtrlA_1 channel = new Channel_Page9_CtrlA_1();

                    // Same label key and numbers as the plain index-1 control: 0x00000108 and
                    // 2050. A distinct Guid is what keeps this channel separate from its
                    // plain-group counterpart.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"),
                                       0x00000108,
                                       null,
                                       00000000,
                                       true,
                                       2050,
                                       new Guid("5FA1977E-2751-429A-B2B5-E9045085D5CA"));

                    // A-group AppType.
                    channel.AppType = AppType.Application_BCU7_810CE;

                    // Caller owns the returned channel.
                    return channel;
                }

                /// <summary>
                /// APPLICATIONS
                /// </summary>
                public override string[] Applications
                {
                    // Ten-entry group array shared across the A group.
                    get
                    {
                        return button10Applications;
                    }
                }
                #region Serialization
                /// <summary>
                /// Restores through Channel.
                /// </summary>
                protected Channel_Page9_CtrlA_1(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }
                #endregion
            }

            //================================================================
            //================================================================

            /// <summary>
            /// CtrlA2LabelText
            /// </summary>
            [Serializable]
            [ChannelAttribute("B6BE0258-82C6-41A1-8E37-1AD61176DAA5", Conditional = false)]
            public class Channel_Page9_CtrlA_2 : Channel
            {
                /// <summary>
                /// Private and empty.
                /// </summary>
                private Channel_Page9_CtrlA_2()
                {
                }

                /// <summary>
                /// CtrlA2LabelText Channel
                /// </summary>
                public static Channel_Page9_CtrlA_2 Create()
                {
                    // Index 2 of the A group.
                    Channel_Page9_CtrlA_2 channel = new Channel_Page9_CtrlA_2();


                    // 0x00000208 and 2051 match the plain index-2 control, and the label key is
                    // likewise shared.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"),
                                       0x00000208,
                                       null,
                                       00000000,
                                       true,
                                       2051,
                                       new Guid("B6BE0258-82C6-41A1-8E37-1AD61176DAA5"));

                    // A-group AppType, which sets it apart from Channel_Page9_Ctrl_2.
                    channel.AppType = AppType.Application_BCU7_810CE;

                    // Ready instance returned.
                    return channel;
                }

                /// <summary>
                /// APPLICATIONS
                /// </summary>
                public override string[] Applications
                {
                    // Shared A-group array.
                    get
                    {
                        return button10Applications;
                    }
                }
                #region Serialization
                /// <summary>
                /// Serialization path; only the base constructor runs.
                /// </summary>
                protected Channel_Page9_CtrlA_2(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }
                #endregion
            }

            //================================================================
            //================================================================

            /// <summary>
            /// CtrlA3LabelText
            /// </summary>
            [Serializable]
            [ChannelAttribute("64FA0BD6-8A19-4AA4-BBA6-C360924F8A0B", Conditional = false)]
            public class Channel_Page9_CtrlA_3 : Channel
            {
                /// <summary>
                /// Private constructor.
                /// </summary>
                private Channel_Page9_CtrlA_3()
                {
                }

                /// <summary>
                /// CtrlA3LabelText Channel
                /// </summary>
                public static Channel_Page9_CtrlA_3 Create()
                {
                    // Index 3 of the A group.
                    Channel_Page9_CtrlA_3 channel = new Channel_Page9_CtrlA_3();

                    // 0x00000308 and 2052: index 3 times 0x100 plus 8, and 2049 plus 3.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"),
                                       0x00000308,
                                       null,
                                       00000000,
                                       true,
                                       2052,
                                       new Guid("64FA0BD6-8A19-4AA4-BBA6-C360924F8A0B"));
                    // A-group AppType.
                    channel.AppType = AppType.Application_BCU7_810CE;

                    // The configured channel is returned.
                    return channel;
                }

                /// <summary>
                /// APPLICATIONS
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Same array as the other A-group classes.
                        return button10Applications;
                    }
                }
                #region Serialization
                /// <summary>
                /// Base-only restore, with no A-group settings reapplied on this path.
                /// </summary>
                protected Channel_Page9_CtrlA_3(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }
                #endregion
            }

            //================================================================
            //================================================================

            /// <summary>
            /// CtrlA4LabelText
            /// </summary>
            [Serializable]
            [ChannelAttribute("722A0CFA-121F-4956-A30F-75CC0C7ABAD4", Conditional = false)]
            public class Channel_Page9_CtrlA_4 : Channel
            {
                /// <summary>
                /// Not public; instances come from Create or deserialization.
                /// </summary>
                private Channel_Page9_CtrlA_4()
                {
                }

                /// <summary>
                /// CtrlA4LabelText Channel
                /// </summary>
                public static Channel_Page9_CtrlA_4 Create()
                {
                    // Index 4 of the A group, the last index that overlaps the plain group.
                    Channel_Page9_CtrlA_4 channel = new Channel_Page9_CtrlA_4();


                    // The last values shared with the plain group: 0x00000408 and 2053. From index
                    // 5 on, the A group uses values no plain control uses.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"),
                                       0x00000408,
                                       null,
                                       00000000,
                                       true,
                                       2053,
                                       new Guid("722A0CFA-121F-4956-A30F-75CC0C7ABAD4"));

                    // A-group AppType.
                    channel.AppType = AppType.Application_BCU7_810CE;

                    // Returned after setup.
                    return channel;
                }

                /// <summary>
                /// APPLICATIONS
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Shared A-group array.
                        return button10Applications;
                    }
                }
                #region Serialization
                /// <summary>
                /// Forwards to Channel.
                /// </summary>
                protected Channel_Page9_CtrlA_4(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }
                #endregion
            }

            //================================================================
            //================================================================
            /// <summary>
            /// CtrlA5LabelText
            /// </summary>
            [Serializable]
            [ChannelAttribute("5CF72583-F569-45B0-BC7A-C7157EDDEBE2", Conditional = false)]
            public class Channel_Page9_CtrlA_5 : Channel
            {
                /// <summary>
                /// Private constructor.
                /// </summary>
                private Channel_Page9_CtrlA_5()
                {
                }

                /// <summary>
                /// CtrlA5LabelText Channel
                /// </summary>
                public static Channel_Page9_CtrlA_5 Create()
                {
                    // Index 5 of the A group.
                    Channel_Page9_CtrlA_5 channel = new Channel_Page9_CtrlA_5();

                    // First index past the plain group: 0x00000508 is 5 times 0x100 plus 8, and
                    // 2054 is 2049 plus 5. The symbol group still repeats these numbers at its own
                    // index 5.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton5"),
                                       0x00000508,
                                       null,
                                       00000000,
                                       true,
                                       2054,
                                       new Guid("5CF72583-F569-45B0-BC7A-C7157EDDEBE2"));
                    // A-group AppType.
                    channel.AppType = AppType.Application_BCU7_810CE;

                    // Caller receives the only reference.
                    return channel;
                }

                /// <summary>
                /// APPLICATIONS
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Same ten-class shared array.
                        return button10Applications;
                    }
                }
                #region Serialization
                /// <summary>
                /// Serialization constructor; Create's label lookup is not repeated.
                /// </summary>
                protected Channel_Page9_CtrlA_5(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }
                #endregion
            }

            //================================================================
            //================================================================

            /// <summary>
            /// CtrlA6LabelText
            /// </summary>
            [Serializable]
            [ChannelAttribute("905324C3-7326-4581-9F27-9094462AF214", Conditional = false)]
            public class Channel_Page9_CtrlA_6 : Channel
            {
                /// <summary>
                /// Private and empty.
                /// </summary>
                private Channel_Page9_CtrlA_6()
                {
                }

                /// <summary>
                /// CtrlA6LabelText Channel
                /// </summary>
                public static Channel_Page9_CtrlA_6 Create()
                {
                    // Index 6 of the A group.
                    Channel_Page9_CtrlA_6 channel = new Channel_Page9_CtrlA_6();

                    // 0x00000608 and 2055 follow the index pattern. The resource key's trailing
                    // digit matches the index as well.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton6"),
                                       0x00000608,
                                       null,
                                       00000000,
                                       true,
                                       2055,
                                       new Guid("905324C3-7326-4581-9F27-9094462AF214"));
                    // A-group AppType.
                    channel.AppType = AppType.Application_BCU7_810CE;

                    // Returns the set-up channel.
                    return channel;
                }

                /// <summary>
                /// APPLICATIONS
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Shared A-group array.
                        return button10Applications;
                    }
                }
                #region Serialization
                /// <summary>
                /// Restores through the base class.
                /// </summary>
                protected Channel_Page9_CtrlA_6(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }
                #endregion
            }

            //================================================================
            //================================================================

            /// <summary>
            /// CtrlA7LabelText
            /// </summary>
            [Serializable]
            [ChannelAttribute("FEFF8E74-CEC5-4267-9FC1-F01117E115BC", Conditional = false)]
            public class Channel_Page9_CtrlA_7 : Channel
            {
                /// <summary>
                /// Private constructor.
                /// </summary>
                private Channel_Page9_CtrlA_7()
                {
                }

                /// <summary>
                /// CtrlA7LabelText Channel
                /// </summary>
                public static Channel_Page9_CtrlA_7 Create()
                {
                    // Index 7 of the A group.
                    Channel_Page9_CtrlA_7 channel = new Channel_Page9_CtrlA_7();

                    // 0x00000708 and 2056: index 7 times 0x100 plus 8, and 2049 plus 7.
                    // Channel_Page9_Ctrl_Symbol7 also repeats these two values.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton7"),
                                       0x00000708,
                                       null,
                                       00000000,
                                       true,
                                       2056,
                                       new Guid("FEFF8E74-CEC5-4267-9FC1-F01117E115BC"));

                    // A-group AppType.
                    channel.AppType = AppType.Application_BCU7_810CE;

                    // Caller owns the result.
                    return channel;
                }

                /// <summary>
                /// APPLICATIONS
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Shared A-group array.
                        return button10Applications;
                    }
                }
                #region Serialization
                /// <summary>
                /// Base-only restore.
                /// </summary>
                protected Channel_Page9_CtrlA_7(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }
                #endregion
            }

            //================================================================
            //================================================================

            /// <summary>
            /// CtrlA8LabelText
            /// </summary>
            [Serializable]
            [ChannelAttribute("286D5B57-6976-4061-8F66-214EC9DF09A8", Conditional = false)]
            public class Channel_Page9_CtrlA_8 : Channel
            {
                /// <summary>
                /// Private constructor.
                /// </summary>
                private Channel_Page9_CtrlA_8()
                {
                }

                /// <summary>
                /// CtrlA8LabelText Channel
                /// </summary>
                public static Channel_Page9_CtrlA_8 Create()
                {
                    // Index 8 of the A group.
                    Channel_Page9_CtrlA_8 channel = new Channel_Page9_CtrlA_8();

                    // 0x00000808 and 2057. Only the A group reaches index 8, so no other class
                    // here shares these values.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton8"),
                                       0x00000808,
                                       null,
                                       00000000,
                                       true,
                                       2057,
                                       new Guid("286D5B57-6976-4061-8F66-214EC9DF09A8"));

                    // A-group AppType.
                    channel.AppType = AppType.Application_BCU7_810CE;

                    // Ready channel returned.
                    return channel;
                }

                /// <summary>
                /// APPLICATIONS
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Shared A-group array.
                        return button10Applications;
                    }
                }
                #region Serialization
                /// <summary>
                /// Serialization constructor forwarding to Channel.
                /// </summary>
                protected Channel_Page9_CtrlA_8(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }
                #endregion
            }

            //================================================================
            //================================================================

            /// <summary>
            /// CtrlA9LabelText
            /// </summary>
            [Serializable]
            [ChannelAttribute("43166F96-527E-4313-B745-1E905BA60F7B", Conditional = false)]
            public class Channel_Page9_CtrlA_9 : Channel
            {
                /// <summary>
                /// Private and empty.
                /// </summary>
                private Channel_Page9_CtrlA_9()
                {
                }

                /// <summary>
                /// CtrlA9LabelText Channel
                /// </summary>
                public static Channel_Page9_CtrlA_9 Create()
                {
                    // Index 9, the last A-group control.
                    Channel_Page9_CtrlA_9 channel = new Channel_Page9_CtrlA_9();

                    // Highest index in the pattern: 0x00000908 is 9 times 0x100 plus 8, and 2058
                    // is 2049 plus 9. A tenth A control following the pattern would take
                    // 0x00000A08 and 2059. 0x00000A08 is already used by the footer-left channel,
                    // which pairs it with 2065.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton9"),
                                       0x00000908,
                                       null,
                                       00000000,
                                       true,
                                       2058,
                                       new Guid("43166F96-527E-4313-B745-1E905BA60F7B"));

                    // A-group AppType, the tenth and last use.
                    channel.AppType = AppType.Application_BCU7_810CE;

                    // Returns the configured channel.
                    return channel;
                }

                /// <summary>
                /// APPLICATIONS
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Last class returning button10Applications.
                        return button10Applications;
                    }
                }
                #region Serialization
                /// <summary>
                /// Serialization constructor.
                /// </summary>
                protected Channel_Page9_CtrlA_9(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }
                #endregion
            }

            //================================================================
            //================================================================

            /// <summary>
            /// CtrlSymbol0
            /// </summary>
            [Serializable]
            [ChannelAttribute("32914C96-B35F-422C-9706-2CD8BB9F3043", Conditional = false)]
            public class Channel_Page9_Ctrl_Symbol0 : Channel
            {
                /// <summary>
                /// Private constructor for the first symbol channel.
                /// </summary>
                private Channel_Page9_Ctrl_Symbol0()
                {
                }

                /// <summary>
                /// CtrlSymbol0 Channel
                /// </summary>
                public static Channel_Page9_Ctrl_Symbol0 Create()
                {
                    // Begins the symbol group, which runs from index 0 to index 7.
                    Channel_Page9_Ctrl_Symbol0 channel = new Channel_Page9_Ctrl_Symbol0();

                    // The label comes from the Text_ControlSymbol keys rather than
                    // Text_ControlButton. The numbers 0x00000008 and 2049 are the same as for the
                    // index-0 plain and A controls, so three classes share them.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol0"),
                                       0x00000008,
                                       null,
                                       00000000,
                                       true,
                                       2049,
                                       new Guid("32914C96-B35F-422C-9706-2CD8BB9F3043"));
                    // Application_BCU7_820CE marks the symbol group in all eight symbol factories.
                    channel.AppType = AppType.Application_BCU7_820CE;

                    // Returned to the caller.
                    return channel;
                }

                /// <summary>
                /// APPLICATIONS
                /// </summary>
                public override string[] Applications
                {
                    // Symbol channels report symbolApplications instead of a button array.
                    get
                    {
                        // One array reference is shared by all eight symbol classes.
                        return symbolApplications;
                    }
                }
                #region Serialization
                /// <summary>
                /// Restores through Channel only.
                /// </summary>
                protected Channel_Page9_Ctrl_Symbol0(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }
                #endregion
            }

            //================================================================
            //================================================================

            /// <summary>
            /// CtrlSymbol1
            /// </summary>
            [Serializable]
            [ChannelAttribute("C54ECDA2-B6EE-4134-97FD-EAD5BCEB6861", Conditional = false)]
            public class Channel_Page9_Ctrl_Symbol1 : Channel
            {
                /// <summary>
                /// Private constructor.
                /// </summary>
                private Channel_Page9_Ctrl_Symbol1()
                {
                }

                /// <summary>
                /// CtrlSymbol1 Channel
                /// </summary>
                public static Channel_Page9_Ctrl_Symbol1 Create()
                {
                    // Index 1 of the symbol group.
                    Channel_Page9_Ctrl_Symbol1 channel = new Channel_Page9_Ctrl_Symbol1();

                    // 0x00000108 and 2050, matching index 1 of the plain and A groups, with a
                    // symbol label key.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol1"),
                                       0x00000108,
                                       null,
                                       00000000,
                                       true,
                                       2050,
                                       new Guid("C54ECDA2-B6EE-4134-97FD-EAD5BCEB6861"));

                    // Symbol-group AppType.
                    channel.AppType = AppType.Application_BCU7_820CE;

                    // Configured instance returned.
                    return channel;
                }

                /// <summary>
                /// APPLICATIONS
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Shared symbol array.
                        return symbolApplications;
                    }
                }
                #region Serialization
                /// <summary>
                /// Serialization constructor.
                /// </summary>
                protected Channel_Page9_Ctrl_Symbol1(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }
                #endregion
            }

            //================================================================
            //================================================================

            /// <summary>
            /// CtrlSymbol2
            /// </summary>
            [Serializable]
            [ChannelAttribute("2FCF409B-8AB8-4992-BF05-3CA730AE78BB", Conditional = false)]
            public class Channel_Page9_Ctrl_Symbol2 : Channel
            {
                /// <summary>
                /// Private and empty.
                /// </summary>
                private Channel_Page9_Ctrl_Symbol2()
                {
                }

                /// <summary>
                /// CtrlSymbol2 Channel
                /// </summary>
                public static Channel_Page9_Ctrl_Symbol2 Create()
                {
                    // Index 2 of the symbol group.
                    Channel_Page9_Ctrl_Symbol2 channel = new Channel_Page9_Ctrl_Symbol2();

                    // 0x00000208 and 2051 follow the shared index pattern.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol2"),
                                       0x00000208,
                                       null,
                                       00000000,
                                       true,
                                       2051,
                                       new Guid("2FCF409B-8AB8-4992-BF05-3CA730AE78BB"));

                    // Symbol-group AppType.
                    channel.AppType = AppType.Application_BCU7_820CE;

                    // Returns the channel.
                    return channel;
                }

                /// <summary>
                /// APPLICATIONS
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Shared symbol array.
                        return symbolApplications;
                    }
                }
                #region Serialization
                /// <summary>
                /// Base-only restore.
                /// </summary>
                protected Channel_Page9_Ctrl_Symbol2(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }
                #endregion
            }

            //================================================================
            //================================================================

            /// <summary>
            /// CtrlSymbol3LabelText
            /// </summary>
            [Serializable]
            [ChannelAttribute("4C884D1B-6DE8-4767-9D03-6AC916DF408B", Conditional = false)]
            public class Channel_Page9_Ctrl_Symbol3 : Channel
            {
                /// <summary>
                /// Private constructor.
                /// </summary>
                private Channel_Page9_Ctrl_Symbol3()
                {
                }

                /// <summary>
                /// CtrlSymbol3LabelText Channel
                /// </summary>
                public static Channel_Page9_Ctrl_Symbol3 Create()
                {
                    // Index 3 of the symbol group.
                    Channel_Page9_Ctrl_Symbol3 channel = new Channel_Page9_Ctrl_Symbol3();


                    // 0x00000308 and 2052: index 3 times 0x100 plus 8, and 2049 plus 3.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol3"),
                                       0x00000308,
                                       null,
                                       00000000,
                                       true,
                                       2052,
                                       new Guid("4C884D1B-6DE8-4767-9D03-6AC916DF408B"));

                    // Symbol-group AppType.
                    channel.AppType = AppType.Application_BCU7_820CE;

                    // Returned after both setup steps.
                    return channel;
                }

                /// <summary>
                /// APPLICATIONS
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Shared symbol array.
                        return symbolApplications;
                    }
                }
                #region Serialization
                /// <summary>
                /// Serialization constructor.
                /// </summary>
                protected Channel_Page9_Ctrl_Symbol3(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }
                #endregion
            }

            //================================================================
            //================================================================

            /// <summary>
            /// CtrlSymbol4LabelText
            /// </summary>
            [Serializable]
            [ChannelAttribute("E71199D4-4079-4123-9241-983B902D06FF", Conditional = false)]
            public class Channel_Page9_Ctrl_Symbol4 : Channel
            {
                /// <summary>
                /// Private constructor.
                /// </summary>
                private Channel_Page9_Ctrl_Symbol4()
                {
                }

                /// <summary>
                /// CtrlSymbol4LabelText Channel
                /// </summary>
                public static Channel_Page9_Ctrl_Symbol4 Create()
                {
                    // Index 4 of the symbol group.
                    Channel_Page9_Ctrl_Symbol4 channel = new Channel_Page9_Ctrl_Symbol4();


                    // 0x00000408 and 2053, with the Text_ControlSymbol4 key.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol4"),
                                       0x00000408,
                                       null,
                                       00000000,
                                       true,
                                       2053,
                                       new Guid("E71199D4-4079-4123-9241-983B902D06FF"));

                    // Symbol-group AppType.
                    channel.AppType = AppType.Application_BCU7_820CE;

                    // Caller owns the channel.
                    return channel;
                }

                /// <summary>
                /// APPLICATIONS
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Shared symbol array.
                        return symbolApplications;
                    }
                }
                #region Serialization
                /// <summary>
                /// Forwards to Channel.
                /// </summary>
                protected Channel_Page9_Ctrl_Symbol4(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }
                #endregion
            }

            //================================================================
            //================================================================

            /// <summary>
            /// CtrlSymbol5LabelText
            /// </summary>
            [Serializable]
            [ChannelAttribute("ECAA5EBA-8AF2-48E8-B31C-30D7FD76DCF1", Conditional = false)]
            public class Channel_Page9_Ctrl_Symbol5 : Channel
            {
                /// <summary>
                /// Private and empty.
                /// </summary>
                private Channel_Page9_Ctrl_Symbol5()
                {
                }

                /// <summary>
                /// CtrlSymbol5LabelText Channel
                /// </summary>
                public static Channel_Page9_Ctrl_Symbol5 Create()
                {
                    // Index 5 of the symbol group.
                    Channel_Page9_Ctrl_Symbol5 channel = new Channel_Page9_Ctrl_Symbol5();

                    // 0x00000508 and 2054, the same pair used by Channel_Page9_CtrlA_5.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol5"),
                                       0x00000508,
                                       null,
                                       00000000,
                                       true,
                                       2054,
                                       new Guid("ECAA5EBA-8AF2-48E8-B31C-30D7FD76DCF1"));
                    // Symbol-group AppType.
                    channel.AppType = AppType.Application_BCU7_820CE;

                    // Returns the configured channel.
                    return channel;
                }

                /// <summary>
                /// APPLICATIONS
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Shared symbol array.
                        return symbolApplications;
                    }
                }
                #region Serialization
                /// <summary>
                /// Serialization constructor.
                /// </summary>
                protected Channel_Page9_Ctrl_Symbol5(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }
                #endregion
            }

            //================================================================
            //================================================================

            /// <summary>
            /// CtrlSymbol6LabelText
            /// </summary>
            [Serializable]
            [ChannelAttribute("8A722665-BA51-4EF3-9742-A92BD630B10F", Conditional = false)]
            public class Channel_Page9_Ctrl_Symbol6 : Channel
            {
                /// <summary>
                /// Private constructor.
                /// </summary>
                private Channel_Page9_Ctrl_Symbol6()
                {
                }

                /// <summary>
                /// CtrlSymbol6LabelText Channel
                /// </summary>
                public static Channel_Page9_Ctrl_Symbol6 Create()
                {
                    // Index 6 of the symbol group.
                    Channel_Page9_Ctrl_Symbol6 channel = new Channel_Page9_Ctrl_Symbol6();

                    // 0x00000608 and 2055 follow the index pattern.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol6"),
                                       0x00000608,
                                       null,
                                       00000000,
                                       true,
                                       2055,
                                       new Guid("8A722665-BA51-4EF3-9742-A92BD630B10F"));
                    // Symbol-group AppType.
                    channel.AppType = AppType.Application_BCU7_820CE;

                    // Returned to the caller.
                    return channel;
                }

                /// <summary>
                /// APPLICATIONS
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Shared symbol array.
                        return symbolApplications;
                    }
                }
                #region Serialization
                /// <summary>
                /// Base-only restore.
                /// </summary>
                protected Channel_Page9_Ctrl_Symbol6(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }
                #endregion
            }

            //================================================================
            //================================================================

            /// <summary>
            /// CtrlSymbol7LabelText
            /// </summary>
            [Serializable]
            [ChannelAttribute("4B91AD1C-A6F1-4C19-AFFF-70774CBD86E6", Conditional = false)]
            public class Channel_Page9_Ctrl_Symbol7 : Channel
            {
                /// <summary>
                /// Private constructor.
                /// </summary>
                private Channel_Page9_Ctrl_Symbol7()
                {
                }

                /// <summary>
                /// CtrlSymbol7LabelText Channel
                /// </summary>
                public static Channel_Page9_Ctrl_Symbol7 Create()
                {
                    // Index 7, the last symbol channel.
                    Channel_Page9_Ctrl_Symbol7 channel = new Channel_Page9_Ctrl_Symbol7();

                    // 0x00000708 and 2056 are the highest values in the symbol group. Symbols stop
                    // at index 7, while the A group continues to index 9.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol7"),
                                       0x00000708,
                                       null,
                                       00000000,
                                       true,
                                       2056,
                                       new Guid("4B91AD1C-A6F1-4C19-AFFF-70774CBD86E6"));

                    // Symbol-group AppType, the eighth and last use.
                    channel.AppType = AppType.Application_BCU7_820CE;

                    // Returns the channel.
                    return channel;
                }

                /// <summary>
                /// APPLICATIONS
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Last class returning symbolApplications.
                        return symbolApplications;
                    }
                }
                #region Serialization
                /// <summary>
                /// Serialization constructor.
                /// </summary>
                protected Channel_Page9_Ctrl_Symbol7(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }
                #endregion
            }

            //================================================================
            //================================================================

            /// <summary>
            /// CtrlLinkLeft
            /// </summary>
            [Serializable]
            [ChannelAttribute("B5EABDDD-2BB6-4904-9A88-93DF8E017D62", Conditional = false)]
            public class Channel_Page9_Ctrl_FooterLeft : Channel
            {
                /// <summary>
                /// Private constructor for the left footer channel.
                /// </summary>
                private Channel_Page9_Ctrl_FooterLeft()
                {
                }

                /// <summary>
                /// CtrlLinkLeft Channel
                /// </summary>
                public static Channel_Page9_Ctrl_FooterLeft Create()
                {
                    // Footer-left factory; it follows the same create, initialize, set AppType,
                    // return order.
                    Channel_Page9_Ctrl_FooterLeft channel = new Channel_Page9_Ctrl_FooterLeft();

                    // The second value, 0x00000A08, continues the 0x100 step at ten (0x0A). The
                    // sixth value, 2065, stands apart from the 2049 to 2058 run used by the
                    // indexed controls, and no other class here uses it.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"),
                                       0x00000A08,
                                       null,
                                       00000000,
                                       true,
                                       2065,
                                       new Guid("B5EABDDD-2BB6-4904-9A88-93DF8E017D62"));

                    // Application_BCU7_830CE_F07 is assigned only by this factory.
                    channel.AppType = AppType.Application_BCU7_830CE_F07;

                    // Returns the footer channel.
                    return channel;
                }

                /// <summary>
                /// APPLICATIONS
                /// </summary>
                public override string[] Applications
                {
                    // Reports its own array rather than one of the group arrays.
                    get
                    {
                        // ctrlLinkLeftApplications is returned only by this class.
                        return ctrlLinkLeftApplications;
                    }
                }
                #region Serialization
                /// <summary>
                /// Serialization constructor forwarding to Channel.
                /// </summary>
                protected Channel_Page9_Ctrl_FooterLeft(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }
                #endregion
            }

            /// <summary>
            /// CtrlLinkRight
            /// </summary>
            [Serializable]
            [ChannelAttribute("80B4CE1A-7E0B-4DFE-AD41-ED016EF40EB8", Conditional = false)]
            public partial class Channel_Page9_Ctrl_FooterRight : Channel
            {
                /// <summary>
                /// Private and empty. Only this class's own members can call it, so outside code
                /// gets instances through those members or through deserialization.
                /// </summary>
                private Channel_Page9_Ctrl_FooterRight() { }

                #region Serialization
                /// <summary>
                /// Rebuilds the right footer channel from SerializationInfo by passing everything
                /// to the base Channel constructor.
                /// </summary>
                protected Channel_Page9_Ctrl_FooterRight(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }
                #endregion
            }
        }
    }
}
