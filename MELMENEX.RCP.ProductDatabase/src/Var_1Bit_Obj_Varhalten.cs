/*
 * Builds a Variable_Enum whose options pair ten non-contiguous numeric keys with localized
 * captions from the shared ResourceFactory manager. It then initializes the enum under the same
 * GUID given in its Variable attribute.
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
	[Serializable, Variable("ED003FD1-B343-4837-B46B-5432FD3820AF")]
	public class Var_1Bit_Obj_Varhalten : Variable_Enum
	{
		/// <summary>
		/// Private, so instances come only from Create.
		/// </summary>
		private Var_1Bit_Obj_Varhalten():base(){}

		static public  Var_1Bit_Obj_Varhalten Create()
		{
			Var_1Bit_Obj_Varhalten var = new Var_1Bit_Obj_Varhalten();

			// Only the ten keys written below exist as options; the gaps between them, such as 25
			// to 47, are left empty.
			RenvaTia.PDBEnums.OptionStruct opts = new RenvaTia.PDBEnums.OptionStruct();
			
			// ResourceManager.GetString returns null for a name missing from the table, so a
			// missing name gives a null caption rather than an exception.
			opts[   8] = ResourceManager.RManager.GetString("Text_SteigendeFlankeAusSend");
			opts[  16] = ResourceManager.RManager.GetString("Text_FallendeFlankeAusSend");
			opts[  24] = ResourceManager.RManager.GetString("Text_BeidenFlankeAusSend");
			opts[  48] = ResourceManager.RManager.GetString("Text_FallendeFlankeEinSend");
			opts[  56] = ResourceManager.RManager.GetString("Text_SteigendeFlankeAusFallendeFlankeEinSend");
			opts[  72] = ResourceManager.RManager.GetString("Text_SteigendeFlankeEinSend");
			opts[  88] = ResourceManager.RManager.GetString("Text_SteigendeFlankeEinFallendeFlankeAusSend");
			opts[ 120] = ResourceManager.RManager.GetString("Text_BeidenFlankeEinSend");
			opts[ 176] = ResourceManager.RManager.GetString("Text_FallendeFlankeUmSend");
			opts[ 200] = ResourceManager.RManager.GetString("Text_SteigendeFlankeUmSend");

			// Keep this GUID equal to the one in the class's Variable attribute.
			var.Initialize(opts, new Guid("ED003FD1-B343-4837-B46B-5432FD3820AF"));

			return var;
		}
	} 
}
