/*
 * Describes one configurable channel function as nested classes: an Application subclass plus its
 * communication objects, parameters and enum variables. Each class is built through a private
 * constructor and a static Create that calls Initialize with a GUID identical to the one in its
 * attribute. Static CanCreate methods decide which objects and parameters exist by reading current
 * values from ParameterValueList.List by name. The unconditional parameters Par_ObjectType,
 * Par_NumberOfObjects and Par_Bedienung drive the first level, and conditional ones such as
 * Par_SchaltflaechenBeschriftung drive the nested level under them. Each class marked
 * Conditional=true defines CanCreate and each marked Conditional=false does not. CompileImage
 * reserves the channel's standard parameter block and communication objects, then writes the
 * channel number and the object index base into that block.
 */
namespace MELMENEX.RCP.ProductDatabase {
    using System;
    using System.Drawing;
    using System.Text;
    using RenvaTia.ProductData;
    using RenvaTia.PDBEnums;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Registered under the same GUID that Create passes to Initialize. The two literals match here
    /// and in every nested class, so a change to one must be copied to the other.
    /// </summary>
    [Serializable()]
    [ApplicationAttribute("C2B598CD-B254-452C-A385-677CC0D50ECA", Conditional=false)]
    public class App_CtrlATaster : Application {
        
        /// <summary>
        /// Returns a fresh eight-element array on every read, so a caller that changes it does not
        /// affect later reads. The entries are exactly the parameter names that the CanCreate
        /// methods below look up. A new condition that reads another name leaves this list out of
        /// step unless that name is added here too.
        /// </summary>
        public override string[] ParametersUsedInConditions {
            get {
                // The array size must equal the number of assignments that follow; a ninth name
                // without raising 8 to 9 makes the index assignment throw
                // IndexOutOfRangeException.
                string[] result = new string[8];
                result[0] = "Par_Bedienung";
                result[1] = "Par_SchaltflaechenBeschriftung";
                result[2] = "Par_Schaltzustandsanzeige";
                result[3] = "Par_SchaltzustandsanzeigeWithoutWert";
                result[4] = "Par_NumberOfObjects";
                result[5] = "Par_ObjectType";
                result[6] = "Par_2_1Bit_Obj_Verhalten";
                result[7] = "Par_2_1Byte_Obj_Verhalten";
                return result;
            }
        }
        
        /// <summary>
        /// Private, so instances come only from Create, which always calls Initialize right after
        /// construction; every nested class below uses the same pattern.
        /// </summary>
        private App_CtrlATaster() {
        }
        
        public static App_CtrlATaster Create() {
            App_CtrlATaster tmp = new App_CtrlATaster();
            // The display name is read from the resource key Text_CtrlTaster on each call; the
            // other arguments are literals shared by every instance.
            tmp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlTaster"), 0, 0, Status.Released, AppType.None, 6064, 0, false, false, new System.Guid("C2B598CD-B254-452C-A385-677CC0D50ECA"));
            return tmp;
        }
        
        /// <summary>
        /// Builds this channel's part of the image in a fixed order: the standard parameter block,
        /// then the RCP communication objects, then the function-table entry for the block, then
        /// the two words written into the block. The later steps use offsets returned by the
        /// earlier ones, so the calls cannot be reordered.
        /// </summary>
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint) {
            // channelNumber only selects the entry in data.Channels; the value written into the
            // block later is that entry's own ChannelNumber, not this argument.
            CreateImageData.ChannelData channelData = data.Channels[channelNumber];
            // Returns the start offset of the standard block inside the channel's parameter data,
            // and both word writes below are relative to it. Passing ParameterData by ref lets the
            // callee assign a new buffer to it.
            uint stdParamsOffset = ctxt.CreateStdParameters(211, ref channelData.ParameterData, changeHint);
            // Returns the index of the first RCP communication object made for this channel. data
            // is also passed by ref, so the callee may assign to the same image data that
            // channelData was read from.
            uint objectIndexOffset = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
            // add one as the RCP-Communication objects index
            // begins from 1, but the communication object index
            // from the function table begins with 0.
            objectIndexOffset += 1;
            // Returns the new entry's index into ctxt.FunctionTable, which the last line uses to
            // set the object index position on that entry.
            uint funcTableEntry = ctxt.CreateStdFunctionTabEntry(stdParamsOffset, 113, changeHint);
            // First word of the block is the channel number. In the default unchecked context the
            // cast to ushort keeps only the low 16 bits of a wider value, so 65537 would be
            // written as 1.
            ctxt.ApplyWordParameter(stdParamsOffset, ((ushort)(channelData.ChannelNumber)), true);
            // Second word, two bytes after the first, is the adjusted object index. For example,
            // if CreateRcpCommunicationObjects returned 4, objectIndexOffset is 5 after the
            // increment, and 5 is written at stdParamsOffset + 2.
            ctxt.ApplyWordParameter((stdParamsOffset + 2), ((ushort)(objectIndexOffset)), true);
            // The value 2 matches the stdParamsOffset + 2 write above; if that word moves within
            // the block, this value has to move with it.
            ctxt.FunctionTable[funcTableEntry].ObjectIndexParameterOffset = 2;
        }
        
        // Object Schalten 1
        [Serializable()]
        [ObjectAttribute("94181F9C-4845-4823-A53A-4739D9CCF348", Conditional=true)]
        public class Obj_Schalten1 : ProdObject {
            
            private Obj_Schalten1() {
            }
            
            /// <summary>
            /// Only Par_ObjectType 1 creates this object; types 2 and 3 get the Wert objects
            /// instead. Par_NumberOfObjects is not checked, so this first object exists whether the
            /// count is 1 or 2.
            /// </summary>
            public static bool CanCreate() {
                if ((ParameterValueList.List["Par_ObjectType"] == 1)) {
                    return true;
                }
                return false;
            }
            
            public static Obj_Schalten1 Create() {
                Obj_Schalten1 tmp = new Obj_Schalten1();
                // Against Obj_Schalten2, only the name key, the second argument and the ninth
                // argument differ (0 here, 1 there). Obj_Wert1 and Obj_Wert2 repeat the same 0 and
                // 1 pairing with ObjectType.Byte instead of ObjectType.Bit.
                tmp.Initialize(ResourceFactory.RManager.GetString("Text_Schalten1"), 0, 0, ObjectMemoryLocation.RCP, true, true, true, false, 0, ObjectType.Bit, new System.Guid("94181F9C-4845-4823-A53A-4739D9CCF348"));
                return tmp;
            }
        }
        
        // Object Schalten 2
        [Serializable()]
        [ObjectAttribute("1358E26B-6444-4757-9F3E-CCB1FBFBD5D2", Conditional=true)]
        public class Obj_Schalten2 : ProdObject {
            
            private Obj_Schalten2() {
            }
            
            /// <summary>
            /// Needs both Par_ObjectType 1 and Par_NumberOfObjects 2. With a count of 1, or any
            /// value other than 2, only Obj_Schalten1 is created for type 1.
            /// </summary>
            public static bool CanCreate() {
                if (((ParameterValueList.List["Par_ObjectType"] == 1) 
                            && (ParameterValueList.List["Par_NumberOfObjects"] == 2))) {
                    return true;
                }
                return false;
            }
            
            public static Obj_Schalten2 Create() {
                Obj_Schalten2 tmp = new Obj_Schalten2();
                tmp.Initialize(ResourceFactory.RManager.GetString("Text_Schalten2"), 1, 0, ObjectMemoryLocation.RCP, true, true, true, false, 1, ObjectType.Bit, new System.Guid("1358E26B-6444-4757-9F3E-CCB1FBFBD5D2"));
                return tmp;
            }
        }
        
        // Object Wert 1
        [Serializable()]
        [ObjectAttribute("B4E6D2C7-74AA-484E-A1C7-CD97278361FF", Conditional=true)]
        public class Obj_Wert1 : ProdObject {
            
            private Obj_Wert1() {
            }
            
            /// <summary>
            /// Passes for Par_ObjectType 2 or 3, so both value kinds share this object. The two
            /// kinds are told apart by their parameters: Par_Wert1_0_255 for type 2 and
            /// Par_Wert1_0_100 for type 3.
            /// </summary>
            public static bool CanCreate() {
                if (((ParameterValueList.List["Par_ObjectType"] == 2) 
                            || (ParameterValueList.List["Par_ObjectType"] == 3))) {
                    return true;
                }
                return false;
            }
            
