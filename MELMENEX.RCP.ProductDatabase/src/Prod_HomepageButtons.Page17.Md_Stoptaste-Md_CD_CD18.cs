/*
 * Declares the Page17 channel classes nested in the product class Prod_HomepageButtons, each one a
 * subclass of RenvaTia.ProductData.Channel. Where a class has a static Create factory, it builds
 * the object through its private constructor, calls Initialize with a text looked up by key from
 * ResourceFactory.RManager, two numeric values, a null string, a zero, true and a GUID, and then
 * sets AppType. Each Applications override returns a static member of the outer product class, and
 * the seventeen numbered CD channels all return the same cdApplications member. Serializable
 * classes also carry a ChannelAttribute and a protected constructor that passes stored
 * serialization state on to the base Channel.
 */
namespace MELMENEX.RCP.ProductDatabase
{
using System;
using System.Runtime.Serialization;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;



#pragma warning disable 108

public partial class Prod_HomepageButtons : RenvaTia.ProductData.Product
{
    public partial class Channel_Page17 : RenvaTia.ProductData.Channel
    {
        public partial class Channel_Page17_Md_Stoptaste : RenvaTia.ProductData.Channel
        {
            /// <summary>
            /// Returns a stop channel whose text, numbers, GUID and AppType are already set. An
            /// instance made any other way skips the Initialize call and the AppType assignment
            /// that follow.
            /// </summary>
            static public Channel_Page17_Md_Stoptaste Create()
            {
                // The object must exist before anything is attached to it, because Initialize and
                // the AppType setter are both called on this instance.
                Channel_Page17_Md_Stoptaste channelObj = new Channel_Page17_Md_Stoptaste();
                // The casts give the null and the 0 the static types string and UInt32, so the
                // compiler chooses the Initialize overload by those types. Dropping a cast can
                // bind the call to another overload or stop it compiling. The text is fetched by
                // the key Text_Md_Stoptaste. The GUID is parsed from its string on every call, and
                // a malformed string would throw FormatException at that point.
                channelObj.Initialize(ResourceFactory.RManager.GetString("Text_Md_Stoptaste"),(UInt32)1552,(string)null,(UInt32)0,true,4098,new System.Guid("D27849B4-AB7D-442F-A5EE-3031E6752341"));
                // This runs after Initialize, so its value replaces whatever Initialize stored in
                // AppType. C# accepts any integer cast to an enum, so 19456 need not be a named
                // member. The Pause channel uses the same value.
                channelObj.AppType = (RenvaTia.PDBEnums.AppType)(19456);
                return(channelObj);
                	
            } /* Create() */
            /// <summary>
            /// Reads stopApplications from the outer product class on every get, so the result
            /// follows whatever that static member holds at the moment of the call.
            /// </summary>
            public override string[] Applications
            {
                get
                {
                    return(Prod_HomepageButtons.stopApplications);
                } /* Get() */
            } /* Applications */
    	} /* Channel_Page17_Md_Stoptaste */

        /// <summary>
        /// The GUID string here is written out a second time in Create below. In every class in
        /// this file that has both an attribute and a Create, the two strings are identical, so
        /// editing one without the other breaks that match.
        /// </summary>
        [RenvaTia.ProductData.ChannelAttribute("D86FCA5C-A149-463D-980F-0CBA8190DB20", Conditional = false)]
        [Serializable()]
        public class Channel_Page17_Md_Pause : RenvaTia.ProductData.Channel
        {
            /// <summary>
            /// Private, so only code inside this class, such as Create, can call it. Outside code
            /// gets instances from Create or from deserialization.
            /// </summary>
            Channel_Page17_Md_Pause()
                : base()
            {
            } /* Channel_Page17_Md_Pause() */
            /// <summary>
            /// Follows the same steps as the stop channel's factory. Only the resource key, the two
            /// numbers, the GUID and the AppType value differ.
            /// </summary>
            static public Channel_Page17_Md_Pause Create()
            {
                Channel_Page17_Md_Pause channelObj = new Channel_Page17_Md_Pause();
                // Uses the key Text_Md_Pause with 1296 and 4099. The sixth argument rises by one
                // per class in declaration order: 4098 for stop, 4099 here and 4100 for
                // Title_Back.
                channelObj.Initialize(ResourceFactory.RManager.GetString("Text_Md_Pause"),(UInt32)1296,(string)null,(UInt32)0,true,4099,new System.Guid("D86FCA5C-A149-463D-980F-0CBA8190DB20"));
                // Shares 19456 with the stop channel. No other class in this file uses that value.
                channelObj.AppType = (RenvaTia.PDBEnums.AppType)(19456);
                return(channelObj);
                	
            } /* Create() */
            /// <summary>
            /// This protected (SerializationInfo, StreamingContext) constructor has the shape that
            /// .NET's ISerializable-based serialization uses to rebuild an object. Being protected,
            /// it can also be chained to by subclasses. It only forwards info and context to
            /// Channel, because this class declares no fields of its own. A field added here would
            /// have to be read back in this body.
            /// </summary>
            protected Channel_Page17_Md_Pause(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            } /* Deserialization-Konstruktor */
            public override string[] Applications
            {
                get
                {
                    // Hands back pauseApplications. No other channel in this file returns that
                    // member.
                    return(Prod_HomepageButtons.pauseApplications);
                } /* Get() */
            } /* Applications */
    	} /* Channel_Page17_Md_Pause */

