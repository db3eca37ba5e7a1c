/*
 * Describes a single-bit parameter of App_MediaDimmer05, created through Create.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	
	public partial class App_MediaDimmer05 : RenvaTia.ProductData.Application
	{
		[RenvaTia.ProductData.ParameterAttribute("C341417F-97AC-4264-8581-36CA0C7318B2", Conditional=false)]
		[Serializable]
		public class Par_SensorType : RenvaTia.ProductData.Parameter
		{
			#region Constructors/Destructors
			private Par_SensorType()
			{
			}
			
			/// <summary>
			/// Static instance constructor.
			/// </summary>
			public static MELMENEX.RCP.ProductDatabase.App_MediaDimmer05.Par_SensorType Create()
			{
				MELMENEX.RCP.ProductDatabase.App_MediaDimmer05.Par_SensorType instance = new MELMENEX.RCP.ProductDatabase.App_MediaDimmer05.Par_SensorType();
				// 1<<3 is 8 and the index is 3. The long argument 8 equals the mask, where
				// App_MediaDimmer04 passes 0. Keep the bit apart from bits 0 and 2 used with the
				// same leading 5.
				instance.Initialize(5,RenvaTia.PDBEnums.AddrAttribute.PaAddr,1,1<<3,3,(long)8,RenvaTia.PDBEnums.ParamType.BinValue,null,null,0,0,false, new Guid("{C341417F-97AC-4264-8581-36CA0C7318B2}"));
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
