/*
 * COM IUnknown-based interface exposing an object's item ID and type name, both read-write.
 */
using System;
using System.Runtime.InteropServices;

namespace RenvaTia.PersistenceDataTypes
{
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDomainObjectBase
	{
		System.Guid ItemID{get;set;}
		string TypeName{get;set;}
	}
}
