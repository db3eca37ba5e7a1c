namespace RenvaTia.BusAccess
{
    using System;
    using System.Runtime.InteropServices;


	/// <summary>
	/// Define the state of the connection between BusAccessEngine and
	/// the P*rogram/ Utility.
	/// </summary>
	public enum ConnectionState
	{
		Closed = 0,
		OpenOk = 1,
		OpenBroken = 2,
	}

	public delegate void GroupValueReadDelegate(int GroupAddress);
	/// <summary>
	/// ShortData marks payloads carried inside the APDU rather than as separate data bytes,
	/// matching the send methods below.
	/// </summary>
	public delegate void GroupValueResponseDelegate(int GroupAddress, byte[] Data, bool ShortData);
	public delegate void GroupValueWriteDelegate(int GroupAddress, byte[] Data, bool ShortData);

	/// <summary>
	/// COM event sink for group telegrams. The Guid and IUnknown layout are part of the COM
	/// contract, so member order and signatures must not change.
	/// </summary>
	[Guid("12B1C44D-3F4E-4ab0-B43E-E44880493584"),
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IGroupCommunicationEvents
	{
		void OnGroupValueRead(int GroupAddress);

		void OnGroupValueWrite(int GroupAddress, byte[] Data, bool ShortData);

		void OnGroupValueResponse(int GroupAddress, byte[] Data, bool ShortData);
	}

	/// <summary>
	/// The interface BusAccess->Program & Utility to connect to the EIBC.
	/// The object which implements this interface represents a physical
	/// connection to the EIB/ KNX bus through an EIB connection module.
	/// This object is always returned by COM.
	/// 
	/// </summary>
	[Guid("5b04c887-bb46-3646-adb9-0466d6449496"),
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IBusConnection
	{
		/// <summary>
		/// Connection is a string whose format is defined by the implementation; progress and
		/// prompts go through Callback.
		/// </summary>
		void Open(string Connection, RenvaTia.Utilities.IOperationCallback Callback);
		void Close();

		/// <summary>
		/// Open a ADC device connection directly for the attached bus.
		/// It is not allowed to have several active connections at a time,
		/// for the same bus connection.
		/// 
		/// DeviceConnections are independend of BusConnections and can be used
		/// after closing the BusConnection (they keep it referenced).
		/// </summary>
		/// <returns>The object that represents the desired connection.
		/// Actually, this will be a DeviceConnection object which implements all
		/// IDevConn and IDisposable.
		/// </returns>
		IDeviceConnection OpenLocalDeviceConnection(RenvaTia.Utilities.IOperationCallback Callback);

		/// <summary>
		/// physAddr is the target device's physical address, in the same 16-bit form as the network
		/// management calls.
		/// </summary>
		IDeviceConnection OpenRemoteDeviceConnection(int physAddr, RenvaTia.Utilities.IOperationCallback Callback);

		INetworkManagement NetworkManagement
		{
			get;
		}

		IGroupCommunication GroupCommunication
		{
			get;
		}

		ConnectionState State
		{
			get;
		}

		int BusLoad
		{
			get;
		}

		/// <summary>
		/// Returns address management through the local interface rather than over the network.
		/// </summary>
		INetworkManagement LocalNetworkManagement
		{
			get;
		}
	}


	/// <summary>
	/// All programming commands (IDevConn) are done through an object which
	/// implements this interface. You may hold
	/// multiple connection interfaces, even to a single device.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDeviceConnection
	{
		/// <summary>
		/// Close the device connection.
		/// </summary>
		void Close();

		/// <summary>
		/// Returns true for connections over the local interface, which support only a subset of
		/// the calls.
		/// </summary>
		bool IsLocal
		{
			get;
		}

		/// <summary>
		/// Read the mask version from a device.
		/// If mask version could not be read, errors will be generated and
		///  will be handled by the exception handler.
		/// </summary>
		/// <returns>The mask version</returns>
		int ReadMaskVersion();

		/// <summary>
		/// Read memory data, it depends on the mask version whether user
		/// or system memory conversion must be applied.
		/// System memory access may only be possible if the address is a valid
		/// IO address in the given context. Other system memory access was
		/// never tested.
		/// </summary>
		/// <param name="address">Address, u32/Arm converted or FB9 logical byte address</param>
		/// <param name="length">number of bytes to read</param>
		byte[] ReadMemory(MemoryType mt, int address, int length, RenvaTia.Utilities.IOperationCallback Callback);

		/// <summary>
		/// Write a memory data block.
		/// </summary>
		void WriteMemory(MemoryType mt, int address, byte[] data, WriteOptions Options, RenvaTia.Utilities.IOperationCallback Callback);

		/// <summary>
		/// Same as WriteMemory, but mask selects which bits of data are written.
		/// </summary>
		void WriteMemoryWithMask(MemoryType mt, int address, byte[] data, byte[] mask, WriteOptions Options, RenvaTia.Utilities.IOperationCallback Callback);

		/// <summary>
		/// Read the property information of a given property.
		/// The property must exists at the used device.
		/// This function is used when accessing properties addressed by the well known
		/// property ID instead of an absolute memory address.
		/// </summary>
		/// <param name="objIndex">Interface object index</param>
		/// <param name="propId">Property ID</param>
		/// <returns>Byte array with the data.</returns>
		byte[] ReadProperty(int objIndex, int propId,
			int dataType, int startElement, int numElements, RenvaTia.Utilities.IOperationCallback Callback);

		/// <summary>
		/// Write a property value to the device.
		/// The property must exists.
		/// </summary>
		/// <param name="objIndex">Interface object index</param>
		/// <param name="propId">Property ID</param>
		/// <param name="data">Byte array with the data</param>
		void WriteProperty(int objIndex, int propId,
			int dataType, int startElement, int numElements, byte[] data, WriteOptions Options, RenvaTia.Utilities.IOperationCallback Callback);

		/// <summary>
		/// ExpectedResult is the result value the device should return after the write.
		/// </summary>
		void WriteControlProperty(int objIndex, int propId, byte[] data, int ExpectedResult, WriteOptions Options, RenvaTia.Utilities.IOperationCallback Callback);

		void Restart(RenvaTia.Utilities.IOperationCallback Callback);

		bool ReadPropertyDescription(int objIndex, int propId, out int dataType, out int maxElements, RenvaTia.Utilities.IOperationCallback Callback);
	}

	/// <summary>
	/// The interface that represents a Group Communication Object.
	/// Implemented by BusConnection by COM and through events.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
	Guid("0f5c0adb-504a-322c-bbe9-4e919aa85bd7")]
	public interface IGroupCommunication
	{
		/// <summary>
		/// Close the group communication connection. 
		/// This will release all resources used for this connection. Group communication
		/// objects will be released.
		/// </summary>
		void Close();

		/// <summary>
		/// Send a group value read
		/// </summary>
		/// <param name="GroupAddress">The destination group address</param>
		void SendGroupValueRead(int GroupAddress);

		/// <summary>
		/// Send a group value write
		/// </summary>
		/// <param name="GroupAddress">The destination group address</param>
		/// <param name="Data">Payload data</param>
		/// <param name="ShortData">Data transfer as an APDU</param>
		void SendGroupValueWrite(int GroupAddress, byte[] Data, bool ShortData);

		/// <summary>
		/// Send a group value response
		/// </summary>
		/// <param name="GroupAddress">The destination group address</param>
		/// <param name="Data">Payload data</param>
		/// <param name="ShortData">Data transfer as an APDU</param>
		void SendGroupValueResponse(int GroupAddress, byte[] Data, bool ShortData);

		/// <summary>
		/// Blocks until the group response arrives and returns its payload.
		/// </summary>
		byte[] GroupValueReadSync(int GroupAddress,
			RenvaTia.Utilities.IOperationCallback Callback);
	}

	/// <summary>
	/// Specifies whether to write a memory block verified or not verified.
	/// </summary>
	public enum WriteOptions
	{
		/// <summary>
		/// These values cross COM, so they must keep their numbers.
		/// </summary>
		NoVerify = 0x00,
		Verify   = 0x01,
		/// <summary>
		/// Same as NoVerify.
		/// </summary>
		None     = NoVerify,
		/// <summary>
		/// Written at once, not read back.
		/// </summary>
		Imm      = 0x02,
	}

	/// <summary>
	/// The local connection accepts only Standard and throws NotSupportedException for User.
	/// </summary>
	public enum MemoryType
	{
		Standard = 0,
		User = 1,
		/// <summary>
		/// The device's own (standard) memory.
		/// </summary>
		Device = Standard,
		/// <summary>
		/// Memory of the interface part of a device (e.g. a media coupler).
		/// </summary>
		Interface = 2,
	}

	/// <summary>
	/// This interface provides all network management functions.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface INetworkManagement
	{
		void Close();

		/// <summary>
		/// Returns an array; the local implementation always gives exactly one entry.
		/// </summary>
		int[] ReadPhysicalAddress(RenvaTia.Utilities.IOperationCallback Callback);
		/// <summary>
		/// Each entry packs the domain address in the high 16 bits and the physical address in the
		/// low 16 bits.
		/// </summary>
		int[] ReadDomainAddress(RenvaTia.Utilities.IOperationCallback Callback);

		void WritePhysicalAddress(int PhysAddr, RenvaTia.Utilities.IOperationCallback Callback);
		void WritePhysAndDomainAddress(int DomainAddr, int PhysAddr, RenvaTia.Utilities.IOperationCallback Callback);

		/// <summary>
		/// Returns the scan task's result for the given domain address.
		/// </summary>
		bool ScanDomainAddress(int DomainAddr, RenvaTia.Utilities.IOperationCallback Callback);

		/// <summary>
		/// Addresses the device by its serial number, so it needs no programming mode; this is not
		/// supported over the local interface.
		/// </summary>
		void WritePhysicalAddressBySerNo(byte[] serno, int PhysAddr, RenvaTia.Utilities.IOperationCallback Callback);
	}
}
