/*
 * Minimal IDomainObjectBase implementation storing an item ID, a parent item ID and a type name.
 * ItemID and TypeName are explicit interface members, so callers reach them only through an
 * IDomainObjectBase reference, while ParentItemID is public.
 */
using System;
using System.Runtime.InteropServices;

namespace RenvaTia.PersistenceDataTypes
{
	public class DomainObjectBase : RenvaTia.PersistenceDataTypes.IDomainObjectBase
	{
		private System.Guid						itemID;						// external ItemID
		private System.Guid						parentItemID;				// parent of itemID
		private string							typeName;					// internal name given to the type of the object
		
		public DomainObjectBase(System.Guid ItemID)
		{
			itemID = ItemID;
		}

		public DomainObjectBase()
		{
		}

		// Interface Functions
		System.Guid RenvaTia.PersistenceDataTypes.IDomainObjectBase.ItemID 
			{get{return itemID;}set{ itemID = value;}}
	
		public System.Guid ParentItemID 
			{
				get{ return parentItemID;} 
				set{ parentItemID = value;}
			}
		string RenvaTia.PersistenceDataTypes.IDomainObjectBase.TypeName 
			{
				get{ return typeName;} 
				set{typeName = value;}
			}
	}
}
