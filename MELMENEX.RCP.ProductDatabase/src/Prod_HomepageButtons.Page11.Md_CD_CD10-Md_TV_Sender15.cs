/*
 * Builds the homepage button entries of Page11 as Channel subclasses: nine CD keys (CD10 to CD18),
 * one programme key, and station keys Sender1 to Sender14, with Sender15's private constructor
 * also declared here. Each entry carries a ChannelAttribute whose GUID matches the GUID its Create
 * method passes to Initialize. Each Create follows the same order: construct through the private
 * constructor, call Initialize with a label from ResourceFactory.RManager, a uint address, a
 * channel number and the GUID, set AppType, then return the new object. The Applications override
 * picks one of three static lists on Prod_HomepageButtons by group: cdApplications,
 * programmApplications or senderApplications.
 */
namespace MELMENEX.RCP.ProductDatabase
{
    using RenvaTia.PDBEnums;
    using RenvaTia.ProductData;
    using System;
    using System.Runtime.Serialization;

    public partial class Prod_HomepageButtons : Product
    {
        public partial class Channel_Page11 : Channel
        {

            [Serializable, ChannelAttribute("80356C19-4B59-4E41-8EF3-72A29814E445", Conditional=false)]
            public partial class Channel_Page11_Md_CD_CD10 : Channel
            {
                /// <summary>
                /// Builds the CD10 button entry. The address, channel number and GUID passed here
                /// are fixed data that other entries and stored configurations can refer to, so
                /// they should not be renumbered.
                /// </summary>
                public static Channel_Page11_Md_CD_CD10 Create()
                {
                    // Initialize below gives this object its label, address, number and GUID, so a
                    // return placed before that call would hand out an entry without them.
                    Channel_Page11_Md_CD_CD10 channel = new Channel_Page11_Md_CD_CD10();
                    // The GUID passed to Initialize is the same one as in this class's
                    // ChannelAttribute. If either is changed, both must change together. The
                    // address 0x140a is 5130: its high byte 0x14 is 20 and its low byte 0x0a is
                    // 10. The CD keys run from 2579 to 2587. The station keys use the same address
                    // and number pairs in the same order, so CD10 and Sender10 both carry 0x140a
                    // and 2579.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD10"), ((uint) 0x140a), null, 0, true, 2579, new Guid("80356C19-4B59-4E41-8EF3-72A29814E445"));
                    // AppType is set after Initialize, so every Create must assign it explicitly.
                    channel.AppType = AppType.CD;
                    // The class keeps no reference to the new channel, so ownership passes wholly
                    // to the caller.
                    return channel;
                }
                /// <summary>
                /// Returns the shared static array, not a copy. Every CD channel gets the same
                /// instance, so changing an element would affect all of them.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // The static member is read on every call, so if cdApplications on
                        // Prod_HomepageButtons is reassigned, every CD key sees the new value at
                        // once.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }
            }

            /// <summary>
            /// Same pattern as CD10, moved up by one: address 0x150a (high byte 0x15 = 21) and
            /// channel number 2580.
            /// </summary>
            [Serializable, ChannelAttribute("2C2A34A2-C824-47D8-BD04-33E3A1F5A7DC", Conditional=false)]
            public class Channel_Page11_Md_CD_CD11 : Channel
            {
                /// <summary>
                /// The private constructor means instances can only come from Create or from
                /// deserialization. That keeps the label, address and GUID from being left unset.
                /// </summary>
                private Channel_Page11_Md_CD_CD11()
                {
                }

