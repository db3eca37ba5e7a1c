/*
 * Defines Channel_Page16, a serializable Channel whose Create loads the Text_Button16 label and
 * whose Applications returns pageApplications, and nests the channels for that page inside it.
 * Playtaste, Stoptaste and Pause get AppType MetaData and Title_Back gets Skripts, each from a
 * Create that calls Initialize and then sets AppType. Each of these returns its own Applications
 * member.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    partial class Prod_HomepageButtons 
    {
        [Serializable]
        [ChannelAttribute("098DC1D8-AC66-46B9-940D-BC4EC4C29E1D", Conditional = false)]
        public partial class Channel_Page16 : Channel
        {
            /// <summary>
            /// Private, so code outside the class gets a Channel_Page16 from Create rather than
            /// through new.
            /// </summary>
            private Channel_Page16() { }


            #region Constructors

            /// <summary>
            /// Hands serialized state to Channel without running Create.
            /// </summary>
            protected Channel_Page16(SerializationInfo info, StreamingContext context)
                : base(info, context) { }

            #endregion

            /// <summary>
            /// Unlike the nested channels, this Create sets no AppType, so the page channel keeps
            /// whatever Initialize or Channel leaves there.
            /// </summary>
            public static Channel_Page16 Create()
            {
                Channel_Page16 tempChan = new Channel_Page16();
                // The page passes 15 and 3840; its nested channels use 15 + 256*k as their second
                // number and count their sixth number up from 3841.
                tempChan.Initialize(ResourceFactory.RManager.GetString("Text_Button16"), 15, null, 0, true, 3840, new Guid("098DC1D8-AC66-46B9-940D-BC4EC4C29E1D"));
                return tempChan;
            }

            /// <summary>
            /// Returns pageApplications; each nested button channel returns its own member.
            /// </summary>
            public override string[] Applications
            {
                get { return Prod_HomepageButtons.pageApplications; }
            }
            [Serializable]
            [ChannelAttribute("B20A29CA-26A0-464B-9D6F-75523A0192B3", Conditional = false)]
            public partial class Channel_Page16_Md_Playtaste : Channel
            {
                /// <summary>
                /// Nesting inside Channel_Page16 gives only scope and naming; this class inherits
                /// from Channel, not from the page class, so it does not pick up pageApplications.
                /// </summary>
                private Channel_Page16_Md_Playtaste() { }


                #region Constructors

                protected Channel_Page16_Md_Playtaste(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }

                #endregion

                public static Channel_Page16_Md_Playtaste Create()
                {
                    Channel_Page16_Md_Playtaste tempChan = new Channel_Page16_Md_Playtaste();
                    // 1039 = 15 + 4*256 and 3841 = 3840 + 1.
                    tempChan.Initialize(ResourceFactory.RManager.GetString("Text_Md_Playtaste"), 1039, null, 0, true, 3841, new Guid("B20A29CA-26A0-464B-9D6F-75523A0192B3"));
                    // MetaData is shared by Playtaste, Stoptaste and Pause; Title_Back uses
                    // Skripts.
                    tempChan.AppType = AppType.MetaData;
                    return tempChan;
                }

                /// <summary>
                /// Play, Stop and Pause each return a separate member (playApplications,
                /// stopApplications, pauseApplications), not one group list as on Page15.
                /// </summary>
                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.playApplications; }
                }
            }
           
            [Serializable]
            [ChannelAttribute("EF83E62B-9A42-4F41-AD43-6EA6743037E1", Conditional = false)]
            public partial class Channel_Page16_Md_Stoptaste : Channel
            {
                private Channel_Page16_Md_Stoptaste() { }


                #region Constructors

                protected Channel_Page16_Md_Stoptaste(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }

                #endregion

                public static Channel_Page16_Md_Stoptaste Create()
                {
                    Channel_Page16_Md_Stoptaste tempChan = new Channel_Page16_Md_Stoptaste();
                    // 1551 = 15 + 6*256, while Pause below uses 1295 = 15 + 5*256, so the 256
                    // steps don't follow declaration order; the sixth number 3842 does.
                    tempChan.Initialize(ResourceFactory.RManager.GetString("Text_Md_Stoptaste"), 1551, null, 0, true, 3842, new Guid("EF83E62B-9A42-4F41-AD43-6EA6743037E1"));
                    tempChan.AppType = AppType.MetaData;
                    return tempChan;
                }

                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.stopApplications; }
                }
            }
           

            [Serializable]
            [ChannelAttribute("FA8D14FC-1506-45E9-A738-7C02053F441D", Conditional = false)]
            public partial class Channel_Page16_Md_Pause : Channel
            {
                private Channel_Page16_Md_Pause() { }


                #region Constructors

                protected Channel_Page16_Md_Pause(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }

                #endregion

                public static Channel_Page16_Md_Pause Create()
                {
                    Channel_Page16_Md_Pause tempChan = new Channel_Page16_Md_Pause();
                    // 1295 = 15 + 5*256 and 3843.
                    tempChan.Initialize(ResourceFactory.RManager.GetString("Text_Md_Pause"), 1295, null, 0, true, 3843, new Guid("FA8D14FC-1506-45E9-A738-7C02053F441D"));
                    tempChan.AppType = AppType.MetaData;
                    return tempChan;
                }

                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.pauseApplications; }
                }
            }
           
            [Serializable]
            [ChannelAttribute("781EE2A0-6DEA-404A-AF90-86B34D3D5408", Conditional = false)]
            public partial class Channel_Page16_Md_Title_Back : Channel
            {
                private Channel_Page16_Md_Title_Back() { }


                #region Constructors

                protected Channel_Page16_Md_Title_Back(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }

                #endregion

                public static Channel_Page16_Md_Title_Back Create()
                {
                    Channel_Page16_Md_Title_Back tempChan = new Channel_Page16_Md_Title_Back();
                    // 1807 = 15 + 7*256 and 3844, the last sixth number in the 3841 to 3844 run.
                    tempChan.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Back"), 1807, null, 0, true, 3844, new Guid("781EE2A0-6DEA-404A-AF90-86B34D3D5408"));
                    // Skripts sets this channel apart from the three MetaData channels above.
                    tempChan.AppType = AppType.Skripts;
                    return tempChan;
                }

                public override string[] Applications
                {
                    get { return Prod_HomepageButtons.skriptBackApplications; }
                }
            }
          
            [Serializable]
            [ChannelAttribute("D0B102CB-F3B9-4900-9BC0-C90E080FC58E", Conditional = false)]
            public partial class Channel_Page16_Md_Title_Foreword : Channel
            {
                /// <summary>
                /// Private like the other constructors; this class is nested in Channel_Page16 but
                /// derives from Channel directly.
                /// </summary>
                private Channel_Page16_Md_Title_Foreword() { }


                #region Constructors

                /// <summary>
                /// Forwards serialized state to Channel, the same pattern as every other channel in
                /// both files.
                /// </summary>
                protected Channel_Page16_Md_Title_Foreword(SerializationInfo info, StreamingContext context)
                    : base(info, context) { }

                #endregion
            }
        }
    }
}
