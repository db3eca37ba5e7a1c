/*
 * Defines the Page16 channel types inside Prod_HomepageButtons: eighteen sender channels, five
 * control-button channels and Channel_Page16_CtrlA_0. Each class except CtrlA_0 follows one
 * pattern. A private parameterless constructor means instances can only come from the static
 * Create. A protected serialization constructor hands restored state to Channel. An Applications
 * override returns an application list held on Prod_HomepageButtons. Create builds the object,
 * passes Channel.Initialize a localized display string, two integer codes and the class GUID, then
 * sets AppType before returning it. Senders share senderApplications and carry Control_Homepage;
 * controls share button5Applications and carry Control_FixedButton.
 */
using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;
using System.Resources;

namespace MELMENEX.RCP.ProductDatabase
{
   /// <summary>
   /// Defenition of Prod_HomepageButtons class. 
   /// </summary>
    public partial class Prod_HomepageButtons : Product
    {
       #region Pages

        #region Page16
        
            public partial class Channel_Page16 : Channel
            {
            #region Sender Channel Definitions
            
                #region Sender1KS
                
                     /// <summary>
                     /// The GUID in this Channel attribute appears again as the last argument of
                     /// Initialize in Create, and the two copies must stay identical. Changing one
                     /// without the other leaves the type's attribute and its instances
                     /// disagreeing. No other class in this set uses this GUID. [Serializable] opts
                     /// instances into runtime serialization, which is why the protected
                     /// constructor below takes SerializationInfo and StreamingContext.
                     /// </summary>
                     [Serializable]
                    [Channel("7FC82F78-2E1D-4448-B044-409B51363878", Conditional = false)]
                    public class Channel_Page16_Md_Tuner_Sender1 : Channel
                    {

                        /// <summary>
                        /// Private and empty, so code outside the class cannot write new and has to
                        /// call Create. That is what ensures every instance has had Initialize and
                        /// the AppType assignment applied. An object built any other way would
                        /// carry neither the display text, the codes nor the GUID.
                        /// </summary>
                        private Channel_Page16_Md_Tuner_Sender1()
                        {
                        }

                        /// <summary>
                        /// Hands the serialized data straight to Channel's matching constructor and
                        /// restores nothing itself, so a deserialized sender holds exactly what
                        /// Channel saved, including what Create had set. Formatters that work
                        /// through ISerializable look up a constructor with this exact parameter
                        /// list by reflection. It must keep that signature even though nothing here
                        /// calls it. Being protected lets it be reached that way without offering
                        /// callers a second public route to an instance.
                        /// </summary>
                        protected Channel_Page16_Md_Tuner_Sender1(System.Runtime.Serialization.SerializationInfo info,
                            System.Runtime.Serialization.StreamingContext context)
                            : base(info, context)
                        {
                        }

                        /// <summary>
                        /// Create a new instance of Channel_Page16_Md_Tuner_Sender1.
                        /// </summary>
                        /// <returns>The initialized instance.</returns>
                        public static Channel_Page16_Md_Tuner_Sender1 Create()
                        {
                            // The only use of the private constructor. The object stays
                            // unconfigured until the next two statements run, so nothing should be
                            // read from it in between.
                            Channel_Page16_Md_Tuner_Sender1 channel = new Channel_Page16_Md_Tuner_Sender1();
                            
                                                                // Arguments in order: the text found under resource
                                                                // key Text_Md_Sender1, the code 5903, null, 0, true,
                                                                // the code 3850, and the class GUID. Across senders
                                                                // the second code rises by 256 per step in one
                                                                // unbroken run: Sender14 to Sender18, then Sender7
                                                                // to Sender12, then Sender1 to Sender6. For example,
                                                                // Sender12's 5647 + 256 = 5903 here. The sixth code
                                                                // counts from 3850 to 3867 in sender order. A new
                                                                // channel must reuse none of these values.
                                                                channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"), 5903, null,0, true, 3850, new Guid("7FC82F78-2E1D-4448-B044-409B51363878"));
                                    // Assigned after Initialize, so it is the last write to
                                    // AppType before the channel leaves Create. Control_Homepage
                                    // is the value every sender class sets; the control classes
                                    // further down use Control_FixedButton instead.
                                    channel.AppType = AppType.Control_Homepage; 

                            
                            // Create keeps no cache, so each call returns a fresh object. Two
                            // calls give two distinct channels that carry the same GUID and codes.
                            return channel;
                        }
                        


                        /// <summary>
                        /// Defines which applications this channel belongs to.
                        /// </summary>
                        public override string[] Applications
                        {
                            // Every sender class returns Prod_HomepageButtons.senderApplications
                            // here. Changing that single member changes the application list of
                            // all eighteen senders at once. Nothing stored on the instance is
                            // consulted, so a deserialized channel reports whatever the shared
                            // member holds at the time of the call.
                            get { return Prod_HomepageButtons.senderApplications; }
                        }
                        
                                        
                    }
                #endregion Sender1KS
                    #region Sender2KS
                    
                         /// <summary>
                         /// Must match the Guid constructed in Create below, exactly as for
                         /// Sender1. The two literals are kept in step by hand.
                         /// </summary>
                         [Serializable]
                        [Channel("B77A0E6F-B7AC-49B7-98D6-794A30E007E3", Conditional = false)]
                        public class Channel_Page16_Md_Tuner_Sender2 : Channel
                        {

                            /// <summary>
                            /// Private so that Create is the only source of Sender2 instances.
                            /// </summary>
                            private Channel_Page16_Md_Tuner_Sender2()
                            {
                            }

                            /// <summary>
                            /// Serialization entry point; Channel's constructor restores all state,
                            /// and this class adds nothing of its own.
                            /// </summary>
                            protected Channel_Page16_Md_Tuner_Sender2(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context)
                                : base(info, context)
                            {
                            }

