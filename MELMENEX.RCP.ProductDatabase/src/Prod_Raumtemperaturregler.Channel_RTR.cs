/*
 * Defines the single, non-conditional channel of Prod_Raumtemperaturregler. It is built through
 * the private constructor and Create, which initializes it from the Text_RTR resource and the GUID
 * in its Channel attribute.
 */
namespace MELMENEX.RCP.ProductDatabase 
{
	using System;
	using System.Runtime.Serialization;
	using RenvaTia.ProductData;

	public partial class Prod_Raumtemperaturregler
	{
		[Serializable]
		[Channel ("7EB8A5A4-2471-4FCC-B630-E9DE62EA5289", Conditional = false)]
		public class Channel_RTR : Channel
		{
			private Channel_RTR ()
			{
			}

			/// <summary>
			/// Lets the base class rebuild a deserialized channel, with nothing extra stored here.
			/// </summary>
			protected Channel_RTR (SerializationInfo info, StreamingContext context) : base (info, context)
			{
			}

			public static Prod_Raumtemperaturregler.Channel_RTR Create ()
			{
				Prod_Raumtemperaturregler.Channel_RTR channel = new Prod_Raumtemperaturregler.Channel_RTR ();
				channel.Initialize (ResourceFactory.RManager.GetString ("Text_RTR"), 0u, null, 0u, true, 0, new Guid ("7EB8A5A4-2471-4FCC-B630-E9DE62EA5289"));
				return channel;
			}

			public override string[] Applications 
			{
				get 
				{
					string[] localReturn = {
											"App_Inactive",
											"App_Heizen2Kuehlen",
										};
					return localReturn;
				}
			}
		}
	}
}
