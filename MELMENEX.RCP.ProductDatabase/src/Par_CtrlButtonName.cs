/*
 * Declares a string parameter with no CanCreate, marked Conditional = false, linked to
 * Var_String40 and given a resource text as its starting value.
 */
using System;
using System.Text;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	public partial class App_CtrlSWert1Byte
	{
		[System.Serializable()]
		[ParameterAttribute("A04C8661-71E0-4393-BDAF-7611DCEC3B3B", Conditional = false)]
		public class Par_CtrlButtonName : RenvaTia.ProductData.Parameter
		{
			protected Par_CtrlButtonName() {}
			public static new Par_CtrlButtonName Create()
			{
				Par_CtrlButtonName item = new Par_CtrlButtonName();

				item.Initialize(6, AddrAttribute.RB, 118, 0, 0, 0, ParamType.String, ResourceFactory.RManager.GetString("Text_ButtonName"), "Var_String40", 1, 0, true, new Guid("A04C8661-71E0-4393-BDAF-7611DCEC3B3B"));

				// Assigned after Initialize, as every default string in this class is.
				item.StringValue = ResourceFactory.RManager.GetString("Text_TextInBrackets");

				return item;
			}
		}
	}
}
