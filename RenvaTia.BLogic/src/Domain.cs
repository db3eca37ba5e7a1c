/*
 * Wraps one persistence domain for the business layer and hands out its devices, controllers,
 * rooms and functions as lists. Each list is created once and kept in a field, but on every read
 * it is pointed again at the current persistence collection and the project database and then
 * re-sorted. Couplers and repeaters are instead collected from the devices of every room. Address
 * setters ask the project's domain collection before they store anything. Almost every member
 * reads PersDomain, and every exception caught is passed to BLogicException.Translate with a fixed
 * code for that member.
 */
namespace RenvaTia.BLogic;

using System;
using System.Collections;
using System.Runtime.InteropServices;

using RenvaTia.PDBEnums;

[Serializable]
[ClassInterface(ClassInterfaceType.None)]
public class Domain : Data, IDomain {
    #region ProtectedMethoden

    /// <summary>
    /// Sets nothing: the PersDomain setter and SetProject must both run before other members are
    /// used, since nearly all of them read PersObject or go through the project.
    /// </summary>
    internal Domain() {
    }

    /// <summary>
    /// Any access after the domain was removed from its collection fails with an
    /// ObjectDisposedException wrapped as a coded error.
    /// </summary>
    internal Persistence.IDomain PersDomain {
        get {
            if (PersObject.IsDeleted) {
                throw BLogicException.Translate("2D1D8E32-4622-489D-9563-1CE606DE88F8",
                  new ObjectDisposedException("Das Objekt wurde aus der Kollektion entfernt und existiert nicht mehr."));
            }

            // No try here, so a stored object that is not a Persistence.IDomain throws
            // InvalidCastException directly to a caller outside the wrapped getters.
            return (Persistence.IDomain)PersObject;
        }
        set {
            PersObject = value;
        }
    }

    #endregion

    #region Interfaceimplementierung

    #region IDomain
    /// <summary>
    /// The list is kept but rebound and re-sorted on each access. SortDevices 1 sorts by physical
    /// address; 0 and any other value sort by display order.
    /// </summary>
    IDevicesList IDomain.Devices {
        get {
            try {
                // The list is created lazily, and its Parent is set only at creation; the binding
                // and sorting below run on every read.
                if (devices == null) {
                    devices = new DevicesList();
                    ((DevicesList)devices).Parent = this;
                }

                ((DevicesList)devices).PersDevices = PersDomain.Devices;
                ((DevicesList)devices).Database = Database;
                switch (Database.Project.SortDevices) {
                    case 0:
                        devices.SortByDisplayOrder(SortOrder.ASC);
                        break;
                    case 1:
                        ((DevicesList)devices).SortByPhysAddress();
                        break;
                    default:
                        devices.SortByDisplayOrder(SortOrder.ASC);
                        break;
                }

                // The same instance is returned each time, so a reference a caller already holds
                // is re-sorted in place by any later read of Devices.
                return devices;
            }
            catch (Exception e) {
                // The deleted-object error from PersDomain lands here as well and is passed to
                // Translate again, this time with this getter's code.
                throw BLogicException.Translate("A86CD02A-3392-4B98-8437-430EA2191ACC", e);
            }
        }
    }

    IControllersList IDomain.Controllers {
        get {
            try {
                if (controllers == null) {
                    controllers = new ControllersList();
                    ((ControllersList)controllers).Parent = this;
                }

                ((ControllersList)controllers).PersControllers = PersDomain.Controllers;
                ((ControllersList)controllers).Database = Database;
                // Always sorts by display order and ignores the project's SortDevices setting,
                // unlike Devices.
                controllers.SortByDisplayOrder(SortOrder.ASC);
                return controllers;
            }
            catch (Exception e) {
                throw BLogicException.Translate("C1F127D5-90B0-4306-8170-30AC002C11A0", e);
            }
        }
    }

    ICouplersList IDomain.Couplers {
        get {
            try {
                // Returns null, not an empty list, when the domain has no coupler.
                if (!((Persistence.Domain)PersDomain).IsCouplerPresent) {
                    return null;
                }

                if (couplers == null) {
                    couplers = new CouplersList();
                }

                // Fills the list on every access without clearing it first. Only an exact CPL
                // product type counts here, while Repeaters tests the REP bit.
                foreach (IRoom room in ((IDomain)this).Rooms) {
                    // Reading Rooms here also rebinds and re-sorts the cached room list as a side
                    // effect.
                    foreach (IDevice device in room.Devices) {
                        if (device.Product.Type == ProductType.CPL) {
                            ((CouplersList)couplers).AddNew((Device)device);
                        }
                    }
                }

                couplers.SortByDisplayOrder(SortOrder.ASC);
                return couplers;
            }
            catch (Exception e) {
                throw BLogicException.Translate("368044B7-DE06-4404-A3AA-F6954C729481",
                  e);
            }
        }
    }

