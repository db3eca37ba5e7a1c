/*
 * Exposes a parent's persistence parameter collection as an IParametersList of Parameter wrappers,
 * keeping the persistence collection in the inherited PersObject slot. The overrides give the
 * inherited Collection the raw item for an index, a fresh Parameter to wrap it and a parent link
 * for that wrapper. Count, sorting and updates go straight to the persistence collection.
 * Interface members rethrow failures through BLogicException.Translate, each with its own
 * identifier.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using RenvaTia.BLogic;
using RenvaTia.Persistence;
using System.Collections;

namespace RenvaTia.BLogic
{
    /// <summary>
    /// ParametersList
    /// </summary>
    [Serializable, ClassInterface(ClassInterfaceType.None)]
    public class ParametersList : Collection, IParametersList, IEnumerable
    {

        /// <summary>
        /// Collection gets Reset
        /// </summary>
        public void Reset()
        {
            ((PrjParameters)PersParameters).Reset();
        }

        /// <summary>
        /// ParentOfList
        /// </summary>
        public IData ParentOfList
        {
            // Parent is the wrapper that created the list, such as the owning Parameter in
            // Parameter.Parameters.
            get { return Parent; }
        }

        /// <summary>
        /// PersParameters
        /// </summary>
        internal IPrjParameters PersParameters
        {
            // The setter casts to the concrete PrjParameters, so any other IPrjParameters
            // implementation throws InvalidCastException here. Reset and SortByDisplayOrder need
            // the same concrete type.
            set { PersObject = (PrjParameters)value; }
            get { return (IPrjParameters)PersObject; }
        }

        /// <summary>
        /// PersObjectItem
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        internal override Persistence.IData PersObjectItem(int index)
        {
            return PersParameters.Item(index);
        }

        /// <summary>
        /// CreateData
        /// </summary>
        /// <returns></returns>
        internal override IData CreateData()
        {
            // A new wrapper has neither a persistence object nor a parent link. Both must be
            // supplied before its members are read, since nearly all of them go through
            // PersParameter or the parent chain.
            Parameter parameter = new Parameter();
            return parameter;
        }

        /// <summary>
        /// SetParent
        /// </summary>
        /// <param name="data"></param>
        internal override void SetParent(IData data)
        {
            // The three checks are independent, so a parent implementing several of these
            // interfaces sets each matching link, and the casts require the concrete Device,
            // Channel or Parameter classes. With no match, the child gets no link and cannot
            // resolve its Database, device or channel.
            if (Parent is IDevice)
                ((Parameter)data).SetDevice((Device)Parent);
            if (Parent is IChannel)
                ((Parameter)data).SetChannel((Channel)Parent);
            if (Parent is IParameter)
                ((Parameter)data).SetParameter((Parameter)Parent);
        }


        /// <summary>
        /// IEnumerable.GetEnumerator
        /// </summary>
        /// <returns></returns>

        IEnumerator IEnumerable.GetEnumerator()
        {
            // Both enumerator entry points forward to the inherited enumerators.
            return GetEnumerator();
        }

        /// <summary>
        /// _NewEnum
        /// </summary>
        /// <returns></returns>
        System.Collections.IEnumerator IParametersList._NewEnum()
        {
            return _NewEnum();
        }

        /// <summary>
        /// Count
        /// </summary>
        int IParametersList.Count
        {
            // Counts the persistence collection directly rather than any cached wrappers.
            get { return PersParameters.Count; }
        }

        /// <summary>
        /// Item
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        IParameter IParametersList.Item(
            [In]int index
            )
        {
            try
            {
                return (IParameter)Item(index);
            }
            catch (Exception ex)
            {
                throw BLogicException.Translate("A47738B8-D68C-4161-B202-8324ACB0DEC4", ex);
            }
        }

        /// <summary>
        /// SortByDisplayOrder
        /// </summary>
        /// <param name="sortOrder"></param>
        void IParametersList.SortByDisplayOrder(
            PDBEnums.SortOrder sortOrder
            )
        {
            try
            {
                ((RenvaTia.Persistence.PrjParameters) PersParameters).Sort(sortOrder);
            }
            catch (Exception ex)
            {
                throw BLogicException.Translate("3BC5EE5F-7FB3-4763-A76C-89ADDAFFA52A", ex);
            }
        }

        /// <summary>
        /// Update
        /// </summary>
        /// <param name="index"></param>
        void IParametersList.Update(
            [In] int index
            )
        {
            try
            {
                // The index overloads pass positions straight to the persistence collection, so
                // they follow the order left by the last sort.
                PersParameters.Update(index);
            }
            catch (Exception ex)
            {
                throw BLogicException.Translate("8F5F490E-BCA5-4EC5-ADEA-BFEB8A3A0C64", ex);
            }
        }

        /// <summary>
        /// Update
        /// </summary>
        /// <param name="parameter"></param>
        void IParametersList.Update(
            [In] IParameter parameter
            )
        {
            try
            {
                // The parameter overloads need the concrete Parameter class and read its
                // PersParameter. A deleted parameter therefore fails with its translated
                // ObjectDisposedException before the persistence update runs.
                PersParameters.Update(((Parameter)parameter).PersParameter);
            }
            catch (Exception ex)
            {
                throw BLogicException.Translate("87657913-BFB4-4E34-B3C4-ABC81808406A", ex);
            }
        }

        /// <summary>
        /// UpdateAll
        /// </summary>
        /// <param name="index"></param>
        void IParametersList.UpdateAll(
            [In] int index
            )
        {
            try
            {
                PersParameters.UpdateAll(index);
            }
            catch (Exception ex)
            {
                throw BLogicException.Translate("556479EA-1E2E-4af2-B8A3-70645BB8784F", ex);
            }
        }

        /// <summary>
        /// UpdateAll
        /// </summary>
        /// <param name="parameter"></param>
        void IParametersList.UpdateAll(
            [In] IParameter parameter
            )
        {
            try
            {
                PersParameters.UpdateAll(((Parameter)parameter).PersParameter);
            }
            catch (Exception ex)
            {
                throw BLogicException.Translate("319C9935-A871-444c-84E4-500968F2B1B1", ex);
            }
        }

    }
}
