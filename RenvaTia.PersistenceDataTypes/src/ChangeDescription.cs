/*
 * Event arguments handed to change and can-change listeners: the kind of change, the affected
 * object, a deleted flag, a product type and a second item ID.
 */
using System;
using System.Runtime.InteropServices;
using RenvaTia.PDBEnums;

namespace RenvaTia.PersistenceDataTypes
{
	public class ChangeDescription : System.EventArgs
	{
		private Guid secondItemID = Guid.Empty;
		private bool deleted = false;
		/// <summary>
		/// Stays at the enum's default value until a sender sets ProductType.
		/// </summary>
		private ProductType prodType;

		public ChangeDescription()
		{
		}

		// Members:
		public ChangeType eChangeType;

		/// <summary>
		/// Public field rather than a property, so it is null unless the sender assigns it.
		/// </summary>
		public IDomainObjectBase Object;

		// Properties
		public bool Deleted										// was this item deleted?
		{	
			get{ return deleted;}
			set{ deleted = value;}
		}

		public ProductType ProductType
		{
			get{ return prodType;}
			set{ prodType = value;}
		}
		public Guid SecondItemID						// secondary item
		{
			get{ return secondItemID; }
			set { secondItemID = value;}
		}
		/// <summary>
		/// Each ChangeType member has a fixed integer value.
		/// </summary>
		public enum ChangeType
		{
			chgAdded					=0,	//			Object has been added,
			chgDeleted					=1,	//			deleted or
			chgProperty					=2,	//			changed
			chgNone						=3,
			chgDeleteNew				=4,
		}
	}
}
