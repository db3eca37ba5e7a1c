/*
 * Defines the channel classes nested under Prod_HomepageButtons.Channel_Page16. Most of them are
 * built only through a static Create factory, because the parameterless constructors are private.
 * Create news up an instance and calls Initialize with a label read from resources, several
 * numeric codes and the channel's GUID, then casts an integer to AppType. Each class with an
 * Applications override returns a static string array held on the outer Prod_HomepageButtons, so
 * many channels share one array object. The protected SerializationInfo constructors let the
 * serialization runtime rebuild instances, and each ChannelAttribute GUID matches the GUID that
 * class's Create passes to Initialize.
 */
namespace MELMENEX.RCP.ProductDatabase
{
    #region

    using System;
    using System.Runtime.Serialization;

    using RenvaTia.PDBEnums;
    using RenvaTia.ProductData;
    #endregion

    /// <summary>
    /// Class Prod_HomepageButtons.
    /// </summary>
    public partial class Prod_HomepageButtons : Product
    {
        /// <summary>
        /// Class Channel_Page16.
        /// </summary>
        public partial class Channel_Page16 : Channel
        {
            /// <summary>
            /// Class Channel_Page16_Md_Title_Foreword.
            /// </summary>
            public partial class Channel_Page16_Md_Title_Foreword : Channel
            {

                #region Public Methods

                /// <summary>Create Channel_Page16_Md_Title_Foreword.</summary>
                /// <returns>Channel_Page16_Md_Title_Foreword.</returns>
                public static Channel_Page16_Md_Title_Foreword Create()
                {
                    // Create is the entry point that yields a fully set up instance. The object is
                    // configured completely here, and only then returned, so callers never see it
                    // half initialized.
                    Channel_Page16_Md_Title_Foreword val = new Channel_Page16_Md_Title_Foreword();
                    // The label text is fetched from resources by the key Text_Md_Title_Foreword
                    // each time Create runs. Renaming the key therefore needs a matching resource
                    // entry, or the label lookup will not find it. The GUID passed last is this
                    // channel's identity, and the numeric arguments are specific to it, so
                    // copy-editing them from a neighbouring class changes which channel this
                    // instance claims to be.
                    val.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Foreword"), 2063u, null, 0u, true, 3845, new Guid("D0B102CB-F3B9-4900-9BC0-C90E080FC58E"));
                    // AppType is assigned after Initialize, so this is the value the instance
                    // holds when returned. Casting a raw integer to an enum compiles for any
                    // value, even one that names no defined member, so the compiler gives no
                    // protection against a mistyped number here. This class uses 3072, which
                    // differs from the values in the other classes of this file.
                    val.AppType = (AppType)3072;
                    // The caller receives a new instance on every call; nothing is cached, so two
                    // Create calls give two separate objects with equal settings.
                    return val;
                }

                #endregion

                #region Properties

