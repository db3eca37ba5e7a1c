/*
 * Wraps one persistence scene-command record for the business layer, passing value, display order
 * and the status flags straight through to it. It also keeps a link to its owning scene, set by
 * SetScene, and a cached wrapper for the action the command drives. Both the action search and
 * Database reach the controller through that scene, so SetScene must be called before either is
 * used.
 */
using System;
using System.Runtime.InteropServices;
namespace RenvaTia.BLogic
{
	/// <summary>
	/// Summary description for SceneCommand.
	/// </summary>
	[Serializable]
	[ClassInterface(ClassInterfaceType.None)]
	public class SceneCommand:Data,ISceneCommand
	{
		//-----
		internal SceneCommand()
		{
		}
		//-----
		internal RenvaTia.Persistence.ISceneCommand PersSceneCom
		{
			get
			{
				// Once the record is flagged deleted, every member that goes through PersSceneCom
				// throws a translated error instead of reading a detached record.
				if(PersObject.IsDeleted)
					throw(BLogicException.Translate("CB505B01-740B-43E6-98F5-8C8F153E93A5",new System.ObjectDisposedException("Das Objekt wurde aus der Kollektion entfernt und existiert nicht mehr.")));

				return(RenvaTia.Persistence.ISceneCommand)base.PersObject;
			}
			set{base.PersObject = value;}
		}
	
		#region ISceneCommand Members

		//-----

		private IScene scene;
		IScene ISceneCommand.Scene
		{
			get
			{
				try
				{
					// This is only the field set by SetScene, so it returns null until SetScene
					// has been called.
					return this.scene;
				}
				catch(Exception ex)
				{
	
					throw(BLogicException.Translate("075562D3-C53A-443C-BA4B-A12A9C6F1DB7",ex));

				}
			}
		}

	
		/// <summary>
		/// Until this runs, the room search in the Action getter and both Database accessors throw,
		/// because each of them goes through Scene.
		/// </summary>
		internal void SetScene(IScene scene)
		{
			this.scene=scene;
		}

		//-----

		private IAction action;
        /// <summary>
        /// IsNull is set when null is assigned and cleared when an action is assigned. The getter
        /// checks it only when the persisted action is non-null and no action is cached.
        /// </summary>
        private bool IsNull = false;
		/// <summary>
		/// This mirrors Scene.TriggerAction. The cached action is reused with its persistence
		/// object rebound, and a first read searches all rooms in the scene's controller domain.
		/// </summary>
		IAction ISceneCommand.Action
		{
			get
			{
                try
                {
                    // This check comes before the cache, so after null is assigned the getter
                    // returns null even though the setter left the old cached wrapper in place.
                    if (this.PersSceneCom.Action == null)
                        return null;

                    //-----
                    // Bei Usage von GhostObjects muß das Original-Action-Objekt in der Scene
                    // übergeben werden!
                    //-----

                    if (action == null)
                    {
                        if (IsNull == true)
                            return null;

                        // Any missing link in Scene.Controller.Device.Room.Domain throws, and the
                        // catch below translates it. Each room's result overwrites action, so if
                        // no room matches, action ends up null and the next read searches again.
                        foreach (IRoom room in ((ISceneCommand)this).Scene.Controller.Device.Room.Domain.Rooms)
                        {
                            action = (IAction)((Actions)room.Actions).Item(this.PersSceneCom.Action);
                            if (action != null)
                                return (action);
                        }
                        return null;


                    }

                    ((Action)action).PersAction = this.PersSceneCom.Action;

                    return action;


                }
                catch (Exception ex)
                {

                    throw (BLogicException.Translate("D4FCE799-85A5-4e1d-BDAC-BE798F8511AD", ex));

                }
			}
			set
			{
				try
				{
                    if (this.action == null)
                    {
                        // With nothing cached, assigning null sets IsNull and clears the
                        // persisted action.
                        if (value == null)
                        {
                            this.PersSceneCom.Action = null;
                            IsNull = true;
                        }
                        else
                        {
                            action = value;
                            // The value must be the BLogic Action class, or the cast throws and is
                            // translated. Only its persistence object is stored in the record.
                            PersSceneCom.Action = ((Action)value).PersAction;
                            IsNull = false;
                        }
                    }
                    else if (value == null)
                    {
                        // The cached wrapper is kept here. A later non-null assignment replaces
                        // it.
                        this.PersSceneCom.Action = null;
                        this.IsNull = true;
                    }
                    else
                    {
                        action = (IAction)value;
                        PersSceneCom.Action = ((Action)value).PersAction;
                        IsNull = false;
                    }
				}
				catch(Exception ex)
				{
	
					throw(BLogicException.Translate("8FAB3C91-0C72-42e7-89FF-FDDA11664F0D",ex));

				}
			}
		}

		//-----

		string ISceneCommand.Value
		{
			get
			{
				return PersSceneCom.Value;
			}
			set
			{
                     PersSceneCom.Value = value;
			}
		}

		//-----

		int ISceneCommand.DisplayOrder
		{
			get
			{
				return PersSceneCom.DisplayOrder;
			}
			set
			{
                // Scene.SceneCommands re-sorts ascending by display order on each access, so a
                // changed value takes effect on the next read of that list.
                PersSceneCom.DisplayOrder = value;
			}
		}

		//-----

		bool ISceneCommand.CanDrop(IData data,RenvaTia.PDBEnums.DropAction dropAction)
		{
			// Scene commands accept no drop of any kind.
			switch(dropAction)
			{
				

				case RenvaTia.PDBEnums.DropAction.Action_Drop_Up:
				case RenvaTia.PDBEnums.DropAction.Action_Drop_Down:
				{
					return false;
				}
				
				default:
				{
					return false;
				}
			}
		}

		//---

		Guid ISceneCommand.ItemID
		{
			get
			{
				// ItemID, IsDirty and IsNew go through PersSceneCom, so they throw once the record
				// is deleted.
				return(((RenvaTia.Persistence.IData)PersSceneCom).ItemID);
			}
		}
		//-----

		bool ISceneCommand.IsDirty
		{
			get
			{
				return(((RenvaTia.Persistence.IData)PersSceneCom).IsDirty);
			}
		}

		//-----

		bool ISceneCommand.IsNew
		{
			get
			{
				return(((RenvaTia.Persistence.IData)PersSceneCom).IsNew);
			}
		}

		//-----

		bool ISceneCommand.IsDeleted
		{
			get
			{
				// This reads PersObject directly and skips the deletion check, so it can still be
				// read after deletion.
				return(PersObject.IsDeleted);
			}
		}

		//-----------------------

        uint ISceneCommand.Tag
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
		#endregion
		
		#region Data overrides
		
		//---
		public override RenvaTia.BLogic.PrjDatabase Database
		{
			get
			{
				// The database comes from the owning scene and so from its controller. SetScene
				// must be called before any database access.
				return((RenvaTia.BLogic.Scene)((ISceneCommand)this).Scene).Database;
			}
			// The value is written through the scene to its controller, so it replaces the
			// database that the scene also reads.
			set
			{
				((RenvaTia.BLogic.Scene)((ISceneCommand)this).Scene).Database = value;
			}
		}
		//---
		#endregion
            
		
	}
}
