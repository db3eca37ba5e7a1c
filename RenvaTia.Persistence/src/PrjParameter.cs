/*
 * Models one configured parameter in a project tree, owned by a device, a channel or another
 * parameter, with child parameters of its own. Shared context such as the product factory,
 * database connection, plug-in flag, top object and init state is looked up through the owner
 * chain. Values are checked against the top parent's type name, then written into the owning
 * channel's or device's value list, or passed on to the device's reference handling. For timers,
 * it finds the matching range and factor parameters, asks the Timer definition for a range/factor
 * pair, and stores both values back. Custom serialization can leave out the owner links.
 */
using System;
using System.Data.SqlClient;
using SysInfo = System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Data;

using RenvaTia.Utilities;
using RenvaTia.PersistenceDataTypes;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;


namespace RenvaTia.Persistence
{
	[Serializable(), ClassInterface(ClassInterfaceType.None)]
	public class PrjParameter : Data, IPrjParameter, IData, ICloneable, IComparable, ISerializable
	{
		/// <summary>
		/// When false, GetObjectData leaves out the three owner links and the deserializing
		/// constructor leaves them null; the SerializeAll setter pushes the flag down through every
		/// child parameter.
		/// </summary>
		private bool serializeAll = true;
		/// <summary>
		/// Owner links: device for device-level parameters, prjChannel for channel-level ones,
		/// prjParameter for nested ones; the lookup properties below check them in different
		/// orders.
		/// </summary>
		private IDevice device;
		private IPrjChannel prjChannel;
		private IPrjParameter prjParameter;
		/// <summary>
		/// Product-data definition; when null, the Parameter getter looks it up by TypeName.
		/// </summary>
		private Parameter parameter;
		/// <summary>
		/// Last stored value; SetApplicationType needs it as the old value, so it is overwritten
		/// only after that call.
		/// </summary>
		private long paramValue;
		private string fullTypeName;
		private string typeName;
		private string stringValue;
		/// <summary>
		/// Separate flag so that a stored null string still counts as set and is not reloaded from
		/// the definition.
		/// </summary>
		private bool stringValueInitialized;
		private float floatValue;
		private IPrjParameters prjParameters = null;
		/// <summary>
		/// Set by SetValue; once true, SetParameter no longer overwrites the value with the
		/// definition's Init value.
		/// </summary>
		private bool valueSet = false;
		private bool floatValueInitialized = false;

		/// <summary>
		/// Constructor
		/// </summary>
		public PrjParameter()
		{
		}

		/// <summary>
		/// Deserialization constructor; each key must match what GetObjectData writes, including
		/// the base-state keys written by PersistenceUtil.GetObjectData.
		/// </summary>
		protected PrjParameter( SerializationInfo info, StreamingContext context )
		{
			this.itemID = ( Guid ) info.GetValue( "itemID", typeof( Guid ) );
			this.isDirty = info.GetBoolean( "isDirty" );
			this.isNew = info.GetBoolean( "isNew" );
			this.exists = info.GetBoolean( "exists" );
			this.isDeleted = info.GetBoolean( "isDeleted" );
			this.bNew = info.GetBoolean( "bNew" );
			this.deleted = info.GetBoolean( "deleted" );
			this.isCopyOf = info.GetBoolean( "isCopyOf" );
			this.plugIn = info.GetBoolean( "plugIn" );
			this.serializeAll = info.GetBoolean( "serializeAll" );
			// Owner links exist only if serializeAll was true when written; otherwise they stay
			// null, and ProductFactory, DBConnection, PlugIn and TopObject throw
			// InvalidOperationException until a Set method links them again.
			if ( this.serializeAll )
			{
				this.device = ( IDevice ) info.GetValue( "device", typeof( IDevice ) );
				this.prjChannel = ( IPrjChannel ) info.GetValue( "prjChannel", typeof( IPrjChannel ) );
				this.prjParameter = ( IPrjParameter ) info.GetValue( "prjParameter", typeof( IPrjParameter ) );
			}
			this.parameter = ( Parameter ) info.GetValue( "parameter", typeof( Parameter ) );
			this.prjParameters = ( IPrjParameters ) info.GetValue ( "prjParameters", typeof( IPrjParameters ) );
			this.paramValue = info.GetInt64( "paramValue" );
			this.valueSet = info.GetBoolean( "valueSet" );
			this.fullTypeName = info.GetString( "fullTypeName" );
			this.typeName = info.GetString( "typeName" );
			this.stringValue = info.GetString( "stringValue" );
			this.stringValueInitialized = info.GetBoolean( "stringValueInitialized" );
			this.floatValue = ( float ) info.GetValue( "floatValue", typeof( float ) );
			this.floatValueInitialized = info.GetBoolean( "floatValueInitialized" );
		}

		/// <summary>
		/// Writes the base state first, then the same keys the deserializing constructor reads,
		/// with the same serializeAll gate around the owner links.
		/// </summary>
		public virtual void GetObjectData( SerializationInfo info, StreamingContext context )
		{
			PersistenceUtil.GetObjectData( info, this );

			info.AddValue( "serializeAll", this.serializeAll );
			if ( this.serializeAll )
			{
				info.AddValue( "device", this.device );
				info.AddValue( "prjChannel", this.prjChannel );
				info.AddValue( "prjParameter", this.prjParameter );
			}
			info.AddValue( "parameter", this.parameter );
			info.AddValue( "prjParameters", this.prjParameters );
			info.AddValue( "paramValue", this.paramValue );
			info.AddValue( "valueSet", this.valueSet );
			info.AddValue( "fullTypeName", this.fullTypeName );
			info.AddValue( "typeName", this.typeName );
			info.AddValue( "stringValue", this.stringValue );
			info.AddValue( "stringValueInitialized", this.stringValueInitialized );
			info.AddValue( "floatValue", this.floatValue );
			info.AddValue( "floatValueInitialized", this.floatValueInitialized );
		}

