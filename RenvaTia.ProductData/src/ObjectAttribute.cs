/*
 * Tags a class with a communication-object item ID and a conditional flag; ElementName is always
 * "Object", whatever the constructor arguments.
 */
using System;

namespace RenvaTia.ProductData
{
	[AttributeUsage(AttributeTargets.Class)]
	public class ObjectAttribute : MainAttribute
	{
		private string itemID;
		private bool conditional = false;

		public ObjectAttribute(string sItemID)
		{
			itemID = sItemID;
		}

		public ObjectAttribute(string sItemID, bool conditional)
		{
			itemID = sItemID;
			this.conditional = conditional;
		}

		/// <summary>
		/// Leaves ItemID null and Conditional false; Conditional can still be changed later through
		/// its setter.
		/// </summary>
		public ObjectAttribute()
		{
		}

		public string ElementName
		{
			get
			{
				return "Object";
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
