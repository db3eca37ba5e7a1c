  /*
   * Wraps a persistence-layer domain collection so that callers work with business-logic Domain
   * objects. Count, update, delete and sort calls go straight to the persistence collection. Item
   * access, creation and copying run through the Collection base class, which builds each wrapper
   * with CreateData and links it to its parent with SetParent. Every interface member catches any
   * exception and throws what BLogicException.Translate returns for a fixed identifier and the
   * caught exception.
   */
  namespace RenvaTia.BLogic
    {
    using System;
    using System.Runtime.InteropServices;
    using RenvaTia.PDBEnums;
    using BPersistence = RenvaTia.Persistence;

/// <summary>
/// Summary description for Domains.
/// </summary>
[Serializable]
[ClassInterface(ClassInterfaceType.None)]
public class Domains : Collection, IDomains, System.Collections.IEnumerable

			{
			#region internal Variables

			/// <summary>
			/// The getter casts the shared PersObject to the persistence interface. The setter
			/// accepts only the concrete BPersistence.Domains class, so any other implementation
			/// fails the cast.
			/// </summary>
			internal BPersistence.IDomains PersDomains
				{
				get { return (BPersistence.IDomains) PersObject; }
				set { PersObject = (BPersistence.Domains) value; }
				}

			#endregion internal Variables

			#region internal Methods

			internal override BLogic.IData CreateData()
				{
				Domain domain = new Domain();
				return domain;
				}

			/// <summary>
			/// Only a project parent is passed on. Under any other parent, the new domain's project
			/// stays unset.
			/// </summary>
			internal override void SetParent(BLogic.IData data)
				{
				if (Parent is IProject)
					((Domain) data).SetProject((Project) Parent);
				}

			internal override BPersistence.IData PersObjectItem(int index)
				{
				return PersDomains.Item(index);
				}

			#endregion internal Methods

			#region IEnumerable
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
				return GetEnumerator();
				}
			#endregion IEnumerable

			#region IDomains
			System.Collections.IEnumerator IDomains._NewEnum()
				{
				return _NewEnum();
				}

			int IDomains.Count
				{
				get { return PersDomains.Count; }
				}

			IDomain IDomains.Item([In] int index)
				{
				try { return (IDomain) Item(index); }
				catch (Exception ex) { throw BLogicException.Translate("287E7784-FA20-4920-8A2D-A18575A1791F", ex); }
				}

			/// <summary>
			/// The persistence collection creates the record and reports its index first. Only then
			/// does the base AddNew wrap that record and hand back the wrapper.
			/// </summary>
			void IDomains.AddNew(out IDomain domain, out int index)
				{
				BPersistence.IDomain bDomain=null;
				index = 0;
				try { PersDomains.AddNew(out bDomain, out index); domain = (IDomain) AddNew(bDomain); }
				catch (Exception ex) { throw BLogicException.Translate("6D22669D-06B6-4587-B180-32AB31E0C4A2", ex); }
				}

			void IDomains.Update([In] int index)
				{
				try { PersDomains.Update(index); }
				catch (Exception ex) { throw BLogicException.Translate("3FF20F7F-4050-4AE8-A61A-B4811F436EF1", ex); }
				}

			void IDomains.UpdateAll([In] int index)
				{
				try { PersDomains.UpdateAll(index); }
				catch (Exception ex) { throw BLogicException.Translate("20BB650D-5A7A-4b2c-9257-FD473BCB8337", ex); }
				}

		void IDomains.Delete([In] int index)
				{
				// Resolves the index to a wrapper and routes through the object overload, so both
				// delete paths end in the same persistence call. An error raised there is
				// translated by that overload and then translated again here.
				try { IDomain domain = ((IDomains) this).Item(index); ((IDomains) this).Delete(domain); }
				catch (Exception ex) { throw BLogicException.Translate("9CF1995D-81BF-4F98-A6E5-590948EEBCDE", ex); }
				}

			void IDomains.SortByDisplayOrder(SortOrder sortOrder)
				{
				try { ((BPersistence.Collection) PersDomains).Sort(sortOrder); }
				catch (Exception ex) { throw BLogicException.Translate("B4FE85C6-4AAF-4963-A21C-C7D023693F83", ex); }
				}

			/// <summary>
			/// The copy gets the original's name with a bare "CopyOf" prefix and no separator, so
			/// "Heating" becomes "CopyOfHeating".
			/// </summary>
			IDomain IDomains.AddCopyOf(IDomain Original, Options options)
				{
				try
					{
					IDomain newObject = (IDomain) AddCopyOf((IData) Original, options);
					newObject.Name = "CopyOf"+Original.Name;
					return newObject;
					}
				catch (Exception ex) { throw BLogicException.Translate("F7B859CF-1B8D-471E-988D-43556241E16D", ex); }
				}

			/// <summary>
			/// The argument must be the concrete Domain class, because its PersDomain is what the
			/// persistence collection deletes.
			/// </summary>
			void IDomains.Delete([In] IDomain domain)
				{
				try { PersDomains.Delete(((Domain) domain).PersDomain); }
				catch (Exception ex) { throw BLogicException.Translate("4F359699-3FE7-4EC0-ACFF-7A33DA12BC93", ex); }
				}

			void IDomains.Update([In] IDomain domain)
				{
				try { PersDomains.Update(((Domain) domain).PersDomain); }
				catch (Exception ex) { throw BLogicException.Translate("89BE4122-3D55-4950-94BA-98E9A80009A1", ex); }
				}

			void IDomains.UpdateAll([In] IDomain domain)
				{
				try { PersDomains.UpdateAll(((Domain) domain).PersDomain); }
				catch (Exception ex) { throw BLogicException.Translate("75F18E64-11F6-4d5a-A108-57C75528F1B6", ex); }
				}
			#endregion IDomains
		} // class  Domains
} // end namespace
