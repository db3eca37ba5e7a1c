/*
 * Declares the step parameter for range selector value 1, linked to Var_Schrittweite_0_255.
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
		[ParameterAttribute("A598EBC5-6CD3-4EE5-8A45-58769F2F2C8D", Conditional = true)]
		public class Par_Schrittweite_0_255 : RenvaTia.ProductData.Parameter
		{
			protected Par_Schrittweite_0_255() {}
			public static bool CanCreate()
			{
				bool result = false;

				// The same three display cases as Par_Schrittweite_0_100 but with the range
				// selector at 1, so the two never both pass. Anzeigetyp 0, send setting 3 and
				// range 1 gives true.
				result = ((((ParameterValueList.List["Par_Anzeigetyp"]==0)&&((ParameterValueList.List["Par_WertAnzeigenSenden_Helligkeit"]==2)||(ParameterValueList.List["Par_WertAnzeigenSenden_Helligkeit"]==3)))||(((ParameterValueList.List["Par_Anzeigetyp"]==3)&&((ParameterValueList.List["Par_WertAnzeigenSenden_Wert"]==2)||(ParameterValueList.List["Par_WertAnzeigenSenden_Wert"]==3)))||((ParameterValueList.List["Par_Anzeigetyp"]==2)&&(ParameterValueList.List["Par_WertNurAnzeigen_AnzeigenSenden"]==8))))&&(ParameterValueList.List["Par_Wertbereich_0_100_255"]==1));

				return result;
			}
			public static new Par_Schrittweite_0_255 Create()
			{
				Par_Schrittweite_0_255 item = new Par_Schrittweite_0_255();

				// First argument 180 is shared with Par_Schrittweite_0_100; 255 is one of
				// Var_Schrittweite_0_255's option keys.
				item.Initialize(180, AddrAttribute.RB, 1, 255, 0, 255, ParamType.Byte, ResourceFactory.RManager.GetString("Text_Schrittweite"), "Var_Schrittweite_0_255", 15, 0, true, new Guid("A598EBC5-6CD3-4EE5-8A45-58769F2F2C8D"));

				return item;
			}
		}
	}
}
