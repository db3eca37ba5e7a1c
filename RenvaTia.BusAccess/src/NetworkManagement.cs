/*
 * Manages device addresses over the bus by submitting BusAccessEngine tasks to the stored
 * BusConnection and waiting for each one. Reads do not set programming mode. Writes first read the
 * current address with programming mode requested. If the task reports the mode was already active
 * and the address differs, PromptOverwriteAddress decides whether to abort, proceed or restart and
 * reread.
 */
namespace RenvaTia.BusAccess
{
using System;
using System.Diagnostics;
using RenvaTia.Utilities;

	public class NetworkManagement : INetworkManagement, IDisposable
	{
		public NetworkManagement(BusConnection BusConn)
		{
			busConn = BusConn;
		}

		void IDisposable.Dispose()
		{
			busConn = null;
		}

		public override string ToString()
		{
			return "NetworkManagement";
		}

		void INetworkManagement.Close()
		{
			if (busConn != null)
			{
				Trace.WriteLine(string.Format(
					"Closed {0}", ToString()));
				busConn = null;
			}
		}

		int[] INetworkManagement.ReadPhysicalAddress(IOperationCallback Callback)
		{
			BusAccessEngine.ReadPhysicalAddressTask Fnc =
				new BusAccessEngine.ReadPhysicalAddressTask(false /* doNotSetProgMode */);

			busConn.Engine.StartTask(Fnc);
			busConn.Engine.Wait(Callback);

			return Fnc.Data;
		}

		int[] INetworkManagement.ReadDomainAddress(IOperationCallback Callback)
		{
			BusAccessEngine.ReadDomainAddressTask Fnc =
				new BusAccessEngine.ReadDomainAddressTask(false /* doNotSetProgMode */);

			busConn.Engine.StartTask(Fnc);
			busConn.Engine.Wait(Callback);

			return Fnc.Data;
		}

		private bool PromptOverwriteAddress(int Addr, IOperationCallback Callback)
		{
			try
			{
				// A null Callback casts to null and returns true below; a non-null callback
				// without IOperationPrompt raises InvalidCastException, which also yields true.
				IOperationPrompt p = (IOperationPrompt)Callback;
				if (p == null) return true;	// no callback: we cannot prompt

				// Splits the address into 4, 4 and 8 bits, e.g. 0x1105 gives "1.1.5".
				string Addr_str = string.Format(
					"{0}.{1}.{2}",
					((Addr>>12) & 0x0F),
					((Addr>>8) & 0x0F),
					((Addr    ) & 0xFF));

				// &Yes, Yes to &All, &Restart, &Cancel
				int Result = p.OnPrompt(1, Addr_str, 3);

				switch(Result)
				{
					case 2 /*Cancel*/:
						// Thrown inside the try, so the general catch below traces it and rethrows
						// it to the caller.
						throw new AbortedException();

					case -1:
					case 6 /*Yes*/:
						return true;

					// Opens a DeviceConnection to the old address, restarts that device, closes
					// the connection in any case, and returns false so the caller rereads.
					case 7 /*Restart*/:
					{
						DeviceConnection DevConn =
							new DeviceConnection(busConn, Addr, -1);
						DevConn.Open(null);
						try
						{
							((IDeviceConnection)DevConn).Restart(null);
						}
						finally
						{
							((IDeviceConnection)DevConn).Close();
						}

						return false;
					}

					default:
						// Any other answer fails a trace assertion and then proceeds as if Yes was
						// chosen.
						System.Diagnostics.Trace.Assert(false);
						return true;
				}
			}
			// System.InvalidCastException, if Callback doesn't implement the desired interface
			catch(System.InvalidCastException)
			{
				// We cannot prompt, so we will write the new address regardless.
				return true;
			}
			catch(System.Exception e)
			{
				Trace.WriteLine(string.Format("Exception {0} during OnPrompt", e.Message));
				throw;	// re-land exception
			}
		}

