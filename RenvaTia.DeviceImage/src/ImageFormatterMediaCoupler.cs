/*
 * Formats images for a device handled only as an absolute image. On a Download or Flag event
 * InitSegments replaces the resource array with nine slots, of which only slot 4 is created,
 * spanning 0x7600 bytes from 0x5000 up to 0xC5FF, and then asserts that the image is absolute.
 * FormatTables writes nothing, LinkSegments defers to LinkSegmentsImpl, and CalcFreeAssociations
 * returns -1.
 */
using System;

using RenvaTia.ProductData;
using RenvaTia.Persistence;

namespace RenvaTia.DeviceImage
{
    class ImageFormatterMediaCoupler: ImageFormatterBase, IImageFormatter
    { 
        void IImageFormatter.FormatTables(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint)
        {
        }

        void IImageFormatter.InitSegments(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint)
        {
            if ((hint.Event == ChangeHint.EventType.Download) || 
                (hint.Event == ChangeHint.EventType.Flag)) {
                
                ctxt.MemResources = new CreateImageContext.MemoryResource[9];
                ctxt.MemResources[4] = new CreateImageContext.MemoryResource();
                ctxt.MemResources[4].BaseAddr = 0x00005000;
                ctxt.MemResources[4].MaxSize = 0x00007600;

                // The check runs after MemResources has been replaced, so a non-absolute request
                // has already changed ctxt when the assert reports.
                System.Diagnostics.Trace.Assert(data.AbsoluteImage);
            }
        }

        void IImageFormatter.LinkSegments(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint)
        {
            LinkSegmentsImpl(device, ctxt, data, hint);
        }

        int IImageFormatter.CalcFreeAssociations(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint, ushort cRemovedCommunicationObjects, UInt16 cRemovedAssociations)
        {
            return -1;
        }
    }
}
