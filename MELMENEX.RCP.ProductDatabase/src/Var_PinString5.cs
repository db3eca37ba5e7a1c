/*
 * Defines a string variable that Create initializes with an empty starting string and 5 as the
 * second Initialize argument.
 */
using System;

using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    [Serializable]
    [VariableAttribute("735A138B-2D8A-4260-8440-85594D3CD4B5")]
    public class Var_PinString5 : Variable_String
    {
        private Var_PinString5() {}

        public static Var_PinString5 Create()
        {
            Var_PinString5 variable = new Var_PinString5();

            // The GUID passed here repeats the VariableAttribute value and must stay the same as
            // it.
            variable.Initialize("",
                                (uint)5,
                                new Guid("735A138B-2D8A-4260-8440-85594D3CD4B5"));

            return variable;
        }
    }
}
