/*
 * Gives a business-logic view of controllers held in a persistence controllers collection, and the
 * inherited Collection base calls the overrides here to read items, create Controller objects and
 * attach them to a parent. Count and sorting go straight to the persistence collection. Failures
 * from indexing or sorting are rethrown through BLogicException.Translate, each call tagged with
 * its own fixed identifier.
 */
namespace RenvaTia.BLogic
{
	using System;
	using System.Runtime.InteropServices;
	using RenvaTia.Persistence;

	[ClassInterface( ClassInterfaceType.None )]
	[Serializable()]
	public class ControllersList : Collection, IControllersList, System.Collections.IEnumerable
	{
		/// <summary>
		/// Reads the base class's PersObject as a controllers collection, and the setter writes
		/// back into PersObject, so both names point to the same object.
		/// </summary>
		new internal Persistence.IControllers PersControllers {get {return ((Persistence.IControllers)PersObject);} set {PersObject = (Persistence.Collection)value;}}

		#region overridden abstract methods from base class Collection
		internal override Persistence.IData PersObjectItem( int index )
		{
			return( PersControllers.Item( index ) );
		}

		internal override IData CreateData()
		{ 
			return new Controller();
		}

		/// <summary>
		/// A project parent sets the controller's Project, and any other parent is cast to Domain
		/// and set as its Domain.
		/// </summary>
		internal override void SetParent( IData data )
		{ 
			if( Parent is IProject )
				((Controller)data).Project		= (Project)Parent;
			else
				((Controller)data).Domain			= (Domain)Parent;
		}
		#endregion

		#region explicitly implemented methods from System.Collections.IEnumerable (required for "foreach" enumeration support in client language)
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion

		#region implemented methods (explicit) and properties (implicit) from interface IControllersList
		System.Collections.IEnumerator IControllersList._NewEnum()
		{
			return _NewEnum();
		}

		/// <summary>
		/// The count comes from the persistence collection and not from the base Collection.
		/// </summary>
		int IControllersList.Count			{ get { return PersControllers.Count; } }

		IController IControllersList.Item( [In] int index )
		{
			try
			{
				return (IController)Item( index );
			}
			catch( System.Exception e )
			{
				throw BLogicException.Translate("790EF507-D31F-4AD1-A0D6-5A43BA81DFF1", e);
			}
		}

		/// <summary>
		/// Sorts the persistence collection in place, through the Sort of its
		/// Persistence.Collection base.
		/// </summary>
		void IControllersList.SortByDisplayOrder( PDBEnums.SortOrder sortOrder )
		{
			try
			{
				((RenvaTia.Persistence.Collection)PersControllers).Sort( sortOrder );
			}
			catch( System.Exception e )
			{
				throw BLogicException.Translate("BCD279E4-8689-4916-93F1-EEC2D4DAA853", e);
			}
		}
		#endregion
	}
}
