/*
 * Base for image-list variables: Initialize stores the image list and ItemID, and IndexMap
 * translates between internal and external indexes.
 */
using System;
using System.Collections;

namespace RenvaTia.ProductData
{
	/// <summary>
	/// Summary description for Variable_Bitmap.
	/// </summary>
	[Serializable]
	public abstract class Variable_Bitmap : Variable
	{
		protected Variable_Bitmap()
		{
		}
	
	
		/// <summary>
		/// Not serialized, so after deserialization this stays null until set again.
		/// </summary>
		[NonSerialized] protected ArrayList imageList;
		public abstract ArrayList ImageList
		{ get; }

		protected void Initialize(ArrayList imageList, Guid itemID)
		{
			this.imageList = imageList;
			ItemID = itemID;
		}

		/// <summary>
		/// Not serialized either; rebuilt empty on first access after deserialization.
		/// </summary>
		[NonSerialized] private Hashtable indexMap;
		public Hashtable IndexMap
		{
			get
			{
				if(indexMap == null)
				{
					indexMap = new Hashtable();
				}

				return indexMap;
			}
		}

		public int GetExternalIndex(int internalIndex)
		{
			// An internal index that is not in the map unboxes null and throws.
			return (int) IndexMap[internalIndex];
		}

		public int GetInternalIndex(int externalIndex)
		{
			foreach(int key in IndexMap.Keys)
			{
				if((int) IndexMap[key] == externalIndex)
				{
					return key;
				}
			}

			// An unmatched index returns 0, the same result as a match on key 0.
			return 0;
		}
	}
}
