/*
 * Exposes a list of rooms whose storage, count and sorting come from a persisted rooms collection.
 * It fills in the base Collection's overrides that make a new Room, attach it to this list's
 * parent and fetch the persisted room at an index. Failures in item access and sorting are
 * rethrown through BLogicException.Translate.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using BE=RenvaTia.BLogic;
using PDB=RenvaTia.PDBEnums;
using Pers=RenvaTia.Persistence;

namespace RenvaTia.BLogic
{

	/// <summary>
	/// Summary description for RoomsList.
	/// </summary>
	/// <remarks>
	/// Properties
	/// </remarks>
	[Serializable]
	[ClassInterface(ClassInterfaceType.None)]
	public class RoomsList:Collection,IRoomsList,System.Collections.IEnumerable
	{
		//---
		internal Persistence.IRooms PersRooms
		{
			get{return (Persistence.IRooms) base.PersObject;}
			// The getter returns the persisted collection as the interface, but the setter casts
			// to the concrete Pers.Rooms, so any other IRooms implementation fails with
			// InvalidCastException.
			set{base.PersObject = (Pers.Rooms) value;}
		}
		//---
		internal override IData CreateData ()
		{
			IData tmp;
			tmp = new Room();
			return tmp;
		}
		//---
		
		internal override void SetParent(IData data)
		{
			// The parent decides the link: a domain is set through SetDomain, a function through
			// Function, and any other parent is cast to Project, so a parent of an unexpected type
			// throws InvalidCastException.
			if (this.Parent is IDomain)
			{
				((Room)data).SetDomain((Domain)this.Parent);
			}
			else if (this.Parent is IFunction)
			{
				((Room)data).Function=(Function)this.Parent;
			}
			else
			{
				((Room)data).Project=(Project)this.Parent;
			}
		}
		//---
				
		internal override RenvaTia.Persistence.IData PersObjectItem(int index)
		{
			return this.PersRooms.Item(index);
		}
		//---
		#region IRooms Member
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return(base.GetEnumerator());
		}
		System.Collections.IEnumerator IRoomsList._NewEnum()
		{
			return(base._NewEnum());
		}
		int IRoomsList.Count
		{
			get
			{
				// The count comes straight from the persisted collection.
				return PersRooms.Count;
			}
		}
		
		IRoom IRoomsList.Item([System.Runtime.InteropServices.In]int index)
		{
			try
			{
				return (IRoom)this.Item(index);

			}
			catch(Exception ex)
			{
				// Each member passes its own identifier to Translate along with the caught
				// exception.
				throw(BLogicException.Translate("BEAABDBB-1270-491F-B91A-1562791DE0AB",ex));
			}
		}
		//-----

		void IRoomsList.SortByDisplayOrder(PDBEnums.SortOrder sortOrder)
		{
			try
			{
				((Persistence.Collection)this.PersRooms).Sort(sortOrder);
			}
			catch(Exception ex)
			{
				throw(BLogicException.Translate("8F90EEF8-9291-4600-9C08-0E567A53E905",ex));
			}
		}


		#endregion
	}
}
