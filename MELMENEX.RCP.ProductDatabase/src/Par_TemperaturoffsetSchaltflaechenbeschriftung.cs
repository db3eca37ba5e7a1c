/*
 * Declares the label-type selector for the WertAnhebung and WertAbsenkung buttons when Anzeigetyp
 * is 4, plus the eight parameters it switches. Unlike the other four label-type selectors, its
 * CanCreate checks no send setting and tests Anzeigetyp 4 alone; Par_Bedienung's condition
 * includes the same case. Selector 0 enables a text flag and texts starting from Text_+ and
 * Text_-, 1 a bitmap flag and two symbols, and 2 the bitmap flag and two user symbols.
 * WertAnhebung members sit at first argument 140 and WertAbsenkung members at 124.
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
		[ParameterAttribute("2DED39AB-4EDB-4F52-95F6-5BF38491A94D", Conditional = true)]
		public class Par_TemperaturoffsetSchaltflaechenbeschriftung : RenvaTia.ProductData.Parameter
		{
			protected Par_TemperaturoffsetSchaltflaechenbeschriftung() {}
			public static bool CanCreate()
			{
				bool result = false;

				// Any Anzeigetyp other than 4, for example 0, returns false here.
				result = (ParameterValueList.List["Par_Anzeigetyp"]==4);

				return result;
			}
			public static new Par_TemperaturoffsetSchaltflaechenbeschriftung Create()
			{
				Par_TemperaturoffsetSchaltflaechenbeschriftung item = new Par_TemperaturoffsetSchaltflaechenbeschriftung();

				// Fourth argument 3 and variable Var_ButtonTypeBitmap, as in the other label-type
				// selectors; the nested tests use only 0, 1 and 2.
				item.Initialize(0, AddrAttribute.RW, 1, 3, 0, 0, ParamType.Byte, ResourceFactory.RManager.GetString("Text_ButtonType"), "Var_ButtonTypeBitmap", 16, 0, true, new Guid("2DED39AB-4EDB-4F52-95F6-5BF38491A94D"));

				return item;
			}

			/// <summary>
			/// Text flag at first argument 5, true for selector 0 only.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("F7828D68-FD02-4A36-942C-8FD8629A28C9", Conditional = true)]
			public class Par_ButtonTypeText : RenvaTia.ProductData.Parameter
			{
				protected Par_ButtonTypeText() {}
				public static bool CanCreate()
				{
					bool result = false;

					// Read under this class's selector key, which appears in
					// ParametersUsedInConditions.
					result = (ParameterValueList.List["Par_TemperaturoffsetSchaltflaechenbeschriftung"]==0);

					return result;
				}
				public static new Par_ButtonTypeText Create()
				{
					Par_ButtonTypeText item = new Par_ButtonTypeText();

					// Null names and false as the last flag, as for every flag nested in the
					// label-type sets.
					item.Initialize(5, AddrAttribute.RB, 1, 1, 0, 0, ParamType.Byte, null, null, 0, 0, false, new Guid("F7828D68-FD02-4A36-942C-8FD8629A28C9"));

					return item;
				}
			}
			/// <summary>
			/// Bitmap flag for selectors 1 and 2; with Par_ButtonTypeText it covers 0 to 2 with no
			/// overlap.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("1A4226C1-5697-49F9-BF15-E5462A17F16E", Conditional = true)]
			public class Par_ButtonTypeBitmap : RenvaTia.ProductData.Parameter
			{
				protected Par_ButtonTypeBitmap() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = ((ParameterValueList.List["Par_TemperaturoffsetSchaltflaechenbeschriftung"]==1)||(ParameterValueList.List["Par_TemperaturoffsetSchaltflaechenbeschriftung"]==2));

					return result;
				}
				public static new Par_ButtonTypeBitmap Create()
				{
					Par_ButtonTypeBitmap item = new Par_ButtonTypeBitmap();

					// Sixth argument 1, against the text flag's 0.
					item.Initialize(5, AddrAttribute.RB, 1, 1, 0, 1, ParamType.Byte, null, null, 0, 0, false, new Guid("1A4226C1-5697-49F9-BF15-E5462A17F16E"));

					return item;
				}
			}
			/// <summary>
			/// WertAnhebung text for selector 0 at 140.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("1CF4E787-8244-401C-9BC5-6B0A4C4BD0E0", Conditional = true)]
			public class Par_BeschriftungTextWertAnhebung : RenvaTia.ProductData.Parameter
			{
				protected Par_BeschriftungTextWertAnhebung() {}
				public static bool CanCreate()
				{
					bool result = false;

					// Selector 0 passes; 1 and 2 go to the symbol and user-symbol WertAnhebung
					// classes instead.
					result = (ParameterValueList.List["Par_TemperaturoffsetSchaltflaechenbeschriftung"]==0);

					return result;
				}
				public static new Par_BeschriftungTextWertAnhebung Create()
				{
					Par_BeschriftungTextWertAnhebung item = new Par_BeschriftungTextWertAnhebung();

					// Third argument 16 and Var_String5, as for every button text in the
					// label-type sets.
					item.Initialize(140, AddrAttribute.RB, 16, 0, 0, 0, ParamType.String, ResourceFactory.RManager.GetString("Text_TextWertAnhebung"), "Var_String5", 17, 0, true, new Guid("1CF4E787-8244-401C-9BC5-6B0A4C4BD0E0"));

					// Starts from the resource Text_+; its WertAbsenkung partner uses Text_-.
					item.StringValue = ResourceFactory.RManager.GetString("Text_+");

					return item;
				}
			}
			/// <summary>
			/// WertAbsenkung text at 124 under the same test.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("5E955DAE-B4A9-4AD0-A43A-32A098E6850B", Conditional = true)]
			public class Par_BeschriftungTextWertAbsenkung : RenvaTia.ProductData.Parameter
			{
				protected Par_BeschriftungTextWertAbsenkung() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_TemperaturoffsetSchaltflaechenbeschriftung"]==0);

					return result;
				}
				public static new Par_BeschriftungTextWertAbsenkung Create()
				{
					Par_BeschriftungTextWertAbsenkung item = new Par_BeschriftungTextWertAbsenkung();

					// Numbered 18 after the variable name, one above the WertAnhebung text's 17.
					item.Initialize(124, AddrAttribute.RB, 16, 0, 0, 0, ParamType.String, ResourceFactory.RManager.GetString("Text_TextWertAbsenkung"), "Var_String5", 18, 0, true, new Guid("5E955DAE-B4A9-4AD0-A43A-32A098E6850B"));

					item.StringValue = ResourceFactory.RManager.GetString("Text_-");

					return item;
				}
			}
			/// <summary>
			/// WertAnhebung symbol for selector 1, Float through Var_SymbolFloat.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("60673555-8340-41A4-898C-9C491078F823", Conditional = true)]
			public class Par_BeschriftungSymbolWertAnhebung : RenvaTia.ProductData.Parameter
			{
				protected Par_BeschriftungSymbolWertAnhebung() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_TemperaturoffsetSchaltflaechenbeschriftung"]==1);

					return result;
				}
				public static new Par_BeschriftungSymbolWertAnhebung Create()
				{
					Par_BeschriftungSymbolWertAnhebung item = new Par_BeschriftungSymbolWertAnhebung();

					// Sixth argument 28; the WertAbsenkung symbol passes 16.
					item.Initialize(140, AddrAttribute.RB, 1, 255, 0, 28, ParamType.Float, ResourceFactory.RManager.GetString("Text_SymbolWertAnhebung"), "Var_SymbolFloat", 19, 0, true, new Guid("60673555-8340-41A4-898C-9C491078F823"));

					return item;
				}
			}
			/// <summary>
			/// WertAbsenkung symbol for selector 1 at 124.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("BF87792B-495F-4F02-877B-93092859AA9C", Conditional = true)]
			public class Par_BeschriftungSymbolWertAbsenkung : RenvaTia.ProductData.Parameter
			{
				protected Par_BeschriftungSymbolWertAbsenkung() {}
				public static bool CanCreate()
				{
					bool result = false;

					// Needs selector 1, the same as the WertAnhebung symbol, so both tests pass or
					// fail together.
					result = (ParameterValueList.List["Par_TemperaturoffsetSchaltflaechenbeschriftung"]==1);

					return result;
				}
				public static new Par_BeschriftungSymbolWertAbsenkung Create()
				{
					Par_BeschriftungSymbolWertAbsenkung item = new Par_BeschriftungSymbolWertAbsenkung();

					// Same type and variable as the WertAnhebung symbol; the first, sixth and
					// sequence arguments differ.
					item.Initialize(124, AddrAttribute.RB, 1, 255, 0, 16, ParamType.Float, ResourceFactory.RManager.GetString("Text_SymbolWertAbsenkung"), "Var_SymbolFloat", 20, 0, true, new Guid("BF87792B-495F-4F02-877B-93092859AA9C"));

					return item;
				}
			}
			/// <summary>
			/// WertAnhebung user symbol for selector 2, BitmapFloat through Var_UserBitmapUnsigned
			/// at 140.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("242B7E66-9635-4D0B-B80E-1ADF09AAD32A", Conditional = true)]
			public class Par_BeschriftungUserSymbolWertAnhebung : RenvaTia.ProductData.Parameter
			{
				protected Par_BeschriftungUserSymbolWertAnhebung() {}
				public static bool CanCreate()
				{
					bool result = false;

					// Selector 2 alone; the text and symbol tests reject it.
					result = (ParameterValueList.List["Par_TemperaturoffsetSchaltflaechenbeschriftung"]==2);

					return result;
				}
				public static new Par_BeschriftungUserSymbolWertAnhebung Create()
				{
					Par_BeschriftungUserSymbolWertAnhebung item = new Par_BeschriftungUserSymbolWertAnhebung();

					item.Initialize(140, AddrAttribute.RB, 1, 255, 0, 128, ParamType.BitmapFloat, ResourceFactory.RManager.GetString("Text_UserSymbolWertAnhebung"), "Var_UserBitmapUnsigned", 21, 0, true, new Guid("242B7E66-9635-4D0B-B80E-1ADF09AAD32A"));

					return item;
				}
			}
			/// <summary>
			/// WertAbsenkung user symbol for selector 2 at 124, numbered 22, the end of the
			/// 16-to-22 run in this class.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("1A728146-754D-46F6-BBB9-0DC8B91E301B", Conditional = true)]
			public class Par_BeschriftungUserSymbolWertAbsenkung : RenvaTia.ProductData.Parameter
			{
				protected Par_BeschriftungUserSymbolWertAbsenkung() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_TemperaturoffsetSchaltflaechenbeschriftung"]==2);

					return result;
				}
				public static new Par_BeschriftungUserSymbolWertAbsenkung Create()
				{
					Par_BeschriftungUserSymbolWertAbsenkung item = new Par_BeschriftungUserSymbolWertAbsenkung();

					// Sixth argument 128, matching the WertAnhebung user symbol.
					item.Initialize(124, AddrAttribute.RB, 1, 255, 0, 128, ParamType.BitmapFloat, ResourceFactory.RManager.GetString("Text_UserSymbolWertAbsenkung"), "Var_UserBitmapUnsigned", 22, 0, true, new Guid("1A728146-754D-46F6-BBB9-0DC8B91E301B"));

					return item;
				}
			}
		}
	}
}