        /// <summary>
        /// Conditional is false here, as on every ChannelAttribute in this file. The GUID string
        /// matches the one Create passes to Initialize.
        /// </summary>
        [RenvaTia.ProductData.ChannelAttribute("7F1CE898-1994-40AF-8D7A-CEC3523937B3", Conditional = false)]
        [Serializable()]
        public class Channel_Page17_Md_Title_Back : RenvaTia.ProductData.Channel
        {
            /// <summary>
            /// Private like the other parameterless constructors here, which leaves Create and
            /// deserialization as the routes to an instance from outside the class.
            /// </summary>
            Channel_Page17_Md_Title_Back()
                : base()
            {
            } /* Channel_Page17_Md_Title_Back() */
            static public Channel_Page17_Md_Title_Back Create()
            {
                Channel_Page17_Md_Title_Back channelObj = new Channel_Page17_Md_Title_Back();
                // Uses the key Text_Md_Title_Back with 1808 and the next sequence value, 4100.
                channelObj.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Back"),(UInt32)1808,(string)null,(UInt32)0,true,4100,new System.Guid("7F1CE898-1994-40AF-8D7A-CEC3523937B3"));
                // The value 3072 is shared only with the Foreword channel. This sets those two
                // apart from the 19456, 31744 and 1024 groups elsewhere in the file.
                channelObj.AppType = (RenvaTia.PDBEnums.AppType)(3072);
                return(channelObj);
                	
            } /* Create() */
            /// <summary>
            /// Passes the stored state straight to Channel. Nothing else needs restoring, because
            /// the class adds no fields.
            /// </summary>
            protected Channel_Page17_Md_Title_Back(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            } /* Deserialization-Konstruktor */
            public override string[] Applications
            {
                get
                {
                    // Returns skriptBackApplications. This list is not shared with the Foreword
                    // channel, even though both channels use AppType 3072.
                    return(Prod_HomepageButtons.skriptBackApplications);
                } /* Get() */
            } /* Applications */
    	} /* Channel_Page17_Md_Title_Back */

        /// <summary>
        /// Same attribute pattern. The GUID CC7463DF-C05B-4EE0-A277-B029A888CC4E appears again in
        /// Create and must stay equal to it.
        /// </summary>
        [RenvaTia.ProductData.ChannelAttribute("CC7463DF-C05B-4EE0-A277-B029A888CC4E", Conditional = false)]
        [Serializable()]
        public class Channel_Page17_Md_Title_Foreword : RenvaTia.ProductData.Channel
        {
            Channel_Page17_Md_Title_Foreword()
                : base()
            {
            } /* Channel_Page17_Md_Title_Foreword() */
            /// <summary>
            /// Builds the Foreword channel in the same order: construct, Initialize, then AppType.
            /// </summary>
            static public Channel_Page17_Md_Title_Foreword Create()
            {
                Channel_Page17_Md_Title_Foreword channelObj = new Channel_Page17_Md_Title_Foreword();
                // Uses the key Text_Md_Title_Foreword with 2064 and 4101, one above Title_Back's
                // 4100.
                channelObj.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Foreword"),(UInt32)2064,(string)null,(UInt32)0,true,4101,new System.Guid("CC7463DF-C05B-4EE0-A277-B029A888CC4E"));
                // Matches Title_Back's AppType of 3072.
                channelObj.AppType = (RenvaTia.PDBEnums.AppType)(3072);
                return(channelObj);
                	
            } /* Create() */
            /// <summary>
            /// Forwards info and context unchanged to the base deserialization constructor.
            /// </summary>
            protected Channel_Page17_Md_Title_Foreword(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            } /* Deserialization-Konstruktor */
            public override string[] Applications
            {
                get
                {
                    // Returns skriptVorApplications, which no other channel in this file uses.
                    return(Prod_HomepageButtons.skriptVorApplications);
                } /* Get() */
            } /* Applications */
    	} /* Channel_Page17_Md_Title_Foreword */

