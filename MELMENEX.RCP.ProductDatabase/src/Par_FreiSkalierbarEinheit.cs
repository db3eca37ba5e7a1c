/*
 * Declares the unit string used when Anzeigetyp is 8, starting from a resource text.
 */
using System;
using System.Collections.Generic;
using System.Text;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	public partial class App_CtrlSWert1Byte
	{
		[System.Serializable()]
		[ParameterAttribute("D07024BF-F118-4EC8-93C5-C8160E82DCF7", Conditional = true)]
		public class Par_FreiSkalierbarEinheit : RenvaTia.ProductData.Parameter
		{
			protected Par_FreiSkalierbarEinheit() {}
			public static bool CanCreate()
			{
				bool result = false;

				// The same test as the other Anzeigetyp 8 parameters, such as Par_Nachkommastellen
				// and the four value limits.
				result = (ParameterValueList.List["Par_Anzeigetyp"]==8);

				return result;
			}
			public static new Par_FreiSkalierbarEinheit Create()
			{
				Par_FreiSkalierbarEinheit item = new Par_FreiSkalierbarEinheit();

				// First argument 164 is shared with Par_mA, Par_A, Par_Kelvin and Par_Percent, all
				// tied to other Anzeigetyp values.
				item.Initialize(164, AddrAttribute.RB, 16, 0, 0, 0, ParamType.String, ResourceFactory.RManager.GetString("Text_Einheit"), "Var_String5", 8, 0, true, new Guid("D07024BF-F118-4EC8-93C5-C8160E82DCF7"));

				item.StringValue = ResourceFactory.RManager.GetString("Text_%");

				return item;
			}
		}
	}
}
