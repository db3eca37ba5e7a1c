/*
 * Defines one catalog product: a product object with fixed identity data, one parameter named
 * Par_IRBereich backed by a four-option enum variable, and many channel classes whose presence
 * depends on that parameter's value. Each conditional channel's static CanCreate reads
 * Par_IRBereich from the shared ParameterValueList.GlobalList, and the product lists that same
 * name in ParametersUsedInConditions. The option keys 0 to 3 of Var_IRBereich are the values these
 * checks test. Values 0 and 1 each pair one active key set with _Inaktiv counterparts for the
 * other set, 2 enables both active sets, and 3 enables a separate key layout. Every nested type
 * hides its constructor behind a static Create that calls Initialize with the same GUID as its
 * attribute, and each channel names its allowed application classes by type name.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using System.Diagnostics;

using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	/// <summary>
	/// Product root. Its attribute marks it Conditional = false and carries the GUID that Create
	/// passes again to Initialize. Most nested channels instead carry Conditional = true together
	/// with a static CanCreate.
	/// </summary>
	[Serializable]
	[ProductAttribute("BCU7", "BFF279F8-9B4D-4ACA-A2B5-27C165C6A8E4", Conditional = false )]
	public class Prod_IRBedienung : Product
	{
        /// <summary>
        /// Names the parameter read by the nested CanCreate methods; every CanCreate below reads
        /// exactly this name from ParameterValueList.GlobalList and no other.
        /// </summary>
        public override string[] ParametersUsedInConditions
        {
            get
            {
                // A new one-element array is built on each get, so a caller that changes the
                // returned array does not change what later reads return.
                return new string[] { "Par_IRBereich" };
            }
        }

        #region Constructor
		
		/// <summary>
		/// Private, so code outside the class obtains instances only through Create, which runs
		/// Initialize right after construction.
		/// </summary>
		private Prod_IRBedienung() : base()
		{
		}

		/// <summary>
		/// Constant 4, the same for every instance of this product.
		/// </summary>
		public override int DisplayOrder
		{
			get
			{
				return 4;
			}
		}

		/// <summary>
		/// Factory for the product: it constructs through the private constructor, fills all
		/// identity data in one Initialize call and returns the object.
		/// </summary>
		public static Prod_IRBedienung Create()
        {
			Prod_IRBedienung p = new Prod_IRBedienung();

			// The display name is looked up under resource key Text_IRApplication when Create
			// runs. BCUType.BCU7 matches the "BCU7" in the class attribute, and the trailing Guid
			// repeats the attribute's GUID. The remaining positional numbers and strings go to
			// Product.Initialize unchanged.
			p.Initialize( ResourceFactory.RManager.GetString( "Text_IRApplication" ), BCUType.BCU7, 0, "6136", 0, ProductType.IP, 24886, Status.Actual, "", "", "", 0, 0, 0, 0x17D0, 0, IconID.None, DialogID.None, new Guid("BFF279F8-9B4D-4ACA-A2B5-27C165C6A8E4"));

			return p;
		}
		
		#endregion

		#region Filter Messages

		/// <summary>
		/// Empty override: for this product the image-compilation hook does nothing with ctxt, data
		/// or changeHint.
		/// </summary>
		public override void PreCompileImage( CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint )
		{
		}

		#endregion

		#region Parameter

        /// <summary>
        /// The product's single configurable parameter. Its value decides which conditional
        /// channels can be created, because each CanCreate looks it up by the string
        /// "Par_IRBereich", which equals this class name.
        /// </summary>
        [Serializable]
        [Parameter("7D449FDE-911E-48FF-A581-D4B70C442E24", Conditional = false)]
        public class Par_IRBereich : Parameter
        {
            /// <summary>
            /// Private, as with the product, so instances come only from Create.
            /// </summary>
            private Par_IRBereich() : base() {}

            public static Par_IRBereich Create()
            {
                Par_IRBereich p = new Par_IRBereich();

                // Typed ParamType.UChar, with its caption from resource key Text_IRBereich. The
                // string "Var_IRBereich" names the enum variable class below, whose option keys 0
                // to 3 are the values the CanCreate checks compare against. The GUID equals the
                // one in the attribute.
                p.Initialize(0, AddrAttribute.FlashProg1, 1, 255, 0, 1, ParamType.UChar, ResourceFactory.RManager.GetString("Text_IRBereich"), "Var_IRBereich", 0, 0, true, new Guid("7D449FDE-911E-48FF-A581-D4B70C442E24"));

                return p;
            }
        }
		#endregion
		
		#region Variable

		#region Var_IRBereich

        /// <summary>
        /// Enum variable behind Par_IRBereich: it supplies the selectable options, one per integer
        /// key, and the chosen key is the number compared in the CanCreate methods.
        /// </summary>
        [Serializable]
        [Variable("70986DC2-99E5-4139-8A0E-32B88A1D9F25")]
        public class Var_IRBereich : Variable_Enum
        {
            /// <summary>
            /// Private, so instances come only from Create.
            /// </summary>
            private Var_IRBereich() : base() {}

            public static Var_IRBereich Create()
            {
                Var_IRBereich p = new Var_IRBereich();

                // Options are filled by integer key. A key other than 0 to 3 makes every
                // conditional CanCreate in this product return false, so only Channel_IRAllgemein
                // is left unconditioned.
                OptionStruct options = new OptionStruct();
                // Key 0 (Text_Weiß): CanCreate is true for the nine active Weiss channels and for
                // the nine Blau _Inaktiv counterparts.
                options[0] = ResourceFactory.RManager.GetString("Text_Weiß");
                // Key 1 (Text_Blau): CanCreate is true for the nine active Blau channels and for
                // the nine Weiss _Inaktiv counterparts.
                options[1] = ResourceFactory.RManager.GetString("Text_Blau");
                // Key 2 (Text_Weiß&Blau): both active sets pass CanCreate, and none of the Weiss
                // or Blau _Inaktiv counterparts do.
                options[2] = ResourceFactory.RManager.GetString("Text_Weiß&Blau");
                // Key 3 (Text_BangUndOlufsen): only the channels that test for 3 pass: the
                // IRTaste…AufAb keys, IRTasteA to D, Stop, Store and the two BuO_Inaktiv channels.
                options[3] = ResourceFactory.RManager.GetString("Text_BangUndOlufsen");

                // All four keys are set before Initialize receives the OptionStruct together with
                // the attribute's GUID.
                p.Initialize(options, new Guid("70986DC2-99E5-4139-8A0E-32B88A1D9F25"));

                return p;
            }
        }
        #endregion
			
		#endregion //Variable

		#region Channel

		#region Channel_IRAllgemein

        /// <summary>
        /// The only channel without a CanCreate method and with Conditional = false, so
        /// Par_IRBereich does not govern its creation.
        /// </summary>
        [Serializable]
        [Channel("78CCB125-50D3-402E-87C7-98B9103DC736", Conditional = false )]
        public class Channel_IRAllgemein : Channel
        {
			/// <summary>
			/// Private parameterless constructor; Create is the only path to a new instance, and
			/// the protected constructor below is the only path when deserializing.
			/// </summary>
			private Channel_IRAllgemein() : base()
			{
			}

            public static Channel_IRAllgemein Create()
            {
                Channel_IRAllgemein p = new Channel_IRAllgemein();

				// Captioned from Text_IRAllgemein. It passes 0 just before the GUID, a number no
				// conditional channel here uses, and 0 as second argument, like the _Inaktiv
				// channels. Its boolean is false even though it has a caption.
				p.Initialize( ResourceFactory.RManager.GetString( "Text_IRAllgemein" ), 0, null, 0, false, 0, new Guid("78CCB125-50D3-402E-87C7-98B9103DC736") );

                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_IRAllgemein( SerializationInfo info, StreamingContext context ) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Only Appl_IRAllgemein is offered. typeof(...).Name yields the simple class
                    // name, so the string follows a rename of that class.
                    return new string[]{typeof(Appl_IRAllgemein).Name};
                }
            }
        }
        #endregion
		
		#region Channel_IRTastenpaar1w

        /// <summary>
        /// First of the nine active Weiss channels: IRTastenpaar1w to 5w, Memotasten1Weiss,
        /// Memotasten2Weiss, MemotastenRot_Weiss and MemoSpeichern_Weiss. All nine share the same
        /// CanCreate test.
        /// </summary>
        [Serializable]
        [Channel("382F9914-B796-4F7F-BA82-204E72E6F083", Conditional = true )]
        public class Channel_IRTastenpaar1w : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=0 || pp_Var_IRVorhanden.value=2
			public static bool CanCreate()
			{
				// The value comes from the shared global list at call time, so the result follows
				// whatever Par_IRBereich holds then. For 0 or 2 this returns true. For 1,
				// Channel_Tastenpaar1Weiss_Inaktiv passes instead, and for 3 or any other value
				// the result is false.
				if (	(ParameterValueList.GlobalList["Par_IRBereich"]==0) ||
						(ParameterValueList.GlobalList["Par_IRBereich"]==2) )
				{
                    return true;
				}
			    
                return false;
			}

			/// <summary>
			/// Private; use Create.
			/// </summary>
			private Channel_IRTastenpaar1w() : base()
			{
			}

            public static Channel_IRTastenpaar1w Create()
            {
                Channel_IRTastenpaar1w p = new Channel_IRTastenpaar1w();

                // Captioned from Text_IRTastenpaar1w, with 1 just before the GUID. That is the
                // same number as Channel_Tastenpaar1Weiss_Inaktiv, and exactly one of the two
                // passes CanCreate for each of the values 0 to 2. The second argument 1915449
                // reappears in Channel_IRTaste1AufAb.
                p.Initialize(ResourceFactory.RManager.GetString("Text_IRTastenpaar1w"), 1915449, null, 0, true, 1, new Guid("382F9914-B796-4F7F-BA82-204E72E6F083"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_IRTastenpaar1w(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Seven application names with App_IRInaktiv first. Every active key-pair and
                    // IRTaste…AufAb channel in this product returns these same seven in this
                    // order.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRSchalter).Name, typeof(App_IRDimmer).Name, typeof(App_IRJalousie).Name, typeof(App_IRTaster).Name, typeof(App_IRWert).Name, typeof(App_IRLichtszenennebenstelle).Name};
                }
            }
        }
        #endregion
		
		#region Channel_IRTastenpaar2w

        /// <summary>
        /// Second active Weiss key pair; created under the same rule as the first.
        /// </summary>
        [Serializable]
        [Channel("EAE4C2EC-5103-41D5-815A-187B901FD8A5", Conditional = true )]
        public class Channel_IRTastenpaar2w : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=0 || pp_Var_IRVorhanden.value=2
            public static bool CanCreate()
            {
                // True for 0 or 2. For 1, Channel_Tastenpaar2Weiss_Inaktiv, which also passes 2
                // before its GUID, is the one that can be created.
                if (    (ParameterValueList.GlobalList["Par_IRBereich"] == 0) ||
                        (ParameterValueList.GlobalList["Par_IRBereich"] == 2))
                {
                    return true;
                }

                return false;
            }

			private Channel_IRTastenpaar2w() : base()
			{
			}

            public static Channel_IRTastenpaar2w Create()
            {
                Channel_IRTastenpaar2w p = new Channel_IRTastenpaar2w();

                // Number 2 before the GUID; the second argument 1916477 is also used by
                // Channel_IRTaste2AufAb under value 3.
                p.Initialize(ResourceFactory.RManager.GetString("Text_IRTastenpaar2w"), 1916477, null, 0, true, 2, new Guid("EAE4C2EC-5103-41D5-815A-187B901FD8A5"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_IRTastenpaar2w(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Same seven application names as Channel_IRTastenpaar1w.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRSchalter).Name, typeof(App_IRDimmer).Name, typeof(App_IRJalousie).Name, typeof(App_IRTaster).Name, typeof(App_IRWert).Name, typeof(App_IRLichtszenennebenstelle).Name};
                }
            }
        }
        #endregion
		
		#region Channel_IRTastenpaar3w

        /// <summary>
        /// Third active Weiss key pair.
        /// </summary>
        [Serializable]
        [Channel("2DB6D04C-54AB-4737-A1A0-832499BE1E93", Conditional = true )]
        public class Channel_IRTastenpaar3w : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=0 || pp_Var_IRVorhanden.value=2
			public static bool CanCreate()
			{
				// Same 0-or-2 test; its counterpart for value 1 is
				// Channel_Tastenpaar3Weiss_Inaktiv.
				if (	(ParameterValueList.GlobalList["Par_IRBereich"]==0) ||
						(ParameterValueList.GlobalList["Par_IRBereich"]==2) )
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_IRTastenpaar3w() : base()
			{
			}

            public static Channel_IRTastenpaar3w Create()
            {
                Channel_IRTastenpaar3w p = new Channel_IRTastenpaar3w();

                // Number 3 before the GUID; 1915963 is shared with Channel_IRTaste3AufAb.
                p.Initialize(ResourceFactory.RManager.GetString("Text_IRTastenpaar3w"), 1915963, null, 0, true, 3, new Guid("2DB6D04C-54AB-4737-A1A0-832499BE1E93"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_IRTastenpaar3w(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Same seven names as the other active key pairs.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRSchalter).Name, typeof(App_IRDimmer).Name, typeof(App_IRJalousie).Name, typeof(App_IRTaster).Name, typeof(App_IRWert).Name, typeof(App_IRLichtszenennebenstelle).Name};
                }
            }
        }
        #endregion
		
		#region Channel_IRTastenpaar4w

        /// <summary>
        /// Fourth active Weiss key pair.
        /// </summary>
        [Serializable]
        [Channel("73E2F638-B31E-4F52-AC71-F2DD89E1A783", Conditional = true )]
        public class Channel_IRTastenpaar4w : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=0 || pp_Var_IRVorhanden.value=2
            public static bool CanCreate()
            {
                // True for 0 or 2; Channel_Tastenpaar4Weiss_Inaktiv covers value 1.
                if (    (ParameterValueList.GlobalList["Par_IRBereich"] == 0) ||
                        (ParameterValueList.GlobalList["Par_IRBereich"] == 2))
                {
                    return true;
                }

                return false;
            }

			private Channel_IRTastenpaar4w() : base()
			{
			}

            public static Channel_IRTastenpaar4w Create()
            {
                Channel_IRTastenpaar4w p = new Channel_IRTastenpaar4w();

                // Number 4 before the GUID; 1913393 is shared with Channel_IRTaste4AufAb.
                p.Initialize(ResourceFactory.RManager.GetString("Text_IRTastenpaar4w"), 1913393, null, 0, true, 4, new Guid("73E2F638-B31E-4F52-AC71-F2DD89E1A783"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_IRTastenpaar4w(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Same seven application names.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRSchalter).Name, typeof(App_IRDimmer).Name, typeof(App_IRJalousie).Name, typeof(App_IRTaster).Name, typeof(App_IRWert).Name, typeof(App_IRLichtszenennebenstelle).Name};
                }
            }
        }
        #endregion
		
		#region Channel_IRTastenpaar5w

        /// <summary>
        /// Fifth and last active Weiss key pair.
        /// </summary>
        [Serializable]
        [Channel("7E5E9D52-5CF6-403D-AB36-BF05818219D1", Conditional = true )]
        public class Channel_IRTastenpaar5w : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=0 || pp_Var_IRVorhanden.value=2
            public static bool CanCreate()
            {
                // True for 0 or 2; Channel_Tastenpaar5Weiss_Inaktiv covers value 1.
                if (    (ParameterValueList.GlobalList["Par_IRBereich"] == 0) ||
                        (ParameterValueList.GlobalList["Par_IRBereich"] == 2))
                {
                    return true;
                }

                return false;
            }

			private Channel_IRTastenpaar5w() : base()
			{
			}

            public static Channel_IRTastenpaar5w Create()
            {
                Channel_IRTastenpaar5w p = new Channel_IRTastenpaar5w();

                // Number 5 before the GUID; 1914421 is shared with Channel_IRTaste5AufAb.
                p.Initialize(ResourceFactory.RManager.GetString("Text_IRTastenpaar5w"), 1914421, null, 0, true, 5, new Guid("7E5E9D52-5CF6-403D-AB36-BF05818219D1"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_IRTastenpaar5w(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Same seven application names.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRSchalter).Name, typeof(App_IRDimmer).Name, typeof(App_IRJalousie).Name, typeof(App_IRTaster).Name, typeof(App_IRWert).Name, typeof(App_IRLichtszenennebenstelle).Name};
                }
            }
        }
        #endregion
		
		#region Channel_Memotasten1Weiss

        /// <summary>
        /// First of the three active Weiss memo channels. These channels offer a shorter
        /// application list than the key pairs.
        /// </summary>
        [Serializable]
        [Channel("4C42ED20-65EE-431F-A4A8-3EE91A3E6463", Conditional = true )]
        public class Channel_Memotasten1Weiss : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=0 || pp_Var_IRVorhanden.value=2
			public static bool CanCreate()
			{
				// True for 0 or 2; Channel_MemotasteM1_Weiss_Inaktiv covers value 1.
				if (	(ParameterValueList.GlobalList["Par_IRBereich"]==0) ||
						(ParameterValueList.GlobalList["Par_IRBereich"]==2) )
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_Memotasten1Weiss() : base()
			{
			}

            public static Channel_Memotasten1Weiss Create()
            {
                Channel_Memotasten1Weiss p = new Channel_Memotasten1Weiss();

                // Caption key Text_MemotastenM1_Weiss, number 6 before the GUID. The second
                // argument 1913600 is shared with Channel_IRTasteAGruen.
                p.Initialize(ResourceFactory.RManager.GetString("Text_MemotastenM1_Weiss"), 1913600, null, 0, true, 6, new Guid("4C42ED20-65EE-431F-A4A8-3EE91A3E6463"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_Memotasten1Weiss(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Only two choices, App_IRInaktiv and App_IRMemotastenwLichtszenennummer.
                    // Every memo-key channel and IRTasteA to D, and Stop, return this same pair.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRMemotastenwLichtszenennummer).Name};
                }
            }
        }
        #endregion
			
		#region Channel_Memotasten2Weiss

        /// <summary>
        /// Second active Weiss memo channel.
        /// </summary>
        [Serializable]
        [Channel("99856476-A618-4130-8A13-1D72520A5368", Conditional = true )]
        public class Channel_Memotasten2Weiss : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=0 || pp_Var_IRVorhanden.value=2
			public static bool CanCreate()
			{
				// True for 0 or 2; Channel_MemotasteM2_Weiss_Inaktiv covers value 1.
				if (	(ParameterValueList.GlobalList["Par_IRBereich"]==0) ||
						(ParameterValueList.GlobalList["Par_IRBereich"]==2) )
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_Memotasten2Weiss() : base()
			{
			}

            public static Channel_Memotasten2Weiss Create()
            {
                Channel_Memotasten2Weiss p = new Channel_Memotasten2Weiss();

                // Caption key Text_MemotasteM2_Weiss, number 7 before the GUID; 1913856 is shared
                // with Channel_IRTasteBOrange.
                p.Initialize(ResourceFactory.RManager.GetString("Text_MemotasteM2_Weiss"), 1913856, null, 0, true, 7, new Guid("99856476-A618-4130-8A13-1D72520A5368"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_Memotasten2Weiss(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Same two application names as the other memo channels.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRMemotastenwLichtszenennummer).Name};
                }
            }
        }
        #endregion
		
		#region Channel_MemotastenRot_Weiss

        /// <summary>
        /// Third active Weiss memo channel.
        /// </summary>
        [Serializable]
        [Channel("8F5ABABD-3F95-4022-ACDD-D1902E0FC95D", Conditional = true )]
        public class Channel_MemotastenRot_Weiss : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=0 || pp_Var_IRVorhanden.value=2
			public static bool CanCreate()
			{
				// True for 0 or 2; Channel_MemotasteRot_Weiss_Inaktiv covers value 1.
				if (	(ParameterValueList.GlobalList["Par_IRBereich"]==0) ||
						(ParameterValueList.GlobalList["Par_IRBereich"]==2) )
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_MemotastenRot_Weiss() : base()
			{
			}

            public static Channel_MemotastenRot_Weiss Create()
            {
                Channel_MemotastenRot_Weiss p = new Channel_MemotastenRot_Weiss();

                // Caption key Text_MemotasteRot_Weiss, number 8 before the GUID; 1916672 is shared
                // with Channel_IRTasteStop.
                p.Initialize(ResourceFactory.RManager.GetString("Text_MemotasteRot_Weiss"), 1916672, null, 0, true, 8, new Guid("8F5ABABD-3F95-4022-ACDD-D1902E0FC95D"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_MemotastenRot_Weiss(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Same two application names as the other memo channels.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRMemotastenwLichtszenennummer).Name};
                }
            }
        }
        #endregion
			
		#region Channel_MemoSpeichern_Weiss
		
        /// <summary>
        /// Last active Weiss channel. It differs from the other eight by having no caption and a
        /// single application.
        /// </summary>
        [Serializable]
        [Channel("4299C975-5ABC-4DD3-9144-51854037486C", Conditional = true )]
        public class Channel_MemoSpeichern_Weiss : Channel
        {
            // this channel can only be created in this cases : pp_Var_IRVorhanden.value=0 || pp_Var_IRVorhanden.value=2
            public static bool CanCreate()
            {
                // True for 0 or 2; Channel_MemoSave_Weiss_Inaktiv covers value 1.
                if (    (ParameterValueList.GlobalList["Par_IRBereich"] == 0) ||
                        (ParameterValueList.GlobalList["Par_IRBereich"] == 2))
                {
                    return true;
                }

                return false;
            }

			private Channel_MemoSpeichern_Weiss() : base()
			{
			}

            public static Channel_MemoSpeichern_Weiss Create()
            {
                Channel_MemoSpeichern_Weiss p = new Channel_MemoSpeichern_Weiss();

                // Passes null as caption and false as the boolean, like the _Inaktiv channels, yet
                // has a nonzero second argument, 1914880, shared with Channel_IRTasteStore. The
                // number before the GUID is 9.
                p.Initialize( null, 1914880, null, 0, false, 9, new Guid("4299C975-5ABC-4DD3-9144-51854037486C") );

                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_MemoSpeichern_Weiss(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Only App_MemoSave is offered, the same single name as the other save-style
                    // channels.
                    return new string[]{typeof(App_MemoSave).Name};
                }
            }
        }
        #endregion

		#region Channel_Tastenpaar1Weiss_Inaktiv

        /// <summary>
        /// First of the nine Weiss _Inaktiv channels. They exist only when Par_IRBereich is 1 and
        /// take the numbers 1 to 9 that the active Weiss channels use.
        /// </summary>
        [Serializable]
        [Channel("7F3E009B-269C-48CB-B80F-4D056762C0FE", Conditional = true )]
        public class Channel_Tastenpaar1Weiss_Inaktiv : Channel
        {
			// this channel can only be created in this case : pp_Var_IRVorhanden.value=1
			public static bool CanCreate()
			{
				// Only the exact value 1 passes; 0, 2, 3 and any other value give false, so this
				// never coexists with Channel_IRTastenpaar1w.
				if (ParameterValueList.GlobalList["Par_IRBereich"]==1)
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_Tastenpaar1Weiss_Inaktiv() : base()
			{
			}

            public static Channel_Tastenpaar1Weiss_Inaktiv Create()
            {
                Channel_Tastenpaar1Weiss_Inaktiv p = new Channel_Tastenpaar1Weiss_Inaktiv();

                // No caption, 0 as second argument, false as the boolean, and 1 before the GUID,
                // matching Channel_IRTastenpaar1w's number.
                p.Initialize(null, 0, null, 0, false, 1, new Guid("7F3E009B-269C-48CB-B80F-4D056762C0FE"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_Tastenpaar1Weiss_Inaktiv(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // A single choice, App_IRInaktiv.
                    return new string[]{typeof(App_IRInaktiv).Name};
                }
            }
        }
        #endregion

		#region Channel_Tastenpaar2Weiss_Inaktiv
		
        /// <summary>
        /// Weiss _Inaktiv counterpart of Channel_IRTastenpaar2w.
        /// </summary>
        [Serializable]
        [Channel("D4A115D0-4D9F-4AD1-95E7-E2FEA65C88C8", Conditional = true )]
        public class Channel_Tastenpaar2Weiss_Inaktiv : Channel
        {
			// this channel can only be created in this case : pp_Var_IRVorhanden.value=1
			public static bool CanCreate()
			{
				// Only value 1 passes.
				if (ParameterValueList.GlobalList["Par_IRBereich"]==1)
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_Tastenpaar2Weiss_Inaktiv() : base()
			{
			}

            public static Channel_Tastenpaar2Weiss_Inaktiv Create()
            {
                Channel_Tastenpaar2Weiss_Inaktiv p = new Channel_Tastenpaar2Weiss_Inaktiv();

                // Same empty initialization as the other Weiss _Inaktiv channels, with number 2
                // before the GUID.
                p.Initialize(null, 0, null, 0, false, 2, new Guid("D4A115D0-4D9F-4AD1-95E7-E2FEA65C88C8"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_Tastenpaar2Weiss_Inaktiv(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Only App_IRInaktiv can be assigned.
                    return new string[]{typeof(App_IRInaktiv).Name};
                }
            }
        }
        #endregion
		
		#region Channel_Tastenpaar3Weiss_Inaktiv

        /// <summary>
        /// Weiss _Inaktiv counterpart of Channel_IRTastenpaar3w.
        /// </summary>
        [Serializable]
        [Channel("15F40CEA-E198-4422-9422-059858672431", Conditional = true )]
        public class Channel_Tastenpaar3Weiss_Inaktiv : Channel
        {
			// this channel can only be created in this case : pp_Var_IRVorhanden.value=1
			public static bool CanCreate()
			{
				// Only value 1 passes.
				if (ParameterValueList.GlobalList["Par_IRBereich"]==1)
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_Tastenpaar3Weiss_Inaktiv() : base()
			{
			}

            public static Channel_Tastenpaar3Weiss_Inaktiv Create()
            {
                Channel_Tastenpaar3Weiss_Inaktiv p = new Channel_Tastenpaar3Weiss_Inaktiv();

                // Number 3 before the GUID; every other argument is the same as in the other Weiss
                // _Inaktiv channels.
                p.Initialize(null, 0, null, 0, false, 3, new Guid("15F40CEA-E198-4422-9422-059858672431"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_Tastenpaar3Weiss_Inaktiv(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Only App_IRInaktiv.
                    return new string[]{typeof(App_IRInaktiv).Name};
                }
            }
        }
        #endregion
		
		#region Channel_Tastenpaar4Weiss_Inaktiv

        /// <summary>
        /// Weiss _Inaktiv counterpart of Channel_IRTastenpaar4w.
        /// </summary>
        [Serializable]
        [Channel("8360F94D-D13C-47C9-8F4F-6CA30A609CED", Conditional = true )]
        public class Channel_Tastenpaar4Weiss_Inaktiv : Channel
        {
			// this channel can only be created in this case : pp_Var_IRVorhanden.value=1
			public static bool CanCreate()
			{
				// Only value 1 passes.
				if (ParameterValueList.GlobalList["Par_IRBereich"]==1)
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_Tastenpaar4Weiss_Inaktiv() : base()
			{
			}

            public static Channel_Tastenpaar4Weiss_Inaktiv Create()
            {
                Channel_Tastenpaar4Weiss_Inaktiv p = new Channel_Tastenpaar4Weiss_Inaktiv();

                // Number 4 before the GUID.
                p.Initialize(null, 0, null, 0, false, 4, new Guid("8360F94D-D13C-47C9-8F4F-6CA30A609CED"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_Tastenpaar4Weiss_Inaktiv(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Only App_IRInaktiv.
                    return new string[]{typeof(App_IRInaktiv).Name};
                }
            }
        }
        #endregion
			
		#region Channel_Tastenpaar5Weiss_Inaktiv

        /// <summary>
        /// Weiss _Inaktiv counterpart of Channel_IRTastenpaar5w.
        /// </summary>
        [Serializable]
        [Channel("BD292F67-8BBF-4B2B-BF83-3446E71B1E33", Conditional = true )]
        public class Channel_Tastenpaar5Weiss_Inaktiv : Channel
        {
			// this channel can only be created in this case : pp_Var_IRVorhanden.value=1
			public static bool CanCreate()
			{
				// Only value 1 passes.
				if (ParameterValueList.GlobalList["Par_IRBereich"]==1)
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_Tastenpaar5Weiss_Inaktiv() : base()
			{
			}

            public static Channel_Tastenpaar5Weiss_Inaktiv Create()
            {
                Channel_Tastenpaar5Weiss_Inaktiv p = new Channel_Tastenpaar5Weiss_Inaktiv();

                // Number 5 before the GUID.
                p.Initialize( null, 0, null, 0, false, 5, new Guid("BD292F67-8BBF-4B2B-BF83-3446E71B1E33"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_Tastenpaar5Weiss_Inaktiv(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Only App_IRInaktiv.
                    return new string[]{typeof(App_IRInaktiv).Name};
                }
            }
        }
        #endregion
			
		#region Channel_MemotasteM1_Weiss_Inaktiv
		
        /// <summary>
        /// Weiss _Inaktiv counterpart of Channel_Memotasten1Weiss.
        /// </summary>
        [Serializable]
        [Channel("570FA5B6-7A87-4B72-B840-4FF19664130F", Conditional = true )]
        public class Channel_MemotasteM1_Weiss_Inaktiv : Channel
        {
			// this channel can only be created in this case : pp_Var_IRVorhanden.value=1
			public static bool CanCreate()
			{
				// Only value 1 passes.
				if (ParameterValueList.GlobalList["Par_IRBereich"]==1)
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_MemotasteM1_Weiss_Inaktiv() : base()
			{
			}

            public static Channel_MemotasteM1_Weiss_Inaktiv Create()
            {
                Channel_MemotasteM1_Weiss_Inaktiv p = new Channel_MemotasteM1_Weiss_Inaktiv();

                // Number 6 before the GUID, matching Channel_Memotasten1Weiss.
                p.Initialize(null, 0, null, 0, false, 6, new Guid("570FA5B6-7A87-4B72-B840-4FF19664130F"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_MemotasteM1_Weiss_Inaktiv(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Only App_IRInaktiv, rather than the memo pair its active counterpart offers.
                    return new string[]{typeof(App_IRInaktiv).Name};
                }
            }
        }
        #endregion
        
		#region Channel_MemotasteM2_Weiss_Inaktiv

        /// <summary>
        /// Weiss _Inaktiv counterpart of Channel_Memotasten2Weiss.
        /// </summary>
        [Serializable]
        [Channel("3201F7BE-9F96-43A8-B341-499C86C08B6E", Conditional = true )]
        public class Channel_MemotasteM2_Weiss_Inaktiv : Channel
        {
			// this channel can only be created in this case : pp_Var_IRVorhanden.value=1
			public static bool CanCreate()
			{
				// Only value 1 passes.
				if (ParameterValueList.GlobalList["Par_IRBereich"]==1)
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_MemotasteM2_Weiss_Inaktiv() : base()
			{
			}

            public static Channel_MemotasteM2_Weiss_Inaktiv Create()
            {
                Channel_MemotasteM2_Weiss_Inaktiv p = new Channel_MemotasteM2_Weiss_Inaktiv();

                // Number 7 before the GUID.
                p.Initialize(null, 0, null, 0, false, 7, new Guid("3201F7BE-9F96-43A8-B341-499C86C08B6E"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_MemotasteM2_Weiss_Inaktiv(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Only App_IRInaktiv.
                    return new string[]{typeof(App_IRInaktiv).Name};
                }
            }
        }
        #endregion
			
		#region Channel_MemotasteRot_Weiss_Inaktiv

        /// <summary>
        /// Weiss _Inaktiv counterpart of Channel_MemotastenRot_Weiss.
        /// </summary>
        [Serializable]
        [Channel("F662043B-28D3-4BBB-BA6E-4D1D0B7F96D2", Conditional = true )]
        public class Channel_MemotasteRot_Weiss_Inaktiv : Channel
        {
			// this channel can only be created in this case : pp_Var_IRVorhanden.value=1
			public static bool CanCreate()
			{
				// Only value 1 passes.
				if (ParameterValueList.GlobalList["Par_IRBereich"]==1)
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_MemotasteRot_Weiss_Inaktiv() : base()
			{
			}

            public static Channel_MemotasteRot_Weiss_Inaktiv Create()
            {
                Channel_MemotasteRot_Weiss_Inaktiv p = new Channel_MemotasteRot_Weiss_Inaktiv();

                // Number 8 before the GUID.
                p.Initialize(null, 0, null, 0, false, 8, new Guid("F662043B-28D3-4BBB-BA6E-4D1D0B7F96D2"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_MemotasteRot_Weiss_Inaktiv(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Only App_IRInaktiv.
                    return new string[]{typeof(App_IRInaktiv).Name};
                }
            }
        }
        #endregion

		#region Channel_MemoSave_Weiss_Inaktiv

        /// <summary>
        /// Weiss _Inaktiv counterpart of Channel_MemoSpeichern_Weiss.
        /// </summary>
        [Serializable]
        [Channel("0E3AB634-45CE-4259-AAAC-D13637239DB9", Conditional = true )]
        public class Channel_MemoSave_Weiss_Inaktiv : Channel
        {
			// this channel can only be created in this case : pp_Var_IRVorhanden.value=1
			public static bool CanCreate()
			{
				// Only value 1 passes.
				if (ParameterValueList.GlobalList["Par_IRBereich"]==1)
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_MemoSave_Weiss_Inaktiv() : base()
			{
			}

            public static Channel_MemoSave_Weiss_Inaktiv Create()
            {
                Channel_MemoSave_Weiss_Inaktiv p = new Channel_MemoSave_Weiss_Inaktiv();

                // Number 9 before the GUID; unlike its active counterpart, it also has 0 as second
                // argument.
                p.Initialize(null, 0, null, 0, false, 9, new Guid("0E3AB634-45CE-4259-AAAC-D13637239DB9"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_MemoSave_Weiss_Inaktiv(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // App_MemoSave rather than App_IRInaktiv, the only Weiss _Inaktiv channel that
                    // keeps the same application as its active counterpart.
                    return new string[]{typeof(App_MemoSave).Name};
                }
            }
        }
        #endregion
		
		#region Channel_IRTastenpaar1Blau

        /// <summary>
        /// First of the nine active Blau channels. They use the numbers 17 to 25 before the GUID,
        /// so they never share a number with the Weiss channels 1 to 9.
        /// </summary>
        [Serializable]
        [Channel("FCCACABA-E8A7-4B1E-A5C8-38B0F91EA07C", Conditional = true )]
        public class Channel_IRTastenpaar1Blau : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=1 || pp_Var_IRVorhanden.value=2
			public static bool CanCreate()
			{
				// True for 1 or 2, the mirror of the Weiss test. For 0,
				// Channel_Tastenpaar1Blau_Inaktiv passes instead; for 3 or any other value the
				// result is false.
				if (	(ParameterValueList.GlobalList["Par_IRBereich"]==1) ||
						(ParameterValueList.GlobalList["Par_IRBereich"]==2) )
				{
                    return true;
				}
			    
                return false;
			}

			/// <summary>
			/// Private; use Create.
			/// </summary>
			private Channel_IRTastenpaar1Blau() : base()
			{
			}

            public static Channel_IRTastenpaar1Blau Create()
            {
                Channel_IRTastenpaar1Blau p = new Channel_IRTastenpaar1Blau();

                // Captioned from Text_IRTastenpaar1Blau, number 17 before the GUID. The second
                // argument 1980985 reappears in Channel_IRTaste6AufAb.
                p.Initialize(ResourceFactory.RManager.GetString("Text_IRTastenpaar1Blau"), 1980985, null, 0, true, 17, new Guid("FCCACABA-E8A7-4B1E-A5C8-38B0F91EA07C"));

                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_IRTastenpaar1Blau(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Same seven application names as the Weiss key pairs.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRSchalter).Name, typeof(App_IRDimmer).Name, typeof(App_IRJalousie).Name, typeof(App_IRTaster).Name, typeof(App_IRWert).Name, typeof(App_IRLichtszenennebenstelle).Name};
                }
            }
        }
		#endregion
		
		#region Channel_IRTastenpaar2Blau

        /// <summary>
        /// Second active Blau key pair.
        /// </summary>
        [Serializable]
        [Channel("6A25BEA0-3196-4A53-9AC0-59881FCA5770", Conditional = true )]
        public class Channel_IRTastenpaar2Blau : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=1 || pp_Var_IRVorhanden.value=2
			public static bool CanCreate()
			{
				// True for 1 or 2; Channel_Tastenpaar2Blau_Inaktiv covers value 0.
				if (	(ParameterValueList.GlobalList["Par_IRBereich"]==1) ||
						(ParameterValueList.GlobalList["Par_IRBereich"]==2) )
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_IRTastenpaar2Blau() : base()
			{
			}

            public static Channel_IRTastenpaar2Blau Create()
            {
                Channel_IRTastenpaar2Blau p = new Channel_IRTastenpaar2Blau();
                
                // Number 18 before the GUID; 1982013 is shared with Channel_IRTaste7AufAb.
                p.Initialize(ResourceFactory.RManager.GetString("Text_IRTastenpaar2Blau"), 1982013, null, 0, true, 18, new Guid("6A25BEA0-3196-4A53-9AC0-59881FCA5770"));

                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_IRTastenpaar2Blau(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Same seven application names.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRSchalter).Name, typeof(App_IRDimmer).Name, typeof(App_IRJalousie).Name, typeof(App_IRTaster).Name, typeof(App_IRWert).Name, typeof(App_IRLichtszenennebenstelle).Name};
                }
            }
        }
		#endregion
		
		#region Channel_IRTastenpaar3Blau

        /// <summary>
        /// Third active Blau key pair.
        /// </summary>
        [Serializable]
        [Channel("27F8AF85-6F9A-4B26-8834-39A7E19623E5", Conditional = true )]
        public class Channel_IRTastenpaar3Blau : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=1 || pp_Var_IRVorhanden.value=2
			public static bool CanCreate()
			{
				// True for 1 or 2; Channel_Tastenpaar3Blau_Inaktiv covers value 0.
				if (	(ParameterValueList.GlobalList["Par_IRBereich"]==1) ||
						(ParameterValueList.GlobalList["Par_IRBereich"]==2) )
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_IRTastenpaar3Blau() : base()
			{
			}

            public static Channel_IRTastenpaar3Blau Create()
            {
                Channel_IRTastenpaar3Blau p = new Channel_IRTastenpaar3Blau();

                // Number 19 before the GUID; 1981499 is shared with Channel_IRTaste8AufAb.
                p.Initialize(ResourceFactory.RManager.GetString("Text_IRTastenpaar3Blau"), 1981499, null, 0, true, 19, new Guid("27F8AF85-6F9A-4B26-8834-39A7E19623E5"));

                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_IRTastenpaar3Blau(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Same seven application names.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRSchalter).Name, typeof(App_IRDimmer).Name, typeof(App_IRJalousie).Name, typeof(App_IRTaster).Name, typeof(App_IRWert).Name, typeof(App_IRLichtszenennebenstelle).Name};
                }
            }
        }
		#endregion
		
		#region Channel_IRTastenpaar4Blau

        /// <summary>
        /// Fourth active Blau key pair.
        /// </summary>
        [Serializable]
        [Channel("9F850236-71BA-430D-8EA6-F5491CD290E7", Conditional = true )]
        public class Channel_IRTastenpaar4Blau : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=1 || pp_Var_IRVorhanden.value=2
			public static bool CanCreate()
			{
				// True for 1 or 2; Channel_Tastenpaar4Blau_Inaktiv covers value 0.
				if (	(ParameterValueList.GlobalList["Par_IRBereich"]==1) ||
						(ParameterValueList.GlobalList["Par_IRBereich"]==2) )
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_IRTastenpaar4Blau() : base()
			{
			}

            public static Channel_IRTastenpaar4Blau Create()
            {
                Channel_IRTastenpaar4Blau p = new Channel_IRTastenpaar4Blau();

                // Number 20 before the GUID; 1978929 is shared with Channel_IRTaste9AufAb.
                p.Initialize(ResourceFactory.RManager.GetString("Text_IRTastenpaar4Blau"), 1978929, null, 0, true, 20, new Guid("9F850236-71BA-430D-8EA6-F5491CD290E7"));

                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_IRTastenpaar4Blau(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Same seven application names.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRSchalter).Name, typeof(App_IRDimmer).Name, typeof(App_IRJalousie).Name, typeof(App_IRTaster).Name, typeof(App_IRWert).Name, typeof(App_IRLichtszenennebenstelle).Name};
                }
            }
        }
		#endregion
		
		#region Channel_IRTastenpaar5Blau

        /// <summary>
        /// Fifth active Blau key pair.
        /// </summary>
        [Serializable]
        [Channel("AF6A8A58-A3E4-453C-B72E-ECA6DFC8FE5E", Conditional = true )]
        public class Channel_IRTastenpaar5Blau : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=1 || pp_Var_IRVorhanden.value=2
			public static bool CanCreate()
			{
				// True for 1 or 2; Channel_Tastenpaar5Blau_Inaktiv covers value 0.
				if (	(ParameterValueList.GlobalList["Par_IRBereich"]==1) ||
						(ParameterValueList.GlobalList["Par_IRBereich"]==2) )
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_IRTastenpaar5Blau() : base()
			{
			}

            public static Channel_IRTastenpaar5Blau Create()
            {
                Channel_IRTastenpaar5Blau p = new Channel_IRTastenpaar5Blau();

                // Number 21 before the GUID; 1979957 is shared with Channel_IRTaste0AufAb.
                p.Initialize(ResourceFactory.RManager.GetString("Text_IRTastenpaar5Blau"), 1979957, null, 0, true, 21, new Guid("AF6A8A58-A3E4-453C-B72E-ECA6DFC8FE5E"));

                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_IRTastenpaar5Blau(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Same seven application names.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRSchalter).Name, typeof(App_IRDimmer).Name, typeof(App_IRJalousie).Name, typeof(App_IRTaster).Name, typeof(App_IRWert).Name, typeof(App_IRLichtszenennebenstelle).Name};
                }
            }
        }
        #endregion
			
		#region Channel_MemotasteM1_Blau

        /// <summary>
        /// First active Blau memo channel.
        /// </summary>
        [Serializable]
        [Channel("2C67E137-ACE5-4E28-935B-7C511BCCF8D4", Conditional = true )]
        public class Channel_MemotasteM1_Blau : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=1 || pp_Var_IRVorhanden.value=2
			public static bool CanCreate()
			{
				// True for 1 or 2; Channel_MemotasteM1_Blau_Inaktiv covers value 0.
				if (	(ParameterValueList.GlobalList["Par_IRBereich"]==1) ||
						(ParameterValueList.GlobalList["Par_IRBereich"]==2) )
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_MemotasteM1_Blau() : base()
			{
			}

            public static Channel_MemotasteM1_Blau Create()
            {
                Channel_MemotasteM1_Blau p = new Channel_MemotasteM1_Blau();

                // Caption key Text_MemotasteM1_Blau, number 22 before the GUID, and second
                // argument 1979136, a value no other channel here uses.
                p.Initialize(ResourceFactory.RManager.GetString("Text_MemotasteM1_Blau"), 1979136, null, 0, true, 22, new Guid("2C67E137-ACE5-4E28-935B-7C511BCCF8D4"));

                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_MemotasteM1_Blau(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Same two-name memo list as the Weiss memo channels.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRMemotastenwLichtszenennummer).Name};
                }
            }
        }
        #endregion
		
		#region Channel_MemotasteM2_Blau

        /// <summary>
        /// Second active Blau memo channel.
        /// </summary>
        [Serializable]
        [Channel("EFD599F9-D256-40E1-9CE7-0AF394BC2F91", Conditional = true )]
        public class Channel_MemotasteM2_Blau : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=1 || pp_Var_IRVorhanden.value=2
			public static bool CanCreate()
			{
				// True for 1 or 2; Channel_MemotasteM2_Blau_Inaktiv covers value 0.
				if (	(ParameterValueList.GlobalList["Par_IRBereich"]==1) ||
						(ParameterValueList.GlobalList["Par_IRBereich"]==2) )
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_MemotasteM2_Blau() : base()
			{
			}

            public static Channel_MemotasteM2_Blau Create()
            {
                Channel_MemotasteM2_Blau p = new Channel_MemotasteM2_Blau();

                // Number 23 before the GUID; 1979392 appears only here.
                p.Initialize(ResourceFactory.RManager.GetString("Text_MemotasteM2_Blau"), 1979392, null, 0, true, 23, new Guid("EFD599F9-D256-40E1-9CE7-0AF394BC2F91"));

                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_MemotasteM2_Blau(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Same two-name memo list.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRMemotastenwLichtszenennummer).Name};
                }
            }
        }
        #endregion
			
		#region Channel_MemotasteRot_Blau

        /// <summary>
        /// Third active Blau memo channel.
        /// </summary>
        [Serializable]
        [Channel("80C4A922-4FA8-44CE-9E48-1259C2DF16C8", Conditional = true )]
        public class Channel_MemotasteRot_Blau : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=1 || pp_Var_IRVorhanden.value=2
			public static bool CanCreate()
			{
				// True for 1 or 2; Channel_MemotasteRot_Blau_Inaktiv covers value 0.
				if (	(ParameterValueList.GlobalList["Par_IRBereich"]==1) ||
						(ParameterValueList.GlobalList["Par_IRBereich"]==2) )
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_MemotasteRot_Blau() : base()
			{
			}

            public static Channel_MemotasteRot_Blau Create()
            {
                Channel_MemotasteRot_Blau p = new Channel_MemotasteRot_Blau();

                // Number 24 before the GUID; 1982208 appears only here.
                p.Initialize(ResourceFactory.RManager.GetString("Text_MemotasteRot_Blau"), 1982208, null, 0, true, 24, new Guid("80C4A922-4FA8-44CE-9E48-1259C2DF16C8"));

                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_MemotasteRot_Blau(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Same two-name memo list.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRMemotastenwLichtszenennummer).Name};
                }
            }
        }
        #endregion
		
		#region Channel_MemoSpeichern_Blau
		
        /// <summary>
        /// Last active Blau channel, built like Channel_MemoSpeichern_Weiss: no caption and only
        /// App_MemoSave.
        /// </summary>
        [Serializable]
        [Channel("EB194277-1FE3-4C2B-9BCE-1CDA6C586D15", Conditional = true )]
        public class Channel_MemoSpeichern_Blau : Channel
        {
            // this channel can only be created in this cases : pp_Var_IRVorhanden.value=1 || pp_Var_IRVorhanden.value=2
            public static bool CanCreate()
            {
                // True for 1 or 2; Channel_MemoSave_Blau_Inaktiv covers value 0.
                if (    (ParameterValueList.GlobalList["Par_IRBereich"] == 1) ||
                        (ParameterValueList.GlobalList["Par_IRBereich"] == 2))
                {
                    return true;
                }

                return false;
            }

			private Channel_MemoSpeichern_Blau() : base()
			{
			}

            public static Channel_MemoSpeichern_Blau Create()
            {
                Channel_MemoSpeichern_Blau p = new Channel_MemoSpeichern_Blau();

                // Null caption and false boolean with a nonzero second argument, 1980416, and 25
                // before the GUID.
                p.Initialize(null, 1980416, null, 0, false, 25, new Guid("EB194277-1FE3-4C2B-9BCE-1CDA6C586D15"));

                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_MemoSpeichern_Blau(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Only App_MemoSave.
                    return new string[]{typeof(App_MemoSave).Name};
                }
            }
        }
        #endregion

		#region Channel_Tastenpaar1Blau_Inaktiv

        /// <summary>
        /// First of the nine Blau _Inaktiv channels, which pass only when Par_IRBereich is 0. They
        /// use numbers 17 to 25, like their active Blau counterparts.
        /// </summary>
        [Serializable]
        [Channel("FE4F52F6-A897-4582-A63C-8F034DB67778", Conditional = true )]
        public class Channel_Tastenpaar1Blau_Inaktiv : Channel
        {
			// this channel can only be created in this case : pp_Var_IRVorhanden.value=0
			public static bool CanCreate()
			{
				// Only the exact value 0 passes, so with 0 this and Channel_IRTastenpaar1w both
				// exist, while Channel_IRTastenpaar1Blau does not.
				if (ParameterValueList.GlobalList["Par_IRBereich"]==0)
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_Tastenpaar1Blau_Inaktiv() : base()
			{
			}

            public static Channel_Tastenpaar1Blau_Inaktiv Create()
            {
                Channel_Tastenpaar1Blau_Inaktiv p = new Channel_Tastenpaar1Blau_Inaktiv();

                // No caption, 0, false, and 17 before the GUID, matching
                // Channel_IRTastenpaar1Blau.
                p.Initialize(null, 0, null, 0, false, 17, new Guid("FE4F52F6-A897-4582-A63C-8F034DB67778"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_Tastenpaar1Blau_Inaktiv(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Only App_IRInaktiv.
                    return new string[]{typeof(App_IRInaktiv).Name};
                }
            }
        }
        #endregion

		#region Channel_Tastenpaar2Blau_Inaktiv

        /// <summary>
        /// Blau _Inaktiv counterpart of Channel_IRTastenpaar2Blau.
        /// </summary>
        [Serializable]
        [Channel("FBD593D1-59D2-4E82-A6F8-399C3D5FD189", Conditional = true )]
        public class Channel_Tastenpaar2Blau_Inaktiv : Channel
        {
			// this channel can only be created in this case : pp_Var_IRVorhanden.value=0
			public static bool CanCreate()
			{
				// Only value 0 passes.
				if (ParameterValueList.GlobalList["Par_IRBereich"]==0)
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_Tastenpaar2Blau_Inaktiv() : base()
			{
			}

            public static Channel_Tastenpaar2Blau_Inaktiv Create()
            {
                Channel_Tastenpaar2Blau_Inaktiv p = new Channel_Tastenpaar2Blau_Inaktiv();

                // Number 18 before the GUID.
                p.Initialize(null, 0, null, 0, false, 18, new Guid("FBD593D1-59D2-4E82-A6F8-399C3D5FD189"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_Tastenpaar2Blau_Inaktiv(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Only App_IRInaktiv.
                    return new string[]{typeof(App_IRInaktiv).Name};
                }
            }
        }
		#endregion
			
		#region Channel_Tastenpaar3Blau_Inaktiv

        /// <summary>
        /// Blau _Inaktiv counterpart of Channel_IRTastenpaar3Blau.
        /// </summary>
        [Serializable]
        [Channel("BE4AF127-C832-4CCC-8CB2-31B6C8F6D4CB", Conditional = true )]
        public class Channel_Tastenpaar3Blau_Inaktiv : Channel
        {
			// this channel can only be created in this case : pp_Var_IRVorhanden.value=0
			public static bool CanCreate()
			{
				// Only value 0 passes.
				if (ParameterValueList.GlobalList["Par_IRBereich"]==0)
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_Tastenpaar3Blau_Inaktiv() : base()
			{
			}

            public static Channel_Tastenpaar3Blau_Inaktiv Create()
            {
                Channel_Tastenpaar3Blau_Inaktiv p = new Channel_Tastenpaar3Blau_Inaktiv();

                // Number 19 before the GUID.
                p.Initialize(null, 0, null, 0, false, 19, new Guid("BE4AF127-C832-4CCC-8CB2-31B6C8F6D4CB"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_Tastenpaar3Blau_Inaktiv(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Only App_IRInaktiv.
                    return new string[]{typeof(App_IRInaktiv).Name};
                }
            }
        }
        #endregion
		
		#region Channel_Tastenpaar4Blau_Inaktiv

        /// <summary>
        /// Blau _Inaktiv counterpart of Channel_IRTastenpaar4Blau.
        /// </summary>
        [Serializable]
        [Channel("08B90F2C-9D5D-41E3-8116-0685BD3BDC78", Conditional = true )]
        public class Channel_Tastenpaar4Blau_Inaktiv : Channel
        {
			// this channel can only be created in this case : pp_Var_IRVorhanden.value=0
			public static bool CanCreate()
			{
				// Only value 0 passes.
				if (ParameterValueList.GlobalList["Par_IRBereich"]==0)
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_Tastenpaar4Blau_Inaktiv() : base()
			{
			}

            public static Channel_Tastenpaar4Blau_Inaktiv Create()
            {
                Channel_Tastenpaar4Blau_Inaktiv p = new Channel_Tastenpaar4Blau_Inaktiv();

                // Number 20 before the GUID.
                p.Initialize(null, 0, null, 0, false, 20, new Guid("08B90F2C-9D5D-41E3-8116-0685BD3BDC78"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_Tastenpaar4Blau_Inaktiv(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Only App_IRInaktiv.
                    return new string[]{typeof(App_IRInaktiv).Name};
                }
            }
        }
        #endregion
			
		#region Channel_Tastenpaar5Blau_Inaktiv

        /// <summary>
        /// Blau _Inaktiv counterpart of Channel_IRTastenpaar5Blau.
        /// </summary>
        [Serializable]
        [Channel("E278D6E7-6C34-4FC3-AF25-2B9DD06CADFF", Conditional = true )]
        public class Channel_Tastenpaar5Blau_Inaktiv : Channel
        {
			// this channel can only be created in this case : pp_Var_IRVorhanden.value=0
			public static bool CanCreate()
			{
				// Only value 0 passes.
				if (ParameterValueList.GlobalList["Par_IRBereich"]==0)
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_Tastenpaar5Blau_Inaktiv() : base()
			{
			}

            public static Channel_Tastenpaar5Blau_Inaktiv Create()
            {
                Channel_Tastenpaar5Blau_Inaktiv p = new Channel_Tastenpaar5Blau_Inaktiv();

                // Number 21 before the GUID.
                p.Initialize(null, 0, null, 0, false, 21, new Guid("E278D6E7-6C34-4FC3-AF25-2B9DD06CADFF"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_Tastenpaar5Blau_Inaktiv(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Only App_IRInaktiv.
                    return new string[]{typeof(App_IRInaktiv).Name};
                }
            }
        }
        #endregion
			
		#region Channel_MemotasteM1_Blau_Inaktiv
		
        /// <summary>
        /// Blau _Inaktiv counterpart of Channel_MemotasteM1_Blau.
        /// </summary>
        [Serializable]
        [Channel("C63AF549-8B6C-4F0C-9BDE-FFB87FAB6957", Conditional = true )]
        public class Channel_MemotasteM1_Blau_Inaktiv : Channel
        {
			// this channel can only be created in this case : pp_Var_IRVorhanden.value=0
			public static bool CanCreate()
			{
				// Only value 0 passes.
				if (ParameterValueList.GlobalList["Par_IRBereich"]==0)
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_MemotasteM1_Blau_Inaktiv() : base()
			{
			}

            public static Channel_MemotasteM1_Blau_Inaktiv Create()
            {
                Channel_MemotasteM1_Blau_Inaktiv p = new Channel_MemotasteM1_Blau_Inaktiv();

                // Number 22 before the GUID.
                p.Initialize(null, 0, null, 0, false, 22, new Guid("C63AF549-8B6C-4F0C-9BDE-FFB87FAB6957"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_MemotasteM1_Blau_Inaktiv(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Only App_IRInaktiv, not the memo pair.
                    return new string[]{typeof(App_IRInaktiv).Name};
                }
            }
        }
        #endregion
        
		#region Channel_MemotasteM2_Blau_Inaktiv

        /// <summary>
        /// Blau _Inaktiv counterpart of Channel_MemotasteM2_Blau.
        /// </summary>
        [Serializable]
        [Channel("A1F8AC4C-4407-45DF-AD8B-703E3DA0CA27", Conditional = true )]
        public class Channel_MemotasteM2_Blau_Inaktiv : Channel
        {
			// this channel can only be created in this case : pp_Var_IRVorhanden.value=0
			public static bool CanCreate()
			{
				// Only value 0 passes.
				if (ParameterValueList.GlobalList["Par_IRBereich"]==0)
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_MemotasteM2_Blau_Inaktiv() : base()
			{
			}

            public static Channel_MemotasteM2_Blau_Inaktiv Create()
            {
                Channel_MemotasteM2_Blau_Inaktiv p = new Channel_MemotasteM2_Blau_Inaktiv();

                // Number 23 before the GUID.
                p.Initialize(null, 0, null, 0, false, 23, new Guid("A1F8AC4C-4407-45DF-AD8B-703E3DA0CA27"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_MemotasteM2_Blau_Inaktiv(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Only App_IRInaktiv.
                    return new string[]{typeof(App_IRInaktiv).Name};
                }
            }
        }
        #endregion
			
		#region Channel_MemotasteRot_Blau_Inaktiv

        /// <summary>
        /// Blau _Inaktiv counterpart of Channel_MemotasteRot_Blau.
        /// </summary>
        [Serializable]
        [Channel("032B83B1-D197-4C03-BA30-569EFF11C868", Conditional = true )]
        public class Channel_MemotasteRot_Blau_Inaktiv : Channel
        {
			// this channel can only be created in this case : pp_Var_IRVorhanden.value=0
			public static bool CanCreate()
			{
				// Only value 0 passes.
				if (ParameterValueList.GlobalList["Par_IRBereich"]==0)
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_MemotasteRot_Blau_Inaktiv() : base()
			{
			}

            public static Channel_MemotasteRot_Blau_Inaktiv Create()
            {
                Channel_MemotasteRot_Blau_Inaktiv p = new Channel_MemotasteRot_Blau_Inaktiv();

                // Number 24 before the GUID.
                p.Initialize(null, 0, null, 0, false, 24, new Guid("032B83B1-D197-4C03-BA30-569EFF11C868"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_MemotasteRot_Blau_Inaktiv(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Only App_IRInaktiv.
                    return new string[]{typeof(App_IRInaktiv).Name};
                }
            }
        }
        #endregion

		#region Channel_MemoSave_Blau_Inaktiv

        /// <summary>
        /// Blau _Inaktiv counterpart of Channel_MemoSpeichern_Blau.
        /// </summary>
        [Serializable]
        [Channel("C0351448-26AF-406C-8BDD-08F1E296B2DC", Conditional = true )]
        public class Channel_MemoSave_Blau_Inaktiv : Channel
        {
			// this channel can only be created in this case : pp_Var_IRVorhanden.value=0
			public static bool CanCreate()
			{
				// Only value 0 passes.
				if (ParameterValueList.GlobalList["Par_IRBereich"]==0)
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_MemoSave_Blau_Inaktiv() : base()
			{
			}

            public static Channel_MemoSave_Blau_Inaktiv Create()
            {
                Channel_MemoSave_Blau_Inaktiv p = new Channel_MemoSave_Blau_Inaktiv();

                // Number 25 before the GUID, with 0 as second argument.
                p.Initialize(null, 0, null, 0, false, 25, new Guid("C0351448-26AF-406C-8BDD-08F1E296B2DC"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_MemoSave_Blau_Inaktiv(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Keeps App_MemoSave like its active counterpart, as
                    // Channel_MemoSave_Weiss_Inaktiv does on the Weiss side.
                    return new string[]{typeof(App_MemoSave).Name};
                }
            }
        }
        #endregion
		
		#region Channel_IRTaste1AufAb
		
        /// <summary>
        /// First channel of the layout selected by value 3, made of sixteen channels: IRTaste1 to 9
        /// and 0 AufAb, IRTasteA to D, Stop, Store and the two BuO_Inaktiv channels. None of them
        /// coexists with any Weiss or Blau channel.
        /// </summary>
        [Serializable]
        [Channel("073076FC-4CAD-4A55-B9CB-291F27081694", Conditional = true )]
        public class Channel_IRTaste1AufAb : Channel
        {
            // this channel can only be created in this case : pp_Var_IRVorhanden.value=3
            public static bool CanCreate()
            {
                // Only the exact value 3 passes; every channel of this layout uses the same single
                // test.
                if (ParameterValueList.GlobalList["Par_IRBereich"] == 3)
                {
                    return true;
                }

                return false;
            }

			/// <summary>
			/// Private; use Create.
			/// </summary>
			private Channel_IRTaste1AufAb() : base()
			{
			}

            public static Channel_IRTaste1AufAb Create()
            {
                Channel_IRTaste1AufAb p = new Channel_IRTaste1AufAb();

                // Captioned from Text_IRTaste1AufAb. Number 1 and second argument 1915449 are the
                // same as in Channel_IRTastenpaar1w, which can exist only under other values.
                p.Initialize(ResourceFactory.RManager.GetString("Text_IRTaste1AufAb"), 1915449, null, 0, true, 1, new Guid("073076FC-4CAD-4A55-B9CB-291F27081694"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_IRTaste1AufAb(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Same seven application names as the key-pair channels.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRSchalter).Name, typeof(App_IRDimmer).Name, typeof(App_IRJalousie).Name, typeof(App_IRTaster).Name, typeof(App_IRWert).Name, typeof(App_IRLichtszenennebenstelle).Name};
                }
            }
        }
        #endregion
		
		#region Channel_IRTaste2AufAb

        /// <summary>
        /// Second key of the value-3 layout.
        /// </summary>
        [Serializable]
        [Channel("F993CB2F-4932-4D0F-8192-EF7A0ADB3B65", Conditional = true )]
        public class Channel_IRTaste2AufAb : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=3
			public static bool CanCreate()
			{
				// Only value 3 passes.
				if (ParameterValueList.GlobalList["Par_IRBereich"]==3)
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_IRTaste2AufAb() : base()
			{
			}

            public static Channel_IRTaste2AufAb Create()
            {
                Channel_IRTaste2AufAb p = new Channel_IRTaste2AufAb();

                // Number 2 and 1916477, both the same as in Channel_IRTastenpaar2w.
                p.Initialize(ResourceFactory.RManager.GetString("Text_IRTaste2AufAb"), 1916477, null, 0, true, 2, new Guid("F993CB2F-4932-4D0F-8192-EF7A0ADB3B65"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_IRTaste2AufAb(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Same seven application names.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRSchalter).Name, typeof(App_IRDimmer).Name, typeof(App_IRJalousie).Name, typeof(App_IRTaster).Name, typeof(App_IRWert).Name, typeof(App_IRLichtszenennebenstelle).Name};
                }
            }
        }
        #endregion
		
		#region Channel_IRTaste3AufAb

        /// <summary>
        /// Third key of the value-3 layout.
        /// </summary>
        [Serializable]
        [Channel("38090C8E-F074-4C65-9C51-221A996BAAFF", Conditional = true )]
        public class Channel_IRTaste3AufAb : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=3
			public static bool CanCreate()
			{
                // Only value 3 passes.
                if (ParameterValueList.GlobalList["Par_IRBereich"] == 3)
                {
					return true;
				}
			    
                return false;
			}

			private Channel_IRTaste3AufAb() : base()
			{
			}

            public static Channel_IRTaste3AufAb Create()
            {
                Channel_IRTaste3AufAb p = new Channel_IRTaste3AufAb();

                // Number 3 and 1915963, matching Channel_IRTastenpaar3w.
                p.Initialize(ResourceFactory.RManager.GetString("Text_IRTaste3AufAb"), 1915963, null, 0, true, 3, new Guid("38090C8E-F074-4C65-9C51-221A996BAAFF"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_IRTaste3AufAb(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Same seven application names.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRSchalter).Name, typeof(App_IRDimmer).Name, typeof(App_IRJalousie).Name, typeof(App_IRTaster).Name, typeof(App_IRWert).Name, typeof(App_IRLichtszenennebenstelle).Name};
                }
            }
        }
        #endregion
		
		#region Channel_IRTaste4AufAb

        /// <summary>
        /// Fourth key of the value-3 layout.
        /// </summary>
        [Serializable]
        [Channel("D8F1FDE2-0B9A-45E2-A6BF-3AB708845FE7", Conditional = true )]
        public class Channel_IRTaste4AufAb : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=3
			public static bool CanCreate()
			{
                // Only value 3 passes.
                if (ParameterValueList.GlobalList["Par_IRBereich"] == 3)
                {
					return true;
				}
			    
                return false;
			}

			private Channel_IRTaste4AufAb() : base()
			{
			}

            public static Channel_IRTaste4AufAb Create()
            {
                Channel_IRTaste4AufAb p = new Channel_IRTaste4AufAb();

                // Number 4 and 1913393, matching Channel_IRTastenpaar4w.
                p.Initialize(ResourceFactory.RManager.GetString("Text_IRTaste4AufAb"), 1913393, null, 0, true, 4, new Guid("D8F1FDE2-0B9A-45E2-A6BF-3AB708845FE7"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_IRTaste4AufAb(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Same seven application names.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRSchalter).Name, typeof(App_IRDimmer).Name, typeof(App_IRJalousie).Name, typeof(App_IRTaster).Name, typeof(App_IRWert).Name, typeof(App_IRLichtszenennebenstelle).Name};
                }
            }
        }
        #endregion
		
		#region Channel_IRTaste5AufAb

        /// <summary>
        /// Fifth key of the value-3 layout.
        /// </summary>
        [Serializable]
        [Channel("23170990-DFB2-4991-8A9B-D71369FBA37E", Conditional = true )]
        public class Channel_IRTaste5AufAb : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=3
			public static bool CanCreate()
			{
                // Only value 3 passes.
                if (ParameterValueList.GlobalList["Par_IRBereich"] == 3)
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_IRTaste5AufAb() : base()
			{
			}

            public static Channel_IRTaste5AufAb Create()
            {
                Channel_IRTaste5AufAb p = new Channel_IRTaste5AufAb();

                // Number 5 and 1914421, matching Channel_IRTastenpaar5w.
                p.Initialize(ResourceFactory.RManager.GetString("Text_IRTaste5AufAb"), 1914421, null, 0, true, 5, new Guid("23170990-DFB2-4991-8A9B-D71369FBA37E"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_IRTaste5AufAb(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Same seven application names.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRSchalter).Name, typeof(App_IRDimmer).Name, typeof(App_IRJalousie).Name, typeof(App_IRTaster).Name, typeof(App_IRWert).Name, typeof(App_IRLichtszenennebenstelle).Name};
                }
            }
        }
        #endregion
			
		#region Channel_IRTaste6AufAb

        /// <summary>
        /// Sixth key; from here the second arguments come from the Blau key pairs instead of the
        /// Weiss ones.
        /// </summary>
        [Serializable]
        [Channel("A74E5038-2CE0-4C66-9D83-EA305D8C9FAB", Conditional = true )]
        public class Channel_IRTaste6AufAb : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=3
			public static bool CanCreate()
			{
                // Only value 3 passes.
                if (ParameterValueList.GlobalList["Par_IRBereich"] == 3)
                {
					return true;
				}
			    
                return false;
			}

			private Channel_IRTaste6AufAb() : base()
			{
			}

            public static Channel_IRTaste6AufAb Create()
            {
                Channel_IRTaste6AufAb p = new Channel_IRTaste6AufAb();

                // Number 6 before the GUID, while 1980985 is the second argument of
                // Channel_IRTastenpaar1Blau.
                p.Initialize(ResourceFactory.RManager.GetString("Text_IRTaste6AufAb"), 1980985, null, 0, true, 6, new Guid("A74E5038-2CE0-4C66-9D83-EA305D8C9FAB"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_IRTaste6AufAb(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Same seven application names.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRSchalter).Name, typeof(App_IRDimmer).Name, typeof(App_IRJalousie).Name, typeof(App_IRTaster).Name, typeof(App_IRWert).Name, typeof(App_IRLichtszenennebenstelle).Name};
                }
            }
        }
        #endregion
		
		#region Channel_IRTaste7AufAb

        /// <summary>
        /// Seventh key of the value-3 layout.
        /// </summary>
        [Serializable]
        [Channel("D0A2CD87-18F2-4E46-8935-B6773CAB0C7E", Conditional = true )]
        public class Channel_IRTaste7AufAb : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=3
			public static bool CanCreate()
			{
                // Only value 3 passes.
                if (ParameterValueList.GlobalList["Par_IRBereich"] == 3)
                {
					return true;
				}
			    
                return false;
			}

			private Channel_IRTaste7AufAb() : base()
			{
			}

            public static Channel_IRTaste7AufAb Create()
            {
                Channel_IRTaste7AufAb p = new Channel_IRTaste7AufAb();

                // Passes 8 before the GUID, the same number Channel_MemotastenRot_Weiss uses, and
                // 1982013 from Channel_IRTastenpaar2Blau.
                p.Initialize(ResourceFactory.RManager.GetString("Text_IRTaste7AufAb"), 1982013, null, 0, true, 8, new Guid("D0A2CD87-18F2-4E46-8935-B6773CAB0C7E"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_IRTaste7AufAb(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Same seven application names.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRSchalter).Name, typeof(App_IRDimmer).Name, typeof(App_IRJalousie).Name, typeof(App_IRTaster).Name, typeof(App_IRWert).Name, typeof(App_IRLichtszenennebenstelle).Name};
                }
            }
        }
        #endregion
			
		#region Channel_IRTaste8AufAb

        /// <summary>
        /// Eighth key of the value-3 layout.
        /// </summary>
        [Serializable]
        [Channel("F9187E7A-D1EC-4FD0-AD15-35FA4508908E", Conditional = true )]
        public class Channel_IRTaste8AufAb : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=3
			public static bool CanCreate()
			{
                // Only value 3 passes.
                if (ParameterValueList.GlobalList["Par_IRBereich"] == 3)
                {
					return true;
				}
			    
                return false;
			}

			private Channel_IRTaste8AufAb() : base()
			{
			}

            public static Channel_IRTaste8AufAb Create()
            {
                Channel_IRTaste8AufAb p = new Channel_IRTaste8AufAb();

                // Number 9 before the GUID and 1981499 from Channel_IRTastenpaar3Blau.
                p.Initialize(ResourceFactory.RManager.GetString("Text_IRTaste8AufAb"), 1981499, null, 0, true, 9, new Guid("F9187E7A-D1EC-4FD0-AD15-35FA4508908E"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_IRTaste8AufAb(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Same seven application names.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRSchalter).Name, typeof(App_IRDimmer).Name, typeof(App_IRJalousie).Name, typeof(App_IRTaster).Name, typeof(App_IRWert).Name, typeof(App_IRLichtszenennebenstelle).Name};
                }
            }
        }
        #endregion
		
		#region Channel_BuO_Inaktiv2

        /// <summary>
        /// One of the two channels in the value-3 layout without a caption.
        /// </summary>
        [Serializable]
        [Channel("8A474339-9254-4004-A03B-3DB20DDDFE98", Conditional = true )]
        public class Channel_BuO_Inaktiv2 : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=3
			public static bool CanCreate()
			{
                // Only value 3 passes.
                if (ParameterValueList.GlobalList["Par_IRBereich"] == 3)
				{
                    return true;
				}
			    
                return false;
			}

			private Channel_BuO_Inaktiv2() : base()
			{
			}

            public static Channel_BuO_Inaktiv2 Create()
            {
                Channel_BuO_Inaktiv2 p = new Channel_BuO_Inaktiv2();

                // Null caption, 0, false, and 16 before the GUID, a number that appears only here.
                p.Initialize(null, 0, null, 0, false, 16, new Guid("8A474339-9254-4004-A03B-3DB20DDDFE98"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_BuO_Inaktiv2(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Offers App_MemoSave, while Channel_BuO_Inaktiv1 offers App_IRInaktiv.
                    return new string[]{typeof(App_MemoSave).Name};
                }
            }
        }
        #endregion
		
		#region Channel_IRTaste9AufAb

        /// <summary>
        /// Ninth key of the value-3 layout.
        /// </summary>
        [Serializable]
        [Channel("5CFF8D05-8BD1-4C5E-A1A2-D5B3C8D07F74", Conditional = true )]
        public class Channel_IRTaste9AufAb : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=3
			public static bool CanCreate()
			{
                // Only value 3 passes.
                if (ParameterValueList.GlobalList["Par_IRBereich"] == 3)
                {
					return true;
				}
			    
                return false;
			}

			private Channel_IRTaste9AufAb() : base()
			{
			}

            public static Channel_IRTaste9AufAb Create()
            {
                Channel_IRTaste9AufAb p = new Channel_IRTaste9AufAb();

                // Number 17, as in the first Blau key pair, with 1978929 from
                // Channel_IRTastenpaar4Blau.
                p.Initialize(ResourceFactory.RManager.GetString("Text_IRTaste9AufAb"), 1978929, null, 0, true, 17, new Guid("5CFF8D05-8BD1-4C5E-A1A2-D5B3C8D07F74"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_IRTaste9AufAb(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Same seven application names.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRSchalter).Name, typeof(App_IRDimmer).Name, typeof(App_IRJalousie).Name, typeof(App_IRTaster).Name, typeof(App_IRWert).Name, typeof(App_IRLichtszenennebenstelle).Name};
                }
            }
        }
        #endregion
			
		#region Channel_IRTaste0AufAb

        /// <summary>
        /// Tenth key, labelled 0, of the value-3 layout.
        /// </summary>
        [Serializable]
        [Channel("8DD11DC3-3D73-4AF4-BBBE-536C4D8C7DA6", Conditional = true )]
        public class Channel_IRTaste0AufAb : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=3
			public static bool CanCreate()
			{
                // Only value 3 passes.
                if (ParameterValueList.GlobalList["Par_IRBereich"] == 3)
                {
					return true;
				}
			    
                return false;
			}

			private Channel_IRTaste0AufAb() : base()
			{
			}

            public static Channel_IRTaste0AufAb Create()
            {
                Channel_IRTaste0AufAb p = new Channel_IRTaste0AufAb();

                // Number 18 before the GUID and 1979957 from Channel_IRTastenpaar5Blau.
                p.Initialize(ResourceFactory.RManager.GetString("Text_IRTaste0AufAb"), 1979957, null, 0, true, 18, new Guid("8DD11DC3-3D73-4AF4-BBBE-536C4D8C7DA6"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_IRTaste0AufAb(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Same seven application names.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRSchalter).Name, typeof(App_IRDimmer).Name, typeof(App_IRJalousie).Name, typeof(App_IRTaster).Name, typeof(App_IRWert).Name, typeof(App_IRLichtszenennebenstelle).Name};
                }
            }
        }
        #endregion
		
		#region Channel_IRTasteAGruen

        /// <summary>
        /// First of the four lettered keys, which take the memo application pair instead of the
        /// seven key-pair applications.
        /// </summary>
        [Serializable]
        [Channel("2AE25483-2795-4C9B-9E91-98505E577D3F", Conditional = true )]
        public class Channel_IRTasteAGruen : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=3
			public static bool CanCreate()
			{
                // Only value 3 passes.
                if (ParameterValueList.GlobalList["Par_IRBereich"] == 3)
                {
					return true;
				}
			    
                return false;
			}

			private Channel_IRTasteAGruen() : base()
			{
			}

            public static Channel_IRTasteAGruen Create()
            {
                Channel_IRTasteAGruen p = new Channel_IRTasteAGruen();

                // Number 19 before the GUID, and 1913600 from Channel_Memotasten1Weiss.
                p.Initialize(ResourceFactory.RManager.GetString("Text_IRTasteAGruen"), 1913600, null, 0, true, 19, new Guid("2AE25483-2795-4C9B-9E91-98505E577D3F"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_IRTasteAGruen(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Same two-name memo list as the memo channels.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRMemotastenwLichtszenennummer).Name};
                }
            }
        }
        #endregion
		
		#region Channel_IRTasteBOrange

        /// <summary>
        /// Second lettered key.
        /// </summary>
        [Serializable]
        [Channel("8BCFBC90-F907-4BAF-BA4D-8D6A24832B60", Conditional = true )]
        public class Channel_IRTasteBOrange : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=3
			public static bool CanCreate()
			{
                // Only value 3 passes.
                if (ParameterValueList.GlobalList["Par_IRBereich"] == 3)
                {
					return true;
				}
			    
                return false;
			}

			private Channel_IRTasteBOrange() : base()
			{
			}

            public static Channel_IRTasteBOrange Create()
            {
                Channel_IRTasteBOrange p = new Channel_IRTasteBOrange();

                // Number 20 before the GUID and 1913856 from Channel_Memotasten2Weiss.
                p.Initialize(ResourceFactory.RManager.GetString("Text_IRTasteBOrange"), 1913856, null, 0, true, 20, new Guid("8BCFBC90-F907-4BAF-BA4D-8D6A24832B60"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_IRTasteBOrange(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Same two-name memo list.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRMemotastenwLichtszenennummer).Name};
                }
            }
        }
        #endregion
			
		#region Channel_IRTasteCRot

        /// <summary>
        /// Third lettered key.
        /// </summary>
        [Serializable]
        [Channel("B7593DA3-6780-48C0-8795-085C15355A01", Conditional = true )]
        public class Channel_IRTasteCRot : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=3
			public static bool CanCreate()
			{
                // Only value 3 passes.
                if (ParameterValueList.GlobalList["Par_IRBereich"] == 3)
                {
					return true;
				}
			    
                return false;
			}

			private Channel_IRTasteCRot() : base()
			{
			}

            public static Channel_IRTasteCRot Create()
            {
                Channel_IRTasteCRot p = new Channel_IRTasteCRot();

                // Number 21 before the GUID; 1912832 appears only here.
                p.Initialize(ResourceFactory.RManager.GetString("Text_IRTasteCRot"), 1912832, null, 0, true, 21, new Guid("B7593DA3-6780-48C0-8795-085C15355A01"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_IRTasteCRot(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Same two-name memo list.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRMemotastenwLichtszenennummer).Name};
                }
            }
        }
        #endregion
			
		#region Channel_IRTasteDBlau

        /// <summary>
        /// Fourth lettered key.
        /// </summary>
        [Serializable]
        [Channel("2DB689CA-6C64-4D07-92BF-A1A8BB0A6D23", Conditional = true )]
        public class Channel_IRTasteDBlau : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=3
			public static bool CanCreate()
			{
                // Only value 3 passes.
                if (ParameterValueList.GlobalList["Par_IRBereich"] == 3)
                {
					return true;
				}
			    
                return false;
			}

			private Channel_IRTasteDBlau() : base()
			{
			}

            public static Channel_IRTasteDBlau Create()
            {
                Channel_IRTasteDBlau p = new Channel_IRTasteDBlau();

                // Number 22 before the GUID; 1914624 appears only here.
                p.Initialize(ResourceFactory.RManager.GetString("Text_IRTasteDBlau"), 1914624, null, 0, true, 22, new Guid("2DB689CA-6C64-4D07-92BF-A1A8BB0A6D23"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_IRTasteDBlau(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Same two-name memo list.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRMemotastenwLichtszenennummer).Name};
                }
            }
        }
        #endregion
			
		#region Channel_BuO_Inaktiv1

        /// <summary>
        /// Second caption-less channel of the value-3 layout.
        /// </summary>
        [Serializable]
        [Channel("BB9968EB-AF8F-4581-8E02-9E396E3685CA", Conditional = true )]
        public class Channel_BuO_Inaktiv1 : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=3
			public static bool CanCreate()
			{
                // Only value 3 passes.
                if (ParameterValueList.GlobalList["Par_IRBereich"] == 3)
                {
					return true;
				}
			    
                return false;
			}

			private Channel_BuO_Inaktiv1() : base()
			{
			}

            public static Channel_BuO_Inaktiv1 Create()
            {
                Channel_BuO_Inaktiv1 p = new Channel_BuO_Inaktiv1();

                // Null caption, 0, false, and 23 before the GUID.
                p.Initialize(null, 0, null, 0, false, 23, new Guid("BB9968EB-AF8F-4581-8E02-9E396E3685CA"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_BuO_Inaktiv1(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Only App_IRInaktiv.
                    return new string[]{typeof(App_IRInaktiv).Name};
                }
            }
        }
        #endregion
			
		#region Channel_IRTasteStop

        /// <summary>
        /// Stop key of the value-3 layout.
        /// </summary>
        [Serializable]
        [Channel("9E8FD597-8538-4B7D-B3B4-BDC2C9A15332", Conditional = true )]
        public class Channel_IRTasteStop : Channel
        {
			// this channel can only be created in this cases : pp_Var_IRVorhanden.value=3
			public static bool CanCreate()
			{
                // Only value 3 passes.
                if (ParameterValueList.GlobalList["Par_IRBereich"] == 3)
                {
					return true;
				}
			    
                return false;
			}

			private Channel_IRTasteStop() : base()
			{
			}

            public static Channel_IRTasteStop Create()
            {
                Channel_IRTasteStop p = new Channel_IRTasteStop();

                // Number 24 before the GUID; 1916672 matches Channel_MemotastenRot_Weiss.
                p.Initialize(ResourceFactory.RManager.GetString("Text_IRTasteStop"), 1916672, null, 0, true, 24, new Guid("9E8FD597-8538-4B7D-B3B4-BDC2C9A15332"));
                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_IRTasteStop(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Same two-name memo list.
                    return new string[]{typeof(App_IRInaktiv).Name, typeof(App_IRMemotastenwLichtszenennummer).Name};
                }
            }
        }
        #endregion

		#region Channel_IRTasteStore

        /// <summary>
        /// Last channel of the value-3 layout, built like the MemoSpeichern channels: no caption
        /// and only App_MemoSave.
        /// </summary>
        [Serializable]
        [Channel("C379208B-7B74-423B-82E7-21066F03DC39", Conditional = true )]
        public class Channel_IRTasteStore : Channel
        {
            // this channel can only be created in this cases : pp_Var_IRVorhanden.value=3
            public static bool CanCreate()
            {
                // Only value 3 passes.
                if (ParameterValueList.GlobalList["Par_IRBereich"] == 3)
                {
                    return true;
                }

                return false;
            }

			private Channel_IRTasteStore() : base()
			{
			}

            public static Channel_IRTasteStore Create()
            {
                Channel_IRTasteStore p = new Channel_IRTasteStore();

                // Null caption and false boolean, with 1914880 and 25, the same second argument as
                // Channel_MemoSpeichern_Weiss and the same number as Channel_MemoSpeichern_Blau.
                p.Initialize(null, 1914880, null, 0, false, 25, new Guid("C379208B-7B74-423B-82E7-21066F03DC39"));

                return p;
            }

            /// <summary>
            /// protected constructor for serialization. 
            /// </summary>
            protected Channel_IRTasteStore(SerializationInfo info, StreamingContext context) :
                base((SerializationInfo)info, context)
            {
            }

            public override string[] Applications
            {
                get
                {
                    // Only App_MemoSave.
                    return new string[]{typeof(App_MemoSave).Name};
                }
            }
        }
		#endregion
		
		#endregion //Channel
	}
}
