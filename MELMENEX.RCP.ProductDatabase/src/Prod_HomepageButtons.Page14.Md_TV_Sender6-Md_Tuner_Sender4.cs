/*
 * Defines the button types for page 14 of the homepage buttons. There are thirteen TV station keys
 * numbered 6 to 18, five DVD navigation keys, two video skip keys and four tuner presets, each
 * nested in Channel_Page14 and derived from Channel. Every type builds its instances through a
 * static Create. Create reads a label from the resource manager, passes it to the inherited
 * Initialize with a command code, a numeric id and a Guid, and then sets AppType to the key's
 * group. Each Applications property hands back one of the static string arrays held by the outer
 * Prod_HomepageButtons, so keys share state through those arrays and not through fields of their
 * own. Where a type declares its constructors, the parameterless one is private and the
 * serialization one only forwards to the base class, so a new button gets its values from Create
 * and a restored one from the base class.
 */
using System;

using RenvaTia.ProductData;
using RenvaTia.PDBEnums;
using System.Runtime.Serialization;

namespace MELMENEX.RCP.ProductDatabase
{
    public partial class Prod_HomepageButtons : RenvaTia.ProductData.Product
    {
        public partial class Channel_Page14 : RenvaTia.ProductData.Channel
        {
            #region SenderKeys
            public partial class Channel_Page14_Md_TV_Sender6 : RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Factory for the sixth TV station key. It builds the button and sets its label,
                /// command code, numeric id, Guid and device category in one step.
                /// </summary>
                public static Channel_Page14_Md_TV_Sender6 Create()
                {
                    // Station 6 stands apart from stations 7 to 18. Its code 0x1C0D (28 * 256 + 13
                    // = 7181) has a higher high byte than any of theirs, yet its id 3343 still
                    // equals 3337 plus the station number. That rule holds for every station key
                    // from 6 to 18.
                    Channel_Page14_Md_TV_Sender6 myChannel = new Channel_Page14_Md_TV_Sender6();
                    // The label is looked up in the resources each time Create runs, so it follows
                    // the current culture. The command code 0x1C0D has 0x0D in its low byte and
                    // 0x1C in its high byte, and every button on this page keeps that low byte.
                    myChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender6"), 0x1C0D, null, 0, true, 3343, new Guid("4580CF09-B1CB-425B-80E2-7A8955556616"));
                    // AppType is assigned on the same object after Initialize returns. The TV tag
                    // sets the station keys apart from the tuner presets, which return the same
                    // applications array but are tagged TUNER.
                    myChannel.AppType = AppType.TV;
                    // Every call allocates a new instance and nothing is cached, so two calls give
                    // two separate objects that carry the same Guid, code and id.
                    return myChannel;
                }
                /// <summary>
                /// This override has only a getter, so it offers no way to assign a different
                /// array. It reads the outer class's static field on each call and reflects
                /// whatever that field holds at the time.
                /// </summary>
                public override string[] Applications
                {
                    // This returns the shared static array itself, not a copy. Any change to its
                    // elements shows up in every station and tuner key that returns the same
                    // array.
                    get { return Prod_HomepageButtons.senderApplications; }
                }
            }
            /// <summary>
            /// The Guid in ChannelAttribute must stay identical to the Guid passed to Initialize in
            /// Create. Both identify this one button.
            /// </summary>
            [global::System.Serializable]
            [RenvaTia.ProductData.ChannelAttribute("923AF60A-EE4E-4DCC-A1C4-6087E131DF8B", Conditional = false)]
            public class Channel_Page14_Md_TV_Sender7 : RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// The constructor is private, so Create is the only way outside code can build a
                /// correctly initialized button.
                /// </summary>
                private Channel_Page14_Md_TV_Sender7()
                    : base()
                {
                }
                /// <summary>
                /// Binary deserialization of a Serializable type calls this constructor. Removing
                /// it breaks restoring saved buttons, and the base class restores the state.
                /// </summary>
                protected Channel_Page14_Md_TV_Sender7(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }
                /// <summary>
                /// Builds station key 7. The same pattern repeats for stations 8 to 18, each with
                /// its own resource key, code, id and Guid.
                /// </summary>
                public static Channel_Page14_Md_TV_Sender7 Create()
                {
                    // Worked value for the command code: 0x110D is 17 * 256 + 13 = 4365. Station
                    // 7's id 3344 is 3337 + 7.
                    Channel_Page14_Md_TV_Sender7 myChannel = new Channel_Page14_Md_TV_Sender7();
                    // The high byte of the command code steps with the station: 0x110D for station
                    // 7, 0x120D for 8, and on up to 0x160D for 12. Stations 13 to 17 then run from
                    // 0x90D to 0xF0D, and station 18 uses 0x100D.
                    myChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender7"), 0x110D, null, 0, true, 3344, new Guid("923AF60A-EE4E-4DCC-A1C4-6087E131DF8B"));
                    // AppType is set after Initialize, as in every Create here. A caller holding
                    // the returned object sees both the initialized values and the TV tag.
                    myChannel.AppType = AppType.TV;
                    return myChannel;
                }
                /// <summary>
                /// This returns the outer class's senderApplications, like station 6 and the tuner
                /// presets. These keys cannot have separate application lists unless this getter is
                /// changed.
                /// </summary>
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
            }
            /// <summary>
            /// Station key 8. Its attribute Guid and the Guid passed to Initialize in Create are
            /// the same value, and that pairing holds for every key below. Changing one without the
            /// other breaks the match.
            /// </summary>
            [global::System.Serializable]
            [RenvaTia.ProductData.ChannelAttribute("D28FA1D0-CE51-471D-AF85-C6213A40AC3E", Conditional = false)]
            public class Channel_Page14_Md_TV_Sender8 : RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// The constructor is private, so only code inside this class can call it. Create
                /// is the public route to an instance with its label, code, id and AppType set.
                /// </summary>
                private Channel_Page14_Md_TV_Sender8()
                    : base()
                {
                }
                /// <summary>
                /// The body is empty, so a deserialized instance gets only what the base class
                /// restores from info. AppType in particular is not assigned here.
                /// </summary>
                protected Channel_Page14_Md_TV_Sender8(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }
                public static Channel_Page14_Md_TV_Sender8 Create()
                {
                    Channel_Page14_Md_TV_Sender8 myChannel = new Channel_Page14_Md_TV_Sender8();
                    // 0x120D is 18 * 256 + 13 = 4621, one high-byte step above station 7's 0x110D.
                    // Id 3345 is 3337 + 8.
                    myChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender8"), 0x120D, null, 0, true, 3345, new Guid("D28FA1D0-CE51-471D-AF85-C6213A40AC3E"));
                    myChannel.AppType = AppType.TV;
                    return myChannel;
                }
                public override string[] Applications
                {
                    // This is the same shared array reference that stations 6, 7 and 9 to 18
                    // return.
                    get { return Prod_HomepageButtons.senderApplications; }
                }
            }
            [global::System.Serializable]
            [RenvaTia.ProductData.ChannelAttribute("141FC74D-5A1C-4891-A846-193974B107F1", Conditional = false)]
            public class Channel_Page14_Md_TV_Sender9 : RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Private, like every key's parameterless constructor in this file, so station 9
                /// is built only through Create.
                /// </summary>
                private Channel_Page14_Md_TV_Sender9()
                    : base()
                {
                }
                /// <summary>
                /// This constructor forwards info and context unchanged to the base class and sets
                /// nothing of its own.
                /// </summary>
                protected Channel_Page14_Md_TV_Sender9(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }
                public static Channel_Page14_Md_TV_Sender9 Create()
                {
                    Channel_Page14_Md_TV_Sender9 myChannel = new Channel_Page14_Md_TV_Sender9();
                    // 0x130D is 19 * 256 + 13 = 4877, and id 3346 is 3337 + 9. The arguments null,
                    // 0 and true are the same for every button here, so only the label key, code,
                    // id and Guid vary.
                    myChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender9"), 0x130D, null, 0, true, 3346, new Guid("141FC74D-5A1C-4891-A846-193974B107F1"));
                    myChannel.AppType = AppType.TV;
                    return myChannel;
                }
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
            }
            [global::System.Serializable]
            [RenvaTia.ProductData.ChannelAttribute("5245E473-C6A8-4795-A9B0-F40FE5321779", Conditional = false)]
            public class Channel_Page14_Md_TV_Sender10 : RenvaTia.ProductData.Channel
            {
                private Channel_Page14_Md_TV_Sender10()
                    : base()
                {
                }
                /// <summary>
                /// Deserialization constructor for station 10. Its signature must stay as it is for
                /// the base class's restore path to reach this type.
                /// </summary>
                protected Channel_Page14_Md_TV_Sender10(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }
                public static Channel_Page14_Md_TV_Sender10 Create()
                {
                    Channel_Page14_Md_TV_Sender10 myChannel = new Channel_Page14_Md_TV_Sender10();
                    // 0x140D is 20 * 256 + 13 = 5133, and id 3347 is 3337 + 10.
                    myChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"), 0x140D, null, 0, true, 3347, new Guid("5245E473-C6A8-4795-A9B0-F40FE5321779"));
                    myChannel.AppType = AppType.TV;
                    return myChannel;
                }
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
            }
            [global::System.Serializable]
            [RenvaTia.ProductData.ChannelAttribute("3FA68A79-23E0-42CE-BDCD-E5AD3649996F", Conditional = false)]
            public class Channel_Page14_Md_TV_Sender11 : RenvaTia.ProductData.Channel
            {
                private Channel_Page14_Md_TV_Sender11()
                    : base()
                {
                }
                /// <summary>
                /// Like the other serialization constructors, this one only passes through to the
                /// base class. Any state this type added would have to be restored here.
                /// </summary>
                protected Channel_Page14_Md_TV_Sender11(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }
                public static Channel_Page14_Md_TV_Sender11 Create()
                {
                    Channel_Page14_Md_TV_Sender11 myChannel = new Channel_Page14_Md_TV_Sender11();
                    // 0x150D is 21 * 256 + 13 = 5389, and id 3348 is 3337 + 11. The resource key
                    // Text_Md_Sender11 carries the class's station number, as it does for every
                    // station key.
                    myChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender11"), 0x150D, null, 0, true, 3348, new Guid("3FA68A79-23E0-42CE-BDCD-E5AD3649996F"));
                    myChannel.AppType = AppType.TV;
                    return myChannel;
                }
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
            }
            [global::System.Serializable]
            [RenvaTia.ProductData.ChannelAttribute("B0D2DF25-9581-45A7-9438-3F85A40D29E5", Conditional = false)]
            public class Channel_Page14_Md_TV_Sender12 : RenvaTia.ProductData.Channel
            {
                private Channel_Page14_Md_TV_Sender12()
                    : base()
                {
                }
                protected Channel_Page14_Md_TV_Sender12(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }
                public static Channel_Page14_Md_TV_Sender12 Create()
                {
                    Channel_Page14_Md_TV_Sender12 myChannel = new Channel_Page14_Md_TV_Sender12();
                    // 0x160D is 22 * 256 + 13 = 5645, the top of the run that started at station
                    // 7. Id 3349 is 3337 + 12.
                    myChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender12"), 0x160D, null, 0, true, 3349, new Guid("B0D2DF25-9581-45A7-9438-3F85A40D29E5"));
                    myChannel.AppType = AppType.TV;
                    return myChannel;
                }
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
            }
            [global::System.Serializable]
            [RenvaTia.ProductData.ChannelAttribute("3B56BEFA-C064-4B31-9129-657C4E4AE4B4", Conditional = false)]
            public class Channel_Page14_Md_TV_Sender13 : RenvaTia.ProductData.Channel
            {
                private Channel_Page14_Md_TV_Sender13()
                    : base()
                {
                }
                protected Channel_Page14_Md_TV_Sender13(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }
                public static Channel_Page14_Md_TV_Sender13 Create()
                {
                    // Station 13's code 0x90D is 9 * 256 + 13 = 2317, the lowest of any station
                    // key. Its id 3350 keeps counting up from station 12's 3349.
                    Channel_Page14_Md_TV_Sender13 myChannel = new Channel_Page14_Md_TV_Sender13();
                    // Station 13 restarts the high byte at 0x09, below station 7's 0x11. The codes
                    // are fixed per key and are not computed from the station number.
                    myChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"), 0x90D, null, 0, true, 3350, new Guid("3B56BEFA-C064-4B31-9129-657C4E4AE4B4"));
                    myChannel.AppType = AppType.TV;
                    return myChannel;
                }
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
            }
            [global::System.Serializable]
            [RenvaTia.ProductData.ChannelAttribute("88E190C2-EE5F-4837-83C4-FEAC6566C441", Conditional = false)]
            public class Channel_Page14_Md_TV_Sender14 : RenvaTia.ProductData.Channel
            {
                private Channel_Page14_Md_TV_Sender14()
                    : base()
                {
                }
                protected Channel_Page14_Md_TV_Sender14(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }
                public static Channel_Page14_Md_TV_Sender14 Create()
                {
                    Channel_Page14_Md_TV_Sender14 myChannel = new Channel_Page14_Md_TV_Sender14();
                    // 0xC0D is 12 * 256 + 13 = 3085. The high byte goes from station 13's 0x09
                    // straight to 0x0C, so no station key uses 0x0A or 0x0B. Id 3351 is 3337 + 14.
                    myChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"), 0xC0D, null, 0, true, 3351, new Guid("88E190C2-EE5F-4837-83C4-FEAC6566C441"));
                    myChannel.AppType = AppType.TV;
                    return myChannel;
                }
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
            }
            [global::System.Serializable]
            [RenvaTia.ProductData.ChannelAttribute("4447A219-E818-493B-8B4A-CF1D2E9D0837", Conditional = false)]
            public class Channel_Page14_Md_TV_Sender15 : RenvaTia.ProductData.Channel
            {
                private Channel_Page14_Md_TV_Sender15()
                    : base()
                {
                }
                protected Channel_Page14_Md_TV_Sender15(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }
                public static Channel_Page14_Md_TV_Sender15 Create()
                {
                    Channel_Page14_Md_TV_Sender15 myChannel = new Channel_Page14_Md_TV_Sender15();
                    // 0xD0D is 13 * 256 + 13 = 3341. From here the high byte rises by one per
                    // station up to 0xF0D. Id 3352 is 3337 + 15.
                    myChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender15"), 0xD0D, null, 0, true, 3352, new Guid("4447A219-E818-493B-8B4A-CF1D2E9D0837"));
                    myChannel.AppType = AppType.TV;
                    return myChannel;
                }
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
            }
            [global::System.Serializable]
            [RenvaTia.ProductData.ChannelAttribute("971B33AB-0CC9-4AA4-8200-AD4AA5FA2BE6", Conditional = false)]
            public class Channel_Page14_Md_TV_Sender16 : RenvaTia.ProductData.Channel
            {
                private Channel_Page14_Md_TV_Sender16()
                    : base()
                {
                }
                protected Channel_Page14_Md_TV_Sender16(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }
                public static Channel_Page14_Md_TV_Sender16 Create()
                {
                    Channel_Page14_Md_TV_Sender16 myChannel = new Channel_Page14_Md_TV_Sender16();
                    // 0xE0D is 14 * 256 + 13 = 3597, and id 3353 is 3337 + 16.
                    myChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender16"), 0xE0D, null, 0, true, 3353, new Guid("971B33AB-0CC9-4AA4-8200-AD4AA5FA2BE6"));
                    myChannel.AppType = AppType.TV;
                    return myChannel;
                }
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
            }
            [global::System.Serializable]
            [RenvaTia.ProductData.ChannelAttribute("5F36C9C1-0B2D-4F55-A9EB-EC2CF70E3355", Conditional = false)]
            public class Channel_Page14_Md_TV_Sender17 : RenvaTia.ProductData.Channel
            {
                private Channel_Page14_Md_TV_Sender17()
                    : base()
                {
                }
                protected Channel_Page14_Md_TV_Sender17(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }
                public static Channel_Page14_Md_TV_Sender17 Create()
                {
                    Channel_Page14_Md_TV_Sender17 myChannel = new Channel_Page14_Md_TV_Sender17();
                    // 0xF0D is 15 * 256 + 13 = 3853, and station 18 continues with 0x100D. Id 3354
                    // is 3337 + 17.
                    myChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender17"), 0xF0D, null, 0, true, 3354, new Guid("5F36C9C1-0B2D-4F55-A9EB-EC2CF70E3355"));
                    myChannel.AppType = AppType.TV;
                    return myChannel;
                }
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
            }
            [global::System.Serializable]
            [RenvaTia.ProductData.ChannelAttribute("7CF9EE8D-7F33-4FA0-9C24-86C3E41C5A53", Conditional = false)]
            public class Channel_Page14_Md_TV_Sender18 : RenvaTia.ProductData.Channel
            {
                private Channel_Page14_Md_TV_Sender18()
                    : base()
                {
                }
                protected Channel_Page14_Md_TV_Sender18(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }
                public static Channel_Page14_Md_TV_Sender18 Create()
                {
                    // 0x100D is 16 * 256 + 13 = 4109. Id 3355 is 3337 + 18, the highest id in this
                    // file.
                    Channel_Page14_Md_TV_Sender18 myChannel = new Channel_Page14_Md_TV_Sender18();
                    // Station 18 uses 0x100D, which sits between station 17's 0xF0D and station
                    // 7's 0x110D.
                    myChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender18"), 0x100D, null, 0, true, 3355, new Guid("7CF9EE8D-7F33-4FA0-9C24-86C3E41C5A53"));
                    myChannel.AppType = AppType.TV;
                    return myChannel;
                }
                public override string[] Applications
                {
                    // This is the last station key to return senderApplications. The DVD and video
                    // keys below each return a different array.
                    get { return Prod_HomepageButtons.senderApplications; }
                }
            }
            #endregion
            #region DVDKeys
            /// <summary>
            /// DVD navigation keys are tagged AppType.DVD. Each direction returns its own
            /// applications array instead of the shared station array.
            /// </summary>
            [global::System.Serializable]
            [RenvaTia.ProductData.ChannelAttribute("D8B3F287-3319-4278-81DC-D229CA69A304", Conditional = false)]
            public class Channel_Page14_Md_DVD_Arrow_Up : RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Private constructor for the up arrow, so DVD keys are built only through their
                /// own Create.
                /// </summary>
                private Channel_Page14_Md_DVD_Arrow_Up()
                    : base()
                {
                }
                protected Channel_Page14_Md_DVD_Arrow_Up(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }
                /// <summary>
                /// The up arrow's code 0x190D is 25 * 256 + 13 = 6413. Unlike the station keys, the
                /// DVD codes follow no single step: up, down, left, right and OK use high bytes
                /// 0x19, 0x0D, 0x12, 0x14 and 0x13.
                /// </summary>
                public static Channel_Page14_Md_DVD_Arrow_Up Create()
                {
                    Channel_Page14_Md_DVD_Arrow_Up myChannel = new Channel_Page14_Md_DVD_Arrow_Up();
                    // Numeric ids 3338 to 3342 run in order across Up, Down, Left, Right and OK.
                    myChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Up"), 0x190D, null, 0, true, 3338, new Guid("D8B3F287-3319-4278-81DC-D229CA69A304"));
                    // DVD is set after Initialize, the same order that every Create in this file
                    // keeps.
                    myChannel.AppType = AppType.DVD;
                    return myChannel;
                }
                public override string[] Applications
                {
                    // Up triggers upApplications. Each of the other arrows and OK returns a
                    // different static array, so changing one array affects only the keys that
                    // return it.
                    get { return Prod_HomepageButtons.upApplications; }
                }
            }
            [global::System.Serializable]
            [RenvaTia.ProductData.ChannelAttribute("8AAE894B-30CB-49C9-BAA8-BC6307CF3F2A", Conditional = false)]
            public class Channel_Page14_Md_DVD_Arrow_Down : RenvaTia.ProductData.Channel
            {
                private Channel_Page14_Md_DVD_Arrow_Down()
                    : base()
                {
                }
                protected Channel_Page14_Md_DVD_Arrow_Down(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }
                public static Channel_Page14_Md_DVD_Arrow_Down Create()
                {
                    Channel_Page14_Md_DVD_Arrow_Down myChannel = new Channel_Page14_Md_DVD_Arrow_Down();
                    // 0xD0D is 13 * 256 + 13 = 3341, and id 3339 is the second in the DVD run.
                    myChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Down"), 0xD0D, null, 0, true, 3339, new Guid("8AAE894B-30CB-49C9-BAA8-BC6307CF3F2A"));
                    myChannel.AppType = AppType.DVD;
                    return myChannel;
                }
                public override string[] Applications
                {
                    // Down reads downApplications, a different static field from the one that Up
                    // reads.
                    get { return Prod_HomepageButtons.downApplications; }
                }
            }
            [global::System.Serializable]
            [RenvaTia.ProductData.ChannelAttribute("4B6D206C-D8C4-4A4B-86DF-BFD5B5FCA92A", Conditional = false)]
            public class Channel_Page14_Md_DVD_Arrow_Left : RenvaTia.ProductData.Channel
            {
                private Channel_Page14_Md_DVD_Arrow_Left()
                    : base()
                {
                }
                protected Channel_Page14_Md_DVD_Arrow_Left(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }
                public static Channel_Page14_Md_DVD_Arrow_Left Create()
                {
                    Channel_Page14_Md_DVD_Arrow_Left myChannel = new Channel_Page14_Md_DVD_Arrow_Left();
                    // 0x120D is 18 * 256 + 13 = 4621, and id 3340 is the third in the DVD run.
                    myChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Left"), 0x120D, null, 0, true, 3340, new Guid("4B6D206C-D8C4-4A4B-86DF-BFD5B5FCA92A"));
                    myChannel.AppType = AppType.DVD;
                    return myChannel;
                }
                public override string[] Applications
                {
                    // The left arrow returns backApplications.
                    get { return Prod_HomepageButtons.backApplications; }
                }
            }
            [global::System.Serializable]
            [RenvaTia.ProductData.ChannelAttribute("8D118857-412F-4C70-ACDD-20135E12B280", Conditional = false)]
            public class Channel_Page14_Md_DVD_Arrow_Right : RenvaTia.ProductData.Channel
            {
                private Channel_Page14_Md_DVD_Arrow_Right()
                    : base()
                {
                }
                protected Channel_Page14_Md_DVD_Arrow_Right(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }
                public static Channel_Page14_Md_DVD_Arrow_Right Create()
                {
                    Channel_Page14_Md_DVD_Arrow_Right myChannel = new Channel_Page14_Md_DVD_Arrow_Right();
                    // 0x140D is 20 * 256 + 13 = 5133, and id 3341 is the fourth in the DVD run.
                    myChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Right"), 0x140D, null, 0, true, 3341, new Guid("8D118857-412F-4C70-ACDD-20135E12B280"));
                    myChannel.AppType = AppType.DVD;
                    return myChannel;
                }
                /// <summary>
                /// Right reads vorApplications. The video key Foreword reads titleVorApplications,
                /// which is a separate field.
                /// </summary>
                public override string[] Applications
                {
                    // The right arrow returns vorApplications.
                    get { return Prod_HomepageButtons.vorApplications; }
                }
            }
            [global::System.Serializable]
            [RenvaTia.ProductData.ChannelAttribute("C9BD6540-C6EC-4147-BAE2-AB138BDA1775", Conditional = false)]
            public class Channel_Page14_Md_DVD_OK : RenvaTia.ProductData.Channel
            {
                private Channel_Page14_Md_DVD_OK()
                    : base()
                {
                }
                protected Channel_Page14_Md_DVD_OK(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }
                public static Channel_Page14_Md_DVD_OK Create()
                {
                    Channel_Page14_Md_DVD_OK myChannel = new Channel_Page14_Md_DVD_OK();
                    // 0x130D is 19 * 256 + 13 = 4877. Id 3342 closes the DVD run that began at
                    // 3338 with Up.
                    myChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_OK"), 0x130D, null, 0, true, 3342, new Guid("C9BD6540-C6EC-4147-BAE2-AB138BDA1775"));
                    myChannel.AppType = AppType.DVD;
                    return myChannel;
                }
                public override string[] Applications
                {
                    // OK returns dvdOKApplications.
                    get { return Prod_HomepageButtons.dvdOKApplications; }
                }
            }
            #endregion
            #region vcrKeys
            /// <summary>
            /// Video skip keys are tagged AppType.VIDEO, and their codes are 0x70D and 0x80D.
            /// </summary>
            [global::System.Serializable]
            [RenvaTia.ProductData.ChannelAttribute("A97D68DA-CDC6-4963-A34F-727201548D60", Conditional = false)]
            public class Channel_Page14_Md_Video_Back : RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Private constructor for the video back key. Outside code reaches it only through
                /// Create below.
                /// </summary>
                private Channel_Page14_Md_Video_Back()
                    : base()
                {
                }
                protected Channel_Page14_Md_Video_Back(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }
                public static Channel_Page14_Md_Video_Back Create()
                {
                    Channel_Page14_Md_Video_Back myChannel = new Channel_Page14_Md_Video_Back();
                    // 0x70D is 7 * 256 + 13 = 1805, and id 3332 is the lowest id in this file.
                    myChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Back"), 0x70D, null, 0, true, 3332, new Guid("A97D68DA-CDC6-4963-A34F-727201548D60"));
                    // The VIDEO tag separates these two keys from the DVD group, though both
                    // groups use AppType in the same way.
                    myChannel.AppType = AppType.VIDEO;
                    return myChannel;
                }
                /// <summary>
                /// Back reads titleBackApplications, while the DVD left arrow reads
                /// backApplications, so the two keys do not share a list.
                /// </summary>
                public override string[] Applications
                {
                    // The back key returns titleBackApplications.
                    get { return Prod_HomepageButtons.titleBackApplications; }
                }
            }
            [global::System.Serializable]
            [RenvaTia.ProductData.ChannelAttribute("FD000557-3BB5-4CBC-A8AA-A5F55402F85B", Conditional = false)]
            public class Channel_Page14_Md_Video_Foreword : RenvaTia.ProductData.Channel
            {
                private Channel_Page14_Md_Video_Foreword()
                    : base()
                {
                }
                protected Channel_Page14_Md_Video_Foreword(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }
                public static Channel_Page14_Md_Video_Foreword Create()
                {
                    Channel_Page14_Md_Video_Foreword myChannel = new Channel_Page14_Md_Video_Foreword();
                    // 0x80D is 8 * 256 + 13 = 2061, one high-byte step above Back's 0x70D. Id 3333
                    // follows Back's 3332.
                    myChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Foreword"), 0x80D, null, 0, true, 3333, new Guid("FD000557-3BB5-4CBC-A8AA-A5F55402F85B"));
                    myChannel.AppType = AppType.VIDEO;
                    return myChannel;
                }
                public override string[] Applications
                {
                    // The forward key returns titleVorApplications.
                    get { return Prod_HomepageButtons.titleVorApplications; }
                }
            }
            #endregion
            #region tunerKeys
            /// <summary>
            /// Tuner presets are tagged AppType.TUNER. They return the same senderApplications
            /// array as the TV station keys, so any change to that array reaches both groups.
            /// </summary>
            [global::System.Serializable]
            [RenvaTia.ProductData.ChannelAttribute("D957CDB6-BC18-4519-A7FA-04650B7FCF68", Conditional = false)]
            public class Channel_Page14_Md_Tuner_Sender1 : Channel
            {
                /// <summary>
                /// Private constructor for tuner preset 1, matching the pattern of the TV, DVD and
                /// video keys.
                /// </summary>
                private Channel_Page14_Md_Tuner_Sender1()
                    : base()
                {
                }
                protected Channel_Page14_Md_Tuner_Sender1(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Preset n uses code (0x16 + n) * 256 + 13. Preset 1 gets 0x170D = 23 * 256 + 13 =
                /// 5901, and its id is 3337 + n, here 3338.
                /// </summary>
                public static Channel_Page14_Md_Tuner_Sender1 Create()
                {
                    Channel_Page14_Md_Tuner_Sender1 myChannel = new Channel_Page14_Md_Tuner_Sender1();
                    // Tuner presets 1 to 3 use codes 0x170D, 0x180D and 0x190D, with ids 3338 to
                    // 3340.
                    myChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"), 0x170D, null, 0, true, 3338, new Guid("D957CDB6-BC18-4519-A7FA-04650B7FCF68"));
                    // Apart from their codes and labels, the TUNER tag is what separates a preset
                    // from a TV station key, since both read senderApplications.
                    myChannel.AppType = AppType.TUNER;
                    return myChannel;
                }

                /// <summary>
                /// This reads senderApplications, the array that the thirteen TV station keys also
                /// return.
                /// </summary>
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }


            }
            [global::System.Serializable]
            [RenvaTia.ProductData.ChannelAttribute("5DAEBB45-027E-4D88-A70A-12C3A1FF7280", Conditional = false)]
            public class Channel_Page14_Md_Tuner_Sender2 : Channel
            {
                private Channel_Page14_Md_Tuner_Sender2()
                    : base()
                {
                }
                protected Channel_Page14_Md_Tuner_Sender2(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                public static Channel_Page14_Md_Tuner_Sender2 Create()
                {
                    Channel_Page14_Md_Tuner_Sender2 myChannel = new Channel_Page14_Md_Tuner_Sender2();
                    // 0x180D is 24 * 256 + 13 = 6157, and id 3339 is 3337 + 2.
                    myChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"), 0x180D, null, 0, true, 3339, new Guid("5DAEBB45-027E-4D88-A70A-12C3A1FF7280"));
                    myChannel.AppType = AppType.TUNER;
                    return myChannel;
                }

                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }


            }
            [global::System.Serializable]
            [RenvaTia.ProductData.ChannelAttribute("AF29464D-7DDB-4196-9DF4-0776FC8099D4", Conditional = false)]
            public class Channel_Page14_Md_Tuner_Sender3 : Channel
            {
                private Channel_Page14_Md_Tuner_Sender3()
                    : base()
                {
                }
                /// <summary>
                /// This constructor only forwards to the base class, so the TUNER tag on a restored
                /// preset depends on what the base class restores.
                /// </summary>
                protected Channel_Page14_Md_Tuner_Sender3(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                public static Channel_Page14_Md_Tuner_Sender3 Create()
                {
                    Channel_Page14_Md_Tuner_Sender3 myChannel = new Channel_Page14_Md_Tuner_Sender3();
                    // 0x190D is 25 * 256 + 13 = 6413, and id 3340 is 3337 + 3.
                    myChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"), 0x190D, null, 0, true, 3340, new Guid("AF29464D-7DDB-4196-9DF4-0776FC8099D4"));
                    myChannel.AppType = AppType.TUNER;
                    return myChannel;
                }

                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }


            }
            [global::System.Serializable]
            [RenvaTia.ProductData.ChannelAttribute("C547F765-A0A4-432C-B377-79898A04A321", Conditional = false)]
            public class Channel_Page14_Md_Tuner_Sender4 : Channel
            {
                private Channel_Page14_Md_Tuner_Sender4()
                    : base()
                {
                }
                protected Channel_Page14_Md_Tuner_Sender4(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }
                /// <summary>
                /// Builds tuner preset 4 with id 3341.
                /// </summary>
                public static Channel_Page14_Md_Tuner_Sender4 Create()
                {
                    Channel_Page14_Md_Tuner_Sender4 myChannel = new Channel_Page14_Md_Tuner_Sender4();
                    // The command code is written in decimal here: 6669 is 0x1A0D, the next step
                    // after preset 3's 0x190D. It keeps the same 0x0D low byte as every other
                    // button.
                    myChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"), 6669, null, 0, true, 3341, new Guid("C547F765-A0A4-432C-B377-79898A04A321"));
                    // Preset 4 is tagged TUNER like presets 1 to 3, after Initialize has set its
                    // label, code and id.
                    myChannel.AppType = AppType.TUNER;
                    return myChannel;
                }
                public override string[] Applications
                {
                    // This is the last getter in the file. Like every tuner preset, it returns
                    // senderApplications.
                    get { return Prod_HomepageButtons.senderApplications; }
                }


            }

            #endregion
        }
    }
}
