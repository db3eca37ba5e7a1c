/*
 * Declares one channel class per homepage key, nested inside Prod_HomepageButtons and its
 * Channel_Page1 part: four TV station keys, five DVD keys, two video keys and tuner stations 1 to
 * 13. Every class except Channel_Page1_Md_Tuner_Sender13 has the same shape: a private
 * parameterless constructor, a protected serialization constructor, a static Create and an
 * Applications getter. Create calls Initialize with a resource label, a hex value, null, 0, true,
 * a small integer and the Guid from the class's Channel attribute, and then sets AppType. Create
 * is the only code in this file that calls Initialize, and in every Create, Initialize runs before
 * AppType is assigned. The entries keep no state in common with each other except the static
 * string arrays on Prod_HomepageButtons that their Applications getters return, and in every class
 * the Guid in the Channel attribute equals the one passed to Initialize.
 */
namespace MELMENEX.RCP.ProductDatabase {
    #region Station Prod_HomepageButtons.2
    
    public partial class Prod_HomepageButtons : RenvaTia.ProductData.Product {
    
    #region Channel Prod_HomepageButtons.2.1
    
    public partial class Channel_Page1 : RenvaTia.ProductData.Channel
    {
        #region Channel Prod_HomepageButtons.2.1.19
        /// <summary>
        /// Each entry is a sealed-off data record: the private constructor means instances come
        /// only from Create() or from deserialization, never from a bare new outside the class.
        /// </summary>
        [System.Serializable]
    	[RenvaTia.ProductData.Channel("BD8900CF-085C-4C84-9E28-4A280A7D1FC9", Conditional = false )]
        public class Channel_Page1_Md_TV_Sender15 : RenvaTia.ProductData.Channel {
            /// <summary>
            /// Calls only base() and sets nothing, so every value that tells this entry apart from
            /// the others arrives later, through the Initialize call and the AppType assignment in
            /// Create.
            /// </summary>
            private Channel_Page1_Md_TV_Sender15() : base() {}
            /// <summary>
            /// Deserialization goes through this constructor and restores state from the base
            /// class, so Create() is not run on that path and AppType is only as correct as what
            /// was stored.
            /// </summary>
            protected Channel_Page1_Md_TV_Sender15( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

            /// <summary>
            /// Builds the TV station key 15. The arguments to Initialize are, in order, the
            /// localized label, the code, two unset values (null, 0), true, the position and the
            /// ID. The TV station keys keep position = station number + 9 (15 → 24) and step the
            /// code by 0x100 per station (0xd00 here, 0x1000 for station 18).
            /// </summary>
            public static Channel_Page1_Md_TV_Sender15 Create() {
                // Each call builds a new instance, so two calls to Create give two separate
                // entries with the same Guid; the only thing they have in common is the static
                // array behind Applications.
                Channel_Page1_Md_TV_Sender15 created = new Channel_Page1_Md_TV_Sender15();
                // The label is looked up when Create() runs, so the text follows the resource
                // culture active at that moment, not the culture at display time.
                created.Initialize( /* resolve Text_Md_Sender15 */ ResourceFactory.RManager.GetString("Text_Md_Sender15"), 0xd00, null, 0, true, 24, new System.Guid("BD8900CF-085C-4C84-9E28-4A280A7D1FC9") );
                // AppType is set after Initialize, so anything Initialize does cannot see the
                // device type yet; keep this order unless Initialize no longer depends on it.
                created.AppType = RenvaTia.PDBEnums.AppType.TV;
                // Create returns only after AppType is set, so a caller never receives this entry
                // in the state between Initialize and the AppType assignment.
                return created;
            }
            
            /// <summary>
            /// Returns the shared static array itself, not a copy; every station key on this page
            /// returns the same instance, so writing into the returned array changes the list for
            /// all of them.
            /// </summary>
            public override string[] Applications {
        		// There is no backing field: the getter reads the static field on every access.
        		// Assigning a different array to Prod_HomepageButtons.senderApplications later
        		// therefore changes what entries that already exist return.
        		get { 
            		return Prod_HomepageButtons.senderApplications; 
				}
            }
        }
        #endregion

