/*
 * Holds a name, a days string and a display order for one controller, marking itself dirty on
 * every change and sorting by display order. Its database, factory, connection and top object are
 * all reached through that controller.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

using RenvaTia.PersistenceDataTypes;
using RenvaTia.Utilities;
using RenvaTia.ProductData;


namespace RenvaTia.Persistence
{
	//
	// SpecialDayName
	//
	[Serializable]
	[ClassInterface(ClassInterfaceType.None)]
	public class SpecialDayName : Data, ISpecialDayName, IComparable
	{
		/// <summary>
		/// Assigned only through SetController, since the interface exposes Controller without a
		/// setter.
		/// </summary>
		private IController           controller;
		private string      name;
		private string      days;
		private int         displayOrder;

		protected override string Interface
		{
			get { return "ISpecialDayName"; }
		}

		internal void SetController(IController controller)
		{
			this.controller = controller;
		}

		/// <summary>
		/// Orders by DisplayOrder and throws ArgumentException when given any other type.
		/// </summary>
		int IComparable.CompareTo(object o)
		{
			if (! (o is SpecialDayName))
				throw new ArgumentException("Objekt 'o' muss vom Typ 'SpecialDayName' sein");
			// Subtraction can overflow when orders are far apart, such as int.MinValue and 1,
			// which gives the wrong sign.
			return ((ISpecialDayName)this).DisplayOrder - ((ISpecialDayName)o).DisplayOrder;
		}
	
		IController ISpecialDayName.Controller
		{
			get {
				return controller;
			}
		}

		string ISpecialDayName.Name
		{
			get {
				return name;
			}
			set {
				name = value;
				// An assignment marks the object dirty even when the value is unchanged.
				SetIsDirty(true);
			}
		}

		string ISpecialDayName.Days
		{
			get {
				return days;
			}
			set {
				days = value;
				SetIsDirty(true);
			}
		}

		int ISpecialDayName.DisplayOrder
		{
			get {
				return displayOrder;
			}
			set {
				displayOrder = value;
				SetIsDirty(true);
			}
		}

		/// <summary>
		/// The database, the factory and the connection all come from the owning controller. Each
		/// of them throws NullReferenceException until SetController has been called.
		/// </summary>
		public override PrjDatabase TopObject
		{
			get {
				// The cast also requires the assigned controller to be a Controller; any other
				// IController implementation throws InvalidCastException.
				return ((Controller)((ISpecialDayName)this).Controller).TopObject;
			}
			set {
				((Controller)((ISpecialDayName)this).Controller).TopObject = value;
			}
		}

		protected internal override ProductFactory ProductFactory
		{
			get {
				return ((Controller)((ISpecialDayName)this).Controller).ProductFactory;
			}
		}

		protected internal override Connection DBConnection
		{
			get {
				return ((Controller)((ISpecialDayName)this).Controller).DBConnection;
			}
		}
	}
} // RenvaTia.Persistence
