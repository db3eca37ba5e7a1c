/*
 * Describes the switching communication object of App_MediaDimmer04. Create runs the private
 * constructor and Initialize in one step, so no uninitialized instance leaves the class.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	
	public partial class App_MediaDimmer04 : RenvaTia.ProductData.Application
	{
		[RenvaTia.ProductData.ObjectAttribute("49B83107-6984-48AE-99FC-9E9DAD56A9B8", Conditional=false)]
		[Serializable]
		public class Obj_Schalten : RenvaTia.ProductData.ProdObject
		{
			#region Constructors/Destructors
			private Obj_Schalten()
			{
			}
			
			/// <summary>
			/// Static instance constructor.
			/// </summary>
			public static MELMENEX.RCP.ProductDatabase.App_MediaDimmer04.Obj_Schalten Create()
			{
				MELMENEX.RCP.ProductDatabase.App_MediaDimmer04.Obj_Schalten instance = new MELMENEX.RCP.ProductDatabase.App_MediaDimmer04.Obj_Schalten();
				
				// The label comes from the Text_Schalten resource. The GUID must match the
				// ObjectAttribute value. The zeros and flags differ from Obj_Dimmer's call in the
				// second, ninth and last two boolean positions.
				instance.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0, 0, RenvaTia.PDBEnums.ObjectMemoryLocation.OmlRam, true, true, true, false, 0, RenvaTia.PDBEnums.ObjectType.ObtSwi, new Guid("{49B83107-6984-48AE-99FC-9E9DAD56A9B8}"));
				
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
