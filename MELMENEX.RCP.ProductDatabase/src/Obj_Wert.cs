/*
 * Defines the control's communication object type, built through Create with
 * ObjectType.UnsignedValue8Bit and the same Guid as in its attribute.
 */
using System;
using System.Text;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	public partial class App_CtrlSWert1Byte
	{
		[System.Serializable()]
		[ObjectAttribute("AC5B13B9-EE41-4141-B273-067433E0A03F", Conditional = false)]
		public class Obj_Wert : RenvaTia.ProductData.ProdObject
		{
			protected Obj_Wert() {}
			/// <summary>
			/// The new modifier hides the base class's static Create, so callers get an Obj_Wert
			/// back.
			/// </summary>
			public static new Obj_Wert Create()
			{
				Obj_Wert item = new Obj_Wert();

				item.Initialize(ResourceFactory.RManager.GetString("Text_Wert"), 0, 0, ObjectMemoryLocation.E2Prom, true, true, true, false, 0, ObjectType.UnsignedValue8Bit, new Guid("AC5B13B9-EE41-4141-B273-067433E0A03F"));

				return item;
			}
		}
	}
}
