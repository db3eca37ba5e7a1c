/*
 * Describes a single-bit parameter of App_MediaLinkRight, instantiated through Create.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	
	public partial class App_MediaLinkRight : RenvaTia.ProductData.Application
	{
		[RenvaTia.ProductData.ParameterAttribute("70CF7105-2FB4-4754-953B-4D40CE359C66", Conditional=false)]
		[Serializable]
		public class Par_ButtonVisible : RenvaTia.ProductData.Parameter
		{
			#region Constructors/Destructors
			private Par_ButtonVisible()
			{
			}
			
			/// <summary>
			/// Static instance constructor.
			/// </summary>
			public static MELMENEX.RCP.ProductDatabase.App_MediaLinkRight.Par_ButtonVisible Create()
			{
				MELMENEX.RCP.ProductDatabase.App_MediaLinkRight.Par_ButtonVisible instance = new MELMENEX.RCP.ProductDatabase.App_MediaLinkRight.Par_ButtonVisible();
				// Bit 0 (mask 1, index 0), with the long argument 1 equal to the mask. With bits
				// 2, 1 and 7 of the sibling parameters that share the leading 5, the masks 1, 4, 2
				// and 128 stay disjoint.
				instance.Initialize(5,RenvaTia.PDBEnums.AddrAttribute.PaAddr,1,1<<0,0,(long)1,RenvaTia.PDBEnums.ParamType.BinValue,null,null,0,0,false, new Guid("{70CF7105-2FB4-4754-953B-4D40CE359C66}"));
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
