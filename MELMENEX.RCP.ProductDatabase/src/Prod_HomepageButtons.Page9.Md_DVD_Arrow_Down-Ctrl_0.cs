/*
 * Declares the page-nine channel types nested inside the Prod_HomepageButtons product. Each type
 * derives from RenvaTia.ProductData.Channel and is tagged with a ChannelAttribute that carries a
 * Guid. Each non-partial channel class follows one shape: a private parameterless constructor, a
 * protected serialization constructor, a static Create factory and an Applications override that
 * returns a shared string array. Create calls Initialize with a localized text, fixed numbers and
 * the attribute's Guid, then sets AppType. The left-arrow, right-arrow and OK channels use APP1,
 * the two video channels use APP3, and the eighteen tuner sender channels use APP2 and all return
 * senderApplications. The partial classes Channel_Page9_Md_DVD_Arrow_Down and Channel_Page9_Ctrl_0
 * add only an Applications override and a private constructor here.
 */
namespace MELMENEX.RCP.ProductDatabase
{
  public partial class Prod_HomepageButtons : RenvaTia.ProductData.Product
  {
    // Channels declaration

    public partial class Channel_Page9 : RenvaTia.ProductData.Channel
    {
      public partial class Channel_Page9_Md_DVD_Arrow_Down : RenvaTia.ProductData.Channel
      {
        /// <summary>
        /// Overrides Applications for the down-arrow channel by returning the downApplications
        /// array itself. Arrays are reference types, so an element written through this property is
        /// seen by every other reader of that field, and a null field yields null here.
        /// </summary>
        public override string[] Applications
        {
          get
          {
            return downApplications;
          }
        }

      }

      /// <summary>
      /// Left-arrow channel for page nine. The Guid string in ChannelAttribute is repeated
      /// literally in Create, so changing one without the other leaves the attribute and the
      /// initialized channel with different identifiers.
      /// </summary>
      [System.Serializable]
      [RenvaTia.ProductData.ChannelAttribute("A9610108-8386-4420-AAB0-2F6451BF4659", Conditional=false)]
      public class Channel_Page9_Md_DVD_Arrow_Left : RenvaTia.ProductData.Channel
      {
        #region Constructor

        /// <summary>
        /// Private, and this class is not partial, so new instances come only from Create or from
        /// deserialization. Create therefore guarantees that Initialize and the AppType assignment
        /// have run before a caller gets the object.
        /// </summary>
        private Channel_Page9_Md_DVD_Arrow_Left()
        {
        }

        /// <summary>
        /// Deserialization constructor: the base rebuilds the state from info and context. Create
        /// is not involved on this path, so neither Initialize nor the AppType assignment runs
        /// again; the values come only from what was serialized.
        /// </summary>
        protected Channel_Page9_Md_DVD_Arrow_Left(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
          : base(info,context)
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns>new Type an Object</returns>
        public static Channel_Page9_Md_DVD_Arrow_Left Create()
        {
          // The bare object has none of the values set below until Initialize runs, which is why
          // construction is kept inside this factory.
          Channel_Page9_Md_DVD_Arrow_Left channel = new Channel_Page9_Md_DVD_Arrow_Left();

          // The arguments are the resource text for key Text_Md_Arrow_Left, 4616, null, 0, true,
          // 2060, and the same Guid as the attribute. The text is fetched once here, so the
          // channel keeps whatever string the lookup returned at creation time. Sender8 also
          // passes 4616 and Sender3 also passes 2060, so neither integer is unique in this file.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Left"),4616,null,0,true,2060,new System.Guid("A9610108-8386-4420-AAB0-2F6451BF4659"));
          // AppType is assigned after Initialize, so whatever Initialize left in it is replaced
          // with APP1. The right-arrow and OK channels use the same value.
          channel.AppType = RenvaTia.PDBEnums.AppType.APP1;
          // Each call builds and returns a new object, so repeated Create calls never hand out the
          // same channel instance.
          return channel;
        }
        #endregion
        #region Properties

        /// <summary>
        /// Returns backApplications by reference, so this channel's list is the array stored in
        /// that field and is not copied per channel or per call.
        /// </summary>
        public override string[] Applications
        {
          get
          {
            return backApplications;
          }
        }
        #endregion

      }

