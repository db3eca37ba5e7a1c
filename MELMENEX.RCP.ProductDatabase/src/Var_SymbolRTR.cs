/*
 * Defines a bitmap-choice variable over five embedded bitmaps. Each bitmap is paired in IndexMap
 * with a number, and the list is cached in imageList on first access. Create reads ImageList and
 * passes it to Initialize with the class Guid.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Reflection;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
	[Serializable(), 
	VariableAttribute("E3826004-01D6-46E3-8BD0-440FB8A921F3")]
	public class Var_SymbolRTR : Variable_Bitmap
	{
		#region Construction
		
		private Var_SymbolRTR (){}
 
		public override ArrayList ImageList
		{
			get
			{
				return (GetImageList());
			}
		}
		#endregion
		#region static methods

		public static Var_SymbolRTR Create()
		{
			Var_SymbolRTR var = new Var_SymbolRTR ();
			var.Initialize(var.ImageList, new Guid("E3826004-01D6-46E3-8BD0-440FB8A921F3"));
			return(var);
		}
		#endregion
		#region additional methods
		private ArrayList GetImageList()
		{
			if (imageList != null)
				return (imageList);
	
			imageList = new ArrayList ();
			
			// Each ++i matches the index of the bitmap just added: 0 maps to 31, 1 to 13, 2 to 17,
			// 3 to 19 and 4 to 8.
			int i = -1;
			Assembly assembly = Assembly.GetExecutingAssembly (); 
			
			// StandBy.bmp is a different resource from StandBySymb.bmp in the light-scene list,
			// and it maps to 31 rather than 32.
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.StandBy.bmp")));
			IndexMap.Add(++i, 31);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Komfort.bmp")));
			IndexMap.Add(++i, 13);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Nacht.bmp")));
			IndexMap.Add(++i, 17);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Party.bmp")));
			IndexMap.Add(++i, 19);
						
			imageList.Add(new Bitmap(assembly.GetManifestResourceStream("MELMENEX_RCP_ProductDatabase.VectorPictures.Frost.bmp")));
			IndexMap.Add(++i, 8);
						
			return(imageList);
		}
		#endregion
	}
}
