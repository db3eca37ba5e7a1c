/*
 * Defines an unsigned integer variable whose Create calls Initialize with the values 127 and 1 and
 * its GUID.
 */
using System;

using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    [Serializable]
    [VariableAttribute("5E8CDE86-C281-4550-956D-3321B82F11F4")]
    public class Var_BCU1_UserTimerFactor : Variable_UnSigned
    {
        private Var_BCU1_UserTimerFactor() {}

        public static Var_BCU1_UserTimerFactor Create()
        {
            Var_BCU1_UserTimerFactor variable = new Var_BCU1_UserTimerFactor();

            // The larger value comes first and the smaller second, as in the other unsigned
            // variables here, and the GUID repeats the attribute's.
            variable.Initialize((UInt64)127,
                                (UInt64)1,
                                new Guid("5E8CDE86-C281-4550-956D-3321B82F11F4"));

            return variable;
        }
    }
}
