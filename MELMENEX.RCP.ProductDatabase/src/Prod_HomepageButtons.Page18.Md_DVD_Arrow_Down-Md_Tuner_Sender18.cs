/*
 * Builds the page-18 homepage button channels nested in Prod_HomepageButtons.Channel_Page18: six
 * navigation buttons (DVD arrows, DVD OK, video back and foreword) and eighteen tuner sender
 * buttons. Each button has a static Create factory that constructs the object and fills it through
 * the inherited Initialize call with a resource label, two numbers, a null, a zero, a true flag
 * and a Guid. The factory then assigns AppType and returns the finished channel. A protected
 * serialization constructor lets a saved channel be rebuilt through the Channel base without
 * running Create again. Applications overrides return one of several members, and every sender
 * shown returns the same senderApplications.
 */
using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

// Namespace must always be same as folder within database
namespace MELMENEX.RCP.ProductDatabase
{
	public partial class Prod_HomepageButtons : Product
	{
    public partial class Channel_Page18 : Channel
    {
        #region Navigation buttons
        public partial class Channel_Page18_Md_DVD_Arrow_Down : Channel
        {

            /// <summary>
            /// Deserialization path: the formatter calls this constructor instead of Create, so
            /// neither Initialize nor the AppType assignment runs again. Every value must come back
            /// through the Channel base from info, and the class adds no fields of its own to read.
            /// </summary>
            protected Channel_Page18_Md_DVD_Arrow_Down(SerializationInfo info, StreamingContext context) : base(info, context) { }

            /// <summary>
            /// Intended way to obtain this button. It constructs the object, fills it through
            /// Initialize and fixes AppType, and only then returns it, so callers of Create never
            /// receive a channel without a label, Guid or type.
            /// </summary>
            public static Channel_Page18_Md_DVD_Arrow_Down Create()
            {
                Channel_Page18_Md_DVD_Arrow_Down channel = new Channel_Page18_Md_DVD_Arrow_Down();

                // The label is read by the key Text_Md_Arrow_Down when Create runs, so a channel
                // keeps the text it got at that moment. Renaming the key means renaming the
                // resource entry as well. The numbers, the null, the zero and the true flag go to
                // Initialize as they stand.
                channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Down"),
                    3345,
                    null,
                    0,
                    true, 4363,
                    new Guid("5242D13F-A064-4A04-A8CF-4DBBDC5E4BF2"));
                // Assigned after Initialize returns, so DVDPlayback is the type the returned
                // channel carries, whatever Initialize left in AppType.
                channel.AppType = AppType.DVDPlayback;


                return channel;
            }
            
            /// <summary>
            /// Passes on downApplications without copying it. If that member holds a single array,
            /// every caller reads and could alter the same instance.
            /// </summary>
            public override string[] Applications
            {
                get
                {
                    return downApplications;
                }
            }
        }

        /// <summary>
        /// Left-arrow DVD button. The Guid in ChannelAttribute is the same text Create passes to
        /// Initialize. When one is changed the other has to follow, or the attribute and the built
        /// channel will name different Guids.
        /// </summary>
        [Serializable]
        [ChannelAttribute("E98D7F01-8ADF-492D-AC54-9F7F08F50E39", Conditional=false)]
        public class Channel_Page18_Md_DVD_Arrow_Left : Channel
        {

            /// <summary>
            /// Private, so outside deserialization an instance can only come from Create and
            /// therefore always passes through Initialize.
            /// </summary>
            private Channel_Page18_Md_DVD_Arrow_Left() : base() { }

            /// <summary>
            /// Called by the serialization runtime when a saved channel is read back. It hands info
            /// and context to the Channel base constructor and adds nothing of its own.
            /// </summary>
            protected Channel_Page18_Md_DVD_Arrow_Left(SerializationInfo info, StreamingContext context) : base(info, context) { }

            public static Channel_Page18_Md_DVD_Arrow_Left Create()
            {
                Channel_Page18_Md_DVD_Arrow_Left channel = new Channel_Page18_Md_DVD_Arrow_Left();

                // 4625 is also the first number Sender8 passes, so this number alone does not
                // single out the left-arrow button. The label key and Guid differ between the two.
                channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Left"),
                    4625,
                    null,
                    0,
                    true, 4364,
                    new Guid("E98D7F01-8ADF-492D-AC54-9F7F08F50E39"));
                // Groups the button with the DVD controls. The two video buttons further down use
                // VorMenu, and the senders use TVTuner.
                channel.AppType = AppType.DVDPlayback;
                
