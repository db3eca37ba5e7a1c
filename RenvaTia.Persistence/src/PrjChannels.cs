/*
 * Keeps a persisted list of project channels that belong either to a device or to another project
 * channel, which is the collection's Parent. The base Collection drives loading and inserting, and
 * the overrides here supply the PrjChannel table name, the SQL parameters and the mapping from
 * reader columns to objects. The list subscribes to the channel change event, so a channel deleted
 * elsewhere is also dropped from the list and from the factory. Serialization carries only parent,
 * ar and con, so the event subscription has to be restored through AttachEvents after
 * deserialization.
 */
using System;
using System.Text;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using System.Data.SqlClient;
using RenvaTia.PersistenceDataTypes;



namespace RenvaTia.Persistence
{
	/// <summary>Liste der Projektspezifischen Kanäle</summary>
	[Serializable,ClassInterface(ClassInterfaceType.None)]
	public class PrjChannels:Collection,IPrjChannels, IEnumerable, IDomainObjectChangeNotification, ISerializable
	{
		#region Konstruktor(en)/Destruktor
        /// <summary>
        /// Restores the three values written by GetObjectData, so the key names in both methods
        /// must match. The static event subscription is not serialized, so the flag is reset and
        /// the handler is attached again later, for example in CreateDataCopy.
        /// </summary>
        protected PrjChannels(SerializationInfo info, StreamingContext context)
        {
            parent = (IData)info.GetValue("parent", typeof(IData));
            ar = (ArrayList)info.GetValue("ar", typeof(ArrayList));
            con = (Connection)info.GetValue("con", typeof(Connection));
            IsEventsAttached = false;
        }
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("parent", parent);
            info.AddValue("ar", ar);
            info.AddValue("con", con);
        }
		/// <summary>Konstruktor</summary>
		internal PrjChannels():base()
		{
			// A newly created list listens for channel changes from the start.
			AttachEvents ();
		}
		private enum ListBy {Device=1, PrjChannel = 2}
        #endregion

        #region Event-Handler
        public override void AttachEvents()
        {
            // The flag prevents a second subscription, which would run OnChanged twice for every
            // change.
            if (!IsEventsAttached)
            {
                ProductFactory.ChannelEvent.Changed += new ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
                IsEventsAttached = true;
            }
        }

        /// <summary>Fügt für die Liste-Selection Parameter hinzu</summary>
        /// <param name="cmd">Referenz auf den SqlCommand</param>
        /// <param name="data">Referenz auf den Daten-Container</param>
        protected override void AddListParameter(SqlCommand cmd, IData data)
        {
            base.AddListParameter (cmd, data);
            // IDevice is tested first, so a parent that implements both interfaces is listed by
            // device. Any other parent type throws before the command runs.
            SqlParameter parameter = cmd.Parameters.Add("@ListBy",System.Data.SqlDbType.Int);
            if (this.Parent is IDevice)
                parameter.Value = ListBy.Device;
            else if (this.Parent is IPrjChannel)
                parameter.Value = ListBy.PrjChannel;
            else
                throw new NotSupportedException ("PrjParameters: nicht unterstützte ListBy-Option");
        }
        protected override void AddListParameter(SqlCommand cmd, IData parent, IData data)
        {
            // This overload does not call the base method; it binds the parent's ID to @Device and
            // the item's ID to @Action.
            SqlParameter parameter = cmd.Parameters.Add("@Device",System.Data.SqlDbType.UniqueIdentifier);
            parameter.Value = parent.ItemID;

            parameter = cmd.Parameters.Add("@Action",System.Data.SqlDbType.UniqueIdentifier);
            parameter.Value = data.ItemID;
        }
        protected internal override void DetachEvent()
        {
            if (IsEventsAttached)
            {
                // A new delegate can unsubscribe the earlier one because delegate equality
                // compares the target object and the method.
                ProductFactory.ChannelEvent.Changed -= new ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
                IsEventsAttached = false;
            }
		}
		#region IDomainObjectChangeNotification
        protected internal override Event GetEvent()
        {
            return ProductFactory.ChannelEvent;
        }

        /// <summary>
        /// Zustellung einer Änderungsmeldung
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        bool IDomainObjectChangeNotification.OnChanged(object sender, ChangeDescription changeDescription)
        {
            Guid g = changeDescription.Object.ItemID; // ID des geänderten Objekts
            // Only deletions are handled here; every other change type is ignored and still
            // reported as handled.
            if (changeDescription.eChangeType == ChangeDescription.ChangeType.chgDeleted)
            {
                Remove(g);  // PrjChannel aus der Collection löschen, wenn er gelöscht wurde
                // The channel is also dropped from the top-level factory, so a later lookup by the
                // same ID will not return the deleted instance.
                TopObject.Factory.RemovePrjChannel(g);
            }
            return true;
        }

