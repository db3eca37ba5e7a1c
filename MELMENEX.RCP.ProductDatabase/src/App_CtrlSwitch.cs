/*
 * Declares a switch-control application for the product database. The nested classes define its
 * communication objects, parameters and option lists, and each is built only through a private
 * constructor plus a static Create that calls Initialize. Conditional members expose CanCreate,
 * which reads current values by name from ParameterValueList.List. ParametersUsedInConditions
 * names the four parameters those checks read. Par_Behaviour (0, 1 or 2), Par_KindOfButton and
 * Par_KindOfState decide which of several parameters sharing an address exist, and for any
 * combination at most one claims a given slot. CompileImage turns one channel's data into a
 * 214-byte parameter table and a function-table entry.
 */
using System;

namespace MELMENEX.RCP.ProductDatabase
{
	/// <summary>
	/// Summary description for App_CtrlSwitch.
	/// </summary>
	[Serializable,RenvaTia.ProductData.ApplicationAttribute("75AEC832-E5BA-4165-A3E9-84643DBF674A",Conditional=false)]
	public class App_CtrlSwitch : RenvaTia.ProductData.Application
	{
		/// <summary>
		/// The constructor is private and empty, so the only way to get a usable instance is
		/// Create, which runs Initialize right after construction.
		/// </summary>
		private App_CtrlSwitch() : base()
		{
		}

        public static App_CtrlSwitch Create()
        {
            App_CtrlSwitch app = new App_CtrlSwitch();
            // The caption comes from the resource key Text_Switch. Both enum arguments are raw
            // numeric casts (Status 0, AppType 32), so their meaning rests on those enums'
            // members. The final GUID repeats the one in the class attribute.
            app.Initialize(ResourceFactory.RManager.GetString("Text_Switch"),
                            0x0,
                            0x0,
                            (RenvaTia.PDBEnums.Status)0,
                            (RenvaTia.PDBEnums.AppType)32,
                            0x17B0,
                            0x0,
                            false,
                            false,
                            new System.Guid("75AEC832-E5BA-4165-A3E9-84643DBF674A")
            );
            return app;
        }

		/// <summary>
		/// Builds the image for the channel at channelNumber. It prepares and creates the standard
		/// parameter table, creates the communication objects, adds a function-table entry pointing
		/// at the table, and then patches the table's first two 16-bit words. The order matters:
		/// the entry needs parTabOffset, and both word writes and ObjectIndexParameterOffset need
		/// the offsets returned by the earlier calls.
		/// </summary>
		public override void CompileImage(RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, ushort channelNumber, RenvaTia.ProductData.ChangeHint changeHint)
		{
            RenvaTia.ProductData.CreateImageData.ChannelData cData = data.Channels[channelNumber]; // one communication objects channel will be loaded -> one function table entry will be loaded

            // cData.ParameterData is passed by reference before CreateStdParameters takes the same
            // field by reference, so any change this call makes is already in place when the table
            // is created.
            RenvaTia.ProductData.CreateImageContext.GetTotalParameterSize(ref cData.ParameterData);
            // The value 214 lines up with the Addr parameters declared below. Their first
            // Initialize arguments run 0x6, 0x7C, 0x8C, 0x9C, 0xB8, 0xD4, and each step equals the
            // previous third argument (0x6 + 0x76 = 0x7C, 0x7C + 0x10 = 0x8C, 0x9C + 0x1C = 0xB8,
            // 0xB8 + 0x1C = 0xD4). The last one gives 0xD4 + 2 = 0xD6 = 214. Changing a field
            // width or adding a field moves this total.
            uint parTabOffset = ctxt.CreateStdParameters(214,                        // Size of parameter table
                                                         ref cData.ParameterData,    // Data from product database
                                                         changeHint);                // Hint containing information documents which data has changed
            // Returns the offset of the communication-object configuration table. Both the
            // channel's object data and the whole data argument go in by reference, so anything
            // the call changes in data is seen by the caller and by the lines after it.
            uint comObjConfTabOffset = ctxt.CreateRcpCommunicationObjects(ref cData.CommunicationObjectData,   // Data from product database
                                                                          ref data,                             // Data from product database
                                                                          changeHint);                          // Hint containing information documents which data has changed

            comObjConfTabOffset++; // Einfügen des ObjectCountConfigRecords, da dieser
            // in Programmen, in denen nur der RCP angesprochen 
            // wird, nicht als Communicationobjekt angelegt wird.

            uint functionTabPtr = ctxt.CreateStdFunctionTabEntry(parTabOffset,          // Start of the parameter table
                                                                 1,                     // Function type (=SimpleFunctionEntry)
                                                                 changeHint);           // Hint containing information documents which data has changed

            // Writes the channel number as a 16-bit word at bytes 0–1 of the parameter table. No
            // Addr parameter in this file starts below 0x4, so bytes 0–3 are left for the two
            // words written here.
            ctxt.ApplyWordParameter(parTabOffset, (ushort)cData.ChannelNumber, true); // Variables in the parameter table
            // Stores the configuration-table offset, already raised by one, at bytes 2–3. The
            // (ushort) cast keeps only the low 16 bits, so for example 0x10005 would be stored as
            // 0x0005.
            ctxt.ApplyWordParameter(parTabOffset + 2, (ushort)comObjConfTabOffset, true); // Variables in the parameter table

            // Points the function-table entry at byte 2 of its parameter table, which is the word
            // just filled with the communication-object offset. The write at parTabOffset + 2 and
            // this value have to move together.
            ctxt.FunctionTable[functionTabPtr].ObjectIndexParameterOffset = 2;
        }

        /// <summary>
        /// This object is always present and takes its caption from Text_Switch. Compared with
        /// Obj_Rueckmeldung, its Initialize call differs only in the second argument (0 against 1),
        /// the sixth (true against false), the ninth (0 against 1) and the caption and GUID.
        /// </summary>
        [Serializable, RenvaTia.ProductData.ObjectAttribute("7AED0765-3A17-4C27-B1DF-5466818B3287", Conditional=false)]
        public class Obj_Switch : RenvaTia.ProductData.ProdObject
        {
            private Obj_Switch()
                : base()
            {
            }

			/// <summary>
			/// Same factory pattern as the application: private construction, then one Initialize
			/// call with the same GUID string as the attribute.
			/// </summary>
			public static Obj_Switch Create()
			{
                Obj_Switch obj = new Obj_Switch();
                obj.Initialize(ResourceFactory.RManager.GetString("Text_Switch"),
                                0,
                                0,
                                (RenvaTia.PDBEnums.ObjectMemoryLocation)1,
                                true,
                                true,
                                true,
                                false,
                                0,
                                (RenvaTia.PDBEnums.ObjectType)1,
                                new System.Guid("7AED0765-3A17-4C27-B1DF-5466818B3287")
                               );
                return obj;
			}
		}

        /// <summary>
        /// Lists every parameter name that a CanCreate in this file looks up in
        /// ParameterValueList.List. The strings equal the class names Par_KindOfButton,
        /// Par_KindOfState, Par_Behaviour and Par_EnableObjectState. A new condition reading
        /// another parameter would not appear here unless its name is added.
        /// </summary>
        public override string[] ParametersUsedInConditions
        {
            get
            {
                return new string[]{"Par_KindOfButton", "Par_KindOfState", "Par_Behaviour", "Par_EnableObjectState"};
            }
        }

        /// <summary>
        /// A communication object that exists only when Par_EnableObjectState is switched on, as
        /// tested by CanCreate below.
        /// </summary>
        [Serializable, RenvaTia.ProductData.ObjectAttribute("E58A4067-44C5-433E-8E0F-95B74DE43EA0", Conditional = true)]
        public class Obj_Rueckmeldung : RenvaTia.ProductData.ProdObject
        {
            private Obj_Rueckmeldung()
                : base()
            {
            }

            /// <summary>
            /// Returns true only when Par_EnableObjectState holds 128. That is 0x80, the same value
            /// Par_EnableObjectState passes as its fourth Initialize argument. Its sixth argument
            /// there is 0, so any other stored value, including 0, leaves the object out.
            /// </summary>
            public static bool CanCreate()
            {
                if ((RenvaTia.ProductData.ParameterValueList.List["Par_EnableObjectState"] == 128))
                {
                    return true;
                }
                return false;
            }

