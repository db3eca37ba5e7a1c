/*
 * Wraps a persistence-layer association collection as a COM-visible business collection whose
 * items link an action to a communication object. Most interface calls forward to the persistence
 * collection and rethrow any failure through BLogicException.Translate, each with its own id
 * string. Deleting an item also runs follow-up steps. It clears the type of an action no longer in
 * use and sets a group-speaker or send flag again where a candidate is found. It also rebuilds the
 * device image when the device is dirty. The Parent of the collection, an action or a
 * communication object, decides which back-reference new items get and which checks apply.
 */
namespace RenvaTia.BLogic
{
	using System;
	using RenvaTia.Persistence;
	using RenvaTia.PDBEnums;
				
	[Serializable]
	[System.Runtime.InteropServices.ClassInterface( System.Runtime.InteropServices.ClassInterfaceType.None )]
	public class Associations: Collection, IAssociations, System.Collections.IEnumerable
	{
		IAssociation association;

		/// <summary>
		/// Hides the base member with a typed view of PersObject. The setter casts to the concrete
		/// persistence Associations class, so assigning any other IAssociations implementation
		/// throws InvalidCastException.
		/// </summary>
		internal new RenvaTia.Persistence.IAssociations PersAssociations
		{
			get
			{
				return (RenvaTia.Persistence.IAssociations) this.PersObject;
			}
			set
			{
				this.PersObject = (RenvaTia.Persistence.Associations) value;
			}
		}

		/// <summary>
		/// Factory the base Collection uses to create the business wrapper for each persistence
		/// item.
		/// </summary>
		internal override IData CreateData() 
		{
			Association data = new Association();
			return data;
		}

		/// <summary>
		/// Gives a new item its back-reference to the owner. An action parent is tested first. A
		/// parent that is neither an action nor a communication object leaves the item unlinked.
		/// </summary>
		internal override void SetParent( IData data )
		{
			if( Parent is IAction )
			{
				((IAssociation)data).Action = (Action)Parent;
				return;
			}
			if( Parent is ICommunicationObject )
			{
				((IAssociation)data).CommunicationObject = (CommunicationObject)Parent;
				return;
			}
		}

