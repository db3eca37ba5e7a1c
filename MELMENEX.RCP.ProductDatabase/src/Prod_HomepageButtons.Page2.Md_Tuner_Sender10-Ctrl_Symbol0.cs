/*
 * Defines the Page2 tuner-sender, control and symbol channels of Prod_HomepageButtons as nested
 * Channel subclasses. Apart from Sender10, whose only member here is its Applications override,
 * each class can be instantiated from outside only through its static Create factory, or through
 * its protected constructor during deserialization. Create calls the inherited Initialize with a
 * localized text looked up by resource key, two numeric codes, null, 0U, true and the same GUID
 * that tags the class in its Channel attribute, then sets AppType. Each class overrides
 * Applications to read one of four lists on the outer product class, so channels in one group
 * share a list. The file is compiled with warning CS0618 about obsolete members turned off.
 */
using System;
using System.Text;
using System.Diagnostics;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
	#region Product: Prod_HomepageButtons

/*
 Product Name:	Prod_HomepageButtons
 Product Guid:	2812A022-C9D2-4EED-BA39-0176E934C64B
*/
#pragma warning disable 0618
public partial class Prod_HomepageButtons : Product
{
	
	
	#region Channel: Channel_Page2
	/*
	 Channel Name:	Channel_Page2
	 Channel Guid:	FEFBB39B-BC1C-4B8A-A230-1538412B7EE4
	*/  
	public partial class Channel_Page2 : Channel
	{
	
		
		#region Channel: Channel_Page2_Md_Tuner_Sender10
		/*
		 Channel Name:	Channel_Page2_Md_Tuner_Sender10
		 Channel Guid:	1AD5E3BF-48C7-45C2-B995-B8CE8D341E23
		*/  
		public partial class Channel_Page2_Md_Tuner_Sender10 : Channel
		{
		
			/// <summary>
			/// Sender10 declares only this override at this point. It points the channel at the
			/// same senderApplications list that Sender11 to Sender18 read, so changing that shared
			/// member affects all nine sender channels at once.
			/// </summary>
			public override String[] Applications{ get { return Prod_HomepageButtons.senderApplications; } }
		}
		#endregion Channel: Channel_Page2_Md_Tuner_Sender10
	
		
		#region Channel: Channel_Page2_Md_Tuner_Sender11
		/*
		 Channel Name:	Channel_Page2_Md_Tuner_Sender11
		 Channel Guid:	D919BCB4-F627-4AE0-83AF-B7D0C24F2799
		*/  
		[Serializable]
		[Channel("D919BCB4-F627-4AE0-83AF-B7D0C24F2799",Conditional=false)]
		public class Channel_Page2_Md_Tuner_Sender11 : Channel
		{
		
			/// <summary>
			/// Private so that code outside this class cannot skip Create. Create supplies the
			/// text, codes, GUID and AppType after this constructor runs, so an instance made by
			/// this constructor alone would lack them.
			/// </summary>
			private Channel_Page2_Md_Tuner_Sender11() {}
			/// <summary>
			/// Deserialization entry point for this [Serializable] type. It only forwards info and
			/// context to the Channel base and runs none of Create, so Initialize and the AppType
			/// assignment are not repeated on this path.
			/// </summary>
			protected Channel_Page2_Md_Tuner_Sender11(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base( info, context ) {}
	
			/// <summary>
			/// The only public way to get a new Sender11 channel. Every call builds a fresh
			/// instance, so callers that need one shared channel must keep the result themselves.
			/// </summary>
			public static Channel_Page2_Md_Tuner_Sender11 Create()
			{
				Channel_Page2_Md_Tuner_Sender11 Instance=new Channel_Page2_Md_Tuner_Sender11();
				// The arguments in order are: the display text stored under Text_Md_Sender11, the
				// code 5377U (0x1501), null, 0U, true, 276, and a GUID that must stay equal to the
				// one in the Channel attribute above. Across Sender11 to Sender18 the sixth
				// argument is the sender suffix plus 265, for example 11 + 265 = 276.
				Instance.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender11"), 5377U, null, 0U, true, 276, new System.Guid("D919BCB4-F627-4AE0-83AF-B7D0C24F2799") );
				// Assigned after Initialize, so it overwrites any AppType that Initialize may have
				// set. All sender channels in this file use induction.
				Instance.AppType = RenvaTia.PDBEnums.AppType.induction;
				return Instance;
			}
			/// <summary>
			/// Evaluated on every get rather than captured in Create, so if
			/// Prod_HomepageButtons.senderApplications is reassigned, existing Sender11 instances
			/// see the new value.
			/// </summary>
			public override String[] Applications{ get { return Prod_HomepageButtons.senderApplications; } }
		}
		#endregion Channel: Channel_Page2_Md_Tuner_Sender11
	
		
		#region Channel: Channel_Page2_Md_Tuner_Sender12
		/*
		 Channel Name:	Channel_Page2_Md_Tuner_Sender12
		 Channel Guid:	C6CDC933-0E23-48BF-B70C-02FAEEAC1EE2
		*/  
		[Serializable]
		[Channel("C6CDC933-0E23-48BF-B70C-02FAEEAC1EE2",Conditional=false)]
		public class Channel_Page2_Md_Tuner_Sender12 : Channel
		{
		
