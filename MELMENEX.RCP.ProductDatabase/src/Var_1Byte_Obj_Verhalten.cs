/*
 * Creates a Variable_Enum with three options, keyed 8, 16 and 24, whose captions come from the
 * shared resource table. It follows the same construct, fill, then Initialize order as the other
 * enum variables.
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
	[Serializable, Variable("20974907-C271-4A7D-A64D-984A04A25A9B")]
	public class Var_1Byte_Obj_Verhalten : Variable_Enum
	{
		private Var_1Byte_Obj_Verhalten():base(){}

		static public  Var_1Byte_Obj_Verhalten Create()
		{
			Var_1Byte_Obj_Verhalten var = new Var_1Byte_Obj_Verhalten();

			RenvaTia.PDBEnums.OptionStruct opts = new RenvaTia.PDBEnums.OptionStruct();
			
			opts[   8] = ResourceManager.RManager.GetString("Text_SteigendeFlankeWert1Send");
			opts[  16] = ResourceManager.RManager.GetString("Text_FallendeFlankeWert1Send");
			opts[  24] = ResourceManager.RManager.GetString("Text_BeidenFlankeWert1Send");

			// Initialize takes the option table and repeats the GUID from the Variable attribute.
			var.Initialize(opts, new Guid("20974907-C271-4A7D-A64D-984A04A25A9B"));

			return var;
		}
	} 
}
