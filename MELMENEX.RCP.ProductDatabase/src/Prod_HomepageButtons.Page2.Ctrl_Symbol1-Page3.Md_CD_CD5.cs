/*
 * Declares the channel types that Prod_HomepageButtons exposes for two pages. Symbol, footer and
 * media-footer controls are nested in Channel_Page2. Media-transport, title, sound, power and CD
 * controls are nested in Channel_Page3. Each type hides its parameterless constructor, so outside
 * code gets an instance only through its static Create. Create builds the object, calls the
 * inherited Initialize with a localized caption, fixed numbers and the type's own GUID, and in all
 * but Channel_Page3 then casts an integer to AppType. Applications hands back a static array held
 * on Prod_HomepageButtons, and several channel types return the same array.
 */
#region Using directives

using System;
using System.Runtime.Serialization;

using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

#endregion

namespace MELMENEX.RCP.ProductDatabase {

    #region Prod_HomepageButtons
    public partial class Prod_HomepageButtons : Product {

        #region Page 2: Homepage
        public partial class  Channel_Page2  : Channel {
            #region Channel_Page2_Ctrl_Symbol1
            /// <summary>
            /// Serializable lets the runtime serializer persist instances. The GUID string in
            /// ChannelAttribute is the same text that Create passes to new Guid, so a change to one
            /// has to be copied to the other to keep them equal. Conditional is false on every
            /// channel attribute in this file.
            /// </summary>
            [ Serializable ]
            [ ChannelAttribute( "BB0EA8A5-E66F-4C5D-A5BA-AF1F201C7F4F", Conditional = false ) ]
            public class  Channel_Page2_Ctrl_Symbol1  : Channel {
                /// <summary>
                /// Private, so only code inside Channel_Page2_Ctrl_Symbol1 can construct it with no
                /// arguments. Callers have to go through Create, which guarantees Initialize and
                /// AppType are applied before the object is handed out.
                /// </summary>
                private Channel_Page2_Ctrl_Symbol1() : base() { }
                /// <summary>
                /// Deserialization takes this path instead of Create, so neither the Initialize
                /// call nor the AppType assignment runs for a restored object. The body is empty;
                /// any state it ends up with comes from the base Channel constructor reading info.
                /// </summary>
                protected Channel_Page2_Ctrl_Symbol1( SerializationInfo info, StreamingContext context ) : base(info, context) { }
                /// <summary>This is used to created specific objects of kind Channel_Page2_Ctrl_Symbol1</summary>
                public static Channel_Page2_Ctrl_Symbol1 Create() {
                    // A new instance on every call. Create keeps no cache, so two calls return two
                    // distinct channel objects with identical settings.
                    Channel_Page2_Ctrl_Symbol1 channel = new Channel_Page2_Ctrl_Symbol1();
                    // The caption is fetched by key Text_ControlSymbol1 each time Create runs.
                    // Across Symbol1 to Symbol7, only the key, the second argument, the sixth
                    // argument and the GUID change. Here they are 257 and 258; Symbol2 uses 513
                    // and 259, and each later symbol adds 256 to the second and 1 to the sixth.
                    channel.Initialize( ResourceFactory.RManager.GetString("Text_ControlSymbol1"), 257, null, 0, true, 258, new Guid("BB0EA8A5-E66F-4C5D-A5BA-AF1F201C7F4F") );
                    // A C# enum cast accepts any value of the underlying type without checking it
                    // against named members. A mistyped number therefore still compiles and is
                    // stored as written. All seven symbol channels use 512.
                    channel.AppType = ( AppType ) 512;
                    return channel;
                }

                /// <summary>Specifies the set of applications which
                /// have to be assigned to a certain channel</summary>
                public override string[] Applications {
                    get {
                        // Returns the field's array itself, not a copy. All seven symbol channels
                        // return symbolApplications, so writing into the returned array changes
                        // what every one of them reports.
                        return Prod_HomepageButtons.symbolApplications;
                    }
                }
            }
        #endregion

        #region Channel_Page2_Ctrl_Symbol2

        /// <summary>
        /// Same layout as Symbol1 with its own GUID. Like every channel here, the attribute GUID
        /// and the one built in Create carry the same text.
        /// </summary>
        [ Serializable ]
        [ ChannelAttribute( "1E8D277E-1F32-4364-B048-8194DA2411A7", Conditional = false ) ]
        public class  Channel_Page2_Ctrl_Symbol2  : Channel {
            /// <summary>
            /// Hidden for the same reason as in Symbol1: construction without Initialize would
            /// leave the channel unset.
            /// </summary>
            private Channel_Page2_Ctrl_Symbol2() : base() { }
            /// <summary>
            /// Serialization constructor. It hands everything to Channel and bypasses Create's
            /// setup.
            /// </summary>
            protected Channel_Page2_Ctrl_Symbol2( SerializationInfo info, StreamingContext context ) : base(info, context) { }
            /// <summary>This is used to created specific objects of kind Channel_Page2_Ctrl_Symbol2</summary>
            public static Channel_Page2_Ctrl_Symbol2 Create() {
                Channel_Page2_Ctrl_Symbol2 channel = new Channel_Page2_Ctrl_Symbol2();
                // Reads key Text_ControlSymbol2. The numbers are 513 and 259, one step up from
                // Symbol1's 257 and 258.
                channel.Initialize( ResourceFactory.RManager.GetString("Text_ControlSymbol2"), 513, null, 0, true, 259, new Guid("1E8D277E-1F32-4364-B048-8194DA2411A7") );
                // Same AppType value as the other symbol channels. Changing it here affects
                // Symbol2 only.
                channel.AppType = ( AppType ) 512;
                return channel;
            }

