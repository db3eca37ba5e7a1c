using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;
namespace MELMENEX.RCP.ProductDatabase
{
	/// <summary>
	/// Function: Definition of Automation and Homepage Buttons Product<br/>
	/// Date    : 19.05.2009 14:49:13 <br/>
	/// Quelle  : 20080906_Produktdatenbank_RCP2.xls : Datum : 02.09.2008<br/>
	/// Changelog: CPh-1176 Added zone 8.<br/>
	/// </summary>
	/// <remarks>Git ID: 9b35071e73242a0ecfe7df16d705a673f4de12dd<br/>Tag: 9b35071e73242a0ecfe7df16d705a673f4de12dd</remarks> 
    public partial class Prod_HomepageButtons :  Product
    {
        /// <summary>
		/// Channel name: Page8<br/>
		/// Channelfilename: CH_Page8<br/>
		/// </summary>
        public partial class Channel_Page8 : Channel
        {
            /// <summary>
			/// Channel name: Md_Stoptaste<br/>
			/// Channelfilename: CH_Li_Md_Stoptaste<br/>
			/// </summary>
            public partial class Channel_Page8_Md_Stoptaste : Channel
            {
                /// <summary>
				/// Create channel<br/>
				/// Channel name: Md_Stoptaste, Channelfilename: CH_Li_Md_Stoptaste<br/>
				/// shared Channels: no<br/>
				/// new at : 05.11.2007 14:14:17<br/>
				/// change: 02.09.2008 14:16:13<br/>
				/// </summary>
				public static Channel_Page8.Channel_Page8_Md_Stoptaste Create()
				{
					//new instance
					Channel_Page8_Md_Stoptaste ch = new Channel_Page8_Md_Stoptaste();
					
					//initialize the instance
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_Stoptaste"), 1543, null, 0, true, 1794, new Guid("69FF9B4A-ABC5-4335-8C99-D27073C86CB4"));
								
					//set the channel app types, these types say if the channel is useable in some applications
					ch.AppType = (AppType.APT_MEDIA_CONTROL | AppType.APT_INTERNAL_THIRD_PARTY_BUTTON | AppType.APT_THIRD_PARTY_BUTTON);

					// The channel is returned fully set up: Initialize has run with caption, codes
					// and identifier, and AppType has been set. Stop may be used in media control
					// and in both third-party button types. Each call builds a new instance, so
					// callers never share one channel object through Create.
					return ch;

				}
				/// <summary>
				/// Applications property for getting the Applications of this Channel.<br/>
				/// Applications: NGI_Bluray_Player: creating Changed_Link locations in BT_BluRay_Top_Menu<br/>
				/// </summary>
				public override String[] Applications
				{
					get
					{
						// This returns whatever stopApplications holds at the time of the call.
						// Changing that member changes the answer for every Stop channel.
						return stopApplications;
					}
				}
            }

            /// <summary>
			/// Channel name: Md_Pause<br/>
			/// Channelfilename: CH_Li_Md_Pause<br/>
			/// </summary>
            [Serializable]
            [ChannelAttribute("8271A872-7FE0-4ACF-8D8A-6D7B95F99801", Conditional = false)]
            public class Channel_Page8_Md_Pause : Channel
            {
                /// <summary>
				/// The Serialize constructor
				/// </summary>
				private Channel_Page8_Md_Pause ()
				 : base()
				{
				}

				/// <summary>
				/// The deserialize constructor
				/// </summary>
				protected Channel_Page8_Md_Pause (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				 : base(info, context)
				{
				}
				/// <summary>
				/// Create channel<br/>
				/// Channel name: Md_Pause, Channelfilename: CH_Li_Md_Pause<br/>
				/// shared Channels: no<br/>
				/// new at : 21.03.2008 16:36:00<br/>
				/// change: 02.09.2008 14:16:13<br/>
				/// </summary>
				public static Channel_Page8.Channel_Page8_Md_Pause Create()
				{
					//new instance
					Channel_Page8_Md_Pause ch = new Channel_Page8_Md_Pause();
					
					//initialize the instance
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_Pause"), 1287, null, 0, true, 1795, new Guid("8271A872-7FE0-4ACF-8D8A-6D7B95F99801"));
								
					//set the channel app types, these types say if the channel is useable in some applications
					ch.AppType = (AppType.APT_MEDIA_CONTROL | AppType.APT_INTERNAL_THIRD_PARTY_BUTTON | AppType.APT_THIRD_PARTY_BUTTON);

					// Pause is returned with the same three AppType flags as Stop: media control
					// and both third-party button types.
					return ch;

				}
				/// <summary>
				/// Applications property for getting the Applications of this Channel.<br/>
				/// Applications: NGI_Bluray_Player: creating Changed_Link locations in BT_BluRay_Top_Menu<br/>
				/// </summary>
				public override String[] Applications
				{
					get
					{
						// This returns pauseApplications rather than stopApplications, so Pause
						// and Stop can be given different application lists.
						return pauseApplications;
					}
				}
            }

            /// <summary>
			/// Channel name: Md_Title_Back<br/>
			/// Channelfilename: CH_Li_Md_Title_Back<br/>
			/// </summary>
            [Serializable]
            [ChannelAttribute("D88570BD-851C-4470-B8CA-440760F05EFF", Conditional = false)]
            public class Channel_Page8_Md_Title_Back : Channel
            {
                /// <summary>
				/// The Serialize constructor
				/// </summary>
				private Channel_Page8_Md_Title_Back ()
				 : base()
				{
				}

				/// <summary>
				/// The deserialize constructor
				/// </summary>
				protected Channel_Page8_Md_Title_Back (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				 : base(info, context)
				{
				}
				/// <summary>
				/// Create channel<br/>
				/// Channel name: Md_Title_Back, Channelfilename: CH_Li_Md_Title_Back<br/>
				/// shared Channels: no<br/>
				/// new at : 16.05.2008 14:42:45<br/>
				/// change: 02.09.2008 14:16:13<br/>
				/// </summary>
				public static Channel_Page8.Channel_Page8_Md_Title_Back Create()
				{
					//new instance
					Channel_Page8_Md_Title_Back ch = new Channel_Page8_Md_Title_Back();
					
					//initialize the instance
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Back"), 1799, null, 0, true, 1796, new Guid("D88570BD-851C-4470-B8CA-440760F05EFF"));
								
					//set the channel app types, these types say if the channel is useable in some applications
					ch.AppType = (AppType.APT_INTERNAL_THIRD_PARTY_BUTTON | AppType.APT_THIRD_PARTY_BUTTON);

					// Title back is returned without APT_MEDIA_CONTROL, so it may be used only in
					// the two third-party button types. If it should appear in media control, that
					// flag must be added above.
					return ch;

				}
				/// <summary>
				/// Applications property for getting the Applications of this Channel.<br/>
				/// Applications: NGI_Bluray_Player: creating Changed_Link locations in BT_BluRay_Top_Menu<br/>
				/// </summary>
				public override String[] Applications
				{
					get
					{
						// Title back reads skriptBackApplications. Title forward reads a separate
						// member, so the two lists can differ.
						return skriptBackApplications;
					}
				}
            }

