/*
 * Builds an enum-style variable with three options keyed 1, 2 and 3. Create reads the labels from
 * resources, then Initialize binds them to the Guid named in the class attribute.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	[Serializable(), 
	VariableAttribute("C0D26F5B-0382-427E-BB96-D126CAAEB76A")]
	public class Var_ObjectType : Variable_Enum
	{
		#region Construction
		
		private Var_ObjectType (){}

		#endregion
		#region static methods

		public static Var_ObjectType Create()
		{
			Var_ObjectType var = new Var_ObjectType ();
			OptionStruct optionStruct = new OptionStruct ();
			
			// No option uses key 0.
			optionStruct[1] = ResourceFactory.RManager.GetString("Text_1Bit");
			optionStruct[2] = ResourceFactory.RManager.GetString("Text_1Byte_0_255");
			optionStruct[3] = ResourceFactory.RManager.GetString("Text_1Byte_0_100_Percent");
			
			var.Initialize(optionStruct, new Guid("C0D26F5B-0382-427E-BB96-D126CAAEB76A"));
			return(var);
		}

		#endregion
		
	}
}
