/*
 *	Module	: Scene.cs
 *	Function: Every class that is visible though PDB-API as an interface
 *			  will be kept here.
 */

using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;


namespace RenvaTia.BLogic
{
	/// <summary>
	/// Collection of scene objects.
	/// </summary>
	/// <exclude /> 
	[Serializable, ClassInterface(ClassInterfaceType.None)]
	public class Scenes : Collection, IScenes, IEnumerable
	{
		/// <summary>
		/// The getter casts to the interface, but the setter needs the concrete Persistence.Scenes,
		/// because sorting and number lookup cast to that class.
		/// </summary>
		internal Persistence.IScenes PersScenes { get { return (RenvaTia.Persistence.IScenes)PersObject; }
													set{ this.PersObject =  (RenvaTia.Persistence.Scenes)value; } }
		internal override Persistence.IData PersObjectItem(int index)
		{ return PersScenes.Item(index); }
		internal override IData CreateData()
		{ return new Scene(); }
		/// <summary>
		/// Each wrapped scene is bound to the owning controller, so Parent has to be a Controller.
		/// </summary>
		internal override void SetParent(IData data)
		{ ((Scene) data).SetController((Controller) this.Parent); }

		// To get foreach working we have to reimplement the IEnumerable interface
		// no special scripting support necessary.
		#region IEnumerable Members
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{ return base.GetEnumerator(); }
		#endregion
		/// <summary>To support foreach with VisualBasic script language</summary>
		/// <remarks>VisualBasic does not support tor-each for other than the language predefined interface IEnumerable.</remarks>
		/// <returns>New enumerator</returns>
		/// <exclude /> 
		System.Collections.IEnumerator IScenes._NewEnum()
		{ return base._NewEnum(); }
		/// <summary>Returns the number of elements in the collection</summary>
		/// <remarks>Property returns only undeleted items. This allows a script simple use of indexed access to iterate over all undeleted items</remarks>
		int IScenes.Count
		{ get { return PersScenes.Count; } }
		/// <summary>Indexed access to items</summary>
		/// <param name="index">Numeric index of element in collection</param>
		/// <returns>The item at the given position</returns>
		/// <remarks>Property takes only undeleted items into account. This allows a script simple use of indexed access to iterate over all undeleted items</remarks>
		IScene IScenes.Item([In] int index)
		{
			try
			{ return (IScene) Item(index); }
			catch(Exception ex)
			{ throw BLogicException.Translate("E9E54BBA-A445-462B-8882-43D6B3C461BE", ex); }
		}
		/// <summary>Create a new element of the collection</summary>
		/// <param name="index"> Index of newly created element in collection </param>
		/// <param name="scene"> Newly created object </param>
		void IScenes.AddNew(out IScene scene, out int index)
		{
			Persistence.IScene persScene;
			try
			{
				// The stored scene is created before the wrapper, and index reports its position
				// in the persistence collection.
				PersScenes.AddNew(out persScene, out index);
				scene = (IScene) AddNew(persScene);
			}
			catch(Exception ex)
			{ throw BLogicException.Translate("187B0571-3017-42C7-99EE-5EC8D5C43E53", ex); }
		}
		/// <summary>Save changes to persistent storage by an element at given position.</summary>
		/// <param name="index">Index to item which changes should be stored to persistent storage</param>
		void IScenes.Update([In] int index)
		{ 
			try
			{ PersScenes.Update(index); }
			catch(Exception ex)
			{ throw BLogicException.Translate("05DDBE66-DFFD-4729-867B-B64CDB93B201", ex); }
		}

		/// <summary>Save changes to persistent storage (recursive) by an element at given position.</summary>
		/// <param name="index">Index to item which changes should be stored to persistent storage</param>
		void IScenes.UpdateAll([In] int index)
		{
		   // UpdateAll also saves the scene's dependent data, while Update saves only the scene.
		   try
			{ PersScenes.UpdateAll(index); }
		   catch(Exception ex)
			{ throw BLogicException.Translate("5AB3444F-AECF-4c4b-B20C-A4C47D2A1D7C", ex); }
		}
		
