using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security.Permissions;

using RenvaTia.PersistenceDataTypes;

namespace RenvaTia.Persistence
{
	/// <summary>
	///		Die Klasse Functions dient zur Verwaltung von Functions. <br/>
	///		Jede <B>Project</B> besitzt eine Referenz auf eine Function-Liste, welche die Functions des Projekts ("Funktionsliste") enthält.<br/>
	///		Das <B>Domain</B> besitzt eine Function-Liste, eine Erweiterung der Funktionsliste.<br/>
	///		Jede <B>Room</B> besitzt eine Referenz auf eine Function-Liste, welche die der Room zugeordneten Funktionen enthält.<br/>
	///		Als Hilfsmittel dient die Klasse Function.
	/// </summary>
	///<stereotype>Application-Framework</stereotype>
	[ClassInterface(ClassInterfaceType.None)]
	[Serializable]
	public class Functions: Collection, IFunctions, IDomainObjectChangeNotification
	{
		/// <summary>
		/// Protected constructor for object serialization.
		/// </summary>
		protected Functions(SerializationInfo info, StreamingContext context)
		{
			// The event flag is reset because subscriptions are not serialized; AttachEvents must
			// be called again after deserialization before change events reach this list.
			parent = (IData)info.GetValue("parent", typeof(IData));
			ar = (ArrayList)info.GetValue("ar", typeof(ArrayList));
			con = (Connection)info.GetValue("con", typeof(Connection));
			IsEventsAttached = false;
		}

		/// <summary>
		/// Method for object serialization.
		/// </summary>
		[SecurityPermissionAttribute(SecurityAction.Demand,SerializationFormatter=true)]
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("parent",parent);
			info.AddValue("ar",ar);
			info.AddValue("con",con);
		}

		/// <summary>
		///		Der Parent vom Typ IData muss gesetzt werden.
		/// </summary>
        internal Functions()
        {
			AttachEvents();
		}

		/// <summary>
		///		Sorgt dafür, dass auf die Events gehört wird.
		/// </summary>
		public override void AttachEvents()
		{
			// The flag keeps the handler from being subscribed twice, which would make each change
			// event add or remove functions twice.
			if (!IsEventsAttached)
			{
				Persistence.ProductFactory.FunctionEvent.Changed += new ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
				Persistence.ProductFactory.ActionEvent.Changed += new ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
				IsEventsAttached=true;
			}
		}

		/// <summary>
		///		Meldet die Events wieder ab.
		/// </summary>
		protected internal override void DetachEvent()
		{
			if (IsEventsAttached) 
			{
				Persistence.ProductFactory.FunctionEvent.Changed -= new ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
				Persistence.ProductFactory.ActionEvent.Changed -= new ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
				IsEventsAttached = false;
			}
		}

		/// <summary>
		/// Gibt das FunctionEvent-Objekt zurück.
		/// </summary>
		/// <returns>das FunctionEvent-Objekt</returns>
		protected internal override Event GetEvent()
		{
			return Persistence.ProductFactory.FunctionEvent;
		}