            public static Obj_Rueckmeldung Create()
            {
                Obj_Rueckmeldung obj = new Obj_Rueckmeldung();
                // The caption comes from Text_1BitRueckmeldung. The second and ninth arguments are
                // 1 here, where Obj_Switch passes 0 for both.
                obj.Initialize(ResourceFactory.RManager.GetString("Text_1BitRueckmeldung"),
                                1,
                                0,
                                (RenvaTia.PDBEnums.ObjectMemoryLocation)1,
                                true,
                                false,
                                true,
                                false,
                                1,
                                (RenvaTia.PDBEnums.ObjectType)1,
                                new System.Guid("E58A4067-44C5-433E-8E0F-95B74DE43EA0")
                               );
                return obj;
            }
        }

        /// <summary>
        /// An unconditional CString field at address 0x6 with width 0x76 (118). It ends at 0x7C,
        /// where the left button slot starts, so the two regions sit back to back.
        /// </summary>
        [Serializable, RenvaTia.ProductData.ParameterAttribute("57848C98-AFED-4259-9DF4-CF8C7C632CCB", Conditional=false)]
		public class Par_CtrlButtonName : RenvaTia.ProductData.Parameter
		{
			private Par_CtrlButtonName() : base()
			{
            }

            public static Par_CtrlButtonName Create()
            {
                Par_CtrlButtonName prm = new Par_CtrlButtonName();
                prm.Initialize((UInt32)(0x6),
                                RenvaTia.PDBEnums.AddrAttribute.Addr,
                                (UInt32)(0x76),
                                (UInt64)(0x0),
                                (byte)0x0,
                                (Int64)(0x0),
                                RenvaTia.PDBEnums.ParamType.CString,
                                ResourceFactory.RManager.GetString("Text_ButtonName"),
                                "Var_String40",
                                1,
                                (UInt32)(0),
                                true,
                                new System.Guid("57848C98-AFED-4259-9DF4-CF8C7C632CCB")
                               );
                // StringValue is set after Initialize, so the text from Text_TextInBrackets is
                // what the returned parameter carries. The ButtonName and StateName parameters
                // below repeat this pattern with Text_On and Text_Off.
                prm.StringValue = ResourceFactory.RManager.GetString("Text_TextInBrackets");
                return prm;
            }
		}

        /// <summary>
        /// A single byte at address 0x4, offered through Var_DialogButtonType. Its sixth argument
        /// 0x10 (16) is one of the only two keys that variable defines (2 and 16).
        /// </summary>
        [Serializable, RenvaTia.ProductData.ParameterAttribute("2E919AB5-478E-4572-A392-4F01C4681AB7", Conditional=false) ]
		public class Par_Bedienung : RenvaTia.ProductData.Parameter
		{
			private Par_Bedienung() : base()
			{
            }

            public static Par_Bedienung Create()
            {
                Par_Bedienung prm = new Par_Bedienung();
                prm.Initialize((UInt32)(0x4),
                                RenvaTia.PDBEnums.AddrAttribute.Addr,
                                (UInt32)(0x1),
                                (UInt64)(0x77),
                                (byte)0x0,
                                (Int64)(0x10),
                                RenvaTia.PDBEnums.ParamType.UnsignedLongDecimal,
                                ResourceFactory.RManager.GetString("Text_Bedienung"),
                                "Var_DialogButtonType",
                                2,
                                (UInt32)(0x0),
                                true,
                                new System.Guid("2E919AB5-478E-4572-A392-4F01C4681AB7")
                                );
                return prm;
            }
		}

        /// <summary>
        /// A flag in byte 0x5 with no caption, no variable and its last Boolean argument false.
        /// Every bit field in byte 0x5 passes a fourth value equal to 1 shifted left by its fifth:
        /// 0x1/0, 0x2/1, 0x4/2, 0x8/3, 0x80/7. This one uses bit 3 (0x8).
        /// </summary>
        [Serializable, RenvaTia.ProductData.ParameterAttribute("C873D241-187C-4A11-ADC6-9E6A97D0BA3A", Conditional=false)]
        public class Par_MaskDisabled : RenvaTia.ProductData.Parameter
        {
            private Par_MaskDisabled() : base()
            {
            }

            public static Par_MaskDisabled Create()
            {
                Par_MaskDisabled prm = new Par_MaskDisabled();
                // The sixth argument is 0 here, so the bit value passed for this field is clear.
                prm.Initialize((UInt32)(0x5),
                                RenvaTia.PDBEnums.AddrAttribute.Addr,
                                (UInt32)(0x1),
                                (UInt64)(0x8),
                                (byte)0x3,
                                (Int64)(0x0),
                                RenvaTia.PDBEnums.ParamType.UnsignedLongDecimal,
                                null,
                                null,
                                0,
                                (UInt32)(0x0),
                                false,
                                new System.Guid("C873D241-187C-4A11-ADC6-9E6A97D0BA3A")
                                );
                return prm;
            }
        }

        /// <summary>
        /// An unconditional selector offered through Var_Behaviour, whose keys 0, 1 and 2 are the
        /// only values the CanCreate methods compare it against. Like Par_KindOfButton and
        /// Par_KindOfState, it uses RelAddr with address 0 instead of an Addr position in the
        /// table.
        /// </summary>
        [Serializable, RenvaTia.ProductData.ParameterAttribute("D5D2D902-603F-4408-942A-0B15AC5F0C3D", Conditional=false)]
        public class Par_Behaviour : RenvaTia.ProductData.Parameter
        {
            private Par_Behaviour() : base()
            {
            }

            public static Par_Behaviour Create()
            {
                Par_Behaviour prm = new Par_Behaviour();
                prm.Initialize((UInt32)(0x0),
                                RenvaTia.PDBEnums.AddrAttribute.RelAddr,
                                (UInt32)(0x1),
                                (UInt64)(0x3),
                                (byte)0x0,
                                (Int64)(0x0),
                                RenvaTia.PDBEnums.ParamType.UnsignedLongDecimal,
                                ResourceFactory.RManager.GetString("Text_Behaviour"),
                                "Var_Behaviour",
                                3,
                                (UInt32)(0x0),
                                true,
                                new System.Guid("D5D2D902-603F-4408-942A-0B15AC5F0C3D")
                                );
                return prm;
            }


            /// <summary>
            /// Shares the two bytes at 0xD4 with Par_LeftOnRightOff. This one needs Par_Behaviour 0
            /// and the other needs 1, so at most one of the pair exists, and with Behaviour 2
            /// neither does. Apart from the GUID, the two differ only in the sixth argument: 0x1
            /// here, 0x100 there.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ParameterAttribute("9259BDE1-6CC6-4890-A0A7-CB3C28C12107", Conditional=true)]
            public class Par_LeftOffRightOn : RenvaTia.ProductData.Parameter
            {
                private Par_LeftOffRightOn() : base()
                {
                }

                public static bool CanCreate()
                {
                    if ((RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 0))
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_LeftOffRightOn Create()
                {
                    Par_LeftOffRightOn prm = new Par_LeftOffRightOn();
                    // The width 0x2 makes this the last field of the 214-byte table (0xD4 + 2 =
                    // 214). The fourth argument 0xFFFF covers both bytes.
                    prm.Initialize(0xD4,
                                    RenvaTia.PDBEnums.AddrAttribute.Addr,
                                    (UInt32)(0x2),
                                    (UInt64)(0xFFFF),
                                    (byte)0x0,
                                    (Int64)(0x1),
                                    RenvaTia.PDBEnums.ParamType.ErrorMessage,
                                    null,
                                    null,
                                    0,
                                    (UInt32)(0x0),
                                    false,
                                    new System.Guid("9259BDE1-6CC6-4890-A0A7-CB3C28C12107")
                                    );
                    return prm;
                }
            }


            /// <summary>
            /// This is the Behaviour 1 member of the 0xD4 pair. Its sixth argument 0x100 puts the
            /// set bit in the upper byte of the 16-bit field, where Par_LeftOffRightOn's 0x1 sits
            /// in the lower byte.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ParameterAttribute("240E7093-0640-40B5-B235-6D9474C6BE2D", Conditional=true)]
            public class Par_LeftOnRightOff : RenvaTia.ProductData.Parameter
            {
                private Par_LeftOnRightOff() : base()
                {
                }

                public static bool CanCreate()
                {
                    if ((RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 1))
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_LeftOnRightOff Create()
                {
                    Par_LeftOnRightOff prm = new Par_LeftOnRightOff();
                    prm.Initialize(0xD4,
                                    RenvaTia.PDBEnums.AddrAttribute.Addr,
                                    (UInt32)(0x2),
                                    (UInt64)(0xFFFF),
                                    (byte)0x0,
                                    (Int64)(0x100),
                                    RenvaTia.PDBEnums.ParamType.ErrorMessage,
                                    null,
                                    null,
                                    0,
                                    (UInt32)(0x0),
                                    false,
                                    new System.Guid("240E7093-0640-40B5-B235-6D9474C6BE2D")
                                    );
                    return prm;
                }
            }

