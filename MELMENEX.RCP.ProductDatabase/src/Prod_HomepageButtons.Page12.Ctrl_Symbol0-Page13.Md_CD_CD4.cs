/*
 * Declares the channel types for two pages of the homepage-buttons product. Page 12 holds eight
 * blend-symbol channels and two pairs of footer-link channels, and page 13 is itself a channel
 * that holds the media-button and CD channels. Channels are built through a static Create: it
 * calls the private constructor, passes a display text from ResourceFactory.RManager plus a
 * number, a ChannelNumber and a Guid to Initialize, and mostly then sets AppType flags.
 * Applications hands back a shared array field, so channels that name the same field share one
 * list. The protected SerializationInfo constructors pass straight to the base Channel so the
 * [Serializable] types can be deserialized.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	/// <summary>
	/// Product: Homepage-Buttons
	/// </summary>
  public partial class Prod_HomepageButtons : Product
  {

    #region Channels für die Seite 12
    /// <summary>
    /// Channel "Auf-/Abblenden über globale Einstellungen" für Page_12
    /// </summary>
    public partial class Channel_Page12 : Channel
    {

      #region Channels für das Blendsymbol
      /// <summary>
      /// Channel 0 für das Symbol: 0°-Rampe
      /// </summary>
      public partial class Channel_Page12_Ctrl_Symbol0 : Channel
      {
        /// <summary>
        /// Only factory for symbol channel 0; unlike the other symbol channels its declaration here
        /// carries no ChannelAttribute, so any Guid kept there and the one passed to Initialize
        /// live apart and must be kept equal by hand.
        /// </summary>
        public static Channel_Page12_Ctrl_Symbol0 Create()
        {
          Channel_Page12_Ctrl_Symbol0 c = new Channel_Page12_Ctrl_Symbol0();
          // The resource key picks the display text, 2817 matches the suffix of
          // ChannelNumber.Number2817 as in every page-12 channel, and the Guid identifies the
          // channel; the empty string, 0 and true are the same for all channels in this file.
          c.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol0"), 2817, "", 0, true, (int)ChannelNumber.Number2817, new Guid("5F8F455C-6E8D-4365-81C6-B23AEC64C1A8")); ;
          // Set after Initialize, so this value stands even if Initialize assigns an AppType of
          // its own; all eight symbol channels use AppRM_3f00 whatever their summary says about
          // the ramp.
          c.AppType = AppType.AppRM_3f00;
          return c;
        }
        /// <summary>
        /// Returns the field itself, not a copy, so a caller that writes into the array changes the
        /// list seen by all eight symbol channels.
        /// </summary>
        public override System.String[] Applications
        {
          get
          {
            return symbolApplications;
          }
        }
      }
      /// <summary>
      /// Channel 1 für das Symbol: 3f00-Rampe
      /// </summary>
      [Serializable]
      [ChannelAttribute("C4682AB4-C2B8-484F-BC45-9E9703D4CFDA", Conditional = false)]
      public class Channel_Page12_Ctrl_Symbol1 : Channel
      {
        /// <summary>
        /// Private, so outside code cannot build an uninitialized channel; instances come from
        /// Create, which runs Initialize, or from deserialization.
        /// </summary>
        private Channel_Page12_Ctrl_Symbol1()
        {
        }
        /// <summary>
        /// Deserialization constructor: the class adds no fields, so passing info and context to
        /// the base Channel restores its whole state, and a field added to this class later would
        /// need its own read here.
        /// </summary>
        protected Channel_Page12_Ctrl_Symbol1(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
        /// <summary>
        /// Builds symbol channel 1: Initialize with "Text_ControlSymbol1", 2818 and the
        /// ChannelAttribute Guid, then AppType AppRM_3f00.
        /// </summary>
        public static Channel_Page12_Ctrl_Symbol1 Create()
        {
          Channel_Page12_Ctrl_Symbol1 c = new Channel_Page12_Ctrl_Symbol1();
          // The Guid here is the same text as in the ChannelAttribute above; changing one without
          // the other leaves the attribute and the initialized channel with different ids.
          c.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol1"), 2818, "", 0, true, (int)ChannelNumber.Number2818, new Guid("C4682AB4-C2B8-484F-BC45-9E9703D4CFDA")); ;
          c.AppType = AppType.AppRM_3f00;
          return c;
        }
        public override System.String[] Applications
        {
          get
          {
            // Same symbolApplications field as the other symbol channels, so they all report
            // identical applications.
            return symbolApplications;
          }
        }
      }
      /// <summary>
      /// Channel 2 für das Blendsymbol: 4f00-Rampe
      /// </summary>
      [Serializable]
      [ChannelAttribute("537CA3AA-E6E5-497B-B28C-8B18FFC4899C", Conditional = false)]
      public class Channel_Page12_Ctrl_Symbol2 : Channel
      {
        /// <summary>
        /// Private so that Create, with its Initialize call, is the only way to build this channel
        /// in code.
        /// </summary>
        private Channel_Page12_Ctrl_Symbol2()
        {
        }
        protected Channel_Page12_Ctrl_Symbol2(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
        public static Channel_Page12_Ctrl_Symbol2 Create()
        {
          Channel_Page12_Ctrl_Symbol2 c = new Channel_Page12_Ctrl_Symbol2();
          // Number 2819 and ChannelNumber.Number2819 follow the run 2817 to 2824 of the eight
          // symbol channels, one step per channel; a new symbol channel must not reuse one of
          // these.
          c.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol2"), 2819, "", 0, true, (int)ChannelNumber.Number2819, new Guid("537CA3AA-E6E5-497B-B28C-8B18FFC4899C")); ;
          c.AppType = AppType.AppRM_3f00;
          return c;
        }
        public override System.String[] Applications
        {
          get
          {
            return symbolApplications;
          }
        }
      }

      /// <summary>
      /// Channel 3 für das Blendsymbol: 7f00-Rampe
      /// </summary>
      [Serializable]
      [ChannelAttribute("AEEDA0F6-537A-40AF-8638-C85291591CEC", Conditional = false)]
      public class Channel_Page12_Ctrl_Symbol3 : Channel
      {
        /// <summary>
        /// Private so construction outside this class goes through Create.
        /// </summary>
        private Channel_Page12_Ctrl_Symbol3()
        {
        }
        protected Channel_Page12_Ctrl_Symbol3(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
        public static Channel_Page12_Ctrl_Symbol3 Create()
        {
          Channel_Page12_Ctrl_Symbol3 c = new Channel_Page12_Ctrl_Symbol3();
          // Symbol 3 takes 2820, the next number after symbol 2, with resource key
          // "Text_ControlSymbol3".
          c.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol3"), 2820, "", 0, true, (int)ChannelNumber.Number2820, new Guid("AEEDA0F6-537A-40AF-8638-C85291591CEC")); ;
          c.AppType = AppType.AppRM_3f00;
          return c;
        }
        public override System.String[] Applications
        {
          get
          {
            return symbolApplications;
          }
        }
      }
      /// <summary>
      /// Channel 4 für das Blendsymbol: 15°-Rampe
      /// </summary>
      [Serializable]
      [ChannelAttribute("3CAA1F10-9F85-49B9-84E0-EE58FA2009B9", Conditional = false)]
      public class Channel_Page12_Ctrl_Symbol4 : Channel
      {
        /// <summary>
        /// Private so construction outside this class goes through Create.
        /// </summary>
        private Channel_Page12_Ctrl_Symbol4()
        {
        }
        protected Channel_Page12_Ctrl_Symbol4(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
        public static Channel_Page12_Ctrl_Symbol4 Create()
        {
          Channel_Page12_Ctrl_Symbol4 c = new Channel_Page12_Ctrl_Symbol4();
          // Symbol 4 takes 2821 with key "Text_ControlSymbol4"; AppType stays AppRM_3f00 like the
          // rest of the symbol channels.
          c.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol4"), 2821, "", 0, true, (int)ChannelNumber.Number2821, new Guid("3CAA1F10-9F85-49B9-84E0-EE58FA2009B9")); ;
          c.AppType = AppType.AppRM_3f00;
          return c;
        }
        public override System.String[] Applications
        {
          get
          {
            return symbolApplications;
          }
        }
      }
      /// <summary>
      /// Channel 5 für das Blendsymbol: 25°-Rampe
      /// </summary>
      [Serializable]
      [ChannelAttribute("E88CC51E-E5CA-45B0-8C77-1C930A2317A3", Conditional = false)]
      public class Channel_Page12_Ctrl_Symbol5 : Channel
      {
        /// <summary>
        /// Private so construction outside this class goes through Create.
        /// </summary>
        private Channel_Page12_Ctrl_Symbol5()
        {
        }
        protected Channel_Page12_Ctrl_Symbol5(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
        public static Channel_Page12_Ctrl_Symbol5 Create()
        {
          Channel_Page12_Ctrl_Symbol5 c = new Channel_Page12_Ctrl_Symbol5();
          // Symbol 5 takes 2822 with key "Text_ControlSymbol5".
          c.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol5"), 2822, "", 0, true, (int)ChannelNumber.Number2822, new Guid("E88CC51E-E5CA-45B0-8C77-1C930A2317A3")); ;
          c.AppType = AppType.AppRM_3f00;
          return c;
        }
        public override System.String[] Applications
        {
          get
          {
            return symbolApplications;
          }
        }
      }
      /// <summary>
      /// Channel 6 für das Blendsymbol: 30°-Rampe
      /// </summary>
      [Serializable]
      [ChannelAttribute("06824CC0-E9E2-4653-94B4-BCD0B3295B56", Conditional = false)]
      public class Channel_Page12_Ctrl_Symbol6 : Channel
      {
        /// <summary>
        /// Private so construction outside this class goes through Create.
        /// </summary>
        private Channel_Page12_Ctrl_Symbol6()
        {
        }
        protected Channel_Page12_Ctrl_Symbol6(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
        public static Channel_Page12_Ctrl_Symbol6 Create()
        {
          Channel_Page12_Ctrl_Symbol6 c = new Channel_Page12_Ctrl_Symbol6();
          // Symbol 6 takes 2823 with key "Text_ControlSymbol6".
          c.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol6"), 2823, "", 0, true, (int)ChannelNumber.Number2823, new Guid("06824CC0-E9E2-4653-94B4-BCD0B3295B56")); ;
          c.AppType = AppType.AppRM_3f00;
          return c;
        }
        public override System.String[] Applications
        {
          get
          {
            return symbolApplications;
          }
        }
      }
      /// <summary>
      /// Channel 7 für das Blendsymbol: 45°-Rampe
      /// </summary>
      [Serializable]
      [ChannelAttribute("4FD4C207-59ED-44FC-9CAD-70815D1519B5", Conditional = false)]
      public class Channel_Page12_Ctrl_Symbol7 : Channel
      {
        /// <summary>
        /// Private so construction outside this class goes through Create.
        /// </summary>
        private Channel_Page12_Ctrl_Symbol7()
        {
        }
        protected Channel_Page12_Ctrl_Symbol7(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
        public static Channel_Page12_Ctrl_Symbol7 Create()
        {
          Channel_Page12_Ctrl_Symbol7 c = new Channel_Page12_Ctrl_Symbol7();
          // Symbol 7 takes 2824, the last of the run that starts at 2817 with symbol 0.
          c.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol7"), 2824, "", 0, true, (int)ChannelNumber.Number2824, new Guid("4FD4C207-59ED-44FC-9CAD-70815D1519B5")); ;
          c.AppType = AppType.AppRM_3f00;
          return c;
        }
        public override System.String[] Applications
        {
          get
          {
            return symbolApplications;
          }
        }
      }
      #endregion

      #region Channel für Fußzeile (Koppelkontakt)
      /// <summary>
      /// Channel für den linken Link
      /// </summary>
      [Serializable]
      [ChannelAttribute("1CE82E35-0972-4741-A18B-002288FAF634", Conditional = false)]
      public class Channel_Page12_Ctrl_FooterLeft : Channel
      {
        /// <summary>
        /// Private so construction outside this class goes through Create.
        /// </summary>
        private Channel_Page12_Ctrl_FooterLeft()
        {
        }
        protected Channel_Page12_Ctrl_FooterLeft(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
        public static Channel_Page12_Ctrl_FooterLeft Create()
        {
          Channel_Page12_Ctrl_FooterLeft c = new Channel_Page12_Ctrl_FooterLeft();
          // Uses the same "Text_FooterLeft" key as Channel_Page12_Md_FooterLeft, so both left
          // footer channels show the same text and differ only by number 2833 against 2849 and by
          // Guid.
          c.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"), 2833, "", 0, true, (int)ChannelNumber.Number2833, new Guid("1CE82E35-0972-4741-A18B-002288FAF634")); ;
          // The coupling-contact footer channels take AppRM_7c00, where the media-link footer
          // channels take AppRM_0500 combined with PIN.
          c.AppType = AppType.AppRM_7c00;
          return c;
        }
        public override System.String[] Applications
        {
          get
          {
            // The left and right footer channels read separate fields, so their application lists
            // can differ.
            return ctrlLinkLeftApplications;
          }
        }
      }
      /// <summary>
      /// Channel für den rechten Link
      /// </summary>
      [Serializable]
      [ChannelAttribute("61B42F27-57DB-4CAF-B2D5-FCFE4097658C", Conditional = false)]
      public class Channel_Page12_Ctrl_FooterRight : Channel
      {
        /// <summary>
        /// Private so construction outside this class goes through Create.
        /// </summary>
        private Channel_Page12_Ctrl_FooterRight()
        {
        }
        protected Channel_Page12_Ctrl_FooterRight(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
        public static Channel_Page12_Ctrl_FooterRight Create()
        {
          Channel_Page12_Ctrl_FooterRight c = new Channel_Page12_Ctrl_FooterRight();
          // Right counterpart of the left coupling footer: key "Text_FooterRight", number 2834,
          // one above the left channel's 2833.
          c.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), 2834, "", 0, true, (int)ChannelNumber.Number2834, new Guid("61B42F27-57DB-4CAF-B2D5-FCFE4097658C")); ;
          c.AppType = AppType.AppRM_7c00;
          return c;
        }
        public override System.String[] Applications
        {
          get
          {
            // Separate field from ctrlLinkLeftApplications, so left and right links can offer
            // different applications.
            return ctrlLinkRightApplications;
          }
        }
      }
      #endregion

      #region Channel für Fußzeile (MediaLink)
      /// <summary>
      /// Channel für den linken Link
      /// </summary>
      [Serializable]
      [ChannelAttribute("45E49751-AFA7-4EAF-9A03-FA2F7B45911A", Conditional = false)]
      public class Channel_Page12_Md_FooterLeft : Channel
      {
        /// <summary>
        /// Private so construction outside this class goes through Create.
        /// </summary>
        private Channel_Page12_Md_FooterLeft()
        {
        }
        protected Channel_Page12_Md_FooterLeft(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
        public static Channel_Page12_Md_FooterLeft Create()
        {
          Channel_Page12_Md_FooterLeft c = new Channel_Page12_Md_FooterLeft();
          // Shares the "Text_FooterLeft" display text with the coupling footer channel; number
          // 2849 and the Guid are what set this media-link channel apart.
          c.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"), 2849, "", 0, true, (int)ChannelNumber.Number2849, new Guid("45E49751-AFA7-4EAF-9A03-FA2F7B45911A")); ;
          // Bitwise OR keeps both flags, so the channel has AppRM_0500 and PIN set together;
          // assigning one flag alone would drop the other.
          c.AppType = AppType.AppRM_0500 | AppType.PIN;
          return c;
        }
        public override System.String[] Applications
        {
          get
          {
            return mediaLinkApplicationsLeft;
          }
        }
      }
      /// <summary>
      /// Channel für den rechten Link
      /// </summary>
      [Serializable]
      [ChannelAttribute("44E134D2-B49D-41CC-9CD2-CD7089EACB42", Conditional = false)]
      public class Channel_Page12_Md_FooterRight : Channel
      {
        /// <summary>
        /// Private so construction outside this class goes through Create.
        /// </summary>
        private Channel_Page12_Md_FooterRight()
        {
        }
        protected Channel_Page12_Md_FooterRight(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
        public static Channel_Page12_Md_FooterRight Create()
        {
          Channel_Page12_Md_FooterRight c = new Channel_Page12_Md_FooterRight();
          // Media-link right footer: key "Text_FooterRight", number 2850, and the same combined
          // flags as the left media-link channel.
          c.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), 2850, "", 0, true, (int)ChannelNumber.Number2850, new Guid("44E134D2-B49D-41CC-9CD2-CD7089EACB42")); ;
          c.AppType = AppType.AppRM_0500 | AppType.PIN;
          return c;
        }
        public override System.String[] Applications
        {
          get
          {
            return mediaLinkApplicationsRight;
          }
        }
      }
      #endregion
    }
    #endregion

    #region Channels für die Seite 13
    /// <summary>
    /// Channel "Taster" für Page_13
    /// </summary>
    [Serializable]
    [ChannelAttribute("579E14E2-EC3F-48D7-9FFF-1FAAA85B6EC4", Conditional = false)]
    public partial class Channel_Page13 : Channel
    {
      /// <summary>
      /// Private so construction outside this class goes through Create; the nested media channels
      /// below are separate types and do not need an instance of this one.
      /// </summary>
      private Channel_Page13()
      {
      }
      protected Channel_Page13(SerializationInfo info, StreamingContext context)
        : base(info, context)
      {
      }
      /// <summary>
      /// Page-13 channel: unlike the nested channels it sets no AppType after Initialize, so its
      /// AppType is whatever Initialize or Channel leaves.
      /// </summary>
      public static Channel_Page13 Create()
      {
        Channel_Page13 c = new Channel_Page13();
        // Here the literal 12 does not match the ChannelNumber suffix 3072, unlike on page 12; the
        // page-13 channels take ChannelNumber 3072 to 3084 in order, with 3081 not used in this
        // file.
        c.Initialize(ResourceFactory.RManager.GetString("Text_Button13"), 12, "", 0, true, (int)ChannelNumber.Number3072, new Guid("579E14E2-EC3F-48D7-9FFF-1FAAA85B6EC4")); ;
        return c;
      }
      /// <summary>
      /// Returns pageApplications, the list for the page channel itself, separate from the lists of
      /// its nested button channels.
      /// </summary>
      public override System.String[] Applications
      {
        get
        {
          return pageApplications;
        }
      }

      #region Channels für die Grafik-Buttons
      /// <summary>
      /// Channel für Abspielen
      /// </summary>
      [Serializable]
      [ChannelAttribute("CD8171F7-70A3-4F31-80A5-4459CC45E6ED", Conditional = false)]
      public class Channel_Page13_Md_Playtaste : Channel
      {
        /// <summary>
        /// Private so construction outside this class goes through Create.
        /// </summary>
        private Channel_Page13_Md_Playtaste()
        {
        }
        protected Channel_Page13_Md_Playtaste(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
        public static Channel_Page13_Md_Playtaste Create()
        {
          Channel_Page13_Md_Playtaste c = new Channel_Page13_Md_Playtaste();
          // Play button: key "Text_Md_Playtaste", literal 1036 and ChannelNumber.Number3073, the
          // one after the page channel's 3072.
          c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Playtaste"), 1036, "", 0, true, (int)ChannelNumber.Number3073, new Guid("CD8171F7-70A3-4F31-80A5-4459CC45E6ED")); ;
          // Play, stop and pause all take PIN together with AppRM_4c00, joined by OR so both flags
          // stay set.
          c.AppType = AppType.PIN | AppType.AppRM_4c00;
          return c;
        }
        public override System.String[] Applications
        {
          get
          {
            return playApplications;
          }
        }
      }
      /// <summary>
      /// Channel für Stop
      /// </summary>
      [Serializable]
      [ChannelAttribute("05121258-D374-4A98-9CDF-6A70E39BACF1", Conditional = false)]
      public class Channel_Page13_Md_Stoptaste : Channel
      {
        /// <summary>
        /// Private so construction outside this class goes through Create.
        /// </summary>
        private Channel_Page13_Md_Stoptaste()
        {
        }
        protected Channel_Page13_Md_Stoptaste(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
        public static Channel_Page13_Md_Stoptaste Create()
        {
          Channel_Page13_Md_Stoptaste c = new Channel_Page13_Md_Stoptaste();
          // Stop button: literal 1548 and ChannelNumber.Number3074; stopApplications is its own
          // field, not shared with play or pause.
          c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Stoptaste"), 1548, "", 0, true, (int)ChannelNumber.Number3074, new Guid("05121258-D374-4A98-9CDF-6A70E39BACF1")); ;
          c.AppType = AppType.PIN | AppType.AppRM_4c00;
          return c;
        }
        public override System.String[] Applications
        {
          get
          {
            return stopApplications;
          }
        }
      }
      /// <summary>
      /// Channel für Pause
      /// </summary>
      [Serializable]
      [ChannelAttribute("CEE8E8C9-64FC-45D9-84B0-2F03E2C0144E", Conditional = false)]
      public class Channel_Page13_Md_Pause : Channel
      {
        /// <summary>
        /// Private so construction outside this class goes through Create.
        /// </summary>
        private Channel_Page13_Md_Pause()
        {
        }
        protected Channel_Page13_Md_Pause(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
        public static Channel_Page13_Md_Pause Create()
        {
          Channel_Page13_Md_Pause c = new Channel_Page13_Md_Pause();
          // Pause button: literal 1292 and ChannelNumber.Number3075, with the same PIN and
          // AppRM_4c00 flags as play and stop.
          c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Pause"), 1292, "", 0, true, (int)ChannelNumber.Number3075, new Guid("CEE8E8C9-64FC-45D9-84B0-2F03E2C0144E")); ;
          c.AppType = AppType.PIN | AppType.AppRM_4c00;
          return c;
        }
        public override System.String[] Applications
        {
          get
          {
            return pauseApplications;
          }
        }
      }
      /// <summary>
      /// Channel für Skript1 Back
      /// </summary>
      [Serializable]
      [ChannelAttribute("B206FBA0-CD80-45B0-A7F7-99C3A10F380E", Conditional = false)]
      public class Channel_Page13_Md_Title_Back : Channel
      {
        /// <summary>
        /// Private so construction outside this class goes through Create.
        /// </summary>
        private Channel_Page13_Md_Title_Back()
        {
        }
        protected Channel_Page13_Md_Title_Back(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
        public static Channel_Page13_Md_Title_Back Create()
        {
          Channel_Page13_Md_Title_Back c = new Channel_Page13_Md_Title_Back();
          // Back button: literal 1804 and Number3076; AppRM_0c00 without PIN, unlike the play,
          // stop and pause buttons.
          c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Back"), 1804, "", 0, true, (int)ChannelNumber.Number3076, new Guid("B206FBA0-CD80-45B0-A7F7-99C3A10F380E")); ;
          c.AppType = AppType.AppRM_0c00;
          return c;
        }
        public override System.String[] Applications
        {
          get
          {
            return skriptBackApplications;
          }
        }
      }
      /// <summary>
      /// Channel für Skript2 Foreword
      /// </summary>
      [Serializable]
      [ChannelAttribute("4A6F5275-6ECE-41CB-A2F1-960B98B6C05B", Conditional = false)]
      public class Channel_Page13_Md_Title_Foreword : Channel
      {
        /// <summary>
        /// Private so construction outside this class goes through Create.
        /// </summary>
        private Channel_Page13_Md_Title_Foreword()
        {
        }
        protected Channel_Page13_Md_Title_Foreword(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
        public static Channel_Page13_Md_Title_Foreword Create()
        {
          Channel_Page13_Md_Title_Foreword c = new Channel_Page13_Md_Title_Foreword();
          // Forward button: literal 2060 and Number3077, same AppRM_0c00 as the back button but
          // its own skriptVorApplications list.
          c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Foreword"), 2060, "", 0, true, (int)ChannelNumber.Number3077, new Guid("4A6F5275-6ECE-41CB-A2F1-960B98B6C05B")); ;
          c.AppType = AppType.AppRM_0c00;
          return c;
        }
        public override System.String[] Applications
        {
          get
          {
            return skriptVorApplications;
          }
        }
      }

      /// <summary>
      /// Channel für Grafikwurst Lautstärkeregelung
      /// </summary>
      [Serializable]
      [ChannelAttribute("85AE8C93-698F-4653-915B-6D447F23322C", Conditional = false)]
      public class Channel_Page13_Md_Sound_Volume : Channel
      {
        /// <summary>
        /// Private so construction outside this class goes through Create.
        /// </summary>
        private Channel_Page13_Md_Sound_Volume()
        {
        }
        protected Channel_Page13_Md_Sound_Volume(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
        public static Channel_Page13_Md_Sound_Volume Create()
        {
          Channel_Page13_Md_Sound_Volume c = new Channel_Page13_Md_Sound_Volume();
          // Volume channel: literal 268 and Number3078 with AppRM_7c00, the same value the
          // coupling footer channels use.
          c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sound_Volume"), 268, "", 0, true, (int)ChannelNumber.Number3078, new Guid("85AE8C93-698F-4653-915B-6D447F23322C")); ;
          c.AppType = AppType.AppRM_7c00;
          return c;
        }
        public override System.String[] Applications
        {
          get
          {
            return LautstaerkerApplications;
          }
        }
      }

      /// <summary>
      /// Channel für Mute
      /// </summary>
      [Serializable]
      [ChannelAttribute("B5E04EA5-9470-41CD-A2B5-1BB90D0E154F", Conditional = false)]
      public class Channel_Page13_Md_Mute : Channel
      {
        /// <summary>
        /// Private so construction outside this class goes through Create.
        /// </summary>
        private Channel_Page13_Md_Mute()
        {
        }
        protected Channel_Page13_Md_Mute(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
        public static Channel_Page13_Md_Mute Create()
        {
          Channel_Page13_Md_Mute c = new Channel_Page13_Md_Mute();
          // Mute passes the literal 12, the same value as Channel_Page13, while its ChannelNumber
          // Number3079 and its Guid differ.
          c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Mute"), 12, "", 0, true, (int)ChannelNumber.Number3079, new Guid("B5E04EA5-9470-41CD-A2B5-1BB90D0E154F")); ;
          c.AppType = AppType.AppRM_7c00;
          return c;
        }
        public override System.String[] Applications
        {
          get
          {
            return muteApplications;
          }
        }
      }

      /// <summary>
      /// Channel für Power
      /// </summary>
      [Serializable]
      [ChannelAttribute("E1BBFB5D-1C0F-4784-B928-036BF3A17B95", Conditional = false)]
      public class Channel_Page13_Md_Power : Channel
      {
        /// <summary>
        /// Private so construction outside this class goes through Create.
        /// </summary>
        private Channel_Page13_Md_Power()
        {
        }
        protected Channel_Page13_Md_Power(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
        public static Channel_Page13_Md_Power Create()
        {
          Channel_Page13_Md_Power c = new Channel_Page13_Md_Power();
          c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Power"), 524, "", 0, true, (int)ChannelNumber.Number3080, new Guid("E1BBFB5D-1C0F-4784-B928-036BF3A17B95")); ;
          // Power is the only channel in this file with AppRM_0300.
          c.AppType = AppType.AppRM_0300;
          return c;
        }
        public override System.String[] Applications
        {
          get
          {
            return powerApplications;
          }
        }
      }

      #region Grafikwurst CD
      /// <summary>
      /// Channel für Grafikwurst CD1
      /// </summary>
      [Serializable]
      [ChannelAttribute("567B4013-726B-4D77-A9AC-A5900D159371", Conditional = false)]
      public class Channel_Page13_Md_CD_CD1 : Channel
      {
        /// <summary>
        /// Private so construction outside this class goes through Create.
        /// </summary>
        private Channel_Page13_Md_CD_CD1()
        {
        }
        protected Channel_Page13_Md_CD_CD1(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
        public static Channel_Page13_Md_CD_CD1 Create()
        {
          Channel_Page13_Md_CD_CD1 c = new Channel_Page13_Md_CD_CD1();
          // CD1 opens the CD run: literal 5900 and Number3082, with AppRM_0400 set below.
          c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD1"), 5900, "", 0, true, (int)ChannelNumber.Number3082, new Guid("567B4013-726B-4D77-A9AC-A5900D159371")); ;
          c.AppType = AppType.AppRM_0400;
          return c;
        }
        public override System.String[] Applications
        {
          get
          {
            // All CD channels that define Applications here read cdApplications, so changing that
            // array changes the list for each of them.
            return cdApplications;
          }
        }
      }

      /// <summary>
      /// Channel für Grafikwurst CD2
      /// </summary>
      [Serializable]
      [ChannelAttribute("F188BFB5-2A86-46CD-911B-00E440F34CD3", Conditional = false)]
      public class Channel_Page13_Md_CD_CD2 : Channel
      {
        /// <summary>
        /// Private so construction outside this class goes through Create.
        /// </summary>
        private Channel_Page13_Md_CD_CD2()
        {
        }
        protected Channel_Page13_Md_CD_CD2(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
        public static Channel_Page13_Md_CD_CD2 Create()
        {
          Channel_Page13_Md_CD_CD2 c = new Channel_Page13_Md_CD_CD2();
          // CD2: literal 6156 and Number3083, 256 more than CD1's 5900.
          c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD2"), 6156, "", 0, true, (int)ChannelNumber.Number3083, new Guid("F188BFB5-2A86-46CD-911B-00E440F34CD3")); ;
          c.AppType = AppType.AppRM_0400;
          return c;
        }
        public override System.String[] Applications
        {
          get
          {
            return cdApplications;
          }
        }
      }
      /// <summary>
      /// Channel für Grafikwurst CD3
      /// </summary>
      [Serializable]
      [ChannelAttribute("B9C42F10-0EAA-4519-B7D0-CE44EC968D3E", Conditional = false)]
      public class Channel_Page13_Md_CD_CD3 : Channel
      {
        /// <summary>
        /// Private so construction outside this class goes through Create.
        /// </summary>
        private Channel_Page13_Md_CD_CD3()
        {
        }
        protected Channel_Page13_Md_CD_CD3(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
        public static Channel_Page13_Md_CD_CD3 Create()
        {
          Channel_Page13_Md_CD_CD3 c = new Channel_Page13_Md_CD_CD3();
          // CD3: literal 6412 and Number3084, again 256 above CD2.
          c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD3"), 6412, "", 0, true, (int)ChannelNumber.Number3084, new Guid("B9C42F10-0EAA-4519-B7D0-CE44EC968D3E")); ;
          c.AppType = AppType.AppRM_0400;
          return c;
        }
        public override System.String[] Applications
        {
          get
          {
            return cdApplications;
          }
        }
      }
      /// <summary>
      /// Channel für Grafikwurst CD4
      /// </summary>
      [Serializable]
      [ChannelAttribute("BCD6EFA3-FBE0-42EF-888B-3FBDED1666E7", Conditional = false)]
      public partial class Channel_Page13_Md_CD_CD4 : Channel
      {
        /// <summary>
        /// Private, so code inside this partial class, in any of its parts, is the only place that
        /// can build a CD4 channel without deserialization.
        /// </summary>
        private Channel_Page13_Md_CD_CD4()
        {
        }
        /// <summary>
        /// Deserialization constructor passing straight to Channel; CD4 declares no fields here, so
        /// the base restores all of its state.
        /// </summary>
        protected Channel_Page13_Md_CD_CD4(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
      }
      #endregion
      #endregion
    }
    #endregion

  }
}