        #region Channel Prod_HomepageButtons.2.1.20
        /// <summary>
        /// TV station 16 follows two rules. Its sixth argument is n + 9 (16 + 9 = 25) and its
        /// second is (n − 2) × 0x100 (14 × 0x100 = 0xe00). All four TV keys in this file satisfy
        /// both rules, for example station 18 with 16 × 0x100 = 0x1000.
        /// </summary>
        [System.Serializable]
    	[RenvaTia.ProductData.Channel("B0AF764A-AE66-4047-B6A6-B580504A03E7", Conditional = false )]
        public class Channel_Page1_Md_TV_Sender16 : RenvaTia.ProductData.Channel {
            private Channel_Page1_Md_TV_Sender16() : base() {}
            /// <summary>
            /// The body is empty and nothing is read from info here, so whatever this entry holds
            /// after deserialization comes only through the base constructor.
            /// </summary>
            protected Channel_Page1_Md_TV_Sender16( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

            /// <summary>
            /// Takes the same steps as station 15 and differs only in the resource key, the two
            /// numbers and the Guid. None of these Create methods shares a helper, because each
            /// writes out its own Initialize call, so a change to the pattern has to be repeated in
            /// every one of them.
            /// </summary>
            public static Channel_Page1_Md_TV_Sender16 Create() {
                Channel_Page1_Md_TV_Sender16 created = new Channel_Page1_Md_TV_Sender16();
                created.Initialize( /* resolve Text_Md_Sender16 */ ResourceFactory.RManager.GetString("Text_Md_Sender16"), 0xe00, null, 0, true, 25, new System.Guid("B0AF764A-AE66-4047-B6A6-B580504A03E7") );
                created.AppType = RenvaTia.PDBEnums.AppType.TV;
                return created;
            }
            
            public override string[] Applications {
        		get { 
            		// senderApplications is the list behind sixteen classes in this file: the four
            		// TV keys and tuner stations 1 to 12. It cannot be changed for TV entries
            		// without also changing it for tuner entries.
            		return Prod_HomepageButtons.senderApplications; 
				}
            }
        }
        #endregion

        #region Channel Prod_HomepageButtons.2.1.21
        /// <summary>
        /// TV station 17 passes 26 and 0xf00, which is 15 × 0x100. No other entry in this file
        /// passes 0xf00, unlike the 0xd00 of station 15.
        /// </summary>
        [System.Serializable]
    	[RenvaTia.ProductData.Channel("EC4D9B75-C2C7-4444-9C8B-A3996F90C6A6", Conditional = false )]
        public class Channel_Page1_Md_TV_Sender17 : RenvaTia.ProductData.Channel {
            private Channel_Page1_Md_TV_Sender17() : base() {}
            protected Channel_Page1_Md_TV_Sender17( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

            public static Channel_Page1_Md_TV_Sender17 Create() {
                Channel_Page1_Md_TV_Sender17 created = new Channel_Page1_Md_TV_Sender17();
                created.Initialize( /* resolve Text_Md_Sender17 */ ResourceFactory.RManager.GetString("Text_Md_Sender17"), 0xf00, null, 0, true, 26, new System.Guid("EC4D9B75-C2C7-4444-9C8B-A3996F90C6A6") );
                created.AppType = RenvaTia.PDBEnums.AppType.TV;
                return created;
            }
            
            public override string[] Applications {
        		get { 
            		return Prod_HomepageButtons.senderApplications; 
				}
            }
        }
        #endregion

        #region Channel Prod_HomepageButtons.2.1.22
        [System.Serializable]
    	[RenvaTia.ProductData.Channel("62A5EDA0-7125-4915-A0D7-C09A58D3C560", Conditional = false )]
        public class Channel_Page1_Md_TV_Sender18 : RenvaTia.ProductData.Channel {
            /// <summary>
            /// The last TV key in this file; its sixth argument, 27, is the highest value passed in
            /// that position to any Initialize call here.
            /// </summary>
            private Channel_Page1_Md_TV_Sender18() : base() {}
            protected Channel_Page1_Md_TV_Sender18( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

            public static Channel_Page1_Md_TV_Sender18 Create() {
                Channel_Page1_Md_TV_Sender18 created = new Channel_Page1_Md_TV_Sender18();
                // 0x1000 continues the TV sequence (0xd00, 0xe00, 0xf00, 0x1000) for positions 24
                // to 27.
                created.Initialize( /* resolve Text_Md_Sender18 */ ResourceFactory.RManager.GetString("Text_Md_Sender18"), 0x1000, null, 0, true, 27, new System.Guid("62A5EDA0-7125-4915-A0D7-C09A58D3C560") );
                // TV again, as for stations 15 to 17. The DVD classes that follow use the same
                // Initialize layout and assign DVD instead.
                created.AppType = RenvaTia.PDBEnums.AppType.TV;
                return created;
            }
            
            /// <summary>
            /// Returns the same shared array as the other TV keys, so the four TV entries differ
            /// only in label, the two numbers and the Guid.
            /// </summary>
            public override string[] Applications {
        		get { 
            		return Prod_HomepageButtons.senderApplications; 
				}
            }
        }
        #endregion

