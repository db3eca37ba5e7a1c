/*
 * Declares the label-type selector for the WertAnhebung and WertAbsenkung buttons of the freely
 * scalable display, and the parameters it switches between. The selector needs Anzeigetyp 8 with
 * Par_WertAnzeigenSenden_FreiSkalierbar at 2 or 3. Its own value then picks one nested set: 0
 * gives a text flag plus two texts, 1 a bitmap flag plus two symbols, and 2 the bitmap flag plus
 * two user symbols. Every WertAnhebung member uses first argument 140 and every WertAbsenkung
 * member 124. The three sets test different values, so only one set's CanCreate methods can be
 * true at a time.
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
		[ParameterAttribute("F038A1CD-E51A-42CF-8C43-51C1FCAAD86A", Conditional = true)]
		public class Par_FreiSkalierbarSchaltflaechenbeschriftung : RenvaTia.ProductData.Parameter
		{
			protected Par_FreiSkalierbarSchaltflaechenbeschriftung() {}
			public static bool CanCreate()
			{
				bool result = false;

				// Both halves must hold: Anzeigetyp 8 with send setting 1 gives false, with 2 or 3
				// true, and any other Anzeigetyp false.
				result = ((ParameterValueList.List["Par_Anzeigetyp"]==8)&&((ParameterValueList.List["Par_WertAnzeigenSenden_FreiSkalierbar"]==2)||(ParameterValueList.List["Par_WertAnzeigenSenden_FreiSkalierbar"]==3)));

				return result;
			}
			public static new Par_FreiSkalierbarSchaltflaechenbeschriftung Create()
			{
				Par_FreiSkalierbarSchaltflaechenbeschriftung item = new Par_FreiSkalierbarSchaltflaechenbeschriftung();

				// Linked to Var_ButtonTypeBitmap; the nested classes test its values 0, 1 and 2.
				item.Initialize(0, AddrAttribute.RW, 1, 3, 0, 0, ParamType.Byte, ResourceFactory.RManager.GetString("Text_ButtonType"), "Var_ButtonTypeBitmap", 15, 0, true, new Guid("F038A1CD-E51A-42CF-8C43-51C1FCAAD86A"));

				return item;
			}

			/// <summary>
			/// Text flag for selector 0, sharing first argument 5 with Par_ButtonTypeBitmap, which
			/// needs 1 or 2, so their CanCreate methods are never true together.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("C0070761-4140-4FC1-A06F-2BC1F84327E6", Conditional = true)]
			public class Par_ButtonTypeText : RenvaTia.ProductData.Parameter
			{
				protected Par_ButtonTypeText() {}
				public static bool CanCreate()
				{
					bool result = false;

					// The selector is read with its class name as key; 0 gives true, 1 or 2 false.
					result = (ParameterValueList.List["Par_FreiSkalierbarSchaltflaechenbeschriftung"]==0);

					return result;
				}
				public static new Par_ButtonTypeText Create()
				{
					Par_ButtonTypeText item = new Par_ButtonTypeText();

					// Passes null for the display and variable names and false before the Guid,
					// like the other nested flags in this class.
					item.Initialize(5, AddrAttribute.RB, 1, 1, 0, 0, ParamType.Byte, null, null, 0, 0, false, new Guid("C0070761-4140-4FC1-A06F-2BC1F84327E6"));

					return item;
				}
			}
			[System.Serializable()]
			[ParameterAttribute("2334EA06-C387-4201-BAAB-7B89DB4724AC", Conditional = true)]
			public class Par_ButtonTypeBitmap : RenvaTia.ProductData.Parameter
			{
				protected Par_ButtonTypeBitmap() {}
				public static bool CanCreate()
				{
					bool result = false;

					// One class covers both 1 and 2, since the symbol set and the user-symbol set
					// both use this flag.
					result = ((ParameterValueList.List["Par_FreiSkalierbarSchaltflaechenbeschriftung"]==1)||(ParameterValueList.List["Par_FreiSkalierbarSchaltflaechenbeschriftung"]==2));

					return result;
				}
				public static new Par_ButtonTypeBitmap Create()
				{
					Par_ButtonTypeBitmap item = new Par_ButtonTypeBitmap();

					// Differs from Par_ButtonTypeText only in its sixth argument, 1 instead of 0.
					item.Initialize(5, AddrAttribute.RB, 1, 1, 0, 1, ParamType.Byte, null, null, 0, 0, false, new Guid("2334EA06-C387-4201-BAAB-7B89DB4724AC"));

					return item;
				}
			}
			/// <summary>
			/// WertAnhebung text for selector 0; the symbol and user-symbol WertAnhebung classes
			/// below use the same first argument, 140, for values 1 and 2.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("293CF338-F4EC-4979-8D21-D65EE5663E35", Conditional = true)]
			public class Par_BeschriftungTextWertAnhebung : RenvaTia.ProductData.Parameter
			{
				protected Par_BeschriftungTextWertAnhebung() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_FreiSkalierbarSchaltflaechenbeschriftung"]==0);

					return result;
				}
				public static new Par_BeschriftungTextWertAnhebung Create()
				{
					Par_BeschriftungTextWertAnhebung item = new Par_BeschriftungTextWertAnhebung();

					// Var_String5 with third argument 16, the same pair the unit strings at 164
					// use.
					item.Initialize(140, AddrAttribute.RB, 16, 0, 0, 0, ParamType.String, ResourceFactory.RManager.GetString("Text_TextWertAnhebung"), "Var_String5", 16, 0, true, new Guid("293CF338-F4EC-4979-8D21-D65EE5663E35"));

					item.StringValue = ResourceFactory.RManager.GetString("Text_+");

					return item;
				}
			}
			/// <summary>
			/// WertAbsenkung counterpart at first argument 124, guarded by the same test as the
			/// WertAnhebung text.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("4F7BC4AA-C732-4A28-88BC-FB534F0680D9", Conditional = true)]
			public class Par_BeschriftungTextWertAbsenkung : RenvaTia.ProductData.Parameter
			{
				protected Par_BeschriftungTextWertAbsenkung() { }
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_FreiSkalierbarSchaltflaechenbeschriftung"] == 0);

					return result;
				}
				public static new Par_BeschriftungTextWertAbsenkung Create()
				{
					Par_BeschriftungTextWertAbsenkung item = new Par_BeschriftungTextWertAbsenkung();

					item.Initialize(124, AddrAttribute.RB, 16, 0, 0, 0, ParamType.String, ResourceFactory.RManager.GetString("Text_TextWertAbsenkung"), "Var_String5", 17, 0, true, new Guid("4F7BC4AA-C732-4A28-88BC-FB534F0680D9"));

					// Default from the resource Text_-, mirroring Text_+ on the WertAnhebung side.
					item.StringValue = ResourceFactory.RManager.GetString("Text_-");

					return item;
				}
			}
			/// <summary>
			/// WertAnhebung symbol for selector 1, typed Float and linked to Var_SymbolFloat like
			/// Par_Symbol under Par_Schaltzustandsanzeige.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("EB81EAA6-0AB2-43A0-837C-07ABED6EC6C2", Conditional = true)]
			public class Par_BeschriftungSymbolWertAnhebung : RenvaTia.ProductData.Parameter
			{
				protected Par_BeschriftungSymbolWertAnhebung() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_FreiSkalierbarSchaltflaechenbeschriftung"]==1);

					return result;
				}
				public static new Par_BeschriftungSymbolWertAnhebung Create()
				{
					Par_BeschriftungSymbolWertAnhebung item = new Par_BeschriftungSymbolWertAnhebung();

					// Sixth argument 28 here, against 16 on the WertAbsenkung symbol; both
					// user-symbol classes pass 128.
					item.Initialize(140, AddrAttribute.RB, 1, 255, 0, 28, ParamType.Float, ResourceFactory.RManager.GetString("Text_SymbolWertAnhebung"), "Var_SymbolFloat", 18, 0, true, new Guid("EB81EAA6-0AB2-43A0-837C-07ABED6EC6C2"));

					return item;
				}
			}
			/// <summary>
			/// WertAbsenkung symbol at first argument 124, with the same selector test as the
			/// WertAnhebung one.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("91729BF3-A4FE-4271-8A67-BDFEB45AD84E", Conditional = true)]
			public class Par_BeschriftungSymbolWertAbsenkung : RenvaTia.ProductData.Parameter
			{
				protected Par_BeschriftungSymbolWertAbsenkung() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_FreiSkalierbarSchaltflaechenbeschriftung"]==1);

					return result;
				}
				public static new Par_BeschriftungSymbolWertAbsenkung Create()
				{
					Par_BeschriftungSymbolWertAbsenkung item = new Par_BeschriftungSymbolWertAbsenkung();

					item.Initialize(124, AddrAttribute.RB, 1, 255, 0, 16, ParamType.Float, ResourceFactory.RManager.GetString("Text_SymbolWertAbsenkung"), "Var_SymbolFloat", 19, 0, true, new Guid("91729BF3-A4FE-4271-8A67-BDFEB45AD84E"));

					return item;
				}
			}
			/// <summary>
			/// WertAnhebung user symbol for selector 2, typed BitmapFloat and linked to
			/// Var_UserBitmapUnsigned.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("1B5D7A37-FBA4-4EF4-B5B5-DFFB09A7043E", Conditional = true)]
			public class Par_BeschriftungUserSymbolWertAnhebung : RenvaTia.ProductData.Parameter
			{
				protected Par_BeschriftungUserSymbolWertAnhebung() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_FreiSkalierbarSchaltflaechenbeschriftung"]==2);

					return result;
				}
				public static new Par_BeschriftungUserSymbolWertAnhebung Create()
				{
					Par_BeschriftungUserSymbolWertAnhebung item = new Par_BeschriftungUserSymbolWertAnhebung();

					item.Initialize(140, AddrAttribute.RB, 1, 255, 0, 128, ParamType.BitmapFloat, ResourceFactory.RManager.GetString("Text_UserSymbolWertAnhebung"), "Var_UserBitmapUnsigned", 20, 0, true, new Guid("1B5D7A37-FBA4-4EF4-B5B5-DFFB09A7043E"));

					return item;
				}
			}
			/// <summary>
			/// WertAbsenkung user symbol at 124; the number after the variable name runs through
			/// this class from 15 on the selector to 21 here.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("2856F730-2D82-4E60-92DB-34F73BFB828F", Conditional = true)]
			public class Par_BeschriftungUserSymbolWertAbsenkung : RenvaTia.ProductData.Parameter
			{
				protected Par_BeschriftungUserSymbolWertAbsenkung() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_FreiSkalierbarSchaltflaechenbeschriftung"]==2);

					return result;
				}
				public static new Par_BeschriftungUserSymbolWertAbsenkung Create()
				{
					Par_BeschriftungUserSymbolWertAbsenkung item = new Par_BeschriftungUserSymbolWertAbsenkung();

					item.Initialize(124, AddrAttribute.RB, 1, 255, 0, 128, ParamType.BitmapFloat, ResourceFactory.RManager.GetString("Text_UserSymbolWertAbsenkung"), "Var_UserBitmapUnsigned", 21, 0, true, new Guid("2856F730-2D82-4E60-92DB-34F73BFB828F"));

					return item;
				}
			}
		}
	}
}
