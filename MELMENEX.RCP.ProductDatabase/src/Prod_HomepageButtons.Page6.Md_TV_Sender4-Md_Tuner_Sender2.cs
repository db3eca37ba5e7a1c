using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;


namespace MELMENEX.RCP.ProductDatabase
{
    /// <summary>
    /// Defines the retail product Prod_HomepageButtons, used in model TV
    /// </summary>
    public partial class Prod_HomepageButtons : Product
    {
        #region Channel declarations
        /// <summary>
        /// Defines the channel Page6.
        /// </summary>
        public partial class Channel_Page6 : Channel
        {

            // Channel variants

            /// <summary>
            /// Provides a mechanism for creating instances of the Channel_Page6_Md_TV_Sender4 channel.
            /// </summary>
            public partial class Channel_Page6_Md_TV_Sender4 : Channel
            {
                /// <summary>
                /// Creates a Channel_Page6_Md_TV_Sender4 object.
                /// </summary>
                /// <returns>An instance of the Channel_Page6_Md_TV_Sender4 channel.</returns>
                public static Channel_Page6_Md_TV_Sender4 Create()
                {
                    // Create is the only way to build this variant from code, so every instance
                    // goes through Initialize before anyone sees it.
                    Channel_Page6_Md_TV_Sender4 cvw = new  Channel_Page6_Md_TV_Sender4();
                    // The Guid passed here identifies this variant. The text comes from the
                    // resource manager under the given key, so renaming the key without also
                    // renaming the resource entry changes the displayed text.
                    cvw.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"),
                                    6661, null, 0, true, 1293,
                                    new System.Guid("A073A65F-CBEA-45D9-AF4C-A1D3BEA94F8D")
                                    );
                    // AppType is set after Initialize, so the value given here is the one the
                    // caller sees, even if Initialize assigns one itself.
                    cvw.AppType=AppType.TUNER_DIG_LOCALLY_OPTIMIZED;
                    return cvw;
                }


