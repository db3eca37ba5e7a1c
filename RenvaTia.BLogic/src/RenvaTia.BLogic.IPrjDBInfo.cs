/*
 * Declares a COM read-only record for one product database: its manufacturer, its database and
 * project names, its file name, the time of its last change and its identifier.
 */
using System;
using System.Runtime.InteropServices;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// Provides information about a product database.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("61ffb3a6-360b-36fa-bb2e-63f2b3fc2498")]
	public interface IPrjDBInfo
	{
		int Manufacturer { get; }
		string DBName { get; }
		string ProjectName { get; }
		DateTime LastChanged { get; }
		Guid ItemID { get; } 
		string DBFileName { get; }
		string ManufacturerDescription { get; }
	}
}
