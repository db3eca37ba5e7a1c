/*
 * Defines page 7 of the homepage buttons as a product-database channel, built only through Create,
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
		/// The page channel of page 7; its buttons are the nested classes in the other pieces.
		/// </summary>
		[Serializable, ChannelAttribute("AD305CA5-7CF9-49AE-8223-7099D5FAACA3", Conditional = false)]
		public partial class Channel_Page7 : Channel
		{
			/// <summary>
			/// Private, so instances come only from Create or from deserialization.
			/// </summary>
			private Channel_Page7()
			{
			}

			/// <summary>
			/// Deserialization constructor; all restored state is handled by the base Channel.
			/// </summary>
			protected Channel_Page7(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}

			public static Channel_Page7 Create()
			{
				Channel_Page7 page = new Channel_Page7();
				// The GUID literal is the same one given in the ChannelAttribute above; editing
				// one without the other makes them differ.
				page.Initialize(ResourceFactory.RManager.GetString("Text_Button7"), 6, null, 0, true, 0x600, new Guid("AD305CA5-7CF9-49AE-8223-7099D5FAACA3"));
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