            /// <summary>
			/// Channel name: Md_Title_Foreword<br/>
			/// Channelfilename: CH_Li_Md_Title_Foreword<br/>
			/// </summary>
            [Serializable]
            [ChannelAttribute("0474CE7C-556D-4047-BDC2-F6BCB353DA73", Conditional = false)]
            public class Channel_Page8_Md_Title_Foreword : Channel
            {
                /// <summary>
				/// The Serialize constructor
				/// </summary>
				private Channel_Page8_Md_Title_Foreword ()
				 : base()
				{
				}

				/// <summary>
				/// The deserialize constructor
				/// </summary>
				protected Channel_Page8_Md_Title_Foreword (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				 : base(info, context)
				{
				}
				/// <summary>
				/// Create channel<br/>
				/// Channel name: Md_Title_Foreword, Channelfilename: CH_Li_Md_Title_Foreword<br/>
				/// shared Channels: no<br/>
				/// new at : 16.05.2008 14:42:54<br/>
				/// change: 02.09.2008 14:16:13<br/>
				/// </summary>
				public static Channel_Page8.Channel_Page8_Md_Title_Foreword Create()
				{
					//new instance
					Channel_Page8_Md_Title_Foreword ch = new Channel_Page8_Md_Title_Foreword();
					
					//initialize the instance
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Foreword"), 2055, null, 0, true, 1797, new Guid("0474CE7C-556D-4047-BDC2-F6BCB353DA73"));
								
					//set the channel app types, these types say if the channel is useable in some applications
					ch.AppType = (AppType.APT_INTERNAL_THIRD_PARTY_BUTTON | AppType.APT_THIRD_PARTY_BUTTON);

					// Title forward has the same AppType as Title back: only the two third-party
					// button types, without media control.
					return ch;

				}
				/// <summary>
				/// Applications property for getting the Applications of this Channel.<br/>
				/// Applications: NGI_Bluray_Player: creating Changed_Link locations in BT_BluRay_Top_Menu<br/>
				/// </summary>
				public override String[] Applications
				{
					get
					{
						// This returns skriptVorApplications, the counterpart of
						// skriptBackApplications used by Title back.
						return skriptVorApplications;
					}
				}
            }

            /// <summary>
			/// Channel name: Md_Sound_Volume<br/>
			/// Channelfilename: CH_Li_Md_Sound_Volume<br/>
			/// </summary>
            [Serializable]
            [ChannelAttribute("04BE6A4D-44D9-4430-9A31-20AD2D6D2A7C", Conditional = false)]
            public class Channel_Page8_Md_Sound_Volume : Channel
            {
                /// <summary>
				/// The Serialize constructor
				/// </summary>
				private Channel_Page8_Md_Sound_Volume ()
				 : base()
				{
				}

				/// <summary>
				/// The deserialize constructor
				/// </summary>
				protected Channel_Page8_Md_Sound_Volume (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				 : base(info, context)
				{
				}
				/// <summary>
				/// Create channel<br/>
				/// Channel name: Md_Sound_Volume, Channelfilename: CH_Li_Md_Sound_Volume<br/>
				/// shared Channels: no<br/>
				/// new at : 26.11.2007 16:37:57<br/>
				/// change: 02.09.2008 14:16:13<br/>
				/// </summary>
				public static Channel_Page8.Channel_Page8_Md_Sound_Volume Create()
				{
					//new instance
					Channel_Page8_Md_Sound_Volume ch = new Channel_Page8_Md_Sound_Volume();
					
					//initialize the instance
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sound_Volume"), 263, null, 0, true, 1798, new Guid("04BE6A4D-44D9-4430-9A31-20AD2D6D2A7C"));
								
					//set the channel app types, these types say if the channel is useable in some applications
					ch.AppType = (AppType.APT_MEDIA_CONTROL | AppType.APT_VOICE_CONTROL_INT | AppType.APT_VOICE_CONTROL | AppType.APT_INTERNAL_THIRD_PARTY_BUTTON | AppType.APT_THIRD_PARTY_BUTTON);

					// Volume is returned with five flags: media control, both voice control types
					// and both third-party button types. Mute and Power carry the same set.
					// Removing a voice flag here would take Volume out of voice control while Mute
					// and Power stay in.
					return ch;

				}
				/// <summary>
				/// Applications property for getting the Applications of this Channel.<br/>
				/// Applications: NGI_Bluray_Player: creating Changed_Link locations in BT_BluRay_Top_Menu<br/>
				/// </summary>
				public override String[] Applications
				{
					get
					{
						// This returns LautstaerkerApplications. The member name is used as it
						// stands and must match its declaration exactly.
						return LautstaerkerApplications;
					}
				}
            }

            /// <summary>
			/// Channel name: Md_Mute<br/>
			/// Channelfilename: CH_Li_Md_Mute<br/>
			/// </summary>
            [Serializable]
            [ChannelAttribute("CBE8E388-7572-4B2B-8FE6-5E35315B1481", Conditional = false)]
            public class Channel_Page8_Md_Mute : Channel
            {
                /// <summary>
				/// The Serialize constructor
				/// </summary>
				private Channel_Page8_Md_Mute ()
				 : base()
				{
				}

