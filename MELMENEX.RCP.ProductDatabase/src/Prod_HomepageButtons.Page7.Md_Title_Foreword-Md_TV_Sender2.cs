/*
 * Defines the Page7 channels of the homepage-button product as nested, serializable Channel
 * subclasses, one class per button, each tagged with a Channel attribute that carries its Guid.
 * New instances come only from each class's static Create. Create builds an empty object, passes
 * Initialize a localized label, an integer code, fixed defaults, a running number and the same
 * Guid, then sets AppType flags. Deserialized instances come through the protected constructor
 * instead, so Create does not run for them. Each class reports its applications by returning an
 * array member it uses by name without declaring it, and many channels return the same array.
 */
using System;
using System.Runtime.Serialization;
using System.Resources;
#region RENVATIA Namespace Imports
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;
#endregion

namespace MELMENEX.RCP.ProductDatabase 
{
	#region ProductHomepageButtons

	public partial class Prod_HomepageButtons : Product
	{

		#region Channel Support Sets

		#region Channel Page7

		public partial class Channel_Page7 : Channel
		{

			#region Channel Page7_Md_Title_Foreword

			/// <summary>
			/// The Guid string in this attribute is the same as the one passed to Initialize in
			/// Create. If one is edited without the other, the attribute and the initialized
			/// channel disagree. Conditional is false on every channel attribute here.
			/// </summary>
			[Channel("057B9C66-D11C-49B5-8FC9-6862BA967A67", Conditional=false)]
			[Serializable]
			public class Channel_Page7_Md_Title_Foreword : Channel
			{
				/// <summary>
				/// Private, so code outside this class cannot construct the channel. The
				/// constructor runs only the base default constructor, so an object from here has
				/// no label, codes or Guid until Create calls Initialize.
				/// </summary>
				private Channel_Page7_Md_Title_Foreword() : base() { }
				/// <summary>
				/// Runs during deserialization and hands the serialized data straight to the base
				/// constructor. Create does not run on this path, so its resource lookup,
				/// Initialize call and AppType assignment are not repeated here.
				/// </summary>
				protected Channel_Page7_Md_Title_Foreword(SerializationInfo info, StreamingContext context) : base(info, context) { }
				/// <summary>
				/// Returns a fresh instance on every call, in two steps: Initialize first, then
				/// AppType. Callers get nothing shared between two Create results except the array
				/// returned by Applications.
				/// </summary>
				public static Channel_Page7_Md_Title_Foreword Create()
				{
					Channel_Page7_Md_Title_Foreword chn = new Channel_Page7_Md_Title_Foreword();
					// Arguments in order: the label read through ResourceFactory.RManager under
					// the key Text_Md_Title_Foreword, the code 2054, null, 0, true, the number
					// 1541, and this class's Guid. The sixth argument climbs by one from channel
					// to channel, from 1541 here to 1564 on CD18.
					chn.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_Title_Foreword"),
						2054,
						null,
						0,
						true,
						1541,
						new Guid("{057B9C66-D11C-49B5-8FC9-6862BA967A67}")
					);
					// Assigned only after Initialize has returned. This channel gets the BCM flag
					// alone, while the volume, mute and power channels also carry BCF.
					chn.AppType = RenvaTia.PDBEnums.AppType.BCM;
					return chn;
				}
				/// <summary>
				/// Returns the skriptVorApplications member directly, so no array is built per
				/// call.
				/// </summary>
				public override String[] Applications { get {return skriptVorApplications;} }
			}
			#endregion
			#region Channel Page7_Md_Sound_Volume

			[Channel("9A243E0B-97C0-4902-B518-48352730E951", Conditional=false)]
			[Serializable]
			public class Channel_Page7_Md_Sound_Volume : Channel
			{
				private Channel_Page7_Md_Sound_Volume() : base() { }
				protected Channel_Page7_Md_Sound_Volume(SerializationInfo info, StreamingContext context) : base(info, context) { }
				public static Channel_Page7_Md_Sound_Volume Create()
				{
					Channel_Page7_Md_Sound_Volume chn = new Channel_Page7_Md_Sound_Volume();
					// Same construction as the Foreword channel, with the key
					// Text_Md_Sound_Volume, the code 262 and the number 1542.
					chn.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_Sound_Volume"),
						262,
						null,
						0,
						true,
						1542,
						new Guid("{9A243E0B-97C0-4902-B518-48352730E951}")
					);
					// The two enum flags are joined with bitwise OR, so a mask test for either BCM
					// or BCF on this value succeeds.
					chn.AppType = RenvaTia.PDBEnums.AppType.BCM | RenvaTia.PDBEnums.AppType.BCF;
					return chn;
				}
				/// <summary>
				/// Returns LautstaerkerApplications. No other channel here uses this member.
				/// </summary>
				public override String[] Applications { get {return LautstaerkerApplications;} }
			}
			#endregion
			#region Channel Page7_Md_Mute

