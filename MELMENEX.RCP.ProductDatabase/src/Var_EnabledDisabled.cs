/*
 * Defines a two-option enum variable that Create builds with key 0 showing the Text_Disabled
 * resource string and key 1 showing Text_Enabled.
 */
using System;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    [Serializable]
    [VariableAttribute("81860BD3-FF2B-416C-B59A-7A505F3441DF")]
    public class Var_EnabledDisabled : Variable_Enum
    {
        /// <summary>
        /// Private, so code outside the class gets instances only through Create, which always
        /// calls Initialize.
        /// </summary>
        private Var_EnabledDisabled() {}

        public static Var_EnabledDisabled Create()
        {
            Var_EnabledDisabled variable = new Var_EnabledDisabled();

            OptionStruct _options = new OptionStruct();
            _options[0] = ResourceFactory.RManager.GetString("Text_Disabled");
            _options[1] = ResourceFactory.RManager.GetString("Text_Enabled");
            // This GUID repeats the VariableAttribute value above, so the two must be changed
            // together.
            variable.Initialize(_options, new Guid("81860BD3-FF2B-416C-B59A-7A505F3441DF"));

            return variable;
        }
    }
}