                            /// <summary>
                            /// Create a new instance of Channel_Page16_Md_Tuner_Sender2.
                            /// </summary>
                            /// <returns>The initialized instance.</returns>
                            public static Channel_Page16_Md_Tuner_Sender2 Create()
                            {
                                Channel_Page16_Md_Tuner_Sender2 channel = new Channel_Page16_Md_Tuner_Sender2();
                                
                                                                    // Worked values: 5903 (Sender1) + 256 = 6159 for the
                                                                    // second code, and 3850 + 1 = 3851 for the sixth.
                                                                    // The resource key differs from Sender1's only in
                                                                    // its trailing number.
                                                                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"), 6159, null,0, true, 3851, new Guid("B77A0E6F-B7AC-49B7-98D6-794A30E007E3"));
                                    // Same ordering as in Sender1: AppType is written after
                                    // Initialize, so it is the value the caller receives.
                                    channel.AppType = AppType.Control_Homepage; 

                                
                                return channel;
                            }
                            


                            /// <summary>
                            /// Defines which applications this channel belongs to.
                            /// </summary>
                            public override string[] Applications
                            {
                                // Shares senderApplications with the other senders; there is no
                                // Sender2-specific list.
                                get { return Prod_HomepageButtons.senderApplications; }
                            }
                            
                                            
                        }
                    #endregion Sender2KS
                    #region Sender3KS
                    
                         /// <summary>
                         /// GUID A1C860BD-... is used here and again in Create; both must change
                         /// together.
                         /// </summary>
                         [Serializable]
                        [Channel("A1C860BD-4674-4AAA-A4E8-3DE32ECD825E", Conditional = false)]
                        public class Channel_Page16_Md_Tuner_Sender3 : Channel
                        {

                            /// <summary>
                            /// Keeps construction inside the class, which forces callers through
                            /// Create.
                            /// </summary>
                            private Channel_Page16_Md_Tuner_Sender3()
                            {
                            }

                            /// <summary>
                            /// Required signature for deserialization through ISerializable; it
                            /// delegates everything to Channel.
                            /// </summary>
                            protected Channel_Page16_Md_Tuner_Sender3(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context)
                                : base(info, context)
                            {
                            }

                            /// <summary>
                            /// Create a new instance of Channel_Page16_Md_Tuner_Sender3.
                            /// </summary>
                            /// <returns>The initialized instance.</returns>
                            public static Channel_Page16_Md_Tuner_Sender3 Create()
                            {
                                Channel_Page16_Md_Tuner_Sender3 channel = new Channel_Page16_Md_Tuner_Sender3();
                                
                                                                    // Second code 6159 + 256 = 6415, following Sender2.
                                                                    // Sixth code 3852, one above Sender2's 3851. Display
                                                                    // text comes from key Text_Md_Sender3 each time
                                                                    // Create runs, not from a stored field.
                                                                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"), 6415, null,0, true, 3852, new Guid("A1C860BD-4674-4AAA-A4E8-3DE32ECD825E"));
                                    channel.AppType = AppType.Control_Homepage; 

                                
                                // Returns the initialized channel; callers receive a new object
                                // per call.
                                return channel;
                            }
                            


                            /// <summary>
                            /// Defines which applications this channel belongs to.
                            /// </summary>
                            public override string[] Applications
                            {
                                // Reads the shared senderApplications, so all senders report the
                                // same applications.
                                get { return Prod_HomepageButtons.senderApplications; }
                            }
                            
                                            
                        }
                    #endregion Sender3KS
                    #region Sender4KS
                    
                         /// <summary>
                         /// Attribute GUID D733A02D-... is duplicated in the Guid passed to
                         /// Initialize and must stay equal to it.
                         /// </summary>
                         [Serializable]
                        [Channel("D733A02D-DF2D-4A2A-82DE-A165F2A42C1B", Conditional = false)]
                        public class Channel_Page16_Md_Tuner_Sender4 : Channel
                        {

                            /// <summary>
                            /// Private parameterless constructor; instances exist only through
                            /// Create or deserialization.
                            /// </summary>
                            private Channel_Page16_Md_Tuner_Sender4()
                            {
                            }

                            /// <summary>
                            /// Delegates to Channel so deserialized Sender4 channels come back with
                            /// their saved state.
                            /// </summary>
                            protected Channel_Page16_Md_Tuner_Sender4(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context)
                                : base(info, context)
                            {
                            }

                            /// <summary>
                            /// Create a new instance of Channel_Page16_Md_Tuner_Sender4.
                            /// </summary>
                            /// <returns>The initialized instance.</returns>
                            public static Channel_Page16_Md_Tuner_Sender4 Create()
                            {
                                Channel_Page16_Md_Tuner_Sender4 channel = new Channel_Page16_Md_Tuner_Sender4();
                                
                                                                    // Continues the run: 6415 + 256 = 6671, and sixth
                                                                    // code 3853. Worked check: the second codes of
                                                                    // Sender1 to Sender4 are 5903, 6159, 6415 and 6671,
                                                                    // each 256 above the last.
                                                                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"), 6671, null,0, true, 3853, new Guid("D733A02D-DF2D-4A2A-82DE-A165F2A42C1B"));
                                    // Homepage type again, set after Initialize like every sender.
                                    channel.AppType = AppType.Control_Homepage; 

                                
                                return channel;
                            }
                            


                            /// <summary>
                            /// Defines which applications this channel belongs to.
                            /// </summary>
                            public override string[] Applications
                            {
                                // Shared senderApplications; editing it affects this channel and
                                // the seventeen other senders together.
                                get { return Prod_HomepageButtons.senderApplications; }
                            }
                            
                                            
                        }
                    #endregion Sender4KS
                    #region Sender5KS
                    
                         /// <summary>
                         /// GUID 8E416A30-... must be identical here and in Create.
                         /// </summary>
                         [Serializable]
                        [Channel("8E416A30-D39E-468D-BAD6-802D7D39FDA2", Conditional = false)]
                        public class Channel_Page16_Md_Tuner_Sender5 : Channel
                        {

                            /// <summary>
                            /// Blocks direct construction so no Sender5 exists without Initialize
                            /// having run.
                            /// </summary>
                            private Channel_Page16_Md_Tuner_Sender5()
                            {
                            }

                            /// <summary>
                            /// Passes serialized data to Channel unchanged; this class stores no
                            /// fields of its own to restore.
                            /// </summary>
                            protected Channel_Page16_Md_Tuner_Sender5(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context)
                                : base(info, context)
                            {
                            }

