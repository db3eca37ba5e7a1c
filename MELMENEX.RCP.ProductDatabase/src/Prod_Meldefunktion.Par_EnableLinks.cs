/*
 * Declares Par_EnableLinks, a read-write list parameter of Prod_Meldefunktion whose global value
 * the two conditional footer channels compare with 2 in CanCreate.
 */
namespace MELMENEX.RCP.ProductDatabase 
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;

	public partial class Prod_Meldefunktion
	{
		[Serializable]
		[Parameter ("7B9D9409-6D3D-42A2-A764-8813BEEB75E5", Conditional = false)]
		public class Par_EnableLinks : Parameter
		{
			private Par_EnableLinks ()
			{
			}

			public static Prod_Meldefunktion.Par_EnableLinks Create ()
			{
				Prod_Meldefunktion.Par_EnableLinks parameter = new Prod_Meldefunktion.Par_EnableLinks ();
				// The GUID repeats the one in the Parameter attribute, so both refer to the same
				// parameter.
				parameter.Initialize (0u, AddrAttribute.ReadWrite, 1u, 2ul, 0, 1L, ParamType.List, null, null, 0, 0u, false, new Guid ("7B9D9409-6D3D-42A2-A764-8813BEEB75E5"));
				return parameter;
			}
		}
	}
}
