/*
 * Declares the enumeration behind Par_Bedienung, with the single option key 3, labelled from the
 * resource Text_Popup.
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
		[VariableAttribute("D93AD602-A311-48D5-96A3-10B406825EEB")]
		public class Var_DialogButtonType : RenvaTia.ProductData.Variable_Enum
		{
			protected Var_DialogButtonType() {}
			public static Var_DialogButtonType Create()
			{
				Var_DialogButtonType item = new Var_DialogButtonType();

				OptionStruct options = new OptionStruct();

				// A single key is set, and the struct is filled before Initialize receives it.
				options[3] = ResourceFactory.RManager.GetString("Text_Popup");

				item.Initialize(options, new Guid("D93AD602-A311-48D5-96A3-10B406825EEB"));

				return item;
			}
		}
	}
}
