/*
 * Extends IVariable for timer variables, with read-only unsigned 64-bit Min and Max, a 32-bit
 * Step, a Format string and an item id.
 */
using System;
using System.Runtime.InteropServices;

namespace RenvaTia.BLogic
{
    [Guid("8dadc0fc-9fc7-318c-a2e6-1de0ff4a4047")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    
    public interface IVariable_Timer:  IVariable
    {
        #region Public Properties
        ulong Max { get;}
        ulong Min { get;}
        uint Step { get; }
        string Format { get; }
        System.Guid ItemID { get; }
        #endregion
    }

}
