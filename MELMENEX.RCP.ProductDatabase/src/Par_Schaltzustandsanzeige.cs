/*
 * Declares an unconditional selector linked to Var_KindOfState and seven conditional parameters
 * nested under it. Each selector value 0 to 4 enables exactly one state-type flag at first
 * argument 5, one button-type flag at 4, and one of the three content parameters at 189. For
 * example, value 3 yields Par_StateTypeBitmap, Par_ButtonType_03 and Par_Symbol, while value 0
 * yields Par_StateTypeWert, Par_ButtonType_03 and Par_Wert.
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
		[ParameterAttribute("38E9A1EF-7C82-43E1-8AB7-D8D41451C925", Conditional = false)]
		public class Par_Schaltzustandsanzeige : RenvaTia.ProductData.Parameter
		{
			protected Par_Schaltzustandsanzeige() {}
			public static new Par_Schaltzustandsanzeige Create()
			{
				Par_Schaltzustandsanzeige item = new Par_Schaltzustandsanzeige();

				// No CanCreate and Conditional = false, unlike all seven nested classes.
				item.Initialize(0, AddrAttribute.RW, 1, 7, 0, 0, ParamType.Byte, ResourceFactory.RManager.GetString("Text_Schaltzustandsanzeige"), "Var_KindOfState", 3, 0, true, new Guid("38E9A1EF-7C82-43E1-8AB7-D8D41451C925"));

				return item;
			}

			[System.Serializable()]
			[ParameterAttribute("BB2D350F-802D-43E9-A0DE-8FF336F0D91E", Conditional = true)]
			public class Par_StateTypeWert : RenvaTia.ProductData.Parameter
			{
				protected Par_StateTypeWert() {}
				public static bool CanCreate()
				{
					bool result = false;

					// Only value 0 passes. Par_StateTypeBitmap below covers 1 to 4, so exactly one
					// of the two holds for every option key of Var_KindOfState.
					result = (ParameterValueList.List["Par_Schaltzustandsanzeige"]==0);

					return result;
				}
				public static new Par_StateTypeWert Create()
				{
					Par_StateTypeWert item = new Par_StateTypeWert();

					// Sixth argument 0 here and 2 for the bitmap type; the other arguments match.
					item.Initialize(5, AddrAttribute.RB, 1, 6, 1, 0, ParamType.Byte, null, null, 0, 0, false, new Guid("BB2D350F-802D-43E9-A0DE-8FF336F0D91E"));

					return item;
				}
			}
			[System.Serializable()]
			[ParameterAttribute("AEAE63D8-A291-4DE8-8113-457E5B728661", Conditional = true)]
			public class Par_StateTypeBitmap : RenvaTia.ProductData.Parameter
			{
				protected Par_StateTypeBitmap() {}
				public static bool CanCreate()
				{
					bool result = false;

					// Four comparisons cover 1, 2, 3 and 4; a value of 5 or more, which
					// Var_KindOfState does not define, fails both state-type tests.
					result = ((ParameterValueList.List["Par_Schaltzustandsanzeige"]==1)||(ParameterValueList.List["Par_Schaltzustandsanzeige"]==2)||(ParameterValueList.List["Par_Schaltzustandsanzeige"]==3)||(ParameterValueList.List["Par_Schaltzustandsanzeige"]==4));

					return result;
				}
				public static new Par_StateTypeBitmap Create()
				{
					Par_StateTypeBitmap item = new Par_StateTypeBitmap();

					item.Initialize(5, AddrAttribute.RB, 1, 6, 1, 2, ParamType.Byte, null, null, 0, 0, false, new Guid("AEAE63D8-A291-4DE8-8113-457E5B728661"));

					return item;
				}
			}
			/// <summary>
			/// Button type for values 0, 3 and 4, at first argument 4 with sixth argument 3.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("0AD67F89-DAD7-4FC3-B82F-4754D63841C8", Conditional = true)]
			public class Par_ButtonType_03 : RenvaTia.ProductData.Parameter
			{
				protected Par_ButtonType_03() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = ((ParameterValueList.List["Par_Schaltzustandsanzeige"]==0)||(ParameterValueList.List["Par_Schaltzustandsanzeige"]==3)||(ParameterValueList.List["Par_Schaltzustandsanzeige"]==4));

					return result;
				}
				public static new Par_ButtonType_03 Create()
				{
					Par_ButtonType_03 item = new Par_ButtonType_03();

					item.Initialize(4, AddrAttribute.RB, 1, 15, 0, 3, ParamType.Byte, null, null, 0, 0, false, new Guid("0AD67F89-DAD7-4FC3-B82F-4754D63841C8"));

					return item;
				}
			}
			/// <summary>
			/// Button type for values 1 and 2 at the same first argument, with sixth argument 8;
			/// together with Par_ButtonType_03 it splits 0 to 4 without overlap.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("0EC4E7B7-10D2-4B14-B364-356576F33977", Conditional = true)]
			public class Par_ButtonType_08 : RenvaTia.ProductData.Parameter
			{
				protected Par_ButtonType_08() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = ((ParameterValueList.List["Par_Schaltzustandsanzeige"]==1)||(ParameterValueList.List["Par_Schaltzustandsanzeige"]==2));

					return result;
				}
				public static new Par_ButtonType_08 Create()
				{
					Par_ButtonType_08 item = new Par_ButtonType_08();

					item.Initialize(4, AddrAttribute.RB, 1, 15, 0, 8, ParamType.Byte, null, null, 0, 0, false, new Guid("0EC4E7B7-10D2-4B14-B364-356576F33977"));

					return item;
				}
			}
			/// <summary>
			/// Symbol for values 1 and 3, Float through Var_SymbolFloat at first argument 189.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("DC62ADB3-F3A6-4167-B974-EFA7821CB600", Conditional = true)]
			public class Par_Symbol : RenvaTia.ProductData.Parameter
			{
				protected Par_Symbol() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = ((ParameterValueList.List["Par_Schaltzustandsanzeige"]==1)||(ParameterValueList.List["Par_Schaltzustandsanzeige"]==3));

					return result;
				}
				public static new Par_Symbol Create()
				{
					Par_Symbol item = new Par_Symbol();

					// Sixth argument 28, as for the WertAnhebung, Heller and Lauter symbols in the
					// label-type sets.
					item.Initialize(189, AddrAttribute.RB, 1, 255, 0, 28, ParamType.Float, ResourceFactory.RManager.GetString("Text_Symbol"), "Var_SymbolFloat", 5, 0, true, new Guid("DC62ADB3-F3A6-4167-B974-EFA7821CB600"));

					return item;
				}
			}
			/// <summary>
			/// User symbol for values 2 and 4, BitmapFloat at 189, so it never coincides with
			/// Par_Symbol.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("0EAC66D0-0EDA-4447-8A5E-D68909B4AC1A", Conditional = true)]
			public class Par_UserSymbol : RenvaTia.ProductData.Parameter
			{
				protected Par_UserSymbol() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = ((ParameterValueList.List["Par_Schaltzustandsanzeige"]==2)||(ParameterValueList.List["Par_Schaltzustandsanzeige"]==4));

					return result;
				}
				public static new Par_UserSymbol Create()
				{
					Par_UserSymbol item = new Par_UserSymbol();

					item.Initialize(189, AddrAttribute.RB, 1, 255, 0, 128, ParamType.BitmapFloat, ResourceFactory.RManager.GetString("Text_UserSymbol"), "Var_UserBitmapUnsigned", 6, 0, true, new Guid("0EAC66D0-0EDA-4447-8A5E-D68909B4AC1A"));

					return item;
				}
			}
			/// <summary>
			/// Value content for selector 0, also at 189; it passes false as the flag before its
			/// Guid, where Par_Symbol and Par_UserSymbol pass true.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("2775D2CE-1E4D-4AC1-A073-3A9BA102AD1E", Conditional = true)]
			public class Par_Wert : RenvaTia.ProductData.Parameter
			{
				protected Par_Wert() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_Schaltzustandsanzeige"]==0);

					return result;
				}
				public static new Par_Wert Create()
				{
					Par_Wert item = new Par_Wert();

					// Linked to Var_UnsignedByte with 255 as fourth argument, while its display
					// name reuses the resource Text_Wert.
					item.Initialize(189, AddrAttribute.RB, 1, 255, 0, 0, ParamType.Value, ResourceFactory.RManager.GetString("Text_Wert"), "Var_UnsignedByte", 4, 0, false, new Guid("2775D2CE-1E4D-4AC1-A073-3A9BA102AD1E"));

					return item;
				}
			}
		}
	}
}
