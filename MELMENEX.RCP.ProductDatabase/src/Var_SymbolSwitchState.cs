/*
 * Defines the switch state bitmap variable, eight bitmaps from the Var_Symbol set, each mapped in
 * IndexMap to Var_Symbol's number. ImageList builds and caches them on first read, and Create
 * passes them with this class's GUID to the base Initialize.
 */
using System;
using System.Drawing;
using System.Collections;

using System.Runtime.Serialization.Formatters.Binary;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
	/// <summary>
	/// Definition Bitmap-Variable.
	/// </summary>
	[VariableAttribute("03DFB1A3-3C48-4036-ABEC-FA7D3CD6A07A"),Serializable()]
	public class Var_SymbolSwitchState:Variable_Bitmap
	{
		//Contructor.
		private Var_SymbolSwitchState()
		{}

        //imagelist
        public override ArrayList ImageList
        {
            get
            {
                //only read once
                if ((imageList != null))
                {
                    return imageList;
                }
                imageList = new ArrayList();
                // Starting at -1 makes the first pre-incremented key 0.
                Int32 imageNumber = -1;
                //get the Assembly for resource-load
                System.Reflection.Assembly asm = System.Reflection.Assembly.GetExecutingAssembly();

                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Birne1.bmp")));
                base.IndexMap.Add(++imageNumber, 3);
                // This list is Var_SymbolDimmerState without Birne2, so every later entry sits one
                // position earlier. Birne3 is position 1 here and position 2 there, and both map
                // to number 5.
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Birne3.bmp")));
                base.IndexMap.Add(++imageNumber, 5);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.KontaktAuf.bmp")));
                base.IndexMap.Add(++imageNumber, 14);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.KontaktZu.bmp")));
                base.IndexMap.Add(++imageNumber, 15);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Null2.bmp")));
                base.IndexMap.Add(++imageNumber, 18);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.eins2.bmp")));
                base.IndexMap.Add(++imageNumber, 6);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.KippschalterAus.bmp")));
                base.IndexMap.Add(++imageNumber, 11);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.KippschalterEin.bmp")));
                base.IndexMap.Add(++imageNumber, 12);
                // Eight entries, with IndexMap keys 0 to 7.
                return imageList;
            }
        }

        /// <summary>
        /// initializes the Variable with default values
        /// </summary>
		public static Var_SymbolSwitchState Create()
		{
			Var_SymbolSwitchState var = new Var_SymbolSwitchState();
            // The list is built before Initialize is entered, and the GUID string equals the one
            // in this class's VariableAttribute.
            var.Initialize(var.ImageList, new Guid("03DFB1A3-3C48-4036-ABEC-FA7D3CD6A07A"));
            
			return (var);

		}

	}
}
