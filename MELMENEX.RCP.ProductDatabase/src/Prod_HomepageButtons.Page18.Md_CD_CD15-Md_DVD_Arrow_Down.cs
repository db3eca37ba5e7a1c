/*
 * Builds the buttons of page 18 of the homepage product as nested channel classes: four CD
 * buttons, a TV programme button, eighteen TV station buttons and two DVD arrow buttons. Each
 * button with a factory is made through its static Create. Create constructs the instance, passes
 * a caption looked up by resource key, two numeric codes and a Guid to the base Initialize, and
 * then sets AppType last. Applications groups the buttons by kind, and every button of one kind
 * returns the same shared array. Each Guid passed to Initialize is the same text as the one in the
 * class's ChannelAttribute, and deserialization goes around Create through the protected
 * constructors.
 */
#pragma warning disable 1591

namespace MELMENEX.RCP.ProductDatabase
{
    public partial class Prod_HomepageButtons : global::RenvaTia.ProductData.Product
    {
        public partial class Channel_Page18 : global::RenvaTia.ProductData.Channel
        {
            [global::System.Serializable]
            [global::RenvaTia.ProductData.ChannelAttribute("E9581B0A-A3DD-4B77-9975-0FB615DBC08C", Conditional = false)]
            public partial class Channel_Page18_Md_CD_CD15 : global::RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Factory for the CD15 button channel. Unlike its siblings, this class declares no
                /// constructors of its own, so the compiler supplies a public parameterless one.
                /// The private-constructor rule therefore does not hold here.
                /// </summary>
                public static global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_CD_CD15 Create()
                {
                    // At this point the instance holds none of the caption, codes or Guid passed
                    // below. They are applied only by the Initialize call that follows, so nothing
                    // should read the channel between these two steps.
                    var result = new global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_CD_CD15();
                    // The Guid passed here must match the one in this class's ChannelAttribute.
                    // Change both together, or the registered identity and the runtime identity of
                    // the channel will differ.
                    result.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_CD15"), 3345u, @"",
                                       0u, true, 4376, new global::System.Guid("E9581B0A-A3DD-4B77-9975-0FB615DBC08C"));

                    // AppType is assigned after Initialize, so the value set here is the one the
                    // instance leaves Create with.
                    result.AppType = global::RenvaTia.PDBEnums.AppType.CD;
                    // Each call builds a new object, so two calls give two separate instances that
                    // carry the same Guid and the same codes.
                    return result;
                }

                /// <summary>
                /// This returns a shared array field rather than a copy. Every CD channel instance
                /// hands out the same reference, so a caller that writes into it changes the list
                /// for all of them.
                /// </summary>
                public override string[] Applications { get { return cdApplications; } }
            }

            [global::System.Serializable]
            [global::RenvaTia.ProductData.ChannelAttribute("3155EB43-FFC8-4D87-9686-1943754398B6", Conditional = false)]
            public partial class Channel_Page18_Md_CD_CD16 : global::RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// The constructor is private, so Create is the only way other code can build this
                /// channel. This keeps Initialize and AppType from being skipped.
                /// </summary>
                private Channel_Page18_Md_CD_CD16() { }

                /// <summary>
                /// Deserialization uses this constructor to rebuild the instance from the
                /// SerializationInfo written by the base Channel. It must stay, with this exact
                /// signature, for [Serializable] round-trips to work.
                /// </summary>
                protected Channel_Page18_Md_CD_CD16(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

                /// <summary>
                /// Factory for the CD16 button. Its second and sixth arguments are each 256 and 1
                /// above CD15's (3345 to 3601, 4376 to 4377), and the pattern continues through
                /// CD18 (4113, 4379).
                /// </summary>
                public static global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_CD_CD16 Create()
                {
                    // The private constructor can be reached here because Create is a member of
                    // the same class. Outside deserialization, this is the only path that builds a
                    // CD16 instance.
                    var result = new global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_CD_CD16();
                    // Keep the Guid in step with the ChannelAttribute above. The same code pair
                    // (3601u/4377) also appears on TV_Sender16.
                    result.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_CD16"), 3601u, @"",
                                       0u, true, 4377, new global::System.Guid("3155EB43-FFC8-4D87-9686-1943754398B6"));

                    // CD is the same AppType that CD15, CD17 and CD18 receive, so the four CD
                    // buttons share one category and all read cdApplications.
                    result.AppType = global::RenvaTia.PDBEnums.AppType.CD;
                    // By now the object has its caption, both codes and its Guid from Initialize,
                    // and then its AppType, in that order.
                    return result;
                }

