namespace RenvaTia.Persistence
{
	using System;
	using System.Collections;
	using System.Diagnostics;
	using System.Data;
	using System.Data.SqlClient;
	using System.Runtime.Serialization;
	using RenvaTia.PersistenceDataTypes;

	/// <summary>
	/// Cache of project objects, one Hashtable per type keyed by ItemID, plus a one-device snapshot
	/// that PushSnapshot fills and PopSnapshot restores. Hashtable.Add throws on a duplicate key,
	/// so every path that may meet an existing ID removes it first.
	/// </summary>
	[Serializable]
	public class Factory : ISerializable
	{
		private Hashtable domains;
		private Hashtable projects;
		private Hashtable rooms;
		private Hashtable devices;
		private Hashtable channels;
		private Hashtable applications;
		private Hashtable parameters;
		private Hashtable prjObjects;
		private Hashtable functions;
		private Hashtable associations;
		private Hashtable actions;
		private Hashtable controllers;
		private Hashtable scenes;
		private Hashtable sceneCommands;
		private Hashtable settings;
		private Hashtable timeEvents;
		private Hashtable specialDayNames;
		private Hashtable specialDays;

		/// <summary>
		/// Snapshot tables. Only devicesSnapshot is used in the shown code, and its element 0 is
		/// the clone that GetClone returns.
		/// </summary>
		private Hashtable controllersSnapshot;
		private ArrayList devicesSnapshot;
		private Hashtable channelsSnapshot;
		private Hashtable parametersSnapshot;
		private Hashtable prjObjectsSnapshot;
		private Hashtable associationsSnapshot;

		/// <summary>
		/// Not serialized, so after deserialization the connection is null until it is set again.
		/// Any lookup that needs the database has to pass a Connection explicitly.
		/// </summary>
		[NonSerialized] private Connection connection;
		/// <summary>
		/// Registered collections keyed by themselves (their ItemID is not serialized and would
		/// not match after a reload), so their events can be detached and attached together.
		/// </summary>
		private Hashtable collections;
		
		/// <summary>
		/// Set in PushSnapshot and read in PopSnapshot to give the restored clone its room back. It
		/// is not serialized, so it does not survive a round trip.
		/// </summary>
		private IRoom tempRoom;
		/// <summary>
		/// True only while device.Clone() runs in PushSnapshot. It is not serialized, so it is
		/// false after deserialization.
		/// </summary>
		private bool isPushSnapshot = false;

		#region constructor(SerializationInfo info,StreamingContext context)
		/// <summary>
		/// Deserialization constructor. Each key must match a name written in GetObjectData, or
		/// GetValue throws SerializationException. tempRoom and isPushSnapshot keep their defaults
		/// here.
		/// </summary>
		protected Factory(SerializationInfo info,StreamingContext context)
		{
			domains = (Hashtable)info.GetValue("domains",typeof(System.Collections.Hashtable));
			projects = (Hashtable)info.GetValue("projects",typeof(System.Collections.Hashtable));
			rooms = (Hashtable)info.GetValue("rooms",typeof(System.Collections.Hashtable));
			devices = (Hashtable)info.GetValue("devices",typeof(System.Collections.Hashtable));
			channels = (Hashtable)info.GetValue("channels",typeof(System.Collections.Hashtable));
			applications = (Hashtable)info.GetValue("applications",typeof(System.Collections.Hashtable));
			parameters = (Hashtable)info.GetValue("parameters",typeof(System.Collections.Hashtable));
			prjObjects = (Hashtable)info.GetValue("prjObjects",typeof(System.Collections.Hashtable));
			functions = (Hashtable)info.GetValue("functions",typeof(System.Collections.Hashtable));
			associations = (Hashtable)info.GetValue("associations",typeof(System.Collections.Hashtable));
			actions = (Hashtable)info.GetValue("actions",typeof(System.Collections.Hashtable));
			controllers = (Hashtable)info.GetValue("controllers",typeof(System.Collections.Hashtable));
			scenes = (Hashtable)info.GetValue("scenes",typeof(System.Collections.Hashtable));
			sceneCommands = (Hashtable)info.GetValue("sceneCommands",typeof(System.Collections.Hashtable));
			settings = (Hashtable)info.GetValue("settings",typeof(System.Collections.Hashtable));
			timeEvents = (Hashtable)info.GetValue("timeEvents",typeof(System.Collections.Hashtable));
			specialDayNames = (Hashtable)info.GetValue("specialDayNames",typeof(System.Collections.Hashtable));
			specialDays = (Hashtable)info.GetValue("specialDays",typeof(System.Collections.Hashtable));

			controllersSnapshot = (Hashtable)info.GetValue("controllersSnapshot",typeof(System.Collections.Hashtable));
			devicesSnapshot = (ArrayList)info.GetValue("devicesSnapshot",typeof(System.Collections.ArrayList));
			channelsSnapshot = (Hashtable)info.GetValue("channelsSnapshot",typeof(System.Collections.Hashtable));
			parametersSnapshot = (Hashtable)info.GetValue("parametersSnapshot",typeof(System.Collections.Hashtable));
			prjObjectsSnapshot = (Hashtable)info.GetValue("prjObjectsSnapshot",typeof(System.Collections.Hashtable));
			associationsSnapshot = (Hashtable)info.GetValue("associationsSnapshot",typeof(System.Collections.Hashtable));

			collections = (Hashtable)info.GetValue("collections",typeof(System.Collections.Hashtable));
		}
		#endregion

		/// <summary>
		/// Funkce pro serializaci
		/// </summary>
		public virtual void GetObjectData(SerializationInfo info,StreamingContext context)
		{
			// Keys written here must stay in step with the names read in the deserialization
			// constructor.
			info.AddValue("domains",domains);
			info.AddValue("projects",projects);
			info.AddValue("rooms",rooms);
			info.AddValue("devices",devices);
			info.AddValue("channels",channels);
			info.AddValue("applications",applications);
			info.AddValue("parameters",parameters);
			info.AddValue("prjObjects",prjObjects);
			info.AddValue("functions",functions);
			info.AddValue("associations",associations);
			info.AddValue("actions",actions);
			info.AddValue("controllers",controllers);
			info.AddValue("scenes",scenes);
			info.AddValue("sceneCommands",sceneCommands);
			info.AddValue("settings",settings);
			info.AddValue("timeEvents",timeEvents);
			info.AddValue("specialDayNames",specialDayNames);
			info.AddValue("specialDays",specialDays);

			info.AddValue("controllersSnapshot",controllersSnapshot);
			info.AddValue("devicesSnapshot",devicesSnapshot);
			info.AddValue("channelsSnapshot",channelsSnapshot);
			info.AddValue("parametersSnapshot",parametersSnapshot);
			info.AddValue("prjObjectsSnapshot",prjObjectsSnapshot);
			info.AddValue("associationsSnapshot",associationsSnapshot);

			info.AddValue("collections",collections);
		}

		#region Temp Room
		private IRoom TempRoom
		{
			get { return tempRoom;}
			set { tempRoom = value;}
		}
		#endregion Temp Room

