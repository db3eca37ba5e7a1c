  namespace RenvaTia.BLogic
    {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

/// <summary>
/// Summary description for ObjectFactory.
/// </summary>
[Serializable]
[ClassInterface(ClassInterfaceType.None)]
public class ObjectFactory

			{
			#region internal Variables
			private Hashtable objects;
			/// <summary>
			/// Keyed by the persistence collections' ItemIDs, which are not serialized: a deserialized
			/// collection gets a new ID, under which its wrapper registers again when its PersObject is
			/// set. Old keys could never be found again, so the table is not serialized and starts empty.
			/// </summary>
			[NonSerialized]
			private Hashtable collections;
			#endregion internal Variables

			#region internal Methods
			/// <summary>
			/// Collections are keyed by their persistence ItemID. A second collection with the same
			/// ID is ignored, and the first one registered stays in place.
			/// </summary>
			internal void SetCollection(Collection collection)
				{
				if ( ! collections.ContainsKey(collection.PersObject.ItemID) )
					collections.Add(collection.PersObject.ItemID, collection);
				}

			internal Hashtable GetCollections
				{
				get {return collections;}
				}
			#endregion internal Methods

			public ObjectFactory()
				{
				objects = new Hashtable();
                collections = new Hashtable();
				}

			[OnDeserialized]
			private void OnDeserialized(StreamingContext context)
				{
				collections = new Hashtable();
				}

			/// <summary>
			/// Returns null for an unknown ID, because Hashtable returns null for missing keys.
			/// </summary>
			internal IData GetObject(Guid itemID)
				{
				return (IData) objects[itemID];
				}
			
			/// <summary>
			/// Throws if the ID is already present, so callers should check HasObject first.
			/// </summary>
			internal void SetObject(Guid itemID, IData data)
				{
				objects.Add(itemID, data);
				}

			internal bool HasObject(Guid itemID)
				{
				if (objects.ContainsKey(itemID))
					return true;
				else
					return false;
				}

			/// <summary>
			/// Only the object cache is emptied; registered collections are kept.
			/// </summary>
			internal void Clear()
				{
                objects.Clear();
                }

			/// <summary>
			/// Removing an unknown ID does nothing.
			/// </summary>
			internal void RemoveByItemID(Guid itemID)
				{
				if (objects.ContainsKey(itemID))
					objects.Remove(itemID);
				}

			}
		}
