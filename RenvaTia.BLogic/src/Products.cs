/*
 * Presents a list of persistence product descriptions as the business-layer IProducts collection.
 * The ArrayList is handed in through SetCollection and kept by reference, so Count and enumeration
 * see later changes to that list, and both fail until SetCollection has been called.
 */
using System;
using System.Collections; 
using RenvaTia.PDBEnums;
using RenvaTia.Persistence; 
using System.Runtime.InteropServices; 

namespace RenvaTia.BLogic
{
	/// <summary>
	/// Collecion contaning objects of IProductDecription
	/// </summary>
	[Serializable,ClassInterface(ClassInterfaceType.None)]
	public class Products : RenvaTia.BLogic.IProducts, System.Collections.IEnumerable
	{
		private ArrayList products;
		/// <summary>
		/// Constructor
		/// </summary>
		internal Products()
		{
		}

		#region Internal Property Accessors
		/// <summary>
		/// Collection containing Objects of IProductDecription
		/// </summary>
		private ArrayList Collection
		{
			get{return this.products;}
		}
		#endregion
		#region Internal Methods
		/// <summary>
		/// Sets CoLlection
		/// </summary>
		/// <param name="products"></param>
		internal void SetCollection(System.Collections.ArrayList products)
		{
			// Stores the caller's list itself rather than a copy; passing null leaves Count,
			// enumeration and Item failing.
			this.products = products;
		}
        
        #endregion

		#region IProductDecriptions Members

		int RenvaTia.BLogic.IProducts.Count
		{
			get
			{
				return this.Collection.Count;
			}
		}
		
		/// <summary>
		/// Enumeration yields the list's elements as stored, without the ProductDescription wrapper
		/// that Item adds.
		/// </summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.Collection.GetEnumerator();
		}

		System.Collections.IEnumerator RenvaTia.BLogic.IProducts._NewEnum()
		{
			return (System.Collections.IEnumerator)this.Collection.GetEnumerator();
		}

		RenvaTia.BLogic.IProductDescription RenvaTia.BLogic.IProducts.Item([In] int index)
		{
			try
			{
				// A new wrapper is built on each call, so two calls with the same index return
				// different objects over one persistence element; a bad index or an element that
				// is not a persistence IProductDescription goes to BLogicException.Translate.
				ProductDescription productDesc = new RenvaTia.BLogic.ProductDescription();
				productDesc.PersProductDesc = (RenvaTia.Persistence.IProductDescription)this.Collection[index];
				return productDesc;
			}
			catch(System.Exception ex)
			{
                throw BLogicException.Translate("D026BE59-0E3B-49D1-8546-097854ED38DD", ex);
            }
		}
        #endregion
    }//End of class Products
}//End of namespace
