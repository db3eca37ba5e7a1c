  /*
   * Presents a persistence functions collection as business-logic Function objects, keeping the
   * persistence collection as the source of items and count. The overridden hooks supply
   * persistence items by index, create empty Function wrappers and attach each one to this list's
   * parent. The interface members hand their work to the inherited members and wrap any failure in
   * a BLogicException tagged with a fixed identifier.
   */
  namespace RenvaTia.BLogic
    {
    using System;
    using System.Runtime.InteropServices;
    using RenvaTia.PDBEnums;
    using BPersistence = RenvaTia.Persistence;

/// <summary>
/// Summary description for FunctionsList.
/// </summary>
[Serializable]
[ClassInterface(ClassInterfaceType.None)]
public class FunctionsList : Collection, IFunctionsList, System.Collections.IEnumerable

			{
			#region internal Methods
			internal BPersistence.IFunctions PersFunctions
				{
				// The cast throws if PersObject holds a collection that does not implement
				// IFunctions.
				get { return (BPersistence.IFunctions) PersObject; }
				set { PersObject = (BPersistence.Collection) value; }
				}

			internal override BPersistence.IData PersObjectItem(int index)
				{
				return PersFunctions.Item(index);
				}

			internal override BLogic.IData CreateData()
				{
				Function domain = new Function();
				return domain;
				}

			/// <summary>
			/// Unlike Functions, any parent that is not a project or a room is treated as a domain,
			/// and the cast fails for other parent types.
			/// </summary>
			internal override void SetParent(BLogic.IData data)
				{
				// A project parent is attached through SetProject, while room and domain parents
				// are assigned as properties.
				if (Parent is IProject)
					((Function) data).SetProject((Project) Parent);
				else if (Parent is IRoom)
					((Function) data).Room = (Room) Parent;
				else
					((Function) data).Domain = (Domain) Parent;
				}
			#endregion internal Methods

			#region IEnumerable
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
				return GetEnumerator();
				}
			#endregion IEnumerable

			#region IFunctionsList
			System.Collections.IEnumerator IFunctionsList._NewEnum()
				{
				return _NewEnum();
				}
			int IFunctionsList.Count
				{
				// The count is read from the persistence collection, not from any wrappers already
				// created.
				get { return PersFunctions.Count; }	
				}

			IFunction IFunctionsList.Item([In] int index)
				{
				try { return (IFunction) Item(index); }
				catch (Exception ex) { throw BLogicException.Translate("25A30464-804B-4288-9C85-647D79F22900", ex); }
				}

			void IFunctionsList.SortByDisplayOrder(SortOrder sortOrder)
				{
				// Sorting reorders the persistence collection in place, and PersObjectItem reads
				// that collection by index.
				try { ((BPersistence.Collection) PersFunctions).Sort(sortOrder); }
				catch (Exception ex) { throw BLogicException.Translate("7D7FD4D9-A4F2-4220-965C-85EE5B59E71A", ex); }
				}
			#endregion
		} // class FunctionsList
} // end namespace
