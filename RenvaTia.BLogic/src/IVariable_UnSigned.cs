/*
 * Extends IVariable for unsigned variables, with read-only unsigned 64-bit Min and Max bounds and
 * an item id.
 */
using System;
using System.Runtime.InteropServices;

namespace RenvaTia.BLogic
{
    [Guid("bce828e8-50b1-39f4-bc32-9b317410e233")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVariable_UnSigned : IVariable
    {
        #region Public Properties
        ulong Max { get;}
        ulong Min { get;}
        System.Guid ItemID { get; }
        #endregion
    }

}