		/// <summary>
		/// Registers a collection once. Registering it again is ignored.
		/// </summary>
		internal void SetCollection(Collection collection)
		{
			if (!collections.ContainsKey(collection))
			{
				collections.Add(collection, collection); 
			}
		}
		/// <summary>
		/// Detaches events before dropping the entry, so an unregistered collection no longer
		/// raises them. An unknown collection does nothing.
		/// </summary>
		private void RemoveCollection(Collection collection)
		{
			if (collections.ContainsKey(collection))
			{
				collection.DetachEvent();
				collections.Remove(collection);
			}
		}

		/// <summary>
		/// Detaches events on all registered collections but keeps them registered, so
		/// AttachCollections can hook them up again later.
		/// </summary>
		internal void DetachCollections()
		{
			foreach(Collection coll in collections.Values)
			{
				coll.DetachEvent();
			}
		}
		public void AttachCollections()
		{
			foreach(Collection coll in collections.Values)
			{
				coll.AttachEvents();
			}
		}

		#region Database Connection
		private Connection DBConnection
		{
			get{return connection;}
			set{connection = value;}
		}
		#endregion Database Connection


		#region public Factory(Connection connection)
		/// <summary>
		/// Starts with empty tables. The connection is kept only in memory, because the field is
		/// NonSerialized.
		/// </summary>
		public Factory(Connection connection)
		{
			collections = new Hashtable();
			DBConnection = connection;
			
			domains = new Hashtable();
			projects = new Hashtable();
			rooms = new Hashtable();
			devices = new Hashtable();
			channels = new Hashtable();
			applications = new Hashtable();
			parameters = new Hashtable();
			prjObjects = new Hashtable();
			functions = new Hashtable();
			associations = new Hashtable();
			actions = new Hashtable();
			controllers = new Hashtable();
			scenes = new Hashtable();
			sceneCommands = new Hashtable();
			settings = new Hashtable();
			timeEvents = new Hashtable();
			specialDayNames = new Hashtable();
			specialDays = new Hashtable();
			
			controllersSnapshot = new Hashtable();
			devicesSnapshot = new ArrayList();
			channelsSnapshot = new Hashtable();
			parametersSnapshot = new Hashtable();
			prjObjectsSnapshot = new Hashtable();
			associationsSnapshot = new Hashtable();
		}
		#endregion public Factory(Connection connection)

		internal bool IsPushSnapshot
		{
			get{return isPushSnapshot;}
			set{isPushSnapshot = value;}
		}

		#region public	void ClearSnapshot()
		/// <summary>
		/// Empties only the device list. After this GetClone throws ArgumentOutOfRangeException
		/// until a new clone is added.
		/// </summary>
		public void ClearSnapshot()
		{
			devicesSnapshot.Clear();
		}
		#endregion public	void ClearSnapshot()

		#region internal	void RemoveObject(IData data)
		/// <summary>
		/// Drops the object from its own type's table by runtime type. Action is tested first and
		/// the order matters only where types derive from each other. Unknown types return without
		/// touching the flag.
		/// </summary>
		internal void RemoveObject(IData data)
		{
			// Each Remove* call sets IsDeleted to true when the ID was cached. The last line then
			// sets it back to false, so an object removed this way ends up out of the cache but
			// not flagged as deleted.
			if (data is Action)
				RemoveAction(data.ItemID);
			else if (data is Association)
				RemoveAssociation(data.ItemID);
			else if (data is PrjChannel)
				RemovePrjChannel(data.ItemID);
			else if (data is CommunicationObject)
				RemoveCommunicationObject(data.ItemID);
			else if (data is Controller)
				RemoveController(data.ItemID);
			else if (data is Device)
				RemoveDevice(data.ItemID);
			else if (data is Domain)
				RemoveDomain(data.ItemID);
			else if (data is Function)
				RemoveFunction(data.ItemID);
			else if (data is PrjParameter)
				RemovePrjParameter(data.ItemID);
			else if (data is PrjApplication)
				RemovePrjApplication(data.ItemID);
			else if (data is Project)
				RemoveProject(data.ItemID);
			else if (data is Room)
				RemoveRoom(data.ItemID);
			else if (data is Scene)
				RemoveScene(data.ItemID);
			else if (data is SceneCommand)
				RemoveSceneCommand(data.ItemID);
			else if (data is Setting)
				RemoveSetting(data.ItemID);
			else if (data is SpecialDay)
				RemoveSpecialDay(data.ItemID);
			else if (data is SpecialDayName)
				RemoveSpecialDayName(data.ItemID);
			else if (data is TimeEvent)
				RemoveTimeEvent(data.ItemID);
			else
				return;
			((Data)data).SetIsDeleted(false);
		}
		#endregion internal	void RemoveObject(IData data)

		#region  RemoveClone()

		/// <summary>
		/// Removes the cloned device's channels, applications, parameters and communication objects
		/// from the cache, then empties snapshot slot 0. It requires a clone in devicesSnapshot[0].
		/// </summary>
		private void RemoveClone()
		{
			IPrjChannel tempChannel;
			IPrjParameter tempParameter;
			// Counts down and reads at i-1 because Delete shrinks the collection. Counting up
			// would skip the item after each one deleted.
			for (int i = this.GetClone.PrjChannels.Count; i > 0; i--)
			{			
				tempChannel = this.GetClone.PrjChannels.Item(i-1);
				IPrjParameter prjParamItem;
				ICommunicationObject prjCommObj;
				for(int j = tempChannel.PrjApplication.PrjParameters.Count; j > 0; j--)
				{
					prjParamItem = tempChannel.PrjApplication.PrjParameters.Item(j-1);
					// Deletes the item from the collection first and then from the cache.
					// RemoveParameter also walks that item's child parameters.
					tempChannel.PrjApplication.PrjParameters.Delete(prjParamItem);
					this.RemoveParameter(prjParamItem);
				}
				// Unregisters the emptied collection so its events are detached before the
				// application drops its reference.
				this.RemoveCollection((Collection)tempChannel.PrjApplication.PrjParameters);

				for(int j = tempChannel.PrjApplication.CommunicationObjects.Count; j > 0; j--)
				{
					prjCommObj = tempChannel.PrjApplication.CommunicationObjects.Item(j-1);
					tempChannel.PrjApplication.CommunicationObjects.Delete(prjCommObj);
					if (this.prjObjects.ContainsKey(prjCommObj.ItemID))
						this.prjObjects.Remove(prjCommObj.ItemID);
				}
				// The application's collections are then set to null, so they must be unregistered
				// first, while they are still reachable.
				this.RemoveCollection((Collection)tempChannel.PrjApplication.CommunicationObjects);
				((PrjApplication)tempChannel.PrjApplication).SetCommunicationObjects(null);
				((PrjApplication)tempChannel.PrjApplication).SetPrjParameters(null);
				if (this.applications.ContainsKey(tempChannel.PrjApplication.ItemID))
					this.applications.Remove(tempChannel.PrjApplication.ItemID);
				// RemoveChannel also walks the channel's child channels recursively.
				if (this.channels.ContainsKey(tempChannel.ItemID))
					this.RemoveChannel(tempChannel);
				((PrjChannel)tempChannel).ClearApplication();
				this.GetClone.PrjChannels.Delete(tempChannel);
			}
			
			for (int i = this.GetClone.PrjParameters.Count; i > 0; i--)
			{			
				tempParameter = this.GetClone.PrjParameters.Item(i-1);
				this.GetClone.PrjParameters.Delete(tempParameter);
				this.RemoveParameter(tempParameter);
			}

			this.RemoveCollection((Collection)GetClone.PrjParameters);
			this.RemoveCollection((Collection)GetClone.PrjChannels);

			// Keeps the list at one slot (Count stays 1) but with a null entry. GetClone then
			// returns null, and it does not throw.
			this.devicesSnapshot[0] = null;
		}