            public static Obj_Wert1 Create() {
                Obj_Wert1 tmp = new Obj_Wert1();
                tmp.Initialize(ResourceFactory.RManager.GetString("Text_Wert1"), 0, 0, ObjectMemoryLocation.RCP, true, true, true, false, 0, ObjectType.Byte, new System.Guid("B4E6D2C7-74AA-484E-A1C7-CD97278361FF"));
                return tmp;
            }
        }
        
        // Object Wert 2
        [Serializable()]
        [ObjectAttribute("5841E97A-3582-421B-B47F-46A838A02F5D", Conditional=true)]
        public class Obj_Wert2 : ProdObject {
            
            private Obj_Wert2() {
            }
            
            /// <summary>
            /// Same test as Obj_Schalten2, but for types 2 or 3 and written as nested ifs. For
            /// example, type 3 with count 2 passes both ifs, while type 3 with count 1 fails the
            /// inner one and falls through to false.
            /// </summary>
            public static bool CanCreate() {
                if (((ParameterValueList.List["Par_ObjectType"] == 2) 
                            || (ParameterValueList.List["Par_ObjectType"] == 3))) {
                    if ((ParameterValueList.List["Par_NumberOfObjects"] == 2)) {
                        return true;
                    }
                }
                return false;
            }
            
            public static Obj_Wert2 Create() {
                Obj_Wert2 tmp = new Obj_Wert2();
                tmp.Initialize(ResourceFactory.RManager.GetString("Text_Wert2"), 1, 0, ObjectMemoryLocation.RCP, true, true, true, false, 1, ObjectType.Byte, new System.Guid("5841E97A-3582-421B-B47F-46A838A02F5D"));
                return tmp;
            }
        }
        
        // Parameter Ctrl Button Name
        [Serializable()]
        [ParameterAttribute("5452DEAD-413C-4944-815D-32D393E3DEE4", Conditional=false)]
        public class Par_CtrlButtonName : Parameter {
            
            private Par_CtrlButtonName() {
            }
            
            public static Par_CtrlButtonName Create() {
                Par_CtrlButtonName tmp = new Par_CtrlButtonName();
                tmp.Initialize(7, AddrAttribute.Channel, 118, ((UInt64)(0)), 0, 0, ParamType.String, ResourceFactory.RManager.GetString("Text_ButtonName"), "Var_String40", 1, 0, true, new System.Guid("5452DEAD-413C-4944-815D-32D393E3DEE4"));
                // The default string comes from the Text_TextInBrackets resource and is assigned
                // after Initialize has run; the other string parameters in this file set their
                // defaults the same way.
                tmp.StringValue = ResourceFactory.RManager.GetString("Text_TextInBrackets");
                return tmp;
            }
        }
        
        // Parameter Befehlsausgabe
        [Serializable()]
        [ParameterAttribute("54A24FC2-9551-4ECA-B86C-B547BF55BD9D", Conditional=false)]
        public class Par_Bedienung : Parameter {
            
            private Par_Bedienung() {
            }
            
            public static Par_Bedienung Create() {
                Par_Bedienung tmp = new Par_Bedienung();
                // Uses Var_DialogButtonType, whose option keys are 1 and 33. The 33 passed here as
                // the sixth argument is also the value that
                // Par_SchaltflaechenBeschriftung.CanCreate requires.
                tmp.Initialize(4, AddrAttribute.Channel, 1, ((UInt64)(119)), 0, 33, ParamType.Enum, ResourceFactory.RManager.GetString("Text_Bedienung"), "Var_DialogButtonType", 2, 0, true, new System.Guid("54A24FC2-9551-4ECA-B86C-B547BF55BD9D"));
                return tmp;
            }
        }
        
        // Parameter Number of objects
        [Serializable()]
        [ParameterAttribute("6CF0B00D-8C6C-4A1C-8D4A-14C2D45ED21D", Conditional=false)]
        public class Par_NumberOfObjects : Parameter {
            
            private Par_NumberOfObjects() {
            }
            
            public static Par_NumberOfObjects Create() {
                Par_NumberOfObjects tmp = new Par_NumberOfObjects();
                // Has no CanCreate; every count test below compares its value against 1 or 2. With
                // any other value neither the one-object Verhalten parameters nor the second
                // objects are created, while the first objects still are.
                tmp.Initialize(0, AddrAttribute.Object, 1, ((UInt64)(255)), 0, 1, ParamType.Enum, ResourceFactory.RManager.GetString("Text_NumberOfObjects"), "Var_Value_1_2", 3, 0, true, new System.Guid("6CF0B00D-8C6C-4A1C-8D4A-14C2D45ED21D"));
                return tmp;
            }
        }
        
        // Parameter ObjectType
        [Serializable()]
        [ParameterAttribute("1EDF2797-72B3-4F64-B9D6-1D19291F8E7D", Conditional=false)]
        public class Par_ObjectType : Parameter {
            
            private Par_ObjectType() {
            }
            
            public static Par_ObjectType Create() {
                Par_ObjectType tmp = new Par_ObjectType();
                // Has no CanCreate; its value 1, 2 or 3 picks the object kind. Any other value
                // creates none of the four objects and none of the Wert or Verhalten parameters,
                // but Par_Schaltzustandsanzeige is still created because its test is != 1.
                tmp.Initialize(0, AddrAttribute.Object, 1, ((UInt64)(255)), 0, 1, ParamType.Enum, ResourceFactory.RManager.GetString("Text_ObjectType"), "Var_ObjectType", 4, 0, true, new System.Guid("1EDF2797-72B3-4F64-B9D6-1D19291F8E7D"));
                return tmp;
            }
        }
        
        // Parameter Touch-Panel freigeben
        [Serializable()]
        [ParameterAttribute("1CC8F9E6-27C1-4B76-AD44-284181EA3A2B", Conditional=false)]
        public class Par_EnableTouch : Parameter {
            
            private Par_EnableTouch() {
            }
            
            public static Par_EnableTouch Create() {
                Par_EnableTouch tmp = new Par_EnableTouch();
                // Passes null for both the label key and the variable name, 0 as the tenth
                // argument and false as the twelfth. The other unlabelled parameters in this file
                // follow the same pattern, such as Par_Wert_1Bit and the nested StateKind entries.
                tmp.Initialize(5, AddrAttribute.Channel, 1, ((UInt64)(4)), 2, 4, ParamType.Enum, null, null, 0, 0, false, new System.Guid("1CC8F9E6-27C1-4B76-AD44-284181EA3A2B"));
                return tmp;
            }
        }
        
        // Parameter Wert
        [Serializable()]
        [ParameterAttribute("11B902ED-6CF6-4452-8CC6-488BD8D955B7", Conditional=true)]
        public class Par_Wert_1Bit : Parameter {
            
            private Par_Wert_1Bit() {
            }
            
            /// <summary>
            /// Only for Par_ObjectType 1. Par_Wert1_0_255 (type 2) and Par_Wert1_0_100 (type 3) use
            /// the same first Initialize argument, 209. The three tests exclude each other, so at
            /// most one of the three is created for a given type.
            /// </summary>
            public static bool CanCreate() {
                if ((ParameterValueList.List["Par_ObjectType"] == 1)) {
                    return true;
                }
                return false;
            }
            
            public static Par_Wert_1Bit Create() {
                Par_Wert_1Bit tmp = new Par_Wert_1Bit();
                // Passes 2 as the third argument and 65535 as the fourth, where the one-byte Wert
                // parameters at the same first argument pass 1 and 255. It also carries no label.
                tmp.Initialize(209, AddrAttribute.Channel, 2, ((UInt64)(65535)), 0, 1, ParamType.Enum, null, null, 0, 0, false, new System.Guid("11B902ED-6CF6-4452-8CC6-488BD8D955B7"));
                return tmp;
            }
        }
        
        // Parameter Wert 1
        [Serializable()]
        [ParameterAttribute("A7A3908E-8DB0-49F0-A6D5-FE5D4ED77624", Conditional=true)]
        public class Par_Wert1_0_255 : Parameter {
            
            private Par_Wert1_0_255() {
            }
            
            /// <summary>
            /// Only for Par_ObjectType 2, alongside Obj_Wert1; type 3 gets Par_Wert1_0_100 at the
            /// same first argument instead.
            /// </summary>
            public static bool CanCreate() {
                if ((ParameterValueList.List["Par_ObjectType"] == 2)) {
                    return true;
                }
                return false;
            }
            
