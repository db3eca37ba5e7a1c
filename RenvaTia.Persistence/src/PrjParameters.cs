/*
 * Holds the project parameters that belong to one parent: a device, a project channel or another
 * project parameter. It loads and saves them in the "PrjParameter" table through hooks that the
 * Collection base class calls. The creation hooks build a new item or fetch an existing one from
 * the factory, then link it to the parent through SetParent. AddListParameter tells the list query
 * which kind of parent to filter by, InitData fills an item from one reader row, and
 * AddInsertParameter writes an item back. Each instance subscribes to the factory's parameter
 * event, so a deleted parameter also leaves this collection. Reset and Delete both recurse into
 * each item's nested parameter collection.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using System.Data;
using System.Data.SqlClient;
using RenvaTia.PDBEnums;
using RenvaTia.PersistenceDataTypes;
using RenvaTia.Persistence;

namespace RenvaTia.Persistence
{
	[Serializable]
	[ClassInterface(ClassInterfaceType.None)]
	public class PrjParameters : Collection, IPrjParameters, IEnumerable, IDomainObjectChangeNotification, ISerializable
	{

		/// <summary>
		/// Deserialization constructor: it reads the same three keys that GetObjectData writes, so
		/// adding a field means changing both methods. No handler is subscribed here; a later
		/// AttachEvents call does that.
		/// </summary>
		protected PrjParameters( SerializationInfo info, StreamingContext context )
		{
			parent = (IData)info.GetValue( "parent", typeof(IData) );
			ar = (ArrayList)info.GetValue ( "ar", typeof( ArrayList ) );
			con = (Connection)info.GetValue( "con", typeof( Connection ) );
			// remote connection may be in another appdomain
			this.IsEventsAttached = false;
		}

		/// <summary>
		/// Writes parent, ar and con under the keys the deserialization constructor reads back.
		/// </summary>
		public virtual void GetObjectData( SerializationInfo info, StreamingContext context )
		{
			info.AddValue( "parent", parent ); // IDevice or IPrjChannel.
			info.AddValue( "ar", ar );
			info.AddValue( "con", con );
		}

		/// <summary>
		/// Unlike the deserialization path, a collection built here subscribes to parameter events
		/// at once.
		/// </summary>
		internal PrjParameters() 
		{
			AttachEvents();
		}
		/// <summary>
		/// Sets each item back to the defaults of its Parameter definition, chosen by type. For
		/// example, a FLOAT item gets Parameter.FloatValue, a TEXT item gets Parameter.StringValue,
		/// and an item of any other type except DATE gets Parameter.Init. Nested parameters are
		/// then reset the same way.
		/// </summary>
		public void Reset()
		{
			ArrayList ar = (ArrayList)GetCollection  ();
            // The item count is read once, before the loop starts.
            for (int iLoop = ar.Count, i = 0; i < iLoop; i++)
			{
				IPrjParameter prjParameter = (IPrjParameter)ar[i];
				switch (prjParameter.Parameter.Type)
				{
					case ParamType.FLOAT:
						((PrjParameter)prjParameter).FloatValue = prjParameter.Parameter.FloatValue;
						break;
					case ParamType.PARTCODE:
					case ParamType.TEXT:
						((PrjParameter)prjParameter).StringValue = prjParameter.Parameter.StringValue;
						break;
					// DATE items keep their current value.
					case ParamType.DATE:
						//nothing to initialize
						break;
					default:
						(prjParameter).Value = prjParameter.Parameter.Init;
						break;
				}
				// The nested collection is cast to the concrete PrjParameters, so nested
				// collections must be of this class.
				if (prjParameter.PrjParameters.Count > 0)
				{
					((PrjParameters)prjParameter.PrjParameters).Reset();
				}
			}
		}

        #region IDomainObjectChangeNotification
        #region Eventhandling
        /// <summary>
		/// Registriert für Events
		/// </summary>
        public override void AttachEvents()
		{
			// The flag stops a second subscription, which would make OnChanged run twice for each
			// event.
			if (!this.IsEventsAttached)
			{
				ProductFactory.ParameterEvent.Changed +=
					new ChangedEventHandler( ((IDomainObjectChangeNotification)this).OnChanged );
				this.IsEventsAttached = true;
			}
		}

		/// <summary>
		/// de-registriert gegenüber Events
		/// </summary>
        protected internal override void DetachEvent()
		{
			if (this.IsEventsAttached)
			{
				// A new delegate can remove the earlier one because delegates compare equal by
				// target and method.
				ProductFactory.ParameterEvent.Changed -=
					new ChangedEventHandler( ((IDomainObjectChangeNotification)this).OnChanged );
				this.IsEventsAttached = false;
			}
		}


		/// <summary>
		/// Liefert das zugehörige Event
		/// </summary>
        protected internal override Event GetEvent() 
		{
			return ProductFactory.ParameterEvent;
		}
		#endregion Eventhandling

   
 		/// <summary>
 		/// Acts only on deletions: the item with the changed object's ItemID is removed from this
 		/// collection and from TopObject.Factory. Every other change type is ignored, and the
 		/// result is always true.
 		/// </summary>
 		bool IDomainObjectChangeNotification.OnChanged( object sender, ChangeDescription changeDescription ) 
		{

            Guid changedObject = changeDescription.Object.ItemID;

			if ( changeDescription.eChangeType == ChangeDescription.ChangeType.chgDeleted )
			{
				Remove( changedObject );

				TopObject.Factory.RemovePrjParameter( changedObject );
			}

			return true;
		}

		/// <summary>
		/// Never vetoes a change.
		/// </summary>
		bool IDomainObjectChangeNotification.CanChange( object sender, ChangeDescription changeDescription ) 
		{
			return true;
		}


        #endregion
		#region Persistence
		/// <summary>
		/// Returns the given object itself rather than a new one, after registering it with
		/// CloneFactory and linking it to this collection's parent. AttachEvents runs first, so a
		/// deserialized collection subscribes here.
		/// </summary>
		protected override IData CreateDataCopy(IData data)
		{
			this.AttachEvents();
			CloneFactory.SetPrjParameter((PrjParameter)data);
			this.SetParent((IPrjParameter)data);
			return data;
		}



		/// <summary>
		/// With no reader, builds a new item and registers it with the factory. With a reader,
		/// fetches the item from the factory by the GUID in column 0, passing a null collection and
		/// connection.
		/// </summary>
		protected override IData CreateData( SqlDataReader reader )
		{
			IPrjParameter prjParameter;
			if ( reader == null )
			{
				prjParameter = new PrjParameter();
				SetParent ( prjParameter );

				// damit Dispose() des Collection-Objekts läuft
				TopObject.Factory.SetPrjParameter( (PrjParameter)prjParameter );
			}
			else
			{
				prjParameter = TopObject.Factory.GetPrjParameter ( (Collection)null, (Connection)null, reader.GetGuid ( 0 ) );	
				SetParent ( prjParameter );
				
			}
			return prjParameter;
		}

		/// <summary>
		/// Unlike CreateData(null), the new item is not registered with TopObject.Factory.
		/// </summary>
		protected override IData CreateData()
		{
			PrjParameter prjParameter= new PrjParameter();
			SetParent ( prjParameter );
			return prjParameter;
		}



		/// <summary>
		/// Tests the parent's kind in the order device, channel, parameter. If the parent is none
		/// of these, the item is left unlinked without an error.
		/// </summary>
		private void SetParent ( IPrjParameter data )
		{
			if ( Parent is IDevice )
			{
				((PrjParameter)data).SetDevice( (Device)Parent );
			} 
			else 
				if ( Parent is IPrjChannel )
			{
				((PrjParameter)data).SetPrjChannel ( (PrjChannel)Parent );
			}
			else 
				if ( Parent is IPrjParameter )
			{
				((PrjParameter)data).SetPrjParameter ( (PrjParameter)Parent );
			}
		}

		internal override void SetParentForClone ( IData data )
		{
			SetParent ((IPrjParameter) data );
		}


    
  		protected override string TableName
		{
			get { return "PrjParameter"; }
		}

		private enum ListBy
		{
			Device = 1,
			PrjChannel,
			PrjParameter
		}
		

		protected override void AddListParameter( SqlCommand cmd, IData data )
		{
			// IDevice, IPrjChannel und IPrjParameter prüfen
			base.AddListParameter ( cmd, data );

			SqlParameter parameter = cmd.Parameters.Add( "@ListBy", SqlDbType.Int );
			if ( Parent is IDevice )
			{
				parameter.Value = ListBy.Device;
			}
			else 
				if ( Parent is IPrjChannel ) 
			{
				parameter.Value = ListBy.PrjChannel;
			}
			else 
				if ( Parent is IPrjParameter ) 
			{
				parameter.Value = ListBy.PrjParameter;
			} 
			else
			{
				// A parent of any other kind makes the list query fail rather than run without a
				// filter.
				throw new NotSupportedException ( "PrjParameters: nicht unterstützte ListBy-Option" );
			}
		}

		/// <summary>
		/// A missing Device, PrjChannel or PrjParameter link is written as Guid.Empty. Parameter is
		/// dereferenced, so it must be set before insert.
		/// </summary>
		protected override void AddInsertParameter( SqlCommand cmd, IData data )
		{
			IPrjParameter prjParameter = (IPrjParameter)data;

			SqlParameter parameter = cmd.Parameters.Add( "@ItemID", SqlDbType.UniqueIdentifier );
			parameter.Value = prjParameter.ItemID;

			parameter = cmd.Parameters.Add( "@Device", SqlDbType.UniqueIdentifier );
			parameter.Value = prjParameter.Device == null ? Guid.Empty : prjParameter.Device.ItemID;

			parameter = cmd.Parameters.Add( "@PrjChannel", SqlDbType.UniqueIdentifier );
			parameter.Value = prjParameter.PrjChannel == null ? Guid.Empty : prjParameter.PrjChannel.ItemID;

			parameter = cmd.Parameters.Add( "@PrjParameter", SqlDbType.UniqueIdentifier );
			parameter.Value = prjParameter.PrjParameter == null ? Guid.Empty : prjParameter.PrjParameter.ItemID;

			parameter = cmd.Parameters.Add( "@Parameter", SqlDbType.UniqueIdentifier );
			parameter.Value = prjParameter.Parameter.ItemID;

			parameter = cmd.Parameters.Add( "@TypeName", SqlDbType.NVarChar );
			parameter.Value = prjParameter.Parameter.TypeName;

			// Written as BigInt, matching the GetInt64 read of column 6 in InitData.
			parameter = cmd.Parameters.Add( "@Value", SqlDbType.BigInt );
			parameter.Value = prjParameter.Value;

			parameter = cmd.Parameters.Add( "@DisplayOrder", SqlDbType.Int );
			parameter.Value = prjParameter.DisplayOrder;
		}





		/// <summary>
		/// Reads columns by position: 0 ItemID, 1 Device, 2 PrjChannel, 3 PrjParameter, 5 type
		/// name, 6 Value and 7 DisplayOrder; column 4 is not read. Parent links are resolved
		/// through TopObject.Factory with this collection and the given connection. If the type
		/// name cannot be resolved, the reader is closed and the item is deleted from this
		/// collection. The ArgumentOutOfRangeException then propagates to the caller.
		/// </summary>
		protected override void InitData( Connection cn, SqlDataReader reader, IData data )
		{
			IPrjParameter prjParameter = (IPrjParameter)data;

			// DBFIELD ItemID
			((Data)data).SetItemID( reader.GetGuid ( 0 ) );
			
			// DBFields Device, PrjChannel und PrjParameter auslesen
			if ( reader.IsDBNull ( 1 ) == false )
			{
				((PrjParameter)prjParameter).SetDevice
					( TopObject.Factory.GetDevice ( this, cn, ( reader.GetGuid ( 1 ) ) ) );
			}
					

			if ( reader.IsDBNull ( 2 ) == false )
			{
				((PrjParameter)prjParameter).SetPrjChannel
					(TopObject.Factory.GetPrjChannel ( this, cn, ( reader.GetGuid ( 2 ) ) ) );
			}
					

			if ( reader.IsDBNull ( 3 ) == false )
			{
				((PrjParameter)prjParameter).SetPrjParameter
					( TopObject.Factory.GetPrjParameter ( this, cn, ( reader.GetGuid ( 3 ) ) ) );
			}
					

			// The outer catch only rethrows the same exception.
			try
			{
				// A NULL type name leaves the item without a Parameter.
				if ( reader.IsDBNull ( 5 ) == false )
				{
					string typeName = reader.GetString ( 5 );
					
					// der ProdChannel muss jetzt schon bekannt sein
					try
					{
						((PrjParameter)prjParameter).SetParameter ( ProductFactory.GetCreateParameter( typeName ) );
					}
					catch ( ArgumentOutOfRangeException x ) 
					{
						// geladener Wert nicht vorhanden!					
						reader.Close();
						// prjParameter aus PrjParameters delete 
						((IPrjParameters)this).Delete ( prjParameter  );
						throw x; //kann die Oberfläche mit einer Messagebox behandeln!
					}
				}
			} 
			catch ( ArgumentOutOfRangeException x ) 
			{
				// geladener Wert nicht vorhanden, oder nicht richtig angelegt -> nicht in die Liste aufnehmen. 
				throw x;
			}

			// A NULL column keeps whatever Value the item already has; the same holds for
			// DisplayOrder below.
			if ( reader.IsDBNull ( 6 ) == false )
			{
				prjParameter.Value = reader.GetInt64 ( 6 );
			}

			if ( reader.IsDBNull ( 7 ) == false )
			{
				prjParameter.DisplayOrder = reader.GetInt32 ( 7 );
			}
		}

		#endregion

		#region IPrjParameters Members

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return base.GetEnumerator ();
		}

		System.Collections.IEnumerator IPrjParameters._NewEnum()
		{
			return base._NewEnum ();
		}

		int IPrjParameters.Count
		{
			get
			{
				return base.Count;
			}
		}

		IPrjParameter IPrjParameters.Item( [In] int index )
		{
			return (IPrjParameter)base.Item ( index );
		}

		void IPrjParameters.AddNew( [Out] out IPrjParameter prjParameter, [Out] out int index )
		{
			IData data;
			base.AddNew ( out data, out index );
			prjParameter = (IPrjParameter)data;
		}

		void IPrjParameters.Update( [In] int index )
		{
			base.Update ( index );
		}

		void IPrjParameters.UpdateAll( [In] int index )
		{
			base.UpdateAll ( index );
		}

		/// <summary>
		/// Goes through the item overload, so sub-parameters are deleted too.
		/// </summary>
		void IPrjParameters.Delete( [In] int index )
		{
			IPrjParameter prjParameter = (IPrjParameter)base.GetCollection ()[index];
			((IPrjParameters)this).Delete ( prjParameter );
		}

		void IPrjParameters.Update( [In] IPrjParameter parameter )
		{
			int index = base.GetCollection().IndexOf ( parameter );
			base.Update ( index );
		}

		void IPrjParameters.UpdateAll( [In] IPrjParameter parameter )
		{
			int index = base.GetCollection().IndexOf ( parameter );
			base.UpdateAll ( index );
		}

		/// <summary>
		/// The index is taken before the nested deletes. Sub-parameters are deleted from last to
		/// first, so the indices still to be used stay valid, and each nested Delete recurses
		/// further. The item itself is deleted last.
		/// </summary>
		void IPrjParameters.Delete( [In] IPrjParameter parameter )
		{
			int index = base.GetCollection().IndexOf ( parameter );
			
			// erst die Subparameter löschen!
			for ( int iLoop = parameter.PrjParameters.Count ; iLoop > 0 ; iLoop-- )
			{
				parameter.PrjParameters.Delete ( iLoop-1 );
			}
			
			// dann das PrjParameter
			base.Delete ( index );
		}
#endregion

	}
}
