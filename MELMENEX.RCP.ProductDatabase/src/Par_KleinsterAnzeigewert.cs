/*
 * Declares the lower display limit for Anzeigetyp 8, a float starting at 0 and linked to
 * Var_SignedFloat255.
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
		[ParameterAttribute("9BCF4C8A-22AF-47CD-94DF-FCF0F0874759", Conditional = true)]
		public class Par_KleinsterAnzeigewert : RenvaTia.ProductData.Parameter
		{
			protected Par_KleinsterAnzeigewert() {}
			public static bool CanCreate()
			{
				bool result = false;

				result = (ParameterValueList.List["Par_Anzeigetyp"]==8);

				return result;
			}
			public static new Par_KleinsterAnzeigewert Create()
			{
				Par_KleinsterAnzeigewert item = new Par_KleinsterAnzeigewert();

				// First argument 156 is also used by the Min classes of the other range families,
				// whose conditions exclude Anzeigetyp 8.
				item.Initialize(156, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, ResourceFactory.RManager.GetString("Text_KleinsterAnzeigewert"), "Var_SignedFloat255", 12, 0, true, new Guid("9BCF4C8A-22AF-47CD-94DF-FCF0F0874759"));

				item.FloatValue = 0;

				return item;
			}
		}
	}
}
