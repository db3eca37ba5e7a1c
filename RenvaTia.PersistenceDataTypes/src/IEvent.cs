/*
 * COM IUnknown-based interface with a bool can-change query and a change notification that returns
 * nothing.
 */
using System.Runtime.InteropServices;

namespace RenvaTia.PersistenceDataTypes
{
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IEvent
	{
		bool OnCanChange(object sender, ChangeDescription ChangeDescription);
		void OnChanged(object sender, ChangeDescription ChangeDescription);
	}
}