				/// <summary>
				/// The deserialize constructor
				/// </summary>
				protected Channel_Page8_Md_Mute (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				 : base(info, context)
				{
				}
				/// <summary>
				/// Create channel<br/>
				/// Channel name: Md_Mute, Channelfilename: CH_Li_Md_Mute<br/>
				/// shared Channels: no<br/>
				/// new at : 26.11.2007 16:37:57<br/>
				/// change: 02.09.2008 14:16:13<br/>
				/// </summary>
				public static Channel_Page8.Channel_Page8_Md_Mute Create()
				{
					//new instance
					Channel_Page8_Md_Mute ch = new Channel_Page8_Md_Mute();
					
					//initialize the instance
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_Mute"), 7, null, 0, true, 1799, new Guid("CBE8E388-7572-4B2B-8FE6-5E35315B1481"));
								
					//set the channel app types, these types say if the channel is useable in some applications
					ch.AppType = (AppType.APT_MEDIA_CONTROL | AppType.APT_VOICE_CONTROL_INT | AppType.APT_VOICE_CONTROL | AppType.APT_INTERNAL_THIRD_PARTY_BUTTON | AppType.APT_THIRD_PARTY_BUTTON);

					// Mute is returned with the same five AppType flags as Volume and Power.
					return ch;

				}
				/// <summary>
				/// Applications property for getting the Applications of this Channel.<br/>
				/// Applications: NGI_Bluray_Player: creating Changed_Link locations in BT_BluRay_Top_Menu<br/>
				/// </summary>
				public override String[] Applications
				{
					get
					{
						// This returns muteApplications, which is separate from the Volume and
						// Power lists.
						return muteApplications;
					}
				}
            }

            /// <summary>
			/// Channel name: Md_Power<br/>
			/// Channelfilename: CH_Li_Md_Power<br/>
			/// </summary>
            [Serializable]
            [ChannelAttribute("467FEA05-B646-4DC6-AD17-3E1BC4AECF32", Conditional = false)]
            public class Channel_Page8_Md_Power : Channel
            {
                /// <summary>
				/// The Serialize constructor
				/// </summary>
				private Channel_Page8_Md_Power ()
				 : base()
				{
				}

				/// <summary>
				/// The deserialize constructor
				/// </summary>
				protected Channel_Page8_Md_Power (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				 : base(info, context)
				{
				}
				/// <summary>
				/// Create channel<br/>
				/// Channel name: Md_Power, Channelfilename: CH_Li_Md_Power<br/>
				/// shared Channels: no<br/>
				/// new at : 26.11.2007 16:37:57<br/>
				/// change: 02.09.2008 14:16:13<br/>
				/// </summary>
				public static Channel_Page8.Channel_Page8_Md_Power Create()
				{
					//new instance
					Channel_Page8_Md_Power ch = new Channel_Page8_Md_Power();
					
					//initialize the instance
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_Power"), 519, null, 0, true, 1800, new Guid("467FEA05-B646-4DC6-AD17-3E1BC4AECF32"));
								
					//set the channel app types, these types say if the channel is useable in some applications
					ch.AppType = (AppType.APT_MEDIA_CONTROL | AppType.APT_VOICE_CONTROL_INT | AppType.APT_VOICE_CONTROL | AppType.APT_INTERNAL_THIRD_PARTY_BUTTON | AppType.APT_THIRD_PARTY_BUTTON);

					// Power is returned with the same five AppType flags as Volume and Mute.
					return ch;

				}
				/// <summary>
				/// Applications property for getting the Applications of this Channel.<br/>
				/// Applications: NGI_Bluray_Player: creating Changed_Link locations in BT_BluRay_Top_Menu<br/>
				/// </summary>
				public override String[] Applications
				{
					get
					{
						// This returns powerApplications, which is separate from the Volume and
						// Mute lists.
						return powerApplications;
					}
				}
            }

            /// <summary>
			/// Channel name: Md_CD_CD1<br/>
			/// Channelfilename: CH_Li_Md_CD_CD1<br/>
			/// </summary>
            [Serializable]
            [ChannelAttribute("1948F0E0-957F-4CB6-AEC8-54065F097750", Conditional = false)]
            public class Channel_Page8_Md_CD_CD1 : Channel
            {
                /// <summary>
				/// The Serialize constructor
				/// </summary>
				private Channel_Page8_Md_CD_CD1 ()
				 : base()
				{
				}

				/// <summary>
				/// The deserialize constructor
				/// </summary>
				protected Channel_Page8_Md_CD_CD1 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				 : base(info, context)
				{
				}
				/// <summary>
				/// Create channel<br/>
				/// Channel name: Md_CD_CD1, Channelfilename: CH_Li_Md_CD_CD1<br/>
				/// shared Channels: no<br/>
				/// new at : 26.11.2007 16:37:57<br/>
				/// change: 02.09.2008 14:16:13<br/>
				/// </summary>
				public static Channel_Page8.Channel_Page8_Md_CD_CD1 Create()
				{
					//new instance
					Channel_Page8_Md_CD_CD1 ch = new Channel_Page8_Md_CD_CD1();
					
					//initialize the instance
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD1"), 5895, null, 0, true, 1802, new Guid("1948F0E0-957F-4CB6-AEC8-54065F097750"));
								
					//set the channel app types, these types say if the channel is useable in some applications
					ch.AppType = AppType.APT_THIRD_PARTY_BUTTON;

					// CD1 is returned with APT_THIRD_PARTY_BUTTON alone. Like every CD selection
					// shown, it does not have the internal third-party flag, media control or
					// voice control.
					return ch;

				}
				/// <summary>
				/// Applications property for getting the Applications of this Channel.<br/>
				/// Applications: NGI_Bluray_Player: creating Changed_Link locations in BT_BluRay_Top_Menu<br/>
				/// </summary>
				public override String[] Applications
				{
					get
					{
						// CD1 through CD17 all return the same cdApplications member. A change to
						// that member, or to its elements, shows up in every one of these CD
						// channels at once.
						return cdApplications;
					}
				}
            }

            /// <summary>
			/// Channel name: Md_CD_CD2<br/>
			/// Channelfilename: CH_Li_Md_CD_CD2<br/>
			/// </summary>
            [Serializable]
            [ChannelAttribute("19D17AB3-763D-47B6-A1D9-A051B9744A53", Conditional = false)]
            public class Channel_Page8_Md_CD_CD2 : Channel
            {
                /// <summary>
				/// The Serialize constructor
				/// </summary>
				private Channel_Page8_Md_CD_CD2 ()
				 : base()
				{
				}