    IRepeatersList IDomain.Repeaters {
        get {
            try {
                if (!((Persistence.Domain)PersDomain).IsRepeaterPresent) {
                    return null;
                }

                // Kept across reads in the same way as the coupler list.
                if (repeaters == null) {
                    repeaters = new RepeatersList();
                }

                foreach (IRoom room in ((IDomain)this).Rooms) {
                    foreach (IDevice device in room.Devices) {
                        if ((device.Product.Type & ProductType.REP) != 0) {
                            ((RepeatersList)repeaters).AddNew((Device)device);
                        }
                    }
                }

                repeaters.SortByDisplayOrder(SortOrder.ASC);
                return repeaters;
            }
            catch (Exception e) {
                throw BLogicException.Translate("AF0B95D3-9700-44F7-A459-6B12D285CAFA", e);
            }
        }
    }

    /// <summary>
    /// Couplers and Repeaters return null, not an empty list, exactly when the matching flag here
    /// is false.
    /// </summary>
    bool IDomain.IsRepeaterPresent => ((Persistence.Domain)PersDomain).IsRepeaterPresent;

    bool IDomain.IsCouplerPresent => ((Persistence.Domain)PersDomain).IsCouplerPresent;

    IRooms IDomain.Rooms {
        get {
            try {
                if (rooms == null) {
                    rooms = new Rooms();
                    ((Rooms)rooms).Parent = this;
                }

                ((Rooms)rooms).PersRooms = PersDomain.Rooms;
                ((Rooms)rooms).Database = Database;

                // Rooms are always sorted by display order, whatever the project's SortDevices
                // value is.
                rooms.SortByDisplayOrder(SortOrder.ASC);
                return rooms;
            }
            catch (Exception e) {
                throw BLogicException.Translate("7BE65296-085E-493B-9D76-A059D27D81DE", e);
            }
        }
    }

    IProject IDomain.Project {

        get {
            try {
                // Holds whatever SetProject stored, and null before it is called.
                return project;
            }
            catch (Exception e) {
                throw BLogicException.Translate("6403B18F-B9D3-4109-A2BC-2EBB73AD8099", e);
            }
        }
    }

    /// <summary>
    /// Must come before any use of Database, and so before the list getters, because they all read
    /// Database through this project.
    /// </summary>
    internal void SetProject(IProject project) => this.project = project;

    IFunctionsList IDomain.Functions {
        get {
            try {
                if (functions == null) {
                    functions = new FunctionsList();
                    ((FunctionsList)functions).Parent = this;
                }

                ((FunctionsList)functions).PersFunctions = PersDomain.Functions;
                ((FunctionsList)functions).Database = Database;
                functions.SortByDisplayOrder(SortOrder.ASC);
                return functions;
            }
            catch (Exception e) {
                throw BLogicException.Translate(
                  "6C661AC4-E8AF-4FD0-BDD3-62CFDB35AAA1", e);
            }
        }
    }

    string IDomain.Name {
        get => PersDomain.Name;
        // Passed straight to the persistence object, with no check at this level.
        set => PersDomain.Name = value;
    }

    int IDomain.DomainAddress {

        get => PersDomain.DomainAddress;
        // A change of domain address clears AddressProgrammed on every device of the project, so
        // all need reprogramming; an address not allowed throws and leaves the value unchanged.
        set {
            // The check runs before the write, so a rejected value leaves both the address and the
            // devices' AddressProgrammed flags unchanged.
            if (((IDomain)this).IsDomainAddressAllowed(value)) {
                PersDomain.DomainAddress = value;
                // There is no comparison with the old value, so setting the same allowed address
                // again still clears AddressProgrammed on every device.
                foreach (Persistence.IDevice device in
                    (IEnumerable)PersDomain.Project.Devices) {
                    device.AddressProgrammed = false;
                }
            }
            else {
                throw BLogicException.Translate(
                  "1A17233B-6D2B-47b5-BC01-5D3F01C9F025",
                  new ArgumentException("Es wurde unerlaubte Domain Adresse vergeben."));
            }
        }
    }

    int IDomain.DisplayOrder {

        get => PersDomain.DisplayOrder;
        set {
            PersDomain.DisplayOrder = value;
        }
    }

    bool IDomain.DomainAddressOK {

        get => PersDomain.DomainAddressOK;
        set {
            // Stored as given; setting DomainAddress never changes this flag.
            PersDomain.DomainAddressOK = value;
        }
    }

    int IDomain.SubnetworkAddress {
        get => PersDomain.SubnetworkAddress;
        // An address not allowed throws; the check is made by the project's domain collection.
        set {
            if (((IDomain)this).IsSubNetworkAddressAllowed(value)) {
                // Unlike DomainAddress, a new subnetwork address leaves AddressProgrammed on the
                // devices untouched.
                PersDomain.SubnetworkAddress = value;
            }
            else {
                throw BLogicException.Translate(
                  "E51E78E6-54CE-450c-A1D1-D5C2D3D2B92C",
                  new ArgumentException(
                    "Es wurde unerlaubte SubNetwork Adresse vergeben."));
            }
        }
    }

