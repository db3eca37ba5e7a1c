/*
 *	Module	: BLogic.cs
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
	/// Collection of scene commands.
	/// </summary>
	/// <exclude /> 
	[Serializable, ClassInterface(ClassInterfaceType.None)]
	public class SceneCommands : Collection, ISceneCommands, IEnumerable
	{
		/// <summary>
		/// The persistence object behind this collection has to implement
		/// Persistence.ISceneCommands; any other type makes this cast throw InvalidCastException on
		/// every member that uses it.
		/// </summary>
		internal Persistence.ISceneCommands PersSceneComs { get { return (RenvaTia.Persistence.ISceneCommands)PersObject; } set { PersObject = (Persistence.Collection)value; } }
		
		/// <summary>
		/// Maps an index to the stored scene command, so the index counts only the items the
		/// persistence collection exposes.
		/// </summary>
		internal override Persistence.IData PersObjectItem(int index)
		{ return PersSceneComs.Item(index); }
		internal override IData CreateData()
		{ return new SceneCommand(); }
		/// <summary>
		/// Each wrapped command is bound to the owning scene, so this collection's Parent has to be
		/// a Scene or the cast throws.
		/// </summary>
		internal override void SetParent(IData data)
		{ 
			((SceneCommand) data).SetScene( (Scene) this.Parent); 
		}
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
		System.Collections.IEnumerator ISceneCommands._NewEnum()
		{ return base._NewEnum(); }
		/// <summary>Returns the number of elements in the collection</summary>
		/// <remarks>Property returns only undeleted items. This allows a script simple use of indexed access to iterate over all undeleted items</remarks>
		int ISceneCommands.Count
		{ get { return PersSceneComs.Count; } }
		/// <summary>Indexed access to items</summary>
		/// <param name="index">Numeric index of element in collection</param>
		/// <returns>The item at the given position</returns>
		/// <remarks>Property takes only undeleted items into account. This allows a script simple use of indexed access to iterate over all undeleted items</remarks>
		ISceneCommand ISceneCommands.Item([In] int index)
		{
			// Every failure is rethrown through BLogicException.Translate with a key that is
			// unique to this member, so a script error can be traced to the exact call.
			try
			{ return (ISceneCommand) Item(index); }
			catch(Exception ex)
			{ throw BLogicException.Translate("A23E00C4-91AD-4A5D-B580-1A5EA1C8047A", ex); }
		}
		/// <summary>Create a new element of the collection</summary>
		/// <param name="index"> Index of newly created element in collection </param>
		/// <param name="sceneCommand"> Newly created object </param>
		void ISceneCommands.AddNew(out ISceneCommand sceneCommand, out int index)
		{
			Persistence.ISceneCommand persSceneCom;
			try
			{
				// The stored item is created first and then wrapped, so a failed store leaves no
				// wrapper behind; a failure in the wrapping step can leave a stored item with no
				// wrapper.
				PersSceneComs.AddNew(out persSceneCom, out index);
				sceneCommand = (ISceneCommand) AddNew(persSceneCom);
			}
			catch(Exception ex)
			{ throw BLogicException.Translate("E1CC964C-A95B-4178-88D4-2C18B86A2CBD", ex); }
		}
		/// <summary>Save changes to persistent storage by an element at given position.</summary>
		/// <param name="index">Index to item which changes should be stored to persistent storage</param>
		void ISceneCommands.Update([In] int index)
		{ 
			try
			{ PersSceneComs.Update(index); }
			catch(Exception ex)
			{ throw BLogicException.Translate("C18FC69F-95D3-4695-93BD-F2A2B3B1F362", ex); }
		}
		/// <summary>Delete element from collection by element position index</summary>
		/// <param name="index">Index to element in collection</param>
		void ISceneCommands.Delete([In] int index)
		{ 
			try
			{
				// Deleting by index resolves the item through the public indexer, then reuses the
				// delete by object so both paths run the same code.
				ISceneCommand sceneCom = ((ISceneCommands) this).Item(index);
				((ISceneCommands) this).Delete(sceneCom);
			}
			catch(Exception ex)
			{ throw BLogicException.Translate("5ED56C35-7227-4FC9-AF5F-6BBC92A41D1B", ex); }
		}
		/// <summary>
		/// The copy itself is made by the base collection; this member only adds the scene command
		/// cast and the error key.
		/// </summary>
		ISceneCommand ISceneCommands.AddCopyOf(ISceneCommand Original, RenvaTia.PDBEnums.Options options)
		{
			try
			{ return (ISceneCommand) base.AddCopyOf(Original as IData, options); }
			catch(Exception ex)
			{ throw BLogicException.Translate("278C7FC5-4DB3-4B99-B2C2-72D48F1B0FEE", ex); }
		}
		/// <summary>Delete element from collection by element object</summary>
		/// <param name="sceneCom">Object to be deleted from collection.</param>
		void ISceneCommands.Delete([In] ISceneCommand sceneCom)
		{ 
			// The argument has to be a SceneCommand from this layer, because only that class
			// carries PersSceneCom; any other ISceneCommand fails the cast.
			try
			{ PersSceneComs.Delete(((SceneCommand) sceneCom).PersSceneCom); }
			catch(Exception ex)
			{ throw BLogicException.Translate("B249F07E-8CBF-4CCC-8276-C9EF78F00C8D", ex); }
		}
		/// <summary>Save changes to persistent storage of an element given by object of type RenvaTia.Persistence.ISceneCommand</summary>
		/// <param name="sceneCom">Object who's changes should be stored to persistent storage</param>
		void ISceneCommands.Update([In] ISceneCommand sceneCom)
		{ 
			// Like Delete, this needs a SceneCommand instance from this layer to reach its
			// persistence object.
			try
			{ PersSceneComs.Update(((SceneCommand) sceneCom).PersSceneCom); }
			catch(Exception ex)
			{ throw BLogicException.Translate("A9E4C7CA-B8DB-45A7-96C2-C231D463F613", ex); }
		}
		/// <summary>Sorts elements in the collection according to the items display order</summary>
		/// <param name="sortOrder">Determines whether elements will be sorted ascending or by descending display order.</param>
		void ISceneCommands.SortByDisplayOrder(RenvaTia.PDBEnums.SortOrder sortOrder)
		{ 
			try
			{ ((Persistence.Collection) PersSceneComs).Sort(sortOrder); }
			catch(Exception ex)
			{ throw BLogicException.Translate("73FEA675-6740-4538-BF24-B9EF348CA406", ex); }
		}
	}
	/// <summary>Container for scence-command list</summary>
	[Serializable, ClassInterface(ClassInterfaceType.None)]
	public class SceneCommandsList : Collection, ISceneCommandsList, IEnumerable
	{
		/// <summary>
		/// Holds the same stored scene commands as SceneCommands, but only exposes read access,
		/// count and enumeration.
		/// </summary>
		internal Persistence.ISceneCommands PersSceneComs { get { return (RenvaTia.Persistence.ISceneCommands)PersObject; } }

		internal override Persistence.IData PersObjectItem(int index)
		{ return PersSceneComs.Item(index); }
		internal override IData CreateData()
		{ return new SceneCommand(); }
		/// <summary>
		/// The parent has to be a Scene, as in SceneCommands.
		/// </summary>
		internal override void SetParent(IData data)
		{ 
			((SceneCommand) data).SetScene( (Scene) this.Parent); 
		}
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
		System.Collections.IEnumerator ISceneCommandsList._NewEnum()
		{ return base._NewEnum(); }
		/// <summary>Returns the number of elements in the collection</summary>
		/// <remarks>Property returns only undeleted items. This allows a script simple use of indexed access to iterate over all undeleted items</remarks>
		int ISceneCommandsList.Count
		{ get { return PersSceneComs.Count; } }
		/// <summary>Indexed access to items</summary>
		/// <param name="index">Numeric index of element in collection</param>
		/// <returns>The item at the given position</returns>
		/// <remarks>Property takes only undeleted items into account. This allows a script simple use of indexed access to iterate over all undeleted items</remarks>
		ISceneCommand ISceneCommandsList.Item([In] int index)
		{
			// This uses its own error key so that failures from the list stay apart from those of
			// SceneCommands.
			try
			{ return (ISceneCommand) Item(index); }
			catch(Exception ex)
			{ throw BLogicException.Translate("CB60EB56-A64F-478F-AF20-E60BB39586AA", ex); }
		}
		/// <summary>Sorts elements in the collection according to the items display order</summary>
		/// <param name="sortOrder">Determines whether elements will be sorted ascending or by descending display order.</param>
		void ISceneCommandsList.SortByDisplayOrder(RenvaTia.PDBEnums.SortOrder sortOrder)
		{ 
			try
			{ ((Persistence.Collection) PersSceneComs).Sort(sortOrder); }
			catch(Exception ex)
			{ throw BLogicException.Translate("C55CF4A2-6373-482D-B644-1ECBD532935B", ex); }
		}
	}
}
