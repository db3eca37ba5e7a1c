/*
 * Builds an enum-style variable of eleven labeled options, reading each label from resources when
 * Create runs. The private constructor leaves Create as the only shown way to get an instance.
 * Initialize receives the options with a Guid equal to the class attribute's.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	[Serializable(), 
	VariableAttribute("F7D2B888-F46D-42A4-9F7F-D70D11BE8250")]
	public class Var_LinkPage : Variable_Enum
	{
		#region Construction
		
		private Var_LinkPage (){}

		#endregion
		#region static methods

		public static Var_LinkPage Create()
		{
			Var_LinkPage var = new Var_LinkPage ();
			OptionStruct optionStruct = new OptionStruct ();
			
			// Keys 0 to 7 are contiguous. The remaining keys jump to 22, 23 and 25, which leaves 8
			// to 21 and 24 unassigned.
			optionStruct[0] = ResourceFactory.RManager.GetString("Text_Page1");
			optionStruct[1] = ResourceFactory.RManager.GetString("Text_Page2");
			optionStruct[2] = ResourceFactory.RManager.GetString("Text_Page3");
			optionStruct[3] = ResourceFactory.RManager.GetString("Text_Page4");
			optionStruct[4] = ResourceFactory.RManager.GetString("Text_Page5");
			optionStruct[5] = ResourceFactory.RManager.GetString("Text_Page6");
			optionStruct[6] = ResourceFactory.RManager.GetString("Text_Page7");
			optionStruct[7] = ResourceFactory.RManager.GetString("Text_Page8");
			optionStruct[22]= ResourceFactory.RManager.GetString("Text_System");
			optionStruct[23]= ResourceFactory.RManager.GetString("Text_Extra");
			optionStruct[25]= ResourceFactory.RManager.GetString("Text_Alarmmeldungen");
			
			var.Initialize(optionStruct, new Guid("F7D2B888-F46D-42A4-9F7F-D70D11BE8250"));
			return(var);
		}

		#endregion
		
	}
}
