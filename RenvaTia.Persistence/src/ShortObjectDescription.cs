using System;

namespace RenvaTia.Persistence
{
	/// <summary>
	/// Description of a Data-Object
	/// </summary>
	public struct ShortObjectDescription
	{
		private Guid objectID;
		/// <summary>
		/// Die eineindeutige ID eines Objektes, auf welches diese Beschreibung/StorageSet anwendbar ist.
		/// </summary>
		public Guid ObjectID { get { return objectID; }}
		private PersObjectType type;
		/// <summary>
		/// Der Typ eines Objektes, auf welches diese Beschreibung/StorageSet anwendbar ist.
		/// </summary>
		public PersObjectType Type { get { return type; }}
	}
} // RenvaTia.Persistence
