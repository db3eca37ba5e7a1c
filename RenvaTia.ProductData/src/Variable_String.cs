/*
 * Base for string variables holding an initial text and a length, set together with ItemID by
 * Initialize; Len is not checked against Init.
 */
using System;

namespace RenvaTia.ProductData
{
	/// <summary>
	/// Summary description for Variable_String.
	/// </summary>
	[Serializable]
	public abstract class Variable_String : Variable
	{
		protected Variable_String()
		{
		}
	
		protected void Initialize(string init, uint len, Guid itemID)
		{
			Init = init;
			Len = len;
			ItemID = itemID;
		}

		private string init;
		public string Init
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

		private uint len;
		public uint Len
		{
			get
			{
				return len;
			}

			set
			{
				len = value;
			}
		}
	}
}
