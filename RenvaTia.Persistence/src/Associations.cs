namespace RenvaTia.Persistence
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Collections;
	using System.Runtime.InteropServices;
	using RenvaTia.PersistenceDataTypes;
	using System.Runtime.Serialization;

	/// <summary>
	/// collection class for association objects.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Serializable]
	public class Associations : Collection, IAssociations, IEnumerable, IDomainObjectChangeNotification, IDomainCancelNotification, ISerializable
	{
		//######################################################################
		//######################################################################
		//### Serialization Implementation BEGIN
		//######################################################################

		#region Serialization Implementation

		/// <summary>
		/// This is a serialisation constructor needed for calling
		/// NonPublic constructor.
		/// </summary>
		protected Associations(SerializationInfo info, StreamingContext context)
		{
			// Restores the parent, element list and connection that GetObjectData stores under the
			// same keys; renaming a key on one side breaks deserialization of saved streams.
			this.parent = (IData)info.GetValue("parent", typeof(IData));
			this.ar = (ArrayList)info.GetValue("ar", typeof(ArrayList));
			// since we need um connection object at all lower levels, it should be
			// serialised once and used by all objects
			this.con = (Connection)info.GetValue("con", typeof(Connection));

			// we can't serialized events, so have to reassign them after
			// the thawing process has taken place. Since this object's
			// event defintions are gone, we have to set this flag
			// as well
			this.IsEventsAttached = false;
		}

			/// <summary>
			/// This is the default serialisation method needed for all
			/// examples.
			/// </summary>
			public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
			{
				// The keys written here must match the ones the serialization constructor reads
				// back.
				info.AddValue("parent", this.parent);
				info.AddValue("ar", this.ar);
				// since we need um connection object at all lower levels, it should be
				// serialised once and used by all objects
				info.AddValue("con", this.con);
			}

		#endregion
		//######################################################################
		//### Serialization Implementation END
		//######################################################################
		//######################################################################
		//######################################################################

	

		/// <summary>
		/// framework implementation - triggered by specific cancel actions from user
		/// </summary>
		/// <param name="sender">instance raising the event</param>
		/// <param name="cancelDescription">cancel description indicating a special cancel action</param>
		void IDomainCancelNotification.OnCancel(object sender, CancelDescription cancelDescription)
		{
			// Only a Refresh cancel reloads the list; every other cancel description leaves the
			// collection as it is.
			if (cancelDescription == CancelDescription.Refresh)
			{
				// Clearing first keeps Fill from appending a second copy of every association
				// already held.
				this.ArrayList.Clear();
				this.Fill();
			}
		}

		/// <summary>
		/// enum ListBy indicates the columns to be used for the where clause in the stored procedure 
		/// that gets the query string for this collection
		/// </summary>
		private enum ListBy
		{Object=1, Action=2};

		/// <summary>
		/// default internal constructor will initialize all the type specific members.
		/// </summary>
		internal Associations(): base()
		{
			// register the events to track this object's state
			this.AttachEvents();
		}

		/// <summary>
		/// releases the event handling for this object by detaching the event handlers
		/// it's directly called when disposing the product database
		/// </summary>
		protected internal override void DetachEvent()
		{
			// The flag keeps a second detach from running and stops an instance thawed from a
			// stream, which never subscribed, from unsubscribing handlers it does not own.
			if(this.IsEventsAttached)
			{
				// A fresh delegate for the same target and method compares equal, so this removes
				// the handler that AttachEvents added.
				ProductFactory.CancelEvent.Cancel -= new CancelEventHandler(((IDomainCancelNotification)this).OnCancel);
				ProductFactory.AssociationEvent.Changed -= new ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
				this.IsEventsAttached = false;
			}
		}

		/// <summary>
		/// attaches the event handling for this object.
		/// </summary>
		public override void AttachEvents()
		{
			// The flag stops the same handler from being subscribed twice, which would process
			// every change event twice.
			if(!this.IsEventsAttached)
			{
				ProductFactory.CancelEvent.Cancel += new CancelEventHandler(((IDomainCancelNotification)this).OnCancel);
				ProductFactory.AssociationEvent.Changed += new ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
				this.IsEventsAttached = true;
			}
		}

		/// <summary>
		/// retrieves the corresponding 'Event' object for this collection (which is
		/// unique for all collection objects of the same type). Since we want to trigger
		/// only updates wihin the collection that belong to the database table
		/// implemented by this object we return the static Event of this Channel.
		/// </summary>
		/// <returns>(static) Event instance for objects of this type.</returns>
		protected internal override Event GetEvent()
		{
			// All association collections share this one static event, so a change raised by any
			// of them reaches every instance.
			return ProductFactory.AssociationEvent;
		}

		/// <summary>
		/// framework implementation for handling "OnChanged"-events of a 'ChangedNotification' object.
		/// all events fired during a transaction are cached and released when doing a commit. Therefore
		/// we must check for the transaction state and ignore this event until the commit was done.
		/// Within the event handling we must detach the handler, to avoid catching our own event again (
		/// this would lead to an endless loop).
		/// </summary>
		/// <param name="sender">instance raising the event</param>
		/// <param name="changeDescription">the change description detailing the subject and state of the change</param>
		/// <returns>true if notification was handled</returns>
		bool IDomainObjectChangeNotification.OnChanged(object sender, ChangeDescription changeDescription)
		{
			// The ItemID is the changed object's ID: for Insert and Delete it is the association,
			// for DeleteCollection it is the parent whose associations go.
			Guid itemID = changeDescription.Object.ItemID;
			Guid parentItemID = ((DomainObjectBase)changeDescription.Object).ParentItemID;

		
			// Only Insert, Delete and DeleteCollection are handled; other change types are
			// acknowledged without touching the list.
			if(changeDescription.eChangeType==ChangeDescription.ChangeType.chgAdded)
			{
				// if sender is this instance we ignore this event because we
				// have already add the new Association object to the collection
				if(sender != this && ((Data)this.Parent).IsChild(parentItemID)) 
				{
					// The association is added only when its parent belongs to this collection's
					// parent, so unrelated collections that receive the shared event skip it.
					this.Add(this.TopObject.Factory.GetAssociation(itemID));
				}
			}
			else if(changeDescription.eChangeType==ChangeDescription.ChangeType.chgDeleted)
			{
				// Removes the association from this list and also from the factory cache, so a
				// later lookup cannot hand back the deleted instance.
				this.Remove(itemID);
				// tell the factory to delete all cached instances of this Association.
				this.TopObject.Factory.RemoveAssociation(itemID);
			}
			else if(changeDescription.eChangeType==ChangeDescription.ChangeType.chgDeleteNew)
			{
				// special case: parent deletes all associations, e.g action.Associations.Deletecollection().
				// has to be handled seperatly 
				foreach(IAssociation association in new ArrayList(this.GetCollection()))
				{
					// if the Association is new we remove it.
					if(association.IsNew)
					{
						// Which end of the link to test depends on the type name of the object
						// that deleted its collection; every name other than "Action" is treated
						// as a communication object.
						string type = changeDescription.Object.TypeName;
						switch(type)
						{
							case "Action":
								if(association.Action!=null && ((Action)association.Action).IsParent(itemID))
								{
									// Only new associations that were never stored are removed
									// here.
									this.Remove(association.ItemID);
								}
								break;
							default:
								if(association.CommunicationObject!=null && ((CommunicationObject)association.CommunicationObject).IsParent(itemID))
								{
									this.Remove(association.ItemID);
								}
								break;
						}
					}
				}
			}
			// Always reports the notification as handled, whatever the change type.
			return true;
		}

		/// <summary>
		/// can be used to determine if a change is allowed. currently this
		/// is not used and will always return true
		/// </summary>
		/// <param name="sender">instance throwing the event</param>
		/// <param name="changeDescription">the description</param>
		/// <returns>true if change is allowed, else false</returns>
		bool IDomainObjectChangeNotification.CanChange(object sender, ChangeDescription changeDescription)
		{
			return true;
		}

		/// <summary>
		/// retrieves the innermost child object by passing its 'data' object
		/// </summary>
		/// <param name="data">the 'data' interface of the associated data object</param>
		protected override IData CreateDataCopy(IData data)
		{
			// A copy may come from an instance that was thawed from a stream without handlers, so
			// events are attached again before the copy is used.
			this.AttachEvents();
			// clone frequently accessed data
			CloneFactory.SetAssociation((Association)data);
			// Points the copy at this collection's parent, so its Action or CommunicationObject
			// refers to the owner of this list.
			this.SetParent((IAssociation)data);
			return data;
		}

		/// <summary>
		/// retrieves the respective 'data' object for aggregated collection elements - e.g.
		/// Smilies or Blinkers.
		/// </summary>
		/// <param name="reader">data reader returning the record</param>
		/// <returns>the concrete data object of the element</returns>
		protected override IData CreateData(SqlDataReader reader)
		{
			IAssociation associationData;

			// plugIn is true
			if (reader==null)
			{
				associationData = new Association();
				this.TopObject.Factory.SetAssociation((Association)associationData);
			}
			// plugIn is false
			else
			{
				// Column 0 holds the association's ItemID; the factory returns the cached instance
				// for that ID or builds one.
				associationData = this.TopObject.Factory.GetAssociation(null, null, reader.GetGuid(0));
			}
			// Both paths link the element to this collection's parent before it is handed back.
			this.SetParent(associationData);
			return (IData) associationData;
		}

		/// <summary>
		/// Required override. 
		/// </summary>
		protected override string TableName 
		{
			get{return "Association";}
		}

		/// <summary>
		/// creates a new data object for this instance (non-plugin-priject)
		/// </summary>
		/// <returns>empty 'Data' instance that is not yet stored in the database</returns>
		protected override IData CreateData()
		{
			// The new instance is not stored yet; it reaches the database only when Update inserts
			// it.
			Association association = new Association();
			this.SetParent(association);
			return (IData)association;
		}

		/// <summary>
		/// determines the parent object - called from ocnstructor and from 
		/// framework in case of clone()
		/// </summary>
		/// <param name="data">the instance getting the parent set</param>
		private void SetParent(IAssociation data)
		{
			// Only the parent's end of the link is set; a parent that is neither an action nor a
			// communication object leaves the data unchanged.
			if(this.Parent is IAction)
				data.Action = (Action)this.Parent;
			else if(this.Parent is ICommunicationObject)
				((Association)data).SetCommunicationObject((CommunicationObject)this.Parent);
		}

		/// <summary>
		/// framework internal: For cloned instances a call to this method is necessary, so that
		/// the child instances have set the correct parents.
		/// </summary>
		/// <param name="data">the current 'Associaiton' instance</param>
		internal override void SetParentForClone(IData data)
		{
			this.SetParent((IAssociation)data);
		}

		/// <summary>
		/// creates a command object when fetching multiple objects from database.
		/// necessary because associations differ in their query paths.
		/// </summary>
		/// <param name="cmd">the filled command object</param>
		/// <param name="data">data object</param>
		protected override void AddListParameter(SqlCommand cmd, IData data)
		{
			// @ListBy tells the list procedure which column to filter by: 2 lists by action, 1 by
			// communication object.
			base.AddListParameter(cmd, data);
			SqlParameter param = cmd.Parameters.Add("@ListBy", SqlDbType.Int);
			// Any other parent type throws, because the procedure supports only these two filters.
			if (this.Parent is Action)
				param.Value = ListBy.Action;
			else if (this.Parent is CommunicationObject)
				param.Value = ListBy.Object;
			else
				throw new NotSupportedException("Association: nicht unterstützte ListBy-Option" );
		}

		/// <summary>
		/// fills a command parameter collection for insertion command. called
		/// when inserting a new record in DB base.
		/// </summary>
		/// <param name="cmd">the command object</param>
		/// <param name="data">the relevant data object containing data for insert</param>
		protected override void AddInsertParameter(SqlCommand cmd, IData data)
		{
			// Both ends of the link must be set before insertion; a null Action or
			// CommunicationObject fails here.
			IAssociation association = (IAssociation)data;
			SqlParameter param;
			param = cmd.Parameters.Add("@ItemID", SqlDbType.UniqueIdentifier);
			param.Value = data.ItemID;
			param = cmd.Parameters.Add("@Action", SqlDbType.UniqueIdentifier);
			param.Value = association.Action.ItemID;
			param = cmd.Parameters.Add("@CommunicationObject", SqlDbType.UniqueIdentifier);
			param.Value = association.CommunicationObject.ItemID;
			param = cmd.Parameters.Add("@GroupSpeaker", SqlDbType.Bit);
			param.Value = association.GroupSpeaker;
			param = cmd.Parameters.Add("@Send", SqlDbType.Bit);
			param.Value = association.Send;
			param = cmd.Parameters.Add("@DisplayOrder", SqlDbType.Int);
			param.Value = association.DisplayOrder;
		}

		/// <summary>
		/// called by framework when fetching multiple objects - implements logic that sets
		/// member values within the 'Association' object.
		/// </summary>
		/// <param name="cn">database connection</param>
		/// <param name="reader">data reader object</param>
		/// <param name="data">all varaibles in the passed instance are set from the data reader.</param>
		protected override void InitData(Connection cn, SqlDataReader reader, IData data)
		{
			// Column order the list query must return: 0 ItemID, 1 Action, 2 CommunicationObject,
			// 3 GroupSpeaker, 4 Send, 5 DisplayOrder.
			IAssociation associationData = (IAssociation)data;
			((Data)data).SetItemID(reader.GetGuid(0));
			// A NULL column keeps the member's current value.
			if (reader.IsDBNull(1) == false) 
				associationData.Action = this.TopObject.Factory.GetAction(this, cn, (Guid)reader.GetGuid(1));
			if (reader.IsDBNull(2) == false) 
				((Association)associationData).SetCommunicationObject(this.TopObject.Factory.GetCommunicationObject(this, cn, (Guid)reader.GetGuid(2)));
			if (reader.IsDBNull(3) == false)
				associationData.GroupSpeaker = (bool)reader.GetBoolean(3);
			if (reader.IsDBNull(4) == false)
				associationData.Send = (bool)reader.GetBoolean(4);
			if (reader.IsDBNull(5) == false)
				associationData.DisplayOrder = (int)reader.GetInt32(5);
		}

		#region IAssociations implementation

		/// <summary>
		/// required IEnumerable implementation.
		/// </summary>
		/// <returns>IEnumerator implemented by this object</returns>
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			// Enumeration goes to the base collection's enumerator.
			return this.GetEnumerator();
		}

		/// <summary>
		/// required IEnumerator implementation.
		/// </summary>
		/// <returns>IEnumerator implemented by this object</returns>
		System.Collections.IEnumerator IAssociations._NewEnum()
		{
			// COM clients enumerate through _NewEnum, so it goes to the base enumerator as well.
			return this._NewEnum();
		}

		/// <summary>
		/// provides the item count implementation.
		/// </summary>
		int IAssociations.Count
		{
			get{return this.Count;}
		}

		/// <summary>
		/// required implementation of Item property.
		/// </summary>
		/// <param name="index">the requested child index</param>
		IAssociation IAssociations.Item([In] int index)
		{
			return (IAssociation)this.Item(index);
		}

		/// <summary>
		/// adds a new instance to the collection
		/// </summary>
		/// <param name="association">the new instance</param>
		/// <param name="index">index of the new instance within the collection</param>
		void IAssociations.AddNew(out IAssociation association, out int index)
		{
			// The base collection creates the element and gives back its position; the data object
			// is cast to the association interface.
			IData dat;
			this.AddNew(out dat, out index);
			association = (IAssociation)dat;
		}

		/// <summary>
		/// performes an update of the element identied by its index value.
		/// for a new element the collection of the other end of the link
		/// gets the element added after the update.
		/// </summary>
		/// <param name="index">index of the element within the collection</param>
		void IAssociations.Update([In] int index)
		{
			// Reads IsNew before the update, because the update stores the element and clears that
			// state.
			IAssociation association = ((IAssociations)this).Item(index);
			bool isNew = association.IsNew;
			ArrayList ar = null;
			// if we are updating a new association we have to remember the 'missing' link
			// first, before updating it. Otherwise after the update it's not possible
			// to detect the other end of the link, because it wasn't part of the collection
			// before. 
			if(isNew)
			{
				// The list of the other end is chosen by which side owns this collection.
				if(this.Parent is IAction)
				{
					// The list is captured now because, once stored, the new association could no
					// longer be told apart as the missing link.
					ar = ((Associations)association.CommunicationObject.Associations).GetCollection();
				}
				else if(this.Parent is ICommunicationObject)
				{
					ar = ((Associations)association.Action.Associations).GetCollection();
				}
			}

			this.Update(index);
			if(isNew)
			{
				// Adds the stored association to the other end's list so both sides show the link
				// without a reload.
				ar.Add(association);
			}
		}

		/// <summary>
		/// performes a delete operation on the element identied by its index value.
		/// since insde update method we perforem a 'Fill' operation to get the
		/// changes from storage, the collection's list ('elements' member) can not
		/// be used to for the 'delete' operation because within the 'refill' the
		/// ArrayList within the collection is cleared and filled with new instances.
		/// Therfore the method refills the ArrayList and deletes the element afterwards.
		/// </summary>
		/// <param name="index">the element within the collection</param>
		void IAssociations.Delete([In] int index)
		{
			// Goes to the base collection's delete for the given index.
			this.Delete(index);
		}

		/// <summary>
		/// performes an update operation identified by the element being the
		/// concrete instance.
		/// </summary>
		/// <param name="association">the 'Association' element itself</param>
		void IAssociations.Update([In] IAssociation association)
		{
			// IndexOf returns -1 when the association is not in the list, and that index is passed
			// on unchecked.
			int idx = this.GetCollection().IndexOf(association);
			((IAssociations)this).Update(idx);
		}

		/// <summary>
		/// performes a delete operation identified by the element being the
		/// concrete instance. see update().
		/// </summary>
		/// <param name="association">the 'Association' element itself</param>
		void IAssociations.Delete([In] IAssociation association)
		{
			// Same lookup as Update; an association not in the list yields -1.
			int idx = this.GetCollection().IndexOf(association);
			this.Delete(idx);
		}



		#endregion

		/// <summary>
		/// deletes a single instance from 'local' collection - nicht löschen, sondern nur
		/// aus liste rausnehmen!
		/// </summary>
		/// <param name="ass">the instance to remove from the list</param>
		public void DeleteFromCollection(IAssociation ass)
		{
			// Removes from the in-memory list only; the database record stays.
			this.GetCollection().Remove(ass);
		}

		/// <summary>
		/// sorts associations by 'send' flag.
		/// </summary>
		public void SortBySend()
		{
			// The plug-in flag is read but not used by the sorting below.
			bool plugIn = false;
			if(this.Parent is ICommunicationObject)
				plugIn = ((CommunicationObject)this.Parent).PlugIn;
			else
				plugIn = ((Action)this.Parent).PlugIn;

			
			// Each Send association found at position i is moved to the front, so the Send entries
			// end up first in reverse order of where they were met.
			for(int i=0; i<this.Count; i++)
			{
				IAssociation association = ((IAssociation)this.Item(i));
				// put the send in the first place
				if(association.Send && i>0)
				{
					// RemoveAt followed by Insert(0) shifts the elements before i up by one and
					// leaves the loop to continue at i + 1.
					this.GetCollection().RemoveAt(i);
					this.GetCollection().Insert(0, association);
				}
			}
		}

		/// <summary>
		/// adds a new Association object with all members set (mainly used for intial insert)
		/// </summary>
		/// <param name="association">an Association instance fully setup (including parents set)</param>
		public void Add(IAssociation association)
		{
			// Appends to the list as is, with no duplicate check and no database write.
			this.GetCollection().Add(association);
		}

		/// <summary>
		/// deletes an instance - first searches it within the collection for equal memory reference 
		/// then invokes Remove().
		/// </summary>
		/// <param name="association">the object to delete</param>
		public void DeleteAssociation(IAssociation association)
		{
			// Matches by ItemID, but then removes the passed reference, so nothing is removed when
			// an equal ItemID belongs to a different instance.
			foreach(IAssociation ass in this)
			{
				if(ass.ItemID == association.ItemID)
				{ 
					this.GetCollection().Remove(association);
					// Leaving at once avoids changing the list while the foreach is still
					// enumerating it.
					break;
				}
			}
		}

		/// <summary>
		/// deletes only from collection but not from database. used for plugins because objects
		/// are not in database but loaded from xml.
		/// </summary>
		/// <param name="association">object to delete</param>
		public void DeleteFromCollectionOnly(IAssociation association)
		{
			// Only the list changes; the database is not touched.
			this.GetCollection().Remove(association);
		}
	}
}
