/*
 * Exposes a project's persistence controller collection as business-layer Controller wrappers and
 * follows the same pattern as the other lists. CreateData and SetParent build each wrapper and
 * bind it to the parent, which must be a Project. AddNew first creates the persistence controller,
 * then wraps it. Delete does not remove from this collection directly: it deletes the controller's
 * device from its room's device list. Every interface member except Count rethrows failures
 * through BLogicException.Translate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// Summary description for Controllers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Serializable()]
	public class Controllers:Collection, IControllers, System.Collections.IEnumerable
	{
		public Controllers()
		{
		}

		internal RenvaTia.Persistence.IControllers PersControllers
		{
			get
			{
				return (RenvaTia.Persistence.IControllers)this.PersObject;
			}
			set
			{
				this.PersObject = (RenvaTia.Persistence.Collection)value;
			}

		}

		internal override RenvaTia.Persistence.IData PersObjectItem(int index)
		{
			return PersControllers.Item(index);
		}

		internal override IData CreateData()
		{
			Controller controller = new Controller();
			return controller;
		}

		/// <summary>
		/// The cast requires the list's parent to be a Project; any other parent throws here.
		/// </summary>
		internal override void SetParent(IData data)
		{
			((Controller)data).Project = (Project)this.Parent;

		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{

			return GetEnumerator();
			
		}

		System.Collections.IEnumerator IControllers._NewEnum()
		{
		
			return this._NewEnum();
			
		}

		int IControllers.Count
		{
		
			get
			{
				return this.PersControllers.Count;
				
			}
		}

		IController IControllers.Item([In()] int index)
		{

			try
			{
				IController controller = (IController)this.Item(index);

				return controller;
			}
			catch(Exception exc)
			{
				throw BLogicException.Translate("3D563323-D3A0-4711-91DA-CEEE9E3BC18D", exc);
			}
		
		}

		/// <summary>
		/// The persistence item must exist before the wrapper: its out index comes from the
		/// persistence layer, and the base AddNew wraps that persistence controller.
		/// </summary>
		void IControllers.AddNew(out IController controller, out int index)
		{
			RenvaTia.Persistence.IController persController = null;

			try
			{
				PersControllers.AddNew(out persController, out index);
				
				controller = (IController)AddNew(persController);
				
			}
			catch(Exception exc)
			{
				throw BLogicException.Translate("7F1FDE28-6115-4A0A-997A-3ABFC671421E", exc);
			}
		}

		void IControllers.Update([In()] int index)
		{
			try
			{
				PersControllers.Update((int)index);
				
			}
			catch(Exception exc)
			{
				throw BLogicException.Translate("0EDFFFF4-F395-4A1D-A54D-A8755B067C29", exc);
			}
		}

		void IControllers.Delete([In()] int index)
		{
			try
			{
				// Resolves the wrapper at the index, then takes the same path as
				// Delete(IController).
				IController controller = ((IControllers)this).Item(index);
				((IControllers)this).Delete(controller);
				
			}
			catch(Exception exc)
			{
				throw BLogicException.Translate("E4CC7ABE-C703-48CA-8D3F-C7EF20FAD0B8", exc);
			}

		}

		void IControllers.UpdateAll([In()] int index)
		{
			try
			{
				PersControllers.UpdateAll((int)index);
				
			}
			catch(Exception exc)
			{
				throw BLogicException.Translate("A2B5FE6A-4189-4747-A685-9CFC27CC86FB", exc);
			}
		}

		void IControllers.UpdateAll([In()] IController controller)
		{
			try
			{
				PersControllers.UpdateAll(((Controller)controller).PersController);
				
			}
			catch(Exception exc)
			{
				throw BLogicException.Translate("FC9556C8-416E-41e2-916B-27B6A41CC9C9", exc);
			}
		}

		/// <summary>
		/// Delegates to the base AddCopyOf, which receives the options unchanged.
		/// </summary>
		IController IControllers.AddCopyOf(IController Original, RenvaTia.PDBEnums.Options options)
		{
			try
			{
				return (IController)this.AddCopyOf((IData)Original, options);
			}
			catch(Exception exc)
			{
				throw BLogicException.Translate("AE3DA159-40EC-4575-905C-C4B4C1E9804B", exc);
			}

		}

		void IControllers.Delete([In()] IController controller)
		{
			try
			{
				// Removal goes through the controller's device, its room and that room's device
				// list, so the controller must have a device that belongs to a room.
				controller.Device.Room.Devices.Delete(controller.Device);
				
			}
			catch(Exception exc)
			{
				throw BLogicException.Translate("A63201CD-B3CC-47A8-9D08-B8744DCCC336", exc);
			}

		}

		void IControllers.Update([In()] IController controller)
		{
			try
			{
				PersControllers.Update(((Controller)controller).PersController);
				
			}
			catch(Exception exc)
			{
				throw BLogicException.Translate("60B0DE74-B37E-423D-8600-7F41651ADC25", exc);
			}
		}

		/// <summary>
		/// Sorts the persistence collection in place, which changes the indexes that Item, Update
		/// and Delete refer to.
		/// </summary>
		void IControllers.SortByDisplayOrder(PDBEnums.SortOrder sortOrder)
		{
			try
			{
				((RenvaTia.Persistence.Collection)this.PersControllers).Sort(sortOrder);
			}
			catch(Exception exc)
			{
				throw BLogicException.Translate("73003984-25D6-4792-B813-6CCD5A043FF2", exc);
			}
		}

	}
}
