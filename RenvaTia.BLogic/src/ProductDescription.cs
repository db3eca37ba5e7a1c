/*
 * Exposes a persistence product description through the business-layer IProductDescription
 * interface, with each property a read-only pass-through to the wrapped object. The wrapped object
 * is assigned through PersProductDesc, as Products.Item does right after construction; until then
 * each property access fails on the null field.
 */
using System;
using RenvaTia.Persistence; 
using System.Runtime.InteropServices; 
namespace RenvaTia.BLogic
{
	/// <summary>
	/// Wraps a persisted product description.
	/// </summary>
	[Serializable,ClassInterface(ClassInterfaceType.None)]
	public class ProductDescription : RenvaTia.BLogic.IProductDescription
	{
		private RenvaTia.Persistence.IProductDescription productDesc;
		public ProductDescription()
		{
			
		}		
		
		#region Internal Property Accessor

		internal RenvaTia.Persistence.IProductDescription PersProductDesc
		{
			get{return this.productDesc;}
			set{this.productDesc = value;}
		}
		#endregion
		#region IProductDescription Members

		/// <summary>
		/// The getters read the field on every call and cache nothing, so they reflect the wrapped
		/// object's current values.
		/// </summary>
		string RenvaTia.BLogic.IProductDescription.Description
		{
			get
			{
				return this.productDesc.Description;
			}
		}

		string RenvaTia.BLogic.IProductDescription.ProductTypeName
		{
			get
			{
				return this.productDesc.ProductTypeName;
			}
		}

		string RenvaTia.BLogic.IProductDescription.TopBitMap
		{
			get
			{
				return this.productDesc.TopBitMap;
			}
		}

		string RenvaTia.BLogic.IProductDescription.BottomBitMap
		{
			get
			{
				return this.productDesc.BottomBitMap;
			}
		}

		string RenvaTia.BLogic.IProductDescription.PDFFile
		{
			get
			{
				return this.productDesc.PDFFile;
			}
		}

		uint RenvaTia.BLogic.IProductDescription.PDFPage
		{
			get
			{
				return this.productDesc.PDFPage;
			}
		}

		string RenvaTia.BLogic.IProductDescription.Name
		{
			get
			{
				return this.productDesc.Name;
			}
		}

		#endregion
	}
}