            /// <summary>Specifies the set of applications which
            /// have to be assigned to a certain channel</summary>
            public override string[] Applications {
                get {
                    // Shared symbolApplications array. To give Symbol2 its own list, return a
                    // different field here rather than editing the shared array, which all seven
                    // symbol channels read.
                    return Prod_HomepageButtons.symbolApplications;
                }
            }
        }
        #endregion

        #region Channel_Page2_Ctrl_Symbol3

        /// <summary>
        /// Third symbol channel, with its own GUID in both the attribute and Create.
        /// </summary>
        [ Serializable ]
        [ ChannelAttribute( "12DF39D2-5DFE-4CB9-BDC4-31E95CF32C80", Conditional = false ) ]
        public class  Channel_Page2_Ctrl_Symbol3  : Channel {
            /// <summary>
            /// Private parameterless constructor; Create is the only public route to an instance.
            /// </summary>
            private Channel_Page2_Ctrl_Symbol3() : base() { }
            /// <summary>
            /// Used when an instance is read back from a serialized stream. Create's Initialize and
            /// AppType steps are skipped on that path.
            /// </summary>
            protected Channel_Page2_Ctrl_Symbol3( SerializationInfo info, StreamingContext context ) : base(info, context) { }
            /// <summary>This is used to created specific objects of kind Channel_Page2_Ctrl_Symbol3</summary>
            public static Channel_Page2_Ctrl_Symbol3 Create() {
                Channel_Page2_Ctrl_Symbol3 channel = new Channel_Page2_Ctrl_Symbol3();
                // Key Text_ControlSymbol3 with 769 and 260, continuing the step of 256 and 1 from
                // Symbol2's 513 and 259.
                channel.Initialize( ResourceFactory.RManager.GetString("Text_ControlSymbol3"), 769, null, 0, true, 260, new Guid("12DF39D2-5DFE-4CB9-BDC4-31E95CF32C80") );
                // AppType 512, as for all symbol channels.
                channel.AppType = ( AppType ) 512;
                return channel;
            }

            /// <summary>Specifies the set of applications which
            /// have to be assigned to a certain channel</summary>
            public override string[] Applications {
                get {
                    // Same array instance as Symbol1 to Symbol7.
                    return Prod_HomepageButtons.symbolApplications;
                }
            }
        }
        #endregion

        #region Channel_Page2_Ctrl_Symbol4

        /// <summary>
        /// Fourth symbol channel. Its GUID must stay distinct from the other channels' GUIDs, since
        /// each type carries its own.
        /// </summary>
        [ Serializable ]
        [ ChannelAttribute( "44608AE2-2C10-429F-B218-818FBA7239DF", Conditional = false ) ]
        public class  Channel_Page2_Ctrl_Symbol4  : Channel {
            /// <summary>
            /// Not callable outside this class; use Create.
            /// </summary>
            private Channel_Page2_Ctrl_Symbol4() : base() { }
            /// <summary>
            /// Deserialization constructor, passing info and context straight to Channel.
            /// </summary>
            protected Channel_Page2_Ctrl_Symbol4( SerializationInfo info, StreamingContext context ) : base(info, context) { }
            /// <summary>This is used to created specific objects of kind Channel_Page2_Ctrl_Symbol4</summary>
            public static Channel_Page2_Ctrl_Symbol4 Create() {
                Channel_Page2_Ctrl_Symbol4 channel = new Channel_Page2_Ctrl_Symbol4();
                // Key Text_ControlSymbol4 with 1025 and 261. Worked step from Symbol3: 769 + 256 =
                // 1025 and 260 + 1 = 261.
                channel.Initialize( ResourceFactory.RManager.GetString("Text_ControlSymbol4"), 1025, null, 0, true, 261, new Guid("44608AE2-2C10-429F-B218-818FBA7239DF") );
                // Cast from 512 like the other symbol channels.
                channel.AppType = ( AppType ) 512;
                return channel;
            }

            /// <summary>Specifies the set of applications which
            /// have to be assigned to a certain channel</summary>
            public override string[] Applications {
                get {
                    // Returns the shared symbolApplications array.
                    return Prod_HomepageButtons.symbolApplications;
                }
            }
        }
        #endregion

        #region Channel_Page2_Ctrl_Symbol5

        /// <summary>
        /// Fifth symbol channel, same structure and attribute settings as the others.
        /// </summary>
        [ Serializable ]
        [ ChannelAttribute( "8E61E461-5C7D-4E8A-BCAC-DC14F4D8423B", Conditional = false ) ]
        public class  Channel_Page2_Ctrl_Symbol5  : Channel {
            /// <summary>
            /// Private so construction is forced through Create.
            /// </summary>
            private Channel_Page2_Ctrl_Symbol5() : base() { }
            /// <summary>
            /// Restores through the base class only; no per-type setup runs here.
            /// </summary>
            protected Channel_Page2_Ctrl_Symbol5( SerializationInfo info, StreamingContext context ) : base(info, context) { }
            /// <summary>This is used to created specific objects of kind Channel_Page2_Ctrl_Symbol5</summary>
            public static Channel_Page2_Ctrl_Symbol5 Create() {
                Channel_Page2_Ctrl_Symbol5 channel = new Channel_Page2_Ctrl_Symbol5();
                // Key Text_ControlSymbol5 with 1281 and 262, that is 1025 + 256 and 261 + 1.
                channel.Initialize( ResourceFactory.RManager.GetString("Text_ControlSymbol5"), 1281, null, 0, true, 262, new Guid("8E61E461-5C7D-4E8A-BCAC-DC14F4D8423B") );
                // AppType 512.
                channel.AppType = ( AppType ) 512;
                return channel;
            }

