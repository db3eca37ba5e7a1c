#pragma warning disable

using RenvaTia.PDBEnums;
using System;


namespace MELMENEX.RCP.ProductDatabase {
  public partial class Prod_HomepageButtons : pp.ProductData.Product {
    public partial class Channel_Page8 : RenvaTia.ProductData.Channel {
      /// <summary>
      /// The GUID in this attribute is repeated as the last argument to Initialize in Create, so
      /// the two must be edited together or the attribute and the initialized instance will carry
      /// different identifiers.
      /// </summary>
      [global::RenvaTia.ProductData.Channel("740AF703-98FE-4ABC-B2FF-581347292CC6", Conditional=false)]
      [System.Serializable()]
      public class Channel_Page8_Md_DVD_OK : RenvaTia.ProductData.Channel {
        /// <summary>
        /// Private, so outside code cannot call new on this type and must go through Create, which
        /// guarantees Initialize and the AppType assignment run on every freshly built instance.
        /// </summary>
        private Channel_Page8_Md_DVD_OK() : base() { }
        /// <summary>
        /// Deserialization constructor: the serializer calls it with the saved data, and it hands
        /// everything to the base constructor because this class has nothing of its own to restore;
        /// Create is not involved on this path.
        /// </summary>
        protected Channel_Page8_Md_DVD_OK(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    
        /// <summary>
        /// Each call returns a new, separate instance; nothing is cached, so two calls give two
        /// objects with equal settings.
        /// </summary>
        public static Channel_Page8_Md_DVD_OK Create() {
          Channel_Page8_Md_DVD_OK newItem = new Channel_Page8_Md_DVD_OK();
          // Arguments are passed in a fixed order: the localized text fetched by the key
          // Text_Md_OK, the code 0x1307, null, 0, true, the number 1806 and the GUID from the
          // attribute; what each slot means is decided by the inherited Initialize.
          newItem.Initialize(ResourceFactory.RManager.GetString("Text_Md_OK"), 0x1307, null, 0, true, 1806, new Guid("740AF703-98FE-4ABC-B2FF-581347292CC6"));
          // AppType is assigned after Initialize, so 2048 is the value left on the instance
          // whatever Initialize set. Casting an int to an enum in C# does not check that a named
          // member with that value exists.
          newItem.AppType = (RenvaTia.PDBEnums.AppType)2048;
          return newItem;
        }
        /// <summary>
        /// Returns the static array itself, not a copy, so every instance of this class and any
        /// caller see the same array object.
        /// </summary>
        public override string[] Applications {
          get {
            return Prod_HomepageButtons.dvdOKApplications;
          }
        }
      }

      /// <summary>
      /// Same shape as the class above, with its own GUID that must match the one passed in Create.
      /// </summary>
      [global::RenvaTia.ProductData.Channel("32C80019-4F4B-4A86-8C70-A7BC6388CCDA", Conditional=false)]
      [System.Serializable()]
      public class Channel_Page8_Md_Video_Back : RenvaTia.ProductData.Channel {
        private Channel_Page8_Md_Video_Back() : base() { }
        protected Channel_Page8_Md_Video_Back(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    
        /// <summary>
        /// Follows the same build order as the other factories: construct, Initialize, then set
        /// AppType, so the instance is complete before it is returned.
        /// </summary>
        public static Channel_Page8_Md_Video_Back Create() {
          Channel_Page8_Md_Video_Back newItem = new Channel_Page8_Md_Video_Back();
          // Uses the key Text_Md_Video_Back, code 0x707 and number 1796; the neighbouring Foreword
          // class uses 0x807 and 1797, one step higher in each.
          newItem.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Back"), 0x707, null, 0, true, 1796, new Guid("32C80019-4F4B-4A86-8C70-A7BC6388CCDA"));
          // 16384 is shared with the Foreword class, so both title entries end up with the same
          // AppType.
          newItem.AppType = (RenvaTia.PDBEnums.AppType)16384;
          return newItem;
        }
        public override string[] Applications {
          get {
            // Unlike the Sender classes, this entry has an array of its own,
            // titleBackApplications, rather than a shared one.
            return Prod_HomepageButtons.titleBackApplications;
          }
        }
      }

