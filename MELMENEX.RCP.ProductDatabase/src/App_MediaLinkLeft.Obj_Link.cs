/*
 * Describes the link communication object of App_MediaLinkLeft. Callers obtain it through Create
 * because the constructor is private.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	
	public partial class App_MediaLinkLeft : RenvaTia.ProductData.Application
	{
		[RenvaTia.ProductData.ObjectAttribute("5734743B-934C-4D40-BBD5-070B8B31FA07", Conditional=false)]
		[Serializable]
		public class Obj_Link : RenvaTia.ProductData.ProdObject
		{
			#region Constructors/Destructors
			private Obj_Link()
			{
			}
			
			/// <summary>
			/// Static instance constructor.
			/// </summary>
			public static MELMENEX.RCP.ProductDatabase.App_MediaLinkLeft.Obj_Link Create()
			{
				MELMENEX.RCP.ProductDatabase.App_MediaLinkLeft.Obj_Link instance = new MELMENEX.RCP.ProductDatabase.App_MediaLinkLeft.Obj_Link();
				
				// The label comes from Text_Link. The first two booleans are false here, unlike
				// the dimmer objects. The eighth argument is false, while
				// App_MediaLinkRight.Obj_Link passes true. The GUID must match ObjectAttribute.
				instance.Initialize(ResourceFactory.RManager.GetString("Text_Link"), 0, 0, RenvaTia.PDBEnums.ObjectMemoryLocation.OmlRam, false, false, true, false, 0, RenvaTia.PDBEnums.ObjectType.ObtSwi, new Guid("{5734743B-934C-4D40-BBD5-070B8B31FA07}"));
				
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
