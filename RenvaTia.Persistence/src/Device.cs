namespace RenvaTia.Persistence
{
	using System;
	using System.Data;
	using RenvaTia.PersistenceDataTypes;
	using RenvaTia.PDBEnums;
	using System.Data.SqlTypes;
	using System.Reflection;
	using SqlClient = System.Data.SqlClient;

	/// <summary>
	/// This class handles the <see cref="RenvaTia.Persistence.Device"/>.
	/// If the <see cref="PrjParameters"/>- or <see cref="PrjParameters"/>-collection is changed, then
	/// the event
	/// <para>ParametersChanged()</para>
	/// in <see cref="RenvaTia.Persistence.ProductFactory"/> will be called.
	/// </summary>
	[Serializable()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class Device : Data, IDevice, System.Runtime.Serialization.ISerializable, System.IComparable
	{
		#region IDevice members
		#region InnerProject
		/// <summary>
		/// Load associations and channels physical addresses information from SQL Server.
		/// </summary>
		/// <returns>
		/// Returns a byte[] with the associations and channel physical addresses. 
		/// If there is no or corrupted project information, a null stream will be returned.
		/// </returns>
		public SqlBinary LoadInnerProject()
		{
			SqlClient.SqlConnection cn = null;
			Connection dbc = null;
			SqlClient.SqlDataReader rs = null;
			try 
			{
				dbc = DBConnection;
				// With no database name, null is returned without opening a connection.
				if (dbc.DBName == null)
				{
					return null;
				}
				cn = dbc.Get();
				SqlClient.SqlCommand cmd = new SqlClient.SqlCommand("GetInnerProject", cn);
				cmd.CommandType = CommandType.StoredProcedure;
				SqlClient.SqlParameter parItemID = cmd.Parameters.Add("@ItemID", SqlDbType.UniqueIdentifier);
				parItemID.Value = ((IData)this).ItemID;

				rs = cmd.ExecuteReader();
				dbc.Busy = true;
				SqlBinary project = null;
				// A device with no inner-project row yields null rather than an empty binary.
				if (rs.Read())								// If no records are in 'innerProject' then null;
				{
					project = rs.GetSqlBinary(0);
				}
				rs.Close();
				dbc.Busy = false;
				return project;
			}
			catch (SqlClient.SqlException sqlE)
			{
				System.Diagnostics.Trace.Write("SqlException in Device.LoadInnerProject: \n" + sqlE.Message);
				throw sqlE;
			}
			catch (Exception e) 
			{
				System.Diagnostics.Trace.Write("SqlException in Device.LoadInnerProject: \n" + e.Message);
				throw e;
			}
			finally
			{
				if (cn != null)
				{
					if (cn.State == ConnectionState.Open)
					{
						if (rs != null)
						{
							rs.Close();
						}
						// The connection is switched back to master before it is closed, so
						// whichever part of the program reuses it next does not start in the
						// project database.
						cn.ChangeDatabase("master");
						cn.Close();
					}
				}
			}
		}

		/// <summary>
		/// Save the association, device and physical addresses information to SQL Server
		/// </summary>
		/// <param name="innerProject">
		/// specifies the association, physical device addresses information,
		/// which will be stored.
		/// </param>
		public void SaveInnerProject(SqlBinary innerProject)
		{
			SqlClient.SqlConnection cn = null;
			try 
			{
				cn = DBConnection.Get();
				SqlClient.SqlCommand cmd = new SqlClient.SqlCommand("SetInnerProject", cn);
				cmd.CommandType = CommandType.StoredProcedure;
				// A timeout of 0 lets the save run without a limit, since inner projects can be
				// large.
				cmd.CommandTimeout = 0;
				SqlClient.SqlParameter parItemID = cmd.Parameters.Add("@ItemID", SqlDbType.UniqueIdentifier);
				parItemID.Value = ((IData)this).ItemID;
				parItemID = cmd.Parameters.Add("@InnerProject", SqlDbType.Binary);
				parItemID.Value = innerProject;
				
				cmd.ExecuteNonQuery();
			}
			catch (SqlClient.SqlException sqlE)
			{
				System.Diagnostics.Trace.Write("SqlException in Device.SaveInnerProject: \n" + sqlE.Message);
				throw;
			}
			finally
			{
				if (cn != null)
				{
					if (cn.State == ConnectionState.Open)
					{
						cn.ChangeDatabase("master");
						cn.Close();
					}
				}
			}
		}
		#endregion InnerProject
		#endregion IDevice members

		#region serialization

		#region declarations
		private bool serializeAll = true;
		/// <summary>
		/// Serializes all --> phys. Address
		/// </summary>
		public bool SerializeAll
		{
			get
			{
				return serializeAll;
			}
			// Setting this also sets the flag on every parameter and channel; reading those
			// collections may load them from the database.
			set
			{
				serializeAll = value;
				foreach (PrjParameter prm in ((IDevice)this).PrjParameters)
				{
					prm.SerializeAll = value;
				}
				foreach (PrjChannel ch in ((IDevice)this).PrjChannels)
				{
					ch.SerializeAll = value;
				}
			}
		}
		private IPrjChannels prjChannels = null;
		private IPrjParameters prjParameters = null;
		private int displayOrder;
		private IRoom room;
		private Product product;
		private string productTypeName;
		private int physAddr = 0;
		private bool addressProgrammed;
		private bool applicationProgrammed;
		private bool repeaterProgrammed;
		private string installationPlace;
		private byte[] projectedImage;					// Database: bin
		private byte[] loadedImage;						// Database: bloadedimage
		private System.Guid productGuid;
		private int minFreeAssociations;
		private bool allowCallOfParametersChanged = true;
		private bool allowCallOfParametersChangedBL = true;
		#endregion declarations
		
		public Device()
		{
		}

		protected Device(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
		{
			//
			// Nachfolgende Werte stammen aus base.Data
			//
			itemID = (Guid)info.GetValue("itemID", typeof(System.Guid));
			isDirty = info.GetBoolean("isDirty");
			isNew = info.GetBoolean("isNew");
			exists = info.GetBoolean("exists");
			isDeleted = info.GetBoolean("isDeleted");
			bNew = info.GetBoolean("bNew");
			deleted = info.GetBoolean("deleted");
			isCopyOf = info.GetBoolean("isCopyOf");
			plugIn = info.GetBoolean("plugIn");
			
			// The read order and names must match GetObjectData; room is present only when
			// serializeAll was true when the object was written, so the flag has to be read first.
			serializeAll = info.GetBoolean("serializeAll");
			prjChannels = (IPrjChannels)info.GetValue("prjChannels", typeof(IPrjChannels));
			prjParameters = (IPrjParameters)info.GetValue("prjParameters", typeof(IPrjParameters));
			if (serializeAll)
			{
				room = (IRoom)info.GetValue("room", typeof(IRoom));
			}

			product =  (Product)info.GetValue("product", typeof(Product));
			productTypeName = info.GetString("productTypeName");
			physAddr = info.GetInt32("physAddr");
			addressProgrammed = info.GetBoolean("addressProgrammed");
			applicationProgrammed = info.GetBoolean("applicationProgrammed");
			repeaterProgrammed = info.GetBoolean("repeaterProgrammed");
			installationPlace = info.GetString("installationPlace");
			projectedImage = (byte[])info.GetValue("projectedImage", typeof(byte[]));
			loadedImage = (byte[])info.GetValue("loadedImage", typeof(byte[]));
			productGuid = (System.Guid)info.GetValue("productGuid", typeof(System.Guid));

			allowCallOfParametersChanged = info.GetBoolean("allowCallOfParametersChanged");
			allowCallOfParametersChangedBL = info.GetBoolean("allowCallOfParametersChangedBL");
			globalInit = info.GetBoolean("globalInit");
			minFreeAssociations = info.GetInt32("minFreeAssociations");
			parameterValueList = (ProductData.ParameterValueList)info.GetValue("parameterValueList", typeof(ProductData.ParameterValueList));
			displayOrder = info.GetInt32("displayOrder");
		}

		/// <summary>
		/// Serializes the <see cref="Device"/> object.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context)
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

			info.AddValue("serializeAll", serializeAll);
			info.AddValue("prjChannels", prjChannels);
			info.AddValue("prjParameters", prjParameters);
			// Without serializeAll the room is left out, so a deserialized device has a null Room;
			// ProductFactory, DBConnection and TopObject all dereference Room and will then fail.
			if (serializeAll)
			{
				info.AddValue("room", room);
			}

			info.AddValue("product", product);
			info.AddValue("productTypeName", productTypeName);
			info.AddValue("physAddr", physAddr);
			info.AddValue("addressProgrammed", addressProgrammed);
			info.AddValue("applicationProgrammed", applicationProgrammed);
			info.AddValue("repeaterProgrammed", repeaterProgrammed);
			info.AddValue("installationPlace", installationPlace);
			info.AddValue("projectedImage", projectedImage);
			info.AddValue("loadedImage", loadedImage);
			info.AddValue("productGuid", productGuid);

			info.AddValue("allowCallOfParametersChanged", allowCallOfParametersChanged);
			info.AddValue("allowCallOfParametersChangedBL", allowCallOfParametersChangedBL);
			info.AddValue("globalInit", globalInit);
			info.AddValue("minFreeAssociations", minFreeAssociations);
			info.AddValue("parameterValueList", parameterValueList);
			info.AddValue("displayOrder", displayOrder);
		}

		/// <summary>
		/// Only used for Serialization. Needed for MyProject
		/// </summary>
		internal override void UpdateSubCollections()
		{
			foreach (IPrjParameter prm in ((IDevice)this).PrjParameters)
			{
				((IDevice)this).PrjParameters.Update(prm);
				((Data)prm).UpdateSubCollections();
			}
			foreach (IPrjChannel ch in ((IDevice)this).PrjChannels)
			{
				((IDevice)this).PrjChannels.Update(ch);
				((Data)ch).UpdateSubCollections();
			}
		}

		/// <summary>
		/// Needed by Device.Update - Insert
		/// </summary>
		protected override string Interface
		{
			get
			{
				return "IDevice";
			}
		}
		#endregion serialization

		/// <summary>
		/// Implements the function IComparable. It compares the argument to the current <see cref="DisplayOrder"/>.
		/// <para></para>
		/// </summary>
		/// <param name="o">The object to compare with the current one.</param>
		/// <returns>Returns a value less the zero if the current instance precedes the object specified by the CompareTo method in
		/// in the sort order. Returns zero if this instance occurs in the same position int the sort order as the object
		/// specified by the CompareTo method. A value greater than zero indicates that this instance follows the object specified by the CompareTo
		/// method in the sort order.</returns>
		int IComparable.CompareTo(object o) 
		{
			if (!(o is Device))
			{
				throw new ArgumentException("Objekt 'o' muss vom Typ 'Device' sein");
			}

			// Ordering by the difference can overflow if DisplayOrder values lie near the int
			// limits.
			return ((IDevice)this).DisplayOrder - ((IDevice)o).DisplayOrder;
		}

		ProductData.ParameterValueList parameterValueList;
		public ProductData.ParameterValueList ParameterValueList
		{
			get
			{
				// The list is created lazily, and only once a product type name is known; it holds
				// the names of parameters used in conditions.
				if ((parameterValueList == null)
					&&
					(productTypeName != null))
				{
					parameterValueList = new RenvaTia.ProductData.ParameterValueList();
					string[] pNames = ((IDevice)this).Product.ParametersUsedInConditions;
					foreach (string name in pNames)
					{
						parameterValueList.Add(name);
					}
				}
				return parameterValueList;
			}
			set
			{
				parameterValueList = value;
			}
		}

		/// <summary>
		/// System-paramter
		/// </summary>
		/// <param name="itemID"></param>
		/// <returns></returns>
		internal bool IsParent(Guid itemID)
		{
			return (((IData)this).ItemID.Equals(itemID)
				|| ((Room)((IDevice)this).Room).IsParent(itemID)
				);
		}

		/// <summary>
		/// Sets for all channels with the reference the value to the reference 
		/// </summary>
		/// <param name="globalParameter">the reference</param>
		/// <param name="parameterValue">the value</param>
		public void SetValueOfReference(IPrjParameter globalParameter, long parameterValue)
		{
			((PrjParameter)globalParameter).SetValue(parameterValue);
			string pNameGobal;

			string temp = globalParameter.Parameter.TypeName;
			string gName = ((PrjParameter)globalParameter).TopParentTypeName;

			// Removes the top parent type name and the separator after it, leaving the relative
			// name that is looked up in each channel application's reference table.
			temp = temp.Substring(gName.Length +1);
			IPrjChannels pchs = ((IDevice)this).PrjChannels;

			foreach (IPrjChannel channel in pchs)	 // für alle Kanäle
			{
				if (channel.PrjApplication != null) // und alle App-Parameter
				{
					// Finde das zur globalen Referenz lokale Parameter
					string localParameter = channel.PrjApplication.Application.Referenced[temp, ProductData.Referenced.ReferenceType.Local];
					if (localParameter != null)
					{
						IPrjParameters pPrms = channel.PrjApplication.PrjParameters;
						// SetValue for the local parameter;
						foreach(IPrjParameter pParameter in pPrms) // am Union (verkettet in InitializeInnerParameters)
						{
							string tName = ((PrjParameter)pParameter).TopParentTypeName;
							// Here the name is cut after the first "+", while the nested search
							// cuts by the top parent name length; both should give the same
							// relative name.
							pNameGobal = pParameter.Parameter.TypeName.Substring(pParameter.Parameter.TypeName.IndexOf("+")+1);
							if (pNameGobal.Equals(localParameter))
							{
								((PrjParameter)pParameter).SetValue(parameterValue);
							}
							SearchNestedParametersAndSetValue(pParameter, localParameter, parameterValue);
						}
					}
				}
			}
		}

		/// <summary>
		/// Search in pPrms for nested parameters (leafs in the tree) and set the value
		/// </summary>
		/// <param name="parameter"></param>
		/// <param name="localParameter"></param>
		/// <param name="paramValue"></param>
		private void SearchNestedParametersAndSetValue(IPrjParameter parameter, string localParameter, long paramValue)
		{
			string temp;
			foreach(IPrjParameter pParameter in parameter.PrjParameters) // am Union (verkettet in InitializeInnerParameters)
			{
				string tName = ((PrjParameter)pParameter).TopParentTypeName;
				temp = pParameter.Parameter.TypeName.Substring(tName.Length +1);				
				if (temp.Equals(localParameter))
				{
					((PrjParameter)pParameter).SetValue(paramValue);
				}
				SearchNestedParametersAndSetValue(pParameter, localParameter, paramValue);
			}			
		}

		/// <summary>
		/// Sets for all channels with the reference the value to the reference 
		/// </summary>
		/// <param name="parameterName">the reference-name</param>
		/// <param name="parameterValue">the value</param>
		public void SetValueOfReference(string parameterName, long parameterValue)
		{
			IPrjParameters pparms = ((IDevice)this).PrjParameters;
			string tName,
				temp;
			foreach (IPrjParameter parameter in pparms)	 // für alle Parameter
			{
				tName = ((PrjParameter)parameter).TopParentTypeName;
				temp = parameter.Parameter.TypeName;
				temp = temp.Substring(tName.Length +1);
				if (temp.Equals(parameterName))
				{
					// When a match is found, the value is passed on to all channels through the
					// reference lookup, and the search then continues into nested parameters.
					SetValueOfReference(parameter, parameterValue);
				}
				SearchNestedParameters(parameter, parameterName, parameterValue);
			}
		}

		/// <summary>
		/// search in pPrms for nested parameters (leafs in the tree) and set the value.
		/// </summary>
		/// <param name="parameter"></param>
		/// <param name="localParameter"></param>
		/// <param name="paramValue"></param>
		private void SearchNestedParameters(IPrjParameter parameter, string localParameter, long paramValue)
		{
			string tName, temp;
			foreach(IPrjParameter pParameter in parameter.PrjParameters) // am Union (verkettet in InitializeInnerParameters)
			{
				tName = ((PrjParameter)pParameter).TopParentTypeName;
				temp = pParameter.Parameter.TypeName.Substring(tName.Length +1);				
				if (temp.Equals(localParameter))
				{
					SetValueOfReference(pParameter, paramValue);
				}
				SearchNestedParameters(pParameter, localParameter, paramValue);
			}			
		}

		/// <summary>
		/// For internal use.
		/// </summary>
		/// <param name="product"></param>
		internal void SetProduct(Product product)
		{
			this.product = product;
		}

		/// <summary>
		/// Used to set the product guid of the device.
		/// <para>Only for internal use.</para>
		/// </summary>
		internal System.Guid ProductGuid
		{
			get
			{
				return productGuid;
			}
			set
			{
				productGuid = value;
			}
		}

		/// <summary>
		/// Creates a new psysical channel
		/// <para>NOTE: Please handle with care!</para>
		/// </summary>
		/// <param name="channel">specifies the logical channel.</param>
		/// <returns></returns>
		internal bool NewChannel(Channel channel)
		{
			IPrjChannels channels = ((IDevice)this).PrjChannels;

			IPrjChannel
				newChannel;
			int
				newRelIndex;
			// The channel is added before partner detection, because IsChannelPartnerOf walks the
			// same collection.
			channels.AddNew(out newChannel, out newRelIndex);
			((PrjChannel)newChannel).SetChannel(channel);

			// Test, if the new Channel may be shown in the Tree
			if (IsChannelPartnerOf(newChannel))
			{
				((PrjChannel)newChannel).Exists = false;
				((PrjChannel)newChannel).Visible = false;
				((PrjChannel)newChannel).IsHidden = true;
				((PrjChannel)newChannel).DropActions(newChannel);
			}
			IPrjApplication app = newChannel.PrjApplication;

			// Plug-in devices are kept only in memory; otherwise the new channel is written at
			// once.
			if (!PlugIn)
			{
				channels.Update(newChannel);
			}

			ChangeDescription args = new ChangeDescription();
			args.Object = new DomainObjectBase(newChannel.ItemID);
			args.eChangeType = ChangeDescription.ChangeType.chgAdded;
			args.Object.TypeName = newChannel.GetType().Name;
			
			// Returns false if a client cancels, or if the channel event handler rejects the
			// change.
			return (!ProductFactory.ClientCancelEvent.OnChangedEv(((IDevice)this).PrjChannels, args)
				&& ProductFactory.ChannelEvent.OnChangedEv(((IDevice)this).PrjChannels, args));			
		}

		/// <summary>
		/// Creates a new physical parameter
		/// <para>NOTE: Please handle with care!</para>
		/// </summary>
		/// <param name="parameter">specifies the logical parameter.</param>
		/// <returns>
		/// True, if a new instance could be created.
		/// </returns>
		internal bool NewParameter(Parameter parameter)
		{
			IPrjParameters parameters = ((IDevice)this).PrjParameters;

			IPrjParameter
				newParameter;
			int
				newRelIndex;
			parameters.AddNew(out newParameter, out newRelIndex);
			((PrjParameter)newParameter).SetParameter(parameter);
			if (!PlugIn)
			{
				parameters.Update(newParameter);
			}

			ChangeDescription args = new ChangeDescription();
			args.Object = new DomainObjectBase(newParameter.ItemID);
			args.eChangeType = ChangeDescription.ChangeType.chgAdded;
			args.Object.TypeName = newParameter.GetType().Name;
			
			return (!ProductFactory.ClientCancelEvent.OnChangedEv(((IDevice)this).PrjParameters, args)
				&& ProductFactory.ParameterEvent.OnChangedEv(((IDevice)this).PrjParameters, args));
		}

		/// <summary>
		/// Called by a <see cref="PrjChannel"/>'s "Delete"-method.
		/// <para>Never call it directly.</para>
		/// </summary>
		/// <param name="channel">This channel will be deleted</param>
		/// <returns>Returns true if the channel could be found and deleted</returns>
		internal bool DeleteChannel(IPrjChannel channel)					// System-parameter
		{				
			IPrjChannels channels = ((IDevice)this).PrjChannels;
			int i = 0;
			// The position i is used for DeleteInternal, so it must follow the enumeration order
			// of the collection. If the item is not found, the method still returns true.
			foreach(IPrjChannel ch in channels)
			{
				if (((IData)ch).ItemID.Equals(((IData)channel).ItemID))
				{
					bool cancel = false;
					((Collection)channels).DeleteInternal(i, out cancel, true);
					return !cancel;
				}
				i++;
			}
			return true;
		}

		/// <summary>
		/// Called by a <see cref="PrjParameter"/>'s "Delete"-method.
		/// <para>Never call it directly.</para>
		/// </summary>
		/// <param name="parameter">This parameter will be deleted.</param>
		/// <returns>True if the channel could be found and deleted.</returns>
		internal bool DeleteParameter(IPrjParameter parameter)					// System-parameter
		{				
			IPrjParameters parameters = ((IDevice)this).PrjParameters;
			int i = 0;
			foreach(IPrjParameter pr in parameters)
			{
				if (((IData)pr).ItemID.Equals(((IData)parameter).ItemID))
				{
					bool cancel = false;
					((Collection)parameters).DeleteInternal(i, out  cancel, true);
					return !cancel;
				}
				i++;
			}
			return true;
		}

		/// <summary>
		/// If the collection of <see cref="PrjChannel"/>s is modified then, the
		/// <see cref="ProductFactory.ChannelsChanged"/> will be called.
		/// <para>
		/// The main project-tree will only updated if both equal true.
		/// If <see cref="plugIn"/> is false; then the <see cref="ProductFactory.ChannelsChanged"/>
		/// will be called.
		/// </para>
		/// <para>
		/// If <see cref="IDevice.PrjChannels"/> is accessed, this property is set
		/// to true.
		/// </para>
		/// </summary>
		internal bool PrjChannelsUsed
		{
			get
			{
				if (prjChannels == null)
				{
					return false;
				}
				return true;
			}
		}

		IPrjChannels IDevice.ChannelsWithAction(IAction action)
		{
			IPrjChannels prjChannels = new PrjChannels();
			((PrjChannels)prjChannels).Parent = this;
			((Collection)prjChannels).Fill("ChannelsWithAction", (IData)action);
			return prjChannels;
		}

		/// <summary>
		/// Intern helper-routine: Used if the value should not directly be saved 
		/// to the database. 
		/// </summary>
		/// <param name="prjChannels">The value to save.</param>
		internal void SetPrjChannels(IPrjChannels prjChannels)
		{
			// When the collection is cleared, each old channel's parameter value list is released
			// first; this assumes a collection was already loaded.
			if (prjChannels == null)
			{
				foreach (PrjChannel channel in this.prjChannels)
				{
					channel.ParameterValueList = null;
				}
				this.prjChannels = null;
			}
			this.prjChannels = prjChannels;

			if (this.prjChannels != null)
			{
				((PrjChannels)this.prjChannels).Parent = this;
				foreach (IPrjChannel channel in this.prjChannels)
				{
					((Collection)(this.prjChannels)).SetParentForClone((Data)channel);
				}
			}
		}

		public bool AllowCallOfParametersChanged 
		{																	// BL - wird im MaskTransaction.post auf false gesetzt
			get
			{
				return allowCallOfParametersChanged;
			}
			set
			{
				allowCallOfParametersChanged = value;
			}
		}
		public bool AllowCallOfParametersChangedBL 
		{																	// BL - wird bei Verlassen von EditDevice auf false gesetzt
			get
			{
				return allowCallOfParametersChangedBL;
			}
			set
			{
				allowCallOfParametersChangedBL = value;
			}
		}

		/// <summary>
		/// Query if the device has channels.
		/// </summary>
		/// <returns>True of channels of device exists.</returns>
		public bool HasChannels()
		{
			if (prjChannels == null)
			{
				return ProductFactory.HasChannels(this);
			}
			if (prjChannels.Count > 0)
			{
				return true;
			}
			return false;
		}

		IPrjChannels IDevice.PrjChannels
		{
			get
			{
				try
				{
					if (prjChannels == null)
					{
						ProductFactory factory = ProductFactory;

						prjChannels = new PrjChannels();
						// Parameters must be loaded before channels, because channel
						// initialization uses them; the getter below also touches PrjChannels, so
						// the two getters rely on the null check to stop recursion.
						if(prjParameters == null)
						{												// die Parameter werden im ChannelInitialize gebraucht !!!!
							IPrjParameters prms = ((IDevice)this).PrjParameters;
						}
						((PrjChannels)prjChannels).Parent = this;
						if (!PlugIn)
						{
							((PrjChannels)prjChannels).Fill();
							foreach(PrjChannel ch in prjChannels)
							{
								ch.TestOfAutoApplication();
								ch.TestOfDoubleChannel();
							}
						}
						// If nothing was stored, or the device is a plug-in, channels are made
						// from the product prototypes; reading PrjApplication on each one forces
						// its application to be created.
						if (prjChannels.Count == 0)
						{
							Channels factoryChannels = factory.GetChannels(this);
							foreach (Channel prototypeChannel in factoryChannels)
							{
								IPrjChannel ch2;
								int relIndex;
								prjChannels.AddNew(out ch2, out relIndex);
								((PrjChannel)ch2).SetChannel(prototypeChannel);
							}
							foreach (IPrjChannel ch3 in prjChannels)
							{
								IPrjApplication app = ch3.PrjApplication;
							}
						}
					}
				}
				catch (Exception e)
				{
					System.Diagnostics.Trace.Write("Exception", e.Message);
					throw e;
				}
				return prjChannels;
			}
		}

		/// <summary>
		/// If the collection of <see cref="PrjParameter"/>s is modified then, the
		/// <see cref="ProductFactory.ParametersChanged"/> will be called.
		/// <para>
		/// The main project-tree will only updated if both equal true.
		/// If <see cref="plugIn"/> is false; then the <see cref="ProductFactory.ParametersChanged"/>
		/// will be called.
		/// </para>
		/// <para>
		/// If <see cref="IDevice.PrjParameters"/> is accessed, this property is set
		/// to true.
		/// </para>
		/// </summary>
		internal bool PrjParametersUsed
		{
			get
			{
				if (prjParameters == null)
				{
					return false;
				}
				return true;
			}
		}

		/// <summary>
		/// Intern helper-routine: Used if the value should not directly be saved 
		/// to the database. 
		/// </summary>
		/// <param name="prjParameters">The value to save.</param>
		internal void SetPrjParameters(IPrjParameters prjParameters)
		{
			if (prjParameters != null)
			{
				string temp;
				string piName = ((IDevice)this).Product.TypeName;
				foreach (IPrjParameter prm in prjParameters)
				{
					temp = prm.Parameter.TypeName;
				}
			}
			this.prjParameters = prjParameters;


			if (this.prjParameters != null)
			{
				((PrjParameters)this.prjParameters).Parent = this;
				foreach (IPrjParameter prm in this.prjParameters)
				{
					((Collection)(this.prjParameters)).SetParentForClone((Data)prm);
				}
			}
		}

		IPrjParameters IDevice.PrjParameters
		{
			get
			{
				ReturnValues rv = ReturnValues.OK;
				ProductFactory factory = ProductFactory;
				if (prjParameters == null)
				{
					try
					{
						// GlobalInit marks the parameter load; it is reset in the finally block
						// even when loading fails.
						GlobalInit = true;
						prjParameters = new PrjParameters();
						((PrjParameters)prjParameters).Parent = this;
						if (!PlugIn)
						{
							rv = ((PrjParameters)prjParameters).Fill();
						}

						// Prototypes are fetched even when stored parameters exist; they are used
						// only when the loaded collection is empty.
						ProductData.Parameters factoryParams = factory.GetParameters(this);
						if (prjParameters.Count == 0)
						{
							foreach (Parameter prototypeParam in factoryParams)
							{
								IPrjParameter prm2;
								int relIndex;
								prjParameters.AddNew(out prm2, out relIndex);
								((PrjParameter)prm2).SetParameter(prototypeParam);
								LoadNestedParameters(prm2);
							}
						}
						else
						{
							foreach (IPrjParameter prm2 in prjParameters)
							{
								LoadNestedParameters(prm2);
							}
						}
						// Parameter-changed calls are blocked during the load and are allowed
						// again only if the BL flag is still set.
						AllowCallOfParametersChanged = false;
						// Channels aufgrund ggf. fehlender Parameter neu erzeugen
						IPrjChannels ch = ((IDevice)this).PrjChannels;
					}
					finally
					{
						if (AllowCallOfParametersChangedBL)
						{
							AllowCallOfParametersChanged = true;
						}
						GlobalInit = false;
					}
				}
				return prjParameters;
			}
		}

		private void LoadNestedParameters(IPrjParameter parameter)
		{
			((PrjParameter)parameter).SetPrjParameters(null);
			foreach (PrjParameter prm in parameter.PrjParameters)
			{
				LoadNestedParameters(prm);
			}
		}
		IRoom IDevice.Room
		{
			get
			{
				return room;
			}
			set
			{
				room = value;
				SetIsDirty(true);
			}
		}
		Product IDevice.Product
		{
			get
			{
				if (product == null)
				{
					// Only an empty type name is rejected here; a null name is passed on to
					// GetProduct.
					if (((IDevice)this).ProductTypeName == "")
					{
						throw new InvalidOperationException("Die ProductTypeName ist nicht definiert.");
					}
					SetProduct(ProductFactory.GetProduct(((IDevice)this).ProductTypeName));
					product.TypeName = ((IDevice)this).ProductTypeName;
				}

				return product;
			}
		}
		string IDevice.ProductTypeName
		{
			get
			{
				return productTypeName;
			}
			set
			{
				productTypeName = value;
				SetIsDirty(true);
			}
		}
		int IDevice.PhysAddr
		{
			get
			{
				return physAddr;
			}
			set
			{
				physAddr = value;
				SetIsDirty(true);
			}
		}
		bool IDevice.AddressProgrammed
		{
			get
			{
				return addressProgrammed;
			}
			set
			{
				addressProgrammed = value;
				SetIsDirty(true);
			}
		}
		bool IDevice.ApplicationProgrammed
		{
			get
			{
				return applicationProgrammed;
			}
			set
			{
				applicationProgrammed = value;
				SetIsDirty(true);
			}
		}
		bool IDevice.RepeaterProgrammed
		{
			get
			{
				return repeaterProgrammed;
			}
			set
			{
				repeaterProgrammed = value;
				SetIsDirty(true);
			}
		}
		string IDevice.InstallationPlace
		{
			get
			{
				return installationPlace;
			}
			set
			{
				installationPlace = value;
				SetIsDirty(true);
			}
		}
		/// <summary>
		/// Get or sets the projected device image [.bak-file]
		/// </summary>
		byte[] IDevice.ProjectedImage							// Database: bin
		{
			get
			{
				return projectedImage;
			}
			set
			{
				projectedImage = value;
				SetIsDirty(true);
			}
		}
		/// <summary>
		/// Get or sets the loaded device image [.img]
		/// </summary>
		byte[] IDevice.LoadedImage							// Database: bloadedimage
		{
			get
			{
				return loadedImage;
			}
			set
			{
				loadedImage = value;
				SetIsDirty(true);
			}
		}
		int IDevice.DisplayOrder
		{
			get
			{
				return displayOrder;
			}
			set
			{
				SetIsDirty(true);
				displayOrder = value;
			}
		}
		string IDevice.TextItem
		{
			get
			{
				return ((IDevice)this).Product.Name;
			}
		}

		/// <summary>
		/// <para>For internal and special use only!</para>
		/// <para>
		/// Calls the ParameterChanged event.
		///</para>
		/// </summary>
		void IDevice.ParametersChanged()
		{
            ProductFactory.ParametersChanged(this);
		}
		public void FinishParameterChangedProcess()
		{
			ChangeDescription args = new ChangeDescription();
			ProductFactory.FinishedEvent.OnFinishedEv(this, args);
		}

		/// <summary>
		/// Prepares the data for creating an image.
		/// </summary>
		/// <param name="hint">Specify which portion of the
		/// device should be prepared.</param>
		/// <param name="innerProject">Specifies the project containing
		/// logical to physical associations.
		/// </param>
		/// <returns>The prepared image data.</returns>
		public object PrepareCreateImageData(ProductData.ChangeHint hint, object innerProject)
		{
			ProductData.CreateImageData data = new RenvaTia.ProductData.CreateImageData();

			data.Product = ((IDevice)this).Product.PDProduct;
			data.AbsoluteImage = false;
			data.MinMaskVersion = data.Product.MinMaskVersion;
			data.MinMaskRevision = data.Product.MinMaskRevision;
			data.Manufacturer = (short)((IDevice)this).Room.Domain.Project.ManufacturerID; 
			data.PhysAddress = (ushort)((IDevice)this).PhysAddr;
			IDomain domain = ((IDevice)this).Room.Domain;
			data.DomainAddress = (ushort)domain.DomainAddress;

			bool bIncludeRcpData = false;
			// Extra channel names and communication flags are added to the image data only for
			// the panel's BCU (BCUAT, as the product database names it).
			if (data.Product.BCU == BCUType.BCUAT)
			{
				bIncludeRcpData = true;
			}

			// The repeater flag is set only for a complete image (also the one CreateRcpImage builds
			// for an RCP part device, which starts with a new context too) or a mask-version change; a
			// device that is itself a repeater forces it to true, otherwise the domain decides.
			if (hint.Event == ProductData.ChangeHint.EventType.Complete
				|| hint.Event == ProductData.ChangeHint.EventType.ChangedRcpPartDevice
				|| hint.Event == ProductData.ChangeHint.EventType.MaskVersion)
			{
				if ((((IDevice)this).Product.Type & ProductType.Repeater) != 0)
				{
					data.RepeaterPresent = true;
				}
				else
				{
					data.RepeaterPresent = ((Domain)domain).IsRepeaterPresent;
				}
			}

			// Parameters, channels and actions are gathered only for these hint events; for any
			// other event only the header fields set above are filled in.
			if (hint.Event == ProductData.ChangeHint.EventType.Complete
				|| hint.Event == ProductData.ChangeHint.EventType.ChangedRcpPartDevice
				|| hint.Event == ProductData.ChangeHint.EventType.GlobalParameter
				|| hint.Event == ProductData.ChangeHint.EventType.VersionPartTimser
				|| hint.Event == ProductData.ChangeHint.EventType.VersionPartApplicationProgram
				|| hint.Event == ProductData.ChangeHint.EventType.VersionPartParameter
				|| hint.Event == ProductData.ChangeHint.EventType.VersionPartCommunicationObjects
				|| hint.Event == ProductData.ChangeHint.EventType.VersionPartRunError
				|| hint.Event == ProductData.ChangeHint.EventType.VersionPartFilterTable
				|| hint.Event == ProductData.ChangeHint.EventType.VersionPartRoutingTable
				)
			{
				data.GlobalParameters = CopyParametersToImageData(data, ((IDevice)this).PrjParameters);

				IPrjChannels channels = ((IDevice)this).PrjChannels;
				// Only the first channel's application decides whether the image is absolute.
				if (channels.Count > 0
					&& channels.Item(0).PrjApplication != null
					&& channels.Item(0).PrjApplication.Application.Absolute)
				{				
					data.AbsoluteImage = true;
				}

				// Counting first lets the Channels array be allocated once, at the exact size,
				// before it is filled.
				int count = RecursiveCountDownloadableChannels(channels, "");
				if (count > 0)
				{
					data.Channels = new ProductData.CreateImageData.ChannelData[count];
					int chIndex = 0;
					uint actionCount = 0;
					RecursiveAddChannelData(channels, "", data, ref chIndex, ref actionCount, bIncludeRcpData);
					System.Diagnostics.Trace.Assert(chIndex == count);

					// Shrinks the action table to the number actually used, so its Length equals
					// the action count. Example: 5 actions in a table of 128 leaves 5 entries.
					if ((data.Actions != null) && (actionCount < data.Actions.Length))
					{
						ProductData.CreateImageData.ActionData[] a = new ProductData.CreateImageData.ActionData[actionCount];
						System.Array.Copy(data.Actions, 0, a, 0, (int)actionCount);
						data.Actions = a;
					}
				}
				else
				{
					// With no downloadable channels, the image is made absolute unless the BCU is
					// the panel's (BCUAT).
					if (data.Product.BCU != BCUType.BCUAT)
					{
						data.AbsoluteImage = true;
					}
				}
				data.InnerProject = innerProject;
			}
			return data;
		}

		/// <summary>
		/// Simplified version to prepare the data for creating an image. Everything
		/// but the <b>complete</b> part will be prepared.
		/// </summary>
		/// <param name="hint">Specify which portion of the
		/// device should be prepared.</param>
		/// <returns>The object to pass to <see cref="CreateImage()"/></returns>
		public object PrepareCreateImageData(ProductData.ChangeHint hint)
		{
			return PrepareCreateImageData(hint, null);
		}

		/// <summary>
		/// Simplified version to prepare the data for creating an image. The
		/// <b>complete</b> part will be prepared.
		/// </summary>
		/// <returns></returns>
		public object PrepareCreateImageData()
		{
			return PrepareCreateImageData(ProductData.ChangeHint.Complete());
		}

		/// <summary>
		/// Count recursively, how many images from <see cref="IPrjChannel"/>s 
		/// are to be set up.
		/// </summary>
		/// <param name="channels"></param>
		/// <param name="sBase"></param>
		/// <returns></returns>
		private int RecursiveCountDownloadableChannels(IPrjChannels channels, string sBase)
		{
			int i, count = 0;
			for (i = 0; i < channels.Count; i++)
			{
				// The dotted path, for example "0.2.1" for the second sub-channel of the third
				// sub-channel of channel 0, is only used in the trace message.
				string s = sBase;
				if (s.Length > 0)
				{
					s += ".";
				}
				s += i.ToString();
				IPrjChannel ch = channels.Item(i);
				// A channel counts when it is visible or is not a hidden partner; its sub-channels
				// are counted only if the channel itself counts.
				if (((PrjChannel)ch).Visible || !((PrjChannel)ch).IsHiddenChannelPartner())
				{
					count++;
					if (ch.HasSubChannels)
					{
						count += RecursiveCountDownloadableChannels(((PrjChannel)ch).PrjChannels, s);
					}
				}
				else
				{
					System.Diagnostics.Trace.WriteLine(String.Format("Skipping channel#{0} {1} because it is a hidden partner channel", s, ch.Channel.Name));
				}
			}
			return count;
		}

		private void RecursiveAddChannelData(IPrjChannels channels, string sBase, ProductData.CreateImageData data, ref int iIndex, ref uint cActions, bool bIncludeRcpData)
		{
			int i;
			for (i = 0; i < channels.Count; i++)
			{
				string s = sBase;
				if (s.Length > 0)
				{
					s += ".";
				}
				s += i.ToString();

				IPrjChannel ch = channels.Item(i);
				if (((PrjChannel)ch).Visible || !((PrjChannel)ch).IsHiddenChannelPartner())
				{
					// Only visible channels, or channels that are not hidden partners, get an
					// entry; this filter must stay identical to
					// RecursiveCountDownloadableChannels, because the Channels array was sized
					// from that count and the assert after the call checks the final index.
					data.Channels[iIndex] = new ProductData.CreateImageData.ChannelData();
					IPrjApplication app = ch.PrjApplication;
					if (app != null)
					{
						// The internal application object is read through a non-public instance
						// property by reflection; if that property is missing, GetProperty returns
						// null and the call throws.
						Type pType = app.Application.GetType();
						ProductData.Application internalApp = (ProductData.Application)pType.GetProperty("InternalPDBApplication",
							BindingFlags.NonPublic | BindingFlags.Instance).GetValue(app.Application, null);
						data.Channels[iIndex].Application = internalApp;
						// Double applications use the channel's DNum, all others use Num (as PrjChannel.TestOfDoubleChannel).
						if ((((PrjApplication)app).Type & AppType.DoubleApp) != 0)
						{
							data.Channels[iIndex].ChannelNumber = ch.Channel.DNum;
						}
						else
						{
							data.Channels[iIndex].ChannelNumber = ch.Channel.Num;
						}
						if (bIncludeRcpData)
						{
							data.Channels[iIndex].FullName = ch.Channel.TypeNameChannel;
						}
						// The image's minimum mask version and revision are raised to the highest
						// requirement over all channel applications, compared as a
						// version/revision pair.
						if (app.Application.MinMaskVersion > data.MinMaskVersion)
						{
							data.MinMaskVersion = app.Application.MinMaskVersion;
							data.MinMaskRevision = app.Application.MinMaskRevision;
						}
						else if ((app.Application.MinMaskVersion == data.MinMaskVersion)
							&& (app.Application.MinMaskRevision > data.MinMaskRevision))
						{
							data.MinMaskRevision = app.Application.MinMaskRevision;
						}
						data.Channels[iIndex].ParameterData = CopyParametersToImageData(data, app.PrjParameters);

						ICommunicationObjects comObjs = app.CommunicationObjects;
						int count = comObjs.Count;
						if (count > 0)
						{
							data.Channels[iIndex].CommunicationObjectData = new ProductData.CreateImageData.CommunicationObjectData[count];
							int coIndex = 0;
							for (int j = 0; j < count; j++)
							{
								ICommunicationObject comObj = comObjs.Item(j);
								data.Channels[iIndex].CommunicationObjectData[coIndex] = new ProductData.CreateImageData.CommunicationObjectData();
								data.Channels[iIndex].CommunicationObjectData[coIndex].ProdObject = comObj.ProdObject.PDProdObject;
								data.Channels[iIndex].CommunicationObjectData[coIndex].Size = ((CommunicationObject)comObj).Size;
								ObjectType type = ((CommunicationObject)comObj).Type;
								bool firstTiMSend = false;
								switch (type)
								{
									case ObjectType.TimServerB1:
									case ObjectType.TimServerB8:
									case ObjectType.TimServerW1:
									case ObjectType.TimServerW8:
									case ObjectType.TimSetDateTime:
										firstTiMSend = true;
										break;
								}
								data.Channels[iIndex].CommunicationObjectData[coIndex].IsSend = ((CommunicationObject)comObj).IsSend;
								data.Channels[iIndex].CommunicationObjectData[coIndex].IsReceive = ((CommunicationObject)comObj).IsReceive;
								if (bIncludeRcpData)
								{
									data.Channels[iIndex].CommunicationObjectData[coIndex].RcpCommunication = ((CommunicationObject)comObj).Communication;
									data.Channels[iIndex].CommunicationObjectData[coIndex].RcpRead = ((CommunicationObject)comObj).Read;
									data.Channels[iIndex].CommunicationObjectData[coIndex].RcpReceive = ((CommunicationObject)comObj).Receive;
									data.Channels[iIndex].CommunicationObjectData[coIndex].RcpStateRequest = ((CommunicationObject)comObj).StateRequest;
								}
								IAssociations associations = comObj.Associations;
								int assocCount = associations.Count;
								if (assocCount > 0)
								{
									uint[] indexes = new uint[assocCount];
									int indexIndex = 0;
									for (int k = 0; k < assocCount; k++)
									{
										IAssociation assoc = associations.Item(k);
										IAction com = assoc.Action;
										// For time server and set-date/time objects, the size
										// comes from the first association's action instead of the
										// communication object; the flag is cleared so later
										// associations do not override it.
										if (firstTiMSend)
										{
											data.Channels[iIndex].CommunicationObjectData[coIndex].Size = ((Action)com).ObjectSize;
											firstTiMSend = false;
										}
										// Group addresses are cut to 16 bits, and the action table
										// is keyed on that value together with the
										// internal-address flag.
										ushort groupAddress = (ushort)com.GroupAddress;
										bool internalAddress = ((Action)com).InternalAddress;
										bool speaker = assoc.GroupSpeaker;
										string actionExternalAddressID = ((IData)com).ItemID.ToString();
										if (data.Actions == null)
										{
											data.Actions = new ProductData.CreateImageData.ActionData[128];
										}
										uint iAction = 0;
										bool found = false;
										// Linear search over the actions collected so far; the
										// loop does not break on a match, so if the same group
										// address and internal flag pair occurred twice, the last
										// match would win. A speaker flag from any association is
										// merged into the shared entry.
										for (uint binominalPos = 0; binominalPos < cActions; binominalPos++)
										{
											if (data.Actions[binominalPos].GroupAddress == groupAddress
												&& data.Actions[binominalPos].InternalAddress == internalAddress)
											{
												// if one of the associations has the speaker marker, then
												// mark the shared action as a speaker action
												if (speaker)
												{
													data.Actions[binominalPos].GroupSpeaker = true;
												}
												iAction = binominalPos;
												found = true;
											}
										}
										// not found? Add a new element
										if (!found)
										{
											// New actions get the next free slot; cActions is
											// shared across all channels, so action indices stay
											// unique over the whole device image.
											iAction = cActions++;
											// The action table starts at 128 entries and doubles
											// when full, copying the cActions - 1 entries that
											// already exist. Example: the 129th action gets index
											// 128, which reaches Length, so the table grows to 256
											// and entries 0..127 are copied.
											if (iAction >= data.Actions.Length)
											{
												ProductData.CreateImageData.ActionData[]
													a = new ProductData.CreateImageData.ActionData[(uint)(2 * data.Actions.Length)];
												System.Array.Copy(data.Actions, 0, a, 0, (int)cActions - 1);
												data.Actions = a;
											}
											data.Actions[iAction] = new ProductData.CreateImageData.ActionData();
											data.Actions[iAction].GroupAddress = groupAddress;
											data.Actions[iAction].GroupSpeaker = speaker;
											data.Actions[iAction].InternalAddress = internalAddress;
											data.Actions[iAction].ExternalAddressID = actionExternalAddressID;
										}
										// Sending associations are moved to the front of the index
										// list; each one shifts the earlier entries right by one
										// and takes position 0. Example: receive A, send B, send C
										// gives the order C, B, A.
										if (assoc.Send)
										{
											if (indexIndex > 0)
											{
												System.Array.Copy(indexes, 0, indexes, 1, indexIndex);
											}
											indexes[0] = iAction;
											indexIndex++;
										}
										else
										{
											indexes[indexIndex++] = iAction;
										}
									}
									data.Channels[iIndex].CommunicationObjectData[coIndex].Associations = indexes;
								}
								coIndex++;
							}
							if (coIndex < count)
							{
								ProductData.CreateImageData.CommunicationObjectData[] tmp = new ProductData.CreateImageData.CommunicationObjectData[coIndex];
								System.Array.Copy(data.Channels[iIndex].CommunicationObjectData, tmp, coIndex);
								data.Channels[iIndex].CommunicationObjectData = tmp;
							}
						}
					}
					// The parent channel's index is taken before its sub-channels are visited, so
					// sub-channels follow their parent in depth-first order.
					iIndex++;
					if (ch.HasSubChannels)
					{
						RecursiveAddChannelData(((PrjChannel)ch).PrjChannels, s, data, ref iIndex, ref cActions, bIncludeRcpData);
					}
				}
			}
		}

		private ProductData.CreateImageData.ParameterData[] CopyParametersToImageData(ProductData.CreateImageData data, IPrjParameters parameters)
		{
			ProductData.CreateImageData.ParameterData[] data2 = null;
			int count = parameters.Count;
			if (count > 0)
			{
				int capacity = count;
				data2 = new ProductData.CreateImageData.ParameterData[capacity];
				int index = 0;
				for (int i = 0; i < count; i++)
				{
					IPrjParameter prm = parameters.Item(i);
					// Parameters with a physical address attribute and PdtAccess or PdtFunction
					// types are left out of the image, but their nested parameters are still
					// visited.
					if ((prm.Parameter.AddrAttribute != AddrAttribute.Phys)
						&& (prm.Parameter.Type != ParamType.PdtAccess)
						&& (prm.Parameter.Type != ParamType.PdtFunction))
					{
						data2[index] = new ProductData.CreateImageData.ParameterData();
						data2[index].Parameter = prm.Parameter.PDParameter;
						switch (prm.Parameter.Type)
						{
							case ParamType.PdtText:
							case ParamType.PdtMultilineText:
								data2[index].Value = ((PrjParameter)prm).StringValue;
								break;
							case ParamType.PdtFloat:
								data2[index].Value = ((PrjParameter)prm).FloatValue;
								break;
							default:
								data2[index].Value = prm.Value;
								break;
						}
						index++;
					}
					if ((prm.PrjParameters != null) && (prm.PrjParameters.Count > 0))
					{
						ProductData.CreateImageData.ParameterData[]
							data3 = this.CopyParametersToImageData(data, prm.PrjParameters);
						// Nested results are spliced in directly after their parent's entry, and
						// the capacity grows by the size of the nested block. Example: 3 top-level
						// parameters, where the first has 2 nested ones, give a capacity of 5 and
						// the order P0, N0, N1, P1, P2.
						if (data3.Length > 0)
						{
							int num5 = capacity + data3.Length;
							ProductData.CreateImageData.ParameterData[]
								data4 = new ProductData.CreateImageData.ParameterData[num5];
							System.Array.Copy(data2, 0, data4, 0, index);
							System.Array.Copy(data3, 0, data4, index, data3.Length);
							index += data3.Length;
							capacity = num5;
							data2 = data4;
						}
					}
				}
				// Trims unused slots left by skipped parameters. The method returns null, not an
				// empty array, when the collection is empty.
				if (index < capacity)
				{
					ProductData.CreateImageData.ParameterData[] data5 = new ProductData.CreateImageData.ParameterData[index];
					System.Array.Copy(data2, data5, index);
					data2 = data5;
				}
			}
			return data2;
		}


		/// <summary>
		/// Creates a context for creating an image.
		/// </summary>
		/// <returns></returns>
		public static object PrepareCreateImageContext()
		{
			return new ProductData.CreateImageContext();
		}

		protected internal override ProductFactory ProductFactory
		{
			get
			{
				ProductFactory factory = ((Room)((IDevice)this).Room).ProductFactory;
				// Every access pushes this device's parameter value list into the shared room
				// factory, so the factory evaluates conditions against the device that most
				// recently read it.
				factory.GlobalParameterValueList = ParameterValueList;
				return factory;
			}
		}

		protected internal override Connection DBConnection
		{
			get
			{
				return ((Room)((IDevice)this).Room).DBConnection;
			}
		}

		bool globalInit = false;
		/// <summary>
		/// Only internal used --> set to true/false while loading the parameters
		/// </summary>
		internal bool GlobalInit 
		{ 
			get
			{
				return globalInit;
			}
			set
			{
				globalInit = value;
			}
		}

		/// <summary>
		/// To get the topmost <see trefid="RenvaTia.BL.PrjDatabase"/>-element.
		/// </summary>
		public override PrjDatabase TopObject 
		{
			get
			{
				return ((Room)((IDevice)this).Room).TopObject;
			}
			set
			{
				((Room)((IDevice)this).Room).TopObject = value;
			}
		}

		/// <summary>
		/// The plug-in state is read from the owning PrjDatabase, as for Project and Domain; a value
		/// set here stays on the item, which may not be attached to its parent yet.
		/// </summary>
		public override bool PlugIn
		{
			get { return TopObject.PlugIn; }
			set { base.PlugIn = value; }
		}

		/// <summary>
		/// Test if the that device has a user-channel <paramref name="channel"/> as partner channel
		/// </summary>
		/// <param name="channel">The channel to test.</param>
		/// <returns></returns>
		internal bool IsChannelPartnerOf(IPrjChannel channel)
		{
			foreach(IPrjChannel ch in ((IDevice)this).PrjChannels)
			{
				if (((PrjChannel)ch).HasPartnerChannel())
				{
					// True if any channel with a partner lists the given channel's type name among
					// its double channels.
					foreach (string s in ch.Channel.PDChannel.DoubleChannel)
					{
						if (s.Equals(channel.Channel.TypeNameChannel))
						{
							return true;
						}
					}
				}
			}
			return false;
		}

		void IDevice.PopSnapshot()
		{
			TopObject.Factory.PopSnapshot(this);
		}
		void IDevice.PushSnapshot()
		{
			TopObject.Factory.PushSnapshot(this);
		}
		public void ClearSnapshot() 
		{
			TopObject.Factory.ClearSnapshot();
		}

		int IDevice.MinFreeAssociations
		{
			get
			{
				return minFreeAssociations;
			}
			set
			{
				minFreeAssociations = value;
				SetIsDirty(true);
			}
		}
	}
}
