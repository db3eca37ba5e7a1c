/*
 * Defines channel entries for two pages of the homepage button product: four footer channels
 * nested in Page18's channel class, and Page19's own channel with its playback, script, volume,
 * mute, power and twelve CD button channels nested inside it. In most classes a static Create
 * builds a fresh instance. It then calls the inherited Initialize with a localized caption from
 * ResourceFactory.RManager, some numeric settings and a GUID, and usually assigns AppType. An
 * Applications override hands back one of the outer class's static string arrays. No state is kept
 * beyond those shared arrays, and several channels return the same one: CD1 through CD11 all
 * return cdApplications. The serializable classes pair a private parameterless constructor with a
 * protected SerializationInfo constructor, so instances come either from Create or from
 * deserialization.
 */
using System;
using System.Text;

using RenvaTia.ProductData;


namespace MELMENEX.RCP.ProductDatabase
{
	/// <summary>
	/// Homepage: 18_19_Navigation
	/// </summary>
	public partial class Prod_HomepageButtons : Product
	{

		#region Page 18

		/// <summary>
		/// Page 18
		/// </summary>
		public partial class Channel_Page18 : Channel
		{

			#region FooterLeft

			/// <summary>
			/// FooterLeft
			/// </summary>
			public partial class Channel_Page18_Ctrl_FooterLeft : Channel
			{
				/// <summary>
				/// Erzeugt die Instanz
				/// </summary>
				public static Channel_Page18_Ctrl_FooterLeft Create()
				{
					// Nothing is cached, so each call returns a distinct object, and two calls
					// give two channels that carry the same GUID.
					Channel_Page18_Ctrl_FooterLeft channel = new Channel_Page18_Ctrl_FooterLeft();
					// The caption is looked up under Text_FooterLeft, and
					// Channel_Page18_Md_FooterLeft passes that same key and the same second
					// argument 2577. The two channels differ in the sixth argument (4369 here,
					// 4385 there), the GUID, AppType and the applications array.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"), 2577, null, 0, true, 4369,
						new Guid("00A9764C-9640-49D5-AC3B-C05509016161"));
					// AppType is assigned only after Initialize returns. AppType_Ctrl and
					// ctrlLinkLeftApplications are what set this channel apart from the media
					// footer that shares its caption.
					channel.AppType = Globals.AppType_Ctrl;
					return channel;
				}

				/// <summary>
				/// Liste der Anwendungen
				/// </summary>
				public override string[] Applications
				{
					// The property returns the outer class's static array itself, not a copy. Any
					// element changed through it is therefore seen by every other reader of
					// ctrlLinkLeftApplications.
					get { return Prod_HomepageButtons.ctrlLinkLeftApplications; }
				}
			}

			#endregion

			#region FooterRight

			/// <summary>
			/// FooterRight
			/// </summary>
			[ChannelAttribute("74EFF00A-0437-40D0-8C34-9304994CEF57", Conditional = false)]
			[System.Serializable()]
			public class Channel_Page18_Ctrl_FooterRight : Channel
			{
				/// <summary>
				/// Because this constructor is private and the other one is protected, outside code
				/// can obtain an instance only through Create or through the serializer calling the
				/// deserialization constructor.
				/// </summary>
				private Channel_Page18_Ctrl_FooterRight() { }

				/// <summary>
				/// Deserialisierungskonstruktor
				/// </summary>
				protected Channel_Page18_Ctrl_FooterRight(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

				/// <summary>
				/// Erzeugt die Instanz
				/// </summary>
				public static Channel_Page18_Ctrl_FooterRight Create()
				{
					// The GUID passed to Initialize below repeats the one in this class's
					// ChannelAttribute. It is written in two places, so editing one without the
					// other would leave them unequal.
					Channel_Page18_Ctrl_FooterRight channel = new Channel_Page18_Ctrl_FooterRight();
					// Text_FooterRight and the second argument 2833 are shared with
					// Channel_Page18_Md_FooterRight. The sixth argument 4370 is one above the left
					// control footer's 4369.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), 2833, null, 0, true, 4370,
						new Guid("74EFF00A-0437-40D0-8C34-9304994CEF57"));
					// Both control footers use AppType_Ctrl, while the two media footers further
					// down use AppType_Md.
					channel.AppType = Globals.AppType_Ctrl;
					return channel;
				}

				/// <summary>
				/// Liste der Anwendungen
				/// </summary>
				public override string[] Applications
				{
					// The right control footer has its own array, ctrlLinkRightApplications, so
					// its list can change without touching the left footer's
					// ctrlLinkLeftApplications.
					get { return Prod_HomepageButtons.ctrlLinkRightApplications; }
				}
			}

			#endregion

			#region Button 31 FooterLeft

