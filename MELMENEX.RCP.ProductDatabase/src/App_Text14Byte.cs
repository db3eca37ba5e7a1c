/*
 * Defines a text application whose set of parameters depends on one choice. Par_EnableTouch takes
 * one of the two options held by Var_AnzeigenSenden, and the CanCreate methods of the conditional
 * parameters read that stored choice from ParameterValueList.List to decide whether each one is
 * built. With value 0 only Par_NurAnzeigenDialogButtonType qualifies; with value 1 both
 * Par_AnzeigenSendenDialogButtonType and Par_Sendetext13 do. Par_CtrlButtonName, Par_EnableTouch
 * and Obj_Text carry Conditional = false. CompileImage sizes and reserves the channel's parameter
 * area, builds its communication objects, adds a function table entry and writes the channel
 * number and an object address as the first two words of that area.
 */
namespace MELMENEX.RCP.ProductDatabase
{
    using System;
    using RenvaTia.PDBEnums;
    using RenvaTia.ProductData;
    using System.Drawing;
    
    
    [Serializable()]
    [pp.ProductData.ApplicationAttribute("64CD37E7-999E-46E3-B4AF-A81458C7163E", Conditional = false)]
    public class App_Text14Byte : Application
    {
        /// <summary>
        /// Returns exactly the key that all three CanCreate methods below look up in
        /// ParameterValueList.List. A new array is built on every get, so callers never share one
        /// instance.
        /// </summary>
        public override string[] ParametersUsedInConditions
        {
            get
            {
                return new string[] {
                        "Par_EnableTouch"};
            }
        }
        
        
        private App_Text14Byte()
        {
        }
        
        
        ///<summary>
        /// Creation method for Application App_Text14Byte.
        ///</summary>
        public static App_Text14Byte Create()
        {
            App_Text14Byte app = new App_Text14Byte();
            // The name comes from Text_Text, the same resource that names Obj_Text and supplies
            // the starting value of Par_Sendetext13.
            app.Initialize(ResourceFactory.RManager.GetString("Text_Text"), (uint)0, (uint)0, default(Status), (AppType)(AppType.SensorAddOn | AppType.GenericAddOn), (ushort)6064, (byte)0x0, false, false, new System.Guid("64CD37E7-999E-46E3-B4AF-A81458C7163E"));
            
            return app;
        }
        
        ///<summary>
        ///Image creation method impementation for Application 'App_Text14Byte'.
        ///</summary>
        ///<param name="ctxt">context</param>
        ///<param name="data">data</param>
        ///<param name="channelNumber">current channel number</param>
        ///<param name="changeHint">change hint</param>
        public override void CompileImage(pp.ProductData.CreateImageContext ctxt, pp.ProductData.CreateImageData data, ushort channelNumber, pp.ProductData.ChangeHint changeHint)
        {
            // Selects the channel to compile; channelNumber has to be a valid key into
            // data.Channels.
            pp.ProductData.CreateImageData.ChannelData channel = data.Channels[channelNumber];
            // The total is computed from the channel's parameter data and passed straight to
            // CreateStdParameters, so the reserved size follows whatever GetTotalParameterSize
            // reports for this channel.
            uint totalSize = pp.ProductData.CreateImageContext.GetTotalParameterSize(ref channel.ParameterData);

            // parameter area
            uint paramLinAddress = ctxt.CreateStdParameters(totalSize, ref channel.ParameterData, changeHint);
            
            // communication objects
            uint coLinAddress = ctxt.CreateRcpCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);
            // Adds one to the address that CreateRcpCommunicationObjects returns before it is
            // stored, so a returned 40 is written as 41.
            coLinAddress++;
            
            // std functab
            uint ftAddress = ctxt.CreateStdFunctionTabEntry(paramLinAddress, 0x74, changeHint);
            // The first word at the start of the parameter area is the channel number, cut to 16
            // bits by the ushort cast.
            ctxt.ApplyWordParameter(paramLinAddress, (ushort)channel.ChannelNumber, true);
            // The second word, two bytes further on, holds the adjusted object address. The offset
            // 2 assigned to the function table entry below equals this distance, so changing
            // either value without the other breaks the match.
            ctxt.ApplyWordParameter(paramLinAddress + (uint)2, (ushort)coLinAddress, true);
            
