/*
 * Gives access to one device over the bus, identified by its physical address and domain address.
 * Every operation follows the same pattern: it builds a task for the bus connection's engine,
 * starts it, and blocks in Engine.Wait, passing the caller's progress callback where there is one.
 * It then reads the result off the task. Open keeps the connection handle that all later tasks are
 * built with, and Close releases that handle and drops the bus connection. After Close, every
 * member that goes through busConn.Engine fails.
 */
namespace RenvaTia.BusAccess
{
using System;
using System.Diagnostics;
using EIBA.Falcon.Interop;
using RenvaTia.Utilities;

	/// <summary>
	/// Device access over the bus to the device with a physical address, through the engine of a
	/// bus connection. All memory types and properties are supported.
	/// </summary>
	public class DeviceConnection : IDeviceConnection, IDisposable
	{
		/// <summary>
		/// DomainAddr -1 reaches the device in any domain.
		/// </summary>
		public DeviceConnection(BusConnection BusConn, int PhysAddr, int DomainAddr)
		{
			// Kept only for its Engine, which runs every task; Close sets it to null.
			busConn = BusConn;
			physAddr = PhysAddr;
			domainAddr = DomainAddr;
		}

		void IDisposable.Dispose()
		{
			((IDeviceConnection)this).Close();
		}

		public override string ToString()
		{
			// For example 0x1105 gives "DeviceConnection [1.1.5]".
			return string.Format("DeviceConnection [{0}.{1}.{2}]",
				((physAddr>>12) & 0x0F),
				((physAddr>>8) & 0x0F),
				((physAddr    ) & 0xFF));
		}

		/// <summary>
		/// Blocks until the device answers, reporting progress to Callback. Every other call needs
		/// Open to have succeeded first.
		/// </summary>
		public void Open(IOperationCallback Callback)
		{
			BusAccessEngine.OpenDeviceConnectionTask Fnc =
				new BusAccessEngine.OpenDeviceConnectionTask(physAddr, domainAddr);

			busConn.Engine.StartTask(Fnc);
			busConn.Engine.Wait(Callback);

			// The handle is taken off the task only after Wait returns, and every later task is
			// built with it.
			connection = Fnc.Connection;
			Trace.WriteLine(string.Format("Opened {0}", ToString()));
		}

		void IDeviceConnection.Close()
		{
			if (connection != null)
			{
				Trace.WriteLine(string.Format(
					"Closed {0}", ToString()));
				// Released through the bus connection's static helper, which takes the field by
				// reference.
				BusConnection.ReleaseFalconConnection(ref connection);
			}
			// Cleared even when no connection was opened, so any later operation fails on
			// busConn.Engine.
			busConn = null;
		}

		bool IDeviceConnection.IsLocal
		{
			get
			{
				// Always false, because this connection always goes over the bus.
				return false;
			}
		}

		int IDeviceConnection.ReadMaskVersion()
		{
			BusAccessEngine.ReadMaskVersionTask Fnc =
				new BusAccessEngine.ReadMaskVersionTask(connection);

			busConn.Engine.StartTask(Fnc);
			// Waits with no callback, so no progress is reported for this read.
			busConn.Engine.Wait();

			return Fnc.MaskVersion;
		}

		byte[] IDeviceConnection.ReadMemory(MemoryType mt, int address, int length, IOperationCallback Callback)
		{
			BusAccessEngine.ReadMemoryTask Fnc =
				new BusAccessEngine.ReadMemoryTask(connection, mt, address, length);

			busConn.Engine.StartTask(Fnc);
			busConn.Engine.Wait(Callback);

			return Fnc.Data;
		}

		void IDeviceConnection.WriteMemory(MemoryType mt, int address, byte[] data, WriteOptions Options, IOperationCallback Callback)
		{
			BusAccessEngine.WriteMemoryTask Fnc =
				new BusAccessEngine.WriteMemoryTask(connection, mt, address, data, null, Options);

			busConn.Engine.StartTask(Fnc);
			busConn.Engine.Wait(Callback);
		}

		void IDeviceConnection.WriteMemoryWithMask(MemoryType mt, int address, byte[] data, byte[] mask, WriteOptions Options, IOperationCallback Callback)
		{
			BusAccessEngine.WriteMemoryTask Fnc =
				new BusAccessEngine.WriteMemoryTask(connection, mt, address, data, mask, Options);

			busConn.Engine.StartTask(Fnc);
			busConn.Engine.Wait(Callback);
		}

		bool IDeviceConnection.ReadPropertyDescription(int objIndex, int propId, out int dataType, out int maxElements, IOperationCallback Callback)
		{
			BusAccessEngine.ReadPropertyDescriptionTask Fnc =
				new BusAccessEngine.ReadPropertyDescriptionTask(connection, objIndex, propId);

			busConn.Engine.StartTask(Fnc);
			busConn.Engine.Wait(Callback);

			// Both out values are copied off the task whatever Result is, so they are filled even
			// when false is returned.
			dataType = Fnc.DataType;
			maxElements = Fnc.MaxElements;
			return Fnc.Result;
		}

		byte[] IDeviceConnection.ReadProperty(int objIndex, int propId, int dataType, int startElement, int numElements, IOperationCallback Callback)
		{
			// The dataType argument is not given to the read task; only the write task takes a
			// data type.
			BusAccessEngine.ReadPropertyTask Fnc =
				new BusAccessEngine.ReadPropertyTask(connection, objIndex, propId, startElement, numElements);

			busConn.Engine.StartTask(Fnc);
			busConn.Engine.Wait(Callback);

			return Fnc.Data;
		}

		void IDeviceConnection.WriteProperty(int objIndex, int propId, int dataType, int startElement, int numElements, byte[] data, WriteOptions Options, IOperationCallback Callback)
		{
			BusAccessEngine.WritePropertyTask Fnc =
				new BusAccessEngine.WritePropertyTask(connection, objIndex, propId, dataType, startElement, numElements, data, Options);

			busConn.Engine.StartTask(Fnc);
			busConn.Engine.Wait(Callback);
		}

		/// <summary>
		/// Writes one element and checks the first byte of the device's response against
		/// ExpectedResult; that check takes the place of a verify.
		/// </summary>
		void IDeviceConnection.WriteControlProperty(int objIndex, int propId, byte[] data, int ExpectedResult, WriteOptions Options, IOperationCallback Callback)
		{
			BusAccessEngine.WritePropertyTask Fnc =
				new BusAccessEngine.WritePropertyTask(connection, objIndex, propId, 0, 1, 1, data, WriteOptions.NoVerify);
			// Set after the task is built and before it starts, so the check is in place when the
			// engine runs it.
			Fnc.ExpectedResult = ExpectedResult;

			busConn.Engine.StartTask(Fnc);
			busConn.Engine.Wait(Callback);
		}

		void IDeviceConnection.Restart(IOperationCallback Callback)
		{
			BusAccessEngine.RestartTask Fnc =
				new BusAccessEngine.RestartTask(connection);

			busConn.Engine.StartTask(Fnc);
			busConn.Engine.Wait(Callback);
		}

		private BusConnection busConn;
		private IConnection connection;
		private int physAddr;
		private int domainAddr;
	}
}
