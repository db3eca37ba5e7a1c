using System;
using RenvaTia.ProductData;

namespace RenvaTia.DeviceImage
{
    /// <summary>
    /// Description of system functions in the masks rom routines.
    /// </summary>
    public class MaskInfo
    {
        /// <summary>
        /// A ROM function address table for one mask. The array is indexed by SystemFunctionIndex,
        /// unless it is the mask's ROM jump table.
        /// </summary>
        class MASKDATA
        {
            public uint[] m_RomFunctions;      
            /// <summary>
            /// The 1012/1013 tables list the mask's ROM jump table slot by slot (address 15612 +
            /// 3 * slot), not in SystemFunctionIndex order, and hold none of its BCU1 ROM labels.
            /// </summary>
            public bool m_JumpTableOrder;
        }
        
        MASKDATA maskData = null;

        /// <summary>
        /// These tables are built lazily, once per mask, and shared by all instances. The
        /// null-check-then-assign is not synchronized, so concurrent first use may build a table
        /// twice.
        /// </summary>
        private static MASKDATA m_data10120;
        private static MASKDATA m_data10130;
        private static MASKDATA m_data10131;
        private static MASKDATA m_data17B00;
        private static MASKDATA m_data19000;

        /// <summary>
        /// Only masks 1012.0, 1013.0, 1013.1, 17B0.0 and 1900.0 are accepted. Any other version or
        /// revision throws NotSupportedException.
        /// </summary>
        public MaskInfo(UInt16 maskVersion, byte maskRevision)
        {
            switch (maskVersion)
            {
                case 0x1012:
                    if (maskRevision == 0)
                    {
                        if (m_data10120 == null)
                        {
                            m_data10120 = new MASKDATA();

                            // Entry positions are the jump table slots, so zero alignment slots
                            // hold places and entries must not be removed or reordered. The tail
                            // entries are limits and addresses, not functions.
                            m_data10120.m_JumpTableOrder = true;
                            m_data10120.m_RomFunctions =
                               new uint[] {
                 				    0, // alignment
                                    0, // alignment
                                    15618, // BCU_InitFunctionTable
                                    15621, // BCU_InitCommunicationObjectValueRam
                                    15624, // BCU_PackCommunicationObjectFlags
                                    15627, // BCU_LINKREAD
                                    15630, // BCU_LINKWRITE
                                    15633, // BCU_LINKRESPONSE
                                    15636, // BCU_SetCycleDiv
                                    15639, // BCU_GetTimeMs
                                    15642, // BCU_GroupAddressWithSegment
                                    15645, // BCU_GroupAddressWithSegmentReceived
                                    15648, // BCU_COMMOBJECTRESPONSE
                                    15651, // BCU_COMMOBJECTWRITE
                                    15654, // BCU_GroupObjectDataPointer
                                    15657, // BCU_SetRunErrorToStartup
                                    15660, // BCU_COMMOBJECTREAD
                                    15663, // BCU_INTERRUPTHANDLER
                                    15651, // BCU_COMMOBJECTWRITE, this function witch does not exist on kernel is implemented in BCU_INTERRUPTHANDLER now
                                    15669, // BCU_GroupWriteTelegramWaiting
                                    15672, // BCU_SetCommObjPinState
                                    0, // alignment
                                    0, // alignment
                                    15681, // IAPSetCycleDiv
                                    15684, // IAPIndicateLedGreen
                                    15687, // IAPIndicateLedRed
                                    15690, // IAPInit
                                    15693, // IAPReadPage
                                    15696, // IAPReadByte
                                    15699, // IAPWritePage
                                    15702, // IAPWriteByte
                                    15705, // IAPVerifyPage
                                    15708, // IAPVerifyByte
                                    15711, // IAPFinalize
                                    15714, // IAPError
                                    0, // alignment
                                    0, // alignment
                                    15723, // JVM_INIT
                                    15726, // JVM_JUMP_TO_ADDR
                                    15729, // JVM_JUMP_TO_PROC
                                    15732, // JVM_RETURN
                                    15735, // JVM_CONTEXT
                                    0, // alignment
                                    0, // alignment
                                    15744, // IOS_INIT
                        	        15747, // IOS_COMMIT
                        		    15750, // IOS_GET_DESCRIPTION
                        		    15753, // IOS_WRITE_INTEGER
                        		    15756, // IOS_WRITE_BINARY
                        		    15759, // IOS_WRITE_CONTROL
                        		    15762, // IOS_WRITE_FLOAT
                        		    15765, // IOS_WRITE_PRIMITIVE
                        		    15768, // IOS_WRITE_STRING
                                    15771, // IOS_WRITE_UNICODE_STRING
                        		    15774, // IOS_READ_INTEGER
                        		    15777, // IOS_READ_BINARY
                        		    15780, // IOS_READ_CONTROL
                        		    15783, // IOS_READ_FLOAT
                        		    15786, // IOS_READ_PRIMITIVE
                        		    15789, // IOS_READ_STRING
                                    15792, // IOS_READ_UNICODE_STRING
                                    9074, // RoutePlus_KnxnetipRequest
                                    9095, // RoutePlus_TemperatureRequest
                                    0,  // alignment
                                    15804, // DMP_Init
                                    15807, //DMP_EraseTable
                                    15810, // DMP_InitTableRead
                                    15813, // DMP_ReadDevice
                                    15816, // DMP_ReadModule
                                    15819, // DMP_ReadGroupObject
                                    15822, // DMP_ReadCommunicationObject
                                    15825, // DMP_ReadString
                                    15828, // DMP_ReadParameter
                                    15831, // DMP_ReadMemoryRef
                                    15834, // DMP_ReadMemoryLen
                                    15837, // DMP_InitTableWrite
                                    15840, // DMP_WriteDevice
                                    15843, // DMP_WriteModule
                                    15846, // DMP_WriteGroupObject
                                    15849, // DMP_WriteCommunicationObject
                                    15852, // DMP_WriteString
                                    15855, // DMP_WriteParameter
                                    15858, // DMP_WriteMemoryRef
                                    15861, // DMP_WriteMemoryLen
                                    15864, // DMP_Finalize
                                    15867, // DMP_GetVersion
                                    32, // MAX_MASK_SYSTEM_FUNCTION
                                    40, // MAX_MASK_SYSTEM_EPROMADR
                                    14111, // COMMOBJECT
                                    641,  // MANUFACT_ID
                                };
                        }
                  
                        maskData = m_data10120;
                    }
                    else
                    {
                        throw new NotSupportedException(string.Format("Unknown mask {0:X4}.{1:X}", maskVersion, maskRevision));
                    }
                    break;

                case 0x1013:
                    if (maskRevision == 0)
                    {
                        if (m_data10130 == null)
                        {
                            m_data10130 = new MASKDATA();
                            m_data10130.m_JumpTableOrder = true;

                            m_data10130.m_RomFunctions = 
                                new uint[] {
                                    0, // alignment
                                    0, // alignment
                					15618, // BCU_InitFunctionTable
                					15621, // BCU_InitCommunicationObjectValueRam
                					15624, // BCU_PackCommunicationObjectFlags
                					15627, // BCU_LINKREAD
                					15630, // BCU_LINKWRITE
                					15633, // BCU_LINKRESPONSE
                					15636, // BCU_SetCycleDiv
                					15639, // BCU_GetTimeMs
                					15642, // BCU_GroupAddressWithSegment
                					15645, // BCU_GroupAddressWithSegmentReceived
                					15648, // BCU_COMMOBJECTRESPONSE
                					15651, // BCU_COMMOBJECTWRITE
                					15654, // BCU_GroupObjectDataPointer
                					15657, // BCU_SetRunErrorToStartup
                					15660, // BCU_COMMOBJECTREAD
                					15663, // BCU_INTERRUPTHANDLER
                					15666, // BCU_TableSet
                					15669, // BCU_GroupWriteTelegramWaiting
                					15672, // BCU_SetCommObjPinState
                                    0, // alignment
                                    0, // alignment
                					15681, // App_SetCycleDiv
                					15684, // App_IndicateLedGreen
                					15687, // App_IndicateLedRed
                					15690, // App_ProgramModeInit
                					15693, // App_ProgramModeReadPage
                					15696, // App_ProgramModeReadByte
                					15699, // App_ProgramModeWritePage
                					15702, // App_ProgramModeWriteByte
                					15705, // App_ProgramModeVerifyPage
                					15708, // App_ProgramModeVerifyByte
                					15711, // App_ProgramModeFinalize
                					15714, // App_ProgramModeInit
                					15717, // App_GetEepromPageSize
                					15720, // App_SetPowerDown
                					15723, // App_GetPowerDown
                					15726, // App_SetPowerDownLeds
                					15729, // App_GetPowerDownLeds
                					15732, // App_CheckAppRun
                					15735, // App_StopApplication
                                    0, // alignment
                                    0, // alignment
                					15744,// IOS_INIT
                					15747,// IOS_COMMIT
                					15750,// IOS_GETDESCRIPTION
                					15753,// IOS_WRITE_INTEGER
                					15756,// IOS_WRITE_BINARY
                					15759,// IOS_WRITE_CONTROL
                					15762,// IOS_WRITE_FLOAT
                					15765,// IOS_WRITE_PRIMITIVE
                					15768,// IOS_WRITE_STRING
                					15771,// IOS_WRITE_UNICODE_STRING
                					15774,// IOS_READ_INTEGER
                					15777,// IOS_READ_BINARY
                					15780,// IOS_READ_CONTROL
                					15783,// IOS_READ_FLOAT
                					15786,// IOS_READ_PRIMITIVE
                					15789,// IOS_READ_STRING
                					15792,// IOS_READ_UNICODE_STRING
                					9256,//RoutePlus_KnxnetipRequest
                					9277,//RoutePlus_TemperatureRequest
                                    0, // alignment
                					15804,//DMP_INIT
                					15807,//DMP_ERASETABLE
                					15810,//DMP_INITTABLEREAD
                					15813,//DMP_READDEVICE
                					15816,//DMP_READMODULE
                					15819,//DMP_READGROUPOBJECT
                					15822,//DMP_READCOMMUNICATIONOBJECT
                					15825,//DMP_READSTRING
                					15828,//DMP_READPARAMETER
                					15831,//DMP_READMEMORYREF
                					15834,//DMP_READMEMORYLEN
                					15837,//DMP_INITTABLEWRITE
                					15840,//DMP_WRITEDEVICE
                					15843,//DMP_WRITEMODULE
                					15846,//DMP_WRITEGROUPOBJECT
                					15849,//DMP_WRITECOMMUNICATIONOBJECT
                					15852,//DMP_WRITESTRING
                					15855,//DMP_WRITEPARAMETER
                					15858,//DMP_WRITEMEMORYREF
                					15861,//DMP_WRITEMEMORYLEN
                					15864,//DMP_FINALIZE
                					15867,//DMP_GETVERSION
                                    32, // MAX_MASK_SYSTEM_FUNCTION
                					40, // MAX_MASK_SYSTEM_EPROMADR
                					14298, // COMMOBJECT
                        		    641,  // MANUFACT_ID
                                 };
                        }
                    
                        maskData = m_data10130;
                    }
                    else if (maskRevision == 1)
                    {
                        if (m_data10131 == null)
                        {
                            m_data10131 = new MASKDATA();
                            m_data10131.m_JumpTableOrder = true;

                            // Revision 1 uses a different index layout from revision 0. For
                            // example, the slot after the first alignment holds BCU_INITMCUMODULE
                            // here.
                            m_data10131.m_RomFunctions =
                                new uint[] { 
                                    0, // alignment
                                    15606, // BCU_INITMCUMODULE
                                    15618, // BCU_InitFunctionTable
                                    15621, // BCU_InitCommunicationObjectValueRam
                                    15624, // BCU_PackCommunicationObjectFlags
                                    15627, // BCU_LINKREAD
                                    15630, // BCU_LINKWRITE
                                    15633, // BCU_LINKRESPONSE
                                    15636, // BCU_SetCycleDiv
                                    15639, // BCU_GetTimeMs
                                    15642, // BCU_GroupAddressWithSegment
                                    15645, // BCU_GroupAddressWithSegmentReceived
                                    15648, // BCU_COMMOBJECTRESPONSE
                                    15651, // BCU_COMMOBJECTWRITE
                                    15654, // BCU_GroupObjectDataPointer
                                    15657, // BCU_SetRunErrorToStartup
                                    15660, // BCU_COMMOBJECTREAD
                                    15663, // BCU_INTERRUPTHANDLER
                                    15666, // BCU_TableSet
                                    15669, // BCU_GroupWriteTelegramWaiting
                                    15672, // BCU_SetCommObjPinState
                						15675, // BCU_StartDeepPowerDown
                						15678, // BCU_GetParamByte
                						15681, // BCU_GetParamWord
                						15684, // BCU_GetParamDWord
                						15687, // BCU_ReadRelativeMemoryPtrByte  
                						15690, // BCU_ReadRelativeMemoryPtrWord
                						15693, // BCU_ReadRelativeMemoryPtrDWord
                						15696, // BCU_ReadAbsoluteMemoryPtrByte 
                						15699, // BCU_ReadAbsoluteMemoryPtrWord
                						15702, // BCU_ReadAbsoluteMemoryPtrDWord
                						15705, // BCU_TableGetRelative        
                						15708, // BCU_TableGetAbsolute        
                						15711, // BCU_WriteAbsoluteMemoryPtrByte
                						15714, // BCU_WriteAbsoluteMemoryPtrWord
                						15717, // BCU_WriteAbsoluteMemoryPtrDWord
                						15720, // BCU_CopyInSelfModifyingCode   
                						15723, // BCU_BeginWritingAbsoluteMemory
                						15726, // BCU_EndWritingAbsoluteMemory  
                						15729, // BCU_Debug                     
                						15732, // BCU_StopApplication           
                						15735, // BCU_ReadRamSave               
                                    0, // alignment
                                    0, // alignment
                					15744,// IOS_INIT
                					15747,// IOS_COMMIT
                					15750,// IOS_GETDESCRIPTION
                					15753,// IOS_WRITE_INTEGER
                					15756,// IOS_WRITE_BINARY
                					15759,// IOS_WRITE_CONTROL
                					15762,// IOS_WRITE_FLOAT
                					15765,// IOS_WRITE_PRIMITIVE
                					15768,// IOS_WRITE_STRING
                					15771,// IOS_WRITE_UNICODE_STRING
                					15774,// IOS_READ_INTEGER
                					15777,// IOS_READ_BINARY
                					15780,// IOS_READ_CONTROL
                					15783,// IOS_READ_FLOAT
                					15786,// IOS_READ_PRIMITIVE
                					15789,// IOS_READ_STRING
                					15792,// IOS_READ_UNICODE_STRING
                 					15795,// IOS_STACK_READ_BINARY
                 					15798,// IOS_STACK_READ_FLOAT
                 					15801,// IOS_STACK_READ_INTEGER
                 					15804,// IOS_STACK_WRITE_BINARY
                 					15807,// IOS_STACK_WRITE_FLOAT
                 					15810,// IOS_STACK_WRITE_INTEGER
                 					15813,// IOS_STACK_RESET_CONVERTER
                 					15816,// IOS_HASH_WRITE_RESET
                 					0, // alignment
                 					15822,// IOS_HASH_COMPUTE_NVRAM_OFF
                 					15825,// IOS_HASH_COMPUTE_NVRAM_EERPROM
                 					15828,// IOS_HASH_COMPUTE_RAM_OFF
                 					15831,// IOS_HASH_COMPUTE_RAM_EERPROM
                 					15834,// IOS_HASH_READ_BUFFER_INIT_RAM_OFF
                 					15837,// IOS_HASH_READ_BUFFER_INIT_RAM_EERPROM
                 					15840,// IOS_HASH_READ_BUFFER_INIT_NVRAM_OFF
                 					15843,// IOS_HASH_READ_BUFFER_INIT_NVRAM_EERPROM
                 					15846,// IOS_HASH_READ_BUFFER_INIT_RESOURCE
                 					15849,// IOS_HASH_READ_BUFFER_ADD_TO_HASH
                 					15852,// IOS_HASH_READ_BUFFER_NO_HASH
                 					15855,// IOS_HASH_READ_BUFFER_PASSWORD
                 					15858,// IOS_HASH_READ_BUFFER_MANAGEMENT
                 					15861,// IOS_HASH_READ_BUFFER_MANUFACTURER
                 					15864,// IOS_SETJUMPADDRESS
                 					15867,// IOS_JUMP
                					32, // MAX_MASK_SYSTEM_FUNCTION
                					40, // MAX_MASK_SYSTEM_EPROMADR
                					14298, // COMMOBJECT
                                    641,  // MANUFACT_ID
                                 };
                        }
                        maskData = m_data10131;
                    }
                    else
                    {
                        throw new NotSupportedException(string.Format("Unknown mask {0:X4}.{1:X}", maskVersion, maskRevision));
                    }
                    break;

                case 0x17B0:
                    if (maskRevision == 0)
                    {
                        if (m_data17B00 == null)
                        {
                            m_data17B00 = new MASKDATA();
                 			// This mask's table is 90 zero entries, so every lookup in range
                 			// returns 0.
                 			m_data17B00.m_RomFunctions = new uint[90];
                        }
                        maskData = m_data17B00;
                    }
                    else
                    {
                        throw new NotSupportedException(string.Format("Unknown mask {0:X4}.{1:X}", maskVersion, maskRevision));
                    }
                    break;

                case 0x1900:
                    if (maskRevision == 0)
                    {
                        // This mask has no ROM table. Every lookup falls into the zero-return path
                        // of GetRomFunctionAddress.
                        if (m_data19000 == null)
                        {
                            m_data19000 = new MASKDATA();
                        }
                        maskData = m_data19000;
                    }
                    else
                    {
                        throw new NotSupportedException(string.Format("Unknown mask {0:X4}.{1:X}", maskVersion, maskRevision));
                    }
                    break;
                default:
                    throw new NotSupportedException(string.Format("Unknown mask {0:X4}.{1:X}", maskVersion, maskRevision));
            }
        }

        /// <summary>
        /// Returns 0 when the mask has no table, the index is past its end or the mask's jump
        /// table does not hold the function (the function is not supported by the mask). A 0 is
        /// therefore ambiguous with a zero entry in the table.
        /// </summary>
        public UInt32 GetRomFunctionAddress(CreateImageContext.SystemFunctionIndex index)
        {
            if (maskData == null || maskData.m_RomFunctions == null || maskData.m_JumpTableOrder || ((int)index) >= maskData.m_RomFunctions.Length)
            {
                return 0;
            }            
            return maskData.m_RomFunctions[(int)index];
        }
    }
}
