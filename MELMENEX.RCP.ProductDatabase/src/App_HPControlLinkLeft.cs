using System;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    /// <summary>
    /// The GUID here must match the one passed to Initialize below.
    /// </summary>
    [ApplicationAttribute("B01CA4A0-B1B5-4A1B-A7F7-B3248163BC33", Conditional = false )]
    [Serializable]
    public class App_HPControlLinkLeft : Application
    {
        /// <summary>
        /// The constructor is private, so instances come only from Create.
        /// </summary>
        App_HPControlLinkLeft() { }
        
        public static App_HPControlLinkLeft Create()
        {
            // create the object instance
            App_HPControlLinkLeft self = new App_HPControlLinkLeft();
            
            // This application shares the "Text_Link" name with the right link application and
            // differs only by GUID.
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
                new System.Guid( "B01CA4A0-B1B5-4A1B-A7F7-B3248163BC33" )  // Unique ID of the application.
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
            // Unlike the plain control function, the block size here is the channel's total
            // parameter size, so it grows with the parameters.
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
                
            // The unit count goes in the word at offset +2, which must not overlap the channel
            // number word at offset +0.
            ctxt.ApplyWordParameter( offset + 2, (ushort)totalFuncTabUnits, true );
            // This points the entry's object index at the word written just above, so both must
            // keep using offset 2.
            ctxt.FunctionTable[funcTabIndex].ObjectIndexParameterOffset = 2;    

            // done
        }
        
        ////////////////////////////////////////////////////////////////////////

        [ObjectAttribute("0CCA4BE8-CFD3-4184-B22E-E15F04165A14", Conditional = false)]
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
                // The name, types and flags are positional, so their order must stay as it is.
                // Unlike the right link object, this one is not stored in the config loader.
                self.Initialize
                (
                    ResourceFactory.RManager.GetString( "Text_Link" ),  // Local and global name of object.
                    0,  // Object number of global object.
                    0,  // Object number of local object.
                    ObjectMemoryLocation.Ram,  // Value memory location.
                    false,  // Read protected.
                    false,  // Write protected.
                    true,  // Transmit readback.
                    false,  // Stored in config loader.
                    0,  // Parameter like data.
                    ObjectType.BleaIn,  // Type of the object.
                    new System.Guid( "0CCA4BE8-CFD3-4184-B22E-E15F04165A14" )  // Unique ID of the communication object.
                );


                return self;
            }
        }
        
        ////////////////////////////////////////////////////////////////////////
        [ParameterAttribute("C7A59D52-CCE8-4180-8063-69870DB57D71", Conditional = false)]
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
                // This is a 1-byte function-table offset parameter with ID 4 and default 119. It
                // has no user-visible name.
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
                    new System.Guid( "C7A59D52-CCE8-4180-8063-69870DB57D71" )
                );


                    
                               return self;
            }
        }
        
        ////////////////////////////////////////////////////////////////////////
        [ParameterAttribute("BB12890D-511F-477E-A304-3C5C69A50CA9", Conditional = false)]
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
                    new System.Guid( "BB12890D-511F-477E-A304-3C5C69A50CA9" )
                );


                    
                               return self;
            }
        }
        
        ////////////////////////////////////////////////////////////////////////
        [ParameterAttribute("8E019E07-DBE2-4B8D-912A-DDE953C23ECB", Conditional = false)]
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
                    new System.Guid( "8E019E07-DBE2-4B8D-912A-DDE953C23ECB" )
                );


                    
                               return self;
            }
        }
        
        ////////////////////////////////////////////////////////////////////////
        [ParameterAttribute("E182845C-40B8-4145-A117-5B40E89238F6", Conditional = false)]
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
                    new System.Guid( "E182845C-40B8-4145-A117-5B40E89238F6" )
                );


                    
                               return self;
            }
        }
        
        ////////////////////////////////////////////////////////////////////////
        [ParameterAttribute("F12362F1-9D58-48D8-AA5B-687854F786F2", Conditional = false)]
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
                    new System.Guid( "F12362F1-9D58-48D8-AA5B-687854F786F2" )
                );


                    
                               return self;
            }
        }
        
        ////////////////////////////////////////////////////////////////////////
        [ParameterAttribute("676DEE5A-77BF-4CB9-84C0-926ADFB9C6B5", Conditional = false)]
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
                    new System.Guid( "676DEE5A-77BF-4CB9-84C0-926ADFB9C6B5" )
                );

                    // Default value
                self.StringValue = ResourceFactory.RManager.GetString( "Text_TextInBrackets" );

                    
                               return self;
            }
        }
        
        ////////////////////////////////////////////////////////////////////////
        [ParameterAttribute("B7A04241-0BD9-4233-B9D3-78FA8E9ED011", Conditional = false)]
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
                // The bit 0 value of 22 here differs from the right link's 23, which is what tells
                // the two link directions apart.
                self.Initialize
                ( 
                    180,  // The unique ID of the parameter.
                    AddrAttribute.StdAddr,  // The addressability attribute of the parameter.
                    1,  // The size (in bytes) of the parameter.
                    255,  // The default value of the parameter.
                    0,  // The bit position of the parameter (only valid for bit parameters).
                    22,  // The value of bit 0 (only valid for bit parameters).
                    ParamType.FuncTableOffset,  // The type of the parameter.
                    ResourceFactory.RManager.GetString( "Text_LinkToPage" ),   // String used in PD for user name
                    "Var_LinkPage",  // variable name used in source code
                    DefaultDisplay.Decimal,  // default display of parameter
                    0,
                    true,  // Parameter does changes product signature?
                    new System.Guid( "B7A04241-0BD9-4233-B9D3-78FA8E9ED011" )
                );


                    
                               return self;
            }
        }
    }
}
