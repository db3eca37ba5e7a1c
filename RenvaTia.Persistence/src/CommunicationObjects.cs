/*
 * Keeps the communication objects of one parent as a database-backed collection. Rows become
 * objects through the top object's factory, are linked to the channel parent where there is one,
 * and are written back with insert and list parameters. The collection subscribes to the product
 * factory's communication-object event, and on each deletion reported there it drops the item from
 * itself and from that factory. A flag guards the subscription so attaching twice adds no second
 * handler. A deserialized collection starts unsubscribed until AttachEvents runs again, for
 * example from CreateDataCopy; the ICommunicationObjects members only forward to the base
 * collection, turning object arguments into indices.
 */
namespace RenvaTia.Persistence
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Collections;
    using System.Runtime.Serialization;
    using System.Runtime.InteropServices;

    using RenvaTia.PersistenceDataTypes;
	
    /// <summary>
    /// Summary description for CommunicationObjects.
    /// </summary>
   [ClassInterface(ClassInterfaceType.None),
    Serializable()]
    public class CommunicationObjects : Collection, ICommunicationObjects, IEnumerable, IDomainObjectChangeNotification, ISerializable
    {
        /// <summary>
        /// Restores the three values written by GetObjectData under the same keys. The event
        /// subscription is not restored, so the flag is cleared and the collection listens only
        /// after a later AttachEvents.
        /// </summary>
        protected CommunicationObjects(SerializationInfo info, StreamingContext context ): base()
        {
            parent = (IData)info.GetValue( "parent", typeof(IData));
            ar = (ArrayList)info.GetValue( "ar", typeof(ArrayList));
            con = (Connection)info.GetValue( "con", typeof(Connection));
            IsEventsAttached = false;

        }
        /// <summary>
        /// Key names here must match the deserialization constructor; a renamed key makes GetValue
        /// throw when loading.
        /// </summary>
        public virtual void  GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue( "parent", parent );
            info.AddValue( "ar", ar );
            info.AddValue( "con", con );
        }

        #region constructors
        /// <summary>
        /// Collections built inside this assembly start subscribed, unlike deserialized ones.
        /// </summary>
        internal CommunicationObjects(): base()
        {
            AttachEvents();
        }
        #endregion constructors

        #region Event handling
        public override void AttachEvents()
        {
            // The flag keeps the handler from being added twice, which would run OnChanged twice
            // for one change.
            if (false == IsEventsAttached)
            {
                ProductFactory.ComObjEvent.Changed +=new ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
                IsEventsAttached = true;
            }
        }
        #endregion Event handling
        #region database methods
        protected override void AddListParameter(SqlCommand cmd, IData parent, IData data)
        {
            // List parameters: the parent's ItemID goes to @Channel and the item's ItemID goes to
            // @Action.
            SqlParameter param = cmd.Parameters.Add("@Channel", SqlDbType.UniqueIdentifier );
            param.Value = parent.ItemID;
            param = cmd.Parameters.Add("@Action", SqlDbType.UniqueIdentifier );
            param.Value = data.ItemID;
        }

        protected internal override void DetachEvent()
        {
            if (IsEventsAttached)
            {
                // Removing a newly built delegate works because delegates compare equal by target
                // and method, so this takes out the handler that AttachEvents added.
                ProductFactory.ComObjEvent.Changed -= new ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
                IsEventsAttached = false;
            }
        }
        
        protected internal override Event GetEvent()
        {
            return ProductFactory.ComObjEvent;
        }
        #endregion
        #region IDomainObjectChangeNotification Member
		bool IDomainObjectChangeNotification.OnChanged(object sender, ChangeDescription changeDescription)
		{
			// Only deletions are handled: the item is removed from this collection and from the
			// top object's factory, keyed by its ItemID. Every other change type is ignored, and
			// true is returned in all cases.
			Guid itemID = changeDescription.Object.ItemID;
			if (changeDescription.eChangeType == ChangeDescription.ChangeType.chgDeleted )
			{
				Remove(itemID);
				this.TopObject.Factory.RemoveCommunicationObject(itemID);
			} 
			return true;
		}

        bool IDomainObjectChangeNotification.CanChange(Object sender, ChangeDescription changeDescription)
        {
            // Never vetoes a change.
            return true;
        }	
        #endregion

        #region IData overridings
        protected override IData CreateDataCopy(IData data)
        {
            // Subscribes first, since a copy may come from a deserialized collection that starts
            // without a handler.
            AttachEvents();

            // The passed object itself is registered, linked to the channel and returned; no new
            // instance is made.
            CloneFactory.SetCommunicationObject( (CommunicationObject)data );
            SetParent((ICommunicationObject)data);
            return data;
        }

        protected override IData CreateData(SqlDataReader reader)
        {
            ICommunicationObject comObj;

            // With no reader, a new object is created and registered in the factory. Otherwise the
            // factory supplies the object for the ItemID in column 0. Either way it is then linked
            // to the channel parent.
            if (null == reader)  
            {
                comObj = new CommunicationObject();
                this.TopObject.Factory.SetCommunicationObject((CommunicationObject)comObj );
            } 
            else 
            {
                comObj = this.TopObject.Factory.GetCommunicationObject(null, null, reader.GetGuid(0));
            }
            this.SetParent(comObj);

            return comObj;
        }

        protected override IData CreateData()
        { 
            // Unlike CreateData with a null reader, this object is not registered with the
            // factory.
            CommunicationObject cobj = new CommunicationObject();
            SetParent((ICommunicationObject)cobj);
            return cobj;
        }

        private void SetParent(ICommunicationObject data)
        {
            // A channel is set on the item only when the parent is a channel; under any other
            // parent the item keeps whatever channel it already has.
            if (Parent is IPrjChannel)
            {
                ((CommunicationObject)data).SetPrjChannel((PrjChannel)Parent);
            }
        }
        internal override void SetParentForClone(IData data)
        {
           SetParent((ICommunicationObject)data);
        }
        // Eigenschaft Table
        protected override string TableName 
        {
            get { return "CommunicationObject" ; }
        }

        protected override void AddInsertParameter(SqlCommand cmd, IData data)
        {
            // PrjChannel and ProdObject are dereferenced without checks, so both must be set
            // before an insert.
            ICommunicationObject comObj = (ICommunicationObject) data;

            SqlParameter param = cmd.Parameters.Add("@ItemID", SqlDbType.UniqueIdentifier);
            param.Value = data.ItemID;
            param = cmd.Parameters.Add("@PrjChannel", SqlDbType.UniqueIdentifier);
            param.Value = comObj.PrjChannel.ItemID;
            param = cmd.Parameters.Add("@ProdObject", SqlDbType.UniqueIdentifier);
            param.Value = comObj.ProdObject.ItemID;

            param = cmd.Parameters.Add("@Name", SqlDbType.NVarChar);
            // A null name is stored as the marker "<>" rather than as NULL.
            if (comObj.Name != null)
            {
                param.Value = comObj.Name;
            }
            else
            {
                param.Value = "<>";
            }

            param = cmd.Parameters.Add("@TypeName", SqlDbType.NVarChar);
            // The type name comes from the product object, not from the item.
            param.Value = comObj.ProdObject.TypeName;
            param = cmd.Parameters.Add("@Position", SqlDbType.Int);
            param.Value = comObj.Position;
            param = cmd.Parameters.Add("@DisplayOrder", SqlDbType.Int);
            param.Value = comObj.DisplayOrder;
        }
        protected override void InitData(Connection cn, SqlDataReader reader, IData data)
        {
            // Reads by ordinal: 0 ItemID, 1 channel, 4 product type name, 5 Position, 6
            // DisplayOrder. Columns 2 and 3 are not read here, and a NULL column leaves that value
            // unchanged.
            ICommunicationObject comObj = (CommunicationObject) data;

            ((Data)data).SetItemID( reader.GetGuid(0));		// 0:   ItemID
		
            if (false == reader.IsDBNull(1))				// 1:   PrjChannel
            {
                ((CommunicationObject)comObj).SetPrjChannel(this.TopObject.Factory.GetPrjChannel(this, cn, reader.GetGuid(1)));
            }
            // The product object is looked up by its type name through ProductFactory, not by the
            // ProdObject id written at insert.
            if (false == reader.IsDBNull(4))				// 4:   ProdObject type
                ((CommunicationObject)comObj).SetProdObject(this.ProductFactory.GetProdObject(reader.GetString(4), true));
            if(! reader.IsDBNull(5))                   // 5: Position
                comObj.Position = reader.GetInt32(5);
            if (false == reader.IsDBNull(6))				// 6:   DisplayOrder
                comObj.DisplayOrder = reader.GetInt32(6);
        }

        #endregion

        #region ICommunicationObjects Member

        IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        IEnumerator ICommunicationObjects._NewEnum()
        {
            return _NewEnum();
        }
        int ICommunicationObjects.Count
        {
            get
            {
                return Count;
            }
        }

        ICommunicationObject ICommunicationObjects.Item([In] int index)
        {
            return (ICommunicationObject)Item(index);
        }
		/// <summary>
		/// The base AddNew supplies the new item and its index; only the type is narrowed here.
		/// </summary>
		void ICommunicationObjects.AddNew( out ICommunicationObject communicationObject, out int index)
		{
			IData data;
			AddNew(out data, out index);

			communicationObject = (ICommunicationObject)data; 
		}


        void ICommunicationObjects.Update([In] int index)
        {
            Update(index);
        }

        void ICommunicationObjects.Delete([In] int index)
        {
            Delete(index);
        }


        void ICommunicationObjects.Update([In] ICommunicationObject comObj)
        {
            // The object overloads find the index with IndexOf on the underlying collection and
            // then call the index-based base method.
            int index = this.GetCollection().IndexOf(comObj);   
            Update(index);
        }

        void ICommunicationObjects.UpdateAll([In] ICommunicationObject comObj)
        {
            int index = this.GetCollection().IndexOf(comObj);   
            UpdateAll(index);
        }
        void ICommunicationObjects.UpdateAll([In] int index)
        {
            UpdateAll(index);
        }

        void ICommunicationObjects.Delete([In] ICommunicationObject comObj)
        {
            int index = this.GetCollection().IndexOf(comObj);
            Delete(index);
        }
        #endregion
    }
}
