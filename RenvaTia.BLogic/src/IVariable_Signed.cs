/*
 * Extends IVariable for signed variables, with read-only 64-bit long Min and Max bounds and an
 * item id.
 */
using System;
using System.Runtime.InteropServices;

namespace RenvaTia.BLogic
{
    [Guid("743dc3b9-2f20-347b-b093-43c9a72550bf")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVariable_Signed : IVariable
    {
        #region Public Properties
        long Max { get;}
        long Min { get;}
        System.Guid ItemID { get; }
        #endregion
    }

}
