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
		protected ProdObject()
		{
		}
	
		protected void Initialize(string name, Int32 position, Int32 ramptr, ObjectMemoryLocation attrib, bool visible, bool isSend, bool isReceive, bool isSingleGroup, Int32 displayOrder, ObjectType objectType, Guid itemID)
		{
			Name = name;
			Position = position;
			Ramptr = ramptr;
			Attrib = attrib;
			SetVisible(visible);
			this.isSend = isSend;
			this.isReceive = isReceive;
			DisplayOrder = displayOrder;
			IsSingleGroup = isSingleGroup;
			this.objectType = objectType;
			ItemID = itemID;
		}

		protected void InitializeRCPFlags(bool communication, bool read, bool receive, bool stateRequest)
		{
			this.communication = communication;
			this.read = read;
			this.receive = receive;
			this.stateRequest = stateRequest;
		}

		private ObjectType objectType;
		public virtual ObjectType Type
		{
			get
			{
				return objectType;
			}
		}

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
			switch (type)
			{
				case ObjectType.bits7: 
					return ObjectSize.Byte7;

				case ObjectType.floating2:
					return ObjectSize.Byte8;

				case ObjectType.floating:
					return ObjectSize.Byte9;

				case ObjectType.floating4:
					return ObjectSize.Byte10;

				case ObjectType.bits1:
				case ObjectType.bits2:
				case ObjectType.bits4:
					return ObjectSize.Bits1;

				case ObjectType.nonInitialized:
					return ObjectSize.Invalid;

				case ObjectType.bits3:
					return ObjectSize.Bits4;

				case ObjectType.bits5:
					return ObjectSize.Bits2;

				case ObjectType.time: 
				case ObjectType.IEEEFloat3do: 
					return ObjectSize.Byte9;

				case ObjectType.bits8: 
				case ObjectType.unsigned82: 
				case ObjectType.unsigned81: 
				case ObjectType.unsigned80: 
				case ObjectType.unsigned8: 
				case ObjectType.signed82: 
				case ObjectType.signed81: 
				case ObjectType.signed8: 
				case ObjectType.signed80: 
					return ObjectSize.Byte8;

				case ObjectType.bits6: 
				case ObjectType.bits9: 
				case ObjectType.bits10: 
				case ObjectType.bits11: 
				case ObjectType.bits12: 
					return ObjectSize.Byte7;

				case ObjectType.unsigned: 
				case ObjectType.signed: 
					return ObjectSize.Byte10;

                case ObjectType.String14:
                case ObjectType.String14Byte:
					return ObjectSize.Byte14;

				case ObjectType.iee754_32:
					return ObjectSize.Byte10;
        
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
