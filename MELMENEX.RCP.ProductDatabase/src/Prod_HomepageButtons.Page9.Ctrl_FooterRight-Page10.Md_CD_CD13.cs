/*
 * Declares the nested Channel subclasses of Prod_HomepageButtons for page 9's footer entries, for
 * page 10, and for page 10's own buttons. Each class is built through its own static Create
 * method. Create calls the constructor, then the inherited Initialize, then in every case except
 * Channel_Page10 sets AppType, and returns the object. Initialize receives a resource-looked-up
 * text, a uint, a null string, 0U, true, an int and a Guid. Each Applications override returns one
 * static member of the outer class, and all twelve CD classes read the same cdApplications member.
 * The protected SerializationInfo constructors are the path .NET deserialization uses, so restored
 * objects skip Create.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
    public partial class Prod_HomepageButtons : Product
    {
        public partial class Channel_Page9 : Channel
        {
            public partial class Channel_Page9_Ctrl_FooterRight : Channel
            {
                /// <summary>
                /// Creates the page 9 right-footer control channel. The AppType it sets, 896, is
                /// used by no other class in this file.
                /// </summary>
                public static Prod_HomepageButtons.Channel_Page9.Channel_Page9_Ctrl_FooterRight Create()
                {
                    // The instance exists only locally until it has been initialized and typed.
                    // Callers therefore never see it half set up.
                    Prod_HomepageButtons.Channel_Page9.Channel_Page9_Ctrl_FooterRight page9CtrlFooterRight = new Prod_HomepageButtons.Channel_Page9.Channel_Page9_Ctrl_FooterRight();
                    // The resource key Text_FooterRight and the uint 2824U are the same ones
                    // Channel_Page9_Md_FooterRight passes. The two channels get the same localized
                    // string and number, and differ in the int (2066 here, 2082 there), the Guid,
                    // the AppType and the Applications list.
                    page9CtrlFooterRight.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), 2824U, (string) null, 0U, true, 2066, new Guid("80B4CE1A-7E0B-4DFE-AD41-ED016EF40EB8"));
                    // Runs after Initialize. The cast accepts any underlying number, whether or
                    // not AppType names a member for it.
                    page9CtrlFooterRight.AppType = (AppType) 896;
                    return page9CtrlFooterRight;
                }

                /// <summary>
                /// Read-only override: nothing is stored per instance, so every
                /// Channel_Page9_Ctrl_FooterRight reports the same list.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Reads the outer class's ctrlLinkRightApplications member, which no other
                        // class in this file uses.
                        return Prod_HomepageButtons.ctrlLinkRightApplications;
                    }
                }
            }

            /// <summary>
            /// The Guid string in this attribute is the same one Create passes to Initialize. Every
            /// class in this file that has both keeps the two values equal, so an edit to one
            /// belongs in the other.
            /// </summary>
            [ChannelAttribute("8DD6EC91-3560-4C20-8791-0D80CE4777D0", Conditional = false)]
            [Serializable]
            public class Channel_Page9_Md_FooterLeft : Channel
            {
                /// <summary>
                /// Private, so code outside the class cannot construct it directly. The only way
                /// shown to get an initialized instance is Create.
                /// </summary>
                private Channel_Page9_Md_FooterLeft()
                {
                }

                /// <summary>
                /// The constructor shape that ISerializable-based deserialization calls. It
                /// forwards to the base Channel constructor, so a restored object takes its state
                /// from the stream, and neither Initialize nor the AppType assignment runs.
                /// </summary>
                protected Channel_Page9_Md_FooterLeft(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates the page 9 left-footer channel: construct, initialize, set AppType,
                /// return.
                /// </summary>
                public static Prod_HomepageButtons.Channel_Page9.Channel_Page9_Md_FooterLeft Create()
                {
                    // Uses the private constructor, which is reachable here because Create is a
                    // member of the same class.
                    Prod_HomepageButtons.Channel_Page9.Channel_Page9_Md_FooterLeft page9MdFooterLeft = new Prod_HomepageButtons.Channel_Page9.Channel_Page9_Md_FooterLeft();
                    // (uint) sbyte.MaxValue + 2441U evaluates to 127 + 2441 = 2568 as a uint. The
                    // int 2081 sits just before Md_FooterRight's 2082.
                    page9MdFooterLeft.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"), (uint) sbyte.MaxValue + 2441U, (string) null, 0U, true, 2081, new Guid("8DD6EC91-3560-4C20-8791-0D80CE4777D0"));
                    // 31744 is shared with Md_FooterRight, Sound_Volume, Mute and Power; a change
                    // here affects only this class's instances.
                    page9MdFooterLeft.AppType = (AppType) 31744;
                    return page9MdFooterLeft;
                }

                /// <summary>
                /// Same override pattern as the other channels: the list comes from a static member
                /// of the outer class, not from instance state.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Uses mediaLinkApplicationsLeft, while the right-footer counterpart uses
                        // mediaLinkApplicationsRight.
                        return Prod_HomepageButtons.mediaLinkApplicationsLeft;
                    }
                }
            }

            /// <summary>
            /// Attribute Guid 1CC6BF9B-1BEA-440A-94AB-4A549B2DF741 matches the Guid passed to
            /// Initialize in Create below.
            /// </summary>
            [ChannelAttribute("1CC6BF9B-1BEA-440A-94AB-4A549B2DF741", Conditional = false)]
            [Serializable]
            public class Channel_Page9_Md_FooterRight : Channel
            {
                /// <summary>
                /// Private, as in the other channels, so instances come from Create or from
                /// deserialization.
                /// </summary>
                private Channel_Page9_Md_FooterRight()
                {
                }

                /// <summary>
                /// Deserialization entry point. It only forwards to the base, so this class adds no
                /// serialized state of its own.
                /// </summary>
                protected Channel_Page9_Md_FooterRight(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates the page 9 right-footer channel that sits beside
                /// Channel_Page9_Ctrl_FooterRight.
                /// </summary>
                public static Prod_HomepageButtons.Channel_Page9.Channel_Page9_Md_FooterRight Create()
                {
                    Prod_HomepageButtons.Channel_Page9.Channel_Page9_Md_FooterRight page9MdFooterRight = new Prod_HomepageButtons.Channel_Page9.Channel_Page9_Md_FooterRight();
                    // 2824U is written as a literal rather than as sbyte.MaxValue plus an offset;
                    // expressed that way it is 127 + 2697. The int 2082 follows Md_FooterLeft's
                    // 2081.
                    page9MdFooterRight.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), 2824U, (string) null, 0U, true, 2082, new Guid("1CC6BF9B-1BEA-440A-94AB-4A549B2DF741"));
                    // Same AppType as Md_FooterLeft, 31744, which differs from the 896 used by the
                    // control channel with the same text.
                    page9MdFooterRight.AppType = (AppType) 31744;
                    return page9MdFooterRight;
                }

                public override string[] Applications
                {
                    get
                    {
                        // Reads mediaLinkApplicationsRight, pairing with mediaLinkApplicationsLeft
                        // in the left-footer class.
                        return Prod_HomepageButtons.mediaLinkApplicationsRight;
                    }
                }
            }
        }

        [ChannelAttribute("02F8DEE5-6A17-4F48-B92F-353F3AF9DBCC", Conditional = false)]
        [Serializable]
        public partial class Channel_Page10 : Channel
        {
            /// <summary>
            /// Private constructor for the page 10 channel that also encloses the nested button
            /// classes below. Nesting gives those classes access to its private members but does
            /// not tie their instances to a Channel_Page10 object.
            /// </summary>
            private Channel_Page10()
            {
            }

            /// <summary>
            /// Deserialization constructor that forwards SerializationInfo and StreamingContext
            /// unchanged to Channel.
            /// </summary>
            protected Channel_Page10(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }

            /// <summary>
            /// Creates the page 10 channel itself. Unlike every other Create in this file, it sets
            /// no AppType.
            /// </summary>
            public static Prod_HomepageButtons.Channel_Page10 Create()
            {
                Prod_HomepageButtons.Channel_Page10 page10 = new Prod_HomepageButtons.Channel_Page10();
                // Any AppType comes only from what Channel and Initialize leave in place. The uint
                // 9U is the same value Md_Mute passes, and the int 2304 is lower than every int
                // used by the nested page 10 channels, which start at 2305.
                page10.Initialize(ResourceFactory.RManager.GetString("Text_Button10"), 9U, (string) null, 0U, true, 2304, new Guid("02F8DEE5-6A17-4F48-B92F-353F3AF9DBCC"));
                return page10;
            }

            /// <summary>
            /// The page-level channel reports its own list, separate from those of its nested
            /// buttons.
            /// </summary>
            public override string[] Applications
            {
                get
                {
                    // Reads pageApplications, which no other class in this file uses.
                    return Prod_HomepageButtons.pageApplications;
                }
            }

            

            /// <summary>
            /// First of the page 10 playback buttons; Playtaste, Stoptaste and Pause all use
            /// AppType 19456.
            /// </summary>
            [ChannelAttribute("EF1E4F2C-8AE2-42C6-BC3F-A62009CA69E6", Conditional = false)]
            [Serializable]
            public class Channel_Page10_Md_Playtaste : Channel
            {
                /// <summary>
                /// Private constructor, so the only initialized instances come through Create.
                /// </summary>
                private Channel_Page10_Md_Playtaste()
                {
                }

                /// <summary>
                /// Deserialization constructor; a restored Playtaste keeps its stored state, and
                /// Create's values are not applied again.
                /// </summary>
                protected Channel_Page10_Md_Playtaste(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates the play button channel for page 10.
                /// </summary>
                public static Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_Playtaste Create()
                {
                    Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_Playtaste page10MdPlaytaste = new Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_Playtaste();
                    // 127 + 906 = 1033 as a uint. Pause's 1289 and Stoptaste's 1545 each add a
                    // further 256. The int is 2305, the first after Channel_Page10's 2304.
                    page10MdPlaytaste.Initialize(ResourceFactory.RManager.GetString("Text_Md_Playtaste"), (uint) sbyte.MaxValue + 906U, (string) null, 0U, true, 2305, new Guid("EF1E4F2C-8AE2-42C6-BC3F-A62009CA69E6"));
                    // 19456 is used only by the three playback buttons in this file.
                    page10MdPlaytaste.AppType = (AppType) 19456;
                    return page10MdPlaytaste;
                }

                /// <summary>
                /// Per-class override; play, stop and pause each read their own outer member.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Reads playApplications.
                        return Prod_HomepageButtons.playApplications;
                    }
                }
            }

            /// <summary>
            /// Stop button channel; its attribute Guid matches the one Create passes to Initialize.
            /// </summary>
            [ChannelAttribute("4169ABEF-702B-41E6-869C-2DC30D74C05A", Conditional = false)]
            [Serializable]
            public class Channel_Page10_Md_Stoptaste : Channel
            {
                /// <summary>
                /// Private constructor; Create is the path that fills in text, codes and AppType.
                /// </summary>
                private Channel_Page10_Md_Stoptaste()
                {
                }

                /// <summary>
                /// Forwards deserialization data to the base constructor without touching it.
                /// </summary>
                protected Channel_Page10_Md_Stoptaste(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates the stop button channel for page 10.
                /// </summary>
                public static Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_Stoptaste Create()
                {
                    Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_Stoptaste page10MdStoptaste = new Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_Stoptaste();
                    // 127 + 1418 = 1545, which is Pause's 1289 plus 256. The int is 2306.
                    page10MdStoptaste.Initialize(ResourceFactory.RManager.GetString("Text_Md_Stoptaste"), (uint) sbyte.MaxValue + 1418U, (string) null, 0U, true, 2306, new Guid("4169ABEF-702B-41E6-869C-2DC30D74C05A"));
                    // Same AppType as Playtaste and Pause.
                    page10MdStoptaste.AppType = (AppType) 19456;
                    return page10MdStoptaste;
                }

                public override string[] Applications
                {
                    get
                    {
                        // Reads stopApplications.
                        return Prod_HomepageButtons.stopApplications;
                    }
                }
            }

            /// <summary>
            /// Pause button channel, third of the 19456 group.
            /// </summary>
            [ChannelAttribute("B70B42C5-28FB-49E8-9220-BE4AF63657FC", Conditional = false)]
            [Serializable]
            public class Channel_Page10_Md_Pause : Channel
            {
                /// <summary>
                /// Private constructor that keeps construction inside Create.
                /// </summary>
                private Channel_Page10_Md_Pause()
                {
                }

                /// <summary>
                /// Deserialization constructor that forwards to Channel.
                /// </summary>
                protected Channel_Page10_Md_Pause(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates the pause button channel for page 10.
                /// </summary>
                public static Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_Pause Create()
                {
                    Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_Pause page10MdPause = new Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_Pause();
                    // 127 + 1162 = 1289, which lies between Playtaste's 1033 and Stoptaste's 1545,
                    // 256 from each. The int is 2307.
                    page10MdPause.Initialize(ResourceFactory.RManager.GetString("Text_Md_Pause"), (uint) sbyte.MaxValue + 1162U, (string) null, 0U, true, 2307, new Guid("B70B42C5-28FB-49E8-9220-BE4AF63657FC"));
                    // Shares 19456 with the other two playback channels.
                    page10MdPause.AppType = (AppType) 19456;
                    return page10MdPause;
                }

                public override string[] Applications
                {
                    get
                    {
                        // Reads pauseApplications.
                        return Prod_HomepageButtons.pauseApplications;
                    }
                }
            }

            /// <summary>
            /// Title_Back and Title_Foreword form a pair that share AppType 3072 but read different
            /// application lists.
            /// </summary>
            [ChannelAttribute("0F3C8380-1A80-4770-AC5D-E7CC260CB975", Conditional = false)]
            [Serializable]
            public class Channel_Page10_Md_Title_Back : Channel
            {
                /// <summary>
                /// Private constructor; instances come from Create or deserialization.
                /// </summary>
                private Channel_Page10_Md_Title_Back()
                {
                }

                /// <summary>
                /// Deserialization constructor; the base restores whatever Channel stores.
                /// </summary>
                protected Channel_Page10_Md_Title_Back(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates the title-back button channel for page 10.
                /// </summary>
                public static Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_Title_Back Create()
                {
                    Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_Title_Back page10MdTitleBack = new Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_Title_Back();
                    // 127 + 1674 = 1801, which is Stoptaste's 1545 plus 256. The int is 2308.
                    page10MdTitleBack.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Back"), (uint) sbyte.MaxValue + 1674U, (string) null, 0U, true, 2308, new Guid("0F3C8380-1A80-4770-AC5D-E7CC260CB975"));
                    // 3072 is used only by this class and Title_Foreword.
                    page10MdTitleBack.AppType = (AppType) 3072;
                    return page10MdTitleBack;
                }

                public override string[] Applications
                {
                    get
                    {
                        // Reads skriptBackApplications.
                        return Prod_HomepageButtons.skriptBackApplications;
                    }
                }
            }

            /// <summary>
            /// Attribute Guid 1DB6D464-198E-4A94-9E08-1666842BF060 matches the one passed in
            /// Create.
            /// </summary>
            [ChannelAttribute("1DB6D464-198E-4A94-9E08-1666842BF060", Conditional = false)]
            [Serializable]
            public class Channel_Page10_Md_Title_Foreword : Channel
            {
                /// <summary>
                /// Private constructor, as in the sibling classes.
                /// </summary>
                private Channel_Page10_Md_Title_Foreword()
                {
                }

                /// <summary>
                /// Deserialization constructor forwarding to Channel.
                /// </summary>
                protected Channel_Page10_Md_Title_Foreword(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates the title-foreword button channel for page 10.
                /// </summary>
                public static Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_Title_Foreword Create()
                {
                    Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_Title_Foreword page10MdTitleForeword = new Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_Title_Foreword();
                    // 127 + 1930 = 2057, which is Title_Back's 1801 plus 256. The int is 2309.
                    page10MdTitleForeword.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Foreword"), (uint) sbyte.MaxValue + 1930U, (string) null, 0U, true, 2309, new Guid("1DB6D464-198E-4A94-9E08-1666842BF060"));
                    // Same 3072 as Title_Back.
                    page10MdTitleForeword.AppType = (AppType) 3072;
                    return page10MdTitleForeword;
                }

                public override string[] Applications
                {
                    get
                    {
                        // Reads skriptVorApplications, the counterpart of skriptBackApplications.
                        return Prod_HomepageButtons.skriptVorApplications;
                    }
                }
            }

            /// <summary>
            /// Start of three page 10 channels (Sound_Volume, Mute, Power) that reuse the footer
            /// channels' AppType 31744.
            /// </summary>
            [ChannelAttribute("6ED4502A-940A-4736-AD35-5EEA18F220F7", Conditional = false)]
            [Serializable]
            public class Channel_Page10_Md_Sound_Volume : Channel
            {
                /// <summary>
                /// Private constructor; Create supplies all initialization.
                /// </summary>
                private Channel_Page10_Md_Sound_Volume()
                {
                }

                /// <summary>
                /// Deserialization constructor that only forwards to the base.
                /// </summary>
                protected Channel_Page10_Md_Sound_Volume(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates the sound-volume channel for page 10.
                /// </summary>
                public static Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_Sound_Volume Create()
                {
                    Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_Sound_Volume page10MdSoundVolume = new Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_Sound_Volume();
                    // 127 + 138 = 265 as a uint; Power's 521 is this plus 256. The int is 2310.
                    page10MdSoundVolume.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sound_Volume"), (uint) sbyte.MaxValue + 138U, (string) null, 0U, true, 2310, new Guid("6ED4502A-940A-4736-AD35-5EEA18F220F7"));
                    // 31744, shared with Mute, Power and both Page 9 Md_Footer channels.
                    page10MdSoundVolume.AppType = (AppType) 31744;
                    return page10MdSoundVolume;
                }

                public override string[] Applications
                {
                    get
                    {
                        // Reads the outer member as spelled, LautstaerkerApplications.
                        return Prod_HomepageButtons.LautstaerkerApplications;
                    }
                }
            }

            /// <summary>
            /// Mute button channel; its Create passes a literal uint instead of an sbyte.MaxValue
            /// sum.
            /// </summary>
            [ChannelAttribute("980721C1-6894-43FB-8ADC-41ACA1927566", Conditional = false)]
            [Serializable]
            public class Channel_Page10_Md_Mute : Channel
            {
                /// <summary>
                /// Private constructor keeping construction inside Create.
                /// </summary>
                private Channel_Page10_Md_Mute()
                {
                }

                /// <summary>
                /// Deserialization constructor forwarding to Channel.
                /// </summary>
                protected Channel_Page10_Md_Mute(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates the mute channel for page 10.
                /// </summary>
                public static Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_Mute Create()
                {
                    Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_Mute page10MdMute = new Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_Mute();
                    // 9U is the same uint Channel_Page10 passes; the two are told apart by the int
                    // (2311 against 2304) and the Guid. The resource key is Text_Md_Mute.
                    page10MdMute.Initialize(ResourceFactory.RManager.GetString("Text_Md_Mute"), 9U, (string) null, 0U, true, 2311, new Guid("980721C1-6894-43FB-8ADC-41ACA1927566"));
                    // Shares 31744 with Sound_Volume and Power.
                    page10MdMute.AppType = (AppType) 31744;
                    return page10MdMute;
                }

                public override string[] Applications
                {
                    get
                    {
                        // Reads muteApplications.
                        return Prod_HomepageButtons.muteApplications;
                    }
                }
            }

            /// <summary>
            /// Power button channel, last of the 31744 group on page 10.
            /// </summary>
            [ChannelAttribute("7F577A56-D5B3-466D-A915-B08902DB6E8A", Conditional = false)]
            [Serializable]
            public class Channel_Page10_Md_Power : Channel
            {
                /// <summary>
                /// Private constructor; Create is the factory.
                /// </summary>
                private Channel_Page10_Md_Power()
                {
                }

                /// <summary>
                /// Deserialization constructor forwarding to Channel.
                /// </summary>
                protected Channel_Page10_Md_Power(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates the power channel for page 10.
                /// </summary>
                public static Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_Power Create()
                {
                    Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_Power page10MdPower = new Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_Power();
                    // 127 + 394 = 521 as a uint, Sound_Volume's 265 plus 256. The int 2312 is the
                    // last before the CD channels, which start at 2314.
                    page10MdPower.Initialize(ResourceFactory.RManager.GetString("Text_Md_Power"), (uint) sbyte.MaxValue + 394U, (string) null, 0U, true, 2312, new Guid("7F577A56-D5B3-466D-A915-B08902DB6E8A"));
                    // Same 31744 as Sound_Volume and Mute.
                    page10MdPower.AppType = (AppType) 31744;
                    return page10MdPower;
                }

                public override string[] Applications
                {
                    get
                    {
                        // Reads powerApplications.
                        return Prod_HomepageButtons.powerApplications;
                    }
                }
            }


            

            /// <summary>
            /// CD1 to CD12 differ only in resource key, uint, int and Guid. All set AppType 1024
            /// and read cdApplications, so a change to that member affects all twelve.
            /// </summary>
            [ChannelAttribute("2524777F-4D21-40AD-A281-F4DC18CAEDA2", Conditional = false)]
            [Serializable]
            public class Channel_Page10_Md_CD_CD1 : Channel
            {
                /// <summary>
                /// Private constructor; CD channels are obtained through Create.
                /// </summary>
                private Channel_Page10_Md_CD_CD1()
                {
                }

                /// <summary>
                /// Deserialization constructor forwarding to Channel.
                /// </summary>
                protected Channel_Page10_Md_CD_CD1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates CD channel 1.
                /// </summary>
                public static Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD1 Create()
                {
                    Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD1 page10MdCdCd1 = new Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD1();
                    // 127 + 5770 = 5897, which is CD12's 5641 plus 256. The int 2314 starts a run
                    // that rises by one per CD up to CD12's 2325.
                    page10MdCdCd1.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD1"), (uint) sbyte.MaxValue + 5770U, (string) null, 0U, true, 2314, new Guid("2524777F-4D21-40AD-A281-F4DC18CAEDA2"));
                    // 1024 is used only by the CD channels in this file.
                    page10MdCdCd1.AppType = (AppType) 1024;
                    return page10MdCdCd1;
                }

                public override string[] Applications
                {
                    get
                    {
                        // Same cdApplications member as every other CD class.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }
            }

            [ChannelAttribute("D0D50357-D101-46C6-916F-3BB8914A665F", Conditional = false)]
            [Serializable]
            public class Channel_Page10_Md_CD_CD2 : Channel
            {
                private Channel_Page10_Md_CD_CD2()
                {
                }

                protected Channel_Page10_Md_CD_CD2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates CD channel 2.
                /// </summary>
                public static Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD2 Create()
                {
                    Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD2 page10MdCdCd2 = new Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD2();
                    // 127 + 6026 = 6153, CD1's 5897 plus 256. The int is 2315.
                    page10MdCdCd2.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD2"), (uint) sbyte.MaxValue + 6026U, (string) null, 0U, true, 2315, new Guid("D0D50357-D101-46C6-916F-3BB8914A665F"));
                    page10MdCdCd2.AppType = (AppType) 1024;
                    return page10MdCdCd2;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.cdApplications;
                    }
                }
            }

            [ChannelAttribute("E8A23ADA-2BF5-4D18-96FE-18DBE86DAADC", Conditional = false)]
            [Serializable]
            public class Channel_Page10_Md_CD_CD3 : Channel
            {
                private Channel_Page10_Md_CD_CD3()
                {
                }

                protected Channel_Page10_Md_CD_CD3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates CD channel 3.
                /// </summary>
                public static Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD3 Create()
                {
                    Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD3 page10MdCdCd3 = new Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD3();
                    // 127 + 6282 = 6409, CD2's value plus 256. The int is 2316.
                    page10MdCdCd3.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD3"), (uint) sbyte.MaxValue + 6282U, (string) null, 0U, true, 2316, new Guid("E8A23ADA-2BF5-4D18-96FE-18DBE86DAADC"));
                    page10MdCdCd3.AppType = (AppType) 1024;
                    return page10MdCdCd3;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.cdApplications;
                    }
                }
            }

            [ChannelAttribute("C4A9619D-DB3B-4644-AF44-496D0D0A44D9", Conditional = false)]
            [Serializable]
            public class Channel_Page10_Md_CD_CD4 : Channel
            {
                private Channel_Page10_Md_CD_CD4()
                {
                }

                protected Channel_Page10_Md_CD_CD4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates CD channel 4.
                /// </summary>
                public static Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD4 Create()
                {
                    Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD4 page10MdCdCd4 = new Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD4();
                    // 127 + 6538 = 6665, again 256 above the previous CD. The int is 2317.
                    page10MdCdCd4.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD4"), (uint) sbyte.MaxValue + 6538U, (string) null, 0U, true, 2317, new Guid("C4A9619D-DB3B-4644-AF44-496D0D0A44D9"));
                    page10MdCdCd4.AppType = (AppType) 1024;
                    return page10MdCdCd4;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.cdApplications;
                    }
                }
            }

            [ChannelAttribute("AA511590-E817-438C-BB00-267DDC93C36A", Conditional = false)]
            [Serializable]
            public class Channel_Page10_Md_CD_CD5 : Channel
            {
                private Channel_Page10_Md_CD_CD5()
                {
                }

                protected Channel_Page10_Md_CD_CD5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates CD channel 5.
                /// </summary>
                public static Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD5 Create()
                {
                    Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD5 page10MdCdCd5 = new Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD5();
                    // 127 + 6794 = 6921, 256 above CD4. The int is 2318.
                    page10MdCdCd5.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD5"), (uint) sbyte.MaxValue + 6794U, (string) null, 0U, true, 2318, new Guid("AA511590-E817-438C-BB00-267DDC93C36A"));
                    page10MdCdCd5.AppType = (AppType) 1024;
                    return page10MdCdCd5;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.cdApplications;
                    }
                }
            }

            [ChannelAttribute("D5EB6E37-7ABE-45C3-AF01-348ABEF1FBE7", Conditional = false)]
            [Serializable]
            public class Channel_Page10_Md_CD_CD6 : Channel
            {
                private Channel_Page10_Md_CD_CD6()
                {
                }

                protected Channel_Page10_Md_CD_CD6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates CD channel 6.
                /// </summary>
                public static Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD6 Create()
                {
                    Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD6 page10MdCdCd6 = new Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD6();
                    // 127 + 7050 = 7177, the largest uint in this file and 256 above CD5. The int
                    // is 2319.
                    page10MdCdCd6.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD6"), (uint) sbyte.MaxValue + 7050U, (string) null, 0U, true, 2319, new Guid("D5EB6E37-7ABE-45C3-AF01-348ABEF1FBE7"));
                    page10MdCdCd6.AppType = (AppType) 1024;
                    return page10MdCdCd6;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.cdApplications;
                    }
                }
            }

            [ChannelAttribute("6F064163-98B7-43F0-9B33-39AF4862EA15", Conditional = false)]
            [Serializable]
            public class Channel_Page10_Md_CD_CD7 : Channel
            {
                private Channel_Page10_Md_CD_CD7()
                {
                }

                protected Channel_Page10_Md_CD_CD7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates CD channel 7.
                /// </summary>
                public static Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD7 Create()
                {
                    Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD7 page10MdCdCd7 = new Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD7();
                    // The uint drops back: 127 + 4234 = 4361. CD7 to CD12 then rise by 256 each to
                    // 5641, and one more step gives CD1's 5897. The int 2320 keeps rising by one.
                    page10MdCdCd7.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD7"), (uint) sbyte.MaxValue + 4234U, (string) null, 0U, true, 2320, new Guid("6F064163-98B7-43F0-9B33-39AF4862EA15"));
                    page10MdCdCd7.AppType = (AppType) 1024;
                    return page10MdCdCd7;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.cdApplications;
                    }
                }
            }

            [ChannelAttribute("CAA1BE7C-CDFC-41F4-AC9D-52B588A81BF0", Conditional = false)]
            [Serializable]
            public class Channel_Page10_Md_CD_CD8 : Channel
            {
                private Channel_Page10_Md_CD_CD8()
                {
                }

                protected Channel_Page10_Md_CD_CD8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates CD channel 8.
                /// </summary>
                public static Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD8 Create()
                {
                    Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD8 page10MdCdCd8 = new Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD8();
                    // 127 + 4490 = 4617, CD7's 4361 plus 256. The int is 2321.
                    page10MdCdCd8.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD8"), (uint) sbyte.MaxValue + 4490U, (string) null, 0U, true, 2321, new Guid("CAA1BE7C-CDFC-41F4-AC9D-52B588A81BF0"));
                    page10MdCdCd8.AppType = (AppType) 1024;
                    return page10MdCdCd8;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.cdApplications;
                    }
                }
            }

            [ChannelAttribute("3899CB65-C71C-4483-9FF6-2886100045A4", Conditional = false)]
            [Serializable]
            public class Channel_Page10_Md_CD_CD9 : Channel
            {
                private Channel_Page10_Md_CD_CD9()
                {
                }

                protected Channel_Page10_Md_CD_CD9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates CD channel 9.
                /// </summary>
                public static Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD9 Create()
                {
                    Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD9 page10MdCdCd9 = new Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD9();
                    // 127 + 4746 = 4873. The int is 2322.
                    page10MdCdCd9.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD9"), (uint) sbyte.MaxValue + 4746U, (string) null, 0U, true, 2322, new Guid("3899CB65-C71C-4483-9FF6-2886100045A4"));
                    page10MdCdCd9.AppType = (AppType) 1024;
                    return page10MdCdCd9;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.cdApplications;
                    }
                }
            }

            [ChannelAttribute("9916E3E7-777E-4349-B6F2-A4979F59395B", Conditional = false)]
            [Serializable]
            public class Channel_Page10_Md_CD_CD10 : Channel
            {
                private Channel_Page10_Md_CD_CD10()
                {
                }

                protected Channel_Page10_Md_CD_CD10(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates CD channel 10.
                /// </summary>
                public static Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD10 Create()
                {
                    Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD10 page10MdCdCd10 = new Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD10();
                    // 127 + 5002 = 5129. The int is 2323.
                    page10MdCdCd10.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD10"), (uint) sbyte.MaxValue + 5002U, (string) null, 0U, true, 2323, new Guid("9916E3E7-777E-4349-B6F2-A4979F59395B"));
                    page10MdCdCd10.AppType = (AppType) 1024;
                    return page10MdCdCd10;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.cdApplications;
                    }
                }
            }

            [ChannelAttribute("9E6D3EBA-9217-4F3C-8F2A-F5F12F5DD56C", Conditional = false)]
            [Serializable]
            public class Channel_Page10_Md_CD_CD11 : Channel
            {
                private Channel_Page10_Md_CD_CD11()
                {
                }

                protected Channel_Page10_Md_CD_CD11(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates CD channel 11.
                /// </summary>
                public static Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD11 Create()
                {
                    Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD11 page10MdCdCd11 = new Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD11();
                    // 127 + 5258 = 5385. The int is 2324.
                    page10MdCdCd11.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD11"), (uint) sbyte.MaxValue + 5258U, (string) null, 0U, true, 2324, new Guid("9E6D3EBA-9217-4F3C-8F2A-F5F12F5DD56C"));
                    page10MdCdCd11.AppType = (AppType) 1024;
                    return page10MdCdCd11;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.cdApplications;
                    }
                }
            }

            [ChannelAttribute("E6D98512-EB57-4555-8312-D56527149B13", Conditional = false)]
            [Serializable]
            public class Channel_Page10_Md_CD_CD12 : Channel
            {
                private Channel_Page10_Md_CD_CD12()
                {
                }

                protected Channel_Page10_Md_CD_CD12(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates CD channel 12.
                /// </summary>
                public static Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD12 Create()
                {
                    Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD12 page10MdCdCd12 = new Prod_HomepageButtons.Channel_Page10.Channel_Page10_Md_CD_CD12();
                    // 127 + 5514 = 5641, which is CD1's 5897 minus 256. The int 2325 is the
                    // highest in this file.
                    page10MdCdCd12.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD12"), (uint) sbyte.MaxValue + 5514U, (string) null, 0U, true, 2325, new Guid("E6D98512-EB57-4555-8312-D56527149B13"));
                    page10MdCdCd12.AppType = (AppType) 1024;
                    return page10MdCdCd12;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.cdApplications;
                    }
                }
            }

            [ChannelAttribute("D3015938-4467-4B0F-BD4D-11010B514DC9", Conditional = false)]
            [Serializable]
            public partial class Channel_Page10_Md_CD_CD13 : Channel
            {
                /// <summary>
                /// Private constructor for CD13, declared as a partial class with attribute Guid
                /// D3015938-4467-4B0F-BD4D-11010B514DC9.
                /// </summary>
                private Channel_Page10_Md_CD_CD13()
                {
                }

                /// <summary>
                /// Deserialization constructor for CD13, forwarding SerializationInfo and
                /// StreamingContext to Channel like every other channel here.
                /// </summary>
                protected Channel_Page10_Md_CD_CD13(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context)
                {
                }
            }
        }
    }
}