        #region Channel Prod_HomepageButtons.2.1.23
        /// <summary>
        /// The DVD keys take positions 10 to 14 (up, down, left, right, OK). These positions also
        /// appear on tuner stations 1 to 5, and several codes are reused as well. Positions and
        /// codes are therefore unique only together with AppType, never on their own.
        /// </summary>
        [System.Serializable]
    	[RenvaTia.ProductData.Channel("CE1AF3C8-9F30-42F4-AEB7-CB9E313A0459", Conditional = false )]
        public class Channel_Page1_Md_DVD_Arrow_Up : RenvaTia.ProductData.Channel {
            private Channel_Page1_Md_DVD_Arrow_Up() : base() {}
            protected Channel_Page1_Md_DVD_Arrow_Up( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

            public static Channel_Page1_Md_DVD_Arrow_Up Create() {
                // The DVD labels come from Text_Md_Arrow_* and Text_Md_OK, keys with no device
                // part in their names, unlike the video keys, whose resource keys begin with
                // Text_Md_Video_.
                Channel_Page1_Md_DVD_Arrow_Up created = new Channel_Page1_Md_DVD_Arrow_Up();
                // 0x1900 is also the code of tuner station 3.
                created.Initialize( /* resolve Text_Md_Arrow_Up */ ResourceFactory.RManager.GetString("Text_Md_Arrow_Up"), 0x1900, null, 0, true, 10, new System.Guid("CE1AF3C8-9F30-42F4-AEB7-CB9E313A0459") );
                // As a pair, the second and sixth arguments (0x1900, 10) match no other entry
                // here: tuner station 3 passes 0x1900 with 12, and tuner station 1 passes 10 with
                // 0x1700. Each of the two numbers is shared on its own, but the pair is not.
                created.AppType = RenvaTia.PDBEnums.AppType.DVD;
                return created;
            }
            
            public override string[] Applications {
        		get { 
            		// upApplications, like each of the other DVD arrays, is returned by exactly
            		// one class in this file, so changing it affects only the Up key among these
            		// entries.
            		return Prod_HomepageButtons.upApplications; 
				}
            }
        }
        #endregion

        #region Channel Prod_HomepageButtons.2.1.24
        [System.Serializable]
    	[RenvaTia.ProductData.Channel("DC909973-7EF4-4728-8FD1-AEF41FE4E267", Conditional = false )]
        public class Channel_Page1_Md_DVD_Arrow_Down : RenvaTia.ProductData.Channel {
            private Channel_Page1_Md_DVD_Arrow_Down() : base() {}
            protected Channel_Page1_Md_DVD_Arrow_Down( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

            public static Channel_Page1_Md_DVD_Arrow_Down Create() {
                Channel_Page1_Md_DVD_Arrow_Down created = new Channel_Page1_Md_DVD_Arrow_Down();
                // 0xd00 is also the code of TV station 15, so a lookup by code alone cannot tell
                // these two entries apart.
                created.Initialize( /* resolve Text_Md_Arrow_Down */ ResourceFactory.RManager.GetString("Text_Md_Arrow_Down"), 0xd00, null, 0, true, 11, new System.Guid("DC909973-7EF4-4728-8FD1-AEF41FE4E267") );
                // The second argument, 0xd00, is the same as TV station 15's, but the sixth
                // argument differs (11 against 24) and so does AppType, so the pair of numbers
                // still tells the two entries apart.
                created.AppType = RenvaTia.PDBEnums.AppType.DVD;
                return created;
            }
            
            public override string[] Applications {
        		get { 
            		// Returns downApplications, not the sender list that TV station 15 returns
            		// despite the shared 0xd00. The list follows the class, not the hex value.
            		return Prod_HomepageButtons.downApplications; 
				}
            }
        }
        #endregion

        #region Channel Prod_HomepageButtons.2.1.25
        [System.Serializable]
    	[RenvaTia.ProductData.Channel("B343ED60-DC10-4788-8E48-72D5205D0488", Conditional = false )]
        public class Channel_Page1_Md_DVD_Arrow_Left : RenvaTia.ProductData.Channel {
            private Channel_Page1_Md_DVD_Arrow_Left() : base() {}
            protected Channel_Page1_Md_DVD_Arrow_Left( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

            public static Channel_Page1_Md_DVD_Arrow_Left Create() {
                Channel_Page1_Md_DVD_Arrow_Left created = new Channel_Page1_Md_DVD_Arrow_Left();
                // 0x1200 is also the code of tuner station 8.
                created.Initialize( /* resolve Text_Md_Arrow_Left */ ResourceFactory.RManager.GetString("Text_Md_Arrow_Left"), 0x1200, null, 0, true, 12, new System.Guid("B343ED60-DC10-4788-8E48-72D5205D0488") );
                // Left pairs 0x1200 with 12, while tuner station 8 pairs 0x1200 with 17. The DVD
                // AppType set here is the only value in the entry that names the device.
                created.AppType = RenvaTia.PDBEnums.AppType.DVD;
                return created;
            }
            
            /// <summary>
            /// The command list is chosen per entry, not derived from the class name; check the
            /// referenced list itself before changing it.
            /// </summary>
            public override string[] Applications {
        		get { 
            		// backApplications is a different field from titleBackApplications, which the
            		// video Back key returns. The two names differ only by the title prefix, so
            		// take care to edit the intended one.
            		return Prod_HomepageButtons.backApplications; 
				}
            }
        }
        #endregion