            /// <summary>
            /// Bit 2 of byte 0x5 (0x4 with 2). The sixth argument is 0x4 here and 0 in
            /// Par_DisabledTouch. Since this one exists for Behaviour 0 or 1 and the other only for
            /// Behaviour 2, the bit always has exactly one owner.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ParameterAttribute("4670990C-8B10-4361-B1B4-FE8D6A0E1C85", Conditional=true)]
            public class Par_EnableTouch : RenvaTia.ProductData.Parameter
            {
                private Par_EnableTouch() : base()
                {
                }

                public static bool CanCreate()
                {
                    // The non-short-circuit | on bools runs both lookups every time but gives the
                    // same result as ||. Only Behaviour 2 makes this false.
                    if ((RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 0 | RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 1))
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_EnableTouch Create()
                {
                    Par_EnableTouch prm = new Par_EnableTouch();
                    prm.Initialize((UInt32)(0x5),
                                    RenvaTia.PDBEnums.AddrAttribute.Addr,
                                    (UInt32)(0x1),
                                    (UInt64)(0x4),
                                    (byte)0x2,
                                    (Int64)(0x4),
                                    RenvaTia.PDBEnums.ParamType.UnsignedLongDecimal,
                                    null,
                                    null,
                                    0,
                                    (UInt32)(0x0),
                                    false,
                                    new System.Guid("4670990C-8B10-4361-B1B4-FE8D6A0E1C85")
                                    );
                    return prm;
                }
            }

            /// <summary>
            /// This is the Behaviour 2 counterpart of Par_EnableTouch. It writes the same bit with
            /// 0 as its sixth argument.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ParameterAttribute("14674287-F530-4097-9A68-3143ED847C9E", Conditional=true)]
            public class Par_DisabledTouch : RenvaTia.ProductData.Parameter
            {
                private Par_DisabledTouch() : base()
                {
                }

                public static bool CanCreate()
                {
                    if ((RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 2))
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_DisabledTouch Create()
                {
                    Par_DisabledTouch prm = new Par_DisabledTouch();
                    // The Initialize arguments match Par_EnableTouch except the sixth, 0x0 instead
                    // of 0x4.
                    prm.Initialize((UInt32)(0x5),
                                    RenvaTia.PDBEnums.AddrAttribute.Addr,
                                    (UInt32)(0x1),
                                    (UInt64)(0x4),
                                    (byte)0x2,
                                    (Int64)(0x0),
                                    RenvaTia.PDBEnums.ParamType.UnsignedLongDecimal,
                                    null,
                                    null,
                                    0,
                                    (UInt32)(0x0),
                                    false,
                                    new System.Guid("14674287-F530-4097-9A68-3143ED847C9E")
                                    );
                    return prm;
                }
            }

        }

        /// <summary>
        /// A selector created only for Behaviour 0 or 1. Its values 0, 1 and 2 choose between the
        /// ButtonName, Symbol and UserSymbol parameters nested below. It reuses
        /// Var_ButtonTypeBitmap, the same variable Par_KindOfState uses.
        /// </summary>
        [Serializable, RenvaTia.ProductData.ParameterAttribute("474D7A2E-E66F-4696-9D11-A5F9FAEF013C", Conditional=true)] 
        public class Par_KindOfButton : RenvaTia.ProductData.Parameter
        {
            private Par_KindOfButton() : base()
            {
            }

            public static bool CanCreate()
            {
                // With Behaviour 2 this returns false, so Par_KindOfButton is not created, and
                // none of the nested slot parameters whose checks also require Behaviour 0 or 1
                // can be created either.
                if ((RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 0 | RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 1))
                {
                    return true;
                }
                return false;
            }

            public static Par_KindOfButton Create()
            {
                Par_KindOfButton prm = new Par_KindOfButton();
                prm.Initialize((UInt32)(0x0),
                                RenvaTia.PDBEnums.AddrAttribute.RelAddr,
                                (UInt32)(0x1),
                                (UInt64)(0x3),
                                (byte)0x0,
                                (Int64)(0x0),
                                RenvaTia.PDBEnums.ParamType.UnsignedLongDecimal,
                                ResourceFactory.RManager.GetString("Text_ButtonType"),
                                "Var_ButtonTypeBitmap",
                                4,
                                (UInt32)(0x0),
                                true,
                                new System.Guid("474D7A2E-E66F-4696-9D11-A5F9FAEF013C")
                                );
                return prm;
            }


            /// <summary>
            /// Bit 0 of byte 0x5 with sixth argument 0, created when Par_KindOfButton is 0.
            /// Par_ButtonTypeBitmap covers values 1 and 2 with the same bit and sixth argument 0x1,
            /// so this bit separates value 0 from the other two.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ParameterAttribute("47D752BF-CFE6-44DE-9CE0-BC5F4D0DFE4A", Conditional=true)]
            public class Par_ButtonTypeText : RenvaTia.ProductData.Parameter
            {
                private Par_ButtonTypeText() : base()
                {
                }

                public static bool CanCreate()
                {
                    if ((RenvaTia.ProductData.ParameterValueList.List["Par_KindOfButton"] == 0))
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_ButtonTypeText Create()
                {
                    Par_ButtonTypeText prm = new Par_ButtonTypeText();
                    prm.Initialize((UInt32)(0x5),
                                    RenvaTia.PDBEnums.AddrAttribute.Addr,
                                    (UInt32)(0x1),
                                    (UInt64)(0x1),
                                    (byte)0x0,
                                    (Int64)(0x0),
                                    RenvaTia.PDBEnums.ParamType.UnsignedLongDecimal,
                                    null,
                                    null,
                                    0,
                                    (UInt32)(0x0),
                                    false,
                                    new System.Guid("47D752BF-CFE6-44DE-9CE0-BC5F4D0DFE4A")
                                    );
                    return prm;
                }
            }

            [Serializable, RenvaTia.ProductData.ParameterAttribute("5C7DC08D-1441-443E-BF24-43E70E6BB5C9", Conditional=true)]
            public class Par_ButtonTypeBitmap : RenvaTia.ProductData.Parameter
            {
                private Par_ButtonTypeBitmap() : base()
                {
                }

                public static bool CanCreate()
                {
                    // Both symbol kinds (1 and 2) map to the same bit value. The difference
                    // between them is carried only by which slot parameter exists.
                    if ((RenvaTia.ProductData.ParameterValueList.List["Par_KindOfButton"] == 1 | RenvaTia.ProductData.ParameterValueList.List["Par_KindOfButton"] == 2))
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_ButtonTypeBitmap Create()
                {
                    Par_ButtonTypeBitmap prm = new Par_ButtonTypeBitmap();
                    prm.Initialize((UInt32)(0x5),
                                    RenvaTia.PDBEnums.AddrAttribute.Addr,
                                    (UInt32)(0x1),
                                    (UInt64)(0x1),
                                    (byte)0x0,
                                    (Int64)(0x1),
                                    RenvaTia.PDBEnums.ParamType.UnsignedLongDecimal,
                                    null,
                                    null,
                                    0,
                                    (UInt32)(0x0),
                                    false,
                                    new System.Guid("5C7DC08D-1441-443E-BF24-43E70E6BB5C9")
                                    );
                    return prm;
                }
            }

            /// <summary>
            /// The left button slot at 0x7C is shared by six parameters: Par_LeftSymbolOn/Off,
            /// Par_LeftButtonNameOn/Off and Par_LeftUserSymbolOn/Off. Each requires a distinct pair
            /// of Par_KindOfButton (0, 1, 2) and Par_Behaviour (0, 1), so at most one exists. For
            /// example, KindOfButton 1 with Behaviour 1 selects this one, and Behaviour 0 selects
            /// Par_LeftSymbolOff.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ParameterAttribute("3B6C25A8-4BAF-4CCB-9167-1312D4CD122A", Conditional=true)]
            public class Par_LeftSymbolOn : RenvaTia.ProductData.Parameter
            {
                private Par_LeftSymbolOn() : base()
                {
                }