        /// <summary>
        /// Attribute GUID 5143ACF5-25F2-4FD5-B2C3-88DC8A9D8EDF, repeated in Create.
        /// </summary>
        [RenvaTia.ProductData.ChannelAttribute("5143ACF5-25F2-4FD5-B2C3-88DC8A9D8EDF", Conditional = false)]
        [Serializable()]
        public class Channel_Page17_Md_Sound_Volume : RenvaTia.ProductData.Channel
        {
            Channel_Page17_Md_Sound_Volume()
                : base()
            {
            } /* Channel_Page17_Md_Sound_Volume() */
            /// <summary>
            /// Factory for the volume channel. It is the only public way in this class to get an
            /// instance that has been through Initialize.
            /// </summary>
            static public Channel_Page17_Md_Sound_Volume Create()
            {
                Channel_Page17_Md_Sound_Volume channelObj = new Channel_Page17_Md_Sound_Volume();
                // Uses the key Text_Md_Sound_Volume with 272 and 4102.
                channelObj.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sound_Volume"),(UInt32)272,(string)null,(UInt32)0,true,4102,new System.Guid("5143ACF5-25F2-4FD5-B2C3-88DC8A9D8EDF"));
                // The value 31744 is used by three classes here: Volume, Mute and Power. Changing
                // it in one leaves the other two as they were.
                channelObj.AppType = (RenvaTia.PDBEnums.AppType)(31744);
                return(channelObj);
                	
            } /* Create() */
            /// <summary>
            /// Same forwarding-only deserialization constructor as the other channels.
            /// </summary>
            protected Channel_Page17_Md_Sound_Volume(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            } /* Deserialization-Konstruktor */
            public override string[] Applications
            {
                get
                {
                    // Returns LautstaerkerApplications from the outer class. The Mute and Power
                    // channels have the same AppType but return their own members.
                    return(Prod_HomepageButtons.LautstaerkerApplications);
                } /* Get() */
            } /* Applications */
    	} /* Channel_Page17_Md_Sound_Volume */

        /// <summary>
        /// Attribute and Create carry the same GUID, 7159171D-983E-4FB2-ADB0-8926370A7AB2.
        /// </summary>
        [RenvaTia.ProductData.ChannelAttribute("7159171D-983E-4FB2-ADB0-8926370A7AB2", Conditional = false)]
        [Serializable()]
        public class Channel_Page17_Md_Mute : RenvaTia.ProductData.Channel
        {
            /// <summary>
            /// Private, so code outside the class cannot skip Create's initialization steps with a
            /// plain constructor call.
            /// </summary>
            Channel_Page17_Md_Mute()
                : base()
            {
            } /* Channel_Page17_Md_Mute() */
            static public Channel_Page17_Md_Mute Create()
            {
                Channel_Page17_Md_Mute channelObj = new Channel_Page17_Md_Mute();
                // Uses the key Text_Md_Mute with 16, the smallest second argument in the file, and
                // 4103.
                channelObj.Initialize(ResourceFactory.RManager.GetString("Text_Md_Mute"),(UInt32)16,(string)null,(UInt32)0,true,4103,new System.Guid("7159171D-983E-4FB2-ADB0-8926370A7AB2"));
                // The same 31744 as the Volume and Power channels.
                channelObj.AppType = (RenvaTia.PDBEnums.AppType)(31744);
                return(channelObj);
                	
            } /* Create() */
            /// <summary>
            /// Restores nothing beyond what Channel reads from info and context.
            /// </summary>
            protected Channel_Page17_Md_Mute(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            } /* Deserialization-Konstruktor */
            public override string[] Applications
            {
                get
                {
                    // Returns muteApplications.
                    return(Prod_HomepageButtons.muteApplications);
                } /* Get() */
            } /* Applications */
    	} /* Channel_Page17_Md_Mute */

        /// <summary>
        /// Power channel attribute. Its GUID must stay equal to the one passed to Initialize below.
        /// </summary>
        [RenvaTia.ProductData.ChannelAttribute("BEAF3A28-ADCB-469C-8197-D07352E48F03", Conditional = false)]
        [Serializable()]
        public class Channel_Page17_Md_Power : RenvaTia.ProductData.Channel
        {
            Channel_Page17_Md_Power()
                : base()
            {
            } /* Channel_Page17_Md_Power() */
            /// <summary>
            /// Same construct, Initialize, AppType order as the other factories. AppType is
            /// assigned last, so Initialize cannot overwrite it.
            /// </summary>
            static public Channel_Page17_Md_Power Create()
            {
                Channel_Page17_Md_Power channelObj = new Channel_Page17_Md_Power();
                // Uses the key Text_Md_Power with 528 and 4104. After 4104, the next sixth
                // argument in the file is CD1's 4106.
                channelObj.Initialize(ResourceFactory.RManager.GetString("Text_Md_Power"),(UInt32)528,(string)null,(UInt32)0,true,4104,new System.Guid("BEAF3A28-ADCB-469C-8197-D07352E48F03"));
                // Last member of the 31744 group.
                channelObj.AppType = (RenvaTia.PDBEnums.AppType)(31744);
                return(channelObj);
                	
            } /* Create() */
            /// <summary>
            /// Forwards deserialization state to Channel. It must stay protected, with this exact
            /// parameter list, for the serializer to find it.
            /// </summary>
            protected Channel_Page17_Md_Power(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            } /* Deserialization-Konstruktor */
            public override string[] Applications
            {
                get
                {
                    // Returns powerApplications.
                    return(Prod_HomepageButtons.powerApplications);
                } /* Get() */
            } /* Applications */
    	} /* Channel_Page17_Md_Power */

