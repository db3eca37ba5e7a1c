using System;
using System.Collections.Generic;
using System.Text;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
    /// <summary>
    /// Serializable class describing BigTouch homepage buttons product:
    /// this product defines 5+ channels that may appear on homepage depending on its application set
    /// </summary>
    public partial class Prod_HomepageButtons : Product
    {
        /// <summary>
        /// Serializable class describing first page of homepage buttons:
        /// this page defines 18  album senders possibly +5  ButtonsView channels (I and II) possibly depending on its application set
        /// </summary>
        public partial class Channel_Page21 : Channel
        {
            /// <summary>
            /// This channel defines album sender 9 on homepage buttons
            /// It appears on page 1 if Product database contains sender module 'Md_Sender9'
            /// </summary>
            public partial class Channel_Page21_Md_Tuner_Sender9 : Channel
            {
                /// <summary>
                /// Create a new instance of this channel, with default initialization
                /// </summary>
                public static Channel_Page21_Md_Tuner_Sender9 Create()
                {
                    Channel_Page21_Md_Tuner_Sender9 channel = new Channel_Page21_Md_Tuner_Sender9();
                    // This label comes from the resource manager, so the text follows the current
                    // UI culture. ResourceManager.GetString returns null if the key
                    // "Text_Md_Sender9" is absent, and that null label is passed into Initialize
                    // unchecked.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender9"), 4884, null, 0, true, 5138, new Guid("FD73CAA0-E2EC-4DDA-80F7-AC5D0E0730D1"));
                    // The AppType is set after Initialize has run. Every sender uses Touch, while
                    // the button channels use Variable or VariableLarge.
                    channel.AppType = AppType.Touch;
                    return channel;
                }
                /// <summary>
                /// List of application the channel applies to
                /// </summary>
                public override string[] Applications
                {
                    // This returns the shared array field itself, not a copy. Every sender channel
                    // hands out the same array, so an edit made through one instance is seen by
                    // all of them.
                    get { return senderApplications; }
                }
            }

            /// <summary>
            /// This channel defines album sender 10 on homepage buttons
            /// It appears on page 1 if Product database contains sender module 'Md_Sender10'
            /// </summary>
            [Channel("8D069120-084E-4B57-9757-F0A7E569A5A4", Conditional = false)]
            [Serializable()]
            public class Channel_Page21_Md_Tuner_Sender10 : Channel
            {
                /// <summary>
                /// Default constructor
                /// </summary>
                private Channel_Page21_Md_Tuner_Sender10() : base() { }
                /// <summary>
                /// Detailled contructor used for deserializing
                /// </summary>
                protected Channel_Page21_Md_Tuner_Sender10(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Create a new instance of this channel, with default initialization
                /// </summary>
                public static Channel_Page21_Md_Tuner_Sender10 Create()
                {
                    // The private constructor leaves Create as the only way to get a fully
                    // initialized instance. The protected constructor above is the signature .NET
                    // serialization needs to rebuild the object.
                    Channel_Page21_Md_Tuner_Sender10 channel = new Channel_Page21_Md_Tuner_Sender10();
                    // 5140 = 20 + 256 * 20. The second id, 5139, follows Sender9's 5138. The Guid
                    // repeats the one in the Channel attribute.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"), 5140, null, 0, true, 5139, new Guid("8D069120-084E-4B57-9757-F0A7E569A5A4"));
                    channel.AppType = AppType.Touch;
                    return channel;
                }
                /// <summary>
                /// List of application the channel applies to
                /// </summary>
                public override string[] Applications
                {
                    get { return senderApplications; }
                }
            }

            /// <summary>
            /// This channel defines album sender 11 on homepage buttons
            /// It appears on page 1 if Product database contains sender module 'Md_Sender11'
            /// </summary>
            [Channel("53A5FE62-BCCF-4961-9360-69B75437CCE4", Conditional = false)]
            [Serializable()]
            public class Channel_Page21_Md_Tuner_Sender11 : Channel
            {
                /// <summary>
                /// Default constructor
                /// </summary>
                private Channel_Page21_Md_Tuner_Sender11() : base() { }
                /// <summary>
                /// Detailled contructor used for deserializing
                /// </summary>
                protected Channel_Page21_Md_Tuner_Sender11(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Create a new instance of this channel, with default initialization
                /// </summary>
                public static Channel_Page21_Md_Tuner_Sender11 Create()
                {
                    Channel_Page21_Md_Tuner_Sender11 channel = new Channel_Page21_Md_Tuner_Sender11();
                    // 5396 = 20 + 256 * 21, and 5140 continues the sender run. Note that this
                    // second id equals Sender10's first id; the two numbers sit in different
                    // parameters.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender11"), 5396, null, 0, true, 5140, new Guid("53A5FE62-BCCF-4961-9360-69B75437CCE4"));
                    channel.AppType = AppType.Touch;
                    return channel;
                }
                /// <summary>
                /// List of application the channel applies to
                /// </summary>
                public override string[] Applications
                {
                    get { return senderApplications; }
                }
            }

            /// <summary>
            /// This channel defines album sender 12 on homepage buttons
            /// It appears on page 1 if Product database contains sender module 'Md_Sender12'
            /// </summary>
            [Channel("F4C69E88-AA76-4BF8-AA16-0375A500F960", Conditional = false)]
            [Serializable()]
            public class Channel_Page21_Md_Tuner_Sender12 : Channel
            {
                /// <summary>
                /// Default constructor
                /// </summary>
                private Channel_Page21_Md_Tuner_Sender12() : base() { }
                /// <summary>
                /// Detailled contructor used for deserializing
                /// </summary>
                protected Channel_Page21_Md_Tuner_Sender12(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Create a new instance of this channel, with default initialization
                /// </summary>
                public static Channel_Page21_Md_Tuner_Sender12 Create()
                {
                    Channel_Page21_Md_Tuner_Sender12 channel = new Channel_Page21_Md_Tuner_Sender12();
                    // 5652 = 20 + 256 * 22, and 5141 continues the sender run.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender12"), 5652, null, 0, true, 5141, new Guid("F4C69E88-AA76-4BF8-AA16-0375A500F960"));
                    channel.AppType = AppType.Touch;
                    return channel;
                }
                /// <summary>
                /// List of application the channel applies to
                /// </summary>
                public override string[] Applications
                {
                    get { return senderApplications; }
                }
            }

            /// <summary>
            /// This channel defines album sender 13 on homepage buttons
            /// It appears on page 1 if Product database contains sender module 'Md_Sender13'
            /// </summary>
            [Channel("90A2BBB5-B282-45EB-9B6D-81F46CE7BB83", Conditional = false)]
            [Serializable()]
            public class Channel_Page21_Md_Tuner_Sender13 : Channel
            {
                /// <summary>
                /// Default constructor
                /// </summary>
                private Channel_Page21_Md_Tuner_Sender13() : base() { }
                /// <summary>
                /// Detailled contructor used for deserializing
                /// </summary>
                protected Channel_Page21_Md_Tuner_Sender13(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Create a new instance of this channel, with default initialization
                /// </summary>
                public static Channel_Page21_Md_Tuner_Sender13 Create()
                {
                    Channel_Page21_Md_Tuner_Sender13 channel = new Channel_Page21_Md_Tuner_Sender13();
                    // 2324 = 20 + 256 * 9, which breaks the rising pattern of Sender9 to Sender12.
                    // The second id, 5142, still follows the run.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"), 2324, null, 0, true, 5142, new Guid("90A2BBB5-B282-45EB-9B6D-81F46CE7BB83"));
                    channel.AppType = AppType.Touch;
                    return channel;
                }
                /// <summary>
                /// List of application the channel applies to
                /// </summary>
                public override string[] Applications
                {
                    get { return senderApplications; }
                }
            }

            /// <summary>
            /// This channel defines album sender 14 on homepage buttons
            /// It appears on page 1 if Product database contains sender module 'Md_Sender14'
            /// </summary>
            [Channel("EC6EBCDF-D58E-4280-963E-75438C4A0711", Conditional = false)]
            [Serializable()]
            public class Channel_Page21_Md_Tuner_Sender14 : Channel
            {
                /// <summary>
                /// Default constructor
                /// </summary>
                private Channel_Page21_Md_Tuner_Sender14() : base() { }
                /// <summary>
                /// Detailled contructor used for deserializing
                /// </summary>
                protected Channel_Page21_Md_Tuner_Sender14(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Create a new instance of this channel, with default initialization
                /// </summary>
                public static Channel_Page21_Md_Tuner_Sender14 Create()
                {
                    Channel_Page21_Md_Tuner_Sender14 channel = new Channel_Page21_Md_Tuner_Sender14();
                    // 3092 = 20 + 256 * 12. The second id is 5143.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"), 3092, null, 0, true, 5143, new Guid("EC6EBCDF-D58E-4280-963E-75438C4A0711"));
                    channel.AppType = AppType.Touch;
                    return channel;
                }
                /// <summary>
                /// List of application the channel applies to
                /// </summary>
                public override string[] Applications
                {
                    get { return senderApplications; }
                }
            }

            /// <summary>
            /// This channel defines album sender 15 on homepage buttons
            /// It appears on page 1 if Product database contains sender module 'Md_Sender15'
            /// </summary>
            [Channel("FA443A14-D519-4F1D-B9AE-22AE2425F675", Conditional = false)]
            [Serializable()]
            public class Channel_Page21_Md_Tuner_Sender15 : Channel
            {
                /// <summary>
                /// Default constructor
                /// </summary>
                private Channel_Page21_Md_Tuner_Sender15() : base() { }
                /// <summary>
                /// Detailled contructor used for deserializing
                /// </summary>
                protected Channel_Page21_Md_Tuner_Sender15(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Create a new instance of this channel, with default initialization
                /// </summary>
                public static Channel_Page21_Md_Tuner_Sender15 Create()
                {
                    Channel_Page21_Md_Tuner_Sender15 channel = new Channel_Page21_Md_Tuner_Sender15();
                    // 3348 = 20 + 256 * 13. The second id is 5144.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender15"), 3348, null, 0, true, 5144, new Guid("FA443A14-D519-4F1D-B9AE-22AE2425F675"));
                    channel.AppType = AppType.Touch;
                    return channel;
                }
                /// <summary>
                /// List of application the channel applies to
                /// </summary>
                public override string[] Applications
                {
                    get { return senderApplications; }
                }
            }

            /// <summary>
            /// This channel defines album sender 16 on homepage buttons
            /// It appears on page 1 if Product database contains sender module 'Md_Sender16'
            /// </summary>
            [Channel("50AADFDA-002F-4DE4-893E-8F94D85407E2", Conditional = false)]
            [Serializable()]
            public class Channel_Page21_Md_Tuner_Sender16 : Channel
            {
                /// <summary>
                /// Default constructor
                /// </summary>
                private Channel_Page21_Md_Tuner_Sender16() : base() { }
                /// <summary>
                /// Detailled contructor used for deserializing
                /// </summary>
                protected Channel_Page21_Md_Tuner_Sender16(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Create a new instance of this channel, with default initialization
                /// </summary>
                public static Channel_Page21_Md_Tuner_Sender16 Create()
                {
                    Channel_Page21_Md_Tuner_Sender16 channel = new Channel_Page21_Md_Tuner_Sender16();
                    // 3604 = 20 + 256 * 14. The second id is 5145.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender16"), 3604, null, 0, true, 5145, new Guid("50AADFDA-002F-4DE4-893E-8F94D85407E2"));
                    channel.AppType = AppType.Touch;
                    return channel;
                }
                /// <summary>
                /// List of application the channel applies to
                /// </summary>
                public override string[] Applications
                {
                    get { return senderApplications; }
                }
            }

            /// <summary>
            /// This channel defines album sender 17 on homepage buttons
            /// It appears on page 1 if Product database contains sender module 'Md_Sender17'
            /// </summary>
            [Channel("31ACE669-F242-4B38-9DC6-992FAA3349E6", Conditional = false)]
            [Serializable()]
            public class Channel_Page21_Md_Tuner_Sender17 : Channel
            {
                /// <summary>
                /// Default constructor
                /// </summary>
                private Channel_Page21_Md_Tuner_Sender17() : base() { }
                /// <summary>
                /// Detailled contructor used for deserializing
                /// </summary>
                protected Channel_Page21_Md_Tuner_Sender17(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Create a new instance of this channel, with default initialization
                /// </summary>
                public static Channel_Page21_Md_Tuner_Sender17 Create()
                {
                    Channel_Page21_Md_Tuner_Sender17 channel = new Channel_Page21_Md_Tuner_Sender17();
                    // 3860 = 20 + 256 * 15. The second id is 5146.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender17"), 3860, null, 0, true, 5146, new Guid("31ACE669-F242-4B38-9DC6-992FAA3349E6"));
                    channel.AppType = AppType.Touch;
                    return channel;
                }
                /// <summary>
                /// List of application the channel applies to
                /// </summary>
                public override string[] Applications
                {
                    get { return senderApplications; }
                }
            }

            /// <summary>
            /// This channel defines album sender 18 on homepage buttons
            /// It appears on page 1 if Product database contains sender module 'Md_Sender18'
            /// </summary>
            [Channel("BCEB3BD3-F0C5-4EC5-803A-3B418DD096E3", Conditional = false)]
            [Serializable()]
            public class Channel_Page21_Md_Tuner_Sender18 : Channel
            {
                /// <summary>
                /// Default constructor
                /// </summary>
                private Channel_Page21_Md_Tuner_Sender18() : base() { }
                /// <summary>
                /// Detailled contructor used for deserializing
                /// </summary>
                protected Channel_Page21_Md_Tuner_Sender18(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Create a new instance of this channel, with default initialization
                /// </summary>
                public static Channel_Page21_Md_Tuner_Sender18 Create()
                {
                    Channel_Page21_Md_Tuner_Sender18 channel = new Channel_Page21_Md_Tuner_Sender18();
                    // 4116 = 20 + 256 * 16. The second id, 5147, ends the sender run.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender18"), 4116, null, 0, true, 5147, new Guid("BCEB3BD3-F0C5-4EC5-803A-3B418DD096E3"));
                    channel.AppType = AppType.Touch;
                    return channel;
                }
                /// <summary>
                /// List of application the channel applies to
                /// </summary>
                public override string[] Applications
                {
                    get { return senderApplications; }
                }
            }

            /// <summary>
            /// This channel defines button 0 on homepage buttons
            /// It appears on page 1 if Product database contains product 'Basics PDK BcuButtons App'
            /// </summary>
            [Channel("2CD61634-70B2-4B62-99A3-0029FD0FB84A", Conditional = false)]
            [Serializable()]
            public class Channel_Page21_Ctrl_0 : Channel
            {
                /// <summary>
                /// Default constructor
                /// </summary>
                private Channel_Page21_Ctrl_0() : base() { }
                /// <summary>
                /// Detailled contructor used for deserializing
                /// </summary>
                protected Channel_Page21_Ctrl_0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Create a new instance of this channel, with default initialization
                /// </summary>
                public static Channel_Page21_Ctrl_0 Create()
                {
                    Channel_Page21_Ctrl_0 channel = new Channel_Page21_Ctrl_0();
                    // For the button channels the first id is 20 + 256 * n, where n is the button
                    // number: button 0 gives 20, and button 4 gives 1044. The second id is 5121 +
                    // n.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"), 20, null, 0, true, 5121, new Guid("2CD61634-70B2-4B62-99A3-0029FD0FB84A"));
                    // Variable marks this as one of the five-button channels. The CtrlA set uses
                    // VariableLarge instead.
                    channel.AppType = AppType.Variable;
                    return channel;
                }
                /// <summary>
                /// List of application the channel applies to
                /// </summary>
                public override string[] Applications
                {
                    // This is the shared five-button application list, returned without a copy.
                    get { return button5Applications; }
                }
            }

            /// <summary>
            /// This channel defines button 1 on homepage buttons
            /// It appears on page 1 if Product database contains product 'Basics PDK BcuButtons App'
            /// </summary>
            [Channel("0017894D-4116-44FD-8B0A-E0F58F92FBE0", Conditional = false)]
            [Serializable()]
            public class Channel_Page21_Ctrl_1 : Channel
            {
                /// <summary>
                /// Default constructor
                /// </summary>
                private Channel_Page21_Ctrl_1() : base() { }
                /// <summary>
                /// Detailled contructor used for deserializing
                /// </summary>
                protected Channel_Page21_Ctrl_1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Create a new instance of this channel, with default initialization
                /// </summary>
                public static Channel_Page21_Ctrl_1 Create()
                {
                    Channel_Page21_Ctrl_1 channel = new Channel_Page21_Ctrl_1();
                    // 276 = 20 + 256 * 1, and 5122 = 5121 + 1.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"), 276, null, 0, true, 5122, new Guid("0017894D-4116-44FD-8B0A-E0F58F92FBE0"));
                    channel.AppType = AppType.Variable;
                    return channel;
                }
                /// <summary>
                /// List of application the channel applies to
                /// </summary>
                public override string[] Applications
                {
                    get { return button5Applications; }
                }
            }

            /// <summary>
            /// This channel defines button 2 on homepage buttons
            /// It appears on page 1 if Product database contains product 'Basics PDK BcuButtons App'
            /// </summary>
            [Channel("57DD230D-C921-4CAF-885C-77B344A13E74", Conditional = false)]
            [Serializable()]
            public class Channel_Page21_Ctrl_2 : Channel
            {
                /// <summary>
                /// Default constructor
                /// </summary>
                private Channel_Page21_Ctrl_2() : base() { }
                /// <summary>
                /// Detailled contructor used for deserializing
                /// </summary>
                protected Channel_Page21_Ctrl_2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Create a new instance of this channel, with default initialization
                /// </summary>
                public static Channel_Page21_Ctrl_2 Create()
                {
                    Channel_Page21_Ctrl_2 channel = new Channel_Page21_Ctrl_2();
                    // 532 = 20 + 256 * 2, and 5123 = 5121 + 2.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"), 532, null, 0, true, 5123, new Guid("57DD230D-C921-4CAF-885C-77B344A13E74"));
                    channel.AppType = AppType.Variable;
                    return channel;
                }
                /// <summary>
                /// List of application the channel applies to
                /// </summary>
                public override string[] Applications
                {
                    get { return button5Applications; }
                }
            }

            /// <summary>
            /// This channel defines button 3 on homepage buttons
            /// It appears on page 1 if Product database contains product 'Basics PDK BcuButtons App'
            /// </summary>
            [Channel("4C1A4542-DE37-4C33-96E3-E47F532EBC02", Conditional = false)]
            [Serializable()]
            public class Channel_Page21_Ctrl_3 : Channel
            {
                /// <summary>
                /// Default constructor
                /// </summary>
                private Channel_Page21_Ctrl_3() : base() { }
                /// <summary>
                /// Detailled contructor used for deserializing
                /// </summary>
                protected Channel_Page21_Ctrl_3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Create a new instance of this channel, with default initialization
                /// </summary>
                public static Channel_Page21_Ctrl_3 Create()
                {
                    Channel_Page21_Ctrl_3 channel = new Channel_Page21_Ctrl_3();
                    // 788 = 20 + 256 * 3, and 5124 = 5121 + 3.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"), 788, null, 0, true, 5124, new Guid("4C1A4542-DE37-4C33-96E3-E47F532EBC02"));
                    channel.AppType = AppType.Variable;
                    return channel;
                }
                /// <summary>
                /// List of application the channel applies to
                /// </summary>
                public override string[] Applications
                {
                    get { return button5Applications; }
                }
            }

            /// <summary>
            /// This channel defines button 4 on homepage buttons
            /// It appears on page 1 if Product database contains product 'Basics PDK BcuButtons App'
            /// </summary>
            [Channel("D598D8C7-6DDD-416F-B73D-3F7088F6AE7A", Conditional = false)]
            [Serializable()]
            public class Channel_Page21_Ctrl_4 : Channel
            {
                /// <summary>
                /// Default constructor
                /// </summary>
                private Channel_Page21_Ctrl_4() : base() { }
                /// <summary>
                /// Detailled contructor used for deserializing
                /// </summary>
                protected Channel_Page21_Ctrl_4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Create a new instance of this channel, with default initialization
                /// </summary>
                public static Channel_Page21_Ctrl_4 Create()
                {
                    Channel_Page21_Ctrl_4 channel = new Channel_Page21_Ctrl_4();
                    // 1044 = 20 + 256 * 4, and 5125 = 5121 + 4. This is the last of the
                    // five-button set.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"), 1044, null, 0, true, 5125, new Guid("D598D8C7-6DDD-416F-B73D-3F7088F6AE7A"));
                    channel.AppType = AppType.Variable;
                    return channel;
                }
                /// <summary>
                /// List of application the channel applies to
                /// </summary>
                public override string[] Applications
                {
                    get { return button5Applications; }
                }
            }

            /// <summary>
            /// This channel defines button 0 on homepage buttons
            /// It appears on page 1 if Product database contains product 'Basics PDK BcuButtonsA App'
            /// </summary>
            [Channel("2D54D8C4-A1A2-4EDB-B7B3-B80569DC6649", Conditional = false)]
            [Serializable()]
            public class Channel_Page21_CtrlA_0 : Channel
            {
                /// <summary>
                /// Default constructor
                /// </summary>
                private Channel_Page21_CtrlA_0() : base() { }
                /// <summary>
                /// Detailled contructor used for deserializing
                /// </summary>
                protected Channel_Page21_CtrlA_0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Create a new instance of this channel, with default initialization
                /// </summary>
                public static Channel_Page21_CtrlA_0 Create()
                {
                    Channel_Page21_CtrlA_0 channel = new Channel_Page21_CtrlA_0();
                    // The ids and label key are identical to those of Channel_Page21_Ctrl_0. Only
                    // the Guid differs, together with the VariableLarge type and the ten-button
                    // application list.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"), 20, null, 0, true, 5121, new Guid("2D54D8C4-A1A2-4EDB-B7B3-B80569DC6649"));
                    // VariableLarge marks this as one of the ten-button channels.
                    channel.AppType = AppType.VariableLarge;
                    return channel;
                }
                /// <summary>
                /// List of application the channel applies to
                /// </summary>
                public override string[] Applications
                {
                    // This is the shared ten-button application list, returned without a copy and
                    // used by every CtrlA channel.
                    get { return button10Applications; }
                }
            }

            /// <summary>
            /// This channel defines button 1 on homepage buttons
            /// It appears on page 1 if Product database contains product 'Basics PDK BcuButtonsA App'
            /// </summary>
            [Channel("47DA470C-B145-4A94-A5FE-C3B75EEC1766", Conditional = false)]
            [Serializable()]
            public class Channel_Page21_CtrlA_1 : Channel
            {
                /// <summary>
                /// Default constructor
                /// </summary>
                private Channel_Page21_CtrlA_1() : base() { }
                /// <summary>
                /// Detailled contructor used for deserializing
                /// </summary>
                protected Channel_Page21_CtrlA_1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Create a new instance of this channel, with default initialization
                /// </summary>
                public static Channel_Page21_CtrlA_1 Create()
                {
                    Channel_Page21_CtrlA_1 channel = new Channel_Page21_CtrlA_1();
                    // The ids match Ctrl_1: 276 = 20 + 256 * 1, and 5122.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"), 276, null, 0, true, 5122, new Guid("47DA470C-B145-4A94-A5FE-C3B75EEC1766"));
                    channel.AppType = AppType.VariableLarge;
                    return channel;
                }
                /// <summary>
                /// List of application the channel applies to
                /// </summary>
                public override string[] Applications
                {
                    get { return button10Applications; }
                }
            }

            /// <summary>
            /// This channel defines button 2 on homepage buttons
            /// It appears on page 1 if Product database contains product 'Basics PDK BcuButtonsA App'
            /// </summary>
            [Channel("A1531F31-A095-484B-91EC-68D105D70794", Conditional = false)]
            [Serializable()]
            public class Channel_Page21_CtrlA_2 : Channel
            {
                /// <summary>
                /// Default constructor
                /// </summary>
                private Channel_Page21_CtrlA_2() : base() { }
                /// <summary>
                /// Detailled contructor used for deserializing
                /// </summary>
                protected Channel_Page21_CtrlA_2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Create a new instance of this channel, with default initialization
                /// </summary>
                public static Channel_Page21_CtrlA_2 Create()
                {
                    Channel_Page21_CtrlA_2 channel = new Channel_Page21_CtrlA_2();
                    // The ids match Ctrl_2: 532 = 20 + 256 * 2, and 5123.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"), 532, null, 0, true, 5123, new Guid("A1531F31-A095-484B-91EC-68D105D70794"));
                    channel.AppType = AppType.VariableLarge;
                    return channel;
                }
                /// <summary>
                /// List of application the channel applies to
                /// </summary>
                public override string[] Applications
                {
                    get { return button10Applications; }
                }
            }

            /// <summary>
            /// This channel defines button 3 on homepage buttons
            /// It appears on page 1 if Product database contains product 'Basics PDK BcuButtonsA App'
            /// </summary>
            [Channel("23B2FA47-72DB-4B12-B877-B1B8B15C560E", Conditional = false)]
            [Serializable()]
            public class Channel_Page21_CtrlA_3 : Channel
            {
                /// <summary>
                /// Default constructor
                /// </summary>
                private Channel_Page21_CtrlA_3() : base() { }
                /// <summary>
                /// Detailled contructor used for deserializing
                /// </summary>
                protected Channel_Page21_CtrlA_3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Create a new instance of this channel, with default initialization
                /// </summary>
                public static Channel_Page21_CtrlA_3 Create()
                {
                    Channel_Page21_CtrlA_3 channel = new Channel_Page21_CtrlA_3();
                    // The ids match Ctrl_3: 788 = 20 + 256 * 3, and 5124.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"), 788, null, 0, true, 5124, new Guid("23B2FA47-72DB-4B12-B877-B1B8B15C560E"));
                    channel.AppType = AppType.VariableLarge;
                    return channel;
                }
                /// <summary>
                /// List of application the channel applies to
                /// </summary>
                public override string[] Applications
                {
                    get { return button10Applications; }
                }
            }

            /// <summary>
            /// This channel defines button 4 on homepage buttons
            /// It appears on page 1 if Product database contains product 'Basics PDK BcuButtonsA App'
            /// </summary>
            [Channel("DFD0874D-C87E-4A71-B2D3-7F257DA12E94", Conditional = false)]
            [Serializable()]
            public class Channel_Page21_CtrlA_4 : Channel
            {
                /// <summary>
                /// Default constructor
                /// </summary>
                private Channel_Page21_CtrlA_4() : base() { }
                /// <summary>
                /// Detailled contructor used for deserializing
                /// </summary>
                protected Channel_Page21_CtrlA_4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Create a new instance of this channel, with default initialization
                /// </summary>
                public static Channel_Page21_CtrlA_4 Create()
                {
                    Channel_Page21_CtrlA_4 channel = new Channel_Page21_CtrlA_4();
                    // The ids match Ctrl_4: 1044 = 20 + 256 * 4, and 5125.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"), 1044, null, 0, true, 5125, new Guid("DFD0874D-C87E-4A71-B2D3-7F257DA12E94"));
                    channel.AppType = AppType.VariableLarge;
                    return channel;
                }
                /// <summary>
                /// List of application the channel applies to
                /// </summary>
                public override string[] Applications
                {
                    get { return button10Applications; }
                }
            }

            /// <summary>
            /// This channel defines button 5 on homepage buttons
            /// It appears on page 1 if Product database contains product 'Basics PDK BcuButtonsA App'
            /// </summary>
            [Channel("3DBFEB6A-A294-4EAF-8C41-B9139CFE922C", Conditional = false)]
            [Serializable()]
            public class Channel_Page21_CtrlA_5 : Channel
            {
                /// <summary>
                /// Default constructor
                /// </summary>
                private Channel_Page21_CtrlA_5() : base() { }
                /// <summary>
                /// Detailled contructor used for deserializing
                /// </summary>
                protected Channel_Page21_CtrlA_5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Create a new instance of this channel, with default initialization
                /// </summary>
                public static Channel_Page21_CtrlA_5 Create()
                {
                    Channel_Page21_CtrlA_5 channel = new Channel_Page21_CtrlA_5();
                    // Only the ten-button set goes past button 4. Here 1300 = 20 + 256 * 5, and
                    // 5126 = 5121 + 5.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton5"), 1300, null, 0, true, 5126, new Guid("3DBFEB6A-A294-4EAF-8C41-B9139CFE922C"));
                    channel.AppType = AppType.VariableLarge;
                    return channel;
                }
                /// <summary>
                /// List of application the channel applies to
                /// </summary>
                public override string[] Applications
                {
                    get { return button10Applications; }
                }
            }

            /// <summary>
            /// This channel defines button 6 on homepage buttons
            /// It appears on page 1 if Product database contains product 'Basics PDK BcuButtonsA App'
            /// </summary>
            [Channel("BD9C7934-C79A-4E3C-BECD-341F6B4F4160", Conditional = false)]
            [Serializable()]
            public class Channel_Page21_CtrlA_6 : Channel
            {
                /// <summary>
                /// Default constructor
                /// </summary>
                private Channel_Page21_CtrlA_6() : base() { }
                /// <summary>
                /// Detailled contructor used for deserializing
                /// </summary>
                protected Channel_Page21_CtrlA_6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Create a new instance of this channel, with default initialization
                /// </summary>
                public static Channel_Page21_CtrlA_6 Create()
                {
                    Channel_Page21_CtrlA_6 channel = new Channel_Page21_CtrlA_6();
                    // 1556 = 20 + 256 * 6, and 5127 = 5121 + 6.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton6"), 1556, null, 0, true, 5127, new Guid("BD9C7934-C79A-4E3C-BECD-341F6B4F4160"));
                    channel.AppType = AppType.VariableLarge;
                    return channel;
                }
                /// <summary>
                /// List of application the channel applies to
                /// </summary>
                public override string[] Applications
                {
                    get { return button10Applications; }
                }
            }

            /// <summary>
            /// This channel defines button 7 on homepage buttons
            /// It appears on page 1 if Product database contains product 'Basics PDK BcuButtonsA App'
            /// </summary>
            [Channel("DB1CB899-97CE-4F9F-894D-777AA00F47BE", Conditional = false)]
            [Serializable()]
            public class Channel_Page21_CtrlA_7 : Channel
            {
                /// <summary>
                /// Default constructor
                /// </summary>
                private Channel_Page21_CtrlA_7() : base() { }
                /// <summary>
                /// Detailled contructor used for deserializing
                /// </summary>
                protected Channel_Page21_CtrlA_7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Create a new instance of this channel, with default initialization
                /// </summary>
                public static Channel_Page21_CtrlA_7 Create()
                {
                    Channel_Page21_CtrlA_7 channel = new Channel_Page21_CtrlA_7();
                    // 1812 = 20 + 256 * 7, and 5128 = 5121 + 7.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton7"), 1812, null, 0, true, 5128, new Guid("DB1CB899-97CE-4F9F-894D-777AA00F47BE"));
                    channel.AppType = AppType.VariableLarge;
                    return channel;
                }
                /// <summary>
                /// List of application the channel applies to
                /// </summary>
                public override string[] Applications
                {
                    get { return button10Applications; }
                }
            }

            /// <summary>
            /// This channel defines button 8 on homepage buttons
            /// It appears on page 1 if Product database contains product 'Basics PDK BcuButtonsA App'
            /// </summary>
            [Channel("17EF3EDA-50CA-4F88-AA96-5A0A36CB9444", Conditional = false)]
            [Serializable()]
            public class Channel_Page21_CtrlA_8 : Channel
            {
                /// <summary>
                /// Default constructor
                /// </summary>
                private Channel_Page21_CtrlA_8() : base() { }
                /// <summary>
                /// Detailled contructor used for deserializing
                /// </summary>
                protected Channel_Page21_CtrlA_8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Create a new instance of this channel, with default initialization
                /// </summary>
                public static Channel_Page21_CtrlA_8 Create()
                {
                    Channel_Page21_CtrlA_8 channel = new Channel_Page21_CtrlA_8();
                    // 2068 = 20 + 256 * 8, and 5129 = 5121 + 8. Following the pattern, button 9
                    // would take 2324 and 5130. The first of these equals Sender13's first id.
                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton8"), 2068, null, 0, true, 5129, new Guid("17EF3EDA-50CA-4F88-AA96-5A0A36CB9444"));
                    channel.AppType = AppType.VariableLarge;
                    return channel;
                }
                /// <summary>
                /// List of application the channel applies to
                /// </summary>
                public override string[] Applications
                {
                    get { return button10Applications; }
                }
            }

            /// <summary>
            /// This channel defines button 9 on homepage buttons
            /// It appears on page 1 if Product database contains product 'Basics PDK BcuButtonsA App'
            /// </summary>
            [Channel("3E8F7DD4-86C4-49F7-BA0C-FF9DAF6EE873", Conditional = false)]
            [Serializable()]
            public partial class Channel_Page21_CtrlA_9 : Channel
            {
                /// <summary>
                /// Default constructor
                /// </summary>
                private Channel_Page21_CtrlA_9() : base() { }
                /// <summary>
                /// Detailled contructor used for deserializing
                /// </summary>
                protected Channel_Page21_CtrlA_9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }
            }
        }
    }
}
