/*
 * Describes a bit-field parameter of App_MediaDimmer04, built through the private constructor and
 * Create.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	
	public partial class App_MediaDimmer04 : RenvaTia.ProductData.Application
	{
		[RenvaTia.ProductData.ParameterAttribute("805C0638-F25D-4876-9297-BC62CB0C3E44", Conditional=false)]
		[Serializable]
		public class Par_ButtonType : RenvaTia.ProductData.Parameter
		{
			#region Constructors/Destructors
			private Par_ButtonType()
			{
			}
			
			/// <summary>
			/// Static instance constructor.
			/// </summary>
			public static MELMENEX.RCP.ProductDatabase.App_MediaDimmer04.Par_ButtonType Create()
			{
				MELMENEX.RCP.ProductDatabase.App_MediaDimmer04.Par_ButtonType instance = new MELMENEX.RCP.ProductDatabase.App_MediaDimmer04.Par_ButtonType();
				// Mask 7 covers bits 0 to 2, with bit index 0. The long argument is 4 here, 5 in
				// App_MediaDimmer05 and 0 in the link applications. The GUID must match
				// ParameterAttribute.
				instance.Initialize(4,RenvaTia.PDBEnums.AddrAttribute.PaAddr,1,7,0,(long)4,RenvaTia.PDBEnums.ParamType.BinValue,null,"Var_ButtonType",0,0,false, new Guid("{805C0638-F25D-4876-9297-BC62CB0C3E44}"));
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