      /// <summary>
      /// Pairs with Video_Back: same base type and constructor layout, differing only in GUID, text
      /// key, the two numbers and the returned array.
      /// </summary>
      [global::RenvaTia.ProductData.Channel("7C44D7B7-1D3D-407E-A28D-73E892AF6C0C", Conditional=false)]
      [System.Serializable()]
      public class Channel_Page8_Md_Video_Foreword : RenvaTia.ProductData.Channel {
        /// <summary>
        /// As with the other classes, the private constructor leaves Create as the only way to get
        /// a new, initialized instance.
        /// </summary>
        private Channel_Page8_Md_Video_Foreword() : base() { }
        protected Channel_Page8_Md_Video_Foreword(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    
        public static Channel_Page8_Md_Video_Foreword Create() {
          Channel_Page8_Md_Video_Foreword newItem = new Channel_Page8_Md_Video_Foreword();
          // Text key Text_Md_Video_Foreword, code 0x807 and number 1797; the GUID here repeats the
          // attribute value.
          newItem.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Foreword"), 0x807, null, 0, true, 1797, new Guid("7C44D7B7-1D3D-407E-A28D-73E892AF6C0C"));
          newItem.AppType = (RenvaTia.PDBEnums.AppType)16384;
          return newItem;
        }
        public override string[] Applications {
          get {
            // Returns titleVorApplications, a separate static array from the one Video_Back
            // returns, so the two entries can list different applications while sharing an
            // AppType.
            return Prod_HomepageButtons.titleVorApplications;
          }
        }
      }

      /// <summary>
      /// First of eighteen Sender classes that differ only in GUID, text key Text_Md_SenderN, the
      /// code and the number passed to Initialize; all share AppType 8192 and the array
      /// senderApplications.
      /// </summary>
      [global::RenvaTia.ProductData.Channel("FC0E512F-8802-4791-905C-FD2F42FD45EE", Conditional=false)]
      [System.Serializable()]
      public class Channel_Page8_Md_Tuner_Sender1 : RenvaTia.ProductData.Channel {
        private Channel_Page8_Md_Tuner_Sender1() : base() { }
        /// <summary>
        /// The base class does all restoring; adding a field here would also need handling in this
        /// constructor and in the base serialization path to survive a round trip.
        /// </summary>
        protected Channel_Page8_Md_Tuner_Sender1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    
        /// <summary>
        /// A new Sender entry copies this method, changing the key, the two numbers and the GUID,
        /// which must also match the attribute.
        /// </summary>
        public static Channel_Page8_Md_Tuner_Sender1 Create() {
          Channel_Page8_Md_Tuner_Sender1 newItem = new Channel_Page8_Md_Tuner_Sender1();
          // The sixth argument is 1801 plus the class number: Sender1 passes 1802, Sender2 1803
          // and so on up to Sender18 with 1819. The code argument is 0x1707 here and rises by
          // 0x100 through Sender6, reaching 0x1c07.
          newItem.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"), 0x1707, null, 0, true, 1802, new Guid("FC0E512F-8802-4791-905C-FD2F42FD45EE"));
          // Every Sender class sets this same value, so the Sender entries cannot be told apart by
          // AppType alone.
          newItem.AppType = (RenvaTia.PDBEnums.AppType)8192;
          return newItem;
        }
        /// <summary>
        /// All Sender classes return this one static array, so a change to its contents applies to
        /// all eighteen at once.
        /// </summary>
        public override string[] Applications {
          get {
            return Prod_HomepageButtons.senderApplications;
          }
        }
      }

      [global::RenvaTia.ProductData.Channel("0FF8B1F2-7920-4F1B-9D42-16B685DDD23F", Conditional=false)]
      [System.Serializable()]
      public class Channel_Page8_Md_Tuner_Sender2 : RenvaTia.ProductData.Channel {
        private Channel_Page8_Md_Tuner_Sender2() : base() { }
        protected Channel_Page8_Md_Tuner_Sender2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    
        public static Channel_Page8_Md_Tuner_Sender2 Create() {
          Channel_Page8_Md_Tuner_Sender2 newItem = new Channel_Page8_Md_Tuner_Sender2();
          // Code 0x1807, one 0x100 step above Sender1, and number 1803, following the 1801 plus N
          // pattern.
          newItem.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"), 0x1807, null, 0, true, 1803, new Guid("0FF8B1F2-7920-4F1B-9D42-16B685DDD23F"));
          newItem.AppType = (RenvaTia.PDBEnums.AppType)8192;
          return newItem;
        }
        public override string[] Applications {
          get {
            return Prod_HomepageButtons.senderApplications;
          }
        }
      }

