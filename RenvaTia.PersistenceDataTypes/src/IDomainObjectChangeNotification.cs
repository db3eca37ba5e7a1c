/*
 * COM IUnknown-based callback interface with a bool-returning change notification and a can-change
 * query, both given a ChangeDescription.
 */
using System.Runtime.InteropServices;

namespace RenvaTia.PersistenceDataTypes
{
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDomainObjectChangeNotification
	{
		bool OnChanged(object sender, ChangeDescription ChangeDescription);
		bool CanChange(object sender, ChangeDescription ChangeDescription);
	}
}
