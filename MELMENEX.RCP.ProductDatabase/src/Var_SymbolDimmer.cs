/*
 * Defines the dimmer bitmap variable, a 21-bitmap subset loaded from the same embedded resources
 * as Var_Symbol. Each list position is mapped in IndexMap to the number Var_Symbol gives the same
 * file. ImageList builds the list once on first read and caches it. Create passes that list and
 * this class's GUID to the base Initialize.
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
	[VariableAttribute("AD1DA805-1AD0-4802-B9AE-83287791C4A5"),Serializable()]
	public class Var_SymbolDimmer:Variable_Bitmap
	{
		//Contructor.
		private Var_SymbolDimmer()
		{}

        //imagelist
        public override ArrayList ImageList
        {
            // The null check hands back the cached list, so IndexMap is filled only on the read
            // that builds the list.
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

                // Position and number differ from the start here. Position 0 is Null2, number 18,
                // so a lookup of key 0 gives 18, not 0. The first five entries (Null2, eins2, Aus,
                // StandBySymb, einsnull1) are also the first five of Var_SymbolSwitch, in the same
                // order.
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
                // Positions 5 to 14 hold the arrow, Minus and Plus bitmaps that Var_SymbolSwitch
                // lacks. Their numbers are not in order here: position 5 is PfeilAuf1 with 23, and
                // position 6 is PfeilAuf2 with 21.
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.PfeilAuf1.bmp")));
                base.IndexMap.Add(++imageNumber, 23);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.PfeilAuf2.bmp")));
                base.IndexMap.Add(++imageNumber, 21);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.PfeilZu4.bmp")));
                base.IndexMap.Add(++imageNumber, 26);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.PfeilZu2.bmp")));
                base.IndexMap.Add(++imageNumber, 24);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.PfeilAuf4.bmp")));
                base.IndexMap.Add(++imageNumber, 22);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.PfeilAuf3.bmp")));
                base.IndexMap.Add(++imageNumber, 20);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.PfeilZu3.bmp")));
                base.IndexMap.Add(++imageNumber, 25);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.PfeilZu1.bmp")));
                base.IndexMap.Add(++imageNumber, 27);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Minus.bmp")));
                base.IndexMap.Add(++imageNumber, 16);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Plus.bmp")));
                base.IndexMap.Add(++imageNumber, 28);
                // The last six entries, positions 15 to 20, repeat Var_SymbolSwitch's positions 5
                // to 10 in the same order, so each of these bitmaps sits 10 positions later here
                // under the same number.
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
                // 21 entries in all, with IndexMap keys 0 to 20.
                return imageList;
            }
        }

        /// <summary>
        /// initializes the Variable with default values
        /// </summary>
		public static Var_SymbolDimmer Create()
		{
			Var_SymbolDimmer var = new Var_SymbolDimmer();
            // ImageList is built as the argument before Initialize runs. The GUID matches this
            // class's VariableAttribute.
            var.Initialize(var.ImageList, new Guid("AD1DA805-1AD0-4802-B9AE-83287791C4A5"));
            
			return (var);

		}

	}
}