                            /// <summary>
                            /// Create a new instance of Channel_Page16_Md_Tuner_Sender5.
                            /// </summary>
                            /// <returns>The initialized instance.</returns>
                            public static Channel_Page16_Md_Tuner_Sender5 Create()
                            {
                                Channel_Page16_Md_Tuner_Sender5 channel = new Channel_Page16_Md_Tuner_Sender5();
                                
                                                                    // 6671 + 256 = 6927 for the second code; 3854 for
                                                                    // the sixth. Like every Create here, it passes null,
                                                                    // 0 and true in the third to fifth positions.
                                                                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender5"), 6927, null,0, true, 3854, new Guid("8E416A30-D39E-468D-BAD6-802D7D39FDA2"));
                                    // Written after Initialize, so AppType is Control_Homepage on
                                    // the returned object.
                                    channel.AppType = AppType.Control_Homepage; 

                                
                                return channel;
                            }
                            


                            /// <summary>
                            /// Defines which applications this channel belongs to.
                            /// </summary>
                            public override string[] Applications
                            {
                                // All senders return the same senderApplications member from this
                                // property.
                                get { return Prod_HomepageButtons.senderApplications; }
                            }
                            
                                            
                        }
                    #endregion Sender5KS
                    #region Sender6KS
                    
                         /// <summary>
                         /// GUID 115C900B-... appears twice in this class, here and in Create, and
                         /// both copies must agree.
                         /// </summary>
                         [Serializable]
                        [Channel("115C900B-3154-4445-BE87-AA2D3B1D64AF", Conditional = false)]
                        public class Channel_Page16_Md_Tuner_Sender6 : Channel
                        {

                            /// <summary>
                            /// Only Create and the serialization constructor produce Sender6
                            /// instances.
                            /// </summary>
                            private Channel_Page16_Md_Tuner_Sender6()
                            {
                            }

                            /// <summary>
                            /// Deserialization hook; all state lives in Channel.
                            /// </summary>
                            protected Channel_Page16_Md_Tuner_Sender6(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context)
                                : base(info, context)
                            {
                            }

                            /// <summary>
                            /// Create a new instance of Channel_Page16_Md_Tuner_Sender6.
                            /// </summary>
                            /// <returns>The initialized instance.</returns>
                            public static Channel_Page16_Md_Tuner_Sender6 Create()
                            {
                                Channel_Page16_Md_Tuner_Sender6 channel = new Channel_Page16_Md_Tuner_Sender6();
                                
                                                                    // 6927 + 256 = 7183 is the highest second code among
                                                                    // the senders and the end of the 256-step run. The
                                                                    // sixth code is 3855, the middle of the 3850 to 3867
                                                                    // range.
                                                                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender6"), 7183, null,0, true, 3855, new Guid("115C900B-3154-4445-BE87-AA2D3B1D64AF"));
                                    // AppType written last, after Initialize.
                                    channel.AppType = AppType.Control_Homepage; 

                                
                                return channel;
                            }
                            


                            /// <summary>
                            /// Defines which applications this channel belongs to.
                            /// </summary>
                            public override string[] Applications
                            {
                                // Same shared senderApplications as the other senders.
                                get { return Prod_HomepageButtons.senderApplications; }
                            }
                            
                                            
                        }
                    #endregion Sender6KS
                    #region Sender7KS
                    
                         /// <summary>
                         /// GUID 009F4DF0-... must match the one created in Create.
                         /// </summary>
                         [Serializable]
                        [Channel("009F4DF0-B63B-48EB-80FD-82BD5F421FEF", Conditional = false)]
                        public class Channel_Page16_Md_Tuner_Sender7 : Channel
                        {

                            /// <summary>
                            /// Private to force use of Create.
                            /// </summary>
                            private Channel_Page16_Md_Tuner_Sender7()
                            {
                            }

                            /// <summary>
                            /// Serialization constructor delegating to Channel.
                            /// </summary>
                            protected Channel_Page16_Md_Tuner_Sender7(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context)
                                : base(info, context)
                            {
                            }

                            /// <summary>
                            /// Create a new instance of Channel_Page16_Md_Tuner_Sender7.
                            /// </summary>
                            /// <returns>The initialized instance.</returns>
                            public static Channel_Page16_Md_Tuner_Sender7 Create()
                            {
                                Channel_Page16_Md_Tuner_Sender7 channel = new Channel_Page16_Md_Tuner_Sender7();
                                
                                                                    // Sender order and code order part here. Sender7's
                                                                    // second code 4367 is lower than Sender1's 5903, and
                                                                    // the run goes Sender7 to Sender12 and then straight
                                                                    // on to Sender1. Its own predecessor in the run is
                                                                    // Sender18: 4111 + 256 = 4367. The sixth code still
                                                                    // follows sender order at 3856.
                                                                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender7"), 4367, null,0, true, 3856, new Guid("009F4DF0-B63B-48EB-80FD-82BD5F421FEF"));
                                    // Control_Homepage, assigned after Initialize.
                                    channel.AppType = AppType.Control_Homepage; 

                                
                                return channel;
                            }
                            


                            /// <summary>
                            /// Defines which applications this channel belongs to.
                            /// </summary>
                            public override string[] Applications
                            {
                                // Returns the shared senderApplications member.
                                get { return Prod_HomepageButtons.senderApplications; }
                            }
                            
                                            
                        }
                    #endregion Sender7KS
                    #region Sender8KS
                    
                         /// <summary>
                         /// GUID BA6C5D58-... kept in step with the value passed to Initialize.
                         /// </summary>
                         [Serializable]
                        [Channel("BA6C5D58-5BA5-4872-BA4D-5A4B3E032E44", Conditional = false)]
                        public class Channel_Page16_Md_Tuner_Sender8 : Channel
                        {

                            /// <summary>
                            /// Only Create can call this from outside deserialization.
                            /// </summary>
                            private Channel_Page16_Md_Tuner_Sender8()
                            {
                            }

                            /// <summary>
                            /// Lets the runtime rebuild a Sender8 from stored data via Channel.
                            /// </summary>
                            protected Channel_Page16_Md_Tuner_Sender8(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context)
                                : base(info, context)
                            {
                            }

