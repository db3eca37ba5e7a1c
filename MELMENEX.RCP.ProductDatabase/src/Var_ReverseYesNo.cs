/*
 * Defines a two-option enum variable where key 0 shows the Text_Yes resource string and key 1
 * shows Text_No, so a stored zero reads as yes.
 */
using System;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    [Serializable]
    [VariableAttribute("E2D90005-4ACF-41B3-8CE4-D9EA0B075C7F")]
    public class Var_ReverseYesNo : Variable_Enum
    {
        private Var_ReverseYesNo() {}

        public static Var_ReverseYesNo Create()
        {
            Var_ReverseYesNo variable = new Var_ReverseYesNo();

            OptionStruct _options = new OptionStruct();
            _options[0] = ResourceFactory.RManager.GetString("Text_Yes");
            _options[1] = ResourceFactory.RManager.GetString("Text_No");
            // This GUID repeats the VariableAttribute value above, so the two must be changed
            // together.
            variable.Initialize(_options, new Guid("E2D90005-4ACF-41B3-8CE4-D9EA0B075C7F"));

            return variable;
        }
    }
}