		internal override RenvaTia.Persistence.IData PersObjectItem( int index )
		{
			return this.PersAssociations.Item( index );
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		System.Collections.IEnumerator IAssociations._NewEnum()
		{
			return this._NewEnum();
		}
		/// <summary>
		/// Reads the count from the persistence collection, not from the wrappers created so far.
		/// </summary>
		int IAssociations.Count
		{
			get
			{
				return this.PersAssociations.Count;
			}
		}
		IAssociation IAssociations.Item([System.Runtime.InteropServices.In] int index)
		{
			try
			{
				return (IAssociation)this.Item(index);
			}
			catch( Exception e )
			{
				throw BLogicException.Translate( "F7A9EB67-7080-4521-BC40-27D3B6C676B7", e );
			}
		}

		/// <summary>
		/// The persistence layer creates the record and chooses the index first. The base AddNew
		/// then wraps that record, so the returned index comes from persistence.
		/// </summary>
		void IAssociations.AddNew( out IAssociation association, out int index )
		{
			try
			{
				RenvaTia.Persistence.IAssociation persAssociation = null;
				this.PersAssociations.AddNew( out persAssociation, out index );
				association = (IAssociation)this.AddNew( persAssociation );
			}
			catch( Exception e )
			{
				throw BLogicException.Translate( "E1664251-4F2C-445B-8DA1-1E890954550C", e );
			}
		}

		void IAssociations.Update([System.Runtime.InteropServices.In] int index)
		{
			try
			{
				this.PersAssociations.Update( index );
			}
			catch( Exception e )
			{
				throw BLogicException.Translate( "837944BB-6795-460A-89AE-91B017CFE07F", e );
			}
		}

		/// <summary>
		/// Resolves the index to an item and goes through the object overload of Delete, so
		/// index-based deletion also runs its action and flag checks. A failure there is translated
		/// twice, once with each id.
		/// </summary>
		void IAssociations.Delete([System.Runtime.InteropServices.In] int index)
		{
			try
			{
				IAssociation association = ((IAssociations)this).Item( index );
				((IAssociations)this).Delete( association );
			}
			catch( Exception e )
			{
				throw BLogicException.Translate( "C3021852-AFC5-46C7-BFCA-AF4783F0D005", e );
			}
		}

		void IAssociations.SortByDisplayOrder( SortOrder sortOrder )
		{
			try
			{
				((RenvaTia.Persistence.Associations)this.PersAssociations).Sort( sortOrder );
			}
			catch( Exception e )
			{
				throw BLogicException.Translate( "095F9971-FBB3-46B9-A3CB-3493F90EB8F1", e );
			}
		}


		void IAssociations.SortBySend()
		{
			try
			{
				((RenvaTia.Persistence.Associations)PersAssociations).SortBySend();
			}
			catch( Exception e )
			{
				throw BLogicException.Translate( "77E8E6A9-392C-4229-A9BA-758D04910D90", e );
			}
		}

		/// <summary>
		/// Deletes from the end, because removing item i - 1 leaves indexes 0 to i - 2 unchanged.
		/// With Count 3 the loop deletes items 2, 1, then 0. Each deletion goes through
		/// IAssociations.Delete, so every follow-up check runs once per item.
		/// </summary>
		internal void DropAssociations()
		{
			for( int i = Count; i > 0; i-- )
			{
				IAssociation association = ((IAssociations)this).Item( i - 1 );
				((IAssociations)this).Delete( association );
			}
		}

		/// <summary>
		/// Returns at once when the collection is empty or any item is already a group speaker.
		/// Otherwise it scans the associations of the parent, which must be an action. It marks the
		/// first association whose device product type has the DEVICE or COUPLER bit, whose
		/// communication object can receive and whose action is not central, then saves it with
		/// Update. When no association qualifies, nothing changes.
		/// </summary>
		public void CheckGroupSpeakerFlag()
		{
			if( this.Count == 0 )
				return;

			foreach( IAssociation association in this )
			{
				if( association.GroupSpeaker == true )
					return;
			}

			foreach( IAssociation comObjAssociation in ((IAction)this.Parent).Associations )
			{
				if( ( (RenvaTia.PDBEnums.ProductType.DEVICE & comObjAssociation.CommunicationObject.Channel.Device.Product.Type) != 0 
					|| (RenvaTia.PDBEnums.ProductType.COUPLER & comObjAssociation.CommunicationObject.Channel.Device.Product.Type) != 0 ) )
				{
					if( comObjAssociation.CommunicationObject.CanReceive
						&& !((Association) comObjAssociation).PersAssociation.Action.Central  )
					{
						((Association) comObjAssociation).PersAssociation.GroupSpeaker = true;
						((IAssociations)this).Update( comObjAssociation );
						return;
					}
				}
			}
		}		

		/// <summary>
		/// Follows the same pattern for the send flag under a communication-object parent. Empty
		/// collections and those that already have a sending item are left alone. Otherwise the
		/// first association with a non-central action gets Send set on its persistence object. If
		/// every action is central, the item at index 0 is marked through SetSendFromRCP instead.
		/// </summary>
		public void CheckSendFlag()
		{
			if( this.Count == 0 )
				return;

			foreach( IAssociation association in this )
			{
				if( association.Send == true )
					return;
			}

			foreach( IAssociation comObjectAssociation in ((ICommunicationObject)Parent).Associations )
			{
				if( !comObjectAssociation.Action.Central )
				{
					((Association)comObjectAssociation).PersAssociation.Send = true;
					return;
				}
			}

			((Association)((ICommunicationObject)Parent).Associations.Item( 0 )).SetSendFromRCP( true );
		}

		/// <summary>
		/// Copies the association with the base AddCopyOf, renames the copy's action, then saves
		/// the copy. The base name is the original action name without its last four characters, or
		/// empty when that name is null or shorter than four. The suffix uses the original's
		/// CopyCount before it is incremented. For a ten-character name and CopyCount 2, the copy
		/// gets the first six characters plus (2), and the original's CopyCount becomes 3.
		/// </summary>
		IAssociation IAssociations.AddCopyOf( IAssociation Original, RenvaTia.PDBEnums.Options options, RenvaTia.PDBEnums.AssignmetOption assignment )
		{
			try
			{
				IAssociation copy = (IAssociation)this.AddCopyOf( (IData) Original, options );
				string nameBase = "";
				if( Original.Action.Name != null && Original.Action.Name.Length >= 4 )
				{
					nameBase = Original.Action.Name.Substring( 0, Original.Action.Name.Length - 4 );
				}
				int copyCount = ((Association) Original).CopyCount;
				((Association) Original).CopyCount = copyCount + 1;
				copy.Action.Name = nameBase + "(" + copyCount + ")";
				((IAssociations)this).Update( copy );
				return copy;
			}
			catch( Exception e )
			{
				throw BLogicException.Translate( "01F95212-9F16-406E-9022-3E5C5CACF306", e );
			}
		}

		/// <summary>
		/// Captures the action and its association list before the persistence delete, because the
		/// follow-up checks work on those.
		/// </summary>
		void IAssociations.Delete([System.Runtime.InteropServices.In] IAssociation association)
		{
			try
			{
				IAction action = association.Action;
				IAssociations oldObjectAssociations = action.Associations;

				this.PersAssociations.Delete( ((Association)association).PersAssociation );
				// An action no longer in use loses its object type and the flag saying the type
				// was set from the UI.
				if( !action.IsInUse )
				{
					action.ObjectType = 0;
					((RenvaTia.Persistence.Action)((Action) action).PersAction).SetTypeFromUI = false;
				}

				((Associations) oldObjectAssociations).CheckGroupSpeakerFlag();
				// Only a communication-object parent has a send flag to recheck and a device image
				// to rebuild. The image is rebuilt only when the device is dirty.
				if( Parent is CommunicationObject )
				{
					((Associations)((ICommunicationObject)Parent).Associations).CheckSendFlag();
					if( ((Device)((ICommunicationObject)Parent).Channel.Device).IsDirty )
						((Device)((ICommunicationObject)Parent).Channel.Device).CreateImage();
				}
			}
			catch( Exception e )
			{
				throw BLogicException.Translate( "4C45C41E-3C7A-4B25-8F80-0C68933C4C05", e );
			}
		}
		/// <summary>
		/// Removes the item through the persistence collection's DeleteFromCollectionOnly, without
		/// any of the action, flag or device-image steps that IAssociations.Delete performs.
		/// </summary>
		public void DeleteFromCollectionOnly( IAssociation association )
		{
			((RenvaTia.Persistence.Associations)this.PersAssociations).DeleteFromCollectionOnly( ((Association)association).PersAssociation );
		}

		void IAssociations.Update([System.Runtime.InteropServices.In] IAssociation association)
		{
			try
			{
				this.PersAssociations.Update( ((Association)association).PersAssociation );
			}
			catch( Exception e )
			{
				throw BLogicException.Translate( "42F849C7-AD8E-433B-A7E0-1A11811D1C37", e );
			}
		}

		/// <summary>
		/// Saves every persistence item in turn. The first failure stops the loop, so items after
		/// it stay unsaved, and is rethrown translated.
		/// </summary>
		internal void UpdateAll()
		{
			try
			{
				foreach( RenvaTia.Persistence.IAssociation association in this.PersAssociations )
				{
					this.PersAssociations.Update( association );
				}
			}
			catch( Exception e )
			{
				throw BLogicException.Translate( "D8EF5AD3-9871-4047-A4A7-E253FBD58FB4", e );
			}
		}
	
		public void Add( IAssociation association )
		{
			try
			{
				((RenvaTia.Persistence.Associations)this.PersAssociations).Add( ((Association)association).PersAssociation );
			}
			catch( Exception e )
			{
				throw BLogicException.Translate( "CC2A174C-B602-4ed1-94C7-80C886D9A1D2", e );
			}
		}	
	}
}