        /// <summary>
        /// First of the numbered CD channels. Every CD class has the same attribute shape with its
        /// own GUID.
        /// </summary>
        [RenvaTia.ProductData.ChannelAttribute("DD93170F-5ECA-4A40-83B2-60E127A1E475", Conditional = false)]
        [Serializable()]
        public class Channel_Page17_Md_CD_CD1 : RenvaTia.ProductData.Channel
        {
            /// <summary>
            /// Private constructor, as in the other channel classes.
            /// </summary>
            Channel_Page17_Md_CD_CD1()
                : base()
            {
            } /* Channel_Page17_Md_CD_CD1() */
            /// <summary>
            /// Every CD factory from here on differs only in its resource key, its two numbers and
            /// its GUID.
            /// </summary>
            static public Channel_Page17_Md_CD_CD1 Create()
            {
                Channel_Page17_Md_CD_CD1 channelObj = new Channel_Page17_Md_CD_CD1();
                // The key is Text_Md_CD1, without the class name's second CD. For CD1 through
                // CD17, the sixth argument is 4105 plus the CD number, which gives 4106 here. The
                // second argument, 5904, starts a run that rises by 256 per class up to CD6.
                channelObj.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD1"),(UInt32)5904,(string)null,(UInt32)0,true,4106,new System.Guid("DD93170F-5ECA-4A40-83B2-60E127A1E475"));
                // The value 1024 is set by all seventeen CD factories.
                channelObj.AppType = (RenvaTia.PDBEnums.AppType)(1024);
                return(channelObj);
                	
            } /* Create() */
            /// <summary>
            /// Passes stored state to Channel. None of the CD classes declares fields of its own.
            /// </summary>
            protected Channel_Page17_Md_CD_CD1(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            } /* Deserialization-Konstruktor */
            public override string[] Applications
            {
                get
                {
                    // cdApplications is returned by every CD channel from CD1 to CD17, so changing
                    // that member changes the result for all seventeen.
                    return(Prod_HomepageButtons.cdApplications);
                } /* Get() */
            } /* Applications */
    	} /* Channel_Page17_Md_CD_CD1 */

        [RenvaTia.ProductData.ChannelAttribute("EADB12CC-990C-442A-B403-24E2CCEC7142", Conditional = false)]
        [Serializable()]
        public class Channel_Page17_Md_CD_CD2 : RenvaTia.ProductData.Channel
        {
            Channel_Page17_Md_CD_CD2()
                : base()
            {
            } /* Channel_Page17_Md_CD_CD2() */
            /// <summary>
            /// Same factory steps as CD1.
            /// </summary>
            static public Channel_Page17_Md_CD_CD2 Create()
            {
                Channel_Page17_Md_CD_CD2 channelObj = new Channel_Page17_Md_CD_CD2();
                // 6160 is 5904 plus 256, and 4107 is 4105 plus 2.
                channelObj.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD2"),(UInt32)6160,(string)null,(UInt32)0,true,4107,new System.Guid("EADB12CC-990C-442A-B403-24E2CCEC7142"));
                channelObj.AppType = (RenvaTia.PDBEnums.AppType)(1024);
                return(channelObj);
                	
            } /* Create() */
            protected Channel_Page17_Md_CD_CD2(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            } /* Deserialization-Konstruktor */
            public override string[] Applications
            {
                get
                {
                    // Same cdApplications member as CD1.
                    return(Prod_HomepageButtons.cdApplications);
                } /* Get() */
            } /* Applications */
    	} /* Channel_Page17_Md_CD_CD2 */

        [RenvaTia.ProductData.ChannelAttribute("9391269D-AA42-40B9-84F3-23A8C9EA26C7", Conditional = false)]
        [Serializable()]
        public class Channel_Page17_Md_CD_CD3 : RenvaTia.ProductData.Channel
        {
            Channel_Page17_Md_CD_CD3()
                : base()
            {
            } /* Channel_Page17_Md_CD_CD3() */
            static public Channel_Page17_Md_CD_CD3 Create()
            {
                Channel_Page17_Md_CD_CD3 channelObj = new Channel_Page17_Md_CD_CD3();
                // 6416 continues the 256 steps, and 4108 is 4105 plus 3.
                channelObj.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD3"),(UInt32)6416,(string)null,(UInt32)0,true,4108,new System.Guid("9391269D-AA42-40B9-84F3-23A8C9EA26C7"));
                channelObj.AppType = (RenvaTia.PDBEnums.AppType)(1024);
                return(channelObj);
                	
            } /* Create() */
            /// <summary>
            /// Forwarding-only deserialization constructor.
            /// </summary>
            protected Channel_Page17_Md_CD_CD3(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            } /* Deserialization-Konstruktor */
            public override string[] Applications
            {
                get
                {
                    return(Prod_HomepageButtons.cdApplications);
                } /* Get() */
            } /* Applications */
    	} /* Channel_Page17_Md_CD_CD3 */

