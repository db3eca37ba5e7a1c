/*
 * Describes the switching communication object of App_MediaDimmer05. Create pairs the private
 * constructor with Initialize.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	
	public partial class App_MediaDimmer05 : RenvaTia.ProductData.Application
	{
		[RenvaTia.ProductData.ObjectAttribute("05681C33-79C4-4FF1-9F61-36C59CD89EBB", Conditional=false)]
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
			public static MELMENEX.RCP.ProductDatabase.App_MediaDimmer05.Obj_Schalten Create()
			{
				MELMENEX.RCP.ProductDatabase.App_MediaDimmer05.Obj_Schalten instance = new MELMENEX.RCP.ProductDatabase.App_MediaDimmer05.Obj_Schalten();
				
				// Apart from the GUID, this matches App_MediaDimmer04.Obj_Schalten. Keep the GUID
				// identical to the ObjectAttribute above, and keep ObtSwi and the zeros where
				// Obj_Dimmer uses ObtDim and ones.
				instance.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0, 0, RenvaTia.PDBEnums.ObjectMemoryLocation.OmlRam, true, true, true, false, 0, RenvaTia.PDBEnums.ObjectType.ObtSwi, new Guid("{05681C33-79C4-4FF1-9F61-36C59CD89EBB}"));
				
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
