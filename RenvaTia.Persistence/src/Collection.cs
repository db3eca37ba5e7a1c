using System;
using System.Collections;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using RenvaTia.PersistenceDataTypes;
using RenvaTia.PDBEnums;
using RenvaTia.Utilities;

namespace RenvaTia.Persistence
{
	/// <summary>
	/// Basisklasse für Collections, die Projektobjekte verwalten.
	/// </summary>
	/// 
	[Serializable]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	abstract public class Collection:ICollection, ICopy
	{

        #region Variables

        /// <summary>
		/// Parent der Collectiom
		/// </summary>
		protected IData parent;

	    /// <summary>
		/// Array im das die Projektobjekte der Collection gepflegt werden
		/// </summary>
		protected ArrayList ar;
      /// <summary>
      /// Das DatabaseObjekt speichert die Datenbankverbindung und das
      /// Database-Objekt, wenn dieses geladen ist.
      /// </summary>
      protected Connection con;

      protected Factory factory = null;

      /// <summary>
      /// ItemID der Collection
      /// </summary>
      [NonSerialized]
      private Guid itemID = Guid.Empty;

      /// <summary>
      /// Für den ETS-Import wird die Kopiefunktion so umgeschrieben, dass die Kopien nicht als neu markiert
      /// werden.
      /// </summary>
      protected static bool isMove = false;
      #endregion

      #region Events

      /// <summary>
		/// Die Methode löscht Eventzeiger in der Collection bzw. den Parents
		/// Wird gebraucht wenn zum Beispiel AssignReservedParameters nicht ausgeführt werden soll.
		/// </summary>
		internal abstract protected void DetachEvent();

      private bool isEventsAttached = false;

        /// <summary>
        /// Events, die die jeweilige Collection bzw. den Parent
        /// modifizieren müssen werden zugewiesen.
        /// </summary>
        public virtual void AttachEvents()
        {
        }

      protected bool IsEventsAttached
      {
         get { return isEventsAttached; }
         set { isEventsAttached = value; }
      }

      protected static bool IsMove
      {
         get { return isMove; }
         set { isMove = value; }
      }

	  protected abstract string TableName {get;}

		/// <summary>
		/// Fügt dem SqlCommand alle Felder hinzu, die für einen Update
		/// oder Insert auf einer DB-Tabelle benötigt werden.
		/// </summary>
		/// <param name="cmd"></param>
		/// <param name="data"></param>
		abstract protected void AddInsertParameter(SqlCommand cmd, IData data);

		abstract protected internal Event GetEvent();

      public Guid ItemID
      {
         get
         {
            // The ID is created lazily on first read and is not serialized, so a deserialized
            // collection gets a new ID on its first access.
            if (itemID.Equals(Guid.Empty))
            {
               itemID = Guid.NewGuid();
            }

            return itemID;
         }
      }

		#endregion

		#region Properties

      internal IData Parent
      {
         get { return parent; }
         set
         {
            // Setting the parent also registers this collection with the parent's top-object
            // factory. The parent must therefore be a Data with a TopObject set.
            parent = value;
            ((Data)parent).TopObject.Factory.SetCollection(this);
         }
      }

        protected internal virtual ProductFactory ProductFactory
        {
            get
            {
                return ((Data)Parent).ProductFactory;
            }
        }

		#endregion


		#region Methods

		/// <summary>
		/// Erzeugt eine Collection, in der die Projektobjekte
		/// ihrer Datenbankstruktur entsprechend gespeichert werden.
		/// </summary>
		protected Collection() 
		{
			ar = new ArrayList();
		}



		protected internal void Add(IData data)
		{
			ar.Add(data);
		}

		/// <summary>
		/// Löscht ein Projektobjekt aus der Collection
		/// </summary>
		/// <param name="itemID"></param>
		protected internal void Remove(Guid itemID)
		{
			// Removes the first entry with a matching ItemID and returns immediately. Continuing
			// the foreach after RemoveAt would invalidate the enumerator. An unknown ID leaves the
			// list unchanged.
			int ii = 0;
			foreach (IData data in ar)
			{
				if (data.ItemID == itemID)
				{
					ar.RemoveAt(ii);
					return;
				}
				else
				{
					ii++;
				}
			}
		}

		/// <summary>
		/// Sortiert die Projektobjekte in einer Collection
		/// </summary>
		/// <param name="sortOrder"></param>
		public void Sort(RenvaTia.PDBEnums.SortOrder sortOrder)
		{
			if (this is Projects)
			{
				throw new System.NotSupportedException("Projekten können nicht sortiert werden.");
			}

			// Both use the items' IComparable. ArrayList.Sort is not stable (under Mono items of
			// equal key change places on every sort), so OrderBy keeps them in the order they stand.
			switch (sortOrder)
			{
				case RenvaTia.PDBEnums.SortOrder.asc:
					GetCollection().SetRange(0, GetCollection().ToArray().OrderBy(o => o).ToArray());
					break;
	
			    case RenvaTia.PDBEnums.SortOrder.desc:
					GetCollection().SetRange(0, GetCollection().ToArray().OrderByDescending(o => o).ToArray());
				break;
			}
		}

		protected internal virtual Connection DBConnection
		{
			get { return ((Data)Parent).DBConnection;}
		}

		#region Topobject

		/// <summary>
		/// Setzt im den Parent einer Collection die übergebene
		/// Database-Instanz
		/// </summary>
		/// <param name="database"></param>
		public void SetTopObject(PrjDatabase database)
		{
			((Data)Parent).TopObject = database;
		}

		public virtual PrjDatabase TopObject
		{
			get
			{
				return ((Data)Parent).TopObject;
			}
		}

		#endregion

		#region Datenbankfunktionen

		/// <summary>
		/// Übergibt im SqlCommand den DELETE-Sp die Parameter zum Löschen eines
		/// Items im Objektbaum der Datenbank
		/// </summary>
		/// <param name="cmd"></param>
		/// <param name="data"></param>
		protected virtual void AddDeleteParameter(SqlCommand cmd, IData data)
		{
			SqlParameter param;

			param = cmd.Parameters.Add("@ItemID", SqlDbType.UniqueIdentifier);
			param.Value = data.ItemID;

			param = cmd.Parameters.Add("@TableName", SqlDbType.NVarChar);
			param.Value = this.TableName;
		}

		/// <summary>
		/// Übergibt im SqlCommand den LIST-Sp die Parameter zum Laden der
		/// einzelnen Items aus dem Objektbaum der Datenbank
		/// </summary>
		/// <param name="cmd"></param>
		/// <param name="data"></param>
		protected virtual void AddListParameter(SqlCommand cmd, IData data)
		{
			SqlParameter param;

			param = cmd.Parameters.Add("@Parent", SqlDbType.UniqueIdentifier);
			param.Value = data.ItemID;
		}


	    /// <summary>
		/// Übergibt im SqlCommand den LIST-Sp die Parameter zum Laden der
		/// einzelnen Items aus dem Objektbaum der Datenbank
		/// </summary>
		/// <param name="cmd"></param>
		/// <param name="parent"></param>
		/// <param name="data"></param>
		protected virtual void AddListParameter(SqlCommand cmd, IData parent, IData data)
		{
			SqlParameter param;

			param = cmd.Parameters.Add("@Parent", SqlDbType.UniqueIdentifier);
			param.Value = parent.ItemID;

			param = cmd.Parameters.Add("@Data", SqlDbType.UniqueIdentifier);
			param.Value = data.ItemID;
		}

		#region InitData

        /// <summary>
        /// Darf nur bei der Funktion Fill und bei Project.GetProject aufgerufen werden!!!!
        /// GetElements() und GetFunctions() weil deren Verbindung immer authomatisch aktiv ist wenn Sie aufgerufen werden
        /// GetElements() und GetFunctions() liegen im Factory.cs
        /// </summary>
        /// <param name="cn"></param>
        /// <param name="reader"></param>
        /// <param name="data"></param>
        virtual protected void InitData(Connection cn, SqlDataReader reader, IData data)
		{
		}
		
		#endregion

		virtual protected void AddGetParameter(SqlCommand cmd, System.Guid itemID)
		{
			SqlParameter param;
			param = cmd.Parameters.Add("@ItemID", SqlDbType.UniqueIdentifier);
			param.Value = itemID;
		}

		/// <summary>
		/// Erzeugt aus dem SqlDataReader ein IData, das der Datenbankstruktur entspricht
		/// </summary>
		/// <param name="reader"></param>
		/// <returns></returns>
		virtual protected IData CreateData(SqlDataReader reader)
		{
			throw new System.Exception();
		}

		/// <summary>
		/// Erzeugt ein IData, das der Datenbankstruktur entspricht
		/// </summary>
		/// <returns></returns>
		virtual protected IData CreateData()
		{
			throw new System.Exception();
		}

		/// <summary>
		/// Erzeugt eine Kopie des übergebenen IData, das der Datenbankstruktur entspricht von einem kopierten IData entspricht
		/// </summary>
		/// <param name="data"></param>
		/// <returns></returns>
		virtual protected IData CreateDataCopy(IData data)
		{
			throw new System.Exception();
		}

		virtual protected string GetInterface()
		{
			throw new System.Exception();
		}

        virtual internal void SetParentForClone(IData data)
        {
        }
		#endregion
		#endregion

        /// <summary>
        /// Erzeugt eine Instanz des CollectionList
        /// </summary>
        /// <returns></returns>
        internal System.Collections.IEnumerator GetEnumerator()
        {
            System.Collections.IEnumerable myEnumerableRef = new CollectionList(ar);
            return myEnumerableRef.GetEnumerator();
        }

        protected internal System.Collections.ArrayList ArrayList
        {
            get { return ar; }
        }

		#region Debug-Schnittstelle
		#region Que: PrjControlen 1
		internal IEnumerator _NewEnum()
		{
			System.Collections.IEnumerable myEnumerableRef = new CollectionList(ar);
			return myEnumerableRef.GetEnumerator();
		}
		#endregion
		
		#region Que: PrjControlen 2
		protected ArrayList GetCollection()
		{
			return ar;
		}
		#endregion

		/// <summary>
		/// Prüft, ob das Projektobjekt oder ein Objekt mit derselben ItemID in der Collection enthalten ist
		/// </summary>
		/// <param name="data"></param>
		/// <returns></returns>
		public bool IsContainsItem(IData data)
		{
			// Matches either through ArrayList.Contains (Equals) or by equal ItemID, so a
			// different instance with the same ID counts as contained.
			if (GetCollection().Contains(data))
			{
				return true;
			}
			foreach (IData item in GetCollection())
			{
				if (data.ItemID == item.ItemID)
				{
					return true;
				}
			}
			return false;
		}

		#region Que: Way2
		/// <summary>
		/// 
		/// </summary>
		/// <param name="criteriaObj"></param>
		/// <returns></returns>
		public static bool InterfaceFilterForCollections( Type typeObj, Collection criteriaObj )
		{
			if( typeObj.ToString() == criteriaObj.ToString() )
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		#endregion

		#region Que: InWork Projekt zum Bearbeiten
		/// <summary>
		/// Neue Items in den Objektbaum aufnehmen
		/// </summary>
		/// <param name="data"></param>
		public void AddNewObject(IData data)
		{
			// Only the exact object is checked through Contains. Another instance with the same
			// ItemID can still be added.
			if (!GetCollection().Contains(data))
			{
				GetCollection().Add(data);
			}
		}
		#endregion

        #region Que: Projekt/Product clonen
        #region AddCopy
        IData ICopy.AddCopy(IData data)
        {
            ((Data)data).IsCopyOf = true;
            data = (IData)data.Clone();
            // CloneFactory is taken from this collection's own top object. HasCollections later
            // hands it to every nested object and collection of the copy.
            CloneFactory = ((Data)Parent).TopObject.Factory;

            ((Data)data).SetItemID(Guid.NewGuid());
            AddNewCopy(data);
            ((Data)data).SetTopObjectForCollection(data);
            ar.Add(data);
            ((Data)data).IsCopyOf = false;
            return data;
        }

        public IData AddCopy(IData data)
        {
            IData newData = ((ICopy)this).AddCopy(data);
            return ChangeCopyData(newData);
        }

        protected Factory CloneFactory
        {
            get { return factory; }
            set { factory = value; }
        }


        /// <summary>
        /// Recursive walk over every property of the copied object, following the reflected
        /// interface type. For each sub-collection it re-links the parent ItemID, attaches events
        /// and gives each item a new ItemID before descending. Items that are Functions are skipped
        /// and keep their ItemIDs.
        /// </summary>
        void HasCollections(ref IData data)
        {
            System.Reflection.PropertyInfo[] properties;
            // For a channel the properties of its PrjApplication are walked instead, and data is
            // reassigned to that application. The caller's reference therefore ends up pointing at
            // the application, because the parameter is passed by ref.
            if (data is PrjChannel)
            {
                properties = ((Data)((IPrjChannel)data).PrjApplication).GetInterface().GetProperties();
                data = ((IPrjChannel)data).PrjApplication;
            }
            else
            {
                properties = ((Data)data).GetInterface().GetProperties();
            }

            object value;
            foreach (System.Reflection.PropertyInfo propertyInfo in properties)
            {
                value = propertyInfo.GetValue(data, null);
                if (value != null)
                {// setz die TopObjects in den IData-Objekten
                    if (value is IData)
                    {
                        ((Data)value).TopObject.Factory = CloneFactory;
                    }
                    else if (value is Collection)
                    {// neues TopObjekt in den Collections setzen
                        CloneFactory.SetCollection((Collection)value);
                        ((Collection)value).CloneFactory = CloneFactory;
                        // Parameter and communication object collections get their parent ItemID
                        // from different sources depending on the owner. For a Device this only
                        // happens when the collection has items. For a PrjApplication, the
                        // application first gets a new Guid and the collection parent then takes
                        // the channel's ItemID.
                        if (value is PrjParameters || value is CommunicationObjects)
                        {// im Device das ItemId des Projektes setzen und umgekehrt
                            if (data is Device && ((IPrjParameters)value).Count > 0)
                            {// ItemID wird im Device-Parameter zum Project verwendet
                                ((Data)((Collection)value).Parent).SetItemID(data.ItemID);
                            }
                            else if (data is PrjApplication)
                            {// ItemID wird im PrjApplication zum Channel verwendet
                                ((Data)data).SetItemID(Guid.NewGuid());
                                ((Data)((Collection)value).Parent).SetItemID(((IData)((IPrjApplication)data).PrjChannel).ItemID);
                            }
							else if (data is PrjParameter)
							{// man muss den PrjApplication.ItemID setzen weil WC.CommunicationObjects darauf zugreifen
								((Data)((Collection)value).Parent).SetItemID(data.ItemID);
							}
                        }
                        else
                        {
                            ((Data)((Collection)value).Parent).SetItemID(data.ItemID);
                        }
						
						// Sonderbehandlung für projektintere Events in Collection (Bsp: s. IPrjParameter.ReferenceChanged)
						((Collection)value).AttachEvents();
                        // alle Items in der Collection loopen
                        for (int ii = 0; ii < ((Collection)value).Count; ii++)
                        { // IData eines Collection-Items 
                            IData tempItem = ((Collection)value).Item(ii);
                            if (!(tempItem is Function))
                            {// ItemId des IData ändern
                                ((Data)tempItem).SetItemID(Guid.NewGuid());
                                // holt das Topobjekt aus dem DataObjekt in die Collection
                                ((Collection)value).SetParentForClone(tempItem);
                                ((Data)tempItem).TopObject.Factory = CloneFactory;
                                // items auf die neue newCollection zeigen lassen
                                ((Collection)value).AddNewCopy(tempItem);
                                // Recursion depth follows the nesting of the object tree. Each
                                // item's own sub-collections are re-identified after the item
                                // itself.
                                HasCollections(ref tempItem);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Entry point of the recursive re-identification. The returned reference can differ from
        /// the argument when a channel was passed (see HasCollections).
        /// </summary>
        IData ChangeCopyData(IData data)
        {
            HasCollections(ref data);
            return data;
        }
        #endregion

        #region Flache Kopie
        /// <summary>
        /// Creates a new item through AddNew, so it stays marked new, and copies every writable
        /// property except collections, IsDirty, IsNew and ItemID. Sub-collections are not copied,
        /// and the new item keeps its own identity.
        /// </summary>
        public IData AddFlatCopy(IData data)
        {
            IData retVal;
            int index;
            AddNew(out retVal, out index);
            Type type1 = ((Data)data).GetInterface();
            Type type2 = ((Data)retVal).GetInterface();
            System.Reflection.PropertyInfo[] properties = type1.GetProperties();
            foreach (System.Reflection.PropertyInfo pi in properties)
            {
                string name = pi.Name;
                object x = pi.GetValue(data, null);
                // Each value is read twice, once through pi and once through GetProperty(name).
                // Both go through type1, the source's interface type.
                if (!(x is Collection) && !name.Equals("IsDirty") && !name.Equals("IsNew") && !name.Equals("ItemID"))
                {
                    if (pi.CanWrite)
                        pi.SetValue(retVal, type1.GetProperty(name).GetValue(data, null), null);
                }
            }
            return retVal;
        }
        #endregion
        #endregion


        #endregion

        #region Datenbankfunktionen, die jede Collection können muss

        /// <summary>
		/// Liefert die Anzahl der Objekte in der Collection
		/// </summary>
		public int Count
		{
			get { return ar.Count; }
		}

		void ICollection.CopyTo(Array array, int index)
		{
			ar.CopyTo(array, index);
		}

		bool ICollection.IsSynchronized
		{
			get { return ar.IsSynchronized; }
		}

		object ICollection.SyncRoot
		{
			get { return ar.SyncRoot; }
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}



		#region Get

		/// <summary>
		/// Holt aus der Datenbank Informationen zu einem
		/// Item und erzeugt ein IData, um in der Collection
		/// vorhandene Item zu aktualisieren.
		/// </summary>
		/// <param name="cn"></param>
        /// <param name="itemID"></param>
		internal IData Get(Connection cn, System.Guid itemID)
		{
			SqlConnection con = null;
			SqlDataReader reader = null;

			try
			{
				con	= cn.Get();
					
				// "Get" + TableName must return exactly one row. No row returns null, and a second
				// row throws after the first has been initialised.
				SqlCommand myCommand = new SqlCommand("Get" + this.TableName, con);
				myCommand.CommandType = CommandType.StoredProcedure;
				AddGetParameter(myCommand, itemID);

				reader = myCommand.ExecuteReader();

				if (!reader.Read())
				{
					return null;
				}
	
				// A record loaded from the database is neither new nor dirty. The flags are set
				// before InitData so initialisation starts from a clean state.
				IData data = CreateData();
				((Data)data).SetIsDirty(false);
				((Data)data).SetIsNew(false);	

				InitData(cn, reader, data);

				if (reader.Read())
				{
					reader.Close();
					throw new System.Exception("Collection.Get liefert mehr als einen Eintrag.");
				}

				reader.Close();
			
				return data;
			}
			catch(SqlException sqlEx)
			{
				throw sqlEx;
			}
			finally
			{
				if (con != null && con.State == ConnectionState.Open)
				{
					if (reader != null)
					{
						reader.Close();
					}
					// The reader is closed and master is selected only while the connection is
					// still open. An already closed connection is left alone.
					con.ChangeDatabase("master");
					con.Close();
				}
			}
		}

        /// <summary>
        /// Virtual override für die Herstellen der Datenbankverbindung für das Objektmodell.
        /// Über diese Funktion wird die Datenbank an die Verbindung angehängt
        /// </summary>
        /// <param name="cn"> 
        /// Datenbankverbindung über die die Verbindung zur Datenbank aufgebaut wird.
        /// </param>
        virtual protected internal void UseDatabase(SqlConnection cn)
        {}
		#endregion
		#region Fill

		/// <summary>
		/// Holt abhängig von der verbundenen Datenbank alle Informationen der Collection aus der Datenbank
		/// und initialisiert die Collection.
		/// </summary>
        internal RenvaTia.PDBEnums.ReturnValues Fill()
        {
            // Fill always rebuilds from scratch; items not yet saved that are in ar are discarded.
            if (ar.Count > 0)
            {
                ar.Clear();
            }
            SqlConnection cn = null;
            Connection c = null;
            SqlDataReader reader = null;
            Int32 returnVal = 0;

            try
            {
                c = this.DBConnection;
                // A connection flagged Busy still has a reader open, so a second connection is
                // taken instead. This allows nested Fill calls from InitData.
                if (c.Busy)
                {
                    c = c.NewConnection;
                }
                cn = c.Get();
                UseDatabase(cn);
                // Plural procedure name; for example, TableName "Room" calls ListRooms. The
                // timeout is 100 seconds.
                SqlCommand myCommand = new SqlCommand("List" + this.TableName + "s", cn);
                myCommand.CommandType = CommandType.StoredProcedure;
                myCommand.CommandTimeout = 100;
                AddListParameter(myCommand, Parent);
                reader = myCommand.ExecuteReader();

                // Busy is set only after the reader is open and is cleared after it closes. Any
                // Fill running in between uses NewConnection.
                c.Busy = true;
                try
                {
                    while (reader.Read())
                    {
                        IData data = CreateData(reader);
                        ((Data)data).SetIsDirty(false);
                        ((Data)data).SetIsNew(false);
                        ar.Add(data);

                        // InitData gets this.DBConnection, not the possibly substituted connection
                        // c, so child loads check Busy on that connection.
                        InitData(this.DBConnection, reader, data);
                    }
                }
                catch (System.ArgumentOutOfRangeException)
                {// reservierte Parameter löschen
                  // For parameter collections an out-of-range error during loading closes the
                  // reader and connection, sets the defect flag and reloads through a recursive
                  // Fill. The call then reports fillDefektApp instead of isOk.
                  if (this is PrjParameters)
                  {
                     if (cn != null && cn.State == ConnectionState.Open)
                     {
                        if (reader != null)
                        {
                           reader.Close();
                        }
                        cn.Close();
                     }
                     returnVal = returnVal + 1;
                     Utilities.Utilities.foundDefectDevices = 1;
                     Fill();
                  }
                }
                if (reader != null)
                {
                    reader.Close();
                }

                c.Busy = false;
                if (returnVal > 0)
                    return RenvaTia.PDBEnums.ReturnValues.fillDefektApp;
                else
                    return RenvaTia.PDBEnums.ReturnValues.isOk;
            }
            catch (SqlException sqlEx)
            {
                throw sqlEx;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (cn != null && cn.State == ConnectionState.Open)
                {
                    if (reader != null)
                    {
                        reader.Close();
                    }
                    cn.ChangeDatabase("master");
                    cn.Close();
                }
            }
        }

        /// <summary>
        /// Holt alle Informationen einer speziellen Collection mit gewisser Datenstruktur aus der Datenbank
        /// und initialisiert die Collection.
        /// 
        /// Beispiel: ControllerTypes aus ProductCatalogs
        /// </summary>
        /// <param name="procedureName"></param>
        /// <param name="dataParam"></param>
        internal void Fill(String procedureName, IData dataParam)
        {
            // Same pattern as Fill() but with a caller-given procedure and an extra @Data
            // parameter.
            if (ar.Count > 0)
            {
                ar.Clear();
            }

            SqlConnection cn = null;
            Connection c = null;
            SqlDataReader reader = null;

            try
            {
                c = this.DBConnection;
                if (c.Busy)
                {
                    c = c.NewConnection;
                }
                cn = c.Get();
                UseDatabase(cn);
                SqlCommand myCommand = new SqlCommand(procedureName, cn);
                myCommand.CommandType = CommandType.StoredProcedure;
                AddListParameter(myCommand, Parent, dataParam);
                reader = myCommand.ExecuteReader();
                c.Busy = true;

                while (reader.Read())
                {
                    IData data = CreateData(reader);
                    // Only items that CreateData reports as new are reset and initialised. Others
                    // are added as returned.
                    if (data.IsNew)
                    {
                        ((Data)data).SetIsDirty(false);
                        ((Data)data).SetIsNew(false);
                        InitData(this.DBConnection, reader, data);
                    }
                    ar.Add(data);
                }
                reader.Close();
                c.Busy = false;
            }
            catch (SqlException sqlEx)
            {
                throw sqlEx;
            }
            finally
            {
                if (cn != null && cn.State == ConnectionState.Open)
                {
                    if (reader != null)
                    {
                        reader.Close();
                    }
                    cn.ChangeDatabase("master");
                    cn.Close();
                }
            }
        }
		#endregion

		/// <summary>
		/// Liefert eine Referenz auf das Objekt im angegebenen
		/// Index-Wert der Collection.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("CollectionItem")]
		public IData this[int index]
		{
			get 
			{
				// Only the upper bound is checked here. A negative index reaches ArrayList, which
				// throws ArgumentOutOfRangeException itself.
				if (index >= ar.Count)
				{
					throw new ArgumentOutOfRangeException ("index", index, "No element on this index.");
				}
				return (IData)ar[index];
			}
		}

		internal IData Item([System.Runtime.InteropServices.In]int index)
		{
			if (index >= ar.Count)
			{
				throw new ArgumentOutOfRangeException ("index", index, "No element on this index.");
			}
			return (IData)ar[index];
		}

		#region New

		/// <summary>
		/// Erzeugt an, und verkettet an die vorhandenen, ein neues Projektobjekt
		/// in der Collection, um einen neuen Datensatz in der Datenbank
		/// anzulegen.
		/// </summary>
		internal void AddNew(out IData data, out int index)
		{
			// Created with a null reader, flagged new and not dirty, and appended. index is the
			// position returned by ArrayList.Add.
			data		= CreateData(null);
			((Data)data).SetIsDirty(false);
			((Data)data).SetIsNew(true);
			index		= ar.Add(data); 
		}
		/// <summary>
		/// Erzeugt eine Kopie des Projektobjekts und markiert sie als neu.
		/// </summary>
		private void AddNewCopy(IData data)
		{
			// CreateDataCopy's result is assigned only to the local parameter. The flags are set
			// on that object, not on the item the caller passed in.
			data			= CreateDataCopy(data);
			((Data)data).SetIsDirty(false);
			((Data)data).SetIsNew(true);
		}
		#endregion

		#region Update
		
		/// <summary>
		/// Aktualisiert alle neuen und alle geänderten Objekte der Collection
		/// in der Datenbank
		/// </summary>
		/// <param name="index"></param>
		internal void UpdateAll([System.Runtime.InteropServices.In]int index)
		{
			// Plug-in parents are never written. Otherwise the item is saved before its
			// sub-collections, so child rows have their parent stored first.
			if (!((Data)parent).PlugIn)
			{
				if (index >= ar.Count)
				{
					throw new ArgumentOutOfRangeException ("index", index, "No element on this index.");
				}
				IData data = (IData)ar[index];
				Update(index);
				((Data)data).UpdateSubCollections();
			}
		}

		/// <summary>
		/// Aktualisiert ein neues Objekt bzw. ein geändertes Objekt der Collection
		/// in der Datenbank.
		/// </summary>
		/// <param name="index"></param>
		internal void Update([System.Runtime.InteropServices.In]int index)
		{
			if (index >= ar.Count)
			{
				throw new ArgumentOutOfRangeException ("index", index, "No element on this index.");
			}

			IData data = (IData)ar[index];
			// New items are inserted and announced as ItemCreated with the parent's ID. Dirty
			// items are updated, and untouched items cause no database call.
			if (data.IsNew)
			{
				InsertData(data);
				ChangeDescription cd = new ChangeDescription();
				cd.Object = new DomainObjectBase(data.ItemID);
				((DomainObjectBase)cd.Object).ParentItemID = Parent.ItemID;
				cd.eChangeType = ChangeDescription.ChangeType.chgAdded;
				if (data is IAction)
				{
					cd.SecondItemID = ((IAction)data).Function.ItemID;
				}
				GetEvent().OnChangedEv(this, cd);
			}
			else if (data.IsDirty)
			{
				UpdateData(data);
			}

			// The project is marked changed even when nothing was written.
			TopObject.SetChangedSinceLastSave(true);
		}
		#endregion

		#region Delete

		/// <summary>
		/// Löscht ein Objekt aus der Collection und der Datenbank.
		/// </summary>
		/// <param name="index"></param>
		internal void Delete([System.Runtime.InteropServices.In]int index)
		{
			if (index >= ar.Count)
			{
				throw new ArgumentOutOfRangeException ("index", index, "No element on this index.");
			}
			bool canceld;
            // Clients are informed only when the parent is a plug-in object.
            if (this.Parent != null && ((Data)Parent).PlugIn == true)
            {
                DeleteData(index, out canceld, true);
            }
            else
            {
                DeleteData(index, out canceld, false);
            }
			TopObject.SetChangedSinceLastSave(true);
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="index"></param>
		/// <param name="canceld"></param>
		/// <param name="informClient"></param>
		internal void DeleteInternal(int index, out bool canceld, bool informClient)
		{
			if (index >= ar.Count)
			{
				throw new ArgumentOutOfRangeException ("index", index, "No element on this index.");
			}
			DeleteData(index, out canceld, informClient);
            
		}
		#endregion

        internal void ClearNewAssociations(Guid itemID)
        {   
            // Only the listed table names raise the DeleteCollection event of the associations. Any other collection
            // makes this a no-op.
            switch (this.TableName)
            {// Die Lösch-Events ergeben nur für versorgte Objekttypen einen Sinn
                // und sind mit wegen der Neu-Struktur nicht mehr erforderlich, da
                // die internen Beziehungstabellen wegfallen
                case "Project":
                case "Domain":
                case "Room":
                case "Device":
                case "PrjChannel":
                case "PrjParameter":
                case "CommunicationObject":
                case "Action":
                {
                    ChangeDescription cd = new ChangeDescription();
                    cd.Object = new DomainObjectBase();
                    cd.Object.ItemID = itemID;
                    cd.Object.TypeName = this.TableName;
                    cd.eChangeType = ChangeDescription.ChangeType.chgDeleteNew;
                    ((Event)ProductFactory.AssociationEvent).OnChangedEv(this, cd);
                    break;
                }
            }
        }
        #region Sql-Kommandos

        /// <summary>
		/// 
		/// </summary>
		/// <param name="index"></param>
		/// <param name="canceld"></param>
		/// <param name="informClient"></param>
		virtual protected internal void DeleteData(int index, out bool canceld, bool informClient)
		{
			IData data = (IData)ar[index];
			SqlConnection cn  = null;
			SqlDataReader reader = null;
			canceld = false;

			try
			{
				if (!data.IsNew)
				{
					// The client is asked before anything touches the database. A cancel here
					// leaves both the database and the list unchanged.
					ChangeDescription cd = new ChangeDescription();
					cd.Object = new DomainObjectBase();
					cd.Object.ItemID = data.ItemID;
					cd.Object.TypeName = (data.GetType()).Name;
					cd.eChangeType = ChangeDescription.ChangeType.chgDeleted;

					if (informClient)
					{
						canceld = ((Event)ProductFactory.ClientCancelEvent).OnChangedEv(this, cd);
						if (canceld)
						{
							return;
						}
					}

					// Persisted items are deleted in the database here. This branch does not
					// remove their entry from ar; only the not-yet-saved branch below removes list
					// entries.
					cn					= DBConnection.Get();
					SqlCommand myCommand = new SqlCommand("DeleteItem", cn);
					myCommand.CommandType = CommandType.StoredProcedure;
					AddDeleteParameter(myCommand, data);
					reader				= myCommand.ExecuteReader();

					// The delete stored procedure has already run at this point. The product type
					// or the function ID is attached only for the listeners notified below.
					if (data is Device)
					{
						cd.ProductType = ((IDevice)data).Product.Type;
					}
					else if (data is IAction)
					{
						cd.SecondItemID = ((IAction)data).Function.ItemID;
					}
					
					// A listener returning false cancels. The value is negated here, unlike the
					// ClientCancelEvent calls, where true means cancelled.
					canceld				= !GetEvent().OnChangedEv(this, cd);

					if (canceld)
	                {
						return;
					}

					// DeleteItem returns one row per removed object: column 0 is its ItemID and
					// column 1 its type name. Rows for the item itself are skipped, so each
					// dependent object gets its own client-cancel check and then its type-specific
					// event. Type names not listed fall through silently.
					while (reader.Read())
					{
						Guid itemid		= reader.GetGuid(0);
						if (!itemid.Equals(data.ItemID))
						{
                            cd.Object.ItemID = itemid;
                            switch (reader.GetString(1))
							{
								case "Domain":
                                    cd.Object.TypeName = "Domain";
                                    canceld = ((Event)ProductFactory.ClientCancelEvent).OnChangedEv(this, cd);
                                    if (canceld)
                                    {
                                        return;
                                    }
                                    ((Event)ProductFactory.DomainEvent).OnChangedEv(this, cd);
									break;

								case "Room":
                                    cd.Object.TypeName = "Room";
                                    canceld = ((Event)ProductFactory.ClientCancelEvent).OnChangedEv(this, cd);
                                    if (canceld)
                                    {
                                        return;
                                    }
                                    ((Event)ProductFactory.RoomEvent).OnChangedEv(this, cd);
									break;

								case "Controller":
                                    cd.Object.TypeName = "Controller";
                                    canceld = ((Event)ProductFactory.ClientCancelEvent).OnChangedEv(this, cd);
                                    if (canceld)
                                    {
                                        return;
                                    }
                                    ((Event)ProductFactory.ControllerEvent).OnChangedEv(this, cd);
									break;

								case "Device":
									cd.Object.TypeName = "Device";
                                    canceld = ((Event)ProductFactory.ClientCancelEvent).OnChangedEv(this, cd);
									if (canceld)
									{
										return;
									}
                                    // Device and action events fire only when the factory still
                                    // resolves the ID, because they need the product type or
                                    // function ID. Otherwise nothing is raised for that row.
                                    IDevice device = TopObject.Factory.GetDevice(itemid);
									if (device != null)
									{
										cd.ProductType = device.Product.Type;
                                        ((Event)ProductFactory.DeviceEvent).OnChangedEv(this, cd);
									}
									break;
							
								case "PrjChannel":
									cd.Object.TypeName = "PrjChannel";
									canceld = ((Event)ProductFactory.ClientCancelEvent).OnChangedEv(this, cd);
									if (canceld)
									{
										return;
									}
                                    ((Event)ProductFactory.ChannelEvent).OnChangedEv(this, cd);
									break;

								case "PrjParameter":
									cd.Object.TypeName = "PrjParameter";
									canceld = ((Event)ProductFactory.ClientCancelEvent).OnChangedEv(this, cd);
									if (canceld)
									{
										return;
									}
                                    ((Event)ProductFactory.ParameterEvent).OnChangedEv(this, cd);
									break;

								case "CommunicationObject":
									cd.Object.TypeName = "CommunicationObject";
									canceld = ((Event)ProductFactory.ClientCancelEvent).OnChangedEv(this, cd);
									if (canceld)
									{
										return;
									}
                                    ((Event)ProductFactory.ComObjEvent).OnChangedEv(this, cd);
									break;

								case "Association":
									cd.Object.TypeName = "Association";
                                    canceld = ((Event)ProductFactory.ClientCancelEvent).OnChangedEv(this, cd);
                                    if (canceld)
                                    {
                                        return;
                                    }
                                    ((Event)ProductFactory.AssociationEvent).OnChangedEv(this, cd);
									break;
									
                                case "Action":
                                    cd.Object.TypeName = "Action";
                                    canceld = ((Event)ProductFactory.ClientCancelEvent).OnChangedEv(this, cd);
                                    if (canceld)
                                    {
                                        return;
                                    }
                                    IAction action = TopObject.Factory.GetAction(itemid);
                                    if (action != null)
                                    {
                                        cd.SecondItemID = action.Function.ItemID;
                                        ((Event)ProductFactory.ActionEvent).OnChangedEv(this, cd);
                                    }
                                    break;
								case "Function":
									cd.Object.TypeName = "Function";
                                    canceld = ((Event)ProductFactory.ClientCancelEvent).OnChangedEv(this, cd);
                                    if (canceld)
                                    {
                                        return;
                                    }
                                    ((Event)ProductFactory.FunctionEvent).OnChangedEv(this, cd);
									break;
								
								case "TimeEvent":
									cd.Object.TypeName = "TimeEvent";
									canceld = ((Event)ProductFactory.ClientCancelEvent).OnChangedEv(this, cd);
									if (canceld)
									{
										return;
									}
                                    ((Event)ProductFactory.TimeEventEvent).OnChangedEv(this, cd);
									break;
								
								// Scene is the only dependent type here that is reported without
								// asking ClientCancelEvent first.
								case "Scene":
									cd.Object.TypeName = "Scene";
                                    ((Event)ProductFactory.SceneEvent).OnChangedEv(this, cd);
                                    break;

								case "SceneCommand":
									cd.Object.TypeName = "SceneCommand";
									canceld = ((Event)ProductFactory.ClientCancelEvent).OnChangedEv(this, cd);
									if (canceld)
									{
										return;
									}
                                    ((Event)ProductFactory.SceneCommandEvent).OnChangedEv(this, cd);
									break;


                                case "SpecialDayName":
                                    cd.Object.TypeName = "SpecialDayName";
                                    canceld = ((Event)ProductFactory.ClientCancelEvent).OnChangedEv(this, cd);
                                    if (canceld)
                                    {
                                        return;
                                    }
                                    ((Event)ProductFactory.SpecialDayNameEvent).OnChangedEv(this, cd);
                                    break;
                                case "SpecialDay":
                                    cd.Object.TypeName = "SpecialDay";
                                    canceld = ((Event)ProductFactory.ClientCancelEvent).OnChangedEv(this, cd);
                                    if (canceld)
                                    {
                                        return;
                                    }
                                    ((Event)ProductFactory.SpecialDayEvent).OnChangedEv(this, cd);
                                    break;
                            }

							if (canceld)
							{
								return;
							}
						}
					}
					reader.Close();
				}
				else
				{
					if (informClient)
					{
						// The unsaved item is removed from the list before the client is asked. A
						// cancel returned afterwards does not put it back.
						ar.RemoveAt(index);
						ChangeDescription cd          = new ChangeDescription();
						cd.Object                     = new DomainObjectBase();
						cd.Object.ItemID              = data.ItemID;
						cd.Object.TypeName			  = (data.GetType()).Name;
						cd.eChangeType                = ChangeDescription.ChangeType.chgDeleted;
						canceld = ((Event)ProductFactory.ClientCancelEvent).OnChangedEv(this, cd);
						if (canceld)
						{
							return;
						}
					}
					else
					{
						// Plug-in objects that were never stored exist only in the factory, so
						// they are removed there as well as from the list.
						if (((Data)data).PlugIn)	// does not exist in data base, so remove it here
						{
							TopObject.Factory.RemoveObject(data);
						}
						ar.RemoveAt(index);
					}
				}
				// Sent for both persisted and unsaved items unless a cancel returned earlier.
				// ClearNewAssociations filters by table name.
				ClearNewAssociations(data.ItemID);
			}
        
			catch(SqlException sqlEx)
			{
				System.Diagnostics.Trace.Write("SqlException in DbBase.DeleteData: \n" + sqlEx.Message);
				throw;
			}
			finally
			{
				if (cn != null && cn.State == ConnectionState.Open)
				{
					if (reader != null)
					{
						reader.Close();
					}
					cn.ChangeDatabase("master");
					cn.Close();
				}
			}
		}
		#endregion


		/// <summary>
		/// Nothing is written when the parent is a plug-in object. In that case IsNew stays true,
		/// so the item is inserted again on a later Update.
		/// </summary>
		virtual internal protected void InsertData(IData data)
		{
			SqlConnection cn	= null;
			if (((Data)parent).PlugIn)
            {
                return;
            }

			try
			{
				cn				= DBConnection.Get();

				// The procedure name is built from TableName; for example, TableName "Room" calls
				// InsertRoom. The return-value parameter must exist before AddInsertParameter adds
				// the fields.
				SqlCommand myCommand		= new SqlCommand("Insert" + this.TableName, cn);
				myCommand.CommandType	= CommandType.StoredProcedure;

				SqlParameter param			= myCommand.Parameters.Add("RESULT_VALUE", SqlDbType.Int);
				param.Direction			= ParameterDirection.ReturnValue;

				AddInsertParameter(myCommand, data);
				myCommand.ExecuteNonQuery();

				((Data)data).SetIsNew(false);
				((Data)data).SetIsDirty(false);

				return;
			}
			catch (SqlException sqlEx)
			{
				System.Diagnostics.Trace.Write("SqlException in DbBase.InsertData: \n" + sqlEx.Message);
				throw;
			}
			catch(System.InvalidOperationException iopEx)
			{
				System.Diagnostics.Trace.Write("SqlException in DbBase.InsertData: \n" + iopEx.Message);
				throw iopEx;
			}
			catch (Exception ex)
			{
				System.Diagnostics.Trace.Write("SqlException in DbBase.InsertData: \n" + ex.Message);
				throw ex;
			}
			finally
			{
				if (cn != null && cn.State == ConnectionState.Open)
				{
					// Every method here switches the connection back to master before closing.
					// Pooled connections are therefore handed back without the project database
					// selected.
					cn.ChangeDatabase("master");
					cn.Close();
				}
			}
		}

		/// <summary>
		/// Uses the same field set as the insert (AddInsertParameter) against "Update" + TableName.
		/// Also skipped for plug-in parents, and IsDirty is cleared only on success.
		/// </summary>
		private void UpdateData(IData data)
		{
			SqlConnection cn	= null;
			if (((Data)parent).PlugIn)
            {
                return;
            }
			
			try
			{
				cn				= DBConnection.Get();

				SqlCommand myCommand		= new SqlCommand("Update" + this.TableName, cn);
				myCommand.CommandType	= CommandType.StoredProcedure;

				SqlParameter param			= myCommand.Parameters.Add("RESULT_VALUE", SqlDbType.Int);
				param.Direction			= ParameterDirection.ReturnValue;

				AddInsertParameter(myCommand, data);
				myCommand.ExecuteNonQuery();

				((Data)data).SetIsDirty(false);
			}
			catch(SqlException sqlEx)
			{
				System.Diagnostics.Trace.Write("SqlException in Collection.UpdateData: \n" + sqlEx.Message);
				throw;
			}
            catch (System.Exception ex)
			{
				System.Diagnostics.Trace.Write("SqlException in Collection.UpdateData: \n" + ex.Message);
				throw;
			}
			finally
			{
				if (cn != null && cn.State == ConnectionState.Open)
				{
					cn.ChangeDatabase("master");
					cn.Close();
				}
			}
		}
		#endregion
	}
}
