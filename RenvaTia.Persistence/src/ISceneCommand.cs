/*
 * Declares one command inside a scene, pairing an action with a string value and a display order.
 * ISceneCommands offers indexed add, update and delete by position or by reference.
 */
using System;
using System.Collections ;
using System.Runtime.InteropServices;

namespace RenvaTia.Persistence
{
	#region ISceneCommand interface definition
	public interface ISceneCommand : IData, ICloneable
	{
		/// <summary>
		/// Scene is read-only, so a command cannot be moved to another scene through this
		/// interface.
		/// </summary>
		IScene Scene
		{get;}

		IAction Action
		{get; set;}

		string Value
		{get; set;}

		int DisplayOrder
		{get; set;}
	}
	#endregion

	#region ISceneCommands interface definition
	public interface ISceneCommands : System.Collections.IEnumerable
	{
		[DispId(-4)]
		System.Collections.IEnumerator _NewEnum();

		int  Count{get;}

		[DispId(0)]
		ISceneCommand Item([In] int index);

		void AddNew(out ISceneCommand sceneCommand, out int index);
		void Update([In] int index);
		void Delete([In] int index);

		void Update([In] ISceneCommand sceneCommand);
		void Delete([In] ISceneCommand sceneCommand);
	}
	#endregion
}