            // init object parameter offsets
            ctxt.FunctionTable[ftAddress].ObjectIndexParameterOffset = 2;
        }

        #region Object Definitions

        ///<summary>
        ///Object definition for Object 'Obj_Text'
        ///</summary>
        [Serializable()]
        [ObjectAttribute("4CB9E0C8-0C3B-4180-832F-A06D86EB3534", Conditional = false)]
        public class Obj_Text : pp.ProductData.ProdObject
        {
            
            private Obj_Text()
            {
            }
            
            public static Obj_Text Create()
            {
                Obj_Text obj = new Obj_Text();
                
                // The single communication object of this application, typed as ObjectType.Bit14;
                // its GUID repeats the one in the ObjectAttribute above.
                obj.Initialize(ResourceFactory.RManager.GetString("Text_Text"), (int)0, (int)0, ObjectMemoryLocation.Ram, true, true, true, false, (int)0, (pp.PDBEnums.ObjectType.Bit14), new Guid("4CB9E0C8-0C3B-4180-832F-A06D86EB3534"));

                return obj;
            }
        }
        #endregion
        
        #region Parameter Definitions

        ///<summary>
        ///Parameter definition for parameter 'Par_CtrlButtonName'
        ///</summary>
        [Serializable()]
        [ParameterAttribute("28B2C44A-FBE7-441F-B07A-B62659D4BC07", Conditional = false)]
        public class Par_CtrlButtonName : pp.ProductData.Parameter
        {
            
            private Par_CtrlButtonName()
            {
            }
            
            public static Par_CtrlButtonName Create()
            {
                Par_CtrlButtonName param = new Par_CtrlButtonName();
                
                // A Text parameter that passes 118 as its third argument, Text_ButtonName as its
                // caption and Var_String40 as its variable. It passes 1 in the slot where
                // Par_EnableTouch passes 2 and Par_Sendetext13 passes 3.
                param.Initialize((uint)6, AddrAttribute.Relative, (uint)118, (ulong)0, (byte)0, (long)0, (ParamType)(ParamType.Text), ResourceFactory.RManager.GetString("Text_ButtonName"), "Var_String40", 1, (uint)0, true, new Guid("28B2C44A-FBE7-441F-B07A-B62659D4BC07"));
                // The starting text, from the Text_TextInBrackets resource, is assigned after
                // Initialize on the instance being returned.
                param.StringValue = ResourceFactory.RManager.GetString("Text_TextInBrackets");

                return param;
            }
        }

        ///<summary>
        ///Parameter definition for parameter 'Par_EnableTouch'
        ///</summary>
        [Serializable()]
        [ParameterAttribute("87E55CF0-5E9F-4A2B-868E-EBB8E3E5AA09", Conditional = false)]
        public class Par_EnableTouch : pp.ProductData.Parameter
        {
            
            private Par_EnableTouch()
            {
            }
            
            public static Par_EnableTouch Create()
            {
                Par_EnableTouch param = new Par_EnableTouch();
                
                // The name Var_AnzeigenSenden links this parameter to the enum at the end of the
                // class. That enum's two keys, 0 and 1, are the only values the CanCreate checks
                // in this class test for.
                param.Initialize((uint)5, AddrAttribute.Relative, (uint)1, (ulong)1, (byte)0, (long)0, (ParamType)(ParamType.Enum), ResourceFactory.RManager.GetString("Text_Text"), "Var_AnzeigenSenden", 2, (uint)0, true, new Guid("87E55CF0-5E9F-4A2B-868E-EBB8E3E5AA09"));

                return param;
            }

                #region Sub Parameter Definitions

                ///<summary>
                ///Sub Parameter definition for subparameter 'Par_NurAnzeigenDialogButtonType'
                ///</summary>
                [Serializable()]
                [ParameterAttribute("993252E9-C0A0-4701-AF54-069D5B467867", Conditional = true)]
                public class Par_NurAnzeigenDialogButtonType : pp.ProductData.Parameter
                {
                    
                    private Par_NurAnzeigenDialogButtonType()
                    {
                    }
                    