      /// <summary>
      /// Right-arrow counterpart of the left-arrow channel. It differs only in the text key, the
      /// two integers, the Guid and the array its Applications returns.
      /// </summary>
      [System.Serializable]
      [RenvaTia.ProductData.ChannelAttribute("B04B01EB-C902-413F-BB1F-AE591719CAD3", Conditional=false)]
      public class Channel_Page9_Md_DVD_Arrow_Right : RenvaTia.ProductData.Channel
      {
        #region Constructor

        /// <summary>
        /// Private, so outside code cannot skip Create and obtain an uninitialized right-arrow
        /// channel.
        /// </summary>
        private Channel_Page9_Md_DVD_Arrow_Right()
        {
        }

        /// <summary>
        /// Deserialization path: the base restores the state from info and context, and Create's
        /// Initialize and AppType steps are skipped.
        /// </summary>
        protected Channel_Page9_Md_DVD_Arrow_Right(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
          : base(info,context)
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns>new Type an Object</returns>
        public static Channel_Page9_Md_DVD_Arrow_Right Create()
        {
          Channel_Page9_Md_DVD_Arrow_Right channel = new Channel_Page9_Md_DVD_Arrow_Right();

          // Same argument order as the left arrow, with 5128 and 2061, one above the left arrow's
          // 2060. The same 5128 appears in Sender10 and the same 2061 in Sender4.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Right"),5128,null,0,true,2061,new System.Guid("B04B01EB-C902-413F-BB1F-AE591719CAD3"));
          // APP1 overwrites any AppType that Initialize may have set, matching the other two
          // button channels in this group.
          channel.AppType = RenvaTia.PDBEnums.AppType.APP1;
          return channel;
        }
        #endregion
        #region Properties

        /// <summary>
        /// Returns vorApplications directly, so every caller and every right-arrow instance share
        /// one array.
        /// </summary>
        public override string[] Applications
        {
          get
          {
            return vorApplications;
          }
        }
        #endregion

      }

      /// <summary>
      /// OK-button channel, the third APP1 channel here and the only one in this file whose
      /// Applications returns dvdOKApplications.
      /// </summary>
      [System.Serializable]
      [RenvaTia.ProductData.ChannelAttribute("7F3ECCD8-8C99-44E1-AAB9-548D94722D9D", Conditional=false)]
      public class Channel_Page9_Md_DVD_OK : RenvaTia.ProductData.Channel
      {
        #region Constructor

        /// <summary>
        /// Private, so this class can be built only through Create or deserialization.
        /// </summary>
        private Channel_Page9_Md_DVD_OK()
        {
        }

        /// <summary>
        /// Rebuilds state from serialized data through the base constructor, without Create's setup
        /// calls.
        /// </summary>
        protected Channel_Page9_Md_DVD_OK(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
          : base(info,context)
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns>new Type an Object</returns>
        public static Channel_Page9_Md_DVD_OK Create()
        {
          Channel_Page9_Md_DVD_OK channel = new Channel_Page9_Md_DVD_OK();

          // Uses text key Text_Md_OK, 4872 and 2062, then the attribute's Guid. The same 4872
          // appears in Sender9 and the same 2062 in Sender5.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_OK"),4872,null,0,true,2062,new System.Guid("7F3ECCD8-8C99-44E1-AAB9-548D94722D9D"));
          channel.AppType = RenvaTia.PDBEnums.AppType.APP1;
          return channel;
        }
        #endregion
        #region Properties

        /// <summary>
        /// Hands back dvdOKApplications itself rather than a fresh array.
        /// </summary>
        public override string[] Applications
        {
          get
          {
            return dvdOKApplications;
          }
        }
        #endregion

      }

      /// <summary>
      /// Video back channel. It and the foreword channel are the only APP3 channels in this file,
      /// and each returns its own title array.
      /// </summary>
      [System.Serializable]
      [RenvaTia.ProductData.ChannelAttribute("C2863534-5F49-4DC9-BCAD-136921C1AD56", Conditional=false)]
      public class Channel_Page9_Md_Video_Back : RenvaTia.ProductData.Channel
      {
        #region Constructor

        /// <summary>
        /// Private, so Create is the only way code can construct this channel apart from
        /// deserialization.
        /// </summary>
        private Channel_Page9_Md_Video_Back()
        {
        }

