/*
 * Describes a single-bit parameter of App_MediaDimmer04, instantiated through Create.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	
	public partial class App_MediaDimmer04 : RenvaTia.ProductData.Application
	{
		[RenvaTia.ProductData.ParameterAttribute("CCD51668-E9F7-4378-A923-F2558A4238D9", Conditional=false)]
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
			public static MELMENEX.RCP.ProductDatabase.App_MediaDimmer04.Par_SensorType Create()
			{
				MELMENEX.RCP.ProductDatabase.App_MediaDimmer04.Par_SensorType instance = new MELMENEX.RCP.ProductDatabase.App_MediaDimmer04.Par_SensorType();
				// The mask 1<<3 is 8 and the index is 3. The long argument is 0, whereas
				// App_MediaDimmer05 passes 8, equal to the mask. Keep this bit distinct from bits
				// 0 and 2 of the sibling parameters that share the leading 5.
				instance.Initialize(5,RenvaTia.PDBEnums.AddrAttribute.PaAddr,1,1<<3,3,(long)0,RenvaTia.PDBEnums.ParamType.BinValue,null,null,0,0,false, new Guid("{CCD51668-E9F7-4378-A923-F2558A4238D9}"));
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
