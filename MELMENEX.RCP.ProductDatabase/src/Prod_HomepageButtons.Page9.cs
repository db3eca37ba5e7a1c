/*
 * Defines page 9 of the homepage buttons as a product-database channel, built only through Create,
 * which supplies its resource text and the same GUID as its ChannelAttribute.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	using System.Runtime.Serialization;
	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;

	public partial class Prod_HomepageButtons : Product
	{
		/// <summary>
		/// The page channel of page 9; its buttons are the nested classes in the other pieces.
		/// </summary>
		[Serializable, ChannelAttribute("859E227E-D388-49BE-93B0-A5D676FF6FF2", Conditional = false)]
		public partial class Channel_Page9 : Channel
		{
			/// <summary>
			/// Private, so instances come only from Create or from deserialization.
			/// </summary>
			private Channel_Page9()
			{
			}

			/// <summary>
			/// Deserialization constructor; all restored state is handled by the base Channel.
			/// </summary>
			protected Channel_Page9(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}

			public static Channel_Page9 Create()
			{
				Channel_Page9 page = new Channel_Page9();
				// The GUID literal is the same one given in the ChannelAttribute above; editing
				// one without the other makes them differ.
				page.Initialize(ResourceFactory.RManager.GetString("Text_Button9"), 8, null, 0, true, 0x800, new Guid("859E227E-D388-49BE-93B0-A5D676FF6FF2"));
				return page;
			}

			public override string[] Applications
			{
				get
				{
					// Every page channel returns the outer class's shared pageApplications array.
					return Prod_HomepageButtons.pageApplications;
				}
			}
		}
	}
}
