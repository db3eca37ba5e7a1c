/*
 * Creates a Variable_Enum with three options keyed 0, 1 and 2, captioned from the shared resource
 * table. It is initialized under its attribute GUID.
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
	[Serializable, Variable("CDFBF3CF-984F-4429-8B53-3A0660957B23")]
	public class Var_ButtonTypeBitmap : Variable_Enum
	{
		private Var_ButtonTypeBitmap():base(){}

		static public  Var_ButtonTypeBitmap Create()
		{
			Var_ButtonTypeBitmap var = new Var_ButtonTypeBitmap();

			RenvaTia.PDBEnums.OptionStruct opts = new RenvaTia.PDBEnums.OptionStruct();
			
			// Var_TasterKindOfState uses the same three resource names for keys 0 to 2 and adds a
			// fourth option.
			opts[0] = ResourceManager.RManager.GetString("Text_Text");

			opts[1] = ResourceManager.RManager.GetString("Text_Symbol");

			opts[2] = ResourceManager.RManager.GetString("Text_UserSymbol");

			var.Initialize(opts, new Guid("CDFBF3CF-984F-4429-8B53-3A0660957B23"));

			return var;
		}
	} 
}
