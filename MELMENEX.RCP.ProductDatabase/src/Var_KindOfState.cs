/*
 * Declares the enumeration behind Par_Schaltzustandsanzeige, with keys 0 to 4.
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
		[VariableAttribute("7D828AB7-6D08-4A7C-9434-4A1D8EB53115")]
		public class Var_KindOfState : RenvaTia.ProductData.Variable_Enum
		{
			protected Var_KindOfState() {}
			public static Var_KindOfState Create()
			{
				Var_KindOfState item = new Var_KindOfState();

				OptionStruct options = new OptionStruct();

				// Key 0 goes with Par_Wert, keys 1 and 3 with Par_Symbol, keys 2 and 4 with
				// Par_UserSymbol, and keys 1 to 4 with Par_StateTypeBitmap.
				options[0] = ResourceFactory.RManager.GetString("Text_Wert");
				options[1] = ResourceFactory.RManager.GetString("Text_WertMitSymbol");
				options[2] = ResourceFactory.RManager.GetString("Text_WertMitUserSymbol");
				options[3] = ResourceFactory.RManager.GetString("Text_Symbol");
				options[4] = ResourceFactory.RManager.GetString("Text_UserSymbol");

				// Passed to Initialize once all five keys are filled.
				item.Initialize(options, new Guid("7D828AB7-6D08-4A7C-9434-4A1D8EB53115"));

				return item;
			}
		}
	}
}
