/*
 * Describes a single-bit parameter of App_MediaDimmer04, created through Create.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	
	public partial class App_MediaDimmer04 : RenvaTia.ProductData.Application
	{
		[RenvaTia.ProductData.ParameterAttribute("FCD035DF-B2C2-4D21-9742-65E663B00EB4", Conditional=false)]
		[Serializable]
		public class Par_EnableTouch : RenvaTia.ProductData.Parameter
		{
			#region Constructors/Destructors
			private Par_EnableTouch()
			{
			}
			
			/// <summary>
			/// Static instance constructor.
			/// </summary>
			public static MELMENEX.RCP.ProductDatabase.App_MediaDimmer04.Par_EnableTouch Create()
			{
				MELMENEX.RCP.ProductDatabase.App_MediaDimmer04.Par_EnableTouch instance = new MELMENEX.RCP.ProductDatabase.App_MediaDimmer04.Par_EnableTouch();
				// The mask 1<<2 is 4 and the bit index is 2, so both name the same bit.
				// Par_KindOfButton and Par_SensorType also pass 5 but use bits 0 and 3, which
				// keeps the three masks disjoint. The long argument 4 equals the mask.
				instance.Initialize(5,RenvaTia.PDBEnums.AddrAttribute.PaAddr,1,1<<2,2,(long)4,RenvaTia.PDBEnums.ParamType.BinValue,null,null,0,0,false, new Guid("{FCD035DF-B2C2-4D21-9742-65E663B00EB4}"));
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