		#endregion

		#region public void PushSnapshot(IDevice device)
		/// <summary>
		/// Saves a clone of the device in snapshot slot 0, records its room, and runs the
		/// PushSnapshot stored procedure. It must run before PopSnapshot for the same device.
		/// </summary>
		public void PushSnapshot(IDevice device)
		{
			// Clears first so the clone added below lands at index 0, where GetClone reads it.
			this.ClearSnapshot();

			((Room)device.Room).SerializeAll = false;
			((Device)device).SerializeAll = false;
			// Sets the room, the device and every associated Action to shallow serialization
			// before cloning, so the clone does not pull in the whole object graph. The flags are
			// restored right after the clone.
			foreach(IPrjChannel channelItem in device.PrjChannels)
			{
				foreach(ICommunicationObject prjObject in channelItem.PrjApplication.CommunicationObjects)
				{
					foreach(IAssociation association in prjObject.Associations)
					{
						((Action)association.Action).SerializeAll = false;
						((Action)association.Action).SerializeFlat = true;
					}
				}
			}

			// Raised only for the duration of Clone so that code can tell a snapshot clone from an
			// ordinary one. If Clone throws, the flag stays true and the serialization flags above
			// are not restored.
			this.IsPushSnapshot = true;
			this.devicesSnapshot.Add(device.Clone());
			this.IsPushSnapshot = false;


			((Room)device.Room).SerializeAll = true;
			((Device)device).SerializeAll = true;
			// Restores full serialization in the reverse of the order used above.
			foreach(IPrjChannel channelItem in device.PrjChannels)
			{
				foreach(ICommunicationObject prjObject in channelItem.PrjApplication.CommunicationObjects)
				{
					foreach(IAssociation association in prjObject.Associations)
					{
						((Action)association.Action).SerializeFlat = false;
						((Action)association.Action).SerializeAll = true;
					}
				}
			}
			// The clone's room is not relied on. PopSnapshot reattaches the clone to this saved
			// room.
			this.TempRoom = device.Room;
			device.Room.Devices.UpdateAll(device);

			// The stored procedure takes no parameters, so the database side holds one snapshot at
			// a time. SQL errors are traced and rethrown unchanged.
			// The connection is the database's shared one: it is closed, not disposed, so that
			// later calls can open it again.
			SqlConnection myConnection = this.DBConnection.Get();
			{
				try
				{
					SqlCommand cmd = new SqlCommand("PushSnapshot", myConnection);
					cmd.CommandType = CommandType.StoredProcedure;
					cmd.ExecuteNonQuery();
				}
				catch(SqlException exc)
				{
					Trace.Write("SqlException in Factory.PushSnapshot: \n" + exc.Message);
					throw;
				}
				finally
				{
					myConnection.Close();
				}
			}
		}
		#endregion public void PushSnapshot(IDevice device)

		#region private IDevice GetClone
		/// <summary>
		/// Throws ArgumentOutOfRangeException when no snapshot was pushed, and returns null after
		/// RemoveClone.
		/// </summary>
		private IDevice GetClone
		{
			get {return (IDevice)devicesSnapshot[0];}
		}
		#endregion private IDevice GetClone

