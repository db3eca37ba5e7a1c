/*
 * Holds a product's description, name, type name, bitmaps and PDF reference as plain fields behind
 * IProductDescription. Every property is an explicit interface implementation, so callers reach
 * them only through an IProductDescription reference. With ClassInterfaceType.None, COM clients
 * see only the implemented interfaces. There is no validation: the string fields stay null and
 * PDFPage stays 0 until they are set. The class is serializable, so all the private fields travel
 * with it.
 */
using System;
using System.Runtime.InteropServices;
using RenvaTia.ProductData;

namespace RenvaTia.Persistence
{
	/// <summary>
	/// Summary description for ProductDescription.
	/// </summary>
	[Serializable()]
	[ClassInterface(ClassInterfaceType.None)]
	public class ProductDescription : IProductDescription
	{
		
        /// <summary>
        /// Sets nothing; each value is filled in through the interface setters.
        /// </summary>
        public ProductDescription()
		{

		}
		#region IProductDescription
		/// <summary>
		/// These fields back the interface properties one to one, with no further logic.
		/// </summary>
		private string productTypeName;
		private string description;
		private string name;
		private string topBitMap;
		private string bottomBitMap;
		private string pDFFile;
		private uint pDFPage;

        #region IProductDescription Members

        string IProductDescription.Description
        {
            get
            {
                return description;
            }
            set
            {
                description = value;
            }
        }

        string IProductDescription.ProductTypeName
        {
            get
            {
                return productTypeName;
            }
            set
            {
                productTypeName = value;
            }
        }

        string IProductDescription.TopBitMap
        {
            get
            {
                return topBitMap;
            }
            set
            {
                topBitMap = value;
            }
        }

        string IProductDescription.BottomBitMap
        {
            get
            {
                return bottomBitMap;
            }
            set
            {
                bottomBitMap = value;
            }
        }

        string IProductDescription.PDFFile
        {
            get
            {
                return pDFFile;
            }
            set
            {
                pDFFile = value;
            }
        }

        /// <summary>
        /// Unsigned, so negative page numbers cannot be stored.
        /// </summary>
        uint IProductDescription.PDFPage
        {
            get
            {
                return pDFPage;
            }
            set
            {
                pDFPage = value;
            }
        }

        string IProductDescription.Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }

        #endregion

        #endregion
    }
}
