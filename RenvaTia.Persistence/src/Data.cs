/*
 * Base class for persistent items that keeps identity plus new, dirty, deleted and plug-in flags,
 * while derived classes override Interface, TopObject, DBConnection and ProductFactory to reach
 * their owner. Copy makes a deep copy by a binary-serialization round trip. Two reflection walks
 * over the properties of the item's interface reattach collection items to their parents and to a
 * top-level database. PersistenceUtil writes the base fields for derived GetObjectData
 * implementations.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using System.Reflection;

namespace RenvaTia.Persistence
{
	/// <summary>
	/// Beschreibt die Klasse 'Data'
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
    [Serializable]
	public abstract class Data : IData, ICloneable
	{
		#region fields
		/// <summary>
		/// Empty until first read through IData.ItemID or set through SetItemID.
		/// </summary>
		protected Guid itemID = Guid.Empty;
		/// <summary>
		/// bNew and deleted back the public New and Deleted properties and are independent of isNew
		/// and isDeleted, which back IData.IsNew and IData.IsDeleted.
		/// </summary>
		protected bool bNew = false;
		protected bool deleted = false;
		protected bool isCopyOf = false;
		protected bool plugIn = false;

		protected bool isDirty;
		protected bool isNew;
		protected bool exists;
		protected bool isDeleted;
		#endregion

		#region properties
		/// <summary>
		/// Liefert das Interface des Objektes.
		/// </summary>
		protected virtual string Interface
		{
			// Derived classes must override this with their interface name, otherwise GetInterface
			// and both reflection walks throw NotSupportedException.
			get {throw new NotSupportedException();}
		}

        internal virtual void UpdateSubCollections()
        {
            
        }

		internal bool IsCopyOf
        {
            get { return isCopyOf; }
            set { isCopyOf = value; }
        }

		public bool Exists
		{
			get { return exists; }
			set { exists = value; }
		}

		public bool New
		{
			get { return bNew; }
			set { bNew = value; }
		}

		public bool Deleted
		{
			get { return deleted; }
			set { deleted = value; }
		}

		public virtual bool PlugIn
		{
			get { return plugIn; }
			set { plugIn = value; }
		}
		#endregion

		#region public methodes
		/// <summary>
		/// Liefert dien Interface ab.
		/// </summary>
		/// <returns>Gibt dai 'Type'-Instanz des Interfaces '.</returns>
		public Type GetInterface ()
		{
			// Looks the interface up by name on the runtime type; the result is null when the type
			// does not implement it.
			return GetType ().GetInterface (Interface);
		}
		#endregion
		
		/// <summary>
		/// A fresh item starts new, not dirty and not deleted, while exists stays false.
		/// </summary>
		protected Data()
		{
			isDirty = false;
			isNew = true;
			isDeleted = false;
		}
		internal virtual bool IsChild (Guid itemID)
		{
			return false;
		}
		#region abstract methodes
		protected internal virtual ProductFactory ProductFactory
		{
			get {return null;}
		}

		protected internal virtual Connection DBConnection
		{
			get { return null; }
		}

        public virtual PrjDatabase TopObject
		{
			get {return null;}
			set{}
		}
		#endregion

		#region IData Members

		Guid IData.ItemID
		{
			get
			{
				// Assigns a new Guid on first read and keeps it, so later reads return the same
				// non-empty ID.
				if (itemID == Guid.Empty)
				{
					itemID = Guid.NewGuid();
				}
				return itemID;
			}
		}

		public void SetItemID(Guid itemID)
		{
			this.itemID = itemID;
		}

		internal void SetIsDirty(bool isDirty)
		{
			this.isDirty = isDirty;
		}

		internal void SetIsDeleted(bool isDeleted)
		{
			this.isDeleted = isDeleted;
		}

		internal void SetIsNew(bool isNew)
		{
			this.isNew = isNew;
		}
		#endregion

		/// <summary>
		/// Every reachable object must be serializable, and each type's GetObjectData and
		/// constructor pair decides what the copy gets: an Action with serializeAll false comes
		/// back without room or function.
		/// </summary>
		internal virtual object Copy()
		{
			try
			{
				using (MemoryStream objMemStream = new MemoryStream())
				{
					IFormatter objFormatter = new BinaryFormatter();
					objFormatter.Serialize(objMemStream , this);

					// Rewinds so Deserialize reads from the start of what was just written.
					objMemStream.Seek(0, SeekOrigin.Begin);

					IData iData = (IData)objFormatter.Deserialize(objMemStream);
					objMemStream.Close();
					return iData;
				}
			}
			catch (SerializationException objSerialEx)
			{
				System.Diagnostics.Trace.WriteLine("Exception bei der Clone() "+objSerialEx.Message+objSerialEx.StackTrace);
				throw objSerialEx;
			}
			catch (ArgumentNullException objArgEx)
			{
				System.Diagnostics.Trace.WriteLine("Exception bei der Clone() "+objArgEx.Message+objArgEx.StackTrace);
				throw objArgEx;
			}
			catch (Exception objEx)
			{
				System.Diagnostics.Trace.WriteLine("Exception bei der Clone() "+objEx.Message+objEx.StackTrace);
				throw objEx;
			}
		}


		/// <summary>
		/// For each interface property of data, a Collection gets this item's TopObject, is
		/// registered with that top object's factory, and each item gets its parent reset plus the
		/// same TopObject and Factory; a single Data value gets the TopObject. Null values are
		/// skipped.
		/// </summary>
		internal void SetTopObjectForCollection(IData data)
		{
			PropertyInfo[] rgProperties = ((Data)data).GetInterface().GetProperties();
			
			foreach (PropertyInfo objProperty in rgProperties)
			{
				object obj = objProperty.GetValue(data, null);
				if (obj == null)
					continue;
				if (obj is Collection)
				{
					((Collection)obj).SetTopObject(TopObject);
					((Collection)obj).TopObject.Factory.SetCollection(((Collection)obj));
					for (int i = 0; i < ((Collection)obj).Count; i++)
					{
						IData iData = ((Collection)obj).Item(i);
						((Collection)obj).SetParentForClone(iData);
						((Data)iData).TopObject = TopObject;
						((Data)iData).TopObject.Factory = TopObject.Factory;						
					}
				}
				else if (obj is Data)
				{
					((Data)obj).TopObject = TopObject;
					((Data)data).TopObject.Factory = TopObject.Factory;
				}
			}

		}
		
		/// <summary>
		/// Recurses through collection items so every nested item has its parent set by its own
		/// collection; among single Data properties only PrjApplication values are descended into.
		/// </summary>
		internal void SetParentsForCloneCollections()
		{
			try
			{
				PropertyInfo[] rgProperties = GetInterface().GetProperties();
			
				foreach (PropertyInfo objProperty in rgProperties)
				{
					object obj = objProperty.GetValue(this, null);
					if (obj == null)
						continue;
					if (obj is Collection)
					{
						for (int i = 0; i < ((Collection)obj).Count; i++)
						{
							IData iData = ((Collection)obj).Item(i);
							((Collection)obj).SetParentForClone(iData);
							(((Data)iData)).SetParentsForCloneCollections();
						}		
					}
					else if (obj is Data && obj is PrjApplication)
					{
						((Data)obj).SetParentsForCloneCollections();
					}
				}
			}
			catch(Exception)
			{
				throw;
			}
		}

		#region ICloneable Members

		object ICloneable.Clone()
        {
            // WasSet is set on the source channel before the copy is taken, so the copy is made
            // from the flagged state.
            if (this is PrjChannel)
            {
                ((PrjChannel)this).WasSet = true;
            }
			return Copy();
		}


        #region IMember Members
        bool IData.IsDirty { get { return isDirty; } }
        bool IData.IsNew { get { return isNew; } }
        bool IData.IsDeleted { get { return isDeleted; } }
        #endregion
		#endregion

		/// <summary>
		/// Writes the fields of Data under the keys the serialization constructors read back.
		/// </summary>
		protected internal class PersistenceUtil
		{
			/// <summary>
			/// These are the same keys the Action deserialization constructor reads first, so a
			/// derived GetObjectData can start with this call.
			/// </summary>
			internal static void GetObjectData(SerializationInfo info, Data data)
			{
				info.AddValue("itemID", data.itemID);
				info.AddValue("isDirty", data.isDirty);
				info.AddValue("isNew", data.isNew);
				info.AddValue("exists", data.exists);
				info.AddValue("isDeleted", data.isDeleted);
				info.AddValue("bNew", data.bNew);
				info.AddValue("deleted", data.deleted);
				info.AddValue("isCopyOf", data.isCopyOf);
				info.AddValue("plugIn", data.plugIn);
			}
		}
	}
}