                public static bool CanCreate()
                {
                    // The & on bools evaluates both lookups. The result matches &&.
                    if ((RenvaTia.ProductData.ParameterValueList.List["Par_KindOfButton"] == 1 & RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 1))
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_LeftSymbolOn Create()
                {
                    Par_LeftSymbolOn prm = new Par_LeftSymbolOn();
                    // One byte at 0x7C with 0xFF as its fourth argument. The sixth argument 0x6
                    // pairs with 0x12 in the Off variant, and both pick from Var_SymbolSwitch.
                    prm.Initialize((UInt32)(0x7C),
                                    RenvaTia.PDBEnums.AddrAttribute.Addr,
                                    (UInt32)(0x1),
                                    (UInt64)(0xFF),
                                    (byte)0x0,
                                    (Int64)(0x6),
                                    RenvaTia.PDBEnums.ParamType.Other,
                                    ResourceFactory.RManager.GetString("Text_SymbolOn"),
                                    "Var_SymbolSwitch",
                                    5,
                                    (UInt32)(0x0),
                                    true,
                                    new System.Guid("3B6C25A8-4BAF-4CCB-9167-1312D4CD122A")
                                    );
                    return prm;
                }
            }

            /// <summary>
            /// Same slot, width and variable as Par_LeftSymbolOn. It differs in the sixth argument
            /// (0x12 instead of 0x6), the caption Text_SymbolOff and the tenth argument 6 instead
            /// of 5.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ParameterAttribute("70FC5E99-A1A1-4760-AF16-F4A8F25012EC", Conditional=true)]
            public class Par_LeftSymbolOff : RenvaTia.ProductData.Parameter
            {
                private Par_LeftSymbolOff() : base()
                {
                }

                public static bool CanCreate()
                {
                    if ((RenvaTia.ProductData.ParameterValueList.List["Par_KindOfButton"] == 1 & RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 0))
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_LeftSymbolOff Create()
                {
                    Par_LeftSymbolOff prm = new Par_LeftSymbolOff();
                    prm.Initialize((UInt32)(0x7C),
                                    RenvaTia.PDBEnums.AddrAttribute.Addr,
                                    (UInt32)(0x1),
                                    (UInt64)(0xFF),
                                    (byte)0x0,
                                    (Int64)(0x12),
                                    RenvaTia.PDBEnums.ParamType.Other,
                                    ResourceFactory.RManager.GetString("Text_SymbolOff"),
                                    "Var_SymbolSwitch",
                                    6,
                                    (UInt32)(0x0),
                                    true,
                                    new System.Guid("70FC5E99-A1A1-4760-AF16-F4A8F25012EC")
                                    );
                    return prm;
                }
            }

            /// <summary>
            /// The right button slot at 0x8C lies 0x10 bytes after the left one. It mirrors the
            /// left slot with Behaviour swapped: Behaviour 0 gives a left Off and a right On
            /// parameter, matching Var_Behaviour's key 0 caption Text_LeftOffRightOn.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ParameterAttribute("C943D5DE-25F1-4F81-AAC9-F3B4CD603392", Conditional=true)]
            public class Par_RightSymbolOn : RenvaTia.ProductData.Parameter
            {
                private Par_RightSymbolOn() : base()
                {
                }

                public static bool CanCreate()
                {
                    if ((RenvaTia.ProductData.ParameterValueList.List["Par_KindOfButton"] == 1 & RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 0))
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_RightSymbolOn Create()
                {
                    Par_RightSymbolOn prm = new Par_RightSymbolOn();
                    // Identical to Par_LeftSymbolOn except for the address 0x8C and the GUID.
                    prm.Initialize((UInt32)(0x8C),
                                    RenvaTia.PDBEnums.AddrAttribute.Addr,
                                    (UInt32)(0x1),
                                    (UInt64)(0xFF),
                                    (byte)0x0,
                                    (Int64)(0x6),
                                    RenvaTia.PDBEnums.ParamType.Other,
                                    ResourceFactory.RManager.GetString("Text_SymbolOn"),
                                    "Var_SymbolSwitch",
                                    5,
                                    (UInt32)(0x0),
                                    true,
                                    new System.Guid("C943D5DE-25F1-4F81-AAC9-F3B4CD603392")
                                    );
                    return prm;
                }
            }

            /// <summary>
            /// Right-slot partner of Par_LeftSymbolOn. Both need KindOfButton 1 with Behaviour 1,
            /// so they always appear together.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ParameterAttribute("597DC430-48C2-48B9-A045-3CC056A44D55", Conditional=true)]
            public class Par_RightSymbolOff : RenvaTia.ProductData.Parameter
            {
                private Par_RightSymbolOff() : base()
                {
                }

                public static bool CanCreate()
                {
                    if ((RenvaTia.ProductData.ParameterValueList.List["Par_KindOfButton"] == 1 & RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 1))
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_RightSymbolOff Create()
                {
                    Par_RightSymbolOff prm = new Par_RightSymbolOff();
                    prm.Initialize((UInt32)(0x8C),
                                    RenvaTia.PDBEnums.AddrAttribute.Addr,
                                    (UInt32)(0x1),
                                    (UInt64)(0xFF),
                                    (byte)0x0,
                                    (Int64)(0x12),
                                    RenvaTia.PDBEnums.ParamType.Other,
                                    ResourceFactory.RManager.GetString("Text_SymbolOff"),
                                    "Var_SymbolSwitch",
                                    6,
                                    (UInt32)(0x0),
                                    true,
                                    new System.Guid("597DC430-48C2-48B9-A045-3CC056A44D55")
                                    );
                    return prm;
                }
            }

            /// <summary>
            /// A CString with width 0x10 (16) that fills the whole left slot from 0x7C up to 0x8C.
            /// Used when Par_KindOfButton is 0 and Par_Behaviour is 1.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ParameterAttribute("FA9B5675-5922-4515-8EF3-22395D03F0FB", Conditional=true)]
            public class Par_LeftButtonNameOn : RenvaTia.ProductData.Parameter
            {
                private Par_LeftButtonNameOn() : base()
                {
                }

                public static bool CanCreate()
                {
                    if ((RenvaTia.ProductData.ParameterValueList.List["Par_KindOfButton"] == 0 & RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 1))
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_LeftButtonNameOn Create()
                {
                    Par_LeftButtonNameOn prm = new Par_LeftButtonNameOn();
                    prm.Initialize((UInt32)(0x7C),
                                    RenvaTia.PDBEnums.AddrAttribute.Addr,
                                    (UInt32)(0x10),
                                    (UInt64)(0x0),
                                    (byte)0x0,
                                    (Int64)(0x0),
                                    RenvaTia.PDBEnums.ParamType.CString,
                                    ResourceFactory.RManager.GetString("Text_WordingForOn"),
                                    "Var_String5",
                                    5,
                                    (UInt32)(0x0),
                                    true,
                                    new System.Guid("FA9B5675-5922-4515-8EF3-22395D03F0FB")
                                    );
                    // The default text comes from Text_On. The Off variants use Text_Off in the
                    // same way.
                    prm.StringValue = ResourceFactory.RManager.GetString("Text_On");
                    return prm;
                }
            }

            /// <summary>
            /// Left-slot name for KindOfButton 0 with Behaviour 0. It is created together with
            /// Par_RightButtonNameOn, whose check is identical.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ParameterAttribute("2FE02B77-E534-44FB-A667-C09ABAC5B17E", Conditional=true)]
            public class Par_LeftButtonNameOff : RenvaTia.ProductData.Parameter
            {
                private Par_LeftButtonNameOff() : base()
                {
                }

                public static bool CanCreate()
                {
                    if ((RenvaTia.ProductData.ParameterValueList.List["Par_KindOfButton"] == 0 & RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 0))
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_LeftButtonNameOff Create()
                {
                    Par_LeftButtonNameOff prm = new Par_LeftButtonNameOff();
                    prm.Initialize((UInt32)(0x7C),
                                    RenvaTia.PDBEnums.AddrAttribute.Addr,
                                    (UInt32)(0x10),
                                    (UInt64)(0x0),
                                    (byte)0x0,
                                    (Int64)(0x0),
                                    RenvaTia.PDBEnums.ParamType.CString,
                                    ResourceFactory.RManager.GetString("Text_WordingForOff"),
                                    "Var_String5",
                                    6,
                                    (UInt32)(0x0),
                                    true,
                                    new System.Guid("2FE02B77-E534-44FB-A667-C09ABAC5B17E")
                                    );
                    prm.StringValue = ResourceFactory.RManager.GetString("Text_Off");
                    return prm;
                }
            }

            /// <summary>
            /// Same width and type as the left names, but at 0x8C. Any width change in the left
            /// slot has to respect this start address.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ParameterAttribute("147649AF-4209-4243-906D-E3182C682EF9", Conditional=true)]
            public class Par_RightButtonNameOn : RenvaTia.ProductData.Parameter
            {
                private Par_RightButtonNameOn() : base()
                {
                }