      [global::RenvaTia.ProductData.Channel("50B4D242-D7DE-4029-A8C9-AF06CA7FE83B", Conditional=false)]
      [System.Serializable()]
      public class Channel_Page8_Md_Tuner_Sender3 : RenvaTia.ProductData.Channel {
        private Channel_Page8_Md_Tuner_Sender3() : base() { }
        protected Channel_Page8_Md_Tuner_Sender3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    
        public static Channel_Page8_Md_Tuner_Sender3 Create() {
          Channel_Page8_Md_Tuner_Sender3 newItem = new Channel_Page8_Md_Tuner_Sender3();
          // Code 0x1907 and number 1804 for N equal to 3.
          newItem.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"), 0x1907, null, 0, true, 1804, new Guid("50B4D242-D7DE-4029-A8C9-AF06CA7FE83B"));
          newItem.AppType = (RenvaTia.PDBEnums.AppType)8192;
          return newItem;
        }
        public override string[] Applications {
          get {
            return Prod_HomepageButtons.senderApplications;
          }
        }
      }

      [global::RenvaTia.ProductData.Channel("5A0C3635-643C-4D21-9FFD-2F06B5C89D64", Conditional=false)]
      [System.Serializable()]
      public class Channel_Page8_Md_Tuner_Sender4 : RenvaTia.ProductData.Channel {
        private Channel_Page8_Md_Tuner_Sender4() : base() { }
        protected Channel_Page8_Md_Tuner_Sender4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    
        public static Channel_Page8_Md_Tuner_Sender4 Create() {
          Channel_Page8_Md_Tuner_Sender4 newItem = new Channel_Page8_Md_Tuner_Sender4();
          // Code 0x1a07 and number 1805; the key Text_Md_Sender4 carries the class number as in
          // the other Sender classes.
          newItem.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"), 0x1a07, null, 0, true, 1805, new Guid("5A0C3635-643C-4D21-9FFD-2F06B5C89D64"));
          newItem.AppType = (RenvaTia.PDBEnums.AppType)8192;
          return newItem;
        }
        public override string[] Applications {
          get {
            return Prod_HomepageButtons.senderApplications;
          }
        }
      }

      [global::RenvaTia.ProductData.Channel("B67237EC-B5C7-409B-A138-CDE2BD0EB811", Conditional=false)]
      [System.Serializable()]
      public class Channel_Page8_Md_Tuner_Sender5 : RenvaTia.ProductData.Channel {
        private Channel_Page8_Md_Tuner_Sender5() : base() { }
        protected Channel_Page8_Md_Tuner_Sender5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    
        public static Channel_Page8_Md_Tuner_Sender5 Create() {
          Channel_Page8_Md_Tuner_Sender5 newItem = new Channel_Page8_Md_Tuner_Sender5();
          // Code 0x1b07 and number 1806 for N equal to 5.
          newItem.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender5"), 0x1b07, null, 0, true, 1806, new Guid("B67237EC-B5C7-409B-A138-CDE2BD0EB811"));
          newItem.AppType = (RenvaTia.PDBEnums.AppType)8192;
          return newItem;
        }
        public override string[] Applications {
          get {
            return Prod_HomepageButtons.senderApplications;
          }
        }
      }

      [global::RenvaTia.ProductData.Channel("2508F9B3-06B4-40E8-AEF0-4F8B6AEA9149", Conditional=false)]
      [System.Serializable()]
      public class Channel_Page8_Md_Tuner_Sender6 : RenvaTia.ProductData.Channel {
        private Channel_Page8_Md_Tuner_Sender6() : base() { }
        protected Channel_Page8_Md_Tuner_Sender6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    
        public static Channel_Page8_Md_Tuner_Sender6 Create() {
          Channel_Page8_Md_Tuner_Sender6 newItem = new Channel_Page8_Md_Tuner_Sender6();
          // Code 0x1c07 is the highest code among the Sender classes; number 1807 continues the
          // 1801 plus N pattern.
          newItem.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender6"), 0x1c07, null, 0, true, 1807, new Guid("2508F9B3-06B4-40E8-AEF0-4F8B6AEA9149"));
          newItem.AppType = (RenvaTia.PDBEnums.AppType)8192;
          return newItem;
        }
        public override string[] Applications {
          get {
            return Prod_HomepageButtons.senderApplications;
          }
        }
      }

