/*
 * Defines a text application with the same structure, conditions and image layout as
 * App_Text14Byte. Apart from the GUIDs, it differs only in the long values given to the two dialog
 * button-type sub-parameters: 1 and 33 instead of 0 and 32. The value stored for Par_EnableTouch
 * decides which conditional parameters are built: 0 admits Par_NurAnzeigenDialogButtonType, and 1
 * admits Par_AnzeigenSendenDialogButtonType and Par_Sendetext13. CompileImage reserves a parameter
 * area of the computed total size, builds the communication objects, adds a function table entry
 * and writes the channel number and an adjusted object address into the first four bytes of that
 * area.
 */
namespace MELMENEX.RCP.ProductDatabase
{
    using System;
    using RenvaTia.PDBEnums;
    using RenvaTia.ProductData;
    using System.Drawing;
    
    
    [Serializable()]
    [pp.ProductData.ApplicationAttribute("0A543DD9-6558-4719-8BC8-2F275C0312E9", Conditional = false)]
    public class App_TextA14Byte : Application
    {
        /// <summary>
        /// Every CanCreate in this class reads only Par_EnableTouch, and this property returns that
        /// single name in a freshly built array on each call.
        /// </summary>
        public override string[] ParametersUsedInConditions
        {
            get
            {
                return new string[] {
                        "Par_EnableTouch"};
            }
        }
        
        
        /// <summary>
        /// Private, so instances come from Create, which pairs construction with Initialize.
        /// </summary>
        private App_TextA14Byte()
        {
        }
        
        
        ///<summary>
        /// Creation method for Application App_TextA14Byte.
        ///</summary>
        public static App_TextA14Byte Create()
        {
            App_TextA14Byte app = new App_TextA14Byte();
            // Passes the same arguments as App_Text14Byte except for the GUID, which matches this
            // class's ApplicationAttribute.
            app.Initialize(ResourceFactory.RManager.GetString("Text_Text"), (uint)0, (uint)0, default(Status), (AppType)(AppType.SensorAddOn | AppType.GenericAddOn), (ushort)6064, (byte)0x0, false, false, new System.Guid("0A543DD9-6558-4719-8BC8-2F275C0312E9"));
            
            return app;
        }
        
        ///<summary>
        ///Image creation method impementation for Application 'App_TextA14Byte'.
        ///</summary>
        ///<param name="ctxt">context</param>
        ///<param name="data">data</param>
        ///<param name="channelNumber">current channel number</param>
        ///<param name="changeHint">change hint</param>
        public override void CompileImage(pp.ProductData.CreateImageContext ctxt, pp.ProductData.CreateImageData data, ushort channelNumber, pp.ProductData.ChangeHint changeHint)
        {
            // channelNumber has to select an existing entry in data.Channels.
            pp.ProductData.CreateImageData.ChannelData channel = data.Channels[channelNumber];
            // The size is computed from the channel's parameter data rather than fixed, and is
            // handed to CreateStdParameters on the next step.
            uint totalSize = pp.ProductData.CreateImageContext.GetTotalParameterSize(ref channel.ParameterData);

            // parameter area
            uint paramLinAddress = ctxt.CreateStdParameters(totalSize, ref channel.ParameterData, changeHint);

            // communication objects
            uint coLinAddress = ctxt.CreateRcpCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);
            // The address written below is one more than the value returned; for example, 17
            // becomes 18.
            coLinAddress++;

            // std functab
            uint ftAddress = ctxt.CreateStdFunctionTabEntry(paramLinAddress, 0x74, changeHint);
            // First word of the parameter area: the channel number. Values above 65535 keep only
            // their low 16 bits after the cast.
            ctxt.ApplyWordParameter(paramLinAddress, (ushort)channel.ChannelNumber, true);
            // Second word, at byte offset 2: the adjusted object address. This is the same offset
            // assigned to ObjectIndexParameterOffset on the function table entry below, so both
            // places need to agree.
            ctxt.ApplyWordParameter(paramLinAddress + (uint)2, (ushort)coLinAddress, true);
            
            // init object parameter offsets
            ctxt.FunctionTable[ftAddress].ObjectIndexParameterOffset = 2;
        }

        #region Object Definitions

        ///<summary>
        ///Object definition for Object 'Obj_Text'
        ///</summary>
        [Serializable()]
        [ObjectAttribute("46A0352E-A951-45A5-86C2-05C21F31C6D8", Conditional = false)]
        public class Obj_Text : pp.ProductData.ProdObject
        {
            
            private Obj_Text()
            {
            }
            
