/*
 * Declares the enumeration behind Par_StromWertebereich, with option keys 0 and 1.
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
		[VariableAttribute("87485887-5AA3-4010-84D3-321703DCB996")]
		public class Var_StromWertebereich : RenvaTia.ProductData.Variable_Enum
		{
			protected Var_StromWertebereich() {}
			public static Var_StromWertebereich Create()
			{
				Var_StromWertebereich item = new Var_StromWertebereich();

				OptionStruct options = new OptionStruct();

				// Key 0 selects the nested classes whose limits default to 51.5, plus Par_mA; key
				// 1 selects those defaulting to 25.5, plus Par_A.
				options[0] = ResourceFactory.RManager.GetString("Text_0_51_5mA");
				options[1] = ResourceFactory.RManager.GetString("Text_0_25_5A");

				item.Initialize(options, new Guid("87485887-5AA3-4010-84D3-321703DCB996"));

				return item;
			}
		}
	}
}
