/*
 * Defines the channel entries for page 15 of the homepage-buttons product: TV senders 4 to 18, the
 * DVD arrow and OK keys, video back and forward, and tuner senders 1 and 2. Each entry is a nested
 * serializable Channel subclass with a static Create. Create builds an instance and fills it
 * through Initialize with a label read from the resource manager, two per-class numbers, a null, a
 * zero, true, and the same Guid the class's ChannelAttribute carries. Create then sets AppType.
 * Each class overrides Applications to return one of several static members of
 * Prod_HomepageButtons, so entries pointing at the same member share whatever it holds. Every
 * class except the first declares a private parameterless constructor, which steers construction
 * through Create, and a protected serialization constructor that hands rebuilding to the base
 * Channel.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;

	public partial class Prod_HomepageButtons: RenvaTia.ProductData.Product
	{	// Page15

		public partial class Channel_Page15 : RenvaTia.ProductData.Channel
		{
		    /// <summary>
		    /// Creates a new instance of the <see cref="Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender4"/> class
		    /// </summary>
		    [ChannelAttribute("B0C04958-89BC-49FE-80D3-FD58001022CB", Conditional = false)]
		    [Serializable()]
		    public partial class Channel_Page15_Md_TV_Sender4 : RenvaTia.ProductData.Channel
		    {
		        /// <summary>
		        /// Static factory for the TV Sender4 entry. It allocates a new object on every
		        /// call, so two calls give two distinct channels with equal settings rather than
		        /// one shared instance.
		        /// </summary>
		        public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender4 Create()
		        {
		            // The object is bare here; Initialize on the next line gives it its label,
		            // numbers and identity, so it must not be returned or stored before that call.
		            Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender4 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender4();
		            // Initialize takes, in order, the text looked up under "Text_Md_Sender4", the
		            // literal 6670, null, 0, true, the literal 3597 and a Guid. That Guid must
		            // match the string in this class's ChannelAttribute, because both name the
		            // same entry, and letting them drift apart would make the attribute and the
		            // built instance disagree.
		            channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"), 6670, null, 0, true, 3597, new System.Guid("B0C04958-89BC-49FE-80D3-FD58001022CB"));;
		            // AppType is assigned after Initialize, so any value Initialize might set is
		            // overwritten and TV is what the returned channel carries.
		            channel.AppType = AppType.TV;
		            // Returned fully set up; callers need no further call before using it.
		            return channel;
		         }

		         /// <summary>
		         /// Overrides the base Channel list with the outer product's senderApplications.
		         /// Every TV sender here and both tuner senders read that member, so changing it
		         /// changes all of them at once.
		         /// </summary>
		         public override string[] Applications
		         {
		         get
		         {
		            // The getter stores and copies nothing, so each read goes back to the static
		            // member and a replaced value is seen on the next access.
		            return Prod_HomepageButtons.senderApplications;
		         }
	            }
		    }

		    /// <summary>
		    /// Creates a new instance of the <see cref="Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender5"/> class
		    /// </summary>
		    [ChannelAttribute("81B9DD10-532C-4E5C-A590-A762E37760D7", Conditional = false)]
		    [Serializable()]
		    public class Channel_Page15_Md_TV_Sender5 : RenvaTia.ProductData.Channel
		    {
		        /// <summary>
		        /// Private, so code outside the class cannot produce an uninitialized Sender5; this
		        /// leaves Create and the serialization constructor as the routes to an instance.
		        /// </summary>
		        private Channel_Page15_Md_TV_Sender5()
		        {
		        }

		        /// <summary>
		        /// Used when an instance is rebuilt from serialized data. It passes info and
		        /// context straight to the base Channel, and since this class declares no fields of
		        /// its own, there is nothing extra to read here.
		        /// </summary>
		        protected Channel_Page15_Md_TV_Sender5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		        {
		        }

		        /// <summary>
		        /// Builds Sender5 the same way as Sender4, differing only in resource key, the two
		        /// numbers and the Guid.
		        /// </summary>
		        public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender5 Create()
		        {
		            Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender5 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender5();
		            // The sixth argument, 3598, is one above Sender4's 3597. Across TV senders 4
		            // to 18 it rises by one per class, ending at 3611. The second argument, 6926
		            // here, is a separate literal for each class.
		            channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender5"), 6926, null, 0, true, 3598, new System.Guid("81B9DD10-532C-4E5C-A590-A762E37760D7"));;
		            // TV, like every sender from 4 to 18 on this page.
		            channel.AppType = AppType.TV;
		            return channel;
		         }

		         /// <summary>
		         /// Same senderApplications member as Sender4, so both entries report identical
		         /// applications.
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
		    /// Creates a new instance of the <see cref="Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender6"/> class
		    /// </summary>
		    [ChannelAttribute("57977096-3A7E-47BC-A000-089A56D6B222", Conditional = false)]
		    [Serializable()]
		    public class Channel_Page15_Md_TV_Sender6 : RenvaTia.ProductData.Channel
		    {
		        /// <summary>
		        /// Blocks direct construction from outside, as in the other classes, so no instance
		        /// exists without Initialize having run.
		        /// </summary>
		        private Channel_Page15_Md_TV_Sender6()
		        {
		        }

		        /// <summary>
		        /// Deserialization entry point; the base Channel restores all state, since Sender6
		        /// adds none.
		        /// </summary>
		        protected Channel_Page15_Md_TV_Sender6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		        {
		        }

		        /// <summary>
		        /// Factory for Sender6; each call yields a new, initialized channel.
		        /// </summary>
		        public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender6 Create()
		        {
		            Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender6 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender6();
		            // The second argument, 7182, is 256 above Sender5's 6926, which in turn is 256
		            // above Sender4's 6670. The step also holds from Sender7 to Sender12 (4366 to
		            // 5646) and from Sender14 to Sender18 (3086 to 4110). The sequence restarts at
		            // Sender7 and again at Sender13 (2318), so each value has to be read from its
		            // own line, not computed from a neighbour.
		            channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender6"), 7182, null, 0, true, 3599, new System.Guid("57977096-3A7E-47BC-A000-089A56D6B222"));;
		            // Set last so it wins over anything Initialize assigns.
		            channel.AppType = AppType.TV;
		            return channel;
		         }

		         /// <summary>
		         /// Shares senderApplications with the other senders.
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
		    /// Creates a new instance of the <see cref="Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender7"/> class
		    /// </summary>
		    [ChannelAttribute("0B6DED7F-2452-4638-B6F3-37093D8D0411", Conditional = false)]
		    [Serializable()]
		    public class Channel_Page15_Md_TV_Sender7 : RenvaTia.ProductData.Channel
		    {
		        /// <summary>
		        /// Private constructor; the object only becomes usable once Create has called
		        /// Initialize on it.
		        /// </summary>
		        private Channel_Page15_Md_TV_Sender7()
		        {
		        }

		        /// <summary>
		        /// Forwards both serialization arguments unchanged to Channel.
		        /// </summary>
		        protected Channel_Page15_Md_TV_Sender7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		        {
		        }

		        /// <summary>
		        /// Factory for Sender7, the first TV sender here whose second argument falls back
		        /// to a lower value (4366) after Sender6's 7182.
		        /// </summary>
		        public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender7 Create()
		        {
		            Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender7 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender7();
		            // The label comes from the key "Text_Md_Sender7" at the moment Create runs;
		            // these classes keep no copy of the text between calls.
		            channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender7"), 4366, null, 0, true, 3600, new System.Guid("0B6DED7F-2452-4638-B6F3-37093D8D0411"));;
		            // TV type, matching the other numbered TV senders.
		            channel.AppType = AppType.TV;
		            return channel;
		         }

		         /// <summary>
		         /// Same senderApplications source as every other sender entry on this page.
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
		    /// Creates a new instance of the <see cref="Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender8"/> class
		    /// </summary>
		    [ChannelAttribute("87D3929F-3F9B-45A2-AFA2-CCB33ED0FF09", Conditional = false)]
		    [Serializable()]
		    public class Channel_Page15_Md_TV_Sender8 : RenvaTia.ProductData.Channel
		    {
		        /// <summary>
		        /// Keeps construction inside the class so Initialize is never skipped.
		        /// </summary>
		        private Channel_Page15_Md_TV_Sender8()
		        {
		        }

		        /// <summary>
		        /// Lets the base rebuild Sender8 from serialized data; this class holds no extra
		        /// state.
		        /// </summary>
		        protected Channel_Page15_Md_TV_Sender8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		        {
		        }

		        /// <summary>
		        /// Factory for Sender8.
		        /// </summary>
		        public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender8 Create()
		        {
		            Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender8 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender8();
		            // 4622 is Sender7's 4366 plus 256, and 3601 is one above Sender7's 3600. The
		            // Guid again repeats the attribute's value.
		            channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender8"), 4622, null, 0, true, 3601, new System.Guid("87D3929F-3F9B-45A2-AFA2-CCB33ED0FF09"));;
		            channel.AppType = AppType.TV;
		            return channel;
		         }

		         /// <summary>
		         /// Returns senderApplications, like the neighbouring senders.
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
		    /// Creates a new instance of the <see cref="Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender9"/> class
		    /// </summary>
		    [ChannelAttribute("9551BB1D-9383-46B7-AF03-16A0609DEF5F", Conditional = false)]
		    [Serializable()]
		    public class Channel_Page15_Md_TV_Sender9 : RenvaTia.ProductData.Channel
		    {
		        /// <summary>
		        /// Private; outside callers go through Create.
		        /// </summary>
		        private Channel_Page15_Md_TV_Sender9()
		        {
		        }

		        /// <summary>
		        /// Serialization constructor passing straight to Channel.
		        /// </summary>
		        protected Channel_Page15_Md_TV_Sender9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		        {
		        }

		        /// <summary>
		        /// Factory for Sender9; returns a new object each call.
		        /// </summary>
		        public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender9 Create()
		        {
		            Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender9 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender9();
		            // Second argument 4878, sixth argument 3602; both follow the runs described
		            // above.
		            channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender9"), 4878, null, 0, true, 3602, new System.Guid("9551BB1D-9383-46B7-AF03-16A0609DEF5F"));;
		            channel.AppType = AppType.TV;
		            return channel;
		         }

		         /// <summary>
		         /// Shared senderApplications member.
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
		    /// Creates a new instance of the <see cref="Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender10"/> class
		    /// </summary>
		    [ChannelAttribute("6EDA2DF8-5478-4FD5-BC69-7A2C217DDF69", Conditional = false)]
		    [Serializable()]
		    public class Channel_Page15_Md_TV_Sender10 : RenvaTia.ProductData.Channel
		    {
		        /// <summary>
		        /// Private parameterless constructor, used only by Create below.
		        /// </summary>
		        private Channel_Page15_Md_TV_Sender10()
		        {
		        }

		        /// <summary>
		        /// Rebuild path for deserialization; all restored state lives in the base.
		        /// </summary>
		        protected Channel_Page15_Md_TV_Sender10(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		        {
		        }

		        /// <summary>
		        /// Factory for Sender10.
		        /// </summary>
		        public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender10 Create()
		        {
		            Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender10 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender10();
		            // 5134 and 3603 continue the runs, one step of 256 and one step of 1 above
		            // Sender9.
		            channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"), 5134, null, 0, true, 3603, new System.Guid("6EDA2DF8-5478-4FD5-BC69-7A2C217DDF69"));;
		            channel.AppType = AppType.TV;
		            return channel;
		         }

		         /// <summary>
		         /// Same applications member as the other senders.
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
		    /// Creates a new instance of the <see cref="Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender11"/> class
		    /// </summary>
		    [ChannelAttribute("AD931956-B876-461E-B453-3CF5276D7F0E", Conditional = false)]
		    [Serializable()]
		    public class Channel_Page15_Md_TV_Sender11 : RenvaTia.ProductData.Channel
		    {
		        /// <summary>
		        /// Private, so an uninitialized Sender11 cannot be created from outside.
		        /// </summary>
		        private Channel_Page15_Md_TV_Sender11()
		        {
		        }

		        /// <summary>
		        /// Forwards serialization data to the base Channel.
		        /// </summary>
		        protected Channel_Page15_Md_TV_Sender11(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		        {
		        }

		        /// <summary>
		        /// Factory for Sender11.
		        /// </summary>
		        public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender11 Create()
		        {
		            Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender11 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender11();
		            // Key "Text_Md_Sender11", second argument 5390, sixth argument 3604, and the
		            // Guid from the attribute above.
		            channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender11"), 5390, null, 0, true, 3604, new System.Guid("AD931956-B876-461E-B453-3CF5276D7F0E"));;
		            channel.AppType = AppType.TV;
		            return channel;
		         }

		         /// <summary>
		         /// senderApplications, shared with every sender entry.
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
		    /// Creates a new instance of the <see cref="Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender12"/> class
		    /// </summary>
		    [ChannelAttribute("B08DAE21-9AFD-4CC9-8536-5BD66CD5B498", Conditional = false)]
		    [Serializable()]
		    public class Channel_Page15_Md_TV_Sender12 : RenvaTia.ProductData.Channel
		    {
		        /// <summary>
		        /// Construction is restricted to the class itself.
		        /// </summary>
		        private Channel_Page15_Md_TV_Sender12()
		        {
		        }

		        /// <summary>
		        /// Base-only deserialization; nothing class-specific to restore.
		        /// </summary>
		        protected Channel_Page15_Md_TV_Sender12(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		        {
		        }

		        /// <summary>
		        /// Factory for Sender12, the last entry in the run that starts at Sender7.
		        /// </summary>
		        public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender12 Create()
		        {
		            Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender12 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender12();
		            // 5646 ends the 256-step run begun at 4366, and 3605 continues the one-step
		            // sequence.
		            channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender12"), 5646, null, 0, true, 3605, new System.Guid("B08DAE21-9AFD-4CC9-8536-5BD66CD5B498"));;
		            channel.AppType = AppType.TV;
		            return channel;
		         }

		         /// <summary>
		         /// Shared senderApplications.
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
		    /// Creates a new instance of the <see cref="Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender13"/> class
		    /// </summary>
		    [ChannelAttribute("C9E6D94F-D756-4021-9BBB-151F83667BE0", Conditional = false)]
		    [Serializable()]
		    public class Channel_Page15_Md_TV_Sender13 : RenvaTia.ProductData.Channel
		    {
		        /// <summary>
		        /// Private constructor, reached only through Create.
		        /// </summary>
		        private Channel_Page15_Md_TV_Sender13()
		        {
		        }

		        /// <summary>
		        /// Serialization constructor delegating to Channel.
		        /// </summary>
		        protected Channel_Page15_Md_TV_Sender13(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		        {
		        }

		        /// <summary>
		        /// Factory for Sender13, where the second argument drops back to 2318.
		        /// </summary>
		        public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender13 Create()
		        {
		            Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender13 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender13();
		            // 2318 stands alone: the next class, Sender14, uses 3086, which is 768 higher,
		            // not 256, so the step pattern does not cover this pair.
		            channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"), 2318, null, 0, true, 3606, new System.Guid("C9E6D94F-D756-4021-9BBB-151F83667BE0"));;
		            channel.AppType = AppType.TV;
		            return channel;
		         }

		         /// <summary>
		         /// senderApplications, like the rest.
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
		    /// Creates a new instance of the <see cref="Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender14"/> class
		    /// </summary>
		    [ChannelAttribute("5A96541B-4F5A-40B4-93D5-E545EBF985D7", Conditional = false)]
		    [Serializable()]
		    public class Channel_Page15_Md_TV_Sender14 : RenvaTia.ProductData.Channel
		    {
		        /// <summary>
		        /// Keeps instances from existing without Initialize.
		        /// </summary>
		        private Channel_Page15_Md_TV_Sender14()
		        {
		        }

		        /// <summary>
		        /// Hands deserialization entirely to the base.
		        /// </summary>
		        protected Channel_Page15_Md_TV_Sender14(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		        {
		        }

		        /// <summary>
		        /// Factory for Sender14, which starts the last 256-step run of the TV senders.
		        /// </summary>
		        public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender14 Create()
		        {
		            Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender14 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender14();
		            // 3086 is followed by 3342, 3598, 3854 and 4110 in Sender15 to Sender18. The
		            // sixth argument here is 3607.
		            channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"), 3086, null, 0, true, 3607, new System.Guid("5A96541B-4F5A-40B4-93D5-E545EBF985D7"));;
		            channel.AppType = AppType.TV;
		            return channel;
		         }

		         /// <summary>
		         /// Shared senderApplications member.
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
		    /// Creates a new instance of the <see cref="Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender15"/> class
		    /// </summary>
		    [ChannelAttribute("6C17112F-3520-4BB9-831C-1C57D752B685", Conditional = false)]
		    [Serializable()]
		    public class Channel_Page15_Md_TV_Sender15 : RenvaTia.ProductData.Channel
		    {
		        /// <summary>
		        /// Private constructor for Sender15.
		        /// </summary>
		        private Channel_Page15_Md_TV_Sender15()
		        {
		        }

		        /// <summary>
		        /// Base-driven deserialization.
		        /// </summary>
		        protected Channel_Page15_Md_TV_Sender15(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		        {
		        }

		        /// <summary>
		        /// Factory for Sender15.
		        /// </summary>
		        public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender15 Create()
		        {
		            Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender15 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender15();
		            // 3342 and 3608, each one step above Sender14's values in its own sequence.
		            channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender15"), 3342, null, 0, true, 3608, new System.Guid("6C17112F-3520-4BB9-831C-1C57D752B685"));;
		            channel.AppType = AppType.TV;
		            return channel;
		         }

		         /// <summary>
		         /// senderApplications again.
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
		    /// Creates a new instance of the <see cref="Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender16"/> class
		    /// </summary>
		    [ChannelAttribute("70908354-35AC-4029-B13D-C770350ADCD5", Conditional = false)]
		    [Serializable()]
		    public class Channel_Page15_Md_TV_Sender16 : RenvaTia.ProductData.Channel
		    {
		        /// <summary>
		        /// Private; construction only through Create.
		        /// </summary>
		        private Channel_Page15_Md_TV_Sender16()
		        {
		        }

		        /// <summary>
		        /// Forwards to Channel for deserialization.
		        /// </summary>
		        protected Channel_Page15_Md_TV_Sender16(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		        {
		        }

		        /// <summary>
		        /// Factory for Sender16.
		        /// </summary>
		        public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender16 Create()
		        {
		            Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender16 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender16();
		            // The second argument here, 3598, is a per-class literal like the others; it
		            // has no link to the sixth argument of Sender5, which happens to use the same
		            // number.
		            channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender16"), 3598, null, 0, true, 3609, new System.Guid("70908354-35AC-4029-B13D-C770350ADCD5"));;
		            channel.AppType = AppType.TV;
		            return channel;
		         }

		         /// <summary>
		         /// Shared senderApplications.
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
		    /// Creates a new instance of the <see cref="Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender17"/> class
		    /// </summary>
		    [ChannelAttribute("D68F3DC9-03C5-4A41-BD90-ECD995E3899B", Conditional = false)]
		    [Serializable()]
		    public class Channel_Page15_Md_TV_Sender17 : RenvaTia.ProductData.Channel
		    {
		        /// <summary>
		        /// Private constructor for Sender17.
		        /// </summary>
		        private Channel_Page15_Md_TV_Sender17()
		        {
		        }

		        /// <summary>
		        /// Serialization constructor with no extra state.
		        /// </summary>
		        protected Channel_Page15_Md_TV_Sender17(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		        {
		        }

		        /// <summary>
		        /// Factory for Sender17.
		        /// </summary>
		        public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender17 Create()
		        {
		            Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender17 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender17();
		            // 3854 and 3610 continue their sequences.
		            channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender17"), 3854, null, 0, true, 3610, new System.Guid("D68F3DC9-03C5-4A41-BD90-ECD995E3899B"));;
		            channel.AppType = AppType.TV;
		            return channel;
		         }

		         /// <summary>
		         /// senderApplications, same as every sender.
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
		    /// Creates a new instance of the <see cref="Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender18"/> class
		    /// </summary>
		    [ChannelAttribute("EE4E5977-59FF-421D-9B96-0AD983C1AD7A", Conditional = false)]
		    [Serializable()]
		    public class Channel_Page15_Md_TV_Sender18 : RenvaTia.ProductData.Channel
		    {
		        /// <summary>
		        /// Private constructor for Sender18, the last TV sender.
		        /// </summary>
		        private Channel_Page15_Md_TV_Sender18()
		        {
		        }

		        /// <summary>
		        /// Delegates deserialization to the base.
		        /// </summary>
		        protected Channel_Page15_Md_TV_Sender18(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		        {
		        }

		        /// <summary>
		        /// Factory for Sender18.
		        /// </summary>
		        public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender18 Create()
		        {
		            Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender18 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_TV_Sender18();
		            // 4110 and 3611 close both sequences for the TV senders on this page.
		            channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender18"), 4110, null, 0, true, 3611, new System.Guid("EE4E5977-59FF-421D-9B96-0AD983C1AD7A"));;
		            channel.AppType = AppType.TV;
		            return channel;
		         }

		         /// <summary>
		         /// senderApplications once more; this is the last TV entry to use it.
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
		    /// Creates a new instance of the <see cref="Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_DVD_Arrow_Up"/> class
		    /// </summary>
		    [ChannelAttribute("2B716199-1AE5-4145-B5FF-5C4D503F83C1", Conditional = false)]
		    [Serializable()]
		    public class Channel_Page15_Md_DVD_Arrow_Up : RenvaTia.ProductData.Channel
		    {
		        /// <summary>
		        /// Private constructor for the DVD up-arrow entry.
		        /// </summary>
		        private Channel_Page15_Md_DVD_Arrow_Up()
		        {
		        }

		        /// <summary>
		        /// Base-only serialization constructor.
		        /// </summary>
		        protected Channel_Page15_Md_DVD_Arrow_Up(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		        {
		        }

		        /// <summary>
		        /// Factory for the DVD up arrow. It follows the same pattern as the senders but
		        /// yields a different AppType and applications list.
		        /// </summary>
		        public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_DVD_Arrow_Up Create()
		        {
		            Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_DVD_Arrow_Up channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_DVD_Arrow_Up();
		            // The label key "Text_Md_Arrow_Up" carries no DVD part, unlike the class name.
		            // Across the five DVD entries the sixth argument runs from 3594 to 3598, one
		            // per class.
		            channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Up"), 6414, null, 0, true, 3594, new System.Guid("2B716199-1AE5-4145-B5FF-5C4D503F83C1"));;
		            // DVD, shared by the four arrows and OK.
		            channel.AppType = AppType.DVD;
		            return channel;
		         }

		         /// <summary>
		         /// Unlike the senders, each DVD key points at its own member; up uses
		         /// upApplications.
		         /// </summary>
		         public override string[] Applications
		         {
		         get
		         {
		            return Prod_HomepageButtons.upApplications;
		         }
	            }
		    }

		    /// <summary>
		    /// Creates a new instance of the <see cref="Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_DVD_Arrow_Down"/> class
		    /// </summary>
		    [ChannelAttribute("C9CE1FD9-1C1E-48E7-968D-767AC253D427", Conditional = false)]
		    [Serializable()]
		    public class Channel_Page15_Md_DVD_Arrow_Down : RenvaTia.ProductData.Channel
		    {
		        /// <summary>
		        /// Private constructor for the down arrow.
		        /// </summary>
		        private Channel_Page15_Md_DVD_Arrow_Down()
		        {
		        }

		        /// <summary>
		        /// Forwards serialization data to Channel.
		        /// </summary>
		        protected Channel_Page15_Md_DVD_Arrow_Down(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		        {
		        }

		        /// <summary>
		        /// Factory for the DVD down arrow.
		        /// </summary>
		        public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_DVD_Arrow_Down Create()
		        {
		            Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_DVD_Arrow_Down channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_DVD_Arrow_Down();
		            // Second argument 3342, sixth 3595, and key "Text_Md_Arrow_Down".
		            channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Down"), 3342, null, 0, true, 3595, new System.Guid("C9CE1FD9-1C1E-48E7-968D-767AC253D427"));;
		            channel.AppType = AppType.DVD;
		            return channel;
		         }

		         /// <summary>
		         /// Down maps to downApplications.
		         /// </summary>
		         public override string[] Applications
		         {
		         get
		         {
		            return Prod_HomepageButtons.downApplications;
		         }
	            }
		    }

		    /// <summary>
		    /// Creates a new instance of the <see cref="Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_DVD_Arrow_Left"/> class
		    /// </summary>
		    [ChannelAttribute("7A5D24F8-6B2B-4094-B092-64C121B5A8CD", Conditional = false)]
		    [Serializable()]
		    public class Channel_Page15_Md_DVD_Arrow_Left : RenvaTia.ProductData.Channel
		    {
		        /// <summary>
		        /// Private constructor for the left arrow.
		        /// </summary>
		        private Channel_Page15_Md_DVD_Arrow_Left()
		        {
		        }

		        /// <summary>
		        /// Deserialization handled by the base.
		        /// </summary>
		        protected Channel_Page15_Md_DVD_Arrow_Left(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		        {
		        }

		        /// <summary>
		        /// Factory for the DVD left arrow.
		        /// </summary>
		        public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_DVD_Arrow_Left Create()
		        {
		            Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_DVD_Arrow_Left channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_DVD_Arrow_Left();
		            // 4622 and 3596, with key "Text_Md_Arrow_Left".
		            channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Left"), 4622, null, 0, true, 3596, new System.Guid("7A5D24F8-6B2B-4094-B092-64C121B5A8CD"));;
		            channel.AppType = AppType.DVD;
		            return channel;
		         }

		         /// <summary>
		         /// Left does not use a left-named member; it returns backApplications, so edits to
		         /// that member affect this key.
		         /// </summary>
		         public override string[] Applications
		         {
		         get
		         {
		            return Prod_HomepageButtons.backApplications;
		         }
	            }
		    }

		    /// <summary>
		    /// Creates a new instance of the <see cref="Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_DVD_Arrow_Right"/> class
		    /// </summary>
		    [ChannelAttribute("8D45F826-AE87-419F-B473-2E293FCEF89A", Conditional = false)]
		    [Serializable()]
		    public class Channel_Page15_Md_DVD_Arrow_Right : RenvaTia.ProductData.Channel
		    {
		        /// <summary>
		        /// Private constructor for the right arrow.
		        /// </summary>
		        private Channel_Page15_Md_DVD_Arrow_Right()
		        {
		        }

		        /// <summary>
		        /// Base-only deserialization.
		        /// </summary>
		        protected Channel_Page15_Md_DVD_Arrow_Right(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		        {
		        }

		        /// <summary>
		        /// Factory for the DVD right arrow.
		        /// </summary>
		        public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_DVD_Arrow_Right Create()
		        {
		            Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_DVD_Arrow_Right channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_DVD_Arrow_Right();
		            // 5134 and 3597, with key "Text_Md_Arrow_Right".
		            channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Right"), 5134, null, 0, true, 3597, new System.Guid("8D45F826-AE87-419F-B473-2E293FCEF89A"));;
		            channel.AppType = AppType.DVD;
		            return channel;
		         }

		         /// <summary>
		         /// Right pairs with vorApplications in the same way left pairs with
		         /// backApplications.
		         /// </summary>
		         public override string[] Applications
		         {
		         get
		         {
		            return Prod_HomepageButtons.vorApplications;
		         }
	            }
		    }

		    /// <summary>
		    /// Creates a new instance of the <see cref="Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_DVD_OK"/> class
		    /// </summary>
		    [ChannelAttribute("DE43B6FB-96F2-475A-803E-6920C616238B", Conditional = false)]
		    [Serializable()]
		    public class Channel_Page15_Md_DVD_OK : RenvaTia.ProductData.Channel
		    {
		        /// <summary>
		        /// Private constructor for the OK entry.
		        /// </summary>
		        private Channel_Page15_Md_DVD_OK()
		        {
		        }

		        /// <summary>
		        /// Serialization constructor forwarding to Channel.
		        /// </summary>
		        protected Channel_Page15_Md_DVD_OK(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		        {
		        }

		        /// <summary>
		        /// Factory for the DVD OK key, the last DVD entry here.
		        /// </summary>
		        public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_DVD_OK Create()
		        {
		            Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_DVD_OK channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_DVD_OK();
		            // 4878 and 3598; the label key is "Text_Md_OK".
		            channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_OK"), 4878, null, 0, true, 3598, new System.Guid("DE43B6FB-96F2-475A-803E-6920C616238B"));;
		            channel.AppType = AppType.DVD;
		            return channel;
		         }

		         /// <summary>
		         /// OK uses dvdOKApplications, which no other entry on this page reads.
		         /// </summary>
		         public override string[] Applications
		         {
		         get
		         {
		            return Prod_HomepageButtons.dvdOKApplications;
		         }
	            }
		    }

		    /// <summary>
		    /// Creates a new instance of the <see cref="Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Video_Back"/> class
		    /// </summary>
		    [ChannelAttribute("BE2DAACA-CE51-4B16-9B87-D6840BE5225F", Conditional = false)]
		    [Serializable()]
		    public class Channel_Page15_Md_Video_Back : RenvaTia.ProductData.Channel
		    {
		        /// <summary>
		        /// Private constructor for the video back entry.
		        /// </summary>
		        private Channel_Page15_Md_Video_Back()
		        {
		        }

		        /// <summary>
		        /// Base handles rebuilding; this class adds no state.
		        /// </summary>
		        protected Channel_Page15_Md_Video_Back(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		        {
		        }

		        /// <summary>
		        /// Factory for video back.
		        /// </summary>
		        public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Video_Back Create()
		        {
		            Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Video_Back channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Video_Back();
		            // Second argument 1806 and sixth 3588, the lowest of this page; the next
		            // entry, video forward, uses 2062 and 3589.
		            channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Back"), 1806, null, 0, true, 3588, new System.Guid("BE2DAACA-CE51-4B16-9B87-D6840BE5225F"));;
		            // VIDEO, used only by the back and forward entries here.
		            channel.AppType = AppType.VIDEO;
		            return channel;
		         }

		         /// <summary>
		         /// The back entry returns titleBackApplications.
		         /// </summary>
		         public override string[] Applications
		         {
		         // No other entry on this page reads titleBackApplications.
		         get
		         {
		            return Prod_HomepageButtons.titleBackApplications;
		         }
	            }
		    }

		    /// <summary>
		    /// Creates a new instance of the <see cref="Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Video_Foreword"/> class
		    /// </summary>
		    [ChannelAttribute("62F50A8F-8035-4D53-A09C-F77355814BAC", Conditional = false)]
		    [Serializable()]
		    public class Channel_Page15_Md_Video_Foreword : RenvaTia.ProductData.Channel
		    {
		        /// <summary>
		        /// Private constructor for the video forward entry.
		        /// </summary>
		        private Channel_Page15_Md_Video_Foreword()
		        {
		        }

		        /// <summary>
		        /// Forwards serialization data to Channel.
		        /// </summary>
		        protected Channel_Page15_Md_Video_Foreword(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		        {
		        }

		        /// <summary>
		        /// Factory for video forward.
		        /// </summary>
		        public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Video_Foreword Create()
		        {
		            Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Video_Foreword channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Video_Foreword();
		            // The key is spelled "Text_Md_Video_Foreword", as in the class name, and the
		            // resource must exist under exactly that spelling for the lookup to match.
		            channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Foreword"), 2062, null, 0, true, 3589, new System.Guid("62F50A8F-8035-4D53-A09C-F77355814BAC"));;
		            // VIDEO, matching video back.
		            channel.AppType = AppType.VIDEO;
		            return channel;
		         }

		         /// <summary>
		         /// The forward entry returns titleVorApplications.
		         /// </summary>
		         public override string[] Applications
		         {
		         // titleVorApplications is read only by this entry among those on this page.
		         get
		         {
		            return Prod_HomepageButtons.titleVorApplications;
		         }
	            }
		    }

		    /// <summary>
		    /// Creates a new instance of the <see cref="Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender1"/> class
		    /// </summary>
		    [ChannelAttribute("2B365FAC-877C-4547-8C7D-E665A962E590", Conditional = false)]
		    [Serializable()]
		    public class Channel_Page15_Md_Tuner_Sender1 : RenvaTia.ProductData.Channel
		    {
		        /// <summary>
		        /// Private constructor for tuner sender 1.
		        /// </summary>
		        private Channel_Page15_Md_Tuner_Sender1()
		        {
		        }

		        /// <summary>
		        /// Base-only deserialization.
		        /// </summary>
		        protected Channel_Page15_Md_Tuner_Sender1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		        {
		        }

		        /// <summary>
		        /// Factory for tuner sender 1.
		        /// </summary>
		        public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender1 Create()
		        {
		            Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender1 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender1();
		            // Uses the same "Text_Md_SenderN" key family as the TV senders, so renaming
		            // those resource keys affects both groups. Its numbers are 5902 and 3594.
		            channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"), 5902, null, 0, true, 3594, new System.Guid("2B365FAC-877C-4547-8C7D-E665A962E590"));;
		            // RADIO distinguishes the tuner senders from the TV senders, since both groups
		            // return the same Applications.
		            channel.AppType = AppType.RADIO;
		            return channel;
		         }

		         /// <summary>
		         /// Same senderApplications as the TV senders; only AppType tells these entries
		         /// apart from them.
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
		    /// Creates a new instance of the <see cref="Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender2"/> class
		    /// </summary>
		    [ChannelAttribute("4B35C1CB-A625-4F59-B636-E9D393662E41", Conditional = false)]
		    [Serializable()]
		    public class Channel_Page15_Md_Tuner_Sender2 : RenvaTia.ProductData.Channel
		    {
		        /// <summary>
		        /// Private constructor for tuner sender 2.
		        /// </summary>
		        private Channel_Page15_Md_Tuner_Sender2()
		        {
		        }

		        /// <summary>
		        /// Forwards serialization data unchanged to Channel.
		        /// </summary>
		        protected Channel_Page15_Md_Tuner_Sender2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		        {
		        }

		        /// <summary>
		        /// Factory for tuner sender 2, the last entry on this page.
		        /// </summary>
		        public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender2 Create()
		        {
		            Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender2 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender2();
		            // Key "Text_Md_Sender2", with 6158 (256 above tuner sender 1's 5902) and 3595
		            // (one above its 3594).
		            channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"), 6158, null, 0, true, 3595, new System.Guid("4B35C1CB-A625-4F59-B636-E9D393662E41"));;
		            // RADIO, like tuner sender 1.
		            channel.AppType = AppType.RADIO;
		            return channel;
		         }

		         /// <summary>
		         /// senderApplications, shared with tuner sender 1 and all TV senders.
		         /// </summary>
		         public override string[] Applications
		         {
		         get
		         {
		            return Prod_HomepageButtons.senderApplications;
		         }
	            }
		    }

		}
	}
}