		#region public void PopSnapshot(IDevice device)
		/// <summary>
		/// Restores the database first, then replaces the device's channels, communication objects
		/// and parameters in the cache with those of the clone. If the stored procedure throws, the
		/// cache is left untouched.
		/// </summary>
		public void PopSnapshot(IDevice device)
		{
			// The connection is the database's shared one: it is closed, not disposed, so that
			// later calls can open it again.
			SqlConnection myConnection = this.DBConnection.Get();
			{
				try
				{
					SqlCommand cmd = new SqlCommand("PopSnapshot", myConnection);
					cmd.CommandType = CommandType.StoredProcedure;
					// The restore can run long, so the timeout is raised from the ADO.NET default
					// of 30 seconds to 900 seconds.
					cmd.CommandTimeout = 900; //900s = 15min
					cmd.ExecuteNonQuery();
				}
				catch(SqlException exc)
				{
					Trace.Write("SqlException in Factory.PopSnapshot: \n" + exc.Message);
					throw;
				}
				finally
				{
					myConnection.Close();
				}
			}

			// Puts the clone back under the room saved in PushSnapshot and rebuilds parent links
			// in its collections before it is used.
			this.GetClone.Room = this.TempRoom;
			((Data)this.GetClone).SetParentsForCloneCollections();

			((Room)GetClone.Room).SerializeAll = true;
			((Device)GetClone).SerializeAll = true;
			// Clears associations on the clone's communication objects, because actions were
			// cloned only flat.
			foreach(IPrjChannel channelItem in GetClone.PrjChannels)
			{
				foreach(ICommunicationObject prjObject in channelItem.PrjApplication.CommunicationObjects)
					((CommunicationObject)prjObject).SetAssociationsTuNull();
			}


			//copy the parameters from GetClone to the Factory
			bool isPrjParamHere;
			// For each clone channel, the clone's parameters overwrite cache entries with the same
			// ID. Parameters of the matching original channel that are absent from the clone are
			// then removed from the cache.
			foreach(IPrjChannel channelProdItem in GetClone.PrjChannels)
			{
				if (channelProdItem.PrjApplication != null)
				{
					foreach(IPrjParameter paramProdItem in channelProdItem.PrjApplication.PrjParameters)
					{
						// Remove before Add, because Hashtable.Add throws on an existing key.
						if (this.parameters.ContainsKey(paramProdItem.ItemID))
							this.parameters.Remove(paramProdItem.ItemID);
						this.parameters.Add(paramProdItem.ItemID,paramProdItem);
					}
				
					//remove parameters missing in GetClone from the Factory
					foreach(IPrjChannel channelOrigItem in device.PrjChannels)
					{
						if (channelOrigItem.PrjApplication != null)
						{	//just the same items
							// Comparison is O(original × clone) per channel. For example, 20
							// original and 20 clone parameters take up to 400 ID comparisons.
							if (channelOrigItem.ItemID == channelProdItem.ItemID)
							{
								foreach(IPrjParameter paramOrigItem in channelOrigItem.PrjApplication.PrjParameters)
								{					//look if parameter is contained in GetClone
									isPrjParamHere = false;
									foreach(IPrjParameter paramProdItem in channelProdItem.PrjApplication.PrjParameters)
									{
										//they have the same item
										if (paramOrigItem.ItemID == paramProdItem.ItemID)
										{
											isPrjParamHere = true;
											break;
										}
									}
									//remove the parameter from the Factory
									if (!isPrjParamHere)
										this.parameters.Remove(paramOrigItem.ItemID);
								}
							}
						}
					}
				}
			}

			//copy the objects and parameters from GetClone to the Factory
			bool isObjectHere;
			// Same replace-then-prune pass for communication objects. The parameter pass is
			// repeated in this loop, and it reaches the same result as the first pass.
			foreach(IPrjChannel channelProdItem in GetClone.PrjChannels)
			{
				if (channelProdItem.PrjApplication != null)
				{
					foreach(ICommunicationObject prjObject in channelProdItem.PrjApplication.CommunicationObjects)
					{
						// Remove before Add, because Hashtable.Add throws on an existing key.
						if (this.prjObjects.ContainsKey(prjObject.ItemID))
							this.prjObjects.Remove(prjObject.ItemID);
						this.prjObjects.Add(prjObject.ItemID,prjObject);
					}
				
					//remove objects missing in GetClone from the Factory
					foreach(IPrjChannel channelOrigItem in device.PrjChannels)
					{
						if (channelOrigItem.PrjApplication != null)
						{	//just the same items
							if (channelOrigItem.ItemID == channelProdItem.ItemID)
							{
								foreach(ICommunicationObject prjObjectOrig in channelOrigItem.PrjApplication.CommunicationObjects)
								{					//look if object is contained in GetClone
									isObjectHere = false;
									foreach(ICommunicationObject prjObject in channelProdItem.PrjApplication.CommunicationObjects)
									{
										//they have the same item
										if (prjObjectOrig.ItemID == prjObject.ItemID)
										{
											isObjectHere = true;
											break;
										}
									}
									//remove the object from the Factory
									if (!isObjectHere)
										this.prjObjects.Remove(prjObjectOrig.ItemID);
								}
							}
						}
					}
					foreach(IPrjParameter paramProdItem in channelProdItem.PrjApplication.PrjParameters)
					{
						if (this.parameters.ContainsKey(paramProdItem.ItemID))
							this.parameters.Remove(paramProdItem.ItemID);
						this.parameters.Add(paramProdItem.ItemID,paramProdItem);
					}
				
					//remove parameters missing in GetClone from the Factory
					foreach(IPrjChannel channelOrigItem in device.PrjChannels)
					{
						if (channelOrigItem.PrjApplication != null)
						{	//just the same items
							if (channelOrigItem.ItemID == channelProdItem.ItemID)
							{
								foreach(IPrjParameter paramOrigItem in channelOrigItem.PrjApplication.PrjParameters)
								{					//look if parameter is contained in GetClone
									isObjectHere = false;
									foreach(IPrjParameter paramProdItem in channelProdItem.PrjApplication.PrjParameters)
									{
										//they have the same item
										if (paramOrigItem.ItemID == paramProdItem.ItemID)
										{
											isObjectHere = true;
											break;
										}
									}
									//remove the parameter from the Factory
									if (!isObjectHere)
										this.parameters.Remove(paramOrigItem.ItemID);
								}
							}
						}
					}
				}
			}

			//copy the parameters from GetClone to the Factory
			foreach(IPrjParameter paramProdItem in GetClone.PrjParameters)
			{
				if (this.parameters.ContainsKey(paramProdItem.ItemID))
					this.parameters.Remove(paramProdItem.ItemID);
				this.parameters.Add(paramProdItem.ItemID,paramProdItem);
			}
			
			//remove parameters missing in GetClone from the Factory
			bool isPrjParamHereInClone;
			// Prunes device-level parameters present on the original device but absent from the
			// clone.
			foreach(IPrjParameter paramOrigItem in device.PrjParameters)
			{					//look if parameter is contained in GetClone
				isPrjParamHereInClone = false;
				foreach(IPrjParameter paramProdItem in GetClone.PrjParameters)
				{
					//they have the same item
					if (paramOrigItem.ItemID == paramProdItem.ItemID)
					{
						isPrjParamHereInClone = true;
						break;
					}
				}
				//remove the parameter from the Factory
				if (!isPrjParamHereInClone)
					this.parameters.Remove(paramOrigItem.ItemID);
			}

			//copy the channels from GetClone to the Factory
			foreach(IPrjChannel channelItem in GetClone.PrjChannels)
			{
				if (this.channels.ContainsKey(channelItem.ItemID))
					this.channels.Remove(channelItem.ItemID);
				this.channels.Add(channelItem.ItemID,channelItem);
			}
			
			//remove channels missing in GetClone from the Factory
			bool isChannelsHereInClone;
			foreach(IPrjChannel channelOrigItem in device.PrjChannels)
			{					//look if channel is contained in GetClone
				isChannelsHereInClone = false;
				foreach(IPrjChannel channelProItem in GetClone.PrjChannels)
				{
					//they have the same item
					if (channelOrigItem.ItemID == channelProItem.ItemID)
					{
						isChannelsHereInClone = true;
						break;
					}
				}
				//remove the channel from the Factory
				if (!isChannelsHereInClone)
					this.channels.Remove(channelOrigItem.ItemID);
			}

			// Notifies listeners before the original device loses its channel and parameter
			// collections. Listeners can still read them at this point.
			ProductFactory.CancelEvent.OnCancelEv(device, CancelDescription.RemovedFromDatabaseFactory);
			((Device)device).SetPrjChannels(null);
			((Device)device).SetPrjParameters(null);

			// Pushes the change to the room's device list, with the device now holding null
			// channel and parameter collections.
			device.Room.Devices.UpdateAll(device);
		}
		#endregion

		#region Domains
		/// <summary>
		/// Pattern shared by all Remove* methods: flag the cached object as deleted, then drop it.
		/// An unknown ID does nothing.
		/// </summary>
		internal void RemoveDomain(Guid itemID)
		{
			if (this.domains.ContainsKey(itemID))
			{
				((Domain)this.domains[itemID]).SetIsDeleted(true);
				this.domains.Remove(itemID);
			}
		}
		/// <summary>
		/// Pattern shared by all Set* methods: Hashtable.Add throws ArgumentException if the ID is
		/// already cached, so callers must register each object once.
		/// </summary>
		internal void SetDomain(Domain data)
		{
			this.domains.Add(((IData)data).ItemID,data);
		}
		/// <summary>
		/// Vrátí data Domény.
		/// </summary>
		public Domain GetDomain(Guid itemID)
		{
			Domain data = (Domain)this.domains[itemID]; 
			return data;
		}
		/// <summary>
		/// Vrátí Domenu na základě itemID. 
		/// </summary>
		/// <param name="cn">Parametr cn je Connection do DB(může být NULL). Pokud je null a Doména není ve Factory, pak se vrátí objekt s ItemID("!!!BEZ ODESLÁNÍ v transakci!!!").</param>
		public Domain GetDomain(Collection coll,Connection cn, Guid itemID)
		{
			if (itemID==Guid.Empty) 
				return null;
			
			Domain data = (Domain)this.domains[itemID];
			if (data == null)
			{
				// coll is used only on this database path. With cn null it may be null.
				if (cn == null)
				{
					data = new Domain();
					data.SetItemID(itemID);
				}
				else
				{
					Domains query=new Domains();
					query.Parent = coll.Parent;
					// A new Connection per load, so the caller's Connection object is not reused
					// for this query.
					data = (Domain)((Domains)query).Get(this.NewConnection(cn), itemID);
				}
				// Whatever the load returned is cached, so the next lookup for this ID returns it
				// without a database hit.
				this.domains.Add(itemID, data);
			}
			return data;
		}
		#endregion Domains

