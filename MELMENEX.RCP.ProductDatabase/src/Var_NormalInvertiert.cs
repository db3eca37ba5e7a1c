/*
 * Defines a two-option enum variable that Create builds with key 0 showing the Text_Normal
 * resource string and key 1 showing Text_Invertiert.
 */
using System;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    [Serializable]
    [VariableAttribute("B2E6104B-52B9-42B5-80B2-C8586B64F0BB")]
    public class Var_NormalInvertiert : Variable_Enum
    {
        /// <summary>
        /// Private, so code outside the class gets instances only through Create, which always
        /// calls Initialize.
        /// </summary>
        private Var_NormalInvertiert() {}

        public static Var_NormalInvertiert Create()
        {
            Var_NormalInvertiert variable = new Var_NormalInvertiert();

            OptionStruct _options = new OptionStruct();
            _options[0] = ResourceFactory.RManager.GetString("Text_Normal");
            _options[1] = ResourceFactory.RManager.GetString("Text_Invertiert");
            // This GUID repeats the VariableAttribute value above, so the two must be changed
            // together.
            variable.Initialize(_options, new Guid("B2E6104B-52B9-42B5-80B2-C8586B64F0BB"));

            return variable;
        }
    }
}