                            /// <summary>
                            /// Create a new instance of Channel_Page16_Md_Tuner_Sender8.
                            /// </summary>
                            /// <returns>The initialized instance.</returns>
                            public static Channel_Page16_Md_Tuner_Sender8 Create()
                            {
                                Channel_Page16_Md_Tuner_Sender8 channel = new Channel_Page16_Md_Tuner_Sender8();
                                
                                                                    // 4367 + 256 = 4623 for the second code, and 3857
                                                                    // for the sixth. Resource key Text_Md_Sender8
                                                                    // supplies the display text.
                                                                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender8"), 4623, null,0, true, 3857, new Guid("BA6C5D58-5BA5-4872-BA4D-5A4B3E032E44"));
                                    // Homepage type written after Initialize.
                                    channel.AppType = AppType.Control_Homepage; 

                                
                                return channel;
                            }
                            


                            /// <summary>
                            /// Defines which applications this channel belongs to.
                            /// </summary>
                            public override string[] Applications
                            {
                                // Shared list; no per-sender override.
                                get { return Prod_HomepageButtons.senderApplications; }
                            }
                            
                                            
                        }
                    #endregion Sender8KS
                    #region Sender9KS
                    
                         /// <summary>
                         /// GUID EE9A75C5-... must equal the Guid in Create.
                         /// </summary>
                         [Serializable]
                        [Channel("EE9A75C5-7FFD-47FD-BC0B-264E46BDE78A", Conditional = false)]
                        public class Channel_Page16_Md_Tuner_Sender9 : Channel
                        {

                            /// <summary>
                            /// Private so that Create is the entry point.
                            /// </summary>
                            private Channel_Page16_Md_Tuner_Sender9()
                            {
                            }

                            /// <summary>
                            /// Deserialization delegates fully to Channel.
                            /// </summary>
                            protected Channel_Page16_Md_Tuner_Sender9(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context)
                                : base(info, context)
                            {
                            }

                            /// <summary>
                            /// Create a new instance of Channel_Page16_Md_Tuner_Sender9.
                            /// </summary>
                            /// <returns>The initialized instance.</returns>
                            public static Channel_Page16_Md_Tuner_Sender9 Create()
                            {
                                Channel_Page16_Md_Tuner_Sender9 channel = new Channel_Page16_Md_Tuner_Sender9();
                                
                                                                    // 4623 + 256 = 4879 for the second code, and 3858
                                                                    // for the sixth. Both codes stay unique across every
                                                                    // class in this set.
                                                                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender9"), 4879, null,0, true, 3858, new Guid("EE9A75C5-7FFD-47FD-BC0B-264E46BDE78A"));
                                    // Set last, as in every Create here.
                                    channel.AppType = AppType.Control_Homepage; 

                                
                                return channel;
                            }
                            


                            /// <summary>
                            /// Defines which applications this channel belongs to.
                            /// </summary>
                            public override string[] Applications
                            {
                                // senderApplications, shared by all eighteen senders.
                                get { return Prod_HomepageButtons.senderApplications; }
                            }
                            
                                            
                        }
                    #endregion Sender9KS
                    #region Sender10KS
                    
                         /// <summary>
                         /// GUID 98E46B5F-... must match the one in Create.
                         /// </summary>
                         [Serializable]
                        [Channel("98E46B5F-64AF-4B8F-89C6-4CC063DFB2ED", Conditional = false)]
                        public class Channel_Page16_Md_Tuner_Sender10 : Channel
                        {

                            /// <summary>
                            /// Private constructor; construction goes through Create.
                            /// </summary>
                            private Channel_Page16_Md_Tuner_Sender10()
                            {
                            }

                            /// <summary>
                            /// Passes serialization data on to Channel.
                            /// </summary>
                            protected Channel_Page16_Md_Tuner_Sender10(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context)
                                : base(info, context)
                            {
                            }

                            /// <summary>
                            /// Create a new instance of Channel_Page16_Md_Tuner_Sender10.
                            /// </summary>
                            /// <returns>The initialized instance.</returns>
                            public static Channel_Page16_Md_Tuner_Sender10 Create()
                            {
                                Channel_Page16_Md_Tuner_Sender10 channel = new Channel_Page16_Md_Tuner_Sender10();
                                
                                                                    // 4879 + 256 = 5135 for the second code, and 3859
                                                                    // for the sixth. The key Text_Md_Sender10 uses a
                                                                    // two-digit suffix, so senders beyond nine follow
                                                                    // the same naming without padding.
                                                                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"), 5135, null,0, true, 3859, new Guid("98E46B5F-64AF-4B8F-89C6-4CC063DFB2ED"));
                                    // Control_Homepage, written after Initialize.
                                    channel.AppType = AppType.Control_Homepage; 

                                
                                return channel;
                            }
                            


                            /// <summary>
                            /// Defines which applications this channel belongs to.
                            /// </summary>
                            public override string[] Applications
                            {
                                // Shared senderApplications.
                                get { return Prod_HomepageButtons.senderApplications; }
                            }
                            
                                            
                        }
                    #endregion Sender10KS
                    #region Sender11KS
                    
                         /// <summary>
                         /// GUID E55EA23E-... must be the same here and in Create.
                         /// </summary>
                         [Serializable]
                        [Channel("E55EA23E-CFE9-4A56-9773-DA507F743024", Conditional = false)]
                        public class Channel_Page16_Md_Tuner_Sender11 : Channel
                        {

                            /// <summary>
                            /// Forces callers through Create.
                            /// </summary>
                            private Channel_Page16_Md_Tuner_Sender11()
                            {
                            }

                            /// <summary>
                            /// Serialization constructor that adds no state of its own.
                            /// </summary>
                            protected Channel_Page16_Md_Tuner_Sender11(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context)
                                : base(info, context)
                            {
                            }

