namespace RenvaTia.BusAccess
{
using System;
using System.Diagnostics;
using System.Threading;
using System.Runtime.ExceptionServices;
using EIBA.Falcon.Interop;
using RenvaTia.Utilities;

	/// <summary>
	/// Runs the bus access tasks of one bus connection, one at a time, each on a worker thread of
	/// its own. StartTask hands a task to the engine; Wait blocks until it is done, passes its
	/// progress to the callback and asks the callback whether to go on (AbortedException when
	/// not). A failure of the task is thrown again from Wait, driver failures as
	/// BusAccessException.
	/// </summary>
	internal class BusAccessEngine
	{
		// Longest block of memory data carried by one telegram.
		internal const int MaxTelegramData = 12;
		// How long an address job waits for a device to be put into programming mode.
		internal const int ProgModeTimeout = 60000;
		private const int PollInterval = 10;

		public BusAccessEngine(Bus Bus)
		{
			bus = Bus;
		}

		internal Bus Bus
		{
			get { return bus; }
		}

		public void StartTask(Task Fnc)
		{
			// only one task at a time
			Trace.Assert(current == null);
			current = Fnc;
			Fnc.Start(this);
		}

		public void Wait()
		{
			Wait(null);
		}

		public void Wait(IOperationCallback Callback)
		{
			Task Fnc = current;
			try
			{
				int done = -1;
				int total = -1;
				while (!Fnc.Finished.WaitOne(PollInterval))
				{
					if (Callback != null)
					{
						if (!Callback.QueryContinue())
						{
							Fnc.Abort();
							Fnc.Finished.WaitOne();
							throw new AbortedException();
						}
						if (Fnc.ProgressDone != done || Fnc.ProgressTotal != total)
						{
							done = Fnc.ProgressDone;
							total = Fnc.ProgressTotal;
							Callback.OnProgress(done, total);
						}
					}
				}
				if (Callback != null && Fnc.ProgressTotal > 0)
				{
					Callback.OnProgress(Fnc.ProgressDone, Fnc.ProgressTotal);
				}
			}
			finally
			{
				current = null;
			}

			if (Fnc.Error != null)
			{
				ExceptionDispatchInfo.Capture(Fnc.Error).Throw();
			}
		}

		/// <summary>
		/// Base of all tasks. Run is called on the worker thread; it reports progress through
		/// Progress and calls CheckAbort between telegrams.
		/// </summary>
		internal abstract class Task
		{
			internal void Start(BusAccessEngine Engine)
			{
				Thread t = new Thread(delegate()
				{
					try
					{
						Run(Engine);
					}
					catch (FalconException e)
					{
						Error = Translate(e);
					}
					catch (Exception e)
					{
						Error = e;
					}
					finally
					{
						Finished.Set();
					}
				});
				t.Name = GetType().Name;
				t.IsBackground = true;
				t.Start();
			}

			protected abstract void Run(BusAccessEngine Engine);

			protected void Progress(int Done, int Total)
			{
				progressTotal = Total;
				progressDone = Done;
			}

			protected void CheckAbort()
			{
				if (aborted)
				{
					throw new AbortedException();
				}
			}

			/// <summary>
			/// Polls Read until it gives at least one address of a device in programming mode.
			/// </summary>
			protected int[] WaitForProgMode(Func<int[]> Read, int[] Found)
			{
				DateTime stopTime = DateTime.Now.AddMilliseconds(ProgModeTimeout);
				while (Found.Length == 0)
				{
					CheckAbort();
					if (DateTime.Now > stopTime)
					{
						throw new BusAccessException("##42C0322A-063B-4419-97E3-E5A9C83178B7##No device in programming mode");
					}
					Thread.Sleep(100);
					Found = Read();
				}
				return Found;
			}

			internal void Abort()
			{
				aborted = true;
			}

			internal int ProgressDone
			{
				get { return progressDone; }
			}

			internal int ProgressTotal
			{
				get { return progressTotal; }
			}

			private static BusAccessException Translate(FalconException e)
			{
				string marker;
				switch (e.Error)
				{
					case FalconError.NoAcknowledge:
						marker = "##E5B3FA0F-602F-4F83-8C88-8F45F57F79BB##";
						break;
					case FalconError.InterfaceBusy:
						marker = "##4B8E6F25-1E57-4933-8EC6-3C8CFD5B31E6##";
						break;
					case FalconError.PropertyNotFound:
						marker = "##F39462DF-735D-42E6-A786-C2203E83DD43##";
						break;
					default:
						marker = "##CC153B42-5B73-4677-A88E-7DDCFC31F0EA##";
						break;
				}
				return new BusAccessException(marker + e.Message, e);
			}

