using System;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// Values stored in the project's SortActions and SortDevices settings: 0 and 3 are display
	/// order ascending and descending, 1 and 4 name, 2 and 5 group address. For devices, 1 is
	/// the physical address.
	/// </summary>
	public enum UserSortState : int
	{
		DisplayOrderAscending = 0,
		NameAscending = 1,
		GroupAddressAscending = 2,
		DisplayOrderDescending = 3,
		NameDescending = 4,
		GroupAddressDescending = 5,
		PhysAddressAscending = 1
	}
}
