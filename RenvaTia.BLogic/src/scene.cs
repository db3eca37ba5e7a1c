/*
 * Wraps one persisted scene, and most properties read or write through PersScene. The controller
 * is not loaded here; it must be handed in through SetController, because Database and the
 * trigger-action lookup both reach through it. The trigger action is resolved once by searching
 * the controller's domain and is then cached, while the scene-command collection is made once but
 * rebound and re-sorted on every read. CanDrop decides which dragged items the scene accepts.
 */
using System;
using System.Runtime.InteropServices;
namespace RenvaTia.BLogic
{

	/// <summary>
	/// Summary description for Scene.
	/// </summary>
	[Serializable]
	[ClassInterface(ClassInterfaceType.None)]
	public class Scene:Data,IScene
	{
		//-----
		internal Scene()
		{
		}
		//-----
		internal RenvaTia.Persistence.IScene PersScene
		{
			get
			{
				// Every pass-through property goes through here, so once the persisted scene is
				// deleted they all throw a translated ObjectDisposedException.
				if(PersObject.IsDeleted)
					throw(BLogicException.Translate("701F2985-8215-4FF3-AF81-CAEAB09F2421",new System.ObjectDisposedException("Das Objekt wurde aus der Kollektion entfernt und existiert nicht mehr.")));

				return(RenvaTia.Persistence.IScene)base.PersObject;
			}
			set{base.PersObject = value;}
		}
	
		#region IScene Members

		int IScene.Number
		{
			get
			{
				return PersScene.Number;
			}
			set
			{
				PersScene.Number = value;
			}
		}

		//-----

		string IScene.Name
		{
			get
			{
				return PersScene.Name;
			}
			set
			{
				PersScene.Name = value;
			}
		}

		//-----

		private IController controller;
		IController IScene.Controller
		{
			get
			{
				try
				{
					// This stays null until SetController is called; nothing here loads it.
					return this.controller;
				}
				catch(Exception ex)
				{
	
					throw(BLogicException.Translate("95DE696F-0A4C-418a-8FD5-D543E2374A23",ex));

				}
			}
		}

	
		/// <summary>
		/// Call this before reading Database or an uncached TriggerAction, since both dereference
		/// the controller.
		/// </summary>
		internal void SetController(IController controller)
		{
			this.controller=controller;
		}

		//-----

		private IAction action;
		/// <summary>
		/// IsNull marks an explicit clear through the setter, so the getter skips the room search
		/// while nothing is cached.
		/// </summary>
		private bool IsNull = false;
		IAction IScene.TriggerAction
		{
			get
			{
				try
				{
					// A missing persisted trigger gives null no matter what is cached.
					if(this.PersScene.TriggerAction == null)
						return null;
				
					//-----
					// Bei Usage von GhostObjects muß das Original-Action-Objekt in der Scene
					// übergeben werden!
					//-----

					if(action == null)
					{
                        // The cached action is resolved by searching every room of the
                        // controller's domain for the persisted trigger action. This needs
                        // Controller, Device, Room and Domain all to be set. If nothing is found,
                        // null is returned.
                        if (IsNull == true)
                            return null;

                        // Each room's lookup result is written into the cache, so the first
                        // non-null hit stays cached and later reads skip the search.
                        foreach (IRoom room in ((IScene)this).Controller.Device.Room.Domain.Rooms)
                        {
						    action = (IAction)((Actions)room.Actions).Item(this.PersScene.TriggerAction);
						    if(action != null)
							    return(action);
                        }
                        // When no room holds the action, the cache stays null and the next read
                        // searches again.
                        return null;

					}

					((Action)action).PersAction = this.PersScene.TriggerAction;

					// Just before this return, the cached Action is re-pointed at the scene's
					// current persisted trigger, so the object handed out always wraps what the
					// scene stores now.
					return action;

					
				}
				catch(Exception ex)
				{
	
					throw(BLogicException.Translate("FA93E71E-C449-45b8-8805-575BDF3B68AA",ex));

				}
			}

			set
			{
				try
				{
                    // Both branches act alike. Null clears the persisted trigger. A non-null value
                    // is cached and its PersAction is stored, so it must be a BLogic Action or the
                    // cast throws and is translated.
                    if(action == null)
                    {
                        // With nothing cached, assigning null clears the persisted TriggerAction
                        // and sets IsNull.
                        if(value == null)
                        {
                            this.PersScene.TriggerAction = null;
                            IsNull = true;
                        }
                        else
                        {
                            action = value;
                            this.PersScene.TriggerAction = ((Action)value).PersAction;
                            IsNull = false;
                        }
                    }
                    else if(value == null)
                    {
                        this.PersScene.TriggerAction = null;
                        IsNull = true;
                    }
                    else
                    {
                        action = (IAction)value;
                        this.PersScene.TriggerAction = ((Action)value).PersAction;
                        IsNull = false;
                    }
				}
				catch(Exception ex)
				{
	
					throw(BLogicException.Translate("948CCC22-D7F0-413d-B4DA-148A3FBA9F65",ex));

				}
			}
		}

