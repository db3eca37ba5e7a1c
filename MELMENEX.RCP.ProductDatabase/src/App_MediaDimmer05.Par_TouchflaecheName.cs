/*
 * Describes a string parameter of App_MediaDimmer05 that carries a label from
 * Text_SchaltflaechenBeschriftung and starting text from Text_TextInBrackets. Create builds it
 * through the private constructor.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	
	public partial class App_MediaDimmer05 : RenvaTia.ProductData.Application
	{
		[RenvaTia.ProductData.ParameterAttribute("BC023E26-D65C-4545-9FA8-D84CED2A63F0", Conditional=false)]
		[Serializable]
		public class Par_TouchflaecheName : RenvaTia.ProductData.Parameter
		{
			#region Constructors/Destructors
			private Par_TouchflaecheName()
			{
			}
			
			/// <summary>
			/// Static instance constructor.
			/// </summary>
			public static MELMENEX.RCP.ProductDatabase.App_MediaDimmer05.Par_TouchflaecheName Create()
			{
				MELMENEX.RCP.ProductDatabase.App_MediaDimmer05.Par_TouchflaecheName instance = new MELMENEX.RCP.ProductDatabase.App_MediaDimmer05.Par_TouchflaecheName();
				// Unlike the bit parameters, this passes a resource label, "Var_String40", 118 as
				// the third argument, 1 where they pass 0, and true as the last boolean. The GUID
				// matches ParameterAttribute.
				instance.Initialize(6,RenvaTia.PDBEnums.AddrAttribute.PaAddr,118,0,0,(long)0,RenvaTia.PDBEnums.ParamType.StringValue, ResourceFactory.RManager.GetString("Text_SchaltflaechenBeschriftung"), "Var_String40",1,0,true, new Guid("{BC023E26-D65C-4545-9FA8-D84CED2A63F0}"));
				// Assigned after Initialize, so this resource text is what the instance holds when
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
