/*
 * Builds a device's memory image and properties in three calls that share one CreateImageContext.
 * InitSegments rebuilds a nine-slot memory resource array on Download or Flag events, with a
 * 28-byte header in resources 4 and 5 whose slots are patched by relocations to table segments,
 * and on every event sets the interrupt, mask-version and manufacturer properties. FormatTables
 * then writes the tables into segments it looks up by id and asserts exist, so InitSegments must
 * have built them first. LinkSegments runs the shared linker and publishes the bytes of the
 * PEITABLE segment in resource 6 as PROP_GROUPTAB_PTR.
 */
using System;
using System.Diagnostics;

using RenvaTia.ProductData;
using RenvaTia.Persistence;

namespace RenvaTia.DeviceImage
{
    partial class ImageFormatterBcu7: ImageFormatterBase, IImageFormatter
    {
        /// <summary>
        /// Runs the address table formatter first, then the association, object and function
        /// formatters; those three assert that their target segment exists, so they rely on an
        /// earlier InitSegments call for a Download or Flag event.
        /// </summary>
        void IImageFormatter.FormatTables(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint)
        {
            FormatAddressTable(device, ctxt, data, hint);
            FormatAssocTable(device, ctxt, data, hint);
            FormatCommObjTable(device, ctxt, data, hint);
            FormatFunctionTable(device, ctxt, data, hint);
        }