            public static Obj_Text Create()
            {
                Obj_Text obj = new Obj_Text();
                
                // Typed as ObjectType.Bit14 and named from Text_Text; the GUID must match the
                // ObjectAttribute on this class.
                obj.Initialize(ResourceFactory.RManager.GetString("Text_Text"), (int)0, (int)0, ObjectMemoryLocation.Ram, true, true, true, false, (int)0, (pp.PDBEnums.ObjectType.Bit14), new Guid("46A0352E-A951-45A5-86C2-05C21F31C6D8"));

                return obj;
            }
        }
        #endregion
        
        #region Parameter Definitions

        ///<summary>
        ///Parameter definition for parameter 'Par_CtrlButtonName'
        ///</summary>
        [Serializable()]
        [ParameterAttribute("6BBAAD32-6D2C-4E70-9671-42388586E2E8", Conditional = false)]
        public class Par_CtrlButtonName : pp.ProductData.Parameter
        {
            
            private Par_CtrlButtonName()
            {
            }
            
            public static Par_CtrlButtonName Create()
            {
                Par_CtrlButtonName param = new Par_CtrlButtonName();
                
                // Passes 118 as its third argument and links to Var_String40. The value 1 after
                // the variable name compares with 2 for Par_EnableTouch and 3 for Par_Sendetext13.
                param.Initialize((uint)6, AddrAttribute.Relative, (uint)118, (ulong)0, (byte)0, (long)0, (ParamType)(ParamType.Text), ResourceFactory.RManager.GetString("Text_ButtonName"), "Var_String40", 1, (uint)0, true, new Guid("6BBAAD32-6D2C-4E70-9671-42388586E2E8"));
                // The starting string is applied to the instance after Initialize has run.
                param.StringValue = ResourceFactory.RManager.GetString("Text_TextInBrackets");

                return param;
            }
        }

        ///<summary>
        ///Parameter definition for parameter 'Par_EnableTouch'
        ///</summary>
        [Serializable()]
        [ParameterAttribute("586F7273-124C-4D3C-9A37-A2432410B6BC", Conditional = false)]
        public class Par_EnableTouch : pp.ProductData.Parameter
        {
            
            private Par_EnableTouch()
            {
            }
            
            public static Par_EnableTouch Create()
            {
                Par_EnableTouch param = new Par_EnableTouch();
                
                // The stored value of this parameter is what
                // ParameterValueList.List["Par_EnableTouch"] is compared with in every condition
                // below. Its options come from Var_AnzeigenSenden, whose keys are 0 and 1.
                param.Initialize((uint)5, AddrAttribute.Relative, (uint)1, (ulong)1, (byte)0, (long)0, (ParamType)(ParamType.Enum), ResourceFactory.RManager.GetString("Text_Text"), "Var_AnzeigenSenden", 2, (uint)0, true, new Guid("586F7273-124C-4D3C-9A37-A2432410B6BC"));

                return param;
            }

                #region Sub Parameter Definitions

                ///<summary>
                ///Sub Parameter definition for subparameter 'Par_NurAnzeigenDialogButtonType'
                ///</summary>
                [Serializable()]
                [ParameterAttribute("B096027A-89C7-4DDF-BB02-CA7BB91F844D", Conditional = true)]
                public class Par_NurAnzeigenDialogButtonType : pp.ProductData.Parameter
                {
                    
                    private Par_NurAnzeigenDialogButtonType()
                    {
                    }
                    
                    public static Par_NurAnzeigenDialogButtonType Create()
                    {
                        Par_NurAnzeigenDialogButtonType param = new Par_NurAnzeigenDialogButtonType();

                        // The long value here is 1; the sibling sub-parameter passes 33 and
                        // otherwise the same leading arguments.
                        param.Initialize((uint)4, AddrAttribute.Relative, (uint)1, (ulong)119, (byte)0, (long)1, (ParamType)(ParamType.Enum), null, null, 0, (uint)0, false, new Guid("B096027A-89C7-4DDF-BB02-CA7BB91F844D"));

                        return param;
                    }

                    ///<summary>
                    ///Condition method for 'Par_NurAnzeigenDialogButtonType'.
                    ///</summary>
                    ///<returns>
                    ///<b>True</b> if the condition is met; otherwise <b>False</b>.
                    ///</returns>
                    public static bool CanCreate()
                    {
                        // Returns true only for 0. A stored 1, or any other value, gives false, so
                        // this sub-parameter and its sibling are never both created.
                        if (ParameterValueList.List["Par_EnableTouch"] == (long)0)
                        {
                            return true;
                        }
                        return false;
                    }

                }
                
