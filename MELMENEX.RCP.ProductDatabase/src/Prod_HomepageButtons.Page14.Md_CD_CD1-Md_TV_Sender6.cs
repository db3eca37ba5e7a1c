/*
 * Defines serializable channel types nested in Channel_Page14 of the homepage-buttons product, one
 * per CD slot and per TV programme or sender slot. Most types expose a static Create factory that
 * builds an instance, passes a caption looked up by resource key, two numeric settings, a null, a
 * zero, a true flag and the type's Guid to the inherited Initialize, then tags the instance with
 * an AppType. Each Applications override hands back one of three static fields on
 * Prod_HomepageButtons, so all channels of one kind read the same list. The protected constructors
 * taking SerializationInfo let the serialization runtime rebuild instances without going through
 * Create.
 */
using System;
using System.Runtime.Serialization;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
	public partial class Prod_HomepageButtons : Product
	{
		public partial class Channel_Page14 : RenvaTia.ProductData.Channel
		{
			public partial class Channel_Page14_Md_CD_CD1 : Channel
			{
				/// <summary>
				/// Builds the CD1 channel in three steps (construct, Initialize, set AppType) and
				/// returns the configured instance, so callers never see a half-initialized object.
				/// </summary>
				public static Channel_Page14_Md_CD_CD1 Create()
				{
					Channel_Page14_Md_CD_CD1 ch = new Channel_Page14_Md_CD_CD1();
					// Initialize gets the caption stored under key Text_Md_CD1, looked up at the
					// moment Create runs, then the uint 5901, null, 0, true, the integer 3338 and
					// this channel's Guid. Across CD1 to CD18 that integer runs from 3338 to 3355,
					// one value per channel in order.
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD1"), Convert.ToUInt32(5901), null, 0, true, 3338, new System.Guid("7108CBFF-198F-4E1E-A080-CE8E84B42F66"));
					// CD channels carry only the CD flag, while the TV types further down combine
					// two flags.
					ch.AppType = AppType.CD;
					return ch;
				}
				/// <summary>
				/// Every CD type in this file reads the same cdApplications field of the outer
				/// product, cast to string[].
				/// </summary>
				public override string[] Applications	{get {return (string[])Prod_HomepageButtons.cdApplications;}}
			}
			/// <summary>
			/// The Guid in the Channel attribute is the same Guid this type passes to Initialize in
			/// Create. The pairing holds for every type here that has both, so change the two
			/// together.
			/// </summary>
			[Channel("27C6F09D-2D99-4681-8DB7-AFE7BBA31DC6", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Md_CD_CD2 : Channel
			{
				/// <summary>
				/// Private, so outside code cannot call new. Instances come from Create or from
				/// deserialization.
				/// </summary>
				private Channel_Page14_Md_CD_CD2()
				{}
				/// <summary>
				/// Deserialization constructor. A [Serializable] type with this (SerializationInfo,
				/// StreamingContext) signature is what the formatter calls to restore a saved
				/// instance. It forwards everything to the base class and adds no state of its own.
				/// </summary>
				protected Channel_Page14_Md_CD_CD2(SerializationInfo info,StreamingContext context) : base(info,context)
				{}
				public static Channel_Page14_Md_CD_CD2 Create()
				{
					Channel_Page14_Md_CD_CD2 ch = new Channel_Page14_Md_CD_CD2();
					// Same argument layout as CD1, with key Text_Md_CD2, uint 6157 and integer
					// 3339. From CD1 to CD6 the uint grows by 256 per channel: 5901, 6157, 6413,
					// 6669, 6925, 7181.
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD2"), Convert.ToUInt32(6157), null, 0, true, 3339, new System.Guid("27C6F09D-2D99-4681-8DB7-AFE7BBA31DC6"));
					ch.AppType = AppType.CD;
					return ch;
				}
				/// <summary>
				/// Same shared CD list as CD1, so a change to cdApplications affects this button
				/// too.
				/// </summary>
				public override string[] Applications	{get {return (string[])Prod_HomepageButtons.cdApplications;}}
			}
			[Channel("DAE7252F-DB2F-4EF3-979C-C6DFA7836B2D", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Md_CD_CD3 : Channel
			{
				private Channel_Page14_Md_CD_CD3()
				{}
				protected Channel_Page14_Md_CD_CD3(SerializationInfo info,StreamingContext context) : base(info,context)
				{}
				public static Channel_Page14_Md_CD_CD3 Create()
				{
					Channel_Page14_Md_CD_CD3 ch = new Channel_Page14_Md_CD_CD3();
					// Third CD slot: uint 6413, integer 3340, key Text_Md_CD3.
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD3"), Convert.ToUInt32(6413), null, 0, true, 3340, new System.Guid("DAE7252F-DB2F-4EF3-979C-C6DFA7836B2D"));
					ch.AppType = AppType.CD;
					return ch;
				}
				public override string[] Applications	{get {return (string[])Prod_HomepageButtons.cdApplications;}}
			}
			[Channel("A75694EB-09AC-424D-B01D-E0F9C8FDAF67", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Md_CD_CD4 : Channel
			{
				private Channel_Page14_Md_CD_CD4()
				{}
				protected Channel_Page14_Md_CD_CD4(SerializationInfo info,StreamingContext context) : base(info,context)
				{}
				public static Channel_Page14_Md_CD_CD4 Create()
				{
					Channel_Page14_Md_CD_CD4 ch = new Channel_Page14_Md_CD_CD4();
					// Fourth CD slot: uint 6669, integer 3341. Sender4 further down reuses both
					// numbers.
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD4"), Convert.ToUInt32(6669), null, 0, true, 3341, new System.Guid("A75694EB-09AC-424D-B01D-E0F9C8FDAF67"));
					ch.AppType = AppType.CD;
					return ch;
				}
				public override string[] Applications	{get {return (string[])Prod_HomepageButtons.cdApplications;}}
			}
			[Channel("CE02695E-EEA7-419C-8D20-305BBC39A35D", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Md_CD_CD5 : Channel
			{
				private Channel_Page14_Md_CD_CD5()
				{}
				protected Channel_Page14_Md_CD_CD5(SerializationInfo info,StreamingContext context) : base(info,context)
				{}
				public static Channel_Page14_Md_CD_CD5 Create()
				{
					Channel_Page14_Md_CD_CD5 ch = new Channel_Page14_Md_CD_CD5();
					// Fifth CD slot: uint 6925, integer 3342. These also appear in Sender5.
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD5"), Convert.ToUInt32(6925), null, 0, true, 3342, new System.Guid("CE02695E-EEA7-419C-8D20-305BBC39A35D"));
					ch.AppType = AppType.CD;
					return ch;
				}
				public override string[] Applications	{get {return (string[])Prod_HomepageButtons.cdApplications;}}
			}
			[Channel("E04B92AD-DEDF-4A36-94A8-9BEF05C633C0", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Md_CD_CD6 : Channel
			{
				private Channel_Page14_Md_CD_CD6()
				{}
				protected Channel_Page14_Md_CD_CD6(SerializationInfo info,StreamingContext context) : base(info,context)
				{}
				public static Channel_Page14_Md_CD_CD6 Create()
				{
					Channel_Page14_Md_CD_CD6 ch = new Channel_Page14_Md_CD_CD6();
					// CD6 closes the first run of uints at 7181. Its integer, 3343, has no sender
					// counterpart in the shown types.
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD6"), Convert.ToUInt32(7181), null, 0, true, 3343, new System.Guid("E04B92AD-DEDF-4A36-94A8-9BEF05C633C0"));
					ch.AppType = AppType.CD;
					return ch;
				}
				public override string[] Applications	{get {return (string[])Prod_HomepageButtons.cdApplications;}}
			}
			[Channel("22378A00-6A24-4F02-BF4D-0CD3D2207E80", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Md_CD_CD7 : Channel
			{
				private Channel_Page14_Md_CD_CD7()
				{}
				protected Channel_Page14_Md_CD_CD7(SerializationInfo info,StreamingContext context) : base(info,context)
				{}
				public static Channel_Page14_Md_CD_CD7 Create()
				{
					Channel_Page14_Md_CD_CD7 ch = new Channel_Page14_Md_CD_CD7();
					// The uint sequence restarts lower here. CD7 to CD12 use 4365, 4621, 4877,
					// 5133, 5389 and 5645, again 256 apart, while the integer keeps counting on
					// from 3344.
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD7"), Convert.ToUInt32(4365), null, 0, true, 3344, new System.Guid("22378A00-6A24-4F02-BF4D-0CD3D2207E80"));
					ch.AppType = AppType.CD;
					return ch;
				}
				public override string[] Applications	{get {return (string[])Prod_HomepageButtons.cdApplications;}}
			}
			[Channel("94158927-72AD-4473-9BBF-F5C191C52537", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Md_CD_CD8 : Channel
			{
				private Channel_Page14_Md_CD_CD8()
				{}
				protected Channel_Page14_Md_CD_CD8(SerializationInfo info,StreamingContext context) : base(info,context)
				{}
				public static Channel_Page14_Md_CD_CD8 Create()
				{
					Channel_Page14_Md_CD_CD8 ch = new Channel_Page14_Md_CD_CD8();
					// CD8: uint 4621, integer 3345, key Text_Md_CD8.
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD8"), Convert.ToUInt32(4621), null, 0, true, 3345, new System.Guid("94158927-72AD-4473-9BBF-F5C191C52537"));
					ch.AppType = AppType.CD;
					return ch;
				}
				public override string[] Applications	{get {return (string[])Prod_HomepageButtons.cdApplications;}}
			}
			[Channel("311A34E2-19AF-49A5-AE05-8A9BB907022C", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Md_CD_CD9 : Channel
			{
				private Channel_Page14_Md_CD_CD9()
				{}
				protected Channel_Page14_Md_CD_CD9(SerializationInfo info,StreamingContext context) : base(info,context)
				{}
				public static Channel_Page14_Md_CD_CD9 Create()
				{
					Channel_Page14_Md_CD_CD9 ch = new Channel_Page14_Md_CD_CD9();
					// CD9: uint 4877, integer 3346.
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD9"), Convert.ToUInt32(4877), null, 0, true, 3346, new System.Guid("311A34E2-19AF-49A5-AE05-8A9BB907022C"));
					ch.AppType = AppType.CD;
					return ch;
				}
				public override string[] Applications	{get {return (string[])Prod_HomepageButtons.cdApplications;}}
			}
			[Channel("4ADCBAA3-6FC8-4678-A5B6-A083D0D981A0", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Md_CD_CD10 : Channel
			{
				private Channel_Page14_Md_CD_CD10()
				{}
				protected Channel_Page14_Md_CD_CD10(SerializationInfo info,StreamingContext context) : base(info,context)
				{}
				public static Channel_Page14_Md_CD_CD10 Create()
				{
					Channel_Page14_Md_CD_CD10 ch = new Channel_Page14_Md_CD_CD10();
					// CD10: uint 5133, integer 3347. The resource key gains a second digit here,
					// Text_Md_CD10.
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD10"), Convert.ToUInt32(5133), null, 0, true, 3347, new System.Guid("4ADCBAA3-6FC8-4678-A5B6-A083D0D981A0"));
					ch.AppType = AppType.CD;
					return ch;
				}
				public override string[] Applications	{get {return (string[])Prod_HomepageButtons.cdApplications;}}
			}
			[Channel("55FAE27D-1A09-4801-A214-77029B4CC154", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Md_CD_CD11 : Channel
			{
				private Channel_Page14_Md_CD_CD11()
				{}
				protected Channel_Page14_Md_CD_CD11(SerializationInfo info,StreamingContext context) : base(info,context)
				{}
				public static Channel_Page14_Md_CD_CD11 Create()
				{
					Channel_Page14_Md_CD_CD11 ch = new Channel_Page14_Md_CD_CD11();
					// CD11: uint 5389, integer 3348.
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD11"), Convert.ToUInt32(5389), null, 0, true, 3348, new System.Guid("55FAE27D-1A09-4801-A214-77029B4CC154"));
					ch.AppType = AppType.CD;
					return ch;
				}
				public override string[] Applications	{get {return (string[])Prod_HomepageButtons.cdApplications;}}
			}
			[Channel("4CE57F1C-DA43-4A51-BDE5-7A2588A1F2DE", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Md_CD_CD12 : Channel
			{
				private Channel_Page14_Md_CD_CD12()
				{}
				protected Channel_Page14_Md_CD_CD12(SerializationInfo info,StreamingContext context) : base(info,context)
				{}
				public static Channel_Page14_Md_CD_CD12 Create()
				{
					Channel_Page14_Md_CD_CD12 ch = new Channel_Page14_Md_CD_CD12();
					// CD12 ends the second run at uint 5645, with integer 3349.
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD12"), Convert.ToUInt32(5645), null, 0, true, 3349, new System.Guid("4CE57F1C-DA43-4A51-BDE5-7A2588A1F2DE"));
					ch.AppType = AppType.CD;
					return ch;
				}
				public override string[] Applications	{get {return (string[])Prod_HomepageButtons.cdApplications;}}
			}
			[Channel("15DD2E36-6D65-4FFA-A620-DE04C8BF8403", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Md_CD_CD13 : Channel
			{
				private Channel_Page14_Md_CD_CD13()
				{}
				protected Channel_Page14_Md_CD_CD13(SerializationInfo info,StreamingContext context) : base(info,context)
				{}
				public static Channel_Page14_Md_CD_CD13 Create()
				{
					Channel_Page14_Md_CD_CD13 ch = new Channel_Page14_Md_CD_CD13();
					// A third run starts at CD13 with uint 2317. CD14 then jumps 768 higher to
					// 3085, after which the 256 steps resume up to CD18.
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD13"), Convert.ToUInt32(2317), null, 0, true, 3350, new System.Guid("15DD2E36-6D65-4FFA-A620-DE04C8BF8403"));
					ch.AppType = AppType.CD;
					return ch;
				}
				public override string[] Applications	{get {return (string[])Prod_HomepageButtons.cdApplications;}}
			}
			[Channel("475FE6A9-AA06-489A-8D66-D950CB471150", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Md_CD_CD14 : Channel
			{
				private Channel_Page14_Md_CD_CD14()
				{}
				protected Channel_Page14_Md_CD_CD14(SerializationInfo info,StreamingContext context) : base(info,context)
				{}
				public static Channel_Page14_Md_CD_CD14 Create()
				{
					Channel_Page14_Md_CD_CD14 ch = new Channel_Page14_Md_CD_CD14();
					// CD14: uint 3085, integer 3351.
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD14"), Convert.ToUInt32(3085), null, 0, true, 3351, new System.Guid("475FE6A9-AA06-489A-8D66-D950CB471150"));
					ch.AppType = AppType.CD;
					return ch;
				}
				public override string[] Applications	{get {return (string[])Prod_HomepageButtons.cdApplications;}}
			}
			[Channel("AE66BA36-4FF8-477C-8D83-7681439BB994", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Md_CD_CD15 : Channel
			{
				private Channel_Page14_Md_CD_CD15()
				{}
				protected Channel_Page14_Md_CD_CD15(SerializationInfo info,StreamingContext context) : base(info,context)
				{}
				public static Channel_Page14_Md_CD_CD15 Create()
				{
					Channel_Page14_Md_CD_CD15 ch = new Channel_Page14_Md_CD_CD15();
					// CD15: uint 3341, which equals CD4's integer argument but sits in the uint
					// position. The two slots are separate parameters of Initialize.
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD15"), Convert.ToUInt32(3341), null, 0, true, 3352, new System.Guid("AE66BA36-4FF8-477C-8D83-7681439BB994"));
					ch.AppType = AppType.CD;
					return ch;
				}
				public override string[] Applications	{get {return (string[])Prod_HomepageButtons.cdApplications;}}
			}
			[Channel("47CA5EE8-54F5-42A2-BBE5-336E58BEBB38", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Md_CD_CD16 : Channel
			{
				private Channel_Page14_Md_CD_CD16()
				{}
				protected Channel_Page14_Md_CD_CD16(SerializationInfo info,StreamingContext context) : base(info,context)
				{}
				public static Channel_Page14_Md_CD_CD16 Create()
				{
					Channel_Page14_Md_CD_CD16 ch = new Channel_Page14_Md_CD_CD16();
					// CD16: uint 3597, integer 3353.
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD16"), Convert.ToUInt32(3597), null, 0, true, 3353, new System.Guid("47CA5EE8-54F5-42A2-BBE5-336E58BEBB38"));
					ch.AppType = AppType.CD;
					return ch;
				}
				public override string[] Applications	{get {return (string[])Prod_HomepageButtons.cdApplications;}}
			}
			[Channel("88D1D9C6-DC0C-4C7F-9B18-098AE77BBD44", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Md_CD_CD17 : Channel
			{
				private Channel_Page14_Md_CD_CD17()
				{}
				protected Channel_Page14_Md_CD_CD17(SerializationInfo info,StreamingContext context) : base(info,context)
				{}
				public static Channel_Page14_Md_CD_CD17 Create()
				{
					Channel_Page14_Md_CD_CD17 ch = new Channel_Page14_Md_CD_CD17();
					// CD17: uint 3853, integer 3354.
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD17"), Convert.ToUInt32(3853), null, 0, true, 3354, new System.Guid("88D1D9C6-DC0C-4C7F-9B18-098AE77BBD44"));
					ch.AppType = AppType.CD;
					return ch;
				}
				public override string[] Applications	{get {return (string[])Prod_HomepageButtons.cdApplications;}}
			}
			[Channel("D3BAC2DB-21D4-4B29-A4AA-036CC4048684", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Md_CD_CD18 : Channel
			{
				private Channel_Page14_Md_CD_CD18()
				{}
				protected Channel_Page14_Md_CD_CD18(SerializationInfo info,StreamingContext context) : base(info,context)
				{}
				public static Channel_Page14_Md_CD_CD18 Create()
				{
					Channel_Page14_Md_CD_CD18 ch = new Channel_Page14_Md_CD_CD18();
					// CD18 is the last CD type, with uint 4109 and integer 3355, the top of the
					// 3338 to 3355 range.
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD18"), Convert.ToUInt32(4109), null, 0, true, 3355, new System.Guid("D3BAC2DB-21D4-4B29-A4AA-036CC4048684"));
					ch.AppType = AppType.CD;
					return ch;
				}
				public override string[] Applications	{get {return (string[])Prod_HomepageButtons.cdApplications;}}
			}
			[Channel("F5DC2A96-2748-42A9-8870-2809E2638814", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Md_TV_Programme : Channel
			{
				private Channel_Page14_Md_TV_Programme()
				{}
				protected Channel_Page14_Md_TV_Programme(SerializationInfo info,StreamingContext context) : base(info,context)
				{}
				public static Channel_Page14_Md_TV_Programme Create()
				{
					Channel_Page14_Md_TV_Programme ch = new Channel_Page14_Md_TV_Programme();
					// Programme uses integer 3337, one below CD1's 3338, and the uint 781, outside
					// all three CD runs. Its caption comes from Text_Md_Programme.
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_Programme"), Convert.ToUInt32(781), null, 0, true, 3337, new System.Guid("F5DC2A96-2748-42A9-8870-2809E2638814"));
					// The bitwise OR stores both the TV and the TVsat flag in one AppType value,
					// so this channel is tagged for both at once.
					ch.AppType = AppType.TV | AppType.TVsat;
					return ch;
				}
				/// <summary>
				/// Reads programmApplications, a field separate from the CD and sender lists.
				/// </summary>
				public override string[] Applications	{get {return (string[])Prod_HomepageButtons.programmApplications;}}
			}
			[Channel("4726799C-4223-4732-A508-67E56CCDA1EC", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Md_TV_Sender1 : Channel
			{
				private Channel_Page14_Md_TV_Sender1()
				{}
				protected Channel_Page14_Md_TV_Sender1(SerializationInfo info,StreamingContext context) : base(info,context)
				{}
				public static Channel_Page14_Md_TV_Sender1 Create()
				{
					Channel_Page14_Md_TV_Sender1 ch = new Channel_Page14_Md_TV_Sender1();
					// Sender1 reuses CD1's uint 5901 and integer 3338. Only the caption key, the
					// Guid and AppType tell the two apart, so these numbers do not identify a
					// channel on their own; the Guid does.
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"), Convert.ToUInt32(5901), null, 0, true, 3338, new System.Guid("4726799C-4223-4732-A508-67E56CCDA1EC"));
					ch.AppType = AppType.TV | AppType.TVsat;
					return ch;
				}
				/// <summary>
				/// Every sender type shown returns the shared senderApplications field.
				/// </summary>
				public override string[] Applications	{get {return (string[])Prod_HomepageButtons.senderApplications;}}
			}
			[Channel("359A248F-BFCE-4E2F-B0CB-4626229345A7", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Md_TV_Sender2 : Channel
			{
				private Channel_Page14_Md_TV_Sender2()
				{}
				protected Channel_Page14_Md_TV_Sender2(SerializationInfo info,StreamingContext context) : base(info,context)
				{}
				public static Channel_Page14_Md_TV_Sender2 Create()
				{
					Channel_Page14_Md_TV_Sender2 ch = new Channel_Page14_Md_TV_Sender2();
					// Sender2 mirrors CD2's numbers, 6157 and 3339, under key Text_Md_Sender2.
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"), Convert.ToUInt32(6157), null, 0, true, 3339, new System.Guid("359A248F-BFCE-4E2F-B0CB-4626229345A7"));
					ch.AppType = AppType.TV | AppType.TVsat;
					return ch;
				}
				public override string[] Applications	{get {return (string[])Prod_HomepageButtons.senderApplications;}}
			}
			[Channel("13DD0300-AB89-4130-9B48-7558C22BD3D2", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Md_TV_Sender3 : Channel
			{
				private Channel_Page14_Md_TV_Sender3()
				{}
				protected Channel_Page14_Md_TV_Sender3(SerializationInfo info,StreamingContext context) : base(info,context)
				{}
				public static Channel_Page14_Md_TV_Sender3 Create()
				{
					Channel_Page14_Md_TV_Sender3 ch = new Channel_Page14_Md_TV_Sender3();
					// Sender3 mirrors CD3: 6413 and 3340.
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"), Convert.ToUInt32(6413), null, 0, true, 3340, new System.Guid("13DD0300-AB89-4130-9B48-7558C22BD3D2"));
					ch.AppType = AppType.TV | AppType.TVsat;
					return ch;
				}
				public override string[] Applications	{get {return (string[])Prod_HomepageButtons.senderApplications;}}
			}
			[Channel("76B6E76A-7995-4D3E-B6FB-8148DA684B83", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Md_TV_Sender4 : Channel
			{
				private Channel_Page14_Md_TV_Sender4()
				{}
				protected Channel_Page14_Md_TV_Sender4(SerializationInfo info,StreamingContext context) : base(info,context)
				{}
				public static Channel_Page14_Md_TV_Sender4 Create()
				{
					Channel_Page14_Md_TV_Sender4 ch = new Channel_Page14_Md_TV_Sender4();
					// Sender4 mirrors CD4: 6669 and 3341.
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"), Convert.ToUInt32(6669), null, 0, true, 3341, new System.Guid("76B6E76A-7995-4D3E-B6FB-8148DA684B83"));
					ch.AppType = AppType.TV | AppType.TVsat;
					return ch;
				}
				public override string[] Applications	{get {return (string[])Prod_HomepageButtons.senderApplications;}}
			}
			[Channel("5CD78670-145C-461C-A198-0803906BF518", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Md_TV_Sender5 : Channel
			{
				private Channel_Page14_Md_TV_Sender5()
				{}
				protected Channel_Page14_Md_TV_Sender5(SerializationInfo info,StreamingContext context) : base(info,context)
				{}
				public static Channel_Page14_Md_TV_Sender5 Create()
				{
					Channel_Page14_Md_TV_Sender5 ch = new Channel_Page14_Md_TV_Sender5();
					// Sender5 mirrors CD5: 6925 and 3342, with the same two TV flags as the other
					// senders.
					ch.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender5"), Convert.ToUInt32(6925), null, 0, true, 3342, new System.Guid("5CD78670-145C-461C-A198-0803906BF518"));
					ch.AppType = AppType.TV | AppType.TVsat;
					return ch;
				}
				public override string[] Applications	{get {return (string[])Prod_HomepageButtons.senderApplications;}}
			}
			[Channel("4580CF09-B1CB-425B-80E2-7A8955556616", Conditional = false)]
			[Serializable()]
			public partial class Channel_Page14_Md_TV_Sender6 : Channel
			{
				/// <summary>
				/// Private, as in the other channel types, which keeps parameterless construction
				/// inside the class.
				/// </summary>
				private Channel_Page14_Md_TV_Sender6()
				{}
				/// <summary>
				/// Restores a serialized Sender6 by handing the data straight to the base
				/// constructor.
				/// </summary>
				protected Channel_Page14_Md_TV_Sender6(SerializationInfo info,StreamingContext context) : base(info,context)
				{}
			}
		}
	}
}