			/// <summary>
			/// Media Link Left
			/// </summary>
			[ChannelAttribute("37D0BC2E-5067-421C-BF2A-ED4DCA31CAF9", Conditional = false)]
			[System.Serializable()]
			public class Channel_Page18_Md_FooterLeft : Channel
			{
				/// <summary>
				/// Like the other serializable channels, it keeps construction private, and its
				/// deserialization constructor only forwards info and context to Channel.
				/// </summary>
				private Channel_Page18_Md_FooterLeft() { }

				/// <summary>
				/// Deserialisierungskonstruktor
				/// </summary>
				protected Channel_Page18_Md_FooterLeft(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

				/// <summary>
				/// Erzeugt die Instanz
				/// </summary>
				public static Channel_Page18_Md_FooterLeft Create()
				{
					// This is the media counterpart of Channel_Page18_Ctrl_FooterLeft. Caption key
					// and second argument are identical, and only the sixth argument, the GUID,
					// AppType and the applications array differ.
					Channel_Page18_Md_FooterLeft channel = new Channel_Page18_Md_FooterLeft();
					// 4385 is 16 above the control footer's 4369. The right pair keeps the same
					// gap: 4386 against 4370.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"), 2577, null, 0, true, 4385,
						new Guid("37D0BC2E-5067-421C-BF2A-ED4DCA31CAF9"));
					// Setting AppType_Md instead of AppType_Ctrl is the one difference in AppType
					// between this channel and the left control footer.
					channel.AppType = Globals.AppType_Md;
					return channel;
				}

				/// <summary>
				/// Liste der Anwendungen
				/// </summary>
				public override string[] Applications
				{
					// The left and right media footers read separate arrays,
					// mediaLinkApplicationsLeft and mediaLinkApplicationsRight, so each side's
					// list is independent.
					get { return Prod_HomepageButtons.mediaLinkApplicationsLeft; }
				}
			}

			#endregion

			#region Button 32 FooterRight

			/// <summary>
			/// Link Right 32
			/// </summary>
			[ChannelAttribute("7C21D348-7619-4AC4-A97A-784FC0E33479", Conditional = false)]
			[System.Serializable()]
			public class Channel_Page18_Md_FooterRight : Channel
			{
				/// <summary>
				/// The private constructor keeps this class on the same Create-or-deserialize path
				/// as the other footer channels.
				/// </summary>
				private Channel_Page18_Md_FooterRight() { }

				/// <summary>
				/// Deserialisierungskonstruktor
				/// </summary>
				protected Channel_Page18_Md_FooterRight(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

				/// <summary>
				/// Erzeugt die Instanz
				/// </summary>
				public static Channel_Page18_Md_FooterRight Create()
				{
					// This mirrors the left media footer for the right side and follows the same
					// construction steps.
					Channel_Page18_Md_FooterRight channel = new Channel_Page18_Md_FooterRight();
					// It uses the caption key and second argument 2833 of
					// Channel_Page18_Ctrl_FooterRight. The sixth argument 4386 follows the left
					// media footer's 4385.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), 2833, null, 0, true, 4386,
						new Guid("7C21D348-7619-4AC4-A97A-784FC0E33479"));
					// AppType_Md matches the left media footer, so the two media footers differ
					// only in caption key, numbers, GUID and applications array.
					channel.AppType = Globals.AppType_Md;
					return channel;
				}

				/// <summary>
				/// Liste der Anwendungen
				/// </summary>
				public override string[] Applications
				{
					// mediaLinkApplicationsRight is returned by reference, so changes to its
					// elements show up in every caller's view of this channel.
					get { return Prod_HomepageButtons.mediaLinkApplicationsRight; }
				}
			}

			#endregion

		}

		#endregion

		#region Page 19

		/// <summary>
		/// Page 19
		/// </summary>
		[ChannelAttribute("3AE9D475-01AD-479B-A1FC-22877084457C", Conditional = false)]
		[System.Serializable()]
		public partial class Channel_Page19 : Channel
		{
			/// <summary>
			/// The page channel hides its parameterless constructor as well. Its nested button
			/// channels below follow the same rule, and Create is the public entry point for each.
			/// </summary>
			private Channel_Page19() { }

