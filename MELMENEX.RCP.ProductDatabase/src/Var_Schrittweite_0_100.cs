/*
 * Declares the enumeration behind Par_Schrittweite_0_100, with keys 100, 20, 10 and 5.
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
		[VariableAttribute("3D25ED8E-8139-46D2-A05C-72FE6E0B7CD0")]
		public class Var_Schrittweite_0_100 : RenvaTia.ProductData.Variable_Enum
		{
			protected Var_Schrittweite_0_100() {}
			public static Var_Schrittweite_0_100 Create()
			{
				Var_Schrittweite_0_100 item = new Var_Schrittweite_0_100();

				OptionStruct options = new OptionStruct();

				// Each key times the number in its resource name gives 100: 100×1, 20×5, 10×10 and
				// 5×20.
				options[100] = ResourceFactory.RManager.GetString("Text_1");
				options[20] = ResourceFactory.RManager.GetString("Text_5");
				options[10] = ResourceFactory.RManager.GetString("Text_10");
				options[5] = ResourceFactory.RManager.GetString("Text_20");

				// Key 100 is the value Par_Schrittweite_0_100 passes as its sixth argument.
				item.Initialize(options, new Guid("3D25ED8E-8139-46D2-A05C-72FE6E0B7CD0"));

				return item;
			}
		}
	}
}
