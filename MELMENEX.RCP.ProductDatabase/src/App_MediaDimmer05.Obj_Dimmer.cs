/*
 * Describes the dimmer communication object of App_MediaDimmer05. The private constructor forces
 * callers through Create.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	
	public partial class App_MediaDimmer05 : RenvaTia.ProductData.Application
	{
		[RenvaTia.ProductData.ObjectAttribute("CBFAD293-E173-4F34-9C0E-4DD3026F2D17", Conditional=false)]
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
			public static MELMENEX.RCP.ProductDatabase.App_MediaDimmer05.Obj_Dimmer Create()
			{
				MELMENEX.RCP.ProductDatabase.App_MediaDimmer05.Obj_Dimmer instance = new MELMENEX.RCP.ProductDatabase.App_MediaDimmer05.Obj_Dimmer();
				
				// Same arguments as App_MediaDimmer04.Obj_Dimmer except the GUID, which must equal
				// this class's ObjectAttribute value. It differs from Obj_Schalten in the second
				// and ninth arguments, the last two flags and ObtDim.
				instance.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"), 1, 0, RenvaTia.PDBEnums.ObjectMemoryLocation.OmlRam, true, true, false, true, 1, RenvaTia.PDBEnums.ObjectType.ObtDim, new Guid("{CBFAD293-E173-4F34-9C0E-4DD3026F2D17}"));
				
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
