/*
 * Builds the button channels of one homepage page as nested classes of
 * Prod_HomepageButtons.Channel_Page21. There are eight TV sender buttons (TV_MD), five DVD
 * navigation buttons (DVD_MD), two video buttons (VIDEO_MD) and the tuner sender buttons
 * (TUNER_MD). Each class with a Create method follows one recipe: it makes an instance and passes
 * Channel.Initialize a title looked up from resources, an X position, a null icon URI, base
 * pointer 0, Shared = true, an unlabeled number and a Guid. It then sets AppType and returns the
 * object. Each Applications override returns one of the static arrays held on
 * Prod_HomepageButtons, so several classes hand out the same array. None of the shown Create
 * methods reads another channel; the only state they share is those outer arrays.
 */
namespace MELMENEX.RCP.ProductDatabase
{
    using System.Runtime.CompilerServices;
    using System.Drawing;
    
    using RenvaTia.ProductData;
    using RenvaTia.PDBEnums;
    
    
    public partial class Prod_HomepageButtons : RenvaTia.ProductData.Product
    {
    
        
        public partial class Channel_Page21 : RenvaTia.ProductData.Channel
        {

			public partial class Channel_Page21_Md_TV_Sender11 : RenvaTia.ProductData.Channel
			{

				/// <summary>
				/// This constructor is protected to enforce the Create() method for instantiation.
				/// It is required because the deserialization constructor cannot be declared in an interface.
				/// The de-serialization constructor is required by the IChannel interface which this channel implements.
				/// </summary>
				protected Channel_Page21_Md_TV_Sender11 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context) {}

				/// <summary>
				/// Produces a ready TV sender channel: the object is made first, Initialize fills
				/// in its title, layout and identity, and AppType is set last, so a caller of
				/// Create never sees it half set up. The title is fetched under the key
				/// Text_Md_Sender11 each time Create runs, so the displayed text comes from
				/// resources rather than from this code.
				/// </summary>
				public static Channel_Page21_Md_TV_Sender11 Create()
				{
					// Create is the only place in this part where the object comes into being; the
					// constructor it calls takes no arguments and leaves all set-up to Initialize.
					Channel_Page21_Md_TV_Sender11 channel = new Channel_Page21_Md_TV_Sender11();

					// X position 5396 works out as 21 × 256 + 20. Every X position in this file
					// has that form n × 256 + 20; Sender12 just below uses 5652, exactly 256 more.
					// The unlabeled 5140 is the first of a run: Sender12 to Sender18 pass 5141 up
					// to 5147, one step per button.
					channel.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_Sender11"),  // Title
						5396,  // X position
						null,  // Icon URI
						0,  // Base pointer
						true,  // Shared
						5140,
						new System.Guid("2C87A652-CD7E-4F1C-8D54-A8FE6D60216E")
					);

					// AppType is assigned on the object Initialize has just filled in, and each of
					// the eight TV sender classes sets the same TV_MD value here.
					channel.AppType = RenvaTia.PDBEnums.AppType.TV_MD;
					return channel;
				}


				#region Overrideable site properties

				/// <summary>
				/// Gives this button the list held in the static senderApplications field of the
				/// outer product class.
				/// </summary>
				public override string[] Applications
				{
					// The field itself is returned, not a copy, so this channel, the other TV
					// senders and the eight tuner senders with an Applications getter all share
					// one array. Writing into an element through any of them changes what all of
					// them return.
					get { return Prod_HomepageButtons.senderApplications; }
				}
				#endregion
			}