                public static bool CanCreate()
                {
                    if ((RenvaTia.ProductData.ParameterValueList.List["Par_KindOfButton"] == 0 & RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 0))
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_RightButtonNameOn Create()
                {
                    Par_RightButtonNameOn prm = new Par_RightButtonNameOn();
                    prm.Initialize((UInt32)(0x8C),
                                    RenvaTia.PDBEnums.AddrAttribute.Addr,
                                    (UInt32)(0x10),
                                    (UInt64)(0x0),
                                    (byte)0x0,
                                    (Int64)(0x0),
                                    RenvaTia.PDBEnums.ParamType.CString,
                                    ResourceFactory.RManager.GetString("Text_WordingForOn"),
                                    "Var_String5",
                                    5,
                                    (UInt32)(0x0),
                                    true,
                                    new System.Guid("147649AF-4209-4243-906D-E3182C682EF9")
                                    );
                    prm.StringValue = ResourceFactory.RManager.GetString("Text_On");
                    return prm;
                }
            }

			/// <summary>
			/// Right-slot name for KindOfButton 0 with Behaviour 1. It is paired with
			/// Par_LeftButtonNameOn, which has the same check.
			/// </summary>
			[Serializable,  RenvaTia.ProductData.ParameterAttribute("411D2C25-CB75-4A14-855E-5C8519C2A9B8", Conditional=true)]
			public class Par_RightButtonNameOff : RenvaTia.ProductData.Parameter
			{
				private Par_RightButtonNameOff() : base()
				{
                }

                public static bool CanCreate()
                {
                    if ((RenvaTia.ProductData.ParameterValueList.List["Par_KindOfButton"] == 0 & RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 1))
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_RightButtonNameOff Create()
                {
                    Par_RightButtonNameOff prm = new Par_RightButtonNameOff();
                    prm.Initialize((UInt32)(0x8C),
                                    RenvaTia.PDBEnums.AddrAttribute.Addr,
                                    (UInt32)(0x10),
                                    (UInt64)(0x0),
                                    (byte)0x0,
                                    (Int64)(0x0),
                                    RenvaTia.PDBEnums.ParamType.CString,
                                    ResourceFactory.RManager.GetString("Text_WordingForOff"),
                                    "Var_String5",
                                    6,
                                    (UInt32)(0x0),
                                    true,
                                    new System.Guid("411D2C25-CB75-4A14-855E-5C8519C2A9B8")
                                   );
                    prm.StringValue = ResourceFactory.RManager.GetString("Text_Off");
                    return prm;
                }
            }

            /// <summary>
            /// A one-byte user symbol in the left slot, chosen when Par_KindOfButton is 2. It uses
            /// ParamType.BitmapName with sixth argument 0x80, where the built-in symbols use
            /// ParamType.Other with 0x6 or 0x12.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ParameterAttribute("547977CC-89F4-4A2B-9367-CA7701E2AC86", Conditional=true)]
            public class Par_LeftUserSymbolOn : RenvaTia.ProductData.Parameter
            {
                private Par_LeftUserSymbolOn() : base()
                {
                }

                public static bool CanCreate()
                {
                    if ((RenvaTia.ProductData.ParameterValueList.List["Par_KindOfButton"] == 2 & RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 1))
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_LeftUserSymbolOn Create()
                {
                    Par_LeftUserSymbolOn prm = new Par_LeftUserSymbolOn();
                    prm.Initialize((UInt32)(0x7C),
                        RenvaTia.PDBEnums.AddrAttribute.Addr,
                        (UInt32)(0x1),
                        (UInt64)(0xFF),
                        (byte)0x0,
                        (Int64)(0x80),
                        RenvaTia.PDBEnums.ParamType.BitmapName,
                        ResourceFactory.RManager.GetString("Text_UserSymbolOn"),
                        "Var_UserBitmapUnsigned",
                        5,
                        (UInt32)(0x0),
                        true,
                        new System.Guid("547977CC-89F4-4A2B-9367-CA7701E2AC86")
                        );
                    return prm;
                }
            }

            [Serializable, RenvaTia.ProductData.ParameterAttribute("0896832F-2AE4-48E0-9333-8E36507AD059", Conditional=true)]
            public class Par_LeftUserSymbolOff : RenvaTia.ProductData.Parameter
			{
                private Par_LeftUserSymbolOff() : base()
				{
                }

                /// <summary>
                /// The KindOfButton 2, Behaviour 0 member of the left slot. It appears alongside
                /// Par_RightUserSymbolOn, whose check is the same.
                /// </summary>
                public static bool CanCreate()
                {
                    if ((RenvaTia.ProductData.ParameterValueList.List["Par_KindOfButton"] == 2 & RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 0))
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_LeftUserSymbolOff Create()
                {
                    Par_LeftUserSymbolOff prm = new Par_LeftUserSymbolOff();
                    prm.Initialize((UInt32)(0x7C),
                        RenvaTia.PDBEnums.AddrAttribute.Addr,
                        (UInt32)(0x1),
                        (UInt64)(0xFF),
                        (byte)0x0,
                        (Int64)(0x80),
                        RenvaTia.PDBEnums.ParamType.BitmapName,
                        ResourceFactory.RManager.GetString("Text_UserSymbolOff"),
                        "Var_UserBitmapUnsigned",
                        6,
                        (UInt32)(0x0),
                        true,
                        new System.Guid("0896832F-2AE4-48E0-9333-8E36507AD059")
                        );
                    return prm;
                }
            }

            /// <summary>
            /// Right-slot user symbol for Behaviour 0. Its only Initialize differences from
            /// Par_LeftUserSymbolOn are the address 0x8C and the GUID.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ParameterAttribute("A102FD20-345B-4135-8B0C-06A163DD622C", Conditional=true)]
            public class Par_RightUserSymbolOn : RenvaTia.ProductData.Parameter
			{
                private Par_RightUserSymbolOn() : base()
				{
                }

                public static bool CanCreate()
                {
                    if ((RenvaTia.ProductData.ParameterValueList.List["Par_KindOfButton"] == 2 & RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 0))
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_RightUserSymbolOn Create()
                {
                    Par_RightUserSymbolOn prm = new Par_RightUserSymbolOn();
                    prm.Initialize((UInt32)(0x8C),
                        RenvaTia.PDBEnums.AddrAttribute.Addr,
                        (UInt32)(0x1),
                        (UInt64)(0xFF),
                        (byte)0x0,
                        (Int64)(0x80),
                        RenvaTia.PDBEnums.ParamType.BitmapName,
                        ResourceFactory.RManager.GetString("Text_UserSymbolOn"),
                        "Var_UserBitmapUnsigned",
                        5,
                        (UInt32)(0x0),
                        true,
                        new System.Guid("A102FD20-345B-4135-8B0C-06A163DD622C")
                        );
                    return prm;
                }
            }

            /// <summary>
            /// Right-slot user symbol for Behaviour 1, paired with Par_LeftUserSymbolOn.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ParameterAttribute("AFC25213-AE72-40F8-BB5C-D93493804DB4", Conditional=true)]
            public class Par_RightUserSymbolOff : RenvaTia.ProductData.Parameter
			{
                private Par_RightUserSymbolOff() : base()
				{
                }

                public static bool CanCreate()
                {
                    if ((RenvaTia.ProductData.ParameterValueList.List["Par_KindOfButton"] == 2 & RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 1))
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_RightUserSymbolOff Create()
                {
                    Par_RightUserSymbolOff prm = new Par_RightUserSymbolOff();
                    prm.Initialize((UInt32)(0x8C),
                        RenvaTia.PDBEnums.AddrAttribute.Addr,
                        (UInt32)(0x1),
                        (UInt64)(0xFF),
                        (byte)0x0,
                        (Int64)(0x80),
                        RenvaTia.PDBEnums.ParamType.BitmapName,
                        ResourceFactory.RManager.GetString("Text_UserSymbolOff"),
                        "Var_UserBitmapUnsigned",
                        6,
                        (UInt32)(0x0),
                        true,
                        new System.Guid("AFC25213-AE72-40F8-BB5C-D93493804DB4")
                         );
                    return prm;
                }
            }
        }

        /// <summary>
        /// Bit 7 of byte 0x5 (0x80 with 7), offered through Var_YesNo. Obj_Rueckmeldung.CanCreate
        /// reads it and compares against 128, the same 0x80 this class passes as its fourth
        /// argument.
        /// </summary>
        [Serializable, RenvaTia.ProductData.ParameterAttribute("45CB2EB9-F9FB-402A-AC61-1E82C380B08D", Conditional=false)]
		public class Par_EnableObjectState : RenvaTia.ProductData.Parameter
		{
			private Par_EnableObjectState()
                : base()
				{
                }

