/*
 * COM IUnknown-based callback interface receiving a cancel notification together with its
 * CancelDescription.
 */
using System.Runtime.InteropServices;

namespace RenvaTia.PersistenceDataTypes
{
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDomainCancelNotification
	{
		void OnCancel(object sender, RenvaTia.PersistenceDataTypes.CancelDescription cancelDescription);
	}
}
