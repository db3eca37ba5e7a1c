/*
 * Declares the CD-player, programme and broadcast channels of Channel_Page19 as nested Channel
 * subclasses, one class per channel. Outside code gets a ready channel from the static Create
 * method, because each parameterless constructor is private. Create calls Initialize with a
 * caption looked up by resource key, two numbers, null, zero, true and the same Guid that the
 * class's ChannelAttribute carries, and then sets AppType. Deserialization skips Create and passes
 * the stored state to Channel's constructor. Applications hands back one of three arrays shared
 * through Prod_HomepageButtons, picked by the kind of channel.
 */
using System;
using RenvaTia.ProductData;
using System.Runtime.Serialization;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	public partial class Prod_HomepageButtons : Product
	{
		public partial class Channel_Page19 : Channel
		{
			public partial class Channel_Page19_Md_CD_CD12 : Channel
			

			{
				
				

				
				
				

				/// <summary>
				/// CD12 returns the cdApplications array, as CD13 through CD18 do. The getter
				/// returns the field's reference on each call, so every one of these CD channels
				/// sees the same array object, and a change to one of its elements shows up for all
				/// of them.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// Reads the static field at each call, so a new array assigned to
						// cdApplications is picked up without rebuilding the channel.
						return Prod_HomepageButtons.cdApplications;
					}
				}
			}

			/// <summary>
			/// The Guid string in this attribute must equal the Guid that Create passes to
			/// Initialize below, so the type's metadata and the instance it builds name the same
			/// channel. Every attribute in this class body sets Conditional to false.
			/// </summary>
			[Serializable(), ChannelAttribute("36AE91A7-F3ED-43AA-862D-DC0AF40A3DDB", Conditional = false)]
			public class Channel_Page19_Md_CD_CD13 : Channel
			

			{
				
				

				/// <summary>
				/// Private, so apart from deserialization an instance comes from Create. A bare new
				/// would skip the Initialize call and the AppType assignment.
				/// </summary>
				private Channel_Page19_Md_CD_CD13() : base() { }
				
				/// <summary>
				/// Has the constructor signature that .NET serialization uses for types carrying
				/// ISerializable state. It only forwards to Channel's constructor, and the class
				/// declares no fields, so all restored state belongs to Channel and Create does not
				/// run on this path.
				/// </summary>
				protected Channel_Page19_Md_CD_CD13(SerializationInfo info, StreamingContext context) : base(info, context) { }

				/// <summary>
				/// Builds a new, set-up CD13 channel on each call. Nothing is cached, so two calls
				/// return two separate objects that carry the same Guid.
				/// </summary>
				public static Channel_Page19.Channel_Page19_Md_CD_CD13 Create(){
					Channel_Page19.Channel_Page19_Md_CD_CD13 md_page19_Md_CD_CD13 = new Channel_Page19.Channel_Page19_Md_CD_CD13();
					// The caption is read from the resource key Text_Md_CD13 at creation time, so
					// its text depends on the resource lookup, not on a literal here. CD13 passes
					// 2322 and 4630 as its two numbers. The Guid literal repeats the one in the
					// ChannelAttribute above, and if either is edited alone the two no longer
					// agree.
					md_page19_Md_CD_CD13.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD13"), 2322, null, 0x0, true, 4630, new Guid("36AE91A7-F3ED-43AA-862D-DC0AF40A3DDB"));
					// This assignment comes after Initialize, so CDplayer replaces whatever
					// AppType value Initialize may have left. Callers of Create always receive a
					// CDplayer channel.
					md_page19_Md_CD_CD13.AppType = RenvaTia.PDBEnums.AppType.CDplayer;
					return md_page19_Md_CD_CD13;
				}				

				/// <summary>
				/// Shares cdApplications with the other CD channels, which keeps the application
				/// list for CD buttons in one place.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.cdApplications;
					}
				}
			}

			/// <summary>
			/// CD14 follows the CD13 layout. Its own Guid appears both here and in Create.
			/// </summary>
			[Serializable(), ChannelAttribute("D708813B-BF78-410A-AD37-726AF342CDD5", Conditional = false)]
			public class Channel_Page19_Md_CD_CD14 : Channel
			

			{
				
				

				/// <summary>
				/// Private so that channels of this type are made through Create or through
				/// deserialization.
				/// </summary>
				private Channel_Page19_Md_CD_CD14() : base() { }
				
				/// <summary>
				/// Restores state through Channel during deserialization. Create, and so the
				/// AppType assignment, is not part of this path.
				/// </summary>
				protected Channel_Page19_Md_CD_CD14(SerializationInfo info, StreamingContext context) : base(info, context) { }

				public static Channel_Page19.Channel_Page19_Md_CD_CD14 Create(){
					Channel_Page19.Channel_Page19_Md_CD_CD14 md_page19_Md_CD_CD14 = new Channel_Page19.Channel_Page19_Md_CD_CD14();
					// From CD14 to CD18 the first number climbs by 256 per channel (3090, 3346,
					// 3602, 3858, 4114), and the sixth argument climbs by one (4631 to 4635).
					// CD13's 2322 sits 768 below CD14's value rather than 256.
					md_page19_Md_CD_CD14.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD14"), 3090, null, 0x0, true, 4631, new Guid("D708813B-BF78-410A-AD37-726AF342CDD5"));
					// Set after Initialize, as in every Create here, so the CDplayer type is final
					// for callers.
					md_page19_Md_CD_CD14.AppType = RenvaTia.PDBEnums.AppType.CDplayer;
					return md_page19_Md_CD_CD14;
				}				

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.cdApplications;
					}
				}
			}

			/// <summary>
			/// CD15 keeps the same shape. The attribute Guid and the Create Guid must stay
			/// identical.
			/// </summary>
			[Serializable(), ChannelAttribute("86B5577F-3C9A-4B23-9AB1-39F18CEAFD7F", Conditional = false)]
			public class Channel_Page19_Md_CD_CD15 : Channel
			

			{
				
				

				private Channel_Page19_Md_CD_CD15() : base() { }
				
				protected Channel_Page19_Md_CD_CD15(SerializationInfo info, StreamingContext context) : base(info, context) { }

				/// <summary>
				/// Returns a fresh CD15 channel whose caption comes from Text_Md_CD15.
				/// </summary>
				public static Channel_Page19.Channel_Page19_Md_CD_CD15 Create(){
					Channel_Page19.Channel_Page19_Md_CD_CD15 md_page19_Md_CD_CD15 = new Channel_Page19.Channel_Page19_Md_CD_CD15();
					// Passes 3346, which is 256 above CD14's 3090, and 4632, which is one above
					// CD14's 4631.
					md_page19_Md_CD_CD15.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD15"), 3346, null, 0x0, true, 4632, new Guid("86B5577F-3C9A-4B23-9AB1-39F18CEAFD7F"));
					md_page19_Md_CD_CD15.AppType = RenvaTia.PDBEnums.AppType.CDplayer;
					return md_page19_Md_CD_CD15;
				}				

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.cdApplications;
					}
				}
			}

			/// <summary>
			/// CD16 has no blank member lines but is built the same way as its neighbours.
			/// </summary>
			[Serializable(), ChannelAttribute("1FA2B47B-D669-4AA0-A0AF-1C2031F6486C", Conditional = false)]
			public class Channel_Page19_Md_CD_CD16 : Channel
			

			{
				private Channel_Page19_Md_CD_CD16() : base() { }
				
				protected Channel_Page19_Md_CD_CD16(SerializationInfo info, StreamingContext context) : base(info, context) { }

				public static Channel_Page19.Channel_Page19_Md_CD_CD16 Create(){
					Channel_Page19.Channel_Page19_Md_CD_CD16 md_page19_Md_CD_CD16 = new Channel_Page19.Channel_Page19_Md_CD_CD16();
					// Passes 3602 and 4633. Sender16 further down passes this same pair, so these
					// two numbers alone do not tell the two channels apart.
					md_page19_Md_CD_CD16.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD16"), 3602, null, 0x0, true, 4633, new Guid("1FA2B47B-D669-4AA0-A0AF-1C2031F6486C"));
					md_page19_Md_CD_CD16.AppType = RenvaTia.PDBEnums.AppType.CDplayer;
					return md_page19_Md_CD_CD16;
				}				

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.cdApplications;
					}
				}
			}

			/// <summary>
			/// CD17 keeps the pattern. The Guid here and the Guid in Create must match.
			/// </summary>
			[Serializable(), ChannelAttribute("37F7F60B-7DD0-44C2-AE44-E79E85A38338", Conditional = false)]
			public class Channel_Page19_Md_CD_CD17 : Channel
			

			{
				
				

				private Channel_Page19_Md_CD_CD17() : base() { }
				
				protected Channel_Page19_Md_CD_CD17(SerializationInfo info, StreamingContext context) : base(info, context) { }

				public static Channel_Page19.Channel_Page19_Md_CD_CD17 Create(){
					Channel_Page19.Channel_Page19_Md_CD_CD17 md_page19_Md_CD_CD17 = new Channel_Page19.Channel_Page19_Md_CD_CD17();
					// 3858 is 3602 plus 256, and 4634 is 4633 plus one, continuing the CD run.
					md_page19_Md_CD_CD17.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD17"), 3858, null, 0x0, true, 4634, new Guid("37F7F60B-7DD0-44C2-AE44-E79E85A38338"));
					md_page19_Md_CD_CD17.AppType = RenvaTia.PDBEnums.AppType.CDplayer;
					return md_page19_Md_CD_CD17;
				}				

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.cdApplications;
					}
				}
			}

			/// <summary>
			/// CD18 is the last CD channel declared in this class body.
			/// </summary>
			[Serializable(), ChannelAttribute("2D2F7960-4D61-4B64-8BF0-1954CE105A53", Conditional = false)]
			public class Channel_Page19_Md_CD_CD18 : Channel
			

			{
				
				

				private Channel_Page19_Md_CD_CD18() : base() { }
				
				protected Channel_Page19_Md_CD_CD18(SerializationInfo info, StreamingContext context) : base(info, context) { }

				public static Channel_Page19.Channel_Page19_Md_CD_CD18 Create(){
					Channel_Page19.Channel_Page19_Md_CD_CD18 md_page19_Md_CD_CD18 = new Channel_Page19.Channel_Page19_Md_CD_CD18();
					// Ends the CD run at 4114 and 4635. Both are the largest values among the CD
					// channels here.
					md_page19_Md_CD_CD18.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD18"), 4114, null, 0x0, true, 4635, new Guid("2D2F7960-4D61-4B64-8BF0-1954CE105A53"));
					md_page19_Md_CD_CD18.AppType = RenvaTia.PDBEnums.AppType.CDplayer;
					return md_page19_Md_CD_CD18;
				}				
				
				/// <summary>
				/// Like every CD channel, returns the shared cdApplications reference and not a
				/// per-channel copy.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.cdApplications;
					}
				}
			}

			/// <summary>
			/// Programme is the only channel here that is typed TVsound and returns
			/// programmApplications.
			/// </summary>
			[Serializable(), ChannelAttribute("BE6D517D-36A7-42A0-88CB-7D96E1FBE0F3", Conditional = false)]
			public class Channel_Page19_Md_TV_Programme : Channel
			

			{
				
				

				/// <summary>
				/// Private so that a Programme channel comes from Create or from deserialization
				/// only.
				/// </summary>
				private Channel_Page19_Md_TV_Programme() : base() { }
				
				/// <summary>
				/// The deserialization constructor forwards everything to Channel. It adds no state
				/// of its own.
				/// </summary>
				protected Channel_Page19_Md_TV_Programme(SerializationInfo info, StreamingContext context) : base(info, context) { }

				public static Channel_Page19.Channel_Page19_Md_TV_Programme Create(){
					Channel_Page19.Channel_Page19_Md_TV_Programme md_page19_Md_TV_Programme = new Channel_Page19.Channel_Page19_Md_TV_Programme();
					// The caption comes from Text_Md_Programme. The sixth argument, 4617, is one
					// below Sender1's 4618, so Programme and Sender1 through Sender12 form one
					// unbroken run from 4617 to 4629.
					md_page19_Md_TV_Programme.Initialize(ResourceFactory.RManager.GetString("Text_Md_Programme"), 786, null, 0x0, true, 4617, new Guid("BE6D517D-36A7-42A0-88CB-7D96E1FBE0F3"));
					// TVsound is assigned after Initialize, which sets this channel apart from the
					// CDplayer and BroadacstApp channels around it.
					md_page19_Md_TV_Programme.AppType = RenvaTia.PDBEnums.AppType.TVsound;
					return md_page19_Md_TV_Programme;
				}				

				#region MasterApplicationBuilder: Controlled: ApplicationDeclaration

				public override string[] Applications
				{
					get
					{
						// Returns programmApplications, an array separate from the CD and sender
						// lists, so a change to it affects only the channels that return it.
						return Prod_HomepageButtons.programmApplications;
					}
				}
				#endregion
			}

			/// <summary>
			/// Sender1 through Sender16 differ only in resource key, the two numbers and the Guid.
			/// Each sets AppType to BroadacstApp and returns senderApplications.
			/// </summary>
			[Serializable(), ChannelAttribute("7ED3DDED-0466-43C2-B8A2-8D5F7D779858", Conditional = false)]
			public class Channel_Page19_Md_TV_Sender1 : Channel
			

			{
				
				

				/// <summary>
				/// Private so that broadcast channels are made through Create.
				/// </summary>
				private Channel_Page19_Md_TV_Sender1() : base() { }
				
				/// <summary>
				/// Used on deserialization. It goes straight to Channel's constructor, so AppType
				/// is whatever Channel restores.
				/// </summary>
				protected Channel_Page19_Md_TV_Sender1(SerializationInfo info, StreamingContext context) : base(info, context) { }

				public static Channel_Page19.Channel_Page19_Md_TV_Sender1 Create(){
					Channel_Page19.Channel_Page19_Md_TV_Sender1 md_page19_Md_TV_Sender1 = new Channel_Page19.Channel_Page19_Md_TV_Sender1();
					// From Sender1 to Sender6 the first number steps by 256, from 5906 up to 7186,
					// and the sixth argument steps by one, from 4618 up to 4623. Sender2 passes
					// 6162 and 4619, for example.
					md_page19_Md_TV_Sender1.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"), 5906, null, 0x0, true, 4618, new Guid("7ED3DDED-0466-43C2-B8A2-8D5F7D779858"));
					// Assigned after Initialize, so the channel always leaves Create typed as
					// BroadacstApp.
					md_page19_Md_TV_Sender1.AppType = RenvaTia.PDBEnums.AppType.BroadacstApp;
					return md_page19_Md_TV_Sender1;
				}				

				#region MasterApplicationBuilder: Controlled: ApplicationDeclaration

				public override string[] Applications
				{
					get
					{
						// Every Sender channel from Sender1 to Sender16 returns this one shared
						// array reference.
						return Prod_HomepageButtons.senderApplications;
					}
				}
				#endregion
			}

			[Serializable(), ChannelAttribute("40078B9C-C341-47E5-808D-9228844009AB", Conditional = false)]
			public class Channel_Page19_Md_TV_Sender2 : Channel
			

			{
				
				

				private Channel_Page19_Md_TV_Sender2() : base() { }
				
				protected Channel_Page19_Md_TV_Sender2(SerializationInfo info, StreamingContext context) : base(info, context) { }

				public static Channel_Page19.Channel_Page19_Md_TV_Sender2 Create(){
					Channel_Page19.Channel_Page19_Md_TV_Sender2 md_page19_Md_TV_Sender2 = new Channel_Page19.Channel_Page19_Md_TV_Sender2();
					// 6162 is 5906 plus 256, following the Sender1 value.
					md_page19_Md_TV_Sender2.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"), 6162, null, 0x0, true, 4619, new Guid("40078B9C-C341-47E5-808D-9228844009AB"));
					md_page19_Md_TV_Sender2.AppType = RenvaTia.PDBEnums.AppType.BroadacstApp;
					return md_page19_Md_TV_Sender2;
				}

				#region MasterApplicationBuilder: Controlled: ApplicationDeclaration

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
				#endregion
			}

			[Serializable(), ChannelAttribute("3128B7C3-9969-450E-8C07-1F79960ECDDC", Conditional = false)]
			public class Channel_Page19_Md_TV_Sender3 : Channel
			

			{
				
				

				private Channel_Page19_Md_TV_Sender3() : base() { }
				
				protected Channel_Page19_Md_TV_Sender3(SerializationInfo info, StreamingContext context) : base(info, context) { }

				public static Channel_Page19.Channel_Page19_Md_TV_Sender3 Create(){
					Channel_Page19.Channel_Page19_Md_TV_Sender3 md_page19_Md_TV_Sender3 = new Channel_Page19.Channel_Page19_Md_TV_Sender3();
					// Passes 6418 and 4620 and reads its caption from Text_Md_Sender3.
					md_page19_Md_TV_Sender3.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"), 6418, null, 0x0, true, 4620, new Guid("3128B7C3-9969-450E-8C07-1F79960ECDDC"));
					md_page19_Md_TV_Sender3.AppType = RenvaTia.PDBEnums.AppType.BroadacstApp;
					return md_page19_Md_TV_Sender3;
				}				

				#region MasterApplicationBuilder: Controlled: ApplicationDeclaration

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
				#endregion
			}
            
			[Serializable(), ChannelAttribute("632ED081-8E38-40F2-AF28-274ADB117BE9", Conditional = false)]
			public class Channel_Page19_Md_TV_Sender4 : Channel
			

			{
				
				

				private Channel_Page19_Md_TV_Sender4() : base() { }
				
				protected Channel_Page19_Md_TV_Sender4(SerializationInfo info, StreamingContext context) : base(info, context) { }

				public static Channel_Page19.Channel_Page19_Md_TV_Sender4 Create(){
					Channel_Page19.Channel_Page19_Md_TV_Sender4 md_page19_Md_TV_Sender4 = new Channel_Page19.Channel_Page19_Md_TV_Sender4();
					// Passes 6674 and 4621, which continues both steps.
					md_page19_Md_TV_Sender4.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"), 6674, null, 0x0, true, 4621, new Guid("632ED081-8E38-40F2-AF28-274ADB117BE9"));
					md_page19_Md_TV_Sender4.AppType = RenvaTia.PDBEnums.AppType.BroadacstApp;
					return md_page19_Md_TV_Sender4;
				}				

				#region MasterApplicationBuilder: Controlled: ApplicationDeclaration

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
				#endregion
			}
            
			[Serializable(), ChannelAttribute("9DB8D60E-0582-4D2B-8DF1-6A77A5A758E2", Conditional = false)]
			public class Channel_Page19_Md_TV_Sender5 : Channel
			

			{
				
				

				private Channel_Page19_Md_TV_Sender5() : base() { }
				
				protected Channel_Page19_Md_TV_Sender5(SerializationInfo info, StreamingContext context) : base(info, context) { }

				public static Channel_Page19.Channel_Page19_Md_TV_Sender5 Create(){
					Channel_Page19.Channel_Page19_Md_TV_Sender5 md_page19_Md_TV_Sender5 = new Channel_Page19.Channel_Page19_Md_TV_Sender5();
					// Passes 6930 and 4622.
					md_page19_Md_TV_Sender5.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender5"), 6930, null, 0x0, true, 4622, new Guid("9DB8D60E-0582-4D2B-8DF1-6A77A5A758E2"));
					md_page19_Md_TV_Sender5.AppType = RenvaTia.PDBEnums.AppType.BroadacstApp;
					return md_page19_Md_TV_Sender5;
				}				

				#region MasterApplicationBuilder: Controlled: ApplicationDeclaration

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
				#endregion
			}

			[Serializable(), ChannelAttribute("F241BA0D-EF07-4660-BBE7-8696E27E1067", Conditional = false)]
			public class Channel_Page19_Md_TV_Sender6 : Channel
			

			{
				
				

				private Channel_Page19_Md_TV_Sender6() : base() { }
				
				protected Channel_Page19_Md_TV_Sender6(SerializationInfo info, StreamingContext context) : base(info, context) { }

				public static Channel_Page19.Channel_Page19_Md_TV_Sender6 Create(){
					Channel_Page19.Channel_Page19_Md_TV_Sender6 md_page19_Md_TV_Sender6 = new Channel_Page19.Channel_Page19_Md_TV_Sender6();
					// Passes 7186 and 4623. This is the highest first number of any channel in
					// this class body.
					md_page19_Md_TV_Sender6.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender6"), 7186, null, 0x0, true, 4623, new Guid("F241BA0D-EF07-4660-BBE7-8696E27E1067"));
					md_page19_Md_TV_Sender6.AppType = RenvaTia.PDBEnums.AppType.BroadacstApp;
					return md_page19_Md_TV_Sender6;
				}				

				#region MasterApplicationBuilder: Controlled: ApplicationDeclaration

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
				#endregion
			}
            
			[Serializable(), ChannelAttribute("B9CE436B-D5E5-4F3B-9A41-0F30CAEF9821", Conditional = false)]
			public class Channel_Page19_Md_TV_Sender7 : Channel
			

			{
				
				

				private Channel_Page19_Md_TV_Sender7() : base() { }
				
				protected Channel_Page19_Md_TV_Sender7(SerializationInfo info, StreamingContext context) : base(info, context) { }

				public static Channel_Page19.Channel_Page19_Md_TV_Sender7 Create(){
					Channel_Page19.Channel_Page19_Md_TV_Sender7 md_page19_Md_TV_Sender7 = new Channel_Page19.Channel_Page19_Md_TV_Sender7();
					// The first number starts again at 4370 here and rises by 256 through
					// Sender12's 5650. The sixth argument keeps climbing by one, from 4624 to
					// 4629.
					md_page19_Md_TV_Sender7.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender7"), 4370, null, 0x0, true, 4624, new Guid("B9CE436B-D5E5-4F3B-9A41-0F30CAEF9821"));
					md_page19_Md_TV_Sender7.AppType = RenvaTia.PDBEnums.AppType.BroadacstApp;
					return md_page19_Md_TV_Sender7;
				}				

				#region MasterApplicationBuilder: Controlled: ApplicationDeclaration

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
				#endregion
			}
            
			[Serializable(), ChannelAttribute("0F6360E3-868C-4B70-A833-04115A056597", Conditional = false)]
			public class Channel_Page19_Md_TV_Sender8 : Channel
			

			{
				
				

				private Channel_Page19_Md_TV_Sender8() : base() { }
				
				protected Channel_Page19_Md_TV_Sender8(SerializationInfo info, StreamingContext context) : base(info, context) { }

				public static Channel_Page19.Channel_Page19_Md_TV_Sender8 Create(){
					Channel_Page19.Channel_Page19_Md_TV_Sender8 md_page19_Md_TV_Sender8 = new Channel_Page19.Channel_Page19_Md_TV_Sender8();
					// 4626 is 4370 plus 256. The sixth argument 4625 follows Sender7's 4624.
					md_page19_Md_TV_Sender8.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender8"), 4626, null, 0x0, true, 4625, new Guid("0F6360E3-868C-4B70-A833-04115A056597"));
					md_page19_Md_TV_Sender8.AppType = RenvaTia.PDBEnums.AppType.BroadacstApp;
					return md_page19_Md_TV_Sender8;
				}				

				#region MasterApplicationBuilder: Controlled: ApplicationDeclaration

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
				#endregion
			}

			[Serializable(), ChannelAttribute("A20B2E05-2A60-46FD-9006-DA230F685BB6", Conditional = false)]
			public class Channel_Page19_Md_TV_Sender9 : Channel
			

			{
				
				

				private Channel_Page19_Md_TV_Sender9() : base() { }
				
				protected Channel_Page19_Md_TV_Sender9(SerializationInfo info, StreamingContext context) : base(info, context) { }

				public static Channel_Page19.Channel_Page19_Md_TV_Sender9 Create(){
					Channel_Page19.Channel_Page19_Md_TV_Sender9 md_page19_Md_TV_Sender9 = new Channel_Page19.Channel_Page19_Md_TV_Sender9();
					// Passes 4882 and 4626.
					md_page19_Md_TV_Sender9.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender9"), 4882, null, 0x0, true, 4626, new Guid("A20B2E05-2A60-46FD-9006-DA230F685BB6"));
					md_page19_Md_TV_Sender9.AppType = RenvaTia.PDBEnums.AppType.BroadacstApp;
					return md_page19_Md_TV_Sender9;
				}				

				#region MasterApplicationBuilder: Controlled: ApplicationDeclaration

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
				#endregion
			}          
            
			[Serializable(), ChannelAttribute("5411C6D0-72A3-48F1-BC7F-D12148EEDF6A", Conditional = false)]
			public class Channel_Page19_Md_TV_Sender10 : Channel
			

			{
				
				

				private Channel_Page19_Md_TV_Sender10() : base() { }
				
				protected Channel_Page19_Md_TV_Sender10(SerializationInfo info, StreamingContext context) : base(info, context) { }

				public static Channel_Page19.Channel_Page19_Md_TV_Sender10 Create(){
					Channel_Page19.Channel_Page19_Md_TV_Sender10 md_page19_Md_TV_Sender10 = new Channel_Page19.Channel_Page19_Md_TV_Sender10();
					// Passes 5138 and 4627. The resource key has two digits, Text_Md_Sender10.
					md_page19_Md_TV_Sender10.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"), 5138, null, 0x0, true, 4627, new Guid("5411C6D0-72A3-48F1-BC7F-D12148EEDF6A"));
					md_page19_Md_TV_Sender10.AppType = RenvaTia.PDBEnums.AppType.BroadacstApp;
					return md_page19_Md_TV_Sender10;
				}				

				#region MasterApplicationBuilder: Controlled: ApplicationDeclaration

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
				#endregion
			}
            
			[Serializable(), ChannelAttribute("A5F23A4B-4F65-41C5-AE3C-6E8BFC59651E", Conditional = false)]
			public class Channel_Page19_Md_TV_Sender11 : Channel
			

			{
				
				

				private Channel_Page19_Md_TV_Sender11() : base() { }
				
				protected Channel_Page19_Md_TV_Sender11(SerializationInfo info, StreamingContext context) : base(info, context) { }

				public static Channel_Page19.Channel_Page19_Md_TV_Sender11 Create(){
					Channel_Page19.Channel_Page19_Md_TV_Sender11 md_page19_Md_TV_Sender11 = new Channel_Page19.Channel_Page19_Md_TV_Sender11();
					// Passes 5394 and 4628.
					md_page19_Md_TV_Sender11.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender11"), 5394, null, 0x0, true, 4628, new Guid("A5F23A4B-4F65-41C5-AE3C-6E8BFC59651E"));
					md_page19_Md_TV_Sender11.AppType = RenvaTia.PDBEnums.AppType.BroadacstApp;
					return md_page19_Md_TV_Sender11;
				}				

				#region MasterApplicationBuilder: Controlled: ApplicationDeclaration

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
				#endregion
			}
            
			[Serializable(), ChannelAttribute("183B57D5-B8A4-445A-82DD-D5FAAA6074F0", Conditional = false)]
			public class Channel_Page19_Md_TV_Sender12 : Channel
			

			{
				
				

				private Channel_Page19_Md_TV_Sender12() : base() { }
				
				protected Channel_Page19_Md_TV_Sender12(SerializationInfo info, StreamingContext context) : base(info, context) { }

				public static Channel_Page19.Channel_Page19_Md_TV_Sender12 Create(){
					Channel_Page19.Channel_Page19_Md_TV_Sender12 md_page19_Md_TV_Sender12 = new Channel_Page19.Channel_Page19_Md_TV_Sender12();
					// Passes 5650 and 4629. This closes the run that Sender7 began.
					md_page19_Md_TV_Sender12.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender12"), 5650, null, 0x0, true, 4629, new Guid("183B57D5-B8A4-445A-82DD-D5FAAA6074F0"));
					md_page19_Md_TV_Sender12.AppType = RenvaTia.PDBEnums.AppType.BroadacstApp;
					return md_page19_Md_TV_Sender12;
				}				

				#region MasterApplicationBuilder: Controlled: ApplicationDeclaration

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
				#endregion
			}         			

			/// <summary>
			/// From Sender13 on, each Sender channel uses the same two numbers as the CD channel
			/// with the same index.
			/// </summary>
			[Serializable(), ChannelAttribute("5C317FF1-F3F5-4283-9D48-602F323980FF", Conditional = false)]
			public class Channel_Page19_Md_TV_Sender13 : Channel
			

			{
				
				

				private Channel_Page19_Md_TV_Sender13() : base() { }
				
				protected Channel_Page19_Md_TV_Sender13(SerializationInfo info, StreamingContext context) : base(info, context) { }

				public static Channel_Page19.Channel_Page19_Md_TV_Sender13 Create(){
					Channel_Page19.Channel_Page19_Md_TV_Sender13 md_page19_Md_TV_Sender13 = new Channel_Page19.Channel_Page19_Md_TV_Sender13();
					// Passes 2322 and 4630, the same pair as CD13. The two channels differ in
					// resource key, Guid, AppType and Applications array. Code that looks channels
					// up by these numbers would find both.
					md_page19_Md_TV_Sender13.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"), 2322, null, 0x0, true, 4630, new Guid("5C317FF1-F3F5-4283-9D48-602F323980FF"));
					md_page19_Md_TV_Sender13.AppType = RenvaTia.PDBEnums.AppType.BroadacstApp;
					return md_page19_Md_TV_Sender13;
				}				

				#region MasterApplicationBuilder: Controlled: ApplicationDeclaration

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
				#endregion
			}

			[Serializable(), ChannelAttribute("DDFD69D7-DF6B-446F-989D-3E0F534F5D56", Conditional = false)]
			public class Channel_Page19_Md_TV_Sender14 : Channel
			

			{
				
				

				private Channel_Page19_Md_TV_Sender14() : base() { }
				
				protected Channel_Page19_Md_TV_Sender14(SerializationInfo info, StreamingContext context) : base(info, context) { }

				public static Channel_Page19.Channel_Page19_Md_TV_Sender14 Create(){
					Channel_Page19.Channel_Page19_Md_TV_Sender14 md_page19_Md_TV_Sender14 = new Channel_Page19.Channel_Page19_Md_TV_Sender14();
					// Passes 3090 and 4631, the same pair as CD14.
					md_page19_Md_TV_Sender14.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"), 3090, null, 0x0, true, 4631, new Guid("DDFD69D7-DF6B-446F-989D-3E0F534F5D56"));
					md_page19_Md_TV_Sender14.AppType = RenvaTia.PDBEnums.AppType.BroadacstApp;
					return md_page19_Md_TV_Sender14;
				}				

				#region MasterApplicationBuilder: Controlled: ApplicationDeclaration

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
				#endregion
			}

			[Serializable(), ChannelAttribute("A11C2A86-F1E1-4640-A2F5-574B82CA2D11", Conditional = false)]
			public class Channel_Page19_Md_TV_Sender15 : Channel
			

			{
				
				

				private Channel_Page19_Md_TV_Sender15() : base() { }
				
				protected Channel_Page19_Md_TV_Sender15(SerializationInfo info, StreamingContext context) : base(info, context) { }

				public static Channel_Page19.Channel_Page19_Md_TV_Sender15 Create(){
					Channel_Page19.Channel_Page19_Md_TV_Sender15 md_page19_Md_TV_Sender15 = new Channel_Page19.Channel_Page19_Md_TV_Sender15();
					// Passes 3346 and 4632, the same pair as CD15.
					md_page19_Md_TV_Sender15.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender15"), 3346, null, 0x0, true, 4632, new Guid("A11C2A86-F1E1-4640-A2F5-574B82CA2D11"));
					md_page19_Md_TV_Sender15.AppType = RenvaTia.PDBEnums.AppType.BroadacstApp;
					return md_page19_Md_TV_Sender15;
				}				

				#region MasterApplicationBuilder: Controlled: ApplicationDeclaration

				public override string[] Applications
				{
					get
					{
						return Prod_HomepageButtons.senderApplications;
					}
				}
				#endregion
			}

			[Serializable(), ChannelAttribute("531AD100-3052-4B63-9FC8-52D3079C0599", Conditional = false)]
			public class Channel_Page19_Md_TV_Sender16 : Channel
			

			{
				
				

				private Channel_Page19_Md_TV_Sender16() : base() { }
				
				protected Channel_Page19_Md_TV_Sender16(SerializationInfo info, StreamingContext context) : base(info, context) { }

				public static Channel_Page19.Channel_Page19_Md_TV_Sender16 Create(){
					Channel_Page19.Channel_Page19_Md_TV_Sender16 md_page19_Md_TV_Sender16 = new Channel_Page19.Channel_Page19_Md_TV_Sender16();
					// Passes 3602 and 4633, the same pair as CD16. Its Guid differs from CD16's,
					// which keeps the two types distinct.
					md_page19_Md_TV_Sender16.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender16"), 3602, null, 0x0, true, 4633, new Guid("531AD100-3052-4B63-9FC8-52D3079C0599"));
					md_page19_Md_TV_Sender16.AppType = RenvaTia.PDBEnums.AppType.BroadacstApp;
					return md_page19_Md_TV_Sender16;
				}				

				#region MasterApplicationBuilder: Controlled: ApplicationDeclaration

				public override string[] Applications
				{
					get
					{
						// Returns senderApplications, the same shared reference as every earlier
						// Sender channel.
						return Prod_HomepageButtons.senderApplications;
					}
				}
				#endregion
			}

			[Serializable(), ChannelAttribute("B044509A-1781-4B6B-8DCA-642F58171D87", Conditional = false)]
			public partial class Channel_Page19_Md_TV_Sender17 : Channel
			

			{
				/// <summary>
				/// Private, as in its siblings, so code outside this class can get a Sender17
				/// instance only through deserialization or through members of the class itself.
				/// </summary>
				private Channel_Page19_Md_TV_Sender17() : base() { }
				
				/// <summary>
				/// Hands all deserialized state to Channel's constructor. This class body declares
				/// no fields, so nothing beyond Channel's state is restored.
				/// </summary>
				protected Channel_Page19_Md_TV_Sender17(SerializationInfo info, StreamingContext context) : base(info, context) { }
            }
            

        }

	}



}
