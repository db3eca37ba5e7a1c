/*
 * Holds one stored setting as a type name, a string value and a display order, and each change
 * marks the object dirty. The Type setter replaces the codes "1" to "4" with fixed names, and
 * sorting compares DisplayOrder.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

using RenvaTia.PersistenceDataTypes;


namespace RenvaTia.Persistence
{
	//
	// Setting
	//
	[Serializable]
	[ClassInterface(ClassInterfaceType.None)]
	public class Setting : Data, ISetting, IComparable
	{
		private string  type;		
		private string  settingValue;
		private int     displayOrder;

		protected override string Interface
		{
			get { return "ISetting"; }
		}

		string ISetting.Type
		{
			get {
				return type; 
			}
			set {
				type = value; 
				// Any other value, including null, is kept as given. A setting read with code "2"
				// is therefore found afterwards under its name, not under "2".
				switch (value)
				{
					case "1":
						type = "DBVersionTemplate";
						break;
					case "2":
						type = "DBVersionActual";
						break;
					case "3":
						type = "PPVersionCreated";
						break;
					case "4":
						type = "PPVersionCurrent";
						break;
				}
				SetIsDirty(true);
			}
		}

		string ISetting.Value
		{
			get {
				return settingValue;
			}
			set {
				settingValue = value;
				SetIsDirty(true);
			}
		}

		int IComparable.CompareTo(object o)
		{
			if (! (o is Setting))
				throw new ArgumentException("Objekt 'o' muss vom Typ 'Setting' sein");
			return ((ISetting)this).DisplayOrder - ((ISetting)o).DisplayOrder;
		}

		int ISetting.DisplayOrder
		{
			get {
				return displayOrder;
			}
			set {
				displayOrder = value;
				SetIsDirty(true);
			}
		}
	}
} // RenvaTia.Persistence
