/*
 * Business-logic collection of devices that wraps a persistence device collection held in
 * PersObject. Counting, lookup, sorting, saving and deleting are passed to that collection, and
 * failures are rethrown through BLogicException.Translate with a fixed identifier for each method.
 * Moving a device checks the target room's capacity, removes the device here and adds it to the
 * target room's list. Copying sets serialization flags on the original's communication objects and
 * actions around the base AddCopyOf call, then UpdateActionsAssignments rebuilds or re-points the
 * copy's actions. Project.SortActions is forced to display-order ascending during a copy and
 * restored at the end.
 */
namespace RenvaTia.BLogic;

using System;
using System.Collections;
using System.Runtime.InteropServices;

using RenvaTia.PDBEnums;

/// <summary>
/// Device collection whose items are Device objects created by CreateData and tied to the owning
/// room by SetParent.
/// </summary>
[Serializable]
[ClassInterface(ClassInterfaceType.None)]
public class Devices : Collection, IDevices, IEnumerable {
    #region ProtectedMethoden
    /// <summary>
    /// Typed view of PersObject; the setter casts to the concrete Persistence.Devices, so any other
    /// implementation of the interface throws InvalidCastException.
    /// </summary>
    internal Persistence.IDevices PersDevices {
        get => (Persistence.IDevices)PersObject;
        set => PersObject = (Persistence.Devices)value;
    }

    /// <summary>
    /// Supplies the persistence device at a position for the overridable item lookup of the base
    /// collection.
    /// </summary>
    internal override Persistence.IData PersObjectItem(int index) => PersDevices.Item(index);

    /// <summary>
    /// Creates an unattached business Device; SetParent links it to a room afterwards.
    /// </summary>
    internal override IData CreateData() {
        return new Device();
    }

    /// <summary>
    /// A room is assigned only when the parent is a room; with any other parent the item is left
    /// without a room here.
    /// </summary>
    internal override void SetParent(IData data) {
        if (Parent is IRoom) {
            ((IDevice)data).Room = (Room)Parent;
        }
    }

    #endregion

    #region Interfaceimplementierung

    #region IDevices

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    IEnumerator IDevices._NewEnum() => _NewEnum();

    /// <summary>
    /// Reads the count straight from the persistence list.
    /// </summary>
    int IDevices.Count => PersDevices.Count;
    /// <summary>
    /// Removes only the persistence entry, without the association and repeater cleanup that Delete
    /// performs.
    /// </summary>
    private void DeleteForMove(Device device) => ((Persistence.Devices)PersDevices).DeleteForMove(device.PersDevice);

    /// <summary>
    /// Lazily created table of actions built during one FullAssigned copy, keyed by the new
    /// action's ItemID; UpdateActionsAssignments clears it before returning.
    /// </summary>
    internal Hashtable NewActions {
        get {
            if (newActions == null) {
                newActions = new Hashtable();
            }

            return newActions;
        }
    }

    private Hashtable newActions;

