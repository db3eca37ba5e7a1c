/*
 * Describes a byte-wide parameter of App_MediaLinkLeft, labelled from the Text_LinkToPage resource
 * and built through Create.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	
	public partial class App_MediaLinkLeft : RenvaTia.ProductData.Application
	{
		[RenvaTia.ProductData.ParameterAttribute("83CC8A98-ADA5-4400-B6C7-B08EC0F3D710", Conditional=false)]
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
			public static MELMENEX.RCP.ProductDatabase.App_MediaLinkLeft.Par_LinkToPage Create()
			{
				MELMENEX.RCP.ProductDatabase.App_MediaLinkLeft.Par_LinkToPage instance = new MELMENEX.RCP.ProductDatabase.App_MediaLinkLeft.Par_LinkToPage();
				// Mask 255 covers a whole byte from index 0. The long argument is 22 here and 23
				// in App_MediaLinkRight. 180, "Var_MediaLinkPage", 2 and true distinguish it from
				// the bit parameters. The GUID matches the attribute.
				instance.Initialize(180,RenvaTia.PDBEnums.AddrAttribute.PaAddr,1,255,0,(long)22,RenvaTia.PDBEnums.ParamType.BinValue, ResourceFactory.RManager.GetString("Text_LinkToPage"), "Var_MediaLinkPage",2,0,true, new Guid("{83CC8A98-ADA5-4400-B6C7-B08EC0F3D710}"));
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