    #region Properties
    /// <summary>
    /// Reading PrjParameters here may build and fill the child collection as a side effect of
    /// changing a flag.
    /// </summary>
    public bool SerializeAll
		{
			get
			{
				return this.serializeAll;
			}
			set
			{
				this.serializeAll = value;
				// Each child gets the flag through SetSerializeAllParams, and that child's own
				// setter carries it further down.
				foreach( PrjParameter par in ((IPrjParameter) this).PrjParameters )
				{
					SetSerializeAllParams( par, value );
				}
			}
		}

		private void SetSerializeAllParams( PrjParameter par, bool serializeAllFlag )
		{
			par.SerializeAll = serializeAllFlag;
			foreach( PrjParameter subPar in ((IPrjParameter) par).PrjParameters )
			{
				SetSerializeAllParams( subPar, serializeAllFlag );
			}
		}
    #endregion Properties

    #region Internal Methods
		/// <summary>
		/// Writes each child back to this collection, then recurses, so the whole subtree below
		/// this parameter is updated.
		/// </summary>
		internal override void UpdateSubCollections()
		{
			foreach ( IPrjParameter parameter in ( ( IPrjParameter ) this ).PrjParameters )
			{
				( ( IPrjParameter ) this ).PrjParameters.Update( parameter );

				Data data = ( Data ) parameter;

				data.UpdateSubCollections();
			}
		}

		protected override string Interface
		{
			get
			{
				return "IPrjParameter";
			}
		}

		/// <summary>
		/// Resolves the device by walking up: own device first, then the channel's device, then the
		/// parent parameter's device.
		/// </summary>
		public IDevice GetDevice
		{
			get
			{
				if ( ( ( IPrjParameter ) this ).Device != null )
					return ( ( IPrjParameter ) this ).Device;
				if ( ( ( IPrjParameter ) this ).PrjChannel != null )
					return ( ( PrjChannel ) ( ( IPrjParameter ) this ).PrjChannel ).GetDevice;
				if ( ( ( IPrjParameter ) this ).PrjParameter != null )
					return ( ( PrjParameter ) ( ( IPrjParameter ) this ).PrjParameter ).GetDevice;
				return ( ( PrjChannel ) ( ( PrjChannel ) ( ( IPrjParameter ) this ).PrjChannel ).ParentPrjChannel ).GetDevice;
			}
		}

		/// <summary>
		/// Orders by DisplayOrder difference, for example 3 against 5 gives -2, so this sorts
		/// first; any object that is not a PrjParameter throws ArgumentException.
		/// </summary>
		int IComparable.CompareTo( object o )
		{
			if ( !( o is PrjParameter ) )
				throw new ArgumentException( "Objekt 'o' muss vom Typ 'PrjParameter' sein" );
			return ( ( IPrjParameter ) this ).DisplayOrder - ( ( IPrjParameter ) o ).DisplayOrder;
		}

		public string TypeName
		{
			get
			{
				return this.typeName;
			}
			set
			{
				this.typeName = value;
			}
		}

    /// <summary>
    /// Only sets the link; it does not clear the other two owner links.
    /// </summary>
    internal void SetDevice(Device device)
		{
			this.device = device;
		}

		internal void SetPrjChannel(PrjChannel prjChannel)
		{
			this.prjChannel = prjChannel;
		}

		internal void SetPrjParameter(PrjParameter prjParameter)
		{
			this.prjParameter = prjParameter;
		}

		/// <summary>
		/// Binds the definition and copies its type name and the CLR type name of its product-data
		/// object; if no value was stored yet, Value is set to the definition's Init, which goes
		/// through the full Value setter checks and can throw.
		/// </summary>
		internal void SetParameter(Parameter parameter)
		{
			this.typeName = parameter.TypeName;
			this.parameter = parameter;
			this.fullTypeName = parameter.PDParameter.GetType().FullName;
			if ( !this.valueSet )
			{
				//IsDirty Wert vom Mainframe soll erhalten bleiben
				bool isDirty = ((IData)this).IsDirty;
				((IPrjParameter)this).Value = parameter.Init;
				SetIsDirty( isDirty );
			}
		}
		/// <summary>
		/// Adds a child bound to the given definition and writes it through the collection unless
		/// in plug-in mode, then raises an add notification.
		/// </summary>
		internal bool NewParameter( Parameter parameter )
		{
			IPrjParameters parameters = ( ( IPrjParameter ) this ).PrjParameters;
			IPrjParameter newParameter;
			int i;

			parameters.AddNew( out newParameter, out i );
			( ( PrjParameter ) newParameter ).SetParameter( parameter );

			if ( !PlugIn )
				parameters.Update( newParameter );

			ChangeDescription changeDescription = new ChangeDescription();
			changeDescription.Object = new DomainObjectBase( ( ( IData ) newParameter ).ItemID );
			changeDescription.Object.TypeName = newParameter.GetType().Name;
			changeDescription.eChangeType = ChangeDescription.ChangeType.chgAdded;
			// A true result from the cancel event returns false, but the new child has already
			// been added and, outside plug-in mode, updated.
			if ( ProductFactory.ClientCancelEvent.OnChangedEv( ( ( IPrjParameter ) this ).PrjParameters, changeDescription ) )
				return false;

			return ProductFactory.ParameterEvent.OnChangedEv( ( ( IPrjParameter ) this ).PrjParameters, changeDescription );
		}