        [RenvaTia.ProductData.ChannelAttribute("6455D6C3-E88C-41D9-AFE1-1F67A2252DEF", Conditional = false)]
        [Serializable()]
        public class Channel_Page17_Md_CD_CD4 : RenvaTia.ProductData.Channel
        {
            Channel_Page17_Md_CD_CD4()
                : base()
            {
            } /* Channel_Page17_Md_CD_CD4() */
            static public Channel_Page17_Md_CD_CD4 Create()
            {
                Channel_Page17_Md_CD_CD4 channelObj = new Channel_Page17_Md_CD_CD4();
                // 6672 is the next 256 step, and 4109 is 4105 plus 4.
                channelObj.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD4"),(UInt32)6672,(string)null,(UInt32)0,true,4109,new System.Guid("6455D6C3-E88C-41D9-AFE1-1F67A2252DEF"));
                channelObj.AppType = (RenvaTia.PDBEnums.AppType)(1024);
                return(channelObj);
                	
            } /* Create() */
            protected Channel_Page17_Md_CD_CD4(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            } /* Deserialization-Konstruktor */
            /// <summary>
            /// Returns the shared cdApplications, like every other CD channel.
            /// </summary>
            public override string[] Applications
            {
                get
                {
                    return(Prod_HomepageButtons.cdApplications);
                } /* Get() */
            } /* Applications */
    	} /* Channel_Page17_Md_CD_CD4 */

        [RenvaTia.ProductData.ChannelAttribute("E8FBA061-94A0-41A8-BEF4-3AFA8921CC6E", Conditional = false)]
        [Serializable()]
        public class Channel_Page17_Md_CD_CD5 : RenvaTia.ProductData.Channel
        {
            Channel_Page17_Md_CD_CD5()
                : base()
            {
            } /* Channel_Page17_Md_CD_CD5() */
            static public Channel_Page17_Md_CD_CD5 Create()
            {
                Channel_Page17_Md_CD_CD5 channelObj = new Channel_Page17_Md_CD_CD5();
                // 6928, and 4110 for CD5.
                channelObj.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD5"),(UInt32)6928,(string)null,(UInt32)0,true,4110,new System.Guid("E8FBA061-94A0-41A8-BEF4-3AFA8921CC6E"));
                channelObj.AppType = (RenvaTia.PDBEnums.AppType)(1024);
                return(channelObj);
                	
            } /* Create() */
            /// <summary>
            /// Passes info and context to Channel unchanged.
            /// </summary>
            protected Channel_Page17_Md_CD_CD5(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            } /* Deserialization-Konstruktor */
            public override string[] Applications
            {
                get
                {
                    return(Prod_HomepageButtons.cdApplications);
                } /* Get() */
            } /* Applications */
    	} /* Channel_Page17_Md_CD_CD5 */

        [RenvaTia.ProductData.ChannelAttribute("4F1215E6-F919-42EA-B681-86A92AEE196D", Conditional = false)]
        [Serializable()]
        public class Channel_Page17_Md_CD_CD6 : RenvaTia.ProductData.Channel
        {
            Channel_Page17_Md_CD_CD6()
                : base()
            {
            } /* Channel_Page17_Md_CD_CD6() */
            static public Channel_Page17_Md_CD_CD6 Create()
            {
                Channel_Page17_Md_CD_CD6 channelObj = new Channel_Page17_Md_CD_CD6();
                // 7184 is 5904 plus 5 times 256 and ends the run that began at CD1. The value 4111
                // follows the 4105-plus-number rule.
                channelObj.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD6"),(UInt32)7184,(string)null,(UInt32)0,true,4111,new System.Guid("4F1215E6-F919-42EA-B681-86A92AEE196D"));
                channelObj.AppType = (RenvaTia.PDBEnums.AppType)(1024);
                return(channelObj);
                	
            } /* Create() */
            protected Channel_Page17_Md_CD_CD6(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            } /* Deserialization-Konstruktor */
            public override string[] Applications
            {
                get
                {
                    return(Prod_HomepageButtons.cdApplications);
                } /* Get() */
            } /* Applications */
    	} /* Channel_Page17_Md_CD_CD6 */

        [RenvaTia.ProductData.ChannelAttribute("8348E8C7-374B-43DB-BAB8-C33E8FD6FB37", Conditional = false)]
        [Serializable()]
        public class Channel_Page17_Md_CD_CD7 : RenvaTia.ProductData.Channel
        {
            Channel_Page17_Md_CD_CD7()
                : base()
            {
            } /* Channel_Page17_Md_CD_CD7() */
            static public Channel_Page17_Md_CD_CD7 Create()
            {
                Channel_Page17_Md_CD_CD7 channelObj = new Channel_Page17_Md_CD_CD7();
                // 4368 is lower than CD1's 5904 and starts a second run of 256 steps that lasts
                // through CD12. The value 4112 is 4105 plus 7.
                channelObj.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD7"),(UInt32)4368,(string)null,(UInt32)0,true,4112,new System.Guid("8348E8C7-374B-43DB-BAB8-C33E8FD6FB37"));
                channelObj.AppType = (RenvaTia.PDBEnums.AppType)(1024);
                return(channelObj);
                	
            } /* Create() */
            /// <summary>
            /// Same forwarding constructor as the other CD classes.
            /// </summary>
            protected Channel_Page17_Md_CD_CD7(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            } /* Deserialization-Konstruktor */
            public override string[] Applications
            {
                get
                {
                    return(Prod_HomepageButtons.cdApplications);
                } /* Get() */
            } /* Applications */
    	} /* Channel_Page17_Md_CD_CD7 */

