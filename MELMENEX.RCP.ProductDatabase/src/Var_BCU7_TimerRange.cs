/*
 * Defines an enum variable whose options map numeric keys to fixed literal labels, unlike the
 * sibling enums that read their labels from ResourceFactory. Create fills one OptionStruct with
 * every key and passes it to Initialize together with the class GUID.
 */
using System;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    [Serializable]
    [VariableAttribute("D851D769-B8A3-4ac1-92A4-B29A86B779DF")]
    public class Var_BCU7_TimerRange : Variable_Enum
    {
        private Var_BCU7_TimerRange() {}

        public static Var_BCU7_TimerRange Create()
        {
            Var_BCU7_TimerRange variable = new Var_BCU7_TimerRange();

            OptionStruct _options = new OptionStruct();
            // Keys 0 and 1 are followed by a gap, because no key is set between 1 and 20000.
            _options[0] = "445 s";
            _options[1] = "445 Min";
            // From 20000 upward each key doubles the one before and each label roughly doubles
            // too; for example 20000 gives 312,5 Min and 40000 gives 625 Min.
            _options[20000] = "312,5 Min";
            _options[40000] = "625 Min";
            _options[80000] = "20,8 hrs";
            _options[160000] = "41 hrs";
            _options[320000] = "83 hrs";
            _options[640000] = "6,9 days";
            _options[1280000] = "14,4 days";
            _options[2560000] = "28,7 days";
            _options[5120000] = "57,5 days";
            _options[10240000] = "115 days";
            _options[20480000] = "230 days";
            _options[40960000] = "461 days";
            _options[81920000] = "2,5 yrs";
            _options[163840000] = "5 yrs";
            _options[327680000] = "10,3 yrs";
            _options[655360000] = "20,5 yrs";
            _options[1310720000] = "41 yrs";
            // From this key on, the values are larger than Int32.MaxValue: 2621440000 is above
            // 2147483647.
            _options[2621440000] = "82 yrs";
            _options[5242880000] = "164 yrs";
            _options[10485760000] = "328 yrs";
            _options[20971520000] = "655 yrs";
            _options[41943040000] = "1311 yrs";
            // Every key has to be assigned before this call, which receives the finished option
            // set and the same GUID as the attribute.
            variable.Initialize(_options, new Guid("D851D769-B8A3-4ac1-92A4-B29A86B779DF"));


            return variable;
        }
    }
}