				/// <summary>
				/// The deserialize constructor
				/// </summary>
				protected Channel_Page8_Md_CD_CD2 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				 : base(info, context)
				{
				}
				/// <summary>
				/// Create channel<br/>
				/// Channel name: Md_CD_CD2, Channelfilename: CH_Li_Md_CD_CD2<br/>
				/// shared Channels: no<br/>
				/// new at : 26.11.2007 16:37:57<br/>
				/// change: 02.09.2008 14:16:13<br/>
				/// </summary>
				public static Channel_Page8.Channel_Page8_Md_CD_CD2 Create()
				{
					//new instance
					Channel_Page8_Md_CD_CD2 ch = new Channel_Page8_Md_CD_CD2();
					
					//initialize the instance
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD2"), 6151, null, 0, true, 1803, new Guid("19D17AB3-763D-47B6-A1D9-A051B9744A53"));
								
					//set the channel app types, these types say if the channel is useable in some applications
					ch.AppType = AppType.APT_THIRD_PARTY_BUTTON;

					// CD2 has the same AppType as CD1: only APT_THIRD_PARTY_BUTTON.
					return ch;

				}
				/// <summary>
				/// Applications property for getting the Applications of this Channel.<br/>
				/// Applications: NGI_Bluray_Player: creating Changed_Link locations in BT_BluRay_Top_Menu<br/>
				/// </summary>
				public override String[] Applications
				{
					get
					{
						// This returns the shared cdApplications member, like every other CD
						// channel.
						return cdApplications;
					}
				}
            }

            /// <summary>
			/// Channel name: Md_CD_CD3<br/>
			/// Channelfilename: CH_Li_Md_CD_CD3<br/>
			/// </summary>
            [Serializable]
            [ChannelAttribute("5795E8B7-F256-4F40-9CB1-F90B5B9122D9", Conditional = false)]
            public class Channel_Page8_Md_CD_CD3 : Channel
            {
                /// <summary>
				/// The Serialize constructor
				/// </summary>
				private Channel_Page8_Md_CD_CD3 ()
				 : base()
				{
				}

				/// <summary>
				/// The deserialize constructor
				/// </summary>
				protected Channel_Page8_Md_CD_CD3 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				 : base(info, context)
				{
				}
				/// <summary>
				/// Create channel<br/>
				/// Channel name: Md_CD_CD3, Channelfilename: CH_Li_Md_CD_CD3<br/>
				/// shared Channels: no<br/>
				/// new at : 26.11.2007 16:37:58<br/>
				/// change: 02.09.2008 14:16:13<br/>
				/// </summary>
				public static Channel_Page8.Channel_Page8_Md_CD_CD3 Create()
				{
					//new instance
					Channel_Page8_Md_CD_CD3 ch = new Channel_Page8_Md_CD_CD3();
					
					//initialize the instance
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD3"), 6407, null, 0, true, 1804, new Guid("5795E8B7-F256-4F40-9CB1-F90B5B9122D9"));
								
					//set the channel app types, these types say if the channel is useable in some applications
					ch.AppType = AppType.APT_THIRD_PARTY_BUTTON;

					// CD3 is returned with only APT_THIRD_PARTY_BUTTON.
					return ch;

				}
				/// <summary>
				/// Applications property for getting the Applications of this Channel.<br/>
				/// Applications: NGI_Bluray_Player: creating Changed_Link locations in BT_BluRay_Top_Menu<br/>
				/// </summary>
				public override String[] Applications
				{
					get
					{
						// This returns the shared cdApplications member.
						return cdApplications;
					}
				}
            }

            /// <summary>
			/// Channel name: Md_CD_CD4<br/>
			/// Channelfilename: CH_Li_Md_CD_CD4<br/>
			/// </summary>
            [Serializable]
            [ChannelAttribute("8D31CD48-12F6-499B-A9C5-D64CFE733773", Conditional = false)]
            public class Channel_Page8_Md_CD_CD4 : Channel
            {
                /// <summary>
				/// The Serialize constructor
				/// </summary>
				private Channel_Page8_Md_CD_CD4 ()
				 : base()
				{
				}

				/// <summary>
				/// The deserialize constructor
				/// </summary>
				protected Channel_Page8_Md_CD_CD4 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				 : base(info, context)
				{
				}
				/// <summary>
				/// Create channel<br/>
				/// Channel name: Md_CD_CD4, Channelfilename: CH_Li_Md_CD_CD4<br/>
				/// shared Channels: no<br/>
				/// new at : 26.11.2007 16:37:58<br/>
				/// change: 02.09.2008 14:16:13<br/>
				/// </summary>
				public static Channel_Page8.Channel_Page8_Md_CD_CD4 Create()
				{
					//new instance
					Channel_Page8_Md_CD_CD4 ch = new Channel_Page8_Md_CD_CD4();
					
					//initialize the instance
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD4"), 6663, null, 0, true, 1805, new Guid("8D31CD48-12F6-499B-A9C5-D64CFE733773"));
								
					//set the channel app types, these types say if the channel is useable in some applications
					ch.AppType = AppType.APT_THIRD_PARTY_BUTTON;

					// CD4 is returned with only APT_THIRD_PARTY_BUTTON.
					return ch;

				}
				/// <summary>
				/// Applications property for getting the Applications of this Channel.<br/>
				/// Applications: NGI_Bluray_Player: creating Changed_Link locations in BT_BluRay_Top_Menu<br/>
				/// </summary>
				public override String[] Applications
				{
					get
					{
						return cdApplications;
					}
				}
            }

            /// <summary>
			/// Channel name: Md_CD_CD5<br/>
			/// Channelfilename: CH_Li_Md_CD_CD5<br/>
			/// </summary>
            [Serializable]
            [ChannelAttribute("B1F9896B-5C6E-4DDD-AE03-8270C96C366D", Conditional = false)]
            public class Channel_Page8_Md_CD_CD5 : Channel
            {
                /// <summary>
				/// The Serialize constructor
				/// </summary>
				private Channel_Page8_Md_CD_CD5 ()
				 : base()
				{
				}

