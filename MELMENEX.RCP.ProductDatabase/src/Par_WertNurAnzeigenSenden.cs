/*
 * Declares a byte parameter for Anzeigetyp 4 linked to Var_NurAnzeigenSenden, whose only option
 * key is 1.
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
		[ParameterAttribute("4FA5348F-6EE0-40E1-86AB-7D280CB05362", Conditional = true)]
		public class Par_WertNurAnzeigenSenden : RenvaTia.ProductData.Parameter
		{
			protected Par_WertNurAnzeigenSenden() {}
			public static bool CanCreate()
			{
				bool result = false;

				result = (ParameterValueList.List["Par_Anzeigetyp"]==4);

				return result;
			}
			public static new Par_WertNurAnzeigenSenden Create()
			{
				Par_WertNurAnzeigenSenden item = new Par_WertNurAnzeigenSenden();

				// The numbers 5, 1, 8, 3 and 8 match the Par_TouchEnabled classes, though this one
				// carries a display name and a variable.
				item.Initialize(5, AddrAttribute.RB, 1, 8, 3, 8, ParamType.Byte, ResourceFactory.RManager.GetString("Text_Wert"), "Var_NurAnzeigenSenden", 14, 0, true, new Guid("4FA5348F-6EE0-40E1-86AB-7D280CB05362"));

				return item;
			}
		}
	}
}
