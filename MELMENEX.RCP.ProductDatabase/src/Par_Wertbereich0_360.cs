/*
 * Declares a conditional range parameter plus five nested unconditional parameters whose Create
 * methods fill in fixed values. Two float pairs hold the range, 0 to 360 for display and 0 to 255
 * for the object, and a string parameter holds the unit text. Every class hides its constructor,
 * so instances come from its static Create. Create calls Initialize with the same Guid as the
 * class attribute and then sets the value.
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
		/// <summary>
		/// Wind direction range (type 6). The single option, 0 to 360, makes the children
		/// unconditional.
		/// </summary>
		[System.Serializable()]
		[ParameterAttribute("0D520D0E-2B26-49A2-8EE5-2F8FD851F951", Conditional = true)]
		public class Par_Wertbereich0_360 : RenvaTia.ProductData.Parameter
		{
			protected Par_Wertbereich0_360() {}
			public static bool CanCreate()
			{
				bool result = false;

				// Only one value is checked here: type 6 gives true and every other type gives
				// false, with no second flag involved.
				result = (ParameterValueList.List["Par_Anzeigetyp"]==6);

				return result;
			}
			public static new Par_Wertbereich0_360 Create()
			{
				Par_Wertbereich0_360 item = new Par_Wertbereich0_360();

				// Unlike its children, this parameter gets a label from the resource text
				// Text_Wertbereich and the value list Var_0_360. Its boolean argument is true
				// where the children pass false.
				item.Initialize(0, AddrAttribute.RW, 1, 1, 0, 0, ParamType.Byte, ResourceFactory.RManager.GetString("Text_Wertbereich"), "Var_0_360", 8, 0, true, new Guid("0D520D0E-2B26-49A2-8EE5-2F8FD851F951"));

				return item;
			}
			[System.Serializable()]
			[ParameterAttribute("0C8DCF28-E085-4A68-80F8-A87138E9F498", Conditional = false)]
			public class Par_Wertebereich0_360Min : RenvaTia.ProductData.Parameter
			{
				protected Par_Wertebereich0_360Min() {}
				public static new Par_Wertebereich0_360Min Create()
				{
					Par_Wertebereich0_360Min item = new Par_Wertebereich0_360Min();

					// The minimum sits at location 156, the maximum at 160 and the unit string at
					// 164. Each float takes the 4 passed as its size, so the three slots follow
					// one another.
					item.Initialize(156, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, null, null, 0, 0, false, new Guid("0C8DCF28-E085-4A68-80F8-A87138E9F498"));

					// Zero is the low end of the 0 to 360 display range.
					item.FloatValue = 0;

					return item;
				}
			}
			[System.Serializable()]
			[ParameterAttribute("0DB648F9-011A-45A0-998C-7D1284C958C0", Conditional = false)]
			public class Par_Wertebereich0_360Max : RenvaTia.ProductData.Parameter
			{
				protected Par_Wertebereich0_360Max() {}
				public static new Par_Wertebereich0_360Max Create()
				{
					Par_Wertebereich0_360Max item = new Par_Wertebereich0_360Max();

					item.Initialize(160, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, null, null, 0, 0, false, new Guid("0DB648F9-011A-45A0-998C-7D1284C958C0"));

					// The display maximum is 360 degrees.
					item.FloatValue = 360;

					return item;
				}
			}
			[System.Serializable()]
			[ParameterAttribute("090EB555-0C19-4CA7-AE54-2F241DC1E183", Conditional = false)]
			public class Par_Wertebereich0_360ObjMin : RenvaTia.ProductData.Parameter
			{
				protected Par_Wertebereich0_360ObjMin() {}
				public static new Par_Wertebereich0_360ObjMin Create()
				{
					Par_Wertebereich0_360ObjMin item = new Par_Wertebereich0_360ObjMin();

					// The object pair sits at 181 and 185, separate from the display pair but
					// again 4 apart for 4-byte floats.
					item.Initialize(181, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, null, null, 0, 0, false, new Guid("090EB555-0C19-4CA7-AE54-2F241DC1E183"));

					// An object value of 0 lines up with the display minimum of 0.
					item.FloatValue = 0;

					return item;
				}
			}
			[System.Serializable()]
			[ParameterAttribute("07689D25-C49E-46ED-A127-0CF24FD74D27", Conditional = false)]
			public class Par_Wertebereich0_360ObjMax : RenvaTia.ProductData.Parameter
			{
				protected Par_Wertebereich0_360ObjMax() {}
				public static new Par_Wertebereich0_360ObjMax Create()
				{
					Par_Wertebereich0_360ObjMax item = new Par_Wertebereich0_360ObjMax();

					item.Initialize(185, AddrAttribute.RB, 4, 4294967295, 0, 0, ParamType.FloatValue, null, null, 0, 0, false, new Guid("07689D25-C49E-46ED-A127-0CF24FD74D27"));

					// The object's full byte, 255, stands for the display's 360 degrees.
					item.FloatValue = 255;

					return item;
				}
			}
			/// <summary>
			/// Degree sign unit at location 164.
			/// </summary>
			[System.Serializable()]
			[ParameterAttribute("8BF694E8-4DD2-46C3-956F-1E2A2BE6A396", Conditional = false)]
			public class Par_Windrichtung : RenvaTia.ProductData.Parameter
			{
				protected Par_Windrichtung() { }
				public static new Par_Windrichtung Create()
				{
					Par_Windrichtung item = new Par_Windrichtung();

					// The unit slot has size 16 and uses the value list Var_String5. Its text is
					// read from the resource Text_° instead of being written as a literal.
					item.Initialize(164, AddrAttribute.RB, 16, 0, 0, 0, ParamType.String, null, "Var_String5", 0, 0, false, new Guid("8BF694E8-4DD2-46C3-956F-1E2A2BE6A396"));

					item.StringValue = ResourceFactory.RManager.GetString("Text_°");

					return item;
				}
			}
		}
	}
}
