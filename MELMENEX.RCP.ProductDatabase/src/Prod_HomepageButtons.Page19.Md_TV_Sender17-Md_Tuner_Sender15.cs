/*
 * Builds the channels nested under Channel_Page19 of Prod_HomepageButtons, each a Channel subclass
 * with a static Create factory. Create news up the instance, calls the base Initialize with a
 * localized name from ResourceFactory.RManager, fixed numeric arguments and a Guid, then
 * overwrites AppType with TV, DVD, Vid or Tuner. Private parameterless constructors keep
 * construction inside each class, and protected serialization constructors let the runtime rebuild
 * a channel through the base class without running Create. Each Applications override returns a
 * static string array held on Prod_HomepageButtons, so channels of one kind share that array.
 * Where a ChannelAttribute is present, its Guid text matches the Guid passed to Initialize.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	/// <summary>
	/// Prod Homepage Buttons
	/// </summary>
	public partial class Prod_HomepageButtons : RenvaTia.ProductData.Product
	{
		public partial class Channel_Page19 : RenvaTia.ProductData.Channel
		{
			/// <summary>
			/// Accompanying channel: Channel_Page19_Md_TV_Sender17
			/// </summary>
			public partial class Channel_Page19_Md_TV_Sender17 : RenvaTia.ProductData.Channel
			{
				/// <returns>Instance of Channel_Page19_Md_TV_Sender17</returns>
				public static Channel_Page19_Md_TV_Sender17 Create()
				{
					// The object is not usable until Initialize and the AppType assignment below
					// have both run, and only Create performs both.
					Channel_Page19_Md_TV_Sender17 instance = new Channel_Page19_Md_TV_Sender17();
					// Arguments in order: the string stored under Text_Md_Sender17, 3858, null, 0,
					// true, 4634 and this channel's Guid. Sender18 below passes 4114 and 4635,
					// which are 256 and 1 higher than the values here.
					instance.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender17"),3858,null,0,true,4634, new System.Guid("B044509A-1781-4B6B-8DCA-642F58171D87"));
					// This runs after Initialize, so any AppType value Initialize may assign is
					// replaced with TV.
					instance.AppType = RenvaTia.PDBEnums.AppType.TV;
					// The returned channel's Applications property hands back
					// Prod_HomepageButtons.senderApplications itself rather than a copy. Writing
					// to an element of that array changes what every sender channel in this file
					// reports.
					return instance;
				}
				
				/// <summary>
				/// Property 'Applications'
				/// </summary>
				public override string[] Applications { get { return Prod_HomepageButtons.senderApplications; } }
			}

			/// <summary>
			/// Accompanying channel: Channel_Page19_Md_TV_Sender18
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("DC2471B0-B12B-4C5E-B56A-2D6F3BE4240A", Conditional = false)]
			public class Channel_Page19_Md_TV_Sender18 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private, so outside code cannot build a Sender18 without Create. Anything built
				/// here but skipped by Create would lack the Initialize data and the TV AppType.
				/// </summary>
				private Channel_Page19_Md_TV_Sender18()
				{
				}

				/// <summary>
				/// The runtime calls this when it reads the channel back from a stream. It only
				/// forwards to the base constructor, so Create does not run, and the channel's
				/// state is whatever the base class restores.
				/// </summary>
				protected Channel_Page19_Md_TV_Sender18(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					: base(info, context)
				{
				}

				/// <returns>Instance of Channel_Page19_Md_TV_Sender18</returns>
				public static Channel_Page19_Md_TV_Sender18 Create()
				{
					// Create is the single place in this class where a new Sender18 is built and
					// filled in.
					Channel_Page19_Md_TV_Sender18 instance = new Channel_Page19_Md_TV_Sender18();
					// The Guid string here is the same text as in the ChannelAttribute above, so
					// change both together if either is edited. The numbers continue from
					// Sender17: 3858+256=4114 and 4634+1=4635.
					instance.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender18"),4114,null,0,true,4635, new System.Guid("DC2471B0-B12B-4C5E-B56A-2D6F3BE4240A"));
					// Set after Initialize; Sender18 is the second of the two TV channels in this
					// file.
					instance.AppType = RenvaTia.PDBEnums.AppType.TV;
					return instance;
				}
				
				/// <summary>
				/// Property 'Applications'
				/// </summary>
				public override string[] Applications { get { return Prod_HomepageButtons.senderApplications; } }
			}

			/// <summary>
			/// Accompanying channel: Channel_Page19_Md_DVD_Arrow_Up
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("1BB0F534-3727-4633-AFEA-EF0AA65E1AE4", Conditional = false)]
			public class Channel_Page19_Md_DVD_Arrow_Up : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private, which leaves Create as the only way to build this DVD channel in code
				/// and so guarantees that Initialize runs.
				/// </summary>
				private Channel_Page19_Md_DVD_Arrow_Up()
				{
				}

				/// <summary>
				/// This is the deserialization path, and it bypasses Create. Initialize is not
				/// called again, and AppType is not forced to DVD here.
				/// </summary>
				protected Channel_Page19_Md_DVD_Arrow_Up(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					: base(info, context)
				{
				}

				/// <returns>Instance of Channel_Page19_Md_DVD_Arrow_Up</returns>
				public static Channel_Page19_Md_DVD_Arrow_Up Create()
				{
					// The first DVD channel; the four arrows and OK that follow all take the same
					// steps.
					Channel_Page19_Md_DVD_Arrow_Up instance = new Channel_Page19_Md_DVD_Arrow_Up();
					// Uses key Text_Md_Arrow_Up, 6418 and 4618. Tuner Sender3 further down also
					// passes 6418 as its second argument, but with a different sixth argument and
					// Guid.
					instance.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Up"),6418,null,0,true,4618, new System.Guid("1BB0F534-3727-4633-AFEA-EF0AA65E1AE4"));
					// Each DVD channel gets AppType DVD, and each one returns a different shared
					// array from Applications.
					instance.AppType = RenvaTia.PDBEnums.AppType.DVD;
					// Applications on this channel returns Prod_HomepageButtons.upApplications.
					return instance;
				}
				
				/// <summary>
				/// Property 'Applications'
				/// </summary>
				public override string[] Applications { get { return Prod_HomepageButtons.upApplications; } }
			}

			/// <summary>
			/// Accompanying channel: Channel_Page19_Md_DVD_Arrow_Down
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("3F970C96-8D9F-4915-BCC4-62170FE546ED", Conditional = false)]
			public class Channel_Page19_Md_DVD_Arrow_Down : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// The constructor is private, so Create is the only factory in code. The
				/// serialization constructor below is the other way an instance comes into being.
				/// </summary>
				private Channel_Page19_Md_DVD_Arrow_Down()
				{
				}

				/// <summary>
				/// Forwards the serialized data to the base class and nothing else. A channel
				/// restored this way skips Initialize and the AppType assignment in Create.
				/// </summary>
				protected Channel_Page19_Md_DVD_Arrow_Down(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					: base(info, context)
				{
				}

				/// <returns>Instance of Channel_Page19_Md_DVD_Arrow_Down</returns>
				public static Channel_Page19_Md_DVD_Arrow_Down Create()
				{
					// Same sequence as Arrow_Up: construct, then Initialize, then assign AppType.
					Channel_Page19_Md_DVD_Arrow_Down instance = new Channel_Page19_Md_DVD_Arrow_Down();
					// Passes key Text_Md_Arrow_Down, 3346 and 4619. The sixth argument is one
					// higher than Arrow_Up's 4618, while the second follows no step from
					// Arrow_Up's 6418.
					instance.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Down"),3346,null,0,true,4619, new System.Guid("3F970C96-8D9F-4915-BCC4-62170FE546ED"));
					// AppType DVD replaces any value Initialize left behind.
					instance.AppType = RenvaTia.PDBEnums.AppType.DVD;
					// The caller receives a channel whose Applications is
					// Prod_HomepageButtons.downApplications.
					return instance;
				}
				
				/// <summary>
				/// Property 'Applications'
				/// </summary>
				public override string[] Applications { get { return Prod_HomepageButtons.downApplications; } }
			}

			/// <summary>
			/// Accompanying channel: Channel_Page19_Md_DVD_Arrow_Left
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("F7FF9E8B-263B-4B64-8BC9-6ABDB090F243", Conditional = false)]
			public class Channel_Page19_Md_DVD_Arrow_Left : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private, which keeps construction inside the class; Create is the public entry.
				/// </summary>
				private Channel_Page19_Md_DVD_Arrow_Left()
				{
				}

				/// <summary>
				/// Used only when deserializing, with state restored by the base constructor from
				/// info.
				/// </summary>
				protected Channel_Page19_Md_DVD_Arrow_Left(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					: base(info, context)
				{
				}

				/// <returns>Instance of Channel_Page19_Md_DVD_Arrow_Left</returns>
				public static Channel_Page19_Md_DVD_Arrow_Left Create()
				{
					// The third DVD channel; its sixth argument continues the run 4618, 4619,
					// 4620.
					Channel_Page19_Md_DVD_Arrow_Left instance = new Channel_Page19_Md_DVD_Arrow_Left();
					// Passes key Text_Md_Arrow_Left, 4626 and 4620, with the Guid repeated from
					// the attribute above.
					instance.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Left"),4626,null,0,true,4620, new System.Guid("F7FF9E8B-263B-4B64-8BC9-6ABDB090F243"));
					// Set after Initialize, like every other channel here.
					instance.AppType = RenvaTia.PDBEnums.AppType.DVD;
					// Applications returns Prod_HomepageButtons.backApplications, not an array
					// named after the left arrow.
					return instance;
				}
				
				/// <summary>
				/// Property 'Applications'
				/// </summary>
				public override string[] Applications { get { return Prod_HomepageButtons.backApplications; } }
			}

			/// <summary>
			/// Accompanying channel: Channel_Page19_Md_DVD_Arrow_Right
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("7F627D41-D84C-417E-B643-CAF92C81D1FF", Conditional = false)]
			public class Channel_Page19_Md_DVD_Arrow_Right : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private; Create below is the only constructor call for this type in this file.
				/// </summary>
				private Channel_Page19_Md_DVD_Arrow_Right()
				{
				}

				/// <summary>
				/// Rebuilds the channel from serialized data through the base class without running
				/// Create.
				/// </summary>
				protected Channel_Page19_Md_DVD_Arrow_Right(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					: base(info, context)
				{
				}

				/// <returns>Instance of Channel_Page19_Md_DVD_Arrow_Right</returns>
				public static Channel_Page19_Md_DVD_Arrow_Right Create()
				{
					// Constructs the instance, then configures it in the two statements that
					// follow.
					Channel_Page19_Md_DVD_Arrow_Right instance = new Channel_Page19_Md_DVD_Arrow_Right();
					// Passes key Text_Md_Arrow_Right, 5138 and 4621. The second argument is 512
					// above Arrow_Left's 4626.
					instance.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Right"),5138,null,0,true,4621, new System.Guid("7F627D41-D84C-417E-B643-CAF92C81D1FF"));
					// DVD again, so all five arrow and OK channels share this AppType.
					instance.AppType = RenvaTia.PDBEnums.AppType.DVD;
					// Applications returns Prod_HomepageButtons.vorApplications.
					return instance;
				}
				
				/// <summary>
				/// Property 'Applications'
				/// </summary>
				public override string[] Applications { get { return Prod_HomepageButtons.vorApplications; } }
			}

			/// <summary>
			/// Accompanying channel: Channel_Page19_Md_DVD_OK
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("0537CD54-CA51-4D75-8B04-662C12AA4530", Conditional = false)]
			public class Channel_Page19_Md_DVD_OK : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private, so an OK channel exists only through Create or deserialization.
				/// </summary>
				private Channel_Page19_Md_DVD_OK()
				{
				}

				/// <summary>
				/// Deserialization constructor; no Initialize call and no AppType assignment happen
				/// on this path.
				/// </summary>
				protected Channel_Page19_Md_DVD_OK(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					: base(info, context)
				{
				}

				/// <returns>Instance of Channel_Page19_Md_DVD_OK</returns>
				public static Channel_Page19_Md_DVD_OK Create()
				{
					// The last DVD channel in this file.
					Channel_Page19_Md_DVD_OK instance = new Channel_Page19_Md_DVD_OK();
					// Passes key Text_Md_OK, 4882 and 4622, which closes the DVD run of sixth
					// arguments from 4618 to 4622.
					instance.Initialize(ResourceFactory.RManager.GetString("Text_Md_OK"),4882,null,0,true,4622, new System.Guid("0537CD54-CA51-4D75-8B04-662C12AA4530"));
					// Set after Initialize so the channel reports DVD.
					instance.AppType = RenvaTia.PDBEnums.AppType.DVD;
					// Applications returns Prod_HomepageButtons.dvdOKApplications.
					return instance;
				}
				
				/// <summary>
				/// Property 'Applications'
				/// </summary>
				public override string[] Applications { get { return Prod_HomepageButtons.dvdOKApplications; } }
			}

			/// <summary>
			/// Accompanying channel: Channel_Page19_Md_Video_Back
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("D8F025D7-2017-4DB6-A610-7AA71AD3C9BD", Conditional = false)]
			public class Channel_Page19_Md_Video_Back : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private; Create is the factory for this Vid channel.
				/// </summary>
				private Channel_Page19_Md_Video_Back()
				{
				}

				/// <summary>
				/// Used by serialization, and only base state is restored.
				/// </summary>
				protected Channel_Page19_Md_Video_Back(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					: base(info, context)
				{
				}

				/// <returns>Instance of Channel_Page19_Md_Video_Back</returns>
				public static Channel_Page19_Md_Video_Back Create()
				{
					// The first of two Vid channels; both follow the same three steps as the DVD
					// ones.
					Channel_Page19_Md_Video_Back instance = new Channel_Page19_Md_Video_Back();
					// Passes key Text_Md_Video_Back, 1810 and 4612. Video_Foreword below uses 2066
					// and 4613, which are 256 and 1 higher.
					instance.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Back"),1810,null,0,true,4612, new System.Guid("D8F025D7-2017-4DB6-A610-7AA71AD3C9BD"));
					// AppType Vid here, in contrast with the DVD channels above.
					instance.AppType = RenvaTia.PDBEnums.AppType.Vid;
					// Applications returns Prod_HomepageButtons.titleBackApplications.
					return instance;
				}
				
				/// <summary>
				/// Property 'Applications'
				/// </summary>
				public override string[] Applications { get { return Prod_HomepageButtons.titleBackApplications; } }
			}

			/// <summary>
			/// Accompanying channel: Channel_Page19_Md_Video_Foreword
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("CB3240A7-1511-478E-AFF9-739005D840F0", Conditional = false)]
			public class Channel_Page19_Md_Video_Foreword : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private, which keeps Create as the only path that runs Initialize.
				/// </summary>
				private Channel_Page19_Md_Video_Foreword()
				{
				}

				/// <summary>
				/// Deserialization constructor that forwards to the base and does nothing else.
				/// </summary>
				protected Channel_Page19_Md_Video_Foreword(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					: base(info, context)
				{
				}

				/// <returns>Instance of Channel_Page19_Md_Video_Foreword</returns>
				public static Channel_Page19_Md_Video_Foreword Create()
				{
					// Builds the instance before Initialize, because Initialize is an instance
					// call.
					Channel_Page19_Md_Video_Foreword instance = new Channel_Page19_Md_Video_Foreword();
					// Passes key Text_Md_Video_Foreword, 2066 and 4613, with the Guid matching the
					// attribute.
					instance.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Foreword"),2066,null,0,true,4613, new System.Guid("CB3240A7-1511-478E-AFF9-739005D840F0"));
					// Vid, set after Initialize.
					instance.AppType = RenvaTia.PDBEnums.AppType.Vid;
					// Applications returns Prod_HomepageButtons.titleVorApplications.
					return instance;
				}
				
				/// <summary>
				/// Property 'Applications'
				/// </summary>
				public override string[] Applications { get { return Prod_HomepageButtons.titleVorApplications; } }
			}

			/// <summary>
			/// Accompanying channel: Channel_Page19_Md_Tuner_Sender1
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("B16E4DF6-79BE-46CF-A900-A01F70EC57D2", Conditional = false)]
			public class Channel_Page19_Md_Tuner_Sender1 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private; Create is the entry point for the first tuner channel.
				/// </summary>
				private Channel_Page19_Md_Tuner_Sender1()
				{
				}

				/// <summary>
				/// The runtime uses this to rebuild from a stream, so Create does not run.
				/// </summary>
				protected Channel_Page19_Md_Tuner_Sender1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					: base(info, context)
				{
				}

				/// <returns>Instance of Channel_Page19_Md_Tuner_Sender1</returns>
				public static Channel_Page19_Md_Tuner_Sender1 Create()
				{
					// Tuner Sender1 to Sender14 all follow this pattern. Only the key, the two
					// numbers and the Guid vary.
					Channel_Page19_Md_Tuner_Sender1 instance = new Channel_Page19_Md_Tuner_Sender1();
					// Passes key Text_Md_Sender1, 5906 and 4618. From Sender1 to Sender6 the
					// second argument rises by 256 each time (5906, 6162, 6418, 6674, 6930, 7186),
					// and the sixth rises by 1 (4618 to 4623).
					instance.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"),5906,null,0,true,4618, new System.Guid("B16E4DF6-79BE-46CF-A900-A01F70EC57D2"));
					// AppType Tuner; every channel from Sender1 to Sender14 ends up with this
					// value.
					instance.AppType = RenvaTia.PDBEnums.AppType.Tuner;
					// Like the TV senders, this channel's Applications returns the shared
					// senderApplications array.
					return instance;
				}
				
				/// <summary>
				/// Property 'Applications'
				/// </summary>
				public override string[] Applications { get { return Prod_HomepageButtons.senderApplications; } }
			}

			/// <summary>
			/// Accompanying channel: Channel_Page19_Md_Tuner_Sender2
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("5F483BDE-4CAE-42B0-A85B-177E3C9B4774", Conditional = false)]
			public class Channel_Page19_Md_Tuner_Sender2 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private, so Create is required.
				/// </summary>
				private Channel_Page19_Md_Tuner_Sender2()
				{
				}

				/// <summary>
				/// Restores base state during deserialization only.
				/// </summary>
				protected Channel_Page19_Md_Tuner_Sender2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					: base(info, context)
				{
				}

				/// <returns>Instance of Channel_Page19_Md_Tuner_Sender2</returns>
				public static Channel_Page19_Md_Tuner_Sender2 Create()
				{
					// Second tuner channel.
					Channel_Page19_Md_Tuner_Sender2 instance = new Channel_Page19_Md_Tuner_Sender2();
					// Passes key Text_Md_Sender2, 6162 and 4619. That is Sender1's 5906+256 and
					// 4618+1.
					instance.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"),6162,null,0,true,4619, new System.Guid("5F483BDE-4CAE-42B0-A85B-177E3C9B4774"));
					// Tuner, set after Initialize.
					instance.AppType = RenvaTia.PDBEnums.AppType.Tuner;
					return instance;
				}
				
				/// <summary>
				/// Property 'Applications'
				/// </summary>
				public override string[] Applications { get { return Prod_HomepageButtons.senderApplications; } }
			}

			/// <summary>
			/// Accompanying channel: Channel_Page19_Md_Tuner_Sender3
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("850AA9ED-D880-4B3C-985A-3DA2083EB417", Conditional = false)]
			public class Channel_Page19_Md_Tuner_Sender3 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private; construction stays inside Create.
				/// </summary>
				private Channel_Page19_Md_Tuner_Sender3()
				{
				}

				/// <summary>
				/// Deserialization path that skips Initialize.
				/// </summary>
				protected Channel_Page19_Md_Tuner_Sender3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					: base(info, context)
				{
				}

				/// <returns>Instance of Channel_Page19_Md_Tuner_Sender3</returns>
				public static Channel_Page19_Md_Tuner_Sender3 Create()
				{
					// Third tuner channel.
					Channel_Page19_Md_Tuner_Sender3 instance = new Channel_Page19_Md_Tuner_Sender3();
					// Passes key Text_Md_Sender3, 6418 and 4620. That is 6162+256 and 4619+1.
					instance.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"),6418,null,0,true,4620, new System.Guid("850AA9ED-D880-4B3C-985A-3DA2083EB417"));
					// Tuner.
					instance.AppType = RenvaTia.PDBEnums.AppType.Tuner;
					return instance;
				}
				
				/// <summary>
				/// Property 'Applications'
				/// </summary>
				public override string[] Applications { get { return Prod_HomepageButtons.senderApplications; } }
			}

			/// <summary>
			/// Accompanying channel: Channel_Page19_Md_Tuner_Sender4
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("7D0A4920-BAD5-492B-BADB-C67E3E9670FD", Conditional = false)]
			public class Channel_Page19_Md_Tuner_Sender4 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private constructor; use Create.
				/// </summary>
				private Channel_Page19_Md_Tuner_Sender4()
				{
				}

				/// <summary>
				/// Base-only restore from serialized data.
				/// </summary>
				protected Channel_Page19_Md_Tuner_Sender4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					: base(info, context)
				{
				}

				/// <returns>Instance of Channel_Page19_Md_Tuner_Sender4</returns>
				public static Channel_Page19_Md_Tuner_Sender4 Create()
				{
					// Fourth tuner channel.
					Channel_Page19_Md_Tuner_Sender4 instance = new Channel_Page19_Md_Tuner_Sender4();
					// Passes key Text_Md_Sender4, 6674 and 4621, continuing the steps of 256 and
					// 1.
					instance.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"),6674,null,0,true,4621, new System.Guid("7D0A4920-BAD5-492B-BADB-C67E3E9670FD"));
					// Tuner.
					instance.AppType = RenvaTia.PDBEnums.AppType.Tuner;
					return instance;
				}
				
				/// <summary>
				/// Property 'Applications'
				/// </summary>
				public override string[] Applications { get { return Prod_HomepageButtons.senderApplications; } }
			}

			/// <summary>
			/// Accompanying channel: Channel_Page19_Md_Tuner_Sender5
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("B028F00B-474B-43D7-8F31-FC095A5CC9DC", Conditional = false)]
			public class Channel_Page19_Md_Tuner_Sender5 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private; Create is the only factory.
				/// </summary>
				private Channel_Page19_Md_Tuner_Sender5()
				{
				}

				/// <summary>
				/// Serialization constructor with no logic of its own.
				/// </summary>
				protected Channel_Page19_Md_Tuner_Sender5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					: base(info, context)
				{
				}

				/// <returns>Instance of Channel_Page19_Md_Tuner_Sender5</returns>
				public static Channel_Page19_Md_Tuner_Sender5 Create()
				{
					// Fifth tuner channel.
					Channel_Page19_Md_Tuner_Sender5 instance = new Channel_Page19_Md_Tuner_Sender5();
					// Passes key Text_Md_Sender5, 6930 and 4622. That is 6674+256 and 4621+1.
					instance.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender5"),6930,null,0,true,4622, new System.Guid("B028F00B-474B-43D7-8F31-FC095A5CC9DC"));
					// Tuner.
					instance.AppType = RenvaTia.PDBEnums.AppType.Tuner;
					return instance;
				}
				
				/// <summary>
				/// Property 'Applications'
				/// </summary>
				public override string[] Applications { get { return Prod_HomepageButtons.senderApplications; } }
			}

			/// <summary>
			/// Accompanying channel: Channel_Page19_Md_Tuner_Sender6
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("8B30699D-C1D2-45EC-B8A1-20BF9DCFF4EE", Conditional = false)]
			public class Channel_Page19_Md_Tuner_Sender6 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private, so instances come from Create or deserialization.
				/// </summary>
				private Channel_Page19_Md_Tuner_Sender6()
				{
				}

				/// <summary>
				/// Forwards to the base serialization constructor.
				/// </summary>
				protected Channel_Page19_Md_Tuner_Sender6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					: base(info, context)
				{
				}

				/// <returns>Instance of Channel_Page19_Md_Tuner_Sender6</returns>
				public static Channel_Page19_Md_Tuner_Sender6 Create()
				{
					// Sixth tuner channel, which ends the first run of second arguments.
					Channel_Page19_Md_Tuner_Sender6 instance = new Channel_Page19_Md_Tuner_Sender6();
					// Passes key Text_Md_Sender6, 7186 and 4623. 7186 is the largest second
					// argument in this file.
					instance.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender6"),7186,null,0,true,4623, new System.Guid("8B30699D-C1D2-45EC-B8A1-20BF9DCFF4EE"));
					// Tuner.
					instance.AppType = RenvaTia.PDBEnums.AppType.Tuner;
					return instance;
				}
				
				/// <summary>
				/// Property 'Applications'
				/// </summary>
				public override string[] Applications { get { return Prod_HomepageButtons.senderApplications; } }
			}

			/// <summary>
			/// Accompanying channel: Channel_Page19_Md_Tuner_Sender7
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("89B1A077-C909-460E-8169-8A0EDADF3923", Conditional = false)]
			public class Channel_Page19_Md_Tuner_Sender7 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private; use Create.
				/// </summary>
				private Channel_Page19_Md_Tuner_Sender7()
				{
				}

				/// <summary>
				/// Deserialization constructor.
				/// </summary>
				protected Channel_Page19_Md_Tuner_Sender7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					: base(info, context)
				{
				}

				/// <returns>Instance of Channel_Page19_Md_Tuner_Sender7</returns>
				public static Channel_Page19_Md_Tuner_Sender7 Create()
				{
					// Seventh tuner channel; a new run of second arguments starts here.
					Channel_Page19_Md_Tuner_Sender7 instance = new Channel_Page19_Md_Tuner_Sender7();
					// Passes key Text_Md_Sender7, 4370 and 4624. The second argument drops from
					// 7186 to 4370, while the sixth keeps rising by one from Sender6's 4623.
					instance.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender7"),4370,null,0,true,4624, new System.Guid("89B1A077-C909-460E-8169-8A0EDADF3923"));
					// Tuner.
					instance.AppType = RenvaTia.PDBEnums.AppType.Tuner;
					return instance;
				}
				
				/// <summary>
				/// Property 'Applications'
				/// </summary>
				public override string[] Applications { get { return Prod_HomepageButtons.senderApplications; } }
			}

			/// <summary>
			/// Accompanying channel: Channel_Page19_Md_Tuner_Sender8
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("69DBE080-40DE-4DE3-9FF0-58D0A959F417", Conditional = false)]
			public class Channel_Page19_Md_Tuner_Sender8 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private constructor.
				/// </summary>
				private Channel_Page19_Md_Tuner_Sender8()
				{
				}

				/// <summary>
				/// Restores through the base class only.
				/// </summary>
				protected Channel_Page19_Md_Tuner_Sender8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					: base(info, context)
				{
				}

				/// <returns>Instance of Channel_Page19_Md_Tuner_Sender8</returns>
				public static Channel_Page19_Md_Tuner_Sender8 Create()
				{
					// Eighth tuner channel.
					Channel_Page19_Md_Tuner_Sender8 instance = new Channel_Page19_Md_Tuner_Sender8();
					// Passes key Text_Md_Sender8, 4626 and 4625. That is 4370+256 and 4624+1.
					instance.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender8"),4626,null,0,true,4625, new System.Guid("69DBE080-40DE-4DE3-9FF0-58D0A959F417"));
					// Tuner.
					instance.AppType = RenvaTia.PDBEnums.AppType.Tuner;
					return instance;
				}
				
				/// <summary>
				/// Property 'Applications'
				/// </summary>
				public override string[] Applications { get { return Prod_HomepageButtons.senderApplications; } }
			}

			/// <summary>
			/// Accompanying channel: Channel_Page19_Md_Tuner_Sender9
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("3880554E-1DB7-4C23-9831-1802F895D6C2", Conditional = false)]
			public class Channel_Page19_Md_Tuner_Sender9 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private; Create required.
				/// </summary>
				private Channel_Page19_Md_Tuner_Sender9()
				{
				}

				/// <summary>
				/// Deserialization constructor.
				/// </summary>
				protected Channel_Page19_Md_Tuner_Sender9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					: base(info, context)
				{
				}

				/// <returns>Instance of Channel_Page19_Md_Tuner_Sender9</returns>
				public static Channel_Page19_Md_Tuner_Sender9 Create()
				{
					// Ninth tuner channel.
					Channel_Page19_Md_Tuner_Sender9 instance = new Channel_Page19_Md_Tuner_Sender9();
					// Passes key Text_Md_Sender9, 4882 and 4626, continuing the steps of 256 and
					// 1.
					instance.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender9"),4882,null,0,true,4626, new System.Guid("3880554E-1DB7-4C23-9831-1802F895D6C2"));
					// Tuner.
					instance.AppType = RenvaTia.PDBEnums.AppType.Tuner;
					return instance;
				}
				
				/// <summary>
				/// Property 'Applications'
				/// </summary>
				public override string[] Applications { get { return Prod_HomepageButtons.senderApplications; } }
			}

			/// <summary>
			/// Accompanying channel: Channel_Page19_Md_Tuner_Sender10
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("ABCDA85D-AFC1-4951-8565-D18240DE2D94", Conditional = false)]
			public class Channel_Page19_Md_Tuner_Sender10 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private constructor.
				/// </summary>
				private Channel_Page19_Md_Tuner_Sender10()
				{
				}

				/// <summary>
				/// Serialization path; Create does not run.
				/// </summary>
				protected Channel_Page19_Md_Tuner_Sender10(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					: base(info, context)
				{
				}

				/// <returns>Instance of Channel_Page19_Md_Tuner_Sender10</returns>
				public static Channel_Page19_Md_Tuner_Sender10 Create()
				{
					// Tenth tuner channel.
					Channel_Page19_Md_Tuner_Sender10 instance = new Channel_Page19_Md_Tuner_Sender10();
					// Passes key Text_Md_Sender10, 5138 and 4627. That is 4882+256 and 4626+1.
					instance.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"),5138,null,0,true,4627, new System.Guid("ABCDA85D-AFC1-4951-8565-D18240DE2D94"));
					// Tuner.
					instance.AppType = RenvaTia.PDBEnums.AppType.Tuner;
					return instance;
				}
				
				/// <summary>
				/// Property 'Applications'
				/// </summary>
				public override string[] Applications { get { return Prod_HomepageButtons.senderApplications; } }
			}

			/// <summary>
			/// Accompanying channel: Channel_Page19_Md_Tuner_Sender11
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("5F5B8621-BC5C-4514-86BB-80BCC9452908", Conditional = false)]
			public class Channel_Page19_Md_Tuner_Sender11 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private; use Create.
				/// </summary>
				private Channel_Page19_Md_Tuner_Sender11()
				{
				}

				/// <summary>
				/// Forwards serialized state to the base.
				/// </summary>
				protected Channel_Page19_Md_Tuner_Sender11(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					: base(info, context)
				{
				}

				/// <returns>Instance of Channel_Page19_Md_Tuner_Sender11</returns>
				public static Channel_Page19_Md_Tuner_Sender11 Create()
				{
					// Eleventh tuner channel.
					Channel_Page19_Md_Tuner_Sender11 instance = new Channel_Page19_Md_Tuner_Sender11();
					// Passes key Text_Md_Sender11, 5394 and 4628.
					instance.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender11"),5394,null,0,true,4628, new System.Guid("5F5B8621-BC5C-4514-86BB-80BCC9452908"));
					// Tuner.
					instance.AppType = RenvaTia.PDBEnums.AppType.Tuner;
					return instance;
				}
				
				/// <summary>
				/// Property 'Applications'
				/// </summary>
				public override string[] Applications { get { return Prod_HomepageButtons.senderApplications; } }
			}

			/// <summary>
			/// Accompanying channel: Channel_Page19_Md_Tuner_Sender12
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("75291B3C-9EF5-4674-826A-5D17B869FB20", Conditional = false)]
			public class Channel_Page19_Md_Tuner_Sender12 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private constructor.
				/// </summary>
				private Channel_Page19_Md_Tuner_Sender12()
				{
				}

				/// <summary>
				/// Deserialization constructor.
				/// </summary>
				protected Channel_Page19_Md_Tuner_Sender12(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					: base(info, context)
				{
				}

				/// <returns>Instance of Channel_Page19_Md_Tuner_Sender12</returns>
				public static Channel_Page19_Md_Tuner_Sender12 Create()
				{
					// Twelfth tuner channel, the last in the run that started at Sender7.
					Channel_Page19_Md_Tuner_Sender12 instance = new Channel_Page19_Md_Tuner_Sender12();
					// Passes key Text_Md_Sender12, 5650 and 4629. That is 5394+256 and 4628+1.
					instance.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender12"),5650,null,0,true,4629, new System.Guid("75291B3C-9EF5-4674-826A-5D17B869FB20"));
					// Tuner.
					instance.AppType = RenvaTia.PDBEnums.AppType.Tuner;
					return instance;
				}
				
				/// <summary>
				/// Property 'Applications'
				/// </summary>
				public override string[] Applications { get { return Prod_HomepageButtons.senderApplications; } }
			}

			/// <summary>
			/// Accompanying channel: Channel_Page19_Md_Tuner_Sender13
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("257C90E4-F396-4F84-9A55-1CB21E0FD93E", Conditional = false)]
			public class Channel_Page19_Md_Tuner_Sender13 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private; Create required.
				/// </summary>
				private Channel_Page19_Md_Tuner_Sender13()
				{
				}

				/// <summary>
				/// Base-only deserialization.
				/// </summary>
				protected Channel_Page19_Md_Tuner_Sender13(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					: base(info, context)
				{
				}

				/// <returns>Instance of Channel_Page19_Md_Tuner_Sender13</returns>
				public static Channel_Page19_Md_Tuner_Sender13 Create()
				{
					// Thirteenth tuner channel.
					Channel_Page19_Md_Tuner_Sender13 instance = new Channel_Page19_Md_Tuner_Sender13();
					// Passes key Text_Md_Sender13, 2322 and 4630. The second argument drops again,
					// and Sender14 below passes 3090, which is 768 higher.
					instance.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"),2322,null,0,true,4630, new System.Guid("257C90E4-F396-4F84-9A55-1CB21E0FD93E"));
					// Tuner.
					instance.AppType = RenvaTia.PDBEnums.AppType.Tuner;
					return instance;
				}
				
				/// <summary>
				/// Property 'Applications'
				/// </summary>
				public override string[] Applications { get { return Prod_HomepageButtons.senderApplications; } }
			}

			/// <summary>
			/// Accompanying channel: Channel_Page19_Md_Tuner_Sender14
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("C1F56E20-B063-4814-9AE2-85C5B33122DF", Conditional = false)]
			public class Channel_Page19_Md_Tuner_Sender14 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private constructor.
				/// </summary>
				private Channel_Page19_Md_Tuner_Sender14()
				{
				}

				/// <summary>
				/// Deserialization constructor.
				/// </summary>
				protected Channel_Page19_Md_Tuner_Sender14(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					: base(info, context)
				{
				}

				/// <returns>Instance of Channel_Page19_Md_Tuner_Sender14</returns>
				public static Channel_Page19_Md_Tuner_Sender14 Create()
				{
					// Fourteenth tuner channel.
					Channel_Page19_Md_Tuner_Sender14 instance = new Channel_Page19_Md_Tuner_Sender14();
					// Passes key Text_Md_Sender14, 3090 and 4631. 4631 is the last value of the
					// sixth argument's run from 4618 to 4631 across Sender1 to Sender14.
					instance.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"),3090,null,0,true,4631, new System.Guid("C1F56E20-B063-4814-9AE2-85C5B33122DF"));
					// Tuner.
					instance.AppType = RenvaTia.PDBEnums.AppType.Tuner;
					return instance;
				}
				
				/// <summary>
				/// Property 'Applications'
				/// </summary>
				public override string[] Applications { get { return Prod_HomepageButtons.senderApplications; } }
			}

			/// <summary>
			/// Accompanying channel: Channel_Page19_Md_Tuner_Sender15
			/// </summary>
			[System.Serializable]
			[RenvaTia.ProductData.ChannelAttribute("97E06018-8BDB-45E0-BD48-791A861866C0", Conditional = false)]
			public partial class Channel_Page19_Md_Tuner_Sender15 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// Private, so outside code cannot construct Sender15 directly.
				/// </summary>
				private Channel_Page19_Md_Tuner_Sender15()
				{
				}

				/// <summary>
				/// Deserialization constructor that forwards to the base and adds nothing of its
				/// own.
				/// </summary>
				protected Channel_Page19_Md_Tuner_Sender15(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					: base(info, context)
				{
				}
			}
		}
	}
}