            /// <summary>Specifies the set of applications which
            /// have to be assigned to a certain channel</summary>
            public override string[] Applications {
                get {
                    // Shared symbolApplications array.
                    return Prod_HomepageButtons.symbolApplications;
                }
            }
        }
        #endregion

        #region Channel_Page2_Ctrl_Symbol6

        /// <summary>
        /// Sixth symbol channel with its own GUID.
        /// </summary>
        [ Serializable ]
        [ ChannelAttribute( "C132101C-8428-4CF2-819D-B518B99FB9C0", Conditional = false ) ]
        public class  Channel_Page2_Ctrl_Symbol6  : Channel {
            /// <summary>
            /// Only reachable from inside this class.
            /// </summary>
            private Channel_Page2_Ctrl_Symbol6() : base() { }
            /// <summary>
            /// Serialization constructor delegating to Channel.
            /// </summary>
            protected Channel_Page2_Ctrl_Symbol6( SerializationInfo info, StreamingContext context ) : base(info, context) { }
            /// <summary>This is used to created specific objects of kind Channel_Page2_Ctrl_Symbol6</summary>
            public static Channel_Page2_Ctrl_Symbol6 Create() {
                Channel_Page2_Ctrl_Symbol6 channel = new Channel_Page2_Ctrl_Symbol6();
                // Key Text_ControlSymbol6 with 1537 and 263, following the same step pattern.
                channel.Initialize( ResourceFactory.RManager.GetString("Text_ControlSymbol6"), 1537, null, 0, true, 263, new Guid("C132101C-8428-4CF2-819D-B518B99FB9C0") );
                // AppType 512.
                channel.AppType = ( AppType ) 512;
                return channel;
            }

            /// <summary>Specifies the set of applications which
            /// have to be assigned to a certain channel</summary>
            public override string[] Applications {
                get {
                    // Shared symbolApplications array.
                    return Prod_HomepageButtons.symbolApplications;
                }
            }
        }
        #endregion

        #region Channel_Page2_Ctrl_Symbol7

        /// <summary>
        /// Last of the seven symbol channels.
        /// </summary>
        [ Serializable ]
        [ ChannelAttribute( "BB3FE700-9982-490F-810A-7B760CCFB525", Conditional = false ) ]
        public class  Channel_Page2_Ctrl_Symbol7  : Channel {
            /// <summary>
            /// Private parameterless constructor.
            /// </summary>
            private Channel_Page2_Ctrl_Symbol7() : base() { }
            /// <summary>
            /// Deserialization path that skips Create.
            /// </summary>
            protected Channel_Page2_Ctrl_Symbol7( SerializationInfo info, StreamingContext context ) : base(info, context) { }
            /// <summary>This is used to created specific objects of kind Channel_Page2_Ctrl_Symbol7</summary>
            public static Channel_Page2_Ctrl_Symbol7 Create() {
                Channel_Page2_Ctrl_Symbol7 channel = new Channel_Page2_Ctrl_Symbol7();
                // Key Text_ControlSymbol7 with 1793 and 264. This ends the run that started at 257
                // and 258 in Symbol1.
                channel.Initialize( ResourceFactory.RManager.GetString("Text_ControlSymbol7"), 1793, null, 0, true, 264, new Guid("BB3FE700-9982-490F-810A-7B760CCFB525") );
                // AppType 512, the last of the seven identical values.
                channel.AppType = ( AppType ) 512;
                return channel;
            }

            /// <summary>Specifies the set of applications which
            /// have to be assigned to a certain channel</summary>
            public override string[] Applications {
                get {
                    // Shared symbolApplications array; this is the seventh type returning it.
                    return Prod_HomepageButtons.symbolApplications;
                }
            }
        }
        #endregion
        #region Channel_Page2_Ctrl_FooterLeft
        /// <summary>
        /// Footer control on the left. It has a GUID of its own, although its caption key and
        /// second argument match Channel_Page2_Md_FooterLeft.
        /// </summary>
        [ Serializable ]
        [ ChannelAttribute( "56D4272E-EEC2-4A4A-B167-7F89744EA90E", Conditional = false ) ]
        public class  Channel_Page2_Ctrl_FooterLeft  : Channel {
            /// <summary>
            /// Private so Create is the only entry point.
            /// </summary>
            private Channel_Page2_Ctrl_FooterLeft() : base() { }
            /// <summary>
            /// Serialization constructor delegating to Channel.
            /// </summary>
            protected Channel_Page2_Ctrl_FooterLeft( SerializationInfo info, StreamingContext context ) : base(info, context) { }
            /// <summary>This is used to created specific objects of kind Channel_Page2_Ctrl_FooterLeft</summary>
            public static Channel_Page2_Ctrl_FooterLeft Create() {
                Channel_Page2_Ctrl_FooterLeft channel = new Channel_Page2_Ctrl_FooterLeft();
                // Text_FooterLeft and 2561 are also used by Md_FooterLeft. The two types differ in
                // the sixth argument (273 here, 289 there), the GUID, the AppType and the
                // application list. Edit the key or 2561 in one and the other keeps the old value.
                channel.Initialize( ResourceFactory.RManager.GetString("Text_FooterLeft"), 2561, null, 0, true, 273, new Guid("56D4272E-EEC2-4A4A-B167-7F89744EA90E") );
                // 896 differs from the symbol channels' 512 and from the media footers' 31744. As
                // with every cast here, the value is stored unchecked.
                channel.AppType = ( AppType ) 896;
                return channel;
            }

