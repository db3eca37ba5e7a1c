/*
 * Supplies a Variable_Bitmap whose option list is thirteen bitmaps embedded in this assembly. On
 * the first read, ImageList loads each bitmap into imageList. It also records in IndexMap which
 * fixed number, from 56 to 68, belongs to each list position. Create reads ImageList before
 * calling Initialize, so both collections are filled by the time Initialize sees the list. Later
 * reads return the cached list without touching IndexMap again.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Reflection;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
	/// <summary>
	/// Beschreibung der Var. Algorithmus
	/// </summary>
	[Serializable, Variable("7EA296D0-37DC-449C-9F12-BAC5DC3BF8FA")]
	public class Var_SymbolMedia : Variable_Bitmap
	{
		private Var_SymbolMedia():base(){}

		/// <summary>
		/// Only the first read fills imageList and IndexMap. Later reads return the cached list, so
		/// each IndexMap entry is added once per instance.
		/// </summary>
		public override System.Collections.ArrayList ImageList
		{
			get 
			{
				if(imageList != null)
				{
					return imageList;
				}
				else
				{
					// Manifest resource streams are looked up in the assembly containing this
					// class.
					System.Reflection.Assembly execAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 

					imageList = new System.Collections.ArrayList();

					// Starts at -1 so the pre-increment gives 0 for the first bitmap, matching its
					// position in imageList. For example, the fifth bitmap (off2) sits at position
					// 4 and maps to 60.
					int ix = -1;

					//Bitmaps and Indices from Symbol_Media   DAI 56 to 68

					imageList.Add(new System.Drawing.Bitmap(execAssembly.GetManifestResourceStream(@"MELMENEX_RCP_ProductDatabase.VectorPictures.ff.bmp")));
					// Each Add pairs the list position just filled with a fixed number. Inserting
					// a bitmap between existing pairs shifts the position of every later pair, so
					// the two lists must change together.
					IndexMap.Add(++ix, 56);

					imageList.Add(new System.Drawing.Bitmap(execAssembly.GetManifestResourceStream(@"MELMENEX_RCP_ProductDatabase.VectorPictures.fr.bmp")));
					IndexMap.Add(++ix, 57);

					imageList.Add(new System.Drawing.Bitmap(execAssembly.GetManifestResourceStream(@"MELMENEX_RCP_ProductDatabase.VectorPictures.lautstaerke.bmp")));
					IndexMap.Add(++ix, 58);

					imageList.Add(new System.Drawing.Bitmap(execAssembly.GetManifestResourceStream(@"MELMENEX_RCP_ProductDatabase.VectorPictures.mute.bmp")));
					IndexMap.Add(++ix, 59);

					imageList.Add(new System.Drawing.Bitmap(execAssembly.GetManifestResourceStream(@"MELMENEX_RCP_ProductDatabase.VectorPictures.off2.bmp")));
					IndexMap.Add(++ix, 60);

					imageList.Add(new System.Drawing.Bitmap(execAssembly.GetManifestResourceStream(@"MELMENEX_RCP_ProductDatabase.VectorPictures.pause.bmp")));
					IndexMap.Add(++ix, 61);

					imageList.Add(new System.Drawing.Bitmap(execAssembly.GetManifestResourceStream(@"MELMENEX_RCP_ProductDatabase.VectorPictures.play.bmp")));
					IndexMap.Add(++ix, 62);

					imageList.Add(new System.Drawing.Bitmap(execAssembly.GetManifestResourceStream(@"MELMENEX_RCP_ProductDatabase.VectorPictures.skip.bmp")));
					IndexMap.Add(++ix, 63);

					imageList.Add(new System.Drawing.Bitmap(execAssembly.GetManifestResourceStream(@"MELMENEX_RCP_ProductDatabase.VectorPictures.skip_back.bmp")));
					IndexMap.Add(++ix, 64);

					imageList.Add(new System.Drawing.Bitmap(execAssembly.GetManifestResourceStream(@"MELMENEX_RCP_ProductDatabase.VectorPictures.stop.bmp")));
					IndexMap.Add(++ix, 65);

					imageList.Add(new System.Drawing.Bitmap(execAssembly.GetManifestResourceStream(@"MELMENEX_RCP_ProductDatabase.VectorPictures.down.bmp")));
					IndexMap.Add(++ix, 66);

					imageList.Add(new System.Drawing.Bitmap(execAssembly.GetManifestResourceStream(@"MELMENEX_RCP_ProductDatabase.VectorPictures.up.bmp")));
					IndexMap.Add(++ix, 67);

					imageList.Add(new System.Drawing.Bitmap(execAssembly.GetManifestResourceStream(@"MELMENEX_RCP_ProductDatabase.VectorPictures.back.bmp")));
					IndexMap.Add(++ix, 68);

					return imageList;
				}
			}
		}

		static public  Var_SymbolMedia Create()
		{
			Var_SymbolMedia var = new Var_SymbolMedia();

			// Reading ImageList here triggers the lazy load, so the bitmaps and IndexMap entries
			// exist before Initialize receives the list.
			var.Initialize(var.ImageList, new Guid("7EA296D0-37DC-449C-9F12-BAC5DC3BF8FA"));									

			return var;
		}
	} 
}
