/*
 * Defines a bitmap-choice variable over twelve embedded bitmaps, each paired in IndexMap with a
 * number. ImageList builds the list on first access and caches it in imageList. Create reads it
 * and passes it to Initialize with the class Guid. These twelve pairs are the same as the last
 * twelve entries of the light-scene symbol list, shifted to start at index 0.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Reflection;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
	[Serializable(), 
	VariableAttribute("B81CB410-81CE-4C05-8BE5-5C9AC9F7054A")]
	public class Var_SymbolLightSceneState : Variable_Bitmap
	{
		#region Construction
		
		private Var_SymbolLightSceneState (){}
 
		public override ArrayList ImageList
		{
			get
			{
				return (GetImageList());
			}
		}
		#endregion
		#region static methods

		public static Var_SymbolLightSceneState Create()
		{
			Var_SymbolLightSceneState var = new Var_SymbolLightSceneState ();
			var.Initialize(var.ImageList, new Guid("B81CB410-81CE-4C05-8BE5-5C9AC9F7054A"));
			return(var);
		}
		#endregion
		#region additional methods
		private ArrayList GetImageList()
		{
			// The null check makes the build run once. A second build would call IndexMap.Add
			// again with keys 0 to 11 already present.
			if (imageList != null)
				return (imageList);
	
			imageList = new ArrayList ();
			
			// Starting i at -1 lines up each IndexMap key with the position of the bitmap just
			// added. Lesen.bmp is at 0 and maps to 42, and Konferenz.bmp is at 1 and maps to 41.
			int i = -1;
			Assembly assembly = Assembly.GetExecutingAssembly (); 
			
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Lesen.bmp")));
			IndexMap.Add(++i, 42);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Konferenz.bmp")));
			IndexMap.Add(++i, 41);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Praesentationen.bmp")));
			IndexMap.Add(++i, 46);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Reinigen.bmp")));
			IndexMap.Add(++i, 47);
						
			// Indices 4, 5 and 6 map to 43, 45 and 44, so the numbers are not in list order.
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

			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.zurueck.bmp")));
			IndexMap.Add(++i, 48);
			
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Fernsehen.bmp")));
			IndexMap.Add(++i, 40);
						
			return(imageList);
		}
		#endregion
	}
}
