/*
 * Declares the range selector shared by Anzeigetyp 0, 2 and 3, linked to Var_Wertbereich_0_100_255
 * with keys 0 and 1, and nine nested parameters chosen by it. Value 0 enables four floats
 * defaulting to 0, 100, 0 and 255, plus Par_Percent at 164. Value 1 enables four defaulting to 0,
 * 255, 0 and 255, with no nested unit class. The same value also selects Par_Schrittweite_0_100 or
 * Par_Schrittweite_0_255, so range and step follow one setting.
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
		[ParameterAttribute("AAF435B0-CA9E-48B3-9951-AD7A2F7175BD", Conditional = true)]
		public class Par_Wertbereich_0_100_255 : RenvaTia.ProductData.Parameter
		{
			protected Par_Wertbereich_0_100_255() {}
			public static bool CanCreate()
			{
				bool result = false;

				// Three Anzeigetyp values pass; 1, 4, 5 and 8 are handled by other range
				// selectors, and 6 by none.
				result = ((ParameterValueList.List["Par_Anzeigetyp"]==0)||(ParameterValueList.List["Par_Anzeigetyp"]==2)||(ParameterValueList.List["Par_Anzeigetyp"]==3));

				return result;
			}
			public static new Par_Wertbereich_0_100_255 Create()
			{
				Par_Wertbereich_0_100_255 item = new Par_Wertbereich_0_100_255();

				// A selector value other than 0 or 1 fails every nested test and both step
				// parameters' tests.
				item.Initialize(0, AddrAttribute.RW, 1, 3, 0, 0, ParamType.Byte, ResourceFactory.RManager.GetString("Text_Wertbereich"), "Var_Wertbereich_0_100_255", 8, 0, true, new Guid("AAF435B0-CA9E-48B3-9951-AD7A2F7175BD"));

				return item;
			}
			/// <summary>
			/// Same name as the unconditional class under Par_FeuchtigkeitWertebereich, but this
			/// one has a CanCreate and its own Guid.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("58CC5914-CF8D-4FCE-B214-F8FE836B538A", Conditional = true)]
			public class Par_Wert_0_100Min : RenvaTia.ProductData.Parameter
			{
				protected Par_Wert_0_100Min() { }
				public static bool CanCreate()
				{
					bool result = false;

					// Value 0 passes; value 1 hands first argument 156 to Par_Wert_0_255Min.
					result = (ParameterValueList.List["Par_Wertbereich_0_100_255"] == 0);

					return result;
				}
				public static new Par_Wert_0_100Min Create()
				{
					Par_Wert_0_100Min item = new Par_Wert_0_100Min();

					// The fourth argument, 4294967295, equals uint.MaxValue, as in every float
					// limit here.
					item.Initialize(156, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, null, null, 0, 0, false, new Guid("58CC5914-CF8D-4FCE-B214-F8FE836B538A"));

					item.FloatValue = 0;

					return item;
				}
			}
			/// <summary>
			/// Maximum for value 0 at 160.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("45C3AB86-A935-4C8F-82B3-7FDC23E185C6", Conditional = true)]
			public class Par_Wert_0_100Max : RenvaTia.ProductData.Parameter
			{
				protected Par_Wert_0_100Max() { }
				public static bool CanCreate()
				{
					bool result = false;

					// Same value-0 test as the minimum.
					result = (ParameterValueList.List["Par_Wertbereich_0_100_255"] == 0);

					return result;
				}
				public static new Par_Wert_0_100Max Create()
				{
					Par_Wert_0_100Max item = new Par_Wert_0_100Max();

					item.Initialize(160, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, null, null, 0, 0, false, new Guid("45C3AB86-A935-4C8F-82B3-7FDC23E185C6"));

					// Default 100, against 255 for the value-1 maximum.
					item.FloatValue = 100;

					return item;
				}
			}
			/// <summary>
			/// ObjMin for value 0 at 181, default 0.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("8C8A4123-C3F1-4F9A-B08C-17831DF5779D", Conditional = true)]
			public class Par_Wert_0_100ObjMin : RenvaTia.ProductData.Parameter
			{
				protected Par_Wert_0_100ObjMin() {}
				public static bool CanCreate()
				{
					bool result = false;

					// Value 0; the value-1 classes below test for 1.
					result = (ParameterValueList.List["Par_Wertbereich_0_100_255"]==0);

					return result;
				}
				public static new Par_Wert_0_100ObjMin Create()
				{
					Par_Wert_0_100ObjMin item = new Par_Wert_0_100ObjMin();

					item.Initialize(181, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, null, null, 0, 0, false, new Guid("8C8A4123-C3F1-4F9A-B08C-17831DF5779D"));

					item.FloatValue = 0;

					return item;
				}
			}
			/// <summary>
			/// ObjMax for value 0 at 185.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("EA726262-CB76-444C-A233-27E388549F85", Conditional = true)]
			public class Par_Wert_0_100ObjMax : RenvaTia.ProductData.Parameter
			{
				protected Par_Wert_0_100ObjMax() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_Wertbereich_0_100_255"]==0);

					return result;
				}
				public static new Par_Wert_0_100ObjMax Create()
				{
					Par_Wert_0_100ObjMax item = new Par_Wert_0_100ObjMax();

					item.Initialize(185, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, null, null, 0, 0, false, new Guid("EA726262-CB76-444C-A233-27E388549F85"));

					// 255 even though the maximum above is 100, so the two pairs span 0 to 100 and
					// 0 to 255.
					item.FloatValue = 255;

					return item;
				}
			}
			/// <summary>
			/// Minimum for value 1 at 156, identical in arguments to Par_Wert_0_100Min.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("CB46DABC-328F-4010-AEE4-195FA4ECE32C", Conditional = true)]
			public class Par_Wert_0_255Min : RenvaTia.ProductData.Parameter
			{
				protected Par_Wert_0_255Min() {}
				public static bool CanCreate()
				{
					bool result = false;

					// Value 1 passes; value 0 gives this first argument to Par_Wert_0_100Min.
					result = (ParameterValueList.List["Par_Wertbereich_0_100_255"]==1);

					return result;
				}
				public static new Par_Wert_0_255Min Create()
				{
					Par_Wert_0_255Min item = new Par_Wert_0_255Min();

					// Default 0, so both minima start equal.
					item.Initialize(156, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, null, null, 0, 0, false, new Guid("CB46DABC-328F-4010-AEE4-195FA4ECE32C"));

					item.FloatValue = 0;

					return item;
				}
			}
			/// <summary>
			/// Maximum for value 1 at 160.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("62831C19-24C6-484F-92E8-C64983A408D2", Conditional = true)]
			public class Par_Wert_0_255Max : RenvaTia.ProductData.Parameter
			{
				protected Par_Wert_0_255Max() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_Wertbereich_0_100_255"]==1);

					return result;
				}
				public static new Par_Wert_0_255Max Create()
				{
					Par_Wert_0_255Max item = new Par_Wert_0_255Max();

					item.Initialize(160, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, null, null, 0, 0, false, new Guid("62831C19-24C6-484F-92E8-C64983A408D2"));

					// With value 1 the maximum and ObjMax both default to 255, so both pairs span
					// 0 to 255.
					item.FloatValue = 255;

					return item;
				}
			}
			/// <summary>
			/// ObjMin for value 1 at 181.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("FB3BEB57-FDFF-4F93-B99E-DC9756A80176", Conditional = true)]
			public class Par_Wert_0_255ObjMin : RenvaTia.ProductData.Parameter
			{
				protected Par_Wert_0_255ObjMin() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_Wertbereich_0_100_255"]==1);

					return result;
				}
				public static new Par_Wert_0_255ObjMin Create()
				{
					Par_Wert_0_255ObjMin item = new Par_Wert_0_255ObjMin();

					item.Initialize(181, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, null, null, 0, 0, false, new Guid("FB3BEB57-FDFF-4F93-B99E-DC9756A80176"));

					// Default 0, the same for both ObjMin classes.
					item.FloatValue = 0;

					return item;
				}
			}
			/// <summary>
			/// ObjMax for value 1 at 185, matching its value-0 counterpart in every argument except
			/// the Guid.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("1D7D6EDF-9969-4AAE-8418-A958213C451F", Conditional = true)]
			public class Par_Wert_0_255ObjMax : RenvaTia.ProductData.Parameter
			{
				protected Par_Wert_0_255ObjMax() {}
				public static bool CanCreate()
				{
					bool result = false;

					result = (ParameterValueList.List["Par_Wertbereich_0_100_255"]==1);

					return result;
				}
				public static new Par_Wert_0_255ObjMax Create()
				{
					Par_Wert_0_255ObjMax item = new Par_Wert_0_255ObjMax();

					item.Initialize(185, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, null, null, 0, 0, false, new Guid("1D7D6EDF-9969-4AAE-8418-A958213C451F"));

					item.FloatValue = 255;

					return item;
				}
			}
			/// <summary>
			/// Unit text at 164 for value 0 only, from the resource Text_%, the same resource
			/// Par_FreiSkalierbarEinheit starts from.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("2E9BB435-CE88-4266-946A-852ABF750631", Conditional = true)]
			public class Par_Percent : RenvaTia.ProductData.Parameter
			{
				protected Par_Percent() { }
				public static bool CanCreate()
				{
					bool result = false;

					// Value 0 passes, as for the four value-0 floats.
					result = (ParameterValueList.List["Par_Wertbereich_0_100_255"] == 0);

					return result;
				}
				public static new Par_Percent Create()
				{
					Par_Percent item = new Par_Percent();

					// Null display name, Var_String5 and false before the Guid, like Par_mA and
					// Par_Kelvin.
					item.Initialize(164, AddrAttribute.RB, 16, 0, 0, 0, ParamType.String, null, "Var_String5", 0, 0, false, new Guid("2E9BB435-CE88-4266-946A-852ABF750631"));

					item.StringValue = ResourceFactory.RManager.GetString("Text_%");

					return item;
				}
			}
		}
	}
}
