/*
 * Defines a two-option enum variable that Create builds with key 0 showing the Text_Inactive
 * resource string and key 1 showing Text_Active.
 */
using System;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    [Serializable]
    [VariableAttribute("3F32B6EE-24E3-4473-A2E7-18C2DEFB8A32")]
    public class Var_ActiveInactive : Variable_Enum
    {
        /// <summary>
        /// Private, so code outside the class gets instances only through Create, which always
        /// calls Initialize.
        /// </summary>
        private Var_ActiveInactive() {}

        public static Var_ActiveInactive Create()
        {
            Var_ActiveInactive variable = new Var_ActiveInactive();

            OptionStruct _options = new OptionStruct();
            _options[0] = ResourceFactory.RManager.GetString("Text_Inactive");
            _options[1] = ResourceFactory.RManager.GetString("Text_Active");
            // This GUID repeats the VariableAttribute value above, so the two must be changed
            // together.
            variable.Initialize(_options, new Guid("3F32B6EE-24E3-4473-A2E7-18C2DEFB8A32"));

            return variable;
        }
    }
}
