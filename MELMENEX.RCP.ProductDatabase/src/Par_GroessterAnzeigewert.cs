/*
 * Declares the upper display limit for Anzeigetyp 8, a float starting at 255, with an
 * unconditional fixed value nested in it.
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
		[ParameterAttribute("0B8B5289-DBD4-463B-8012-D116062F7C99", Conditional = true)]
		public class Par_GroessterAnzeigewert : RenvaTia.ProductData.Parameter
		{
			protected Par_GroessterAnzeigewert() {}
			public static bool CanCreate()
			{
				bool result = false;

				result = (ParameterValueList.List["Par_Anzeigetyp"]==8);

				return result;
			}
			public static new Par_GroessterAnzeigewert Create()
			{
				Par_GroessterAnzeigewert item = new Par_GroessterAnzeigewert();

				// Linked to Var_SignedFloat255, as Par_KleinsterAnzeigewert at 156 is; the
				// object-range pair uses Var_Float255 instead.
				item.Initialize(160, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, ResourceFactory.RManager.GetString("Text_GroessterAnzeigewert"), "Var_SignedFloat255", 13, 0, true, new Guid("0B8B5289-DBD4-463B-8012-D116062F7C99"));

				item.FloatValue = 255;

				return item;
			}
			/// <summary>
			/// Shares first argument 180 with the step parameters. Those need Anzeigetyp 0, 2 or 3
			/// or sit under Par_Wertbereich5K_5K, so none of them falls under this class's
			/// Anzeigetyp 8.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("EC83160F-B9DD-43DD-8550-EB275CC38D3A", Conditional = false)]
			public class Par_255 : RenvaTia.ProductData.Parameter
			{
				protected Par_255() { }
				public static new Par_255 Create()
				{
					Par_255 item = new Par_255();

					item.Initialize(180, AddrAttribute.RB, 1, 255, 0, 255, ParamType.Value, null, null, 0, 0, false, new Guid("EC83160F-B9DD-43DD-8550-EB275CC38D3A"));

					return item;
				}
			}
		}
	}
}