            public static Par_EnableObjectState Create()
            {
                Par_EnableObjectState prm = new Par_EnableObjectState();
                // The literals here are written without the casts the other parameters use. They
                // are still 0x5, 1 byte, 0x80, bit 7 and 0.
                prm.Initialize(0x5,
                               RenvaTia.PDBEnums.AddrAttribute.Addr,
                               0x1,
                               0x80,
                               0x7,
                               0,
                               RenvaTia.PDBEnums.ParamType.UnsignedLongDecimal,
                               ResourceFactory.RManager.GetString("Text_ZustandsanzeigeRueckmeldung"),
                               "Var_YesNo",
                               7,
                               0x0,
                               true,
                               new Guid("45CB2EB9-F9FB-402A-AC61-1E82C380B08D")
                              );
                return prm;
            }
        }

        /// <summary>
        /// An unconditional selector, unlike Par_KindOfButton, so it also exists for Behaviour 2.
        /// It uses Var_ButtonTypeBitmap, the same option list as Par_KindOfButton. Its values 0, 1
        /// and 2 choose between the StateName, StateSymbol and StateUserSymbol parameters nested
        /// below.
        /// </summary>
        [Serializable, RenvaTia.ProductData.ParameterAttribute("416F49E9-487B-4579-9D7A-5A8A1B2346E2", Conditional=false)]
        public class Par_KindOfState : RenvaTia.ProductData.Parameter
        {

            private Par_KindOfState() : base()
            {
            }

            public static Par_KindOfState Create()
			{
                Par_KindOfState prm = new Par_KindOfState();
                // Written with u suffixes instead of casts, but the arguments mirror
                // Par_KindOfButton's except the caption Text_KindOfState, the tenth argument 8 and
                // the GUID.
                prm.Initialize(0u,
                               RenvaTia.PDBEnums.AddrAttribute.RelAddr,
                               1u,
                               3u,
                               0,
                               0,
                               RenvaTia.PDBEnums.ParamType.UnsignedLongDecimal,
                               ResourceFactory.RManager.GetString("Text_KindOfState"),
                               "Var_ButtonTypeBitmap",
                               8,
                               0u,
                               true,
                               new Guid("416F49E9-487B-4579-9D7A-5A8A1B2346E2")
                              );
                return prm;
            }


            /// <summary>
            /// Bit 1 of byte 0x5 (0x2 with 1) with sixth argument 0. It is created for
            /// Par_KindOfState 0, while Par_StateTypeBitmap covers 1 and 2 with the same bit and
            /// sixth argument 0x2.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ParameterAttribute("B1A8701E-AE44-4A13-8645-6C9D490A0778", Conditional=true)] 
            public class Par_StateTypeText : RenvaTia.ProductData.Parameter
            {
                private Par_StateTypeText() : base()
                {
                }

                public static bool CanCreate()
                {
                    if ((RenvaTia.ProductData.ParameterValueList.List["Par_KindOfState"] == 0))
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_StateTypeText Create()
                {
                    Par_StateTypeText prm = new Par_StateTypeText();
                    prm.Initialize((UInt32)(0x5),
                                    RenvaTia.PDBEnums.AddrAttribute.Addr,
                                    (UInt32)(0x1),
                                    (UInt64)(0x2),
                                    (byte)0x1,
                                    (Int64)(0x0),
                                    RenvaTia.PDBEnums.ParamType.UnsignedLongDecimal,
                                    null,
                                    null,
                                    0,
                                    (UInt32)(0x0),
                                    false,
                                    new System.Guid("B1A8701E-AE44-4A13-8645-6C9D490A0778")
                                    );
                    return prm;
                }
            }


            [Serializable, RenvaTia.ProductData.ParameterAttribute("38573BDD-B58D-4FBF-B700-6BB5BA90CC30", Conditional=true)]
            public class Par_StateTypeBitmap : RenvaTia.ProductData.Parameter
            {
                private Par_StateTypeBitmap() : base()
                {
                }

                public static bool CanCreate()
                {
                    if ((RenvaTia.ProductData.ParameterValueList.List["Par_KindOfState"] == 1 | RenvaTia.ProductData.ParameterValueList.List["Par_KindOfState"] == 2))
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_StateTypeBitmap Create()
                {
                    Par_StateTypeBitmap prm = new Par_StateTypeBitmap();
                    prm.Initialize((UInt32)(0x5),
                                    RenvaTia.PDBEnums.AddrAttribute.Addr,
                                    (UInt32)(0x1),
                                    (UInt64)(0x2),
                                    (byte)0x1,
                                    (Int64)(0x2),
                                    RenvaTia.PDBEnums.ParamType.UnsignedLongDecimal,
                                    null,
                                    null,
                                    0,
                                    (UInt32)(0x0),
                                    false,
                                    new System.Guid("38573BDD-B58D-4FBF-B700-6BB5BA90CC30")
                                    );
                    return prm;
                }
            }

            /// <summary>
            /// The state slots are at 0x9C (left) and 0xB8 (right). Each is 0x1C (28) bytes as a
            /// string, and the right one ends at 0xD4. For every pair of Par_KindOfState (0–2) and
            /// Par_Behaviour (0–2), exactly one parameter claims each slot. Behaviour 1 gives
            /// LeftOn and RightOff, and Behaviour 0 or 2 gives LeftOff and RightOn.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ParameterAttribute("250CB296-CD42-4B33-B079-CDF6AFD9FBCA", Conditional=true)]
            public class Par_StateNameLeftOn : RenvaTia.ProductData.Parameter
            {
                private Par_StateNameLeftOn() : base()
                {
                }

                public static bool CanCreate()
                {
                    if ((RenvaTia.ProductData.ParameterValueList.List["Par_KindOfState"] == 0 & RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 1))
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_StateNameLeftOn Create()
                {
                    Par_StateNameLeftOn prm = new Par_StateNameLeftOn();
                    // The width 0x1C fills the slot from 0x9C to 0xB8. The symbol variants at the
                    // same address use one byte.
                    prm.Initialize((UInt32)(0x9C),
                                    RenvaTia.PDBEnums.AddrAttribute.Addr,
                                    (UInt32)(0x1C),
                                    (UInt64)(0x0),
                                    (byte)0x0,
                                    (Int64)(0x0),
                                    RenvaTia.PDBEnums.ParamType.CString,
                                    ResourceFactory.RManager.GetString("Text_WordingForOn"),
                                    "Var_String10",
                                    9,
                                    (UInt32)(0x0),
                                    true,
                                    new System.Guid("250CB296-CD42-4B33-B079-CDF6AFD9FBCA")
                                    );
                    prm.StringValue = ResourceFactory.RManager.GetString("Text_On");
                    return prm;
                }
            }

            [Serializable, RenvaTia.ProductData.ParameterAttribute("9EDF2191-A60F-48BF-84A8-0C7CF9B48E55", Conditional=true)] 
            public class Par_StateNameLeftOff : RenvaTia.ProductData.Parameter
            {
                private Par_StateNameLeftOff() : base()
                {
                }

                public static bool CanCreate()
                {
                    // The && and || here short-circuit, unlike the & and | in the sibling checks,
                    // but the outcome for the same values is identical. For example, KindOfState 0
                    // with Behaviour 2 gives true.
                    if (RenvaTia.ProductData.ParameterValueList.List["Par_KindOfState"] == 0 && (RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 0 || RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 2))
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_StateNameLeftOff Create()
                {
                    Par_StateNameLeftOff prm = new Par_StateNameLeftOff();
                    prm.Initialize((UInt32)(0x9C),
                                    RenvaTia.PDBEnums.AddrAttribute.Addr,
                                    (UInt32)(0x1C),
                                    (UInt64)(0x0),
                                    (byte)0x0,
                                    (Int64)(0x0),
                                    RenvaTia.PDBEnums.ParamType.CString,
                                    ResourceFactory.RManager.GetString("Text_WordingForOff"),
                                    "Var_String10",
                                    10,
                                    (UInt32)(0x0),
                                    true,
                                    new System.Guid("9EDF2191-A60F-48BF-84A8-0C7CF9B48E55")
                                    );
                    prm.StringValue = ResourceFactory.RManager.GetString("Text_Off");
                    return prm;
                }
            }


            /// <summary>
            /// The right state slot starts at 0xB8. This one needs the same Behaviour values (0 or
            /// 2) as Par_StateNameLeftOff, so the two come into being together.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ParameterAttribute("F62F0315-C360-419E-8BC2-43337E58754C", Conditional=true)] 
            public class Par_StateNameRightOn : RenvaTia.ProductData.Parameter
            {
                private Par_StateNameRightOn() : base()
                {
                }

