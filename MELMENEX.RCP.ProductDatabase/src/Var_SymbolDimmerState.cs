/*
 * Defines the dimmer state bitmap variable, whose nine bitmaps come from the same embedded
 * resources as Var_Symbol and keep Var_Symbol's numbers in IndexMap. ImageList builds the list and
 * its position-to-number entries on first read and caches them. Create passes the list and the
 * attribute's GUID to the base Initialize.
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
	[VariableAttribute("4995D9FB-A7EA-4593-9BB7-9F330758B4D0"),Serializable()]
	public class Var_SymbolDimmerState:Variable_Bitmap
	{
		//Contructor.
		private Var_SymbolDimmerState()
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

                // This list begins with the bulb bitmaps: positions 0 to 2 hold Birne1 to Birne3,
                // numbers 3 to 5.
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Birne1.bmp")));
                base.IndexMap.Add(++imageNumber, 3);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Birne2.bmp")));
                base.IndexMap.Add(++imageNumber, 4);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Birne3.bmp")));
                base.IndexMap.Add(++imageNumber, 5);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.KontaktAuf.bmp")));
                base.IndexMap.Add(++imageNumber, 14);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.KontaktZu.bmp")));
                base.IndexMap.Add(++imageNumber, 15);
                // Null2 sits at position 5 here but at position 0 in Var_SymbolDimmer, and both
                // map to 18. Positions therefore cannot be compared between lists, but the mapped
                // numbers can.
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Null2.bmp")));
                base.IndexMap.Add(++imageNumber, 18);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.eins2.bmp")));
                base.IndexMap.Add(++imageNumber, 6);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.KippschalterAus.bmp")));
                base.IndexMap.Add(++imageNumber, 11);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.KippschalterEin.bmp")));
                base.IndexMap.Add(++imageNumber, 12);
                // Nine entries, with IndexMap keys 0 to 8.
                return imageList;
            }
        }

        /// <summary>
        /// initializes the Variable with default values
        /// </summary>
		public static Var_SymbolDimmerState Create()
		{
			Var_SymbolDimmerState var = new Var_SymbolDimmerState();
            // The GUID string equals the one in this class's VariableAttribute.
            var.Initialize(var.ImageList, new Guid("4995D9FB-A7EA-4593-9BB7-9F330758B4D0"));
            
			return (var);

		}

	}
}