            /// <summary>Specifies the set of applications which
            /// have to be assigned to a certain channel</summary>
            public override string[] Applications {
                get {
                    // Left footer control uses ctrlLinkLeftApplications. No other channel in this
                    // file returns it.
                    return Prod_HomepageButtons.ctrlLinkLeftApplications;
                }
            }
        }
        #endregion

        #region Channel_Page2_Ctrl_FooterRight
        /// <summary>
        /// Right footer control, the counterpart of Ctrl_FooterLeft.
        /// </summary>
        [ Serializable ]
        [ ChannelAttribute( "5B3CB162-73B9-4D9F-814B-1C571647CECB", Conditional = false ) ]
        public class  Channel_Page2_Ctrl_FooterRight  : Channel {
            /// <summary>
            /// Private parameterless constructor.
            /// </summary>
            private Channel_Page2_Ctrl_FooterRight() : base() { }
            /// <summary>
            /// Restores through Channel only.
            /// </summary>
            protected Channel_Page2_Ctrl_FooterRight( SerializationInfo info, StreamingContext context ) : base(info, context) { }
            /// <summary>This is used to created specific objects of kind Channel_Page2_Ctrl_FooterRight</summary>
            public static Channel_Page2_Ctrl_FooterRight Create() {
                Channel_Page2_Ctrl_FooterRight channel = new Channel_Page2_Ctrl_FooterRight();
                // Shares Text_FooterRight and 2817 with Md_FooterRight. The sixth argument is 274
                // here and 290 there, one above the left pair's 273 and 289.
                channel.Initialize( ResourceFactory.RManager.GetString("Text_FooterRight"), 2817, null, 0, true, 274, new Guid("5B3CB162-73B9-4D9F-814B-1C571647CECB") );
                // Same AppType as Ctrl_FooterLeft.
                channel.AppType = ( AppType ) 896;
                return channel;
            }

            /// <summary>Specifies the set of applications which
            /// have to be assigned to a certain channel</summary>
            public override string[] Applications {
                get {
                    // Returns ctrlLinkRightApplications, the right-hand counterpart of the left
                    // footer's array.
                    return Prod_HomepageButtons.ctrlLinkRightApplications;
                }
            }
        }

        #endregion

        #region Channel_Page2_Md_FooterLeft
        /// <summary>
        /// Media footer on the left. It has the same caption key as Ctrl_FooterLeft but a separate
        /// GUID, AppType and application list.
        /// </summary>
        [ Serializable ]
        [ ChannelAttribute( "D8008F27-9731-48BE-A444-636BA332C1A0", Conditional = false ) ]
        public class  Channel_Page2_Md_FooterLeft  : Channel {
            /// <summary>
            /// Private so instances come only from Create.
            /// </summary>
            private Channel_Page2_Md_FooterLeft() : base() { }
            /// <summary>
            /// Serialization constructor delegating to Channel.
            /// </summary>
            protected Channel_Page2_Md_FooterLeft( SerializationInfo info, StreamingContext context ) : base(info, context) { }
            /// <summary>This is used to created specific objects of kind Channel_Page2_Md_FooterLeft</summary>
            public static Channel_Page2_Md_FooterLeft Create() {
                Channel_Page2_Md_FooterLeft channel = new Channel_Page2_Md_FooterLeft();
                // Identical to Ctrl_FooterLeft's call except for 289 in sixth position and the
                // GUID.
                channel.Initialize( ResourceFactory.RManager.GetString("Text_FooterLeft"), 2561, null, 0, true, 289, new Guid("D8008F27-9731-48BE-A444-636BA332C1A0") );
                // 31744 is also used by Md_Sound_Volume, Md_Mute and Md_Power under Channel_Page3.
                channel.AppType = ( AppType ) 31744;
                return channel;
            }

            /// <summary>Specifies the set of applications which
            /// have to be assigned to a certain channel</summary>
            public override string[] Applications {
                get {
                    // Returns mediaLinkApplicationsLeft. It is distinct from the control footer's
                    // ctrlLinkLeftApplications, so the two left footers can carry different lists.
                    return Prod_HomepageButtons.mediaLinkApplicationsLeft;
                }
            }
        }
        #endregion

        #region Channel_Page2_Md_FooterRight
        /// <summary>
        /// Media footer on the right, paired with Md_FooterLeft.
        /// </summary>
        [ Serializable ]
        [ ChannelAttribute( "7C412D91-226E-4BB3-9BB3-0D4D7AC6D43E", Conditional = false ) ]
        public class  Channel_Page2_Md_FooterRight  : Channel {
            /// <summary>
            /// Private parameterless constructor.
            /// </summary>
            private Channel_Page2_Md_FooterRight() : base() { }
            /// <summary>
            /// Deserialization skips Create's setup.
            /// </summary>
            protected Channel_Page2_Md_FooterRight( SerializationInfo info, StreamingContext context ) : base(info, context) { }
            /// <summary>This is used to created specific objects of kind Channel_Page2_Md_FooterRight</summary>
            public static Channel_Page2_Md_FooterRight Create() {
                Channel_Page2_Md_FooterRight channel = new Channel_Page2_Md_FooterRight();
                // Matches Ctrl_FooterRight's key and 2817, with 290 as the sixth argument.
                channel.Initialize( ResourceFactory.RManager.GetString("Text_FooterRight"), 2817, null, 0, true, 290, new Guid("7C412D91-226E-4BB3-9BB3-0D4D7AC6D43E") );
                // Same AppType as Md_FooterLeft.
                channel.AppType = ( AppType ) 31744;
                return channel;
            }

