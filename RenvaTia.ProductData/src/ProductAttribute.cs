/*
 * Tags a class as a product with a type string and an item ID; ElementName is always "Product".
 */
using System;

namespace RenvaTia.ProductData
{
	/// <summary>
	/// Summary description for Product.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class ProductAttribute : MainAttribute
	{
		private string itemID;
		private bool conditional = false;
		private string type;

		public ProductAttribute(string type, string sItemID)
		{
			this.type = type;
			itemID = sItemID;
		}

		/// <summary>
		/// Leaves Type and ItemID null; there is no constructor taking the conditional flag, so
		/// only the setter changes it.
		/// </summary>
		public ProductAttribute()
		{
		}

		public string Type
		{
			get
			{
				return type;
			}
		}
	
		public string ElementName
		{
			get
			{
				return "Product";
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