    /// <summary>
    /// Moves a device out of this room into anotherRoom and saves it there. Steps run in order:
    /// capacity check, removal from this list, room change, association refresh, adding to the
    /// target list, then saving.
    /// </summary>
    void IDevices.Move(IDevice device, IRoom anotherRoom) {
        try {

            //TK 8759 Nun wird der Gerätezähler bei nur einer Domaine von 32766 bzw. 254 hochgesetzt.

            int maxValue;
            // The device limit depends on the project's domain count. With two domains and 254
            // devices already in the target room, the move is refused.
            if (anotherRoom.Domain.Project.Domains.Count > 1) {
                maxValue = 254;
            }
            else {
                maxValue = 32766;
            }

            // The check runs before anything is changed, so a refused move leaves both rooms as
            // they were.
            if (anotherRoom.Devices.Count == maxValue) {
                Exception e = new("Es ist nicht möglich noch ein Gerät hinzufügen.");
                // This throw sits inside the try, so the outer catch translates it a second time
                // with the method's own identifier.
                throw BLogicException.Translate("21AC93A9-1CBA-468a-A7B8-61064C237A4C", e);
            }

            // The device leaves this list before its Room is changed and before it is added to the
            // target list.
            DeleteForMove((Device)device);

            //TK 8584: Damit auch die im anderen Projekt vorhanden GAs korrekt angezeigt werden
            //Es sind immer wenn sich der Raum ändert, sich die GAs ändern
            device.Room = anotherRoom;

            foreach (IChannel channel in device.Channels) {
                foreach (ICommunicationObject commComObj in channel.Application.CommunicationObjects) {
                    // The value is discarded; the property is read only for the effect of its
                    // getter after the room change.
                    _ = commComObj.Associations;
                }
            }

            ((Devices)anotherRoom.Devices).Add(device);
            ((Device)device).IsDirty = false;
            // Plug-in devices are added to the target list but not saved through Update here.
            if (!((Device)device).PlugIn) {
                anotherRoom.Devices.Update(device);
            }
        }
        catch (Exception e) {
            throw BLogicException.Translate("7809638C-2412-4d54-9B20-C3C617AB538A", e);
        }
    }

    /// <summary>
    /// Appends the device's existing persistence object instead of creating a new one; Move calls
    /// this on the target room's list.
    /// </summary>
    internal void Add(IDevice device) => ((Persistence.Collection)PersDevices).AddNewObject(((Device)device).PersDevice);

    IDevice IDevices.Item([In] int index) {
        try {
            return (IDevice)Item(index);

        }
        catch (Exception e) {
            throw BLogicException.Translate("6EB07976-015A-4D76-9DBF-4EA664E0BDBD", e);
        }
    }

    /// <summary>
    /// The persistence layer creates the entry and reports its index, then the base AddNew wraps it
    /// as a business device.
    /// </summary>
    void IDevices.AddNew(out IDevice device, out int index) {
        Persistence.IDevice persDevice = default;
        try {
            PersDevices.AddNew(out persDevice, out index);
            device = (IDevice)AddNew(persDevice);
        }
        catch (Exception e) {
            throw BLogicException.Translate("EDCBD4F1-8F5B-40DD-9447-3CFBDA09493C", e);
        }
    }

    /// <summary>
    /// Saves by position in persistence only; unlike Update(IDevice), no image is regenerated.
    /// </summary>
    void IDevices.Update([In] int index) {
        try {
            PersDevices.Update(index);

        }
        catch (Exception e) {
            throw BLogicException.Translate("2116B90E-7642-4511-B41C-6701FBBF28A3", e);
        }
    }

    /// <summary>
    /// Resolves the item and routes it through Delete(IDevice) so the full cleanup runs; an error
    /// there is translated once by that method and again here.
    /// </summary>
    void IDevices.Delete([In] int index) {
        try {
            IDevice device = ((IDevices)this).Item(index);
            ((IDevices)this).Delete(device);
        }
        catch (Exception e) {
            throw BLogicException.Translate("3E1C6BEF-3CF9-40FF-8755-310A1F04B95E", e);
        }
    }

    /// <summary>
    /// Sorting is done entirely by the persistence list.
    /// </summary>
    void IDevices.SortByDisplayOrder(SortOrder sortOrder) {
        try {
            ((Persistence.Devices)PersDevices).Sort(sortOrder);
        }
        catch (Exception e) {
            throw BLogicException.Translate("2505CB10-7E68-4846-BF60-1ED95C86514E", e);
        }
    }

    internal void SortByPhysAddress() {
        try {
            ((Persistence.Devices)PersDevices).SortByPhysAddress();
        }
        catch (Exception e) {
            throw BLogicException.Translate("BC2210F1-BDCE-4F86-B3F8-A82A6107733C", e);
        }
    }

