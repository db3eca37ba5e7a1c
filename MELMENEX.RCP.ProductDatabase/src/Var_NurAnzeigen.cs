/*
 * Declares the enumeration behind Par_WertNurAnzeigen, with the single option key 0, labelled from
 * the resource Text_NurAnzeigen.
 */
using System;
using System.Text;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	public partial class App_CtrlSWert1Byte
	{
		[System.Serializable()]
		[VariableAttribute("D60D5DCF-6638-4E0A-AA3D-0C029BD1FB87")]
		public class Var_NurAnzeigen : RenvaTia.ProductData.Variable_Enum
		{
			protected Var_NurAnzeigen() {}
			public static Var_NurAnzeigen Create()
			{
				Var_NurAnzeigen item = new Var_NurAnzeigen();

				OptionStruct options = new OptionStruct();

				// The same resource labels key 1 of Var_AnzeigenSendenPlus and key 0 of
				// Var_NurAnzeigen_AnzeigenSenden.
				options[0] = ResourceFactory.RManager.GetString("Text_NurAnzeigen");

				item.Initialize(options, new Guid("D60D5DCF-6638-4E0A-AA3D-0C029BD1FB87"));

				return item;
			}
		}
	}
}
