/*
 * Extends IVariable for floating-point variables, with read-only float Min and Max bounds and an
 * item id.
 */
using System;
using System.Runtime.InteropServices;

namespace RenvaTia.BLogic
{
    [Guid("6AAB0024-95AC-4054-91FA-AEC27DBCBD2E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVariable_Float : IVariable
    {
        #region Public Properties
        float Max { get;}
        float Min { get;}
        System.Guid ItemID { get; }
        #endregion
    }

}