                public static bool CanCreate()
                {
                    if (RenvaTia.ProductData.ParameterValueList.List["Par_KindOfState"] == 0 && (RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 0 || RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 2))
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_StateNameRightOn Create()
                {
                    Par_StateNameRightOn prm = new Par_StateNameRightOn();
                    prm.Initialize((UInt32)(0xB8),
                                    RenvaTia.PDBEnums.AddrAttribute.Addr,
                                    (UInt32)(0x1C),
                                    (UInt64)(0x0),
                                    (byte)0x0,
                                    (Int64)(0x0),
                                    RenvaTia.PDBEnums.ParamType.CString,
                                    ResourceFactory.RManager.GetString("Text_WordingForOn"),
                                    "Var_String10",
                                    9,
                                    (UInt32)(0x0),
                                    true,
                                    new System.Guid("F62F0315-C360-419E-8BC2-43337E58754C")
                                    );
                    prm.StringValue = ResourceFactory.RManager.GetString("Text_On");
                    return prm;
                }
            }

            [Serializable, RenvaTia.ProductData.ParameterAttribute("EC270E50-50E0-4E09-86CE-573C6CA8C71F", Conditional=true)]
            public class Par_StateNameRightOff : RenvaTia.ProductData.Parameter
            {
                private Par_StateNameRightOff() : base()
                {
                }

                /// <summary>
                /// Behaviour 1 only, matching Par_StateNameLeftOn, so the pair fills both state
                /// slots for that setting.
                /// </summary>
                public static bool CanCreate()
                {
                    if ((RenvaTia.ProductData.ParameterValueList.List["Par_KindOfState"] == 0 & RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 1))
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_StateNameRightOff Create()
                {
                    Par_StateNameRightOff prm = new Par_StateNameRightOff();
                    prm.Initialize((UInt32)(0xB8),
                                    RenvaTia.PDBEnums.AddrAttribute.Addr,
                                    (UInt32)(0x1C),
                                    (UInt64)(0x0),
                                    (byte)0x0,
                                    (Int64)(0x0),
                                    RenvaTia.PDBEnums.ParamType.CString,
                                    ResourceFactory.RManager.GetString("Text_WordingForOff"),
                                    "Var_String10",
                                    10,
                                    (UInt32)(0x0),
                                    true,
                                    new System.Guid("EC270E50-50E0-4E09-86CE-573C6CA8C71F")
                                    );
                    prm.StringValue = ResourceFactory.RManager.GetString("Text_Off");
                    return prm;
                }
            }

            /// <summary>
            /// A one-byte symbol in the left state slot. It uses Var_SymbolSwitchState rather than
            /// the button slots' Var_SymbolSwitch, with sixth arguments 0x3 for On and 0x5 for Off
            /// instead of 0x6 and 0x12.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ParameterAttribute("FD27181B-F227-4ECD-A10E-C75B23575C68", Conditional=true)] 
            public class Par_StateSymbolLeftOn : RenvaTia.ProductData.Parameter
            {
                private Par_StateSymbolLeftOn() : base()
                {
                }

                public static bool CanCreate()
                {
                    if ((RenvaTia.ProductData.ParameterValueList.List["Par_KindOfState"] == 1 & RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 1))
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_StateSymbolLeftOn Create()
                {
                    Par_StateSymbolLeftOn prm = new Par_StateSymbolLeftOn();
                    prm.Initialize((UInt32)(0x9C),
                                    RenvaTia.PDBEnums.AddrAttribute.Addr,
                                    (UInt32)(0x1),
                                    (UInt64)(0xFF),
                                    (byte)0x0,
                                    (Int64)(0x3),
                                    RenvaTia.PDBEnums.ParamType.Other,
                                    ResourceFactory.RManager.GetString("Text_SymbolOn"),
                                    "Var_SymbolSwitchState",
                                    9,
                                    (UInt32)(0x0),
                                    true,
                                    new System.Guid("FD27181B-F227-4ECD-A10E-C75B23575C68")
                                    );
                    return prm;
                }
            }

            [Serializable, RenvaTia.ProductData.ParameterAttribute("B66F580F-7F69-4CF7-AB84-DFE69237DCC2", Conditional=true)] 
            public class Par_StateSymbolLeftOff : RenvaTia.ProductData.Parameter
            {
                private Par_StateSymbolLeftOff() : base()
                {
                }

                public static bool CanCreate()
                {
                    // KindOfState 1 with Behaviour 0 or 2 selects this left Off symbol. With
                    // Behaviour 1, Par_StateSymbolLeftOn takes the slot instead.
                    if (RenvaTia.ProductData.ParameterValueList.List["Par_KindOfState"] == 1 && (RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 0 || RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 2))
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_StateSymbolLeftOff Create()
                {
                    Par_StateSymbolLeftOff prm = new Par_StateSymbolLeftOff();
                    prm.Initialize((UInt32)(0x9C),
                                    RenvaTia.PDBEnums.AddrAttribute.Addr,
                                    (UInt32)(0x1),
                                    (UInt64)(0xFF),
                                    (byte)0x0,
                                    (Int64)(0x5),
                                    RenvaTia.PDBEnums.ParamType.Other,
                                    ResourceFactory.RManager.GetString("Text_SymbolOff"),
                                    "Var_SymbolSwitchState",
                                    10,
                                    (UInt32)(0x0),
                                    true,
                                    new System.Guid("B66F580F-7F69-4CF7-AB84-DFE69237DCC2")
                                    );
                    return prm;
                }
            }

            [Serializable, RenvaTia.ProductData.ParameterAttribute("D0488FAF-14A0-4919-82B9-77F60C7C5EF2", Conditional=true)]
            public class Par_StateSymbolRightOn : RenvaTia.ProductData.Parameter
            {
                private Par_StateSymbolRightOn() : base()
                {
                }

                public static bool CanCreate()
                {
                    // Same condition as Par_StateSymbolLeftOff, so the right On symbol appears
                    // exactly when the left Off symbol does.
                    if (RenvaTia.ProductData.ParameterValueList.List["Par_KindOfState"] == 1 && (RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 0 || RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 2))
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_StateSymbolRightOn Create()
                {
                    Par_StateSymbolRightOn prm = new Par_StateSymbolRightOn();
                    prm.Initialize((UInt32)(0xB8),
                                    RenvaTia.PDBEnums.AddrAttribute.Addr,
                                    (UInt32)(0x1),
                                    (UInt64)(0xFF),
                                    (byte)0x0,
                                    (Int64)(0x3),
                                    RenvaTia.PDBEnums.ParamType.Other,
                                    ResourceFactory.RManager.GetString("Text_SymbolOn"),
                                    "Var_SymbolSwitchState",
                                    9,
                                    (UInt32)(0x0),
                                    true,
                                    new System.Guid("D0488FAF-14A0-4919-82B9-77F60C7C5EF2")
                                    );
                    return prm;
                }
            }

            [Serializable, RenvaTia.ProductData.ParameterAttribute("112FCAA4-86E9-4AC0-8392-855654E1AC3E", Conditional=true)]
            public class Par_StateSymbolRightOff : RenvaTia.ProductData.Parameter
            {
                private Par_StateSymbolRightOff() : base()
                {
                }

                public static bool CanCreate()
                {
                    // Behaviour 1 only, paired with Par_StateSymbolLeftOn on the other slot.
                    if ((RenvaTia.ProductData.ParameterValueList.List["Par_KindOfState"] == 1 & RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 1))
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_StateSymbolRightOff Create()
                {
                    Par_StateSymbolRightOff prm = new Par_StateSymbolRightOff();
                    prm.Initialize((UInt32)(0xB8),
                                    RenvaTia.PDBEnums.AddrAttribute.Addr,
                                    (UInt32)(0x1),
                                    (UInt64)(0xFF),
                                    (byte)0x0,
                                    (Int64)(0x5),
                                    RenvaTia.PDBEnums.ParamType.Other,
                                    ResourceFactory.RManager.GetString("Text_SymbolOff"),
                                    "Var_SymbolSwitchState",
                                    10,
                                    (UInt32)(0x0),
                                    true,
                                    new System.Guid("112FCAA4-86E9-4AC0-8392-855654E1AC3E")
                                    );
                    return prm;
                }
            }

            /// <summary>
            /// A user symbol for the left state slot when Par_KindOfState is 2. Like the
            /// button-slot user symbols, it is a BitmapName with sixth argument 0x80.
            /// </summary>
            [Serializable, RenvaTia.ProductData.ParameterAttribute("5DCD441A-F389-45C7-83FF-555D5C6A3CBD", Conditional=true)]
            public class Par_StateUserSymbolLeftOn : RenvaTia.ProductData.Parameter
            {
                private Par_StateUserSymbolLeftOn() : base()
                {
                }

