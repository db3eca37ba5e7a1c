/*
 * Defines a two-option enum variable that Create builds with key 0 showing the Text_Text resource
 * string and key 1 showing Text_Symbol.
 */
using System;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    [Serializable]
    [VariableAttribute("42192F30-2A47-4DAD-A30C-B9A8D2ECB3DF")]
    public class Var_TypeButtonBitmap : Variable_Enum
    {
        /// <summary>
        /// Private, so code outside the class gets instances only through Create, which always
        /// calls Initialize.
        /// </summary>
        private Var_TypeButtonBitmap() {}

        public static Var_TypeButtonBitmap Create()
        {
            Var_TypeButtonBitmap variable = new Var_TypeButtonBitmap();

            OptionStruct _options = new OptionStruct();
            _options[0] = ResourceFactory.RManager.GetString("Text_Text");
            _options[1] = ResourceFactory.RManager.GetString("Text_Symbol");
            // This GUID repeats the VariableAttribute value above, so the two must be changed
            // together.
            variable.Initialize(_options, new Guid("42192F30-2A47-4DAD-A30C-B9A8D2ECB3DF"));

            return variable;
        }
    }
}