        void IImageFormatter.InitSegments(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint)
        {
            // Segments are rebuilt only for these two events; for any other event the MemResources
            // already held by ctxt stay as they are, and only the properties further down are set
            // again.
            if ((hint.Event == ChangeHint.EventType.Download) || 
                (hint.Event == ChangeHint.EventType.Flag)) {


                // Slots 0, 1 and 3 stay null; slots 2 and 4 to 8 each start at base 0 with a
                // maximum size of 0xffffff (16,777,215 bytes).
                ctxt.MemResources = new CreateImageContext.MemoryResource[9];
                ctxt.MemResources[2] = new CreateImageContext.MemoryResource();
                ctxt.MemResources[2].BaseAddr = 0;
                ctxt.MemResources[2].MaxSize = 0xffffff;
                ctxt.MemResources[4] = new CreateImageContext.MemoryResource();
                ctxt.MemResources[4].BaseAddr = 0x00000000;
                ctxt.MemResources[4].MaxSize = 0x00ffffff;
                ctxt.MemResources[5] = new CreateImageContext.MemoryResource();
                ctxt.MemResources[5].BaseAddr = 0x00000000;
                ctxt.MemResources[5].MaxSize = 0x00ffffff;
                ctxt.MemResources[6] = new CreateImageContext.MemoryResource();
                ctxt.MemResources[6].BaseAddr = 0x00000000;
                ctxt.MemResources[6].MaxSize = 0x00ffffff;
                ctxt.MemResources[7] = new CreateImageContext.MemoryResource();
                ctxt.MemResources[7].BaseAddr = 0x00000000;
                ctxt.MemResources[7].MaxSize = 0x00ffffff;
                ctxt.MemResources[8] = new CreateImageContext.MemoryResource();
                ctxt.MemResources[8].BaseAddr = 0x00000000;
                ctxt.MemResources[8].MaxSize = 0x00ffffff;

                // CODE 1 setup
                ushort wDataSeg1 = ctxt.MemResources[ 4].AddSegment(CreateImageContext.SegmentId.SEGID_CODE1, true, CreateImageContext.Affinity.DontCare, 1, 0, 28);
                CreateImageContext.Segment pDataSeg1 = ctxt.MemResources[ 4].GetSegment(wDataSeg1);
            
                // The header is 28 bytes, seven 4-byte slots: slot 0 holds 28 big-endian (bytes 0,
                // 0, 0, 28), its own length, and the slots at offsets 4 to 24 are patched later
                // through the relocations added in the non-absolute branch.
                pDataSeg1.AllocData(28);
                pDataSeg1.Data[ 0] = 0; pDataSeg1.Data[ 1] = 0; pDataSeg1.Data[ 2] = 0; pDataSeg1.Data[ 3] = 28;

                // Data 1 setup
                ctxt.MemResources[ 5].AddSegment(CreateImageContext.SegmentId.SEGID_CODE1, true, CreateImageContext.Affinity.DontCare, 1, 0, 28);
                CreateImageContext.Segment pDataSeg2 = ctxt.MemResources[5].GetSegment(wDataSeg1);

                // Resource 5 gets the same 28-byte header with 28 in its first slot.
                pDataSeg2.AllocData(28);
                pDataSeg2.Data[0] = 0; pDataSeg2.Data[1] = 0; pDataSeg2.Data[2] = 0; pDataSeg2.Data[3] = 28;

                // An absolute image gets one segment each in resources 4, 5 and 2 and no table
                // segments, so no header relocations are added and FormatFunctionTable returns
                // before it would look for FUNCTIONTABLINK.
                if (data.AbsoluteImage)
                {
                    // CODE abs
                    ctxt.MemResources[4].AddSegment(CreateImageContext.SegmentId.SEGID_CODEABS, true, CreateImageContext.Affinity.DontCare, 1, 0, -1);

                    // Data abs
                    ctxt.MemResources[5].AddSegment(CreateImageContext.SegmentId.SEGID_CODEABS, true, CreateImageContext.Affinity.DontCare, 1, 0, -1);

                    // ROM
                    ctxt.MemResources[2].AddSegment(CreateImageContext.SegmentId.SEGID_USERROM, false, CreateImageContext.Affinity.DontCare, 1, 0, -1);

                }
                else
                {
                    // CODE1
                    // CODE64 | APPLCODE
                    ushort wCode1Seg1 = ctxt.MemResources[4].AddSegment(CreateImageContext.SegmentId.SEGID_ADDRESSTAB, true, CreateImageContext.Affinity.Ram1, 1, 0, -1);
                    ushort wCode1Seg2 = ctxt.MemResources[4].AddSegment(CreateImageContext.SegmentId.SEGID_ASSOCTAB, true, CreateImageContext.Affinity.Ram1, 2, 0, -1);
                    ushort wCode1Seg3 = ctxt.MemResources[4].AddSegment(CreateImageContext.SegmentId.SEGID_GROUPOBJTABLINK, true, CreateImageContext.Affinity.Ram1, 1, 0, -1);
                    ushort wCode1Seg4 = ctxt.MemResources[4].AddSegment(CreateImageContext.SegmentId.SEGID_GROUPOBJTABOFF, true, CreateImageContext.Affinity.Ram1, 2, 0, -1);
                    ushort wCode1Seg5 = ctxt.MemResources[4].AddSegment(CreateImageContext.SegmentId.SEGID_GROUPOBJTAB, true, CreateImageContext.Affinity.Ram1, 2, 0, -1);
                    ushort wCode1Seg6 = ctxt.MemResources[4].AddSegment(CreateImageContext.SegmentId.SEGID_FUNCTIONTABLINK, true, CreateImageContext.Affinity.Ram1, 1, 0, -1);
                    // Patches resource 4's header slots: offset 4 to GROUPOBJTABOFF, 8 to
                    // ASSOCTAB, 12 to GROUPOBJTAB, 16 to ADDRESSTAB and 24 to FUNCTIONTABLINK;
                    // offset 20 and the GROUPOBJTABLINK segment get no relocation here.
                    pDataSeg1.AddRelocInfo(4, CreateImageContext.RelocKind.Image | CreateImageContext.RelocKind.H2_16, CreateImageContext.MemoryResourceIndex.CODE1, wCode1Seg4, 0);
                    pDataSeg1.AddRelocInfo(8, CreateImageContext.RelocKind.Image | CreateImageContext.RelocKind.H2_16, CreateImageContext.MemoryResourceIndex.CODE1, wCode1Seg2, 0);
                    pDataSeg1.AddRelocInfo(12, CreateImageContext.RelocKind.Image | CreateImageContext.RelocKind.H2_16, CreateImageContext.MemoryResourceIndex.CODE1, wCode1Seg5, 0);
                    pDataSeg1.AddRelocInfo(16, CreateImageContext.RelocKind.Image | CreateImageContext.RelocKind.H2_16, CreateImageContext.MemoryResourceIndex.CODE1, wCode1Seg1, 0);
                    pDataSeg1.AddRelocInfo(24, CreateImageContext.RelocKind.Image | CreateImageContext.RelocKind.H2_16, CreateImageContext.MemoryResourceIndex.CODE1, wCode1Seg6, 0);

                    // Data1: CODE2 | APPLDATA
                    ushort wData1Seg1 = ctxt.MemResources[5].AddSegment(CreateImageContext.SegmentId.SEGID_ASSOCTAB, true, CreateImageContext.Affinity.Ram1, 2, 0, -1);
                    ushort wData1Seg2 = ctxt.MemResources[5].AddSegment(CreateImageContext.SegmentId.SEGID_GROUPOBJTABOFF, true, CreateImageContext.Affinity.Ram1, 2, 0, -1);
                    ushort wData1Seg3 = ctxt.MemResources[5].AddSegment(CreateImageContext.SegmentId.SEGID_GROUPOBJTAB, true, CreateImageContext.Affinity.Ram1, 2, 0, -1);
                    // Resource 5's header only gets offsets 4, 8 and 12, pointing through
                    // MemoryResourceIndex.CODE2 at its own GROUPOBJTABOFF, ASSOCTAB and
                    // GROUPOBJTAB segments.
                    pDataSeg2.AddRelocInfo(4, CreateImageContext.RelocKind.Image | CreateImageContext.RelocKind.H2_16, CreateImageContext.MemoryResourceIndex.CODE2, wData1Seg2, 0);
                    pDataSeg2.AddRelocInfo(8, CreateImageContext.RelocKind.Image | CreateImageContext.RelocKind.H2_16, CreateImageContext.MemoryResourceIndex.CODE2, wData1Seg1, 0);
                    pDataSeg2.AddRelocInfo(12, CreateImageContext.RelocKind.Image | CreateImageContext.RelocKind.H2_16, CreateImageContext.MemoryResourceIndex.CODE2, wData1Seg3, 0);

                    // User interface
                    // APPLDATA + APPLCODE
                    ctxt.MemResources[2].AddSegment(CreateImageContext.SegmentId.SEGID_ETSINFO, false, CreateImageContext.Affinity.Ram1, 1, 0, -1); // APPLDATA
                    ctxt.MemResources[2].AddSegment(CreateImageContext.SegmentId.SEGID_BAU, false, CreateImageContext.Affinity.Ram1, 1, 0, -1);  // APPLCODE
                    ctxt.MemResources[2].AddSegment(CreateImageContext.SegmentId.SEGID_GROUPOBJTEXT, false, CreateImageContext.Affinity.Ram1, 1, 0, -1); // APPLDATA
                }
                
                // Resources 6, 7 and 8 get their segments in both branches: LinkSegments reads
                // PEITABLE from 6, FormatAssocTable fills ASSOCTABINFO in 7 and FormatCommObjTable
                // fills COMMOBJTAB in 8.
                ctxt.MemResources[6].AddSegment(CreateImageContext.SegmentId.SEGID_PEI, true, CreateImageContext.Affinity.Ram1, 1, 0, -1);  // APPLCODE PEI
                ctxt.MemResources[6].AddSegment(CreateImageContext.SegmentId.SEGID_PEITABLE, true, CreateImageContext.Affinity.Ram2, 1, 0, -1); // APPLDATA PEI
                ctxt.MemResources[7].AddSegment(CreateImageContext.SegmentId.SEGID_ASSOCTABINFO, true, CreateImageContext.Affinity.Ram1, 1, 0, -1); //  APPLDATA
                ctxt.MemResources[8].AddSegment(CreateImageContext.SegmentId.SEGID_COMMOBJTAB, true, CreateImageContext.Affinity.Ram1, 1, 0, -1); // APPLDATA
            }
            
            // Everything from here runs for every event, not only for Download and Flag.
            byte bIntColl;
            
            // The tests run in order, so a system product gets 0xeb even if a repeater is present;
            // a null Product skips the first test, and with neither condition the byte is 0xff.
            if ((data.Product != null) && ((data.Product.Type & RenvaTia.PDBEnums.ProductType.SystemProductFlag) != 0)) 
            {
                bIntColl = 0xeb;
            }
            else if (data.RepeaterPresent) 
            {
                bIntColl = 0xef;
            }
            else 
            {
                bIntColl = 0xff;
            }

            ctxt.SetPropertyValue( 0, (int)CreateImageContext.Properties.PROP_INT_COLL, new Byte[] { bIntColl });
            ctxt.SetPropertyValue( 0, (int)CreateImageContext.Properties.PROP_ABS_MASK_VERSION, new Byte[] { 0x33 });

            // Manufacturer goes big-endian into bytes 0 and 1 and EIBCode into bytes 2 and 3, with
            // bits above 16 dropped; byte 4 is 0xFF. Example: Manufacturer 0x1234 and EIBCode
            // 0x0A0B give 12 34 0A 0B FF, and a null Product gives 12 34 00 00 FF.
            Byte[] bMfrCode = new Byte[5];

            // Manufacturer id
            bMfrCode[ 0] = (Byte)((data.Manufacturer >> 8) & 0xFF);
            bMfrCode[ 1] = (Byte)((data.Manufacturer >> 0) & 0xFF);

            // Device type
            if (data.Product != null) {
                bMfrCode[ 2] = (Byte)((data.Product.EIBCode >> 8) & 0xFF);
                bMfrCode[ 3] = (Byte)((data.Product.EIBCode >> 0) & 0xFF);
            }
            else {
                bMfrCode[ 2] = 0;
                bMfrCode[ 3] = 0;
            }

            // Reset data
            bMfrCode[ 4] = 0xFF;

            // The same array object is passed for objects 4 and 5.
            ctxt.SetPropertyValue(4, (int)CreateImageContext.Properties.PROP_MANUFACT, bMfrCode);
            ctxt.SetPropertyValue(5, (int)CreateImageContext.Properties.PROP_MANUFACT, bMfrCode);            

        }