		/// <summary>
		/// Finds the child by ItemID while counting its index for DeleteInternal; returns false
		/// once DeleteInternal reports deleted as true, otherwise true, including when no child
		/// matches.
		/// </summary>
		internal bool DeleteParameter( IPrjParameter parameter )
		{
			IPrjParameters parameters = ( ( IPrjParameter ) this ).PrjParameters;
			int i = 0;
			foreach( IPrjParameter p in parameters )
			{
				if ( ( ( IData ) p ).ItemID.Equals( ( ( IData ) parameter ).ItemID ) )
				{
					bool deleted = false;
					( ( Collection ) parameters ).DeleteInternal( i, out deleted , true );
					if ( deleted )
						return false;
				}
				i++;
			}
			return true;
		}

		/// <summary>
		/// Replaces the child collection and makes this object its parent and the parent of each
		/// child; passing null lets the next PrjParameters read rebuild the collection.
		/// </summary>
		internal void SetPrjParameters( IPrjParameters prjParameters )
		{
			if ( prjParameters != null )
			{
				string s_1 = ( ( IPrjParameter ) this ).Parameter.TypeName;
				foreach( IPrjParameter prjpar in prjParameters )
				{
					string s_2 = prjpar.Parameter.TypeName;
				}
			}
			this.prjParameters = prjParameters;
			if ( this.prjParameters != null )
			{
				( ( PrjParameters ) this.prjParameters ).Parent = this;
				foreach ( IPrjParameter prjPar in this.prjParameters )
				{
					( ( PrjParameters ) this.prjParameters ).SetParentForClone( ( Data ) prjPar );
				}
			}
		}
    #endregion Internal Methods

    #region IPrjParameter Members
    /// <summary>
    /// Lazy child list: on first access it creates the collection, fills it from the database
    /// unless in plug-in mode, and if it is still empty adds one child per nested product-data
    /// parameter; those children are not written back here.
    /// </summary>
    IPrjParameters IPrjParameter.PrjParameters
		{
			get
			{
				PDBEnums.ReturnValues result = PDBEnums.ReturnValues.Succeeded;
				// ProductFactory is resolved on every read, so this getter throws
				// InvalidOperationException whenever no owner is linked.
				ProductFactory productFactory = this.ProductFactory;
				if ( this.prjParameters == null )
				{
					this.prjParameters = new PrjParameters();
					( ( PrjParameters ) this.prjParameters ).Parent = this;
					if ( !PlugIn )
						result = ( ( PrjParameters ) this.prjParameters ).Fill();
					Parameters cachedParameters = productFactory.GetNestedParameters( this );
					// In plug-in mode nothing is filled, so the count is 0 and the children always
					// come from product data.
					if ( prjParameters.Count == 0 )
					{
						IPrjParameter prjParameter;
						int i;
						foreach( Parameter parameter in cachedParameters )
						{
							this.prjParameters.AddNew( out prjParameter, out i );
							( ( PrjParameter ) prjParameter ).SetParameter( parameter );
						}
					}
				}
				return this.prjParameters;
			}
		}

		IDevice IPrjParameter.Device
		{
			get
			{
				return this.device;
			}
		}

		IPrjChannel IPrjParameter.PrjChannel
		{
			get
			{
				return this.prjChannel;
			}
		}

		IPrjParameter IPrjParameter.PrjParameter
		{
			get
			{
				return this.prjParameter;
			}
		}

		/// <summary>
		/// The lookup by TypeName happens only when no definition is bound and TypeName is
		/// non-empty; the result is cached in the field.
		/// </summary>
		Parameter IPrjParameter.Parameter
		{
			get
			{
				if ( ( this.parameter == null ) && ( this.TypeName.Length > 0 ) )
				{
					this.parameter = this.ProductFactory.GetParameter( this.TypeName );
				}
				return this.parameter;
			}
		}