		//-----

		string IScene.TriggerValue
		{
			get
			{
				return PersScene.TriggerValue;
			}
			set
			{
				PersScene.TriggerValue = value;
			}
		}

		//-----

		int IScene.DisplayOrder
		{
			get
			{
				return PersScene.DisplayOrder;
			}
			set
			{
				PersScene.DisplayOrder = value;
			}
		}

		//-----

		private ISceneCommands sceneComs;
		ISceneCommands IScene.SceneCommands
		{
			get
			{
				try
				{
					if(this.sceneComs == null)
					{
						// The collection object is created and parented only once. Its persisted
						// commands and database are reassigned, and it is sorted ascending, on
						// every read.
						sceneComs = new SceneCommands();
						((SceneCommands)this.sceneComs).Parent = this;
					}
					((SceneCommands)this.sceneComs).PersSceneComs=PersScene.SceneCommands;
					((SceneCommands)this.sceneComs).Database = this.Database;

					sceneComs.SortByDisplayOrder(RenvaTia.PDBEnums.SortOrder.Ascending);
	
					return(this.sceneComs);
				}
				catch(Exception ex)
				{
					throw (BLogicException.Translate("5E2B8492-CD13-4D71-BA81-C160565E31D6",ex));
				}
			}
		}

		//-----

		bool IScene.CanDrop(IData data,RenvaTia.PDBEnums.DropAction dropAction)
		{
			// Only scene commands may be dropped down, and nothing may be dropped up. Add accepts
			// only the concrete Action class, and only for the nine object types listed; every
			// other drop action is refused.
			switch(dropAction)
			{
				
				case RenvaTia.PDBEnums.DropAction.Action_Drop_Down:
				{
					if(data is ISceneCommand)
						return true;

					
					return false;
				}

				case RenvaTia.PDBEnums.DropAction.Action_Drop_Up:
				{
					return false;
				}
				
				case RenvaTia.PDBEnums.DropAction.Action_Drop_Add:
				{
					if(data is Action)
					{
						switch(((IAction)data).ObjectType)
						{
								
							case ((int)(RenvaTia.PDBEnums.ActionObjType.ObjectType_AcPushButton)):
							case ((int)(RenvaTia.PDBEnums.ActionObjType.ObjectType_AcRollerShutter)):
							case ((int)(RenvaTia.PDBEnums.ActionObjType.ObjectType_AcValue1U)):
							case ((int)(RenvaTia.PDBEnums.ActionObjType.ObjectType_AcValue1Count)):
							case ((int)(RenvaTia.PDBEnums.ActionObjType.ObjectType_AcRelative1)):
							case ((int)(RenvaTia.PDBEnums.ActionObjType.ObjectType_AcValue2U)):
							case ((int)(RenvaTia.PDBEnums.ActionObjType.ObjectType_AcValue2Count)):
							case ((int)(RenvaTia.PDBEnums.ActionObjType.ObjectType_AcRelative2)):
							case ((int)(RenvaTia.PDBEnums.ActionObjType.ObjectType_AcControlAction)):
							{
								return true;
							}
							case ((int)(RenvaTia.PDBEnums.ActionObjType.ObjectType_AcDefault)):
							case ((int)(RenvaTia.PDBEnums.ActionObjType.ObjectType_AcFloat)):
							default:
							{
								return false;
							}
						}
					}
					return false;
				}
				
				default:
				{
					return false;
				}
			}
		}

		//---

		Guid IScene.ItemID
		{
			get
			{
				return(((RenvaTia.Persistence.IData)PersScene).ItemID);
			}
		}

		//-----

		bool IScene.IsDirty
		{
			get
			{
				return(((RenvaTia.Persistence.IData)PersScene).IsDirty);
			}
		}

		//-----

		bool IScene.IsNew
		{
			get
			{
				return(((RenvaTia.Persistence.IData)PersScene).IsNew);
			}
		}

		//-----

		bool IScene.IsDeleted
		{
			get
			{
				// This reads PersObject directly rather than PersScene, so it can report true
				// without hitting the deleted-object exception.
				return(PersObject.IsDeleted);
			}
		}

		//-----------------------

        uint IScene.Tag
        {
            get
            {
                return base.Tag;
            }
            set
            {
                base.Tag = value;
            }
        }

        void IScene.Invert()
        {
            try
            {
                this.PersScene.Invert();
            }
            catch (Exception ex)
            {
                throw (BLogicException.Translate("185DFAF3-4E54-4454-ABC9-E579537F079B", ex));
            }

        }
		#endregion
		
		#region Data overrides
		
		//---
		public override RenvaTia.BLogic.PrjDatabase Database
		{
			get
			{
				// The database belongs to the controller, so this throws if no controller is set.
				// The setter writes through to the controller itself.
				return((RenvaTia.BLogic.Controller)((IScene)this).Controller).Database;
			}
			set
			{
				((RenvaTia.BLogic.Controller)((IScene)this).Controller).Database = value;
			}
		}
		//---
		#endregion
            
	}


}
