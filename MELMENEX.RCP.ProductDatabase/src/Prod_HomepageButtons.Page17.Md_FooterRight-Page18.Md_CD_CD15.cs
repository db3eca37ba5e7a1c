namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	using System.Runtime.Serialization;
	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;

	/// <summary>
	/// ProductInfo-Implementierung, Produkt 'HomeButtons'
	/// </summary>
	public partial class Prod_HomepageButtons : Product
	{
		#region Subklassen

		#region Channel_Page17 (=> '#17 Schnellzugriff rechts')

		/// <summary>
		/// Channel 'Page17'
		/// <para>#17 Schnellzugriff rechts</para>
		/// <para>Controltype: ContentPage</para>
		/// </summary>
		public partial class Channel_Page17 : Channel
		{			
			#region Subklassen

			/// <summary>
			/// Channel 'Page17_Md_FooterRight' (id=4130)
			/// <para>Controltype: ButtonImage</para>
			/// </summary>
			public partial class Channel_Page17_Md_FooterRight : Channel
			{
				/// <summary>
				/// Instanzenerzeugung
				/// </summary>
				public static Channel_Page17_Md_FooterRight Create()
				{
					// The constructor is not declared, so the compiler supplies a public default
					// constructor. Create is still the place where text, numbers and Guid are
					// filled in.
					Channel_Page17_Md_FooterRight c = new Channel_Page17_Md_FooterRight();
					// Unlike the Page18 channels, this class carries no Serializable attribute and
					// no deserialization constructor. It can be built through Create, but it is
					// not set up for the SerializationInfo path the others use.
					c.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), 2832, null, 0, true, 4130, new Guid("7CF30F5D-B35E-491E-8264-155901189E48"));
					// AppType is assigned after Initialize, so if Initialize also sets a type,
					// this value replaces it.
					c.AppType = ProductConfig.AppTypeDefault;
					return c;
				}

				/// <summary>
				/// Applikationen
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// This returns the shared field itself. Any change a caller makes to the
						// array shows up for every channel that returns the same field.
						return mediaLinkApplicationsRight;
					}
				}		
			}

			#endregion Subklassen		
		}
	
		#endregion Channel_Page17 (=> '#17 Schnellzugriff rechts')

		#region Channel_Page18 (=> 18 Commands)

		/// <summary>
		/// Channel 'Page18' (id=4352)
		/// <para>18 Commands</para>
		/// <para>Controltype: ContentPage</para>
		/// </summary>
		[Serializable]
		[ChannelAttribute(channelGuidStr: "696881D4-937A-4B7F-8FBD-458FB1BD400D", Conditional = false)]
		public partial class Channel_Page18 : Channel
		{
			/// <summary>
			/// default-Konstruktor
			/// </summary>
			Channel_Page18()
			{}

			/// <summary>
			/// Konstruktor zur Deserialsierung
			/// </summary>
			protected Channel_Page18( SerializationInfo info, StreamingContext context ) 
				: base( info, context )
			{}

			/// <summary>
			/// Instanzenerzeugung
			/// </summary>
			public static Channel_Page18 Create()
			{
				// Page18 sets no AppType, so the page keeps whatever Initialize or the base class
				// leaves there; only its child buttons pick a media, script, CD or default type.
				Channel_Page18 c = new Channel_Page18();
				// The Guid passed here must match the channelGuidStr in the ChannelAttribute on
				// this class. The id 4352 must match the id in the summary. If the two Guid copies
				// drift apart, the attribute and the created instance identify different channels.
				c.Initialize(ResourceFactory.RManager.GetString("Text_Button18"), 17, null, 0, true,4352, new Guid("696881D4-937A-4B7F-8FBD-458FB1BD400D"));
				return c;
			}

			/// <summary>
			/// Applikationen
			/// </summary>
			public override string[] Applications
			{
				get
				{
					// The page returns pageApplications, not one of the button lists, so its
					// allowed applications differ from those of its buttons.
					return pageApplications;
				}
			}

			#region Subklassen

			#region Channel_Page18_Md_Playtaste => '#Main Page/18 Cmds/Play'

			/// <summary>
			/// Channel 'Page18_Md_Playtaste' (id=4353)
			/// <para>'#Main Page/18 Cmds/Play'</para>
			/// <para>Controltype: ButtonImage</para>
			/// </summary>
			[Serializable]
			[ChannelAttribute(channelGuidStr: "BACC433A-6383-405A-ACA6-321ED753A6B8", Conditional = false)]
			public class Channel_Page18_Md_Playtaste : Channel
			{
				/// <summary>
				/// default-Konstruktor
				/// </summary>
				Channel_Page18_Md_Playtaste()
				{}

				/// <summary>
				/// Konstruktor zur Deserialsierung
				/// </summary>
				protected Channel_Page18_Md_Playtaste( SerializationInfo info, StreamingContext context ) 
					: base( info, context )
				{}

				/// <summary>
				/// Instanzenerzeugung
				/// </summary>
				public static Channel_Page18_Md_Playtaste Create()
				{
					// The default constructor is private, so Create is the only way outside this
					// class to get a fresh instance. Deserialization goes through the protected
					// constructor instead.
					Channel_Page18_Md_Playtaste c = new Channel_Page18_Md_Playtaste();
					// ResourceManager.GetString returns null when the key is missing. A renamed
					// resource key therefore gives this button null text rather than an exception.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Playtaste"), 1041, null, 0, true,4353, new Guid("BACC433A-6383-405A-ACA6-321ED753A6B8"));
					// Play, stop and pause use AppTypeMedia. Title back and forward use
					// AppTypeSkript. Volume, mute and power use AppTypeDefault. CD 1–14 use
					// AppTypeCD.
					c.AppType = ProductConfig.AppTypeMedia;
					return c;
				}

				/// <summary>
				/// Applikationen
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// The array is shared by reference, as in every Applications getter here.
						// Do not modify it through one channel.
						return playApplications;
					}
				}		
			}

			#endregion Channel_Page18_Md_Playtaste

			#region Channel_Page18_Md_Stoptaste => '#Main Page/18 Cmds/Stop'

			/// <summary>
			/// Channel 'Page18_Md_Stoptaste' (id=4354)
			/// <para>'#Main Page/18 Cmds/Stop'</para>
			/// <para>Controltype: ButtonImage</para>
			/// </summary>
			[Serializable]
			[ChannelAttribute(channelGuidStr: "FDC5B3AF-28B5-4632-A05C-D946CEF1F178", Conditional = false)]
			public class Channel_Page18_Md_Stoptaste : Channel
			{
				/// <summary>
				/// default-Konstruktor
				/// </summary>
				Channel_Page18_Md_Stoptaste()
				{}

				/// <summary>
				/// Konstruktor zur Deserialsierung
				/// </summary>
				protected Channel_Page18_Md_Stoptaste( SerializationInfo info, StreamingContext context ) 
					: base( info, context )
				{}

				/// <summary>
				/// Instanzenerzeugung
				/// </summary>
				public static Channel_Page18_Md_Stoptaste Create()
				{
					Channel_Page18_Md_Stoptaste c = new Channel_Page18_Md_Stoptaste();
					// The id 4354 and the Guid must stay in step with the summary and the
					// ChannelAttribute above.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Stoptaste"), 1553, null, 0, true,4354, new Guid("FDC5B3AF-28B5-4632-A05C-D946CEF1F178"));
					c.AppType = ProductConfig.AppTypeMedia;
					return c;
				}

				/// <summary>
				/// Applikationen
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return stopApplications;
					}
				}		
			}

			#endregion Channel_Page18_Md_Stoptaste

			#region Channel_Page18_Md_Pause => '#Main Page/18 Cmds/Pause'

			/// <summary>
			/// Channel 'Page18_Md_Pause' (id=4355)
			/// <para>'#Main Page/18 Cmds/Pause'</para>
			/// <para>Controltype: ButtonImage</para>
			/// </summary>
			[Serializable]
			[ChannelAttribute(channelGuidStr: "C02DB9BD-41C3-4A78-9ECA-8AEB0044668C", Conditional = false)]
			public class Channel_Page18_Md_Pause : Channel
			{
				/// <summary>
				/// default-Konstruktor
				/// </summary>
				Channel_Page18_Md_Pause()
				{}

				/// <summary>
				/// Konstruktor zur Deserialsierung
				/// </summary>
				protected Channel_Page18_Md_Pause( SerializationInfo info, StreamingContext context ) 
					: base( info, context )
				{}

				/// <summary>
				/// Instanzenerzeugung
				/// </summary>
				public static Channel_Page18_Md_Pause Create()
				{
					Channel_Page18_Md_Pause c = new Channel_Page18_Md_Pause();
					// The id 4355 and the Guid must stay in step with the summary and the
					// ChannelAttribute above.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Pause"), 1297, null, 0, true,4355, new Guid("C02DB9BD-41C3-4A78-9ECA-8AEB0044668C"));
					c.AppType = ProductConfig.AppTypeMedia;
					return c;
				}

				/// <summary>
				/// Applikationen
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return pauseApplications;
					}
				}		
			}

			#endregion Channel_Page18_Md_Pause

			#region Channel_Page18_Md_Title_Back => '#Main Page/18 Cmds/Title_#Backward'

			/// <summary>
			/// Channel 'Page18_Md_Title_Back' (id=4356)
			/// <para>'#Main Page/18 Cmds/Title_#Backward'</para>
			/// <para>Controltype: ButtonImage</para>
			/// </summary>
			[Serializable]
			[ChannelAttribute(channelGuidStr: "54CB8BFC-E949-4F3E-9CBD-EF2FF6E661CC", Conditional = false)]
			public class Channel_Page18_Md_Title_Back : Channel
			{
				/// <summary>
				/// default-Konstruktor
				/// </summary>
				Channel_Page18_Md_Title_Back()
				{}

				/// <summary>
				/// Konstruktor zur Deserialsierung
				/// </summary>
				protected Channel_Page18_Md_Title_Back( SerializationInfo info, StreamingContext context ) 
					: base( info, context )
				{}

				/// <summary>
				/// Instanzenerzeugung
				/// </summary>
				public static Channel_Page18_Md_Title_Back Create()
				{
					Channel_Page18_Md_Title_Back c = new Channel_Page18_Md_Title_Back();
					// This channel has AppTypeSkript, not AppTypeMedia. Its Applications come from
					// skriptBackApplications to match.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Back"), 1809, null, 0, true,4356, new Guid("54CB8BFC-E949-4F3E-9CBD-EF2FF6E661CC"));
					c.AppType = ProductConfig.AppTypeSkript;
					return c;
				}

				/// <summary>
				/// Applikationen
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return skriptBackApplications;
					}
				}		
			}

			#endregion Channel_Page18_Md_Title_Back

			#region Channel_Page18_Md_Title_Foreword => '#Main Page/18 Cmds/Title_#Forward'

			/// <summary>
			/// Channel 'Page18_Md_Title_Foreword' (id=4357)
			/// <para>'#Main Page/18 Cmds/Title_#Forward'</para>
			/// <para>Controltype: ButtonImage</para>
			/// </summary>
			[Serializable]
			[ChannelAttribute(channelGuidStr: "CCF0D5CD-0EC2-4F67-B3C8-4E843F9D3B4C", Conditional = false)]
			public class Channel_Page18_Md_Title_Foreword : Channel
			{
				/// <summary>
				/// default-Konstruktor
				/// </summary>
				Channel_Page18_Md_Title_Foreword()
				{}

				/// <summary>
				/// Konstruktor zur Deserialsierung
				/// </summary>
				protected Channel_Page18_Md_Title_Foreword( SerializationInfo info, StreamingContext context ) 
					: base( info, context )
				{}

				/// <summary>
				/// Instanzenerzeugung
				/// </summary>
				public static Channel_Page18_Md_Title_Foreword Create()
				{
					Channel_Page18_Md_Title_Foreword c = new Channel_Page18_Md_Title_Foreword();
					// The forward button pairs AppTypeSkript with skriptVorApplications, the
					// counterpart of the back button's list.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Title_Foreword"),2065, null, 0, true, 4357, new Guid("CCF0D5CD-0EC2-4F67-B3C8-4E843F9D3B4C"));
					c.AppType = ProductConfig.AppTypeSkript;
					return c;
				}

				/// <summary>
				/// Applikationen
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return skriptVorApplications;
					}
				}		
			}

			#endregion Channel_Page18_Md_Title_Foreword

			#region Channel_Page18_Md_Sound_Volume => '#Main Page/Global/Vol Level'

			/// <summary>
			/// Channel 'Page18_Md_Sound_Volume' (id=4358)
			/// <para>'#Main Page/Global/Vol Level'</para>
			/// <para>Controltype: ButtonImage</para>
			/// </summary>
			[Serializable]
			[ChannelAttribute(channelGuidStr: "AB1C8E79-1631-4642-A470-F133455573C2", Conditional = false)]
			public class Channel_Page18_Md_Sound_Volume : Channel
			{
				/// <summary>
				/// default-Konstruktor
				/// </summary>
				Channel_Page18_Md_Sound_Volume()
				{}

				/// <summary>
				/// Konstruktor zur Deserialsierung
				/// </summary>
				protected Channel_Page18_Md_Sound_Volume( SerializationInfo info, StreamingContext context ) 
					: base( info, context )
				{}

				/// <summary>
				/// Instanzenerzeugung
				/// </summary>
				public static Channel_Page18_Md_Sound_Volume Create()
				{
					Channel_Page18_Md_Sound_Volume c = new Channel_Page18_Md_Sound_Volume();
					// The summary path lies under Global, not under 18 Cmds, but the class still
					// nests in Page18 and uses id 4358 in that page's range.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sound_Volume"), 273, null, 0, true, 4358, new Guid("AB1C8E79-1631-4642-A470-F133455573C2"));
					c.AppType = ProductConfig.AppTypeDefault;
					return c;
				}

				/// <summary>
				/// Applikationen
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return LautstaerkerApplications;
					}
				}		
			}

			#endregion Channel_Page18_Md_Sound_Volume
			
			#region Channel_Page18_Md_Mute => '#Main Page/18 Cmds/Mute'

			/// <summary>
			/// Channel 'Page18_Md_Mute' (id=4359)
			/// <para>'#Main Page/18 Cmds/Mute'</para>
			/// <para>Controltype: ButtonImage</para>
			/// </summary>
			[Serializable]
			[ChannelAttribute(channelGuidStr: "B892CED7-69AD-4629-9156-0D2ADB370356", Conditional = false)]
			public class Channel_Page18_Md_Mute : Channel
			{
				/// <summary>
				/// default-Konstruktor
				/// </summary>
				Channel_Page18_Md_Mute()
				{}

				/// <summary>
				/// Konstruktor zur Deserialsierung
				/// </summary>
				protected Channel_Page18_Md_Mute( SerializationInfo info, StreamingContext context ) 
					: base( info, context )
				{}

				/// <summary>
				/// Instanzenerzeugung
				/// </summary>
				public static Channel_Page18_Md_Mute Create()
				{
					Channel_Page18_Md_Mute c = new Channel_Page18_Md_Mute();
					// The second argument is 17, the same value Page18 itself passes. Channels do
					// not need distinct values in that position.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Mute"), 17, null, 0, true,4359, new Guid("B892CED7-69AD-4629-9156-0D2ADB370356"));
					c.AppType = ProductConfig.AppTypeDefault;
					return c;
				}

				/// <summary>
				/// Applikationen
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return muteApplications;
					}
				}		
			}

			#endregion Channel_Page18_Md_Mute
		
			#region Channel_Page18_Md_Power => '#Main Page/18 Cmds/Power'

			/// <summary>
			/// Channel 'Page18_Md_Power' (id=4360)
			/// <para>'#Main Page/18 Cmds/Power'</para>
			/// <para>Controltype: ButtonImage</para>
			/// </summary>
			[Serializable]
			[ChannelAttribute(channelGuidStr: "3B780EEB-9156-4D65-AE24-FB8B9A7B5273", Conditional = false)]
			public class Channel_Page18_Md_Power : Channel
			{
				/// <summary>
				/// default-Konstruktor
				/// </summary>
				Channel_Page18_Md_Power()
				{}

				/// <summary>
				/// Konstruktor zur Deserialsierung
				/// </summary>
				protected Channel_Page18_Md_Power( SerializationInfo info, StreamingContext context ) 
					: base( info, context )
				{}

				/// <summary>
				/// Instanzenerzeugung
				/// </summary>
				public static Channel_Page18_Md_Power Create()
				{
					Channel_Page18_Md_Power c = new Channel_Page18_Md_Power();
					// The id 4360 and the Guid must stay in step with the summary and the
					// ChannelAttribute above.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Power"), 529, null, 0, true,4360, new Guid("3B780EEB-9156-4D65-AE24-FB8B9A7B5273"));
					c.AppType = ProductConfig.AppTypeDefault;
					return c;
				}

				/// <summary>
				/// Applikationen
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return powerApplications;
					}
				}		
			}

			#endregion Channel_Page18_Md_Power
		
			#region Channel_Page18_Md_CD_CD1 => '#Main Page/18 Cmds/CD 1'

			/// <summary>
			/// Channel 'Page18_Md_CD_CD1' (id=4362)
			/// <para>'#Main Page/18 Cmds/CD 1'</para>
			/// <para>Controltype: ButtonImage</para>
			/// </summary>
			[Serializable]
			[ChannelAttribute(channelGuidStr: "5B20E2BA-1A34-4B1E-A03B-61D020F8F757", Conditional = false)]
			public class Channel_Page18_Md_CD_CD1 : Channel
			{
				/// <summary>
				/// default-Konstruktor
				/// </summary>
				Channel_Page18_Md_CD_CD1()
				{}

				/// <summary>
				/// Konstruktor zur Deserialsierung
				/// </summary>
				protected Channel_Page18_Md_CD_CD1( SerializationInfo info, StreamingContext context ) 
					: base( info, context )
				{}

				/// <summary>
				/// Instanzenerzeugung
				/// </summary>
				public static Channel_Page18_Md_CD_CD1 Create()
				{
					Channel_Page18_Md_CD_CD1 c = new Channel_Page18_Md_CD_CD1();
					// The CD channels use ids 4362 to 4375 in order of their number. The second
					// argument does not follow that order; for example, CD 13 passes 2321 and CD
					// 14 passes 3089. Keep each value as listed for its button.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD1"), 5905, null, 0, true,4362, new Guid("5B20E2BA-1A34-4B1E-A03B-61D020F8F757"));
					c.AppType = ProductConfig.AppTypeCD;
					return c;
				}

				/// <summary>
				/// Applikationen
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// All fifteen CD buttons return the same cdApplications array, so one
						// change to it affects every CD channel.
						return cdApplications;
					}
				}		
			}

			#endregion Channel_Page18_Md_CD_CD1
		
			#region Channel_Page18_Md_CD_CD2 => '#Main Page/18 Cmds/CD 2'

			/// <summary>
			/// Channel 'Page18_Md_CD_CD2' (id=4363)
			/// <para>'#Main Page/18 Cmds/CD 2'</para>
			/// <para>Controltype: ButtonImage</para>
			/// </summary>
			[Serializable]
			[ChannelAttribute(channelGuidStr: "8C045CF3-8461-423F-BA85-5D1925F19DF5", Conditional = false)]
			public class Channel_Page18_Md_CD_CD2 : Channel
			{
				/// <summary>
				/// default-Konstruktor
				/// </summary>
				Channel_Page18_Md_CD_CD2()
				{}

				/// <summary>
				/// Konstruktor zur Deserialsierung
				/// </summary>
				protected Channel_Page18_Md_CD_CD2( SerializationInfo info, StreamingContext context ) 
					: base( info, context )
				{}

				/// <summary>
				/// Instanzenerzeugung
				/// </summary>
				public static Channel_Page18_Md_CD_CD2 Create()
				{
					Channel_Page18_Md_CD_CD2 c = new Channel_Page18_Md_CD_CD2();
					// The id 4363 and the Guid must stay in step with the summary and the
					// ChannelAttribute above.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD2"), 6161, null, 0, true,4363, new Guid("8C045CF3-8461-423F-BA85-5D1925F19DF5"));
					c.AppType = ProductConfig.AppTypeCD;
					return c;
				}

				/// <summary>
				/// Applikationen
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return cdApplications;
					}
				}		
			}

			#endregion Channel_Page18_Md_CD_CD2
		
			#region Channel_Page18_Md_CD_CD3 => '#Main Page/18 Cmds/CD 3'

			/// <summary>
			/// Channel 'Page18_Md_CD_CD3' (id=4364)
			/// <para>'#Main Page/18 Cmds/CD 3'</para>
			/// <para>Controltype: ButtonImage</para>
			/// </summary>
			[Serializable]
			[ChannelAttribute(channelGuidStr: "F9B57F66-F047-4895-BDF3-B471AF59DE6B", Conditional = false)]
			public class Channel_Page18_Md_CD_CD3 : Channel
			{
				/// <summary>
				/// default-Konstruktor
				/// </summary>
				Channel_Page18_Md_CD_CD3()
				{}

				/// <summary>
				/// Konstruktor zur Deserialsierung
				/// </summary>
				protected Channel_Page18_Md_CD_CD3( SerializationInfo info, StreamingContext context ) 
					: base( info, context )
				{}

				/// <summary>
				/// Instanzenerzeugung
				/// </summary>
				public static Channel_Page18_Md_CD_CD3 Create()
				{
					Channel_Page18_Md_CD_CD3 c = new Channel_Page18_Md_CD_CD3();
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD3"), 6417, null, 0, true,4364, new Guid("F9B57F66-F047-4895-BDF3-B471AF59DE6B"));
					c.AppType = ProductConfig.AppTypeCD;
					return c;
				}

				/// <summary>
				/// Applikationen
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return cdApplications;
					}
				}		
			}

			#endregion Channel_Page18_Md_CD_CD3
		
			#region Channel_Page18_Md_CD_CD4 => '#Main Page/18 Cmds/CD 4'

			/// <summary>
			/// Channel 'Page18_Md_CD_CD4' (id=4365)
			/// <para>'#Main Page/18 Cmds/CD 4'</para>
			/// <para>Controltype: ButtonImage</para>
			/// </summary>
			[Serializable]
			[ChannelAttribute(channelGuidStr: "976D107D-1321-44D8-9508-2C19D6B48DC9", Conditional = false)]
			public class Channel_Page18_Md_CD_CD4 : Channel
			{
				/// <summary>
				/// default-Konstruktor
				/// </summary>
				Channel_Page18_Md_CD_CD4()
				{}

				/// <summary>
				/// Konstruktor zur Deserialsierung
				/// </summary>
				protected Channel_Page18_Md_CD_CD4( SerializationInfo info, StreamingContext context ) 
					: base( info, context )
				{}

				/// <summary>
				/// Instanzenerzeugung
				/// </summary>
				public static Channel_Page18_Md_CD_CD4 Create()
				{
					Channel_Page18_Md_CD_CD4 c = new Channel_Page18_Md_CD_CD4();
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD4"), 6673, null, 0, true, 4365, new Guid("976D107D-1321-44D8-9508-2C19D6B48DC9"));
					c.AppType = ProductConfig.AppTypeCD;
					return c;
				}

				/// <summary>
				/// Applikationen
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return cdApplications;
					}
				}		
			}

			#endregion Channel_Page18_Md_CD_CD4
		
			#region Channel_Page18_Md_CD_CD5 => '#Main Page/18 Cmds/CD 5'

			/// <summary>
			/// Channel 'Page18_Md_CD_CD5' (id=4366)
			/// <para>'#Main Page/18 Cmds/CD 5'</para>
			/// <para>Controltype: ButtonImage</para>
			/// </summary>
			[Serializable]
			[ChannelAttribute(channelGuidStr: "8F442D9F-BB93-453D-8C3B-D1309829EE9F", Conditional = false)]
			public class Channel_Page18_Md_CD_CD5 : Channel
			{
				/// <summary>
				/// default-Konstruktor
				/// </summary>
				Channel_Page18_Md_CD_CD5()
				{}

				/// <summary>
				/// Konstruktor zur Deserialsierung
				/// </summary>
				protected Channel_Page18_Md_CD_CD5( SerializationInfo info, StreamingContext context ) 
					: base( info, context )
				{}

				/// <summary>
				/// Instanzenerzeugung
				/// </summary>
				public static Channel_Page18_Md_CD_CD5 Create()
				{
					Channel_Page18_Md_CD_CD5 c = new Channel_Page18_Md_CD_CD5();
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD5"), 6929, null, 0, true,4366, new Guid("8F442D9F-BB93-453D-8C3B-D1309829EE9F"));
					c.AppType = ProductConfig.AppTypeCD;
					return c;
				}

				/// <summary>
				/// Applikationen
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return cdApplications;
					}
				}		
			}

			#endregion Channel_Page18_Md_CD_CD5
		
			#region Channel_Page18_Md_CD_CD6 => '#Main Page/18 Cmds/CD 6'

			/// <summary>
			/// Channel 'Page18_Md_CD_CD6' (id=4367)
			/// <para>'#Main Page/18 Cmds/CD 6'</para>
			/// <para>Controltype: ButtonImage</para>
			/// </summary>
			[Serializable]
			[ChannelAttribute(channelGuidStr: "7A2A6EFB-F300-44D3-99D3-EC2A1BFECE9F", Conditional = false)]
			public class Channel_Page18_Md_CD_CD6 : Channel
			{
				/// <summary>
				/// default-Konstruktor
				/// </summary>
				Channel_Page18_Md_CD_CD6()
				{}

				/// <summary>
				/// Konstruktor zur Deserialsierung
				/// </summary>
				protected Channel_Page18_Md_CD_CD6( SerializationInfo info, StreamingContext context ) 
					: base( info, context )
				{}

				/// <summary>
				/// Instanzenerzeugung
				/// </summary>
				public static Channel_Page18_Md_CD_CD6 Create()
				{
					Channel_Page18_Md_CD_CD6 c = new Channel_Page18_Md_CD_CD6();
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD6"), 7185, null, 0, true,4367, new Guid("7A2A6EFB-F300-44D3-99D3-EC2A1BFECE9F"));
					c.AppType = ProductConfig.AppTypeCD;
					return c;
				}

				/// <summary>
				/// Applikationen
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return cdApplications;
					}
				}		
			}

			#endregion Channel_Page18_Md_CD_CD6
		
			#region Channel_Page18_Md_CD_CD7 => '#Main Page/18 Cmds/CD 7'

			/// <summary>
			/// Channel 'Page18_Md_CD_CD7' (id=4368)
			/// <para>'#Main Page/18 Cmds/CD 7'</para>
			/// <para>Controltype: ButtonImage</para>
			/// </summary>
			[Serializable]
			[ChannelAttribute(channelGuidStr: "4A8C82C1-D28F-473C-A141-DB657943AFAF", Conditional = false)]
			public class Channel_Page18_Md_CD_CD7 : Channel
			{
				/// <summary>
				/// default-Konstruktor
				/// </summary>
				Channel_Page18_Md_CD_CD7()
				{}

				/// <summary>
				/// Konstruktor zur Deserialsierung
				/// </summary>
				protected Channel_Page18_Md_CD_CD7( SerializationInfo info, StreamingContext context ) 
					: base( info, context )
				{}

				/// <summary>
				/// Instanzenerzeugung
				/// </summary>
				public static Channel_Page18_Md_CD_CD7 Create()
				{
					Channel_Page18_Md_CD_CD7 c = new Channel_Page18_Md_CD_CD7();
					// CD 7 uses 4369 as its second argument. That equals the id of CD 8 in the
					// next class, so do not read the two positions interchangeably.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD7"),4369, null, 0, true,4368, new Guid("4A8C82C1-D28F-473C-A141-DB657943AFAF"));
					c.AppType = ProductConfig.AppTypeCD;
					return c;
				}

				/// <summary>
				/// Applikationen
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return cdApplications;
					}
				}		
			}

			#endregion Channel_Page18_Md_CD_CD7
		
			#region Channel_Page18_Md_CD_CD8 => '#Main Page/18 Cmds/CD 8'

			/// <summary>
			/// Channel 'Page18_Md_CD_CD8' (id=4369)
			/// <para>'#Main Page/18 Cmds/CD 8'</para>
			/// <para>Controltype: ButtonImage</para>
			/// </summary>
			[Serializable]
			[ChannelAttribute(channelGuidStr: "2533BABC-EFF1-4C27-B977-CD93E507F2DF", Conditional = false)]
			public class Channel_Page18_Md_CD_CD8 : Channel
			{
				/// <summary>
				/// default-Konstruktor
				/// </summary>
				Channel_Page18_Md_CD_CD8()
				{}

				/// <summary>
				/// Konstruktor zur Deserialsierung
				/// </summary>
				protected Channel_Page18_Md_CD_CD8( SerializationInfo info, StreamingContext context ) 
					: base( info, context )
				{}

				/// <summary>
				/// Instanzenerzeugung
				/// </summary>
				public static Channel_Page18_Md_CD_CD8 Create()
				{
					Channel_Page18_Md_CD_CD8 c = new Channel_Page18_Md_CD_CD8();
					// The id 4369 belongs to this channel. The same number appears as the second
					// argument of CD 7.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD8"), 4625, null, 0, true,4369, new Guid("2533BABC-EFF1-4C27-B977-CD93E507F2DF"));
					c.AppType = ProductConfig.AppTypeCD;
					return c;
				}

				/// <summary>
				/// Applikationen
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return cdApplications;
					}
				}		
			}

			#endregion Channel_Page18_Md_CD_CD8
		
			#region Channel_Page18_Md_CD_CD9 => '#Main Page/18 Cmds/CD 9'

			/// <summary>
			/// Channel 'Page18_Md_CD_CD9' (id=4370)
			/// <para>'#Main Page/18 Cmds/CD 9'</para>
			/// <para>Controltype: ButtonImage</para>
			/// </summary>
			[Serializable]
			[ChannelAttribute(channelGuidStr: "22D3FADE-CEF1-43CA-8800-2AB0B67263E1", Conditional = false)]
			public class Channel_Page18_Md_CD_CD9 : Channel
			{
				/// <summary>
				/// default-Konstruktor
				/// </summary>
				Channel_Page18_Md_CD_CD9()
				{}

				/// <summary>
				/// Konstruktor zur Deserialsierung
				/// </summary>
				protected Channel_Page18_Md_CD_CD9( SerializationInfo info, StreamingContext context ) 
					: base( info, context )
				{}

				/// <summary>
				/// Instanzenerzeugung
				/// </summary>
				public static Channel_Page18_Md_CD_CD9 Create()
				{
					Channel_Page18_Md_CD_CD9 c = new Channel_Page18_Md_CD_CD9();
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD9"), 4881, null, 0, true,4370, new Guid("22D3FADE-CEF1-43CA-8800-2AB0B67263E1"));
					c.AppType = ProductConfig.AppTypeCD;
					return c;
				}

				/// <summary>
				/// Applikationen
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return cdApplications;
					}
				}		
			}

			#endregion Channel_Page18_Md_CD_CD9
		
			#region Channel_Page18_Md_CD_CD10 => '#Main Page/18 Cmds/CD 10'

			/// <summary>
			/// Channel 'Page18_Md_CD_CD10' (id=4371)
			/// <para>'#Main Page/18 Cmds/CD 10'</para>
			/// <para>Controltype: ButtonImage</para>
			/// </summary>
			[Serializable]
			[ChannelAttribute(channelGuidStr: "757FB996-8357-4669-8F4A-88C2F87F8F82", Conditional = false)]
			public class Channel_Page18_Md_CD_CD10 : Channel
			{
				/// <summary>
				/// default-Konstruktor
				/// </summary>
				Channel_Page18_Md_CD_CD10()
				{}

				/// <summary>
				/// Konstruktor zur Deserialsierung
				/// </summary>
				protected Channel_Page18_Md_CD_CD10( SerializationInfo info, StreamingContext context ) 
					: base( info, context )
				{}

				/// <summary>
				/// Instanzenerzeugung
				/// </summary>
				public static Channel_Page18_Md_CD_CD10 Create()
				{
					Channel_Page18_Md_CD_CD10 c = new Channel_Page18_Md_CD_CD10();
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD10"), 5137, null, 0, true,4371, new Guid("757FB996-8357-4669-8F4A-88C2F87F8F82"));
					c.AppType = ProductConfig.AppTypeCD;
					return c;
				}

				/// <summary>
				/// Applikationen
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return cdApplications;
					}
				}		
			}

			#endregion Channel_Page18_Md_CD_CD10
		
			#region Channel_Page18_Md_CD_CD11 => '#Main Page/18 Cmds/CD 11'

			/// <summary>
			/// Channel 'Page18_Md_CD_CD11' (id=4372)
			/// <para>'#Main Page/18 Cmds/CD 11'</para>
			/// <para>Controltype: ButtonImage</para>
			/// </summary>
			[Serializable]
			[ChannelAttribute(channelGuidStr: "70D417C9-BBE4-4EED-AD10-1087FAC25F76", Conditional = false)]
			public class Channel_Page18_Md_CD_CD11 : Channel
			{
				/// <summary>
				/// default-Konstruktor
				/// </summary>
				Channel_Page18_Md_CD_CD11()
				{}

				/// <summary>
				/// Konstruktor zur Deserialsierung
				/// </summary>
				protected Channel_Page18_Md_CD_CD11( SerializationInfo info, StreamingContext context ) 
					: base( info, context )
				{}

				/// <summary>
				/// Instanzenerzeugung
				/// </summary>
				public static Channel_Page18_Md_CD_CD11 Create()
				{
					Channel_Page18_Md_CD_CD11 c = new Channel_Page18_Md_CD_CD11();
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD11"), 5393, null, 0, true,4372, new Guid("70D417C9-BBE4-4EED-AD10-1087FAC25F76"));
					c.AppType = ProductConfig.AppTypeCD;
					return c;
				}

				/// <summary>
				/// Applikationen
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return cdApplications;
					}
				}		
			}

			#endregion Channel_Page18_Md_CD_CD11
		
			#region Channel_Page18_Md_CD_CD12 => '#Main Page/18 Cmds/CD 12'

			/// <summary>
			/// Channel 'Page18_Md_CD_CD12' (id=4373)
			/// <para>'#Main Page/18 Cmds/CD 12'</para>
			/// <para>Controltype: ButtonImage</para>
			/// </summary>
			[Serializable]
			[ChannelAttribute(channelGuidStr: "38B0D230-B737-4576-A164-17B2FEC896ED", Conditional = false)]
			public class Channel_Page18_Md_CD_CD12 : Channel
			{
				/// <summary>
				/// default-Konstruktor
				/// </summary>
				Channel_Page18_Md_CD_CD12()
				{}

				/// <summary>
				/// Konstruktor zur Deserialsierung
				/// </summary>
				protected Channel_Page18_Md_CD_CD12( SerializationInfo info, StreamingContext context ) 
					: base( info, context )
				{}

				/// <summary>
				/// Instanzenerzeugung
				/// </summary>
				public static Channel_Page18_Md_CD_CD12 Create()
				{
					Channel_Page18_Md_CD_CD12 c = new Channel_Page18_Md_CD_CD12();
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD12"), 5649, null, 0, true,4373, new Guid("38B0D230-B737-4576-A164-17B2FEC896ED"));
					c.AppType = ProductConfig.AppTypeCD;
					return c;
				}

				/// <summary>
				/// Applikationen
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return cdApplications;
					}
				}		
			}

			#endregion Channel_Page18_Md_CD_CD12
		
			#region Channel_Page18_Md_CD_CD13 => '#Main Page/18 Cmds/CD 13'

			/// <summary>
			/// Channel 'Page18_Md_CD_CD13' (id=4374)
			/// <para>'#Main Page/18 Cmds/CD 13'</para>
			/// <para>Controltype: ButtonImage</para>
			/// </summary>
			[Serializable]
			[ChannelAttribute(channelGuidStr: "0B1F51B5-266A-4544-87BC-3850DE7051A2", Conditional = false)]
			public class Channel_Page18_Md_CD_CD13 : Channel
			{
				/// <summary>
				/// default-Konstruktor
				/// </summary>
				Channel_Page18_Md_CD_CD13()
				{}

				/// <summary>
				/// Konstruktor zur Deserialsierung
				/// </summary>
				protected Channel_Page18_Md_CD_CD13( SerializationInfo info, StreamingContext context ) 
					: base( info, context )
				{}

				/// <summary>
				/// Instanzenerzeugung
				/// </summary>
				public static Channel_Page18_Md_CD_CD13 Create()
				{
					Channel_Page18_Md_CD_CD13 c = new Channel_Page18_Md_CD_CD13();
					// CD 13 breaks the sequence of second arguments that runs through the CD
					// buttons before it. Keep the listed value.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD13"), 2321, null, 0, true,4374, new Guid("0B1F51B5-266A-4544-87BC-3850DE7051A2"));
					c.AppType = ProductConfig.AppTypeCD;
					return c;
				}

				/// <summary>
				/// Applikationen
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return cdApplications;
					}
				}		
			}

			#endregion Channel_Page18_Md_CD_CD13
		
			#region Channel_Page18_Md_CD_CD14 => '#Main Page/18 Cmds/CD 14'

			/// <summary>
			/// Channel 'Page18_Md_CD_CD14' (id=4375)
			/// <para>'#Main Page/18 Cmds/CD 14'</para>
			/// <para>Controltype: ButtonImage</para>
			/// </summary>
			[Serializable]
			[ChannelAttribute(channelGuidStr: "B89A7544-50EE-4B21-8468-47F5DA7D7FCA", Conditional = false)]
			public class Channel_Page18_Md_CD_CD14 : Channel
			{
				/// <summary>
				/// default-Konstruktor
				/// </summary>
				Channel_Page18_Md_CD_CD14()
				{}

				/// <summary>
				/// Konstruktor zur Deserialsierung
				/// </summary>
				protected Channel_Page18_Md_CD_CD14( SerializationInfo info, StreamingContext context ) 
					: base( info, context )
				{}

				/// <summary>
				/// Instanzenerzeugung
				/// </summary>
				public static Channel_Page18_Md_CD_CD14 Create()
				{
					Channel_Page18_Md_CD_CD14 c = new Channel_Page18_Md_CD_CD14();
					// CD 14 takes id 4375, the last explicit id among the CD buttons shown here.
					c.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD14"), 3089, null, 0, true,4375, new Guid("B89A7544-50EE-4B21-8468-47F5DA7D7FCA"));
					c.AppType = ProductConfig.AppTypeCD;
					return c;
				}

				/// <summary>
				/// Applikationen
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return cdApplications;
					}
				}		
			}

			#endregion Channel_Page18_Md_CD_CD14
		
			#region Channel_Page18_Md_CD_CD15 => '#Main Page/18 Cmds/CD 15'

			/// <summary>
			/// Channel 'Page18_Md_CD_CD15'
			/// <para>'#Main Page/18 Cmds/CD 15'</para>
			/// <para>Controltype: ButtonImage</para>
			/// </summary>
			public partial class Channel_Page18_Md_CD_CD15 : Channel
			{
				/// <summary>
				/// default-Konstruktor
				/// </summary>
				Channel_Page18_Md_CD_CD15()
				{}

				/// <summary>
				/// Konstruktor zur Deserialsierung
				/// </summary>
				protected Channel_Page18_Md_CD_CD15( SerializationInfo info, StreamingContext context ) 
					: base( info, context )
				{}

			}
	
			#endregion Channel_Page18_Md_CD_CD15

			#endregion Subklassen
		}
		
		#endregion Channel_Page18 (=> Commands)

		#endregion Subklassen
	}
}