        [RenvaTia.ProductData.ChannelAttribute("D012939B-C27C-4451-890F-41E4AD5AF03A", Conditional = false)]
        [Serializable()]
        public class Channel_Page17_Md_CD_CD8 : RenvaTia.ProductData.Channel
        {
            Channel_Page17_Md_CD_CD8()
                : base()
            {
            } /* Channel_Page17_Md_CD_CD8() */
            static public Channel_Page17_Md_CD_CD8 Create()
            {
                Channel_Page17_Md_CD_CD8 channelObj = new Channel_Page17_Md_CD_CD8();
                // 4624, which is 4368 plus 256, and 4113.
                channelObj.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD8"),(UInt32)4624,(string)null,(UInt32)0,true,4113,new System.Guid("D012939B-C27C-4451-890F-41E4AD5AF03A"));
                channelObj.AppType = (RenvaTia.PDBEnums.AppType)(1024);
                return(channelObj);
                	
            } /* Create() */
            protected Channel_Page17_Md_CD_CD8(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            } /* Deserialization-Konstruktor */
            public override string[] Applications
            {
                get
                {
                    // Shared cdApplications.
                    return(Prod_HomepageButtons.cdApplications);
                } /* Get() */
            } /* Applications */
    	} /* Channel_Page17_Md_CD_CD8 */

        [RenvaTia.ProductData.ChannelAttribute("A834DD15-B819-4A01-AE1D-7FAD59F8958B", Conditional = false)]
        [Serializable()]
        public class Channel_Page17_Md_CD_CD9 : RenvaTia.ProductData.Channel
        {
            Channel_Page17_Md_CD_CD9()
                : base()
            {
            } /* Channel_Page17_Md_CD_CD9() */
            static public Channel_Page17_Md_CD_CD9 Create()
            {
                Channel_Page17_Md_CD_CD9 channelObj = new Channel_Page17_Md_CD_CD9();
                // 4880 and 4114 for CD9.
                channelObj.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD9"),(UInt32)4880,(string)null,(UInt32)0,true,4114,new System.Guid("A834DD15-B819-4A01-AE1D-7FAD59F8958B"));
                channelObj.AppType = (RenvaTia.PDBEnums.AppType)(1024);
                return(channelObj);
                	
            } /* Create() */
            protected Channel_Page17_Md_CD_CD9(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            } /* Deserialization-Konstruktor */
            public override string[] Applications
            {
                get
                {
                    return(Prod_HomepageButtons.cdApplications);
                } /* Get() */
            } /* Applications */
    	} /* Channel_Page17_Md_CD_CD9 */

        [RenvaTia.ProductData.ChannelAttribute("0F3388F2-B128-4F14-81D6-B4ECD54D6CDA", Conditional = false)]
        [Serializable()]
        public class Channel_Page17_Md_CD_CD10 : RenvaTia.ProductData.Channel
        {
            Channel_Page17_Md_CD_CD10()
                : base()
            {
            } /* Channel_Page17_Md_CD_CD10() */
            static public Channel_Page17_Md_CD_CD10 Create()
            {
                Channel_Page17_Md_CD_CD10 channelObj = new Channel_Page17_Md_CD_CD10();
                // The key is Text_Md_CD10, with a two-digit suffix. The numbers are 5136 and 4115.
                channelObj.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD10"),(UInt32)5136,(string)null,(UInt32)0,true,4115,new System.Guid("0F3388F2-B128-4F14-81D6-B4ECD54D6CDA"));
                channelObj.AppType = (RenvaTia.PDBEnums.AppType)(1024);
                return(channelObj);
                	
            } /* Create() */
            /// <summary>
            /// Forwards deserialization state only.
            /// </summary>
            protected Channel_Page17_Md_CD_CD10(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            } /* Deserialization-Konstruktor */
            public override string[] Applications
            {
                get
                {
                    return(Prod_HomepageButtons.cdApplications);
                } /* Get() */
            } /* Applications */
    	} /* Channel_Page17_Md_CD_CD10 */

