/*
 * Declares the send-setting selector for Anzeigetyp 8 and two touch flags nested under it. The
 * selector is linked to Var_AnzeigenSendenPlus, whose option keys are 1, 2 and 3. Keys 2 and 3
 * enable Par_TouchEnabled and key 1 enables Par_TouchDisabled, so each defined key yields exactly
 * one flag. The label-type selector and Par_Bedienung also test for 2 or 3.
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
		[ParameterAttribute("F0B58749-3D45-4940-B9E2-0237B8C648B7", Conditional = true)]
		public class Par_WertAnzeigenSenden_FreiSkalierbar : RenvaTia.ProductData.Parameter
		{
			protected Par_WertAnzeigenSenden_FreiSkalierbar() {}
			public static bool CanCreate()
			{
				bool result = false;

				// Anzeigetyp 8 alone, like the other freely scalable parameters.
				result = (ParameterValueList.List["Par_Anzeigetyp"]==8);

				return result;
			}
			public static new Par_WertAnzeigenSenden_FreiSkalierbar Create()
			{
				Par_WertAnzeigenSenden_FreiSkalierbar item = new Par_WertAnzeigenSenden_FreiSkalierbar();

				item.Initialize(0, AddrAttribute.RW, 1, 7, 0, 0, ParamType.Byte, ResourceFactory.RManager.GetString("Text_Wert"), "Var_AnzeigenSendenPlus", 14, 0, true, new Guid("F0B58749-3D45-4940-B9E2-0237B8C648B7"));

				return item;
			}
			[System.Serializable()]
			[ParameterAttribute("0A2CE274-DFC6-4023-818B-619947FFCE74", Conditional = true)]
			public class Par_TouchEnabled : RenvaTia.ProductData.Parameter
			{
				protected Par_TouchEnabled() {}
				public static bool CanCreate()
				{
					bool result = false;

					// Either 2 or 3 passes; for 1 the test fails and Par_TouchDisabled's passes
					// instead.
					result = ((ParameterValueList.List["Par_WertAnzeigenSenden_FreiSkalierbar"]==2)||(ParameterValueList.List["Par_WertAnzeigenSenden_FreiSkalierbar"]==3));

					return result;
				}
				public static new Par_TouchEnabled Create()
				{
					Par_TouchEnabled item = new Par_TouchEnabled();

					// Sixth argument 8, where Par_TouchDisabled passes 0; both share first
					// argument 5.
					item.Initialize(5, AddrAttribute.RB, 1, 8, 3, 8, ParamType.Byte, null, null, 0, 0, false, new Guid("0A2CE274-DFC6-4023-818B-619947FFCE74"));

					return item;
				}
			}
			[System.Serializable()]
			[ParameterAttribute("D28EE43F-4620-4821-BCFF-59AFB0A79395", Conditional = true)]
			public class Par_TouchDisabled : RenvaTia.ProductData.Parameter
			{
				protected Par_TouchDisabled() {}
				public static bool CanCreate()
				{
					bool result = false;

					// Value 1 only; a value of 0, which Var_AnzeigenSendenPlus does not define,
					// passes neither touch test.
					result = (ParameterValueList.List["Par_WertAnzeigenSenden_FreiSkalierbar"]==1);

					return result;
				}
				public static new Par_TouchDisabled Create()
				{
					Par_TouchDisabled item = new Par_TouchDisabled();

					item.Initialize(5, AddrAttribute.RB, 1, 8, 3, 0, ParamType.Byte, null, null, 0, 0, false, new Guid("D28EE43F-4620-4821-BCFF-59AFB0A79395"));

					return item;
				}
			}
		}
	}
}