        #region Channel Prod_HomepageButtons.2.1.26
        [System.Serializable]
    	[RenvaTia.ProductData.Channel("7AC3F5D1-8BFF-4EB8-A74A-9BE280C1B9AC", Conditional = false )]
        public class Channel_Page1_Md_DVD_Arrow_Right : RenvaTia.ProductData.Channel {
            private Channel_Page1_Md_DVD_Arrow_Right() : base() {}
            protected Channel_Page1_Md_DVD_Arrow_Right( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

            public static Channel_Page1_Md_DVD_Arrow_Right Create() {
                Channel_Page1_Md_DVD_Arrow_Right created = new Channel_Page1_Md_DVD_Arrow_Right();
                // 0x1400 is also the code of tuner station 10.
                created.Initialize( /* resolve Text_Md_Arrow_Right */ ResourceFactory.RManager.GetString("Text_Md_Arrow_Right"), 0x1400, null, 0, true, 13, new System.Guid("7AC3F5D1-8BFF-4EB8-A74A-9BE280C1B9AC") );
                // Position 13 is also tuner station 4's, and 0x1400 is tuner station 10's, so
                // Right shares one number with each of two different tuner entries.
                created.AppType = RenvaTia.PDBEnums.AppType.DVD;
                return created;
            }
            
            public override string[] Applications {
        		get { 
            		// vorApplications is likewise a separate field from titleVorApplications, the
            		// array that the video Foreword key returns.
            		return Prod_HomepageButtons.vorApplications; 
				}
            }
        }
        #endregion

        #region Channel Prod_HomepageButtons.2.1.27
        [System.Serializable]
    	[RenvaTia.ProductData.Channel("C03EDAC5-9102-4E42-A612-8C9B0D6FB676", Conditional = false )]
        public class Channel_Page1_Md_DVD_OK : RenvaTia.ProductData.Channel {
            private Channel_Page1_Md_DVD_OK() : base() {}
            protected Channel_Page1_Md_DVD_OK( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

            public static Channel_Page1_Md_DVD_OK Create() {
                Channel_Page1_Md_DVD_OK created = new Channel_Page1_Md_DVD_OK();
                // 0x1300 is also the code of tuner station 9.
                created.Initialize( /* resolve Text_Md_OK */ ResourceFactory.RManager.GetString("Text_Md_OK"), 0x1300, null, 0, true, 14, new System.Guid("C03EDAC5-9102-4E42-A612-8C9B0D6FB676") );
                // Set after Initialize, as in every entry here. For the DVD keys, this is the
                // value that groups all five, because their second arguments (0x1900, 0xd00,
                // 0x1200, 0x1400, 0x1300) follow no common step.
                created.AppType = RenvaTia.PDBEnums.AppType.DVD;
                return created;
            }
            
            public override string[] Applications {
        		get { 
            		// dvdOKApplications is the only DVD array here whose name includes a device
            		// name; the other four are named after the key direction alone.
            		return Prod_HomepageButtons.dvdOKApplications; 
				}
            }
        }
        #endregion

        #region Channel Prod_HomepageButtons.2.1.28
        /// <summary>
        /// The video keys use the lowest positions on the page, 4 and 5, with codes 0x700 and
        /// 0x800.
        /// </summary>
        [System.Serializable]
    	[RenvaTia.ProductData.Channel("B0C1CA48-58D8-4ADC-9E1B-CFE59C7B2ECC", Conditional = false )]
        public class Channel_Page1_Md_Video_Back : RenvaTia.ProductData.Channel {
            private Channel_Page1_Md_Video_Back() : base() {}
            protected Channel_Page1_Md_Video_Back( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

            public static Channel_Page1_Md_Video_Back Create() {
                Channel_Page1_Md_Video_Back created = new Channel_Page1_Md_Video_Back();
                // Video Back passes 4 and 0x700, the smallest sixth and second arguments in this
                // file. For both video keys, the second argument equals (sixth + 3) × 0x100, here
                // 7 × 0x100 = 0x700.
                created.Initialize( /* resolve Text_Md_Video_Back */ ResourceFactory.RManager.GetString("Text_Md_Video_Back"), 0x700, null, 0, true, 4, new System.Guid("B0C1CA48-58D8-4ADC-9E1B-CFE59C7B2ECC") );
                // VIDEO is set on only these two entries in this file.
                created.AppType = RenvaTia.PDBEnums.AppType.VIDEO;
                return created;
            }
            
            /// <summary>
            /// As with the DVD keys, the list returned here is fixed per entry, not taken from the
            /// class name.
            /// </summary>
            public override string[] Applications {
        		get { 
            		return Prod_HomepageButtons.titleBackApplications; 
				}
            }
        }
        #endregion