                            /// <summary>
                            /// Create a new instance of Channel_Page16_Md_Tuner_Sender11.
                            /// </summary>
                            /// <returns>The initialized instance.</returns>
                            public static Channel_Page16_Md_Tuner_Sender11 Create()
                            {
                                Channel_Page16_Md_Tuner_Sender11 channel = new Channel_Page16_Md_Tuner_Sender11();
                                
                                                                    // 5135 + 256 = 5391 for the second code, and 3860
                                                                    // for the sixth.
                                                                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender11"), 5391, null,0, true, 3860, new Guid("E55EA23E-CFE9-4A56-9773-DA507F743024"));
                                    // AppType set after Initialize so it is not left at whatever
                                    // Initialize leaves.
                                    channel.AppType = AppType.Control_Homepage; 

                                
                                return channel;
                            }
                            


                            /// <summary>
                            /// Defines which applications this channel belongs to.
                            /// </summary>
                            public override string[] Applications
                            {
                                // Shared senderApplications member.
                                get { return Prod_HomepageButtons.senderApplications; }
                            }
                            
                                            
                        }
                    #endregion Sender11KS
                    #region Sender12KS
                    
                         /// <summary>
                         /// GUID 17206F39-... repeated in Create; the two must be identical.
                         /// </summary>
                         [Serializable]
                        [Channel("17206F39-F69A-460A-B648-2F6B413B9C58", Conditional = false)]
                        public class Channel_Page16_Md_Tuner_Sender12 : Channel
                        {

                            /// <summary>
                            /// Private so that Create controls initialization.
                            /// </summary>
                            private Channel_Page16_Md_Tuner_Sender12()
                            {
                            }

                            /// <summary>
                            /// Delegates deserialization to Channel.
                            /// </summary>
                            protected Channel_Page16_Md_Tuner_Sender12(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context)
                                : base(info, context)
                            {
                            }

                            /// <summary>
                            /// Create a new instance of Channel_Page16_Md_Tuner_Sender12.
                            /// </summary>
                            /// <returns>The initialized instance.</returns>
                            public static Channel_Page16_Md_Tuner_Sender12 Create()
                            {
                                Channel_Page16_Md_Tuner_Sender12 channel = new Channel_Page16_Md_Tuner_Sender12();
                                
                                                                    // 5391 + 256 = 5647, and one more step of 256 gives
                                                                    // Sender1's 5903, which links this block to the
                                                                    // Sender1 to Sender6 block. The sixth code is 3861.
                                                                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender12"), 5647, null,0, true, 3861, new Guid("17206F39-F69A-460A-B648-2F6B413B9C58"));
                                    // Homepage type, assigned after Initialize.
                                    channel.AppType = AppType.Control_Homepage; 

                                
                                return channel;
                            }
                            


                            /// <summary>
                            /// Defines which applications this channel belongs to.
                            /// </summary>
                            public override string[] Applications
                            {
                                // Returns the shared senderApplications.
                                get { return Prod_HomepageButtons.senderApplications; }
                            }
                            
                                            
                        }
                    #endregion Sender12KS
                    #region Sender13KS
                    
                         /// <summary>
                         /// GUID C333EB4A-... must match the Guid passed to Initialize.
                         /// </summary>
                         [Serializable]
                        [Channel("C333EB4A-17C9-4BE3-9D6E-2A3A293C5A1D", Conditional = false)]
                        public class Channel_Page16_Md_Tuner_Sender13 : Channel
                        {

                            /// <summary>
                            /// Private constructor; use Create.
                            /// </summary>
                            private Channel_Page16_Md_Tuner_Sender13()
                            {
                            }

                            /// <summary>
                            /// Serialization constructor forwarding to Channel.
                            /// </summary>
                            protected Channel_Page16_Md_Tuner_Sender13(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context)
                                : base(info, context)
                            {
                            }

                            /// <summary>
                            /// Create a new instance of Channel_Page16_Md_Tuner_Sender13.
                            /// </summary>
                            /// <returns>The initialized instance.</returns>
                            public static Channel_Page16_Md_Tuner_Sender13 Create()
                            {
                                Channel_Page16_Md_Tuner_Sender13 channel = new Channel_Page16_Md_Tuner_Sender13();
                                
                                                                    // Second code 2319 is the lowest of any sender and
                                                                    // does not sit in the 256-step run. The next sender
                                                                    // value, Sender14's 3087, is 768 higher. Each code
                                                                    // has to be checked on its own rather than derived
                                                                    // from its neighbor. The sixth code still follows
                                                                    // order at 3862.
                                                                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"), 2319, null,0, true, 3862, new Guid("C333EB4A-17C9-4BE3-9D6E-2A3A293C5A1D"));
                                    // Control_Homepage, set after Initialize.
                                    channel.AppType = AppType.Control_Homepage; 

                                
                                return channel;
                            }
                            


                            /// <summary>
                            /// Defines which applications this channel belongs to.
                            /// </summary>
                            public override string[] Applications
                            {
                                // Shared senderApplications.
                                get { return Prod_HomepageButtons.senderApplications; }
                            }
                            
                                            
                        }
                    #endregion Sender13KS
                    #region Sender14KS
                    
                         /// <summary>
                         /// GUID A9EC63F3-... must equal the one in Create.
                         /// </summary>
                         [Serializable]
                        [Channel("A9EC63F3-8AE8-4D86-A135-E14DD232739C", Conditional = false)]
                        public class Channel_Page16_Md_Tuner_Sender14 : Channel
                        {

                            /// <summary>
                            /// Private so only Create builds a Sender14.
                            /// </summary>
                            private Channel_Page16_Md_Tuner_Sender14()
                            {
                            }

                            /// <summary>
                            /// Forwards serialized state to Channel.
                            /// </summary>
                            protected Channel_Page16_Md_Tuner_Sender14(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context)
                                : base(info, context)
                            {
                            }

                            /// <summary>
                            /// Create a new instance of Channel_Page16_Md_Tuner_Sender14.
                            /// </summary>
                            /// <returns>The initialized instance.</returns>
                            public static Channel_Page16_Md_Tuner_Sender14 Create()
                            {
                                Channel_Page16_Md_Tuner_Sender14 channel = new Channel_Page16_Md_Tuner_Sender14();
                                
                                                                    // 3087 is where the unbroken run begins: adding 256
                                                                    // repeatedly gives Sender15 to Sender18, then
                                                                    // Sender7. The sixth code is 3863.
                                                                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"), 3087, null,0, true, 3863, new Guid("A9EC63F3-8AE8-4D86-A135-E14DD232739C"));
                                    // Homepage type written after Initialize.
                                    channel.AppType = AppType.Control_Homepage; 

                                
                                return channel;
                            }
                            


