using System;
using RenvaTia.PDBEnums;
using RenvaTia.Persistence; 
using System.Runtime.InteropServices; 
using RenvaTia.Utilities; 

namespace RenvaTia.BLogic
{
	/// <summary>
	/// The assembly of a Software product.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class ProductAsm : RenvaTia.BLogic.IProductAsm
	{
		/// <summary>
		/// Fields are filled only through the internal Set* properties during import. Read access
		/// goes through IProductAsm.
		/// </summary>
		int manufacturer;
		string dbName;
		string dbVersion;
		string productName;
		string description;
		int family;


		/// <summary>
		/// Constructor
		/// </summary>
		internal ProductAsm()
		{
		}

		#region Internal Property Setter

		/// <summary>
		/// Set the SetManufacturer of the imported product.
		/// </summary>
		internal string SetManufacturer
		{
			set
			{
				try
				{
					// A null value raises ArgumentNullException, which is an ArgumentException, so
					// it is translated below. Non-numeric text raises FormatException, which
					// passes through this catch.
					this.manufacturer = int.Parse(value);
				}
				catch(System.ArgumentException ex)
				{
					// Only the inner exception of the caught one is attached, not the caught
					// exception itself.
					throw BLogicException.Translate("AE387A60-5628-4CFD-BC2B-ECCD2DB16A92", new System.ArgumentException("Manufacturer ist unbekannt.","Manufacturer",ex.InnerException));
				}
			}
		}

		/// <summary>
		/// Set the DBName of the imported product.
		/// </summary>
		internal string SetDBName
		{
			set
			{
				// The four string setters reject null and "" with a translated ArgumentException.
				// Whitespace-only text is accepted.
				if (value == null || value.Equals(""))
				{
					throw BLogicException.Translate("DB6C9B80-C6FB-4F8D-B268-63BC2DBB2DA8", new System.ArgumentException("DBName ist unbekannt.","DBName"));
				}
				this.dbName = value;
			}
		}
		/// <summary>
		/// Set the DBVersion of the imported product.
		/// </summary>
		internal string SetDBVersion
		{
			set
			{
				if (value == null || value.Equals(""))
				{
					throw BLogicException.Translate("A076984A-1F46-42B3-8BA6-DB586F6096F1", new System.ArgumentException("DBVersion ist unbekannt.","DBVersion"));
				}
				this.dbVersion = value;
			}
		}
		/// <summary>
		/// Set the ProductName of the imported product.
		/// </summary>
		internal string SetProductName
		{
			set
			{
				if (value == null || value.Equals(""))
				{
					throw BLogicException.Translate("BF5661A3-41E9-4BD2-958A-72046005FC3F", new System.ArgumentException("ProductName ist unbekannt.","ProductName"));
				}
				this.productName = value;
			}
		}
		/// <summary>
		/// Set the Family of the imported product.
		/// </summary>
		internal string SetFamily
		{
			set
			{
				try
				{
					// Family is parsed from the same kind of text as Manufacturer, with the same
					// null and format behaviour.
					this.family = int.Parse(value);
				}
				catch(System.ArgumentException ex)
				{
					throw BLogicException.Translate("A36E1F97-AC11-464B-B71E-6EE1AB9E32B2", new System.ArgumentException("Family ist unbekannt.","Family",ex.InnerException));
				}
			}
		}
		/// <summary>
		/// Set the description of the imported product.
		/// </summary>
		internal string SetDescription
		{
			set
			{
				if (value == null || value.Equals(""))
				{
					throw BLogicException.Translate("F5FE5460-B7CA-43B0-A42F-E9DAC72E8ED7", new System.ArgumentException("Description ist unbekannt.","Description"));
				}
				this.description = value;
			}
		}
		#endregion

		#region ProductAsm Members

		int RenvaTia.BLogic.IProductAsm.Manufacturer
		{
			get
			{
				return manufacturer;
			}
		}

		string RenvaTia.BLogic.IProductAsm.DBName
		{
			get
			{
				return this.dbName;
			}
		}

		string RenvaTia.BLogic.IProductAsm.DBVersion
		{
			get
			{
				return this.dbVersion;
			}
		}

		string RenvaTia.BLogic.IProductAsm.ProductName
		{
			get
			{
				return this.productName;
			}
		}

		int RenvaTia.BLogic.IProductAsm.Family
		{
			get
			{
				return this.family;
			}
		}

		string RenvaTia.BLogic.IProductAsm.Description
		{
			get
			{
				return this.description;
			}
		}

		#endregion
	}//End of class ProductAsm
}
