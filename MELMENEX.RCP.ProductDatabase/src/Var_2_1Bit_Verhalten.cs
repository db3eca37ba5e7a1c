/*
 * Creates a Variable_Enum with four options whose captions come from the shared resource table. It
 * is initialized under the GUID repeated from its Variable attribute.
 */
using System;
using System.Xml.Serialization;
using RenvaTia.ProductData;
using ResourceManager = MELMENEX.RCP.ProductDatabase.ResourceFactory;

namespace MELMENEX.RCP.ProductDatabase
{
	/// <summary>
	/// Beschreibung der Var. Algorithmus
	/// </summary>
	[Serializable, Variable("BAEC5A4D-D2A9-4B98-B823-0DA9EEE36F99")]
	public class Var_2_1Bit_Verhalten : Variable_Enum
	{
		private Var_2_1Bit_Verhalten():base(){}

		static public  Var_2_1Bit_Verhalten Create()
		{
			Var_2_1Bit_Verhalten var = new Var_2_1Bit_Verhalten();

			RenvaTia.PDBEnums.OptionStruct opts = new RenvaTia.PDBEnums.OptionStruct();
			
			// The keys 8, 24, 72 and 120 are the same as four of those in Var_1Bit_Obj_Varhalten,
			// but they read captions from different resource names.
			opts[   8] = ResourceManager.RManager.GetString("Text_Obj1SteigendeAus_Obj2FallendeEinSend");

			opts[  24] = ResourceManager.RManager.GetString("Text_2_1BitBeidenFlankeAusSend");

			opts[  72] = ResourceManager.RManager.GetString("Text_Obj1SteigendeEin_Obj2FallendeAusSend");

			opts[ 120] = ResourceManager.RManager.GetString("Text_2_1BitBeidenFlankeEinSend");

			var.Initialize(opts, new Guid("BAEC5A4D-D2A9-4B98-B823-0DA9EEE36F99"));

			return var;
		}
	} 
}
