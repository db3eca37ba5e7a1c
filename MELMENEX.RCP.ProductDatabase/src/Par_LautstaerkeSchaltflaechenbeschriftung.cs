/*
 * Declares the label-type selector for the Lauter and Leiser buttons and the nested parameters it
 * chooses between. It is enabled for Anzeigetyp 2 when Par_WertNurAnzeigen_AnzeigenSenden is 8.
 * Its value picks one set: 0 a text flag with two texts starting from Text_On and Text_Off, 1 a
 * bitmap flag with two symbols, and 2 the same flag with two user symbols. Lauter members pass
 * first argument 140 and Leiser ones 124. The three sets test different values of one key, so
 * their CanCreate methods are never true for two sets at once.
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
		[ParameterAttribute("27D6BBF1-52F9-4DAF-85F1-9D4C4703CAE4", Conditional = true)]
		public class Par_LautstaerkeSchaltflaechenbeschriftung : RenvaTia.ProductData.Parameter
		{
			protected Par_LautstaerkeSchaltflaechenbeschriftung() {}
			public static bool CanCreate()
			{
				bool result = false;

				// Anzeigetyp 2 with the other value at 8 gives true; Anzeigetyp 2 with it at 0, or
				// Anzeigetyp 0, gives false.
				result = ((ParameterValueList.List["Par_Anzeigetyp"]==2)&&(ParameterValueList.List["Par_WertNurAnzeigen_AnzeigenSenden"]==8));

				return result;
			}
			public static new Par_LautstaerkeSchaltflaechenbeschriftung Create()
			{
				Par_LautstaerkeSchaltflaechenbeschriftung item = new Par_LautstaerkeSchaltflaechenbeschriftung();

				// Numbered 16 after the variable name, with the nested members continuing 17 to
				// 22.
				item.Initialize(0, AddrAttribute.RW, 1, 3, 0, 0, ParamType.Byte, ResourceFactory.RManager.GetString("Text_ButtonType"), "Var_ButtonTypeBitmap", 16, 0, true, new Guid("27D6BBF1-52F9-4DAF-85F1-9D4C4703CAE4"));

				return item;
			}

			/// <summary>
			/// Text flag for selector 0, exclusive with Par_ButtonTypeBitmap because that one needs
			/// 1 or 2.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("3AA359A9-138B-4441-8720-48654EFED6F7", Conditional = true)]
			public class Par_ButtonTypeText : RenvaTia.ProductData.Parameter
			{
				protected Par_ButtonTypeText() {}
				public static bool CanCreate()
				{
					bool result = false;

					// Reads this class's selector by key; its other nested classes test the same
					// key for 0, 1 or 2.
					result = (ParameterValueList.List["Par_LautstaerkeSchaltflaechenbeschriftung"]==0);

					return result;
				}
				public static new Par_ButtonTypeText Create()
				{
					Par_ButtonTypeText item = new Par_ButtonTypeText();

					// Both names are null and the flag before the Guid is false, as for the other
					// nested flags.
					item.Initialize(5, AddrAttribute.RB, 1, 1, 0, 0, ParamType.Byte, null, null, 0, 0, false, new Guid("3AA359A9-138B-4441-8720-48654EFED6F7"));

					return item;
				}
			}
			[System.Serializable()]
			[ParameterAttribute("9B684A1F-F8D5-49DA-902E-B0B6366A24D1", Conditional = true)]
			public class Par_ButtonTypeBitmap : RenvaTia.ProductData.Parameter
			{
				protected Par_ButtonTypeBitmap() {}
				public static bool CanCreate()
				{
					bool result = false;

					// Two values pass here, so the bitmap flag covers both the symbol and the
					// user-symbol sets.
					result = ((ParameterValueList.List["Par_LautstaerkeSchaltflaechenbeschriftung"]==1)||(ParameterValueList.List["Par_LautstaerkeSchaltflaechenbeschriftung"]==2));

					return result;
				}
				public static new Par_ButtonTypeBitmap Create()
				{
					Par_ButtonTypeBitmap item = new Par_ButtonTypeBitmap();

					// The text flag passes 0 as sixth argument and this one 1; everything else is
					// the same.
					item.Initialize(5, AddrAttribute.RB, 1, 1, 0, 1, ParamType.Byte, null, null, 0, 0, false, new Guid("9B684A1F-F8D5-49DA-902E-B0B6366A24D1"));

					return item;
				}
			}
			/// <summary>
			/// Lauter text for selector 0 at first argument 140, the argument the Lauter symbol and
			/// user symbol also use.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("FA7791E7-288D-4CBE-8730-CCAE58A77910", Conditional = true)]
			public class Par_SchaltflaechenbeschriftungTextLauter : RenvaTia.ProductData.Parameter
			{
				protected Par_SchaltflaechenbeschriftungTextLauter() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_LautstaerkeSchaltflaechenbeschriftung"]==0);

					return result;
				}
				public static new Par_SchaltflaechenbeschriftungTextLauter Create()
				{
					Par_SchaltflaechenbeschriftungTextLauter item = new Par_SchaltflaechenbeschriftungTextLauter();

					item.Initialize(140, AddrAttribute.RB, 16, 0, 0, 0, ParamType.String, ResourceFactory.RManager.GetString("Text_TextLauter"), "Var_String5", 17, 0, true, new Guid("FA7791E7-288D-4CBE-8730-CCAE58A77910"));

					// Starts from the resource Text_On; the Leiser text below starts from
					// Text_Off.
					item.StringValue = ResourceFactory.RManager.GetString("Text_On");

					return item;
				}
			}
			/// <summary>
			/// Leiser text at first argument 124, sharing the Lauter text's condition.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("9864F3D8-861B-4513-B24F-692AA21F5655", Conditional = true)]
			public class Par_SchaltflaechenbeschriftungTextLeiser : RenvaTia.ProductData.Parameter
			{
				protected Par_SchaltflaechenbeschriftungTextLeiser() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_LautstaerkeSchaltflaechenbeschriftung"]==0);

					return result;
				}
				public static new Par_SchaltflaechenbeschriftungTextLeiser Create()
				{
					Par_SchaltflaechenbeschriftungTextLeiser item = new Par_SchaltflaechenbeschriftungTextLeiser();

					// Third argument 16 with Var_String5, the same as the Lauter text.
					item.Initialize(124, AddrAttribute.RB, 16, 0, 0, 0, ParamType.String, ResourceFactory.RManager.GetString("Text_TextLeiser"), "Var_String5", 18, 0, true, new Guid("9864F3D8-861B-4513-B24F-692AA21F5655"));

					item.StringValue = ResourceFactory.RManager.GetString("Text_Off");

					return item;
				}
			}
			/// <summary>
			/// Lauter symbol for selector 1, Float through Var_SymbolFloat with sixth argument 28.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("51202F21-34C9-48A5-B06C-F864E4ADB04D", Conditional = true)]
			public class Par_SchaltflaechenbeschriftungSymbolLauter : RenvaTia.ProductData.Parameter
			{
				protected Par_SchaltflaechenbeschriftungSymbolLauter() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_LautstaerkeSchaltflaechenbeschriftung"]==1);

					return result;
				}
				public static new Par_SchaltflaechenbeschriftungSymbolLauter Create()
				{
					Par_SchaltflaechenbeschriftungSymbolLauter item = new Par_SchaltflaechenbeschriftungSymbolLauter();

					item.Initialize(140, AddrAttribute.RB, 1, 255, 0, 28, ParamType.Float, ResourceFactory.RManager.GetString("Text_SymbolLauter"), "Var_SymbolFloat", 19, 0, true, new Guid("51202F21-34C9-48A5-B06C-F864E4ADB04D"));

					return item;
				}
			}
			/// <summary>
			/// Leiser symbol for selector 1 at 124, sixth argument 16.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("C4F23647-AF5A-401A-80FE-A1121E9FCA5F", Conditional = true)]
			public class Par_SchaltflaechenbeschriftungSymbolLeiser : RenvaTia.ProductData.Parameter
			{
				protected Par_SchaltflaechenbeschriftungSymbolLeiser() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_LautstaerkeSchaltflaechenbeschriftung"]==1);

					return result;
				}
				public static new Par_SchaltflaechenbeschriftungSymbolLeiser Create()
				{
					Par_SchaltflaechenbeschriftungSymbolLeiser item = new Par_SchaltflaechenbeschriftungSymbolLeiser();

					// Same Float type and variable as the Lauter symbol; only the first, sixth and
					// sequence arguments differ.
					item.Initialize(124, AddrAttribute.RB, 1, 255, 0, 16, ParamType.Float, ResourceFactory.RManager.GetString("Text_SymbolLeiser"), "Var_SymbolFloat", 20, 0, true, new Guid("C4F23647-AF5A-401A-80FE-A1121E9FCA5F"));

					return item;
				}
			}
			/// <summary>
			/// Lauter user symbol for selector 2, BitmapFloat through Var_UserBitmapUnsigned.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("E9AFA231-EBF2-4917-AB41-9632538003B1", Conditional = true)]
			public class Par_SchaltflaechenbeschriftungUserSymbolLauter : RenvaTia.ProductData.Parameter
			{
				protected Par_SchaltflaechenbeschriftungUserSymbolLauter() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_LautstaerkeSchaltflaechenbeschriftung"]==2);

					return result;
				}
				public static new Par_SchaltflaechenbeschriftungUserSymbolLauter Create()
				{
					Par_SchaltflaechenbeschriftungUserSymbolLauter item = new Par_SchaltflaechenbeschriftungUserSymbolLauter();

					// Sixth argument 128, the same value its Leiser partner passes.
					item.Initialize(140, AddrAttribute.RB, 1, 255, 0, 128, ParamType.BitmapFloat, ResourceFactory.RManager.GetString("Text_UserSymbolLauter"), "Var_UserBitmapUnsigned", 21, 0, true, new Guid("E9AFA231-EBF2-4917-AB41-9632538003B1"));

					return item;
				}
			}
			/// <summary>
			/// Leiser user symbol at 124, needing selector 2 like its Lauter partner; for selector
			/// 0 or 1 neither user-symbol test passes.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("B6343D2D-EA86-4205-B563-3C2EACC37B6B", Conditional = true)]
			public class Par_SchaltflaechenbeschriftungUserSymbolLeiser : RenvaTia.ProductData.Parameter
			{
				protected Par_SchaltflaechenbeschriftungUserSymbolLeiser() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_LautstaerkeSchaltflaechenbeschriftung"]==2);

					return result;
				}
				public static new Par_SchaltflaechenbeschriftungUserSymbolLeiser Create()
				{
					Par_SchaltflaechenbeschriftungUserSymbolLeiser item = new Par_SchaltflaechenbeschriftungUserSymbolLeiser();

					item.Initialize(124, AddrAttribute.RB, 1, 255, 0, 128, ParamType.BitmapFloat, ResourceFactory.RManager.GetString("Text_UserSymbolLeiser"), "Var_UserBitmapUnsigned", 22, 0, true, new Guid("B6343D2D-EA86-4205-B563-3C2EACC37B6B"));

					return item;
				}
			}
		}
	}
}
