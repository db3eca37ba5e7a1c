/*
 * Defines catalogue entries for three function applications: a left link, a right link and an
 * inactive security control. Each application nests parameter and communication-object classes.
 * These are built only through static Create factories, which make one Initialize call with fixed
 * layout values and the same Guid that appears in the class attribute. The two link applications
 * match apart from their Guids, the LinkToPage offset and the IsSwitched flag of their object.
 * Their CompileImage lays out the channel's standard parameters and communication objects through
 * the CreateImageContext, adds a function-table entry and writes two words that the entry points
 * at. The security application declares one parameter, lists it as used in conditions, and its
 * CompileImage leaves the image untouched.
 */
using System;
using System.Diagnostics;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    #region Application: Link

    // Link left
    [Serializable()]
    [ApplicationAttribute("6A7F8FF5-A80B-4C4A-A990-D261C8898CA6", Conditional = false)]
    public class App_MeldeControlLinkLeft : Application
    {
    
        #region Parameter: Par_ButtonType

        /// <summary>
        /// Nested parameter type of the left link. It uses the same fixed layout pattern as its
        /// siblings, with four elements, KO number 119, no string size and no offset.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("551665A7-4FB7-4D6D-B890-4D3EF10D5EF3", Conditional = false)]
        public class Par_ButtonType : Parameter
        {
            /// <summary>
            /// Private, so only Create below can make an instance, and every instance it hands out
            /// has already been through Initialize.
            /// </summary>
            private Par_ButtonType() {}
            /// <summary>
            /// All settings go in one positional Initialize call. Because most arguments are plain
            /// ints, moving a value into another slot still compiles, so the trailing labels are
            /// the only guide when editing.
            /// </summary>
            public static Par_ButtonType Create()
            {
                Par_ButtonType par = new Par_ButtonType();

                // The Guid passed last has the same text as the ParameterAttribute above. If
                // either one is changed on its own, the attribute and the initialized parameter
                // will no longer name the same Guid.
                par.Initialize(
                    4,//iNoOfElems
                    AddrAttribute.KO_FUNCTION_TEXT_ALL,//KO_Attribut
                    1,//KO_Size
                    119,//KO_Number
                    0,//iStringSize
                    0,//iOffset
                    ParamType.Bit,//iType
                    null,//sEnumValType
                    null,//sEnumSymName
                    0,//iDefaultValue
                    0,//iDimension
                    false,
                    new Guid("551665A7-4FB7-4D6D-B890-4D3EF10D5EF3"));

                return par;
            }
        }

        #endregion

        #region Parameter: Par_StateObject

        /// <summary>
        /// Same shape as Par_ButtonType, but with five elements, KO number 128 and a string size of
        /// 7.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("F4541A0C-6A1F-4D95-8AA7-3D8F91B77A30", Conditional = false)]
        public class Par_StateObject : Parameter
        {
            private Par_StateObject() {}
            /// <summary>
            /// The factory follows the same order as its siblings: construct, initialize, return.
            /// Nothing else is set afterwards, so the defaults are the zeros and nulls passed here.
            /// </summary>
            public static Par_StateObject Create()
            {
                Par_StateObject par = new Par_StateObject();
                par.Initialize(
                    5,//iNoOfElems,
                    AddrAttribute.KO_FUNCTION_TEXT_ALL,//KO_Attribut
                    1,//KO_Size
                    128,//KO_Number
                    7,//iStringSize
                    0,//iOffset
                    ParamType.Bit,//iType
                    null,//sEnumValType,
                    null,//sEnumSymName,
                    0,//iDefaultValue,
                    0,//iDimension,
                    false,
                    new Guid("F4541A0C-6A1F-4D95-8AA7-3D8F91B77A30"));

                return par;
            }
        }

        #endregion

        #region Parameter: Par_EnableTouch

        /// <summary>
        /// Of the left link's parameters, this is the only one with both a non-zero string size (2)
        /// and a non-zero offset (4).
        /// </summary>
        [Serializable()]
        [ParameterAttribute("403ED512-560D-460F-9401-B90877B91076", Conditional = false)]
        public class Par_EnableTouch : Parameter
        {
            private Par_EnableTouch() {}
            public static Par_EnableTouch Create()
            {
                Par_EnableTouch par = new Par_EnableTouch();
                par.Initialize(
                    5,//iNoOfElems,
                    AddrAttribute.KO_FUNCTION_TEXT_ALL,//KO_Attribut
                    1,//KO_Size
                    4,//KO_Number
                    2,//iStringSize
                    4,//iOffset
                    ParamType.Bit,//iType
                    null,//sEnumValType,
                    null,//sEnumSymName,
                    0,//iDefaultValue,
                    0,//iDimension,
                    false,
                    new Guid("403ED512-560D-460F-9401-B90877B91076"));

                return par;
            }
        }

        #endregion

        #region Parameter: Par_StateKind

        /// <summary>
        /// KO number 2 with a string size of 1 and offset 0. It is otherwise identical to
        /// Par_EnableTouch's setup.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("2E968AE8-A1B2-4DF3-A7D6-CFFD261ED36D", Conditional = false)]
        public class Par_StateKind : Parameter
        {
            private Par_StateKind() {}
            public static Par_StateKind Create()
            {
                Par_StateKind par = new Par_StateKind();
                par.Initialize(
                    5,//iNoOfElems,
                    AddrAttribute.KO_FUNCTION_TEXT_ALL,//KO_Attribut
                    1,//KO_Size
                    2,//KO_Number
                    1,//iStringSize
                    0,//iOffset
                    ParamType.Bit,//iType
                    null,//sEnumValType,
                    null,//sEnumSymName,
                    0,//iDefaultValue,
                    0,//iDimension,
                    false,
                    new Guid("2E968AE8-A1B2-4DF3-A7D6-CFFD261ED36D"));

                return par;
            }
        }

        #endregion

        #region Parameter: Par_ButtonVisible

        /// <summary>
        /// KO number 1, no string size, offset 1.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("1F3EAE4F-C6C0-433A-9D35-D2DE5B032A58", Conditional = false)]
        public class Par_ButtonVisible : Parameter
        {
            private Par_ButtonVisible() {}
            public static Par_ButtonVisible Create()
            {
                Par_ButtonVisible par = new Par_ButtonVisible();

                par.Initialize(                
                    5,//iNoOfElems,
                    AddrAttribute.KO_FUNCTION_TEXT_ALL,//KO_Attribut
                    1,//KO_Size
                    1,//KO_Number
                    0,//iStringSize
                    1,//iOffset
                    ParamType.Bit,//iType
                    null,//sEnumValType,
                    null,//sEnumSymName,
                    0,//iDefaultValue,
                    0,//iDimension,
                    false,
                    new Guid("1F3EAE4F-C6C0-433A-9D35-D2DE5B032A58"));

                return par;
            }
        }

        #endregion

        #region Parameter: Par_ButtonName

        /// <summary>
        /// The only Text-typed parameter here. It passes a resource display text and the symbol
        /// "Var_String40" where the bit parameters pass null, a default value of 1, and true for
        /// the final flag.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("BA984D30-EE89-49C4-A561-663F431504C8", Conditional = false)]
        public class Par_ButtonName : Parameter
        {
            private Par_ButtonName() {}
            public static Par_ButtonName Create()
            {
                Par_ButtonName par = new Par_ButtonName();

                // The display text is fetched from the resource manager at the moment Create runs,
                // not when the class is loaded.
                par.Initialize(                
                    6,//iNoOfElems,
                    AddrAttribute.KO_FUNCTION_TEXT_ALL,//KO_Attribut
                    118, //KO_Number
                    0,//KO_Size
                    0,//iStringSize
                    0,//iOffset
                    ParamType.Text,//iType
                    ResourceFactory.RManager.GetString("Text_ButtonName"),
                    "Var_String40",
                    1,//iDefaultValue,
                    0,//iDimension,
                    true,
                    new Guid("BA984D30-EE89-49C4-A561-663F431504C8"));

                // The starting string value is assigned only after Initialize has completed, using
                // a second resource key, so it sits on top of the initialized parameter.
                par.StringValue = ResourceFactory.RManager.GetString("Text_TextInBrackets");

                return par;
            }
        }

        #endregion
        
        #region Parameter: Par_LinkToPage

        /// <summary>
        /// 180 elements at offset 22, default value 2, symbol "Var_LinkPage". The right link's copy
        /// differs only in its offset of 23 and its Guid.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("66251602-3E66-4BC2-A74A-FE1ABDA4CF4F", Conditional = false)]
        public class Par_LinkToPage : Parameter
        {
            private Par_LinkToPage() {}
            public static Par_LinkToPage Create()
            {
                Par_LinkToPage par = new Par_LinkToPage();

                par.Initialize(                
                    180,//iNoOfElems,
                    AddrAttribute.KO_FUNCTION_TEXT_ALL,//KO_Attribut
                    1,//KO_Number
                    255,//KO_Size
                    0,//iStringSize
                    22,//iOffset
                    ParamType.Bit,//iType
                    ResourceFactory.RManager.GetString("Text_LinkToPage"),
                    "Var_LinkPage",
                    2,//iDefaultValue,
                    0,//iDimension,
                    true,
                    new Guid("66251602-3E66-4BC2-A74A-FE1ABDA4CF4F"));

                return par;
            }
        }

        #endregion

        #region Object: Obj_Link

        /// <summary>
        /// Communication object of the left link, stored in EEPROM. It is not an output and has no
        /// value, but it has a connection and IsSwitched is false. The right link's object sets
        /// IsSwitched to true.
        /// </summary>
        [Serializable()]
        [ObjectAttribute("FDA1BC0F-A358-460B-A4C5-E9CD3B94A5C0", Conditional = false)]
        public class Obj_Link : ProdObject
        {
            private Obj_Link() {}
            /// <summary>
            /// Execution/visu number, ETS number and DCode are all left at 0. The text comes from
            /// the same "Text_Link" resource key that the application name uses.
            /// </summary>
            public static Obj_Link Create()
            {
                Obj_Link obj = new Obj_Link();

                obj.Initialize(
                    //Text
                    ResourceFactory.RManager.GetString("Text_Link"),
                    //Execution/VisuNumber
                    0,
                    //ETS number
                    0,
                    //MemLocation
                    ObjectMemoryLocation.EEPROM,
                    //IsOutput
                    false,
                    //HasValue
                    false,
                    //HasConnection
                    true,
                    //IsSwitched
                    false,
                    //DCode
                    0,
                    //OType
                    ObjectType.Function,
                    new Guid("FDA1BC0F-A358-460B-A4C5-E9CD3B94A5C0"));

                return obj;
            }
        }
        #endregion

        // Constructor
        private App_MeldeControlLinkLeft() {}
        /// <summary>
        /// Builds the application record as an in-production function for the MV_FunctionGroupPage
        /// mask, with zero channels and neither the static nor the small-server flag set.
        /// </summary>
        public static App_MeldeControlLinkLeft Create()
        {
            App_MeldeControlLinkLeft app = new App_MeldeControlLinkLeft();

            // As with the nested types, the AppGuid passed here is the same string as the
            // ApplicationAttribute on the class.
            app.Initialize	(
                //sName
                ResourceFactory.RManager.GetString("Text_Link"),
                //uiValue
                0,
                //uiCode
                0,
                //eStatus
                Status.InProduction,
                //eType
                AppType.Function,
                //wMask
                (ushort)MaskVersion.MV_FunctionGroupPage,
                //byNoOfChannels
                0,
                //bHasStatic
                false,
                //bSmallServer
                false,
                //AppGuid
                new Guid("6A7F8FF5-A80B-4C4A-A990-D261C8898CA6")
                );

            return app;
        }

        // CompileImage    
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
        {
            // Every later step reads or fills this one channel's parameter and
            // communication-object data, chosen by the channelNumber argument.
            CreateImageData.ChannelData iData=data.Channels[channelNumber];

            uint currentParaOffset;

            // Create standard parameters	    
            uint parameterSize=CreateImageContext.GetTotalParameterSize(ref iData.ParameterData);
            // GetTotalParameterSize sizes the block first, and CreateStdParameters then lays it
            // out. The offset it returns is the base that the function-table entry and both word
            // writes below are measured from.
            currentParaOffset=ctxt.CreateStdParameters(parameterSize,ref iData.ParameterData,
                changeHint);

            // Create communication objects
            uint parameterOffset;
            // The returned value is held in parameterOffset and, after the increment below,
            // becomes the value of the second word. For example, a returned 5 is stored as 6.
            parameterOffset=ctxt.CreateRcpCommunicationObjects(
                ref iData.CommunicationObjectData, ref data, changeHint);

            // Add global object
            parameterOffset++;

            // Destination = Own Channel
            uint ftObject=ctxt.CreateStdFunctionTabEntry(currentParaOffset,
                (byte)FunctionType.MsgCmd,changeHint);

            // Page image parameter offset
            ctxt.ApplyWordParameter(currentParaOffset,(ushort)(iData.ChannelNumber),true);
            // A word is two bytes, so +2 addresses the next word. With a base of 0x40, the channel
            // number fills 0x40–0x41 and the object offset fills 0x42–0x43. The
            // ObjectIndexParameterOffset of 2 set next points the new function-table entry at that
            // second word. The (ushort) casts keep only the low 16 bits when unchecked.
            ctxt.ApplyWordParameter(currentParaOffset+2,(ushort)(parameterOffset),true);		 
      
            // Map in anzeigende-Seite/global-objekt
            ctxt.FunctionTable[ftObject].ObjectIndexParameterOffset=2;
        }

    }

    #endregion

    #region Application: Link

    // Link right
    [Serializable()]
    [ApplicationAttribute("AE9BA2F2-6F54-4F2C-B5D1-2CF40FB6FBA1", Conditional = false)]
    public class App_MeldeControlLinkRight : Application
    {

        #region Parameter: Par_ButtonType

        /// <summary>
        /// The right link's parameters repeat the left link's values field for field under their
        /// own Guids. Par_LinkToPage is the only one whose layout differs.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("CD47728F-1BA2-44D2-A9CC-6A3C5FAD6047", Conditional = false)]
        public class Par_ButtonType : Parameter
        {
            private Par_ButtonType() {}
            public static Par_ButtonType Create()
            {
                Par_ButtonType par = new Par_ButtonType();

                par.Initialize(
                    4,//iNoOfElems
                    AddrAttribute.KO_FUNCTION_TEXT_ALL,//KO_Attribut
                    1,//KO_Size
                    119,//KO_Number
                    0,//iStringSize
                    0,//iOffset
                    ParamType.Bit,//iType
                    null,//sEnumValType
                    null,//sEnumSymName
                    0,//iDefaultValue
                    0,//iDimension
                    false,
                    new Guid("CD47728F-1BA2-44D2-A9CC-6A3C5FAD6047"));

                return par;
            }
        }

        #endregion

        #region Parameter: Par_StateObject

        /// <summary>
        /// Same values as the left link's Par_StateObject: five elements, KO number 128, string
        /// size 7.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("213B1E2A-9CFF-43A1-9B9D-03E925892429", Conditional = false)]
        public class Par_StateObject : Parameter
        {
            private Par_StateObject() {}
            public static Par_StateObject Create()
            {
                Par_StateObject par = new Par_StateObject();
                par.Initialize(
                    5,//iNoOfElems,
                    AddrAttribute.KO_FUNCTION_TEXT_ALL,//KO_Attribut
                    1,//KO_Size
                    128,//KO_Number
                    7,//iStringSize
                    0,//iOffset
                    ParamType.Bit,//iType
                    null,//sEnumValType,
                    null,//sEnumSymName,
                    0,//iDefaultValue,
                    0,//iDimension,
                    false,
                    new Guid("213B1E2A-9CFF-43A1-9B9D-03E925892429"));

                return par;
            }
        }

        #endregion

        #region Parameter: Par_EnableTouch

        /// <summary>
        /// Same values as the left link's Par_EnableTouch: string size 2, offset 4.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("159F0677-FE14-4595-8A9D-C54F60FB67E6", Conditional = false)]
        public class Par_EnableTouch : Parameter
        {
            private Par_EnableTouch() {}
            public static Par_EnableTouch Create()
            {
                Par_EnableTouch par = new Par_EnableTouch();
                par.Initialize(
                    5,//iNoOfElems,
                    AddrAttribute.KO_FUNCTION_TEXT_ALL,//KO_Attribut
                    1,//KO_Size
                    4,//KO_Number
                    2,//iStringSize
                    4,//iOffset
                    ParamType.Bit,//iType
                    null,//sEnumValType,
                    null,//sEnumSymName,
                    0,//iDefaultValue,
                    0,//iDimension,
                    false,
                    new Guid("159F0677-FE14-4595-8A9D-C54F60FB67E6"));

                return par;
            }
        }

        #endregion

        #region Parameter: Par_StateKind

        [Serializable()]
        [ParameterAttribute("8FD8DF61-039B-4681-A04B-6CBF07375867", Conditional = false)]
        public class Par_StateKind : Parameter
        {
            private Par_StateKind() {}
            public static Par_StateKind Create()
            {
                Par_StateKind par = new Par_StateKind();
                par.Initialize(
                    5,//iNoOfElems,
                    AddrAttribute.KO_FUNCTION_TEXT_ALL,//KO_Attribut
                    1,//KO_Size
                    2,//KO_Number
                    1,//iStringSize
                    0,//iOffset
                    ParamType.Bit,//iType
                    null,//sEnumValType,
                    null,//sEnumSymName,
                    0,//iDefaultValue,
                    0,//iDimension,
                    false,
                    new Guid("8FD8DF61-039B-4681-A04B-6CBF07375867"));

                return par;
            }
        }

        #endregion

        #region Parameter: Par_ButtonVisible

        [Serializable()]
        [ParameterAttribute("508A9F00-E950-46D3-9E85-0F1BE69A8255", Conditional = false)]
        public class Par_ButtonVisible : Parameter
        {
            private Par_ButtonVisible() {}
            public static Par_ButtonVisible Create()
            {
                Par_ButtonVisible par = new Par_ButtonVisible();

                par.Initialize(                
                    5,//iNoOfElems,
                    AddrAttribute.KO_FUNCTION_TEXT_ALL,//KO_Attribut
                    1,//KO_Size
                    1,//KO_Number
                    0,//iStringSize
                    1,//iOffset
                    ParamType.Bit,//iType
                    null,//sEnumValType,
                    null,//sEnumSymName,
                    0,//iDefaultValue,
                    0,//iDimension,
                    false,
                    new Guid("508A9F00-E950-46D3-9E85-0F1BE69A8255"));

                return par;
            }
        }

        #endregion

        #region Parameter: Par_ButtonName

        /// <summary>
        /// Like its left counterpart, the display text and the starting string come from the same
        /// two resource keys.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("E43BD91F-82C1-4B63-B279-0DE2E219701E", Conditional = false)]
        public class Par_ButtonName : Parameter
        {
            private Par_ButtonName() {}
            public static Par_ButtonName Create()
            {
                Par_ButtonName par = new Par_ButtonName();

                par.Initialize(                
                    6,//iNoOfElems,
                    AddrAttribute.KO_FUNCTION_TEXT_ALL,//KO_Attribut
                    118, //KO_Number
                    0,//KO_Size
                    0,//iStringSize
                    0,//iOffset
                    ParamType.Text,//iType
                    ResourceFactory.RManager.GetString("Text_ButtonName"),
                    "Var_String40",
                    1,//iDefaultValue,
                    0,//iDimension,
                    true,
                    new Guid("E43BD91F-82C1-4B63-B279-0DE2E219701E"));

                // Set after Initialize, in the same order as on the left link.
                par.StringValue = ResourceFactory.RManager.GetString("Text_TextInBrackets");

                return par;
            }
        }

        #endregion
        
        #region Parameter: Par_LinkToPage

        /// <summary>
        /// The offset is 23 here versus 22 on the left link. Everything else, including the 180
        /// elements and default 2, is the same.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("660C2248-2899-4012-BBF6-1A90B116032F", Conditional = false)]
        public class Par_LinkToPage : Parameter
        {
            private Par_LinkToPage() {}
            public static Par_LinkToPage Create()
            {
                Par_LinkToPage par = new Par_LinkToPage();

                par.Initialize(                
                    180,//iNoOfElems,
                    AddrAttribute.KO_FUNCTION_TEXT_ALL,//KO_Attribut
                    1,//KO_Number
                    255,//KO_Size
                    0,//iStringSize
                    23,//iOffset
                    ParamType.Bit,//iType
                    ResourceFactory.RManager.GetString("Text_LinkToPage"),
                    "Var_LinkPage",
                    2,//iDefaultValue,
                    0,//iDimension,
                    true,
                    new Guid("660C2248-2899-4012-BBF6-1A90B116032F"));

                return par;
            }
        }

        #endregion

        #region Object: Obj_Link

        /// <summary>
        /// Differs from the left link's object only in IsSwitched, which is true, and its Guid.
        /// </summary>
        [Serializable()]
        [ObjectAttribute("4D8FD861-4B23-4DD2-96D0-5D4C3260A873", Conditional = false)]
        public class Obj_Link : ProdObject
        {
            private Obj_Link() {}
            public static Obj_Link Create()
            {
                Obj_Link obj = new Obj_Link();

                obj.Initialize(
                    //Text
                    ResourceFactory.RManager.GetString("Text_Link"),
                    //Execution/VisuNumber
                    0,
                    //ETS number
                    0,
                    //MemLocation
                    ObjectMemoryLocation.EEPROM,
                    //IsOutput
                    false,
                    //HasValue
                    false,
                    //HasConnection
                    true,
                    //IsSwitched
                    true,
                    //DCode
                    0,
                    //OType
                    ObjectType.Function,
                    new Guid("4D8FD861-4B23-4DD2-96D0-5D4C3260A873"));

                return obj;
            }
        }
        #endregion

        // Constructor
        private App_MeldeControlLinkRight() {}
        /// <summary>
        /// Identical to the left link's factory except for the AppGuid, so both links show the same
        /// "Text_Link" name.
        /// </summary>
        public static App_MeldeControlLinkRight Create()
        {
            App_MeldeControlLinkRight app = new App_MeldeControlLinkRight();

            app.Initialize	(
                //sName
                ResourceFactory.RManager.GetString("Text_Link"),
                //uiValue
                0,
                //uiCode
                0,
                //eStatus
                Status.InProduction,
                //eType
                AppType.Function,
                //wMask
                (ushort)MaskVersion.MV_FunctionGroupPage,
                //byNoOfChannels
                0,
                //bHasStatic
                false,
                //bSmallServer
                false,
                //AppGuid
                new Guid("AE9BA2F2-6F54-4F2C-B5D1-2CF40FB6FBA1")
                );

            return app;
        }

        // CompileImage    
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
        {
            // Runs the same sequence as the left link's CompileImage. The base offset comes from
            // the standard parameters, and the object offset is incremented once before being
            // written.
            CreateImageData.ChannelData iData=data.Channels[channelNumber];

            uint currentParaOffset;

            // Create standard parameters	    
            uint parameterSize=CreateImageContext.GetTotalParameterSize(ref iData.ParameterData);
            currentParaOffset=ctxt.CreateStdParameters(parameterSize,ref iData.ParameterData,
                changeHint);

            // Create communication objects
            uint parameterOffset;
            // The increment below happens after this call, so the stored word is one more than the
            // value returned here.
            parameterOffset=ctxt.CreateRcpCommunicationObjects(
                ref iData.CommunicationObjectData, ref data, changeHint);

            // Add global object
            parameterOffset++;

            // Destination = Own Channel
            uint ftObject=ctxt.CreateStdFunctionTabEntry(currentParaOffset,
                (byte)FunctionType.MsgCmd,changeHint);

            // Page image parameter offset
            ctxt.ApplyWordParameter(currentParaOffset,(ushort)(iData.ChannelNumber),true);
            // Channel number at the base, object offset two bytes later. The function-table entry
            // then gets ObjectIndexParameterOffset 2 to point at it.
            ctxt.ApplyWordParameter(currentParaOffset+2,(ushort)(parameterOffset),true);		 
      
            // Map in anzeigende-Seite/global-objekt
            ctxt.FunctionTable[ftObject].ObjectIndexParameterOffset=2;
        }

    }

    #endregion

    #region Application: SecurityControlInactive

    // SecurityControlInactive
    [Serializable()]
    [ApplicationAttribute("BFD672D0-B0B0-45BC-9F7D-7BCAE7BBF499", Conditional = false)]
    public class App_SecuityInactive : Application
    {

        #region Parameter: Par_EnableLinks

        /// <summary>
        /// Unlike the link parameters, this one uses the KO_SEMIINTERNAL_INT attribute and zero
        /// elements. It is a single bit at offset 1 with KO number 2.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("8901CF5B-2EC4-4122-9797-BBD574D338FB", Conditional = false)]
        public class Par_EnableLinks : Parameter
        {
            private Par_EnableLinks() {}
            public static Par_EnableLinks Create()
            {
                Par_EnableLinks par = new Par_EnableLinks();
                par.Initialize(
                    0,//iNoOfElems,
                    AddrAttribute.KO_SEMIINTERNAL_INT,//KO_Attribut
                    1,//KO_Size
                    2,//KO_Number
                    0,//iStringSize
                    1,//iOffset
                    ParamType.Bit,//iType
                    null,//sEnumValType,
                    null,//sEnumSymName,
                    0,//iDefaultValue,
                    0,//iDimension,
                    false,
                    new Guid("8901CF5B-2EC4-4122-9797-BBD574D338FB"));

                return par;
            }
        }
        #endregion

        /// <summary>
        /// Builds a new one-element array on every read. The string equals the nested class name
        /// and the key registered in the constructor, so renaming the class without editing these
        /// strings leaves them naming the old one.
        /// </summary>
        public override string[] ParametersUsedInConditions
        {
            get
            {
                return new string[] 
                {
                    "Par_EnableLinks"
                };
            }
        }

        // Constructor
        private App_SecuityInactive()
        {
            // Registered in the constructor, so the entry already exists by the time Create calls
            // Initialize on the new instance.
            this.Referenced["Par_EnableLinks"]="Par_EnableLinks";
        }
        /// <summary>
        /// Uses the same status, mask, zero-channel and flag settings as the link applications, but
        /// takes its name from the "Text_Inactive" resource key and its Guid from the attribute
        /// above.
        /// </summary>
        public static App_SecuityInactive Create()
        {
            App_SecuityInactive app = new App_SecuityInactive();

            app.Initialize	(
                //sName
                ResourceFactory.RManager.GetString("Text_Inactive"),
                //uiValue
                0,
                //uiCode
                0,
                //eStatus
                Status.InProduction,
                //eType
                AppType.Function,
                //wMask
                (ushort)MaskVersion.MV_FunctionGroupPage,
                //byNoOfChannels
                0,
                //bHasStatic
                false,
                //bSmallServer
                false,
                //AppGuid
                new Guid("BFD672D0-B0B0-45BC-9F7D-7BCAE7BBF499")
                );

            return app;
        }

        // CompileImage    
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
        {
		}
    }

    #endregion
}
