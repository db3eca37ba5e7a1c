/*
 * Declares three BCU7 application products. Each has a private constructor and a static Create
 * that initializes it from a resource text and the GUID in its Product attribute. DisplayOrder
 * returns a fixed number for each product (10, 8 and 5), and all three override PreCompileImage
 * with an empty body. Only Prod_Meldefunktion lists a parameter in ParametersUsedInConditions, the
 * one its footer channels test.
 */
namespace MELMENEX.RCP.ProductDatabase 
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;

	[Serializable]
	[Product ("BCU7", "62C2F8C5-07DC-447B-8521-5AD56CDE64CF", Conditional = false)]
	public partial class Prod_Meldefunktion : Product
	{
		private Prod_Meldefunktion ()
		{
		}

		public static Prod_Meldefunktion Create ()
		{
			Prod_Meldefunktion product = new Prod_Meldefunktion ();
			// Uses the same Text_SecuityFunction resource as the product's main channel, so both
			// carry the same name.
			product.Initialize (ResourceFactory.RManager.GetString ("Text_SecuityFunction"), BCUType.BCU7, 0u, "0", 0u, ProductType.Application, 0u, Status.None, "", "", "", 0u, 0, 0, 6064, 0, IconID.None, DialogID.Standard, new Guid ("62C2F8C5-07DC-447B-8521-5AD56CDE64CF"));
			return product;
		}

		public override int DisplayOrder 
		{
			get 
			{
				return 10;
			}
		}
		
		/// <summary>
		/// Names Par_EnableLinks, the parameter read by the CanCreate tests of both footer
		/// channels.
		/// </summary>
		public override string[] ParametersUsedInConditions 
		{
			get 
			{
				string[] localReturn = {
										"Par_EnableLinks",
									};
				return localReturn;
			}
		}

		/// <summary>
		/// Empty body, so the product adds no work of its own at this step.
		/// </summary>
		public override void PreCompileImage (CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
		}
	}

	[Serializable]
	[Product ("BCU7", "1A3C04E1-E9C0-4E9C-9091-B5734B619F55", Conditional = false)]
	public partial class Prod_Presenssimulation : Product
	{
		private Prod_Presenssimulation ()
		{
		}

		public static Prod_Presenssimulation Create ()
		{
			Prod_Presenssimulation product = new Prod_Presenssimulation ();
			// Passes null for the three string arguments where the other two products pass empty
			// strings.
			product.Initialize (ResourceFactory.RManager.GetString ("Text_Anwesendheitssimulation"), BCUType.BCU7, 0u, "6136", 0u, ProductType.Application, 0u, Status.None, null, null, null, 0u, 0, 0, 6064, 0, IconID.None, DialogID.Standard, new Guid ("1A3C04E1-E9C0-4E9C-9091-B5734B619F55"));
			return product;
		}

		public override int DisplayOrder 
		{
			get 
			{
				return 8;
			}
		}

		public override void PreCompileImage (CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
		}
	}

	[Serializable]
	[Product ("BCU7", "28F1626F-9940-45F2-AE7D-B447F441A769", Conditional = false)]
	public partial class Prod_Raumtemperaturregler : Product
	{
		private Prod_Raumtemperaturregler ()
		{
		}

		public static Prod_Raumtemperaturregler Create ()
		{
			Prod_Raumtemperaturregler product = new Prod_Raumtemperaturregler ();
			product.Initialize (ResourceFactory.RManager.GetString ("Text_Raumtemperaturregler"), BCUType.BCU7, 0u, "6136", 0u, ProductType.Application, 0u, Status.None, "", "", "", 0u, 0, 0, 6064, 0, IconID.None, DialogID.Standard, new Guid ("28F1626F-9940-45F2-AE7D-B447F441A769"));
			return product;
		}

		public override int DisplayOrder 
		{
			get 
			{
				return 5;
			}
		}

		public override void PreCompileImage (CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
		}
	}
}