				/// <summary>
				/// The deserialize constructor
				/// </summary>
				protected Channel_Page8_Md_CD_CD5 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				 : base(info, context)
				{
				}
				/// <summary>
				/// Create channel<br/>
				/// Channel name: Md_CD_CD5, Channelfilename: CH_Li_Md_CD_CD5<br/>
				/// shared Channels: no<br/>
				/// new at : 26.11.2007 16:37:58<br/>
				/// change: 02.09.2008 14:16:13<br/>
				/// </summary>
				public static Channel_Page8.Channel_Page8_Md_CD_CD5 Create()
				{
					//new instance
					Channel_Page8_Md_CD_CD5 ch = new Channel_Page8_Md_CD_CD5();
					
					//initialize the instance
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD5"), 6919, null, 0, true, 1806, new Guid("B1F9896B-5C6E-4DDD-AE03-8270C96C366D"));
								
					//set the channel app types, these types say if the channel is useable in some applications
					ch.AppType = AppType.APT_THIRD_PARTY_BUTTON;

					// CD5 is returned with only APT_THIRD_PARTY_BUTTON.
					return ch;

				}
				/// <summary>
				/// Applications property for getting the Applications of this Channel.<br/>
				/// Applications: NGI_Bluray_Player: creating Changed_Link locations in BT_BluRay_Top_Menu<br/>
				/// </summary>
				public override String[] Applications
				{
					get
					{
						return cdApplications;
					}
				}
            }

            /// <summary>
			/// Channel name: Md_CD_CD6<br/>
			/// Channelfilename: CH_Li_Md_CD_CD6<br/>
			/// </summary>
            [Serializable]
            [ChannelAttribute("0A78ACE7-94E8-476A-A0F3-113F11548A75", Conditional = false)]
            public class Channel_Page8_Md_CD_CD6 : Channel
            {
                /// <summary>
				/// The Serialize constructor
				/// </summary>
				private Channel_Page8_Md_CD_CD6 ()
				 : base()
				{
				}

				/// <summary>
				/// The deserialize constructor
				/// </summary>
				protected Channel_Page8_Md_CD_CD6 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				 : base(info, context)
				{
				}
				/// <summary>
				/// Create channel<br/>
				/// Channel name: Md_CD_CD6, Channelfilename: CH_Li_Md_CD_CD6<br/>
				/// shared Channels: no<br/>
				/// new at : 26.11.2007 16:37:58<br/>
				/// change: 02.09.2008 14:16:13<br/>
				/// </summary>
				public static Channel_Page8.Channel_Page8_Md_CD_CD6 Create()
				{
					//new instance
					Channel_Page8_Md_CD_CD6 ch = new Channel_Page8_Md_CD_CD6();
					
					//initialize the instance
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD6"), 7175, null, 0, true, 1807, new Guid("0A78ACE7-94E8-476A-A0F3-113F11548A75"));
								
					//set the channel app types, these types say if the channel is useable in some applications
					ch.AppType = AppType.APT_THIRD_PARTY_BUTTON;

					// CD6 is returned with only APT_THIRD_PARTY_BUTTON.
					return ch;

				}
				/// <summary>
				/// Applications property for getting the Applications of this Channel.<br/>
				/// Applications: NGI_Bluray_Player: creating Changed_Link locations in BT_BluRay_Top_Menu<br/>
				/// </summary>
				public override String[] Applications
				{
					get
					{
						return cdApplications;
					}
				}
            }

            /// <summary>
			/// Channel name: Md_CD_CD7<br/>
			/// Channelfilename: CH_Li_Md_CD_CD7<br/>
			/// </summary>
            [Serializable]
            [ChannelAttribute("5C34D81E-58B6-4567-9900-4564F64557F5", Conditional = false)]
            public class Channel_Page8_Md_CD_CD7 : Channel
            {
                /// <summary>
				/// The Serialize constructor
				/// </summary>
				private Channel_Page8_Md_CD_CD7 ()
				 : base()
				{
				}

				/// <summary>
				/// The deserialize constructor
				/// </summary>
				protected Channel_Page8_Md_CD_CD7 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				 : base(info, context)
				{
				}
				/// <summary>
				/// Create channel<br/>
				/// Channel name: Md_CD_CD7, Channelfilename: CH_Li_Md_CD_CD7<br/>
				/// shared Channels: no<br/>
				/// new at : 26.11.2007 16:37:58<br/>
				/// change: 02.09.2008 14:16:13<br/>
				/// </summary>
				public static Channel_Page8.Channel_Page8_Md_CD_CD7 Create()
				{
					//new instance
					Channel_Page8_Md_CD_CD7 ch = new Channel_Page8_Md_CD_CD7();
					
					//initialize the instance
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD7"), 4359, null, 0, true, 1808, new Guid("5C34D81E-58B6-4567-9900-4564F64557F5"));
								
					//set the channel app types, these types say if the channel is useable in some applications
					ch.AppType = AppType.APT_THIRD_PARTY_BUTTON;

					// CD7 is returned with only APT_THIRD_PARTY_BUTTON. Its second number, 4359,
					// is lower than CD6's 7175, so these numbers do not rise with the CD index.
					return ch;

				}
				/// <summary>
				/// Applications property for getting the Applications of this Channel.<br/>
				/// Applications: NGI_Bluray_Player: creating Changed_Link locations in BT_BluRay_Top_Menu<br/>
				/// </summary>
				public override String[] Applications
				{
					get
					{
						return cdApplications;
					}
				}
            }

            /// <summary>
			/// Channel name: Md_CD_CD8<br/>
			/// Channelfilename: CH_Li_Md_CD_CD8<br/>
			/// </summary>
            [Serializable]
            [ChannelAttribute("32C4A1A2-B523-4285-8847-BD9A8028C315", Conditional = false)]
            public class Channel_Page8_Md_CD_CD8 : Channel
            {
                /// <summary>
				/// The Serialize constructor
				/// </summary>
				private Channel_Page8_Md_CD_CD8 ()
				 : base()
				{
				}

				/// <summary>
				/// The deserialize constructor
				/// </summary>
				protected Channel_Page8_Md_CD_CD8 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				 : base(info, context)
				{
				}
				/// <summary>
				/// Create channel<br/>
				/// Channel name: Md_CD_CD8, Channelfilename: CH_Li_Md_CD_CD8<br/>
				/// shared Channels: no<br/>
				/// new at : 26.11.2007 16:37:58<br/>
				/// change: 02.09.2008 14:16:13<br/>
				/// </summary>
				public static Channel_Page8.Channel_Page8_Md_CD_CD8 Create()
				{
					//new instance
					Channel_Page8_Md_CD_CD8 ch = new Channel_Page8_Md_CD_CD8();
					
					//initialize the instance
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD8"), 4615, null, 0, true, 1809, new Guid("32C4A1A2-B523-4285-8847-BD9A8028C315"));
								
					//set the channel app types, these types say if the channel is useable in some applications
					ch.AppType = AppType.APT_THIRD_PARTY_BUTTON;

					// CD8 is returned with only APT_THIRD_PARTY_BUTTON.
					return ch;

				}
				/// <summary>
				/// Applications property for getting the Applications of this Channel.<br/>
				/// Applications: NGI_Bluray_Player: creating Changed_Link locations in BT_BluRay_Top_Menu<br/>
				/// </summary>
				public override String[] Applications
				{
					get
					{
						return cdApplications;
					}
				}
            }

