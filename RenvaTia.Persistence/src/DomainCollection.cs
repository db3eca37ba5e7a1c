/*
 * Declares a domain, which groups rooms, devices, controllers and functions under one project. It
 * carries a domain address with a settable DomainAddressOK flag and a subnetwork address. The
 * IDomains collection follows the indexed pattern, with add, update, update-all and delete by
 * position or by reference.
 */
using System;
using System.Collections ;
using System.Runtime.InteropServices;

namespace RenvaTia.Persistence
{
	#region IDomain interface definition
	public interface IDomain : IData, ICloneable
	{
		string Name 
		{get; set;}

		IRooms Rooms
		{get;}

		IProject Project
		{get;}

		int DomainAddress 
		{get; set;}

		int DisplayOrder
		{get; set;}

		bool DomainAddressOK
		{get; set;}

		int SubnetworkAddress
		{get; set;}


		IDevices Devices
		{get;}

		IControllers Controllers
		{get;}

		IFunctions Functions
		{get;}

		/// <summary>
		/// Takes an action and returns the domain's rooms as an IRooms collection, so callers get
		/// the same collection type as the Rooms property.
		/// </summary>
		IRooms RoomsWithAction(IAction action);
	}
	#endregion

	#region IDomains interface definition
	public interface IDomains : System.Collections.IEnumerable
	{
		[DispId(-4)]
		new System.Collections.IEnumerator _NewEnum();

		int  Count{get;}

		/// <summary>
		/// DispId 0 makes Item the default COM member, so script clients can index the collection
		/// directly.
		/// </summary>
		[DispId(0)]
		IDomain Item([In] int index);

		void AddNew(out IDomain domain, out int index);
		void Update([In] int index);
		void UpdateAll([In] int index);
		void Delete([In] int index);

		void Update([In] IDomain domain);
		void UpdateAll([In] IDomain domain);
		void Delete([In] IDomain domain);

	}
	#endregion
}
