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
			// Adds each item of the passed Applications list.
			this.AddRange(applications);
		}

		public Application this[ int index ] 
		{
			get { return (Application) base[ index ]; }
			set { base[ index ] = value; }
		}
		#endregion EigenschaftenundMethoden
	}
}
