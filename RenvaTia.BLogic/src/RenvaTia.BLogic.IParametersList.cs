/*
 * Declares a COM list of parameter associations that can be indexed, enumerated, counted and
 * sorted, with members that write back one parameter or all of them, chosen by index or by object.
 */
using System;
using System.Runtime.InteropServices;

using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// This interface represents associations to parameters.
	/// </summary>
	[Guid("f7689ff7-5e3e-37f7-b1d9-a2c975d471ed")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IParametersList : System.Collections.IEnumerable
	{
		[DispId(0)]
		IParameter Item([In] int index);
		[DispId(-4)]
		new System.Collections.IEnumerator _NewEnum();	
		void Update([In] int index);
		void UpdateAll([In] IParameter parameter);
		void UpdateAll([In] int index);
		int Count { get; }
		
		void SortByDisplayOrder( SortOrder sortOrder );
		void Update([In] IParameter parameter);
	}
}