            public static Par_Wert1_0_255 Create() {
                Par_Wert1_0_255 tmp = new Par_Wert1_0_255();
                // A Number over Var_UnsignedByte, where the type-3 counterpart is an Enum over
                // Var_Percent. Both pass the label key Text_Wert1, 0 as the sixth argument and 5
                // as the tenth.
                tmp.Initialize(209, AddrAttribute.Channel, 1, ((UInt64)(255)), 0, 0, ParamType.Number, ResourceFactory.RManager.GetString("Text_Wert1"), "Var_UnsignedByte", 5, 0, true, new System.Guid("A7A3908E-8DB0-49F0-A6D5-FE5D4ED77624"));
                return tmp;
            }
        }
        
        // Parameter Wert 2
        [Serializable()]
        [ParameterAttribute("CF2CF99F-3BDC-476B-A26B-27E7E0BEFD18", Conditional=true)]
        public class Par_Wert2_0_255 : Parameter {
            
            private Par_Wert2_0_255() {
            }
            
            /// <summary>
            /// Requires type 2 and a count of 2, the part of Obj_Wert2's condition that applies to
            /// type 2. Par_Wert2_0_100 uses the same first argument, 210, under type 3.
            /// </summary>
            public static bool CanCreate() {
                if (((ParameterValueList.List["Par_ObjectType"] == 2) 
                            && (ParameterValueList.List["Par_NumberOfObjects"] == 2))) {
                    return true;
                }
                return false;
            }
            
            public static Par_Wert2_0_255 Create() {
                Par_Wert2_0_255 tmp = new Par_Wert2_0_255();
                // Differs from Par_Wert1_0_255 in the first argument (210 against 209), the sixth
                // (255 against 0), the label key and the tenth (6 against 5).
                tmp.Initialize(210, AddrAttribute.Channel, 1, ((UInt64)(255)), 0, 255, ParamType.Number, ResourceFactory.RManager.GetString("Text_Wert2"), "Var_UnsignedByte", 6, 0, true, new System.Guid("CF2CF99F-3BDC-476B-A26B-27E7E0BEFD18"));
                return tmp;
            }
        }
        
        // Parameter Wert 1
        [Serializable()]
        [ParameterAttribute("D43F4640-E77C-4236-AC33-8CFCBDD1DBB3", Conditional=true)]
        public class Par_Wert1_0_100 : Parameter {
            
            private Par_Wert1_0_100() {
            }
            
            /// <summary>
            /// Only for Par_ObjectType 3. Together with Par_Wert1_0_255, this covers both types
            /// that Obj_Wert1 accepts.
            /// </summary>
            public static bool CanCreate() {
                if ((ParameterValueList.List["Par_ObjectType"] == 3)) {
                    return true;
                }
                return false;
            }
            
            public static Par_Wert1_0_100 Create() {
                Par_Wert1_0_100 tmp = new Par_Wert1_0_100();
                tmp.Initialize(209, AddrAttribute.Channel, 1, ((UInt64)(255)), 0, 0, ParamType.Enum, ResourceFactory.RManager.GetString("Text_Wert1"), "Var_Percent", 5, 0, true, new System.Guid("D43F4640-E77C-4236-AC33-8CFCBDD1DBB3"));
                return tmp;
            }
        }
        
        // Parameter Wert 2
        [Serializable()]
        [ParameterAttribute("2BD876C7-2A54-4BD8-BF8E-2F3C3C4397D8", Conditional=true)]
        public class Par_Wert2_0_100 : Parameter {
            
            private Par_Wert2_0_100() {
            }
            
            /// <summary>
            /// Type-3 counterpart of Par_Wert2_0_255, with the same first argument 210 and sixth
            /// argument 255, but an Enum over Var_Percent.
            /// </summary>
            public static bool CanCreate() {
                if (((ParameterValueList.List["Par_ObjectType"] == 3) 
                            && (ParameterValueList.List["Par_NumberOfObjects"] == 2))) {
                    return true;
                }
                return false;
            }
            
            public static Par_Wert2_0_100 Create() {
                Par_Wert2_0_100 tmp = new Par_Wert2_0_100();
                tmp.Initialize(210, AddrAttribute.Channel, 1, ((UInt64)(255)), 0, 255, ParamType.Enum, ResourceFactory.RManager.GetString("Text_Wert2"), "Var_Percent", 6, 0, true, new System.Guid("2BD876C7-2A54-4BD8-BF8E-2F3C3C4397D8"));
                return tmp;
            }
        }
        
        // Parameter Verhalten
        [Serializable()]
        [ParameterAttribute("C9FF2A58-1FA2-4391-BEF1-423307D10B2E", Conditional=true)]
        public class Par_1_1Bit_Obj_Verhalten : Parameter {
            
            private Par_1_1Bit_Obj_Verhalten() {
            }
            
            /// <summary>
            /// One of four Verhalten parameters whose tests exclude each other. This one is for
            /// type 1 with count 1, Par_2_1Bit_Obj_Verhalten for type 1 with count 2,
            /// Par_1Byte_Obj_Verhalten for types 2 or 3 with count 1, and Par_2_1Byte_Obj_Verhalten
            /// for types 2 or 3 with count 2. All four pass 5 as the first argument and 7 as the
            /// tenth, and at most one is created.
            /// </summary>
            public static bool CanCreate() {
                if (((ParameterValueList.List["Par_ObjectType"] == 1) 
                            && (ParameterValueList.List["Par_NumberOfObjects"] == 1))) {
                    return true;
                }
                return false;
            }
            
            public static Par_1_1Bit_Obj_Verhalten Create() {
                Par_1_1Bit_Obj_Verhalten tmp = new Par_1_1Bit_Obj_Verhalten();
                // Passes 200 as the sixth argument, against 72 for the two-object bit variant, and
                // uses its own variable name Var_1Bit_Obj_Varhalten.
                tmp.Initialize(5, AddrAttribute.Channel, 1, ((UInt64)(248)), 0, 200, ParamType.Enum, ResourceFactory.RManager.GetString("Text_Verhalten"), "Var_1Bit_Obj_Varhalten", 7, 0, true, new System.Guid("C9FF2A58-1FA2-4391-BEF1-423307D10B2E"));
                return tmp;
            }
        }
        
        // Parameter Verhalten
        [Serializable()]
        [ParameterAttribute("A0CC4C1B-553B-4338-89E9-A77C2CD5A29A", Conditional=true)]
        public class Par_2_1Bit_Obj_Verhalten : Parameter {
            
            private Par_2_1Bit_Obj_Verhalten() {
            }
            
            /// <summary>
            /// Type 1 with count 2. The four nested classes below read this parameter's value,
            /// which is why Par_2_1Bit_Obj_Verhalten is one of the names in
            /// ParametersUsedInConditions.
            /// </summary>
            public static bool CanCreate() {
                if (((ParameterValueList.List["Par_ObjectType"] == 1) 
                            && (ParameterValueList.List["Par_NumberOfObjects"] == 2))) {
                    return true;
                }
                return false;
            }
            
            public static Par_2_1Bit_Obj_Verhalten Create() {
                Par_2_1Bit_Obj_Verhalten tmp = new Par_2_1Bit_Obj_Verhalten();
                // The sixth argument 72 is one of the four values the nested classes test for:
                // 120, 24, 72 and 8.
                tmp.Initialize(5, AddrAttribute.Channel, 1, ((UInt64)(248)), 0, 72, ParamType.Enum, ResourceFactory.RManager.GetString("Text_Verhalten"), "Var_2_1Bit_Verhalten", 7, 0, true, new System.Guid("A0CC4C1B-553B-4338-89E9-A77C2CD5A29A"));
                return tmp;
            }

            // Parameter Verhalten
            [Serializable()]
            [ParameterAttribute("F422F13E-4C1A-42D3-AB7D-DE395C3050BC", Conditional=true)]
            public class Par_1Bit_Obj2_BeidenFlankeEin : Parameter {
                
                private Par_1Bit_Obj2_BeidenFlankeEin() {
                }
                
                /// <summary>
                /// Created only when the parent value is exactly 120. Each sibling tests a
                /// different value, so at most one of the four exists, and a parent value outside
                /// 120, 24, 72 and 8 creates none of them. The test reads the parent by name and
                /// does not itself check Par_ObjectType or Par_NumberOfObjects.
                /// </summary>
                public static bool CanCreate() {
                    if ((ParameterValueList.List["Par_2_1Bit_Obj_Verhalten"] == 120)) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_1Bit_Obj2_BeidenFlankeEin Create() {
                    Par_1Bit_Obj2_BeidenFlankeEin tmp = new Par_1Bit_Obj2_BeidenFlankeEin();
                    tmp.Initialize(6, AddrAttribute.Channel, 1, ((UInt64)(248)), 0, 120, ParamType.Enum, null, null, 0, 0, false, new System.Guid("F422F13E-4C1A-42D3-AB7D-DE395C3050BC"));
                    return tmp;
                }
            }


