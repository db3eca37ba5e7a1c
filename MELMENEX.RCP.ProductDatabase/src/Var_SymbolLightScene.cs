/*
 * Defines a bitmap-choice variable over nineteen embedded bitmaps, at indices 0 to 18, each paired
 * in IndexMap with a number. The list is loaded on the first ImageList read and cached in
 * imageList, and Create passes it to Initialize with the class Guid. The entries from Lesen.bmp
 * onward, with their numbers, are the same as those in the light-scene state list.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Reflection;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
	[Serializable(), 
	VariableAttribute("F9A5471D-D5B3-4FD6-8838-C53D465CF64E")]
	public class Var_SymbolLightScene : Variable_Bitmap
	{
		#region Construction
		
		private Var_SymbolLightScene (){}
 
		/// <summary>
		/// The getter delegates to GetImageList, so Create receives a populated list on its first
		/// read.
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

		public static Var_SymbolLightScene Create()
		{
			Var_SymbolLightScene var = new Var_SymbolLightScene ();
			var.Initialize(var.ImageList, new Guid("F9A5471D-D5B3-4FD6-8838-C53D465CF64E"));
			return(var);
		}
		#endregion
		#region additional methods
		private ArrayList GetImageList()
		{
			// Later calls return here, so the bitmaps load and IndexMap fills only once per
			// instance.
			if (imageList != null)
				return (imageList);
	
			imageList = new ArrayList ();
			
			// With i at -1, the first ++i yields 0, keeping each IndexMap key equal to the index
			// of the bitmap just added.
			int i = -1;
			Assembly assembly = Assembly.GetExecutingAssembly (); 
			
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Null2.bmp"))); 
			IndexMap.Add(++i, 18);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.eins2.bmp"))); 
			IndexMap.Add(++i, 6);
						
			// Aus.bmp lands at index 2 and maps to 0, so the number 0 here is not list position 0.
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Aus.bmp")));
			IndexMap.Add(++i, 0);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.StandBySymb.bmp")));
			IndexMap.Add(++i, 32);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.einsnull1.bmp")));
			IndexMap.Add(++i, 7);
						
			// Minus.bmp and Plus.bmp carry the same numbers, 16 and 28, as in the float symbol
			// list.
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Minus.bmp")));
			IndexMap.Add(++i, 16);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Plus.bmp")));
			IndexMap.Add(++i, 28);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Lesen.bmp")));
			IndexMap.Add(++i, 42);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Konferenz.bmp")));
			IndexMap.Add(++i, 41);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Praesentationen.bmp")));
			IndexMap.Add(++i, 46);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Reinigen.bmp")));
			IndexMap.Add(++i, 47);
						
			// Licht0Pro.bmp at 11 maps to 43, Licht50Pro.bmp at 12 to 45 and Licht100Pro.bmp at 13
			// to 44, so ascending list order does not give ascending numbers.
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Licht0Pro.bmp")));
			IndexMap.Add(++i, 43);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Licht50Pro.bmp")));
			IndexMap.Add(++i, 45);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Licht100Pro.bmp")));
			IndexMap.Add(++i, 44);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Dia.bmp")));
			IndexMap.Add(++i, 38);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Essen.bmp")));
			IndexMap.Add(++i, 39);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.CandleLight.bmp")));
			IndexMap.Add(++i, 37);

			// New entries go at the end with the next ++i, paired with a number not yet used in
			// this map, so existing positions keep their keys.
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.zurueck.bmp")));
			IndexMap.Add(++i, 48);

			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Fernsehen.bmp"))); 
			IndexMap.Add(++i, 40);
						
			return(imageList);
		}
		#endregion	
		
	}
}
