using System;
using System.Collections;
using System.Runtime.InteropServices;

using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// This interface represents the collection of all controllers in a project.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("43c0a3fb-a19b-3e69-aadc-df429111eb07")]
	public interface IControllers : IEnumerable
	{
		/// <summary>
		/// DispId 0 makes Item the default member for COM clients.
		/// </summary>
		[DispId(0)]
		IController Item([In] int index);

		/// <summary>
		/// Both the new controller and its position in the collection come back as out parameters.
		/// </summary>
		void AddNew(out IController controller,out int index);
	
		IController AddCopyOf(IController Original, Options options);
		/// <summary>
		/// DispId -4 marks the COM enumerator used by For Each.
		/// </summary>
		[DispId(-4)]
		new IEnumerator _NewEnum();
		int Count { get; }
		void Update([In] int index);

		void Delete([In] int index);
		void Delete([In] IController controller);

		void Update([In] IController controller);
		void UpdateAll([In] IController controller);
		void UpdateAll([In] int index);

		/// <summary>
		/// Sorts the list by the display order of the Controller objects.
		/// </summary>
		void SortByDisplayOrder( SortOrder sortOrder );
	}
}
