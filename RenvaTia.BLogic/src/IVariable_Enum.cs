/*
 * Extends IVariable for enumeration variables, exposing a read-only IOptionStruct Option and an
 * item id.
 */
using System;
using System.Runtime.InteropServices;
using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
    [Guid("3cebf2ab-159b-3a1f-b18d-2ec9bcd6d4ee")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVariable_Enum : IVariable
    {
        #region Public Properties
        IOptionStruct Option { get;}
        System.Guid ItemID { get; }
        #endregion
    }

}
