using System;

namespace RenvaTia.ProductData
{
	/// <summary>
	/// Summary description for AppAttribute.
	/// </summary>
	[AttributeUsage(
		AttributeTargets.Class
		)]
	public abstract class MainAttribute : Attribute
	{
		/// <summary>
		/// Gets a value indicating whether the channel has to be displayed conditional.
		/// </summary>
		/// <value></value>
		public abstract bool Conditional
		{
			// Shown as a property for displaying a channel or application conditionally; the
			// derived attribute stores whatever the setter was given.
			get;
			set;
		}

		/// <summary>
		/// Gets a value depending on the ID given in the attribute class.
		/// </summary>
		/// <value></value>
		public abstract string ItemID
		{
			// May be null when the attribute was applied through the constructor without
			// arguments.
			get;
		}
	}


	/// <summary>
	/// Summary description for ApplicationAttribute.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class ApplicationAttribute : MainAttribute
	{
		/// <summary>
		/// Stays null when the parameterless constructor is used.
		/// </summary>
		private string itemID;
		private bool conditional;

		/// <summary>
		/// Initializes a new instance of the <see cref="ApplicationAttribute"/> class.
		/// </summary>
		/// <param name="sItemID">The text with which the application is identified.</param>
		public ApplicationAttribute(string sItemID)
		{
			itemID = sItemID;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ApplicationAttribute"/> class.
		/// </summary>
		/// <param name="sItemID">The text with which the application is identified.</param>
		/// <param name="conditional">Whether the application is displayed conditional.</param>
		public ApplicationAttribute(string sItemID, bool conditional)
		{
			itemID = sItemID;
			this.conditional = conditional;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ApplicationAttribute"/> class.
		/// </summary>
		public ApplicationAttribute()
		{
		}

		/// <summary>
		/// Gets the string which represents the name of the <see cref="Application"/> element.
		/// </summary>
		/// <value></value>
		public string ElementName
		{
			// Fixed name; it does not depend on the attribute arguments.
			get { return "Application"; }
		}

		/// <summary>
		/// Gets the text with which the application is identified.
		/// </summary>
		/// <value></value>
		public override string ItemID
		{
			get { return itemID; }
		}

		/// <summary>
		/// Gets a value indicating whether the channel has to be displayed conditional.
		/// </summary>
		/// <value></value>
		public override bool Conditional
		{
			get { return conditional; }
			set { conditional = value; }
		}
	}
}
