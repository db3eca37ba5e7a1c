using System;
using System.Runtime.InteropServices;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// Contains the events of a domain.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("56b799fc-4ad0-37fb-a8a9-c4747e27e8b6")]
	public interface IDomainObjectEvents
	{
		/// <summary>
		/// The bool return lets a client veto a change before it happens.
		/// </summary>
		bool OnClientCancel(object sender, IDescription description);
		void  OnChangedProperty(object sender, IDescription description);		
	}
}