        /// <summary>
        /// On deserialization the base restores the state, so AppType keeps its serialized value
        /// instead of being reset to APP3.
        /// </summary>
        protected Channel_Page9_Md_Video_Back(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
          : base(info,context)
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns>new Type an Object</returns>
        public static Channel_Page9_Md_Video_Back Create()
        {
          Channel_Page9_Md_Video_Back channel = new Channel_Page9_Md_Video_Back();

          // Uses text key Text_Md_Video_Back with 1800 and 2052. Its 2052 and the foreword
          // channel's 2053 are the two lowest values in that argument position in this file, and
          // 1800 is the lowest first integer here.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Back"),1800,null,0,true,2052,new System.Guid("C2863534-5F49-4DC9-BCAD-136921C1AD56"));
          // APP3 is set after Initialize, so the video channels end with this type whatever
          // Initialize assigned.
          channel.AppType = RenvaTia.PDBEnums.AppType.APP3;
          return channel;
        }
        #endregion
        #region Properties

        public override string[] Applications
        {
          get
          {
            // This returns the titleBackApplications field by reference, shared with other callers.
            return titleBackApplications;
          }
        }
        #endregion

      }

      /// <summary>
      /// Video foreword channel, paired with the back channel: both use APP3, and their second
      /// integers are consecutive (2053 here, 2052 there).
      /// </summary>
      [System.Serializable]
      [RenvaTia.ProductData.ChannelAttribute("067ADFBF-E4F0-4F8C-976A-2B07C0FF8648", Conditional=false)]
      public class Channel_Page9_Md_Video_Foreword : RenvaTia.ProductData.Channel
      {
        #region Constructor

        private Channel_Page9_Md_Video_Foreword()
        {
        }

        /// <summary>
        /// Serialization constructor: the state comes from info and context, and Create's steps are
        /// not repeated.
        /// </summary>
        protected Channel_Page9_Md_Video_Foreword(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
          : base(info,context)
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns>new Type an Object</returns>
        public static Channel_Page9_Md_Video_Foreword Create()
        {
          Channel_Page9_Md_Video_Foreword channel = new Channel_Page9_Md_Video_Foreword();

          // Uses text key Text_Md_Video_Foreword, 2056 and 2053, then the same Guid as the
          // attribute above the class.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Foreword"),2056,null,0,true,2053,new System.Guid("067ADFBF-E4F0-4F8C-976A-2B07C0FF8648"));
          channel.AppType = RenvaTia.PDBEnums.AppType.APP3;
          return channel;
        }
        #endregion
        #region Properties

        public override string[] Applications
        {
          get
          {
            // This returns the titleVorApplications field by reference, not a copy.
            return titleVorApplications;
          }
        }
        #endregion

      }

      /// <summary>
      /// First of the eighteen tuner sender channels. They differ only in class name, Guid, text
      /// key and the two integers passed to Initialize. Every one sets APP2 and returns
      /// senderApplications.
      /// </summary>
      [System.Serializable]
      [RenvaTia.ProductData.ChannelAttribute("B5AE229F-3B9F-437D-919F-0FAECBB9ADB8", Conditional=false)]
      public class Channel_Page9_Md_Tuner_Sender1 : RenvaTia.ProductData.Channel
      {
        #region Constructor

        /// <summary>
        /// Private, so sender channels exist only through Create or deserialization, as with the
        /// button channels.
        /// </summary>
        private Channel_Page9_Md_Tuner_Sender1()
        {
        }

        protected Channel_Page9_Md_Tuner_Sender1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
          : base(info,context)
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns>new Type an Object</returns>
        public static Channel_Page9_Md_Tuner_Sender1 Create()
        {
          Channel_Page9_Md_Tuner_Sender1 channel = new Channel_Page9_Md_Tuner_Sender1();

          // The second integer starts a run that rises by one per sender: 2058 here, 2059 for
          // Sender2, and so on up to 2058 + 17 = 2075 for Sender18. The first integer, 5896,
          // follows its own sequence.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"),5896,null,0,true,2058,new System.Guid("B5AE229F-3B9F-437D-919F-0FAECBB9ADB8"));
          // APP2 is assigned after Initialize, so all eighteen senders end with the same type.
          channel.AppType = RenvaTia.PDBEnums.AppType.APP2;
          return channel;
        }
        #endregion
        #region Properties

        /// <summary>
        /// Every sender channel returns this same senderApplications array. An element changed
        /// through one sender therefore changes what all eighteen report.
        /// </summary>
        public override string[] Applications
        {
          get
          {
            return senderApplications;
          }
        }
        #endregion

      }