            // Parameter Verhalten
            [Serializable()]
            [ParameterAttribute("D91F7D0F-42CD-449B-A8EC-D0D7819CDBEA", Conditional=true)]
            public class Par_1Bit_Obj2_BeidenFlankeAus : Parameter {
                
                private Par_1Bit_Obj2_BeidenFlankeAus() {
                }
                
                /// <summary>
                /// Created when the parent value is 24. It passes the same first argument 6 as its
                /// three siblings, and their exclusive tests keep any two of them from being
                /// created together.
                /// </summary>
                public static bool CanCreate() {
                    if ((ParameterValueList.List["Par_2_1Bit_Obj_Verhalten"] == 24)) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_1Bit_Obj2_BeidenFlankeAus Create() {
                    Par_1Bit_Obj2_BeidenFlankeAus tmp = new Par_1Bit_Obj2_BeidenFlankeAus();
                    tmp.Initialize(6, AddrAttribute.Channel, 1, ((UInt64)(248)), 0, 24, ParamType.Enum, null, null, 0, 0, false, new System.Guid("D91F7D0F-42CD-449B-A8EC-D0D7819CDBEA"));
                    return tmp;
                }
            }
            
            // Parameter Verhalten
            [Serializable()]
            [ParameterAttribute("A2F23B56-1C58-43F4-86F2-423019C3ED92", Conditional=true)]
            public class Par_1Bit_Obj2_FallendeFlankeAus : Parameter {
                
                private Par_1Bit_Obj2_FallendeFlankeAus() {
                }
                
                /// <summary>
                /// Created when the parent value is 72, which is the sixth argument the parent
                /// passes to its own Initialize.
                /// </summary>
                public static bool CanCreate() {
                    if ((ParameterValueList.List["Par_2_1Bit_Obj_Verhalten"] == 72)) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_1Bit_Obj2_FallendeFlankeAus Create() {
                    Par_1Bit_Obj2_FallendeFlankeAus tmp = new Par_1Bit_Obj2_FallendeFlankeAus();
                    tmp.Initialize(6, AddrAttribute.Channel, 1, ((UInt64)(248)), 0, 16, ParamType.Enum, null, null, 0, 0, false, new System.Guid("A2F23B56-1C58-43F4-86F2-423019C3ED92"));
                    return tmp;
                }
            }
            
            // Parameter Verhalten
            [Serializable()]
            [ParameterAttribute("6A3422CE-A8D1-42C4-B6D9-6A5DF7652411", Conditional=true)]
            public class Par_1Bit_Obj2_FallendeFlankeEin : Parameter {
                
                private Par_1Bit_Obj2_FallendeFlankeEin() {
                }
                
                /// <summary>
                /// Created when the parent value is 8, the last of the four tested values.
                /// </summary>
                public static bool CanCreate() {
                    if ((ParameterValueList.List["Par_2_1Bit_Obj_Verhalten"] == 8)) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_1Bit_Obj2_FallendeFlankeEin Create() {
                    Par_1Bit_Obj2_FallendeFlankeEin tmp = new Par_1Bit_Obj2_FallendeFlankeEin();
                    tmp.Initialize(6, AddrAttribute.Channel, 1, ((UInt64)(248)), 0, 48, ParamType.Enum, null, null, 0, 0, false, new System.Guid("6A3422CE-A8D1-42C4-B6D9-6A5DF7652411"));
                    return tmp;
                }
            }
        }
        
        // Parameter Verhalten
        [Serializable()]
        [ParameterAttribute("B5F394EE-4ED6-4342-9C61-BA7B96889A2A", Conditional=true)]
        public class Par_1Byte_Obj_Verhalten : Parameter {
            
            private Par_1Byte_Obj_Verhalten() {
            }
            
            /// <summary>
            /// The two nested ifs give the same result as one &amp;&amp; test: types 2 or 3 with
            /// count 1. For example, type 2 with count 1 returns true, while type 2 with count 2
            /// falls through to false and Par_2_1Byte_Obj_Verhalten passes instead.
            /// </summary>
            public static bool CanCreate() {
                if (((ParameterValueList.List["Par_ObjectType"] == 2) 
                            || (ParameterValueList.List["Par_ObjectType"] == 3))) {
                    if ((ParameterValueList.List["Par_NumberOfObjects"] == 1)) {
                        return true;
                    }
                }
                return false;
            }
            
            public static Par_1Byte_Obj_Verhalten Create() {
                Par_1Byte_Obj_Verhalten tmp = new Par_1Byte_Obj_Verhalten();
                tmp.Initialize(5, AddrAttribute.Channel, 1, ((UInt64)(248)), 0, 8, ParamType.Enum, ResourceFactory.RManager.GetString("Text_Verhalten"), "Var_1Byte_Obj_Verhalten", 7, 0, true, new System.Guid("B5F394EE-4ED6-4342-9C61-BA7B96889A2A"));
                return tmp;
            }
        }
        
        // Parameter Verhalten
        [Serializable()]
        [ParameterAttribute("10B2BF07-57ED-4FAA-9521-FB63C429E7D1", Conditional=true)]
        public class Par_2_1Byte_Obj_Verhalten : Parameter {
            
            private Par_2_1Byte_Obj_Verhalten() {
            }
            
            /// <summary>
            /// Types 2 or 3 with count 2. The two nested classes below read this parameter's value,
            /// hence its entry in ParametersUsedInConditions.
            /// </summary>
            public static bool CanCreate() {
                if (((ParameterValueList.List["Par_ObjectType"] == 2) 
                            || (ParameterValueList.List["Par_ObjectType"] == 3))) {
                    if ((ParameterValueList.List["Par_NumberOfObjects"] == 2)) {
                        return true;
                    }
                }
                return false;
            }
            
            public static Par_2_1Byte_Obj_Verhalten Create() {
                Par_2_1Byte_Obj_Verhalten tmp = new Par_2_1Byte_Obj_Verhalten();
                // Passes 8 as the sixth argument, the value that Par_1Byte_Obj2_FallendeVerhalten
                // tests for; the one-object byte variant passes the same 8.
                tmp.Initialize(5, AddrAttribute.Channel, 1, ((UInt64)(248)), 0, 8, ParamType.Enum, ResourceFactory.RManager.GetString("Text_Verhalten"), "Var_2_1Byte_Obj_Verhalten", 7, 0, true, new System.Guid("10B2BF07-57ED-4FAA-9521-FB63C429E7D1"));
                return tmp;
            }


            // Parameter Verhalten
            [Serializable()]
            [ParameterAttribute("47480E61-742E-475D-A418-B0BE6B30888A", Conditional=true)]
            public class Par_1Byte_Obj2_FallendeVerhalten : Parameter {
                
                private Par_1Byte_Obj2_FallendeVerhalten() {
                }
                
                /// <summary>
                /// Created when the parent value is 8. The sibling tests 16, so for any other
                /// parent value, such as 24, neither nested parameter exists.
                /// </summary>
                public static bool CanCreate() {
                    if ((ParameterValueList.List["Par_2_1Byte_Obj_Verhalten"] == 8)) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_1Byte_Obj2_FallendeVerhalten Create() {
                    Par_1Byte_Obj2_FallendeVerhalten tmp = new Par_1Byte_Obj2_FallendeVerhalten();
                    tmp.Initialize(6, AddrAttribute.Channel, 1, ((UInt64)(248)), 0, 48, ParamType.Enum, null, null, 0, 0, false, new System.Guid("47480E61-742E-475D-A418-B0BE6B30888A"));
                    return tmp;
                }
            }
            
            // Parameter Verhalten
            [Serializable()]
            [ParameterAttribute("7401054A-92EB-4F5C-B8A3-D882E247F128", Conditional=true)]
            public class Par_1Byte_Obj2_SteigendeVerhalten : Parameter {
                
                private Par_1Byte_Obj2_SteigendeVerhalten() {
                }
                
                /// <summary>
                /// Created when the parent value is 16. It passes the same first argument 6 as its
                /// sibling, and their exclusive tests keep the two from being created together.
                /// </summary>
                public static bool CanCreate() {
                    if ((ParameterValueList.List["Par_2_1Byte_Obj_Verhalten"] == 16)) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_1Byte_Obj2_SteigendeVerhalten Create() {
                    Par_1Byte_Obj2_SteigendeVerhalten tmp = new Par_1Byte_Obj2_SteigendeVerhalten();
                    tmp.Initialize(6, AddrAttribute.Channel, 1, ((UInt64)(248)), 0, 72, ParamType.Enum, null, null, 0, 0, false, new System.Guid("7401054A-92EB-4F5C-B8A3-D882E247F128"));
                    return tmp;
                }
            }
        }
        