        #region Channel Prod_HomepageButtons.2.1.29
        [System.Serializable]
    	[RenvaTia.ProductData.Channel("63401BDB-601A-41C6-8023-4BAD2039FEEF", Conditional = false )]
        public class Channel_Page1_Md_Video_Foreword : RenvaTia.ProductData.Channel {
            private Channel_Page1_Md_Video_Foreword() : base() {}
            protected Channel_Page1_Md_Video_Foreword( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

            public static Channel_Page1_Md_Video_Foreword Create() {
                Channel_Page1_Md_Video_Foreword created = new Channel_Page1_Md_Video_Foreword();
                // One step above Video Back in both numbers (0x700 to 0x800, 4 to 5). No other
                // entry in this file uses either value.
                created.Initialize( /* resolve Text_Md_Video_Foreword */ ResourceFactory.RManager.GetString("Text_Md_Video_Foreword"), 0x800, null, 0, true, 5, new System.Guid("63401BDB-601A-41C6-8023-4BAD2039FEEF") );
                created.AppType = RenvaTia.PDBEnums.AppType.VIDEO;
                return created;
            }
            
            public override string[] Applications {
        		get { 
            		// titleVorApplications is returned by this entry only, among the classes in
            		// this file.
            		return Prod_HomepageButtons.titleVorApplications; 
				}
            }
        }
        #endregion

        #region Channel Prod_HomepageButtons.2.1.30
        /// <summary>
        /// Tuner station n sits at position n + 9, so stations 1 to 12 fill positions 10 to 21.
        /// </summary>
        [System.Serializable]
    	[RenvaTia.ProductData.Channel("9B283C55-6DDF-4531-BD1D-A1242B63AD5F", Conditional = false )]
        public class Channel_Page1_Md_Tuner_Sender1 : RenvaTia.ProductData.Channel {
            private Channel_Page1_Md_Tuner_Sender1() : base() {}
            protected Channel_Page1_Md_Tuner_Sender1( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

            public static Channel_Page1_Md_Tuner_Sender1 Create() {
                Channel_Page1_Md_Tuner_Sender1 created = new Channel_Page1_Md_Tuner_Sender1();
                // The tuner codes are not a single run. Stations 1 to 6 use 0x1700 to 0x1c00, then
                // station 7 restarts at 0x1100 and rises to 0x1600 at station 12. Do not compute a
                // code from the station number.
                created.Initialize( /* resolve Text_Md_Sender1 */ ResourceFactory.RManager.GetString("Text_Md_Sender1"), 0x1700, null, 0, true, 10, new System.Guid("9B283C55-6DDF-4531-BD1D-A1242B63AD5F") );
                // TUNER is set in twelve Create methods here, for stations 1 to 12. Station 13 has
                // no Create in this file, so nothing here sets its AppType.
                created.AppType = RenvaTia.PDBEnums.AppType.TUNER;
                return created;
            }
            
            public override string[] Applications {
        		get { 
            		return Prod_HomepageButtons.senderApplications; 
				}
            }
        }
        #endregion

        #region Channel Prod_HomepageButtons.2.1.31
        [System.Serializable]
    	[RenvaTia.ProductData.Channel("1641E278-0348-4D46-BBBF-6A1A8FAFA846", Conditional = false )]
        public class Channel_Page1_Md_Tuner_Sender2 : RenvaTia.ProductData.Channel {
            private Channel_Page1_Md_Tuner_Sender2() : base() {}
            protected Channel_Page1_Md_Tuner_Sender2( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

            public static Channel_Page1_Md_Tuner_Sender2 Create() {
                Channel_Page1_Md_Tuner_Sender2 created = new Channel_Page1_Md_Tuner_Sender2();
                // Station 2 is station 1 plus one step in each number: 0x1700 + 0x100 = 0x1800 and
                // 10 + 1 = 11. Stations 1 to 6 all keep this step.
                created.Initialize( /* resolve Text_Md_Sender2 */ ResourceFactory.RManager.GetString("Text_Md_Sender2"), 0x1800, null, 0, true, 11, new System.Guid("1641E278-0348-4D46-BBBF-6A1A8FAFA846") );
                created.AppType = RenvaTia.PDBEnums.AppType.TUNER;
                return created;
            }
            
            public override string[] Applications {
        		get { 
            		return Prod_HomepageButtons.senderApplications; 
				}
            }
        }
        #endregion