                    public static Par_NurAnzeigenDialogButtonType Create()
                    {
                        Par_NurAnzeigenDialogButtonType param = new Par_NurAnzeigenDialogButtonType();
                        
                        // Both dialog button-type sub-parameters pass the same leading arguments
                        // (4, Relative, 1, 119, 0) and differ only in the long value, 0 here and
                        // 32 in the other. Their conditions exclude each other, so at most one of
                        // them is created for a given Par_EnableTouch value.
                        param.Initialize((uint)4, AddrAttribute.Relative, (uint)1, (ulong)119, (byte)0, (long)0, (ParamType)(ParamType.Enum), null, null, 0, (uint)0, false, new Guid("993252E9-C0A0-4701-AF54-069D5B467867"));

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
                        // True only when the stored value is 0, the Text_NurAnzeigen option; 1 or
                        // any other value makes this return false.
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
                [ParameterAttribute("B01901FF-41EC-4023-9FC7-D40997577524", Conditional = true)]
                public class Par_AnzeigenSendenDialogButtonType : pp.ProductData.Parameter
                {
                    
                    private Par_AnzeigenSendenDialogButtonType()
                    {
                    }
                    
                    public static Par_AnzeigenSendenDialogButtonType Create()
                    {
                        Par_AnzeigenSendenDialogButtonType param = new Par_AnzeigenSendenDialogButtonType();
                        
                        // Same leading arguments as the sibling above, with 32 as the long value.
                        param.Initialize((uint)4, AddrAttribute.Relative, (uint)1, (ulong)119, (byte)0, (long)32, (ParamType)(ParamType.Enum), null, null, 0, (uint)0, false, new Guid("B01901FF-41EC-4023-9FC7-D40997577524"));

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
                        // Tests for 1, the Text_AnzeigenUndSenden option. If the stored value is
                        // neither 0 nor 1, neither dialog sub-parameter qualifies.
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
        [ParameterAttribute("72AC0BD0-630F-42B3-9187-2A5E976DB965", Conditional = true)]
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
                // Applies the same test as Par_AnzeigenSendenDialogButtonType, so the send text
                // and that sub-parameter qualify together. With value 0 this returns false.
                if (ParameterValueList.List["Par_EnableTouch"] == (long)1)
                {
                    return true;
                }
                return false;
            }
            
            public static Par_Sendetext13 Create()
            {
                Par_Sendetext13 param = new Par_Sendetext13();
                
                // A Pin14 parameter bound to Var_StringPin14. It passes 14 in the third argument,
                // where Par_CtrlButtonName passes 118.
                param.Initialize((uint)124, AddrAttribute.Relative, (uint)14, (ulong)0, (byte)0, (long)0, (ParamType)(ParamType.Pin14), ResourceFactory.RManager.GetString("Text_Sendetext13"), "Var_StringPin14", 3, (uint)0, true, new Guid("72AC0BD0-630F-42B3-9187-2A5E976DB965"));
                // Set after Initialize; the starting text is the same Text_Text resource used for
                // the application's name.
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
        [VariableAttribute("FAB7F002-EB0A-46F9-BBCD-8694DA74EEAB")]
        public class Var_AnzeigenSenden : pp.ProductData.Variable_Enum
        {
            
            private Var_AnzeigenSenden()
            {
            }
            
            public static Var_AnzeigenSenden Create()
            {
                Var_AnzeigenSenden variable = new Var_AnzeigenSenden();
                
                OptionStruct options = new OptionStruct();
                // Key 0 is the choice that the Par_NurAnzeigenDialogButtonType condition tests
                // for.
                options[(long)0] = ResourceFactory.RManager.GetString("Text_NurAnzeigen");
                // Key 1 is the choice that both the send dialog sub-parameter and Par_Sendetext13
                // test for.
                options[(long)1] = ResourceFactory.RManager.GetString("Text_AnzeigenUndSenden");
                // The GUID here repeats the one in the VariableAttribute on this class.
                variable.Initialize(options, new Guid("FAB7F002-EB0A-46F9-BBCD-8694DA74EEAB"));

                return variable;
            }
        }
        #endregion

    }

}
