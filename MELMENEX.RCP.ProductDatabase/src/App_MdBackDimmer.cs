/*
 * Defines one application for the product database, with its two communication objects and five
 * parameters, each as a nested serializable class built only through a static Create factory.
 * Create on the outer class takes the application's name from the Text_CtrlDimmer resource and
 * sets both the SensorAddOn and GenericAddOn type flags. CompileImage then lays out one channel.
 * It reserves the parameter area, builds the communication objects and adds a function table
 * entry. It then writes the channel number and an object address as two words at the start of the
 * parameter area. None of the parameters here has a condition method, and the class does not
 * override ParametersUsedInConditions.
 */
namespace MELMENEX.RCP.ProductDatabase
{
    using System;
    using RenvaTia.PDBEnums;
    using RenvaTia.ProductData;
    using System.Drawing;
    
    
    /// <summary>
    /// The GUID in this attribute is the same one passed to Initialize in Create; the two need to
    /// stay identical if either is changed.
    /// </summary>
    [Serializable()]
    [pp.ProductData.ApplicationAttribute("3B274614-9296-4E3A-A34B-98BA8697E7E4", Conditional = false)]
    public class App_MdBackDimmer : Application
    {
        
        /// <summary>
        /// Private, so code outside the class gets instances only through Create, which also runs
        /// Initialize on them.
        /// </summary>
        private App_MdBackDimmer()
        {
        }
        
        
        ///<summary>
        /// Creation method for Application App_MdBackDimmer.
        ///</summary>
        public static App_MdBackDimmer Create()
        {
            App_MdBackDimmer app = new App_MdBackDimmer();
            // The two AppType flags are combined with a bitwise OR, so both are set on the one
            // application. The GUID at the end repeats the one in the ApplicationAttribute.
            app.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"), (uint)0, (uint)0, default(Status), (AppType)(AppType.SensorAddOn | AppType.GenericAddOn), (ushort)6064, (byte)0x0, false, false, new System.Guid("3B274614-9296-4E3A-A34B-98BA8697E7E4"));

            return app;
        }
        
        ///<summary>
        ///Image creation method impementation for Application 'App_MdBackDimmer'.
        ///</summary>
        ///<param name="ctxt">context</param>
        ///<param name="data">data</param>
        ///<param name="channelNumber">current channel number</param>
        ///<param name="changeHint">change hint</param>
        public override void CompileImage(pp.ProductData.CreateImageContext ctxt, pp.ProductData.CreateImageData data, ushort channelNumber, pp.ProductData.ChangeHint changeHint)
        {
            // Selects the channel being compiled; channelNumber has to be a valid key into
            // data.Channels or the lookup itself fails.
            pp.ProductData.CreateImageData.ChannelData channel = data.Channels[channelNumber];
            // The value returned here is not kept, and the parameter area below is requested with
            // the fixed size 212 rather than a computed total.
            pp.ProductData.CreateImageContext.GetTotalParameterSize(ref channel.ParameterData);
            // parameter area
            uint paramLinAddress = ctxt.CreateStdParameters(212, ref channel.ParameterData, changeHint);

            // communication objects
            uint coLinAddress = ctxt.CreateRcpCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);
            // Adds one to the address returned for the communication objects, and this adjusted
            // value is what gets written as the second word. For example, a returned 40 is stored
            // as 41.
            coLinAddress++;

            // std functab
            uint ftAddress = ctxt.CreateStdFunctionTabEntry(paramLinAddress, 0x70, changeHint);
            // Stores the channel number as a 16-bit word at the very start of the parameter area.
            // Because of the ushort cast, any value above 65535 would keep only its low 16 bits.
            ctxt.ApplyWordParameter(paramLinAddress, (ushort)channel.ChannelNumber, true);
            // The second word is placed two bytes after the first and holds the adjusted object
            // address. The value 2 assigned to ObjectIndexParameterOffset below equals this
            // distance, so the two numbers have to change together.
            ctxt.ApplyWordParameter(paramLinAddress + 2, (ushort)coLinAddress, true);
            // init object parameter offsets
            ctxt.FunctionTable[ftAddress].ObjectIndexParameterOffset = 2;
        }

        #region Object Definitions

        ///<summary>
        ///Object definition for Object 'Obj_Schalten'
        ///</summary>
        [Serializable()]
        [ObjectAttribute("F9DA470B-DF29-4EAB-A167-05820280F70F", Conditional = false)]
        public class Obj_Schalten : pp.ProductData.ProdObject
        {
            
            private Obj_Schalten()
            {
            }
            
            /// <summary>
            /// Builds the object and runs Initialize before handing it out, so callers never see an
            /// uninitialized instance.
            /// </summary>
            public static Obj_Schalten Create()
            {
                Obj_Schalten obj = new Obj_Schalten();
                
                // Named from the Text_Schalten resource and typed as ObjectType.Bit1; the GUID
                // matches this class's ObjectAttribute.
                obj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), (int)0, (int)0, ObjectMemoryLocation.Ram, true, true, true, false, (int)0, (pp.PDBEnums.ObjectType.Bit1), new Guid("F9DA470B-DF29-4EAB-A167-05820280F70F"));

