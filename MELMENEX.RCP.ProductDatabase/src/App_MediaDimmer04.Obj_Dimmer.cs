/*
 * Describes the dimmer communication object of App_MediaDimmer04. The constructor is private, so
 * callers get an initialized instance through Create.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	
	public partial class App_MediaDimmer04 : RenvaTia.ProductData.Application
	{
		[RenvaTia.ProductData.ObjectAttribute("66D829CE-1339-4F80-B670-ABD0FCFAC137", Conditional=false)]
		[Serializable]
		public class Obj_Dimmer : RenvaTia.ProductData.ProdObject
		{
			#region Constructors/Destructors
			private Obj_Dimmer()
			{
			}
			
			/// <summary>
			/// Static instance constructor.
			/// </summary>
			public static MELMENEX.RCP.ProductDatabase.App_MediaDimmer04.Obj_Dimmer Create()
			{
				MELMENEX.RCP.ProductDatabase.App_MediaDimmer04.Obj_Dimmer instance = new MELMENEX.RCP.ProductDatabase.App_MediaDimmer04.Obj_Dimmer();
				
				// Keep this GUID equal to the one in ObjectAttribute. Compared with Obj_Schalten,
				// the call passes 1 instead of 0 in the second and ninth arguments, flips the last
				// two booleans and uses ObtDim instead of ObtSwi.
				instance.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"), 1, 0, RenvaTia.PDBEnums.ObjectMemoryLocation.OmlRam, true, true, false, true, 1, RenvaTia.PDBEnums.ObjectType.ObtDim, new Guid("{66D829CE-1339-4F80-B670-ABD0FCFAC137}"));
				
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
