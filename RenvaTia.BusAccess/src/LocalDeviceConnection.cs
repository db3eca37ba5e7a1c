/*
 * Wraps one Falcon connection to the locally attached bus interface and runs device operations by
 * handing BusAccessEngine tasks to the owning BusConnection's engine. Each operation builds a task
 * from the stored connection, calls StartTask, blocks in Wait, and then reads the task's result
 * fields. Open must come first. Close releases the connection and clears busConn, so any later
 * call fails on the null reference. Property services throw NotSupportedException.
 */
namespace RenvaTia.BusAccess
{
using System;
using System.Diagnostics;
using EIBA.Falcon.Interop;
using RenvaTia.Utilities;

	internal class LocalDeviceConnection : IDeviceConnection, IDisposable
	{
 		// Some FB9 systems do not support User Memory writes (FC=38)
		// so we will restore the original memory contents in this case.
		// Used by LocalNetworkManagement.
		internal bool		m_bRestore;

		public LocalDeviceConnection(BusConnection BusConn)
		{
			m_bRestore = false;
			busConn = BusConn;
		}

		void IDisposable.Dispose()
		{
			((IDeviceConnection)this).Close();
		}

		public override string ToString()
		{
			string s = "LocalDeviceConnection";
			if (connection != null)
			{
				// Appends UnknownAddress as eight hex digits, e.g. 0x1A2B gives
				// "LocalDeviceConnection [00001A2B]"; without an open connection only the class
				// name is returned.
				s += string.Format(" [{0:X8}]",
					((EIBA.Falcon.Interop.IConnectionInternal)connection).UnknownAddress);
			}
			return s;
		}

		public void Open(IOperationCallback Callback)
		{
			BusAccessEngine.OpenDeviceConnectionTask Fnc =
				new BusAccessEngine.OpenDeviceConnectionTask();

			busConn.Engine.StartTask(Fnc);
			busConn.Engine.Wait(Callback);

			// Store the new Falcon connection
			connection = Fnc.Connection;
		}

		void IDeviceConnection.Close()
		{
			if (connection != null)
			{
				Trace.WriteLine(string.Format(
					"Closed {0}", ToString()));
				BusConnection.ReleaseFalconConnection(ref connection);
			}
			// Cleared even when no connection was opened, so this object cannot be opened again
			// afterwards.
			busConn = null;
		}

		bool IDeviceConnection.IsLocal
		{
			get
			{
				return true;
			}
		}

		int IDeviceConnection.ReadMaskVersion()
		{
			BusAccessEngine.ReadMaskVersionTask Fnc =
				new BusAccessEngine.ReadMaskVersionTask(connection);

			busConn.Engine.StartTask(Fnc);
			// Waits without a progress callback, unlike the other operations.
			busConn.Engine.Wait();

			return Fnc.MaskVersion;
		}

		byte[] IDeviceConnection.ReadMemory(MemoryType mt, int address, int length, RenvaTia.Utilities.IOperationCallback Callback)
		{
			// Only MemoryType.Standard, and its alias Device, gets past this check; User and
			// Interface memory throw before any task starts.
			if (mt != MemoryType.Standard)
			{
				throw new System.NotSupportedException("##21882EDE-B4D9-4f2f-ABFF-9A47EB00A66E##Resource not supported locally");
			}

			BusAccessEngine.ReadMemoryTask Fnc =
				new BusAccessEngine.ReadMemoryTask(connection, mt, address, length);

			busConn.Engine.StartTask(Fnc);
			busConn.Engine.Wait(Callback);

			return Fnc.Data;
		}

		void IDeviceConnection.WriteMemory(MemoryType mt, int address, byte[] data, WriteOptions Options, IOperationCallback Callback)
		{
			if (mt != MemoryType.Standard)
			{
				throw new System.NotSupportedException("##21882EDE-B4D9-4f2f-ABFF-9A47EB00A66E##Resource not supported locally");
			}

			BusAccessEngine.WriteMemoryTask Fnc =
				new BusAccessEngine.WriteMemoryTask(connection, mt, address, data, null, Options);
			// Set before StartTask hands the task to the engine.
			Fnc.m_bLocalRestore = m_bRestore;

			busConn.Engine.StartTask(Fnc);
			busConn.Engine.Wait(Callback);
		}

		void IDeviceConnection.WriteMemoryWithMask(MemoryType mt, int address, byte[] data, byte[] mask, WriteOptions Options, IOperationCallback Callback)
		{
			if (mt != MemoryType.Standard)
			{
				throw new System.NotSupportedException("##21882EDE-B4D9-4f2f-ABFF-9A47EB00A66E##Resource not supported locally");
			}

			// Same path as WriteMemory, with the mask array added but without the m_bRestore flag.
			BusAccessEngine.WriteMemoryTask Fnc =
				new BusAccessEngine.WriteMemoryTask(connection, mt, address, data, mask, Options);

			busConn.Engine.StartTask(Fnc);
			busConn.Engine.Wait(Callback);
		}

		bool IDeviceConnection.ReadPropertyDescription(int objIndex, int propId, out int dataType, out int maxElements, IOperationCallback Callback)
		{			
			// Property services are not available on the local connection; all four throw at once
			// without touching the engine.
			throw new System.NotSupportedException("##21882EDE-B4D9-4f2f-ABFF-9A47EB00A66E##Resource not supported locally");
		}

		byte[] IDeviceConnection.ReadProperty(int objIndex, int propId, int dataType, int startElement, int numElements, IOperationCallback Callback)
		{
			throw new System.NotSupportedException("##21882EDE-B4D9-4f2f-ABFF-9A47EB00A66E##Resource not supported locally");
		}

		void IDeviceConnection.WriteProperty(int objIndex, int propId, int dataType, int startElement, int numElements, byte[] data, WriteOptions Options, IOperationCallback Callback)
		{
			throw new System.NotSupportedException("##21882EDE-B4D9-4f2f-ABFF-9A47EB00A66E##Resource not supported locally");
		}

		void IDeviceConnection.WriteControlProperty(int objIndex, int propId, byte[] data, int ExpectedResult, WriteOptions Options, IOperationCallback Callback)
		{
			throw new System.NotSupportedException("##21882EDE-B4D9-4f2f-ABFF-9A47EB00A66E##Resource not supported locally");
		}

		void IDeviceConnection.Restart(IOperationCallback Callback)
		{
			// Runs through the engine like the memory tasks, on the stored connection.
			BusAccessEngine.RestartTask Fnc =
				new BusAccessEngine.RestartTask(connection);

			busConn.Engine.StartTask(Fnc);
			busConn.Engine.Wait(Callback);
		}

		private BusConnection busConn;
		private IConnection connection;
	}
}