            /// <summary>Specifies the set of applications which
            /// have to be assigned to a certain channel</summary>
            public override string[] Applications {
                get {
                    // Returns mediaLinkApplicationsRight.
                    return Prod_HomepageButtons.mediaLinkApplicationsRight;
                }
            }
        }

        #endregion
        }
        #endregion
        #region Page 3: Link to Skript
        [ Serializable ]
        [ ChannelAttribute( "3002860B-59A7-4C66-B652-957D5A97FD9C", Conditional = false ) ]
        public partial class  Channel_Page3  : Channel {
            /// <summary>
            /// Private, so Channel_Page3 itself is obtained only through Create. This does not
            /// affect the channel types nested inside it, which have their own factories.
            /// </summary>
            private Channel_Page3() : base() { }
            /// <summary>
            /// Serialization constructor for the page channel, delegating to Channel.
            /// </summary>
            protected Channel_Page3( SerializationInfo info, StreamingContext context ) : base(info, context) { }
            /// <summary>This is used to created specific objects of kind Channel_Page3</summary>
            public static Channel_Page3 Create() {
                // New page channel per call, with no caching.
                Channel_Page3 channel = new Channel_Page3();
                // Caption key Text_Button3. The second argument 2 is also used by Md_Mute. The
                // sixth argument 512 sits just below the 513 to 525 range used by the nested media
                // channels.
                channel.Initialize( ResourceFactory.RManager.GetString("Text_Button3"), 2, null, 0, true, 512, new Guid("3002860B-59A7-4C66-B652-957D5A97FD9C") );
                // Unlike every nested channel whose Create is shown, no AppType is assigned here.
                // The page channel keeps whatever value Initialize or the base constructor leaves.
                return channel;
            }

            /// <summary>Specifies the set of applications which
            /// have to be assigned to a certain channel</summary>
            public override string[] Applications {
                get {
                    // Returns pageApplications, an array no other channel here returns.
                    return Prod_HomepageButtons.pageApplications;
                }
            }

            #region Channel_Page3_Md_Playtaste
            /// <summary>
            /// Play control nested in Channel_Page3, with its own GUID.
            /// </summary>
            [ Serializable ]
            [ ChannelAttribute( "253B92F7-7B90-4413-B685-3DAA9D4E55CE", Conditional = false ) ]
            public class  Channel_Page3_Md_Playtaste  : Channel {
                /// <summary>
                /// Private so Create is the only way in.
                /// </summary>
                private Channel_Page3_Md_Playtaste() : base() { }
                /// <summary>
                /// Serialization constructor delegating to Channel.
                /// </summary>
                protected Channel_Page3_Md_Playtaste( SerializationInfo info, StreamingContext context ) : base(info, context) { }
                /// <summary>This is used to created specific objects of kind Channel_Page3_Md_Playtaste</summary>
                public static Channel_Page3_Md_Playtaste Create() {
                    Channel_Page3_Md_Playtaste channel = new Channel_Page3_Md_Playtaste();
                    // Key Text_Md_Playtaste with 1026 and 513. Play, Stop and Pause take 513, 514
                    // and 515 in sixth position.
                    channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Playtaste"), 1026, null, 0, true, 513, new Guid("253B92F7-7B90-4413-B685-3DAA9D4E55CE") );
                    // 19456 is shared with Stoptaste and Pause.
                    channel.AppType = ( AppType ) 19456;
                    return channel;
                }

                /// <summary>Specifies the set of applications which
                /// have to be assigned to a certain channel</summary>
                public override string[] Applications {
                    get {
                        // Returns playApplications. Play, Stop and Pause share an AppType but each
                        // returns a separate array.
                        return Prod_HomepageButtons.playApplications;
                    }
                }
            }
            #endregion
            #region Channel_Page3_Md_Stoptaste
            /// <summary>
            /// Stop control, the second of the three transport channels.
            /// </summary>
            [ Serializable ]
            [ ChannelAttribute( "8A13C98A-7C36-4DDD-8A54-C2F57565D3EA", Conditional = false ) ]
            public class  Channel_Page3_Md_Stoptaste  : Channel {
                /// <summary>
                /// Private parameterless constructor.
                /// </summary>
                private Channel_Page3_Md_Stoptaste() : base() { }
                /// <summary>
                /// Restores through Channel only.
                /// </summary>
                protected Channel_Page3_Md_Stoptaste( SerializationInfo info, StreamingContext context ) : base(info, context) { }
                /// <summary>This is used to created specific objects of kind Channel_Page3_Md_Stoptaste</summary>
                public static Channel_Page3_Md_Stoptaste Create() {
                    Channel_Page3_Md_Stoptaste channel = new Channel_Page3_Md_Stoptaste();
                    // Key Text_Md_Stoptaste with 1538 and 514.
                    channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Stoptaste"), 1538, null, 0, true, 514, new Guid("8A13C98A-7C36-4DDD-8A54-C2F57565D3EA") );
                    // Same AppType as Playtaste and Pause.
                    channel.AppType = ( AppType ) 19456;
                    return channel;
                }