                return channel;
            }
                          
            /// <summary>
            /// Each arrow names its own member: left returns backApplications, while down returns
            /// downApplications.
            /// </summary>
            public override string[] Applications
            {
                get
                {
                    return backApplications;
                }
            }
        }

        /// <summary>
        /// Right-arrow DVD button, built the same way as the left one but with the label key
        /// Text_Md_Arrow_Right and its own Guid.
        /// </summary>
        [Serializable]
        [ChannelAttribute("2422862F-1779-4A75-B73C-2EF06CC2AD14", Conditional=false)]
        public class Channel_Page18_Md_DVD_Arrow_Right : Channel
        {

            /// <summary>
            /// Keeps construction inside this class, so new channels of this type come from Create.
            /// </summary>
            private Channel_Page18_Md_DVD_Arrow_Right() : base() { }

            protected Channel_Page18_Md_DVD_Arrow_Right(SerializationInfo info, StreamingContext context) : base(info, context) { }

            public static Channel_Page18_Md_DVD_Arrow_Right Create()
            {
                Channel_Page18_Md_DVD_Arrow_Right channel = new Channel_Page18_Md_DVD_Arrow_Right();

                // The second number runs 4363, 4364, 4365, 4366 across the down, left, right and
                // OK buttons, one step per button. 5137 is also passed by Sender10.
                channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Right"),
                    5137,
                    null,
                    0,
                    true, 4365,
                    new Guid("2422862F-1779-4A75-B73C-2EF06CC2AD14"));
                channel.AppType = AppType.DVDPlayback;
                
                return channel;
            }
             
            public override string[] Applications
            {
                get
                {
                    // Returns vorApplications, a member distinct from the ones the left and down
                    // arrows return.
                    return vorApplications;
                }
            }
        }



        /// <summary>
        /// Confirm button of the DVD group. Its list comes from dvdOKApplications rather than from
        /// any of the arrow members.
        /// </summary>
        [Serializable]
        [ChannelAttribute("5DBA28E2-739A-4818-A7A6-4B4866C5A8F4", Conditional=false)]
        public class Channel_Page18_Md_DVD_OK : Channel
        {

            private Channel_Page18_Md_DVD_OK() : base() { }

            /// <summary>
            /// The runtime finds this constructor by its (SerializationInfo, StreamingContext)
            /// signature when it rebuilds an ISerializable object, so the parameter list has to
            /// stay exactly as it is.
            /// </summary>
            protected Channel_Page18_Md_DVD_OK(SerializationInfo info, StreamingContext context) : base(info, context) { }

            public static Channel_Page18_Md_DVD_OK Create()
            {
                Channel_Page18_Md_DVD_OK channel = new Channel_Page18_Md_DVD_OK();

                // The label key is Text_Md_OK. 4881 is shared with Sender9, and 4366 with Sender5.
                channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_OK"),
                    4881,
                    null,
                    0,
                    true, 4366,
                    new Guid("5DBA28E2-739A-4818-A7A6-4B4866C5A8F4"));
                // Same DVDPlayback type as the three arrows, set after Initialize like theirs.
                channel.AppType = AppType.DVDPlayback;
                
                return channel;
            }
            
            public override string[] Applications
            {
                get
                {
                    // Hands out dvdOKApplications as it is, with no copy.
                    return dvdOKApplications;
                }
            }
        }

        /// <summary>
        /// Video back button. Unlike the DVD buttons it is typed VorMenu, and its list comes from
        /// titleBackApplications.
        /// </summary>
        [Serializable]
        [ChannelAttribute("A701F166-A280-40E2-8387-4C42050BEE9C", Conditional = false)]
        public class Channel_Page18_Md_Video_Back : Channel
        {
            private Channel_Page18_Md_Video_Back() : base() { }

            /// <summary>
            /// Spread over several lines but identical in effect to the other serialization
            /// constructors: only the base call runs.
            /// </summary>
            protected Channel_Page18_Md_Video_Back(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            public static Channel_Page18_Md_Video_Back Create()
            {
                Channel_Page18_Md_Video_Back channel = new Channel_Page18_Md_Video_Back();

                // Its second number, 4356, sits below the 4363 to 4366 range of the DVD buttons,
                // and Foreword takes the next value, 4357. The first number 1809 is 256 below
                // Foreword's 2065.
                channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Back"),
                    1809,
                    null,
                    0,
                    true, 4356,
                    new Guid("A701F166-A280-40E2-8387-4C42050BEE9C"));
                // VorMenu rather than DVDPlayback. This button and Foreword are the only ones here
                // with that type.
                channel.AppType = AppType.VorMenu;

                return channel;
            }

            /// <summary>
            /// titleBackApplications is a different member from the backApplications used by the
            /// left arrow.
            /// </summary>
            public override string[] Applications
            {
                get
                {
                    return titleBackApplications;
                }
            }
        }
       
        /// <summary>
        /// Counterpart of Video_Back with its own label key, Guid and Applications member. The
        /// class name is spelled Foreword and the resource key Text_Md_Video_Foreword uses the same
        /// spelling, so a rename has to touch both.
        /// </summary>
        [Serializable]
        [ChannelAttribute("87BA8AC1-6E89-42C1-8A13-2D2CAB9B8803", Conditional = false)]
        public class Channel_Page18_Md_Video_Foreword : Channel
        {
            private Channel_Page18_Md_Video_Foreword() : base() { }

            protected Channel_Page18_Md_Video_Foreword(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            public static Channel_Page18_Md_Video_Foreword Create()
            {
                Channel_Page18_Md_Video_Foreword channel = new Channel_Page18_Md_Video_Foreword();

                // 2065 is Video_Back's 1809 plus 256, and 4357 follows its 4356.
                channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Foreword"),
                    2065,
                    null,
                    0,
                    true, 4357,
                    new Guid("87BA8AC1-6E89-42C1-8A13-2D2CAB9B8803"));
                // VorMenu, matching Video_Back.
                channel.AppType = AppType.VorMenu;

                return channel;
            }

            public override string[] Applications
            {
                get
                {
                    // Returns titleVorApplications, the member this button uses in place of
                    // Video_Back's titleBackApplications.
                    return titleVorApplications;
                }
            }
        }
        
        #endregion

