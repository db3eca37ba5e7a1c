/*
 * Describes a single-bit parameter of App_MediaLinkRight, instantiated through Create.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	
	public partial class App_MediaLinkRight : RenvaTia.ProductData.Application
	{
		[RenvaTia.ProductData.ParameterAttribute("2C2A9788-502E-4531-8F38-4A0A87B7B21D", Conditional=false)]
		[Serializable]
		public class Par_StateObject : RenvaTia.ProductData.Parameter
		{
			#region Constructors/Destructors
			private Par_StateObject()
			{
			}
			
			/// <summary>
			/// Static instance constructor.
			/// </summary>
			public static MELMENEX.RCP.ProductDatabase.App_MediaLinkRight.Par_StateObject Create()
			{
				MELMENEX.RCP.ProductDatabase.App_MediaLinkRight.Par_StateObject instance = new MELMENEX.RCP.ProductDatabase.App_MediaLinkRight.Par_StateObject();
				// 1<<7 is 128 with index 7, the highest bit of a byte. The long argument is 0.
				// Bits 0, 1 and 2 are held by the sibling parameters sharing the leading 5.
				instance.Initialize(5,RenvaTia.PDBEnums.AddrAttribute.PaAddr,1,1<<7,7,(long)0,RenvaTia.PDBEnums.ParamType.BinValue,null,null,0,0,false, new Guid("{2C2A9788-502E-4531-8F38-4A0A87B7B21D}"));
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