			/// <summary>
			/// Deserialisierungskonstruktor
			/// </summary>
			protected Channel_Page19(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

			/// <summary>
			/// Erzeugt die Instanz
			/// </summary>
			public static Channel_Page19 Create()
			{
				// A new page channel is built on every call, and this Create touches no state of
				// the nested button channels.
				Channel_Page19 channel = new Channel_Page19();
				// The sixth argument 4608 starts a run the nested buttons continue: 4609 for Play
				// through 4616 for Power, then 4618 to 4629 for CD1 to CD12. The second argument
				// 18 is also used by the Mute channel, so that value is not unique per channel.
				channel.Initialize(ResourceFactory.RManager.GetString("Text_Button19"), 18, null, 0, true, 4608,
					new Guid("3AE9D475-01AD-479B-A1FC-22877084457C"));
				// Unlike the nested button channels, this Create never assigns AppType, so AppType
				// keeps whatever value it holds after Initialize.
				return channel;
			}

			/// <summary>
			/// Liste der Anwendungen
			/// </summary>
			public override string[] Applications
			{
                // pageApplications is a static array of the outer class, returned as is rather
                // than copied.
                get { return Prod_HomepageButtons.pageApplications; }
			}

			#region 3 Play

			/// <summary>
			/// Play
			/// </summary>
			[ChannelAttribute("E9C35D85-66AF-4BC8-A25B-8DEAF6F52B94", Conditional = false)]
			[System.Serializable()]
			public class Channel_Page19_Md_Playtaste : Channel
			{
				/// <summary>
				/// Same pattern as the footers: a private default constructor plus a protected
				/// deserialization constructor forwarding to Channel.
				/// </summary>
				private Channel_Page19_Md_Playtaste() { }

				/// <summary>
				/// Deserialisierungskonstruktor
				/// </summary>
				protected Channel_Page19_Md_Playtaste(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

				/// <summary>
				/// Erzeugt die Instanz
				/// </summary>
				public static Channel_Page19_Md_Playtaste Create()
				{
					// Each call yields a fresh Play channel initialized from constants.
					Channel_Page19_Md_Playtaste channel = new Channel_Page19_Md_Playtaste();
					// Play, Pause, Stop, Title Back and Foreword take second arguments 256 apart:
					// 1042, 1298, 1554, 1810, 2066. In file order Stop (1554) comes before Pause
					// (1298), so the sequence does not follow the order of the classes.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Playtaste"), 1042, null, 0, true, 4609,
						new Guid("E9C35D85-66AF-4BC8-A25B-8DEAF6F52B94"));
					// Play, Stop and Pause all use AppType_Play. They are told apart by their
					// GUIDs, sixth arguments and separate applications arrays.
					channel.AppType = Globals.AppType_Play;
					return channel;
				}

				/// <summary>
				/// Liste der Anwendungen
				/// </summary>
				public override string[] Applications
				{
					// playApplications is specific to this button; Stop and Pause return their own
					// arrays.
					get { return Prod_HomepageButtons.playApplications; }
				}
			}

			#endregion

			#region 4 Stopp

			/// <summary>
			/// Stopp
			/// </summary>
			[ChannelAttribute("2C742075-165A-4A17-9CCB-BBDA39C4B0CA", Conditional = false)]
			[System.Serializable()]
			public class Channel_Page19_Md_Stoptaste : Channel
			{
				/// <summary>
				/// Construction is limited to Create and deserialization, as for the other buttons.
				/// </summary>
				private Channel_Page19_Md_Stoptaste() { }

				/// <summary>
				/// Deserialisierungskonstruktor
				/// </summary>
				protected Channel_Page19_Md_Stoptaste(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

				/// <summary>
				/// Erzeugt die Instanz
				/// </summary>
				public static Channel_Page19_Md_Stoptaste Create()
				{
					// Builds the Stop channel the same way as Play, with its own caption key,
					// numbers and GUID.
					Channel_Page19_Md_Stoptaste channel = new Channel_Page19_Md_Stoptaste();
					// The sixth argument 4610 follows file order (Play 4609, Stop 4610, Pause
					// 4611), while the second argument 1554 is the step after Pause's 1298 rather
					// than after Play's 1042.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Stoptaste"), 1554, null, 0, true, 4610,
						new Guid("2C742075-165A-4A17-9CCB-BBDA39C4B0CA"));
					// Stop shares AppType_Play with Play and Pause, not a type of its own.
					channel.AppType = Globals.AppType_Play;
					return channel;
				}

				/// <summary>
				/// Liste der Anwendungen
				/// </summary>
				public override string[] Applications
				{
					// stopApplications is returned by reference like every other list in this
					// file.
					get { return Prod_HomepageButtons.stopApplications; }
				}
			}

			#endregion

			#region 5 Pause

			/// <summary>
			/// Pause
			/// </summary>
			[ChannelAttribute("807CDCAE-0B60-49F1-AE9F-3292F33EA0B8", Conditional = false)]
			[System.Serializable()]
			public class Channel_Page19_Md_Pause : Channel
			{
				/// <summary>
				/// Private so Pause instances come only from Create or the serializer.
				/// </summary>
				private Channel_Page19_Md_Pause() { }

				/// <summary>
				/// Deserialisierungskonstruktor
				/// </summary>
				protected Channel_Page19_Md_Pause(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

				/// <summary>
				/// Erzeugt die Instanz
				/// </summary>
				public static Channel_Page19_Md_Pause Create()
				{
					// Each call gives a separate Pause channel.
					Channel_Page19_Md_Pause channel = new Channel_Page19_Md_Pause();
					// 1298 is Play's 1042 plus 256, and the sixth argument 4611 comes right after
					// Stop's 4610.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Pause"), 1298, null, 0, true, 4611,
						new Guid("807CDCAE-0B60-49F1-AE9F-3292F33EA0B8"));
					// AppType_Play is the third and last use of this type in the file.
					channel.AppType = Globals.AppType_Play;
					return channel;
				}

				/// <summary>
				/// Liste der Anwendungen
				/// </summary>
				public override string[] Applications
				{
					// pauseApplications is a separate array, so Pause can offer a different list
					// from Play and Stop.
					get { return Prod_HomepageButtons.pauseApplications; }
				}
			}

			#endregion

			#region 6 Title Back

			/// <summary>
			/// Title Back
			/// </summary>
			[ChannelAttribute("08603556-BD75-49AA-AEB1-562E404CF299", Conditional = false)]
			[System.Serializable()]
			public class Channel_Page19_Md_Title_Back : Channel
			{
				/// <summary>
				/// The two title buttons use the same private-constructor pattern as the playback
				/// buttons.
				/// </summary>
				private Channel_Page19_Md_Title_Back() { }

				/// <summary>
				/// Deserialisierungskonstruktor
				/// </summary>
				protected Channel_Page19_Md_Title_Back(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

				/// <summary>
				/// Erzeugt die Instanz
				/// </summary>
				public static Channel_Page19_Md_Title_Back Create()
				{
					// Builds the Title Back channel with its caption key, numbers and GUID.
					Channel_Page19_Md_Title_Back channel = new Channel_Page19_Md_Title_Back();
					// 1810 continues the 256 step from Stop's 1554, and 4612 continues the
					// sixth-argument run.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Back"), 1810, null, 0, true, 4612,
						new Guid("08603556-BD75-49AA-AEB1-562E404CF299"));
                    // Title Back and Title Foreword are the only two channels in this file typed
                    // AppType_Skript.
                    channel.AppType = Globals.AppType_Skript;
					return channel;
				}

				/// <summary>
				/// Liste der Anwendungen
				/// </summary>
				public override string[] Applications
				{
					// Back and forward use two different arrays, skriptBackApplications here and
					// skriptVorApplications for Foreword.
					get { return Prod_HomepageButtons.skriptBackApplications; }
				}
			}

			#endregion

			#region 7 Title Foreword

			/// <summary>
			/// Title Foreword
			/// </summary>
			[ChannelAttribute("6A841CB4-7844-4A27-BD6A-CEEAC545A99D", Conditional = false)]
			[System.Serializable()]
			public class Channel_Page19_Md_Title_Foreword : Channel
			{
				/// <summary>
				/// Same construction rules as Title Back.
				/// </summary>
				private Channel_Page19_Md_Title_Foreword() { }

				/// <summary>
				/// Deserialisierungskonstruktor
				/// </summary>
				protected Channel_Page19_Md_Title_Foreword(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

				/// <summary>
				/// Erzeugt die Instanz
				/// </summary>
				public static Channel_Page19_Md_Title_Foreword Create()
				{
					// A fresh Foreword channel per call.
					Channel_Page19_Md_Title_Foreword channel = new Channel_Page19_Md_Title_Foreword();
					// 2066 is 256 above Title Back's 1810, and 4613 is one above its 4612.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Foreword"), 2066, null, 0, true, 4613,
						new Guid("6A841CB4-7844-4A27-BD6A-CEEAC545A99D"));
					// This matches Title Back's AppType_Skript, so only GUID, caption, numbers and
					// array tell the two apart.
					channel.AppType = Globals.AppType_Skript;
					return channel;
				}

				/// <summary>
				/// Liste der Anwendungen
				/// </summary>
				public override string[] Applications
				{
					// skriptVorApplications is returned directly, so edits to its elements reach
					// every caller.
					get { return Prod_HomepageButtons.skriptVorApplications; }
				}
			}

			#endregion

			#region 8 Lautstärkeregler

			/// <summary>
			/// Lautstärkeregler
			/// </summary>
			[ChannelAttribute("FEAD08D0-24D8-4217-94A8-B934A34909E5", Conditional = false)]
			[System.Serializable()]
			public class Channel_Page19_Md_Sound_Volume : Channel
			{
				/// <summary>
				/// Volume follows the same Create-or-deserialize construction rule.
				/// </summary>
				private Channel_Page19_Md_Sound_Volume() { }

				/// <summary>
				/// Deserialisierungskonstruktor
				/// </summary>
				protected Channel_Page19_Md_Sound_Volume(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

				/// <summary>
				/// Erzeugt die Instanz
				/// </summary>
				public static Channel_Page19_Md_Sound_Volume Create()
				{
					// A fresh Volume channel per call.
					Channel_Page19_Md_Sound_Volume channel = new Channel_Page19_Md_Sound_Volume();
					// 274 is Mute's 18 plus 256, and Power's 530 adds another 256. The sixth
					// argument 4614 continues the run after Foreword's 4613.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sound_Volume"), 274, null, 0, true, 4614,
						new Guid("FEAD08D0-24D8-4217-94A8-B934A34909E5"));
					// Volume, Mute and Power use AppType_Md, the same type as the two media
					// footers on Page 18.
					channel.AppType = Globals.AppType_Md;
					return channel;
				}

				/// <summary>
				/// Liste der Anwendungen
				/// </summary>
				public override string[] Applications
				{
					// LautstaerkerApplications is the list for this button alone.
					get { return Prod_HomepageButtons.LautstaerkerApplications; }
				}
			}

			#endregion

			#region 9 Mute

			/// <summary>
			/// Mute
			/// </summary>
			[ChannelAttribute("42547248-62FB-4A57-85C8-F550CAF6A795", Conditional = false)]
			[System.Serializable()]
			public class Channel_Page19_Md_Mute : Channel
			{
				/// <summary>
				/// Mute keeps the same private constructor arrangement.
				/// </summary>
				private Channel_Page19_Md_Mute() { }

				/// <summary>
				/// Deserialisierungskonstruktor
				/// </summary>
				protected Channel_Page19_Md_Mute(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

				/// <summary>
				/// Erzeugt die Instanz
				/// </summary>
				public static Channel_Page19_Md_Mute Create()
				{
					// A fresh Mute channel per call.
					Channel_Page19_Md_Mute channel = new Channel_Page19_Md_Mute();
					// The second argument 18 is identical to Page19's own, so code that looks
					// channels up by this value cannot rely on it being unique. The GUID and the
					// sixth argument 4615 do differ.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Mute"), 18, null, 0, true, 4615,
						new Guid("42547248-62FB-4A57-85C8-F550CAF6A795"));
					// Shares AppType_Md with Volume and Power.
					channel.AppType = Globals.AppType_Md;
					return channel;
				}

				/// <summary>
				/// Liste der Anwendungen
				/// </summary>
				public override string[] Applications
				{
					// muteApplications is a separate array from the volume and power lists.
					get { return Prod_HomepageButtons.muteApplications; }
				}
			}

			#endregion

			#region 10 Power

			/// <summary>
			/// Power
			/// </summary>
			[ChannelAttribute("19AA453A-98C1-4492-A186-84C910B02E7A", Conditional = false)]
			[System.Serializable()]
			public class Channel_Page19_Md_Power : Channel
			{
				/// <summary>
				/// Power is constructed only through Create or deserialization.
				/// </summary>
				private Channel_Page19_Md_Power() { }

				/// <summary>
				/// Deserialisierungskonstruktor
				/// </summary>
				protected Channel_Page19_Md_Power(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

				/// <summary>
				/// Erzeugt die Instanz
				/// </summary>
				public static Channel_Page19_Md_Power Create()
				{
					// A fresh Power channel per call.
					Channel_Page19_Md_Power channel = new Channel_Page19_Md_Power();
					// 530 is Volume's 274 plus 256. 4616 is the last sixth argument before the CD
					// run begins at 4618.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Power"), 530, null, 0, true, 4616,
						new Guid("19AA453A-98C1-4492-A186-84C910B02E7A"));
					// AppType_Md, as for Volume and Mute.
					channel.AppType = Globals.AppType_Md;
					return channel;
				}

				/// <summary>
				/// Liste der Anwendungen
				/// </summary>
				public override string[] Applications
				{
					// powerApplications is returned by reference, not copied.
					get { return Prod_HomepageButtons.powerApplications; }
				}
			}
			#endregion

			#region 13 CD1

			/// <summary>
			/// CD 1
			/// </summary>
			[ChannelAttribute("39A0C622-609A-4B51-8124-FF744465B580", Conditional = false)]
			[System.Serializable()]
			public class Channel_Page19_Md_CD_CD1 : Channel
			{
				/// <summary>
				/// Every CD channel below repeats this constructor pair unchanged, apart from the
				/// class name.
				/// </summary>
				private Channel_Page19_Md_CD_CD1() { }

				/// <summary>
				/// Deserialisierungskonstruktor
				/// </summary>
				protected Channel_Page19_Md_CD_CD1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

				/// <summary>
				/// Erzeugt die Instanz
				/// </summary>
				public static Channel_Page19_Md_CD_CD1 Create()
				{
					// A fresh CD1 channel per call, built from constants only.
					Channel_Page19_Md_CD_CD1 channel = new Channel_Page19_Md_CD_CD1();
					// CD1 starts at 5906, and each CD through CD6 adds 256 (6162, 6418, 6674,
					// 6930, 7186). CD7 drops back to 4370 and steps by 256 up to CD12's 5650,
					// which is exactly 256 below CD1. The sixth argument, by contrast, rises by
					// one from 4618 to 4629 in CD order.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD1"), 5906, null, 0, true, 4618,
						new Guid("39A0C622-609A-4B51-8124-FF744465B580"));
					// All twelve CD channels are typed AppType_CD.
					channel.AppType = Globals.AppType_CD;
					return channel;
				}

				/// <summary>
				/// Liste der Anwendungen
				/// </summary>
				public override string[] Applications
				{
					// CD1 through CD11 return this same cdApplications array, so editing it
					// changes the applications list of all of them at once.
					get { return Prod_HomepageButtons.cdApplications; }
				}
			}

