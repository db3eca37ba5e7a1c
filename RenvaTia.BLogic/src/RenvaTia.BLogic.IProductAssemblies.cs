using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// This interface represents a collection of available products.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("db9349d0-2220-3645-b23c-32fcfc6e3978")]
	public interface IProductAssemblies : IEnumerable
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
		IProductAsm Item([In] int index);
	}
}