      [global::RenvaTia.ProductData.Channel("B0A3FDAB-FD91-42B9-AD76-901C000F8BB9", Conditional=false)]
      [System.Serializable()]
      public class Channel_Page8_Md_Tuner_Sender7 : RenvaTia.ProductData.Channel {
        private Channel_Page8_Md_Tuner_Sender7() : base() { }
        protected Channel_Page8_Md_Tuner_Sender7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    
        /// <summary>
        /// From this class on the code no longer follows the class number upward from Sender1, so
        /// each value has to be read from its own Initialize call rather than worked out from N.
        /// </summary>
        public static Channel_Page8_Md_Tuner_Sender7 Create() {
          Channel_Page8_Md_Tuner_Sender7 newItem = new Channel_Page8_Md_Tuner_Sender7();
          // Code drops to 0x1107 while the number keeps rising to 1808; from here the codes climb
          // by 0x100 again through Sender12's 0x1607.
          newItem.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender7"), 0x1107, null, 0, true, 1808, new Guid("B0A3FDAB-FD91-42B9-AD76-901C000F8BB9"));
          newItem.AppType = (RenvaTia.PDBEnums.AppType)8192;
          return newItem;
        }
        public override string[] Applications {
          get {
            return Prod_HomepageButtons.senderApplications;
          }
        }
      }

      [global::RenvaTia.ProductData.Channel("496C1AC0-F5B2-4F32-8DD2-F4AB779961A7", Conditional=false)]
      [System.Serializable()]
      public class Channel_Page8_Md_Tuner_Sender8 : RenvaTia.ProductData.Channel {
        private Channel_Page8_Md_Tuner_Sender8() : base() { }
        protected Channel_Page8_Md_Tuner_Sender8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    
        public static Channel_Page8_Md_Tuner_Sender8 Create() {
          Channel_Page8_Md_Tuner_Sender8 newItem = new Channel_Page8_Md_Tuner_Sender8();
          // Code 0x1207 and number 1809 for N equal to 8.
          newItem.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender8"), 0x1207, null, 0, true, 1809, new Guid("496C1AC0-F5B2-4F32-8DD2-F4AB779961A7"));
          newItem.AppType = (RenvaTia.PDBEnums.AppType)8192;
          return newItem;
        }
        public override string[] Applications {
          get {
            return Prod_HomepageButtons.senderApplications;
          }
        }
      }

      [global::RenvaTia.ProductData.Channel("B764308E-1571-48A1-920D-129E38E1AAB6", Conditional=false)]
      [System.Serializable()]
      public class Channel_Page8_Md_Tuner_Sender9 : RenvaTia.ProductData.Channel {
        private Channel_Page8_Md_Tuner_Sender9() : base() { }
        protected Channel_Page8_Md_Tuner_Sender9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    
        public static Channel_Page8_Md_Tuner_Sender9 Create() {
          Channel_Page8_Md_Tuner_Sender9 newItem = new Channel_Page8_Md_Tuner_Sender9();
          // Code 0x1307 and number 1810 for N equal to 9.
          newItem.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender9"), 0x1307, null, 0, true, 1810, new Guid("B764308E-1571-48A1-920D-129E38E1AAB6"));
          newItem.AppType = (RenvaTia.PDBEnums.AppType)8192;
          return newItem;
        }
        public override string[] Applications {
          get {
            return Prod_HomepageButtons.senderApplications;
          }
        }
      }

