/*
 * Declares the page 6 channel types as classes nested in Channel_Page6: sixteen sender channels, a
 * five-button group and the first three buttons of a ten-button group. Every class follows one
 * pattern. A private parameterless constructor means new instances come only from its static
 * Create factory. A protected serialization constructor hands restoring an instance to the Channel
 * base. Create builds the object, calls Initialize with a resource-looked-up name, two numeric
 * codes, null, 0x0000, true and the class's own Guid, then sets AppType. The Applications override
 * returns senderApplications, button5Applications or button10Applications depending on the group.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	public partial class Prod_HomepageButtons : Product
	{

#region 		PAGE 6		-	 HOMEPAGE
		//==================================================================================
		//   PAGE 6		    HOMEPAGE
		//==================================================================================
		#region Page 6 Channels

		public partial class Channel_Page6 : Channel
		{
			#region Sender

			#region Sender3
			/// <summary>
			/// Sender channel 3 of page 6. The Guid in the attribute is the same literal passed to
			/// Initialize in Create, and no other class here reuses it; editing one copy without
			/// the other leaves the two out of step.
			/// </summary>
			[Serializable]
			[ChannelAttribute( "2E390FA6-18C4-48FC-AF91-F473D47A910C", Conditional = false )]
			public class	Channel_Page6_Md_Tuner_Sender3	: Channel
			{
				/// <summary>
				/// Private so code outside the class cannot bypass Create and end up with an
				/// instance whose Initialize and AppType were never run.
				/// </summary>
				private Channel_Page6_Md_Tuner_Sender3() { }

				/// <summary>
				/// Deserialization constructor that the runtime's formatter calls for a
				/// [Serializable] type. The class declares no fields of its own, so nothing is read
				/// here beyond the base call.
				/// </summary>
				protected Channel_Page6_Md_Tuner_Sender3(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context )
					: base( info, context )
				{
				}

				/// <summary>
				/// Produces a ready channel in a fixed order: construct, Initialize, then AppType.
				/// </summary>
				public static Channel_Page6_Md_Tuner_Sender3 Create()
				{
					Channel_Page6_Md_Tuner_Sender3 channel = new Channel_Page6_Md_Tuner_Sender3();

					// 6405 is 0x1905; Sender4 to Sender6 add 256 each (0x1A05, 0x1B05, 0x1C05).
					// Every second argument in these classes ends in the low byte 0x05, and only
					// the upper byte changes. The sixth argument is 299+993 = 1292, and it grows
					// by one per sender up to 314+993 = 1307 for Sender18.
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender3"), 6405, null, 0x0000, true, 299+993, new Guid( "2E390FA6-18C4-48FC-AF91-F473D47A910C" ) );
					// Assigned after Initialize, so it replaces whatever AppType value Initialize
					// may leave. Every sender class uses MdTuner.
					channel.AppType = AppType.MdTuner; 
					return channel;
				}

				/// <summary>
				/// Every sender class returns the same senderApplications member, so all sixteen
				/// senders report one application list; changing that member changes them all.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				
			}
			#endregion

			#region Sender4
			[Serializable]
			[ChannelAttribute( "31DB5990-74AD-4ED0-9A9D-87869602C3EA", Conditional = false )]
			public class	Channel_Page6_Md_Tuner_Sender4	: Channel
			{
				/// <summary>
				/// Private for the same reason as the other factories: instances must pass through
				/// Create.
				/// </summary>
				private Channel_Page6_Md_Tuner_Sender4() { }

				/// <summary>
				/// Only forwards to the base, since this class adds no serialized state.
				/// </summary>
				protected Channel_Page6_Md_Tuner_Sender4(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context )
					: base( info, context )
				{
				}

				public static Channel_Page6_Md_Tuner_Sender4 Create()
				{
					Channel_Page6_Md_Tuner_Sender4 channel = new Channel_Page6_Md_Tuner_Sender4();

					// 6661 = 0x1A05, one 256 step above Sender3. The sixth argument is 300+993 =
					// 1293, one above Sender3.
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender4"), 6661, null, 0x0000, true, 300+993, new Guid( "31DB5990-74AD-4ED0-9A9D-87869602C3EA" ) );
					channel.AppType = AppType.MdTuner; 
					return channel;
				}

				/// <summary>
				/// Shares senderApplications with the other senders.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				
			}
			#endregion
			#region Sender5
			[Serializable]
			[ChannelAttribute( "1444E4F3-E36C-436D-9E79-CFB03E262A3B", Conditional = false )]
			public class	Channel_Page6_Md_Tuner_Sender5	: Channel
			{
				/// <summary>
				/// Blocks construction outside Create.
				/// </summary>
				private Channel_Page6_Md_Tuner_Sender5() { }

				protected Channel_Page6_Md_Tuner_Sender5(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context )
					: base( info, context )
				{
				}

				public static Channel_Page6_Md_Tuner_Sender5 Create()
				{
					Channel_Page6_Md_Tuner_Sender5 channel = new Channel_Page6_Md_Tuner_Sender5();

					// 6917 = 0x1B05 and 301+993 = 1294, continuing the +256 and +1 steps.
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender5"), 6917, null, 0x0000, true, 301+993, new Guid( "1444E4F3-E36C-436D-9E79-CFB03E262A3B" ) );
					channel.AppType = AppType.MdTuner; 
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				
			}
			#endregion
			#region Sender6
			/// <summary>
			/// Sender channel 6, the last of the run whose upper byte starts at 0x19.
			/// </summary>
			[Serializable]
			[ChannelAttribute( "E1E63984-4B91-460E-B21F-A23962DB08FC", Conditional = false )]
			public class	Channel_Page6_Md_Tuner_Sender6	: Channel
			{
				private Channel_Page6_Md_Tuner_Sender6() { }

				protected Channel_Page6_Md_Tuner_Sender6(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context )
					: base( info, context )
				{
				}

				public static Channel_Page6_Md_Tuner_Sender6 Create()
				{
					Channel_Page6_Md_Tuner_Sender6 channel = new Channel_Page6_Md_Tuner_Sender6();

					// 7173 = 0x1C05 and 302+993 = 1295.
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender6"), 7173, null, 0x0000, true, 302+993, new Guid( "E1E63984-4B91-460E-B21F-A23962DB08FC" ) );
					channel.AppType = AppType.MdTuner; 
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				
			}
			#endregion
			#region Sender7
			/// <summary>
			/// Sender channel 7 starts a new run: its second argument drops back to 0x1105 while
			/// the sixth keeps rising by one.
			/// </summary>
			[Serializable]
			[ChannelAttribute( "581A1EAF-C541-4AE2-ADA5-169558BFA49B", Conditional = false )]
			public class	Channel_Page6_Md_Tuner_Sender7	: Channel
			{
				private Channel_Page6_Md_Tuner_Sender7() { }

				protected Channel_Page6_Md_Tuner_Sender7(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context )
					: base( info, context )
				{
				}

				public static Channel_Page6_Md_Tuner_Sender7 Create()
				{
					Channel_Page6_Md_Tuner_Sender7 channel = new Channel_Page6_Md_Tuner_Sender7();

					// 4357 = 0x1105 and 303+993 = 1296. From here to Sender12 the second argument
					// again steps by 256: 0x1205, 0x1305, 0x1405, 0x1505, 0x1605.
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender7"), 4357, null, 0x0000, true, 303+993, new Guid( "581A1EAF-C541-4AE2-ADA5-169558BFA49B" ) );
					// Same MdTuner type as the other senders, set after Initialize.
					channel.AppType = AppType.MdTuner; 
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				
			}
			#endregion
			#region Sender8
			[Serializable]
			[ChannelAttribute( "24B0A5F1-BB7C-4FF1-80F3-AD802A04B16C", Conditional = false )]
			public class	Channel_Page6_Md_Tuner_Sender8	: Channel
			{
				private Channel_Page6_Md_Tuner_Sender8() { }

				protected Channel_Page6_Md_Tuner_Sender8(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context )
					: base( info, context )
				{
				}

				public static Channel_Page6_Md_Tuner_Sender8 Create()
				{
					Channel_Page6_Md_Tuner_Sender8 channel = new Channel_Page6_Md_Tuner_Sender8();

					// 4613 = 0x1205 and 304+993 = 1297.
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender8"), 4613, null, 0x0000, true, 304+993, new Guid( "24B0A5F1-BB7C-4FF1-80F3-AD802A04B16C" ) );
					channel.AppType = AppType.MdTuner; 
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				
			}
			#endregion
			#region Sender9
			[Serializable]
			[ChannelAttribute( "610D6ABC-CD99-48C4-9D2A-9CEBE9968D17", Conditional = false )]
			public class	Channel_Page6_Md_Tuner_Sender9	: Channel
			{
				private Channel_Page6_Md_Tuner_Sender9() { }

				protected Channel_Page6_Md_Tuner_Sender9(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context )
					: base( info, context )
				{
				}

				public static Channel_Page6_Md_Tuner_Sender9 Create()
				{
					Channel_Page6_Md_Tuner_Sender9 channel = new Channel_Page6_Md_Tuner_Sender9();

					// 4869 = 0x1305 and 305+993 = 1298.
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender9"), 4869, null, 0x0000, true, 305+993, new Guid( "610D6ABC-CD99-48C4-9D2A-9CEBE9968D17" ) );
					channel.AppType = AppType.MdTuner; 
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				
			}
			#endregion
			#region Sender10
			[Serializable]
			[ChannelAttribute( "FD3BFDCD-F87B-4795-9199-19665ECFD8B2", Conditional = false )]
			public class	Channel_Page6_Md_Tuner_Sender10	: Channel
			{
				private Channel_Page6_Md_Tuner_Sender10() { }

				protected Channel_Page6_Md_Tuner_Sender10(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context )
					: base( info, context )
				{
				}

				public static Channel_Page6_Md_Tuner_Sender10 Create()
				{
					Channel_Page6_Md_Tuner_Sender10 channel = new Channel_Page6_Md_Tuner_Sender10();

					// 5125 = 0x1405 and 306+993 = 1299. The resource key carries the two-digit
					// sender number, Text_Md_Sender10.
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender10"), 5125, null, 0x0000, true, 306+993, new Guid( "FD3BFDCD-F87B-4795-9199-19665ECFD8B2" ) );
					channel.AppType = AppType.MdTuner; 
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				
			}
			#endregion
			#region Sender11
			[Serializable]
			[ChannelAttribute( "5D1535B5-57FB-4BDA-A25E-38ABCEBD6A06", Conditional = false )]
			public class	Channel_Page6_Md_Tuner_Sender11	: Channel
			{
				private Channel_Page6_Md_Tuner_Sender11() { }

				protected Channel_Page6_Md_Tuner_Sender11(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context )
					: base( info, context )
				{
				}

				public static Channel_Page6_Md_Tuner_Sender11 Create()
				{
					Channel_Page6_Md_Tuner_Sender11 channel = new Channel_Page6_Md_Tuner_Sender11();

					// 5381 = 0x1505 and 307+993 = 1300.
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender11"), 5381, null, 0x0000, true, 307+993, new Guid( "5D1535B5-57FB-4BDA-A25E-38ABCEBD6A06" ) );
					channel.AppType = AppType.MdTuner; 
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				
			}
			#endregion
			#region Sender12
			[Serializable]
			[ChannelAttribute( "99C452D5-3B71-4578-BA29-EF709F79B311", Conditional = false )]
			public class	Channel_Page6_Md_Tuner_Sender12	: Channel
			{
				private Channel_Page6_Md_Tuner_Sender12() { }

				protected Channel_Page6_Md_Tuner_Sender12(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context )
					: base( info, context )
				{
				}

				public static Channel_Page6_Md_Tuner_Sender12 Create()
				{
					Channel_Page6_Md_Tuner_Sender12 channel = new Channel_Page6_Md_Tuner_Sender12();

					// 5637 = 0x1605 and 308+993 = 1301, the last value of the 0x11 to 0x16 run.
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender12"), 5637, null, 0x0000, true, 308+993, new Guid( "99C452D5-3B71-4578-BA29-EF709F79B311" ) );
					channel.AppType = AppType.MdTuner; 
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				
			}
			#endregion
			#region Sender13
			/// <summary>
			/// Sender channel 13 starts a third run, whose second argument falls to 0x0905.
			/// </summary>
			[Serializable]
			[ChannelAttribute( "10C48AD2-C313-4E46-8B77-13F4928B7667", Conditional = false )]
			public class	Channel_Page6_Md_Tuner_Sender13	: Channel
			{
				private Channel_Page6_Md_Tuner_Sender13() { }

				protected Channel_Page6_Md_Tuner_Sender13(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context )
					: base( info, context )
				{
				}

				public static Channel_Page6_Md_Tuner_Sender13 Create()
				{
					Channel_Page6_Md_Tuner_Sender13 channel = new Channel_Page6_Md_Tuner_Sender13();

					// 2309 = 0x0905 and 309+993 = 1302. The next sender jumps to 0x0C05 and then
					// steps by 256 through 0x1005 for Sender18.
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender13"), 2309, null, 0x0000, true, 309+993, new Guid( "10C48AD2-C313-4E46-8B77-13F4928B7667" ) );
					channel.AppType = AppType.MdTuner; 
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				
			}
			#endregion
			#region Sender14
			[Serializable]
			[ChannelAttribute( "2A1BA049-2C1D-462C-B724-DA1A740201D1", Conditional = false )]
			public class	Channel_Page6_Md_Tuner_Sender14	: Channel
			{
				private Channel_Page6_Md_Tuner_Sender14() { }

				protected Channel_Page6_Md_Tuner_Sender14(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context )
					: base( info, context )
				{
				}

				public static Channel_Page6_Md_Tuner_Sender14 Create()
				{
					Channel_Page6_Md_Tuner_Sender14 channel = new Channel_Page6_Md_Tuner_Sender14();

					// 3077 = 0x0C05 and 310+993 = 1303.
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender14"), 3077, null, 0x0000, true, 310+993, new Guid( "2A1BA049-2C1D-462C-B724-DA1A740201D1" ) );
					channel.AppType = AppType.MdTuner; 
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				
			}
			#endregion
			#region Sender15
			[Serializable]
			[ChannelAttribute( "94B8AD7F-477D-45CC-A678-743B3F5ECE8B", Conditional = false )]
			public class	Channel_Page6_Md_Tuner_Sender15	: Channel
			{
				private Channel_Page6_Md_Tuner_Sender15() { }

				protected Channel_Page6_Md_Tuner_Sender15(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context )
					: base( info, context )
				{
				}

				public static Channel_Page6_Md_Tuner_Sender15 Create()
				{
					Channel_Page6_Md_Tuner_Sender15 channel = new Channel_Page6_Md_Tuner_Sender15();

					// 3333 = 0x0D05 and 311+993 = 1304.
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender15"), 3333, null, 0x0000, true, 311+993, new Guid( "94B8AD7F-477D-45CC-A678-743B3F5ECE8B" ) );
					channel.AppType = AppType.MdTuner; 
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				
			}
			#endregion
			#region Sender16
			[Serializable]
			[ChannelAttribute( "C6D2BE2C-9F6E-4FB3-B36F-3A1BCB319CE6", Conditional = false )]
			public class	Channel_Page6_Md_Tuner_Sender16	: Channel
			{
				private Channel_Page6_Md_Tuner_Sender16() { }

				protected Channel_Page6_Md_Tuner_Sender16(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context )
					: base( info, context )
				{
				}

				public static Channel_Page6_Md_Tuner_Sender16 Create()
				{
					Channel_Page6_Md_Tuner_Sender16 channel = new Channel_Page6_Md_Tuner_Sender16();

					// 3589 = 0x0E05 and 312+993 = 1305.
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender16"), 3589, null, 0x0000, true, 312+993, new Guid( "C6D2BE2C-9F6E-4FB3-B36F-3A1BCB319CE6" ) );
					channel.AppType = AppType.MdTuner; 
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				
			}
			#endregion
			#region Sender17
			[Serializable]
			[ChannelAttribute( "00D17DDC-C550-4052-9BAC-6E86FB5DAA10", Conditional = false )]
			public class	Channel_Page6_Md_Tuner_Sender17	: Channel
			{
				private Channel_Page6_Md_Tuner_Sender17() { }

				protected Channel_Page6_Md_Tuner_Sender17(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context )
					: base( info, context )
				{
				}

				public static Channel_Page6_Md_Tuner_Sender17 Create()
				{
					Channel_Page6_Md_Tuner_Sender17 channel = new Channel_Page6_Md_Tuner_Sender17();

					// 3845 = 0x0F05 and 313+993 = 1306.
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender17"), 3845, null, 0x0000, true, 313+993, new Guid( "00D17DDC-C550-4052-9BAC-6E86FB5DAA10" ) );
					channel.AppType = AppType.MdTuner; 
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
				
			}
			#endregion
			#region Sender18
			[Serializable]
			[ChannelAttribute( "6EFCF492-E52C-4810-9861-7B9649F5A300", Conditional = false )]
			public class	Channel_Page6_Md_Tuner_Sender18	: Channel
			{
				private Channel_Page6_Md_Tuner_Sender18() { }

				protected Channel_Page6_Md_Tuner_Sender18(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context )
					: base( info, context )
				{
				}

				public static Channel_Page6_Md_Tuner_Sender18 Create()
				{
					Channel_Page6_Md_Tuner_Sender18 channel = new Channel_Page6_Md_Tuner_Sender18();

					// 4101 = 0x1005 and 314+993 = 1307, the highest sixth argument among the
					// senders. None of the sender upper bytes (0x09, 0x0C to 0x16, 0x19 to 0x1C)
					// repeats.
					channel.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender18"), 4101, null, 0x0000, true, 314+993, new Guid( "6EFCF492-E52C-4810-9861-7B9649F5A300" ) );
					channel.AppType = AppType.MdTuner; 
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						// Last sender; all sixteen return senderApplications.
						return senderApplications;
					}
				}
				
			}
			#endregion

			#endregion

			#region ButtonsArea (5 Keys)
			// NOTE!!! KeypadEntry channels need to have sequential keypadValue values,
			// so if you adding/removing ChannelAttributes please make sure that the
			// keypadValue values are still sequential.
			// ie: 1,2,3,4,5,6 etc. DONT SWAP!

			#region Keypad Button 0
			[Serializable]
			[ChannelAttribute( "FC40F942-DE73-4BF5-9959-360D8C2D9195", Conditional = false )]
			public class	Channel_Page6_Ctrl_0	: Channel
			{
				/// <summary>
				/// First button of the five-button group. The private constructor keeps creation
				/// inside Create, as in the sender classes.
				/// </summary>
				private Channel_Page6_Ctrl_0() { }

				/// <summary>
				/// Serialization constructor with no extra state, identical in shape to the sender
				/// ones.
				/// </summary>
				protected Channel_Page6_Ctrl_0(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context )
					: base( info, context )
				{
				}

				public static Channel_Page6_Ctrl_0 Create()
				{
					Channel_Page6_Ctrl_0 channel = new Channel_Page6_Ctrl_0();

					// The second argument 5 (0x0005) is the bottom of this group. Buttons 1 to 4
					// add 256 each: 261, 517, 773, 1029. The sixth argument is 288+993 = 1281 and
					// rises by one to 1285 for button 4. Both values climb with the button index,
					// so inserting a button in the middle means renumbering every later one.
					channel.Initialize( ResourceFactory.RManager.GetString("Text_ControlButton0"), 5, null, 0x0000, true, 288+993, new Guid( "FC40F942-DE73-4BF5-9959-360D8C2D9195" ) );
					// Preset for this group, whereas the matching ten-button classes below set
					// Keypad.
					channel.AppType = AppType.Preset; 
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						// All five buttons in this group return button5Applications.
						return button5Applications;
					}
				}
				
			}
			#endregion
			#region Keypad Button 1
			[Serializable]
			[ChannelAttribute( "8ACE5D52-EEEF-4B5F-B96E-64D7DB957A16", Conditional = false )]
			public class	Channel_Page6_Ctrl_1	: Channel
			{
				private Channel_Page6_Ctrl_1() { }

				protected Channel_Page6_Ctrl_1(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context )
					: base( info, context )
				{
				}

				public static Channel_Page6_Ctrl_1 Create()
				{
					Channel_Page6_Ctrl_1 channel = new Channel_Page6_Ctrl_1();

					// 261 = 0x0105 and 289+993 = 1282.
					channel.Initialize( ResourceFactory.RManager.GetString("Text_ControlButton1"), 261, null, 0x0000, true, 289+993, new Guid( "8ACE5D52-EEEF-4B5F-B96E-64D7DB957A16" ) );
					channel.AppType = AppType.Preset; 
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return button5Applications;
					}
				}
				
			}
			#endregion
			#region Keypad Button 2
			[Serializable]
			[ChannelAttribute( "74BE6C75-D528-4F9B-A275-E4FBE7571ACC", Conditional = false )]
			public class	Channel_Page6_Ctrl_2	: Channel
			{
				private Channel_Page6_Ctrl_2() { }

				protected Channel_Page6_Ctrl_2(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context )
					: base( info, context )
				{
				}

				public static Channel_Page6_Ctrl_2 Create()
				{
					Channel_Page6_Ctrl_2 channel = new Channel_Page6_Ctrl_2();

					// 517 = 0x0205 and 290+993 = 1283.
					channel.Initialize( ResourceFactory.RManager.GetString("Text_ControlButton2"), 517, null, 0x0000, true, 290+993, new Guid( "74BE6C75-D528-4F9B-A275-E4FBE7571ACC" ) );
					channel.AppType = AppType.Preset; 
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return button5Applications;
					}
				}
				
			}
			#endregion
			#region Keypad Button 3
			[Serializable]
			[ChannelAttribute( "3B53AEB7-4C15-43C7-85AF-AE77BEA28ECA", Conditional = false )]
			public class	Channel_Page6_Ctrl_3	: Channel
			{
				private Channel_Page6_Ctrl_3() { }

				protected Channel_Page6_Ctrl_3(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context )
					: base( info, context )
				{
				}

				public static Channel_Page6_Ctrl_3 Create()
				{
					Channel_Page6_Ctrl_3 channel = new Channel_Page6_Ctrl_3();

					// 773 = 0x0305 and 291+993 = 1284.
					channel.Initialize( ResourceFactory.RManager.GetString("Text_ControlButton3"), 773, null, 0x0000, true, 291+993, new Guid( "3B53AEB7-4C15-43C7-85AF-AE77BEA28ECA" ) );
					channel.AppType = AppType.Preset; 
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return button5Applications;
					}
				}
				
			}
			#endregion
			#region Keypad Button 4
			[Serializable]
			[ChannelAttribute( "683641F7-1C48-42C0-A73A-62F6070D4618", Conditional = false )]
			public class	Channel_Page6_Ctrl_4	: Channel
			{
				private Channel_Page6_Ctrl_4() { }

				protected Channel_Page6_Ctrl_4(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context )
					: base( info, context )
				{
				}

				public static Channel_Page6_Ctrl_4 Create()
				{
					Channel_Page6_Ctrl_4 channel = new Channel_Page6_Ctrl_4();

					// 1029 = 0x0405 and 292+993 = 1285, the last button of the five-button group.
					channel.Initialize( ResourceFactory.RManager.GetString("Text_ControlButton4"), 1029, null, 0x0000, true, 292+993, new Guid( "683641F7-1C48-42C0-A73A-62F6070D4618" ) );
					channel.AppType = AppType.Preset; 
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						// Same button5Applications list as buttons 0 to 3.
						return button5Applications;
					}
				}
				
			}
			#endregion
			#endregion

			#region A VERSION - ButtonsArea (10 Keys)
			// NOTE!!! KeypadEntry channels need to have sequential keypadValue values,
			// so if you adding/removing ChannelAttributes please make sure that the
			// keypadValue values are still sequential.
			// ie: 1,2,3,4,5,6 etc. DONT SWAP!

			#region Keypad Button 0
			[Serializable]
			[ChannelAttribute( "B5187611-1ADC-48AC-A1BE-33FF3C3B74AD", Conditional = false )]
			public class	Channel_Page6_CtrlA_0	: Channel
			{
				/// <summary>
				/// First button of the ten-button group, created the same way as the five-button
				/// classes.
				/// </summary>
				private Channel_Page6_CtrlA_0() { }

				protected Channel_Page6_CtrlA_0(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context )
					: base( info, context )
				{
				}

				public static Channel_Page6_CtrlA_0 Create()
				{
					Channel_Page6_CtrlA_0 channel = new Channel_Page6_CtrlA_0();

					// Uses the same resource key, second argument 5 and 288+993 = 1281 as
					// Channel_Page6_Ctrl_0. The two classes differ only in Guid, AppType and
					// application list, so those are the only values that tell them apart.
					channel.Initialize( ResourceFactory.RManager.GetString("Text_ControlButton0"), 5, null, 0x0000, true, 288+993, new Guid( "B5187611-1ADC-48AC-A1BE-33FF3C3B74AD" ) );
					// Keypad rather than Preset marks this as the ten-button variant of button 0.
					channel.AppType = AppType.Keypad; 
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						// The ten-button classes return button10Applications instead of
						// button5Applications.
						return button10Applications;
					}
				}
				
			}
			#endregion
			#region Keypad Button 1
			[Serializable]
			[ChannelAttribute( "BFA4F400-7B77-4DE7-AE04-1108DB8CC82A", Conditional = false )]
			public class	Channel_Page6_CtrlA_1	: Channel
			{
				/// <summary>
				/// Blocks construction outside Create.
				/// </summary>
				private Channel_Page6_CtrlA_1() { }

				protected Channel_Page6_CtrlA_1(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context )
					: base( info, context )
				{
				}

				public static Channel_Page6_CtrlA_1 Create()
				{
					Channel_Page6_CtrlA_1 channel = new Channel_Page6_CtrlA_1();

					// Same key, 261 and 289+993 = 1282 as Channel_Page6_Ctrl_1, keeping the
					// one-step and 256-step sequence of the five-button group.
					channel.Initialize( ResourceFactory.RManager.GetString("Text_ControlButton1"), 261, null, 0x0000, true, 289+993, new Guid( "BFA4F400-7B77-4DE7-AE04-1108DB8CC82A" ) );
					channel.AppType = AppType.Keypad; 
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						// Shares button10Applications with the other ten-button classes.
						return button10Applications;
					}
				}
				
			}
			#endregion
			#region Keypad Button 2
			[Serializable]
			[ChannelAttribute( "B8991B1D-97AC-4956-B746-4BB3A7A19E08", Conditional = false )]
			public partial class	Channel_Page6_CtrlA_2	: Channel
			{
				/// <summary>
				/// Third ten-button class. It is declared partial, so the language allows more of
				/// its members to be declared elsewhere in the namespace.
				/// </summary>
				private Channel_Page6_CtrlA_2() { }

				/// <summary>
				/// Forwards to the base only; no state of its own is serialized here.
				/// </summary>
				protected Channel_Page6_CtrlA_2(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context )
					: base( info, context )
				{
				}

				/// <summary>
				/// Builds the channel in the same construct, Initialize, AppType order as every
				/// other factory here.
				/// </summary>
				public static Channel_Page6_CtrlA_2 Create()
				{
					Channel_Page6_CtrlA_2 channel = new Channel_Page6_CtrlA_2();

					// Matches Channel_Page6_Ctrl_2 in key, 517 (0x0205) and 290+993 = 1283. Its
					// Guid is distinct from that class's Guid.
					channel.Initialize( ResourceFactory.RManager.GetString("Text_ControlButton2"), 517, null, 0x0000, true, 290+993, new Guid( "B8991B1D-97AC-4956-B746-4BB3A7A19E08" ) );
					// Keypad, like the other ten-button classes.
					channel.AppType = AppType.Keypad; 
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						// Returns button10Applications, the list shared by the three ten-button
						// classes.
						return button10Applications;
					}
				}

			}
			#endregion
			#endregion
		}
		#endregion

#endregion
	
	}
}
