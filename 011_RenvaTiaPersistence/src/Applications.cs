using System;
using System.Collections;

namespace RenvaTia.Persistence
{
	/// <summary>
	/// Summary description for Applications.
	/// </summary>
	[Serializable()]
	public class Applications : System.Collections.ArrayList
	{
		#region Construction
		public Applications()
		{
		}
		#endregion Construction

		#region EigenschaftenundMethoden
		public Applications GetApplications 
		{
			get {return this;}
		}

		public void AddNew(Applications applications)
		{
			// Adds the passed Applications list as a single item, which the typed indexer cannot
			// read back.
			this.Add(applications);
		}

		public Application this[ int index ] 
		{
			get { return (Application) base[ index ]; }
			set { base[ index ] = value; }
		}
		#endregion EigenschaftenundMethoden
	}
}