		#region Projects
		internal void RemoveProject(Guid itemID)
		{
			if (this.projects.ContainsKey(itemID))
			{
				((Project)this.projects[itemID]).SetIsDeleted(true);
				this.projects.Remove(itemID);
			}
		}
		internal void SetProject(Project data)
		{
			this.projects.Add(((IData)data).ItemID,data);
		}
		/// <summary>
		/// Vrátí data Projekt.
		/// </summary>
		internal Project GetProject(Guid itemID)
		{
			Project data = (Project)this.projects[itemID]; 
			return data;
		}
		/// <summary>
		/// Vrátí Projekt na základě itemID. 
		/// </summary>
		/// <param name="cn">Parametr cn je Connection do DB(může být NULL). Pokud je null a Projekt není ve Factory, pak se vrátí objekt s ItemID("!!!BEZ ODESLÁNÍ v transakci!!!").</param>
		public Project GetProject(Collection coll,Connection cn, Guid itemID)
		{
			if (itemID==Guid.Empty) 
				return null;

			Project data = (Project)this.projects[itemID];
			if (data == null)
			{
				if (cn == null)
				{
					data = new Project();
					data.SetItemID(itemID);
				}
				else
				{
					Projects query=new Projects();
					query.Parent = coll.Parent;
					data = (Project)((Projects)query).Get(this.NewConnection(cn), itemID);
				}
				this.projects.Add(itemID, data);
			}
			return data;
		}
		#endregion Projects

		#region Rooms
		internal void RemoveRoom(Guid itemID)
		{
			if (this.rooms.ContainsKey(itemID))
			{
				((Room)this.rooms[itemID]).SetIsDeleted(true);
				this.rooms.Remove(itemID);
			}
		}
		internal void SetRoom(Room data)
		{
			this.rooms.Add(((IData)data).ItemID,data);
		}
		/// <summary>
		/// Vrátí data Místnosti.
		/// </summary>
		public Room GetRoom(Guid itemID)
		{
			Room data = (Room)this.rooms[itemID]; 
			return data;
		}
		/// <summary>
		/// Vrátí Místnost na základě itemID. 
		/// </summary>
		/// <param name="cn">Parametr cn je Connection do DB(může být NULL). Pokud je null a Místnost není ve Factory, pak se vrátí objekt s ItemID("!!!BEZ ODESLÁNÍ v transakci!!!").</param>
		public Room GetRoom(Collection coll,Connection cn, Guid itemID)
		{
			if (itemID==Guid.Empty) 
				return null;
			
			Room data = (Room)this.rooms[itemID];
			if (data == null)
			{
				if (cn == null)
				{
					data = new Room();
					data.SetItemID(itemID);
				}
				else
				{
					Rooms query=new Rooms();
					query.Parent = coll.Parent;
					data = (Room)((Rooms)query).Get(this.NewConnection(cn), itemID);
				}
				this.rooms.Add(itemID, data);
			}
			return data;
		}
		#endregion Rooms

		#region Devices
		internal void RemoveDevice(Guid itemID)
		{
			if (this.devices.ContainsKey(itemID))
			{
				((Device)this.devices[itemID]).SetIsDeleted(true);
				this.devices.Remove(itemID);
			}
		}
		internal void SetDevice(Device data)
		{
			this.devices.Add(((IData)data).ItemID,data);
		}
		/// <summary>
		/// Vrátí data Device.
		/// </summary>
		public Device GetDevice(Guid itemID)
		{
			Device data = (Device)this.devices[itemID]; 
			return data;
		}
		/// <summary>
		/// Vrátí Device na základě itemID. 
		/// </summary>
		/// <param name="cn">Parametr cn je Connection do DB(může být NULL). Pokud je null a Device není ve Factory, pak se vrátí objekt s ItemID("!!!BEZ ODESLÁNÍ v transakci!!!").</param>
		public Device GetDevice(Collection coll,Connection cn, Guid itemID)
		{
			if (itemID==Guid.Empty) 
				return null;
			
			Device data = (Device)this.devices[itemID];
			if (data == null)
			{
				if (cn == null)
				{
					data = new Device();
					data.SetItemID(itemID);
				}
				else
				{
					Devices query=new Devices();
					query.Parent = coll.Parent;
					data = (Device)((Devices)query).Get(this.NewConnection(cn), itemID);
				}
				this.devices.Add(itemID, data);
			}
			return data;
		}
		#endregion Devices

		/// <summary>
		/// Copies only ConnectionString and DBName. Other state on cn, such as Busy, starts fresh
		/// on the copy.
		/// </summary>
		private Connection NewConnection(Connection cn)
		{
			Connection newCn = new Connection();
			newCn.ConnectionString = cn.ConnectionString;
			newCn.DBName = cn.DBName;
			return newCn;
		}

		#region PrjChannel
		internal void RemovePrjChannel(Guid itemID)
		{
			if (this.channels.ContainsKey(itemID))
			{
				((PrjChannel)this.channels[itemID]).SetIsDeleted(true);
				this.channels.Remove(itemID);
			}
		}
		/// <summary>
		/// Tells whether the channel is cached, without creating a placeholder or loading from the
		/// database.
		/// </summary>
		internal bool HasPrjChannel(Guid itemID)
		{
			if (this.channels.ContainsKey(itemID))
				return true;
			else 
				return false;
		}
		internal void SetPrjChannel(PrjChannel data)
		{
			this.channels.Add(((IData)data).ItemID,data);
		}
		/// <summary>
		/// Vrátí data Kanál.
		/// </summary>
		public PrjChannel GetPrjChannel(Guid itemID)
		{
			PrjChannel data = (PrjChannel)this.channels[itemID]; 
			return data;
		}
		/// <summary>
		/// Vrátí PrjChannel na základě itemID. 
		/// </summary>
		/// <param name="cn">Parametr cn je Connection do DB(může být NULL). Pokud je null a PrjChannel není ve Factory, pak se vrátí objekt s ItemID("!!!BEZ ODESLÁNÍ v transakci!!!").</param>
		public PrjChannel GetPrjChannel(Collection coll,Connection cn, Guid itemID)
		{
			if (itemID==Guid.Empty) 
				return null;
			
			PrjChannel data = (PrjChannel)this.channels[itemID];
			if (data == null)
			{
				if (cn == null)
				{
					data = new PrjChannel();
					data.SetItemID(itemID);
				}
				else
				{
					PrjChannels query=new PrjChannels();
					query.Parent = coll.Parent;
					data = (PrjChannel)((PrjChannels)query).Get(this.NewConnection(cn), itemID);
				}
				this.channels.Add(itemID, data);
			}
			return data;
		}
		#endregion PrjChannel

