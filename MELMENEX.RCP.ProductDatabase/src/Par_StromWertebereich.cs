/*
 * Declares the range selector for Anzeigetyp 5, linked to Var_StromWertebereich with option keys 0
 * and 1, and ten nested parameters split by its value. Value 0 enables four floats at first
 * arguments 156, 160, 181 and 185 defaulting to 0, 51.5, 0 and 51.5, plus Par_mA at 164. Value 1
 * enables the same layout with 0, 25.5, 0 and 25.5, plus Par_A. Unlike the 0-to-100 family, ObjMax
 * here equals Max instead of 255.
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
		[ParameterAttribute("B9E6C047-C717-44E1-95C6-A07106BCB763", Conditional = true)]
		public class Par_StromWertebereich : RenvaTia.ProductData.Parameter
		{
			protected Par_StromWertebereich() {}
			public static bool CanCreate()
			{
				bool result = false;

				// Anzeigetyp 5 alone; Par_WertNurAnzeigen's test also passes for 5, so both
				// CanCreate methods are true for that value.
				result = (ParameterValueList.List["Par_Anzeigetyp"]==5);

				return result;
			}
			public static new Par_StromWertebereich Create()
			{
				Par_StromWertebereich item = new Par_StromWertebereich();

				// Any selector value other than 0 or 1 satisfies none of the nested CanCreate
				// tests.
				item.Initialize(0, AddrAttribute.RW, 1, 3, 0, 0, ParamType.Byte, ResourceFactory.RManager.GetString("Text_Wertebereich"), "Var_StromWertebereich", 8, 0, true, new Guid("B9E6C047-C717-44E1-95C6-A07106BCB763"));

				return item;
			}
			/// <summary>
			/// Minimum for value 0 at first argument 156; its partner for value 1 is
			/// Par_Wertebereich0_255AMin at the same argument.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("9ACC4118-CEAD-4ABC-9A51-83AC437E0782", Conditional = true)]
			public class Par_Wertebereich0_515mAMin : RenvaTia.ProductData.Parameter
			{
				protected Par_Wertebereich0_515mAMin() {}
				public static bool CanCreate()
				{
					bool result = false;

					// Every value-0 class repeats this same test, and every value-1 class tests
					// for 1.
					result = (ParameterValueList.List["Par_StromWertebereich"]==0);

					return result;
				}
				public static new Par_Wertebereich0_515mAMin Create()
				{
					Par_Wertebereich0_515mAMin item = new Par_Wertebereich0_515mAMin();

					// The fourth argument, 4294967295, equals uint.MaxValue and is the same in
					// every float limit in this class.
					item.Initialize(156, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, null, null, 0, 0, false, new Guid("9ACC4118-CEAD-4ABC-9A51-83AC437E0782"));

					item.FloatValue = 0;

					return item;
				}
			}
			/// <summary>
			/// Maximum for value 0 at 160.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("3014C270-8BFB-410B-B86E-1672BF785DA2", Conditional = true)]
			public class Par_Wertebereich0_515mAMax : RenvaTia.ProductData.Parameter
			{
				protected Par_Wertebereich0_515mAMax() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_StromWertebereich"]==0);

					return result;
				}
				public static new Par_Wertebereich0_515mAMax Create()
				{
					Par_Wertebereich0_515mAMax item = new Par_Wertebereich0_515mAMax();

					item.Initialize(160, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, null, null, 0, 0, false, new Guid("3014C270-8BFB-410B-B86E-1672BF785DA2"));

					// The F suffix makes 51.5 a float literal; it is exactly representable, being
					// 103 halves.
					item.FloatValue = 51.5F;

					return item;
				}
			}
			/// <summary>
			/// ObjMin for value 0 at 181, default 0.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("B0CD3450-3778-41B5-A139-A399D8AC3E7E", Conditional = true)]
			public class Par_Wertebereich0_515mAObjMin : RenvaTia.ProductData.Parameter
			{
				protected Par_Wertebereich0_515mAObjMin() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_StromWertebereich"]==0);

					return result;
				}
				public static new Par_Wertebereich0_515mAObjMin Create()
				{
					Par_Wertebereich0_515mAObjMin item = new Par_Wertebereich0_515mAObjMin();

					// Same arguments as the minimum except 181 as first argument.
					item.Initialize(181, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, null, null, 0, 0, false, new Guid("B0CD3450-3778-41B5-A139-A399D8AC3E7E"));

					item.FloatValue = 0;

					return item;
				}
			}
			/// <summary>
			/// ObjMax for value 0 at 185; its 51.5 matches the maximum rather than the 255 used by
			/// the 0-to-100 family.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("83D5D428-E8BD-4F8E-8ED4-EC30ED8D6300", Conditional = true)]
			public class Par_Wertebereich0_515mAObjMax : RenvaTia.ProductData.Parameter
			{
				protected Par_Wertebereich0_515mAObjMax() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_StromWertebereich"]==0);

					return result;
				}
				public static new Par_Wertebereich0_515mAObjMax Create()
				{
					Par_Wertebereich0_515mAObjMax item = new Par_Wertebereich0_515mAObjMax();

					// Same arguments as the maximum except 185.
					item.Initialize(185, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, null, null, 0, 0, false, new Guid("83D5D428-E8BD-4F8E-8ED4-EC30ED8D6300"));

					item.FloatValue = 51.5F;

					return item;
				}
			}
			/// <summary>
			/// Unit text for value 0 at first argument 164, taken from the resource Text_mA.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("7B742E3D-291D-4DFF-8A24-8CA50A565EF4", Conditional = true)]
			public class Par_mA : RenvaTia.ProductData.Parameter
			{
				protected Par_mA() {}
				public static bool CanCreate()
				{
					bool result = false;

					// Value 0 passes; for value 1, Par_A takes this place.
					result = (ParameterValueList.List["Par_StromWertebereich"]==0);

					return result;
				}
				public static new Par_mA Create()
				{
					Par_mA item = new Par_mA();

					// Null display name with Var_String5 and false before the Guid, while the
					// freely scalable unit passes a resource name and true.
					item.Initialize(164, AddrAttribute.RB, 16, 0, 0, 0, ParamType.String, null, "Var_String5", 0, 0, false, new Guid("7B742E3D-291D-4DFF-8A24-8CA50A565EF4"));

					item.StringValue = ResourceFactory.RManager.GetString("Text_mA");

					return item;
				}
			}
			/// <summary>
			/// Minimum for value 1 at 156, exclusive with Par_Wertebereich0_515mAMin through the
			/// selector test.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("5FD5F1C5-C292-4329-8F7B-6D0CEB5AC8C2", Conditional = true)]
			public class Par_Wertebereich0_255AMin : RenvaTia.ProductData.Parameter
			{
				protected Par_Wertebereich0_255AMin() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_StromWertebereich"]==1);

					return result;
				}
				public static new Par_Wertebereich0_255AMin Create()
				{
					Par_Wertebereich0_255AMin item = new Par_Wertebereich0_255AMin();

					// Identical to the value-0 minimum apart from its Guid; only CanCreate tells
					// them apart.
					item.Initialize(156, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, null, null, 0, 0, false, new Guid("5FD5F1C5-C292-4329-8F7B-6D0CEB5AC8C2"));

					item.FloatValue = 0;

					return item;
				}
			}
			/// <summary>
			/// Maximum for value 1 at 160.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("1268B1E4-53FA-4391-832D-E3F7583D8AC8", Conditional = true)]
			public class Par_Wertebereich0_255AMax : RenvaTia.ProductData.Parameter
			{
				protected Par_Wertebereich0_255AMax() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_StromWertebereich"]==1);

					return result;
				}
				public static new Par_Wertebereich0_255AMax Create()
				{
					Par_Wertebereich0_255AMax item = new Par_Wertebereich0_255AMax();

					item.Initialize(160, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, null, null, 0, 0, false, new Guid("1268B1E4-53FA-4391-832D-E3F7583D8AC8"));

					// 25.5 is 51 halves, so it is also exactly representable; it is half of the
					// value-0 maximum.
					item.FloatValue = 25.5F;

					return item;
				}
			}
			/// <summary>
			/// ObjMin for value 1 at 181.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("3B6E0C3D-FA3F-49DE-8CAA-D940E38F7CFA", Conditional = true)]
			public class Par_Wertebereich0_255AObjMin : RenvaTia.ProductData.Parameter
			{
				protected Par_Wertebereich0_255AObjMin() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_StromWertebereich"]==1);

					return result;
				}
				public static new Par_Wertebereich0_255AObjMin Create()
				{
					Par_Wertebereich0_255AObjMin item = new Par_Wertebereich0_255AObjMin();

					// Likewise identical to its value-0 counterpart except for the Guid.
					item.Initialize(181, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, null, null, 0, 0, false, new Guid("3B6E0C3D-FA3F-49DE-8CAA-D940E38F7CFA"));

					item.FloatValue = 0;

					return item;
				}
			}
			/// <summary>
			/// ObjMax for value 1 at 185, again equal to its maximum.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("E6A4C2D7-8D73-46CA-9688-F5A2F0ED72ED", Conditional = true)]
			public class Par_Wertebereich0_255AObjMax : RenvaTia.ProductData.Parameter
			{
				protected Par_Wertebereich0_255AObjMax() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_StromWertebereich"]==1);

					return result;
				}
				public static new Par_Wertebereich0_255AObjMax Create()
				{
					Par_Wertebereich0_255AObjMax item = new Par_Wertebereich0_255AObjMax();

					item.Initialize(185, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, null, null, 0, 0, false, new Guid("E6A4C2D7-8D73-46CA-9688-F5A2F0ED72ED"));

					item.FloatValue = 25.5F;

					return item;
				}
			}
			/// <summary>
			/// Unit text for value 1 at 164, from the resource Text_A.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("B3B93D93-8B0F-4BF4-AE91-C706BC4DA3EA", Conditional = true)]
			public class Par_A : RenvaTia.ProductData.Parameter
			{
				protected Par_A() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_StromWertebereich"]==1);

					return result;
				}
				public static new Par_A Create()
				{
					Par_A item = new Par_A();

					// Matches Par_mA except for its Guid, CanCreate test and resource text.
					item.Initialize(164, AddrAttribute.RB, 16, 0, 0, 0, ParamType.String, null, "Var_String5", 0, 0, false, new Guid("B3B93D93-8B0F-4BF4-AE91-C706BC4DA3EA"));

					item.StringValue = ResourceFactory.RManager.GetString("Text_A");

					return item;
				}
			}
		}
	}
}