		/// <summary>
		/// Checks that the type name belongs to the top parent, stores the value in the channel's
		/// value list for local parameters or the device's otherwise, updates the application type
		/// bits, then records the value and marks it set and dirty.
		/// </summary>
		internal void SetValue( long value ) 
		{
			string localTypeName = ((IPrjParameter)this).Parameter.TypeName;
			string topParentTypeName = this.TopParentTypeName;
			if ( !this.HasParentApplication( topParentTypeName ) )
			{
				string errorText;
				if (((IPrjParameter)this).PrjChannel != null)
				{
					errorText = "Parameterer " + localTypeName + "(GUID= "
						+ ((IData)this).ItemID + " gehört nicht zum Parent-Objekt "
						+ topParentTypeName + " am Kanal " + ((IPrjParameter)this).PrjChannel.Name + " beim Gerät "
						+ ((IPrjParameter)this).PrjChannel.Device.PhysAddr + " im Raum "
						+ ((IPrjParameter)this).PrjChannel.Device.Room.Name + " und wird entfernt.";
				}
				else if (((IPrjParameter)this).Device != null)
				{
					errorText = "Parameterer " + localTypeName + "(GUID= "
						+ ((IData)this).ItemID + " gehört nicht zum Parent-Objekt "
						+ topParentTypeName + " beim Gerät " + ((IPrjParameter)this).Device.PhysAddr 
						+ " im Raum " + ((IPrjParameter)this).Device.Room.Name + " und wird entfernt.";
				}
				else if (((IPrjParameter)this).PrjParameter != null && ((IPrjParameter)this).PrjParameter.PrjChannel != null)
				{
					errorText = "Parameterer " + localTypeName + "(GUID= "
						+ ((IData)this).ItemID + " gehört nicht zum Parent-Objekt "
						+ topParentTypeName + " am Kanal " + ((IPrjParameter)this).PrjParameter.PrjChannel.Name
						+ " beim Gerät " + ((IPrjParameter)this).PrjParameter.PrjChannel.Device.PhysAddr + " im Raum "
						+ ((IPrjParameter)this).PrjParameter.PrjChannel.Device.Room.Name + " und wird entfernt.";
				}
				else if (((IPrjParameter)this).PrjParameter != null && ((IPrjParameter)this).PrjParameter.Device != null)
				{
					errorText = "Parameterer " + localTypeName + "(GUID= "
						+ ((IData)this).ItemID + " gehört nicht zum Parent-Objekt "
						+ topParentTypeName + " beim Gerät " + ((IPrjParameter)this).PrjParameter.Device.PhysAddr
						+ " im Raum " + ((IPrjParameter)this).PrjParameter.Device.Room.Name + " und wird entfernt.";
				}
				else
				{
					errorText = "Parameterer " + localTypeName + "(GUID= "
						+ ((IData)this).ItemID + " gehört nicht zum Parent-Objekt "
						+ topParentTypeName + " und wird entfernt.";
				}
				Utilities.Utilities.WriteLine( errorText );
				throw new ArgumentOutOfRangeException();
			} // HasParentApplication()

			// Uses the part after the first '+', so "AppA+Delay" gives the key "Delay"; with no
			// '+', IndexOf returns -1 and the whole name is used.
			string variableName = localTypeName.Substring( localTypeName.IndexOf( "+" ) + 1 );
			if ( this.IsLocal )
			{
				( ( PrjChannel ) this.GetPrjChannel ).ParameterValueList[variableName] = value;
			}
			else
			{
				( ( Device ) this.GetDevice ).ParameterValueList[variableName] = value;
			}
			// Must run before paramValue is overwritten, because it clears the bits of the old
			// value.
			SetApplicationType( this.paramValue, value );
			this.paramValue = value;
			this.valueSet = true;
			SetIsDirty( true );
		}

		/// <summary>
		/// Verwenden der Aplikation als Delete-Kennzeichner im Gerät
		/// </summary>
		/// <param name="oldValue"></param>
		/// <param name="newValue"></param>
		private void SetApplicationType( object oldValue, object newValue )
		{
			// Only device-type parameters change the application type; the field is used directly,
			// so a definition must already be bound. The old value's bits are cleared, then the
			// new value's bits are set: Type 0110, old 0010, new 1000 gives 0100, then 1100.
			// Convert.ToInt32 throws OverflowException for values outside the int range.
			if ( this.parameter.PDParameter.Type != RenvaTia.PDBEnums.ParamType.DeviceType )
				return;

			int temp1 = Convert.ToInt32( oldValue );
			int temp2 = Convert.ToInt32( newValue );
			((PrjApplication)GetPrjChannel.PrjApplication).Type =
				( ( PrjApplication ) GetPrjChannel.PrjApplication ).Type & ~( RenvaTia.PDBEnums.AppType ) temp1;
			( ( PrjApplication ) GetPrjChannel.PrjApplication ).Type =
				( ( PrjApplication ) GetPrjChannel.PrjApplication ).Type | ( RenvaTia.PDBEnums.AppType ) temp2;
		}

    /// <summary>
    /// Follows parent parameters up to the topmost one and returns its channel; for device-level
    /// trees this is null.
    /// </summary>
    public IPrjChannel GetPrjChannel 
		{
			get
			{
				return prjParameter == null ? (( IPrjParameter ) this).PrjChannel : (( PrjParameter ) (( IPrjParameter ) this).PrjParameter).GetPrjChannel;
			}
		}
		/// <summary>
		/// Takes the type name prefix before the first '+' and checks it only as a substring of the
		/// application name, so "App+X" also matches "MyApp"; a type name with no '+' makes
		/// Substring throw ArgumentOutOfRangeException.
		/// </summary>
		private bool HasParentApplication( string application )
		{
			string typeName = ( ( IPrjParameter ) this ).Parameter.TypeName;
			string baseApplication = typeName.Substring( 0, typeName.IndexOf( "+" ) );
			if ( application.IndexOf( baseApplication ) > -1 )
				return true;

			return false;
		}

