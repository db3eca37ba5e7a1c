  /*
   * Wraps a persistence function collection and hands out business-logic Function objects. Count,
   * update, delete and sort go straight to the persistence collection. Item access, creation and
   * copying run through the Collection base class, which builds each wrapper with CreateData and
   * links it to its parent with SetParent. Every interface member rethrows failures through
   * BLogicException.Translate with a fixed identifier.
   */
  namespace RenvaTia.BLogic
    {
    using System;
    using System.Runtime.InteropServices;
    using BPersistence = RenvaTia.Persistence;
    using RenvaTia.PDBEnums;

/// <summary>
/// Summary description for Functions.
/// </summary>
[Serializable]
[ClassInterface(ClassInterfaceType.None)]
public class Functions : Collection, IFunctions, System.Collections.IEnumerable

			{
			#region internal Methods
			/// <summary>
			/// The setter stores the value as a BPersistence.Collection, so an object that is not
			/// one fails the cast.
			/// </summary>
			internal BPersistence.IFunctions PersFunctions
				{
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
			/// A project parent sets the function's project, and a room parent sets its room. Any
			/// other parent leaves both unset, so the function's Database then depends on its
			/// Domain being set instead.
			/// </summary>
			internal override void SetParent(BLogic.IData data)
				{
				if (Parent is IProject)
					((Function) data).SetProject((Project) Parent);
				else if (Parent is IRoom)
					((Function) data).Room = (Room) Parent;
				}
			#endregion internal Methods

			#region IEnumerable
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
				return GetEnumerator();
				}
			#endregion IEnumerable

			#region IFunctions
			System.Collections.IEnumerator IFunctions._NewEnum()
				{
				return _NewEnum();
				}
			int IFunctions.Count
				{
				get { return PersFunctions.Count; }	
				}

			IFunction IFunctions.Item([In] int index)
				{
				try { return (IFunction) Item(index); }
				catch (Exception ex) { throw BLogicException.Translate("783D5D0B-2FC2-41B3-AD5F-FAC4A9E6BFE1", ex); }
				}

			/// <summary>
			/// The persistence collection creates the record and its index first. The base AddNew
			/// then wraps that record and hands back the wrapper.
			/// </summary>
			void IFunctions.AddNew(out IFunction function, out int index)
				{
				BPersistence.IFunction pFunction=null;
				index = 0;

				try { PersFunctions.AddNew(out pFunction, out index); function = (IFunction) AddNew(pFunction); }
				catch (Exception ex) { throw BLogicException.Translate("C4D24CA4-8529-4951-9F34-3D891B555F55", ex); }
				}

			void IFunctions.Update([In] int index)
				{
				try { PersFunctions.Update(index); }
				catch (Exception ex) { throw BLogicException.Translate("461A1072-E1E9-48B0-8017-4137BF7B9DFD", ex); }
				}

			/// <summary>
			/// The index first passes through Item, and then the matching
			/// object is deleted.
			/// </summary>
			void IFunctions.Delete([In] int index)
				{
				// An error from the object overload is translated there and then translated again
				// here.
				try { IFunction function = ((IFunctions) this).Item(index); ((IFunctions) this).Delete(function);}
				catch (Exception ex) { throw BLogicException.Translate("20F7B5CD-9AAE-49D3-9D9D-7AECD4288FF8", ex); }
				}

			void IFunctions.SortByDisplayOrder(SortOrder sortOrder)
				{
				try { ((BPersistence.Collection) PersFunctions).Sort(sortOrder); }
				catch (Exception ex) { throw BLogicException.Translate("8F977B07-9A62-4B46-9857-8030286F091F", ex); }
				}

			/// <summary>
			/// As with domains, the copy is renamed with a bare "CopyOf" prefix, so "Blinds"
			/// becomes "CopyOfBlinds".
			/// </summary>
			IFunction IFunctions.AddCopyOf(IFunction Original, Options options)
				{
				try
					{
					IFunction newObject = (IFunction) AddCopyOf((IData) Original, options);
					newObject.Name = "CopyOf"+Original.Name;
					return newObject;
					}
				catch (Exception ex) { throw BLogicException.Translate("9FA5D538-DA8F-463C-8312-515A0C66F39A", ex); }
				}

			/// <summary>
			/// The argument must be the concrete Function class. Its PersFunction throws once the
			/// record is deleted, so deleting the same wrapper twice fails inside the try and is
			/// translated.
			/// </summary>
			void IFunctions.Delete([In] IFunction function)
				{
				try { PersFunctions.Delete(((Function) function).PersFunction); }
				catch (Exception ex) { throw BLogicException.Translate("A751C604-806C-4A2B-A4DD-9FC05EB305C6", ex); }
				}

			void IFunctions.Update([In] IFunction function)
				{
				try { PersFunctions.Update(((Function) function).PersFunction); }
				catch (Exception ex) { throw BLogicException.Translate("D75B3051-D8AF-4E4B-88FB-44A08CD2C113", ex); }
				}
		
			#endregion
		} // class Functions
} // end namespace