      [global::RenvaTia.ProductData.Channel("4E733BBB-DE0D-4209-A2EA-2912C65347B3", Conditional=false)]
      [System.Serializable()]
      public class Channel_Page8_Md_Tuner_Sender10 : RenvaTia.ProductData.Channel {
        private Channel_Page8_Md_Tuner_Sender10() : base() { }
        protected Channel_Page8_Md_Tuner_Sender10(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    
        public static Channel_Page8_Md_Tuner_Sender10 Create() {
          Channel_Page8_Md_Tuner_Sender10 newItem = new Channel_Page8_Md_Tuner_Sender10();
          // Code 0x1407 and number 1811; the key gains a second digit, Text_Md_Sender10.
          newItem.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"), 0x1407, null, 0, true, 1811, new Guid("4E733BBB-DE0D-4209-A2EA-2912C65347B3"));
          newItem.AppType = (RenvaTia.PDBEnums.AppType)8192;
          return newItem;
        }
        public override string[] Applications {
          get {
            return Prod_HomepageButtons.senderApplications;
          }
        }
      }

      [global::RenvaTia.ProductData.Channel("401AD941-BA23-427F-9EB1-3D113CA5E517", Conditional=false)]
      [System.Serializable()]
      public class Channel_Page8_Md_Tuner_Sender11 : RenvaTia.ProductData.Channel {
        private Channel_Page8_Md_Tuner_Sender11() : base() { }
        protected Channel_Page8_Md_Tuner_Sender11(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    
        public static Channel_Page8_Md_Tuner_Sender11 Create() {
          Channel_Page8_Md_Tuner_Sender11 newItem = new Channel_Page8_Md_Tuner_Sender11();
          // Code 0x1507 and number 1812 for N equal to 11.
          newItem.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender11"), 0x1507, null, 0, true, 1812, new Guid("401AD941-BA23-427F-9EB1-3D113CA5E517"));
          newItem.AppType = (RenvaTia.PDBEnums.AppType)8192;
          return newItem;
        }
        public override string[] Applications {
          get {
            return Prod_HomepageButtons.senderApplications;
          }
        }
      }

      [global::RenvaTia.ProductData.Channel("AADE178C-9FF2-4D31-8918-F1612F437C5D", Conditional=false)]
      [System.Serializable()]
      public class Channel_Page8_Md_Tuner_Sender12 : RenvaTia.ProductData.Channel {
        private Channel_Page8_Md_Tuner_Sender12() : base() { }
        protected Channel_Page8_Md_Tuner_Sender12(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    
        public static Channel_Page8_Md_Tuner_Sender12 Create() {
          Channel_Page8_Md_Tuner_Sender12 newItem = new Channel_Page8_Md_Tuner_Sender12();
          // Code 0x1607 and number 1813 for N equal to 12.
          newItem.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender12"), 0x1607, null, 0, true, 1813, new Guid("AADE178C-9FF2-4D31-8918-F1612F437C5D"));
          newItem.AppType = (RenvaTia.PDBEnums.AppType)8192;
          return newItem;
        }
        public override string[] Applications {
          get {
            return Prod_HomepageButtons.senderApplications;
          }
        }
      }

      [global::RenvaTia.ProductData.Channel("31065C66-D98E-4A87-95F2-566A3F9D5F54", Conditional=false)]
      [System.Serializable()]
      public class Channel_Page8_Md_Tuner_Sender13 : RenvaTia.ProductData.Channel {
        private Channel_Page8_Md_Tuner_Sender13() : base() { }
        protected Channel_Page8_Md_Tuner_Sender13(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    
        public static Channel_Page8_Md_Tuner_Sender13 Create() {
          Channel_Page8_Md_Tuner_Sender13 newItem = new Channel_Page8_Md_Tuner_Sender13();
          // Code falls to 0x907 here while the number continues at 1814.
          newItem.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"), 0x907, null, 0, true, 1814, new Guid("31065C66-D98E-4A87-95F2-566A3F9D5F54"));
          newItem.AppType = (RenvaTia.PDBEnums.AppType)8192;
          return newItem;
        }
        public override string[] Applications {
          get {
            return Prod_HomepageButtons.senderApplications;
          }
        }
      }