			private Channel_Page2_Md_Tuner_Sender12() {}
			protected Channel_Page2_Md_Tuner_Sender12(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base( info, context ) {}
	
			/// <summary>
			/// Has the same shape as Sender11's factory. Only the resource key, the two codes and
			/// the GUID differ.
			/// </summary>
			public static Channel_Page2_Md_Tuner_Sender12 Create()
			{
				Channel_Page2_Md_Tuner_Sender12 Instance=new Channel_Page2_Md_Tuner_Sender12();
				// 5633U is 0x1601, one step of 256 above Sender11's 5377U. The sixth argument 277
				// follows the suffix-plus-265 rule (12 + 265).
				Instance.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender12"), 5633U, null, 0U, true, 277, new System.Guid("C6CDC933-0E23-48BF-B70C-02FAEEAC1EE2") );
				Instance.AppType = RenvaTia.PDBEnums.AppType.induction;
				return Instance;
			}
			public override String[] Applications{ get { return Prod_HomepageButtons.senderApplications; } }
		}
		#endregion Channel: Channel_Page2_Md_Tuner_Sender12
	
		
		#region Channel: Channel_Page2_Md_Tuner_Sender13
		/*
		 Channel Name:	Channel_Page2_Md_Tuner_Sender13
		 Channel Guid:	C405C28B-5321-43E5-A386-B0754EEB8E8F
		*/  
		[Serializable]
		[Channel("C405C28B-5321-43E5-A386-B0754EEB8E8F",Conditional=false)]
		public class Channel_Page2_Md_Tuner_Sender13 : Channel
		{
		
			private Channel_Page2_Md_Tuner_Sender13() {}
			protected Channel_Page2_Md_Tuner_Sender13(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base( info, context ) {}
	
			public static Channel_Page2_Md_Tuner_Sender13 Create()
			{
				Channel_Page2_Md_Tuner_Sender13 Instance=new Channel_Page2_Md_Tuner_Sender13();
				// 2305U (0x0901) breaks the upward run begun by Sender11 and Sender12, and it is
				// the same code that Channel_Page2_CtrlA_9 passes. The sixth argument 278 still
				// follows suffix plus 265.
				Instance.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender13"), 2305U, null, 0U, true, 278, new System.Guid("C405C28B-5321-43E5-A386-B0754EEB8E8F") );
				Instance.AppType = RenvaTia.PDBEnums.AppType.induction;
				return Instance;
			}
			public override String[] Applications{ get { return Prod_HomepageButtons.senderApplications; } }
		}
		#endregion Channel: Channel_Page2_Md_Tuner_Sender13
	
		
		#region Channel: Channel_Page2_Md_Tuner_Sender14
		/*
		 Channel Name:	Channel_Page2_Md_Tuner_Sender14
		 Channel Guid:	5F9F3ED7-B8E5-4604-A310-7D4578DCEFE6
		*/  
		[Serializable]
		[Channel("5F9F3ED7-B8E5-4604-A310-7D4578DCEFE6",Conditional=false)]
		public class Channel_Page2_Md_Tuner_Sender14 : Channel
		{
		
			private Channel_Page2_Md_Tuner_Sender14() {}
			protected Channel_Page2_Md_Tuner_Sender14(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base( info, context ) {}
	
			public static Channel_Page2_Md_Tuner_Sender14 Create()
			{
				Channel_Page2_Md_Tuner_Sender14 Instance=new Channel_Page2_Md_Tuner_Sender14();
				// From here to Sender18 the code rises by 256 at each step: 3073U (0x0C01), 3329U,
				// 3585U, 3841U, then 4097U (0x1001). Over the same run the sixth argument goes
				// from 279 to 283.
				Instance.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender14"), 3073U, null, 0U, true, 279, new System.Guid("5F9F3ED7-B8E5-4604-A310-7D4578DCEFE6") );
				Instance.AppType = RenvaTia.PDBEnums.AppType.induction;
				return Instance;
			}
			public override String[] Applications{ get { return Prod_HomepageButtons.senderApplications; } }
		}
		#endregion Channel: Channel_Page2_Md_Tuner_Sender14
	
		
		#region Channel: Channel_Page2_Md_Tuner_Sender15
		/*
		 Channel Name:	Channel_Page2_Md_Tuner_Sender15
		 Channel Guid:	91D5293E-A0A3-49B0-881F-41A0EB7DA126
		*/  
		[Serializable]
		[Channel("91D5293E-A0A3-49B0-881F-41A0EB7DA126",Conditional=false)]
		public class Channel_Page2_Md_Tuner_Sender15 : Channel
		{
		