		/// <summary>
		/// The getter returns the stored value. The setter checks ownership against the top parent
		/// and then chooses a write path: local parameters go through the application's reference
		/// table, and device-level parameters go through the device unless in init mode.
		/// </summary>
		long IPrjParameter.Value
		{
			get
			{
				return paramValue;
			}
			set
			{
				try
				{
					// An unchanged value still goes through SetValue, so the value list entry is
					// rewritten and the object is marked dirty; the application type clear-and-set
					// leaves the same bits.
					if ( paramValue == value ) // No changes
					{
						SetValue(value);
						return;
					}

					string typeName = ((IPrjParameter)this).Parameter.TypeName;
					if ( IsLocal ) // Local ask for parent instance
					{
						string topParentTypeName = this.TopParentTypeName;
						if ( !this.HasParentApplication( topParentTypeName ) )
						{
							string errorText;
							if (((IPrjParameter)this).PrjChannel != null)
							{
								errorText = "Parameterer " + typeName + "(GUID= "
									+ ((IData)this).ItemID + " gehört nicht zum Parent-Objekt "
									+ topParentTypeName + " am Kanal " + ((IPrjParameter)this).PrjChannel.Name + " beim Gerät "
									+ ((IPrjParameter)this).PrjChannel.Device.PhysAddr + " im Raum "
									+ ((IPrjParameter)this).PrjChannel.Device.Room.Name + " und wird entfernt.";
							}
							else if (((IPrjParameter)this).PrjParameter != null && ((IPrjParameter)this).PrjParameter.PrjChannel != null)
							{
								errorText = "Parameterer " + typeName + "(GUID= "
									+ ((IData)this).ItemID + " gehört nicht zum Parent-Objekt "
									+ topParentTypeName + " am Kanal " + ((IPrjParameter)this).PrjParameter.PrjChannel.Name
									+ " beim Gerät " + ((IPrjParameter)this).PrjParameter.PrjChannel.Device.PhysAddr + " im Raum "
									+ ((IPrjParameter)this).PrjParameter.PrjChannel.Device.Room.Name + " und wird entfernt.";
							}
							else
							{
								errorText = "Parameterer " + typeName + "(GUID= "
									+ ((IData)this).ItemID + " gehört nicht zum Parent-Objekt "
									+ topParentTypeName + " und wird entfernt.";
							}
							Utilities.Utilities.WriteLine( errorText );

							throw new ArgumentOutOfRangeException();
						}

						// richtige Variable aus dem TypeName holen, indem der 'AnwendungsName' + '+' abgeschnitten wird.
						string s = typeName.Substring(typeName.IndexOf("+") + 1);
						// If the variable is listed as a parameter reference of the application,
						// the device resolves the reference instead of the value being stored
						// directly on this object.
						string varType = this.GetPrjChannel.PrjApplication.Application.Referenced[ s , Referenced.ReferenceType.ParameterRef ];
						if ( null == varType )
							SetValue(value);
						else
						{
							( ( Device ) ( ( PrjChannel ) GetPrjChannel ).GetDevice ).SetValueOfReference( varType, value );
						}
					} // outside (access from device level)
					else
					{
						typeName = ((IPrjParameter)this).Parameter.TypeName;
						string topParentTypeName = this.TopParentTypeName;

						// Device-level ownership is a prefix match on the full type name, which is
						// stricter than the substring check used on the local path.
						if ( !typeName.StartsWith( topParentTypeName ) ) // envelope(StartsWith filters also under SubParents) fits
						{
							string errorText;
							if (((IPrjParameter)this).Device != null)
							{
								errorText = "Parameterer " + typeName + "(GUID= "
									+ ((IData)this).ItemID + " gehört nicht zum Parent-Objekt "
									+ topParentTypeName + " beim Gerät " + ((IPrjParameter)this).Device.PhysAddr 
									+ " im Raum " + ((IPrjParameter)this).Device.Room.Name + " und wird entfernt.";
							}
							else if (((IPrjParameter)this).PrjParameter != null && ((IPrjParameter)this).PrjParameter.Device != null)
							{
								errorText = "Parameterer " + typeName + "(GUID= "
									+ ((IData)this).ItemID + " gehört nicht zum Parent-Objekt "
									+ topParentTypeName + " beim Gerät " + ((IPrjParameter)this).PrjParameter.Device.PhysAddr
									+ " im Raum " + ((IPrjParameter)this).PrjParameter.Device.Room.Name + " und wird entfernt.";
							}
							else
							{
								errorText = "Parameterer " + typeName + "(GUID= "
									+ ((IData)this).ItemID + " gehört nicht zum Parent-Objekt "
									+ topParentTypeName + " und wird entfernt.";
							}
							Utilities.Utilities.WriteLine( errorText );
							
							throw new ArgumentOutOfRangeException();
						}

						// Während der Befüllung wird der Parameter nicht geändert
						// GlobalInit trifft auf die Initialisierung des Moduls zu.
						if ( !GlobalInit )
						{
							( ( Device ) GetDevice ).SetValueOfReference(this, value);
						}
						else
						{
							SetValue(value);
						}
					}
				}
				catch ( Exception e_ )
				{
					throw e_;
				}
			} // set
		}

		/// <summary>
		/// Init state comes from the parent parameter first, then the channel, then the device;
		/// with no owner it throws InvalidOperationException.
		/// </summary>
		private bool GlobalInit
		{
			get
			{
				if ( this.prjParameter != null )
				{
					return ( ( PrjParameter ) this.prjParameter ).GlobalInit;
				}
				else if ( this.prjChannel != null )
				{
					return ( ( PrjChannel ) this.prjChannel ).GlobalInit;
				}
				else if ( this.device != null )
				{
					return ( ( Device ) this.device ).GlobalInit;
				}

				throw new InvalidOperationException("Es kann das TopObject für Parameter: " + ( ( IPrjParameter ) this ).Text + " nicht ermittelt werden.");
			}
		}

		/// <summary>
		/// The order is stored on the bound Parameter object, not on this instance; setting it
		/// marks only this object dirty.
		/// </summary>
		int IPrjParameter.DisplayOrder
		{
			get
			{
				return ((IPrjParameter)this).Parameter.DisplayOrder;
			}
			set
			{
				((IPrjParameter)this).Parameter.DisplayOrder = value;
				SetIsDirty(true);
			}
		}

		public string DefaultStringValue
		{
			get
			{
				return ( ( IPrjParameter ) this ).Parameter.StringValue;
			}
		}

		/// <summary>
		/// Taken from the definition on first read; after that, or after a set, changes to the
		/// definition are not picked up.
		/// </summary>
		public string StringValue
		{
			get
			{
				if ( !this.stringValueInitialized )
				{
					this.stringValue = ( ( IPrjParameter ) this ).Parameter.StringValue;
					this.stringValueInitialized = true;
				}
				return this.stringValue;
			}
			set
			{
				this.stringValue = value;
				this.stringValueInitialized = true;
			}
		}

