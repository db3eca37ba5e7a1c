/*
 * Declares the object-range maximum for Anzeigetyp 8, a float starting at 255 and linked to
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
		[ParameterAttribute("EFA1336F-525B-496A-808B-E32B594CCC6B", Conditional = true)]
		public class Par_MaximumObjektwert : RenvaTia.ProductData.Parameter
		{
			protected Par_MaximumObjektwert() {}
			public static bool CanCreate()
			{
				bool result = false;

				result = (ParameterValueList.List["Par_Anzeigetyp"]==8);

				return result;
			}
			public static new Par_MaximumObjektwert Create()
			{
				Par_MaximumObjektwert item = new Par_MaximumObjektwert();

				// First argument 185 is also taken by the ObjMax classes of the other range
				// families, none of which sits under a parameter enabled by Anzeigetyp 8.
				item.Initialize(185, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, ResourceFactory.RManager.GetString("Text_MaximumObjektwert"), "Var_Float255", 11, 0, true, new Guid("EFA1336F-525B-496A-808B-E32B594CCC6B"));

				item.FloatValue = 255;

				return item;
			}
		}
	}
}
