/*
 * Describes the link communication object of App_MediaLinkRight. The private constructor routes
 * creation through Create.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	
	public partial class App_MediaLinkRight : RenvaTia.ProductData.Application
	{
		[RenvaTia.ProductData.ObjectAttribute("8DE94A05-16AB-4994-B52F-3D6162A4000E", Conditional=false)]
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
			public static MELMENEX.RCP.ProductDatabase.App_MediaLinkRight.Obj_Link Create()
			{
				MELMENEX.RCP.ProductDatabase.App_MediaLinkRight.Obj_Link instance = new MELMENEX.RCP.ProductDatabase.App_MediaLinkRight.Obj_Link();
				
				// This matches App_MediaLinkLeft.Obj_Link except that the eighth argument is true
				// and the GUID differs. The GUID must equal ObjectAttribute above, and the label
				// comes from Text_Link.
				instance.Initialize(ResourceFactory.RManager.GetString("Text_Link"), 0, 0, RenvaTia.PDBEnums.ObjectMemoryLocation.OmlRam, false, false, true, true, 0, RenvaTia.PDBEnums.ObjectType.ObtSwi, new Guid("{8DE94A05-16AB-4994-B52F-3D6162A4000E}"));
				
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