        /// <summary>
        /// This list never vetoes a pending change.
        /// </summary>
        bool IDomainObjectChangeNotification.CanChange(object sender, ChangeDescription changeDescription)
        {
            return true;
        }
		#endregion
        #endregion

        #region Erstellen/
        protected override IData CreateDataCopy(IData data)
        {
            // A deserialized copy arrives without event handlers, so they are attached again here.
            // The same instance is registered with CloneFactory, linked to this list's parent and
            // returned; no new object is created.
            AttachEvents ();
            CloneFactory.SetPrjChannel((PrjChannel) data);
            SetParent((IPrjChannel)data);
            return data;
        }
        
        /// <summary>Erstellen von IData-Objekten aus einem SqlCommand DataReader</summary>
        /// <param name="reader">Referenz auf den DataReader</param>
        /// <returns>Referenz auf das erzeugte IData-Objekt</returns>
        protected override IData CreateData (SqlDataReader reader)
        {
            IPrjChannel prjChannel;

            // A null reader produces a fresh channel, which is registered with the factory.
            // Otherwise the channel is obtained from the factory by the ID in column 0, and
            // InitData fills in its remaining fields.
            if (reader == null)
            {
                prjChannel = new PrjChannel ();
                TopObject.Factory.SetPrjChannel ((PrjChannel) prjChannel);
            }
            else
            {
                prjChannel = TopObject.Factory.GetPrjChannel (null, null, reader.GetGuid (0));
            }

            SetParent (prjChannel);
            return prjChannel;
        }
        /// <summary>
        /// Unlike the null-reader path, this overload does not register the new channel with
        /// TopObject.Factory.
        /// </summary>
        protected override IData CreateData ()
        {
            PrjChannel prjChannel = new PrjChannel ();

            SetParent (prjChannel);
            return prjChannel;
        }
        private void SetParent (IPrjChannel data)
        {
            // Any parent that is neither a device nor a channel leaves the item unlinked without
            // an error, whereas AddListParameter throws in that case.
            if (this.Parent is IDevice)
                ((PrjChannel) data).SetDevice ((Device) this.Parent);
            else if (this.Parent is IPrjChannel)
                ((PrjChannel) data).ParentPrjChannel = (PrjChannel) this.Parent;
        }
        internal override void SetParentForClone (IData data)
        {
            SetParent ((IPrjChannel)data);
        }
        #endregion

