/*
 * Defines a bitmap-choice variable that loads fourteen embedded bitmaps from this assembly. For
 * each list position it records a paired number in the inherited IndexMap. Create reads ImageList,
 * which builds the list on first access and caches it in the inherited imageList field, then hands
 * that same list to Initialize with the class Guid. Later reads return the cached list without
 * adding to IndexMap again.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Reflection;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
	[Serializable(), 
	VariableAttribute("CAEFD15B-D636-44E4-8775-FB5FBBA045DC")]
	public class Var_SymbolFloat : Variable_Bitmap
	{
		#region Construction
		
		private Var_SymbolFloat (){}
 
		/// <summary>
		/// Every read goes through GetImageList. Create relies on this to obtain a filled list
		/// before it calls Initialize.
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

		public static Var_SymbolFloat Create()
		{
			Var_SymbolFloat var = new Var_SymbolFloat ();
			var.Initialize(var.ImageList, new Guid("CAEFD15B-D636-44E4-8775-FB5FBBA045DC"));
			return(var);
		}
		#endregion
		#region additional methods
		private ArrayList GetImageList()
		{
			// A non-null imageList means the bitmaps and their IndexMap entries were already
			// added. The loading below therefore runs at most once per instance while the field
			// stays set.
			if (imageList != null)
				return (imageList);
	
			imageList = new ArrayList ();
			
			// Starting at -1 makes each ++i equal the index the bitmap just added received. For
			// example, Null2.bmp lands at 0 and maps to 18, and PfeilAuf1.bmp lands at 2 and maps
			// to 23.
			int i = -1;
			Assembly assembly = Assembly.GetExecutingAssembly (); 
			
			// A resource name must match an embedded name exactly. A missing one yields a null
			// stream, and the Bitmap constructor then throws. Keep each imageList.Add directly
			// before its IndexMap.Add so positions and keys stay aligned.
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Null2.bmp"))); 
			IndexMap.Add(++i, 18);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.eins2.bmp"))); 
			IndexMap.Add(++i, 6);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.PfeilAuf1.bmp")));
			IndexMap.Add(++i, 23);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.PfeilAuf2.bmp")));
			IndexMap.Add(++i, 21);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.PfeilZu4.bmp"))); 
			IndexMap.Add(++i,26);
						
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
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Minus.bmp")));
			IndexMap.Add(++i, 16);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Plus.bmp")));
			IndexMap.Add(++i, 28);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Birne1.bmp"))); 
			IndexMap.Add(++i, 3);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Birne3.bmp"))); 
			IndexMap.Add(++i, 5);
						
			return(imageList);
		}
		#endregion
    }
}
