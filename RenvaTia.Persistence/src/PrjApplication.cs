using System;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using System.Security.Permissions;

using RenvaTia.PersistenceDataTypes;
using RenvaTia.ProductData;

namespace RenvaTia.Persistence
{
	/// <summary>
	/// Die Klasse PrjApplication repräsentiert eine Applikation, die im Rahmen eines Kanals konfiguriert werden kann
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Serializable]
	public class PrjApplication: Data, IPrjApplication
	{
		private RenvaTia.PDBEnums.AppType				type;
		private int									displayOrder;
		/// <summary>
		/// Version starts at 1 for new objects; older serialized streams without a version key keep
		/// this value.
		/// </summary>
		private int									version = 1;
		private bool								typeInitialized=false;
		//die folgenden drei sind "Cache" für die auf den Channel folgenden Objekte
		private IPrjParameters						prjParameters = null;
		private ICommunicationObjects				communicationObjects = null;
		private IPrjChannel							prjChannel = null;

		private Application							application = null;


		public PrjApplication()
		{
		}

		/// <summary>
		/// Protected constructor for object serialization.
		/// </summary>
		protected PrjApplication(SerializationInfo info, StreamingContext context)
		{
			itemID = (Guid)info.GetValue("itemID", typeof(Guid));
			isDirty = info.GetBoolean("isDirty");
			isNew = info.GetBoolean("isNew");
			exists = info.GetBoolean("exists");
			isDeleted = info.GetBoolean("isDeleted");
			bNew = info.GetBoolean("bNew");
			deleted = info.GetBoolean("deleted");
			isCopyOf = info.GetBoolean("isCopyOf");
			plugIn = info.GetBoolean("plugIn");

			prjParameters = (IPrjParameters)info.GetValue("prjParameters", typeof(IPrjParameters));
			communicationObjects = (ICommunicationObjects)info.GetValue("communicationObjects", typeof(ICommunicationObjects));
			prjChannel = (IPrjChannel)info.GetValue("prjChannel", typeof(IPrjChannel));
			application = (Application)info.GetValue("application", typeof(Application));

			displayOrder = info.GetInt32("displayOrder");
			// These keys may be missing in older streams; a missing key throws and skips the rest,
			// so on failure type stays unset and typeInitialized stays false, and Type is read
			// again from the Application.
			try
			{
				version = info.GetInt32("version");
				typeInitialized = info.GetBoolean("typeInitialized");
				type = (RenvaTia.PDBEnums.AppType)info.GetValue("type", typeof(RenvaTia.PDBEnums.AppType));
			}
			catch (Exception) {}
		}

		/// <summary>
		/// Method for object serialization.
		/// </summary>
		[SecurityPermissionAttribute(SecurityAction.Demand,SerializationFormatter=true)]
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("itemID", itemID);
			info.AddValue("isDirty", isDirty);
			info.AddValue("isNew", isNew);
			info.AddValue("exists", exists);
			info.AddValue("isDeleted", isDeleted);
			info.AddValue("bNew", bNew);
			info.AddValue("deleted", deleted);
			info.AddValue("isCopyOf", isCopyOf);
			info.AddValue("plugIn", plugIn);

			info.AddValue("prjParameters", prjParameters);
			info.AddValue("communicationObjects", communicationObjects);
			info.AddValue("prjChannel", prjChannel);
			info.AddValue("application", application);
			info.AddValue("displayOrder", displayOrder);
			info.AddValue("version", version);
			info.AddValue("typeInitialized", typeInitialized);
			info.AddValue("type", type);
		}

		/// <summary>
		///		Setzt den Parent.
		/// </summary>
		/// <param name="prjChannel">PrjChannel-Objekt</param>
		internal void SetPrjChannel(PrjChannel prjChannel)
		{
			this.prjChannel = prjChannel;
		}

		/// <summary>
		///		Verursacht die Speicherung aller Objektstrukturen des Projektmodells in Richtung Datenbank.
		/// </summary>
		internal override void UpdateSubCollections()
		{
			// Each parameter is stored before its own sub-collections, so parents exist in the
			// database before their children.
			foreach (IPrjParameter prjParameter in ((IPrjApplication)this).PrjParameters)
			{
				((IPrjApplication)this).PrjParameters.Update(prjParameter);
				((Data)prjParameter).UpdateSubCollections();
			}
			foreach (ICommunicationObject commObject in ((IPrjApplication)this).CommunicationObjects)
			{
				((IPrjApplication)this).CommunicationObjects.Update(commObject);
				((Data)commObject).UpdateSubCollections();
			}
		}

		/// <summary>
		///		Liefert den Namen des Interface des Datenobjekts.
		/// </summary>
		protected override string Interface
		{
			get
			{
				return "IPrjApplication";
			}
		}

		/// <summary>
		///		Setzt den Parent.
		/// </summary>
		/// <param name="application">Application-Objekt</param>
        internal void SetApplication(Application application)
        {
			this.application = application;
		}


		//---------------------- interface - implementation -----------------------
		int IPrjApplication.DisplayOrder 
		{
			get 
			{
				return displayOrder;
			}
			set 
			{
				displayOrder = value;
				SetIsDirty(true);
			}
		}

		/// <summary>
		///		Erzeugt einen neuen Parameter im Projektmodell.
		/// </summary>
        /// <param name="parameter">Zu speicherndes Parameter-Objekt</param>
		/// <returns>wird für interne Workflow-Zwecke benötigt</returns>
		internal bool NewParameter(Parameter parameter)
		{
			IPrjParameters prjParameters = ((IPrjApplication)this).PrjParameters;
			IPrjParameter prjParameter;
			int index;
			prjParameters.AddNew(out prjParameter, out index);
			((PrjParameter)prjParameter).SetParameter(parameter);
			// In plug-in mode nothing is written to the database; the object only exists in
			// memory.
			if (!PlugIn)
				prjParameters.Update(prjParameter);
			
			ChangeDescription changeDescription = new ChangeDescription();
			changeDescription.Object = new DomainObjectBase(prjParameter.ItemID);
			changeDescription.Object.TypeName = prjParameter.GetType().Name;
			changeDescription.eChangeType = ChangeDescription.ChangeType.chgAdded;
			// A client can cancel through ClientCancelEvent; a true result stops the notification
			// and returns false even though the parameter has already been added.
			if (ProductFactory.ClientCancelEvent.OnChangedEv(((IPrjApplication)this).PrjParameters, changeDescription))
				return false;

			return ProductFactory.ParameterEvent.OnChangedEv(((IPrjApplication)this).PrjParameters, changeDescription);
		}

		/// <summary>
		///		Erzeugt ein neues CommunicationObject im Projektmodell.
		/// </summary>
		/// <param name="prodObject">zugrunde liegendes ProdObject</param>
		/// <returns>wird für interne Workflow-Zwecke benötigt</returns>
		internal bool NewObject(ProdObject prodObject)
		{
			ICommunicationObjects comObject = ((IPrjApplication)this).CommunicationObjects;
			ICommunicationObject icomObject;
			int index;
			comObject.AddNew(out icomObject, out index);
			((CommunicationObject)icomObject).SetProdObject(prodObject);
			if (!PlugIn)
				comObject.Update(icomObject);
			
			ChangeDescription changeDescription = new ChangeDescription();
			changeDescription.Object = new DomainObjectBase(icomObject.ItemID);
			changeDescription.eChangeType = ChangeDescription.ChangeType.chgAdded;
			changeDescription.Object.TypeName = icomObject.GetType().Name;
			if (ProductFactory.ClientCancelEvent.OnChangedEv(((IPrjApplication)this).CommunicationObjects, changeDescription))
				return false;

			return ProductFactory.ComObjEvent.OnChangedEv(((IPrjApplication)this).CommunicationObjects, changeDescription);
		}

		/// <summary>
		/// Löscht das angegebene Parameter-Objekt in der Collection.
		/// </summary>
		/// <param name="parameter">gelöschtes IPrjParameter-Objekt</param>
		/// <returns>gibt an, ob die Löschung zugelassen wurde oder nicht</returns>
		internal bool DeleteParameter(IPrjParameter parameter)
		{
			IPrjParameters prjParameters = ((IPrjApplication)this).PrjParameters;
			int i = 0;
			// The list index is counted by hand because DeleteInternal needs the position. When no
			// parameter matches, the result is still true.
			foreach (IPrjParameter prjParameter in prjParameters)
			{
				if (prjParameter.ItemID.Equals(parameter.ItemID))
				{
					bool cancel = false;
					((Collection)prjParameters).DeleteInternal(i, out cancel, true);
					if (cancel)
						return false;
					return true;
				}
				i++;
			}
			return true;
		}

		/// <summary>
		/// Löscht das angegebene CommunicationObject-Objekt in der Collection.
		/// </summary>
		/// <param name="communicationObjectDeleted">gelöschtes ICommunicationObject</param>
		/// <returns>gibt an, ob die Löschung zugelassen wurde oder nicht</returns>
		internal bool DeleteObject(ICommunicationObject communicationObjectDeleted)
		{
			ICommunicationObjects communicationObjects = ((IPrjApplication)this).CommunicationObjects;
			int i = 0;
			foreach (ICommunicationObject communicationObject in communicationObjects)
			{
				if (communicationObject.ItemID.Equals(communicationObjectDeleted.ItemID))
				{
					bool cancel = false;
					((Collection)communicationObjects).DeleteInternal(i, out cancel, true);
					if (cancel)
						return false;
					return true;
				}
				i++;
			}
			return true;
		}

		/// <summary>
		///		Gibt an, ob die PrjParameters-Collection bereits benutzt wurde.
		/// </summary>
		internal bool PrjParametersUsed
		{
			get 
			{
				if (prjParameters == null)
					return false;
				return true;
			}
		}

		/// <summary>
		///		Setzt die prjParameters-Collection höchstpersönlich. 
		/// </summary>
		/// <param name="prjParameters">PrjParameter-Collection</param>
		internal void SetPrjParameters(IPrjParameters prjParameters)
		{
			if (prjParameters != null)
			{
				// Reading each TypeName forces the parameter data to load before the list is taken
				// over; the value itself is not used.
				foreach (IPrjParameter prjParameter in prjParameters)
				{
					string typeName = prjParameter.Parameter.TypeName;
				}
			}

			this.prjParameters = prjParameters;
            
			if (this.prjParameters != null)
            { 
				((PrjParameters)this.prjParameters).Parent = ((IPrjApplication)this).PrjChannel;
				foreach (IPrjParameter prjParameter in this.prjParameters)
					((PrjParameters)this.prjParameters).SetParentForClone((Data)prjParameter);
			}
		}

		/// <summary>
		///		Gibt an, ob das Projekt im Plug-In-Mode läuft. Dann wird nicht mit der Datenbank kommuniziert.
		/// </summary>
		private bool PlugIn
		{
			get 
			{
				return ((PrjChannel)((IPrjApplication)this).PrjChannel).PlugIn;
			}
		}

		/// <summary>
		///		liefert die im wesentlichen dynamischen Parameter und PrjParameter im PDB-Modell
		/// </summary>
		IPrjParameters IPrjApplication.PrjParameters
		{
			get 
			{
				RenvaTia.PDBEnums.ReturnValues rv = 0;
				ProductFactory productFactory = ProductFactory;
				// On first access, rows from the database are used when there are any. Only when
				// there are none, for example in plug-in mode or for a new application, is the
				// list built from the product-data parameters.
				if (prjParameters == null)
				{
					prjParameters = new PrjParameters();
					((PrjParameters)prjParameters).Parent = ((IPrjApplication)this).PrjChannel;
					if (!PlugIn)
						rv = ((PrjParameters)prjParameters).Fill();
					// The product parameters are fetched even when database rows exist and go
					// unused.
					RenvaTia.ProductData.Parameters parameters = productFactory.GetParameters((IPrjApplication)this);
					if (prjParameters.Count != 0)
					{
						foreach (IPrjParameter prjParameter in prjParameters)
						{
							LoadNestedParameters(prjParameter);
						}
					}
					else
					{
						foreach (Parameter parameter in parameters)
						{
							IPrjParameter prjParameter;
							int index;
							prjParameters.AddNew(out prjParameter, out index);
							((PrjParameter)prjParameter).SetParameter(parameter);
							LoadNestedParameters(prjParameter);
						}

					}
				}
				return prjParameters;
			}
		}

		/// <summary>
		///		lädt Strukturparameter
		/// </summary>
		/// <param name="parameter">der zu ladende Parameter</param>
		private void LoadNestedParameters(IPrjParameter parameter)
		{
			((PrjParameter)parameter).SetPrjParameters(null);
			foreach (PrjParameter d in parameter.PrjParameters)
			{
				LoadNestedParameters(d);
			}
		}

		/// <summary>
		///		Gibt an, ob die CommunicationObjects-Collection bereits benutzt wurde.
		/// </summary>
		internal bool CommunicationObjectsUsed
		{
			get 
			{
				if (communicationObjects == null)
					return false;
				return true;
			}
		}

		/// <summary>
		///		RefreshCommunicationObjects
		/// </summary>
        void IPrjApplication.RefreshCommunicationObjects()
        {
			// In plug-in mode this does nothing and leaves any cached objects as they are.
			if (!PlugIn)
			{
				if (communicationObjects == null)
				{
					communicationObjects = new CommunicationObjects();
					((CommunicationObjects)communicationObjects).Parent = ((IPrjApplication)this).PrjChannel;

				}
				((CommunicationObjects)communicationObjects).Fill();
				foreach (CommunicationObject co in communicationObjects)
					co.RefreshAssociations();
			}
		}

		/// <summary>
		///		Setzt die CommunicationObjects-Collection.
		/// </summary>
		/// <param name="communicationObjects">ICommunicationObjects-Objekt</param>
		internal void SetCommunicationObjects(ICommunicationObjects communicationObjects)
		{
			this.communicationObjects = communicationObjects;

            if (this.communicationObjects != null)
			{
				((CommunicationObjects)this.communicationObjects).Parent = ((IPrjApplication)this).PrjChannel;
				foreach (ICommunicationObject communicationObject in this.communicationObjects)
					((CommunicationObjects)this.communicationObjects).SetParentForClone((Data)communicationObject);
			}
		}

		/// <summary>
		///		liefert die im wesentlichen dynamischen CommunicationObjects und ProdObject im PDB-Modell
		/// </summary>
		ICommunicationObjects IPrjApplication.CommunicationObjects
		{
			get 
			{
				if (communicationObjects == null)
				{
					ProductFactory productFactory = ProductFactory;
					// Parameters are loaded before the communication objects, as the objects may
					// depend on them.
					if (prjParameters == null)
						_ = ((IPrjApplication)this).PrjParameters;
					communicationObjects = new CommunicationObjects();
					((CommunicationObjects)communicationObjects).Parent = ((IPrjApplication)this).PrjChannel;
					if (!PlugIn)
						((CommunicationObjects)communicationObjects).Fill();
					// As with parameters, the product objects are used only when the database gave
					// no rows.
					if (communicationObjects.Count == 0)
					{
						ProdObjects prodObjects = productFactory.GetProdObjects(this);
						foreach (ProdObject p in prodObjects)
						{
							ICommunicationObject co;
							int index;
							communicationObjects.AddNew(out co, out index);
							((CommunicationObject)co).SetProdObject(p);
						}
					}
				}
				return communicationObjects;
			}
		}

		/// <summary>
		///		liefert das Elternobjekt Wird für die Speicherung von Projektdaten benötigt.
		/// </summary>
		IPrjChannel IPrjApplication.PrjChannel
		{
			get 
			{
				return prjChannel;
			}
		}

		/// <summary>
		/// 		CompileImage
		/// </summary>
		/// <param name="context">Contextdaten</param>
		/// <param name="device">Devicedaten</param>
        /// <param name="channelNumber">Kanalnummer</param>
        /// <param name="changeHint">ChangeHint objekt</param>
		void IPrjApplication.CompileImage(CreateImageContext context, CreateImageData device, ushort channelNumber, ChangeHint changeHint)
		{
			((IPrjApplication)this).Application.CompileImage(context, device, channelNumber, changeHint);
		}

		/// <summary>
		///		Type
		/// </summary>
		public RenvaTia.PDBEnums.AppType Type
		{
			get 
			{
				// The type is taken from the Application once and then cached; setting it skips
				// that lookup. A null application throws here.
				if (!typeInitialized)
				{
					type = ((IPrjApplication)this).Application.Type;
					typeInitialized = true;
				}
				return type;
			}
			set 
			{
				type = value;
				typeInitialized = true;
			}
		}

		/// <summary>
		///		Application
		/// </summary>
		Application IPrjApplication.Application
		{
			get 
			{
				return application;
			}
		}

		//--------------- Hacks -------------------------

		/// <summary>
		///		Factory für das Objekt
		/// </summary>
		protected internal override ProductFactory ProductFactory
		{
			get 
			{
				// These members all go through the channel; before SetPrjChannel has run they
				// throw.
				return ((PrjChannel)((IPrjApplication)this).PrjChannel).ProductFactory;
			}
		}

        /// <summary>
        ///		Liefert die Verbindung zur Datenbank
        /// </summary>
        protected internal override Connection DBConnection
		{
			get 
			{
				return ((PrjChannel)((IPrjApplication)this).PrjChannel).DBConnection;
			}
		}

		public override PrjDatabase TopObject
		{
			get 
			{
				return ((PrjChannel)((IPrjApplication)this).PrjChannel).TopObject;
			}
			set 
			{
				((PrjChannel)((IPrjApplication)this).PrjChannel).TopObject = value;
			}
		}
	}
}
