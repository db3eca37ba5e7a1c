using System;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	/// <summary>
	/// Product Prod_HomepageButtons
	/// </summary>
	public partial class Prod_HomepageButtons : Product

	{
		#region class Channel_Page20
		/// <summary>
		/// Channel Channel_Page20
		/// </summary>
		public partial class Channel_Page20 : Channel
		{
			#region class Channel_Page20_Md_CD_CD9
			/// <summary>
			/// Channel Channel_Page20_Md_CD_CD9
			/// </summary>
			public partial class Channel_Page20_Md_CD_CD9 : Channel
			{
				/// <summary>
				/// Instantiates a new instance of class Channel_Page20_Md_CD_CD9 and initializes the 
				/// attributes with their default values
				/// </summary>
				/// <returns>A new instance of class Channel_Page20_Md_CD_CD9</returns>
				public static Channel_Page20_Md_CD_CD9 Create()
				{
					// This class takes the same Create pattern as the other buttons on this page:
					// construct, call Initialize with the label, key code, id and GUID, then set
					// AppType.
					Channel_Page20_Md_CD_CD9 result = new Channel_Page20_Md_CD_CD9();
					// The GUID passed here is the channel's identity. The other buttons on this
					// page pass the same GUID to Initialize as they declare in their
					// ChannelAttribute, so keep the two equal if this one is changed. The key code
					// 4883 is also used by Channel_Page20_Md_TV_Sender9, so that value alone does
					// not tell the two buttons apart.
					result.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD9"), 4883, null, 0, true, (Int32)ChID.Prod_HomepageButtons_Channel_Page20_Md_CD_CD9, new System.Guid("BED6510D-21FB-469D-828D-66ACBBF149BB"));
					// AppType is assigned after Initialize returns, so the value written here is
					// the one the new channel carries when Create hands it back, whatever
					// Initialize set before.
					result.AppType = AppType.RADIO_1024;
					return result;
				}
				#region Public Properties
				
				/// <summary>
				/// Property to access the array of Applications
				/// </summary>
				public override string [] Applications
				{
					// Returns the cdApplications field itself, not a copy. Every CD button on this
					// page shares that one array, so writing into the result changes the list for
					// all of them.
					get
					{
						// All CD buttons CD9 to CD18 return this same field; a CD button that
						// needs its own list must return a different array.
						return cdApplications;
					}
				}				
				#endregion Public Properties

			}// Class Channel_Page20_Md_CD_CD9 : Channel
			#endregion

			#region class Channel_Page20_Md_CD_CD10
			/// <summary>
			/// Channel Channel_Page20_Md_CD_CD10
			/// </summary>
			[Serializable]
			[ChannelAttribute("092B51B5-F523-4500-97C7-0A79B2B79F74", Conditional = false)]
			public class Channel_Page20_Md_CD_CD10 : Channel
			{
				/// <summary>
				/// The private parameterless constructor means new instances come only from Create,
				/// so Initialize and AppType are always applied to them.
				/// </summary>
				private Channel_Page20_Md_CD_CD10() : base()
				{}
				
				/// <summary>
				/// Deserialization calls this constructor to rebuild the object from the serialized
				/// data. Removing it makes deserialization of this [Serializable] class fail, and
				/// Create is not called on that path.
				/// </summary>
				protected Channel_Page20_Md_CD_CD10(SerializationInfo info, StreamingContext context) : base(info, context)
				{}
				
				/// <summary>
				/// Instantiates a new instance of class Channel_Page20_Md_CD_CD10 and initializes the 
				/// attributes with their default values
				/// </summary>
				/// <returns>A new instance of class Channel_Page20_Md_CD_CD10</returns>
				public static Channel_Page20_Md_CD_CD10 Create()
				{
					Channel_Page20_Md_CD_CD10 result = new Channel_Page20_Md_CD_CD10();
					// The label key, ChID entry and GUID all name CD10 and must stay consistent
					// with each other. The GUID matches the ChannelAttribute above. The key code
					// 5139 is also used by Channel_Page20_Md_TV_Sender10.
					result.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD10"), 5139, null, 0, true, (Int32)ChID.Prod_HomepageButtons_Channel_Page20_Md_CD_CD10, new System.Guid("092B51B5-F523-4500-97C7-0A79B2B79F74"));
					// All CD slots on this page use RADIO_1024 as their application type, unlike
					// the TV buttons.
					result.AppType = AppType.RADIO_1024;
					return result;
				}
				#region Public Properties
				
				/// <summary>
				/// Property to access the array of Applications
				/// </summary>
				public override string [] Applications
				{
					get
					{
						// Same shared cdApplications array as the other CD buttons, returned by
						// reference.
						return cdApplications;
					}
				}				
				#endregion Public Properties

			}// Class Channel_Page20_Md_CD_CD10 : Channel
			#endregion

			#region class Channel_Page20_Md_CD_CD11
			/// <summary>
			/// Channel Channel_Page20_Md_CD_CD11
			/// </summary>
			[Serializable]
			[ChannelAttribute("D4D6636D-3940-4AC7-9A26-A657B0E85BA9", Conditional = false)]
			public class Channel_Page20_Md_CD_CD11 : Channel
			{
				/// <summary>
				/// Private so that callers must go through Create.
				/// </summary>
				private Channel_Page20_Md_CD_CD11() : base()
				{}
				
				/// <summary>
				/// Needed for deserialization of this [Serializable] type; it passes the stored
				/// state to the Channel base.
				/// </summary>
				protected Channel_Page20_Md_CD_CD11(SerializationInfo info, StreamingContext context) : base(info, context)
				{}
				
				/// <summary>
				/// Instantiates a new instance of class Channel_Page20_Md_CD_CD11 and initializes the 
				/// attributes with their default values
				/// </summary>
				/// <returns>A new instance of class Channel_Page20_Md_CD_CD11</returns>
				public static Channel_Page20_Md_CD_CD11 Create()
				{
					Channel_Page20_Md_CD_CD11 result = new Channel_Page20_Md_CD_CD11();
					// The GUID matches the ChannelAttribute of this class. The key code 5395 is
					// also given to Channel_Page20_Md_TV_Sender11.
					result.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD11"), 5395, null, 0, true, (Int32)ChID.Prod_HomepageButtons_Channel_Page20_Md_CD_CD11, new System.Guid("D4D6636D-3940-4AC7-9A26-A657B0E85BA9"));
					// Set after Initialize so this application type is the one in effect on
					// return.
					result.AppType = AppType.RADIO_1024;
					return result;
				}
				#region Public Properties
				
				/// <summary>
				/// Property to access the array of Applications
				/// </summary>
				public override string [] Applications
				{
					get
					{
						// Shared cdApplications array; changes made through one button show
						// through all CD buttons.
						return cdApplications;
					}
				}				
				#endregion Public Properties

			}// Class Channel_Page20_Md_CD_CD11 : Channel
			#endregion

			#region class Channel_Page20_Md_CD_CD12
			/// <summary>
			/// Channel Channel_Page20_Md_CD_CD12
			/// </summary>
			[Serializable]
			[ChannelAttribute("98F53F66-AB54-4B88-A2C7-A046134DA7C1", Conditional = false)]
			public class Channel_Page20_Md_CD_CD12 : Channel
			{
				/// <summary>
				/// Private so that only Create builds live instances.
				/// </summary>
				private Channel_Page20_Md_CD_CD12() : base()
				{}
				
				/// <summary>
				/// Deserialization entry point; without it a stored CD12 channel cannot be read
				/// back.
				/// </summary>
				protected Channel_Page20_Md_CD_CD12(SerializationInfo info, StreamingContext context) : base(info, context)
				{}
				
				/// <summary>
				/// Instantiates a new instance of class Channel_Page20_Md_CD_CD12 and initializes the 
				/// attributes with their default values
				/// </summary>
				/// <returns>A new instance of class Channel_Page20_Md_CD_CD12</returns>
				public static Channel_Page20_Md_CD_CD12 Create()
				{
					Channel_Page20_Md_CD_CD12 result = new Channel_Page20_Md_CD_CD12();
					// The GUID matches the ChannelAttribute of this class. The key code 5651 is
					// also given to Channel_Page20_Md_TV_Sender12.
					result.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD12"), 5651, null, 0, true, (Int32)ChID.Prod_HomepageButtons_Channel_Page20_Md_CD_CD12, new System.Guid("98F53F66-AB54-4B88-A2C7-A046134DA7C1"));
					// Same application type as the other CD slots.
					result.AppType = AppType.RADIO_1024;
					return result;
				}
				#region Public Properties
				
				/// <summary>
				/// Property to access the array of Applications
				/// </summary>
				public override string [] Applications
				{
					get
					{
						// Shared cdApplications array, returned without copying.
						return cdApplications;
					}
				}				
				#endregion Public Properties

			}// Class Channel_Page20_Md_CD_CD12 : Channel
			#endregion

			#region class Channel_Page20_Md_CD_CD13
			/// <summary>
			/// Channel Channel_Page20_Md_CD_CD13
			/// </summary>
			[Serializable]
			[ChannelAttribute("D5F5BF1B-E69C-42E6-A4E2-EF5B12AC502A", Conditional = false)]
			public class Channel_Page20_Md_CD_CD13 : Channel
			{
				/// <summary>
				/// Private so that callers must use Create.
				/// </summary>
				private Channel_Page20_Md_CD_CD13() : base()
				{}
				
				/// <summary>
				/// Needed for deserialization of this [Serializable] type.
				/// </summary>
				protected Channel_Page20_Md_CD_CD13(SerializationInfo info, StreamingContext context) : base(info, context)
				{}
				
				/// <summary>
				/// Instantiates a new instance of class Channel_Page20_Md_CD_CD13 and initializes the 
				/// attributes with their default values
				/// </summary>
				/// <returns>A new instance of class Channel_Page20_Md_CD_CD13</returns>
				public static Channel_Page20_Md_CD_CD13 Create()
				{
					Channel_Page20_Md_CD_CD13 result = new Channel_Page20_Md_CD_CD13();
					// The key code 2323 breaks the rising sequence of the neighbouring CD slots,
					// which runs 4883, 5139, 5395, 5651 for CD9 to CD12 and then 3091 onward for
					// CD14. The same 2323 is used by Channel_Page20_Md_TV_Sender13. The GUID
					// matches the ChannelAttribute of this class.
					result.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD13"), 2323, null, 0, true, (Int32)ChID.Prod_HomepageButtons_Channel_Page20_Md_CD_CD13, new System.Guid("D5F5BF1B-E69C-42E6-A4E2-EF5B12AC502A"));
					// Same application type as the other CD slots.
					result.AppType = AppType.RADIO_1024;
					return result;
				}
				#region Public Properties
				
				/// <summary>
				/// Property to access the array of Applications
				/// </summary>
				public override string [] Applications
				{
					get
					{
						// Shared cdApplications array.
						return cdApplications;
					}
				}				
				#endregion Public Properties

			}// Class Channel_Page20_Md_CD_CD13 : Channel
			#endregion

			#region class Channel_Page20_Md_CD_CD14
			/// <summary>
			/// Channel Channel_Page20_Md_CD_CD14
			/// </summary>
			[Serializable]
			[ChannelAttribute("249127AC-CE44-4D1A-88B4-FB406871B38C", Conditional = false)]
			public class Channel_Page20_Md_CD_CD14 : Channel
			{
				/// <summary>
				/// Private so that instances come only from Create.
				/// </summary>
				private Channel_Page20_Md_CD_CD14() : base()
				{}
				
				/// <summary>
				/// Needed for deserialization of this [Serializable] type.
				/// </summary>
				protected Channel_Page20_Md_CD_CD14(SerializationInfo info, StreamingContext context) : base(info, context)
				{}
				
				/// <summary>
				/// Instantiates a new instance of class Channel_Page20_Md_CD_CD14 and initializes the 
				/// attributes with their default values
				/// </summary>
				/// <returns>A new instance of class Channel_Page20_Md_CD_CD14</returns>
				public static Channel_Page20_Md_CD_CD14 Create()
				{
					Channel_Page20_Md_CD_CD14 result = new Channel_Page20_Md_CD_CD14();
					// From here the CD key codes rise in steps of 256: 3091 for CD14, then 3347,
					// 3603, 3859 and 4115 for CD18. The GUID matches the ChannelAttribute of this
					// class.
					result.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD14"), 3091, null, 0, true, (Int32)ChID.Prod_HomepageButtons_Channel_Page20_Md_CD_CD14, new System.Guid("249127AC-CE44-4D1A-88B4-FB406871B38C"));
					// Same application type as the other CD slots.
					result.AppType = AppType.RADIO_1024;
					return result;
				}
				#region Public Properties
				
				/// <summary>
				/// Property to access the array of Applications
				/// </summary>
				public override string [] Applications
				{
					get
					{
						// Shared cdApplications array.
						return cdApplications;
					}
				}				
				#endregion Public Properties

			}// Class Channel_Page20_Md_CD_CD14 : Channel
			#endregion

			#region class Channel_Page20_Md_CD_CD15
			/// <summary>
			/// Channel Channel_Page20_Md_CD_CD15
			/// </summary>
			[Serializable]
			[ChannelAttribute("A87151A9-B764-49B4-B74A-E752E2BDEC7F", Conditional = false)]
			public class Channel_Page20_Md_CD_CD15 : Channel
			{
				/// <summary>
				/// Private so that callers must use Create.
				/// </summary>
				private Channel_Page20_Md_CD_CD15() : base()
				{}
				
				/// <summary>
				/// Needed for deserialization of this [Serializable] type.
				/// </summary>
				protected Channel_Page20_Md_CD_CD15(SerializationInfo info, StreamingContext context) : base(info, context)
				{}
				
				/// <summary>
				/// Instantiates a new instance of class Channel_Page20_Md_CD_CD15 and initializes the 
				/// attributes with their default values
				/// </summary>
				/// <returns>A new instance of class Channel_Page20_Md_CD_CD15</returns>
				public static Channel_Page20_Md_CD_CD15 Create()
				{
					Channel_Page20_Md_CD_CD15 result = new Channel_Page20_Md_CD_CD15();
					// The key code 3347 is 3091 + 256, following CD14. The GUID matches the
					// ChannelAttribute of this class.
					result.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD15"), 3347, null, 0, true, (Int32)ChID.Prod_HomepageButtons_Channel_Page20_Md_CD_CD15, new System.Guid("A87151A9-B764-49B4-B74A-E752E2BDEC7F"));
					// Same application type as the other CD slots.
					result.AppType = AppType.RADIO_1024;
					return result;
				}
				#region Public Properties
				
				/// <summary>
				/// Property to access the array of Applications
				/// </summary>
				public override string [] Applications
				{
					get
					{
						// Shared cdApplications array.
						return cdApplications;
					}
				}				
				#endregion Public Properties

			}// Class Channel_Page20_Md_CD_CD15 : Channel
			#endregion

			#region class Channel_Page20_Md_CD_CD16
			/// <summary>
			/// Channel Channel_Page20_Md_CD_CD16
			/// </summary>
			[Serializable]
			[ChannelAttribute("96C5D5EE-EC91-49B1-AB9B-CD4583DC98E0", Conditional = false)]
			public class Channel_Page20_Md_CD_CD16 : Channel
			{
				/// <summary>
				/// Private so that instances come only from Create.
				/// </summary>
				private Channel_Page20_Md_CD_CD16() : base()
				{}
				
				/// <summary>
				/// Needed for deserialization of this [Serializable] type.
				/// </summary>
				protected Channel_Page20_Md_CD_CD16(SerializationInfo info, StreamingContext context) : base(info, context)
				{}
				
				/// <summary>
				/// Instantiates a new instance of class Channel_Page20_Md_CD_CD16 and initializes the 
				/// attributes with their default values
				/// </summary>
				/// <returns>A new instance of class Channel_Page20_Md_CD_CD16</returns>
				public static Channel_Page20_Md_CD_CD16 Create()
				{
					Channel_Page20_Md_CD_CD16 result = new Channel_Page20_Md_CD_CD16();
					// The key code 3603 is 3347 + 256. The GUID matches the ChannelAttribute of
					// this class.
					result.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD16"), 3603, null, 0, true, (Int32)ChID.Prod_HomepageButtons_Channel_Page20_Md_CD_CD16, new System.Guid("96C5D5EE-EC91-49B1-AB9B-CD4583DC98E0"));
					// Same application type as the other CD slots.
					result.AppType = AppType.RADIO_1024;
					return result;
				}
				#region Public Properties
				
				/// <summary>
				/// Property to access the array of Applications
				/// </summary>
				public override string [] Applications
				{
					get
					{
						// Shared cdApplications array.
						return cdApplications;
					}
				}				
				#endregion Public Properties

			}// Class Channel_Page20_Md_CD_CD16 : Channel
			#endregion

			#region class Channel_Page20_Md_CD_CD17
			/// <summary>
			/// Channel Channel_Page20_Md_CD_CD17
			/// </summary>
			[Serializable]
			[ChannelAttribute("0F06C9CC-F8E1-4734-BC4A-53F61C2C16E8", Conditional = false)]
			public class Channel_Page20_Md_CD_CD17 : Channel
			{
				/// <summary>
				/// Private so that callers must use Create.
				/// </summary>
				private Channel_Page20_Md_CD_CD17() : base()
				{}
				
				/// <summary>
				/// Needed for deserialization of this [Serializable] type.
				/// </summary>
				protected Channel_Page20_Md_CD_CD17(SerializationInfo info, StreamingContext context) : base(info, context)
				{}
				
				/// <summary>
				/// Instantiates a new instance of class Channel_Page20_Md_CD_CD17 and initializes the 
				/// attributes with their default values
				/// </summary>
				/// <returns>A new instance of class Channel_Page20_Md_CD_CD17</returns>
				public static Channel_Page20_Md_CD_CD17 Create()
				{
					Channel_Page20_Md_CD_CD17 result = new Channel_Page20_Md_CD_CD17();
					// The key code 3859 is 3603 + 256. The GUID matches the ChannelAttribute of
					// this class.
					result.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD17"), 3859, null, 0, true, (Int32)ChID.Prod_HomepageButtons_Channel_Page20_Md_CD_CD17, new System.Guid("0F06C9CC-F8E1-4734-BC4A-53F61C2C16E8"));
					// Same application type as the other CD slots.
					result.AppType = AppType.RADIO_1024;
					return result;
				}
				#region Public Properties
				
				/// <summary>
				/// Property to access the array of Applications
				/// </summary>
				public override string [] Applications
				{
					get
					{
						// Shared cdApplications array.
						return cdApplications;
					}
				}				
				#endregion Public Properties

			}// Class Channel_Page20_Md_CD_CD17 : Channel
			#endregion

			#region class Channel_Page20_Md_CD_CD18
			/// <summary>
			/// Channel Channel_Page20_Md_CD_CD18
			/// </summary>
			[Serializable]
			[ChannelAttribute("501CA951-E29C-41AF-8322-4B2461F84983", Conditional = false)]
			public class Channel_Page20_Md_CD_CD18 : Channel
			{
				/// <summary>
				/// Private so that instances come only from Create.
				/// </summary>
				private Channel_Page20_Md_CD_CD18() : base()
				{}
				
				/// <summary>
				/// Needed for deserialization of this [Serializable] type.
				/// </summary>
				protected Channel_Page20_Md_CD_CD18(SerializationInfo info, StreamingContext context) : base(info, context)
				{}
				
				/// <summary>
				/// Instantiates a new instance of class Channel_Page20_Md_CD_CD18 and initializes the 
				/// attributes with their default values
				/// </summary>
				/// <returns>A new instance of class Channel_Page20_Md_CD_CD18</returns>
				public static Channel_Page20_Md_CD_CD18 Create()
				{
					Channel_Page20_Md_CD_CD18 result = new Channel_Page20_Md_CD_CD18();
					// The key code 4115 is 3859 + 256 and is the last CD slot on this page. The
					// GUID matches the ChannelAttribute of this class.
					result.Initialize(ResourceFactory.RManager.GetString("Text_Md_CD18"), 4115, null, 0, true, (Int32)ChID.Prod_HomepageButtons_Channel_Page20_Md_CD_CD18, new System.Guid("501CA951-E29C-41AF-8322-4B2461F84983"));
					// Same application type as the other CD slots.
					result.AppType = AppType.RADIO_1024;
					return result;
				}
				#region Public Properties
				
				/// <summary>
				/// Property to access the array of Applications
				/// </summary>
				public override string [] Applications
				{
					get
					{
						// Shared cdApplications array.
						return cdApplications;
					}
				}				
				#endregion Public Properties

			}// Class Channel_Page20_Md_CD_CD18 : Channel
			#endregion

			#region class Channel_Page20_Md_TV_Programme
			/// <summary>
			/// Channel Channel_Page20_Md_TV_Programme
			/// </summary>
			[Serializable]
			[ChannelAttribute("260CF8C2-C5D7-406E-8A2A-939E00EF416C", Conditional = false)]
			public class Channel_Page20_Md_TV_Programme : Channel
			{
				/// <summary>
				/// Private so that callers must use Create.
				/// </summary>
				private Channel_Page20_Md_TV_Programme() : base()
				{}
				
				/// <summary>
				/// Needed for deserialization of this [Serializable] type.
				/// </summary>
				protected Channel_Page20_Md_TV_Programme(SerializationInfo info, StreamingContext context) : base(info, context)
				{}
				
				/// <summary>
				/// Instantiates a new instance of class Channel_Page20_Md_TV_Programme and initializes the 
				/// attributes with their default values
				/// </summary>
				/// <returns>A new instance of class Channel_Page20_Md_TV_Programme</returns>
				public static Channel_Page20_Md_TV_Programme Create()
				{
					Channel_Page20_Md_TV_Programme result = new Channel_Page20_Md_TV_Programme();
					// The programme-guide button uses the label key "Text_Md_Programme" and the
					// key code 787, which no other button on this page uses. The GUID matches the
					// ChannelAttribute of this class.
					result.Initialize(ResourceFactory.RManager.GetString("Text_Md_Programme"), 787, null, 0, true, (Int32)ChID.Prod_HomepageButtons_Channel_Page20_Md_TV_Programme, new System.Guid("260CF8C2-C5D7-406E-8A2A-939E00EF416C"));
					// This is the only button on this page with TELETEXT_12288 as its application
					// type. The CD slots use RADIO_1024 and the station buttons use TV.
					result.AppType = AppType.TELETEXT_12288;
					return result;
				}
				#region Public Properties
				
				/// <summary>
				/// Property to access the array of Applications
				/// </summary>
				public override string [] Applications
				{
					get
					{
						// Returns the programmApplications field, a separate array from the CD and
						// station lists. It is still returned by reference, so changes made by a
						// caller persist.
						return programmApplications;
					}
				}				
				#endregion Public Properties

			}// Class Channel_Page20_Md_TV_Programme : Channel
			#endregion

			#region class Channel_Page20_Md_TV_Sender1
			/// <summary>
			/// Channel Channel_Page20_Md_TV_Sender1
			/// </summary>
			[Serializable]
			[ChannelAttribute("EFB6CCAD-28C3-4D82-A2C4-3ECF25A8CD28", Conditional = false)]
			public class Channel_Page20_Md_TV_Sender1 : Channel
			{
				/// <summary>
				/// Private so that instances come only from Create.
				/// </summary>
				private Channel_Page20_Md_TV_Sender1() : base()
				{}
				
				/// <summary>
				/// Needed for deserialization of this [Serializable] type.
				/// </summary>
				protected Channel_Page20_Md_TV_Sender1(SerializationInfo info, StreamingContext context) : base(info, context)
				{}
				
				/// <summary>
				/// Instantiates a new instance of class Channel_Page20_Md_TV_Sender1 and initializes the 
				/// attributes with their default values
				/// </summary>
				/// <returns>A new instance of class Channel_Page20_Md_TV_Sender1</returns>
				public static Channel_Page20_Md_TV_Sender1 Create()
				{
					Channel_Page20_Md_TV_Sender1 result = new Channel_Page20_Md_TV_Sender1();
					// The station key codes run 5907, 6163, 6419, 6675, 6931, 7187 for Sender1 to
					// Sender6, each 256 above the last. Sender7 then restarts at 4371. The GUID
					// matches the ChannelAttribute of this class.
					result.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"), 5907, null, 0, true, (Int32)ChID.Prod_HomepageButtons_Channel_Page20_Md_TV_Sender1, new System.Guid("EFB6CCAD-28C3-4D82-A2C4-3ECF25A8CD28"));
					// All station buttons use the TV application type.
					result.AppType = AppType.TV;
					return result;
				}
				#region Public Properties
				
				/// <summary>
				/// Property to access the array of Applications
				/// </summary>
				public override string [] Applications
				{
					get
					{
						// Returns the senderApplications field, shared by every station button. A
						// change to this array affects Sender1 to Sender13 at once.
						return senderApplications;
					}
				}				
				#endregion Public Properties

			}// Class Channel_Page20_Md_TV_Sender1 : Channel
			#endregion

			#region class Channel_Page20_Md_TV_Sender2
			/// <summary>
			/// Channel Channel_Page20_Md_TV_Sender2
			/// </summary>
			[Serializable]
			[ChannelAttribute("6A5B39B2-E9AF-4650-8B0B-B51217CB6B40", Conditional = false)]
			public class Channel_Page20_Md_TV_Sender2 : Channel
			{
				/// <summary>
				/// Private so that callers must use Create.
				/// </summary>
				private Channel_Page20_Md_TV_Sender2() : base()
				{}
				
				/// <summary>
				/// Needed for deserialization of this [Serializable] type.
				/// </summary>
				protected Channel_Page20_Md_TV_Sender2(SerializationInfo info, StreamingContext context) : base(info, context)
				{}
				
				/// <summary>
				/// Instantiates a new instance of class Channel_Page20_Md_TV_Sender2 and initializes the 
				/// attributes with their default values
				/// </summary>
				/// <returns>A new instance of class Channel_Page20_Md_TV_Sender2</returns>
				public static Channel_Page20_Md_TV_Sender2 Create()
				{
					Channel_Page20_Md_TV_Sender2 result = new Channel_Page20_Md_TV_Sender2();
					// The key code 6163 is 5907 + 256. The GUID matches the ChannelAttribute of
					// this class.
					result.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"), 6163, null, 0, true, (Int32)ChID.Prod_HomepageButtons_Channel_Page20_Md_TV_Sender2, new System.Guid("6A5B39B2-E9AF-4650-8B0B-B51217CB6B40"));
					// Same application type as the other station buttons.
					result.AppType = AppType.TV;
					return result;
				}
				#region Public Properties
				
				/// <summary>
				/// Property to access the array of Applications
				/// </summary>
				public override string [] Applications
				{
					get
					{
						// Shared senderApplications array.
						return senderApplications;
					}
				}				
				#endregion Public Properties

			}// Class Channel_Page20_Md_TV_Sender2 : Channel
			#endregion

			#region class Channel_Page20_Md_TV_Sender3
			/// <summary>
			/// Channel Channel_Page20_Md_TV_Sender3
			/// </summary>
			[Serializable]
			[ChannelAttribute("E4847E83-5318-4A96-AB08-03CEC519E745", Conditional = false)]
			public class Channel_Page20_Md_TV_Sender3 : Channel
			{
				/// <summary>
				/// Private so that instances come only from Create.
				/// </summary>
				private Channel_Page20_Md_TV_Sender3() : base()
				{}
				
				/// <summary>
				/// Needed for deserialization of this [Serializable] type.
				/// </summary>
				protected Channel_Page20_Md_TV_Sender3(SerializationInfo info, StreamingContext context) : base(info, context)
				{}
				
				/// <summary>
				/// Instantiates a new instance of class Channel_Page20_Md_TV_Sender3 and initializes the 
				/// attributes with their default values
				/// </summary>
				/// <returns>A new instance of class Channel_Page20_Md_TV_Sender3</returns>
				public static Channel_Page20_Md_TV_Sender3 Create()
				{
					Channel_Page20_Md_TV_Sender3 result = new Channel_Page20_Md_TV_Sender3();
					// The key code 6419 is 6163 + 256. The GUID matches the ChannelAttribute of
					// this class.
					result.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"), 6419, null, 0, true, (Int32)ChID.Prod_HomepageButtons_Channel_Page20_Md_TV_Sender3, new System.Guid("E4847E83-5318-4A96-AB08-03CEC519E745"));
					// Same application type as the other station buttons.
					result.AppType = AppType.TV;
					return result;
				}
				#region Public Properties
				
				/// <summary>
				/// Property to access the array of Applications
				/// </summary>
				public override string [] Applications
				{
					get
					{
						// Shared senderApplications array.
						return senderApplications;
					}
				}				
				#endregion Public Properties

			}// Class Channel_Page20_Md_TV_Sender3 : Channel
			#endregion

			#region class Channel_Page20_Md_TV_Sender4
			/// <summary>
			/// Channel Channel_Page20_Md_TV_Sender4
			/// </summary>
			[Serializable]
			[ChannelAttribute("D54FB34B-9C55-49EC-B785-4E7444CE9ED4", Conditional = false)]
			public class Channel_Page20_Md_TV_Sender4 : Channel
			{
				/// <summary>
				/// Private so that callers must use Create.
				/// </summary>
				private Channel_Page20_Md_TV_Sender4() : base()
				{}
				
				/// <summary>
				/// Needed for deserialization of this [Serializable] type.
				/// </summary>
				protected Channel_Page20_Md_TV_Sender4(SerializationInfo info, StreamingContext context) : base(info, context)
				{}
				
				/// <summary>
				/// Instantiates a new instance of class Channel_Page20_Md_TV_Sender4 and initializes the 
				/// attributes with their default values
				/// </summary>
				/// <returns>A new instance of class Channel_Page20_Md_TV_Sender4</returns>
				public static Channel_Page20_Md_TV_Sender4 Create()
				{
					Channel_Page20_Md_TV_Sender4 result = new Channel_Page20_Md_TV_Sender4();
					// The key code 6675 is 6419 + 256. The GUID matches the ChannelAttribute of
					// this class.
					result.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"), 6675, null, 0, true, (Int32)ChID.Prod_HomepageButtons_Channel_Page20_Md_TV_Sender4, new System.Guid("D54FB34B-9C55-49EC-B785-4E7444CE9ED4"));
					// Same application type as the other station buttons.
					result.AppType = AppType.TV;
					return result;
				}
				#region Public Properties
				
				/// <summary>
				/// Property to access the array of Applications
				/// </summary>
				public override string [] Applications
				{
					get
					{
						// Shared senderApplications array.
						return senderApplications;
					}
				}				
				#endregion Public Properties

			}// Class Channel_Page20_Md_TV_Sender4 : Channel
			#endregion

			#region class Channel_Page20_Md_TV_Sender5
			/// <summary>
			/// Channel Channel_Page20_Md_TV_Sender5
			/// </summary>
			[Serializable]
			[ChannelAttribute("2E7E42DC-78DC-4564-81B2-2FC6AD7D417A", Conditional = false)]
			public class Channel_Page20_Md_TV_Sender5 : Channel
			{
				/// <summary>
				/// Private so that instances come only from Create.
				/// </summary>
				private Channel_Page20_Md_TV_Sender5() : base()
				{}
				
				/// <summary>
				/// Needed for deserialization of this [Serializable] type.
				/// </summary>
				protected Channel_Page20_Md_TV_Sender5(SerializationInfo info, StreamingContext context) : base(info, context)
				{}
				
				/// <summary>
				/// Instantiates a new instance of class Channel_Page20_Md_TV_Sender5 and initializes the 
				/// attributes with their default values
				/// </summary>
				/// <returns>A new instance of class Channel_Page20_Md_TV_Sender5</returns>
				public static Channel_Page20_Md_TV_Sender5 Create()
				{
					Channel_Page20_Md_TV_Sender5 result = new Channel_Page20_Md_TV_Sender5();
					// The key code 6931 is 6675 + 256. The GUID matches the ChannelAttribute of
					// this class.
					result.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender5"), 6931, null, 0, true, (Int32)ChID.Prod_HomepageButtons_Channel_Page20_Md_TV_Sender5, new System.Guid("2E7E42DC-78DC-4564-81B2-2FC6AD7D417A"));
					// Same application type as the other station buttons.
					result.AppType = AppType.TV;
					return result;
				}
				#region Public Properties
				
				/// <summary>
				/// Property to access the array of Applications
				/// </summary>
				public override string [] Applications
				{
					get
					{
						// Shared senderApplications array.
						return senderApplications;
					}
				}				
				#endregion Public Properties

			}// Class Channel_Page20_Md_TV_Sender5 : Channel
			#endregion

			#region class Channel_Page20_Md_TV_Sender6
			/// <summary>
			/// Channel Channel_Page20_Md_TV_Sender6
			/// </summary>
			[Serializable]
			[ChannelAttribute("3B740996-BC5C-463D-B4AE-6CC5987122DD", Conditional = false)]
			public class Channel_Page20_Md_TV_Sender6 : Channel
			{
				/// <summary>
				/// Private so that callers must use Create.
				/// </summary>
				private Channel_Page20_Md_TV_Sender6() : base()
				{}
				
				/// <summary>
				/// Needed for deserialization of this [Serializable] type.
				/// </summary>
				protected Channel_Page20_Md_TV_Sender6(SerializationInfo info, StreamingContext context) : base(info, context)
				{}
				
				/// <summary>
				/// Instantiates a new instance of class Channel_Page20_Md_TV_Sender6 and initializes the 
				/// attributes with their default values
				/// </summary>
				/// <returns>A new instance of class Channel_Page20_Md_TV_Sender6</returns>
				public static Channel_Page20_Md_TV_Sender6 Create()
				{
					Channel_Page20_Md_TV_Sender6 result = new Channel_Page20_Md_TV_Sender6();
					// The key code 7187 is 6931 + 256 and is the highest key code on this page.
					// The GUID matches the ChannelAttribute of this class.
					result.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender6"), 7187, null, 0, true, (Int32)ChID.Prod_HomepageButtons_Channel_Page20_Md_TV_Sender6, new System.Guid("3B740996-BC5C-463D-B4AE-6CC5987122DD"));
					// Same application type as the other station buttons.
					result.AppType = AppType.TV;
					return result;
				}
				#region Public Properties
				
				/// <summary>
				/// Property to access the array of Applications
				/// </summary>
				public override string [] Applications
				{
					get
					{
						// Shared senderApplications array.
						return senderApplications;
					}
				}				
				#endregion Public Properties

			}// Class Channel_Page20_Md_TV_Sender6 : Channel
			#endregion

			#region class Channel_Page20_Md_TV_Sender7
			/// <summary>
			/// Channel Channel_Page20_Md_TV_Sender7
			/// </summary>
			[Serializable]
			[ChannelAttribute("8E4B2170-92F9-4FC9-9270-C19269F66B85", Conditional = false)]
			public class Channel_Page20_Md_TV_Sender7 : Channel
			{
				/// <summary>
				/// Private so that instances come only from Create.
				/// </summary>
				private Channel_Page20_Md_TV_Sender7() : base()
				{}
				
				/// <summary>
				/// Needed for deserialization of this [Serializable] type.
				/// </summary>
				protected Channel_Page20_Md_TV_Sender7(SerializationInfo info, StreamingContext context) : base(info, context)
				{}
				
				/// <summary>
				/// Instantiates a new instance of class Channel_Page20_Md_TV_Sender7 and initializes the 
				/// attributes with their default values
				/// </summary>
				/// <returns>A new instance of class Channel_Page20_Md_TV_Sender7</returns>
				public static Channel_Page20_Md_TV_Sender7 Create()
				{
					Channel_Page20_Md_TV_Sender7 result = new Channel_Page20_Md_TV_Sender7();
					// The sequence restarts here at 4371, then 4627 for Sender8. From Sender9 the
					// station key codes repeat those of CD9 to CD13: 4883, 5139, 5395, 5651 and
					// 2323. The GUID matches the ChannelAttribute of this class.
					result.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender7"), 4371, null, 0, true, (Int32)ChID.Prod_HomepageButtons_Channel_Page20_Md_TV_Sender7, new System.Guid("8E4B2170-92F9-4FC9-9270-C19269F66B85"));
					// Same application type as the other station buttons.
					result.AppType = AppType.TV;
					return result;
				}
				#region Public Properties
				
				/// <summary>
				/// Property to access the array of Applications
				/// </summary>
				public override string [] Applications
				{
					get
					{
						// Shared senderApplications array.
						return senderApplications;
					}
				}				
				#endregion Public Properties

			}// Class Channel_Page20_Md_TV_Sender7 : Channel
			#endregion

			#region class Channel_Page20_Md_TV_Sender8
			/// <summary>
			/// Channel Channel_Page20_Md_TV_Sender8
			/// </summary>
			[Serializable]
			[ChannelAttribute("D8792F29-2805-49CD-B9F2-8DF02C50FA27", Conditional = false)]
			public class Channel_Page20_Md_TV_Sender8 : Channel
			{
				/// <summary>
				/// Private so that callers must use Create.
				/// </summary>
				private Channel_Page20_Md_TV_Sender8() : base()
				{}
				
				/// <summary>
				/// Needed for deserialization of this [Serializable] type.
				/// </summary>
				protected Channel_Page20_Md_TV_Sender8(SerializationInfo info, StreamingContext context) : base(info, context)
				{}
				
				/// <summary>
				/// Instantiates a new instance of class Channel_Page20_Md_TV_Sender8 and initializes the 
				/// attributes with their default values
				/// </summary>
				/// <returns>A new instance of class Channel_Page20_Md_TV_Sender8</returns>
				public static Channel_Page20_Md_TV_Sender8 Create()
				{
					Channel_Page20_Md_TV_Sender8 result = new Channel_Page20_Md_TV_Sender8();
					// The key code 4627 is 4371 + 256. The GUID matches the ChannelAttribute of
					// this class.
					result.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender8"), 4627, null, 0, true, (Int32)ChID.Prod_HomepageButtons_Channel_Page20_Md_TV_Sender8, new System.Guid("D8792F29-2805-49CD-B9F2-8DF02C50FA27"));
					// Same application type as the other station buttons.
					result.AppType = AppType.TV;
					return result;
				}
				#region Public Properties
				
				/// <summary>
				/// Property to access the array of Applications
				/// </summary>
				public override string [] Applications
				{
					get
					{
						// Shared senderApplications array.
						return senderApplications;
					}
				}				
				#endregion Public Properties

			}// Class Channel_Page20_Md_TV_Sender8 : Channel
			#endregion

			#region class Channel_Page20_Md_TV_Sender9
			/// <summary>
			/// Channel Channel_Page20_Md_TV_Sender9
			/// </summary>
			[Serializable]
			[ChannelAttribute("1F76C5B5-E664-4717-87BF-D66527BB4730", Conditional = false)]
			public class Channel_Page20_Md_TV_Sender9 : Channel
			{
				/// <summary>
				/// Private so that instances come only from Create.
				/// </summary>
				private Channel_Page20_Md_TV_Sender9() : base()
				{}
				
				/// <summary>
				/// Needed for deserialization of this [Serializable] type.
				/// </summary>
				protected Channel_Page20_Md_TV_Sender9(SerializationInfo info, StreamingContext context) : base(info, context)
				{}
				
				/// <summary>
				/// Instantiates a new instance of class Channel_Page20_Md_TV_Sender9 and initializes the 
				/// attributes with their default values
				/// </summary>
				/// <returns>A new instance of class Channel_Page20_Md_TV_Sender9</returns>
				public static Channel_Page20_Md_TV_Sender9 Create()
				{
					Channel_Page20_Md_TV_Sender9 result = new Channel_Page20_Md_TV_Sender9();
					// The key code 4883 equals that of Channel_Page20_Md_CD_CD9. Each button keeps
					// its own GUID and ChID entry, and this GUID matches the ChannelAttribute of
					// this class.
					result.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender9"), 4883, null, 0, true, (Int32)ChID.Prod_HomepageButtons_Channel_Page20_Md_TV_Sender9, new System.Guid("1F76C5B5-E664-4717-87BF-D66527BB4730"));
					// Same application type as the other station buttons.
					result.AppType = AppType.TV;
					return result;
				}
				#region Public Properties
				
				/// <summary>
				/// Property to access the array of Applications
				/// </summary>
				public override string [] Applications
				{
					get
					{
						// Shared senderApplications array.
						return senderApplications;
					}
				}				
				#endregion Public Properties

			}// Class Channel_Page20_Md_TV_Sender9 : Channel
			#endregion

			#region class Channel_Page20_Md_TV_Sender10
			/// <summary>
			/// Channel Channel_Page20_Md_TV_Sender10
			/// </summary>
			[Serializable]
			[ChannelAttribute("DEF7A4F9-19DB-44F3-8089-E8A73E825747", Conditional = false)]
			public class Channel_Page20_Md_TV_Sender10 : Channel
			{
				/// <summary>
				/// Private so that callers must use Create.
				/// </summary>
				private Channel_Page20_Md_TV_Sender10() : base()
				{}
				
				/// <summary>
				/// Needed for deserialization of this [Serializable] type.
				/// </summary>
				protected Channel_Page20_Md_TV_Sender10(SerializationInfo info, StreamingContext context) : base(info, context)
				{}
				
				/// <summary>
				/// Instantiates a new instance of class Channel_Page20_Md_TV_Sender10 and initializes the 
				/// attributes with their default values
				/// </summary>
				/// <returns>A new instance of class Channel_Page20_Md_TV_Sender10</returns>
				public static Channel_Page20_Md_TV_Sender10 Create()
				{
					Channel_Page20_Md_TV_Sender10 result = new Channel_Page20_Md_TV_Sender10();
					// The key code 5139 equals that of CD10. The GUID matches the ChannelAttribute
					// of this class.
					result.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"), 5139, null, 0, true, (Int32)ChID.Prod_HomepageButtons_Channel_Page20_Md_TV_Sender10, new System.Guid("DEF7A4F9-19DB-44F3-8089-E8A73E825747"));
					// Same application type as the other station buttons.
					result.AppType = AppType.TV;
					return result;
				}
				#region Public Properties
				
				/// <summary>
				/// Property to access the array of Applications
				/// </summary>
				public override string [] Applications
				{
					get
					{
						// Shared senderApplications array.
						return senderApplications;
					}
				}				
				#endregion Public Properties

			}// Class Channel_Page20_Md_TV_Sender10 : Channel
			#endregion

			#region class Channel_Page20_Md_TV_Sender11
			/// <summary>
			/// Channel Channel_Page20_Md_TV_Sender11
			/// </summary>
			[Serializable]
			[ChannelAttribute("D9F056B5-DA3D-4D1A-ACED-6E6C7B267CF5", Conditional = false)]
			public class Channel_Page20_Md_TV_Sender11 : Channel
			{
				/// <summary>
				/// Private so that instances come only from Create.
				/// </summary>
				private Channel_Page20_Md_TV_Sender11() : base()
				{}
				
				/// <summary>
				/// Needed for deserialization of this [Serializable] type.
				/// </summary>
				protected Channel_Page20_Md_TV_Sender11(SerializationInfo info, StreamingContext context) : base(info, context)
				{}
				
				/// <summary>
				/// Instantiates a new instance of class Channel_Page20_Md_TV_Sender11 and initializes the 
				/// attributes with their default values
				/// </summary>
				/// <returns>A new instance of class Channel_Page20_Md_TV_Sender11</returns>
				public static Channel_Page20_Md_TV_Sender11 Create()
				{
					Channel_Page20_Md_TV_Sender11 result = new Channel_Page20_Md_TV_Sender11();
					// The key code 5395 equals that of CD11. The GUID matches the ChannelAttribute
					// of this class.
					result.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender11"), 5395, null, 0, true, (Int32)ChID.Prod_HomepageButtons_Channel_Page20_Md_TV_Sender11, new System.Guid("D9F056B5-DA3D-4D1A-ACED-6E6C7B267CF5"));
					// Same application type as the other station buttons.
					result.AppType = AppType.TV;
					return result;
				}
				#region Public Properties
				
				/// <summary>
				/// Property to access the array of Applications
				/// </summary>
				public override string [] Applications
				{
					get
					{
						// Shared senderApplications array.
						return senderApplications;
					}
				}				
				#endregion Public Properties

			}// Class Channel_Page20_Md_TV_Sender11 : Channel
			#endregion

			#region class Channel_Page20_Md_TV_Sender12
			/// <summary>
			/// Channel Channel_Page20_Md_TV_Sender12
			/// </summary>
			[Serializable]
			[ChannelAttribute("91F5F0A1-27AB-4607-ADF8-A32843F967BF", Conditional = false)]
			public class Channel_Page20_Md_TV_Sender12 : Channel
			{
				/// <summary>
				/// Private so that callers must use Create.
				/// </summary>
				private Channel_Page20_Md_TV_Sender12() : base()
				{}
				
				/// <summary>
				/// Needed for deserialization of this [Serializable] type.
				/// </summary>
				protected Channel_Page20_Md_TV_Sender12(SerializationInfo info, StreamingContext context) : base(info, context)
				{}
				
				/// <summary>
				/// Instantiates a new instance of class Channel_Page20_Md_TV_Sender12 and initializes the 
				/// attributes with their default values
				/// </summary>
				/// <returns>A new instance of class Channel_Page20_Md_TV_Sender12</returns>
				public static Channel_Page20_Md_TV_Sender12 Create()
				{
					Channel_Page20_Md_TV_Sender12 result = new Channel_Page20_Md_TV_Sender12();
					// The key code 5651 equals that of CD12. The GUID matches the ChannelAttribute
					// of this class.
					result.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender12"), 5651, null, 0, true, (Int32)ChID.Prod_HomepageButtons_Channel_Page20_Md_TV_Sender12, new System.Guid("91F5F0A1-27AB-4607-ADF8-A32843F967BF"));
					// Same application type as the other station buttons.
					result.AppType = AppType.TV;
					return result;
				}
				#region Public Properties
				
				/// <summary>
				/// Property to access the array of Applications
				/// </summary>
				public override string [] Applications
				{
					get
					{
						// Shared senderApplications array.
						return senderApplications;
					}
				}				
				#endregion Public Properties

			}// Class Channel_Page20_Md_TV_Sender12 : Channel
			#endregion

			#region class Channel_Page20_Md_TV_Sender13
			/// <summary>
			/// Channel Channel_Page20_Md_TV_Sender13
			/// </summary>
			[Serializable]
			[ChannelAttribute("4D8403AE-84A3-4FAE-A76D-84CA3BA3E80C", Conditional = false)]
			public class Channel_Page20_Md_TV_Sender13 : Channel
			{
				/// <summary>
				/// Private so that instances come only from Create.
				/// </summary>
				private Channel_Page20_Md_TV_Sender13() : base()
				{}
				
				/// <summary>
				/// Needed for deserialization of this [Serializable] type.
				/// </summary>
				protected Channel_Page20_Md_TV_Sender13(SerializationInfo info, StreamingContext context) : base(info, context)
				{}
				
				/// <summary>
				/// Instantiates a new instance of class Channel_Page20_Md_TV_Sender13 and initializes the 
				/// attributes with their default values
				/// </summary>
				/// <returns>A new instance of class Channel_Page20_Md_TV_Sender13</returns>
				public static Channel_Page20_Md_TV_Sender13 Create()
				{
					Channel_Page20_Md_TV_Sender13 result = new Channel_Page20_Md_TV_Sender13();
					// The key code 2323 equals that of CD13. The GUID matches the ChannelAttribute
					// of this class.
					result.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"), 2323, null, 0, true, (Int32)ChID.Prod_HomepageButtons_Channel_Page20_Md_TV_Sender13, new System.Guid("4D8403AE-84A3-4FAE-A76D-84CA3BA3E80C"));
					// Same application type as the other station buttons.
					result.AppType = AppType.TV;
					return result;
				}
				#region Public Properties
				
				/// <summary>
				/// Property to access the array of Applications
				/// </summary>
				public override string [] Applications
				{
					get
					{
						// Shared senderApplications array.
						return senderApplications;
					}
				}				
				#endregion Public Properties

			}// Class Channel_Page20_Md_TV_Sender13 : Channel
			#endregion

			#region class Channel_Page20_Md_TV_Sender14
			/// <summary>
			/// Channel Channel_Page20_Md_TV_Sender14
			/// </summary>
			[Serializable]
			[ChannelAttribute("F3D43CA4-6266-430F-BF8D-AD47FCA39341", Conditional = false)]
			public partial class Channel_Page20_Md_TV_Sender14 : Channel
			{
				/// <summary>
				/// Private so that this partial class cannot be constructed with new from outside
				/// its own members.
				/// </summary>
				private Channel_Page20_Md_TV_Sender14() : base()
				{}
			}// Class Channel_Page20_Md_TV_Sender14 : Channel
			#endregion

		}// Class Channel_Page20 : Channel		
		#endregion
		
	}// Product Prod_HomepageButtons
}