                ///<summary>
                ///Sub Parameter definition for subparameter 'Par_AnzeigenSendenDialogButtonType'
                ///</summary>
                [Serializable()]
                [ParameterAttribute("BB9BBD55-083F-4F73-8065-060002A8A526", Conditional = true)]
                public class Par_AnzeigenSendenDialogButtonType : pp.ProductData.Parameter
                {
                    
                    private Par_AnzeigenSendenDialogButtonType()
                    {
                    }
                    
                    public static Par_AnzeigenSendenDialogButtonType Create()
                    {
                        Par_AnzeigenSendenDialogButtonType param = new Par_AnzeigenSendenDialogButtonType();

                        // Same leading arguments as Par_NurAnzeigenDialogButtonType, with 33 as
                        // the long value.
                        param.Initialize((uint)4, AddrAttribute.Relative, (uint)1, (ulong)119, (byte)0, (long)33, (ParamType)(ParamType.Enum), null, null, 0, (uint)0, false, new Guid("BB9BBD55-083F-4F73-8065-060002A8A526"));

                        return param;
                    }

                    ///<summary>
                    ///Condition method for 'Par_AnzeigenSendenDialogButtonType'.
                    ///</summary>
                    ///<returns>
                    ///<b>True</b> if the condition is met; otherwise <b>False</b>.
                    ///</returns>
                    public static bool CanCreate()
                    {
                        // Returns true only for 1. A value outside 0 and 1 leaves both dialog
                        // sub-parameters out.
                        if (ParameterValueList.List["Par_EnableTouch"] == (long)1)
                        {
                            return true;
                        }
                        return false;
                    }

                }
                
                #endregion

        }

        ///<summary>
        ///Parameter definition for parameter 'Par_Sendetext13'
        ///</summary>
        [Serializable()]
        [ParameterAttribute("14EB4EA3-127E-4B10-9B84-166B6EFCD5B9", Conditional = true)]
        public class Par_Sendetext13 : pp.ProductData.Parameter
        {
            
            private Par_Sendetext13()
            {
            }
            
            /// <summary>
            /// Condition method for parameter 'Par_Sendetext13'
            /// </summary>
            /// <returns>true if the parameter will be created, false if not.</returns>
            public static bool CanCreate()
            {
                // Uses the same test as Par_AnzeigenSendenDialogButtonType, so the two qualify
                // under the same value. A stored 0 returns false here.
                if (ParameterValueList.List["Par_EnableTouch"] == (long)1)
                {
                    return true;
                }
                return false;
            }
            
            public static Par_Sendetext13 Create()
            {
                Par_Sendetext13 param = new Par_Sendetext13();
                
                // A Pin14 parameter with 14 as its third argument and Var_StringPin14 as its
                // variable; its caption comes from Text_Sendetext13.
                param.Initialize((uint)124, AddrAttribute.Relative, (uint)14, (ulong)0, (byte)0, (long)0, (ParamType)(ParamType.Pin14), ResourceFactory.RManager.GetString("Text_Sendetext13"), "Var_StringPin14", 3, (uint)0, true, new Guid("14EB4EA3-127E-4B10-9B84-166B6EFCD5B9"));
                // Applied after Initialize, giving the parameter the Text_Text resource as its
                // starting string.
                param.StringValue = ResourceFactory.RManager.GetString("Text_Text");

                return param;
            }
        }
        #endregion

        #region Variable Definitions

        ///<summary>
        ///Variable definition for variable 'Var_AnzeigenSenden'
        ///</summary>
        [Serializable()]
        [VariableAttribute("FB093A98-5C2B-4872-8FFD-7E3FB1B72E84")]
        public class Var_AnzeigenSenden : pp.ProductData.Variable_Enum
        {
            
            private Var_AnzeigenSenden()
            {
            }
            
            public static Var_AnzeigenSenden Create()
            {
                Var_AnzeigenSenden variable = new Var_AnzeigenSenden();
                
                OptionStruct options = new OptionStruct();
                // Key 0, the display-only choice, is the value the Par_NurAnzeigenDialogButtonType
                // condition accepts.
                options[(long)0] = ResourceFactory.RManager.GetString("Text_NurAnzeigen");
                // Key 1 is accepted by both Par_AnzeigenSendenDialogButtonType and
                // Par_Sendetext13.
                options[(long)1] = ResourceFactory.RManager.GetString("Text_AnzeigenUndSenden");
                // The GUID passed here matches the VariableAttribute on this class.
                variable.Initialize(options, new Guid("FB093A98-5C2B-4872-8FFD-7E3FB1B72E84"));

                return variable;
            }
        }
        #endregion

    }

}
