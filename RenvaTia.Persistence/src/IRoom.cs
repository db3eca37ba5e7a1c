/*
 * Declares a room in one domain that holds devices, functions and actions. It can filter actions
 * by function and devices by action, and RefreshActions reloads its actions. IRooms follows the
 * indexed collection pattern with UpdateAll overloads.
 */
using System;
using System.Collections ;
using System.Runtime.InteropServices;

namespace RenvaTia.Persistence
{
	#region IRoom interface definition
	public interface IRoom : IData,ICloneable
	{
		/// <summary>
		/// A call with no arguments and no result; it is the only method on the room that does not
		/// return a collection.
		/// </summary>
		void RefreshActions();

		IDevices Devices
		{get;}

		IFunctions Functions
		{get;}

		IActions Actions
		{get;}

		IActions ActionsOfFunction(IFunction function);

		IDomain Domain
		{get;}

		int Number
		{get; set;}

		string Name 
		{get; set;}

		int DisplayOrder
		{get; set;}

		IDevices DevicesWithAction(IAction action);
	}
	#endregion

	#region IRooms interface definition
	public interface IRooms : System.Collections.IEnumerable
	{
		[DispId(-4)]
		new System.Collections.IEnumerator _NewEnum();

		int  Count{get;}

		[DispId(0)]
		IRoom Item([In] int index);

		void AddNew(out IRoom room, out int index);
		void Update([In] int index);
		void Delete([In] int index);

		void Update([In] IRoom room);
		void Delete([In] IRoom room);

		void UpdateAll([In] IRoom room);
		void UpdateAll([In] int index);
	}
	#endregion
}
