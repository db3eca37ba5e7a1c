/*
 * Describes a single-bit parameter of App_MediaLinkLeft, instantiated through Create.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	
	public partial class App_MediaLinkLeft : RenvaTia.ProductData.Application
	{
		[RenvaTia.ProductData.ParameterAttribute("FFB48DE0-3D63-458D-B28E-354B9D5CD9BA", Conditional=false)]
		[Serializable]
		public class Par_StateKind : RenvaTia.ProductData.Parameter
		{
			#region Constructors/Destructors
			private Par_StateKind()
			{
			}
			
			/// <summary>
			/// Static instance constructor.
			/// </summary>
			public static MELMENEX.RCP.ProductDatabase.App_MediaLinkLeft.Par_StateKind Create()
			{
				MELMENEX.RCP.ProductDatabase.App_MediaLinkLeft.Par_StateKind instance = new MELMENEX.RCP.ProductDatabase.App_MediaLinkLeft.Par_StateKind();
				// 1<<1 is 2 and the index is 1, both naming bit 1. The long argument is 0. Keep
				// this bit apart from bits 0, 2 and 7 of the sibling parameters with the leading
				// 5.
				instance.Initialize(5,RenvaTia.PDBEnums.AddrAttribute.PaAddr,1,1<<1,1,(long)0,RenvaTia.PDBEnums.ParamType.BinValue,null,null,0,0,false, new Guid("{FFB48DE0-3D63-458D-B28E-354B9D5CD9BA}"));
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
