using System;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    /// <summary>
    /// The GUID here must match the one passed to Initialize below.
    /// </summary>
    [ApplicationAttribute("8EBAB097-9934-4ECD-BED1-7BDC1B7922A1", Conditional = false )]
    [Serializable]
    public class App_HPControlLinkRight : Application
    {
        /// <summary>
        /// The constructor is private, so instances come only from Create.
        /// </summary>
        App_HPControlLinkRight() { }
        
        /// <summary>
        /// This builds the right link application. It has the same layout as the left link but its
        /// own GUIDs.
        /// </summary>
        public static App_HPControlLinkRight Create()
        {
            // create the object instance
            App_HPControlLinkRight self = new App_HPControlLinkRight();
            
            // The name is shared with the left link. Only the GUID tells the two applications
            // apart.
            self.Initialize
            ( 
                ResourceFactory.RManager.GetString( "Text_Link" ),  // Name of the application.
                0,  // Memory location of RCP (RAM/ROM).
                0,  // File offset where the RCP code starts.
                Status.Standard,  // Release state.
                AppType.ControlFunction,  // Type of the application. 
                0x17B0,  // Manufacturer ID of the application. 
                0,  // Version ID of the application. 
                false, // Conditional property of application.
                false,  // Remanent property of application.
                new System.Guid( "8EBAB097-9934-4ECD-BED1-7BDC1B7922A1" )  // Unique ID of the application.
            );


            return self;
        }
        
        /// Given a channelSetting element, build the image for the RCP and apply it to the function table.
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
        {
            ////////////////////////////////////////////////////////////////////////
            // start 

            uint offset;
            // This counts the function table units used by the communication objects and is later
            // stored in the parameter block.
            uint totalFuncTabUnits;
            // channelNumber must be a valid index into data.Channels.
            CreateImageData.ChannelData channelData = data.Channels[channelNumber];                    
            
            ////////////////////////////////////////////////////////////////////////
            // parameters
            uint newUnitSize = CreateImageContext.GetTotalParameterSize( ref channelData.ParameterData );
            // The parameter block is sized to the channel's total parameter size.
            offset = ctxt.CreateStdParameters( newUnitSize, ref channelData.ParameterData, changeHint );
            
            ////////////////////////////////////////////////////////////////////////
            // comm objects
            totalFuncTabUnits = ctxt.CreateRcpCommunicationObjects(
                ref channelData.CommunicationObjectData, ref data, changeHint );
            
            // One unit is added to the count returned for the communication objects. For example,
            // 3 returned units store 4.
            totalFuncTabUnits++;

            ////////////////////////////////////////////////////////////////////////
            // function table
            uint funcTabIndex = ctxt.CreateStdFunctionTabEntry( offset, 19, changeHint );
                
            // The channel number is written as a 16-bit word at offset +0 of the parameter block.
            ctxt.ApplyWordParameter( offset, (ushort)channelData.ChannelNumber, true );
                
            // The unit count goes in the word at offset +2, after the channel number word.
            ctxt.ApplyWordParameter( offset + 2, (ushort)totalFuncTabUnits, true );
            // This points the entry's object index at offset 2, so it must stay in step with the
            // write just above.
            ctxt.FunctionTable[funcTabIndex].ObjectIndexParameterOffset = 2;    

            // done
        }
        
        ////////////////////////////////////////////////////////////////////////

        [ObjectAttribute("8FECDBE2-B752-47F3-8967-D02D42E0C9F2", Conditional = false)]
        [Serializable]
        public class Obj_Link : ProdObject
        {
            /// <summary>
            /// The constructor is private, so the object is built only through Create.
            /// </summary>
            Obj_Link() { }

            public static Obj_Link Create()
            {
                Obj_Link self = new Obj_Link();
                // Unlike the left link object, this object is stored in the config loader.
                self.Initialize
                (
                    ResourceFactory.RManager.GetString( "Text_Link" ),  // Local and global name of object.
                    0,  // Object number of global object.
                    0,  // Object number of local object.
                    ObjectMemoryLocation.Ram,  // Value memory location.
                    false,  // Read protected.
                    false,  // Write protected.
                    true,  // Transmit readback.
                    true,  // Stored in config loader.
                    0,  // Parameter like data.
                    ObjectType.BleaIn,  // Type of the object.
                    new System.Guid( "8FECDBE2-B752-47F3-8967-D02D42E0C9F2" )  // Unique ID of the communication object.
                );


                return self;
            }
        }
        
        ////////////////////////////////////////////////////////////////////////
        [ParameterAttribute("F054A808-44A6-4A1E-8F6B-06E6E63C2A65", Conditional = false)]
        [Serializable]
        public class Par_ButtonType : Parameter 
        {
            /// <summary>
            /// The constructor is private, so the parameter is built only through Create.
            /// </summary>
            Par_ButtonType() { }
        
            public static Par_ButtonType Create()
            {
                Par_ButtonType self = new Par_ButtonType();
                // This is a 1-byte function-table offset parameter with ID 4 and default 119,
                // matching the left link.
                self.Initialize
                ( 
                    4,  // The unique ID of the parameter.
                    AddrAttribute.StdAddr,  // The addressability attribute of the parameter.
                    1,  // The size (in bytes) of the parameter.
                    119,  // The default value of the parameter.
                    0,  // The bit position of the parameter (only valid for bit parameters).
                    0,  // The value of bit 0 (only valid for bit parameters).
                    ParamType.FuncTableOffset,  // The type of the parameter.
                    null,   // String used in PD for user name
                    null,  // variable name used in source code
                    DefaultDisplay.None,  // default display of parameter
                    0,
                    false,  // Parameter does changes product signature?
                    new System.Guid( "F054A808-44A6-4A1E-8F6B-06E6E63C2A65" )
                );


                    
                               return self;
            }
        }
        
        ////////////////////////////////////////////////////////////////////////
        [ParameterAttribute("FADC8207-731D-4C43-B49B-08949206C1FC", Conditional = false)]
        [Serializable]
        public class Par_StateObject : Parameter 
        {
            /// <summary>
            /// The constructor is private, so the parameter is built only through Create.
            /// </summary>
            Par_StateObject() { }
        
            public static Par_StateObject Create()
            {
                Par_StateObject self = new Par_StateObject();
                // This uses bit 7 of the shared ID-5 byte, and its default of 128 sets that bit.
                self.Initialize
                ( 
                    5,  // The unique ID of the parameter.
                    AddrAttribute.StdAddr,  // The addressability attribute of the parameter.
                    1,  // The size (in bytes) of the parameter.
                    128,  // The default value of the parameter.
                    7,  // The bit position of the parameter (only valid for bit parameters).
                    0,  // The value of bit 0 (only valid for bit parameters).
                    ParamType.FuncTableOffset,  // The type of the parameter.
                    null,   // String used in PD for user name
                    null,  // variable name used in source code
                    DefaultDisplay.None,  // default display of parameter
                    0,
                    false,  // Parameter does changes product signature?
                    new System.Guid( "FADC8207-731D-4C43-B49B-08949206C1FC" )
                );


                    
                               return self;
            }
        }
        
        ////////////////////////////////////////////////////////////////////////
        [ParameterAttribute("09D156F5-3F44-4EEF-B431-7E7E0644554B", Conditional = false)]
        [Serializable]
        public class Par_EnableTouch : Parameter 
        {
            /// <summary>
            /// The constructor is private, so the parameter is built only through Create.
            /// </summary>
            Par_EnableTouch() { }
        
            public static Par_EnableTouch Create()
            {
                Par_EnableTouch self = new Par_EnableTouch();
                // This uses bit 2 of the shared ID-5 byte, and its default of 4 sets that bit.
                self.Initialize
                ( 
                    5,  // The unique ID of the parameter.
                    AddrAttribute.StdAddr,  // The addressability attribute of the parameter.
                    1,  // The size (in bytes) of the parameter.
                    4,  // The default value of the parameter.
                    2,  // The bit position of the parameter (only valid for bit parameters).
                    4,  // The value of bit 0 (only valid for bit parameters).
                    ParamType.FuncTableOffset,  // The type of the parameter.
                    null,   // String used in PD for user name
                    null,  // variable name used in source code
                    DefaultDisplay.None,  // default display of parameter
                    0,
                    false,  // Parameter does changes product signature?
                    new System.Guid( "09D156F5-3F44-4EEF-B431-7E7E0644554B" )
                );


                    
                               return self;
            }
        }
        
        ////////////////////////////////////////////////////////////////////////
        [ParameterAttribute("8B708419-617C-4D5C-8C29-6FE1A6EC6B8D", Conditional = false)]
        [Serializable]
        public class Par_StateKind : Parameter 
        {
            /// <summary>
            /// The constructor is private, so the parameter is built only through Create.
            /// </summary>
            Par_StateKind() { }
        
            public static Par_StateKind Create()
            {
                Par_StateKind self = new Par_StateKind();
                // This uses bit 1 of the shared ID-5 byte, and its default of 2 sets that bit.
                self.Initialize
                ( 
                    5,  // The unique ID of the parameter.
                    AddrAttribute.StdAddr,  // The addressability attribute of the parameter.
                    1,  // The size (in bytes) of the parameter.
                    2,  // The default value of the parameter.
                    1,  // The bit position of the parameter (only valid for bit parameters).
                    0,  // The value of bit 0 (only valid for bit parameters).
                    ParamType.FuncTableOffset,  // The type of the parameter.
                    null,   // String used in PD for user name
                    null,  // variable name used in source code
                    DefaultDisplay.None,  // default display of parameter
                    0,
                    false,  // Parameter does changes product signature?
                    new System.Guid( "8B708419-617C-4D5C-8C29-6FE1A6EC6B8D" )
                );


                    
                               return self;
            }
        }
        
        ////////////////////////////////////////////////////////////////////////
        [ParameterAttribute("F3A499F0-7464-45A1-BDAB-4D4221E8AAC5", Conditional = false)]
        [Serializable]
        public class Par_ButtonVisible : Parameter 
        {
            /// <summary>
            /// The constructor is private, so the parameter is built only through Create.
            /// </summary>
            Par_ButtonVisible() { }
        
            public static Par_ButtonVisible Create()
            {
                Par_ButtonVisible self = new Par_ButtonVisible();
                // This uses bit 0 of the shared ID-5 byte. The ID-5 bit defaults together give
                // 128+4+2+1 = 135.
                self.Initialize
                ( 
                    5,  // The unique ID of the parameter.
                    AddrAttribute.StdAddr,  // The addressability attribute of the parameter.
                    1,  // The size (in bytes) of the parameter.
                    1,  // The default value of the parameter.
                    0,  // The bit position of the parameter (only valid for bit parameters).
                    1,  // The value of bit 0 (only valid for bit parameters).
                    ParamType.FuncTableOffset,  // The type of the parameter.
                    null,   // String used in PD for user name
                    null,  // variable name used in source code
                    DefaultDisplay.None,  // default display of parameter
                    0,
                    false,  // Parameter does changes product signature?
                    new System.Guid( "F3A499F0-7464-45A1-BDAB-4D4221E8AAC5" )
                );


                    
                               return self;
            }
        }
        
        ////////////////////////////////////////////////////////////////////////
        [ParameterAttribute("F909766B-667B-4B6B-8ACA-230EFADC270B", Conditional = false)]
        [Serializable]
        public class Par_ButtonName : Parameter 
        {
            /// <summary>
            /// The constructor is private, so the parameter is built only through Create.
            /// </summary>
            Par_ButtonName() { }
        
            public static Par_ButtonName Create()
            {
                Par_ButtonName self = new Par_ButtonName();
                // The name takes 118 bytes, while its display is 40 characters.
                self.Initialize
                ( 
                    6,  // The unique ID of the parameter.
                    AddrAttribute.StdAddr,  // The addressability attribute of the parameter.
                    118,  // The size (in bytes) of the parameter.
                    0,  // The default value of the parameter.
                    0,  // The bit position of the parameter (only valid for bit parameters).
                    0,  // The value of bit 0 (only valid for bit parameters).
                    ParamType.ControlFuncText,  // The type of the parameter.
                    ResourceFactory.RManager.GetString( "Text_ButtonName" ),   // String used in PD for user name
                    "Var_String40",  // variable name used in source code
                    DefaultDisplay.AsciiString40Char,  // default display of parameter
                    0,
                    true,  // Parameter does changes product signature?
                    new System.Guid( "F909766B-667B-4B6B-8ACA-230EFADC270B" )
                );

                    // Default value
                self.StringValue = ResourceFactory.RManager.GetString( "Text_TextInBrackets" );

                    
                               return self;
            }
        }
        
        ////////////////////////////////////////////////////////////////////////
        [ParameterAttribute("AAFFFF62-08E7-4D43-947C-8933C5ABAFDA", Conditional = false)]
        [Serializable]
        public class Par_LinkToPage : Parameter 
        {
            /// <summary>
            /// The constructor is private, so the parameter is built only through Create.
            /// </summary>
            Par_LinkToPage() { }
        
            public static Par_LinkToPage Create()
            {
                Par_LinkToPage self = new Par_LinkToPage();
                // The bit 0 value is 23 here and 22 in the left link, so the two links must keep
                // different values.
                self.Initialize
                ( 
                    180,  // The unique ID of the parameter.
                    AddrAttribute.StdAddr,  // The addressability attribute of the parameter.
                    1,  // The size (in bytes) of the parameter.
                    255,  // The default value of the parameter.
                    0,  // The bit position of the parameter (only valid for bit parameters).
                    23,  // The value of bit 0 (only valid for bit parameters).
                    ParamType.FuncTableOffset,  // The type of the parameter.
                    ResourceFactory.RManager.GetString( "Text_LinkToPage" ),   // String used in PD for user name
                    "Var_LinkPage",  // variable name used in source code
                    DefaultDisplay.Decimal,  // default display of parameter
                    0,
                    true,  // Parameter does changes product signature?
                    new System.Guid( "AAFFFF62-08E7-4D43-947C-8933C5ABAFDA" )
                );


                    
                               return self;
            }
        }
    }
}