                /// <summary>Get Applications.</summary>
                public override string[] Applications
                {
                    // The getter has no logic of its own and does not depend on instance state, so
                    // every instance of this class answers identically.
                    get
                    {
                        // Returns the outer class's static skriptVorApplications array itself, not
                        // a copy, so all instances receive the same array object and a change to
                        // any element is visible through every one of them.
                        return Prod_HomepageButtons.skriptVorApplications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Class Channel_Page16_Md_Sound_Volume.
            /// </summary>
            [RenvaTia.ProductData.ChannelAttribute("E9C63D28-479F-4B13-B7CF-090E10308A65", Conditional = false)]
            [Serializable]
            public class Channel_Page16_Md_Sound_Volume : Channel
            {

                #region Constructors and Destructors

                /// <summary>Initializes a new instance of the Channel_Page16_Md_Sound_Volume class.</summary>
                private Channel_Page16_Md_Sound_Volume()
                {
                    // do not delete me
                }

                /// <summary>Initializes a new instance of the Channel_Page16_Md_Sound_Volume class.</summary>
                /// <param name="info">The info.</param>
                /// <param name="context">The context.</param>
                protected Channel_Page16_Md_Sound_Volume(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                #endregion

                #region Public Methods

                /// <summary>Create Channel_Page16_Md_Sound_Volume.</summary>
                /// <returns>Channel_Page16_Md_Sound_Volume.</returns>
                public static Channel_Page16_Md_Sound_Volume Create()
                {
                    // The private constructor is callable here only because Create lives inside
                    // the class. Outside code must go through Create, apart from the runtime using
                    // the protected serialization constructor.
                    Channel_Page16_Md_Sound_Volume val = new Channel_Page16_Md_Sound_Volume();
                    // Reads the label under Text_Md_Sound_Volume and passes this class's own
                    // codes, 271u and 3846. It also passes the GUID
                    // E9C63D28-479F-4B13-B7CF-090E10308A65, which must stay identical to the
                    // ChannelAttribute on the class so both identify the same channel. The int
                    // arguments of the classes in this file mostly rise by one from 3845 upward,
                    // and this one is 3846.
                    val.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sound_Volume"), 271u, null, 0u, true, 3846, new Guid("E9C63D28-479F-4B13-B7CF-090E10308A65"));
                    // 31744 is shared with the Mute and Power channels, so changing it here makes
                    // this channel's AppType differ from theirs. The value is set after Initialize
                    // so it is the last write before return.
                    val.AppType = (AppType)31744;
                    return val;
                }

                #endregion

                #region Properties

                /// <summary>Get Applications.</summary>
                public override string[] Applications
                {
                    // Like the other overrides, this getter ignores instance state and returns a
                    // static array, so its answer is the same for every instance.
                    get
                    {
                        // LautstaerkerApplications is returned by this class alone in this file,
                        // so editing that array's contents affects only this channel here, though
                        // every instance of it shares the same array object.
                        return Prod_HomepageButtons.LautstaerkerApplications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Class Channel_Page16_Md_Mute.
            /// </summary>
            [RenvaTia.ProductData.ChannelAttribute("3FBFF5D1-A768-48D8-A70A-1B5E19537E93", Conditional = false)]
            [Serializable]
            public class Channel_Page16_Md_Mute : Channel
            {

                #region Constructors and Destructors

                /// <summary>Initializes a new instance of the Channel_Page16_Md_Mute class.</summary>
                private Channel_Page16_Md_Mute()
                {
                    // do not delete me
                }

                /// <summary>Initializes a new instance of the Channel_Page16_Md_Mute class.</summary>
                /// <param name="info">The info.</param>
                /// <param name="context">The context.</param>
                protected Channel_Page16_Md_Mute(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                #endregion

                #region Public Methods

                /// <summary>Create Channel_Page16_Md_Mute.</summary>
                /// <returns>Channel_Page16_Md_Mute.</returns>
                public static Channel_Page16_Md_Mute Create()
                {
                    // Instance creation goes through the private constructor, so Create is the
                    // single place where this class's settings are chosen.
                    Channel_Page16_Md_Mute val = new Channel_Page16_Md_Mute();
                    // The label comes from the Text_Md_Mute resource key; the codes 15u and 3847
                    // and the GUID 3FBFF5D1-A768-48D8-A70A-1B5E19537E93 are this channel's own.
                    // The GUID repeats the one in the ChannelAttribute above, and the two must
                    // change together.
                    val.Initialize(ResourceFactory.RManager.GetString("Text_Md_Mute"), 15u, null, 0u, true, 3847, new Guid("3FBFF5D1-A768-48D8-A70A-1B5E19537E93"));
                    // The same 31744 cast as in the Sound_Volume and Power classes, applied after
                    // Initialize so it wins over anything assigned earlier.
                    val.AppType = (AppType)31744;
                    // A fresh object is returned per call, with no shared instance between
                    // callers.
                    return val;
                }

                #endregion

                #region Properties

                /// <summary>Get Applications.</summary>
                public override string[] Applications
                {
                    // The getter returns shared static data rather than per-instance data, so
                    // mutating it from one instance alters it for all.
                    get
                    {
                        // muteApplications is returned only by this class in this file; the outer
                        // class owns the array, and this getter hands out that same reference each
                        // time.
                        return Prod_HomepageButtons.muteApplications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Class Channel_Page16_Md_Power.
            /// </summary>
            [RenvaTia.ProductData.ChannelAttribute("F23C785D-2B12-4880-BD0F-FABA2CCBBF63", Conditional = false)]
            [Serializable]
            public class Channel_Page16_Md_Power : Channel
            {

                #region Constructors and Destructors

                /// <summary>Initializes a new instance of the Channel_Page16_Md_Power class.</summary>
                private Channel_Page16_Md_Power()
                {
                    // do not delete me
                }

                /// <summary>Initializes a new instance of the Channel_Page16_Md_Power class.</summary>
                /// <param name="info">The info.</param>
                /// <param name="context">The context.</param>
                protected Channel_Page16_Md_Power(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                #endregion

                #region Public Methods

                /// <summary>Create Channel_Page16_Md_Power.</summary>
                /// <returns>Channel_Page16_Md_Power.</returns>
                public static Channel_Page16_Md_Power Create()
                {
                    // Only Create and the serialization runtime can bring an instance of this
                    // class into existence, because the parameterless constructor is private.
                    Channel_Page16_Md_Power val = new Channel_Page16_Md_Power();
                    // Uses the Text_Md_Power resource key for the label, with codes 527u and 3848.
                    // The GUID F23C785D-2B12-4880-BD0F-FABA2CCBBF63 is identical to the one in the
                    // ChannelAttribute, and keeping the two equal is a rule every class here
                    // follows.
                    val.Initialize(ResourceFactory.RManager.GetString("Text_Md_Power"), 527u, null, 0u, true, 3848, new Guid("F23C785D-2B12-4880-BD0F-FABA2CCBBF63"));
                    // Shares the 31744 AppType with Sound_Volume and Mute. Because it is a plain
                    // integer cast, an edit here is not tied to any named enum member.
                    val.AppType = (AppType)31744;
                    // Returns the instance configured in the two preceding steps; callers should
                    // treat Create as the only way to get a correctly set up object.
                    return val;
                }

                #endregion

                #region Properties

                /// <summary>Get Applications.</summary>
                public override string[] Applications
                {
                    // Applications is answered from static state of the outer class and does not
                    // vary between instances.
                    get
                    {
                        // powerApplications is handed out by reference, so every Power channel
                        // instance sees the same array object.
                        return Prod_HomepageButtons.powerApplications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Class Channel_Page16_Md_CD_CD1.
            /// </summary>
            [RenvaTia.ProductData.ChannelAttribute("1AECC005-523D-4F45-B843-83345EE7F560", Conditional = false)]
            [Serializable]
            public class Channel_Page16_Md_CD_CD1 : Channel
            {

                #region Constructors and Destructors

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD1 class.</summary>
                private Channel_Page16_Md_CD_CD1()
                {
                    // do not delete me
                }

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD1 class.</summary>
                /// <param name="info">The info.</param>
                /// <param name="context">The context.</param>
                protected Channel_Page16_Md_CD_CD1(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                #endregion

                #region Public Methods

                /// <summary>Create Channel_Page16_Md_CD_CD1.</summary>
                /// <returns>Channel_Page16_Md_CD_CD1.</returns>
                public static Channel_Page16_Md_CD_CD1 Create()
                {
                    // The CD channels from CD1 to CD18 all follow this same Create pattern. They
                    // differ only in resource key, the two numeric codes and the GUID.
                    Channel_Page16_Md_CD_CD1 val = new Channel_Page16_Md_CD_CD1();
                    // The label key is Text_Md_CD1, without the CD_ segment that appears in the
                    // class name, so the resource file must use this exact spelling. The int
                    // argument is 3850. Across the CD classes it rises by one per class, up to
                    // 3867 for CD18. The GUID matches the ChannelAttribute of this class.
                    val.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD1"), 5903u, null, 0u, true, 3850, new Guid("1AECC005-523D-4F45-B843-83345EE7F560"));
                    // Every CD class in this file sets AppType to 1024, so all CD channels report
                    // the same AppType value.
                    val.AppType = (AppType)1024;
                    // Each call produces a new object; two CD1 instances share no state apart from
                    // the static arrays they return.
                    return val;
                }

                #endregion

                #region Properties

                /// <summary>Get Applications.</summary>
                public override string[] Applications
                {
                    // The same static-array pattern as the other channels: the result never
                    // depends on the instance it is called on.
                    get
                    {
                        // cdApplications is returned by all eighteen CD classes. Editing one
                        // element of that array therefore changes what every CD channel reports.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Class Channel_Page16_Md_CD_CD2.
            /// </summary>
            [RenvaTia.ProductData.ChannelAttribute("2EF14C05-3CCC-4C1E-89DD-2BAE29994140", Conditional = false)]
            [Serializable]
            public class Channel_Page16_Md_CD_CD2 : Channel
            {

                #region Constructors and Destructors

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD2 class.</summary>
                private Channel_Page16_Md_CD_CD2()
                {
                    // do not delete me
                }

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD2 class.</summary>
                /// <param name="info">The info.</param>
                /// <param name="context">The context.</param>
                protected Channel_Page16_Md_CD_CD2(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                #endregion

                #region Public Methods

                /// <summary>Create Channel_Page16_Md_CD_CD2.</summary>
                /// <returns>Channel_Page16_Md_CD_CD2.</returns>
                public static Channel_Page16_Md_CD_CD2 Create()
                {
                    // CD2 repeats the CD1 pattern. Only the values passed to Initialize identify
                    // it as a different channel.
                    Channel_Page16_Md_CD_CD2 val = new Channel_Page16_Md_CD_CD2();
                    // Key Text_Md_CD2, codes 6159u and 3851, and GUID
                    // 2EF14C05-3CCC-4C1E-89DD-2BAE29994140, which repeats the attribute GUID.
                    // Leaving CD1's values in place after copying would make two classes present
                    // the same identity.
                    val.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD2"), 6159u, null, 0u, true, 3851, new Guid("2EF14C05-3CCC-4C1E-89DD-2BAE29994140"));
                    // The shared CD AppType value 1024 is cast directly from an integer, as in
                    // every CD class.
                    val.AppType = (AppType)1024;
                    return val;
                }

                #endregion

                #region Properties

                /// <summary>Get Applications.</summary>
                public override string[] Applications
                {
                    // This getter and the other CD getters are interchangeable, since all of them
                    // return the same static field.
                    get
                    {
                        // The shared cdApplications reference is returned, not a clone.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Class Channel_Page16_Md_CD_CD3.
            /// </summary>
            [RenvaTia.ProductData.ChannelAttribute("138D2A1C-9548-49DD-875C-20EE6758D74F", Conditional = false)]
            [Serializable]
            public class Channel_Page16_Md_CD_CD3 : Channel
            {

                #region Constructors and Destructors

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD3 class.</summary>
                private Channel_Page16_Md_CD_CD3()
                {
                    // do not delete me
                }

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD3 class.</summary>
                /// <param name="info">The info.</param>
                /// <param name="context">The context.</param>
                protected Channel_Page16_Md_CD_CD3(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                #endregion

                #region Public Methods

                /// <summary>Create Channel_Page16_Md_CD_CD3.</summary>
                /// <returns>Channel_Page16_Md_CD_CD3.</returns>
                public static Channel_Page16_Md_CD_CD3 Create()
                {
                    // The private constructor is invoked from inside the class, so this is the
                    // only non-serialization path that creates a CD3 instance.
                    Channel_Page16_Md_CD_CD3 val = new Channel_Page16_Md_CD_CD3();
                    // Label key Text_Md_CD3, codes 6415u and 3852, and a GUID that must match the
                    // ChannelAttribute GUID 138D2A1C-9548-49DD-875C-20EE6758D74F.
                    val.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD3"), 6415u, null, 0u, true, 3852, new Guid("138D2A1C-9548-49DD-875C-20EE6758D74F"));
                    // AppType 1024, the same as the other CD channels, written after Initialize.
                    val.AppType = (AppType)1024;
                    return val;
                }

                #endregion

                #region Properties

                /// <summary>Get Applications.</summary>
                public override string[] Applications
                {
                    get
                    {
                        // Returns the same cdApplications object as every other CD class.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Class Channel_Page16_Md_CD_CD4.
            /// </summary>
            [RenvaTia.ProductData.ChannelAttribute("CFF922AD-F7D6-42CB-B2EA-C7D026DD6A1D", Conditional = false)]
            [Serializable]
            public class Channel_Page16_Md_CD_CD4 : Channel
            {

                #region Constructors and Destructors

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD4 class.</summary>
                private Channel_Page16_Md_CD_CD4()
                {
                    // do not delete me
                }

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD4 class.</summary>
                /// <param name="info">The info.</param>
                /// <param name="context">The context.</param>
                protected Channel_Page16_Md_CD_CD4(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                #endregion

                #region Public Methods

                /// <summary>Create Channel_Page16_Md_CD_CD4.</summary>
                /// <returns>Channel_Page16_Md_CD_CD4.</returns>
                public static Channel_Page16_Md_CD_CD4 Create()
                {
                    // CD4 follows the shared CD construction order: new instance, then Initialize,
                    // then AppType, then return.
                    Channel_Page16_Md_CD_CD4 val = new Channel_Page16_Md_CD_CD4();
                    // Resource key Text_Md_CD4, codes 6671u and 3853, and the GUID
                    // CFF922AD-F7D6-42CB-B2EA-C7D026DD6A1D, repeated from the class attribute.
                    val.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD4"), 6671u, null, 0u, true, 3853, new Guid("CFF922AD-F7D6-42CB-B2EA-C7D026DD6A1D"));
                    // The cast from 1024 puts this channel in the same AppType as the rest of the
                    // CD group.
                    val.AppType = (AppType)1024;
                    return val;
                }

                #endregion

                #region Properties

                /// <summary>Get Applications.</summary>
                public override string[] Applications
                {
                    get
                    {
                        // Shared cdApplications reference; any change to it is visible to all CD
                        // channel instances.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Class Channel_Page16_Md_CD_CD5.
            /// </summary>
            [RenvaTia.ProductData.ChannelAttribute("7E517951-3757-401B-95F5-1EA37645FD7E", Conditional = false)]
            [Serializable]
            public class Channel_Page16_Md_CD_CD5 : Channel
            {

                #region Constructors and Destructors

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD5 class.</summary>
                private Channel_Page16_Md_CD_CD5()
                {
                    // do not delete me
                }

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD5 class.</summary>
                /// <param name="info">The info.</param>
                /// <param name="context">The context.</param>
                protected Channel_Page16_Md_CD_CD5(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                #endregion

                #region Public Methods

                /// <summary>Create Channel_Page16_Md_CD_CD5.</summary>
                /// <returns>Channel_Page16_Md_CD_CD5.</returns>
                public static Channel_Page16_Md_CD_CD5 Create()
                {
                    // Instances come only from here or from deserialization, because the
                    // parameterless constructor is private.
                    Channel_Page16_Md_CD_CD5 val = new Channel_Page16_Md_CD_CD5();
                    // Uses the Text_Md_CD5 key and codes 6927u and 3854. The GUID
                    // 7E517951-3757-401B-95F5-1EA37645FD7E is repeated from the ChannelAttribute
                    // and must stay equal to it.
                    val.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD5"), 6927u, null, 0u, true, 3854, new Guid("7E517951-3757-401B-95F5-1EA37645FD7E"));
                    // Same AppType cast as every other CD class.
                    val.AppType = (AppType)1024;
                    return val;
                }

                #endregion

                #region Properties

                /// <summary>Get Applications.</summary>
                public override string[] Applications
                {
                    get
                    {
                        // Returns cdApplications, the array shared by all CD classes here.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Class Channel_Page16_Md_CD_CD6.
            /// </summary>
            [RenvaTia.ProductData.ChannelAttribute("038D142C-2219-48D4-8312-FA2E85E5D0E8", Conditional = false)]
            [Serializable]
            public class Channel_Page16_Md_CD_CD6 : Channel
            {

                #region Constructors and Destructors

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD6 class.</summary>
                private Channel_Page16_Md_CD_CD6()
                {
                    // do not delete me
                }

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD6 class.</summary>
                /// <param name="info">The info.</param>
                /// <param name="context">The context.</param>
                protected Channel_Page16_Md_CD_CD6(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                #endregion

                #region Public Methods

                /// <summary>Create Channel_Page16_Md_CD_CD6.</summary>
                /// <returns>Channel_Page16_Md_CD_CD6.</returns>
                public static Channel_Page16_Md_CD_CD6 Create()
                {
                    // CD6 is configured step by step on this local before it is returned.
                    Channel_Page16_Md_CD_CD6 val = new Channel_Page16_Md_CD_CD6();
                    // Key Text_Md_CD6, codes 7183u and 3855, GUID
                    // 038D142C-2219-48D4-8312-FA2E85E5D0E8. The int argument continues the
                    // one-per-class run, 3850 for CD1 plus five.
                    val.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD6"), 7183u, null, 0u, true, 3855, new Guid("038D142C-2219-48D4-8312-FA2E85E5D0E8"));
                    // AppType 1024, as for all CD channels.
                    val.AppType = (AppType)1024;
                    return val;
                }

                #endregion

                #region Properties

                /// <summary>Get Applications.</summary>
                public override string[] Applications
                {
                    get
                    {
                        // Hands back the shared cdApplications array.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Class Channel_Page16_Md_CD_CD7.
            /// </summary>
            [RenvaTia.ProductData.ChannelAttribute("66809AA6-E73B-40D3-8404-F73AA247FEDB", Conditional = false)]
            [Serializable]
            public class Channel_Page16_Md_CD_CD7 : Channel
            {

                #region Constructors and Destructors

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD7 class.</summary>
                private Channel_Page16_Md_CD_CD7()
                {
                    // do not delete me
                }

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD7 class.</summary>
                /// <param name="info">The info.</param>
                /// <param name="context">The context.</param>
                protected Channel_Page16_Md_CD_CD7(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                #endregion

                #region Public Methods

                /// <summary>Create Channel_Page16_Md_CD_CD7.</summary>
                /// <returns>Channel_Page16_Md_CD_CD7.</returns>
                public static Channel_Page16_Md_CD_CD7 Create()
                {
                    // CD7 is built through the same private-constructor path as its siblings.
                    Channel_Page16_Md_CD_CD7 val = new Channel_Page16_Md_CD_CD7();
                    // Label key Text_Md_CD7, codes 4367u and 3856, and the attribute's GUID
                    // 66809AA6-E73B-40D3-8404-F73AA247FEDB. The first code does not continue the
                    // rising values of CD1 to CD6, so each class's codes have to be read from its
                    // own line rather than inferred from its neighbours.
                    val.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD7"), 4367u, null, 0u, true, 3856, new Guid("66809AA6-E73B-40D3-8404-F73AA247FEDB"));
                    // The shared CD AppType cast.
                    val.AppType = (AppType)1024;
                    return val;
                }

                #endregion

                #region Properties

                /// <summary>Get Applications.</summary>
                public override string[] Applications
                {
                    get
                    {
                        // The same cdApplications reference as every other CD channel.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Class Channel_Page16_Md_CD_CD8.
            /// </summary>
            [RenvaTia.ProductData.ChannelAttribute("796A8F08-BB00-429B-8977-D7B3FBFFDBA6", Conditional = false)]
            [Serializable]
            public class Channel_Page16_Md_CD_CD8 : Channel
            {

                #region Constructors and Destructors

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD8 class.</summary>
                private Channel_Page16_Md_CD_CD8()
                {
                    // do not delete me
                }

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD8 class.</summary>
                /// <param name="info">The info.</param>
                /// <param name="context">The context.</param>
                protected Channel_Page16_Md_CD_CD8(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                #endregion

                #region Public Methods

                /// <summary>Create Channel_Page16_Md_CD_CD8.</summary>
                /// <returns>Channel_Page16_Md_CD_CD8.</returns>
                public static Channel_Page16_Md_CD_CD8 Create()
                {
                    // Creates the CD8 channel through its private constructor.
                    Channel_Page16_Md_CD_CD8 val = new Channel_Page16_Md_CD_CD8();
                    // Key Text_Md_CD8, codes 4623u and 3857, and GUID
                    // 796A8F08-BB00-429B-8977-D7B3FBFFDBA6, which matches the ChannelAttribute.
                    val.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD8"), 4623u, null, 0u, true, 3857, new Guid("796A8F08-BB00-429B-8977-D7B3FBFFDBA6"));
                    // AppType 1024, cast from an integer and assigned after Initialize.
                    val.AppType = (AppType)1024;
                    return val;
                }

                #endregion

                #region Properties

                /// <summary>Get Applications.</summary>
                public override string[] Applications
                {
                    get
                    {
                        // Returns the shared cdApplications array.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Class Channel_Page16_Md_CD_CD9.
            /// </summary>
            [RenvaTia.ProductData.ChannelAttribute("A02A6E66-8B9C-4C1B-913F-16F3E5789B80", Conditional = false)]
            [Serializable]
            public class Channel_Page16_Md_CD_CD9 : Channel
            {

                #region Constructors and Destructors

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD9 class.</summary>
                private Channel_Page16_Md_CD_CD9()
                {
                    // do not delete me
                }

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD9 class.</summary>
                /// <param name="info">The info.</param>
                /// <param name="context">The context.</param>
                protected Channel_Page16_Md_CD_CD9(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                #endregion

                #region Public Methods

                /// <summary>Create Channel_Page16_Md_CD_CD9.</summary>
                /// <returns>Channel_Page16_Md_CD_CD9.</returns>
                public static Channel_Page16_Md_CD_CD9 Create()
                {
                    // Creates the CD9 channel through the private constructor.
                    Channel_Page16_Md_CD_CD9 val = new Channel_Page16_Md_CD_CD9();
                    // Key Text_Md_CD9, codes 4879u and 3858, and the attribute GUID
                    // A02A6E66-8B9C-4C1B-913F-16F3E5789B80.
                    val.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD9"), 4879u, null, 0u, true, 3858, new Guid("A02A6E66-8B9C-4C1B-913F-16F3E5789B80"));
                    // The same AppType value as the rest of the CD group.
                    val.AppType = (AppType)1024;
                    return val;
                }

                #endregion

                #region Properties

                /// <summary>Get Applications.</summary>
                public override string[] Applications
                {
                    get
                    {
                        // The shared cdApplications reference.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Class Channel_Page16_Md_CD_CD10.
            /// </summary>
            [RenvaTia.ProductData.ChannelAttribute("CD7EFDDF-35EC-4247-A608-7966170BCC2C", Conditional = false)]
            [Serializable]
            public class Channel_Page16_Md_CD_CD10 : Channel
            {

                #region Constructors and Destructors

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD10 class.</summary>
                private Channel_Page16_Md_CD_CD10()
                {
                    // do not delete me
                }

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD10 class.</summary>
                /// <param name="info">The info.</param>
                /// <param name="context">The context.</param>
                protected Channel_Page16_Md_CD_CD10(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                #endregion

                #region Public Methods

                /// <summary>Create Channel_Page16_Md_CD_CD10.</summary>
                /// <returns>Channel_Page16_Md_CD_CD10.</returns>
                public static Channel_Page16_Md_CD_CD10 Create()
                {
                    // Creates the CD10 channel through the private constructor.
                    Channel_Page16_Md_CD_CD10 val = new Channel_Page16_Md_CD_CD10();
                    // Key Text_Md_CD10, codes 5135u and 3859, and GUID
                    // CD7EFDDF-35EC-4247-A608-7966170BCC2C, repeated from the attribute above.
                    val.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD10"), 5135u, null, 0u, true, 3859, new Guid("CD7EFDDF-35EC-4247-A608-7966170BCC2C"));
                    // AppType 1024, as for every CD channel.
                    val.AppType = (AppType)1024;
                    return val;
                }

                #endregion

                #region Properties

                /// <summary>Get Applications.</summary>
                public override string[] Applications
                {
                    get
                    {
                        // Returns cdApplications, shared with CD1 to CD18.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Class Channel_Page16_Md_CD_CD11.
            /// </summary>
            [RenvaTia.ProductData.ChannelAttribute("1EB0688F-5840-4C49-8E3D-7F8664E34A70", Conditional = false)]
            [Serializable]
            public class Channel_Page16_Md_CD_CD11 : Channel
            {

                #region Constructors and Destructors

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD11 class.</summary>
                private Channel_Page16_Md_CD_CD11()
                {
                    // do not delete me
                }

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD11 class.</summary>
                /// <param name="info">The info.</param>
                /// <param name="context">The context.</param>
                protected Channel_Page16_Md_CD_CD11(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                #endregion

                #region Public Methods

                /// <summary>Create Channel_Page16_Md_CD_CD11.</summary>
                /// <returns>Channel_Page16_Md_CD_CD11.</returns>
                public static Channel_Page16_Md_CD_CD11 Create()
                {
                    // Creates the CD11 channel; its settings live only in this Create method.
                    Channel_Page16_Md_CD_CD11 val = new Channel_Page16_Md_CD_CD11();
                    // Key Text_Md_CD11, codes 5391u and 3860, and the attribute's GUID
                    // 1EB0688F-5840-4C49-8E3D-7F8664E34A70.
                    val.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD11"), 5391u, null, 0u, true, 3860, new Guid("1EB0688F-5840-4C49-8E3D-7F8664E34A70"));
                    // The CD group's AppType cast.
                    val.AppType = (AppType)1024;
                    return val;
                }

                #endregion

                #region Properties

                /// <summary>Get Applications.</summary>
                public override string[] Applications
                {
                    get
                    {
                        // The same shared array as the other CD getters.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Class Channel_Page16_Md_CD_CD12.
            /// </summary>
            [RenvaTia.ProductData.ChannelAttribute("AAA687F6-807D-4DD2-8C2F-48944CFAE1F0", Conditional = false)]
            [Serializable]
            public class Channel_Page16_Md_CD_CD12 : Channel
            {

                #region Constructors and Destructors

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD12 class.</summary>
                private Channel_Page16_Md_CD_CD12()
                {
                    // do not delete me
                }

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD12 class.</summary>
                /// <param name="info">The info.</param>
                /// <param name="context">The context.</param>
                protected Channel_Page16_Md_CD_CD12(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                #endregion

                #region Public Methods

                /// <summary>Create Channel_Page16_Md_CD_CD12.</summary>
                /// <returns>Channel_Page16_Md_CD_CD12.</returns>
                public static Channel_Page16_Md_CD_CD12 Create()
                {
                    // Creates the CD12 channel through the private constructor.
                    Channel_Page16_Md_CD_CD12 val = new Channel_Page16_Md_CD_CD12();
                    // Key Text_Md_CD12, codes 5647u and 3861, and GUID
                    // AAA687F6-807D-4DD2-8C2F-48944CFAE1F0, matching the ChannelAttribute.
                    val.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD12"), 5647u, null, 0u, true, 3861, new Guid("AAA687F6-807D-4DD2-8C2F-48944CFAE1F0"));
                    // AppType 1024.
                    val.AppType = (AppType)1024;
                    return val;
                }

                #endregion

                #region Properties

                /// <summary>Get Applications.</summary>
                public override string[] Applications
                {
                    get
                    {
                        // Returns cdApplications.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Class Channel_Page16_Md_CD_CD13.
            /// </summary>
            [RenvaTia.ProductData.ChannelAttribute("2FF12CCD-CEB0-448E-86B0-3392D1A34738", Conditional = false)]
            [Serializable]
            public class Channel_Page16_Md_CD_CD13 : Channel
            {

                #region Constructors and Destructors

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD13 class.</summary>
                private Channel_Page16_Md_CD_CD13()
                {
                    // do not delete me
                }

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD13 class.</summary>
                /// <param name="info">The info.</param>
                /// <param name="context">The context.</param>
                protected Channel_Page16_Md_CD_CD13(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                #endregion

                #region Public Methods

                /// <summary>Create Channel_Page16_Md_CD_CD13.</summary>
                /// <returns>Channel_Page16_Md_CD_CD13.</returns>
                public static Channel_Page16_Md_CD_CD13 Create()
                {
                    // Creates the CD13 channel through the private constructor.
                    Channel_Page16_Md_CD_CD13 val = new Channel_Page16_Md_CD_CD13();
                    // Key Text_Md_CD13, codes 2319u and 3862, and the attribute GUID
                    // 2FF12CCD-CEB0-448E-86B0-3392D1A34738. The first code again breaks from its
                    // neighbours' values, so it must be kept exactly as written.
                    val.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD13"), 2319u, null, 0u, true, 3862, new Guid("2FF12CCD-CEB0-448E-86B0-3392D1A34738"));
                    // The shared CD AppType value.
                    val.AppType = (AppType)1024;
                    return val;
                }

                #endregion

                #region Properties

                /// <summary>Get Applications.</summary>
                public override string[] Applications
                {
                    get
                    {
                        // The shared cdApplications reference.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Class Channel_Page16_Md_CD_CD14.
            /// </summary>
            [RenvaTia.ProductData.ChannelAttribute("81BA3E66-848A-4B00-BDE9-9A2E7251AB86", Conditional = false)]
            [Serializable]
            public class Channel_Page16_Md_CD_CD14 : Channel
            {

                #region Constructors and Destructors

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD14 class.</summary>
                private Channel_Page16_Md_CD_CD14()
                {
                    // do not delete me
                }

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD14 class.</summary>
                /// <param name="info">The info.</param>
                /// <param name="context">The context.</param>
                protected Channel_Page16_Md_CD_CD14(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                #endregion

                #region Public Methods

                /// <summary>Create Channel_Page16_Md_CD_CD14.</summary>
                /// <returns>Channel_Page16_Md_CD_CD14.</returns>
                public static Channel_Page16_Md_CD_CD14 Create()
                {
                    // Creates the CD14 channel through the private constructor.
                    Channel_Page16_Md_CD_CD14 val = new Channel_Page16_Md_CD_CD14();
                    // Key Text_Md_CD14, codes 3087u and 3863, and GUID
                    // 81BA3E66-848A-4B00-BDE9-9A2E7251AB86, identical to the attribute.
                    val.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD14"), 3087u, null, 0u, true, 3863, new Guid("81BA3E66-848A-4B00-BDE9-9A2E7251AB86"));
                    // AppType 1024.
                    val.AppType = (AppType)1024;
                    return val;
                }

                #endregion

                #region Properties

                /// <summary>Get Applications.</summary>
                public override string[] Applications
                {
                    get
                    {
                        // Returns cdApplications.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Class Channel_Page16_Md_CD_CD15.
            /// </summary>
            [RenvaTia.ProductData.ChannelAttribute("62CC54D9-972F-47CB-9139-E47128DD2D14", Conditional = false)]
            [Serializable]
            public class Channel_Page16_Md_CD_CD15 : Channel
            {

                #region Constructors and Destructors

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD15 class.</summary>
                private Channel_Page16_Md_CD_CD15()
                {
                    // do not delete me
                }

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD15 class.</summary>
                /// <param name="info">The info.</param>
                /// <param name="context">The context.</param>
                protected Channel_Page16_Md_CD_CD15(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                #endregion

                #region Public Methods

                /// <summary>Create Channel_Page16_Md_CD_CD15.</summary>
                /// <returns>Channel_Page16_Md_CD_CD15.</returns>
                public static Channel_Page16_Md_CD_CD15 Create()
                {
                    // Creates the CD15 channel through the private constructor.
                    Channel_Page16_Md_CD_CD15 val = new Channel_Page16_Md_CD_CD15();
                    // Key Text_Md_CD15, codes 3343u and 3864, and the attribute GUID
                    // 62CC54D9-972F-47CB-9139-E47128DD2D14.
                    val.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD15"), 3343u, null, 0u, true, 3864, new Guid("62CC54D9-972F-47CB-9139-E47128DD2D14"));
                    // The CD AppType cast.
                    val.AppType = (AppType)1024;
                    return val;
                }

                #endregion

                #region Properties

                /// <summary>Get Applications.</summary>
                public override string[] Applications
                {
                    get
                    {
                        // The shared cdApplications array.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Class Channel_Page16_Md_CD_CD16.
            /// </summary>
            [RenvaTia.ProductData.ChannelAttribute("DBFDBAFD-BA42-4EB8-BF8B-47B0421BADCA", Conditional = false)]
            [Serializable]
            public class Channel_Page16_Md_CD_CD16 : Channel
            {

                #region Constructors and Destructors

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD16 class.</summary>
                private Channel_Page16_Md_CD_CD16()
                {
                    // do not delete me
                }

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD16 class.</summary>
                /// <param name="info">The info.</param>
                /// <param name="context">The context.</param>
                protected Channel_Page16_Md_CD_CD16(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                #endregion

                #region Public Methods

                /// <summary>Create Channel_Page16_Md_CD_CD16.</summary>
                /// <returns>Channel_Page16_Md_CD_CD16.</returns>
                public static Channel_Page16_Md_CD_CD16 Create()
                {
                    // Creates the CD16 channel through the private constructor.
                    Channel_Page16_Md_CD_CD16 val = new Channel_Page16_Md_CD_CD16();
                    // Key Text_Md_CD16, codes 3599u and 3865, and GUID
                    // DBFDBAFD-BA42-4EB8-BF8B-47B0421BADCA, repeated from the attribute.
                    val.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD16"), 3599u, null, 0u, true, 3865, new Guid("DBFDBAFD-BA42-4EB8-BF8B-47B0421BADCA"));
                    // AppType 1024.
                    val.AppType = (AppType)1024;
                    return val;
                }

                #endregion

                #region Properties

                /// <summary>Get Applications.</summary>
                public override string[] Applications
                {
                    get
                    {
                        // Returns cdApplications.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Class Channel_Page16_Md_CD_CD17.
            /// </summary>
            [RenvaTia.ProductData.ChannelAttribute("3C6E56F2-B86C-4CD8-BAC5-6BBE3DF30B5A", Conditional = false)]
            [Serializable]
            public class Channel_Page16_Md_CD_CD17 : Channel
            {

                #region Constructors and Destructors

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD17 class.</summary>
                private Channel_Page16_Md_CD_CD17()
                {
                    // do not delete me
                }

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD17 class.</summary>
                /// <param name="info">The info.</param>
                /// <param name="context">The context.</param>
                protected Channel_Page16_Md_CD_CD17(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                #endregion

                #region Public Methods

                /// <summary>Create Channel_Page16_Md_CD_CD17.</summary>
                /// <returns>Channel_Page16_Md_CD_CD17.</returns>
                public static Channel_Page16_Md_CD_CD17 Create()
                {
                    // Creates the CD17 channel through the private constructor.
                    Channel_Page16_Md_CD_CD17 val = new Channel_Page16_Md_CD_CD17();
                    // Key Text_Md_CD17, codes 3855u and 3866, and the attribute GUID
                    // 3C6E56F2-B86C-4CD8-BAC5-6BBE3DF30B5A.
                    val.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD17"), 3855u, null, 0u, true, 3866, new Guid("3C6E56F2-B86C-4CD8-BAC5-6BBE3DF30B5A"));
                    // The CD group's AppType.
                    val.AppType = (AppType)1024;
                    return val;
                }

                #endregion

                #region Properties

                /// <summary>Get Applications.</summary>
                public override string[] Applications
                {
                    get
                    {
                        // The shared cdApplications reference.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Class Channel_Page16_Md_CD_CD18.
            /// </summary>
            [RenvaTia.ProductData.ChannelAttribute("BEEC576D-D5C3-4ED0-BA4C-7BE620515CB7", Conditional = false)]
            [Serializable]
            public class Channel_Page16_Md_CD_CD18 : Channel
            {

                #region Constructors and Destructors

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD18 class.</summary>
                private Channel_Page16_Md_CD_CD18()
                {
                    // do not delete me
                }

                /// <summary>Initializes a new instance of the Channel_Page16_Md_CD_CD18 class.</summary>
                /// <param name="info">The info.</param>
                /// <param name="context">The context.</param>
                protected Channel_Page16_Md_CD_CD18(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                #endregion

                #region Public Methods

                /// <summary>Create Channel_Page16_Md_CD_CD18.</summary>
                /// <returns>Channel_Page16_Md_CD_CD18.</returns>
                public static Channel_Page16_Md_CD_CD18 Create()
                {
                    // Creates CD18, the last CD class in this file, through the same pattern.
                    Channel_Page16_Md_CD_CD18 val = new Channel_Page16_Md_CD_CD18();
                    // Key Text_Md_CD18, codes 4111u and 3867, and GUID
                    // BEEC576D-D5C3-4ED0-BA4C-7BE620515CB7, matching the attribute. 3867 is the
                    // highest int argument passed to Initialize in this file.
                    val.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD18"), 4111u, null, 0u, true, 3867, new Guid("BEEC576D-D5C3-4ED0-BA4C-7BE620515CB7"));
                    // AppType 1024, the last of the eighteen identical CD casts.
                    val.AppType = (AppType)1024;
                    return val;
                }

                #endregion

                #region Properties

                /// <summary>Get Applications.</summary>
                public override string[] Applications
                {
                    get
                    {
                        // Returns cdApplications, completing the eighteen CD getters that all
                        // share this one array.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Class Channel_Page16_Md_TV_Programme.
            /// </summary>
            [RenvaTia.ProductData.ChannelAttribute("000BE6A9-C7E8-4BDA-B6A0-16D4F7A3E7CC", Conditional = false)]
            [Serializable]
            public class Channel_Page16_Md_TV_Programme : Channel
            {

                #region Constructors and Destructors

                /// <summary>Initializes a new instance of the Channel_Page16_Md_TV_Programme class.</summary>
                private Channel_Page16_Md_TV_Programme()
                {
                    // do not delete me
                }

                /// <summary>Initializes a new instance of the Channel_Page16_Md_TV_Programme class.</summary>
                /// <param name="info">The info.</param>
                /// <param name="context">The context.</param>
                protected Channel_Page16_Md_TV_Programme(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                #endregion

                #region Public Methods

                /// <summary>Create Channel_Page16_Md_TV_Programme.</summary>
                /// <returns>Channel_Page16_Md_TV_Programme.</returns>
                public static Channel_Page16_Md_TV_Programme Create()
                {
                    // The Programme channel is built through the same private-constructor factory
                    // as the others.
                    Channel_Page16_Md_TV_Programme val = new Channel_Page16_Md_TV_Programme();
                    // The label key is Text_Md_Programme, while the class name says TV_Programme,
                    // so the resource entry must use the shorter spelling. The codes are 783u and
                    // 3849; 3849 sits between Power's 3848 and CD1's 3850 even though this class
                    // is declared after the CD classes. The GUID matches the ChannelAttribute.
                    val.Initialize(ResourceFactory.RManager.GetString("Text_Md_Programme"), 783u, null, 0u, true, 3849, new Guid("000BE6A9-C7E8-4BDA-B6A0-16D4F7A3E7CC"));
                    // AppType is set from 12288, a value used by no other class in this file.
                    val.AppType = (AppType)12288;
                    // A new instance is returned on each call.
                    return val;
                }

                #endregion

                #region Properties

                /// <summary>Get Applications.</summary>
                public override string[] Applications
                {
                    // This getter, like the rest, ignores instance state.
                    get
                    {
                        // programmApplications is returned only by this class here; the outer
                        // class owns it and every instance shares the reference.
                        return Prod_HomepageButtons.programmApplications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Class Channel_Page16_Md_TV_Sender1.
            /// </summary>
            [RenvaTia.ProductData.ChannelAttribute("FB3DDB55-01EA-47A2-88F1-76482A545C00", Conditional = false)]
            [Serializable]
            public class Channel_Page16_Md_TV_Sender1 : Channel
            {

                #region Constructors and Destructors

                /// <summary>Initializes a new instance of the Channel_Page16_Md_TV_Sender1 class.</summary>
                private Channel_Page16_Md_TV_Sender1()
                {
                    // do not delete me
                }

                /// <summary>Initializes a new instance of the Channel_Page16_Md_TV_Sender1 class.</summary>
                /// <param name="info">The info.</param>
                /// <param name="context">The context.</param>
                protected Channel_Page16_Md_TV_Sender1(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                #endregion

                #region Public Methods

                /// <summary>Create Channel_Page16_Md_TV_Sender1.</summary>
                /// <returns>Channel_Page16_Md_TV_Sender1.</returns>
                public static Channel_Page16_Md_TV_Sender1 Create()
                {
                    // Sender1 is created through its private constructor inside Create, as with
                    // the other channels.
                    Channel_Page16_Md_TV_Sender1 val = new Channel_Page16_Md_TV_Sender1();
                    // Label key Text_Md_Sender1 and the GUID FB3DDB55-01EA-47A2-88F1-76482A545C00
                    // from the attribute. It passes 5903u and 3850, the same two codes given to
                    // Initialize in CD1's Create, so these numbers alone do not tell the two
                    // channels apart; only the GUID and label do.
                    val.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"), 5903u, null, 0u, true, 3850, new Guid("FB3DDB55-01EA-47A2-88F1-76482A545C00"));
                    // AppType is cast from 4096, which no other class in this file uses.
                    val.AppType = (AppType)4096;
                    // Returns the newly configured Sender1 instance.
                    return val;
                }

                #endregion

                #region Properties

                /// <summary>Get Applications.</summary>
                public override string[] Applications
                {
                    // Applications here has the same shape as in the other classes: no state, just
                    // a static array.
                    get
                    {
                        // senderApplications is returned by this class alone among those shown, by
                        // reference rather than as a copy.
                        return Prod_HomepageButtons.senderApplications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Class Channel_Page16_Md_TV_Sender2.
            /// </summary>
            [RenvaTia.ProductData.ChannelAttribute("209EAC75-4445-471F-B081-417CE0481A12", Conditional = false)]
            [Serializable]
            public partial class Channel_Page16_Md_TV_Sender2 : Channel
            {

                #region Constructors and Destructors

                /// <summary>Initializes a new instance of the Channel_Page16_Md_TV_Sender2 class.</summary>
                private Channel_Page16_Md_TV_Sender2()
                {
                    // do not delete me
                }

                /// <summary>Initializes a new instance of the Channel_Page16_Md_TV_Sender2 class.</summary>
                /// <param name="info">The info.</param>
                /// <param name="context">The context.</param>
                protected Channel_Page16_Md_TV_Sender2(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                #endregion
            }
        }
    }
}
