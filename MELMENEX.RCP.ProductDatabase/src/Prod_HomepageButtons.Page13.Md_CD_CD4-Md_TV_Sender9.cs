/*
 * Declares the button channels of Page13 of the Prod_HomepageButtons product, one nested Channel
 * subclass per button: CD buttons 4 to 18, a Programme button and TV sender buttons 1 to 9. Each
 * subclass with a Create factory builds an instance, calls the inherited Initialize with a
 * resource label, two integers, null, zero, true and its own GUID, then sets AppType. Each
 * Applications override returns one of three static arrays owned by the outer class, so buttons of
 * one kind share one array. Most subclasses hide their parameterless constructor, leaving Create
 * and deserialization as the ways to get instances.
 */
namespace MELMENEX.RCP.ProductDatabase
{
    using System;
    using System.Runtime.Serialization;
    using RenvaTia.ProductData;
    using RenvaTia.PDBEnums;

    /// <summary>
    /// Product 
    /// GUID              : 2812A022-C9D2-4EED-BA39-0176E934C64B
    /// </summary>
    public partial class Prod_HomepageButtons : Product
    {
        #region Channel access methods

        #region Page13

        /// <summary>
        /// Provides a strongly-typed channel for Page13
        /// </summary>
        public partial class Channel_Page13 : Channel
        {
            #region Channel_Page13_Md_CD_CD4

