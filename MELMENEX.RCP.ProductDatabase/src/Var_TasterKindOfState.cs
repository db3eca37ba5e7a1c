/*
 * Creates a Variable_Enum with four consecutive options, keyed 0 to 3, captioned from the shared
 * resource table. It is initialized under its attribute GUID.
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
	[Serializable, Variable("7B11F61F-6782-4FD2-A2C8-A828AA6B3B72")]
	public class Var_TasterKindOfState : Variable_Enum
	{
		private Var_TasterKindOfState():base(){}

		static public  Var_TasterKindOfState Create()
		{
			Var_TasterKindOfState var = new Var_TasterKindOfState();

			RenvaTia.PDBEnums.OptionStruct opts = new RenvaTia.PDBEnums.OptionStruct();
			
			opts[0] = ResourceManager.RManager.GetString("Text_Text");

			opts[1] = ResourceManager.RManager.GetString("Text_Symbol");

			opts[2] = ResourceManager.RManager.GetString("Text_UserSymbol");

			// Keys 0 to 2 use the same resource names as Var_ButtonTypeBitmap; this fourth option
			// is the only one it adds.
			opts[3] = ResourceManager.RManager.GetString("Text_TextAndObjectValue");

			var.Initialize(opts, new Guid("7B11F61F-6782-4FD2-A2C8-A828AA6B3B72"));

			return var;
		}
	} 
}