                            /// <summary>
                            /// Defines which applications this channel belongs to.
                            /// </summary>
                            public override string[] Applications
                            {
                                // Shared senderApplications.
                                get { return Prod_HomepageButtons.senderApplications; }
                            }
                            
                                            
                        }
                    #endregion Sender14KS
                    #region Sender15KS
                    
                         /// <summary>
                         /// GUID 2562AEEC-... is repeated in Create and must stay identical.
                         /// </summary>
                         [Serializable]
                        [Channel("2562AEEC-BC9F-4441-B416-FD31B3921EA6", Conditional = false)]
                        public class Channel_Page16_Md_Tuner_Sender15 : Channel
                        {

                            /// <summary>
                            /// Private constructor; callers use Create.
                            /// </summary>
                            private Channel_Page16_Md_Tuner_Sender15()
                            {
                            }

                            /// <summary>
                            /// Serialization constructor delegating to Channel.
                            /// </summary>
                            protected Channel_Page16_Md_Tuner_Sender15(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context)
                                : base(info, context)
                            {
                            }

                            /// <summary>
                            /// Create a new instance of Channel_Page16_Md_Tuner_Sender15.
                            /// </summary>
                            /// <returns>The initialized instance.</returns>
                            public static Channel_Page16_Md_Tuner_Sender15 Create()
                            {
                                Channel_Page16_Md_Tuner_Sender15 channel = new Channel_Page16_Md_Tuner_Sender15();
                                
                                                                    // 3087 + 256 = 3343 for the second code, and 3864
                                                                    // for the sixth.
                                                                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender15"), 3343, null,0, true, 3864, new Guid("2562AEEC-BC9F-4441-B416-FD31B3921EA6"));
                                    // AppType set last.
                                    channel.AppType = AppType.Control_Homepage; 

                                
                                return channel;
                            }
                            


                            /// <summary>
                            /// Defines which applications this channel belongs to.
                            /// </summary>
                            public override string[] Applications
                            {
                                // Shared senderApplications member.
                                get { return Prod_HomepageButtons.senderApplications; }
                            }
                            
                                            
                        }
                    #endregion Sender15KS
                    #region Sender16KS
                    
                         /// <summary>
                         /// GUID 3FD49C03-... must match Create's Guid.
                         /// </summary>
                         [Serializable]
                        [Channel("3FD49C03-8A64-4BB3-AF28-B5724C07F093", Conditional = false)]
                        public class Channel_Page16_Md_Tuner_Sender16 : Channel
                        {

                            /// <summary>
                            /// Private so that Create is the only constructor path.
                            /// </summary>
                            private Channel_Page16_Md_Tuner_Sender16()
                            {
                            }

                            /// <summary>
                            /// Deserialization delegates to Channel.
                            /// </summary>
                            protected Channel_Page16_Md_Tuner_Sender16(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context)
                                : base(info, context)
                            {
                            }

                            /// <summary>
                            /// Create a new instance of Channel_Page16_Md_Tuner_Sender16.
                            /// </summary>
                            /// <returns>The initialized instance.</returns>
                            public static Channel_Page16_Md_Tuner_Sender16 Create()
                            {
                                Channel_Page16_Md_Tuner_Sender16 channel = new Channel_Page16_Md_Tuner_Sender16();
                                
                                                                    // 3343 + 256 = 3599 for the second code, and 3865
                                                                    // for the sixth.
                                                                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender16"), 3599, null,0, true, 3865, new Guid("3FD49C03-8A64-4BB3-AF28-B5724C07F093"));
                                    // Homepage type, after Initialize.
                                    channel.AppType = AppType.Control_Homepage; 

                                
                                return channel;
                            }
                            


                            /// <summary>
                            /// Defines which applications this channel belongs to.
                            /// </summary>
                            public override string[] Applications
                            {
                                // Shared senderApplications.
                                get { return Prod_HomepageButtons.senderApplications; }
                            }
                            
                                            
                        }
                    #endregion Sender16KS
                    #region Sender17KS
                    
                         /// <summary>
                         /// GUID 0BC450AC-... must be identical here and in Create.
                         /// </summary>
                         [Serializable]
                        [Channel("0BC450AC-B3E7-422D-933D-05B269A45C39", Conditional = false)]
                        public class Channel_Page16_Md_Tuner_Sender17 : Channel
                        {

                            /// <summary>
                            /// Private; instances come from Create.
                            /// </summary>
                            private Channel_Page16_Md_Tuner_Sender17()
                            {
                            }

                            /// <summary>
                            /// Serialization constructor forwarding to Channel.
                            /// </summary>
                            protected Channel_Page16_Md_Tuner_Sender17(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context)
                                : base(info, context)
                            {
                            }

                            /// <summary>
                            /// Create a new instance of Channel_Page16_Md_Tuner_Sender17.
                            /// </summary>
                            /// <returns>The initialized instance.</returns>
                            public static Channel_Page16_Md_Tuner_Sender17 Create()
                            {
                                Channel_Page16_Md_Tuner_Sender17 channel = new Channel_Page16_Md_Tuner_Sender17();
                                
                                                                    // 3599 + 256 = 3855 for the second code, and 3866
                                                                    // for the sixth. The two codes are separate
                                                                    // parameters, so equal numbers in different
                                                                    // positions of different classes do not clash.
                                                                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender17"), 3855, null,0, true, 3866, new Guid("0BC450AC-B3E7-422D-933D-05B269A45C39"));
                                    // Control_Homepage, set after Initialize.
                                    channel.AppType = AppType.Control_Homepage; 

                                
                                return channel;
                            }
                            


                            /// <summary>
                            /// Defines which applications this channel belongs to.
                            /// </summary>
                            public override string[] Applications
                            {
                                // Shared senderApplications.
                                get { return Prod_HomepageButtons.senderApplications; }
                            }
                            
                                            
                        }
                    #endregion Sender17KS
                    #region Sender18KS
                    
