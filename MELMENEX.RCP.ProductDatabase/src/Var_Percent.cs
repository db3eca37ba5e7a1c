/*
 * Defines an enum variable with eleven options spread over the byte range 0 to 255. Each option is
 * labelled with a percentage resource string, in steps of ten percent.
 */
using System;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    [Serializable]
    [VariableAttribute("AB17F66E-1BDA-4AD1-8181-6333B20ACC25")]
    public class Var_Percent : Variable_Enum
    {
        private Var_Percent() {}

        public static Var_Percent Create()
        {
            Var_Percent variable = new Var_Percent();

            OptionStruct _options = new OptionStruct();
            // Each key is the percentage times 255 / 100 with the fraction dropped. For example,
            // 10 % gives 25.5, stored as 25, and 50 % gives 127.5, stored as 127, while 100 % is
            // exactly 255.
            _options[0]   = ResourceFactory.RManager.GetString("Text_0_Percent");
            _options[25]  = ResourceFactory.RManager.GetString("Text_10_Percent");
            _options[51]  = ResourceFactory.RManager.GetString("Text_20_Percent");
            _options[76]  = ResourceFactory.RManager.GetString("Text_30_Percent");
            _options[102] = ResourceFactory.RManager.GetString("Text_40_Percent");
            _options[127] = ResourceFactory.RManager.GetString("Text_50_Percent");
            _options[153] = ResourceFactory.RManager.GetString("Text_60_Percent");
            _options[178] = ResourceFactory.RManager.GetString("Text_70_Percent");
            _options[204] = ResourceFactory.RManager.GetString("Text_80_Percent");
            _options[229] = ResourceFactory.RManager.GetString("Text_90_Percent");
            _options[255] = ResourceFactory.RManager.GetString("Text_100_Percent");
            // Only these eleven keys carry labels, and the GUID repeats the attribute value.
            variable.Initialize(_options, new Guid("AB17F66E-1BDA-4AD1-8181-6333B20ACC25"));

            return variable;
        }
    }
}