		/// <summary>Delete element from collection by element position index</summary>
		/// <param name="index">Index to element in collection</param>
		void IScenes.Delete([In] int index)
		{ 
			try
			{
				// Resolves the item by index and then goes through the delete by object, so linked
				// time events are removed on this path too.
				IScene scene = ((IScenes) this).Item(index);
				((IScenes) this).Delete(scene);
			}
			catch(Exception ex)
			{ throw BLogicException.Translate("B9425559-0118-4112-9FA7-F700C38C6B0E", ex); }
		}
		/// <summary>Sorts elements in the scene collection according to the items display order</summary>
		/// <param name="sortOrder">Determines whether elements will be sorted ascending or by descending display order.</param>
		void IScenes.SortByDisplayOrder(RenvaTia.PDBEnums.SortOrder sortOrder)
		{ 
			// Sorting happens on the persistence collection, so later indexed access follows the
			// new display order.
			try
			{ ((Persistence.Collection)(Persistence.Scenes) PersScenes).Sort(sortOrder); }
			catch(Exception ex)
			{ throw BLogicException.Translate("977EB180-0516-4733-AA33-5B6C2470DC88", ex); }
		}
		IScene IScenes.AddCopyOf(IScene Original, RenvaTia.PDBEnums.Options options, 
									RenvaTia.PDBEnums.AssignmetOption assignment)
		{
			// Copy rules: the new scene is named from the original's name minus its last four
			// characters, plus the copy count in brackets, and it gets the next free number.
			IScene result;
			string sceneName;
			string actionName;
			int copyCount;

			try
			{
				// The base copy runs first, and result.TriggerAction is read right after it, so
				// the copy has to bring along a trigger action, or the name check below throws.
				result = (IScene) base.AddCopyOf(Original as IData, options);

				//Check SceneName-length and remove "(1)T" expression
				sceneName = string.Empty;
				actionName = string.Empty;
				// Names shorter than four characters are not trimmed; they give an empty base, so
				// the copy is named only "(n)".
				if((Original.Name != null) && (Original.Name.Length >= 4))
				{
					// For example, "Light(1)T" with copy count 2 becomes "Light" and then
					// "Light(2)". Exactly four characters are always cut, whatever they hold.
					sceneName = Original.Name.Substring(0, Original.Name.Length - 4);
				}
				if((result.TriggerAction.Name != null) && (result.TriggerAction.Name.Length >= 4))
				{
					actionName = result.TriggerAction.Name.Substring(0, result.TriggerAction.Name.Length - 4);
				}

				//Every copied Scene has to get a new Name and Number
				copyCount = ((Scene) Original).CopyCount;
				// The count is read before it is raised, so the first copy uses the original's
				// current CopyCount and the next copy uses one more.
				result.Name = sceneName + "(" + copyCount + ")";
				// The number is taken before this scene is saved, so a number is only free among
				// the scenes already stored.
				result.Number = this.GetNextFreeNumber();
				((Scene) Original).CopyCount++;
				// Any other assignment value renames neither the action nor saves the action or
				// the scene; only the scene name, number and copy count change.
				switch(assignment)
				{
					case PDBEnums.AssignmetOption.New:
						result.TriggerAction.Name = actionName + "(" + copyCount + ")";
						// Only the New option gives the copied trigger action its own group
						// address; CreateCopy keeps the address it was copied with.
						result.TriggerAction.GroupAddress = result.TriggerAction.GetNextFreeGroupAddress;
						// The action is saved through its room's action collection before the
						// scene, so the scene update sees the renamed action.
						result.TriggerAction.Room.Actions.Update(result.TriggerAction);
						((IScenes) this).Update(result);
						break;
					case PDBEnums.AssignmetOption.CreateCopy:
						result.TriggerAction.Name =  actionName + "(" + copyCount + ")";
						result.TriggerAction.Room.Actions.Update(result.TriggerAction);
						((IScenes) this).Update(result);
						break;
					// Free drops the action's associations before the scene is saved.
					case PDBEnums.AssignmetOption.Free:
						result.TriggerAction.Name = actionName + "(" + copyCount + ")";
						result.TriggerAction.Room.Actions.Update(result.TriggerAction);
						((Associations) result.TriggerAction.Associations).DropAssociations();
						((IScenes) this).Update(result);
						break;
				}
				return result;
			}
			catch(Exception ex)
			{ throw BLogicException.Translate("7F7AFFB0-4062-418D-ADED-F9DE4420F593", ex); }
		}
		/// <summary>Delete element from collection by element object</summary>
		/// <param name="scene">Object to be deleted from collection.</param>
		void IScenes.Delete([In] IScene scene)
		{ 
			try
			{
				// Time events that point at this scene are deleted first, so none is left pointing
				// at a removed scene.
				foreach(ITimeEvent timeEvent in scene.Controller.TimeEvents)
				{
					if((timeEvent.Scene != null) && (timeEvent.Scene.ItemID == scene.ItemID))
					{
						// This deletes from TimeEvents while looping over it; that only works if
						// that collection's enumerator allows it.
						scene.Controller.TimeEvents.Delete(timeEvent);
					}
				}

				// The scene itself is deleted only after all of its time events have been handled.
				PersScenes.Delete( ((Scene) scene).PersScene);
			}
			catch(Exception ex)
			{ throw BLogicException.Translate("78BB673E-3D77-492C-BB5E-B2BF7BC7D372", ex); }
		}
		/// <summary>Save changes to persistent storage of an element given by object of type RenvaTia.Persistence.IScene</summary>
		/// <param name="scene">Object who's changes should be stored to persistent storage</param>
		void IScenes.Update([In] IScene scene)
		{ 
			try
			{ PersScenes.Update(((Scene) scene).PersScene); }
			catch(Exception ex)
			{ throw BLogicException.Translate("E870A51D-9981-4E30-93FF-8A7957A43CB1", ex); }
		}