        #region Channel Prod_HomepageButtons.2.1.32
        [System.Serializable]
    	[RenvaTia.ProductData.Channel("03AE2509-E2E8-4AE3-8E64-9F4508FD806C", Conditional = false )]
        public class Channel_Page1_Md_Tuner_Sender3 : RenvaTia.ProductData.Channel {
            private Channel_Page1_Md_Tuner_Sender3() : base() {}
            protected Channel_Page1_Md_Tuner_Sender3( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

            public static Channel_Page1_Md_Tuner_Sender3 Create() {
                Channel_Page1_Md_Tuner_Sender3 created = new Channel_Page1_Md_Tuner_Sender3();
                // This entry passes 0x1900 with 12, while the DVD Up key passes 0x1900 with 10. If
                // only the second argument is compared, AppType (TUNER against DVD) is what
                // separates them.
                created.Initialize( /* resolve Text_Md_Sender3 */ ResourceFactory.RManager.GetString("Text_Md_Sender3"), 0x1900, null, 0, true, 12, new System.Guid("03AE2509-E2E8-4AE3-8E64-9F4508FD806C") );
                created.AppType = RenvaTia.PDBEnums.AppType.TUNER;
                return created;
            }
            
            public override string[] Applications {
        		get { 
            		return Prod_HomepageButtons.senderApplications; 
				}
            }
        }
        #endregion

        #region Channel Prod_HomepageButtons.2.1.33
        [System.Serializable]
    	[RenvaTia.ProductData.Channel("46F1B3E9-E283-48BD-B3B6-F1E03E6F396B", Conditional = false )]
        public class Channel_Page1_Md_Tuner_Sender4 : RenvaTia.ProductData.Channel {
            private Channel_Page1_Md_Tuner_Sender4() : base() {}
            protected Channel_Page1_Md_Tuner_Sender4( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

            public static Channel_Page1_Md_Tuner_Sender4 Create() {
                Channel_Page1_Md_Tuner_Sender4 created = new Channel_Page1_Md_Tuner_Sender4();
                // No other entry in this file uses 0x1a00, while position 13 is shared with the
                // DVD Right key.
                created.Initialize( /* resolve Text_Md_Sender4 */ ResourceFactory.RManager.GetString("Text_Md_Sender4"), 0x1a00, null, 0, true, 13, new System.Guid("46F1B3E9-E283-48BD-B3B6-F1E03E6F396B") );
                created.AppType = RenvaTia.PDBEnums.AppType.TUNER;
                return created;
            }
            
            public override string[] Applications {
        		get { 
            		return Prod_HomepageButtons.senderApplications; 
				}
            }
        }
        #endregion

        #region Channel Prod_HomepageButtons.2.1.34
        [System.Serializable]
    	[RenvaTia.ProductData.Channel("2397A89D-D106-4C40-B193-567649040CD6", Conditional = false )]
        public class Channel_Page1_Md_Tuner_Sender5 : RenvaTia.ProductData.Channel {
            private Channel_Page1_Md_Tuner_Sender5() : base() {}
            protected Channel_Page1_Md_Tuner_Sender5( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

            public static Channel_Page1_Md_Tuner_Sender5 Create() {
                Channel_Page1_Md_Tuner_Sender5 created = new Channel_Page1_Md_Tuner_Sender5();
                // Station 5 passes 0x1b00 and 14. Position 14 is also the DVD OK key's, while
                // 0x1b00 is used by no other entry here.
                created.Initialize( /* resolve Text_Md_Sender5 */ ResourceFactory.RManager.GetString("Text_Md_Sender5"), 0x1b00, null, 0, true, 14, new System.Guid("2397A89D-D106-4C40-B193-567649040CD6") );
                created.AppType = RenvaTia.PDBEnums.AppType.TUNER;
                return created;
            }
            
            public override string[] Applications {
        		get { 
            		return Prod_HomepageButtons.senderApplications; 
				}
            }
        }
        #endregion

        #region Channel Prod_HomepageButtons.2.1.35
        [System.Serializable]
    	[RenvaTia.ProductData.Channel("B76DDD1F-1360-4EEE-9435-35610B8E6079", Conditional = false )]
        public class Channel_Page1_Md_Tuner_Sender6 : RenvaTia.ProductData.Channel {
            private Channel_Page1_Md_Tuner_Sender6() : base() {}
            protected Channel_Page1_Md_Tuner_Sender6( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

            public static Channel_Page1_Md_Tuner_Sender6 Create() {
                Channel_Page1_Md_Tuner_Sender6 created = new Channel_Page1_Md_Tuner_Sender6();
                // 0x1c00 is the largest second argument in this file and ends the first tuner run.
                // Stations 1 to 6 follow (n + 22) × 0x100, so station 6 gives 28 × 0x100 = 0x1c00.
                created.Initialize( /* resolve Text_Md_Sender6 */ ResourceFactory.RManager.GetString("Text_Md_Sender6"), 0x1c00, null, 0, true, 15, new System.Guid("B76DDD1F-1360-4EEE-9435-35610B8E6079") );
                created.AppType = RenvaTia.PDBEnums.AppType.TUNER;
                return created;
            }
            
            public override string[] Applications {
        		get { 
            		return Prod_HomepageButtons.senderApplications; 
				}
            }
        }
        #endregion

