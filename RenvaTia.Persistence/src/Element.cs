using System;

namespace RenvaTia.Persistence
{
	/// <summary>
	/// Basisklasse für Elemente mit eindeutiger ItemID
	/// </summary>
	[Serializable()]
	public abstract class Element
	{
		/// <summary>Element ItemID</summary>
		public abstract System.Guid ItemID
		{
			get;
		}

		protected Element()
		{
		}
	}
}