#region radio senders

        /// <summary>
        /// First tuner sender button. Each sender shown follows one shape: label key
        /// Text_Md_SenderN matching the class number, type TVTuner and list senderApplications. The
        /// senders therefore differ only in label, numbers and Guid.
        /// </summary>
        [Serializable][ChannelAttribute("2B96A42D-B479-4E30-B2B4-64FF50C52F22", Conditional = false)]
        public class Channel_Page18_Md_Tuner_Sender1 : Channel
        {
            /// <summary>
            /// Private, like every sender constructor, so outside code cannot construct it
            /// directly.
            /// </summary>
            private Channel_Page18_Md_Tuner_Sender1() : base() { }

            protected Channel_Page18_Md_Tuner_Sender1(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            public static Channel_Page18_Md_Tuner_Sender1 Create()
            {
                Channel_Page18_Md_Tuner_Sender1 channel = new Channel_Page18_Md_Tuner_Sender1();

                // The first number climbs by 256 per sender, from 5905 here to 7185 at Sender6.
                // The second number starts a run at 4362 that rises by one per sender.
                channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"),
                    5905,
                    null,
                    0,
                    true, 4362,
                    new Guid("2B96A42D-B479-4E30-B2B4-64FF50C52F22"));
                // TVTuner marks every sender button. None of the navigation buttons above uses it.
                channel.AppType = AppType.TVTuner;

                return channel;
            }

            /// <summary>
            /// Every sender returns senderApplications, so the list for one sender cannot be
            /// changed here without changing it for all of them.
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
        /// Second sender, built exactly like Sender1 apart from its label key, numbers and Guid.
        /// </summary>
        [Serializable][ChannelAttribute("8304C4BC-1B7B-420B-A745-55AF1E7D7B46", Conditional = false)]
        public class Channel_Page18_Md_Tuner_Sender2 : Channel
        {
            private Channel_Page18_Md_Tuner_Sender2() : base() { }

            protected Channel_Page18_Md_Tuner_Sender2(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            public static Channel_Page18_Md_Tuner_Sender2 Create()
            {
                Channel_Page18_Md_Tuner_Sender2 channel = new Channel_Page18_Md_Tuner_Sender2();

                // 6161 is 5905 plus 256. The second number 4363 is also the value Arrow_Down
                // passes.
                channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"),
                    6161,
                    null,
                    0,
                    true, 4363,
                    new Guid("8304C4BC-1B7B-420B-A745-55AF1E7D7B46"));
                channel.AppType = AppType.TVTuner;

                return channel;
            }

            public override string[] Applications
            {
                get
                {
                    return senderApplications;
                }
            }
        }

        /// <summary>
        /// Third sender. The ChannelAttribute Guid again matches the one given to Initialize.
        /// </summary>
        [Serializable][ChannelAttribute("5565E30D-41BA-48E5-AC02-54BAB0C7F634", Conditional = false)]
        public class Channel_Page18_Md_Tuner_Sender3 : Channel
        {
            private Channel_Page18_Md_Tuner_Sender3() : base() { }

            protected Channel_Page18_Md_Tuner_Sender3(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            public static Channel_Page18_Md_Tuner_Sender3 Create()
            {
                Channel_Page18_Md_Tuner_Sender3 channel = new Channel_Page18_Md_Tuner_Sender3();

                // 6417 continues the 256 step from Sender2's 6161, and 4364 is also Arrow_Left's
                // second number.
                channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"),
                    6417,
                    null,
                    0,
                    true, 4364,
                    new Guid("5565E30D-41BA-48E5-AC02-54BAB0C7F634"));
                channel.AppType = AppType.TVTuner;

                return channel;
            }

            public override string[] Applications
            {
                get
                {
                    return senderApplications;
                }
            }
        }

        /// <summary>
        /// Fourth sender.
        /// </summary>
        [Serializable][ChannelAttribute("3C86CE9A-1E7C-4FE0-9A8A-CBDA52A45B6D", Conditional = false)]
        public class Channel_Page18_Md_Tuner_Sender4 : Channel
        {
            private Channel_Page18_Md_Tuner_Sender4() : base() { }

            protected Channel_Page18_Md_Tuner_Sender4(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            public static Channel_Page18_Md_Tuner_Sender4 Create()
            {
                Channel_Page18_Md_Tuner_Sender4 channel = new Channel_Page18_Md_Tuner_Sender4();

                // 6673 is 6417 plus 256. The second number 4365 equals Arrow_Right's, because the
                // sender values simply count up by one from 4362.
                channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"),
                    6673,
                    null,
                    0,
                    true, 4365,
                    new Guid("3C86CE9A-1E7C-4FE0-9A8A-CBDA52A45B6D"));
                channel.AppType = AppType.TVTuner;

                return channel;
            }

            public override string[] Applications
            {
                get
                {
                    return senderApplications;
                }
            }
        }

        /// <summary>
        /// Fifth sender.
        /// </summary>
        [Serializable][ChannelAttribute("65843104-BFD5-45D4-ABC0-06F016745033", Conditional = false)]
        public class Channel_Page18_Md_Tuner_Sender5 : Channel
        {
            private Channel_Page18_Md_Tuner_Sender5() : base() { }

            protected Channel_Page18_Md_Tuner_Sender5(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            public static Channel_Page18_Md_Tuner_Sender5 Create()
            {
                Channel_Page18_Md_Tuner_Sender5 channel = new Channel_Page18_Md_Tuner_Sender5();

                // 6929 is followed by 7185 at Sender6, which closes the first run of first
                // numbers. 4366 matches the OK button.
                channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender5"),
                    6929,
                    null,
                    0,
                    true, 4366,
                    new Guid("65843104-BFD5-45D4-ABC0-06F016745033"));
                channel.AppType = AppType.TVTuner;

                return channel;
            }

            public override string[] Applications
            {
                get
                {
                    return senderApplications;
                }
            }
        }

        /// <summary>
        /// Sixth sender, the last with a first number above 7000.
        /// </summary>
        [Serializable][ChannelAttribute("09D100A6-4DC1-42BA-BBAF-E9D70AD4AF56", Conditional = false)]
        public class Channel_Page18_Md_Tuner_Sender6 : Channel
        {
            private Channel_Page18_Md_Tuner_Sender6() : base() { }

            protected Channel_Page18_Md_Tuner_Sender6(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            public static Channel_Page18_Md_Tuner_Sender6 Create()
            {
                Channel_Page18_Md_Tuner_Sender6 channel = new Channel_Page18_Md_Tuner_Sender6();

                // 7185 equals 6929 plus 256 and is the largest first number in this group.
                channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender6"),
                    7185,
                    null,
                    0,
                    true, 4367,
                    new Guid("09D100A6-4DC1-42BA-BBAF-E9D70AD4AF56"));
                channel.AppType = AppType.TVTuner;

                return channel;
            }

            public override string[] Applications
            {
                get
                {
                    return senderApplications;
                }
            }
        }

        /// <summary>
        /// Seventh sender, where the first-number sequence starts over.
        /// </summary>
        [Serializable][ChannelAttribute("31CC6A81-C612-4794-BE51-1FCA10CB5EBB", Conditional = false)]
        public class Channel_Page18_Md_Tuner_Sender7 : Channel
        {
            private Channel_Page18_Md_Tuner_Sender7() : base() { }

            protected Channel_Page18_Md_Tuner_Sender7(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            public static Channel_Page18_Md_Tuner_Sender7 Create()
            {
                Channel_Page18_Md_Tuner_Sender7 channel = new Channel_Page18_Md_Tuner_Sender7();

                // The first number restarts at 4369 and again climbs by 256 up to Sender12's 5649.
                // The second number is 4368, continuing the count from Sender6's 4367.
                channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender7"),
                    4369,
                    null,
                    0,
                    true, 4368,
                    new Guid("31CC6A81-C612-4794-BE51-1FCA10CB5EBB"));
                channel.AppType = AppType.TVTuner;

                return channel;
            }

            public override string[] Applications
            {
                get
                {
                    return senderApplications;
                }
            }
        }

        /// <summary>
        /// Eighth sender.
        /// </summary>
        [Serializable][ChannelAttribute("BF94E816-C4A1-431A-94B6-BFBE04B6BADC", Conditional = false)]
        public class Channel_Page18_Md_Tuner_Sender8 : Channel
        {
            private Channel_Page18_Md_Tuner_Sender8() : base() { }

            protected Channel_Page18_Md_Tuner_Sender8(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            public static Channel_Page18_Md_Tuner_Sender8 Create()
            {
                Channel_Page18_Md_Tuner_Sender8 channel = new Channel_Page18_Md_Tuner_Sender8();

                // 4625 is 4369 plus 256 and matches Arrow_Left's first number.
                channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender8"),
                    4625,
                    null,
                    0,
                    true, 4369,
                    new Guid("BF94E816-C4A1-431A-94B6-BFBE04B6BADC"));
                channel.AppType = AppType.TVTuner;

                return channel;
            }

            public override string[] Applications
            {
                get
                {
                    return senderApplications;
                }
            }
        }

        /// <summary>
        /// Ninth sender.
        /// </summary>
        [Serializable][ChannelAttribute("422C1E9E-6F3E-4C2D-8B02-1F55EE239FAF", Conditional = false)]
        public class Channel_Page18_Md_Tuner_Sender9 : Channel
        {
            private Channel_Page18_Md_Tuner_Sender9() : base() { }

            protected Channel_Page18_Md_Tuner_Sender9(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            public static Channel_Page18_Md_Tuner_Sender9 Create()
            {
                Channel_Page18_Md_Tuner_Sender9 channel = new Channel_Page18_Md_Tuner_Sender9();

                // 4881 matches the OK button's first number, and 4370 continues the second-number
                // count.
                channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender9"),
                    4881,
                    null,
                    0,
                    true, 4370,
                    new Guid("422C1E9E-6F3E-4C2D-8B02-1F55EE239FAF"));
                channel.AppType = AppType.TVTuner;

                return channel;
            }

            public override string[] Applications
            {
                get
                {
                    return senderApplications;
                }
            }
        }

        /// <summary>
        /// Tenth sender.
        /// </summary>
        [Serializable][ChannelAttribute("566EA10A-33D0-423E-93D2-9C7F4E90D615", Conditional = false)]
        public class Channel_Page18_Md_Tuner_Sender10 : Channel
        {
            private Channel_Page18_Md_Tuner_Sender10() : base() { }

            protected Channel_Page18_Md_Tuner_Sender10(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            public static Channel_Page18_Md_Tuner_Sender10 Create()
            {
                Channel_Page18_Md_Tuner_Sender10 channel = new Channel_Page18_Md_Tuner_Sender10();

                // 5137 matches Arrow_Right's first number.
                channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"),
                    5137,
                    null,
                    0,
                    true, 4371,
                    new Guid("566EA10A-33D0-423E-93D2-9C7F4E90D615"));
                channel.AppType = AppType.TVTuner;

                return channel;
            }

            public override string[] Applications
            {
                get
                {
                    return senderApplications;
                }
            }
        }

        /// <summary>
        /// Eleventh sender.
        /// </summary>
        [Serializable][ChannelAttribute("F07755DA-37B9-42E7-9470-5C0F5B0E5149", Conditional = false)]
        public class Channel_Page18_Md_Tuner_Sender11 : Channel
        {
            private Channel_Page18_Md_Tuner_Sender11() : base() { }

            protected Channel_Page18_Md_Tuner_Sender11(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            public static Channel_Page18_Md_Tuner_Sender11 Create()
            {
                Channel_Page18_Md_Tuner_Sender11 channel = new Channel_Page18_Md_Tuner_Sender11();

                // 5393 is 5137 plus 256, with 4372 as the second number.
                channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender11"),
                    5393,
                    null,
                    0,
                    true, 4372,
                    new Guid("F07755DA-37B9-42E7-9470-5C0F5B0E5149"));
                channel.AppType = AppType.TVTuner;

                return channel;
            }

            public override string[] Applications
            {
                get
                {
                    return senderApplications;
                }
            }
        }

        /// <summary>
        /// Twelfth sender.
        /// </summary>
        [Serializable][ChannelAttribute("DDB766DD-AC49-4023-A9E2-9BF44B4E074C", Conditional = false)]
        public class Channel_Page18_Md_Tuner_Sender12 : Channel
        {
            private Channel_Page18_Md_Tuner_Sender12() : base() { }

            protected Channel_Page18_Md_Tuner_Sender12(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            public static Channel_Page18_Md_Tuner_Sender12 Create()
            {
                Channel_Page18_Md_Tuner_Sender12 channel = new Channel_Page18_Md_Tuner_Sender12();

                // 5649 ends the second run of first numbers that began at Sender7.
                channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender12"),
                    5649,
                    null,
                    0,
                    true, 4373,
                    new Guid("DDB766DD-AC49-4023-A9E2-9BF44B4E074C"));
                channel.AppType = AppType.TVTuner;

                return channel;
            }

            public override string[] Applications
            {
                get
                {
                    return senderApplications;
                }
            }
        }

        /// <summary>
        /// Thirteenth sender, where the first number drops well below the earlier runs.
        /// </summary>
        [Serializable][ChannelAttribute("B1C6DC24-9F31-4062-89D8-059B5437B81A", Conditional = false)]
        public class Channel_Page18_Md_Tuner_Sender13 : Channel
        {
            private Channel_Page18_Md_Tuner_Sender13() : base() { }

            protected Channel_Page18_Md_Tuner_Sender13(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            public static Channel_Page18_Md_Tuner_Sender13 Create()
            {
                Channel_Page18_Md_Tuner_Sender13 channel = new Channel_Page18_Md_Tuner_Sender13();

                // 2321 breaks the pattern. Sender14 jumps by 768 to 3089, and from there steps of
                // 256 resume through Sender17.
                channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"),
                    2321,
                    null,
                    0,
                    true, 4374,
                    new Guid("B1C6DC24-9F31-4062-89D8-059B5437B81A"));
                channel.AppType = AppType.TVTuner;

                return channel;
            }

            public override string[] Applications
            {
                get
                {
                    return senderApplications;
                }
            }
        }

        /// <summary>
        /// Fourteenth sender.
        /// </summary>
        [Serializable][ChannelAttribute("A2C93BB9-CC2C-4E92-BD8F-19E91C9E6D33", Conditional = false)]
        public class Channel_Page18_Md_Tuner_Sender14 : Channel
        {
            private Channel_Page18_Md_Tuner_Sender14() : base() { }

            protected Channel_Page18_Md_Tuner_Sender14(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            public static Channel_Page18_Md_Tuner_Sender14 Create()
            {
                Channel_Page18_Md_Tuner_Sender14 channel = new Channel_Page18_Md_Tuner_Sender14();

                // 3089 is 2321 plus 768, not plus 256. The second number 4375 still rises by
                // exactly one.
                channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"),
                    3089,
                    null,
                    0,
                    true, 4375,
                    new Guid("A2C93BB9-CC2C-4E92-BD8F-19E91C9E6D33"));
                channel.AppType = AppType.TVTuner;

                return channel;
            }

            public override string[] Applications
            {
                get
                {
                    return senderApplications;
                }
            }
        }

        /// <summary>
        /// Fifteenth sender.
        /// </summary>
        [Serializable][ChannelAttribute("CA3117D3-C13B-4589-B49C-181237BEE281", Conditional = false)]
        public class Channel_Page18_Md_Tuner_Sender15 : Channel
        {
            private Channel_Page18_Md_Tuner_Sender15() : base() { }

            protected Channel_Page18_Md_Tuner_Sender15(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            public static Channel_Page18_Md_Tuner_Sender15 Create()
            {
                Channel_Page18_Md_Tuner_Sender15 channel = new Channel_Page18_Md_Tuner_Sender15();

                // 3345 is 3089 plus 256, and it is also Arrow_Down's first number.
                channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender15"),
                    3345,
                    null,
                    0,
                    true, 4376,
                    new Guid("CA3117D3-C13B-4589-B49C-181237BEE281"));
                channel.AppType = AppType.TVTuner;

                return channel;
            }

            public override string[] Applications
            {
                get
                {
                    return senderApplications;
                }
            }
        }

        /// <summary>
        /// Sixteenth sender.
        /// </summary>
        [Serializable][ChannelAttribute("E85158E5-CDCC-4571-A96D-2403DE09D8FD", Conditional = false)]
        public class Channel_Page18_Md_Tuner_Sender16 : Channel
        {
            private Channel_Page18_Md_Tuner_Sender16() : base() { }

            protected Channel_Page18_Md_Tuner_Sender16(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            public static Channel_Page18_Md_Tuner_Sender16 Create()
            {
                Channel_Page18_Md_Tuner_Sender16 channel = new Channel_Page18_Md_Tuner_Sender16();

                // 3601 is 3345 plus 256, with second number 4377.
                channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender16"),
                    3601,
                    null,
                    0,
                    true, 4377,
                    new Guid("E85158E5-CDCC-4571-A96D-2403DE09D8FD"));
                channel.AppType = AppType.TVTuner;

                return channel;
            }

            public override string[] Applications
            {
                get
                {
                    return senderApplications;
                }
            }
        }

        /// <summary>
        /// Seventeenth sender.
        /// </summary>
        [Serializable][ChannelAttribute("E782CBD4-81BC-4F23-A78D-6B906C5AA5C2", Conditional = false)]
        public class Channel_Page18_Md_Tuner_Sender17 : Channel
        {
            private Channel_Page18_Md_Tuner_Sender17() : base() { }

            protected Channel_Page18_Md_Tuner_Sender17(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            public static Channel_Page18_Md_Tuner_Sender17 Create()
            {
                Channel_Page18_Md_Tuner_Sender17 channel = new Channel_Page18_Md_Tuner_Sender17();

                // Second number 4378 ends the run that began at 4362 with Sender1: seventeen
                // senders with seventeen consecutive values. 3857 is 3601 plus 256.
                channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender17"),
                    3857,
                    null,
                    0,
                    true, 4378,
                    new Guid("E782CBD4-81BC-4F23-A78D-6B906C5AA5C2"));
                channel.AppType = AppType.TVTuner;

                return channel;
            }

            /// <summary>
            /// Same shared senderApplications member as the other senders.
            /// </summary>
            public override string[] Applications
            {
                get
                {
                    return senderApplications;
                }
            }
        }

        [Serializable][ChannelAttribute("E20B5A14-7DB9-49FA-86A5-245046DEC196", Conditional = false)]
        public partial class Channel_Page18_Md_Tuner_Sender18 : Channel
        {
            /// <summary>
            /// Private, as for the other senders, so code outside the class cannot create this
            /// channel directly.
            /// </summary>
            private Channel_Page18_Md_Tuner_Sender18() : base() { }

            /// <summary>
            /// Serialization constructor for Sender18. Saved state reaches the Channel base
            /// unchanged, and nothing else is read here.
            /// </summary>
            protected Channel_Page18_Md_Tuner_Sender18(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }
        }
#endregion
    }

    }
}
