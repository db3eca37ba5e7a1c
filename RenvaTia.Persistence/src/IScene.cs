/*
 * Declares a scene that belongs to one controller. It holds a list of scene commands and an
 * optional trigger action with a string trigger value. IScenes offers indexed add, update,
 * update-all and delete.
 */
using System;
using System.Collections ;
using System.Runtime.InteropServices;

namespace RenvaTia.Persistence
{
	#region IScene interface definition
	public interface IScene : IData, ICloneable
	{
		ISceneCommands SceneCommands
		{get;}

		int Number
		{get; set;}

		string Name
		{get; set;}

		IController Controller
		{get;}

		IAction TriggerAction
		{get; set;}

		/// <summary>
		/// The trigger value is a string rather than a number.
		/// </summary>
		string TriggerValue
		{get; set;}

		int DisplayOrder
		{get; set;}

		/// <summary>
		/// Takes no arguments and returns nothing, so any change it makes lands on the scene
		/// itself.
		/// </summary>
		void Invert();
	}
	#endregion

	#region IScenes interface definition
	public interface IScenes : System.Collections.IEnumerable
	{
		[DispId(-4)]
		System.Collections.IEnumerator _NewEnum();

		int  Count{get;}

		[DispId(0)]
		IScene Item([In] int index);

		void AddNew(out IScene scene, out int index);
		void Update([In] int index);
		void UpdateAll([In] int index);
		void Delete([In] int index);

		void Update([In] IScene scene);
		void UpdateAll([In] IScene scene);
		void Delete([In] IScene scene);
	}
	#endregion
}
