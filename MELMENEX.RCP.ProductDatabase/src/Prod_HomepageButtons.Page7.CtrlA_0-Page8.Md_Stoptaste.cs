/*
 * Declares serializable channel types nested in Prod_HomepageButtons, for page 8 and for page 7's
 * CtrlA, Ctrl_Symbol and footer entries, plus the Md_Playtaste entry under page 8. Each type hides
 * its parameterless constructor, so ordinary creation goes through a static Create. Create builds
 * the instance, calls the inherited Initialize with a resource text, two numbers, null, 0, true
 * and a GUID, and then, in every shown Create except Page8's, sets AppType. Deserialization uses
 * the protected constructor instead, which passes the SerializationInfo straight to Channel and
 * runs none of Create's steps. Each Applications override returns a static array of the outer
 * class, so several channels share one list.
 */
namespace MELMENEX.RCP.ProductDatabase
{
    using System;
    using System.Runtime.Serialization;
    using RenvaTia.PDBEnums;
    using RenvaTia.ProductData;

    public partial class Prod_HomepageButtons : Product
    {
        [Serializable, ChannelAttribute("9DFA86D0-5AA7-4BA9-8FE7-64FC122EC10B", Conditional = false)]
        public partial class Channel_Page8 : Channel
        {
            /// <summary>
            /// Private, so code outside Channel_Page8 and its nested types cannot build an instance
            /// that skipped Create and therefore never went through Initialize.
            /// </summary>
            private Channel_Page8()
            {
            }

            /// <summary>
            /// Deserialization path: Create is not run here, so this constructor restores nothing
            /// beyond what base(info, context) does.
            /// </summary>
            protected Channel_Page8(SerializationInfo info, StreamingContext context) : base(info, context)
            {
            }

            /// <summary>
            /// Factory for the page 8 channel itself. Unlike every member channel shown, it assigns
            /// no AppType after Initialize.
            /// </summary>
            public static Channel_Page8 Create()
            {
                Channel_Page8 page = new Channel_Page8();
                // Initialize gets the text stored under Text_Button8, the values 7 and 0x700, and
                // the same GUID as the ChannelAttribute above. Keep the two GUIDs in step when
                // editing either, or the attribute and the instance will carry different
                // identifiers.
                page.Initialize(ResourceFactory.RManager.GetString("Text_Button8"), 7, null, 0, true, 0x700, new Guid("9DFA86D0-5AA7-4BA9-8FE7-64FC122EC10B"));
                return page;
            }

            /// <summary>
            /// Returns pageApplications from the outer class directly rather than a copy. Every
            /// Channel_Page8 instance and every caller therefore holds the same array, and writing
            /// into it changes what all of them see.
            /// </summary>
            public override string[] Applications
            {
                get
                {
                    return Prod_HomepageButtons.pageApplications;
                }
            }

            /// <summary>
            /// Nested in the class of its page, as the Page7 entries are. It still has its own
            /// ChannelAttribute GUID and its own deserialization constructor, independent of the
            /// page object.
            /// </summary>
            [Serializable, ChannelAttribute("F70F9465-3E95-4736-9EF7-121988394E94", Conditional = false)]
            public class Channel_Page8_Md_Playtaste : Channel
            {
                /// <summary>
                /// Kept private so that, from outside the type, Create is the only way to obtain an
                /// instance that has been through Initialize and carries an AppType.
                /// </summary>
                private Channel_Page8_Md_Playtaste()
                {
                }

                /// <summary>
                /// Reached by deserialization, where Create's Initialize call and AppType
                /// assignment do not run.
                /// </summary>
                protected Channel_Page8_Md_Playtaste(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page8_Md_Playtaste Create()
                {
                    Channel_Page8_Md_Playtaste playtaste = new Channel_Page8_Md_Playtaste();
                    // 0x407 and 0x701 sit next to the page's own numbers. The low byte 07 matches
                    // Channel_Page8's 7, and 0x701 is one past its 0x700. Page 7's entries follow
                    // the same scheme with low byte 06 and sixth values from 0x601 upward.
                    playtaste.Initialize(ResourceFactory.RManager.GetString("Text_Md_Playtaste"), 0x407, null, 0, true, 0x701, new Guid("F70F9465-3E95-4736-9EF7-121988394E94"));
                    // Assigned only after Initialize returns. MdPlaytaste is what separates this
                    // entry from its page, whose Create sets no AppType at all.
                    playtaste.AppType = AppType.MdPlaytaste;
                    return playtaste;
                }

                /// <summary>
                /// Returns playApplications, a different outer-class array from the page's
                /// pageApplications, again by reference rather than as a copy.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.playApplications;
                    }
                }
            }