                /// <summary>Specifies the set of applications which
                /// have to be assigned to a certain channel</summary>
                public override string[] Applications {
                    get {
                        // Returns stopApplications.
                        return Prod_HomepageButtons.stopApplications;
                    }
                }
            }
            #endregion
            #region Channel_Page3_Md_Pause
            /// <summary>
            /// Pause control, the third transport channel.
            /// </summary>
            [ Serializable ]
            [ ChannelAttribute( "CD565C61-ED0E-401B-AA19-EC3B256601CB", Conditional = false ) ]
            public class  Channel_Page3_Md_Pause  : Channel {
                /// <summary>
                /// Hidden constructor; use Create.
                /// </summary>
                private Channel_Page3_Md_Pause() : base() { }
                /// <summary>
                /// Serialization constructor delegating to Channel.
                /// </summary>
                protected Channel_Page3_Md_Pause( SerializationInfo info, StreamingContext context ) : base(info, context) { }
                /// <summary>This is used to created specific objects of kind Channel_Page3_Md_Pause</summary>
                public static Channel_Page3_Md_Pause Create() {
                    Channel_Page3_Md_Pause channel = new Channel_Page3_Md_Pause();
                    // Key Text_Md_Pause with 1282 and 515.
                    channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Pause"), 1282, null, 0, true, 515, new Guid("CD565C61-ED0E-401B-AA19-EC3B256601CB") );
                    // Same AppType as the other two transport channels.
                    channel.AppType = ( AppType ) 19456;
                    return channel;
                }

                /// <summary>Specifies the set of applications which
                /// have to be assigned to a certain channel</summary>
                public override string[] Applications {
                    get {
                        // Returns pauseApplications.
                        return Prod_HomepageButtons.pauseApplications;
                    }
                }
            }
            #endregion
            #region Channel_Page3_Md_Title_Back
            /// <summary>
            /// Title-back control. It pairs with Title_Foreword through the same AppType.
            /// </summary>
            [ Serializable ]
            [ ChannelAttribute( "248F425A-1280-44C1-8D05-E6E5B4B01F11", Conditional = false ) ]
            public class  Channel_Page3_Md_Title_Back  : Channel {
                /// <summary>
                /// Private parameterless constructor.
                /// </summary>
                private Channel_Page3_Md_Title_Back() : base() { }
                /// <summary>
                /// Deserialization skips Create's setup.
                /// </summary>
                protected Channel_Page3_Md_Title_Back( SerializationInfo info, StreamingContext context ) : base(info, context) { }
                /// <summary>This is used to created specific objects of kind Channel_Page3_Md_Title_Back</summary>
                public static Channel_Page3_Md_Title_Back Create() {
                    Channel_Page3_Md_Title_Back channel = new Channel_Page3_Md_Title_Back();
                    // Key Text_Md_Title_Back with 1794 and 516.
                    channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Title_Back"), 1794, null, 0, true, 516, new Guid("248F425A-1280-44C1-8D05-E6E5B4B01F11") );
                    // 3072 is shared only with Title_Foreword in this file.
                    channel.AppType = ( AppType ) 3072;
                    return channel;
                }

                /// <summary>Specifies the set of applications which
                /// have to be assigned to a certain channel</summary>
                public override string[] Applications {
                    get {
                        // Returns skriptBackApplications.
                        return Prod_HomepageButtons.skriptBackApplications;
                    }
                }
            }
            #endregion
            #region Channel_Page3_Md_Title_Foreword
            /// <summary>
            /// Title-forward control, paired with Title_Back.
            /// </summary>
            [ Serializable ]
            [ ChannelAttribute( "B948C685-CCD1-4DD1-B5B3-12297352EC64", Conditional = false ) ]
            public class  Channel_Page3_Md_Title_Foreword  : Channel {
                /// <summary>
                /// Private so instances come from Create.
                /// </summary>
                private Channel_Page3_Md_Title_Foreword() : base() { }
                /// <summary>
                /// Serialization constructor delegating to Channel.
                /// </summary>
                protected Channel_Page3_Md_Title_Foreword( SerializationInfo info, StreamingContext context ) : base(info, context) { }
                /// <summary>This is used to created specific objects of kind Channel_Page3_Md_Title_Foreword</summary>
                public static Channel_Page3_Md_Title_Foreword Create() {
                    Channel_Page3_Md_Title_Foreword channel = new Channel_Page3_Md_Title_Foreword();
                    // Key Text_Md_Title_Foreword with 2050 and 517.
                    channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Title_Foreword"), 2050, null, 0, true, 517, new Guid("B948C685-CCD1-4DD1-B5B3-12297352EC64") );
                    // Same AppType as Title_Back.
                    channel.AppType = ( AppType ) 3072;
                    return channel;
                }

                /// <summary>Specifies the set of applications which
                /// have to be assigned to a certain channel</summary>
                public override string[] Applications {
                    get {
                        // Returns skriptVorApplications, which is separate from Title_Back's
                        // array.
                        return Prod_HomepageButtons.skriptVorApplications;
                    }
                }
            }
            #endregion
            #region Channel_Page3_Md_Sound_Volume
            /// <summary>
            /// Volume control, one of four channels here cast to 31744.
            /// </summary>
            [ Serializable ]
            [ ChannelAttribute( "AD4BF02C-2199-4344-B5B6-83693B47E720", Conditional = false ) ]
            public class  Channel_Page3_Md_Sound_Volume  : Channel {
                /// <summary>
                /// Private parameterless constructor.
                /// </summary>
                private Channel_Page3_Md_Sound_Volume() : base() { }
                /// <summary>
                /// Restores through Channel only.
                /// </summary>
                protected Channel_Page3_Md_Sound_Volume( SerializationInfo info, StreamingContext context ) : base(info, context) { }
                /// <summary>This is used to created specific objects of kind Channel_Page3_Md_Sound_Volume</summary>
                public static Channel_Page3_Md_Sound_Volume Create() {
                    Channel_Page3_Md_Sound_Volume channel = new Channel_Page3_Md_Sound_Volume();
                    // Key Text_Md_Sound_Volume with 258 and 518. The 258 in second position also
                    // appears as Symbol1's sixth argument, but the two positions are separate
                    // parameters.
                    channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sound_Volume"), 258, null, 0, true, 518, new Guid("AD4BF02C-2199-4344-B5B6-83693B47E720") );
                    // Same AppType as Md_Mute, Md_Power and the two media footers.
                    channel.AppType = ( AppType ) 31744;
                    return channel;
                }