        [RenvaTia.ProductData.ChannelAttribute("DB0B1C3D-9C69-483C-8537-ACBA42EF450D", Conditional = false)]
        [Serializable()]
        public class Channel_Page17_Md_CD_CD11 : RenvaTia.ProductData.Channel
        {
            Channel_Page17_Md_CD_CD11()
                : base()
            {
            } /* Channel_Page17_Md_CD_CD11() */
            static public Channel_Page17_Md_CD_CD11 Create()
            {
                Channel_Page17_Md_CD_CD11 channelObj = new Channel_Page17_Md_CD_CD11();
                // 5392 and 4116.
                channelObj.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD11"),(UInt32)5392,(string)null,(UInt32)0,true,4116,new System.Guid("DB0B1C3D-9C69-483C-8537-ACBA42EF450D"));
                channelObj.AppType = (RenvaTia.PDBEnums.AppType)(1024);
                return(channelObj);
                	
            } /* Create() */
            protected Channel_Page17_Md_CD_CD11(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            } /* Deserialization-Konstruktor */
            public override string[] Applications
            {
                get
                {
                    return(Prod_HomepageButtons.cdApplications);
                } /* Get() */
            } /* Applications */
    	} /* Channel_Page17_Md_CD_CD11 */

        [RenvaTia.ProductData.ChannelAttribute("19533D2B-EDFD-4045-AE33-7BEB402A3491", Conditional = false)]
        [Serializable()]
        public class Channel_Page17_Md_CD_CD12 : RenvaTia.ProductData.Channel
        {
            Channel_Page17_Md_CD_CD12()
                : base()
            {
            } /* Channel_Page17_Md_CD_CD12() */
            static public Channel_Page17_Md_CD_CD12 Create()
            {
                Channel_Page17_Md_CD_CD12 channelObj = new Channel_Page17_Md_CD_CD12();
                // 5648 is 4368 plus 5 times 256 and ends the second run. The value 4117 is 4105
                // plus 12.
                channelObj.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD12"),(UInt32)5648,(string)null,(UInt32)0,true,4117,new System.Guid("19533D2B-EDFD-4045-AE33-7BEB402A3491"));
                channelObj.AppType = (RenvaTia.PDBEnums.AppType)(1024);
                return(channelObj);
                	
            } /* Create() */
            protected Channel_Page17_Md_CD_CD12(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            } /* Deserialization-Konstruktor */
            public override string[] Applications
            {
                get
                {
                    // Shared cdApplications.
                    return(Prod_HomepageButtons.cdApplications);
                } /* Get() */
            } /* Applications */
    	} /* Channel_Page17_Md_CD_CD12 */

        [RenvaTia.ProductData.ChannelAttribute("FBDA6D89-5A00-4FD9-B76D-398A1EB9E570", Conditional = false)]
        [Serializable()]
        public class Channel_Page17_Md_CD_CD13 : RenvaTia.ProductData.Channel
        {
            Channel_Page17_Md_CD_CD13()
                : base()
            {
            } /* Channel_Page17_Md_CD_CD13() */
            static public Channel_Page17_Md_CD_CD13 Create()
            {
                Channel_Page17_Md_CD_CD13 channelObj = new Channel_Page17_Md_CD_CD13();
                // 2320 fits neither 256-step run. The value 4118 still follows the
                // 4105-plus-number rule.
                channelObj.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD13"),(UInt32)2320,(string)null,(UInt32)0,true,4118,new System.Guid("FBDA6D89-5A00-4FD9-B76D-398A1EB9E570"));
                channelObj.AppType = (RenvaTia.PDBEnums.AppType)(1024);
                return(channelObj);
                	
            } /* Create() */
            /// <summary>
            /// Forwarding-only deserialization constructor.
            /// </summary>
            protected Channel_Page17_Md_CD_CD13(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            } /* Deserialization-Konstruktor */
            public override string[] Applications
            {
                get
                {
                    return(Prod_HomepageButtons.cdApplications);
                } /* Get() */
            } /* Applications */
    	} /* Channel_Page17_Md_CD_CD13 */

        [RenvaTia.ProductData.ChannelAttribute("392B54C1-6DFC-4BB6-BAC6-49683B9EC7BA", Conditional = false)]
        [Serializable()]
        public class Channel_Page17_Md_CD_CD14 : RenvaTia.ProductData.Channel
        {
            Channel_Page17_Md_CD_CD14()
                : base()
            {
            } /* Channel_Page17_Md_CD_CD14() */
            static public Channel_Page17_Md_CD_CD14 Create()
            {
                Channel_Page17_Md_CD_CD14 channelObj = new Channel_Page17_Md_CD_CD14();
                // 3088 starts a third run of 256 steps that lasts through CD17. The value 4119 is
                // 4105 plus 14.
                channelObj.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD14"),(UInt32)3088,(string)null,(UInt32)0,true,4119,new System.Guid("392B54C1-6DFC-4BB6-BAC6-49683B9EC7BA"));
                channelObj.AppType = (RenvaTia.PDBEnums.AppType)(1024);
                return(channelObj);
                	
            } /* Create() */
            protected Channel_Page17_Md_CD_CD14(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            } /* Deserialization-Konstruktor */
            public override string[] Applications
            {
                get
                {
                    return(Prod_HomepageButtons.cdApplications);
                } /* Get() */
            } /* Applications */
    	} /* Channel_Page17_Md_CD_CD14 */

