/*
 * Keeps the in-memory list of Project objects for a PrjDatabase in step with the "Project" table
 * and with project change events. Rows come in through CreateData, which gets each project from
 * the factory by the GUID in column 0, and InitData, which copies columns 1 to 28 onto it.
 * AddInsertParameter writes the same fields back in the same order. The list subscribes to
 * ProductFactory.ProjectEvent when it is built, and OnChanged adds projects created under its
 * parent and drops deleted ones from both the list and the factory. The IProjects members forward
 * to the base Collection, turning a project reference into an index with IndexOf.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Data.SqlClient;
using RenvaTia.PersistenceDataTypes;

namespace RenvaTia.Persistence
{
	[Serializable]
	[ClassInterface(ClassInterfaceType.None)]
	public class Projects : Collection, IProjects, System.Collections.IEnumerable, IDomainObjectChangeNotification
	{
		#region Konstruktion / Destruktion
		public Projects()
		{
			// Subscribing here means a list starts listening for project changes as soon as it
			// exists.
			AttachEvents();
		}
		#endregion Konstruktion / Destruktion

		#region Public
		/// <summary>
		/// IsEventsAttached keeps the handler from being added twice, so one change event is not
		/// handled twice by the same list.
		/// </summary>
		public override void AttachEvents()
		{
			if (!IsEventsAttached)
			{
				ProductFactory.ProjectEvent.Changed+=new RenvaTia.PersistenceDataTypes.ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
				IsEventsAttached = true;
			}
		}
		#endregion Public

		#region Internal
		/// <summary>
		/// Removal builds a fresh delegate for the same target and method, which .NET delegate
		/// equality matches against the one added in AttachEvents. The flag makes a second call do
		/// nothing.
		/// </summary>
		protected internal override void DetachEvent()
		{
			if(IsEventsAttached)
			{
				ProductFactory.ProjectEvent.Changed-=new RenvaTia.PersistenceDataTypes.ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
				IsEventsAttached = false;
			}
		}

		protected internal override RenvaTia.PersistenceDataTypes.Event GetEvent()
		{
			return ProductFactory.ProjectEvent;
		}
		#endregion Internal

		#region IDomainObjectChangeNotification Members
		bool IDomainObjectChangeNotification.OnChanged(object sender,ChangeDescription changeDescription)
		{
			// ParentItemID is read through a cast to DomainObjectBase, so the changed object must
			// derive from it or the cast throws.
			Guid ItemID = changeDescription.Object.ItemID;
			Guid ParentID = ((DomainObjectBase)changeDescription.Object).ParentItemID;

			if (changeDescription.eChangeType == ChangeDescription.ChangeType.chgAdded)
			{
				// An addition is ignored when this list raised it itself, or when the parent's
				// IsChild does not accept the new project's parent ID. Otherwise the project is
				// fetched from the factory by ID and appended.
				if (sender == this || !((Data)Parent).IsChild(ParentID))
					return true;
				Add(TopObject.Factory.GetProject(ItemID));
			}
			else if (changeDescription.eChangeType == ChangeDescription.ChangeType.chgDeleted)
			{
				// Deletions are not filtered by parent: the project is removed from this list and
				// from the factory, whichever list raised the change.
				Remove(ItemID);
				TopObject.Factory.RemoveProject(ItemID);
			}
			return true;
		}

		bool IDomainObjectChangeNotification.CanChange(object sender,ChangeDescription changeDescription)
		{
			// darf immer geändert werden
			return true;
		}
		#endregion IDomainObjectChangeNotification Members

		#region Protected
		/// <summary>
		/// The given project is registered in the clone factory and returned as is, not copied,
		/// after this list is made to listen for project events.
		/// </summary>
		protected override IData CreateDataCopy(IData data)
		{
			AttachEvents();
			// specified Data must not be removed from Factory !!!
			CloneFactory.SetProject((Project)data);
			return data;
		}

		/// <summary>
		/// With no reader, a brand-new Project is created and registered in the factory. With a
		/// reader, the factory supplies the project for the GUID in column 0. In both cases the
		/// project is tied to this list's parent, which must therefore be a PrjDatabase.
		/// </summary>
		protected override IData CreateData(SqlDataReader reader)
		{
			IProject data;
			if (reader == null)
			{
				data = new Project();
				TopObject.Factory.SetProject((Project)data);
			}
			else
				data = TopObject.Factory.GetProject(null,null,reader.GetGuid(0));

			((Project)data).PrjDatabase = (PrjDatabase)Parent;

			return data;
		}

		protected override string TableName
		{
			get {return "Project";}
		}

		protected override void AddInsertParameter(SqlCommand cmd, IData data)
		{
			// Parameter names must match those the insert command expects. Their order follows the
			// column order read back in InitData: ItemID first, then Settings through SortActions.
			IProject param = (IProject)data;
			SqlParameter p;

			p = cmd.Parameters.Add("@ItemID",SqlDbType.UniqueIdentifier);
			p.Value = param.ItemID;
			p = cmd.Parameters.Add("@Settings",SqlDbType.Int);
			p.Value = param.Settings;
			p = cmd.Parameters.Add("@ControllerProject",SqlDbType.Bit);
			p.Value = param.ControllerProject;
			p = cmd.Parameters.Add("@GroupAddressLevel",SqlDbType.Int);
			p.Value = param.GroupAddressLevel;
			p = cmd.Parameters.Add("@ProjectID",System.Data.SqlDbType.NVarChar);
			p.Value = param.ProjectID;
			p = cmd.Parameters.Add("@Name",System.Data.SqlDbType.NVarChar);
			p.Value = param.Name;
			p = cmd.Parameters.Add("@Number",System.Data.SqlDbType.Int);
			p.Value = param.Number;
			p = cmd.Parameters.Add("@Customer",System.Data.SqlDbType.NVarChar);
			p.Value = param.Customer;
			p = cmd.Parameters.Add("@Contact",System.Data.SqlDbType.NVarChar);
			p.Value = param.Contact;
			p = cmd.Parameters.Add("@Street",System.Data.SqlDbType.NVarChar);
			p.Value = param.Street;
			p = cmd.Parameters.Add("@City",System.Data.SqlDbType.NVarChar);
			p.Value = param.City;
			p = cmd.Parameters.Add("@Phone",System.Data.SqlDbType.NVarChar);
			p.Value = param.Phone;
			p = cmd.Parameters.Add("@Fax",System.Data.SqlDbType.NVarChar);
			p.Value = param.Fax;
			p = cmd.Parameters.Add("@Created",System.Data.SqlDbType.DateTime);
			p.Value = param.Created;
			p = cmd.Parameters.Add("@Changed",System.Data.SqlDbType.DateTime);
			p.Value = param.Changed;
			p = cmd.Parameters.Add("@LanguageID",System.Data.SqlDbType.Int);
			p.Value = param.LanguageID;
			p = cmd.Parameters.Add("@Password",System.Data.SqlDbType.NChar );
			p.Value = param.Password;
			p = cmd.Parameters.Add("@Manufacturer",System.Data.SqlDbType.NChar);
			p.Value = param.Manufacturer;
			p = cmd.Parameters.Add("@ProductDatabaseName",System.Data.SqlDbType.NVarChar);
			p.Value = param.ProductDatabaseName;
			p = cmd.Parameters.Add("@ProductDatabasePath",System.Data.SqlDbType.NVarChar);
			p.Value = param.ProductDatabasePath;
			p = cmd.Parameters.Add("@ProductDatabaseVersion",System.Data.SqlDbType.NVarChar);
			p.Value = param.ProductDatabaseVersion;
			p = cmd.Parameters.Add("@ProductDatabaseCode",System.Data.SqlDbType.Int);
			p.Value = param.ProductDatabaseCode;
			p = cmd.Parameters.Add("@VendorName",System.Data.SqlDbType.NVarChar);
			p.Value = param.VendorName ;
			p = cmd.Parameters.Add("@VendorStreet",System.Data.SqlDbType.NVarChar);
			p.Value = param.VendorStreet;
			p = cmd.Parameters.Add("@VendorCity",System.Data.SqlDbType.NVarChar);
			p.Value = param.VendorCity;
			p = cmd.Parameters.Add("@VendorPhone",System.Data.SqlDbType.NVarChar);
			p.Value = param.VendorPhone;
			p = cmd.Parameters.Add("@VendorFax",System.Data.SqlDbType.NVarChar );
			p.Value = param.VendorFax ; 
			p = cmd.Parameters.Add("@SortDevices",System.Data.SqlDbType.Int);
			p.Value = param.SortDevices;
			p = cmd.Parameters.Add("@SortActions",System.Data.SqlDbType.Int );
			p.Value = param.SortActions;
		}

		/// <summary>
		/// Project lists are built without any filter parameter.
		/// </summary>
		protected override void AddListParameter(SqlCommand cmd, IData data)
		{
		}

		protected override void InitData(Connection cn, SqlDataReader reader, IData data)
		{
			// Columns are read by position, so the query must return ItemID in column 0 and the
			// other 28 fields in the order below. A NULL column leaves the matching property
			// unchanged.
			IProject param = (IProject)data;

			((Data)data).SetItemID(reader.GetGuid(0));

			if (!reader.IsDBNull(1))
				param.Settings = reader.GetInt32(1);

			if (!reader.IsDBNull(2))
				param.ControllerProject = reader.GetBoolean(2);

			if (!reader.IsDBNull(3))
				param.GroupAddressLevel = reader.GetInt32(3);

			if (!reader.IsDBNull(4))
				param.ProjectID = reader.GetString(4);

			if (!reader.IsDBNull(5))
				param.Name = reader.GetString(5);

			if (!reader.IsDBNull(6))
				param.Number = reader.GetInt32(6);

			if (!reader.IsDBNull(7))
				param.Customer = reader.GetString(7);

			if (!reader.IsDBNull(8))
				param.Contact = reader.GetString(8);

			if (!reader.IsDBNull(9))
				param.Street = reader.GetString(9);

			if (!reader.IsDBNull(10))
				param.City = reader.GetString(10);

			if (!reader.IsDBNull(11))
				param.Phone = reader.GetString(11);

			if (!reader.IsDBNull(12))
				param.Fax = reader.GetString(12);

			if (!reader.IsDBNull(13))
				param.Created = reader.GetDateTime(13);

			if (!reader.IsDBNull(14))
				param.Changed = reader.GetDateTime(14);

			if (!reader.IsDBNull(15))
				param.LanguageID = reader.GetInt32(15);

			if (!reader.IsDBNull(16))
				param.Password = reader.GetString(16);

			if (!reader.IsDBNull(17))
				param.Manufacturer = reader.GetInt32(17);

			if (!reader.IsDBNull(18))
				param.ProductDatabaseName = reader.GetString(18);

			if (!reader.IsDBNull(19))
				param.ProductDatabasePath = reader.GetString(19);

			if (!reader.IsDBNull(20))
				param.ProductDatabaseVersion = reader.GetString(20);

			if (!reader.IsDBNull(21))
				param.ProductDatabaseCode = reader.GetInt32(21);

			if (!reader.IsDBNull(22))
				param.VendorName = reader.GetString(22);

			if (!reader.IsDBNull(23))
				param.VendorStreet = reader.GetString(23);

			if (!reader.IsDBNull(24))
				param.VendorCity = reader.GetString(24);

			if (!reader.IsDBNull(25))
				param.VendorPhone = reader.GetString(25);

			if (!reader.IsDBNull(26))
				param.VendorFax = reader.GetString(26);

			if (!reader.IsDBNull(27))
				param.SortDevices = reader.GetInt32(27);

			if (!reader.IsDBNull(28))
				param.SortActions = reader.GetInt32(28);
		}
		#endregion Protected

		#region Interface Member IProjects
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		System.Collections.IEnumerator IProjects._NewEnum()
		{
			return _NewEnum();
		}

		int IProjects.Count
		{
			get {return Count;}
		}

		IProject IProjects.Item([In] int index)
		{
			return (IProject)Item(index);
		}

		/// <summary>
		/// AddNew hands back an IData, which is cast to IProject for interface callers.
		/// </summary>
		void IProjects.AddNew(out IProject project,out int index)
		{
			IData data;
			AddNew(out data,out index);
			project = (IProject)data;
		}

		void IProjects.Update([In] int index)
		{
			Update(index);
		}

		void IProjects.UpdateAll([In] int index)
		{
			UpdateAll(index);
		}

		void IProjects.Delete([In] int index)
		{
			Delete(index);
		}

		void IProjects.Update([In] IProject project)
		{
			// IList.IndexOf gives -1 for a project that is not in this list, and that value is
			// passed on to Update unchanged. The UpdateAll and Delete overloads below work the
			// same way.
			int index = GetCollection().IndexOf(project);
			Update(index);
		}

		void IProjects.UpdateAll([In] IProject project)
		{
			int index = GetCollection().IndexOf(project);
			UpdateAll(index);
		}

		void IProjects.Delete([In] IProject project)
		{
			int index = GetCollection().IndexOf(project);
			Delete(index);
		}
		#endregion
	}
}
