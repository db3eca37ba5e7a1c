/*
 * Seven parameter variable classes (enumeration, bitmap, signed, float, string, timer, unsigned)
 * expose a persistence variable to the business layer. They are reachable only through their
 * interfaces, as set by ClassInterfaceType.None. Each class holds a single persistence object,
 * assigned through its internal PersVariable property, and every getter reads straight from it, so
 * no class keeps values of its own. Until PersVariable is assigned, every member fails; only
 * Option and ImageList turn that failure into a BLogicException. ItemID is read from the stored
 * object viewed as a persistence Element.
 */
using RenvaTia.PDBEnums;
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace RenvaTia.BLogic
{
    /// <summary>
    /// Aufzählungsvariable eines Parameters.
    /// </summary>
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    public class Variable_Enum : IVariable_Enum, IVariable
    {
        /// <summary>
        /// Backing persistence variable; null until PersVariable is assigned.
        /// </summary>
        private RenvaTia.Persistence.Variable_Enum persVariable;

        internal RenvaTia.Persistence.Variable_Enum PersVariable
        {
            get { return persVariable; }
            set { persVariable = value; }
        }

        /// <summary>
        /// Internal constructor, so instances are created only inside this assembly and then filled
        /// through PersVariable.
        /// </summary>
        internal Variable_Enum()
        {
        }

        IOptionStruct IVariable_Enum.Option
        {
            get
            {
                try
                {
                    // Option comes straight from the persistence variable; any failure, including
                    // an unassigned PersVariable, becomes a BLogicException.
                    return PersVariable.Option;
                }
                catch (Exception ex)
                {
                    throw BLogicException.Translate("13C363AD-6182-4440-B60F-0C7F83C276B5", ex);
                }
            }
        }

        Guid IVariable_Enum.ItemID
        {
            // The persistence variable is viewed as an Element to read its ItemID.
            get { return ((RenvaTia.Persistence.Element)PersVariable).ItemID; }
        }
    }

    /// <summary>
    /// Bildvariable eines Parameters.
    /// </summary>
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    public class Variable_Bitmap : IVariable_Bitmap, IVariable
    {
        private RenvaTia.Persistence.Variable_Bitmap persVariable;

        internal RenvaTia.Persistence.Variable_Bitmap PersVariable
        {
            get { return persVariable; }
            set { persVariable = value; }
        }

        internal Variable_Bitmap()
        {
        }

        /// <summary>
        /// The index mapping is done entirely by the persistence variable; exceptions are not
        /// translated here, so they reach the caller unchanged.
        /// </summary>
        public int GetExternalIndex(int internalIndex)
        {
            return PersVariable.GetExternalIndex(internalIndex);
        }

        /// <summary>
        /// Reverse direction of GetExternalIndex, also handed to the persistence variable
        /// untranslated.
        /// </summary>
        public int GetInternalIndex(int externalIndex)
        {
            return PersVariable.GetInternalIndex(externalIndex);
        }

        /// <summary>
        /// Public rather than an explicit interface member, so it can be called on the class
        /// directly; errors are translated, unlike the two index methods.
        /// </summary>
        public ArrayList ImageList
        {
            get
            {
                try
                {
                    return PersVariable.ImageList;
                }
                catch (Exception ex)
                {
                    throw BLogicException.Translate("44A9A6B8-44B0-4925-81E6-DA27C1EA48FA", ex);
                }
            }
        }

        Guid IVariable_Bitmap.ItemID
        {
            get { return ((RenvaTia.Persistence.Element)PersVariable).ItemID; }
        }
    }

    /// <summary>
    /// Vorzeichenbehaftete Zahlenvariable eines Parameters.
    /// </summary>
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    public class Variable_Signed : IVariable_Signed, IVariable
    {
        private RenvaTia.Persistence.Variable_Signed persVariable = null;

        internal Variable_Signed()
        {
        }

        internal RenvaTia.Persistence.Variable_Signed PersVariable
        {
            get { return persVariable; }
            set { persVariable = value; }
        }

        /// <summary>
        /// Max and Min are read through on each access, so they always reflect the persistence
        /// object currently assigned.
        /// </summary>
        long IVariable_Signed.Max
        {
            get { return PersVariable.Max; }
        }

        long IVariable_Signed.Min
        {
            get { return PersVariable.Min; }
        }

        Guid IVariable_Signed.ItemID
        {
            get { return ((RenvaTia.Persistence.Element)PersVariable).ItemID; }
        }
    }

    /// <summary>
    /// Gleitkommavariable eines Parameters.
    /// </summary>
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    public class Variable_Float : IVariable_Float, IVariable
    {
        private RenvaTia.Persistence.Variable_Float persVariable = null;

        internal Variable_Float()
        {
        }

        internal RenvaTia.Persistence.Variable_Float PersVariable
        {
            get { return persVariable; }
            set { persVariable = value; }
        }

        /// <summary>
        /// Float bounds are read through on each access in the same way as the signed variable's
        /// long bounds.
        /// </summary>
        float IVariable_Float.Max
        {
            get { return PersVariable.Max; }
        }

        float IVariable_Float.Min
        {
            get { return PersVariable.Min; }
        }

        Guid IVariable_Float.ItemID
        {
            get { return ((RenvaTia.Persistence.Element)PersVariable).ItemID; }
        }
    }

    /// <summary>
    /// Textvariable eines Parameters.
    /// </summary>
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    public class Variable_String : IVariable_String, IVariable
    {
        private RenvaTia.Persistence.Variable_String persVariable = null;

        internal Variable_String()
        {
        }

        internal RenvaTia.Persistence.Variable_String PersVariable
        {
            get { return persVariable; }
            set { persVariable = value; }
        }

        /// <summary>
        /// Init and Len are passed through exactly as the persistence variable holds them.
        /// </summary>
        string IVariable_String.Init
        {
            get { return PersVariable.Init; }
        }

        uint IVariable_String.Len
        {
            get { return PersVariable.Len; }
        }

        Guid IVariable_String.ItemID
        {
            get { return ((RenvaTia.Persistence.Element)PersVariable).ItemID; }
        }
    }

    /// <summary>
    /// Zeitvariable eines Parameters.
    /// </summary>
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    public class Variable_Timer : IVariable_Timer, IVariable
    {
        private RenvaTia.Persistence.Variable_Timer persVariable = null;

        internal Variable_Timer()
        {
        }

        internal RenvaTia.Persistence.Variable_Timer PersVariable
        {
            get { return persVariable; }
            set { persVariable = value; }
        }

        /// <summary>
        /// Max and Min are ulong and Step is uint, all read from the persistence variable on each
        /// access.
        /// </summary>
        ulong IVariable_Timer.Max
        {
            get { return PersVariable.Max; }
        }

        ulong IVariable_Timer.Min
        {
            get { return PersVariable.Min; }
        }

        uint IVariable_Timer.Step
        {
            get { return PersVariable.Step; }
        }

        /// <summary>
        /// Format is passed through as stored, without any interpretation in this class.
        /// </summary>
        string IVariable_Timer.Format
        {
            get { return PersVariable.Format; }
        }

        Guid IVariable_Timer.ItemID
        {
            get { return ((RenvaTia.Persistence.Element)PersVariable).ItemID; }
        }
    }

    /// <summary>
    /// Vorzeichenlose Zahlenvariable eines Parameters.
    /// </summary>
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    public class Variable_UnSigned : IVariable_UnSigned, IVariable
    {
        private RenvaTia.Persistence.Variable_UnSigned persVariable = null;

        internal Variable_UnSigned()
        {
        }

        internal RenvaTia.Persistence.Variable_UnSigned PersVariable
        {
            get { return persVariable; }
            set { persVariable = value; }
        }

        /// <summary>
        /// Unsigned bounds are read through on each access, as for the other numeric variables.
        /// </summary>
        ulong IVariable_UnSigned.Max
        {
            get { return PersVariable.Max; }
        }

        ulong IVariable_UnSigned.Min
        {
            get { return PersVariable.Min; }
        }

        Guid IVariable_UnSigned.ItemID
        {
            get { return ((RenvaTia.Persistence.Element)PersVariable).ItemID; }
        }
    }
}
