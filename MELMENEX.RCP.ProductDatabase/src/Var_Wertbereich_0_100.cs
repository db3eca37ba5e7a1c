/*
 * Declares the enumeration behind Par_FeuchtigkeitWertebereich, with the single option key 0.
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
		[VariableAttribute("2DDB2A9F-792E-40AA-B194-28D4E487B166")]
		public class Var_Wertbereich_0_100 : RenvaTia.ProductData.Variable_Enum
		{
			protected Var_Wertbereich_0_100() {}
			public static Var_Wertbereich_0_100 Create()
			{
				Var_Wertbereich_0_100 item = new Var_Wertbereich_0_100();

				OptionStruct options = new OptionStruct();

				// The resource Text_0_100_Percent also labels key 0 of Var_Wertbereich_0_100_255.
				// There, key 0 enables limits defaulting to 0 and 100, the same defaults nested
				// under Par_FeuchtigkeitWertebereich.
				options[0] = ResourceFactory.RManager.GetString("Text_0_100_Percent");

				item.Initialize(options, new Guid("2DDB2A9F-792E-40AA-B194-28D4E487B166"));

				return item;
			}
		}
	}
}