		void INetworkManagement.WritePhysicalAddress(int PhysAddr, IOperationCallback Callback)
		{
			BusAccessEngine.ReadPhysicalAddressTask FR =
				new BusAccessEngine.ReadPhysicalAddressTask(true /*setProgMode*/);

			busConn.Engine.StartTask(FR);
			busConn.Engine.Wait(Callback);

			// E.g. a stored 0x1105 against a requested 0x1106 prompts with "1.1.5".
			if (FR.ProgModeWasActive	// we may ask only for LTE
				&& FR.Data[0] != PhysAddr)
			{
				if (PromptOverwriteAddress(FR.Data[0], Callback) == false)
				{
					// Reread Address, maybe the user has fixed it himself
					FR = new BusAccessEngine.ReadPhysicalAddressTask(true);
					busConn.Engine.StartTask(FR);
					busConn.Engine.Wait(Callback);
				}
			}

			if (Callback != null)
			{
				// Reports half of the work done between the read and the write.
				Callback.OnProgress(1, 2);	// first half done
			}

			// Domain is passed as 0, with the requested physical address.
			BusAccessEngine.WriteAddressTask FW =
				new BusAccessEngine.WriteAddressTask(
					0 /*no domain addr*/,
					PhysAddr);

			busConn.Engine.StartTask(FW);
			busConn.Engine.Wait(Callback);
		}

		void INetworkManagement.WritePhysAndDomainAddress(int DomainAddr, int PhysAddr, IOperationCallback Callback)
		{
			OperationProgressGear Gear = new OperationProgressGear(Callback);
			Gear.SetRange(0, 0);	// do not use callback now

			BusAccessEngine.ReadDomainAddressTask FR =
				new BusAccessEngine.ReadDomainAddressTask(true /*setProgMode*/);

			busConn.Engine.StartTask(FR);
			busConn.Engine.Wait(Gear);

			BusAccessEngine.WriteAddressTask FW =
				new BusAccessEngine.WriteAddressTask(DomainAddr, PhysAddr);
			// Splits the packed read result, e.g. 0x00021105 gives domain 0x0002 and physical
			// address 0x1105.
			FW.SetDeviceInProgModeData(
				(FR.Data[0] >> 16) & 0xFFFF,
				FR.Data[0] & 0xFFFF);

			// FR.Data[0]: LO: Physical address, HI: Domain Address
			if (FR.ProgModeWasActive 	// we may ask only for LTE
				&& (FR.Data[0] & 0xFFFF) != PhysAddr)
			{
				// The prompt gets the raw Callback, not the gear.
				if (PromptOverwriteAddress(FR.Data[0] & 0xFFFF, Callback) == false)
				{
					// Reread Address, maybe the user has fixed it himself
					Gear.SetRange(0, 0);	// do not use callback now

					FR = new BusAccessEngine.ReadDomainAddressTask(true);
					busConn.Engine.StartTask(FR);
					busConn.Engine.Wait(Gear);

					// After a restart, the reread values replace what the write task was given.
					FW.SetDeviceInProgModeData(
						(FR.Data[0] >> 16) & 0xFFFF,
						FR.Data[0] & 0xFFFF);
				}
			}

			// Only the final write reports progress, across the whole 0–100 range.
			Gear.SetRange(0, 100);

			// Write to device
			busConn.Engine.StartTask(FW);
			busConn.Engine.Wait(Gear);
		}

		void INetworkManagement.WritePhysicalAddressBySerNo(byte[] serno, int PhysAddr, IOperationCallback Callback)
		{
			BusAccessEngine.WriteAddressBySernoTask FW =
				new BusAccessEngine.WriteAddressBySernoTask(serno, 0, PhysAddr);

			busConn.Engine.StartTask(FW);
			busConn.Engine.Wait(Callback);
		}

		bool INetworkManagement.ScanDomainAddress(int DomainAddr, IOperationCallback Callback)
		{
			BusAccessEngine.ScanDomainAddressTask FR =
				new BusAccessEngine.ScanDomainAddressTask(DomainAddr);

			busConn.Engine.StartTask(FR);
			busConn.Engine.Wait(Callback);

			return FR.Result;
		}

		private BusConnection busConn;
	}
}
