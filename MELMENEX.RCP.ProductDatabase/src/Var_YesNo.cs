/*
 * Defines a two-option enumeration variable whose option texts come from resources, built only
 * through Create.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	/// <summary>
	/// Enum: YesNo
	/// </summary>
	[Variable("48400738-38B2-4935-9589-406356F6DCB9")]
    [Serializable]
    public class Var_YesNo : Variable_Enum
	{
        private Var_YesNo() { }
		public static Var_YesNo Create() 
		{
			Var_YesNo ret = new Var_YesNo();
			// Options are keyed by index: 0 gets the Text_No string and 1 gets the Text_Yes
			// string, both looked up when Create runs.
			OptionStruct currVal1 = new OptionStruct();
			currVal1[0] = ResourceFactory.RManager.GetString("Text_No");
			currVal1[1] = ResourceFactory.RManager.GetString("Text_Yes");
			ret.Initialize(currVal1, new Guid("48400738-38B2-4935-9589-406356F6DCB9"));
			return ret;
		}
	}
}
