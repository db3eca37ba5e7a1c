/*
 * Declares one byte parameter for Anzeigetyp 1, 5 or 6, linked to Var_NurAnzeigen, whose only
 * option key is 0.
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
		[ParameterAttribute("3A8C120F-B98D-4219-91E3-17DBD3F8B698", Conditional = true)]
		public class Par_WertNurAnzeigen : RenvaTia.ProductData.Parameter
		{
			protected Par_WertNurAnzeigen() {}
			public static bool CanCreate()
			{
				bool result = false;

				// Three equality tests; Anzeigetyp 6 enables this parameter, and no other
				// CanCreate in this class tests for 6.
				result = ((ParameterValueList.List["Par_Anzeigetyp"]==1)||(ParameterValueList.List["Par_Anzeigetyp"]==5)||(ParameterValueList.List["Par_Anzeigetyp"]==6));

				return result;
			}
			public static new Par_WertNurAnzeigen Create()
			{
				Par_WertNurAnzeigen item = new Par_WertNurAnzeigen();

				// Number 14 after the variable name, as for the send-setting selectors.
				item.Initialize(5, AddrAttribute.RB, 1, 14, 1, 0, ParamType.Byte, ResourceFactory.RManager.GetString("Text_Wert"), "Var_NurAnzeigen", 14, 0, true, new Guid("3A8C120F-B98D-4219-91E3-17DBD3F8B698"));

				return item;
			}
		}
	}
}
