namespace RenvaTia.BLogic
{
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;

  using RenvaTia.PDBEnums;

  /// <summary>
  /// Function <b>Projects</b>. Adds defined behaviour to Projects.
  /// </summary>
  [Serializable, ClassInterfaceAttribute(ClassInterfaceType.None)]
  public class Projects: Collection, IProjects
  {
    /// <summary>
    /// Internal access to persistence layer
    /// </summary>
    internal RenvaTia.Persistence.IProjects PersProjects
    { get { return (RenvaTia.Persistence.IProjects)this.PersObject; } set { this.PersObject = (RenvaTia.Persistence.Collection)value; } }

    /// <summary>
    /// Create a new data object.
    /// </summary>
    /// <returns>The new data object.</returns>
    internal override IData CreateData()
    {
      // Each project created for this collection is bound to the owning database, so it resolves
      // its persistence data through the same parent as the collection.
      Project project = new Project();
      project.Database = (PrjDatabase)this.Parent;
      return project;
    }

    ///<summary>
    /// Returns a persistence object corresponding
    /// to the item in the data collection.
    ///</summary>
    /// <param name="index">The index of the item in the collection.</param>
    ///<returns> The object corresponding to the item
    /// in the data collection.</returns>
    internal override Persistence.IData PersObjectItem(int index)
    {
      return PersProjects.Item(index);
    }

    /// <summary>
    /// Get the enumerator.
    /// </summary>
    /// <returns>The enumerator.</returns>
    IEnumerator IEnumerable.GetEnumerator()
    {
      return this.GetEnumerator();
    }
    /// <summary>
    /// Returns an enumerator for this collection.
    /// </summary>
    /// <returns>The enumerator.</returns>
    IEnumerator IProjects._NewEnum()
    {
      return this._NewEnum();
    }

    /// <summary>
    /// Get the number of elements.
    /// </summary>
    /// <returns>The number of elements.</returns>
    int IProjects.Count
    {
      get
      {
          // The count comes from the persistence collection, not from the cached business objects,
          // so it also covers rows that have not been wrapped yet.
          return this.PersProjects.Count;
      }
    }

    /// <summary>
    /// Indexed access to the elements.
    /// </summary>
    /// <param name="index">Index of the element</param>
    /// <returns>The element at the index.</returns>
    IProject IProjects.Item([In]int index)
    {
      try
      {
        // The database is set again on every access because the cached business object may have
        // been created before the parent was known.
        IProject project = (IProject)this.Item(index);
        ((Project)project).Database = (PrjDatabase)this.Parent;
        return project;
      }
      catch (Exception e)
      {
        throw BLogicException.Translate("AF6C3A5B-A0BD-4FB2-B13D-2F4C425739B4", e);
      }
    }

    /// <summary>
    /// Add new item to collection.
    /// </summary>
    /// <param name="project">The new project.</param>
    /// <param name="index">The index the new project is added at.</param>
    void IProjects.AddNew(out IProject project, out int index)
    {
        Persistence.IProject persProject;

        try
        {
          // Only one project per database is allowed; a second AddNew fails before anything is
          // written to the persistence layer.
          if (this.PersProjects.Count > 0)
              throw BLogicException.Translate("AA138EAF-4D80-4C74-A1E9-EABDB549E398", new NotSupportedException("Es darf nur ein Projekt pro Datenbank definiert werden."));
          // The persistence row is created first, and its index is passed back to the caller
          // before the business wrapper is built around it.
          this.PersProjects.AddNew(out persProject, out index);
          project = (IProject) this.AddNew((RenvaTia.Persistence.IData)persProject);
         ((Project)project).Database = (PrjDatabase)this.Parent;
        }
        catch(Exception e)
        {
          throw BLogicException.Translate("B070FEB7-21F4-4658-8950-B5C3E5DA0AB4", e);
        }
    }

    /// <summary>
    /// Update an item in collection.
    /// </summary>
    /// <param name="index">The index of the item to be updated.</param>
    void IProjects.Update([In]int index)
    {
        try
        {
          this.PersProjects.Update(index);
        }
        catch(Exception e)
        {
          throw BLogicException.Translate("8DFF4DA4-DD63-4505-B7F0-2BB8F491F4EE", e);
        }
		    finally
		    {
		    }
    }

    /// <summary>
    /// Update all project's items included in collection.
    /// </summary>
    /// <param name="prjIndex">index of selected project</param>
    void IProjects.UpdateAll([In]int prjIndex)
    {
      try
      {
        this.PersProjects.UpdateAll(prjIndex);
      }
      catch(Exception e)
      {
        throw BLogicException.Translate("8C0ED8C7-3C78-400b-B20A-9DE3920B91BC", e);
      }
      finally
      {
      }
    }

    /// <summary>
    /// Delete an item from the collection.
    /// </summary>
    /// <param name="index">The index of the item to be deleted.</param>
    void IProjects.Delete([In]int index)
    {
      try
      {
        // Deleting by index goes through the COM Item accessor, so an invalid index shows up as
        // that accessor's translated error, wrapped once more by this catch.
        IProject project = ((IProjects)this).Item(index);
        ((IProjects)this).Delete(project);
      }
      catch(Exception e)
      {
        throw BLogicException.Translate("CBE9598C-0EEC-4950-99CD-70BFC97DAB5A", e);
      }
    }

    /// <summary>
    /// Add a copy of a project into the collection.
    /// </summary>
    /// <param name="Original">The project to be copied.</param>
    /// <param name="options"> Which options to copy</param>
    /// <returns>The copied project.</returns>
    IProject IProjects.AddCopyOf(IProject Original, Options options)
    {
      try
      {
        IProject project = (IProject) this.AddCopyOf((IData)Original, options);
        // The copy gets a "CopyOf" prefix with no separator; a project named "Main" becomes
        // "CopyOfMain".
        project.Name = "CopyOf" + Original.Name;
        return project;
      }
      catch (Exception e)
      {
        throw BLogicException.Translate("B1E11458-E429-42D5-9848-2962B239E02B", e);
      }
    }

    /// <summary>
    /// delete a project.
    /// </summary>
    /// <param name="project">The project.</param>
    void IProjects.Delete([In]IProject project)
    {
      try
      {
        // Only instances of the concrete Project class are accepted, since the persistence object
        // is reached through a cast.
        this.PersProjects.Delete(((Project)project).PersProject);
      }
      catch(Exception e)
      {
        throw BLogicException.Translate("25FD26A9-E2D7-451E-BD71-34169E57CED3", e);
      }
    }

    /// <summary>
    /// Update data store.
    /// </summary>
    /// <param name="project">The project.</param>
    void IProjects.Update([In]IProject project)
    {
      try
      {
        // The project must be the concrete Project class; any other IProject implementation fails
        // the cast and is reported through the translated exception.
        this.PersProjects.Update(((Project)project).PersProject);
      }
      catch(Exception e)
      {
        throw BLogicException.Translate("8A99A395-9983-48F6-83F2-B4EE4FA128A8", e);
      }
    }

    /// <summary>
    /// Update all project items included in collection.
    /// </summary>
    /// <param name="project">The project to update.</param>
    void IProjects.UpdateAll([In]IProject project)
    {
      try
      {
        this.PersProjects.UpdateAll(((Project)project).PersProject);
      }
      catch(Exception e)
      {
        throw BLogicException.Translate("8056D645-EFD6-4f5c-A846-778E4A97D7B8", e);
      }
    }
  }
}