		/// <summary>
		///		Wird im Falle von Änderungen in den Projects ausgelöst. <br/>
		///		Falls bei den Projects ein Projekt entfernt wurde, werden die Functions entfernt, falls sie nicht mehr vom PrjManager verwaltet werden <br/>
		///		und sich nicht auf anderen Projekten, Rooms, oder Domain befinden.
		/// </summary>
		/// <param name="sender">das Objekt, welches das Event auslöst</param>
		/// <param name="changeDescription">Beschreibung der Änderung</param>
		/// <returns>ok oder nicht ok</returns>
		bool IDomainObjectChangeNotification.OnChanged(object sender, ChangeDescription changeDescription)
		{
			// The changed object is cast to DomainObjectBase without a check, so every event
			// source must send that type.
			Guid currentID = changeDescription.Object.ItemID;								// Guid des von sender gelieferten Objekts
			Guid parentItemID = ((DomainObjectBase)(changeDescription.Object)).ParentItemID;	// ParentGuid des von sender gelieferten Objekts
			if (changeDescription.eChangeType == ChangeDescription.ChangeType.chgAdded) //Nur das Event NEU kann von der Function, Actions, Projects oder Rooms Klasse kommen
			{
				// Events this list raised itself, and events whose parent is not a child of this
				// list's owner, are ignored.
				if (sender == this || (!((Data)Parent).IsChild(parentItemID)))
					return true;

				if (sender is Actions)															// sender = Actions
				{
					// When an action is added in a room, the function it belongs to arrives in
					// SecondItemID and is added to the room's function list.
					if (Parent is IRoom)				// und Parent = Room
						Add(TopObject.Factory.GetFunction(changeDescription.SecondItemID)); // beachte: secondItemID wird bei Actions, im Falle des NEU-Events, auf die funct.xy.ItemID von action.func-prozId.obf gesetzt
					else
						return true;
				}
				else if (sender is Rooms || sender is Projects || sender is Domains)			// oder sender = Rooms oder sender = Projects oder sender = Domains
					return true;
				else if (sender is Functions)													// oder sender = Functions // new Function
					Add(TopObject.Factory.GetFunction(currentID));
				else	
					throw new NotSupportedException("Unvorhergesehener sender von Changed-Event");
			}
			else if (changeDescription.eChangeType == ChangeDescription.ChangeType.chgDeleted)
			{
				if (sender is Actions)															// sender = Actions
				{
					if (Parent is IRoom)				// und Parent = Room
						Remove(changeDescription.SecondItemID);
					else
						return true;
				}
				else if (sender is Rooms || sender is Projects || sender is Domains)			// oder sender = Rooms oder sender = Projects oder sender = Domains
					return true;
				else if (sender is Functions)													// oder sender = Functions // Function gelöscht
					Remove(currentID);
				else	
					throw new NotSupportedException("Unvorhergesehener sender von Changed-Event");

				// Every sender not handled above has already thrown, so this check never fires
				// here.
				if (!(sender is Actions) && !(sender is Rooms) && !(sender is Projects) && !(sender is Domains) && !(sender is Functions))
					throw new NotSupportedException("Unvorhergesehener sender von Changed-Event");
				// Fuer den Falls, dass Functions aufgeraeumt werden muessen falls eine oder mehrere Funktionen nirgends mehr verwendet werden:
				// Wenn etwas von Event Projekt, Room oder Action kommt, passt das Projektmodell nicht mehr zusammen,
				// da nicht alles neu in die Collection aufgenommen wird... :-( !
				if (sender is Functions) // und ob überhaupt noch ein Projekt, ein Room oder ein Action auf eine Function zeigt
					TopObject.Factory.RemoveFunction(currentID); // entferne die Function
			}
			return true;
		}

		/// <summary>
		/// Gibt an, ob ein Event-Handler eine Änderung verbieten soll
		/// </summary>
		/// <param name="sender">Event-Quelle</param>
		/// <param name="changeDescription">beschreibt die Änderung</param>
		/// <returns>true, wenn das Event zugelassen werden kann</returns>
		bool IDomainObjectChangeNotification.CanChange(object sender, ChangeDescription changeDescription)
		{
			return true;	// stub
		}

		//---------------------------  protected ---------------------------------