        // Parameter Schaltflaechen-Beschriftung
        [Serializable()]
        [ParameterAttribute("F0617BE0-723A-49B7-9B31-6B06A3705FEF", Conditional=true)]
        public class Par_SchaltflaechenBeschriftung : Parameter {
            
            private Par_SchaltflaechenBeschriftung() {
            }
            
            /// <summary>
            /// Created only when Par_Bedienung holds 33, one of the two option keys of
            /// Var_DialogButtonType; with the key 1 option it is not created. Its nested classes
            /// read only this parameter's value, not Par_Bedienung.
            /// </summary>
            public static bool CanCreate() {
                if ((ParameterValueList.List["Par_Bedienung"] == 33)) {
                    return true;
                }
                return false;
            }
            
            public static Par_SchaltflaechenBeschriftung Create() {
                Par_SchaltflaechenBeschriftung tmp = new Par_SchaltflaechenBeschriftung();
                // An Enum over Var_ButtonTypeBitmap with 1 as the sixth argument. The nested
                // classes below accept 0, 1 and 2, and a value outside that range creates none of
                // them.
                tmp.Initialize(0, AddrAttribute.Object, 1, ((UInt64)(3)), 0, 1, ParamType.Enum, ResourceFactory.RManager.GetString("Text_SchaltflaechenBeschriftung"), "Var_ButtonTypeBitmap", 8, 0, true, new System.Guid("F0617BE0-723A-49B7-9B31-6B06A3705FEF"));
                return tmp;
            }

            // Parameter
            [Serializable()]
            [ParameterAttribute("16A7A174-C9BE-4FC8-8D05-35818E851337", Conditional=true)]
            public class Par_ButtonTypeText : Parameter {
                
                private Par_ButtonTypeText() {
                }
                
                /// <summary>
                /// Value 0 creates this together with Par_BeschriftungTextEin.
                /// </summary>
                public static bool CanCreate() {
                    if ((ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 0)) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_ButtonTypeText Create() {
                    Par_ButtonTypeText tmp = new Par_ButtonTypeText();
                    tmp.Initialize(5, AddrAttribute.Channel, 1, ((UInt64)(1)), 0, 0, ParamType.Enum, null, null, 0, 0, false, new System.Guid("16A7A174-C9BE-4FC8-8D05-35818E851337"));
                    return tmp;
                }
            }
            
            // Parameter
            [Serializable()]
            [ParameterAttribute("DFA939DA-C332-4F4C-ADD2-62F6A6882B7F", Conditional=true)]
            public class Par_ButtonTypeBitmap : Parameter {
                
                private Par_ButtonTypeBitmap() {
                }
                
                /// <summary>
                /// Values 1 and 2 share this parameter. It differs from Par_ButtonTypeText only in
                /// the sixth argument (1 against 0) and the GUID. Both pass 5 as the first
                /// argument, and their tests keep them from being created together.
                /// </summary>
                public static bool CanCreate() {
                    if (((ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 1) 
                                || (ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 2))) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_ButtonTypeBitmap Create() {
                    Par_ButtonTypeBitmap tmp = new Par_ButtonTypeBitmap();
                    tmp.Initialize(5, AddrAttribute.Channel, 1, ((UInt64)(1)), 0, 1, ParamType.Enum, null, null, 0, 0, false, new System.Guid("DFA939DA-C332-4F4C-ADD2-62F6A6882B7F"));
                    return tmp;
                }
            }
            
            // Parameter Beschriftung-Text ein
            [Serializable()]
            [ParameterAttribute("D62D7A27-0B00-46EE-B536-A6F5BBF99023", Conditional=true)]
            public class Par_BeschriftungTextEin : Parameter {
                
                private Par_BeschriftungTextEin() {
                }
                
                /// <summary>
                /// Value 0 selects the text entry. The three Beschriftung parameters for values 0,
                /// 1 and 2 all pass 125 as the first argument and 9 as the tenth, and their tests
                /// exclude each other, so at most one exists.
                /// </summary>
                public static bool CanCreate() {
                    if ((ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 0)) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_BeschriftungTextEin Create() {
                    Par_BeschriftungTextEin tmp = new Par_BeschriftungTextEin();
                    // This string parameter passes 28 as the third argument, where the bitmap
                    // variants pass 1. Its default text comes from the Text_Taster resource and is
                    // assigned after Initialize.
                    tmp.Initialize(125, AddrAttribute.Channel, 28, ((UInt64)(0)), 0, 0, ParamType.String, ResourceFactory.RManager.GetString("Text_SchaltflaechenText"), "Var_String10", 9, 0, true, new System.Guid("D62D7A27-0B00-46EE-B536-A6F5BBF99023"));
                    tmp.StringValue = ResourceFactory.RManager.GetString("Text_Taster");
                    return tmp;
                }
            }
            
            // Parameter Beschriftung-Symbol EIN
            [Serializable()]
            [ParameterAttribute("1D51CF4A-93C0-4E66-8B5E-7FF34979C771", Conditional=true)]
            public class Par_BeschriftungSymbolEin : Parameter {
                
                private Par_BeschriftungSymbolEin() {
                }
                
                /// <summary>
                /// Value 1 selects a Bitmap parameter over Var_SymbolSwitch with 0 as the sixth
                /// argument.
                /// </summary>
                public static bool CanCreate() {
                    if ((ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 1)) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_BeschriftungSymbolEin Create() {
                    Par_BeschriftungSymbolEin tmp = new Par_BeschriftungSymbolEin();
                    tmp.Initialize(125, AddrAttribute.Channel, 1, ((UInt64)(255)), 0, 0, ParamType.Bitmap, ResourceFactory.RManager.GetString("Text_BeschriftungSymbolEin"), "Var_SymbolSwitch", 9, 0, true, new System.Guid("1D51CF4A-93C0-4E66-8B5E-7FF34979C771"));
                    return tmp;
                }
            }
            
            // Parameter
            [Serializable()]
            [ParameterAttribute("1C7C6509-6369-4D30-8875-0D96942E24A8", Conditional=true)]
            public class Par_BeschriftungUserSymbolOn : Parameter {
                
                private Par_BeschriftungUserSymbolOn() {
                }
                
                /// <summary>
                /// Value 2 selects a UserBitmap over Var_UserBitmapUnsigned with 128 as the sixth
                /// argument. The user-symbol state parameters further down use the same variable
                /// and the same 128.
                /// </summary>
                public static bool CanCreate() {
                    if ((ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 2)) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_BeschriftungUserSymbolOn Create() {
                    Par_BeschriftungUserSymbolOn tmp = new Par_BeschriftungUserSymbolOn();
                    tmp.Initialize(125, AddrAttribute.Channel, 1, ((UInt64)(255)), 0, 128, ParamType.UserBitmap, ResourceFactory.RManager.GetString("Text_UserSymbolOn"), "Var_UserBitmapUnsigned", 9, 0, true, new System.Guid("1C7C6509-6369-4D30-8875-0D96942E24A8"));
                    return tmp;
                }
            }
        }
        
        // Parameter Schaltzustandsanzeige
        [Serializable()]
        [ParameterAttribute("D95F4F14-A10C-44DA-A2A3-95D33365A5EF", Conditional=true)]
        public class Par_Schaltzustandsanzeige : Parameter {
            
            private Par_Schaltzustandsanzeige() {
            }
            
            /// <summary>
            /// Created for every Par_ObjectType other than 1, including values outside 2 and 3.
            /// Par_SchaltzustandsanzeigeWithoutWert tests == 1, so exactly one of the two tests
            /// passes for any type value.
            /// </summary>
            public static bool CanCreate() {
                if ((ParameterValueList.List["Par_ObjectType"] != 1)) {
                    return true;
                }
                return false;
            }
            
            public static Par_Schaltzustandsanzeige Create() {
                Par_Schaltzustandsanzeige tmp = new Par_Schaltzustandsanzeige();
                // Both state parameters pass the same first argument 0, label key
                // Text_Schaltzustandsanzeige and tenth argument 10. This one uses
                // Var_TasterKindOfState, and its nested classes handle the values 0 to 3. Value 3
                // adds the Wert pair, which the WithoutWert branch does not have.
                tmp.Initialize(0, AddrAttribute.Object, 1, ((UInt64)(3)), 0, 0, ParamType.Enum, ResourceFactory.RManager.GetString("Text_Schaltzustandsanzeige"), "Var_TasterKindOfState", 10, 0, true, new System.Guid("D95F4F14-A10C-44DA-A2A3-95D33365A5EF"));
                return tmp;
            }

