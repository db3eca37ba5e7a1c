/*
 * Declares an unsigned variable initialized with 7 and 0, built like Var_0_2.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	public partial class App_CtrlSWert1Byte
	{
		[System.Serializable()]
		[VariableAttribute("1C977804-1E43-4B5B-8276-CAE750A8C299")]
		public class Var_Value_0_7 : RenvaTia.ProductData.Variable_UnSigned
		{
			protected Var_Value_0_7() {}
			public static Var_Value_0_7 Create()
			{
				Var_Value_0_7 item = new Var_Value_0_7();

				// Only the first argument and the Guid differ from Var_0_2's call.
				item.Initialize(7, 0, new Guid("1C977804-1E43-4B5B-8276-CAE750A8C299"));

				return item;
			}
		}
	}
}
