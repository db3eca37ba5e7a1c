/*
 * Defines channel types for two button pages of the Prod_HomepageButtons product as nested Channel
 * subclasses. Channel_Page20 holds hotkey symbol and footer slots, and the page channel
 * Channel_Page21 holds its media controls nested inside it. Each Create method here follows one
 * path: it calls the parameterless constructor, passes a localized label from
 * ResourceFactory.RManager, a number, a PageCode value cast to ushort and a GUID to Initialize,
 * and, except for Channel_Page21, then narrows the channel with AppType flags. Each Applications
 * override returns a member of the enclosing scope, so channels of one kind share one list. The
 * protected constructors that take SerializationInfo and StreamingContext let the serializer
 * rebuild instances through Channel's own constructor.
 */
using System;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	/// <summary>
	/// Class describing the whole product family
	/// <para>Project BCU7 - HomepageButtons</para>
	/// </summary>
	public partial class Prod_HomepageButtons:Product
	{
		#region Classes
				///  <summary>
				///  Class describing channel <c>Hotkeys</c>
				/// <para>Gruppe Hotkeys</para>
				/// </summary>
				public partial class Channel_Page20:Channel
				{

										///  <summary>
										///  Class describing channel <c>Symbol 2</c>
										/// <para></para>
										/// </summary>
										public partial class Channel_Page20_Ctrl_Symbol2: Channel
										{

											/// <summary>
											/// Symbol 2 takes the same route as Symbol3 to Symbol7;
											/// only the resource key, the number, the page code and
											/// the GUID differ between them.
											/// </summary>
											public static Channel_Page20_Ctrl_Symbol2 Create()
											{
												Channel_Page20_Ctrl_Symbol2 channel = new Channel_Page20_Ctrl_Symbol2();
												// The number 531 opens a series that grows by 256
												// per slot: Symbol3 passes 787, Symbol4 1043, and so
												// on up to 1811 for Symbol7. The ushort cast hands
												// the page code to Initialize as a 16-bit value.
												channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol2"),531,null,0,true,(ushort)PageCode.HotKeys20_Ctrl_Symbol2,new System.Guid("CF310401-453F-4588-B11E-EA55825E5040"));
												// Scene is the only AppType flag for the symbol
												// slots, unlike the control footer slots further
												// down, which also carry Switch and Dimmer.
												channel.AppType = AppType.Scene;
												return channel;
											}
											#region Properties

											/// <summary>
											/// All six symbol channels, Symbol2 to Symbol7, return
											/// the same symbolApplications member, so editing that
											/// one list changes what every symbol slot reports.
											/// </summary>
											public override string[] Applications
											{
												get
												{
													return symbolApplications;
												}
											}
											#endregion
										}

										///  <summary>
										///  Class describing channel <c>Symbol 3</c>
										/// <para></para>
										/// </summary>
										[ChannelAttribute("799F57CC-5FE3-4D62-866E-45A1601F338B",Conditional = false)]
										[Serializable]
										public class Channel_Page20_Ctrl_Symbol3: Channel
										{

												/// <summary>
												/// Private, so code outside this class cannot call
												/// new on it; fresh instances come from Create, and
												/// stored ones come from the serialization
												/// constructor below.
												/// </summary>
												private Channel_Page20_Ctrl_Symbol3()
												{}

												/// <summary>
												/// This is the deserialization constructor. It adds
												/// nothing of its own and hands SerializationInfo and
												/// StreamingContext straight to Channel; this class
												/// declares no fields, so the restored state is
												/// Channel's.
												/// </summary>
												protected Channel_Page20_Ctrl_Symbol3(SerializationInfo info, StreamingContext context) : base(info, context)
												{}

											/// <summary>
											/// Returns a new, fully initialized Symbol 3 channel on
											/// each call; no instance is cached or reused.
											/// </summary>
											public static Channel_Page20_Ctrl_Symbol3 Create()
											{
												Channel_Page20_Ctrl_Symbol3 channel = new Channel_Page20_Ctrl_Symbol3();
												// The GUID literal repeats the one in this class's
												// ChannelAttribute. Every class here that has both
												// the attribute and a Create passes the same GUID to
												// Initialize, and changing one without the other
												// breaks that match. 787 is Symbol2's 531 plus 256.
												channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol3"),787,null,0,true,(ushort)PageCode.HotKeys20_Ctrl_Symbol3,new System.Guid("799F57CC-5FE3-4D62-866E-45A1601F338B"));
												channel.AppType = AppType.Scene;
												return channel;
											}
											#region Properties

											public override string[] Applications
											{
												get
												{
													return symbolApplications;
												}
											}
											#endregion
										}

										///  <summary>
										///  Class describing channel <c>Symbol 4</c>
										/// <para></para>
										/// </summary>
										[ChannelAttribute("ECC76310-1205-499F-BB82-F96FB9F3311A",Conditional = false)]
										[Serializable]
										public class Channel_Page20_Ctrl_Symbol4: Channel
										{

												private Channel_Page20_Ctrl_Symbol4()
												{}

												protected Channel_Page20_Ctrl_Symbol4(SerializationInfo info, StreamingContext context) : base(info, context)
												{}

											/// <summary>
											/// Symbol 4 differs from Symbol 3 only in its key,
											/// number, page code and GUID.
											/// </summary>
											public static Channel_Page20_Ctrl_Symbol4 Create()
											{
												Channel_Page20_Ctrl_Symbol4 channel = new Channel_Page20_Ctrl_Symbol4();
												// 1043 is Symbol3's 787 plus 256, which keeps the
												// symbol series' step.
												channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol4"),1043,null,0,true,(ushort)PageCode.HotKeys20_Ctrl_Symbol4,new System.Guid("ECC76310-1205-499F-BB82-F96FB9F3311A"));
												channel.AppType = AppType.Scene;
												return channel;
											}
											#region Properties

											public override string[] Applications
											{
												get
												{
													return symbolApplications;
												}
											}
											#endregion
										}

										///  <summary>
										///  Class describing channel <c>Symbol 5</c>
										/// <para></para>
										/// </summary>
										[ChannelAttribute("F282B3E1-83D2-42A1-B3C4-D2F0110BDF8F",Conditional = false)]
										[Serializable]
										public class Channel_Page20_Ctrl_Symbol5: Channel
										{

												private Channel_Page20_Ctrl_Symbol5()
												{}

												protected Channel_Page20_Ctrl_Symbol5(SerializationInfo info, StreamingContext context) : base(info, context)
												{}

											/// <summary>
											/// Built like the other symbol slots, with
											/// Text_ControlSymbol5 as its label key.
											/// </summary>
											public static Channel_Page20_Ctrl_Symbol5 Create()
											{
												Channel_Page20_Ctrl_Symbol5 channel = new Channel_Page20_Ctrl_Symbol5();
												// 1299 is 1043 + 256.
												channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol5"),1299,null,0,true,(ushort)PageCode.HotKeys20_Ctrl_Symbol5,new System.Guid("F282B3E1-83D2-42A1-B3C4-D2F0110BDF8F"));
												channel.AppType = AppType.Scene;
												return channel;
											}
											#region Properties

											public override string[] Applications
											{
												get
												{
													return symbolApplications;
												}
											}
											#endregion
										}

										///  <summary>
										///  Class describing channel <c>Symbol 6</c>
										/// <para></para>
										/// </summary>
										[ChannelAttribute("06017E19-384C-4EBC-B2C7-71471B5A7240",Conditional = false)]
										[Serializable]
										public class Channel_Page20_Ctrl_Symbol6: Channel
										{

												private Channel_Page20_Ctrl_Symbol6()
												{}

												protected Channel_Page20_Ctrl_Symbol6(SerializationInfo info, StreamingContext context) : base(info, context)
												{}

											/// <summary>
											/// Symbol 6 channel; Text_ControlSymbol6 supplies its
											/// label.
											/// </summary>
											public static Channel_Page20_Ctrl_Symbol6 Create()
											{
												Channel_Page20_Ctrl_Symbol6 channel = new Channel_Page20_Ctrl_Symbol6();
												// 1555 continues the series: 531 + 4 × 256.
												channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol6"),1555,null,0,true,(ushort)PageCode.HotKeys20_Ctrl_Symbol6,new System.Guid("06017E19-384C-4EBC-B2C7-71471B5A7240"));
												channel.AppType = AppType.Scene;
												return channel;
											}
											#region Properties

											public override string[] Applications
											{
												get
												{
													return symbolApplications;
												}
											}
											#endregion
										}

										///  <summary>
										///  Class describing channel <c>Symbol 7</c>
										/// <para></para>
										/// </summary>
										[ChannelAttribute("F5230E82-79F0-4A7A-98DC-570ACF28A9BF",Conditional = false)]
										[Serializable]
										public class Channel_Page20_Ctrl_Symbol7: Channel
										{

												private Channel_Page20_Ctrl_Symbol7()
												{}

												protected Channel_Page20_Ctrl_Symbol7(SerializationInfo info, StreamingContext context) : base(info, context)
												{}

											/// <summary>
											/// Symbol 7 is the last slot of the symbol series.
											/// </summary>
											public static Channel_Page20_Ctrl_Symbol7 Create()
											{
												Channel_Page20_Ctrl_Symbol7 channel = new Channel_Page20_Ctrl_Symbol7();
												// 1811 equals 531 + 5 × 256, the last value of the
												// symbol series.
												channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol7"),1811,null,0,true,(ushort)PageCode.HotKeys20_Ctrl_Symbol7,new System.Guid("F5230E82-79F0-4A7A-98DC-570ACF28A9BF"));
												channel.AppType = AppType.Scene;
												return channel;
											}
											#region Properties

											public override string[] Applications
											{
												get
												{
													return symbolApplications;
												}
											}
											#endregion
										}

										///  <summary>
										///  Class describing channel <c>Footer Links</c>
										/// <para></para>
										/// </summary>
										[ChannelAttribute("5ECF9292-52EA-458E-8A93-2BC1509F4C4A",Conditional = false)]
										[Serializable]
										public class Channel_Page20_Ctrl_FooterLeft: Channel
										{

												private Channel_Page20_Ctrl_FooterLeft()
												{}

												protected Channel_Page20_Ctrl_FooterLeft(SerializationInfo info, StreamingContext context) : base(info, context)
												{}

											/// <summary>
											/// The control-side left footer and
											/// Channel_Page20_Md_FooterLeft share the
											/// Text_FooterLeft label and the number 2579. They are
											/// told apart by their page code, GUID, AppType and
											/// Applications list.
											/// </summary>
											public static Channel_Page20_Ctrl_FooterLeft Create()
											{
												Channel_Page20_Ctrl_FooterLeft channel = new Channel_Page20_Ctrl_FooterLeft();
												// 2579 is 256 below the 2835 that the right footers
												// pass.
												channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"),2579,null,0,true,(ushort)PageCode.HotKeys20_Ctrl_FooterLeft,new System.Guid("5ECF9292-52EA-458E-8A93-2BC1509F4C4A"));
												// Three flags OR-ed together, so AppType holds
												// Switch, Dimmer and Scene at once, where the symbol
												// slots hold Scene alone.
												channel.AppType = AppType.Switch | AppType.Dimmer | AppType.Scene;
												return channel;
											}
											#region Properties

											/// <summary>
											/// The left and right control footers return different
											/// members, ctrlLinkLeftApplications and
											/// ctrlLinkRightApplications, unlike the symbol slots,
											/// which share one.
											/// </summary>
											public override string[] Applications
											{
												get
												{
													return ctrlLinkLeftApplications;
												}
											}
											#endregion
										}

										///  <summary>
										///  Class describing channel <c>Footer Rechts</c>
										/// <para></para>
										/// </summary>
										[ChannelAttribute("B8DF33B7-33F9-4938-B502-E165E84FA5EE",Conditional = false)]
										[Serializable]
										public class Channel_Page20_Ctrl_FooterRight: Channel
										{

												private Channel_Page20_Ctrl_FooterRight()
												{}

												protected Channel_Page20_Ctrl_FooterRight(SerializationInfo info, StreamingContext context) : base(info, context)
												{}

											/// <summary>
											/// Right-hand mirror of the control footer, with the
											/// same three AppType flags as the left one.
											/// </summary>
											public static Channel_Page20_Ctrl_FooterRight Create()
											{
												Channel_Page20_Ctrl_FooterRight channel = new Channel_Page20_Ctrl_FooterRight();
												// Text_FooterRight and 2835 are paired here with the
												// control-side right page code; the media right
												// footer reuses both.
												channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"),2835,null,0,true,(ushort)PageCode.HotKeys20_Ctrl_FooterRight,new System.Guid("B8DF33B7-33F9-4938-B502-E165E84FA5EE"));
												channel.AppType = AppType.Switch | AppType.Dimmer | AppType.Scene;
												return channel;
											}
											#region Properties

											public override string[] Applications
											{
												get
												{
													// Because this is a separate member from the left
													// footer's, each control footer side keeps its own
													// list.
													return ctrlLinkRightApplications;
												}
											}
											#endregion
										}

										///  <summary>
										///  Class describing channel <c>Footer Links</c>
										/// <para></para>
										/// </summary>
										[ChannelAttribute("3691C8EB-1906-4DA9-8C52-5B1DE09CE209",Conditional = false)]
										[Serializable]
										public class Channel_Page20_Md_FooterLeft: Channel
										{

												private Channel_Page20_Md_FooterLeft()
												{}

												protected Channel_Page20_Md_FooterLeft(SerializationInfo info, StreamingContext context) : base(info, context)
												{}

											/// <summary>
											/// Media-side left footer: it reuses Text_FooterLeft
											/// and 2579 from the control footer, but takes the
											/// HotKeys20_Md_FooterLeft page code, its own GUID and
											/// media AppType flags.
											/// </summary>
											public static Channel_Page20_Md_FooterLeft Create()
											{
												Channel_Page20_Md_FooterLeft channel = new Channel_Page20_Md_FooterLeft();
												channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"),2579,null,0,true,(ushort)PageCode.HotKeys20_Md_FooterLeft,new System.Guid("3691C8EB-1906-4DA9-8C52-5B1DE09CE209"));
												// Five media flags. Play, Stop and Pause on page 21
												// leave out Radio and Amplifier, and the two title
												// steps keep only CDPlayer and DVDPlayer.
												channel.AppType = AppType.CDPlayer | AppType.DVDPlayer | AppType.Radio | AppType.Amplifier | AppType.MediaServer;
												return channel;
											}
											#region Properties

											/// <summary>
											/// mediaLinkApplicationsLeft and
											/// mediaLinkApplicationsRight keep the two media
											/// footers' lists apart.
											/// </summary>
											public override string[] Applications
											{
												get
												{
													return mediaLinkApplicationsLeft;
												}
											}
											#endregion
										}

										///  <summary>
										///  Class describing channel <c>Footer Rechts</c>
										/// <para></para>
										/// </summary>
										[ChannelAttribute("79FB1188-AD2F-4F35-BE22-5B0D03450E7F",Conditional = false)]
										[Serializable]
										public class Channel_Page20_Md_FooterRight: Channel
										{

												private Channel_Page20_Md_FooterRight()
												{}

												protected Channel_Page20_Md_FooterRight(SerializationInfo info, StreamingContext context) : base(info, context)
												{}

											/// <summary>
											/// Same pairing of key and 2835 as the control right
											/// footer, distinguished by the
											/// HotKeys20_Md_FooterRight page code and the media
											/// AppType.
											/// </summary>
											public static Channel_Page20_Md_FooterRight Create()
											{
												Channel_Page20_Md_FooterRight channel = new Channel_Page20_Md_FooterRight();
												channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"),2835,null,0,true,(ushort)PageCode.HotKeys20_Md_FooterRight,new System.Guid("79FB1188-AD2F-4F35-BE22-5B0D03450E7F"));
												channel.AppType = AppType.CDPlayer | AppType.DVDPlayer | AppType.Radio | AppType.Amplifier | AppType.MediaServer;
												return channel;
											}
											#region Properties

											public override string[] Applications
											{
												get
												{
													// This member is read only by the media right footer
													// here.
													return mediaLinkApplicationsRight;
												}
											}
											#endregion
										}
				}

				///  <summary>
				///  Class describing channel <c>Seite2.1</c>
				/// <para></para>
				/// </summary>
				[ChannelAttribute("2E753491-B7BE-4140-9297-56D274BD56B3",Conditional = false)]
				[Serializable]
				public partial class Channel_Page21:Channel
				{

						/// <summary>
						/// Private, so only Create or the serialization constructor yields
						/// instances of the page channel.
						/// </summary>
						private Channel_Page21()
						{}

						protected Channel_Page21(SerializationInfo info, StreamingContext context) : base(info, context)
						{}

					/// <summary>
					/// Builds only the page channel. The media control classes nested below are
					/// separate types, and this Create does not create any of them.
					/// </summary>
					public static Channel_Page21 Create()
					{
						Channel_Page21 channel = new Channel_Page21();
						// Unlike every other Create here, no AppType is assigned after Initialize,
						// so the page channel keeps whatever AppType Channel gives it.
						channel.Initialize(ResourceFactory.RManager.GetString("Text_Button21"),20,null,0,true,(ushort)PageCode.Page21,new System.Guid("2E753491-B7BE-4140-9297-56D274BD56B3"));
						return channel;
					}
					#region Properties

					/// <summary>
					/// Returns pageApplications, a member that no other class here reads.
					/// </summary>
					public override string[] Applications
					{
						get
						{
							return pageApplications;
						}
					}
					#endregion
						///  <summary>
						///  Class describing channel <c>Playtaste</c>
						/// <para></para>
						/// </summary>
						[ChannelAttribute("F81B94F3-691E-44A3-8321-D15EF7F3F2D0",Conditional = false)]
						[Serializable]
						public class Channel_Page21_Md_Playtaste: Channel
						{

								private Channel_Page21_Md_Playtaste()
								{}

								protected Channel_Page21_Md_Playtaste(SerializationInfo info, StreamingContext context) : base(info, context)
								{}

							/// <summary>
							/// Play channel. It shares its three-flag AppType with Stop and Pause.
							/// </summary>
							public static Channel_Page21_Md_Playtaste Create()
							{
								Channel_Page21_Md_Playtaste channel = new Channel_Page21_Md_Playtaste();
								// The transport and title numbers run 1044 for Play, 1300 for
								// Pause, 1556 for Stop, 1812 for Title_Back and 2068 for
								// Title_Foreword, each 256 apart.
								channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Playtaste"),1044,null,0,true,(ushort)PageCode.Page21_Md_Playtaste,new System.Guid("F81B94F3-691E-44A3-8321-D15EF7F3F2D0"));
								channel.AppType = AppType.CDPlayer | AppType.DVDPlayer | AppType.MediaServer;
								return channel;
							}
							#region Properties

							/// <summary>
							/// Play, Stop and Pause each return their own list: playApplications,
							/// stopApplications and pauseApplications.
							/// </summary>
							public override string[] Applications
							{
								get
								{
									return playApplications;
								}
							}
							#endregion
						}

						///  <summary>
						///  Class describing channel <c>Stoptaste</c>
						/// <para></para>
						/// </summary>
						[ChannelAttribute("44AF65D6-82EF-4828-A3C4-677BFA2599F5",Conditional = false)]
						[Serializable]
						public class Channel_Page21_Md_Stoptaste: Channel
						{

								private Channel_Page21_Md_Stoptaste()
								{}

								protected Channel_Page21_Md_Stoptaste(SerializationInfo info, StreamingContext context) : base(info, context)
								{}

							/// <summary>
							/// Stop channel, declared before Pause but numbered after it.
							/// </summary>
							public static Channel_Page21_Md_Stoptaste Create()
							{
								Channel_Page21_Md_Stoptaste channel = new Channel_Page21_Md_Stoptaste();
								// 1556 is 256 above Pause's 1300.
								channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Stoptaste"),1556,null,0,true,(ushort)PageCode.Page21_Md_Stoptaste,new System.Guid("44AF65D6-82EF-4828-A3C4-677BFA2599F5"));
								channel.AppType = AppType.CDPlayer | AppType.DVDPlayer | AppType.MediaServer;
								return channel;
							}
							#region Properties

							public override string[] Applications
							{
								get
								{
									// stopApplications is read only by this channel here.
									return stopApplications;
								}
							}
							#endregion
						}

						///  <summary>
						///  Class describing channel <c>Pause</c>
						/// <para></para>
						/// </summary>
						[ChannelAttribute("BCFCC005-AD40-4B85-A975-60029B5781A6",Conditional = false)]
						[Serializable]
						public class Channel_Page21_Md_Pause: Channel
						{

								private Channel_Page21_Md_Pause()
								{}

								protected Channel_Page21_Md_Pause(SerializationInfo info, StreamingContext context) : base(info, context)
								{}

							/// <summary>
							/// Pause channel, with the same AppType as Play and Stop.
							/// </summary>
							public static Channel_Page21_Md_Pause Create()
							{
								Channel_Page21_Md_Pause channel = new Channel_Page21_Md_Pause();
								// 1300 sits between Play's 1044 and Stop's 1556 in the 256 step.
								channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Pause"),1300,null,0,true,(ushort)PageCode.Page21_Md_Pause,new System.Guid("BCFCC005-AD40-4B85-A975-60029B5781A6"));
								channel.AppType = AppType.CDPlayer | AppType.DVDPlayer | AppType.MediaServer;
								return channel;
							}
							#region Properties

							public override string[] Applications
							{
								get
								{
									return pauseApplications;
								}
							}
							#endregion
						}

						///  <summary>
						///  Class describing channel <c>Skript One Step Back </c>
						/// <para></para>
						/// </summary>
						[ChannelAttribute("146E3CAB-CC83-43D6-A314-BF8A1B423341",Conditional = false)]
						[Serializable]
						public class Channel_Page21_Md_Title_Back: Channel
						{

								private Channel_Page21_Md_Title_Back()
								{}

								protected Channel_Page21_Md_Title_Back(SerializationInfo info, StreamingContext context) : base(info, context)
								{}

							/// <summary>
							/// Title_Back channel. Its AppType drops the MediaServer flag that
							/// Play, Stop and Pause include.
							/// </summary>
							public static Channel_Page21_Md_Title_Back Create()
							{
								Channel_Page21_Md_Title_Back channel = new Channel_Page21_Md_Title_Back();
								channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Back"),1812,null,0,true,(ushort)PageCode.Page21_Md_Title_Back,new System.Guid("146E3CAB-CC83-43D6-A314-BF8A1B423341"));
								channel.AppType = AppType.CDPlayer | AppType.DVDPlayer;
								return channel;
							}
							#region Properties

							public override string[] Applications
							{
								get
								{
									// skriptBackApplications and skriptVorApplications are the two
									// title lists, one for each direction.
									return skriptBackApplications;
								}
							}
							#endregion
						}

						///  <summary>
						///  Class describing channel <c>Skript One Step Forward</c>
						/// <para></para>
						/// </summary>
						[ChannelAttribute("55642AEE-7DC0-411B-838B-F53116518275",Conditional = false)]
						[Serializable]
						public class Channel_Page21_Md_Title_Foreword: Channel
						{

								private Channel_Page21_Md_Title_Foreword()
								{}

								protected Channel_Page21_Md_Title_Foreword(SerializationInfo info, StreamingContext context) : base(info, context)
								{}

							/// <summary>
							/// Counterpart of Title_Back with the same two-flag AppType.
							/// </summary>
							public static Channel_Page21_Md_Title_Foreword Create()
							{
								Channel_Page21_Md_Title_Foreword channel = new Channel_Page21_Md_Title_Foreword();
								// 2068 is 256 above Title_Back's 1812.
								channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Foreword"),2068,null,0,true,(ushort)PageCode.Page21_Md_Title_Foreword,new System.Guid("55642AEE-7DC0-411B-838B-F53116518275"));
								channel.AppType = AppType.CDPlayer | AppType.DVDPlayer;
								return channel;
							}
							#region Properties

							public override string[] Applications
							{
								get
								{
									return skriptVorApplications;
								}
							}
							#endregion
						}

						///  <summary>
						///  Class describing channel <c>Volume Lautstärke</c>
						/// <para></para>
						/// </summary>
						[ChannelAttribute("205F0439-4D6C-4754-BE00-C64BCAFFAC98",Conditional = false)]
						[Serializable]
						public class Channel_Page21_Md_Sound_Volume: Channel
						{

								private Channel_Page21_Md_Sound_Volume()
								{}

								protected Channel_Page21_Md_Sound_Volume(SerializationInfo info, StreamingContext context) : base(info, context)
								{}

							/// <summary>
							/// Volume carries all five media flags, like Mute, Power and the media
							/// footers.
							/// </summary>
							public static Channel_Page21_Md_Sound_Volume Create()
							{
								Channel_Page21_Md_Sound_Volume channel = new Channel_Page21_Md_Sound_Volume();
								// 276 is 256 below Power's 532.
								channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sound_Volume"),276,null,0,true,(ushort)PageCode.Page21_Md_Sound_Volume,new System.Guid("205F0439-4D6C-4754-BE00-C64BCAFFAC98"));
								channel.AppType = AppType.CDPlayer | AppType.DVDPlayer | AppType.Radio | AppType.Amplifier | AppType.MediaServer;
								return channel;
							}
							#region Properties

							public override string[] Applications
							{
								get
								{
									return LautstaerkerApplications;
								}
							}
							#endregion
						}

						///  <summary>
						///  Class describing channel <c>Mute Stumm</c>
						/// <para></para>
						/// </summary>
						[ChannelAttribute("5931C07F-102A-480F-A3B8-250DA93EDAD6",Conditional = false)]
						[Serializable]
						public class Channel_Page21_Md_Mute: Channel
						{

								private Channel_Page21_Md_Mute()
								{}

								protected Channel_Page21_Md_Mute(SerializationInfo info, StreamingContext context) : base(info, context)
								{}

							/// <summary>
							/// Mute channel. It passes 20 as its number, the same value
							/// Channel_Page21 passes.
							/// </summary>
							public static Channel_Page21_Md_Mute Create()
							{
								Channel_Page21_Md_Mute channel = new Channel_Page21_Md_Mute();
								channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Mute"),20,null,0,true,(ushort)PageCode.Page21_Md_Mute,new System.Guid("5931C07F-102A-480F-A3B8-250DA93EDAD6"));
								channel.AppType = AppType.CDPlayer | AppType.DVDPlayer | AppType.Radio | AppType.Amplifier | AppType.MediaServer;
								return channel;
							}
							#region Properties

							public override string[] Applications
							{
								get
								{
									// muteApplications is read only by the Mute channel here.
									return muteApplications;
								}
							}
							#endregion
						}

						///  <summary>
						///  Class describing channel <c>Power / Fernausschalter</c>
						/// <para></para>
						/// </summary>
						[ChannelAttribute("F8FE4F2E-33CB-4B15-9644-9C1811F75531",Conditional = false)]
						[Serializable]
						public class Channel_Page21_Md_Power: Channel
						{

								private Channel_Page21_Md_Power()
								{}

								protected Channel_Page21_Md_Power(SerializationInfo info, StreamingContext context) : base(info, context)
								{}

							/// <summary>
							/// Power channel with the full set of media flags.
							/// </summary>
							public static Channel_Page21_Md_Power Create()
							{
								Channel_Page21_Md_Power channel = new Channel_Page21_Md_Power();
								// 532 is Volume's 276 plus 256.
								channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Power"),532,null,0,true,(ushort)PageCode.Page21_Md_Power,new System.Guid("F8FE4F2E-33CB-4B15-9644-9C1811F75531"));
								channel.AppType = AppType.CDPlayer | AppType.DVDPlayer | AppType.Radio | AppType.Amplifier | AppType.MediaServer;
								return channel;
							}
							#region Properties

							public override string[] Applications
							{
								get
								{
									// powerApplications is read only by this channel here.
									return powerApplications;
								}
							}
							#endregion
						}

						///  <summary>
						///  Class describing channel <c>CD 1</c>
						/// <para></para>
						/// </summary>
						[ChannelAttribute("C88B6822-FC4E-4818-8BD4-86770AC41D45",Conditional = false)]
						[Serializable]
						public class Channel_Page21_Md_CD_CD1: Channel
						{

								private Channel_Page21_Md_CD_CD1()
								{}

								protected Channel_Page21_Md_CD_CD1(SerializationInfo info, StreamingContext context) : base(info, context)
								{}

							/// <summary>
							/// CD1 to CD5 differ only in resource key, number, page code and GUID.
							/// Each sets AppType to CDPlayer alone and returns the shared
							/// cdApplications.
							/// </summary>
							public static Channel_Page21_Md_CD_CD1 Create()
							{
								Channel_Page21_Md_CD_CD1 channel = new Channel_Page21_Md_CD_CD1();
								// 5908 starts the CD series, which grows by 256, so CD n passes
								// 5908 + (n − 1) × 256: 6164 for CD2 up to 6932 for CD5.
								channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD1"),5908,null,0,true,(ushort)PageCode.Page21_Md_CD_CD1,new System.Guid("C88B6822-FC4E-4818-8BD4-86770AC41D45"));
								channel.AppType = AppType.CDPlayer;
								return channel;
							}
							#region Properties

							public override string[] Applications
							{
								get
								{
									// Because cdApplications is shared, one edit changes the list
									// for all five CD slots.
									return cdApplications;
								}
							}
							#endregion
						}

						///  <summary>
						///  Class describing channel <c>CD 2</c>
						/// <para></para>
						/// </summary>
						[ChannelAttribute("36AC47B0-1E08-4676-85B7-7B7213D45A54",Conditional = false)]
						[Serializable]
						public class Channel_Page21_Md_CD_CD2: Channel
						{

								private Channel_Page21_Md_CD_CD2()
								{}

								protected Channel_Page21_Md_CD_CD2(SerializationInfo info, StreamingContext context) : base(info, context)
								{}

							public static Channel_Page21_Md_CD_CD2 Create()
							{
								Channel_Page21_Md_CD_CD2 channel = new Channel_Page21_Md_CD_CD2();
								// 6164 is 5908 + 256.
								channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD2"),6164,null,0,true,(ushort)PageCode.Page21_Md_CD_CD2,new System.Guid("36AC47B0-1E08-4676-85B7-7B7213D45A54"));
								channel.AppType = AppType.CDPlayer;
								return channel;
							}
							#region Properties

							public override string[] Applications
							{
								get
								{
									return cdApplications;
								}
							}
							#endregion
						}

						///  <summary>
						///  Class describing channel <c>CD 3</c>
						/// <para></para>
						/// </summary>
						[ChannelAttribute("18083BA4-7192-4D14-A367-D9240B4B3F2D",Conditional = false)]
						[Serializable]
						public class Channel_Page21_Md_CD_CD3: Channel
						{

								private Channel_Page21_Md_CD_CD3()
								{}

								protected Channel_Page21_Md_CD_CD3(SerializationInfo info, StreamingContext context) : base(info, context)
								{}

							public static Channel_Page21_Md_CD_CD3 Create()
							{
								Channel_Page21_Md_CD_CD3 channel = new Channel_Page21_Md_CD_CD3();
								// 6420 is the third value of the CD series.
								channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD3"),6420,null,0,true,(ushort)PageCode.Page21_Md_CD_CD3,new System.Guid("18083BA4-7192-4D14-A367-D9240B4B3F2D"));
								channel.AppType = AppType.CDPlayer;
								return channel;
							}
							#region Properties

							public override string[] Applications
							{
								get
								{
									return cdApplications;
								}
							}
							#endregion
						}

						///  <summary>
						///  Class describing channel <c>CD 4</c>
						/// <para></para>
						/// </summary>
						[ChannelAttribute("0045003A-80F1-4B0D-A165-2DD22FB25756",Conditional = false)]
						[Serializable]
						public class Channel_Page21_Md_CD_CD4: Channel
						{

								private Channel_Page21_Md_CD_CD4()
								{}

								protected Channel_Page21_Md_CD_CD4(SerializationInfo info, StreamingContext context) : base(info, context)
								{}

							public static Channel_Page21_Md_CD_CD4 Create()
							{
								Channel_Page21_Md_CD_CD4 channel = new Channel_Page21_Md_CD_CD4();
								// 6676 is 5908 + 3 × 256.
								channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD4"),6676,null,0,true,(ushort)PageCode.Page21_Md_CD_CD4,new System.Guid("0045003A-80F1-4B0D-A165-2DD22FB25756"));
								channel.AppType = AppType.CDPlayer;
								return channel;
							}
							#region Properties

							public override string[] Applications
							{
								get
								{
									return cdApplications;
								}
							}
							#endregion
						}

						///  <summary>
						///  Class describing channel <c>CD 5</c>
						/// <para></para>
						/// </summary>
						[ChannelAttribute("5A064857-8267-460B-BEF8-28B37F6D4452",Conditional = false)]
						[Serializable]
						public class Channel_Page21_Md_CD_CD5: Channel
						{

								private Channel_Page21_Md_CD_CD5()
								{}

								protected Channel_Page21_Md_CD_CD5(SerializationInfo info, StreamingContext context) : base(info, context)
								{}

							public static Channel_Page21_Md_CD_CD5 Create()
							{
								Channel_Page21_Md_CD_CD5 channel = new Channel_Page21_Md_CD_CD5();
								// 6932 closes the CD1 to CD5 series: 5908 + 4 × 256.
								channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD5"),6932,null,0,true,(ushort)PageCode.Page21_Md_CD_CD5,new System.Guid("5A064857-8267-460B-BEF8-28B37F6D4452"));
								channel.AppType = AppType.CDPlayer;
								return channel;
							}
							#region Properties

							public override string[] Applications
							{
								get
								{
									return cdApplications;
								}
							}
							#endregion
						}

						///  <summary>
						///  Class describing channel <c>CD 6</c>
						/// <para></para>
						/// </summary>
						[ChannelAttribute("258CFC5F-6995-4A08-AE0E-88BB00204DDB",Conditional = false)]
						[Serializable]
						public partial class Channel_Page21_Md_CD_CD6: Channel
						{

								/// <summary>
								/// This body of the partial CD6 class holds only its two
								/// constructors. The private one keeps code outside the class from
								/// calling new on it.
								/// </summary>
								private Channel_Page21_Md_CD_CD6()
								{}

								/// <summary>
								/// Rebuilds CD6 from serialized data through Channel's constructor,
								/// the same way as the other CD channels.
								/// </summary>
								protected Channel_Page21_Md_CD_CD6(SerializationInfo info, StreamingContext context) : base(info, context)
								{}
						}
				}
		#endregion
	}
}