            // Parameter State Kind
            [Serializable()]
            [ParameterAttribute("5A91C788-187C-4EDB-A8DE-470DD34A1761", Conditional=true)]
            public class Par_StateKindText : Parameter {
                
                private Par_StateKindText() {
                }
                
                /// <summary>
                /// Value 0 creates this StateKind entry together with Par_ZustandsanzeigeText1 and
                /// Par_ZustandsanzeigeText0. Each value from 0 to 3 yields one StateKind entry at
                /// first argument 6 and one pair at first arguments 181 and 153.
                /// </summary>
                public static bool CanCreate() {
                    if ((ParameterValueList.List["Par_Schaltzustandsanzeige"] == 0)) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_StateKindText Create() {
                    Par_StateKindText tmp = new Par_StateKindText();
                    tmp.Initialize(6, AddrAttribute.Channel, 1, ((UInt64)(7)), 0, 0, ParamType.Enum, null, null, 0, 0, false, new System.Guid("5A91C788-187C-4EDB-A8DE-470DD34A1761"));
                    return tmp;
                }
            }
            
            // Parameter State Kind
            [Serializable()]
            [ParameterAttribute("E246B382-CC0A-4157-9854-F23117E38DD5", Conditional=true)]
            public class Par_StateKindBitmap : Parameter {
                
                private Par_StateKindBitmap() {
                }
                
                /// <summary>
                /// Values 1 and 2 share this entry, which passes 1 as the sixth argument;
                /// Par_StateKindText passes 0 and Par_StateKindValue passes 2.
                /// </summary>
                public static bool CanCreate() {
                    if (((ParameterValueList.List["Par_Schaltzustandsanzeige"] == 1) 
                                || (ParameterValueList.List["Par_Schaltzustandsanzeige"] == 2))) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_StateKindBitmap Create() {
                    Par_StateKindBitmap tmp = new Par_StateKindBitmap();
                    tmp.Initialize(6, AddrAttribute.Channel, 1, ((UInt64)(7)), 0, 1, ParamType.Enum, null, null, 0, 0, false, new System.Guid("E246B382-CC0A-4157-9854-F23117E38DD5"));
                    return tmp;
                }
            }
            
            // Parameter State Kind
            [Serializable()]
            [ParameterAttribute("964D23AA-78FA-4EA5-87C4-0FCEAAACC9F2", Conditional=true)]
            public class Par_StateKindValue : Parameter {
                
                private Par_StateKindValue() {
                }
                
                /// <summary>
                /// Value 3 only; the WithoutWert branch below has no StateKind entry for 3.
                /// </summary>
                public static bool CanCreate() {
                    if ((ParameterValueList.List["Par_Schaltzustandsanzeige"] == 3)) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_StateKindValue Create() {
                    Par_StateKindValue tmp = new Par_StateKindValue();
                    tmp.Initialize(6, AddrAttribute.Channel, 1, ((UInt64)(7)), 0, 2, ParamType.Enum, null, null, 0, 0, false, new System.Guid("964D23AA-78FA-4EA5-87C4-0FCEAAACC9F2"));
                    return tmp;
                }
            }
            
            // Parameter Beschriftungstext
            [Serializable()]
            [ParameterAttribute("C797757C-2CBA-4DB3-908A-30CC076133E6", Conditional=true)]
            public class Par_ZustandsanzeigeText1 : Parameter {
                
                private Par_ZustandsanzeigeText1() {
                }
                
                public static bool CanCreate() {
                    // Value 0 creates a string at first argument 181 with tenth argument 11. Its
                    // default comes from the Text_On resource and is assigned after Initialize.
                    if ((ParameterValueList.List["Par_Schaltzustandsanzeige"] == 0)) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_ZustandsanzeigeText1 Create() {
                    Par_ZustandsanzeigeText1 tmp = new Par_ZustandsanzeigeText1();
                    tmp.Initialize(181, AddrAttribute.Channel, 28, ((UInt64)(0)), 0, 0, ParamType.String, ResourceFactory.RManager.GetString("Text_ZustandsanzeigeTextWert1"), "Var_String10", 11, 0, true, new System.Guid("C797757C-2CBA-4DB3-908A-30CC076133E6"));
                    tmp.StringValue = ResourceFactory.RManager.GetString("Text_On");
                    return tmp;
                }
            }
            
            // Parameter Beschriftungstext
            [Serializable()]
            [ParameterAttribute("C4D0AE1B-4476-4D75-A109-C1783619AA93", Conditional=true)]
            public class Par_ZustandsanzeigeText0 : Parameter {
                
                private Par_ZustandsanzeigeText0() {
                }
                
                public static bool CanCreate() {
                    // Partner of Par_ZustandsanzeigeText1 under the same value 0, at first
                    // argument 153 and tenth argument 12, with the Text_Off default. The 181/11
                    // and 153/12 pairing repeats for the symbol, user-symbol and Wert pairs.
                    if ((ParameterValueList.List["Par_Schaltzustandsanzeige"] == 0)) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_ZustandsanzeigeText0 Create() {
                    Par_ZustandsanzeigeText0 tmp = new Par_ZustandsanzeigeText0();
                    tmp.Initialize(153, AddrAttribute.Channel, 28, ((UInt64)(0)), 0, 0, ParamType.String, ResourceFactory.RManager.GetString("Text_ZustandsanzeigeTextWert0"), "Var_String10", 12, 0, true, new System.Guid("C4D0AE1B-4476-4D75-A109-C1783619AA93"));
                    tmp.StringValue = ResourceFactory.RManager.GetString("Text_Off");
                    return tmp;
                }
            }
            
            // Parameter Beschriftung-Symbol EIN
            [Serializable()]
            [ParameterAttribute("E84294A8-1988-484E-86B9-14C5342EEFD0", Conditional=true)]
            public class Par_ZustandsanzeigeSymbol1 : Parameter {
                
                private Par_ZustandsanzeigeSymbol1() {
                }
                
                /// <summary>
                /// Value 1 selects built-in symbols, a Bitmap over Var_SymbolSwitchState with 3 as
                /// the sixth argument; its partner Par_ZustandsanzeigeSymbol0 passes 5.
                /// </summary>
                public static bool CanCreate() {
                    if ((ParameterValueList.List["Par_Schaltzustandsanzeige"] == 1)) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_ZustandsanzeigeSymbol1 Create() {
                    Par_ZustandsanzeigeSymbol1 tmp = new Par_ZustandsanzeigeSymbol1();
                    tmp.Initialize(181, AddrAttribute.Channel, 1, ((UInt64)(255)), 0, 3, ParamType.Bitmap, ResourceFactory.RManager.GetString("Text_ZustandsanzeigeSymbol1"), "Var_SymbolSwitchState", 11, 0, true, new System.Guid("E84294A8-1988-484E-86B9-14C5342EEFD0"));
                    return tmp;
                }
            }
            
            // Parameter Beschriftung-Symbol AUS
            [Serializable()]
            [ParameterAttribute("1A150212-BF82-486F-BD6B-48BDFAFEA40F", Conditional=true)]
            public class Par_ZustandsanzeigeSymbol0 : Parameter {
                
                private Par_ZustandsanzeigeSymbol0() {
                }
                
                public static bool CanCreate() {
                    if ((ParameterValueList.List["Par_Schaltzustandsanzeige"] == 1)) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_ZustandsanzeigeSymbol0 Create() {
                    Par_ZustandsanzeigeSymbol0 tmp = new Par_ZustandsanzeigeSymbol0();
                    tmp.Initialize(153, AddrAttribute.Channel, 1, ((UInt64)(255)), 0, 5, ParamType.Bitmap, ResourceFactory.RManager.GetString("Text_ZustandsanzeigeSymbol0"), "Var_SymbolSwitchState", 12, 0, true, new System.Guid("1A150212-BF82-486F-BD6B-48BDFAFEA40F"));
                    return tmp;
                }
            }
            
            // Parameter
            [Serializable()]
            [ParameterAttribute("748D6551-1F70-405C-A4D1-5E2E5B5EF83D", Conditional=true)]
            public class Par_ZustandsanzeigeUserSymbol1 : Parameter {
                
                private Par_ZustandsanzeigeUserSymbol1() {
                }
                