			private Channel_Page2_Md_Tuner_Sender15() {}
			protected Channel_Page2_Md_Tuner_Sender15(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base( info, context ) {}
	
			/// <summary>
			/// Like every factory in this file, it does no null or error handling of its own. If
			/// the resource lookup or Initialize throws, the exception reaches the caller and no
			/// instance is returned.
			/// </summary>
			public static Channel_Page2_Md_Tuner_Sender15 Create()
			{
				Channel_Page2_Md_Tuner_Sender15 Instance=new Channel_Page2_Md_Tuner_Sender15();
				Instance.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender15"), 3329U, null, 0U, true, 280, new System.Guid("91D5293E-A0A3-49B0-881F-41A0EB7DA126") );
				Instance.AppType = RenvaTia.PDBEnums.AppType.induction;
				return Instance;
			}
			public override String[] Applications{ get { return Prod_HomepageButtons.senderApplications; } }
		}
		#endregion Channel: Channel_Page2_Md_Tuner_Sender15
	
		
		#region Channel: Channel_Page2_Md_Tuner_Sender16
		/*
		 Channel Name:	Channel_Page2_Md_Tuner_Sender16
		 Channel Guid:	D3B34D99-C2F7-4D51-A497-EC171E3DDACC
		*/  
		[Serializable]
		[Channel("D3B34D99-C2F7-4D51-A497-EC171E3DDACC",Conditional=false)]
		public class Channel_Page2_Md_Tuner_Sender16 : Channel
		{
		
			private Channel_Page2_Md_Tuner_Sender16() {}
			protected Channel_Page2_Md_Tuner_Sender16(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base( info, context ) {}
	
			/// <summary>
			/// Sender16 follows the same steps: construct, Initialize with key Text_Md_Sender16,
			/// 3585U and 281, then set AppType.
			/// </summary>
			public static Channel_Page2_Md_Tuner_Sender16 Create()
			{
				Channel_Page2_Md_Tuner_Sender16 Instance=new Channel_Page2_Md_Tuner_Sender16();
				Instance.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender16"), 3585U, null, 0U, true, 281, new System.Guid("D3B34D99-C2F7-4D51-A497-EC171E3DDACC") );
				Instance.AppType = RenvaTia.PDBEnums.AppType.induction;
				return Instance;
			}
			public override String[] Applications{ get { return Prod_HomepageButtons.senderApplications; } }
		}
		#endregion Channel: Channel_Page2_Md_Tuner_Sender16
	
		
		#region Channel: Channel_Page2_Md_Tuner_Sender17
		/*
		 Channel Name:	Channel_Page2_Md_Tuner_Sender17
		 Channel Guid:	0C4A58BB-5B55-4361-BD50-CD2715CCDDF6
		*/  
		[Serializable]
		[Channel("0C4A58BB-5B55-4361-BD50-CD2715CCDDF6",Conditional=false)]
		public class Channel_Page2_Md_Tuner_Sender17 : Channel
		{
		
			private Channel_Page2_Md_Tuner_Sender17() {}
			protected Channel_Page2_Md_Tuner_Sender17(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base( info, context ) {}
	
			public static Channel_Page2_Md_Tuner_Sender17 Create()
			{
				Channel_Page2_Md_Tuner_Sender17 Instance=new Channel_Page2_Md_Tuner_Sender17();
				Instance.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender17"), 3841U, null, 0U, true, 282, new System.Guid("0C4A58BB-5B55-4361-BD50-CD2715CCDDF6") );
				Instance.AppType = RenvaTia.PDBEnums.AppType.induction;
				return Instance;
			}
			public override String[] Applications{ get { return Prod_HomepageButtons.senderApplications; } }
		}
		#endregion Channel: Channel_Page2_Md_Tuner_Sender17
	
		
		#region Channel: Channel_Page2_Md_Tuner_Sender18
		/*
		 Channel Name:	Channel_Page2_Md_Tuner_Sender18
		 Channel Guid:	9F6DA99E-A012-4CEF-955D-1C05E97FDA0B
		*/  
		[Serializable]
		[Channel("9F6DA99E-A012-4CEF-955D-1C05E97FDA0B",Conditional=false)]
		public class Channel_Page2_Md_Tuner_Sender18 : Channel
		{
		
