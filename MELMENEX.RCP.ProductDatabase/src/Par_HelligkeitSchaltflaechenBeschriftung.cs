/*
 * Declares the label-type selector for the Heller and Dunkler buttons and the nested parameters it
 * chooses between. It exists for Anzeigetyp 0 when Par_WertAnzeigenSenden_Helligkeit is 2 or 3.
 * Selector value 0 then enables a text flag and two texts starting from the resources Text_On and
 * Text_Off, 1 a bitmap flag and two symbols, and 2 the bitmap flag and two user symbols. Heller
 * members take first argument 140 and Dunkler ones 124, and the three sets test different selector
 * values.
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
		[ParameterAttribute("DEE1D4EF-8437-41CC-A5D1-031B849675EE", Conditional = true)]
		public class Par_HelligkeitSchaltflaechenBeschriftung : RenvaTia.ProductData.Parameter
		{
			protected Par_HelligkeitSchaltflaechenBeschriftung() {}
			public static bool CanCreate()
			{
				bool result = false;

				// Needs both parts. Anzeigetyp 0 with Par_WertAnzeigenSenden_Helligkeit at 3 gives
				// true, and at 1 gives false. Anzeigetyp 3 gives false whatever the send setting.
				result = ((ParameterValueList.List["Par_Anzeigetyp"]==0)&&((ParameterValueList.List["Par_WertAnzeigenSenden_Helligkeit"]==2)||(ParameterValueList.List["Par_WertAnzeigenSenden_Helligkeit"]==3)));

				return result;
			}
			public static new Par_HelligkeitSchaltflaechenBeschriftung Create()
			{
				Par_HelligkeitSchaltflaechenBeschriftung item = new Par_HelligkeitSchaltflaechenBeschriftung();

				// Same arguments as the other label-type selectors except the number after the
				// variable name: 16 here, as in three of them, while the freely scalable one
				// passes 15.
				item.Initialize(0, AddrAttribute.RW, 1, 3, 0, 0, ParamType.Byte, ResourceFactory.RManager.GetString("Text_ButtonType"), "Var_ButtonTypeBitmap", 16, 0, true, new Guid("DEE1D4EF-8437-41CC-A5D1-031B849675EE"));

				return item;
			}

			/// <summary>
			/// Text flag for selector 0; it shares first argument 5 with the bitmap flag below,
			/// whose values 1 and 2 exclude 0.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("00A53525-C76A-4305-B071-4716ABEDFFFB", Conditional = true)]
			public class Par_ButtonTypeText : RenvaTia.ProductData.Parameter
			{
				protected Par_ButtonTypeText() {}
				public static bool CanCreate()
				{
					bool result = false;

					// The key spelling, capital B included, matches the selector's class name and
					// its entry in ParametersUsedInConditions.
					result = (ParameterValueList.List["Par_HelligkeitSchaltflaechenBeschriftung"]==0);

					return result;
				}
				public static new Par_ButtonTypeText Create()
				{
					Par_ButtonTypeText item = new Par_ButtonTypeText();

					// Null names and false before the Guid, unlike the selector, which passes a
					// resource text and Var_ButtonTypeBitmap.
					item.Initialize(5, AddrAttribute.RB, 1, 1, 0, 0, ParamType.Byte, null, null, 0, 0, false, new Guid("00A53525-C76A-4305-B071-4716ABEDFFFB"));

					return item;
				}
			}
			[System.Serializable()]
			[ParameterAttribute("DC354E3D-232B-4387-8C21-766574E6F98D", Conditional = true)]
			public class Par_ButtonTypeBitmap : RenvaTia.ProductData.Parameter
			{
				protected Par_ButtonTypeBitmap() {}
				public static bool CanCreate()
				{
					bool result = false;

					// Selector 1 or 2 passes, so the symbol and user-symbol sets both get this
					// flag; 0 fails.
					result = ((ParameterValueList.List["Par_HelligkeitSchaltflaechenBeschriftung"]==1)||(ParameterValueList.List["Par_HelligkeitSchaltflaechenBeschriftung"]==2));

					return result;
				}
				public static new Par_ButtonTypeBitmap Create()
				{
					Par_ButtonTypeBitmap item = new Par_ButtonTypeBitmap();

					// Sixth argument 1, against 0 in Par_ButtonTypeText.
					item.Initialize(5, AddrAttribute.RB, 1, 1, 0, 1, ParamType.Byte, null, null, 0, 0, false, new Guid("DC354E3D-232B-4387-8C21-766574E6F98D"));

					return item;
				}
			}
			/// <summary>
			/// Heller text for selector 0, at first argument 140 like the Heller symbol and user
			/// symbol for 1 and 2.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("BFC8DED9-619E-4CF2-AECC-D45180B0DC63", Conditional = true)]
			public class Par_HelligkeitBeschriftungTextHeller : RenvaTia.ProductData.Parameter
			{
				protected Par_HelligkeitBeschriftungTextHeller() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_HelligkeitSchaltflaechenBeschriftung"]==0);

					return result;
				}
				public static new Par_HelligkeitBeschriftungTextHeller Create()
				{
					Par_HelligkeitBeschriftungTextHeller item = new Par_HelligkeitBeschriftungTextHeller();

					item.Initialize(140, AddrAttribute.RB, 16, 0, 0, 0, ParamType.String, ResourceFactory.RManager.GetString("Text_BeschriftungTextHeller"), "Var_String5", 17, 0, true, new Guid("BFC8DED9-619E-4CF2-AECC-D45180B0DC63"));

					// Default from the resource Text_On, with Text_Off on the Dunkler text.
					item.StringValue = ResourceFactory.RManager.GetString("Text_On");

					return item;
				}
			}
			/// <summary>
			/// Dunkler text at first argument 124, under the same selector test as the Heller text.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("522D8BBA-6FBB-4D50-A4A7-682C21F4042A", Conditional = true)]
			public class Par_HelligkeitBeschriftungTextDunkler : RenvaTia.ProductData.Parameter
			{
				protected Par_HelligkeitBeschriftungTextDunkler() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_HelligkeitSchaltflaechenBeschriftung"]==0);

					return result;
				}
				public static new Par_HelligkeitBeschriftungTextDunkler Create()
				{
					Par_HelligkeitBeschriftungTextDunkler item = new Par_HelligkeitBeschriftungTextDunkler();

					// Declared like the Heller text apart from the first argument, name, sequence
					// number and default.
					item.Initialize(124, AddrAttribute.RB, 16, 0, 0, 0, ParamType.String, ResourceFactory.RManager.GetString("Text_BeschriftungTextDunkler"), "Var_String5", 18, 0, true, new Guid("522D8BBA-6FBB-4D50-A4A7-682C21F4042A"));

					item.StringValue = ResourceFactory.RManager.GetString("Text_Off");

					return item;
				}
			}
			/// <summary>
			/// Heller symbol for selector 1, typed Float through Var_SymbolFloat.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("E994C815-4FA8-456B-8E0B-F83D5074E32A", Conditional = true)]
			public class Par_HelligkeitBeschriftungSymbolHeller : RenvaTia.ProductData.Parameter
			{
				protected Par_HelligkeitBeschriftungSymbolHeller() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_HelligkeitSchaltflaechenBeschriftung"]==1);

					return result;
				}
				public static new Par_HelligkeitBeschriftungSymbolHeller Create()
				{
					Par_HelligkeitBeschriftungSymbolHeller item = new Par_HelligkeitBeschriftungSymbolHeller();

					// Sixth argument 28, where the Dunkler symbol passes 16.
					item.Initialize(140, AddrAttribute.RB, 1, 255, 0, 28, ParamType.Float, ResourceFactory.RManager.GetString("Text_BeschriftungSymbolHeller"), "Var_SymbolFloat", 19, 0, true, new Guid("E994C815-4FA8-456B-8E0B-F83D5074E32A"));

					return item;
				}
			}
			/// <summary>
			/// Dunkler symbol at first argument 124; like the Heller symbol it needs selector 1
			/// exactly.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("3043D8E4-CFD9-4164-A22F-2AE90A2D7F24", Conditional = true)]
			public class Par_HelligkeitBeschriftungSymbolDunkler : RenvaTia.ProductData.Parameter
			{
				protected Par_HelligkeitBeschriftungSymbolDunkler() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_HelligkeitSchaltflaechenBeschriftung"]==1);

					return result;
				}
				public static new Par_HelligkeitBeschriftungSymbolDunkler Create()
				{
					Par_HelligkeitBeschriftungSymbolDunkler item = new Par_HelligkeitBeschriftungSymbolDunkler();

					item.Initialize(124, AddrAttribute.RB, 1, 255, 0, 16, ParamType.Float, ResourceFactory.RManager.GetString("Text_BeschriftungSymbolDunkler"), "Var_SymbolFloat", 20, 0, true, new Guid("3043D8E4-CFD9-4164-A22F-2AE90A2D7F24"));

					return item;
				}
			}
			/// <summary>
			/// Heller user symbol for selector 2, typed BitmapFloat through Var_UserBitmapUnsigned
			/// with sixth argument 128.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("7F631318-9918-448F-A50E-238F4313CCA4", Conditional = true)]
			public class Par_HelligkeitBeschriftungUserSymbolHeller : RenvaTia.ProductData.Parameter
			{
				protected Par_HelligkeitBeschriftungUserSymbolHeller() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_HelligkeitSchaltflaechenBeschriftung"]==2);

					return result;
				}
				public static new Par_HelligkeitBeschriftungUserSymbolHeller Create()
				{
					Par_HelligkeitBeschriftungUserSymbolHeller item = new Par_HelligkeitBeschriftungUserSymbolHeller();

					item.Initialize(140, AddrAttribute.RB, 1, 255, 0, 128, ParamType.BitmapFloat, ResourceFactory.RManager.GetString("Text_BeschriftungUserSymbolHeller"), "Var_UserBitmapUnsigned", 21, 0, true, new Guid("7F631318-9918-448F-A50E-238F4313CCA4"));

					return item;
				}
			}
			/// <summary>
			/// Dunkler user symbol at 124, the last of the run 16 to 22 that the numbers after the
			/// variable names follow in this class.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("8D6839A9-DA56-450D-97B8-DA85259CB15F", Conditional = true)]
			public class Par_HelligkeitBeschriftungUserSymbolDunkler : RenvaTia.ProductData.Parameter
			{
				protected Par_HelligkeitBeschriftungUserSymbolDunkler() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_HelligkeitSchaltflaechenBeschriftung"]==2);

					return result;
				}
				public static new Par_HelligkeitBeschriftungUserSymbolDunkler Create()
				{
					Par_HelligkeitBeschriftungUserSymbolDunkler item = new Par_HelligkeitBeschriftungUserSymbolDunkler();

					item.Initialize(124, AddrAttribute.RB, 1, 255, 0, 128, ParamType.BitmapFloat, ResourceFactory.RManager.GetString("Text_BeschriftungUserSymbolDunkler"), "Var_UserBitmapUnsigned", 22, 0, true, new Guid("8D6839A9-DA56-450D-97B8-DA85259CB15F"));

					return item;
				}
			}
		}
	}
}
