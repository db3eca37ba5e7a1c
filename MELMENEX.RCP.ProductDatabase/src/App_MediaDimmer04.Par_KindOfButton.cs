/*
 * Describes a single-bit parameter of App_MediaDimmer04, built through the private constructor by
 * Create.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	
	public partial class App_MediaDimmer04 : RenvaTia.ProductData.Application
	{
		[RenvaTia.ProductData.ParameterAttribute("E2C34E28-F4E1-414A-8C0A-F7E53FC4017E", Conditional=false)]
		[Serializable]
		public class Par_KindOfButton : RenvaTia.ProductData.Parameter
		{
			#region Constructors/Destructors
			private Par_KindOfButton()
			{
			}
			
			/// <summary>
			/// Static instance constructor.
			/// </summary>
			public static MELMENEX.RCP.ProductDatabase.App_MediaDimmer04.Par_KindOfButton Create()
			{
				MELMENEX.RCP.ProductDatabase.App_MediaDimmer04.Par_KindOfButton instance = new MELMENEX.RCP.ProductDatabase.App_MediaDimmer04.Par_KindOfButton();
				// Bit 0 (mask 1, index 0), beside bits 2 and 3 of Par_EnableTouch and
				// Par_SensorType under the same leading 5. The long argument is 0 here but 1 in
				// App_MediaDimmer05. The GUID matches the attribute.
				instance.Initialize(5,RenvaTia.PDBEnums.AddrAttribute.PaAddr,1,1<<0,0,(long)0,RenvaTia.PDBEnums.ParamType.BinValue,null,null,0,0,false, new Guid("{E2C34E28-F4E1-414A-8C0A-F7E53FC4017E}"));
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
