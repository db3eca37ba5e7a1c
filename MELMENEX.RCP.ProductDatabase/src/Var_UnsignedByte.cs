/*
 * Defines an unsigned integer variable whose Create passes 255 and 0, the full range of a byte,
 * together with the attribute's GUID.
 */
using System;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    [Serializable]
    [VariableAttribute("D488D9DA-9611-4100-A7D0-6B26C75E958A")]
    public class Var_UnsignedByte : Variable_UnSigned
    {
        /// <summary>
        /// Private, so code outside the class gets instances only through Create.
        /// </summary>
        private Var_UnsignedByte() {}

        public static Var_UnsignedByte Create()
        {
            Var_UnsignedByte variable = new Var_UnsignedByte();

            variable.Initialize((UInt64)255,
                                (UInt64)0,
                                new Guid("D488D9DA-9611-4100-A7D0-6B26C75E958A"));

            return variable;
        }
    }
}
