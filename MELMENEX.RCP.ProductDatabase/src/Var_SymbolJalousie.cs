/*
 * Defines a bitmap-choice variable whose list holds twenty embedded bitmaps at indices 0 to 19,
 * each paired in IndexMap with a number. The first ten pairs are the same as the float symbol
 * list. The last ten are the same as the Jalousie state list. The list is built lazily on the
 * first ImageList read, which Create triggers before passing the list and the class Guid to
 * Initialize.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Reflection;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
	[Serializable(), 
	VariableAttribute("53EB4534-0F54-48B7-B4E4-D6472B76219B")]
	public class Var_SymbolJalousie : Variable_Bitmap
	{
		#region Construction
		
		private Var_SymbolJalousie (){}
 
		/// <summary>
		/// Routing the getter through GetImageList gives Create and every later caller the same
		/// cached ArrayList instance.
		/// </summary>
		public override ArrayList ImageList
		{
			get
			{
				return (GetImageList());
			}
		}
		#endregion
		#region static methods

		/// <summary>
		/// Reading var.ImageList here fills both imageList and IndexMap before Initialize runs.
		/// </summary>
		public static Var_SymbolJalousie Create()
		{
			Var_SymbolJalousie var = new Var_SymbolJalousie ();
			var.Initialize(var.ImageList, new Guid("53EB4534-0F54-48B7-B4E4-D6472B76219B"));
			return(var);
		}
		#endregion	
		private ArrayList GetImageList()
		{
			// Once imageList is set, this returns early, so IndexMap receives its twenty entries
			// only on the first build.
			if (imageList != null)
				return (imageList);
	
			imageList = new ArrayList ();
			
			// i begins at -1 so that the first ++i yields 0, the index of the first bitmap added.
			int i = -1;
			Assembly assembly = Assembly.GetExecutingAssembly (); 

			// Resource lookups are by exact manifest name. If a name has no match, the stream is
			// null and constructing the Bitmap throws.
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Null2.bmp"))); 
			IndexMap.Add(++i, 18);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.eins2.bmp")));
			IndexMap.Add(++i, 6);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.PfeilAuf1.bmp")));
			IndexMap.Add(++i, 23);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.PfeilAuf2.bmp")));
			IndexMap.Add(++i, 21);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.PfeilZu4.bmp")));
			IndexMap.Add(++i, 26);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.PfeilZu2.bmp")));
			IndexMap.Add(++i, 24);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.PfeilAuf4.bmp")));
			IndexMap.Add(++i, 22);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.PfeilAuf3.bmp")));
			IndexMap.Add(++i, 20);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.PfeilZu3.bmp")));
			IndexMap.Add(++i, 25);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.PfeilZu1.bmp")));
			IndexMap.Add(++i, 27);
						
			// From here the list repeats the ten entries of the Jalousie state variable with the
			// same numbers. JalousieOben.bmp sits at index 10 here but at 0 there, and maps to 9
			// in both.
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.JalousieOben.bmp")));
			IndexMap.Add(++i, 9);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.JalousieZu.bmp")));
			IndexMap.Add(++i, 10);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.RolladenAuf.bmp")));
			IndexMap.Add(++i, 29);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.RolladenZu.bmp")));
			IndexMap.Add(++i, 30);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.MarkiseAuf.bmp")));
			IndexMap.Add(++i, 35);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.MarkiseZu.bmp")));
			IndexMap.Add(++i, 36);
						
			// The numbers do not follow list order: BehangZu.bmp at index 16 maps to 2, while
			// BehangAuf.bmp at 17 maps to 1.
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.BehangZu.bmp")));
			IndexMap.Add(++i, 2);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.BehangAuf.bmp")));
			IndexMap.Add(++i, 1);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.DachZu.bmp")));
			IndexMap.Add(++i, 34);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.DachAuf.bmp")));
			IndexMap.Add(++i, 33);
						
			return(imageList);
		}
	}
}
