/*
 * Declares a float variable initialized with 255 and 0, used by Par_MinimumObjektwert and
 * Par_MaximumObjektwert.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	public partial class App_CtrlSWert1Byte
	{
		[System.Serializable()]
		[VariableAttribute("5CCB8565-49DB-48D4-9339-80F2898179BD")]
		public class Var_Float255 : RenvaTia.ProductData.Variable_Float
		{
			protected Var_Float255() {}
			public static Var_Float255 Create()
			{
				Var_Float255 item = new Var_Float255();

				// Differs from Var_SignedFloat255 only in its second argument, 0 instead of -255,
				// and its Guid.
				item.Initialize(255, 0, new Guid("5CCB8565-49DB-48D4-9339-80F2898179BD"));

				return item;
			}
		}
	}
}
