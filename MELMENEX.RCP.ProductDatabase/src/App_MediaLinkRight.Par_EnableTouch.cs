/*
 * Describes a single-bit parameter of App_MediaLinkRight, built through the private constructor by
 * Create.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	
	public partial class App_MediaLinkRight : RenvaTia.ProductData.Application
	{
		[RenvaTia.ProductData.ParameterAttribute("2D92D290-A042-4954-AD42-74AE3798E79B", Conditional=false)]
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
			public static MELMENEX.RCP.ProductDatabase.App_MediaLinkRight.Par_EnableTouch Create()
			{
				MELMENEX.RCP.ProductDatabase.App_MediaLinkRight.Par_EnableTouch instance = new MELMENEX.RCP.ProductDatabase.App_MediaLinkRight.Par_EnableTouch();
				// 1<<2 is 4 and the index is 2. The long argument 4 equals the mask. Keep this bit
				// separate from bits 0, 1 and 7 used by the sibling parameters with the same
				// leading 5.
				instance.Initialize(5,RenvaTia.PDBEnums.AddrAttribute.PaAddr,1,1<<2,2,(long)4,RenvaTia.PDBEnums.ParamType.BinValue,null,null,0,0,false, new Guid("{2D92D290-A042-4954-AD42-74AE3798E79B}"));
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
