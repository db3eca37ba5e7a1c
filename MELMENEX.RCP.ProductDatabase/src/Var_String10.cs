/*
 * Defines a string variable that Create initializes with an empty starting string and 28 as the
 * second Initialize argument, which differs from the 10 in the class name.
 */
using System;

using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    [Serializable]
    [VariableAttribute("1D8773CB-87A0-44BF-A530-46610C96A408")]
    public class Var_String10 : Variable_String
    {
        private Var_String10() {}

        public static Var_String10 Create()
        {
            Var_String10 variable = new Var_String10();

            variable.Initialize("",
                                (uint)28,
                                new Guid("1D8773CB-87A0-44BF-A530-46610C96A408"));

            return variable;
        }
    }
}
