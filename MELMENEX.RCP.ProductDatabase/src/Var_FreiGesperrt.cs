/*
 * Defines a two-option enum variable that Create builds with key 0 showing the Text_Gesperrt
 * resource string and key 1 showing Text_Frei.
 */
using System;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    [Serializable]
    [VariableAttribute("FAC70FAA-0A6B-419A-AF16-6C9693757DD0")]
    public class Var_FreiGesperrt : Variable_Enum
    {
        /// <summary>
        /// Private, so code outside the class gets instances only through Create, which always
        /// calls Initialize.
        /// </summary>
        private Var_FreiGesperrt() {}

        public static Var_FreiGesperrt Create()
        {
            Var_FreiGesperrt variable = new Var_FreiGesperrt();

            OptionStruct _options = new OptionStruct();
            _options[0] = ResourceFactory.RManager.GetString("Text_Gesperrt");
            _options[1] = ResourceFactory.RManager.GetString("Text_Frei");
            // This GUID repeats the VariableAttribute value above, so the two must be changed
            // together.
            variable.Initialize(_options, new Guid("FAC70FAA-0A6B-419A-AF16-6C9693757DD0"));

            return variable;
        }
    }
}
