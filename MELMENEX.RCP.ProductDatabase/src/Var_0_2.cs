/*
 * Declares an unsigned variable initialized with 2 and 0, referenced by name from
 * Par_Nachkommastellen.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	public partial class App_CtrlSWert1Byte
	{
		[System.Serializable()]
		[VariableAttribute("437EFB68-8F69-477D-8904-2F46D683E4AA")]
		public class Var_0_2 : RenvaTia.ProductData.Variable_UnSigned
		{
			protected Var_0_2() {}
			/// <summary>
			/// Has no new modifier, unlike the parameter Create methods.
			/// </summary>
			public static Var_0_2 Create()
			{
				Var_0_2 item = new Var_0_2();

				item.Initialize(2, 0, new Guid("437EFB68-8F69-477D-8904-2F46D683E4AA"));

				return item;
			}
		}
	}
}