		/// <summary>Save changes to persistent storage (recursive) of an element given  by object of type RenvaTia.Persistence.IScene</summary>
		/// <param name="scene">Object of type RenvaTia.Persistence.IScenes who's changes should be stored to persistent storage</param>
		void IScenes.UpdateAll([In] IScene scene)
		{
			try
			{ PersScenes.UpdateAll(((Scene) scene).PersScene); }
			catch(Exception ex)
			{ throw BLogicException.Translate("7A0ED389-7161-4125-8532-2570676B6D7C", ex); }
		}

		/// <summary>
		/// The next free scene number comes from the persistence layer; it needs PersScenes to be a
		/// Persistence.Scenes.
		/// </summary>
		internal int GetNextFreeNumber()
		{
			try
			{ return ((Persistence.Scenes) PersScenes).GetNextFreeNumber(); }
			catch(Exception ex)
			{ throw BLogicException.Translate("DBFE5497-86F1-44c1-BCD7-3D8FFB7F44F1", ex); }
		}
	}

	/// <summary>Container for scene Object</summary>
	/// <exclude /> 
	[Serializable, ClassInterface(ClassInterfaceType.None)]
	public class ScenesList : Collection, IScenesList, IEnumerable
	{
		/// <summary>
		/// This is a read-only view over the same stored scenes as Scenes; it allows lookup, count,
		/// enumeration and sorting, but no changes.
		/// </summary>
		internal Persistence.IScenes PersScenes { get { return (RenvaTia.Persistence.IScenes)PersObject; }
													set{ this.PersObject =  (RenvaTia.Persistence.Scenes)value; } }
		internal override Persistence.IData PersObjectItem(int index)
		{ return PersScenes.Item(index); }
		internal override IData CreateData()
		{ return new Scene(); }
		/// <summary>
		/// As in Scenes, Parent has to be a Controller.
		/// </summary>
		internal override void SetParent(IData data)
		{ ((Scene) data).SetController((Controller) this.Parent); }

		// To get foreach working we have to reimplement the IEnumerable interface
		// no special scripting support necessary.
		#region IEnumerable Members
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{ return base.GetEnumerator(); }
		#endregion
		/// <summary>To support foreach with VisualBasic script language</summary>
		/// <remarks>VisualBasic does not support tor-each for other than the language predefined interface IEnumerable.</remarks>
		/// <returns>New enumerator</returns>
		/// <exclude /> 
		System.Collections.IEnumerator IScenesList._NewEnum()
		{ return base._NewEnum(); }
		/// <summary>Returns the number of elements in the collection</summary>
		/// <remarks>Property returns only undeleted items. This allows a script simple use of indexed access to iterate over all undeleted items</remarks>
		int IScenesList.Count
		{ get { return PersScenes.Count; } }
		/// <summary>Indexed access to items</summary>
		/// <param name="index">Numeric index of element in collection</param>
		/// <returns>The item at the given position</returns>
		/// <remarks>Property takes only undeleted items into account. This allows a script simple use of indexed access to iterate over all undeleted items</remarks>
		IScene IScenesList.Item([In] int index)
		{
			try
			{ return (IScene) Item(index); }
			catch(Exception ex)
			{ throw BLogicException.Translate("6BAEEC4F-FE2D-4605-94EC-3DCB4FF87DF1", ex); }
		}
		/// <summary>Sorts elements in the object collection according to the items display order</summary>
		/// <param name="sortOrder">Determines whether elements will be sorted ascending or by descending display order.</param>
		void IScenesList.SortByDisplayOrder(RenvaTia.PDBEnums.SortOrder sortOrder)
		{ 
			// This sorts the shared persistence collection, so the order also changes for any
			// Scenes object that wraps the same store.
			try
			{ ((Persistence.Collection)(Persistence.Scenes) PersScenes).Sort(sortOrder); }
			catch(Exception ex)
			{ throw BLogicException.Translate("54CAFDE0-74F8-4F7C-A0B7-13E2310387F1", ex); }
		}
	}
}
