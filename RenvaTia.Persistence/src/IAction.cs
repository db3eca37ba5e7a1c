/*
 * Declares an action: a named entry with a group address, tied to one room and one function. It is
 * linked to communication objects through its Associations. IActions gives indexed access with
 * add, update, update-all and delete by position or by reference.
 */
using System;
using System.Collections ;
using System.Runtime.InteropServices;

namespace RenvaTia.Persistence
{
	#region IAction interface definition
	public interface IAction : IData, ICloneable
	{
		/// <summary>
		/// Each IAssociation holds both an Action and a CommunicationObject, so this collection is
		/// the action's side of that pairing.
		/// </summary>
		IAssociations Associations
		{get;}

		IRoom Room
		{get; set;}

		IFunction Function
		{get; set;}

		int GroupAddress
		{get; set;}

		string Name
		{get; set;}

		int ObjectType
		{get; set;}

		bool Central
		{get; set;}

		int DisplayOrder
		{get; set;}

		int Message
		{get; set;}

		bool SignalTon
		{get; set;}

		bool LockTimeEvent
		{get; set;}
	}
	#endregion

	#region IActions interface definition
	public interface IActions : System.Collections.IEnumerable
	{
		[DispId(-4)]
		System.Collections.IEnumerator _NewEnum();

		int  Count{get;}

		[DispId(0)]
		IAction Item([In] int index);

		/// <summary>
		/// The new action and its index come back together; the index is the argument the int
		/// overloads below expect.
		/// </summary>
		void AddNew(out IAction action, out int index);
		void Update([In] int index);
		void Delete([In] int index);

		void Update([In] IAction action);
		void Delete([In] IAction action);

		void UpdateAll([In] IAction action);
		void UpdateAll([In] int index);
	}
	#endregion
}