        /// <summary>
        /// LinkSegmentsImpl runs before the property is set, so the PEITABLE bytes published below
        /// are those present after linking.
        /// </summary>
        void IImageFormatter.LinkSegments(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint)
        {
            LinkSegmentsImpl(device, ctxt, data, hint);

            // if available, replace pointer to group object association table with content
            CreateImageContext.MemoryResource pLast = ctxt.MemResources[6];
            // Needs MemResources slot 6, which only InitSegments creates; if the array or the slot
            // is null, this throws NullReferenceException.
            CreateImageContext.Segment pGroupObjAssocLink = pLast.GetSegmentById(CreateImageContext.SegmentId.SEGID_PEITABLE);
            if (pGroupObjAssocLink != null) {
                // Object 1's PROP_GROUPTAB_PTR takes the segment's Data bytes as they stand, or
                // null when resource 6 has no PEITABLE segment.
                ctxt.SetPropertyValue(1, (int)CreateImageContext.Properties.PROP_GROUPTAB_PTR, pGroupObjAssocLink.Data);
            }
            else {
                ctxt.SetPropertyValue(1, (int)CreateImageContext.Properties.PROP_GROUPTAB_PTR, null);
            }
        }

        /// <summary>
        /// Returns -1 whatever the arguments.
        /// </summary>
        int IImageFormatter.CalcFreeAssociations(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint, ushort cRemovedCommunicationObjects, UInt16 cRemovedAssociations)
        {
            return -1;
        }
        
