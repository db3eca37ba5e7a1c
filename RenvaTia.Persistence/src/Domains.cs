/*
 * Keeps a project's domain records as a collection that is loaded from and written to the "Domain"
 * table, serialized, and kept in step with other collections through the shared domain change
 * event. The base Collection drives the data flow: CreateData and InitData build each Domain from
 * a reader row, AddListParameter and AddInsertParameter fill the SQL commands, and SetParent links
 * every new or copied domain to the owning project. AttachEvents and DetachEvent use the
 * IsEventsAttached flag so the collection is subscribed to ProductFactory.DomainEvent at most
 * once. The address helpers pick or check domain addresses (1 to 255) and subnetwork addresses (17
 * to 127) that other domains in the collection do not already use.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Collections;
using System.Runtime.Serialization;
using RenvaTia.Persistence;
using System.Runtime.InteropServices;
using RenvaTia.PersistenceDataTypes;

namespace RenvaTia.Persistence
{
	[Serializable()] 
	[ClassInterface(ClassInterfaceType.None)]
	public class Domains : Collection, IDomains, IEnumerable, ISerializable, IDomainObjectChangeNotification
	{
		//Deserialization Constructor.
		protected Domains(SerializationInfo info, StreamingContext context) : base()
		{
			// The keys "parent", "ar" and "con" must match the names written in GetObjectData, or
			// GetValue finds no entry.
			parent = (IData)info.GetValue("parent" , typeof(IData));
			ar = (ArrayList)info.GetValue("ar", typeof(ArrayList));
			con = (RenvaTia.Persistence.Connection)info.GetValue("con", typeof(RenvaTia.Persistence.Connection));
			// The event subscription is not part of the serialized data, so the flag starts false
			// and AttachEvents (called from CreateDataCopy) subscribes again later.
			IsEventsAttached=false;
		}
    	
		//Implement this method to serialize data. The method is called on serialization.
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context) 
		{ 			
			info.AddValue("parent", parent);
			info.AddValue("ar", ar);
			info.AddValue("con", con);
		}

		#region implementation of abstract members from base class Collection
		// Data Object verwalten
		protected override IData CreateData (SqlDataReader reader)
		{
			IDomain object_;

			// A null reader means a new, unsaved domain. It is registered with the factory so
			// later lookups by its ItemID return this same instance.
			if(reader == null)
			{
				object_ = new Domain();
				TopObject.Factory.SetDomain( (Domain)object_);
			}
			else
			{
				// Column 0 of the row holds the domain's ItemID, which the factory uses to find or
				// create the domain object.
				object_ = TopObject.Factory.GetDomain((Collection)null, (RenvaTia.Persistence.Connection)null, reader.GetGuid(0));
			}

			SetParent(object_);

			return object_;
		}

		// Abfragekommonado belegen
		protected override void AddListParameter(SqlCommand cmd, IData parent, IData data)
		{
			// Parameter belegen
			SqlParameter myParameter  = cmd.Parameters.Add("@Project", SqlDbType.UniqueIdentifier );		
			// The list query is filtered by the parent's ItemID as @Project and by the passed data
			// object's ItemID as @Action.
			myParameter.Value = parent.ItemID;
			myParameter  = cmd.Parameters.Add("@Action", SqlDbType.UniqueIdentifier);		
			myParameter.Value = data.ItemID;
		}
		#endregion //Ende region Overrides

		#region implementation of IDomainObjectChangeNotification
		internal Domains() : base()
		{
			AttachEvents();
		}

		// die Events aktivieren
		public override void AttachEvents()
		{
			if(!IsEventsAttached)
			{
				// Guarded by IsEventsAttached, so repeated calls add only one handler; a second
				// handler would apply each add or delete twice.
				ProductFactory.DomainEvent.Changed += new ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
				IsEventsAttached = true;
			}
		}

		// die Events de-aktivieren
		protected internal override void DetachEvent()
		{
			if(IsEventsAttached)
			{
				ProductFactory.DomainEvent.Changed -= new ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
				IsEventsAttached=false;
			}
		}

		protected internal override PersistenceDataTypes.Event GetEvent()
		{
			return ProductFactory.DomainEvent;
		}

		bool IDomainObjectChangeNotification.OnChanged(object sender, PersistenceDataTypes.ChangeDescription changeDescription)
		{
			Guid itemid = changeDescription.Object.ItemID;
			Guid parentItemId;

			parentItemId =((DomainObjectBase)changeDescription.Object).ParentItemID;

			// Additions are ignored when this collection raised the change itself, because it
			// already holds the item, and also when the new domain belongs to a parent that is not
			// a child of this collection's Parent.
			if(changeDescription.eChangeType == PersistenceDataTypes.ChangeDescription.ChangeType.chgAdded)
			{
				if(sender != this && ((Data)Parent).IsChild(parentItemId))
				{
					Add(TopObject.Factory.GetDomain(itemid));
				}
			}
			else if(changeDescription.eChangeType == PersistenceDataTypes.ChangeDescription.ChangeType.chgDeleted)
			{
				// Deletions are applied whatever the parent is: the item is removed from this list
				// and dropped from the factory cache.
				Remove(itemid);
				TopObject.Factory.RemoveDomain(itemid);
			}

			// The return value is always true, for both handled and ignored change types.
			return true;
		}
		
		bool IDomainObjectChangeNotification.CanChange(object sender, ChangeDescription changeDescription)
		{
			return true;
		}
		#endregion //Ende region Notification
		
		// ein data object aus dem Clone factory
		protected override IData CreateDataCopy(IData data)
		{
			AttachEvents();

			// The copied domain is registered with the clone factory before it is linked to the
			// project.
			CloneFactory.SetDomain( (Domain)data);

			SetParent( (IDomain)data);

			return data;
		}

		// set data factory
		protected override IData CreateData()
		{
			Domain item = new Domain();

			SetParent(item);

			return item;
		}

		// parent setzen
		private void SetParent(IDomain data)
		{
			// The project link is only set when the collection's parent is a project; under any
			// other parent the domain's project is left as it was.
			if(Parent is IProject)
			{
				((Domain)data).SetProject( (Project)Parent);
			}
		}

		// parent setzen
		internal override void SetParentForClone(IData data)
		{
			SetParent((IDomain)data);
		}

		// Tabellen Name
		protected override string TableName 
		{ 
			get { return "Domain"; } 
		}

		// Methode zum Hinzufügen von Parameter
		protected override void AddInsertParameter( SqlCommand cmd, IData data )
		{
			IDomain item = (IDomain)data;

			// Parameter belegen
			SqlParameter myParameter  = cmd.Parameters.Add("@ItemID", SqlDbType.UniqueIdentifier );		
			myParameter.Value = item.ItemID;
			myParameter  = cmd.Parameters.Add("@Project", SqlDbType.UniqueIdentifier);		
			// item.Project must already be set, because its ItemID is read here; SetParent sets it
			// when the parent is a project.
			myParameter.Value= item.Project.ItemID;
			myParameter  = cmd.Parameters.Add("@DomainAddress", SqlDbType.Int);		
			myParameter.Value= item.DomainAddress;
			myParameter  = cmd.Parameters.Add("@DomainAddressOK", SqlDbType.Bit);		
			myParameter.Value= item.DomainAddressOK;
			myParameter  = cmd.Parameters.Add("@SubnetworkAddress", SqlDbType.Int);		
			myParameter.Value= item.SubnetworkAddress;
			myParameter  = cmd.Parameters.Add("@Name", SqlDbType.NVarChar);		
			myParameter.Value= item.Name;
			myParameter  = cmd.Parameters.Add("@DisplayOrder", SqlDbType.Int);		
			myParameter.Value = item.DisplayOrder;
		}
	
		// Initializing a data object
		protected override void InitData(Connection cn, SqlDataReader reader, IData data)
		{	
			IDomain item = (IDomain)data;

			// Fixed column order: 0 ItemID, 1 Project, 2 DomainAddress, 3 DomainAddressOK, 4
			// SubnetworkAddress, 5 Name, 6 DisplayOrder.
			int index=0;
			((Data)data).SetItemID(reader.GetGuid(index));

			index=1;
			// A NULL column is skipped, so the property keeps whatever value the object already
			// had.
			if(!reader.IsDBNull(index))
			{
				((Domain)item).SetProject(TopObject.Factory.GetProject(this, cn, reader.GetGuid(index)));
			}

			index=2;
			if(!reader.IsDBNull(index))
			{
				item.DomainAddress = reader.GetInt32(index);
			}
			
			index=3;
			if(!reader.IsDBNull(index))
			{
				item.DomainAddressOK = reader.GetBoolean(index);
			}
			
			index=4;
			if(!reader.IsDBNull(index))
			{
				item.SubnetworkAddress = reader.GetInt32(index);
			}
			
			index=5;
			if(!reader.IsDBNull(index))
			{
				item.Name = reader.GetString(index);
			}

			index=6;
			if(!reader.IsDBNull(index))
			{
				item.DisplayOrder = reader.GetInt32(index);
			}
		}

		#region IDomains Members

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		System.Collections.IEnumerator IDomains._NewEnum()
		{
			return _NewEnum();
		}

		int IDomains.Count
		{
			get	{return Count;}
		}

		IDomain IDomains.Item(int index)
		{
			return (IDomain)this.Item(index);
		}

		void IDomains.AddNew(out IDomain domain, out int index)
		{
			IData data;
			this.AddNew(out data, out index);
			domain = (IDomain)data;
		}

		void IDomains.Update(int index)
		{
			this.Update(index);
		}

		void IDomains.UpdateAll(int index)
		{
			this.UpdateAll(index);
		}

		void IDomains.Delete(int index)
		{
			this.Delete(index);
		}

		void IDomains.Update(IDomain domain)
		{
			// The object form finds the domain's position and then calls the index-based
			// operation.
			int index = this.GetCollection().IndexOf(domain);
			this.Update(index);
		}

		void IDomains.UpdateAll(IDomain domain)
		{
			int index = this.GetCollection().IndexOf(domain);
			this.UpdateAll(index);
		}

		void IDomains.Delete(IDomain domain)
		{
			int index = this.GetCollection().IndexOf(domain);
			this.Delete(index);
		}
		#endregion

		public int GetFreeDomainAddress(IDomain domain)
		{
			// Random.Next(1, 255) excludes its upper bound, so candidates run from 1 to 254.
			Random rand = new Random();
			int shortAdress;
			bool present=false;
			do
			{
				shortAdress = rand.Next(1, 255);
				foreach (IDomain d1 in this.GetCollection())
				{
					// The domain being given an address is skipped, so its current address counts
					// as free for itself.
					if (d1.ItemID != domain.ItemID)
					{
						// Example: other domains use 5 and 9. A draw of 9 sets present and causes
						// a redraw, and a draw of 12 is returned.
						if (d1.DomainAddress == shortAdress)
						{
							present = true;
							break;
						}
						else
						{
							present = false;
						}
					}
				}
				if (!present)
				{
					return shortAdress;
				}
			} while (present && this.GetCollection().Count != 255);
			throw new ArgumentOutOfRangeException("Domain Address", this.GetCollection().Count,
			                                      "Keine freie Domain Addresse vorhanden.");
		}

		public bool IsSubNetworkAddressAllowed(int newAddress)
		{
			try
			{
				// Subnetwork addresses from 17 to 127 inclusive pass the range check. For example,
				// 16 and 128 are rejected.
				if (newAddress < 17 || newAddress > 127)
				{
					return false;
				}
				else
				{
					// Every domain in the collection is checked, including the one being edited,
					// so its own current value counts as taken.
					foreach (IDomain d in this.GetCollection())
					{
						if (d.SubnetworkAddress == newAddress)
						{
							return false;
						}
					}
				}
				return true;
			} catch (Exception ex)
			{
				throw ex;
			}
		}

		public bool IsDomainAddressAllowed(int newAddress)
		{
			try
			{
				// Domain addresses from 1 to 255 inclusive pass the range check, and every domain
				// in the collection is compared.
				if (newAddress < 1 || newAddress > 255)
				{
					return false;
				}
				else
				{
					foreach (IDomain d in this.GetCollection())
					{
						if (d.DomainAddress == newAddress)
						{
							return false;
						}
					}
				}
				return true;
			} catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Same scheme as GetFreeDomainAddress. rand.Next(17, 127) yields 17 to 126. The loop gives
		/// up and throws once no value in that range is free for the given domain.
		/// </summary>
		public int GetFreeSubNetAddress(IDomain domain)
		{
			Random rand = new Random();
			int shortAdress;
			bool present=false;
			do
			{
				shortAdress = rand.Next(17, 127);
				foreach (IDomain d1 in this.GetCollection())
				{
					// As in GetFreeDomainAddress, the domain being given an address is left out of
					// the clash check.
					if (d1.ItemID != domain.ItemID)
					{
						if (d1.SubnetworkAddress == shortAdress)
						{
							present = true;
							break;
						}
						else
						{
							present = false;
						}
					}
				}
				if (!present)
				{
					return shortAdress;
				}
			} while (present && HasFreeSubNetAddress(domain));
			throw new ArgumentOutOfRangeException("SubNetwork Address", this.GetCollection().Count,
			                                      "Keine freie SubNetwork Addresse vorhanden.");
		}

		// true when some value from 17 to 126 is unused by every other domain
		private bool HasFreeSubNetAddress(IDomain domain)
		{
			for (int a = 17; a < 127; a++)
			{
				bool used = false;
				foreach (IDomain d in this.GetCollection())
				{
					// Example: if the other domains hold every value from 17 to 126, no candidate
					// passes, the method returns false and GetFreeSubNetAddress throws.
					if (d.ItemID != domain.ItemID && d.SubnetworkAddress == a)
					{
						used = true;
						break;
					}
				}
				if (!used)
				{
					return true;
				}
			}
			return false;
		}
	}
} 