            /// <summary>
            /// Provides a strongly-typed channel for Cd Button 4
            /// </summary>
            public partial class Channel_Page13_Md_CD_CD4 : Channel
            {
                /// <summary>
                /// Gets the Applications for this channel
                /// </summary>
                public override string[] Applications
                {
                    // The getter has no field of its own. It hands back the outer class's static
                    // cdApplications array, which every CD button on this page also returns.
                    get
                    {
                        // Arrays are reference types, so this returns the shared array itself, not
                        // a copy. Writing an element of the result changes what every CD channel
                        // on the page reports.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                /// <summary>
                /// Creates a new Channel_Page13_Md_CD_CD4
                /// </summary>
                new public static Channel_Page13_Md_CD_CD4 Create()
                {
                    // The new modifier hides the inherited static Create rather than overriding
                    // it. A call written as Channel.Create() never reaches this method, so callers
                    // that want this button must name Channel_Page13_Md_CD_CD4 explicitly.
                    Channel_Page13_Md_CD_CD4 c = new Channel_Page13_Md_CD_CD4();
                    // The label is looked up by the key Text_Md_CD4 on every Create call and is
                    // not cached here. The integers 6668 and 3085 are passed through unchanged,
                    // and Sender4's Create passes the same pair. Editing one button does not
                    // update the other. Guid's string constructor throws FormatException on a
                    // malformed string, so a typo here fails at Create time.
                    c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD4"), 6668, null, 0, true, 3085, new Guid("BCD6EFA3-FBE0-42EF-888B-3FBDED1666E7"));
                    // AppType is assigned only after Initialize returns. Whatever Initialize may
                    // have set, the instance leaves Create with Page13, the value used by all CD
                    // buttons here.
                    c.AppType = RenvaTia.PDBEnums.AppType.Page13;
                    return c;
                }
            }
            #endregion

            #region Channel_Page13_Md_CD_CD5

            /// <summary>
            /// Provides a strongly-typed channel for Cd Button 5
            /// </summary>
            [Channel("33A903CD-C6D6-49C4-A8A5-A0FAE7124388", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_CD_CD5 : Channel
            {
                /// <summary>
                /// Being private, this constructor keeps outside code from writing new
                /// Channel_Page13_Md_CD_CD5(). Create can still call it because Create is a member
                /// of the same class. The protected constructor below serves deserialization.
                /// </summary>
                private Channel_Page13_Md_CD_CD5()
                {
                }

                /// <summary>
                /// Deserialization constructor
                /// </summary>
                protected Channel_Page13_Md_CD_CD5(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Gets the Applications for this channel
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Shares cdApplications with the other CD buttons. To give this button a
                        // different application set, return a different field here; editing the
                        // array itself would change every CD button at once.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                /// <summary>
                /// Creates a new Channel_Page13_Md_CD_CD5
                /// </summary>
                new public static Channel_Page13_Md_CD_CD5 Create()
                {
                    Channel_Page13_Md_CD_CD5 c = new Channel_Page13_Md_CD_CD5();
                    // The key Text_Md_CD5 selects the label. The second argument, 6924, is 256
                    // above CD4's 6668. The sixth, 3086, is one above CD4's 3085. The GUID string
                    // matches the one in this class's Channel attribute; changing only one of the
                    // two would leave the attribute and the created instance with different
                    // identifiers.
                    c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD5"), 6924, null, 0, true, 3086, new Guid("33A903CD-C6D6-49C4-A8A5-A0FAE7124388"));
                    // Set after Initialize, so Page13 is the value callers see.
                    c.AppType = RenvaTia.PDBEnums.AppType.Page13;
                    return c;
                }
            }
            #endregion

            #region Channel_Page13_Md_CD_CD6

            /// <summary>
            /// Provides a strongly-typed channel for Cd Button 6
            /// </summary>
            [Channel("FF59AD77-2C97-4A2B-9032-2C14365C4178", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_CD_CD6 : Channel
            {
                /// <summary>
                /// Private, so only Create and the deserialization constructor produce
                /// Channel_Page13_Md_CD_CD6 instances. The body is empty, so everything the object
                /// holds is supplied by Initialize in Create.
                /// </summary>
                private Channel_Page13_Md_CD_CD6()
                {
                }

                /// <summary>
                /// Deserialization constructor
                /// </summary>
                protected Channel_Page13_Md_CD_CD6(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Gets the Applications for this channel
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Returns the shared cdApplications array by reference, like the other CD
                        // buttons.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                /// <summary>
                /// Creates a new Channel_Page13_Md_CD_CD6
                /// </summary>
                new public static Channel_Page13_Md_CD_CD6 Create()
                {
                    Channel_Page13_Md_CD_CD6 c = new Channel_Page13_Md_CD_CD6();
                    // Continues the run of +256 steps: 6668 for CD4, 6924 for CD5, 7180 here. The
                    // sixth argument, 3087, continues the +1 run that starts at 3085 for CD4.
                    // Sender6 passes the same 7180 and 3087, so the two buttons' values are kept
                    // in step by hand.
                    c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD6"), 7180, null, 0, true, 3087, new Guid("FF59AD77-2C97-4A2B-9032-2C14365C4178"));
                    // The AppType assignment comes last, after Initialize, and overrides anything
                    // set earlier.
                    c.AppType = RenvaTia.PDBEnums.AppType.Page13;
                    return c;
                }
            }
            #endregion

            #region Channel_Page13_Md_CD_CD7

            /// <summary>
            /// Provides a strongly-typed channel for Cd Button 7
            /// </summary>
            [Channel("C5533E08-1C32-4CD1-8888-8C3D589FE0F6", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_CD_CD7 : Channel
            {
                /// <summary>
                /// Keeps direct construction inside the class. The empty body means the instance is
                /// blank until Create's Initialize call fills it.
                /// </summary>
                private Channel_Page13_Md_CD_CD7()
                {
                }

                /// <summary>
                /// Deserialization constructor
                /// </summary>
                protected Channel_Page13_Md_CD_CD7(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Gets the Applications for this channel
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Same static cdApplications reference as CD4 to CD18; the array is not
                        // copied per channel.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                /// <summary>
                /// Creates a new Channel_Page13_Md_CD_CD7
                /// </summary>
                new public static Channel_Page13_Md_CD_CD7 Create()
                {
                    Channel_Page13_Md_CD_CD7 c = new Channel_Page13_Md_CD_CD7();
                    // The second argument falls back to 4364 here, breaking the 6668, 6924, 7180
                    // run of CD4 to CD6. It then climbs by 256 again through CD12: 4364, 4620,
                    // 4876, 5132, 5388, 5644. The sixth argument keeps its +1 step, 3088. Sender7
                    // uses the same 4364 and 3088.
                    c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD7"), 4364, null, 0, true, 3088, new Guid("C5533E08-1C32-4CD1-8888-8C3D589FE0F6"));
                    // Page13, assigned after Initialize, like every CD button.
                    c.AppType = RenvaTia.PDBEnums.AppType.Page13;
                    return c;
                }
            }
            #endregion

            #region Channel_Page13_Md_CD_CD8

            /// <summary>
            /// Provides a strongly-typed channel for Cd Button 8
            /// </summary>
            [Channel("0B7542EB-165D-4437-B4F6-841DF26857A7", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_CD_CD8 : Channel
            {
                /// <summary>
                /// Private, so instances come from Create below or from deserialization through the
                /// protected constructor.
                /// </summary>
                private Channel_Page13_Md_CD_CD8()
                {
                }

                /// <summary>
                /// Deserialization constructor
                /// </summary>
                protected Channel_Page13_Md_CD_CD8(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Gets the Applications for this channel
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Shared cdApplications array, returned by reference.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                /// <summary>
                /// Creates a new Channel_Page13_Md_CD_CD8
                /// </summary>
                new public static Channel_Page13_Md_CD_CD8 Create()
                {
                    Channel_Page13_Md_CD_CD8 c = new Channel_Page13_Md_CD_CD8();
                    // Worked step: CD7 passes 4364, and 4364 + 256 = 4620 here. The sixth argument
                    // is 3089, one above CD7's 3088. Sender8 repeats both values.
                    c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD8"), 4620, null, 0, true, 3089, new Guid("0B7542EB-165D-4437-B4F6-841DF26857A7"));
                    // AppType is applied last, so Page13 is what the returned instance carries.
                    c.AppType = RenvaTia.PDBEnums.AppType.Page13;
                    return c;
                }
            }
            #endregion

            #region Channel_Page13_Md_CD_CD9

            /// <summary>
            /// Provides a strongly-typed channel for Cd Button 9
            /// </summary>
            [Channel("9AD2955C-58CC-48ED-B5E7-5096C83B5159", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_CD_CD9 : Channel
            {
                /// <summary>
                /// Empty private constructor; state comes only from Initialize in Create, or from
                /// the base deserialization path.
                /// </summary>
                private Channel_Page13_Md_CD_CD9()
                {
                }

                /// <summary>
                /// Deserialization constructor
                /// </summary>
                protected Channel_Page13_Md_CD_CD9(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Gets the Applications for this channel
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Same cdApplications reference as the other CD buttons.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                /// <summary>
                /// Creates a new Channel_Page13_Md_CD_CD9
                /// </summary>
                new public static Channel_Page13_Md_CD_CD9 Create()
                {
                    Channel_Page13_Md_CD_CD9 c = new Channel_Page13_Md_CD_CD9();
                    // 4876 = 4620 + 256, continuing from CD8. The sixth argument is 3090. The
                    // label key follows the pattern Text_Md_CD plus the button number, here
                    // Text_Md_CD9.
                    c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD9"), 4876, null, 0, true, 3090, new Guid("9AD2955C-58CC-48ED-B5E7-5096C83B5159"));
                    // Set after Initialize returns.
                    c.AppType = RenvaTia.PDBEnums.AppType.Page13;
                    return c;
                }
            }
            #endregion

            #region Channel_Page13_Md_CD_CD10

            /// <summary>
            /// Provides a strongly-typed channel for Cd Button 10
            /// </summary>
            [Channel("6E97256A-D38E-4122-B24B-BBD706567C4B", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_CD_CD10 : Channel
            {
                /// <summary>
                /// Private, so the static Create in this class is the construction route open to
                /// other code.
                /// </summary>
                private Channel_Page13_Md_CD_CD10()
                {
                }

                /// <summary>
                /// Deserialization constructor
                /// </summary>
                protected Channel_Page13_Md_CD_CD10(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Gets the Applications for this channel
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Returns the shared cdApplications array.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                /// <summary>
                /// Creates a new Channel_Page13_Md_CD_CD10
                /// </summary>
                new public static Channel_Page13_Md_CD_CD10 Create()
                {
                    Channel_Page13_Md_CD_CD10 c = new Channel_Page13_Md_CD_CD10();
                    // 5132 is CD9's 4876 plus 256, and 3091 is one above CD9's 3090. Label key
                    // Text_Md_CD10.
                    c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD10"), 5132, null, 0, true, 3091, new Guid("6E97256A-D38E-4122-B24B-BBD706567C4B"));
                    // AppType Page13, assigned after Initialize.
                    c.AppType = RenvaTia.PDBEnums.AppType.Page13;
                    return c;
                }
            }
            #endregion

            #region Channel_Page13_Md_CD_CD11

            /// <summary>
            /// Provides a strongly-typed channel for Cd Button 11
            /// </summary>
            [Channel("BD14D176-06EB-4BDB-B336-5391964F7A46", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_CD_CD11 : Channel
            {
                /// <summary>
                /// Blocks construction from outside the class; the body does nothing, so Initialize
                /// in Create supplies all values.
                /// </summary>
                private Channel_Page13_Md_CD_CD11()
                {
                }

                /// <summary>
                /// Deserialization constructor
                /// </summary>
                protected Channel_Page13_Md_CD_CD11(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Gets the Applications for this channel
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Same cdApplications array reference as every CD button.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                /// <summary>
                /// Creates a new Channel_Page13_Md_CD_CD11
                /// </summary>
                new public static Channel_Page13_Md_CD_CD11 Create()
                {
                    Channel_Page13_Md_CD_CD11 c = new Channel_Page13_Md_CD_CD11();
                    // 5388 = 5132 + 256, and 3092 follows 3091. The GUID string is the same one
                    // written in this class's Channel attribute.
                    c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD11"), 5388, null, 0, true, 3092, new Guid("BD14D176-06EB-4BDB-B336-5391964F7A46"));
                    // Last step before returning; Page13 wins over any earlier value.
                    c.AppType = RenvaTia.PDBEnums.AppType.Page13;
                    return c;
                }
            }
            #endregion

            #region Channel_Page13_Md_CD_CD12

            /// <summary>
            /// Provides a strongly-typed channel for Cd Button 12
            /// </summary>
            [Channel("C0F2E81C-7ECD-499B-B309-948333107AE3", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_CD_CD12 : Channel
            {
                /// <summary>
                /// Private parameterless constructor; instances come from Create or from
                /// deserialization.
                /// </summary>
                private Channel_Page13_Md_CD_CD12()
                {
                }

                /// <summary>
                /// Deserialization constructor
                /// </summary>
                protected Channel_Page13_Md_CD_CD12(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Gets the Applications for this channel
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Shared cdApplications, not a per-button array.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                /// <summary>
                /// Creates a new Channel_Page13_Md_CD_CD12
                /// </summary>
                new public static Channel_Page13_Md_CD_CD12 Create()
                {
                    Channel_Page13_Md_CD_CD12 c = new Channel_Page13_Md_CD_CD12();
                    // 5644 ends the 4364-based run (CD7 to CD12). 3093 keeps the +1 step. Label
                    // key Text_Md_CD12.
                    c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD12"), 5644, null, 0, true, 3093, new Guid("C0F2E81C-7ECD-499B-B309-948333107AE3"));
                    // Assigned after Initialize, as in the other Create methods.
                    c.AppType = RenvaTia.PDBEnums.AppType.Page13;
                    return c;
                }
            }
            #endregion

            #region Channel_Page13_Md_CD_CD13

            /// <summary>
            /// Provides a strongly-typed channel for Cd Button 13
            /// </summary>
            [Channel("F0795DF1-D304-4754-B947-0E4C5C01044B", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_CD_CD13 : Channel
            {
                /// <summary>
                /// Private, so code outside the class cannot construct this type with new.
                /// </summary>
                private Channel_Page13_Md_CD_CD13()
                {
                }

                /// <summary>
                /// Deserialization constructor
                /// </summary>
                protected Channel_Page13_Md_CD_CD13(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Gets the Applications for this channel
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Returns the shared cdApplications array.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                /// <summary>
                /// Creates a new Channel_Page13_Md_CD_CD13
                /// </summary>
                new public static Channel_Page13_Md_CD_CD13 Create()
                {
                    Channel_Page13_Md_CD_CD13 c = new Channel_Page13_Md_CD_CD13();
                    // The second argument drops to 2316, starting a new block. CD14 then jumps by
                    // 768, three steps of 256, to 3084, and the +256 steps resume through CD18.
                    // The sixth argument is unaffected and stays on its +1 sequence at 3094.
                    c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD13"), 2316, null, 0, true, 3094, new Guid("F0795DF1-D304-4754-B947-0E4C5C01044B"));
                    // Page13, applied after Initialize returns.
                    c.AppType = RenvaTia.PDBEnums.AppType.Page13;
                    return c;
                }
            }
            #endregion

            #region Channel_Page13_Md_CD_CD14

            /// <summary>
            /// Provides a strongly-typed channel for Cd Button 14
            /// </summary>
            [Channel("29B5BA6C-D7D6-42B2-9610-02239ED106F2", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_CD_CD14 : Channel
            {
                /// <summary>
                /// Empty private constructor; Initialize in Create gives the instance its values.
                /// </summary>
                private Channel_Page13_Md_CD_CD14()
                {
                }

                /// <summary>
                /// Deserialization constructor
                /// </summary>
                protected Channel_Page13_Md_CD_CD14(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Gets the Applications for this channel
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Same static cdApplications reference as the other CD channels.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                /// <summary>
                /// Creates a new Channel_Page13_Md_CD_CD14
                /// </summary>
                new public static Channel_Page13_Md_CD_CD14 Create()
                {
                    Channel_Page13_Md_CD_CD14 c = new Channel_Page13_Md_CD_CD14();
                    // Worked numbers: 2316 + 768 = 3084, the value passed here. The sixth argument
                    // is 3095. Sender3 also passes 3084, but as its sixth argument rather than its
                    // second, so the two are not the same pair.
                    c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD14"), 3084, null, 0, true, 3095, new Guid("29B5BA6C-D7D6-42B2-9610-02239ED106F2"));
                    // Set last, so the instance carries Page13.
                    c.AppType = RenvaTia.PDBEnums.AppType.Page13;
                    return c;
                }
            }
            #endregion

            #region Channel_Page13_Md_CD_CD15

            /// <summary>
            /// Provides a strongly-typed channel for Cd Button 15
            /// </summary>
            [Channel("3B9FD29F-9C67-4D56-A79D-AC8C30F712D9", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_CD_CD15 : Channel
            {
                /// <summary>
                /// Private, which leaves Create and the deserialization constructor as the ways to
                /// obtain an instance.
                /// </summary>
                private Channel_Page13_Md_CD_CD15()
                {
                }

                /// <summary>
                /// Deserialization constructor
                /// </summary>
                protected Channel_Page13_Md_CD_CD15(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Gets the Applications for this channel
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Shared cdApplications array, returned by reference.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                /// <summary>
                /// Creates a new Channel_Page13_Md_CD_CD15
                /// </summary>
                new public static Channel_Page13_Md_CD_CD15 Create()
                {
                    Channel_Page13_Md_CD_CD15 c = new Channel_Page13_Md_CD_CD15();
                    // 3340 = 3084 + 256, and 3096 follows CD14's 3095. Label key Text_Md_CD15.
                    c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD15"), 3340, null, 0, true, 3096, new Guid("3B9FD29F-9C67-4D56-A79D-AC8C30F712D9"));
                    // AppType assignment after Initialize.
                    c.AppType = RenvaTia.PDBEnums.AppType.Page13;
                    return c;
                }
            }
            #endregion

            #region Channel_Page13_Md_CD_CD16

            /// <summary>
            /// Provides a strongly-typed channel for Cd Button 16
            /// </summary>
            [Channel("D49467CB-B97C-4F8C-8F26-D4BAE5E3766F", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_CD_CD16 : Channel
            {
                /// <summary>
                /// Keeps construction inside the class; the body sets nothing.
                /// </summary>
                private Channel_Page13_Md_CD_CD16()
                {
                }

                /// <summary>
                /// Deserialization constructor
                /// </summary>
                protected Channel_Page13_Md_CD_CD16(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Gets the Applications for this channel
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Returns cdApplications, the array shared across all CD buttons.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                /// <summary>
                /// Creates a new Channel_Page13_Md_CD_CD16
                /// </summary>
                new public static Channel_Page13_Md_CD_CD16 Create()
                {
                    Channel_Page13_Md_CD_CD16 c = new Channel_Page13_Md_CD_CD16();
                    // 3596 = 3340 + 256, and the sixth argument is 3097.
                    c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD16"), 3596, null, 0, true, 3097, new Guid("D49467CB-B97C-4F8C-8F26-D4BAE5E3766F"));
                    // Page13 is set after Initialize returns.
                    c.AppType = RenvaTia.PDBEnums.AppType.Page13;
                    return c;
                }
            }
            #endregion

            #region Channel_Page13_Md_CD_CD17

            /// <summary>
            /// Provides a strongly-typed channel for Cd Button 17
            /// </summary>
            [Channel("5CC3CB66-BB90-4FFE-88BC-1642637FEEB9", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_CD_CD17 : Channel
            {
                /// <summary>
                /// Private parameterless constructor; instances come from Create below or from
                /// deserialization.
                /// </summary>
                private Channel_Page13_Md_CD_CD17()
                {
                }

                /// <summary>
                /// Deserialization constructor
                /// </summary>
                protected Channel_Page13_Md_CD_CD17(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Gets the Applications for this channel
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Same cdApplications reference as the other CD buttons.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                /// <summary>
                /// Creates a new Channel_Page13_Md_CD_CD17
                /// </summary>
                new public static Channel_Page13_Md_CD_CD17 Create()
                {
                    Channel_Page13_Md_CD_CD17 c = new Channel_Page13_Md_CD_CD17();
                    // 3852 = 3596 + 256, and 3098 follows 3097. The GUID here equals this class's
                    // Channel attribute value.
                    c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD17"), 3852, null, 0, true, 3098, new Guid("5CC3CB66-BB90-4FFE-88BC-1642637FEEB9"));
                    // Applied last, after Initialize.
                    c.AppType = RenvaTia.PDBEnums.AppType.Page13;
                    return c;
                }
            }
            #endregion

            #region Channel_Page13_Md_CD_CD18

            /// <summary>
            /// Provides a strongly-typed channel for Cd Button 18
            /// </summary>
            [Channel("CCBA2833-BD86-40DA-BFED-AC9BA00334B2", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_CD_CD18 : Channel
            {
                /// <summary>
                /// Private, so other code cannot call new on this type.
                /// </summary>
                private Channel_Page13_Md_CD_CD18()
                {
                }

                /// <summary>
                /// Deserialization constructor
                /// </summary>
                protected Channel_Page13_Md_CD_CD18(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Gets the Applications for this channel
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Shared cdApplications array.
                        return Prod_HomepageButtons.cdApplications;
                    }
                }

                /// <summary>
                /// Creates a new Channel_Page13_Md_CD_CD18
                /// </summary>
                new public static Channel_Page13_Md_CD_CD18 Create()
                {
                    Channel_Page13_Md_CD_CD18 c = new Channel_Page13_Md_CD_CD18();
                    // Final CD button: 4108 = 3852 + 256, and the sixth argument reaches 3099.
                    // That makes fifteen consecutive values, from 3085 for CD4 up to here.
                    c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD18"), 4108, null, 0, true, 3099, new Guid("CCBA2833-BD86-40DA-BFED-AC9BA00334B2"));
                    // Page13, assigned after Initialize like every CD Create.
                    c.AppType = RenvaTia.PDBEnums.AppType.Page13;
                    return c;
                }
            }
            #endregion

            #region Channel_Page13_Md_TV_Programme

            /// <summary>
            /// Provides a strongly-typed channel for Tv Button 0
            /// </summary>
            [Channel("55B44179-E54F-4E41-BB78-623CDBE27C1F", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_TV_Programme : Channel
            {
                /// <summary>
                /// Private, so this channel is obtained through Create or through deserialization.
                /// </summary>
                private Channel_Page13_Md_TV_Programme()
                {
                }

                /// <summary>
                /// Deserialization constructor
                /// </summary>
                protected Channel_Page13_Md_TV_Programme(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Gets the Applications for this channel
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Unlike the CD and sender buttons, this returns programmApplications. No
                        // other button in this document uses that array, though it is still a
                        // static field of the outer class handed out by reference.
                        return Prod_HomepageButtons.programmApplications;
                    }
                }

                /// <summary>
                /// Creates a new Channel_Page13_Md_TV_Programme
                /// </summary>
                new public static Channel_Page13_Md_TV_Programme Create()
                {
                    Channel_Page13_Md_TV_Programme c = new Channel_Page13_Md_TV_Programme();
                    // Label key Text_Md_Programme. The integers are 780 and 3081. 3081 opens the
                    // sixth-argument run that the senders continue: Sender1 passes 3082, Sender2
                    // passes 3083.
                    c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Programme"), 780, null, 0, true, 3081, new Guid("55B44179-E54F-4E41-BB78-623CDBE27C1F"));
                    // The one Create in this document that sets AppType to Programme rather than
                    // Page13 or Page20. It runs after Initialize, so it overrides any earlier
                    // value.
                    c.AppType = RenvaTia.PDBEnums.AppType.Programme;
                    return c;
                }
            }
            #endregion

            #region Channel_Page13_Md_TV_Sender1

            /// <summary>
            /// Provides a strongly-typed channel for Tv Button 1
            /// </summary>
            [Channel("269EC52B-99A4-4D48-A1B1-8CD7E183A132", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_TV_Sender1 : Channel
            {
                /// <summary>
                /// Private; instances come from Create or from the protected deserialization
                /// constructor.
                /// </summary>
                private Channel_Page13_Md_TV_Sender1()
                {
                }

                /// <summary>
                /// Deserialization constructor
                /// </summary>
                protected Channel_Page13_Md_TV_Sender1(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Gets the Applications for this channel
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Returns senderApplications, the static array shared by the TV sender
                        // buttons. Mutating the returned array changes it for all of them.
                        return Prod_HomepageButtons.senderApplications;
                    }
                }

                /// <summary>
                /// Creates a new Channel_Page13_Md_TV_Sender1
                /// </summary>
                new public static Channel_Page13_Md_TV_Sender1 Create()
                {
                    Channel_Page13_Md_TV_Sender1 c = new Channel_Page13_Md_TV_Sender1();
                    // Label key Text_Md_Sender1. The second argument starts a +256 run: 5900,
                    // 6156, 6412, then 6668 for Sender4. The sixth argument is 3082, one above
                    // Programme's 3081.
                    c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"), 5900, null, 0, true, 3082, new Guid("269EC52B-99A4-4D48-A1B1-8CD7E183A132"));
                    // The senders set AppType to Page20, not Page13, even though they are nested
                    // under the Page13 channel. The assignment follows Initialize, so it is the
                    // value the caller receives.
                    c.AppType = RenvaTia.PDBEnums.AppType.Page20;
                    return c;
                }
            }
            #endregion

            #region Channel_Page13_Md_TV_Sender2

            /// <summary>
            /// Provides a strongly-typed channel for Tv Button 2
            /// </summary>
            [Channel("3209608A-51DB-4D9E-B8F3-198E10EEFF5A", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_TV_Sender2 : Channel
            {
                /// <summary>
                /// Private parameterless constructor; the object's values come from Initialize in
                /// Create.
                /// </summary>
                private Channel_Page13_Md_TV_Sender2()
                {
                }

                /// <summary>
                /// Deserialization constructor
                /// </summary>
                protected Channel_Page13_Md_TV_Sender2(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Gets the Applications for this channel
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Same senderApplications reference as the other sender buttons.
                        return Prod_HomepageButtons.senderApplications;
                    }
                }

                /// <summary>
                /// Creates a new Channel_Page13_Md_TV_Sender2
                /// </summary>
                new public static Channel_Page13_Md_TV_Sender2 Create()
                {
                    Channel_Page13_Md_TV_Sender2 c = new Channel_Page13_Md_TV_Sender2();
                    // 6156 = 5900 + 256, and the sixth argument is 3083.
                    c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"), 6156, null, 0, true, 3083, new Guid("3209608A-51DB-4D9E-B8F3-198E10EEFF5A"));
                    // Page20, applied after Initialize.
                    c.AppType = RenvaTia.PDBEnums.AppType.Page20;
                    return c;
                }
            }
            #endregion

            #region Channel_Page13_Md_TV_Sender3

            /// <summary>
            /// Provides a strongly-typed channel for Tv Button 3
            /// </summary>
            [Channel("2C4EC399-FB95-48BB-9CDD-20350071A92E", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_TV_Sender3 : Channel
            {
                /// <summary>
                /// Private, so outside code uses Create rather than new.
                /// </summary>
                private Channel_Page13_Md_TV_Sender3()
                {
                }

                /// <summary>
                /// Deserialization constructor
                /// </summary>
                protected Channel_Page13_Md_TV_Sender3(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Gets the Applications for this channel
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Shared senderApplications array.
                        return Prod_HomepageButtons.senderApplications;
                    }
                }

                /// <summary>
                /// Creates a new Channel_Page13_Md_TV_Sender3
                /// </summary>
                new public static Channel_Page13_Md_TV_Sender3 Create()
                {
                    Channel_Page13_Md_TV_Sender3 c = new Channel_Page13_Md_TV_Sender3();
                    // 6412 = 6156 + 256. The sixth argument, 3084, is the last sender value below
                    // the CD range that starts at 3085.
                    c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"), 6412, null, 0, true, 3084, new Guid("2C4EC399-FB95-48BB-9CDD-20350071A92E"));
                    // AppType Page20, set last.
                    c.AppType = RenvaTia.PDBEnums.AppType.Page20;
                    return c;
                }
            }
            #endregion

            #region Channel_Page13_Md_TV_Sender4

            /// <summary>
            /// Provides a strongly-typed channel for Tv Button 4
            /// </summary>
            [Channel("D833FF42-E7F5-401A-BB75-6167E61A0201", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_TV_Sender4 : Channel
            {
                /// <summary>
                /// Empty private constructor; Initialize in Create supplies the state.
                /// </summary>
                private Channel_Page13_Md_TV_Sender4()
                {
                }

                /// <summary>
                /// Deserialization constructor
                /// </summary>
                protected Channel_Page13_Md_TV_Sender4(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Gets the Applications for this channel
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Returns the shared senderApplications array.
                        return Prod_HomepageButtons.senderApplications;
                    }
                }

                /// <summary>
                /// Creates a new Channel_Page13_Md_TV_Sender4
                /// </summary>
                new public static Channel_Page13_Md_TV_Sender4 Create()
                {
                    Channel_Page13_Md_TV_Sender4 c = new Channel_Page13_Md_TV_Sender4();
                    // 6668 = 6412 + 256, and the sixth argument is 3085. From here through
                    // Sender8, each sender passes the same two integers as the CD button with the
                    // same number: CD4 here, then CD5 to CD8. The GUIDs, labels and AppType still
                    // differ.
                    c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"), 6668, null, 0, true, 3085, new Guid("D833FF42-E7F5-401A-BB75-6167E61A0201"));
                    // Page20; the matching CD button uses Page13, so AppType is one difference
                    // between the pair.
                    c.AppType = RenvaTia.PDBEnums.AppType.Page20;
                    return c;
                }
            }
            #endregion

            #region Channel_Page13_Md_TV_Sender5

            /// <summary>
            /// Provides a strongly-typed channel for Tv Button 5
            /// </summary>
            [Channel("31CC6405-8C62-4FD5-88F4-5E1AD27C7202", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_TV_Sender5 : Channel
            {
                /// <summary>
                /// Private; Create and deserialization are how instances are made.
                /// </summary>
                private Channel_Page13_Md_TV_Sender5()
                {
                }

                /// <summary>
                /// Deserialization constructor
                /// </summary>
                protected Channel_Page13_Md_TV_Sender5(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Gets the Applications for this channel
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Same senderApplications reference as the other senders.
                        return Prod_HomepageButtons.senderApplications;
                    }
                }

                /// <summary>
                /// Creates a new Channel_Page13_Md_TV_Sender5
                /// </summary>
                new public static Channel_Page13_Md_TV_Sender5 Create()
                {
                    Channel_Page13_Md_TV_Sender5 c = new Channel_Page13_Md_TV_Sender5();
                    // 6924 and 3086, identical to CD5's Create.
                    c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender5"), 6924, null, 0, true, 3086, new Guid("31CC6405-8C62-4FD5-88F4-5E1AD27C7202"));
                    // Set after Initialize returns.
                    c.AppType = RenvaTia.PDBEnums.AppType.Page20;
                    return c;
                }
            }
            #endregion

            #region Channel_Page13_Md_TV_Sender6

            /// <summary>
            /// Provides a strongly-typed channel for Tv Button 6
            /// </summary>
            [Channel("450E13B3-4FF1-49DD-93A5-EE78263D1399", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_TV_Sender6 : Channel
            {
                /// <summary>
                /// Keeps direct construction inside the class.
                /// </summary>
                private Channel_Page13_Md_TV_Sender6()
                {
                }

                /// <summary>
                /// Deserialization constructor
                /// </summary>
                protected Channel_Page13_Md_TV_Sender6(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Gets the Applications for this channel
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Shared senderApplications array.
                        return Prod_HomepageButtons.senderApplications;
                    }
                }

                /// <summary>
                /// Creates a new Channel_Page13_Md_TV_Sender6
                /// </summary>
                new public static Channel_Page13_Md_TV_Sender6 Create()
                {
                    Channel_Page13_Md_TV_Sender6 c = new Channel_Page13_Md_TV_Sender6();
                    // 7180 and 3087, the same pair as CD6. The label key Text_Md_Sender6 and the
                    // GUID distinguish this button.
                    c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender6"), 7180, null, 0, true, 3087, new Guid("450E13B3-4FF1-49DD-93A5-EE78263D1399"));
                    // Page20, applied last.
                    c.AppType = RenvaTia.PDBEnums.AppType.Page20;
                    return c;
                }
            }
            #endregion

            #region Channel_Page13_Md_TV_Sender7

            /// <summary>
            /// Provides a strongly-typed channel for Tv Button 7
            /// </summary>
            [Channel("34587BA1-BEB8-4C0F-A94E-CB3ADB14EC3E", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_TV_Sender7 : Channel
            {
                /// <summary>
                /// Private parameterless constructor; values arrive through Initialize in Create.
                /// </summary>
                private Channel_Page13_Md_TV_Sender7()
                {
                }

                /// <summary>
                /// Deserialization constructor
                /// </summary>
                protected Channel_Page13_Md_TV_Sender7(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Gets the Applications for this channel
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Returns senderApplications by reference.
                        return Prod_HomepageButtons.senderApplications;
                    }
                }

                /// <summary>
                /// Creates a new Channel_Page13_Md_TV_Sender7
                /// </summary>
                new public static Channel_Page13_Md_TV_Sender7 Create()
                {
                    Channel_Page13_Md_TV_Sender7 c = new Channel_Page13_Md_TV_Sender7();
                    // Like CD7, the second argument drops from 7180 to 4364 while the sixth
                    // continues at 3088. So the CD and sender sequences break at the same
                    // position.
                    c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender7"), 4364, null, 0, true, 3088, new Guid("34587BA1-BEB8-4C0F-A94E-CB3ADB14EC3E"));
                    // AppType Page20 after Initialize.
                    c.AppType = RenvaTia.PDBEnums.AppType.Page20;
                    return c;
                }
            }
            #endregion

            #region Channel_Page13_Md_TV_Sender8

            /// <summary>
            /// Provides a strongly-typed channel for Tv Button 8
            /// </summary>
            [Channel("FD3ED7F5-B86C-4B69-A4BE-EDF405BF75D7", Conditional = false)]
            [Serializable]
            public class Channel_Page13_Md_TV_Sender8 : Channel
            {
                /// <summary>
                /// Private, so other code obtains this channel through Create or deserialization.
                /// </summary>
                private Channel_Page13_Md_TV_Sender8()
                {
                }

                /// <summary>
                /// Deserialization constructor
                /// </summary>
                protected Channel_Page13_Md_TV_Sender8(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }

                /// <summary>
                /// Gets the Applications for this channel
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        // Same shared senderApplications array.
                        return Prod_HomepageButtons.senderApplications;
                    }
                }

                /// <summary>
                /// Creates a new Channel_Page13_Md_TV_Sender8
                /// </summary>
                new public static Channel_Page13_Md_TV_Sender8 Create()
                {
                    Channel_Page13_Md_TV_Sender8 c = new Channel_Page13_Md_TV_Sender8();
                    // 4620 = 4364 + 256, and 3089 follows 3088. CD8 passes the same pair.
                    c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender8"), 4620, null, 0, true, 3089, new Guid("FD3ED7F5-B86C-4B69-A4BE-EDF405BF75D7"));
                    // Page20, assigned last so it overrides any value from Initialize.
                    c.AppType = RenvaTia.PDBEnums.AppType.Page20;
                    return c;
                }
            }
            #endregion

            #region Channel_Page13_Md_TV_Sender9

            /// <summary>
            /// Provides a strongly-typed channel for Tv Button 9
            /// </summary>
            [Channel("67C260BC-9FB9-4138-BB6A-641458288AA7", Conditional = false)]
            [Serializable]
            public partial class Channel_Page13_Md_TV_Sender9 : Channel
            {
                /// <summary>
                /// Private, like the other button channels, so code outside the class cannot
                /// construct Channel_Page13_Md_TV_Sender9 with new. The protected constructor below
                /// lets the base deserialization restore an instance from SerializationInfo; it
                /// adds no fields of its own.
                /// </summary>
                private Channel_Page13_Md_TV_Sender9()
                {
                }

                /// <summary>
                /// Deserialization constructor
                /// </summary>
                protected Channel_Page13_Md_TV_Sender9(SerializationInfo info, StreamingContext context)
                    : base(info, context)
                {
                }
            }
            #endregion

        }

        #endregion

        #endregion // Channel access methods
    }
}
