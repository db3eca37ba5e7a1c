/*
 * Describes a string parameter of App_MediaLinkRight with its label from Text_ButtonName and its
 * starting text from Text_TextInBrackets, built through Create.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	
	public partial class App_MediaLinkRight : RenvaTia.ProductData.Application
	{
		[RenvaTia.ProductData.ParameterAttribute("B3FAC4C3-77B8-426F-A6A6-D846315C93BC", Conditional=false)]
		[Serializable]
		public class Par_ButtonName : RenvaTia.ProductData.Parameter
		{
			#region Constructors/Destructors
			private Par_ButtonName()
			{
			}
			
			/// <summary>
			/// Static instance constructor.
			/// </summary>
			public static MELMENEX.RCP.ProductDatabase.App_MediaLinkRight.Par_ButtonName Create()
			{
				MELMENEX.RCP.ProductDatabase.App_MediaLinkRight.Par_ButtonName instance = new MELMENEX.RCP.ProductDatabase.App_MediaLinkRight.Par_ButtonName();
				// The arguments are identical to App_MediaLinkLeft.Par_ButtonName apart from the
				// GUID, which must match ParameterAttribute. 118 and "Var_String40" are shared
				// with the other 40-character string parameters.
				instance.Initialize(6,RenvaTia.PDBEnums.AddrAttribute.PaAddr,118,0,0,(long)0,RenvaTia.PDBEnums.ParamType.StringValue, ResourceFactory.RManager.GetString("Text_ButtonName"), "Var_String40",1,0,true, new Guid("{B3FAC4C3-77B8-426F-A6A6-D846315C93BC}"));
				// Set after Initialize, so this resource text is what the instance holds when
				// Create returns.
				instance.StringValue = ResourceFactory.RManager.GetString("Text_TextInBrackets");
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
