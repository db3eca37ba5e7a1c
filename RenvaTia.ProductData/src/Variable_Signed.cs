/*
 * Base for signed variables bounded by Max and Min; Initialize takes the maximum first and does
 * not check that Min is at most Max.
 */
using System;

namespace RenvaTia.ProductData
{
	/// <summary>
	/// Summary description for Variable_Signed.
	/// </summary>
	[Serializable]
	public abstract class Variable_Signed : Variable
	{
		protected Variable_Signed()
		{
		}
	
		protected void Initialize(Int64 max, Int64 min, Guid itemID)
		{
			Max = max;
			Min = min;
			ItemID = itemID;
		}

		private Int64 max;
		public Int64 Max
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

		private Int64 min;
		public Int64 Min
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
