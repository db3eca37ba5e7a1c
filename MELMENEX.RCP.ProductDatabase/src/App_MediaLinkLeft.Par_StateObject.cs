/*
 * Describes a single-bit parameter of App_MediaLinkLeft, created through Create.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	
	public partial class App_MediaLinkLeft : RenvaTia.ProductData.Application
	{
		[RenvaTia.ProductData.ParameterAttribute("2B4DBFEC-49DF-4428-B07F-7E34CCE00E9A", Conditional=false)]
		[Serializable]
		public class Par_StateObject : RenvaTia.ProductData.Parameter
		{
			#region Constructors/Destructors
			private Par_StateObject()
			{
			}
			
			/// <summary>
			/// Static instance constructor.
			/// </summary>
			public static MELMENEX.RCP.ProductDatabase.App_MediaLinkLeft.Par_StateObject Create()
			{
				MELMENEX.RCP.ProductDatabase.App_MediaLinkLeft.Par_StateObject instance = new MELMENEX.RCP.ProductDatabase.App_MediaLinkLeft.Par_StateObject();
				// 1<<7 is 128 and the index is 7, so this is the top bit of the byte. The long
				// argument is 0. Bits 0, 1 and 2 belong to the sibling parameters that share the
				// leading 5.
				instance.Initialize(5,RenvaTia.PDBEnums.AddrAttribute.PaAddr,1,1<<7,7,(long)0,RenvaTia.PDBEnums.ParamType.BinValue,null,null,0,0,false, new Guid("{2B4DBFEC-49DF-4428-B07F-7E34CCE00E9A}"));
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
