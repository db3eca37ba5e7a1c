/*
 * Declares a Value parameter for Anzeigetyp 8 linked to Var_0_2, whose Initialize receives 2 and
 * 0.
 */
using System;
using System.Collections.Generic;
using System.Text;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	public partial class App_CtrlSWert1Byte
	{
		[System.Serializable()]
		[ParameterAttribute("B4F30199-0C76-4E7D-95DF-E73C9B928562", Conditional = true)]
		public class Par_Nachkommastellen : RenvaTia.ProductData.Parameter
		{
			protected Par_Nachkommastellen() {}
			public static bool CanCreate()
			{
				bool result = false;

				result = (ParameterValueList.List["Par_Anzeigetyp"]==8);

				return result;
			}
			public static new Par_Nachkommastellen Create()
			{
				Par_Nachkommastellen item = new Par_Nachkommastellen();

				// Shares first argument 5 with many flags in this class, such as the touch and
				// state-type parameters.
				item.Initialize(5, AddrAttribute.RB, 1, 192, 6, 0, ParamType.Value, ResourceFactory.RManager.GetString("Text_Nachkommastellen"), "Var_0_2", 9, 0, true, new Guid("B4F30199-0C76-4E7D-95DF-E73C9B928562"));

				return item;
			}
		}
	}
}