            [Serializable, ChannelAttribute("69FF9B4A-ABC5-4335-8C99-D27073C86CB4", Conditional = false)]
            public partial class Channel_Page8_Md_Stoptaste : Channel
            {
                /// <summary>
                /// Private, so only code inside Channel_Page8_Md_Stoptaste can call this
                /// constructor directly.
                /// </summary>
                private Channel_Page8_Md_Stoptaste()
                {
                }

                /// <summary>
                /// Rebuilds a serialized Md_Stoptaste channel through Channel's deserialization
                /// constructor alone, adding no state of its own.
                /// </summary>
                protected Channel_Page8_Md_Stoptaste(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }
            }
        }

        public partial class Channel_Page7 : Channel
        {
            /// <summary>
            /// Control-side right footer entry of page 7. Channel_Page7_Md_FooterRight shares its
            /// text key and its 0xb06 but passes 0x622 instead of 0x612 and a different AppType.
            /// </summary>
            [Serializable, ChannelAttribute("671374E4-91A5-49F6-9617-AF25278A8903", Conditional = false)]
            public class Channel_Page7_Ctrl_FooterRight : Channel
            {
                private Channel_Page7_Ctrl_FooterRight()
                {
                }

                protected Channel_Page7_Ctrl_FooterRight(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                /// <summary>
                /// Same shape as every other Create here: construct through the private
                /// constructor, Initialize, set AppType, return.
                /// </summary>
                public static Channel_Page7_Ctrl_FooterRight Create()
                {
                    Channel_Page7_Ctrl_FooterRight page = new Channel_Page7_Ctrl_FooterRight();
                    // 0xb06 keeps page 7's low byte 06 with 0x0b above it. 0x612 is one past
                    // Ctrl_FooterLeft's 0x611, which begins a run separate from the CtrlA buttons'
                    // 0x601 to 0x60a.
                    page.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), 0xb06, null, 0, true, 0x612, new Guid("671374E4-91A5-49F6-9617-AF25278A8903"));
                    // CtrlLinkRight goes with the ctrlLinkRightApplications list returned below,
                    // so retargeting this entry means changing both.
                    page.AppType = AppType.CtrlLinkRight;
                    return page;
                }

