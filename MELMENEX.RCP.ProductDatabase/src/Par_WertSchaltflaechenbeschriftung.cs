/*
 * Declares the label-type selector for Anzeigetyp 3 when Par_WertAnzeigenSenden_Wert is 2 or 3,
 * plus the flags, texts, symbols and user symbols it chooses among. Value 0 turns on
 * Par_ButtonTypeText and two texts starting from Text_+ and Text_-. Value 1 turns on
 * Par_ButtonTypeBitmap and two Float symbols, and value 2 the same bitmap flag and two BitmapFloat
 * user symbols. The WertAnhebung classes all pass 140 first and the WertAbsenkung classes 124.
 * Class names and arguments repeat those under Par_TemperaturoffsetSchaltflaechenbeschriftung,
 * with new Guids.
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
		[ParameterAttribute("B3AFC5AF-6E4A-4ED2-AED0-811ADC372BA5", Conditional = true)]
		public class Par_WertSchaltflaechenbeschriftung : RenvaTia.ProductData.Parameter
		{
			protected Par_WertSchaltflaechenbeschriftung() {}
			public static bool CanCreate()
			{
				bool result = false;

				// Anzeigetyp 3 with send setting 2 gives true; Anzeigetyp 3 with 1, or Anzeigetyp
				// 8 with 2, gives false.
				result = ((ParameterValueList.List["Par_Anzeigetyp"]==3)&&((ParameterValueList.List["Par_WertAnzeigenSenden_Wert"]==2)||(ParameterValueList.List["Par_WertAnzeigenSenden_Wert"]==3)));

				return result;
			}
			public static new Par_WertSchaltflaechenbeschriftung Create()
			{
				Par_WertSchaltflaechenbeschriftung item = new Par_WertSchaltflaechenbeschriftung();

				// Number 16 after the variable name, the start of the 16-to-22 run across this
				// class.
				item.Initialize(0, AddrAttribute.RW, 1, 3, 0, 0, ParamType.Byte, ResourceFactory.RManager.GetString("Text_ButtonType"), "Var_ButtonTypeBitmap", 16, 0, true, new Guid("B3AFC5AF-6E4A-4ED2-AED0-811ADC372BA5"));

				return item;
			}

			/// <summary>
			/// Text flag, true only for selector 0.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("BC8377F9-A0EF-4E4F-8B9A-8D4C2E1BF87F", Conditional = true)]
			public class Par_ButtonTypeText : RenvaTia.ProductData.Parameter
			{
				protected Par_ButtonTypeText() {}
				public static bool CanCreate()
				{
					bool result = false;

					// The key matches the selector's class name and its entry in
					// ParametersUsedInConditions.
					result = (ParameterValueList.List["Par_WertSchaltflaechenbeschriftung"] == 0);

					return result;
				}
				public static new Par_ButtonTypeText Create()
				{
					Par_ButtonTypeText item = new Par_ButtonTypeText();

					// Null names and a false flag before the Guid, as for the other nested flags.
					item.Initialize(5, AddrAttribute.RB, 1, 1, 0, 0, ParamType.Byte, null, null, 0, 0, false, new Guid("BC8377F9-A0EF-4E4F-8B9A-8D4C2E1BF87F"));

					return item;
				}
			}
			/// <summary>
			/// Bitmap flag for 1 or 2, never true together with Par_ButtonTypeText.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("FB0632FD-73B8-4C5A-AB4B-DE9CC913F222", Conditional = true)]
			public class Par_ButtonTypeBitmap : RenvaTia.ProductData.Parameter
			{
				protected Par_ButtonTypeBitmap() {}
				public static bool CanCreate()
				{
					bool result = false;

					// Selector 2 gives true here and also for the two user-symbol classes below.
					result = ((ParameterValueList.List["Par_WertSchaltflaechenbeschriftung"]==1)||(ParameterValueList.List["Par_WertSchaltflaechenbeschriftung"]==2));

					return result;
				}
				public static new Par_ButtonTypeBitmap Create()
				{
					Par_ButtonTypeBitmap item = new Par_ButtonTypeBitmap();

					// Only the sixth argument, 1, differs from Par_ButtonTypeText.
					item.Initialize(5, AddrAttribute.RB, 1, 1, 0, 1, ParamType.Byte, null, null, 0, 0, false, new Guid("FB0632FD-73B8-4C5A-AB4B-DE9CC913F222"));

					return item;
				}
			}
			/// <summary>
			/// WertAnhebung text for selector 0 at first argument 140.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("033C2FA4-1C3B-43FA-9579-85CB833E149C", Conditional = true)]
			public class Par_BeschriftungTextWertAnhebung : RenvaTia.ProductData.Parameter
			{
				protected Par_BeschriftungTextWertAnhebung() {}
				public static bool CanCreate()
				{
					bool result = false;

					// Selector 0 passes; for 1, the symbol class takes first argument 140 instead.
					result = (ParameterValueList.List["Par_WertSchaltflaechenbeschriftung"]==0);

					return result;
				}
				public static new Par_BeschriftungTextWertAnhebung Create()
				{
					Par_BeschriftungTextWertAnhebung item = new Par_BeschriftungTextWertAnhebung();

					// Third argument 16 with Var_String5, the same string declaration the freely
					// scalable unit uses at 164.
					item.Initialize(140, AddrAttribute.RB, 16, 0, 0, 0, ParamType.String, ResourceFactory.RManager.GetString("Text_TextWertAnhebung"), "Var_String5", 17, 0, true, new Guid("033C2FA4-1C3B-43FA-9579-85CB833E149C"));

					// Starting text from the resource Text_+.
					item.StringValue = ResourceFactory.RManager.GetString("Text_+");

					return item;
				}
			}
			/// <summary>
			/// WertAbsenkung text at 124, with Text_- as its starting text.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("2DB110AF-9627-4F97-8A0E-FB99F83F88CD", Conditional = true)]
			public class Par_BeschriftungTextWertAbsenkung : RenvaTia.ProductData.Parameter
			{
				protected Par_BeschriftungTextWertAbsenkung() { }
				public static bool CanCreate()
				{
					bool result = false;

					// Same selector-0 test as the WertAnhebung text, so the two texts pass or fail
					// together.
					result = (ParameterValueList.List["Par_WertSchaltflaechenbeschriftung"] == 0);

					return result;
				}
				public static new Par_BeschriftungTextWertAbsenkung Create()
				{
					Par_BeschriftungTextWertAbsenkung item = new Par_BeschriftungTextWertAbsenkung();

					item.Initialize(124, AddrAttribute.RB, 16, 0, 0, 0, ParamType.String, ResourceFactory.RManager.GetString("Text_TextWertAbsenkung"), "Var_String5", 18, 0, true, new Guid("2DB110AF-9627-4F97-8A0E-FB99F83F88CD"));

					item.StringValue = ResourceFactory.RManager.GetString("Text_-");

					return item;
				}
			}
			/// <summary>
			/// WertAnhebung symbol for selector 1, Float through Var_SymbolFloat, sixth argument
			/// 28.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("ECB562D3-EA29-4555-BC9F-132574CB34D6", Conditional = true)]
			public class Par_BeschriftungSymbolWertAnhebung : RenvaTia.ProductData.Parameter
			{
				protected Par_BeschriftungSymbolWertAnhebung() {}
				public static bool CanCreate()
				{
					bool result = false;

					// Selector 1 only; 0 and 2 fail.
					result = (ParameterValueList.List["Par_WertSchaltflaechenbeschriftung"]==1);

					return result;
				}
				public static new Par_BeschriftungSymbolWertAnhebung Create()
				{
					Par_BeschriftungSymbolWertAnhebung item = new Par_BeschriftungSymbolWertAnhebung();

					item.Initialize(140, AddrAttribute.RB, 1, 255, 0, 28, ParamType.Float, ResourceFactory.RManager.GetString("Text_SymbolWertAnhebung"), "Var_SymbolFloat", 19, 0, true, new Guid("ECB562D3-EA29-4555-BC9F-132574CB34D6"));

					return item;
				}
			}
			/// <summary>
			/// WertAbsenkung symbol for selector 1 at 124, sixth argument 16.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("B57DFDE7-F23B-4E33-A8DB-68D7457DE3D5", Conditional = true)]
			public class Par_BeschriftungSymbolWertAbsenkung : RenvaTia.ProductData.Parameter
			{
				protected Par_BeschriftungSymbolWertAbsenkung() {}
				public static bool CanCreate()
				{
					bool result = false;

					// Same test as the WertAnhebung symbol, so both symbols pass together.
					result = (ParameterValueList.List["Par_WertSchaltflaechenbeschriftung"]==1);

					return result;
				}
				public static new Par_BeschriftungSymbolWertAbsenkung Create()
				{
					Par_BeschriftungSymbolWertAbsenkung item = new Par_BeschriftungSymbolWertAbsenkung();

					// Differs from the WertAnhebung symbol only in the first argument, sixth
					// argument, sequence number, name and Guid.
					item.Initialize(124, AddrAttribute.RB, 1, 255, 0, 16, ParamType.Float, ResourceFactory.RManager.GetString("Text_SymbolWertAbsenkung"), "Var_SymbolFloat", 20, 0, true, new Guid("B57DFDE7-F23B-4E33-A8DB-68D7457DE3D5"));

					return item;
				}
			}
			/// <summary>
			/// WertAnhebung user symbol for selector 2 at 140, BitmapFloat through
			/// Var_UserBitmapUnsigned.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("963EB9F5-6742-4C24-BB81-F444FAB22D42", Conditional = true)]
			public class Par_BeschriftungUserSymbolWertAnhebung : RenvaTia.ProductData.Parameter
			{
				protected Par_BeschriftungUserSymbolWertAnhebung() {}
				public static bool CanCreate()
				{
					bool result = false;

					// Selector 2 only, the one value that neither the text nor the symbol classes
					// accept.
					result = (ParameterValueList.List["Par_WertSchaltflaechenbeschriftung"]==2);

					return result;
				}
				public static new Par_BeschriftungUserSymbolWertAnhebung Create()
				{
					Par_BeschriftungUserSymbolWertAnhebung item = new Par_BeschriftungUserSymbolWertAnhebung();

					item.Initialize(140, AddrAttribute.RB, 1, 255, 0, 128, ParamType.BitmapFloat, ResourceFactory.RManager.GetString("Text_UserSymbolWertAnhebung"), "Var_UserBitmapUnsigned", 21, 0, true, new Guid("963EB9F5-6742-4C24-BB81-F444FAB22D42"));

					return item;
				}
			}
			/// <summary>
			/// WertAbsenkung user symbol for selector 2 at 124; both user symbols pass sixth
			/// argument 128.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("3B88962B-E7E6-45CF-96B5-F0D58626D281", Conditional = true)]
			public class Par_BeschriftungUserSymbolWertAbsenkung : RenvaTia.ProductData.Parameter
			{
				protected Par_BeschriftungUserSymbolWertAbsenkung() {}
				public static bool CanCreate()
				{
					bool result = false;

					// Passes together with its WertAnhebung partner for selector 2.
					result = (ParameterValueList.List["Par_WertSchaltflaechenbeschriftung"]==2);

					return result;
				}
				public static new Par_BeschriftungUserSymbolWertAbsenkung Create()
				{
					Par_BeschriftungUserSymbolWertAbsenkung item = new Par_BeschriftungUserSymbolWertAbsenkung();

					// Numbered 22 after the variable name, the last of this class's run.
					item.Initialize(124, AddrAttribute.RB, 1, 255, 0, 128, ParamType.BitmapFloat, ResourceFactory.RManager.GetString("Text_UserSymbolWertAbsenkung"), "Var_UserBitmapUnsigned", 22, 0, true, new Guid("3B88962B-E7E6-45CF-96B5-F0D58626D281"));

					return item;
				}
			}
		}
	}
}
