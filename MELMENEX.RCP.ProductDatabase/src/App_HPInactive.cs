using System;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    /// <summary>
    /// The GUID here must match the one passed to Initialize below.
    /// </summary>
    [ApplicationAttribute("9AEB4321-2307-4EB6-8E1F-98105A0C0834", Conditional = false )]
    [Serializable]
    public class App_HPInactive : Application
    {
        /// <summary>
        /// The constructor is private, so instances come only from Create.
        /// </summary>
        App_HPInactive() { }
        
        public static App_HPInactive Create()
        {
            // create the object instance
            App_HPInactive self = new App_HPInactive();
            
            // The type is AppType.DoNotUse, unlike the other button functions, which use
            // ControlFunction.
            self.Initialize
            ( 
                ResourceFactory.RManager.GetString( "Text_Inactive" ),  // Name of the application.
                0,  // Memory location of RCP (RAM/ROM).
                0,  // File offset where the RCP code starts.
                Status.Standard,  // Release state.
                AppType.DoNotUse,  // Type of the application. 
                0x17B0,  // Manufacturer ID of the application. 
                0,  // Version ID of the application. 
                false, // Conditional property of application.
                false,  // Remanent property of application.
                new System.Guid( "9AEB4321-2307-4EB6-8E1F-98105A0C0834" )  // Unique ID of the application.
            );


            return self;
        }
        
        /// Given a channelSetting element, build the image for the RCP and apply it to the function table.
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
        {
            // that's it !
        }
    }
}
