/*
 * Defines a two-option enum variable with the order of Var_ActiveInactive swapped: key 0 shows
 * Text_Active and key 1 shows Text_Inactive.
 */
using System;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    [Serializable]
    [VariableAttribute("BF4C1B51-05B2-4D59-B950-C2C95473BC0C")]
    public class Var_ReverseActiveInactive : Variable_Enum
    {
        private Var_ReverseActiveInactive() {}

        public static Var_ReverseActiveInactive Create()
        {
            Var_ReverseActiveInactive variable = new Var_ReverseActiveInactive();

            OptionStruct _options = new OptionStruct();
            // A stored 1 means active under Var_ActiveInactive but inactive here, so the two types
            // are not interchangeable.
            _options[0] = ResourceFactory.RManager.GetString("Text_Active");
            _options[1] = ResourceFactory.RManager.GetString("Text_Inactive");
            variable.Initialize(_options, new Guid("BF4C1B51-05B2-4D59-B950-C2C95473BC0C"));

            return variable;
        }
    }
}
