/*
 * Builds channel objects for one product, grouped as nested channel types under two page channels.
 * Most types share one pattern. A private constructor blocks direct construction, and a protected
 * SerializationInfo constructor hands stored data to the Channel base when an instance is
 * deserialized. A static Create method builds a new instance and calls Initialize with a display
 * text looked up by resource key, two numeric codes, null, 0, true and a GUID, and then usually
 * assigns AppType. Each type that has a Create method also overrides Applications to return an
 * application list, and several types return the same named list.
 */
namespace MELMENEX.RCP.ProductDatabase
{
  #region Header

  #region Using descriptions

  using System;
  using System.Runtime.Serialization;
  
  using RenvaTia.PDBEnums;
  using RenvaTia.ProductData;

  #endregion
  #endregion

  #region This class is system wide available 

  public partial class Prod_HomepageButtons : Product
  {
    #region System types

    public partial class Channel_Page19 : Channel
    {
      #region System types

      public partial class Channel_Page19_Ctrl_Symbol5 : Channel
      {
        #region Internal functions

        /// <summary>
        /// Factory for the symbol-5 control channel. It creates the instance, initializes it, then
        /// narrows it to the BCU7_B application type. Every call returns a new object, so callers
        /// that need one shared channel must keep the result themselves.
        /// </summary>
        public static Channel_Page19_Ctrl_Symbol5 Create()
        {
          Channel_Page19_Ctrl_Symbol5 channel = new Channel_Page19_Ctrl_Symbol5();
          // Initialize receives, in order: the display text, a numeric code (1298), null, 0, true,
          // a second numeric code (4614) and the channel GUID. Other channels in this file vary
          // only the text key, the two codes and the GUID. The null, 0 and true arguments are the
          // same in every Create shown here.
          channel.
                  Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol5"),
                             1298,
                             null,
                             0, true,
                             4614,
                             new Guid("E2AE0740-190E-46A0-96F8-925D292E41AC"));
          // This runs after Initialize returns, so it is the last write to AppType inside Create
          // and decides the value the caller receives.
          channel.AppType = AppType.BCU7_B;
          return channel;
        }

        #endregion

        /// <summary>
        /// Returns the symbolApplications member rather than a list of its own. Symbol6 and Symbol7
        /// return a member of the same name, so the three symbol channels report the same
        /// applications unless that member differs per type.
        /// </summary>
        public override string[] Applications
        {
          get
          {
            return symbolApplications;
          }
        }
 
      }

      /// <summary>
      /// Symbol-6 control channel. The GUID in ChannelAttribute is the same GUID that Create passes
      /// to Initialize, so keep the two in step when either one changes. Conditional is false in
      /// the attribute.
      /// </summary>
      [Serializable]
      [ChannelAttribute("3A9FF544-D09D-43D1-A038-8DDEA04D6B5D", Conditional = false)]
      public class Channel_Page19_Ctrl_Symbol6 : Channel
      {
        #region Internal functions

        /// <summary>
        /// Initialisiert einen neuen Instanz des Channel_Page19_Ctrl_Symbol6-Objekts.
        /// </summary>
        private Channel_Page19_Ctrl_Symbol6()
    : base()
        {
        }

        /// <summary>
        /// Deserialization constructor with the standard SerializationInfo/StreamingContext
        /// signature. It restores nothing itself and forwards both arguments to Channel, so any
        /// state this type needs after deserialization must come from the base.
        /// </summary>
        protected Channel_Page19_Ctrl_Symbol6(SerializationInfo info, StreamingContext context)
    : base(info, context)
        {
        }

        /// <summary>
        /// Same steps as the symbol-5 factory, but with text key Text_ControlSymbol6, codes 1554
        /// and 4615 and this type's GUID. AppType is again set to BCU7_B alone.
        /// </summary>
        public static Channel_Page19_Ctrl_Symbol6 Create()
        {
          Channel_Page19_Ctrl_Symbol6 channel = new Channel_Page19_Ctrl_Symbol6();
          channel.
                  Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol6"),
                             1554,
                             null,
                             0, true,
                             4615,
                             new Guid("3A9FF544-D09D-43D1-A038-8DDEA04D6B5D"));
          channel.AppType = AppType.BCU7_B;
          return channel;
        }

        #endregion

        /// <summary>
        /// Returns the same symbolApplications member as the other symbol channels. A change to
        /// that member's contents affects all of them together.
        /// </summary>
        public override string[] Applications
        {
          get
          {
            return symbolApplications;
          }
        }
      }

      /// <summary>
      /// Symbol-7 control channel. Its attribute GUID and its Initialize GUID match, like those of
      /// the other channels here.
      /// </summary>
      [Serializable]
      [ChannelAttribute("5B088BE5-64C5-47D3-A1C8-598DD99BFEE9", Conditional = false)]
      public class Channel_Page19_Ctrl_Symbol7 : Channel
      {
        #region Internal functions

