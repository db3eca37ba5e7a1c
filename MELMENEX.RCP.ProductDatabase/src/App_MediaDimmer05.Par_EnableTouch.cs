/*
 * Describes a single-bit parameter of App_MediaDimmer05, built through the private constructor by
 * Create.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	
	public partial class App_MediaDimmer05 : RenvaTia.ProductData.Application
	{
		[RenvaTia.ProductData.ParameterAttribute("038A3549-8DC5-4BAF-B64E-876D0D25B58F", Conditional=false)]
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
			public static MELMENEX.RCP.ProductDatabase.App_MediaDimmer05.Par_EnableTouch Create()
			{
				MELMENEX.RCP.ProductDatabase.App_MediaDimmer05.Par_EnableTouch instance = new MELMENEX.RCP.ProductDatabase.App_MediaDimmer05.Par_EnableTouch();
				// 1<<2 is 4 and the index is 2, both naming bit 2. The long argument 4 equals the
				// mask. Par_KindOfButton and Par_SensorType share the leading 5 with bits 0 and 3,
				// so the masks stay disjoint.
				instance.Initialize(5,RenvaTia.PDBEnums.AddrAttribute.PaAddr,1,1<<2,2,(long)4,RenvaTia.PDBEnums.ParamType.BinValue,null,null,0,0,false, new Guid("{038A3549-8DC5-4BAF-B64E-876D0D25B58F}"));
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
