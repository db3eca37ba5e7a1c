/*
 * Declares the enumeration behind Par_Schrittweite_0_255, with keys 255, 51, 26 and 13.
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
		[VariableAttribute("B9D25E87-AE0A-40F4-A8D9-AAEA2C6035E1")]
		public class Var_Schrittweite_0_255 : RenvaTia.ProductData.Variable_Enum
		{
			protected Var_Schrittweite_0_255() {}
			public static Var_Schrittweite_0_255 Create()
			{
				Var_Schrittweite_0_255 item = new Var_Schrittweite_0_255();

				OptionStruct options = new OptionStruct();

				// Key times the number in the resource name gives 255 for 255×1 and 51×5, and 260
				// for 26×10 and 13×20.
				options[255] = ResourceFactory.RManager.GetString("Text_1");
				options[51] = ResourceFactory.RManager.GetString("Text_5");
				options[26] = ResourceFactory.RManager.GetString("Text_10");
				options[13] = ResourceFactory.RManager.GetString("Text_20");

				// Key 255 is the sixth argument of Par_Schrittweite_0_255.
				item.Initialize(options, new Guid("B9D25E87-AE0A-40F4-A8D9-AAEA2C6035E1"));

				return item;
			}
		}
	}
}
