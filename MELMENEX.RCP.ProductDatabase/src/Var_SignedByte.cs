/*
 * Defines a signed integer variable whose Create passes 127 and -127 as its two bounds, together
 * with the same GUID as its attribute.
 */
using System;

using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    [Serializable]
    [VariableAttribute("1C4EBEE7-B112-463A-B716-7F974775F8EA")]
    public class Var_SignedByte : Variable_Signed
    {
        private Var_SignedByte() {}

        public static Var_SignedByte Create()
        {
            Var_SignedByte variable = new Var_SignedByte();

            variable.Initialize(127, -127, new Guid("1C4EBEE7-B112-463A-B716-7F974775F8EA"));

            return variable;
        }
    }
}
