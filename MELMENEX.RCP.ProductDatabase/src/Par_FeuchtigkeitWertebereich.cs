/*
 * Declares the range selector for Anzeigetyp 1 together with four unconditional float parameters
 * nested in it. The nested names repeat those inside Par_Wertbereich_0_100_255, but they are
 * members of different classes with their own Guids, so they are separate types. That other family
 * needs Anzeigetyp 0, 2 or 3, so the CanCreate tests of the two sets never pass together.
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
		[ParameterAttribute("5E03E472-3684-4E9C-B6D0-7FD0B712C28F", Conditional = true)]
		public class Par_FeuchtigkeitWertebereich : RenvaTia.ProductData.Parameter
		{
			protected Par_FeuchtigkeitWertebereich() {}
			public static bool CanCreate()
			{
				bool result = false;

				// Anzeigetyp 1 alone passes; 3 or 8, for instance, return false.
				result = (ParameterValueList.List["Par_Anzeigetyp"]==1);

				return result;
			}
			public static new Par_FeuchtigkeitWertebereich Create()
			{
				Par_FeuchtigkeitWertebereich item = new Par_FeuchtigkeitWertebereich();

				// Linked to Var_Wertbereich_0_100, which has the single option key 0.
				item.Initialize(0, AddrAttribute.RW, 1, 1, 0, 0, ParamType.Byte, ResourceFactory.RManager.GetString("Text_Wertebereich"), "Var_Wertbereich_0_100", 8, 0, true, new Guid("5E03E472-3684-4E9C-B6D0-7FD0B712C28F"));

				return item;
			}
			/// <summary>
			/// Unlike its namesake under Par_Wertbereich_0_100_255, this class has no CanCreate and
			/// is marked Conditional = false.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("60A41679-8954-4F08-A4E9-F3EE3EAE593E", Conditional = false)]
			public class Par_Wert_0_100Min : RenvaTia.ProductData.Parameter
			{
				protected Par_Wert_0_100Min() {}
				public static new Par_Wert_0_100Min Create()
				{
					Par_Wert_0_100Min item = new Par_Wert_0_100Min();

					item.Initialize(156, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, null, null, 0, 0, false, new Guid("60A41679-8954-4F08-A4E9-F3EE3EAE593E"));

					// Together with Par_Wert_0_100Max the defaults span 0 to 100, while the ObjMin
					// and ObjMax classes below default to 0 and 255.
					item.FloatValue = 0;

					return item;
				}
			}
			[System.Serializable()]
			[ParameterAttribute("FDC44619-D6A9-4D12-8E31-00C689C835C6", Conditional = false)]
			public class Par_Wert_0_100Max : RenvaTia.ProductData.Parameter
			{
				protected Par_Wert_0_100Max() {}
				public static new Par_Wert_0_100Max Create()
				{
					Par_Wert_0_100Max item = new Par_Wert_0_100Max();

					// First arguments 156, 160, 181 and 185 recur for the Min, Max, ObjMin and
					// ObjMax classes under the Strom and 5K selectors and in the Anzeigetyp 8
					// limits.
					item.Initialize(160, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, null, null, 0, 0, false, new Guid("FDC44619-D6A9-4D12-8E31-00C689C835C6"));

					item.FloatValue = 100;

					return item;
				}
			}
			[System.Serializable()]
			[ParameterAttribute("B875D3E9-0CEA-45B9-9F6A-588DB5CDD40A", Conditional = false)]
			public class Par_Wert_0_100ObjMin : RenvaTia.ProductData.Parameter
			{
				protected Par_Wert_0_100ObjMin() {}
				public static new Par_Wert_0_100ObjMin Create()
				{
					Par_Wert_0_100ObjMin item = new Par_Wert_0_100ObjMin();

					item.Initialize(181, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, null, null, 0, 0, false, new Guid("B875D3E9-0CEA-45B9-9F6A-588DB5CDD40A"));

					item.FloatValue = 0;

					return item;
				}
			}
			[System.Serializable()]
			[ParameterAttribute("F9D0E398-3130-46ED-9556-8640BFBA14A3", Conditional = false)]
			public class Par_Wert_0_100ObjMax : RenvaTia.ProductData.Parameter
			{
				protected Par_Wert_0_100ObjMax() {}
				public static new Par_Wert_0_100ObjMax Create()
				{
					Par_Wert_0_100ObjMax item = new Par_Wert_0_100ObjMax();

					// The sixth argument, 255, equals the FloatValue set below; the three sibling
					// float parameters pass 0 there.
					item.Initialize(185, AddrAttribute.RB, 4, 4294967295, 0, 255, ParamType.FloatValue, null, null, 0, 0, false, new Guid("F9D0E398-3130-46ED-9556-8640BFBA14A3"));

					item.FloatValue = 255;

					return item;
				}
			}
		}
	}
}