			internal ManualResetEvent Finished = new ManualResetEvent(false);
			internal Exception Error;
			private volatile bool aborted;
			private volatile int progressDone;
			private volatile int progressTotal;
		}

		/// <summary>
		/// Opens a connection to the local interface, or with PhysAddr to a device on the line
		/// (DomainAddr -1: in any domain).
		/// </summary>
		internal class OpenDeviceConnectionTask : Task
		{
			public OpenDeviceConnectionTask()
				: this(-1, -1)
			{
			}

			public OpenDeviceConnectionTask(int PhysAddr, int DomainAddr)
			{
				physAddr = PhysAddr;
				domainAddr = DomainAddr;
			}

			protected override void Run(BusAccessEngine Engine)
			{
				if (physAddr == -1)
				{
					Connection = Engine.Bus.OpenLocalConnection();
				}
				else
				{
					Connection = Engine.Bus.OpenConnection(physAddr, domainAddr);
				}
			}

			public IConnection Connection;
			private int physAddr;
			private int domainAddr;
		}

		internal class ReadMaskVersionTask : Task
		{
			public ReadMaskVersionTask(IConnection Connection)
			{
				connection = Connection;
			}

			protected override void Run(BusAccessEngine Engine)
			{
				MaskVersion = connection.ReadMaskVersion();
			}

			public int MaskVersion;
			private IConnection connection;
		}

		/// <summary>
		/// Reads a memory block telegram by telegram.
		/// </summary>
		internal class ReadMemoryTask : Task
		{
			public ReadMemoryTask(IConnection Connection, MemoryType mt, int Address, int Length)
			{
				connection = Connection;
				memoryType = mt;
				address = Address;
				length = Length;
			}

			protected override void Run(BusAccessEngine Engine)
			{
				Data = new byte[length];
				for (int offs = 0; offs < length; offs += MaxTelegramData)
				{
					CheckAbort();
					int n = Math.Min(MaxTelegramData, length - offs);
					byte[] block = connection.ReadMemory((int)memoryType, address + offs, n);
					Array.Copy(block, 0, Data, offs, n);
					Progress(offs + n, length);
				}
			}

			public byte[] Data;
			private IConnection connection;
			private MemoryType memoryType;
			private int address;
			private int length;
		}

		/// <summary>
		/// Writes a memory block telegram by telegram. Mask (may be null: all bits) selects the bits
		/// written: bytes with mask 0 are left alone, bytes with a partial mask are read first and
		/// merged. With WriteOptions.Verify each telegram is read back and compared.
		/// With m_bLocalRestore the original contents are read first and written back when the
		/// write fails.
		/// </summary>
		internal class WriteMemoryTask : Task
		{
			public WriteMemoryTask(IConnection Connection, MemoryType mt, int Address, byte[] Data, byte[] Mask, WriteOptions Options)
			{
				connection = Connection;
				memoryType = mt;
				address = Address;
				data = Data;
				mask = Mask;
				options = Options;
				m_bLocalRestore = false;
			}

			protected override void Run(BusAccessEngine Engine)
			{
				byte[] original = null;
				if (m_bLocalRestore)
				{
					original = connection.ReadMemory((int)memoryType, address, data.Length);
				}

				try
				{
					Write();
				}
				catch (Exception)
				{
					if (original != null)
					{
						Trace.WriteLine(string.Format("Restoring {0} bytes at {1:X4}", original.Length, address));
						try
						{
							connection.WriteMemory((int)memoryType, address, original);
						}
						catch (Exception e)
						{
							Trace.WriteLine(string.Format("Exception {0} while restoring", e.Message));
						}
					}
					throw;
				}
			}

			private void Write()
			{
				byte[] value = (byte[])data.Clone();
				bool[] write = new bool[data.Length];
				int total = 0;
				for (int i = 0; i < data.Length; i++)
				{
					byte m = (mask == null) ? (byte)0xFF : mask[i];
					if (m != 0)
					{
						if (m != 0xFF)
						{
							byte old = connection.ReadMemory((int)memoryType, address + i, 1)[0];
							value[i] = (byte)((old & ~m) | (data[i] & m));
						}
						write[i] = true;
						total++;
					}
				}

				int done = 0;
				int start = 0;
				while (start < data.Length)
				{
					if (!write[start])
					{
						start++;
						continue;
					}
					int n = 0;
					while (start + n < data.Length && write[start + n] && n < MaxTelegramData)
					{
						n++;
					}

					CheckAbort();
					byte[] block = new byte[n];
					Array.Copy(value, start, block, 0, n);
					connection.WriteMemory((int)memoryType, address + start, block);

					if ((options & WriteOptions.Verify) != 0)
					{
						byte[] check = connection.ReadMemory((int)memoryType, address + start, n);
						for (int i = 0; i < n; i++)
						{
							if (check[i] != block[i])
							{
								throw new BusAccessException(string.Format(
									"##CBF7FC4D-B605-433C-9CD0-249C79998646##Verify failed at address {0:X4}", address + start + i));
							}
						}
					}

					done += n;
					Progress(done, total);
					start += n;
				}
			}

