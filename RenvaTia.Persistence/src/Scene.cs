/*
 * Represents a scene of a controller: a numbered, named item with a trigger action, a trigger
 * value, a display order and a list of scene commands. The commands are created and loaded on
 * first access unless PlugIn is set, and Invert flips switched commands between "0" and "1". The
 * connection, top object and plug-in state all come through the controller given to SetController,
 * so that call must come before any of them is read.
 */
using System;
using System.Runtime.InteropServices;
using RenvaTia.PersistenceDataTypes;

namespace RenvaTia.Persistence
{
	[Serializable]
	[ClassInterface(ClassInterfaceType.None)]
	public class Scene : Data, IScene, IComparable
	{
		#region Konstruktion / Destruktion
		public Scene() {}
		#endregion Konstruktion / Destruktion

		#region Internal
		/// <summary>
		/// Saves each scene command through the command list, then saves that command's own
		/// children.
		/// </summary>
		internal override void UpdateSubCollections()
		{
			// SceneCommands
			foreach (SceneCommand sceneCommand in ((IScene)this).SceneCommands)
			{
				((IScene)this).SceneCommands.Update(sceneCommand);
				sceneCommand.UpdateSubCollections();
			}
		}
		#endregion Internal

		#region Protected
		protected override string Interface
		{
			get {return "IScene";}
		}
		#endregion Protected

		#region Interface Member IDataOrder

		/// <summary>
		/// Sorts by DisplayOrder, as Room does; a non-Scene argument throws ArgumentException.
		/// </summary>
		int IComparable.CompareTo(object o)
		{
			if (!(o is Scene))
				throw new ArgumentException("Objekt 'o' muss vom Typ 'Scene' sein");
			return ((IScene)this).DisplayOrder - ((IScene)o).DisplayOrder;
		}

		#endregion

		#region Public
		internal void SetController(Controller controller)
		{
			this.controller = controller;
		}
		#endregion Public

		#region Interface Member IScene
		ISceneCommands IScene.SceneCommands
		{
			get
			{
				if (sceneCommands == null)
				{
					sceneCommands = new SceneCommands();
					((SceneCommands)sceneCommands).Parent = this;
					// Plug-in scenes get an empty collection and are never filled from the database.
					if (!PlugIn)
						((SceneCommands)sceneCommands).Fill();
				}
				return sceneCommands;
			}
		}
		/// <summary>
		/// Only commands whose action has ObjectType 1 are touched: "0" becomes "1", "1" becomes
		/// "0", and any other value stays as it is. Each such command is then saved through the
		/// list, even when its value did not change.
		/// </summary>
		void IScene.Invert()
		{
			foreach (ISceneCommand sceneCommand in ((IScene)this).SceneCommands)
			{
				if (sceneCommand.Action.ObjectType == 1) //Schalten
				{
					switch(sceneCommand.Value)
					{
						case "0":
							sceneCommand.Value = "1";
							break;
						case "1":
							sceneCommand.Value = "0";
							break;
					}
					((IScene)this).SceneCommands.Update(sceneCommand);
				}
			}
		}
		int IScene.Number
		{
			get {return number;}
			set 
			{
				number = value;
				SetIsDirty(true);
			}
		}
		string IScene.Name
		{
			get {return name;}
			set 
			{
				name = value;
				SetIsDirty(true);
			}
		}
		IAction IScene.TriggerAction
		{
			get {return triggerAction;}
			set 
			{
				triggerAction = value;
				SetIsDirty(true);
			}
		}
		IController IScene.Controller
		{
			get {return controller;}
		}
		string IScene.TriggerValue
		{
			get {return triggerValue;}
			set 
			{
				triggerValue = value;
				SetIsDirty(true);
			}
		}
		int IScene.DisplayOrder
		{
			get {return displayOrder;}
			set 
			{
				displayOrder = value;
				SetIsDirty(true);
			}
		}
		#endregion Interface Member IScene

		#region Protected

		/// <summary>
		/// Throws until SetController has set a Controller, because the connection, top object and
		/// PlugIn are all read through it.
		/// </summary>
		protected internal override Connection DBConnection
		{
			get { return ((Controller)controller).DBConnection; }
		}

		public override PrjDatabase TopObject
		{
			get { return ((Controller)controller).TopObject; }
			set { ((Controller)controller).TopObject = value; }
		}

		/// <summary>
		/// The plug-in state is read from the owning PrjDatabase, as for Project and Domain; a value
		/// set here stays on the item, which may not be attached to its parent yet.
		/// </summary>
		public override bool PlugIn
		{
			get { return TopObject.PlugIn; }
			set { base.PlugIn = value; }
		}
		#endregion Protected

		#region Private Components
		private ISceneCommands sceneCommands;
		private int number;
		private string name;
		private IAction triggerAction;
		private IController controller;
		private string triggerValue;
		private int displayOrder;
		#endregion Private Components
	}
}
