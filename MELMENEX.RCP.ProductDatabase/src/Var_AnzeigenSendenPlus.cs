/*
 * Declares the enumeration behind the three send-setting selectors, with option keys 1, 2 and 3
 * and no key 0.
 */
using System;
using System.Text;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	public partial class App_CtrlSWert1Byte
	{
		[System.Serializable()]
		[VariableAttribute("403857E3-D1D1-40D9-9E31-A8725DB477C6")]
		public class Var_AnzeigenSendenPlus : RenvaTia.ProductData.Variable_Enum
		{
			protected Var_AnzeigenSendenPlus() {}
			public static Var_AnzeigenSendenPlus Create()
			{
				Var_AnzeigenSendenPlus item = new Var_AnzeigenSendenPlus();

				OptionStruct options = new OptionStruct();

				// Key 1 is what the Par_TouchDisabled classes test; keys 2 and 3 are what the
				// Par_TouchEnabled classes and the label-type selectors test.
				options[1] = ResourceFactory.RManager.GetString("Text_NurAnzeigen");
				options[2] = ResourceFactory.RManager.GetString("Text_AnzeigenUndSenden");
				options[3] = ResourceFactory.RManager.GetString("Text_NurSenden");

				item.Initialize(options, new Guid("403857E3-D1D1-40D9-9E31-A8725DB477C6"));

				return item;
			}
		}
	}
}