		/// <summary>
		///		Erzeugt ein neues Datenobjekt als Kopie, setzt aber noch nicht den Parent.
		/// </summary>
		/// <param name="data">das Original-Datenobjekt</param>
		/// <returns>die Kopie des Datenobjekts</returns>
		protected override IData CreateDataCopy(IData data)
		{
			// Copies may be created on a deserialized list, so events are attached again here.
			AttachEvents();
			CloneFactory.SetFunction((Function)data);
			SetParent((IFunction)data);
			return data;
		}
		/// <summary>
		///		Erzeugt ein neues Datenobjekt.
		/// </summary>
		/// <param name="reader">Reader für SQL-Datenbank</param>
		/// <returns>das neue Datenobjekt</returns>
		protected override IData CreateData(SqlDataReader reader)
		{
			IFunction function;

			// A null reader means a new, not yet stored function, which is registered with the
			// factory; otherwise the factory looks up or loads the function by the GUID in column
			// 0.
			if (reader == null)
			{
				function = new Function();
				TopObject.Factory.SetFunction((Function)function);
			}
			else
				function = TopObject.Factory.GetFunction(null, null, reader.GetGuid(0));

			SetParent(function);
			return function;
		}

		/// <summary>
		///		CreateData()
		/// </summary>
		/// <returns>das neue Datenobjekt</returns>
		protected override IData CreateData()
		{
			Function function = new Function();
			SetParent(function);
			return function;
		}

		/// <summary>
		///		Setzt für ein übergebendes Objekt die Klassenzughörigkeit
		/// </summary>
		/// <param name="data">Daten, deren Klassenzughörigkeit gesetzt wird.</param>
		private void SetParent(IFunction data)
		{
			// Only a list owned by a project sets the function's project; lists under rooms or
			// domains leave it unchanged.
			if (Parent is IProject)
				((Function)data).SetProject((Project)Parent);
		}

		/// <summary>
		///		Setzt den Parent bei einem Data-Clone. Kann z.B. hier verwendet werden, um Parent-Referenzen zu konvertieren
		/// </summary>
		/// <param name="data">zu behandelndes Datenobjekt</param>
		internal override void SetParentForClone(IData data)
		{
			SetParent((IFunction)data);
		}

		/// <summary>
		/// 		Gibt den Namen der entsprechenden SQL-Tabelle zurück.
		/// </summary>
		protected override string TableName
		{
			get{return("Function");}
		}

		/// <summary>
		///		Bestückt die für 'Fill' benötigten SQL-Parameter.
		/// </summary>
		/// <param name="cmd">SqlCommand Objekt</param>
		/// <param name="data">für die SQL-Datenbank aufzubereitendes Datenobjekt</param>
		protected override void AddListParameter(SqlCommand cmd, IData data)
		{
			base.AddListParameter(cmd, data);
			SqlParameter param = cmd.Parameters.Add("@ListBy", SqlDbType.Int);
			// The parameter tells the query which parent column to filter by; its numbers must
			// match the ListBy values below.
			if (Parent is IProject)
				param.Value = ListBy.Project;
			else if (Parent is IRoom)
				param.Value = ListBy.Room;
			else if (Parent is IDomain)
				param.Value = ListBy.Domain;
			else //Parent is IGlobal
				throw new NotSupportedException("Functions: nicht unterstützte ListBy-Option");
		}

		/// <summary>
		/// 		Bestückt die für 'Insert' benötigten SQL-Parameter.
		/// </summary>
		/// <param name="cmd">SqlCommand Objekt</param>
		/// <param name="data">für die SQL-Datenbank aufzubereitendes Datenobjekt</param>
		protected override void AddInsertParameter(SqlCommand cmd, IData data)
		{
			IFunction function = (IFunction)data;
			SqlParameter param = cmd.Parameters.Add("@ItemID", SqlDbType.UniqueIdentifier);
			param.Value = data.ItemID;
			param = cmd.Parameters.Add("@Project", SqlDbType.UniqueIdentifier);
			// Throws if the function has no project, so a function must be parented to a project
			// before it is inserted.
			param.Value = function.Project.ItemID;
			param = cmd.Parameters.Add("@Name", SqlDbType.NVarChar);
			param.Value = function.Name;
			param = cmd.Parameters.Add("@Central", SqlDbType.Bit);
			param.Value = function.Central;
			param = cmd.Parameters.Add("@Number", SqlDbType.Int);
			param.Value = function.Number;
			param = cmd.Parameters.Add("@DisplayOrder", SqlDbType.Int);
			param.Value = function.DisplayOrder;
		}