                         /// <summary>
                         /// GUID B0D8C4EF-... must match the Guid built in Create.
                         /// </summary>
                         [Serializable]
                        [Channel("B0D8C4EF-7587-4FC3-B914-1AECE029C017", Conditional = false)]
                        public class Channel_Page16_Md_Tuner_Sender18 : Channel
                        {

                            /// <summary>
                            /// Private constructor forcing use of Create.
                            /// </summary>
                            private Channel_Page16_Md_Tuner_Sender18()
                            {
                            }

                            /// <summary>
                            /// Deserialization delegates to Channel.
                            /// </summary>
                            protected Channel_Page16_Md_Tuner_Sender18(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context)
                                : base(info, context)
                            {
                            }

                            /// <summary>
                            /// Create a new instance of Channel_Page16_Md_Tuner_Sender18.
                            /// </summary>
                            /// <returns>The initialized instance.</returns>
                            public static Channel_Page16_Md_Tuner_Sender18 Create()
                            {
                                Channel_Page16_Md_Tuner_Sender18 channel = new Channel_Page16_Md_Tuner_Sender18();
                                
                                                                    // Last sender: 3855 + 256 = 4111, and one more step
                                                                    // gives Sender7's 4367. The sixth code 3867 is the
                                                                    // top of the sender range.
                                                                    channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender18"), 4111, null,0, true, 3867, new Guid("B0D8C4EF-7587-4FC3-B914-1AECE029C017"));
                                    // Homepage type, after Initialize.
                                    channel.AppType = AppType.Control_Homepage; 

                                
                                return channel;
                            }
                            


                            /// <summary>
                            /// Defines which applications this channel belongs to.
                            /// </summary>
                            public override string[] Applications
                            {
                                // Last of the eighteen senders returning the shared
                                // senderApplications.
                                get { return Prod_HomepageButtons.senderApplications; }
                            }
                            
                                            
                        }
                    #endregion Sender18KS
                #endregion Sender Channel Definitions
                
                #region Control Channel Definitions
                
                    #region Control0
                    
                         /// <summary>
                         /// First control channel; its GUID 67504B39-... must equal the one in its
                         /// Create. Control classes differ from senders only in their codes,
                         /// AppType and application list.
                         /// </summary>
                         [Serializable]
                        [Channel("67504B39-9674-484D-84DB-FB25A971A02F", Conditional = false)]
                        public class Channel_Page16_Ctrl_0 : Channel
                        {

                            /// <summary>
                            /// Private so that Create is the sole way to get a configured Ctrl_0.
                            /// </summary>
                            private Channel_Page16_Ctrl_0()
                            {
                            }

                            /// <summary>
                            /// Serialization constructor forwarding to Channel, as for the senders.
                            /// </summary>
                            protected Channel_Page16_Ctrl_0(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context)
                                : base(info, context)
                            {
                            }

                            /// <summary>
                            /// Create a new instance of Channel_Page16_Ctrl_0.
                            /// </summary>
                            /// <returns>The initialized instance.</returns>
                            public static Channel_Page16_Ctrl_0 Create()
                            {
                                Channel_Page16_Ctrl_0 channel = new Channel_Page16_Ctrl_0();
                                
                                                                    // Display text comes from Text_ControlButton0. The
                                                                    // second code 15 starts a run that rises by 256 per
                                                                    // control: 15, 271, 527, 783, 1039. The sixth code
                                                                    // 3841 starts the control range 3841 to 3845, below
                                                                    // every sender's 3850 and up.
                                                                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"), 15, null,0, true, 3841, new Guid("67504B39-9674-484D-84DB-FB25A971A02F"));
                                    // Control_FixedButton, not Control_Homepage; this assignment
                                    // after Initialize is what marks the class as a control
                                    // button.
                                    channel.AppType = AppType.Control_FixedButton; 

                                
                                // Returns a fresh control channel per call.
                                return channel;
                            }
                            


                            /// <summary>
                            /// Defines which applications this channel belongs to.
                            /// </summary>
                            public override string[] Applications
                            {
                                // All five control classes return
                                // Prod_HomepageButtons.button5Applications, a list separate from
                                // senderApplications. Editing it changes every control channel at
                                // once.
                                get { return Prod_HomepageButtons.button5Applications; }
                            }
                            
                                            
                        }
                    #endregion Control0
                    #region Control1
                    
                         /// <summary>
                         /// GUID 88C72736-... must match its Create.
                         /// </summary>
                         [Serializable]
                        [Channel("88C72736-A205-42A5-9EB4-395006A8F425", Conditional = false)]
                        public class Channel_Page16_Ctrl_1 : Channel
                        {

                            /// <summary>
                            /// Private constructor; use Create.
                            /// </summary>
                            private Channel_Page16_Ctrl_1()
                            {
                            }

                            /// <summary>
                            /// Delegates deserialization to Channel.
                            /// </summary>
                            protected Channel_Page16_Ctrl_1(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context)
                                : base(info, context)
                            {
                            }

                            /// <summary>
                            /// Create a new instance of Channel_Page16_Ctrl_1.
                            /// </summary>
                            /// <returns>The initialized instance.</returns>
                            public static Channel_Page16_Ctrl_1 Create()
                            {
                                Channel_Page16_Ctrl_1 channel = new Channel_Page16_Ctrl_1();
                                
                                                                    // 15 + 256 = 271 for the second code; the sixth code
                                                                    // is 3842.
                                                                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"), 271, null,0, true, 3842, new Guid("88C72736-A205-42A5-9EB4-395006A8F425"));
                                    // Fixed-button type, after Initialize.
                                    channel.AppType = AppType.Control_FixedButton; 

                                
                                return channel;
                            }
                            


                            /// <summary>
                            /// Defines which applications this channel belongs to.
                            /// </summary>
                            public override string[] Applications
                            {
                                // Shared button5Applications.
                                get { return Prod_HomepageButtons.button5Applications; }
                            }
                            
                                            
                        }
                    #endregion Control1
                    #region Control2
                    