		#region PrjApplication
		internal void RemovePrjApplication(Guid itemID)
		{
			if (this.applications.ContainsKey(itemID))
			{
				((PrjApplication)this.applications[itemID]).SetIsDeleted(true);
				this.applications.Remove(itemID);
			}
		}
		internal void SetPrjApplication(PrjApplication data)
		{
			this.applications.Add(((IData)data).ItemID,data);
		}

		/// <summary>
		/// Never reads the database. A miss always caches and returns a placeholder holding only
		/// the ItemID, and Guid.Empty returns null.
		/// </summary>
		public PrjApplication GetPrjApplication(Guid itemID)
		{
			if (itemID==Guid.Empty) 
				return null;
			
			PrjApplication data = (PrjApplication)this.applications[itemID];
			if (data == null)
			{
				data = new PrjApplication();
				data.SetItemID(itemID);
				this.applications.Add(itemID, data);
			}
			return data;
		}
		#endregion PrjApplication

		#region PrjParameter
		internal void RemovePrjParameter(Guid itemID)
		{
			if (this.parameters.ContainsKey(itemID))
			{
				((PrjParameter)this.parameters[itemID]).SetIsDeleted(true);
				this.parameters.Remove(itemID);
			}
		}
		/// <summary>
		/// Depth-first. Child parameters are removed before the parent, so the whole subtree leaves
		/// the cache. Children that are not cached are still walked.
		/// </summary>
		private void RemoveParameter(IPrjParameter param)
		{
			foreach(IPrjParameter reley in param.PrjParameters)
			{
				this.RemoveParameter(reley);
			}
			if (this.parameters.ContainsKey(param.ItemID))
			{
				((PrjParameter)this.parameters[param.ItemID]).SetIsDeleted(true);
				this.parameters.Remove(param.ItemID);
			}
		}
		/// <summary>
		/// Same depth-first removal for a channel and its child channels.
		/// </summary>
		private void RemoveChannel(IPrjChannel channel)
		{
			foreach(IPrjChannel reley in ((PrjChannel)channel).PrjChannels)
			{
				this.RemoveChannel(reley);
			}
			if (this.channels.ContainsKey(channel.ItemID))
			{
				((PrjChannel)this.channels[channel.ItemID]).SetIsDeleted(true);
				this.channels.Remove(channel.ItemID);
			}
		}
		internal void SetPrjParameter(PrjParameter data)
		{
			this.parameters.Add(((IData)data).ItemID,data);
		}
		/// <summary>
		/// Vrátí data Parametr.
		/// </summary>
		public PrjParameter GetPrjParameter(Guid itemID)
		{
			PrjParameter data = (PrjParameter)this.parameters[itemID]; 
			return data;
		}
		/// <summary>
		/// Vrátí PrjParameter na základě itemID. 
		/// </summary>
		/// <param name="cn">Parametr cn je Connection do DB(může být NULL). Pokud je null a PrjParameter není ve Factory, pak se vrátí objekt s ItemID("!!!BEZ ODESLÁNÍ v transakci!!!").</param>
		public PrjParameter GetPrjParameter(Collection coll,Connection cn, Guid itemID)
		{
			if (itemID==Guid.Empty) 
				return null;
			
			PrjParameter data = (PrjParameter)this.parameters[itemID];
			if (data == null)
			{
				if (cn == null)
				{
					data = new PrjParameter();
					data.SetItemID(itemID);
				}
				else
				{
					PrjParameters query=new PrjParameters();
					query.Parent = coll.Parent;
					data = (PrjParameter)((PrjParameters)query).Get(this.NewConnection(cn), itemID);
				}
				this.parameters.Add(itemID, data);
			}
			return data;
		}
		#endregion PrjParameter

		#region CommunicationObject
		internal void RemoveCommunicationObject(Guid itemID)
		{
			if (this.prjObjects.ContainsKey(itemID))
			{
				((CommunicationObject)this.prjObjects[itemID]).SetIsDeleted(true);
				this.prjObjects.Remove(itemID);
			}
		}
		internal void SetCommunicationObject(CommunicationObject data)
		{
			this.prjObjects.Add(((IData)data).ItemID,data);
		}
		/// <summary>
		/// Vrátí data Komunikační objekt.
		/// </summary>
		public CommunicationObject GetCommunicationObject(Guid itemID)
		{
			CommunicationObject data = (CommunicationObject)this.prjObjects[itemID]; 
			return data;
		}
		/// <summary>
		/// Vrátí CommunicationObject na základě itemID. 
		/// </summary>
		/// <param name="cn">Parametr cn je Connection do DB(může být NULL). Pokud je null a CommunicationObject není ve Factory, pak se vrátí objekt s ItemID("!!!BEZ ODESLÁNÍ v transakci!!!").</param>
		public CommunicationObject GetCommunicationObject(Collection coll,Connection cn, Guid itemID)
		{
			if (itemID==Guid.Empty) 
				return null;
			
			CommunicationObject data = (CommunicationObject)this.prjObjects[itemID];
			if (data == null)
			{
				if (cn == null)
				{
					data = new CommunicationObject();
					data.SetItemID(itemID);
				}
				else
				{
					CommunicationObjects query=new CommunicationObjects();
					query.Parent = coll.Parent;
					data = (CommunicationObject)((CommunicationObjects)query).Get(this.NewConnection(cn), itemID);
				}
				this.prjObjects.Add(itemID, data);
			}
			return data;
		}
		#endregion CommunicationObject

		#region Function
		internal void RemoveFunction(Guid itemID)
		{
			if (this.functions.ContainsKey(itemID))
			{
				((Function)this.functions[itemID]).SetIsDeleted(true);
				this.functions.Remove(itemID);
			}
		}

		internal void SetFunction(Function data)
		{
			this.functions.Add(((IData)data).ItemID,data);
		}
		/// <summary>
		/// Vrátí data Funkce.
		/// </summary>
		public Function GetFunction(Guid itemID)
		{
			Function data = (Function)this.functions[itemID]; 
			return data;
		}
		/// <summary>
		/// Vrátí Function na základě itemID. 
		/// </summary>
		/// <param name="cn">Parametr cn je Connection do DB(může být NULL). Pokud je null a Function není ve Factory, pak se vrátí objekt s ItemID("!!!BEZ ODESLÁNÍ v transakci!!!").</param>
		public Function GetFunction(Collection coll,Connection cn, Guid itemID)
		{
			// Kept outside the branch so the loading connection can be marked not busy after the
			// object is cached. On a cache hit or a placeholder, conn stays null.
			Connection conn = null;
			if (itemID==Guid.Empty) 
				return null;
			
			Function data = (Function)this.functions[itemID];
			if (data == null)
			{
				if (cn == null)
				{
					data = new Function();
					data.SetItemID(itemID);
				}
				else
				{
					Functions query=new Functions();
					query.Parent = coll.Parent;
					conn = this.NewConnection(cn);
					data = (Function)((Functions)query).Get(conn, itemID);
				}
				this.functions.Add(itemID, data);
			}
			// Only the Function lookup releases its connection this way. The other loaders leave
			// the copy as the query left it.
			if (conn != null)
				conn.Busy = false;

			return data;
		}
		#endregion Function