                /// <summary>
                /// The binary formatter calls this constructor when restoring a [Serializable]
                /// ISerializable object. Removing it would stop saved instances from loading. State
                /// is restored by the base class.
                /// </summary>
                protected Channel_Page11_Md_CD_CD11(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                /// <summary>
                /// Each Create call returns a new instance. The label is read from the resource
                /// manager at that moment, so it follows the current UI culture.
                /// </summary>
                public static Channel_Page11_Md_CD_CD11 Create()
                {
                    // Same order as CD10: construct, Initialize, assign AppType, return. Swapping
                    // the last two steps would hand out an entry with AppType unset.
                    Channel_Page11_Md_CD_CD11 channel = new Channel_Page11_Md_CD_CD11();
                    // The label is looked up under the key "Text_Md_CD11". If that resource key is
                    // renamed, the lookup will no longer find the label.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD11"), ((uint) 0x150a), null, 0, true, 2580, new Guid("2C2A34A2-C824-47D8-BD04-33E3A1F5A7DC"));
                    // CD is a single AppType value here, unlike the programme key further down.
                    channel.AppType = AppType.CD;
                    return channel;
                }
                /// <summary>
                /// Reads the same Prod_HomepageButtons.cdApplications member as every other CD key
                /// on this page, so all nine CD keys offer one list of applications.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.cdApplications;
                    }
                }
            }

            /// <summary>
            /// CD12 is one step above CD11. Its address is 0x160a = 22 × 256 + 10 = 5642 and its
            /// channel number is 2581. The attribute GUID matches the one in Create.
            /// </summary>
            [Serializable, ChannelAttribute("2612A378-78D6-4EA5-AC51-2D49168F7E75", Conditional=false)]
            public class Channel_Page11_Md_CD_CD12 : Channel
            {
                /// <summary>
                /// Private, so code outside this class can only get a CD12 entry through Create or
                /// through deserialization.
                /// </summary>
                private Channel_Page11_Md_CD_CD12()
                {
                }

                /// <summary>
                /// Saved CD12 entries load through this constructor. Create is not called on that
                /// path, so its Initialize and AppType steps are not rerun; the base class restores
                /// the state.
                /// </summary>
                protected Channel_Page11_Md_CD_CD12(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page11_Md_CD_CD12 Create()
                {
                    Channel_Page11_Md_CD_CD12 channel = new Channel_Page11_Md_CD_CD12();
                    // Text_Md_CD12 and this GUID belong only to this entry. The pair 0x160a and
                    // 2581 is also used by Sender12.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD12"), ((uint) 0x160a), null, 0, true, 2581, new Guid("2612A378-78D6-4EA5-AC51-2D49168F7E75"));
                    // Setting CD puts this entry in the same group as CD10 to CD18, all of which
                    // also return cdApplications.
                    channel.AppType = AppType.CD;
                    return channel;
                }
                /// <summary>
                /// Same list as the other CD keys.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.cdApplications;
                    }
                }
            }

            /// <summary>
            /// CD13 leaves the ascending address order with 0x90a = 9 × 256 + 10 = 2314, but its
            /// number 2582 still follows CD12's 2581.
            /// </summary>
            [Serializable, ChannelAttribute("01140D76-41A7-4FDB-8769-E6CAF97CF442", Conditional=false)]
            public class Channel_Page11_Md_CD_CD13 : Channel
            {
                /// <summary>
                /// Private for the same reason as the other entries: outside code has to go through
                /// Create.
                /// </summary>
                private Channel_Page11_Md_CD_CD13()
                {
                }

