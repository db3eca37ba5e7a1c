/*
 * Holds one persisted command of a scene: an action reference, a string value and a display order.
 * Each change to these marks the object dirty through SetIsDirty. The owning scene is set only by
 * the collection and is read-only through ISceneCommand. The scene also supplies the TopObject, so
 * a command without a scene cannot reach its database object. Sorting compares DisplayOrder.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

using RenvaTia.PersistenceDataTypes;


namespace RenvaTia.Persistence
{
	//
	// SceneCommand
	//
	[Serializable]
	[ClassInterface(ClassInterfaceType.None)]
	public class SceneCommand : Data, ISceneCommand, IComparable
	{
		private IScene scene;

		private IAction action;
		private string  sceneValue;
		private int     displayOrder;

		/// <summary>
		/// The owning collection calls this when it creates, loads or clones a command; unlike the
		/// property setters, it does not mark the object dirty.
		/// </summary>
		internal void SetScene(Scene scene)
		{
			this.scene = scene;
		}

		//
		// ISceneCommand
		//
		IScene ISceneCommand.Scene
		{
			get {
				return scene;
			}
		}

		IAction ISceneCommand.Action
		{
			get {
				return action;
			}
			set {
				action = value;
				SetIsDirty(true);
			}
		}

		protected override string Interface
		{
			get { return "ISceneCommand"; }
		}

		int IComparable.CompareTo(object o)
		{
			if (! (o is SceneCommand))
				throw new ArgumentException("Objekt 'o' muss vom Typ 'SceneCommand' sein");
			// Returns the difference of the display orders: 3 against 5 gives -2, so the lower
			// order sorts first.
			return ((ISceneCommand)this).DisplayOrder - ((ISceneCommand)o).DisplayOrder;
		}
	
		string ISceneCommand.Value
		{
			get {
				return sceneValue;
			}
			set {
				sceneValue = value;
				SetIsDirty(true);
			}
		}

		int ISceneCommand.DisplayOrder
		{
			get {
				return displayOrder;
			}
			set {
				displayOrder = value;
				SetIsDirty(true);
			}
		}

		public override PrjDatabase TopObject
		{
			// The getter throws when no scene is set, while the setter below silently does nothing
			// in that case.
			get {
				if (((ISceneCommand)this).Scene != null)
					return ((Scene)((ISceneCommand)this).Scene).TopObject;
				throw new NotSupportedException("Parent of SceneCommand is not defined.");
			}
			set {
				if (((ISceneCommand)this).Scene != null)
					((Scene)((ISceneCommand)this).Scene).TopObject = value;
			}
		}
	}

} // RenvaTia.Persistence
