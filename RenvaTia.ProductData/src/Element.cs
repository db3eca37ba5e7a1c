using System;

namespace RenvaTia.ProductData
{
	/// <summary>
	/// Summary description for Element.
	/// </summary>
	[Serializable]
	public abstract class Element
	{
		#region fields
		/// <summary>
		/// Starts at 1 so that a freshly created element counts as carrying the version 1 fields;
		/// deserializers test this value to decide which fields to read.
		/// </summary>
		private uint elementVersion = 1;
		#endregion fields

		#region properties
		public System.Guid ItemID
		{
			get { return itemID; }
			set { itemID = value; }
		}
		private Guid itemID;

		/// <summary>
		/// Gibt an, ob dieses Element bereits im Objekt Baum vorhanden ist.
		/// </summary>
		public bool Exists
		{
			get
			{
				return exists;
			}
			set
			{
				exists = value;
			}
		}

		private bool exists = false;

		public uint ElementVersion
		{
			get { return elementVersion; }
			set { elementVersion = value; }
		}
		#endregion properties
	}
}