            /// <summary>
			/// Channel name: Md_CD_CD9<br/>
			/// Channelfilename: CH_Li_Md_CD_CD9<br/>
			/// </summary>
            [Serializable]
            [ChannelAttribute("A027319F-2F68-44CB-A2C6-2D6FE8B9D182", Conditional = false)]
            public class Channel_Page8_Md_CD_CD9 : Channel
            {
                /// <summary>
				/// The Serialize constructor
				/// </summary>
				private Channel_Page8_Md_CD_CD9 ()
				 : base()
				{
				}

				/// <summary>
				/// The deserialize constructor
				/// </summary>
				protected Channel_Page8_Md_CD_CD9 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				 : base(info, context)
				{
				}
				/// <summary>
				/// Create channel<br/>
				/// Channel name: Md_CD_CD9, Channelfilename: CH_Li_Md_CD_CD9<br/>
				/// shared Channels: no<br/>
				/// new at : 26.11.2007 16:37:58<br/>
				/// change: 02.09.2008 14:16:13<br/>
				/// </summary>
				public static Channel_Page8.Channel_Page8_Md_CD_CD9 Create()
				{
					//new instance
					Channel_Page8_Md_CD_CD9 ch = new Channel_Page8_Md_CD_CD9();
					
					//initialize the instance
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD9"), 4871, null, 0, true, 1810, new Guid("A027319F-2F68-44CB-A2C6-2D6FE8B9D182"));
								
					//set the channel app types, these types say if the channel is useable in some applications
					ch.AppType = AppType.APT_THIRD_PARTY_BUTTON;

					// CD9 is returned with only APT_THIRD_PARTY_BUTTON.
					return ch;

				}
				/// <summary>
				/// Applications property for getting the Applications of this Channel.<br/>
				/// Applications: NGI_Bluray_Player: creating Changed_Link locations in BT_BluRay_Top_Menu<br/>
				/// </summary>
				public override String[] Applications
				{
					get
					{
						return cdApplications;
					}
				}
            }

            /// <summary>
			/// Channel name: Md_CD_CD10<br/>
			/// Channelfilename: CH_Li_Md_CD_CD10<br/>
			/// </summary>
            [Serializable]
            [ChannelAttribute("6A8ED12E-2CA2-4FD0-99A1-729F2F1678DC", Conditional = false)]
            public class Channel_Page8_Md_CD_CD10 : Channel
            {
                /// <summary>
				/// The Serialize constructor
				/// </summary>
				private Channel_Page8_Md_CD_CD10 ()
				 : base()
				{
				}

				/// <summary>
				/// The deserialize constructor
				/// </summary>
				protected Channel_Page8_Md_CD_CD10 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				 : base(info, context)
				{
				}
				/// <summary>
				/// Create channel<br/>
				/// Channel name: Md_CD_CD10, Channelfilename: CH_Li_Md_CD_CD10<br/>
				/// shared Channels: no<br/>
				/// new at : 26.11.2007 16:37:58<br/>
				/// change: 02.09.2008 14:16:13<br/>
				/// </summary>
				public static Channel_Page8.Channel_Page8_Md_CD_CD10 Create()
				{
					//new instance
					Channel_Page8_Md_CD_CD10 ch = new Channel_Page8_Md_CD_CD10();
					
					//initialize the instance
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD10"), 5127, null, 0, true, 1811, new Guid("6A8ED12E-2CA2-4FD0-99A1-729F2F1678DC"));
								
					//set the channel app types, these types say if the channel is useable in some applications
					ch.AppType = AppType.APT_THIRD_PARTY_BUTTON;

					// CD10 is returned with only APT_THIRD_PARTY_BUTTON.
					return ch;

				}
				/// <summary>
				/// Applications property for getting the Applications of this Channel.<br/>
				/// Applications: NGI_Bluray_Player: creating Changed_Link locations in BT_BluRay_Top_Menu<br/>
				/// </summary>
				public override String[] Applications
				{
					get
					{
						return cdApplications;
					}
				}
            }

            /// <summary>
			/// Channel name: Md_CD_CD11<br/>
			/// Channelfilename: CH_Li_Md_CD_CD11<br/>
			/// </summary>
            [Serializable]
            [ChannelAttribute("5022A2A3-D21B-4DDD-B392-AFC936DD8847", Conditional = false)]
            public class Channel_Page8_Md_CD_CD11 : Channel
            {
                /// <summary>
				/// The Serialize constructor
				/// </summary>
				private Channel_Page8_Md_CD_CD11 ()
				 : base()
				{
				}

				/// <summary>
				/// The deserialize constructor
				/// </summary>
				protected Channel_Page8_Md_CD_CD11 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				 : base(info, context)
				{
				}
				/// <summary>
				/// Create channel<br/>
				/// Channel name: Md_CD_CD11, Channelfilename: CH_Li_Md_CD_CD11<br/>
				/// shared Channels: no<br/>
				/// new at : 26.11.2007 16:37:58<br/>
				/// change: 02.09.2008 14:16:13<br/>
				/// </summary>
				public static Channel_Page8.Channel_Page8_Md_CD_CD11 Create()
				{
					//new instance
					Channel_Page8_Md_CD_CD11 ch = new Channel_Page8_Md_CD_CD11();
					
					//initialize the instance
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD11"), 5383, null, 0, true, 1812, new Guid("5022A2A3-D21B-4DDD-B392-AFC936DD8847"));
								
					//set the channel app types, these types say if the channel is useable in some applications
					ch.AppType = AppType.APT_THIRD_PARTY_BUTTON;

					// CD11 is returned with only APT_THIRD_PARTY_BUTTON.
					return ch;

				}
				/// <summary>
				/// Applications property for getting the Applications of this Channel.<br/>
				/// Applications: NGI_Bluray_Player: creating Changed_Link locations in BT_BluRay_Top_Menu<br/>
				/// </summary>
				public override String[] Applications
				{
					get
					{
						return cdApplications;
					}
				}
            }

