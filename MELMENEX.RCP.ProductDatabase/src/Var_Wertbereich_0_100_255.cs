/*
 * Declares the enumeration behind Par_Wertbereich_0_100_255, with option keys 0 and 1.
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
		[VariableAttribute("313F8834-FD8D-45FA-829E-4B68CF916EAA")]
		public class Var_Wertbereich_0_100_255 : RenvaTia.ProductData.Variable_Enum
		{
			protected Var_Wertbereich_0_100_255() {}
			public static Var_Wertbereich_0_100_255 Create()
			{
				Var_Wertbereich_0_100_255 item = new Var_Wertbereich_0_100_255();

				OptionStruct options = new OptionStruct();

				// Key 0 picks the 0-to-100 limits, Par_Percent and Par_Schrittweite_0_100; key 1
				// picks the 0-to-255 limits and Par_Schrittweite_0_255.
				options[0] = ResourceFactory.RManager.GetString("Text_0_100_Percent");
				options[1] = ResourceFactory.RManager.GetString("Text_0_255");

				item.Initialize(options, new Guid("313F8834-FD8D-45FA-829E-4B68CF916EAA"));

				return item;
			}
		}
	}
}
