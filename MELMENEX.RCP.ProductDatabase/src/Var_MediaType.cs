/*
 * Builds an enum-style variable of five media options whose labels are looked up from resources.
 * The options are passed to Initialize with the class Guid.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	[Serializable(), 
	VariableAttribute("6DCDDC07-23C2-4313-8B7F-61079ED6FBD8")]
	public class Var_MediaType : Variable_Enum
	{
		#region Construction
		
		private Var_MediaType (){}

		#endregion
		#region static methods

		public static Var_MediaType Create()
		{
			Var_MediaType var = new Var_MediaType ();
			OptionStruct optionStruct = new OptionStruct ();
			
			// The keys are distinct single-bit values from 0x400 = 1024 up to 0x4000 = 16384. They
			// are assigned here out of numeric order: 0x1000 comes before 0x800, and 0x4000 before
			// 0x2000.
			optionStruct[0x400] = ResourceFactory.RManager.GetString("Text_CD");
			optionStruct[0x1000] = ResourceFactory.RManager.GetString("Text_TV");
			optionStruct[0x800] = ResourceFactory.RManager.GetString("Text_DVD");
			optionStruct[0x4000] = ResourceFactory.RManager.GetString("Text_Video");
			optionStruct[0x2000] = ResourceFactory.RManager.GetString("Text_Tuner");
			
			var.Initialize(optionStruct, new Guid("6DCDDC07-23C2-4313-8B7F-61079ED6FBD8"));
			return(var);
		}

		#endregion
		
	}
}
