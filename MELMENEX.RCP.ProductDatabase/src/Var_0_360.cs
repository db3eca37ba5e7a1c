/*
 * Declares an enumeration variable with the single option key 0, labelled from the resource
 * Text_0_360.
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
		[VariableAttribute("A0F0A353-E8D2-4127-A984-8E702CA2F057")]
		public class Var_0_360 : RenvaTia.ProductData.Variable_Enum
		{
			protected Var_0_360() {}
			public static Var_0_360 Create()
			{
				Var_0_360 item = new Var_0_360();

				OptionStruct options = new OptionStruct();

				options[0] = ResourceFactory.RManager.GetString("Text_0_360");

				// The Guid repeats the one in the attribute, as in every variable here.
				item.Initialize(options, new Guid("A0F0A353-E8D2-4127-A984-8E702CA2F057"));

				return item;
			}
		}
	}
}