			private Channel_Page2_Md_Tuner_Sender18() {}
			protected Channel_Page2_Md_Tuner_Sender18(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base( info, context ) {}
	
			public static Channel_Page2_Md_Tuner_Sender18 Create()
			{
				Channel_Page2_Md_Tuner_Sender18 Instance=new Channel_Page2_Md_Tuner_Sender18();
				// 4097U is 16 × 256 + 1 and 283 is 18 + 265. This is the highest code and sixth
				// argument among the sender channels.
				Instance.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender18"), 4097U, null, 0U, true, 283, new System.Guid("9F6DA99E-A012-4CEF-955D-1C05E97FDA0B") );
				// Sender18 is the last induction channel in this file. The channels below use the
				// common, page2button11 and symbol AppTypes instead.
				Instance.AppType = RenvaTia.PDBEnums.AppType.induction;
				return Instance;
			}
			public override String[] Applications{ get { return Prod_HomepageButtons.senderApplications; } }
		}
		#endregion Channel: Channel_Page2_Md_Tuner_Sender18
	
		
		#region Channel: Channel_Page2_Ctrl_0
		/*
		 Channel Name:	Channel_Page2_Ctrl_0
		 Channel Guid:	E48A4CC7-4BF3-4839-BBAE-A463106AAFC8
		*/  
		[Serializable]
		[Channel("E48A4CC7-4BF3-4839-BBAE-A463106AAFC8",Conditional=false)]
		public class Channel_Page2_Ctrl_0 : Channel
		{
		
			/// <summary>
			/// Ctrl_0 to Ctrl_4 form a five-member group with the common AppType. They are built
			/// the same way as the sender channels but use ControlButton text keys.
			/// </summary>
			private Channel_Page2_Ctrl_0() {}
			/// <summary>
			/// Like every serialization constructor here, it sets no AppType itself, so the AppType
			/// of a deserialized instance depends on what the Channel base constructor restores.
			/// </summary>
			protected Channel_Page2_Ctrl_0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base( info, context ) {}
	
			public static Channel_Page2_Ctrl_0 Create()
			{
				Channel_Page2_Ctrl_0 Instance=new Channel_Page2_Ctrl_0();
				// For control channels the second argument is (index << 8) | 1 and the sixth is
				// 257 + index. Ctrl_0 gives 1U and 257; Ctrl_3 gives 3 × 256 + 1 = 769U and 260.
				Instance.Initialize( ResourceFactory.RManager.GetString("Text_ControlButton0"), 1U, null, 0U, true, 257, new System.Guid("E48A4CC7-4BF3-4839-BBAE-A463106AAFC8") );
				// The common AppType is what separates these five channels from the CtrlA group,
				// which reuses their text keys and codes.
				Instance.AppType = RenvaTia.PDBEnums.AppType.common;
				return Instance;
			}
			/// <summary>
			/// Reads button5Applications, which only Ctrl_0 to Ctrl_4 use. The CtrlA channels read
			/// button10Applications instead.
			/// </summary>
			public override String[] Applications{ get { return Prod_HomepageButtons.button5Applications; } }
		}
		#endregion Channel: Channel_Page2_Ctrl_0
	
		
		#region Channel: Channel_Page2_Ctrl_1
		/*
		 Channel Name:	Channel_Page2_Ctrl_1
		 Channel Guid:	D8615A42-B8C5-43E7-B870-90DAC0113418
		*/  
		[Serializable]
		[Channel("D8615A42-B8C5-43E7-B870-90DAC0113418",Conditional=false)]
		public class Channel_Page2_Ctrl_1 : Channel
		{
		
			private Channel_Page2_Ctrl_1() {}
			protected Channel_Page2_Ctrl_1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base( info, context ) {}
	
			public static Channel_Page2_Ctrl_1 Create()
			{
				Channel_Page2_Ctrl_1 Instance=new Channel_Page2_Ctrl_1();
				// Ctrl_1 passes (1 << 8) | 1 = 257U and 257 + 1 = 258, the same pair that CtrlA_1
				// passes.
				Instance.Initialize( ResourceFactory.RManager.GetString("Text_ControlButton1"), 257U, null, 0U, true, 258, new System.Guid("D8615A42-B8C5-43E7-B870-90DAC0113418") );
				Instance.AppType = RenvaTia.PDBEnums.AppType.common;
				return Instance;
			}
			public override String[] Applications{ get { return Prod_HomepageButtons.button5Applications; } }
		}
		#endregion Channel: Channel_Page2_Ctrl_1
	
		
		#region Channel: Channel_Page2_Ctrl_2
		/*
		 Channel Name:	Channel_Page2_Ctrl_2
		 Channel Guid:	FB4126D0-932E-4FCF-ADA6-2E2CE453E87F
		*/  
		[Serializable]
		[Channel("FB4126D0-932E-4FCF-ADA6-2E2CE453E87F",Conditional=false)]
		public class Channel_Page2_Ctrl_2 : Channel
		{
		