      /// <summary>
      /// Second sender channel, the same shape as Sender1.
      /// </summary>
      [System.Serializable]
      [RenvaTia.ProductData.ChannelAttribute("72B94F49-6754-449F-BF54-B7F7BE03DF81", Conditional=false)]
      public class Channel_Page9_Md_Tuner_Sender2 : RenvaTia.ProductData.Channel
      {
        #region Constructor

        private Channel_Page9_Md_Tuner_Sender2()
        {
        }

        protected Channel_Page9_Md_Tuner_Sender2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
          : base(info,context)
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns>new Type an Object</returns>
        public static Channel_Page9_Md_Tuner_Sender2 Create()
        {
          Channel_Page9_Md_Tuner_Sender2 channel = new Channel_Page9_Md_Tuner_Sender2();

          // Uses text key Text_Md_Sender2 with 6152 and 2059, one above Sender1's second integer.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"),6152,null,0,true,2059,new System.Guid("72B94F49-6754-449F-BF54-B7F7BE03DF81"));
          channel.AppType = RenvaTia.PDBEnums.AppType.APP2;
          return channel;
        }
        #endregion
        #region Properties

        public override string[] Applications
        {
          get
          {
            return senderApplications;
          }
        }
        #endregion

      }

      /// <summary>
      /// Third sender channel, built and exposed like the others.
      /// </summary>
      [System.Serializable]
      [RenvaTia.ProductData.ChannelAttribute("5BBF9885-2938-4317-8751-372C000AAED3", Conditional=false)]
      public class Channel_Page9_Md_Tuner_Sender3 : RenvaTia.ProductData.Channel
      {
        #region Constructor

        private Channel_Page9_Md_Tuner_Sender3()
        {
        }

        protected Channel_Page9_Md_Tuner_Sender3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
          : base(info,context)
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns>new Type an Object</returns>
        public static Channel_Page9_Md_Tuner_Sender3 Create()
        {
          Channel_Page9_Md_Tuner_Sender3 channel = new Channel_Page9_Md_Tuner_Sender3();

          // The second integer 2060 equals the left-arrow channel's value in the same position, so
          // this position does not tell the senders apart from the button channels.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"),6408,null,0,true,2060,new System.Guid("5BBF9885-2938-4317-8751-372C000AAED3"));
          channel.AppType = RenvaTia.PDBEnums.AppType.APP2;
          return channel;
        }
        #endregion
        #region Properties

        public override string[] Applications
        {
          get
          {
            return senderApplications;
          }
        }
        #endregion

      }

      /// <summary>
      /// Fourth sender channel.
      /// </summary>
      [System.Serializable]
      [RenvaTia.ProductData.ChannelAttribute("F131AEA0-1EA3-4567-8DD9-12E2B4CD7DBA", Conditional=false)]
      public class Channel_Page9_Md_Tuner_Sender4 : RenvaTia.ProductData.Channel
      {
        #region Constructor

        private Channel_Page9_Md_Tuner_Sender4()
        {
        }

        protected Channel_Page9_Md_Tuner_Sender4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
          : base(info,context)
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns>new Type an Object</returns>
        public static Channel_Page9_Md_Tuner_Sender4 Create()
        {
          Channel_Page9_Md_Tuner_Sender4 channel = new Channel_Page9_Md_Tuner_Sender4();

          // The second integer 2061 matches the right-arrow channel's, and 6664 continues this
          // group's rising first integers.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"),6664,null,0,true,2061,new System.Guid("F131AEA0-1EA3-4567-8DD9-12E2B4CD7DBA"));
          channel.AppType = RenvaTia.PDBEnums.AppType.APP2;
          return channel;
        }
        #endregion
        #region Properties

        public override string[] Applications
        {
          get
          {
            return senderApplications;
          }
        }
        #endregion

      }

      /// <summary>
      /// Fifth sender channel.
      /// </summary>
      [System.Serializable]
      [RenvaTia.ProductData.ChannelAttribute("A7A54FDC-1003-4B69-9A77-1814670C164E", Conditional=false)]
      public class Channel_Page9_Md_Tuner_Sender5 : RenvaTia.ProductData.Channel
      {
        #region Constructor

        private Channel_Page9_Md_Tuner_Sender5()
        {
        }