		/// <summary>
		/// Same lazy pattern as StringValue, with its own flag so that 0 can be a stored value.
		/// </summary>
		public float FloatValue
		{
			get
			{
				if ( !this.floatValueInitialized )
				{
					this.floatValue = ( ( IPrjParameter ) this ).Parameter.FloatValue;
					this.floatValueInitialized = true;
				}
				return this.floatValue;
			}
			set
			{
				this.floatValue = value;
				this.floatValueInitialized = true;
			}
		}

		string IPrjParameter.Text
		{
			get
			{
				return ((IPrjParameter)this).Parameter.Text;
			}
		}

		bool IPrjParameter.Visible
		{
			get
			{
				ProductFactory productFactory = this.ProductFactory;
				return ((IPrjParameter)this).Parameter.Visible;
			}
		}
    #endregion IPrjParameter Members

		/// <summary>
		/// The device is checked first (false), then the channel (true), then the parent
		/// parameter's answer; with no owner it throws InvalidOperationException, which is traced
		/// and rethrown.
		/// </summary>
		internal bool IsLocal
		{
			get
			{
				try 
				{
					IPrjParameter thisParameter = this;
					if ( thisParameter.Device != null )
						return false;
					if ( thisParameter.PrjChannel != null )
						return true;
					else if ( thisParameter.PrjParameter != null )
						return (( PrjParameter ) thisParameter.PrjParameter).IsLocal;
					throw new InvalidOperationException("Es kann nicht festgestellt werden, ob der Parameter: " + parameter.PDParameter.Text + " lokal ist oder nicht.");
				}
				catch(System.Exception e)
				{
					System.Diagnostics.Trace.WriteLine(e.Message);
					throw e;
				}
			}
		}


		/// <summary>
		/// Resolution order is parent parameter, then channel, then device, so a nested parameter
		/// always uses the root's factory.
		/// </summary>
		protected internal override ProductFactory ProductFactory
		{
			get 
			{
				try 
				{
					if ( ((IPrjParameter)this).PrjParameter != null )
						return ( ( PrjParameter ) ( ( IPrjParameter ) this ).PrjParameter ).ProductFactory;
					if ( ((IPrjParameter)this).PrjChannel != null )
						return ( ( PrjChannel ) ( ( IPrjParameter ) this ).PrjChannel ).ProductFactory;
					if ( ((IPrjParameter)this).Device != null )
						return ((Device)((IPrjParameter)this).Device).ProductFactory;
					throw new InvalidOperationException("Es kann die ProduktFactory für Parameter: " + ((IPrjParameter)this).Text + " nicht ermittelt werden.");
				}
				catch(System.Exception e)
				{
					SysInfo.Trace.WriteLine(e.Message);
					throw e;
				}
			}
		}

		/// <summary>
		/// Same owner-chain order as ProductFactory; with no owner it throws after tracing the
		/// message.
		/// </summary>
		protected internal override Connection DBConnection
		{
			get 
			{
				try 
				{
					if ( ((IPrjParameter)this).PrjParameter != null )
						return ((PrjParameter)((IPrjParameter)this).PrjParameter).DBConnection;
					if ( ((IPrjParameter)this).PrjChannel != null )
						return ((PrjChannel)((IPrjParameter)this).PrjChannel).DBConnection;
					if ( ((IPrjParameter)this).Device != null )
						return ((Device)((IPrjParameter)this).Device).DBConnection;
					throw new InvalidOperationException("Es kann die DBConnection für Parameter: " + ((IPrjParameter)this).Text + " nicht ermittelt werden.");
				}
				catch(System.Exception e)
				{
					SysInfo.Trace.WriteLine(e.Message);
					throw e;
				}
			}
		}

		/// <summary>
		/// Plug-in mode comes from the owner chain and controls whether children are filled from
		/// and updated to the database.
		/// </summary>
		public bool PlugIn
		{
			get
			{
				try 
				{
					if ( ((IPrjParameter)this).PrjParameter != null )
						return ((PrjParameter)((IPrjParameter)this).PrjParameter).PlugIn;
					if ( ((IPrjParameter)this).PrjChannel != null )
						return ((PrjChannel)((IPrjParameter)this).PrjChannel).PlugIn;
					if ( ((IPrjParameter)this).Device != null )
						return ((Device)((IPrjParameter)this).Device).PlugIn;
					throw new InvalidOperationException("Es kann das PlugIn-Property für Parameter: " + ((IPrjParameter)this).Text + " nicht ermittelt werden.");
				}
				catch(System.Exception e)
				{
					SysInfo.Trace.WriteLine(e.Message);
					throw e;
				}
			}
		}

		/// <summary>
		/// The setter assigns to the first owner found, in the same order as the getter, so the
		/// value ends up on the root owner.
		/// </summary>
		public override PrjDatabase TopObject
		{
			get
			{
				try 
				{
					if ( ((IPrjParameter)this).PrjParameter != null )
						return ( ( PrjParameter ) ( ( IPrjParameter ) this ).PrjParameter ).TopObject;
					if ( ((IPrjParameter)this).PrjChannel != null )
						return ( ( PrjChannel ) ( ( IPrjParameter ) this ).PrjChannel ).TopObject;
					if ( ((IPrjParameter)this).Device != null )
						return ( ( Device ) ( ( IPrjParameter ) this ).Device ).TopObject;
					throw new InvalidOperationException("Es kann das TopObject für Parameter: " + ((IPrjParameter)this).Text + " nicht ermittelt werden.");
				}
				catch(System.Exception e)
				{
					SysInfo.Trace.WriteLine(e.Message);
					throw e;
				}
			}
			set
			{
				if ( ((IPrjParameter)this).PrjParameter != null )
					((PrjParameter)((IPrjParameter)this).PrjParameter).TopObject = value;
				else if ( ((IPrjParameter)this).PrjChannel != null )
					((PrjChannel)((IPrjParameter)this).PrjChannel).TopObject = value;
				else if ( ((IPrjParameter)this).Device != null )
					((Device)((IPrjParameter)this).Device).TopObject = value;
				else throw new InvalidOperationException("Es kann das TopObject für Parameter: " + ((IPrjParameter)this).Text + " nicht ermittelt werden.");
			}
		}
    #region Timer

