/*
 * Defines a BCU7 product and a nested channel type, each built only through its static Create,
 * because both parameterless constructors are private. Create fills the object in a single
 * Initialize call. That call passes a localized name from the resource manager and a Guid that
 * repeats the one in the class's attribute. The product reports a fixed display order, and its
 * image precompilation step does nothing. The channel lists two application names.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.DALDEFEN.ProductDatabase
{
	/// <summary>
	/// Product 6064 alarm function
	/// </summary>
	[Serializable, RenvaTia.ProductData.Product("BCU7","8A2951AD-9C9E-4C2B-B872-EF4E3E38451C", Conditional=false)]
	public class Prod_AlarmFunction : RenvaTia.ProductData.Product
	{
		private Prod_AlarmFunction() : base()
		{
		}

		/// <summary>
		/// Create.
		/// </summary>
		/// <returns>Return Value</returns>
		public static Prod_AlarmFunction Create()
		{
			Prod_AlarmFunction prod = new Prod_AlarmFunction();
			// The ushort 6064 matches the number in the class summary. The Guid literal must stay
			// identical to the one in the Product attribute above.
			prod.Initialize
				(
				ResourceFactory.RManager.GetString("Text_AlarmFunktion"),
				BCUType.BCU7,
				0,
				null,
				0,
				ProductType.Electrical,
				0,
				Status.None,
				"",
				"",
				"",
				0,
				0,
				0,
				(ushort)6064,
				0,
				IconID.None,
				DialogID.Default,
				new Guid("8A2951AD-9C9E-4C2B-B872-EF4E3E38451C"));
			return prod;
		}

		/// <summary>
		/// Display order.
		/// </summary>
		public override int DisplayOrder
		{
			get
			{
				// The value is constant, so it does not depend on any state of the product.
				return 7;
			}
		}

		/// <summary>
		/// Precompile image.
		/// <param name="ctxt">Context</param>
		/// <param name="data">Data</param>
		/// <param name="changeHint">Change hint</param>
		/// </summary>
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
		}
		/// <summary>
		/// Channel class.
		/// </summary>
		[Serializable,RenvaTia.ProductData.Channel("3A2CA0DA-5CA4-41EC-A32D-C5610AFB9F27", Conditional=false)]
		public class Channel_AlarmMessages : RenvaTia.ProductData.Channel
		{
			private Channel_AlarmMessages() : base()
			{
			}

			/// <summary>
			/// StreamingContext constructor.
			/// </summary>
			/// <param name="info">Serializationinfo</param>
			/// <param name="context">StreamingContext</param>
			protected Channel_AlarmMessages (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
			{
			}

			/// <summary>
			/// Create.
			/// </summary>
			/// <returns>Return Value</returns>
			public static Channel_AlarmMessages Create()
			{
				Channel_AlarmMessages channel = new Channel_AlarmMessages();
				// The Guid argument repeats the Channel attribute's Guid, and the two must stay
				// identical.
				channel.Initialize
					(ResourceFactory.RManager.GetString("Text_Alarmmeldungen"),
					524u,
					null,
					0,
					true,
					0,
					new Guid("3A2CA0DA-5CA4-41EC-A32D-C5610AFB9F27"));
				return channel;
			}

			/// <summary>
			/// Applications.
			/// </summary>
			public override string[] Applications
			{
				get
				{
					// A new array is built on each get, so a caller that changes it does not
					// affect later callers.
					return new string[]
						{
							"App_Inactive",
							"App_AlarmMessages"
						};
				}
			}
		}
	}
}