                /// <summary>
                /// Chains to the Channel serialization constructor and restores no fields of its
                /// own.
                /// </summary>
                protected Channel_Page11_Md_CD_CD13(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page11_Md_CD_CD13 Create()
                {
                    Channel_Page11_Md_CD_CD13 channel = new Channel_Page11_Md_CD_CD13();
                    // The high address byte breaks the run here. CD10 through CD12 use 0x14 to
                    // 0x16, but CD13 uses 0x09. The channel number still goes up by one, to 2582.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD13"), ((uint) 0x90a), null, 0, true, 2582, new Guid("01140D76-41A7-4FDB-8769-E6CAF97CF442"));
                    // Assigned after Initialize, as in every Create on this page.
                    channel.AppType = AppType.CD;
                    return channel;
                }
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.cdApplications;
                    }
                }
            }

            /// <summary>
            /// CD14 starts the second CD run. Its address 0xc0a works out as 12 × 256 + 10 = 3082.
            /// </summary>
            [Serializable, ChannelAttribute("B4FFFDBB-7C7C-4280-A0CD-90C23CC83E1B", Conditional=false)]
            public class Channel_Page11_Md_CD_CD14 : Channel
            {
                /// <summary>
                /// Private, so outside code must use Create.
                /// </summary>
                private Channel_Page11_Md_CD_CD14()
                {
                }

                protected Channel_Page11_Md_CD_CD14(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                /// <summary>
                /// Each call builds a new CD14 entry with the number 2583.
                /// </summary>
                public static Channel_Page11_Md_CD_CD14 Create()
                {
                    Channel_Page11_Md_CD_CD14 channel = new Channel_Page11_Md_CD_CD14();
                    // Address 0xc0a has high byte 0x0c = 12. CD14 through CD18 then go 0x0c, 0x0d,
                    // 0x0e, 0x0f, 0x10, while their channel numbers run 2583 to 2587.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD14"), ((uint) 0xc0a), null, 0, true, 2583, new Guid("B4FFFDBB-7C7C-4280-A0CD-90C23CC83E1B"));
                    channel.AppType = AppType.CD;
                    return channel;
                }
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.cdApplications;
                    }
                }
            }

            /// <summary>
            /// CD15 has address 0xd0a = 13 × 256 + 10 = 3338 and number 2584. From here through
            /// CD18, no station key on this page shares the address and number pair.
            /// </summary>
            [Serializable, ChannelAttribute("8903106D-BE1F-4371-8EBB-A969B83F0180", Conditional=false)]
            public class Channel_Page11_Md_CD_CD15 : Channel
            {
                private Channel_Page11_Md_CD_CD15()
                {
                }

                protected Channel_Page11_Md_CD_CD15(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page11_Md_CD_CD15 Create()
                {
                    Channel_Page11_Md_CD_CD15 channel = new Channel_Page11_Md_CD_CD15();
                    // 2584 is the first CD number on this page that no Sender key reuses.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD15"), ((uint) 0xd0a), null, 0, true, 2584, new Guid("8903106D-BE1F-4371-8EBB-A969B83F0180"));
                    channel.AppType = AppType.CD;
                    return channel;
                }
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.cdApplications;
                    }
                }
            }

            /// <summary>
            /// CD16 has address 0xe0a = 14 × 256 + 10 = 3594 and number 2585.
            /// </summary>
            [Serializable, ChannelAttribute("C043F520-ECDF-4DF2-A90F-4D59EF9FB34E", Conditional=false)]
            public class Channel_Page11_Md_CD_CD16 : Channel
            {
                private Channel_Page11_Md_CD_CD16()
                {
                }

                protected Channel_Page11_Md_CD_CD16(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page11_Md_CD_CD16 Create()
                {
                    Channel_Page11_Md_CD_CD16 channel = new Channel_Page11_Md_CD_CD16();
                    // Label key Text_Md_CD16. The number is one above CD15's and the high address
                    // byte is also one above.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD16"), ((uint) 0xe0a), null, 0, true, 2585, new Guid("C043F520-ECDF-4DF2-A90F-4D59EF9FB34E"));
                    channel.AppType = AppType.CD;
                    return channel;
                }
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.cdApplications;
                    }
                }
            }

            /// <summary>
            /// CD17 has address 0xf0a = 15 × 256 + 10 = 3850 and number 2586.
            /// </summary>
            [Serializable, ChannelAttribute("59EDA68D-28B8-44B0-A0AF-669CC349DD86", Conditional=false)]
            public class Channel_Page11_Md_CD_CD17 : Channel
            {
                private Channel_Page11_Md_CD_CD17()
                {
                }

                protected Channel_Page11_Md_CD_CD17(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page11_Md_CD_CD17 Create()
                {
                    Channel_Page11_Md_CD_CD17 channel = new Channel_Page11_Md_CD_CD17();
                    // The low address byte is 0x0a here as in every entry on this page; only the
                    // high byte changes from key to key.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD17"), ((uint) 0xf0a), null, 0, true, 2586, new Guid("59EDA68D-28B8-44B0-A0AF-669CC349DD86"));
                    channel.AppType = AppType.CD;
                    return channel;
                }
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.cdApplications;
                    }
                }
            }

            /// <summary>
            /// CD18 closes the CD run with address 0x100a = 16 × 256 + 10 = 4106 and number 2587,
            /// the highest channel number used on this page.
            /// </summary>
            [Serializable, ChannelAttribute("E49D7F0C-257E-4A96-A19F-3D60B17D6383", Conditional=false)]
            public class Channel_Page11_Md_CD_CD18 : Channel
            {
                private Channel_Page11_Md_CD_CD18()
                {
                }

                protected Channel_Page11_Md_CD_CD18(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page11_Md_CD_CD18 Create()
                {
                    Channel_Page11_Md_CD_CD18 channel = new Channel_Page11_Md_CD_CD18();
                    // Adding 0x100 to CD17's 0xf0a gives 0x100a, so the step pattern of CD14 to
                    // CD17 carries on here.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD18"), ((uint) 0x100a), null, 0, true, 2587, new Guid("E49D7F0C-257E-4A96-A19F-3D60B17D6383"));
                    channel.AppType = AppType.CD;
                    return channel;
                }
                public override string[] Applications
                {
                    get
                    {
                        // Same cdApplications list as CD10 to CD17.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }
            }

            /// <summary>
            /// This is the programme key, the only entry on this page that combines two application
            /// types.
            /// </summary>
            [Serializable, ChannelAttribute("39CD4B85-00A7-4C33-98D2-FBBE55E46E7D", Conditional=false)]
            public class Channel_Page11_Md_TV_Programme : Channel
            {
                /// <summary>
                /// Private, so the programme key can only come from Create or from deserialization.
                /// </summary>
                private Channel_Page11_Md_TV_Programme()
                {
                }

                /// <summary>
                /// Saved programme keys load through this constructor. The TV | SWM assignment in
                /// Create is not run on that path.
                /// </summary>
                protected Channel_Page11_Md_TV_Programme(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                /// <summary>
                /// The programme key's address 0x30a = 3 × 256 + 10 = 778 is the lowest address on
                /// this page, and its number 2569 is the lowest number.
                /// </summary>
                public static Channel_Page11_Md_TV_Programme Create()
                {
                    Channel_Page11_Md_TV_Programme channel = new Channel_Page11_Md_TV_Programme();
                    // The channel number 2569 sits one below Sender1's 2570, so the numbers run
                    // consecutively from the programme key through the station keys. Address 0x30a
                    // has high byte 0x03.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Programme"), ((uint) 0x30a), null, 0, true, 2569, new Guid("39CD4B85-00A7-4C33-98D2-FBBE55E46E7D"));
                    // The two AppType values are combined with a bitwise OR. A check for either TV
                    // or SWM alone will match this channel.
                    channel.AppType = AppType.TV | AppType.SWM;
                    // The returned entry belongs to two AppType groups at once, while every other
                    // entry on this page belongs to one.
                    return channel;
                }
                /// <summary>
                /// The programme key is the only entry here that reads programmApplications.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Uses its own application list, separate from the CD and station lists.
                        return Prod_HomepageButtons.programmApplications;
                    }
                }
            }

            /// <summary>
            /// The station keys carry the SWM type only, unlike the programme key, which is TV |
            /// SWM.
            /// </summary>
            [Serializable, ChannelAttribute("EC89884F-0BFA-4C74-AF67-325610F8D241", Conditional=false)]
            public class Channel_Page11_Md_TV_Sender1 : Channel
            {
                /// <summary>
                /// Private, so outside code must use Create.
                /// </summary>
                private Channel_Page11_Md_TV_Sender1()
                {
                }

                /// <summary>
                /// Chains to the base serialization constructor. Create's AppType step is not rerun
                /// when an entry is loaded.
                /// </summary>
                protected Channel_Page11_Md_TV_Sender1(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                /// <summary>
                /// Sender1's address 0x170a works out as 23 × 256 + 10 = 5898, and its number is
                /// 2570.
                /// </summary>
                public static Channel_Page11_Md_TV_Sender1 Create()
                {
                    Channel_Page11_Md_TV_Sender1 channel = new Channel_Page11_Md_TV_Sender1();
                    // Sender1 through Sender6 use address high bytes 0x17 to 0x1c and channel
                    // numbers 2570 to 2575. Each step adds 0x100 to the address and 1 to the
                    // number.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"), ((uint) 0x170a), null, 0, true, 2570, new Guid("EC89884F-0BFA-4C74-AF67-325610F8D241"));
                    channel.AppType = AppType.SWM;
                    return channel;
                }
                public override string[] Applications
                {
                    get
                    {
                        // All fourteen station keys share this one static array instance.
                        return Prod_HomepageButtons.senderApplications;
                    }
                }
            }

            /// <summary>
            /// Sender2 has address 0x180a = 24 × 256 + 10 = 6154 and number 2571.
            /// </summary>
            [Serializable, ChannelAttribute("E14A2956-F18A-4BE3-B6D1-39E05156BBBD", Conditional=false)]
            public class Channel_Page11_Md_TV_Sender2 : Channel
            {
                private Channel_Page11_Md_TV_Sender2()
                {
                }

                protected Channel_Page11_Md_TV_Sender2(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page11_Md_TV_Sender2 Create()
                {
                    Channel_Page11_Md_TV_Sender2 channel = new Channel_Page11_Md_TV_Sender2();
                    // The label key follows the class suffix: Text_Md_Sender2.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"), ((uint) 0x180a), null, 0, true, 2571, new Guid("E14A2956-F18A-4BE3-B6D1-39E05156BBBD"));
                    channel.AppType = AppType.SWM;
                    return channel;
                }
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.senderApplications;
                    }
                }
            }

            /// <summary>
            /// Sender3 has address 0x190a = 25 × 256 + 10 = 6410 and number 2572.
            /// </summary>
            [Serializable, ChannelAttribute("9494B3B1-FB58-4851-9005-5B09F6042CD8", Conditional=false)]
            public class Channel_Page11_Md_TV_Sender3 : Channel
            {
                private Channel_Page11_Md_TV_Sender3()
                {
                }

                protected Channel_Page11_Md_TV_Sender3(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page11_Md_TV_Sender3 Create()
                {
                    Channel_Page11_Md_TV_Sender3 channel = new Channel_Page11_Md_TV_Sender3();
                    // One step on from Sender2: the address rises by 0x100 and the number by 1.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"), ((uint) 0x190a), null, 0, true, 2572, new Guid("9494B3B1-FB58-4851-9005-5B09F6042CD8"));
                    channel.AppType = AppType.SWM;
                    return channel;
                }
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.senderApplications;
                    }
                }
            }

            /// <summary>
            /// Sender4 has address 0x1a0a = 26 × 256 + 10 = 6666 and number 2573.
            /// </summary>
            [Serializable, ChannelAttribute("09CA5694-4E28-4963-994F-2E42A52B00CC", Conditional=false)]
            public class Channel_Page11_Md_TV_Sender4 : Channel
            {
                private Channel_Page11_Md_TV_Sender4()
                {
                }

                protected Channel_Page11_Md_TV_Sender4(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page11_Md_TV_Sender4 Create()
                {
                    Channel_Page11_Md_TV_Sender4 channel = new Channel_Page11_Md_TV_Sender4();
                    // Text_Md_Sender4 must exist as a resource key for the label lookup to
                    // succeed.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"), ((uint) 0x1a0a), null, 0, true, 2573, new Guid("09CA5694-4E28-4963-994F-2E42A52B00CC"));
                    channel.AppType = AppType.SWM;
                    return channel;
                }
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.senderApplications;
                    }
                }
            }

            /// <summary>
            /// Sender5 has address 0x1b0a = 27 × 256 + 10 = 6922 and number 2574.
            /// </summary>
            [Serializable, ChannelAttribute("970CD36C-32EA-4904-92CE-AF58A9715A09", Conditional=false)]
            public class Channel_Page11_Md_TV_Sender5 : Channel
            {
                private Channel_Page11_Md_TV_Sender5()
                {
                }

                protected Channel_Page11_Md_TV_Sender5(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page11_Md_TV_Sender5 Create()
                {
                    Channel_Page11_Md_TV_Sender5 channel = new Channel_Page11_Md_TV_Sender5();
                    // The null, 0 and true arguments are the same in every Initialize call on this
                    // page; only the label, address, number and GUID vary.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender5"), ((uint) 0x1b0a), null, 0, true, 2574, new Guid("970CD36C-32EA-4904-92CE-AF58A9715A09"));
                    channel.AppType = AppType.SWM;
                    return channel;
                }
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.senderApplications;
                    }
                }
            }

            /// <summary>
            /// Sender6 has address 0x1c0a = 28 × 256 + 10 = 7178, the highest address on this page,
            /// and number 2575.
            /// </summary>
            [Serializable, ChannelAttribute("8FF96CF6-88B3-4538-B399-8E0793DF0B2F", Conditional=false)]
            public class Channel_Page11_Md_TV_Sender6 : Channel
            {
                private Channel_Page11_Md_TV_Sender6()
                {
                }

                protected Channel_Page11_Md_TV_Sender6(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page11_Md_TV_Sender6 Create()
                {
                    Channel_Page11_Md_TV_Sender6 channel = new Channel_Page11_Md_TV_Sender6();
                    // The last entry of the first station run; the next station key drops back to
                    // a lower address.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender6"), ((uint) 0x1c0a), null, 0, true, 2575, new Guid("8FF96CF6-88B3-4538-B399-8E0793DF0B2F"));
                    channel.AppType = AppType.SWM;
                    return channel;
                }
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.senderApplications;
                    }
                }
            }

            /// <summary>
            /// Sender7's number 2576 follows straight on from Sender6's 2575, even though the
            /// address falls from 0x1c0a to 0x110a = 4362.
            /// </summary>
            [Serializable, ChannelAttribute("48DF33C9-C656-4A0D-84C5-A251A31E4EF3", Conditional=false)]
            public class Channel_Page11_Md_TV_Sender7 : Channel
            {
                /// <summary>
                /// Private, so outside code must use Create.
                /// </summary>
                private Channel_Page11_Md_TV_Sender7()
                {
                }

                protected Channel_Page11_Md_TV_Sender7(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page11_Md_TV_Sender7 Create()
                {
                    Channel_Page11_Md_TV_Sender7 channel = new Channel_Page11_Md_TV_Sender7();
                    // From Sender7 on, the high byte restarts at 0x11 (17). Sender7 through
                    // Sender12 then run 0x11 to 0x16, with channel numbers 2576 to 2581.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender7"), ((uint) 0x110a), null, 0, true, 2576, new Guid("48DF33C9-C656-4A0D-84C5-A251A31E4EF3"));
                    // SWM only, like the other Sender keys.
                    channel.AppType = AppType.SWM;
                    return channel;
                }
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.senderApplications;
                    }
                }
            }

            /// <summary>
            /// Sender8 has address 0x120a = 18 × 256 + 10 = 4618 and number 2577.
            /// </summary>
            [Serializable, ChannelAttribute("D17F0604-8076-47E9-BC7C-A3B1E775E0DA", Conditional=false)]
            public class Channel_Page11_Md_TV_Sender8 : Channel
            {
                private Channel_Page11_Md_TV_Sender8()
                {
                }

                protected Channel_Page11_Md_TV_Sender8(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page11_Md_TV_Sender8 Create()
                {
                    Channel_Page11_Md_TV_Sender8 channel = new Channel_Page11_Md_TV_Sender8();
                    // The GUID here matches this class's ChannelAttribute GUID; a change to one
                    // must be made to the other.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender8"), ((uint) 0x120a), null, 0, true, 2577, new Guid("D17F0604-8076-47E9-BC7C-A3B1E775E0DA"));
                    channel.AppType = AppType.SWM;
                    return channel;
                }
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.senderApplications;
                    }
                }
            }

            /// <summary>
            /// Sender9 has address 0x130a = 19 × 256 + 10 = 4874 and number 2578. It is the last
            /// station key whose pair no CD key also uses.
            /// </summary>
            [Serializable, ChannelAttribute("AE978912-5DD5-4CB1-9742-5B04D678AF1A", Conditional=false)]
            public class Channel_Page11_Md_TV_Sender9 : Channel
            {
                private Channel_Page11_Md_TV_Sender9()
                {
                }

                protected Channel_Page11_Md_TV_Sender9(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page11_Md_TV_Sender9 Create()
                {
                    Channel_Page11_Md_TV_Sender9 channel = new Channel_Page11_Md_TV_Sender9();
                    // Text_Md_Sender9 is the resource key for the label.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender9"), ((uint) 0x130a), null, 0, true, 2578, new Guid("AE978912-5DD5-4CB1-9742-5B04D678AF1A"));
                    channel.AppType = AppType.SWM;
                    return channel;
                }
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.senderApplications;
                    }
                }
            }

            /// <summary>
            /// Sender10 is the first of five station keys, Sender10 to Sender14, that reuse a CD
            /// key's address and number. Anything that keys entries by address or number alone sees
            /// two entries; the GUID, label key, AppType and application list tell them apart.
            /// </summary>
            [Serializable, ChannelAttribute("3927BD22-7351-4C47-BDB1-8943F7EC9013", Conditional=false)]
            public class Channel_Page11_Md_TV_Sender10 : Channel
            {
                private Channel_Page11_Md_TV_Sender10()
                {
                }

                protected Channel_Page11_Md_TV_Sender10(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page11_Md_TV_Sender10 Create()
                {
                    // The instance is built before Initialize, as in every other Create.
                    Channel_Page11_Md_TV_Sender10 channel = new Channel_Page11_Md_TV_Sender10();
                    // This uses the same address 0x140a and channel number 2579 as CD10; only the
                    // GUID and the AppType differ. Sender11 and Sender12 pair with CD11 and CD12
                    // in the same way.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"), ((uint) 0x140a), null, 0, true, 2579, new Guid("3927BD22-7351-4C47-BDB1-8943F7EC9013"));
                    channel.AppType = AppType.SWM;
                    return channel;
                }
                public override string[] Applications
                {
                    get
                    {
                        // This returns senderApplications even though the address and number match
                        // CD10, so the pairing does not carry over to the application list.
                        return Prod_HomepageButtons.senderApplications;
                    }
                }
            }

            /// <summary>
            /// Sender11 pairs with CD11: address 0x150a = 21 × 256 + 10 = 5386 and number 2580.
            /// </summary>
            [Serializable, ChannelAttribute("754A5F51-B9EE-49A7-9C94-12CFC6BB36A5", Conditional=false)]
            public class Channel_Page11_Md_TV_Sender11 : Channel
            {
                private Channel_Page11_Md_TV_Sender11()
                {
                }

                protected Channel_Page11_Md_TV_Sender11(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page11_Md_TV_Sender11 Create()
                {
                    Channel_Page11_Md_TV_Sender11 channel = new Channel_Page11_Md_TV_Sender11();
                    // Only the GUID, label key and AppType differ from CD11's Initialize
                    // arguments.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender11"), ((uint) 0x150a), null, 0, true, 2580, new Guid("754A5F51-B9EE-49A7-9C94-12CFC6BB36A5"));
                    channel.AppType = AppType.SWM;
                    return channel;
                }
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.senderApplications;
                    }
                }
            }

            /// <summary>
            /// Sender12 pairs with CD12: address 0x160a = 5642 and number 2581.
            /// </summary>
            [Serializable, ChannelAttribute("5E7FF33E-0E34-4126-A495-C5D67BEECEFE", Conditional=false)]
            public class Channel_Page11_Md_TV_Sender12 : Channel
            {
                private Channel_Page11_Md_TV_Sender12()
                {
                }

                protected Channel_Page11_Md_TV_Sender12(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page11_Md_TV_Sender12 Create()
                {
                    Channel_Page11_Md_TV_Sender12 channel = new Channel_Page11_Md_TV_Sender12();
                    // Same address and number as CD12, with its own GUID and label key
                    // Text_Md_Sender12.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender12"), ((uint) 0x160a), null, 0, true, 2581, new Guid("5E7FF33E-0E34-4126-A495-C5D67BEECEFE"));
                    channel.AppType = AppType.SWM;
                    return channel;
                }
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.senderApplications;
                    }
                }
            }

            /// <summary>
            /// Like CD13, this entry leaves the ascending address order: Sender12 used 0x160a, and
            /// this one uses 0x90a = 2314.
            /// </summary>
            [Serializable, ChannelAttribute("742D2B6D-B69F-486F-961D-3D63A66284C6", Conditional=false)]
            public class Channel_Page11_Md_TV_Sender13 : Channel
            {
                private Channel_Page11_Md_TV_Sender13()
                {
                }

                protected Channel_Page11_Md_TV_Sender13(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page11_Md_TV_Sender13 Create()
                {
                    // Each call returns a new Sender13 entry.
                    Channel_Page11_Md_TV_Sender13 channel = new Channel_Page11_Md_TV_Sender13();
                    // This matches CD13: address 0x90a and channel number 2582.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"), ((uint) 0x90a), null, 0, true, 2582, new Guid("742D2B6D-B69F-486F-961D-3D63A66284C6"));
                    channel.AppType = AppType.SWM;
                    return channel;
                }
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.senderApplications;
                    }
                }
            }

            /// <summary>
            /// Sender14 pairs with CD14. Its address is 0xc0a = 12 × 256 + 10 = 3082 and its number
            /// is 2583.
            /// </summary>
            [Serializable, ChannelAttribute("2C72DFC3-62B1-4857-AA48-4CB259A96933", Conditional=false)]
            public class Channel_Page11_Md_TV_Sender14 : Channel
            {
                private Channel_Page11_Md_TV_Sender14()
                {
                }

                protected Channel_Page11_Md_TV_Sender14(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Channel_Page11_Md_TV_Sender14 Create()
                {
                    // The instance is built through the private constructor, like every other
                    // entry on this page.
                    Channel_Page11_Md_TV_Sender14 channel = new Channel_Page11_Md_TV_Sender14();
                    // This matches CD14: address 0xc0a (high byte 12) and channel number 2583, the
                    // last of the shared pairs.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"), ((uint) 0xc0a), null, 0, true, 2583, new Guid("2C72DFC3-62B1-4857-AA48-4CB259A96933"));
                    channel.AppType = AppType.SWM;
                    return channel;
                }
                /// <summary>
                /// Same senderApplications list as Sender1 to Sender13.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.senderApplications;
                    }
                }
            }

            public partial class Channel_Page11_Md_TV_Sender15 : Channel
            {
                /// <summary>
                /// Private, so Sender15 instances cannot be built from code outside the class
                /// itself.
                /// </summary>
                private Channel_Page11_Md_TV_Sender15()
                {
                }
            }
        }
    }
}