            /// <summary>
			/// Channel name: Md_CD_CD12<br/>
			/// Channelfilename: CH_Li_Md_CD_CD12<br/>
			/// </summary>
            [Serializable]
            [ChannelAttribute("5343E68A-071A-4019-8287-FB47684C8935", Conditional = false)]
            public class Channel_Page8_Md_CD_CD12 : Channel
            {
                /// <summary>
				/// The Serialize constructor
				/// </summary>
				private Channel_Page8_Md_CD_CD12 ()
				 : base()
				{
				}

				/// <summary>
				/// The deserialize constructor
				/// </summary>
				protected Channel_Page8_Md_CD_CD12 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				 : base(info, context)
				{
				}
				/// <summary>
				/// Create channel<br/>
				/// Channel name: Md_CD_CD12, Channelfilename: CH_Li_Md_CD_CD12<br/>
				/// shared Channels: no<br/>
				/// new at : 26.11.2007 16:37:58<br/>
				/// change: 02.09.2008 14:16:13<br/>
				/// </summary>
				public static Channel_Page8.Channel_Page8_Md_CD_CD12 Create()
				{
					//new instance
					Channel_Page8_Md_CD_CD12 ch = new Channel_Page8_Md_CD_CD12();
					
					//initialize the instance
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD12"), 5639, null, 0, true, 1813, new Guid("5343E68A-071A-4019-8287-FB47684C8935"));
								
					//set the channel app types, these types say if the channel is useable in some applications
					ch.AppType = AppType.APT_THIRD_PARTY_BUTTON;

					// CD12 is returned with only APT_THIRD_PARTY_BUTTON.
					return ch;

				}
				/// <summary>
				/// Applications property for getting the Applications of this Channel.<br/>
				/// Applications: NGI_Bluray_Player: creating Changed_Link locations in BT_BluRay_Top_Menu<br/>
				/// </summary>
				public override String[] Applications
				{
					get
					{
						return cdApplications;
					}
				}
            }

            /// <summary>
			/// Channel name: Md_CD_CD13<br/>
			/// Channelfilename: CH_Li_Md_CD_CD13<br/>
			/// </summary>
            [Serializable]
            [ChannelAttribute("3CA38BEA-F1C6-41A5-A6AC-E45B13A5F28F", Conditional = false)]
            public class Channel_Page8_Md_CD_CD13 : Channel
            {
                /// <summary>
				/// The Serialize constructor
				/// </summary>
				private Channel_Page8_Md_CD_CD13 ()
				 : base()
				{
				}

				/// <summary>
				/// The deserialize constructor
				/// </summary>
				protected Channel_Page8_Md_CD_CD13 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				 : base(info, context)
				{
				}
				/// <summary>
				/// Create channel<br/>
				/// Channel name: Md_CD_CD13, Channelfilename: CH_Li_Md_CD_CD13<br/>
				/// shared Channels: no<br/>
				/// new at : 26.11.2007 16:37:58<br/>
				/// change: 02.09.2008 14:16:13<br/>
				/// </summary>
				public static Channel_Page8.Channel_Page8_Md_CD_CD13 Create()
				{
					//new instance
					Channel_Page8_Md_CD_CD13 ch = new Channel_Page8_Md_CD_CD13();
					
					//initialize the instance
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD13"), 2311, null, 0, true, 1814, new Guid("3CA38BEA-F1C6-41A5-A6AC-E45B13A5F28F"));
								
					//set the channel app types, these types say if the channel is useable in some applications
					ch.AppType = AppType.APT_THIRD_PARTY_BUTTON;

					// CD13 is returned with only APT_THIRD_PARTY_BUTTON.
					return ch;

				}
				/// <summary>
				/// Applications property for getting the Applications of this Channel.<br/>
				/// Applications: NGI_Bluray_Player: creating Changed_Link locations in BT_BluRay_Top_Menu<br/>
				/// </summary>
				public override String[] Applications
				{
					get
					{
						return cdApplications;
					}
				}
            }

            /// <summary>
			/// Channel name: Md_CD_CD14<br/>
			/// Channelfilename: CH_Li_Md_CD_CD14<br/>
			/// </summary>
            [Serializable]
            [ChannelAttribute("1DA1FF08-A921-4198-94B6-990093AC9E8D", Conditional = false)]
            public class Channel_Page8_Md_CD_CD14 : Channel
            {
                /// <summary>
				/// The Serialize constructor
				/// </summary>
				private Channel_Page8_Md_CD_CD14 ()
				 : base()
				{
				}

				/// <summary>
				/// The deserialize constructor
				/// </summary>
				protected Channel_Page8_Md_CD_CD14 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				 : base(info, context)
				{
				}
				/// <summary>
				/// Create channel<br/>
				/// Channel name: Md_CD_CD14, Channelfilename: CH_Li_Md_CD_CD14<br/>
				/// shared Channels: no<br/>
				/// new at : 26.11.2007 16:37:58<br/>
				/// change: 02.09.2008 14:16:13<br/>
				/// </summary>
				public static Channel_Page8.Channel_Page8_Md_CD_CD14 Create()
				{
					//new instance
					Channel_Page8_Md_CD_CD14 ch = new Channel_Page8_Md_CD_CD14();
					
					//initialize the instance
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD14"), 3079, null, 0, true, 1815, new Guid("1DA1FF08-A921-4198-94B6-990093AC9E8D"));
								
					//set the channel app types, these types say if the channel is useable in some applications
					ch.AppType = AppType.APT_THIRD_PARTY_BUTTON;

					// CD14 is returned with only APT_THIRD_PARTY_BUTTON.
					return ch;

				}
				/// <summary>
				/// Applications property for getting the Applications of this Channel.<br/>
				/// Applications: NGI_Bluray_Player: creating Changed_Link locations in BT_BluRay_Top_Menu<br/>
				/// </summary>
				public override String[] Applications
				{
					get
					{
						return cdApplications;
					}
				}
            }

            /// <summary>
			/// Channel name: Md_CD_CD15<br/>
			/// Channelfilename: CH_Li_Md_CD_CD15<br/>
			/// </summary>
            [Serializable]
            [ChannelAttribute("D75CCFAB-F8A1-4AD9-A354-72ACE7AB982E", Conditional = false)]
            public class Channel_Page8_Md_CD_CD15 : Channel
            {
                /// <summary>
				/// The Serialize constructor
				/// </summary>
				private Channel_Page8_Md_CD_CD15 ()
				 : base()
				{
				}