			#endregion

			#region  14 CD2

			/// <summary>
			/// CD 2
			/// </summary>
			[ChannelAttribute("1E856862-5879-463C-9A89-B2872FA7FA05", Conditional = false)]
			[System.Serializable()]
			public class Channel_Page19_Md_CD_CD2 : Channel
			{
				private Channel_Page19_Md_CD_CD2() { }

				/// <summary>
				/// Deserialisierungskonstruktor
				/// </summary>
				protected Channel_Page19_Md_CD_CD2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

				/// <summary>
				/// Erzeugt die Instanz
				/// </summary>
				public static Channel_Page19_Md_CD_CD2 Create()
				{
					// 6162 is CD1's 5906 plus 256, and 4619 follows CD1's 4618.
					Channel_Page19_Md_CD_CD2 channel = new Channel_Page19_Md_CD_CD2();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD2"), 6162, null, 0, true, 4619,
						new Guid("1E856862-5879-463C-9A89-B2872FA7FA05"));
					// Same AppType_CD as every other CD channel.
					channel.AppType = Globals.AppType_CD;
					return channel;
				}

				/// <summary>
				/// Liste der Anwendungen
				/// </summary>
				public override string[] Applications
				{
					// This is the shared cdApplications array again, not a list of CD2's own.
					get { return Prod_HomepageButtons.cdApplications; }
				}
			}