			internal bool m_bLocalRestore;
			private IConnection connection;
			private MemoryType memoryType;
			private int address;
			private byte[] data;
			private byte[] mask;
			private WriteOptions options;
		}

		internal class RestartTask : Task
		{
			public RestartTask(IConnection Connection)
			{
				connection = Connection;
			}

			protected override void Run(BusAccessEngine Engine)
			{
				connection.Restart();
			}

			private IConnection connection;
		}

		internal class ReadPropertyDescriptionTask : Task
		{
			public ReadPropertyDescriptionTask(IConnection Connection, int ObjIndex, int PropId)
			{
				connection = Connection;
				objIndex = ObjIndex;
				propId = PropId;
			}

			protected override void Run(BusAccessEngine Engine)
			{
				Result = connection.ReadPropertyDescription(objIndex, propId, out DataType, out MaxElements);
			}

			public bool Result;
			public int DataType;
			public int MaxElements;
			private IConnection connection;
			private int objIndex;
			private int propId;
		}

		internal class ReadPropertyTask : Task
		{
			public ReadPropertyTask(IConnection Connection, int ObjIndex, int PropId, int StartElement, int NumElements)
			{
				connection = Connection;
				objIndex = ObjIndex;
				propId = PropId;
				startElement = StartElement;
				numElements = NumElements;
			}

			protected override void Run(BusAccessEngine Engine)
			{
				Data = connection.ReadProperty(objIndex, propId, startElement, numElements);
			}

			public byte[] Data;
			private IConnection connection;
			private int objIndex;
			private int propId;
			private int startElement;
			private int numElements;
		}

		/// <summary>
		/// With WriteOptions.Verify the device's response must repeat the data; with an
		/// ExpectedResult of 0 or more, its first byte must be that result.
		/// </summary>
		internal class WritePropertyTask : Task
		{
			public WritePropertyTask(IConnection Connection, int ObjIndex, int PropId, int DataType, int StartElement, int NumElements, byte[] Data, WriteOptions Options)
			{
				connection = Connection;
				objIndex = ObjIndex;
				propId = PropId;
				dataType = DataType;
				startElement = StartElement;
				numElements = NumElements;
				data = Data;
				options = Options;
				ExpectedResult = -1;
			}

			protected override void Run(BusAccessEngine Engine)
			{
				byte[] response = connection.WriteProperty(objIndex, propId, dataType, startElement, numElements, data);

				if ((options & WriteOptions.Verify) != 0)
				{
					bool equal = (response != null && response.Length == data.Length);
					for (int i = 0; equal && i < data.Length; i++)
					{
						equal = (response[i] == data[i]);
					}
					if (!equal)
					{
						throw new BusAccessException(string.Format(
							"##CBF7FC4D-B605-433C-9CD0-249C79998646##Verify failed at property {0} of object {1}", propId, objIndex));
					}
				}

				if (ExpectedResult >= 0 && (response == null || response.Length == 0 || response[0] != ExpectedResult))
				{
					throw new BusAccessException(string.Format(
						"##08260F46-2917-471C-BF8B-39C2C5A7B1C8##Property {0} of object {1} did not give result {2}", propId, objIndex, ExpectedResult));
				}
			}

			public int ExpectedResult;
			private IConnection connection;
			private int objIndex;
			private int propId;
			private int dataType;
			private int startElement;
			private int numElements;
			private byte[] data;
			private WriteOptions options;
		}

		/// <summary>
		/// Reads the physical addresses of the devices in programming mode. With setProgMode it
		/// waits until a device is put into programming mode; ProgModeWasActive tells whether one
		/// already was when the task started.
		/// </summary>
		internal class ReadPhysicalAddressTask : Task
		{
			public ReadPhysicalAddressTask(bool setProgMode)
			{
				this.setProgMode = setProgMode;
			}

			protected override void Run(BusAccessEngine Engine)
			{
				Data = Engine.Bus.ReadIndividualAddresses();
				ProgModeWasActive = (Data.Length > 0);
				if (setProgMode)
				{
					Data = WaitForProgMode(Engine.Bus.ReadIndividualAddresses, Data);
				}
			}

			public int[] Data;
			public bool ProgModeWasActive;
			private bool setProgMode;
		}

