/*
 * Describes a string parameter of App_MediaDimmer04 whose text is filled from the Text_OK
 * resource. Create builds it through the private constructor.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	
	public partial class App_MediaDimmer04 : RenvaTia.ProductData.Application
	{
		[RenvaTia.ProductData.ParameterAttribute("F7A85874-A9F9-422D-B194-A2C0148302F0", Conditional=false)]
		[Serializable]
		public class Par_ButtonOK : RenvaTia.ProductData.Parameter
		{
			#region Constructors/Destructors
			private Par_ButtonOK()
			{
			}
			
			/// <summary>
			/// Static instance constructor.
			/// </summary>
			public static MELMENEX.RCP.ProductDatabase.App_MediaDimmer04.Par_ButtonOK Create()
			{
				MELMENEX.RCP.ProductDatabase.App_MediaDimmer04.Par_ButtonOK instance = new MELMENEX.RCP.ProductDatabase.App_MediaDimmer04.Par_ButtonOK();
				// The GUID matches ParameterAttribute. Besides StringValue and "Var_String5", the
				// call passes 124 and 16 where the bit parameters pass 5 and 1.
				instance.Initialize(124,RenvaTia.PDBEnums.AddrAttribute.PaAddr,16,0,0,(long)0,RenvaTia.PDBEnums.ParamType.StringValue,null, "Var_String5",0,0,false, new Guid("{F7A85874-A9F9-422D-B194-A2C0148302F0}"));
				
				// Assigned after Initialize, so the resource text is the value the instance holds
				// when Create returns.
				instance.StringValue = ResourceFactory.RManager.GetString("Text_OK");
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
