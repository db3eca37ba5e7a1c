/*
 * Defines the switch bitmap variable, eleven bitmaps from the Var_Symbol set, each keeping
 * Var_Symbol's number in IndexMap. The ImageList getter builds the list once and reuses it
 * afterwards. Create reads the list and hands it, with the attribute's GUID, to the base
 * Initialize.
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
	[VariableAttribute("32E1F15F-3F4C-4F8B-B255-08078EBEE936"),Serializable()]
	public class Var_SymbolSwitch:Variable_Bitmap
	{
		//Contructor.
		private Var_SymbolSwitch()
		{}

        //imagelist
        public override ArrayList ImageList
        {
            // Same lazy build as the other lists: the first read fills imageList and IndexMap, and
            // later reads return the cached list.
            get
            {
                //only read once
                if ((imageList != null))
                {
                    return imageList;
                }
                imageList = new ArrayList();
                Int32 imageNumber = -1;
                //get the Assembly for resource-load
                System.Reflection.Assembly asm = System.Reflection.Assembly.GetExecutingAssembly();

                // Positions 0 to 4 are identical to Var_SymbolDimmer's first five entries. For
                // example, key 2 maps to 0 (Aus) in both lists.
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Null2.bmp")));
                base.IndexMap.Add(++imageNumber, 18);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.eins2.bmp")));
                base.IndexMap.Add(++imageNumber, 6);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Aus.bmp")));
                base.IndexMap.Add(++imageNumber, 0);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.StandBySymb.bmp")));
                base.IndexMap.Add(++imageNumber, 32);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.einsnull1.bmp")));
                base.IndexMap.Add(++imageNumber, 7);
                // Compared with Var_SymbolDimmer, the arrows, Minus and Plus are left out. These
                // last six bitmaps sit at positions 5 to 10 here but at 15 to 20 there, under the
                // same numbers.
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Birne1.bmp")));
                base.IndexMap.Add(++imageNumber, 3);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Birne3.bmp")));
                base.IndexMap.Add(++imageNumber, 5);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.KontaktAuf.bmp")));
                base.IndexMap.Add(++imageNumber, 14);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.KontaktZu.bmp")));
                base.IndexMap.Add(++imageNumber, 15);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.KippschalterAus.bmp")));
                base.IndexMap.Add(++imageNumber, 11);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.KippschalterEin.bmp")));
                base.IndexMap.Add(++imageNumber, 12);
                // Eleven entries, with IndexMap keys 0 to 10.
                return imageList;
            }
        }

        /// <summary>
        /// initializes the Variable with default values
        /// </summary>
		public static Var_SymbolSwitch Create()
		{
			Var_SymbolSwitch var = new Var_SymbolSwitch();
            // ImageList is built as the argument before Initialize runs. The GUID equals the one
            // in the attribute.
            var.Initialize(var.ImageList, new Guid("32E1F15F-3F4C-4F8B-B255-08078EBEE936"));
            
			return (var);

		}

	}
}