		/// <summary>
		/// As ReadPhysicalAddressTask; each entry holds the domain address in the high 16 bits and
		/// the physical address in the low 16 bits.
		/// </summary>
		internal class ReadDomainAddressTask : Task
		{
			public ReadDomainAddressTask(bool setProgMode)
			{
				this.setProgMode = setProgMode;
			}

			protected override void Run(BusAccessEngine Engine)
			{
				Data = Engine.Bus.ReadDomainAddresses();
				ProgModeWasActive = (Data.Length > 0);
				if (setProgMode)
				{
					Data = WaitForProgMode(Engine.Bus.ReadDomainAddresses, Data);
				}
			}

			public int[] Data;
			public bool ProgModeWasActive;
			private bool setProgMode;
		}

		/// <summary>
		/// Writes the addresses of the one device in programming mode (which must be the one given
		/// by SetDeviceInProgModeData, if called): the domain address first (unless 0, or already
		/// the device's), then the
		/// physical address, which is read back. A restart at the new address ends the
		/// programming mode.
		/// </summary>
		internal class WriteAddressTask : Task
		{
			public WriteAddressTask(int DomainAddr, int PhysAddr)
			{
				domainAddr = DomainAddr;
				physAddr = PhysAddr;
				curDomainAddr = -1;
				curPhysAddr = -1;
			}

			/// <summary>
			/// The addresses the device in programming mode has now.
			/// </summary>
			public void SetDeviceInProgModeData(int DomainAddr, int PhysAddr)
			{
				curDomainAddr = DomainAddr;
				curPhysAddr = PhysAddr;
			}

			protected override void Run(BusAccessEngine Engine)
			{
				int[] found = Engine.Bus.ReadIndividualAddresses();
				if (found.Length == 0)
				{
					throw new BusAccessException("##42C0322A-063B-4419-97E3-E5A9C83178B7##No device in programming mode");
				}
				if (found.Length > 1)
				{
					throw new BusAccessException("##CB9CB663-4FF4-42F9-A158-A7B5BA2EBD3B##More than one device in programming mode");
				}
				if (curPhysAddr != -1 && found[0] != curPhysAddr)
				{
					throw new BusAccessException("##76B5709F-F07D-40FF-9E6C-9F073F7B5B5D##Another device is in programming mode");
				}
				Progress(1, 4);

				if (domainAddr != 0 && domainAddr != curDomainAddr)
				{
					CheckAbort();
					Engine.Bus.WriteDomainAddress(domainAddr);
				}
				Progress(2, 4);

				CheckAbort();
				Engine.Bus.WriteIndividualAddress(physAddr);
				found = Engine.Bus.ReadIndividualAddresses();
				if (found.Length != 1 || found[0] != physAddr)
				{
					throw new BusAccessException(string.Format(
						"##CBF7FC4D-B605-433C-9CD0-249C79998646##Verify failed for physical address {0:X4}", physAddr));
				}
				Progress(3, 4);

				IConnection connection = Engine.Bus.OpenConnection(physAddr, -1);
				try
				{
					connection.Restart();
				}
				finally
				{
					connection.Release();
				}
				Progress(4, 4);
			}

			private int domainAddr;
			private int physAddr;
			private int curDomainAddr;
			private int curPhysAddr;
		}

		/// <summary>
		/// Writes the addresses of the device with the serial number; the domain address only if
		/// not 0.
		/// </summary>
		internal class WriteAddressBySernoTask : Task
		{
			public WriteAddressBySernoTask(byte[] Serno, int DomainAddr, int PhysAddr)
			{
				serno = Serno;
				domainAddr = DomainAddr;
				physAddr = PhysAddr;
			}

			protected override void Run(BusAccessEngine Engine)
			{
				bool found = true;
				if (domainAddr != 0)
				{
					found = Engine.Bus.WriteDomainAddressBySerialNumber(serno, domainAddr);
				}
				if (found)
				{
					found = Engine.Bus.WriteIndividualAddressBySerialNumber(serno, physAddr);
				}
				if (!found)
				{
					throw new BusAccessException(string.Format(
						"##B61F2D23-337E-4A4C-8EFE-07615D0B489A##No device with serial number {0}", BitConverter.ToString(serno)));
				}
			}

			private byte[] serno;
			private int domainAddr;
			private int physAddr;
		}

		/// <summary>
		/// Result: whether a device on the line has the domain address.
		/// </summary>
		internal class ScanDomainAddressTask : Task
		{
			public ScanDomainAddressTask(int DomainAddr)
			{
				domainAddr = DomainAddr;
			}

			protected override void Run(BusAccessEngine Engine)
			{
				Result = Engine.Bus.ScanDomainAddress(domainAddr);
			}

			public bool Result;
			private int domainAddr;
		}

		private Bus bus;
		private Task current;
	}
}
