/*
 * Defines the channel types nested under one page of the homepage-buttons product: one CD entry,
 * one TV programme entry, eighteen TV sender entries and four DVD arrow entries. Every type is
 * built through its own static Create, which constructs an instance, calls the Channel base's
 * Initialize with a localized string looked up by resource key, a fixed set of numbers and a Guid,
 * then sets AppType and returns the channel. Applications on each type hands back one of seven
 * static arrays held by the outer product class, so channels of the same kind read one shared
 * array. The types other than the CD one are serializable, declare their Guid again in
 * ChannelAttribute, hide the parameterless constructor and keep a deserialization constructor that
 * passes its state straight to the base.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	using System.Runtime.Serialization;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;
	
public partial class Prod_HomepageButtons : RenvaTia.ProductData.Product
{
	public partial class Channel_Page17 : RenvaTia.ProductData.Channel
	{
		public partial class Channel_Page17_Md_CD_CD18 : RenvaTia.ProductData.Channel
		{
			/// <summary>
			/// Builds the CD channel in four steps: construct, Initialize, set AppType, return.
			/// Every call yields a fresh instance; nothing is cached, so two calls give two
			/// distinct objects with equal settings.
			/// </summary>
			public static Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_CD_CD18 Create()
			{
				Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_CD_CD18 New_Channel = new Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_CD_CD18();
				// The text comes from the resource key Text_Md_CD18 at call time, so the shown
				// label follows the current resource lookup. The numeric arguments 4112 and 4123
				// and the null, 0 and true between them are exactly what Sender18 passes further
				// down; in this call only the resource key and the Guid set the two apart.
				New_Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD18"), 4112, null, 0, true, 4123, new System.Guid("699742C9-E6BA-45D2-9DCB-1897FA0D405A"));
				// Assigned after Initialize has returned, so this is the AppType the caller sees
				// on the returned channel, whatever Initialize itself may have set. itCompactDisc
				// appears on no other channel in this group.
				New_Channel.AppType = RenvaTia.PDBEnums.AppType.itCompactDisc;

					return New_Channel;
				
			}
				/// <summary>
				/// Overrides the base list with the outer class's static cdApplications field. The
				/// getter returns the array reference itself, not a copy, so writing into its
				/// elements changes what every caller and every CD channel sees.
				/// </summary>
				public override System.String[] Applications
				{
					get
					{
						return Prod_HomepageButtons.cdApplications;
					}
				}
		}

		#region PR_6136_Md_TV (Programme) attributes 
		/// <summary>
		/// Serializable lets the runtime serializer store and rebuild instances. The Guid given to
		/// ChannelAttribute is the same string Create later passes to Initialize; the two are kept
		/// equal on every channel that carries the attribute, so editing one without the other
		/// would leave the class with two different identities.
		/// </summary>
		[System.SerializableAttribute()]
		[RenvaTia.ProductData.ChannelAttribute("DB4E79D7-A5FF-4AAF-B4EE-61BE616776E3", Conditional = false)]
		#endregion
		public class Channel_Page17_Md_TV_Programme : RenvaTia.ProductData.Channel
		{
#region PrivateConstructors 
			/// <summary>
			/// Private, so outside deserialization the only way to get an instance is Create, which
			/// always runs Initialize and sets AppType before handing the channel out. Removing
			/// Create would leave no public way to construct this type.
			/// </summary>
			private Channel_Page17_Md_TV_Programme()
			{
			}
			#region Deserialization constructor
			/// <summary>
			/// The (SerializationInfo, StreamingContext) signature is the one the runtime
			/// serializer invokes when rebuilding an ISerializable object. It forwards both
			/// arguments to the Channel base and does nothing else: it neither calls Initialize nor
			/// sets AppType, so a rebuilt channel holds only whatever the base restores.
			/// </summary>
			protected Channel_Page17_Md_TV_Programme(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
			{
			}
			#endregion
#endregion
			/// <summary>
			/// Same factory order as the CD channel. Changing the order, for example setting
			/// AppType before Initialize, could let Initialize override the assignment.
			/// </summary>
			public static Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Programme Create()
			{
				Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Programme New_Channel = new Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Programme();
				// The sixth argument here, 4105, sits directly below the unbroken run 4106 to 4123
				// that Sender1 to Sender18 pass in order, so Programme and the senders together
				// cover 4105 to 4123 with one value each.
				New_Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Programme"), 784, null, 0, true, 4105, new System.Guid("DB4E79D7-A5FF-4AAF-B4EE-61BE616776E3"));
				// Bitwise OR combines two AppType values, so this channel carries both itBookmarks
				// and itTvProgramme at once. It is the only channel in this group given a
				// combination; every other one gets a single value.
				New_Channel.AppType = RenvaTia.PDBEnums.AppType.itBookmarks|RenvaTia.PDBEnums.AppType.itTvProgramme;

					return New_Channel;
				
			}
				/// <summary>
				/// programmApplications is read by this channel alone; no other type here returns
				/// it, so changing that array affects only the programme entry.
				/// </summary>
				public override System.String[] Applications
				{
					get
					{
						return Prod_HomepageButtons.programmApplications;
					}
				}
		}

		#region PR_6136_Md_TV (Sender1) attributes 
		/// <summary>
		/// Sender1 through Sender18 repeat one template. Across them only the class name, the
		/// resource key Text_Md_SenderN, the first numeric argument, the sixth numeric argument and
		/// the Guid change; null, 0 and true stay fixed, AppType is always itBookmarks and
		/// Applications is always senderApplications.
		/// </summary>
		[System.SerializableAttribute()]
		[RenvaTia.ProductData.ChannelAttribute("AC8EF572-6D6D-4E27-AAF6-EC9B9209415D", Conditional = false)]
		#endregion
		public class Channel_Page17_Md_TV_Sender1 : RenvaTia.ProductData.Channel
		{
#region PrivateConstructors 
			private Channel_Page17_Md_TV_Sender1()
			{
			}
			#region Deserialization constructor
			protected Channel_Page17_Md_TV_Sender1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
			{
			}
			#endregion
#endregion
			public static Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender1 Create()
			{
				// Creating the instance inside its own class is what lets Create reach the private
				// constructor declared just above.
				Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender1 New_Channel = new Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender1();
				// Sender1 passes 4106 as the sixth argument, one above Programme's 4105. Each
				// later sender adds one, so Sender2 passes 4107 and Sender18 ends at 4123; a new
				// sender slotted into the middle would have to shift this run.
				New_Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"), 5904, null, 0, true, 4106, new System.Guid("AC8EF572-6D6D-4E27-AAF6-EC9B9209415D"));
				// Senders get itBookmarks only, the same flag Programme sets but without
				// itTvProgramme.
				New_Channel.AppType = RenvaTia.PDBEnums.AppType.itBookmarks;

					return New_Channel;
				
			}
				/// <summary>
				/// All eighteen sender channels return this single static array, so one edit to
				/// senderApplications in the outer class reaches every sender at once.
				/// </summary>
				public override System.String[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
		}

		#region PR_6136_Md_TV (Sender2) attributes 
		[System.SerializableAttribute()]
		[RenvaTia.ProductData.ChannelAttribute("20CE1481-11D2-42AC-BADF-C02A64CEF18B", Conditional = false)]
		#endregion
		public class Channel_Page17_Md_TV_Sender2 : RenvaTia.ProductData.Channel
		{
#region PrivateConstructors 
			private Channel_Page17_Md_TV_Sender2()
			{
			}
			#region Deserialization constructor
			protected Channel_Page17_Md_TV_Sender2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
			{
			}
			#endregion
#endregion
			public static Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender2 Create()
			{
				Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender2 New_Channel = new Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender2();
				// The first numeric argument, 6160, is 256 above Sender1's 5904. Sender1 to
				// Sender6 climb in steps of 256 this way: 5904, 6160, 6416, 6672, 6928, 7184.
				New_Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"), 6160, null, 0, true, 4107, new System.Guid("20CE1481-11D2-42AC-BADF-C02A64CEF18B"));
				New_Channel.AppType = RenvaTia.PDBEnums.AppType.itBookmarks;

					return New_Channel;
				
			}
				public override System.String[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
		}

		#region PR_6136_Md_TV (Sender3) attributes 
		[System.SerializableAttribute()]
		[RenvaTia.ProductData.ChannelAttribute("1582B449-2073-428A-B3DA-BCC3E7C165C9", Conditional = false)]
		#endregion
		public class Channel_Page17_Md_TV_Sender3 : RenvaTia.ProductData.Channel
		{
#region PrivateConstructors 
			private Channel_Page17_Md_TV_Sender3()
			{
			}
			#region Deserialization constructor
			protected Channel_Page17_Md_TV_Sender3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
			{
			}
			#endregion
#endregion
			public static Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender3 Create()
			{
				Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender3 New_Channel = new Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender3();
				// Sender3's first argument, 6416, is also Arrow_Up's first argument, and its
				// sixth, 4108, is also Arrow_Left's sixth. Neither number alone singles out a
				// channel in this group; the Guid and resource key differ.
				New_Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"), 6416, null, 0, true, 4108, new System.Guid("1582B449-2073-428A-B3DA-BCC3E7C165C9"));
				New_Channel.AppType = RenvaTia.PDBEnums.AppType.itBookmarks;

					return New_Channel;
				
			}
				public override System.String[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
		}

		#region PR_6136_Md_TV (Sender4) attributes 
		[System.SerializableAttribute()]
		[RenvaTia.ProductData.ChannelAttribute("691DAD63-A19A-4641-9361-C0AAABE7AA54", Conditional = false)]
		#endregion
		public class Channel_Page17_Md_TV_Sender4 : RenvaTia.ProductData.Channel
		{
#region PrivateConstructors 
			private Channel_Page17_Md_TV_Sender4()
			{
			}
			#region Deserialization constructor
			protected Channel_Page17_Md_TV_Sender4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
			{
			}
			#endregion
#endregion
			public static Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender4 Create()
			{
				Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender4 New_Channel = new Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender4();
				// Sender4's sixth argument, 4109, matches Arrow_Right's sixth argument, while the
				// first arguments differ (6672 against 5136).
				New_Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"), 6672, null, 0, true, 4109, new System.Guid("691DAD63-A19A-4641-9361-C0AAABE7AA54"));
				New_Channel.AppType = RenvaTia.PDBEnums.AppType.itBookmarks;

					return New_Channel;
				
			}
				public override System.String[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
		}

		#region PR_6136_Md_TV (Sender5) attributes 
		[System.SerializableAttribute()]
		[RenvaTia.ProductData.ChannelAttribute("C3CDFC43-5009-4E1E-AD70-59717FF33F41", Conditional = false)]
		#endregion
		public class Channel_Page17_Md_TV_Sender5 : RenvaTia.ProductData.Channel
		{
#region PrivateConstructors 
			private Channel_Page17_Md_TV_Sender5()
			{
			}
			#region Deserialization constructor
			protected Channel_Page17_Md_TV_Sender5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
			{
			}
			#endregion
#endregion
			public static Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender5 Create()
			{
				Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender5 New_Channel = new Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender5();
				// Continues the 256 step from Sender4: 6672 plus 256 gives 6928.
				New_Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender5"), 6928, null, 0, true, 4110, new System.Guid("C3CDFC43-5009-4E1E-AD70-59717FF33F41"));
				New_Channel.AppType = RenvaTia.PDBEnums.AppType.itBookmarks;

					return New_Channel;
				
			}
				public override System.String[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
		}

		#region PR_6136_Md_TV (Sender6) attributes 
		[System.SerializableAttribute()]
		[RenvaTia.ProductData.ChannelAttribute("00F393E2-0A6C-4275-95EB-25AE23A73BDC", Conditional = false)]
		#endregion
		public class Channel_Page17_Md_TV_Sender6 : RenvaTia.ProductData.Channel
		{
#region PrivateConstructors 
			private Channel_Page17_Md_TV_Sender6()
			{
			}
			#region Deserialization constructor
			protected Channel_Page17_Md_TV_Sender6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
			{
			}
			#endregion
#endregion
			public static Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender6 Create()
			{
				Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender6 New_Channel = new Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender6();
				// 7184 closes the climbing run that began with Sender1; Sender7 drops back down to
				// 4368.
				New_Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender6"), 7184, null, 0, true, 4111, new System.Guid("00F393E2-0A6C-4275-95EB-25AE23A73BDC"));
				New_Channel.AppType = RenvaTia.PDBEnums.AppType.itBookmarks;

					return New_Channel;
				
			}
				public override System.String[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
		}

		#region PR_6136_Md_TV (Sender7) attributes 
		[System.SerializableAttribute()]
		[RenvaTia.ProductData.ChannelAttribute("C25DD25C-1C46-4B6F-AF7C-3EAF129B2779", Conditional = false)]
		#endregion
		public class Channel_Page17_Md_TV_Sender7 : RenvaTia.ProductData.Channel
		{
#region PrivateConstructors 
			private Channel_Page17_Md_TV_Sender7()
			{
			}
			#region Deserialization constructor
			protected Channel_Page17_Md_TV_Sender7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
			{
			}
			#endregion
#endregion
			public static Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender7 Create()
			{
				Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender7 New_Channel = new Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender7();
				// Sender7 starts a second run, 4368, that again rises by 256 per sender through
				// Sender12 at 5648, while the sixth argument keeps its single steps, here 4112.
				New_Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender7"), 4368, null, 0, true, 4112, new System.Guid("C25DD25C-1C46-4B6F-AF7C-3EAF129B2779"));
				New_Channel.AppType = RenvaTia.PDBEnums.AppType.itBookmarks;

					return New_Channel;
				
			}
				public override System.String[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
		}

		#region PR_6136_Md_TV (Sender8) attributes 
		[System.SerializableAttribute()]
		[RenvaTia.ProductData.ChannelAttribute("A0B484F4-2083-4E58-A6CB-EDC167463694", Conditional = false)]
		#endregion
		public class Channel_Page17_Md_TV_Sender8 : RenvaTia.ProductData.Channel
		{
#region PrivateConstructors 
			private Channel_Page17_Md_TV_Sender8()
			{
			}
			#region Deserialization constructor
			protected Channel_Page17_Md_TV_Sender8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
			{
			}
			#endregion
#endregion
			public static Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender8 Create()
			{
				Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender8 New_Channel = new Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender8();
				// 4624 is also the first argument Arrow_Left passes, so the same value appears on
				// a TV sender and a DVD arrow.
				New_Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender8"), 4624, null, 0, true, 4113, new System.Guid("A0B484F4-2083-4E58-A6CB-EDC167463694"));
				New_Channel.AppType = RenvaTia.PDBEnums.AppType.itBookmarks;

					return New_Channel;
				
			}
				public override System.String[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
		}

		#region PR_6136_Md_TV (Sender9) attributes 
		[System.SerializableAttribute()]
		[RenvaTia.ProductData.ChannelAttribute("28C3CFF4-C984-4623-898E-9CF20F2E7B4C", Conditional = false)]
		#endregion
		public class Channel_Page17_Md_TV_Sender9 : RenvaTia.ProductData.Channel
		{
#region PrivateConstructors 
			private Channel_Page17_Md_TV_Sender9()
			{
			}
			#region Deserialization constructor
			protected Channel_Page17_Md_TV_Sender9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
			{
			}
			#endregion
#endregion
			public static Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender9 Create()
			{
				Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender9 New_Channel = new Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender9();
				// 4880 is 4624 plus 256, continuing the second run.
				New_Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender9"), 4880, null, 0, true, 4114, new System.Guid("28C3CFF4-C984-4623-898E-9CF20F2E7B4C"));
				New_Channel.AppType = RenvaTia.PDBEnums.AppType.itBookmarks;

					return New_Channel;
				
			}
				public override System.String[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
		}

		#region PR_6136_Md_TV (Sender10) attributes 
		[System.SerializableAttribute()]
		[RenvaTia.ProductData.ChannelAttribute("DFCC4A49-9915-4237-BF29-2C32D0E3896B", Conditional = false)]
		#endregion
		public class Channel_Page17_Md_TV_Sender10 : RenvaTia.ProductData.Channel
		{
#region PrivateConstructors 
			private Channel_Page17_Md_TV_Sender10()
			{
			}
			#region Deserialization constructor
			protected Channel_Page17_Md_TV_Sender10(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
			{
			}
			#endregion
#endregion
			public static Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender10 Create()
			{
				Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender10 New_Channel = new Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender10();
				// 5136 is also Arrow_Right's first argument; Sender10's sixth argument, 4115, is
				// shared with no arrow.
				New_Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"), 5136, null, 0, true, 4115, new System.Guid("DFCC4A49-9915-4237-BF29-2C32D0E3896B"));
				New_Channel.AppType = RenvaTia.PDBEnums.AppType.itBookmarks;

					return New_Channel;
				
			}
				public override System.String[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
		}

		#region PR_6136_Md_TV (Sender11) attributes 
		[System.SerializableAttribute()]
		[RenvaTia.ProductData.ChannelAttribute("6E3FFD5E-2265-46BE-BA68-7F10E54B3078", Conditional = false)]
		#endregion
		public class Channel_Page17_Md_TV_Sender11 : RenvaTia.ProductData.Channel
		{
#region PrivateConstructors 
			private Channel_Page17_Md_TV_Sender11()
			{
			}
			#region Deserialization constructor
			protected Channel_Page17_Md_TV_Sender11(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
			{
			}
			#endregion
#endregion
			public static Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender11 Create()
			{
				Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender11 New_Channel = new Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender11();
				// 5392 continues the second run by another 256.
				New_Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender11"), 5392, null, 0, true, 4116, new System.Guid("6E3FFD5E-2265-46BE-BA68-7F10E54B3078"));
				New_Channel.AppType = RenvaTia.PDBEnums.AppType.itBookmarks;

					return New_Channel;
				
			}
				public override System.String[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
		}

		#region PR_6136_Md_TV (Sender12) attributes 
		[System.SerializableAttribute()]
		[RenvaTia.ProductData.ChannelAttribute("CAAAB24F-6CDD-46AA-AE2D-E33FC72DE02F", Conditional = false)]
		#endregion
		public class Channel_Page17_Md_TV_Sender12 : RenvaTia.ProductData.Channel
		{
#region PrivateConstructors 
			private Channel_Page17_Md_TV_Sender12()
			{
			}
			#region Deserialization constructor
			protected Channel_Page17_Md_TV_Sender12(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
			{
			}
			#endregion
#endregion
			public static Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender12 Create()
			{
				Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender12 New_Channel = new Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender12();
				// 5648 ends the second run; Sender13 drops again to 2320.
				New_Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender12"), 5648, null, 0, true, 4117, new System.Guid("CAAAB24F-6CDD-46AA-AE2D-E33FC72DE02F"));
				New_Channel.AppType = RenvaTia.PDBEnums.AppType.itBookmarks;

					return New_Channel;
				
			}
				public override System.String[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
		}

		#region PR_6136_Md_TV (Sender13) attributes 
		[System.SerializableAttribute()]
		[RenvaTia.ProductData.ChannelAttribute("46ACEFFE-F078-4600-AB86-2192910536F0", Conditional = false)]
		#endregion
		public class Channel_Page17_Md_TV_Sender13 : RenvaTia.ProductData.Channel
		{
#region PrivateConstructors 
			private Channel_Page17_Md_TV_Sender13()
			{
			}
			#region Deserialization constructor
			protected Channel_Page17_Md_TV_Sender13(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
			{
			}
			#endregion
#endregion
			public static Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender13 Create()
			{
				Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender13 New_Channel = new Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender13();
				// 2320 opens a third group. The next sender jumps to 3088, a gap of 768, after
				// which the values again rise by 256 per sender.
				New_Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"), 2320, null, 0, true, 4118, new System.Guid("46ACEFFE-F078-4600-AB86-2192910536F0"));
				New_Channel.AppType = RenvaTia.PDBEnums.AppType.itBookmarks;

					return New_Channel;
				
			}
				public override System.String[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
		}

		#region PR_6136_Md_TV (Sender14) attributes 
		[System.SerializableAttribute()]
		[RenvaTia.ProductData.ChannelAttribute("A8A53C3E-D049-4514-8815-CE7A0791DA75", Conditional = false)]
		#endregion
		public class Channel_Page17_Md_TV_Sender14 : RenvaTia.ProductData.Channel
		{
#region PrivateConstructors 
			private Channel_Page17_Md_TV_Sender14()
			{
			}
			#region Deserialization constructor
			protected Channel_Page17_Md_TV_Sender14(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
			{
			}
			#endregion
#endregion
			public static Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender14 Create()
			{
				Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender14 New_Channel = new Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender14();
				// From 3088 the third group rises by 256 per sender: 3344, 3600, 3856 and finally
				// 4112 for Sender18.
				New_Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"), 3088, null, 0, true, 4119, new System.Guid("A8A53C3E-D049-4514-8815-CE7A0791DA75"));
				New_Channel.AppType = RenvaTia.PDBEnums.AppType.itBookmarks;

					return New_Channel;
				
			}
				public override System.String[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
		}

		#region PR_6136_Md_TV (Sender15) attributes 
		[System.SerializableAttribute()]
		[RenvaTia.ProductData.ChannelAttribute("988F339D-2B09-4C9A-B2F1-C4BD9F81393D", Conditional = false)]
		#endregion
		public class Channel_Page17_Md_TV_Sender15 : RenvaTia.ProductData.Channel
		{
#region PrivateConstructors 
			private Channel_Page17_Md_TV_Sender15()
			{
			}
			#region Deserialization constructor
			protected Channel_Page17_Md_TV_Sender15(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
			{
			}
			#endregion
#endregion
			public static Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender15 Create()
			{
				Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender15 New_Channel = new Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender15();
				// 3344 is also Arrow_Down's first argument.
				New_Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender15"), 3344, null, 0, true, 4120, new System.Guid("988F339D-2B09-4C9A-B2F1-C4BD9F81393D"));
				New_Channel.AppType = RenvaTia.PDBEnums.AppType.itBookmarks;

					return New_Channel;
				
			}
				public override System.String[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
		}

		#region PR_6136_Md_TV (Sender16) attributes 
		[System.SerializableAttribute()]
		[RenvaTia.ProductData.ChannelAttribute("C5DECD36-62B5-4658-96FF-29DE9BCCCEEC", Conditional = false)]
		#endregion
		public class Channel_Page17_Md_TV_Sender16 : RenvaTia.ProductData.Channel
		{
#region PrivateConstructors 
			private Channel_Page17_Md_TV_Sender16()
			{
			}
			#region Deserialization constructor
			protected Channel_Page17_Md_TV_Sender16(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
			{
			}
			#endregion
#endregion
			public static Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender16 Create()
			{
				Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender16 New_Channel = new Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender16();
				// 3600 is 3344 plus 256, keeping the third group's step.
				New_Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender16"), 3600, null, 0, true, 4121, new System.Guid("C5DECD36-62B5-4658-96FF-29DE9BCCCEEC"));
				New_Channel.AppType = RenvaTia.PDBEnums.AppType.itBookmarks;

					return New_Channel;
				
			}
				public override System.String[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
		}

		#region PR_6136_Md_TV (Sender17) attributes 
		[System.SerializableAttribute()]
		[RenvaTia.ProductData.ChannelAttribute("BEB672F2-5DE3-41E6-A3B1-E84A0D426C3C", Conditional = false)]
		#endregion
		public class Channel_Page17_Md_TV_Sender17 : RenvaTia.ProductData.Channel
		{
#region PrivateConstructors 
			private Channel_Page17_Md_TV_Sender17()
			{
			}
			#region Deserialization constructor
			protected Channel_Page17_Md_TV_Sender17(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
			{
			}
			#endregion
#endregion
			public static Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender17 Create()
			{
				Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender17 New_Channel = new Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender17();
				// 3856 leaves one more 256 step before Sender18's 4112.
				New_Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender17"), 3856, null, 0, true, 4122, new System.Guid("BEB672F2-5DE3-41E6-A3B1-E84A0D426C3C"));
				New_Channel.AppType = RenvaTia.PDBEnums.AppType.itBookmarks;

					return New_Channel;
				
			}
				public override System.String[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
		}

		#region PR_6136_Md_TV (Sender18) attributes 
		[System.SerializableAttribute()]
		[RenvaTia.ProductData.ChannelAttribute("FA42CD7F-1AE5-45E7-BABF-5211F3672E2A", Conditional = false)]
		#endregion
		public class Channel_Page17_Md_TV_Sender18 : RenvaTia.ProductData.Channel
		{
#region PrivateConstructors 
			private Channel_Page17_Md_TV_Sender18()
			{
			}
			#region Deserialization constructor
			protected Channel_Page17_Md_TV_Sender18(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
			{
			}
			#endregion
#endregion
			public static Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender18 Create()
			{
				Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender18 New_Channel = new Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_TV_Sender18();
				// Same numeric arguments as the CD channel (4112 and 4123 with null, 0 and true);
				// only the resource key Text_Md_Sender18 and the Guid differ between the two
				// calls.
				New_Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender18"), 4112, null, 0, true, 4123, new System.Guid("FA42CD7F-1AE5-45E7-BABF-5211F3672E2A"));
				New_Channel.AppType = RenvaTia.PDBEnums.AppType.itBookmarks;

					return New_Channel;
				
			}
				public override System.String[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
		}

		#region PR_6136_Md_DVD (Arrow_Up) attributes 
		/// <summary>
		/// The four DVD arrow channels follow the same factory template as the senders, but each
		/// gets the reuDvdPlayer AppType and returns its own applications array instead of a shared
		/// one.
		/// </summary>
		[System.SerializableAttribute()]
		[RenvaTia.ProductData.ChannelAttribute("1A4D992E-CC47-46BB-9BF2-A81BF943266F", Conditional = false)]
		#endregion
		public class Channel_Page17_Md_DVD_Arrow_Up : RenvaTia.ProductData.Channel
		{
#region PrivateConstructors 
			private Channel_Page17_Md_DVD_Arrow_Up()
			{
			}
			#region Deserialization constructor
			protected Channel_Page17_Md_DVD_Arrow_Up(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
			{
			}
			#endregion
#endregion
			public static Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_DVD_Arrow_Up Create()
			{
				Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_DVD_Arrow_Up New_Channel = new Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_DVD_Arrow_Up();
				// The arrows pass 4106, 4107, 4108 and 4109 as the sixth argument in the order Up,
				// Down, Left, Right, the same values Sender1 to Sender4 pass; their first
				// arguments and Guids differ.
				New_Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Up"), 6416, null, 0, true, 4106, new System.Guid("1A4D992E-CC47-46BB-9BF2-A81BF943266F"));
				// All four arrows take reuDvdPlayer, which appears nowhere else in this group.
				New_Channel.AppType = RenvaTia.PDBEnums.AppType.reuDvdPlayer;

					return New_Channel;
				
			}
				public override System.String[] Applications
				{
					get
					{
						// upApplications is read by this arrow alone.
						return Prod_HomepageButtons.upApplications;
					}
				}
		}

		#region PR_6136_Md_DVD (Arrow_Down) attributes 
		[System.SerializableAttribute()]
		[RenvaTia.ProductData.ChannelAttribute("FDB7F5D1-9437-492B-84F0-B534F29EC336", Conditional = false)]
		#endregion
		public class Channel_Page17_Md_DVD_Arrow_Down : RenvaTia.ProductData.Channel
		{
#region PrivateConstructors 
			private Channel_Page17_Md_DVD_Arrow_Down()
			{
			}
			#region Deserialization constructor
			protected Channel_Page17_Md_DVD_Arrow_Down(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
			{
			}
			#endregion
#endregion
			public static Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_DVD_Arrow_Down Create()
			{
				Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_DVD_Arrow_Down New_Channel = new Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_DVD_Arrow_Down();
				// Arrow_Down's sixth argument 4107 follows Arrow_Up's 4106 by one.
				New_Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Down"), 3344, null, 0, true, 4107, new System.Guid("FDB7F5D1-9437-492B-84F0-B534F29EC336"));
				New_Channel.AppType = RenvaTia.PDBEnums.AppType.reuDvdPlayer;

					return New_Channel;
				
			}
				public override System.String[] Applications
				{
					get
					{
						// downApplications belongs to this arrow only; the four arrow channels
						// share no array with each other or with the senders.
						return Prod_HomepageButtons.downApplications;
					}
				}
		}

		#region PR_6136_Md_DVD (Arrow_Left) attributes 
		[System.SerializableAttribute()]
		[RenvaTia.ProductData.ChannelAttribute("F4D5912F-7A54-4489-A42B-6C7B510F4660", Conditional = false)]
		#endregion
		public class Channel_Page17_Md_DVD_Arrow_Left : RenvaTia.ProductData.Channel
		{
#region PrivateConstructors 
			private Channel_Page17_Md_DVD_Arrow_Left()
			{
			}
			#region Deserialization constructor
			protected Channel_Page17_Md_DVD_Arrow_Left(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
			{
			}
			#endregion
#endregion
			public static Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_DVD_Arrow_Left Create()
			{
				Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_DVD_Arrow_Left New_Channel = new Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_DVD_Arrow_Left();
				// Arrow_Left continues the run with 4108 as its sixth argument.
				New_Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Left"), 4624, null, 0, true, 4108, new System.Guid("F4D5912F-7A54-4489-A42B-6C7B510F4660"));
				New_Channel.AppType = RenvaTia.PDBEnums.AppType.reuDvdPlayer;

					return New_Channel;
				
			}
				public override System.String[] Applications
				{
					get
					{
						// Arrow_Left returns backApplications; the array name does not follow the
						// arrow's own name, so it has to be looked up by this property, not by
						// naming pattern.
						return Prod_HomepageButtons.backApplications;
					}
				}
		}

		#region PR_6136_Md_DVD (Arrow_Right) attributes 
		[System.SerializableAttribute()]
		[RenvaTia.ProductData.ChannelAttribute("1527F6D0-7B93-4374-9A92-1F5D5A2017FF", Conditional = false)]
		#endregion
		public class Channel_Page17_Md_DVD_Arrow_Right : RenvaTia.ProductData.Channel
		{
#region PrivateConstructors 
			private Channel_Page17_Md_DVD_Arrow_Right()
			{
			}
			#region Deserialization constructor
			protected Channel_Page17_Md_DVD_Arrow_Right(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
			{
			}
			#endregion
#endregion
			public static Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_DVD_Arrow_Right Create()
			{
				Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_DVD_Arrow_Right New_Channel = new Prod_HomepageButtons.Channel_Page17.Channel_Page17_Md_DVD_Arrow_Right();
				// Arrow_Right's sixth argument, 4109, ends the arrow run; its first argument,
				// 5136, matches Sender10's.
				New_Channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Right"), 5136, null, 0, true, 4109, new System.Guid("1527F6D0-7B93-4374-9A92-1F5D5A2017FF"));
				New_Channel.AppType = RenvaTia.PDBEnums.AppType.reuDvdPlayer;

					return New_Channel;
				
			}
				public override System.String[] Applications
				{
					get
					{
						// vorApplications is the seventh and last distinct array read in this
						// group; as with the others, the getter returns the outer class's field
						// itself, not a copy.
						return Prod_HomepageButtons.vorApplications;
					}
				}
		}
	}
}
}