			private Channel_Page2_Ctrl_2() {}
			protected Channel_Page2_Ctrl_2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base( info, context ) {}
	
			public static Channel_Page2_Ctrl_2 Create()
			{
				Channel_Page2_Ctrl_2 Instance=new Channel_Page2_Ctrl_2();
				// Ctrl_2 passes 2 × 256 + 1 = 513U and 259.
				Instance.Initialize( ResourceFactory.RManager.GetString("Text_ControlButton2"), 513U, null, 0U, true, 259, new System.Guid("FB4126D0-932E-4FCF-ADA6-2E2CE453E87F") );
				Instance.AppType = RenvaTia.PDBEnums.AppType.common;
				return Instance;
			}
			public override String[] Applications{ get { return Prod_HomepageButtons.button5Applications; } }
		}
		#endregion Channel: Channel_Page2_Ctrl_2
	
		
		#region Channel: Channel_Page2_Ctrl_3
		/*
		 Channel Name:	Channel_Page2_Ctrl_3
		 Channel Guid:	A3F5A680-3CDE-4623-9547-13263D7F238C
		*/  
		[Serializable]
		[Channel("A3F5A680-3CDE-4623-9547-13263D7F238C",Conditional=false)]
		public class Channel_Page2_Ctrl_3 : Channel
		{
		
			private Channel_Page2_Ctrl_3() {}
			protected Channel_Page2_Ctrl_3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base( info, context ) {}
	
			public static Channel_Page2_Ctrl_3 Create()
			{
				Channel_Page2_Ctrl_3 Instance=new Channel_Page2_Ctrl_3();
				Instance.Initialize( ResourceFactory.RManager.GetString("Text_ControlButton3"), 769U, null, 0U, true, 260, new System.Guid("A3F5A680-3CDE-4623-9547-13263D7F238C") );
				Instance.AppType = RenvaTia.PDBEnums.AppType.common;
				return Instance;
			}
			public override String[] Applications{ get { return Prod_HomepageButtons.button5Applications; } }
		}
		#endregion Channel: Channel_Page2_Ctrl_3
	
		
		#region Channel: Channel_Page2_Ctrl_4
		/*
		 Channel Name:	Channel_Page2_Ctrl_4
		 Channel Guid:	FEDEE8E6-C87B-4F0A-827D-7569460B0ABB
		*/  
		[Serializable]
		[Channel("FEDEE8E6-C87B-4F0A-827D-7569460B0ABB",Conditional=false)]
		public class Channel_Page2_Ctrl_4 : Channel
		{
		
			private Channel_Page2_Ctrl_4() {}
			protected Channel_Page2_Ctrl_4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base( info, context ) {}
	
			public static Channel_Page2_Ctrl_4 Create()
			{
				Channel_Page2_Ctrl_4 Instance=new Channel_Page2_Ctrl_4();
				// Ctrl_4 ends the common group with 1025U and 261. There is no Ctrl_5 in this
				// file, while the CtrlA group goes on to index 9.
				Instance.Initialize( ResourceFactory.RManager.GetString("Text_ControlButton4"), 1025U, null, 0U, true, 261, new System.Guid("FEDEE8E6-C87B-4F0A-827D-7569460B0ABB") );
				Instance.AppType = RenvaTia.PDBEnums.AppType.common;
				return Instance;
			}
			public override String[] Applications{ get { return Prod_HomepageButtons.button5Applications; } }
		}
		#endregion Channel: Channel_Page2_Ctrl_4
	
		
		#region Channel: Channel_Page2_CtrlA_0
		/*
		 Channel Name:	Channel_Page2_CtrlA_0
		 Channel Guid:	0839E564-A8C5-467F-9548-AA5894102B7F
		*/  
		[Serializable]
		[Channel("0839E564-A8C5-467F-9548-AA5894102B7F",Conditional=false)]
		public class Channel_Page2_CtrlA_0 : Channel
		{
		
			/// <summary>
			/// CtrlA_0 to CtrlA_9 form a ten-member group built like the Ctrl channels. A distinct
			/// GUID keeps each one apart from its Ctrl twin.
			/// </summary>
			private Channel_Page2_CtrlA_0() {}
			protected Channel_Page2_CtrlA_0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base( info, context ) {}
	
