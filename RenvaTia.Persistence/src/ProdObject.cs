/*
 * Wraps a ProductData ProdObject as an Element. TypeName is stored here; every other property
 * reads through PDProdObject, so reading them before PDProdObject is set throws a
 * NullReferenceException. ProdObjects is an untyped ArrayList with no members of its own.
 */
using System;
using System.Data.SqlClient;
using System.Collections;

using RenvaTia.ProductData;
using RenvaTia.PDBEnums;
using RenvaTia.PersistenceDataTypes;

namespace RenvaTia.Persistence
{
	/// <summary>
	/// Summary description for ProdObject.
	/// </summary>
	[Serializable ()]
	public class ProdObject : Element
	{
		//Data
		private RenvaTia.ProductData.ProdObject prodObject;
		private string typeName;

		internal ProdObject ()
		{
			
		}
		/// <summary>
		/// Returns the runtime type name of the wrapped object, which may be a subclass of
		/// ProdObject.
		/// </summary>
		public string NestedTypeName
		{
			get
			{
				return PDProdObject.GetType ().Name;
			}
		}

		internal RenvaTia.ProductData.ProdObject PDProdObject
		{
			get
			{
				return prodObject;
			}
			set
			{
				prodObject = value;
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
		public string Name
		{
			get
			{
				return PDProdObject.Name;
			}
		}

		public int Position
		{
			get
			{
				return PDProdObject.Position;
			}
		}
		public int Ramptr
		{
			get
			{
				return PDProdObject.Ramptr;
			}
		}
		public RenvaTia.PDBEnums.ObjectMemoryLocation Attrib
		{
			get
			{
				return PDProdObject.Attrib;
			}
		}

		/// <summary>
		/// The identity comes from the wrapped object, not from Element.
		/// </summary>
		public override Guid ItemID
		{
			get
			{
				return PDProdObject.ItemID;
			}
		}

		public uint ElementVersion
		{
			get
			{
				return PDProdObject.ElementVersion;
			}
		}

		public bool IsSingleGroup
		{
			get
			{
				return PDProdObject.IsSingleGroup;
			}
		}

		/// <summary>
		/// The setter writes through to the wrapped object.
		/// </summary>
		public int DisplayOrder 
		{
			get
			{
				return PDProdObject.DisplayOrder;
			}
			set
			{
				PDProdObject.DisplayOrder = value;
			}
		}
	}

	/// <summary>
	/// Summary description for ProdObjects.
	/// </summary>
	public class ProdObjects : System.Collections.ArrayList
	{
		public ProdObjects ()
		{
		}
	}
}