        /// <summary>
        /// Initialisiert einen neuen Instanz des Channel_Page19_Ctrl_Symbol7-Objekts.
        /// </summary>
        private Channel_Page19_Ctrl_Symbol7()
    : base()
        {
        }

        protected Channel_Page19_Ctrl_Symbol7(SerializationInfo info, StreamingContext context)
    : base(info, context)
        {
        }

        /// <summary>
        /// Initializes with text key Text_ControlSymbol7 and codes 1810 and 4616, then restricts
        /// the channel to BCU7_B.
        /// </summary>
        public static Channel_Page19_Ctrl_Symbol7 Create()
        {
          Channel_Page19_Ctrl_Symbol7 channel = new Channel_Page19_Ctrl_Symbol7();
          channel.
                  Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol7"),
                             1810,
                             null,
                             0, true,
                             4616,
                             new Guid("5B088BE5-64C5-47D3-A1C8-598DD99BFEE9"));
          channel.AppType = AppType.BCU7_B;
          return channel;
        }

        #endregion

        /// <summary>
        /// Shares symbolApplications with the symbol-5 and symbol-6 channels.
        /// </summary>
        public override string[] Applications
        {
          get
          {
            return symbolApplications;
          }
        }
      }

      /// <summary>
      /// Left footer control channel. Unlike the symbol channels, its AppType covers two
      /// application types. It shares its text key and first code with the left footer media
      /// channel below but has its own second code and GUID.
      /// </summary>
      [Serializable]
      [ChannelAttribute("0884E5C2-166E-4A58-BDEA-A378ADDA7AE9", Conditional = false)]
      public class Channel_Page19_Ctrl_FooterLeft : Channel
      {
        #region Internal functions

        /// <summary>
        /// Initialisiert einen neuen Instanz des Channel_Page19_Ctrl_FooterLeft-Objekts.
        /// </summary>
        private Channel_Page19_Ctrl_FooterLeft()
    : base()
        {
        }

        protected Channel_Page19_Ctrl_FooterLeft(SerializationInfo info, StreamingContext context)
    : base(info, context)
        {
        }

        /// <summary>
        /// Text key Text_FooterLeft with codes 2578 and 4625. The channel GUID matches the
        /// ChannelAttribute above.
        /// </summary>
        public static Channel_Page19_Ctrl_FooterLeft Create()
        {
          Channel_Page19_Ctrl_FooterLeft channel = new Channel_Page19_Ctrl_FooterLeft();
          channel.
                  Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"),
                             2578,
                             null,
                             0, true,
                             4625,
                             new Guid("0884E5C2-166E-4A58-BDEA-A378ADDA7AE9"));
          // The two AppType values are combined with bitwise OR, so the channel carries both
          // BCU7_B and MT_B_Be. Adding another application type means OR-ing in one more value
          // here.
          channel.AppType = AppType.BCU7_B | AppType.MT_B_Be;
          return channel;
        }

        #endregion

        /// <summary>
        /// Returns ctrlLinkLeftApplications, which is separate from the member used by the right
        /// footer control channel, so the left and right footers can report different applications.
        /// </summary>
        public override string[] Applications
        {
          get
          {
            return ctrlLinkLeftApplications;
          }
        }
      }

      /// <summary>
      /// Right footer control channel, the counterpart of the left one. It has the same AppType
      /// pair and its own text key, codes and GUID.
      /// </summary>
      [Serializable]
      [ChannelAttribute("B07EC64E-4FEC-4F98-941C-7533E69AD6BA", Conditional = false)]
      public class Channel_Page19_Ctrl_FooterRight : Channel
      {
        #region Internal functions

        /// <summary>
        /// Initialisiert einen neuen Instanz des Channel_Page19_Ctrl_FooterRight-Objekts.
        /// </summary>
        private Channel_Page19_Ctrl_FooterRight()
    : base()
        {
        }

        protected Channel_Page19_Ctrl_FooterRight(SerializationInfo info, StreamingContext context)
    : base(info, context)
        {
        }

        public static Channel_Page19_Ctrl_FooterRight Create()
        {
          Channel_Page19_Ctrl_FooterRight channel = new Channel_Page19_Ctrl_FooterRight();
          // Uses text key Text_FooterRight and codes 2834 and 4626. The first code repeats in the
          // right footer media channel.
          channel.
                  Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"),
                             2834,
                             null,
                             0, true,
                             4626,
                             new Guid("B07EC64E-4FEC-4F98-941C-7533E69AD6BA"));
          channel.AppType = AppType.BCU7_B | AppType.MT_B_Be;
          return channel;
        }

        #endregion

        /// <summary>
        /// Returns ctrlLinkRightApplications, the right-side counterpart of the left footer's list.
        /// </summary>
        public override string[] Applications
        {
          get
          {
            return ctrlLinkRightApplications;
          }
        }
      }

      /// <summary>
      /// Left footer media channel. It reuses Text_FooterLeft and the first code 2578 of the left
      /// footer control channel, but has its own second code 4641 and GUID, so the two stay
      /// separate channels with the same display text.
      /// </summary>
      [Serializable]
      [ChannelAttribute("8B2A00AC-2E46-4DD7-B0B1-D71C8BDC0621", Conditional = false)]
      public class Channel_Page19_Md_FooterLeft : Channel
      {
        #region Internal functions

        /// <summary>
        /// Initialisiert einen neuen Instanz des Channel_Page19_Md_FooterLeft-Objekts.
        /// </summary>
        private Channel_Page19_Md_FooterLeft()
    : base()
        {
        }

        protected Channel_Page19_Md_FooterLeft(SerializationInfo info, StreamingContext context)
    : base(info, context)
        {
        }

        public static Channel_Page19_Md_FooterLeft Create()
        {
          Channel_Page19_Md_FooterLeft channel = new Channel_Page19_Md_FooterLeft();
          channel.
                  Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"),
                             2578,
                             null,
                             0, true,
                             4641,
                             new Guid("8B2A00AC-2E46-4DD7-B0B1-D71C8BDC0621"));
          // Five AppType values are OR-ed together, giving this media footer a wider set than the
          // control footer's BCU7_B and MT_B_Be. Removing one value removes the channel from that
          // application type only.
          channel.AppType = AppType.BCU7_B | AppType.MT_B_Be | AppType.MT_B | AppType.TK55 | AppType.MT_EC;
          return channel;
        }

        #endregion

        public override string[] Applications
        {
          get
          {
            // Returns mediaLinkApplicationsLeft, not the control footer's
            // ctrlLinkLeftApplications, so the media and control footers keep separate application
            // lists.
            return mediaLinkApplicationsLeft;
          }
        }
      }

      /// <summary>
      /// Right footer media channel, which mirrors the left one. It reuses Text_FooterRight and
      /// code 2834 from the right footer control channel, with second code 4642 and its own GUID.
      /// </summary>
      [Serializable]
      [ChannelAttribute("98FEB312-6B66-4328-9F05-FDDA0413543F", Conditional = false)]
      public class Channel_Page19_Md_FooterRight : Channel
      {
        #region Internal functions

        /// <summary>
        /// Initialisiert einen neuen Instanz des Channel_Page19_Md_FooterRight-Objekts.
        /// </summary>
        private Channel_Page19_Md_FooterRight()
    : base()
        {
        }

        protected Channel_Page19_Md_FooterRight(SerializationInfo info, StreamingContext context)
    : base(info, context)
        {
        }

        public static Channel_Page19_Md_FooterRight Create()
        {
          Channel_Page19_Md_FooterRight channel = new Channel_Page19_Md_FooterRight();
          channel.
                  Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"),
                             2834,
                             null,
                             0, true,
                             4642,
                             new Guid("98FEB312-6B66-4328-9F05-FDDA0413543F"));
          // Same five-way AppType combination as the left footer media channel. Keep the two in
          // step if the footers must stay available together.
          channel.AppType = AppType.BCU7_B | AppType.MT_B_Be | AppType.MT_B | AppType.TK55 | AppType.MT_EC;
          return channel;
        }

        #endregion

        public override string[] Applications
        {
          get
          {
            // Returns mediaLinkApplicationsRight, the right-side media list.
            return mediaLinkApplicationsRight;
          }
        }
      }

      #endregion
    }

    #region Internal types

    [Serializable]
    [ChannelAttribute("A660D91B-EA78-42C8-9287-4E10962123E8", Conditional = false)]
    public partial class Channel_Page20 : Channel
    {
      #region Internal functions

      /// <summary>
      /// Initialisiert einen neuen Instanz des Channel_Page20-Objekts.
      /// </summary>
      private Channel_Page20()
  : base()
      {
      }

      /// <summary>
      /// Restores the page-20 channel through the Channel base constructor. Nested channel types do
      /// not depend on this constructor, because each has its own.
      /// </summary>
      protected Channel_Page20(SerializationInfo info, StreamingContext context)
  : base(info, context)
      {
      }

      /// <summary>
      /// Creates the page-20 channel with text key Text_Button20 and codes 19 and 4864. Unlike the
      /// nested channels, it never assigns AppType, so the returned object keeps whatever AppType
      /// Initialize or the base left in place.
      /// </summary>
      public static Channel_Page20 Create()
      {
        Channel_Page20 channel = new Channel_Page20();
        channel.
                Initialize(ResourceFactory.RManager.GetString("Text_Button20"),
                           19,
                           null,
                           0, true,
                           4864,
                           new Guid("A660D91B-EA78-42C8-9287-4E10962123E8"));
        return channel;
      }

      /// <summary>
      /// Returns pageApplications, which no other type in this file returns.
      /// </summary>
      public override string[] Applications
      {
        get
        {
          return pageApplications;
        }
      }

      #endregion

      #region System types

      /// <summary>
      /// Play button media channel under page 20. It is created through Create, and its GUID is
      /// used both in ChannelAttribute and in Initialize.
      /// </summary>
      [Serializable]
      [ChannelAttribute("5021545D-2651-40EF-9212-0FA61B1AB57B", Conditional = false)]
      public class Channel_Page20_Md_Playtaste : Channel
      {
        #region Internal functions
        /// <summary>
        /// Initialisiert einen neuen Instanz des Channel_Page20_Md_Playtaste-Objekts.
        /// </summary>
        private Channel_Page20_Md_Playtaste()
    : base()
        {
        }

        protected Channel_Page20_Md_Playtaste(SerializationInfo info, StreamingContext context)
    : base(info, context)
        {
        }

        public static Channel_Page20_Md_Playtaste Create()
        {
          Channel_Page20_Md_Playtaste channel = new Channel_Page20_Md_Playtaste();
          // Text key Text_Md_Playtaste and codes 1043 and 4865. The second codes of the page-20
          // media channels run upward from 4865 here, one per type.
          channel.
                  Initialize(ResourceFactory.RManager.GetString("Text_Md_Playtaste"),
                             1043,
                             null,
                             0, true,
                             4865,
                             new Guid("5021545D-2651-40EF-9212-0FA61B1AB57B"));
          // Three application types are OR-ed together. The play, stop and pause channels all use
          // this same set.
          channel.AppType = AppType.MT_B_Be | AppType.MT_B | AppType.TK55;
          return channel;
        }

        #endregion

        public override string[] Applications
        {
          get
          {
            // Returns playApplications, which only the play channel uses.
            return playApplications;
          }
        }
      }

      /// <summary>
      /// Stop button media channel. Apart from its key, codes, GUID and application list, it is
      /// built the same way as the play channel.
      /// </summary>
      [Serializable]
      [ChannelAttribute("D6A176DB-8F67-4EE0-9633-C988E2744380", Conditional = false)]
      public class Channel_Page20_Md_Stoptaste : Channel
      {
        #region Internal functions
        /// <summary>
        /// Initialisiert einen neuen Instanz des Channel_Page20_Md_Stoptaste-Objekts.
        /// </summary>
        private Channel_Page20_Md_Stoptaste()
    : base()
        {
        }

        protected Channel_Page20_Md_Stoptaste(SerializationInfo info, StreamingContext context)
    : base(info, context)
        {
        }

        public static Channel_Page20_Md_Stoptaste Create()
        {
          Channel_Page20_Md_Stoptaste channel = new Channel_Page20_Md_Stoptaste();
          // Text key Text_Md_Stoptaste and codes 1555 and 4866.
          channel.
                  Initialize(ResourceFactory.RManager.GetString("Text_Md_Stoptaste"),
                             1555,
                             null,
                             0, true,
                             4866,
                             new Guid("D6A176DB-8F67-4EE0-9633-C988E2744380"));
          channel.AppType = AppType.MT_B_Be | AppType.MT_B | AppType.TK55;
          return channel;
        }

        #endregion

        /// <summary>
        /// Returns stopApplications, which is separate from the lists used by play and pause.
        /// </summary>
        public override string[] Applications
        {
          get
          {
            return stopApplications;
          }
        }
      }

      /// <summary>
      /// Pause media channel. It follows the play/stop pattern with its own identifiers.
      /// </summary>
      [Serializable]
      [ChannelAttribute("396539A7-6601-4C7D-B23C-39EDACF34FCB", Conditional = false)]
      public class Channel_Page20_Md_Pause : Channel
      {
        #region Internal functions
     
        /// <summary>
        /// Initialisiert einen neuen Instanz des Channel_Page20_Md_Pause-Objekts.
        /// </summary>
        private Channel_Page20_Md_Pause()
    : base()
        {
        }

        protected Channel_Page20_Md_Pause(SerializationInfo info, StreamingContext context)
    : base(info, context)
        {
        }

        public static Channel_Page20_Md_Pause Create()
        {
          Channel_Page20_Md_Pause channel = new Channel_Page20_Md_Pause();
          // Text key Text_Md_Pause and codes 1299 and 4867.
          channel.
                  Initialize(ResourceFactory.RManager.GetString("Text_Md_Pause"),
                             1299,
                             null,
                             0, true,
                             4867,
                             new Guid("396539A7-6601-4C7D-B23C-39EDACF34FCB"));
          channel.AppType = AppType.MT_B_Be | AppType.MT_B | AppType.TK55;
          return channel;
        }

        #endregion

        /// <summary>
        /// Returns pauseApplications, the pause channel's own list.
        /// </summary>
        public override string[] Applications
        {
          get
          {
            return pauseApplications;
          }
        }
      }

      /// <summary>
      /// Media channel for stepping back a title. It is available in fewer application types than
      /// play, stop and pause.
      /// </summary>
      [Serializable]
      [ChannelAttribute("100D11C6-9559-4289-B629-1312AC2201F5", Conditional = false)]
      public class Channel_Page20_Md_Title_Back : Channel
      {
        #region Internal functions

        /// <summary>
        /// Initialisiert einen neuen Instanz des Channel_Page20_Md_Title_Back-Objekts.
        /// </summary>
        private Channel_Page20_Md_Title_Back()
    : base()
        {
        }

        protected Channel_Page20_Md_Title_Back(SerializationInfo info, StreamingContext context)
    : base(info, context)
        {
        }

        public static Channel_Page20_Md_Title_Back Create()
        {
          Channel_Page20_Md_Title_Back channel = new Channel_Page20_Md_Title_Back();
          // Text key Text_Md_Title_Back and codes 1811 and 4868.
          channel.
                  Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Back"),
                             1811,
                             null,
                             0, true,
                             4868,
                             new Guid("100D11C6-9559-4289-B629-1312AC2201F5"));
          // Only MT_B_Be and MT_B are combined, and TK55 is left out, so this channel's
          // application set is smaller than the play channel's.
          channel.AppType = AppType.MT_B_Be | AppType.MT_B;
          return channel;
        }

        #endregion

        public override string[] Applications
        {
          get
          {
            // Returns skriptBackApplications; the forward-title channel returns a separate list.
            return skriptBackApplications;
          }
        }
      }

      /// <summary>
      /// Media channel for stepping forward a title, the counterpart of the title-back channel.
      /// </summary>
      [Serializable]
      [ChannelAttribute("7F426C6F-7847-4097-B709-8C6A16DB43B2", Conditional = false)]
      public class Channel_Page20_Md_Title_Foreword : Channel
      {
        #region Internal functions
        /// <summary>
        /// Initialisiert einen neuen Instanz des Channel_Page20_Md_Title_Foreword-Objekts.
        /// </summary>
        private Channel_Page20_Md_Title_Foreword()
    : base()
        {
        }

        protected Channel_Page20_Md_Title_Foreword(SerializationInfo info, StreamingContext context)
    : base(info, context)
        {
        }

        public static Channel_Page20_Md_Title_Foreword Create()
        {
          Channel_Page20_Md_Title_Foreword channel = new Channel_Page20_Md_Title_Foreword();
          // Text key Text_Md_Title_Foreword and codes 2067 and 4869.
          channel.
                  Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Foreword"),
                             2067,
                             null,
                             0, true,
                             4869,
                             new Guid("7F426C6F-7847-4097-B709-8C6A16DB43B2"));
          // Same two-value AppType set as the title-back channel.
          channel.AppType = AppType.MT_B_Be | AppType.MT_B;
          return channel;
        }

        #endregion

        public override string[] Applications
        {
          get
          {
            // Returns skriptVorApplications, the forward-title counterpart of
            // skriptBackApplications.
            return skriptVorApplications;
          }
        }
      }

      /// <summary>
      /// Volume media channel. Its AppType also includes MT_EC, which the play, stop and title
      /// channels do not.
      /// </summary>
      [Serializable]
      [ChannelAttribute("418E3E73-FE9C-4BFB-B4F3-0CDAFEC94D21", Conditional = false)]
      public class Channel_Page20_Md_Sound_Volume : Channel
      {
        #region Internal functions
        /// <summary>
        /// Initialisiert einen neuen Instanz des Channel_Page20_Md_Sound_Volume-Objekts.
        /// </summary>
        private Channel_Page20_Md_Sound_Volume()
    : base()
        {
        }

        protected Channel_Page20_Md_Sound_Volume(SerializationInfo info, StreamingContext context)
    : base(info, context)
        {
        }

        public static Channel_Page20_Md_Sound_Volume Create()
        {
          Channel_Page20_Md_Sound_Volume channel = new Channel_Page20_Md_Sound_Volume();
          // Text key Text_Md_Sound_Volume and codes 275 and 4870.
          channel.
                  Initialize(ResourceFactory.RManager.GetString("Text_Md_Sound_Volume"),
                             275,
                             null,
                             0, true,
                             4870,
                             new Guid("418E3E73-FE9C-4BFB-B4F3-0CDAFEC94D21"));
          // Four application types are OR-ed together. The mute and power channels use this same
          // four-value set.
          channel.AppType = AppType.MT_B_Be | AppType.MT_B | AppType.TK55 | AppType.MT_EC;
          return channel;
        }

        #endregion

        public override string[] Applications
        {
          get
          {
            // Returns the LautstaerkerApplications member under its existing name.
            return LautstaerkerApplications;
          }
        }
      }

      /// <summary>
      /// Mute media channel. It shares the volume channel's AppType set.
      /// </summary>
      [Serializable]
      [ChannelAttribute("F1148CFB-DF77-4725-9FC2-C322206B2CF7", Conditional = false)]
      public class Channel_Page20_Md_Mute : Channel
      {
        #region Internal functions
        /// <summary>
        /// Initialisiert einen neuen Instanz des Channel_Page20_Md_Mute-Objekts.
        /// </summary>
        private Channel_Page20_Md_Mute()
    : base()
        {
        }

        protected Channel_Page20_Md_Mute(SerializationInfo info, StreamingContext context)
    : base(info, context)
        {
        }

        public static Channel_Page20_Md_Mute Create()
        {
          Channel_Page20_Md_Mute channel = new Channel_Page20_Md_Mute();
          // Text key Text_Md_Mute with codes 19 and 4871. The first code repeats the page-20
          // channel's first code, while the second code and the GUID are unique to this channel.
          channel.
                  Initialize(ResourceFactory.RManager.GetString("Text_Md_Mute"),
                             19,
                             null,
                             0, true,
                             4871,
                             new Guid("F1148CFB-DF77-4725-9FC2-C322206B2CF7"));
          channel.AppType = AppType.MT_B_Be | AppType.MT_B | AppType.TK55 | AppType.MT_EC;
          return channel;
        }

        #endregion

        public override string[] Applications
        {
          get
          {
            // Returns muteApplications, which only the mute channel uses.
            return muteApplications;
          }
        }
      }

      /// <summary>
      /// Power media channel. It has the same four-value AppType set as volume and mute.
      /// </summary>
      [Serializable]
      [ChannelAttribute("FA2152DF-AAC3-49D9-94D2-C46FFEED5F77", Conditional = false)]
      public class Channel_Page20_Md_Power : Channel
      {
        #region Internal functions

        /// <summary>
        /// Initialisiert einen neuen Instanz des Channel_Page20_Md_Power-Objekts.
        /// </summary>
        private Channel_Page20_Md_Power()
    : base()
        {
        }

        protected Channel_Page20_Md_Power(SerializationInfo info, StreamingContext context)
    : base(info, context)
        {
        }

        public static Channel_Page20_Md_Power Create()
        {
          Channel_Page20_Md_Power channel = new Channel_Page20_Md_Power();
          // Text key Text_Md_Power and codes 531 and 4872.
          channel.
                  Initialize(ResourceFactory.RManager.GetString("Text_Md_Power"),
                             531,
                             null,
                             0, true,
                             4872,
                             new Guid("FA2152DF-AAC3-49D9-94D2-C46FFEED5F77"));
          channel.AppType = AppType.MT_B_Be | AppType.MT_B | AppType.TK55 | AppType.MT_EC;
          return channel;
        }

        #endregion

        public override string[] Applications
        {
          get
          {
            // Returns powerApplications, the power channel's own list.
            return powerApplications;
          }
        }
      }

      #region Source Type - CD

      /// <summary>
      /// First of the CD source channels. CD1 to CD8 are identical except for the text key, the two
      /// codes and the GUID, and all of them use the same AppType set and application member. A new
      /// CD channel should copy this shape and use a fresh GUID in both places.
      /// </summary>
      [Serializable]
      [ChannelAttribute("917D96B6-D0F8-4EFE-8687-D2CEA0E3F5A9", Conditional = false)]
      public class Channel_Page20_Md_CD_CD1 : Channel
      {
        #region Internal functions
        /// <summary>
        /// Initialisiert einen neuen Instanz des Channel_Page20_Md_CD_CD1-Objekts.
        /// </summary>
        private Channel_Page20_Md_CD_CD1()
    : base()
        {
        }

        protected Channel_Page20_Md_CD_CD1(SerializationInfo info, StreamingContext context)
    : base(info, context)
        {
        }

        public static Channel_Page20_Md_CD_CD1 Create()
        {
          Channel_Page20_Md_CD_CD1 channel = new Channel_Page20_Md_CD_CD1();
          // Text key Text_Md_CD1 and codes 5907 and 4874. The CD channels' second codes run upward
          // by one from 4874 through 4881 for CD1 to CD8.
          channel.
                  Initialize(ResourceFactory.RManager.GetString("Text_Md_CD1"),
                             5907,
                             null,
                             0, true,
                             4874,
                             new Guid("917D96B6-D0F8-4EFE-8687-D2CEA0E3F5A9"));
          // Same three-value set as play, stop and pause. MT_EC is not included for any CD channel
          // shown.
          channel.AppType = AppType.MT_B_Be | AppType.MT_B | AppType.TK55;
          return channel;
        }

        #endregion

        public override string[] Applications
        {
          get
          {
            // The CD channels all return the cdApplications member. Because they share one base
            // and one enclosing type, the name resolves to the same member for each of them, so
            // changing it affects CD1 through CD8 together.
            return cdApplications;
          }
        }
      }

      /// <summary>
      /// CD2 source channel, following the CD1 pattern.
      /// </summary>
      [Serializable]
      [ChannelAttribute("B5E1F8A4-789C-4D59-94D5-038B107C5FE7", Conditional = false)]
      public class Channel_Page20_Md_CD_CD2 : Channel
      {
        #region Internal functions
        /// <summary>
        /// Initialisiert einen neuen Instanz des Channel_Page20_Md_CD_CD2-Objekts.
        /// </summary>
        private Channel_Page20_Md_CD_CD2()
    : base()
        {
        }

        protected Channel_Page20_Md_CD_CD2(SerializationInfo info, StreamingContext context)
    : base(info, context)
        {
        }

        public static Channel_Page20_Md_CD_CD2 Create()
        {
          Channel_Page20_Md_CD_CD2 channel = new Channel_Page20_Md_CD_CD2();
          // Text key Text_Md_CD2 and codes 6163 and 4875.
          channel.
                  Initialize(ResourceFactory.RManager.GetString("Text_Md_CD2"),
                             6163,
                             null,
                             0, true,
                             4875,
                             new Guid("B5E1F8A4-789C-4D59-94D5-038B107C5FE7"));
          channel.AppType = AppType.MT_B_Be | AppType.MT_B | AppType.TK55;
          return channel;
        }

        #endregion

        public override string[] Applications
        {
          get
          {
            return cdApplications;
          }
        }
      }

      /// <summary>
      /// CD3 source channel.
      /// </summary>
      [Serializable]
      [ChannelAttribute("A30042B5-35A4-47D8-82C0-A753FE76AC3C", Conditional = false)]
      public class Channel_Page20_Md_CD_CD3 : Channel
      {
        #region Internal functions

        /// <summary>
        /// Initialisiert einen neuen Instanz des Channel_Page20_Md_CD_CD3-Objekts.
        /// </summary>
        private Channel_Page20_Md_CD_CD3()
    : base()
        {
        }

        protected Channel_Page20_Md_CD_CD3(SerializationInfo info, StreamingContext context)
    : base(info, context)
        {
        }

        public static Channel_Page20_Md_CD_CD3 Create()
        {
          Channel_Page20_Md_CD_CD3 channel = new Channel_Page20_Md_CD_CD3();
          // Text key Text_Md_CD3 and codes 6419 and 4876.
          channel.
                  Initialize(ResourceFactory.RManager.GetString("Text_Md_CD3"),
                             6419,
                             null,
                             0, true,
                             4876,
                             new Guid("A30042B5-35A4-47D8-82C0-A753FE76AC3C"));
          channel.AppType = AppType.MT_B_Be | AppType.MT_B | AppType.TK55;
          return channel;
        }

        #endregion

        public override string[] Applications
        {
          get
          {
            return cdApplications;
          }
        }
      }

      /// <summary>
      /// CD4 source channel.
      /// </summary>
      [Serializable]
      [ChannelAttribute("239256B9-D810-4972-AACB-6DEA1FBA53A3", Conditional = false)]
      public class Channel_Page20_Md_CD_CD4 : Channel
      {
        #region Internal functions

        /// <summary>
        /// Initialisiert einen neuen Instanz des Channel_Page20_Md_CD_CD4-Objekts.
        /// </summary>
        private Channel_Page20_Md_CD_CD4()
    : base()
        {
        }

        protected Channel_Page20_Md_CD_CD4(SerializationInfo info, StreamingContext context)
    : base(info, context)
        {
        }

        public static Channel_Page20_Md_CD_CD4 Create()
        {
          Channel_Page20_Md_CD_CD4 channel = new Channel_Page20_Md_CD_CD4();
          // Text key Text_Md_CD4 and codes 6675 and 4877.
          channel.
                  Initialize(ResourceFactory.RManager.GetString("Text_Md_CD4"),
                             6675,
                             null,
                             0, true,
                             4877,
                             new Guid("239256B9-D810-4972-AACB-6DEA1FBA53A3"));
          channel.AppType = AppType.MT_B_Be | AppType.MT_B | AppType.TK55;
          return channel;
        }

        #endregion

        public override string[] Applications
        {
          get
          {
            return cdApplications;
          }
        }
      }

      /// <summary>
      /// CD5 source channel.
      /// </summary>
      [Serializable]
      [ChannelAttribute("85AB181C-87F8-4B30-A796-37E0D7F1E013", Conditional = false)]
      public class Channel_Page20_Md_CD_CD5 : Channel
      {
        #region Internal functions
        /// <summary>
        /// Initialisiert einen neuen Instanz des Channel_Page20_Md_CD_CD5-Objekts.
        /// </summary>
        private Channel_Page20_Md_CD_CD5()
    : base()
        {
        }

        protected Channel_Page20_Md_CD_CD5(SerializationInfo info, StreamingContext context)
    : base(info, context)
        {
        }

        public static Channel_Page20_Md_CD_CD5 Create()
        {
          Channel_Page20_Md_CD_CD5 channel = new Channel_Page20_Md_CD_CD5();
          // Text key Text_Md_CD5 and codes 6931 and 4878.
          channel.
                  Initialize(ResourceFactory.RManager.GetString("Text_Md_CD5"),
                             6931,
                             null,
                             0, true,
                             4878,
                             new Guid("85AB181C-87F8-4B30-A796-37E0D7F1E013"));
          channel.AppType = AppType.MT_B_Be | AppType.MT_B | AppType.TK55;
          return channel;
        }

        #endregion

        public override string[] Applications
        {
          get
          {
            return cdApplications;
          }
        }
      }

      /// <summary>
      /// CD6 source channel.
      /// </summary>
      [Serializable]
      [ChannelAttribute("862174FC-5862-434E-B283-F02E5A6A7106", Conditional = false)]
      public class Channel_Page20_Md_CD_CD6 : Channel
      {
        #region Internal functions

        /// <summary>
        /// Initialisiert einen neuen Instanz des Channel_Page20_Md_CD_CD6-Objekts.
        /// </summary>
        private Channel_Page20_Md_CD_CD6()
    : base()
        {
        }

        protected Channel_Page20_Md_CD_CD6(SerializationInfo info, StreamingContext context)
    : base(info, context)
        {
        }

        public static Channel_Page20_Md_CD_CD6 Create()
        {
          Channel_Page20_Md_CD_CD6 channel = new Channel_Page20_Md_CD_CD6();
          // Text key Text_Md_CD6 and codes 7187 and 4879.
          channel.
                  Initialize(ResourceFactory.RManager.GetString("Text_Md_CD6"),
                             7187,
                             null,
                             0, true,
                             4879,
                             new Guid("862174FC-5862-434E-B283-F02E5A6A7106"));
          channel.AppType = AppType.MT_B_Be | AppType.MT_B | AppType.TK55;
          return channel;
        }

        #endregion

        public override string[] Applications
        {
          get
          {
            return cdApplications;
          }
        }
      }

      /// <summary>
      /// CD7 source channel.
      /// </summary>
      [Serializable]
      [ChannelAttribute("F60045D7-737A-42F3-9C60-8741D1A85817", Conditional = false)]
      public class Channel_Page20_Md_CD_CD7 : Channel
      {
        #region Internal functions
        /// <summary>
        /// Initialisiert einen neuen Instanz des Channel_Page20_Md_CD_CD7-Objekts.
        /// </summary>
        private Channel_Page20_Md_CD_CD7()
    : base()
        {
        }

        protected Channel_Page20_Md_CD_CD7(SerializationInfo info, StreamingContext context)
    : base(info, context)
        {
        }

        public static Channel_Page20_Md_CD_CD7 Create()
        {
          Channel_Page20_Md_CD_CD7 channel = new Channel_Page20_Md_CD_CD7();
          // Text key Text_Md_CD7 and codes 4371 and 4880. The first code here is lower than CD6's,
          // so the first codes do not rise steadily across the CD channels.
          channel.
                  Initialize(ResourceFactory.RManager.GetString("Text_Md_CD7"),
                             4371,
                             null,
                             0, true,
                             4880,
                             new Guid("F60045D7-737A-42F3-9C60-8741D1A85817"));
          channel.AppType = AppType.MT_B_Be | AppType.MT_B | AppType.TK55;
          return channel;
        }

        #endregion

        public override string[] Applications
        {
          get
          {
            return cdApplications;
          }
        }
      }

      /// <summary>
      /// CD8 source channel, the last CD type with a Create method here.
      /// </summary>
      [Serializable]
      [ChannelAttribute("EC45468F-AB18-4DDB-9AC4-542021FCF687", Conditional = false)]
      public class Channel_Page20_Md_CD_CD8 : Channel
      {
        #region Internal functions

        /// <summary>
        /// Initialisiert einen neuen Instanz des Channel_Page20_Md_CD_CD8-Objekts.
        /// </summary>
        private Channel_Page20_Md_CD_CD8()
    : base()
        {
        }

        protected Channel_Page20_Md_CD_CD8(SerializationInfo info, StreamingContext context)
    : base(info, context)
        {
        }

        public static Channel_Page20_Md_CD_CD8 Create()
        {
          Channel_Page20_Md_CD_CD8 channel = new Channel_Page20_Md_CD_CD8();
          // Text key Text_Md_CD8 and codes 4627 and 4881.
          channel.
                  Initialize(ResourceFactory.RManager.GetString("Text_Md_CD8"),
                             4627,
                             null,
                             0, true,
                             4881,
                             new Guid("EC45468F-AB18-4DDB-9AC4-542021FCF687"));
          channel.AppType = AppType.MT_B_Be | AppType.MT_B | AppType.TK55;
          return channel;
        }

        #endregion

        public override string[] Applications
        {
          get
          {
            return cdApplications;
          }
        }
      }

      [Serializable]
      [ChannelAttribute("BED6510D-21FB-469D-828D-66ACBBF149BB", Conditional = false)]
      public partial class Channel_Page20_Md_CD_CD9 : Channel
      {
        #region Internal functions

        /// <summary>
        /// Initialisiert einen neuen Instanz des Channel_Page20_Md_CD_CD9-Objekts.
        /// </summary>
        private Channel_Page20_Md_CD_CD9()
    : base()
        {
        }

        /// <summary>
        /// Deserialization constructor for the CD9 channel, which is a partial class. Like the
        /// other channels, it forwards the stored data to Channel without restoring any fields of
        /// its own.
        /// </summary>
        protected Channel_Page20_Md_CD_CD9(SerializationInfo info, StreamingContext context)
    : base(info, context)
        {
        }
        #endregion
      }
      #endregion
      #endregion
    }

    #endregion
    #endregion
  }
  #endregion
}
