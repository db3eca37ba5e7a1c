/*
 * Builds an enum-style variable with three options. Create looks up each label by resource key
 * through ResourceFactory.RManager, then Initialize binds the options and the class Guid.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	[Serializable(), 
	VariableAttribute("AEA7B055-FFEC-4A79-B5A6-58514B7E5802")]
	public class Var_CtrlSubChannels : Variable_Enum
	{
		#region Construction
		
		private Var_CtrlSubChannels (){}

		#endregion
		#region static methods

		public static Var_CtrlSubChannels Create()
		{
			Var_CtrlSubChannels var = new Var_CtrlSubChannels ();
			OptionStruct optionStruct = new OptionStruct ();
			
			// The keys are single bits: 0x80 = 128, 0x100 = 256 and 0x200 = 512, so no two keys
			// share a bit.
			optionStruct[0x80] 	= ResourceFactory.RManager.GetString("Text_CtrlSubChannelButton5");
			optionStruct[0x100]	= ResourceFactory.RManager.GetString("Text_CtrlSubChannelButton10");
			optionStruct[0x200]	= ResourceFactory.RManager.GetString("Text_CtrlSubChannelSymbole8");
			
			var.Initialize(optionStruct, new Guid("AEA7B055-FFEC-4A79-B5A6-58514B7E5802"));
			return(var);
		}

		#endregion
		
	}
}
