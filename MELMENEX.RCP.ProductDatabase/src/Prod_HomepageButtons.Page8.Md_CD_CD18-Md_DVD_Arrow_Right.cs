namespace MELMENEX.RCP.ProductDatabase
{
    using System;
    using RenvaTia.ProductData;
    using RenvaTia.PDBEnums;

    /// <summary>
    /// Documentation Creator (v3.6.0.2): Generation-Time: "30.06.2011 10:22:57 Uhr"
    /// Documentation Creator (v3.6.0.2): Product ID    : "2812A022-C9D2-4EED-BA39-0176E934C64B"
    /// Documentation Creator (v3.6.0.2): Version       : "1.0.2.0"
    /// Documentation Creator (v3.6.0.2): Database Name : "PDB_6936_30M_101"
    /// Documentation Creator (v3.6.0.2): Storage Format: "binary"
    /// </summary>
    /// <remarks>
    /// 
    /// Deutsche Homepage                                                                                                                          
    /// </remarks>
    public partial class Prod_HomepageButtons : Product
    {
        /// <summary>
        /// Documentation Creator (v3.6.0.2): Chanel-Name  : Page8
        /// Documentation Creator (v3.6.0.2): ID           : "9DFA86D0-5AA7-4BA9-8FE7-64FC122EC10B"
        /// Documentation Creator (v3.6.0.2): Version      : 0
        /// Documentation Creator (v3.6.0.2): Channel      : True
        /// Documentation Creator (v3.6.0.2): Generic      : False
        /// Documentation Creator (v3.6.0.2): Virtual      : False
        /// Documentation Creator (v3.6.0.2): Ref. Products: 0
        /// </summary>
        /// <seealso cref="Channel_Page8_Md_CD_CD18" />
        /// <seealso cref="Channel_Page8_Md_TV_Programme" />
        /// <seealso cref="Channel_Page8_Md_TV_Sender1" />
        /// <seealso cref="Channel_Page8_Md_TV_Sender2" />
        /// <seealso cref="Channel_Page8_Md_TV_Sender3" />
        /// <seealso cref="Channel_Page8_Md_TV_Sender4" />
        /// <seealso cref="Channel_Page8_Md_TV_Sender5" />
        /// <seealso cref="Channel_Page8_Md_TV_Sender6" />
        /// <seealso cref="Channel_Page8_Md_TV_Sender7" />
        /// <seealso cref="Channel_Page8_Md_TV_Sender8" />
        /// <seealso cref="Channel_Page8_Md_TV_Sender9" />
        /// <seealso cref="Channel_Page8_Md_TV_Sender10" />
        /// <seealso cref="Channel_Page8_Md_TV_Sender11" />
        /// <seealso cref="Channel_Page8_Md_TV_Sender12" />
        /// <seealso cref="Channel_Page8_Md_TV_Sender13" />
        /// <seealso cref="Channel_Page8_Md_TV_Sender14" />
        /// <seealso cref="Channel_Page8_Md_TV_Sender15" />
        /// <seealso cref="Channel_Page8_Md_TV_Sender16" />
        /// <seealso cref="Channel_Page8_Md_TV_Sender17" />
        /// <seealso cref="Channel_Page8_Md_TV_Sender18" />
        /// <seealso cref="Channel_Page8_Md_DVD_Arrow_Up" />
        /// <seealso cref="Channel_Page8_Md_DVD_Arrow_Down" />
        /// <seealso cref="Channel_Page8_Md_DVD_Arrow_Left" />
        /// <seealso cref="Channel_Page8_Md_DVD_Arrow_Right" />
        /// <remarks>
        /// 
        /// Deutsche Homepage                                                                                                                          
        /// </remarks>
        public partial class Channel_Page8 : Channel
        {
            /// <summary>
            /// Documentation Creator (v3.6.0.2): Chanel-Name  : Md_CD_CD18
            /// Documentation Creator (v3.6.0.2): ID           : "C458A394-1D0E-46F6-8B5D-0673453ECBF1"
            /// Documentation Creator (v3.6.0.2): Version      : 0
            /// Documentation Creator (v3.6.0.2): Channel      : True
            /// Documentation Creator (v3.6.0.2): Generic      : False
            /// Documentation Creator (v3.6.0.2): Virtual      : False
            /// Documentation Creator (v3.6.0.2): Ref. Products: 0
            /// </summary>
            /// <remarks>
            /// 
            /// Deutsche Homepage                                                                                                                          
            /// </remarks>
            public partial class Channel_Page8_Md_CD_CD18 : Channel
            {
                public static Channel_Page8_Md_CD_CD18 Create()
                {
                    Channel_Page8_Md_CD_CD18 instance = new Channel_Page8_Md_CD_CD18();
                    // Create is the only construction path here; the class declares no
                    // constructor, so the compiler supplies a public parameterless one. The first
                    // argument is the localized button name looked up under "Text_Md_CD18". The
                    // group ID 4103 (16 × 256 + 7) and the numeric argument 1819 also appear,
                    // unchanged, in Channel_Page8_Md_TV_Sender18.Create. A change to one of them
                    // does not carry over to the other.
                    instance.Initialize(/* ChannelName */ ResourceFactory.RManager.GetString("Text_Md_CD18"), (uint)/* GroupExtID_DEC */4103, /* GroupExtID_HEX */ null, (uint)/* Version */0, true, 1819, new System.Guid("C458A394-1D0E-46F6-8B5D-0673453ECBF1"));
                    // AppType is assigned after Initialize. 0x400 is used only by this CD button;
                    // the sender, programme and arrow buttons use 0x1000, 0x3000 and 0x800.
                    instance.AppType = (AppType)/* AppType_HEX */0x00000400;
                    return instance;
                }

                public override string[] Applications
                {
                    get
                    {
                        // Returns the shared static array itself, not a copy. A caller that writes
                        // into it changes the linked applications of every channel that returns
                        // cdApplications.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }
            }
            /// <summary>
            /// Documentation Creator (v3.6.0.2): Chanel-Name  : Md_TV_Programme
            /// Documentation Creator (v3.6.0.2): ID           : "AC3711F6-0C2E-46A6-A777-A07C75654C66"
            /// Documentation Creator (v3.6.0.2): Version      : 0
            /// Documentation Creator (v3.6.0.2): Channel      : True
            /// Documentation Creator (v3.6.0.2): Generic      : False
            /// Documentation Creator (v3.6.0.2): Virtual      : False
            /// Documentation Creator (v3.6.0.2): Ref. Products: 0
            /// </summary>
            /// <remarks>
            /// 
            /// Deutsche Homepage                                                                                                                          
            /// </remarks>
            [Serializable]
            [ChannelAttribute("AC3711F6-0C2E-46A6-A777-A07C75654C66", Conditional = false)]
            public partial class Channel_Page8_Md_TV_Programme : Channel
            {
                /// <summary>
                /// For internal use only. Do not call this constructor.
                /// </summary>
                private Channel_Page8_Md_TV_Programme()
                {
                }

                /// <summary>
                /// Deserialization constructor. The class is marked [Serializable], so
                /// deserialization goes through this constructor instead of Create. Removing it
                /// stops stored instances of this channel from loading.
                /// </summary>
                protected Channel_Page8_Md_TV_Programme(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                        base(info, context)
                {
                }
                /// <summary>
                /// Builds the TV programme button. The GUID passed to Initialize must match the
                /// GUID in this class's ChannelAttribute. The two are literals and nothing here
                /// keeps them in step.
                /// </summary>
                public static Channel_Page8_Md_TV_Programme Create()
                {
                    Channel_Page8_Md_TV_Programme instance = new Channel_Page8_Md_TV_Programme();
                    // 775 is 3 × 256 + 7. Every group ID on this page ends in the low byte 7. The
                    // argument 1801 begins the run that continues with 1802 for Sender1 through
                    // 1819 for Sender18.
                    instance.Initialize(/* ChannelName */ ResourceFactory.RManager.GetString("Text_Md_Programme"), (uint)/* GroupExtID_DEC */775, /* GroupExtID_HEX */ null, (uint)/* Version */0, true, 1801, new System.Guid("AC3711F6-0C2E-46A6-A777-A07C75654C66"));
                    // 0x3000 is 0x1000 | 0x2000, so the programme button carries the same 0x1000
                    // bit as the station buttons plus one more bit.
                    instance.AppType = (AppType)/* AppType_HEX */0x00003000;
                    return instance;
                }

                public override string[] Applications
                {
                    get
                    {
                        // Returns the shared programmApplications array, not a copy.
                        return Prod_HomepageButtons.programmApplications;
                    }
                }
            }
            /// <summary>
            /// Documentation Creator (v3.6.0.2): Chanel-Name  : Md_TV_Sender1
            /// Documentation Creator (v3.6.0.2): ID           : "6812D3DD-6956-4DDE-9539-A60C40403696"
            /// Documentation Creator (v3.6.0.2): Version      : 0
            /// Documentation Creator (v3.6.0.2): Channel      : True
            /// Documentation Creator (v3.6.0.2): Generic      : False
            /// Documentation Creator (v3.6.0.2): Virtual      : False
            /// Documentation Creator (v3.6.0.2): Ref. Products: 0
            /// </summary>
            /// <remarks>
            /// 
            /// Deutsche Homepage                                                                                                                          
            /// </remarks>
            [Serializable]
            [ChannelAttribute("6812D3DD-6956-4DDE-9539-A60C40403696", Conditional = false)]
            public partial class Channel_Page8_Md_TV_Sender1 : Channel
            {
                /// <summary>
                /// For internal use only. Do not call this constructor.
                /// </summary>
                private Channel_Page8_Md_TV_Sender1()
                {
                }

                /// <summary>
                /// Deserialization constructor. Binary loading of a stored channel calls it in
                /// place of the private parameterless constructor.
                /// </summary>
                protected Channel_Page8_Md_TV_Sender1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                        base(info, context)
                {
                }
                /// <summary>
                /// Builds station button 1. The private constructor leaves Create as the only way
                /// to get an instance outside deserialization.
                /// </summary>
                public static Channel_Page8_Md_TV_Sender1 Create()
                {
                    Channel_Page8_Md_TV_Sender1 instance = new Channel_Page8_Md_TV_Sender1();
                    // The group IDs of Sender1 to Sender6 rise by 256 each: 5895, 6151, 6407,
                    // 6663, 6919, 7175. For example, 6151 − 5895 = 256. The numeric argument rises
                    // by one per station, here 1802.
                    instance.Initialize(/* ChannelName */ ResourceFactory.RManager.GetString("Text_Md_Sender1"), (uint)/* GroupExtID_DEC */5895, /* GroupExtID_HEX */ null, (uint)/* Version */0, true, 1802, new System.Guid("6812D3DD-6956-4DDE-9539-A60C40403696"));
                    // All eighteen station buttons use AppType 0x1000.
                    instance.AppType = (AppType)/* AppType_HEX */0x00001000;
                    return instance;
                }

                public override string[] Applications
                {
                    get
                    {
                        // All eighteen station buttons return the same senderApplications array,
                        // so a change to it affects every station at once.
                        return Prod_HomepageButtons.senderApplications;
                    }
                }
            }
            /// <summary>
            /// Documentation Creator (v3.6.0.2): Chanel-Name  : Md_TV_Sender2
            /// Documentation Creator (v3.6.0.2): ID           : "21741FAD-CD88-4C6B-BC66-131AD7DFEA10"
            /// Documentation Creator (v3.6.0.2): Version      : 0
            /// Documentation Creator (v3.6.0.2): Channel      : True
            /// Documentation Creator (v3.6.0.2): Generic      : False
            /// Documentation Creator (v3.6.0.2): Virtual      : False
            /// Documentation Creator (v3.6.0.2): Ref. Products: 0
            /// </summary>
            /// <remarks>
            /// 
            /// Deutsche Homepage                                                                                                                          
            /// </remarks>
            [Serializable]
            [ChannelAttribute("21741FAD-CD88-4C6B-BC66-131AD7DFEA10", Conditional = false)]
            public partial class Channel_Page8_Md_TV_Sender2 : Channel
            {
                /// <summary>
                /// For internal use only. Do not call this constructor.
                /// </summary>
                private Channel_Page8_Md_TV_Sender2()
                {
                }

                /// <summary>
                /// Deserialization constructor, required by [Serializable].
                /// </summary>
                protected Channel_Page8_Md_TV_Sender2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                        base(info, context)
                {
                }
                public static Channel_Page8_Md_TV_Sender2 Create()
                {
                    Channel_Page8_Md_TV_Sender2 instance = new Channel_Page8_Md_TV_Sender2();
                    // Next step of 256 after Sender1: 5895 + 256 = 6151. 1803 follows 1802.
                    instance.Initialize(/* ChannelName */ ResourceFactory.RManager.GetString("Text_Md_Sender2"), (uint)/* GroupExtID_DEC */6151, /* GroupExtID_HEX */ null, (uint)/* Version */0, true, 1803, new System.Guid("21741FAD-CD88-4C6B-BC66-131AD7DFEA10"));
                    instance.AppType = (AppType)/* AppType_HEX */0x00001000;
                    return instance;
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
            /// Documentation Creator (v3.6.0.2): Chanel-Name  : Md_TV_Sender3
            /// Documentation Creator (v3.6.0.2): ID           : "BCF01E67-3173-4BF8-93A3-5385658A7D55"
            /// Documentation Creator (v3.6.0.2): Version      : 0
            /// Documentation Creator (v3.6.0.2): Channel      : True
            /// Documentation Creator (v3.6.0.2): Generic      : False
            /// Documentation Creator (v3.6.0.2): Virtual      : False
            /// Documentation Creator (v3.6.0.2): Ref. Products: 0
            /// </summary>
            /// <remarks>
            /// 
            /// Deutsche Homepage                                                                                                                          
            /// </remarks>
            [Serializable]
            [ChannelAttribute("BCF01E67-3173-4BF8-93A3-5385658A7D55", Conditional = false)]
            public partial class Channel_Page8_Md_TV_Sender3 : Channel
            {
                /// <summary>
                /// For internal use only. Do not call this constructor.
                /// </summary>
                private Channel_Page8_Md_TV_Sender3()
                {
                }

                /// <summary>
                /// Deserialization constructor, required by [Serializable].
                /// </summary>
                protected Channel_Page8_Md_TV_Sender3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                        base(info, context)
                {
                }
                public static Channel_Page8_Md_TV_Sender3 Create()
                {
                    Channel_Page8_Md_TV_Sender3 instance = new Channel_Page8_Md_TV_Sender3();
                    // 6407 and 1804 are also used by different buttons: 6407 by Md_DVD_Arrow_Up
                    // and 1804 by Md_DVD_Arrow_Left.
                    instance.Initialize(/* ChannelName */ ResourceFactory.RManager.GetString("Text_Md_Sender3"), (uint)/* GroupExtID_DEC */6407, /* GroupExtID_HEX */ null, (uint)/* Version */0, true, 1804, new System.Guid("BCF01E67-3173-4BF8-93A3-5385658A7D55"));
                    instance.AppType = (AppType)/* AppType_HEX */0x00001000;
                    return instance;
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
            /// Documentation Creator (v3.6.0.2): Chanel-Name  : Md_TV_Sender4
            /// Documentation Creator (v3.6.0.2): ID           : "1A42BC60-2ACF-4488-868F-E8DC8A491C0A"
            /// Documentation Creator (v3.6.0.2): Version      : 0
            /// Documentation Creator (v3.6.0.2): Channel      : True
            /// Documentation Creator (v3.6.0.2): Generic      : False
            /// Documentation Creator (v3.6.0.2): Virtual      : False
            /// Documentation Creator (v3.6.0.2): Ref. Products: 0
            /// </summary>
            /// <remarks>
            /// 
            /// Deutsche Homepage                                                                                                                          
            /// </remarks>
            [Serializable]
            [ChannelAttribute("1A42BC60-2ACF-4488-868F-E8DC8A491C0A", Conditional = false)]
            public partial class Channel_Page8_Md_TV_Sender4 : Channel
            {
                /// <summary>
                /// For internal use only. Do not call this constructor.
                /// </summary>
                private Channel_Page8_Md_TV_Sender4()
                {
                }

                /// <summary>
                /// Deserialization constructor, required by [Serializable].
                /// </summary>
                protected Channel_Page8_Md_TV_Sender4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                        base(info, context)
                {
                }
                public static Channel_Page8_Md_TV_Sender4 Create()
                {
                    Channel_Page8_Md_TV_Sender4 instance = new Channel_Page8_Md_TV_Sender4();
                    // 6663 = 6407 + 256. The value 1805 is also passed by Md_DVD_Arrow_Right.
                    instance.Initialize(/* ChannelName */ ResourceFactory.RManager.GetString("Text_Md_Sender4"), (uint)/* GroupExtID_DEC */6663, /* GroupExtID_HEX */ null, (uint)/* Version */0, true, 1805, new System.Guid("1A42BC60-2ACF-4488-868F-E8DC8A491C0A"));
                    instance.AppType = (AppType)/* AppType_HEX */0x00001000;
                    return instance;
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
            /// Documentation Creator (v3.6.0.2): Chanel-Name  : Md_TV_Sender5
            /// Documentation Creator (v3.6.0.2): ID           : "20333BEF-67B7-4AF5-8D65-C71BCDEEA9E0"
            /// Documentation Creator (v3.6.0.2): Version      : 0
            /// Documentation Creator (v3.6.0.2): Channel      : True
            /// Documentation Creator (v3.6.0.2): Generic      : False
            /// Documentation Creator (v3.6.0.2): Virtual      : False
            /// Documentation Creator (v3.6.0.2): Ref. Products: 0
            /// </summary>
            /// <remarks>
            /// 
            /// Deutsche Homepage                                                                                                                          
            /// </remarks>
            [Serializable]
            [ChannelAttribute("20333BEF-67B7-4AF5-8D65-C71BCDEEA9E0", Conditional = false)]
            public partial class Channel_Page8_Md_TV_Sender5 : Channel
            {
                /// <summary>
                /// For internal use only. Do not call this constructor.
                /// </summary>
                private Channel_Page8_Md_TV_Sender5()
                {
                }

                /// <summary>
                /// Deserialization constructor, required by [Serializable].
                /// </summary>
                protected Channel_Page8_Md_TV_Sender5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                        base(info, context)
                {
                }
                public static Channel_Page8_Md_TV_Sender5 Create()
                {
                    Channel_Page8_Md_TV_Sender5 instance = new Channel_Page8_Md_TV_Sender5();
                    // 6919 = 6663 + 256. The numeric argument is 1806.
                    instance.Initialize(/* ChannelName */ ResourceFactory.RManager.GetString("Text_Md_Sender5"), (uint)/* GroupExtID_DEC */6919, /* GroupExtID_HEX */ null, (uint)/* Version */0, true, 1806, new System.Guid("20333BEF-67B7-4AF5-8D65-C71BCDEEA9E0"));
                    instance.AppType = (AppType)/* AppType_HEX */0x00001000;
                    return instance;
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
            /// Documentation Creator (v3.6.0.2): Chanel-Name  : Md_TV_Sender6
            /// Documentation Creator (v3.6.0.2): ID           : "1BC473D1-A259-45E0-B707-D09B976448A9"
            /// Documentation Creator (v3.6.0.2): Version      : 0
            /// Documentation Creator (v3.6.0.2): Channel      : True
            /// Documentation Creator (v3.6.0.2): Generic      : False
            /// Documentation Creator (v3.6.0.2): Virtual      : False
            /// Documentation Creator (v3.6.0.2): Ref. Products: 0
            /// </summary>
            /// <remarks>
            /// 
            /// Deutsche Homepage                                                                                                                          
            /// </remarks>
            [Serializable]
            [ChannelAttribute("1BC473D1-A259-45E0-B707-D09B976448A9", Conditional = false)]
            public partial class Channel_Page8_Md_TV_Sender6 : Channel
            {
                /// <summary>
                /// For internal use only. Do not call this constructor.
                /// </summary>
                private Channel_Page8_Md_TV_Sender6()
                {
                }

                /// <summary>
                /// Deserialization constructor, required by [Serializable].
                /// </summary>
                protected Channel_Page8_Md_TV_Sender6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                        base(info, context)
                {
                }
                public static Channel_Page8_Md_TV_Sender6 Create()
                {
                    Channel_Page8_Md_TV_Sender6 instance = new Channel_Page8_Md_TV_Sender6();
                    // 7175 = 6919 + 256 closes the first run of six stations.
                    instance.Initialize(/* ChannelName */ ResourceFactory.RManager.GetString("Text_Md_Sender6"), (uint)/* GroupExtID_DEC */7175, /* GroupExtID_HEX */ null, (uint)/* Version */0, true, 1807, new System.Guid("1BC473D1-A259-45E0-B707-D09B976448A9"));
                    instance.AppType = (AppType)/* AppType_HEX */0x00001000;
                    return instance;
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
            /// Documentation Creator (v3.6.0.2): Chanel-Name  : Md_TV_Sender7
            /// Documentation Creator (v3.6.0.2): ID           : "96B484C5-5ABD-4E69-BA3A-A448A263E183"
            /// Documentation Creator (v3.6.0.2): Version      : 0
            /// Documentation Creator (v3.6.0.2): Channel      : True
            /// Documentation Creator (v3.6.0.2): Generic      : False
            /// Documentation Creator (v3.6.0.2): Virtual      : False
            /// Documentation Creator (v3.6.0.2): Ref. Products: 0
            /// </summary>
            /// <remarks>
            /// 
            /// Deutsche Homepage                                                                                                                          
            /// </remarks>
            [Serializable]
            [ChannelAttribute("96B484C5-5ABD-4E69-BA3A-A448A263E183", Conditional = false)]
            public partial class Channel_Page8_Md_TV_Sender7 : Channel
            {
                /// <summary>
                /// For internal use only. Do not call this constructor.
                /// </summary>
                private Channel_Page8_Md_TV_Sender7()
                {
                }

                /// <summary>
                /// Deserialization constructor, required by [Serializable].
                /// </summary>
                protected Channel_Page8_Md_TV_Sender7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                        base(info, context)
                {
                }
                public static Channel_Page8_Md_TV_Sender7 Create()
                {
                    Channel_Page8_Md_TV_Sender7 instance = new Channel_Page8_Md_TV_Sender7();
                    // A second run starts here and rises by 256 from 4359 (17 × 256 + 7) up to
                    // 5639 for Sender12. The numeric argument keeps counting on, here 1808.
                    instance.Initialize(/* ChannelName */ ResourceFactory.RManager.GetString("Text_Md_Sender7"), (uint)/* GroupExtID_DEC */4359, /* GroupExtID_HEX */ null, (uint)/* Version */0, true, 1808, new System.Guid("96B484C5-5ABD-4E69-BA3A-A448A263E183"));
                    instance.AppType = (AppType)/* AppType_HEX */0x00001000;
                    return instance;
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
            /// Documentation Creator (v3.6.0.2): Chanel-Name  : Md_TV_Sender8
            /// Documentation Creator (v3.6.0.2): ID           : "DE967A1C-89A0-458A-BCA4-5065D0E15228"
            /// Documentation Creator (v3.6.0.2): Version      : 0
            /// Documentation Creator (v3.6.0.2): Channel      : True
            /// Documentation Creator (v3.6.0.2): Generic      : False
            /// Documentation Creator (v3.6.0.2): Virtual      : False
            /// Documentation Creator (v3.6.0.2): Ref. Products: 0
            /// </summary>
            /// <remarks>
            /// 
            /// Deutsche Homepage                                                                                                                          
            /// </remarks>
            [Serializable]
            [ChannelAttribute("DE967A1C-89A0-458A-BCA4-5065D0E15228", Conditional = false)]
            public partial class Channel_Page8_Md_TV_Sender8 : Channel
            {
                /// <summary>
                /// For internal use only. Do not call this constructor.
                /// </summary>
                private Channel_Page8_Md_TV_Sender8()
                {
                }

                protected Channel_Page8_Md_TV_Sender8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                        base(info, context)
                {
                }
                /// <summary>
                /// Create for station button 8.
                /// </summary>
                public static Channel_Page8_Md_TV_Sender8 Create()
                {
                    Channel_Page8_Md_TV_Sender8 instance = new Channel_Page8_Md_TV_Sender8();
                    // 4615 = 4359 + 256. Md_DVD_Arrow_Left uses the same group ID 4615.
                    instance.Initialize(/* ChannelName */ ResourceFactory.RManager.GetString("Text_Md_Sender8"), (uint)/* GroupExtID_DEC */4615, /* GroupExtID_HEX */ null, (uint)/* Version */0, true, 1809, new System.Guid("DE967A1C-89A0-458A-BCA4-5065D0E15228"));
                    instance.AppType = (AppType)/* AppType_HEX */0x00001000;
                    return instance;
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
            /// Documentation Creator (v3.6.0.2): Chanel-Name  : Md_TV_Sender9
            /// Documentation Creator (v3.6.0.2): ID           : "8816AB97-8640-4E06-AD70-9D517AD98DDD"
            /// Documentation Creator (v3.6.0.2): Version      : 0
            /// Documentation Creator (v3.6.0.2): Channel      : True
            /// Documentation Creator (v3.6.0.2): Generic      : False
            /// Documentation Creator (v3.6.0.2): Virtual      : False
            /// Documentation Creator (v3.6.0.2): Ref. Products: 0
            /// </summary>
            /// <remarks>
            /// 
            /// Deutsche Homepage                                                                                                                          
            /// </remarks>
            [Serializable]
            [ChannelAttribute("8816AB97-8640-4E06-AD70-9D517AD98DDD", Conditional = false)]
            public partial class Channel_Page8_Md_TV_Sender9 : Channel
            {
                /// <summary>
                /// For internal use only. Do not call this constructor.
                /// </summary>
                private Channel_Page8_Md_TV_Sender9()
                {
                }

                protected Channel_Page8_Md_TV_Sender9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                        base(info, context)
                {
                }
                public static Channel_Page8_Md_TV_Sender9 Create()
                {
                    Channel_Page8_Md_TV_Sender9 instance = new Channel_Page8_Md_TV_Sender9();
                    // 4871 = 4615 + 256. The numeric argument is 1810.
                    instance.Initialize(/* ChannelName */ ResourceFactory.RManager.GetString("Text_Md_Sender9"), (uint)/* GroupExtID_DEC */4871, /* GroupExtID_HEX */ null, (uint)/* Version */0, true, 1810, new System.Guid("8816AB97-8640-4E06-AD70-9D517AD98DDD"));
                    instance.AppType = (AppType)/* AppType_HEX */0x00001000;
                    return instance;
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
            /// Documentation Creator (v3.6.0.2): Chanel-Name  : Md_TV_Sender10
            /// Documentation Creator (v3.6.0.2): ID           : "3229D4D2-49AF-44E3-B859-2AA3AF4B0F23"
            /// Documentation Creator (v3.6.0.2): Version      : 0
            /// Documentation Creator (v3.6.0.2): Channel      : True
            /// Documentation Creator (v3.6.0.2): Generic      : False
            /// Documentation Creator (v3.6.0.2): Virtual      : False
            /// Documentation Creator (v3.6.0.2): Ref. Products: 0
            /// </summary>
            /// <remarks>
            /// 
            /// Deutsche Homepage                                                                                                                          
            /// </remarks>
            [Serializable]
            [ChannelAttribute("3229D4D2-49AF-44E3-B859-2AA3AF4B0F23", Conditional = false)]
            public partial class Channel_Page8_Md_TV_Sender10 : Channel
            {
                /// <summary>
                /// For internal use only. Do not call this constructor.
                /// </summary>
                private Channel_Page8_Md_TV_Sender10()
                {
                }

                protected Channel_Page8_Md_TV_Sender10(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                        base(info, context)
                {
                }
                public static Channel_Page8_Md_TV_Sender10 Create()
                {
                    Channel_Page8_Md_TV_Sender10 instance = new Channel_Page8_Md_TV_Sender10();
                    // 5127 = 4871 + 256. Md_DVD_Arrow_Right uses the same group ID 5127.
                    instance.Initialize(/* ChannelName */ ResourceFactory.RManager.GetString("Text_Md_Sender10"), (uint)/* GroupExtID_DEC */5127, /* GroupExtID_HEX */ null, (uint)/* Version */0, true, 1811, new System.Guid("3229D4D2-49AF-44E3-B859-2AA3AF4B0F23"));
                    instance.AppType = (AppType)/* AppType_HEX */0x00001000;
                    return instance;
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
            /// Documentation Creator (v3.6.0.2): Chanel-Name  : Md_TV_Sender11
            /// Documentation Creator (v3.6.0.2): ID           : "270C16BB-C434-41E6-BA1B-C5A3237E4943"
            /// Documentation Creator (v3.6.0.2): Version      : 0
            /// Documentation Creator (v3.6.0.2): Channel      : True
            /// Documentation Creator (v3.6.0.2): Generic      : False
            /// Documentation Creator (v3.6.0.2): Virtual      : False
            /// Documentation Creator (v3.6.0.2): Ref. Products: 0
            /// </summary>
            /// <remarks>
            /// 
            /// Deutsche Homepage                                                                                                                          
            /// </remarks>
            [Serializable]
            [ChannelAttribute("270C16BB-C434-41E6-BA1B-C5A3237E4943", Conditional = false)]
            public partial class Channel_Page8_Md_TV_Sender11 : Channel
            {
                /// <summary>
                /// For internal use only. Do not call this constructor.
                /// </summary>
                private Channel_Page8_Md_TV_Sender11()
                {
                }

                protected Channel_Page8_Md_TV_Sender11(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                        base(info, context)
                {
                }
                public static Channel_Page8_Md_TV_Sender11 Create()
                {
                    Channel_Page8_Md_TV_Sender11 instance = new Channel_Page8_Md_TV_Sender11();
                    // 5383 = 5127 + 256. The numeric argument is 1812.
                    instance.Initialize(/* ChannelName */ ResourceFactory.RManager.GetString("Text_Md_Sender11"), (uint)/* GroupExtID_DEC */5383, /* GroupExtID_HEX */ null, (uint)/* Version */0, true, 1812, new System.Guid("270C16BB-C434-41E6-BA1B-C5A3237E4943"));
                    instance.AppType = (AppType)/* AppType_HEX */0x00001000;
                    return instance;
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
            /// Documentation Creator (v3.6.0.2): Chanel-Name  : Md_TV_Sender12
            /// Documentation Creator (v3.6.0.2): ID           : "DC6C289F-3D45-4800-94C3-982E86D33DD3"
            /// Documentation Creator (v3.6.0.2): Version      : 0
            /// Documentation Creator (v3.6.0.2): Channel      : True
            /// Documentation Creator (v3.6.0.2): Generic      : False
            /// Documentation Creator (v3.6.0.2): Virtual      : False
            /// Documentation Creator (v3.6.0.2): Ref. Products: 0
            /// </summary>
            /// <remarks>
            /// 
            /// Deutsche Homepage                                                                                                                          
            /// </remarks>
            [Serializable]
            [ChannelAttribute("DC6C289F-3D45-4800-94C3-982E86D33DD3", Conditional = false)]
            public partial class Channel_Page8_Md_TV_Sender12 : Channel
            {
                /// <summary>
                /// For internal use only. Do not call this constructor.
                /// </summary>
                private Channel_Page8_Md_TV_Sender12()
                {
                }

                protected Channel_Page8_Md_TV_Sender12(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                        base(info, context)
                {
                }
                public static Channel_Page8_Md_TV_Sender12 Create()
                {
                    Channel_Page8_Md_TV_Sender12 instance = new Channel_Page8_Md_TV_Sender12();
                    // 5639 = 5383 + 256 closes the second run.
                    instance.Initialize(/* ChannelName */ ResourceFactory.RManager.GetString("Text_Md_Sender12"), (uint)/* GroupExtID_DEC */5639, /* GroupExtID_HEX */ null, (uint)/* Version */0, true, 1813, new System.Guid("DC6C289F-3D45-4800-94C3-982E86D33DD3"));
                    instance.AppType = (AppType)/* AppType_HEX */0x00001000;
                    return instance;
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
            /// Documentation Creator (v3.6.0.2): Chanel-Name  : Md_TV_Sender13
            /// Documentation Creator (v3.6.0.2): ID           : "910B2517-2447-4CF9-9574-2DCD8D3B0448"
            /// Documentation Creator (v3.6.0.2): Version      : 0
            /// Documentation Creator (v3.6.0.2): Channel      : True
            /// Documentation Creator (v3.6.0.2): Generic      : False
            /// Documentation Creator (v3.6.0.2): Virtual      : False
            /// Documentation Creator (v3.6.0.2): Ref. Products: 0
            /// </summary>
            /// <remarks>
            /// 
            /// Deutsche Homepage                                                                                                                          
            /// </remarks>
            [Serializable]
            [ChannelAttribute("910B2517-2447-4CF9-9574-2DCD8D3B0448", Conditional = false)]
            public partial class Channel_Page8_Md_TV_Sender13 : Channel
            {
                /// <summary>
                /// For internal use only. Do not call this constructor.
                /// </summary>
                private Channel_Page8_Md_TV_Sender13()
                {
                }

                protected Channel_Page8_Md_TV_Sender13(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                        base(info, context)
                {
                }
                public static Channel_Page8_Md_TV_Sender13 Create()
                {
                    Channel_Page8_Md_TV_Sender13 instance = new Channel_Page8_Md_TV_Sender13();
                    // 2311 (9 × 256 + 7) breaks the 256 steps. The next station, Sender14, starts
                    // again at 3079, which is 768 higher.
                    instance.Initialize(/* ChannelName */ ResourceFactory.RManager.GetString("Text_Md_Sender13"), (uint)/* GroupExtID_DEC */2311, /* GroupExtID_HEX */ null, (uint)/* Version */0, true, 1814, new System.Guid("910B2517-2447-4CF9-9574-2DCD8D3B0448"));
                    instance.AppType = (AppType)/* AppType_HEX */0x00001000;
                    return instance;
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
            /// Documentation Creator (v3.6.0.2): Chanel-Name  : Md_TV_Sender14
            /// Documentation Creator (v3.6.0.2): ID           : "4D15280C-2F92-4382-A4DD-FFF3493042B4"
            /// Documentation Creator (v3.6.0.2): Version      : 0
            /// Documentation Creator (v3.6.0.2): Channel      : True
            /// Documentation Creator (v3.6.0.2): Generic      : False
            /// Documentation Creator (v3.6.0.2): Virtual      : False
            /// Documentation Creator (v3.6.0.2): Ref. Products: 0
            /// </summary>
            /// <remarks>
            /// 
            /// Deutsche Homepage                                                                                                                          
            /// </remarks>
            [Serializable]
            [ChannelAttribute("4D15280C-2F92-4382-A4DD-FFF3493042B4", Conditional = false)]
            public partial class Channel_Page8_Md_TV_Sender14 : Channel
            {
                /// <summary>
                /// For internal use only. Do not call this constructor.
                /// </summary>
                private Channel_Page8_Md_TV_Sender14()
                {
                }

                protected Channel_Page8_Md_TV_Sender14(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                        base(info, context)
                {
                }
                public static Channel_Page8_Md_TV_Sender14 Create()
                {
                    Channel_Page8_Md_TV_Sender14 instance = new Channel_Page8_Md_TV_Sender14();
                    // A third run from 3079 rises by 256 through 3847 for Sender17.
                    instance.Initialize(/* ChannelName */ ResourceFactory.RManager.GetString("Text_Md_Sender14"), (uint)/* GroupExtID_DEC */3079, /* GroupExtID_HEX */ null, (uint)/* Version */0, true, 1815, new System.Guid("4D15280C-2F92-4382-A4DD-FFF3493042B4"));
                    instance.AppType = (AppType)/* AppType_HEX */0x00001000;
                    return instance;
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
            /// Documentation Creator (v3.6.0.2): Chanel-Name  : Md_TV_Sender15
            /// Documentation Creator (v3.6.0.2): ID           : "4EA63B4C-8C43-4178-B164-172A79A7F356"
            /// Documentation Creator (v3.6.0.2): Version      : 0
            /// Documentation Creator (v3.6.0.2): Channel      : True
            /// Documentation Creator (v3.6.0.2): Generic      : False
            /// Documentation Creator (v3.6.0.2): Virtual      : False
            /// Documentation Creator (v3.6.0.2): Ref. Products: 0
            /// </summary>
            /// <remarks>
            /// 
            /// Deutsche Homepage                                                                                                                          
            /// </remarks>
            [Serializable]
            [ChannelAttribute("4EA63B4C-8C43-4178-B164-172A79A7F356", Conditional = false)]
            public partial class Channel_Page8_Md_TV_Sender15 : Channel
            {
                /// <summary>
                /// For internal use only. Do not call this constructor.
                /// </summary>
                private Channel_Page8_Md_TV_Sender15()
                {
                }

                protected Channel_Page8_Md_TV_Sender15(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                        base(info, context)
                {
                }
                public static Channel_Page8_Md_TV_Sender15 Create()
                {
                    Channel_Page8_Md_TV_Sender15 instance = new Channel_Page8_Md_TV_Sender15();
                    // 3335 = 3079 + 256. Md_DVD_Arrow_Down uses the same group ID 3335.
                    instance.Initialize(/* ChannelName */ ResourceFactory.RManager.GetString("Text_Md_Sender15"), (uint)/* GroupExtID_DEC */3335, /* GroupExtID_HEX */ null, (uint)/* Version */0, true, 1816, new System.Guid("4EA63B4C-8C43-4178-B164-172A79A7F356"));
                    instance.AppType = (AppType)/* AppType_HEX */0x00001000;
                    return instance;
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
            /// Documentation Creator (v3.6.0.2): Chanel-Name  : Md_TV_Sender16
            /// Documentation Creator (v3.6.0.2): ID           : "8CA9565B-A71B-41FC-A1A8-1197B4F318C6"
            /// Documentation Creator (v3.6.0.2): Version      : 0
            /// Documentation Creator (v3.6.0.2): Channel      : True
            /// Documentation Creator (v3.6.0.2): Generic      : False
            /// Documentation Creator (v3.6.0.2): Virtual      : False
            /// Documentation Creator (v3.6.0.2): Ref. Products: 0
            /// </summary>
            /// <remarks>
            /// 
            /// Deutsche Homepage                                                                                                                          
            /// </remarks>
            [Serializable]
            [ChannelAttribute("8CA9565B-A71B-41FC-A1A8-1197B4F318C6", Conditional = false)]
            public partial class Channel_Page8_Md_TV_Sender16 : Channel
            {
                /// <summary>
                /// For internal use only. Do not call this constructor.
                /// </summary>
                private Channel_Page8_Md_TV_Sender16()
                {
                }

                protected Channel_Page8_Md_TV_Sender16(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                        base(info, context)
                {
                }
                public static Channel_Page8_Md_TV_Sender16 Create()
                {
                    Channel_Page8_Md_TV_Sender16 instance = new Channel_Page8_Md_TV_Sender16();
                    // 3591 = 3335 + 256. The numeric argument is 1817.
                    instance.Initialize(/* ChannelName */ ResourceFactory.RManager.GetString("Text_Md_Sender16"), (uint)/* GroupExtID_DEC */3591, /* GroupExtID_HEX */ null, (uint)/* Version */0, true, 1817, new System.Guid("8CA9565B-A71B-41FC-A1A8-1197B4F318C6"));
                    instance.AppType = (AppType)/* AppType_HEX */0x00001000;
                    return instance;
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
            /// Documentation Creator (v3.6.0.2): Chanel-Name  : Md_TV_Sender17
            /// Documentation Creator (v3.6.0.2): ID           : "350ACE6D-8F6D-4155-8F41-4BAC53C3DCD9"
            /// Documentation Creator (v3.6.0.2): Version      : 0
            /// Documentation Creator (v3.6.0.2): Channel      : True
            /// Documentation Creator (v3.6.0.2): Generic      : False
            /// Documentation Creator (v3.6.0.2): Virtual      : False
            /// Documentation Creator (v3.6.0.2): Ref. Products: 0
            /// </summary>
            /// <remarks>
            /// 
            /// Deutsche Homepage                                                                                                                          
            /// </remarks>
            [Serializable]
            [ChannelAttribute("350ACE6D-8F6D-4155-8F41-4BAC53C3DCD9", Conditional = false)]
            public partial class Channel_Page8_Md_TV_Sender17 : Channel
            {
                /// <summary>
                /// For internal use only. Do not call this constructor.
                /// </summary>
                private Channel_Page8_Md_TV_Sender17()
                {
                }

                protected Channel_Page8_Md_TV_Sender17(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                        base(info, context)
                {
                }
                public static Channel_Page8_Md_TV_Sender17 Create()
                {
                    Channel_Page8_Md_TV_Sender17 instance = new Channel_Page8_Md_TV_Sender17();
                    // 3847 = 3591 + 256. The numeric argument is 1818.
                    instance.Initialize(/* ChannelName */ ResourceFactory.RManager.GetString("Text_Md_Sender17"), (uint)/* GroupExtID_DEC */3847, /* GroupExtID_HEX */ null, (uint)/* Version */0, true, 1818, new System.Guid("350ACE6D-8F6D-4155-8F41-4BAC53C3DCD9"));
                    instance.AppType = (AppType)/* AppType_HEX */0x00001000;
                    return instance;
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
            /// Documentation Creator (v3.6.0.2): Chanel-Name  : Md_TV_Sender18
            /// Documentation Creator (v3.6.0.2): ID           : "3836628D-F8E0-465D-B27A-58C468AC3047"
            /// Documentation Creator (v3.6.0.2): Version      : 0
            /// Documentation Creator (v3.6.0.2): Channel      : True
            /// Documentation Creator (v3.6.0.2): Generic      : False
            /// Documentation Creator (v3.6.0.2): Virtual      : False
            /// Documentation Creator (v3.6.0.2): Ref. Products: 0
            /// </summary>
            /// <remarks>
            /// 
            /// Deutsche Homepage                                                                                                                          
            /// </remarks>
            [Serializable]
            [ChannelAttribute("3836628D-F8E0-465D-B27A-58C468AC3047", Conditional = false)]
            public partial class Channel_Page8_Md_TV_Sender18 : Channel
            {
                /// <summary>
                /// For internal use only. Do not call this constructor.
                /// </summary>
                private Channel_Page8_Md_TV_Sender18()
                {
                }

                protected Channel_Page8_Md_TV_Sender18(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                        base(info, context)
                {
                }
                /// <summary>
                /// Builds the last station button. Its group ID and numeric argument end the series
                /// at 4103 and 1819.
                /// </summary>
                public static Channel_Page8_Md_TV_Sender18 Create()
                {
                    Channel_Page8_Md_TV_Sender18 instance = new Channel_Page8_Md_TV_Sender18();
                    // 4103 = 3847 + 256, and 1819 = 1818 + 1. The CD button passes the same two
                    // values.
                    instance.Initialize(/* ChannelName */ ResourceFactory.RManager.GetString("Text_Md_Sender18"), (uint)/* GroupExtID_DEC */4103, /* GroupExtID_HEX */ null, (uint)/* Version */0, true, 1819, new System.Guid("3836628D-F8E0-465D-B27A-58C468AC3047"));
                    instance.AppType = (AppType)/* AppType_HEX */0x00001000;
                    return instance;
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
            /// Documentation Creator (v3.6.0.2): Chanel-Name  : Md_DVD_Arrow_Up
            /// Documentation Creator (v3.6.0.2): ID           : "FD1947A5-B753-40E7-8782-EBBDCD7A4A42"
            /// Documentation Creator (v3.6.0.2): Version      : 0
            /// Documentation Creator (v3.6.0.2): Channel      : True
            /// Documentation Creator (v3.6.0.2): Generic      : False
            /// Documentation Creator (v3.6.0.2): Virtual      : False
            /// Documentation Creator (v3.6.0.2): Ref. Products: 0
            /// </summary>
            /// <remarks>
            /// 
            /// Deutsche Homepage                                                                                                                          
            /// </remarks>
            [Serializable]
            [ChannelAttribute("FD1947A5-B753-40E7-8782-EBBDCD7A4A42", Conditional = false)]
            public partial class Channel_Page8_Md_DVD_Arrow_Up : Channel
            {
                /// <summary>
                /// For internal use only. Do not call this constructor.
                /// </summary>
                private Channel_Page8_Md_DVD_Arrow_Up()
                {
                }

                protected Channel_Page8_Md_DVD_Arrow_Up(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                        base(info, context)
                {
                }
                /// <summary>
                /// Builds the DVD up-arrow button. Its Initialize values repeat ones used by
                /// station buttons in this class, so a search by group ID or number alone matches
                /// more than one channel.
                /// </summary>
                public static Channel_Page8_Md_DVD_Arrow_Up Create()
                {
                    Channel_Page8_Md_DVD_Arrow_Up instance = new Channel_Page8_Md_DVD_Arrow_Up();
                    // 6407 and 1802 are the same values Sender3 and Sender1 pass. The four arrow
                    // buttons take the numeric arguments 1802 to 1805 in the order up, down, left,
                    // right.
                    instance.Initialize(/* ChannelName */ ResourceFactory.RManager.GetString("Text_Md_Arrow_Up"), (uint)/* GroupExtID_DEC */6407, /* GroupExtID_HEX */ null, (uint)/* Version */0, true, 1802, new System.Guid("FD1947A5-B753-40E7-8782-EBBDCD7A4A42"));
                    // The four arrow buttons share AppType 0x800.
                    instance.AppType = (AppType)/* AppType_HEX */0x00000800;
                    return instance;
                }

                public override string[] Applications
                {
                    get
                    {
                        // Each arrow button returns its own array: upApplications,
                        // downApplications, backApplications and vorApplications.
                        return Prod_HomepageButtons.upApplications;
                    }
                }
            }
            /// <summary>
            /// Documentation Creator (v3.6.0.2): Chanel-Name  : Md_DVD_Arrow_Down
            /// Documentation Creator (v3.6.0.2): ID           : "5A87782B-3D92-4CE3-96C7-BD4D71927B87"
            /// Documentation Creator (v3.6.0.2): Version      : 0
            /// Documentation Creator (v3.6.0.2): Channel      : True
            /// Documentation Creator (v3.6.0.2): Generic      : False
            /// Documentation Creator (v3.6.0.2): Virtual      : False
            /// Documentation Creator (v3.6.0.2): Ref. Products: 0
            /// </summary>
            /// <remarks>
            /// 
            /// Deutsche Homepage                                                                                                                          
            /// </remarks>
            [Serializable]
            [ChannelAttribute("5A87782B-3D92-4CE3-96C7-BD4D71927B87", Conditional = false)]
            public partial class Channel_Page8_Md_DVD_Arrow_Down : Channel
            {
                /// <summary>
                /// For internal use only. Do not call this constructor.
                /// </summary>
                private Channel_Page8_Md_DVD_Arrow_Down()
                {
                }

                protected Channel_Page8_Md_DVD_Arrow_Down(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                        base(info, context)
                {
                }
                public static Channel_Page8_Md_DVD_Arrow_Down Create()
                {
                    Channel_Page8_Md_DVD_Arrow_Down instance = new Channel_Page8_Md_DVD_Arrow_Down();
                    // 3335 is also Sender15's group ID. 1803 is also Sender2's numeric argument.
                    instance.Initialize(/* ChannelName */ ResourceFactory.RManager.GetString("Text_Md_Arrow_Down"), (uint)/* GroupExtID_DEC */3335, /* GroupExtID_HEX */ null, (uint)/* Version */0, true, 1803, new System.Guid("5A87782B-3D92-4CE3-96C7-BD4D71927B87"));
                    instance.AppType = (AppType)/* AppType_HEX */0x00000800;
                    return instance;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.downApplications;
                    }
                }
            }
            /// <summary>
            /// Documentation Creator (v3.6.0.2): Chanel-Name  : Md_DVD_Arrow_Left
            /// Documentation Creator (v3.6.0.2): ID           : "EE0B657F-99E9-41C9-A515-F6BA9078CB72"
            /// Documentation Creator (v3.6.0.2): Version      : 0
            /// Documentation Creator (v3.6.0.2): Channel      : True
            /// Documentation Creator (v3.6.0.2): Generic      : False
            /// Documentation Creator (v3.6.0.2): Virtual      : False
            /// Documentation Creator (v3.6.0.2): Ref. Products: 0
            /// </summary>
            /// <remarks>
            /// 
            /// Deutsche Homepage                                                                                                                          
            /// </remarks>
            [Serializable]
            [ChannelAttribute("EE0B657F-99E9-41C9-A515-F6BA9078CB72", Conditional = false)]
            public partial class Channel_Page8_Md_DVD_Arrow_Left : Channel
            {
                /// <summary>
                /// For internal use only. Do not call this constructor.
                /// </summary>
                private Channel_Page8_Md_DVD_Arrow_Left()
                {
                }

                protected Channel_Page8_Md_DVD_Arrow_Left(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                        base(info, context)
                {
                }
                public static Channel_Page8_Md_DVD_Arrow_Left Create()
                {
                    Channel_Page8_Md_DVD_Arrow_Left instance = new Channel_Page8_Md_DVD_Arrow_Left();
                    // 4615 matches Sender8 and 1804 matches Sender3. The left arrow returns
                    // backApplications.
                    instance.Initialize(/* ChannelName */ ResourceFactory.RManager.GetString("Text_Md_Arrow_Left"), (uint)/* GroupExtID_DEC */4615, /* GroupExtID_HEX */ null, (uint)/* Version */0, true, 1804, new System.Guid("EE0B657F-99E9-41C9-A515-F6BA9078CB72"));
                    instance.AppType = (AppType)/* AppType_HEX */0x00000800;
                    return instance;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.backApplications;
                    }
                }
            }
            /// <summary>
            /// Documentation Creator (v3.6.0.2): Chanel-Name  : Md_DVD_Arrow_Right
            /// Documentation Creator (v3.6.0.2): ID           : "D64AB0EC-C3D0-44C5-B7F4-8A1FFEF7CCA3"
            /// Documentation Creator (v3.6.0.2): Version      : 0
            /// Documentation Creator (v3.6.0.2): Channel      : True
            /// Documentation Creator (v3.6.0.2): Generic      : False
            /// Documentation Creator (v3.6.0.2): Virtual      : False
            /// Documentation Creator (v3.6.0.2): Ref. Products: 0
            /// </summary>
            /// <remarks>
            /// 
            /// Deutsche Homepage                                                                                                                          
            /// </remarks>
            [Serializable]
            [ChannelAttribute("D64AB0EC-C3D0-44C5-B7F4-8A1FFEF7CCA3", Conditional = false)]
            public partial class Channel_Page8_Md_DVD_Arrow_Right : Channel
            {
                /// <summary>
                /// For internal use only. Do not call this constructor.
                /// </summary>
                private Channel_Page8_Md_DVD_Arrow_Right()
                {
                }

                protected Channel_Page8_Md_DVD_Arrow_Right(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                        base(info, context)
                {
                }
                public static Channel_Page8_Md_DVD_Arrow_Right Create()
                {
                    Channel_Page8_Md_DVD_Arrow_Right instance = new Channel_Page8_Md_DVD_Arrow_Right();
                    // 5127 matches Sender10 and 1805 matches Sender4. The right arrow returns
                    // vorApplications.
                    instance.Initialize(/* ChannelName */ ResourceFactory.RManager.GetString("Text_Md_Arrow_Right"), (uint)/* GroupExtID_DEC */5127, /* GroupExtID_HEX */ null, (uint)/* Version */0, true, 1805, new System.Guid("D64AB0EC-C3D0-44C5-B7F4-8A1FFEF7CCA3"));
                    instance.AppType = (AppType)/* AppType_HEX */0x00000800;
                    return instance;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.vorApplications;
                    }
                }
            }
        }
    }
}
