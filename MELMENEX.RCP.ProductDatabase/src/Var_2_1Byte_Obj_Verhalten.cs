/*
 * Creates a Variable_Enum with two options, keyed 8 and 16, whose captions are read from the
 * shared resource table. It is initialized under the GUID from its Variable attribute.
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
	[Serializable, Variable("27626873-0CE4-4289-B2E4-7B6F5D284F92")]
	public class Var_2_1Byte_Obj_Verhalten : Variable_Enum
	{
		private Var_2_1Byte_Obj_Verhalten():base(){}

		static public  Var_2_1Byte_Obj_Verhalten Create()
		{
			Var_2_1Byte_Obj_Verhalten var = new Var_2_1Byte_Obj_Verhalten();

			RenvaTia.PDBEnums.OptionStruct opts = new RenvaTia.PDBEnums.OptionStruct();
			
			opts[   8] = ResourceManager.RManager.GetString("Text_SteigendeWert1FlankeWert2Send");

			opts[  16] = ResourceManager.RManager.GetString("Text_SteigendeWert2FlankeWert1Send");

			// The option table holds only keys 8 and 16 at this point.
			var.Initialize(opts, new Guid("27626873-0CE4-4289-B2E4-7B6F5D284F92"));

			return var;
		}
	} 
}
