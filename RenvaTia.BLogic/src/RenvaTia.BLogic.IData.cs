using System;
using System.Runtime.InteropServices;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// Marks an object of the project model (project, domain, room, device, action, ...).
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("fc5f3e7d-bebe-4212-ba89-3d0b2af8fed2")]
	public interface IData
	{
	}
}
