/*
 * Defines a bitmap-choice variable over ten embedded bitmaps, each paired in IndexMap with a
 * number. The ImageList getter builds the list once and caches it in imageList. Create reads
 * ImageList and passes the result to Initialize with the class Guid. The same bitmap-to-number
 * pairs appear as the last ten entries of the Jalousie symbol list.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Reflection;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
	[Serializable(), 
	VariableAttribute("2A649C00-785A-4CD6-BB56-16F6FECB3659")]
	public class Var_SymbolJalousieState : Variable_Bitmap
	{
		#region Construction
		
		private Var_SymbolJalousieState (){}
 
		public override ArrayList ImageList
		{
			get
			{
				return (GetImageList());
			}
		}
		#endregion
		#region static methods

		public static Var_SymbolJalousieState Create()
		{
			Var_SymbolJalousieState var = new Var_SymbolJalousieState ();
			var.Initialize(var.ImageList, new Guid("2A649C00-785A-4CD6-BB56-16F6FECB3659"));
			return(var);
		}
		#endregion
		#region additional methods
		private ArrayList GetImageList()
		{
			// Returning the cached list avoids reloading the bitmaps and adding duplicate IndexMap
			// keys.
			if (imageList != null)
				return (imageList);
	
			imageList = new ArrayList ();
			
			// Each ++i gives the position the preceding imageList.Add used. JalousieOben.bmp is at
			// 0 and maps to 9; JalousieZu.bmp is at 1 and maps to 10.
			int i = -1;
			Assembly assembly = Assembly.GetExecutingAssembly (); 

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
						
			// BehangZu.bmp lands at index 6 and maps to 2, while BehangAuf.bmp at 7 maps to 1.
			// Because position and number differ, a lookup must go through IndexMap rather than
			// use the index itself.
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
		#endregion	
	}
}