                /// <summary>
                /// Returns the very array that CD15, CD17 and CD18 return, so comparing the results
                /// by reference gives true.
                /// </summary>
                public override string[] Applications { get { return cdApplications; } }
            }

            [global::System.Serializable]
            [global::RenvaTia.ProductData.ChannelAttribute("47A08925-C0AB-445D-B139-0BF31365404B", Conditional = false)]
            public partial class Channel_Page18_Md_CD_CD17 : global::RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// No code outside the class can call this constructor, so every instance that
                /// other code obtains comes from Create with its Initialize values applied.
                /// </summary>
                private Channel_Page18_Md_CD_CD17() { }

                /// <summary>
                /// Deserialization enters here instead of Create, so neither Initialize nor the
                /// AppType assignment runs on this path. The instance holds whatever the base
                /// constructor restores from info.
                /// </summary>
                protected Channel_Page18_Md_CD_CD17(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

                /// <summary>
                /// Factory for the CD17 button. The code pair 3857u/4378 is also used by
                /// TV_Sender17.
                /// </summary>
                public static global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_CD_CD17 Create()
                {
                    // Follows the same steps as every other factory here: construct, Initialize,
                    // assign AppType, return.
                    var result = new global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_CD_CD17();
                    // Traced from CD16, the second argument is 3601 + 256 = 3857 and the sixth is
                    // 4377 + 1 = 4378. The caption comes from key Text_Md_CD17 at the moment
                    // Create runs.
                    result.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_CD17"), 3857u, @"",
                                       0u, true, 4378, new global::System.Guid("47A08925-C0AB-445D-B139-0BF31365404B"));

                    // As in every sibling, the AppType assignment comes after Initialize, so it is
                    // the last value set before the caller gets the instance.
                    result.AppType = global::RenvaTia.PDBEnums.AppType.CD;
                    return result;
                }

                /// <summary>
                /// Shares cdApplications with the other three CD buttons. Any element written
                /// through this property is seen by all of them.
                /// </summary>
                public override string[] Applications { get { return cdApplications; } }
            }

            [global::System.Serializable]
            [global::RenvaTia.ProductData.ChannelAttribute("7E3D6FF2-6C00-467B-A706-60F627E88AE8", Conditional = false)]
            public partial class Channel_Page18_Md_CD_CD18 : global::RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Keeps CD18 from being built without its codes and Guid. Other code must go
                /// through Create.
                /// </summary>
                private Channel_Page18_Md_CD_CD18() { }

                /// <summary>
                /// The parameter list matches the sibling classes, and everything is forwarded to
                /// the base Channel, which reads the SerializationInfo and StreamingContext.
                /// </summary>
                protected Channel_Page18_Md_CD_CD18(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

                /// <summary>
                /// Factory for the CD18 button. The code pair 4113u/4379 is also used by
                /// TV_Sender18.
                /// </summary>
                public static global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_CD_CD18 Create()
                {
                    // The object created here is returned to the caller. Create keeps no reference
                    // to it.
                    var result = new global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_CD_CD18();
                    // This closes the CD run: 3857 + 256 = 4113 and 4378 + 1 = 4379. One more 256
                    // step would give 4369, which TV_Sender7 already passes as its second
                    // argument.
                    result.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_CD18"), 4113u, @"",
                                       0u, true, 4379, new global::System.Guid("7E3D6FF2-6C00-467B-A706-60F627E88AE8"));

                    // CD again, so CD18 lands in the same category as CD15 to CD17 and not with
                    // the TV_SENDER buttons that share its codes.
                    result.AppType = global::RenvaTia.PDBEnums.AppType.CD;
                    // Create for CD18 has no other branch or exit, so this is the only return.
                    return result;
                }

                /// <summary>
                /// The same shared cdApplications reference as the other CD buttons.
                /// </summary>
                public override string[] Applications { get { return cdApplications; } }
            }

            [global::System.Serializable]
            [global::RenvaTia.ProductData.ChannelAttribute("4BA7D24A-1B64-4B29-B430-8D5C9965A851", Conditional = false)]
            public partial class Channel_Page18_Md_TV_Programme : global::RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Only Create can build this button. That ensures its TV_NORMAL AppType is always
                /// set on instances that Create makes.
                /// </summary>
                private Channel_Page18_Md_TV_Programme() { }

                /// <summary>
                /// Rebuilds the instance from serialized data without running Create. The base
                /// constructor decides what the instance holds afterwards.
                /// </summary>
                protected Channel_Page18_Md_TV_Programme(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

                /// <summary>
                /// Factory for the TV programme guide button. Its sixth argument, 4361, is one
                /// below TV_Sender1's 4362, so the programme button comes directly before the
                /// stations in that sequence.
                /// </summary>
                public static global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Programme Create()
                {
                    // Construction for the programme button works exactly like the station
                    // buttons. Only the arguments and the AppType that follow differ.
                    var result = new global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Programme();
                    // 785 differs from every station second argument by a whole multiple of 256.
                    // For example, 2321 − 785 = 1536 = 6 × 256, the distance to TV_Sender13's
                    // value.
                    result.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Programme"), 785u, @"",
                                       0u, true, 4361, new global::System.Guid("4BA7D24A-1B64-4B29-B430-8D5C9965A851"));

                    // This button is TV_NORMAL, not TV_SENDER, so it is classed apart from the
                    // station buttons even though it is a TV button.
                    result.AppType = global::RenvaTia.PDBEnums.AppType.TV_NORMAL;
                    // The programme button leaves Create with TV_NORMAL and its own Guid.
                    return result;
                }

                /// <summary>
                /// The programme button has its own application list instead of sharing
                /// senderApplications.
                /// </summary>
                public override string[] Applications { get { return programmApplications; } }
            }

            [global::System.Serializable]
            [global::RenvaTia.ProductData.ChannelAttribute("C8E04031-03DD-455F-B3D5-E7008BD0E965", Conditional = false)]
            public partial class Channel_Page18_Md_TV_Sender1 : global::RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Private, like every station button's constructor, so each TV_SENDER instance
                /// that other code gets has passed through its Create.
                /// </summary>
                private Channel_Page18_Md_TV_Sender1() { }

                /// <summary>
                /// Deserialization bypasses Create, so the AppType assignment in Create is not
                /// repeated on this path. Any AppType on a rebuilt instance comes from what the
                /// base restores.
                /// </summary>
                protected Channel_Page18_Md_TV_Sender1(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

                /// <summary>
                /// Factory for station button 1. Across Sender1 to Sender18 the sixth argument runs
                /// from 4362 to 4379 without gaps. Inserting or removing a station shifts that
                /// sequence.
                /// </summary>
                public static global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender1 Create()
                {
                    // Sender1 is the first of eighteen station factories that differ only in
                    // caption key, the two codes and the Guid.
                    var result = new global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender1();
                    // For Sender1 to Sender6 the second argument rises by 256 per station: 5905,
                    // 6161, 6417, 6673, 6929, 7185.
                    result.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender1"), 5905u, @"",
                                       0u, true, 4362, new global::System.Guid("C8E04031-03DD-455F-B3D5-E7008BD0E965"));

                    // TV_SENDER is the AppType shared by all eighteen stations. It sets them apart
                    // from the programme button, which gets TV_NORMAL.
                    result.AppType = global::RenvaTia.PDBEnums.AppType.TV_SENDER;
                    // Returns the first station button with sixth argument 4362, the start of the
                    // 4362 to 4379 run.
                    return result;
                }

                /// <summary>
                /// All eighteen station buttons return the same senderApplications array. An edit
                /// to that array affects every station.
                /// </summary>
                public override string[] Applications { get { return senderApplications; } }
            }

            [global::System.Serializable]
            [global::RenvaTia.ProductData.ChannelAttribute("DF437849-EA1B-4418-9F6A-0D0DA9D98166", Conditional = false)]
            public partial class Channel_Page18_Md_TV_Sender2 : global::RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Other code cannot create this class, so Sender2 exists only through Create or
                /// deserialization.
                /// </summary>
                private Channel_Page18_Md_TV_Sender2() { }

                /// <summary>
                /// Forwards both serialization arguments unchanged to the base Channel constructor.
                /// </summary>
                protected Channel_Page18_Md_TV_Sender2(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

                /// <summary>
                /// Builds station 2 with caption key Text_Md_Sender2. Its Guid must stay equal to
                /// the ChannelAttribute Guid on this class.
                /// </summary>
                public static global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender2 Create()
                {
                    // Each call returns a new instance. No instance is cached or shared between
                    // calls.
                    var result = new global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender2();
                    // One step on from Sender1 in both codes: 5905 + 256 = 6161 and 4362 + 1 =
                    // 4363.
                    result.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender2"), 6161u, @"",
                                       0u, true, 4363, new global::System.Guid("DF437849-EA1B-4418-9F6A-0D0DA9D98166"));

                    // Same category as Sender1, so this button also reads senderApplications.
                    result.AppType = global::RenvaTia.PDBEnums.AppType.TV_SENDER;
                    return result;
                }

                /// <summary>
                /// Returns senderApplications, the same reference that every other station returns.
                /// </summary>
                public override string[] Applications { get { return senderApplications; } }
            }

            [global::System.Serializable]
            [global::RenvaTia.ProductData.ChannelAttribute("760A5DF6-7029-4AD4-8672-59FDCD2F2154", Conditional = false)]
            public partial class Channel_Page18_Md_TV_Sender3 : global::RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Private, so Sender3 cannot be created without passing through its Create.
                /// </summary>
                private Channel_Page18_Md_TV_Sender3() { }

                /// <summary>
                /// This constructor is where deserialization enters. Create does not run here.
                /// </summary>
                protected Channel_Page18_Md_TV_Sender3(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

                /// <summary>
                /// Builds station 3. Its second argument also appears on DVD_Arrow_Up, so only the
                /// Guid, caption and AppType mark which button is which.
                /// </summary>
                public static global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender3 Create()
                {
                    // The new instance gets no values until Initialize runs below.
                    var result = new global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender3();
                    // 6161 + 256 = 6417 and 4363 + 1 = 4364. DVD_Arrow_Up passes the same 6417, so
                    // the second argument alone does not identify this button.
                    result.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender3"), 6417u, @"",
                                       0u, true, 4364, new global::System.Guid("760A5DF6-7029-4AD4-8672-59FDCD2F2154"));

                    // TV_SENDER here and DVD_VIDEO on Arrow_Up is what separates the two buttons
                    // that share 6417.
                    result.AppType = global::RenvaTia.PDBEnums.AppType.TV_SENDER;
                    return result;
                }

                /// <summary>
                /// Shared senderApplications array, as for every station button.
                /// </summary>
                public override string[] Applications { get { return senderApplications; } }
            }

            [global::System.Serializable]
            [global::RenvaTia.ProductData.ChannelAttribute("63728A50-078C-4E87-85E8-9BDE28F44103", Conditional = false)]
            public partial class Channel_Page18_Md_TV_Sender4 : global::RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Blocks outside construction, so Sender4 always carries the values that Create
                /// applies when it is built by other code.
                /// </summary>
                private Channel_Page18_Md_TV_Sender4() { }

                /// <summary>
                /// Used only when rebuilding the object from a SerializationInfo. It passes both
                /// arguments to the base constructor.
                /// </summary>
                protected Channel_Page18_Md_TV_Sender4(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

                /// <summary>
                /// Builds station 4 with key Text_Md_Sender4 and the Guid that matches its
                /// ChannelAttribute.
                /// </summary>
                public static global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender4 Create()
                {
                    // Creation and setup happen inside one method, so callers never see this
                    // instance before it is set up.
                    var result = new global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender4();
                    // 6417 + 256 = 6673 and 4364 + 1 = 4365, the fourth step of the first 256 run.
                    result.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender4"), 6673u, @"",
                                       0u, true, 4365, new global::System.Guid("63728A50-078C-4E87-85E8-9BDE28F44103"));

                    // Station category, assigned after Initialize like in every other factory.
                    result.AppType = global::RenvaTia.PDBEnums.AppType.TV_SENDER;
                    return result;
                }

                /// <summary>
                /// Returns the array shared by all eighteen stations.
                /// </summary>
                public override string[] Applications { get { return senderApplications; } }
            }

            [global::System.Serializable]
            [global::RenvaTia.ProductData.ChannelAttribute("ED2E41B4-B9C6-4CF9-996D-5B9E39C12C0E", Conditional = false)]
            public partial class Channel_Page18_Md_TV_Sender5 : global::RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Private, so only Create, or deserialization through the constructor below,
                /// produces Sender5 instances.
                /// </summary>
                private Channel_Page18_Md_TV_Sender5() { }

                /// <summary>
                /// The deserialization path does not call Initialize, so the caption and codes on a
                /// rebuilt instance come from the serialized data that the base reads.
                /// </summary>
                protected Channel_Page18_Md_TV_Sender5(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

                /// <summary>
                /// Builds station 5 with key Text_Md_Sender5.
                /// </summary>
                public static global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender5 Create()
                {
                    // The object is created here and set up by the two statements that follow.
                    var result = new global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender5();
                    // 6673 + 256 = 6929 and 4365 + 1 = 4366.
                    result.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender5"), 6929u, @"",
                                       0u, true, 4366, new global::System.Guid("ED2E41B4-B9C6-4CF9-996D-5B9E39C12C0E"));

                    // TV_SENDER keeps station 5 in the same group as the other stations.
                    result.AppType = global::RenvaTia.PDBEnums.AppType.TV_SENDER;
                    return result;
                }

                /// <summary>
                /// The same senderApplications reference as every other station.
                /// </summary>
                public override string[] Applications { get { return senderApplications; } }
            }

            [global::System.Serializable]
            [global::RenvaTia.ProductData.ChannelAttribute("E1FF8C89-6D0A-438B-87A5-0836EC0E747A", Conditional = false)]
            public partial class Channel_Page18_Md_TV_Sender6 : global::RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Only Create can build Sender6 from outside deserialization.
                /// </summary>
                private Channel_Page18_Md_TV_Sender6() { }

                /// <summary>
                /// Forwards deserialization to the base Channel unchanged.
                /// </summary>
                protected Channel_Page18_Md_TV_Sender6(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

                /// <summary>
                /// Builds station 6, the last of the first run of second arguments.
                /// </summary>
                public static global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender6 Create()
                {
                    // A new instance is made on each call.
                    var result = new global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender6();
                    // 6929 + 256 = 7185 and 4366 + 1 = 4367. No station continues this run to
                    // 7441, because Sender7 drops back to 4369.
                    result.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender6"), 7185u, @"",
                                       0u, true, 4367, new global::System.Guid("E1FF8C89-6D0A-438B-87A5-0836EC0E747A"));

                    // Station category. Assigning it before Initialize would let the later
                    // Initialize call run after AppType is already set.
                    result.AppType = global::RenvaTia.PDBEnums.AppType.TV_SENDER;
                    return result;
                }

                /// <summary>
                /// Shared senderApplications array.
                /// </summary>
                public override string[] Applications { get { return senderApplications; } }
            }

            [global::System.Serializable]
            [global::RenvaTia.ProductData.ChannelAttribute("7A147E32-D849-4D28-96B2-223E12EF6DE7", Conditional = false)]
            public partial class Channel_Page18_Md_TV_Sender7 : global::RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Private. Sender7 starts the second run of second arguments, and Create is the
                /// only way other code can build it.
                /// </summary>
                private Channel_Page18_Md_TV_Sender7() { }

                /// <summary>
                /// Deserialization entry point. It skips Create and relies on the base constructor.
                /// </summary>
                protected Channel_Page18_Md_TV_Sender7(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

                /// <summary>
                /// Factory for station button 7.
                /// </summary>
                public static global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender7 Create()
                {
                    // Created here and set up by the Initialize call below.
                    var result = new global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender7();
                    // Here the 256-step of the second argument starts again from a lower value:
                    // 4369 for Sender7, then 4625, 4881 and so on up to 5649 for Sender12. It does
                    // not continue from Sender6's 7185.
                    result.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender7"), 4369u, @"",
                                       0u, true, 4368, new global::System.Guid("7A147E32-D849-4D28-96B2-223E12EF6DE7"));

                    // TV_SENDER, even though the second argument no longer continues Sender6's
                    // run. The category does not depend on these codes.
                    result.AppType = global::RenvaTia.PDBEnums.AppType.TV_SENDER;
                    return result;
                }

                /// <summary>
                /// The same station list as every other Sender class.
                /// </summary>
                public override string[] Applications { get { return senderApplications; } }
            }

            [global::System.Serializable]
            [global::RenvaTia.ProductData.ChannelAttribute("3989E688-86CA-46FD-8755-5DC501DC2580", Conditional = false)]
            public partial class Channel_Page18_Md_TV_Sender8 : global::RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Private constructor, as in every class here except CD15.
                /// </summary>
                private Channel_Page18_Md_TV_Sender8() { }

                /// <summary>
                /// Hands the serialized state to the base Channel constructor.
                /// </summary>
                protected Channel_Page18_Md_TV_Sender8(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

                /// <summary>
                /// Builds station 8 with key Text_Md_Sender8.
                /// </summary>
                public static global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender8 Create()
                {
                    // The instance stays unset until Initialize.
                    var result = new global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender8();
                    // 4369 + 256 = 4625 for the second argument. The sixth argument, 4369, happens
                    // to equal Sender7's second argument, so a search for 4369 finds both
                    // positions.
                    result.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender8"), 4625u, @"",
                                       0u, true, 4369, new global::System.Guid("3989E688-86CA-46FD-8755-5DC501DC2580"));

                    // Station category.
                    result.AppType = global::RenvaTia.PDBEnums.AppType.TV_SENDER;
                    return result;
                }

                /// <summary>
                /// Returns the shared senderApplications reference.
                /// </summary>
                public override string[] Applications { get { return senderApplications; } }
            }
            [global::System.Serializable]
            [global::RenvaTia.ProductData.ChannelAttribute("465E798D-BF4F-4113-A349-02633AD59FE2", Conditional = false)]
            public partial class Channel_Page18_Md_TV_Sender9 : global::RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Private, so Sender9 is built by Create or by deserialization only.
                /// </summary>
                private Channel_Page18_Md_TV_Sender9() { }

                /// <summary>
                /// Deserialization does not pass through Create for this class.
                /// </summary>
                protected Channel_Page18_Md_TV_Sender9(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

                /// <summary>
                /// Builds station 9 with key Text_Md_Sender9.
                /// </summary>
                public static global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender9 Create()
                {
                    // A new object for each call.
                    var result = new global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender9();
                    // 4625 + 256 = 4881 and 4369 + 1 = 4370.
                    result.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender9"), 4881u, @"",
                                       0u, true, 4370, new global::System.Guid("465E798D-BF4F-4113-A349-02633AD59FE2"));

                    // TV_SENDER, like the other seventeen stations.
                    result.AppType = global::RenvaTia.PDBEnums.AppType.TV_SENDER;
                    return result;
                }

                /// <summary>
                /// The shared station array.
                /// </summary>
                public override string[] Applications { get { return senderApplications; } }
            }

            [global::System.Serializable]
            [global::RenvaTia.ProductData.ChannelAttribute("AB47DA92-46CA-4338-A539-524295855FF2", Conditional = false)]
            public partial class Channel_Page18_Md_TV_Sender10 : global::RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Only Create can make Sender10 from other code.
                /// </summary>
                private Channel_Page18_Md_TV_Sender10() { }

                /// <summary>
                /// Deserialization forwards to the base constructor and skips Initialize and the
                /// AppType assignment.
                /// </summary>
                protected Channel_Page18_Md_TV_Sender10(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

                /// <summary>
                /// Builds station 10 with key Text_Md_Sender10.
                /// </summary>
                public static global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender10 Create()
                {
                    // Instance created before any of its values are applied.
                    var result = new global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender10();
                    // 4881 + 256 = 5137 and 4370 + 1 = 4371.
                    result.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender10"), 5137u, @"",
                                       0u, true, 4371, new global::System.Guid("AB47DA92-46CA-4338-A539-524295855FF2"));

                    // Station category.
                    result.AppType = global::RenvaTia.PDBEnums.AppType.TV_SENDER;
                    return result;
                }

                /// <summary>
                /// Shared senderApplications.
                /// </summary>
                public override string[] Applications { get { return senderApplications; } }
            }

            [global::System.Serializable]
            [global::RenvaTia.ProductData.ChannelAttribute("1EDA9F17-007C-48EC-9567-DB5481F2711D", Conditional = false)]
            public partial class Channel_Page18_Md_TV_Sender11 : global::RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Private, keeping the single creation path through Create.
                /// </summary>
                private Channel_Page18_Md_TV_Sender11() { }

                /// <summary>
                /// Base handles the serialized state. Create is not involved.
                /// </summary>
                protected Channel_Page18_Md_TV_Sender11(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

                /// <summary>
                /// Builds station 11 with key Text_Md_Sender11.
                /// </summary>
                public static global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender11 Create()
                {
                    // New instance, set up by the next two statements.
                    var result = new global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender11();
                    // 5137 + 256 = 5393 and 4371 + 1 = 4372.
                    result.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender11"), 5393u, @"",
                                       0u, true, 4372, new global::System.Guid("1EDA9F17-007C-48EC-9567-DB5481F2711D"));

                    // TV_SENDER groups this button with the other stations.
                    result.AppType = global::RenvaTia.PDBEnums.AppType.TV_SENDER;
                    return result;
                }

                /// <summary>
                /// Returns the same array as the other stations.
                /// </summary>
                public override string[] Applications { get { return senderApplications; } }
            }

            [global::System.Serializable]
            [global::RenvaTia.ProductData.ChannelAttribute("F2946CC5-EE34-473B-987A-765F25ABCDD8", Conditional = false)]
            public partial class Channel_Page18_Md_TV_Sender12 : global::RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Private constructor. Create is the only path from other code.
                /// </summary>
                private Channel_Page18_Md_TV_Sender12() { }

                /// <summary>
                /// Deserialization constructor that passes info and context to the base.
                /// </summary>
                protected Channel_Page18_Md_TV_Sender12(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

                /// <summary>
                /// Builds station 12, the last of the second run.
                /// </summary>
                public static global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender12 Create()
                {
                    // A fresh object on each call.
                    var result = new global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender12();
                    // 5393 + 256 = 5649 ends the second run. One more step, 5649 + 256 = 5905, is
                    // Sender1's value, so this run leads straight into the first.
                    result.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender12"), 5649u, @"",
                                       0u, true, 4373, new global::System.Guid("F2946CC5-EE34-473B-987A-765F25ABCDD8"));

                    // Station category.
                    result.AppType = global::RenvaTia.PDBEnums.AppType.TV_SENDER;
                    return result;
                }

                /// <summary>
                /// Shared station list.
                /// </summary>
                public override string[] Applications { get { return senderApplications; } }
            }

            [global::System.Serializable]
            [global::RenvaTia.ProductData.ChannelAttribute("BC624D47-F242-4837-B743-B110EB4DE99B", Conditional = false)]
            public partial class Channel_Page18_Md_TV_Sender13 : global::RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Private. Sender13 opens the third run and is built only through Create or
                /// deserialization.
                /// </summary>
                private Channel_Page18_Md_TV_Sender13() { }

                /// <summary>
                /// Forwards the serialized state to the base constructor. Create does not run.
                /// </summary>
                protected Channel_Page18_Md_TV_Sender13(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

                /// <summary>
                /// Factory for station button 13.
                /// </summary>
                public static global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender13 Create()
                {
                    // Created here and given its values by the Initialize call below.
                    var result = new global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender13();
                    // A third run starts here: 2321, then 3089 for Sender14, which is a 768 step.
                    // It then rises by 256 from 3345 (Sender15) to 4113 (Sender18), the same
                    // values CD15 to CD18 use.
                    result.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender13"), 2321u, @"",
                                       0u, true, 4374, new global::System.Guid("BC624D47-F242-4837-B743-B110EB4DE99B"));

                    // TV_SENDER, although this button's second argument sits far below the earlier
                    // stations' values.
                    result.AppType = global::RenvaTia.PDBEnums.AppType.TV_SENDER;
                    return result;
                }

                /// <summary>
                /// The shared senderApplications array.
                /// </summary>
                public override string[] Applications { get { return senderApplications; } }
            }

            [global::System.Serializable]
            [global::RenvaTia.ProductData.ChannelAttribute("77AC6E67-36D7-4BCF-9AA5-B22CD03EDE03", Conditional = false)]
            public partial class Channel_Page18_Md_TV_Sender14 : global::RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Other code cannot call this constructor.
                /// </summary>
                private Channel_Page18_Md_TV_Sender14() { }

                /// <summary>
                /// Deserialization entry point, forwarding to the base.
                /// </summary>
                protected Channel_Page18_Md_TV_Sender14(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

                /// <summary>
                /// Builds station 14 with key Text_Md_Sender14.
                /// </summary>
                public static global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender14 Create()
                {
                    // New instance on each call.
                    var result = new global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender14();
                    // 2321 + 768 = 3089, three 256 steps at once. The skipped values 2577 and 2833
                    // are passed by no button here. The sixth argument continues the run, 4374 + 1
                    // = 4375.
                    result.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender14"), 3089u, @"",
                                       0u, true, 4375, new global::System.Guid("77AC6E67-36D7-4BCF-9AA5-B22CD03EDE03"));

                    // Station category.
                    result.AppType = global::RenvaTia.PDBEnums.AppType.TV_SENDER;
                    return result;
                }

                /// <summary>
                /// Shared senderApplications.
                /// </summary>
                public override string[] Applications { get { return senderApplications; } }
            }

            [global::System.Serializable]
            [global::RenvaTia.ProductData.ChannelAttribute("D4D58F45-B6A4-4FEE-B204-EBFAC55F8EEC", Conditional = false)]
            public partial class Channel_Page18_Md_TV_Sender15 : global::RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Private, so Sender15 comes only from Create or deserialization.
                /// </summary>
                private Channel_Page18_Md_TV_Sender15() { }

                /// <summary>
                /// Base constructor restores the state. Create is skipped.
                /// </summary>
                protected Channel_Page18_Md_TV_Sender15(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

                /// <summary>
                /// Builds station 15 with key Text_Md_Sender15. Its codes match CD15's.
                /// </summary>
                public static global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender15 Create()
                {
                    // The instance is created here and given its values just below.
                    var result = new global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender15();
                    // This pair (3345u/4376) is identical to CD15's. Only the Guid, caption key
                    // and AppType distinguish the two channels.
                    result.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender15"), 3345u, @"",
                                       0u, true, 4376, new global::System.Guid("D4D58F45-B6A4-4FEE-B204-EBFAC55F8EEC"));

                    // TV_SENDER is what sets this button apart from CD15, which has the same codes
                    // and gets CD.
                    result.AppType = global::RenvaTia.PDBEnums.AppType.TV_SENDER;
                    return result;
                }

                /// <summary>
                /// Returns senderApplications, while CD15, with the same codes, returns
                /// cdApplications.
                /// </summary>
                public override string[] Applications { get { return senderApplications; } }
            }

            [global::System.Serializable]
            [global::RenvaTia.ProductData.ChannelAttribute("64156573-ACC9-402F-90B7-45CBFC6C23E9", Conditional = false)]
            public partial class Channel_Page18_Md_TV_Sender16 : global::RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Private constructor, as for the other stations.
                /// </summary>
                private Channel_Page18_Md_TV_Sender16() { }

                /// <summary>
                /// Forwards deserialization to the base Channel.
                /// </summary>
                protected Channel_Page18_Md_TV_Sender16(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

                /// <summary>
                /// Builds station 16 with key Text_Md_Sender16.
                /// </summary>
                public static global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender16 Create()
                {
                    // New object on each call.
                    var result = new global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender16();
                    // 3345 + 256 = 3601 and 4376 + 1 = 4377, both shared with CD16.
                    result.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender16"), 3601u, @"",
                                       0u, true, 4377, new global::System.Guid("64156573-ACC9-402F-90B7-45CBFC6C23E9"));

                    // The category here, TV_SENDER against CD16's CD, is the only setting besides
                    // Guid and caption that differs.
                    result.AppType = global::RenvaTia.PDBEnums.AppType.TV_SENDER;
                    return result;
                }

                /// <summary>
                /// The shared station array.
                /// </summary>
                public override string[] Applications { get { return senderApplications; } }
            }

            [global::System.Serializable]
            [global::RenvaTia.ProductData.ChannelAttribute("63E8031D-D743-44F9-87BD-09BB28DE3AC6", Conditional = false)]
            public partial class Channel_Page18_Md_TV_Sender17 : global::RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Only Create builds Sender17 for other code.
                /// </summary>
                private Channel_Page18_Md_TV_Sender17() { }

                /// <summary>
                /// Deserialization constructor. It does not call Initialize.
                /// </summary>
                protected Channel_Page18_Md_TV_Sender17(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

                /// <summary>
                /// Builds station 17 with key Text_Md_Sender17.
                /// </summary>
                public static global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender17 Create()
                {
                    // Created and then set up below.
                    var result = new global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender17();
                    // 3601 + 256 = 3857 and 4377 + 1 = 4378, the same pair as CD17.
                    result.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender17"), 3857u, @"",
                                       0u, true, 4378, new global::System.Guid("63E8031D-D743-44F9-87BD-09BB28DE3AC6"));

                    // Station category, distinct from CD17's CD.
                    result.AppType = global::RenvaTia.PDBEnums.AppType.TV_SENDER;
                    return result;
                }

                /// <summary>
                /// Shared senderApplications.
                /// </summary>
                public override string[] Applications { get { return senderApplications; } }
            }

            [global::System.Serializable]
            [global::RenvaTia.ProductData.ChannelAttribute("35E78D92-86B0-490A-B3C3-E1BEA1536023", Conditional = false)]
            public partial class Channel_Page18_Md_TV_Sender18 : global::RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Private, like every station constructor.
                /// </summary>
                private Channel_Page18_Md_TV_Sender18() { }

                /// <summary>
                /// Restores Sender18 through the base constructor without running Create.
                /// </summary>
                protected Channel_Page18_Md_TV_Sender18(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

                /// <summary>
                /// Builds station 18 with key Text_Md_Sender18.
                /// </summary>
                public static global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender18 Create()
                {
                    // Its second argument, 4113, plus 256 gives 4369, Sender7's value. The third
                    // run therefore meets the second, and the second meets the first at 5905.
                    var result = new global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_TV_Sender18();
                    // This is the last station button. 4379 closes the 4362 to 4379 run and equals
                    // CD18's value.
                    result.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Sender18"), 4113u, @"",
                                       0u, true, 4379, new global::System.Guid("35E78D92-86B0-490A-B3C3-E1BEA1536023"));

                    // Station category, set after Initialize like everywhere else.
                    result.AppType = global::RenvaTia.PDBEnums.AppType.TV_SENDER;
                    return result;
                }

                /// <summary>
                /// The last of the eighteen station classes returning the shared array.
                /// </summary>
                public override string[] Applications { get { return senderApplications; } }
            }

            [global::System.Serializable]
            [global::RenvaTia.ProductData.ChannelAttribute("1B09E083-8439-4C95-980F-617E85CD3837", Conditional = false)]
            public partial class Channel_Page18_Md_DVD_Arrow_Up : global::RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Private, so the up-arrow button is made only by its Create.
                /// </summary>
                private Channel_Page18_Md_DVD_Arrow_Up() { }

                /// <summary>
                /// Deserialization constructor, forwarding to the base.
                /// </summary>
                protected Channel_Page18_Md_DVD_Arrow_Up(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

                /// <summary>
                /// Factory for the DVD up-arrow button.
                /// </summary>
                public static global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_DVD_Arrow_Up Create()
                {
                    // Built with the same steps as the TV and CD factories.
                    var result = new global::MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons.Channel_Page18.Channel_Page18_Md_DVD_Arrow_Up();
                    // This reuses the numbers of other buttons: 6417u also appears on TV_Sender3,
                    // and 4362 on TV_Sender1. Identity rests on the Guid and the DVD_VIDEO
                    // AppType, not on these codes.
                    result.Initialize(global::MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Md_Arrow_Up"), 6417u, @"",
                                       0u, true, 4362, new global::System.Guid("1B09E083-8439-4C95-980F-617E85CD3837"));

                    // Setting DVD_VIDEO puts this button in a different application category from
                    // the TV and CD buttons, even though its numbers overlap with theirs.
                    result.AppType = global::RenvaTia.PDBEnums.AppType.DVD_VIDEO;
                    // Returns the up-arrow button with AppType DVD_VIDEO.
                    return result;
                }

                /// <summary>
                /// Arrow buttons use their own upApplications list, separate from the TV and CD
                /// lists.
                /// </summary>
                public override string[] Applications { get { return upApplications; } }
            }
            [global::System.Serializable]
            [global::RenvaTia.ProductData.ChannelAttribute("5242D13F-A064-4A04-A8CF-4DBBDC5E4BF2", Conditional = false)]
            public partial class Channel_Page18_Md_DVD_Arrow_Down : global::RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// This constructor is private and the class declares no factory, so other code has
                /// no way to create an instance. It is also marked [Serializable] but declares no
                /// serialization constructor, unlike the other channel classes here.
                /// </summary>
                private Channel_Page18_Md_DVD_Arrow_Down() { }
            }


        }
    }
}

#pragma warning restore 1591
