/*
 * Base for timer variables with bounds, a step size and a format string. The bound getters rewrite
 * stored values whose upper 32 bits are all set.
 */
using System;

namespace RenvaTia.ProductData
{
	/// <summary>
	/// Summary description for Variable_Timer.
	/// </summary>
	[Serializable]
	public abstract class Variable_Timer : Variable
	{
		protected Variable_Timer()
		{
		}
	
		protected void Initialize(UInt64 max, UInt64 min, UInt32 step, string format, Guid itemID)
		{
			Max = max;
			Min = min;
			Step = step;
			Format = format;
			ItemID = itemID;
		}

		private UInt64 max;
		public UInt64 Max
		{
			get
			{
				// If the upper 32 bits are all ones, they are cleared and the field itself is
				// overwritten. Example: 0xFFFFFFFF00000010 reads as 0x10, and so does every later
				// read.
				if (max >> 32 == 0xFFFFFFFF)
				{
					max = max & 0x00000000FFFFFFFF;
				}
				return max;
			}

			set
			{
				max = value;
			}
		}

		private UInt64 min;
		public UInt64 Min
		{
			get
			{
				if (min >> 32 == 0xFFFFFFFF)
				{
					min = min & 0x00000000FFFFFFFF;
				}
				return min;
			}

			set
			{
				min = value;
			}
		}

		private UInt32 step;
		public UInt32 Step
		{
			get
			{
				return step;
			}

			set
			{
				step = value;
			}
		}

		private string format;
		public string Format
		{
			get
			{
				return format;
			}

			set
			{
				format = value;
			}
		}
	}
}