                /// <summary>
                /// Value 2 selects user symbols. Both entries pass 128 as the sixth argument and
                /// differ in the label key (Text_UserSymbolOn, Text_UserSymbolOff), the first
                /// argument and the tenth argument.
                /// </summary>
                public static bool CanCreate() {
                    if ((ParameterValueList.List["Par_Schaltzustandsanzeige"] == 2)) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_ZustandsanzeigeUserSymbol1 Create() {
                    Par_ZustandsanzeigeUserSymbol1 tmp = new Par_ZustandsanzeigeUserSymbol1();
                    tmp.Initialize(181, AddrAttribute.Channel, 1, ((UInt64)(255)), 0, 128, ParamType.UserBitmap, ResourceFactory.RManager.GetString("Text_UserSymbolOn"), "Var_UserBitmapUnsigned", 11, 0, true, new System.Guid("748D6551-1F70-405C-A4D1-5E2E5B5EF83D"));
                    return tmp;
                }
            }

            // Parameter
            [Serializable()]
            [ParameterAttribute("39570844-ADF3-498B-9CF1-5D54F3A0635B", Conditional=true)]
            public class Par_ZustandsanzeigeUserSymbol0 : Parameter {
                
                private Par_ZustandsanzeigeUserSymbol0() {
                }
                
                public static bool CanCreate() {
                    if ((ParameterValueList.List["Par_Schaltzustandsanzeige"] == 2)) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_ZustandsanzeigeUserSymbol0 Create() {
                    Par_ZustandsanzeigeUserSymbol0 tmp = new Par_ZustandsanzeigeUserSymbol0();
                    tmp.Initialize(153, AddrAttribute.Channel, 1, ((UInt64)(255)), 0, 128, ParamType.UserBitmap, ResourceFactory.RManager.GetString("Text_UserSymbolOff"), "Var_UserBitmapUnsigned", 12, 0, true, new System.Guid("39570844-ADF3-498B-9CF1-5D54F3A0635B"));
                    return tmp;
                }
            }
            
            // Parameter Wert 1
            [Serializable()]
            [ParameterAttribute("A4185D91-ED94-4F74-BB11-A60F7E75F8BB", Conditional=true)]
            public class Par_ZustandsanzeigeWert1 : Parameter {
                
                private Par_ZustandsanzeigeWert1() {
                }
                
                /// <summary>
                /// Value 3 selects a Number over Var_UnsignedByte with 1 as the sixth argument;
                /// Par_ZustandsanzeigeWert2 passes 0.
                /// </summary>
                public static bool CanCreate() {
                    if ((ParameterValueList.List["Par_Schaltzustandsanzeige"] == 3)) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_ZustandsanzeigeWert1 Create() {
                    Par_ZustandsanzeigeWert1 tmp = new Par_ZustandsanzeigeWert1();
                    tmp.Initialize(181, AddrAttribute.Channel, 1, ((UInt64)(255)), 0, 1, ParamType.Number, ResourceFactory.RManager.GetString("Text_Wert1"), "Var_UnsignedByte", 11, 0, true, new System.Guid("A4185D91-ED94-4F74-BB11-A60F7E75F8BB"));
                    return tmp;
                }
            }
            
            // Parameter Wert 2
            [Serializable()]
            [ParameterAttribute("8A738FEC-E3AB-4739-84DC-2D1FD5658C4D", Conditional=true)]
            public class Par_ZustandsanzeigeWert2 : Parameter {
                
                private Par_ZustandsanzeigeWert2() {
                }
                
                public static bool CanCreate() {
                    if ((ParameterValueList.List["Par_Schaltzustandsanzeige"] == 3)) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_ZustandsanzeigeWert2 Create() {
                    Par_ZustandsanzeigeWert2 tmp = new Par_ZustandsanzeigeWert2();
                    tmp.Initialize(153, AddrAttribute.Channel, 1, ((UInt64)(255)), 0, 0, ParamType.Number, ResourceFactory.RManager.GetString("Text_Wert2"), "Var_UnsignedByte", 12, 0, true, new System.Guid("8A738FEC-E3AB-4739-84DC-2D1FD5658C4D"));
                    return tmp;
                }
            }
        }
        
        // Parameter Schaltzustandsanzeige
        [Serializable()]
        [ParameterAttribute("E400267D-FA1D-4389-A05B-E6A7EF28672D", Conditional=true)]
        public class Par_SchaltzustandsanzeigeWithoutWert : Parameter {
            
            private Par_SchaltzustandsanzeigeWithoutWert() {
            }
            
            /// <summary>
            /// Only for Par_ObjectType 1, the complement of the != 1 test in
            /// Par_Schaltzustandsanzeige.
            /// </summary>
            public static bool CanCreate() {
                if ((ParameterValueList.List["Par_ObjectType"] == 1)) {
                    return true;
                }
                return false;
            }
            
            public static Par_SchaltzustandsanzeigeWithoutWert Create() {
                Par_SchaltzustandsanzeigeWithoutWert tmp = new Par_SchaltzustandsanzeigeWithoutWert();
                // Uses Var_TasterState, defined at the end of this file with option keys 0, 1 and
                // 2. Those are the three values the nested classes below test; none of them tests
                // 3.
                tmp.Initialize(0, AddrAttribute.Object, 1, ((UInt64)(3)), 0, 0, ParamType.Enum, ResourceFactory.RManager.GetString("Text_Schaltzustandsanzeige"), "Var_TasterState", 10, 0, true, new System.Guid("E400267D-FA1D-4389-A05B-E6A7EF28672D"));
                return tmp;
            }

            // Parameter State Kind
            [Serializable()]
            [ParameterAttribute("760AB7A0-0198-4188-9154-908567B59DFE", Conditional=true)]
            public class Par_StateKindText : Parameter {
                
                private Par_StateKindText() {
                }
                
                /// <summary>
                /// Has the same name as the class nested under Par_Schaltzustandsanzeige but is a
                /// separate type with its own GUID, because a nested name is qualified by its
                /// enclosing class. The same holds for every nested class in this branch, each of
                /// which reads Par_SchaltzustandsanzeigeWithoutWert instead.
                /// </summary>
                public static bool CanCreate() {
                    if ((ParameterValueList.List["Par_SchaltzustandsanzeigeWithoutWert"] == 0)) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_StateKindText Create() {
                    Par_StateKindText tmp = new Par_StateKindText();
                    tmp.Initialize(6, AddrAttribute.Channel, 1, ((UInt64)(7)), 0, 0, ParamType.Enum, null, null, 0, 0, false, new System.Guid("760AB7A0-0198-4188-9154-908567B59DFE"));
                    return tmp;
                }
            }
            
            // Parameter State Kind
            [Serializable()]
            [ParameterAttribute("5E37AD48-2F24-427E-A137-8D2E9CBE6760", Conditional=true)]
            public class Par_StateKindBitmap : Parameter {
                
                private Par_StateKindBitmap() {
                }
                
                /// <summary>
                /// Values 1 and 2 share this entry, as in the other branch; apart from the GUID,
                /// its Initialize arguments match that branch's Par_StateKindBitmap.
                /// </summary>
                public static bool CanCreate() {
                    if (((ParameterValueList.List["Par_SchaltzustandsanzeigeWithoutWert"] == 1) 
                                || (ParameterValueList.List["Par_SchaltzustandsanzeigeWithoutWert"] == 2))) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_StateKindBitmap Create() {
                    Par_StateKindBitmap tmp = new Par_StateKindBitmap();
                    tmp.Initialize(6, AddrAttribute.Channel, 1, ((UInt64)(7)), 0, 1, ParamType.Enum, null, null, 0, 0, false, new System.Guid("5E37AD48-2F24-427E-A137-8D2E9CBE6760"));
                    return tmp;
                }
            }
            
            // Parameter Beschriftungstext
            [Serializable()]
            [ParameterAttribute("4675DDDF-52ED-4EC9-8491-C65EACBA67C0", Conditional=true)]
            public class Par_ZustandsanzeigeText1 : Parameter {
                
                private Par_ZustandsanzeigeText1() {
                }
                
