/*
 * Tags a class with a parameter item ID and a conditional flag; ElementName is always "Parameter",
 * whatever the constructor arguments.
 */
using System;

namespace RenvaTia.ProductData
{
	[AttributeUsage(AttributeTargets.Class)]
	public class ParameterAttribute : MainAttribute
	{
		private string itemID;
		private bool conditional = false;

		public ParameterAttribute(string sItemID)
		{
			itemID = sItemID;
		}

		public ParameterAttribute(string sItemID, bool conditional)
		{
			itemID = sItemID;
			this.conditional = conditional;
		}

		/// <summary>
		/// Leaves ItemID null and Conditional false; Conditional can still be changed later through
		/// its setter.
		/// </summary>
		public ParameterAttribute()
		{
		}

		public string ElementName
		{
			get
			{
				return "Parameter";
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
