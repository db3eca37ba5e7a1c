/*
 * Declares, as nested types of Prod_HomepageButtons, the channel entries for page five's control
 * buttons 5 to 9, symbols 0 to 7 and four footer links, and also the page six entry with its media
 * buttons. Each entry is a serializable Channel subclass whose private constructor forces callers
 * through a static Create. Create builds the object, passes Initialize a localized label, a
 * position, an address and a GUID, and then sets AppType. Deserialized entries skip Create and are
 * rebuilt through the protected constructor. Every Applications override returns one of the static
 * arrays on Prod_HomepageButtons, so entries share those lists rather than owning them.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	public partial class Prod_HomepageButtons : Product
	{
		public partial class Channel_Page5 : Channel
    {
      /// <summary>
      /// Control button 5 on page five. The GUID in the attribute must match the one passed to
      /// Initialize in Create, so change both together.
      /// </summary>
      [Serializable]
      [ChannelAttribute("6F4E33C8-C0DF-4E25-9E00-870B50665835", Conditional = false)]
      public class Channel_Page5_CtrlA_5 : Channel
      {
        /// <summary>
        /// Private, so instances come only from Create, which always sets the label, position,
        /// address, GUID and AppType before the object is used.
        /// </summary>
        private Channel_Page5_CtrlA_5() : base() { }
        /// <summary>
        /// Deserialization constructor. Serialized entries are rebuilt through this path and never
        /// pass through Create, so everything they carry comes from the stored data and the base
        /// class.
        /// </summary>
        protected Channel_Page5_CtrlA_5( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context) { }
        /// <summary>
        /// Each call builds a new object but always passes the same fixed GUID, so two calls give
        /// distinct instances with identical label, position, address and GUID.
        /// </summary>
        public static Channel_Page5_CtrlA_5 Create()
        {
          // The parameterless constructor only runs base(), so until Initialize returns, the
          // object holds nothing but what base() set.
          Channel_Page5_CtrlA_5 newChannel = new Channel_Page5_CtrlA_5();
          // The position is slot * 256 + 4: 1284 = 5 * 256 + 4. Control buttons 5 to 9 take slots
          // 5 to 9 and addresses 1030 to 1034. Symbol5 uses this same position and address and
          // differs only in GUID and AppType.
          newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton5"), 1284, null, 0, true, (ushort)1030, new Guid( "6F4E33C8-C0DF-4E25-9E00-870B50665835"));
          // Set after Initialize, so anything Initialize sets in this field is overwritten here.
          newChannel.AppType = AppType.CtrlButtons;
          // Initialize and the AppType assignment have both run by this point, which is the full
          // set of steps every Create in this file performs before returning.
          return newChannel;
        }
        /// <summary>
        /// Returns the shared static array, so every control button entry gives back the same array
        /// instance.
        /// </summary>
        public override string[] Applications
        {
          get
          {
            // The static field's reference is returned without a copy, so writing into the
            // returned array changes the list seen by all five control buttons at once.
            return Prod_HomepageButtons.button10Applications;
          }
        }
      }
      /// <summary>
      /// Control button 6: position 1540 = 6 * 256 + 4, address 1031. Symbol6 uses the same
      /// position and address.
      /// </summary>
      [Serializable]
      [ChannelAttribute("825E97B6-32DB-4050-A9A3-BCF615A1C087", Conditional = false)]
      public class Channel_Page5_CtrlA_6 : Channel
      {
        /// <summary>
        /// Private for the same reason as control button 5's constructor: new instances come only
        /// from Create below or from deserialization.
        /// </summary>
        private Channel_Page5_CtrlA_6() : base() { }
        /// <summary>
        /// Because the base constructor takes SerializationInfo and StreamingContext, the base
        /// follows the ISerializable pattern, so each derived type needs a constructor with this
        /// signature for a formatter to rebuild it. Deleting it would break deserialization of this
        /// type.
        /// </summary>
        protected Channel_Page5_CtrlA_6( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context) { }
        /// <summary>
        /// Same steps as control button 5 with slot 6: position 1540 and address 1031 follow from
        /// the slot, and the GUID repeats the one in the attribute above.
        /// </summary>
        public static Channel_Page5_CtrlA_6 Create()
        {
          Channel_Page5_CtrlA_6 newChannel = new Channel_Page5_CtrlA_6();
          // The label comes from the resource manager at creation time, so it follows the UI
          // culture active when Create runs.
          newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton6"), 1540, null, 0, true, (ushort)1031, new Guid( "825E97B6-32DB-4050-A9A3-BCF615A1C087"));
          newChannel.AppType = AppType.CtrlButtons;
          return newChannel;
        }
        public override string[] Applications
        {
          get
          {
            // Same shared array as control buttons 5, 7, 8 and 9; there is no per-button list.
            return Prod_HomepageButtons.button10Applications;
          }
        }
      }
      /// <summary>
      /// Control button 7: position 1796 = 7 * 256 + 4, address 1032. Symbol7 uses the same pair.
      /// </summary>
      [Serializable]
      [ChannelAttribute("FF6C7E54-A7D1-4FA8-9452-CABFACA3F6DD", Conditional = false)]
      public class Channel_Page5_CtrlA_7 : Channel
      {
        private Channel_Page5_CtrlA_7() : base() { }
        protected Channel_Page5_CtrlA_7( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context) { }
        /// <summary>
        /// Slot 7 gives 7 * 256 + 4 = 1796, and the address follows the rule that control button n
        /// sits at 1025 + n, here 1025 + 7 = 1032.
        /// </summary>
        public static Channel_Page5_CtrlA_7 Create()
        {
          Channel_Page5_CtrlA_7 newChannel = new Channel_Page5_CtrlA_7();
          newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton7"), 1796, null, 0, true, (ushort)1032, new Guid( "FF6C7E54-A7D1-4FA8-9452-CABFACA3F6DD"));
          newChannel.AppType = AppType.CtrlButtons;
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
      /// Control button 8: position 2052 = 8 * 256 + 4, address 1033. No symbol on this page uses
      /// this pair.
      /// </summary>
      [Serializable]
      [ChannelAttribute("22079D5F-3C28-44AB-A97E-801C0C72B0A8", Conditional = false)]
      public class Channel_Page5_CtrlA_8 : Channel
      {
        private Channel_Page5_CtrlA_8() : base() { }
        protected Channel_Page5_CtrlA_8( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context) { }
        public static Channel_Page5_CtrlA_8 Create()
        {
          Channel_Page5_CtrlA_8 newChannel = new Channel_Page5_CtrlA_8();
          newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton8"), 2052, null, 0, true, (ushort)1033, new Guid( "22079D5F-3C28-44AB-A97E-801C0C72B0A8"));
          newChannel.AppType = AppType.CtrlButtons;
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
      /// Control button 9: position 2308 = 9 * 256 + 4, address 1034. This is the last control
      /// button slot before the footers at 2564.
      /// </summary>
      [Serializable]
      [ChannelAttribute("89590E0A-2599-4E8E-A957-09065F4B5438", Conditional = false)]
      public class Channel_Page5_CtrlA_9 : Channel
      {
        private Channel_Page5_CtrlA_9() : base() { }
        protected Channel_Page5_CtrlA_9( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context) { }
        /// <summary>
        /// Slot 9 gives 9 * 256 + 4 = 2308 and address 1025 + 9 = 1034, the top of the control
        /// button address range.
        /// </summary>
        public static Channel_Page5_CtrlA_9 Create()
        {
          Channel_Page5_CtrlA_9 newChannel = new Channel_Page5_CtrlA_9();
          newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton9"), 2308, null, 0, true, (ushort)1034, new Guid( "89590E0A-2599-4E8E-A957-09065F4B5438"));
          newChannel.AppType = AppType.CtrlButtons;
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
      /// Symbol 0. Symbols 0 to 7 fill slots 0 to 7 with positions n * 256 + 4 and addresses 1025
      /// to 1032. Symbol0's 4 is the slot-zero case: 0 * 256 + 4.
      /// </summary>
      [Serializable]
      [ChannelAttribute("A0A21112-8D61-49F3-9055-B53B99D8F6CA", Conditional = false)]
      public class Channel_Page5_Ctrl_Symbol0 : Channel
      {
        /// <summary>
        /// Private, so symbols, like control buttons, come only from Create or deserialization.
        /// </summary>
        private Channel_Page5_Ctrl_Symbol0() : base() { }
        protected Channel_Page5_Ctrl_Symbol0( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context) { }
        /// <summary>
        /// Slot 0 has no control button twin because control buttons start at slot 5. Only symbols
        /// 5 to 7 share a position and address with a button.
        /// </summary>
        public static Channel_Page5_Ctrl_Symbol0 Create()
        {
          Channel_Page5_Ctrl_Symbol0 newChannel = new Channel_Page5_Ctrl_Symbol0();
          // Address 1025 opens the symbol range, so the symbol address is 1025 + n.
          newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol0"), 4, null, 0, true, (ushort)1025, new Guid( "A0A21112-8D61-49F3-9055-B53B99D8F6CA"));
          // Every symbol entry gets CtrlSymbols, which pairs with symbolApplications in the
          // Applications override below.
          newChannel.AppType = AppType.CtrlSymbols;
          return newChannel;
        }
        public override string[] Applications
        {
          get
          {
            // All symbols share one application array and differ from the control buttons only in
            // AppType and this list.
            return Prod_HomepageButtons.symbolApplications;
          }
        }
      }
      /// <summary>
      /// Symbols 1 to 7 follow Symbol0 exactly and change only the label key suffix, the slot in
      /// the position, the address and the GUID.
      /// </summary>
      [Serializable]
      [ChannelAttribute("111DFDE6-D1CE-4157-AABF-2099C04B3E17", Conditional = false)]
      public class Channel_Page5_Ctrl_Symbol1 : Channel
      {
        private Channel_Page5_Ctrl_Symbol1() : base() { }
        protected Channel_Page5_Ctrl_Symbol1( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context) { }
        public static Channel_Page5_Ctrl_Symbol1 Create()
        {
          Channel_Page5_Ctrl_Symbol1 newChannel = new Channel_Page5_Ctrl_Symbol1();
          // Position 260 = 1 * 256 + 4, address 1026.
          newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol1"), 260, null, 0, true, (ushort)1026, new Guid( "111DFDE6-D1CE-4157-AABF-2099C04B3E17"));
          newChannel.AppType = AppType.CtrlSymbols;
          return newChannel;
        }
        public override string[] Applications
        {
          get
          {
            return Prod_HomepageButtons.symbolApplications;
          }
        }
      }
      [Serializable]
      [ChannelAttribute("C690DDF0-F996-40B3-A793-A2698C771053", Conditional = false)]
      public class Channel_Page5_Ctrl_Symbol2 : Channel
      {
        private Channel_Page5_Ctrl_Symbol2() : base() { }
        protected Channel_Page5_Ctrl_Symbol2( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context) { }
        public static Channel_Page5_Ctrl_Symbol2 Create()
        {
          Channel_Page5_Ctrl_Symbol2 newChannel = new Channel_Page5_Ctrl_Symbol2();
          // Position 516 = 2 * 256 + 4, address 1027.
          newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol2"), 516, null, 0, true, (ushort)1027, new Guid( "C690DDF0-F996-40B3-A793-A2698C771053"));
          newChannel.AppType = AppType.CtrlSymbols;
          return newChannel;
        }
        public override string[] Applications
        {
          get
          {
            return Prod_HomepageButtons.symbolApplications;
          }
        }
      }
      [Serializable]
      [ChannelAttribute("597831D3-4C91-4416-8BCB-1162716E4DAA", Conditional = false)]
      public class Channel_Page5_Ctrl_Symbol3 : Channel
      {
        private Channel_Page5_Ctrl_Symbol3() : base() { }
        protected Channel_Page5_Ctrl_Symbol3( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context) { }
        public static Channel_Page5_Ctrl_Symbol3 Create()
        {
          Channel_Page5_Ctrl_Symbol3 newChannel = new Channel_Page5_Ctrl_Symbol3();
          // Position 772 = 3 * 256 + 4, address 1028.
          newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol3"), 772, null, 0, true, (ushort)1028, new Guid( "597831D3-4C91-4416-8BCB-1162716E4DAA"));
          newChannel.AppType = AppType.CtrlSymbols;
          return newChannel;
        }
        public override string[] Applications
        {
          get
          {
            return Prod_HomepageButtons.symbolApplications;
          }
        }
      }
      [Serializable]
      [ChannelAttribute("63C777CB-FFCF-4AC9-8266-4BD145CD737E", Conditional = false)]
      public class Channel_Page5_Ctrl_Symbol4 : Channel
      {
        private Channel_Page5_Ctrl_Symbol4() : base() { }
        protected Channel_Page5_Ctrl_Symbol4( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context) { }
        /// <summary>
        /// Symbol 4 is the last symbol whose slot holds no control button; from symbol 5 on, each
        /// symbol shares its slot with a button.
        /// </summary>
        public static Channel_Page5_Ctrl_Symbol4 Create()
        {
          Channel_Page5_Ctrl_Symbol4 newChannel = new Channel_Page5_Ctrl_Symbol4();
          // Position 1028 = 4 * 256 + 4, address 1029. Address 1029 is the one just before control
          // button 5's 1030.
          newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol4"), 1028, null, 0, true, (ushort)1029, new Guid( "63C777CB-FFCF-4AC9-8266-4BD145CD737E"));
          newChannel.AppType = AppType.CtrlSymbols;
          return newChannel;
        }
        public override string[] Applications
        {
          get
          {
            return Prod_HomepageButtons.symbolApplications;
          }
        }
      }
      [Serializable]
      [ChannelAttribute("23219244-8E6B-40C1-9DB6-7E239B226263", Conditional = false)]
      public class Channel_Page5_Ctrl_Symbol5 : Channel
      {
        private Channel_Page5_Ctrl_Symbol5() : base() { }
        protected Channel_Page5_Ctrl_Symbol5( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context) { }
        public static Channel_Page5_Ctrl_Symbol5 Create()
        {
          Channel_Page5_Ctrl_Symbol5 newChannel = new Channel_Page5_Ctrl_Symbol5();
          // Same position 1284 and address 1030 as control button 5. Only the GUID and AppType
          // CtrlSymbols tell the two entries apart.
          newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol5"), 1284, null, 0, true, (ushort)1030, new Guid( "23219244-8E6B-40C1-9DB6-7E239B226263"));
          newChannel.AppType = AppType.CtrlSymbols;
          return newChannel;
        }
        public override string[] Applications
        {
          get
          {
            return Prod_HomepageButtons.symbolApplications;
          }
        }
      }
      [Serializable]
      [ChannelAttribute("37805217-A871-4C03-9107-74CE725D6EE4", Conditional = false)]
      public class Channel_Page5_Ctrl_Symbol6 : Channel
      {
        private Channel_Page5_Ctrl_Symbol6() : base() { }
        protected Channel_Page5_Ctrl_Symbol6( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context) { }
        public static Channel_Page5_Ctrl_Symbol6 Create()
        {
          Channel_Page5_Ctrl_Symbol6 newChannel = new Channel_Page5_Ctrl_Symbol6();
          // Same position and address as control button 6.
          newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol6"), 1540, null, 0, true, (ushort)1031, new Guid( "37805217-A871-4C03-9107-74CE725D6EE4"));
          // This AppType differs from control button 6's CtrlButtons, and the Applications
          // override returns symbolApplications, not button10Applications.
          newChannel.AppType = AppType.CtrlSymbols;
          return newChannel;
        }
        public override string[] Applications
        {
          get
          {
            return Prod_HomepageButtons.symbolApplications;
          }
        }
      }
      [Serializable]
      [ChannelAttribute("9C3FDC62-378D-4AA6-A085-1D77D7DF9956", Conditional = false)]
      public class Channel_Page5_Ctrl_Symbol7 : Channel
      {
        private Channel_Page5_Ctrl_Symbol7() : base() { }
        protected Channel_Page5_Ctrl_Symbol7( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context) { }
        /// <summary>
        /// Symbol 7 is the highest symbol, so its address 1032 ends the symbol range while the
        /// control buttons continue to 1034.
        /// </summary>
        public static Channel_Page5_Ctrl_Symbol7 Create()
        {
          Channel_Page5_Ctrl_Symbol7 newChannel = new Channel_Page5_Ctrl_Symbol7();
          // Same position and address as control button 7.
          newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol7"), 1796, null, 0, true, (ushort)1032, new Guid( "9C3FDC62-378D-4AA6-A085-1D77D7DF9956"));
          newChannel.AppType = AppType.CtrlSymbols;
          return newChannel;
        }
        public override string[] Applications
        {
          get
          {
            return Prod_HomepageButtons.symbolApplications;
          }
        }
      }
      /// <summary>
      /// Left footer link for the control variant. Position 2564 = 10 * 256 + 4, right after
      /// control button 9's slot.
      /// </summary>
      [Serializable]
      [ChannelAttribute("46FF6AC8-07D3-49CF-9694-1F3AE772AFAE", Conditional = false)]
      public class Channel_Page5_Ctrl_FooterLeft : Channel
      {
        /// <summary>
        /// Private like the other entries' constructors, so footers come only from Create or
        /// deserialization.
        /// </summary>
        private Channel_Page5_Ctrl_FooterLeft() : base() { }
        protected Channel_Page5_Ctrl_FooterLeft( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context) { }
        /// <summary>
        /// Slot 10 in position 2564 lies past every symbol and control button slot. Address 1041
        /// lies outside both the symbol range 1025 to 1032 and the button range 1030 to 1034.
        /// </summary>
        public static Channel_Page5_Ctrl_FooterLeft Create()
        {
          Channel_Page5_Ctrl_FooterLeft newChannel = new Channel_Page5_Ctrl_FooterLeft();
          // The Md left footer shares this label key and position 2564 but uses address 1057. That
          // separate address and AppType CtrlLinkLeft keep the two footers distinct.
          newChannel.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"), 2564, null, 0, true, (ushort)1041, new Guid( "46FF6AC8-07D3-49CF-9694-1F3AE772AFAE"));
          // CtrlLinkLeft pairs with ctrlLinkLeftApplications below. The Md left footer, which has
          // the same position, uses MdLinkLeft and a different array.
          newChannel.AppType = AppType.CtrlLinkLeft;
          return newChannel;
        }
        public override string[] Applications
        {
          get
          {
            return Prod_HomepageButtons.ctrlLinkLeftApplications;
          }
        }
      }
      /// <summary>
      /// Right footer for the control variant, one slot above the left footer: 2820 - 2564 = 256,
      /// and address 1042 = 1041 + 1.
      /// </summary>
      [Serializable]
      [ChannelAttribute("283433BD-02C8-4943-9F19-35F4C212524C", Conditional = false)]
      public class Channel_Page5_Ctrl_FooterRight : Channel
      {
        private Channel_Page5_Ctrl_FooterRight() : base() { }
        protected Channel_Page5_Ctrl_FooterRight( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context) { }
        public static Channel_Page5_Ctrl_FooterRight Create()
        {
          Channel_Page5_Ctrl_FooterRight newChannel = new Channel_Page5_Ctrl_FooterRight();
          // Position 2820 = 11 * 256 + 4. The Md right footer shares this position and uses
          // address 1058.
          newChannel.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), 2820, null, 0, true, (ushort)1042, new Guid( "283433BD-02C8-4943-9F19-35F4C212524C"));
          // CtrlLinkRight pairs with ctrlLinkRightApplications. Each footer has its own AppType
          // and array, unlike buttons and symbols, which share theirs.
          newChannel.AppType = AppType.CtrlLinkRight;
          return newChannel;
        }
        public override string[] Applications
        {
          get
          {
            return Prod_HomepageButtons.ctrlLinkRightApplications;
          }
        }
      }
      /// <summary>
      /// Left footer for the Md variant, nested under page five together with the control footers.
      /// </summary>
      [Serializable]
      [ChannelAttribute("BD02BABA-AE13-4704-A134-EDC4D11E7C6D", Conditional = false)]
      public class Channel_Page5_Md_FooterLeft : Channel
      {
        private Channel_Page5_Md_FooterLeft() : base() { }
        protected Channel_Page5_Md_FooterLeft( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context) { }
        /// <summary>
        /// Address 1057 = 1041 + 16, so each Md footer sits sixteen above its control counterpart;
        /// the right pair is 1042 and 1058.
        /// </summary>
        public static Channel_Page5_Md_FooterLeft Create()
        {
          Channel_Page5_Md_FooterLeft newChannel = new Channel_Page5_Md_FooterLeft();
          // Same label and position as the control left footer, but address 1057 instead of 1041
          // and AppType MdLinkLeft.
          newChannel.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"), 2564, null, 0, true, (ushort)1057, new Guid( "BD02BABA-AE13-4704-A134-EDC4D11E7C6D"));
          // MdLinkLeft and mediaLinkApplicationsLeft are what set this entry apart from the
          // control left footer in any code that reads AppType or Applications.
          newChannel.AppType = AppType.MdLinkLeft;
          return newChannel;
        }
        public override string[] Applications
        {
          get
          {
            return Prod_HomepageButtons.mediaLinkApplicationsLeft;
          }
        }
      }
      /// <summary>
      /// Right footer for the Md variant. It mirrors the control right footer but uses address
      /// 1058, AppType MdLinkRight and mediaLinkApplicationsRight.
      /// </summary>
      [Serializable]
      [ChannelAttribute("CB0085FA-ABED-4C3A-8780-B4AA1502039B", Conditional = false)]
      public class Channel_Page5_Md_FooterRight : Channel
      {
        private Channel_Page5_Md_FooterRight() : base() { }
        protected Channel_Page5_Md_FooterRight( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context) { }
        public static Channel_Page5_Md_FooterRight Create()
        {
          Channel_Page5_Md_FooterRight newChannel = new Channel_Page5_Md_FooterRight();
          // Same label and position as the control right footer, but address 1058 instead of 1042.
          newChannel.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), 2820, null, 0, true, (ushort)1058, new Guid( "CB0085FA-ABED-4C3A-8780-B4AA1502039B"));
          newChannel.AppType = AppType.MdLinkRight;
          return newChannel;
        }
        public override string[] Applications
        {
          get
          {
            return Prod_HomepageButtons.mediaLinkApplicationsRight;
          }
        }
      }
    }
    [Serializable]
    [ChannelAttribute("B43A7C8E-8B05-40DD-A49F-94330909AB92", Conditional = false)]
		public partial class Channel_Page6 : Channel
    {
    
      /// <summary>
      /// Page six is itself an entry with its own attribute GUID, and its nested types are the
      /// entries placed on that page.
      /// </summary>
      private Channel_Page6() : base() { }
      protected Channel_Page6( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context) { }
      /// <summary>
      /// Position 5 = 0 * 256 + 5, which is slot 0 in the page-six numbering that the nested media
      /// entries use.
      /// </summary>
      public static Channel_Page6 Create()
      {
        Channel_Page6 newChannel = new Channel_Page6();
        // This entry has no AppType set, unlike its nested entries. Its position 5 and address
        // 1280 are the bases the nested page-six entries build on, whose addresses run 1281 to
        // 1286.
        newChannel.Initialize(ResourceFactory.RManager.GetString("Text_Button6"), 5, null, 0, true, (ushort)1280, new Guid( "B43A7C8E-8B05-40DD-A49F-94330909AB92"));
        return newChannel;
      }
      public override string[] Applications
      {
        get
        {
          // The page entry uses its own application list, separate from every button list.
          return Prod_HomepageButtons.pageApplications;
        }
      }
      /// <summary>
      /// Media play button in slot 4 of page six, the first of the three entries with AppType
      /// MdButtons.
      /// </summary>
      [Serializable]
      [ChannelAttribute("11E2054C-26DD-4C20-B0C1-AB8D512579B3", Conditional = false)]
      public class Channel_Page6_Md_Playtaste : Channel
      {
        /// <summary>
        /// Private like every other entry's constructor, so page-six media entries come only from
        /// Create or deserialization.
        /// </summary>
        private Channel_Page6_Md_Playtaste() : base() { }
        protected Channel_Page6_Md_Playtaste( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context) { }
        public static Channel_Page6_Md_Playtaste Create()
        {
          Channel_Page6_Md_Playtaste newChannel = new Channel_Page6_Md_Playtaste();
          // Page-six entries use positions slot * 256 + 5 instead of + 4. For example, 1029 = 4 *
          // 256 + 5.
          newChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Playtaste"), 1029, null, 0, true, (ushort)1281, new Guid( "11E2054C-26DD-4C20-B0C1-AB8D512579B3"));
          // Play, Stop and Pause all take MdButtons, so only their GUIDs and Applications arrays
          // tell them apart. Each returns its own array rather than a shared one.
          newChannel.AppType = AppType.MdButtons;
          return newChannel;
        }
        public override string[] Applications
        {
          get
          {
            return Prod_HomepageButtons.playApplications;
          }
        }
      }
      /// <summary>
      /// Media stop button in slot 6. Its address 1282 is one above Playtaste's, even though Pause
      /// takes the slot between them.
      /// </summary>
      [Serializable]
      [ChannelAttribute("375845BD-7E1D-43C4-BB99-3F028E4A2707", Conditional = false)]
      public class Channel_Page6_Md_Stoptaste : Channel
      {
        private Channel_Page6_Md_Stoptaste() : base() { }
        protected Channel_Page6_Md_Stoptaste( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context) { }
        public static Channel_Page6_Md_Stoptaste Create()
        {
          Channel_Page6_Md_Stoptaste newChannel = new Channel_Page6_Md_Stoptaste();
          // Position 1541 = 6 * 256 + 5, address 1282.
          newChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Stoptaste"), 1541, null, 0, true, (ushort)1282, new Guid( "375845BD-7E1D-43C4-BB99-3F028E4A2707"));
          newChannel.AppType = AppType.MdButtons;
          return newChannel;
        }
        public override string[] Applications
        {
          get
          {
            return Prod_HomepageButtons.stopApplications;
          }
        }
      }
      /// <summary>
      /// Media pause button in slot 5, at address 1283. Its address is therefore higher than
      /// Stoptaste's, although its slot is lower.
      /// </summary>
      [Serializable]
      [ChannelAttribute("38937AFA-A1B9-494A-889F-6263EEAD0D00", Conditional = false)]
      public class Channel_Page6_Md_Pause : Channel
      {
        private Channel_Page6_Md_Pause() : base() { }
        protected Channel_Page6_Md_Pause( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context) { }
        public static Channel_Page6_Md_Pause Create()
        {
          Channel_Page6_Md_Pause newChannel = new Channel_Page6_Md_Pause();
          // Position 1285 = 5 * 256 + 5, address 1283. Its slot lies between Playtaste (4) and
          // Stoptaste (6).
          newChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Pause"), 1285, null, 0, true, (ushort)1283, new Guid( "38937AFA-A1B9-494A-889F-6263EEAD0D00"));
          newChannel.AppType = AppType.MdButtons;
          return newChannel;
        }
        public override string[] Applications
        {
          get
          {
            return Prod_HomepageButtons.pauseApplications;
          }
        }
      }
      /// <summary>
      /// Title back button in slot 7, with its own AppType MdSkriptBack and the array
      /// skriptBackApplications.
      /// </summary>
      [Serializable]
      [ChannelAttribute("21E43CB7-F029-4D1E-9139-280A0861593D", Conditional = false)]
      public class Channel_Page6_Md_Title_Back : Channel
      {
        private Channel_Page6_Md_Title_Back() : base() { }
        protected Channel_Page6_Md_Title_Back( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context) { }
        public static Channel_Page6_Md_Title_Back Create()
        {
          Channel_Page6_Md_Title_Back newChannel = new Channel_Page6_Md_Title_Back();
          // Position 1797 = 7 * 256 + 5, address 1284.
          newChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Back"), 1797, null, 0, true, (ushort)1284, new Guid( "21E43CB7-F029-4D1E-9139-280A0861593D"));
          newChannel.AppType = AppType.MdSkriptBack;
          return newChannel;
        }
        public override string[] Applications
        {
          get
          {
            return Prod_HomepageButtons.skriptBackApplications;
          }
        }
      }
      /// <summary>
      /// Title foreword button in slot 8, the highest slot among the page-six entries created here.
      /// It is paired with MdSkriptVorw and skriptVorApplications.
      /// </summary>
      [Serializable]
      [ChannelAttribute("C8112F2F-50EB-408A-B99B-01A1AEA5DB35", Conditional = false)]
      public class Channel_Page6_Md_Title_Foreword : Channel
      {
        private Channel_Page6_Md_Title_Foreword() : base() { }
        protected Channel_Page6_Md_Title_Foreword( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context) { }
        public static Channel_Page6_Md_Title_Foreword Create()
        {
          Channel_Page6_Md_Title_Foreword newChannel = new Channel_Page6_Md_Title_Foreword();
          // Position 2053 = 8 * 256 + 5, address 1285.
          newChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Foreword"), 2053, null, 0, true, (ushort)1285, new Guid( "C8112F2F-50EB-408A-B99B-01A1AEA5DB35"));
          newChannel.AppType = AppType.MdSkriptVorw;
          return newChannel;
        }
        public override string[] Applications
        {
          get
          {
            return Prod_HomepageButtons.skriptVorApplications;
          }
        }
      }
      /// <summary>
      /// Sound volume entry, the only page-six media entry in slot 1.
      /// </summary>
      [Serializable]
      [ChannelAttribute("9446C70A-9AD3-4A7F-BABF-38C4F1727667", Conditional = false)]
      public class Channel_Page6_Md_Sound_Volume : Channel
      {
        private Channel_Page6_Md_Sound_Volume() : base() { }
        protected Channel_Page6_Md_Sound_Volume( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context) { }
        public static Channel_Page6_Md_Sound_Volume Create()
        {
          Channel_Page6_Md_Sound_Volume newChannel = new Channel_Page6_Md_Sound_Volume();
          // Position 261 = 1 * 256 + 5, slot 1. Its address 1286 is still the highest on page six,
          // so address order does not follow slot order.
          newChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sound_Volume"), 261, null, 0, true, (ushort)1286, new Guid( "9446C70A-9AD3-4A7F-BABF-38C4F1727667"));
          // MdSoundVolume pairs with LautstaerkerApplications below, and no other entry in this
          // file uses either one.
          newChannel.AppType = AppType.MdSoundVolume;
          return newChannel;
        }
        public override string[] Applications
        {
          get
          {
            return Prod_HomepageButtons.LautstaerkerApplications;
          }
        }
      }
      [Serializable]
      [ChannelAttribute("8C3ABE1E-F6D3-44FB-937B-1A26B8F1FB5F", Conditional = false)]
      public partial class Channel_Page6_Md_Mute : Channel
      {
        /// <summary>
        /// The Create factory for this entry is not in this part of the partial class, so any
        /// Initialize values must be kept consistent with the attribute GUID wherever that part
        /// lives.
        /// </summary>
        private Channel_Page6_Md_Mute() : base() { }
        /// <summary>
        /// Md_Mute has the same deserialization constructor as every other entry, so the base
        /// type's ISerializable path can rebuild it.
        /// </summary>
        protected Channel_Page6_Md_Mute( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context) { }
      }
    }
  }
}
