/*
 * Base for unsigned variables bounded by Max and Min; Initialize takes the maximum first and does
 * not check that Min is at most Max.
 */
using System;

namespace RenvaTia.ProductData
{
	/// <summary>
	/// Summary description for Variable_UnSigned.
	/// </summary>
	[Serializable]
	public abstract class Variable_UnSigned : Variable
	{
		protected Variable_UnSigned()
		{
		}

		protected void Initialize(UInt64 max, UInt64 min, Guid itemID)
		{
			Max = max;
			Min = min;
			ItemID = itemID;
		}

		private UInt64 max;
		public UInt64 Max
		{
			get
			{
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
				return min;
			}

			set
			{
				min = value;
			}
		}
	}
}
