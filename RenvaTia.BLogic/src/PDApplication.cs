/*
 * Adapts a persistence-layer application record to IPDApplication by forwarding each interface
 * read to the wrapped record, and ToString shows that record's name.
 */
using System;
using System.Runtime.InteropServices;
using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
    /// <summary>
    /// PDApplication
    /// </summary>
    [Serializable, ClassInterface(ClassInterfaceType.None)]
    public class PDApplication : IPDApplication
    {
        private RenvaTia.Persistence.Application application = null;

        /// <summary>
        /// Only this assembly can create the wrapper, and it starts with no record. Application
        /// must be assigned before any interface member or ItemID is read, because each getter
        /// dereferences it.
        /// </summary>
        internal PDApplication()
        {
        }

        /// <summary>
        /// Application
        /// </summary>
        public RenvaTia.Persistence.Application Application
        {
            get { return application; }
            set { application = value; }
        }

        /// <summary>
        /// ToString
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Name is implemented explicitly, so it is reached through a cast to the interface
            // rather than as a class member.
            return ((IPDApplication)this).Name;
        }
        /// <summary>
        /// Name
        /// </summary>
        string IPDApplication.Name
        {
            get { return this.Application.Name; }
        }

        /// <summary>
        /// Typ
        /// </summary>
        AppType IPDApplication.Type
        {
            get { return this.Application.Type; }
        }

        /// <summary>
        /// Reference
        /// </summary>
        uint IPDApplication.Reference
        {
            get { return this.Application.Reference; }
        }

        /// <summary>
        /// Status
        /// </summary>
        Status IPDApplication.Status
        {
            get { return this.Application.Status; }
        }

        /// <summary>
        /// ItemID
        /// </summary>
        public Guid ItemID
        {
            // ItemID is read through a cast to Persistence.Element, so the wrapped record must be
            // an Element or the cast throws InvalidCastException.
            get { return ((RenvaTia.Persistence.Element)this.Application).ItemID; }
        }



    }
}