    bool IDomain.IsSubNetworkAddressAllowed(int newAddress) {
        try {
            // Needs the project's domain collection to be a Persistence.Domains; any other type
            // throws here and is translated below.
            return ((Persistence.Domains)PersDomain.Project.Domains).IsSubNetworkAddressAllowed(
              newAddress);
        }
        catch (Exception e) {
            throw BLogicException.Translate(
              "598B2350-A72F-434c-887D-5339BDF4798B", e);
        }
    }

    int IDomain.GetFreeSubNetworkAddress {

        get {
            try {
                // Asked of the collection on each read with this domain passed in; nothing is
                // cached or assigned here.
                return ((Persistence.Domains)PersDomain.Project.Domains).GetFreeSubNetAddress(
                  PersDomain);
            }
            catch (Exception e) {
                throw BLogicException.Translate(
                  "0A2B5D77-1997-45fb-B7A9-FA7CE3718704", e);
            }
        }
    }
    bool IDomain.IsDomainAddressAllowed(int newAddress) {
        try {
            return ((Persistence.Domains)PersDomain.Project.Domains).IsDomainAddressAllowed(
              newAddress);
        }
        catch (Exception e) {
            throw BLogicException.Translate(
              "EA99D133-412A-4a9d-9A48-7E3B3D1403C0", e);
        }
    }

    /// <summary>
    /// Always returns true and does no other work.
    /// </summary>
    bool IDomain.ScanDomainAddress() => true;

    /// <summary>
    /// Only returns a free address; the caller must still assign it to DomainAddress, which runs
    /// the allowed check and clears AddressProgrammed on the devices.
    /// </summary>
    int IDomain.CreateRandomDomainAddress() {
        try {
            return ((Persistence.Domains)PersDomain.Project.Domains).GetFreeDomainAddress(
              PersDomain);
        }
        catch (Exception e) {
            throw BLogicException.Translate(
              "61729F84-BBA3-400C-A47A-1F793DB5DE57", e);
        }
    }

    /// <summary>
    /// Only rooms can be moved onto a domain; copying onto it is never allowed.
    /// </summary>
    bool IDomain.CanDrop(IData data, DropAction dropAction) {
        switch (dropAction) {
            case DropAction.MOVE:
                if (data is IRoom) {
                    return true;
                }
                // A MOVE of anything other than a room falls through to the final false.
                break;
            case DropAction.COPY:
                return false;
        }

        return false;
    }
    Guid IDomain.ItemID => PersDomain.ItemID;

    /// <summary>
    /// This and IsNew read through PersDomain, so they throw once the object is deleted.
    /// </summary>
    bool IDomain.IsDirty => PersDomain.IsDirty;

    bool IDomain.IsNew => PersDomain.IsNew;

    /// <summary>
    /// Reads PersObject directly, bypassing PersDomain, so it can report true instead of throwing
    /// the deleted-object error.
    /// </summary>
    bool IDomain.IsDeleted => PersObject.IsDeleted;

    uint IDomain.Tag {
        get => Tag;
        set => Tag = value;
    }

    /// <summary>
    /// Returns a new room collection on each call, not the cached Rooms list.
    /// </summary>
    IRooms IDomain.RoomsWithAction(IAction action) {
        try {
            // The action must be the business-layer Action type, because its PersAction is passed
            // to the persistence query.
            IRooms rooms = new Rooms();
            ((Rooms)rooms).Parent = this;
            ((Rooms)rooms).PersRooms = PersDomain.RoomsWithAction(
              ((Action)action).PersAction);
            ((Rooms)rooms).Database = Database;
            return rooms;
        }
        catch (Exception e) {
            throw BLogicException.Translate(
              "D793F2ED-EB32-4A1B-8914-D8973F4D2559", e);
        }
    }
    #endregion

    #endregion
    #region Private fields

    /// <summary>
    /// Cached list instances, each created on the first read of its getter and reused after that.
    /// </summary>
    private IDevicesList devices;
    private IControllersList controllers;
    private ICouplersList couplers;
    private IRepeatersList repeaters;
    private IRooms rooms;
    /// <summary>
    /// Set only through SetProject; the IProject getter and Database both depend on it.
    /// </summary>
    private IProject project;
    private IFunctionsList functions;

    #endregion
    #region ProtectedMethoden

    /// <summary>
    /// Goes through the project, so it throws if SetProject has not been called yet.
    /// </summary>
    public override PrjDatabase Database {

        // The setter writes to the project's Database, so it changes the database for every object
        // that reads it through the same project.
        get => ((Project)((IDomain)this).Project).Database;
        set => ((Project)((IDomain)this).Project).Database = value;
    }


    #endregion
}
