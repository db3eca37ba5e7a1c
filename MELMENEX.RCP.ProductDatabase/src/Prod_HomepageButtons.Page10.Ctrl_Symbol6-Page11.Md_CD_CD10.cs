/*
 * Defines the channels of the homepage buttons product, nested under Channel_Page10 and
 * Channel_Page11. Each channel is built through its own static Create: the private constructor
 * makes the object, then Initialize receives a resource label, an integer, null, 0, true, a second
 * integer and a Guid, and the result is returned. Every Create except Channel_Page11.Create also
 * sets AppType flags before returning. Wherever a ChannelAttribute appears here, its Guid string
 * equals the Guid given to Initialize, so both name the same channel. Applications overrides
 * return named string-array members, and several classes reuse one, such as cdApplications for CD1
 * through CD9.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	#region Class Prod_HomepageButtons

	public partial class Prod_HomepageButtons : Product
	{

		#region Class Channel_Page10

		public partial class Channel_Page10 : Channel
		{

			#region Channel_Page10_Ctrl_Symbol6

			public partial class Channel_Page10_Ctrl_Symbol6 : Channel
			{
				/// <summary>
				/// Returns a new, initialized instance on every call, and looks up the label text
				/// under Text_ControlSymbol6 again each time.
				/// </summary>
				public static Channel_Page10_Ctrl_Symbol6 Create()
				{
					Channel_Page10_Ctrl_Symbol6 channel = new Channel_Page10_Ctrl_Symbol6();
					// Keep this Guid in step with any ChannelAttribute on this class. Every other
					// channel in this file passes Initialize the same Guid its attribute carries.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol6"),1545,null,0,true,2311,new Guid("F15C6328-1AAF-4C14-B497-F6B3B7984729"));
					// Only Release is set, whereas the Ctrl footer channels below add Debug.
					channel.AppType = RenvaTia.PDBEnums.AppType.Release;
					return channel;
				}

				/// <summary>
				/// symbolApplications is resolved from an enclosing or base type. Symbol7 returns
				/// the same member, so both symbol channels report one application list.
				/// </summary>
				public override string[] Applications { get { return symbolApplications; } }
			}

			#endregion

			#region Channel_Page10_Ctrl_Symbol7

			/// <summary>
			/// Serializable plus the protected SerializationInfo constructor let .NET serialization
			/// restore the channel. The attribute's Guid string must match the Guid passed to
			/// Initialize in Create.
			/// </summary>
			[Serializable]
			[ChannelAttribute("3F0F11E0-867F-47C7-857D-C6E3448921A7", Conditional=false)]
			public class Channel_Page10_Ctrl_Symbol7 : Channel
			{
				/// <summary>
				/// Being private, this constructor stops outside code from making a channel that
				/// has not been initialized, so callers must use Create.
				/// </summary>
				private Channel_Page10_Ctrl_Symbol7(){}
				/// <summary>
				/// Deserialization constructor: it hands info and context straight to Channel and
				/// adds no state, since this class declares no fields.
				/// </summary>
				protected Channel_Page10_Ctrl_Symbol7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context){}
				public static Channel_Page10_Ctrl_Symbol7 Create()
				{
					Channel_Page10_Ctrl_Symbol7 channel = new Channel_Page10_Ctrl_Symbol7();
					// Uses the same argument layout as Symbol6, with 1801 instead of 1545 as the
					// first integer and 2312, one above Symbol6's 2311, as the second.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol7"),1801,null,0,true,2312,new Guid("3F0F11E0-867F-47C7-857D-C6E3448921A7"));
					channel.AppType = RenvaTia.PDBEnums.AppType.Release;
					return channel;
				}

				public override string[] Applications { get { return symbolApplications; } }
			}

			#endregion

			#region Channel_Page10_Ctrl_FooterLeft

			/// <summary>
			/// The Ctrl footer channels are tagged Release and Debug. The Md footer channels
			/// further down reuse the same label keys but carry a different set of AppType flags.
			/// </summary>
			[Serializable]
			[ChannelAttribute("B912197D-A5C7-47B1-A3FB-54233858E200", Conditional=false)]
			public class Channel_Page10_Ctrl_FooterLeft : Channel
			{
				private Channel_Page10_Ctrl_FooterLeft(){}
				protected Channel_Page10_Ctrl_FooterLeft(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context){}
				/// <summary>
				/// Follows the same construct, Initialize, set AppType sequence as the symbol
				/// channels.
				/// </summary>
				public static Channel_Page10_Ctrl_FooterLeft Create()
				{
					Channel_Page10_Ctrl_FooterLeft channel = new Channel_Page10_Ctrl_FooterLeft();
					// Channel_Page10_Md_FooterLeft also passes Text_FooterLeft and 2569. The two
					// differ in the Guid, the second integer (2321 here, 2337 there) and the
					// AppType set.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"),2569,null,0,true,2321,new Guid("B912197D-A5C7-47B1-A3FB-54233858E200"));
					// The | operator combines two AppType values, so this channel is tagged for
					// both Release and Debug.
					channel.AppType = RenvaTia.PDBEnums.AppType.Release | AppType.Debug;
					return channel;
				}

				/// <summary>
				/// The left and right footer channels return separate members,
				/// ctrlLinkLeftApplications and ctrlLinkRightApplications.
				/// </summary>
				public override string[] Applications { get { return ctrlLinkLeftApplications; } }
			}

			#endregion

			#region Channel_Page10_Ctrl_FooterRight

			[Serializable]
			[ChannelAttribute("384DDC71-7766-4547-8285-7EC01CB07056", Conditional=false)]
			public class Channel_Page10_Ctrl_FooterRight : Channel
			{
				private Channel_Page10_Ctrl_FooterRight(){}
				protected Channel_Page10_Ctrl_FooterRight(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context){}
				/// <summary>
				/// Mirrors Channel_Page10_Ctrl_FooterLeft.Create with the right-hand label and
				/// numbers.
				/// </summary>
				public static Channel_Page10_Ctrl_FooterRight Create()
				{
					Channel_Page10_Ctrl_FooterRight channel = new Channel_Page10_Ctrl_FooterRight();
					// Uses 2825 and Text_FooterRight. Its second integer, 2322, is one above the
					// left footer's 2321.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"),2825,null,0,true,2322,new Guid("384DDC71-7766-4547-8285-7EC01CB07056"));
					channel.AppType = RenvaTia.PDBEnums.AppType.Release | AppType.Debug;
					return channel;
				}

				public override string[] Applications { get { return ctrlLinkRightApplications; } }
			}

			#endregion

			#region Channel_Page10_Md_FooterLeft

			/// <summary>
			/// Counterpart of Channel_Page10_Ctrl_FooterLeft, with the same label key and first
			/// integer but its own Guid, second integer and AppType flags.
			/// </summary>
			[Serializable]
			[ChannelAttribute("328EF2CA-49BA-4DF1-A6B4-81D8657277D9", Conditional=false)]
			public class Channel_Page10_Md_FooterLeft : Channel
			{
				private Channel_Page10_Md_FooterLeft(){}
				protected Channel_Page10_Md_FooterLeft(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context){}
				/// <summary>
				/// Creates this channel in the same way as the Ctrl footers. Only the values passed
				/// to Initialize and the flags differ.
				/// </summary>
				public static Channel_Page10_Md_FooterLeft Create()
				{
					Channel_Page10_Md_FooterLeft channel = new Channel_Page10_Md_FooterLeft();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"),2569,null,0,true,2337,new Guid("328EF2CA-49BA-4DF1-A6B4-81D8657277D9"));
					// Four flags are combined here. None of their names appear in the Ctrl
					// footer's Release | Debug pair.
					channel.AppType = RenvaTia.PDBEnums.AppType.Support | AppType.Service | AppType.Test | AppType.Extended;
					return channel;
				}

				/// <summary>
				/// This member name puts Left at the end. The right-hand twin returns
				/// mediaLinkApplicationsRight.
				/// </summary>
				public override string[] Applications { get { return mediaLinkApplicationsLeft; } }
			}

			#endregion

			#region Channel_Page10_Md_FooterRight

			[Serializable]
			[ChannelAttribute("3305E224-79B2-4CE7-A77F-7428350DED88", Conditional=false)]
			public class Channel_Page10_Md_FooterRight : Channel
			{
				private Channel_Page10_Md_FooterRight(){}
				protected Channel_Page10_Md_FooterRight(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context){}
				/// <summary>
				/// Pairs with Channel_Page10_Md_FooterLeft.Create the same way the Ctrl right
				/// footer pairs with the Ctrl left one.
				/// </summary>
				public static Channel_Page10_Md_FooterRight Create()
				{
					Channel_Page10_Md_FooterRight channel = new Channel_Page10_Md_FooterRight();
					// Passes the same label key and first integer as
					// Channel_Page10_Ctrl_FooterRight, with 2338, one above the Md left footer's
					// 2337.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"),2825,null,0,true,2338,new Guid("3305E224-79B2-4CE7-A77F-7428350DED88"));
					channel.AppType = RenvaTia.PDBEnums.AppType.Support | AppType.Service | AppType.Test | AppType.Extended;
					return channel;
				}

				public override string[] Applications { get { return mediaLinkApplicationsRight; } }
			}

			#endregion

		}

		#endregion

		#region Class Channel_Page11

		[Serializable()]
		[ChannelAttribute("BC6915C5-F615-47F2-840A-3F869617899C", Conditional=false)]
		public partial class Channel_Page11 : Channel
		{
			/// <summary>
			/// Being private, this constructor routes construction of the page channel through
			/// Create, as it does for the buttons nested inside it.
			/// </summary>
			private Channel_Page11() {}
			/// <summary>
			/// Passes serialization data to Channel unchanged, so restoring it depends on Channel's
			/// own handling of info and context.
			/// </summary>
			protected Channel_Page11(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context){}
			/// <summary>
			/// Channel_Page11 is itself a channel, with the label key Text_Button11 and the
			/// integers 10 and 2560. The channels nested in it use second integers 2561 through
			/// 2578, with 2569 left out.
			/// </summary>
			public static Channel_Page11 Create()
			{
				Channel_Page11 channel = new Channel_Page11();
				channel.Initialize(ResourceFactory.RManager.GetString("Text_Button11"),10,null,0,true,2560,new Guid("BC6915C5-F615-47F2-840A-3F869617899C"));
				// No AppType is assigned here, so this channel keeps whatever AppType Channel and
				// Initialize leave it with.
				return channel;
			}

			/// <summary>
			/// pageApplications belongs to the page channel. Each nested channel returns its own
			/// member instead.
			/// </summary>
			public override string[] Applications { get { return pageApplications; } }

			#region Channel_Page11_Md_Playtaste

			/// <summary>
			/// The play, stop and pause channels share the Support | Service | Test flags, but each
			/// returns its own application list.
			/// </summary>
			[Serializable]
			[ChannelAttribute("994478B4-0516-439D-9511-FCCD5EE9BF13", Conditional=false)]
			public class Channel_Page11_Md_Playtaste : Channel
			{
				private Channel_Page11_Md_Playtaste(){}
				protected Channel_Page11_Md_Playtaste(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context){}
				public static Channel_Page11_Md_Playtaste Create()
				{
					Channel_Page11_Md_Playtaste channel = new Channel_Page11_Md_Playtaste();
					// The first integer is different for each button: 1034 here, 1546 for
					// Stoptaste and 1290 for Pause.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Playtaste"),1034,null,0,true,2561,new Guid("994478B4-0516-439D-9511-FCCD5EE9BF13"));
					channel.AppType = RenvaTia.PDBEnums.AppType.Support|AppType.Service|AppType.Test;
					return channel;
				}

				/// <summary>
				/// playApplications is used only by this channel within this file.
				/// </summary>
				public override string[] Applications { get { return playApplications; } }
			}

			#endregion

			#region Channel_Page11_Md_Stoptaste

			/// <summary>
			/// Follows the Playtaste pattern with its own label key, Guid and second integer 2562.
			/// </summary>
			[Serializable]
			[ChannelAttribute("0E16C641-A7B6-48FF-B12D-8ADAEAD4B97B", Conditional=false)]
			public class Channel_Page11_Md_Stoptaste : Channel
			{
				private Channel_Page11_Md_Stoptaste(){}
				protected Channel_Page11_Md_Stoptaste(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context){}
				public static Channel_Page11_Md_Stoptaste Create()
				{
					Channel_Page11_Md_Stoptaste channel = new Channel_Page11_Md_Stoptaste();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Stoptaste"),1546,null,0,true,2562,new Guid("0E16C641-A7B6-48FF-B12D-8ADAEAD4B97B"));
					channel.AppType = RenvaTia.PDBEnums.AppType.Support|AppType.Service|AppType.Test;
					return channel;
				}

				/// <summary>
				/// stopApplications is used only by this channel within this file.
				/// </summary>
				public override string[] Applications { get { return stopApplications; } }
			}

			#endregion

			#region Channel_Page11_Md_Pause

			/// <summary>
			/// Third of the play controls, with the second integer 2563.
			/// </summary>
			[Serializable]
			[ChannelAttribute("FAEAB2A2-2F2B-4768-B90F-8C6F5F366A17", Conditional=false)]
			public class Channel_Page11_Md_Pause : Channel
			{
				private Channel_Page11_Md_Pause(){}
				protected Channel_Page11_Md_Pause(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context){}
				public static Channel_Page11_Md_Pause Create()
				{
					Channel_Page11_Md_Pause channel = new Channel_Page11_Md_Pause();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Pause"),1290,null,0,true,2563,new Guid("FAEAB2A2-2F2B-4768-B90F-8C6F5F366A17"));
					channel.AppType = RenvaTia.PDBEnums.AppType.Support|AppType.Service|AppType.Test;
					return channel;
				}

				/// <summary>
				/// pauseApplications is used only by this channel within this file.
				/// </summary>
				public override string[] Applications { get { return pauseApplications; } }
			}

			#endregion

			#region Channel_Page11_Md_Title_Back

			/// <summary>
			/// The title channels are limited to Support and Service, one flag fewer than the play
			/// controls.
			/// </summary>
			[Serializable]
			[ChannelAttribute("67D25967-FC56-4877-9A38-5551DEA6B640", Conditional=false)]
			public class Channel_Page11_Md_Title_Back : Channel
			{
				private Channel_Page11_Md_Title_Back(){}
				protected Channel_Page11_Md_Title_Back(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context){}
				public static Channel_Page11_Md_Title_Back Create()
				{
					Channel_Page11_Md_Title_Back channel = new Channel_Page11_Md_Title_Back();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Back"),1802,null,0,true,2564,new Guid("67D25967-FC56-4877-9A38-5551DEA6B640"));
					// Omitting Test here sets these channels apart from play, stop and pause,
					// which include it.
					channel.AppType = RenvaTia.PDBEnums.AppType.Support | AppType.Service;
					return channel;
				}

				/// <summary>
				/// Back and Foreword return different members, skriptBackApplications and
				/// skriptVorApplications.
				/// </summary>
				public override string[] Applications { get { return skriptBackApplications; } }
			}

			#endregion

			#region Channel_Page11_Md_Title_Foreword

			/// <summary>
			/// Partner of Channel_Page11_Md_Title_Back, with 2058 and 2565 in place of 1802 and
			/// 2564.
			/// </summary>
			[Serializable]
			[ChannelAttribute("7F61D2ED-5EB2-469A-88F3-79E479DB4E0E", Conditional=false)]
			public class Channel_Page11_Md_Title_Foreword : Channel
			{
				private Channel_Page11_Md_Title_Foreword(){}
				protected Channel_Page11_Md_Title_Foreword(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context){}
				public static Channel_Page11_Md_Title_Foreword Create()
				{
					Channel_Page11_Md_Title_Foreword channel = new Channel_Page11_Md_Title_Foreword();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Foreword"),2058,null,0,true,2565,new Guid("7F61D2ED-5EB2-469A-88F3-79E479DB4E0E"));
					channel.AppType = RenvaTia.PDBEnums.AppType.Support | AppType.Service;
					return channel;
				}

				public override string[] Applications { get { return skriptVorApplications; } }
			}

			#endregion

			#region Channel_Page11_Md_Sound_Volume

			/// <summary>
			/// The volume, mute and power channels add Extended to the flags the play controls use.
			/// </summary>
			[Serializable]
			[ChannelAttribute("30BE5039-F596-4052-8708-CCBFD12CEE37", Conditional=false)]
			public class Channel_Page11_Md_Sound_Volume : Channel
			{
				private Channel_Page11_Md_Sound_Volume(){}
				protected Channel_Page11_Md_Sound_Volume(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context){}
				public static Channel_Page11_Md_Sound_Volume Create()
				{
					Channel_Page11_Md_Sound_Volume channel = new Channel_Page11_Md_Sound_Volume();
					// The first integer, 266, is the smallest among the nested Page11 channels.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sound_Volume"),266,null,0,true,2566,new Guid("30BE5039-F596-4052-8708-CCBFD12CEE37"));
					channel.AppType = RenvaTia.PDBEnums.AppType.Support | AppType.Service | AppType.Test | AppType.Extended;
					return channel;
				}

				/// <summary>
				/// The member is named LautstaerkerApplications and starts with a capital letter,
				/// unlike the other list members here.
				/// </summary>
				public override string[] Applications { get { return LautstaerkerApplications; } }
			}

			#endregion

			#region Channel_Page11_Md_Mute

			/// <summary>
			/// Uses the same flag set as volume and power.
			/// </summary>
			[Serializable]
			[ChannelAttribute("931AF2EC-B5BC-42B3-9DC8-388C66C15BBE", Conditional=false)]
			public class Channel_Page11_Md_Mute : Channel
			{
				private Channel_Page11_Md_Mute(){}
				protected Channel_Page11_Md_Mute(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context){}
				public static Channel_Page11_Md_Mute Create()
				{
					Channel_Page11_Md_Mute channel = new Channel_Page11_Md_Mute();
					// The first integer, 10, equals the one used by Channel_Page11.Create. Only
					// the label key, the second integer 2567 and the Guid tell the two apart in
					// Initialize.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Mute"),10,null,0,true,2567,new Guid("931AF2EC-B5BC-42B3-9DC8-388C66C15BBE"));
					channel.AppType = RenvaTia.PDBEnums.AppType.Support | AppType.Service | AppType.Test | AppType.Extended;
					return channel;
				}

				public override string[] Applications { get { return muteApplications; } }
			}

			#endregion

			#region Channel_Page11_Md_Power

			/// <summary>
			/// Last of the Extended-tagged Page11 channels, with the second integer 2568.
			/// </summary>
			[Serializable]
			[ChannelAttribute("E849913B-802B-4D39-A2FB-E67DC9524859", Conditional=false)]
			public class Channel_Page11_Md_Power : Channel
			{
				private Channel_Page11_Md_Power(){}
				protected Channel_Page11_Md_Power(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context){}
				public static Channel_Page11_Md_Power Create()
				{
					Channel_Page11_Md_Power channel = new Channel_Page11_Md_Power();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Power"),522,null,0,true,2568,new Guid("E849913B-802B-4D39-A2FB-E67DC9524859"));
					channel.AppType = RenvaTia.PDBEnums.AppType.Support | AppType.Service | AppType.Test | AppType.Extended;
					return channel;
				}

				public override string[] Applications { get { return powerApplications; } }
			}

			#endregion

			#region Channel_Page11_Md_CD_CD1

			/// <summary>
			/// CD1 through CD9 share one pattern: label Text_Md_CDn, second integer 2570 + n − 1
			/// (CD1 2570, CD9 2578), AppType Support only, and Applications returning
			/// cdApplications.
			/// </summary>
			[Serializable]
			[ChannelAttribute("6A6CAE61-D24F-4230-91A3-4565937BF6C5", Conditional=false)]
			public class Channel_Page11_Md_CD_CD1 : Channel
			{
				private Channel_Page11_Md_CD_CD1(){}
				protected Channel_Page11_Md_CD_CD1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context){}
				public static Channel_Page11_Md_CD_CD1 Create()
				{
					Channel_Page11_Md_CD_CD1 channel = new Channel_Page11_Md_CD_CD1();
					// From CD1 to CD6 the first integer rises by 256 per disc (5898, 6154, 6410,
					// 6666, 6922, 7178). CD7 to CD9 keep the 256 step from a lower start (4362,
					// 4618, 4874), so one formula from CD1 does not give them.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD1"),5898,null,0,true,2570,new Guid("6A6CAE61-D24F-4230-91A3-4565937BF6C5"));
					channel.AppType = RenvaTia.PDBEnums.AppType.Support;
					return channel;
				}
				/// <summary>
				/// All nine CD channels return cdApplications, so changing what that member returns
				/// changes the list for each of them at once.
				/// </summary>
				public override string[] Applications { get { return cdApplications; } }
			}

			#endregion

			#region Channel_Page11_Md_CD_CD2

			[Serializable]
			[ChannelAttribute("EFFEF87E-21ED-4C2B-A065-A360B889145C", Conditional=false)]
			public class Channel_Page11_Md_CD_CD2 : Channel
			{
				private Channel_Page11_Md_CD_CD2(){}
				protected Channel_Page11_Md_CD_CD2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context){}
				public static Channel_Page11_Md_CD_CD2 Create()
				{
					Channel_Page11_Md_CD_CD2 channel = new Channel_Page11_Md_CD_CD2();
					// 6154 is CD1's 5898 plus 256, and 2571 is CD1's 2570 plus one.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD2"),6154,null,0,true,2571,new Guid("EFFEF87E-21ED-4C2B-A065-A360B889145C"));
					channel.AppType = RenvaTia.PDBEnums.AppType.Support;
					return channel;
				}
				public override string[] Applications { get { return cdApplications; } }
			}

			#endregion

			#region Channel_Page11_Md_CD_CD3

			[Serializable]
			[ChannelAttribute("D2FA12DA-722D-45B2-A098-765A49C6334D", Conditional=false)]
			public class Channel_Page11_Md_CD_CD3 : Channel
			{
				private Channel_Page11_Md_CD_CD3(){}
				protected Channel_Page11_Md_CD_CD3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context){}
				public static Channel_Page11_Md_CD_CD3 Create()
				{
					Channel_Page11_Md_CD_CD3 channel = new Channel_Page11_Md_CD_CD3();
					// The third CD value, 6410, is 5898 + 2 × 256.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD3"),6410,null,0,true,2572,new Guid("D2FA12DA-722D-45B2-A098-765A49C6334D"));
					channel.AppType = RenvaTia.PDBEnums.AppType.Support;
					return channel;
				}
				public override string[] Applications { get { return cdApplications; } }
			}

			#endregion

			#region Channel_Page11_Md_CD_CD4

			[Serializable]
			[ChannelAttribute("BBC31F5E-269C-49CA-8173-10925927D218", Conditional=false)]
			public class Channel_Page11_Md_CD_CD4 : Channel
			{
				private Channel_Page11_Md_CD_CD4(){}
				protected Channel_Page11_Md_CD_CD4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context){}
				public static Channel_Page11_Md_CD_CD4 Create()
				{
					Channel_Page11_Md_CD_CD4 channel = new Channel_Page11_Md_CD_CD4();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD4"),6666,null,0,true,2573,new Guid("BBC31F5E-269C-49CA-8173-10925927D218"));
					channel.AppType = RenvaTia.PDBEnums.AppType.Support;
					return channel;
				}
				public override string[] Applications { get { return cdApplications; } }
			}

			#endregion

			#region Channel_Page11_Md_CD_CD5

			[Serializable]
			[ChannelAttribute("DF558E8F-F2AF-414F-B115-D40E997F5A79", Conditional=false)]
			public class Channel_Page11_Md_CD_CD5 : Channel
			{
				private Channel_Page11_Md_CD_CD5(){}
				protected Channel_Page11_Md_CD_CD5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context){}
				public static Channel_Page11_Md_CD_CD5 Create()
				{
					Channel_Page11_Md_CD_CD5 channel = new Channel_Page11_Md_CD_CD5();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD5"),6922,null,0,true,2574,new Guid("DF558E8F-F2AF-414F-B115-D40E997F5A79"));
					channel.AppType = RenvaTia.PDBEnums.AppType.Support;
					return channel;
				}
				public override string[] Applications { get { return cdApplications; } }
			}

			#endregion

			#region Channel_Page11_Md_CD_CD6

			[Serializable]
			[ChannelAttribute("049F6656-AB62-497A-BC10-EF1466E91021", Conditional=false)]
			public class Channel_Page11_Md_CD_CD6 : Channel
			{
				private Channel_Page11_Md_CD_CD6(){}
				protected Channel_Page11_Md_CD_CD6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context){}
				public static Channel_Page11_Md_CD_CD6 Create()
				{
					Channel_Page11_Md_CD_CD6 channel = new Channel_Page11_Md_CD_CD6();
					// CD6 holds the highest first integer in this file, 7178.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD6"),7178,null,0,true,2575,new Guid("049F6656-AB62-497A-BC10-EF1466E91021"));
					channel.AppType = RenvaTia.PDBEnums.AppType.Support;
					return channel;
				}
				public override string[] Applications { get { return cdApplications; } }
			}

			#endregion

			#region Channel_Page11_Md_CD_CD7

			[Serializable]
			[ChannelAttribute("265DC20D-6955-4257-A019-CC25291E83C6", Conditional=false)]
			public class Channel_Page11_Md_CD_CD7 : Channel
			{
				private Channel_Page11_Md_CD_CD7(){}
				protected Channel_Page11_Md_CD_CD7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context){}
				public static Channel_Page11_Md_CD_CD7 Create()
				{
					Channel_Page11_Md_CD_CD7 channel = new Channel_Page11_Md_CD_CD7();
					// CD7's 4362 breaks from CD6's 7178. The 256 step starts again below CD1's
					// 5898 (4362 + 256 = 4618 for CD8).
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD7"),4362,null,0,true,2576,new Guid("265DC20D-6955-4257-A019-CC25291E83C6"));
					channel.AppType = RenvaTia.PDBEnums.AppType.Support;
					return channel;
				}
				public override string[] Applications { get { return cdApplications; } }
			}

			#endregion

			#region Channel_Page11_Md_CD_CD8

			[Serializable]
			[ChannelAttribute("338136D4-39B2-45A3-AAC6-F48426D20D84", Conditional=false)]
			public class Channel_Page11_Md_CD_CD8 : Channel
			{
				private Channel_Page11_Md_CD_CD8(){}
				protected Channel_Page11_Md_CD_CD8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context){}
				public static Channel_Page11_Md_CD_CD8 Create()
				{
					Channel_Page11_Md_CD_CD8 channel = new Channel_Page11_Md_CD_CD8();
					// CD8 continues the lower series: 4618 = 4362 + 256.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD8"),4618,null,0,true,2577,new Guid("338136D4-39B2-45A3-AAC6-F48426D20D84"));
					channel.AppType = RenvaTia.PDBEnums.AppType.Support;
					return channel;
				}
				public override string[] Applications { get { return cdApplications; } }
			}

			#endregion

			#region Channel_Page11_Md_CD_CD9

			[Serializable]
			[ChannelAttribute("7D13DA99-E18C-4D93-97B6-3E69AA88962F", Conditional=false)]
			public class Channel_Page11_Md_CD_CD9 : Channel
			{
				private Channel_Page11_Md_CD_CD9(){}
				protected Channel_Page11_Md_CD_CD9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context){}
				public static Channel_Page11_Md_CD_CD9 Create()
				{
					Channel_Page11_Md_CD_CD9 channel = new Channel_Page11_Md_CD_CD9();
					// CD9's 2578 is the highest second integer passed to Initialize in this file.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD9"),4874,null,0,true,2578,new Guid("7D13DA99-E18C-4D93-97B6-3E69AA88962F"));
					channel.AppType = RenvaTia.PDBEnums.AppType.Support;
					return channel;
				}
				/// <summary>
				/// This channel returns the same cdApplications member as CD1 through CD8.
				/// </summary>
				public override string[] Applications { get { return cdApplications; } }
			}

			#endregion

			#region Channel_Page11_Md_CD_CD10

			public partial class Channel_Page11_Md_CD_CD10 : Channel
			{
				/// <summary>
				/// As in the other channels, this private constructor keeps construction inside the
				/// class.
				/// </summary>
				private Channel_Page11_Md_CD_CD10(){}
				/// <summary>
				/// Passes serialization data to Channel unchanged and adds no state of its own.
				/// </summary>
				protected Channel_Page11_Md_CD_CD10(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context){}
			}

			#endregion
		}
		#endregion
	}
	#endregion
}
