/*
 * Describes a single-bit parameter of App_MediaDimmer05, instantiated through Create.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	
	public partial class App_MediaDimmer05 : RenvaTia.ProductData.Application
	{
		[RenvaTia.ProductData.ParameterAttribute("0A46D3CE-C6B1-4BC4-AB15-F01B35B91E4D", Conditional=false)]
		[Serializable]
		public class Par_KindOfButton : RenvaTia.ProductData.Parameter
		{
			#region Constructors/Destructors
			private Par_KindOfButton()
			{
			}
			
			/// <summary>
			/// Static instance constructor.
			/// </summary>
			public static MELMENEX.RCP.ProductDatabase.App_MediaDimmer05.Par_KindOfButton Create()
			{
				MELMENEX.RCP.ProductDatabase.App_MediaDimmer05.Par_KindOfButton instance = new MELMENEX.RCP.ProductDatabase.App_MediaDimmer05.Par_KindOfButton();
				// Bit 0 (mask 1, index 0). The long argument 1 equals the mask, where
				// App_MediaDimmer04 passes 0. It sits beside bits 2 and 3 of the sibling
				// parameters with the leading 5. The GUID matches the attribute.
				instance.Initialize(5,RenvaTia.PDBEnums.AddrAttribute.PaAddr,1,1<<0,0,(long)1,RenvaTia.PDBEnums.ParamType.BinValue,null,null,0,0,false, new Guid("{0A46D3CE-C6B1-4BC4-AB15-F01B35B91E4D}"));
				return instance;
			}
			#endregion
			
			#region Properties
			#endregion
			
			#region Methods
			#endregion
		}
	}
}
