/*
 * Builds an enum-style variable with two options, keyed 1 and 2. Create reads the labels from
 * resources and passes them to Initialize with the Guid from the class attribute.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	[Serializable(), 
	VariableAttribute("AF2045AA-0987-4CEC-8746-C12DBBBEAE00")]
	public class Var_Value_1_2 : Variable_Enum
	{
		#region Construction
		
		private Var_Value_1_2 (){}

		#endregion
		#region static methods

		public static Var_Value_1_2 Create()
		{
			Var_Value_1_2 var = new Var_Value_1_2 ();
			OptionStruct optionStruct = new OptionStruct ();
			
			// No key 0 is defined; the options start at 1.
			optionStruct[1] = ResourceFactory.RManager.GetString("Text_1");
			optionStruct[2] = ResourceFactory.RManager.GetString("Text_2");
			
			var.Initialize(optionStruct, new Guid("AF2045AA-0987-4CEC-8746-C12DBBBEAE00"));
			return(var);
		}

		#endregion
		
	}
}
