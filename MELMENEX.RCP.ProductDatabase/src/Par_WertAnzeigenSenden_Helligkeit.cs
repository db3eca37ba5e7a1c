/*
 * Declares the send-setting selector for Anzeigetyp 0, with the same nested touch flags as the
 * Wert and freely scalable variants. Its values 2 and 3 also drive
 * Par_HelligkeitSchaltflaechenBeschriftung, Par_Bedienung and both step parameters, so those tests
 * must change together with any change to the values here.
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
		[ParameterAttribute("D61FBFA6-B101-4AFC-9506-B0FB967852E9", Conditional = true)]
		public class Par_WertAnzeigenSenden_Helligkeit : RenvaTia.ProductData.Parameter
		{
			protected Par_WertAnzeigenSenden_Helligkeit() {}
			public static bool CanCreate()
			{
				bool result = false;

				// Only Anzeigetyp 0 passes; for 3 the Wert variant's test passes instead, and for
				// 8 the freely scalable one.
				result = (ParameterValueList.List["Par_Anzeigetyp"]==0);

				return result;
			}
			public static new Par_WertAnzeigenSenden_Helligkeit Create()
			{
				Par_WertAnzeigenSenden_Helligkeit item = new Par_WertAnzeigenSenden_Helligkeit();

				// Identical to the other two send-setting selectors except for the Guid.
				item.Initialize(0, AddrAttribute.RW, 1, 7, 0, 0, ParamType.Byte, ResourceFactory.RManager.GetString("Text_Wert"), "Var_AnzeigenSendenPlus", 14, 0, true, new Guid("D61FBFA6-B101-4AFC-9506-B0FB967852E9"));

				return item;
			}

			[System.Serializable()]
			[ParameterAttribute("51466831-5C28-447C-A678-CEF3F3738C32", Conditional = true)]
			public class Par_TouchEnabled : RenvaTia.ProductData.Parameter
			{
				protected Par_TouchEnabled() { }
				public static bool CanCreate()
				{
					bool result = false;

					// Value 2 or 3 passes; with value 3 the label-type selector for this display
					// also passes its test.
					result = ((ParameterValueList.List["Par_WertAnzeigenSenden_Helligkeit"] == 2) || (ParameterValueList.List["Par_WertAnzeigenSenden_Helligkeit"] == 3));

					return result;
				}
				public static new Par_TouchEnabled Create()
				{
					Par_TouchEnabled item = new Par_TouchEnabled();

					item.Initialize(5, AddrAttribute.RB, 1, 8, 3, 8, ParamType.Byte, null, null, 0, 0, false, new Guid("51466831-5C28-447C-A678-CEF3F3738C32"));

					return item;
				}
			}
			[System.Serializable()]
			[ParameterAttribute("02E3698B-B297-4190-9550-8DB05BA00994", Conditional = true)]
			public class Par_TouchDisabled : RenvaTia.ProductData.Parameter
			{
				protected Par_TouchDisabled() { }
				public static bool CanCreate()
				{
					bool result = false;

					// Value 1 only, exclusive with Par_TouchEnabled.
					result = (ParameterValueList.List["Par_WertAnzeigenSenden_Helligkeit"] == 1);

					return result;
				}
				public static new Par_TouchDisabled Create()
				{
					Par_TouchDisabled item = new Par_TouchDisabled();

					// Same as Par_TouchEnabled except for the sixth argument, 0.
					item.Initialize(5, AddrAttribute.RB, 1, 8, 3, 0, ParamType.Byte, null, null, 0, 0, false, new Guid("02E3698B-B297-4190-9550-8DB05BA00994"));

					return item;
				}
			}
		}
	}
}
