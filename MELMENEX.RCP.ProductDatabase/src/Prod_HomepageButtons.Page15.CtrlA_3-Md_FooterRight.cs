/*
 * Defines the Page15 child channels of Prod_HomepageButtons: seven CtrlA button channels (3 to 9),
 * eight control symbol channels (0 to 7), and left and right footer channels in a Ctrl and an Md
 * variant. Each is a serializable Channel subclass nested in Channel_Page15. Because its
 * parameterless constructor is private, code outside the class gets an instance from its static
 * Create. Create reads a label from ResourceFactory.RManager, calls Initialize with fixed numbers
 * and a Guid equal to the one in the class's ChannelAttribute, then sets AppType. Each
 * Applications override returns a Prod_HomepageButtons member that every channel of the same group
 * also returns.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    partial class Prod_HomepageButtons
    {
        public partial class Channel_Page15 : Channel
        {
            [Serializable]
            [ChannelAttribute("84AF45FA-B331-49E5-AD67-D2921CE53C37", Conditional = false)]
            public partial class Channel_Page15_CtrlA_3 : Channel
            {
                /// <summary>
                /// Private, so code outside the class can't use new to get a channel that skipped
                /// Initialize; Create is the way in.
                /// </summary>
                private Channel_Page15_CtrlA_3() { }


                #region Constructors

                /// <summary>
                /// Deserialization path: the state in info goes to the base Channel, and nothing
                /// here calls Initialize or sets AppType. A restored channel therefore gets its
                /// values from Channel's handling of info, not from Create. [Serializable] is not
                /// inherited, which is why each nested class carries its own attribute.
                /// </summary>
                protected Channel_Page15_CtrlA_3(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }

                #endregion

                /// <summary>
                /// Builds the channel in two steps, Initialize and then the AppType assignment, and
                /// returns it; every call yields a new instance.
                /// </summary>
                public static Channel_Page15_CtrlA_3 Create()
                {
                    Channel_Page15_CtrlA_3 tempChan = new Channel_Page15_CtrlA_3();
                    // Across CtrlA_n the second number is 14 + 256*n and the sixth is 3585 + n, so
                    // n = 3 gives 14 + 768 = 782 and 3588. Channel_Page15_Ctrl_Symbol3 passes the
                    // same pair, so these two numbers alone don't tell the two channels apart; the
                    // Guid and AppType do. The Guid string equals the one in the ChannelAttribute
                    // above, so keep both strings identical when editing.
                    tempChan.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"), 782, null, 0, true, 3588, new Guid("84AF45FA-B331-49E5-AD67-D2921CE53C37"));
                    // Assigned after Initialize, so this is the last value written before the
                    // channel is returned; every CtrlA channel in this file uses ControlButtons.
                    tempChan.AppType = AppType.ControlButtons;
                    return tempChan;
                }

                /// <summary>
                /// All seven CtrlA channels return the same member, button10Applications, so any
                /// change to it affects CtrlA_3 through CtrlA_9 at once.
                /// </summary>
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.button10Applications; }
                }
            }


            [Serializable]
            [ChannelAttribute("F5774DB5-A92F-4CDE-B932-99CA1BF2A44F", Conditional = false)]
            public partial class Channel_Page15_CtrlA_4 : Channel
            {
                private Channel_Page15_CtrlA_4() { }


                #region Constructors

                protected Channel_Page15_CtrlA_4(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }

                #endregion

                /// <summary>
                /// Same two-step build as CtrlA_3; only the resource key, the two numbers and the
                /// Guid change.
                /// </summary>
                public static Channel_Page15_CtrlA_4 Create()
                {
                    Channel_Page15_CtrlA_4 tempChan = new Channel_Page15_CtrlA_4();
                    // n = 4 gives 14 + 1024 = 1038 and 3589, the same pair as
                    // Channel_Page15_Ctrl_Symbol4.
                    tempChan.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"), 1038, null, 0, true, 3589, new Guid("F5774DB5-A92F-4CDE-B932-99CA1BF2A44F"));
                    tempChan.AppType = AppType.ControlButtons;
                    return tempChan;
                }

                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.button10Applications; }
                }
            }


            [Serializable]
            [ChannelAttribute("BBECAE20-8895-46F0-A9C7-FA19A5EEF01B", Conditional = false)]
            public partial class Channel_Page15_CtrlA_5 : Channel
            {
                private Channel_Page15_CtrlA_5() { }


                #region Constructors

                /// <summary>
                /// Like every serialization constructor here, it forwards straight to Channel, so a
                /// restored CtrlA_5 does not pass through Create.
                /// </summary>
                protected Channel_Page15_CtrlA_5(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }

                #endregion

                public static Channel_Page15_CtrlA_5 Create()
                {
                    Channel_Page15_CtrlA_5 tempChan = new Channel_Page15_CtrlA_5();
                    // 1294 = 14 + 5*256 and 3590 = 3585 + 5, matching Symbol5's pair; the Guid
                    // again equals the attribute's.
                    tempChan.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton5"), 1294, null, 0, true, 3590, new Guid("BBECAE20-8895-46F0-A9C7-FA19A5EEF01B"));
                    tempChan.AppType = AppType.ControlButtons;
                    return tempChan;
                }

                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.button10Applications; }
                }
            }


            [Serializable]
            [ChannelAttribute("D4B1EF53-2FF7-4D77-9419-96F1A7315126", Conditional = false)]
            public partial class Channel_Page15_CtrlA_6 : Channel
            {
                private Channel_Page15_CtrlA_6() { }


                #region Constructors

                protected Channel_Page15_CtrlA_6(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }

                #endregion

                public static Channel_Page15_CtrlA_6 Create()
                {
                    Channel_Page15_CtrlA_6 tempChan = new Channel_Page15_CtrlA_6();
                    // 1550 = 14 + 6*256 and 3591 = 3585 + 6, shared with Symbol6.
                    tempChan.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton6"), 1550, null, 0, true, 3591, new Guid("D4B1EF53-2FF7-4D77-9419-96F1A7315126"));
                    tempChan.AppType = AppType.ControlButtons;
                    return tempChan;
                }

                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.button10Applications; }
                }
            }


            [Serializable]
            [ChannelAttribute("98920F50-F71D-4D37-A8DF-CC5D3DF15C83", Conditional = false)]
            public partial class Channel_Page15_CtrlA_7 : Channel
            {
                private Channel_Page15_CtrlA_7() { }


                #region Constructors

                protected Channel_Page15_CtrlA_7(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }

                #endregion

                public static Channel_Page15_CtrlA_7 Create()
                {
                    Channel_Page15_CtrlA_7 tempChan = new Channel_Page15_CtrlA_7();
                    // 1806 = 14 + 7*256 and 3592, shared with Symbol7, the last symbol channel.
                    tempChan.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton7"), 1806, null, 0, true, 3592, new Guid("98920F50-F71D-4D37-A8DF-CC5D3DF15C83"));
                    tempChan.AppType = AppType.ControlButtons;
                    return tempChan;
                }

                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.button10Applications; }
                }
            }


            [Serializable]
            [ChannelAttribute("22B4BB36-5471-4E3B-B1C9-4FC00BDDBC59", Conditional = false)]
            public partial class Channel_Page15_CtrlA_8 : Channel
            {
                private Channel_Page15_CtrlA_8() { }


                #region Constructors

                protected Channel_Page15_CtrlA_8(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }

                #endregion

                public static Channel_Page15_CtrlA_8 Create()
                {
                    Channel_Page15_CtrlA_8 tempChan = new Channel_Page15_CtrlA_8();
                    // 2062 = 14 + 8*256 and 3593; no symbol channel in this file uses this pair,
                    // since the symbols stop at 7.
                    tempChan.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton8"), 2062, null, 0, true, 3593, new Guid("22B4BB36-5471-4E3B-B1C9-4FC00BDDBC59"));
                    tempChan.AppType = AppType.ControlButtons;
                    return tempChan;
                }

                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.button10Applications; }
                }
            }


            [Serializable]
            [ChannelAttribute("2CC59F44-F59D-4022-810A-6C7469777598", Conditional = false)]
            public partial class Channel_Page15_CtrlA_9 : Channel
            {
                private Channel_Page15_CtrlA_9() { }


                #region Constructors

                protected Channel_Page15_CtrlA_9(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }

                #endregion

                public static Channel_Page15_CtrlA_9 Create()
                {
                    Channel_Page15_CtrlA_9 tempChan = new Channel_Page15_CtrlA_9();
                    // 2318 = 14 + 9*256 and 3594; the footer values 2574 and 2830 continue the
                    // same 256 spacing as n = 10 and 11.
                    tempChan.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton9"), 2318, null, 0, true, 3594, new Guid("2CC59F44-F59D-4022-810A-6C7469777598"));
                    tempChan.AppType = AppType.ControlButtons;
                    return tempChan;
                }

                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.button10Applications; }
                }
            }


            [Serializable]
            [ChannelAttribute("7B5510FD-5B7F-4F47-9B7B-2A326E5ECD35", Conditional = false)]
            public partial class Channel_Page15_Ctrl_Symbol0 : Channel
            {
                /// <summary>
                /// Private for the same reason as in the CtrlA classes, so a symbol channel reaches
                /// callers only after Initialize has run.
                /// </summary>
                private Channel_Page15_Ctrl_Symbol0() { }


                #region Constructors

                protected Channel_Page15_Ctrl_Symbol0(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }

                #endregion

                public static Channel_Page15_Ctrl_Symbol0 Create()
                {
                    Channel_Page15_Ctrl_Symbol0 tempChan = new Channel_Page15_Ctrl_Symbol0();
                    // Symbol channels use keys Text_ControlSymbol0 to 7, second number 14 + 256*n
                    // and sixth number 3585 + n; n = 0 gives 14 and 3585.
                    tempChan.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol0"), 14, null, 0, true, 3585, new Guid("7B5510FD-5B7F-4F47-9B7B-2A326E5ECD35"));
                    // ControlSymbols, unlike the ControlButtons set on the CtrlA channels that
                    // reuse several of these number pairs.
                    tempChan.AppType = AppType.ControlSymbols;
                    return tempChan;
                }

                /// <summary>
                /// All eight symbol channels return symbolApplications, so they share one list.
                /// </summary>
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.symbolApplications; }
                }
            }


            [Serializable]
            [ChannelAttribute("9880A1AB-8D8D-463B-86C1-4DB58B424C17", Conditional = false)]
            public partial class Channel_Page15_Ctrl_Symbol1 : Channel
            {
                private Channel_Page15_Ctrl_Symbol1() { }


                #region Constructors

                protected Channel_Page15_Ctrl_Symbol1(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }

                #endregion

                public static Channel_Page15_Ctrl_Symbol1 Create()
                {
                    Channel_Page15_Ctrl_Symbol1 tempChan = new Channel_Page15_Ctrl_Symbol1();
                    // n = 1 gives 14 + 256 = 270 and 3586.
                    tempChan.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol1"), 270, null, 0, true, 3586, new Guid("9880A1AB-8D8D-463B-86C1-4DB58B424C17"));
                    tempChan.AppType = AppType.ControlSymbols;
                    return tempChan;
                }

                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.symbolApplications; }
                }
            }


            [Serializable]
            [ChannelAttribute("2CE6A301-719F-47E7-B689-E2DAB2D4DDF1", Conditional = false)]
            public partial class Channel_Page15_Ctrl_Symbol2 : Channel
            {
                private Channel_Page15_Ctrl_Symbol2() { }


                #region Constructors

                protected Channel_Page15_Ctrl_Symbol2(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }

                #endregion

                public static Channel_Page15_Ctrl_Symbol2 Create()
                {
                    Channel_Page15_Ctrl_Symbol2 tempChan = new Channel_Page15_Ctrl_Symbol2();
                    // n = 2 gives 526 and 3587.
                    tempChan.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol2"), 526, null, 0, true, 3587, new Guid("2CE6A301-719F-47E7-B689-E2DAB2D4DDF1"));
                    tempChan.AppType = AppType.ControlSymbols;
                    return tempChan;
                }

                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.symbolApplications; }
                }
            }


            [Serializable]
            [ChannelAttribute("0A7D5E3C-FBFC-4FD7-9364-98CCC7E40E98", Conditional = false)]
            public partial class Channel_Page15_Ctrl_Symbol3 : Channel
            {
                private Channel_Page15_Ctrl_Symbol3() { }


                #region Constructors

                protected Channel_Page15_Ctrl_Symbol3(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }

                #endregion

                public static Channel_Page15_Ctrl_Symbol3 Create()
                {
                    Channel_Page15_Ctrl_Symbol3 tempChan = new Channel_Page15_Ctrl_Symbol3();
                    // Same 782 and 3588 as Channel_Page15_CtrlA_3; only the Guid, the resource key
                    // and the AppType differ.
                    tempChan.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol3"), 782, null, 0, true, 3588, new Guid("0A7D5E3C-FBFC-4FD7-9364-98CCC7E40E98"));
                    tempChan.AppType = AppType.ControlSymbols;
                    return tempChan;
                }

                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.symbolApplications; }
                }
            }


            [Serializable]
            [ChannelAttribute("F3D40F4A-C7C4-426C-96D9-10BDCC0E8B23", Conditional = false)]
            public partial class Channel_Page15_Ctrl_Symbol4 : Channel
            {
                private Channel_Page15_Ctrl_Symbol4() { }


                #region Constructors

                protected Channel_Page15_Ctrl_Symbol4(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }

                #endregion

                public static Channel_Page15_Ctrl_Symbol4 Create()
                {
                    Channel_Page15_Ctrl_Symbol4 tempChan = new Channel_Page15_Ctrl_Symbol4();
                    // n = 4 gives 1038 and 3589, the pair CtrlA_4 also passes.
                    tempChan.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol4"), 1038, null, 0, true, 3589, new Guid("F3D40F4A-C7C4-426C-96D9-10BDCC0E8B23"));
                    tempChan.AppType = AppType.ControlSymbols;
                    return tempChan;
                }

                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.symbolApplications; }
                }
            }


            [Serializable]
            [ChannelAttribute("EF561663-150D-4642-B802-BA74D17693F0", Conditional = false)]
            public partial class Channel_Page15_Ctrl_Symbol5 : Channel
            {
                private Channel_Page15_Ctrl_Symbol5() { }


                #region Constructors

                protected Channel_Page15_Ctrl_Symbol5(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }

                #endregion

                public static Channel_Page15_Ctrl_Symbol5 Create()
                {
                    Channel_Page15_Ctrl_Symbol5 tempChan = new Channel_Page15_Ctrl_Symbol5();
                    tempChan.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol5"), 1294, null, 0, true, 3590, new Guid("EF561663-150D-4642-B802-BA74D17693F0"));
                    tempChan.AppType = AppType.ControlSymbols;
                    return tempChan;
                }

                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.symbolApplications; }
                }
            }


            [Serializable]
            [ChannelAttribute("F6083660-29EB-40C3-ADEC-AF5C440C9365", Conditional = false)]
            public partial class Channel_Page15_Ctrl_Symbol6 : Channel
            {
                private Channel_Page15_Ctrl_Symbol6() { }


                #region Constructors

                protected Channel_Page15_Ctrl_Symbol6(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }

                #endregion

                public static Channel_Page15_Ctrl_Symbol6 Create()
                {
                    Channel_Page15_Ctrl_Symbol6 tempChan = new Channel_Page15_Ctrl_Symbol6();
                    tempChan.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol6"), 1550, null, 0, true, 3591, new Guid("F6083660-29EB-40C3-ADEC-AF5C440C9365"));
                    tempChan.AppType = AppType.ControlSymbols;
                    return tempChan;
                }

                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.symbolApplications; }
                }
            }


            [Serializable]
            [ChannelAttribute("564B6492-4015-45FA-BFC4-326601D5DF44", Conditional = false)]
            public partial class Channel_Page15_Ctrl_Symbol7 : Channel
            {
                private Channel_Page15_Ctrl_Symbol7() { }


                #region Constructors

                protected Channel_Page15_Ctrl_Symbol7(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }

                #endregion

                public static Channel_Page15_Ctrl_Symbol7 Create()
                {
                    Channel_Page15_Ctrl_Symbol7 tempChan = new Channel_Page15_Ctrl_Symbol7();
                    tempChan.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol7"), 1806, null, 0, true, 3592, new Guid("564B6492-4015-45FA-BFC4-326601D5DF44"));
                    tempChan.AppType = AppType.ControlSymbols;
                    return tempChan;
                }

                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.symbolApplications; }
                }
            }


            [Serializable]
            [ChannelAttribute("B49D843A-C230-4379-A3F9-D5619E6AF7D8", Conditional = false)]
            public partial class Channel_Page15_Ctrl_FooterLeft : Channel
            {
                /// <summary>
                /// Private; footer channels, like the others, are obtained through Create.
                /// </summary>
                private Channel_Page15_Ctrl_FooterLeft() { }


                #region Constructors

                protected Channel_Page15_Ctrl_FooterLeft(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }

                #endregion

                public static Channel_Page15_Ctrl_FooterLeft Create()
                {
                    Channel_Page15_Ctrl_FooterLeft tempChan = new Channel_Page15_Ctrl_FooterLeft();
                    // Text_FooterLeft and 2574 are also used by Channel_Page15_Md_FooterLeft; the
                    // sixth number (3601 here, 3617 there) and the Guid differ.
                    tempChan.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"), 2574, null, 0, true, 3601, new Guid("B49D843A-C230-4379-A3F9-D5619E6AF7D8"));
                    // ControlLinks groups this channel with Ctrl_FooterRight and apart from the Md
                    // footers, which use MediaButtons.
                    tempChan.AppType = AppType.ControlLinks;
                    return tempChan;
                }

                /// <summary>
                /// The Ctrl footers use two separate members, ctrlLinkLeftApplications here and
                /// ctrlLinkRightApplications on the right footer, rather than one group list.
                /// </summary>
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.ctrlLinkLeftApplications; }
                }
            }


            [Serializable]
            [ChannelAttribute("6BF8D9A3-DF88-43CE-859E-FDC61B888B45", Conditional = false)]
            public partial class Channel_Page15_Ctrl_FooterRight : Channel
            {
                private Channel_Page15_Ctrl_FooterRight() { }


                #region Constructors

                protected Channel_Page15_Ctrl_FooterRight(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }

                #endregion

                public static Channel_Page15_Ctrl_FooterRight Create()
                {
                    Channel_Page15_Ctrl_FooterRight tempChan = new Channel_Page15_Ctrl_FooterRight();
                    // 2830 = 2574 + 256, and 3602 follows the 3601 of the left Ctrl footer.
                    tempChan.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), 2830, null, 0, true, 3602, new Guid("6BF8D9A3-DF88-43CE-859E-FDC61B888B45"));
                    tempChan.AppType = AppType.ControlLinks;
                    return tempChan;
                }

                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.ctrlLinkRightApplications; }
                }
            }


            [Serializable]
            [ChannelAttribute("E03547FB-260C-4B90-BD3F-6E20D694A968", Conditional = false)]
            public partial class Channel_Page15_Md_FooterLeft : Channel
            {
                private Channel_Page15_Md_FooterLeft() { }


                #region Constructors

                protected Channel_Page15_Md_FooterLeft(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }

                #endregion

                public static Channel_Page15_Md_FooterLeft Create()
                {
                    Channel_Page15_Md_FooterLeft tempChan = new Channel_Page15_Md_FooterLeft();
                    // Same label key and 2574 as Ctrl_FooterLeft, but 3617 = 3601 + 16; both Md
                    // footers sit 16 above their Ctrl counterparts in this number.
                    tempChan.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"), 2574, null, 0, true, 3617, new Guid("E03547FB-260C-4B90-BD3F-6E20D694A968"));
                    // MediaButtons, where the Ctrl footer with the same label and 2574 uses
                    // ControlLinks.
                    tempChan.AppType = AppType.MediaButtons;
                    return tempChan;
                }

                /// <summary>
                /// Returns mediaLinkApplicationsLeft, a member distinct from the Ctrl footer's
                /// list.
                /// </summary>
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.mediaLinkApplicationsLeft; }
                }
            }


            [Serializable]
            [ChannelAttribute("EECE9A94-07DF-4677-ADF6-7D1100196E78", Conditional = false)]
            public partial class Channel_Page15_Md_FooterRight : Channel
            {
                private Channel_Page15_Md_FooterRight() { }


                #region Constructors

                /// <summary>
                /// Forwards to Channel like the others, so the AppType set in Create is not
                /// reapplied on restore.
                /// </summary>
                protected Channel_Page15_Md_FooterRight(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }

                #endregion

                public static Channel_Page15_Md_FooterRight Create()
                {
                    Channel_Page15_Md_FooterRight tempChan = new Channel_Page15_Md_FooterRight();
                    // 2830 with 3618 = 3602 + 16, keeping the Md offset of 16 over
                    // Ctrl_FooterRight.
                    tempChan.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), 2830, null, 0, true, 3618, new Guid("EECE9A94-07DF-4677-ADF6-7D1100196E78"));
                    tempChan.AppType = AppType.MediaButtons;
                    return tempChan;
                }

                /// <summary>
                /// Left and right Md footers don't share a list: this returns
                /// mediaLinkApplicationsRight, the left one mediaLinkApplicationsLeft.
                /// </summary>
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.mediaLinkApplicationsRight; }
                }
            }
        }
    }
}
