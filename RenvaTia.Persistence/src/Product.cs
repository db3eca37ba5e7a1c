/*
 * Wraps a ProductData Product as an Element. TypeName is kept in a local field, and every other
 * property reads through PDProduct, so PDProduct must be set before those properties are used.
 * Apart from DisplayOrder, all the properties taken from the wrapped product are read-only, and
 * the BCU mask version and revision come from differently named source properties.
 */
using System;

using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.Persistence
{
	/// <summary>
	/// Summary description for Product.
	/// </summary>
	[Serializable()]
	public class Product : Element
	{
		private RenvaTia.ProductData.Product product;
		private string typeName;

		internal Product()
		{

		}

		internal RenvaTia.ProductData.Product PDProduct
		{
			get
			{
				return product;
			}
			set
			{
				product = value;
			}
		}
		public string TypeName
		{
			get
			{
				return typeName;
			}
			set
			{
				typeName = value;
			}
		}
		/// <summary>
		/// Returns the wrapped product's array as given, with no filtering.
		/// </summary>
		internal string[] ParametersUsedInConditions
		{
			get
			{
				return PDProduct.ParametersUsedInConditions;
			}
		}

		public int DisplayOrder 
		{
			get
			{
				return PDProduct.DisplayOrder;
			}
			// The setter writes through to the wrapped product.
			set
			{
				PDProduct.DisplayOrder = value;
			}
		}

		#region Properties

		#region DBFIELDS
		public string Name
		{
			get
			{
				return PDProduct.Name;
			}
		}
		public RenvaTia.PDBEnums.BCUType BCU
		{
			get
			{
				return PDProduct.BCU;
			}
		}
		public uint Reference
		{
			get
			{
				return PDProduct.Reference;
			}
		}
		public string OrderNo
		{
			get
			{
				return PDProduct.OrderNo;
			}
		}
		public uint Version
		{
			get
			{
				return PDProduct.Version;
			}
		}
		public RenvaTia.PDBEnums.ProductType Type
		{
			get
			{
				return PDProduct.Type;
			}
		}
		
		public uint EIBCode
		{
			get
			{
				return PDProduct.EIBCode;
			}
		}	
		/// <summary>
		/// Returns the wrapped product's MinMaskVersion.
		/// </summary>
		public ushort BCUMaskVersion
		{
			get
			{
				return PDProduct.MinMaskVersion;
			}
		}
		/// <summary>
		/// Returns the wrapped product's MinMaskRevision.
		/// </summary>
		public byte BCUMaskRevision
		{	
			get
			{
				return PDProduct.MinMaskRevision;
			}
		}
		public RenvaTia.PDBEnums.Status Status
		{
			get
			{
				return PDProduct.Status;
			}
		}	
		public string TopBitMap
		{
			get
			{
				return PDProduct.TopBitMap;
			}
		}
		public string BottomBitMap
		{
			get
			{
				return PDProduct.BottomBitMap;
			}
		}
		public string PDFFile
		{
			get
			{
				return PDProduct.PDFFile;
			}
		}
		public uint PDFPage
		{
			get
			{
				return PDProduct.PDFPage;
			}
		}
		public int InfoText
		{
			get
			{
				return PDProduct.InfoText;
			}
		}		
		#endregion
		/// <summary>
		/// The identity comes from the wrapped product, not from Element.
		/// </summary>
		public override Guid ItemID
		{
			get
			{
				return PDProduct.ItemID;
			}
		}
		public uint ElementVersion
		{
			get
			{
				return PDProduct.ElementVersion;
			}
		}
        public int UIPlugin
        {
            get
            {
                return PDProduct.UIPlugin;
            }
        }
        public RenvaTia.PDBEnums.DialogID DialogID
        {
            get
            {
                return PDProduct.DialogID;
            }
        }
        public RenvaTia.PDBEnums.IconID IconID
        {
            get
            {
                return PDProduct.IconID;
            }
        }
		#endregion

	}
}
