/*
 * Declares the Prod_Logic product for BCU7 as a set of nested types: the product, one parameter
 * Par_ChannelCount, its variable Var_ChannelCount, and twenty channel classes Channel_Logic1 to
 * Channel_Logic20. Each type is built only through its static Create factory, which calls
 * Initialize with the same GUID that its attribute carries. Each channel's static CanCreate reads
 * Par_ChannelCount from ParameterValueList.GlobalList and returns true only when that value is at
 * least the channel's own number. The parameter therefore has to be in the global list before any
 * CanCreate runs. All twenty channels return one shared static array of application names.
 */
using System;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	#pragma warning disable
	
	/// <summary>
	/// The GUID in this attribute is the same string that Create passes to Initialize, so a change
	/// to one should be mirrored in the other. This product attribute is Conditional = false, while
	/// every channel attribute below is Conditional = true and pairs with a CanCreate gate.
	/// </summary>
	[Serializable]
	[ProductAttribute("BCU7", "6840E8C5-481C-46D4-B8C8-96541D787C75", Conditional = false)]
	public class Prod_Logic: Product
	{
	    /// <summary>
	    /// Holds the eleven application names offered by every Channel_LogicN, with App_Inactive
	    /// first. All twenty Applications overrides return this same array instance rather than a
	    /// copy. Writing into the array a caller receives therefore changes the list for every
	    /// logic channel.
	    /// </summary>
	    private static string[] applications = new[] 
	                                           {
	                                               "App_Inactive",
	                                               "App_LogicalAnd", 
	                                               "App_LogicalOr", 
	                                               "App_LogicalNAnd", 
	                                               "App_LogicalNOr", 
	                                               "App_LogicalMultiplexer", 
	                                               "App_Sequence", 
	                                               "App_Gate", 
	                                               "App_Compare1E1A", 
	                                               "App_Compare2E1A", 
	                                               "App_LogicalWindow"
	                                           };

	    /// <summary>
	    /// Names Par_ChannelCount, the only parameter the CanCreate gates below read. A new array
	    /// is built on each call, so changing the result does not affect later calls.
	    /// </summary>
	    public override string[] ParametersUsedInConditions { get { return new[] { "Par_ChannelCount" }; } }

        /// <summary>
        /// Private, so a Prod_Logic can only be obtained from Create, which also runs Initialize on
        /// it.
        /// </summary>
        private Prod_Logic() {}

		/// <summary>
		/// Factory for the product: it builds the instance and fills all of its data in one
		/// Initialize call before returning it. Callers therefore never receive a Prod_Logic that
		/// has not been initialized.
		/// </summary>
		public static Prod_Logic Create()
		{
			Prod_Logic productLogik = new Prod_Logic();

		    // The display name comes from the resource key Text_LogikFunktionen, and the last
		    // argument repeats the ProductAttribute GUID. The fourth argument is null here, where
		    // the other two products in this namespace pass "6136".
		    productLogik.Initialize(ResourceFactory.RManager.GetString("Text_LogikFunktionen"), BCUType.BCU7, 0, 
                                    null, 0, ProductType.DeviceInterface, 0, Status.Productive, 
                                    null, null, null, 0, 0, 0, 6064, 0, IconID.iconPDE, DialogID.StandardPDE, new Guid("{6840E8C5-481C-46D4-B8C8-96541D787C75}"));
   
            return productLogik;
		} //Create - Prod_Logik

        //Embedded Code overrides
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
		}

        /// <summary>
        /// Fixed sort rank for this product. The other products in this namespace return 8 and 5.
        /// </summary>
        public override int DisplayOrder { get { return 9; } }

        /// <summary>
		/// Declaration of all Parameters in scope Par_Logik
		/// </summary>
		[Serializable]
		[Parameter("770E19D8-BB6C-4518-8F2B-570E8197F6C5", Conditional=false)]
		public class Par_ChannelCount: Parameter
		{
			/// <summary>
			/// Private, so Par_ChannelCount instances come only from Create. Its value is looked up
			/// elsewhere by the string key Par_ChannelCount, which matches this class name. That
			/// lookup is what every channel gate compares against.
			/// </summary>
			private Par_ChannelCount() {/* must only be instantiated by factory method */}

            /// <summary>
			/// creates Par_ChannelCount
			/// </summary>
			public static Par_ChannelCount Create()
			{
				Par_ChannelCount para = new Par_ChannelCount();

				// The string "Var_ChannelCount" is the name of the nested variable class below,
				// and the label comes from resource key Text_AnzahlDerKanaele. The (byte) cast
				// makes the fifth argument a byte instead of an int literal. The GUID matches the
				// Parameter attribute above.
				para.Initialize(0, AddrAttribute.Param_Nonvolatile_LittleEndian, 1, 255, (byte)0 , 8, 
                                ParamType.Zaehler, ResourceFactory.RManager.GetString("Text_AnzahlDerKanaele"), "Var_ChannelCount", 0, 0, true, new Guid("{770E19D8-BB6C-4518-8F2B-570E8197F6C5}"));

				return para;
			}//Create - Par_ChannelCount

		} //Par_ChannelCount

		/// <summary>
		/// Declaration of all Variables in scope Var_Logik
		/// </summary>
        [Serializable]
		[Variable("351DE9CE-4F27-4B9C-AFA4-95A11A1F7AD2")]
		public class Var_ChannelCount: Variable_UnSigned
		{
			/// <summary>
			/// Private, so Var_ChannelCount instances come only from Create. The class derives from
			/// Variable_UnSigned and is referred to by name in Par_ChannelCount's Initialize call.
			/// </summary>
			private Var_ChannelCount() {/* must only be instantiated by factory method */}

            /// <summary>
			/// creates Var_ChannelCount
			/// </summary>
			public static Var_ChannelCount Create()
			{
				Var_ChannelCount var = new Var_ChannelCount();

				// The (uint) cast passes the first argument as an unsigned value rather than an
				// int literal. The GUID matches the Variable attribute.
				var.Initialize((uint)20, 0, new Guid("{351DE9CE-4F27-4B9C-AFA4-95A11A1F7AD2}"));

				return var;
			}

		} //Var_ChannelCount


		#region Instantiating Channels in ring-loop

        /// <summary>
        /// Channel_Logic1 to Channel_Logic20 share one pattern: a private constructor, a protected
        /// serialization constructor, a CanCreate gate, a Create factory and the shared
        /// Applications list. The number N appears in four places in every class: the class name,
        /// the CanCreate threshold, the Text_LogikFunktionN resource key and the sixth Initialize
        /// argument. A new or renumbered channel therefore needs all four changed together.
        /// </summary>
        [Serializable]
		[Channel("8D884AF5-0C1E-45B4-9025-C81A44F24DE0", Conditional=true)]
		public class Channel_Logic1: Channel
		{
			/// <summary>
			/// Used only by Create. Being private, it keeps channels from being built outside the
			/// factory.
			/// </summary>
			private Channel_Logic1() : base() {}
		    /// <summary>
		    /// Deserialization constructor with the (SerializationInfo, StreamingContext) signature
		    /// that binary serialization looks for. It passes both arguments to the Channel base so
		    /// the base restores its own state. Being protected, it cannot be called by ordinary
		    /// code.
		    /// </summary>
		    protected Channel_Logic1(SerializationInfo info, StreamingContext context) : base(info, context) { }

            /// <summary>
            /// Gate for the first channel. It returns false for a count of 0 and true for 1 or
            /// more, so Channel_Logic1 is on whenever any logic channel is.
            /// </summary>
            public static bool CanCreate()
	        {
                // Reads the value by the string key Par_ChannelCount and casts it to long before
                // comparing. The parameter must already be present in the global list when this
                // runs.
                if ((long)ParameterValueList.GlobalList["Par_ChannelCount"] >= 1) return true;
	            return false;
	        }

            public static Channel_Logic1 Create()
            {
                Channel_Logic1 ch = new Channel_Logic1();
                // The sixth argument, 1, equals this channel's CanCreate threshold. The last
                // argument repeats the GUID from the Channel attribute.
                ch.Initialize(ResourceFactory.RManager.GetString("Text_LogikFunktion1"), 0, null, 0, true, 1, new Guid("{8D884AF5-0C1E-45B4-9025-C81A44F24DE0}"));

                return ch;
            }

            /// <summary>
            /// Returns the shared static array itself, not a copy (see the applications field).
            /// </summary>
            public override string[] Applications { get { return applications; } }
		} //Channel_Logic1

        [Serializable]
		[Channel("7BA6B8DC-09E7-47D8-B8F1-CD15F6D26B7C", Conditional=true)]
		public class Channel_Logic2: Channel
		{
			private Channel_Logic2() : base() {}
		    /// <summary>
		    /// Same deserialization constructor as in Channel_Logic1, and it is needed for the same
		    /// reason in every serializable channel.
		    /// </summary>
		    protected Channel_Logic2(SerializationInfo info, StreamingContext context) : base(info, context) { }

            /// <summary>
            /// Threshold 2. With Par_ChannelCount = 1, this returns false while
            /// Channel_Logic1.CanCreate returns true, so exactly one channel qualifies.
            /// </summary>
            public static bool CanCreate()
	        {
                if ((long)ParameterValueList.GlobalList["Par_ChannelCount"] >= 2) return true;
	            return false;
	        }

            public static Channel_Logic2 Create()
            {
                Channel_Logic2 ch = new Channel_Logic2();
                // The sixth argument 2 and the resource key Text_LogikFunktion2 both match the
                // threshold in CanCreate.
                ch.Initialize(ResourceFactory.RManager.GetString("Text_LogikFunktion2"), 0, null, 0, true, 2, new Guid("{7BA6B8DC-09E7-47D8-B8F1-CD15F6D26B7C}"));

                return ch;
            }

            public override string[] Applications { get { return applications; } }
		} //Channel_Logic2

        [Serializable]
		[Channel("6795BFE2-6EB8-4C9D-97A3-BAF5C21E9567", Conditional=true)]
		public class Channel_Logic3: Channel
		{
			private Channel_Logic3() : base() {}
		    protected Channel_Logic3(SerializationInfo info, StreamingContext context) : base(info, context) { }

            /// <summary>
            /// Threshold 3. A count of 3 enables Channel_Logic1 through Channel_Logic3 and leaves 4
            /// to 20 off, because every gate compares with &gt;= against its own number.
            /// </summary>
            public static bool CanCreate()
	        {
                if ((long)ParameterValueList.GlobalList["Par_ChannelCount"] >= 3) return true;
	            return false;
	        }

            public static Channel_Logic3 Create()
            {
                Channel_Logic3 ch = new Channel_Logic3();
                // The sixth argument is 3, the same number used in CanCreate above.
                ch.Initialize(ResourceFactory.RManager.GetString("Text_LogikFunktion3"), 0, null, 0, true, 3, new Guid("{6795BFE2-6EB8-4C9D-97A3-BAF5C21E9567}"));

                return ch;
            }

            public override string[] Applications { get { return applications; } }
		} //Channel_Logic3

        [Serializable]
		[Channel("77364830-F9B3-49DB-B8A4-9AC3220A6B74", Conditional=true)]
		public class Channel_Logic4: Channel
		{
			private Channel_Logic4() : base() {}
		    protected Channel_Logic4(SerializationInfo info, StreamingContext context) : base(info, context) { }

            /// <summary>
            /// Threshold 4. Each gate reads the count itself and does not depend on whether
            /// lower-numbered channels were created.
            /// </summary>
            public static bool CanCreate()
	        {
                if ((long)ParameterValueList.GlobalList["Par_ChannelCount"] >= 4) return true;
	            return false;
	        }

            public static Channel_Logic4 Create()
            {
                Channel_Logic4 ch = new Channel_Logic4();
                // Resource key Text_LogikFunktion4 and sixth argument 4 follow the class number.
                ch.Initialize(ResourceFactory.RManager.GetString("Text_LogikFunktion4"), 0, null, 0, true, 4, new Guid("{77364830-F9B3-49DB-B8A4-9AC3220A6B74}"));

                return ch;
            }

            public override string[] Applications { get { return applications; } }
		} //Channel_Logic4

        [Serializable]
		[Channel("8009865C-8410-425B-9C63-1B255B82EB9F", Conditional = true)]
		public class Channel_Logic5: Channel
		{
			private Channel_Logic5() : base() {}
		    protected Channel_Logic5(SerializationInfo info, StreamingContext context) : base(info, context) { }

            /// <summary>
            /// Threshold 5. A count of 5 passes this gate and a count of 4 does not.
            /// </summary>
            public static bool CanCreate()
	        {
                if ((long)ParameterValueList.GlobalList["Par_ChannelCount"] >= 5) return true;
	            return false;
	        }

            public static Channel_Logic5 Create()
            {
                Channel_Logic5 ch = new Channel_Logic5();
                ch.Initialize(ResourceFactory.RManager.GetString("Text_LogikFunktion5"), 0, null, 0, true, 5, new Guid("{8009865C-8410-425B-9C63-1B255B82EB9F}"));

                return ch;
            }

            public override string[] Applications { get { return applications; } }
		} //Channel_Logic5

        [Serializable]
		[Channel("2562BB0D-BCE3-4AAF-81E4-106DD3064E94", Conditional = true)]
		public class Channel_Logic6: Channel
		{
			private Channel_Logic6() : base() {}
		    protected Channel_Logic6(SerializationInfo info, StreamingContext context) : base(info, context) { }

            /// <summary>
            /// Threshold 6. A count of 7 passes here and in Channel_Logic7. A count of 6 passes
            /// here but not in Channel_Logic7.
            /// </summary>
            public static bool CanCreate()
	        {
                if ((long)ParameterValueList.GlobalList["Par_ChannelCount"] >= 6) return true;
	            return false;
	        }

            public static Channel_Logic6 Create()
            {
                Channel_Logic6 ch = new Channel_Logic6();
                ch.Initialize(ResourceFactory.RManager.GetString("Text_LogikFunktion6"), 0, null, 0, true, 6, new Guid("{2562BB0D-BCE3-4AAF-81E4-106DD3064E94}"));

                return ch;
            }

            public override string[] Applications { get { return applications; } }
		} //Channel_Logic6

        [Serializable]
		[Channel("8A261220-328F-4BE1-810B-7C0B0D5AEC8F", Conditional = true)]
		public class Channel_Logic7: Channel
		{
			private Channel_Logic7() : base() {}
		    protected Channel_Logic7(SerializationInfo info, StreamingContext context) : base(info, context) { }

            /// <summary>
            /// Threshold 7. With a count of 10, this gate and the gates for 8 to 10 all pass, and
            /// 11 onward fail.
            /// </summary>
            public static bool CanCreate()
	        {
                if ((long)ParameterValueList.GlobalList["Par_ChannelCount"] >= 7) return true;
	            return false;
	        }

            public static Channel_Logic7 Create()
            {
                Channel_Logic7 ch = new Channel_Logic7();
                // The sixth argument, 7, matches the CanCreate threshold. The GUID matches this
                // class's Channel attribute, not any other channel's.
                ch.Initialize(ResourceFactory.RManager.GetString("Text_LogikFunktion7"), 0, null, 0, true, 7, new Guid("{8A261220-328F-4BE1-810B-7C0B0D5AEC8F}"));

                return ch;
            }

            public override string[] Applications { get { return applications; } }
		} //Channel_Logic7
       
        [Serializable]
		[Channel("52828ED4-490F-499C-8282-1F50BF05A5BB", Conditional = true)]
		public class Channel_Logic8: Channel
		{
			private Channel_Logic8() : base() {}
		    protected Channel_Logic8(SerializationInfo info, StreamingContext context) : base(info, context) { }

            /// <summary>
            /// Threshold 8. With the count at 8, the last channel enabled is this one.
            /// </summary>
            public static bool CanCreate()
	        {
                if ((long)ParameterValueList.GlobalList["Par_ChannelCount"] >= 8) return true;
	            return false;
	        }

            public static Channel_Logic8 Create()
            {
                Channel_Logic8 ch = new Channel_Logic8();
                ch.Initialize(ResourceFactory.RManager.GetString("Text_LogikFunktion8"), 0, null, 0, true, 8, new Guid("{52828ED4-490F-499C-8282-1F50BF05A5BB}"));

                return ch;
            }

            public override string[] Applications { get { return applications; } }
		} //Channel_Logic8

        [Serializable]
		[Channel("3FDE61DB-6786-4DFB-A1EF-12336F3FA829", Conditional = true)]
		public class Channel_Logic9: Channel
		{
			private Channel_Logic9() : base() {}
		    protected Channel_Logic9(SerializationInfo info, StreamingContext context) : base(info, context) { }

            /// <summary>
            /// Threshold 9. The comparison is &gt;=, so a count of exactly 9 already enables this
            /// channel.
            /// </summary>
            public static bool CanCreate()
	        {
                if ((long)ParameterValueList.GlobalList["Par_ChannelCount"] >= 9) return true;
	            return false;
	        }

            public static Channel_Logic9 Create()
            {
                Channel_Logic9 ch = new Channel_Logic9();
                // Text_LogikFunktion9 and sixth argument 9 both match the class number.
                ch.Initialize(ResourceFactory.RManager.GetString("Text_LogikFunktion9"), 0, null, 0, true, 9, new Guid("{3FDE61DB-6786-4DFB-A1EF-12336F3FA829}"));

                return ch;
            }

            public override string[] Applications { get { return applications; } }
		} //Channel_Logic9

        [Serializable]
        [Channel("9A8236B5-94B1-4DF1-AF53-8BC80B57F999", Conditional = true)]
		public class Channel_Logic10: Channel
		{
			private Channel_Logic10() : base() {}
		    protected Channel_Logic10(SerializationInfo info, StreamingContext context) : base(info, context) { }

            /// <summary>
            /// Threshold 10. A count of 12 gives ten channels up to here plus Channel_Logic11 and
            /// Channel_Logic12, twelve in all.
            /// </summary>
            public static bool CanCreate()
	        {
                if ((long)ParameterValueList.GlobalList["Par_ChannelCount"] >= 10) return true;
	            return false;
	        }

            public static Channel_Logic10 Create()
            {
                Channel_Logic10 ch = new Channel_Logic10();
                ch.Initialize(ResourceFactory.RManager.GetString("Text_LogikFunktion10"), 0, null, 0, true, 10, new Guid("{9A8236B5-94B1-4DF1-AF53-8BC80B57F999}"));

                return ch;
            }

            public override string[] Applications { get { return applications; } }
		} //Channel_Logic10

        [Serializable]
        [Channel("EE660567-543A-4589-863A-0B8959B59723", Conditional = true)]
		public class Channel_Logic11: Channel
		{
			private Channel_Logic11() : base() {}
		    protected Channel_Logic11(SerializationInfo info, StreamingContext context) : base(info, context) { }

            /// <summary>
            /// Threshold 11. This gate is reached independently of the others and repeats the same
            /// global lookup.
            /// </summary>
            public static bool CanCreate()
	        {
                if ((long)ParameterValueList.GlobalList["Par_ChannelCount"] >= 11) return true;
	            return false;
	        }

            public static Channel_Logic11 Create()
            {
                Channel_Logic11 ch = new Channel_Logic11();
                ch.Initialize(ResourceFactory.RManager.GetString("Text_LogikFunktion11"), 0, null, 0, true, 11, new Guid("{EE660567-543A-4589-863A-0B8959B59723}"));

                return ch;
            }

            public override string[] Applications { get { return applications; } }
		} //Channel_Logic11

        [Serializable]
        [Channel("00D2C83F-C92B-4AD1-8EC1-8EAB41745E44", Conditional = true)]
		public class Channel_Logic12: Channel
		{
			private Channel_Logic12() : base() {}
		    protected Channel_Logic12(SerializationInfo info, StreamingContext context) : base(info, context) { }
		
            /// <summary>
            /// Threshold 12. The count is converted to long before the comparison, so the integer
            /// literal 12 is compared as a long.
            /// </summary>
            public static bool CanCreate()
	        {
                if ((long)ParameterValueList.GlobalList["Par_ChannelCount"] >= 12) return true;
	            return false;
	        }

            public static Channel_Logic12 Create()
            {
                Channel_Logic12 ch = new Channel_Logic12();
                // Sixth argument 12, matching CanCreate, with the label key Text_LogikFunktion12.
                ch.Initialize(ResourceFactory.RManager.GetString("Text_LogikFunktion12"), 0, null, 0, true, 12, new Guid("{00D2C83F-C92B-4AD1-8EC1-8EAB41745E44}"));

                return ch;
            }

            public override string[] Applications { get { return applications; } }
		} //Channel_Logic12

        [Serializable]
        [Channel("139F5AD2-0C32-4F4C-8507-65486E57E5E7", Conditional = true)]
		public class Channel_Logic13: Channel
		{
			private Channel_Logic13() : base() {}
		    protected Channel_Logic13(SerializationInfo info, StreamingContext context) : base(info, context) { }

            /// <summary>
            /// Threshold 13. A count of 13 enables exactly thirteen channels, Channel_Logic1
            /// through this one.
            /// </summary>
            public static bool CanCreate()
	        {
                if ((long)ParameterValueList.GlobalList["Par_ChannelCount"] >= 13) return true;
	            return false;
	        }

            public static Channel_Logic13 Create()
            {
                Channel_Logic13 ch = new Channel_Logic13();
                ch.Initialize(ResourceFactory.RManager.GetString("Text_LogikFunktion13"), 0, null, 0, true, 13, new Guid("{139F5AD2-0C32-4F4C-8507-65486E57E5E7}"));

                return ch;
            }

            public override string[] Applications { get { return applications; } }
		} //Channel_Logic13

        [Serializable]
        [Channel("3823C64B-D7C5-408D-99BA-51A08E125B53", Conditional = true)]
		public class Channel_Logic14: Channel
		{
			private Channel_Logic14() : base() {}
		    protected Channel_Logic14(SerializationInfo info, StreamingContext context) : base(info, context) { }

            /// <summary>
            /// Threshold 14. It returns false for any count from 0 to 13.
            /// </summary>
            public static bool CanCreate()
	        {
                if ((long)ParameterValueList.GlobalList["Par_ChannelCount"] >= 14) return true;
	            return false;
	        }

            public static Channel_Logic14 Create()
            {
                Channel_Logic14 ch = new Channel_Logic14();
                ch.Initialize(ResourceFactory.RManager.GetString("Text_LogikFunktion14"), 0, null, 0, true, 14, new Guid("{3823C64B-D7C5-408D-99BA-51A08E125B53}"));

                return ch;
            }

            public override string[] Applications { get { return applications; } }
		} //Channel_Logic14

        [Serializable]
        [Channel("9E870912-5368-4733-95C9-9CC8B0AFE0BC", Conditional = true)]
		public class Channel_Logic15: Channel
		{
			private Channel_Logic15() : base() {}
		    protected Channel_Logic15(SerializationInfo info, StreamingContext context) : base(info, context) { }

            /// <summary>
            /// Threshold 15. A count of 16 passes here and in Channel_Logic16.
            /// </summary>
            public static bool CanCreate()
	        {
                if ((long)ParameterValueList.GlobalList["Par_ChannelCount"] >= 15) return true;
	            return false;
	        }

            public static Channel_Logic15 Create()
            {
                Channel_Logic15 ch = new Channel_Logic15();
                // The sixth argument, 15, matches the CanCreate threshold, and the GUID repeats
                // the Channel attribute.
                ch.Initialize(ResourceFactory.RManager.GetString("Text_LogikFunktion15"), 0, null, 0, true, 15, new Guid("{9E870912-5368-4733-95C9-9CC8B0AFE0BC}"));

                return ch;
            }

            public override string[] Applications { get { return applications; } }
		} //Channel_Logic15

        [Serializable]
        [Channel("60B7B880-C6B3-4899-80FF-260F5E39E4BA", Conditional = true)]
		public class Channel_Logic16: Channel
		{
			private Channel_Logic16() : base() {}
		    protected Channel_Logic16(SerializationInfo info, StreamingContext context) : base(info, context) { }

            /// <summary>
            /// Threshold 16. With a count of 16, channels 17 to 20 stay off.
            /// </summary>
            public static bool CanCreate()
	        {
                if ((long)ParameterValueList.GlobalList["Par_ChannelCount"] >= 16) return true;
	            return false;
	        }

            public static Channel_Logic16 Create()
            {
                Channel_Logic16 ch = new Channel_Logic16();
                ch.Initialize(ResourceFactory.RManager.GetString("Text_LogikFunktion16"), 0, null, 0, true, 16, new Guid("{60B7B880-C6B3-4899-80FF-260F5E39E4BA}"));

                return ch;
            }

            public override string[] Applications { get { return applications; } }
		} //Channel_Logic16

        [Serializable]
        [Channel("5EA463DA-5772-413C-A175-A6C0A0BA42D9", Conditional = true)]
		public class Channel_Logic17 : Channel
		{
			private Channel_Logic17() : base() {}
		    protected Channel_Logic17(SerializationInfo info, StreamingContext context) : base(info, context) { }

		    /// <summary>
		    /// Threshold 17, following the same &gt;= rule as the other gates.
		    /// </summary>
		    public static bool CanCreate()
	        {
                if ((long)ParameterValueList.GlobalList["Par_ChannelCount"] >= 17) return true;
	            return false;
	        }

            public static Channel_Logic17 Create()
            {
                Channel_Logic17 ch = new Channel_Logic17();
                ch.Initialize(ResourceFactory.RManager.GetString("Text_LogikFunktion17"), 0, null, 0, true, 17, new Guid("{5EA463DA-5772-413C-A175-A6C0A0BA42D9}"));

                return ch;
            }

            public override string[] Applications { get { return applications; } }
		} //Channel_Logic17

        [Serializable]
        [Channel("8BFF21CC-7282-47AC-9422-2042ABCD5BA7", Conditional = true)]
		public class Channel_Logic18: Channel
		{
			private Channel_Logic18() : base() {}
		    protected Channel_Logic18(SerializationInfo info, StreamingContext context) : base(info, context) { }

            /// <summary>
            /// Threshold 18. A count of 19 enables this channel and Channel_Logic19 but not
            /// Channel_Logic20.
            /// </summary>
            public static bool CanCreate()
	        {
                if ((long)ParameterValueList.GlobalList["Par_ChannelCount"] >= 18) return true;
	            return false;
	        }

            public static Channel_Logic18 Create()
            {
                Channel_Logic18 ch = new Channel_Logic18();
                ch.Initialize(ResourceFactory.RManager.GetString("Text_LogikFunktion18"), 0, null, 0, true, 18, new Guid("{8BFF21CC-7282-47AC-9422-2042ABCD5BA7}"));

                return ch;
            }

            public override string[] Applications { get { return applications; } }
		} //Channel_Logic18

        [Serializable]
        [Channel("2E199AEA-780A-44B2-A46F-96109366239F", Conditional = true)]
		public class Channel_Logic19: Channel
		{
			private Channel_Logic19() : base() {}
		    protected Channel_Logic19(SerializationInfo info, StreamingContext context) : base(info, context) { }

            /// <summary>
            /// Threshold 19.
            /// </summary>
            public static bool CanCreate()
	        {
                if ((long)ParameterValueList.GlobalList["Par_ChannelCount"] >= 19) return true;
	            return false;
	        }

            public static Channel_Logic19 Create()
            {
                Channel_Logic19 ch = new Channel_Logic19();
                ch.Initialize(ResourceFactory.RManager.GetString("Text_LogikFunktion19"), 0, null, 0, true, 19, new Guid("{2E199AEA-780A-44B2-A46F-96109366239F}"));

                return ch;
            }

            public override string[] Applications { get { return applications; } }
		} //Channel_Logic19

        [Serializable]
        [Channel("02014861-2787-45B0-B6C7-0CEFE7962939", Conditional = true)]
		public class Channel_Logic20: Channel
		{
			private Channel_Logic20() : base() {}
		    protected Channel_Logic20(SerializationInfo info, StreamingContext context) : base(info, context) { }

            /// <summary>
            /// Highest threshold in this product. A count of 20 enables all twenty channels. A
            /// larger count, such as 30, still yields only these twenty, because the classes stop
            /// at Channel_Logic20.
            /// </summary>
            public static bool CanCreate()
	        {
                if ((long)ParameterValueList.GlobalList["Par_ChannelCount"] >= 20) return true;
	            return false;
	        }

            public static Channel_Logic20 Create()
            {
                Channel_Logic20 ch = new Channel_Logic20();
                // The sixth argument, 20, matches the threshold in CanCreate, and the resource key
                // is Text_LogikFunktion20.
                ch.Initialize(ResourceFactory.RManager.GetString("Text_LogikFunktion20"), 0, null, 0, true, 20, new Guid("{02014861-2787-45B0-B6C7-0CEFE7962939}"));

                return ch;
            }

            /// <summary>
            /// Same shared array as all the other logic channels.
            /// </summary>
            public override string[] Applications { get { return applications; } }
		} //Channel_Logic20

		#endregion

	} //Prod_Logik

	#pragma warning restore
}
