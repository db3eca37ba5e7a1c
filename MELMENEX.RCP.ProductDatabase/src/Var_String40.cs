/*
 * Defines a string variable that Create initializes with an empty starting string and 118 as the
 * second Initialize argument, which differs from the 40 in the class name.
 */
using System;

using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    [Serializable]
    [VariableAttribute("3C366591-7FBD-45e4-B2F6-A6F4BF4C8197")]
    public class Var_String40 : Variable_String
    {
        private Var_String40() {}

        public static Var_String40 Create()
        {
            Var_String40 variable = new Var_String40();

            variable.Initialize("",
                                (uint)118,
                                new Guid("3C366591-7FBD-45e4-B2F6-A6F4BF4C8197"));

            return variable;
        }
    }
}