                /// <summary>
                /// Value 0 selects text, as in the other branch, but with the label key
                /// Text_ZustandsanzeigeText1 instead of Text_ZustandsanzeigeTextWert1.
                /// </summary>
                public static bool CanCreate() {
                    if ((ParameterValueList.List["Par_SchaltzustandsanzeigeWithoutWert"] == 0)) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_ZustandsanzeigeText1 Create() {
                    Par_ZustandsanzeigeText1 tmp = new Par_ZustandsanzeigeText1();
                    tmp.Initialize(181, AddrAttribute.Channel, 28, ((UInt64)(0)), 0, 0, ParamType.String, ResourceFactory.RManager.GetString("Text_ZustandsanzeigeText1"), "Var_String10", 11, 0, true, new System.Guid("4675DDDF-52ED-4EC9-8491-C65EACBA67C0"));
                    tmp.StringValue = ResourceFactory.RManager.GetString("Text_On");
                    return tmp;
                }
            }
            
            // Parameter Beschriftungstext
            [Serializable()]
            [ParameterAttribute("425B34FF-EC04-4846-A8DC-3003078AB9A3", Conditional=true)]
            public class Par_ZustandsanzeigeText0 : Parameter {
                
                private Par_ZustandsanzeigeText0() {
                }
                
                /// <summary>
                /// Value 0 partner at first argument 153 and tenth argument 12 with the Text_Off
                /// default, using the label key Text_ZustandsanzeigeText0.
                /// </summary>
                public static bool CanCreate() {
                    if ((ParameterValueList.List["Par_SchaltzustandsanzeigeWithoutWert"] == 0)) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_ZustandsanzeigeText0 Create() {
                    Par_ZustandsanzeigeText0 tmp = new Par_ZustandsanzeigeText0();
                    tmp.Initialize(153, AddrAttribute.Channel, 28, ((UInt64)(0)), 0, 0, ParamType.String, ResourceFactory.RManager.GetString("Text_ZustandsanzeigeText0"), "Var_String10", 12, 0, true, new System.Guid("425B34FF-EC04-4846-A8DC-3003078AB9A3"));
                    tmp.StringValue = ResourceFactory.RManager.GetString("Text_Off");
                    return tmp;
                }
            }
            
            // Parameter Beschriftung-Symbol EIN
            [Serializable()]
            [ParameterAttribute("F49AE267-F69F-4C6A-AD78-2AA63719F765", Conditional=true)]
            public class Par_ZustandsanzeigeSymbol1 : Parameter {
                
                private Par_ZustandsanzeigeSymbol1() {
                }
                
                /// <summary>
                /// Value 1 creates the same Bitmap pair as the other branch, with sixth arguments 3
                /// and 5.
                /// </summary>
                public static bool CanCreate() {
                    if ((ParameterValueList.List["Par_SchaltzustandsanzeigeWithoutWert"] == 1)) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_ZustandsanzeigeSymbol1 Create() {
                    Par_ZustandsanzeigeSymbol1 tmp = new Par_ZustandsanzeigeSymbol1();
                    tmp.Initialize(181, AddrAttribute.Channel, 1, ((UInt64)(255)), 0, 3, ParamType.Bitmap, ResourceFactory.RManager.GetString("Text_ZustandsanzeigeSymbol1"), "Var_SymbolSwitchState", 11, 0, true, new System.Guid("F49AE267-F69F-4C6A-AD78-2AA63719F765"));
                    return tmp;
                }
            }
            
            // Parameter Beschriftung-Symbol AUS
            [Serializable()]
            [ParameterAttribute("6EC00A45-DC1A-4C78-B775-8F19A4047CD0", Conditional=true)]
            public class Par_ZustandsanzeigeSymbol0 : Parameter {
                
                private Par_ZustandsanzeigeSymbol0() {
                }
                
                public static bool CanCreate() {
                    if ((ParameterValueList.List["Par_SchaltzustandsanzeigeWithoutWert"] == 1)) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_ZustandsanzeigeSymbol0 Create() {
                    Par_ZustandsanzeigeSymbol0 tmp = new Par_ZustandsanzeigeSymbol0();
                    tmp.Initialize(153, AddrAttribute.Channel, 1, ((UInt64)(255)), 0, 5, ParamType.Bitmap, ResourceFactory.RManager.GetString("Text_ZustandsanzeigeSymbol0"), "Var_SymbolSwitchState", 12, 0, true, new System.Guid("6EC00A45-DC1A-4C78-B775-8F19A4047CD0"));
                    return tmp;
                }
            }
            
            // Parameter
            [Serializable()]
            [ParameterAttribute("B2A58A4B-DD3B-4C7D-B3D8-A9D2B2FC78D6", Conditional=true)]
            public class Par_ZustandsanzeigeUserSymbol1 : Parameter {
                
                private Par_ZustandsanzeigeUserSymbol1() {
                }
                
                /// <summary>
                /// Value 2 creates user symbols whose arguments match the other branch apart from
                /// the GUID.
                /// </summary>
                public static bool CanCreate() {
                    if ((ParameterValueList.List["Par_SchaltzustandsanzeigeWithoutWert"] == 2)) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_ZustandsanzeigeUserSymbol1 Create() {
                    Par_ZustandsanzeigeUserSymbol1 tmp = new Par_ZustandsanzeigeUserSymbol1();
                    tmp.Initialize(181, AddrAttribute.Channel, 1, ((UInt64)(255)), 0, 128, ParamType.UserBitmap, ResourceFactory.RManager.GetString("Text_UserSymbolOn"), "Var_UserBitmapUnsigned", 11, 0, true, new System.Guid("B2A58A4B-DD3B-4C7D-B3D8-A9D2B2FC78D6"));
                    return tmp;
                }
            }

            // Parameter
            [Serializable()]
            [ParameterAttribute("1FBC1278-B900-40F8-A71B-82DB1B5582BE", Conditional=true)]
            public class Par_ZustandsanzeigeUserSymbol0 : Parameter {
                
                private Par_ZustandsanzeigeUserSymbol0() {
                }
                
                public static bool CanCreate() {
                    if ((ParameterValueList.List["Par_SchaltzustandsanzeigeWithoutWert"] == 2)) {
                        return true;
                    }
                    return false;
                }
                
                public static Par_ZustandsanzeigeUserSymbol0 Create() {
                    Par_ZustandsanzeigeUserSymbol0 tmp = new Par_ZustandsanzeigeUserSymbol0();
                    tmp.Initialize(153, AddrAttribute.Channel, 1, ((UInt64)(255)), 0, 128, ParamType.UserBitmap, ResourceFactory.RManager.GetString("Text_UserSymbolOff"), "Var_UserBitmapUnsigned", 12, 0, true, new System.Guid("1FBC1278-B900-40F8-A71B-82DB1B5582BE"));
                    return tmp;
                }
            }
        }
        
        // Enum-Variable: Befehlsausgabe
        [Serializable()]
        [VariableAttribute("0F5B50AA-6937-4BF7-954E-0E3CBA9CBAAA")]
        public class Var_DialogButtonType : Variable_Enum {
            
            private Var_DialogButtonType() {
            }
            
            public static Var_DialogButtonType Create() {
                Var_DialogButtonType tmp = new Var_DialogButtonType();
                OptionStruct options = new OptionStruct();
                // The option keys are 1 and 33. Par_Bedienung and
                // Par_SchaltflaechenBeschriftung.CanCreate both contain the literal 33, so
                // renumbering this key means changing those literals too.
                options[((Int64)(1))] = ResourceFactory.RManager.GetString("Text_Direkt");
                options[((Int64)(33))] = ResourceFactory.RManager.GetString("Text_PopupMitEinTaster");
                tmp.Initialize(options, new System.Guid("0F5B50AA-6937-4BF7-954E-0E3CBA9CBAAA"));
                return tmp;
            }
        }
        
        // Enum-Variable: Schaltzustandsanzeige
        [Serializable()]
        [VariableAttribute("FCA5F512-CE23-430B-A509-B10B0E3AD5BB")]
        public class Var_TasterState : Variable_Enum {
            
            private Var_TasterState() {
            }
            
            public static Var_TasterState Create() {
                Var_TasterState tmp = new Var_TasterState();
                OptionStruct options = new OptionStruct();
                // Keys 0, 1 and 2 are the values tested by the nested classes of
                // Par_SchaltzustandsanzeigeWithoutWert: 0 selects the text entries, 1 the symbol
                // entries and 2 the user-symbol entries. A new key without matching nested classes
                // creates none of them.
                options[((Int64)(0))] = ResourceFactory.RManager.GetString("Text_Text");
                options[((Int64)(1))] = ResourceFactory.RManager.GetString("Text_Symbol");
                options[((Int64)(2))] = ResourceFactory.RManager.GetString("Text_UserSymbol");
                tmp.Initialize(options, new System.Guid("FCA5F512-CE23-430B-A509-B10B0E3AD5BB"));
                return tmp;
            }
        }
    }
}