		#region Association
		internal void RemoveAssociation(Guid itemID)
		{
			if (this.associations.ContainsKey(itemID))
			{
				((Association)this.associations[itemID]).SetIsDeleted(true);
				this.associations.Remove(itemID);
			}
		}
		internal void SetAssociation(Association data)
		{
			this.associations.Add(((IData)data).ItemID,data);
		}
		/// <summary>
		/// Vrátí data Asociace.
		/// </summary>
		public Association GetAssociation(Guid itemID)
		{
			Association data = (Association)this.associations[itemID]; 
			return data;
		}
		/// <summary>
		/// Vrátí Association na základě itemID. 
		/// </summary>
		/// <param name="cn">Parametr cn je Connection do DB(může být NULL). Pokud je null a Association není ve Factory, pak se vrátí objekt s ItemID("!!!BEZ ODESLÁNÍ v transakci!!!").</param>
		public Association GetAssociation(Collection coll,Connection cn, Guid itemID)
		{
			if (itemID==Guid.Empty) 
				return null;
			
			Association data = (Association)this.associations[itemID];
			if (data == null)
			{
				if (cn == null)
				{
					data = new Association();
					data.SetItemID(itemID);
				}
				else
				{
					Associations query=new Associations();
					query.Parent = coll.Parent;
					data = (Association)((Associations)query).Get(this.NewConnection(cn), itemID);
				}
				this.associations.Add(itemID, data);
			}
			return data;
		}
		#endregion Association

		#region Action
		internal void RemoveAction(Guid itemID)
		{
			if (this.actions.ContainsKey(itemID))
			{
				((Action)this.actions[itemID]).SetIsDeleted(true);
				this.actions.Remove(itemID);
			}
		}
		internal void SetAction(Action data)
		{
			this.actions.Add(((IData)data).ItemID,data);
		}
		/// <summary>
		/// Vrátí data Akce.
		/// </summary>
		public Action GetAction(Guid itemID)
		{
			Action data = (Action)this.actions[itemID]; 
			return data;
		}
		/// <summary>
		/// Internal, unlike the other loaders, but it follows the same cache, placeholder and load
		/// rules.
		/// </summary>
		internal Action GetAction(Collection coll,Connection cn, Guid itemID)
		{
			if (itemID==Guid.Empty) 
				return null;
			
			Action data = (Action)this.actions[itemID];
			if (data == null)
			{
				if (cn == null)
				{
					data = new Action();
					data.SetItemID(itemID);
				}
				else
				{
					Actions query=new Actions();
					query.Parent = coll.Parent;
					data = (Action)((Actions)query).Get(this.NewConnection(cn), itemID);
				}
				this.actions.Add(itemID, data);
			}
			return data;
		}
		#endregion Action

		#region Controller
		internal void RemoveController(Guid itemID)
		{
			if (this.controllers.ContainsKey(itemID))
			{
				((Controller)this.controllers[itemID]).SetIsDeleted(true);
				this.controllers.Remove(itemID);
			}
		}
		internal void SetController(Controller data)
		{
			this.controllers.Add(((IData)data).ItemID,data);
		}
		/// <summary>
		/// Vrátí data Controller.
		/// </summary>
		public Controller GetController(Guid itemID)
		{
			Controller data = (Controller)this.controllers[itemID]; 
			return data;
		}
		/// <summary>
		/// Vrátí Controller na základě itemID. 
		/// </summary>
		/// <param name="cn">Parametr cn je Connection do DB(může být NULL). Pokud je null a Controller není ve Factory, pak se vrátí objekt s ItemID("!!!BEZ ODESLÁNÍ v transakci!!!").</param>
		public Controller GetController(Collection coll,Connection cn, Guid itemID)
		{
			if (itemID==Guid.Empty) 
				return null;
			
			Controller data = (Controller)this.controllers[itemID];
			if (data == null)
			{
				if (cn == null)
				{
					data = new Controller();
					data.SetItemID(itemID);
				}
				else
				{
					Controllers query=new Controllers();
					query.Parent = coll.Parent;
					data = (Controller)((Controllers)query).Get(this.NewConnection(cn), itemID);
				}
				this.controllers.Add(itemID, data);
			}
			return data;
		}
		#endregion Controller

		#region Scene
		internal void RemoveScene(Guid itemID)
		{
			if (this.scenes.ContainsKey(itemID))
			{
				((Scene)this.scenes[itemID]).SetIsDeleted(true);
				this.scenes.Remove(itemID);
			}
		}
		internal void SetScene(Scene data)
		{
			this.scenes.Add(((IData)data).ItemID,data);
		}
		/// <summary>
		/// Vrátí data Scene.
		/// </summary>
		public Scene GetScene(Guid itemID)
		{
			Scene data = (Scene)this.scenes[itemID]; 
			return data;
		}
		/// <summary>
		/// Vrátí Scene na základě itemID. 
		/// </summary>
		/// <param name="cn">Parametr cn je Connection do DB(může být NULL). Pokud je null a Scene není ve Factory, pak se vrátí objekt s ItemID("!!!BEZ ODESLÁNÍ v transakci!!!").</param>
		public Scene GetScene(Collection coll,Connection cn, Guid itemID)
		{
			if (itemID==Guid.Empty) 
				return null;
			
			Scene data = (Scene)this.scenes[itemID];
			if (data == null)
			{
				if (cn == null)
				{
					data = new Scene();
					data.SetItemID(itemID);
				}
				else
				{
					Scenes query=new Scenes();
					query.Parent = coll.Parent;
					data = (Scene)((Scenes)query).Get(this.NewConnection(cn), itemID);
				}
				this.scenes.Add(itemID, data);
			}
			return data;
		}
		#endregion Scene

		#region SceneCommand
		internal void RemoveSceneCommand(Guid itemID)
		{
			if (this.sceneCommands.ContainsKey(itemID))
			{
				((SceneCommand)this.sceneCommands[itemID]).SetIsDeleted(true);
				this.sceneCommands.Remove(itemID);
			}
		}
		internal void SetSceneCommand(SceneCommand data)
		{
			this.sceneCommands.Add(((IData)data).ItemID,data);
		}
		/// <summary>
		/// Vrátí data SceneCommand.
		/// </summary>
		public SceneCommand GetSceneCommand(Guid itemID)
		{
			SceneCommand data = (SceneCommand)this.sceneCommands[itemID]; 
			return data;
		}
		/// <summary>
		/// Vrátí SceneCommand na základě itemID. 
		/// </summary>
		/// <param name="cn">Parametr cn je Connection do DB(může být NULL). Pokud je null a SceneCommand není ve Factory, pak se vrátí objekt s ItemID("!!!BEZ ODESLÁNÍ v transakci!!!").</param>
		public SceneCommand GetSceneCommand(Collection coll,Connection cn, Guid itemID)
		{
			if (itemID==Guid.Empty) 
				return null;
			
			SceneCommand data = (SceneCommand)this.sceneCommands[itemID];
			if (data == null)
			{
				if (cn == null)
				{
					data = new SceneCommand();
					data.SetItemID(itemID);
				}
				else
				{
					SceneCommands query=new SceneCommands();
					query.Parent = coll.Parent;
					data = (SceneCommand)((SceneCommands)query).Get(this.NewConnection(cn), itemID);
				}
				this.sceneCommands.Add(itemID, data);
			}
			return data;
		}
		#endregion SceneComand