        #region Channel Prod_HomepageButtons.2.1.36
        [System.Serializable]
    	[RenvaTia.ProductData.Channel("7993C1C9-4B26-42AF-83DA-C084A0AB2FA9", Conditional = false )]
        public class Channel_Page1_Md_Tuner_Sender7 : RenvaTia.ProductData.Channel {
            private Channel_Page1_Md_Tuner_Sender7() : base() {}
            protected Channel_Page1_Md_Tuner_Sender7( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

            /// <summary>
            /// Stations 7 to 12 use values below station 1's 0x1700, so sorting the tuner entries
            /// by second argument puts station 7 first, even though its sixth argument is 16.
            /// </summary>
            public static Channel_Page1_Md_Tuner_Sender7 Create() {
                Channel_Page1_Md_Tuner_Sender7 created = new Channel_Page1_Md_Tuner_Sender7();
                // This is where the code sequence restarts at 0x1100 after station 6's 0x1c00,
                // while the position still continues at 16.
                created.Initialize( /* resolve Text_Md_Sender7 */ ResourceFactory.RManager.GetString("Text_Md_Sender7"), 0x1100, null, 0, true, 16, new System.Guid("7993C1C9-4B26-42AF-83DA-C084A0AB2FA9") );
                // Stations 7 to 12 follow (n + 10) × 0x100: here 17 × 0x100 = 0x1100, up to 22 ×
                // 0x100 = 0x1600 for station 12.
                created.AppType = RenvaTia.PDBEnums.AppType.TUNER;
                return created;
            }
            
            public override string[] Applications {
        		get { 
            		return Prod_HomepageButtons.senderApplications; 
				}
            }
        }
        #endregion

        #region Channel Prod_HomepageButtons.2.1.37
        [System.Serializable]
    	[RenvaTia.ProductData.Channel("40F4E664-580F-4BAF-9FD8-DE96571C3176", Conditional = false )]
        public class Channel_Page1_Md_Tuner_Sender8 : RenvaTia.ProductData.Channel {
            private Channel_Page1_Md_Tuner_Sender8() : base() {}
            protected Channel_Page1_Md_Tuner_Sender8( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

            public static Channel_Page1_Md_Tuner_Sender8 Create() {
                Channel_Page1_Md_Tuner_Sender8 created = new Channel_Page1_Md_Tuner_Sender8();
                // This entry passes 0x1200 with 17; the DVD Left key passes 0x1200 with 12.
                created.Initialize( /* resolve Text_Md_Sender8 */ ResourceFactory.RManager.GetString("Text_Md_Sender8"), 0x1200, null, 0, true, 17, new System.Guid("40F4E664-580F-4BAF-9FD8-DE96571C3176") );
                created.AppType = RenvaTia.PDBEnums.AppType.TUNER;
                return created;
            }
            
            public override string[] Applications {
        		get { 
            		return Prod_HomepageButtons.senderApplications; 
				}
            }
        }
        #endregion

        #region Channel Prod_HomepageButtons.2.1.38
        [System.Serializable]
    	[RenvaTia.ProductData.Channel("83C6B789-7DA9-4C5C-9A08-BBF1282E5563", Conditional = false )]
        public class Channel_Page1_Md_Tuner_Sender9 : RenvaTia.ProductData.Channel {
            private Channel_Page1_Md_Tuner_Sender9() : base() {}
            protected Channel_Page1_Md_Tuner_Sender9( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

            public static Channel_Page1_Md_Tuner_Sender9 Create() {
                Channel_Page1_Md_Tuner_Sender9 created = new Channel_Page1_Md_Tuner_Sender9();
                // This entry passes 0x1300 with 18; the DVD OK key passes 0x1300 with 14.
                created.Initialize( /* resolve Text_Md_Sender9 */ ResourceFactory.RManager.GetString("Text_Md_Sender9"), 0x1300, null, 0, true, 18, new System.Guid("83C6B789-7DA9-4C5C-9A08-BBF1282E5563") );
                created.AppType = RenvaTia.PDBEnums.AppType.TUNER;
                return created;
            }
            
            public override string[] Applications {
        		get { 
            		return Prod_HomepageButtons.senderApplications; 
				}
            }
        }
        #endregion

