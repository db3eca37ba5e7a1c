/*
 * Declares the COM collection of all domains in a project, with members to add new or copied
 * domains, delete or write back one domain by index or by object, write back all, and sort by
 * display order.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// This interface represents the collection of all domains in a project.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("0c90d30e-22d0-3e41-a92f-564173a44fdd")]
	public interface IDomains : IEnumerable
	{
		[DispId(0)]
		IDomain Item([In] int index);

		void AddNew(out IDomain domain,out int index);

		IDomain AddCopyOf(IDomain Original, Options options);
		
		[DispId(-4)]
		new IEnumerator _NewEnum();
		int Count { get; }
		void Update([In] int index);

		void Delete([In] int index);
		void Delete([In] IDomain domain);
		void Update([In] IDomain domain);
		void UpdateAll([In] IDomain domain);
		void UpdateAll([In] int index);
		void SortByDisplayOrder( SortOrder sortOrder );	
	}
}
