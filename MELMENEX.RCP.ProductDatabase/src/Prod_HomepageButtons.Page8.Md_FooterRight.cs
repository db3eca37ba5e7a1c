/*
 * Builds the footer-right channel of page 8 for the homepage buttons product. Create makes a new
 * instance, initializes it with a label looked up from resources plus fixed values and a fixed
 * GUID, then sets its application type. Applications returns a list held on the outer product
 * class.
 */
namespace MELMENEX.RCP.ProductDatabase
{
    using System;
    using RenvaTia.ProductData;
    using RenvaTia.PDBEnums;

public partial class Prod_HomepageButtons : Product
{
    public partial class Channel_Page8 : Channel
    {
        public partial class Channel_Page8_Md_FooterRight : Channel
        {
            /// <summary>
            /// Create a new Channel_Page8_Md_FooterRight Object with default data as specified in PDB
            /// </summary>
            public static Channel_Page8_Md_FooterRight Create()
            {
                var ch = new Channel_Page8_Md_FooterRight();
            
                // The label is looked up by resource key each time Create runs, while every other
                // argument is a fixed default.
                ch.Initialize(ResourceFactory.RManager.GetString("Text_FooterRight"), 2823U, null, 0U, true, 1826, new Guid("E592F570-392A-4036-B59A-AEB0B82A14FC"));
                ch.AppType = (AppType) 31744;
            
                return ch;
            }
            
            /// <summary>
            /// Supported Applications
            /// </summary>
            public override System.String[] Applications
            {
                get
                {
                    // Page 8's footer-right channel reads its supported applications from this
                    // member on the outer product class.
                    return Prod_HomepageButtons.mediaLinkApplicationsRight;
                }
            } // Applications
        } // Channel "Channel_Page8_Md_FooterRight"
    }
}
}
