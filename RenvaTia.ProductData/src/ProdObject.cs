/*
 * Holds the data shared by a product's communication objects: identity, placement in memory,
 * visibility, communication flags, display order and object type. Derived classes fill it through
 * the protected Initialize and InitializeRCPFlags, and can change the type later with
 * SetObjectType. Size is never stored; it is derived on each read from Type through the static
 * GetPDSize table, so changing the type also changes the reported size.
 */
using System;
using RenvaTia.PDBEnums;

namespace RenvaTia.ProductData
{
	/// <summary>
	/// Summary description for Object.
	/// </summary>
	[Serializable]
	public abstract class ProdObject : Element
	{
		/// <summary>
		/// Leaves the flags at their field defaults until a derived class calls Initialize or
		/// InitializeRCPFlags.
		/// </summary>
		protected ProdObject()
		{
		}
	
		/// <summary>
		/// Parameter names as the product database passes them by name: MemoryLocation is the
		/// attribute.
		/// </summary>
		protected void Initialize(string Name, Int32 position, Int32 ramptr, ObjectMemoryLocation MemoryLocation, bool visible, bool isSend, bool isReceive, bool isSingleGroup, Int32 displayOrder, ObjectType type, Guid guid)
		{
			this.Name = Name;
			Position = position;
			Ramptr = ramptr;
			Attrib = MemoryLocation;
			// Visible, IsSend and IsReceive have no public setters, so these lines are the only
			// way to change them from their defaults.
			SetVisible(visible);
			this.isSend = isSend;
			this.isReceive = isReceive;
			DisplayOrder = displayOrder;
			IsSingleGroup = isSingleGroup;
			this.objectType = type;
			ItemID = guid;
		}

		protected void InitializeRCPFlags(bool setCommunicate, bool setRead, bool setWrite, bool setTransmit)
		{
			// Arguments map by position: setWrite is read back as Receive and setTransmit as
			// StateRequest, so callers must keep this order.
			this.communication = setCommunicate;
			this.read = setRead;
			this.receive = setWrite;
			this.stateRequest = setTransmit;
		}

		private ObjectType objectType;
		/// <summary>
		/// Virtual, so an override also changes what Size reports, because Size reads this property
		/// rather than the field.
		/// </summary>
		public virtual ObjectType Type
		{
			get
			{
				return objectType;
			}
		}

		/// <summary>
		/// Returns the value it stores, so a caller can assign and use the type in one expression.
		/// </summary>
		protected ObjectType SetObjectType(ObjectType objectType)
		{
			this.objectType = objectType;
			return objectType;
		}

		/// <summary>
		/// Maps an object type to its size code; several types share a code, and an unlisted type
		/// throws.
		/// </summary>
		public static ObjectSize GetPDSize(ObjectType type)
		{
			// Example: EIS5_value_temp and NoSymbol_2Octets both give UINT16; NoSymbol gives
			// NOSIZE rather than throwing.
			switch (type)
			{
				case ObjectType.EIS6_scaling_lux: 
				case ObjectType.EIS6_scaling_val: 
				case ObjectType.EIS6_scaling_wet: 
				case ObjectType.EIS6_scaling_wdr: 
				case ObjectType.EIS6_scaling_kelvin: 
				case ObjectType.NoSymbol_1Octet: 
					return ObjectSize.UINT8;

				case ObjectType.EIS5_value_temp:
				case ObjectType.EIS5_value_temd:
				case ObjectType.EIS5_value_temg:
				case ObjectType.EIS5_value_float:
				case ObjectType.EIS5_value_lux:
				case ObjectType.EIS5_value_speed_km:
				case ObjectType.EIS5_value_speed_ms:
				case ObjectType.EIS10_counter_signed:
				case ObjectType.EIS10_counter_unsigned:
				case ObjectType.NoSymbol_2Octets:
					return ObjectSize.UINT16;

				case ObjectType.EIS3_time: 
				case ObjectType.EIS4_date: 
				case ObjectType.NoSymbol_3Octets: 
					return ObjectSize.Byte3;

				case ObjectType.EIS1_switch:
				case ObjectType.EIS7_drive_move:
				case ObjectType.EIS7_drive_step:
					return ObjectSize.UINT1;

				case ObjectType.NoSymbol:
					return ObjectSize.NOSIZE;

				case ObjectType.EIS2_dimming_control:
					return ObjectSize.UINT4;

				case ObjectType.EIS8_priority_control:
					return ObjectSize.UINT2;

				case ObjectType.EIS14_counter_signed: 
				case ObjectType.EIS14_counter_unsigned: 
				case ObjectType.NoSymbol_4Octets: 
				case ObjectType.EIS9_float_value:
					return ObjectSize.Byte4;

                case ObjectType.EIS14:
                case ObjectType.NoSymbol_14Octets:
					return ObjectSize.Byte14;
        
				// Any ObjectType value without a case here makes Size throw for objects of that
				// type.
				default:
					throw new InvalidOperationException("Nicht unterstützter Objekttyp.");
			}
		}

		/// <summary>
		/// Derived on every read from Type, so it throws for any type GetPDSize does not list.
		/// </summary>
		public ObjectSize Size
		{
			get
			{
				return GetPDSize(Type);
			}
		}

		private string name;
		public string Name
		{
			get
			{
				return name;
			}

			set
			{
				name = value;
			}
		}
	
		private int position;
		public int Position
		{
			get
			{
				return position;
			}

			set
			{
				position = value;
			}
		}
	
		private int ramptr;
		public int Ramptr
		{
			get
			{
				return ramptr;
			}

			set
			{
				ramptr = value;
			}
		}

		private ObjectMemoryLocation attrib;
		public ObjectMemoryLocation Attrib
		{
			get
			{
				return attrib;
			}

			set
			{
				attrib = value;
			}
		}

		private bool visible;
		public virtual bool Visible
		{
			get
			{
				return visible;
			}
		}

		/// <summary>
		/// Private, and in this class only Initialize calls it.
		/// </summary>
		private void SetVisible(bool visible)
		{
			this.visible = visible;
		}

		/// <summary>
		/// Send, receive, communication and read default to true, state request to false, unless
		/// Initialize or InitializeRCPFlags sets them.
		/// </summary>
		private bool isSend = true;
		public bool IsSend
		{
			get
			{
				return isSend;
			}
		}
	
		private bool isReceive = true;
		public bool IsReceive
		{
			get
			{
				return isReceive;
			}
		}

		private bool communication = true;
		public bool Communication
		{
			get
			{
				return communication;
			}
		}

		private bool read = true;
		public bool Read
		{
			get
			{
				return read;
			}
		}

		private bool receive = true;
		public bool Receive
		{
			get
			{
				return receive;
			}
		}

		private bool stateRequest = false;
		public bool StateRequest
		{
			get
			{
				return stateRequest;
			}
		}

		/// <summary>
		/// Unlike the send and receive flags, this one also has a public setter, so it can change
		/// after Initialize.
		/// </summary>
		private bool isSingleGroup;
		public bool IsSingleGroup
		{
			get
			{
				return isSingleGroup;
			}

			set
			{
				isSingleGroup = value;
			}
		}

		/// <summary>
		/// Marks an object kept only for older projects.
		/// </summary>
		private bool historic;
		public bool Historic
		{
			get
			{
				return historic;
			}

			set
			{
				historic = value;
			}
		}

		private int displayOrder;
		public int DisplayOrder
		{
			get
			{
				return displayOrder;
			}

			set
			{
				displayOrder = value;
			}
		}

    }
}
