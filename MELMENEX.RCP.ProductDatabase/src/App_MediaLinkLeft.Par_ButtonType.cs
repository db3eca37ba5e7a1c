/*
 * Describes a bit-field parameter of App_MediaLinkLeft, built through the private constructor by
 * Create.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	
	public partial class App_MediaLinkLeft : RenvaTia.ProductData.Application
	{
		[RenvaTia.ProductData.ParameterAttribute("58FE7E94-F861-4994-9E97-869CA61F5DCB", Conditional=false)]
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
			public static MELMENEX.RCP.ProductDatabase.App_MediaLinkLeft.Par_ButtonType Create()
			{
				MELMENEX.RCP.ProductDatabase.App_MediaLinkLeft.Par_ButtonType instance = new MELMENEX.RCP.ProductDatabase.App_MediaLinkLeft.Par_ButtonType();
				// Mask 7 covers bits 0 to 2 from index 0. The long argument is 0, and no variable
				// name is given, where the dimmer versions pass "Var_ButtonType". The GUID matches
				// ParameterAttribute.
				instance.Initialize(4,RenvaTia.PDBEnums.AddrAttribute.PaAddr,1,7,0,(long)0,RenvaTia.PDBEnums.ParamType.BinValue,null,null,0,0,false, new Guid("{58FE7E94-F861-4994-9E97-869CA61F5DCB}"));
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
