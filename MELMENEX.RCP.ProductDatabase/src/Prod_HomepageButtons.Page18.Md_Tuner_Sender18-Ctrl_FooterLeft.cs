/*
 * Builds the channel objects for page 18 of the Prod_HomepageButtons product. Each is a class
 * nested in Channel_Page18 that makes one configured Channel. In most of these classes a static
 * Create creates the instance with a private constructor and calls the inherited Initialize with a
 * localized name, an id, a null application, 0, true, a Number and a Guid. It then overwrites
 * AppType with a cast integer and returns the object. Each Applications override returns one
 * shared array picked by group: sender, five Ctrl buttons, ten CtrlA buttons or eight symbols. A
 * protected serialization constructor forwards to the base, so deserialized channels skip Create.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;
 
namespace MELMENEX.RCP.ProductDatabase
{
	#region PRODUCT =============================================
	public partial class Prod_HomepageButtons : Product
	{
	#region CHANNELS =============================================

		#region CHANNEL ============================================================
		public partial class Channel_Page18 : Channel
		{
	#region SUBCHANNELS =============================================
			#region CHANNEL ============================================================
			public partial class Channel_Page18_Md_Tuner_Sender18 : Channel
			{	
				#region Construction =============================================
				/// <summary>
				/// Builds the Sender18 channel. Its name comes from the resource key
				/// Text_Md_Sender18. Its id 4113 and Number 4379 fall outside the id = 17 + 256·k
				/// and Number = 4353 + k runs that the indexed Ctrl, CtrlA and Symbol classes below
				/// follow. AppType 8192 is a single bit distinct from the 128, 256 and 512 those
				/// groups use.
				/// </summary>
				public static Channel_Page18_Md_Tuner_Sender18 Create()
				{
					Channel_Page18_Md_Tuner_Sender18 channel = new Channel_Page18_Md_Tuner_Sender18();
					// Initialize takes its values by position, and the inline comments name each
					// slot. Inserting or reordering one argument would shift every later value
					// into the wrong parameter. Neither 4113 nor 4379 occurs in any other class
					// here.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender18"), 
						// id
						4113, 
						// application
						null, 
						// dummy
						0, 
						// unique
						true, 
						// Number
						4379, 
						// Guid
						new Guid("E20B5A14-7DB9-49FA-86A5-245046DEC196"));
					// Spezifische Channel-Eigenschaft
					channel.AppType = ((RenvaTia.PDBEnums.AppType)(8192));
					// AppType is assigned after Initialize, so whatever Initialize leaves in it is
					// replaced by 8192 before the channel is returned.
					return channel;
				}
				#endregion
				#region Override
				/// <summary>
				/// Returns the senderApplications array itself, not a copy. A caller that writes
				/// into the returned array changes what that field holds for every other reader.
				/// </summary>
				public override string[] Applications
				{
					get { return senderApplications; }
				}
				   
				#endregion
			}
			#endregion
			#region CHANNEL ============================================================
			/// <summary>
			/// The Channel attribute and the Initialize call below carry the same Guid string,
			/// typed out twice; changing one without the other leaves them different. Ctrl_0 shares
			/// id 17, Number 4353 and the name key Text_ControlButton0 with CtrlA_0, and shares id
			/// and Number with Ctrl_Symbol0. Only the Guid, AppType and Applications tell them
			/// apart.
			/// </summary>
			[Channel("A6A163E4-6453-4E38-9E8A-6C43C1B0A897", Conditional = false)]
			[Serializable]
			public class Channel_Page18_Ctrl_0 : Channel
			{	
				#region Construction =============================================
				/// <summary>
				/// Private, so code outside this class cannot create a Ctrl_0 with new. The
				/// instance this makes is unconfigured until Create calls Initialize on it.
				/// </summary>
				private Channel_Page18_Ctrl_0(){}
				/// <summary>
				/// Deserialization enters here instead of Create, so neither Initialize nor the
				/// AppType assignment runs. A restored channel holds only what the Channel base
				/// constructor reads from info.
				/// </summary>
				protected Channel_Page18_Ctrl_0(SerializationInfo info, StreamingContext context) : base(info, context){}
				/// <summary>
				/// Builds the first button of the group with AppType 128. Index k = 0 gives id 17 +
				/// 256·0 = 17 and Number 4353 + 0 = 4353. These are the start of the runs shared by
				/// every indexed control in this page.
				/// </summary>
				public static Channel_Page18_Ctrl_0 Create()
				{
					Channel_Page18_Ctrl_0 channel = new Channel_Page18_Ctrl_0();
					// The display name is fetched from the resource key once, while Create runs,
					// and is passed into Initialize together with the other values.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"), 
						// id
						17, 
						// application
						null, 
						// dummy
						0, 
						// unique
						true, 
						// Number
						4353, 
						// Guid
						new Guid("A6A163E4-6453-4E38-9E8A-6C43C1B0A897"));
					// Spezifische Channel-Eigenschaft
					channel.AppType = ((RenvaTia.PDBEnums.AppType)(128));
					// A C# cast to an enum accepts any integer, whether or not a named member has
					// that value. All five Ctrl classes set 128 here.
					return channel;
				}
				#endregion
				#region Override
				/// <summary>
				/// All five Ctrl classes, Ctrl_0 through Ctrl_4, return button5Applications, the
				/// same array object, with no copy made.
				/// </summary>
				public override string[] Applications
				{
					get { return button5Applications; }
				}
				   
				#endregion
			}
			#endregion
			#region CHANNEL ============================================================
			/// <summary>
			/// Second member of the AppType 128 group. k = 1 gives id 17 + 256 = 273 and Number
			/// 4353 + 1 = 4354, the same pair that CtrlA_1 and Ctrl_Symbol1 use.
			/// </summary>
			[Channel("2C034FDB-61D9-420E-8747-18313E7D6DB1", Conditional = false)]
			[Serializable]
			public class Channel_Page18_Ctrl_1 : Channel
			{	
				#region Construction =============================================
				private Channel_Page18_Ctrl_1(){}
				protected Channel_Page18_Ctrl_1(SerializationInfo info, StreamingContext context) : base(info, context){}
				/// <summary>
				/// The resource key, id, Number and class suffix all carry index 1 here. They stay
				/// aligned with the pattern of the other classes only if they are edited together.
				/// </summary>
				public static Channel_Page18_Ctrl_1 Create()
				{
					Channel_Page18_Ctrl_1 channel = new Channel_Page18_Ctrl_1();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"), 
						// id
						273, 
						// application
						null, 
						// dummy
						0, 
						// unique
						true, 
						// Number
						4354, 
						// Guid
						new Guid("2C034FDB-61D9-420E-8747-18313E7D6DB1"));
					// Spezifische Channel-Eigenschaft
					channel.AppType = ((RenvaTia.PDBEnums.AppType)(128));
					return channel;
				}
				#endregion
				#region Override
				/// <summary>
				/// Returns the same button5Applications array as Ctrl_0, so both classes report
				/// identical applications.
				/// </summary>
				public override string[] Applications
				{
					get { return button5Applications; }
				}
				   
				#endregion
			}
			#endregion
			#region CHANNEL ============================================================
			/// <summary>
			/// Third Ctrl button. k = 2 gives id 17 + 512 = 529 and Number 4355, both repeated in
			/// CtrlA_2 and Ctrl_Symbol2.
			/// </summary>
			[Channel("B690517E-159F-42BB-801F-E1D51839635F", Conditional = false)]
			[Serializable]
			public class Channel_Page18_Ctrl_2 : Channel
			{	
				#region Construction =============================================
				private Channel_Page18_Ctrl_2(){}
				protected Channel_Page18_Ctrl_2(SerializationInfo info, StreamingContext context) : base(info, context){}
				public static Channel_Page18_Ctrl_2 Create()
				{
					Channel_Page18_Ctrl_2 channel = new Channel_Page18_Ctrl_2();
					// The Guid passed here matches the attribute above the class, not the Guid of
					// CtrlA_2 or Ctrl_Symbol2. The three classes share every other Initialize
					// argument except the name key of the symbol.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"), 
						// id
						529, 
						// application
						null, 
						// dummy
						0, 
						// unique
						true, 
						// Number
						4355, 
						// Guid
						new Guid("B690517E-159F-42BB-801F-E1D51839635F"));
					// Spezifische Channel-Eigenschaft
					channel.AppType = ((RenvaTia.PDBEnums.AppType)(128));
					// Returned after AppType is set, so callers of Create receive the channel
					// already tagged with 128.
					return channel;
				}
				#endregion
				#region Override
				public override string[] Applications
				{
					get { return button5Applications; }
				}
				   
				#endregion
			}
			#endregion
			#region CHANNEL ============================================================
			/// <summary>
			/// Fourth Ctrl button. k = 3 gives id 17 + 768 = 785 and Number 4356.
			/// </summary>
			[Channel("4AE69742-D8FD-4CAD-8CAE-820BD695D654", Conditional = false)]
			[Serializable]
			public class Channel_Page18_Ctrl_3 : Channel
			{	
				#region Construction =============================================
				private Channel_Page18_Ctrl_3(){}
				protected Channel_Page18_Ctrl_3(SerializationInfo info, StreamingContext context) : base(info, context){}
				public static Channel_Page18_Ctrl_3 Create()
				{
					Channel_Page18_Ctrl_3 channel = new Channel_Page18_Ctrl_3();
					// Uses the name key Text_ControlButton3, the same key as CtrlA_3, so both show
					// the same localized text.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"), 
						// id
						785, 
						// application
						null, 
						// dummy
						0, 
						// unique
						true, 
						// Number
						4356, 
						// Guid
						new Guid("4AE69742-D8FD-4CAD-8CAE-820BD695D654"));
					// Spezifische Channel-Eigenschaft
					channel.AppType = ((RenvaTia.PDBEnums.AppType)(128));
					return channel;
				}
				#endregion
				#region Override
				public override string[] Applications
				{
					get { return button5Applications; }
				}
				   
				#endregion
			}
			#endregion
			#region CHANNEL ============================================================
			/// <summary>
			/// Last Ctrl button. k = 4 gives id 17 + 1024 = 1041 and Number 4357. From k = 5 the
			/// button run continues only in the CtrlA group.
			/// </summary>
			[Channel("FC60E77E-B6AE-4A39-A73E-7A5A3B523882", Conditional = false)]
			[Serializable]
			public class Channel_Page18_Ctrl_4 : Channel
			{	
				#region Construction =============================================
				private Channel_Page18_Ctrl_4(){}
				protected Channel_Page18_Ctrl_4(SerializationInfo info, StreamingContext context) : base(info, context){}
				public static Channel_Page18_Ctrl_4 Create()
				{
					Channel_Page18_Ctrl_4 channel = new Channel_Page18_Ctrl_4();
					// Id 1041 and Number 4357 recur in CtrlA_4 and Ctrl_Symbol4. Only the Guid
					// argument is unique to this class.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"), 
						// id
						1041, 
						// application
						null, 
						// dummy
						0, 
						// unique
						true, 
						// Number
						4357, 
						// Guid
						new Guid("FC60E77E-B6AE-4A39-A73E-7A5A3B523882"));
					// Spezifische Channel-Eigenschaft
					channel.AppType = ((RenvaTia.PDBEnums.AppType)(128));
					return channel;
				}
				#endregion
				#region Override
				public override string[] Applications
				{
					// Like the other four Ctrl classes, returns button5Applications directly.
					get { return button5Applications; }
				}
				   
				#endregion
			}
			#endregion
			#region CHANNEL ============================================================
			/// <summary>
			/// Counterpart of Ctrl_0 with the same id 17, Number 4353 and key Text_ControlButton0.
			/// It differs in its Guid, in AppType 256 instead of 128 and in returning
			/// button10Applications.
			/// </summary>
			[Channel("DFA8804E-F794-4072-91C9-B3FD997A9CA2", Conditional = false)]
			[Serializable]
			public class Channel_Page18_CtrlA_0 : Channel
			{	
				#region Construction =============================================
				private Channel_Page18_CtrlA_0(){}
				protected Channel_Page18_CtrlA_0(SerializationInfo info, StreamingContext context) : base(info, context){}
				public static Channel_Page18_CtrlA_0 Create()
				{
					Channel_Page18_CtrlA_0 channel = new Channel_Page18_CtrlA_0();
					// The arguments after the name match Ctrl_0 slot for slot except the Guid. Any
					// lookup that must tell the two apart can rely only on the Guid, AppType or
					// type, not on id or Number.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"), 
						// id
						17, 
						// application
						null, 
						// dummy
						0, 
						// unique
						true, 
						// Number
						4353, 
						// Guid
						new Guid("DFA8804E-F794-4072-91C9-B3FD997A9CA2"));
					// Spezifische Channel-Eigenschaft
					channel.AppType = ((RenvaTia.PDBEnums.AppType)(256));
					// The value 256 is shared by all ten CtrlA classes, CtrlA_0 through CtrlA_9.
					return channel;
				}
				#endregion
				#region Override
				/// <summary>
				/// The ten CtrlA classes all return this one button10Applications array.
				/// </summary>
				public override string[] Applications
				{
					get { return button10Applications; }
				}
				   
				#endregion
			}
			#endregion
			#region CHANNEL ============================================================
			/// <summary>
			/// k = 1 in the CtrlA group gives id 273 and Number 4354, matching Ctrl_1 and
			/// Ctrl_Symbol1.
			/// </summary>
			[Channel("D24B18E4-3429-41C1-A989-4ADB64E8F383", Conditional = false)]
			[Serializable]
			public class Channel_Page18_CtrlA_1 : Channel
			{	
				#region Construction =============================================
				private Channel_Page18_CtrlA_1(){}
				protected Channel_Page18_CtrlA_1(SerializationInfo info, StreamingContext context) : base(info, context){}
				public static Channel_Page18_CtrlA_1 Create()
				{
					Channel_Page18_CtrlA_1 channel = new Channel_Page18_CtrlA_1();
					// Shares the key Text_ControlButton1 with Ctrl_1, so the two show the same
					// localized name.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"), 
						// id
						273, 
						// application
						null, 
						// dummy
						0, 
						// unique
						true, 
						// Number
						4354, 
						// Guid
						new Guid("D24B18E4-3429-41C1-A989-4ADB64E8F383"));
					// Spezifische Channel-Eigenschaft
					channel.AppType = ((RenvaTia.PDBEnums.AppType)(256));
					return channel;
				}
				#endregion
				#region Override
				public override string[] Applications
				{
					get { return button10Applications; }
				}
				   
				#endregion
			}
			#endregion
			#region CHANNEL ============================================================
			/// <summary>
			/// k = 2 gives id 17 + 2·256 = 529 and Number 4355.
			/// </summary>
			[Channel("EFCCA3AE-90A9-4205-BC3C-77FFD696A65D", Conditional = false)]
			[Serializable]
			public class Channel_Page18_CtrlA_2 : Channel
			{	
				#region Construction =============================================
				private Channel_Page18_CtrlA_2(){}
				protected Channel_Page18_CtrlA_2(SerializationInfo info, StreamingContext context) : base(info, context){}
				public static Channel_Page18_CtrlA_2 Create()
				{
					Channel_Page18_CtrlA_2 channel = new Channel_Page18_CtrlA_2();
					// Same name key, id and Number as Ctrl_2; only the Guid below is specific to
					// CtrlA_2.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"), 
						// id
						529, 
						// application
						null, 
						// dummy
						0, 
						// unique
						true, 
						// Number
						4355, 
						// Guid
						new Guid("EFCCA3AE-90A9-4205-BC3C-77FFD696A65D"));
					// Spezifische Channel-Eigenschaft
					channel.AppType = ((RenvaTia.PDBEnums.AppType)(256));
					return channel;
				}
				#endregion
				#region Override
				public override string[] Applications
				{
					get { return button10Applications; }
				}
				   
				#endregion
			}
			#endregion
			#region CHANNEL ============================================================
			/// <summary>
			/// k = 3 gives id 785 and Number 4356, the same values as Ctrl_3 and Ctrl_Symbol3.
			/// </summary>
			[Channel("1E2B19D2-AB40-45F7-9114-EC205535B56D", Conditional = false)]
			[Serializable]
			public class Channel_Page18_CtrlA_3 : Channel
			{	
				#region Construction =============================================
				private Channel_Page18_CtrlA_3(){}
				protected Channel_Page18_CtrlA_3(SerializationInfo info, StreamingContext context) : base(info, context){}
				public static Channel_Page18_CtrlA_3 Create()
				{
					Channel_Page18_CtrlA_3 channel = new Channel_Page18_CtrlA_3();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"), 
						// id
						785, 
						// application
						null, 
						// dummy
						0, 
						// unique
						true, 
						// Number
						4356, 
						// Guid
						new Guid("1E2B19D2-AB40-45F7-9114-EC205535B56D"));
					// Spezifische Channel-Eigenschaft
					channel.AppType = ((RenvaTia.PDBEnums.AppType)(256));
					return channel;
				}
				#endregion
				#region Override
				public override string[] Applications
				{
					get { return button10Applications; }
				}
				   
				#endregion
			}
			#endregion
			#region CHANNEL ============================================================
			/// <summary>
			/// k = 4 gives id 1041 and Number 4357. This is the last index the CtrlA group shares
			/// with the Ctrl group.
			/// </summary>
			[Channel("5BB9876B-FE03-433E-A585-65A3053079F4", Conditional = false)]
			[Serializable]
			public class Channel_Page18_CtrlA_4 : Channel
			{	
				#region Construction =============================================
				private Channel_Page18_CtrlA_4(){}
				protected Channel_Page18_CtrlA_4(SerializationInfo info, StreamingContext context) : base(info, context){}
				public static Channel_Page18_CtrlA_4 Create()
				{
					Channel_Page18_CtrlA_4 channel = new Channel_Page18_CtrlA_4();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"), 
						// id
						1041, 
						// application
						null, 
						// dummy
						0, 
						// unique
						true, 
						// Number
						4357, 
						// Guid
						new Guid("5BB9876B-FE03-433E-A585-65A3053079F4"));
					// Spezifische Channel-Eigenschaft
					channel.AppType = ((RenvaTia.PDBEnums.AppType)(256));
					return channel;
				}
				#endregion
				#region Override
				public override string[] Applications
				{
					get { return button10Applications; }
				}
				   
				#endregion
			}
			#endregion
			#region CHANNEL ============================================================
			/// <summary>
			/// First CtrlA index with no Ctrl counterpart. k = 5 gives id 17 + 1280 = 1297 and
			/// Number 4358, values that recur only in Ctrl_Symbol5.
			/// </summary>
			[Channel("510F281A-C90F-4F7E-8113-6778E2384B16", Conditional = false)]
			[Serializable]
			public class Channel_Page18_CtrlA_5 : Channel
			{	
				#region Construction =============================================
				private Channel_Page18_CtrlA_5(){}
				protected Channel_Page18_CtrlA_5(SerializationInfo info, StreamingContext context) : base(info, context){}
				public static Channel_Page18_CtrlA_5 Create()
				{
					Channel_Page18_CtrlA_5 channel = new Channel_Page18_CtrlA_5();
					// The key Text_ControlButton5 is used by this class alone; no Ctrl class goes
					// past index 4.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton5"), 
						// id
						1297, 
						// application
						null, 
						// dummy
						0, 
						// unique
						true, 
						// Number
						4358, 
						// Guid
						new Guid("510F281A-C90F-4F7E-8113-6778E2384B16"));
					// Spezifische Channel-Eigenschaft
					channel.AppType = ((RenvaTia.PDBEnums.AppType)(256));
					return channel;
				}
				#endregion
				#region Override
				public override string[] Applications
				{
					get { return button10Applications; }
				}
				   
				#endregion
			}
			#endregion
			#region CHANNEL ============================================================
			/// <summary>
			/// k = 6 gives id 17 + 1536 = 1553 and Number 4359, shared with Ctrl_Symbol6.
			/// </summary>
			[Channel("9B56B2CD-51A0-4810-AC20-1A175F4CB9C2", Conditional = false)]
			[Serializable]
			public class Channel_Page18_CtrlA_6 : Channel
			{	
				#region Construction =============================================
				private Channel_Page18_CtrlA_6(){}
				protected Channel_Page18_CtrlA_6(SerializationInfo info, StreamingContext context) : base(info, context){}
				public static Channel_Page18_CtrlA_6 Create()
				{
					Channel_Page18_CtrlA_6 channel = new Channel_Page18_CtrlA_6();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton6"), 
						// id
						1553, 
						// application
						null, 
						// dummy
						0, 
						// unique
						true, 
						// Number
						4359, 
						// Guid
						new Guid("9B56B2CD-51A0-4810-AC20-1A175F4CB9C2"));
					// Spezifische Channel-Eigenschaft
					channel.AppType = ((RenvaTia.PDBEnums.AppType)(256));
					return channel;
				}
				#endregion
				#region Override
				public override string[] Applications
				{
					get { return button10Applications; }
				}
				   
				#endregion
			}
			#endregion
			#region CHANNEL ============================================================
			/// <summary>
			/// k = 7 gives id 17 + 1792 = 1809 and Number 4360, the last pair shared with the
			/// symbol group.
			/// </summary>
			[Channel("7730BBED-38D2-4E7A-8E18-61F01BBBF4F5", Conditional = false)]
			[Serializable]
			public class Channel_Page18_CtrlA_7 : Channel
			{	
				#region Construction =============================================
				private Channel_Page18_CtrlA_7(){}
				protected Channel_Page18_CtrlA_7(SerializationInfo info, StreamingContext context) : base(info, context){}
				public static Channel_Page18_CtrlA_7 Create()
				{
					Channel_Page18_CtrlA_7 channel = new Channel_Page18_CtrlA_7();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton7"), 
						// id
						1809, 
						// application
						null, 
						// dummy
						0, 
						// unique
						true, 
						// Number
						4360, 
						// Guid
						new Guid("7730BBED-38D2-4E7A-8E18-61F01BBBF4F5"));
					// Spezifische Channel-Eigenschaft
					channel.AppType = ((RenvaTia.PDBEnums.AppType)(256));
					return channel;
				}
				#endregion
				#region Override
				public override string[] Applications
				{
					get { return button10Applications; }
				}
				   
				#endregion
			}
			#endregion
			#region CHANNEL ============================================================
			/// <summary>
			/// k = 8 gives id 17 + 2048 = 2065 and Number 4361. No other class in this page uses
			/// either value.
			/// </summary>
			[Channel("C3C7E794-E94B-4556-90E8-7E1F379D9956", Conditional = false)]
			[Serializable]
			public class Channel_Page18_CtrlA_8 : Channel
			{	
				#region Construction =============================================
				private Channel_Page18_CtrlA_8(){}
				protected Channel_Page18_CtrlA_8(SerializationInfo info, StreamingContext context) : base(info, context){}
				public static Channel_Page18_CtrlA_8 Create()
				{
					Channel_Page18_CtrlA_8 channel = new Channel_Page18_CtrlA_8();
					// The key Text_ControlButton8 and both numbers here appear only in this class.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton8"), 
						// id
						2065, 
						// application
						null, 
						// dummy
						0, 
						// unique
						true, 
						// Number
						4361, 
						// Guid
						new Guid("C3C7E794-E94B-4556-90E8-7E1F379D9956"));
					// Spezifische Channel-Eigenschaft
					channel.AppType = ((RenvaTia.PDBEnums.AppType)(256));
					return channel;
				}
				#endregion
				#region Override
				public override string[] Applications
				{
					get { return button10Applications; }
				}
				   
				#endregion
			}
			#endregion
			#region CHANNEL ============================================================
			/// <summary>
			/// Highest index in the page. k = 9 gives id 17 + 2304 = 2321 and Number 4362.
			/// </summary>
			[Channel("43395695-AE6B-4755-86D2-3818266B8C7B", Conditional = false)]
			[Serializable]
			public class Channel_Page18_CtrlA_9 : Channel
			{	
				#region Construction =============================================
				private Channel_Page18_CtrlA_9(){}
				protected Channel_Page18_CtrlA_9(SerializationInfo info, StreamingContext context) : base(info, context){}
				public static Channel_Page18_CtrlA_9 Create()
				{
					Channel_Page18_CtrlA_9 channel = new Channel_Page18_CtrlA_9();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton9"), 
						// id
						2321, 
						// application
						null, 
						// dummy
						0, 
						// unique
						true, 
						// Number
						4362, 
						// Guid
						new Guid("43395695-AE6B-4755-86D2-3818266B8C7B"));
					// Spezifische Channel-Eigenschaft
					channel.AppType = ((RenvaTia.PDBEnums.AppType)(256));
					// The returned channel carries AppType 256 like the other CtrlA classes.
					return channel;
				}
				#endregion
				#region Override
				public override string[] Applications
				{
					get { return button10Applications; }
				}
				   
				#endregion
			}
			#endregion
			#region CHANNEL ============================================================
			/// <summary>
			/// First of eight symbol channels. It reuses id 17 and Number 4353 from Ctrl_0 and
			/// CtrlA_0, but its name comes from Text_ControlSymbol0 and its AppType is 512.
			/// </summary>
			[Channel("C34B9440-27FF-4FE9-989A-BDF406DE86E4", Conditional = false)]
			[Serializable]
			public class Channel_Page18_Ctrl_Symbol0 : Channel
			{	
				#region Construction =============================================
				private Channel_Page18_Ctrl_Symbol0(){}
				protected Channel_Page18_Ctrl_Symbol0(SerializationInfo info, StreamingContext context) : base(info, context){}
				public static Channel_Page18_Ctrl_Symbol0 Create()
				{
					Channel_Page18_Ctrl_Symbol0 channel = new Channel_Page18_Ctrl_Symbol0();
					// The name key switches from ControlButton to ControlSymbol. The id and Number
					// still follow 17 + 256·k and 4353 + k with k = 0.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol0"), 
						// id
						17, 
						// application
						null, 
						// dummy
						0, 
						// unique
						true, 
						// Number
						4353, 
						// Guid
						new Guid("C34B9440-27FF-4FE9-989A-BDF406DE86E4"));
					// Spezifische Channel-Eigenschaft
					channel.AppType = ((RenvaTia.PDBEnums.AppType)(512));
					// The value 512 is set by all eight classes Ctrl_Symbol0 through Ctrl_Symbol7.
					return channel;
				}
				#endregion
				#region Override
				/// <summary>
				/// Every symbol class returns the same symbolApplications array, not a copy.
				/// </summary>
				public override string[] Applications
				{
					get { return symbolApplications; }
				}
				   
				#endregion
			}
			#endregion
			#region CHANNEL ============================================================
			/// <summary>
			/// k = 1 gives id 273 and Number 4354, the same pair that Ctrl_1 and CtrlA_1 use.
			/// </summary>
			[Channel("CB90BCBA-F80A-49E7-A5B7-E5682E1F7296", Conditional = false)]
			[Serializable]
			public class Channel_Page18_Ctrl_Symbol1 : Channel
			{	
				#region Construction =============================================
				private Channel_Page18_Ctrl_Symbol1(){}
				protected Channel_Page18_Ctrl_Symbol1(SerializationInfo info, StreamingContext context) : base(info, context){}
				public static Channel_Page18_Ctrl_Symbol1 Create()
				{
					Channel_Page18_Ctrl_Symbol1 channel = new Channel_Page18_Ctrl_Symbol1();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol1"), 
						// id
						273, 
						// application
						null, 
						// dummy
						0, 
						// unique
						true, 
						// Number
						4354, 
						// Guid
						new Guid("CB90BCBA-F80A-49E7-A5B7-E5682E1F7296"));
					// Spezifische Channel-Eigenschaft
					channel.AppType = ((RenvaTia.PDBEnums.AppType)(512));
					return channel;
				}
				#endregion
				#region Override
				public override string[] Applications
				{
					get { return symbolApplications; }
				}
				   
				#endregion
			}
			#endregion
			#region CHANNEL ============================================================
			/// <summary>
			/// k = 2 gives id 529 and Number 4355.
			/// </summary>
			[Channel("B44994AD-CAEE-442F-8A27-4C7CB37D3D81", Conditional = false)]
			[Serializable]
			public class Channel_Page18_Ctrl_Symbol2 : Channel
			{	
				#region Construction =============================================
				private Channel_Page18_Ctrl_Symbol2(){}
				protected Channel_Page18_Ctrl_Symbol2(SerializationInfo info, StreamingContext context) : base(info, context){}
				public static Channel_Page18_Ctrl_Symbol2 Create()
				{
					Channel_Page18_Ctrl_Symbol2 channel = new Channel_Page18_Ctrl_Symbol2();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol2"), 
						// id
						529, 
						// application
						null, 
						// dummy
						0, 
						// unique
						true, 
						// Number
						4355, 
						// Guid
						new Guid("B44994AD-CAEE-442F-8A27-4C7CB37D3D81"));
					// Spezifische Channel-Eigenschaft
					channel.AppType = ((RenvaTia.PDBEnums.AppType)(512));
					return channel;
				}
				#endregion
				#region Override
				public override string[] Applications
				{
					get { return symbolApplications; }
				}
				   
				#endregion
			}
			#endregion
			#region CHANNEL ============================================================
			/// <summary>
			/// k = 3 gives id 785 and Number 4356.
			/// </summary>
			[Channel("19D60DF4-9D01-448C-8E59-49095C13323F", Conditional = false)]
			[Serializable]
			public class Channel_Page18_Ctrl_Symbol3 : Channel
			{	
				#region Construction =============================================
				private Channel_Page18_Ctrl_Symbol3(){}
				protected Channel_Page18_Ctrl_Symbol3(SerializationInfo info, StreamingContext context) : base(info, context){}
				public static Channel_Page18_Ctrl_Symbol3 Create()
				{
					Channel_Page18_Ctrl_Symbol3 channel = new Channel_Page18_Ctrl_Symbol3();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol3"), 
						// id
						785, 
						// application
						null, 
						// dummy
						0, 
						// unique
						true, 
						// Number
						4356, 
						// Guid
						new Guid("19D60DF4-9D01-448C-8E59-49095C13323F"));
					// Spezifische Channel-Eigenschaft
					channel.AppType = ((RenvaTia.PDBEnums.AppType)(512));
					return channel;
				}
				#endregion
				#region Override
				public override string[] Applications
				{
					get { return symbolApplications; }
				}
				   
				#endregion
			}
			#endregion
			#region CHANNEL ============================================================
			/// <summary>
			/// k = 4 gives id 1041 and Number 4357, the last index shared by all three groups.
			/// </summary>
			[Channel("9ABA9290-90BF-45D8-A140-A2B09C178229", Conditional = false)]
			[Serializable]
			public class Channel_Page18_Ctrl_Symbol4 : Channel
			{	
				#region Construction =============================================
				private Channel_Page18_Ctrl_Symbol4(){}
				protected Channel_Page18_Ctrl_Symbol4(SerializationInfo info, StreamingContext context) : base(info, context){}
				public static Channel_Page18_Ctrl_Symbol4 Create()
				{
					Channel_Page18_Ctrl_Symbol4 channel = new Channel_Page18_Ctrl_Symbol4();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol4"), 
						// id
						1041, 
						// application
						null, 
						// dummy
						0, 
						// unique
						true, 
						// Number
						4357, 
						// Guid
						new Guid("9ABA9290-90BF-45D8-A140-A2B09C178229"));
					// Spezifische Channel-Eigenschaft
					channel.AppType = ((RenvaTia.PDBEnums.AppType)(512));
					return channel;
				}
				#endregion
				#region Override
				public override string[] Applications
				{
					get { return symbolApplications; }
				}
				   
				#endregion
			}
			#endregion
			#region CHANNEL ============================================================
			/// <summary>
			/// k = 5 gives id 1297 and Number 4358, shared only with CtrlA_5.
			/// </summary>
			[Channel("860781BA-1D2F-4E04-9EBB-1D942313BB64", Conditional = false)]
			[Serializable]
			public class Channel_Page18_Ctrl_Symbol5 : Channel
			{	
				#region Construction =============================================
				private Channel_Page18_Ctrl_Symbol5(){}
				protected Channel_Page18_Ctrl_Symbol5(SerializationInfo info, StreamingContext context) : base(info, context){}
				public static Channel_Page18_Ctrl_Symbol5 Create()
				{
					Channel_Page18_Ctrl_Symbol5 channel = new Channel_Page18_Ctrl_Symbol5();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol5"), 
						// id
						1297, 
						// application
						null, 
						// dummy
						0, 
						// unique
						true, 
						// Number
						4358, 
						// Guid
						new Guid("860781BA-1D2F-4E04-9EBB-1D942313BB64"));
					// Spezifische Channel-Eigenschaft
					channel.AppType = ((RenvaTia.PDBEnums.AppType)(512));
					return channel;
				}
				#endregion
				#region Override
				public override string[] Applications
				{
					get { return symbolApplications; }
				}
				   
				#endregion
			}
			#endregion
			#region CHANNEL ============================================================
			/// <summary>
			/// k = 6 gives id 1553 and Number 4359, shared only with CtrlA_6.
			/// </summary>
			[Channel("961606DF-AEED-4AB8-8644-94503685F46A", Conditional = false)]
			[Serializable]
			public class Channel_Page18_Ctrl_Symbol6 : Channel
			{	
				#region Construction =============================================
				private Channel_Page18_Ctrl_Symbol6(){}
				protected Channel_Page18_Ctrl_Symbol6(SerializationInfo info, StreamingContext context) : base(info, context){}
				public static Channel_Page18_Ctrl_Symbol6 Create()
				{
					Channel_Page18_Ctrl_Symbol6 channel = new Channel_Page18_Ctrl_Symbol6();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol6"), 
						// id
						1553, 
						// application
						null, 
						// dummy
						0, 
						// unique
						true, 
						// Number
						4359, 
						// Guid
						new Guid("961606DF-AEED-4AB8-8644-94503685F46A"));
					// Spezifische Channel-Eigenschaft
					channel.AppType = ((RenvaTia.PDBEnums.AppType)(512));
					return channel;
				}
				#endregion
				#region Override
				public override string[] Applications
				{
					get { return symbolApplications; }
				}
				   
				#endregion
			}
			#endregion
			#region CHANNEL ============================================================
			/// <summary>
			/// Last symbol. k = 7 gives id 17 + 1792 = 1809 and Number 4360, shared only with
			/// CtrlA_7.
			/// </summary>
			[Channel("8B1CC9D6-AA52-4BD9-A87E-DB1DA4182FF4", Conditional = false)]
			[Serializable]
			public class Channel_Page18_Ctrl_Symbol7 : Channel
			{	
				#region Construction =============================================
				private Channel_Page18_Ctrl_Symbol7(){}
				protected Channel_Page18_Ctrl_Symbol7(SerializationInfo info, StreamingContext context) : base(info, context){}
				public static Channel_Page18_Ctrl_Symbol7 Create()
				{
					Channel_Page18_Ctrl_Symbol7 channel = new Channel_Page18_Ctrl_Symbol7();
					// Uses the key Text_ControlSymbol7, the highest symbol index whose key appears
					// in this page.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol7"), 
						// id
						1809, 
						// application
						null, 
						// dummy
						0, 
						// unique
						true, 
						// Number
						4360, 
						// Guid
						new Guid("8B1CC9D6-AA52-4BD9-A87E-DB1DA4182FF4"));
					// Spezifische Channel-Eigenschaft
					channel.AppType = ((RenvaTia.PDBEnums.AppType)(512));
					return channel;
				}
				#endregion
				#region Override
				/// <summary>
				/// Returns symbolApplications like the other seven symbol classes.
				/// </summary>
				public override string[] Applications
				{
					get { return symbolApplications; }
				}
				   
				#endregion
			}
			#endregion
			#region CHANNEL ============================================================
			[Channel("00A9764C-9640-49D5-AC3B-C05509016161", Conditional = false)]
			[Serializable]
			public partial class Channel_Page18_Ctrl_FooterLeft : Channel
			{	
				#region Construction =============================================
				/// <summary>
				/// Private like the parameterless constructors of the other channels, so code
				/// outside this class cannot create a FooterLeft with new.
				/// </summary>
				private Channel_Page18_Ctrl_FooterLeft(){}
				/// <summary>
				/// Forwards info and context unchanged to Channel and sets nothing itself, so a
				/// deserialized FooterLeft holds only what the base constructor restores.
				/// </summary>
				protected Channel_Page18_Ctrl_FooterLeft(SerializationInfo info, StreamingContext context) : base(info, context){}
				#endregion
			}
			#endregion
	#endregion
		}
		#endregion
	#endregion
	}
	#endregion

}
