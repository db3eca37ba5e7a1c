/*
 * Declares a byte parameter for Anzeigetyp 2 linked to Var_NurAnzeigen_AnzeigenSenden, whose
 * option keys are 0 and 1.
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
		[ParameterAttribute("04E377A6-A627-46AA-9EC9-AE2AF75853F4", Conditional = true)]
		public class Par_WertNurAnzeigen_AnzeigenSenden : RenvaTia.ProductData.Parameter
		{
			protected Par_WertNurAnzeigen_AnzeigenSenden() {}
			public static bool CanCreate()
			{
				bool result = false;

				// Anzeigetyp 2 alone; Par_LautstaerkeSchaltflaechenbeschriftung, Par_Bedienung and
				// both step parameters read this parameter and compare it with 8.
				result = (ParameterValueList.List["Par_Anzeigetyp"]==2);

				return result;
			}
			public static new Par_WertNurAnzeigen_AnzeigenSenden Create()
			{
				Par_WertNurAnzeigen_AnzeigenSenden item = new Par_WertNurAnzeigen_AnzeigenSenden();

				// The numbers 5, 1, 8, 3 and 0 match the Par_TouchDisabled classes.
				item.Initialize(5, AddrAttribute.RB, 1, 8, 3, 0, ParamType.Byte, ResourceFactory.RManager.GetString("Text_Wert"), "Var_NurAnzeigen_AnzeigenSenden", 14, 0, true, new Guid("04E377A6-A627-46AA-9EC9-AE2AF75853F4"));

				return item;
			}
		}
	}
}
