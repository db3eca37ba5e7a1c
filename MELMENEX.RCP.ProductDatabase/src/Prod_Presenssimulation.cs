/*
 * Declares the Prod_Presenssimulation product for BCU7 with one channel, Channel_Simulation, each
 * built only by its static Create factory. Create calls Initialize with the GUID from the type's
 * attribute. The channel attribute is Conditional=false and the class has no CanCreate gate.
 */
using System;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	#pragma warning disable
	
	[Serializable]
	[ProductAttribute("BCU7", "1A3C04E1-E9C0-4E9C-9091-B5734B619F55", Conditional = false)]
	public class Prod_Presenssimulation: Product
	{
		private Prod_Presenssimulation() {}

		public static Prod_Presenssimulation Create()
		{
			Prod_Presenssimulation productSimulated = new Prod_Presenssimulation();

		    // The display name comes from resource key Text_Anwesendheitssimulation. The fourth
		    // argument is "6136", where Prod_Logic passes null, and the last argument repeats the
		    // ProductAttribute GUID.
		    productSimulated.Initialize(ResourceFactory.RManager.GetString("Text_Anwesendheitssimulation"), BCUType.BCU7, 0, "6136", 0, ProductType.DeviceInterface, 0, Status.Productive, 
                                        null, null, null, 0, 0, 0, 6064, 0, IconID.iconPDE, DialogID.StandardPDE, new Guid("{1A3C04E1-E9C0-4E9C-9091-B5734B619F55}"));
 
            return productSimulated;
		} //Create - Presence_Simulation

        public override int DisplayOrder { get { return 8; } }

        //Embedded Code overrides
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			}

		#region Instantiating Channels in ring-loop

        [Serializable]
        [Channel("ECFAE888-158A-4913-A4DB-17AB516AADF9", Conditional=false)]
		public class Channel_Simulation: Channel
		{
            private Channel_Simulation(){}
            /// <summary>
            /// Deserialization constructor; it passes both arguments to the Channel base.
            /// </summary>
            protected Channel_Simulation(SerializationInfo info, StreamingContext context) : base(info, context){}

		    public static Channel_Simulation Create()
		    {
		        Channel_Simulation ch = new Channel_Simulation();

		        // The sixth argument is 0 here, whereas each logic channel passes its own number.
		        ch.Initialize(ResourceFactory.RManager.GetString("Text_Simulation"), 0, null, 0, true, 0, new Guid("{ECFAE888-158A-4913-A4DB-17AB516AADF9}"));

		        return ch;
		    }

            /// <summary>
            /// Builds a new two-element array on each call, so changing a returned array affects no
            /// other caller.
            /// </summary>
            public override string[] Applications { get { return new[] { "App_Inactive", "App_Presenssimulation" }; } }

		} //Channel_Simulation

		#endregion

	} //Prod_Presenssimulation

	#pragma warning restore
}
