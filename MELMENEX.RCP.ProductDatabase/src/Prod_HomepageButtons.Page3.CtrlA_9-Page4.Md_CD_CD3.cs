/*
 * Declares serializable channel types for the third and fourth pages of the homepage-buttons
 * product, each nested inside its page's channel class. Most types follow one pattern. A private
 * parameterless constructor steers construction to a static Create factory. A protected
 * SerializationInfo constructor hands deserialization to Channel. An Applications override returns
 * a named application array. Create builds the instance, calls Initialize with a localized label
 * from ResourceFactory.RManager, two integer codes and a GUID, and then usually sets AppType
 * flags. The second code is a multiple of 256 plus 2 on Page3 entries and plus 3 on Page4 entries,
 * and the sixth ORs a page mask with an index.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;
using RenvaTia;

namespace MELMENEX.RCP.ProductDatabase
{
	public partial class Prod_HomepageButtons : Product
	{
		public partial class Channel_Page3 : Channel
		{
			public partial class Channel_Page3_CtrlA_9 : Channel
			{
				/// <summary>
				/// This has the constructor signature that .NET ISerializable deserialization uses.
				/// It passes the stored info and context straight to Channel's matching constructor
				/// and reads nothing itself.
				/// </summary>
				protected Channel_Page3_CtrlA_9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
					base(info, context)
				{
				}

				/// <summary>
				/// This factory is how a configured instance is obtained. It creates the object,
				/// initializes it, then overrides AppType, so callers receive a fully set-up
				/// channel in one call.
				/// </summary>
				public static Channel_Page3_CtrlA_9 Create()
				{
					Channel_Page3_CtrlA_9 userdefChs = new Channel_Page3_CtrlA_9();
					// The label comes from the resource key Text_ControlButton9, so it follows the
					// current resource culture. 2306 is 9 * 256 + 2. The flag expression 256 | 256
					// evaluates to 256.
					userdefChs.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton9"), 2306, null, 0, true, 256 | 256, new System.Guid("B01234F1-DCDA-4861-A9A8-803B88145EDC"));
					// AppType is assigned after Initialize, so this combination of UserdefA and
					// SoundZone is the value the returned channel carries.
					userdefChs.AppType = AppType.UserdefA|AppType.SoundZone;
					return userdefChs;
				}
				/// <summary>
				/// Returns button10Applications. Each call hands back the same array reference the
				/// field holds.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return button10Applications;
					}
				}  
			}

			/// <summary>
			/// The GUID in this Channel attribute is the same one Create passes to Initialize, so
			/// the type's metadata and its instances share one identifier. The eight symbol types
			/// below repeat this layout and differ only in label key, codes and GUID.
			/// </summary>
			[Serializable]
			[Channel("D24052AE-1CF2-4BED-A1A4-E9626831699A", Conditional=false)]
			public class Channel_Page3_Ctrl_Symbol0 : Channel
			{
				/// <summary>
				/// Because this constructor is private, code outside the class gets instances only
				/// through Create or deserialization, never half-initialized ones.
				/// </summary>
				Channel_Page3_Ctrl_Symbol0()
				{
				}
				/// <summary>
				/// This is the deserialization constructor. It declares no fields, so all restored
				/// state lives in Channel.
				/// </summary>
				protected Channel_Page3_Ctrl_Symbol0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
					base(info, context)
				{
				}

				public static Channel_Page3_Ctrl_Symbol0 Create()
				{
					Channel_Page3_Ctrl_Symbol0 userdefChs = new Channel_Page3_Ctrl_Symbol0();
					// Worked codes for Symbol0: the second argument is 0 * 256 + 2 = 2, and the
					// sixth is 256|512|1 = 769. Each following symbol type adds 256 to the second
					// value and 1 to the OR-ed index.
					userdefChs.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol0"), 2, null, 0, true, 256|512|1, new System.Guid("D24052AE-1CF2-4BED-A1A4-E9626831699A"));
					// SymbolControl is the only flag set here, and it is written after Initialize,
					// so it is the final AppType.
					userdefChs.AppType = AppType.SymbolControl;

					return userdefChs;
				}
				/// <summary>
				/// All eight symbol types in this file return symbolApplications, so any change to
				/// that array's contents affects Symbol0 through Symbol7 together.
				/// </summary>
				public override string[] Applications
				{ 
					get
					{
						return symbolApplications;
					}
				}  
			}

			[Serializable]
			[Channel("8D3526EE-EAC5-4924-B32C-BAB5D2961C31", Conditional=false)]
			public class Channel_Page3_Ctrl_Symbol1 : Channel
			{
				Channel_Page3_Ctrl_Symbol1()
				{
				}
				protected Channel_Page3_Ctrl_Symbol1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
					base(info, context)
				{
				}

				public static Channel_Page3_Ctrl_Symbol1 Create()
				{
					Channel_Page3_Ctrl_Symbol1 userdefChs = new Channel_Page3_Ctrl_Symbol1();
					// Symbol1 codes: 258 = 1 * 256 + 2, and 256|512|2 = 770.
					userdefChs.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol1"), 258, null, 0, true, 256|512|2, new System.Guid("8D3526EE-EAC5-4924-B32C-BAB5D2961C31"));
					userdefChs.AppType = AppType.SymbolControl;

					return userdefChs;
				}
				public override string[] Applications
				{
					get 
					{ 
						return symbolApplications;
					}
				}  
			}

			[Serializable]
			[Channel("43482646-38F5-41C7-9567-DBB9969A9E28", Conditional=false)]
			public class Channel_Page3_Ctrl_Symbol2 : Channel
			{
				Channel_Page3_Ctrl_Symbol2()
				{
				}
				protected Channel_Page3_Ctrl_Symbol2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
					base(info, context)
				{
				}

				public static Channel_Page3_Ctrl_Symbol2 Create()
				{
					Channel_Page3_Ctrl_Symbol2 userdefChs = new Channel_Page3_Ctrl_Symbol2();
					// Symbol2 codes: 514 = 2 * 256 + 2, and 256|512|3 = 771.
					userdefChs.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol2"), 514, null, 0, true, 256|512|3, new System.Guid("43482646-38F5-41C7-9567-DBB9969A9E28"));
					userdefChs.AppType = AppType.SymbolControl;

					return userdefChs;
				}
				public override string[] Applications
				{
					get 
					{ 
						return symbolApplications;
					}
				}  
			}

			[Serializable]
			[Channel("077BB596-FA1D-42E3-9AAD-C11313D1EEB0", Conditional=false)]
			public class Channel_Page3_Ctrl_Symbol3 : Channel
			{
				Channel_Page3_Ctrl_Symbol3()
				{
				}
				protected Channel_Page3_Ctrl_Symbol3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
					base(info, context)
				{
				}

				public static Channel_Page3_Ctrl_Symbol3 Create()
				{
					Channel_Page3_Ctrl_Symbol3 userdefChs = new Channel_Page3_Ctrl_Symbol3();
					// Symbol3 codes: 770 = 3 * 256 + 2, and 256|512|4 = 772.
					userdefChs.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol3"), 770, null, 0, true, 256|512|4, new System.Guid("077BB596-FA1D-42E3-9AAD-C11313D1EEB0"));
					userdefChs.AppType = AppType.SymbolControl;

					return userdefChs;
				}
				public override string[] Applications
				{
					get 
					{ 
						return symbolApplications;
					}
				}  
			}

			[Serializable]
			[Channel("E43AAC44-CC11-4859-8F19-EC4A6ED04839", Conditional=false)]
			public class Channel_Page3_Ctrl_Symbol4 : Channel
			{
				Channel_Page3_Ctrl_Symbol4()
				{
				}
				protected Channel_Page3_Ctrl_Symbol4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
					base(info, context)
				{
				}

				public static Channel_Page3_Ctrl_Symbol4 Create()
				{
					Channel_Page3_Ctrl_Symbol4 userdefChs = new Channel_Page3_Ctrl_Symbol4();
					// Symbol4 codes: 1026 = 4 * 256 + 2, and 256|512|5 = 773.
					userdefChs.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol4"), 1026, null, 0, true, 256|512|5, new System.Guid("E43AAC44-CC11-4859-8F19-EC4A6ED04839"));
					userdefChs.AppType = AppType.SymbolControl;

					return userdefChs;
				}
				public override string[] Applications
				{
					get 
					{ 
						return symbolApplications;
					}
				}  
			}

			[Serializable]
			[Channel("002CB110-7646-4668-BF15-78A410BBF93B", Conditional=false)]
			public class Channel_Page3_Ctrl_Symbol5 : Channel
			{
				Channel_Page3_Ctrl_Symbol5()
				{
				}
				protected Channel_Page3_Ctrl_Symbol5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
					base(info, context)
				{
				}

				public static Channel_Page3_Ctrl_Symbol5 Create()
				{
					Channel_Page3_Ctrl_Symbol5 userdefChs = new Channel_Page3_Ctrl_Symbol5();
					// Symbol5 codes: 1282 = 5 * 256 + 2, and 256|512|6 = 774.
					userdefChs.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol5"), 1282, null, 0, true, 256|512|6, new System.Guid("002CB110-7646-4668-BF15-78A410BBF93B"));
					userdefChs.AppType = AppType.SymbolControl;

					return userdefChs;
				}
				public override string[] Applications
				{
					get 
					{ 
						return symbolApplications;
					}
				}  
			}

			[Serializable]
			[Channel("6A306E34-D1EF-4943-915E-EDAA1D380584", Conditional=false)]
			public class Channel_Page3_Ctrl_Symbol6 : Channel
			{
				Channel_Page3_Ctrl_Symbol6()
				{
				}
				protected Channel_Page3_Ctrl_Symbol6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
					base(info, context)
				{
				}

				public static Channel_Page3_Ctrl_Symbol6 Create()
				{
					Channel_Page3_Ctrl_Symbol6 userdefChs = new Channel_Page3_Ctrl_Symbol6();
					// Symbol6 codes: 1538 = 6 * 256 + 2, and 256|512|7 = 775.
					userdefChs.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol6"), 1538, null, 0, true, 256|512|7, new System.Guid("6A306E34-D1EF-4943-915E-EDAA1D380584"));
					userdefChs.AppType = AppType.SymbolControl;

					return userdefChs;
				}
				public override string[] Applications
				{
					get 
					{ 
						return symbolApplications;
					}
				}  
			}

			[Serializable]
			[Channel("C70197BD-CF71-4561-8DC9-5A5AF4A32BC6", Conditional=false)]
			public class Channel_Page3_Ctrl_Symbol7 : Channel
			{
				Channel_Page3_Ctrl_Symbol7()
				{
				}
				protected Channel_Page3_Ctrl_Symbol7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
					base(info, context)
				{
				}

				public static Channel_Page3_Ctrl_Symbol7 Create()
				{
					Channel_Page3_Ctrl_Symbol7 userdefChs = new Channel_Page3_Ctrl_Symbol7();
					// Symbol7 codes close the sequence: 1794 = 7 * 256 + 2, and 256|512|8 = 776.
					// For symbol n, the second value is n * 256 + 2 and the index is n + 1.
					userdefChs.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol7"), 1794, null, 0, true, 256|512|8, new System.Guid("C70197BD-CF71-4561-8DC9-5A5AF4A32BC6"));
					userdefChs.AppType = AppType.SymbolControl;

					return userdefChs;
				}
				public override string[] Applications
				{
					get 
					{ 
						return symbolApplications;
					}
				}  
			}

			[Serializable]
			[Channel("D4F0FDCD-423F-4E64-AD03-C9B947D605C5", Conditional=false)]
			public class Channel_Page3_Ctrl_FooterLeft : Channel
			{
				Channel_Page3_Ctrl_FooterLeft()
				{
				}
				protected Channel_Page3_Ctrl_FooterLeft(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
					base(info, context)
				{
				}

				public static Channel_Page3_Ctrl_FooterLeft Create()
				{
					Channel_Page3_Ctrl_FooterLeft userdefChs = new Channel_Page3_Ctrl_FooterLeft();
					// Left footer codes: 2562 = 10 * 256 + 2, and 256|512|17 = 785. The label key
					// Text_FooterLeft is also used by Channel_Page3_Md_FooterLeft.
					userdefChs.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"), 2562, null, 0, true, 256|512|17, new System.Guid("D4F0FDCD-423F-4E64-AD03-C9B947D605C5"));
					// TextControl and EditableText are OR-ed, so this channel carries both flags
					// at once.
					userdefChs.AppType = AppType.TextControl | AppType.EditableText;

					return userdefChs;
				}
				public override string[] Applications
				{ 
					get
					{
						// Returns ctrlLinkLeftApplications, which differs from the array returned
						// by the right footer.
						return ctrlLinkLeftApplications;
					}
				}  
			}

			[Serializable]
			[Channel("1395848C-ADD5-4B69-AD4F-39780AB303FC", Conditional=false)]
			public class Channel_Page3_Ctrl_FooterRight : Channel
			{
				Channel_Page3_Ctrl_FooterRight()
				{
				}
				protected Channel_Page3_Ctrl_FooterRight(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
					base(info, context)
				{
				}

				public static Channel_Page3_Ctrl_FooterRight Create()
				{
					Channel_Page3_Ctrl_FooterRight userdefChs = new Channel_Page3_Ctrl_FooterRight();
					// Right footer codes: 2818 = 11 * 256 + 2, and 256|512|18 = 786, one step
					// above the left footer on both values.
					userdefChs.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), 2818, null, 0, true, 256|512|18, new System.Guid("1395848C-ADD5-4B69-AD4F-39780AB303FC"));
					userdefChs.AppType = AppType.TextControl | AppType.EditableText;

					return userdefChs;
				}
				public override string[] Applications
				{ 
					get
					{
						return ctrlLinkRightApplications;
					}
				}  
			}

			[Serializable]
			[Channel("2F32DB0C-244C-468A-A6ED-FD04EDD8E84C", Conditional=false)]
			public class Channel_Page3_Md_FooterLeft : Channel
			{
				Channel_Page3_Md_FooterLeft()
				{
				}
				protected Channel_Page3_Md_FooterLeft(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
					base(info, context)
				{
				}

				public static Channel_Page3_Md_FooterLeft Create()
				{
					Channel_Page3_Md_FooterLeft userdefChs = new Channel_Page3_Md_FooterLeft();
					// This uses the same label key and second value (2562) as
					// Channel_Page3_Ctrl_FooterLeft. Its sixth value is 256|512|33 = 801 and its
					// GUID differs, so the two remain separate channel types.
					userdefChs.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"), 2562, null, 0, true, 256|512|33, new System.Guid("2F32DB0C-244C-468A-A6ED-FD04EDD8E84C"));
					// Five flags are combined here. Besides the text flags of the Ctrl footer,
					// this adds UserdefA, SoundZone and MuteControls.
					userdefChs.AppType = AppType.TextControl | AppType.UserdefA|AppType.SoundZone|AppType.EditableText|AppType.MuteControls;

					return userdefChs;
				}
				public override string[] Applications
				{
					get
					{
						// Returns mediaLinkApplicationsLeft, which is separate from the array used
						// by the Ctrl footer on the same side.
						return mediaLinkApplicationsLeft;
					}
				}  
			}

			[Serializable]
			[Channel("245A4CB5-1227-42A9-AECC-80071FE9088A", Conditional=false)]
			public class Channel_Page3_Md_FooterRight : Channel
			{
				Channel_Page3_Md_FooterRight()
				{
				}
				protected Channel_Page3_Md_FooterRight(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
					base(info, context)
				{
				}

				public static Channel_Page3_Md_FooterRight Create()
				{
					Channel_Page3_Md_FooterRight userdefChs = new Channel_Page3_Md_FooterRight();
					// Media right footer codes: 2818 as on the Ctrl right footer, and 256|512|34 =
					// 802.
					userdefChs.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), 2818, null, 0, true, 256|512|34, new System.Guid("245A4CB5-1227-42A9-AECC-80071FE9088A"));
					userdefChs.AppType = AppType.TextControl | AppType.UserdefA|AppType.SoundZone|AppType.EditableText|AppType.MuteControls;

					return userdefChs;
				}
				public override string[] Applications
				{
					get
					{
						return mediaLinkApplicationsRight;
					}
				}  
			}
		}

		[Serializable]
		[Channel("D0C98379-CF1F-4A94-A2C5-63D227C1DBC2", Conditional=false)]
		public partial class Channel_Page4 : Channel
		{
			/// <summary>
			/// This private constructor keeps creation of the page channel behind Create.
			/// </summary>
			Channel_Page4()
			{
			}
			protected Channel_Page4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
				base(info, context)
			{
			}

			public static Channel_Page4 Create()
			{
				Channel_Page4 userdefChs = new Channel_Page4();
				// The page channel's codes are 3 (0 * 256 + 3) and 768, which equals 256|512 with
				// no index OR-ed in. Create sets no AppType here, so the channel keeps whatever
				// value Initialize and Channel leave.
				userdefChs.Initialize(ResourceFactory.RManager.GetString("Text_Button4"), 3, null, 0, true, 768, new System.Guid("D0C98379-CF1F-4A94-A2C5-63D227C1DBC2"));
				return userdefChs;
			}
			public override string[] Applications
			{
				get
				{
					// Returns pageApplications for the page-level channel itself.
					return pageApplications;
				}
			}  
			/// <summary>
			/// The Page4 button types are nested inside Channel_Page4. Their second values all end
			/// in base 3, and their sixth values are 768 OR-ed with an index.
			/// </summary>
			[Serializable]
			[Channel("F7382CB5-02C7-4D29-A6DC-2C6C30426588", Conditional=false)]
			public class Channel_Page4_Md_Playtaste : Channel
			{
				Channel_Page4_Md_Playtaste()
				{
				}
				protected Channel_Page4_Md_Playtaste(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
					base(info, context)
				{
				}

				public static Channel_Page4_Md_Playtaste Create()
				{
					Channel_Page4_Md_Playtaste userdefChs = new Channel_Page4_Md_Playtaste();
					// Play button codes: 1027 = 4 * 256 + 3, and 768 | 1 = 769.
					userdefChs.Initialize(ResourceFactory.RManager.GetString("Text_Md_Playtaste"), 1027, null, 0, true, 768 | 1 , new System.Guid("F7382CB5-02C7-4D29-A6DC-2C6C30426588"));
					userdefChs.AppType = AppType.ButtonControl | AppType.SoundZone;

					return userdefChs;
				}
				public override string[] Applications
				{ 
					get
					{
						return playApplications;
					}
				}  
			}

			[Serializable]
			[Channel("D162A740-F127-459D-B993-696F0B091B1E", Conditional=false)]
			public class Channel_Page4_Md_Stoptaste : Channel
			{
				Channel_Page4_Md_Stoptaste()
				{
				}
				protected Channel_Page4_Md_Stoptaste(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
					base(info, context)
				{
				}

				public static Channel_Page4_Md_Stoptaste Create()
				{
					Channel_Page4_Md_Stoptaste userdefChs = new Channel_Page4_Md_Stoptaste();
					// Stop button codes: 1539 = 6 * 256 + 3, and 768 | 2 = 770.
					userdefChs.Initialize(ResourceFactory.RManager.GetString("Text_Md_Stoptaste"), 1539, null, 0, true, 768 | 2 , new System.Guid("D162A740-F127-459D-B993-696F0B091B1E"));
					userdefChs.AppType = AppType.ButtonControl | AppType.SoundZone;

					return userdefChs;
				}
				public override string[] Applications
				{ 
					get
					{
						return stopApplications;
					}
				}  
			}

			[Serializable]
			[Channel("F19518DE-9000-41B9-92BE-45DEE12817CC", Conditional=false)]
			public class Channel_Page4_Md_Pause : Channel
			{
				Channel_Page4_Md_Pause()
				{
				}
				protected Channel_Page4_Md_Pause(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
					base(info, context)
				{
				}

				public static Channel_Page4_Md_Pause Create()
				{
					Channel_Page4_Md_Pause userdefChs = new Channel_Page4_Md_Pause();
					// Pause button codes: 1283 = 5 * 256 + 3, and 768 | 3 = 771.
					userdefChs.Initialize(ResourceFactory.RManager.GetString("Text_Md_Pause"), 1283, null, 0, true, 768 | 3 , new System.Guid("F19518DE-9000-41B9-92BE-45DEE12817CC"));
					// Play, stop and pause each set the same pair of flags, ButtonControl and
					// SoundZone.
					userdefChs.AppType = AppType.ButtonControl | AppType.SoundZone;

					return userdefChs;
				}
				public override string[] Applications
				{ 
					get
					{
						return pauseApplications;
					}
				}  
			}

			[Serializable]
			[Channel("62B7B31E-B963-4033-BAC9-50B34707A931", Conditional=false)]
			public class Channel_Page4_Md_Title_Back : Channel
			{
				Channel_Page4_Md_Title_Back()
				{
				}
				protected Channel_Page4_Md_Title_Back(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
					base(info, context)
				{
				}

				public static Channel_Page4_Md_Title_Back Create()
				{
					Channel_Page4_Md_Title_Back userdefChs = new Channel_Page4_Md_Title_Back();
					// Back button codes: 1795 = 7 * 256 + 3, and 768 | 4 = 772.
					userdefChs.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Back"), 1795, null, 0, true, 768 | 4 , new System.Guid("62B7B31E-B963-4033-BAC9-50B34707A931"));
					// The flags here are ButtonControl with UserdefA and without SoundZone, unlike
					// the play, stop and pause buttons.
					userdefChs.AppType = AppType.ButtonControl | AppType.UserdefA;

					return userdefChs;
				}
				public override string[] Applications
				{ 
					get
					{
						// Returns skriptBackApplications. The forward button below returns
						// skriptVorApplications instead.
						return skriptBackApplications;
					}
				}  
			}

			[Serializable]
			[Channel("8BF82E9A-B0A4-4B1B-AD82-31C4CDC4567A", Conditional=false)]
			public class Channel_Page4_Md_Title_Foreword : Channel
			{
				Channel_Page4_Md_Title_Foreword()
				{
				}
				protected Channel_Page4_Md_Title_Foreword(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
					base(info, context)
				{
				}

				public static Channel_Page4_Md_Title_Foreword Create()
				{
					Channel_Page4_Md_Title_Foreword userdefChs = new Channel_Page4_Md_Title_Foreword();
					// Forward button codes: 2051 = 8 * 256 + 3, and 768 | 5 = 773.
					userdefChs.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Foreword"), 2051, null, 0, true, 768 | 5 , new System.Guid("8BF82E9A-B0A4-4B1B-AD82-31C4CDC4567A"));
					userdefChs.AppType = AppType.ButtonControl | AppType.UserdefA;

					return userdefChs;
				}
				public override string[] Applications
				{ 
					get
					{
						return skriptVorApplications;
					}
				}  
			}

			[Serializable]
			[Channel("22F0B1FC-5F59-4F1A-925E-1BD626C160EB", Conditional=false)]
			public class Channel_Page4_Md_Sound_Volume : Channel
			{
				Channel_Page4_Md_Sound_Volume()
				{
				}
				protected Channel_Page4_Md_Sound_Volume(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
					base(info, context)
				{
				}

				public static Channel_Page4_Md_Sound_Volume Create()
				{
					Channel_Page4_Md_Sound_Volume userdefChs = new Channel_Page4_Md_Sound_Volume();
					// Volume codes: 259 = 1 * 256 + 3, and 768 | 6 = 774.
					userdefChs.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sound_Volume"), 259, null, 0, true, 768 | 6 , new System.Guid("22F0B1FC-5F59-4F1A-925E-1BD626C160EB"));
					// MuteControls appears here together with SoundZone. The mute channel below
					// uses MuteButton instead.
					userdefChs.AppType = AppType.ButtonControl | AppType.UserdefA|AppType.SoundZone|AppType.MuteControls;

					return userdefChs;
				}
				public override string[] Applications
				{
					get
					{
						return LautstaerkerApplications;
					}
				}  
			}

			[Serializable]
			[Channel("9EA42E3B-03F5-4828-A7C3-FF85AD9C22D0", Conditional=false)]
			public class Channel_Page4_Md_Mute : Channel
			{
				Channel_Page4_Md_Mute()
				{
				}
				protected Channel_Page4_Md_Mute(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
					base(info, context)
				{
				}

				public static Channel_Page4_Md_Mute Create()
				{
					Channel_Page4_Md_Mute userdefChs = new Channel_Page4_Md_Mute();
					// Mute codes: 3 = 0 * 256 + 3, the same second value Channel_Page4 passes, and
					// 768 | 7 = 775.
					userdefChs.Initialize(ResourceFactory.RManager.GetString("Text_Md_Mute"), 3, null, 0, true, 768 | 7 , new System.Guid("9EA42E3B-03F5-4828-A7C3-FF85AD9C22D0"));
					userdefChs.AppType = AppType.ButtonControl | AppType.UserdefA|AppType.SoundZone|AppType.MuteButton;

					return userdefChs;
				}
				public override string[] Applications
				{
					get
					{
						return muteApplications;
					}
				}  
			}

			[Serializable]
			[Channel("4D7648FE-0DCD-45F2-AFFF-09FE41947EE2", Conditional=false)]
			public class Channel_Page4_Md_Power : Channel
			{
				Channel_Page4_Md_Power()
				{
				}
				protected Channel_Page4_Md_Power(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
					base(info, context)
				{
				}

				public static Channel_Page4_Md_Power Create()
				{
					Channel_Page4_Md_Power userdefChs = new Channel_Page4_Md_Power();
					// Power codes: 515 = 2 * 256 + 3, and 768 | 8 = 776.
					userdefChs.Initialize(ResourceFactory.RManager.GetString("Text_Md_Power"), 515, null, 0, true, 768 | 8 , new System.Guid("4D7648FE-0DCD-45F2-AFFF-09FE41947EE2"));
					// PowerControl is combined with the button, user-defined and sound-zone flags,
					// so this channel carries four flags.
					userdefChs.AppType = AppType.ButtonControl | AppType.PowerControl | AppType.UserdefA|AppType.SoundZone;

					return userdefChs;
				}
				public override string[] Applications
				{
					get
					{
						return powerApplications;
					}
				}  
			}

			[Serializable]
			[Channel("070D3955-4BCE-4C08-A367-1B03A60B1389", Conditional=false)]
			public class Channel_Page4_Md_CD_CD1 : Channel
			{
				Channel_Page4_Md_CD_CD1()
				{
				}
				protected Channel_Page4_Md_CD_CD1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
					base(info, context)
				{
				}

				public static Channel_Page4_Md_CD_CD1 Create()
				{
					Channel_Page4_Md_CD_CD1 userdefChs = new Channel_Page4_Md_CD_CD1();
					// CD1 codes: 5891 = 23 * 256 + 3, and 768 | 10 = 778.
					userdefChs.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD1"), 5891, null, 0, true, 768 | 10 , new System.Guid("070D3955-4BCE-4C08-A367-1B03A60B1389"));
					// This assigns ChangeCommSection alone rather than OR-ing it with
					// ButtonControl as the other Page4 buttons do.
					userdefChs.AppType = AppType.ChangeCommSection;

					return userdefChs;
				}
				public override string[] Applications
				{ 
					get
					{
						// CD1 and CD2 both return cdApplications, so an edit to that array applies
						// to both.
						return cdApplications;
					}
				}  
			}

			[Serializable]
			[Channel("847CC3EF-1F73-4B13-97D8-F6068D232C6E", Conditional=false)]
			public class Channel_Page4_Md_CD_CD2 : Channel
			{
				Channel_Page4_Md_CD_CD2()
				{
				}
				protected Channel_Page4_Md_CD_CD2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
					base(info, context)
				{
				}

				public static Channel_Page4_Md_CD_CD2 Create()
				{
					Channel_Page4_Md_CD_CD2 userdefChs = new Channel_Page4_Md_CD_CD2();
					// CD2 codes: 6147 = 24 * 256 + 3, and 768 | 11 = 779.
					userdefChs.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD2"), 6147, null, 0, true, 768 | 11 , new System.Guid("847CC3EF-1F73-4B13-97D8-F6068D232C6E"));
					userdefChs.AppType = AppType.ChangeCommSection;

					return userdefChs;
				}
				public override string[] Applications
				{ 
					get
					{
						return cdApplications;
					}
				}  
			}

			[Serializable]
			[Channel("F076E504-D8CA-4A3C-9089-63DF36A43D2B", Conditional=false)]
			public partial class Channel_Page4_Md_CD_CD3 : Channel
			{
				/// <summary>
				/// This private constructor restricts construction of this partial type to code
				/// inside the class.
				/// </summary>
				Channel_Page4_Md_CD_CD3()
				{
				}
				/// <summary>
				/// This is the deserialization constructor, and it forwards directly to Channel's
				/// matching constructor.
				/// </summary>
				protected Channel_Page4_Md_CD_CD3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
					base(info, context)
				{
				}
			}
		}
	}
}
