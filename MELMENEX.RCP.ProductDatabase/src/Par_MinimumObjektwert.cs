/*
 * Declares the object-range minimum for Anzeigetyp 8, a float starting at 0 and linked to
 * Var_Float255.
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
		[ParameterAttribute("79422AD0-4B5B-4F80-9217-F682531B7EDE", Conditional = true)]
		public class Par_MinimumObjektwert : RenvaTia.ProductData.Parameter
		{
			protected Par_MinimumObjektwert() {}
			public static bool CanCreate()
			{
				bool result = false;

				result = (ParameterValueList.List["Par_Anzeigetyp"]==8);

				return result;
			}
			public static new Par_MinimumObjektwert Create()
			{
				Par_MinimumObjektwert item = new Par_MinimumObjektwert();

				item.Initialize(181, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, ResourceFactory.RManager.GetString("Text_MinimumObjektwert"), "Var_Float255", 10, 0, true, new Guid("79422AD0-4B5B-4F80-9217-F682531B7EDE"));

				// Pairs with Par_MaximumObjektwert's 255 to give a default object range of 0 to
				// 255, the span of an 8-bit unsigned value.
				item.FloatValue = 0;

				return item;
			}
		}
	}
}