			#endregion

			#region 15 CD3

			/// <summary>
			/// CD 3
			/// </summary>
			[ChannelAttribute("EE254379-A77C-4D4B-B91E-FFF5B21EF51C", Conditional = false)]
			[System.Serializable()]
			public class Channel_Page19_Md_CD_CD3 : Channel
			{
				private Channel_Page19_Md_CD_CD3() { }

				/// <summary>
				/// Deserialisierungskonstruktor
				/// </summary>
				protected Channel_Page19_Md_CD_CD3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

				/// <summary>
				/// Erzeugt die Instanz
				/// </summary>
				public static Channel_Page19_Md_CD_CD3 Create()
				{
					// A fresh CD3 channel per call.
					Channel_Page19_Md_CD_CD3 channel = new Channel_Page19_Md_CD_CD3();
					// 6418 = 6162 + 256 and 4620 = 4619 + 1, continuing both runs.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD3"), 6418, null, 0, true, 4620,
						new Guid("EE254379-A77C-4D4B-B91E-FFF5B21EF51C"));
					channel.AppType = Globals.AppType_CD;
					return channel;
				}

				/// <summary>
				/// Liste der Anwendungen
				/// </summary>
				public override string[] Applications
				{
					// Shared cdApplications, as for the other CD channels.
					get { return Prod_HomepageButtons.cdApplications; }
				}
			}

			#endregion

			#region 16 CD4

			/// <summary>
			/// CD 4
			/// </summary>
			[ChannelAttribute("B31144D6-64DA-417D-9352-CC57C6F895B5", Conditional = false)]
			[System.Serializable()]
			public class Channel_Page19_Md_CD_CD4 : Channel
			{
				private Channel_Page19_Md_CD_CD4() { }

				/// <summary>
				/// Deserialisierungskonstruktor
				/// </summary>
				protected Channel_Page19_Md_CD_CD4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

				/// <summary>
				/// Erzeugt die Instanz
				/// </summary>
				public static Channel_Page19_Md_CD_CD4 Create()
				{
					// A fresh CD4 channel per call.
					Channel_Page19_Md_CD_CD4 channel = new Channel_Page19_Md_CD_CD4();
					// 6674 and 4621 continue the two runs by 256 and by 1.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD4"), 6674, null, 0, true, 4621,
						new Guid("B31144D6-64DA-417D-9352-CC57C6F895B5"));
					channel.AppType = Globals.AppType_CD;
					return channel;
				}

				/// <summary>
				/// Liste der Anwendungen
				/// </summary>
				public override string[] Applications
				{
					// This returns the same array reference as CD1 to CD3.
					get { return Prod_HomepageButtons.cdApplications; }
				}
			}

			#endregion

			#region 17 CD5

			/// <summary>
			/// CD 5
			/// </summary>
			[ChannelAttribute("A0FBEC9E-506A-44C8-8DD6-5A1B13DD9EB3", Conditional = false)]
			[System.Serializable()]
			public class Channel_Page19_Md_CD_CD5 : Channel
			{
				private Channel_Page19_Md_CD_CD5() { }

				/// <summary>
				/// Deserialisierungskonstruktor
				/// </summary>
				protected Channel_Page19_Md_CD_CD5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

				/// <summary>
				/// Erzeugt die Instanz
				/// </summary>
				public static Channel_Page19_Md_CD_CD5 Create()
				{
					// A fresh CD5 channel per call.
					Channel_Page19_Md_CD_CD5 channel = new Channel_Page19_Md_CD_CD5();
					// 6930 and 4622 continue the runs.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD5"), 6930, null, 0, true, 4622,
						new Guid("A0FBEC9E-506A-44C8-8DD6-5A1B13DD9EB3"));
					channel.AppType = Globals.AppType_CD;
					return channel;
				}

				/// <summary>
				/// Liste der Anwendungen
				/// </summary>
				public override string[] Applications
				{
					// The cdApplications list is shared.
					get { return Prod_HomepageButtons.cdApplications; }
				}
			}

			#endregion

			#region 18 CD6

			/// <summary>
			/// CD 6
			/// </summary>
			[ChannelAttribute("54CB0805-FEA1-4782-B061-5B817A1AC015", Conditional = false)]
			[System.Serializable()]
			public class Channel_Page19_Md_CD_CD6 : Channel
			{
				private Channel_Page19_Md_CD_CD6() { }

				/// <summary>
				/// Deserialisierungskonstruktor
				/// </summary>
				protected Channel_Page19_Md_CD_CD6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

				/// <summary>
				/// Erzeugt die Instanz
				/// </summary>
				public static Channel_Page19_Md_CD_CD6 Create()
				{
					// A fresh CD6 channel per call.
					Channel_Page19_Md_CD_CD6 channel = new Channel_Page19_Md_CD_CD6();
					// 7186 is the largest second argument in this file and ends the first 256-step
					// run.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD6"), 7186, null, 0, true, 4623,
						new Guid("54CB0805-FEA1-4782-B061-5B817A1AC015"));
					channel.AppType = Globals.AppType_CD;
					return channel;
				}

				/// <summary>
				/// Liste der Anwendungen
				/// </summary>
				public override string[] Applications
				{
					// The cdApplications list is shared.
					get { return Prod_HomepageButtons.cdApplications; }
				}
			}

			#endregion

			#region 19 CD7

			/// <summary>
			/// CD 7
			/// </summary>
			[ChannelAttribute("4993E708-F204-4B54-A305-4EA85B3C9202", Conditional = false)]
			[System.Serializable()]
			public class Channel_Page19_Md_CD_CD7 : Channel
			{
				private Channel_Page19_Md_CD_CD7() { }

				/// <summary>
				/// Deserialisierungskonstruktor
				/// </summary>
				protected Channel_Page19_Md_CD_CD7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

				/// <summary>
				/// Erzeugt die Instanz
				/// </summary>
				public static Channel_Page19_Md_CD_CD7 Create()
				{
					// A fresh CD7 channel per call.
					Channel_Page19_Md_CD_CD7 channel = new Channel_Page19_Md_CD_CD7();
					// The second argument falls back to 4370, below CD6's 7186, and starts the
					// second 256-step run. The sixth argument still rises by one to 4624.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD7"), 4370, null, 0, true, 4624,
						new Guid("4993E708-F204-4B54-A305-4EA85B3C9202"));
					channel.AppType = Globals.AppType_CD;
					return channel;
				}

				/// <summary>
				/// Liste der Anwendungen
				/// </summary>
				public override string[] Applications
				{
					// The cdApplications list is shared.
					get { return Prod_HomepageButtons.cdApplications; }
				}
			}

			#endregion

			#region 20 CD8

			/// <summary>
			/// CD 8
			/// </summary>
			[ChannelAttribute("240FA652-6812-48DA-9183-D47E7FF10785", Conditional = false)]
			[System.Serializable()]
			public class Channel_Page19_Md_CD_CD8 : Channel
			{
				private Channel_Page19_Md_CD_CD8() { }

				/// <summary>
				/// Deserialisierungskonstruktor
				/// </summary>
				protected Channel_Page19_Md_CD_CD8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

				/// <summary>
				/// Erzeugt die Instanz
				/// </summary>
				public static Channel_Page19_Md_CD_CD8 Create()
				{
					// A fresh CD8 channel per call.
					Channel_Page19_Md_CD_CD8 channel = new Channel_Page19_Md_CD_CD8();
					// 4626 = 4370 + 256 and 4625 = 4624 + 1.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD8"), 4626, null, 0, true, 4625,
						new Guid("240FA652-6812-48DA-9183-D47E7FF10785"));
					channel.AppType = Globals.AppType_CD;
					return channel;
				}

				/// <summary>
				/// Liste der Anwendungen
				/// </summary>
				public override string[] Applications
				{
					// The cdApplications list is shared.
					get { return Prod_HomepageButtons.cdApplications; }
				}
			}
			
			#endregion

			#region 21 CD9

			/// <summary>
			/// CD 9
			/// </summary>
			[ChannelAttribute("A6FCAC67-2F96-4982-91FB-F6922689D645", Conditional = false)]
			[System.Serializable()]
			public class Channel_Page19_Md_CD_CD9 : Channel
			{
				private Channel_Page19_Md_CD_CD9() { }

				/// <summary>
				/// Deserialisierungskonstruktor
				/// </summary>
				protected Channel_Page19_Md_CD_CD9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

				/// <summary>
				/// Erzeugt die Instanz
				/// </summary>
				public static Channel_Page19_Md_CD_CD9 Create()
				{
					// A fresh CD9 channel per call.
					Channel_Page19_Md_CD_CD9 channel = new Channel_Page19_Md_CD_CD9();
					// The second argument 4882 equals 4626 + 256, and the sixth argument 4626
					// numerically matches CD8's second argument, though the two sit in different
					// positions.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD9"), 4882, null, 0, true, 4626,
						new Guid("A6FCAC67-2F96-4982-91FB-F6922689D645"));
					channel.AppType = Globals.AppType_CD;
					return channel;
				}

				/// <summary>
				/// Liste der Anwendungen
				/// </summary>
				public override string[] Applications
				{
					// The cdApplications list is shared.
					get { return Prod_HomepageButtons.cdApplications; }
				}
			}

			#endregion

			#region 22 CD10

			/// <summary>
			/// CD 10
			/// </summary>
			[ChannelAttribute("47D57B76-A322-4E8C-ABDB-D7AF07BE7F94", Conditional = false)]
			[System.Serializable()]
			public class Channel_Page19_Md_CD_CD10 : Channel
			{
				private Channel_Page19_Md_CD_CD10() { }

				/// <summary>
				/// Deserialisierungskonstruktor
				/// </summary>
				protected Channel_Page19_Md_CD_CD10(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

				/// <summary>
				/// Erzeugt die Instanz
				/// </summary>
				public static Channel_Page19_Md_CD_CD10 Create()
				{
					// A fresh CD10 channel per call.
					Channel_Page19_Md_CD_CD10 channel = new Channel_Page19_Md_CD_CD10();
					// 5138 and 4627 continue both runs.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD10"), 5138, null, 0, true, 4627,
						new Guid("47D57B76-A322-4E8C-ABDB-D7AF07BE7F94"));
					channel.AppType = Globals.AppType_CD;
					return channel;
				}

				/// <summary>
				/// Liste der Anwendungen
				/// </summary>
				public override string[] Applications
				{
					// The cdApplications list is shared.
					get { return Prod_HomepageButtons.cdApplications; }
				}
			}

			#endregion

			#region 23 CD11

			/// <summary>
			/// CD 11
			/// </summary>
			[ChannelAttribute("F8E8D4EA-B8B6-462A-972D-2916D9E72F7B", Conditional = false)]
			[System.Serializable()]
			public class Channel_Page19_Md_CD_CD11 : Channel
			{
				private Channel_Page19_Md_CD_CD11() { }

				/// <summary>
				/// Deserialisierungskonstruktor
				/// </summary>
				protected Channel_Page19_Md_CD_CD11(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

				/// <summary>
				/// Erzeugt die Instanz
				/// </summary>
				public static Channel_Page19_Md_CD_CD11 Create()
				{
					// A fresh CD11 channel per call.
					Channel_Page19_Md_CD_CD11 channel = new Channel_Page19_Md_CD_CD11();
					// 5394 = 5138 + 256 and 4628 = 4627 + 1.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD11"), 5394, null, 0, true, 4628,
						new Guid("F8E8D4EA-B8B6-462A-972D-2916D9E72F7B"));
					channel.AppType = Globals.AppType_CD;
					return channel;
				}

				/// <summary>
				/// Liste der Anwendungen
				/// </summary>
				public override string[] Applications
				{
					// CD11 is the last CD channel here that returns cdApplications from an
					// Applications override.
					get { return Prod_HomepageButtons.cdApplications; }
				}
			}

			#endregion

			#region 24 CD12

			/// <summary>
			/// CD 12
			/// </summary>
			[ChannelAttribute("F146DBCF-9FDB-4F9C-86AE-A739231F679F", Conditional = false)]
			[System.Serializable()]
			public partial class Channel_Page19_Md_CD_CD12 : Channel
			{
				/// <summary>
				/// CD12 keeps the same private-constructor arrangement as the other CD channels.
				/// </summary>
				private Channel_Page19_Md_CD_CD12() { }

				/// <summary>
				/// Deserialisierungskonstruktor
				/// </summary>
				protected Channel_Page19_Md_CD_CD12(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

				/// <summary>
				/// Erzeugt die Instanz
				/// </summary>
				public static Channel_Page19_Md_CD_CD12 Create()
				{
					// A fresh CD12 channel per call, built like CD1 to CD11.
					Channel_Page19_Md_CD_CD12 channel = new Channel_Page19_Md_CD_CD12();
					// 5650 closes the second 256-step run and sits 256 below CD1's 5906. The sixth
					// argument 4629 is the highest in this file.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD12"), 5650, null, 0, true, 4629,
						new Guid("F146DBCF-9FDB-4F9C-86AE-A739231F679F"));
					// The twelfth and final AppType_CD assignment.
					channel.AppType = Globals.AppType_CD;
					// The channel is returned after Initialize and the AppType assignment, so
					// callers receive it fully set up by these two steps.
					return channel;
				}
			}

			#endregion
		}

		#endregion
	}
}
