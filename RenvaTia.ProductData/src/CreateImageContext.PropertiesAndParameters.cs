using System;
using System.Text;
using RenvaTia.PDBEnums;

namespace RenvaTia.ProductData
{
	public partial class CreateImageContext
	{
		/// <summary>
		/// Property ids of interface object values stored with SetPropertyValue.
		/// </summary>
		public enum Properties
		{
			PROP_GROUPTAB_PTR		= 7,	// pointer to the group object table
			PROP_MANUFACT			= 13,	// manufacturer, device type, version
			PROP_INT_COLL			= 0x40,
			PROP_ABS_MASK_VERSION	= 0x41
		}

		/// <summary>
		/// Same as GetTotalParameterSize, with the size handed back in an out parameter.
		/// </summary>
		public static void GetTotalParameterSize(ref CreateImageData.ParameterData[] parameters, out int size)
		{
			size = (int)GetTotalParameterSize(ref parameters);
		}

		/// <summary>
		/// Write one parameter value into seg at offset + Parameter.Addr, Parameter.Size bytes long.
		/// A string is written in StringParameterEncoding (UTF-8 if EncodingUTF8 is set), cut or
		/// padded with zeros to Size; a float as IEEE single; any other value as an integer that
		/// is already shifted into place, merged under Parameter.Mask (a mask of 0 writes all
		/// bits).
		/// </summary>
		public void ApplyParameter(Segment seg, int offset, CreateImageData.ParameterData paramData, bool bBigEndian)
		{
			Parameter param = paramData.Parameter;
			int size = (int)param.Size;
			if (size == 0 || paramData.Value == null)
			{
				return;
			}
			int addr = offset + (int)param.Addr;
			byte[] data = new byte[size];
			byte[] mask = new byte[size];
			if (paramData.Value is string)
			{
				Encoding enc = EncodingUTF8 ? Encoding.UTF8 : StringParameterEncoding;
				byte[] text = enc.GetBytes((string)paramData.Value);
				Buffer.BlockCopy(text, 0, data, 0, Math.Min(text.Length, size));
				ApplyParameter(seg, addr, data);
				return;
			}
			ulong val;
			if (paramData.Value is float)
			{
				val = (uint)BitConverter.ToInt32(BitConverter.GetBytes((float)paramData.Value), 0);
			}
			else
			{
				val = unchecked((ulong)Convert.ToInt64(paramData.Value));
			}
			ulong valMask = param.Mask != 0 ? param.Mask : ulong.MaxValue;
			for (int i = 0; i < size; ++i)
			{
				// byte i counted from the least significant end
				int shift = 8 * i;
				int pos = bBigEndian ? size - 1 - i : i;
				data[pos] = shift < 64 ? (byte)(val >> shift) : (byte)0;
				mask[pos] = shift < 64 ? (byte)(valMask >> shift) : (byte)0;
			}
			ApplyParameter(seg, addr, data, mask, bBigEndian);
		}
	}
}
