using RenvaTia.PDBEnums;
using RenvaTia.ProductData;
using System;
using System.Runtime.Serialization;

namespace MELMENEX.RCP.ProductDatabase
{
	public partial class Prod_HomepageButtons : Product
	{
		#region Channels

		/// <summary>
		/// Represents Channel Channel_Page14
		/// </summary>
		public partial class Channel_Page14 : Channel
		{
			#region Channel_Page14_CtrlA_5

			/// <summary>
			/// Represents Channel Channel_Page14_CtrlA_5
			/// </summary>
			[ChannelAttribute("4272A467-F2BA-40E3-B6EE-808A99BD705E", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_CtrlA_5 : Channel
			{
				#region Channel_Page14_CtrlA_5.Create

				/// <summary>
				/// Creates and initializes a new instance of this channel
				/// </summary>
				public static Channel_Page14_CtrlA_5 Create()
				{
					// The constructor is private, so Create is the only way to build this channel
					// outside deserialization. Initialize must run before AppType is set so the
					// returned instance is complete.
					Channel_Page14_CtrlA_5 newChannel = new Channel_Page14_CtrlA_5();
					// Keep the Guid passed here identical to the one in this class's
					// ChannelAttribute, because the same identifier appears in both places. The
					// second argument follows the step of 256 used across this page: 13 + 256 × 5
					// = 1293. This channel's argument pair (1293, 3334) is the same as
					// Channel_Page14_Ctrl_Symbol5's, so a change to one of them may need the same
					// change to the other.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton5"), 1293, null, 0, true, 3334, new Guid("4272A467-F2BA-40E3-B6EE-808A99BD705E"));
					// AppType is assigned after Initialize and is not passed to it, so a Create
					// that leaves out this line returns a channel without the button type.
					newChannel.AppType = AppType.Button10;
					return newChannel;
				}

				#endregion

				#region Channel_Page14_CtrlA_5.Applications

				/// <summary>
				/// Gets an array with the names of all Application, this Channel is connected to
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// Every Button10 channel on this page returns the same array field. Arrays
						// are reference types, so a caller that changes an element changes it for
						// all of those channels.
						return button10Applications;
					}
				}

				#endregion

				#region Channel_Page14_CtrlA_5.ctor

				/// <summary>
				/// The parameterless constructor is private so that instances come only from Create
				/// or from deserialization.
				/// </summary>
				private Channel_Page14_CtrlA_5()
				{
				}

				#endregion

				#region Channel_Page14_CtrlA_5.ctor(SerializationInfo, StreamingContext)

				/// <summary>
				/// Deserialization Constructor for public members. 
				/// Initializes a new instance of the Channel_Page14_CtrlA_5 class.
				/// It creates an empty channel.
				/// </summary>
				/// <param name="info">The SerializationInfo for the deserialization.</param>
				/// <param name="context">The StreamingContext for the deserialization.</param>
				protected Channel_Page14_CtrlA_5(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				#endregion
			}
			#endregion

			#region Channel_Page14_CtrlA_6

			/// <summary>
			/// Represents Channel Channel_Page14_CtrlA_6
			/// </summary>
			[ChannelAttribute("75F22B8E-031F-4B07-9A87-8B1A3EEACF8E", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_CtrlA_6 : Channel
			{
				#region Channel_Page14_CtrlA_6.Create

				/// <summary>
				/// Creates and initializes a new instance of this channel
				/// </summary>
				public static Channel_Page14_CtrlA_6 Create()
				{
					// Same construction order as the other control buttons: build the channel,
					// Initialize it, then set AppType.
					Channel_Page14_CtrlA_6 newChannel = new Channel_Page14_CtrlA_6();
					// The second argument is 13 + 256 × 6 = 1549 and the sixth argument is 3335,
					// one after CtrlA_5. Symbol6 uses the same pair, so keep the two in step.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton6"), 1549, null, 0, true, 3335, new Guid("75F22B8E-031F-4B07-9A87-8B1A3EEACF8E"));
					newChannel.AppType = AppType.Button10;
					return newChannel;
				}

				#endregion

				#region Channel_Page14_CtrlA_6.Applications

				/// <summary>
				/// Gets an array with the names of all Application, this Channel is connected to
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// This returns the shared button10Applications array, not a copy.
						return button10Applications;
					}
				}

				#endregion

				#region Channel_Page14_CtrlA_6.ctor

				/// <summary>
				/// Private, so Create is the only public way to build the channel.
				/// </summary>
				private Channel_Page14_CtrlA_6()
				{
				}

				#endregion

				#region Channel_Page14_CtrlA_6.ctor(SerializationInfo, StreamingContext)

				/// <summary>
				/// Deserialization Constructor for public members. 
				/// Initializes a new instance of the Channel_Page14_CtrlA_6 class.
				/// It creates an empty channel.
				/// </summary>
				/// <param name="info">The SerializationInfo for the deserialization.</param>
				/// <param name="context">The StreamingContext for the deserialization.</param>
				protected Channel_Page14_CtrlA_6(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				#endregion
			}
			#endregion

			#region Channel_Page14_CtrlA_7

			/// <summary>
			/// Represents Channel Channel_Page14_CtrlA_7
			/// </summary>
			[ChannelAttribute("C0503627-68A2-400F-838E-2E0A27837F0B", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_CtrlA_7 : Channel
			{
				#region Channel_Page14_CtrlA_7.Create

				/// <summary>
				/// Creates and initializes a new instance of this channel
				/// </summary>
				public static Channel_Page14_CtrlA_7 Create()
				{
					// The Guid here must match the ChannelAttribute on this class.
					Channel_Page14_CtrlA_7 newChannel = new Channel_Page14_CtrlA_7();
					// The second argument is 13 + 256 × 7 = 1805 and the sixth is 3336. Symbol7
					// repeats both values.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton7"), 1805, null, 0, true, 3336, new Guid("C0503627-68A2-400F-838E-2E0A27837F0B"));
					newChannel.AppType = AppType.Button10;
					return newChannel;
				}

				#endregion

				#region Channel_Page14_CtrlA_7.Applications

				/// <summary>
				/// Gets an array with the names of all Application, this Channel is connected to
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// This returns the shared button10Applications array, not a copy.
						return button10Applications;
					}
				}

				#endregion

				#region Channel_Page14_CtrlA_7.ctor

				/// <summary>
				/// Private, so Create is the only public way to build the channel.
				/// </summary>
				private Channel_Page14_CtrlA_7()
				{
				}

				#endregion

				#region Channel_Page14_CtrlA_7.ctor(SerializationInfo, StreamingContext)

				/// <summary>
				/// Deserialization Constructor for public members. 
				/// Initializes a new instance of the Channel_Page14_CtrlA_7 class.
				/// It creates an empty channel.
				/// </summary>
				/// <param name="info">The SerializationInfo for the deserialization.</param>
				/// <param name="context">The StreamingContext for the deserialization.</param>
				protected Channel_Page14_CtrlA_7(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				#endregion
			}
			#endregion

			#region Channel_Page14_CtrlA_8

			/// <summary>
			/// Represents Channel Channel_Page14_CtrlA_8
			/// </summary>
			[ChannelAttribute("75653C60-922A-4C8D-AE7E-EEB0C9CB8156", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_CtrlA_8 : Channel
			{
				#region Channel_Page14_CtrlA_8.Create

				/// <summary>
				/// Creates and initializes a new instance of this channel
				/// </summary>
				public static Channel_Page14_CtrlA_8 Create()
				{
					// The Guid here must match the ChannelAttribute on this class.
					Channel_Page14_CtrlA_8 newChannel = new Channel_Page14_CtrlA_8();
					// The second argument is 13 + 256 × 8 = 2061 and the sixth is 3337. No symbol
					// channel on this page uses this pair.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton8"), 2061, null, 0, true, 3337, new Guid("75653C60-922A-4C8D-AE7E-EEB0C9CB8156"));
					newChannel.AppType = AppType.Button10;
					return newChannel;
				}

				#endregion

				#region Channel_Page14_CtrlA_8.Applications

				/// <summary>
				/// Gets an array with the names of all Application, this Channel is connected to
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// This returns the shared button10Applications array, not a copy.
						return button10Applications;
					}
				}

				#endregion

				#region Channel_Page14_CtrlA_8.ctor

				/// <summary>
				/// Private, so Create is the only public way to build the channel.
				/// </summary>
				private Channel_Page14_CtrlA_8()
				{
				}

				#endregion

				#region Channel_Page14_CtrlA_8.ctor(SerializationInfo, StreamingContext)

				/// <summary>
				/// Deserialization Constructor for public members. 
				/// Initializes a new instance of the Channel_Page14_CtrlA_8 class.
				/// It creates an empty channel.
				/// </summary>
				/// <param name="info">The SerializationInfo for the deserialization.</param>
				/// <param name="context">The StreamingContext for the deserialization.</param>
				protected Channel_Page14_CtrlA_8(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				#endregion
			}
			#endregion

			#region Channel_Page14_CtrlA_9

			/// <summary>
			/// Represents Channel Channel_Page14_CtrlA_9
			/// </summary>
			[ChannelAttribute("95DA796C-D331-4A70-A300-FD6E6039AD57", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_CtrlA_9 : Channel
			{
				#region Channel_Page14_CtrlA_9.Create

				/// <summary>
				/// Creates and initializes a new instance of this channel
				/// </summary>
				public static Channel_Page14_CtrlA_9 Create()
				{
					// The Guid here must match the ChannelAttribute on this class.
					Channel_Page14_CtrlA_9 newChannel = new Channel_Page14_CtrlA_9();
					// The second argument is 13 + 256 × 9 = 2317 and the sixth is 3338, the last
					// value in the 3329–3338 run used by the symbols and control buttons.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton9"), 2317, null, 0, true, 3338, new Guid("95DA796C-D331-4A70-A300-FD6E6039AD57"));
					newChannel.AppType = AppType.Button10;
					return newChannel;
				}

				#endregion

				#region Channel_Page14_CtrlA_9.Applications

				/// <summary>
				/// Gets an array with the names of all Application, this Channel is connected to
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// This returns the shared button10Applications array, not a copy.
						return button10Applications;
					}
				}

				#endregion

				#region Channel_Page14_CtrlA_9.ctor

				/// <summary>
				/// Private, so Create is the only public way to build the channel.
				/// </summary>
				private Channel_Page14_CtrlA_9()
				{
				}

				#endregion

				#region Channel_Page14_CtrlA_9.ctor(SerializationInfo, StreamingContext)

				/// <summary>
				/// Deserialization Constructor for public members. 
				/// Initializes a new instance of the Channel_Page14_CtrlA_9 class.
				/// It creates an empty channel.
				/// </summary>
				/// <param name="info">The SerializationInfo for the deserialization.</param>
				/// <param name="context">The StreamingContext for the deserialization.</param>
				protected Channel_Page14_CtrlA_9(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				#endregion
			}
			#endregion

			#region Channel_Page14_Ctrl_Symbol0

			/// <summary>
			/// Represents Channel Channel_Page14_Ctrl_Symbol0
			/// </summary>
			[ChannelAttribute("80996ACA-FA2F-44B5-8384-C697D115D814", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Ctrl_Symbol0 : Channel
			{
				#region Channel_Page14_Ctrl_Symbol0.Create

				/// <summary>
				/// Creates and initializes a new instance of this channel
				/// </summary>
				public static Channel_Page14_Ctrl_Symbol0 Create()
				{
					// The Guid here must match the ChannelAttribute on this class.
					Channel_Page14_Ctrl_Symbol0 newChannel = new Channel_Page14_Ctrl_Symbol0();
					// Symbol0 starts both sequences: the second argument is 13 + 256 × 0 = 13 and
					// the sixth is 3329. Each later symbol adds 256 to the second argument and 1
					// to the sixth.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol0"), 13, null, 0, true, 3329, new Guid("80996ACA-FA2F-44B5-8384-C697D115D814"));
					// AppType.Symbol goes together with symbolApplications in the Applications
					// getter below. Change both together.
					newChannel.AppType = AppType.Symbol;
					return newChannel;
				}

				#endregion

				#region Channel_Page14_Ctrl_Symbol0.Applications

				/// <summary>
				/// Gets an array with the names of all Application, this Channel is connected to
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// All symbol channels return this one shared array, not a copy.
						return symbolApplications;
					}
				}

				#endregion

				#region Channel_Page14_Ctrl_Symbol0.ctor

				/// <summary>
				/// Private, so Create is the only public way to build the channel.
				/// </summary>
				private Channel_Page14_Ctrl_Symbol0()
				{
				}

				#endregion

				#region Channel_Page14_Ctrl_Symbol0.ctor(SerializationInfo, StreamingContext)

				/// <summary>
				/// Deserialization Constructor for public members. 
				/// Initializes a new instance of the Channel_Page14_Ctrl_Symbol0 class.
				/// It creates an empty channel.
				/// </summary>
				/// <param name="info">The SerializationInfo for the deserialization.</param>
				/// <param name="context">The StreamingContext for the deserialization.</param>
				protected Channel_Page14_Ctrl_Symbol0(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				#endregion
			}
			#endregion

			#region Channel_Page14_Ctrl_Symbol1

			/// <summary>
			/// Represents Channel Channel_Page14_Ctrl_Symbol1
			/// </summary>
			[ChannelAttribute("4AFF57D7-D32C-4702-8337-7706D823935A", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Ctrl_Symbol1 : Channel
			{
				#region Channel_Page14_Ctrl_Symbol1.Create

				/// <summary>
				/// Creates and initializes a new instance of this channel
				/// </summary>
				public static Channel_Page14_Ctrl_Symbol1 Create()
				{
					// The Guid here must match the ChannelAttribute on this class.
					Channel_Page14_Ctrl_Symbol1 newChannel = new Channel_Page14_Ctrl_Symbol1();
					// The second argument is 13 + 256 × 1 = 269 and the sixth is 3330.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol1"), 269, null, 0, true, 3330, new Guid("4AFF57D7-D32C-4702-8337-7706D823935A"));
					newChannel.AppType = AppType.Symbol;
					return newChannel;
				}

				#endregion

				#region Channel_Page14_Ctrl_Symbol1.Applications

				/// <summary>
				/// Gets an array with the names of all Application, this Channel is connected to
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// All symbol channels return this one shared array, not a copy.
						return symbolApplications;
					}
				}

				#endregion

				#region Channel_Page14_Ctrl_Symbol1.ctor

				/// <summary>
				/// Private, so Create is the only public way to build the channel.
				/// </summary>
				private Channel_Page14_Ctrl_Symbol1()
				{
				}

				#endregion

				#region Channel_Page14_Ctrl_Symbol1.ctor(SerializationInfo, StreamingContext)

				/// <summary>
				/// Deserialization Constructor for public members. 
				/// Initializes a new instance of the Channel_Page14_Ctrl_Symbol1 class.
				/// It creates an empty channel.
				/// </summary>
				/// <param name="info">The SerializationInfo for the deserialization.</param>
				/// <param name="context">The StreamingContext for the deserialization.</param>
				protected Channel_Page14_Ctrl_Symbol1(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				#endregion
			}
			#endregion

			#region Channel_Page14_Ctrl_Symbol2

			/// <summary>
			/// Represents Channel Channel_Page14_Ctrl_Symbol2
			/// </summary>
			[ChannelAttribute("9B60A2CA-29B3-42A4-89FC-071E90D8EFCB", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Ctrl_Symbol2 : Channel
			{
				#region Channel_Page14_Ctrl_Symbol2.Create

				/// <summary>
				/// Creates and initializes a new instance of this channel
				/// </summary>
				public static Channel_Page14_Ctrl_Symbol2 Create()
				{
					// The Guid here must match the ChannelAttribute on this class.
					Channel_Page14_Ctrl_Symbol2 newChannel = new Channel_Page14_Ctrl_Symbol2();
					// The second argument is 13 + 256 × 2 = 525 and the sixth is 3331.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol2"), 525, null, 0, true, 3331, new Guid("9B60A2CA-29B3-42A4-89FC-071E90D8EFCB"));
					newChannel.AppType = AppType.Symbol;
					return newChannel;
				}

				#endregion

				#region Channel_Page14_Ctrl_Symbol2.Applications

				/// <summary>
				/// Gets an array with the names of all Application, this Channel is connected to
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// All symbol channels return this one shared array, not a copy.
						return symbolApplications;
					}
				}

				#endregion

				#region Channel_Page14_Ctrl_Symbol2.ctor

				/// <summary>
				/// Private, so Create is the only public way to build the channel.
				/// </summary>
				private Channel_Page14_Ctrl_Symbol2()
				{
				}

				#endregion

				#region Channel_Page14_Ctrl_Symbol2.ctor(SerializationInfo, StreamingContext)

				/// <summary>
				/// Deserialization Constructor for public members. 
				/// Initializes a new instance of the Channel_Page14_Ctrl_Symbol2 class.
				/// It creates an empty channel.
				/// </summary>
				/// <param name="info">The SerializationInfo for the deserialization.</param>
				/// <param name="context">The StreamingContext for the deserialization.</param>
				protected Channel_Page14_Ctrl_Symbol2(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				#endregion
			}
			#endregion

			#region Channel_Page14_Ctrl_Symbol3

			/// <summary>
			/// Represents Channel Channel_Page14_Ctrl_Symbol3
			/// </summary>
			[ChannelAttribute("4708E8DC-71D9-438B-B1EC-D583E35139B8", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Ctrl_Symbol3 : Channel
			{
				#region Channel_Page14_Ctrl_Symbol3.Create

				/// <summary>
				/// Creates and initializes a new instance of this channel
				/// </summary>
				public static Channel_Page14_Ctrl_Symbol3 Create()
				{
					// The Guid here must match the ChannelAttribute on this class.
					Channel_Page14_Ctrl_Symbol3 newChannel = new Channel_Page14_Ctrl_Symbol3();
					// The second argument is 13 + 256 × 3 = 781 and the sixth is 3332.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol3"), 781, null, 0, true, 3332, new Guid("4708E8DC-71D9-438B-B1EC-D583E35139B8"));
					newChannel.AppType = AppType.Symbol;
					return newChannel;
				}

				#endregion

				#region Channel_Page14_Ctrl_Symbol3.Applications

				/// <summary>
				/// Gets an array with the names of all Application, this Channel is connected to
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// All symbol channels return this one shared array, not a copy.
						return symbolApplications;
					}
				}

				#endregion

				#region Channel_Page14_Ctrl_Symbol3.ctor

				/// <summary>
				/// Private, so Create is the only public way to build the channel.
				/// </summary>
				private Channel_Page14_Ctrl_Symbol3()
				{
				}

				#endregion

				#region Channel_Page14_Ctrl_Symbol3.ctor(SerializationInfo, StreamingContext)

				/// <summary>
				/// Deserialization Constructor for public members. 
				/// Initializes a new instance of the Channel_Page14_Ctrl_Symbol3 class.
				/// It creates an empty channel.
				/// </summary>
				/// <param name="info">The SerializationInfo for the deserialization.</param>
				/// <param name="context">The StreamingContext for the deserialization.</param>
				protected Channel_Page14_Ctrl_Symbol3(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				#endregion
			}
			#endregion

			#region Channel_Page14_Ctrl_Symbol4

			/// <summary>
			/// Represents Channel Channel_Page14_Ctrl_Symbol4
			/// </summary>
			[ChannelAttribute("7DD0F3DE-52AB-4997-9623-39C07E3BB743", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Ctrl_Symbol4 : Channel
			{
				#region Channel_Page14_Ctrl_Symbol4.Create

				/// <summary>
				/// Creates and initializes a new instance of this channel
				/// </summary>
				public static Channel_Page14_Ctrl_Symbol4 Create()
				{
					// The Guid here must match the ChannelAttribute on this class.
					Channel_Page14_Ctrl_Symbol4 newChannel = new Channel_Page14_Ctrl_Symbol4();
					// The second argument is 13 + 256 × 4 = 1037 and the sixth is 3333.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol4"), 1037, null, 0, true, 3333, new Guid("7DD0F3DE-52AB-4997-9623-39C07E3BB743"));
					newChannel.AppType = AppType.Symbol;
					return newChannel;
				}

				#endregion

				#region Channel_Page14_Ctrl_Symbol4.Applications

				/// <summary>
				/// Gets an array with the names of all Application, this Channel is connected to
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// All symbol channels return this one shared array, not a copy.
						return symbolApplications;
					}
				}

				#endregion

				#region Channel_Page14_Ctrl_Symbol4.ctor

				/// <summary>
				/// Private, so Create is the only public way to build the channel.
				/// </summary>
				private Channel_Page14_Ctrl_Symbol4()
				{
				}

				#endregion

				#region Channel_Page14_Ctrl_Symbol4.ctor(SerializationInfo, StreamingContext)

				/// <summary>
				/// Deserialization Constructor for public members. 
				/// Initializes a new instance of the Channel_Page14_Ctrl_Symbol4 class.
				/// It creates an empty channel.
				/// </summary>
				/// <param name="info">The SerializationInfo for the deserialization.</param>
				/// <param name="context">The StreamingContext for the deserialization.</param>
				protected Channel_Page14_Ctrl_Symbol4(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				#endregion
			}
			#endregion

			#region Channel_Page14_Ctrl_Symbol5

			/// <summary>
			/// Represents Channel Channel_Page14_Ctrl_Symbol5
			/// </summary>
			[ChannelAttribute("202282FD-3734-4C99-A7DC-7EB9FF4714C9", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Ctrl_Symbol5 : Channel
			{
				#region Channel_Page14_Ctrl_Symbol5.Create

				/// <summary>
				/// Creates and initializes a new instance of this channel
				/// </summary>
				public static Channel_Page14_Ctrl_Symbol5 Create()
				{
					// The Guid here must match the ChannelAttribute on this class.
					Channel_Page14_Ctrl_Symbol5 newChannel = new Channel_Page14_Ctrl_Symbol5();
					// From Symbol5 on, the pair matches the control button with the same number.
					// Here (1293, 3334) is the same as in CtrlA_5.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol5"), 1293, null, 0, true, 3334, new Guid("202282FD-3734-4C99-A7DC-7EB9FF4714C9"));
					newChannel.AppType = AppType.Symbol;
					return newChannel;
				}

				#endregion

				#region Channel_Page14_Ctrl_Symbol5.Applications

				/// <summary>
				/// Gets an array with the names of all Application, this Channel is connected to
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// All symbol channels return this one shared array, not a copy.
						return symbolApplications;
					}
				}

				#endregion

				#region Channel_Page14_Ctrl_Symbol5.ctor

				/// <summary>
				/// Private, so Create is the only public way to build the channel.
				/// </summary>
				private Channel_Page14_Ctrl_Symbol5()
				{
				}

				#endregion

				#region Channel_Page14_Ctrl_Symbol5.ctor(SerializationInfo, StreamingContext)

				/// <summary>
				/// Deserialization Constructor for public members. 
				/// Initializes a new instance of the Channel_Page14_Ctrl_Symbol5 class.
				/// It creates an empty channel.
				/// </summary>
				/// <param name="info">The SerializationInfo for the deserialization.</param>
				/// <param name="context">The StreamingContext for the deserialization.</param>
				protected Channel_Page14_Ctrl_Symbol5(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				#endregion
			}
			#endregion

			#region Channel_Page14_Ctrl_Symbol6

			/// <summary>
			/// Represents Channel Channel_Page14_Ctrl_Symbol6
			/// </summary>
			[ChannelAttribute("A88FD34C-8649-46A8-BE6C-B3E5030B58C9", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Ctrl_Symbol6 : Channel
			{
				#region Channel_Page14_Ctrl_Symbol6.Create

				/// <summary>
				/// Creates and initializes a new instance of this channel
				/// </summary>
				public static Channel_Page14_Ctrl_Symbol6 Create()
				{
					// The Guid here must match the ChannelAttribute on this class.
					Channel_Page14_Ctrl_Symbol6 newChannel = new Channel_Page14_Ctrl_Symbol6();
					// The pair (1549, 3335) is the same as in CtrlA_6.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol6"), 1549, null, 0, true, 3335, new Guid("A88FD34C-8649-46A8-BE6C-B3E5030B58C9"));
					newChannel.AppType = AppType.Symbol;
					return newChannel;
				}

				#endregion

				#region Channel_Page14_Ctrl_Symbol6.Applications

				/// <summary>
				/// Gets an array with the names of all Application, this Channel is connected to
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// All symbol channels return this one shared array, not a copy.
						return symbolApplications;
					}
				}

				#endregion

				#region Channel_Page14_Ctrl_Symbol6.ctor

				/// <summary>
				/// Private, so Create is the only public way to build the channel.
				/// </summary>
				private Channel_Page14_Ctrl_Symbol6()
				{
				}

				#endregion

				#region Channel_Page14_Ctrl_Symbol6.ctor(SerializationInfo, StreamingContext)

				/// <summary>
				/// Deserialization Constructor for public members. 
				/// Initializes a new instance of the Channel_Page14_Ctrl_Symbol6 class.
				/// It creates an empty channel.
				/// </summary>
				/// <param name="info">The SerializationInfo for the deserialization.</param>
				/// <param name="context">The StreamingContext for the deserialization.</param>
				protected Channel_Page14_Ctrl_Symbol6(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				#endregion
			}
			#endregion

			#region Channel_Page14_Ctrl_Symbol7

			/// <summary>
			/// Represents Channel Channel_Page14_Ctrl_Symbol7
			/// </summary>
			[ChannelAttribute("F88E603E-8E70-4B77-9E9B-AF8CE00146E6", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Ctrl_Symbol7 : Channel
			{
				#region Channel_Page14_Ctrl_Symbol7.Create

				/// <summary>
				/// Creates and initializes a new instance of this channel
				/// </summary>
				public static Channel_Page14_Ctrl_Symbol7 Create()
				{
					// The Guid here must match the ChannelAttribute on this class.
					Channel_Page14_Ctrl_Symbol7 newChannel = new Channel_Page14_Ctrl_Symbol7();
					// The pair (1805, 3336) is the same as in CtrlA_7.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol7"), 1805, null, 0, true, 3336, new Guid("F88E603E-8E70-4B77-9E9B-AF8CE00146E6"));
					newChannel.AppType = AppType.Symbol;
					return newChannel;
				}

				#endregion

				#region Channel_Page14_Ctrl_Symbol7.Applications

				/// <summary>
				/// Gets an array with the names of all Application, this Channel is connected to
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// All symbol channels return this one shared array, not a copy.
						return symbolApplications;
					}
				}

				#endregion

				#region Channel_Page14_Ctrl_Symbol7.ctor

				/// <summary>
				/// Private, so Create is the only public way to build the channel.
				/// </summary>
				private Channel_Page14_Ctrl_Symbol7()
				{
				}

				#endregion

				#region Channel_Page14_Ctrl_Symbol7.ctor(SerializationInfo, StreamingContext)

				/// <summary>
				/// Deserialization Constructor for public members. 
				/// Initializes a new instance of the Channel_Page14_Ctrl_Symbol7 class.
				/// It creates an empty channel.
				/// </summary>
				/// <param name="info">The SerializationInfo for the deserialization.</param>
				/// <param name="context">The StreamingContext for the deserialization.</param>
				protected Channel_Page14_Ctrl_Symbol7(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				#endregion
			}
			#endregion

			#region Channel_Page14_Ctrl_FooterLeft

			/// <summary>
			/// Represents Channel Channel_Page14_Ctrl_FooterLeft
			/// </summary>
			[ChannelAttribute("054E4251-DC6A-48CA-9AA5-E53845EE8687", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Ctrl_FooterLeft : Channel
			{
				#region Channel_Page14_Ctrl_FooterLeft.Create

				/// <summary>
				/// Creates and initializes a new instance of this channel
				/// </summary>
				public static Channel_Page14_Ctrl_FooterLeft Create()
				{
					// The Guid here must match the ChannelAttribute on this class.
					Channel_Page14_Ctrl_FooterLeft newChannel = new Channel_Page14_Ctrl_FooterLeft();
					// The second argument continues the step of 256 past CtrlA_9: 13 + 256 × 10 =
					// 2573. The sixth argument jumps to 3345 instead of following 3338. The
					// Md_FooterLeft channel uses the same text key and second argument, but its
					// sixth argument is 3361.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"), 2573, null, 0, true, 3345, new Guid("054E4251-DC6A-48CA-9AA5-E53845EE8687"));
					newChannel.AppType = AppType.Link;
					return newChannel;
				}

				#endregion

				#region Channel_Page14_Ctrl_FooterLeft.Applications

				/// <summary>
				/// Gets an array with the names of all Application, this Channel is connected to
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// The left and right footer links return separate arrays, so each side can
						// be connected on its own.
						return ctrlLinkLeftApplications;
					}
				}

				#endregion

				#region Channel_Page14_Ctrl_FooterLeft.ctor

				/// <summary>
				/// Private, so Create is the only public way to build the channel.
				/// </summary>
				private Channel_Page14_Ctrl_FooterLeft()
				{
				}

				#endregion

				#region Channel_Page14_Ctrl_FooterLeft.ctor(SerializationInfo, StreamingContext)

				/// <summary>
				/// Deserialization Constructor for public members. 
				/// Initializes a new instance of the Channel_Page14_Ctrl_FooterLeft class.
				/// It creates an empty channel.
				/// </summary>
				/// <param name="info">The SerializationInfo for the deserialization.</param>
				/// <param name="context">The StreamingContext for the deserialization.</param>
				protected Channel_Page14_Ctrl_FooterLeft(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				#endregion
			}
			#endregion

			#region Channel_Page14_Ctrl_FooterRight

			/// <summary>
			/// Represents Channel Channel_Page14_Ctrl_FooterRight
			/// </summary>
			[ChannelAttribute("DAFBD36D-371A-4250-9A43-280DB40AE7AF", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Ctrl_FooterRight : Channel
			{
				#region Channel_Page14_Ctrl_FooterRight.Create

				/// <summary>
				/// Creates and initializes a new instance of this channel
				/// </summary>
				public static Channel_Page14_Ctrl_FooterRight Create()
				{
					// The Guid here must match the ChannelAttribute on this class.
					Channel_Page14_Ctrl_FooterRight newChannel = new Channel_Page14_Ctrl_FooterRight();
					// The second argument is 13 + 256 × 11 = 2829 and the sixth is 3346, one after
					// FooterLeft.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), 2829, null, 0, true, 3346, new Guid("DAFBD36D-371A-4250-9A43-280DB40AE7AF"));
					newChannel.AppType = AppType.Link;
					return newChannel;
				}

				#endregion

				#region Channel_Page14_Ctrl_FooterRight.Applications

				/// <summary>
				/// Gets an array with the names of all Application, this Channel is connected to
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// This is the right-side array, kept apart from ctrlLinkLeftApplications.
						return ctrlLinkRightApplications;
					}
				}

				#endregion

				#region Channel_Page14_Ctrl_FooterRight.ctor

				/// <summary>
				/// Private, so Create is the only public way to build the channel.
				/// </summary>
				private Channel_Page14_Ctrl_FooterRight()
				{
				}

				#endregion

				#region Channel_Page14_Ctrl_FooterRight.ctor(SerializationInfo, StreamingContext)

				/// <summary>
				/// Deserialization Constructor for public members. 
				/// Initializes a new instance of the Channel_Page14_Ctrl_FooterRight class.
				/// It creates an empty channel.
				/// </summary>
				/// <param name="info">The SerializationInfo for the deserialization.</param>
				/// <param name="context">The StreamingContext for the deserialization.</param>
				protected Channel_Page14_Ctrl_FooterRight(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				#endregion
			}
			#endregion

			#region Channel_Page14_Md_FooterLeft

			/// <summary>
			/// Represents Channel Channel_Page14_Md_FooterLeft
			/// </summary>
			[ChannelAttribute("38D39550-818A-4E70-914D-76D2DE9EE653", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Md_FooterLeft : Channel
			{
				#region Channel_Page14_Md_FooterLeft.Create

				/// <summary>
				/// Creates and initializes a new instance of this channel
				/// </summary>
				public static Channel_Page14_Md_FooterLeft Create()
				{
					// The Guid here must match the ChannelAttribute on this class.
					Channel_Page14_Md_FooterLeft newChannel = new Channel_Page14_Md_FooterLeft();
					// This reuses the "Text_FooterLeft" key and the second argument 2573 from
					// Ctrl_FooterLeft. It has its own sixth argument (3361) and Guid, which keep
					// the two channels apart.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"), 2573, null, 0, true, 3361, new Guid("38D39550-818A-4E70-914D-76D2DE9EE653"));
					// AppType.Media, not Link, is what sets this footer apart from the Ctrl footer
					// with the same text.
					newChannel.AppType = AppType.Media;
					return newChannel;
				}

				#endregion

				#region Channel_Page14_Md_FooterLeft.Applications

				/// <summary>
				/// Gets an array with the names of all Application, this Channel is connected to
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// The media footers use their own left and right arrays, not the Ctrl link
						// arrays.
						return mediaLinkApplicationsLeft;
					}
				}

				#endregion

				#region Channel_Page14_Md_FooterLeft.ctor

				/// <summary>
				/// Private, so Create is the only public way to build the channel.
				/// </summary>
				private Channel_Page14_Md_FooterLeft()
				{
				}

				#endregion

				#region Channel_Page14_Md_FooterLeft.ctor(SerializationInfo, StreamingContext)

				/// <summary>
				/// Deserialization Constructor for public members. 
				/// Initializes a new instance of the Channel_Page14_Md_FooterLeft class.
				/// It creates an empty channel.
				/// </summary>
				/// <param name="info">The SerializationInfo for the deserialization.</param>
				/// <param name="context">The StreamingContext for the deserialization.</param>
				protected Channel_Page14_Md_FooterLeft(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				#endregion
			}
			#endregion

			#region Channel_Page14_Md_FooterRight

			/// <summary>
			/// Represents Channel Channel_Page14_Md_FooterRight
			/// </summary>
			[ChannelAttribute("D00B3CC8-A4B8-48F1-99B0-3EA3A8FBB303", Conditional = false)]
			[Serializable()]
			public class Channel_Page14_Md_FooterRight : Channel
			{
				#region Channel_Page14_Md_FooterRight.Create

				/// <summary>
				/// Creates and initializes a new instance of this channel
				/// </summary>
				public static Channel_Page14_Md_FooterRight Create()
				{
					// The Guid here must match the ChannelAttribute on this class.
					Channel_Page14_Md_FooterRight newChannel = new Channel_Page14_Md_FooterRight();
					// This shares the text key and the second argument 2829 with Ctrl_FooterRight.
					// Its sixth argument is 3362, one after Md_FooterLeft.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), 2829, null, 0, true, 3362, new Guid("D00B3CC8-A4B8-48F1-99B0-3EA3A8FBB303"));
					newChannel.AppType = AppType.Media;
					return newChannel;
				}

				#endregion

				#region Channel_Page14_Md_FooterRight.Applications

				/// <summary>
				/// Gets an array with the names of all Application, this Channel is connected to
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// This is the right-side media array, kept apart from
						// mediaLinkApplicationsLeft.
						return mediaLinkApplicationsRight;
					}
				}

				#endregion

				#region Channel_Page14_Md_FooterRight.ctor

				/// <summary>
				/// Private, so Create is the only public way to build the channel.
				/// </summary>
				private Channel_Page14_Md_FooterRight()
				{
				}

				#endregion

				#region Channel_Page14_Md_FooterRight.ctor(SerializationInfo, StreamingContext)

				/// <summary>
				/// Deserialization Constructor for public members. 
				/// Initializes a new instance of the Channel_Page14_Md_FooterRight class.
				/// It creates an empty channel.
				/// </summary>
				/// <param name="info">The SerializationInfo for the deserialization.</param>
				/// <param name="context">The StreamingContext for the deserialization.</param>
				protected Channel_Page14_Md_FooterRight(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				#endregion
			}
			#endregion

		}
		#endregion

		#region Channels

		/// <summary>
		/// Represents Channel Channel_Page15
		/// </summary>
		[ChannelAttribute("BE379BCC-FFA1-436B-AFE0-C9EB46565E43", Conditional = false)]
		[Serializable()]
		public partial class Channel_Page15 : Channel
		{
			#region Channel_Page15.Create

			/// <summary>
			/// Creates and initializes a new instance of this channel
			/// </summary>
			public static Channel_Page15 Create()
			{
				// This Create sets no AppType, unlike the child channels below.
				Channel_Page15 newChannel = new Channel_Page15();
				// The Page15 values follow their own pattern. The second arguments are 14 + 256 ×
				// n, and the sixth arguments start at 3584 (this channel) and count up by one for
				// each child channel, from 3585 to 3590.
				newChannel.Initialize(ResourceFactory.RManager.GetString("Text_Button15"), 14, null, 0, true, 3584, new Guid("BE379BCC-FFA1-436B-AFE0-C9EB46565E43"));
				return newChannel;
			}

			#endregion

			#region Channel_Page15.Applications

			/// <summary>
			/// Gets an array with the names of all Application, this Channel is connected to
			/// </summary>
			public override string[] Applications
			{
				get
				{
					// This returns the shared pageApplications array, not a copy.
					return pageApplications;
				}
			}

			#endregion

			#region Channel_Page15.ctor

			/// <summary>
			/// Private, so Create is the only public way to build the channel.
			/// </summary>
			private Channel_Page15()
			{
			}

			#endregion

			#region Channel_Page15.ctor(SerializationInfo, StreamingContext)

			/// <summary>
			/// Deserialization Constructor for public members. 
			/// Initializes a new instance of the Channel_Page15 class.
			/// It creates an empty channel.
			/// </summary>
			/// <param name="info">The SerializationInfo for the deserialization.</param>
			/// <param name="context">The StreamingContext for the deserialization.</param>
			protected Channel_Page15(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}

			#endregion
			#region Channel_Page15_Md_Playtaste

			/// <summary>
			/// Represents Channel Channel_Page15_Md_Playtaste
			/// </summary>
			[ChannelAttribute("8C756F40-4E83-4DDA-906B-3C2C3C32AD05", Conditional = false)]
			[Serializable()]
			public class Channel_Page15_Md_Playtaste : Channel
			{
				#region Channel_Page15_Md_Playtaste.Create

				/// <summary>
				/// Creates and initializes a new instance of this channel
				/// </summary>
				public static Channel_Page15_Md_Playtaste Create()
				{
					// The Guid here must match the ChannelAttribute on this class.
					Channel_Page15_Md_Playtaste newChannel = new Channel_Page15_Md_Playtaste();
					// The second argument is 14 + 256 × 4 = 1038 and the sixth is 3585.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Playtaste"), 1038, null, 0, true, 3585, new Guid("8C756F40-4E83-4DDA-906B-3C2C3C32AD05"));
					// Play, Stop and Pause all use AppType.MediaPlayPause. They differ only in the
					// array their Applications getter returns.
					newChannel.AppType = AppType.MediaPlayPause;
					return newChannel;
				}

				#endregion

				#region Channel_Page15_Md_Playtaste.Applications

				/// <summary>
				/// Gets an array with the names of all Application, this Channel is connected to
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// playApplications is shared by reference, not copied.
						return playApplications;
					}
				}

				#endregion

				#region Channel_Page15_Md_Playtaste.ctor

				/// <summary>
				/// Private, so Create is the only public way to build the channel.
				/// </summary>
				private Channel_Page15_Md_Playtaste()
				{
				}

				#endregion

				#region Channel_Page15_Md_Playtaste.ctor(SerializationInfo, StreamingContext)

				/// <summary>
				/// Deserialization Constructor for public members. 
				/// Initializes a new instance of the Channel_Page15_Md_Playtaste class.
				/// It creates an empty channel.
				/// </summary>
				/// <param name="info">The SerializationInfo for the deserialization.</param>
				/// <param name="context">The StreamingContext for the deserialization.</param>
				protected Channel_Page15_Md_Playtaste(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				#endregion
			}
			#endregion

			#region Channel_Page15_Md_Stoptaste

			/// <summary>
			/// Represents Channel Channel_Page15_Md_Stoptaste
			/// </summary>
			[ChannelAttribute("89F94B4E-21F5-4388-9612-7CC501D10993", Conditional = false)]
			[Serializable()]
			public class Channel_Page15_Md_Stoptaste : Channel
			{
				#region Channel_Page15_Md_Stoptaste.Create

				/// <summary>
				/// Creates and initializes a new instance of this channel
				/// </summary>
				public static Channel_Page15_Md_Stoptaste Create()
				{
					// The Guid here must match the ChannelAttribute on this class.
					Channel_Page15_Md_Stoptaste newChannel = new Channel_Page15_Md_Stoptaste();
					// The second argument is 14 + 256 × 6 = 1550 and the sixth is 3586. The second
					// arguments are not in declaration order, because Pause, declared after Stop,
					// uses 1294.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Stoptaste"), 1550, null, 0, true, 3586, new Guid("89F94B4E-21F5-4388-9612-7CC501D10993"));
					newChannel.AppType = AppType.MediaPlayPause;
					return newChannel;
				}

				#endregion

				#region Channel_Page15_Md_Stoptaste.Applications

				/// <summary>
				/// Gets an array with the names of all Application, this Channel is connected to
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// The same AppType as Play, but a different array, so Stop is connected to
						// its own set of applications.
						return stopApplications;
					}
				}

				#endregion

				#region Channel_Page15_Md_Stoptaste.ctor

				/// <summary>
				/// Private, so Create is the only public way to build the channel.
				/// </summary>
				private Channel_Page15_Md_Stoptaste()
				{
				}

				#endregion

				#region Channel_Page15_Md_Stoptaste.ctor(SerializationInfo, StreamingContext)

				/// <summary>
				/// Deserialization Constructor for public members. 
				/// Initializes a new instance of the Channel_Page15_Md_Stoptaste class.
				/// It creates an empty channel.
				/// </summary>
				/// <param name="info">The SerializationInfo for the deserialization.</param>
				/// <param name="context">The StreamingContext for the deserialization.</param>
				protected Channel_Page15_Md_Stoptaste(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				#endregion
			}
			#endregion

			#region Channel_Page15_Md_Pause

			/// <summary>
			/// Represents Channel Channel_Page15_Md_Pause
			/// </summary>
			[ChannelAttribute("F8F682D1-822B-4D57-8AD7-94E42A733441", Conditional = false)]
			[Serializable()]
			public class Channel_Page15_Md_Pause : Channel
			{
				#region Channel_Page15_Md_Pause.Create

				/// <summary>
				/// Creates and initializes a new instance of this channel
				/// </summary>
				public static Channel_Page15_Md_Pause Create()
				{
					// The Guid here must match the ChannelAttribute on this class.
					Channel_Page15_Md_Pause newChannel = new Channel_Page15_Md_Pause();
					// The second argument is 14 + 256 × 5 = 1294 and the sixth is 3587.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Pause"), 1294, null, 0, true, 3587, new Guid("F8F682D1-822B-4D57-8AD7-94E42A733441"));
					newChannel.AppType = AppType.MediaPlayPause;
					return newChannel;
				}

				#endregion

				#region Channel_Page15_Md_Pause.Applications

				/// <summary>
				/// Gets an array with the names of all Application, this Channel is connected to
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// pauseApplications is the array that sets Pause apart from Play and Stop.
						return pauseApplications;
					}
				}

				#endregion

				#region Channel_Page15_Md_Pause.ctor

				/// <summary>
				/// Private, so Create is the only public way to build the channel.
				/// </summary>
				private Channel_Page15_Md_Pause()
				{
				}

				#endregion

				#region Channel_Page15_Md_Pause.ctor(SerializationInfo, StreamingContext)

				/// <summary>
				/// Deserialization Constructor for public members. 
				/// Initializes a new instance of the Channel_Page15_Md_Pause class.
				/// It creates an empty channel.
				/// </summary>
				/// <param name="info">The SerializationInfo for the deserialization.</param>
				/// <param name="context">The StreamingContext for the deserialization.</param>
				protected Channel_Page15_Md_Pause(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				#endregion
			}
			#endregion

			#region Channel_Page15_Md_Title_Back

			/// <summary>
			/// Represents Channel Channel_Page15_Md_Title_Back
			/// </summary>
			[ChannelAttribute("4B60B4F6-976F-4A31-9B45-916D9431734C", Conditional = false)]
			[Serializable()]
			public class Channel_Page15_Md_Title_Back : Channel
			{
				#region Channel_Page15_Md_Title_Back.Create

				/// <summary>
				/// Creates and initializes a new instance of this channel
				/// </summary>
				public static Channel_Page15_Md_Title_Back Create()
				{
					// The Guid here must match the ChannelAttribute on this class.
					Channel_Page15_Md_Title_Back newChannel = new Channel_Page15_Md_Title_Back();
					// The second argument is 14 + 256 × 7 = 1806 and the sixth is 3588. Title_Back
					// and Title_Foreword share AppType.MediaSkript.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Back"), 1806, null, 0, true, 3588, new Guid("4B60B4F6-976F-4A31-9B45-916D9431734C"));
					newChannel.AppType = AppType.MediaSkript;
					return newChannel;
				}

				#endregion

				#region Channel_Page15_Md_Title_Back.Applications

				/// <summary>
				/// Gets an array with the names of all Application, this Channel is connected to
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// The back and forward title channels each return their own array.
						return skriptBackApplications;
					}
				}

				#endregion

				#region Channel_Page15_Md_Title_Back.ctor

				/// <summary>
				/// Private, so Create is the only public way to build the channel.
				/// </summary>
				private Channel_Page15_Md_Title_Back()
				{
				}

				#endregion

				#region Channel_Page15_Md_Title_Back.ctor(SerializationInfo, StreamingContext)

				/// <summary>
				/// Deserialization Constructor for public members. 
				/// Initializes a new instance of the Channel_Page15_Md_Title_Back class.
				/// It creates an empty channel.
				/// </summary>
				/// <param name="info">The SerializationInfo for the deserialization.</param>
				/// <param name="context">The StreamingContext for the deserialization.</param>
				protected Channel_Page15_Md_Title_Back(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				#endregion
			}
			#endregion

			#region Channel_Page15_Md_Title_Foreword

			/// <summary>
			/// Represents Channel Channel_Page15_Md_Title_Foreword
			/// </summary>
			[ChannelAttribute("AD90B8E8-3294-4A1C-A9FC-0F166FD9B262", Conditional = false)]
			[Serializable()]
			public class Channel_Page15_Md_Title_Foreword : Channel
			{
				#region Channel_Page15_Md_Title_Foreword.Create

				/// <summary>
				/// Creates and initializes a new instance of this channel
				/// </summary>
				public static Channel_Page15_Md_Title_Foreword Create()
				{
					// The Guid here must match the ChannelAttribute on this class.
					Channel_Page15_Md_Title_Foreword newChannel = new Channel_Page15_Md_Title_Foreword();
					// The second argument is 14 + 256 × 8 = 2062 and the sixth is 3589.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Foreword"), 2062, null, 0, true, 3589, new Guid("AD90B8E8-3294-4A1C-A9FC-0F166FD9B262"));
					newChannel.AppType = AppType.MediaSkript;
					return newChannel;
				}

				#endregion

				#region Channel_Page15_Md_Title_Foreword.Applications

				/// <summary>
				/// Gets an array with the names of all Application, this Channel is connected to
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// skriptVorApplications is the forward counterpart of
						// skriptBackApplications.
						return skriptVorApplications;
					}
				}

				#endregion

				#region Channel_Page15_Md_Title_Foreword.ctor

				/// <summary>
				/// Private, so Create is the only public way to build the channel.
				/// </summary>
				private Channel_Page15_Md_Title_Foreword()
				{
				}

				#endregion

				#region Channel_Page15_Md_Title_Foreword.ctor(SerializationInfo, StreamingContext)

				/// <summary>
				/// Deserialization Constructor for public members. 
				/// Initializes a new instance of the Channel_Page15_Md_Title_Foreword class.
				/// It creates an empty channel.
				/// </summary>
				/// <param name="info">The SerializationInfo for the deserialization.</param>
				/// <param name="context">The StreamingContext for the deserialization.</param>
				protected Channel_Page15_Md_Title_Foreword(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				#endregion
			}
			#endregion

			#region Channel_Page15_Md_Sound_Volume

			/// <summary>
			/// Represents Channel Channel_Page15_Md_Sound_Volume
			/// </summary>
			[ChannelAttribute("902FB1FD-A9E4-42A6-A711-63ACB955291D", Conditional = false)]
			[Serializable()]
			public class Channel_Page15_Md_Sound_Volume : Channel
			{
				#region Channel_Page15_Md_Sound_Volume.Create

				/// <summary>
				/// Creates and initializes a new instance of this channel
				/// </summary>
				public static Channel_Page15_Md_Sound_Volume Create()
				{
					// The Guid here must match the ChannelAttribute on this class.
					Channel_Page15_Md_Sound_Volume newChannel = new Channel_Page15_Md_Sound_Volume();
					// The second argument is 14 + 256 × 1 = 270 and the sixth is 3590. This
					// channel uses AppType.Media, not one of the MediaPlayPause or MediaSkript
					// types used by its sibling channels.
					newChannel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sound_Volume"), 270, null, 0, true, 3590, new Guid("902FB1FD-A9E4-42A6-A711-63ACB955291D"));
					newChannel.AppType = AppType.Media;
					return newChannel;
				}

				#endregion

				#region Channel_Page15_Md_Sound_Volume.Applications

				/// <summary>
				/// Gets an array with the names of all Application, this Channel is connected to
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// LautstaerkerApplications is shared by reference, not copied.
						return LautstaerkerApplications;
					}
				}

				#endregion

				#region Channel_Page15_Md_Sound_Volume.ctor

				/// <summary>
				/// Private, so Create is the only public way to build the channel.
				/// </summary>
				private Channel_Page15_Md_Sound_Volume()
				{
				}

				#endregion

				#region Channel_Page15_Md_Sound_Volume.ctor(SerializationInfo, StreamingContext)

				/// <summary>
				/// Deserialization Constructor for public members. 
				/// Initializes a new instance of the Channel_Page15_Md_Sound_Volume class.
				/// It creates an empty channel.
				/// </summary>
				/// <param name="info">The SerializationInfo for the deserialization.</param>
				/// <param name="context">The StreamingContext for the deserialization.</param>
				protected Channel_Page15_Md_Sound_Volume(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				#endregion
			}
			#endregion

			#region Channel_Page15_Md_Mute

			/// <summary>
			/// Represents Channel Channel_Page15_Md_Mute
			/// </summary>
			public partial class Channel_Page15_Md_Mute : Channel
			{
				#region Channel_Page15_Md_Mute.ctor

				/// <summary>
				/// This class is partial. With the constructor private, nothing outside the class
				/// can create an instance except deserialization, which goes through the protected
				/// constructor below.
				/// </summary>
				private Channel_Page15_Md_Mute()
				{
				}

				#endregion

				#region Channel_Page15_Md_Mute.ctor(SerializationInfo, StreamingContext)

				/// <summary>
				/// Deserialization Constructor for public members. 
				/// Initializes a new instance of the Channel_Page15_Md_Mute class.
				/// It creates an empty channel.
				/// </summary>
				/// <param name="info">The SerializationInfo for the deserialization.</param>
				/// <param name="context">The StreamingContext for the deserialization.</param>
				protected Channel_Page15_Md_Mute(SerializationInfo info, StreamingContext context)
					: base(info, context)
				{
				}

				#endregion

			}
			#endregion

		}
		#endregion

	}
}
