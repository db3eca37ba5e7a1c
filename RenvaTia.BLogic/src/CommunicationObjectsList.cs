/*
 * Exposes a persistence collection of communication objects as business-layer CommunicationObject
 * wrappers. The internal overrides supply the base Collection with the factory (CreateData), the
 * binding step (SetParent) and access to the persistence items (PersObjectItem). The interface
 * members forward to PerscomObjs, and every failure except those from Count is rethrown through
 * BLogicException.Translate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// Summary description for CommunicationObjectsList.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Serializable()]
	public class CommunicationObjectsList:Collection, ICommunicationObjectsList, IEnumerable
	{
		public CommunicationObjectsList()
		{
		}
		/// <summary>
		/// The setter casts to the persistence Collection, so the value assigned must be one.
		/// </summary>
		internal RenvaTia.Persistence.ICommunicationObjects PerscomObjs
		{
			get
			{
				return (RenvaTia.Persistence.ICommunicationObjects)this.PersObject;
			}
			set
			{
				this.PersObject = (RenvaTia.Persistence.Collection)value;
			}

		}

		internal override IData CreateData()
		{
			CommunicationObject comobj = new CommunicationObject();
			return comobj;
		}

		/// <summary>
		/// Only a channel parent is passed on; under any other parent the object keeps a null
		/// channel, and its Database, Associations and CanDrop cannot be used.
		/// </summary>
		internal override void SetParent(IData data)
		{
			if (this.Parent is IChannel)
			{
				((CommunicationObject)data).SetChannel((Channel)this.Parent);
			}

		}

		internal override RenvaTia.Persistence.IData PersObjectItem(int index)
		{
			return PerscomObjs.Item((int)index);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{

			return GetEnumerator();
			
		}

		System.Collections.IEnumerator ICommunicationObjectsList._NewEnum()
		{
		
			return this._NewEnum();
			
		}

		int ICommunicationObjectsList.Count
		{
		
			get
			{
				return this.PerscomObjs.Count;
				
			}
		}

		/// <summary>
		/// A failed lookup or a failed cast to ICommunicationObject is rethrown through
		/// BLogicException.Translate.
		/// </summary>
		ICommunicationObject ICommunicationObjectsList.Item([In()] int index)
		{

			try
			{
				ICommunicationObject comObj = (ICommunicationObject)this.Item(index);

				return comObj;
			}
			catch(Exception exc)
			{
				throw BLogicException.Translate("530A9A32-8DF1-43DA-A22A-666A870A740A", exc);
			}
		
		}
	
		void ICommunicationObjectsList.Update([In()] int index)
		{
			try
			{
				PerscomObjs.Update((int)index);
				
			}
			catch(Exception exc)
			{
				throw BLogicException.Translate("04AFB205-2CCB-4F23-9CFF-D123E036729B", exc);
			}

		}
	
		/// <summary>
		/// Passes the wrapped persistence object, so updating a deleted communication object fails
		/// in its PersComObj guard.
		/// </summary>
		void ICommunicationObjectsList.Update([In()] ICommunicationObject comObj)
		{
			try
			{
				this.PerscomObjs.Update(((CommunicationObject)comObj).PersComObj);

			}
			catch(Exception exc)
			{
				throw BLogicException.Translate("024E0CB1-7723-4D8E-B78C-E7B76155D945", exc);
			}
		}
	
		void ICommunicationObjectsList.UpdateAll([In()] int index)
		{
			try
			{
				PerscomObjs.UpdateAll((int)index);
				
			}
			catch(Exception exc)
			{
				throw BLogicException.Translate("5FC19E0D-7A11-4a2e-A60D-182AEEBFCAB0", exc);
			}
		}
	
		void ICommunicationObjectsList.UpdateAll([In()] ICommunicationObject comObj)
		{
			try
			{
				PerscomObjs.UpdateAll(((CommunicationObject)comObj).PersComObj);
				
			}
			catch(Exception exc)
			{
				throw BLogicException.Translate("66107BD0-D64D-482e-AD2F-82F7C5119BAE", exc);
			}

		}

		/// <summary>
		/// Sorts the underlying persistence collection, so the order seen through Item changes with
		/// it.
		/// </summary>
		void ICommunicationObjectsList.SortByDisplayOrder(PDBEnums.SortOrder sortOrder)
		{
			try
			{
				((RenvaTia.Persistence.Collection)this.PerscomObjs).Sort(sortOrder);
			}
			catch(Exception exc)
			{
				throw BLogicException.Translate("CDF2E5D3-980F-4F15-B448-432CE3A6DF61", exc);
			}
		}
	}
}
