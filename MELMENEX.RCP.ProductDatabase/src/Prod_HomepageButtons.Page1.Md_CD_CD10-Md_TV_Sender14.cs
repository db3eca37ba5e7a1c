/*
 * Defines twenty-four serializable channel types nested under Channel_Page1 of
 * Prod_HomepageButtons: nine CD channels (CD10 to CD18), one Programme channel and fourteen Sender
 * channels (Sender1 to Sender14). Each type has the same shape. A private constructor sends
 * callers through the static Create factory. Create builds the instance, fills it through the
 * inherited Initialize with a resource text, two integers, a null, a zero, true and the type's
 * GUID, then sets AppType. A protected constructor passes serialization data to the base Channel,
 * and the Applications override returns one of three members chosen by channel kind.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System; 
	using System.Resources; 


	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;

	/// <summary>
	/// BCU7 
	/// </summary>
	public partial class Prod_HomepageButtons : Product
	{

		public partial class Channel_Page1 : Channel
		{
			/// <summary>
			/// The GUID in ChannelAttribute is the same text as the Guid built inside Create. The
			/// attribute and the initialized instance each carry the identifier separately, so when
			/// a channel is added or edited both copies must change together. Conditional is false
			/// on every channel in this document.
			/// </summary>
			[Serializable]
			[ChannelAttribute( "555EA839-CF54-4CF6-85FB-40B936B8DC22", Conditional = false )]
			public class Channel_Page1_Md_CD_CD10 : Channel
			{
				/// <summary>
				/// Private, so outside this class an instance comes only from Create or the
				/// serialization constructor, and ordinary callers cannot get a channel that
				/// skipped Initialize.
				/// </summary>
				Channel_Page1_Md_CD_CD10():base()
				{}

				/// <summary>
				/// Deserialization constructor that hands info and context to the base Channel
				/// unchanged. The casts are to the parameters' own types and have no effect. No
				/// state of this class is read here, so any field added to the class would need its
				/// own restoring.
				/// </summary>
				protected Channel_Page1_Md_CD_CD10(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					:base((System.Runtime.Serialization.SerializationInfo)info, (System.Runtime.Serialization.StreamingContext)context)
				{}
			
				/// <summary>
				/// Builds a ready CD10 channel by calling Initialize, then setting AppType, then
				/// returning it. Each call yields a new instance.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_CD_CD10 Create()
				{
					Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_CD_CD10  createdProduct = new Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_CD_CD10();				    
					// The display text is looked up under the key Text_Md_CD10 at call time rather
					// than fixed in code. The integers 5120 and 19 are repeated exactly in
					// Sender10's Create, so only the GUID, key and AppType tell these two channels
					// apart.
					createdProduct.Initialize( ResourceFactory.RManager.GetString("Text_Md_CD10"), 5120, null, 0, true, 19, new System.Guid("555EA839-CF54-4CF6-85FB-40B936B8DC22") );
					// Set after Initialize, so the final AppType is CD whatever Initialize leaves
					// there.
					createdProduct.AppType = AppType.CD;
				    return createdProduct;				    
				}

				

				/// <summary>
				/// Every CD type in this document returns this same member, so the nine CD channels
				/// report one common list.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return cdApplications;
					}
				}
			}

			/// <summary>
			/// CD11 repeats the CD10 pattern with its own GUID, and the attribute and the Create
			/// GUID must stay identical here too.
			/// </summary>
			[Serializable]
			[ChannelAttribute( "95C86B9C-81D7-4831-8BA0-F6B03440E01B", Conditional = false )]
			public class Channel_Page1_Md_CD_CD11 : Channel
			{
				Channel_Page1_Md_CD_CD11():base()
				{}

				protected Channel_Page1_Md_CD_CD11(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					:base((System.Runtime.Serialization.SerializationInfo)info, (System.Runtime.Serialization.StreamingContext)context)
				{}
			
				public static Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_CD_CD11 Create()
				{
					Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_CD_CD11  createdProduct = new Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_CD_CD11();				    
					// Position 20 and number 5376 follow CD10's 19 and 5120 by one and by 256.
					// Sender11 uses the same pair.
					createdProduct.Initialize( ResourceFactory.RManager.GetString("Text_Md_CD11"), 5376, null, 0, true, 20, new System.Guid("95C86B9C-81D7-4831-8BA0-F6B03440E01B") );
					createdProduct.AppType = AppType.CD;
				    return createdProduct;				    
				}

				

				public override string[] Applications
				{
					get
					{
						return cdApplications;
					}
				}
			}

			/// <summary>
			/// CD12, same pattern; its GUID appears twice, in the attribute and in Create.
			/// </summary>
			[Serializable]
			[ChannelAttribute( "A84B2687-0395-4294-BC87-63577D9A8037", Conditional = false )]
			public class Channel_Page1_Md_CD_CD12 : Channel
			{
				Channel_Page1_Md_CD_CD12():base()
				{}

				protected Channel_Page1_Md_CD_CD12(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					:base((System.Runtime.Serialization.SerializationInfo)info, (System.Runtime.Serialization.StreamingContext)context)
				{}
			
				public static Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_CD_CD12 Create()
				{
					Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_CD_CD12  createdProduct = new Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_CD_CD12();				    
					// 21 and 5632 continue the steps of one and 256 from CD11, and Sender12 passes
					// the same pair.
					createdProduct.Initialize( ResourceFactory.RManager.GetString("Text_Md_CD12"), 5632, null, 0, true, 21, new System.Guid("A84B2687-0395-4294-BC87-63577D9A8037") );
					createdProduct.AppType = AppType.CD;
				    return createdProduct;				    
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
			[ChannelAttribute( "20E9E7FD-F2B6-43E7-B943-5A50750749DB", Conditional = false )]
			public class Channel_Page1_Md_CD_CD13 : Channel
			{
				Channel_Page1_Md_CD_CD13():base()
				{}

				protected Channel_Page1_Md_CD_CD13(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					:base((System.Runtime.Serialization.SerializationInfo)info, (System.Runtime.Serialization.StreamingContext)context)
				{}
			
				public static Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_CD_CD13 Create()
				{
					Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_CD_CD13  createdProduct = new Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_CD_CD13();				    
					// The number drops here to 2304 while the position still rises to 22, so
					// across the CD set the integer does not grow with the position. Sender13 uses
					// 2304 and 22 too.
					createdProduct.Initialize( ResourceFactory.RManager.GetString("Text_Md_CD13"), 2304, null, 0, true, 22, new System.Guid("20E9E7FD-F2B6-43E7-B943-5A50750749DB") );
					createdProduct.AppType = AppType.CD;
				    return createdProduct;				    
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
			[ChannelAttribute( "F34F7ED8-4688-4A1D-B39B-23626F1231CC", Conditional = false )]
			public class Channel_Page1_Md_CD_CD14 : Channel
			{
				Channel_Page1_Md_CD_CD14():base()
				{}

				protected Channel_Page1_Md_CD_CD14(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					:base((System.Runtime.Serialization.SerializationInfo)info, (System.Runtime.Serialization.StreamingContext)context)
				{}
			
				public static Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_CD_CD14 Create()
				{
					Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_CD_CD14  createdProduct = new Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_CD_CD14();				    
					// 3072 with position 23. From here to CD18 the number climbs again by 256 per
					// channel, and Sender14 shares this pair.
					createdProduct.Initialize( ResourceFactory.RManager.GetString("Text_Md_CD14"), 3072, null, 0, true, 23, new System.Guid("F34F7ED8-4688-4A1D-B39B-23626F1231CC") );
					createdProduct.AppType = AppType.CD;
				    return createdProduct;				    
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
			[ChannelAttribute( "A11E32CC-7C2D-4AA0-A1F2-F0C12721B44B", Conditional = false )]
			public class Channel_Page1_Md_CD_CD15 : Channel
			{
				Channel_Page1_Md_CD_CD15():base()
				{}

				protected Channel_Page1_Md_CD_CD15(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					:base((System.Runtime.Serialization.SerializationInfo)info, (System.Runtime.Serialization.StreamingContext)context)
				{}
			
				public static Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_CD_CD15 Create()
				{
					Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_CD_CD15  createdProduct = new Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_CD_CD15();				    
					// 3328 and 24. No Sender channel in this document uses position 24, so from
					// here on the CD positions no longer overlap the Sender range of 10 to 23.
					createdProduct.Initialize( ResourceFactory.RManager.GetString("Text_Md_CD15"), 3328, null, 0, true, 24, new System.Guid("A11E32CC-7C2D-4AA0-A1F2-F0C12721B44B") );
					createdProduct.AppType = AppType.CD;
				    return createdProduct;				    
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
			[ChannelAttribute( "7EC5C2EB-3CC0-4F43-945D-604FF6C878AB", Conditional = false )]
			public class Channel_Page1_Md_CD_CD16 : Channel
			{
				Channel_Page1_Md_CD_CD16():base()
				{}

				protected Channel_Page1_Md_CD_CD16(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					:base((System.Runtime.Serialization.SerializationInfo)info, (System.Runtime.Serialization.StreamingContext)context)
				{}
			
				public static Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_CD_CD16 Create()
				{
					Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_CD_CD16  createdProduct = new Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_CD_CD16();				    
					// 3584 and 25, continuing the steps of 256 and one from CD15.
					createdProduct.Initialize( ResourceFactory.RManager.GetString("Text_Md_CD16"), 3584, null, 0, true, 25, new System.Guid("7EC5C2EB-3CC0-4F43-945D-604FF6C878AB") );
					createdProduct.AppType = AppType.CD;
				    return createdProduct;				    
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
			[ChannelAttribute( "5D8ABB62-BB90-4648-8B96-5B5A8C53FBCD", Conditional = false )]
			public class Channel_Page1_Md_CD_CD17 : Channel
			{
				Channel_Page1_Md_CD_CD17():base()
				{}

				protected Channel_Page1_Md_CD_CD17(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					:base((System.Runtime.Serialization.SerializationInfo)info, (System.Runtime.Serialization.StreamingContext)context)
				{}
			
				public static Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_CD_CD17 Create()
				{
					Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_CD_CD17  createdProduct = new Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_CD_CD17();				    
					// 3840 and 26. Between CD channels only the resource key, the two integers and
					// the GUID vary; the null, 0 and true are the same in every Create in this
					// document.
					createdProduct.Initialize( ResourceFactory.RManager.GetString("Text_Md_CD17"), 3840, null, 0, true, 26, new System.Guid("5D8ABB62-BB90-4648-8B96-5B5A8C53FBCD") );
					createdProduct.AppType = AppType.CD;
				    return createdProduct;				    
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
			[ChannelAttribute( "1E8A0726-E176-40F9-B201-7E8E4709DDD1", Conditional = false )]
			public class Channel_Page1_Md_CD_CD18 : Channel
			{
				Channel_Page1_Md_CD_CD18():base()
				{}

				protected Channel_Page1_Md_CD_CD18(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					:base((System.Runtime.Serialization.SerializationInfo)info, (System.Runtime.Serialization.StreamingContext)context)
				{}
			
				public static Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_CD_CD18 Create()
				{
					Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_CD_CD18  createdProduct = new Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_CD_CD18();				    
					// 4096 and 27, the highest position in this document. The run from CD10 to
					// CD18 spans positions 19 to 27.
					createdProduct.Initialize( ResourceFactory.RManager.GetString("Text_Md_CD18"), 4096, null, 0, true, 27, new System.Guid("1E8A0726-E176-40F9-B201-7E8E4709DDD1") );
					createdProduct.AppType = AppType.CD;
				    return createdProduct;				    
				}

				

				public override string[] Applications
				{
					get
					{
						return cdApplications;
					}
				}
			}

			/// <summary>
			/// This is the only Programme channel in this document. It has the same shape as the CD
			/// types but differs in AppType, in the member it returns and in a resource key that
			/// carries no number.
			/// </summary>
			[Serializable]
			[ChannelAttribute( "7A75EFCA-45E7-4F02-8C0C-7D4E396E41F0", Conditional = false )]
			public class Channel_Page1_Md_TV_Programme : Channel
			{
				Channel_Page1_Md_TV_Programme():base()
				{}

				protected Channel_Page1_Md_TV_Programme(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					:base((System.Runtime.Serialization.SerializationInfo)info, (System.Runtime.Serialization.StreamingContext)context)
				{}
			
				/// <summary>
				/// Same two steps as the CD factories: Initialize, then AppType, then return.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Programme Create()
				{
					Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Programme  createdProduct = new Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Programme();				    
					// 768 and 9: position 9 is the lowest in this document and 768 the smallest
					// number, and no other channel here shares either.
					createdProduct.Initialize( ResourceFactory.RManager.GetString("Text_Md_Programme"), 768, null, 0, true, 9, new System.Guid("7A75EFCA-45E7-4F02-8C0C-7D4E396E41F0") );
					// Programme is assigned after Initialize, so it is the final value, as with
					// the other channels.
					createdProduct.AppType = AppType.Programme;
				    return createdProduct;				    
				}

				

				/// <summary>
				/// programmApplications is returned by no other type in this document.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return programmApplications;
					}
				}
			}

			/// <summary>
			/// First of fourteen Sender channels. They share AppType.TV and senderApplications and
			/// differ only in resource key, the two integers and the GUID.
			/// </summary>
			[Serializable]
			[ChannelAttribute( "9314FE73-E4BF-4BAA-84BD-0639472BC6C5", Conditional = false )]
			public class Channel_Page1_Md_TV_Sender1 : Channel
			{
				Channel_Page1_Md_TV_Sender1():base()
				{}

				protected Channel_Page1_Md_TV_Sender1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					:base((System.Runtime.Serialization.SerializationInfo)info, (System.Runtime.Serialization.StreamingContext)context)
				{}
			
				public static Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender1 Create()
				{
					Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender1  createdProduct = new Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender1();				    
					// 5888 and position 10. Sender1 to Sender6 step by 256 and by one, reaching
					// 7168 and 15.
					createdProduct.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender1"), 5888, null, 0, true, 10, new System.Guid("9314FE73-E4BF-4BAA-84BD-0639472BC6C5") );
					// Code that filters on AppType.TV matches all fourteen Sender channels in this
					// document and no other type here.
					createdProduct.AppType = AppType.TV;
				    return createdProduct;				    
				}

				

				/// <summary>
				/// Every Sender type returns senderApplications, so all fourteen report one shared
				/// list.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}

			[Serializable]
			[ChannelAttribute( "0FD06D22-9408-43BE-B5C5-3803EBB10AAE", Conditional = false )]
			public class Channel_Page1_Md_TV_Sender2 : Channel
			{
				Channel_Page1_Md_TV_Sender2():base()
				{}

				protected Channel_Page1_Md_TV_Sender2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					:base((System.Runtime.Serialization.SerializationInfo)info, (System.Runtime.Serialization.StreamingContext)context)
				{}
			
				public static Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender2 Create()
				{
					Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender2  createdProduct = new Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender2();				    
					// 6144 and 11, one step of 256 and one position after Sender1.
					createdProduct.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender2"), 6144, null, 0, true, 11, new System.Guid("0FD06D22-9408-43BE-B5C5-3803EBB10AAE") );
					createdProduct.AppType = AppType.TV;
				    return createdProduct;				    
				}

				

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}

			[Serializable]
			[ChannelAttribute( "68C522D1-1F89-44FB-8667-138503DBD2D9", Conditional = false )]
			public class Channel_Page1_Md_TV_Sender3 : Channel
			{
				Channel_Page1_Md_TV_Sender3():base()
				{}

				protected Channel_Page1_Md_TV_Sender3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					:base((System.Runtime.Serialization.SerializationInfo)info, (System.Runtime.Serialization.StreamingContext)context)
				{}
			
				public static Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender3 Create()
				{
					Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender3  createdProduct = new Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender3();				    
					// 6400 and 12. The resource key follows the class suffix, Text_Md_Sender3. A
					// missing key is handled by whatever RManager.GetString does, not here.
					createdProduct.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender3"), 6400, null, 0, true, 12, new System.Guid("68C522D1-1F89-44FB-8667-138503DBD2D9") );
					createdProduct.AppType = AppType.TV;
				    return createdProduct;				    
				}

				

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}

			[Serializable]
			[ChannelAttribute( "497B4497-74E9-407D-8D76-F5AFB3A7BF66", Conditional = false )]
			public class Channel_Page1_Md_TV_Sender4 : Channel
			{
				Channel_Page1_Md_TV_Sender4():base()
				{}

				protected Channel_Page1_Md_TV_Sender4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					:base((System.Runtime.Serialization.SerializationInfo)info, (System.Runtime.Serialization.StreamingContext)context)
				{}
			
				public static Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender4 Create()
				{
					Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender4  createdProduct = new Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender4();				    
					// 6656 and 13, continuing the same steps.
					createdProduct.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender4"), 6656, null, 0, true, 13, new System.Guid("497B4497-74E9-407D-8D76-F5AFB3A7BF66") );
					createdProduct.AppType = AppType.TV;
				    return createdProduct;				    
				}

				

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}

			[Serializable]
			[ChannelAttribute( "180E5672-B1A2-4544-A50C-2711ADE3F613", Conditional = false )]
			public class Channel_Page1_Md_TV_Sender5 : Channel
			{
				Channel_Page1_Md_TV_Sender5():base()
				{}

				protected Channel_Page1_Md_TV_Sender5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					:base((System.Runtime.Serialization.SerializationInfo)info, (System.Runtime.Serialization.StreamingContext)context)
				{}
			
				public static Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender5 Create()
				{
					Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender5  createdProduct = new Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender5();				    
					// 6912 and 14.
					createdProduct.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender5"), 6912, null, 0, true, 14, new System.Guid("180E5672-B1A2-4544-A50C-2711ADE3F613") );
					createdProduct.AppType = AppType.TV;
				    return createdProduct;				    
				}

				

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}

			[Serializable]
			[ChannelAttribute( "35A30F75-1342-48B3-8071-67D9FD3CD225", Conditional = false )]
			public class Channel_Page1_Md_TV_Sender6 : Channel
			{
				Channel_Page1_Md_TV_Sender6():base()
				{}

				protected Channel_Page1_Md_TV_Sender6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					:base((System.Runtime.Serialization.SerializationInfo)info, (System.Runtime.Serialization.StreamingContext)context)
				{}
			
				public static Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender6 Create()
				{
					Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender6  createdProduct = new Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender6();				    
					// 7168 and 15, the largest number in this document, where the run that started
					// at Sender1 ends.
					createdProduct.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender6"), 7168, null, 0, true, 15, new System.Guid("35A30F75-1342-48B3-8071-67D9FD3CD225") );
					createdProduct.AppType = AppType.TV;
				    return createdProduct;				    
				}

				

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}

			[Serializable]
			[ChannelAttribute( "0D9B6D08-1E50-47F9-A501-6CC74C22ACC5", Conditional = false )]
			public class Channel_Page1_Md_TV_Sender7 : Channel
			{
				Channel_Page1_Md_TV_Sender7():base()
				{}

				protected Channel_Page1_Md_TV_Sender7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					:base((System.Runtime.Serialization.SerializationInfo)info, (System.Runtime.Serialization.StreamingContext)context)
				{}
			
				public static Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender7 Create()
				{
					Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender7  createdProduct = new Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender7();				    
					// The number restarts lower at 4352 while the position keeps rising to 16, so
					// from here on position order and number order differ.
					createdProduct.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender7"), 4352, null, 0, true, 16, new System.Guid("0D9B6D08-1E50-47F9-A501-6CC74C22ACC5") );
					createdProduct.AppType = AppType.TV;
				    return createdProduct;				    
				}

				

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}

			[Serializable]
			[ChannelAttribute( "DAF75010-7C8C-4C79-A37B-39FE1930A26A", Conditional = false )]
			public class Channel_Page1_Md_TV_Sender8 : Channel
			{
				Channel_Page1_Md_TV_Sender8():base()
				{}

				protected Channel_Page1_Md_TV_Sender8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					:base((System.Runtime.Serialization.SerializationInfo)info, (System.Runtime.Serialization.StreamingContext)context)
				{}
			
				public static Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender8 Create()
				{
					Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender8  createdProduct = new Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender8();				    
					// 4608 and 17, back to steps of 256 and one.
					createdProduct.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender8"), 4608, null, 0, true, 17, new System.Guid("DAF75010-7C8C-4C79-A37B-39FE1930A26A") );
					createdProduct.AppType = AppType.TV;
				    return createdProduct;				    
				}

				

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}

			[Serializable]
			[ChannelAttribute( "37EAF9D4-F014-4A19-A801-971349AE7EAE", Conditional = false )]
			public class Channel_Page1_Md_TV_Sender9 : Channel
			{
				Channel_Page1_Md_TV_Sender9():base()
				{}

				protected Channel_Page1_Md_TV_Sender9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					:base((System.Runtime.Serialization.SerializationInfo)info, (System.Runtime.Serialization.StreamingContext)context)
				{}
			
				public static Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender9 Create()
				{
					Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender9  createdProduct = new Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender9();				    
					// 4864 and 18. The next Sender continues at 5120 and 19, the pair CD10 also
					// uses.
					createdProduct.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender9"), 4864, null, 0, true, 18, new System.Guid("37EAF9D4-F014-4A19-A801-971349AE7EAE") );
					createdProduct.AppType = AppType.TV;
				    return createdProduct;				    
				}

				

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}

			[Serializable]
			[ChannelAttribute( "B8CA5E7F-57C6-4073-AAD0-39A6CB6317EE", Conditional = false )]
			public class Channel_Page1_Md_TV_Sender10 : Channel
			{
				Channel_Page1_Md_TV_Sender10():base()
				{}

				protected Channel_Page1_Md_TV_Sender10(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					:base((System.Runtime.Serialization.SerializationInfo)info, (System.Runtime.Serialization.StreamingContext)context)
				{}
			
				public static Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender10 Create()
				{
					Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender10  createdProduct = new Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender10();				    
					// Matches CD10's 5120 and 19, so anything keyed on these two integers alone
					// cannot tell Sender10 from CD10; the GUID, resource key and AppType differ.
					createdProduct.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender10"), 5120, null, 0, true, 19, new System.Guid("B8CA5E7F-57C6-4073-AAD0-39A6CB6317EE") );
					createdProduct.AppType = AppType.TV;
				    return createdProduct;				    
				}

				

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}

			[Serializable]
			[ChannelAttribute( "F7EC6D22-67E1-45B2-8023-9D95DE452E1F", Conditional = false )]
			public class Channel_Page1_Md_TV_Sender11 : Channel
			{
				Channel_Page1_Md_TV_Sender11():base()
				{}

				protected Channel_Page1_Md_TV_Sender11(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					:base((System.Runtime.Serialization.SerializationInfo)info, (System.Runtime.Serialization.StreamingContext)context)
				{}
			
				public static Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender11 Create()
				{
					Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender11  createdProduct = new Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender11();				    
					// 5376 and 20, matching CD11.
					createdProduct.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender11"), 5376, null, 0, true, 20, new System.Guid("F7EC6D22-67E1-45B2-8023-9D95DE452E1F") );
					createdProduct.AppType = AppType.TV;
				    return createdProduct;				    
				}

				

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}

			[Serializable]
			[ChannelAttribute( "3A2609D8-4802-4357-AB69-2354FA1D36CE", Conditional = false )]
			public class Channel_Page1_Md_TV_Sender12 : Channel
			{
				Channel_Page1_Md_TV_Sender12():base()
				{}

				protected Channel_Page1_Md_TV_Sender12(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					:base((System.Runtime.Serialization.SerializationInfo)info, (System.Runtime.Serialization.StreamingContext)context)
				{}
			
				public static Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender12 Create()
				{
					Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender12  createdProduct = new Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender12();				    
					// 5632 and 21, matching CD12.
					createdProduct.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender12"), 5632, null, 0, true, 21, new System.Guid("3A2609D8-4802-4357-AB69-2354FA1D36CE") );
					createdProduct.AppType = AppType.TV;
				    return createdProduct;				    
				}

				

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}

			[Serializable]
			[ChannelAttribute( "5A11B4F2-DF65-4C2E-8F2C-F6F4B41FBA9C", Conditional = false )]
			public class Channel_Page1_Md_TV_Sender13 : Channel
			{
				Channel_Page1_Md_TV_Sender13():base()
				{}

				protected Channel_Page1_Md_TV_Sender13(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					:base((System.Runtime.Serialization.SerializationInfo)info, (System.Runtime.Serialization.StreamingContext)context)
				{}
			
				public static Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender13 Create()
				{
					Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender13  createdProduct = new Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender13();				    
					// 2304 and 22, matching CD13. As there, the number falls while the position
					// rises.
					createdProduct.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender13"), 2304, null, 0, true, 22, new System.Guid("5A11B4F2-DF65-4C2E-8F2C-F6F4B41FBA9C") );
					createdProduct.AppType = AppType.TV;
				    return createdProduct;				    
				}

				

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}

			/// <summary>
			/// Last channel in this document. Another channel would need a new nested class with a
			/// fresh GUID written both in the attribute and in Create.
			/// </summary>
			[Serializable]
			[ChannelAttribute( "C8ABD4B5-3FAF-405F-BE2E-EE118CC7438A", Conditional = false )]
			public class Channel_Page1_Md_TV_Sender14 : Channel
			{
				Channel_Page1_Md_TV_Sender14():base()
				{}

				protected Channel_Page1_Md_TV_Sender14(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
					:base((System.Runtime.Serialization.SerializationInfo)info, (System.Runtime.Serialization.StreamingContext)context)
				{}
			
				public static Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender14 Create()
				{
					Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender14  createdProduct = new Prod_HomepageButtons.Channel_Page1.Channel_Page1_Md_TV_Sender14();				    
					// 3072 and 23, matching CD14. Position 23 is the highest Sender position, so
					// Sender positions cover 10 to 23 without gaps.
					createdProduct.Initialize( ResourceFactory.RManager.GetString("Text_Md_Sender14"), 3072, null, 0, true, 23, new System.Guid("C8ABD4B5-3FAF-405F-BE2E-EE118CC7438A") );
					createdProduct.AppType = AppType.TV;
				    return createdProduct;				    
				}

				

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}
		}
	}
}
