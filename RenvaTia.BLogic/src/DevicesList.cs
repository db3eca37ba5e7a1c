/*
 * Device list over a persistence device collection whose parent may be a room, a domain or a
 * project. It gives counting, item lookup and sorting, and failures are rethrown through
 * BLogicException.Translate with a fixed identifier for each method.
 */
namespace RenvaTia.BLogic;

using System;
using System.Collections;
using System.Runtime.InteropServices;

using RenvaTia.PDBEnums;

[Serializable]
[ClassInterface(ClassInterfaceType.None)]
public class DevicesList : Collection, IDevicesList, IEnumerable {
    #region ProtectedMethoden

    public Persistence.IDevices PersDevices {
        get => (Persistence.IDevices)PersObject;
        set => PersObject = (Persistence.Devices)value;
    }

    internal override IData CreateData() {
        return new Device();
    }

    /// <summary>
    /// Links by parent type: a room sets Room and a Domain sets Domain. Any other parent is cast to
    /// Project, so a parent of another type throws InvalidCastException.
    /// </summary>
    internal override void SetParent(IData data) {
        if (Parent is IRoom) {
            ((IDevice)data).Room = (Room)Parent;
        }
        else if (Parent is Domain) {
            ((Device)data).Domain = (Domain)Parent;
        }
        else {
            ((Device)data).Project = (Project)Parent;
        }
    }

    internal override Persistence.IData PersObjectItem(int index) => PersDevices.Item(index);
    #endregion

    #region Interfaceimplementierung

    #region IDevices
    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    IEnumerator IDevicesList._NewEnum() => _NewEnum();

    int IDevicesList.Count => PersDevices.Count;

    IDevice IDevicesList.Item([In] int index) {
        try {
            return (IDevice)Item(index);
        }
        catch (Exception e) {
            throw BLogicException.Translate("72540700-3E6F-4C61-85BB-7832528279F2", e);
        }
    }

    void IDevicesList.SortByDisplayOrder(SortOrder sortOrder) {
        try {

            ((Persistence.Devices)PersDevices).Sort(sortOrder);
        }
        catch (Exception e) {
            throw BLogicException.Translate("0340CC24-2E94-449C-8449-B90ABE23AEFE", e);
        }
    }

    /// <summary>
    /// Public here, so callers outside the assembly can sort by physical address.
    /// </summary>
    public void SortByPhysAddress() {
        try {
            ((Persistence.Devices)PersDevices).SortByPhysAddress();
        }
        catch (Exception e) {
            throw BLogicException.Translate("27B2AA31-0842-4407-9158-35DDF83F9621", e);
        }
    }
    #endregion

    #endregion
}
