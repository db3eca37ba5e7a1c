/*
 * Declares the enumeration behind Par_Wertbereich5K_5K, with the single option key 0.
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
		[VariableAttribute("C9F01736-641F-47ED-AA96-3723650721EB")]
		public class Var_Wertbereich5K_5K : RenvaTia.ProductData.Variable_Enum
		{
			protected Var_Wertbereich5K_5K() {}
			public static Var_Wertbereich5K_5K Create()
			{
				Var_Wertbereich5K_5K item = new Var_Wertbereich5K_5K();

				OptionStruct options = new OptionStruct();

				// A single key, so the selector has one label; its nested limits default to -5 and
				// 5 regardless.
				options[0] = ResourceFactory.RManager.GetString("Text_-5_+5K");

				item.Initialize(options, new Guid("C9F01736-641F-47ED-AA96-3723650721EB"));

				return item;
			}
		}
	}
}
