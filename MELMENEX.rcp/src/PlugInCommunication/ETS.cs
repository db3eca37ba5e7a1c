using System;
using System.Collections;

namespace MELMENEX.rcp.PlugInCommunication.ETS
{
	/// <summary>
	/// Medium of the host project, as the host passes it to SetMediumType.
	/// </summary>
	public enum MediumType
	{
		TP = 0,
		PL110 = 1
	}

	/// <summary>
	/// A main group of the host's group address tree. A guid other than Guid.Empty marks a group
	/// that was inserted in the plug-in and does not exist in the host yet; AddGroups creates it
	/// there and stores the host's id.
	/// </summary>
	public class MainGroup
	{
		public int id;
		public int address;
		public string name;
		public string description;
		public bool passThrough;
		public ArrayList middleGroups;
		public Guid guid = Guid.Empty;
	}

	/// <summary>
	/// A middle group of the host's group address tree, with its sub groups.
	/// </summary>
	public class MiddleGroup
	{
		public int id;
		public int mainGroupId;
		public int address;
		public string name;
		public string description;
		public bool passThrough;
		public ArrayList subGroups;
		public Guid guid = Guid.Empty;
	}

	/// <summary>
	/// A sub group (group address) of the host. The id is a boxed int for the "ETS2V13" host and
	/// a string for the others. address is the sub group's own part of the address, groupAddress the
	/// whole number; objectSize is the type the host sent, -1 while nothing is associated.
	/// </summary>
	public class SubGroup
	{
		public object id;
		public int middleGroupId;
		public int address;
		public string name;
		public string description;
		public short type;
		public bool HasAssociations;
		public bool passThrough;
		public bool central;
		public int groupAddress;
		public short objectSize = -1;
		public bool linkToExternalObject;
		public Guid guid = Guid.Empty;
	}

	/// <summary>
	/// A link of the host between one of the device's communication objects and a sub group.
	/// </summary>
	public class Association
	{
		public object lSubGroupId;
		public int lDeviceCommObjectId;
		public int lSubGroupToObjectId;
		public bool bSend;
		public bool bAcknowledge;
		public short objectSize;
	}

	/// <summary>
	/// A communication object of the device in the host project.
	/// </summary>
	public class DeviceCommObject
	{
		public int lDeviceCommObjectId;
		public string strObjectName;
		public string strCommObjectFunction;
		public string strObjectDescription;
		public bool bVisible;
		public short sObjectPriority;
		public bool bObjectReadEnabled;
		public bool bObjectWriteEnabled;
		public bool bCommunicationEnabled;
		public bool bTransmmisionEnabled;
		public bool bObjectUpdateEnabled;
		public short sObjectType;
		public short sCommObjectNumber;
		public int lObjectDisplayOrder;
		public int lParentParameterValue;
		public short sEibDataTypeCode;
		public short sEibDataSubTypeCode;
		public string strObjectSubgroupText;
		public string strObjectSubgroupText2;
		public short sEibDataId;
		public short sEibDataType;
		public short sEibDataLengthInBit;
		public short sEibDataSubTypeId;
		public bool bAllowedForCommObjects;
	}

	/// <summary>
	/// A parameter of the device in the host project: its name and value (string, double, int or
	/// null).
	/// </summary>
	public class Parameter
	{
		private string name;
		private object value;

		public string Name
		{
			get { return name; }
			set { name = value; }
		}

		public object Value
		{
			get { return this.value; }
			set { this.value = value; }
		}
	}
}
