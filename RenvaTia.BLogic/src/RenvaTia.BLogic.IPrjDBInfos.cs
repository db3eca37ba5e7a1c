using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// Provides a collection of product databases.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("3a8ad0cb-4287-3743-b402-bf59fd9faa5a")]
	public interface IPrjDBInfos : IEnumerable
	{
		/// <summary>
		/// DispId -4 marks the COM enumerator used by For Each.
		/// </summary>
		[DispId(-4)]
		new IEnumerator _NewEnum();
		int Count { get; }
		
		/// <summary>
		/// DispId 0 makes Item the default member for COM clients.
		/// </summary>
		[DispId(0)]
		IPrjDBInfo Item([In] int index);

		/// <summary>
		/// Directory of Product Databases
		/// </summary>
		string Path { get; set; }
	}
}