        protected Channel_Page9_Md_Tuner_Sender5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
          : base(info,context)
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns>new Type an Object</returns>
        public static Channel_Page9_Md_Tuner_Sender5 Create()
        {
          Channel_Page9_Md_Tuner_Sender5 channel = new Channel_Page9_Md_Tuner_Sender5();

          // The second integer 2062 is also the OK channel's value, and the first integer is 6920.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender5"),6920,null,0,true,2062,new System.Guid("A7A54FDC-1003-4B69-9A77-1814670C164E"));
          channel.AppType = RenvaTia.PDBEnums.AppType.APP2;
          return channel;
        }
        #endregion
        #region Properties

        public override string[] Applications
        {
          get
          {
            return senderApplications;
          }
        }
        #endregion

      }

      /// <summary>
      /// Sixth sender channel.
      /// </summary>
      [System.Serializable]
      [RenvaTia.ProductData.ChannelAttribute("1F4700AE-5F7E-4360-BA4C-D888E9542D18", Conditional=false)]
      public class Channel_Page9_Md_Tuner_Sender6 : RenvaTia.ProductData.Channel
      {
        #region Constructor

        private Channel_Page9_Md_Tuner_Sender6()
        {
        }

        protected Channel_Page9_Md_Tuner_Sender6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
          : base(info,context)
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns>new Type an Object</returns>
        public static Channel_Page9_Md_Tuner_Sender6 Create()
        {
          Channel_Page9_Md_Tuner_Sender6 channel = new Channel_Page9_Md_Tuner_Sender6();

          // Passes 7176, the largest first integer in this file. Sender7 drops to 4360 while its
          // second integer keeps rising to 2064.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender6"),7176,null,0,true,2063,new System.Guid("1F4700AE-5F7E-4360-BA4C-D888E9542D18"));
          channel.AppType = RenvaTia.PDBEnums.AppType.APP2;
          return channel;
        }
        #endregion
        #region Properties

        public override string[] Applications
        {
          get
          {
            return senderApplications;
          }
        }
        #endregion

      }

      /// <summary>
      /// Seventh sender channel.
      /// </summary>
      [System.Serializable]
      [RenvaTia.ProductData.ChannelAttribute("9FC5C93A-934C-4CC4-BD34-B0F1875EE3F7", Conditional=false)]
      public class Channel_Page9_Md_Tuner_Sender7 : RenvaTia.ProductData.Channel
      {
        #region Constructor

        private Channel_Page9_Md_Tuner_Sender7()
        {
        }

        protected Channel_Page9_Md_Tuner_Sender7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
          : base(info,context)
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns>new Type an Object</returns>
        public static Channel_Page9_Md_Tuner_Sender7 Create()
        {
          Channel_Page9_Md_Tuner_Sender7 channel = new Channel_Page9_Md_Tuner_Sender7();

          // Uses 4360 and 2064, and the first integers rise again from here through Sender12.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender7"),4360,null,0,true,2064,new System.Guid("9FC5C93A-934C-4CC4-BD34-B0F1875EE3F7"));
          channel.AppType = RenvaTia.PDBEnums.AppType.APP2;
          return channel;
        }
        #endregion
        #region Properties

        public override string[] Applications
        {
          get
          {
            return senderApplications;
          }
        }
        #endregion

      }

      /// <summary>
      /// Eighth sender channel.
      /// </summary>
      [System.Serializable]
      [RenvaTia.ProductData.ChannelAttribute("F30D7BBD-7E1C-45C0-B111-71EFF6EB1536", Conditional=false)]
      public class Channel_Page9_Md_Tuner_Sender8 : RenvaTia.ProductData.Channel
      {
        #region Constructor

        private Channel_Page9_Md_Tuner_Sender8()
        {
        }

        protected Channel_Page9_Md_Tuner_Sender8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
          : base(info,context)
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns>new Type an Object</returns>
        public static Channel_Page9_Md_Tuner_Sender8 Create()
        {
          Channel_Page9_Md_Tuner_Sender8 channel = new Channel_Page9_Md_Tuner_Sender8();

          // The first integer 4616 equals the left-arrow channel's, and the second integer is
          // 2065.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender8"),4616,null,0,true,2065,new System.Guid("F30D7BBD-7E1C-45C0-B111-71EFF6EB1536"));
          channel.AppType = RenvaTia.PDBEnums.AppType.APP2;
          return channel;
        }
        #endregion
        #region Properties

