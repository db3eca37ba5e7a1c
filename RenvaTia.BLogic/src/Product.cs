/*
 * Presents a persistence-layer product record through the read-only IProduct interface. Each
 * interface property forwards to the wrapped RenvaTia.Persistence.Product held in PersProduct,
 * which must be assigned, as Project.ProductItem does right after construction, before any
 * property is read. Tag is the only value kept on this object itself, through the inherited Data
 * member, and navigating to Database from a product is refused with NotSupportedException.
 */
using System;
using RenvaTia.PDBEnums;

using RenvaTia.Persistence; 
using System.Runtime.InteropServices; 

namespace RenvaTia.BLogic
{
	/// <summary>
	/// A Product 
	/// </summary>
	[Serializable,ClassInterface(ClassInterfaceType.None)]
	public class Product : RenvaTia.BLogic.Data, RenvaTia.BLogic.IProduct
	{
		/// <summary>
		/// Stays null after construction until PersProduct is assigned, so reading any IProduct
		/// member earlier fails with a NullReferenceException.
		/// </summary>
		private RenvaTia.Persistence.Product product;
			
		/// <summary>
		/// Constructor
		/// </summary>
		internal Product()
		{
			
		}

		internal RenvaTia.Persistence.Product PersProduct
		{
			get{return this.product;}
			set{this.product = value;}
		}

		#region IProduct Members

		string IProduct.OrderNo
		{
			get{return this.PersProduct.OrderNo;}
		}

		uint IProduct.Version
		{
			get{return this.PersProduct.Version;}
		}

		ProductType IProduct.Type
		{
			get{return this.PersProduct.Type;}
		}

		Status IProduct.Status
		{
			get{return this.PersProduct.Status;}
		}

		System.Guid IProduct.ItemID
		{
			get{return this.PersProduct.ItemID;}
		}

		int IProduct.UIPlugin
		{
			get{return this.PersProduct.UIPlugin;}
		}

		/// <summary>
		/// Returns the same persistence EIBCode value that the IProduct.EIBCode property further
		/// down returns.
		/// </summary>
		uint IProduct.BcuManufacturerCode
		{
			get{return this.PersProduct.EIBCode;}
		}

		/// <summary>
		/// The minimum mask version and revision are read from the persistence BCUMaskVersion and
		/// BCUMaskRevision fields.
		/// </summary>
		ushort IProduct.MinMaskVersion
		{
			get{return this.PersProduct.BCUMaskVersion;}
		}

		ushort IProduct.MinMaskRevision
		{
			get{return this.PersProduct.BCUMaskRevision;}
		}

		BCUType IProduct.BcuDeviceType
		{
			get{return this.PersProduct.BCU;}
		}

		DialogID IProduct.DialogID
		{
			get{return this.PersProduct.DialogID;}
		}

		string IProduct.Name
		{
			get{return this.PersProduct.Name;}
		}

		uint IProduct.Reference
		{
			get{return this.PersProduct.Reference;}
		}

		uint IProduct.EIBCode
		{
			get{return this.PersProduct.EIBCode;}
		}

		string IProduct.TopBitMap
		{
			get {return this.PersProduct.TopBitMap;}
		}

		string IProduct.BottomBitMap
		{
			get {return this.PersProduct.BottomBitMap;}
		}

		uint IProduct.PDFPage
		{
			get{return this.PersProduct.PDFPage;}
		}

		string IProduct.PDFFile
		{
			get{return this.PersProduct.PDFFile;}
		}

		int IProduct.InfoText
		{
			get{return this.PersProduct.InfoText;}
		}

		RenvaTia.PDBEnums.IconID IProduct.IconID
		{
			get{return this.PersProduct.IconID;}
		}

		/// <summary>
		/// Unlike the other members this one is writable, and it reads and writes the Tag kept by
		/// the Data base class rather than anything in the persistence product.
		/// </summary>
		uint IProduct.Tag
		{
			get
			{
				return this.Tag;
			}
			set{Tag = value;}
		}

		#endregion

		//--------------------------------------------------- Overriden methods

		#region Methods


		public override PrjDatabase Database
		{
			// Both accessors throw NotSupportedException, whose message says that navigation went
			// through an object that does not implement the property, so a caller reaching
			// Database through a Product gets an exception instead of a database.
			get
			{
				throw new System.NotSupportedException("Es wird über ein Objekt navigiert, das das Property nicht implementiert. ");
			}
			set
			{
				throw new System.NotSupportedException("Es wird über ein Objekt navigiert, das das Property nicht implementiert. ");
			}
		}

		

		#endregion
	}//End of class Product
}//End of namespace