			/// <summary>
			/// Looks for the parameter whose definition matches param: first among this object's
			/// children, then in the owner's list (device parameters, the channel application's
			/// parameters, or the parent parameter's children); returns null if none matches.
			/// </summary>
			private IPrjParameter GetPrjParameterForTimer( Parameter param )
			{
				foreach ( IPrjParameter p in ( ( IPrjParameter ) this ).PrjParameters )
				{
					if ( p.Parameter.ItemID == param.ItemID )
						return p;
				}

				if ( ( ( IPrjParameter ) this ).Device != null )
				{
					foreach ( IPrjParameter p in ( ( IPrjParameter ) this ).Device.PrjParameters )
					{
						if ( p.Parameter.ItemID == param.ItemID )
							return p;
					}
				}
				else if ( ( ( IPrjParameter ) this ).PrjChannel != null )
				{
					foreach ( IPrjParameter p in ( ( IPrjParameter ) this ).PrjChannel.PrjApplication.PrjParameters )
					{
						// On the channel path, matching uses the product-data element ItemIDs
						// rather than the Parameter ItemIDs.
						if ( ( ( RenvaTia.ProductData.Element ) p.Parameter.PDParameter ).ItemID == ( ( RenvaTia.ProductData.Element ) param.PDParameter ).ItemID )
							return p;
					}
				}
				else
				{
					foreach ( IPrjParameter p in ( ( IPrjParameter ) this ).PrjParameter.PrjParameters )
					{
						if ( p.Parameter.ItemID == param.ItemID )
							return p;
					}
				}

				return null;
			}

		void IPrjParameter.PreviousStep( ref long timeValue, out ulong deltaTimeValue, out ulong range, out ulong factor )
		{
			// Moves timeValue one step back; the adjusted time and the step size are returned, and
			// the range and factor parameters are updated.
			RangeFactor rangeFactor = CalculateTime( ref timeValue, TimeStep.previousStep, out deltaTimeValue );

			range = rangeFactor.range;
			factor = rangeFactor.factor;
		}

		void IPrjParameter.NextStep( ref long timeValue, out ulong deltaTimeValue, out ulong range, out ulong factor )
		{
			// Same as PreviousStep, moving one step forward.
			RangeFactor rangeFactor = CalculateTime( ref timeValue, TimeStep.nextStep, out deltaTimeValue );

			range = rangeFactor.range;
			factor = rangeFactor.factor;
		}

		private void GetTimerParameter( out IPrjParameter rangeParameter, out IPrjParameter factorParameter )
		{
			// Casting the definition to Timer throws InvalidCastException for non-timer
			// parameters.
			string rangeParameterName = ( ( Timer ) ( ( IPrjParameter ) this ).Parameter ).Range;
			string factorParameterName = ( ( Timer ) ( ( IPrjParameter ) this ).Parameter ).Factor;

			string appName = this.TopParentTypeName;

			// Range and factor definitions are looked up as "TopParent+Name"; both the definitions
			// and the matching project parameters must exist, or a NullReferenceException is
			// thrown.
			Parameter rangeParam = this.ProductFactory.GetParameter( appName + "+" + rangeParameterName );
			Parameter factorParam = this.ProductFactory.GetParameter( appName + "+" + factorParameterName );

			if ( ( factorParam == null ) || ( rangeParam == null ) )
				throw new NullReferenceException( "Range- oder Factor-Parameter konnte aus der Produktdatenbank nicht geladen werden." );

			rangeParameter = this.GetPrjParameterForTimer( rangeParam );
			factorParameter = this.GetPrjParameterForTimer( factorParam );

			if ( ( rangeParameter == null ) || ( factorParameter == null ) )
				throw new NullReferenceException( "Range- oder Factor-PrjParameter konnte nicht geladen werden." );
		}

		/// <summary>
		/// Uses range as an index into the range enum options and multiplies that option's Key by
		/// factor: Key 100 with factor 5 gives 500.
		/// </summary>
		public long GetTimerValue( byte range, byte factor )
		{
			IPrjParameter rangeParam, factorParam;

			this.GetTimerParameter( out rangeParam, out factorParam );
			Variable v = ((PrjParameter) rangeParam).GetVariable();
			if ( v == null )
				throw new NullReferenceException( "Exception by GetTimerValue: Variable des Range-Parameters konnte nicht geladen werden." );
			if(v.GetType().Name.Equals("Variable_Enum") == false)
				throw new NotSupportedException( "Exception by GetTimerValue: Variable des Range-Parameters konnte nicht geladen werden." );
			RenvaTia.PDBEnums.IOptionStruct option = ((Variable_Enum ) v).Option;
			return option[range].Key * factor;

		}

		public void CalculateTimeRangeFactor( long timeValue, out ulong range, out ulong factor )
		{
			// Works on a copy, so the caller's timeValue is not changed; the range and factor
			// parameters are still updated.
			long timeValue1 = timeValue;
			ulong deltaTimeValue;
			RangeFactor rangeFactor = this.CalculateTime( ref timeValue1, TimeStep.calculate , out deltaTimeValue);
			range = rangeFactor.range;
			factor = rangeFactor.factor;
		}

