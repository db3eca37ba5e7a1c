/*
 * Builds the channel objects for page 7 of Prod_HomepageButtons as classes nested inside
 * Channel_Page7. There are eighteen tuner sender channels and five control-button channels, plus
 * two partial classes; the video foreword one gets an Applications override here, and CtrlA_0 gets
 * its two constructors. Every complete class follows the same recipe. A ChannelAttribute carries a
 * GUID, and a private constructor makes callers go through the static Create. Create looks up a
 * localized name, calls Initialize with fixed numbers and that same GUID, and then sets AppType.
 * Applications hands back one of three static arrays held on Prod_HomepageButtons, which are
 * shared by every instance of every class that returns them.
 */
namespace MELMENEX.RCP.ProductDatabase
{
    using System;
    using System.Data;
    using System.Resources;
    using RenvaTia.PDBEnums;
    using RenvaTia.ProductData;
	using System.Runtime.Serialization;

    public partial class Prod_HomepageButtons : RenvaTia.ProductData.Product
    {
        
        public partial class Channel_Page7 : RenvaTia.ProductData.Channel
        {
            

            public partial class Channel_Page7_Md_Video_Foreword : RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// The video foreword channel reports titleVorApplications. That is a different
                /// static array from the one the senders use and from the one the control buttons
                /// use, so changing this array affects only classes that return this field.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // This returns the shared static titleVorApplications array itself, not a
                        // copy. A caller that writes into the returned array changes it for every
                        // button that returns the same field.
                        return Prod_HomepageButtons.titleVorApplications;
                    }
                }
            }

            /// <summary>
            /// The GUID in this attribute is the same literal that Create passes to Initialize
            /// below. The two copies match in every class of this file that has a Create, so
            /// editing one without the other would leave the attribute and the created object
            /// carrying different identifiers.
            /// </summary>
            [Serializable, 
            RenvaTia.ProductData.ChannelAttribute("2745062B-13C8-4094-93EC-A0070B3F9638", Conditional=false)]
            public class Channel_Page7_Md_Tuner_Sender1 : RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// This constructor is private, so code outside the class cannot use new to get an
                /// instance. New objects come from Create, which always runs Initialize before
                /// handing the object out, and restored objects come through the protected
                /// constructor below.
                /// </summary>
                private  Channel_Page7_Md_Tuner_Sender1()
                {
                }
                /// <summary>
                /// This constructor is used when a serialized channel is restored. It passes info
                /// and context straight to the Channel base constructor and reads nothing itself,
                /// because the class declares no fields of its own to restore.
                /// </summary>
                protected Channel_Page7_Md_Tuner_Sender1(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }
                
                /// <summary>
                /// Each call allocates a new object, fills it through Initialize and sets its
                /// AppType, then returns it. Two calls therefore give two separate objects that
                /// carry the same GUID and numbers.
                /// </summary>
                public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender1 Create()
                {
                    MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender1 channel1 = new Channel_Page7_Md_Tuner_Sender1();
                    // The Guid(string) constructor throws FormatException for a malformed string.
                    // A typo in this literal therefore shows up at the first Create call, not when
                    // the code compiles.
                    Guid channelGUID = new Guid("2745062B-13C8-4094-93EC-A0070B3F9638");
                    // The arguments, in order, are the localized text for key Text_Md_Sender1,
                    // 0x1706, null, 0, true, 0x60a and the GUID. Across the senders the sixth
                    // value is 0x609 plus the sender number, so Sender1 gets 0x60a and Sender18
                    // gets 0x61b. The second value always ends in 0x06 while its upper byte
                    // changes from class to class.
                    channel1.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"), 0x1706, null, 0, true, 0x60a, channelGUID);
                    // AppType is assigned after Initialize has run. All eighteen sender channels
                    // set RM_DEBUG_GROUP here, while the five Ctrl channels further down set RCP.
                    channel1.AppType = RenvaTia.PDBEnums.AppType.RM_DEBUG_GROUP;
                    return channel1;
                }


                /// <summary>
                /// Every sender class returns this same static senderApplications field, so all
                /// eighteen senders report one identical list. A change to that array is seen by
                /// every sender at once.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.senderApplications;
                    }
                }
            }

            /// <summary>
            /// This class has the same layout as Sender1. Only the GUID, the resource key
            /// Text_Md_Sender2 and the two numbers passed to Initialize differ.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ChannelAttribute("C4B89A4C-CFDF-4FFD-AC34-E682CA0AEDCB", Conditional=false)]
            public class Channel_Page7_Md_Tuner_Sender2 : Channel
            {
                private Channel_Page7_Md_Tuner_Sender2()
                {
                }

                /// <summary>
                /// Like every class here, this restore constructor adds nothing beyond the base
                /// call. Any state a restored Sender2 has comes entirely from what Channel reads
                /// out of info.
                /// </summary>
                protected Channel_Page7_Md_Tuner_Sender2(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender2 Create()
                {
                    Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender2 sender = new Channel_Page7_Md_Tuner_Sender2();
                    Guid defaultId = new Guid("C4B89A4C-CFDF-4FFD-AC34-E682CA0AEDCB");
                    // 0x1806 is one 0x100 step above Sender1's 0x1706, and 0x60b is one above
                    // 0x60a. Senders 1 to 6 keep stepping this way up to 0x1c06 and 0x60f.
                    sender.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"), 0x1806, null, 0, true, 0x60b, defaultId);
                    sender.AppType = AppType.RM_DEBUG_GROUP;
                    return sender;
                }

                /// <summary>
                /// This returns the same senderApplications array as Sender1, not a list of its
                /// own.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.senderApplications;
                    }
                }
            }

            /// <summary>
            /// Same pattern again, with the resource key Text_Md_Sender3 and its own GUID repeated
            /// in Create.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ChannelAttribute("1ACD72BF-844A-41F4-8453-AC8091407570", Conditional=false)]
            public class Channel_Page7_Md_Tuner_Sender3 : Channel
            {
                private Channel_Page7_Md_Tuner_Sender3()
                {
                }

                protected Channel_Page7_Md_Tuner_Sender3(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender3 Create()
                {
                    Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender3 sender = new Channel_Page7_Md_Tuner_Sender3();
                    Guid defaultId = new Guid("1ACD72BF-844A-41F4-8453-AC8091407570");
                    // Sender3 takes 0x1906 and 0x60c, continuing the run from Sender2 by one 0x100
                    // step and by one.
                    sender.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"), 0x1906, null, 0, true, 0x60c, defaultId);
                    sender.AppType = AppType.RM_DEBUG_GROUP;
                    return sender;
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
            /// This is the fourth sender; its attribute GUID and the one in Create are both
            /// DEA7551F-3A4D-4A1A-B9DE-882BD76E1A41.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ChannelAttribute("DEA7551F-3A4D-4A1A-B9DE-882BD76E1A41", Conditional=false)]
            public class Channel_Page7_Md_Tuner_Sender4 : Channel
            {
                private Channel_Page7_Md_Tuner_Sender4()
                {
                }

                protected Channel_Page7_Md_Tuner_Sender4(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender4 Create()
                {
                    Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender4 sender = new Channel_Page7_Md_Tuner_Sender4();
                    Guid defaultId = new Guid("DEA7551F-3A4D-4A1A-B9DE-882BD76E1A41");
                    // 0x1a06 and 0x60d: the upper byte of the second value is 0x1a, and the sixth
                    // value is 0x609 + 4.
                    sender.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"), 0x1a06, null, 0, true, 0x60d, defaultId);
                    sender.AppType = AppType.RM_DEBUG_GROUP;
                    return sender;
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
            /// This is the fifth sender, built the same way and tagged RM_DEBUG_GROUP like the
            /// others.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ChannelAttribute("EBF2DA3E-2BB5-43CE-9223-8915256204A1", Conditional=false)]
            public class Channel_Page7_Md_Tuner_Sender5 : Channel
            {
                private Channel_Page7_Md_Tuner_Sender5()
                {
                }

                protected Channel_Page7_Md_Tuner_Sender5(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender5 Create()
                {
                    Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender5 sender = new Channel_Page7_Md_Tuner_Sender5();
                    Guid defaultId = new Guid("EBF2DA3E-2BB5-43CE-9223-8915256204A1");
                    // 0x1b06 and 0x60e, worked as 0x609 + 5 = 0x60e for the sixth argument.
                    sender.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender5"), 0x1b06, null, 0, true, 0x60e, defaultId);
                    sender.AppType = AppType.RM_DEBUG_GROUP;
                    return sender;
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
            /// The sixth sender closes the first run of second-argument values.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ChannelAttribute("8B8576BE-EFD5-4AFB-8EFF-BA43DF2B2237", Conditional=false)]
            public class Channel_Page7_Md_Tuner_Sender6 : Channel
            {
                private Channel_Page7_Md_Tuner_Sender6()
                {
                }

                protected Channel_Page7_Md_Tuner_Sender6(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender6 Create()
                {
                    Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender6 sender = new Channel_Page7_Md_Tuner_Sender6();
                    Guid defaultId = new Guid("8B8576BE-EFD5-4AFB-8EFF-BA43DF2B2237");
                    // 0x1c06 is the top of the 0x1706 to 0x1c06 run, and the sixth value is 0x60f.
                    sender.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender6"), 0x1c06, null, 0, true, 0x60f, defaultId);
                    sender.AppType = AppType.RM_DEBUG_GROUP;
                    return sender;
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
            /// Sender7 starts a second run of second-argument values.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ChannelAttribute("D2789D64-6121-4B97-A176-E797E038EA7D", Conditional=false)]
            public class Channel_Page7_Md_Tuner_Sender7 : Channel
            {
                private Channel_Page7_Md_Tuner_Sender7()
                {
                }

                protected Channel_Page7_Md_Tuner_Sender7(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender7 Create()
                {
                    Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender7 sender = new Channel_Page7_Md_Tuner_Sender7();
                    Guid defaultId = new Guid("D2789D64-6121-4B97-A176-E797E038EA7D");
                    // The second value drops back to 0x1106 here while the sixth keeps rising to
                    // 0x610. No single formula ties the two numbers together across all senders,
                    // so each pair has to be read from its own call.
                    sender.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender7"), 0x1106, null, 0, true, 0x610, defaultId);
                    sender.AppType = AppType.RM_DEBUG_GROUP;
                    return sender;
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
            /// Sender8 continues the run that Sender7 started.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ChannelAttribute("408D5269-2D42-4762-B78B-BE8FADA14EFB", Conditional=false)]
            public class Channel_Page7_Md_Tuner_Sender8 : Channel
            {
                private Channel_Page7_Md_Tuner_Sender8()
                {
                }

                protected Channel_Page7_Md_Tuner_Sender8(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender8 Create()
                {
                    Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender8 sender = new Channel_Page7_Md_Tuner_Sender8();
                    Guid defaultId = new Guid("408D5269-2D42-4762-B78B-BE8FADA14EFB");
                    // 0x1206 and 0x611 follow Sender7's 0x1106 and 0x610, each one step higher.
                    sender.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender8"), 0x1206, null, 0, true, 0x611, defaultId);
                    sender.AppType = AppType.RM_DEBUG_GROUP;
                    return sender;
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
            /// This is the ninth sender, with the same structure and the same Applications array.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ChannelAttribute("3150AB00-4628-4761-8B74-CEEF87AC6716", Conditional=false)]
            public class Channel_Page7_Md_Tuner_Sender9 : Channel
            {
                private Channel_Page7_Md_Tuner_Sender9()
                {
                }

                protected Channel_Page7_Md_Tuner_Sender9(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender9 Create()
                {
                    Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender9 sender = new Channel_Page7_Md_Tuner_Sender9();
                    Guid defaultId = new Guid("3150AB00-4628-4761-8B74-CEEF87AC6716");
                    // 0x1306 and 0x612, where the sixth value is again 0x609 + 9.
                    sender.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender9"), 0x1306, null, 0, true, 0x612, defaultId);
                    sender.AppType = AppType.RM_DEBUG_GROUP;
                    return sender;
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
            /// This is the tenth sender; the resource key Text_Md_Sender10 is looked up each time
            /// Create runs.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ChannelAttribute("561E6667-4272-4F4C-B501-B3BDE59568E9", Conditional=false)]
            public class Channel_Page7_Md_Tuner_Sender10 : Channel
            {
                private Channel_Page7_Md_Tuner_Sender10()
                {
                }

                protected Channel_Page7_Md_Tuner_Sender10(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender10 Create()
                {
                    Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender10 sender = new Channel_Page7_Md_Tuner_Sender10();
                    Guid defaultId = new Guid("561E6667-4272-4F4C-B501-B3BDE59568E9");
                    // 0x1406 and 0x613 continue both runs.
                    sender.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"), 0x1406, null, 0, true, 0x613, defaultId);
                    sender.AppType = AppType.RM_DEBUG_GROUP;
                    return sender;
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
            /// This is the eleventh sender, built in the same way as the others.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ChannelAttribute("9F1BF64B-5E57-4EBE-9355-45688383A25F", Conditional=false)]
            public class Channel_Page7_Md_Tuner_Sender11 : Channel
            {
                private Channel_Page7_Md_Tuner_Sender11()
                {
                }

                protected Channel_Page7_Md_Tuner_Sender11(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender11 Create()
                {
                    Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender11 sender = new Channel_Page7_Md_Tuner_Sender11();
                    Guid defaultId = new Guid("9F1BF64B-5E57-4EBE-9355-45688383A25F");
                    // 0x1506 and 0x614, one step above Sender10 in both numbers.
                    sender.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender11"), 0x1506, null, 0, true, 0x614, defaultId);
                    sender.AppType = AppType.RM_DEBUG_GROUP;
                    return sender;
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
            /// The twelfth sender ends the second run.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ChannelAttribute("7F4295F2-6E4F-4A6A-B3CC-A4FF08E0510E", Conditional=false)]
            public class Channel_Page7_Md_Tuner_Sender12 : Channel
            {
                private Channel_Page7_Md_Tuner_Sender12()
                {
                }

                protected Channel_Page7_Md_Tuner_Sender12(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender12 Create()
                {
                    Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender12 sender = new Channel_Page7_Md_Tuner_Sender12();
                    Guid defaultId = new Guid("7F4295F2-6E4F-4A6A-B3CC-A4FF08E0510E");
                    // 0x1606 is the top of the 0x1106 to 0x1606 run, and the sixth value is 0x615.
                    sender.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender12"), 0x1606, null, 0, true, 0x615, defaultId);
                    sender.AppType = AppType.RM_DEBUG_GROUP;
                    return sender;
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
            /// Sender13 breaks both earlier runs of the second argument.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ChannelAttribute("094B2E3E-294C-434F-BEC1-DE9689603F3B", Conditional=false)]
            public class Channel_Page7_Md_Tuner_Sender13 : Channel
            {
                private Channel_Page7_Md_Tuner_Sender13()
                {
                }

                protected Channel_Page7_Md_Tuner_Sender13(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender13 Create()
                {
                    Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender13 sender = new Channel_Page7_Md_Tuner_Sender13();
                    Guid defaultId = new Guid("094B2E3E-294C-434F-BEC1-DE9689603F3B");
                    // 0x906 has upper byte 0x09, which no other channel in this file uses. Senders
                    // 14 to 18 then go on from 0xc06 up to 0x1006, while the sixth value keeps
                    // rising with 0x616 here.
                    sender.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"), 0x906, null, 0, true, 0x616, defaultId);
                    sender.AppType = AppType.RM_DEBUG_GROUP;
                    return sender;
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
            /// This is the fourteenth sender, with its own GUID and the key Text_Md_Sender14.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ChannelAttribute("B9E4E189-EE29-4A3D-A125-6DEC454C8A06", Conditional=false)]
            public class Channel_Page7_Md_Tuner_Sender14 : Channel
            {
                private Channel_Page7_Md_Tuner_Sender14()
                {
                }

                protected Channel_Page7_Md_Tuner_Sender14(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender14 Create()
                {
                    Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender14 sender = new Channel_Page7_Md_Tuner_Sender14();
                    Guid defaultId = new Guid("B9E4E189-EE29-4A3D-A125-6DEC454C8A06");
                    // 0xc06 and 0x617: the upper byte jumps from Sender13's 0x09 to 0x0c and then
                    // climbs by one per sender up to Sender18.
                    sender.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"), 0xc06, null, 0, true, 0x617, defaultId);
                    sender.AppType = AppType.RM_DEBUG_GROUP;
                    return sender;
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
            /// This is the fifteenth sender, following the same pattern.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ChannelAttribute("B6170441-CD30-4B51-A167-B25D8417EC77", Conditional=false)]
            public class Channel_Page7_Md_Tuner_Sender15 : Channel
            {
                private Channel_Page7_Md_Tuner_Sender15()
                {
                }

                protected Channel_Page7_Md_Tuner_Sender15(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender15 Create()
                {
                    Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender15 sender = new Channel_Page7_Md_Tuner_Sender15();
                    Guid defaultId = new Guid("B6170441-CD30-4B51-A167-B25D8417EC77");
                    // 0xd06 and 0x618.
                    sender.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender15"), 0xd06, null, 0, true, 0x618, defaultId);
                    sender.AppType = AppType.RM_DEBUG_GROUP;
                    return sender;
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
            /// This is the sixteenth sender, following the same pattern.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ChannelAttribute("90A69888-F2DF-4898-92D3-284B924720A6", Conditional=false)]
            public class Channel_Page7_Md_Tuner_Sender16 : Channel
            {
                private Channel_Page7_Md_Tuner_Sender16()
                {
                }

                protected Channel_Page7_Md_Tuner_Sender16(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender16 Create()
                {
                    Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender16 sender = new Channel_Page7_Md_Tuner_Sender16();
                    Guid defaultId = new Guid("90A69888-F2DF-4898-92D3-284B924720A6");
                    // 0xe06 and 0x619.
                    sender.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender16"), 0xe06, null, 0, true, 0x619, defaultId);
                    sender.AppType = AppType.RM_DEBUG_GROUP;
                    return sender;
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
            /// This is the seventeenth sender, following the same pattern.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ChannelAttribute("09B50BDB-79D4-42D3-A714-6A3E7C7479CE", Conditional=false)]
            public class Channel_Page7_Md_Tuner_Sender17 : Channel
            {
                private Channel_Page7_Md_Tuner_Sender17()
                {
                }

                protected Channel_Page7_Md_Tuner_Sender17(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender17 Create()
                {
                    Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender17 sender = new Channel_Page7_Md_Tuner_Sender17();
                    Guid defaultId = new Guid("09B50BDB-79D4-42D3-A714-6A3E7C7479CE");
                    // 0xf06 and 0x61a.
                    sender.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender17"), 0xf06, null, 0, true, 0x61a, defaultId);
                    sender.AppType = AppType.RM_DEBUG_GROUP;
                    return sender;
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
            /// The eighteenth sender is the last of the sender classes in this file.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ChannelAttribute("AABFD8B6-587C-419A-835F-4AA6BAE658CE", Conditional=false)]
            public class Channel_Page7_Md_Tuner_Sender18 : Channel
            {
                private Channel_Page7_Md_Tuner_Sender18()
                {
                }

                protected Channel_Page7_Md_Tuner_Sender18(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender18 Create()
                {
                    Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Tuner_Sender18 sender = new Channel_Page7_Md_Tuner_Sender18();
                    Guid defaultId = new Guid("AABFD8B6-587C-419A-835F-4AA6BAE658CE");
                    // 0x1006 and 0x61b end the sender numbers. Counting the five Ctrl channels as
                    // well, no two channels with a Create here share either the second or the
                    // sixth value.
                    sender.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender18"), 0x1006, null, 0, true, 0x61b, defaultId);
                    sender.AppType = AppType.RM_DEBUG_GROUP;
                    return sender;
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
            /// Control-button channels use the same construction pattern as the senders. They
            /// differ only in their resource keys and numbers, the RCP tag and the Applications
            /// array they return.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ChannelAttribute("521E5993-3741-444A-A733-1D447EF4C3A8", Conditional=false)]
            public class Channel_Page7_Ctrl_0 : Channel
            {
                private Channel_Page7_Ctrl_0()
                {
                }

                protected Channel_Page7_Ctrl_0(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                /// <summary>
                /// This builds a new Ctrl_0 each time it is called; as with the senders, the GUID
                /// passed to Initialize is the attribute's literal.
                /// </summary>
                public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Ctrl_0 Create()
                {
                    Prod_HomepageButtons.Channel_Page7.Channel_Page7_Ctrl_0 ctrl = new Channel_Page7_Ctrl_0();
                    Guid defaultId = new Guid("521E5993-3741-444A-A733-1D447EF4C3A8");
                    // The second value for Ctrl_k is k times 0x100 plus 6 and the sixth is 0x601
                    // plus k, so Ctrl_0 gets 6 and 0x601 and Ctrl_3 gets 0x306 and 0x604. These
                    // sixth values, 0x601 to 0x605, sit below the senders' 0x60a to 0x61b.
                    ctrl.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"), 6, null, 0, true, 0x601, defaultId);
                    // RCP here is the one AppType value in this file that is not RM_DEBUG_GROUP.
                    ctrl.AppType = AppType.RCP;
                    return ctrl;
                }

                /// <summary>
                /// All five control channels return button5Applications whatever their own index,
                /// so Ctrl_0 and Ctrl_4 report the same list, and it is a different array from
                /// senderApplications.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.button5Applications;
                    }
                }
            }

            /// <summary>
            /// The second control button uses the key Text_ControlButton1 and its own GUID.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ChannelAttribute("04884B8D-C61B-4CAF-89C2-631CAD4DBD57", Conditional=false)]
            public class Channel_Page7_Ctrl_1 : Channel
            {
                private Channel_Page7_Ctrl_1()
                {
                }

                protected Channel_Page7_Ctrl_1(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Ctrl_1 Create()
                {
                    Prod_HomepageButtons.Channel_Page7.Channel_Page7_Ctrl_1 ctrl = new Channel_Page7_Ctrl_1();
                    Guid defaultId = new Guid("04884B8D-C61B-4CAF-89C2-631CAD4DBD57");
                    // 0x106 and 0x602, from the formula above with k = 1.
                    ctrl.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"), 0x106, null, 0, true, 0x602, defaultId);
                    ctrl.AppType = AppType.RCP;
                    return ctrl;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.button5Applications;
                    }
                }
            }

            /// <summary>
            /// The third control button uses the same layout.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ChannelAttribute("B6A899EF-3337-4662-8A07-77CF75722B59", Conditional=false)]
            public class Channel_Page7_Ctrl_2 : Channel
            {
                private Channel_Page7_Ctrl_2()
                {
                }

                protected Channel_Page7_Ctrl_2(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Ctrl_2 Create()
                {
                    Prod_HomepageButtons.Channel_Page7.Channel_Page7_Ctrl_2 ctrl = new Channel_Page7_Ctrl_2();
                    Guid defaultId = new Guid("B6A899EF-3337-4662-8A07-77CF75722B59");
                    // 0x206 and 0x603, with k = 2.
                    ctrl.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"), 0x206, null, 0, true, 0x603, defaultId);
                    ctrl.AppType = AppType.RCP;
                    return ctrl;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.button5Applications;
                    }
                }
            }

            /// <summary>
            /// The fourth control button uses the same layout.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ChannelAttribute("A9C7277D-039E-4CFF-8DCE-C541C74E77D5", Conditional=false)]
            public class Channel_Page7_Ctrl_3 : Channel
            {
                private Channel_Page7_Ctrl_3()
                {
                }

                protected Channel_Page7_Ctrl_3(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Ctrl_3 Create()
                {
                    Prod_HomepageButtons.Channel_Page7.Channel_Page7_Ctrl_3 ctrl = new Channel_Page7_Ctrl_3();
                    Guid defaultId = new Guid("A9C7277D-039E-4CFF-8DCE-C541C74E77D5");
                    // 0x306 and 0x604, with k = 3.
                    ctrl.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"), 0x306, null, 0, true, 0x604, defaultId);
                    ctrl.AppType = AppType.RCP;
                    return ctrl;
                }

                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.button5Applications;
                    }
                }
            }

            /// <summary>
            /// The fifth control button is the last Ctrl class with a Create in this file.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ChannelAttribute("635CFAC2-AF5A-434F-BA35-CB8550E4EBE0", Conditional=false)]
            public class Channel_Page7_Ctrl_4 : Channel
            {
                private Channel_Page7_Ctrl_4()
                {
                }

                protected Channel_Page7_Ctrl_4(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }

                public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Ctrl_4 Create()
                {
                    Prod_HomepageButtons.Channel_Page7.Channel_Page7_Ctrl_4 ctrl = new Channel_Page7_Ctrl_4();
                    Guid defaultId = new Guid("635CFAC2-AF5A-434F-BA35-CB8550E4EBE0");
                    // 0x406 and 0x605, with k = 4, which is the highest sixth value among the
                    // control channels.
                    ctrl.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"), 0x406, null, 0, true, 0x605, defaultId);
                    ctrl.AppType = AppType.RCP;
                    return ctrl;
                }

                /// <summary>
                /// This returns the same button5Applications array as Ctrl_0 through Ctrl_3.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return Prod_HomepageButtons.button5Applications;
                    }
                }
            }


            [Serializable,
            RenvaTia.ProductData.ChannelAttribute("A0E57247-BE9A-4F0D-8189-EEF54479CD22", Conditional=false)]
            public partial class Channel_Page7_CtrlA_0 : RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// This constructor is private, as in the other channel classes, so outside code
                /// cannot create a CtrlA_0 with new.
                /// </summary>
                private  Channel_Page7_CtrlA_0()
                {
                }
                /// <summary>
                /// This restore constructor passes info and context to the Channel base, just as
                /// the sender and Ctrl classes do. Unlike those classes, CtrlA_0 is declared
                /// partial, and these two constructors are the only members this declaration gives
                /// it.
                /// </summary>
                protected Channel_Page7_CtrlA_0(SerializationInfo info, StreamingContext context) : base(info, context)
                {
                }
            }
        }
    }
}
