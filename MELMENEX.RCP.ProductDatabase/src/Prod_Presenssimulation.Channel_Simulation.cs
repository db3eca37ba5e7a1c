/*
 * Defines the single channel of Prod_Presenssimulation, built through the private constructor and
 * Create with the GUID from its Channel attribute. It is not marked Conditional and has no
 * CanCreate test.
 */
namespace MELMENEX.RCP.ProductDatabase 
{
	using System;
	using System.Runtime.Serialization;
	using RenvaTia.ProductData;

	public partial class Prod_Presenssimulation
	{
		[Serializable]
		[Channel ("ECFAE888-158A-4913-A4DB-17AB516AADF9", Conditional = false)]
		public class Channel_Simulation : Channel
		{
			private Channel_Simulation ()
			{
			}

			protected Channel_Simulation (SerializationInfo info, StreamingContext context) : base (info, context)
			{
			}

			public static Prod_Presenssimulation.Channel_Simulation Create ()
			{
				Prod_Presenssimulation.Channel_Simulation channel = new Prod_Presenssimulation.Channel_Simulation ();
				channel.Initialize (ResourceFactory.RManager.GetString ("Text_Simulation"), 0u, null, 0u, true, 0, new Guid ("ECFAE888-158A-4913-A4DB-17AB516AADF9"));
				return channel;
			}

			public override string[] Applications 
			{
				get 
				{
					// App_Inactive also appears in the room-temperature channel's list, so both
					// channels share that application name.
					string[] localReturn = {
											"App_Inactive",
											"App_Presenssimulation",
										};
					return localReturn;
				}
			}
		}
	}
}
