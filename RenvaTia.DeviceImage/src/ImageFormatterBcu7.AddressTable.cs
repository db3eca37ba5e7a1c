using System;
using System.Diagnostics;

using RenvaTia.ProductData;
using RenvaTia.Persistence;

namespace RenvaTia.DeviceImage
{
    partial class ImageFormatterBcu7
    {
        #region Internals

        /// <summary>
        /// Writes the address table as a 2-byte big-endian count followed by one big-endian group
        /// address per entry, sorted ascending. The sort keeps the association table pointing at
        /// the same group addresses, so it must run before FormatAssocTable.
        /// </summary>
        void FormatAddressTable(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint)
        {
            if (data.AbsoluteImage) {
                // An absolute image has no address table segment
                return;
            }

            CreateImageContext.MemoryResource pLast = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.CODE1];
            ushort cAddrTabEntriesNew = ctxt.AllocAddrTabEntries(0);

            CreateImageContext.Segment pSeg = pLast.GetSegmentById(CreateImageContext.SegmentId.SEGID_ADDRESSTAB);
            Trace.Assert(pSeg != null);

            if (cAddrTabEntriesNew > 1) {
                RadixSortAddrTab(ctxt, 0, (ushort)(cAddrTabEntriesNew - 1), 0x8000);
            }

            pSeg.AllocData((UInt32)(2 + 2 * cAddrTabEntriesNew));
            pSeg.Data[0] = (byte)( ( cAddrTabEntriesNew >> 8) & 0xFF); 
            pSeg.Data[1] = (byte)( ( cAddrTabEntriesNew >> 0) & 0xFF); 
            for (uint i = 0; i < cAddrTabEntriesNew; ++i)
            {
                pSeg.Data[2 + 2 * i] = (byte)( ( ctxt.AddressTable[i].GroupAddress >> 8) & 0xFF);
                pSeg.Data[2 + 2 * i + 1] = (byte)( ( ctxt.AddressTable[i].GroupAddress >> 0) & 0xFF);
            }
        }
        #endregion
    }
}