			public static Channel_Page2_CtrlA_0 Create()
			{
				Channel_Page2_CtrlA_0 Instance=new Channel_Page2_CtrlA_0();
				// The text key, 1U and 257 are identical to Ctrl_0's. Only the GUID, the
				// page2button11 AppType and the application list tell the two channels apart, so
				// anything keyed on text or codes alone sees them as equal.
				Instance.Initialize( ResourceFactory.RManager.GetString("Text_ControlButton0"), 1U, null, 0U, true, 257, new System.Guid("0839E564-A8C5-467F-9548-AA5894102B7F") );
				Instance.AppType = RenvaTia.PDBEnums.AppType.page2button11;
				return Instance;
			}
			/// <summary>
			/// button10Applications is shared by all ten CtrlA channels and by no other channel in
			/// this file.
			/// </summary>
			public override String[] Applications{ get { return Prod_HomepageButtons.button10Applications; } }
		}
		#endregion Channel: Channel_Page2_CtrlA_0
	
		
		#region Channel: Channel_Page2_CtrlA_1
		/*
		 Channel Name:	Channel_Page2_CtrlA_1
		 Channel Guid:	9FA12BEF-6A1C-47E7-AD80-74DB4D58D3B0
		*/  
		[Serializable]
		[Channel("9FA12BEF-6A1C-47E7-AD80-74DB4D58D3B0",Conditional=false)]
		public class Channel_Page2_CtrlA_1 : Channel
		{
		
			private Channel_Page2_CtrlA_1() {}
			protected Channel_Page2_CtrlA_1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base( info, context ) {}
	
			public static Channel_Page2_CtrlA_1 Create()
			{
				Channel_Page2_CtrlA_1 Instance=new Channel_Page2_CtrlA_1();
				// CtrlA_1 repeats Ctrl_1's key and codes (257U and 258) under its own GUID.
				Instance.Initialize( ResourceFactory.RManager.GetString("Text_ControlButton1"), 257U, null, 0U, true, 258, new System.Guid("9FA12BEF-6A1C-47E7-AD80-74DB4D58D3B0") );
				Instance.AppType = RenvaTia.PDBEnums.AppType.page2button11;
				return Instance;
			}
			public override String[] Applications{ get { return Prod_HomepageButtons.button10Applications; } }
		}
		#endregion Channel: Channel_Page2_CtrlA_1
	
		
		#region Channel: Channel_Page2_CtrlA_2
		/*
		 Channel Name:	Channel_Page2_CtrlA_2
		 Channel Guid:	5396EF58-D283-4F3B-8AE0-7A7AC722C352
		*/  
		[Serializable]
		[Channel("5396EF58-D283-4F3B-8AE0-7A7AC722C352",Conditional=false)]
		public class Channel_Page2_CtrlA_2 : Channel
		{
		
			private Channel_Page2_CtrlA_2() {}
			protected Channel_Page2_CtrlA_2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base( info, context ) {}
	
			public static Channel_Page2_CtrlA_2 Create()
			{
				Channel_Page2_CtrlA_2 Instance=new Channel_Page2_CtrlA_2();
				Instance.Initialize( ResourceFactory.RManager.GetString("Text_ControlButton2"), 513U, null, 0U, true, 259, new System.Guid("5396EF58-D283-4F3B-8AE0-7A7AC722C352") );
				Instance.AppType = RenvaTia.PDBEnums.AppType.page2button11;
				return Instance;
			}
			public override String[] Applications{ get { return Prod_HomepageButtons.button10Applications; } }
		}
		#endregion Channel: Channel_Page2_CtrlA_2
	
		
		#region Channel: Channel_Page2_CtrlA_3
		/*
		 Channel Name:	Channel_Page2_CtrlA_3
		 Channel Guid:	A3D78E93-093D-4D11-A5C9-B9066739BD26
		*/  
		[Serializable]
		[Channel("A3D78E93-093D-4D11-A5C9-B9066739BD26",Conditional=false)]
		public class Channel_Page2_CtrlA_3 : Channel
		{
		
			private Channel_Page2_CtrlA_3() {}
			protected Channel_Page2_CtrlA_3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base( info, context ) {}
	
			public static Channel_Page2_CtrlA_3 Create()
			{
				Channel_Page2_CtrlA_3 Instance=new Channel_Page2_CtrlA_3();
				Instance.Initialize( ResourceFactory.RManager.GetString("Text_ControlButton3"), 769U, null, 0U, true, 260, new System.Guid("A3D78E93-093D-4D11-A5C9-B9066739BD26") );
				Instance.AppType = RenvaTia.PDBEnums.AppType.page2button11;
				return Instance;
			}
			public override String[] Applications{ get { return Prod_HomepageButtons.button10Applications; } }
		}
		#endregion Channel: Channel_Page2_CtrlA_3
	
		
		#region Channel: Channel_Page2_CtrlA_4
		/*
		 Channel Name:	Channel_Page2_CtrlA_4
		 Channel Guid:	EEFF47BF-02E7-4E9C-B4FD-1CEA4906CB06
		*/  
		[Serializable]
		[Channel("EEFF47BF-02E7-4E9C-B4FD-1CEA4906CB06",Conditional=false)]
		public class Channel_Page2_CtrlA_4 : Channel
		{
		
