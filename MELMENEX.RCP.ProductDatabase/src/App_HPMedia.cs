using System;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    /// <summary>
    /// The GUID here must match the one passed to Initialize below.
    /// </summary>
    [ApplicationAttribute("90BAF19A-79A9-46D7-A20C-14F08792750A", Conditional = false )]
    [Serializable]
    public class App_HPMedia : Application
    {
        /// <summary>
        /// The constructor is private, so instances come only from Create.
        /// </summary>
        App_HPMedia() { }
        
        public static App_HPMedia Create()
        {
            // create the object instance
            App_HPMedia self = new App_HPMedia();
            
            self.Initialize
            ( 
                ResourceFactory.RManager.GetString( "Text_HPMedia" ),  // Name of the application.
                0,  // Memory location of RCP (RAM/ROM).
                0,  // File offset where the RCP code starts.
                Status.Standard,  // Release state.
                AppType.ControlFunction,  // Type of the application. 
                0x17B0,  // Manufacturer ID of the application. 
                0,  // Version ID of the application. 
                false, // Conditional property of application.
                false,  // Remanent property of application.
                new System.Guid( "90BAF19A-79A9-46D7-A20C-14F08792750A" )  // Unique ID of the application.
            );


            return self;
        }
        
        /// Given a channelSetting element, build the image for the RCP and apply it to the function table.
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
        {
            // channelNumber must be a valid index into data.Channels.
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
        [ParameterAttribute("E5872538-2900-4235-B48F-9B9661645858", Conditional = false)]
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
                // The text takes 118 bytes here, unlike the control function's 40-byte button
                // text.
                self.Initialize
                ( 
                    1,  // The unique ID of the parameter.
                    AddrAttribute.StdAddr,  // The addressability attribute of the parameter.
                    118,  // The size (in bytes) of the parameter.
                    0,  // The default value of the parameter.
                    0,  // The bit position of the parameter (only valid for bit parameters).
                    0,  // The value of bit 0 (only valid for bit parameters).
                    ParamType.ControlFuncText,  // The type of the parameter.
                    ResourceFactory.RManager.GetString( "Text_ButtonText" ),   // String used in PD for user name
                    "Var_String40",  // variable name used in source code
                    DefaultDisplay.AsciiString40Char,  // default display of parameter
                    0,
                    true,  // Parameter does changes product signature?
                    new System.Guid( "E5872538-2900-4235-B48F-9B9661645858" )
                );

                    // Default value
                self.StringValue = ResourceFactory.RManager.GetString( "Text_TextInBrackets" );

                    
                               return self;
            }
        }
        
        ////////////////////////////////////////////////////////////////////////
        [ParameterAttribute("EE6220DB-7E5A-45FD-A84A-6E278DAC0073", Conditional = false)]
        [Serializable]
        public class Par_MediaType : Parameter 
        {
            /// <summary>
            /// The constructor is private, so the parameter is built only through Create.
            /// </summary>
            Par_MediaType() { }
        
            public static Par_MediaType Create()
            {
                Par_MediaType self = new Par_MediaType();
                // This matches the control setting layout, with 4 bytes and default 0xFFFFFFFF,
                // but its bit 0 value is 1024 instead of 0x80.
                self.Initialize
                ( 
                    0,  // The unique ID of the parameter.
                    AddrAttribute.CsvAddrFunc,  // The addressability attribute of the parameter.
                    4,  // The size (in bytes) of the parameter.
                    0xFFFFFFFF,  // The default value of the parameter.
                    0,  // The bit position of the parameter (only valid for bit parameters).
                    1024,  // The value of bit 0 (only valid for bit parameters).
                    ParamType.ControlFuncCtrlSetting,  // The type of the parameter.
                    ResourceFactory.RManager.GetString( "Text_MediaType" ),   // String used in PD for user name
                    "Var_MediaType",  // variable name used in source code
                    DefaultDisplay.Decimal,  // default display of parameter
                    0,
                    true,  // Parameter does changes product signature?
                    new System.Guid( "EE6220DB-7E5A-45FD-A84A-6E278DAC0073" )
                );


                    
                               return self;
            }
        }
    }
}
