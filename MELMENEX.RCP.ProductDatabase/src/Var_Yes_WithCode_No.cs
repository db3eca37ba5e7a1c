/*
 * Defines a three-option enum variable: key 0 shows Text_Yes, key 1 shows Text_WithCode and key 2
 * shows Text_No, so the with-code choice sits between yes and no.
 */
using System;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    [Serializable]
    [VariableAttribute("BE846466-0D38-4DF9-9148-040689E29EA5")]
    public class Var_Yes_WithCode_No : Variable_Enum
    {
        private Var_Yes_WithCode_No() {}


        public static Var_Yes_WithCode_No Create()
        {
            Var_Yes_WithCode_No variable = new Var_Yes_WithCode_No();

            OptionStruct _Options = new OptionStruct();
            _Options[0]  = ResourceFactory.RManager.GetString("Text_Yes");
            _Options[1]  = ResourceFactory.RManager.GetString("Text_WithCode");
            _Options[2]  = ResourceFactory.RManager.GetString("Text_No");
            // The GUID passed here repeats the attribute value and has to stay the same as it.
            variable.Initialize(_Options, new Guid("BE846466-0D38-4DF9-9148-040689E29EA5"));

            return variable;
        }
    }
}
