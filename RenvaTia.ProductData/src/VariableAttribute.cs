/*
 * Tags a class as a variable with an item ID; ElementName is always "Variable", and Conditional is
 * changed only through its setter.
 */
using System;

namespace RenvaTia.ProductData
{
	/// <summary>
	/// Summary description for Variable.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class VariableAttribute : MainAttribute
	{
		private string itemID;
		private bool conditional = false;

		public VariableAttribute(string sItemID)
		{
			itemID = sItemID;
		}

		public VariableAttribute()
		{
		}
	
		public string ElementName
		{
			get
			{
				return "Variable";
			}
		}

		public override string ItemID
		{
			get
			{
				return itemID;
			}
		}

		public override bool Conditional
		{
			get
			{
				return conditional;
			}

			set
			{
				conditional = value;
			}
		}
	}
}
