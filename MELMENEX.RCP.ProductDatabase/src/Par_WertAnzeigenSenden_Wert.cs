/*
 * Declares the send-setting selector for Anzeigetyp 3 and its two touch flags. The flags mirror
 * those under the Helligkeit and freely scalable selectors but have their own Guids. A value of 2
 * or 3 here also satisfies Par_WertSchaltflaechenbeschriftung, Par_Bedienung and one of the step
 * parameters, depending on the range selector.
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
		[ParameterAttribute("13E38A1B-42C6-40CB-891D-7CF988508F3D", Conditional = true)]
		public class Par_WertAnzeigenSenden_Wert : RenvaTia.ProductData.Parameter
		{
			protected Par_WertAnzeigenSenden_Wert() {}
			public static bool CanCreate()
			{
				bool result = false;

				// Passes for Anzeigetyp 3 and no other value.
				result = (ParameterValueList.List["Par_Anzeigetyp"]==3);

				return result;
			}
			public static new Par_WertAnzeigenSenden_Wert Create()
			{
				Par_WertAnzeigenSenden_Wert item = new Par_WertAnzeigenSenden_Wert();

				item.Initialize(0, AddrAttribute.RW, 1, 7, 0, 0, ParamType.Byte, ResourceFactory.RManager.GetString("Text_Wert"), "Var_AnzeigenSendenPlus", 14, 0, true, new Guid("13E38A1B-42C6-40CB-891D-7CF988508F3D"));

				return item;
			}
			[System.Serializable()]
			[ParameterAttribute("54CA2013-7EAE-4AF3-8219-1B40400A5125", Conditional = true)]
			public class Par_TouchEnabled : RenvaTia.ProductData.Parameter
			{
				protected Par_TouchEnabled() {}
				public static bool CanCreate()
				{
					bool result = false;

					// For Anzeigetyp 3 with value 2, this is true and Par_TouchDisabled's test
					// false.
					result = ((ParameterValueList.List["Par_WertAnzeigenSenden_Wert"]==2)||(ParameterValueList.List["Par_WertAnzeigenSenden_Wert"]==3));

					return result;
				}
				public static new Par_TouchEnabled Create()
				{
					Par_TouchEnabled item = new Par_TouchEnabled();

					// First argument 5 and sixth argument 8, as in the other two Par_TouchEnabled
					// classes.
					item.Initialize(5, AddrAttribute.RB, 1, 8, 3, 8, ParamType.Byte, null, null, 0, 0, false, new Guid("54CA2013-7EAE-4AF3-8219-1B40400A5125"));

					return item;
				}
			}
			[System.Serializable()]
			[ParameterAttribute("5729960D-11FC-4821-B539-EB786673CECA", Conditional = true)]
			public class Par_TouchDisabled : RenvaTia.ProductData.Parameter
			{
				protected Par_TouchDisabled() {}
				public static bool CanCreate()
				{
					bool result = false;

					// For value 1 this passes, while Par_WertSchaltflaechenbeschriftung's test
					// fails.
					result = (ParameterValueList.List["Par_WertAnzeigenSenden_Wert"]==1);

					return result;
				}
				public static new Par_TouchDisabled Create()
				{
					Par_TouchDisabled item = new Par_TouchDisabled();

					// The sixth argument, 0, distinguishes it from Par_TouchEnabled.
					item.Initialize(5, AddrAttribute.RB, 1, 8, 3, 0, ParamType.Byte, null, null, 0, 0, false, new Guid("5729960D-11FC-4821-B539-EB786673CECA"));

					return item;
				}
			}
		}
	}
}
