/*
 * Defines button channels as serializable types nested in Prod_HomepageButtons.Channel_Page13: TV
 * senders, DVD arrow and OK keys, video Back and Foreword, and tuner senders. Each type is built
 * by its static Create. Create makes the object through a private constructor and passes the
 * inherited Initialize a label looked up by resource key, two integers, a Guid and the fixed
 * arguments null, 0 and true; it then assigns an AppType. Each type's Applications override
 * returns one of several lists held on Prod_HomepageButtons, so buttons of the same kind read one
 * shared source. In every class that shows both, the Guid given to Initialize equals its
 * ChannelAttribute Guid, and the two must change together; a protected constructor lets
 * serialization rebuild an instance without Create.
 */
using System;
using System.Text;
using System.Runtime.Serialization;

using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
    /// <summary>
    /// Product definition
    /// </summary>
    public partial class Prod_HomepageButtons :Product
    {

        public partial class Channel_Page13 : Channel
        {

            public partial class Channel_Page13_Md_TV_Sender9 : Channel
            {
                /// <summary>
                /// Factory for the Sender9 button. It constructs the object, runs Initialize and
                /// then sets AppType, so a caller only receives an instance with both steps done.
                /// </summary>
                public static Channel_Page13_Md_TV_Sender9 Create()
                {
                    Channel_Page13_Md_TV_Sender9 retVal = new Channel_Page13_Md_TV_Sender9();
                    // The label is fetched by the resource key Text_Md_Sender9 each time Create
                    // runs, not taken from a literal. The second integer, 3090, starts a run that
                    // rises by one per TV sender class and ends at 3099 for Sender18.
                    retVal.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender9"), 4876, null, 0, true, 3090, new Guid("67C260BC-9FB9-4138-BB6A-641458288AA7"));
                    // Assigned after Initialize, so this is the value the instance holds on
                    // return. Every TV sender class here uses APP_PAGE_13.
                    retVal.AppType = AppType.APP_PAGE_13;
                    return retVal;
                }

                /// <summary>
                /// Returns the senderApplications member of Prod_HomepageButtons. All TV and tuner
                /// sender classes return this same member, so editing it changes what each of them
                /// reports.
                /// </summary>
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
            }
            /// <summary>
            /// This Guid is the same one Create passes to Initialize below, so edit both together.
            /// Conditional is false on every channel attribute in this file.
            /// </summary>
            [ChannelAttribute("BA2CC8CB-2C29-4580-9157-F3E2764BB146", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_TV_Sender10 : Channel
            {
                /// <summary>
                /// Private, so outside this class the only shown way to get a new instance is
                /// Create, which finishes Initialize and AppType before returning it.
                /// </summary>
                private Channel_Page13_Md_TV_Sender10()
                {
                }

                /// <summary>
                /// Rebuilds an instance from serialized data by handing info and context to the
                /// base; nothing is read here because the class declares no fields. Such an
                /// instance skips Create, so its label, numbers, Guid and AppType are only what the
                /// base restores.
                /// </summary>
                protected Channel_Page13_Md_TV_Sender10(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Same sequence as the other factories: construct, Initialize, set AppType,
                /// return.
                /// </summary>
                public static Channel_Page13_Md_TV_Sender10 Create()
                {
                    Channel_Page13_Md_TV_Sender10 retVal = new Channel_Page13_Md_TV_Sender10();
                    // Differs from Sender9 only in resource key, first integer, second integer
                    // (3091) and Guid. From Sender9 to Sender12 the first integer grows by 256 per
                    // class: 4876, 5132, 5388, 5644.
                    retVal.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"), 5132, null, 0, true, 3091, new Guid("BA2CC8CB-2C29-4580-9157-F3E2764BB146"));
                    retVal.AppType = AppType.APP_PAGE_13;
                    return retVal;
                }

                /// <summary>
                /// The same shared senderApplications member as Sender9.
                /// </summary>
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
            }

            /// <summary>
            /// Must stay equal to the Guid that Create passes to Initialize for this class.
            /// </summary>
            [ChannelAttribute("9EDC6F5C-399D-41B5-9FEF-B07FA93A5B22", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_TV_Sender11 : Channel
            {
                /// <summary>
                /// Kept private so new instances come only from Create.
                /// </summary>
                private Channel_Page13_Md_TV_Sender11()
                {
                }

                /// <summary>
                /// Serialization constructor; all restoring is done by the base.
                /// </summary>
                protected Channel_Page13_Md_TV_Sender11(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                public static Channel_Page13_Md_TV_Sender11 Create()
                {
                    Channel_Page13_Md_TV_Sender11 retVal = new Channel_Page13_Md_TV_Sender11();
                    // Key Text_Md_Sender11; the first integer 5388 and second 3092 continue the
                    // steps from Sender10 (5132, 3091).
                    retVal.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender11"), 5388, null, 0, true, 3092, new Guid("9EDC6F5C-399D-41B5-9FEF-B07FA93A5B22"));
                    retVal.AppType = AppType.APP_PAGE_13;
                    return retVal;
                }

                /// <summary>
                /// Shares senderApplications with the other sender buttons.
                /// </summary>
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
            }
            /// <summary>
            /// Guid repeated in Initialize inside Create.
            /// </summary>
            [ChannelAttribute("13DC6989-6300-49E4-97F6-D0B45F15CB05", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_TV_Sender12 : Channel
            {
                private Channel_Page13_Md_TV_Sender12()
                {
                }

                protected Channel_Page13_Md_TV_Sender12(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Factory for the Sender12 button.
                /// </summary>
                public static Channel_Page13_Md_TV_Sender12 Create()
                {
                    Channel_Page13_Md_TV_Sender12 retVal = new Channel_Page13_Md_TV_Sender12();
                    // First integer 5644 and second 3093; this is the last class in the 256-step
                    // run that began with Sender9.
                    retVal.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender12"), 5644, null, 0, true, 3093, new Guid("13DC6989-6300-49E4-97F6-D0B45F15CB05"));
                    retVal.AppType = AppType.APP_PAGE_13;
                    return retVal;
                }

                /// <summary>
                /// Shared senderApplications list.
                /// </summary>
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
            }
            /// <summary>
            /// Same Guid as in Create below.
            /// </summary>
            [ChannelAttribute("5A5ACE18-413E-42BE-84C1-8605D3CCDE5B", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_TV_Sender13 : Channel
            {
                private Channel_Page13_Md_TV_Sender13()
                {
                }

                protected Channel_Page13_Md_TV_Sender13(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Factory for the Sender13 button.
                /// </summary>
                public static Channel_Page13_Md_TV_Sender13 Create()
                {
                    Channel_Page13_Md_TV_Sender13 retVal = new Channel_Page13_Md_TV_Sender13();
                    // The first integer breaks the step pattern here: Sender12 passes 5644 but
                    // Sender13 passes 2316. The second integer keeps rising by one, to 3094.
                    retVal.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"), 2316, null, 0, true, 3094, new Guid("5A5ACE18-413E-42BE-84C1-8605D3CCDE5B"));
                    retVal.AppType = AppType.APP_PAGE_13;
                    return retVal;
                }

                /// <summary>
                /// Shared senderApplications list.
                /// </summary>
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
            }
            [ChannelAttribute("7BDFBD98-53AD-4BC6-BE66-7223391AC8FD", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_TV_Sender14 : Channel
            {
                private Channel_Page13_Md_TV_Sender14()
                {
                }

                protected Channel_Page13_Md_TV_Sender14(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Factory for the Sender14 button.
                /// </summary>
                public static Channel_Page13_Md_TV_Sender14 Create()
                {
                    Channel_Page13_Md_TV_Sender14 retVal = new Channel_Page13_Md_TV_Sender14();
                    // From Sender14 to Sender18 the first integer again rises by 256 per class:
                    // 3084, 3340, 3596, 3852, 4108. Second integer here is 3095.
                    retVal.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"), 3084, null, 0, true, 3095, new Guid("7BDFBD98-53AD-4BC6-BE66-7223391AC8FD"));
                    retVal.AppType = AppType.APP_PAGE_13;
                    return retVal;
                }

                /// <summary>
                /// Shared senderApplications list.
                /// </summary>
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
            }
            [ChannelAttribute("F6FD709D-D0EF-40FF-A67D-7A80A83CC781", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_TV_Sender15 : Channel
            {
                private Channel_Page13_Md_TV_Sender15()
                {
                }

                protected Channel_Page13_Md_TV_Sender15(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                public static Channel_Page13_Md_TV_Sender15 Create()
                {
                    Channel_Page13_Md_TV_Sender15 retVal = new Channel_Page13_Md_TV_Sender15();
                    // 3340 is also the first integer of Arrow_Down below, so this value is not
                    // distinct across channels; only the Guid differs in every class.
                    retVal.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender15"), 3340, null, 0, true, 3096, new Guid("F6FD709D-D0EF-40FF-A67D-7A80A83CC781"));
                    retVal.AppType = AppType.APP_PAGE_13;
                    return retVal;
                }

                /// <summary>
                /// Shared senderApplications list.
                /// </summary>
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
            }
            [ChannelAttribute("AF35E0CB-8A59-47E5-BCD2-DA33D31EEB31", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_TV_Sender16 : Channel
            {
                private Channel_Page13_Md_TV_Sender16()
                {
                }

                protected Channel_Page13_Md_TV_Sender16(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                public static Channel_Page13_Md_TV_Sender16 Create()
                {
                    Channel_Page13_Md_TV_Sender16 retVal = new Channel_Page13_Md_TV_Sender16();
                    // First integer 3596 and second 3097, one step above Sender15 in each.
                    retVal.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender16"), 3596, null, 0, true, 3097, new Guid("AF35E0CB-8A59-47E5-BCD2-DA33D31EEB31"));
                    retVal.AppType = AppType.APP_PAGE_13;
                    return retVal;
                }

                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
            }
            [ChannelAttribute("101929FE-9667-4986-81B3-277B14725041", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_TV_Sender17 : Channel
            {
                private Channel_Page13_Md_TV_Sender17()
                {
                }

                protected Channel_Page13_Md_TV_Sender17(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                public static Channel_Page13_Md_TV_Sender17 Create()
                {
                    Channel_Page13_Md_TV_Sender17 retVal = new Channel_Page13_Md_TV_Sender17();
                    // First integer 3852 and second 3098.
                    retVal.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender17"), 3852, null, 0, true, 3098, new Guid("101929FE-9667-4986-81B3-277B14725041"));
                    retVal.AppType = AppType.APP_PAGE_13;
                    return retVal;
                }

                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
            }
            [ChannelAttribute("3E6DB92A-711E-4C07-BFBB-0FDFCE75A2DA", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_TV_Sender18 : Channel
            {
                private Channel_Page13_Md_TV_Sender18()
                {
                }

                protected Channel_Page13_Md_TV_Sender18(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                public static Channel_Page13_Md_TV_Sender18 Create()
                {
                    Channel_Page13_Md_TV_Sender18 retVal = new Channel_Page13_Md_TV_Sender18();
                    // Second integer 3099 closes the TV sender run that began at 3090 with
                    // Sender9.
                    retVal.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender18"), 4108, null, 0, true, 3099, new Guid("3E6DB92A-711E-4C07-BFBB-0FDFCE75A2DA"));
                    retVal.AppType = AppType.APP_PAGE_13;
                    return retVal;
                }

                /// <summary>
                /// Shared senderApplications list, like every TV sender class here.
                /// </summary>
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
            }
            /// <summary>
            /// Guid matching the one passed to Initialize in Create.
            /// </summary>
            [ChannelAttribute("640C90CD-BC59-4AE8-AC61-7DDCEDD2F4EC", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_DVD_Arrow_Up : Channel
            {
                private Channel_Page13_Md_DVD_Arrow_Up()
                {
                }

                protected Channel_Page13_Md_DVD_Arrow_Up(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Factory for the DVD up-arrow button.
                /// </summary>
                public static Channel_Page13_Md_DVD_Arrow_Up Create()
                {
                    Channel_Page13_Md_DVD_Arrow_Up retVal = new Channel_Page13_Md_DVD_Arrow_Up();
                    // The resource key drops the DVD part of the class name: Text_Md_Arrow_Up. Its
                    // second integer 3082 is also used by Tuner_Sender1, and its first integer
                    // 6412 also by Tuner_Sender3.
                    retVal.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Up"), 6412, null, 0, true, 3082, new Guid("640C90CD-BC59-4AE8-AC61-7DDCEDD2F4EC"));
                    // Each DVD arrow and OK button in this file is tagged APP_PAGE_12.
                    retVal.AppType = AppType.APP_PAGE_12;
                    return retVal;
                }

                /// <summary>
                /// Up reads upApplications. The four arrows and OK each read a different member, so
                /// one key's lists can change without touching the others.
                /// </summary>
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.upApplications; }
                }
            }
            [ChannelAttribute("12A2DC8B-80BB-4B45-BE57-9E36553F8F74", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_DVD_Arrow_Down : Channel
            {
                private Channel_Page13_Md_DVD_Arrow_Down()
                {
                }

                protected Channel_Page13_Md_DVD_Arrow_Down(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Factory for the DVD down-arrow button.
                /// </summary>
                public static Channel_Page13_Md_DVD_Arrow_Down Create()
                {
                    Channel_Page13_Md_DVD_Arrow_Down retVal = new Channel_Page13_Md_DVD_Arrow_Down();
                    // Second integer 3083, one above Arrow_Up. Across the DVD key buttons it runs
                    // 3082 to 3086 in the order Up, Down, Left, Right, OK.
                    retVal.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Down"), 3340, null, 0, true, 3083, new Guid("12A2DC8B-80BB-4B45-BE57-9E36553F8F74"));
                    retVal.AppType = AppType.APP_PAGE_12;
                    return retVal;
                }

                public override string[] Applications
                {
                    // Down reads downApplications.
                    get { return Prod_HomepageButtons.downApplications; }
                }
            }
            [ChannelAttribute("FCDBC9C0-B8E7-4101-A3AA-D5FE4E60994E", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_DVD_Arrow_Left : Channel
            {
                private Channel_Page13_Md_DVD_Arrow_Left()
                {
                }

                protected Channel_Page13_Md_DVD_Arrow_Left(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Factory for the DVD left-arrow button.
                /// </summary>
                public static Channel_Page13_Md_DVD_Arrow_Left Create()
                {
                    Channel_Page13_Md_DVD_Arrow_Left retVal = new Channel_Page13_Md_DVD_Arrow_Left();
                    // First integer 4620 and second 3084 for Left.
                    retVal.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Left"), 4620, null, 0, true, 3084, new Guid("FCDBC9C0-B8E7-4101-A3AA-D5FE4E60994E"));
                    retVal.AppType = AppType.APP_PAGE_12;
                    return retVal;
                }

                public override string[] Applications
                {
                    // Left reads backApplications; no list named for left is used.
                    get { return Prod_HomepageButtons.backApplications; }
                }
            }
            [ChannelAttribute("7168316D-6913-48D4-8CF1-2D1067F6504B", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_DVD_Arrow_Right : Channel
            {
                private Channel_Page13_Md_DVD_Arrow_Right()
                {
                }

                protected Channel_Page13_Md_DVD_Arrow_Right(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Factory for the DVD right-arrow button.
                /// </summary>
                public static Channel_Page13_Md_DVD_Arrow_Right Create()
                {
                    Channel_Page13_Md_DVD_Arrow_Right retVal = new Channel_Page13_Md_DVD_Arrow_Right();
                    // First integer 5132 equals Sender10's and second 3085 equals Tuner_Sender4's,
                    // so neither identifies this button alone.
                    retVal.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Right"), 5132, null, 0, true, 3085, new Guid("7168316D-6913-48D4-8CF1-2D1067F6504B"));
                    retVal.AppType = AppType.APP_PAGE_12;
                    return retVal;
                }

                public override string[] Applications
                {
                    // Right reads vorApplications.
                    get { return Prod_HomepageButtons.vorApplications; }
                }
            }
            [ChannelAttribute("6FDDFBE3-9A3C-4C45-9C8C-C8FF32C2CE63", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_DVD_OK : Channel
            {
                private Channel_Page13_Md_DVD_OK()
                {
                }

                protected Channel_Page13_Md_DVD_OK(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Factory for the DVD OK button.
                /// </summary>
                public static Channel_Page13_Md_DVD_OK Create()
                {
                    Channel_Page13_Md_DVD_OK retVal = new Channel_Page13_Md_DVD_OK();
                    // Key Text_Md_OK. Its first integer 4876 equals Sender9's, and its second 3086
                    // equals Tuner_Sender5's.
                    retVal.Initialize(ResourceFactory.RManager.GetString("Text_Md_OK"), 4876, null, 0, true, 3086, new Guid("6FDDFBE3-9A3C-4C45-9C8C-C8FF32C2CE63"));
                    retVal.AppType = AppType.APP_PAGE_12;
                    return retVal;
                }

                public override string[] Applications
                {
                    // dvdOKApplications, read only by this button in this file.
                    get { return Prod_HomepageButtons.dvdOKApplications; }
                }
            }

            /// <summary>
            /// Guid repeated in this class's Initialize call.
            /// </summary>
            [ChannelAttribute("EF8CDFB2-DC6E-4253-8D6F-B466E8949F59", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_Video_Back : Channel
            {
                private Channel_Page13_Md_Video_Back()
                {
                }

                protected Channel_Page13_Md_Video_Back(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Factory for the video Back button.
                /// </summary>
                public static Channel_Page13_Md_Video_Back Create()
                {
                    Channel_Page13_Md_Video_Back retVal = new Channel_Page13_Md_Video_Back();
                    // Back passes 1804 and 3076; Foreword below passes 2060 and 3077.
                    retVal.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Back"), 1804, null, 0, true, 3076, new Guid("EF8CDFB2-DC6E-4253-8D6F-B466E8949F59"));
                    // Both video buttons are tagged APP_PAGE_15.
                    retVal.AppType = AppType.APP_PAGE_15;
                    return retVal;
                }

                public override string[] Applications
                {
                    // Back returns titleBackApplications and Foreword returns
                    // titleVorApplications.
                    get { return Prod_HomepageButtons.titleBackApplications; }
                }
            }

            [ChannelAttribute("68C47B1F-4B68-44AC-938F-F812232D6033", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_Video_Foreword : Channel
            {
                private Channel_Page13_Md_Video_Foreword()
                {
                }

                protected Channel_Page13_Md_Video_Foreword(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Factory for the video Foreword button.
                /// </summary>
                public static Channel_Page13_Md_Video_Foreword Create()
                {
                    Channel_Page13_Md_Video_Foreword retVal = new Channel_Page13_Md_Video_Foreword();
                    // Foreword's integers sit one step above Back's: 2060 = 1804 + 256 and 3077 =
                    // 3076 + 1.
                    retVal.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Foreword"), 2060, null, 0, true, 3077, new Guid("68C47B1F-4B68-44AC-938F-F812232D6033"));
                    retVal.AppType = AppType.APP_PAGE_15;
                    return retVal;
                }

                public override string[] Applications
                {
                    // Foreword reads titleVorApplications, the counterpart of Back's list.
                    get { return Prod_HomepageButtons.titleVorApplications; }
                }
            }

            /// <summary>
            /// Guid matching the one passed to Initialize below.
            /// </summary>
            [ChannelAttribute("636FEAA3-DA76-4614-B881-8A9CB44C0A72", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_Tuner_Sender1 : Channel
            {
                private Channel_Page13_Md_Tuner_Sender1()
                {
                }

                protected Channel_Page13_Md_Tuner_Sender1(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Factory for the first tuner sender button.
                /// </summary>
                public static Channel_Page13_Md_Tuner_Sender1 Create()
                {
                    Channel_Page13_Md_Tuner_Sender1 retVal = new Channel_Page13_Md_Tuner_Sender1();
                    // Tuner senders use the same resource key family as the TV senders,
                    // Text_Md_Sender1 to Text_Md_Sender6, so their labels come from those entries.
                    // Across Sender1 to Sender6 the first integer rises by 256 from 5900 to 7180
                    // and the second by one from 3082 to 3087.
                    retVal.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"), 5900, null, 0, true, 3082, new Guid("636FEAA3-DA76-4614-B881-8A9CB44C0A72"));
                    // Every tuner sender button here is tagged APP_PAGE_14.
                    retVal.AppType = AppType.APP_PAGE_14;
                    return retVal;
                }

                public override string[] Applications
                {
                    // Tuner senders share senderApplications with the TV senders.
                    get { return Prod_HomepageButtons.senderApplications; }
                }
            }
            [ChannelAttribute("421D3C78-FB8A-4B4B-9FD9-F8CCC8A5D3A8", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_Tuner_Sender2 : Channel
            {
                private Channel_Page13_Md_Tuner_Sender2()
                {
                }

                protected Channel_Page13_Md_Tuner_Sender2(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Factory for tuner Sender2.
                /// </summary>
                public static Channel_Page13_Md_Tuner_Sender2 Create()
                {
                    Channel_Page13_Md_Tuner_Sender2 retVal = new Channel_Page13_Md_Tuner_Sender2();
                    // First integer 6156 = 5900 + 256; second 3083.
                    retVal.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"), 6156, null, 0, true, 3083, new Guid("421D3C78-FB8A-4B4B-9FD9-F8CCC8A5D3A8"));
                    retVal.AppType = AppType.APP_PAGE_14;
                    return retVal;
                }

                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
            }
            [ChannelAttribute("C29F3006-7841-4C1C-A08C-A15A12024687", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_Tuner_Sender3 : Channel
            {
                private Channel_Page13_Md_Tuner_Sender3()
                {
                }

                protected Channel_Page13_Md_Tuner_Sender3(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Factory for tuner Sender3.
                /// </summary>
                public static Channel_Page13_Md_Tuner_Sender3 Create()
                {
                    Channel_Page13_Md_Tuner_Sender3 retVal = new Channel_Page13_Md_Tuner_Sender3();
                    // First integer 6412 and second 3084.
                    retVal.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"), 6412, null, 0, true, 3084, new Guid("C29F3006-7841-4C1C-A08C-A15A12024687"));
                    retVal.AppType = AppType.APP_PAGE_14;
                    return retVal;
                }

                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
            }
            [ChannelAttribute("D88CE0E1-2896-431D-ADC6-BD946605B38F", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_Tuner_Sender4 : Channel
            {
                private Channel_Page13_Md_Tuner_Sender4()
                {
                }

                protected Channel_Page13_Md_Tuner_Sender4(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Factory for tuner Sender4.
                /// </summary>
                public static Channel_Page13_Md_Tuner_Sender4 Create()
                {
                    Channel_Page13_Md_Tuner_Sender4 retVal = new Channel_Page13_Md_Tuner_Sender4();
                    // First integer 6668 and second 3085.
                    retVal.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"), 6668, null, 0, true, 3085, new Guid("D88CE0E1-2896-431D-ADC6-BD946605B38F"));
                    retVal.AppType = AppType.APP_PAGE_14;
                    return retVal;
                }

                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
            }
            [ChannelAttribute("77E82768-8B55-4DAA-B0C4-7826DA83401D", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_Tuner_Sender5 : Channel
            {
                private Channel_Page13_Md_Tuner_Sender5()
                {
                }

                protected Channel_Page13_Md_Tuner_Sender5(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Factory for tuner Sender5.
                /// </summary>
                public static Channel_Page13_Md_Tuner_Sender5 Create()
                {
                    Channel_Page13_Md_Tuner_Sender5 retVal = new Channel_Page13_Md_Tuner_Sender5();
                    // First integer 6924 and second 3086.
                    retVal.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender5"), 6924, null, 0, true, 3086, new Guid("77E82768-8B55-4DAA-B0C4-7826DA83401D"));
                    retVal.AppType = AppType.APP_PAGE_14;
                    return retVal;
                }

                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
            }
            [ChannelAttribute("35FD309A-2DBC-4E97-968A-DC566AEA8FD0", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_Tuner_Sender6 : Channel
            {
                private Channel_Page13_Md_Tuner_Sender6()
                {
                }

                protected Channel_Page13_Md_Tuner_Sender6(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Factory for tuner Sender6.
                /// </summary>
                public static Channel_Page13_Md_Tuner_Sender6 Create()
                {
                    Channel_Page13_Md_Tuner_Sender6 retVal = new Channel_Page13_Md_Tuner_Sender6();
                    // First integer 7180 and second 3087, the end of both tuner runs.
                    retVal.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender6"), 7180, null, 0, true, 3087, new Guid("35FD309A-2DBC-4E97-968A-DC566AEA8FD0"));
                    retVal.AppType = AppType.APP_PAGE_14;
                    return retVal;
                }

                /// <summary>
                /// Shared senderApplications list.
                /// </summary>
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
            }
            [ChannelAttribute("EB2BEC6F-0F8C-4594-94CC-527C3998149C", Conditional = false)]
            [Serializable]
            public partial class Channel_Page13_Md_Tuner_Sender7 : Channel
            {
                /// <summary>
                /// Private, so new instances of this partial class can only be made from inside the
                /// class itself.
                /// </summary>
                private Channel_Page13_Md_Tuner_Sender7()
                {
                }

                /// <summary>
                /// Rebuilds the object from serialized data through the base constructor. Create
                /// does not run on this path.
                /// </summary>
                protected Channel_Page13_Md_Tuner_Sender7(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }
            }
        }
    }
}
