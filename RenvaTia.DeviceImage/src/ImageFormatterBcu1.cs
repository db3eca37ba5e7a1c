using System;
using System.Diagnostics;

using RenvaTia.ProductData;
using RenvaTia.Persistence;

namespace RenvaTia.DeviceImage
{
    /// <summary>
    /// BCU1 devices keep their whole application in the EEPROM page 0x0100..0x01FE (resource 4,
    /// at most 255 bytes): a fixed system header, the address table at 0x0116, then the
    /// association and communication-object tables, parameters and code, and the application
    /// table ending at 0x01FE. All pointers in the header and tables are one byte, relative to
    /// their page. Object values live in the user RAM (resource 2) or in the EEPROM.
    /// </summary>
    class ImageFormatterBcu1: ImageFormatterBase, IImageFormatter
    {
        // Offsets in the system header (relative to 0x0100)
        const uint OffsDomainAddress  = 2;
        const uint OffsManufacturer   = 4;
        const uint OffsDeviceType     = 5;
        const uint OffsVersion        = 7;
        const uint OffsAssocTabPtr    = 17;
        const uint OffsCommsTabPtr    = 18;
        const uint OffsUsrInitPtr     = 19;
        const uint OffsUsrMainPtr     = 20;
        const uint OffsUsrSavPtr      = 21;
        const uint OffsAddrTab        = 22;
        const uint OffsApplTabLen     = 0xFE;

        const uint EepromBase         = 0x0100;
        const uint EepromSize         = 0x00FF;
        const uint UserRamBase        = 0x00CE;
        const uint UserRamSize        = 0x0012;

        /// <summary>
        /// Fills the address, association, communication-object, user-timer and application
        /// tables and closes the three user routines. For an absolute image the product supplies
        /// the EEPROM contents; only the address table and, where the product's header points to
        /// it, the association table are written into it.
        /// </summary>
        void IImageFormatter.FormatTables(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint)
        {
            if (data.AbsoluteImage)
            {
                FormatAbsTables(device, ctxt, data, hint);
                return;
            }
            FormatAddressTable(device, ctxt, data, hint);
            FormatAssocTable(device, ctxt, data, hint);
            FormatCommObjTable(device, ctxt, data, hint);
            FormatUserTimerTable(device, ctxt, data, hint);
            FormatFunctionTable(device, ctxt, data, hint);
            FormatUserCode(device, ctxt, data, hint);
        }

