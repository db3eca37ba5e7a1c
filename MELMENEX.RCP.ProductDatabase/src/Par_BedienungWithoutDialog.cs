/*
 * Declares a conditional byte parameter that may exist only for certain display-type settings,
 * checked by CanCreate against the shared ParameterValueList, and built with fixed settings by
 * Create.
 */
using System;
using System.Collections.Generic;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	public partial class App_CtrlSWert1Byte
	{
		/// <summary>
		/// Operation setting without the dialog choice. It covers show-only modes and the fixed
		/// types 1 and 5. Its default is 0, where Par_Bedienung defaults to 48.
		/// </summary>
		[System.Serializable()]
		[ParameterAttribute("7288BED7-9F43-424F-B189-7B597C5E53DD", Conditional = true)]
		public class Par_BedienungWithoutDialog : RenvaTia.ProductData.Parameter
		{
			/// <summary>
			/// Being protected, code outside the class hierarchy builds instances only through
			/// Create.
			/// </summary>
			protected Par_BedienungWithoutDialog() {}
			public static bool CanCreate()
			{
				bool result = false;

				// True for Par_Anzeigetyp 1 or 5 alone, for 0, 3 or 8 when their matching send
				// flag equals 1, and for 2 when its show-only flag equals 0; e.g. type 2 with that
				// flag at 1 gives false.
				result = (((ParameterValueList.List["Par_Anzeigetyp"]==0)&&(ParameterValueList.List["Par_WertAnzeigenSenden_Helligkeit"]==1))||(((ParameterValueList.List["Par_Anzeigetyp"]==3)&&(ParameterValueList.List["Par_WertAnzeigenSenden_Wert"]==1))||(((ParameterValueList.List["Par_Anzeigetyp"]==8)&&(ParameterValueList.List["Par_WertAnzeigenSenden_FreiSkalierbar"]==1))||((ParameterValueList.List["Par_Anzeigetyp"]==1)||(ParameterValueList.List["Par_Anzeigetyp"]==5)||((ParameterValueList.List["Par_Anzeigetyp"]==2)&&(ParameterValueList.List["Par_WertNurAnzeigen_AnzeigenSenden"]==0))))));

				return result;
			}
			/// <summary>
			/// Hides the base Create with one returning this type.
			/// </summary>
			public static new Par_BedienungWithoutDialog Create()
			{
				Par_BedienungWithoutDialog item = new Par_BedienungWithoutDialog();

				// The GUID passed here matches the one in the ParameterAttribute above.
				item.Initialize(4, AddrAttribute.RB, 1, 112, 4, 0, ParamType.Byte, null, null, 0, 0, false, new Guid("7288BED7-9F43-424F-B189-7B597C5E53DD"));

				return item;
			}
		}
	}
}
