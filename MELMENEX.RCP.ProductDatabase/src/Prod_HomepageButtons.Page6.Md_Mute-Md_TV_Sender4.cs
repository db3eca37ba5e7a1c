/*
 * Defines the channel classes for the sixth homepage-button page as Channel subclasses nested
 * inside Prod_HomepageButtons. Each static Create builds an instance, calls Initialize with a
 * caption fetched from ResourceFactory.RManager, a hex value, an integer and a Guid, then sets
 * AppType and returns the object. The constructors shown are empty, so Initialize in Create is
 * what gives an instance its values. The Applications overrides return static arrays held on the
 * enclosing Prod_HomepageButtons, so channels of one kind share one list. The protected
 * SerializationInfo constructors forward to the Channel base, which lets deserialization rebuild
 * channels without going through Create.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;
using MELMENEX.RCP.ProductDatabase;

namespace MELMENEX.RCP.ProductDatabase
{
  public partial class Prod_HomepageButtons : Product
  {
    public partial class Channel_Page6 : Channel
    {
      public partial class Channel_Page6_Md_Mute : Channel
      {
        // Static constructor
        public static new Channel_Page6_Md_Mute Create()
        {
          // Being static, this factory is picked by the class named at the call site, so only a
          // call written against Channel_Page6_Md_Mute returns this type; the new modifier keeps
          // it apart from any inherited member called Create.
          Channel_Page6_Md_Mute channel = new Channel_Page6_Md_Mute();
          // The caption is looked up once under "Text_Md_Mute" while Create runs; 1287 is the
          // lowest integer passed to Initialize on this page, with Power next at 1288 and
          // Programme at 1289.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Mute"), 0x5U, null, 0x0U, true, 1287, new Guid("8C3ABE1E-F6D3-44FB-937B-1A26B8F1FB5F"));
          // AppType is assigned only after Initialize returns, so it replaces whatever Initialize
          // left there; Mute and Power are the two channels here set to CombiApp.
          channel.AppType = AppType.CombiApp;
          // Returned as the concrete type, so callers can use it without a cast.
          return channel;
        }
      
        /// <summary>
        /// Returns the muteApplications field itself, not a copy, so every Mute channel hands out
        /// one shared array and writing into it changes the list for all of them.
        /// </summary>
        public override string[] Applications { get { return Prod_HomepageButtons.muteApplications; }}
      }
      
      /// <summary>
      /// Serializable together with the protected SerializationInfo constructor lets a formatter
      /// rebuild Power channels without Create; that constructor only forwards to Channel, so a
      /// field added to this class would not be read back by it. The attribute Guid equals the Guid
      /// Create passes to Initialize, so change both together.
      /// </summary>
      [Serializable]
      [ChannelAttribute("B852BB3F-3A65-45A7-8A62-E471A17E6456", Conditional=false)]
      public class Channel_Page6_Md_Power : Channel
      {
        // Default private constructor
        private Channel_Page6_Md_Power(){}
        // CloneModers private constructor
        #pragma warning disable 0628
        protected Channel_Page6_Md_Power(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}
        #pragma warning restore 0628
        // Static constructor
        public static new Channel_Page6_Md_Power Create()
        {
          // The parameterless constructor is private and empty, so Create is the only outside
          // route to a new Power channel and Initialize supplies all of its values.
          Channel_Page6_Md_Power channel = new Channel_Page6_Md_Power();
          // Caption key, hex 0x205U and integer 1288 set Power apart from Mute; the null, 0x0U and
          // true arguments are the same in every Initialize call in this file.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Power"), 0x205U, null, 0x0U, true, 1288, new Guid("B852BB3F-3A65-45A7-8A62-E471A17E6456"));
          // Same CombiApp category as Mute, assigned after Initialize so it wins over any value
          // Initialize sets.
          channel.AppType = AppType.CombiApp;
          return channel;
        }
      
        /// <summary>
        /// Power reads its own powerApplications array, separate from Mute's even though both are
        /// CombiApp, and returns it by reference.
        /// </summary>
        public override string[] Applications { get { return Prod_HomepageButtons.powerApplications; }}
      }
      
      /// <summary>
      /// First of eighteen CD classes, CD1 to CD18, whose code differs only in name, attribute
      /// Guid, caption key, hex value and integer; each attribute Guid must equal the Guid its
      /// Create passes to Initialize.
      /// </summary>
      [Serializable]
      [ChannelAttribute("94634705-9E5C-4E76-9B39-4BC771A603E5", Conditional=false)]
      public class Channel_Page6_Md_CD_CD1 : Channel
      {
        // Default private constructor
        private Channel_Page6_Md_CD_CD1(){}
        // CloneModers private constructor
        #pragma warning disable 0628
        protected Channel_Page6_Md_CD_CD1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}
        #pragma warning restore 0628
        // Static constructor
        public static new Channel_Page6_Md_CD_CD1 Create()
        {
          // The object comes from the private constructor and goes straight to Initialize before
          // anything else touches it.
          Channel_Page6_Md_CD_CD1 channel = new Channel_Page6_Md_CD_CD1();
          // Hex 0x1705U and integer 1290 open the CD series; the integers climb by one per class
          // to 1307 at CD18, while the hex values do not follow class order, so neither value can
          // be worked out from the CD number alone.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD1"), 0x1705U, null, 0x0U, true, 1290, new Guid("94634705-9E5C-4E76-9B39-4BC771A603E5"));
          // All eighteen CD classes set AppType.Cd after Initialize.
          channel.AppType = AppType.Cd;
          return channel;
        }
      
        /// <summary>
        /// Every CD class returns the same cdApplications array reference, so the eighteen share
        /// one list.
        /// </summary>
        public override string[] Applications { get { return Prod_HomepageButtons.cdApplications; }}
      }
      
      /// <summary>
      /// CD2 repeats CD1's pattern; its attribute Guid must stay equal to the Guid in its own
      /// Create.
      /// </summary>
      [Serializable]
      [ChannelAttribute("138B498C-31C2-4510-93C7-7F9FEF4D2DE9", Conditional=false)]
      public class Channel_Page6_Md_CD_CD2 : Channel
      {
        // Default private constructor
        private Channel_Page6_Md_CD_CD2(){}
        // CloneModers private constructor
        #pragma warning disable 0628
        protected Channel_Page6_Md_CD_CD2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}
        #pragma warning restore 0628
        // Static constructor
        public static new Channel_Page6_Md_CD_CD2 Create()
        {
          Channel_Page6_Md_CD_CD2 channel = new Channel_Page6_Md_CD_CD2();
          // Hex 0x1805U and integer 1291, each one step past CD1's: 0x100 in the hex value and 1
          // in the integer.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD2"), 0x1805U, null, 0x0U, true, 1291, new Guid("138B498C-31C2-4510-93C7-7F9FEF4D2DE9"));
          // Same Cd category as every other CD class.
          channel.AppType = AppType.Cd;
          return channel;
        }
      
        /// <summary>
        /// Shared cdApplications reference, as in CD1.
        /// </summary>
        public override string[] Applications { get { return Prod_HomepageButtons.cdApplications; }}
      }
      
      /// <summary>
      /// CD3, same structure; keep the attribute Guid and the Initialize Guid in step.
      /// </summary>
      [Serializable]
      [ChannelAttribute("3158A7CF-0C52-4ACF-8C37-2E01DFB37FE9", Conditional=false)]
      public class Channel_Page6_Md_CD_CD3 : Channel
      {
        // Default private constructor
        private Channel_Page6_Md_CD_CD3(){}
        // CloneModers private constructor
        #pragma warning disable 0628
        protected Channel_Page6_Md_CD_CD3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}
        #pragma warning restore 0628
        // Static constructor
        public static new Channel_Page6_Md_CD_CD3 Create()
        {
          Channel_Page6_Md_CD_CD3 channel = new Channel_Page6_Md_CD_CD3();
          // 0x1905U and 1292 continue the run, rising by 0x100 and 1 per class from CD1 to CD6.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD3"), 0x1905U, null, 0x0U, true, 1292, new Guid("3158A7CF-0C52-4ACF-8C37-2E01DFB37FE9"));
          channel.AppType = AppType.Cd;
          return channel;
        }
      
        /// <summary>
        /// Same shared array as the other CD channels.
        /// </summary>
        public override string[] Applications { get { return Prod_HomepageButtons.cdApplications; }}
      }
      
      /// <summary>
      /// CD4, same structure and Guid rule as the classes before it.
      /// </summary>
      [Serializable]
      [ChannelAttribute("0493D732-BEC3-4C39-BC90-A10257530893", Conditional=false)]
      public class Channel_Page6_Md_CD_CD4 : Channel
      {
        // Default private constructor
        private Channel_Page6_Md_CD_CD4(){}
        // CloneModers private constructor
        #pragma warning disable 0628
        protected Channel_Page6_Md_CD_CD4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}
        #pragma warning restore 0628
        // Static constructor
        public static new Channel_Page6_Md_CD_CD4 Create()
        {
          Channel_Page6_Md_CD_CD4 channel = new Channel_Page6_Md_CD_CD4();
          // 0x1A05U and 1293 keep the same step.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD4"), 0x1A05U, null, 0x0U, true, 1293, new Guid("0493D732-BEC3-4C39-BC90-A10257530893"));
          channel.AppType = AppType.Cd;
          return channel;
        }
      
        public override string[] Applications { get { return Prod_HomepageButtons.cdApplications; }}
      }
      
      /// <summary>
      /// CD5 follows the CD pattern unchanged.
      /// </summary>
      [Serializable]
      [ChannelAttribute("23DB119F-3A50-486C-AE56-12A25272FD50", Conditional=false)]
      public class Channel_Page6_Md_CD_CD5 : Channel
      {
        // Default private constructor
        private Channel_Page6_Md_CD_CD5(){}
        // CloneModers private constructor
        #pragma warning disable 0628
        protected Channel_Page6_Md_CD_CD5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}
        #pragma warning restore 0628
        // Static constructor
        public static new Channel_Page6_Md_CD_CD5 Create()
        {
          Channel_Page6_Md_CD_CD5 channel = new Channel_Page6_Md_CD_CD5();
          // 0x1B05U and 1294.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD5"), 0x1B05U, null, 0x0U, true, 1294, new Guid("23DB119F-3A50-486C-AE56-12A25272FD50"));
          channel.AppType = AppType.Cd;
          return channel;
        }
      
        public override string[] Applications { get { return Prod_HomepageButtons.cdApplications; }}
      }
      
      /// <summary>
      /// CD6 ends the first run of CD hex values.
      /// </summary>
      [Serializable]
      [ChannelAttribute("913C072C-D148-45CA-85A2-83A8A5C1363D", Conditional=false)]
      public class Channel_Page6_Md_CD_CD6 : Channel
      {
        // Default private constructor
        private Channel_Page6_Md_CD_CD6(){}
        // CloneModers private constructor
        #pragma warning disable 0628
        protected Channel_Page6_Md_CD_CD6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}
        #pragma warning restore 0628
        // Static constructor
        public static new Channel_Page6_Md_CD_CD6 Create()
        {
          Channel_Page6_Md_CD_CD6 channel = new Channel_Page6_Md_CD_CD6();
          // At 0x1C05U, CD6 has the highest hex value in the CD series; the next class drops back
          // down.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD6"), 0x1C05U, null, 0x0U, true, 1295, new Guid("913C072C-D148-45CA-85A2-83A8A5C1363D"));
          channel.AppType = AppType.Cd;
          return channel;
        }
      
        public override string[] Applications { get { return Prod_HomepageButtons.cdApplications; }}
      }
      
      /// <summary>
      /// CD7 keeps the CD structure but begins a second hex run.
      /// </summary>
      [Serializable]
      [ChannelAttribute("1C640287-C0D3-48E1-892E-AB4BCB678598", Conditional=false)]
      public class Channel_Page6_Md_CD_CD7 : Channel
      {
        // Default private constructor
        private Channel_Page6_Md_CD_CD7(){}
        // CloneModers private constructor
        #pragma warning disable 0628
        protected Channel_Page6_Md_CD_CD7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}
        #pragma warning restore 0628
        // Static constructor
        public static new Channel_Page6_Md_CD_CD7 Create()
        {
          Channel_Page6_Md_CD_CD7 channel = new Channel_Page6_Md_CD_CD7();
          // CD7 restarts the hex values at 0x1105U, below CD1's 0x1705U, while the integer keeps
          // rising to 1296; CD7 to CD12 then climb by 0x100 up to 0x1605U.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD7"), 0x1105U, null, 0x0U, true, 1296, new Guid("1C640287-C0D3-48E1-892E-AB4BCB678598"));
          // Still AppType.Cd, so the category does not track the hex run.
          channel.AppType = AppType.Cd;
          return channel;
        }
      
        public override string[] Applications { get { return Prod_HomepageButtons.cdApplications; }}
      }
      
      /// <summary>
      /// CD8, same structure.
      /// </summary>
      [Serializable]
      [ChannelAttribute("E745F29C-9472-4651-89F2-D7E46BF15377", Conditional=false)]
      public class Channel_Page6_Md_CD_CD8 : Channel
      {
        // Default private constructor
        private Channel_Page6_Md_CD_CD8(){}
        // CloneModers private constructor
        #pragma warning disable 0628
        protected Channel_Page6_Md_CD_CD8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}
        #pragma warning restore 0628
        // Static constructor
        public static new Channel_Page6_Md_CD_CD8 Create()
        {
          Channel_Page6_Md_CD_CD8 channel = new Channel_Page6_Md_CD_CD8();
          // 0x1205U and 1297.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD8"), 0x1205U, null, 0x0U, true, 1297, new Guid("E745F29C-9472-4651-89F2-D7E46BF15377"));
          channel.AppType = AppType.Cd;
          return channel;
        }
      
        public override string[] Applications { get { return Prod_HomepageButtons.cdApplications; }}
      }
      
      /// <summary>
      /// CD9, same structure.
      /// </summary>
      [Serializable]
      [ChannelAttribute("E1DAFE47-8166-42A7-8696-98DDA964B1BC", Conditional=false)]
      public class Channel_Page6_Md_CD_CD9 : Channel
      {
        // Default private constructor
        private Channel_Page6_Md_CD_CD9(){}
        // CloneModers private constructor
        #pragma warning disable 0628
        protected Channel_Page6_Md_CD_CD9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}
        #pragma warning restore 0628
        // Static constructor
        public static new Channel_Page6_Md_CD_CD9 Create()
        {
          Channel_Page6_Md_CD_CD9 channel = new Channel_Page6_Md_CD_CD9();
          // 0x1305U and 1298.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD9"), 0x1305U, null, 0x0U, true, 1298, new Guid("E1DAFE47-8166-42A7-8696-98DDA964B1BC"));
          channel.AppType = AppType.Cd;
          return channel;
        }
      
        public override string[] Applications { get { return Prod_HomepageButtons.cdApplications; }}
      }
      
      /// <summary>
      /// CD10, same structure.
      /// </summary>
      [Serializable]
      [ChannelAttribute("C78AB8FF-B763-48BE-9606-66F9B0466877", Conditional=false)]
      public class Channel_Page6_Md_CD_CD10 : Channel
      {
        // Default private constructor
        private Channel_Page6_Md_CD_CD10(){}
        // CloneModers private constructor
        #pragma warning disable 0628
        protected Channel_Page6_Md_CD_CD10(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}
        #pragma warning restore 0628
        // Static constructor
        public static new Channel_Page6_Md_CD_CD10 Create()
        {
          Channel_Page6_Md_CD_CD10 channel = new Channel_Page6_Md_CD_CD10();
          // 0x1405U and 1299; the caption key carries the two-digit number "Text_Md_CD10".
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD10"), 0x1405U, null, 0x0U, true, 1299, new Guid("C78AB8FF-B763-48BE-9606-66F9B0466877"));
          channel.AppType = AppType.Cd;
          return channel;
        }
      
        public override string[] Applications { get { return Prod_HomepageButtons.cdApplications; }}
      }
      
      /// <summary>
      /// CD11, same structure.
      /// </summary>
      [Serializable]
      [ChannelAttribute("A0D9AEB0-B2F7-4DD0-9D93-C3244B1411D6", Conditional=false)]
      public class Channel_Page6_Md_CD_CD11 : Channel
      {
        // Default private constructor
        private Channel_Page6_Md_CD_CD11(){}
        // CloneModers private constructor
        #pragma warning disable 0628
        protected Channel_Page6_Md_CD_CD11(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}
        #pragma warning restore 0628
        // Static constructor
        public static new Channel_Page6_Md_CD_CD11 Create()
        {
          Channel_Page6_Md_CD_CD11 channel = new Channel_Page6_Md_CD_CD11();
          // 0x1505U and 1300.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD11"), 0x1505U, null, 0x0U, true, 1300, new Guid("A0D9AEB0-B2F7-4DD0-9D93-C3244B1411D6"));
          channel.AppType = AppType.Cd;
          return channel;
        }
      
        public override string[] Applications { get { return Prod_HomepageButtons.cdApplications; }}
      }
      
      /// <summary>
      /// CD12 closes the second hex run.
      /// </summary>
      [Serializable]
      [ChannelAttribute("194CD0A8-AE25-4FFD-B1F6-131CAB85FAE7", Conditional=false)]
      public class Channel_Page6_Md_CD_CD12 : Channel
      {
        // Default private constructor
        private Channel_Page6_Md_CD_CD12(){}
        // CloneModers private constructor
        #pragma warning disable 0628
        protected Channel_Page6_Md_CD_CD12(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}
        #pragma warning restore 0628
        // Static constructor
        public static new Channel_Page6_Md_CD_CD12 Create()
        {
          Channel_Page6_Md_CD_CD12 channel = new Channel_Page6_Md_CD_CD12();
          // At 0x1605U, CD12 sits just below CD1's 0x1705U, so CD7 to CD12 followed by CD1 to CD6
          // form one unbroken sequence of hex values.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD12"), 0x1605U, null, 0x0U, true, 1301, new Guid("194CD0A8-AE25-4FFD-B1F6-131CAB85FAE7"));
          channel.AppType = AppType.Cd;
          return channel;
        }
      
        public override string[] Applications { get { return Prod_HomepageButtons.cdApplications; }}
      }
      
      /// <summary>
      /// CD13 keeps the CD structure with a hex value outside both runs.
      /// </summary>
      [Serializable]
      [ChannelAttribute("A4456DFD-BD9F-4E31-B131-81FBEB2CC879", Conditional=false)]
      public class Channel_Page6_Md_CD_CD13 : Channel
      {
        // Default private constructor
        private Channel_Page6_Md_CD_CD13(){}
        // CloneModers private constructor
        #pragma warning disable 0628
        protected Channel_Page6_Md_CD_CD13(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}
        #pragma warning restore 0628
        // Static constructor
        public static new Channel_Page6_Md_CD_CD13 Create()
        {
          Channel_Page6_Md_CD_CD13 channel = new Channel_Page6_Md_CD_CD13();
          // CD13 drops to 0x905U, the lowest hex value among the CD classes, with integer 1302.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD13"), 0x905U, null, 0x0U, true, 1302, new Guid("A4456DFD-BD9F-4E31-B131-81FBEB2CC879"));
          channel.AppType = AppType.Cd;
          return channel;
        }
      
        public override string[] Applications { get { return Prod_HomepageButtons.cdApplications; }}
      }
      
      /// <summary>
      /// CD14 begins the third hex run.
      /// </summary>
      [Serializable]
      [ChannelAttribute("A456E613-5C92-401D-8EC1-EDF0E809AC6D", Conditional=false)]
      public class Channel_Page6_Md_CD_CD14 : Channel
      {
        // Default private constructor
        private Channel_Page6_Md_CD_CD14(){}
        // CloneModers private constructor
        #pragma warning disable 0628
        protected Channel_Page6_Md_CD_CD14(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}
        #pragma warning restore 0628
        // Static constructor
        public static new Channel_Page6_Md_CD_CD14 Create()
        {
          Channel_Page6_Md_CD_CD14 channel = new Channel_Page6_Md_CD_CD14();
          // CD14 uses 0xC05U, so 0xA05U and 0xB05U do not appear in this file; from here to CD18
          // the hex value again rises by 0x100 per class.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD14"), 0xC05U, null, 0x0U, true, 1303, new Guid("A456E613-5C92-401D-8EC1-EDF0E809AC6D"));
          channel.AppType = AppType.Cd;
          return channel;
        }
      
        public override string[] Applications { get { return Prod_HomepageButtons.cdApplications; }}
      }
      
      /// <summary>
      /// CD15, same structure.
      /// </summary>
      [Serializable]
      [ChannelAttribute("389CB2C2-ACA0-408E-BFD9-9A4E996BD53E", Conditional=false)]
      public class Channel_Page6_Md_CD_CD15 : Channel
      {
        // Default private constructor
        private Channel_Page6_Md_CD_CD15(){}
        // CloneModers private constructor
        #pragma warning disable 0628
        protected Channel_Page6_Md_CD_CD15(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}
        #pragma warning restore 0628
        // Static constructor
        public static new Channel_Page6_Md_CD_CD15 Create()
        {
          Channel_Page6_Md_CD_CD15 channel = new Channel_Page6_Md_CD_CD15();
          // 0xD05U and 1304.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD15"), 0xD05U, null, 0x0U, true, 1304, new Guid("389CB2C2-ACA0-408E-BFD9-9A4E996BD53E"));
          channel.AppType = AppType.Cd;
          return channel;
        }
      
        public override string[] Applications { get { return Prod_HomepageButtons.cdApplications; }}
      }
      
      /// <summary>
      /// CD16, same structure.
      /// </summary>
      [Serializable]
      [ChannelAttribute("671DDF90-024D-4C14-B031-AA44E3F360FD", Conditional=false)]
      public class Channel_Page6_Md_CD_CD16 : Channel
      {
        // Default private constructor
        private Channel_Page6_Md_CD_CD16(){}
        // CloneModers private constructor
        #pragma warning disable 0628
        protected Channel_Page6_Md_CD_CD16(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}
        #pragma warning restore 0628
        // Static constructor
        public static new Channel_Page6_Md_CD_CD16 Create()
        {
          Channel_Page6_Md_CD_CD16 channel = new Channel_Page6_Md_CD_CD16();
          // 0xE05U and 1305.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD16"), 0xE05U, null, 0x0U, true, 1305, new Guid("671DDF90-024D-4C14-B031-AA44E3F360FD"));
          channel.AppType = AppType.Cd;
          return channel;
        }
      
        public override string[] Applications { get { return Prod_HomepageButtons.cdApplications; }}
      }
      
      /// <summary>
      /// CD17, same structure.
      /// </summary>
      [Serializable]
      [ChannelAttribute("63DD6626-40BA-4A8E-ACED-E7342A1393F0", Conditional=false)]
      public class Channel_Page6_Md_CD_CD17 : Channel
      {
        // Default private constructor
        private Channel_Page6_Md_CD_CD17(){}
        // CloneModers private constructor
        #pragma warning disable 0628
        protected Channel_Page6_Md_CD_CD17(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}
        #pragma warning restore 0628
        // Static constructor
        public static new Channel_Page6_Md_CD_CD17 Create()
        {
          Channel_Page6_Md_CD_CD17 channel = new Channel_Page6_Md_CD_CD17();
          // 0xF05U and 1306.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD17"), 0xF05U, null, 0x0U, true, 1306, new Guid("63DD6626-40BA-4A8E-ACED-E7342A1393F0"));
          channel.AppType = AppType.Cd;
          return channel;
        }
      
        public override string[] Applications { get { return Prod_HomepageButtons.cdApplications; }}
      }
      
      /// <summary>
      /// CD18, last of the CD classes.
      /// </summary>
      [Serializable]
      [ChannelAttribute("F387D36E-0DA2-42F6-86F9-CC94AC184D58", Conditional=false)]
      public class Channel_Page6_Md_CD_CD18 : Channel
      {
        // Default private constructor
        private Channel_Page6_Md_CD_CD18(){}
        // CloneModers private constructor
        #pragma warning disable 0628
        protected Channel_Page6_Md_CD_CD18(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}
        #pragma warning restore 0628
        // Static constructor
        public static new Channel_Page6_Md_CD_CD18 Create()
        {
          Channel_Page6_Md_CD_CD18 channel = new Channel_Page6_Md_CD_CD18();
          // CD18 ends at 0x1005U and 1307, so the CD hex values together cover 0x905U plus 0xC05U
          // through 0x1C05U in steps of 0x100.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD18"), 0x1005U, null, 0x0U, true, 1307, new Guid("F387D36E-0DA2-42F6-86F9-CC94AC184D58"));
          channel.AppType = AppType.Cd;
          return channel;
        }
      
        /// <summary>
        /// The last of the eighteen classes returning the shared cdApplications array.
        /// </summary>
        public override string[] Applications { get { return Prod_HomepageButtons.cdApplications; }}
      }
      
      /// <summary>
      /// Programme follows the same Serializable, attribute Guid and private-constructor pattern as
      /// the CD classes.
      /// </summary>
      [Serializable]
      [ChannelAttribute("4C2302DB-BDC8-4AA9-8E39-A6972D9451CD", Conditional=false)]
      public class Channel_Page6_Md_TV_Programme : Channel
      {
        // Default private constructor
        private Channel_Page6_Md_TV_Programme(){}
        // CloneModers private constructor
        #pragma warning disable 0628
        protected Channel_Page6_Md_TV_Programme(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}
        #pragma warning restore 0628
        // Static constructor
        public static new Channel_Page6_Md_TV_Programme Create()
        {
          Channel_Page6_Md_TV_Programme channel = new Channel_Page6_Md_TV_Programme();
          // Caption key "Text_Md_Programme", hex 0x305U and integer 1289, which falls between
          // Power's 1288 and CD1's 1290.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Programme"), 0x305U, null, 0x0U, true, 1289, new Guid("4C2302DB-BDC8-4AA9-8E39-A6972D9451CD"));
          // The only channel in this file given AppType.DigiBoard.
          channel.AppType = AppType.DigiBoard;
          return channel;
        }
      
        /// <summary>
        /// Returns the static programmApplications array by reference; no other channel here reads
        /// it.
        /// </summary>
        public override string[] Applications { get { return Prod_HomepageButtons.programmApplications; }}
      }
      
      /// <summary>
      /// Sender1 starts a group of three TV sender classes; like the others, the protected
      /// constructor rebuilds them from SerializationInfo through the Channel base.
      /// </summary>
      [Serializable]
      [ChannelAttribute("4ED6EC78-AEF8-4413-8938-B0BDFD5B2B72", Conditional=false)]
      public class Channel_Page6_Md_TV_Sender1 : Channel
      {
        // Default private constructor
        private Channel_Page6_Md_TV_Sender1(){}
        // CloneModers private constructor
        #pragma warning disable 0628
        protected Channel_Page6_Md_TV_Sender1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}
        #pragma warning restore 0628
        // Static constructor
        public static new Channel_Page6_Md_TV_Sender1 Create()
        {
          Channel_Page6_Md_TV_Sender1 channel = new Channel_Page6_Md_TV_Sender1();
          // Caption key "Text_Md_Sender1", hex 0x1705U and integer 1290; Sender2 and Sender3 raise
          // both by 0x100 and 1.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"), 0x1705U, null, 0x0U, true, 1290, new Guid("4ED6EC78-AEF8-4413-8938-B0BDFD5B2B72"));
          // The sender classes are the only channels here set to AppType.Transcoder.
          channel.AppType = AppType.Transcoder;
          return channel;
        }
      
        /// <summary>
        /// All three senders return the same senderApplications array reference.
        /// </summary>
        public override string[] Applications { get { return Prod_HomepageButtons.senderApplications; }}
      }
      
      /// <summary>
      /// Sender2, same pattern; its attribute Guid must match the Guid in its Create.
      /// </summary>
      [Serializable]
      [ChannelAttribute("5EFFE30A-BF62-4681-B80F-CC7CD1CF2458", Conditional=false)]
      public class Channel_Page6_Md_TV_Sender2 : Channel
      {
        // Default private constructor
        private Channel_Page6_Md_TV_Sender2(){}
        // CloneModers private constructor
        #pragma warning disable 0628
        protected Channel_Page6_Md_TV_Sender2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}
        #pragma warning restore 0628
        // Static constructor
        public static new Channel_Page6_Md_TV_Sender2 Create()
        {
          Channel_Page6_Md_TV_Sender2 channel = new Channel_Page6_Md_TV_Sender2();
          // 0x1805U and 1291, one step past Sender1.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"), 0x1805U, null, 0x0U, true, 1291, new Guid("5EFFE30A-BF62-4681-B80F-CC7CD1CF2458"));
          // Transcoder, as for the other senders.
          channel.AppType = AppType.Transcoder;
          return channel;
        }
      
        /// <summary>
        /// Shared senderApplications reference.
        /// </summary>
        public override string[] Applications { get { return Prod_HomepageButtons.senderApplications; }}
      }
      
      /// <summary>
      /// Sender3, same pattern as Sender1 and Sender2.
      /// </summary>
      [Serializable]
      [ChannelAttribute("BF7D029C-032D-43D9-8E7C-579355B61D4E", Conditional=false)]
      public class Channel_Page6_Md_TV_Sender3 : Channel
      {
        // Default private constructor
        private Channel_Page6_Md_TV_Sender3(){}
        // CloneModers private constructor
        #pragma warning disable 0628
        protected Channel_Page6_Md_TV_Sender3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}
        #pragma warning restore 0628
        // Static constructor
        public static new Channel_Page6_Md_TV_Sender3 Create()
        {
          Channel_Page6_Md_TV_Sender3 channel = new Channel_Page6_Md_TV_Sender3();
          // 0x1905U and 1292, one step past Sender2.
          channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"), 0x1905U, null, 0x0U, true, 1292, new Guid("BF7D029C-032D-43D9-8E7C-579355B61D4E"));
          // Transcoder category, assigned after Initialize.
          channel.AppType = AppType.Transcoder;
          return channel;
        }
      
        /// <summary>
        /// Same shared sender array, returned without a copy.
        /// </summary>
        public override string[] Applications { get { return Prod_HomepageButtons.senderApplications; }}
      }
      
      [Serializable]
      [ChannelAttribute("A073A65F-CBEA-45D9-AF4C-A1D3BEA94F8D", Conditional=false)]
      public partial class Channel_Page6_Md_TV_Sender4 : Channel
      {
        // Default private constructor
        private Channel_Page6_Md_TV_Sender4(){}
        // CloneModers private constructor
        #pragma warning disable 0628
        protected Channel_Page6_Md_TV_Sender4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}
        #pragma warning restore 0628
      }
    }
  }
}