		/// <summary>
		///		Initialisiert das Datenobjekt 'data' mit der aktuellen Zeile von 'reader'.<br/>
		///		Der Aufrufer muss das Close des 'reader' übernehmen.
		/// </summary>
		/// <param name="cn">Datenbankverbindung</param>
		/// <param name="reader">Daten des SQL-Query</param>
		/// <param name="data">zu initialisierendes Datenobjekt</param>
		protected override void InitData(Connection cn, SqlDataReader reader, IData data)
		{
			// Column order must match the select: 0 ItemID, 1 Project, 2 Name, 3 Central, 4
			// Number, 5 DisplayOrder. A NULL column keeps the current value.
			IFunction function = (IFunction)data;
			((Data)data).SetItemID(reader.GetGuid(0));
			if (!reader.IsDBNull(1))
				((Function)function).SetProject(TopObject.Factory.GetProject(this, cn, reader.GetGuid(1)));
			if (!reader.IsDBNull(2))
				function.Name = reader.GetString(2);
			if (!reader.IsDBNull(3))
				function.Central = reader.GetBoolean(3);
			if (!reader.IsDBNull(4))
				function.Number = reader.GetInt32(4);
			if (!reader.IsDBNull(5))
				function.DisplayOrder = reader.GetInt32(5);
		}

		// ------------ interface - implementation -------------------
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		System.Collections.IEnumerator IFunctions._NewEnum()
		{
			return _NewEnum();
		}

		int IFunctions.Count
		{
			get
			{
				return Count;
			}
		}

		/// <summary>
		///		liefert ein IFunction-Objekt, mit dem angegebenen Index.
		/// </summary>
		/// <param name="index">Index des IFunction-Objekts</param>
		/// <returns>das angeforderte IFunction-Objekt</returns>
		IFunction IFunctions.Item([In] int index)
		{
			return (IFunction)Item(index);
		}

		/// <summary>
		///		liefert ein neues Function-Objekt mit unbelegten Daten
		/// </summary>
		/// <param name="function">das neue, noch anonyme Function-Objekt</param>
		/// <param name="index">index des neuen Function-Objekts in der Collection-Liste</param>
		void IFunctions.AddNew(out IFunction function, out int index)
		{
			IData data;
			AddNew(out data, out index);
			function = (IFunction)data;
		}

		/// <summary>
		/// 	Bewirkt, dass 'function' aktualisiert wird.
		/// </summary>
		/// <param name="index">Index des zu aktualisierende Function-Objekts</param>
		void IFunctions.Update([In] int index)
		{
			Update(index);
		}
		/// <summary>
		/// 	Löscht das Objekt 'function' in der Datenhaltung.
		/// </summary>
		/// <param name="index">Index des zu löschenden Function-Objekts</param>
		void IFunctions.Delete([In] int index)
		{
			Delete(index);
		}
		/// <summary>
		/// 	Bewirkt, dass 'function' aktualisiert wird.
		/// </summary>
		/// <param name="function">zu aktualisierendes Function-Objekt</param>
		void IFunctions.Update([In] IFunction function)
		{
			// If the function is not in this list, IndexOf gives -1 and that index is passed on
			// unchanged.
			int index = GetCollection().IndexOf(function);
			Update(index);
		}
		/// <summary>
		/// 	Löscht das Objekt 'function' in der Datenhaltung.
		/// </summary>
		/// <param name="function">zu löschendes Function-Objekt</param>
		void IFunctions.Delete([In] IFunction function)
		{
			int index = GetCollection().IndexOf(function);
			Delete(index);
		}
		/// <summary>
		/// 	Bestimmt, bei welchem Feld in den SQL-Domains nach der ParentItemID gesucht werden soll
		/// </summary>
		private enum ListBy
		{
			Project = 1,
			Room	= 2,
			Domain	= 3
		}
	}
}