    /// <summary>
    /// Finishes a copy made by AddCopyOf. For a copy across projects, it saves the target project's
    /// functions and drops associations flagged IsFromAnotherRoom. Then, by mode, it either
    /// rebuilds actions for the copy or maps them by group address. Finally it clears the copy
    /// flags, saves the new device and restores the sort state passed in sortActions.
    /// </summary>
    internal IDevice UpdateActionsAssignments(IDevice newDevice, IDevice Original, AssignmetOption assignment, int sortActions) {
        try {
            // The forced value stays in place until the end, where sortActions, the caller's
            // earlier value, is written back.
            Database.Project.SortActions = (int)UserSortState.DisplayOrderAscending;
            // Declared outside the loops, so an action with a null name reuses the base name left
            // by the previous action.
            string nameToCheckAction = "";
            IAction newAction, equalAction;
            int newActionPos;
            int actionIndex;
            IAssociation assignedAssociation;
            //Wenn das Quellprojekt nicht gleich ist wie das neue Projekt werden die Gruppenadressen im 
            //Zielprojekt geupdated.
            if (Original.Room.Domain.Project.ItemID != newDevice.Room.Domain.Project.ItemID) {
                // The plug-in check is made per function, so a plug-in room skips every update.
                foreach (IFunction function in newDevice.Room.Domain.Project.Functions) {
                    if (!((Room)newDevice.Room).PlugIn) {
                        newDevice.Room.Domain.Project.Functions.Update(function);
                    }
                }

                foreach (IChannel channel in newDevice.Channels) {
                    foreach (ICommunicationObject commObject in channel.Application.CommunicationObjects) {
                        //Delete Associations für AR and Actions
                        //Immer von Hinten aus durchgehen, sonst kommt der ein etwas durcheinander.
                        for (actionIndex = commObject.Associations.Count; actionIndex > 0; actionIndex--) {
                            // Walking from Count down to 1 and deleting at actionIndex - 1 only
                            // shifts entries already visited. With three associations, the indices
                            // visited are 2, 1, 0.
                            assignedAssociation = commObject.Associations.Item(actionIndex - 1);

                            if (assignedAssociation != null) {
                                // AddCopyOf sets this flag for a copy across projects when the
                                // action belongs to another room. Such associations are removed
                                // through the persistence list directly.
                                if (((Persistence.Association)((Association)assignedAssociation).PersAssociation).IsFromAnotherRoom) {
                                    ((Associations)commObject.Associations).PersAssociations.Delete(actionIndex - 1);
                                }
                            }
                        }
                    }
                }
            }

            // NONE has no case here and only runs the common tail below.
            switch (assignment) {
                case AssignmetOption.FullAssigned:

                    // Original is saved and newDevice updated before the early break, so both are
                    // persisted even when there are no actions to carry over.
                    Original.Room.Devices.UpdateAll(Original);
                    ((Device)newDevice).IsDirty = false;
                    ((IDevices)this).Update(newDevice);
                    // Without assigned actions, both devices are already saved and the action
                    // rebuild is skipped.
                    if (!((Device)Original).HasAssignedActions) {
                        break;
                    }

                    // Every room of the original's domain is scanned. Its persistence actions are
                    // first renumbered 0..n-1 by their current position.
                    foreach (IRoom actRoom in Original.Room.Domain.Rooms) {
                        for (actionIndex = 0; actionIndex < ((Room)actRoom).PersRoom.Actions.Count; actionIndex++) {
                            ((Room)actRoom).PersRoom.Actions.Item(actionIndex).DisplayOrder = actionIndex;
                        }

                        foreach (IAction formerAction in actRoom.Actions) {
                            //scan die Aktionen im angehangenen Gerät ob die Aktionen von der Neuen Room sind oder ob 
                            // eine in der neuen Room eine Dublette mit dieser Aktion exisitert); 
                            if (((Device)Original).DeviceWithAction(formerAction)) {
                                if (!NewActions.ContainsKey(formerAction.ItemID)) //wenn die Aktion nicht in der Collection ist

                                {
                                    //TK 8574 Wenn ein AR in einem Parallelprojekt ein weitergeführt wird, müssen diese umgehängt werden.

                                    //First check, ob es eine ähnlich Group Address bereits gibt bzw. Eine Hardgecoate Group Addrese gewählt wird.
                                    //Es wird immer ein Aktion dem neuen Device angehängt und in der Collection geprüft ob es diese schon exisitert.
                                    if (Original.Room.Domain.Project.ItemID == newDevice.Room.Domain.Project.ItemID || formerAction.Room.ItemID == Original.Room.ItemID) {
                                        newDevice.Room.Actions.AddNew(out newAction, out newActionPos);
                                        // Records the freshly created action under its own ItemID.
                                        NewActions.Add(newAction.ItemID, newAction);
                                        if (formerAction.Name != null) {
                                            nameToCheckAction = formerAction.Name;
                                        }

                                        // The base name is cut at the first '('. "Light(2)" with
                                        // CopyCount 3 becomes "Light(3)", and CopyCount then rises
                                        // to 4 for the next copy.
                                        int found = nameToCheckAction.IndexOf("(");
                                        if (found >= 0) {
                                            nameToCheckAction = nameToCheckAction.Substring(0, found);
                                        }

                                        newAction.Name = nameToCheckAction + '(' + ((Action)formerAction).CopyCount + ')';
                                        // Matches by function number in the target project; if no
                                        // number matches, the new action keeps the function it was
                                        // created with.
                                        foreach (IFunction function in newDevice.Room.Domain.Project.Functions) {
                                            if (function.Number == formerAction.Function.Number) {
                                                newAction.Function = function;
                                                break;
                                            }
                                        }

                                        //bei newAction.Function = (Function) Original.Room.Domain.Project.Functions.GetFunction(formerAction.Function.Number);
                                        //ist der Gesamtprozess bei 250 Geräten 5 Stunden.
                                        newAction.GroupAddress = formerAction.GroupAddress;
                                        newAction.LockTimeEvent = formerAction.LockTimeEvent;

                                        newAction.Message = formerAction.Message;
                                        // The count already includes the new action, so it is
                                        // placed after all existing ones.
                                        newAction.DisplayOrder = newAction.Room.Actions.Count;
                                        newAction.SignalTon = formerAction.SignalTon;
                                        newAction.ObjectType = formerAction.ObjectType;

                                        ((Action)formerAction).CopyCount++;

                                        // Re-points the copy's associations that still reference
                                        // the former action, comparing persistence ItemIDs. Each
                                        // new action and association is saved.
                                        foreach (IChannel actCha in newDevice.Channels) {
                                            foreach (ICommunicationObject communicationObject in actCha.Application.CommunicationObjects) {
                                                foreach (Association oldassoc in communicationObject.Associations) {
                                                    if (oldassoc.PersAssociation.Action != null) {
                                                        if (oldassoc.PersAssociation.Action.ItemID == ((Action)formerAction).PersAction.ItemID) {
                                                            // A copied group address that the new action does
                                                            // not allow is replaced by the next free one before
                                                            // saving.
                                                            if (!newAction.IsGroupAddressAllowed(newAction.GroupAddress)) {
                                                                newAction.GroupAddress = newAction.GetNextFreeGroupAddress;
                                                            }
                                                            newDevice.Room.Actions.Update(newAction);
                                                            ((IAssociation)oldassoc).Action = newAction;
                                                            communicationObject.Associations.Update(oldassoc);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;

                case AssignmetOption.Assigned:

                    // For each association of the original, the project action with the same group
                    // address is looked up and handed to the new device.
                    foreach (IChannel actCha in Original.Channels) {
                        foreach (ICommunicationObject communicationObject in actCha.Application.CommunicationObjects) {
                            foreach (IAssociation ass in communicationObject.Associations) {
                                equalAction = ((ActionsList)Original.Room.Domain.Project.Actions).GetAction(ass.Action.GroupAddress);
                                ((Device)newDevice).UpdateAssignedActions(ass.Action.GroupAddress, equalAction);
                            }
                        }
                    }
                    break;
            }

            // Empties the table so the next copy starts without stale entries.
            NewActions.Clear();
            // Clears the flat-serialization flags set during the copy and resets IsFromAnotherRoom
            // on associations whose action lies outside the new device's room.
            foreach (IChannel actCha in newDevice.Channels) {
                foreach (CommunicationObject communicationObject in actCha.Application.CommunicationObjects) {
                    ((Persistence.CommunicationObject)communicationObject.PersComObj).SerializeFlat = false;
                    foreach (IAssociation assoc in ((ICommunicationObject)communicationObject).Associations) {
                        ((Persistence.Action)((Association)assoc).PersAssociation.Action).SerializeFlat = false;
                        if (assoc.Action.Room.ItemID != newDevice.Room.ItemID) {
                            ((Persistence.Association)((Association)assoc).PersAssociation).IsFromAnotherRoom = false;
                        }
                    }
                }
            }

            // Plug-in devices are not saved here.
            if (!((Device)newDevice).PlugIn) {
                newDevice.Room.Devices.UpdateAll(newDevice);
            }

            Database.Project.SortActions = sortActions;
            return newDevice;
        }
        catch (Exception e) {
            throw BLogicException.Translate("7214CB0D-FF3E-468c-8198-05E5D8403FA1", e);
        }
    }

    /// <summary>
    /// Copies Original into this room after a capacity check against this list's count. The
    /// original's persistence flags are set per assignment mode only around the base AddCopyOf call
    /// and reset after it. The copy then gets a display order and a free physical address, and
    /// UpdateActionsAssignments finishes it.
    /// </summary>
    IDevice IDevices.AddCopyOf(IDevice Original, Options options, AssignmetOption assignment) {
        try {
            // The caller's sort state is saved and passed on to UpdateActionsAssignments, which
            // restores it.
            var actsort = Database.Project.SortActions;
            //device wird in den ausgewählten Raum kopiert mit der möglichkeit eine Überschreibung bzw. der vorangestellte Name um ($)
            ////Parameter werden übergeben
            Database.Project.SortActions = (int)UserSortState.DisplayOrderAscending;
            int maxValue;
            // Here the limit uses the domain count of Database.Project, not of the original's
            // project.
            if (Database.Project.Domains.Count > 1) {
                maxValue = 254;
            }
            else {
                maxValue = 32766;
            }

            if (Count == maxValue) {
                Exception e = new("Es ist nicht möglich noch ein Gerät hinzufügen.");
                throw BLogicException.Translate("4C93C847-6189-4ac4-9793-7BB290CE12B0", e);
            }
            //Die funktion CreateDeviceNumber wird nicht verwendet. Der grund liegt in der Laufzeit von 5 Stunden bei einer Kopie eines Gerätes mit 250 Geräte

            ((Persistence.Device)((Device)Original).PersDevice).SerializeAll = false;
            switch (assignment) {
                case AssignmetOption.NONE:
                    // NONE marks communication objects flat and turns off full serialization of
                    // their actions.
                    foreach (IChannel channel in Original.Channels) {
                        foreach (ICommunicationObject communicationObject in channel.Application.CommunicationObjects) {
                            ((Persistence.CommunicationObject)((CommunicationObject)communicationObject).PersComObj).SerializeFlat = true;
                            foreach (Association association in communicationObject.Associations) {
                                ((Persistence.Action)association.PersAssociation.Action).SerializeAll = false;
                            }
                        }
                    }
                    break;
                case AssignmetOption.FullAssigned:

                    // When the parent room already holds 32767 actions, FullAssigned uses the same
                    // flags as NONE.
                    if (((IRoom)Parent).Actions.Count == 32767) {
                        foreach (IChannel channel in Original.Channels) {
                            foreach (ICommunicationObject communicationObject in channel.Application.CommunicationObjects) {
                                ((Persistence.CommunicationObject)((CommunicationObject)communicationObject).PersComObj).SerializeFlat = true;
                                foreach (Association association in communicationObject.Associations) {
                                    ((Persistence.Action)association.PersAssociation.Action).SerializeAll = false;
                                }
                            }
                        }
                    }
                    else {
                        //Hier wird ein Flat Serializing durchgeführt
                        if (Original.Room.Domain.Project.ItemID != Database.Project.ItemID) {
                            // For an original from another project, associations whose action is
                            // outside the original's room are flagged so UpdateActionsAssignments
                            // can delete them.
                            foreach (IChannel actChannel in Original.Channels) {
                                foreach (ICommunicationObject communicationObject in actChannel.Application.CommunicationObjects) {
                                    foreach (IAssociation assoc in communicationObject.Associations) {
                                        ((Persistence.Action)((Association)assoc).PersAssociation.Action).SerializeAll = false;
                                        ((Persistence.Action)((Association)assoc).PersAssociation.Action).SerializeFlat = true;
                                        if (assoc.Action.Room.ItemID != Original.Room.ItemID) {
                                            ((Persistence.Association)((Association)assoc).PersAssociation).IsFromAnotherRoom = true;
                                        }
                                    }
                                }
                            }
                        }
                        else {
                            // Within the same project, actions are only marked flat, with no room
                            // flagging.
                            foreach (IChannel actChannel in Original.Channels) {
                                foreach (ICommunicationObject communicationObject in actChannel.Application.CommunicationObjects) {
                                    foreach (Association assoc in communicationObject.Associations) {
                                        ((Persistence.Action)assoc.PersAssociation.Action).SerializeAll = false;
                                        ((Persistence.Action)assoc.PersAssociation.Action).SerializeFlat = true;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case AssignmetOption.Assigned:

                    // Assigned only turns off full serialization of the actions; communication
                    // objects are not marked flat.
                    foreach (IChannel actChannel in Original.Channels) {
                        foreach (ICommunicationObject communicationObject in actChannel.Application.CommunicationObjects) {
                            foreach (Association assoc in communicationObject.Associations) {
                                ((Persistence.Action)assoc.PersAssociation.Action).SerializeAll = false;
                            }
                        }
                    }
                    break;
            }

            var newDevice = (IDevice)AddCopyOf(Original, options);
            // Set from the collection count read after the base copy.
            newDevice.DisplayOrder = Count;
            ((Persistence.Device)((Device)Original).PersDevice).SerializeAll = true;
            ((Persistence.Device)((Device)newDevice).PersDevice).SerializeAll = true;

            // Resets the flat flags on the original's communication objects and actions after the
            // copy.
            foreach (IChannel actChannel in Original.Channels) {
                foreach (CommunicationObject communicationObject in actChannel.Application.CommunicationObjects) {
                    ((Persistence.CommunicationObject)communicationObject.PersComObj).SerializeFlat = false;
                    foreach (IAssociation assoc in ((ICommunicationObject)communicationObject).Associations) {
                        ((Persistence.Action)((Association)assoc).PersAssociation.Action).SerializeFlat = false;
                        if (assoc.Action.Room.ItemID != Original.ItemID) {
                            ((Persistence.Association)((Association)assoc).PersAssociation).IsFromAnotherRoom = false;
                        }
                    }
                }
            }

            // The copy takes a free physical address from its own room instead of keeping the
            // original's.
            newDevice.PhysAddr = newDevice.Room.GetFreePhysAddress;

            // The copied device and the saved sort state go on for action handling, and that
            // method's result is returned.
            return UpdateActionsAssignments(newDevice, Original, assignment, actsort);
        }
        catch (Exception e) {
            throw BLogicException.Translate("C8D517AC-3F72-46C3-909B-3B34D414EA17", e);
        }
    }

    /// <summary>
    /// Deletes a device with its dependants. A repeater marks every other device in the domain as
    /// not programmed and is removed from the repeater list; a coupler is removed from the coupler
    /// list. Associations are then deleted, and actions left unused have their type reset. The
    /// persistence entry is removed last.
    /// </summary>
    void IDevices.Delete([In] IDevice device) {
        try {
            ((Device)device).IsDirty = false;

            // Flag tests on the product type. A product carrying both REP and CPL runs both
            // branches.
            if ((device.Product.Type & ProductType.REP) != 0) {
                foreach (IDevice dev in device.Room.Domain.Devices) {
                    if (dev.ItemID != device.ItemID) {
                        // IsDirty is cleared before each Update, so no image is regenerated for
                        // these devices.
                        dev.ApplicationProgrammed = false;
                        ((Device)dev).IsDirty = false;
                        dev.Room.Devices.Update(dev);
                    }
                }

                if (device.Room.Domain.IsRepeaterPresent) {
                    ((RepeatersList)device.Room.Domain.Repeaters).Delete(device);
                }
            }

            if ((device.Product.Type & ProductType.CPL) != 0) {
                if (device.Room.Domain.IsCouplerPresent) {
                    ((CouplersList)device.Room.Domain.Couplers).Delete(device);
                }
            }

            IAssociation oldassoc;
            IAction act;
            foreach (IChannel cha in device.Channels) {
                foreach (ICommunicationObject communicationObject in cha.Application.CommunicationObjects) {
                    // Walks backwards so deleting at i - 1 leaves unvisited indices unchanged.
                    for (int i = communicationObject.Associations.Count; i > 0; i--) {
                        oldassoc = communicationObject.Associations.Item(i - 1);
                        // The action is read before the association is deleted, because it cannot
                        // be reached from that association afterwards.
                        act = oldassoc.Action;
                        communicationObject.Associations.Delete(oldassoc);
                        // IsInUse is checked after the delete, so the removed association no
                        // longer counts.
                        if (!act.IsInUse) {
                            ((Action)act).PersAction.ObjectType = 0;
                            ((Persistence.Action)((Action)act).PersAction).SetTypeFromUI = false;
                        }
                    }
                }
            }

            PersDevices.Delete(((Device)device).PersDevice);
        }
        catch (Exception ex) {
            throw BLogicException.Translate("48257A27-2AAC-48BB-B4F9-CEBB57E6F63C", ex);
        }
    }

    /// <summary>
    /// Saves the device, then regenerates its image only if it is dirty. Callers that clear IsDirty
    /// first, such as Move and Delete, skip the image.
    /// </summary>
    void IDevices.Update([In] IDevice device) {
        try {
            PersDevices.Update(((Device)device).PersDevice);
            if (((Device)device).IsDirty) {
                ((Device)device).CreateImage();
                ((Device)device).IsDirty = false;
            }
        }
        catch (Exception e) {
            throw BLogicException.Translate("2F3D49FC-D80D-4892-9149-FBD25A9722C4", e);
        }
    }

    /// <summary>
    /// Like Update, but IsDirty ends false even when no image was made.
    /// </summary>
    void IDevices.UpdateAll([In] IDevice device) {
        try {
            PersDevices.UpdateAll(((Device)device).PersDevice);
            if (((Device)device).IsDirty) {
                ((Device)device).CreateImage();
            }

            ((Device)device).IsDirty = false;

        }
        catch (Exception e) {
            throw BLogicException.Translate("3E1157D6-0955-476c-B2ED-4A8C2B5FD82A", e);
        }
    }

    /// <summary>
    /// Saves by position in persistence only, with no image handling.
    /// </summary>
    void IDevices.UpdateAll([In] int index) {
        try {
            PersDevices.UpdateAll(index);
        }
        catch (Exception e) {
            throw BLogicException.Translate("F254406F-8AC2-42d7-B803-232D0244E7B4", e);
        }
    }

    #endregion

    #endregion
}