        /// <summary>
        /// Memory resources and segments are rebuilt only on a download or flag change. The
        /// segments of resource 4 are kept in their memory order; free segments are packed behind
        /// the address table by LinkSegments.
        /// </summary>
        void IImageFormatter.InitSegments(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint)
        {
            if ((hint.Event == ChangeHint.EventType.Download) || 
                (hint.Event == ChangeHint.EventType.Flag)) {

                ctxt.MemResources = new CreateImageContext.MemoryResource[9];

                // User RAM for object values. The BCU1 has no upper RAM: a resource without
                // address range and size, so any value placed there overruns its segment.
                ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.Ram] = new CreateImageContext.MemoryResource();
                ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.Ram].BaseAddr = UserRamBase;
                ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.Ram].MaxSize = UserRamSize;
                ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.HiRam] = new CreateImageContext.MemoryResource();
                ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.HiRam].BaseAddr = 0;
                ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.HiRam].MaxSize = 0;
                InitRamSegments(ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.Ram], data);
                InitRamSegments(ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.HiRam], data);

                CreateImageContext.MemoryResource mem = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.ApplCode] = new CreateImageContext.MemoryResource();
                mem.BaseAddr = EepromBase;
                mem.MaxSize = EepromSize;

                if (data.AbsoluteImage)
                {
                    // The product writes the complete EEPROM image; every byte is significant.
                    ushort wFixed = mem.AddSegment(CreateImageContext.SegmentId.FixedCode, true, CreateImageContext.Affinity.FixedAddr, 1, EepromBase, (int)EepromSize);
                    mem.GetSegment(wFixed).AllocData(EepromSize);
                }
                else
                {
                    // System header 0x0100..0x0115: only the bytes written here are significant,
                    // the others keep their value on the device.
                    ushort wHeader = mem.AddSegment(CreateImageContext.SegmentId.SysRange, true, CreateImageContext.Affinity.FixedAddr, 1, EepromBase, (int)OffsAddrTab);
                    mem.AddSegment(CreateImageContext.SegmentId.AddrTab, true, CreateImageContext.Affinity.FixedAddr, 1, EepromBase + OffsAddrTab, -1);
                    ushort wAssocTab = mem.AddSegment(CreateImageContext.SegmentId.AssocTab, true, CreateImageContext.Affinity.FreeAddr, 1, 0, -1);
                    ushort wCommsTab = mem.AddSegment(CreateImageContext.SegmentId.CommObjTab, true, CreateImageContext.Affinity.FreeAddr, 1, 0, -1);
                    mem.AddSegment(CreateImageContext.SegmentId.ChannelParameter, true, CreateImageContext.Affinity.FreeAddr, 1, 0, -1);
                    mem.AddSegment(CreateImageContext.SegmentId.UserTimerTab, true, CreateImageContext.Affinity.FreeAddr, 1, 0, -1);
                    ushort wUserMain = mem.AddSegment(CreateImageContext.SegmentId.UserMain, true, CreateImageContext.Affinity.FreeAddr, 1, 0, -1);
                    mem.AddSegment(CreateImageContext.SegmentId.GlobalParameter, true, CreateImageContext.Affinity.FreeAddr, 1, 0, -1);
                    ushort wUserInit = mem.AddSegment(CreateImageContext.SegmentId.UserInit, true, CreateImageContext.Affinity.FreeAddr, 1, 0, -1);
                    ushort wUserSave = mem.AddSegment(CreateImageContext.SegmentId.UserSave, true, CreateImageContext.Affinity.FreeAddr, 1, 0, -1);
                    // Placed at the top of the page by FormatFunctionTable once its size is known.
                    mem.AddSegment(CreateImageContext.SegmentId.FunctionTab, true, CreateImageContext.Affinity.FreeAddr, 1, 0, -1);

                    CreateImageContext.Segment pHeader = mem.GetSegment(wHeader);
                    pHeader.AllocData(OffsAddrTab);
                    pHeader.UseMask(0);

                    // Domain address, manufacturer (low byte), device type (big-endian) and
                    // version of the application.
                    SetHeaderByte(pHeader, OffsDomainAddress, (byte)((data.DomainAddress >> 8) & 0xFF));
                    SetHeaderByte(pHeader, OffsDomainAddress + 1, (byte)((data.DomainAddress >> 0) & 0xFF));
                    SetHeaderByte(pHeader, OffsManufacturer, (byte)(data.Manufacturer & 0xFF));
                    if (data.Product != null)
                    {
                        SetHeaderByte(pHeader, OffsDeviceType, (byte)((data.Product.EIBCode >> 8) & 0xFF));
                        SetHeaderByte(pHeader, OffsDeviceType + 1, (byte)((data.Product.EIBCode >> 0) & 0xFF));
                        SetHeaderByte(pHeader, OffsVersion, (byte)(data.Product.Version & 0xFF));
                    }

                    // One-byte pointers into the EEPROM page, filled in when the segments are
                    // placed.
                    SetHeaderByte(pHeader, OffsAssocTabPtr, 0);
                    SetHeaderByte(pHeader, OffsCommsTabPtr, 0);
                    SetHeaderByte(pHeader, OffsUsrInitPtr, 0);
                    SetHeaderByte(pHeader, OffsUsrMainPtr, 0);
                    SetHeaderByte(pHeader, OffsUsrSavPtr, 0);
                    pHeader.AddRelocInfo(OffsAssocTabPtr, CreateImageContext.RelocKind.Abs8, CreateImageContext.MemoryResourceIndex.ApplCode, wAssocTab, 0);
                    pHeader.AddRelocInfo(OffsCommsTabPtr, CreateImageContext.RelocKind.Abs8, CreateImageContext.MemoryResourceIndex.ApplCode, wCommsTab, 0);
                    pHeader.AddRelocInfo(OffsUsrInitPtr, CreateImageContext.RelocKind.Abs8, CreateImageContext.MemoryResourceIndex.ApplCode, wUserInit, 0);
                    pHeader.AddRelocInfo(OffsUsrMainPtr, CreateImageContext.RelocKind.Abs8, CreateImageContext.MemoryResourceIndex.ApplCode, wUserMain, 0);
                    pHeader.AddRelocInfo(OffsUsrSavPtr, CreateImageContext.RelocKind.Abs8, CreateImageContext.MemoryResourceIndex.ApplCode, wUserSave, 0);
                }
            }
        }

        void IImageFormatter.LinkSegments(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint)
        {
            LinkSegmentsImpl(device, ctxt, data, hint);
        }

        /// <summary>
        /// Each further association takes two bytes of the EEPROM page, so the free bytes between
        /// the linked application and the top of the page give the number still possible.
        /// </summary>
        int IImageFormatter.CalcFreeAssociations(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint, ushort cRemovedCommunicationObjects, UInt16 cRemovedAssociations)
        {
            if (data.AbsoluteImage)
            {
                return -1;
            }
            CreateImageContext.MemoryResource mem = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.ApplCode];
            uint top = mem.BaseAddr + mem.MaxSize;
            uint end = mem.BaseAddr;
            for (uint i = 0; i < mem.SegmentCount; ++i)
            {
                CreateImageContext.Segment seg = mem.GetSegment(i);
                if (seg.SegmentId == CreateImageContext.SegmentId.FunctionTab)
                {
                    if (seg.HasData)
                    {
                        top = seg.BaseAddr;
                    }
                }
                else if (seg.BaseAddr + seg.AllocSize > end)
                {
                    end = seg.BaseAddr + seg.AllocSize;
                }
            }
            return (top > end) ? (int)((top - end) / 2) : 0;
        }

        #region Internals

        void InitRamSegments(CreateImageContext.MemoryResource mem, CreateImageData data)
        {
            if (data.AbsoluteImage)
            {
                mem.AddSegment(CreateImageContext.SegmentId.FixedRam, true, CreateImageContext.Affinity.FixedAddr, 1, mem.BaseAddr, (int)mem.MaxSize);
            }
            else
            {
                mem.AddSegment(CreateImageContext.SegmentId.CommObjValues, true, CreateImageContext.Affinity.FixedAddr, 1, mem.BaseAddr, (int)mem.MaxSize);
                mem.AddSegment(CreateImageContext.SegmentId.CommObjRamFlags, true, CreateImageContext.Affinity.FreeAddr, 1, 0, -1);
            }
        }

        void SetHeaderByte(CreateImageContext.Segment pHeader, uint offs, byte value)
        {
            pHeader.Data[offs] = value;
            pHeader.Mask[offs] = 0xFF;
        }

        /// <summary>
        /// Length byte (the physical address counts as entry 0), the physical address, then the
        /// group addresses sorted ascending, all big-endian. The sort keeps the association table
        /// pointing at the same group addresses.
        /// </summary>
        void FormatAddressTable(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint)
        {
            CreateImageContext.MemoryResource mem = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.ApplCode];
            CreateImageContext.Segment pSeg = mem.GetSegmentById(CreateImageContext.SegmentId.AddrTab);
            Trace.Assert(pSeg != null);

            ushort cAddrTabEntriesNew = ctxt.AllocAddrTabEntries(0);
            if (cAddrTabEntriesNew + 1 > 255)
            {
                throw new ResourceExhaustedException();
            }
            if (cAddrTabEntriesNew > 1)
            {
                RadixSortAddrTab(ctxt, 0, (ushort)(cAddrTabEntriesNew - 1), 0x8000);
            }

            pSeg.AllocData((UInt32)(3 + 2 * cAddrTabEntriesNew));
            WriteAddressTable(ctxt, data, pSeg.Data, 0, cAddrTabEntriesNew);
        }

        void WriteAddressTable(CreateImageContext ctxt, CreateImageData data, byte[] dest, uint offs, ushort cAddrTabEntries)
        {
            dest[offs] = (byte)(cAddrTabEntries + 1);
            dest[offs + 1] = (byte)((data.PhysAddress >> 8) & 0xFF);
            dest[offs + 2] = (byte)((data.PhysAddress >> 0) & 0xFF);
            for (uint i = 0; i < cAddrTabEntries; ++i)
            {
                dest[offs + 3 + 2 * i] = (byte)((ctxt.AddressTable[i].GroupAddress >> 8) & 0xFF);
                dest[offs + 3 + 2 * i + 1] = (byte)((ctxt.AddressTable[i].GroupAddress >> 0) & 0xFF);
            }
        }

        /// <summary>
        /// Length byte, then one (connection, object) byte pair per association. The connection
        /// is the address table index (1-based, 0 is the physical address); the object number is
        /// 0-based. Sending entries come first so that the first entry of an object names the
        /// group address it sends on.
        /// </summary>
        void FormatAssocTable(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint)
        {
            CreateImageContext.MemoryResource mem = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.ApplCode];
            CreateImageContext.Segment pSeg = mem.GetSegmentById(CreateImageContext.SegmentId.AssocTab);
            Trace.Assert(pSeg != null);

            ushort cAssocTabEntriesNew = (ctxt.AssocTable == null) ? (ushort)0 : ctxt.AllocAssocTabEntries(0);
            if (cAssocTabEntriesNew > 255)
            {
                throw new ResourceExhaustedException();
            }
            pSeg.AllocData((UInt32)(1 + 2 * cAssocTabEntriesNew));
            WriteAssocTable(ctxt, pSeg.Data, 0, cAssocTabEntriesNew);
        }

        void WriteAssocTable(CreateImageContext ctxt, byte[] dest, uint offs, ushort cAssocTabEntries)
        {
            dest[offs] = (byte)cAssocTabEntries;
            uint j = 0;
            for (int pass = 0; pass < 2; ++pass)
            {
                for (uint i = 0; i < cAssocTabEntries; ++i)
                {
                    if (ctxt.AssocTable[i].Sending == (pass == 0))
                    {
                        ushort connection = (ushort)(ctxt.AssocTable[i].Connection + 1);
                        ushort commObjNumber = ctxt.AssocTable[i].CommObjectNumber;
                        if (connection > 255 || commObjNumber > 255)
                        {
                            throw new ResourceExhaustedException();
                        }
                        dest[offs + 1 + 2 * j] = (byte)connection;
                        dest[offs + 1 + 2 * j + 1] = (byte)commObjNumber;
                        ++j;
                    }
                }
            }
        }

        /// <summary>
        /// Length byte, the RAM flags table pointer, then per object its value pointer, its
        /// configuration byte and its type. The value pointer is the low byte of the value's
        /// address; configuration bit 0x20 tells that the value is in the EEPROM page.
        /// </summary>
        void FormatCommObjTable(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint)
        {
            CreateImageContext.MemoryResource mem = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.ApplCode];
            CreateImageContext.Segment pSeg = mem.GetSegmentById(CreateImageContext.SegmentId.CommObjTab);
            Trace.Assert(pSeg != null);

            ushort cCommObjTabEntriesNew = ctxt.AllocCommObjTabEntries(0);
            if (cCommObjTabEntriesNew > 255)
            {
                throw new ResourceExhaustedException();
            }
            pSeg.AllocData((UInt32)(2 + 3 * cCommObjTabEntriesNew));
            pSeg.Data[0] = (byte)cCommObjTabEntriesNew;

            // RAM flags: four bits per object. A pointer given by the product is taken as it is,
            // otherwise the table gets its own place in the user RAM.
            if (ctxt.RamFlagPtr != 0)
            {
                pSeg.Data[1] = (byte)(ctxt.RamFlagPtr & 0xFF);
            }
            else
            {
                CreateImageContext.MemoryResource memRam = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.Ram];
                int iRamFlags = memRam.GetSegmentIndex(CreateImageContext.SegmentId.CommObjRamFlags);
                Trace.Assert(iRamFlags >= 0);
                memRam.GetSegment((uint)iRamFlags).AllocData((UInt32)((cCommObjTabEntriesNew + 1) / 2));
                pSeg.AddRelocInfo(1, CreateImageContext.RelocKind.Abs8, CreateImageContext.MemoryResourceIndex.Ram, (ushort)iRamFlags, 0);
            }

            for (uint i = 0; i < cCommObjTabEntriesNew; ++i)
            {
                CreateImageContext.CommObjTabEntry co = ctxt.CommObjTable[i];
                byte flags = co.Flags;
                if (co.ValueResource != CreateImageContext.MemoryResourceIndex.None)
                {
                    pSeg.AddRelocInfo(2 + 3 * i, CreateImageContext.RelocKind.Abs8, co.ValueResource, co.ValueSegment, co.ValueOffset);
                    if (co.ValueResource == CreateImageContext.MemoryResourceIndex.ApplCode)
                    {
                        flags |= 0x20;
                    }
                }
                pSeg.Data[2 + 3 * i + 1] = flags;
                pSeg.Data[2 + 3 * i + 2] = co.Type;
            }
        }

        /// <summary>
        /// Length byte and the timer bases, two per byte (even index in the low nibble), followed
        /// by a pointer to the table. The pointer is the last byte of the segment, right before
        /// U_Main, where the mask looks for it.
        /// </summary>
        void FormatUserTimerTable(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint)
        {
            ushort cUserTimers = ctxt.AllocUserTimerTabEntries(0);
            if (cUserTimers == 0)
            {
                return;
            }
            CreateImageContext.MemoryResource mem = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.ApplCode];
            int iSeg = mem.GetSegmentIndex(CreateImageContext.SegmentId.UserTimerTab);
            Trace.Assert(iSeg >= 0);
            CreateImageContext.Segment pSeg = mem.GetSegment((uint)iSeg);

            uint cTab = (uint)((cUserTimers + 1) / 2 + 1);
            uint offs = pSeg.AllocData(cTab + 1);
            pSeg.Data[offs] = (byte)cUserTimers;
            for (uint i = 0; i < cUserTimers; ++i)
            {
                byte timerBase = (byte)(ctxt.UserTimerTable[i].TimerBase & 0x0F);
                if ((i % 2) == 0)
                {
                    pSeg.Data[offs + 1 + i / 2] |= timerBase;
                }
                else
                {
                    pSeg.Data[offs + 1 + i / 2] |= (byte)(timerBase << 4);
                }
            }
            pSeg.AddRelocInfo(offs + cTab, CreateImageContext.RelocKind.Abs8, CreateImageContext.MemoryResourceIndex.ApplCode, (ushort)iSeg, offs);
        }

        /// <summary>
        /// Two bytes per entry, the pointer to its parameter block and its function code, then the
        /// length byte at 0x01FE; the segment is fixed so that it ends there. An entry whose
        /// parameter segment is 0xFFFF carries its parameter value itself.
        /// </summary>
        void FormatFunctionTable(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint)
        {
            ushort cFuncTabEntriesNew = ctxt.AllocFunctionTabEntries(0);
            if (cFuncTabEntriesNew == 0)
            {
                return;
            }
            CreateImageContext.MemoryResource mem = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.ApplCode];
            CreateImageContext.Segment pSeg = mem.GetSegmentById(CreateImageContext.SegmentId.FunctionTab);
            Trace.Assert(pSeg != null);

            uint cData = (uint)(2 * cFuncTabEntriesNew + 1);
            if (cData > OffsApplTabLen + 1)
            {
                throw new ResourceExhaustedException();
            }
            pSeg.AllocData(cData);
            pSeg.Affinity = CreateImageContext.Affinity.FixedAddr;
            pSeg.BaseAddr = mem.BaseAddr + OffsApplTabLen + 1 - cData;
            for (uint i = 0; i < cFuncTabEntriesNew; ++i)
            {
                if (ctxt.FunctionTable[i].ParamSegment == 0xFFFF)
                {
                    pSeg.Data[2 * i] = (byte)(ctxt.FunctionTable[i].ParamOffset & 0xFF);
                }
                else
                {
                    pSeg.AddRelocInfo(2 * i, CreateImageContext.RelocKind.Abs8, 
                        CreateImageContext.MemoryResourceIndex.ApplCode, 
                        ctxt.FunctionTable[i].ParamSegment, 
                        ctxt.FunctionTable[i].ParamOffset);
                }
                pSeg.Data[2 * i + 1] = ctxt.FunctionTable[i].FunctionCode;
            }
            pSeg.Data[cData - 1] = (byte)cFuncTabEntriesNew;
        }

        /// <summary>
        /// The mask calls U_Init, U_Main and U_Save as subroutines, so each ends with a return,
        /// even when the applications put no calls into it.
        /// </summary>
        void FormatUserCode(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint)
        {
            CreateImageContext.MemoryResource mem = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.ApplCode];
            ICodeGen codeGen = (data.Product != null) ? data.Product.CodeGen : new CodeGenMotorola();
            codeGen.GenerateReturn(mem.GetSegmentById(CreateImageContext.SegmentId.UserInit));
            codeGen.GenerateReturn(mem.GetSegmentById(CreateImageContext.SegmentId.UserMain));
            codeGen.GenerateReturn(mem.GetSegmentById(CreateImageContext.SegmentId.UserSave));
        }

        /// <summary>
        /// In an absolute image the address table goes to its fixed place at 0x0116, and the
        /// association table to where the product's header byte 17 points, if it set one.
        /// </summary>
        void FormatAbsTables(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint)
        {
            CreateImageContext.MemoryResource mem = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.ApplCode];
            CreateImageContext.Segment pSeg = mem.GetSegmentById(CreateImageContext.SegmentId.FixedCode);
            Trace.Assert(pSeg != null);

            ushort cAddrTabEntriesNew = ctxt.AllocAddrTabEntries(0);
            if (cAddrTabEntriesNew > 1)
            {
                RadixSortAddrTab(ctxt, 0, (ushort)(cAddrTabEntriesNew - 1), 0x8000);
            }
            if (OffsAddrTab + 3 + 2 * cAddrTabEntriesNew > pSeg.AllocSize)
            {
                throw new ResourceExhaustedException();
            }
            WriteAddressTable(ctxt, data, pSeg.Data, OffsAddrTab, cAddrTabEntriesNew);

            uint assocTabOffs = pSeg.Data[OffsAssocTabPtr];
            if (assocTabOffs != 0)
            {
                ushort cAssocTabEntriesNew = (ctxt.AssocTable == null) ? (ushort)0 : ctxt.AllocAssocTabEntries(0);
                if (cAssocTabEntriesNew > 255 || assocTabOffs + 1 + 2 * cAssocTabEntriesNew > pSeg.AllocSize)
                {
                    throw new ResourceExhaustedException();
                }
                WriteAssocTable(ctxt, pSeg.Data, assocTabOffs, cAssocTabEntriesNew);
            }
        }
        #endregion
    }
}
