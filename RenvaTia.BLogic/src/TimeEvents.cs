/*
 * Exposes a controller's persisted time event collection as business-layer ITimeEvent objects.
 * Count, adding, updating, deleting and sorting are passed to the persistence collection. The
 * inherited Collection turns persistence items into TimeEvent wrappers through the PersObjectItem,
 * CreateData and SetParent overrides. Most interface methods rethrow failures as a BLogicException
 * with their own fixed identifier. AddCopyOf adds naming and saving rules on top of the inherited
 * copy.
 */
using RenvaTia.PDBEnums;
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace RenvaTia.BLogic
{
    /// <summary>
    /// Die Liste der Zeitereignisse einer Steuerung.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class TimeEvents : Collection, ITimeEvents, IEnumerable
    {
        public TimeEvents()
        {
        }

        /// <summary>
        /// Typed view of the inherited PersObject; the setter stores the value back as a
        /// persistence Collection.
        /// </summary>
        internal RenvaTia.Persistence.ITimeEvents PersTimeEvents
        {
            get { return (RenvaTia.Persistence.ITimeEvents)PersObject; }
            set { PersObject = (RenvaTia.Persistence.Collection)value; }
        }

        /// <summary>
        /// Hook for the base Collection that fetches the persistence item at the given index.
        /// </summary>
        internal override RenvaTia.Persistence.IData PersObjectItem(int index)
        {
            return PersTimeEvents.Item(index);
        }

        /// <summary>
        /// Factory hook that returns an empty wrapper, with no persistence object or controller
        /// yet.
        /// </summary>
        internal override IData CreateData()
        {
            return new TimeEvent();
        }

        internal override void SetParent(IData data)
        {
            // Gives each wrapped event its controller, which TimeEvent needs to resolve its links.
            // This happens only when Parent is a controller; otherwise the event keeps a null
            // controller, and its Action, Scene, SpecialDayName and Database members fail.
            if (Parent is IController)
            {
                ((TimeEvent)data).SetController((Controller)Parent);
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            // Both enumeration entry points return the inherited Collection enumerator.
            return GetEnumerator();
        }

        IEnumerator ITimeEvents._NewEnum()
        {
            return _NewEnum();
        }

        int ITimeEvents.Count
        {
            // Counted on the persistence collection, not on the wrappers created so far.
            get { return PersTimeEvents.Count; }
        }

        ITimeEvent ITimeEvents.Item([In] int index)
        {
            try
            {
                return (ITimeEvent)Item(index);
            }
            catch (Exception ex)
            {
                throw BLogicException.Translate("5DBE8BC9-5683-4B40-B35C-7F40963E57F3", ex);
            }
        }

        void ITimeEvents.AddNew(out ITimeEvent timeEvent, out int index)
        {
            RenvaTia.Persistence.ITimeEvent persTimeEvent;
            try
            {
                // The persistence collection creates the item and supplies the index; the
                // inherited AddNew then wraps that item as a TimeEvent.
                PersTimeEvents.AddNew(out persTimeEvent, out index);
                timeEvent = (ITimeEvent)AddNew(persTimeEvent);
            }
            catch (Exception ex)
            {
                throw BLogicException.Translate("EE69A3B4-C52C-49AF-859F-7054BD3D7131", ex);
            }
        }

        void ITimeEvents.Update([In] int index)
        {
            try
            {
                PersTimeEvents.Update(index);
            }
            catch (Exception ex)
            {
                throw BLogicException.Translate("56C22A5F-0EC4-4739-80DA-32F0A8039C32", ex);
            }
        }

        void ITimeEvents.Delete([In] int index)
        {
            try
            {
                // Looks up the wrapper first so that deletion takes the same path as
                // Delete(ITimeEvent); an error there is translated once in each method.
                ITimeEvent timeEvent = ((ITimeEvents)this).Item(index);
                ((ITimeEvents)this).Delete(timeEvent);
            }
            catch (Exception ex)
            {
                throw BLogicException.Translate("954679FA-7EBB-409D-804F-2AB395DBD511", ex);
            }
        }

        ITimeEvent ITimeEvents.AddCopyOf(ITimeEvent Original, Options options, AssignmetOption assignment)
        {
            try
            {
                string baseName = "";
                ITimeEvent copy = (ITimeEvent)AddCopyOf((IData)Original, options);
                // Removes the last four characters of the original action's name, e.g. "Desk(12)"
                // becomes "Desk". A null name or one shorter than four characters leaves an empty
                // base, and a null Action on the original throws, which is translated below.
                if (Original.Action.Name != null && Original.Action.Name.Length >= 4)
                {
                    baseName = Original.Action.Name.Substring(0, Original.Action.Name.Length - 4);
                }
                // The original's CopyCount numbers its copies: with CopyCount 3, this copy is
                // named base + "(3)" and the original moves on to 4.
                int copyNumber = ((TimeEvent)Original).CopyCount;
                ((TimeEvent)Original).CopyCount += 1;
                switch (assignment)
                {
                    // Keeps the associations but gives the copy's action the next free group
                    // address.
                    case AssignmetOption.noResetAssignment:
                        copy.Action.Name = baseName + "(" + copyNumber + ")";
                        copy.Action.GroupAddress = copy.Action.GetNextFreeGroupAddress;
                        // A copy flagged PlugIn is renamed in memory only; otherwise the action is
                        // saved in its room first, then the event is saved.
                        if (!((TimeEvent)copy).PlugIn)
                        {
                            copy.Action.Room.Actions.Update(copy.Action);
                            ((ITimeEvents)this).Update(copy);
                        }
                        break;
                    // Same renaming and saving as above, but without a new group address.
                    case AssignmetOption.resetAssignment:
                        copy.Action.Name = baseName + "(" + copyNumber + ")";
                        if (!((TimeEvent)copy).PlugIn)
                        {
                            copy.Action.Room.Actions.Update(copy.Action);
                            ((ITimeEvents)this).Update(copy);
                        }
                        break;
                    case AssignmetOption.resetFunction:
                        // This branch saves the action and drops all of its associations before
                        // the time event is saved.
                        copy.Action.Name = baseName + "(" + copyNumber + ")";
                        if (!((TimeEvent)copy).PlugIn)
                        {
                            copy.Action.Room.Actions.Update(copy.Action);
                            ((Associations)copy.Action.Associations).DropAssociations();
                            ((ITimeEvents)this).Update(copy);
                        }
                        break;
                }
                // For any other option value, the copy is returned as the inherited AddCopyOf
                // produced it.
                return copy;
            }
            catch (Exception ex)
            {
                throw BLogicException.Translate("9247DC61-1B50-4494-A46B-4D5E4275A7ED", ex);
            }
        }

        void ITimeEvents.Delete([In] ITimeEvent timeEvent)
        {
            try
            {
                // The argument must be the concrete TimeEvent class; its PersTimeEvent throws if
                // the event was already deleted.
                PersTimeEvents.Delete(((TimeEvent)timeEvent).PersTimeEvent);
            }
            catch (Exception ex)
            {
                throw BLogicException.Translate("BD32036A-1B7A-4E05-8333-4D721EB4FCEB", ex);
            }
        }

        void ITimeEvents.Update([In] ITimeEvent timeEvent)
        {
            try
            {
                // Same rules as Delete: the concrete TimeEvent class is required, and a deleted
                // event throws.
                PersTimeEvents.Update(((TimeEvent)timeEvent).PersTimeEvent);
            }
            catch (Exception ex)
            {
                throw BLogicException.Translate("1676DD90-E817-4DD6-80FA-B9F346A1F62B", ex);
            }
        }

        void ITimeEvents.SortByDisplayOrder(SortOrder sortOrder)
        {
            // Sorts the persistence collection in place, in the given order.
            try
            {
                ((RenvaTia.Persistence.Collection)PersTimeEvents).Sort(sortOrder);
            }
            catch (Exception ex)
            {
                throw BLogicException.Translate("9C727696-875C-40BD-9DF3-6162D56B0E77", ex);
            }
        }
    }
}
