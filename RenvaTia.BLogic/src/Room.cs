namespace RenvaTia.BLogic
{
  using System;
  using System.Runtime.InteropServices;

  using RenvaTia.PDBEnums;

  /// <summary>
  /// Function <b>Room</b>. Adds defined behaviour to Room.
  /// </summary>
  [Serializable, ClassInterfaceAttribute(ClassInterfaceType.None)]
  public class Room : Data, IRoom
  {
    private IDevices devices;
    private IFunctions functions;
    private IActions actions;
    private IDomain domain;
    private IFunction function;
    private IActionsList actionsOfFunction;
    private IProject project;

     /// <summary>
     /// Two rooms are equal when their ItemIDs match, so equality depends on the persistence object
     /// and fails once that object has been deleted.
     /// </summary>
     public override bool Equals(object obj)
    {
      IRoom candidate = obj as IRoom;
      if (candidate == null) return false;
      return ((IRoom)this).ItemID.Equals(candidate.ItemID);
    }

    /// <summary>
    /// Hash code derived from the ItemID, consistent with Equals.
    /// </summary>
    public override int GetHashCode()
    {
      return ((IRoom)this).ItemID.GetHashCode();
    }
    /// <summary>
    /// Constructor, in the usual manner...
    /// </summary>
    internal Room()
    {
    }

    /// <summary>
    /// Internal access to persistence layer
    /// </summary>
    internal RenvaTia.Persistence.IRoom PersRoom
    { 
      get 
      { 
        // Every member that goes through PersRoom throws once the persistence row is marked
        // deleted, so the business object cannot be used after removal.
        if (this.PersObject.IsDeleted) 
            throw BLogicException.Translate("E613CF8C-E185-4723-A222-0F0BB7BCC71B", (new System.ObjectDisposedException("Das Objekt wurde aus der Kollektion entfernt und existiert nicht mehr."))); 
        return (RenvaTia.Persistence.IRoom)this.PersObject; 
      } 

      set
      {
        this.PersObject = value;
      }
    }

    /// <summary>
    /// Returns the action with the specified group address.
    /// </summary>
    /// <param name="GroupAddress">the specific group address</param>
    /// <returns>Returns the action with the specified group address or 
    /// null if no matching action was found.</returns>
    internal IAction GetAction(int GroupAddress )
    {
      //this is slow
      foreach( IAction action in ((IRoom)this).Actions )
        if( action.GroupAddress == GroupAddress )
          return action;
      // This is a linear scan over the sorted Actions collection, which also re-sorts on each
      // access; a null result means no action uses that group address.
      return null;
    }

    /// <summary>
    /// Refresh action assignments in the room and it's domain.
    /// </summary>
    void IRoom.RefreshActions()
    {
      try
      {
        // refresh action assignments in other rooms
        foreach(Room room in ((IRoom)this).Domain.Rooms)
          room.PersRoom.RefreshActions();

        // and now refresh in the project
        ((RenvaTia.Persistence.Project)this.PersRoom.Domain.Project).RefreshActions();
      }
      catch(Exception e)
      {
        throw BLogicException.Translate("A36C2F2A-8CC5-4438-B1D7-35E9E08E302A", e);
      }
    }

    /// <summary>
    /// Is the physical address allowed.
    /// </summary>
    /// <param name="newAddress">The address to check.</param>
    /// <returns>True, if allowed, else false.</returns>
    bool IRoom.IsPhysAddressAllowed(int newAddress)
    {
      try
      {
        return ((RenvaTia.Persistence.Devices)this.PersRoom.Domain.Project.Devices).IsPhysAddressAllowed(newAddress);
      }
      catch(Exception e)
      {
        throw BLogicException.Translate("12EA1B81-BB1F-4d30-A726-2626A883DFAE", e);
      }
    }

    /// <summary>
    /// Address of the next free device <br/>
    /// (physical address).
    /// </summary>
    /// <value>Physical address.</value>
    int IRoom.GetFreePhysAddress
    {
      get
      {
        try
        {
          // The free physical address is looked up across all devices of the project and is scoped
          // by this room's domain.
          return ((RenvaTia.Persistence.Devices)this.PersRoom.Domain.Project.Devices).GetFreePhysAddress(this.PersRoom.Domain);
        }
        catch(Exception e)
        {
          throw BLogicException.Translate("8D70B956-8FA5-49a3-80AD-1527E7769AF0", e);
        }
      }
    }

    /// <summary>
    /// Gets next free group address.
    /// </summary>
    int IRoom.GetNextFreeGroupAddress
    {
      get
      {
        try
        {
          return ((RenvaTia.Persistence.Actions)this.PersRoom.Domain.Project.Actions).GetNextFreeGroupAddress();
        }
        catch(Exception e)
        {
          throw BLogicException.Translate("0B5DCB83-1D5A-4a49-BB12-2263D0FC7117", e);
        }
      }
    }

    /// <summary>
    /// Provides access to all devices of the room.
    /// </summary>
    IDevices IRoom.Devices
    {
      get
      {
          try
          {
              // The wrapper is created only once and reused, but it is rebound to the current
              // persistence devices and database, and re-sorted, on every get.
              if (devices == null)
              {
                  devices = new Devices();
                  ((Devices)devices).Parent = this;
              }
              ((Devices)devices).PersDevices = this.PersRoom.Devices;
              ((Devices)devices).Database = this.Database;
              // Only display order and physical address are honoured for devices; any other stored
              // sort state falls back to ascending display order.
              switch (Database.Project.SortDevices)
              {
                  case (int)UserSortState.DisplayOrderAscending :
                      devices.SortByDisplayOrder(SortOrder.Ascending);
                      break;
                  case (int)UserSortState.PhysAddressAscending :
                      ((Devices) devices).SortByPhysAddress();
                      break;
                  default:
                      devices.SortByDisplayOrder(SortOrder.Ascending);
                      break;
              }
              return devices;
          }
          catch(Exception e)
          {
              throw BLogicException.Translate("C9FC06BE-0302-4B22-9620-6726BDC709D6", e);
          }
      }
    }

    /// <summary>
    /// Provides access to all functions of the room.
    /// </summary>
    IFunctions IRoom.Functions
    {
      get
      {
        try
        {
            // As with Devices, the wrapper is cached but rebound and re-sorted on every access;
            // functions are always sorted by ascending display order.
            if (functions == null)
            {
                functions = new Functions();
                ((Functions)functions).Parent = this;
            }
            ((Functions)functions).PersFunctions = this.PersRoom.Functions;
            ((Functions)functions).Database = this.Database;
            functions.SortByDisplayOrder(SortOrder.Ascending);

            return functions;
        }
        catch(Exception e)
        {
          throw BLogicException.Translate("11EA561B-5AB3-4FC9-A0DA-D650B5A16E23", e);
        }
      }
    }

    /// <summary>
    /// Provides access to all actions of the room.
    /// </summary>
    IActions IRoom.Actions
    {
      get
      {
        try
        {
            if (actions == null)
            {
                actions = new Actions();
                ((Actions)actions).Parent = this;
            }
            ((Actions)actions).PersActions = this.PersRoom.Actions;
            ((Actions)actions).Database = this.Database;

            // The project-wide SortActions value decides the order; unknown values fall back to
            // ascending display order without being written back.
            switch (Database.Project.SortActions)
            {
                case (int)UserSortState.DisplayOrderAscending :
                    actions.SortByDisplayOrder(SortOrder.Ascending);
                    // Writing back the same value it just matched leaves SortActions unchanged.
                    Database.Project.SortActions = (int) UserSortState.DisplayOrderAscending;
                    break;
                case (int)UserSortState.NameAscending :
                    ((Actions)actions).SortByName(SortOrder.Ascending);
                    break;
                case (int)UserSortState.GroupAddressAscending :
                    ((Actions)actions).SortByGroupAddress(SortOrder.Ascending);
                    break;
                case (int)UserSortState.DisplayOrderDescending:
                    actions.SortByDisplayOrder(SortOrder.Descending);
                    Database.Project.SortActions = (int)UserSortState.DisplayOrderDescending;
                    break;
                case (int)UserSortState.NameDescending:
                    ((Actions)actions).SortByName(SortOrder.Descending);
                    break;
                case (int)UserSortState.GroupAddressDescending:
                    ((Actions)actions).SortByGroupAddress(SortOrder.Descending);
                    break;
                default:
                    actions.SortByDisplayOrder(SortOrder.Ascending);
                    break;
            }

            return actions;
        }
        catch(Exception e)
        {
          throw BLogicException.Translate("3413256D-FBC9-4F0B-AACF-AEB4EA3B7302", e);
        }
      }
    }

    /// <summary>
    /// Provides access to all actions of the room connected to function.
    /// </summary>
    IActionsList IRoom.ActionsOfFunction(IFunction function)
    {
      try
      {
        // A single list instance is shared by all calls, so the list returned for one function is
        // repointed to the next function on a later call.
        if (actionsOfFunction == null)
        {
            actionsOfFunction = new ActionsList();
            ((ActionsList)actionsOfFunction).Parent = this;
        }

        ((ActionsList)actionsOfFunction).PersActions = this.PersRoom.ActionsOfFunction(((Function)function).PersFunction);
        ((ActionsList)actionsOfFunction).Database = this.Database;

        // This uses the same sort rules as the Actions property, so both views list actions in the
        // same order.
        switch(Database.Project.SortActions)
        {
          case (int)UserSortState.DisplayOrderAscending:
            actionsOfFunction.SortByDisplayOrder(SortOrder.Ascending);
            Database.Project.SortActions = (int)UserSortState.DisplayOrderAscending;
            break;
          case (int)UserSortState.NameAscending :
            ((ActionsList)actionsOfFunction).SortByName(SortOrder.Ascending);
            break;
          case (int)UserSortState.GroupAddressAscending:
            ((ActionsList)actionsOfFunction).SortByGroupAddress(SortOrder.Ascending);
            break;
          case (int)UserSortState.DisplayOrderDescending :
            actionsOfFunction.SortByDisplayOrder(SortOrder.Descending);
            Database.Project.SortActions = (int)UserSortState.DisplayOrderDescending;
            break;
          case (int)UserSortState.NameDescending :
            ((ActionsList)actionsOfFunction).SortByName(SortOrder.Descending);
            break;
          case (int)UserSortState.GroupAddressDescending :
            ((ActionsList)actionsOfFunction).SortByGroupAddress(SortOrder.Descending);
            break;
          default :
            actionsOfFunction.SortByDisplayOrder(SortOrder.Ascending);
            break;
        }
        return actionsOfFunction;
      }
      catch(Exception e)
      {
        throw BLogicException.Translate("36B37C42-7694-4053-BC16-4BEAF737E57C", e);
      }
    }

    /// <summary>
    /// Provides access to the domain the room is located in.
    /// </summary>
    IDomain IRoom.Domain
    {
      get
      {
        try
        {
          // The domain is looked up in the project, or for a room under a function in the
          // function's project.
          if (domain == null)
          {
            if (this.PersRoom.Domain != null)
            {
              IProject prj = project != null ? project : (function != null ? ((IFunction)function).Project : null);
              if(prj != null)
              {
                  domain = (Domain)(((Domains)prj.Domains).Item(this.PersRoom.Domain));
                  if(domain != null)
                  {
                      return domain;
                  }
              }
            }
            else
            {
                // A room whose persistence object has no domain yields null, and nothing is
                // cached.
                return null;
            }
          }
          if (domain != null)
              ((Domain)domain).PersDomain = this.PersRoom.Domain;

          return domain;
        }
        catch(Exception e)
        {
          throw BLogicException.Translate("B78D999F-21B7-4180-A9C5-DE40ECF412CD", e);
        }
      }
    }

    /// <summary>
    /// Internal function to set domain.
    /// </summary>
    /// <param name="domain">the domain which is set</param>
    internal void SetDomain(IDomain domain)
    {
        this.domain = domain;
    }

    /// <summary>
    /// Gets/Sets project.
    /// </summary>
    public IProject Project
    {
        get { return project; }
        set { project = value; }
    }

    /// <summary>
    /// Provides access to the function wich controls this room.
    /// </summary>
    internal IFunction Function
    {
      get { return function; }
      set { function = value; }
    }

    /// <summary>
    /// Number of the room.
    /// </summary>
    /// <value>Room number.</value>
    int IRoom.Number
    {
      get 
      { 
          return this.PersRoom.Number; 
      }
      set 
      { 
          this.PersRoom.Number = value;
      }
    }

    /// <summary>
    /// Converts the value of this instance to name.
    /// </summary>
    /// <returns>A string whose value is the same as this instance.</returns>
    public override String ToString()
    {
      return this.PersRoom.Name;
    }

    /// <summary>
    /// Name of the room.
    /// </summary>
    string IRoom.Name
    {
      get 
      { 
        return this.PersRoom.Name; 
      }
      set 
      { 
        this.PersRoom.Name = value;
      }
    }

    /// <summary>
    /// Room's display order.
    /// </summary>
    int IRoom.DisplayOrder
    {
      get
      {
        return this.PersRoom.DisplayOrder;
      }
      set
      {
        this.PersRoom.DisplayOrder = value;
      }
    }

    /// <summary>
    /// Control drop action.
    /// </summary>
    /// <param name="data">Data object to drop.</param>
    /// <param name="dropAction">Drop operation.</param>
    /// <returns>True if the given drop operation is allowed, otherwise false.</returns>
    bool IRoom.CanDrop(IData data, DropAction dropAction)
    {
      switch (dropAction)
      {
        case DropAction.Copy:
		  // Only actions, functions and devices may be copied onto a room; moving anything onto a
		  // room is always refused.
		  if (data is IAction || data is IFunction || data is IDevice)
            return true;
          else
            return false;
        case DropAction.Move:
          return false;
        default:
          return false;
      }
    }
    /// <summary>
    /// ItemID as unique object identifier.
    /// </summary>
    /// <value>GUID as object identifier.</value>
    Guid IRoom.ItemID
    {
      get
      {
        return this.PersRoom.ItemID;
      }
    }

    /// <summary>
    /// Datastore is up to date with cached data.
    /// </summary>
    /// <value>True, if datastore is up to date with cached data.</value>
    bool IRoom.IsDirty
    {
      get
      {
        return this.PersRoom.IsDirty;
      }
    }

    /// <summary>
    /// Room is new.
    /// </summary>
    /// <value>True, if the room is new.</value>
    bool IRoom.IsNew
    {
      get
      {
        return this.PersRoom.IsNew;
      }
    }

    /// <summary>
    /// Object was deleted.
    /// </summary>
    /// <value>True, if object was deleted</value>
    bool IRoom.IsDeleted
    {
      get
      {
        return this.PersObject.IsDeleted;
      }
    }

    /// <summary>
    /// [int] Tag access.
    /// </summary>
    /// <remarks>
    /// The tag is managed by the BLogic only, the PersObject does not have access to this tag.
    /// </remarks>
    #region [int] Tag access
    uint IRoom.Tag
    {
      // The tag is kept only on this object and is lost when the business object is rebuilt.
      get { return this.Tag; }
      set { this.Tag = value; }
    }
    #endregion [int] Tag access

    /// <summary>
    /// Provide access to list of devices of a given action.
    /// </summary>
    /// <param name="action">action</param>
    /// <returns>IDevices list</returns>
    IDevices IRoom.DevicesWithAction(IAction action)
    {
      try
      {
        // Unlike Devices, this builds a fresh, unsorted list on every call.
        IDevices devices = new Devices();
        ((Devices)devices).Parent = this;
        ((Devices)devices).PersDevices = PersRoom.DevicesWithAction(((Action)action).PersAction);
        ((Devices)devices).Database = this.Database;
        return devices;
      }
      catch(Exception e)
      {
        throw BLogicException.Translate("99A6735F-0065-41AD-9F7C-159C575B1923", e);
      }
    }

    /// <summary>
    /// Gets/sets the plug-in flag of the room.
    /// </summary>
    public bool PlugIn
    {
        get { return ((RenvaTia.Persistence.Data)this.PersRoom).PlugIn; }
        set { ((RenvaTia.Persistence.Data)this.PersRoom).PlugIn = value;
        }
    }

    /// <summary>
    /// Database as access to the database persistence layer
    /// </summary>
    /// <value>Database as access to the database persistence layer.</value>
    public override PrjDatabase Database
    {
        get 
        { 
            // Database is resolved through domain, then project, then function, in that order; if
            // none of them is set, the last cast or access throws.
            if (this.domain != null)
                return ((Domain)((IRoom)this).Domain).Database;
            else if(this.project != null)
                return ((Project)this.Project).Database;
            else
                return ((Function)this.Function).Database;
        }
        set 
        { 
            // The setter checks project, then function, then domain, which is a different order
            // from the getter, so the value may be stored on a different owner than the one it is
            // read from.
            if (this.project != null)
                ((Project)this.Project).Database = value;
            else if(this.function != null)
                ((Function)this.Function).Database = value;
            else
                ((Domain)((IRoom)this).Domain).Database = value;
        }
    }
  }
}