      [global::RenvaTia.ProductData.Channel("23A91309-6AA7-44A7-8D05-734AEF33A9BE", Conditional=false)]
      [System.Serializable()]
      public class Channel_Page8_Md_Tuner_Sender14 : RenvaTia.ProductData.Channel {
        private Channel_Page8_Md_Tuner_Sender14() : base() { }
        protected Channel_Page8_Md_Tuner_Sender14(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    
        public static Channel_Page8_Md_Tuner_Sender14 Create() {
          Channel_Page8_Md_Tuner_Sender14 newItem = new Channel_Page8_Md_Tuner_Sender14();
          // Code 0xc07 and number 1815; Sender14 through Sender18 then rise by 0x100 each, ending
          // at 0x1007.
          newItem.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"), 0xc07, null, 0, true, 1815, new Guid("23A91309-6AA7-44A7-8D05-734AEF33A9BE"));
          newItem.AppType = (RenvaTia.PDBEnums.AppType)8192;
          return newItem;
        }
        public override string[] Applications {
          get {
            return Prod_HomepageButtons.senderApplications;
          }
        }
      }

      [global::RenvaTia.ProductData.Channel("2A840EBA-0B7B-4404-BD2F-80F6E83695FD", Conditional=false)]
      [System.Serializable()]
      public class Channel_Page8_Md_Tuner_Sender15 : RenvaTia.ProductData.Channel {
        private Channel_Page8_Md_Tuner_Sender15() : base() { }
        protected Channel_Page8_Md_Tuner_Sender15(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    
        public static Channel_Page8_Md_Tuner_Sender15 Create() {
          Channel_Page8_Md_Tuner_Sender15 newItem = new Channel_Page8_Md_Tuner_Sender15();
          // Code 0xd07 and number 1816 for N equal to 15.
          newItem.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender15"), 0xd07, null, 0, true, 1816, new Guid("2A840EBA-0B7B-4404-BD2F-80F6E83695FD"));
          newItem.AppType = (RenvaTia.PDBEnums.AppType)8192;
          return newItem;
        }
        public override string[] Applications {
          get {
            return Prod_HomepageButtons.senderApplications;
          }
        }
      }

      [global::RenvaTia.ProductData.Channel("15D63202-5DC7-4B4D-8F0B-7E251ACD1EA5", Conditional=false)]
      [System.Serializable()]
      public class Channel_Page8_Md_Tuner_Sender16 : RenvaTia.ProductData.Channel {
        private Channel_Page8_Md_Tuner_Sender16() : base() { }
        protected Channel_Page8_Md_Tuner_Sender16(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    
        public static Channel_Page8_Md_Tuner_Sender16 Create() {
          Channel_Page8_Md_Tuner_Sender16 newItem = new Channel_Page8_Md_Tuner_Sender16();
          // Code 0xe07 and number 1817 for N equal to 16.
          newItem.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender16"), 0xe07, null, 0, true, 1817, new Guid("15D63202-5DC7-4B4D-8F0B-7E251ACD1EA5"));
          newItem.AppType = (RenvaTia.PDBEnums.AppType)8192;
          return newItem;
        }
        public override string[] Applications {
          get {
            return Prod_HomepageButtons.senderApplications;
          }
        }
      }

      [global::RenvaTia.ProductData.Channel("8C701FF2-6437-4367-8D77-9A288D6934B1", Conditional=false)]
      [System.Serializable()]
      public class Channel_Page8_Md_Tuner_Sender17 : RenvaTia.ProductData.Channel {
        private Channel_Page8_Md_Tuner_Sender17() : base() { }
        protected Channel_Page8_Md_Tuner_Sender17(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    
        public static Channel_Page8_Md_Tuner_Sender17 Create() {
          Channel_Page8_Md_Tuner_Sender17 newItem = new Channel_Page8_Md_Tuner_Sender17();
          // Code 0xf07 and number 1818 for N equal to 17.
          newItem.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender17"), 0xf07, null, 0, true, 1818, new Guid("8C701FF2-6437-4367-8D77-9A288D6934B1"));
          newItem.AppType = (RenvaTia.PDBEnums.AppType)8192;
          return newItem;
        }
        public override string[] Applications {
          get {
            return Prod_HomepageButtons.senderApplications;
          }
        }
      }