                /// <summary>Specifies the set of applications which
                /// have to be assigned to a certain channel</summary>
                public override string[] Applications {
                    get {
                        // Returns LautstaerkerApplications, whose name is used as it stands.
                        return Prod_HomepageButtons.LautstaerkerApplications;
                    }
                }
            }
            #endregion
            #region Channel_Page3_Md_Mute
            /// <summary>
            /// Mute control nested in Channel_Page3.
            /// </summary>
            [ Serializable ]
            [ ChannelAttribute( "72C5C368-4BA4-467F-A4FA-ED1D4EA2DDD1", Conditional = false ) ]
            public class  Channel_Page3_Md_Mute  : Channel {
                /// <summary>
                /// Private parameterless constructor.
                /// </summary>
                private Channel_Page3_Md_Mute() : base() { }
                /// <summary>
                /// Serialization constructor delegating to Channel.
                /// </summary>
                protected Channel_Page3_Md_Mute( SerializationInfo info, StreamingContext context ) : base(info, context) { }
                /// <summary>This is used to created specific objects of kind Channel_Page3_Md_Mute</summary>
                public static Channel_Page3_Md_Mute Create() {
                    Channel_Page3_Md_Mute channel = new Channel_Page3_Md_Mute();
                    // Key Text_Md_Mute with 2 and 519. The second argument matches Channel_Page3's
                    // own call.
                    channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Mute"), 2, null, 0, true, 519, new Guid("72C5C368-4BA4-467F-A4FA-ED1D4EA2DDD1") );
                    // Same AppType as Sound_Volume.
                    channel.AppType = ( AppType ) 31744;
                    return channel;
                }

                /// <summary>Specifies the set of applications which
                /// have to be assigned to a certain channel</summary>
                public override string[] Applications {
                    get {
                        // Returns muteApplications.
                        return Prod_HomepageButtons.muteApplications;
                    }
                }
            }
            #endregion
            #region Channel_Page3_Md_Power
            /// <summary>
            /// Power control nested in Channel_Page3.
            /// </summary>
            [ Serializable ]
            [ ChannelAttribute( "9E88539E-38BB-44DD-B19B-6A3A9C847E13", Conditional = false ) ]
            public class  Channel_Page3_Md_Power  : Channel {
                /// <summary>
                /// Only code in this class can construct it without arguments.
                /// </summary>
                private Channel_Page3_Md_Power() : base() { }
                /// <summary>
                /// Deserialization path that bypasses Create.
                /// </summary>
                protected Channel_Page3_Md_Power( SerializationInfo info, StreamingContext context ) : base(info, context) { }
                /// <summary>This is used to created specific objects of kind Channel_Page3_Md_Power</summary>
                public static Channel_Page3_Md_Power Create() {
                    Channel_Page3_Md_Power channel = new Channel_Page3_Md_Power();
                    // Key Text_Md_Power with 514 and 520. This is the last of the run 513 to 520;
                    // the CD channels resume at 522.
                    channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Power"), 514, null, 0, true, 520, new Guid("9E88539E-38BB-44DD-B19B-6A3A9C847E13") );
                    // Same AppType as Sound_Volume and Mute.
                    channel.AppType = ( AppType ) 31744;
                    return channel;
                }

                /// <summary>Specifies the set of applications which
                /// have to be assigned to a certain channel</summary>
                public override string[] Applications {
                    get {
                        // Returns powerApplications.
                        return Prod_HomepageButtons.powerApplications;
                    }
                }
            }
            #endregion
            #region Channel_Page3_Md_CD_CD1
            /// <summary>
            /// First CD channel. CD1 to CD4 differ only in key, GUID and two numbers.
            /// </summary>
            [ Serializable ]
            [ ChannelAttribute( "1AB65C9C-DEAD-41A2-8658-CAD88BB6E678", Conditional = false ) ]
            public class  Channel_Page3_Md_CD_CD1  : Channel {
                /// <summary>
                /// Private parameterless constructor.
                /// </summary>
                private Channel_Page3_Md_CD_CD1() : base() { }
                /// <summary>
                /// Serialization constructor delegating to Channel.
                /// </summary>
                protected Channel_Page3_Md_CD_CD1( SerializationInfo info, StreamingContext context ) : base(info, context) { }
                /// <summary>This is used to created specific objects of kind Channel_Page3_Md_CD_CD1</summary>
                public static Channel_Page3_Md_CD_CD1 Create() {
                    Channel_Page3_Md_CD_CD1 channel = new Channel_Page3_Md_CD_CD1();
                    // Key Text_Md_CD1 with 5890 and 522. Each later CD adds 256 to the second
                    // argument and 1 to the sixth: CD2 has 6146 and 523.
                    channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_CD1"), 5890, null, 0, true, 522, new Guid("1AB65C9C-DEAD-41A2-8658-CAD88BB6E678") );
                    // 1024 is used by CD1 to CD4 only.
                    channel.AppType = ( AppType ) 1024;
                    return channel;
                }

