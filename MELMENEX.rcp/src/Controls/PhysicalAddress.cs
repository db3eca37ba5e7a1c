using System;
using System.Globalization;

namespace MELMENEX.rcp.Controls
{
	/// <summary>
	/// Physical address of a device as text "area.line.device" and as number: area in bits 12..15,
	/// line in bits 8..11, device in bits 0..7.
	/// </summary>
	public class PhysicalAddress
	{
		private PhysicalAddress()
		{
		}

		/// <summary>
		/// 0x1203 gives "1.2.3".
		/// </summary>
		public static string ConvertToString(int address)
		{
			return string.Format("{0}.{1}.{2}", (address >> 12) & 0x0F, (address >> 8) & 0x0F, address & 0xFF);
		}

		/// <summary>
		/// True for three dot-separated decimal numbers: area and line 0..15, device 0..255.
		/// </summary>
		public static bool IsValid(string address)
		{
			int[] parts = Split(address);
			if (parts == null)
			{
				return false;
			}
			return parts[0] <= 0x0F && parts[1] <= 0x0F && parts[2] <= 0xFF;
		}

		/// <summary>
		/// "1.2.3" gives 0x1203. Text that IsValid refuses throws a FormatException.
		/// </summary>
		public static int ConvertToInt32(string address)
		{
			if (!IsValid(address))
			{
				throw new FormatException(address);
			}
			int[] parts = Split(address);
			return (parts[0] << 12) | (parts[1] << 8) | parts[2];
		}

		private static int[] Split(string address)
		{
			if (address == null)
			{
				return null;
			}
			string[] texts = address.Trim().Split('.');
			if (texts.Length != 3)
			{
				return null;
			}
			int[] parts = new int[3];
			for (int i = 0; i < 3; i++)
			{
				if (!int.TryParse(texts[i], NumberStyles.None, CultureInfo.InvariantCulture, out parts[i]))
				{
					return null;
				}
			}
			return parts;
		}
	}
}
