/*
 * Defines the channel types behind the Page16 control-button grid, its symbol slots and footer
 * links, and behind the Page17 page channel with its play and stop melody channels. Most types
 * follow one pattern. A private constructor means outside callers get instances only from the
 * static Create factory. A protected serialization constructor passes stored state on to Channel.
 * Create calls Initialize with a localized caption, a data reference and an integer read from
 * Prod_HomepageButtons, then assigns AppType. An Applications override returns one of
 * Prod_HomepageButtons' static string arrays. Where a class has both a ChannelAttribute and a
 * Create, the attribute GUID equals the GUID given to Initialize, so the two must be edited
 * together.
 */
using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
	#region *** CLASSES ***

	#region Class Prod_HomepageButtons
	public partial class Prod_HomepageButtons : Product
	{
		#region Class Channel_Page16
		public partial class Channel_Page16 : Channel
		{

			#region Class Channel_Page16_CtrlA_0
			public partial class Channel_Page16_CtrlA_0 : Channel
			{
				/// <summary>
				/// Builds the first channel of the CtrlA row. Its integer 3841 is the base of a
				/// run: each CtrlA_n passes 3841 + n, so CtrlA_4 passes 3845 and CtrlA_9 ends at
				/// 3850. This channel uses button10DataReference with no suffix, while CtrlA_1 to
				/// CtrlA_9 use the _1 to _9 variants.
				/// </summary>
				public static Channel_Page16_CtrlA_0 Create()
				{
					Channel_Page16_CtrlA_0 channel = new Channel_Page16_CtrlA_0();
					// The three arguments after the data reference are null, 0 and true in every
					// Initialize call in this file. Only the caption resource key, data reference,
					// integer and GUID vary from channel to channel.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"), Prod_HomepageButtons.button10DataReference, null, 0, true, 3841, new Guid("867FB47D-4E6B-4EC6-96AE-FB689B7CDC5A"));
					// AppType is set only after Initialize returns. The ten CtrlA channels all use
					// DedicatedIconsAndText, and this is one of the values that sets them apart
					// from the Symbol channels, which reuse the same data references and integers.
					channel.AppType = AppType.DedicatedIconsAndText;
					return channel;
				}
				/// <summary>
				/// All ten CtrlA channels return Prod_HomepageButtons.button10Applications.
				/// Changing what that member holds therefore changes the allowed applications for
				/// the whole row at once, not for a single button.
				/// </summary>
				public override string[] Applications
				{
					get { return Prod_HomepageButtons.button10Applications; }
				}
			}
			#endregion

			#region Class Channel_Page16_CtrlA_1
			/// <summary>
			/// This GUID must stay equal to the one Create passes to Initialize. Conditional =
			/// false matches every other ChannelAttribute in this file.
			/// </summary>
			[Serializable, ChannelAttribute("8CB3205C-B0F8-4515-AC60-97D7A3F457E5", Conditional = false)]
			public class Channel_Page16_CtrlA_1 : Channel
			{
				/// <summary>
				/// The constructor is private, so code outside the class cannot produce a CtrlA_1
				/// without going through Create, which is where caption, data reference, integer
				/// and AppType are applied.
				/// </summary>
				private Channel_Page16_CtrlA_1()
				{
				}

				/// <summary>
				/// This is the deserialization path for a Serializable type. It forwards info and
				/// context to Channel unchanged and adds no state of its own, so restored channels
				/// rely entirely on what the base type reads back.
				/// </summary>
				protected Channel_Page16_CtrlA_1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
				{
				}

				/// <summary>
				/// Worked example: the caption comes from resource key Text_ControlButton1, the
				/// data reference is button10DataReference_1, and the integer is 3842, one above
				/// CtrlA_0's 3841.
				/// </summary>
				public static Channel_Page16_CtrlA_1 Create()
				{
					Channel_Page16_CtrlA_1 channel = new Channel_Page16_CtrlA_1();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"), Prod_HomepageButtons.button10DataReference_1, null, 0, true, 3842, new Guid("8CB3205C-B0F8-4515-AC60-97D7A3F457E5"));
					channel.AppType = AppType.DedicatedIconsAndText;
					return channel;
				}
				/// <summary>
				/// Returns the same row-wide list as CtrlA_0.
				/// </summary>
				public override string[] Applications
				{
					get { return Prod_HomepageButtons.button10Applications; }
				}
			}
			#endregion

			#region Class Channel_Page16_CtrlA_2
			[Serializable, ChannelAttribute("2AE0DC81-5E6F-417B-BCE0-5792E0BC74FD", Conditional = false)]
			public class Channel_Page16_CtrlA_2 : Channel
			{
				private Channel_Page16_CtrlA_2()
				{
				}

				protected Channel_Page16_CtrlA_2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
				{
				}

				/// <summary>
				/// Index 2 in the run: key Text_ControlButton2, data reference
				/// button10DataReference_2, integer 3841 + 2 = 3843. Symbol2 later reuses both the
				/// data reference and 3843.
				/// </summary>
				public static Channel_Page16_CtrlA_2 Create()
				{
					Channel_Page16_CtrlA_2 channel = new Channel_Page16_CtrlA_2();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"), Prod_HomepageButtons.button10DataReference_2, null, 0, true, 3843, new Guid("2AE0DC81-5E6F-417B-BCE0-5792E0BC74FD"));
					channel.AppType = AppType.DedicatedIconsAndText;
					return channel;
				}
				public override string[] Applications
				{
					get { return Prod_HomepageButtons.button10Applications; }
				}
			}
			#endregion

			#region Class Channel_Page16_CtrlA_3
			[Serializable, ChannelAttribute("5F73696E-4B35-4BF3-86E3-62155F713C94", Conditional = false)]
			public class Channel_Page16_CtrlA_3 : Channel
			{
				private Channel_Page16_CtrlA_3()
				{
				}

				protected Channel_Page16_CtrlA_3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
				{
				}

				/// <summary>
				/// Index 3: 3841 + 3 = 3844, paired with button10DataReference_3. Symbol3 passes
				/// the same pair but a different GUID and AppType.
				/// </summary>
				public static Channel_Page16_CtrlA_3 Create()
				{
					Channel_Page16_CtrlA_3 channel = new Channel_Page16_CtrlA_3();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"), Prod_HomepageButtons.button10DataReference_3, null, 0, true, 3844, new Guid("5F73696E-4B35-4BF3-86E3-62155F713C94"));
					channel.AppType = AppType.DedicatedIconsAndText;
					return channel;
				}
				public override string[] Applications
				{
					get { return Prod_HomepageButtons.button10Applications; }
				}
			}
			#endregion

			#region Class Channel_Page16_CtrlA_4
			[Serializable, ChannelAttribute("91E66A64-ECA2-45B2-96E3-750EB714DBD8", Conditional = false)]
			public class Channel_Page16_CtrlA_4 : Channel
			{
				private Channel_Page16_CtrlA_4()
				{
				}

				protected Channel_Page16_CtrlA_4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
				{
				}

				/// <summary>
				/// Index 4 gives 3845 with button10DataReference_4. Keep the integer and the
				/// reference suffix in step if the row is renumbered.
				/// </summary>
				public static Channel_Page16_CtrlA_4 Create()
				{
					Channel_Page16_CtrlA_4 channel = new Channel_Page16_CtrlA_4();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"), Prod_HomepageButtons.button10DataReference_4, null, 0, true, 3845, new Guid("91E66A64-ECA2-45B2-96E3-750EB714DBD8"));
					channel.AppType = AppType.DedicatedIconsAndText;
					return channel;
				}
				public override string[] Applications
				{
					get { return Prod_HomepageButtons.button10Applications; }
				}
			}
			#endregion

			#region Class Channel_Page16_CtrlA_5
			[Serializable, ChannelAttribute("D2803E69-2007-4AC2-BBEB-E6A5329D13D2", Conditional = false)]
			public class Channel_Page16_CtrlA_5 : Channel
			{
				private Channel_Page16_CtrlA_5()
				{
				}

				protected Channel_Page16_CtrlA_5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
				{
				}

				/// <summary>
				/// Index 5 gives 3846 and button10DataReference_5; Symbol5 mirrors this pair.
				/// </summary>
				public static Channel_Page16_CtrlA_5 Create()
				{
					Channel_Page16_CtrlA_5 channel = new Channel_Page16_CtrlA_5();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton5"), Prod_HomepageButtons.button10DataReference_5, null, 0, true, 3846, new Guid("D2803E69-2007-4AC2-BBEB-E6A5329D13D2"));
					channel.AppType = AppType.DedicatedIconsAndText;
					return channel;
				}
				public override string[] Applications
				{
					get { return Prod_HomepageButtons.button10Applications; }
				}
			}
			#endregion

			#region Class Channel_Page16_CtrlA_6
			[Serializable, ChannelAttribute("0D460552-1BC1-45B7-9397-C31B1240AAED", Conditional = false)]
			public class Channel_Page16_CtrlA_6 : Channel
			{
				private Channel_Page16_CtrlA_6()
				{
				}

				protected Channel_Page16_CtrlA_6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
				{
				}

				/// <summary>
				/// Index 6 gives 3847 and button10DataReference_6; Symbol6 shares both values.
				/// </summary>
				public static Channel_Page16_CtrlA_6 Create()
				{
					Channel_Page16_CtrlA_6 channel = new Channel_Page16_CtrlA_6();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton6"), Prod_HomepageButtons.button10DataReference_6, null, 0, true, 3847, new Guid("0D460552-1BC1-45B7-9397-C31B1240AAED"));
					channel.AppType = AppType.DedicatedIconsAndText;
					return channel;
				}
				public override string[] Applications
				{
					get { return Prod_HomepageButtons.button10Applications; }
				}
			}
			#endregion

			#region Class Channel_Page16_CtrlA_7
			[Serializable, ChannelAttribute("4C04BA55-CBCB-4A21-81BF-9C9D5D5EB92B", Conditional = false)]
			public class Channel_Page16_CtrlA_7 : Channel
			{
				private Channel_Page16_CtrlA_7()
				{
				}

				protected Channel_Page16_CtrlA_7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
				{
				}

				/// <summary>
				/// Index 7 gives 3848 and button10DataReference_7. This is the last index that has
				/// a Symbol channel with the same integer.
				/// </summary>
				public static Channel_Page16_CtrlA_7 Create()
				{
					Channel_Page16_CtrlA_7 channel = new Channel_Page16_CtrlA_7();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton7"), Prod_HomepageButtons.button10DataReference_7, null, 0, true, 3848, new Guid("4C04BA55-CBCB-4A21-81BF-9C9D5D5EB92B"));
					channel.AppType = AppType.DedicatedIconsAndText;
					return channel;
				}
				public override string[] Applications
				{
					get { return Prod_HomepageButtons.button10Applications; }
				}
			}
			#endregion

			#region Class Channel_Page16_CtrlA_8
			[Serializable, ChannelAttribute("BCAE9608-12C5-4182-915F-698A67BB0D9B", Conditional = false)]
			public class Channel_Page16_CtrlA_8 : Channel
			{
				private Channel_Page16_CtrlA_8()
				{
				}

				protected Channel_Page16_CtrlA_8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
				{
				}

				/// <summary>
				/// Index 8 gives 3849 with button10DataReference_8. The Symbol run stops at 3848,
				/// so no Symbol channel here shares this integer.
				/// </summary>
				public static Channel_Page16_CtrlA_8 Create()
				{
					Channel_Page16_CtrlA_8 channel = new Channel_Page16_CtrlA_8();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton8"), Prod_HomepageButtons.button10DataReference_8, null, 0, true, 3849, new Guid("BCAE9608-12C5-4182-915F-698A67BB0D9B"));
					channel.AppType = AppType.DedicatedIconsAndText;
					return channel;
				}
				public override string[] Applications
				{
					get { return Prod_HomepageButtons.button10Applications; }
				}
			}
			#endregion

			#region Class Channel_Page16_CtrlA_9
			[Serializable, ChannelAttribute("C6123223-B0EA-4BFB-940F-E4AB4626B0FA", Conditional = false)]
			public class Channel_Page16_CtrlA_9 : Channel
			{
				private Channel_Page16_CtrlA_9()
				{
				}

				protected Channel_Page16_CtrlA_9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
				{
				}

				/// <summary>
				/// Index 9 closes the CtrlA run at 3841 + 9 = 3850, with button10DataReference_9.
				/// The Symbol run stops at 3848, so no Symbol channel here shares this integer
				/// either.
				/// </summary>
				public static Channel_Page16_CtrlA_9 Create()
				{
					Channel_Page16_CtrlA_9 channel = new Channel_Page16_CtrlA_9();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton9"), Prod_HomepageButtons.button10DataReference_9, null, 0, true, 3850, new Guid("C6123223-B0EA-4BFB-940F-E4AB4626B0FA"));
					channel.AppType = AppType.DedicatedIconsAndText;
					return channel;
				}
				public override string[] Applications
				{
					get { return Prod_HomepageButtons.button10Applications; }
				}
			}
			#endregion

			#region Class Channel_Page16_Ctrl_Symbol0
			/// <summary>
			/// Symbol0 has its own GUID but otherwise shadows CtrlA_0. The two share a data
			/// reference and integer, and differ in caption key, AppType and application list.
			/// </summary>
			[Serializable, ChannelAttribute("15549EA7-67AD-4C46-A2C3-9EB065A926C3", Conditional = false)]
			public class Channel_Page16_Ctrl_Symbol0 : Channel
			{
				private Channel_Page16_Ctrl_Symbol0()
				{
				}

				protected Channel_Page16_Ctrl_Symbol0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
				{
				}

				/// <summary>
				/// Initialize receives Text_ControlSymbol0, button10DataReference and 3841, exactly
				/// the reference and integer of CtrlA_0. Within this pair only the GUID and the
				/// AppType assigned afterwards tell the two channels apart.
				/// </summary>
				public static Channel_Page16_Ctrl_Symbol0 Create()
				{
					Channel_Page16_Ctrl_Symbol0 channel = new Channel_Page16_Ctrl_Symbol0();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol0"), Prod_HomepageButtons.button10DataReference, null, 0, true, 3841, new Guid("15549EA7-67AD-4C46-A2C3-9EB065A926C3"));
					// SymbolTransparentBackground is used by all eight Symbol channels, Symbol0 to
					// Symbol7.
					channel.AppType = AppType.SymbolTransparentBackground;
					return channel;
				}
				/// <summary>
				/// Each Symbol channel returns symbolApplications rather than button10Applications,
				/// so the symbol slots can allow different applications from the buttons that share
				/// their data.
				/// </summary>
				public override string[] Applications
				{
					get { return Prod_HomepageButtons.symbolApplications; }
				}
			}
			#endregion

			#region Class Channel_Page16_Ctrl_Symbol1
			[Serializable, ChannelAttribute("F4D27150-AFC3-4F68-AE53-D7B30BD6F96E", Conditional = false)]
			public class Channel_Page16_Ctrl_Symbol1 : Channel
			{
				private Channel_Page16_Ctrl_Symbol1()
				{
				}

				protected Channel_Page16_Ctrl_Symbol1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
				{
				}

				public static Channel_Page16_Ctrl_Symbol1 Create()
				{
					Channel_Page16_Ctrl_Symbol1 channel = new Channel_Page16_Ctrl_Symbol1();
					// Index 1 of the symbol run: button10DataReference_1 with 3842, the same pair
					// as CtrlA_1.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol1"), Prod_HomepageButtons.button10DataReference_1, null, 0, true, 3842, new Guid("F4D27150-AFC3-4F68-AE53-D7B30BD6F96E"));
					channel.AppType = AppType.SymbolTransparentBackground;
					return channel;
				}
				public override string[] Applications
				{
					get { return Prod_HomepageButtons.symbolApplications; }
				}
			}
			#endregion

			#region Class Channel_Page16_Ctrl_Symbol2
			[Serializable, ChannelAttribute("7E65AB34-82E8-44B2-A439-C6618A593EBB", Conditional = false)]
			public class Channel_Page16_Ctrl_Symbol2 : Channel
			{
				private Channel_Page16_Ctrl_Symbol2()
				{
				}

				protected Channel_Page16_Ctrl_Symbol2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
				{
				}

				public static Channel_Page16_Ctrl_Symbol2 Create()
				{
					Channel_Page16_Ctrl_Symbol2 channel = new Channel_Page16_Ctrl_Symbol2();
					// Index 2: button10DataReference_2 with 3843, matching CtrlA_2.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol2"), Prod_HomepageButtons.button10DataReference_2, null, 0, true, 3843, new Guid("7E65AB34-82E8-44B2-A439-C6618A593EBB"));
					channel.AppType = AppType.SymbolTransparentBackground;
					return channel;
				}
				public override string[] Applications
				{
					get { return Prod_HomepageButtons.symbolApplications; }
				}
			}
			#endregion

			#region Class Channel_Page16_Ctrl_Symbol3
			[Serializable, ChannelAttribute("41D9519F-B8BA-4A52-BDA2-2215AEFDA4B2", Conditional = false)]
			public class Channel_Page16_Ctrl_Symbol3 : Channel
			{
				private Channel_Page16_Ctrl_Symbol3()
				{
				}

				protected Channel_Page16_Ctrl_Symbol3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
				{
				}

				public static Channel_Page16_Ctrl_Symbol3 Create()
				{
					Channel_Page16_Ctrl_Symbol3 channel = new Channel_Page16_Ctrl_Symbol3();
					// Index 3: button10DataReference_3 with 3844, matching CtrlA_3.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol3"), Prod_HomepageButtons.button10DataReference_3, null, 0, true, 3844, new Guid("41D9519F-B8BA-4A52-BDA2-2215AEFDA4B2"));
					channel.AppType = AppType.SymbolTransparentBackground;
					return channel;
				}
				public override string[] Applications
				{
					get { return Prod_HomepageButtons.symbolApplications; }
				}
			}
			#endregion

			#region Class Channel_Page16_Ctrl_Symbol4
			[Serializable, ChannelAttribute("704709A0-B3CA-4419-9FF8-8CABF87849B1", Conditional = false)]
			public class Channel_Page16_Ctrl_Symbol4 : Channel
			{
				private Channel_Page16_Ctrl_Symbol4()
				{
				}

				protected Channel_Page16_Ctrl_Symbol4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
				{
				}

				public static Channel_Page16_Ctrl_Symbol4 Create()
				{
					Channel_Page16_Ctrl_Symbol4 channel = new Channel_Page16_Ctrl_Symbol4();
					// Index 4: button10DataReference_4 with 3845, matching CtrlA_4.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol4"), Prod_HomepageButtons.button10DataReference_4, null, 0, true, 3845, new Guid("704709A0-B3CA-4419-9FF8-8CABF87849B1"));
					channel.AppType = AppType.SymbolTransparentBackground;
					return channel;
				}
				public override string[] Applications
				{
					get { return Prod_HomepageButtons.symbolApplications; }
				}
			}
			#endregion

			#region Class Channel_Page16_Ctrl_Symbol5
			[Serializable, ChannelAttribute("5A746FD5-0EC8-4727-813B-8CC9FD0CEECB", Conditional = false)]
			public class Channel_Page16_Ctrl_Symbol5 : Channel
			{
				private Channel_Page16_Ctrl_Symbol5()
				{
				}

				protected Channel_Page16_Ctrl_Symbol5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
				{
				}

				public static Channel_Page16_Ctrl_Symbol5 Create()
				{
					Channel_Page16_Ctrl_Symbol5 channel = new Channel_Page16_Ctrl_Symbol5();
					// Index 5: button10DataReference_5 with 3846, matching CtrlA_5.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol5"), Prod_HomepageButtons.button10DataReference_5, null, 0, true, 3846, new Guid("5A746FD5-0EC8-4727-813B-8CC9FD0CEECB"));
					channel.AppType = AppType.SymbolTransparentBackground;
					return channel;
				}
				public override string[] Applications
				{
					get { return Prod_HomepageButtons.symbolApplications; }
				}
			}
			#endregion

			#region Class Channel_Page16_Ctrl_Symbol6
			[Serializable, ChannelAttribute("DA61F37F-1647-44F7-B2B1-7DE13E7375CA", Conditional = false)]
			public class Channel_Page16_Ctrl_Symbol6 : Channel
			{
				private Channel_Page16_Ctrl_Symbol6()
				{
				}

				protected Channel_Page16_Ctrl_Symbol6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
				{
				}

				public static Channel_Page16_Ctrl_Symbol6 Create()
				{
					Channel_Page16_Ctrl_Symbol6 channel = new Channel_Page16_Ctrl_Symbol6();
					// Index 6: button10DataReference_6 with 3847, matching CtrlA_6.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol6"), Prod_HomepageButtons.button10DataReference_6, null, 0, true, 3847, new Guid("DA61F37F-1647-44F7-B2B1-7DE13E7375CA"));
					channel.AppType = AppType.SymbolTransparentBackground;
					return channel;
				}
				public override string[] Applications
				{
					get { return Prod_HomepageButtons.symbolApplications; }
				}
			}
			#endregion

			#region Class Channel_Page16_Ctrl_Symbol7
			[Serializable, ChannelAttribute("2AE1416F-DAED-413A-8E27-2947C4F7F29E", Conditional = false)]
			public class Channel_Page16_Ctrl_Symbol7 : Channel
			{
				private Channel_Page16_Ctrl_Symbol7()
				{
				}

				protected Channel_Page16_Ctrl_Symbol7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
				{
				}

				public static Channel_Page16_Ctrl_Symbol7 Create()
				{
					Channel_Page16_Ctrl_Symbol7 channel = new Channel_Page16_Ctrl_Symbol7();
					// Index 7 ends the symbol run at 3848 with button10DataReference_7, covering
					// indices 0 to 7 of the ten-button row.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol7"), Prod_HomepageButtons.button10DataReference_7, null, 0, true, 3848, new Guid("2AE1416F-DAED-413A-8E27-2947C4F7F29E"));
					channel.AppType = AppType.SymbolTransparentBackground;
					return channel;
				}
				public override string[] Applications
				{
					get { return Prod_HomepageButtons.symbolApplications; }
				}
			}
			#endregion

			#region Class Channel_Page16_Ctrl_FooterLeft
			[Serializable, ChannelAttribute("750DEE75-EDE3-4B7D-B2D1-D6C95E25A86C", Conditional = false)]
			public class Channel_Page16_Ctrl_FooterLeft : Channel
			{
				private Channel_Page16_Ctrl_FooterLeft()
				{
				}

				protected Channel_Page16_Ctrl_FooterLeft(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
				{
				}

				/// <summary>
				/// This is the control-side left footer. It reuses the caption key Text_FooterLeft
				/// and the data reference button3_2DataReference_CtrlButtons that Md_FooterLeft
				/// also uses. This channel passes 3857, while Md_FooterLeft passes 3873, which is
				/// 16 higher.
				/// </summary>
				public static Channel_Page16_Ctrl_FooterLeft Create()
				{
					Channel_Page16_Ctrl_FooterLeft channel = new Channel_Page16_Ctrl_FooterLeft();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"), Prod_HomepageButtons.button3_2DataReference_CtrlButtons, null, 0, true, 3857, new Guid("750DEE75-EDE3-4B7D-B2D1-D6C95E25A86C"));
					// The left and right control footers use mirrored AppTypes,
					// SdSymbolWithTextLeft here and SdSymbolWithTextRight on the right footer.
					channel.AppType = AppType.SdSymbolWithTextLeft;
					return channel;
				}
				/// <summary>
				/// Left and right control footers read separate lists, ctrlLinkLeftApplications and
				/// ctrlLinkRightApplications, so the allowed applications can differ by side.
				/// </summary>
				public override string[] Applications
				{
					get { return Prod_HomepageButtons.ctrlLinkLeftApplications; }
				}
			}
			#endregion

			#region Class Channel_Page16_Ctrl_FooterRight
			[Serializable, ChannelAttribute("2A2C2204-BAE0-4A8D-AE63-2BA71484F3F3", Conditional = false)]
			public class Channel_Page16_Ctrl_FooterRight : Channel
			{
				private Channel_Page16_Ctrl_FooterRight()
				{
				}

				protected Channel_Page16_Ctrl_FooterRight(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
				{
				}

				/// <summary>
				/// This is the control-side right footer: key Text_FooterRight, data reference
				/// button3_3DataReference_CtrlMedia and integer 3858. It is one above the left
				/// footer's 3857 and 16 below Md_FooterRight's 3874.
				/// </summary>
				public static Channel_Page16_Ctrl_FooterRight Create()
				{
					Channel_Page16_Ctrl_FooterRight channel = new Channel_Page16_Ctrl_FooterRight();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), Prod_HomepageButtons.button3_3DataReference_CtrlMedia, null, 0, true, 3858, new Guid("2A2C2204-BAE0-4A8D-AE63-2BA71484F3F3"));
					channel.AppType = AppType.SdSymbolWithTextRight;
					return channel;
				}
				public override string[] Applications
				{
					get { return Prod_HomepageButtons.ctrlLinkRightApplications; }
				}
			}
			#endregion

			#region Class Channel_Page16_Md_FooterLeft
			[Serializable, ChannelAttribute("3D1AA51C-E4C6-4171-8590-53964F8384AA", Conditional = false)]
			public class Channel_Page16_Md_FooterLeft : Channel
			{
				private Channel_Page16_Md_FooterLeft()
				{
				}

				protected Channel_Page16_Md_FooterLeft(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
				{
				}

				/// <summary>
				/// The media-side left footer shares its caption key and data reference with
				/// Ctrl_FooterLeft but passes 3873 and its own GUID.
				/// </summary>
				public static Channel_Page16_Md_FooterLeft Create()
				{
					Channel_Page16_Md_FooterLeft channel = new Channel_Page16_Md_FooterLeft();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"), Prod_HomepageButtons.button3_2DataReference_CtrlButtons, null, 0, true, 3873, new Guid("3D1AA51C-E4C6-4171-8590-53964F8384AA"));
					// Both media footers use AnyImageWithText regardless of side, unlike the
					// control footers, whose AppType changes from left to right.
					channel.AppType = AppType.AnyImageWithText;
					return channel;
				}
				public override string[] Applications
				{
					// Even though the media footers share an AppType, each side has its own list:
					// mediaLinkApplicationsLeft here and mediaLinkApplicationsRight on the right.
					get { return Prod_HomepageButtons.mediaLinkApplicationsLeft; }
				}
			}
			#endregion

			#region Class Channel_Page16_Md_FooterRight
			[Serializable, ChannelAttribute("FB274448-ED84-423E-AB1F-D2D0ED93EF92", Conditional = false)]
			public class Channel_Page16_Md_FooterRight : Channel
			{
				private Channel_Page16_Md_FooterRight()
				{
				}

				protected Channel_Page16_Md_FooterRight(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
				{
				}

				/// <summary>
				/// The media-side right footer pairs button3_3DataReference_CtrlMedia with 3874,
				/// 3858 + 16, matching the offset between the two left footers.
				/// </summary>
				public static Channel_Page16_Md_FooterRight Create()
				{
					Channel_Page16_Md_FooterRight channel = new Channel_Page16_Md_FooterRight();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), Prod_HomepageButtons.button3_3DataReference_CtrlMedia, null, 0, true, 3874, new Guid("FB274448-ED84-423E-AB1F-D2D0ED93EF92"));
					channel.AppType = AppType.AnyImageWithText;
					return channel;
				}
				public override string[] Applications
				{
					get { return Prod_HomepageButtons.mediaLinkApplicationsRight; }
				}
			}
			#endregion

		}
		#endregion

		#region Class Channel_Page17
		[Serializable, ChannelAttribute("064FF2EE-F31D-4A7E-9B5C-28FE9CD2EF78", Conditional = false)]
		public partial class Channel_Page17 : Channel
		{
			private Channel_Page17()
			{
			}

			protected Channel_Page17(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
			{
			}

			/// <summary>
			/// Creates the page-level channel for Page17 with Text_Button17, button3_2DataReference
			/// without the _CtrlButtons suffix, and 4096.
			/// </summary>
			public static Channel_Page17 Create()
			{
				Channel_Page17 channel = new Channel_Page17();
				// This is the only Create in this file that assigns no AppType after Initialize,
				// so AppType stays as the constructor and Initialize leave it.
				channel.Initialize(ResourceFactory.RManager.GetString("Text_Button17"), Prod_HomepageButtons.button3_2DataReference, null, 0, true, 4096, new Guid("064FF2EE-F31D-4A7E-9B5C-28FE9CD2EF78"));
				return channel;
			}
			public override string[] Applications
			{
				// Returns pageApplications, a list separate from the button, symbol and footer
				// lists used by the other channels in this file.
				get { return Prod_HomepageButtons.pageApplications; }
			}

			#region Class Channel_Page17_Md_Playtaste
			[Serializable, ChannelAttribute("9753CCD4-0E74-4B8E-86B1-AEBCD7C3A2F8", Conditional = false)]
			public class Channel_Page17_Md_Playtaste : Channel
			{
				private Channel_Page17_Md_Playtaste()
				{
				}

				protected Channel_Page17_Md_Playtaste(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
				{
				}

				/// <summary>
				/// The play channel nested in Page17 passes 4097, one above the page channel's
				/// 4096, with the data reference button8DataReference_MdPlay.
				/// </summary>
				public static Channel_Page17_Md_Playtaste Create()
				{
					Channel_Page17_Md_Playtaste channel = new Channel_Page17_Md_Playtaste();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Playtaste"), Prod_HomepageButtons.button8DataReference_MdPlay, null, 0, true, 4097, new Guid("9753CCD4-0E74-4B8E-86B1-AEBCD7C3A2F8"));
					// AnyMelodyPlaytaste is assigned only here in this file, so this channel is
					// the only one carrying that AppType.
					channel.AppType = AppType.AnyMelodyPlaytaste;
					return channel;
				}
				/// <summary>
				/// Returns playApplications, which is read only by this channel in this file.
				/// </summary>
				public override string[] Applications
				{
					get { return Prod_HomepageButtons.playApplications; }
				}
			}
			#endregion

			#region Nested Channel Class Channel_Page17_Md_Stoptaste
			[Serializable, ChannelAttribute("D27849B4-AB7D-442F-A5EE-3031E6752341", Conditional = false)]
			public partial class Channel_Page17_Md_Stoptaste : Channel
			{
				/// <summary>
				/// The constructor is private, matching its siblings, so only code inside
				/// Channel_Page17_Md_Stoptaste can create an instance.
				/// </summary>
				private Channel_Page17_Md_Stoptaste()
				{
				}

				/// <summary>
				/// The deserialization constructor forwards to Channel exactly as the other
				/// channels do, so a saved Stoptaste channel restores only the state that Channel
				/// reads back.
				/// </summary>
				protected Channel_Page17_Md_Stoptaste(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
				{
				}
			}
			#endregion
		}
		#endregion

	}
	#endregion

	#endregion

}
