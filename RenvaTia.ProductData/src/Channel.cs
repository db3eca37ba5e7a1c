using System;
using System.Runtime.Serialization;

using RenvaTia.PDBEnums;

namespace RenvaTia.ProductData
{
	/// <summary>
	/// The base of all Channel classes.
	/// </summary>
	[Serializable]
	public abstract class Channel : Element, ISerializable
	{
		/// <summary>
		/// Gets an array containing the names of the applications available in this channel.
		/// </summary>
		/// <value>The array of the application names.</value>
		public virtual string[] Applications
		{
			get { return new string[]{}; }
		}

		private string name;
		private uint num;
		private uint dnum;
		private string dname;
		private bool visible;
		private int displayOrder;

		// New in Version >= 1

		private AppType appType = AppType.Custom;
		// End of New in Version >= 1

		#region Serialization
		// Deserializing constructor.
		/// <summary>
		/// Instanciating Constructor for Binary (De)Serialization.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected Channel(SerializationInfo info, StreamingContext context)
		{
			this.name = info.GetString("Channel+name");
			this.num = info.GetUInt32("Channel+num");
			this.dnum = info.GetUInt32("Channel+dnum");
			this.dname = info.GetString("Channel+dname");
			this.visible = info.GetBoolean("Channel+visible");
			this.displayOrder = info.GetInt32("Channel+displayOrder");

			// Element fields are read directly here because ISerializable bypasses the default
			// serialization of the base class; the keys must match GetObjectData.
			this.ItemID = (System.Guid)info.GetValue ("Element+itemID", typeof(System.Guid));
			this.Exists = info.GetBoolean ("Element+exists");
			this.ElementVersion = info.GetUInt32 ("Element+elementVersion");

			// Version >= 1
			if (this.ElementVersion > 0)
			{
				this.appType = (AppType) info.GetValue("Channel+appType", typeof(AppType));
			}
			// End of Version =>1
		}

		/// <summary>
		/// Called when the class is serialized.
		/// </summary>
		/// <param name="info">Here values can be stored.</param>
		/// <param name="context">The context.</param>
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			//ELEMENT_VERSION = 1
			info.AddValue("Channel+name", this.name);
			info.AddValue("Channel+num", this.num);
			info.AddValue("Channel+dnum", this.dnum);
			info.AddValue("Channel+dname", this.dname);
			info.AddValue("Channel+visible", this.visible);
			info.AddValue("Channel+displayOrder", this.displayOrder);
			// appType is always written, so the stream always matches a reader for version 1 or
			// later.
			info.AddValue("Channel+appType", this.appType);

			info.AddValue ("Element+itemID", this.ItemID);
			info.AddValue ("Element+exists", this.Exists);
			// The stored ElementVersion is what the deserializing constructor tests; raising it
			// without writing the matching fields breaks reading.
			info.AddValue ("Element+elementVersion", this.ElementVersion);
		}
		#endregion Serialization

		/// <summary>
		/// Konstruktor für abgeleitete Klassen.
		/// </summary>
		protected Channel()
		{
		}

		/// <summary>
		/// Konstruktor für abgeleitete Klassen; hier wird der eigentliche Konstruktor definiert.
		/// </summary>
		protected void Initialize(
			string name, 
			uint num, 
			string dName, 
			uint dNum, 
			bool visible, 
			int displayOrder,
			Guid itemID
			)
		{
			Name = name;
			Num = num;
			DNum = dNum;
			DName = dName;
			// Visible has no public setter; it can only be set here or through deserialization.
			SetVisible(visible);
			DisplayOrder = displayOrder;
			ItemID = itemID;
		}

		public AppType AppType
		{
			get { return appType; }
			set { appType = value; }
		}

		public virtual	string[] DoubleChannel
		{
			get
			{
				string[] dCh = new string[]{};
				return dCh;
			}
		}

		/// <summary>
		/// Name des dem aktuellen Channel folgenden Channels (sofern es einen gibt)
		/// </summary>
		public virtual string NextChannel
		{
			get
			{
				string name = "";
				return name;
			}
		}
		#region properties
		public string Name
		{
			get { return name; }
			set { name = value; }
		}

		public string DName
		{
			get { return dname; }
			set { dname = value; }
		}

		public uint Num
		{
			get { return num; }
			set { num = value; }
		}

		public uint DNum
		{
			get { return dnum; }
			set { dnum = value; }
		}

		public virtual bool Visible
		{
			get
			{	return visible;	}
		}

		private void SetVisible(bool visible)
		{
			this.visible = visible;
		}

		public int DisplayOrder
		{
			get { return displayOrder; }
			set { displayOrder = value; }
		}
		#endregion properties
	}
}
