/*
 * Declares the display-type selector that most CanCreate conditions in this class test; values 0
 * to 6 and 8 each enable different parameters.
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
		[ParameterAttribute("FE3995E7-E9AF-4138-B9A4-3F541408438F", Conditional = false)]
		public class Par_Anzeigetyp : RenvaTia.ProductData.Parameter
		{
			protected Par_Anzeigetyp() {}
			public static new Par_Anzeigetyp Create()
			{
				Par_Anzeigetyp item = new Par_Anzeigetyp();

				// Linked to Var_Anzeigetyp, which defines no option key 7.
				item.Initialize(0, AddrAttribute.RW, 1, 15, 0, 0, ParamType.Byte, ResourceFactory.RManager.GetString("Text_Anzeigetyp"), "Var_Anzeigetyp", 7, 0, true, new Guid("FE3995E7-E9AF-4138-B9A4-3F541408438F"));

				return item;
			}
		}
	}
}
