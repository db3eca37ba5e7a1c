/*
 * Defines a two-option enum variable that Create builds with key 0 showing the Text_Off resource
 * string and key 1 showing Text_On.
 */
using System;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    [Serializable]
    [VariableAttribute("E1ECF88E-388A-4E1B-9730-7A8F653AF540")]
    public class Var_OnOff : Variable_Enum
    {
        /// <summary>
        /// Private, so code outside the class gets instances only through Create.
        /// </summary>
        private Var_OnOff() {}

        public static Var_OnOff Create()
        {
            Var_OnOff variable = new Var_OnOff();

            OptionStruct _options = new OptionStruct();
            _options[0] = ResourceFactory.RManager.GetString("Text_Off");
            _options[1] = ResourceFactory.RManager.GetString("Text_On");
            // This GUID repeats the VariableAttribute value above, so the two must be changed
            // together.
            variable.Initialize(_options, new Guid("E1ECF88E-388A-4E1B-9730-7A8F653AF540"));

            return variable;
        }
    }
}
