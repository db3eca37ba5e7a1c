/*
 * Holds six unsigned integer variable classes that differ only in their larger value and their
 * GUID. Each Create builds an instance through the private constructor and calls Initialize with
 * the larger value first and 1 second. The larger values are 10, 16, 20, 32, 30 and 255. The last
 * class name has an extra underscore compared with the Var_Unsigned1_N pattern of the others.
 */
using System;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    /// <summary>
    /// The values are 10 and 1. Each class here carries its own GUID twice, once in the attribute
    /// and once in Initialize, and the two copies must match.
    /// </summary>
    [Serializable]
    [VariableAttribute("62F0A9D0-6E40-4A42-A250-19B0EAC36365")]
    public class Var_Unsigned1_10 : Variable_UnSigned
    {
        private Var_Unsigned1_10() {}

        public static Var_Unsigned1_10 Create()
        {
            Var_Unsigned1_10 variable = new Var_Unsigned1_10();

            variable.Initialize((UInt64)10,
                                (UInt64)1,
                                new Guid("62F0A9D0-6E40-4A42-A250-19B0EAC36365"));

            return variable;
        }
    }

    /// <summary>
    /// This class has the same shape, with 16 as the larger value.
    /// </summary>
    [Serializable]
    [VariableAttribute("6396183B-BD68-4FE2-96EA-367368A58299")]
    public class Var_Unsigned1_16 : Variable_UnSigned
    {
        private Var_Unsigned1_16() {}

        public static Var_Unsigned1_16 Create()
        {
            Var_Unsigned1_16 variable = new Var_Unsigned1_16();

            variable.Initialize((UInt64)16,
                                (UInt64)1,
                                new Guid("6396183B-BD68-4FE2-96EA-367368A58299"));

            return variable;
        }
    }

    /// <summary>
    /// This class has the same shape, with 20 as the larger value.
    /// </summary>
    [Serializable]
    [VariableAttribute("C4134255-0382-4957-B659-BCE12FEA1C8A")]
    public class Var_Unsigned1_20 : Variable_UnSigned
    {
        private Var_Unsigned1_20() {}

        public static Var_Unsigned1_20 Create()
        {
            Var_Unsigned1_20 variable = new Var_Unsigned1_20();

            variable.Initialize((UInt64)20,
                                (UInt64)1,
                                new Guid("C4134255-0382-4957-B659-BCE12FEA1C8A"));

            return variable;
        }
    }

    /// <summary>
    /// The larger value is 32. This class is declared before the 30 class, which changes neither of
    /// them.
    /// </summary>
    [Serializable]
    [VariableAttribute("81E83A89-8E12-4E3D-9F9A-1EB9935DC12B")]
    public class Var_Unsigned1_32 : Variable_UnSigned
    {
        private Var_Unsigned1_32() {}

        public static Var_Unsigned1_32 Create()
        {
            Var_Unsigned1_32 variable = new Var_Unsigned1_32();

            variable.Initialize((UInt64)32,
                                (UInt64)1,
                                new Guid("81E83A89-8E12-4E3D-9F9A-1EB9935DC12B"));

            return variable;
        }
    }

    /// <summary>
    /// This class has the same shape, with 30 as the larger value.
    /// </summary>
    [Serializable]
    [VariableAttribute("E4605032-3DEC-4E70-B845-58A0FC661F5C")]
    public class Var_Unsigned1_30 : Variable_UnSigned
    {
        private Var_Unsigned1_30() {}

        public static Var_Unsigned1_30 Create()
        {
            Var_Unsigned1_30 variable = new Var_Unsigned1_30();

            variable.Initialize((UInt64)30,
                                (UInt64)1,
                                new Guid("E4605032-3DEC-4E70-B845-58A0FC661F5C"));

            return variable;
        }
    }

    /// <summary>
    /// The larger value is 255, and the second value is 1, where Var_UnsignedByte passes 0.
    /// </summary>
    [Serializable]
    [VariableAttribute("4439C260-6B33-4349-825B-FDA9B98587DB")]
    public class Var_Unsigned_1_255 : Variable_UnSigned
    {
        private Var_Unsigned_1_255() {}

        public static Var_Unsigned_1_255 Create()
        {
            Var_Unsigned_1_255 variable = new Var_Unsigned_1_255();

            variable.Initialize((UInt64)255,
                                (UInt64)1,
                                new Guid("4439C260-6B33-4349-825B-FDA9B98587DB"));

            return variable;
        }
    }
}