        #region Internals

        /// <summary>
        /// Writes ASSOCTABINFO in resource 7 as a big-endian 16-bit entry count followed by one
        /// record per entry: all sending entries first, then the rest, each group in AssocTable
        /// order, with Connection and CommObjectNumber both stored plus one.
        /// </summary>
        void FormatAssocTable(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint)
        {
            // keep lower 16 bits only in association numbers, company xp extension needs it
            CreateImageContext.MemoryResource pLast = ctxt.MemResources[7];
            CreateImageContext.Segment pSeg = pLast.GetSegmentById(CreateImageContext.SegmentId.SEGID_ASSOCTABINFO);

            Trace.Assert(pSeg != null);

            // A null AssocTable leaves a 2-byte segment holding count 0.
            if (ctxt.AssocTable == null) {
                pSeg.AllocData(2);
                pSeg.Data[0] = (byte)( ( 0 >> 8) & 0xFF); 
                pSeg.Data[1] = (byte)( ( 0 >> 0) & 0xFF);
                return;
            }

            // Fill assoc table
            ushort cAssocTabEntriesNew = ctxt.AllocAssocTabEntries(0); 

            // The short format packs each entry into 2 bytes, so Connection and CommObjectNumber
            // must each be at most 254 before the +1, or ResourceExhaustedException is thrown.
            // Example: Connection 3 and CommObjectNumber 0 at j = 1 write 4 and 1 to bytes 4 and
            // 5.
            if (ctxt.UseShortAssociationTableFormat) 
            {
                pSeg.AllocData((UInt32)(2 + 2 * cAssocTabEntriesNew));
                pSeg.Data[0] = (byte)( ( cAssocTabEntriesNew >> 8) & 0xFF); 
                pSeg.Data[1] = (byte)( ( cAssocTabEntriesNew >> 0) & 0xFF); 
                // j counts records written; every entry is either sending or not, so the two
                // passes together write exactly cAssocTabEntriesNew records and fill the segment,
                // and AssocTable must hold at least that many entries.
                int j = 0;
                for (uint i = 0; i < cAssocTabEntriesNew; ++i)
                {
                    if( ctxt.AssocTable[i].Sending)
                    {
                        ushort connection = (ushort) ( ctxt.AssocTable[i].Connection + 1);
                        ushort commObjNumber = (ushort) (ctxt.AssocTable[i].CommObjectNumber + 1);
                        if (connection > 255 || commObjNumber > 255) 
                        {
                            throw new ResourceExhaustedException();
                        }                      
                        pSeg.Data[ 2 + 2 * j] = (byte)connection;
                        pSeg.Data[ 2 + 2 * j + 1] = (byte)commObjNumber;
                        ++j;
                    }
                }
                // The second pass appends the non-sending entries after all the sending ones,
                // continuing from the j the first pass reached.
                for (uint i = 0; i < cAssocTabEntriesNew; ++i)
                {
                    if( !ctxt.AssocTable[i].Sending)
                    { 
                        ushort connection = (ushort) ( ctxt.AssocTable[i].Connection + 1);
                        ushort commObjNumber = (ushort) (ctxt.AssocTable[i].CommObjectNumber + 1);
                        if (connection > 255 || commObjNumber > 255) 
                        {
                            throw new ResourceExhaustedException();
                        }
                        pSeg.Data[ 2 + 2 * j] = (byte)connection;
                        pSeg.Data[ 2 + 2 * j + 1] = (byte)commObjNumber;
                        ++j;
                    }
                }
            } 
            else 
            {
                // The long format uses 4 bytes per entry, connection+1 then object number+1, each
                // big-endian 16-bit, with no 255 limit. Example: Connection 299 becomes 300 =
                // 0x012C and is written as 01 2C.
                pSeg.AllocData((UInt32)(2 + 4 * cAssocTabEntriesNew));
                pSeg.Data[0] = (byte)( ( cAssocTabEntriesNew >> 8) & 0xFF); 
                pSeg.Data[1] = (byte)( ( cAssocTabEntriesNew >> 0) & 0xFF); 
                int j = 0;
                for (uint i = 0; i < cAssocTabEntriesNew; ++i)
                {
                    if( ctxt.AssocTable[i].Sending)
                    {
                        ushort connection = (ushort) ( ctxt.AssocTable[i].Connection + 1);
                        ushort commObjNumber = (ushort) (ctxt.AssocTable[i].CommObjectNumber + 1);
                        pSeg.Data[ 2 + 4 * j] = (byte)( (connection >> 8) & 0xFF);
                        pSeg.Data[ 2 + 4 * j + 1] = (byte)( (connection >> 0) & 0xFF);
                        pSeg.Data[ 2 + 4 * j + 2] = (byte)( (commObjNumber >> 8) & 0xFF);
                        pSeg.Data[ 2 + 4 * j + 3] = (byte)( (commObjNumber >> 0) & 0xFF);
                        ++j;
                    }
                }
                for (uint i = 0; i < cAssocTabEntriesNew; ++i)
                {
                    if( !ctxt.AssocTable[i].Sending)
                    {
                        ushort connection = (ushort) ( ctxt.AssocTable[i].Connection + 1);
                        ushort commObjNumber = (ushort) (ctxt.AssocTable[i].CommObjectNumber + 1);
                        pSeg.Data[ 2 + 4 * j] = (byte)( (connection >> 8) & 0xFF);
                        pSeg.Data[ 2 + 4 * j + 1] = (byte)( (connection >> 0) & 0xFF);
                        pSeg.Data[ 2 + 4 * j + 2] = (byte)( (commObjNumber >> 8) & 0xFF);
                        pSeg.Data[ 2 + 4 * j + 3] = (byte)( (commObjNumber >> 0) & 0xFF);
                        ++j;
                    }
                }
            }
        }

