/*
 * Defines an enum-style variable. Its Create factory fills an OptionStruct with eight option keys,
 * 0 through 7, and passes it to Initialize together with a Guid whose literal matches the one in
 * the class attribute.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	[Serializable(), 
	VariableAttribute("AA0E4182-8B0C-49C1-9899-48142D127A40")]
	public class Var_ButtonType : Variable_Enum
	{
		#region Construction
		
		private Var_ButtonType (){}

		#endregion
		#region static methods

		public static Var_ButtonType Create()
		{
			Var_ButtonType var = new Var_ButtonType ();
			OptionStruct optionStruct = new OptionStruct ();
			
			// Each of the eight keys gets an empty label here.
			optionStruct[0] = "";
			optionStruct[0x1] = "";
			optionStruct[0x2] = "";
			optionStruct[0x3] = "";
			optionStruct[0x4] = "";
			optionStruct[0x5] = "";
			optionStruct[0x6] = "";
			optionStruct[0x7] = "";
			
			var.Initialize(optionStruct, new Guid("AA0E4182-8B0C-49C1-9899-48142D127A40"));
			return(var);
		}

		#endregion
		
	}
}
