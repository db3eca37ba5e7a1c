/*
 * Defines a string variable that Create initializes with an empty starting string and 43 as the
 * second Initialize argument, which differs from the 14 in the class name.
 */
using System;

using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    [Serializable]
    [VariableAttribute("4CEDC2BE-F405-4920-9958-04445FA3995D")]
    public class Var_String14 : Variable_String
    {
        private Var_String14() {}

        public static Var_String14 Create()
        {
            Var_String14 variable = new Var_String14();

            variable.Initialize("",
                                (uint)43,
                                new Guid("4CEDC2BE-F405-4920-9958-04445FA3995D"));

            return variable;
        }
    }
}
