/*
 * Defines the channel types behind the page 15 homepage buttons: mute, power, eighteen CD buttons,
 * a TV programme button and TV sender buttons. Each type is a nested subclass of Channel, so
 * callers reach it through the Prod_HomepageButtons and Channel_Page15 nesting. The usual path is
 * a static Create factory that builds the instance, calls Initialize with a localized label,
 * numeric settings, a flag and the type's Guid, sets AppType flags, and returns the ready object.
 * A protected SerializationInfo constructor handles the deserialization path instead. The
 * Applications override on each type returns one of a few named arrays shared by types of the same
 * kind.
 */
using System;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
  public partial class Prod_HomepageButtons : Product
  {
    public partial class Channel_Page15 : Channel
    {
      [Channel("E28453D4-9B78-4983-BEE0-AD07AD2BFE5E", Conditional = false)]
      [Serializable()]
      public partial class Channel_Page15_Md_Mute : Channel
      {
        /// <summary>
        /// Builds a fully set-up mute channel; unlike the other types here, no constructors are
        /// declared in this part of the partial class.
        /// </summary>
        public static Channel_Page15_Md_Mute Create()
        {
          // The new instance is unusable until Initialize runs on the next line, so callers should
          // obtain mute channels through this factory rather than building them directly.
          Channel_Page15_Md_Mute channel = new Channel_Page15_Md_Mute();
          // The label is looked up from resources by key, so it follows the current UI culture,
          // and the Guid passed here equals the one in the Channel attribute above; if one of the
          // two is changed, the other must be changed to match.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Mute"), 14, null, 0, true, 3591, new Guid("E28453D4-9B78-4983-BEE0-AD07AD2BFE5E")); //Text_Md_Mute
          // AppType is built by OR-ing flags, so this single channel is tagged for five device
          // kinds at once (CD, Radio, TV, Video and Amplifier), the same set used by the power
          // channel.
          channel.AppType = AppType.CD | AppType.Radio | AppType.TV | AppType.Video | AppType.Amplifier;
          return channel;
        }
        /// <summary>
        /// Returns the muteApplications field itself, not a copy, so any change a caller makes to
        /// the array's elements is visible to every later read.
        /// </summary>
        public override string[] Applications { 
          get { return muteApplications; } 
        }
      }


      /// <summary>
      /// The attribute Guid identifies this power channel and must stay equal to the Guid passed to
      /// Initialize in Create.
      /// </summary>
      [Channel("40686423-6EC3-4C35-A75A-638FC49597A4", Conditional = false)]
      [Serializable()]
      public class Channel_Page15_Md_Power : Channel
      {
        /// <summary>
        /// Private so that code outside this class cannot make a power channel that skips
        /// Initialize; Create is the only construction path shown here.
        /// </summary>
        private Channel_Page15_Md_Power()
        {
        }
        /// <summary>
        /// Used during deserialization: the object is rebuilt from info by the base constructor,
        /// and neither Initialize nor the AppType assignment in Create runs on this path.
        /// </summary>
        protected Channel_Page15_Md_Power(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        /// <summary>
        /// Same steps as the mute factory: construct, initialize with a localized label and the
        /// class Guid, tag the device kinds, return.
        /// </summary>
        public static Channel_Page15_Md_Power Create()
        {
          Channel_Page15_Md_Power channel = new Channel_Page15_Md_Power();
          // Only the resource key, the second numeric argument (526 here, 14 for mute) and the
          // other numeric argument (3592, one above mute's 3591) differ from the mute call; the
          // null, 0 and true arguments are the same for every channel in this file.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Power"), 526, null, 0, true, 3592, new Guid("40686423-6EC3-4C35-A75A-638FC49597A4")); //Text_Md_Power
          // Uses the same five-flag AppType combination as mute, so power and mute are tagged for
          // identical device kinds.
          channel.AppType = AppType.CD | AppType.Radio | AppType.TV | AppType.Video | AppType.Amplifier;
          return channel;
        }
        /// <summary>
        /// Returns the powerApplications field directly; the array is not copied, so callers must
        /// not treat it as their own.
        /// </summary>
        public override string[] Applications { 
          get { return powerApplications; } 
        }
      }

      /// <summary>
      /// First of eighteen CD button types, CD1 to CD18, that differ only in class name, Guid,
      /// resource key and two numeric Initialize arguments.
      /// </summary>
      [Channel("40A008F5-35FD-45D3-93F6-2912263B3FB8", Conditional = false)]
      [Serializable()]
      public class Channel_Page15_Md_CD_CD1 : Channel
      {
        /// <summary>
        /// Private constructor, as in every type with a declared constructor here, so CD1 objects
        /// come only from Create or from deserialization.
        /// </summary>
        private Channel_Page15_Md_CD_CD1()
        {
        }
        /// <summary>
        /// Deserialization goes through this constructor and the base class, bypassing Create, so
        /// no Initialize call is made on this path.
        /// </summary>
        protected Channel_Page15_Md_CD_CD1(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        /// <summary>
        /// Returns a new CD1 channel each call; nothing is cached, so two calls give two separate
        /// objects with the same settings.
        /// </summary>
        public static Channel_Page15_Md_CD_CD1 Create()
        {
          Channel_Page15_Md_CD_CD1 channel = new Channel_Page15_Md_CD_CD1();
          // Across CD1 to CD18 the numeric argument before the Guid runs 3594 to 3611 in order,
          // one step per button. The second argument rises by 256 within groups of six: CD1 to CD6
          // go 5902, 6158, 6414, 6670, 6926, 7182.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD1"), 5902, null, 0, true, 3594, new Guid("40A008F5-35FD-45D3-93F6-2912263B3FB8")); //Text_Md_CD1
          // CD buttons carry only the CD flag, unlike mute and power, which carry five flags.
          channel.AppType = AppType.CD;
          return channel;
        }
        /// <summary>
        /// All eighteen CD types read this same cdApplications field, so they report the same
        /// array.
        /// </summary>
        public override string[] Applications { 
          get { return cdApplications; } 
        }
      }

      /// <summary>
      /// The CD2 type follows CD1 exactly apart from its Guid, resource key and numeric arguments.
      /// </summary>
      [Channel("C96A0743-0E55-4973-A705-9C6D46AE1CAF", Conditional = false)]
      [Serializable()]
      public class Channel_Page15_Md_CD_CD2 : Channel
      {
        private Channel_Page15_Md_CD_CD2()
        {
        }
        protected Channel_Page15_Md_CD_CD2(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        public static Channel_Page15_Md_CD_CD2 Create()
        {
          Channel_Page15_Md_CD_CD2 channel = new Channel_Page15_Md_CD_CD2();
          // 6158 is CD1's 5902 plus 256, and 3595 is CD1's 3594 plus one, in line with the steps
          // described at CD1.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD2"), 6158, null, 0, true, 3595, new Guid("C96A0743-0E55-4973-A705-9C6D46AE1CAF")); //Text_Md_CD2
          channel.AppType = AppType.CD;
          return channel;
        }
        public override string[] Applications { 
          get { return cdApplications; } 
        }
      }

      [Channel("F793327E-F51F-4922-AB2C-1E5FDCC15ACC", Conditional = false)]
      [Serializable()]
      public class Channel_Page15_Md_CD_CD3 : Channel
      {
        private Channel_Page15_Md_CD_CD3()
        {
        }
        protected Channel_Page15_Md_CD_CD3(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        public static Channel_Page15_Md_CD_CD3 Create()
        {
          Channel_Page15_Md_CD_CD3 channel = new Channel_Page15_Md_CD_CD3();
          // CD3 continues both sequences: 6414 is 6158 plus 256, and 3596 follows 3595.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD3"), 6414, null, 0, true, 3596, new Guid("F793327E-F51F-4922-AB2C-1E5FDCC15ACC")); //Text_Md_CD3
          channel.AppType = AppType.CD;
          return channel;
        }
        public override string[] Applications { 
          get { return cdApplications; } 
        }
      }

      [Channel("A273011C-404F-44F4-A956-2ACFBC05ED9B", Conditional = false)]
      [Serializable()]
      public class Channel_Page15_Md_CD_CD4 : Channel
      {
        private Channel_Page15_Md_CD_CD4()
        {
        }
        protected Channel_Page15_Md_CD_CD4(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        public static Channel_Page15_Md_CD_CD4 Create()
        {
          Channel_Page15_Md_CD_CD4 channel = new Channel_Page15_Md_CD_CD4();
          // CD4 continues the same sequences: 6670 is 6414 plus 256, and the other argument is
          // 3597.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD4"), 6670, null, 0, true, 3597, new Guid("A273011C-404F-44F4-A956-2ACFBC05ED9B")); //Text_Md_CD4
          channel.AppType = AppType.CD;
          return channel;
        }
        public override string[] Applications { 
          get { return cdApplications; } 
        }
      }

      [Channel("55B9E17D-F4D8-44F7-8EDA-93A135E1C86E", Conditional = false)]
      [Serializable()]
      public class Channel_Page15_Md_CD_CD5 : Channel
      {
        private Channel_Page15_Md_CD_CD5()
        {
        }
        protected Channel_Page15_Md_CD_CD5(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        public static Channel_Page15_Md_CD_CD5 Create()
        {
          Channel_Page15_Md_CD_CD5 channel = new Channel_Page15_Md_CD_CD5();
          // CD5 continues the same sequences: 6926 is 6670 plus 256, and the other argument is
          // 3598.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD5"), 6926, null, 0, true, 3598, new Guid("55B9E17D-F4D8-44F7-8EDA-93A135E1C86E")); //Text_Md_CD5
          channel.AppType = AppType.CD;
          return channel;
        }
        public override string[] Applications { 
          get { return cdApplications; } 
        }
      }

      [Channel("11C6C29A-1623-4A2D-86A5-D5232CF7FEB4", Conditional = false)]
      [Serializable()]
      public class Channel_Page15_Md_CD_CD6 : Channel
      {
        private Channel_Page15_Md_CD_CD6()
        {
        }
        protected Channel_Page15_Md_CD_CD6(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        public static Channel_Page15_Md_CD_CD6 Create()
        {
          Channel_Page15_Md_CD_CD6 channel = new Channel_Page15_Md_CD_CD6();
          // CD6 closes the first group of six at 7182, with 3599 continuing the one-step sequence.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD6"), 7182, null, 0, true, 3599, new Guid("11C6C29A-1623-4A2D-86A5-D5232CF7FEB4")); //Text_Md_CD6
          channel.AppType = AppType.CD;
          return channel;
        }
        public override string[] Applications { 
          get { return cdApplications; } 
        }
      }

      [Channel("9FA180B6-332F-477F-BB2D-80A3078C0E67", Conditional = false)]
      [Serializable()]
      public class Channel_Page15_Md_CD_CD7 : Channel
      {
        private Channel_Page15_Md_CD_CD7()
        {
        }
        protected Channel_Page15_Md_CD_CD7(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        public static Channel_Page15_Md_CD_CD7 Create()
        {
          Channel_Page15_Md_CD_CD7 channel = new Channel_Page15_Md_CD_CD7();
          // The second argument drops back here to start a new group: CD7 to CD12 run 4366, 4622,
          // 4878, 5134, 5390, 5646, again 256 apart, while 3600 still continues the one-step
          // sequence.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD7"), 4366, null, 0, true, 3600, new Guid("9FA180B6-332F-477F-BB2D-80A3078C0E67")); //Text_Md_CD7
          channel.AppType = AppType.CD;
          return channel;
        }
        public override string[] Applications { 
          get { return cdApplications; } 
        }
      }

      [Channel("0C869B3F-2D5D-4001-983F-FA6E9AAEC34E", Conditional = false)]
      [Serializable()]
      public class Channel_Page15_Md_CD_CD8 : Channel
      {
        private Channel_Page15_Md_CD_CD8()
        {
        }
        protected Channel_Page15_Md_CD_CD8(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        public static Channel_Page15_Md_CD_CD8 Create()
        {
          Channel_Page15_Md_CD_CD8 channel = new Channel_Page15_Md_CD_CD8();
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD8"), 4622, null, 0, true, 3601, new Guid("0C869B3F-2D5D-4001-983F-FA6E9AAEC34E")); //Text_Md_CD8
          channel.AppType = AppType.CD;
          return channel;
        }
        public override string[] Applications { 
          get { return cdApplications; } 
        }
      }

      [Channel("34D5B26B-9BFD-49C4-85A2-CCF007733FA6", Conditional = false)]
      [Serializable()]
      public class Channel_Page15_Md_CD_CD9 : Channel
      {
        private Channel_Page15_Md_CD_CD9()
        {
        }
        protected Channel_Page15_Md_CD_CD9(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        public static Channel_Page15_Md_CD_CD9 Create()
        {
          Channel_Page15_Md_CD_CD9 channel = new Channel_Page15_Md_CD_CD9();
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD9"), 4878, null, 0, true, 3602, new Guid("34D5B26B-9BFD-49C4-85A2-CCF007733FA6")); //Text_Md_CD9
          channel.AppType = AppType.CD;
          return channel;
        }
        public override string[] Applications { 
          get { return cdApplications; } 
        }
      }

      [Channel("1A8735DE-E5A9-416B-AD3A-5BCEF2B94E03", Conditional = false)]
      [Serializable()]
      public class Channel_Page15_Md_CD_CD10 : Channel
      {
        private Channel_Page15_Md_CD_CD10()
        {
        }
        protected Channel_Page15_Md_CD_CD10(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        public static Channel_Page15_Md_CD_CD10 Create()
        {
          Channel_Page15_Md_CD_CD10 channel = new Channel_Page15_Md_CD_CD10();
          // CD10 sits in the middle of the second group: 5134 is CD9's 4878 plus 256, and 3603
          // continues the one-step sequence.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD10"), 5134, null, 0, true, 3603, new Guid("1A8735DE-E5A9-416B-AD3A-5BCEF2B94E03")); //Text_Md_CD10
          channel.AppType = AppType.CD;
          return channel;
        }
        public override string[] Applications { 
          get { return cdApplications; } 
        }
      }

      [Channel("6250B0C8-C7E0-4260-9F93-7B0BF18BD3BC", Conditional = false)]
      [Serializable()]
      public class Channel_Page15_Md_CD_CD11 : Channel
      {
        private Channel_Page15_Md_CD_CD11()
        {
        }
        protected Channel_Page15_Md_CD_CD11(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        public static Channel_Page15_Md_CD_CD11 Create()
        {
          Channel_Page15_Md_CD_CD11 channel = new Channel_Page15_Md_CD_CD11();
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD11"), 5390, null, 0, true, 3604, new Guid("6250B0C8-C7E0-4260-9F93-7B0BF18BD3BC")); //Text_Md_CD11
          channel.AppType = AppType.CD;
          return channel;
        }
        public override string[] Applications { 
          get { return cdApplications; } 
        }
      }

      [Channel("EA44BD43-B155-462D-9120-B0DF53B115CB", Conditional = false)]
      [Serializable()]
      public class Channel_Page15_Md_CD_CD12 : Channel
      {
        private Channel_Page15_Md_CD_CD12()
        {
        }
        protected Channel_Page15_Md_CD_CD12(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        public static Channel_Page15_Md_CD_CD12 Create()
        {
          Channel_Page15_Md_CD_CD12 channel = new Channel_Page15_Md_CD_CD12();
          // CD12 closes the second group at 5646, with 3605 continuing the one-step sequence.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD12"), 5646, null, 0, true, 3605, new Guid("EA44BD43-B155-462D-9120-B0DF53B115CB")); //Text_Md_CD12
          channel.AppType = AppType.CD;
          return channel;
        }
        public override string[] Applications { 
          get { return cdApplications; } 
        }
      }

      [Channel("7EF5C61A-B20A-4E85-B37A-22D5E7F72226", Conditional = false)]
      [Serializable()]
      public class Channel_Page15_Md_CD_CD13 : Channel
      {
        private Channel_Page15_Md_CD_CD13()
        {
        }
        protected Channel_Page15_Md_CD_CD13(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        public static Channel_Page15_Md_CD_CD13 Create()
        {
          Channel_Page15_Md_CD_CD13 channel = new Channel_Page15_Md_CD_CD13();
          // A third group starts here at 2318. The next value, 3086 for CD14, is 768 higher; after
          // that the steps are 256 again: 3342, 3598, 3854 and 4110 for CD15 to CD18.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD13"), 2318, null, 0, true, 3606, new Guid("7EF5C61A-B20A-4E85-B37A-22D5E7F72226")); //Text_Md_CD13
          channel.AppType = AppType.CD;
          return channel;
        }
        public override string[] Applications { 
          get { return cdApplications; } 
        }
      }

      [Channel("F7A6CD5B-253C-43A9-B5D8-99B27A9361D9", Conditional = false)]
      [Serializable()]
      public class Channel_Page15_Md_CD_CD14 : Channel
      {
        private Channel_Page15_Md_CD_CD14()
        {
        }
        protected Channel_Page15_Md_CD_CD14(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        public static Channel_Page15_Md_CD_CD14 Create()
        {
          Channel_Page15_Md_CD_CD14 channel = new Channel_Page15_Md_CD_CD14();
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD14"), 3086, null, 0, true, 3607, new Guid("F7A6CD5B-253C-43A9-B5D8-99B27A9361D9")); //Text_Md_CD14
          channel.AppType = AppType.CD;
          return channel;
        }
        public override string[] Applications { 
          get { return cdApplications; } 
        }
      }

      [Channel("C8F2488D-3442-4794-9B1A-F091F639B2F7", Conditional = false)]
      [Serializable()]
      public class Channel_Page15_Md_CD_CD15 : Channel
      {
        private Channel_Page15_Md_CD_CD15()
        {
        }
        protected Channel_Page15_Md_CD_CD15(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        public static Channel_Page15_Md_CD_CD15 Create()
        {
          Channel_Page15_Md_CD_CD15 channel = new Channel_Page15_Md_CD_CD15();
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD15"), 3342, null, 0, true, 3608, new Guid("C8F2488D-3442-4794-9B1A-F091F639B2F7")); //Text_Md_CD15
          channel.AppType = AppType.CD;
          return channel;
        }
        public override string[] Applications { 
          get { return cdApplications; } 
        }
      }

      [Channel("FB9C74B3-40E3-4F92-BA13-265D2871E142", Conditional = false)]
      [Serializable()]
      public class Channel_Page15_Md_CD_CD16 : Channel
      {
        private Channel_Page15_Md_CD_CD16()
        {
        }
        protected Channel_Page15_Md_CD_CD16(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        public static Channel_Page15_Md_CD_CD16 Create()
        {
          Channel_Page15_Md_CD_CD16 channel = new Channel_Page15_Md_CD_CD16();
          // CD16's 3598 is the same value as CD5's sixth-argument number, but here it sits in the
          // second position; the two positions are separate parameters.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD16"), 3598, null, 0, true, 3609, new Guid("FB9C74B3-40E3-4F92-BA13-265D2871E142")); //Text_Md_CD16
          channel.AppType = AppType.CD;
          return channel;
        }
        public override string[] Applications { 
          get { return cdApplications; } 
        }
      }

      [Channel("C89A0905-865E-45F3-82D0-EB1478C4C766", Conditional = false)]
      [Serializable()]
      public class Channel_Page15_Md_CD_CD17 : Channel
      {
        private Channel_Page15_Md_CD_CD17()
        {
        }
        protected Channel_Page15_Md_CD_CD17(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        public static Channel_Page15_Md_CD_CD17 Create()
        {
          Channel_Page15_Md_CD_CD17 channel = new Channel_Page15_Md_CD_CD17();
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD17"), 3854, null, 0, true, 3610, new Guid("C89A0905-865E-45F3-82D0-EB1478C4C766")); //Text_Md_CD17
          channel.AppType = AppType.CD;
          return channel;
        }
        public override string[] Applications { 
          get { return cdApplications; } 
        }
      }

      [Channel("52234746-6684-4C42-9C43-522858C19AE9", Conditional = false)]
      [Serializable()]
      public class Channel_Page15_Md_CD_CD18 : Channel
      {
        private Channel_Page15_Md_CD_CD18()
        {
        }
        protected Channel_Page15_Md_CD_CD18(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        public static Channel_Page15_Md_CD_CD18 Create()
        {
          Channel_Page15_Md_CD_CD18 channel = new Channel_Page15_Md_CD_CD18();
          // CD18 ends both sequences, at 4110 and 3611, making eighteen consecutive values from
          // 3594 for the CD buttons.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD18"), 4110, null, 0, true, 3611, new Guid("52234746-6684-4C42-9C43-522858C19AE9")); //Text_Md_CD18
          channel.AppType = AppType.CD;
          return channel;
        }
        public override string[] Applications { 
          get { return cdApplications; } 
        }
      }

      /// <summary>
      /// The programme channel follows the same construct, initialize, tag pattern but belongs to
      /// the TV and video group rather than the CD group.
      /// </summary>
      [Channel("2DAFD6FD-2B29-46A6-901E-6867917D1CFE", Conditional = false)]
      [Serializable()]
      public class Channel_Page15_Md_TV_Programme : Channel
      {
        private Channel_Page15_Md_TV_Programme()
        {
        }
        protected Channel_Page15_Md_TV_Programme(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        public static Channel_Page15_Md_TV_Programme Create()
        {
          Channel_Page15_Md_TV_Programme channel = new Channel_Page15_Md_TV_Programme();
          // The second numeric argument is 782, and 3593 fills the gap between power's 3592 and
          // CD1's 3594.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Programme"), 782, null, 0, true, 3593, new Guid("2DAFD6FD-2B29-46A6-901E-6867917D1CFE")); //Text_Md_Programme
          // Two flags are OR-ed here, so this channel is tagged for both TV and Video devices but
          // not for CD, Radio or Amplifier.
          channel.AppType = AppType.TV | AppType.Video;
          return channel;
        }
        /// <summary>
        /// Returns the programmApplications field directly; the spelling of the field name is used
        /// exactly as declared.
        /// </summary>
        public override string[] Applications { 
          get { return programmApplications; } 
        }
      }

      /// <summary>
      /// First of the TV sender button types; in this part, Sender1 to Sender3 have a complete
      /// factory and Sender4 has only its constructors.
      /// </summary>
      [Channel("25D208B3-62C9-4A82-8A7D-1C0C60862B14", Conditional = false)]
      [Serializable()]
      public class Channel_Page15_Md_TV_Sender1 : Channel
      {
        private Channel_Page15_Md_TV_Sender1()
        {
        }
        protected Channel_Page15_Md_TV_Sender1(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        public static Channel_Page15_Md_TV_Sender1 Create()
        {
          Channel_Page15_Md_TV_Sender1 channel = new Channel_Page15_Md_TV_Sender1();
          // Both numbers match CD1's call (5902 and 3594); only the resource key, the Guid and
          // AppType set the two channels apart.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"), 5902, null, 0, true, 3594, new Guid("25D208B3-62C9-4A82-8A7D-1C0C60862B14")); //Text_Md_Sender1
          // Sender channels carry only the TV flag, unlike the programme channel, which also
          // carries Video.
          channel.AppType = AppType.TV;
          return channel;
        }
        /// <summary>
        /// All sender types return the same senderApplications field, separate from the array used
        /// by the CD types.
        /// </summary>
        public override string[] Applications { 
          get { return senderApplications; } 
        }
      }

      [Channel("4949E406-AF33-4F1D-8200-0BCDAF31BFC9", Conditional = false)]
      [Serializable()]
      public class Channel_Page15_Md_TV_Sender2 : Channel
      {
        private Channel_Page15_Md_TV_Sender2()
        {
        }
        protected Channel_Page15_Md_TV_Sender2(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        public static Channel_Page15_Md_TV_Sender2 Create()
        {
          Channel_Page15_Md_TV_Sender2 channel = new Channel_Page15_Md_TV_Sender2();
          // Like Sender1, this reuses the numbers of the matching CD button (CD2: 6158 and 3595)
          // and is told apart from it by its Guid, resource key and TV flag.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"), 6158, null, 0, true, 3595, new Guid("4949E406-AF33-4F1D-8200-0BCDAF31BFC9")); //Text_Md_Sender2
          channel.AppType = AppType.TV;
          return channel;
        }
        public override string[] Applications { 
          get { return senderApplications; } 
        }
      }

      [Channel("F0457213-A2B4-4255-9DDC-B64F46B350AD", Conditional = false)]
      [Serializable()]
      public class Channel_Page15_Md_TV_Sender3 : Channel
      {
        private Channel_Page15_Md_TV_Sender3()
        {
        }
        protected Channel_Page15_Md_TV_Sender3(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        public static Channel_Page15_Md_TV_Sender3 Create()
        {
          Channel_Page15_Md_TV_Sender3 channel = new Channel_Page15_Md_TV_Sender3();
          // Matches CD3's numbers, 6414 and 3596, keeping the pairing of each sender with the CD
          // button of the same number.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"), 6414, null, 0, true, 3596, new Guid("F0457213-A2B4-4255-9DDC-B64F46B350AD")); //Text_Md_Sender3
          channel.AppType = AppType.TV;
          return channel;
        }
        public override string[] Applications { 
          get { return senderApplications; } 
        }
      }

      public partial class Channel_Page15_Md_TV_Sender4 : Channel
      {
        /// <summary>
        /// Private, as for the other sender types, so other classes cannot build an uninitialized
        /// Sender4 object directly.
        /// </summary>
        private Channel_Page15_Md_TV_Sender4()
        {
        }
        /// <summary>
        /// The serialization constructor only passes info and context on to the base class, so
        /// Sender4 objects can be rebuilt the same way as the other types here.
        /// </summary>
        protected Channel_Page15_Md_TV_Sender4(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
      }
    }
  }
}