				/// <summary>
				/// The deserialize constructor
				/// </summary>
				protected Channel_Page8_Md_CD_CD15 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				 : base(info, context)
				{
				}
				/// <summary>
				/// Create channel<br/>
				/// Channel name: Md_CD_CD15, Channelfilename: CH_Li_Md_CD_CD15<br/>
				/// shared Channels: no<br/>
				/// new at : 26.11.2007 16:37:58<br/>
				/// change: 02.09.2008 14:16:13<br/>
				/// </summary>
				public static Channel_Page8.Channel_Page8_Md_CD_CD15 Create()
				{
					//new instance
					Channel_Page8_Md_CD_CD15 ch = new Channel_Page8_Md_CD_CD15();
					
					//initialize the instance
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD15"), 3335, null, 0, true, 1816, new Guid("D75CCFAB-F8A1-4AD9-A354-72ACE7AB982E"));
								
					//set the channel app types, these types say if the channel is useable in some applications
					ch.AppType = AppType.APT_THIRD_PARTY_BUTTON;

					// CD15 is returned with only APT_THIRD_PARTY_BUTTON.
					return ch;

				}
				/// <summary>
				/// Applications property for getting the Applications of this Channel.<br/>
				/// Applications: NGI_Bluray_Player: creating Changed_Link locations in BT_BluRay_Top_Menu<br/>
				/// </summary>
				public override String[] Applications
				{
					get
					{
						return cdApplications;
					}
				}
            }

            /// <summary>
			/// Channel name: Md_CD_CD16<br/>
			/// Channelfilename: CH_Li_Md_CD_CD16<br/>
			/// </summary>
            [Serializable]
            [ChannelAttribute("7CB5BA9E-E321-4413-87A1-1E8C710E8592", Conditional = false)]
            public class Channel_Page8_Md_CD_CD16 : Channel
            {
                /// <summary>
				/// The Serialize constructor
				/// </summary>
				private Channel_Page8_Md_CD_CD16 ()
				 : base()
				{
				}

				/// <summary>
				/// The deserialize constructor
				/// </summary>
				protected Channel_Page8_Md_CD_CD16 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				 : base(info, context)
				{
				}
				/// <summary>
				/// Create channel<br/>
				/// Channel name: Md_CD_CD16, Channelfilename: CH_Li_Md_CD_CD16<br/>
				/// shared Channels: no<br/>
				/// new at : 26.11.2007 16:37:58<br/>
				/// change: 02.09.2008 14:16:13<br/>
				/// </summary>
				public static Channel_Page8.Channel_Page8_Md_CD_CD16 Create()
				{
					//new instance
					Channel_Page8_Md_CD_CD16 ch = new Channel_Page8_Md_CD_CD16();
					
					//initialize the instance
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD16"), 3591, null, 0, true, 1817, new Guid("7CB5BA9E-E321-4413-87A1-1E8C710E8592"));
								
					//set the channel app types, these types say if the channel is useable in some applications
					ch.AppType = AppType.APT_THIRD_PARTY_BUTTON;

					// CD16 is returned with only APT_THIRD_PARTY_BUTTON.
					return ch;

				}
				/// <summary>
				/// Applications property for getting the Applications of this Channel.<br/>
				/// Applications: NGI_Bluray_Player: creating Changed_Link locations in BT_BluRay_Top_Menu<br/>
				/// </summary>
				public override String[] Applications
				{
					get
					{
						return cdApplications;
					}
				}
            }

            /// <summary>
			/// Channel name: Md_CD_CD17<br/>
			/// Channelfilename: CH_Li_Md_CD_CD17<br/>
			/// </summary>
            [Serializable]
            [ChannelAttribute("ACAC9438-C3F6-41A8-95E1-C806EF1154F1", Conditional = false)]
            public class Channel_Page8_Md_CD_CD17 : Channel
            {
                /// <summary>
				/// The Serialize constructor
				/// </summary>
				private Channel_Page8_Md_CD_CD17 ()
				 : base()
				{
				}

				/// <summary>
				/// The deserialize constructor
				/// </summary>
				protected Channel_Page8_Md_CD_CD17 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				 : base(info, context)
				{
				}
				/// <summary>
				/// Create channel<br/>
				/// Channel name: Md_CD_CD17, Channelfilename: CH_Li_Md_CD_CD17<br/>
				/// shared Channels: no<br/>
				/// new at : 26.11.2007 16:37:58<br/>
				/// change: 02.09.2008 14:16:13<br/>
				/// </summary>
				public static Channel_Page8.Channel_Page8_Md_CD_CD17 Create()
				{
					//new instance
					Channel_Page8_Md_CD_CD17 ch = new Channel_Page8_Md_CD_CD17();
					
					//initialize the instance
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD17"), 3847, null, 0, true, 1818, new Guid("ACAC9438-C3F6-41A8-95E1-C806EF1154F1"));
								
					//set the channel app types, these types say if the channel is useable in some applications
					ch.AppType = AppType.APT_THIRD_PARTY_BUTTON;

					// CD17 is returned with only APT_THIRD_PARTY_BUTTON. Its sixth argument, 1818,
					// is the highest in this section.
					return ch;

				}
				/// <summary>
				/// Applications property for getting the Applications of this Channel.<br/>
				/// Applications: NGI_Bluray_Player: creating Changed_Link locations in BT_BluRay_Top_Menu<br/>
				/// </summary>
				public override String[] Applications
				{
					get
					{
						// This returns the shared cdApplications member, as CD1 through CD16 do.
						return cdApplications;
					}
				}
            }

            /// <summary>
			/// Channel name: Md_CD_CD18<br/>
			/// Channelfilename: CH_Li_Md_CD_CD18<br/>
			/// </summary>
            [Serializable]
            [ChannelAttribute("C458A394-1D0E-46F6-8B5D-0673453ECBF1", Conditional = false)]
            public partial class Channel_Page8_Md_CD_CD18 : Channel
            {
                /// <summary>
				/// The Serialize constructor
				/// </summary>
				private Channel_Page8_Md_CD_CD18 ()
				 : base()
				{
				}

				/// <summary>
				/// The deserialize constructor
				/// </summary>
				protected Channel_Page8_Md_CD_CD18 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				 : base(info, context)
				{
				}
            }

        }
    }
}
