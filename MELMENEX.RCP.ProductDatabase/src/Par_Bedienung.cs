/*
 * Declares a conditional byte parameter linked to Var_DialogButtonType, whose only option key is
 * 3.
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
		[ParameterAttribute("45DB5721-CF13-4CF0-BAC0-C4CA480E2D4F", Conditional = true)]
		public class Par_Bedienung : RenvaTia.ProductData.Parameter
		{
			protected Par_Bedienung() {}
			public static bool CanCreate()
			{
				bool result = false;

				// True exactly when one of the five label-type selectors' CanCreate is true. The
				// cases are: Anzeigetyp 0, 3 or 8 with its send setting at 2 or 3; Anzeigetyp 4 on
				// its own; or Anzeigetyp 2 with Par_WertNurAnzeigen_AnzeigenSenden at 8.
				// Anzeigetyp 3 with Par_WertAnzeigenSenden_Wert at 1 gives false.
				result = (((ParameterValueList.List["Par_Anzeigetyp"]==0)&&((ParameterValueList.List["Par_WertAnzeigenSenden_Helligkeit"]==2)||(ParameterValueList.List["Par_WertAnzeigenSenden_Helligkeit"]==3)))||(((ParameterValueList.List["Par_Anzeigetyp"]==3)&&((ParameterValueList.List["Par_WertAnzeigenSenden_Wert"]==2)||(ParameterValueList.List["Par_WertAnzeigenSenden_Wert"]==3)))||(((ParameterValueList.List["Par_Anzeigetyp"]==8)&&((ParameterValueList.List["Par_WertAnzeigenSenden_FreiSkalierbar"]==2)||(ParameterValueList.List["Par_WertAnzeigenSenden_FreiSkalierbar"]==3)))||((ParameterValueList.List["Par_Anzeigetyp"]==4)||((ParameterValueList.List["Par_Anzeigetyp"]==2)&&(ParameterValueList.List["Par_WertNurAnzeigen_AnzeigenSenden"]==8))))));

				return result;
			}
			public static new Par_Bedienung Create()
			{
				Par_Bedienung item = new Par_Bedienung();

				item.Initialize(4, AddrAttribute.RB, 1, 112, 4, 48, ParamType.Byte, ResourceFactory.RManager.GetString("Text_Bedienung"), "Var_DialogButtonType", 2, 0, true, new Guid("45DB5721-CF13-4CF0-BAC0-C4CA480E2D4F"));

				return item;
			}
		}
	}
}