			/// <summary>
			/// Second TV sender button, built the same way as Sender11 and differing only in title
			/// key, X position 5652, number 5141 and Guid. The Guid string in ChannelAttribute and
			/// the one passed to Initialize are identical in every class that shows both; the code
			/// keeps them equal.
			/// </summary>
			[global::System.Serializable()]
			[global::RenvaTia.ProductData.ChannelAttribute("44E24FCF-4551-44C7-8583-F37A24705D2B", Conditional = false)]
			public class Channel_Page21_Md_TV_Sender12 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private, so code outside the class cannot write new for it; Create is the shown
				/// way to get a fresh instance.
				/// </summary>
				private Channel_Page21_Md_TV_Sender12 ()
				{ }
				/// <summary>
				/// Called by the serialization runtime with the stored data, which goes straight on
				/// to Channel's own (info, context) constructor. Nothing more is read here because
				/// this class declares no fields of its own.
				/// </summary>
				protected Channel_Page21_Md_TV_Sender12 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context) {}

				/// <summary>
				/// Same sequence as the other Create methods: construct, Initialize, set AppType,
				/// return.
				/// </summary>
				public static Channel_Page21_Md_TV_Sender12 Create()
				{
					Channel_Page21_Md_TV_Sender12 channel = new Channel_Page21_Md_TV_Sender12();

					// 5652 = 22 × 256 + 20, one 256 step to the right of Sender11's 5396.
					channel.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_Sender12"),  // Title
						5652,  // X position
						null,  // Icon URI
						0,  // Base pointer
						true,  // Shared
						5141,
						new System.Guid("44E24FCF-4551-44C7-8583-F37A24705D2B")
					);

					// TV_MD, like every TV sender class in this file.
					channel.AppType = RenvaTia.PDBEnums.AppType.TV_MD;
					return channel;
				}


				#region Overrideable site properties

				/// <summary>
				/// Returns the shared senderApplications array, the same reference the other sender
				/// buttons return.
				/// </summary>
				public override string[] Applications
				{
					get { return Prod_HomepageButtons.senderApplications; }
				}

				#endregion
			}

			/// <summary>
			/// Third TV sender; its X position falls back to 2324 while its number keeps counting
			/// at 5142, so the X order and the number order of these buttons do not match.
			/// </summary>
			[global::System.Serializable()]
			[global::RenvaTia.ProductData.ChannelAttribute("B74557FD-BC5F-4233-95C8-8084FECAEFEC", Conditional = false)]
			public class Channel_Page21_Md_TV_Sender13 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private, keeping construction inside the class so Create is the way a new
				/// instance is made.
				/// </summary>
				private Channel_Page21_Md_TV_Sender13 ()
				{ }
				/// <summary>
				/// Serialization path only; the stored data is handed to the Channel base, since
				/// this class adds no fields.
				/// </summary>
				protected Channel_Page21_Md_TV_Sender13 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context) {}

				/// <summary>
				/// Builds the Sender13 channel with the title key Text_Md_Sender13.
				/// </summary>
				public static Channel_Page21_Md_TV_Sender13 Create()
				{
					Channel_Page21_Md_TV_Sender13 channel = new Channel_Page21_Md_TV_Sender13();

					// 2324 = 9 × 256 + 20. From here to Sender18 the X positions are 2324, 3092,
					// 3348, 3604, 3860 and 4116: a jump of 768 (three steps of 256) to Sender14,
					// then single steps of 256.
					channel.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_Sender13"),  // Title
						2324,  // X position
						null,  // Icon URI
						0,  // Base pointer
						true,  // Shared
						5142,
						new System.Guid("B74557FD-BC5F-4233-95C8-8084FECAEFEC")
					);

					// TV_MD, set after Initialize on the finished object.
					channel.AppType = RenvaTia.PDBEnums.AppType.TV_MD;
					return channel;
				}


				#region Overrideable site properties

				/// <summary>
				/// Shares senderApplications with every other sender button.
				/// </summary>
				public override string[] Applications
				{
					get { return Prod_HomepageButtons.senderApplications; }
				}

				#endregion
			}

			/// <summary>
			/// Fourth TV sender, at X position 3092 with number 5143.
			/// </summary>
			[global::System.Serializable()]
			[global::RenvaTia.ProductData.ChannelAttribute("9BF3D15D-4ED8-4935-B003-E85739128142", Conditional = false)]
			public class Channel_Page21_Md_TV_Sender14 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private; outside code has to go through Create.
				/// </summary>
				private Channel_Page21_Md_TV_Sender14 ()
				{ }
				/// <summary>
				/// Rebuilds the object from serialized data through the Channel base constructor;
				/// no extra state lives in this class.
				/// </summary>
				protected Channel_Page21_Md_TV_Sender14 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context) {}

				/// <summary>
				/// Same construct, Initialize and AppType order as the other TV sender Create
				/// methods.
				/// </summary>
				public static Channel_Page21_Md_TV_Sender14 Create()
				{
					Channel_Page21_Md_TV_Sender14 channel = new Channel_Page21_Md_TV_Sender14();

					// 3092 = 12 × 256 + 20, three 256 steps after Sender13's 2324.
					channel.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_Sender14"),  // Title
						3092,  // X position
						null,  // Icon URI
						0,  // Base pointer
						true,  // Shared
						5143,
						new System.Guid("9BF3D15D-4ED8-4935-B003-E85739128142")
					);

					// TV_MD for this button as for the other TV senders.
					channel.AppType = RenvaTia.PDBEnums.AppType.TV_MD;
					return channel;
				}


				#region Overrideable site properties

				/// <summary>
				/// Returns the same senderApplications array reference as all sender buttons.
				/// </summary>
				public override string[] Applications
				{
					get { return Prod_HomepageButtons.senderApplications; }
				}

				#endregion
			}

			/// <summary>
			/// Fifth TV sender, at X position 3348 with number 5144.
			/// </summary>
			[global::System.Serializable()]
			[global::RenvaTia.ProductData.ChannelAttribute("E44386C0-7BA3-4A31-96A5-459E2D45A5F3", Conditional = false)]
			public class Channel_Page21_Md_TV_Sender15 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private constructor; instances come from Create.
				/// </summary>
				private Channel_Page21_Md_TV_Sender15 ()
				{ }
				/// <summary>
				/// Serialization constructor; forwards info and context unchanged to Channel.
				/// </summary>
				protected Channel_Page21_Md_TV_Sender15 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context) {}

				/// <summary>
				/// Builds the Sender15 channel with the title key Text_Md_Sender15.
				/// </summary>
				public static Channel_Page21_Md_TV_Sender15 Create()
				{
					Channel_Page21_Md_TV_Sender15 channel = new Channel_Page21_Md_TV_Sender15();

					// 3348 = 13 × 256 + 20. The same X value also appears for the DVD Arrow_Down
					// button further down.
					channel.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_Sender15"),  // Title
						3348,  // X position
						null,  // Icon URI
						0,  // Base pointer
						true,  // Shared
						5144,
						new System.Guid("E44386C0-7BA3-4A31-96A5-459E2D45A5F3")
					);

					// TV_MD.
					channel.AppType = RenvaTia.PDBEnums.AppType.TV_MD;
					return channel;
				}


				#region Overrideable site properties

				/// <summary>
				/// senderApplications is shared; an element changed through this getter shows up in
				/// every sender button.
				/// </summary>
				public override string[] Applications
				{
					get { return Prod_HomepageButtons.senderApplications; }
				}

				#endregion
			}

			/// <summary>
			/// Sixth TV sender, at X position 3604 with number 5145.
			/// </summary>
			[global::System.Serializable()]
			[global::RenvaTia.ProductData.ChannelAttribute("612E1601-A0BA-4B03-AA3F-2344E8EAB37D", Conditional = false)]
			public class Channel_Page21_Md_TV_Sender16 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private, so new is used only inside the class.
				/// </summary>
				private Channel_Page21_Md_TV_Sender16 ()
				{ }
				/// <summary>
				/// Restores the object through the Channel base during deserialization.
				/// </summary>
				protected Channel_Page21_Md_TV_Sender16 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context) {}

				/// <summary>
				/// Builds the Sender16 channel with the title key Text_Md_Sender16.
				/// </summary>
				public static Channel_Page21_Md_TV_Sender16 Create()
				{
					Channel_Page21_Md_TV_Sender16 channel = new Channel_Page21_Md_TV_Sender16();

					// 3604 = 14 × 256 + 20, one step of 256 after Sender15.
					channel.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_Sender16"),  // Title
						3604,  // X position
						null,  // Icon URI
						0,  // Base pointer
						true,  // Shared
						5145,
						new System.Guid("612E1601-A0BA-4B03-AA3F-2344E8EAB37D")
					);

					// TV_MD.
					channel.AppType = RenvaTia.PDBEnums.AppType.TV_MD;
					return channel;
				}


				#region Overrideable site properties

				/// <summary>
				/// Same shared senderApplications array as the other senders.
				/// </summary>
				public override string[] Applications
				{
					get { return Prod_HomepageButtons.senderApplications; }
				}

				#endregion
			}

			/// <summary>
			/// Seventh TV sender, at X position 3860 with number 5146.
			/// </summary>
			[global::System.Serializable()]
			[global::RenvaTia.ProductData.ChannelAttribute("F1F5316A-3BBD-42CA-B448-84A8CB6505BB", Conditional = false)]
			public class Channel_Page21_Md_TV_Sender17 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private constructor; use Create.
				/// </summary>
				private Channel_Page21_Md_TV_Sender17 ()
				{ }
				/// <summary>
				/// Deserialization constructor; it only forwards to the Channel base.
				/// </summary>
				protected Channel_Page21_Md_TV_Sender17 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context) {}

				/// <summary>
				/// Builds the Sender17 channel with the title key Text_Md_Sender17.
				/// </summary>
				public static Channel_Page21_Md_TV_Sender17 Create()
				{
					Channel_Page21_Md_TV_Sender17 channel = new Channel_Page21_Md_TV_Sender17();

					// 3860 = 15 × 256 + 20.
					channel.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_Sender17"),  // Title
						3860,  // X position
						null,  // Icon URI
						0,  // Base pointer
						true,  // Shared
						5146,
						new System.Guid("F1F5316A-3BBD-42CA-B448-84A8CB6505BB")
					);

					// TV_MD.
					channel.AppType = RenvaTia.PDBEnums.AppType.TV_MD;
					return channel;
				}


				#region Overrideable site properties

				/// <summary>
				/// senderApplications, shared with all sender buttons.
				/// </summary>
				public override string[] Applications
				{
					get { return Prod_HomepageButtons.senderApplications; }
				}

				#endregion
			}

			/// <summary>
			/// Eighth and last TV sender, at X position 4116 with number 5147, which closes the
			/// 5140 to 5147 run begun by Sender11.
			/// </summary>
			[global::System.Serializable()]
			[global::RenvaTia.ProductData.ChannelAttribute("C8865E1A-5B8E-45B7-B39E-D9F012B52C38", Conditional = false)]
			public class Channel_Page21_Md_TV_Sender18 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private; construction stays inside the class.
				/// </summary>
				private Channel_Page21_Md_TV_Sender18 ()
				{ }
				/// <summary>
				/// Hands the serialized data to Channel; this class stores nothing else.
				/// </summary>
				protected Channel_Page21_Md_TV_Sender18 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context) {}

				/// <summary>
				/// Builds the Sender18 channel with the title key Text_Md_Sender18.
				/// </summary>
				public static Channel_Page21_Md_TV_Sender18 Create()
				{
					Channel_Page21_Md_TV_Sender18 channel = new Channel_Page21_Md_TV_Sender18();

					// 4116 = 16 × 256 + 20.
					channel.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_Sender18"),  // Title
						4116,  // X position
						null,  // Icon URI
						0,  // Base pointer
						true,  // Shared
						5147,
						new System.Guid("C8865E1A-5B8E-45B7-B39E-D9F012B52C38")
					);

					// TV_MD.
					channel.AppType = RenvaTia.PDBEnums.AppType.TV_MD;
					return channel;
				}


				#region Overrideable site properties

				/// <summary>
				/// Returns the shared senderApplications array.
				/// </summary>
				public override string[] Applications
				{
					get { return Prod_HomepageButtons.senderApplications; }
				}

				#endregion
			}

            /// <summary>
            /// DVD navigation button "up", typed DVD_MD, with its own application list.
            /// </summary>
            [global::System.Serializable()]
            [global::RenvaTia.ProductData.ChannelAttribute("20B96FAE-9481-4CBB-803F-35E05304682C", Conditional = false)]
            public class Channel_Page21_Md_DVD_Arrow_Up : RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Private, so this button is obtained through Create.
                /// </summary>
                private Channel_Page21_Md_DVD_Arrow_Up()
                { }
                /// <summary>
                /// Serialization constructor; nothing beyond the Channel base is restored.
                /// </summary>
                protected Channel_Page21_Md_DVD_Arrow_Up(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Builds the up button: title key Text_Md_Arrow_Up, X position 6420, number 5130,
                /// then AppType DVD_MD.
                /// </summary>
                public static Channel_Page21_Md_DVD_Arrow_Up Create()
                {
                    Channel_Page21_Md_DVD_Arrow_Up channel = new Channel_Page21_Md_DVD_Arrow_Up();

                    // 6420 = 25 × 256 + 20; Tuner_Sender3 below uses the same X position. The five
                    // DVD buttons take the numbers 5130 to 5134 in the order up, down, left,
                    // right, OK.
                    channel.Initialize(
                        ResourceFactory.RManager.GetString("Text_Md_Arrow_Up"),  // Title
                        6420,  // X position
                        null,  // Icon URI
                        0,  // Base pointer
                        true,  // Shared
                        5130,
                        new System.Guid("20B96FAE-9481-4CBB-803F-35E05304682C")
                    );

                    // DVD_MD, shared by all five DVD buttons in this file.
                    channel.AppType = RenvaTia.PDBEnums.AppType.DVD_MD;
                    return channel;
                }


                #region Overrideable site properties

                /// <summary>
                /// Each DVD button returns a different outer array; this one returns
                /// upApplications.
                /// </summary>
                public override string[] Applications
                {
                    // upApplications is used only by this class in this file, so a change to its
                    // contents here affects only the up button among the buttons defined here.
                    get { return Prod_HomepageButtons.upApplications; }
                }

                #endregion
            }


            /// <summary>
            /// DVD navigation button "down".
            /// </summary>
            [global::System.Serializable()]
            [global::RenvaTia.ProductData.ChannelAttribute("5EE905F4-3211-4F1E-B87D-A05C598C81A9", Conditional = false)]
            public class Channel_Page21_Md_DVD_Arrow_Down : RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Private; Create is the way in.
                /// </summary>
                private Channel_Page21_Md_DVD_Arrow_Down()
                { }
                /// <summary>
                /// Forwards serialized data to the Channel base constructor.
                /// </summary>
                protected Channel_Page21_Md_DVD_Arrow_Down(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Builds the down button: title key Text_Md_Arrow_Down, X position 3348, number
                /// 5131.
                /// </summary>
                public static Channel_Page21_Md_DVD_Arrow_Down Create()
                {
                    Channel_Page21_Md_DVD_Arrow_Down channel = new Channel_Page21_Md_DVD_Arrow_Down();

                    // 3348 = 13 × 256 + 20, the same X position that TV Sender15 uses.
                    channel.Initialize(
                        ResourceFactory.RManager.GetString("Text_Md_Arrow_Down"),  // Title
                        3348,  // X position
                        null,  // Icon URI
                        0,  // Base pointer
                        true,  // Shared
                        5131,
                        new System.Guid("5EE905F4-3211-4F1E-B87D-A05C598C81A9")
                    );

                    // DVD_MD.
                    channel.AppType = RenvaTia.PDBEnums.AppType.DVD_MD;
                    return channel;
                }


                #region Overrideable site properties

                /// <summary>
                /// Returns downApplications, an array used only by this button in this file.
                /// </summary>
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.downApplications; }
                }

                #endregion
            }

            /// <summary>
            /// DVD navigation button "left".
            /// </summary>
            [global::System.Serializable()]
            [global::RenvaTia.ProductData.ChannelAttribute("77664FC8-7956-4B14-B3EC-6227CD2EEAC2", Conditional = false)]
            public class Channel_Page21_Md_DVD_Arrow_Left : RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Private constructor, so instances come from Create.
                /// </summary>
                private Channel_Page21_Md_DVD_Arrow_Left()
                { }
                /// <summary>
                /// Serialization constructor with no extra state.
                /// </summary>
                protected Channel_Page21_Md_DVD_Arrow_Left(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Builds the left button: title key Text_Md_Arrow_Left, X position 4628, number
                /// 5132.
                /// </summary>
                public static Channel_Page21_Md_DVD_Arrow_Left Create()
                {
                    Channel_Page21_Md_DVD_Arrow_Left channel = new Channel_Page21_Md_DVD_Arrow_Left();

                    // 4628 = 18 × 256 + 20, also the X position of Tuner_Sender8.
                    channel.Initialize(
                        ResourceFactory.RManager.GetString("Text_Md_Arrow_Left"),  // Title
                        4628,  // X position
                        null,  // Icon URI
                        0,  // Base pointer
                        true,  // Shared
                        5132,
                        new System.Guid("77664FC8-7956-4B14-B3EC-6227CD2EEAC2")
                    );

                    // DVD_MD.
                    channel.AppType = RenvaTia.PDBEnums.AppType.DVD_MD;
                    return channel;
                }


                #region Overrideable site properties

                /// <summary>
                /// The left arrow is wired to backApplications, not to a list named after "left";
                /// backApplications is a different field from the titleBackApplications that
                /// Video_Back uses.
                /// </summary>
                public override string[] Applications
                {
                    // Returns the backApplications array itself, so edits to its elements reach
                    // every holder of that reference.
                    get { return Prod_HomepageButtons.backApplications; }
                }

                #endregion
            }


            /// <summary>
            /// DVD navigation button "right".
            /// </summary>
            [global::System.Serializable()]
            [global::RenvaTia.ProductData.ChannelAttribute("8E143A84-8B64-4C30-A1DD-4CF0BA7EFA16", Conditional = false)]
            public class Channel_Page21_Md_DVD_Arrow_Right : RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Private; use Create.
                /// </summary>
                private Channel_Page21_Md_DVD_Arrow_Right()
                { }
                /// <summary>
                /// Restores the object through Channel during deserialization.
                /// </summary>
                protected Channel_Page21_Md_DVD_Arrow_Right(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Builds the right button: title key Text_Md_Arrow_Right, X position 5140, number
                /// 5133.
                /// </summary>
                public static Channel_Page21_Md_DVD_Arrow_Right Create()
                {
                    Channel_Page21_Md_DVD_Arrow_Right channel = new Channel_Page21_Md_DVD_Arrow_Right();

                    // 5140 = 20 × 256 + 20.
                    channel.Initialize(
                        ResourceFactory.RManager.GetString("Text_Md_Arrow_Right"),  // Title
                        5140,  // X position
                        null,  // Icon URI
                        0,  // Base pointer
                        true,  // Shared
                        5133,
                        new System.Guid("8E143A84-8B64-4C30-A1DD-4CF0BA7EFA16")
                        
                    );

                    // DVD_MD.
                    channel.AppType = RenvaTia.PDBEnums.AppType.DVD_MD;
                    return channel;
                }


                #region Overrideable site properties

                /// <summary>
                /// The right arrow is wired to vorApplications, which is a different field from the
                /// titleVorApplications that Video_Foreword uses.
                /// </summary>
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.vorApplications; }
                }

                #endregion
            }


            /// <summary>
            /// DVD confirm button, last of the five DVD_MD buttons.
            /// </summary>
            [global::System.Serializable()]
            [global::RenvaTia.ProductData.ChannelAttribute("D61CA2CA-0D7C-4725-9F40-D7B2B421FD16", Conditional = false)]
            public class Channel_Page21_Md_DVD_OK : RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Private constructor.
                /// </summary>
                private Channel_Page21_Md_DVD_OK()
                { }
                /// <summary>
                /// Serialization constructor; it forwards to Channel only.
                /// </summary>
                protected Channel_Page21_Md_DVD_OK(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Builds the OK button: title key Text_Md_OK, X position 4884, number 5134.
                /// </summary>
                public static Channel_Page21_Md_DVD_OK Create()
                {
                    Channel_Page21_Md_DVD_OK channel = new Channel_Page21_Md_DVD_OK();

                    // 4884 = 19 × 256 + 20, one step of 256 after the left arrow's 4628.
                    channel.Initialize(
                        ResourceFactory.RManager.GetString("Text_Md_OK"),  // Title
                        4884,  // X position
                        null,  // Icon URI
                        0,  // Base pointer
                        true,  // Shared
                        5134,
                        new System.Guid("D61CA2CA-0D7C-4725-9F40-D7B2B421FD16")
                        
                    );

                    // DVD_MD.
                    channel.AppType = RenvaTia.PDBEnums.AppType.DVD_MD;
                    return channel;
                }


                #region Overrideable site properties

                /// <summary>
                /// Returns dvdOKApplications, which only this class uses in this file.
                /// </summary>
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.dvdOKApplications; }
                }

                #endregion
            }

			/// <summary>
			/// Video button for going back, typed VIDEO_MD, with number 5124.
			/// </summary>
			[global::System.Serializable()]
			[global::RenvaTia.ProductData.ChannelAttribute("FF156501-0ADC-4AFA-9922-73F94147C562", Conditional = false)]
			public class Channel_Page21_Md_Video_Back : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private, so Video_Back is created through Create.
				/// </summary>
				private Channel_Page21_Md_Video_Back ()
				{ }
				/// <summary>
				/// Deserialization goes straight to the Channel base.
				/// </summary>
				protected Channel_Page21_Md_Video_Back (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context) {}

				/// <summary>
				/// Builds the back button: title key Text_Md_Video_Back, X position 1812, number
				/// 5124, then AppType VIDEO_MD.
				/// </summary>
				public static Channel_Page21_Md_Video_Back Create()
				{
					Channel_Page21_Md_Video_Back channel = new Channel_Page21_Md_Video_Back();

					// 1812 = 7 × 256 + 20, the smallest X position in this file; Video_Foreword
					// sits one 256 step further at 2068.
					channel.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_Video_Back"),  // Title
						1812,  // X position
						null,  // Icon URI
						0,  // Base pointer
						true,  // Shared
						5124,
						new System.Guid("FF156501-0ADC-4AFA-9922-73F94147C562")
					);

					// VIDEO_MD, shared only with Video_Foreword in this file.
					channel.AppType = RenvaTia.PDBEnums.AppType.VIDEO_MD;
					return channel;
				}


				#region Overrideable site properties

				/// <summary>
				/// titleBackApplications is read by no other class in this file.
				/// </summary>
				public override string[] Applications
				{
					// Back returns titleBackApplications.
					get { return Prod_HomepageButtons.titleBackApplications; }
				}

				#endregion
			}

			/// <summary>
			/// Video button for going forward, paired with Video_Back through consecutive numbers
			/// 5124 and 5125.
			/// </summary>
			[global::System.Serializable()]
			[global::RenvaTia.ProductData.ChannelAttribute("1D744444-378C-4EF6-9E11-18C87E5EF119", Conditional = false)]
			public class Channel_Page21_Md_Video_Foreword : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private constructor; use Create.
				/// </summary>
				private Channel_Page21_Md_Video_Foreword ()
				{ }
				/// <summary>
				/// Serialization constructor without extra state.
				/// </summary>
				protected Channel_Page21_Md_Video_Foreword (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context) {}

				/// <summary>
				/// Builds the forward button: title key Text_Md_Video_Foreword, X position 2068,
				/// number 5125.
				/// </summary>
				public static Channel_Page21_Md_Video_Foreword Create()
				{
					Channel_Page21_Md_Video_Foreword channel = new Channel_Page21_Md_Video_Foreword();

					// 2068 = 8 × 256 + 20.
					channel.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_Video_Foreword"),  // Title
						2068,  // X position
						null,  // Icon URI
						0,  // Base pointer
						true,  // Shared
						5125,
						new System.Guid("1D744444-378C-4EF6-9E11-18C87E5EF119")
					);

					// VIDEO_MD.
					channel.AppType = RenvaTia.PDBEnums.AppType.VIDEO_MD;
					return channel;
				}


				#region Overrideable site properties

				/// <summary>
				/// Returns titleVorApplications, used only by this class in this file.
				/// </summary>
				public override string[] Applications
				{
					// Foreword returns titleVorApplications. Changing either video list changes
					// what the other button is wired to.
					get { return Prod_HomepageButtons.titleVorApplications; }
				}

                #endregion
            }

            /// <summary>
            /// First tuner sender button. The eight tuner classes with a Create method share the
            /// senderApplications list with the TV senders but carry AppType TUNER_MD.
            /// </summary>
            [global::System.Serializable()]
            [global::RenvaTia.ProductData.ChannelAttribute("C34DA09C-13B5-4D32-9420-D67A7C18F214", Conditional = false)]
            public class Channel_Page21_Md_Tuner_Sender1 : RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Private, so instances come from Create.
                /// </summary>
                private Channel_Page21_Md_Tuner_Sender1()
                { }
                /// <summary>
                /// Hands serialized data to Channel; this class declares no fields.
                /// </summary>
                protected Channel_Page21_Md_Tuner_Sender1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Builds tuner Sender1. Its title key Text_Md_Sender1 has the same Text_Md_Sender
                /// prefix as the TV senders, so the type is told apart by AppType, not by the title
                /// key.
                /// </summary>
                public static Channel_Page21_Md_Tuner_Sender1 Create()
                {
                    Channel_Page21_Md_Tuner_Sender1 channel = new Channel_Page21_Md_Tuner_Sender1();

                    // X 5908 = 23 × 256 + 20, and Sender2 to Sender6 follow in 256 steps up to
                    // 7188. The numbers 5130 to 5137 of Sender1 to Sender8 include the 5130 to
                    // 5134 used by the DVD buttons, so in this file the number alone does not
                    // separate the groups; AppType and the Guid do.
                    channel.Initialize(
                        ResourceFactory.RManager.GetString("Text_Md_Sender1"),  // Title
                        5908,  // X position
                        null,  // Icon URI
                        0,  // Base pointer
                        true,  // Shared
						5130,
						new System.Guid("C34DA09C-13B5-4D32-9420-D67A7C18F214")
                    );

                    // TUNER_MD, set after Initialize as in the other groups.
                    channel.AppType = RenvaTia.PDBEnums.AppType.TUNER_MD;
                    return channel;
                }


                #region Overrideable site properties

                /// <summary>
                /// Shares the senderApplications array with the TV sender buttons.
                /// </summary>
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
                #endregion
            }

            /// <summary>
            /// Second tuner sender, at X position 6164 with number 5131.
            /// </summary>
            [global::System.Serializable()]
            [global::RenvaTia.ProductData.ChannelAttribute("FDA91EC1-6BB3-40F1-AB81-1D89BE9CFB17", Conditional = false)]
            public class Channel_Page21_Md_Tuner_Sender2 : RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Private constructor.
                /// </summary>
                private Channel_Page21_Md_Tuner_Sender2()
                { }
                /// <summary>
                /// Serialization constructor; it forwards to Channel only.
                /// </summary>
                protected Channel_Page21_Md_Tuner_Sender2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Builds tuner Sender2 with the title key Text_Md_Sender2.
                /// </summary>
                public static Channel_Page21_Md_Tuner_Sender2 Create()
                {
                    Channel_Page21_Md_Tuner_Sender2 channel = new Channel_Page21_Md_Tuner_Sender2();

                    // 6164 = 24 × 256 + 20.
                    channel.Initialize(
                        ResourceFactory.RManager.GetString("Text_Md_Sender2"),  // Title
                        6164,  // X position
                        null,  // Icon URI
                        0,  // Base pointer
                        true,  // Shared
						5131,
						new System.Guid("FDA91EC1-6BB3-40F1-AB81-1D89BE9CFB17")
                    );

                    // TUNER_MD.
                    channel.AppType = RenvaTia.PDBEnums.AppType.TUNER_MD;
                    return channel;
                }


                #region Overrideable site properties

                /// <summary>
                /// Returns the shared senderApplications array.
                /// </summary>
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
                #endregion
            }

            /// <summary>
            /// Third tuner sender, at X position 6420 with number 5132.
            /// </summary>
            [global::System.Serializable()]
            [global::RenvaTia.ProductData.ChannelAttribute("B84B95AF-4379-4E9A-90D6-B4EDA5C7659C", Conditional = false)]
            public class Channel_Page21_Md_Tuner_Sender3 : RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Private; instances come from Create.
                /// </summary>
                private Channel_Page21_Md_Tuner_Sender3()
                { }
                /// <summary>
                /// Deserialization through the Channel base.
                /// </summary>
                protected Channel_Page21_Md_Tuner_Sender3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Builds tuner Sender3 with the title key Text_Md_Sender3.
                /// </summary>
                public static Channel_Page21_Md_Tuner_Sender3 Create()
                {
                    Channel_Page21_Md_Tuner_Sender3 channel = new Channel_Page21_Md_Tuner_Sender3();

                    // 6420 = 25 × 256 + 20, the same X position that DVD Arrow_Up uses.
                    channel.Initialize(
                        ResourceFactory.RManager.GetString("Text_Md_Sender3"),  // Title
                        6420,  // X position
                        null,  // Icon URI
                        0,  // Base pointer
                        true,  // Shared
						5132,
						new System.Guid("B84B95AF-4379-4E9A-90D6-B4EDA5C7659C")
                    );

                    // TUNER_MD.
                    channel.AppType = RenvaTia.PDBEnums.AppType.TUNER_MD;
                    return channel;
                }


                #region Overrideable site properties

                /// <summary>
                /// senderApplications, shared with every sender button.
                /// </summary>
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
                #endregion
            }

            /// <summary>
            /// Fourth tuner sender, at X position 6676 with number 5133.
            /// </summary>
            [global::System.Serializable()]
            [global::RenvaTia.ProductData.ChannelAttribute("320A4581-5238-4917-A4D9-80EA28C7774A", Conditional = false)]
            public class Channel_Page21_Md_Tuner_Sender4 : RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Private constructor.
                /// </summary>
                private Channel_Page21_Md_Tuner_Sender4()
                { }
                /// <summary>
                /// Forwards serialized data to Channel.
                /// </summary>
                protected Channel_Page21_Md_Tuner_Sender4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Builds tuner Sender4 with the title key Text_Md_Sender4.
                /// </summary>
                public static Channel_Page21_Md_Tuner_Sender4 Create()
                {
                    Channel_Page21_Md_Tuner_Sender4 channel = new Channel_Page21_Md_Tuner_Sender4();

                    // 6676 = 26 × 256 + 20.
                    channel.Initialize(
                        ResourceFactory.RManager.GetString("Text_Md_Sender4"),  // Title
                        6676,  // X position
                        null,  // Icon URI
                        0,  // Base pointer
                        true,  // Shared
						5133,
						new System.Guid("320A4581-5238-4917-A4D9-80EA28C7774A")
                    );

                    // TUNER_MD.
                    channel.AppType = RenvaTia.PDBEnums.AppType.TUNER_MD;
                    return channel;
                }


                #region Overrideable site properties

                /// <summary>
                /// Shared senderApplications array.
                /// </summary>
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
                #endregion
            }

            /// <summary>
            /// Fifth tuner sender, at X position 6932 with number 5134.
            /// </summary>
            [global::System.Serializable()]
            [global::RenvaTia.ProductData.ChannelAttribute("84314AFE-664D-4BBA-8FB5-200676AEEF6B", Conditional = false)]
            public class Channel_Page21_Md_Tuner_Sender5 : RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Private; use Create.
                /// </summary>
                private Channel_Page21_Md_Tuner_Sender5()
                { }
                /// <summary>
                /// Serialization constructor with no added state.
                /// </summary>
                protected Channel_Page21_Md_Tuner_Sender5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Builds tuner Sender5 with the title key Text_Md_Sender5.
                /// </summary>
                public static Channel_Page21_Md_Tuner_Sender5 Create()
                {
                    Channel_Page21_Md_Tuner_Sender5 channel = new Channel_Page21_Md_Tuner_Sender5();

                    // 6932 = 27 × 256 + 20.
                    channel.Initialize(
                        ResourceFactory.RManager.GetString("Text_Md_Sender5"),  // Title
                        6932,  // X position
                        null,  // Icon URI
                        0,  // Base pointer
                        true,  // Shared
						5134,
						new System.Guid("84314AFE-664D-4BBA-8FB5-200676AEEF6B")
                    );

                    // TUNER_MD.
                    channel.AppType = RenvaTia.PDBEnums.AppType.TUNER_MD;
                    return channel;
                }


                #region Overrideable site properties

                /// <summary>
                /// Returns senderApplications.
                /// </summary>
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
                #endregion
            }

            /// <summary>
            /// Sixth tuner sender, at X position 7188 with number 5135; it has the largest X
            /// position in this file.
            /// </summary>
            [global::System.Serializable()]
            [global::RenvaTia.ProductData.ChannelAttribute("6115A740-4DB2-4E3F-9235-8A50C0AB23F5", Conditional = false)]
            public class Channel_Page21_Md_Tuner_Sender6 : RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Private constructor.
                /// </summary>
                private Channel_Page21_Md_Tuner_Sender6()
                { }
                /// <summary>
                /// Deserialization through Channel.
                /// </summary>
                protected Channel_Page21_Md_Tuner_Sender6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Builds tuner Sender6 with the title key Text_Md_Sender6.
                /// </summary>
                public static Channel_Page21_Md_Tuner_Sender6 Create()
                {
                    Channel_Page21_Md_Tuner_Sender6 channel = new Channel_Page21_Md_Tuner_Sender6();

                    // 7188 = 28 × 256 + 20, the end of the 256-step run that starts at Sender1's
                    // 5908.
                    channel.Initialize(
                        ResourceFactory.RManager.GetString("Text_Md_Sender6"),  // Title
                        7188,  // X position
                        null,  // Icon URI
                        0,  // Base pointer
                        true,  // Shared
						5135,
						new System.Guid("6115A740-4DB2-4E3F-9235-8A50C0AB23F5")
                    );

                    // TUNER_MD.
                    channel.AppType = RenvaTia.PDBEnums.AppType.TUNER_MD;
                    return channel;
                }


                #region Overrideable site properties

                /// <summary>
                /// Shared senderApplications array.
                /// </summary>
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
                #endregion
            }

            /// <summary>
            /// Seventh tuner sender; its X position drops back to 4372 while its number continues
            /// at 5136.
            /// </summary>
            [global::System.Serializable()]
            [global::RenvaTia.ProductData.ChannelAttribute("DF763715-7AF2-44C2-9629-407C0288DB7E", Conditional = false)]
            public class Channel_Page21_Md_Tuner_Sender7 : RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Private; construction goes through Create.
                /// </summary>
                private Channel_Page21_Md_Tuner_Sender7()
                { }
                /// <summary>
                /// Serialization constructor forwarding to Channel.
                /// </summary>
                protected Channel_Page21_Md_Tuner_Sender7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Builds tuner Sender7 with the title key Text_Md_Sender7.
                /// </summary>
                public static Channel_Page21_Md_Tuner_Sender7 Create()
                {
                    Channel_Page21_Md_Tuner_Sender7 channel = new Channel_Page21_Md_Tuner_Sender7();

                    // 4372 = 17 × 256 + 20; Sender8 follows at 4628, one step of 256 later.
                    channel.Initialize(
                        ResourceFactory.RManager.GetString("Text_Md_Sender7"),  // Title
                        4372,  // X position
                        null,  // Icon URI
                        0,  // Base pointer
                        true,  // Shared
						5136,
						new System.Guid("DF763715-7AF2-44C2-9629-407C0288DB7E")
                    );

                    // TUNER_MD.
                    channel.AppType = RenvaTia.PDBEnums.AppType.TUNER_MD;
                    return channel;
                }


                #region Overrideable site properties

                /// <summary>
                /// Returns the shared senderApplications array.
                /// </summary>
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
                #endregion
            }

            /// <summary>
            /// Eighth tuner sender, at X position 4628 with number 5137.
            /// </summary>
            [global::System.Serializable()]
            [global::RenvaTia.ProductData.ChannelAttribute("2965CD88-B9C7-440D-8378-3EDA23882B3E", Conditional = false)]
            public class Channel_Page21_Md_Tuner_Sender8 : RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// Private constructor.
                /// </summary>
                private Channel_Page21_Md_Tuner_Sender8()
                { }
                /// <summary>
                /// Restores the object through the Channel base.
                /// </summary>
                protected Channel_Page21_Md_Tuner_Sender8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                /// <summary>
                /// Builds tuner Sender8 with the title key Text_Md_Sender8.
                /// </summary>
                public static Channel_Page21_Md_Tuner_Sender8 Create()
                {
                    Channel_Page21_Md_Tuner_Sender8 channel = new Channel_Page21_Md_Tuner_Sender8();

                    // 4628 = 18 × 256 + 20, the same X position as DVD Arrow_Left.
                    channel.Initialize(
                        ResourceFactory.RManager.GetString("Text_Md_Sender8"),  // Title
                        4628,  // X position
                        null,  // Icon URI
                        0,  // Base pointer
                        true,  // Shared
						5137,
						new System.Guid("2965CD88-B9C7-440D-8378-3EDA23882B3E")
                    );

                    // TUNER_MD.
                    channel.AppType = RenvaTia.PDBEnums.AppType.TUNER_MD;
                    return channel;
                }


                #region Overrideable site properties

                /// <summary>
                /// Shares senderApplications with all sender buttons.
                /// </summary>
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.senderApplications; }
                }
                #endregion
            }

            [global::System.Serializable()]
            [global::RenvaTia.ProductData.ChannelAttribute("FD73CAA0-E2EC-4DDA-80F7-AC5D0E0730D1", Conditional = false)]
            public partial class Channel_Page21_Md_Tuner_Sender9 : RenvaTia.ProductData.Channel
            {
                /// <summary>
                /// In this part, Tuner_Sender9 declares only its two constructors. As in its
                /// siblings, the private one keeps new inside the class.
                /// </summary>
                private Channel_Page21_Md_Tuner_Sender9()
                { }
                /// <summary>
                /// Serialization constructor; like the others, it passes info and context unchanged
                /// to Channel.
                /// </summary>
                protected Channel_Page21_Md_Tuner_Sender9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }
            }
        }
    }
}
