/*
 * Keeps coupler devices in an in-memory ArrayList that starts empty, and does not use a
 * persistence collection. AddNew skips a device that is already in the list and Delete ignores one
 * that is not, so while only these two methods change the list, each device appears at most once.
 * Index access and sorting run inside try blocks that rethrow through BLogicException.Translate,
 * each with its own identifier.
 */
namespace RenvaTia.BLogic
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using RenvaTia.PDBEnums;
	using RenvaTia.Persistence;

	[ClassInterface( ClassInterfaceType.None )]
	[Serializable()]
	public class CouplersList : ICouplersList, System.Collections.IEnumerable
	{
		/// <summary>
		/// Holds untyped entries: Item casts each one to IDevice on read, and Sort uses the default
		/// comparer, which needs the entries to be comparable with each other.
		/// </summary>
		private ArrayList couplers;

		#region constructor
		public CouplersList()
		{
			couplers = new ArrayList();
		}
		#endregion

		#region explicitly implemented methods from System.Collections.IEnumerable (required for "foreach" enumeration support in client language)
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return couplers.GetEnumerator();
		}
		#endregion

		#region implemented methods (explicit) and properties (implicit) from interface ICouplersList
		int ICouplersList.Count				{ get { return couplers.Count; } }

		IDevice ICouplersList.Item( [In] int index )
		{
			try{ return (IDevice)couplers[index]; }
			catch( System.Exception e ){throw BLogicException.Translate("17C14A0A-5792-4D84-A712-3B124901ECCF", e);}
		}

		void ICouplersList.SortByDisplayOrder( SortOrder sortOrder )
		{
			try{ Sort( sortOrder ); }
			catch( System.Exception e ){throw BLogicException.Translate("469AB62D-90AC-4ED7-B1FD-F83D9D4644C3", e);}
		}
		#endregion

		public void Delete( IDevice coupler )
		{
			// Contains is checked first, so deleting a coupler that is not in the list does
			// nothing.
			if( couplers.Contains( coupler ) ) couplers.Remove( coupler );
		}

		internal void AddNew( Device coupler )
		{
			try
			{
				// Contains uses Equals, so a device that is already present is not added a second
				// time.
				if( !couplers.Contains( coupler ) ) couplers.Add( coupler );
			}
			catch( System.Exception e ){throw BLogicException.Translate("19EEC866-B955-4206-A123-3422ABFC8705", e);}
		}

		internal void Sort( SortOrder sortOrder )
		{
			try
			{
				switch( sortOrder )
				{
					case SortOrder.soAscending:
						couplers.Sort();
						break;
					// Descending order sorts ascending and then reverses, so items A<B<C end up as
					// C, B, A. Any other SortOrder value leaves the order as it was.
					case SortOrder.soDescending:
						couplers.Sort();
						couplers.Reverse();
						break;
				}
			}
			catch( System.Exception e ){throw BLogicException.Translate("E23F8763-C448-4FF3-8C4B-0E69072A6DEC", e);}
		}
	}
}