                return obj;
            }
        }

        ///<summary>
        ///Object definition for Object 'Obj_Dimmer'
        ///</summary>
        [Serializable()]
        [ObjectAttribute("33C5E4D0-D4BA-4413-9D15-E18DECDD6442", Conditional = false)]
        public class Obj_Dimmer : pp.ProductData.ProdObject
        {
            
            private Obj_Dimmer()
            {
            }
            
            public static Obj_Dimmer Create()
            {
                Obj_Dimmer obj = new Obj_Dimmer();
                
                // Compared with Obj_Schalten, this object passes 1 in both the first and the last
                // int argument, uses a different pattern of the four flags and is typed as
                // ObjectType.Byte1. Its name reuses the Text_CtrlDimmer resource that also names
                // the application.
                obj.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"), (int)1, (int)0, ObjectMemoryLocation.Ram, true, true, false, true, (int)1, (pp.PDBEnums.ObjectType.Byte1), new Guid("33C5E4D0-D4BA-4413-9D15-E18DECDD6442"));

                return obj;
            }
        }
        #endregion
        
        #region Parameter Definitions

        ///<summary>
        ///Parameter definition for parameter 'Par_EnableTouch'
        ///</summary>
        [Serializable()]
        [ParameterAttribute("09B66594-65AF-4B0F-9E63-FB448C5D586A", Conditional = false)]
        public class Par_EnableTouch : pp.ProductData.Parameter
        {
            
            private Par_EnableTouch()
            {
            }
            
            public static Par_EnableTouch Create()
            {
                Par_EnableTouch param = new Par_EnableTouch();
                
                // Passes null for both the caption and the variable name, and no CanCreate method
                // in this class reads its value.
                param.Initialize((uint)5, AddrAttribute.Relative, (uint)1, (ulong)4, (byte)2, (long)4, (ParamType)(ParamType.Enum), null, null, 0, (uint)0, false, new Guid("09B66594-65AF-4B0F-9E63-FB448C5D586A"));

                return param;
            }
        }

        ///<summary>
        ///Parameter definition for parameter 'Par_SensorType'
        ///</summary>
        [Serializable()]
        [ParameterAttribute("840832A9-0316-4E00-AAE1-E2C14D7CB04B", Conditional = false)]
        public class Par_SensorType : pp.ProductData.Parameter
        {
            
            private Par_SensorType()
            {
            }
            
            public static Par_SensorType Create()
            {
                Par_SensorType param = new Par_SensorType();
                
                // Shares the leading arguments 5, Relative and 1 with the other enum parameters
                // here; only the three numbers after them differ, here 8, 3 and 0.
                param.Initialize((uint)5, AddrAttribute.Relative, (uint)1, (ulong)8, (byte)3, (long)0, (ParamType)(ParamType.Enum), null, null, 0, (uint)0, false, new Guid("840832A9-0316-4E00-AAE1-E2C14D7CB04B"));

                return param;
            }
        }

        ///<summary>
        ///Parameter definition for parameter 'Par_KindOfButton'
        ///</summary>
        [Serializable()]
        [ParameterAttribute("9EE38D7A-4134-464F-8017-B24DCC4AE8B6", Conditional = false)]
        public class Par_KindOfButton : pp.ProductData.Parameter
        {
            
            private Par_KindOfButton()
            {
            }
            
            public static Par_KindOfButton Create()
            {
                Par_KindOfButton param = new Par_KindOfButton();
                
                // Same leading arguments as the other enum parameters, with 1, 0 and 1 as the
                // three numbers that follow.
                param.Initialize((uint)5, AddrAttribute.Relative, (uint)1, (ulong)1, (byte)0, (long)1, (ParamType)(ParamType.Enum), null, null, 0, (uint)0, false, new Guid("9EE38D7A-4134-464F-8017-B24DCC4AE8B6"));

                return param;
            }
        }

        ///<summary>
        ///Parameter definition for parameter 'Par_ButtonType'
        ///</summary>
        [Serializable()]
        [ParameterAttribute("F17D8A37-C14A-46DD-82BF-C5FEE9C9FE79", Conditional = false)]
        public class Par_ButtonType : pp.ProductData.Parameter
        {
            
            private Par_ButtonType()
            {
            }
            
            public static Par_ButtonType Create()
            {
                Par_ButtonType param = new Par_ButtonType();
                
                // Refers to its value list by the string Var_ButtonType, so that string has to
                // match the name of a variable definition exactly.
                param.Initialize((uint)4, AddrAttribute.Relative, (uint)1, (ulong)7, (byte)0, (long)4, (ParamType)(ParamType.Enum), null, "Var_ButtonType", 0, (uint)0, false, new Guid("F17D8A37-C14A-46DD-82BF-C5FEE9C9FE79"));

                return param;
            }
        }

        ///<summary>
        ///Parameter definition for parameter 'Par_ButtonBitmap'
        ///</summary>
        [Serializable()]
        [ParameterAttribute("D6126A04-9D1B-4E2B-A1B0-E1DFE62A258D", Conditional = false)]
        public class Par_ButtonBitmap : pp.ProductData.Parameter
        {
            
            private Par_ButtonBitmap()
            {
            }
            
            public static Par_ButtonBitmap Create()
            {
                Par_ButtonBitmap param = new Par_ButtonBitmap();
                
                // A Bitmap parameter tied to the Var_SymbolMedia variable by name. Its first
                // argument is 124, where the enum parameters here pass 4 or 5.
                param.Initialize((uint)124, AddrAttribute.Relative, (uint)1, (ulong)255, (byte)0, (long)68, (ParamType)(ParamType.Bitmap), null, "Var_SymbolMedia", 0, (uint)0, false, new Guid("D6126A04-9D1B-4E2B-A1B0-E1DFE62A258D"));

                // Returned fully initialized, like every other factory product in this class.
                return param;
            }
        }
        #endregion

    }

}
