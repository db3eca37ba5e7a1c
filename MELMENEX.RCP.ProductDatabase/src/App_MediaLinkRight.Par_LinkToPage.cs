/*
 * Describes a byte-wide parameter of App_MediaLinkRight, labelled from Text_LinkToPage and created
 * through Create.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	
	public partial class App_MediaLinkRight : RenvaTia.ProductData.Application
	{
		[RenvaTia.ProductData.ParameterAttribute("54079571-FA44-4429-89CB-4BE75E21DE5E", Conditional=false)]
		[Serializable]
		public class Par_LinkToPage : RenvaTia.ProductData.Parameter
		{
			#region Constructors/Destructors
			private Par_LinkToPage()
			{
			}
			
			/// <summary>
			/// Static instance constructor.
			/// </summary>
			public static MELMENEX.RCP.ProductDatabase.App_MediaLinkRight.Par_LinkToPage Create()
			{
				MELMENEX.RCP.ProductDatabase.App_MediaLinkRight.Par_LinkToPage instance = new MELMENEX.RCP.ProductDatabase.App_MediaLinkRight.Par_LinkToPage();
				// Mask 255 spans the whole byte from index 0. The long argument is 23, where
				// App_MediaLinkLeft passes 22. The other arguments are the same as the left
				// version's, and the GUID must match ParameterAttribute.
				instance.Initialize(180,RenvaTia.PDBEnums.AddrAttribute.PaAddr,1,255,0,(long)23,RenvaTia.PDBEnums.ParamType.BinValue, ResourceFactory.RManager.GetString("Text_LinkToPage"), "Var_MediaLinkPage",2,0,true, new Guid("{54079571-FA44-4429-89CB-4BE75E21DE5E}"));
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
