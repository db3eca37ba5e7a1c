/*
 * Defines a set of fixed channel types for one page of a product: thirteen TV senders (6 to 18),
 * five DVD keys (four arrows and OK), Back and Foreword for video, and four tuner senders. Each
 * type has a static Create that builds a new instance and fills it through the inherited
 * Initialize. Initialize receives a label looked up by resource key, a number, null, 0, true, a
 * second number and a GUID. Create then sets AppType. Each type overrides Applications to return
 * one of several string arrays held as static members of Prod_HomepageButtons, so channels of the
 * same kind read the same member. Every type except the first is marked Serializable, carries a
 * ChannelAttribute whose GUID equals the one passed to Initialize, and has a protected constructor
 * that hands deserialization data to the Channel base.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	//################################################# 
	// Generated Product 
	//################################################# 
	public partial class Prod_HomepageButtons : RenvaTia.ProductData.Product 
	{
		//################################################# 
		// Generated Page 
		//################################################# 
		public partial class Channel_Page5 : RenvaTia.ProductData.Channel 
		{
			//################################################# 
			// Generated Channel - Text_Md_Sender6 
			//################################################# 
			public partial class Channel_Page5_Md_TV_Sender6 : RenvaTia.ProductData.Channel 
			{
	
				//################################################# 
				// CreateChannel 
				//################################################# 
				public static Channel_Page5_Md_TV_Sender6 Create()
				{
					// Create is the only construction path shown for this channel. Each call
					// builds, initializes and tags a new object, and nothing is cached, so two
					// calls give two separate instances.
					Channel_Page5_Md_TV_Sender6 item = new Channel_Page5_Md_TV_Sender6();
	
					// The label is looked up by the key Text_Md_Sender6 each time Create runs, not
					// stored in the class. The sixth argument, 1039, starts a run that rises by
					// one per sender: 1033 plus the sender number, so Sender7 passes 1040 and
					// Sender18 passes 1051.
					item.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender6"), 7172, null,0,true,1039,new System.Guid("3D30CE8D-0817-4F9B-82CE-6361183E482F"));
					// AppType is assigned after Initialize has returned, so this value stands
					// whatever Initialize left in it. All thirteen TV sender channels in this page
					// are tagged CABLE, while the four Tuner senders use Tuner.
					item.AppType = RenvaTia.PDBEnums.AppType.CABLE;
					// The object is returned fully set up. Callers get no half-initialized
					// instance, because Initialize and the AppType assignment both run before this
					// line.
					return item;
				}
	
				//################################################# 
				// Properties 
				//################################################# 
				public override string[] Applications 
				{
                    // senderApplications is shared by all seventeen sender channels in this page,
                    // the TV ones and the Tuner ones. The getter hands the member back as is, with
                    // no copy, so every sender channel reads the same member.
                    get { return Prod_HomepageButtons.senderApplications; }
				}
			}
			//################################################# 
			// Generated Channel - Text_Md_Sender7 
			//################################################# 
			[global::System.Serializable()] 
			[global::RenvaTia.ProductData.ChannelAttribute("62026081-90A3-4DC9-BD5A-51DF4704DDB4", Conditional=false)] 
			public class Channel_Page5_Md_TV_Sender7 : RenvaTia.ProductData.Channel 
			{
	
				//################################################# 
				// Constructors 
				//################################################# 
				private Channel_Page5_Md_TV_Sender7()
				{
				}
	
				/// <summary>
				/// Deserialization constructor for this Serializable type. It passes the stored
				/// SerializationInfo and context straight to the Channel base, which restores the
				/// state, since this class declares no fields of its own. The private parameterless
				/// constructor above stops code outside the class from using new, so Create is the
				/// way to obtain an initialized instance.
				/// </summary>
				protected Channel_Page5_Md_TV_Sender7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
	
				//################################################# 
				// CreateChannel 
				//################################################# 
				public static Channel_Page5_Md_TV_Sender7 Create()
				{
					// Only code inside this class can reach the private constructor, which is why
					// construction goes through Create.
					Channel_Page5_Md_TV_Sender7 item = new Channel_Page5_Md_TV_Sender7();
	
					// The GUID passed here equals the one in this class's ChannelAttribute, and
					// every attributed channel in this page keeps the two equal; change both
					// together. The second argument, 4356, is the first of a run rising by 256 per
					// sender: 4612 in Sender8 up to 5636 in Sender12. The sixth argument, 1040, is
					// 1033 plus 7.
					item.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender7"), 4356, null,0,true,1040,new System.Guid("62026081-90A3-4DC9-BD5A-51DF4704DDB4"));
					// Same CABLE tag as Sender6, again set after Initialize so it is the value
					// that remains.
					item.AppType = RenvaTia.PDBEnums.AppType.CABLE;
					// A new instance on every call; two calls never return the same object.
					return item;
				}
	
				//################################################# 
				// Properties 
				//################################################# 
				public override string[] Applications 
				{
                    // Returns the same shared senderApplications member as the other sender
                    // channels, not a list specific to Sender7.
                    get { return Prod_HomepageButtons.senderApplications; }
				}
			}
			//################################################# 
			// Generated Channel - Text_Md_Sender8 
			//################################################# 
			[global::System.Serializable()] 
			[global::RenvaTia.ProductData.ChannelAttribute("FEE51889-2C5F-4259-A645-C9337C3D5C2A", Conditional=false)] 
			public class Channel_Page5_Md_TV_Sender8 : RenvaTia.ProductData.Channel 
			{
	
				//################################################# 
				// Constructors 
				//################################################# 
				private Channel_Page5_Md_TV_Sender8()
				{
				}
	
				/// <summary>
				/// Like Sender7's, this constructor adds nothing to what the Channel base restores
				/// from the serialized data.
				/// </summary>
				protected Channel_Page5_Md_TV_Sender8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
	
				//################################################# 
				// CreateChannel 
				//################################################# 
				public static Channel_Page5_Md_TV_Sender8 Create()
				{
					Channel_Page5_Md_TV_Sender8 item = new Channel_Page5_Md_TV_Sender8();
	
					// The second argument, 4612, is 256 above Sender7's 4356. The same value is
					// also passed by Channel_Page5_Md_DVD_Arrow_Left, so those two channels differ
					// in key, sixth argument, GUID and AppType, but not in this number. The sixth
					// argument, 1041, is 1033 plus 8.
					item.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender8"), 4612, null,0,true,1041,new System.Guid("FEE51889-2C5F-4259-A645-C9337C3D5C2A"));
					// CABLE, matching every other TV sender in this page.
					item.AppType = RenvaTia.PDBEnums.AppType.CABLE;
					return item;
				}
	
				//################################################# 
				// Properties 
				//################################################# 
				public override string[] Applications 
				{
                    // Shared sender list. Arrow and video channels in this page return other
                    // members instead.
                    get { return Prod_HomepageButtons.senderApplications; }
				}
			}
			//################################################# 
			// Generated Channel - Text_Md_Sender9 
			//################################################# 
			[global::System.Serializable()] 
			[global::RenvaTia.ProductData.ChannelAttribute("D97A9121-063C-4872-84B4-F2BBA4386A15", Conditional=false)] 
			public class Channel_Page5_Md_TV_Sender9 : RenvaTia.ProductData.Channel 
			{
	
				//################################################# 
				// Constructors 
				//################################################# 
				private Channel_Page5_Md_TV_Sender9()
				{
				}
	
				/// <summary>
				/// Deserialization hand-off to the Channel base, identical in form to the other
				/// channels here.
				/// </summary>
				protected Channel_Page5_Md_TV_Sender9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
	
				//################################################# 
				// CreateChannel 
				//################################################# 
				public static Channel_Page5_Md_TV_Sender9 Create()
				{
					Channel_Page5_Md_TV_Sender9 item = new Channel_Page5_Md_TV_Sender9();
	
					// The second argument, 4868, is also passed by Channel_Page5_Md_DVD_OK. The
					// sixth argument, 1042, is 1033 plus the sender number 9, the relation that
					// every TV sender from 6 to 18 keeps.
					item.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender9"), 4868, null,0,true,1042,new System.Guid("D97A9121-063C-4872-84B4-F2BBA4386A15"));
					// Tagged CABLE after Initialize, like the other TV senders.
					item.AppType = RenvaTia.PDBEnums.AppType.CABLE;
					return item;
				}
	
				//################################################# 
				// Properties 
				//################################################# 
				public override string[] Applications 
				{
                    // Returns senderApplications, the same member read by Sender6 through
                    // Sender18.
                    get { return Prod_HomepageButtons.senderApplications; }
				}
			}
			//################################################# 
			// Generated Channel - Text_Md_Sender10 
			//################################################# 
			[global::System.Serializable()] 
			[global::RenvaTia.ProductData.ChannelAttribute("D0F69129-B8DC-4795-AE24-3E06E145E655", Conditional=false)] 
			public class Channel_Page5_Md_TV_Sender10 : RenvaTia.ProductData.Channel 
			{
	
				//################################################# 
				// Constructors 
				//################################################# 
				private Channel_Page5_Md_TV_Sender10()
				{
				}
	
				/// <summary>
				/// Passes the serialized state to the Channel base unchanged.
				/// </summary>
				protected Channel_Page5_Md_TV_Sender10(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
	
				//################################################# 
				// CreateChannel 
				//################################################# 
				public static Channel_Page5_Md_TV_Sender10 Create()
				{
					Channel_Page5_Md_TV_Sender10 item = new Channel_Page5_Md_TV_Sender10();
	
					// The second argument, 5124, is 256 above Sender9's 4868 and is also used by
					// Channel_Page5_Md_DVD_Arrow_Right. The sixth argument, 1043, is 1033 plus 10.
					item.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"), 5124, null,0,true,1043,new System.Guid("D0F69129-B8DC-4795-AE24-3E06E145E655"));
					// CABLE, as for the other TV senders.
					item.AppType = RenvaTia.PDBEnums.AppType.CABLE;
					return item;
				}
	
				//################################################# 
				// Properties 
				//################################################# 
				public override string[] Applications 
				{
                    // Same shared sender list as the neighbouring sender channels.
                    get { return Prod_HomepageButtons.senderApplications; }
				}
			}
			//################################################# 
			// Generated Channel - Text_Md_Sender11 
			//################################################# 
			[global::System.Serializable()] 
			[global::RenvaTia.ProductData.ChannelAttribute("EF8D4217-DF33-4C89-8168-CC937DFBAB36", Conditional=false)] 
			public class Channel_Page5_Md_TV_Sender11 : RenvaTia.ProductData.Channel 
			{
	
				//################################################# 
				// Constructors 
				//################################################# 
				private Channel_Page5_Md_TV_Sender11()
				{
				}
	
				/// <summary>
				/// Deserialization hand-off to the Channel base, with nothing added by this class.
				/// </summary>
				protected Channel_Page5_Md_TV_Sender11(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
	
				//################################################# 
				// CreateChannel 
				//################################################# 
				public static Channel_Page5_Md_TV_Sender11 Create()
				{
					Channel_Page5_Md_TV_Sender11 item = new Channel_Page5_Md_TV_Sender11();
	
					// The second argument, 5380, continues the step of 256 from Sender10's 5124.
					// The sixth argument is 1044, which is 1033 plus 11.
					item.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender11"), 5380, null,0,true,1044,new System.Guid("EF8D4217-DF33-4C89-8168-CC937DFBAB36"));
					// CABLE tag, set after Initialize.
					item.AppType = RenvaTia.PDBEnums.AppType.CABLE;
					return item;
				}
	
				//################################################# 
				// Properties 
				//################################################# 
				public override string[] Applications 
				{
                    // Shared senderApplications, returned without copying.
                    get { return Prod_HomepageButtons.senderApplications; }
				}
			}
			//################################################# 
			// Generated Channel - Text_Md_Sender12 
			//################################################# 
			[global::System.Serializable()] 
			[global::RenvaTia.ProductData.ChannelAttribute("26DB95F8-6561-4F85-BA7A-7BEAC1F207CB", Conditional=false)] 
			public class Channel_Page5_Md_TV_Sender12 : RenvaTia.ProductData.Channel 
			{
	
				//################################################# 
				// Constructors 
				//################################################# 
				private Channel_Page5_Md_TV_Sender12()
				{
				}
	
				/// <summary>
				/// Same deserialization pattern as the other channels.
				/// </summary>
				protected Channel_Page5_Md_TV_Sender12(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
	
				//################################################# 
				// CreateChannel 
				//################################################# 
				public static Channel_Page5_Md_TV_Sender12 Create()
				{
					// Built through the private constructor; only Create inside this class can do
					// this.
					Channel_Page5_Md_TV_Sender12 item = new Channel_Page5_Md_TV_Sender12();
	
					// The second argument, 5636, closes the run of steps of 256 that began at 4356
					// in Sender7; Sender13 continues at 2308. The sixth argument, 1045, still
					// follows 1033 plus the sender number.
					item.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender12"), 5636, null,0,true,1045,new System.Guid("26DB95F8-6561-4F85-BA7A-7BEAC1F207CB"));
					// CABLE, like every TV sender here.
					item.AppType = RenvaTia.PDBEnums.AppType.CABLE;
					return item;
				}
	
				//################################################# 
				// Properties 
				//################################################# 
				public override string[] Applications 
				{
                    // Shared sender list.
                    get { return Prod_HomepageButtons.senderApplications; }
				}
			}
			//################################################# 
			// Generated Channel - Text_Md_Sender13 
			//################################################# 
			[global::System.Serializable()] 
			[global::RenvaTia.ProductData.ChannelAttribute("BA08A674-BF0B-4FB0-AB18-A41955E6BE89", Conditional=false)] 
			public class Channel_Page5_Md_TV_Sender13 : RenvaTia.ProductData.Channel 
			{
	
				//################################################# 
				// Constructors 
				//################################################# 
				private Channel_Page5_Md_TV_Sender13()
				{
				}
	
				/// <summary>
				/// Deserialization hand-off to the Channel base.
				/// </summary>
				protected Channel_Page5_Md_TV_Sender13(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
	
				//################################################# 
				// CreateChannel 
				//################################################# 
				public static Channel_Page5_Md_TV_Sender13 Create()
				{
					Channel_Page5_Md_TV_Sender13 item = new Channel_Page5_Md_TV_Sender13();
	
					// The second argument is 2308. Sender14 continues at 3076, and from there the
					// values rise by 256 per sender up to 4100 in Sender18. The sixth argument,
					// 1046, is 1033 plus 13.
					item.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"), 2308, null,0,true,1046,new System.Guid("BA08A674-BF0B-4FB0-AB18-A41955E6BE89"));
					// CABLE tag applied after Initialize.
					item.AppType = RenvaTia.PDBEnums.AppType.CABLE;
					return item;
				}
	
				//################################################# 
				// Properties 
				//################################################# 
				public override string[] Applications 
				{
                    // Returns the shared senderApplications member.
                    get { return Prod_HomepageButtons.senderApplications; }
				}
			}
			//################################################# 
			// Generated Channel - Text_Md_Sender14 
			//################################################# 
			[global::System.Serializable()] 
			[global::RenvaTia.ProductData.ChannelAttribute("C405D577-B69D-4484-8A39-83E7B0849BEC", Conditional=false)] 
			public class Channel_Page5_Md_TV_Sender14 : RenvaTia.ProductData.Channel 
			{
	
				//################################################# 
				// Constructors 
				//################################################# 
				private Channel_Page5_Md_TV_Sender14()
				{
				}
	
				/// <summary>
				/// Restores state through the Channel base only.
				/// </summary>
				protected Channel_Page5_Md_TV_Sender14(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
	
				//################################################# 
				// CreateChannel 
				//################################################# 
				public static Channel_Page5_Md_TV_Sender14 Create()
				{
					Channel_Page5_Md_TV_Sender14 item = new Channel_Page5_Md_TV_Sender14();
	
					// The second argument, 3076, is where the run of steps of 256 resumes: 3332,
					// 3588, 3844, then 4100 in Sender18. The sixth argument is 1047.
					item.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"), 3076, null,0,true,1047,new System.Guid("C405D577-B69D-4484-8A39-83E7B0849BEC"));
					// CABLE, as for the other TV senders.
					item.AppType = RenvaTia.PDBEnums.AppType.CABLE;
					return item;
				}
	
				//################################################# 
				// Properties 
				//################################################# 
				public override string[] Applications 
				{
                    // Shared sender list, the same member as every other sender channel.
                    get { return Prod_HomepageButtons.senderApplications; }
				}
			}
			//################################################# 
			// Generated Channel - Text_Md_Sender15 
			//################################################# 
			[global::System.Serializable()] 
			[global::RenvaTia.ProductData.ChannelAttribute("EE1960F0-A9B1-44FF-BA26-2BD9C5E0EAF7", Conditional=false)] 
			public class Channel_Page5_Md_TV_Sender15 : RenvaTia.ProductData.Channel 
			{
	
				//################################################# 
				// Constructors 
				//################################################# 
				private Channel_Page5_Md_TV_Sender15()
				{
				}
	
				/// <summary>
				/// Deserialization hand-off, identical in form to the neighbouring channels.
				/// </summary>
				protected Channel_Page5_Md_TV_Sender15(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
	
				//################################################# 
				// CreateChannel 
				//################################################# 
				public static Channel_Page5_Md_TV_Sender15 Create()
				{
					Channel_Page5_Md_TV_Sender15 item = new Channel_Page5_Md_TV_Sender15();
	
					// The second argument, 3332, is also passed by
					// Channel_Page5_Md_DVD_Arrow_Down. The sixth argument, 1048, is 1033 plus 15.
					item.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender15"), 3332, null,0,true,1048,new System.Guid("EE1960F0-A9B1-44FF-BA26-2BD9C5E0EAF7"));
					// CABLE tag.
					item.AppType = RenvaTia.PDBEnums.AppType.CABLE;
					return item;
				}
	
				//################################################# 
				// Properties 
				//################################################# 
				public override string[] Applications 
				{
                    // Returns senderApplications unchanged.
                    get { return Prod_HomepageButtons.senderApplications; }
				}
			}
			//################################################# 
			// Generated Channel - Text_Md_Sender16 
			//################################################# 
			[global::System.Serializable()] 
			[global::RenvaTia.ProductData.ChannelAttribute("55BBE4E8-2292-4DD6-91B8-6369094809AE", Conditional=false)] 
			public class Channel_Page5_Md_TV_Sender16 : RenvaTia.ProductData.Channel 
			{
	
				//################################################# 
				// Constructors 
				//################################################# 
				private Channel_Page5_Md_TV_Sender16()
				{
				}
	
				/// <summary>
				/// Passes SerializationInfo and context to the Channel base.
				/// </summary>
				protected Channel_Page5_Md_TV_Sender16(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
	
				//################################################# 
				// CreateChannel 
				//################################################# 
				public static Channel_Page5_Md_TV_Sender16 Create()
				{
					Channel_Page5_Md_TV_Sender16 item = new Channel_Page5_Md_TV_Sender16();
	
					// The second argument, 3588, is 256 above Sender15's 3332, and the sixth
					// argument, 1049, is 1033 plus 16.
					item.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender16"), 3588, null,0,true,1049,new System.Guid("55BBE4E8-2292-4DD6-91B8-6369094809AE"));
					// CABLE, set after Initialize so it is the value that remains.
					item.AppType = RenvaTia.PDBEnums.AppType.CABLE;
					return item;
				}
	
				//################################################# 
				// Properties 
				//################################################# 
				public override string[] Applications 
				{
                    // Shared sender list.
                    get { return Prod_HomepageButtons.senderApplications; }
				}
			}
			//################################################# 
			// Generated Channel - Text_Md_Sender17 
			//################################################# 
			[global::System.Serializable()] 
			[global::RenvaTia.ProductData.ChannelAttribute("11291698-6FFD-464E-BA07-BE5CFB20B015", Conditional=false)] 
			public class Channel_Page5_Md_TV_Sender17 : RenvaTia.ProductData.Channel 
			{
	
				//################################################# 
				// Constructors 
				//################################################# 
				private Channel_Page5_Md_TV_Sender17()
				{
				}
	
				/// <summary>
				/// Deserialization hand-off to the Channel base.
				/// </summary>
				protected Channel_Page5_Md_TV_Sender17(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
	
				//################################################# 
				// CreateChannel 
				//################################################# 
				public static Channel_Page5_Md_TV_Sender17 Create()
				{
					Channel_Page5_Md_TV_Sender17 item = new Channel_Page5_Md_TV_Sender17();
	
					// The second argument, 3844, continues the steps of 256, and the sixth
					// argument is 1050, which is 1033 plus 17.
					item.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender17"), 3844, null,0,true,1050,new System.Guid("11291698-6FFD-464E-BA07-BE5CFB20B015"));
					// CABLE tag.
					item.AppType = RenvaTia.PDBEnums.AppType.CABLE;
					return item;
				}
	
				//################################################# 
				// Properties 
				//################################################# 
				public override string[] Applications 
				{
                    // Same shared senderApplications member.
                    get { return Prod_HomepageButtons.senderApplications; }
				}
			}
			//################################################# 
			// Generated Channel - Text_Md_Sender18 
			//################################################# 
			[global::System.Serializable()] 
			[global::RenvaTia.ProductData.ChannelAttribute("7970E480-04F1-43E1-B7AE-1C857CAF2CF4", Conditional=false)] 
			public class Channel_Page5_Md_TV_Sender18 : RenvaTia.ProductData.Channel 
			{
	
				//################################################# 
				// Constructors 
				//################################################# 
				private Channel_Page5_Md_TV_Sender18()
				{
				}
	
				/// <summary>
				/// Restores through the Channel base, with no fields added here.
				/// </summary>
				protected Channel_Page5_Md_TV_Sender18(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
	
				//################################################# 
				// CreateChannel 
				//################################################# 
				public static Channel_Page5_Md_TV_Sender18 Create()
				{
					Channel_Page5_Md_TV_Sender18 item = new Channel_Page5_Md_TV_Sender18();
	
					// The last TV sender: the second argument, 4100, ends the run of steps of 256
					// from 3076, and the sixth argument, 1051, is 1033 plus 18. A further sender
					// would continue both patterns.
					item.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender18"), 4100, null,0,true,1051,new System.Guid("7970E480-04F1-43E1-B7AE-1C857CAF2CF4"));
					// CABLE, the last of the thirteen TV senders with this tag.
					item.AppType = RenvaTia.PDBEnums.AppType.CABLE;
					return item;
				}
	
				//################################################# 
				// Properties 
				//################################################# 
				public override string[] Applications 
				{
                    // Shared sender list.
                    get { return Prod_HomepageButtons.senderApplications; }
				}
			}
			//################################################# 
			// Generated Channel - Text_Md_Arrow_Up 
			//################################################# 
			[global::System.Serializable()] 
			[global::RenvaTia.ProductData.ChannelAttribute("BEEA2BD5-0056-4C24-A17F-D1FE80538015", Conditional=false)] 
			public class Channel_Page5_Md_DVD_Arrow_Up : RenvaTia.ProductData.Channel 
			{
	
				//################################################# 
				// Constructors 
				//################################################# 
				private Channel_Page5_Md_DVD_Arrow_Up()
				{
				}
	
				/// <summary>
				/// Same deserialization pattern, now for the first of the DVD key channels.
				/// </summary>
				protected Channel_Page5_Md_DVD_Arrow_Up(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
	
				//################################################# 
				// CreateChannel 
				//################################################# 
				public static Channel_Page5_Md_DVD_Arrow_Up Create()
				{
					// Constructed through the private constructor, as for the senders.
					Channel_Page5_Md_DVD_Arrow_Up item = new Channel_Page5_Md_DVD_Arrow_Up();
	
					// The key Text_Md_Arrow_Up has no DVD in it; the DVD marking comes only from
					// the class name and AppType. The sixth argument, 1034, starts a run of 1034
					// to 1038 over Up, Down, Left, Right and OK, and Tuner_Sender1 to
					// Tuner_Sender4 reuse 1034 to 1037. The second argument, 6404, is also passed
					// by Tuner_Sender3.
					item.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Up"), 6404, null,0,true,1034,new System.Guid("BEEA2BD5-0056-4C24-A17F-D1FE80538015"));
					// All five arrow and OK channels are tagged DVD, set after Initialize.
					item.AppType = RenvaTia.PDBEnums.AppType.DVD;
					// Returns a new, fully initialized instance, as every Create here does.
					return item;
				}
	
				//################################################# 
				// Properties 
				//################################################# 
				public override string[] Applications 
				{
                    // upApplications is returned by this channel alone among those in this page,
                    // so changing that member affects only the Up key here.
                    get { return Prod_HomepageButtons.upApplications; }
				}
			}
			//################################################# 
			// Generated Channel - Text_Md_Arrow_Down 
			//################################################# 
			[global::System.Serializable()] 
			[global::RenvaTia.ProductData.ChannelAttribute("7688A585-44DB-4BE3-A044-4D528DCDDD2F", Conditional=false)] 
			public class Channel_Page5_Md_DVD_Arrow_Down : RenvaTia.ProductData.Channel 
			{
	
				//################################################# 
				// Constructors 
				//################################################# 
				private Channel_Page5_Md_DVD_Arrow_Down()
				{
				}
	
				/// <summary>
				/// Deserialization hand-off to the Channel base.
				/// </summary>
				protected Channel_Page5_Md_DVD_Arrow_Down(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
	
				//################################################# 
				// CreateChannel 
				//################################################# 
				public static Channel_Page5_Md_DVD_Arrow_Down Create()
				{
					Channel_Page5_Md_DVD_Arrow_Down item = new Channel_Page5_Md_DVD_Arrow_Down();
	
					// The second argument, 3332, equals TV Sender15's. The sixth argument, 1035,
					// is one above Arrow_Up's 1034 and matches Tuner_Sender2's.
					item.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Down"), 3332, null,0,true,1035,new System.Guid("7688A585-44DB-4BE3-A044-4D528DCDDD2F"));
					// DVD tag, like the other arrow keys.
					item.AppType = RenvaTia.PDBEnums.AppType.DVD;
					return item;
				}
	
				//################################################# 
				// Properties 
				//################################################# 
				public override string[] Applications 
				{
                    // downApplications is used only by this channel in this page.
                    get { return Prod_HomepageButtons.downApplications; }
				}
			}
			//################################################# 
			// Generated Channel - Text_Md_Arrow_Left 
			//################################################# 
			[global::System.Serializable()] 
			[global::RenvaTia.ProductData.ChannelAttribute("3E8F591D-76B1-48E4-846A-B4212D37CA49", Conditional=false)] 
			public class Channel_Page5_Md_DVD_Arrow_Left : RenvaTia.ProductData.Channel 
			{
	
				//################################################# 
				// Constructors 
				//################################################# 
				private Channel_Page5_Md_DVD_Arrow_Left()
				{
				}
	
				/// <summary>
				/// Passes the serialized data to the Channel base.
				/// </summary>
				protected Channel_Page5_Md_DVD_Arrow_Left(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
	
				//################################################# 
				// CreateChannel 
				//################################################# 
				public static Channel_Page5_Md_DVD_Arrow_Left Create()
				{
					Channel_Page5_Md_DVD_Arrow_Left item = new Channel_Page5_Md_DVD_Arrow_Left();
	
					// The second argument, 4612, equals TV Sender8's. The sixth argument, 1036,
					// sits in the 1034 to 1038 run of the DVD keys and matches Tuner_Sender3's.
					item.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Left"), 4612, null,0,true,1036,new System.Guid("3E8F591D-76B1-48E4-846A-B4212D37CA49"));
					// DVD tag.
					item.AppType = RenvaTia.PDBEnums.AppType.DVD;
					return item;
				}
	
				//################################################# 
				// Properties 
				//################################################# 
				public override string[] Applications 
				{
                    // The Left arrow is bound to backApplications, not to a member named for left.
                    // Only this channel in this page returns it.
                    get { return Prod_HomepageButtons.backApplications; }
				}
			}
			//################################################# 
			// Generated Channel - Text_Md_Arrow_Right 
			//################################################# 
			[global::System.Serializable()] 
			[global::RenvaTia.ProductData.ChannelAttribute("E4227EA0-8186-47B8-908B-68382C19AC4E", Conditional=false)] 
			public class Channel_Page5_Md_DVD_Arrow_Right : RenvaTia.ProductData.Channel 
			{
	
				//################################################# 
				// Constructors 
				//################################################# 
				private Channel_Page5_Md_DVD_Arrow_Right()
				{
				}
	
				/// <summary>
				/// Deserialization hand-off to the Channel base.
				/// </summary>
				protected Channel_Page5_Md_DVD_Arrow_Right(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
	
				//################################################# 
				// CreateChannel 
				//################################################# 
				public static Channel_Page5_Md_DVD_Arrow_Right Create()
				{
					Channel_Page5_Md_DVD_Arrow_Right item = new Channel_Page5_Md_DVD_Arrow_Right();
	
					// The second argument, 5124, equals TV Sender10's. The sixth argument, 1037,
					// matches Tuner_Sender4's.
					item.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Right"), 5124, null,0,true,1037,new System.Guid("E4227EA0-8186-47B8-908B-68382C19AC4E"));
					// DVD tag.
					item.AppType = RenvaTia.PDBEnums.AppType.DVD;
					return item;
				}
	
				//################################################# 
				// Properties 
				//################################################# 
				public override string[] Applications 
				{
                    // The Right arrow is bound to vorApplications, paired with Left's
                    // backApplications. Video_Foreword uses a separate titleVorApplications
                    // member.
                    get { return Prod_HomepageButtons.vorApplications; }
				}
			}
			//################################################# 
			// Generated Channel - Text_Md_OK 
			//################################################# 
			[global::System.Serializable()] 
			[global::RenvaTia.ProductData.ChannelAttribute("A4D93257-E241-42BC-B875-46FBC3297C59", Conditional=false)] 
			public class Channel_Page5_Md_DVD_OK : RenvaTia.ProductData.Channel 
			{
	
				//################################################# 
				// Constructors 
				//################################################# 
				private Channel_Page5_Md_DVD_OK()
				{
				}
	
				/// <summary>
				/// Restores through the Channel base.
				/// </summary>
				protected Channel_Page5_Md_DVD_OK(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
	
				//################################################# 
				// CreateChannel 
				//################################################# 
				public static Channel_Page5_Md_DVD_OK Create()
				{
					Channel_Page5_Md_DVD_OK item = new Channel_Page5_Md_DVD_OK();
	
					// The second argument, 4868, equals TV Sender9's. The sixth argument, 1038,
					// closes the DVD run; no Tuner sender reaches that value.
					item.Initialize(ResourceFactory.RManager.GetString("Text_Md_OK"), 4868, null,0,true,1038,new System.Guid("A4D93257-E241-42BC-B875-46FBC3297C59"));
					// DVD tag, the last of the five DVD key channels.
					item.AppType = RenvaTia.PDBEnums.AppType.DVD;
					return item;
				}
	
				//################################################# 
				// Properties 
				//################################################# 
				public override string[] Applications 
				{
                    // dvdOKApplications is specific to this OK key.
                    get { return Prod_HomepageButtons.dvdOKApplications; }
				}
			}
			//################################################# 
			// Generated Channel - Text_Md_Video_Back 
			//################################################# 
			[global::System.Serializable()] 
			[global::RenvaTia.ProductData.ChannelAttribute("791BFC05-A640-48D5-90BA-E43F58C4A7B3", Conditional=false)] 
			public class Channel_Page5_Md_Video_Back : RenvaTia.ProductData.Channel 
			{
	
				//################################################# 
				// Constructors 
				//################################################# 
				private Channel_Page5_Md_Video_Back()
				{
				}
	
				/// <summary>
				/// Deserialization hand-off, the same pattern used by the video channels.
				/// </summary>
				protected Channel_Page5_Md_Video_Back(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
	
				//################################################# 
				// CreateChannel 
				//################################################# 
				public static Channel_Page5_Md_Video_Back Create()
				{
					// Built through the private constructor like every channel in this page.
					Channel_Page5_Md_Video_Back item = new Channel_Page5_Md_Video_Back();
	
					// The sixth arguments of Video_Back and Video_Foreword, 1028 and 1029, lie
					// below the DVD run that starts at 1034. The second argument here is 1796, and
					// Foreword's is 2052, 256 higher.
					item.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Back"), 1796, null,0,true,1028,new System.Guid("791BFC05-A640-48D5-90BA-E43F58C4A7B3"));
					// Video is the AppType of this channel and Video_Foreword only.
					item.AppType = RenvaTia.PDBEnums.AppType.Video;
					// A fresh instance per call, as elsewhere.
					return item;
				}
	
				//################################################# 
				// Properties 
				//################################################# 
				public override string[] Applications 
				{
                    // Back is bound to titleBackApplications and Foreword to titleVorApplications.
                    get { return Prod_HomepageButtons.titleBackApplications; }
				}
			}
			//################################################# 
			// Generated Channel - Text_Md_Video_Foreword 
			//################################################# 
			[global::System.Serializable()] 
			[global::RenvaTia.ProductData.ChannelAttribute("040DAB4F-CCE7-41E2-BB19-C6A90D1F0E1A", Conditional=false)] 
			public class Channel_Page5_Md_Video_Foreword : RenvaTia.ProductData.Channel 
			{
	
				//################################################# 
				// Constructors 
				//################################################# 
				private Channel_Page5_Md_Video_Foreword()
				{
				}
	
				/// <summary>
				/// Passes the serialized data to the Channel base.
				/// </summary>
				protected Channel_Page5_Md_Video_Foreword(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
	
				//################################################# 
				// CreateChannel 
				//################################################# 
				public static Channel_Page5_Md_Video_Foreword Create()
				{
					Channel_Page5_Md_Video_Foreword item = new Channel_Page5_Md_Video_Foreword();
	
					// The key is Text_Md_Video_Foreword, with a sixth argument of 1029, one above
					// Video_Back's, and a second argument of 2052.
					item.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Foreword"), 2052, null,0,true,1029,new System.Guid("040DAB4F-CCE7-41E2-BB19-C6A90D1F0E1A"));
					// Video tag, shared with Video_Back.
					item.AppType = RenvaTia.PDBEnums.AppType.Video;
					return item;
				}
	
				//################################################# 
				// Properties 
				//################################################# 
				public override string[] Applications 
				{
                    // See the note on Video_Back.
                    get { return Prod_HomepageButtons.titleVorApplications; }
				}
			}
			//################################################# 
			// Generated Channel - Text_Md_Sender1 
			//################################################# 
			[global::System.Serializable()] 
			[global::RenvaTia.ProductData.ChannelAttribute("63C0349D-72B7-4129-BBCB-3926019E9E15", Conditional=false)] 
			public class Channel_Page5_Md_Tuner_Sender1 : RenvaTia.ProductData.Channel 
			{
	
				//################################################# 
				// Constructors 
				//################################################# 
				private Channel_Page5_Md_Tuner_Sender1()
				{
				}
	
				/// <summary>
				/// Deserialization hand-off, the first of the four tuner channels.
				/// </summary>
				protected Channel_Page5_Md_Tuner_Sender1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
	
				//################################################# 
				// CreateChannel 
				//################################################# 
				public static Channel_Page5_Md_Tuner_Sender1 Create()
				{
					Channel_Page5_Md_Tuner_Sender1 item = new Channel_Page5_Md_Tuner_Sender1();
	
					// The key Text_Md_Sender1 follows the same naming as the TV sender keys; the
					// class and AppType Tuner are what mark this one as a tuner channel. The sixth
					// argument, 1034, is again 1033 plus the sender number. The second argument,
					// 5892, starts a run rising by 256 per tuner sender.
					item.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"), 5892, null,0,true,1034,new System.Guid("63C0349D-72B7-4129-BBCB-3926019E9E15"));
					// Tuner is the AppType of these four channels only.
					item.AppType = RenvaTia.PDBEnums.AppType.Tuner;
					// Returns the newly built channel.
					return item;
				}
	
				//################################################# 
				// Properties 
				//################################################# 
				public override string[] Applications 
				{
                    // Tuner senders read the same senderApplications member as the TV senders, so
                    // both kinds share one list.
                    get { return Prod_HomepageButtons.senderApplications; }
				}
			}
			//################################################# 
			// Generated Channel - Text_Md_Sender2 
			//################################################# 
			[global::System.Serializable()] 
			[global::RenvaTia.ProductData.ChannelAttribute("8F5A18F9-04D1-4A7A-8319-6217811D5D37", Conditional=false)] 
			public class Channel_Page5_Md_Tuner_Sender2 : RenvaTia.ProductData.Channel 
			{
	
				//################################################# 
				// Constructors 
				//################################################# 
				private Channel_Page5_Md_Tuner_Sender2()
				{
				}
	
				/// <summary>
				/// Restores state through the Channel base.
				/// </summary>
				protected Channel_Page5_Md_Tuner_Sender2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
	
				//################################################# 
				// CreateChannel 
				//################################################# 
				public static Channel_Page5_Md_Tuner_Sender2 Create()
				{
					Channel_Page5_Md_Tuner_Sender2 item = new Channel_Page5_Md_Tuner_Sender2();
	
					// The second argument, 6148, is 5892 plus 256, and the sixth argument, 1035,
					// is 1033 plus 2; it also equals Arrow_Down's.
					item.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"), 6148, null,0,true,1035,new System.Guid("8F5A18F9-04D1-4A7A-8319-6217811D5D37"));
					// Tuner tag, set after Initialize.
					item.AppType = RenvaTia.PDBEnums.AppType.Tuner;
					return item;
				}
	
				//################################################# 
				// Properties 
				//################################################# 
				public override string[] Applications 
				{
                    // Shared sender list.
                    get { return Prod_HomepageButtons.senderApplications; }
				}
			}
			//################################################# 
			// Generated Channel - Text_Md_Sender3 
			//################################################# 
			[global::System.Serializable()] 
			[global::RenvaTia.ProductData.ChannelAttribute("B037E32C-B416-406C-B7DF-8527C761677A", Conditional=false)] 
			public class Channel_Page5_Md_Tuner_Sender3 : RenvaTia.ProductData.Channel 
			{
	
				//################################################# 
				// Constructors 
				//################################################# 
				private Channel_Page5_Md_Tuner_Sender3()
				{
				}
	
				/// <summary>
				/// Deserialization hand-off to the Channel base.
				/// </summary>
				protected Channel_Page5_Md_Tuner_Sender3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
	
				//################################################# 
				// CreateChannel 
				//################################################# 
				public static Channel_Page5_Md_Tuner_Sender3 Create()
				{
					Channel_Page5_Md_Tuner_Sender3 item = new Channel_Page5_Md_Tuner_Sender3();
	
					// The second argument, 6404, continues the steps of 256 and is also Arrow_Up's
					// value. The sixth argument, 1036, is 1033 plus 3.
					item.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"), 6404, null,0,true,1036,new System.Guid("B037E32C-B416-406C-B7DF-8527C761677A"));
					// Tuner tag.
					item.AppType = RenvaTia.PDBEnums.AppType.Tuner;
					return item;
				}
	
				//################################################# 
				// Properties 
				//################################################# 
				public override string[] Applications 
				{
                    // Same senderApplications member.
                    get { return Prod_HomepageButtons.senderApplications; }
				}
			}
			//################################################# 
			// Generated Channel - Text_Md_Sender4 
			//################################################# 
			[global::System.Serializable()] 
			[global::RenvaTia.ProductData.ChannelAttribute("A6748431-42A6-4A2C-B605-56BBA2802043", Conditional=false)] 
			public class Channel_Page5_Md_Tuner_Sender4 : RenvaTia.ProductData.Channel 
			{
	
				//################################################# 
				// Constructors 
				//################################################# 
				private Channel_Page5_Md_Tuner_Sender4()
				{
				}
	
				/// <summary>
				/// Passes SerializationInfo and context to the Channel base, the last constructor
				/// in this page.
				/// </summary>
				protected Channel_Page5_Md_Tuner_Sender4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
	
				//################################################# 
				// CreateChannel 
				//################################################# 
				public static Channel_Page5_Md_Tuner_Sender4 Create()
				{
					Channel_Page5_Md_Tuner_Sender4 item = new Channel_Page5_Md_Tuner_Sender4();
	
					// The last tuner sender: the second argument is 6660, 256 above Sender3's
					// 6404, and the sixth argument is 1037, which is 1033 plus 4 and also
					// Arrow_Right's value.
					item.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"), 6660, null,0,true,1037,new System.Guid("A6748431-42A6-4A2C-B605-56BBA2802043"));
					// Tuner tag, the fourth and final one here.
					item.AppType = RenvaTia.PDBEnums.AppType.Tuner;
					// Returns the initialized tuner channel.
					return item;
				}
	
				//################################################# 
				// Properties 
				//################################################# 
				public override string[] Applications 
				{
                    // Like every sender channel in this page, it returns the shared
                    // senderApplications member without copying.
                    get { return Prod_HomepageButtons.senderApplications; }
				}
			}
		}
	}
}