        #region Channel Prod_HomepageButtons.2.1.39
        [System.Serializable]
    	[RenvaTia.ProductData.Channel("0D8E05AA-BE68-4C5A-B8B3-F3B5AA9CAF31", Conditional = false )]
        public class Channel_Page1_Md_Tuner_Sender10 : RenvaTia.ProductData.Channel {
            private Channel_Page1_Md_Tuner_Sender10() : base() {}
            protected Channel_Page1_Md_Tuner_Sender10( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

            public static Channel_Page1_Md_Tuner_Sender10 Create() {
                Channel_Page1_Md_Tuner_Sender10 created = new Channel_Page1_Md_Tuner_Sender10();
                // This entry passes 0x1400 with 19; the DVD Right key passes 0x1400 with 13.
                created.Initialize( /* resolve Text_Md_Sender10 */ ResourceFactory.RManager.GetString("Text_Md_Sender10"), 0x1400, null, 0, true, 19, new System.Guid("0D8E05AA-BE68-4C5A-B8B3-F3B5AA9CAF31") );
                created.AppType = RenvaTia.PDBEnums.AppType.TUNER;
                return created;
            }
            
            public override string[] Applications {
        		get { 
            		return Prod_HomepageButtons.senderApplications; 
				}
            }
        }
        #endregion

        #region Channel Prod_HomepageButtons.2.1.40
        [System.Serializable]
    	[RenvaTia.ProductData.Channel("0A1FDA8E-08D2-4774-B4CB-63B1B091033E", Conditional = false )]
        public class Channel_Page1_Md_Tuner_Sender11 : RenvaTia.ProductData.Channel {
            private Channel_Page1_Md_Tuner_Sender11() : base() {}
            protected Channel_Page1_Md_Tuner_Sender11( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

            public static Channel_Page1_Md_Tuner_Sender11 Create() {
                Channel_Page1_Md_Tuner_Sender11 created = new Channel_Page1_Md_Tuner_Sender11();
                // No other entry in this file uses 0x1500 or the sixth argument 20. The same holds
                // for station 12's 0x1600, while station 12's sixth argument, 21, is likewise
                // unique here.
                created.Initialize( /* resolve Text_Md_Sender11 */ ResourceFactory.RManager.GetString("Text_Md_Sender11"), 0x1500, null, 0, true, 20, new System.Guid("0A1FDA8E-08D2-4774-B4CB-63B1B091033E") );
                created.AppType = RenvaTia.PDBEnums.AppType.TUNER;
                return created;
            }
            
            public override string[] Applications {
        		get { 
            		return Prod_HomepageButtons.senderApplications; 
				}
            }
        }
        #endregion

        #region Channel Prod_HomepageButtons.2.1.41
        [System.Serializable]
    	[RenvaTia.ProductData.Channel("C458A06A-58F9-430B-B335-FA3E2260D7F7", Conditional = false )]
        public class Channel_Page1_Md_Tuner_Sender12 : RenvaTia.ProductData.Channel {
            private Channel_Page1_Md_Tuner_Sender12() : base() {}
            protected Channel_Page1_Md_Tuner_Sender12( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

            public static Channel_Page1_Md_Tuner_Sender12 Create() {
                Channel_Page1_Md_Tuner_Sender12 created = new Channel_Page1_Md_Tuner_Sender12();
                // Position 21 is the last tuner value. No entry in this file passes 22 or 23, so
                // the TV keys start two above it, at 24.
                created.Initialize( /* resolve Text_Md_Sender12 */ ResourceFactory.RManager.GetString("Text_Md_Sender12"), 0x1600, null, 0, true, 21, new System.Guid("C458A06A-58F9-430B-B335-FA3E2260D7F7") );
                created.AppType = RenvaTia.PDBEnums.AppType.TUNER;
                return created;
            }
            
            public override string[] Applications {
        		get { 
            		return Prod_HomepageButtons.senderApplications; 
				}
            }
        }
        #endregion

        #region Channel Prod_HomepageButtons.2.1.42
        [System.Serializable]
    	[RenvaTia.ProductData.Channel("4A2D3BE5-5509-4A42-9C81-382C72922CF5", Conditional = false )]
        public partial class Channel_Page1_Md_Tuner_Sender13 : RenvaTia.ProductData.Channel {
            /// <summary>
            /// This partial class declares only its constructors here. It has no Create() or
            /// Applications in this part, so its label, code, position and device type come from
            /// wherever the rest of the class is declared.
            /// </summary>
            private Channel_Page1_Md_Tuner_Sender13() : base() {}
            /// <summary>
            /// Because the class is partial, this serialization constructor must not be declared
            /// again in another part of the class, since C# rejects a second constructor with the
            /// same signature.
            /// </summary>
            protected Channel_Page1_Md_Tuner_Sender13( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

        }
        #endregion

    }
    #endregion

    }
    #endregion
}
