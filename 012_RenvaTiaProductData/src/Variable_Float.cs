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
	
		/// <summary>
		/// Stores float limits; max comes before min in the argument list.
		/// </summary>
		protected void Initialize(float max, float min, Guid itemID)
		{
			Max = max;
			Min = min;
			ItemID = itemID;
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
