/*
 * Describes a bit-field parameter of App_MediaDimmer05, created through Create.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	
	public partial class App_MediaDimmer05 : RenvaTia.ProductData.Application
	{
		[RenvaTia.ProductData.ParameterAttribute("605D04C2-CC36-4049-9A52-24B9B7565E72", Conditional=false)]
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
			public static MELMENEX.RCP.ProductDatabase.App_MediaDimmer05.Par_ButtonType Create()
			{
				MELMENEX.RCP.ProductDatabase.App_MediaDimmer05.Par_ButtonType instance = new MELMENEX.RCP.ProductDatabase.App_MediaDimmer05.Par_ButtonType();
				// Mask 7 spans bits 0 to 2 from index 0. The long argument is 5, against 4 in
				// App_MediaDimmer04 and 0 in the link applications. The GUID must match
				// ParameterAttribute.
				instance.Initialize(4,RenvaTia.PDBEnums.AddrAttribute.PaAddr,1,7,0,(long)5,RenvaTia.PDBEnums.ParamType.BinValue,null,"Var_ButtonType",0,0,false, new Guid("{605D04C2-CC36-4049-9A52-24B9B7565E72}"));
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