			private Channel_Page2_CtrlA_4() {}
			protected Channel_Page2_CtrlA_4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base( info, context ) {}
	
			public static Channel_Page2_CtrlA_4 Create()
			{
				Channel_Page2_CtrlA_4 Instance=new Channel_Page2_CtrlA_4();
				Instance.Initialize( ResourceFactory.RManager.GetString("Text_ControlButton4"), 1025U, null, 0U, true, 261, new System.Guid("EEFF47BF-02E7-4E9C-B4FD-1CEA4906CB06") );
				Instance.AppType = RenvaTia.PDBEnums.AppType.page2button11;
				return Instance;
			}
			public override String[] Applications{ get { return Prod_HomepageButtons.button10Applications; } }
		}
		#endregion Channel: Channel_Page2_CtrlA_4
	
		
		#region Channel: Channel_Page2_CtrlA_5
		/*
		 Channel Name:	Channel_Page2_CtrlA_5
		 Channel Guid:	9061DEE4-3310-411F-B010-2A7C9228EEFB
		*/  
		[Serializable]
		[Channel("9061DEE4-3310-411F-B010-2A7C9228EEFB",Conditional=false)]
		public class Channel_Page2_CtrlA_5 : Channel
		{
		
			private Channel_Page2_CtrlA_5() {}
			protected Channel_Page2_CtrlA_5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base( info, context ) {}
	
			public static Channel_Page2_CtrlA_5 Create()
			{
				Channel_Page2_CtrlA_5 Instance=new Channel_Page2_CtrlA_5();
				// CtrlA_5 is the first index with no Ctrl counterpart. The formulas still hold: 5
				// × 256 + 1 = 1281U and 257 + 5 = 262.
				Instance.Initialize( ResourceFactory.RManager.GetString("Text_ControlButton5"), 1281U, null, 0U, true, 262, new System.Guid("9061DEE4-3310-411F-B010-2A7C9228EEFB") );
				Instance.AppType = RenvaTia.PDBEnums.AppType.page2button11;
				return Instance;
			}
			public override String[] Applications{ get { return Prod_HomepageButtons.button10Applications; } }
		}
		#endregion Channel: Channel_Page2_CtrlA_5
	
		
		#region Channel: Channel_Page2_CtrlA_6
		/*
		 Channel Name:	Channel_Page2_CtrlA_6
		 Channel Guid:	DCADB874-0549-4ED2-BBB3-025D135789F3
		*/  
		[Serializable]
		[Channel("DCADB874-0549-4ED2-BBB3-025D135789F3",Conditional=false)]
		public class Channel_Page2_CtrlA_6 : Channel
		{
		
			private Channel_Page2_CtrlA_6() {}
			protected Channel_Page2_CtrlA_6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base( info, context ) {}
	
			public static Channel_Page2_CtrlA_6 Create()
			{
				Channel_Page2_CtrlA_6 Instance=new Channel_Page2_CtrlA_6();
				// CtrlA_6 passes 6 × 256 + 1 = 1537U and 263.
				Instance.Initialize( ResourceFactory.RManager.GetString("Text_ControlButton6"), 1537U, null, 0U, true, 263, new System.Guid("DCADB874-0549-4ED2-BBB3-025D135789F3") );
				Instance.AppType = RenvaTia.PDBEnums.AppType.page2button11;
				return Instance;
			}
			public override String[] Applications{ get { return Prod_HomepageButtons.button10Applications; } }
		}
		#endregion Channel: Channel_Page2_CtrlA_6
	
		
		#region Channel: Channel_Page2_CtrlA_7
		/*
		 Channel Name:	Channel_Page2_CtrlA_7
		 Channel Guid:	25411053-7620-4886-87C3-1338639033EE
		*/  
		[Serializable]
		[Channel("25411053-7620-4886-87C3-1338639033EE",Conditional=false)]
		public class Channel_Page2_CtrlA_7 : Channel
		{
		
			private Channel_Page2_CtrlA_7() {}
			protected Channel_Page2_CtrlA_7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base( info, context ) {}
	
			public static Channel_Page2_CtrlA_7 Create()
			{
				Channel_Page2_CtrlA_7 Instance=new Channel_Page2_CtrlA_7();
				Instance.Initialize( ResourceFactory.RManager.GetString("Text_ControlButton7"), 1793U, null, 0U, true, 264, new System.Guid("25411053-7620-4886-87C3-1338639033EE") );
				Instance.AppType = RenvaTia.PDBEnums.AppType.page2button11;
				return Instance;
			}
			public override String[] Applications{ get { return Prod_HomepageButtons.button10Applications; } }
		}
		#endregion Channel: Channel_Page2_CtrlA_7
	
		
		#region Channel: Channel_Page2_CtrlA_8
		/*
		 Channel Name:	Channel_Page2_CtrlA_8
		 Channel Guid:	4D4D3179-A48A-4229-9622-3D8DFEB32A2B
		*/  
		[Serializable]
		[Channel("4D4D3179-A48A-4229-9622-3D8DFEB32A2B",Conditional=false)]
		public class Channel_Page2_CtrlA_8 : Channel
		{
		
