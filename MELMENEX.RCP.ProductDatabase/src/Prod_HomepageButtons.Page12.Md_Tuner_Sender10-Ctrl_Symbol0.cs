/*
 * Builds the channel entries of page 12 for the homepage-buttons product, one nested class per
 * entry, each derived from RenvaTia.ProductData.Channel. A caller gets an entry from the class's
 * static Create. Create makes an instance and passes Initialize a text looked up by resource key,
 * two numbers, null, 0U, true and a Guid, then sets AppType. Three families follow: MD tuner
 * senders 10 to 18, Ctrl_0 to Ctrl_4, and CtrlA_0 to CtrlA_9. Each family shares one AppType value
 * and one Applications list held on Prod_HomepageButtons. Classes with a serialization constructor
 * can also be rebuilt from a stream, a path that skips Create.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	/// <summary>
	/// Product 6.136.100 C OEM, English
	/// Files:
	/// - 6136_100C_101_OEM_English
	/// </summary>
	public partial class Prod_HomepageButtons : RenvaTia.ProductData.Product
	{
		/// <summary>
		/// channel page 12
		/// </summary>
		public partial class Channel_Page12 : RenvaTia.ProductData.Channel
		{
			/// <summary>
			/// OEM, English, MD tuner sender 10
			/// </summary>
			public partial class Channel_Page12_Md_Tuner_Sender10 : RenvaTia.ProductData.Channel
			{
			
				/// <summary>
				/// Factory for the sender 10 channel. The instance is created, initialised and
				/// given its AppType before it is returned, so callers never hold a half set-up
				/// object. The new modifier hides an inherited member named Create, and static
				/// calls bind to the type named at the call site, so Channel.Create will not
				/// produce this class.
				/// </summary>
				public new static Channel_Page12_Md_Tuner_Sender10 Create()
				{
					Channel_Page12_Md_Tuner_Sender10 newChannel = new Channel_Page12_Md_Tuner_Sender10();
					// The text is fetched by key on every Create call rather than kept in the
					// class. Within the sender family the number after the text climbs by 256 from
					// sender 10 to sender 12 (5131, 5387, 5643). The integer after true climbs by
					// one per sender, from 2835 here to 2843 for sender 18.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"), 5131U, null, 0U, true, 2835, new System.Guid("F07DC785-6E8A-41D3-B813-DD1880CB909D"));
					// Set after Initialize, so the channel leaves Create with OEM_Md_Tuner_Sender
					// whatever Initialize may have stored. Every sender class on this page assigns
					// this same value.
					newChannel.AppType = RenvaTia.PDBEnums.AppType.OEM_Md_Tuner_Sender;
					// The caller receives the only reference to this fresh instance; Create keeps
					// no copy and builds a new channel on each call.
					return newChannel;
				}
				
				
			
				/// <summary>
				/// Holds no per-instance list. The getter hands back the outer class's
				/// senderApplications, the same member all nine sender classes here return, so a
				/// change there reaches every sender channel at once.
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
			/// OEM, English, MD tuner sender 11
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("FE983EEA-62A4-4C71-BFD3-1E0691F3260F", Conditional=false)]
			public class Channel_Page12_Md_Tuner_Sender11 : RenvaTia.ProductData.Channel
			{
			
				/// <summary>
				/// Private, so code outside the class cannot make a sender 11 without going through
				/// Create, which is what runs Initialize and sets AppType.
				/// </summary>
				private Channel_Page12_Md_Tuner_Sender11()
				{
				}
				
				/// <summary>
				/// Deserialization constructor: when a stored sender 11 is read back, this runs
				/// instead of Create, so neither Initialize nor the AppType line executes here.
				/// Whatever state the object has comes from base(info, context). The serialization
				/// runtime finds it by its SerializationInfo and StreamingContext signature.
				/// </summary>
				protected Channel_Page12_Md_Tuner_Sender11(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				
				public new static Channel_Page12_Md_Tuner_Sender11 Create()
				{
					Channel_Page12_Md_Tuner_Sender11 newChannel = new Channel_Page12_Md_Tuner_Sender11();
					// 5387U is sender 10's 5131U plus 256, and 2836 is one past sender 10's 2835.
					// The Guid string equals the one in the ChannelAttribute above. Every class
					// here that has both keeps them identical, so changing one means changing the
					// other.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender11"), 5387U, null, 0U, true, 2836, new System.Guid("FE983EEA-62A4-4C71-BFD3-1E0691F3260F"));
					newChannel.AppType = RenvaTia.PDBEnums.AppType.OEM_Md_Tuner_Sender;
					return newChannel;
				}
				
				
			
				/// <summary>
				/// Same shared senderApplications member as sender 10, so sender 10 and sender 11
				/// report the same applications.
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
			/// OEM, English, MD tuner sender 12
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("9DFED2A6-0375-49B7-9430-C63863F97AD9", Conditional=false)]
			public class Channel_Page12_Md_Tuner_Sender12 : RenvaTia.ProductData.Channel
			{
			
				/// <summary>
				/// Private, so outside callers reach a sender 12 through Create or through
				/// deserialization via the protected constructor below.
				/// </summary>
				private Channel_Page12_Md_Tuner_Sender12()
				{
				}
				
				/// <summary>
				/// Deserialization path for sender 12; it hands the stored data to the Channel base
				/// and skips the Initialize call made in Create.
				/// </summary>
				protected Channel_Page12_Md_Tuner_Sender12(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				
				public new static Channel_Page12_Md_Tuner_Sender12 Create()
				{
					Channel_Page12_Md_Tuner_Sender12 newChannel = new Channel_Page12_Md_Tuner_Sender12();
					// 5643U continues the step of 256 (5387 + 256), and 2837 continues the step of
					// one.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender12"), 5643U, null, 0U, true, 2837, new System.Guid("9DFED2A6-0375-49B7-9430-C63863F97AD9"));
					// All sender classes share this AppType, so it alone does not tell sender 12
					// from its neighbours; the Guid and the numbers passed above do.
					newChannel.AppType = RenvaTia.PDBEnums.AppType.OEM_Md_Tuner_Sender;
					return newChannel;
				}
				
				
			
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
				
				
			}
		
			/// <summary>
			/// OEM, English, MD tuner sender 13
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("FD5B0C1A-28FE-48CA-830A-082FCBE58F69", Conditional=false)]
			public class Channel_Page12_Md_Tuner_Sender13 : RenvaTia.ProductData.Channel
			{
			
				/// <summary>
				/// Private for the same reason as in the other senders: construction from outside
				/// goes through Create.
				/// </summary>
				private Channel_Page12_Md_Tuner_Sender13()
				{
				}
				
				protected Channel_Page12_Md_Tuner_Sender13(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				
				/// <summary>
				/// Factory for sender 13, following the same create, initialise, set AppType order
				/// as the senders before it.
				/// </summary>
				public new static Channel_Page12_Md_Tuner_Sender13 Create()
				{
					Channel_Page12_Md_Tuner_Sender13 newChannel = new Channel_Page12_Md_Tuner_Sender13();
					// The number after the text is 2315U here, below sender 12's 5643U, while 2838
					// keeps the one-per-sender step. From sender 14 on, that number climbs by 256
					// again.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"), 2315U, null, 0U, true, 2838, new System.Guid("FD5B0C1A-28FE-48CA-830A-082FCBE58F69"));
					newChannel.AppType = RenvaTia.PDBEnums.AppType.OEM_Md_Tuner_Sender;
					return newChannel;
				}
				
				
			
				/// <summary>
				/// Returns the shared senderApplications member like every other sender class on
				/// the page.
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
			/// OEM, English, MD tuner sender 14
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("96D9FB9D-E096-4B63-B2BB-2847B2231E7E", Conditional=false)]
			public class Channel_Page12_Md_Tuner_Sender14 : RenvaTia.ProductData.Channel
			{
			
				private Channel_Page12_Md_Tuner_Sender14()
				{
				}
				
				protected Channel_Page12_Md_Tuner_Sender14(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				
				public new static Channel_Page12_Md_Tuner_Sender14 Create()
				{
					Channel_Page12_Md_Tuner_Sender14 newChannel = new Channel_Page12_Md_Tuner_Sender14();
					// 3083U starts a run that rises by 256 per sender: 3339, 3595, 3851 and 4107
					// for senders 15 to 18. 2839 keeps the one-per-sender count.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"), 3083U, null, 0U, true, 2839, new System.Guid("96D9FB9D-E096-4B63-B2BB-2847B2231E7E"));
					newChannel.AppType = RenvaTia.PDBEnums.AppType.OEM_Md_Tuner_Sender;
					return newChannel;
				}
				
				
			
				/// <summary>
				/// Shared sender list; no sender class here overrides it with its own array.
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
			/// OEM, English, MD tuner sender 15
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("AB4B282D-BE0A-4165-90FF-15D3716532E0", Conditional=false)]
			public class Channel_Page12_Md_Tuner_Sender15 : RenvaTia.ProductData.Channel
			{
			
				/// <summary>
				/// Private constructor: outside code gets a sender 15 from Create or from
				/// deserialization.
				/// </summary>
				private Channel_Page12_Md_Tuner_Sender15()
				{
				}
				
				protected Channel_Page12_Md_Tuner_Sender15(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				
				public new static Channel_Page12_Md_Tuner_Sender15 Create()
				{
					Channel_Page12_Md_Tuner_Sender15 newChannel = new Channel_Page12_Md_Tuner_Sender15();
					// 3339 = 3083 + 256 and 2840 = 2839 + 1, both one step past sender 14.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender15"), 3339U, null, 0U, true, 2840, new System.Guid("AB4B282D-BE0A-4165-90FF-15D3716532E0"));
					newChannel.AppType = RenvaTia.PDBEnums.AppType.OEM_Md_Tuner_Sender;
					return newChannel;
				}
				
				
			
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
				
				
			}
		
			/// <summary>
			/// OEM, English, MD tuner sender 16
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("4B8FB7C5-C9F0-4547-B1DA-09FF94EE136C", Conditional=false)]
			public class Channel_Page12_Md_Tuner_Sender16 : RenvaTia.ProductData.Channel
			{
			
				/// <summary>
				/// Private, so every sender 16 made in code passes through Create's Initialize
				/// call.
				/// </summary>
				private Channel_Page12_Md_Tuner_Sender16()
				{
				}
				
				protected Channel_Page12_Md_Tuner_Sender16(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				
				public new static Channel_Page12_Md_Tuner_Sender16 Create()
				{
					Channel_Page12_Md_Tuner_Sender16 newChannel = new Channel_Page12_Md_Tuner_Sender16();
					// 3595 = 3339 + 256, and 2841 is the next integer after sender 15's 2840.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender16"), 3595U, null, 0U, true, 2841, new System.Guid("4B8FB7C5-C9F0-4547-B1DA-09FF94EE136C"));
					newChannel.AppType = RenvaTia.PDBEnums.AppType.OEM_Md_Tuner_Sender;
					return newChannel;
				}
				
				
			
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
				
				
			}
		
			/// <summary>
			/// OEM, English, MD tuner sender 17
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("72E2BE5C-79DA-4105-9F5C-2AF11ED874A0", Conditional=false)]
			public class Channel_Page12_Md_Tuner_Sender17 : RenvaTia.ProductData.Channel
			{
			
				/// <summary>
				/// Private, keeping outside code on the Create path.
				/// </summary>
				private Channel_Page12_Md_Tuner_Sender17()
				{
				}
				
				protected Channel_Page12_Md_Tuner_Sender17(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				
				public new static Channel_Page12_Md_Tuner_Sender17 Create()
				{
					Channel_Page12_Md_Tuner_Sender17 newChannel = new Channel_Page12_Md_Tuner_Sender17();
					// 3851 = 3595 + 256, and 2842 follows sender 16's 2841.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender17"), 3851U, null, 0U, true, 2842, new System.Guid("72E2BE5C-79DA-4105-9F5C-2AF11ED874A0"));
					// Same OEM_Md_Tuner_Sender value as the other senders, set last so Initialize
					// cannot leave a different one behind.
					newChannel.AppType = RenvaTia.PDBEnums.AppType.OEM_Md_Tuner_Sender;
					return newChannel;
				}
				
				
			
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
				
				
			}
		
			/// <summary>
			/// OEM, English, MD tuner sender 18
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("97E1F77F-4642-4F3C-9091-48F5A7E80655", Conditional=false)]
			public class Channel_Page12_Md_Tuner_Sender18 : RenvaTia.ProductData.Channel
			{
			
				/// <summary>
				/// Private constructor for the final sender; outside code uses Create or
				/// deserialization.
				/// </summary>
				private Channel_Page12_Md_Tuner_Sender18()
				{
				}
				
				protected Channel_Page12_Md_Tuner_Sender18(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				
				public new static Channel_Page12_Md_Tuner_Sender18 Create()
				{
					Channel_Page12_Md_Tuner_Sender18 newChannel = new Channel_Page12_Md_Tuner_Sender18();
					// Last sender: 4107U and 2843 close the two runs that started at sender 14's
					// 3083U and sender 10's 2835.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender18"), 4107U, null, 0U, true, 2843, new System.Guid("97E1F77F-4642-4F3C-9091-48F5A7E80655"));
					newChannel.AppType = RenvaTia.PDBEnums.AppType.OEM_Md_Tuner_Sender;
					return newChannel;
				}
				
				
			
				/// <summary>
				/// Final sender class to return senderApplications; all nine senders return this
				/// one member.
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
			/// OEM, English, Ctrl+0_5
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("A1D09FB2-8CD4-4813-9A66-0AA9BA59333A", Conditional=false)]
			public class Channel_Page12_Ctrl_0 : RenvaTia.ProductData.Channel
			{
			
				/// <summary>
				/// Private, as in the sender classes, so outside code gets a Ctrl_0 channel from
				/// Create or from deserialization through the constructor below.
				/// </summary>
				private Channel_Page12_Ctrl_0()
				{
				}
				
				protected Channel_Page12_Ctrl_0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				
				/// <summary>
				/// Factory for button 0 of the five-button family; it follows the same create,
				/// initialise, set AppType order as the senders.
				/// </summary>
				public new static Channel_Page12_Ctrl_0 Create()
				{
					Channel_Page12_Ctrl_0 newChannel = new Channel_Page12_Ctrl_0();
					// The key Text_ControlButton0 and the values 11U and 2817 are the same ones
					// CtrlA_0 passes. The two classes differ only in Guid, AppType and
					// Applications list. In this family the number after the text is 11 plus 256
					// per button (Ctrl_3: 11 + 3 × 256 = 779). The integer is 2817 plus the button
					// number (Ctrl_3: 2820).
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"), 11U, null, 0U, true, 2817, new System.Guid("A1D09FB2-8CD4-4813-9A66-0AA9BA59333A"));
					// OEM_Ctrl5 is set by all five Ctrl_ classes; the CtrlA_ classes use
					// OEM_Ctrl10 instead.
					newChannel.AppType = RenvaTia.PDBEnums.AppType.OEM_Ctrl5;
					return newChannel;
				}
				
				
			
				/// <summary>
				/// Returns button5Applications, the list shared by Ctrl_0 to Ctrl_4, while the
				/// CtrlA_ classes return button10Applications.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button5Applications;
					}
				}
				
				
			}
		
			/// <summary>
			/// OEM, English, Ctrl+1_5
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("D6E9740A-922E-4ACE-8711-3D5AFCB59409", Conditional=false)]
			public class Channel_Page12_Ctrl_1 : RenvaTia.ProductData.Channel
			{
			
				private Channel_Page12_Ctrl_1()
				{
				}
				
				protected Channel_Page12_Ctrl_1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				
				public new static Channel_Page12_Ctrl_1 Create()
				{
					Channel_Page12_Ctrl_1 newChannel = new Channel_Page12_Ctrl_1();
					// Button 1: 267 = 11 + 256 and 2818 = 2817 + 1, the same pair CtrlA_1 passes.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"), 267U, null, 0U, true, 2818, new System.Guid("D6E9740A-922E-4ACE-8711-3D5AFCB59409"));
					newChannel.AppType = RenvaTia.PDBEnums.AppType.OEM_Ctrl5;
					return newChannel;
				}
				
				
			
				public override string[] Applications
				{
					get
					{
						// Shared five-button list, the same member Ctrl_0 returns.
						return Prod_HomepageButtons.button5Applications;
					}
				}
				
				
			}
		
			/// <summary>
			/// OEM, English, Ctrl+2_5
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("CDC692F0-799C-474D-B8FE-88543D903073", Conditional=false)]
			public class Channel_Page12_Ctrl_2 : RenvaTia.ProductData.Channel
			{
			
				private Channel_Page12_Ctrl_2()
				{
				}
				
				protected Channel_Page12_Ctrl_2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				
				public new static Channel_Page12_Ctrl_2 Create()
				{
					Channel_Page12_Ctrl_2 newChannel = new Channel_Page12_Ctrl_2();
					// Button 2: 523 = 11 + 2 × 256 and 2819 = 2817 + 2, matching CtrlA_2.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"), 523U, null, 0U, true, 2819, new System.Guid("CDC692F0-799C-474D-B8FE-88543D903073"));
					newChannel.AppType = RenvaTia.PDBEnums.AppType.OEM_Ctrl5;
					return newChannel;
				}
				
				
			
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button5Applications;
					}
				}
				
				
			}
		
			/// <summary>
			/// OEM, English, Ctrl+3_5
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("0DF18503-E426-4960-8261-11B0FA9911A3", Conditional=false)]
			public class Channel_Page12_Ctrl_3 : RenvaTia.ProductData.Channel
			{
			
				private Channel_Page12_Ctrl_3()
				{
				}
				
				protected Channel_Page12_Ctrl_3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				
				public new static Channel_Page12_Ctrl_3 Create()
				{
					Channel_Page12_Ctrl_3 newChannel = new Channel_Page12_Ctrl_3();
					// Button 3: 779 = 11 + 3 × 256 and 2820 = 2817 + 3, matching CtrlA_3.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"), 779U, null, 0U, true, 2820, new System.Guid("0DF18503-E426-4960-8261-11B0FA9911A3"));
					newChannel.AppType = RenvaTia.PDBEnums.AppType.OEM_Ctrl5;
					return newChannel;
				}
				
				
			
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button5Applications;
					}
				}
				
				
			}
		
			/// <summary>
			/// OEM, English, Ctrl+4_5
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("90FE29C5-4EAA-4B85-A8E4-3DB1E166B56E", Conditional=false)]
			public class Channel_Page12_Ctrl_4 : RenvaTia.ProductData.Channel
			{
			
				private Channel_Page12_Ctrl_4()
				{
				}
				
				protected Channel_Page12_Ctrl_4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				
				public new static Channel_Page12_Ctrl_4 Create()
				{
					Channel_Page12_Ctrl_4 newChannel = new Channel_Page12_Ctrl_4();
					// Button 4 ends the five-button family: 1035 = 11 + 4 × 256 and 2821 = 2817 +
					// 4, matching CtrlA_4.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"), 1035U, null, 0U, true, 2821, new System.Guid("90FE29C5-4EAA-4B85-A8E4-3DB1E166B56E"));
					newChannel.AppType = RenvaTia.PDBEnums.AppType.OEM_Ctrl5;
					return newChannel;
				}
				
				
			
				public override string[] Applications
				{
					get
					{
						// Last of the five classes returning button5Applications.
						return Prod_HomepageButtons.button5Applications;
					}
				}
				
				
			}
		
			/// <summary>
			/// OEM, English, Ctrl+0/10
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("1A8208BB-9693-4F1D-9E8F-C8175F359AEC", Conditional=false)]
			public class Channel_Page12_CtrlA_0 : RenvaTia.ProductData.Channel
			{
			
				private Channel_Page12_CtrlA_0()
				{
				}
				
				protected Channel_Page12_CtrlA_0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				
				/// <summary>
				/// Factory for button 0 of the ten-button family. It matches Ctrl_0's Create except
				/// for the Guid and the OEM_Ctrl10 AppType, so channels from both classes carry the
				/// same text and numbers and are told apart by those two values.
				/// </summary>
				public new static Channel_Page12_CtrlA_0 Create()
				{
					Channel_Page12_CtrlA_0 newChannel = new Channel_Page12_CtrlA_0();
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"), 11U, null, 0U, true, 2817, new System.Guid("1A8208BB-9693-4F1D-9E8F-C8175F359AEC"));
					// OEM_Ctrl10 is set by all ten CtrlA_ classes and separates them from the
					// Ctrl_ family with the same text and numbers.
					newChannel.AppType = RenvaTia.PDBEnums.AppType.OEM_Ctrl10;
					return newChannel;
				}
				
				
			
				/// <summary>
				/// All ten CtrlA_ classes return button10Applications.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
				
				
			}
		
			/// <summary>
			/// OEM, English, Ctrl+1/10
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("4D0AD776-FBF4-4C92-879D-BA744B3DE2E0", Conditional=false)]
			public class Channel_Page12_CtrlA_1 : RenvaTia.ProductData.Channel
			{
			
				private Channel_Page12_CtrlA_1()
				{
				}
				
				protected Channel_Page12_CtrlA_1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				
				public new static Channel_Page12_CtrlA_1 Create()
				{
					Channel_Page12_CtrlA_1 newChannel = new Channel_Page12_CtrlA_1();
					// Button 1: 267 and 2818, the pair Ctrl_1 passes too.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"), 267U, null, 0U, true, 2818, new System.Guid("4D0AD776-FBF4-4C92-879D-BA744B3DE2E0"));
					newChannel.AppType = RenvaTia.PDBEnums.AppType.OEM_Ctrl10;
					return newChannel;
				}
				
				
			
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
				
				
			}
		
			/// <summary>
			/// OEM, English, Ctrl+2/10
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("5789E315-5329-4C43-9425-46DB9837DAA1", Conditional=false)]
			public class Channel_Page12_CtrlA_2 : RenvaTia.ProductData.Channel
			{
			
				private Channel_Page12_CtrlA_2()
				{
				}
				
				protected Channel_Page12_CtrlA_2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				
				public new static Channel_Page12_CtrlA_2 Create()
				{
					Channel_Page12_CtrlA_2 newChannel = new Channel_Page12_CtrlA_2();
					// Button 2: 523 and 2819, shared with Ctrl_2.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"), 523U, null, 0U, true, 2819, new System.Guid("5789E315-5329-4C43-9425-46DB9837DAA1"));
					newChannel.AppType = RenvaTia.PDBEnums.AppType.OEM_Ctrl10;
					return newChannel;
				}
				
				
			
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
				
				
			}
		
			/// <summary>
			/// OEM, English, Ctrl+3/10
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("8D846003-6702-4618-A22C-AF0069551BAD", Conditional=false)]
			public class Channel_Page12_CtrlA_3 : RenvaTia.ProductData.Channel
			{
			
				private Channel_Page12_CtrlA_3()
				{
				}
				
				protected Channel_Page12_CtrlA_3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				
				public new static Channel_Page12_CtrlA_3 Create()
				{
					Channel_Page12_CtrlA_3 newChannel = new Channel_Page12_CtrlA_3();
					// Button 3: 779 and 2820, shared with Ctrl_3.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"), 779U, null, 0U, true, 2820, new System.Guid("8D846003-6702-4618-A22C-AF0069551BAD"));
					newChannel.AppType = RenvaTia.PDBEnums.AppType.OEM_Ctrl10;
					return newChannel;
				}
				
				
			
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
				
				
			}
		
			/// <summary>
			/// OEM, English, Ctrl+4/10
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("AFDFAB3C-6ABE-419F-8EFC-5C653F643870", Conditional=false)]
			public class Channel_Page12_CtrlA_4 : RenvaTia.ProductData.Channel
			{
			
				private Channel_Page12_CtrlA_4()
				{
				}
				
				protected Channel_Page12_CtrlA_4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				
				public new static Channel_Page12_CtrlA_4 Create()
				{
					Channel_Page12_CtrlA_4 newChannel = new Channel_Page12_CtrlA_4();
					// Button 4: 1035 and 2821, shared with Ctrl_4; buttons above this one appear
					// only in the CtrlA_ family in this code.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"), 1035U, null, 0U, true, 2821, new System.Guid("AFDFAB3C-6ABE-419F-8EFC-5C653F643870"));
					newChannel.AppType = RenvaTia.PDBEnums.AppType.OEM_Ctrl10;
					return newChannel;
				}
				
				
			
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
				
				
			}
		
			/// <summary>
			/// OEM, English, Ctrl+5/10
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("72014C18-42FE-4825-BEDF-F8D4CCEC3A59", Conditional=false)]
			public class Channel_Page12_CtrlA_5 : RenvaTia.ProductData.Channel
			{
			
				private Channel_Page12_CtrlA_5()
				{
				}
				
				protected Channel_Page12_CtrlA_5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				
				public new static Channel_Page12_CtrlA_5 Create()
				{
					Channel_Page12_CtrlA_5 newChannel = new Channel_Page12_CtrlA_5();
					// Button 5 carries the pattern on: 1291 = 11 + 5 × 256 and 2822 = 2817 + 5.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton5"), 1291U, null, 0U, true, 2822, new System.Guid("72014C18-42FE-4825-BEDF-F8D4CCEC3A59"));
					newChannel.AppType = RenvaTia.PDBEnums.AppType.OEM_Ctrl10;
					return newChannel;
				}
				
				
			
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
				
				
			}
		
			/// <summary>
			/// OEM, English, Ctrl+6/10
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("887DE18D-580E-428E-BE58-E32AA07D586C", Conditional=false)]
			public class Channel_Page12_CtrlA_6 : RenvaTia.ProductData.Channel
			{
			
				private Channel_Page12_CtrlA_6()
				{
				}
				
				protected Channel_Page12_CtrlA_6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				
				public new static Channel_Page12_CtrlA_6 Create()
				{
					Channel_Page12_CtrlA_6 newChannel = new Channel_Page12_CtrlA_6();
					// Button 6: 1547 = 11 + 6 × 256 and 2823 = 2817 + 6.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton6"), 1547U, null, 0U, true, 2823, new System.Guid("887DE18D-580E-428E-BE58-E32AA07D586C"));
					newChannel.AppType = RenvaTia.PDBEnums.AppType.OEM_Ctrl10;
					return newChannel;
				}
				
				
			
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
				
				
			}
		
			/// <summary>
			/// OEM, English, Ctrl+7/10
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("5966FD04-FBD4-4398-AB28-3D98CD2CF39C", Conditional=false)]
			public class Channel_Page12_CtrlA_7 : RenvaTia.ProductData.Channel
			{
			
				private Channel_Page12_CtrlA_7()
				{
				}
				
				protected Channel_Page12_CtrlA_7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				
				public new static Channel_Page12_CtrlA_7 Create()
				{
					Channel_Page12_CtrlA_7 newChannel = new Channel_Page12_CtrlA_7();
					// Button 7: 1803 = 11 + 7 × 256 and 2824 = 2817 + 7.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton7"), 1803U, null, 0U, true, 2824, new System.Guid("5966FD04-FBD4-4398-AB28-3D98CD2CF39C"));
					newChannel.AppType = RenvaTia.PDBEnums.AppType.OEM_Ctrl10;
					return newChannel;
				}
				
				
			
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
				
				
			}
		
			/// <summary>
			/// OEM, English, Ctrl+8/10
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("4D468370-16FA-4408-9F7A-24326DE8343C", Conditional=false)]
			public class Channel_Page12_CtrlA_8 : RenvaTia.ProductData.Channel
			{
			
				private Channel_Page12_CtrlA_8()
				{
				}
				
				protected Channel_Page12_CtrlA_8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				
				public new static Channel_Page12_CtrlA_8 Create()
				{
					Channel_Page12_CtrlA_8 newChannel = new Channel_Page12_CtrlA_8();
					// Button 8: 2059 = 11 + 8 × 256 and 2825 = 2817 + 8.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton8"), 2059U, null, 0U, true, 2825, new System.Guid("4D468370-16FA-4408-9F7A-24326DE8343C"));
					newChannel.AppType = RenvaTia.PDBEnums.AppType.OEM_Ctrl10;
					return newChannel;
				}
				
				
			
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.button10Applications;
					}
				}
				
				
			}
		
			/// <summary>
			/// OEM, English, Ctrl+9/10
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("0C9ADA3C-5831-424C-A48C-D5CBF9645DE1", Conditional=false)]
			public class Channel_Page12_CtrlA_9 : RenvaTia.ProductData.Channel
			{
			
				private Channel_Page12_CtrlA_9()
				{
				}
				
				protected Channel_Page12_CtrlA_9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				
				public new static Channel_Page12_CtrlA_9 Create()
				{
					Channel_Page12_CtrlA_9 newChannel = new Channel_Page12_CtrlA_9();
					// Last button: 2315 = 11 + 9 × 256 and 2826 = 2817 + 9.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton9"), 2315U, null, 0U, true, 2826, new System.Guid("0C9ADA3C-5831-424C-A48C-D5CBF9645DE1"));
					newChannel.AppType = RenvaTia.PDBEnums.AppType.OEM_Ctrl10;
					return newChannel;
				}
				
				
			
				public override string[] Applications
				{
					get
					{
						// Last of the ten classes returning button10Applications.
						return Prod_HomepageButtons.button10Applications;
					}
				}
				
				
			}
		
			/// <summary>
			/// OEM, English, Ctrl+sym_0/1
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("5F8F455C-6E8D-4365-81C6-B23AEC64C1A8", Conditional=false)]
			public partial class Channel_Page12_Ctrl_Symbol0 : RenvaTia.ProductData.Channel
			{
			
				/// <summary>
				/// Private, so outside code cannot construct this channel directly.
				/// </summary>
				private Channel_Page12_Ctrl_Symbol0()
				{
				}
				
				/// <summary>
				/// Deserialization path for this channel; like the other classes here, it passes
				/// the stored data to the Channel base through base(info, context).
				/// </summary>
				protected Channel_Page12_Ctrl_Symbol0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
			}
		}
	}
}
