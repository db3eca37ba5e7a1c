/*
 * Declares the COM contract for one domain: its name, domain and subnetwork addresses, its rooms
 * and project, and the lists of devices, controllers, repeaters, couplers and functions reached
 * through it. It also covers checks on whether a proposed address is allowed and the lookup of a
 * free subnetwork address.
 */
using System;
using System.Runtime.InteropServices;

using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// This interface represents a single domain.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("ccc51020-0061-3f1d-8544-21ab8a220aba")]
	public interface IDomain : IData
	{
		// --- attributes ---
		string Name { get; set; }
		IRooms Rooms { get; }
		IProject Project { get; }
		int DomainAddress { get;set;}
		int DisplayOrder { get; set; }
		
		bool DomainAddressOK { get; set;}
		int  SubnetworkAddress { get; set; }

		IDevicesList Devices {  get;  }
		IControllersList Controllers {  get;  }
		/// <summary>
		/// Repeaters and Couplers hand back IDevice items, so a repeater or coupler is an ordinary
		/// device entry in these lists.
		/// </summary>
		IRepeatersList Repeaters {  get;  }
		ICouplersList Couplers {  get;  }
		IFunctionsList Functions {  get;  }

		int  CreateRandomDomainAddress();

		bool ScanDomainAddress();
		
		// --- methods
		bool CanDrop(IData data, DropAction dropAction);
		// --- Misc. ---
		Guid ItemID { get; } 
		bool IsDirty { get; }
		bool IsNew { get; }
		bool IsDeleted { get; }
		uint Tag { get; set; }
		IRooms RoomsWithAction(IAction action);
		bool IsDomainAddressAllowed(int newAddress);
		bool IsSubNetworkAddressAllowed(int newAddress);
		int GetFreeSubNetworkAddress { get; }
		bool IsRepeaterPresent { get; }		
		bool IsCouplerPresent { get; }
	}
}
