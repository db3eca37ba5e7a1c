/*
 * Collects descriptions of the *.dll files in a directory as IProductAsm objects and exposes them
 * by index, count and enumeration. Fill reads each file's version resource with FileVersionInfo
 * and copies its fields into a new ProductAsm through that class's validating setters, appending
 * each result to the shared ArrayList, while AddNew appends an already built entry. Failures in
 * Fill, AddNew and Item are logged through Utilities.WriteLine and rethrown as
 * ApplicationException whose message starts with a marker code.
 */
using System;
using System.Collections; 
using System.Diagnostics;
using System.IO;



using RenvaTia.PDBEnums;
using RenvaTia.Persistence; 
using System.Runtime.InteropServices; 


namespace RenvaTia.BLogic
{
	/// <summary>
	/// A Collection of IProductAsm-objects.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class ProductAssemblies : RenvaTia.BLogic.IProductAssemblies, System.Collections.IEnumerable
	{
		/// <summary>
		/// Remembers the directory most recently passed to Fill.
		/// </summary>
		DirectoryInfo directory;
		ArrayList list = null;
		/// <summary>
		/// Holds the version info of the file currently being read in Fill's loop;
		/// PDFileVersionInfo reads it back, and after Fill it still refers to the last file
		/// processed.
		/// </summary>
		FileVersionInfo fileVersionInfo = null;
		/// <summary>
		/// Constructor
		/// </summary>
		internal ProductAssemblies()
		{
			list = new ArrayList();
		} 

		/// <summary>
		/// Actually fileversion of Product Assemblies.
		/// </summary>
		private FileVersionInfo PDFileVersionInfo
		{
			get{return this.fileVersionInfo;}
		}

		/// <summary>
		/// Fills the data of assemblies from the <paramref name="path"/> i. e. from *.dll files.
		/// </summary>
		/// <param name="path">Path to the assemblies.</param>
		internal void Fill(string path)
		{
			// A missing directory is not an error: Exists is false, nothing is added and Fill
			// returns normally.
			this.directory = new DirectoryInfo(path);
			try
			{
				if (this.directory.Exists)
				{
					RenvaTia.BLogic.ProductAsm product;
					FileInfo[] result = this.directory.GetFiles("*.dll");
					foreach (FileInfo fileInfo in result)
					{
						this.fileVersionInfo = FileVersionInfo.GetVersionInfo(fileInfo.FullName);
						product = new RenvaTia.BLogic.ProductAsm();
						// SetDBName, SetDBVersion, SetProductName and SetDescription reject null
						// or empty text, while SetManufacturer and SetFamily run int.Parse, so a
						// CompanyName of "12" gives Manufacturer 12 and a non-numeric one throws.
						product.SetDBName = this.PDFileVersionInfo.OriginalFilename;
						product.SetDBVersion = this.PDFileVersionInfo.FileVersion;
						product.SetManufacturer = this.PDFileVersionInfo.CompanyName;
						product.SetProductName = this.PDFileVersionInfo.ProductName;
						product.SetFamily = this.PDFileVersionInfo.LegalTrademarks;
						product.SetDescription = this.PDFileVersionInfo.Comments;
						// The entry is added only after all six setters succeed; entries from
						// earlier files stay when a later file fails, and the list is never
						// cleared, so a second Fill appends again.
						this.Collection.Add(product);
					}
				}
			}
			catch(System.Exception ex)
			{
				// Any failure, a setter's included, ends the whole scan; the original exception is
				// logged before being replaced by an ApplicationException carrying its message.
				Utilities.Utilities.WriteLine("<<Exception : F905CCED-64DC-4CA3-9741-347A27D4D2C0>>");
				Utilities.Utilities.WriteLine(ex);
				throw new System.ApplicationException("##F905CCED-64DC-4CA3-9741-347A27D4D2C0##" + ex.Message);
			}
		}

		/// <summary>
		/// Collection
		/// </summary>
		private ArrayList Collection
		{
			get
			{
				return this.list;
			}
		}

		#region IProductAssemblies Members

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.Collection.GetEnumerator();
		}

		/// <summary>
		/// Hands out the same kind of enumerator over the same list as the IEnumerable
		/// implementation above.
		/// </summary>
		System.Collections.IEnumerator RenvaTia.BLogic.IProductAssemblies._NewEnum()
		{
			return (System.Collections.IEnumerator)this.Collection.GetEnumerator();
		}


		int RenvaTia.BLogic.IProductAssemblies.Count
		{
			get
			{
				return this.Collection.Count;
			}
		}

		/// <summary>
		/// Adds an new ProductAssembly to the collection
		/// </summary>
		/// <param name="prod"></param>
		internal void AddNew(RenvaTia.BLogic.IProductAsm prod)
		{
			try
			{
				this.Collection.Add(prod);
			}
			catch(System.Exception ex)
			{
				Utilities.Utilities.WriteLine("<<Exception : 5D2FC5A0-DC5F-4855-81B2-E67107BA4E27>>");
				Utilities.Utilities.WriteLine(ex);
				throw new System.ApplicationException("##5D2FC5A0-DC5F-4855-81B2-E67107BA4E27##" + ex.Message);
			}
		}


		RenvaTia.BLogic.IProductAsm RenvaTia.BLogic.IProductAssemblies.Item([In] int index)
		{
			try
			{
				// An index outside 0 to Count-1 makes the ArrayList throw, and that exception is
				// logged and rethrown as ApplicationException.
				return (RenvaTia.BLogic.IProductAsm)list[index];
			}
			catch(System.Exception ex)
			{
				Utilities.Utilities.WriteLine("<<Exception : 3305212A-8970-4530-92F8-B49BB3424219>>");
				Utilities.Utilities.WriteLine(ex);
				throw new System.ApplicationException("##3305212A-8970-4530-92F8-B49BB3424219##" + ex.Message);
			}
		}

        #endregion
    }//End of class ProductAssemblies
}
