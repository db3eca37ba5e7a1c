/*
 * Extends IVariable for string variables, exposing a read-only Init string, an unsigned Len and an
 * item id.
 */
using System;
using System.Runtime.InteropServices;

namespace RenvaTia.BLogic
{
    [Guid("882d3946-3ea8-3870-89c4-fe2fafd8abb1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVariable_String : IVariable
    {
        #region Public Properties
        string Init { get;}
        uint Len { get;}
        System.Guid ItemID { get; }
        #endregion
    }

}
