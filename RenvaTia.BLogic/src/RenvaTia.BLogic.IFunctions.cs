/*
 * Declares the COM collection of all functions in a project, with members to add new or copied
 * functions, delete or write back single entries by index or by object, and sort by display order.
 * No UpdateAll is declared here, unlike the device, domain and room collections.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// This interface represents the collection of all functions in a project.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("29f63ef4-1614-3229-bdbf-a874c711b70f")]
	public interface IFunctions : IEnumerable
	{
		[DispId(0)]
		IFunction Item([In] int index);
		
		void AddNew(out IFunction function,out int index);
	
		IFunction AddCopyOf(IFunction Original, Options options);

		[DispId(-4)]
		new IEnumerator _NewEnum();
		int Count { get; }
		void Update([In] int index);
		void Delete([In] int index);
		void Delete([In] IFunction function);
		void Update([In] IFunction function);
		void SortByDisplayOrder( SortOrder sortOrder );	
	}
}
