/*
 * Declares the range selector for Anzeigetyp 4 together with six unconditional parameters nested
 * in it. Par_Wertbereich5K_5KMin and Par_Wertbereich5K_5KMax default to -5 and 5, and the ObjMin
 * and ObjMax classes to 0 and 255. Par_Kelvin supplies the unit text at 164, and
 * Par_Schrittweite_5_5K passes 20 at first argument 180. Anzeigetyp 4 also enables
 * Par_WertNurAnzeigenSenden and the Temperaturoffset label selector.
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
		[ParameterAttribute("763570CD-8844-499C-BFD9-CC69C13AF51B", Conditional = true)]
		public class Par_Wertbereich5K_5K : RenvaTia.ProductData.Parameter
		{
			protected Par_Wertbereich5K_5K() {}
			public static bool CanCreate()
			{
				bool result = false;

				// Anzeigetyp 4 alone passes; for 5, Par_StromWertebereich's nested limits take the
				// same first arguments.
				result = (ParameterValueList.List["Par_Anzeigetyp"]==4);

				return result;
			}
			public static new Par_Wertbereich5K_5K Create()
			{
				Par_Wertbereich5K_5K item = new Par_Wertbereich5K_5K();

				// Linked to Var_Wertbereich5K_5K, which defines only option key 0.
				item.Initialize(0, AddrAttribute.RW, 1, 1, 0, 0, ParamType.Byte, ResourceFactory.RManager.GetString("Text_Wertbereich"), "Var_Wertbereich5K_5K", 8, 0, true, new Guid("763570CD-8844-499C-BFD9-CC69C13AF51B"));

				return item;
			}
			/// <summary>
			/// No CanCreate; the class sits under the Anzeigetyp 4 selector.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("139F6F37-7A53-4F82-AA8E-466899300EE8", Conditional = false)]
			public class Par_Wertbereich5K_5KMin : RenvaTia.ProductData.Parameter
			{
				protected Par_Wertbereich5K_5KMin() {}
				public static new Par_Wertbereich5K_5KMin Create()
				{
					Par_Wertbereich5K_5KMin item = new Par_Wertbereich5K_5KMin();

					item.Initialize(156, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, null, null, 0, 0, false, new Guid("139F6F37-7A53-4F82-AA8E-466899300EE8"));

					// The int literal -5 converts implicitly to float; it is the only negative
					// default FloatValue in this class.
					item.FloatValue = -5;

					return item;
				}
			}
			[System.Serializable()]
			[ParameterAttribute("C829C65A-E0D4-4C61-A4BE-5EA53BEDC90B", Conditional = false)]
			public class Par_Wertbereich5K_5KMax : RenvaTia.ProductData.Parameter
			{
				protected Par_Wertbereich5K_5KMax() {}
				public static new Par_Wertbereich5K_5KMax Create()
				{
					Par_Wertbereich5K_5KMax item = new Par_Wertbereich5K_5KMax();

					item.Initialize(160, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, null, null, 0, 0, false, new Guid("C829C65A-E0D4-4C61-A4BE-5EA53BEDC90B"));

					// Symmetric with the minimum, giving a span of 10 around 0.
					item.FloatValue = 5;

					return item;
				}
			}
			[System.Serializable()]
			[ParameterAttribute("C2924C00-6DFF-4D70-B1ED-726B4BD080BE", Conditional = false)]
			public class Par_Wertbereich5K_5KObjMin : RenvaTia.ProductData.Parameter
			{
				protected Par_Wertbereich5K_5KObjMin() {}
				public static new Par_Wertbereich5K_5KObjMin Create()
				{
					Par_Wertbereich5K_5KObjMin item = new Par_Wertbereich5K_5KObjMin();

					item.Initialize(181, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, null, null, 0, 0, false, new Guid("C2924C00-6DFF-4D70-B1ED-726B4BD080BE"));

					// ObjMin and ObjMax default to 0 and 255, the full range of an 8-bit unsigned
					// value, unlike the -5 to 5 pair.
					item.FloatValue = 0;

					return item;
				}
			}
			[System.Serializable()]
			[ParameterAttribute("0771B0C7-E99A-43CF-898D-D80740DF6EAC", Conditional = false)]
			public class Par_Wertbereich5K_5KObjMax : RenvaTia.ProductData.Parameter
			{
				protected Par_Wertbereich5K_5KObjMax() {}
				public static new Par_Wertbereich5K_5KObjMax Create()
				{
					Par_Wertbereich5K_5KObjMax item = new Par_Wertbereich5K_5KObjMax();

					item.Initialize(185, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, null, null, 0, 0, false, new Guid("0771B0C7-E99A-43CF-898D-D80740DF6EAC"));

					item.FloatValue = 255;

					return item;
				}
			}
			/// <summary>
			/// Unit text at 164 from the resource Text_K, with a null display name and Var_String5,
			/// like Par_mA and Par_Percent.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("B659AF6D-7A24-4DFD-BE1C-3A2D0A04CB1C", Conditional = false)]
			public class Par_Kelvin : RenvaTia.ProductData.Parameter
			{
				protected Par_Kelvin() { }
				public static new Par_Kelvin Create()
				{
					Par_Kelvin item = new Par_Kelvin();

					item.Initialize(164, AddrAttribute.RB, 16, 0, 0, 0, ParamType.String, null, "Var_String5", 0, 0, false, new Guid("B659AF6D-7A24-4DFD-BE1C-3A2D0A04CB1C"));

					item.StringValue = ResourceFactory.RManager.GetString("Text_K");

					return item;
				}
			}
			/// <summary>
			/// Shares first argument 180 with the two Schrittweite parameters, whose tests need
			/// Anzeigetyp 0, 2 or 3 and so never pass for 4.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("77011D7F-178A-4AE3-9BAD-FEC99886F42B", Conditional = false)]
			public class Par_Schrittweite_5_5K : RenvaTia.ProductData.Parameter
			{
				protected Par_Schrittweite_5_5K() { }
				public static new Par_Schrittweite_5_5K Create()
				{
					Par_Schrittweite_5_5K item = new Par_Schrittweite_5_5K();

					// ParamType.Byte with null names and 20 as sixth argument; the fourth
					// argument, 255, matches the other step parameters.
					item.Initialize(180, AddrAttribute.RB, 1, 255, 0, 20, ParamType.Byte, null, null, 0, 0, false, new Guid("77011D7F-178A-4AE3-9BAD-FEC99886F42B"));

					return item;
				}
			}
		}
	}
}
