/*
 * Declares a project function that groups actions, links to rooms and belongs to one project. It
 * carries a name, a number and a Central flag. IFunctions offers indexed add, update and delete by
 * position or by reference, with no UpdateAll overloads.
 */
using System;
using System.Collections ;
using System.Runtime.InteropServices;

namespace RenvaTia.Persistence
{
	#region IFunction interface definition

	public interface IFunction : IData, ICloneable
	{
		IActions Actions
			{get;}

        /// <summary>
        /// Takes a room and returns an IActions collection, the same type as the Actions property.
        /// </summary>
        IActions ActionsInRoom(IRoom room);
 
        IRooms Rooms
			{get;}

		IProject Project
			{get;}

		string Name
		{get; set;}

		int DisplayOrder
		{get; set;}

		bool Central
		{get; set;}

		int Number
		{get; set;}
	}
	#endregion

	#region IFunctions interface definition
	public interface IFunctions : System.Collections.IEnumerable
	{
		[DispId(-4)]
		new System.Collections.IEnumerator _NewEnum();

		int  Count{get;}

		[DispId(0)]
		IFunction Item([In] int index);

		void AddNew(out IFunction function, out int index);
		void Update([In] int index);
		void Delete([In] int index);

		void Update([In] IFunction function);
		void Delete([In] IFunction function);
	
	}
	#endregion
}
