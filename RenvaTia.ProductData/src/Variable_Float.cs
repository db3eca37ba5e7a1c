/*
 * Base for float variables bounded by Max and Min; Initialize takes the maximum first and does not
 * check that Min is at most Max.
 */
using System;

namespace RenvaTia.ProductData
{
	/// <summary>
	/// Summary description for Variable_Float.
	/// </summary>
	[Serializable]
	public abstract class Variable_Float : Variable
	{
		protected Variable_Float()
		{
		}
	
		protected void Initialize(float Maximum, float Minimum, Guid guid)
		{
			Max = Maximum;
			Min = Minimum;
			ItemID = guid;
		}

		private float max;
		public float Max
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

		private float min;
		public float Min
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
