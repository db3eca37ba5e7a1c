/*
 * Declares the COM collection of all projects in a product database, with members to add new or
 * copied projects, delete or write back one project by index or by object, and write back all.
 * Unlike the other collections, it declares no sorting member.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// This interface represents the collection of all projects in a product database.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("37688752-dc12-385a-bda4-a387f1eb73c0")]
	public interface IProjects : IEnumerable
	{
		[DispId(0)]
		IProject Item([In] int index);

		void AddNew(out IProject project,out int index);

		IProject AddCopyOf(IProject Original, Options options);
		
		[DispId(-4)]
		new IEnumerator _NewEnum();
		int Count { get; }
		void Update([In] int index);

		void Delete([In] int index);
		void Delete([In] IProject project);
		void Update([In] IProject project);

		void UpdateAll([In] int index);
		void UpdateAll([In] IProject project);
	}
}
