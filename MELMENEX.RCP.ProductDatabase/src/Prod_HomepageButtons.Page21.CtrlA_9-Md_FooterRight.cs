/*
 * Defines channel types nested under Channel_Page21 of the homepage-buttons product: one control
 * button, eight symbol slots, and a left and right footer in both a control and a media flavour.
 * Each type is built through its static Create. Create calls the private constructor, then
 * Channel.Initialize with a localized label, two integers, fixed other arguments and a GUID, and
 * finally assigns AppType. Each Applications override returns a member read from an enclosing
 * scope, so several channels share one list. For the serializable types, the GUID passed to
 * Initialize repeats the GUID in the ChannelAttribute above the class.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	public partial class Prod_HomepageButtons : RenvaTia.ProductData.Product
	{
        #region Channel_Page21

			public partial class Channel_Page21 : RenvaTia.ProductData.Channel
			{
                #region Channel_Page21_CtrlA_9

						public partial class Channel_Page21_CtrlA_9 : RenvaTia.ProductData.Channel
						{
							/// <summary>
							/// Builds the control-button channel in three steps: construct,
							/// Initialize, then set AppType. The label comes from
							/// ResourceFactory.RManager under the key "Text_ControlButton9".
							/// </summary>
							public static Channel_Page21_CtrlA_9 Create()
							{
								Channel_Page21_CtrlA_9 chan = new Channel_Page21_CtrlA_9();
								// 2324 fits the step used across this page: 20 + 256 × 9, the same
								// spacing that gives Symbol0 20 and Symbol1 276. Unlike the
								// classes below, this declaration carries no ChannelAttribute, so
								// its GUID is written only here.
								chan.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton9"), 2324, null, 0, true, 5130, new System.Guid("3E8F7DD4-86C4-49F7-BA0C-FF9DAF6EE873"));
								// AppType is assigned after Initialize, so it has the final word
								// over any value Initialize may leave there; this channel carries
								// the single Control value.
								chan.AppType = RenvaTia.PDBEnums.AppType.Control;
								return chan;
							}


							/// <summary>
							/// Returns the member named button10Applications rather than a list of
							/// its own; changing that member changes what this channel reports.
							/// </summary>
							public override string[] Applications { get { return button10Applications;}}		
						}
				#endregion

                #region Channel_Page21_Ctrl_Symbol0

						/// <summary>
						/// SerializableAttribute and the protected (SerializationInfo,
						/// StreamingContext) constructor let the formatter rebuild the channel
						/// through the base class. The GUID string in ChannelAttribute must stay
						/// equal to the GUID passed in Create.
						/// </summary>
						[System.SerializableAttribute()]
						[ChannelAttribute("C621353D-612D-49CE-A822-E0E20F95146D", Conditional=false)]
						public class Channel_Page21_Ctrl_Symbol0 : RenvaTia.ProductData.Channel
						{
							/// <summary>
							/// Private, so outside code cannot get an instance that skipped
							/// Initialize and the AppType assignment; Create is the way to obtain
							/// one.
							/// </summary>
							private Channel_Page21_Ctrl_Symbol0()
							{
							}

							/// <summary>
							/// Used by serialization, not by Create. It passes straight to the base
							/// constructor and sets nothing itself, so the base class alone decides
							/// what state a deserialized channel gets back.
							/// </summary>
							protected Channel_Page21_Ctrl_Symbol0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
							   : base(info, context){}

							/// <summary>
							/// Same construct, Initialize, set AppType, return sequence as the
							/// other factories here, with AppType assigned last.
							/// </summary>
							public static Channel_Page21_Ctrl_Symbol0 Create()
							{
								Channel_Page21_Ctrl_Symbol0 chan = new Channel_Page21_Ctrl_Symbol0();
							// For symbol n = 0..7, the second integer is 20 + 256 × n and the
							// sixth is 5121 + n. For example, Symbol0 gets 20 and 5121, and
							// Symbol7 gets 1812 and 5128.
							chan.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol0"), 20, null, 0, true, 5121, new System.Guid("C621353D-612D-49CE-A822-E0E20F95146D"));
								// All eight symbol channels set this same single value.
								chan.AppType = RenvaTia.PDBEnums.AppType.Symbol;
								return chan;
							}


							/// <summary>
							/// All eight symbol classes return the same symbolApplications member,
							/// so the eight slots report an identical application list.
							/// </summary>
							public override string[] Applications { get { return symbolApplications;}}		
						}
				#endregion

                #region Channel_Page21_Ctrl_Symbol1

						[System.SerializableAttribute()]
						[ChannelAttribute("3A563304-E316-48AC-8D53-AE3BDC793AC8", Conditional=false)]
						public class Channel_Page21_Ctrl_Symbol1 : RenvaTia.ProductData.Channel
						{
							private Channel_Page21_Ctrl_Symbol1()
							{
							}

							protected Channel_Page21_Ctrl_Symbol1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
							   : base(info, context){}

							public static Channel_Page21_Ctrl_Symbol1 Create()
							{
								Channel_Page21_Ctrl_Symbol1 chan = new Channel_Page21_Ctrl_Symbol1();
							// Symbol1: 20 + 256 × 1 = 276 and 5121 + 1 = 5122.
							chan.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol1"), 276, null, 0, true, 5122, new System.Guid("3A563304-E316-48AC-8D53-AE3BDC793AC8"));
								chan.AppType = RenvaTia.PDBEnums.AppType.Symbol;
								return chan;
							}


							public override string[] Applications { get { return symbolApplications;}}		
						}
				#endregion

                #region Channel_Page21_Ctrl_Symbol2

						[System.SerializableAttribute()]
						[ChannelAttribute("38A3C85E-8BFE-4ADD-AA54-48CD6131D7E7", Conditional=false)]
						public class Channel_Page21_Ctrl_Symbol2 : RenvaTia.ProductData.Channel
						{
							private Channel_Page21_Ctrl_Symbol2()
							{
							}

							protected Channel_Page21_Ctrl_Symbol2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
							   : base(info, context){}

							public static Channel_Page21_Ctrl_Symbol2 Create()
							{
								Channel_Page21_Ctrl_Symbol2 chan = new Channel_Page21_Ctrl_Symbol2();
							// Symbol2: 20 + 256 × 2 = 532 and 5123.
							chan.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol2"), 532, null, 0, true, 5123, new System.Guid("38A3C85E-8BFE-4ADD-AA54-48CD6131D7E7"));
								chan.AppType = RenvaTia.PDBEnums.AppType.Symbol;
								return chan;
							}


							public override string[] Applications { get { return symbolApplications;}}		
						}
				#endregion

                #region Channel_Page21_Ctrl_Symbol3

						[System.SerializableAttribute()]
						[ChannelAttribute("02B64F28-FCAD-4C4D-A987-D500AE9A10D8", Conditional=false)]
						public class Channel_Page21_Ctrl_Symbol3 : RenvaTia.ProductData.Channel
						{
							private Channel_Page21_Ctrl_Symbol3()
							{
							}

							protected Channel_Page21_Ctrl_Symbol3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
							   : base(info, context){}

							public static Channel_Page21_Ctrl_Symbol3 Create()
							{
								Channel_Page21_Ctrl_Symbol3 chan = new Channel_Page21_Ctrl_Symbol3();
							chan.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol3"), 788, null, 0, true, 5124, new System.Guid("02B64F28-FCAD-4C4D-A987-D500AE9A10D8"));
								chan.AppType = RenvaTia.PDBEnums.AppType.Symbol;
								return chan;
							}


							public override string[] Applications { get { return symbolApplications;}}		
						}
				#endregion

                #region Channel_Page21_Ctrl_Symbol4

						[System.SerializableAttribute()]
						[ChannelAttribute("E1F5A906-6C7C-4172-9D8B-A583FA60098B", Conditional=false)]
						public class Channel_Page21_Ctrl_Symbol4 : RenvaTia.ProductData.Channel
						{
							private Channel_Page21_Ctrl_Symbol4()
							{
							}

							protected Channel_Page21_Ctrl_Symbol4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
							   : base(info, context){}

							public static Channel_Page21_Ctrl_Symbol4 Create()
							{
								Channel_Page21_Ctrl_Symbol4 chan = new Channel_Page21_Ctrl_Symbol4();
							// Symbol4: 20 + 256 × 4 = 1044 and 5125.
							chan.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol4"), 1044, null, 0, true, 5125, new System.Guid("E1F5A906-6C7C-4172-9D8B-A583FA60098B"));
								chan.AppType = RenvaTia.PDBEnums.AppType.Symbol;
								return chan;
							}


							public override string[] Applications { get { return symbolApplications;}}		
						}
				#endregion

                #region Channel_Page21_Ctrl_Symbol5

						[System.SerializableAttribute()]
						[ChannelAttribute("90618F6B-B7A1-469C-B34F-799D3056AF77", Conditional=false)]
						public class Channel_Page21_Ctrl_Symbol5 : RenvaTia.ProductData.Channel
						{
							private Channel_Page21_Ctrl_Symbol5()
							{
							}

							protected Channel_Page21_Ctrl_Symbol5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
							   : base(info, context){}

							public static Channel_Page21_Ctrl_Symbol5 Create()
							{
								Channel_Page21_Ctrl_Symbol5 chan = new Channel_Page21_Ctrl_Symbol5();
							chan.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol5"), 1300, null, 0, true, 5126, new System.Guid("90618F6B-B7A1-469C-B34F-799D3056AF77"));
								chan.AppType = RenvaTia.PDBEnums.AppType.Symbol;
								return chan;
							}


							public override string[] Applications { get { return symbolApplications;}}		
						}
				#endregion

                #region Channel_Page21_Ctrl_Symbol6

						[System.SerializableAttribute()]
						[ChannelAttribute("8951F852-8C41-4EB9-8C4B-B3B721C4175C", Conditional=false)]
						public class Channel_Page21_Ctrl_Symbol6 : RenvaTia.ProductData.Channel
						{
							private Channel_Page21_Ctrl_Symbol6()
							{
							}

							protected Channel_Page21_Ctrl_Symbol6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
							   : base(info, context){}

							public static Channel_Page21_Ctrl_Symbol6 Create()
							{
								Channel_Page21_Ctrl_Symbol6 chan = new Channel_Page21_Ctrl_Symbol6();
							chan.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol6"), 1556, null, 0, true, 5127, new System.Guid("8951F852-8C41-4EB9-8C4B-B3B721C4175C"));
								chan.AppType = RenvaTia.PDBEnums.AppType.Symbol;
								return chan;
							}


							public override string[] Applications { get { return symbolApplications;}}		
						}
				#endregion

                #region Channel_Page21_Ctrl_Symbol7

						[System.SerializableAttribute()]
						[ChannelAttribute("8D0B7F69-DF81-4195-9DD8-104339BCD918", Conditional=false)]
						public class Channel_Page21_Ctrl_Symbol7 : RenvaTia.ProductData.Channel
						{
							private Channel_Page21_Ctrl_Symbol7()
							{
							}

							protected Channel_Page21_Ctrl_Symbol7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
							   : base(info, context){}

							public static Channel_Page21_Ctrl_Symbol7 Create()
							{
								Channel_Page21_Ctrl_Symbol7 chan = new Channel_Page21_Ctrl_Symbol7();
							// Symbol7 ends the symbol run: 20 + 256 × 7 = 1812 and 5128.
							chan.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol7"), 1812, null, 0, true, 5128, new System.Guid("8D0B7F69-DF81-4195-9DD8-104339BCD918"));
								chan.AppType = RenvaTia.PDBEnums.AppType.Symbol;
								return chan;
							}


							public override string[] Applications { get { return symbolApplications;}}		
						}
				#endregion

                #region Channel_Page21_Ctrl_FooterLeft

						/// <summary>
						/// Control-flavour left footer. Its GUID differs from Md_FooterLeft's, even
						/// though both use the same label key.
						/// </summary>
						[System.SerializableAttribute()]
						[ChannelAttribute("AC8193B4-10F2-4FEF-848E-4A46F5E37B6C", Conditional=false)]
						public class Channel_Page21_Ctrl_FooterLeft : RenvaTia.ProductData.Channel
						{
							private Channel_Page21_Ctrl_FooterLeft()
							{
							}

							protected Channel_Page21_Ctrl_FooterLeft(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
							   : base(info, context){}

							public static Channel_Page21_Ctrl_FooterLeft Create()
							{
								Channel_Page21_Ctrl_FooterLeft chan = new Channel_Page21_Ctrl_FooterLeft();
							// Continues the 256 step past CtrlA_9: 2580 = 20 + 256 × 10.
							// Md_FooterLeft reuses 2580 and "Text_FooterLeft", so those two values
							// do not tell the two channels apart; the sixth argument (5137 here,
							// 5153 there) and the GUID do.
							chan.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"), 2580, null, 0, true, 5137, new System.Guid("AC8193B4-10F2-4FEF-848E-4A46F5E37B6C"));
							// The AppType values are combined with bitwise OR, so this one channel
							// is tagged Link, Control and Symbol at once, unlike the single-valued
							// channels above.
							chan.AppType = RenvaTia.PDBEnums.AppType.Link | RenvaTia.PDBEnums.AppType.Control | RenvaTia.PDBEnums.AppType.Symbol;
								return chan;
							}


							/// <summary>
							/// The left and right control footers read different members:
							/// ctrlLinkLeftApplications here and ctrlLinkRightApplications on the
							/// right.
							/// </summary>
							public override string[] Applications { get { return ctrlLinkLeftApplications;}}		
						}
				#endregion

                #region Channel_Page21_Ctrl_FooterRight

						/// <summary>
						/// Right-hand counterpart of Ctrl_FooterLeft, with its own GUID repeated in
						/// Create.
						/// </summary>
						[System.SerializableAttribute()]
						[ChannelAttribute("E2F24B02-F1D4-4849-8A9A-73331EB74F25", Conditional=false)]
						public class Channel_Page21_Ctrl_FooterRight : RenvaTia.ProductData.Channel
						{
							private Channel_Page21_Ctrl_FooterRight()
							{
							}

							protected Channel_Page21_Ctrl_FooterRight(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
							   : base(info, context){}

							public static Channel_Page21_Ctrl_FooterRight Create()
							{
								Channel_Page21_Ctrl_FooterRight chan = new Channel_Page21_Ctrl_FooterRight();
							// 2836 = 20 + 256 × 11, one step after the left footer; 5138 is one
							// above the left footer's 5137.
							chan.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), 2836, null, 0, true, 5138, new System.Guid("E2F24B02-F1D4-4849-8A9A-73331EB74F25"));
							// Uses the same three-value combination as the left control footer.
							chan.AppType = RenvaTia.PDBEnums.AppType.Link | RenvaTia.PDBEnums.AppType.Control | RenvaTia.PDBEnums.AppType.Symbol;
								return chan;
							}


							public override string[] Applications { get { return ctrlLinkRightApplications;}}		
						}
				#endregion

                #region Channel_Page21_Md_FooterLeft

						/// <summary>
						/// Media-flavour left footer; it pairs with Ctrl_FooterLeft on its label
						/// and second integer.
						/// </summary>
						[System.SerializableAttribute()]
						[ChannelAttribute("89729247-026C-4D2A-A4AD-9E23F5C80130", Conditional=false)]
						public class Channel_Page21_Md_FooterLeft : RenvaTia.ProductData.Channel
						{
							private Channel_Page21_Md_FooterLeft()
							{
							}

							protected Channel_Page21_Md_FooterLeft(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
							   : base(info, context){}

							public static Channel_Page21_Md_FooterLeft Create()
							{
								Channel_Page21_Md_FooterLeft chan = new Channel_Page21_Md_FooterLeft();
							// Shares "Text_FooterLeft" and 2580 with Ctrl_FooterLeft, but has 5153
							// and its own GUID.
							chan.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"), 2580, null, 0, true, 5153, new System.Guid("89729247-026C-4D2A-A4AD-9E23F5C80130"));
							// Five AppType values are OR-ed together. None of Link, Control or
							// Symbol is among them, so no named value is shared with the control
							// footers.
							chan.AppType = RenvaTia.PDBEnums.AppType.Microinterior | RenvaTia.PDBEnums.AppType.Video | RenvaTia.PDBEnums.AppType.UK | RenvaTia.PDBEnums.AppType.Europe | RenvaTia.PDBEnums.AppType.International;
								return chan;
							}


							/// <summary>
							/// Reads mediaLinkApplicationsLeft; the right media footer reads
							/// mediaLinkApplicationsRight.
							/// </summary>
							public override string[] Applications { get { return mediaLinkApplicationsLeft;}}		
						}
				#endregion

                #region Channel_Page21_Md_FooterRight

						/// <summary>
						/// Last channel here; it mirrors Md_FooterLeft for the right side.
						/// </summary>
						[System.SerializableAttribute()]
						[ChannelAttribute("97BDE213-AD9E-4301-8B2C-15BCBAB14B64", Conditional=false)]
						public class Channel_Page21_Md_FooterRight : RenvaTia.ProductData.Channel
						{
							private Channel_Page21_Md_FooterRight()
							{
							}

							protected Channel_Page21_Md_FooterRight(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
							   : base(info, context){}

							public static Channel_Page21_Md_FooterRight Create()
							{
								Channel_Page21_Md_FooterRight chan = new Channel_Page21_Md_FooterRight();
							// Pairs with Ctrl_FooterRight on 2836 and "Text_FooterRight". 5154
							// follows the left media footer's 5153, and the GUID matches the
							// attribute above the class.
							chan.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), 2836, null, 0, true, 5154, new System.Guid("97BDE213-AD9E-4301-8B2C-15BCBAB14B64"));
							chan.AppType = RenvaTia.PDBEnums.AppType.Microinterior | RenvaTia.PDBEnums.AppType.Video | RenvaTia.PDBEnums.AppType.UK | RenvaTia.PDBEnums.AppType.Europe | RenvaTia.PDBEnums.AppType.International;
								return chan;
							}


							/// <summary>
							/// The left and right media footers return different members, so their
							/// application lists can be changed independently.
							/// </summary>
							public override string[] Applications { get { return mediaLinkApplicationsRight;}}		
						}
				#endregion
			}
        #endregion
	}
}
