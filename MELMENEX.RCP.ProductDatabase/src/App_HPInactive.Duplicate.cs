/*
 * Defines an actuator-type application, built through Create with its resource name and class
 * Guid. It has no objects or parameters, and its CompileImage writes nothing for its channel.
 */
namespace MELMENEX.RCP.ProductDatabase
{
    using System;
    using RenvaTia.PDBEnums;
    using RenvaTia.ProductData;

    [Serializable, Application("9AEB4321-2307-4EB6-8E1F-98105A0C0834", Conditional = false)]
    public class App_HPInactive : Application
    {
        private App_HPInactive()
        {
        }

        public static App_HPInactive Create()
        {
            App_HPInactive inactive = new App_HPInactive();
            inactive.Initialize(ResourceFactory.RManager.GetString("Text_Inactive"), 0, 0, Status.In_Arbeit, AppType.Aktor, 0x17b0, 0, false, false, new Guid("9AEB4321-2307-4EB6-8E1F-98105A0C0834"));
            return inactive;
        }

        /// <summary>
        /// The body is empty, so no parameter block, communication objects or function-table entry
        /// are created.
        /// </summary>
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
        {
        }
    }
}