		#region Setting
		internal void RemoveSetting(Guid itemID)
		{
			if (this.settings.ContainsKey(itemID))
			{
				((Setting)this.settings[itemID]).SetIsDeleted(true);
				this.settings.Remove(itemID);
			}
		}
		internal void SetSetting(Setting data)
		{
			this.settings.Add(((IData)data).ItemID,data);
		}
		/// <summary>
		/// Vrátí data Setting.
		/// </summary>
		public Setting GetSetting(Guid itemID)
		{
			Setting data = (Setting)this.settings[itemID]; 
			return data;
		}
		/// <summary>
		/// Vrátí Setting na základě itemID. Pokud Setting není ve Factory, pak se vrátí objekt s ItemID.
		/// </summary>
		public Setting GetOrAddSetting(Guid itemID)
		{
			if (itemID==Guid.Empty) 
				return null;
			
			Setting data = (Setting)this.settings[itemID];
			if (data == null)
			{
				data = new Setting();
				data.SetItemID(itemID);
				this.settings.Add(itemID, data);
			}
			return data;
		}
		#endregion Setting

		#region TimeEvent
		internal void RemoveTimeEvent(Guid itemID)
		{
			if (this.timeEvents.ContainsKey(itemID))
			{
				((TimeEvent)this.timeEvents[itemID]).SetIsDeleted(true);
				this.timeEvents.Remove(itemID);
			}
		}
		internal void SetTimeEvent(TimeEvent data)
		{
			this.timeEvents.Add(((IData)data).ItemID,data);
		}
		/// <summary>
		/// Vrátí data TimeEvent.
		/// </summary>
		public TimeEvent GetTimeEvent(Guid itemID)
		{
			TimeEvent data = (TimeEvent)this.timeEvents[itemID]; 
			return data;
		}
		/// <summary>
		/// Vrátí TimeEvent na základě itemID. 
		/// </summary>
		/// <param name="cn">Parametr cn je Connection do DB(může být NULL). Pokud je null a TimeEvent není ve Factory, pak se vrátí objekt s ItemID("!!!BEZ ODESLÁNÍ v transakci!!!").</param>
		public TimeEvent GetTimeEvent(Collection coll,Connection cn, Guid itemID)
		{
			if (itemID==Guid.Empty) 
				return null;
			
			TimeEvent data = (TimeEvent)this.timeEvents[itemID];
			if (data == null)
			{
				if (cn == null)
				{
					data = new TimeEvent();
					data.SetItemID(itemID);
				}
				else
				{
					TimeEvents query=new TimeEvents();
					query.Parent = coll.Parent;
					data = (TimeEvent)((TimeEvents)query).Get(this.NewConnection(cn), itemID);
				}
				this.timeEvents.Add(itemID, data);
			}
			return data;
		}
		#endregion TimeEvent

		#region SpecialDayName
		internal void RemoveSpecialDayName(Guid itemID)
		{
			if (this.specialDayNames.ContainsKey(itemID))
			{
				((SpecialDayName)this.specialDayNames[itemID]).SetIsDeleted(true);
				this.specialDayNames.Remove(itemID);
			}
		}
		internal void SetSpecialDayName(SpecialDayName data)
		{
			this.specialDayNames.Add(((IData)data).ItemID,data);
		}
		/// <summary>
		/// Vrátí data SpecialDayName.
		/// </summary>
		public SpecialDayName GetSpecialDayName(Guid itemID)
		{
			SpecialDayName data = (SpecialDayName)this.specialDayNames[itemID]; 
			return data;
		}
		/// <summary>
		/// Vrátí SpecialDayName na základě itemID. 
		/// </summary>
		/// <param name="cn">Parametr cn je Connection do DB(může být NULL). Pokud je null a SpecialDayName není ve Factory, pak se vrátí objekt s ItemID("!!!BEZ ODESLÁNÍ v transakci!!!").</param>
		public SpecialDayName GetSpecialDayName(Collection coll,Connection cn, Guid itemID)
		{
			if (itemID==Guid.Empty) 
				return null;
			
			SpecialDayName data = (SpecialDayName)this.specialDayNames[itemID];
			if (data == null)
			{
				if (cn == null)
				{
					data = new SpecialDayName();
					data.SetItemID(itemID);
				}
				else
				{
					SpecialDayNames query=new SpecialDayNames();
					query.Parent = coll.Parent;
					data = (SpecialDayName)((SpecialDayNames)query).Get(this.NewConnection(cn), itemID);
				}
				this.specialDayNames.Add(itemID, data);
			}
			return data;
		}
		#endregion SpecialDayName

		#region SpecialDay
		internal void RemoveSpecialDay(Guid itemID)
		{
			if (this.specialDays.ContainsKey(itemID))
			{
				((SpecialDay)this.specialDays[itemID]).SetIsDeleted(true);
				this.specialDays.Remove(itemID);
			}
		}
		internal void SetSpecialDay(SpecialDay data)
		{
			this.specialDays.Add(((IData)data).ItemID,data);
		}
		/// <summary>
		/// Vrátí data SpecialDay.
		/// </summary>
		public SpecialDay GetSpecialDay(Guid itemID)
		{
			SpecialDay data = (SpecialDay)this.specialDays[itemID]; 
			return data;
		}
		/// <summary>
		/// Vrátí SpecialDay na základě itemID. 
		/// </summary>
		/// <param name="cn">Parametr cn je Connection do DB(může být NULL). Pokud je null a SpecialDay není ve Factory, pak se vrátí objekt s ItemID("!!!BEZ ODESLÁNÍ v transakci!!!").</param>
		public SpecialDay GetSpecialDay(Collection coll,Connection cn, Guid itemID)
		{
			if (itemID==Guid.Empty) 
				return null;
			
			SpecialDay data = (SpecialDay)this.specialDays[itemID];
			if (data == null)
			{
				if (cn == null)
				{
					data = new SpecialDay();
					data.SetItemID(itemID);
				}
				else
				{
					SpecialDays query=new SpecialDays();
					query.Parent = coll.Parent;
					data = (SpecialDay)((SpecialDays)query).Get(this.NewConnection(cn), itemID);
				}
				this.specialDays.Add(itemID, data);
			}
			return data;
		}
		#endregion SpecialDay
	}
}
