/*
 * Declares the enumeration behind Par_WertNurAnzeigenSenden, with the single option key 1.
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
		[VariableAttribute("18726AFF-6467-4A3A-A273-D4ED7C5FCBE7")]
		public class Var_NurAnzeigenSenden : RenvaTia.ProductData.Variable_Enum
		{
			protected Var_NurAnzeigenSenden() {}
			public static Var_NurAnzeigenSenden Create()
			{
				Var_NurAnzeigenSenden item = new Var_NurAnzeigenSenden();

				OptionStruct options = new OptionStruct();

				// Text_AnzeigenUndSenden also labels key 2 of Var_AnzeigenSendenPlus and key 1 of
				// Var_NurAnzeigen_AnzeigenSenden, so equal labels do not imply equal keys.
				options[1] = ResourceFactory.RManager.GetString("Text_AnzeigenUndSenden");

				item.Initialize(options, new Guid("18726AFF-6467-4A3A-A273-D4ED7C5FCBE7"));

				return item;
			}
		}
	}
}
