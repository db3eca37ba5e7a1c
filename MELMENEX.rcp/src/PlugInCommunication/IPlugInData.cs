namespace MELMENEX.rcp.PlugInCommunication
{
	using System;
	using System.Runtime.InteropServices;

	#region IPlugInData

	/// <summary>
	/// the interface for the plugin
	/// </summary>
	[Guid("6CCE401C-41E4-4ed2-AA2F-983AC584EE40")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IPlugInData
	{
		/// <summary>
		/// not used in current version
		/// </summary>
		/// <param name="version">version number</param>
		[DispId(1)]
		void SetPlugInVersion([MarshalAs(UnmanagedType.BStr)]string version);

		/// <summary>
		/// the rcp instance
		/// </summary>
		/// <param name="host">object reference to the rcp instance</param>
		[DispId(2)]
		void SetHost([MarshalAs(UnmanagedType.IUnknown)]object host);

		/// <summary>
		/// not used in current version
		/// </summary>
		/// <param name="number">article number</param>
		[DispId(3)]
		void SetArtNumber([MarshalAs(UnmanagedType.BStr)]string number);

		/// <summary>
		/// the room name
		/// </summary>
		/// <param name="name">room name</param>
		[DispId(4)]
		void SetRoomName([MarshalAs(UnmanagedType.BStr)]string name);

		/// <summary>
		/// the device adress (full adress like 2.1.40)
		/// </summary>
		/// <param name="physicalddress">the device adress</param>
		[DispId(5)]
		void SetDeviceAddress([MarshalAs(UnmanagedType.BStr)]string physicalddress);

		/// <summary>
		/// shows the plugin
		/// </summary>
		[DispId(6)]
		void Show();

		/// <summary>
		/// the application Handle
		/// </summary>
		/// <returns>application handle</returns>
		[DispId(7)]
		int ApplicationHandle { get;}

		/// <summary>
		/// the project name
		/// not used in current version
		/// </summary>
		/// <param name="name">project name</param>
		[DispId(8)]
		void SetProjectName([MarshalAs(UnmanagedType.BStr)]string name);

		/// <summary>
		/// the address level
		/// not used in current version
		/// </summary>
		/// <param name="addressLevel">address level</param>
		[DispId(9)]
		void SetGroupAddressLevel(int addressLevel);

		/// <summary>
		/// path to the database containing communication objects and parameters (rcp.mdb)
		/// used for internal resource access
		/// </summary>
		/// <param name="database">path to the database</param>
		[DispId(10)]
		void SetDatabasePath([MarshalAs(UnmanagedType.BStr)]string database);

		/// <summary>
		/// the current language (for internal resource strings)
		/// </summary>
		/// <param name="languageId">language id</param>
		[DispId(11)]
		void SetLanguageId(int languageId);

		/// <summary>
		/// not used in current version
		/// </summary>
		/// <param name="domainAddress">the domain address</param>
		[DispId(12)]
		void SetDomainAddress(int domainAddress);

		/// <summary>
		/// the main group
		/// </summary>
		/// <param name="mainGroupId">main group id</param>
		/// <param name="groupAddress">the main group address (1, 2, 3, etc...)</param>
		/// <param name="mainGroupName">main group name</param>
		/// <param name="mainGroupDescription">main group description</param>
		/// <param name="passThrough">passThrough function used in the group</param>
		[DispId(29)]
		void SetMainGroup(int mainGroupId, short groupAddress, [MarshalAs(UnmanagedType.BStr)]string mainGroupName, [MarshalAs(UnmanagedType.BStr)]string mainGroupDescription, bool passThrough);

		/// <summary>
		/// the middle group
		/// </summary>
		/// <param name="mainGroupId">main group id</param>
		/// <param name="middleGroupId">middle group id</param>
		/// <param name="groupAddress">the middle group address (1, 2, 3, etc...)</param>
		/// <param name="middleGroupName">middle group name</param>
		/// <param name="middleGroupDescription">middle group description</param>
		/// <param name="passThrough">passThrough function used in the group</param>
		[DispId(30)]
		void SetMiddleGroup(int mainGroupId, int middleGroupId, short groupAddress, [MarshalAs(UnmanagedType.BStr)]string middleGroupName, [MarshalAs(UnmanagedType.BStr)]string middleGroupDescription, bool passThrough);

		/// <summary>
		/// the complete middle group list
		/// </summary>
		/// <param name="mainGroupId">main group id</param>
		/// <param name="id">id's of the middle groups</param>
		/// <param name="address">the middle group addresses (1, 2, 3, etc...)</param>
		/// <param name="name">middle group names</param>
		/// <param name="description">middle group descriptions</param>
		/// <param name="passThrough">passThroughs function used in the group</param>
		[DispId(33)]
		void SetMiddleGroups([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] mainGroupId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] id, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] address, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] name, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] description, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] bool[] passThrough);

		/// <summary>
		/// the complete sub group list
		/// </summary>
		/// <param name="middleGroupId">id's of the middle groups</param>
		/// <param name="id">id's of the sub groups</param>
		/// <param name="address">the sub group addresses (1, 2, 3, etc...)</param>
		/// <param name="name">sub group names</param>
		/// <param name="description">sub group descriptions</param>
		/// <param name="type">sub group types</param>
		/// <param name="passThrough">passThroughs function used in the group</param>
		/// <param name="central">central information</param>
		/// <param name="groupaddress">group addresses</param>
		/// <param name="linkToExternal">link to external groups</param>
		[DispId(34)]
		void SetSubGroups
			(
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] middleGroupId,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] id,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] address,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] name,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] description,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] short[] type,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] bool[] passThrough,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] bool[] central,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] groupaddress,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] bool[] linkToExternal			
			);

		/// <summary>
		/// the complete association list
		/// associations between groups and communication objects
		/// </summary>
		/// <param name="subGroupId">id's of the sub groups</param>
		/// <param name="deviceCommObjectId">id's of the device communication objects</param>
		/// <param name="send">can send order to external communication object</param>
		/// <param name="acknowledge">acknowledge information</param>
		[DispId(35)]
		void SetAssociations
			(
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] subGroupId,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] deviceCommObjectId,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] bool[] send,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] bool[] acknowledge
			);

		/// <summary>
		/// extra association list 2
		///e.g. descriptions
		/// </summary>
		/// <param name="associationId">the association ids</param>
		[DispId(36)]
		void SetExtraAssociations2([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] associationId);

		/// <summary>
		/// list of device communication objects
		/// </summary>
		/// <param name="deviceCommObjectId">device communication objects id's</param>
		/// <param name="objectName">object names</param>
		/// <param name="commObjectFunction">object functions</param>
		/// <param name="objectDescription">object descriptions</param>
		/// <param name="visible">visibility information</param>
		/// <param name="objectPriority">object priority</param>
		/// <param name="objectReadEnabled">read enabled</param>
		/// <param name="objectWriteEnabled">write enabled</param>
		/// <param name="communicationEnabled">communication enabled</param>
		/// <param name="transmmisionEnabled">transmission enabled</param>
		/// <param name="objectUpdateEnabled">update enabled</param>
		/// <param name="objectType">object type</param>
		/// <param name="commObjectNumber">object number</param>
		[DispId(38)]
		void SetDeviceCommObjects
			(
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] deviceCommObjectId, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] objectName, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] commObjectFunction, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] objectDescription, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] bool[] visible, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] short[] objectPriority, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] bool[] objectReadEnabled, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] bool[] objectWriteEnabled, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] bool[] communicationEnabled, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] bool[] transmmisionEnabled, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] bool[] objectUpdateEnabled, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] short[] objectType, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] short[] commObjectNumber
			);
		
		/// <summary>
		/// extra list of device communication objects 2
		/// </summary>
		/// <param name="objectDisplayOrder">display order</param>
		/// <param name="parentParameterValue">parent parameter value</param>
		/// <param name="eibDataTypeCode">data type code</param>
		/// <param name="eibDataSubTypeCode">data subtype code</param>
		/// <param name="objectSubgroupText">object subgroup text</param>
		/// <param name="objectSubgroupText2">object subgroup text 2</param>
		[DispId(39)]
		void SetExtraDeviceCommObjects2
			(
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] objectDisplayOrder, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] parentParameterValue,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] short[] eibDataTypeCode, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] short[] eibDataSubTypeCode, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] objectSubgroupText, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] objectSubgroupText2
			);

		/// <summary>
		/// more data about device communications objects. describe data types
		/// </summary>
		/// <param name="eibDataId">data id</param>
		/// <param name="eibDataType">data type</param>
		/// <param name="eibDataLengthInBit">data length in bit</param>
		/// <param name="eibDataSubTypeId">data sub type id</param>
		/// <param name="allowedForCommObjects">allowed for communication objects</param>
		[DispId(40)]
		void SetExtraDeviceCommObjects3([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] short[] eibDataId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] short[] eibDataType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] short[] eibDataLengthInBit, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] short[] eibDataSubTypeId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] bool[] allowedForCommObjects);
		
		/// <summary>
		/// only used for parameter offsets
		/// </summary>
		/// <param name="deviceParameterId">ids of the device parameter</param>
		/// <param name="parameterVisible">visibility of the parameter</param>
		[DispId(41)]
		void SetDeviceParameters([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] deviceParameterId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] bool[] parameterVisible);

		/// <summary>
		/// extra device parameter data 2
		/// this is for datatypes
		/// </summary>
		/// <param name="parameterValueLong">long parameters</param>
		/// <param name="parameterValueDouble">double parameters</param>
		/// <param name="parameterValueString">string parameters</param>
		/// <param name="parameterId">id of parameters</param>
		/// <param name="deviceParameterNumber">parameter number</param>
		/// <param name="programType">program type</param>
		[DispId(42)]
		void SetExtraDeviceParameters2([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] parameterValueLong, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] double[] parameterValueDouble, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] parameterValueString, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] parameterId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] short[] deviceParameterNumber, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] short[] programType);
		
		/// <summary>
		/// extra device parameter data 3
		/// this is for datatypes
		/// </summary>
		/// <param name="oValue">value</param>
		/// <param name="valueIsValid">whether the value is valid</param>
		[DispId(43)]
		void SetExtraDeviceParameters3([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] object[] oValue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)]bool[] valueIsValid);

		/// <summary>
		/// parameter data presented in "common parameter" dialog
		/// </summary>
		/// <param name="displayOrder">display order</param>
		/// <param name="accessRightsHigh">access rights</param>
		/// <param name="name">parameter name</param>
		/// <param name="description">parameter description</param>
		[DispId(44)]
		void SetParameterInfos
			(
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] displayOrder, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] short[] accessRightsHigh, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] name,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] description
			);

		/// <summary>
		/// additional parameter data
		/// to device parameters
		/// used for parameter adresses
		/// </summary>
		/// <param name="parameterDefaultLong">long value of parameter</param>
		/// <param name="parameterDefaultDouble">double value of parameter</param>
		/// <param name="parameterDefaultString">string value of parameter</param>
		/// <param name="parentParmValue">parent parameter value</param>
		/// <param name="parameterSize">parameter size</param>
		/// <param name="parameterFunction">parameter function</param>
		/// <param name="parameterAddress">parameter address</param>
		/// <param name="parameterBitOffset">bit offset</param>
		/// <param name="parameterLabel">parameter label</param>
		/// <param name="contextId">context id</param>
		/// <param name="patchAlways">patch always</param>
		/// <param name="addressSpace">address space</param>
		/// <param name="eibObjectRef">eib object reference</param>
		/// <param name="eibPropertyId">eib property id</param>
		[DispId(45)]
		void SetExtraParameterInfos2
			(
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] parameterDefaultLong, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] double[] parameterDefaultDouble, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] parameterDefaultString, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] parentParmValue,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] short[] parameterSize, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] parameterFunction, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] parameterAddress, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] short[] parameterBitOffset, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] parameterLabel, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] contextId, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] short[] patchAlways,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] short[] addressSpace, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] short[] eibObjectRef, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] eibPropertyId
			);

		/// <summary>
		/// more data about parameters.
		/// used for datatype references
		/// </summary>
		/// <param name="oDefaultValue">default value</param>
		/// <param name="baseType">base type</param>
		/// <param name="isReadOnly">is readonly</param>
		/// <param name="uIHint">ui hint</param>
		/// <param name="sizeInBits">size</param>
		/// <param name="minValue">minimum value</param>
		/// <param name="maxValue">maximum value</param>
		[DispId(46)]
		void SetExtraParameterInfos3
			(
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] object[] oDefaultValue, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] short[] baseType, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] bool[] isReadOnly, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] uIHint, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] short[] sizeInBits, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] minValue,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] maxValue
			);

		/// <summary>
		/// the device blob(s)
		/// </summary>
		/// <param name="oBlobData">blob data</param>
		[DispId(47)]
		void SetDeviceBlobData(object oBlobData);

		/// <summary>
		/// deprecated
		/// </summary>
		/// <param name="tempFile">temporary file name and location</param>
		/// <param name="bytesLength">number of bytes in the device file</param>
		[DispId(48)]
		void SetDeviceBlobBytes(string tempFile, int bytesLength);

		/// <summary>
		/// the rcp host's current directory
		/// </summary>
		/// <param name="currentDirectory">current directory</param>
		[DispId(49)]
		void SetHostDirectory([MarshalAs(UnmanagedType.BStr)]string currentDirectory);

		/// <summary>
		/// the current medium type (tp1, ip, tp0, etc...)
		/// </summary>
		/// <param name="mediumtype">the medium type</param>
		[DispId(50)]
		void SetMediumType(int mediumtype);

		/// <summary>
		/// the complete sub group list
		/// </summary>
		/// <param name="middleGroupId">id's of the middle groups</param>
		/// <param name="id">id's of the sub groups</param>
		/// <param name="address">the sub group addresses (1, 2, 3, etc...)</param>
		/// <param name="name">sub group names</param>
		/// <param name="description">sub group descriptions</param>
		/// <param name="type">sub group types</param>
		/// <param name="passThrough">passThroughs function used in the group</param>
		/// <param name="central">central information</param>
		/// <param name="groupAddress">group addresses</param>
		/// <param name="linkToExternal">link to external groups</param>
		[DispId(51)]
		void SetSubGroups3
			(
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] middleGroupId,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] id,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] address,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] name,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] description,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] short[] type,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] bool[] passThrough,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] bool[] central,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] groupAddress,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] bool[] linkToExternal
			);

		/// <summary>
		/// the complete association list
		/// associations between groups and communication objects
		/// </summary>
		/// <param name="subGroupId">id's of the sub groups</param>
		/// <param name="deviceCommObjectId">id's of the device communication objects</param>
		/// <param name="send">can send order to external communication object</param>
		/// <param name="acknowledge">acknowledge information</param>
		[DispId(52)]
		void SetAssociations3
			(
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] subGroupId,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] deviceCommObjectId,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] bool[] send,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] bool[] acknowledge
			);

		/// <summary>
		/// set the room view
		/// </summary>
		/// <param name="roomView">the room view type</param>
		[DispId(64)]
		void SetRoomView(int roomView);

		/// <summary>
		/// the group guids
		/// </summary>
		/// <param name="guids">group guids</param>
		[DispId(65)]
		void SetGuids
			 ([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] guids
				);

		/// <summary>
		/// a new actions list
		/// </summary>
		/// <param name="id">id's of the action</param>
		/// <param name="roomId">id's of the rooms</param>
		/// <param name="functionId">id's of the functions</param>
		/// <param name="name">names of the actions</param>
		/// <param name="groupAddress">group adresses</param>
		/// <param name="displayOrder">display order</param>
		/// <param name="objectType">object types</param>
		/// <param name="central">central information</param>
		[DispId(66)]
		void SetActions
			(
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] id, 
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] roomId,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] functionId,			
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] name,	
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] groupAddress,	
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] displayOrder,	
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] objectType,	
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] bool[] central	
			);

		/// <summary>
		/// rooms
		/// </summary>
		/// <param name="id">room id</param>
		/// <param name="name">room name</param>
		/// <param name="number">number</param>
		/// <param name="displayOrder">display order</param>
		[DispId(67)]
		void SetRooms([MarshalAs(UnmanagedType.BStr)]string id, [MarshalAs(UnmanagedType.BStr)]string name, int number, int displayOrder);

		/// <summary>
		/// functions
		/// </summary>
		/// <param name="id">function id</param>
		/// <param name="name">function name</param>
		/// <param name="number">function number</param>
		/// <param name="displayOrder">function display order</param>
		/// <param name="central">central information</param>
		[DispId(68)]
		void SetFunctions([MarshalAs(UnmanagedType.BStr)]string id, [MarshalAs(UnmanagedType.BStr)]string name, int number, int displayOrder, bool central);

		/// <summary>
		/// associations between actions and communication objects
		/// </summary>
		/// <param name="actionId">id's of the actions</param>
		/// <param name="communicationObjectId">id's of the communication objects</param>
		/// <param name="groupSpeaker">group speaker information</param>
		/// <param name="send">can send order to external communication object</param>
		/// <param name="displayOrder">display order</param>
		[DispId(69)]
		void SetAssociationsPP
			(
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] actionId,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] communicationObjectId,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] bool[] groupSpeaker,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] bool[] send,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] displayOrder
			);

		/// <summary>
		/// communicationobjects
		/// </summary>
		/// <param name="id">object id</param>
		/// <param name="name">object name</param>
		/// <param name="displayOrder">display order</param>
		/// <param name="channelId">id's of the channel</param>
		/// <param name="singleAssociations">single association information</param>
		/// <param name="canSend">can send information</param>
		/// <param name="canReceive">can receive information</param>
		/// <param name="type">object type</param>
		/// <param name="visible">visibility</param>
		/// <param name="position">window position</param>
		/// <param name="size">window size</param>
		/// <param name="ramptr">ram pointer</param>
		[DispId(70)]
		void SetCommunicationObjectsPP
		(
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] id,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] name,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] displayOrder,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] channelId,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] bool[] singleAssociations,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] bool[] canSend,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] bool[] canReceive,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] type,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] bool[] visible,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] position,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] size,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] ramptr
			);

		/// <summary>
		/// deprecated
		/// this is the access to the database
		/// </summary>
		/// <param name="prjDatabase">database object</param>
		[DispId(71)]
		void SetPrjDatabase([MarshalAs(UnmanagedType.IUnknown)] object prjDatabase);

		/// <summary>
		/// only for 1.0 plugins, since SetDeviceBlobData can/should be used
		/// this is the device object. for accessing device specific information
		/// </summary>
		/// <param name="device">device object</param>
		[DispId(72)]
		void SetDevice([MarshalAs(UnmanagedType.IUnknown)] object device);
		
		/// <summary>
		/// the path to the rcp host's home directory
		/// </summary>
		/// <param name="rcpproductpath">path to home directory</param>
		[DispId(73)]
		void RcpProductPath(out string rcpproductpath);
		
		/// <summary>
		/// the device blobs of objects the device is linked with or calculations are depending on
		/// </summary>
		/// <param name="outerDeviceBlobData">device blobs depending on</param>
		[DispId(74)]
		void SetOuterDeviceBlob(object outerDeviceBlobData);

		/// <summary>
		/// the device's installation place
		/// </summary>
		/// <param name="instPlace">installation place</param>
		[DispId(75)]
		void SetInstallationPlace([MarshalAs(UnmanagedType.BStr)]string instPlace);

		/// <summary>
		/// deprecated
		/// not used
		/// </summary>
		/// <param name="deviceAddress">device address</param>
		[DispId(96)]
		void SetPhysAddress(int deviceAddress);

		/// <summary>
		/// the path to the rcp host where documentations are placed (home directory + /eib/data)
		/// </summary>
		/// <param name="rcppath">path to the specified folder</param>
		[DispId(97)]
		void RcpPath(out string rcppath);

		/// <summary>
		/// terminates the plugin
		/// </summary>
		[DispId(101)]
		void Exit();

		/// <summary>
		/// the plugin is roled out as a mdi child
		/// </summary>
		[DispId(112)]
		void SetNotModal();

		/// <summary>
		/// the window handle of the host
		/// </summary>
		/// <param name="wHwnd">host window handle</param>
		[DispId(113)]
		void SetHostWndHandle(int wHwnd);
	}

	#endregion
}