        /// <summary>
        /// Writes COMMOBJTAB in resource 8 as a big-endian count followed by a Flags byte and a
        /// Type byte per object, in CommObjTable order; three objects give 2 + 2 * 3 = 8 bytes.
        /// </summary>
        void FormatCommObjTable(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint)
        {
            CreateImageContext.MemoryResource pLast = ctxt.MemResources[8];
   
            // (re-compile) objects
            ushort cCommObjTabEntriesNew = ctxt.AllocCommObjTabEntries(0); 

            CreateImageContext.Segment pSegComObjTab = pLast.GetSegmentById(CreateImageContext.SegmentId.SEGID_COMMOBJTAB);
            Trace.Assert(pSegComObjTab != null);

            // Init comm obj. table with flags/type
            if (cCommObjTabEntriesNew == 0) {
                pSegComObjTab.AllocData(2);
                pSegComObjTab.Data[0] = (byte)( ( 0 >> 8) & 0xFF); 
                pSegComObjTab.Data[1] = (byte)( ( 0 >> 0) & 0xFF); 
                return;
            }
            pSegComObjTab.AllocData((UInt32)(2 + 2 * cCommObjTabEntriesNew));
            pSegComObjTab.Data[0] = (byte)( ( cCommObjTabEntriesNew >> 8) & 0xFF); 
            pSegComObjTab.Data[ 1] = (byte)( ( cCommObjTabEntriesNew >> 0) & 0xFF); 
            // CommObjTable must hold at least cCommObjTabEntriesNew entries; object i goes to
            // bytes 2 + 2i and 3 + 2i.
            for (uint i = 0; i < cCommObjTabEntriesNew; ++i)
            {
                pSegComObjTab.Data[2 + 2 * i] = ctxt.CommObjTable[i].Flags;
                pSegComObjTab.Data[2 + 2 * i + 1] = ctxt.CommObjTable[i].Type;                
            } 
        }

