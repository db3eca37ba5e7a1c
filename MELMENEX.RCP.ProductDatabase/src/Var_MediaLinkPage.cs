/*
 * Has the same shape as the link-page variable but with ten options: keys 0 to 7 plus 22 and 23,
 * with no key 25. Labels come from resources at Create time, and Initialize receives them with
 * this class's own Guid.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	[Serializable(), 
	VariableAttribute("55818ED5-3D4B-4A74-BCA4-5D58D1062ECB")]
	public class Var_MediaLinkPage : Variable_Enum
	{
		#region Construction
		
		private Var_MediaLinkPage (){}

		#endregion
		#region static methods

		public static Var_MediaLinkPage Create()
		{
			Var_MediaLinkPage var = new Var_MediaLinkPage ();
			OptionStruct optionStruct = new OptionStruct ();
			
			optionStruct[0] = ResourceFactory.RManager.GetString("Text_Page1");
			optionStruct[1] = ResourceFactory.RManager.GetString("Text_Page2");
			optionStruct[2] = ResourceFactory.RManager.GetString("Text_Page3");
			optionStruct[3] = ResourceFactory.RManager.GetString("Text_Page4");
			optionStruct[4] = ResourceFactory.RManager.GetString("Text_Page5");
			optionStruct[5] = ResourceFactory.RManager.GetString("Text_Page6");
			optionStruct[6] = ResourceFactory.RManager.GetString("Text_Page7");
			optionStruct[7] = ResourceFactory.RManager.GetString("Text_Page8");
			// Keys 8 to 21 are skipped, so the key set is not a dense range starting at zero.
			optionStruct[22]= ResourceFactory.RManager.GetString("Text_System");
			optionStruct[23]= ResourceFactory.RManager.GetString("Text_Extra");
			
			var.Initialize(optionStruct, new Guid("55818ED5-3D4B-4A74-BCA4-5D58D1062ECB"));
			return(var);
		}

		#endregion
		
	}
}
