/*
 * Defines one nested Channel subclass per control on this page: four Md_Tuner sender channels,
 * five Ctrl, ten CtrlA and six Ctrl_Symbol channels. Each class with a Create method follows the
 * same steps. It builds an instance through its private constructor, calls the base Initialize
 * with a resource-looked-up text, two integers, null, 0, true, a second integer and a Guid, then
 * sets AppType. Each class also overrides Applications to hand back one of four shared arrays:
 * senderApplications, button5Applications, button10Applications or symbolApplications. Classes
 * marked Serializable get a protected constructor so the base deserialization path can rebuild
 * them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;
using MELMENEX.RCP.ProductDatabase;

namespace MELMENEX.RCP.ProductDatabase
{
	public partial class Prod_HomepageButtons : Product
	{
		public partial class Channel_Page19: Channel
		{
			public partial class Channel_Page19_Md_Tuner_Sender15: Channel
			{
				

				/// <summary>
				/// Factory for the Sender15 channel; it is the only shown way to get an initialized
				/// instance, since the object is set up by Initialize rather than by a constructor.
				/// </summary>
				public static Channel_Page19_Md_Tuner_Sender15 Create()
				{
					Channel_Page19_Md_Tuner_Sender15 create = new Channel_Page19_Md_Tuner_Sender15();
					// The display text is fetched by resource key each time Create runs, not
					// cached in the class. The second argument, 3346, is the start of a sequence
					// that rises by 256 per sender (3602, 3858, 4114). The sixth argument, 4632,
					// rises by one per sender (4633, 4634, 4635). The Guid here identifies this
					// channel type and differs from every other one in the file.
					create.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender15"), 3346, null, 0, true, 4632, new Guid("97E06018-8BDB-45E0-BD48-791A861866C0"));
					// AppType is written after Initialize, so Racing is the value the returned
					// instance holds, whatever Initialize did to it.
					create.AppType = AppType.Racing;
					return ( create );
				}

				/// <summary>
				/// Returns the shared senderApplications array itself, not a copy, so every sender
				/// channel in this file sees the same array instance.
				/// </summary>
				public override string [] Applications { get { return senderApplications; } }
				
			}
			

			/// <summary>
			/// The Guid in the Channel attribute is the same one passed to Initialize in Create. A
			/// change to one without the other would leave the type's declared identity and the
			/// instance's identity out of step. Conditional is false for every channel in this
			/// file.
			/// </summary>
			[Serializable]
			[Channel ( "E4683E83-A14A-4C8B-A1E2-199DC6CCEBCF", Conditional = false)]
			public class Channel_Page19_Md_Tuner_Sender16: Channel
			{
				/// <summary>
				/// Private so instances come only from Create, which guarantees Initialize and
				/// AppType are applied before anyone sees the object.
				/// </summary>
				private Channel_Page19_Md_Tuner_Sender16() {}
				/// <summary>
				/// Deserialization constructor; all restored state comes from the base Channel
				/// constructor, because these subclasses add no fields of their own.
				/// </summary>
				protected Channel_Page19_Md_Tuner_Sender16(SerializationInfo info, StreamingContext context ) : base ( info, context ) {}
				

				public static Channel_Page19_Md_Tuner_Sender16 Create()
				{
					Channel_Page19_Md_Tuner_Sender16 create = new Channel_Page19_Md_Tuner_Sender16();
					// Follows the sender sequence: 3602 is 3346 + 256 and 4633 is 4632 + 1, one
					// step after Sender15.
					create.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender16"), 3602, null, 0, true, 4633, new Guid("E4683E83-A14A-4C8B-A1E2-199DC6CCEBCF"));
					create.AppType = AppType.Racing;
					return ( create );
				}

				/// <summary>
				/// Same shared senderApplications array as Sender15.
				/// </summary>
				public override string [] Applications { get { return senderApplications; } }
				
			}
			

			/// <summary>
			/// Third sender in the sequence; only the attribute Guid, resource key and the two
			/// integers differ from Sender16.
			/// </summary>
			[Serializable]
			[Channel ( "E8786255-D1F4-4285-A381-2D17D52DBB17", Conditional = false)]
			public class Channel_Page19_Md_Tuner_Sender17: Channel
			{
				private Channel_Page19_Md_Tuner_Sender17() {}
				protected Channel_Page19_Md_Tuner_Sender17(SerializationInfo info, StreamingContext context ) : base ( info, context ) {}
				

				public static Channel_Page19_Md_Tuner_Sender17 Create()
				{
					Channel_Page19_Md_Tuner_Sender17 create = new Channel_Page19_Md_Tuner_Sender17();
					// 3858 = 3346 + 2 × 256 and 4634 = 4632 + 2, matching the Sender17 position
					// two steps after Sender15.
					create.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender17"), 3858, null, 0, true, 4634, new Guid("E8786255-D1F4-4285-A381-2D17D52DBB17"));
					create.AppType = AppType.Racing;
					return ( create );
				}

				public override string [] Applications { get { return senderApplications; } }
				
			}
			

			/// <summary>
			/// Last sender channel here, closing the 15 to 18 run.
			/// </summary>
			[Serializable]
			[Channel ( "4A0AF091-6D25-4E48-9776-9D4A6675D59D", Conditional = false)]
			public class Channel_Page19_Md_Tuner_Sender18: Channel
			{
				private Channel_Page19_Md_Tuner_Sender18() {}
				protected Channel_Page19_Md_Tuner_Sender18(SerializationInfo info, StreamingContext context ) : base ( info, context ) {}
				

				public static Channel_Page19_Md_Tuner_Sender18 Create()
				{
					Channel_Page19_Md_Tuner_Sender18 create = new Channel_Page19_Md_Tuner_Sender18();
					// 4114 = 3346 + 3 × 256 and 4635 = 4632 + 3; a Sender19 following the pattern
					// would take 4370 and 4636.
					create.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender18"), 4114, null, 0, true, 4635, new Guid("4A0AF091-6D25-4E48-9776-9D4A6675D59D"));
					create.AppType = AppType.Racing;
					return ( create );
				}

				public override string [] Applications { get { return senderApplications; } }
				
			}
			

			/// <summary>
			/// First of five Ctrl channels (0 to 4), all tagged AppType.Page5 and sharing
			/// button5Applications.
			/// </summary>
			[Serializable]
			[Channel ( "D4DB625B-251E-4D6D-9698-61CAB037D9FC", Conditional = false)]
			public class Channel_Page19_Ctrl_0: Channel
			{
				private Channel_Page19_Ctrl_0() {}
				protected Channel_Page19_Ctrl_0(SerializationInfo info, StreamingContext context ) : base ( info, context ) {}
				

				public static Channel_Page19_Ctrl_0 Create()
				{
					Channel_Page19_Ctrl_0 create = new Channel_Page19_Ctrl_0();
					// 18 and 4609 are the base values of the control sequences. The same pair is
					// passed by CtrlA_0 and Ctrl_Symbol0, so these three types are told apart only
					// by Guid, resource key, AppType and Applications, not by these integers.
					create.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"), 18, null, 0, true, 4609, new Guid("D4DB625B-251E-4D6D-9698-61CAB037D9FC"));
					create.AppType = AppType.Page5;
					return ( create );
				}

				/// <summary>
				/// Every Ctrl_n class returns this same button5Applications array.
				/// </summary>
				public override string [] Applications { get { return button5Applications; } }
				
			}
			

			[Serializable]
			[Channel ( "FC999324-C243-450B-ABD8-6F2BD30C0307", Conditional = false)]
			public class Channel_Page19_Ctrl_1: Channel
			{
				private Channel_Page19_Ctrl_1() {}
				protected Channel_Page19_Ctrl_1(SerializationInfo info, StreamingContext context ) : base ( info, context ) {}
				

				public static Channel_Page19_Ctrl_1 Create()
				{
					Channel_Page19_Ctrl_1 create = new Channel_Page19_Ctrl_1();
					// One step up from Ctrl_0: 274 = 18 + 256 and 4610 = 4609 + 1.
					create.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"), 274, null, 0, true, 4610, new Guid("FC999324-C243-450B-ABD8-6F2BD30C0307"));
					create.AppType = AppType.Page5;
					return ( create );
				}

				public override string [] Applications { get { return button5Applications; } }
				
			}
			

			[Serializable]
			[Channel ( "97D8721F-937E-4CE0-85B0-4C1B0A4C4F63", Conditional = false)]
			public class Channel_Page19_Ctrl_2: Channel
			{
				private Channel_Page19_Ctrl_2() {}
				protected Channel_Page19_Ctrl_2(SerializationInfo info, StreamingContext context ) : base ( info, context ) {}
				

				public static Channel_Page19_Ctrl_2 Create()
				{
					Channel_Page19_Ctrl_2 create = new Channel_Page19_Ctrl_2();
					// Index 2 in the sequence: 530 = 18 + 2 × 256, 4611 = 4609 + 2.
					create.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"), 530, null, 0, true, 4611, new Guid("97D8721F-937E-4CE0-85B0-4C1B0A4C4F63"));
					create.AppType = AppType.Page5;
					return ( create );
				}

				public override string [] Applications { get { return button5Applications; } }
				
			}
			

			[Serializable]
			[Channel ( "68EC39DC-F2B7-4F86-8576-9510D6E5794A", Conditional = false)]
			public class Channel_Page19_Ctrl_3: Channel
			{
				private Channel_Page19_Ctrl_3() {}
				protected Channel_Page19_Ctrl_3(SerializationInfo info, StreamingContext context ) : base ( info, context ) {}
				

				public static Channel_Page19_Ctrl_3 Create()
				{
					Channel_Page19_Ctrl_3 create = new Channel_Page19_Ctrl_3();
					// Index 3: 786 = 18 + 3 × 256, 4612 = 4609 + 3.
					create.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"), 786, null, 0, true, 4612, new Guid("68EC39DC-F2B7-4F86-8576-9510D6E5794A"));
					create.AppType = AppType.Page5;
					return ( create );
				}

				public override string [] Applications { get { return button5Applications; } }
				
			}
			

			[Serializable]
			[Channel ( "3C050BAD-9D8D-452C-8087-20529BE7EDE9", Conditional = false)]
			public class Channel_Page19_Ctrl_4: Channel
			{
				private Channel_Page19_Ctrl_4() {}
				protected Channel_Page19_Ctrl_4(SerializationInfo info, StreamingContext context ) : base ( info, context ) {}
				

				public static Channel_Page19_Ctrl_4 Create()
				{
					Channel_Page19_Ctrl_4 create = new Channel_Page19_Ctrl_4();
					// Index 4 and the last Ctrl channel: 1042 = 18 + 4 × 256, 4613 = 4609 + 4.
					create.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"), 1042, null, 0, true, 4613, new Guid("3C050BAD-9D8D-452C-8087-20529BE7EDE9"));
					create.AppType = AppType.Page5;
					return ( create );
				}

				public override string [] Applications { get { return button5Applications; } }
				
			}
			

			/// <summary>
			/// First of ten CtrlA channels (0 to 9), tagged AppType.Page10 and sharing
			/// button10Applications. For indexes 0 to 4 they reuse the Ctrl channels' resource keys
			/// and integer values.
			/// </summary>
			[Serializable]
			[Channel ( "D7BE636A-F0CD-487B-9EA1-4295DE5440E5", Conditional = false)]
			public class Channel_Page19_CtrlA_0: Channel
			{
				private Channel_Page19_CtrlA_0() {}
				protected Channel_Page19_CtrlA_0(SerializationInfo info, StreamingContext context ) : base ( info, context ) {}
				

				public static Channel_Page19_CtrlA_0 Create()
				{
					Channel_Page19_CtrlA_0 create = new Channel_Page19_CtrlA_0();
					// Same text key and integers as Ctrl_0. Only the Guid, the AppType.Page10 and
					// the button10Applications array make this a different channel.
					create.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"), 18, null, 0, true, 4609, new Guid("D7BE636A-F0CD-487B-9EA1-4295DE5440E5"));
					create.AppType = AppType.Page10;
					return ( create );
				}

				/// <summary>
				/// Every CtrlA_n class returns this same button10Applications array.
				/// </summary>
				public override string [] Applications { get { return button10Applications; } }
				
			}
			

			[Serializable]
			[Channel ( "293E01C9-907E-42E3-8D39-8F28889A4C81", Conditional = false)]
			public class Channel_Page19_CtrlA_1: Channel
			{
				private Channel_Page19_CtrlA_1() {}
				protected Channel_Page19_CtrlA_1(SerializationInfo info, StreamingContext context ) : base ( info, context ) {}
				

				public static Channel_Page19_CtrlA_1 Create()
				{
					Channel_Page19_CtrlA_1 create = new Channel_Page19_CtrlA_1();
					// Index 1 values, identical to Ctrl_1: 274 and 4610.
					create.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"), 274, null, 0, true, 4610, new Guid("293E01C9-907E-42E3-8D39-8F28889A4C81"));
					create.AppType = AppType.Page10;
					return ( create );
				}

				public override string [] Applications { get { return button10Applications; } }
				
			}
			

			[Serializable]
			[Channel ( "D0AE3F3A-4C13-4841-A418-8075BDAFBC1D", Conditional = false)]
			public class Channel_Page19_CtrlA_2: Channel
			{
				private Channel_Page19_CtrlA_2() {}
				protected Channel_Page19_CtrlA_2(SerializationInfo info, StreamingContext context ) : base ( info, context ) {}
				

				public static Channel_Page19_CtrlA_2 Create()
				{
					Channel_Page19_CtrlA_2 create = new Channel_Page19_CtrlA_2();
					// Index 2 values, identical to Ctrl_2: 530 and 4611.
					create.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"), 530, null, 0, true, 4611, new Guid("D0AE3F3A-4C13-4841-A418-8075BDAFBC1D"));
					create.AppType = AppType.Page10;
					return ( create );
				}

				public override string [] Applications { get { return button10Applications; } }
				
			}
			

			[Serializable]
			[Channel ( "624E804F-CD8E-4250-B01F-1E43E740A556", Conditional = false)]
			public class Channel_Page19_CtrlA_3: Channel
			{
				private Channel_Page19_CtrlA_3() {}
				protected Channel_Page19_CtrlA_3(SerializationInfo info, StreamingContext context ) : base ( info, context ) {}
				

				public static Channel_Page19_CtrlA_3 Create()
				{
					Channel_Page19_CtrlA_3 create = new Channel_Page19_CtrlA_3();
					// Index 3 values, identical to Ctrl_3: 786 and 4612.
					create.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"), 786, null, 0, true, 4612, new Guid("624E804F-CD8E-4250-B01F-1E43E740A556"));
					create.AppType = AppType.Page10;
					return ( create );
				}

				public override string [] Applications { get { return button10Applications; } }
				
			}
			

			[Serializable]
			[Channel ( "F5801FCD-5948-4296-A15D-CF3D5B16E319", Conditional = false)]
			public class Channel_Page19_CtrlA_4: Channel
			{
				private Channel_Page19_CtrlA_4() {}
				protected Channel_Page19_CtrlA_4(SerializationInfo info, StreamingContext context ) : base ( info, context ) {}
				

				public static Channel_Page19_CtrlA_4 Create()
				{
					Channel_Page19_CtrlA_4 create = new Channel_Page19_CtrlA_4();
					// Index 4 values, identical to Ctrl_4: 1042 and 4613.
					create.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"), 1042, null, 0, true, 4613, new Guid("F5801FCD-5948-4296-A15D-CF3D5B16E319"));
					create.AppType = AppType.Page10;
					return ( create );
				}

				public override string [] Applications { get { return button10Applications; } }
				
			}
			

			[Serializable]
			[Channel ( "28BB9C79-90AE-4E66-91F7-B3006131DBF7", Conditional = false)]
			public class Channel_Page19_CtrlA_5: Channel
			{
				private Channel_Page19_CtrlA_5() {}
				protected Channel_Page19_CtrlA_5(SerializationInfo info, StreamingContext context ) : base ( info, context ) {}
				

				public static Channel_Page19_CtrlA_5 Create()
				{
					Channel_Page19_CtrlA_5 create = new Channel_Page19_CtrlA_5();
					// First index past the Ctrl_n range, so these values appear only in CtrlA:
					// 1298 = 18 + 5 × 256 and 4614 = 4609 + 5.
					create.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton5"), 1298, null, 0, true, 4614, new Guid("28BB9C79-90AE-4E66-91F7-B3006131DBF7"));
					create.AppType = AppType.Page10;
					return ( create );
				}

				public override string [] Applications { get { return button10Applications; } }
				
			}
			

			[Serializable]
			[Channel ( "93F21CA4-E7FB-4533-B240-16A269B0C563", Conditional = false)]
			public class Channel_Page19_CtrlA_6: Channel
			{
				private Channel_Page19_CtrlA_6() {}
				protected Channel_Page19_CtrlA_6(SerializationInfo info, StreamingContext context ) : base ( info, context ) {}
				

				public static Channel_Page19_CtrlA_6 Create()
				{
					Channel_Page19_CtrlA_6 create = new Channel_Page19_CtrlA_6();
					// Index 6: 1554 = 18 + 6 × 256, 4615 = 4609 + 6.
					create.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton6"), 1554, null, 0, true, 4615, new Guid("93F21CA4-E7FB-4533-B240-16A269B0C563"));
					create.AppType = AppType.Page10;
					return ( create );
				}

				public override string [] Applications { get { return button10Applications; } }
				
			}
			

			[Serializable]
			[Channel ( "ADDCB6E4-C696-46D1-B185-A6756441D5DA", Conditional = false)]
			public class Channel_Page19_CtrlA_7: Channel
			{
				private Channel_Page19_CtrlA_7() {}
				protected Channel_Page19_CtrlA_7(SerializationInfo info, StreamingContext context ) : base ( info, context ) {}
				

				public static Channel_Page19_CtrlA_7 Create()
				{
					Channel_Page19_CtrlA_7 create = new Channel_Page19_CtrlA_7();
					// Index 7: 1810 = 18 + 7 × 256, 4616 = 4609 + 7.
					create.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton7"), 1810, null, 0, true, 4616, new Guid("ADDCB6E4-C696-46D1-B185-A6756441D5DA"));
					create.AppType = AppType.Page10;
					return ( create );
				}

				public override string [] Applications { get { return button10Applications; } }
				
			}
			

			[Serializable]
			[Channel ( "E33A6F40-A774-4144-8EC5-D0176FD795D5", Conditional = false)]
			public class Channel_Page19_CtrlA_8: Channel
			{
				private Channel_Page19_CtrlA_8() {}
				protected Channel_Page19_CtrlA_8(SerializationInfo info, StreamingContext context ) : base ( info, context ) {}
				

				public static Channel_Page19_CtrlA_8 Create()
				{
					Channel_Page19_CtrlA_8 create = new Channel_Page19_CtrlA_8();
					// Index 8: 2066 = 18 + 8 × 256, 4617 = 4609 + 8.
					create.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton8"), 2066, null, 0, true, 4617, new Guid("E33A6F40-A774-4144-8EC5-D0176FD795D5"));
					create.AppType = AppType.Page10;
					return ( create );
				}

				public override string [] Applications { get { return button10Applications; } }
				
			}
			

			[Serializable]
			[Channel ( "E121CD49-927E-4DED-B813-5E031ECB1250", Conditional = false)]
			public class Channel_Page19_CtrlA_9: Channel
			{
				private Channel_Page19_CtrlA_9() {}
				protected Channel_Page19_CtrlA_9(SerializationInfo info, StreamingContext context ) : base ( info, context ) {}
				

				public static Channel_Page19_CtrlA_9 Create()
				{
					Channel_Page19_CtrlA_9 create = new Channel_Page19_CtrlA_9();
					// Last CtrlA entry: 2322 = 18 + 9 × 256 and 4618 = 4609 + 9. For index n the
					// pair is always 18 + n × 256 and 4609 + n.
					create.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton9"), 2322, null, 0, true, 4618, new Guid("E121CD49-927E-4DED-B813-5E031ECB1250"));
					create.AppType = AppType.Page10;
					return ( create );
				}

				public override string [] Applications { get { return button10Applications; } }
				
			}
			

			/// <summary>
			/// First of the Ctrl_Symbol channels, tagged AppType.Page4 and sharing
			/// symbolApplications. They use their own ControlSymbol resource keys but the same
			/// integer pairs as the Ctrl and CtrlA channels of equal index.
			/// </summary>
			[Serializable]
			[Channel ( "EF981E00-5A0F-4FD6-B984-2D265013685C", Conditional = false)]
			public class Channel_Page19_Ctrl_Symbol0: Channel
			{
				private Channel_Page19_Ctrl_Symbol0() {}
				protected Channel_Page19_Ctrl_Symbol0(SerializationInfo info, StreamingContext context ) : base ( info, context ) {}
				

				public static Channel_Page19_Ctrl_Symbol0 Create()
				{
					Channel_Page19_Ctrl_Symbol0 create = new Channel_Page19_Ctrl_Symbol0();
					// Same 18 and 4609 as Ctrl_0 and CtrlA_0; the text comes from
					// Text_ControlSymbol0 instead of Text_ControlButton0.
					create.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol0"), 18, null, 0, true, 4609, new Guid("EF981E00-5A0F-4FD6-B984-2D265013685C"));
					create.AppType = AppType.Page4;
					return ( create );
				}

				/// <summary>
				/// Every Ctrl_Symbol class with a Create here returns this same symbolApplications
				/// array.
				/// </summary>
				public override string [] Applications { get { return symbolApplications; } }
				
			}
			

			[Serializable]
			[Channel ( "7D033E0B-BA59-4E5B-B11E-57F2CE088B53", Conditional = false)]
			public class Channel_Page19_Ctrl_Symbol1: Channel
			{
				private Channel_Page19_Ctrl_Symbol1() {}
				protected Channel_Page19_Ctrl_Symbol1(SerializationInfo info, StreamingContext context ) : base ( info, context ) {}
				

				public static Channel_Page19_Ctrl_Symbol1 Create()
				{
					Channel_Page19_Ctrl_Symbol1 create = new Channel_Page19_Ctrl_Symbol1();
					// Index 1 values: 274 and 4610.
					create.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol1"), 274, null, 0, true, 4610, new Guid("7D033E0B-BA59-4E5B-B11E-57F2CE088B53"));
					create.AppType = AppType.Page4;
					return ( create );
				}

				public override string [] Applications { get { return symbolApplications; } }
				
			}
			

			[Serializable]
			[Channel ( "72996C4F-80F9-4DDA-B5E2-C1C5B687F208", Conditional = false)]
			public class Channel_Page19_Ctrl_Symbol2: Channel
			{
				private Channel_Page19_Ctrl_Symbol2() {}
				protected Channel_Page19_Ctrl_Symbol2(SerializationInfo info, StreamingContext context ) : base ( info, context ) {}
				

				public static Channel_Page19_Ctrl_Symbol2 Create()
				{
					Channel_Page19_Ctrl_Symbol2 create = new Channel_Page19_Ctrl_Symbol2();
					// Index 2 values: 530 and 4611.
					create.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol2"), 530, null, 0, true, 4611, new Guid("72996C4F-80F9-4DDA-B5E2-C1C5B687F208"));
					create.AppType = AppType.Page4;
					return ( create );
				}

				public override string [] Applications { get { return symbolApplications; } }
				
			}
			

			[Serializable]
			[Channel ( "233586D2-B85B-4CF6-BE42-BBB33B50B704", Conditional = false)]
			public class Channel_Page19_Ctrl_Symbol3: Channel
			{
				private Channel_Page19_Ctrl_Symbol3() {}
				protected Channel_Page19_Ctrl_Symbol3(SerializationInfo info, StreamingContext context ) : base ( info, context ) {}
				

				public static Channel_Page19_Ctrl_Symbol3 Create()
				{
					Channel_Page19_Ctrl_Symbol3 create = new Channel_Page19_Ctrl_Symbol3();
					// Index 3 values: 786 and 4612.
					create.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol3"), 786, null, 0, true, 4612, new Guid("233586D2-B85B-4CF6-BE42-BBB33B50B704"));
					create.AppType = AppType.Page4;
					return ( create );
				}

				public override string [] Applications { get { return symbolApplications; } }
				
			}
			

			[Serializable]
			[Channel ( "41BE56BC-B1A8-493C-A212-B38AAC0F708B", Conditional = false)]
			public class Channel_Page19_Ctrl_Symbol4: Channel
			{
				private Channel_Page19_Ctrl_Symbol4() {}
				protected Channel_Page19_Ctrl_Symbol4(SerializationInfo info, StreamingContext context ) : base ( info, context ) {}
				

				public static Channel_Page19_Ctrl_Symbol4 Create()
				{
					Channel_Page19_Ctrl_Symbol4 create = new Channel_Page19_Ctrl_Symbol4();
					// Index 4 values: 1042 and 4613; a Symbol5 following the same rule would take
					// 1298 and 4614.
					create.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol4"), 1042, null, 0, true, 4613, new Guid("41BE56BC-B1A8-493C-A212-B38AAC0F708B"));
					create.AppType = AppType.Page4;
					return ( create );
				}

				public override string [] Applications { get { return symbolApplications; } }
				
			}
			

			[Serializable]
			[Channel ( "E2AE0740-190E-46A0-96F8-925D292E41AC", Conditional = false)]
			public partial class Channel_Page19_Ctrl_Symbol5: Channel
			{
				/// <summary>
				/// Private, as in the other channels, so this class cannot be constructed from
				/// outside its own members.
				/// </summary>
				private Channel_Page19_Ctrl_Symbol5() {}
				/// <summary>
				/// Deserialization constructor; like the others it defers all state restoration to
				/// the base Channel constructor.
				/// </summary>
				protected Channel_Page19_Ctrl_Symbol5(SerializationInfo info, StreamingContext context ) : base ( info, context ) {}
				

			}
			
		}
	}
}
