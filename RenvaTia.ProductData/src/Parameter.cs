using System;
using RenvaTia.PDBEnums;

namespace RenvaTia.ProductData
{
	/// <summary>
	/// Summary description for Parameter.
	/// </summary>
	[Serializable]
	public abstract class Parameter : Element
	{
		protected Parameter()
		{
		}

		/// <summary>
		/// Left null or zero until a caller sets it; Initialize does not touch either value.
		/// </summary>
		private string stringValue; // = null
		private float floatValue; // = 0.0
	
		/// <summary>
		/// Sets every descriptive field in one call; Mask and Shift locate the value's bits inside
		/// Size bytes at Addr.
		/// </summary>
		/// <remarks>
		/// Parameter names as the product database passes them by name: bits is the mask,
		/// bitPosition the shift, defaultValue the initial value and varOrder the display order.
		/// </remarks>
		protected void Initialize(UInt32 addr, AddrAttribute AddrAttribute, UInt32 size, UInt64 bits, byte bitPosition, Int64 defaultValue, ParamType paraType, string paraName, string varName, int varOrder, UInt32 applIndex, bool visible, Guid guid)
		{
			Addr = addr;
			this.addressAttribute = AddrAttribute;
			Size = size;
			Mask = bits;
			Shift = bitPosition;
			Init = defaultValue;
			Type = paraType;
			DisplayOrder = varOrder;
			ItemID = guid;
			Text = paraName;
			Variable = varName;
			ApplIndex = applIndex;
			this.visible = visible;
		}

		public string StringValue
		{
			get
			{
				return stringValue;
			}
			set
			{
				stringValue = value;
			}
		}

		public float FloatValue
		{
			get
			{
				return floatValue;
			}
			set
			{
				floatValue = value;
			}
		}
	
		private AddrAttribute addressAttribute;
		public AddrAttribute AddressAttribute
		{
			get
			{
				return addressAttribute;
			}
		}

		private string text;
		public string Text
		{
			get
			{
				return text;
			}

			set
			{
				text = value;
			}
		}

		private uint applIndex;
		public uint ApplIndex
		{
			get
			{
				return applIndex;
			}

			set
			{
				applIndex = value;
			}
		}

		/// <summary>
		/// Visible can only be set through Initialize, and derived classes may override the getter.
		/// </summary>
		bool visible;
		public virtual bool Visible
		{
			get
			{
				return visible;
			}
		}

		private UInt32 addr;
		public UInt32 Addr
		{
			get
			{
				return addr;
			}

			set
			{
				addr = value;
			}
		}

		private UInt32 size;
		public UInt32 Size
		{
			get
			{
				return size;
			}

			set
			{
				size = value;
			}
		}

		private UInt64 mask;
		public UInt64 Mask
		{
			get
			{
				return mask;
			}

			set
			{
				mask = value;
			}
		}

		private byte shift;
		public byte Shift
		{
			get
			{
				return shift;
			}

			set
			{
				shift = value;
			}
		}

		private Int64 init;
		public Int64 Init
		{
			get
			{
				return init;
			}

			set
			{
				init = value;
			}
		}
		
		private ParamType type;
		public ParamType Type
		{
			get
			{
				return type;
			}

			set
			{
				type = value;
			}
		}

		private string var;
		public string Variable
		{
			get
			{
				return var;
			}

			set
			{
				var = value;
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