        public override string[] Applications
        {
          get
          {
            return senderApplications;
          }
        }
        #endregion

      }

      /// <summary>
      /// Ninth sender channel.
      /// </summary>
      [System.Serializable]
      [RenvaTia.ProductData.ChannelAttribute("AA1F8A44-FBB1-4D69-8773-234BB8DA2699", Conditional=false)]
      public class Channel_Page9_Md_Tuner_Sender9 : RenvaTia.ProductData.Channel
      {
        #region Constructor

        private Channel_Page9_Md_Tuner_Sender9()
        {
        }

        protected Channel_Page9_Md_Tuner_Sender9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
          : base(info,context)
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns>new Type an Object</returns>
        public static Channel_Page9_Md_Tuner_Sender9 Create()
        {
          Channel_Page9_Md_Tuner_Sender9 channel = new Channel_Page9_Md_Tuner_Sender9();

          // The first integer 4872 equals the OK channel's, and the second integer is 2066.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender9"),4872,null,0,true,2066,new System.Guid("AA1F8A44-FBB1-4D69-8773-234BB8DA2699"));
          channel.AppType = RenvaTia.PDBEnums.AppType.APP2;
          return channel;
        }
        #endregion
        #region Properties

        public override string[] Applications
        {
          get
          {
            return senderApplications;
          }
        }
        #endregion

      }

      /// <summary>
      /// Tenth sender channel.
      /// </summary>
      [System.Serializable]
      [RenvaTia.ProductData.ChannelAttribute("F0E69FBE-4274-40EE-9841-B75F4789AC60", Conditional=false)]
      public class Channel_Page9_Md_Tuner_Sender10 : RenvaTia.ProductData.Channel
      {
        #region Constructor

        private Channel_Page9_Md_Tuner_Sender10()
        {
        }

        protected Channel_Page9_Md_Tuner_Sender10(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
          : base(info,context)
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns>new Type an Object</returns>
        public static Channel_Page9_Md_Tuner_Sender10 Create()
        {
          Channel_Page9_Md_Tuner_Sender10 channel = new Channel_Page9_Md_Tuner_Sender10();

          // The first integer 5128 equals the right-arrow channel's, and the second integer is
          // 2067.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"),5128,null,0,true,2067,new System.Guid("F0E69FBE-4274-40EE-9841-B75F4789AC60"));
          channel.AppType = RenvaTia.PDBEnums.AppType.APP2;
          return channel;
        }
        #endregion
        #region Properties

        public override string[] Applications
        {
          get
          {
            return senderApplications;
          }
        }
        #endregion

      }

      /// <summary>
      /// Eleventh sender channel.
      /// </summary>
      [System.Serializable]
      [RenvaTia.ProductData.ChannelAttribute("FF8F4868-650E-4D62-A915-C5FFCB493986", Conditional=false)]
      public class Channel_Page9_Md_Tuner_Sender11 : RenvaTia.ProductData.Channel
      {
        #region Constructor

        private Channel_Page9_Md_Tuner_Sender11()
        {
        }

        protected Channel_Page9_Md_Tuner_Sender11(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
          : base(info,context)
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns>new Type an Object</returns>
        public static Channel_Page9_Md_Tuner_Sender11 Create()
        {
          Channel_Page9_Md_Tuner_Sender11 channel = new Channel_Page9_Md_Tuner_Sender11();

          // Uses 5384 and 2068 with text key Text_Md_Sender11.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender11"),5384,null,0,true,2068,new System.Guid("FF8F4868-650E-4D62-A915-C5FFCB493986"));
          channel.AppType = RenvaTia.PDBEnums.AppType.APP2;
          return channel;
        }
        #endregion
        #region Properties

        public override string[] Applications
        {
          get
          {
            return senderApplications;
          }
        }
        #endregion

      }

      /// <summary>
      /// Twelfth sender channel.
      /// </summary>
      [System.Serializable]
      [RenvaTia.ProductData.ChannelAttribute("BD0711C4-130D-41BD-8936-CD694ACDC86F", Conditional=false)]
      public class Channel_Page9_Md_Tuner_Sender12 : RenvaTia.ProductData.Channel
      {
        #region Constructor

        private Channel_Page9_Md_Tuner_Sender12()
        {
        }

