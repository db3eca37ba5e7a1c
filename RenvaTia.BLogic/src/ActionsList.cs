/*
 * Wraps a persistence Actions collection as a COM-visible business list. Item and enumeration come
 * from the Collection base class, and each item is created as an Action and given a parent
 * according to the list's own parent. The sort methods first reorder the persistence collection
 * and then record the chosen sort in Database.Project.SortActions. Failures are rethrown through
 * BLogicException.Translate, and each method passes its own identifier.
 */
namespace RenvaTia.BLogic
{
	using System;
	using System.Runtime.InteropServices;
	using RenvaTia.Persistence;

	[ClassInterface(ClassInterfaceType.None)]
	[Serializable]
	public class ActionsList : Collection, IActionsList, System.Collections.IEnumerable
	{
  	/// <summary>
  	/// The setter casts to Persistence.Actions, so any other IActions implementation throws
  	/// InvalidCastException.
  	/// </summary>
  	internal Persistence.IActions PersActions
		{
	get
	{	
			return (Persistence.IActions)this.PersObject;
	}

	set
	{	
			this.PersObject = (Persistence.Actions)value;
	}
		}

		#region Methods
		//++++++++++++++++++++++++++++++++++++++++

		internal override IData CreateData()
		{
			// This is the base class's factory hook, and here it always produces a new, unparented
			// Action.
			Action action = new Action();
			return action;
		}

		/// <summary>
		/// This is a linear scan in enumeration order, so when two actions share a group address
		/// the first one wins. It returns null when nothing matches.
		/// </summary>
		internal IAction GetAction(int groupAddress)
		{
			foreach(IAction a in this)
			{
				if(a.GroupAddress == groupAddress)
					return a;
			}
			return null; // nicht gefunden
		}

		// ActionsList implementation
		//-------------------------------------
		internal override void SetParent(IData data)
		{
			// IRoom is tested before IFunction. Any other parent is cast to Project, which throws
			// InvalidCastException if it isn't one.
			if(this.Parent is IRoom)
				((IAction)data).Room = (Room)this.Parent;
			else if(this.Parent is IFunction)
				((IAction)data).Function = (Function)this.Parent;
			else
				((Action)data).Project = (Project)this.Parent;
		}
		//-------------------------------------

		internal override Persistence.IData PersObjectItem(int index)
		{
			return this.PersActions.Item(index);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		System.Collections.IEnumerator IActionsList._NewEnum()
		{
			return this._NewEnum();
		}

		int IActionsList.Count
		{
			get
			{
				// Count is read from the persistence collection.
				return this.PersActions.Count;
			}
		}

		IAction IActionsList.Item([In] int index)
		{   
			try
			{
				return (IAction)this.Item(index);
			}
			catch(Exception e)
			{
				throw BLogicException.Translate("1958D4E0-0445-4903-8E1B-5EE70B88F5A0", e);
			}
		}

		void IActionsList.SortByDisplayOrder(PDBEnums.SortOrder sortOrder)
		{
			try
			{	
				((Persistence.Actions)this.PersActions).Sort(sortOrder);
				// The stored state is DisplayOrderAscending whatever sortOrder was passed.
				Database.Project.SortActions = (int)UserSortState.DisplayOrderAscending;
			}
			catch(Exception e)
			{
				throw BLogicException.Translate("A49F7CA5-E3DF-4ED9-93DC-0EC695AB521B", e);
			}
		}

		public void SortByGroupAddress(PDBEnums.SortOrder sortOrder)
		{
			try
			{	
				((Persistence.Actions)this.PersActions).SortByGroupAddress(sortOrder);
				// Only Ascending and Descending record a state. Any other value still sorts but
				// leaves SortActions as it was.
				switch (sortOrder)
				{
					case PDBEnums.SortOrder.Ascending:
						Database.Project.SortActions = (int)UserSortState.GroupAddressAscending;
						break;
					case PDBEnums.SortOrder.Descending:
						Database.Project.SortActions = (int)UserSortState.GroupAddressDescending;
						break;
				}
			}
			catch(Exception e)
			{
				throw BLogicException.Translate("B4BDD7D0-67E5-4B54-A466-933168B23CF0", e);
			}
		}

		internal void SortByName(PDBEnums.SortOrder sortOrder)
		{
			try
			{	
				((Persistence.Actions)this.PersActions).SortByName(sortOrder);
				switch (sortOrder)
				{
					case PDBEnums.SortOrder.Ascending:
						Database.Project.SortActions = (int)UserSortState.NameAscending;
						break;
					case PDBEnums.SortOrder.Descending:
						Database.Project.SortActions = (int)UserSortState.NameDescending;
						break;
				}
			}
			catch(Exception e)
			{
				throw BLogicException.Translate("7435C5E6-CFEB-4A40-8DD6-3BDE28C44DF9", e);
			}
		}
		#endregion Methods
	}
}