        #region Datenbankoperationen/Metadaten
        protected override String TableName
        {
            get {return "PrjChannel";}
        }
        protected override void AddInsertParameter (SqlCommand cmd, IData data)
        {
            IPrjChannel prjChannel = (IPrjChannel) data;

            // Missing references are sent as Guid.Empty rather than DBNull. For example, a
            // sub-channel with no device sends @Device = Guid.Empty and @PrjChannel set to the ID
            // of its parent channel. Channel is dereferenced without a check, so it must be set
            // before an insert.
            SqlParameter p = cmd.Parameters.Add ("@ItemID",System.Data.SqlDbType.UniqueIdentifier);
            p.Value = prjChannel.ItemID;

            p = cmd.Parameters.Add ("@Device",System.Data.SqlDbType.UniqueIdentifier);
            p.Value = prjChannel.Device == null ? Guid.Empty : prjChannel.Device.ItemID;

            p = cmd.Parameters.Add ("@PrjChannel",System.Data.SqlDbType.UniqueIdentifier);
            p.Value = ((PrjChannel) prjChannel).ParentPrjChannel == null ? Guid.Empty :
                ((PrjChannel) prjChannel).ParentPrjChannel.ItemID;

            p = cmd.Parameters.Add ("@PrjApplication",System.Data.SqlDbType.UniqueIdentifier);
            // This stores the ItemID of the underlying Application, not the ItemID of the
            // PrjApplication wrapper.
            p.Value = prjChannel.PrjApplication == null ? Guid.Empty : prjChannel.PrjApplication.Application.ItemID;

            p = cmd.Parameters.Add ("@Channel",System.Data.SqlDbType.UniqueIdentifier);
            p.Value = prjChannel.Channel.ItemID;

            p = cmd.Parameters.Add ("@ChannelTextItem",System.Data.SqlDbType.NVarChar);
            if (prjChannel.ChannelTextItem != null)
            {
                p.Value = prjChannel.ChannelTextItem;
            }
            else
            {
                // "<>" marks a missing text in each of the three text columns.
                p.Value = "<>";
            }
            
            p = cmd.Parameters.Add ("@DChannelTextItem",System.Data.SqlDbType.NVarChar);
            if (prjChannel.DChannelTextItem != null)
            {
                
                p.Value = prjChannel.DChannelTextItem;
            }
            else
            {
                p.Value = "<>";
            }
            
            p = cmd.Parameters.Add ("@ApplicationTextItem",System.Data.SqlDbType.NVarChar);
            if (prjChannel.ApplicationTextItem != null)
            {
                
                p.Value = prjChannel.ApplicationTextItem;
            }
            else
            {
                p.Value = "<>";
            }

            p = cmd.Parameters.Add ("@TypeNameChannel",System.Data.SqlDbType.NVarChar);
            p.Value = prjChannel.Channel.TypeNameChannel;

            p = cmd.Parameters.Add ("@TypeNameApplication",System.Data.SqlDbType.NVarChar);
            // With no application, the type name is sent as null, not as an empty string.
            p.Value = prjChannel.PrjApplication == null ? null : prjChannel.PrjApplication.Application.TypeNameApplication;
            
            p = cmd.Parameters.Add ("@DisplayOrder",System.Data.SqlDbType.Int);
            p.Value = prjChannel.DisplayOrder;
        }
        protected override void InitData (Connection cn, SqlDataReader reader, IData data)
        {
            // Expected column order: 0 ID, 1 device, 2 parent channel, 3 application present, 5–7
            // texts, 8 channel type name, 9 application type name, 10 display order. Column 4 is
            // not read.
            IPrjChannel prjChannel = (IPrjChannel) data;

            ((Data)data).SetItemID (reader.GetGuid (0));
            
            if (! reader.IsDBNull (1)) 
            {
                ((PrjChannel)prjChannel).SetDevice (TopObject.Factory.GetDevice (this,cn,
                    reader.GetGuid (1)));
            }
            if (! reader.IsDBNull (2)) 
            {
                ((PrjChannel)prjChannel).ParentPrjChannel = TopObject.Factory.GetPrjChannel (this,cn, reader.GetGuid (2));
            }
            if (! reader.IsDBNull (3)) 
            {
                ((PrjChannel)prjChannel).SetPrjApplication (TopObject.Factory.GetPrjApplication (Guid.NewGuid()));
            }
            
            if (! reader.IsDBNull (5)) ((PrjChannel)prjChannel).SetChannelTextItem (reader.GetString (5));
            if (! reader.IsDBNull (6)) ((PrjChannel)prjChannel).SetDChannelTextItem (reader.GetString (6));
            if (! reader.IsDBNull (7)) ((PrjChannel)prjChannel).SetApplicationTextItem (reader.GetString (7));

            // The channel definition is resolved through ProductFactory by its type name string,
            // not by an ID.
            if (! reader.IsDBNull (8)) ((PrjChannel)prjChannel).SetChannel (ProductFactory.GetChannel (reader.GetString (8), true));
            if (! reader.IsDBNull (9)) ((PrjApplication)prjChannel.PrjApplication).SetApplication (ProductFactory.GetApplication (reader.GetString (9)));

            if (! reader.IsDBNull(10)) prjChannel.DisplayOrder = System.Convert.ToInt32(reader.GetInt32(10));
        }
        #endregion 

        #region IPrjChannels Member

        /// <summary>
        /// The interface members below delegate to the base Collection and cast items to
        /// IPrjChannel.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        IEnumerator IPrjChannels._NewEnum()
        {
            return _NewEnum ();
        }

        int IPrjChannels.Count
        {
            get {return Count;}
        }

        IPrjChannel IPrjChannels.Item([In]int index)
        {
            return (IPrjChannel) Item (index);
        }

        void IPrjChannels.AddNew(out IPrjChannel prjChannel,out int index)
        {
            IData item;

            AddNew (out item,out index);
            prjChannel = (IPrjChannel) item;
        }

        void IPrjChannels.Update([In] int index)
        {
            Update (index);
        }

        void IPrjChannels.UpdateAll([In] int index)
        {
            UpdateAll (index);
        }

        /// <summary>
        /// Deleting by index goes through the channel overload, so the channel's nested
        /// sub-channels are removed as well.
        /// </summary>
        void IPrjChannels.Delete([In] int index)
        {
            IPrjChannel prjApplication = (IPrjChannel) GetCollection ()[index];

            ((IPrjChannels) this).Delete (prjApplication);
        }

        void IPrjChannels.Update([In] IPrjChannel channel)
        {
            // The position is found with IndexOf, which uses the item's Equals against the
            // underlying list.
            int index = GetCollection().IndexOf (channel);

            Update (index);
        }

        void IPrjChannels.UpdateAll ([In] IPrjChannel channel)
        {
            int index = GetCollection().IndexOf (channel);

            UpdateAll (index);
        }

        void IPrjChannels.Delete ([In] IPrjChannel channel)
        {
            // The index is taken before the children are removed, because it refers to this list
            // and not to the child list.
            int index = GetCollection().IndexOf (channel);
            int n = ((PrjChannel) channel).PrjChannels.Count;

            // Children are deleted from the last one to the first, so the remaining indices stay
            // valid. With n = 3, the indices deleted are 2, 1 and then 0.
            for (int i = n;i > 0;i--)
                ((PrjChannel) channel).PrjChannels.Delete (i-1);

            Delete (index);
            
        }

        #endregion
	}
}
