/*
 * Defines a string variable that Create initializes with an empty starting string and 14 as the
 * second Initialize argument, so here the number in the class name matches the argument.
 */
using System;

using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    [Serializable]
    [VariableAttribute("1DD10F0D-06F3-4C60-84A7-E97C56CE5A9E")]
    public class Var_StringPin14 : Variable_String
    {
        private Var_StringPin14() {}

        public static Var_StringPin14 Create()
        {
            Var_StringPin14 variable = new Var_StringPin14();

            variable.Initialize("",
                                (uint)14,
                                new Guid("1DD10F0D-06F3-4C60-84A7-E97C56CE5A9E"));

            return variable;
        }
    }
}