                /// <summary>Specifies the set of applications which
                /// have to be assigned to a certain channel</summary>
                public override string[] Applications {
                    get {
                        // CD1 to CD4 all return cdApplications, so changes to that array reach all
                        // four.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }
            }
            #endregion
            #region Channel_Page3_Md_CD_CD2
            /// <summary>
            /// Second CD channel.
            /// </summary>
            [ Serializable ]
            [ ChannelAttribute( "5DD8A988-AE3E-45F7-87A9-9A801CF910E0", Conditional = false ) ]
            public class  Channel_Page3_Md_CD_CD2  : Channel {
                /// <summary>
                /// Private parameterless constructor.
                /// </summary>
                private Channel_Page3_Md_CD_CD2() : base() { }
                /// <summary>
                /// Restores through Channel only.
                /// </summary>
                protected Channel_Page3_Md_CD_CD2( SerializationInfo info, StreamingContext context ) : base(info, context) { }
                /// <summary>This is used to created specific objects of kind Channel_Page3_Md_CD_CD2</summary>
                public static Channel_Page3_Md_CD_CD2 Create() {
                    Channel_Page3_Md_CD_CD2 channel = new Channel_Page3_Md_CD_CD2();
                    // 5890 + 256 = 6146, and 522 + 1 = 523.
                    channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_CD2"), 6146, null, 0, true, 523, new Guid("5DD8A988-AE3E-45F7-87A9-9A801CF910E0") );
                    // Same AppType as the other CD channels.
                    channel.AppType = ( AppType ) 1024;
                    return channel;
                }

                /// <summary>Specifies the set of applications which
                /// have to be assigned to a certain channel</summary>
                public override string[] Applications {
                    get {
                        // Shared cdApplications array.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }
            }
            #endregion
            #region Channel_Page3_Md_CD_CD3
            /// <summary>
            /// Third CD channel.
            /// </summary>
            [ Serializable ]
            [ ChannelAttribute( "D1AAD89E-9BD0-4D64-A0E3-355400DB8F42", Conditional = false ) ]
            public class  Channel_Page3_Md_CD_CD3  : Channel {
                /// <summary>
                /// Hidden constructor; construction goes through Create.
                /// </summary>
                private Channel_Page3_Md_CD_CD3() : base() { }
                /// <summary>
                /// Serialization constructor delegating to Channel.
                /// </summary>
                protected Channel_Page3_Md_CD_CD3( SerializationInfo info, StreamingContext context ) : base(info, context) { }
                /// <summary>This is used to created specific objects of kind Channel_Page3_Md_CD_CD3</summary>
                public static Channel_Page3_Md_CD_CD3 Create() {
                    Channel_Page3_Md_CD_CD3 channel = new Channel_Page3_Md_CD_CD3();
                    // Key Text_Md_CD3 with 6402 and 524, one step on from CD2.
                    channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_CD3"), 6402, null, 0, true, 524, new Guid("D1AAD89E-9BD0-4D64-A0E3-355400DB8F42") );
                    // AppType 1024.
                    channel.AppType = ( AppType ) 1024;
                    return channel;
                }

                /// <summary>Specifies the set of applications which
                /// have to be assigned to a certain channel</summary>
                public override string[] Applications {
                    get {
                        // Shared cdApplications array.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }
            }
            #endregion
            #region Channel_Page3_Md_CD_CD4
            /// <summary>
            /// Fourth CD channel.
            /// </summary>
            [ Serializable ]
            [ ChannelAttribute( "CD9F5BE9-2001-4737-847C-E8638F19A54A", Conditional = false ) ]
            public class  Channel_Page3_Md_CD_CD4  : Channel {
                /// <summary>
                /// Private parameterless constructor.
                /// </summary>
                private Channel_Page3_Md_CD_CD4() : base() { }
                /// <summary>
                /// Deserialization skips Create's setup.
                /// </summary>
                protected Channel_Page3_Md_CD_CD4( SerializationInfo info, StreamingContext context ) : base(info, context) { }
                /// <summary>This is used to created specific objects of kind Channel_Page3_Md_CD_CD4</summary>
                public static Channel_Page3_Md_CD_CD4 Create() {
                    Channel_Page3_Md_CD_CD4 channel = new Channel_Page3_Md_CD_CD4();
                    // Key Text_Md_CD4 with 6658 and 525: 6402 + 256 and 524 + 1.
                    channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_CD4"), 6658, null, 0, true, 525, new Guid("CD9F5BE9-2001-4737-847C-E8638F19A54A") );
                    // AppType 1024.
                    channel.AppType = ( AppType ) 1024;
                    return channel;
                }

                /// <summary>Specifies the set of applications which
                /// have to be assigned to a certain channel</summary>
                public override string[] Applications {
                    get {
                        // Shared cdApplications array, the fourth type returning it.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }
            }
            #endregion
            #region Channel_Page3_Md_CD_CD5
            [ Serializable ]
            [ ChannelAttribute( "2AB4C69A-B4A7-4000-924D-D5BF4ABD5F62", Conditional = false ) ]
            public partial class  Channel_Page3_Md_CD_CD5  : Channel {
                /// <summary>
                /// Private, so only code inside Channel_Page3_Md_CD_CD5 can construct it with no
                /// arguments.
                /// </summary>
                private Channel_Page3_Md_CD_CD5() : base() { }
                /// <summary>
                /// Serialization constructor that hands info and context to Channel, like every
                /// other channel type in this file.
                /// </summary>
                protected Channel_Page3_Md_CD_CD5( SerializationInfo info, StreamingContext context ) : base(info, context) { }
            }
            #endregion
        }
        #endregion
    }
    #endregion
}
