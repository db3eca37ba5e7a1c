/*
 * Declares the four steps an image formatter supplies for a device: laying out memory segments,
 * filling tables into them, linking them, and a free-association count given removed objects and
 * associations.
 */
using System;

using RenvaTia.ProductData;
using RenvaTia.Persistence;

namespace RenvaTia.DeviceImage
{
    interface IImageFormatter
    {
        void FormatTables(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint);
        void InitSegments(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint);
        void LinkSegments(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint);
        int  CalcFreeAssociations(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint, UInt16 cRemovedCommunicationObjects, UInt16 cRemovedAssociations);
    }
}
