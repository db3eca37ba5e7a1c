/*
 * Defines a string variable that Create initializes with an empty starting string and 16 as the
 * second Initialize argument, which differs from the 5 in the class name.
 */
using System;

using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    [Serializable]
    [VariableAttribute("6A9D66ED-7A89-463D-824B-EFFE49270239")]
    public class Var_String5 : Variable_String
    {
        private Var_String5() {}

        public static Var_String5 Create()
        {
            Var_String5 variable = new Var_String5();

            variable.Initialize("",
                                (uint)16,
                                new Guid("6A9D66ED-7A89-463D-824B-EFFE49270239"));

            return variable;
        }
    }
}