                /// <summary>
                /// Defines the applications that may use this channel variant.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // The shared senderApplications array is returned itself, not a copy.
                        // Every TV and tuner station variant in this channel returns the same
                        // instance, so a caller that changes an element changes it for all of
                        // them.
                        return senderApplications;
                    }
                }
            }


            /// <summary>
            /// Provides a mechanism for creating instances of the Channel_Page6_Md_TV_Sender5 channel.
            /// </summary>
            [
            ChannelAttribute("5F7CD778-103F-4A82-A912-6D6BA6E052FA", Conditional=false),
            Serializable
            ]
            public class Channel_Page6_Md_TV_Sender5 : Channel
            {
                /// <summary>
                /// The constructor is private so instances come only from Create, which initializes
                /// them, or from the serialization constructor.
                /// </summary>
                private Channel_Page6_Md_TV_Sender5()
                {
                }

                /// This constructor is used internally to support serialization operations.
                protected Channel_Page6_Md_TV_Sender5(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates a Channel_Page6_Md_TV_Sender5 object.
                /// </summary>
                /// <returns>An instance of the Channel_Page6_Md_TV_Sender5 channel.</returns>
                public static Channel_Page6_Md_TV_Sender5 Create()
                {
                    // This Guid must stay equal to the one in this class's ChannelAttribute. Both
                    // name the same variant, and a mismatch would make the attribute and the
                    // created object disagree.
                    Channel_Page6_Md_TV_Sender5 cvw = new  Channel_Page6_Md_TV_Sender5();
                    // The second argument, 6917, also occurs in no other variant of this channel.
                    // The sixth argument, 1294, is shared with Channel_Page6_Md_DVD_OK, so that
                    // value alone does not tell the two apart.
                    cvw.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender5"),
                                    6917, null, 0, true, 1294,
                                    new System.Guid("5F7CD778-103F-4A82-A912-6D6BA6E052FA")
                                    );
                    // All TV station variants from Sender4 to Sender18 use
                    // TUNER_DIG_LOCALLY_OPTIMIZED. The tuner station variants further down use
                    // TUNER_ANALOG instead.
                    cvw.AppType=AppType.TUNER_DIG_LOCALLY_OPTIMIZED;
                    return cvw;
                }


                /// <summary>
                /// Defines the applications that may use this channel variant.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // This returns the same array instance as the other station variants, so
                        // treat it as read-only.
                        return senderApplications;
                    }
                }
            }


            /// <summary>
            /// Provides a mechanism for creating instances of the Channel_Page6_Md_TV_Sender6 channel.
            /// </summary>
            [
            ChannelAttribute("B99EA93D-B835-4DEB-BA88-B0265BEAE839", Conditional=false),
            Serializable
            ]
            public class Channel_Page6_Md_TV_Sender6 : Channel
            {
                /// <summary>
                /// The constructor is private so that an uninitialized instance cannot be created
                /// outside Create.
                /// </summary>
                private Channel_Page6_Md_TV_Sender6()
                {
                }

                /// This constructor is used internally to support serialization operations.
                protected Channel_Page6_Md_TV_Sender6(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates a Channel_Page6_Md_TV_Sender6 object.
                /// </summary>
                /// <returns>An instance of the Channel_Page6_Md_TV_Sender6 channel.</returns>
                public static Channel_Page6_Md_TV_Sender6 Create()
                {
                    // This Guid must match the ChannelAttribute Guid on this class.
                    Channel_Page6_Md_TV_Sender6 cvw = new  Channel_Page6_Md_TV_Sender6();
                    cvw.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender6"),
                                    7173, null, 0, true, 1295,
                                    new System.Guid("B99EA93D-B835-4DEB-BA88-B0265BEAE839")
                                    );
                    cvw.AppType=AppType.TUNER_DIG_LOCALLY_OPTIMIZED;
                    return cvw;
                }


                /// <summary>
                /// Defines the applications that may use this channel variant.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return senderApplications;
                    }
                }
            }


            /// <summary>
            /// Provides a mechanism for creating instances of the Channel_Page6_Md_TV_Sender7 channel.
            /// </summary>
            [
            ChannelAttribute("47D17194-B552-4FFF-BE18-CABAD7EB2A63", Conditional=false),
            Serializable
            ]
            public class Channel_Page6_Md_TV_Sender7 : Channel
            {
                /// <summary>
                /// The constructor is private so that Create stays the only public factory.
                /// </summary>
                private Channel_Page6_Md_TV_Sender7()
                {
                }

                /// This constructor is used internally to support serialization operations.
                protected Channel_Page6_Md_TV_Sender7(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates a Channel_Page6_Md_TV_Sender7 object.
                /// </summary>
                /// <returns>An instance of the Channel_Page6_Md_TV_Sender7 channel.</returns>
                public static Channel_Page6_Md_TV_Sender7 Create()
                {
                    // This Guid must match the ChannelAttribute Guid on this class.
                    Channel_Page6_Md_TV_Sender7 cvw = new  Channel_Page6_Md_TV_Sender7();
                    // The second argument, 4357, breaks the rising order of the previous variants
                    // (6661, 6917, 7173). The order of these values does not follow the Sender
                    // number.
                    cvw.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender7"),
                                    4357, null, 0, true, 1296,
                                    new System.Guid("47D17194-B552-4FFF-BE18-CABAD7EB2A63")
                                    );
                    cvw.AppType=AppType.TUNER_DIG_LOCALLY_OPTIMIZED;
                    return cvw;
                }


                /// <summary>
                /// Defines the applications that may use this channel variant.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return senderApplications;
                    }
                }
            }


            /// <summary>
            /// Provides a mechanism for creating instances of the Channel_Page6_Md_TV_Sender8 channel.
            /// </summary>
            [
            ChannelAttribute("5CC5D34A-41F3-4C24-B330-44003DA166B9", Conditional=false),
            Serializable
            ]
            public class Channel_Page6_Md_TV_Sender8 : Channel
            {
                /// <summary>
                /// The constructor is private so that Create stays the only public factory.
                /// </summary>
                private Channel_Page6_Md_TV_Sender8()
                {
                }

                /// This constructor is used internally to support serialization operations.
                protected Channel_Page6_Md_TV_Sender8(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates a Channel_Page6_Md_TV_Sender8 object.
                /// </summary>
                /// <returns>An instance of the Channel_Page6_Md_TV_Sender8 channel.</returns>
                public static Channel_Page6_Md_TV_Sender8 Create()
                {
                    // This Guid must match the ChannelAttribute Guid on this class.
                    Channel_Page6_Md_TV_Sender8 cvw = new  Channel_Page6_Md_TV_Sender8();
                    // The second argument, 4613, is also used by Channel_Page6_Md_DVD_Arrow_Left.
                    // The two differ by Guid, AppType and sixth argument.
                    cvw.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender8"),
                                    4613, null, 0, true, 1297,
                                    new System.Guid("5CC5D34A-41F3-4C24-B330-44003DA166B9")
                                    );
                    cvw.AppType=AppType.TUNER_DIG_LOCALLY_OPTIMIZED;
                    return cvw;
                }


                /// <summary>
                /// Defines the applications that may use this channel variant.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return senderApplications;
                    }
                }
            }


            /// <summary>
            /// Provides a mechanism for creating instances of the Channel_Page6_Md_TV_Sender9 channel.
            /// </summary>
            [
            ChannelAttribute("44EC2F09-0127-4D89-8CFB-9EF70B569458", Conditional=false),
            Serializable
            ]
            public class Channel_Page6_Md_TV_Sender9 : Channel
            {
                /// <summary>
                /// The constructor is private so that Create stays the only public factory.
                /// </summary>
                private Channel_Page6_Md_TV_Sender9()
                {
                }

                /// This constructor is used internally to support serialization operations.
                protected Channel_Page6_Md_TV_Sender9(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates a Channel_Page6_Md_TV_Sender9 object.
                /// </summary>
                /// <returns>An instance of the Channel_Page6_Md_TV_Sender9 channel.</returns>
                public static Channel_Page6_Md_TV_Sender9 Create()
                {
                    // This Guid must match the ChannelAttribute Guid on this class.
                    Channel_Page6_Md_TV_Sender9 cvw = new  Channel_Page6_Md_TV_Sender9();
                    // The second argument, 4869, is also used by Channel_Page6_Md_DVD_OK.
                    cvw.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender9"),
                                    4869, null, 0, true, 1298,
                                    new System.Guid("44EC2F09-0127-4D89-8CFB-9EF70B569458")
                                    );
                    cvw.AppType=AppType.TUNER_DIG_LOCALLY_OPTIMIZED;
                    return cvw;
                }


                /// <summary>
                /// Defines the applications that may use this channel variant.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return senderApplications;
                    }
                }
            }


            /// <summary>
            /// Provides a mechanism for creating instances of the Channel_Page6_Md_TV_Sender10 channel.
            /// </summary>
            [
            ChannelAttribute("58345845-4707-4E66-826D-54B390281690", Conditional=false),
            Serializable
            ]
            public class Channel_Page6_Md_TV_Sender10 : Channel
            {
                /// <summary>
                /// The constructor is private so that Create stays the only public factory.
                /// </summary>
                private Channel_Page6_Md_TV_Sender10()
                {
                }

                /// This constructor is used internally to support serialization operations.
                protected Channel_Page6_Md_TV_Sender10(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates a Channel_Page6_Md_TV_Sender10 object.
                /// </summary>
                /// <returns>An instance of the Channel_Page6_Md_TV_Sender10 channel.</returns>
                public static Channel_Page6_Md_TV_Sender10 Create()
                {
                    // This Guid must match the ChannelAttribute Guid on this class.
                    Channel_Page6_Md_TV_Sender10 cvw = new  Channel_Page6_Md_TV_Sender10();
                    // The second argument, 5125, is also used by Channel_Page6_Md_DVD_Arrow_Right.
                    cvw.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"),
                                    5125, null, 0, true, 1299,
                                    new System.Guid("58345845-4707-4E66-826D-54B390281690")
                                    );
                    cvw.AppType=AppType.TUNER_DIG_LOCALLY_OPTIMIZED;
                    return cvw;
                }


                /// <summary>
                /// Defines the applications that may use this channel variant.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return senderApplications;
                    }
                }
            }


            /// <summary>
            /// Provides a mechanism for creating instances of the Channel_Page6_Md_TV_Sender11 channel.
            /// </summary>
            [
            ChannelAttribute("00294972-E1E5-40CC-9294-75022CFA2FA4", Conditional=false),
            Serializable
            ]
            public class Channel_Page6_Md_TV_Sender11 : Channel
            {
                /// <summary>
                /// The constructor is private so that Create stays the only public factory.
                /// </summary>
                private Channel_Page6_Md_TV_Sender11()
                {
                }

                /// This constructor is used internally to support serialization operations.
                protected Channel_Page6_Md_TV_Sender11(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates a Channel_Page6_Md_TV_Sender11 object.
                /// </summary>
                /// <returns>An instance of the Channel_Page6_Md_TV_Sender11 channel.</returns>
                public static Channel_Page6_Md_TV_Sender11 Create()
                {
                    // This Guid must match the ChannelAttribute Guid on this class.
                    Channel_Page6_Md_TV_Sender11 cvw = new  Channel_Page6_Md_TV_Sender11();
                    cvw.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender11"),
                                    5381, null, 0, true, 1300,
                                    new System.Guid("00294972-E1E5-40CC-9294-75022CFA2FA4")
                                    );
                    cvw.AppType=AppType.TUNER_DIG_LOCALLY_OPTIMIZED;
                    return cvw;
                }


                /// <summary>
                /// Defines the applications that may use this channel variant.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return senderApplications;
                    }
                }
            }


            /// <summary>
            /// Provides a mechanism for creating instances of the Channel_Page6_Md_TV_Sender12 channel.
            /// </summary>
            [
            ChannelAttribute("9EF88C25-96B0-40BE-BCB3-3626CBEF9CAA", Conditional=false),
            Serializable
            ]
            public class Channel_Page6_Md_TV_Sender12 : Channel
            {
                /// <summary>
                /// The constructor is private so that Create stays the only public factory.
                /// </summary>
                private Channel_Page6_Md_TV_Sender12()
                {
                }

                /// This constructor is used internally to support serialization operations.
                protected Channel_Page6_Md_TV_Sender12(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates a Channel_Page6_Md_TV_Sender12 object.
                /// </summary>
                /// <returns>An instance of the Channel_Page6_Md_TV_Sender12 channel.</returns>
                public static Channel_Page6_Md_TV_Sender12 Create()
                {
                    // This Guid must match the ChannelAttribute Guid on this class.
                    Channel_Page6_Md_TV_Sender12 cvw = new  Channel_Page6_Md_TV_Sender12();
                    cvw.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender12"),
                                    5637, null, 0, true, 1301,
                                    new System.Guid("9EF88C25-96B0-40BE-BCB3-3626CBEF9CAA")
                                    );
                    cvw.AppType=AppType.TUNER_DIG_LOCALLY_OPTIMIZED;
                    return cvw;
                }


                /// <summary>
                /// Defines the applications that may use this channel variant.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return senderApplications;
                    }
                }
            }


            /// <summary>
            /// Provides a mechanism for creating instances of the Channel_Page6_Md_TV_Sender13 channel.
            /// </summary>
            [
            ChannelAttribute("AECE2C00-49A9-498E-84F9-C127B596E71A", Conditional=false),
            Serializable
            ]
            public class Channel_Page6_Md_TV_Sender13 : Channel
            {
                /// <summary>
                /// The constructor is private so that Create stays the only public factory.
                /// </summary>
                private Channel_Page6_Md_TV_Sender13()
                {
                }

                /// This constructor is used internally to support serialization operations.
                protected Channel_Page6_Md_TV_Sender13(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates a Channel_Page6_Md_TV_Sender13 object.
                /// </summary>
                /// <returns>An instance of the Channel_Page6_Md_TV_Sender13 channel.</returns>
                public static Channel_Page6_Md_TV_Sender13 Create()
                {
                    // This Guid must match the ChannelAttribute Guid on this class.
                    Channel_Page6_Md_TV_Sender13 cvw = new  Channel_Page6_Md_TV_Sender13();
                    // The second argument drops to 2309 here, while the sixth argument keeps
                    // rising by one per variant (1302). The two values are independent of each
                    // other.
                    cvw.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"),
                                    2309, null, 0, true, 1302,
                                    new System.Guid("AECE2C00-49A9-498E-84F9-C127B596E71A")
                                    );
                    cvw.AppType=AppType.TUNER_DIG_LOCALLY_OPTIMIZED;
                    return cvw;
                }


                /// <summary>
                /// Defines the applications that may use this channel variant.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return senderApplications;
                    }
                }
            }


            /// <summary>
            /// Provides a mechanism for creating instances of the Channel_Page6_Md_TV_Sender14 channel.
            /// </summary>
            [
            ChannelAttribute("24EEE14D-BBC7-4AF1-89E6-80061AD318B3", Conditional=false),
            Serializable
            ]
            public class Channel_Page6_Md_TV_Sender14 : Channel
            {
                /// <summary>
                /// The constructor is private so that Create stays the only public factory.
                /// </summary>
                private Channel_Page6_Md_TV_Sender14()
                {
                }

                /// This constructor is used internally to support serialization operations.
                protected Channel_Page6_Md_TV_Sender14(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates a Channel_Page6_Md_TV_Sender14 object.
                /// </summary>
                /// <returns>An instance of the Channel_Page6_Md_TV_Sender14 channel.</returns>
                public static Channel_Page6_Md_TV_Sender14 Create()
                {
                    // This Guid must match the ChannelAttribute Guid on this class.
                    Channel_Page6_Md_TV_Sender14 cvw = new  Channel_Page6_Md_TV_Sender14();
                    cvw.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"),
                                    3077, null, 0, true, 1303,
                                    new System.Guid("24EEE14D-BBC7-4AF1-89E6-80061AD318B3")
                                    );
                    cvw.AppType=AppType.TUNER_DIG_LOCALLY_OPTIMIZED;
                    return cvw;
                }


                /// <summary>
                /// Defines the applications that may use this channel variant.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return senderApplications;
                    }
                }
            }


            /// <summary>
            /// Provides a mechanism for creating instances of the Channel_Page6_Md_TV_Sender15 channel.
            /// </summary>
            [
            ChannelAttribute("F148226F-67BB-49CB-938F-11A60F8A433D", Conditional=false),
            Serializable
            ]
            public class Channel_Page6_Md_TV_Sender15 : Channel
            {
                /// <summary>
                /// The constructor is private so that Create stays the only public factory.
                /// </summary>
                private Channel_Page6_Md_TV_Sender15()
                {
                }

                /// This constructor is used internally to support serialization operations.
                protected Channel_Page6_Md_TV_Sender15(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates a Channel_Page6_Md_TV_Sender15 object.
                /// </summary>
                /// <returns>An instance of the Channel_Page6_Md_TV_Sender15 channel.</returns>
                public static Channel_Page6_Md_TV_Sender15 Create()
                {
                    // This Guid must match the ChannelAttribute Guid on this class.
                    Channel_Page6_Md_TV_Sender15 cvw = new  Channel_Page6_Md_TV_Sender15();
                    // The second argument, 3333, is also used by Channel_Page6_Md_DVD_Arrow_Down.
                    cvw.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender15"),
                                    3333, null, 0, true, 1304,
                                    new System.Guid("F148226F-67BB-49CB-938F-11A60F8A433D")
                                    );
                    cvw.AppType=AppType.TUNER_DIG_LOCALLY_OPTIMIZED;
                    return cvw;
                }


                /// <summary>
                /// Defines the applications that may use this channel variant.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return senderApplications;
                    }
                }
            }


            /// <summary>
            /// Provides a mechanism for creating instances of the Channel_Page6_Md_TV_Sender16 channel.
            /// </summary>
            [
            ChannelAttribute("14292B27-082F-4392-9C4A-3ED1A39A4442", Conditional=false),
            Serializable
            ]
            public class Channel_Page6_Md_TV_Sender16 : Channel
            {
                /// <summary>
                /// The constructor is private so that Create stays the only public factory.
                /// </summary>
                private Channel_Page6_Md_TV_Sender16()
                {
                }

                /// This constructor is used internally to support serialization operations.
                protected Channel_Page6_Md_TV_Sender16(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates a Channel_Page6_Md_TV_Sender16 object.
                /// </summary>
                /// <returns>An instance of the Channel_Page6_Md_TV_Sender16 channel.</returns>
                public static Channel_Page6_Md_TV_Sender16 Create()
                {
                    // This Guid must match the ChannelAttribute Guid on this class.
                    Channel_Page6_Md_TV_Sender16 cvw = new  Channel_Page6_Md_TV_Sender16();
                    cvw.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender16"),
                                    3589, null, 0, true, 1305,
                                    new System.Guid("14292B27-082F-4392-9C4A-3ED1A39A4442")
                                    );
                    cvw.AppType=AppType.TUNER_DIG_LOCALLY_OPTIMIZED;
                    return cvw;
                }


                /// <summary>
                /// Defines the applications that may use this channel variant.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return senderApplications;
                    }
                }
            }


            /// <summary>
            /// Provides a mechanism for creating instances of the Channel_Page6_Md_TV_Sender17 channel.
            /// </summary>
            [
            ChannelAttribute("0EC3AF51-0587-45CB-A043-163D32EC3425", Conditional=false),
            Serializable
            ]
            public class Channel_Page6_Md_TV_Sender17 : Channel
            {
                /// <summary>
                /// The constructor is private so that Create stays the only public factory.
                /// </summary>
                private Channel_Page6_Md_TV_Sender17()
                {
                }

                /// This constructor is used internally to support serialization operations.
                protected Channel_Page6_Md_TV_Sender17(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates a Channel_Page6_Md_TV_Sender17 object.
                /// </summary>
                /// <returns>An instance of the Channel_Page6_Md_TV_Sender17 channel.</returns>
                public static Channel_Page6_Md_TV_Sender17 Create()
                {
                    // This Guid must match the ChannelAttribute Guid on this class.
                    Channel_Page6_Md_TV_Sender17 cvw = new  Channel_Page6_Md_TV_Sender17();
                    cvw.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender17"),
                                    3845, null, 0, true, 1306,
                                    new System.Guid("0EC3AF51-0587-45CB-A043-163D32EC3425")
                                    );
                    cvw.AppType=AppType.TUNER_DIG_LOCALLY_OPTIMIZED;
                    return cvw;
                }


                /// <summary>
                /// Defines the applications that may use this channel variant.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return senderApplications;
                    }
                }
            }


            /// <summary>
            /// Provides a mechanism for creating instances of the Channel_Page6_Md_TV_Sender18 channel.
            /// </summary>
            [
            ChannelAttribute("836D1D31-33C4-4937-AF6B-F0255E41FA5D", Conditional=false),
            Serializable
            ]
            public class Channel_Page6_Md_TV_Sender18 : Channel
            {
                /// <summary>
                /// The constructor is private so that Create stays the only public factory.
                /// </summary>
                private Channel_Page6_Md_TV_Sender18()
                {
                }

                /// This constructor is used internally to support serialization operations.
                protected Channel_Page6_Md_TV_Sender18(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates a Channel_Page6_Md_TV_Sender18 object.
                /// </summary>
                /// <returns>An instance of the Channel_Page6_Md_TV_Sender18 channel.</returns>
                public static Channel_Page6_Md_TV_Sender18 Create()
                {
                    // This Guid must match the ChannelAttribute Guid on this class.
                    Channel_Page6_Md_TV_Sender18 cvw = new  Channel_Page6_Md_TV_Sender18();
                    // This is the last TV station variant. Its sixth argument, 1307, ends the run
                    // from 1293 that started at Sender4.
                    cvw.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender18"),
                                    4101, null, 0, true, 1307,
                                    new System.Guid("836D1D31-33C4-4937-AF6B-F0255E41FA5D")
                                    );
                    cvw.AppType=AppType.TUNER_DIG_LOCALLY_OPTIMIZED;
                    return cvw;
                }


                /// <summary>
                /// Defines the applications that may use this channel variant.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return senderApplications;
                    }
                }
            }


            /// <summary>
            /// Provides a mechanism for creating instances of the Channel_Page6_Md_DVD_Arrow_Up channel.
            /// </summary>
            [
            ChannelAttribute("8B465B24-FF94-4386-A08A-720804E09440", Conditional=false),
            Serializable
            ]
            public class Channel_Page6_Md_DVD_Arrow_Up : Channel
            {
                /// <summary>
                /// The constructor is private so that Create stays the only public factory.
                /// </summary>
                private Channel_Page6_Md_DVD_Arrow_Up()
                {
                }

                /// This constructor is used internally to support serialization operations.
                protected Channel_Page6_Md_DVD_Arrow_Up(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates a Channel_Page6_Md_DVD_Arrow_Up object.
                /// </summary>
                /// <returns>An instance of the Channel_Page6_Md_DVD_Arrow_Up channel.</returns>
                public static Channel_Page6_Md_DVD_Arrow_Up Create()
                {
                    // This Guid must match the ChannelAttribute Guid on this class.
                    Channel_Page6_Md_DVD_Arrow_Up cvw = new  Channel_Page6_Md_DVD_Arrow_Up();
                    // The DVD variants reuse sixth-argument values 1290 to 1294, which the station
                    // variants also use. Those values are therefore not unique within this
                    // channel.
                    cvw.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Up"),
                                    6405, null, 0, true, 1290,
                                    new System.Guid("8B465B24-FF94-4386-A08A-720804E09440")
                                    );
                    // DVD_PLAYER sets these key variants apart from the station variants that
                    // carry the same numbers.
                    cvw.AppType=AppType.DVD_PLAYER;
                    return cvw;
                }


                /// <summary>
                /// Defines the applications that may use this channel variant.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // This returns the shared upApplications array itself, not a copy.
                        return upApplications;
                    }
                }
            }


            /// <summary>
            /// Provides a mechanism for creating instances of the Channel_Page6_Md_DVD_Arrow_Down channel.
            /// </summary>
            [
            ChannelAttribute("D9F2DDCA-A651-4943-A041-C88012CCA247", Conditional=false),
            Serializable
            ]
            public class Channel_Page6_Md_DVD_Arrow_Down : Channel
            {
                /// <summary>
                /// The constructor is private so that Create stays the only public factory.
                /// </summary>
                private Channel_Page6_Md_DVD_Arrow_Down()
                {
                }

                /// This constructor is used internally to support serialization operations.
                protected Channel_Page6_Md_DVD_Arrow_Down(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates a Channel_Page6_Md_DVD_Arrow_Down object.
                /// </summary>
                /// <returns>An instance of the Channel_Page6_Md_DVD_Arrow_Down channel.</returns>
                public static Channel_Page6_Md_DVD_Arrow_Down Create()
                {
                    // This Guid must match the ChannelAttribute Guid on this class.
                    Channel_Page6_Md_DVD_Arrow_Down cvw = new  Channel_Page6_Md_DVD_Arrow_Down();
                    cvw.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Down"),
                                    3333, null, 0, true, 1291,
                                    new System.Guid("D9F2DDCA-A651-4943-A041-C88012CCA247")
                                    );
                    cvw.AppType=AppType.DVD_PLAYER;
                    return cvw;
                }


                /// <summary>
                /// Defines the applications that may use this channel variant.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // This returns the shared downApplications array itself, not a copy.
                        return downApplications;
                    }
                }
            }


            /// <summary>
            /// Provides a mechanism for creating instances of the Channel_Page6_Md_DVD_Arrow_Left channel.
            /// </summary>
            [
            ChannelAttribute("4B3B70ED-8EFF-4819-9E6A-A2854576BF3D", Conditional=false),
            Serializable
            ]
            public class Channel_Page6_Md_DVD_Arrow_Left : Channel
            {
                /// <summary>
                /// The constructor is private so that Create stays the only public factory.
                /// </summary>
                private Channel_Page6_Md_DVD_Arrow_Left()
                {
                }

                /// This constructor is used internally to support serialization operations.
                protected Channel_Page6_Md_DVD_Arrow_Left(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates a Channel_Page6_Md_DVD_Arrow_Left object.
                /// </summary>
                /// <returns>An instance of the Channel_Page6_Md_DVD_Arrow_Left channel.</returns>
                public static Channel_Page6_Md_DVD_Arrow_Left Create()
                {
                    // This Guid must match the ChannelAttribute Guid on this class.
                    Channel_Page6_Md_DVD_Arrow_Left cvw = new  Channel_Page6_Md_DVD_Arrow_Left();
                    cvw.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Left"),
                                    4613, null, 0, true, 1292,
                                    new System.Guid("4B3B70ED-8EFF-4819-9E6A-A2854576BF3D")
                                    );
                    cvw.AppType=AppType.DVD_PLAYER;
                    return cvw;
                }


                /// <summary>
                /// Defines the applications that may use this channel variant.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // This returns the shared backApplications array itself, not a copy.
                        return backApplications;
                    }
                }
            }


            /// <summary>
            /// Provides a mechanism for creating instances of the Channel_Page6_Md_DVD_Arrow_Right channel.
            /// </summary>
            [
            ChannelAttribute("600C0ABB-45FD-4A69-B356-68BE4A48E681", Conditional=false),
            Serializable
            ]
            public class Channel_Page6_Md_DVD_Arrow_Right : Channel
            {
                /// <summary>
                /// The constructor is private so that Create stays the only public factory.
                /// </summary>
                private Channel_Page6_Md_DVD_Arrow_Right()
                {
                }

                /// This constructor is used internally to support serialization operations.
                protected Channel_Page6_Md_DVD_Arrow_Right(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates a Channel_Page6_Md_DVD_Arrow_Right object.
                /// </summary>
                /// <returns>An instance of the Channel_Page6_Md_DVD_Arrow_Right channel.</returns>
                public static Channel_Page6_Md_DVD_Arrow_Right Create()
                {
                    // This Guid must match the ChannelAttribute Guid on this class.
                    Channel_Page6_Md_DVD_Arrow_Right cvw = new  Channel_Page6_Md_DVD_Arrow_Right();
                    cvw.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Right"),
                                    5125, null, 0, true, 1293,
                                    new System.Guid("600C0ABB-45FD-4A69-B356-68BE4A48E681")
                                    );
                    cvw.AppType=AppType.DVD_PLAYER;
                    return cvw;
                }


                /// <summary>
                /// Defines the applications that may use this channel variant.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // This returns the shared vorApplications array itself, not a copy.
                        return vorApplications;
                    }
                }
            }


            /// <summary>
            /// Provides a mechanism for creating instances of the Channel_Page6_Md_DVD_OK channel.
            /// </summary>
            [
            ChannelAttribute("84CCF476-9DBD-495D-B531-D66CC5CFE998", Conditional=false),
            Serializable
            ]
            public class Channel_Page6_Md_DVD_OK : Channel
            {
                /// <summary>
                /// The constructor is private so that Create stays the only public factory.
                /// </summary>
                private Channel_Page6_Md_DVD_OK()
                {
                }

                /// This constructor is used internally to support serialization operations.
                protected Channel_Page6_Md_DVD_OK(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates a Channel_Page6_Md_DVD_OK object.
                /// </summary>
                /// <returns>An instance of the Channel_Page6_Md_DVD_OK channel.</returns>
                public static Channel_Page6_Md_DVD_OK Create()
                {
                    // This Guid must match the ChannelAttribute Guid on this class.
                    Channel_Page6_Md_DVD_OK cvw = new  Channel_Page6_Md_DVD_OK();
                    cvw.Initialize(ResourceFactory.RManager.GetString("Text_Md_OK"),
                                    4869, null, 0, true, 1294,
                                    new System.Guid("84CCF476-9DBD-495D-B531-D66CC5CFE998")
                                    );
                    cvw.AppType=AppType.DVD_PLAYER;
                    return cvw;
                }


                /// <summary>
                /// Defines the applications that may use this channel variant.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // This returns the shared dvdOKApplications array itself, not a copy.
                        return dvdOKApplications;
                    }
                }
            }


            /// <summary>
            /// Provides a mechanism for creating instances of the Channel_Page6_Md_Video_Back channel.
            /// </summary>
            [
            ChannelAttribute("C6EAF7C7-3FC4-4073-B167-D236E1738E92", Conditional=false),
            Serializable
            ]
            public class Channel_Page6_Md_Video_Back : Channel
            {
                /// <summary>
                /// The constructor is private so that Create stays the only public factory.
                /// </summary>
                private Channel_Page6_Md_Video_Back()
                {
                }

                /// This constructor is used internally to support serialization operations.
                protected Channel_Page6_Md_Video_Back(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates a Channel_Page6_Md_Video_Back object.
                /// </summary>
                /// <returns>An instance of the Channel_Page6_Md_Video_Back channel.</returns>
                public static Channel_Page6_Md_Video_Back Create()
                {
                    // This Guid must match the ChannelAttribute Guid on this class.
                    Channel_Page6_Md_Video_Back cvw = new  Channel_Page6_Md_Video_Back();
                    // The sixth arguments 1284 and 1285 of the two video variants sit below every
                    // other value in this channel.
                    cvw.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Back"),
                                    1797, null, 0, true, 1284,
                                    new System.Guid("C6EAF7C7-3FC4-4073-B167-D236E1738E92")
                                    );
                    // Both video variants use VORGANG_DVD, which sets them apart from the
                    // DVD_PLAYER key variants.
                    cvw.AppType=AppType.VORGANG_DVD;
                    return cvw;
                }


                /// <summary>
                /// Defines the applications that may use this channel variant.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // This returns the shared titleBackApplications array itself, not a copy.
                        return titleBackApplications;
                    }
                }
            }


            /// <summary>
            /// Provides a mechanism for creating instances of the Channel_Page6_Md_Video_Foreword channel.
            /// </summary>
            [
            ChannelAttribute("738BF270-283F-4622-A5F5-9C099634AE32", Conditional=false),
            Serializable
            ]
            public class Channel_Page6_Md_Video_Foreword : Channel
            {
                /// <summary>
                /// The constructor is private so that Create stays the only public factory.
                /// </summary>
                private Channel_Page6_Md_Video_Foreword()
                {
                }

                /// This constructor is used internally to support serialization operations.
                protected Channel_Page6_Md_Video_Foreword(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates a Channel_Page6_Md_Video_Foreword object.
                /// </summary>
                /// <returns>An instance of the Channel_Page6_Md_Video_Foreword channel.</returns>
                public static Channel_Page6_Md_Video_Foreword Create()
                {
                    // This Guid must match the ChannelAttribute Guid on this class.
                    Channel_Page6_Md_Video_Foreword cvw = new  Channel_Page6_Md_Video_Foreword();
                    cvw.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Foreword"),
                                    2053, null, 0, true, 1285,
                                    new System.Guid("738BF270-283F-4622-A5F5-9C099634AE32")
                                    );
                    cvw.AppType=AppType.VORGANG_DVD;
                    return cvw;
                }


                /// <summary>
                /// Defines the applications that may use this channel variant.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // This returns the shared titleVorApplications array itself, not a copy.
                        return titleVorApplications;
                    }
                }
            }


            /// <summary>
            /// Provides a mechanism for creating instances of the Channel_Page6_Md_Tuner_Sender1 channel.
            /// </summary>
            [
            ChannelAttribute("8C0EFE66-A0B3-4655-9497-BC7BF950A789", Conditional=false),
            Serializable
            ]
            public class Channel_Page6_Md_Tuner_Sender1 : Channel
            {
                /// <summary>
                /// The constructor is private so that Create stays the only public factory.
                /// </summary>
                private Channel_Page6_Md_Tuner_Sender1()
                {
                }

                /// This constructor is used internally to support serialization operations.
                protected Channel_Page6_Md_Tuner_Sender1(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates a Channel_Page6_Md_Tuner_Sender1 object.
                /// </summary>
                /// <returns>An instance of the Channel_Page6_Md_Tuner_Sender1 channel.</returns>
                public static Channel_Page6_Md_Tuner_Sender1 Create()
                {
                    // This Guid must match the ChannelAttribute Guid on this class.
                    Channel_Page6_Md_Tuner_Sender1 cvw = new  Channel_Page6_Md_Tuner_Sender1();
                    // Text key Text_Md_Sender1 follows the same naming as the TV station keys.
                    // Only AppType and the Guid separate tuner from TV variants.
                    cvw.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"),
                                    5893, null, 0, true, 1290,
                                    new System.Guid("8C0EFE66-A0B3-4655-9497-BC7BF950A789")
                                    );
                    // TUNER_ANALOG marks the tuner station variants. They still share
                    // senderApplications with the digital TV variants.
                    cvw.AppType=AppType.TUNER_ANALOG;
                    return cvw;
                }


                /// <summary>
                /// Defines the applications that may use this channel variant.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // This returns the same senderApplications instance as the TV station
                        // variants.
                        return senderApplications;
                    }
                }
            }


            /// <summary>
            /// Provides a mechanism for creating instances of the Channel_Page6_Md_Tuner_Sender2 channel.
            /// </summary>
            [
            ChannelAttribute("B9C6B39E-E21F-4D60-851B-D6337D99F7FE", Conditional=false),
            Serializable
            ]
            public class Channel_Page6_Md_Tuner_Sender2 : Channel
            {
                /// <summary>
                /// The constructor is private so that Create stays the only public factory.
                /// </summary>
                private Channel_Page6_Md_Tuner_Sender2()
                {
                }

                /// This constructor is used internally to support serialization operations.
                protected Channel_Page6_Md_Tuner_Sender2(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Creates a Channel_Page6_Md_Tuner_Sender2 object.
                /// </summary>
                /// <returns>An instance of the Channel_Page6_Md_Tuner_Sender2 channel.</returns>
                public static Channel_Page6_Md_Tuner_Sender2 Create()
                {
                    // This Guid must match the ChannelAttribute Guid on this class.
                    Channel_Page6_Md_Tuner_Sender2 cvw = new  Channel_Page6_Md_Tuner_Sender2();
                    cvw.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"),
                                    6149, null, 0, true, 1291,
                                    new System.Guid("B9C6B39E-E21F-4D60-851B-D6337D99F7FE")
                                    );
                    cvw.AppType=AppType.TUNER_ANALOG;
                    return cvw;
                }


                /// <summary>
                /// Defines the applications that may use this channel variant.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // This returns the same senderApplications instance as the TV station
                        // variants.
                        return senderApplications;
                    }
                }
            }


        }
        #endregion //Channel_declarations

    }
}
