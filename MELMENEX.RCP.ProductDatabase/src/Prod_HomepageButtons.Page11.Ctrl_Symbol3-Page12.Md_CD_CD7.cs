/*
 * Declares the button channels for two pages of a homepage product. Control, footer and footer
 * media channels are nested in Channel_Page11, and media, volume, power and CD channels are nested
 * in the Channel_Page12 page channel. Most types follow one recipe: a private parameterless
 * constructor, so instances come from the type's own static Create, and a protected serialization
 * constructor that hands everything to Channel. Create calls Initialize with a resource label,
 * numeric arguments and a Guid, then usually sets AppType. The Applications override picks an
 * application list, and several channels share one list, so editing it affects all of them.
 */
using System;
using System.Text;

using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
    public partial class Prod_HomepageButtons : Product
    {
        #region Page 11 - Symbole Mediensätze + Tastensätze

        public partial class Channel_Page11 : Channel
        {
            #region Page11 - Symbol3

            public partial class Channel_Page11_Ctrl_Symbol3 : Channel
            {
                /// <summary>
                /// Builds a channel in three steps: construct, Initialize, set AppType. A fresh
                /// instance is returned on each call and nothing is cached.
                /// </summary>
                public static Channel_Page11_Ctrl_Symbol3 Create()
                {
                    Channel_Page11_Ctrl_Symbol3 channel = new Channel_Page11_Ctrl_Symbol3();
                    // The label is read from resource key Text_ControlSymbol3 each time Create
                    // runs. The second argument 778 equals 3 * 256 + 10. The sibling symbols keep
                    // the remainder 10 and raise the multiple of 256 by one each, so Symbol4 gets
                    // 4 * 256 + 10 = 1034. The sixth argument 2564 starts a run that rises by one
                    // per symbol, ending at 2568 for Symbol7.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol3"), 778, null, 0, true, 2564, new Guid("5DB531CB-91EC-4314-8C73-F9E30D8AF03A"));
                    // AppType is assigned after Initialize returns. It marks this channel as a
                    // command only, whereas the footer control channels combine several flags.
                    channel.AppType = AppType.COMMAND;
                    return channel;
                }

                /// <summary>
                /// Symbol3 through Symbol7 all return symbolApplications, so they draw on one
                /// shared application list. Changing that list changes what each of these five
                /// channels reports.
                /// </summary>
                public override string[] Applications { get { return symbolApplications; } }
            }

            #endregion

            #region Page11 - Symbol4

            /// <summary>
            /// [Serializable] lets runtime serialization persist instances. The Channel attribute
            /// carries the same Guid that Create passes to Initialize. Conditional = false is set
            /// explicitly on each attributed channel in this file.
            /// </summary>
            [Serializable]
            [Channel("B6C6DC18-2E07-4940-BAA5-36D0AF84544B", Conditional = false)]
            public class Channel_Page11_Ctrl_Symbol4 : Channel
            {
                /// <summary>
                /// Private, so code outside this class obtains a Symbol4 only through Create, which
                /// always runs Initialize, or through deserialization.
                /// </summary>
                private Channel_Page11_Ctrl_Symbol4() { }

                /// <summary>
                /// Runtime serialization calls a constructor with this (SerializationInfo,
                /// StreamingContext) signature to rebuild an object. Both arguments go to Channel
                /// unchanged, since the class declares no fields of its own to restore. The same
                /// pair of constructors repeats in the channels below.
                /// </summary>
                protected Channel_Page11_Ctrl_Symbol4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context) { }

                public static Channel_Page11_Ctrl_Symbol4 Create()
                {
                    Channel_Page11_Ctrl_Symbol4 channel = new Channel_Page11_Ctrl_Symbol4();
                    // Same layout as Symbol3: 1034 is 4 * 256 + 10, and 2565 is one above
                    // Symbol3's 2564. The third, fourth and fifth arguments (null, 0, true) are
                    // identical for each channel in this file.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol4"), 1034, null, 0, true, 2565, new Guid("B6C6DC18-2E07-4940-BAA5-36D0AF84544B"));
                    channel.AppType = AppType.COMMAND;
                    return channel;
                }

                /// <summary>
                /// Same shared symbolApplications list as the other symbol channels.
                /// </summary>
                public override string[] Applications { get { return symbolApplications; } }
            }

            #endregion

            #region Page11 - Symbol5

            [Serializable]
            [Channel("5BB34212-7BA6-4CDA-8053-DB18CA89CB69", Conditional = false)]
            public class Channel_Page11_Ctrl_Symbol5 : Channel
            {
                private Channel_Page11_Ctrl_Symbol5() { }

                protected Channel_Page11_Ctrl_Symbol5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context) { }

                public static Channel_Page11_Ctrl_Symbol5 Create()
                {
                    Channel_Page11_Ctrl_Symbol5 channel = new Channel_Page11_Ctrl_Symbol5();
                    // 1290 = 5 * 256 + 10, and 2566 continues the sixth-argument run by one.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol5"), 1290, null, 0, true, 2566, new Guid("5BB34212-7BA6-4CDA-8053-DB18CA89CB69"));
                    channel.AppType = AppType.COMMAND;
                    return channel;
                }

                public override string[] Applications { get { return symbolApplications; } }
            }

            #endregion

            #region Page11 - Symbol6

            [Serializable]
            [Channel("4C8BD0AA-4357-4A68-8F3E-D4D24640E3E3", Conditional = false)]
            public class Channel_Page11_Ctrl_Symbol6 : Channel
            {
                private Channel_Page11_Ctrl_Symbol6() { }

                protected Channel_Page11_Ctrl_Symbol6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context) { }

                public static Channel_Page11_Ctrl_Symbol6 Create()
                {
                    Channel_Page11_Ctrl_Symbol6 channel = new Channel_Page11_Ctrl_Symbol6();
                    // 1546 = 6 * 256 + 10, with sixth argument 2567, one step on from Symbol5.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol6"), 1546, null, 0, true, 2567, new Guid("4C8BD0AA-4357-4A68-8F3E-D4D24640E3E3"));
                    channel.AppType = AppType.COMMAND;
                    return channel;
                }

                public override string[] Applications { get { return symbolApplications; } }
            }

            #endregion

            #region Page11 - Symbol7

            [Serializable]
            [Channel("F3E89E68-CEC7-40A8-A7C5-E2D8C0142B86", Conditional = false)]
            public class Channel_Page11_Ctrl_Symbol7 : Channel
            {
                private Channel_Page11_Ctrl_Symbol7() { }

                protected Channel_Page11_Ctrl_Symbol7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context) { }

                public static Channel_Page11_Ctrl_Symbol7 Create()
                {
                    Channel_Page11_Ctrl_Symbol7 channel = new Channel_Page11_Ctrl_Symbol7();
                    // 1802 = 7 * 256 + 10 and 2568 close both runs for the symbol channels.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol7"), 1802, null, 0, true, 2568, new Guid("F3E89E68-CEC7-40A8-A7C5-E2D8C0142B86"));
                    channel.AppType = AppType.COMMAND;
                    return channel;
                }

                public override string[] Applications { get { return symbolApplications; } }
            }

            #endregion

            #region Page11 - FooterLeft

            /// <summary>
            /// Control channel for the left footer. It shares the label key Text_FooterLeft and the
            /// second argument 2570 with Channel_Page11_Md_FooterLeft. The two differ in Guid,
            /// sixth argument, AppType and application list, so each is a separate channel.
            /// </summary>
            [Serializable]
            [Channel("948FFA07-091B-4A8F-8CCB-DABDB651C2A7", Conditional = false)]
            public class Channel_Page11_Ctrl_FooterLeft : Channel
            {
                private Channel_Page11_Ctrl_FooterLeft() { }

                protected Channel_Page11_Ctrl_FooterLeft(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context) { }

                public static Channel_Page11_Ctrl_FooterLeft Create()
                {
                    Channel_Page11_Ctrl_FooterLeft channel = new Channel_Page11_Ctrl_FooterLeft();
                    // 2570 = 10 * 256 + 10, keeping the remainder 10 used by the page 11 channels.
                    // The sixth argument 2577 lies past the symbol run (2564 to 2568), and
                    // FooterRight takes the next value, 2578.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"), 2570, null, 0, true, 2577, new Guid("948FFA07-091B-4A8F-8CCB-DABDB651C2A7"));
                    // The flags are combined with bitwise OR, so this single channel is marked as
                    // command, script and link at once. FooterRight carries the same combination.
                    channel.AppType = AppType.COMMAND | AppType.SCRIPT | AppType.LINK;
                    return channel;
                }

                /// <summary>
                /// The left and right footer controls return separate lists,
                /// ctrlLinkLeftApplications and ctrlLinkRightApplications. This lets each side
                /// offer its own applications.
                /// </summary>
                public override string[] Applications { get { return ctrlLinkLeftApplications; } }
            }

            #endregion

            #region Page11 - FooterRight

            [Serializable]
            [Channel("F4422A8B-D657-4764-9219-5AF11B1DFB28", Conditional = false)]
            public class Channel_Page11_Ctrl_FooterRight : Channel
            {
                private Channel_Page11_Ctrl_FooterRight() { }

                protected Channel_Page11_Ctrl_FooterRight(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context) { }

                public static Channel_Page11_Ctrl_FooterRight Create()
                {
                    Channel_Page11_Ctrl_FooterRight channel = new Channel_Page11_Ctrl_FooterRight();
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), 2826, null, 0, true, 2578, new Guid("F4422A8B-D657-4764-9219-5AF11B1DFB28"));
                    channel.AppType = AppType.COMMAND | AppType.SCRIPT | AppType.LINK;
                    return channel;
                }

                public override string[] Applications { get { return ctrlLinkRightApplications; } }
            }

            #endregion

            #region Page11 - Mediensätze - FooterLeft

            /// <summary>
            /// Media-set counterpart of the left footer control. It has the same label key and
            /// second argument, but its own Guid and sixth argument, and it is typed as MEDIA
            /// rather than command, script and link.
            /// </summary>
            [Serializable]
            [Channel("732700B0-0BA9-4A1D-B21D-99791C0F9178", Conditional = false)]
            public class Channel_Page11_Md_FooterLeft : Channel
            {
                private Channel_Page11_Md_FooterLeft() { }

                protected Channel_Page11_Md_FooterLeft(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context) { }

                public static Channel_Page11_Md_FooterLeft Create()
                {
                    Channel_Page11_Md_FooterLeft channel = new Channel_Page11_Md_FooterLeft();
                    // 2593, and 2594 for the right-hand media footer, sit exactly 16 above the
                    // control footers' 2577 and 2578.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"), 2570, null, 0, true, 2593, new Guid("732700B0-0BA9-4A1D-B21D-99791C0F9178"));
                    channel.AppType = AppType.MEDIA;
                    return channel;
                }

                /// <summary>
                /// Uses mediaLinkApplicationsLeft rather than the ctrlLink list of the control
                /// footer, so the media and control channels for one side can differ.
                /// </summary>
                public override string[] Applications { get { return mediaLinkApplicationsLeft; } }
            }

            #endregion

            #region Page11 - Mediensätze - FooterRight

            [Serializable]
            [Channel("58BBC674-F50E-4D36-9FEC-9D67522F35A0", Conditional = false)]
            public class Channel_Page11_Md_FooterRight : Channel
            {
                private Channel_Page11_Md_FooterRight() { }

                protected Channel_Page11_Md_FooterRight(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context) { }

                public static Channel_Page11_Md_FooterRight Create()
                {
                    Channel_Page11_Md_FooterRight channel = new Channel_Page11_Md_FooterRight();
                    // 2826 = 11 * 256 + 10, one multiple of 256 above the left footer. This is the
                    // same second argument as the control FooterRight.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), 2826, null, 0, true, 2594, new Guid("58BBC674-F50E-4D36-9FEC-9D67522F35A0"));
                    channel.AppType = AppType.MEDIA;
                    return channel;
                }

                /// <summary>
                /// The right media footer has its own list, mediaLinkApplicationsRight, apart from
                /// the left one.
                /// </summary>
                public override string[] Applications { get { return mediaLinkApplicationsRight; } }
            }

            #endregion

        }

        #endregion

        #region Page 12 - Mediensatz Button

        [Serializable]
        [Channel("79AFBC48-6E30-4984-BA52-C3C17EA925AD", Conditional = false)]
        public partial class Channel_Page12 : Channel
        {
            /// <summary>
            /// Besides this class itself, only the nested channel types below could call this
            /// constructor, because C# gives nested types access to the enclosing type's private
            /// members.
            /// </summary>
            private Channel_Page12() { }

            protected Channel_Page12(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context) { }

            /// <summary>
            /// Unlike the button channels, this page channel's Create assigns no AppType. It keeps
            /// whatever value Initialize or Channel leaves there.
            /// </summary>
            public static Channel_Page12 Create()
            {
                Channel_Page12 channel = new Channel_Page12();
                // 11 = 0 * 256 + 11, so the page 12 channels keep the remainder 11 in their second
                // argument, just as page 11 keeps 10. The sixth argument 2816 equals 11 * 256, and
                // the nested media channels count up from it, reaching 2831 for CD6.
                channel.Initialize(ResourceFactory.RManager.GetString("Text_Button12"), 11, null, 0, true, 2816, new Guid("79AFBC48-6E30-4984-BA52-C3C17EA925AD"));
                return channel;
            }

            /// <summary>
            /// Returns pageApplications, the list for the page channel itself rather than for any
            /// button nested in it.
            /// </summary>
            public override string[] Applications { get { return pageApplications; } }

            #region Page 12 - Mediensätze - Playtaste

            /// <summary>
            /// Play button channel of the page 12 media set, one of three channels typed SKRIPT
            /// plus MEDIAPLAYER.
            /// </summary>
            [Serializable]
            [Channel("15A845D4-0F1F-4821-A84E-8D92AEA13645", Conditional = false)]
            public class Channel_Page12_Md_Playtaste : Channel
            {
                private Channel_Page12_Md_Playtaste() { }

                protected Channel_Page12_Md_Playtaste(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context) { }

                public static Channel_Page12_Md_Playtaste Create()
                {
                    Channel_Page12_Md_Playtaste channel = new Channel_Page12_Md_Playtaste();
                    // 1035 = 4 * 256 + 11. Across page 12 the multiple of 256 is 0 for mute, 1 for
                    // volume and 2 for power. It is 4 for play, 5 for pause, 6 for stop, 7 for
                    // title back and 8 for title forward. CD1 to CD6 use 23 to 28. The sixth
                    // argument 2817 is the first after the page's 2816.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Playtaste"), 1035, null, 0, true, 2817, new Guid("15A845D4-0F1F-4821-A84E-8D92AEA13645"));
                    // Play, stop and pause combine SKRIPT and MEDIAPLAYER with bitwise OR. The
                    // title back and forward channels carry SKRIPT alone.
                    channel.AppType = AppType.SKRIPT | AppType.MEDIAPLAYER;
                    return channel;
                }

                /// <summary>
                /// Play, stop and pause each return their own list: playApplications,
                /// stopApplications and pauseApplications.
                /// </summary>
                public override string[] Applications { get { return playApplications; } }
            }

            #endregion

            #region Page 12 - Mediensätze - Stoptaste

            [Serializable]
            [Channel("62965528-09AC-449F-BF4B-BD57CBEBE805", Conditional = false)]
            public class Channel_Page12_Md_Stoptaste : Channel
            {
                private Channel_Page12_Md_Stoptaste() { }

                protected Channel_Page12_Md_Stoptaste(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context) { }

                public static Channel_Page12_Md_Stoptaste Create()
                {
                    Channel_Page12_Md_Stoptaste channel = new Channel_Page12_Md_Stoptaste();
                    // 1547 = 6 * 256 + 11, with sixth argument 2818. Stop comes right after play
                    // in the sixth-argument order, yet pause has the smaller multiple of 256, 5
                    // against 6.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Stoptaste"), 1547, null, 0, true, 2818, new Guid("62965528-09AC-449F-BF4B-BD57CBEBE805"));
                    channel.AppType = AppType.SKRIPT | AppType.MEDIAPLAYER;
                    return channel;
                }

                public override string[] Applications { get { return stopApplications; } }
            }

            #endregion

            #region Page 12 - Mediensätze - Pausetaste

            [Serializable]
            [Channel("C52BC58D-2763-4F54-A046-BBAAAE820A60", Conditional = false)]
            public class Channel_Page12_Md_Pause : Channel
            {
                private Channel_Page12_Md_Pause() { }

                protected Channel_Page12_Md_Pause(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context) { }

                public static Channel_Page12_Md_Pause Create()
                {
                    Channel_Page12_Md_Pause channel = new Channel_Page12_Md_Pause();
                    // Pause: 1291 = 5 * 256 + 11, with sixth argument 2819, one above stop.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Pause"), 1291, null, 0, true, 2819, new Guid("C52BC58D-2763-4F54-A046-BBAAAE820A60"));
                    channel.AppType = AppType.SKRIPT | AppType.MEDIAPLAYER;
                    return channel;
                }

                public override string[] Applications { get { return pauseApplications; } }
            }

            #endregion

            #region Page 12 - Mediensätze - Titel+Zurück

            /// <summary>
            /// Script-only channel for the title-back button, paired with
            /// Channel_Page12_Md_Title_Foreword, which has the same shape.
            /// </summary>
            [Serializable]
            [Channel("BC2AB15A-5FE7-4F96-A197-20D8443C34F6", Conditional = false)]
            public class Channel_Page12_Md_Title_Back : Channel
            {
                private Channel_Page12_Md_Title_Back() { }

                protected Channel_Page12_Md_Title_Back(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context) { }

                public static Channel_Page12_Md_Title_Back Create()
                {
                    Channel_Page12_Md_Title_Back channel = new Channel_Page12_Md_Title_Back();
                    // 1803 = 7 * 256 + 11 with sixth argument 2820. The forward channel follows
                    // directly at 2059 = 8 * 256 + 11 and 2821.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Back"), 1803, null, 0, true, 2820, new Guid("BC2AB15A-5FE7-4F96-A197-20D8443C34F6"));
                    channel.AppType = AppType.SKRIPT;
                    return channel;
                }

                /// <summary>
                /// skriptBackApplications here and skriptVorApplications on the forward channel
                /// keep the two directions on separate lists.
                /// </summary>
                public override string[] Applications { get { return skriptBackApplications; } }
            }

            #endregion
            #region Page 12 - Mediensätze - Titel+Vorwärts

            [Serializable]
            [Channel("BD350160-7B56-4062-B03F-A246FAC8BA6C", Conditional = false)]
            public class Channel_Page12_Md_Title_Foreword : Channel
            {
                private Channel_Page12_Md_Title_Foreword() { }

                protected Channel_Page12_Md_Title_Foreword(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context) { }

                public static Channel_Page12_Md_Title_Foreword Create()
                {
                    Channel_Page12_Md_Title_Foreword channel = new Channel_Page12_Md_Title_Foreword();
                    // 2059 = 8 * 256 + 11, the highest multiple among the page 12 button channels
                    // before the CD block starts at 23.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Foreword"), 2059, null, 0, true, 2821, new Guid("BD350160-7B56-4062-B03F-A246FAC8BA6C"));
                    channel.AppType = AppType.SKRIPT;
                    return channel;
                }

                /// <summary>
                /// The forward channel's own list, distinct from the back channel's.
                /// </summary>
                public override string[] Applications { get { return skriptVorApplications; } }
            }

            #endregion
            #region Page 12 - Mediensätze - Lautstärke

            [Serializable]
            [Channel("45B51BFF-5181-46D5-B396-0FB56F2AC002", Conditional = false)]
            public class Channel_Page12_Md_Sound_Volume : Channel
            {
                private Channel_Page12_Md_Sound_Volume() { }

                protected Channel_Page12_Md_Sound_Volume(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context) { }

                public static Channel_Page12_Md_Sound_Volume Create()
                {
                    Channel_Page12_Md_Sound_Volume channel = new Channel_Page12_Md_Sound_Volume();
                    // 267 = 1 * 256 + 11, with sixth argument 2822. Volume, mute and power are
                    // typed MEDIA, not MEDIAPLAYER like play, stop and pause.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sound_Volume"), 267, null, 0, true, 2822, new Guid("45B51BFF-5181-46D5-B396-0FB56F2AC002"));
                    channel.AppType = AppType.MEDIA;
                    return channel;
                }

                /// <summary>
                /// The volume channel returns its own list, LautstaerkerApplications, shared with
                /// no other channel here.
                /// </summary>
                public override string[] Applications { get { return LautstaerkerApplications; } }
            }

            #endregion
            #region Page 12 - Mediensätze - Mute

            [Serializable]
            [Channel("CBA1F50F-C63A-4286-937F-8534E43DB7A6", Conditional = false)]
            public class Channel_Page12_Md_Mute : Channel
            {
                private Channel_Page12_Md_Mute() { }

                protected Channel_Page12_Md_Mute(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context) { }

                public static Channel_Page12_Md_Mute Create()
                {
                    Channel_Page12_Md_Mute channel = new Channel_Page12_Md_Mute();
                    // 11 = 0 * 256 + 11, the lowest value in the page 12 pattern, with sixth
                    // argument 2823, one above volume.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Mute"), 11, null, 0, true, 2823, new Guid("CBA1F50F-C63A-4286-937F-8534E43DB7A6"));
                    channel.AppType = AppType.MEDIA;
                    return channel;
                }

                /// <summary>
                /// Mute returns muteApplications, separate from the volume and power lists.
                /// </summary>
                public override string[] Applications { get { return muteApplications; } }
            }

            #endregion
            #region Page 12 - Mediensätze - Power

            [Serializable]
            [Channel("5FF40222-FC5F-4DE3-A77E-28F0FC51EC95", Conditional = false)]
            public class Channel_Page12_Md_Power : Channel
            {
                private Channel_Page12_Md_Power() { }

                protected Channel_Page12_Md_Power(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context) { }

                public static Channel_Page12_Md_Power Create()
                {
                    Channel_Page12_Md_Power channel = new Channel_Page12_Md_Power();
                    // Power: 523 = 2 * 256 + 11, with sixth argument 2824.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Power"), 523, null, 0, true, 2824, new Guid("5FF40222-FC5F-4DE3-A77E-28F0FC51EC95"));
                    channel.AppType = AppType.MEDIA;
                    return channel;
                }

                /// <summary>
                /// powerApplications belongs to the power channel alone.
                /// </summary>
                public override string[] Applications { get { return powerApplications; } }
            }

            #endregion

            #region Page 12 - Mediensätze - CD1

            /// <summary>
            /// First of the CD channels. CD1 to CD6 differ only in type name, label key, the two
            /// numbers and Guid. They share AppType.CD and cdApplications.
            /// </summary>
            [Serializable]
            [Channel("40EFCEB1-3D02-4B96-9926-8E55C4FD1FA0", Conditional = false)]
            public class Channel_Page12_Md_CD_CD1 : Channel
            {
                private Channel_Page12_Md_CD_CD1() { }

                protected Channel_Page12_Md_CD_CD1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context) { }

                public static Channel_Page12_Md_CD_CD1 Create()
                {
                    Channel_Page12_Md_CD_CD1 channel = new Channel_Page12_Md_CD_CD1();
                    // 5899 = 23 * 256 + 11. Each later CD adds 256 (CD2 6155, up to CD6 7179 = 28
                    // * 256 + 11), and the sixth argument rises by one from 2826 to 2831.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD1"), 5899, null, 0, true, 2826, new Guid("40EFCEB1-3D02-4B96-9926-8E55C4FD1FA0"));
                    // AppType.CD alone, the same value set by every CD channel that has a Create
                    // here.
                    channel.AppType = AppType.CD;
                    return channel;
                }

                /// <summary>
                /// cdApplications is the single list shared by CD1 through CD6, so a change to it
                /// reaches all six.
                /// </summary>
                public override string[] Applications { get { return cdApplications; } }
            }

            #endregion
            #region Page 12 - Mediensätze - CD2

            [Serializable]
            [Channel("85C5DFD3-0745-44AD-8E79-260D81FE0418", Conditional = false)]
            public class Channel_Page12_Md_CD_CD2 : Channel
            {
                private Channel_Page12_Md_CD_CD2() { }

                protected Channel_Page12_Md_CD_CD2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context) { }

                public static Channel_Page12_Md_CD_CD2 Create()
                {
                    Channel_Page12_Md_CD_CD2 channel = new Channel_Page12_Md_CD_CD2();
                    // CD2: 6155 = 24 * 256 + 11, with sixth argument 2827.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD2"), 6155, null, 0, true, 2827, new Guid("85C5DFD3-0745-44AD-8E79-260D81FE0418"));
                    channel.AppType = AppType.CD;
                    return channel;
                }

                public override string[] Applications { get { return cdApplications; } }
            }

            #endregion

            #region Page 12 - Mediensätze - CD3

            [Serializable]
            [Channel("06FE8A06-4024-46E4-88FD-B6308ECDC480", Conditional = false)]
            public class Channel_Page12_Md_CD_CD3 : Channel
            {
                private Channel_Page12_Md_CD_CD3() { }

                protected Channel_Page12_Md_CD_CD3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context) { }

                public static Channel_Page12_Md_CD_CD3 Create()
                {
                    Channel_Page12_Md_CD_CD3 channel = new Channel_Page12_Md_CD_CD3();
                    // CD3: 6411 = 25 * 256 + 11, with sixth argument 2828.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD3"), 6411, null, 0, true, 2828, new Guid("06FE8A06-4024-46E4-88FD-B6308ECDC480"));
                    channel.AppType = AppType.CD;
                    return channel;
                }

                public override string[] Applications { get { return cdApplications; } }
            }

            #endregion

            #region Page 12 - Mediensätze - CD4

            [Serializable]
            [Channel("D6C68FBD-F9C0-44AD-B45B-97AF75DF95EC", Conditional = false)]
            public class Channel_Page12_Md_CD_CD4 : Channel
            {
                private Channel_Page12_Md_CD_CD4() { }

                protected Channel_Page12_Md_CD_CD4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context) { }

                public static Channel_Page12_Md_CD_CD4 Create()
                {
                    Channel_Page12_Md_CD_CD4 channel = new Channel_Page12_Md_CD_CD4();
                    // CD4: 6667 = 26 * 256 + 11, with sixth argument 2829.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD4"), 6667, null, 0, true, 2829, new Guid("D6C68FBD-F9C0-44AD-B45B-97AF75DF95EC"));
                    channel.AppType = AppType.CD;
                    return channel;
                }

                public override string[] Applications { get { return cdApplications; } }
            }

            #endregion

            #region Page 12 - Mediensätze - CD5

            [Serializable]
            [Channel("AAFEA77B-421F-4DE2-91D2-503CD481FBC2", Conditional = false)]
            public class Channel_Page12_Md_CD_CD5 : Channel
            {
                private Channel_Page12_Md_CD_CD5() { }

                protected Channel_Page12_Md_CD_CD5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context) { }

                public static Channel_Page12_Md_CD_CD5 Create()
                {
                    Channel_Page12_Md_CD_CD5 channel = new Channel_Page12_Md_CD_CD5();
                    // CD5: 6923 = 27 * 256 + 11, with sixth argument 2830.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD5"), 6923, null, 0, true, 2830, new Guid("AAFEA77B-421F-4DE2-91D2-503CD481FBC2"));
                    channel.AppType = AppType.CD;
                    return channel;
                }

                public override string[] Applications { get { return cdApplications; } }
            }

            #endregion

            #region Page 12 - Mediensätze - CD6

            [Serializable]
            [Channel("C4CDA5F2-7133-4BE8-AD59-B299552C014A", Conditional = false)]
            public class Channel_Page12_Md_CD_CD6 : Channel
            {
                private Channel_Page12_Md_CD_CD6() { }

                protected Channel_Page12_Md_CD_CD6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context) { }

                public static Channel_Page12_Md_CD_CD6 Create()
                {
                    Channel_Page12_Md_CD_CD6 channel = new Channel_Page12_Md_CD_CD6();
                    // CD6: 7179 = 28 * 256 + 11, with sixth argument 2831, the end of both CD
                    // runs.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD6"), 7179, null, 0, true, 2831, new Guid("C4CDA5F2-7133-4BE8-AD59-B299552C014A"));
                    channel.AppType = AppType.CD;
                    return channel;
                }

                /// <summary>
                /// Same shared cdApplications list as the other CD channels.
                /// </summary>
                public override string[] Applications { get { return cdApplications; } }
            }

            #endregion

            #region Page 12 - Mediensätze - CD7

            [Serializable]
            [Channel("457F4899-567C-4CD8-B137-11669767622B", Conditional = false)]
            public partial class Channel_Page12_Md_CD_CD7 : Channel
            {
                /// <summary>
                /// Private like the other channels, so code outside this class cannot build a CD7
                /// with new.
                /// </summary>
                private Channel_Page12_Md_CD_CD7() { }

                /// <summary>
                /// Same deserialization path as the other channels: both arguments pass straight to
                /// Channel, since CD7 declares no fields of its own here.
                /// </summary>
                protected Channel_Page12_Md_CD_CD7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context) { }
            }

            #endregion

        }

        #endregion
    }
}
