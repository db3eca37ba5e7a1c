/*
 * Holds one row describing a project database: its name, file name, manufacturer code and
 * description, project name and last-change time. Values enter only through the internal Set
 * methods, which the owning collection calls while reading a query row, and leave through
 * read-only IProjectInfo properties, so callers outside the assembly cannot change them. Sorting a
 * list of these orders it by last-change time.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using RenvaTia.PersistenceDataTypes;

namespace RenvaTia.Persistence
{
	[Serializable]
	[ClassInterface(ClassInterfaceType.None) ]
		public class ProjectInfo : Data, IProjectInfo, IComparable
	{
		String dbName;
		String dbFileName;
		int    manufacturer;
		String projectName;
		DateTime lastChanged;
		String manufacturerDescription;

		#region IComparable Members
		/// <summary>
		/// Orders by LastChanged ascending, so earlier changes sort first; an argument of any other
		/// type, null included, throws ArgumentException.
		/// </summary>
		int IComparable.CompareTo(object o) 
		{
			if( !(o is ProjectInfo) )
				throw new ArgumentException("Objekt 'o' muss vom Typ 'PrjDBInfo' sein");

			return((IProjectInfo)this).LastChanged.CompareTo( ((IProjectInfo)o).LastChanged );
		}
		#endregion
		internal ProjectInfo()
		{}

		internal void SetDBName( String dbName)
		{  this.dbName = dbName;}

		internal void SetDBFileName( String dbFileName ) 
		{ this.dbFileName = dbFileName; }

		internal void SetManufacturer( int manufacturer ) 
		{ this.manufacturer = manufacturer; }

		internal void SetProjectName( String projectName ) 
		{ this.projectName = projectName; }

		internal void SetLastChanged( DateTime lastChanged) 
		{  this.lastChanged = lastChanged; }
    
		internal void SetManufacturerDescription( String manufacturerDescription ) 
		{ this.manufacturerDescription = manufacturerDescription; }
        
		#region IPrjDBInfo Members

		String IProjectInfo.DBName
		{
			get{ return dbName; }
		}

		int IProjectInfo.Manufacturer
		{
			get{ return manufacturer; }
		}

		String IProjectInfo.ProjectName
		{
			get{ return projectName; }
		}

		DateTime IProjectInfo.LastChanged
		{
			get{ return lastChanged; }
		}

		String IProjectInfo.DBFileName
		{
			get{ return dbFileName; }
		}

		String IProjectInfo.ManufacturerDescription
		{
			get{ return manufacturerDescription; }
		}
		#endregion
	}
}