        protected Channel_Page9_Md_Tuner_Sender12(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
          : base(info,context)
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns>new Type an Object</returns>
        public static Channel_Page9_Md_Tuner_Sender12 Create()
        {
          Channel_Page9_Md_Tuner_Sender12 channel = new Channel_Page9_Md_Tuner_Sender12();

          // Uses 5640 and 2069, the last value before the first integers restart lower at
          // Sender13.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender12"),5640,null,0,true,2069,new System.Guid("BD0711C4-130D-41BD-8936-CD694ACDC86F"));
          channel.AppType = RenvaTia.PDBEnums.AppType.APP2;
          return channel;
        }
        #endregion
        #region Properties

        public override string[] Applications
        {
          get
          {
            return senderApplications;
          }
        }
        #endregion

      }

      /// <summary>
      /// Thirteenth sender channel.
      /// </summary>
      [System.Serializable]
      [RenvaTia.ProductData.ChannelAttribute("2441C286-1EDD-414F-8303-DCA459CA1839", Conditional=false)]
      public class Channel_Page9_Md_Tuner_Sender13 : RenvaTia.ProductData.Channel
      {
        #region Constructor

        private Channel_Page9_Md_Tuner_Sender13()
        {
        }

        protected Channel_Page9_Md_Tuner_Sender13(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
          : base(info,context)
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns>new Type an Object</returns>
        public static Channel_Page9_Md_Tuner_Sender13 Create()
        {
          Channel_Page9_Md_Tuner_Sender13 channel = new Channel_Page9_Md_Tuner_Sender13();

          // Uses 2312, the smallest first integer among the senders, while the second integer
          // continues at 2070.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"),2312,null,0,true,2070,new System.Guid("2441C286-1EDD-414F-8303-DCA459CA1839"));
          channel.AppType = RenvaTia.PDBEnums.AppType.APP2;
          return channel;
        }
        #endregion
        #region Properties

        public override string[] Applications
        {
          get
          {
            return senderApplications;
          }
        }
        #endregion

      }

      /// <summary>
      /// Fourteenth sender channel.
      /// </summary>
      [System.Serializable]
      [RenvaTia.ProductData.ChannelAttribute("A983E173-C922-4458-81F6-548F66DB981F", Conditional=false)]
      public class Channel_Page9_Md_Tuner_Sender14 : RenvaTia.ProductData.Channel
      {
        #region Constructor

        private Channel_Page9_Md_Tuner_Sender14()
        {
        }

        protected Channel_Page9_Md_Tuner_Sender14(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
          : base(info,context)
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns>new Type an Object</returns>
        public static Channel_Page9_Md_Tuner_Sender14 Create()
        {
          Channel_Page9_Md_Tuner_Sender14 channel = new Channel_Page9_Md_Tuner_Sender14();

          // Uses 3080 and 2071 with text key Text_Md_Sender14.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"),3080,null,0,true,2071,new System.Guid("A983E173-C922-4458-81F6-548F66DB981F"));
          channel.AppType = RenvaTia.PDBEnums.AppType.APP2;
          return channel;
        }
        #endregion
        #region Properties

        public override string[] Applications
        {
          get
          {
            return senderApplications;
          }
        }
        #endregion

      }

      /// <summary>
      /// Fifteenth sender channel.
      /// </summary>
      [System.Serializable]
      [RenvaTia.ProductData.ChannelAttribute("B1944BE9-5B87-4E72-BBA1-A4F34A74AA4E", Conditional=false)]
      public class Channel_Page9_Md_Tuner_Sender15 : RenvaTia.ProductData.Channel
      {
        #region Constructor

        private Channel_Page9_Md_Tuner_Sender15()
        {
        }

        protected Channel_Page9_Md_Tuner_Sender15(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
          : base(info,context)
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns>new Type an Object</returns>
        public static Channel_Page9_Md_Tuner_Sender15 Create()
        {
          Channel_Page9_Md_Tuner_Sender15 channel = new Channel_Page9_Md_Tuner_Sender15();

          // Uses 3336 and 2072.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender15"),3336,null,0,true,2072,new System.Guid("B1944BE9-5B87-4E72-BBA1-A4F34A74AA4E"));
          channel.AppType = RenvaTia.PDBEnums.AppType.APP2;
          return channel;
        }
        #endregion
        #region Properties

        public override string[] Applications
        {
          get
          {
            return senderApplications;
          }
        }
        #endregion

      }