			[Channel("3D884201-DB3A-4D2C-8B8F-DE2D741A03B6", Conditional=false)]
			[Serializable]
			public class Channel_Page7_Md_Mute : Channel
			{
				private Channel_Page7_Md_Mute() : base() { }
				protected Channel_Page7_Md_Mute(SerializationInfo info, StreamingContext context) : base(info, context) { }
				public static Channel_Page7_Md_Mute Create()
				{
					Channel_Page7_Md_Mute chn = new Channel_Page7_Md_Mute();
					// Uses the key Text_Md_Mute, the code 6 (the smallest code here) and the
					// number 1543.
					chn.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_Mute"),
						6,
						null,
						0,
						true,
						1543,
						new Guid("{3D884201-DB3A-4D2C-8B8F-DE2D741A03B6}")
					);
					// The same BCM and BCF pair as the volume and power channels, giving three
					// channels that carry both flags.
					chn.AppType = RenvaTia.PDBEnums.AppType.BCM | RenvaTia.PDBEnums.AppType.BCF;
					return chn;
				}
				/// <summary>
				/// Returns muteApplications, a member used by this channel only.
				/// </summary>
				public override String[] Applications { get {return muteApplications;} }
			}
			#endregion
			#region Channel Page7_Md_Power

			[Channel("4A5DABC9-6516-4989-BC9E-6E517E3AFA2E", Conditional=false)]
			[Serializable]
			public class Channel_Page7_Md_Power : Channel
			{
				private Channel_Page7_Md_Power() : base() { }
				protected Channel_Page7_Md_Power(SerializationInfo info, StreamingContext context) : base(info, context) { }
				public static Channel_Page7_Md_Power Create()
				{
					Channel_Page7_Md_Power chn = new Channel_Page7_Md_Power();
					// Uses the key Text_Md_Power, the code 518 and the number 1544.
					chn.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_Power"),
						518,
						null,
						0,
						true,
						1544,
						new Guid("{4A5DABC9-6516-4989-BC9E-6E517E3AFA2E}")
					);
					// The BCM and BCF pair again; of the channels whose Create is shown, this is
					// the last to carry BCM.
					chn.AppType = RenvaTia.PDBEnums.AppType.BCM | RenvaTia.PDBEnums.AppType.BCF;
					return chn;
				}
				/// <summary>
				/// Returns powerApplications.
				/// </summary>
				public override String[] Applications { get {return powerApplications;} }
			}
			#endregion
			#region Channel Page7_Md_TV_Programme

			[Channel("3044827D-A0D1-4E78-9D67-577A70914B79", Conditional=false)]
			[Serializable]
			public class Channel_Page7_Md_TV_Programme : Channel
			{
				private Channel_Page7_Md_TV_Programme() : base() { }
				protected Channel_Page7_Md_TV_Programme(SerializationInfo info, StreamingContext context) : base(info, context) { }
				public static Channel_Page7_Md_TV_Programme Create()
				{
					Channel_Page7_Md_TV_Programme chn = new Channel_Page7_Md_TV_Programme();
					// The resource key is Text_Md_Programme, not the class name's Md_TV_Programme,
					// so searching for the class name's text will not find the key. The code is
					// 774 and the number 1545.
					chn.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_Programme"),
						774,
						null,
						0,
						true,
						1545,
						new Guid("{3044827D-A0D1-4E78-9D67-577A70914B79}")
					);
					// BCF2 is set alone; it is not combined with BCF here, so a test for BCF on
					// this value does not match unless the two enum values share bits.
					chn.AppType = RenvaTia.PDBEnums.AppType.BCF2;
					return chn;
				}
				/// <summary>
				/// Returns programmApplications.
				/// </summary>
				public override String[] Applications { get {return programmApplications;} }
			}
			#endregion
			#region Channel Page7_Md_TV_Sender1

			[Channel("36CE4FC7-848A-45BF-B476-B2852F1C7345", Conditional=false)]
			[Serializable]
			public class Channel_Page7_Md_TV_Sender1 : Channel
			{
				private Channel_Page7_Md_TV_Sender1() : base() { }
				protected Channel_Page7_Md_TV_Sender1(SerializationInfo info, StreamingContext context) : base(info, context) { }
				public static Channel_Page7_Md_TV_Sender1 Create()
				{
					Channel_Page7_Md_TV_Sender1 chn = new Channel_Page7_Md_TV_Sender1();
					// Uses the key Text_Md_Sender1, the code 5894 and the number 1546.
					chn.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_Sender1"),
						5894,
						null,
						0,
						true,
						1546,
						new Guid("{36CE4FC7-848A-45BF-B476-B2852F1C7345}")
					);
					// BDR is the only flag, and this channel alone among those shown uses it.
					chn.AppType = RenvaTia.PDBEnums.AppType.BDR;
					return chn;
				}
				/// <summary>
				/// Returns senderApplications.
				/// </summary>
				public override String[] Applications { get {return senderApplications;} }
			}
			#endregion
			#region Channel Page7_Md_TV_Sender2

			[Channel("1FEB7351-4481-4385-BB0D-4CCFBCC68921", Conditional=false)]
			[Serializable]
			public partial class Channel_Page7_Md_TV_Sender2 : Channel
			{
				/// <summary>
				/// Private like the other constructors, so instances can come only from members of
				/// this class itself.
				/// </summary>
				private Channel_Page7_Md_TV_Sender2() : base() { }
			}
			#endregion
			#region Channel Page7_Md_CD_CD1

			[Channel("E44916D3-2366-4D34-A9EA-B41C469AC31E", Conditional=false)]
			[Serializable]
			public class Channel_Page7_Md_CD_CD1 : Channel
			{
				private Channel_Page7_Md_CD_CD1() : base() { }
				protected Channel_Page7_Md_CD_CD1(SerializationInfo info, StreamingContext context) : base(info, context) { }
				public static Channel_Page7_Md_CD_CD1 Create()
				{
					Channel_Page7_Md_CD_CD1 chn = new Channel_Page7_Md_CD_CD1();
					// The code 5894 is the same as the Sender1 channel's. The two channels differ
					// in resource key, number (1546 vs 1547) and Guid, so the code alone does not
					// tell them apart.
					chn.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_CD1"),
						5894,
						null,
						0,
						true,
						1547,
						new Guid("{E44916D3-2366-4D34-A9EA-B41C469AC31E}")
					);
					// Every CD channel, CD1 through CD18, gets BCD and no other flag.
					chn.AppType = RenvaTia.PDBEnums.AppType.BCD;
					return chn;
				}
				/// <summary>
				/// All eighteen CD channels return the same cdApplications member, so they report
				/// one application list. A change to that member shows up in every one of them.
				/// </summary>
				public override String[] Applications { get {return cdApplications;} }
			}
			#endregion
			#region Channel Page7_Md_CD_CD2

			[Channel("0000D8AF-35D4-48F2-BBBF-E30409BA88BE", Conditional=false)]
			[Serializable]
			public class Channel_Page7_Md_CD_CD2 : Channel
			{
				private Channel_Page7_Md_CD_CD2() : base() { }
				protected Channel_Page7_Md_CD_CD2(SerializationInfo info, StreamingContext context) : base(info, context) { }
				public static Channel_Page7_Md_CD_CD2 Create()
				{
					Channel_Page7_Md_CD_CD2 chn = new Channel_Page7_Md_CD_CD2();
					// The code is 6150, exactly 256 above CD1's 5894. The number is 1548.
					chn.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_CD2"),
						6150,
						null,
						0,
						true,
						1548,
						new Guid("{0000D8AF-35D4-48F2-BBBF-E30409BA88BE}")
					);
					chn.AppType = RenvaTia.PDBEnums.AppType.BCD;
					return chn;
				}
				public override String[] Applications { get {return cdApplications;} }
			}
			#endregion
			#region Channel Page7_Md_CD_CD3

			[Channel("ADD153E4-760A-40BD-B6CE-D7414C527B7B", Conditional=false)]
			[Serializable]
			public class Channel_Page7_Md_CD_CD3 : Channel
			{
				private Channel_Page7_Md_CD_CD3() : base() { }
				protected Channel_Page7_Md_CD_CD3(SerializationInfo info, StreamingContext context) : base(info, context) { }
				public static Channel_Page7_Md_CD_CD3 Create()
				{
					Channel_Page7_Md_CD_CD3 chn = new Channel_Page7_Md_CD_CD3();
					// The code is 6406, again 256 above the channel before. The number is 1549.
					chn.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_CD3"),
						6406,
						null,
						0,
						true,
						1549,
						new Guid("{ADD153E4-760A-40BD-B6CE-D7414C527B7B}")
					);
					chn.AppType = RenvaTia.PDBEnums.AppType.BCD;
					return chn;
				}
				public override String[] Applications { get {return cdApplications;} }
			}
			#endregion
			#region Channel Page7_Md_CD_CD4

			[Channel("0E7BB304-478D-483A-971F-89D1ABCFE89A", Conditional=false)]
			[Serializable]
			public class Channel_Page7_Md_CD_CD4 : Channel
			{
				private Channel_Page7_Md_CD_CD4() : base() { }
				protected Channel_Page7_Md_CD_CD4(SerializationInfo info, StreamingContext context) : base(info, context) { }
				public static Channel_Page7_Md_CD_CD4 Create()
				{
					Channel_Page7_Md_CD_CD4 chn = new Channel_Page7_Md_CD_CD4();
					// The code is 6662 and the number 1550; the step from CD3 is 256.
					chn.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_CD4"),
						6662,
						null,
						0,
						true,
						1550,
						new Guid("{0E7BB304-478D-483A-971F-89D1ABCFE89A}")
					);
					chn.AppType = RenvaTia.PDBEnums.AppType.BCD;
					return chn;
				}
				public override String[] Applications { get {return cdApplications;} }
			}
			#endregion
			#region Channel Page7_Md_CD_CD5

			[Channel("3D099108-B721-4108-902E-51FD0D0AB58E", Conditional=false)]
			[Serializable]
			public class Channel_Page7_Md_CD_CD5 : Channel
			{
				private Channel_Page7_Md_CD_CD5() : base() { }
				protected Channel_Page7_Md_CD_CD5(SerializationInfo info, StreamingContext context) : base(info, context) { }
				public static Channel_Page7_Md_CD_CD5 Create()
				{
					Channel_Page7_Md_CD_CD5 chn = new Channel_Page7_Md_CD_CD5();
					// The code is 6918 and the number 1551, continuing the 256 step.
					chn.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_CD5"),
						6918,
						null,
						0,
						true,
						1551,
						new Guid("{3D099108-B721-4108-902E-51FD0D0AB58E}")
					);
					chn.AppType = RenvaTia.PDBEnums.AppType.BCD;
					return chn;
				}
				public override String[] Applications { get {return cdApplications;} }
			}
			#endregion
			#region Channel Page7_Md_CD_CD6

			[Channel("1F99C31E-C6DD-4650-AFA9-E9916F5F48DF", Conditional=false)]
			[Serializable]
			public class Channel_Page7_Md_CD_CD6 : Channel
			{
				private Channel_Page7_Md_CD_CD6() : base() { }
				protected Channel_Page7_Md_CD_CD6(SerializationInfo info, StreamingContext context) : base(info, context) { }
				public static Channel_Page7_Md_CD_CD6 Create()
				{
					Channel_Page7_Md_CD_CD6 chn = new Channel_Page7_Md_CD_CD6();
					// The code is 7174, the largest of all codes here, and the number is 1552.
					// From CD1 to CD6 the codes run 5894, 6150, 6406, 6662, 6918, 7174.
					chn.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_CD6"),
						7174,
						null,
						0,
						true,
						1552,
						new Guid("{1F99C31E-C6DD-4650-AFA9-E9916F5F48DF}")
					);
					chn.AppType = RenvaTia.PDBEnums.AppType.BCD;
					return chn;
				}
				public override String[] Applications { get {return cdApplications;} }
			}
			#endregion
			#region Channel Page7_Md_CD_CD7

			[Channel("1959CF81-CF12-4507-A9E9-AA937F62F67A", Conditional=false)]
			[Serializable]
			public class Channel_Page7_Md_CD_CD7 : Channel
			{
				private Channel_Page7_Md_CD_CD7() : base() { }
				protected Channel_Page7_Md_CD_CD7(SerializationInfo info, StreamingContext context) : base(info, context) { }
				public static Channel_Page7_Md_CD_CD7 Create()
				{
					Channel_Page7_Md_CD_CD7 chn = new Channel_Page7_Md_CD_CD7();
					// The code drops to 4358, so the codes do not rise with the CD numbering. From
					// here to CD12 they climb by 256 again. The number stays in sequence at 1553.
					chn.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_CD7"),
						4358,
						null,
						0,
						true,
						1553,
						new Guid("{1959CF81-CF12-4507-A9E9-AA937F62F67A}")
					);
					chn.AppType = RenvaTia.PDBEnums.AppType.BCD;
					return chn;
				}
				public override String[] Applications { get {return cdApplications;} }
			}
			#endregion
			#region Channel Page7_Md_CD_CD8

			[Channel("526B6AD1-DD31-4556-B1C8-3E6BBD1AEEA8", Conditional=false)]
			[Serializable]
			public class Channel_Page7_Md_CD_CD8 : Channel
			{
				private Channel_Page7_Md_CD_CD8() : base() { }
				protected Channel_Page7_Md_CD_CD8(SerializationInfo info, StreamingContext context) : base(info, context) { }
				public static Channel_Page7_Md_CD_CD8 Create()
				{
					Channel_Page7_Md_CD_CD8 chn = new Channel_Page7_Md_CD_CD8();
					// The code is 4614, which is 4358 plus 256, and the number is 1554.
					chn.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_CD8"),
						4614,
						null,
						0,
						true,
						1554,
						new Guid("{526B6AD1-DD31-4556-B1C8-3E6BBD1AEEA8}")
					);
					chn.AppType = RenvaTia.PDBEnums.AppType.BCD;
					return chn;
				}
				public override String[] Applications { get {return cdApplications;} }
			}
			#endregion
			#region Channel Page7_Md_CD_CD9

			[Channel("592407FF-F764-4E52-A4D3-EC1EE92A144E", Conditional=false)]
			[Serializable]
			public class Channel_Page7_Md_CD_CD9 : Channel
			{
				private Channel_Page7_Md_CD_CD9() : base() { }
				protected Channel_Page7_Md_CD_CD9(SerializationInfo info, StreamingContext context) : base(info, context) { }
				public static Channel_Page7_Md_CD_CD9 Create()
				{
					Channel_Page7_Md_CD_CD9 chn = new Channel_Page7_Md_CD_CD9();
					// The code is 4870 and the number 1555.
					chn.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_CD9"),
						4870,
						null,
						0,
						true,
						1555,
						new Guid("{592407FF-F764-4E52-A4D3-EC1EE92A144E}")
					);
					chn.AppType = RenvaTia.PDBEnums.AppType.BCD;
					return chn;
				}
				public override String[] Applications { get {return cdApplications;} }
			}
			#endregion
			#region Channel Page7_Md_CD_CD10

			[Channel("8777C66C-AD07-48F0-8194-8E50608989C2", Conditional=false)]
			[Serializable]
			public class Channel_Page7_Md_CD_CD10 : Channel
			{
				private Channel_Page7_Md_CD_CD10() : base() { }
				protected Channel_Page7_Md_CD_CD10(SerializationInfo info, StreamingContext context) : base(info, context) { }
				public static Channel_Page7_Md_CD_CD10 Create()
				{
					Channel_Page7_Md_CD_CD10 chn = new Channel_Page7_Md_CD_CD10();
					// The code is 5126 and the number 1556.
					chn.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_CD10"),
						5126,
						null,
						0,
						true,
						1556,
						new Guid("{8777C66C-AD07-48F0-8194-8E50608989C2}")
					);
					chn.AppType = RenvaTia.PDBEnums.AppType.BCD;
					return chn;
				}
				public override String[] Applications { get {return cdApplications;} }
			}
			#endregion
			#region Channel Page7_Md_CD_CD11

			[Channel("AD119CF1-27F2-469D-BBFB-AD395FEBEF75", Conditional=false)]
			[Serializable]
			public class Channel_Page7_Md_CD_CD11 : Channel
			{
				private Channel_Page7_Md_CD_CD11() : base() { }
				protected Channel_Page7_Md_CD_CD11(SerializationInfo info, StreamingContext context) : base(info, context) { }
				public static Channel_Page7_Md_CD_CD11 Create()
				{
					Channel_Page7_Md_CD_CD11 chn = new Channel_Page7_Md_CD_CD11();
					// The code is 5382 and the number 1557.
					chn.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_CD11"),
						5382,
						null,
						0,
						true,
						1557,
						new Guid("{AD119CF1-27F2-469D-BBFB-AD395FEBEF75}")
					);
					chn.AppType = RenvaTia.PDBEnums.AppType.BCD;
					return chn;
				}
				public override String[] Applications { get {return cdApplications;} }
			}
			#endregion
			#region Channel Page7_Md_CD_CD12

			[Channel("C7507645-1A0A-43AE-BBEF-DCC86A8E9B89", Conditional=false)]
			[Serializable]
			public class Channel_Page7_Md_CD_CD12 : Channel
			{
				private Channel_Page7_Md_CD_CD12() : base() { }
				protected Channel_Page7_Md_CD_CD12(SerializationInfo info, StreamingContext context) : base(info, context) { }
				public static Channel_Page7_Md_CD_CD12 Create()
				{
					Channel_Page7_Md_CD_CD12 chn = new Channel_Page7_Md_CD_CD12();
					// The code is 5638 and the number 1558. Adding 256 gives 5894, CD1's code, so
					// CD7 to CD12 followed by CD1 to CD6 form one run of codes from 4358 to 7174.
					chn.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_CD12"),
						5638,
						null,
						0,
						true,
						1558,
						new Guid("{C7507645-1A0A-43AE-BBEF-DCC86A8E9B89}")
					);
					chn.AppType = RenvaTia.PDBEnums.AppType.BCD;
					return chn;
				}
				public override String[] Applications { get {return cdApplications;} }
			}
			#endregion
			#region Channel Page7_Md_CD_CD13

			[Channel("D4A6CBDF-E1BE-470A-B986-30DF15B40C2B", Conditional=false)]
			[Serializable]
			public class Channel_Page7_Md_CD_CD13 : Channel
			{
				private Channel_Page7_Md_CD_CD13() : base() { }
				protected Channel_Page7_Md_CD_CD13(SerializationInfo info, StreamingContext context) : base(info, context) { }
				public static Channel_Page7_Md_CD_CD13 Create()
				{
					Channel_Page7_Md_CD_CD13 chn = new Channel_Page7_Md_CD_CD13();
					// The code is 2310, the smallest of the CD codes, and the number is 1559. The
					// next channel jumps by 768 rather than 256.
					chn.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_CD13"),
						2310,
						null,
						0,
						true,
						1559,
						new Guid("{D4A6CBDF-E1BE-470A-B986-30DF15B40C2B}")
					);
					chn.AppType = RenvaTia.PDBEnums.AppType.BCD;
					return chn;
				}
				public override String[] Applications { get {return cdApplications;} }
			}
			#endregion
			#region Channel Page7_Md_CD_CD14

			[Channel("9B2FC9F4-0B35-4E59-9C3A-2187172848EE", Conditional=false)]
			[Serializable]
			public class Channel_Page7_Md_CD_CD14 : Channel
			{
				private Channel_Page7_Md_CD_CD14() : base() { }
				protected Channel_Page7_Md_CD_CD14(SerializationInfo info, StreamingContext context) : base(info, context) { }
				public static Channel_Page7_Md_CD_CD14 Create()
				{
					Channel_Page7_Md_CD_CD14 chn = new Channel_Page7_Md_CD_CD14();
					// The code is 3078, which is 2310 plus 768, and the number is 1560. From here
					// to CD18 the step returns to 256.
					chn.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_CD14"),
						3078,
						null,
						0,
						true,
						1560,
						new Guid("{9B2FC9F4-0B35-4E59-9C3A-2187172848EE}")
					);
					chn.AppType = RenvaTia.PDBEnums.AppType.BCD;
					return chn;
				}
				public override String[] Applications { get {return cdApplications;} }
			}
			#endregion
			#region Channel Page7_Md_CD_CD15

			[Channel("0B9C10EE-254A-40AC-98B4-69DB1D25259D", Conditional=false)]
			[Serializable]
			public class Channel_Page7_Md_CD_CD15 : Channel
			{
				private Channel_Page7_Md_CD_CD15() : base() { }
				protected Channel_Page7_Md_CD_CD15(SerializationInfo info, StreamingContext context) : base(info, context) { }
				public static Channel_Page7_Md_CD_CD15 Create()
				{
					Channel_Page7_Md_CD_CD15 chn = new Channel_Page7_Md_CD_CD15();
					// The code is 3334 and the number 1561.
					chn.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_CD15"),
						3334,
						null,
						0,
						true,
						1561,
						new Guid("{0B9C10EE-254A-40AC-98B4-69DB1D25259D}")
					);
					chn.AppType = RenvaTia.PDBEnums.AppType.BCD;
					return chn;
				}
				public override String[] Applications { get {return cdApplications;} }
			}
			#endregion
			#region Channel Page7_Md_CD_CD16

			[Channel("036B14C3-DA65-467C-8978-528D84D4F4A8", Conditional=false)]
			[Serializable]
			public class Channel_Page7_Md_CD_CD16 : Channel
			{
				private Channel_Page7_Md_CD_CD16() : base() { }
				protected Channel_Page7_Md_CD_CD16(SerializationInfo info, StreamingContext context) : base(info, context) { }
				public static Channel_Page7_Md_CD_CD16 Create()
				{
					Channel_Page7_Md_CD_CD16 chn = new Channel_Page7_Md_CD_CD16();
					// The code is 3590 and the number 1562.
					chn.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_CD16"),
						3590,
						null,
						0,
						true,
						1562,
						new Guid("{036B14C3-DA65-467C-8978-528D84D4F4A8}")
					);
					chn.AppType = RenvaTia.PDBEnums.AppType.BCD;
					return chn;
				}
				public override String[] Applications { get {return cdApplications;} }
			}
			#endregion
			#region Channel Page7_Md_CD_CD17

			[Channel("0A6CA78F-EB3A-4D94-B987-16EA5B6173A5", Conditional=false)]
			[Serializable]
			public class Channel_Page7_Md_CD_CD17 : Channel
			{
				private Channel_Page7_Md_CD_CD17() : base() { }
				protected Channel_Page7_Md_CD_CD17(SerializationInfo info, StreamingContext context) : base(info, context) { }
				public static Channel_Page7_Md_CD_CD17 Create()
				{
					Channel_Page7_Md_CD_CD17 chn = new Channel_Page7_Md_CD_CD17();
					// The code is 3846 and the number 1563.
					chn.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_CD17"),
						3846,
						null,
						0,
						true,
						1563,
						new Guid("{0A6CA78F-EB3A-4D94-B987-16EA5B6173A5}")
					);
					chn.AppType = RenvaTia.PDBEnums.AppType.BCD;
					return chn;
				}
				public override String[] Applications { get {return cdApplications;} }
			}
			#endregion
			#region Channel Page7_Md_CD_CD18

			[Channel("59B4E4D2-F0F6-429E-A6C9-C36F6F56CA0F", Conditional=false)]
			[Serializable]
			public class Channel_Page7_Md_CD_CD18 : Channel
			{
				private Channel_Page7_Md_CD_CD18() : base() { }
				protected Channel_Page7_Md_CD_CD18(SerializationInfo info, StreamingContext context) : base(info, context) { }
				public static Channel_Page7_Md_CD_CD18 Create()
				{
					Channel_Page7_Md_CD_CD18 chn = new Channel_Page7_Md_CD_CD18();
					// The code is 4102 and the number 1564, the last in the running sequence.
					// Adding 256 gives 4358, CD7's code, so the run from CD14 continues into CD7.
					chn.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_CD18"),
						4102,
						null,
						0,
						true,
						1564,
						new Guid("{59B4E4D2-F0F6-429E-A6C9-C36F6F56CA0F}")
					);
					chn.AppType = RenvaTia.PDBEnums.AppType.BCD;
					return chn;
				}
				public override String[] Applications { get {return cdApplications;} }
			}
			#endregion

		}

		#endregion

		#endregion
	}
	#endregion
}