		/// <summary>
		/// Gets the time bounds from the factor variable and the option list from the range
		/// variable, lets the Timer definition compute the result, then stores factor and range
		/// through SetValue.
		/// </summary>
		private RangeFactor CalculateTime( ref long timeValue, TimeStep step, out ulong deltaTimeValue )
		{

			ulong actualRange = 0, actualFactor = 0;
			deltaTimeValue = 0;
			try 
			{
				IPrjParameter rangeParam, factorParam;
				this.GetTimerParameter( out rangeParam, out factorParam );

				ulong timeMax;
				ulong timeMin;
				Variable variable = ((PrjParameter) factorParam).GetVariable();
				if ( variable != null )
				{
					switch ( variable.GetType().Name )
					{
						case "Variable_UnSigned":
							timeMax = ((Variable_UnSigned)variable).Max;
							timeMin = ((Variable_UnSigned)variable).Min;
							break;
						case "Variable_Signed":
							// Signed bounds are converted through their string form, so a negative
							// bound makes ulong.Parse throw OverflowException.
							timeMax = ulong.Parse(((Variable_Signed)variable).Max.ToString());
							timeMin = ulong.Parse(((Variable_Signed)variable).Min.ToString());
							break;
						default:
							throw new NotSupportedException( "Exception by CalculateTime: Variable des Factor-Parameters konnte nicht geladen werden." );
					}
				}
				else
				{
					throw new NullReferenceException("Exception by CalculateTime: Variable des Factor-Parameters konnte nicht geladen werden.");
				}

				Variable v = ((PrjParameter) rangeParam).GetVariable();
				RenvaTia.PDBEnums.IOptionStruct rangeOption;
				if ( v != null )
				{
					switch ( v.GetType().Name )
					{
						case "Variable_Enum":
							rangeOption = ((Variable_Enum)v).Option;
							break;
						default:
							throw new NotSupportedException( "Exception by CalculateTime: Variable des Range-Parameters konnte nicht geladen werden." );
						}
				}
				else
				{
					throw new NullReferenceException("Exception by CalculateTime: Variable des Range-Parameters konnte nicht geladen werden.");
				}

				// A negative timeValue makes ulong.Parse throw OverflowException.
				ulong ulongtimeValue = ulong.Parse(timeValue.ToString());
				switch ( step )
				{
					case RenvaTia.PDBEnums.TimeStep.calculate:
						((Timer ) parameter).CalculateTime( ref ulongtimeValue, rangeOption, timeMin, timeMax, out actualRange, out actualFactor );
						break;
					case RenvaTia.PDBEnums.TimeStep.nextStep:
                        // Stepping also needs this parameter's own variable as a Variable_Timer
                        // for Step, Min and Max; any other variable type makes the cast throw.
                        Variable_Timer t_0 = ( Variable_Timer ) this.GetVariable();
						((Timer ) parameter).NextStep( ref ulongtimeValue, out deltaTimeValue, rangeOption, timeMin, timeMax, out actualRange,out actualFactor , t_0.Step, t_0.Min, t_0.Max);
						break;
					case RenvaTia.PDBEnums.TimeStep.previousStep:
                        Variable_Timer t_1 = ( Variable_Timer ) this.GetVariable();
						((Timer ) parameter).PreviousStep( ref ulongtimeValue, out deltaTimeValue, rangeOption, timeMin, timeMax, out actualRange,out actualFactor , t_1.Step, t_1.Min, t_1.Max);
						break;
				}
				// The time adjusted by the Timer is returned to the caller through the ref
				// parameter.
				timeValue = long.Parse(ulongtimeValue.ToString());

				((PrjParameter)factorParam).SetValue(long.Parse(actualFactor.ToString()));
				((PrjParameter)rangeParam).SetValue(long.Parse(actualRange.ToString()));

				return new RangeFactor( actualRange, actualFactor );
			}
			catch ( Exception e )
			{
				throw e;
			}
		}

		/// <summary>
		/// The parent parameter's answer if there is one, else the application type name for local
		/// parameters, else the device's product type name.
		/// </summary>
		public string TopParentTypeName
		{
			get
			{
				try 
				{
					if ( ((IPrjParameter)this).PrjParameter != null )
						return ( ( PrjParameter ) ( ( IPrjParameter ) this ).PrjParameter ).TopParentTypeName;
					else if ( this.IsLocal )
						return ( ( IPrjParameter ) this ).PrjChannel.PrjApplication.Application.TypeNameApplication;

					return ( ( IPrjParameter ) this ).Device.Product.TypeName;
				}
				catch(System.Exception e)
				{
					SysInfo.Trace.WriteLine(e.Message);
					throw e;
				}
			}
		}

		/// <summary>
		/// Tries the variable name qualified with the top parent first, ignoring any exception from
		/// that lookup, then the bare name; a null or empty variable name returns null.
		/// </summary>
		public Variable GetVariable()
		{
			string variableValueString = ( ( IPrjParameter ) this ).Parameter.Variable;
			if ( ( variableValueString != null ) && ( variableValueString != "" ) )
			{
				string topApp = this.TopParentTypeName;
				string variableValueString_1 =  topApp + "+" + variableValueString;
				Variable variable = null;
				try
				{
					variable = this.ProductFactory.GetVariable( variableValueString_1 );
				}
				catch(Exception){}
				if ( variable == null )
				{
					variable = this.ProductFactory.GetVariable( variableValueString );
				}
				return variable;
			}

			return null;
		}
    #endregion Timer
  }
}
