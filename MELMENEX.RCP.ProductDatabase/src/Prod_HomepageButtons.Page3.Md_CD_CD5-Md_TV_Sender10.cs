/*
 * Defines nested channel types under the third page of the homepage-buttons product: a run of CD
 * entries (CD5 to CD18), one TV programme entry and a run of TV sender entries (Sender1 to
 * Sender10). Where a type has a static Create, that method calls the private constructor, passes
 * Initialize a localized label, a fixed group of arguments, a per-type number and a GUID, and then
 * sets AppType. The GUID passed to Initialize is the same one named in that type's Channel
 * attribute. The Applications overrides return one of three array fields, chosen by kind: CD types
 * return cdApplications, the programme type returns programmApplications and sender types return
 * senderApplications. Each attributed type also has a protected serialization constructor, so
 * stored instances can be rebuilt through the base Channel without running Create.
 */
using System;
using System.Text;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	public partial class Prod_HomepageButtons : Product
	{
		#region classes (outer - Page3; inner - Md_TV_,Md_CD_)

        public partial class Channel_Page3 : global::RenvaTia.ProductData.Channel
        {
            #region inner classes
            public partial class Channel_Page3_Md_CD_CD5 : global::RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Returns the cdApplications field itself rather than a copy, so every caller gets
                /// the same array reference that the CD6 to CD18 overrides below also return.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return cdApplications;
                    }
                }

                /// <summary>
                /// Builds a ready CD5 entry in a fixed order: construct, Initialize, then set
                /// AppType. The object is returned only after all three steps have run.
                /// </summary>
                public static Channel_Page3_Md_CD_CD5 Create()
                {
                    // The constructor is called from inside the type, which is the only place its
                    // code lets it be called.
                    Channel_Page3_Md_CD_CD5 obj =
                        new Channel_Page3_Md_CD_CD5();

                    // The label is looked up under the key Text_Md_CD5 each time Create runs. The
                    // number follows the CD series in this file, where CDn passes 521 + n (here
                    // 521 + 5 = 526). The remaining fixed arguments are the same in every factory
                    // in this file.
                    obj.Initialize((ResourceFactory.RManager.GetString("Text_Md_CD5")),
                    0x0000, null, 0, true, 526,
                    new Guid("2AB4C69A-B4A7-4000-924D-D5BF4ABD5F62"));
                    // Set after Initialize, so SPI is the value the returned object holds,
                    // whatever Initialize set before.
                    obj.AppType = AppType.SPI;
                    return obj;
                }
            }

            /// <summary>
            /// The attribute and the Initialize call in Create carry the same GUID. Editing one
            /// without the other gives the type's declared identifier and its instances' identifier
            /// different values.
            /// </summary>
            [global::RenvaTia.ProductData.Channel("697505A4-3C2D-4D79-974B-75808775CB61", Conditional = false)]
            [Serializable]
            public class Channel_Page3_Md_CD_CD6 : global::RenvaTia.ProductData.Channel
            {
                #region constructors
                /// <summary>
                /// Private, so code outside this type cannot create an uninitialized CD6 with new.
                /// Create is the path that pairs construction with Initialize and AppType.
                /// </summary>
                private Channel_Page3_Md_CD_CD6(){}
                /// <summary>
                /// This is the (SerializationInfo, StreamingContext) constructor used to rebuild
                /// ISerializable objects. Everything is forwarded to the base Channel, and Create
                /// does not run on this path.
                /// </summary>
                protected Channel_Page3_Md_CD_CD6 (

                    System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext context
                    )
                    : base (info, context) {}
                #endregion
                /// <summary>
                /// Same shared cdApplications reference as the other CD types, so CD6 lists the
                /// same applications as CD5.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return cdApplications;
                    }
                }

                public static Channel_Page3_Md_CD_CD6 Create()
                {
                    Channel_Page3_Md_CD_CD6 obj =
                        new Channel_Page3_Md_CD_CD6();

                    // Resource key Text_Md_CD6, number 527 (521 + 6), GUID matching the attribute
                    // above.
                    obj.Initialize((ResourceFactory.RManager.GetString("Text_Md_CD6")),
                    0x0000, null, 0, true, 527,
                    new Guid("697505A4-3C2D-4D79-974B-75808775CB61"));
                    // SPI, like every CD type in this file.
                    obj.AppType = AppType.SPI;
                    return obj;
                }
            }

            /// <summary>
            /// CD7 has the same shape as CD6: an attributed GUID, a private constructor, a
            /// serialization constructor, the shared CD applications and a factory.
            /// </summary>
            [global::RenvaTia.ProductData.Channel("DC95788E-514C-4627-8AAE-6BA77619020A", Conditional = false)]
            [Serializable]
            public class Channel_Page3_Md_CD_CD7 : global::RenvaTia.ProductData.Channel
            {
                #region constructors
                /// <summary>
                /// Blocks direct construction from outside, so CD7 objects come from Create or from
                /// deserialization.
                /// </summary>
                private Channel_Page3_Md_CD_CD7(){}
                /// <summary>
                /// Deserialization calls this instead of Create, so the values Create would set are
                /// not reapplied here.
                /// </summary>
                protected Channel_Page3_Md_CD_CD7 (

                    System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext context
                    )
                    : base (info, context) {}
                #endregion
                public override string[] Applications
                {
                    get
                    {
                        return cdApplications;
                    }
                }

                /// <summary>
                /// Each call returns a new CD7 object; nothing here caches or reuses an earlier
                /// instance.
                /// </summary>
                public static Channel_Page3_Md_CD_CD7 Create()
                {
                    Channel_Page3_Md_CD_CD7 obj =
                        new Channel_Page3_Md_CD_CD7();

                    // 528 = 521 + 7. The label key Text_Md_CD7 follows the class suffix, like the
                    // other CD keys.
                    obj.Initialize((ResourceFactory.RManager.GetString("Text_Md_CD7")),
                    0x0000, null, 0, true, 528,
                    new Guid("DC95788E-514C-4627-8AAE-6BA77619020A"));
                    obj.AppType = AppType.SPI;
                    return obj;
                }
            }

            [global::RenvaTia.ProductData.Channel("BB70A705-E738-479B-A2ED-36C3CD10A654", Conditional = false)]
            [Serializable]
            public class Channel_Page3_Md_CD_CD8 : global::RenvaTia.ProductData.Channel
            {
                #region constructors
                /// <summary>
                /// Private constructor; the only direct call shown is in Create below.
                /// </summary>
                private Channel_Page3_Md_CD_CD8(){}
                /// <summary>
                /// The base constructor receives the stored info and context unchanged.
                /// </summary>
                protected Channel_Page3_Md_CD_CD8 (

                    System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext context
                    )
                    : base (info, context) {}
                #endregion
                public override string[] Applications
                {
                    get
                    {
                        // cdApplications again. Changing which field a CD type returns changes
                        // only that one type.
                        return cdApplications;
                    }
                }

                public static Channel_Page3_Md_CD_CD8 Create()
                {
                    Channel_Page3_Md_CD_CD8 obj =
                        new Channel_Page3_Md_CD_CD8();

                    // CD8 passes 529 (521 + 8) and the GUID from its attribute.
                    obj.Initialize((ResourceFactory.RManager.GetString("Text_Md_CD8")),
                    0x0000, null, 0, true, 529,
                    new Guid("BB70A705-E738-479B-A2ED-36C3CD10A654"));
                    obj.AppType = AppType.SPI;
                    return obj;
                }
            }

            /// <summary>
            /// For CD9, the attribute GUID 5F7D4809-… is also the value passed to Initialize in
            /// Create.
            /// </summary>
            [global::RenvaTia.ProductData.Channel("5F7D4809-9112-4E1D-BC22-25233F2F9F55", Conditional = false)]
            [Serializable]
            public class Channel_Page3_Md_CD_CD9 : global::RenvaTia.ProductData.Channel
            {
                #region constructors
                /// <summary>
                /// Private parameterless constructor; instances come from Create or from
                /// deserialization.
                /// </summary>
                private Channel_Page3_Md_CD_CD9(){}
                protected Channel_Page3_Md_CD_CD9 (

                    System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext context
                    )
                    : base (info, context) {}
                #endregion
                public override string[] Applications
                {
                    get
                    {
                        // Shared CD applications array, returned by reference.
                        return cdApplications;
                    }
                }

                public static Channel_Page3_Md_CD_CD9 Create()
                {
                    Channel_Page3_Md_CD_CD9 obj =
                        new Channel_Page3_Md_CD_CD9();

                    // 530 = 521 + 9; key Text_Md_CD9.
                    obj.Initialize((ResourceFactory.RManager.GetString("Text_Md_CD9")),
                    0x0000, null, 0, true, 530,
                    new Guid("5F7D4809-9112-4E1D-BC22-25233F2F9F55"));
                    // Assigned after Initialize has run, as in every factory in this file.
                    obj.AppType = AppType.SPI;
                    return obj;
                }
            }

            /// <summary>
            /// CD10 starts the two-digit CD suffixes; the number pattern continues unchanged.
            /// </summary>
            [global::RenvaTia.ProductData.Channel("0C717B53-A7D4-491B-ADC1-B2124396FB82", Conditional = false)]
            [Serializable]
            public class Channel_Page3_Md_CD_CD10 : global::RenvaTia.ProductData.Channel
            {
                #region constructors
                /// <summary>
                /// Not reachable from outside, so every CD10 created in code has passed through
                /// Initialize.
                /// </summary>
                private Channel_Page3_Md_CD_CD10(){}
                protected Channel_Page3_Md_CD_CD10 (

                    System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext context
                    )
                    : base (info, context) {}
                #endregion
                public override string[] Applications
                {
                    get
                    {
                        // Same cdApplications field as the rest of the CD series.
                        return cdApplications;
                    }
                }

                public static Channel_Page3_Md_CD_CD10 Create()
                {
                    Channel_Page3_Md_CD_CD10 obj =
                        new Channel_Page3_Md_CD_CD10();

                    // 531 = 521 + 10; the resource key is Text_Md_CD10.
                    obj.Initialize((ResourceFactory.RManager.GetString("Text_Md_CD10")),
                    0x0000, null, 0, true, 531,
                    new Guid("0C717B53-A7D4-491B-ADC1-B2124396FB82"));
                    obj.AppType = AppType.SPI;
                    return obj;
                }
            }

           /// <summary>
           /// CD11: the attribute GUID is repeated in Create's Initialize call.
           /// </summary>
           [global::RenvaTia.ProductData.Channel("1AB77403-6F05-4343-B1A6-6F3452C11BB9", Conditional = false)]
            [Serializable]
            public class Channel_Page3_Md_CD_CD11 : global::RenvaTia.ProductData.Channel
            {
                #region constructors
                /// <summary>
                /// Private, for the same reason as the other CD constructors: construction goes
                /// through Create.
                /// </summary>
                private Channel_Page3_Md_CD_CD11(){}
                /// <summary>
                /// Forwards serialized state to Channel; Create's Initialize and AppType steps are
                /// skipped on this path.
                /// </summary>
                protected Channel_Page3_Md_CD_CD11 (

                    System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext context
                    )
                    : base (info, context) {}
                #endregion
                public override string[] Applications
                {
                    get
                    {
                        return cdApplications;
                    }
                }

                public static Channel_Page3_Md_CD_CD11 Create()
                {
                    Channel_Page3_Md_CD_CD11 obj =
                        new Channel_Page3_Md_CD_CD11();

                    // 532 = 521 + 11.
                    obj.Initialize((ResourceFactory.RManager.GetString("Text_Md_CD11")),
                    0x0000, null, 0, true, 532,
                    new Guid("1AB77403-6F05-4343-B1A6-6F3452C11BB9"));
                    obj.AppType = AppType.SPI;
                    return obj;
                }
            }

            /// <summary>
            /// CD12 follows the same layout; its GUID appears twice, here and in Create.
            /// </summary>
            [global::RenvaTia.ProductData.Channel("33C349ED-8D78-4532-87F2-F549C780732A", Conditional = false)]
            [Serializable]
            public class Channel_Page3_Md_CD_CD12 : global::RenvaTia.ProductData.Channel
            {
                #region constructors
                /// <summary>
                /// Private parameterless constructor used only by Create.
                /// </summary>
                private Channel_Page3_Md_CD_CD12(){}
                protected Channel_Page3_Md_CD_CD12 (

                    System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext context
                    )
                    : base (info, context) {}
                #endregion
                public override string[] Applications
                {
                    get
                    {
                        // Returns the shared cdApplications reference.
                        return cdApplications;
                    }
                }

                public static Channel_Page3_Md_CD_CD12 Create()
                {
                    Channel_Page3_Md_CD_CD12 obj =
                        new Channel_Page3_Md_CD_CD12();

                    // 533 = 521 + 12; key Text_Md_CD12.
                    obj.Initialize((ResourceFactory.RManager.GetString("Text_Md_CD12")),
                    0x0000, null, 0, true, 533,
                    new Guid("33C349ED-8D78-4532-87F2-F549C780732A"));
                    obj.AppType = AppType.SPI;
                    return obj;
                }
            }

            /// <summary>
            /// CD13 entry; the GUID 0C74BE5B-… is used by both the attribute and Initialize.
            /// </summary>
            [global::RenvaTia.ProductData.Channel("0C74BE5B-A0F8-4580-AD64-6F57463B0245", Conditional = false)]
            [Serializable]
            public class Channel_Page3_Md_CD_CD13 : global::RenvaTia.ProductData.Channel
            {
                #region constructors
                /// <summary>
                /// Only Create and deserialization produce CD13 objects.
                /// </summary>
                private Channel_Page3_Md_CD_CD13(){}
                protected Channel_Page3_Md_CD_CD13 (

                    System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext context
                    )
                    : base (info, context) {}
                #endregion
                public override string[] Applications
                {
                    get
                    {
                        // cdApplications, as for every CD type.
                        return cdApplications;
                    }
                }

                public static Channel_Page3_Md_CD_CD13 Create()
                {
                    Channel_Page3_Md_CD_CD13 obj =
                        new Channel_Page3_Md_CD_CD13();

                    // 534 = 521 + 13.
                    obj.Initialize((ResourceFactory.RManager.GetString("Text_Md_CD13")),
                    0x0000, null, 0, true, 534,
                    new Guid("0C74BE5B-A0F8-4580-AD64-6F57463B0245"));
                    obj.AppType = AppType.SPI;
                    return obj;
                }
            }

            /// <summary>
            /// CD14 entry with its own GUID, repeated in Create.
            /// </summary>
            [global::RenvaTia.ProductData.Channel("651FE0DA-A670-41E2-897C-7F32215045F3", Conditional = false)]
            [Serializable]
            public class Channel_Page3_Md_CD_CD14 : global::RenvaTia.ProductData.Channel
            {
                #region constructors
                /// <summary>
                /// Direct construction stays inside the type.
                /// </summary>
                private Channel_Page3_Md_CD_CD14(){}
                protected Channel_Page3_Md_CD_CD14 (

                    System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext context
                    )
                    : base (info, context) {}
                #endregion
                public override string[] Applications
                {
                    get
                    {
                        return cdApplications;
                    }
                }

                public static Channel_Page3_Md_CD_CD14 Create()
                {
                    Channel_Page3_Md_CD_CD14 obj =
                        new Channel_Page3_Md_CD_CD14();

                    // 535 = 521 + 14; key Text_Md_CD14.
                    obj.Initialize((ResourceFactory.RManager.GetString("Text_Md_CD14")),
                    0x0000, null, 0, true, 535,
                    new Guid("651FE0DA-A670-41E2-897C-7F32215045F3"));
                    // SPI, the same AppType as the other CD entries.
                    obj.AppType = AppType.SPI;
                    return obj;
                }
            }

            /// <summary>
            /// CD15 entry; same structure as the CD types before it.
            /// </summary>
            [global::RenvaTia.ProductData.Channel("6E00BAD4-6C37-469E-9F65-EB56894669FB", Conditional = false)]
            [Serializable]
            public class Channel_Page3_Md_CD_CD15 : global::RenvaTia.ProductData.Channel
            {
                #region constructors
                private Channel_Page3_Md_CD_CD15(){}
                /// <summary>
                /// Serialization path: the base constructor gets the stored data unchanged.
                /// </summary>
                protected Channel_Page3_Md_CD_CD15 (

                    System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext context
                    )
                    : base (info, context) {}
                #endregion
                public override string[] Applications
                {
                    get
                    {
                        return cdApplications;
                    }
                }

                public static Channel_Page3_Md_CD_CD15 Create()
                {
                    Channel_Page3_Md_CD_CD15 obj =
                        new Channel_Page3_Md_CD_CD15();

                    // 536 = 521 + 15.
                    obj.Initialize((ResourceFactory.RManager.GetString("Text_Md_CD15")),
                    0x0000, null, 0, true, 536,
                    new Guid("6E00BAD4-6C37-469E-9F65-EB56894669FB"));
                    obj.AppType = AppType.SPI;
                    return obj;
                }
            }

            /// <summary>
            /// CD16 entry; the GUID AB00B3E6-… appears both here and in Create.
            /// </summary>
            [global::RenvaTia.ProductData.Channel("AB00B3E6-9569-4DA2-B1B8-E1BDB572E433", Conditional = false)]
            [Serializable]
            public class Channel_Page3_Md_CD_CD16 : global::RenvaTia.ProductData.Channel
            {
                #region constructors
                /// <summary>
                /// Private, so creation of CD16 happens only through Create or deserialization.
                /// </summary>
                private Channel_Page3_Md_CD_CD16(){}
                protected Channel_Page3_Md_CD_CD16 (

                    System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext context
                    )
                    : base (info, context) {}
                #endregion
                public override string[] Applications
                {
                    get
                    {
                        return cdApplications;
                    }
                }

                public static Channel_Page3_Md_CD_CD16 Create()
                {
                    Channel_Page3_Md_CD_CD16 obj =
                        new Channel_Page3_Md_CD_CD16();

                    // 537 = 521 + 16; key Text_Md_CD16.
                    obj.Initialize((ResourceFactory.RManager.GetString("Text_Md_CD16")),
                    0x0000, null, 0, true, 537,
                    new Guid("AB00B3E6-9569-4DA2-B1B8-E1BDB572E433"));
                    obj.AppType = AppType.SPI;
                    return obj;
                }
            }

            /// <summary>
            /// CD17 entry, following the same pattern.
            /// </summary>
            [global::RenvaTia.ProductData.Channel("74383848-2671-4103-B263-84DBD29E6597", Conditional = false)]
            [Serializable]
            public class Channel_Page3_Md_CD_CD17 : global::RenvaTia.ProductData.Channel
            {
                #region constructors
                /// <summary>
                /// Private constructor; Create is its only shown caller.
                /// </summary>
                private Channel_Page3_Md_CD_CD17(){}
                protected Channel_Page3_Md_CD_CD17 (

                    System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext context
                    )
                    : base (info, context) {}
                #endregion
                public override string[] Applications
                {
                    get
                    {
                        return cdApplications;
                    }
                }

                public static Channel_Page3_Md_CD_CD17 Create()
                {
                    Channel_Page3_Md_CD_CD17 obj =
                        new Channel_Page3_Md_CD_CD17();

                    // 538 = 521 + 17.
                    obj.Initialize((ResourceFactory.RManager.GetString("Text_Md_CD17")),
                    0x0000, null, 0, true, 538,
                    new Guid("74383848-2671-4103-B263-84DBD29E6597"));
                    obj.AppType = AppType.SPI;
                    return obj;
                }
            }

            /// <summary>
            /// CD18 is the highest CD suffix in this file and ends the SPI run.
            /// </summary>
            [global::RenvaTia.ProductData.Channel("42119894-BA25-4920-AC5B-2F2F540E9005", Conditional = false)]
            [Serializable]
            public class Channel_Page3_Md_CD_CD18 : global::RenvaTia.ProductData.Channel
            {
                #region constructors
                /// <summary>
                /// Private parameterless constructor, as for the other CD types.
                /// </summary>
                private Channel_Page3_Md_CD_CD18(){}
                protected Channel_Page3_Md_CD_CD18 (

                    System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext context
                    )
                    : base (info, context) {}
                #endregion
                public override string[] Applications
                {
                    get
                    {
                        return cdApplications;
                    }
                }

                public static Channel_Page3_Md_CD_CD18 Create()
                {
                    Channel_Page3_Md_CD_CD18 obj =
                        new Channel_Page3_Md_CD_CD18();

                    // 539 = 521 + 18, the largest number passed to Initialize in this file.
                    obj.Initialize((ResourceFactory.RManager.GetString("Text_Md_CD18")),
                    0x0000, null, 0, true, 539,
                    new Guid("42119894-BA25-4920-AC5B-2F2F540E9005"));
                    // The last SPI assignment in this file; the types below use TV kinds.
                    obj.AppType = AppType.SPI;
                    return obj;
                }
            }

            // buttons for movile device, and top level for TV / 
            [global::RenvaTia.ProductData.Channel("449E32AA-A2D0-4822-94C7-84ADA17A4FBC", Conditional = false)]
            [Serializable]
            public class Channel_Page3_Md_TV_Programme: global::RenvaTia.ProductData.Channel
            {
                #region constructors
                /// <summary>
                /// Private constructor; instances come from Create below or from the serialization
                /// constructor.
                /// </summary>
                private Channel_Page3_Md_TV_Programme(){}
                /// <summary>
                /// Rebuilds a programme entry from serialized data through the base Channel.
                /// </summary>
                protected Channel_Page3_Md_TV_Programme (

                    System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext context
                    )
                    : base (info, context) {}
                #endregion
                /// <summary>
                /// Unlike the CD types, this returns programmApplications, so the programme entry
                /// has its own application list.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return programmApplications;
                    }
                }

                /// <summary>
                /// Builds the top-level TV entry in the same three steps as the CD factories.
                /// </summary>
                public static Channel_Page3_Md_TV_Programme Create()
                {
                    Channel_Page3_Md_TV_Programme obj =
                        new Channel_Page3_Md_TV_Programme();

                    // Passes 521, the smallest number in this file and one below the value Sender1
                    // passes. The key is Text_Md_Programme.
                    obj.Initialize((ResourceFactory.RManager.GetString("Text_Md_Programme")),
                    0x0000, null, 0, true, 521,
                    new Guid("449E32AA-A2D0-4822-94C7-84ADA17A4FBC"));
                    // Plain TV, not SPI like the CD types and not TV_AntennaAnalog like the sender
                    // types.
                    obj.AppType = AppType.TV;
                    return obj;
                }
            }


            // buttons for movile device, TV sender selection.
            [global::RenvaTia.ProductData.Channel("AFCF68F0-06C4-443F-8719-030E4308146B", Conditional = false)]
            [Serializable]
            public class Channel_Page3_Md_TV_Sender1: global::RenvaTia.ProductData.Channel
            {
                #region constructors
                /// <summary>
                /// Private constructor for the first sender entry; outside code cannot construct it
                /// directly.
                /// </summary>
                private Channel_Page3_Md_TV_Sender1(){}
                /// <summary>
                /// Forwards serialized data to Channel; AppType is not set on this path by code in
                /// this type.
                /// </summary>
                protected Channel_Page3_Md_TV_Sender1 (

                    System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext context
                    )
                    : base (info, context) {}
                #endregion
                /// <summary>
                /// Sender types return senderApplications, a third field separate from the CD and
                /// programme lists.
                /// </summary>
                public override string[] Applications
                {
                    get
                    {
                        return senderApplications;
                    }
                }

                /// <summary>
                /// Factory for Sender1; same order as the other factories: construct, Initialize,
                /// AppType.
                /// </summary>
                public static Channel_Page3_Md_TV_Sender1 Create()
                {
                    Channel_Page3_Md_TV_Sender1 obj =
                        new Channel_Page3_Md_TV_Sender1();

                    // The sender series passes 521 + n, so Sender1 gives 522. The key is
                    // Text_Md_Sender1.
                    obj.Initialize((ResourceFactory.RManager.GetString("Text_Md_Sender1")),
                    0x0000, null, 0, true, 522,
                    new Guid("AFCF68F0-06C4-443F-8719-030E4308146B"));
                    // Every sender type in this file that has a Create sets TV_AntennaAnalog.
                    obj.AppType = AppType.TV_AntennaAnalog;
                    return obj;
                }
            }

            [global::RenvaTia.ProductData.Channel("C5D8677C-59B2-4AE0-A724-C5AFF1721B9E", Conditional = false)]
            [Serializable]
            public class Channel_Page3_Md_TV_Sender2 : global::RenvaTia.ProductData.Channel
            {
                #region constructors
                /// <summary>
                /// Private parameterless constructor used only by Create.
                /// </summary>
                private Channel_Page3_Md_TV_Sender2(){}
                protected Channel_Page3_Md_TV_Sender2 (

                    System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext context
                    )
                    : base (info, context) {}
                #endregion
                public override string[] Applications
                {
                    get
                    {
                        // Shared senderApplications reference, the same one Sender1 returns.
                        return senderApplications;
                    }
                }

                public static Channel_Page3_Md_TV_Sender2 Create()
                {
                    Channel_Page3_Md_TV_Sender2 obj =
                        new Channel_Page3_Md_TV_Sender2();

                    // 523 = 521 + 2; the GUID matches the attribute above.
                    obj.Initialize((ResourceFactory.RManager.GetString("Text_Md_Sender2")),
                    0x0000, null, 0, true, 523,
                    new Guid("C5D8677C-59B2-4AE0-A724-C5AFF1721B9E"));
                    obj.AppType = AppType.TV_AntennaAnalog;
                    return obj;
                }
            }

            [global::RenvaTia.ProductData.Channel("64ECAFFF-F6A3-4C73-80E5-20B0098C5101", Conditional = false)]
            [Serializable]
            public class Channel_Page3_Md_TV_Sender3 : global::RenvaTia.ProductData.Channel
            {
                #region constructors
                /// <summary>
                /// Private, so Sender3 instances come from Create or deserialization.
                /// </summary>
                private Channel_Page3_Md_TV_Sender3(){}
                protected Channel_Page3_Md_TV_Sender3 (

                    System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext context
                    )
                    : base (info, context) {}
                #endregion
                public override string[] Applications
                {
                    get
                    {
                        return senderApplications;
                    }
                }

                public static Channel_Page3_Md_TV_Sender3 Create()
                {
                    Channel_Page3_Md_TV_Sender3 obj =
                        new Channel_Page3_Md_TV_Sender3();

                    // 524 = 521 + 3; key Text_Md_Sender3.
                    obj.Initialize((ResourceFactory.RManager.GetString("Text_Md_Sender3")),
                    0x0000, null, 0, true, 524,
                    new Guid("64ECAFFF-F6A3-4C73-80E5-20B0098C5101"));
                    // Set after Initialize, so TV_AntennaAnalog is the value the returned object
                    // holds.
                    obj.AppType = AppType.TV_AntennaAnalog;
                    return obj;
                }
            }

            [global::RenvaTia.ProductData.Channel("F1BE8042-0ECF-40F1-8E3B-A23CF82CAAF2", Conditional = false)]
            [Serializable]
            public class Channel_Page3_Md_TV_Sender4 : global::RenvaTia.ProductData.Channel
            {
                #region constructors
                /// <summary>
                /// Private constructor; direct construction stays inside the type.
                /// </summary>
                private Channel_Page3_Md_TV_Sender4(){}
                protected Channel_Page3_Md_TV_Sender4 (

                    System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext context
                    )
                    : base (info, context) {}
                #endregion
                public override string[] Applications
                {
                    get
                    {
                        return senderApplications;
                    }
                }

                public static Channel_Page3_Md_TV_Sender4 Create()
                {
                    Channel_Page3_Md_TV_Sender4 obj =
                        new Channel_Page3_Md_TV_Sender4();

                    // 525 = 521 + 4.
                    obj.Initialize((ResourceFactory.RManager.GetString("Text_Md_Sender4")),
                    0x0000, null, 0, true, 525,
                    new Guid("F1BE8042-0ECF-40F1-8E3B-A23CF82CAAF2"));
                    obj.AppType = AppType.TV_AntennaAnalog;
                    return obj;
                }
            }

            /// <summary>
            /// Sender5 entry; the GUID 86E77C5E-… is also passed to Initialize.
            /// </summary>
            [global::RenvaTia.ProductData.Channel("86E77C5E-C06C-48B4-BBCF-70FA74032A89", Conditional = false)]
            [Serializable]
            public class Channel_Page3_Md_TV_Sender5 : global::RenvaTia.ProductData.Channel
            {
                #region constructors
                /// <summary>
                /// Private parameterless constructor, reached from Create.
                /// </summary>
                private Channel_Page3_Md_TV_Sender5(){}
                protected Channel_Page3_Md_TV_Sender5 (

                    System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext context
                    )
                    : base (info, context) {}
                #endregion
                public override string[] Applications
                {
                    get
                    {
                        return senderApplications;
                    }
                }

                public static Channel_Page3_Md_TV_Sender5 Create()
                {
                    Channel_Page3_Md_TV_Sender5 obj =
                        new Channel_Page3_Md_TV_Sender5();

                    // 526 = 521 + 5, following the sender series rule; key Text_Md_Sender5.
                    obj.Initialize((ResourceFactory.RManager.GetString("Text_Md_Sender5")),
                    0x0000, null, 0, true, 526,
                    new Guid("86E77C5E-C06C-48B4-BBCF-70FA74032A89"));
                    obj.AppType = AppType.TV_AntennaAnalog;
                    return obj;
                }
            }

            /// <summary>
            /// Sender6 entry, same layout as the other senders.
            /// </summary>
            [global::RenvaTia.ProductData.Channel("73AF55B8-F968-40DC-948F-7C54AFF70C9F", Conditional = false)]
            [Serializable]
            public class Channel_Page3_Md_TV_Sender6 : global::RenvaTia.ProductData.Channel
            {
                #region constructors
                private Channel_Page3_Md_TV_Sender6(){}
                protected Channel_Page3_Md_TV_Sender6 (

                    System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext context
                    )
                    : base (info, context) {}
                #endregion
                public override string[] Applications
                {
                    get
                    {
                        // senderApplications, as for every sender type here that overrides
                        // Applications.
                        return senderApplications;
                    }
                }

                public static Channel_Page3_Md_TV_Sender6 Create()
                {
                    Channel_Page3_Md_TV_Sender6 obj =
                        new Channel_Page3_Md_TV_Sender6();

                    // 527 = 521 + 6.
                    obj.Initialize((ResourceFactory.RManager.GetString("Text_Md_Sender6")),
                    0x0000, null, 0, true, 527,
                    new Guid("73AF55B8-F968-40DC-948F-7C54AFF70C9F"));
                    obj.AppType = AppType.TV_AntennaAnalog;
                    return obj;
                }
            }

            /// <summary>
            /// Sender7 entry with its attribute GUID repeated in Create.
            /// </summary>
            [global::RenvaTia.ProductData.Channel("BE8DB8F4-765D-46C7-98D6-39BC17A729A0", Conditional = false)]
            [Serializable]
            public class Channel_Page3_Md_TV_Sender7 : global::RenvaTia.ProductData.Channel
            {
                #region constructors
                /// <summary>
                /// Only Create and deserialization produce Sender7 objects.
                /// </summary>
                private Channel_Page3_Md_TV_Sender7(){}
                protected Channel_Page3_Md_TV_Sender7 (

                    System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext context
                    )
                    : base (info, context) {}
                #endregion
                public override string[] Applications
                {
                    get
                    {
                        return senderApplications;
                    }
                }

                public static Channel_Page3_Md_TV_Sender7 Create()
                {
                    Channel_Page3_Md_TV_Sender7 obj =
                        new Channel_Page3_Md_TV_Sender7();

                    // 528 = 521 + 7; key Text_Md_Sender7.
                    obj.Initialize((ResourceFactory.RManager.GetString("Text_Md_Sender7")),
                    0x0000, null, 0, true, 528,
                    new Guid("BE8DB8F4-765D-46C7-98D6-39BC17A729A0"));
                    obj.AppType = AppType.TV_AntennaAnalog;
                    return obj;
                }
            }

            /// <summary>
            /// Sender8 entry; the GUID 7FA6BF3A-… appears here and in Create.
            /// </summary>
            [global::RenvaTia.ProductData.Channel("7FA6BF3A-1E65-46A0-8611-7A9927C4A004", Conditional = false)]
            [Serializable]
            public class Channel_Page3_Md_TV_Sender8 : global::RenvaTia.ProductData.Channel
            {

                #region constructors
                /// <summary>
                /// Private parameterless constructor, as for the other senders.
                /// </summary>
                private Channel_Page3_Md_TV_Sender8(){}
                protected Channel_Page3_Md_TV_Sender8 (

                    System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext context
                    )
                    : base (info, context) {}
                #endregion
                public override string[] Applications
                {
                    get
                    {
                        return senderApplications;
                    }
                }

                public static Channel_Page3_Md_TV_Sender8 Create()
                {
                    Channel_Page3_Md_TV_Sender8 obj =
                        new Channel_Page3_Md_TV_Sender8();

                    // 529 = 521 + 8.
                    obj.Initialize((ResourceFactory.RManager.GetString("Text_Md_Sender8")),
                    0x0000, null, 0, true, 529,
                    new Guid("7FA6BF3A-1E65-46A0-8611-7A9927C4A004"));
                    obj.AppType = AppType.TV_AntennaAnalog;
                    return obj;
                }
            }

            /// <summary>
            /// Sender9 entry, the last sender here with a factory in this file.
            /// </summary>
            [global::RenvaTia.ProductData.Channel("7784999B-6886-403B-820E-C42C52557B16", Conditional = false)]
            [Serializable]
            public class Channel_Page3_Md_TV_Sender9 : global::RenvaTia.ProductData.Channel
            {
                #region constructors
                /// <summary>
                /// Private, so code outside the type cannot call new on it.
                /// </summary>
                private Channel_Page3_Md_TV_Sender9(){}
                protected Channel_Page3_Md_TV_Sender9 (

                    System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext context
                    )
                    : base (info, context) {}
                #endregion
                public override string[] Applications
                {
                    get
                    {
                        return senderApplications;
                    }
                }

                public static Channel_Page3_Md_TV_Sender9 Create()
                {
                    Channel_Page3_Md_TV_Sender9 obj =
                        new Channel_Page3_Md_TV_Sender9();

                    // 530 = 521 + 9; key Text_Md_Sender9.
                    obj.Initialize((ResourceFactory.RManager.GetString("Text_Md_Sender9")),
                    0x0000, null, 0, true, 530,
                    new Guid("7784999B-6886-403B-820E-C42C52557B16"));
                    // TV_AntennaAnalog, matching Sender1 to Sender8.
                    obj.AppType = AppType.TV_AntennaAnalog;
                    return obj;
                }
            }

            [global::RenvaTia.ProductData.Channel("1E5644A5-B1C6-42D7-9EAD-CE711D80C059", Conditional = false)]
            [Serializable]
            public partial class Channel_Page3_Md_TV_Sender10 : global::RenvaTia.ProductData.Channel
            {
                #region constructors
                /// <summary>
                /// Private parameterless constructor; as with the other senders, new instances can
                /// be made only from inside the type.
                /// </summary>
                private Channel_Page3_Md_TV_Sender10(){}
                /// <summary>
                /// Serialization constructor that forwards stored data to the base Channel, like
                /// the other sender types.
                /// </summary>
                protected Channel_Page3_Md_TV_Sender10 (

                    System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext context
                    )
                    : base (info, context) {}
                #endregion
            }
			#endregion inner classes
        }
		#endregion classes (outer)
	}
}
