/*
 * Builds the fixed set of channel objects for one product: seventeen Sender channels, five DVD key
 * channels and two Video channels, each a serializable subclass of Channel. Outside code gets them
 * from a static Create factory, which runs the parameterless constructor, calls Initialize with a
 * display name read from resources by key, a numeric code, an index and a Guid, then assigns
 * AppType and returns the new instance. Three AppType values are used: 4096 for the Sender
 * channels, 2048 for the DVD channels and 16384 for the Video channels. The Applications overrides
 * return static string arrays held on the enclosing Prod_HomepageButtons class. All Sender
 * channels read one shared array, while the DVD channels and Video_Back each read their own.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	using System.Text;
	using RenvaTia.PDBEnums;

	using RenvaTia.ProductData;

	/// <summary>
	/// Class represents the product -> Prod_HomepageButtons
	/// </summary>
	public partial class Prod_HomepageButtons : RenvaTia.ProductData.Product
	{
		 public partial class Channel_Page7 : RenvaTia.ProductData.Channel
         {
             public partial class Channel_Page7_Md_TV_Sender2 : RenvaTia.ProductData.Channel
             {
                 /// <summary>
                 /// Deserialization constructor; the base class restores the channel's state from
                 /// the SerializationInfo.
                 /// </summary>
                 protected Channel_Page7_Md_TV_Sender2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo)info, context) { }
                 /// <summary>
                 /// Builds the channel with its localized name, code, index and fixed Guid, then
                 /// sets AppType after Initialize.
                 /// </summary>
                 public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender2 Create()
                 {
                     // Create calls the parameterless constructor first and Initialize second.
                     // Until Initialize runs, the object has no name, code or Guid, but it is held
                     // only in this local variable, so no other code can see it half built.
                     Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender2 channel_Page7_Md_TV_Sender2 = new Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender2();
                     // The Guid passed here must equal the one in this class's Channel attribute,
                     // so the attribute-level and instance-level identifiers stay the same. The
                     // code 6150 and index 1547 are not unique on this page: index 1547 is also
                     // used by Channel_Page7_Md_DVD_Arrow_Down, so only the Guid tells the two
                     // channels apart.
                     channel_Page7_Md_TV_Sender2.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"), (uint)6150, null, (uint)0, true, 1547, new Guid("1FEB7351-4481-4385-BB0D-4CCFBCC68921"));
                     // AppType 4096 is the value shared by all TV sender channels on this page.
                     channel_Page7_Md_TV_Sender2.AppType = ((AppType)(4096));
                     // Each call returns a new object, so two calls give two instances with the
                     // same code, index and Guid. Code that compares channels by reference will
                     // treat those two instances as different.
                     return channel_Page7_Md_TV_Sender2;
                 }
                 /// <summary>
                 /// Returns the functions allowed for this channel, a list shared by all sender
                 /// channels.
                 /// </summary>
                 public override string[] Applications
                 {
                     // The getter reads the static field of the enclosing Prod_HomepageButtons
                     // class on every access and returns the array reference without copying it.
                     // If that field is reassigned, every sender channel returns the new array
                     // from then on.
                     get
                     {
                         return Prod_HomepageButtons.senderApplications;
                     }
                 }
             }

             /// <summary>
             /// Each channel class carries its fixed identifier in the Channel attribute, and
             /// Create passes the same Guid to Initialize. If a Guid is changed in one place, it
             /// must be changed in the other too.
             /// </summary>
             [Serializable]
             [Channel("589A2F9C-3DF9-4723-8877-AFF9B82FA666", Conditional = false)]
             public class Channel_Page7_Md_TV_Sender3 : RenvaTia.ProductData.Channel
             {
                 /// <summary>
                 /// The private parameterless constructor means code outside the class cannot
                 /// create an instance with new. Instances therefore come from Create, which sets
                 /// the name, code, index, Guid and AppType, or from deserialization.
                 /// </summary>
                 private Channel_Page7_Md_TV_Sender3() { }
                 /// <summary>
                 /// The type is marked Serializable and passes SerializationInfo to its base class,
                 /// so the runtime needs this constructor to rebuild the object from a stream. If
                 /// it is removed, deserialization of this channel fails.
                 /// </summary>
                 protected Channel_Page7_Md_TV_Sender3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo)info, context) { }
                 /// <summary>
                 /// Each call to Create returns a new instance. The display name is read from
                 /// resources at that moment, so it follows the UI culture in effect when Create
                 /// runs.
                 /// </summary>
                 public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender3 Create()
                 {
                     // new runs the empty private constructor, which in turn runs Channel's
                     // parameterless constructor. The channel's name, code, index and Guid are set
                     // only by the Initialize call that follows.
                     Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender3 channel_Page7_Md_TV_Sender3 = new Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender3();
                     // The code 6406 is also used by Channel_Page7_Md_DVD_Arrow_Up, so a lookup by
                     // code alone can match either channel. Sender2 to Sender6 step the code by
                     // 256, for example 6406 - 6150 = 256, while the index steps by 1.
                     channel_Page7_Md_TV_Sender3.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"), (uint)6406, null, (uint)0, true, 1548, new Guid("589A2F9C-3DF9-4723-8877-AFF9B82FA666"));
                     // The int 4096 is cast to AppType. C# allows such a cast even when AppType
                     // declares no member with that value, so a mistyped number still compiles and
                     // is stored unchanged.
                     channel_Page7_Md_TV_Sender3.AppType = ((AppType)(4096));
                     // AppType is assigned after Initialize, so the caller always receives a
                     // channel whose AppType is 4096, whatever Initialize left in that property.
                     return channel_Page7_Md_TV_Sender3;
                 }
                 /// <summary>
                 /// Every sender channel returns the same static array, so changing an element
                 /// through one channel changes it for all sender channels.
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
             /// Sender4 to Sender6 complete the first run of codes: 6662, 6918 and 7174, each 256
             /// above the code before, with indices 1549, 1550 and 1551.
             /// </summary>
             [Serializable]
             [Channel("E043DF9C-E45E-4D15-8A72-73F05DFE3A15", Conditional = false)]
             public class Channel_Page7_Md_TV_Sender4 : RenvaTia.ProductData.Channel
             {
                 /// <summary>
                 /// The class declares its own constructors, so C# generates no default
                 /// constructor. This empty private constructor is the only parameterless one, and
                 /// Create is the only member here that calls it.
                 /// </summary>
                 private Channel_Page7_Md_TV_Sender4() { }
                 /// <summary>
                 /// Passes the SerializationInfo and StreamingContext straight to Channel's
                 /// serialization constructor. The cast on info is to the type it already has, so
                 /// it changes nothing. Sender4 declares no fields of its own, so there is nothing
                 /// more to restore here.
                 /// </summary>
                 protected Channel_Page7_Md_TV_Sender4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo)info, context) { }
                 /// <summary>
                 /// Create takes no arguments, so every Sender4 it returns has the same code, index
                 /// and Guid. Only the display name can differ, because it is read from resources
                 /// on each call.
                 /// </summary>
                 public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender4 Create()
                 {
                     Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender4 channel_Page7_Md_TV_Sender4 = new Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender4();
                     // 6662 = 26 × 256 + 6. Every code among these channels leaves a remainder of
                     // 6 when divided by 256, so the codes differ only in their multiple of 256:
                     // 24 to 28 for Sender2 to Sender6.
                     channel_Page7_Md_TV_Sender4.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"), (uint)6662, null, (uint)0, true, 1549, new Guid("E043DF9C-E45E-4D15-8A72-73F05DFE3A15"));
                     channel_Page7_Md_TV_Sender4.AppType = ((AppType)(4096));
                     return channel_Page7_Md_TV_Sender4;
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
             /// Sender5's code is 6918 = 27 × 256 + 6. Its index, 1550, is also used by
             /// Channel_Page7_Md_DVD_OK, so the index alone does not identify Sender5.
             /// </summary>
             [Serializable]
             [Channel("123B5086-A401-4CFE-A4C0-F76DE2002D52", Conditional = false)]
             public class Channel_Page7_Md_TV_Sender5 : RenvaTia.ProductData.Channel
             {
                 private Channel_Page7_Md_TV_Sender5() { }
                 protected Channel_Page7_Md_TV_Sender5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo)info, context) { }
                 public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender5 Create()
                 {
                     Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender5 channel_Page7_Md_TV_Sender5 = new Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender5();
                     // The resource key is a string literal. The display name depends on an entry
                     // named exactly Text_Md_Sender5, so renaming that entry means changing this
                     // literal as well.
                     channel_Page7_Md_TV_Sender5.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender5"), (uint)6918, null, (uint)0, true, 1550, new Guid("123B5086-A401-4CFE-A4C0-F76DE2002D52"));
                     channel_Page7_Md_TV_Sender5.AppType = ((AppType)(4096));
                     return channel_Page7_Md_TV_Sender5;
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
             /// Sender6 has 7174 = 28 × 256 + 6, the largest code of any channel here, and index
             /// 1551, which no DVD channel shares.
             /// </summary>
             [Serializable]
             [Channel("1BD4A217-FC09-4625-9BA7-1C87578AE42F", Conditional = false)]
             public class Channel_Page7_Md_TV_Sender6 : RenvaTia.ProductData.Channel
             {
                 private Channel_Page7_Md_TV_Sender6() { }
                 /// <summary>
                 /// Sender6 holds no state beyond what Channel holds, so this constructor only
                 /// forwards the stored data to the base.
                 /// </summary>
                 protected Channel_Page7_Md_TV_Sender6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo)info, context) { }
                 public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender6 Create()
                 {
                     Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender6 channel_Page7_Md_TV_Sender6 = new Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender6();
                     // new Guid parses the string each time Create runs. A malformed string would
                     // throw FormatException at run time and would not be caught at compile time.
                     channel_Page7_Md_TV_Sender6.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender6"), (uint)7174, null, (uint)0, true, 1551, new Guid("1BD4A217-FC09-4625-9BA7-1C87578AE42F"));
                     channel_Page7_Md_TV_Sender6.AppType = ((AppType)(4096));
                     return channel_Page7_Md_TV_Sender6;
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
             /// Sender7 to Sender12 use codes from 17 × 256 + 6 to 22 × 256 + 6, that is 4358 to
             /// 5638, with indices 1552 to 1557.
             /// </summary>
             [Serializable]
             [Channel("9FC75D24-F8B4-44D5-B6EF-7646C6752D91", Conditional = false)]
             public class Channel_Page7_Md_TV_Sender7 : RenvaTia.ProductData.Channel
             {
                 private Channel_Page7_Md_TV_Sender7() { }
                 protected Channel_Page7_Md_TV_Sender7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo)info, context) { }
                 public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender7 Create()
                 {
                     Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender7 channel_Page7_Md_TV_Sender7 = new Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender7();
                     // The code run restarts here: Sender7 takes 4358, which is lower than
                     // Sender6's 7174. It then steps by 256 again up to Sender12's 5638, so codes
                     // do not rise with the sender number.
                     channel_Page7_Md_TV_Sender7.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender7"), (uint)4358, null, (uint)0, true, 1552, new Guid("9FC75D24-F8B4-44D5-B6EF-7646C6752D91"));
                     // Every sender channel, in each run of codes, uses the same AppType, 4096.
                     // Only the code and index change from one run to the next.
                     channel_Page7_Md_TV_Sender7.AppType = ((AppType)(4096));
                     return channel_Page7_Md_TV_Sender7;
                 }
                 public override string[] Applications
                 {
                     get
                     {
                         return Prod_HomepageButtons.senderApplications;
                     }
                 }
             }

             [Serializable]
             [Channel("1173BD0A-09D0-4BFD-AEAD-26BD585632E0", Conditional = false)]
             public class Channel_Page7_Md_TV_Sender8 : RenvaTia.ProductData.Channel
             {
                 private Channel_Page7_Md_TV_Sender8() { }
                 protected Channel_Page7_Md_TV_Sender8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo)info, context) { }
                 public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender8 Create()
                 {
                     Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender8 channel_Page7_Md_TV_Sender8 = new Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender8();
                     // 4614 = 18 × 256 + 6 is also the code of Channel_Page7_Md_DVD_Arrow_Left, so
                     // a search by code finds both channels. Sender8's index, 1553, is used by no
                     // other channel here.
                     channel_Page7_Md_TV_Sender8.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender8"), (uint)4614, null, (uint)0, true, 1553, new Guid("1173BD0A-09D0-4BFD-AEAD-26BD585632E0"));
                     channel_Page7_Md_TV_Sender8.AppType = ((AppType)(4096));
                     return channel_Page7_Md_TV_Sender8;
                 }
                 public override string[] Applications
                 {
                     get
                     {
                         return Prod_HomepageButtons.senderApplications;
                     }
                 }
             }

             [Serializable]
             [Channel("5FADD8A6-61FD-4621-B348-251E8513AB81", Conditional = false)]
             public class Channel_Page7_Md_TV_Sender9 : RenvaTia.ProductData.Channel
             {
                 private Channel_Page7_Md_TV_Sender9() { }
                 protected Channel_Page7_Md_TV_Sender9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo)info, context) { }
                 public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender9 Create()
                 {
                     Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender9 channel_Page7_Md_TV_Sender9 = new Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender9();
                     // 4870 = 19 × 256 + 6 is shared with Channel_Page7_Md_DVD_OK. The index 1554
                     // belongs to Sender9 alone.
                     channel_Page7_Md_TV_Sender9.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender9"), (uint)4870, null, (uint)0, true, 1554, new Guid("5FADD8A6-61FD-4621-B348-251E8513AB81"));
                     channel_Page7_Md_TV_Sender9.AppType = ((AppType)(4096));
                     return channel_Page7_Md_TV_Sender9;
                 }
                 public override string[] Applications
                 {
                     get
                     {
                         return Prod_HomepageButtons.senderApplications;
                     }
                 }
             }

             [Serializable]
             [Channel("E5CAF803-1C2D-485A-A7E7-3C8CA69D0C6E", Conditional = false)]
             public class Channel_Page7_Md_TV_Sender10 : RenvaTia.ProductData.Channel
             {
                 private Channel_Page7_Md_TV_Sender10() { }
                 protected Channel_Page7_Md_TV_Sender10(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo)info, context) { }
                 public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender10 Create()
                 {
                     Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender10 channel_Page7_Md_TV_Sender10 = new Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender10();
                     // 5126 = 20 × 256 + 6 is also the code of Channel_Page7_Md_DVD_Arrow_Right.
                     // The index 1555 is not shared.
                     channel_Page7_Md_TV_Sender10.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"), (uint)5126, null, (uint)0, true, 1555, new Guid("E5CAF803-1C2D-485A-A7E7-3C8CA69D0C6E"));
                     channel_Page7_Md_TV_Sender10.AppType = ((AppType)(4096));
                     return channel_Page7_Md_TV_Sender10;
                 }
                 public override string[] Applications
                 {
                     get
                     {
                         return Prod_HomepageButtons.senderApplications;
                     }
                 }
             }

             [Serializable]
             [Channel("51979ACD-3FD0-45A1-A846-6668753EEECC", Conditional = false)]
             public class Channel_Page7_Md_TV_Sender11 : RenvaTia.ProductData.Channel
             {
                 private Channel_Page7_Md_TV_Sender11() { }
                 protected Channel_Page7_Md_TV_Sender11(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo)info, context) { }
                 public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender11 Create()
                 {
                     Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender11 channel_Page7_Md_TV_Sender11 = new Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender11();
                     // 5382 = 21 × 256 + 6. Neither this code nor index 1556 is used by another
                     // channel, so Sender11 can be found by either value.
                     channel_Page7_Md_TV_Sender11.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender11"), (uint)5382, null, (uint)0, true, 1556, new Guid("51979ACD-3FD0-45A1-A846-6668753EEECC"));
                     channel_Page7_Md_TV_Sender11.AppType = ((AppType)(4096));
                     return channel_Page7_Md_TV_Sender11;
                 }
                 public override string[] Applications
                 {
                     get
                     {
                         return Prod_HomepageButtons.senderApplications;
                     }
                 }
             }

             [Serializable]
             [Channel("4EF2EFBD-ABE8-45FD-831C-BD0D1249E4A1", Conditional = false)]
             public class Channel_Page7_Md_TV_Sender12 : RenvaTia.ProductData.Channel
             {
                 private Channel_Page7_Md_TV_Sender12() { }
                 protected Channel_Page7_Md_TV_Sender12(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo)info, context) { }
                 public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender12 Create()
                 {
                     Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender12 channel_Page7_Md_TV_Sender12 = new Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender12();
                     // 5638 = 22 × 256 + 6 ends the second run. One more step of 256 would give
                     // 5894, which no channel here uses, while the next sender, Sender13, drops to
                     // 2310.
                     channel_Page7_Md_TV_Sender12.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender12"), (uint)5638, null, (uint)0, true, 1557, new Guid("4EF2EFBD-ABE8-45FD-831C-BD0D1249E4A1"));
                     channel_Page7_Md_TV_Sender12.AppType = ((AppType)(4096));
                     return channel_Page7_Md_TV_Sender12;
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
             /// Sender13 to Sender18 use the same constructor pair, the same Create steps and the
             /// same Applications array as every other sender. Only the resource key, code, index
             /// and Guid change.
             /// </summary>
             [Serializable]
             [Channel("37E522C9-945E-445C-BACF-67C756BE4F52", Conditional = false)]
             public class Channel_Page7_Md_TV_Sender13 : RenvaTia.ProductData.Channel
             {
                 private Channel_Page7_Md_TV_Sender13() { }
                 protected Channel_Page7_Md_TV_Sender13(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo)info, context) { }
                 public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender13 Create()
                 {
                     Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender13 channel_Page7_Md_TV_Sender13 = new Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender13();
                     // Sender13 to Sender18 start a third run of codes, 2310 up to 4102 in steps
                     // of 256. The indices still continue in order, 1558 up to 1563.
                     channel_Page7_Md_TV_Sender13.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"), (uint)2310, null, (uint)0, true, 1558, new Guid("37E522C9-945E-445C-BACF-67C756BE4F52"));
                     channel_Page7_Md_TV_Sender13.AppType = ((AppType)(4096));
                     return channel_Page7_Md_TV_Sender13;
                 }
                 public override string[] Applications
                 {
                     get
                     {
                         return Prod_HomepageButtons.senderApplications;
                     }
                 }
             }

             [Serializable]
             [Channel("BD31A67C-36EA-4989-87A5-982728C7DDF0", Conditional = false)]
             public class Channel_Page7_Md_TV_Sender14 : RenvaTia.ProductData.Channel
             {
                 private Channel_Page7_Md_TV_Sender14() { }
                 protected Channel_Page7_Md_TV_Sender14(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo)info, context) { }
                 public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender14 Create()
                 {
                     Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender14 channel_Page7_Md_TV_Sender14 = new Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender14();
                     // 3078 = 12 × 256 + 6 is 768 above Sender13's 2310 = 9 × 256 + 6. From here
                     // to Sender18, each code is 256 above the one before.
                     channel_Page7_Md_TV_Sender14.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"), (uint)3078, null, (uint)0, true, 1559, new Guid("BD31A67C-36EA-4989-87A5-982728C7DDF0"));
                     channel_Page7_Md_TV_Sender14.AppType = ((AppType)(4096));
                     return channel_Page7_Md_TV_Sender14;
                 }
                 public override string[] Applications
                 {
                     get
                     {
                         return Prod_HomepageButtons.senderApplications;
                     }
                 }
             }

             [Serializable]
             [Channel("D8A1E2D6-7246-43DD-8364-5E814EDCAF12", Conditional = false)]
             public class Channel_Page7_Md_TV_Sender15 : RenvaTia.ProductData.Channel
             {
                 private Channel_Page7_Md_TV_Sender15() { }
                 protected Channel_Page7_Md_TV_Sender15(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo)info, context) { }
                 public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender15 Create()
                 {
                     Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender15 channel_Page7_Md_TV_Sender15 = new Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender15();
                     // 3334 = 13 × 256 + 6 is also the code of Channel_Page7_Md_DVD_Arrow_Down.
                     // Index 1560 belongs to Sender15 alone.
                     channel_Page7_Md_TV_Sender15.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender15"), (uint)3334, null, (uint)0, true, 1560, new Guid("D8A1E2D6-7246-43DD-8364-5E814EDCAF12"));
                     channel_Page7_Md_TV_Sender15.AppType = ((AppType)(4096));
                     return channel_Page7_Md_TV_Sender15;
                 }
                 public override string[] Applications
                 {
                     get
                     {
                         return Prod_HomepageButtons.senderApplications;
                     }
                 }
             }

             [Serializable]
             [Channel("E938585D-C116-4571-A75B-949DCFE3545F", Conditional = false)]
             public class Channel_Page7_Md_TV_Sender16 : RenvaTia.ProductData.Channel
             {
                 private Channel_Page7_Md_TV_Sender16() { }
                 protected Channel_Page7_Md_TV_Sender16(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo)info, context) { }
                 public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender16 Create()
                 {
                     Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender16 channel_Page7_Md_TV_Sender16 = new Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender16();
                     // 3590 = 14 × 256 + 6 with index 1561. No other channel uses either value.
                     channel_Page7_Md_TV_Sender16.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender16"), (uint)3590, null, (uint)0, true, 1561, new Guid("E938585D-C116-4571-A75B-949DCFE3545F"));
                     channel_Page7_Md_TV_Sender16.AppType = ((AppType)(4096));
                     return channel_Page7_Md_TV_Sender16;
                 }
                 public override string[] Applications
                 {
                     get
                     {
                         return Prod_HomepageButtons.senderApplications;
                     }
                 }
             }

             [Serializable]
             [Channel("6DB63464-D7C0-4B9C-823D-CBB76F864F19", Conditional = false)]
             public class Channel_Page7_Md_TV_Sender17 : RenvaTia.ProductData.Channel
             {
                 private Channel_Page7_Md_TV_Sender17() { }
                 protected Channel_Page7_Md_TV_Sender17(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo)info, context) { }
                 public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender17 Create()
                 {
                     Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender17 channel_Page7_Md_TV_Sender17 = new Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender17();
                     // 3846 = 15 × 256 + 6 with index 1562. Neither value is repeated by any other
                     // channel.
                     channel_Page7_Md_TV_Sender17.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender17"), (uint)3846, null, (uint)0, true, 1562, new Guid("6DB63464-D7C0-4B9C-823D-CBB76F864F19"));
                     channel_Page7_Md_TV_Sender17.AppType = ((AppType)(4096));
                     return channel_Page7_Md_TV_Sender17;
                 }
                 public override string[] Applications
                 {
                     get
                     {
                         return Prod_HomepageButtons.senderApplications;
                     }
                 }
             }

             [Serializable]
             [Channel("46FBBAFD-E8B8-4C5D-837B-62EF5214E3B4", Conditional = false)]
             public class Channel_Page7_Md_TV_Sender18 : RenvaTia.ProductData.Channel
             {
                 private Channel_Page7_Md_TV_Sender18() { }
                 protected Channel_Page7_Md_TV_Sender18(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo)info, context) { }
                 public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender18 Create()
                 {
                     Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender18 channel_Page7_Md_TV_Sender18 = new Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_TV_Sender18();
                     // 4102 = 16 × 256 + 6 with index 1563, the highest index of any channel here.
                     // One more step of 256 gives 4358, which is already Sender7's code.
                     channel_Page7_Md_TV_Sender18.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender18"), (uint)4102, null, (uint)0, true, 1563, new Guid("46FBBAFD-E8B8-4C5D-837B-62EF5214E3B4"));
                     channel_Page7_Md_TV_Sender18.AppType = ((AppType)(4096));
                     return channel_Page7_Md_TV_Sender18;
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
             /// The five DVD channels that follow differ from the senders in two ways: they use
             /// AppType 2048, and each reads its own static array through Applications. Their codes
             /// and indices all repeat values the senders already use, except Arrow_Up's index
             /// 1546.
             /// </summary>
             [Serializable]
             [Channel("5BF42C51-F82E-4989-9ABC-8E5445B941EB", Conditional = false)]
             public class Channel_Page7_Md_DVD_Arrow_Up : RenvaTia.ProductData.Channel
             {
                 /// <summary>
                 /// The empty private constructor can be called only from inside the class, which
                 /// here means only from Create.
                 /// </summary>
                 private Channel_Page7_Md_DVD_Arrow_Up() { }
                 /// <summary>
                 /// Needed so the runtime can rebuild this Serializable channel.
                 /// </summary>
                 protected Channel_Page7_Md_DVD_Arrow_Up(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo)info, context) { }
                 /// <summary>
                 /// Create fixes the code, index and Guid. The only value that comes from outside
                 /// is the display name, looked up under Text_Md_Arrow_Up.
                 /// </summary>
                 public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_DVD_Arrow_Up Create()
                 {
                     Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_DVD_Arrow_Up channel_Page7_Md_DVD_Arrow_Up = new Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_DVD_Arrow_Up();
                     // Arrow_Up repeats Sender3's code 6406 and takes index 1546, one below
                     // Sender2's 1547. The DVD keys use their own AppType value, 2048, instead of
                     // the senders' 4096.
                     channel_Page7_Md_DVD_Arrow_Up.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Up"), (uint)6406, null, (uint)0, true, 1546, new Guid("5BF42C51-F82E-4989-9ABC-8E5445B941EB"));
                     // 2048 is half of the senders' 4096 and one eighth of the video channels'
                     // 16384. Each of the three AppType values used here is a single power of two.
                     channel_Page7_Md_DVD_Arrow_Up.AppType = ((AppType)(2048));
                     return channel_Page7_Md_DVD_Arrow_Up;
                 }
                 /// <summary>
                 /// Arrow_Up returns its own array, upApplications, not the one shared by the
                 /// senders.
                 /// </summary>
                 public override string[] Applications
                 {
                     // The getter returns upApplications itself, not a copy. Any change to that
                     // array's elements is seen by every Arrow_Up instance.
                     get
                     {
                         return Prod_HomepageButtons.upApplications;
                     }
                 }
             }

             [Serializable]
             [Channel("91D55547-F2BA-49A0-918A-E599F1C0DBA1", Conditional = false)]
             public class Channel_Page7_Md_DVD_Arrow_Down : RenvaTia.ProductData.Channel
             {
                 private Channel_Page7_Md_DVD_Arrow_Down() { }
                 /// <summary>
                 /// Forwards the deserialization data to Channel unchanged. Arrow_Down declares no
                 /// fields of its own to restore.
                 /// </summary>
                 protected Channel_Page7_Md_DVD_Arrow_Down(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo)info, context) { }
                 /// <summary>
                 /// Each call returns a new Arrow_Down with the same fixed code, index and Guid.
                 /// </summary>
                 public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_DVD_Arrow_Down Create()
                 {
                     Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_DVD_Arrow_Down channel_Page7_Md_DVD_Arrow_Down = new Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_DVD_Arrow_Down();
                     // The code 3334 and index 1547 are shared with Sender15 and Sender2
                     // respectively, so the Guid is the only field that is unique to this channel.
                     channel_Page7_Md_DVD_Arrow_Down.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Down"), (uint)3334, null, (uint)0, true, 1547, new Guid("91D55547-F2BA-49A0-918A-E599F1C0DBA1"));
                     // The five DVD channels all share AppType 2048, and no sender uses it, even
                     // though their codes and indices overlap with those of the senders.
                     channel_Page7_Md_DVD_Arrow_Down.AppType = ((AppType)(2048));
                     return channel_Page7_Md_DVD_Arrow_Down;
                 }
                 /// <summary>
                 /// Arrow_Down returns downApplications.
                 /// </summary>
                 public override string[] Applications
                 {
                     // Returns downApplications on every access. It is a static array separate
                     // from the senders' list and from the other DVD keys' fields.
                     get
                     {
                         return Prod_HomepageButtons.downApplications;
                     }
                 }
             }

             [Serializable]
             [Channel("FEAA8397-039A-4753-94F8-779076A80F49", Conditional = false)]
             public class Channel_Page7_Md_DVD_Arrow_Left : RenvaTia.ProductData.Channel
             {
                 private Channel_Page7_Md_DVD_Arrow_Left() { }
                 protected Channel_Page7_Md_DVD_Arrow_Left(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo)info, context) { }
                 /// <summary>
                 /// Create follows the same steps as the other DVD keys: construct the object, call
                 /// Initialize with a resource name, code, index and Guid, then set AppType 2048.
                 /// </summary>
                 public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_DVD_Arrow_Left Create()
                 {
                     Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_DVD_Arrow_Left channel_Page7_Md_DVD_Arrow_Left = new Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_DVD_Arrow_Left();
                     // Both the code 4614 and index 1548 repeat values from the sender channels:
                     // 4614 is Sender8's code and 1548 is Sender3's index.
                     channel_Page7_Md_DVD_Arrow_Left.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Left"), (uint)4614, null, (uint)0, true, 1548, new Guid("FEAA8397-039A-4753-94F8-779076A80F49"));
                     // With this assignment, Arrow_Left has the same AppType as Arrow_Up,
                     // Arrow_Down, Arrow_Right and OK.
                     channel_Page7_Md_DVD_Arrow_Left.AppType = ((AppType)(2048));
                     return channel_Page7_Md_DVD_Arrow_Left;
                 }
                 /// <summary>
                 /// Arrow_Left returns backApplications, not a separate left-arrow list.
                 /// </summary>
                 public override string[] Applications
                 {
                     // backApplications is read from the enclosing class on each access.
                     // Arrow_Left is the only channel here that returns it.
                     get
                     {
                         return Prod_HomepageButtons.backApplications;
                     }
                 }
             }

             [Serializable]
             [Channel("8937FBBC-2BD9-4599-A481-F1594E2E1DF0", Conditional = false)]
             public class Channel_Page7_Md_DVD_Arrow_Right : RenvaTia.ProductData.Channel
             {
                 private Channel_Page7_Md_DVD_Arrow_Right() { }
                 protected Channel_Page7_Md_DVD_Arrow_Right(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo)info, context) { }
                 /// <summary>
                 /// The display name is read under Text_Md_Arrow_Right, so it follows the resources
                 /// in effect when Create runs. The code 5126 and index 1549 never change.
                 /// </summary>
                 public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_DVD_Arrow_Right Create()
                 {
                     Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_DVD_Arrow_Right channel_Page7_Md_DVD_Arrow_Right = new Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_DVD_Arrow_Right();
                     // The code 5126 repeats Sender10's code and index 1549 repeats Sender4's
                     // index.
                     channel_Page7_Md_DVD_Arrow_Right.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Right"), (uint)5126, null, (uint)0, true, 1549, new Guid("8937FBBC-2BD9-4599-A481-F1594E2E1DF0"));
                     channel_Page7_Md_DVD_Arrow_Right.AppType = ((AppType)(2048));
                     return channel_Page7_Md_DVD_Arrow_Right;
                 }
                 /// <summary>
                 /// Arrow_Right returns vorApplications.
                 /// </summary>
                 public override string[] Applications
                 {
                     // vorApplications is read from the enclosing class on each access and is
                     // returned only by Arrow_Right among these channels.
                     get
                     {
                         return Prod_HomepageButtons.vorApplications;
                     }
                 }
             }

             /// <summary>
             /// Each of OK's values is shared, but the pair 4870 and 1550 is not: Sender9 pairs
             /// 4870 with 1554, and Sender5 pairs 1550 with 6918.
             /// </summary>
             [Serializable]
             [Channel("21D978F3-4046-46E2-9F1D-84C062E5582A", Conditional = false)]
             public class Channel_Page7_Md_DVD_OK : RenvaTia.ProductData.Channel
             {
                 private Channel_Page7_Md_DVD_OK() { }
                 protected Channel_Page7_Md_DVD_OK(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo)info, context) { }
                 public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_DVD_OK Create()
                 {
                     Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_DVD_OK channel_Page7_Md_DVD_OK = new Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_DVD_OK();
                     // The code 4870 repeats Sender9's code and index 1550 repeats Sender5's
                     // index.
                     channel_Page7_Md_DVD_OK.Initialize(ResourceFactory.RManager.GetString("Text_Md_OK"), (uint)4870, null, (uint)0, true, 1550, new Guid("21D978F3-4046-46E2-9F1D-84C062E5582A"));
                     channel_Page7_Md_DVD_OK.AppType = ((AppType)(2048));
                     return channel_Page7_Md_DVD_OK;
                 }
                 /// <summary>
                 /// The OK key returns dvdOKApplications.
                 /// </summary>
                 public override string[] Applications
                 {
                     // dvdOKApplications is a separate static array, read on every access and
                     // returned only by this channel.
                     get
                     {
                         return Prod_HomepageButtons.dvdOKApplications;
                     }
                 }
             }

             /// <summary>
             /// Video_Back's code 1798 = 7 × 256 + 6 is the smallest code of any channel here, and
             /// no other channel uses it.
             /// </summary>
             [Serializable]
             [Channel("57CA0058-A300-45F7-AA69-84B858C4E5AC", Conditional = false)]
             public class Channel_Page7_Md_Video_Back : RenvaTia.ProductData.Channel
             {
                 private Channel_Page7_Md_Video_Back() { }
                 /// <summary>
                 /// Deserialization goes through Channel's constructor. Video_Back declares no
                 /// fields, so the base class restores everything the channel holds.
                 /// </summary>
                 protected Channel_Page7_Md_Video_Back(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo)info, context) { }
                 public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Video_Back Create()
                 {
                     Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Video_Back channel_Page7_Md_Video_Back = new Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Video_Back();
                     // The video channels use AppType 16384 and take the lowest indices on this
                     // page, 1540 and 1541. Their codes, 1798 and 2054, are 256 apart like the
                     // sender codes.
                     channel_Page7_Md_Video_Back.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Back"), (uint)1798, null, (uint)0, true, 1540, new Guid("57CA0058-A300-45F7-AA69-84B858C4E5AC"));
                     // 16384 is four times the senders' 4096 and eight times the DVD keys' 2048.
                     // Only Video_Back and Video_Foreword use this value.
                     channel_Page7_Md_Video_Back.AppType = ((AppType)(16384));
                     return channel_Page7_Md_Video_Back;
                 }
                 /// <summary>
                 /// Video_Back returns titleBackApplications.
                 /// </summary>
                 public override string[] Applications
                 {
                     // titleBackApplications is read from the enclosing class on each access and
                     // is returned only by Video_Back here.
                     get
                     {
                         return Prod_HomepageButtons.titleBackApplications;
                     }
                 }
             }

             [Serializable]
             [Channel("DE17635F-AFBF-4BC0-BC5F-B3E0B4144514", Conditional = false)]
             public partial class Channel_Page7_Md_Video_Foreword : RenvaTia.ProductData.Channel
             {
                 /// <summary>
                 /// Prevents direct construction, so instances are created only through Create.
                 /// </summary>
                 private Channel_Page7_Md_Video_Foreword() { }
                 /// <summary>
                 /// The class is marked Serializable, so the runtime calls this constructor with
                 /// the stored data, and it passes everything on to Channel.
                 /// </summary>
                 protected Channel_Page7_Md_Video_Foreword(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base((System.Runtime.Serialization.SerializationInfo)info, context) { }
                 /// <summary>
                 /// Each call returns a new Video_Foreword, built in the same order as every other
                 /// channel: constructor, Initialize, then AppType.
                 /// </summary>
                 public static Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Video_Foreword Create()
                 {
                     Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Video_Foreword channel_Page7_Md_Video_Foreword = new Prod_HomepageButtons.Channel_Page7.Channel_Page7_Md_Video_Foreword();
                     // The Guid must match this class's Channel attribute,
                     // "DE17635F-AFBF-4BC0-BC5F-B3E0B4144514".
                     channel_Page7_Md_Video_Foreword.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Foreword"), (uint)2054, null, (uint)0, true, 1541, new Guid("DE17635F-AFBF-4BC0-BC5F-B3E0B4144514"));
                     // Sets the same AppType, 16384, as Video_Back, so the two video channels are
                     // the only ones that hold this value.
                     channel_Page7_Md_Video_Foreword.AppType = ((AppType)(16384));
                     return channel_Page7_Md_Video_Foreword;
                 }
            }
        }
    }
}