                public static bool CanCreate()
                {
                    if ((RenvaTia.ProductData.ParameterValueList.List["Par_KindOfState"] == 2 & RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 1))
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_StateUserSymbolLeftOn Create()
                {
                    Par_StateUserSymbolLeftOn prm = new Par_StateUserSymbolLeftOn();
                    prm.Initialize((UInt32)(0x9C),
                                    RenvaTia.PDBEnums.AddrAttribute.Addr,
                                    (UInt32)(0x1),
                                    (UInt64)(0xFF),
                                    (byte)0x0,
                                    (Int64)(0x80),
                                    RenvaTia.PDBEnums.ParamType.BitmapName,
                                    ResourceFactory.RManager.GetString("Text_UserSymbolOn"),
                                    "Var_UserBitmapUnsigned",
                                    9,
                                    (UInt32)(0x0),
                                    true,
                                    new System.Guid("5DCD441A-F389-45C7-83FF-555D5C6A3CBD")
                                    );
                    return prm;
                }
            }

            [Serializable, RenvaTia.ProductData.ParameterAttribute("9C51559C-F818-4422-B9B5-64FC64265862", Conditional=true)] 
            public class Par_StateUserSymbolLeftOff : RenvaTia.ProductData.Parameter
            {
                private Par_StateUserSymbolLeftOff() : base()
                {
                }
                public static bool CanCreate()
                {
                    // Accepts Behaviour 0 or 2 together with KindOfState 2, mirroring the
                    // StateName and StateSymbol Off checks for the left slot.
                    if (RenvaTia.ProductData.ParameterValueList.List["Par_KindOfState"] == 2 && (RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 0 || RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 2))
                    {
                        return true;
                    }
                    return false;
                }
                public static Par_StateUserSymbolLeftOff Create()
                {
					Par_StateUserSymbolLeftOff prm = new Par_StateUserSymbolLeftOff();
					// This call writes its literals in decimal: 156 = 0x9C (left state slot), 255
					// = 0xFF and 128 = 0x80. The values match the hex used by
					// Par_StateUserSymbolLeftOn.
					prm.Initialize((UInt32)(156),
						RenvaTia.PDBEnums.AddrAttribute.Addr,
						(UInt32)(1),
						(UInt64)(255),
						(byte)0,
						(Int64)128,
						RenvaTia.PDBEnums.ParamType.BitmapName,
						ResourceFactory.RManager.GetString("Text_UserSymbolOff"),
						"Var_UserBitmapUnsigned",
						10,
						(UInt32)(0),
						true,
						new System.Guid("9C51559C-F818-4422-B9B5-64FC64265862")
						);
					return prm;
                }
            }

            [Serializable, RenvaTia.ProductData.ParameterAttribute("6174381F-24C5-42FF-816E-207E128BA34B", Conditional=true)] 
            public class Par_StateUserSymbolRightOn : RenvaTia.ProductData.Parameter
            {
                private Par_StateUserSymbolRightOn() : base()
                {
                }

                public static bool CanCreate()
                {
                    // Same condition as Par_StateUserSymbolLeftOff, so both user-symbol slots are
                    // present for Behaviour 0 or 2.
                    if (RenvaTia.ProductData.ParameterValueList.List["Par_KindOfState"] == 2 && (RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 0 || RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 2))
                    {
                        return true;
                    }
                    return false;
                }
                public static Par_StateUserSymbolRightOn Create()
                {
					Par_StateUserSymbolRightOn prm = new Par_StateUserSymbolRightOn();
					// The decimal 184 equals 0xB8, the right state slot used by the other
					// right-hand state parameters.
					prm.Initialize((UInt32)(184),
						RenvaTia.PDBEnums.AddrAttribute.Addr,
						(UInt32)(1),
						(UInt64)(255),
						(byte)0,
						(Int64)128,
						RenvaTia.PDBEnums.ParamType.BitmapName,
						ResourceFactory.RManager.GetString("Text_UserSymbolOn"),
						"Var_UserBitmapUnsigned",
						9,
						(UInt32)(0),
						true,
						new System.Guid("6174381F-24C5-42FF-816E-207E128BA34B")
						);
					return prm;
                }
            }

            [Serializable, RenvaTia.ProductData.ParameterAttribute("3B3CBB1C-DBFF-4035-BDCD-E3C038FFD70E", Conditional=true)] 
            public class Par_StateUserSymbolRightOff : RenvaTia.ProductData.Parameter
            {
                private Par_StateUserSymbolRightOff() : base()
                {
                }

                public static bool CanCreate()
                {
                    // Uses && where most sibling checks use &. The result is the same, and it is
                    // true only for KindOfState 2 with Behaviour 1.
                    if (RenvaTia.ProductData.ParameterValueList.List["Par_KindOfState"] == 2 && RenvaTia.ProductData.ParameterValueList.List["Par_Behaviour"] == 1)
                    {
                        return true;
                    }
                    return false;
                }
                public static Par_StateUserSymbolRightOff Create()
                {
					Par_StateUserSymbolRightOff prm = new Par_StateUserSymbolRightOff();
					// 184 = 0xB8 again, with the same 255 and 128 as the other user symbols. Only
					// the caption, the tenth argument and the GUID differ from
					// Par_StateUserSymbolRightOn.
					prm.Initialize((UInt32)(184),
						RenvaTia.PDBEnums.AddrAttribute.Addr,
						(UInt32)(1),
						(UInt64)(255),
						(byte)0,
						(Int64)128,
						RenvaTia.PDBEnums.ParamType.BitmapName,
						ResourceFactory.RManager.GetString("Text_UserSymbolOff"),
						"Var_UserBitmapUnsigned",
						10,
						(UInt32)(0),
						true,
						new System.Guid("3B3CBB1C-DBFF-4035-BDCD-E3C038FFD70E")
						);
					return prm;
                }
            }
        }

        /// <summary>
        /// The option keys 0, 1 and 2 are exactly the Par_Behaviour values the CanCreate methods
        /// test. Key 2 leaves out Par_KindOfButton, the touch-enable bit, the 0xD4 pair and every
        /// button-slot parameter that also checks Behaviour. Par_DisabledTouch and the
        /// LeftOff/RightOn state parameters remain.
        /// </summary>
        [Serializable, RenvaTia.ProductData.VariableAttribute("CD78AFE7-7EA9-4324-819A-DAFF410283D5")]
		public class Var_Behaviour : RenvaTia.ProductData.Variable_Enum
		{
			private Var_Behaviour() : base()
				{
                }

            public static Var_Behaviour Create()
            {
                Var_Behaviour var = new Var_Behaviour();
                // OptionStruct entries are set by integer index. These indexes are the same
                // numbers the conditions compare Par_Behaviour against, so moving a caption to
                // another index changes which parameters that choice creates.
                RenvaTia.PDBEnums.OptionStruct opts = new RenvaTia.PDBEnums.OptionStruct();
                opts[0] = ResourceFactory.RManager.GetString("Text_LeftOffRightOn");
                opts[1] = ResourceFactory.RManager.GetString("Text_LeftOnRightOff");
                opts[2] = ResourceFactory.RManager.GetString("Text_OnOffOnlyDisplay");
                var.Initialize(opts, new Guid("CD78AFE7-7EA9-4324-819A-DAFF410283D5"));
                return var;
            }

		}

        /// <summary>
        /// Only keys 2 and 16 are filled, not a run starting at 0. Par_Bedienung passes 0x10 (16)
        /// as its sixth Initialize argument, the same number as the Text_Popup key.
        /// </summary>
        [Serializable, RenvaTia.ProductData.VariableAttribute("7A660AAA-1A24-4410-9230-B9E236A2C729")]
        public class Var_DialogButtonType : RenvaTia.ProductData.Variable_Enum
        {
            private Var_DialogButtonType() : base()
            {
                }

            public static Var_DialogButtonType Create()
            {
                Var_DialogButtonType var = new Var_DialogButtonType();
                RenvaTia.PDBEnums.OptionStruct opts = new RenvaTia.PDBEnums.OptionStruct();
                // Each index is assigned its own resource caption, and indexes that are not
                // assigned get no caption set here.
                opts[2] = ResourceFactory.RManager.GetString("Text_Direkt");
                opts[16] = ResourceFactory.RManager.GetString("Text_Popup");
                var.Initialize(opts, new Guid("7A660AAA-1A24-4410-9230-B9E236A2C729"));
                return var;
            }

        }
	}
}