			private Channel_Page2_CtrlA_8() {}
			protected Channel_Page2_CtrlA_8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base( info, context ) {}
	
			public static Channel_Page2_CtrlA_8 Create()
			{
				Channel_Page2_CtrlA_8 Instance=new Channel_Page2_CtrlA_8();
				// CtrlA_8 passes 8 × 256 + 1 = 2049U and 257 + 8 = 265.
				Instance.Initialize( ResourceFactory.RManager.GetString("Text_ControlButton8"), 2049U, null, 0U, true, 265, new System.Guid("4D4D3179-A48A-4229-9622-3D8DFEB32A2B") );
				Instance.AppType = RenvaTia.PDBEnums.AppType.page2button11;
				return Instance;
			}
			public override String[] Applications{ get { return Prod_HomepageButtons.button10Applications; } }
		}
		#endregion Channel: Channel_Page2_CtrlA_8
	
		
		#region Channel: Channel_Page2_CtrlA_9
		/*
		 Channel Name:	Channel_Page2_CtrlA_9
		 Channel Guid:	CD1BC369-A1FE-4023-8F22-6D710E92804F
		*/  
		[Serializable]
		[Channel("CD1BC369-A1FE-4023-8F22-6D710E92804F",Conditional=false)]
		public class Channel_Page2_CtrlA_9 : Channel
		{
		
			private Channel_Page2_CtrlA_9() {}
			protected Channel_Page2_CtrlA_9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base( info, context ) {}
	
			public static Channel_Page2_CtrlA_9 Create()
			{
				Channel_Page2_CtrlA_9 Instance=new Channel_Page2_CtrlA_9();
				// CtrlA_9 passes 9 × 256 + 1 = 2305U, the same code Sender13 passes, with 266 as
				// the sixth argument.
				Instance.Initialize( ResourceFactory.RManager.GetString("Text_ControlButton9"), 2305U, null, 0U, true, 266, new System.Guid("CD1BC369-A1FE-4023-8F22-6D710E92804F") );
				Instance.AppType = RenvaTia.PDBEnums.AppType.page2button11;
				return Instance;
			}
			public override String[] Applications{ get { return Prod_HomepageButtons.button10Applications; } }
		}
		#endregion Channel: Channel_Page2_CtrlA_9
	
		
		#region Channel: Channel_Page2_Ctrl_Symbol0
		/*
		 Channel Name:	Channel_Page2_Ctrl_Symbol0
		 Channel Guid:	6BA0670F-8FCB-45DA-86CC-CA6BA02F142B
		*/  
		[Serializable]
		[Channel("6BA0670F-8FCB-45DA-86CC-CA6BA02F142B",Conditional=false)]
		public class Channel_Page2_Ctrl_Symbol0 : Channel
		{
		
			/// <summary>
			/// The single symbol channel. It is built like the others but has its own AppType and
			/// application list.
			/// </summary>
			private Channel_Page2_Ctrl_Symbol0() {}
			protected Channel_Page2_Ctrl_Symbol0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base( info, context ) {}
	
			public static Channel_Page2_Ctrl_Symbol0 Create()
			{
				Channel_Page2_Ctrl_Symbol0 Instance=new Channel_Page2_Ctrl_Symbol0();
				// Uses the same 1U and 257 as Ctrl_0 and CtrlA_0, but with its own key
				// Text_ControlSymbol0 and its own GUID.
				Instance.Initialize( ResourceFactory.RManager.GetString("Text_ControlSymbol0"), 1U, null, 0U, true, 257, new System.Guid("6BA0670F-8FCB-45DA-86CC-CA6BA02F142B") );
				// The symbol AppType is set only by this channel in this file.
				Instance.AppType = RenvaTia.PDBEnums.AppType.symbol;
				return Instance;
			}
			/// <summary>
			/// symbolApplications is read only by this channel among those defined here.
			/// </summary>
			public override String[] Applications{ get { return Prod_HomepageButtons.symbolApplications; } }
		}
		#endregion Channel: Channel_Page2_Ctrl_Symbol0
	} // Channel_Page2
	#endregion Channel: Channel_Page2

} // Prod_HomepageButtons
#pragma warning restore 0618
	#endregion Product: Prod_HomepageButtons
}
