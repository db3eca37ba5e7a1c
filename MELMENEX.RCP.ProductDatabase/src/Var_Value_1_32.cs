/*
 * Defines an enum variable with 32 options whose keys start at 0 while their resource labels start
 * at Text_1, so each stored key is one less than the number shown. Create builds a single
 * OptionStruct, fills keys 0 to 31 in order, and passes it with the attribute's GUID to
 * Initialize.
 */
using System;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    [Serializable]
    [VariableAttribute("5EEB1A1A-D1A5-4728-B5A4-866A443C9822")]
    public class Var_Value_1_32 : Variable_Enum
    {
        /// <summary>
        /// Private, so code outside the class gets instances only through Create, which always
        /// calls Initialize.
        /// </summary>
        private Var_Value_1_32() {}

        public static Var_Value_1_32 Create()
        {
            Var_Value_1_32 variable = new Var_Value_1_32();
    
            OptionStruct _options = new OptionStruct();
            // The keys are offset by one: key 0 maps to Text_1, key 9 to Text_10 and key 31 to
            // Text_32. A stored value therefore needs 1 added to match its label.
            _options[0]  = ResourceFactory.RManager.GetString("Text_1");
            _options[1]  = ResourceFactory.RManager.GetString("Text_2");
            _options[2]  = ResourceFactory.RManager.GetString("Text_3");
            _options[3]  = ResourceFactory.RManager.GetString("Text_4");
            _options[4]  = ResourceFactory.RManager.GetString("Text_5");
            _options[5]  = ResourceFactory.RManager.GetString("Text_6");
            _options[6]  = ResourceFactory.RManager.GetString("Text_7");
            _options[7]  = ResourceFactory.RManager.GetString("Text_8");
            _options[8]  = ResourceFactory.RManager.GetString("Text_9");
            _options[9]  = ResourceFactory.RManager.GetString("Text_10");
            _options[10] = ResourceFactory.RManager.GetString("Text_11");
            _options[11] = ResourceFactory.RManager.GetString("Text_12");
            _options[12] = ResourceFactory.RManager.GetString("Text_13");
            _options[13] = ResourceFactory.RManager.GetString("Text_14");
            _options[14] = ResourceFactory.RManager.GetString("Text_15");
            _options[15] = ResourceFactory.RManager.GetString("Text_16");
            _options[16] = ResourceFactory.RManager.GetString("Text_17");
            _options[17] = ResourceFactory.RManager.GetString("Text_18");
            _options[18] = ResourceFactory.RManager.GetString("Text_19");
            _options[19] = ResourceFactory.RManager.GetString("Text_20");
            _options[20] = ResourceFactory.RManager.GetString("Text_21");
            _options[21] = ResourceFactory.RManager.GetString("Text_22");
            _options[22] = ResourceFactory.RManager.GetString("Text_23");
            _options[23] = ResourceFactory.RManager.GetString("Text_24");
            _options[24] = ResourceFactory.RManager.GetString("Text_25");
            _options[25] = ResourceFactory.RManager.GetString("Text_26");
            _options[26] = ResourceFactory.RManager.GetString("Text_27");
            _options[27] = ResourceFactory.RManager.GetString("Text_28");
            _options[28] = ResourceFactory.RManager.GetString("Text_29");
            _options[29] = ResourceFactory.RManager.GetString("Text_30");
            _options[30] = ResourceFactory.RManager.GetString("Text_31");
            _options[31] = ResourceFactory.RManager.GetString("Text_32");
         	// This call comes after all 32 keys are set, so the option set is complete when it is
         	// passed along with the GUID that repeats the attribute value.
         	variable.Initialize(_options, new Guid("5EEB1A1A-D1A5-4728-B5A4-866A443C9822"));

            return variable;
        }
    }
}
