using System;
using System.Runtime.InteropServices;

namespace RenvaTia.BLogic
{
    /// <summary>
    /// Common base of the variable types of a parameter (IVariable_Enum, IVariable_Timer, ...).
    /// </summary>
    [Guid("b64a69ea-5dbb-4a03-a1f9-3537ab7b1066")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVariable
    {
    }

}
