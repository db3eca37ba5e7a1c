/*
 * Declares the Prod_Raumtemperaturregler product for BCU7 with one unconditional channel,
 * Channel_RTR. It uses the same pattern as Prod_Presenssimulation: private constructors, static
 * Create factories that call Initialize, and GUIDs that are repeated between each attribute and
 * its Initialize call.
 */
using System;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	#pragma warning disable
	[Serializable]
	[ProductAttribute("BCU7", "28F1626F-9940-45F2-AE7D-B447F441A769", Conditional = false)]
	public class Prod_Raumtemperaturregler: Product
	{
		private Prod_Raumtemperaturregler() {}

		public static Prod_Raumtemperaturregler Create()
		{
			Prod_Raumtemperaturregler p = new Prod_Raumtemperaturregler();

		    // The argument layout matches Prod_Presenssimulation, except that the three text
		    // arguments after Status.Productive are empty strings instead of null.
		    p.Initialize(ResourceFactory.RManager.GetString("Text_Raumtemperaturregler"), BCUType.BCU7, 0, "6136", 0, ProductType.DeviceInterface, 0, Status.Productive, 
                         "", "", "", 0, 0, 0, 6064, 0, IconID.iconPDE, DialogID.StandardPDE, new Guid("{28F1626F-9940-45F2-AE7D-B447F441A769}"));
 
            return p;
		}

        public override int DisplayOrder { get { return 5; } }

        //Embedded Code overrides
        public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
        }

        #region Instantiating Channels in ring-loop

        [Serializable]
        [Channel("7EB8A5A4-2471-4FCC-B630-E9DE62EA5289", Conditional=false)]
        public class Channel_RTR : Channel
        {
            private Channel_RTR() { }
            /// <summary>
            /// Deserialization constructor; the serializable channel hands restoring its state to
            /// the Channel base.
            /// </summary>
            protected Channel_RTR(SerializationInfo info, StreamingContext context) : base(info, context) { }

            public static Channel_RTR Create()
            {
                Channel_RTR c = new Channel_RTR();
                // The sixth argument is 0, as in Channel_Simulation, and the GUID matches the
                // Channel attribute.
                c.Initialize(ResourceFactory.RManager.GetString("Text_RTR"), 0, null, 0, true, 0, new Guid("{7EB8A5A4-2471-4FCC-B630-E9DE62EA5289}"));
                return c;
            }

            /// <summary>
            /// Returns a fresh array with App_Inactive and App_Heizen2Kuehlen on every call, so a
            /// caller's changes stay local to that caller.
            /// </summary>
            public override string[] Applications { get { return new[] { "App_Inactive", "App_Heizen2Kuehlen" }; } }
        } //Channel_RTR

        #endregion
	}
	#pragma warning restore
}
