using System;

namespace MELMENEX.rcp.Controls
{
	/// <summary>
	/// A group address built from its parts. With 2 levels the number is main group (5 bits) and sub
	/// group (11 bits); with 3 levels main group (5 bits), middle group (3 bits) and sub group
	/// (8 bits).
	/// </summary>
	public class GroupAddress
	{
		private int level;
		private int mainGroup;
		private int middleGroup;
		private int subGroup;

		public GroupAddress(int level)
		{
			this.level = level;
		}

		public int MainGroup
		{
			get { return mainGroup; }
			set { mainGroup = value; }
		}

		/// <summary>
		/// Not part of the number with 2 levels, where the sub group holds all 11 bits.
		/// </summary>
		public int MiddleGroup
		{
			get { return middleGroup; }
			set { middleGroup = value; }
		}

		public int SubGroup
		{
			get { return subGroup; }
			set { subGroup = value; }
		}

		/// <summary>
		/// 3 levels: 1/2/3 gives 0x0A03; 2 levels: 1/515 gives 0x0A03.
		/// </summary>
		public int Number
		{
			get
			{
				if (level == 2)
				{
					return ((mainGroup & 0x1F) << 11) | (subGroup & 0x7FF);
				}
				return ((mainGroup & 0x1F) << 11) | ((middleGroup & 0x07) << 8) | (subGroup & 0xFF);
			}
		}

		/// <summary>
		/// Text of a group address number, "1/2/3" with 3 levels and "1/515" with 2 levels.
		/// </summary>
		internal static string Format(int number, int level)
		{
			if (level == 2)
			{
				return string.Format("{0}/{1}", (number >> 11) & 0x1F, number & 0x7FF);
			}
			return string.Format("{0}/{1}/{2}", (number >> 11) & 0x1F, (number >> 8) & 0x07, number & 0xFF);
		}
	}
}
