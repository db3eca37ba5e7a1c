/*
 * Extends IVariable for bitmap variables, adding only a read-only item id.
 */
using System;
using System.Runtime.InteropServices;

namespace RenvaTia.BLogic
{
    [Guid("5BDF4C8D-A196-4491-B2D0-07A4DB2ACBF5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVariable_Bitmap : IVariable
    {
        #region Public Properties
        System.Guid ItemID { get; }
        #endregion
    }

}
