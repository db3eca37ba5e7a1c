using System;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    /// <summary>
    /// The GUID here must match the one passed to Initialize below, since both identify the same
    /// application.
    /// </summary>
    [ApplicationAttribute("BA18EF29-8B28-4030-8A36-333ACF3D8ABC", Conditional = false )]
    [Serializable]
    public class App_HPControl : Application
    {
        /// <summary>
        /// The constructor is private, so instances come only from Create, which always initializes
        /// them.
        /// </summary>
        App_HPControl() { }
        
        public static App_HPControl Create()
        {
            // create the object instance
            App_HPControl self = new App_HPControl();
            
            // Initialize takes positional arguments, so the order of the values below must stay as
            // it is.
            self.Initialize
            ( 
                ResourceFactory.RManager.GetString( "Text_ControlFunction" ),  // Name of the application.
                0,  // Memory location of RCP (RAM/ROM).
                0,  // File offset where the RCP code starts.
                Status.Standard,  // Release state.
                AppType.ControlFunction,  // Type of the application. 
                0x17B0,  // Manufacturer ID of the application. 
                0,  // Version ID of the application. 
                false, // Conditional property of application.
                false,  // Remanent property of application.
                new System.Guid( "BA18EF29-8B28-4030-8A36-333ACF3D8ABC" )  // Unique ID of the application.
            );


            return self;
        }
        
        /// Given a channelSetting element, build the image for the RCP and apply it to the function table.
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
        {
            // channelNumber indexes data.Channels directly, so it must be a valid index into that
            // collection.
            CreateImageData.ChannelData channelData = data.Channels[channelNumber];
            
            // parameter
            uint parameterOffset = ctxt.CreateStdParameters( 119, ref channelData.ParameterData, changeHint );
            
            // function table entry
            ctxt.CreateStdFunctionTabEntry( parameterOffset, 2, changeHint );
            
            // parameter
            ctxt.ApplyByteParameter( parameterOffset, (byte)channelData.ChannelNumber, 0xFF );

            // that's it !
        }
        
        ////////////////////////////////////////////////////////////////////////
        [ParameterAttribute( "A99831BC-7641-473E-98BF-F436AA469B25", Conditional = false )]
        [Serializable]
        public class Par_ButtonText : Parameter 
        {
            /// <summary>
            /// The constructor is private, so the parameter is built only through Create.
            /// </summary>
            Par_ButtonText() { }
        
            public static Par_ButtonText Create()
            {
                Par_ButtonText self = new Par_ButtonText();
                // Button text is 40 bytes here, which matches the 40-character display.
                self.Initialize
                ( 
                    1,  // The unique ID of the parameter.
                    AddrAttribute.StdAddr,  // The addressability attribute of the parameter.
                    40,  // The size (in bytes) of the parameter.
                    0,  // The default value of the parameter.
                    0,  // The bit position of the parameter (only valid for bit parameters).
                    0,  // The value of bit 0 (only valid for bit parameters).
                    ParamType.ControlFuncText,  // The type of the parameter.
                    ResourceFactory.RManager.GetString( "Text_ButtonText" ),   // String used in PD for user name
                    "Var_String40",  // variable name used in source code
                    DefaultDisplay.AsciiString40Char,  // default display of parameter
                    0,
                    true,  // Parameter does changes product signature?
                    new System.Guid( "A99831BC-7641-473E-98BF-F436AA469B25" )
                );

                    // Default value
                self.StringValue = ResourceFactory.RManager.GetString( "Text_TextInBrackets" );

                    
                               return self;
            }
        }
        
        ////////////////////////////////////////////////////////////////////////
        [ParameterAttribute("A1CD24E9-0736-4663-B2FB-E3CDE61FE58A", Conditional = false)]
        [Serializable]
        public class Par_CtrlSetting : Parameter 
        {
            /// <summary>
            /// The constructor is private, so the parameter is built only through Create.
            /// </summary>
            Par_CtrlSetting() { }
        
            public static Par_CtrlSetting Create()
            {
                Par_CtrlSetting self = new Par_CtrlSetting();
                // This 4-byte parameter defaults to 0xFFFFFFFF and uses function-dependent
                // addressing.
                self.Initialize
                ( 
                    0,  // The unique ID of the parameter.
                    AddrAttribute.CsvAddrFunc,  // The addressability attribute of the parameter.
                    4,  // The size (in bytes) of the parameter.
                    0xFFFFFFFF,  // The default value of the parameter.
                    0,  // The bit position of the parameter (only valid for bit parameters).
                    0x80,  // The value of bit 0 (only valid for bit parameters).
                    ParamType.ControlFuncCtrlSetting,  // The type of the parameter.
                    ResourceFactory.RManager.GetString( "Text_RepresentationCtrlSubChannels" ),   // String used in PD for user name
                    "Var_CtrlSubChannels",  // variable name used in source code
                    DefaultDisplay.Decimal,  // default display of parameter
                    0,
                    true,  // Parameter does changes product signature?
                    new System.Guid( "A1CD24E9-0736-4663-B2FB-E3CDE61FE58A" )
                );


                    
                               return self;
            }
        }
    }
}
