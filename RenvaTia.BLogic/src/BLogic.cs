//#Region using
using RenvaTia.Persistence;
using RenvaTia.PDBEnums;
using RenvaTia.Utilities;
using RenvaTia.DeviceManagement;
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace RenvaTia.BLogic
{
#region "Structures"
#endregion "Structures"

#region "Events"
    /// <summary>
    /// Implementiert das Event für das Setzen von Werten. 
    /// </summary>
    /// <param name="sender">Der Sender.</param>
    /// <param name="description">Die zu setzende Eigenschaft.</param>                
    public delegate void ChangedPropertyDelegate(object sender, IDescription description);
    /// <summary>
    /// Implementiert das Event für das Abbrechen der Transaktion.
    /// </summary>
    /// <param name="sender">Der Sender.</param>
    /// <param name="description">Die abzubrechenden Eigenschaft.</param>                
    public delegate bool ClientCancelDelegate(object sender,IDescription description);
#endregion "Events"
#region "Enums"
    /// <summary>
    /// Diese Optionen schränken die Funktionalität des Geräteprogrammierers ein.
    /// </summary>
    /// <EventHandlerList>
    /// dpoRemote - Standardbetrieb mit Verlade-Assistent
    /// dpoLocal - Simulation ohne Verlade-Assistent
    /// dpoDumpImageOnly - Dump des Geräteabbildes ohne Verlade-Assistent
    /// dpoAddress - Das Gerät besitzt eine Adresse 
    /// dpoRepeater - Das Gerät die Zwitter-Funktion Linienkoppler/Bereichskoppler 
    /// </EventHandlerList> 
	public enum DevProgOptions
	{
		/// <summary>
		/// Normaler Programmierbetrieb
		/// </summary>
		dpoRemote = 0,
		/// <summary>
		/// Lokaler Test, es findet keine Kommunikation zum Gerät statt
		/// </summary>
		dpoLocal = 1,
		/// <summary>
		/// Es werden nur die Eigenschaften ausgelesen
		/// </summary>
		dpoDumpImageOnly = 2,
		/// <summary>
		/// Das Gerät besitzt eine physikalische Adresse
		/// </summary>
		dpoAddress = 16,
		/// <summary>
		/// Das Gerät ist ein Koppler, linientechnische und bereichstechnische Adressen
		/// </summary>
		dpoRepeater = 32,
		/// <summary>
		/// dpoComplete, dpoDifferential and dpoApplication sit above the low mode values and the
		/// 16/32 flags, so they can be OR-ed with them. dpoApplication (768) equals dpoComplete |
		/// dpoDifferential (256 | 512). Test it with a mask, not with equality, if both bits may be
		/// set.
		/// </summary>
		dpoComplete = 256,
		dpoDifferential = 512,
		dpoApplication = 768
	}
#endregion "Enums"
#region "Interfaces"
    /// <summary>
    /// Definiert die Eigenschaften und Methoden einer Liste von Datenpunkten.
    /// </summary>
    [Guid("cb924bf0-bd6a-3d2a-80bf-aea5bdeffa2a")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IActions: IEnumerable
    {
        /// <summary>
        /// Eigenschaften des Datenpunktes abfragen.
        /// </summary>
        /// <param name="index">Index.</param>
        /// <returns>Der entsprechende Datenpunkt.</returns>
		[DispId(0)]
		IAction Item([In]int index);
        
        /// <summary>
        /// Neuen Datenpunkt erzeugen.
        /// </summary>
        /// <param name="action">Der kreierte Datenpunkt.</param>
        /// <param name="index">Index des Datenpunktes.</param>	
        void AddNew(out IAction action, out Int32 index);
        /// <summary>
        /// Eine Kopie der Eigenschaften eines Datenpunktes erstellen.
        /// </summary>
        /// <param name="Original">Das Original des zu kopierenden Datenpunktes.</param>
        /// <param name="options">Optionen des Kopiervorganges.
        /// ioNew = neuer Datenpunkt wird erstellt, 
        /// ioIncludeAssociations = Transferiert auch die Zuordnungen.</param>
        /// <param name="assignment">Zuordnung aufheben um auf eine neue Funktion zu setzen.
        /// noResetAssignment = Zuordnung nicht aufheben
        /// resetAssignment = Zuordnung aufheben 
        /// resetFunction = Zuordnung und Funktion aufheben</param>
        /// <returns>Der kopierte Datenpunkt.</returns>
        IAction AddCopyOf(IAction Original, Options options, AssignmetOption assignment);
        
        /// <summary>
        /// Den GetEnumerator ermöblichen um auf die Datenpunkte des Datenpunkts zuzugreifen.
        /// </summary>
		[DispId(-4)]
		System.Collections.IEnumerator _NewEnum();
        /// <summary>
        /// Anzahl der Datenpunkte.
        /// </summary>
		int Count
		{
			// Because the interface is IUnknown-only, COM clients bind by vtable slot. Adding,
			// removing or reordering members in any interface in this file breaks existing callers
			// compiled against this Guid.
			get;
		}
        
        /// <summary>
        /// Datenpunkt aktualisieren.
        /// </summary>
        /// <param name="index">Index des Datenpunktes.</param>
		void Update([In]int index);
        /// <summary>
        /// Datenpunkt löschen.
        /// </summary>
        /// <param name="index">Index des Datenpunktes.</param>	
		void Delete([In]int index);
		
		/// <summary>
		/// These overloads take the object instead of an index. They keep vtable slots after the
		/// index-based Update and Delete, so they must stay in this order.
		/// </summary>
		void Delete([In]IAction action);
		void Update([In]IAction action);
        /// <summary>
        /// Aktualisiert alle Parameter eines Datenpunkts
        /// </summary>
		void UpdateAll([In]IAction action);
        /// <summary>
        /// This overload was appended after the object-based UpdateAll. New members belong at the
        /// end of the interface to keep earlier slots stable.
        /// </summary>
        void UpdateAll([In]int index);
		void SortByDisplayOrder(SortOrder sortOrder);
		void Move(IAction action, IRoom anotherRoom);
    }
    
    /// <summary>
    /// Definiert die Eigenschaften und Methoden eines Datenpunktes.
    /// </summary>
    [Guid("8390d71d-aa08-3c9d-966f-d2701dfd016e")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAction : IData
    {
        /// <summary>
        /// The caller asks whether a group address may be assigned to this data point before
        /// setting GroupAddress.
        /// </summary>
        bool IsGroupAddressAllowed(int GroupAddress);
        /// <summary>
        /// Liefert die nächste freie Gruppenadresse in Absprache mit den Datenpunkten der Räume.
        /// </summary>
        int GetNextFreeGroupAddress{get;}
        /// <summary>
        /// Eine Sammlung aller Zuordnungen der Geräte aus diesem Raum.
        /// </summary>
        IAssociations Associations
        {
            get;
        }
        /// <summary>
        /// Der Raum zum Datenpunkt.
        /// </summary>
        IRoom Room
        {
            get;
            set;
        }
        /// <summary>
        /// Die Funktion entsprechend des Datenpunktes. Sie beinhaltet den Gerätetyp.
        /// </summary>
        /// <value>Die Eigenschaften und Methoden des Gerätetyps.</value>
        IFunction Function
        {
            get;
            set;
        }
        /// <summary>
        /// Diese Gruppenadresse ist für alle Datenpunkte eines Raumes zwingend.
        /// </summary>
        int GroupAddress
        {
            get;
            set;
        }
        /// <summary>
        /// Der Name des Datenpunktes.
        /// </summary>
	    string Name
	    {
		    get;
		    set;
	    }
        /// <summary>
        /// Objekttyp (Szene, Zeitplan, Datenpunkt) des TimerEvent
        /// </summary>
		int ObjectType
		{
			get;
			set;
		}
        /// <summary>
        /// Zentralfunktion
        /// </summary> 
	    bool Central
	    {
		    get;
		    set;
	    }
        /// <summary>
        /// Anzeigeorder.
        /// </summary>
	    int DisplayOrder
	    {
		    get;
		    set;
	    }
        /// <summary>
        /// This is called during drag and drop to decide whether the given data may be dropped here
        /// with the given action. Each implementation defines its own accepted types.
        /// </summary>
        bool CanDrop(IData data, DropAction dropAction);
        Guid ItemID
        {
            get;
        }
        /// <summary>
        /// IsDirty, IsNew and IsDeleted report the state of the underlying persistence object. They
        /// let callers decide whether Update or Delete is still meaningful.
        /// </summary>
        bool IsDirty
        {
            get;
        }
        bool IsNew
        {
            get;
        }
        bool IsDeleted
        {
            get;
        }
        /// <summary>
        /// Ermöglicht die Ankopplung von Drittapplikationen. Dieser Wert wird nur von Drittsoftware verwaltet.
        /// </summary>
        uint Tag
        {
            get;
            set;
        }
        /// <summary>
        /// Nachricht des Timers/Scenen Zeitevents.
        /// </summary>
        int Message
        {
            get;
            set;
        }
        /// <summary>
        /// Akzeptiert das Signal von Timerapplikationen.
        /// </summary>
	    bool SignalTon
	    {
		    get;
		    set;
	    }
        /// <summary>
        /// Für den Betrieb mit einer fremden Zeit- oder Szenensteuerung, 
        /// damit keine Zeiten in der Steuerung im Projekt angelegt sind.
        /// </summary>
	    bool LockTimeEvent
	    {
		    get;
		    set;
	    }
        
        /// <summary>
        /// This is read-only and is derived by the implementation, not stored through this
        /// interface.
        /// </summary>
        bool IsInUse
	    {
		    get;
	    }
    }
    /// <summary>
    /// Definiert die Eigenschaften und Methoden einer vereinfachten Liste von Datenpunkten.
    /// </summary>
    [Guid("c7f52daa-39c0-31ab-812d-f1ea491e6c24")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IActionsList: IEnumerable
    {
		/// <summary>
		/// DispId 0 makes Item the default member, so script clients can write list(i) instead of
		/// list.Item(i).
		/// </summary>
		[DispId(0)]
		IAction Item([In]int index);
		/// <summary>
		/// DispId -4 marks the enumerator member that COM and script clients use for For Each. It
		/// must return a standard IEnumerator.
		/// </summary>
		[DispId(-4)]
		System.Collections.IEnumerator _NewEnum();
		int Count
		{
			get;
		}
		void SortByDisplayOrder(SortOrder sortOrder);
    }
    /// <summary>
    /// Definiert die Eigenschaften und Methoden eines Applikationsobjektes. 
    /// </summary>
    [Guid("9b72f893-3557-385f-aca8-401248ff53b8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IApplication
    {
        /// <summary>
        /// This reloads the communication object list of the application. CommunicationObjects may
        /// hold stale entries until it is called.
        /// </summary>
        void RefreshCommunicationObjects();      
        /// <summary>
        /// Gibt die Zeichenkette der Applikation mit allen Versions- und Releasestatusinformationen aus.
        /// Format: Major:Minor Release:Versionsnummer Name-Status (Freigabe)
        /// z.B. V1.2 R1930 DimAct-Test (28.06.03)
        /// </summary>
        string Name
        {
            get;
        }
	    /// <summary>
	    /// Version is a packed unsigned value. Name is the human-readable form.
	    /// </summary>
	    uint Version
	    {
		    get;
	    }
        Status Status
        {
            get;
        }
	    ushort MinMaskVersion
	    {
		    get;
	    }
	    byte MinMaskRevision
	    {
		    get;
	    }
        /// <summary>
        /// Anzeigereihenfolge.
        /// </summary>
		int DisplayOrder
		{
			get;
			set;
		}
        /// <summary>
        /// Parameter der Applikation.
        /// </summary>
        IParametersList Parameters
	    {
		    get;
	    }
        /// <summary>
        /// Kommunikationsobjekte der Applikation.
        /// </summary>
	    ICommunicationObjectsList CommunicationObjects
	    {
		    get;
	    }
        /// <summary>
        /// Each object type decides for itself what may be dropped onto it.
        /// </summary>
        bool CanDrop(IData data, DropAction dropAction);
        IChannel Channel
        {
            get;
        }
        Guid ItemID
        {
            get;
        }
        bool IsDirty
        {
            get;
        }
        bool IsNew
        {
            get;
        }
        bool IsDeleted
        {
            get;
        }
        /// <summary>
        /// Ermöglicht die Ankopplung von Drittapplikationen. Dieser Wert wird nur von Drittsoftware verwaltet.
        /// </summary>
        uint Tag
        {
            get;
            set;
        }
        /// <summary>
        /// Die Referenz ist die ID des Applikationsobjektes in der Datenbank.
        /// </summary>
	    uint Reference
	    {
		    get;
	    }
        /// <summary>
        /// Applikationstyp stimmt mit der Anzahl der Kanäle überein.
        /// </summary>
	    AppType Type
	    {
		    get;
	    }
        /// <summary>
        /// Dient zur internen Unterscheidung von absoluter (nicht änderbaren) und optionaler (änderbaren) Kanalapplikationen.
        /// Beispiel: Dimmaktor optionale Kanalapplikation, Heizungsaktor absolute Kanalapplikation
        /// </summary>
	    bool Absolute
	    {
		    get;
	    }
        /// <summary>
        /// Aus Zeit- und Szenensteuerung wird Auto-Wert wie bei Jalousie und Slider übergeben.
        /// </summary>
	    bool Auto
	    {
		    get;
	    }
    }
    /// <summary>
    /// Definiert die Eigenschaften und Methoden der Liste der Applikationsobjekte. 
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("80ad20b1-c880-3f20-a63e-0980bee9c2c5")]
    public interface IApplications
    {
	    /// <summary>
	    /// This list exposes only Count and the default Item, so it cannot be enumerated with For
	    /// Each.
	    /// </summary>
	    int Count
	    {
		    get;
	    }
		/// <summary>
		/// The items are persistence-layer applications (IPDApplication), not the IApplication
		/// contract above.
		/// </summary>
		[DispId(0)]
		IPDApplication Item([In]int index);
    }
    /// <summary>
    /// Definiert die Eigenschaften und Methoden einer Zuordnung zwischen Datenpunkt und Gruppenobjekt.
    /// </summary>
    [Guid("939a122c-ea9b-39c0-b116-3a970ba23bf0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAssociation : IData
    {
        /// <summary>
        /// Eigenschaft erhält den entsprechenden Datenpunkt.
        /// </summary>
        IAction Action
        {
            get;
            set;
        }
        /// <summary>
        /// Eigenschaft erhält ein entsprechendes Gruppenobjekt.
        /// </summary>
        ICommunicationObject CommunicationObject
        {
            get;
            set;
        }
        /// <summary>
        /// Eigenschaft setzt oder liest, ob der Lautsprecher bei einer Gruppenadresse 0 angesprochen wird.
        /// </summary>
        bool GroupSpeaker
        {
            get;
            set;
        }
        /// <summary>
        /// Eigenschaft senden.
        /// </summary>
        bool Send
        {
            get;
            set;
        }
        /// <summary>
        /// Anzeigereihenfolge.
        /// </summary>
	    int DisplayOrder
	    {
		    get;
		    set;
	    }
        /// <summary>
        /// Drag-and-drop acceptance works the same way as on IAction.
        /// </summary>
        bool CanDrop(IData data, DropAction dropAction);
        Guid ItemID
        {
            get;
        }
        bool IsDirty
        {
            get;
        }
        bool IsNew
        {
            get;
        }
        bool IsDeleted
        {
            get;
        }
        /// <summary>
        /// Ermöglicht die Ankopplung von Drittapplikationen. Dieser Wert wird nur von Drittsoftware verwaltet.
        /// </summary>
        uint Tag
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Definiert die Eigenschaften und Methoden einer Liste von Zuordnungen. 
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("5182c094-65c6-3a09-9178-9c1d7e61b7be")]
    public interface IAssociations: IEnumerable
    {
        /// <summary>
        /// Die Zuordnung.
        /// </summary>
		[DispId(0)]
		IAssociation Item([In]int index);
        
        /// <summary>
        /// Erzeugt ein neues Zuordnungsobjekt.
        /// </summary>
        void AddNew(out IAssociation association, out Int32 index);
        
        /// <summary>
        /// Eine Kopie der Eigenschaften einer Zuordnung erstellen.
        /// </summary>
        /// <param name="Original">Das Original das zu kopierenen Zuordnung.</param>
        /// <param name="options">Optionen des Kopiervorganges.
        /// ioNew = neue Zuordnung wird erstellt</param>
        /// <param name="assignment">Zuordnung aufheben um auf eine neue Funktion zu setzen.
        /// noResetAssignment = Zuordnung nicht aufheben</param>
        /// <returns>Die kopierte Zuordnung.</returns>
        IAssociation AddCopyOf(IAssociation Original, Options options, AssignmetOption assignment);
        
        /// <summary>
        /// Den GetEnumerator ermöblichen um auf die Zuordnungen zuzugreifen.
        /// </summary>
		[DispId(-4)]
		System.Collections.IEnumerator _NewEnum();
        /// <summary>
        /// Anzahl der Zuordnungen.
        /// </summary>
		int Count
		{
			get;
		}
        /// <summary>
        /// Die Zuordnung mit dem entsprechenden Index wird aktualisiert.
        /// </summary>
		void Update([In]int index);
        
        /// <summary>
        /// Die Zuordnung mit dem entsprechenden Index wird gelöscht.
        /// </summary>
		void Delete([In]int index);
		/// <summary>
		/// The object-based overloads follow the index-based ones and must keep their vtable
		/// position.
		/// </summary>
		void Delete([In]IAssociation association);
		void Update([In]IAssociation association);
        /// <summary>
        /// Sortieren nach DisplayOrder
        /// </summary>
        void SortByDisplayOrder(SortOrder sortOrder);
        /// <summary>
        /// Sortieren nach Send
        /// </summary>
        void SortBySend();
    }
    /// <summary>
    /// Definiert die Eigenschaften und Methoden einer vereinfachten Liste von Zuordnungen.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("7a77d73d-046d-3eb8-848f-cdd1225c2722")]
    public interface IAssociatiosList: IEnumerable
    {
        /// <summary>
        /// Die Zuordnung.
        /// </summary>
		[DispId(0)]
		IAssociation Item([In]int index);
        /// <summary>
        /// Den GetEnumerator ermöblichen um auf die Zuordnungen zuzugreifen.
        /// </summary>
		[DispId(-4)]
		System.Collections.IEnumerator _NewEnum();
        /// <summary>
        /// Anzahl der Zuordnungen.
        /// </summary>
		int Count
		{
			get;
		}
        /// <summary>
        /// Sortieren nach DisplayOrder
        /// </summary>
		void SortByDisplayOrder(SortOrder sortOrder);
    }
    /// <summary>
    /// Definiert die Eigenschaften und Methoden eines Kanalobjektes. 
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("44dcde8b-ea58-35c9-90f9-ea5192614351")]
    public interface IChannel : IData
    {
        /// <summary>
        /// Das physikalische Gerät entsprechend des Kanals.
        /// </summary>
        IDevice Device
        {
            get;
        }
        /// <summary>
        /// Die Applikation des Kanals.
        /// </summary>
        IApplication Application
        {
            get;
        }
        /// <summary>
        /// Anzeigereihenfolge der Kanäle.
        /// </summary>
		int DisplayOrder
		{
			get;
		}
        /// <summary>
        /// Eigenschaft ob der Kanal sichtbar oder nicht sichtbar ist (Im Device Manager nicht dargestellt wird).
        /// </summary>
		bool Visible
		{
			get;
			set;
		}
        /// <summary>
        /// Der Name des Kanals.
        /// </summary>
        string Name
	    {
		    get;
	    }
        /// <summary>
        /// Die Kanalnummer.
        /// </summary>
	    uint Number
	    {
		    get;
	    }
        /// <summary>
        /// Eine Sammlung von Applikationsobjekten aus dem Handbuch
        /// </summary>
	    IApplications Applications
	    {
		    get;
	    }
        /// <summary>
        /// Die Textbeschreibung des Gerätes
        /// </summary>
        string ChannelTextItem
        {
            get;
        }
        /// <summary>
        /// Die Textbeschreibung des Kanals
        /// </summary>
        string DChannelTextItem
        {
            get;
        }
        /// <summary>
        /// Text of the assigned application, alongside the device and channel texts above.
        /// </summary>
        string ApplicationTextItem
        {
            get;
        }
        bool CanDrop(IData data, DropAction dropAction);
        Guid ItemID
        {
            get;
        }
        bool IsDirty
        {
            get;
        }
        bool IsNew
        {
            get;
        }
        bool IsDeleted
        {
            get;
        }
        /// <summary>
        /// Ermöglicht die Ankopplung von Drittapplikationen. Dieser Wert wird nur von Drittsoftware verwaltet.
        /// </summary>
        uint Tag
        {
            get;
            set;
        }
        /// <summary>
        /// Liste von Gruppenobjekt aller auf diesen Kanal bezogenen Gruppenadressen.
        /// </summary>
		ICommunicationObjectsList ObjectsWithAction(IAction action);
        /// <summary>
        /// This returns a channel from the channel itself, and it is part of the published vtable.
        /// </summary>
        IChannel Channel
        {
            get;
        }
        /// <summary>
        /// This replaces the application of the channel. IsAssociationsRemoved afterwards tells
        /// whether associations were dropped as a result.
        /// </summary>
        void SetApplication(IPDApplication application);
        bool IsAssociationsRemoved
        {
            get;
        }
    }
    /// <summary>
    /// Definiert die Eigenschaften und Methoden einer vereinfachten Liste von Kanalobjekten. 
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("32a88879-9249-3a82-a612-4421103ad01c")]
    public interface IChannelsList: IEnumerable
    {
        /// <summary>
        /// Eigenschaften des Kanalobjekts abfragen.
        /// </summary>
        /// <param name="index">Index.</param>
        /// <returns>Der entsprechende Kanal.</returns>
		[DispId(0)]
		IChannel Item([In]int index);
        /// <summary>
        /// Den GetEnumerator ermöblichen um auf die Kanäle zuzugreifen.
        /// </summary>
		[DispId(-4)]
		System.Collections.IEnumerator _NewEnum();
        /// <summary>
        /// Anzahl aller Kanäle.
        /// </summary>
		int Count
		{
			get;
		}
        /// <summary>
        /// Kanal aktualisieren.
        /// </summary>
        /// <param name="index">Index des Kanals.</param>
        void Update([In]int index);
        /// <summary>
        /// Kanal aktualisieren.
        /// </summary>
        /// <param name="channel">Objektreferenz ist der Kanal.</param>
        void Update([In]IChannel channel);
        /// <summary>
        /// Alle Kanäle, auch die in Unterstruktur aktualisieren.
        /// </summary>
        /// <param name="index">Index des Kanals.</param>
        void UpdateAll([In]int index);
        /// <summary>
        /// Alle Kanäle, auch die in Unterstruktur aktualisieren.
        /// </summary>
        /// <param name="channel">Objektreferenz ist der Kanal.</param>
        void UpdateAll([In]IChannel channel);
        /// <summary>
        /// Sortieren nach DisplayOrder
        /// </summary>
		void SortByDisplayOrder(SortOrder sortOrder);
    }
    /// <summary>
    /// Definiert die Eigenschaften und Methoden eines Gruppenobjektes. 
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("7488115d-2ef5-3c29-ab2f-608d7979816d")]
    public interface ICommunicationObject
    {
        /// <summary>
        /// Eine Sammlung der Zuordnungen.
        /// </summary>
	    IAssociations Associations
	    {
		    get;
	    }
        /// <summary>
        /// Die Textbeschreibung des Datenpunkts des Moduls.
        /// </summary>
        string Name
	    {
		    get;
	    }
        /// <summary>
        /// Anzeigereihenfolge der Gruppenadressen.
        /// </summary>
		int DisplayOrder
		{
			get;
		}
        /// <summary>
        /// Die dazugehörenden Kanal.
        /// </summary>
	    IChannel Channel
	    {
		    get;
	    }
        /// <summary>
        /// Einzelzuordnung.
        /// </summary>
	    bool SingleAssociations
	    {
		    get;
	    }
        /// <summary>
        /// Kommunikationseigenschaft.
        /// </summary>
	    bool Communication
	    {
		    get;
		    set;
	    }
        /// <summary>
        /// Lesen des Gruppenwertes erlaubt.
        /// </summary>
	    bool Read
	    {
		    get;
		    set;
	    }
        /// <summary>
        /// Erlaubt das Empfangen der Gruppenadresse. X=Schreiben
        /// </summary>
	    bool CanReceive
	    {
		    get;
		    set;
	    }
        /// <summary>
        /// Eingangspuffer für Ausgang vorhanden.
        /// </summary>
	    bool Receive
	    {
		    get;
		    set;
	    }
        /// <summary>
        /// Erlaubt das Versenden des Gruppenobjektes. A=Übertragen
        /// </summary>
	    bool CanSend
	    {
		    get;
		    set;
	    }
        /// <summary>
        /// Ausgangspuffer für Eingang vorhanden.
        /// </summary>
	    bool StateRequest
	    {
		    get;
		    set;
	    }
        /// <summary>
        /// Dateityp des Gruppenobjektes.
        /// </summary>
	    ObjectType Type
	    {
		    get;
	    }
        /// <summary>
        /// Sichtbarkeitsstatus. (Im Device Manager nicht dargestellt wird).
        /// </summary>
        bool Visible
	    {
		    get;
	    }
        /// <summary>
        /// Drag-and-drop acceptance for group objects.
        /// </summary>
        bool CanDrop(IData data, DropAction dropAction);
        Guid ItemID
        {
            get;
        }
        bool IsDirty
        {
            get;
        }
        bool IsNew
        {
            get;
        }
        bool IsDeleted
        {
            get;
        }
        /// <summary>
        /// Ermöglicht die Ankopplung von Drittapplikationen. Dieser Wert wird nur von Drittsoftware verwaltet.
        /// </summary>
        uint Tag
        {
            get;
            set;
        }
        /// <summary>
        /// Position is the only writable layout value. Size, Ramptr and Attrib are read-only and
        /// describe the device memory image.
        /// </summary>
        Int32 Position
        {
            get;
            set;
        }
        ObjectSize Size
        {
            get;
        }
        int Ramptr
        {
            get;
        }
        ObjectMemoryLocation Attrib
        {
            get;
        }
    }
#endregion
}
