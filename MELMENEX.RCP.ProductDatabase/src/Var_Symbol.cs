/*
 * Defines a bitmap variable type whose images are 62 bitmaps embedded in this assembly, each
 * recorded in the base class's IndexMap under its list position together with a fixed symbol
 * number. The ImageList getter loads the bitmaps and fills IndexMap in one pass on first read,
 * then hands back the cached list on later reads. The constructor is private, so callers outside
 * the class go through Create. Create reads ImageList and passes it to the base Initialize with
 * the same GUID that the VariableAttribute carries. The numbers assigned here are the ones
 * Var_SymbolDimmer, Var_SymbolDimmerState, Var_SymbolSwitch and Var_SymbolSwitchState give the
 * same files, so one bitmap keeps one number across all five lists.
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
	[VariableAttribute("8EEE833C-CA39-4848-8468-A2D3ED2E3ADB"),Serializable()]
	public class Var_Symbol:Variable_Bitmap
	{
		//Contructor.
		private Var_Symbol()
		{}

        //imagelist
        public override ArrayList ImageList
        {
            // The list is built lazily. The first read creates every bitmap and writes the
            // matching position-to-number entries into base.IndexMap, and every later read returns
            // that same ArrayList instance. Any change a caller makes to the returned list is
            // therefore seen by every later reader.
            get
            {
                //only read once
                if ((imageList != null))
                {
                    // Returning here, before any Add, keeps IndexMap from receiving the same
                    // position keys a second time on repeat reads.
                    return imageList;
                }
                // Positions in this new list are the keys written to IndexMap below, so the order
                // of the Add calls decides each bitmap's key.
                imageList = new ArrayList();
                // Starts at -1 because each key is written as ++imageNumber. The first bitmap gets
                // key 0 and the n-th Add gets key n-1, which matches its index in imageList.
                Int32 imageNumber = -1;
                //get the Assembly for resource-load
                System.Reflection.Assembly asm = System.Reflection.Assembly.GetExecutingAssembly();

                // Each pair of lines adds one bitmap read from a resource embedded in the
                // executing assembly, then maps its list position to a symbol number. For Aus.bmp
                // that is position 0 mapped to number 0. Keep the two lines of a pair together:
                // the key comes from the counter, not from imageList.Count, so an Add on one side
                // only would shift every later pairing.
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Aus.bmp")));
                base.IndexMap.Add(++imageNumber, 0);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.BehangAuf.bmp")));
                base.IndexMap.Add(++imageNumber, 1);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.BehangZu.bmp")));
                base.IndexMap.Add(++imageNumber, 2);
                // Birne1 to Birne3 take numbers 3 to 5. Var_SymbolDimmerState lists the same three
                // first, at positions 0 to 2, still mapped to 3 to 5.
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Birne1.bmp")));
                base.IndexMap.Add(++imageNumber, 3);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Birne2.bmp")));
                base.IndexMap.Add(++imageNumber, 4);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Birne3.bmp")));
                base.IndexMap.Add(++imageNumber, 5);
                // eins2 is number 6 here and in each of the four other lists, though its position
                // varies, for example position 1 in Var_SymbolSwitch.
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.eins2.bmp")));
                base.IndexMap.Add(++imageNumber, 6);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.einsnull1.bmp")));
                base.IndexMap.Add(++imageNumber, 7);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Frost.bmp")));
                base.IndexMap.Add(++imageNumber, 8);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.JalousieOben.bmp")));
                base.IndexMap.Add(++imageNumber, 9);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.JalousieZu.bmp")));
                base.IndexMap.Add(++imageNumber, 10);
                // KippschalterAus and KippschalterEin, numbers 11 and 12, are the last two entries
                // of each of the four narrower lists.
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.KippschalterAus.bmp")));
                base.IndexMap.Add(++imageNumber, 11);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.KippschalterEin.bmp")));
                base.IndexMap.Add(++imageNumber, 12);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Komfort.bmp")));
                base.IndexMap.Add(++imageNumber, 13);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.KontaktAuf.bmp")));
                base.IndexMap.Add(++imageNumber, 14);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.KontaktZu.bmp")));
                base.IndexMap.Add(++imageNumber, 15);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Minus.bmp")));
                base.IndexMap.Add(++imageNumber, 16);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Nacht.bmp")));
                base.IndexMap.Add(++imageNumber, 17);
                // Null2 is number 18. Var_SymbolDimmer and Var_SymbolSwitch put it at position 0,
                // so their key 0 maps to this entry's number rather than to 0.
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Null2.bmp")));
                base.IndexMap.Add(++imageNumber, 18);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Party.bmp")));
                base.IndexMap.Add(++imageNumber, 19);
                // The arrow files are not numbered by their suffix: PfeilAuf3 is 20 and PfeilAuf1
                // is 23, and PfeilZu2 to PfeilZu4 come before PfeilZu1, which is 27. Take an
                // arrow's number from this list, not from its file name.
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.PfeilAuf3.bmp")));
                base.IndexMap.Add(++imageNumber, 20);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.PfeilAuf2.bmp")));
                base.IndexMap.Add(++imageNumber, 21);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.PfeilAuf4.bmp")));
                base.IndexMap.Add(++imageNumber, 22);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.PfeilAuf1.bmp")));
                base.IndexMap.Add(++imageNumber, 23);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.PfeilZu2.bmp")));
                base.IndexMap.Add(++imageNumber, 24);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.PfeilZu3.bmp")));
                base.IndexMap.Add(++imageNumber, 25);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.PfeilZu4.bmp")));
                base.IndexMap.Add(++imageNumber, 26);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.PfeilZu1.bmp")));
                base.IndexMap.Add(++imageNumber, 27);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Plus.bmp")));
                base.IndexMap.Add(++imageNumber, 28);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.RolladenAuf.bmp")));
                base.IndexMap.Add(++imageNumber, 29);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.RolladenZu.bmp")));
                base.IndexMap.Add(++imageNumber, 30);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.StandBy.bmp")));
                base.IndexMap.Add(++imageNumber, 31);
                // StandBySymb is number 32, used at position 3 by Var_SymbolDimmer and
                // Var_SymbolSwitch. StandBy.bmp just above is a separate resource with number 31.
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.StandBySymb.bmp")));
                base.IndexMap.Add(++imageNumber, 32);
                // Numbers 33 to 48 belong to bitmaps that appear only in this list and in none of
                // the four narrower ones.
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.DachAuf.bmp")));
                base.IndexMap.Add(++imageNumber, 33);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.DachZu.bmp")));
                base.IndexMap.Add(++imageNumber, 34);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.MarkiseAuf.bmp")));
                base.IndexMap.Add(++imageNumber, 35);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.MarkiseZu.bmp")));
                base.IndexMap.Add(++imageNumber, 36);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.CandleLight.bmp")));
                base.IndexMap.Add(++imageNumber, 37);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Dia.bmp")));
                base.IndexMap.Add(++imageNumber, 38);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Essen.bmp")));
                base.IndexMap.Add(++imageNumber, 39);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Fernsehen.bmp")));
                base.IndexMap.Add(++imageNumber, 40);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Konferenz.bmp")));
                base.IndexMap.Add(++imageNumber, 41);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Lesen.bmp")));
                base.IndexMap.Add(++imageNumber, 42);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Licht0Pro.bmp")));
                base.IndexMap.Add(++imageNumber, 43);
                // Licht100Pro comes before Licht50Pro, so number 44 is the 100 file and 45 the 50
                // file.
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Licht100Pro.bmp")));
                base.IndexMap.Add(++imageNumber, 44);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Licht50Pro.bmp")));
                base.IndexMap.Add(++imageNumber, 45);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Praesentationen.bmp")));
                base.IndexMap.Add(++imageNumber, 46);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Reinigen.bmp")));
                base.IndexMap.Add(++imageNumber, 47);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.zurueck.bmp")));
                base.IndexMap.Add(++imageNumber, 48);
                // From ff.bmp on, the number is position plus 7: position 49 maps to 56, and the
                // last entry, back.bmp at position 61, maps to 68. No entry in this list is mapped
                // to 49 through 55.
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.ff.bmp")));
                base.IndexMap.Add(++imageNumber, 56);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.fr.bmp")));
                base.IndexMap.Add(++imageNumber, 57);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.lautstaerke.bmp")));
                base.IndexMap.Add(++imageNumber, 58);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.mute.bmp")));
                base.IndexMap.Add(++imageNumber, 59);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.off2.bmp")));
                base.IndexMap.Add(++imageNumber, 60);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.pause.bmp")));
                base.IndexMap.Add(++imageNumber, 61);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.play.bmp")));
                base.IndexMap.Add(++imageNumber, 62);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.skip.bmp")));
                base.IndexMap.Add(++imageNumber, 63);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.skip_back.bmp")));
                base.IndexMap.Add(++imageNumber, 64);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.stop.bmp")));
                base.IndexMap.Add(++imageNumber, 65);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.down.bmp")));
                base.IndexMap.Add(++imageNumber, 66);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.up.bmp")));
                base.IndexMap.Add(++imageNumber, 67);
                imageList.Add(new Bitmap(asm.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.back.bmp")));
                base.IndexMap.Add(++imageNumber, 68);
                // The list now holds 62 bitmaps, and IndexMap has gained keys 0 to 61.
                return imageList;
            }
        }

        /// <summary>
        /// initializes the Variable with default values
        /// </summary>
		public static Var_Symbol Create()
		{
			// The constructor does no setup of its own, so Create is where the image data reaches
			// the base class.
			Var_Symbol var = new Var_Symbol();
            // ImageList is evaluated as the argument before Initialize is entered, so the bitmaps
            // and IndexMap are already built when the base class receives them. The GUID string is
            // the same as the one in this class's VariableAttribute, and the two appear in both
            // places.
            var.Initialize(var.ImageList, new Guid("8EEE833C-CA39-4848-8468-A2D3ED2E3ADB"));
            
			return (var);

		}

	}
}