                         /// <summary>
                         /// GUID 58B63931-... must match its Create.
                         /// </summary>
                         [Serializable]
                        [Channel("58B63931-0CF5-4F56-8106-8587DE53EFDC", Conditional = false)]
                        public class Channel_Page16_Ctrl_2 : Channel
                        {

                            /// <summary>
                            /// Private constructor; use Create.
                            /// </summary>
                            private Channel_Page16_Ctrl_2()
                            {
                            }

                            /// <summary>
                            /// Serialization constructor forwarding to Channel.
                            /// </summary>
                            protected Channel_Page16_Ctrl_2(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context)
                                : base(info, context)
                            {
                            }

                            /// <summary>
                            /// Create a new instance of Channel_Page16_Ctrl_2.
                            /// </summary>
                            /// <returns>The initialized instance.</returns>
                            public static Channel_Page16_Ctrl_2 Create()
                            {
                                Channel_Page16_Ctrl_2 channel = new Channel_Page16_Ctrl_2();
                                
                                                                    // 271 + 256 = 527 for the second code; the sixth
                                                                    // code is 3843.
                                                                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"), 527, null,0, true, 3843, new Guid("58B63931-0CF5-4F56-8106-8587DE53EFDC"));
                                    // Control_FixedButton, set after Initialize.
                                    channel.AppType = AppType.Control_FixedButton; 

                                
                                return channel;
                            }
                            


                            /// <summary>
                            /// Defines which applications this channel belongs to.
                            /// </summary>
                            public override string[] Applications
                            {
                                // Shared button5Applications.
                                get { return Prod_HomepageButtons.button5Applications; }
                            }
                            
                                            
                        }
                    #endregion Control2
                    #region Control3
                    
                         /// <summary>
                         /// GUID 6A595CA3-... must match its Create.
                         /// </summary>
                         [Serializable]
                        [Channel("6A595CA3-2A7C-4A40-ABCA-D1339904F539", Conditional = false)]
                        public class Channel_Page16_Ctrl_3 : Channel
                        {

                            /// <summary>
                            /// Private constructor; use Create.
                            /// </summary>
                            private Channel_Page16_Ctrl_3()
                            {
                            }

                            /// <summary>
                            /// Forwards serialized state to Channel.
                            /// </summary>
                            protected Channel_Page16_Ctrl_3(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context)
                                : base(info, context)
                            {
                            }

                            /// <summary>
                            /// Create a new instance of Channel_Page16_Ctrl_3.
                            /// </summary>
                            /// <returns>The initialized instance.</returns>
                            public static Channel_Page16_Ctrl_3 Create()
                            {
                                Channel_Page16_Ctrl_3 channel = new Channel_Page16_Ctrl_3();
                                
                                                                    // 527 + 256 = 783 for the second code; the sixth
                                                                    // code is 3844.
                                                                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"), 783, null,0, true, 3844, new Guid("6A595CA3-2A7C-4A40-ABCA-D1339904F539"));
                                    // Fixed-button type, after Initialize.
                                    channel.AppType = AppType.Control_FixedButton; 

                                
                                return channel;
                            }
                            


                            /// <summary>
                            /// Defines which applications this channel belongs to.
                            /// </summary>
                            public override string[] Applications
                            {
                                // Shared button5Applications.
                                get { return Prod_HomepageButtons.button5Applications; }
                            }
                            
                                            
                        }
                    #endregion Control3
                    #region Control4
                    
                         /// <summary>
                         /// GUID 15A15C0D-... must match its Create.
                         /// </summary>
                         [Serializable]
                        [Channel("15A15C0D-0270-460D-B3B5-360405BAD957", Conditional = false)]
                        public class Channel_Page16_Ctrl_4 : Channel
                        {

                            /// <summary>
                            /// Private constructor; use Create.
                            /// </summary>
                            private Channel_Page16_Ctrl_4()
                            {
                            }

                            /// <summary>
                            /// Serialization constructor forwarding to Channel.
                            /// </summary>
                            protected Channel_Page16_Ctrl_4(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context)
                                : base(info, context)
                            {
                            }

                            /// <summary>
                            /// Create a new instance of Channel_Page16_Ctrl_4.
                            /// </summary>
                            /// <returns>The initialized instance.</returns>
                            public static Channel_Page16_Ctrl_4 Create()
                            {
                                Channel_Page16_Ctrl_4 channel = new Channel_Page16_Ctrl_4();
                                
                                                                    // Last control: 783 + 256 = 1039 for the second
                                                                    // code, and 3845 for the sixth, the top of the
                                                                    // control range.
                                                                    channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"), 1039, null,0, true, 3845, new Guid("15A15C0D-0270-460D-B3B5-360405BAD957"));
                                    // Control_FixedButton, written after Initialize.
                                    channel.AppType = AppType.Control_FixedButton; 

                                
                                return channel;
                            }
                            


                            /// <summary>
                            /// Defines which applications this channel belongs to.
                            /// </summary>
                            public override string[] Applications
                            {
                                // Last of the five control classes sharing button5Applications.
                                get { return Prod_HomepageButtons.button5Applications; }
                            }
                            
                                            
                        }
                    #endregion Control4
                #endregion Control Channel Definitions
                
                #region CtrlApp Channel Definitions
                
                    #region CtrlApp0
                    
                         [Serializable]
                        [Channel("867FB47D-4E6B-4EC6-96AE-FB689B7CDC5A", Conditional = false)]
                        public partial class Channel_Page16_CtrlA_0 : Channel
                        {

                            /// <summary>
                            /// This declaration gives Channel_Page16_CtrlA_0 no Create. The private
                            /// constructor is therefore reachable only from code inside the class
                            /// itself, and this declaration calls no Initialize and sets no
                            /// AppType.
                            /// </summary>
                            private Channel_Page16_CtrlA_0()
                            {
                            }

                            /// <summary>
                            /// Forwards serialized data to Channel like the other classes, so
                            /// deserialization needs only Channel's own handling.
                            /// </summary>
                            protected Channel_Page16_CtrlA_0(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context)
                                : base(info, context)
                            {
                            }

                        }
                    #endregion CtrlApp0
                #endregion CtrlApp Channel Definitions
            }
        #endregion Page16
       #endregion Pages
    }
}
