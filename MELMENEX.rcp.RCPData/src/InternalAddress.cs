/*
 * Holds a numbered internal address with a name, plus the object size and type taken from an
 * action for controller data. An object size of 0xFFFFFFFF is a sentinel meaning no associated
 * object, and HasAssociations tests for it. AddressText takes the address as text and stores only
 * values from 1 to 32767.
 */
using System;
using System.Drawing;
using RenvaTia.Utilities;
using static MELMENEX.rcp.ResourceFactory;

namespace MELMENEX.rcp.RCPData{
	[Serializable]
	public class InternalAddress
	{
		uint address;
		string name;
        uint objectSize = 0xffffffff;							    // Size of the object (this attribute is only applicable for controller data
        int objectType = 0;                                             // Type of the object (this attribute is only applicable for controller data

		#region constructors
		public InternalAddress() {}
		
		public InternalAddress( uint address, string name)
		{
			this.address = address;
			this.name = name;
		}
		#endregion constructors

        public uint ObjectSize
        {
            get { return this.objectSize; }
            set { this.objectSize = value; }
        }

        /// <summary>
        /// Stays false until ObjectSize or SetType replaces the default sentinel.
        /// </summary>
        public bool HasAssociations
        {
            get
            {
                if (objectSize != 0xFFFFFFFF)
                    return true;
                return false;
            }
        }

        /// <summary>
        /// The cast to the concrete RenvaTia.BLogic.Action throws InvalidCastException for any
        /// other IAction implementation.
        /// </summary>
        public void SetType(RenvaTia.BLogic.IAction action)
        {
            this.objectSize = (uint)((RenvaTia.BLogic.Action)action).ObjectSize;
            this.objectType = action.ObjectType;
        }

        public int ObjectType
        {
            get { return this.objectType; }
        }

		public uint Address
		{
			get{ return address; }
			set{ address = value; }
		}

		public string Name
		{
			get{ return name; }
			set{ name = value; }
		}

		public string AddressText
		{
			set{
					// UInt16.Parse throws for non-numeric text or values above 65535, so "70000"
					// fails here, while "40000" parses and is then rejected by the range check
					// below.
					uint raw = System.UInt16.Parse(value);
					if ((raw == 0) || (raw > 32767))
					{
                        RenvaTia.Utilities.Utilities.WriteLine("Error RCPData/InternalAddresses:" + RManager.GetString("internalAddress_#Eine korrekte Nummer muss im Bereich{n}von 1 bis 32767 liegen."));
						throw new Exception(RManager.GetString("internalAddress_#Eine korrekte Nummer muss im Bereich{n}von 1 bis 32767 liegen."));
					}
					else
						Address = raw;
			}
		}
	}
}