                /// <summary>
                /// Shared static array of the outer class, handed out by reference to every
                /// instance of this type.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.ctrlLinkRightApplications;
                    }
                }
            }

            /// <summary>
            /// Control-side left footer of page 7, the mirror of Channel_Page7_Ctrl_FooterRight
            /// with 0xa06 in place of 0xb06.
            /// </summary>
            [Serializable, ChannelAttribute("FE34BEF6-EEBC-48FB-AD93-33ECBCBB533D", Conditional = false)]
            public class Channel_Page7_Ctrl_FooterLeft : Channel
            {
                private Channel_Page7_Ctrl_FooterLeft()
                {
                }

                protected Channel_Page7_Ctrl_FooterLeft(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page7_Ctrl_FooterLeft Create()
                {
                    Channel_Page7_Ctrl_FooterLeft page = new Channel_Page7_Ctrl_FooterLeft();
                    // Text_FooterLeft and 0xa06 are the same as in Channel_Page7_Md_FooterLeft.
                    // Only the sixth value (0x611 here, 0x621 there), the AppType, the GUID and
                    // the application list tell the two apart.
                    page.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"), 0xa06, null, 0, true, 0x611, new Guid("FE34BEF6-EEBC-48FB-AD93-33ECBCBB533D"));
                    page.AppType = AppType.CtrlLinkLeft;
                    return page;
                }

                /// <summary>
                /// ctrlLinkLeftApplications, not the media list that the Md footer on the same side
                /// returns.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.ctrlLinkLeftApplications;
                    }
                }
            }

            public partial class Channel_Page7_CtrlA_0 : Channel
            {
                /// <summary>
                /// First of the ten CtrlA entries. For entry n the second value is n * 0x100 + 6,
                /// which for n = 0 is plain 6, and the sixth is 0x601 + n. The text key is
                /// Text_ControlButton followed by n.
                /// </summary>
                public static Channel_Page7_CtrlA_0 Create()
                {
                    Channel_Page7_CtrlA_0 ca = new Channel_Page7_CtrlA_0();
                    // The GUID given here is the only identifier this Create passes, so it has to
                    // differ from those of the other channels.
                    ca.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"), 6, null, 0, true, 0x601, new Guid("A0E57247-BE9A-4F0D-8189-EEF54479CD22"));
                    ca.AppType = AppType.CtrlButton;
                    return ca;
                }

                /// <summary>
                /// All ten CtrlA entries return button10Applications, one shared array, so a change
                /// to that list reaches every button at once.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.button10Applications;
                    }
                }
            }

            /// <summary>
            /// Second CtrlA entry. It differs from its siblings only in GUID, text key and the two
            /// numeric Initialize values.
            /// </summary>
            [Serializable, ChannelAttribute("B4799E97-0A9F-4F45-A8ED-E0E1117931B3", Conditional = false)]
            public class Channel_Page7_CtrlA_1 : Channel
            {
                private Channel_Page7_CtrlA_1()
                {
                }

                protected Channel_Page7_CtrlA_1(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page7_CtrlA_1 Create()
                {
                    Channel_Page7_CtrlA_1 ca = new Channel_Page7_CtrlA_1();
                    // n = 1 gives 1 * 0x100 + 6 = 0x106, and 0x601 + 1 = 0x602.
                    ca.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"), 0x106, null, 0, true, 0x602, new Guid("B4799E97-0A9F-4F45-A8ED-E0E1117931B3"));
                    ca.AppType = AppType.CtrlButton;
                    return ca;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.button10Applications;
                    }
                }
            }

            /// <summary>
            /// Third CtrlA entry, built exactly like CtrlA_1.
            /// </summary>
            [Serializable, ChannelAttribute("FB736BC3-A751-4A4E-BF86-A047D90F7371", Conditional = false)]
            public class Channel_Page7_CtrlA_2 : Channel
            {
                private Channel_Page7_CtrlA_2()
                {
                }

                protected Channel_Page7_CtrlA_2(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page7_CtrlA_2 Create()
                {
                    Channel_Page7_CtrlA_2 ca = new Channel_Page7_CtrlA_2();
                    // n = 2 gives 2 * 0x100 + 6 = 0x206, and 0x601 + 2 = 0x603.
                    ca.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"), 0x206, null, 0, true, 0x603, new Guid("FB736BC3-A751-4A4E-BF86-A047D90F7371"));
                    ca.AppType = AppType.CtrlButton;
                    return ca;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.button10Applications;
                    }
                }
            }

            /// <summary>
            /// Fourth CtrlA entry.
            /// </summary>
            [Serializable, ChannelAttribute("022FDA28-9D4A-45D7-8559-D3A35605C747", Conditional = false)]
            public class Channel_Page7_CtrlA_3 : Channel
            {
                private Channel_Page7_CtrlA_3()
                {
                }

                protected Channel_Page7_CtrlA_3(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page7_CtrlA_3 Create()
                {
                    Channel_Page7_CtrlA_3 ca = new Channel_Page7_CtrlA_3();
                    // n = 3 gives 0x306 and 0x604. The text key follows the same rule,
                    // Text_ControlButton3.
                    ca.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"), 0x306, null, 0, true, 0x604, new Guid("022FDA28-9D4A-45D7-8559-D3A35605C747"));
                    ca.AppType = AppType.CtrlButton;
                    return ca;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.button10Applications;
                    }
                }
            }

            /// <summary>
            /// Fifth CtrlA entry.
            /// </summary>
            [Serializable, ChannelAttribute("D35758CF-86DE-4669-B15C-0891F1B6D615", Conditional = false)]
            public class Channel_Page7_CtrlA_4 : Channel
            {
                private Channel_Page7_CtrlA_4()
                {
                }

                protected Channel_Page7_CtrlA_4(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page7_CtrlA_4 Create()
                {
                    Channel_Page7_CtrlA_4 ca = new Channel_Page7_CtrlA_4();
                    // n = 4 gives 4 * 0x100 + 6 = 0x406, and 0x601 + 4 = 0x605.
                    ca.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"), 0x406, null, 0, true, 0x605, new Guid("D35758CF-86DE-4669-B15C-0891F1B6D615"));
                    ca.AppType = AppType.CtrlButton;
                    return ca;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.button10Applications;
                    }
                }
            }

            /// <summary>
            /// Sixth CtrlA entry.
            /// </summary>
            [Serializable, ChannelAttribute("3E48BD0D-55D8-4C5B-9DED-CFF1F8B408BD", Conditional = false)]
            public class Channel_Page7_CtrlA_5 : Channel
            {
                private Channel_Page7_CtrlA_5()
                {
                }

                protected Channel_Page7_CtrlA_5(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page7_CtrlA_5 Create()
                {
                    Channel_Page7_CtrlA_5 ca = new Channel_Page7_CtrlA_5();
                    // n = 5 gives 0x506 and 0x606. The latter equals CtrlA_6's second value, but
                    // the two sit in different argument positions.
                    ca.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton5"), 0x506, null, 0, true, 0x606, new Guid("3E48BD0D-55D8-4C5B-9DED-CFF1F8B408BD"));
                    ca.AppType = AppType.CtrlButton;
                    return ca;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.button10Applications;
                    }
                }
            }

            /// <summary>
            /// Seventh CtrlA entry.
            /// </summary>
            [Serializable, ChannelAttribute("351A4DA2-543E-4560-831D-7FEA81AF64BC", Conditional = false)]
            public class Channel_Page7_CtrlA_6 : Channel
            {
                private Channel_Page7_CtrlA_6()
                {
                }

                protected Channel_Page7_CtrlA_6(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page7_CtrlA_6 Create()
                {
                    Channel_Page7_CtrlA_6 ca = new Channel_Page7_CtrlA_6();
                    // n = 6 gives 6 * 0x100 + 6 = 0x606 as the second value, and 0x601 + 6 =
                    // 0x607.
                    ca.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton6"), 0x606, null, 0, true, 0x607, new Guid("351A4DA2-543E-4560-831D-7FEA81AF64BC"));
                    ca.AppType = AppType.CtrlButton;
                    return ca;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.button10Applications;
                    }
                }
            }

            /// <summary>
            /// Eighth CtrlA entry.
            /// </summary>
            [Serializable, ChannelAttribute("30D5F255-6F98-4F23-A845-5AFCE1F20373", Conditional = false)]
            public class Channel_Page7_CtrlA_7 : Channel
            {
                private Channel_Page7_CtrlA_7()
                {
                }

                protected Channel_Page7_CtrlA_7(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page7_CtrlA_7 Create()
                {
                    Channel_Page7_CtrlA_7 ca = new Channel_Page7_CtrlA_7();
                    // n = 7 gives 0x706 and 0x608.
                    ca.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton7"), 0x706, null, 0, true, 0x608, new Guid("30D5F255-6F98-4F23-A845-5AFCE1F20373"));
                    ca.AppType = AppType.CtrlButton;
                    return ca;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.button10Applications;
                    }
                }
            }

            /// <summary>
            /// Ninth CtrlA entry.
            /// </summary>
            [Serializable, ChannelAttribute("4F87E204-9106-4AB0-A3EE-7A99AD5519E7", Conditional = false)]
            public class Channel_Page7_CtrlA_8 : Channel
            {
                private Channel_Page7_CtrlA_8()
                {
                }

                protected Channel_Page7_CtrlA_8(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page7_CtrlA_8 Create()
                {
                    Channel_Page7_CtrlA_8 ca = new Channel_Page7_CtrlA_8();
                    // n = 8 gives 8 * 0x100 + 6 = 0x806, and 0x601 + 8 = 0x609.
                    ca.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton8"), 0x806, null, 0, true, 0x609, new Guid("4F87E204-9106-4AB0-A3EE-7A99AD5519E7"));
                    ca.AppType = AppType.CtrlButton;
                    return ca;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.button10Applications;
                    }
                }
            }

            /// <summary>
            /// Tenth and last CtrlA entry. A further button would continue the pattern with the
            /// next GUID, text key and numbers.
            /// </summary>
            [Serializable, ChannelAttribute("024B572C-F6B6-4CD8-BEBD-8F134B9D4B54", Conditional = false)]
            public class Channel_Page7_CtrlA_9 : Channel
            {
                private Channel_Page7_CtrlA_9()
                {
                }

                protected Channel_Page7_CtrlA_9(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page7_CtrlA_9 Create()
                {
                    Channel_Page7_CtrlA_9 ca = new Channel_Page7_CtrlA_9();
                    // n = 9 gives 0x906 and 0x601 + 9 = 0x60a, which closes the button run just
                    // before the footers' 0x611.
                    ca.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton9"), 0x906, null, 0, true, 0x60a, new Guid("024B572C-F6B6-4CD8-BEBD-8F134B9D4B54"));
                    ca.AppType = AppType.CtrlButton;
                    return ca;
                }

                /// <summary>
                /// Same shared button10Applications array as the nine other CtrlA entries.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.button10Applications;
                    }
                }
            }

            /// <summary>
            /// Media-side left footer of page 7, the counterpart of Channel_Page7_Ctrl_FooterLeft.
            /// </summary>
            [Serializable, ChannelAttribute("BDD73241-ABBB-4EF3-9157-520B055E0099", Conditional = false)]
            public class Channel_Page7_Md_FooterLeft : Channel
            {
                private Channel_Page7_Md_FooterLeft()
                {
                }

                protected Channel_Page7_Md_FooterLeft(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page7_Md_FooterLeft Create()
                {
                    Channel_Page7_Md_FooterLeft page = new Channel_Page7_Md_FooterLeft();
                    // 0x621 opens the Md footer run, 0x10 above Ctrl_FooterLeft's 0x611, while the
                    // text key and 0xa06 are identical to that control entry.
                    page.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"), 0xa06, null, 0, true, 0x621, new Guid("BDD73241-ABBB-4EF3-9157-520B055E0099"));
                    // MdLinkLeft instead of CtrlLinkLeft is what marks this as the media variant
                    // of the left footer.
                    page.AppType = AppType.MdLinkLeft;
                    return page;
                }

                /// <summary>
                /// mediaLinkApplicationsLeft, so the media and control left footers offer different
                /// lists despite identical text and second value.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.mediaLinkApplicationsLeft;
                    }
                }
            }

            /// <summary>
            /// Media-side right footer, pairing with Md_FooterLeft the way Ctrl_FooterRight pairs
            /// with Ctrl_FooterLeft.
            /// </summary>
            [Serializable, ChannelAttribute("4B249124-708C-443A-9724-8B2B51C71189", Conditional = false)]
            public class Channel_Page7_Md_FooterRight : Channel
            {
                private Channel_Page7_Md_FooterRight()
                {
                }

                protected Channel_Page7_Md_FooterRight(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page7_Md_FooterRight Create()
                {
                    Channel_Page7_Md_FooterRight page = new Channel_Page7_Md_FooterRight();
                    // 0xb06 and Text_FooterRight are the same as the control right footer. 0x622
                    // is one past Md_FooterLeft's 0x621.
                    page.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), 0xb06, null, 0, true, 0x622, new Guid("4B249124-708C-443A-9724-8B2B51C71189"));
                    page.AppType = AppType.MdLinkRight;
                    return page;
                }

                /// <summary>
                /// Right-hand media list, separate from mediaLinkApplicationsLeft and from the
                /// control footer lists.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.mediaLinkApplicationsRight;
                    }
                }
            }

            /// <summary>
            /// The Symbol series mirrors CtrlA. Entry n passes the same pair, n * 0x100 + 6 and
            /// 0x601 + n, as CtrlA_n, so only the AppType, the text key, the GUID and the
            /// application list distinguish a symbol from a button.
            /// </summary>
            [Serializable, ChannelAttribute("2870BFEA-54E3-4420-BACA-D3A875A1456A", Conditional = false)]
            public class Channel_Page7_Ctrl_Symbol0 : Channel
            {
                private Channel_Page7_Ctrl_Symbol0()
                {
                }

                protected Channel_Page7_Ctrl_Symbol0(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page7_Ctrl_Symbol0 Create()
                {
                    Channel_Page7_Ctrl_Symbol0 ca = new Channel_Page7_Ctrl_Symbol0();
                    // n = 0 gives 6 and 0x601, the same values as Channel_Page7_CtrlA_0, with
                    // Text_ControlSymbol0 as the text key.
                    ca.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol0"), 6, null, 0, true, 0x601, new Guid("2870BFEA-54E3-4420-BACA-D3A875A1456A"));
                    // CtrlSymbol rather than CtrlButton is the tag that separates this entry from
                    // CtrlA_0.
                    ca.AppType = AppType.CtrlSymbol;
                    return ca;
                }

                /// <summary>
                /// All eight Symbol entries, 0 to 7, return this one shared symbolApplications
                /// array.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.symbolApplications;
                    }
                }
            }

            /// <summary>
            /// Second Symbol entry.
            /// </summary>
            [Serializable, ChannelAttribute("D3E81AC8-1173-46AB-8F13-8D765F70471E", Conditional = false)]
            public class Channel_Page7_Ctrl_Symbol1 : Channel
            {
                private Channel_Page7_Ctrl_Symbol1()
                {
                }

                protected Channel_Page7_Ctrl_Symbol1(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page7_Ctrl_Symbol1 Create()
                {
                    Channel_Page7_Ctrl_Symbol1 ca = new Channel_Page7_Ctrl_Symbol1();
                    // n = 1 gives 0x106 and 0x602, matching CtrlA_1.
                    ca.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol1"), 0x106, null, 0, true, 0x602, new Guid("D3E81AC8-1173-46AB-8F13-8D765F70471E"));
                    ca.AppType = AppType.CtrlSymbol;
                    return ca;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.symbolApplications;
                    }
                }
            }

            /// <summary>
            /// Third Symbol entry.
            /// </summary>
            [Serializable, ChannelAttribute("E8444A40-B332-4367-8C33-2546DAC417FA", Conditional = false)]
            public class Channel_Page7_Ctrl_Symbol2 : Channel
            {
                private Channel_Page7_Ctrl_Symbol2()
                {
                }

                protected Channel_Page7_Ctrl_Symbol2(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page7_Ctrl_Symbol2 Create()
                {
                    Channel_Page7_Ctrl_Symbol2 ca = new Channel_Page7_Ctrl_Symbol2();
                    // n = 2 gives 2 * 0x100 + 6 = 0x206, and 0x603.
                    ca.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol2"), 0x206, null, 0, true, 0x603, new Guid("E8444A40-B332-4367-8C33-2546DAC417FA"));
                    ca.AppType = AppType.CtrlSymbol;
                    return ca;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.symbolApplications;
                    }
                }
            }

            /// <summary>
            /// Fourth Symbol entry.
            /// </summary>
            [Serializable, ChannelAttribute("8B21172A-6298-40C4-B356-B16BED4C8CBD", Conditional = false)]
            public class Channel_Page7_Ctrl_Symbol3 : Channel
            {
                private Channel_Page7_Ctrl_Symbol3()
                {
                }

                protected Channel_Page7_Ctrl_Symbol3(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page7_Ctrl_Symbol3 Create()
                {
                    Channel_Page7_Ctrl_Symbol3 ca = new Channel_Page7_Ctrl_Symbol3();
                    // n = 3 gives 0x306 and 0x604.
                    ca.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol3"), 0x306, null, 0, true, 0x604, new Guid("8B21172A-6298-40C4-B356-B16BED4C8CBD"));
                    ca.AppType = AppType.CtrlSymbol;
                    return ca;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.symbolApplications;
                    }
                }
            }

            /// <summary>
            /// Fifth Symbol entry.
            /// </summary>
            [Serializable, ChannelAttribute("84FE34D7-2C64-457C-BE40-ACE3F39B5517", Conditional = false)]
            public class Channel_Page7_Ctrl_Symbol4 : Channel
            {
                private Channel_Page7_Ctrl_Symbol4()
                {
                }

                protected Channel_Page7_Ctrl_Symbol4(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page7_Ctrl_Symbol4 Create()
                {
                    Channel_Page7_Ctrl_Symbol4 ca = new Channel_Page7_Ctrl_Symbol4();
                    // n = 4 gives 0x406 and 0x605, the same pair as CtrlA_4.
                    ca.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol4"), 0x406, null, 0, true, 0x605, new Guid("84FE34D7-2C64-457C-BE40-ACE3F39B5517"));
                    ca.AppType = AppType.CtrlSymbol;
                    return ca;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.symbolApplications;
                    }
                }
            }

            /// <summary>
            /// Sixth Symbol entry.
            /// </summary>
            [Serializable, ChannelAttribute("695B7E44-F656-4570-B1BD-56A30BB2DD5A", Conditional = false)]
            public class Channel_Page7_Ctrl_Symbol5 : Channel
            {
                private Channel_Page7_Ctrl_Symbol5()
                {
                }

                protected Channel_Page7_Ctrl_Symbol5(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page7_Ctrl_Symbol5 Create()
                {
                    Channel_Page7_Ctrl_Symbol5 ca = new Channel_Page7_Ctrl_Symbol5();
                    // n = 5 gives 5 * 0x100 + 6 = 0x506, and 0x606.
                    ca.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol5"), 0x506, null, 0, true, 0x606, new Guid("695B7E44-F656-4570-B1BD-56A30BB2DD5A"));
                    ca.AppType = AppType.CtrlSymbol;
                    return ca;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.symbolApplications;
                    }
                }
            }

            /// <summary>
            /// Seventh Symbol entry.
            /// </summary>
            [Serializable, ChannelAttribute("122409F8-C392-4DE7-96F0-7DCFB392C6A8", Conditional = false)]
            public class Channel_Page7_Ctrl_Symbol6 : Channel
            {
                private Channel_Page7_Ctrl_Symbol6()
                {
                }

                protected Channel_Page7_Ctrl_Symbol6(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page7_Ctrl_Symbol6 Create()
                {
                    Channel_Page7_Ctrl_Symbol6 ca = new Channel_Page7_Ctrl_Symbol6();
                    // n = 6 gives 0x606 and 0x607.
                    ca.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol6"), 0x606, null, 0, true, 0x607, new Guid("122409F8-C392-4DE7-96F0-7DCFB392C6A8"));
                    ca.AppType = AppType.CtrlSymbol;
                    return ca;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.symbolApplications;
                    }
                }
            }

            /// <summary>
            /// Eighth and last Symbol entry. The symbol series stops at 7, while CtrlA runs to 9.
            /// </summary>
            [Serializable, ChannelAttribute("22167ADF-AE2E-4983-8953-6729BADFC226", Conditional = false)]
            public class Channel_Page7_Ctrl_Symbol7 : Channel
            {
                private Channel_Page7_Ctrl_Symbol7()
                {
                }

                protected Channel_Page7_Ctrl_Symbol7(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page7_Ctrl_Symbol7 Create()
                {
                    Channel_Page7_Ctrl_Symbol7 ca = new Channel_Page7_Ctrl_Symbol7();
                    // n = 7 gives 7 * 0x100 + 6 = 0x706, and 0x601 + 7 = 0x608, with
                    // Text_ControlSymbol7 as the text key.
                    ca.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol7"), 0x706, null, 0, true, 0x608, new Guid("22167ADF-AE2E-4983-8953-6729BADFC226"));
                    ca.AppType = AppType.CtrlSymbol;
                    return ca;
                }

                /// <summary>
                /// Returns the same symbolApplications reference as the seven other symbols, so a
                /// change to that list reaches all of them.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.symbolApplications;
                    }
                }
            }
        }
    }
}
