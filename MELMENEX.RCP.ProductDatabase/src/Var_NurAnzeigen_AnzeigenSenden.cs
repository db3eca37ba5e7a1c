/*
 * Declares the enumeration behind Par_WertNurAnzeigen_AnzeigenSenden, with option keys 0 and 1.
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
		[VariableAttribute("1D433EF4-85D1-430F-ABE8-6B557A67B5DE")]
		public class Var_NurAnzeigen_AnzeigenSenden : RenvaTia.ProductData.Variable_Enum
		{
			protected Var_NurAnzeigen_AnzeigenSenden() {}
			public static Var_NurAnzeigen_AnzeigenSenden Create()
			{
				Var_NurAnzeigen_AnzeigenSenden item = new Var_NurAnzeigen_AnzeigenSenden();

				OptionStruct options = new OptionStruct();

				// Keys 0 and 1 here carry the labels that Var_AnzeigenSendenPlus puts on 1 and 2;
				// the CanCreate tests that read this parameter compare it with 8.
				options[0] = ResourceFactory.RManager.GetString("Text_NurAnzeigen");
				options[1] = ResourceFactory.RManager.GetString("Text_AnzeigenUndSenden");

				item.Initialize(options, new Guid("1D433EF4-85D1-430F-ABE8-6B557A67B5DE"));

				return item;
			}
		}
	}
}
