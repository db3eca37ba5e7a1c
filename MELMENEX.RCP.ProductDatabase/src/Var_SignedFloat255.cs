/*
 * Declares a float variable initialized with 255 and -255, used by Par_KleinsterAnzeigewert and
 * Par_GroessterAnzeigewert.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	public partial class App_CtrlSWert1Byte
	{
		[System.Serializable()]
		[VariableAttribute("8C349143-361F-4CB5-BBDA-7554EE943BB5")]
		public class Var_SignedFloat255 : RenvaTia.ProductData.Variable_Float
		{
			protected Var_SignedFloat255() {}
			public static Var_SignedFloat255 Create()
			{
				Var_SignedFloat255 item = new Var_SignedFloat255();

				// Var_Float255 passes 0 where this passes -255.
				item.Initialize(255, -255, new Guid("8C349143-361F-4CB5-BBDA-7554EE943BB5"));

				return item;
			}
		}
	}
}
