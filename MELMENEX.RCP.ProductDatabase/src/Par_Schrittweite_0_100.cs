/*
 * Declares the step parameter for Par_Wertbereich_0_100_255 value 0, linked to
 * Var_Schrittweite_0_100.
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
		[ParameterAttribute("98AE26AE-96C5-406B-931A-8F8DE2F54A7F", Conditional = true)]
		public class Par_Schrittweite_0_100 : RenvaTia.ProductData.Parameter
		{
			protected Par_Schrittweite_0_100() {}
			public static bool CanCreate()
			{
				bool result = false;

				// Requires the range selector at 0 plus one of three display cases: Anzeigetyp 0
				// or 3 with send setting 2 or 3, or Anzeigetyp 2 with
				// Par_WertNurAnzeigen_AnzeigenSenden at 8. For example, Anzeigetyp 3, send setting
				// 2 and range 0 gives true, while range 1 gives false.
				result = ((((ParameterValueList.List["Par_Anzeigetyp"]==0)&&((ParameterValueList.List["Par_WertAnzeigenSenden_Helligkeit"]==2)||(ParameterValueList.List["Par_WertAnzeigenSenden_Helligkeit"]==3)))||(((ParameterValueList.List["Par_Anzeigetyp"]==3)&&((ParameterValueList.List["Par_WertAnzeigenSenden_Wert"]==2)||(ParameterValueList.List["Par_WertAnzeigenSenden_Wert"]==3)))||((ParameterValueList.List["Par_Anzeigetyp"]==2)&&(ParameterValueList.List["Par_WertNurAnzeigen_AnzeigenSenden"]==8))))&&(ParameterValueList.List["Par_Wertbereich_0_100_255"]==0));

				return result;
			}
			public static new Par_Schrittweite_0_100 Create()
			{
				Par_Schrittweite_0_100 item = new Par_Schrittweite_0_100();

				// Passes 100, one of the option keys of Var_Schrittweite_0_100.
				item.Initialize(180, AddrAttribute.RB, 1, 255, 0, 100, ParamType.Byte, ResourceFactory.RManager.GetString("Text_Schrittweite"), "Var_Schrittweite_0_100", 15, 0, true, new Guid("98AE26AE-96C5-406B-931A-8F8DE2F54A7F"));

				return item;
			}
		}
	}
}
