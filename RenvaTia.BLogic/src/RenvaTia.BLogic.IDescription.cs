using System;
using System.Runtime.InteropServices;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// This interface gives a description of a changed object
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("8b2fd59f-64d9-3987-9a80-35d2921cafeb")]
	public interface IDescription
	{
		/// <summary>
		/// Data carries the changed object, and ChangeType and DataType classify the change.
		/// </summary>
		IData Data { get; }
		Description.ChangeType ChangeType { get; }
		Description.DataType DataType { get; }
		Guid ItemID { get; }
	}
}