      [global::RenvaTia.ProductData.Channel("018223CA-8C2B-48E1-A9F1-A5E73DCAAD1D", Conditional=false)]
      [System.Serializable()]
      public class Channel_Page8_Md_Tuner_Sender18 : RenvaTia.ProductData.Channel {
        private Channel_Page8_Md_Tuner_Sender18() : base() { }
        protected Channel_Page8_Md_Tuner_Sender18(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    
        public static Channel_Page8_Md_Tuner_Sender18 Create() {
          Channel_Page8_Md_Tuner_Sender18 newItem = new Channel_Page8_Md_Tuner_Sender18();
          // Last Sender entry: code 0x1007, number 1819, the highest in the run, and key
          // Text_Md_Sender18.
          newItem.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender18"), 0x1007, null, 0, true, 1819, new Guid("018223CA-8C2B-48E1-A9F1-A5E73DCAAD1D"));
          newItem.AppType = (RenvaTia.PDBEnums.AppType)8192;
          return newItem;
        }
        public override string[] Applications {
          get {
            return Prod_HomepageButtons.senderApplications;
          }
        }
      }

      /// <summary>
      /// First of the control-button classes; these use keys Text_ControlButtonN, AppType 128 and
      /// the array button5Applications instead of the Sender values.
      /// </summary>
      [global::RenvaTia.ProductData.Channel("A195E817-A5DB-4EDE-96A2-B1179EB493A0", Conditional=false)]
      [System.Serializable()]
      public class Channel_Page8_Ctrl_0 : RenvaTia.ProductData.Channel {
        private Channel_Page8_Ctrl_0() : base() { }
        protected Channel_Page8_Ctrl_0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    
        /// <summary>
        /// Built the same way as the other factories, so the instance has passed through Initialize
        /// and has AppType set before it is returned.
        /// </summary>
        public static Channel_Page8_Ctrl_0 Create() {
          Channel_Page8_Ctrl_0 newItem = new Channel_Page8_Ctrl_0();
          // Code 7, written in decimal here but equal to 0x007, and number 1793; Ctrl_1 follows
          // with 0x107, which is 263, and 1794.
          newItem.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"), 7, null, 0, true, 1793, new Guid("A195E817-A5DB-4EDE-96A2-B1179EB493A0"));
          // 128 is shared by Ctrl_0 and Ctrl_1 and differs from the values used by the DVD, title
          // and Sender entries.
          newItem.AppType = (RenvaTia.PDBEnums.AppType)128;
          return newItem;
        }
        public override string[] Applications {
          get {
            // Ctrl_0 and Ctrl_1 both return this same static array, so editing it changes the list
            // for both buttons.
            return Prod_HomepageButtons.button5Applications;
          }
        }
      }

      /// <summary>
      /// Same layout as Ctrl_0 with its own GUID, which the Create method repeats in its Initialize
      /// call.
      /// </summary>
      [global::RenvaTia.ProductData.Channel("0E7C2592-BD4B-4F4B-AFEF-F6AC0F15C840", Conditional=false)]
      [System.Serializable()]
      public class Channel_Page8_Ctrl_1 : RenvaTia.ProductData.Channel {
        private Channel_Page8_Ctrl_1() : base() { }
        protected Channel_Page8_Ctrl_1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    
        /// <summary>
        /// Differs from Ctrl_0 only in text key, code, number and GUID; AppType and the returned
        /// array are the same.
        /// </summary>
        public static Channel_Page8_Ctrl_1 Create() {
          Channel_Page8_Ctrl_1 newItem = new Channel_Page8_Ctrl_1();
          // Text key Text_ControlButton1 with code 0x107 and number 1794, one step above Ctrl_0 in
          // both.
          newItem.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"), 0x107, null, 0, true, 1794, new Guid("0E7C2592-BD4B-4F4B-AFEF-F6AC0F15C840"));
          newItem.AppType = (RenvaTia.PDBEnums.AppType)128;
          return newItem;
        }
        public override string[] Applications {
          get {
            return Prod_HomepageButtons.button5Applications;
          }
        }
      }

      [global::RenvaTia.ProductData.Channel("48FD8E03-A691-45CE-A688-96844DDD1B73", Conditional=false)]
      [System.Serializable()]
      public partial class Channel_Page8_Ctrl_2 : RenvaTia.ProductData.Channel {
        /// <summary>
        /// As in the other classes, the private parameterless constructor keeps new instances
        /// inside the class, and the protected one is the deserialization path through the base
        /// class.
        /// </summary>
        private Channel_Page8_Ctrl_2() : base() { }
        protected Channel_Page8_Ctrl_2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
      }
    }
  }
}