      /// <summary>
      /// Sixteenth sender channel.
      /// </summary>
      [System.Serializable]
      [RenvaTia.ProductData.ChannelAttribute("C02234F4-9115-4874-A140-E2DB77DB335D", Conditional=false)]
      public class Channel_Page9_Md_Tuner_Sender16 : RenvaTia.ProductData.Channel
      {
        #region Constructor

        private Channel_Page9_Md_Tuner_Sender16()
        {
        }

        protected Channel_Page9_Md_Tuner_Sender16(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
          : base(info,context)
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns>new Type an Object</returns>
        public static Channel_Page9_Md_Tuner_Sender16 Create()
        {
          Channel_Page9_Md_Tuner_Sender16 channel = new Channel_Page9_Md_Tuner_Sender16();

          // Uses 3592 and 2073.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender16"),3592,null,0,true,2073,new System.Guid("C02234F4-9115-4874-A140-E2DB77DB335D"));
          channel.AppType = RenvaTia.PDBEnums.AppType.APP2;
          return channel;
        }
        #endregion
        #region Properties

        public override string[] Applications
        {
          get
          {
            return senderApplications;
          }
        }
        #endregion

      }

      /// <summary>
      /// Seventeenth sender channel.
      /// </summary>
      [System.Serializable]
      [RenvaTia.ProductData.ChannelAttribute("16ABFD75-B9D7-4BD6-B204-19E25D14026A", Conditional=false)]
      public class Channel_Page9_Md_Tuner_Sender17 : RenvaTia.ProductData.Channel
      {
        #region Constructor

        private Channel_Page9_Md_Tuner_Sender17()
        {
        }

        protected Channel_Page9_Md_Tuner_Sender17(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
          : base(info,context)
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns>new Type an Object</returns>
        public static Channel_Page9_Md_Tuner_Sender17 Create()
        {
          Channel_Page9_Md_Tuner_Sender17 channel = new Channel_Page9_Md_Tuner_Sender17();

          // Uses 3848 and 2074.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender17"),3848,null,0,true,2074,new System.Guid("16ABFD75-B9D7-4BD6-B204-19E25D14026A"));
          channel.AppType = RenvaTia.PDBEnums.AppType.APP2;
          return channel;
        }
        #endregion
        #region Properties

        public override string[] Applications
        {
          get
          {
            return senderApplications;
          }
        }
        #endregion

      }

      /// <summary>
      /// Eighteenth and last sender channel.
      /// </summary>
      [System.Serializable]
      [RenvaTia.ProductData.ChannelAttribute("4EA953AC-40F0-456A-86D7-F11A810DF94B", Conditional=false)]
      public class Channel_Page9_Md_Tuner_Sender18 : RenvaTia.ProductData.Channel
      {
        #region Constructor

        private Channel_Page9_Md_Tuner_Sender18()
        {
        }

        protected Channel_Page9_Md_Tuner_Sender18(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
          : base(info,context)
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns>new Type an Object</returns>
        public static Channel_Page9_Md_Tuner_Sender18 Create()
        {
          Channel_Page9_Md_Tuner_Sender18 channel = new Channel_Page9_Md_Tuner_Sender18();

          // Closes the run: 2075 = 2058 + 17, and the first integer is 4104.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender18"),4104,null,0,true,2075,new System.Guid("4EA953AC-40F0-456A-86D7-F11A810DF94B"));
          channel.AppType = RenvaTia.PDBEnums.AppType.APP2;
          return channel;
        }
        #endregion
        #region Properties

        public override string[] Applications
        {
          get
          {
            // Same shared array as the other seventeen senders, so all of them report identical
            // applications.
            return senderApplications;
          }
        }
        #endregion

      }

      [System.Serializable]
      [RenvaTia.ProductData.ChannelAttribute("D5A40C3A-FF40-4C2E-B250-1E1F7590A4A6", Conditional=false)]
      public partial class Channel_Page9_Ctrl_0 : RenvaTia.ProductData.Channel
      {
        #region Constructor

        /// <summary>
        /// The only constructor in this part of the partial class, and it is private, so no outside
        /// code can create a Ctrl_0 through it. No Create factory or serialization constructor is
        /// declared in this part.
        /// </summary>
        private Channel_Page9_Ctrl_0()
        {
        }
        #endregion

      }
    }
  }
}