        [RenvaTia.ProductData.ChannelAttribute("087C704B-3E8F-4D09-AD67-D70160EB158B", Conditional = false)]
        [Serializable()]
        public class Channel_Page17_Md_CD_CD15 : RenvaTia.ProductData.Channel
        {
            Channel_Page17_Md_CD_CD15()
                : base()
            {
            } /* Channel_Page17_Md_CD_CD15() */
            static public Channel_Page17_Md_CD_CD15 Create()
            {
                Channel_Page17_Md_CD_CD15 channelObj = new Channel_Page17_Md_CD_CD15();
                // 3344, which is 3088 plus 256, and 4120.
                channelObj.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD15"),(UInt32)3344,(string)null,(UInt32)0,true,4120,new System.Guid("087C704B-3E8F-4D09-AD67-D70160EB158B"));
                channelObj.AppType = (RenvaTia.PDBEnums.AppType)(1024);
                return(channelObj);
                	
            } /* Create() */
            /// <summary>
            /// Passes info and context on to Channel.
            /// </summary>
            protected Channel_Page17_Md_CD_CD15(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            } /* Deserialization-Konstruktor */
            public override string[] Applications
            {
                get
                {
                    return(Prod_HomepageButtons.cdApplications);
                } /* Get() */
            } /* Applications */
    	} /* Channel_Page17_Md_CD_CD15 */

        [RenvaTia.ProductData.ChannelAttribute("27307E4A-8358-4F6A-845F-93E9AA1A2D8C", Conditional = false)]
        [Serializable()]
        public class Channel_Page17_Md_CD_CD16 : RenvaTia.ProductData.Channel
        {
            Channel_Page17_Md_CD_CD16()
                : base()
            {
            } /* Channel_Page17_Md_CD_CD16() */
            static public Channel_Page17_Md_CD_CD16 Create()
            {
                Channel_Page17_Md_CD_CD16 channelObj = new Channel_Page17_Md_CD_CD16();
                // 3600 and 4121.
                channelObj.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD16"),(UInt32)3600,(string)null,(UInt32)0,true,4121,new System.Guid("27307E4A-8358-4F6A-845F-93E9AA1A2D8C"));
                channelObj.AppType = (RenvaTia.PDBEnums.AppType)(1024);
                return(channelObj);
                	
            } /* Create() */
            protected Channel_Page17_Md_CD_CD16(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            } /* Deserialization-Konstruktor */
            public override string[] Applications
            {
                get
                {
                    // Shared cdApplications.
                    return(Prod_HomepageButtons.cdApplications);
                } /* Get() */
            } /* Applications */
    	} /* Channel_Page17_Md_CD_CD16 */

        [RenvaTia.ProductData.ChannelAttribute("EF89C372-4F6E-425F-93C3-499EFD41B7E9", Conditional = false)]
        [Serializable()]
        public class Channel_Page17_Md_CD_CD17 : RenvaTia.ProductData.Channel
        {
            Channel_Page17_Md_CD_CD17()
                : base()
            {
            } /* Channel_Page17_Md_CD_CD17() */
            static public Channel_Page17_Md_CD_CD17 Create()
            {
                Channel_Page17_Md_CD_CD17 channelObj = new Channel_Page17_Md_CD_CD17();
                // 3856 is 3088 plus 3 times 256. The value 4122 is 4105 plus 17, the highest sixth
                // argument in the file.
                channelObj.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD17"),(UInt32)3856,(string)null,(UInt32)0,true,4122,new System.Guid("EF89C372-4F6E-425F-93C3-499EFD41B7E9"));
                channelObj.AppType = (RenvaTia.PDBEnums.AppType)(1024);
                return(channelObj);
                	
            } /* Create() */
            /// <summary>
            /// Same forwarding constructor.
            /// </summary>
            protected Channel_Page17_Md_CD_CD17(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            } /* Deserialization-Konstruktor */
            public override string[] Applications
            {
                get
                {
                    // Last CD channel in this file that returns cdApplications.
                    return(Prod_HomepageButtons.cdApplications);
                } /* Get() */
            } /* Applications */
    	} /* Channel_Page17_Md_CD_CD17 */

        [RenvaTia.ProductData.ChannelAttribute("699742C9-E6BA-45D2-9DCB-1897FA0D405A", Conditional = false)]
        [Serializable()]
        public partial class Channel_Page17_Md_CD_CD18 : RenvaTia.ProductData.Channel
        {
            /// <summary>
            /// Private, so only members of this class can construct it directly. Code elsewhere
            /// reaches an instance through those members or through deserialization.
            /// </summary>
            Channel_Page17_Md_CD_CD18()
                : base()
            {
            } /* Channel_Page17_Md_CD_CD18() */
            /// <summary>
            /// Forwards serialization state to the base Channel constructor, as in the other CD
            /// classes. A field added to this part of the class would need reading back here.
            /// </summary>
            protected Channel_Page17_Md_CD_CD18(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            } /* Deserialization-Konstruktor */
    	} /* Channel_Page17_Md_CD_CD18 */

    	
    } /* Channel_Page17 */

	
} /* Prod_HomepageButtons */
} /* MELMENEX.RCP.ProductDatabase */