        /// <summary>
        /// Writes FUNCTIONTABLINK as a big-endian count followed by 5 bytes per function: a 4-byte
        /// slot filled by relocation, then the function code.
        /// </summary>
        void FormatFunctionTable(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint)
        { 
            // FUNCTIONTABLINK only exists in non-absolute images, so returning here keeps the
            // Trace.Assert below from failing.
            if (data.AbsoluteImage) {
                // No functions for applications, COSV/TransportLayer only
                return;
            }

            // InitSegments adds FUNCTIONTABLINK only to MemResources[4], so for the assert to
            // hold, MemoryResourceIndex.CODE1 must select slot 4.
            CreateImageContext.MemoryResource pLast = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.CODE1];
            ushort cFuncTabEntriesNew = ctxt.AllocFunctionTabEntries(0); 

            CreateImageContext.Segment pSeg = pLast.GetSegmentById(CreateImageContext.SegmentId.SEGID_FUNCTIONTABLINK);
            Trace.Assert(pSeg != null);

            // Fill function table with relocation data and function codes
            if (cFuncTabEntriesNew == 0) {
                pSeg.AllocData(2);
                pSeg.Data[0] = (byte)( ( 0 >> 8) & 0xFF); 
                pSeg.Data[1] = (byte)( ( 0 >> 0) & 0xFF); 
                return;
            }
            // Entry i takes bytes 2 + 5i to 6 + 5i: the four bytes from 2 + 5i are left to an
            // H2_16 relocation to ParamOffset in segment ParamSegment of CODE1, without the Image
            // flag the header relocations carry, and byte 6 + 5i holds FunctionCode. Example:
            // entry 1 uses bytes 7 to 10 for the relocation and byte 11 for the code.
            pSeg.AllocData((UInt32)(2 + 5 * cFuncTabEntriesNew));
            pSeg.Data[0] = (byte)( ( cFuncTabEntriesNew >> 8) & 0xFF); 
            pSeg.Data[1] = (byte)( ( cFuncTabEntriesNew >> 0) & 0xFF); 
            for (uint i = 0; i < cFuncTabEntriesNew; ++i)
            {
                pSeg.AddRelocInfo(2 + 5 * i, CreateImageContext.RelocKind.H2_16, 
                    CreateImageContext.MemoryResourceIndex.CODE1, 
                    ctxt.FunctionTable[i].ParamSegment, 
                    ctxt.FunctionTable[i].ParamOffset);
                pSeg.Data[2 + 5 * i + 4] = ctxt.FunctionTable[i].FunctionCode;
            }
        }
        #endregion
    }
}
