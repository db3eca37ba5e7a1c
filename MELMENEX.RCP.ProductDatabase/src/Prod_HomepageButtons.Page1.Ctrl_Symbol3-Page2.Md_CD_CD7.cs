using System;
using RenvaTia.ProductData;
namespace MELMENEX.RCP.ProductDatabase
{
	/// <summary>
	/// Homepage Button custom buttons
	/// </summary>
	public partial class Prod_HomepageButtons : RenvaTia.ProductData.Product
	{
		public partial class Channel_Page1 : RenvaTia.ProductData.Channel
		{
			public partial class Channel_Page1_Ctrl_Symbol3 : RenvaTia.ProductData.Channel
			{
				/// <summary>
				/// create channel instance
				/// </summary>
				public static Channel_Page1_Ctrl_Symbol3 Create()
				{
					Channel_Page1_Ctrl_Symbol3 channel = new Channel_Page1_Ctrl_Symbol3();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol3"), 768, null, 0x0, true, 0x4, new System.Guid("A0EDDDD0-191E-4CD7-9105-C99B1747BBAB"));
					channel.AppType = (RenvaTia.PDBEnums.AppType)512;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return symbolApplications;
					}
				}
			}
			[ChannelAttribute("77FA8749-6556-43CE-A6B5-AC7A09B3B760", Conditional = false)]
			[Serializable]
			public class Channel_Page1_Ctrl_Symbol4 : RenvaTia.ProductData.Channel
			{
				private Channel_Page1_Ctrl_Symbol4()
				{
				}
				protected Channel_Page1_Ctrl_Symbol4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// create channel instance
				/// </summary>
				public static Channel_Page1_Ctrl_Symbol4 Create()
				{
					Channel_Page1_Ctrl_Symbol4 channel = new Channel_Page1_Ctrl_Symbol4();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol4"), 1024, null, 0x0, true, 0x5, new System.Guid("77FA8749-6556-43CE-A6B5-AC7A09B3B760"));
					channel.AppType = (RenvaTia.PDBEnums.AppType)512;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return symbolApplications;
					}
				}
			}
			[ChannelAttribute("549C9E26-ADD2-4F15-82D7-7D309EA61E7F", Conditional = false)]
			[Serializable]
			public class Channel_Page1_Ctrl_Symbol5 : RenvaTia.ProductData.Channel
			{
				private Channel_Page1_Ctrl_Symbol5()
				{
				}
				protected Channel_Page1_Ctrl_Symbol5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// create channel instance
				/// </summary>
				public static Channel_Page1_Ctrl_Symbol5 Create()
				{
					Channel_Page1_Ctrl_Symbol5 channel = new Channel_Page1_Ctrl_Symbol5();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol5"), 1280, null, 0x0, true, 0x6, new System.Guid("549C9E26-ADD2-4F15-82D7-7D309EA61E7F"));
					channel.AppType = (RenvaTia.PDBEnums.AppType)512;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return symbolApplications;
					}
				}
			}
			[ChannelAttribute("3B3F6290-19C6-46CD-8044-0B6AB1743714", Conditional = false)]
			[Serializable]
			public class Channel_Page1_Ctrl_Symbol6 : RenvaTia.ProductData.Channel
			{
				private Channel_Page1_Ctrl_Symbol6()
				{
				}
				protected Channel_Page1_Ctrl_Symbol6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// create channel instance
				/// </summary>
				public static Channel_Page1_Ctrl_Symbol6 Create()
				{
					Channel_Page1_Ctrl_Symbol6 channel = new Channel_Page1_Ctrl_Symbol6();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol6"), 1536, null, 0x0, true, 0x7, new System.Guid("3B3F6290-19C6-46CD-8044-0B6AB1743714"));
					channel.AppType = (RenvaTia.PDBEnums.AppType)512;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return symbolApplications;
					}
				}
			}
			[ChannelAttribute("BFFCB0CA-39B0-4E4A-B4B5-9482E3C5FFD3", Conditional = false)]
			[Serializable]
			public class Channel_Page1_Ctrl_Symbol7 : RenvaTia.ProductData.Channel
			{
				private Channel_Page1_Ctrl_Symbol7()
				{
				}
				protected Channel_Page1_Ctrl_Symbol7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// create channel instance
				/// </summary>
				public static Channel_Page1_Ctrl_Symbol7 Create()
				{
					Channel_Page1_Ctrl_Symbol7 channel = new Channel_Page1_Ctrl_Symbol7();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlSymbol7"), 1792, null, 0x0, true, 0x8, new System.Guid("BFFCB0CA-39B0-4E4A-B4B5-9482E3C5FFD3"));
					channel.AppType = (RenvaTia.PDBEnums.AppType)512;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return symbolApplications;
					}
				}
			}
			[ChannelAttribute("EEB30F0A-D6BE-4C19-AED4-3F59BFC7BF05", Conditional = false)]
			[Serializable]
			public class Channel_Page1_Ctrl_FooterLeft : RenvaTia.ProductData.Channel
			{
				private Channel_Page1_Ctrl_FooterLeft()
				{
				}
				protected Channel_Page1_Ctrl_FooterLeft(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// create channel instance
				/// </summary>
				public static Channel_Page1_Ctrl_FooterLeft Create()
				{
					Channel_Page1_Ctrl_FooterLeft channel = new Channel_Page1_Ctrl_FooterLeft();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"), 2560, null, 0x0, true, 0x11, new System.Guid("EEB30F0A-D6BE-4C19-AED4-3F59BFC7BF05"));
					channel.AppType = (RenvaTia.PDBEnums.AppType)896;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return ctrlLinkLeftApplications;
					}
				}
			}
			[ChannelAttribute("429C4B37-736D-456D-91D1-C13D5AC42148", Conditional = false)]
			[Serializable]
			public class Channel_Page1_Ctrl_FooterRight : RenvaTia.ProductData.Channel
			{
				private Channel_Page1_Ctrl_FooterRight()
				{
				}
				protected Channel_Page1_Ctrl_FooterRight(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// create channel instance
				/// </summary>
				public static Channel_Page1_Ctrl_FooterRight Create()
				{
					Channel_Page1_Ctrl_FooterRight channel = new Channel_Page1_Ctrl_FooterRight();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), 2816, null, 0x0, true, 0x12, new System.Guid("429C4B37-736D-456D-91D1-C13D5AC42148"));
					channel.AppType = (RenvaTia.PDBEnums.AppType)896;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return ctrlLinkRightApplications;
					}
				}
			}
			[ChannelAttribute("CA0B98FF-CFAC-4B79-92AF-3D74CE1DEF5B", Conditional = false)]
			[Serializable]
			public class Channel_Page1_Md_FooterLeft : RenvaTia.ProductData.Channel
			{
				private Channel_Page1_Md_FooterLeft()
				{
				}
				protected Channel_Page1_Md_FooterLeft(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// create channel instance
				/// </summary>
				public static Channel_Page1_Md_FooterLeft Create()
				{
					Channel_Page1_Md_FooterLeft channel = new Channel_Page1_Md_FooterLeft();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterLeft"), 2560, null, 0x0, true, 0x21, new System.Guid("CA0B98FF-CFAC-4B79-92AF-3D74CE1DEF5B"));
					channel.AppType = (RenvaTia.PDBEnums.AppType)31744;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return mediaLinkApplicationsLeft;
					}
				}
			}
			[ChannelAttribute("1448EA1A-8432-4B3D-A039-E5C64B385BD8", Conditional = false)]
			[Serializable]
			public class Channel_Page1_Md_FooterRight : RenvaTia.ProductData.Channel
			{
				private Channel_Page1_Md_FooterRight()
				{
				}
				protected Channel_Page1_Md_FooterRight(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// create channel instance
				/// </summary>
				public static Channel_Page1_Md_FooterRight Create()
				{
					Channel_Page1_Md_FooterRight channel = new Channel_Page1_Md_FooterRight();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), 2816, null, 0x0, true, 0x22, new System.Guid("1448EA1A-8432-4B3D-A039-E5C64B385BD8"));
					channel.AppType = (RenvaTia.PDBEnums.AppType)31744;
					return channel;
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
		[ChannelAttribute("FEFBB39B-BC1C-4B8A-A230-1538412B7EE4", Conditional = false)]
		[Serializable]
		public partial class Channel_Page2 : RenvaTia.ProductData.Channel
		{
			private Channel_Page2()
			{
			}
			protected Channel_Page2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}
			/// <summary>
			/// create channel instance
			/// </summary>
			public static Channel_Page2 Create()
			{
				Channel_Page2 channel = new Channel_Page2();
				channel.Initialize(ResourceFactory.RManager.GetString("Text_Button2"), 1, null, 0x0, true, (int)0x100, new System.Guid("FEFBB39B-BC1C-4B8A-A230-1538412B7EE4"));
				return channel;
			}
			public override string[] Applications
			{
				get
				{
					return pageApplications;
				}
			}
			[ChannelAttribute("54DE28CB-4E14-4E50-B626-8A2BD6FB07F6", Conditional = false)]
			[Serializable]
			public class Channel_Page2_Md_Playtaste : RenvaTia.ProductData.Channel
			{
				private Channel_Page2_Md_Playtaste()
				{
				}
				protected Channel_Page2_Md_Playtaste(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// create channel instance
				/// </summary>
				public static Channel_Page2_Md_Playtaste Create()
				{
					Channel_Page2_Md_Playtaste channel = new Channel_Page2_Md_Playtaste();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Playtaste"), 1025, null, 0x0, true, (int)0x101, new System.Guid("54DE28CB-4E14-4E50-B626-8A2BD6FB07F6"));
					channel.AppType = (RenvaTia.PDBEnums.AppType)19456;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return playApplications;
					}
				}
			}
			[ChannelAttribute("06F74DB2-F080-4566-8804-3F990556057C", Conditional = false)]
			[Serializable]
			public class Channel_Page2_Md_Stoptaste : RenvaTia.ProductData.Channel
			{
				private Channel_Page2_Md_Stoptaste()
				{
				}
				protected Channel_Page2_Md_Stoptaste(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// create channel instance
				/// </summary>
				public static Channel_Page2_Md_Stoptaste Create()
				{
					Channel_Page2_Md_Stoptaste channel = new Channel_Page2_Md_Stoptaste();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Stoptaste"), 1537, null, 0x0, true, (int)0x102, new System.Guid("06F74DB2-F080-4566-8804-3F990556057C"));
					channel.AppType = (RenvaTia.PDBEnums.AppType)19456;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return stopApplications;
					}
				}
			}
			[ChannelAttribute("501A32D9-79D8-4E2E-865A-E5D18CA87A0E", Conditional = false)]
			[Serializable]
			public class Channel_Page2_Md_Pause : RenvaTia.ProductData.Channel
			{
				private Channel_Page2_Md_Pause()
				{
				}
				protected Channel_Page2_Md_Pause(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// create channel instance
				/// </summary>
				public static Channel_Page2_Md_Pause Create()
				{
					Channel_Page2_Md_Pause channel = new Channel_Page2_Md_Pause();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Pause"), 1281, null, 0x0, true, (int)0x103, new System.Guid("501A32D9-79D8-4E2E-865A-E5D18CA87A0E"));
					channel.AppType = (RenvaTia.PDBEnums.AppType)19456;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return pauseApplications;
					}
				}
			}
			[ChannelAttribute("343BAC5A-DD53-4301-9D3B-9B04CE8BC0AA", Conditional = false)]
			[Serializable]
			public class Channel_Page2_Md_Title_Back : RenvaTia.ProductData.Channel
			{
				private Channel_Page2_Md_Title_Back()
				{
				}
				protected Channel_Page2_Md_Title_Back(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// create channel instance
				/// </summary>
				public static Channel_Page2_Md_Title_Back Create()
				{
					Channel_Page2_Md_Title_Back channel = new Channel_Page2_Md_Title_Back();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Back"), 1793, null, 0x0, true, (int)0x104, new System.Guid("343BAC5A-DD53-4301-9D3B-9B04CE8BC0AA"));
					channel.AppType = (RenvaTia.PDBEnums.AppType)3072;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return skriptBackApplications;
					}
				}
			}
			[ChannelAttribute("8F4BAAB1-D1D9-46A3-AA02-170C84AAD572", Conditional = false)]
			[Serializable]
			public class Channel_Page2_Md_Title_Foreword : RenvaTia.ProductData.Channel
			{
				private Channel_Page2_Md_Title_Foreword()
				{
				}
				protected Channel_Page2_Md_Title_Foreword(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// create channel instance
				/// </summary>
				public static Channel_Page2_Md_Title_Foreword Create()
				{
					Channel_Page2_Md_Title_Foreword channel = new Channel_Page2_Md_Title_Foreword();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Foreword"), 2049, null, 0x0, true, (int)0x105, new System.Guid("8F4BAAB1-D1D9-46A3-AA02-170C84AAD572"));
					channel.AppType = (RenvaTia.PDBEnums.AppType)3072;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return skriptVorApplications;
					}
				}
			}
			[ChannelAttribute("C0A7470D-47E3-406E-B912-0F0E38B3795A", Conditional = false)]
			[Serializable]
			public class Channel_Page2_Md_Sound_Volume : RenvaTia.ProductData.Channel
			{
				private Channel_Page2_Md_Sound_Volume()
				{
				}
				protected Channel_Page2_Md_Sound_Volume(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// create channel instance
				/// </summary>
				public static Channel_Page2_Md_Sound_Volume Create()
				{
					Channel_Page2_Md_Sound_Volume channel = new Channel_Page2_Md_Sound_Volume();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sound_Volume"), 257, null, 0x0, true, (int)0x106, new System.Guid("C0A7470D-47E3-406E-B912-0F0E38B3795A"));
					channel.AppType = (RenvaTia.PDBEnums.AppType)31744;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return LautstaerkerApplications;
					}
				}
			}
			[ChannelAttribute("4B4438A7-A900-4372-88D1-91BD555F4304", Conditional = false)]
			[Serializable]
			public class Channel_Page2_Md_Mute : RenvaTia.ProductData.Channel
			{
				private Channel_Page2_Md_Mute()
				{
				}
				protected Channel_Page2_Md_Mute(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// create channel instance
				/// </summary>
				public static Channel_Page2_Md_Mute Create()
				{
					Channel_Page2_Md_Mute channel = new Channel_Page2_Md_Mute();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Mute"), 1, null, 0x0, true, (int)0x107, new System.Guid("4B4438A7-A900-4372-88D1-91BD555F4304"));
					channel.AppType = (RenvaTia.PDBEnums.AppType)31744;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return muteApplications;
					}
				}
			}
			[ChannelAttribute("22ADE46A-583E-4516-BFB1-4A3A4ECF28AE", Conditional = false)]
			[Serializable]
			public class Channel_Page2_Md_Power : RenvaTia.ProductData.Channel
			{
				private Channel_Page2_Md_Power()
				{
				}
				protected Channel_Page2_Md_Power(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// create channel instance
				/// </summary>
				public static Channel_Page2_Md_Power Create()
				{
					Channel_Page2_Md_Power channel = new Channel_Page2_Md_Power();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Power"), 513, null, 0x0, true, (int)0x108, new System.Guid("22ADE46A-583E-4516-BFB1-4A3A4ECF28AE"));
					channel.AppType = (RenvaTia.PDBEnums.AppType)31744;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return powerApplications;
					}
				}
			}
			[ChannelAttribute("2820FA76-75D6-416E-9A80-31520C3424ED", Conditional = false)]
			[Serializable]
			public class Channel_Page2_Md_CD_CD1 : RenvaTia.ProductData.Channel
			{
				private Channel_Page2_Md_CD_CD1()
				{
				}
				protected Channel_Page2_Md_CD_CD1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// create channel instance
				/// </summary>
				public static Channel_Page2_Md_CD_CD1 Create()
				{
					Channel_Page2_Md_CD_CD1 channel = new Channel_Page2_Md_CD_CD1();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD1"), 5889, null, 0x0, true, (int)0x10A, new System.Guid("2820FA76-75D6-416E-9A80-31520C3424ED"));
					channel.AppType = (RenvaTia.PDBEnums.AppType)1024;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return cdApplications;
					}
				}
			}
			[ChannelAttribute("46133581-8D18-489A-A9CD-024A2B030450", Conditional = false)]
			[Serializable]
			public class Channel_Page2_Md_CD_CD2 : RenvaTia.ProductData.Channel
			{
				private Channel_Page2_Md_CD_CD2()
				{
				}
				protected Channel_Page2_Md_CD_CD2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// create channel instance
				/// </summary>
				public static Channel_Page2_Md_CD_CD2 Create()
				{
					Channel_Page2_Md_CD_CD2 channel = new Channel_Page2_Md_CD_CD2();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD2"), 6145, null, 0x0, true, (int)0x10B, new System.Guid("46133581-8D18-489A-A9CD-024A2B030450"));
					channel.AppType = (RenvaTia.PDBEnums.AppType)1024;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return cdApplications;
					}
				}
			}
			[ChannelAttribute("F13FFA39-DB65-46AA-94CF-8130A88A6BB6", Conditional = false)]
			[Serializable]
			public class Channel_Page2_Md_CD_CD3 : RenvaTia.ProductData.Channel
			{
				private Channel_Page2_Md_CD_CD3()
				{
				}
				protected Channel_Page2_Md_CD_CD3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// create channel instance
				/// </summary>
				public static Channel_Page2_Md_CD_CD3 Create()
				{
					Channel_Page2_Md_CD_CD3 channel = new Channel_Page2_Md_CD_CD3();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD3"), 6401, null, 0x0, true, (int)0x10C, new System.Guid("F13FFA39-DB65-46AA-94CF-8130A88A6BB6"));
					channel.AppType = (RenvaTia.PDBEnums.AppType)1024;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return cdApplications;
					}
				}
			}
			[ChannelAttribute("F035C715-C851-4CB8-9B27-1197A01AD453", Conditional = false)]
			[Serializable]
			public class Channel_Page2_Md_CD_CD4 : RenvaTia.ProductData.Channel
			{
				private Channel_Page2_Md_CD_CD4()
				{
				}
				protected Channel_Page2_Md_CD_CD4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// create channel instance
				/// </summary>
				public static Channel_Page2_Md_CD_CD4 Create()
				{
					Channel_Page2_Md_CD_CD4 channel = new Channel_Page2_Md_CD_CD4();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD4"), 6657, null, 0x0, true, (int)0x10D, new System.Guid("F035C715-C851-4CB8-9B27-1197A01AD453"));
					channel.AppType = (RenvaTia.PDBEnums.AppType)1024;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return cdApplications;
					}
				}
			}
			[ChannelAttribute("2397889A-14C3-449C-8EA0-D2419AFC9F04", Conditional = false)]
			[Serializable]
			public class Channel_Page2_Md_CD_CD5 : RenvaTia.ProductData.Channel
			{
				private Channel_Page2_Md_CD_CD5()
				{
				}
				protected Channel_Page2_Md_CD_CD5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// create channel instance
				/// </summary>
				public static Channel_Page2_Md_CD_CD5 Create()
				{
					Channel_Page2_Md_CD_CD5 channel = new Channel_Page2_Md_CD_CD5();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD5"), 6913, null, 0x0, true, (int)0x10E, new System.Guid("2397889A-14C3-449C-8EA0-D2419AFC9F04"));
					channel.AppType = (RenvaTia.PDBEnums.AppType)1024;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return cdApplications;
					}
				}
			}
			[ChannelAttribute("81364DC6-D545-4959-AA42-8FD17CA04E6E", Conditional = false)]
			[Serializable]
			public class Channel_Page2_Md_CD_CD6 : RenvaTia.ProductData.Channel
			{
				private Channel_Page2_Md_CD_CD6()
				{
				}
				protected Channel_Page2_Md_CD_CD6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
				/// <summary>
				/// create channel instance
				/// </summary>
				public static Channel_Page2_Md_CD_CD6 Create()
				{
					Channel_Page2_Md_CD_CD6 channel = new Channel_Page2_Md_CD_CD6();
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD6"), 7169, null, 0x0, true, (int)0x10F, new System.Guid("81364DC6-D545-4959-AA42-8FD17CA04E6E"));
					channel.AppType = (RenvaTia.PDBEnums.AppType)1024;
					return channel;
				}
				public override string[] Applications
				{
					get
					{
						return cdApplications;
					}
				}
			}
			[ChannelAttribute("371A38C1-7272-43D1-B466-96B7D1BFD464", Conditional = false)]
			[Serializable]
			public partial class Channel_Page2_Md_CD_CD7 : RenvaTia.ProductData.Channel
			{
				private Channel_Page2_Md_CD_CD7()
				{
				}
				protected Channel_Page2_Md_CD_CD7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
				{
				}
			}
		}
	}
}
