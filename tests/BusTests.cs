using System;
using System.Collections;
using System.IO;
using EIBA.Falcon.Interop;
using RenvaTia.BLogic;
using RenvaTia.BusAccess;
using RenvaTia.ProductData;
using RenvaTia.Utilities;
using Xunit;
using DI = RenvaTia.DeviceImage;
using Pers = RenvaTia.Persistence;

namespace RCP.Tests
{
	/// <summary>
	/// BusAccess and DeviceManagement on the stand-in bus (stubs/EIBA.Falcon.Interop),
	/// driven through BLogic IDevice.Download/Unload and the network management of the bus connection.
	/// </summary>
	public class BusTests
	{
		/// <summary>Answers every overwrite prompt with one button and counts the prompts.</summary>
		class Prompt : IOperationCallback, IOperationPrompt
		{
			readonly int answer;
			public int Prompts;
			public Prompt(int answer) { this.answer = answer; }
			public bool QueryContinue() { return true; }
			public void OnProgress(int done, int total) { }
			public int OnPrompt(int prompt, string text, int buttons) { Prompts++; return answer; }
		}

		/// <summary>An in-memory (plug-in) project on a product database; its devices are one per product.</summary>
		static RenvaTia.BLogic.IDevice NewDevice(string databasePath, string productType, int physAddr)
		{
			PrjDatabase db = new PrjDatabase();
			db.PlugIn = true;
			IProject project;
			int domainPos;
			((IPrjDatabase)db).Projects.AddNew(out project, out domainPos);
			((Project)project).SerializeAll = true;
			project.Name = "BusTest";
			project.ProductDatabaseVersion = "1.0.0.0";
			project.ProductDatabasePath = Path.GetDirectoryName(databasePath) + Path.DirectorySeparatorChar;
			project.ProductDatabaseCompletePath = databasePath;
			project.Manufacturer = 7;
			foreach (RenvaTia.BLogic.IDevice d in ((Project)project).RCPDevicesList)
			{
				if (d.ProductTypeName == productType)
				{
					d.PhysAddr = physAddr;
					return d;
				}
			}
			throw new InvalidOperationException(productType + " not found");
		}

		static string PanelDatabase
		{
			get
			{
				string dir = Path.GetDirectoryName(typeof(BusTests).Assembly.Location);
				return Path.Combine(Path.Combine(Path.Combine(dir, "Products"), "RCP"), "PDB_6936_30M_101.dll");
			}
		}

		/// <summary>
		/// A new simulated line, opened as the current bus connection.
		/// </summary>
		static Bus OpenBus(out IBusConnection bc)
		{
			string name = "BusTests-" + Guid.NewGuid();
			Bus bus = Bus.Open(name);
			bc = new BusConnection();
			bc.Open(name, null);
			return bus;
		}

		/// <summary>
		/// Every significant byte (under its mask) of each memory resource the driver writes, from
		/// firstResource on, reads back from the device as built in the device's ProjectedImage;
		/// address gives the device address of a byte of a resource. skip: bytes the driver
		/// legitimately changes.
		/// </summary>
		static void AssertMemoryMatchesImage(RenvaTia.BLogic.IDevice device, BusDevice busDevice, int firstResource, Func<int, int, int> address, params int[] skip)
		{
			Pers.Device pers = (Pers.Device)((Device)device).PersDevice;
			CreateImageContext ctxt = (CreateImageContext)DI.DeviceImage.ImageObjectFromBuffer(pers, device.ProjectedImage);
			int compared = 0;
			for (int i = firstResource; i < ctxt.MemResources.Length; i++)
			{
				CreateImageContext.MemoryResource mem = ctxt.MemResources[i];
				if (mem == null || mem.CompiledData == null)
					continue;
				for (int k = 0; k < mem.CompiledData.Length; k++)
				{
					int addr = address(i, (int)mem.BaseAddr + k);
					byte mask = (mem.CompiledMask == null) ? (byte)0xFF : mem.CompiledMask[k];
					if (mask == 0 || Array.IndexOf(skip, addr) >= 0)
						continue;
					byte actual = busDevice.ReadMemory(BusDevice.StandardMemory, addr, 1)[0];
					Assert.True((mem.CompiledData[k] & mask) == (actual & mask),
						string.Format("resource {0} address {1:X}: image {2:X2} mask {3:X2}, device {4:X2}", i, addr, mem.CompiledData[k], mask, actual));
					compared++;
				}
			}
			Assert.True(compared > 0);
			// interface object properties (the panel's), as the image holds them
			for (int obj = 0; obj < ctxt.GetPropertyValueObjects(); obj++)
			{
				Hashtable values = ctxt.GetPropertyValues(obj);
				if (values == null)
					continue;
				foreach (DictionaryEntry de in values)
				{
					byte[] value = (de.Value is byte) ? new byte[] { (byte)de.Value } : (byte[])de.Value;
					Assert.Equal(value, busDevice.GetProperty(obj, (int)de.Key));
				}
			}
		}

		[Fact]
		public void PanelDownloadWritesTheBuiltImage()
		{
			IBusConnection bc;
			Bus bus = OpenBus(out bc);
			try
			{
				// the panel's own devices keep physical address 0
				RenvaTia.BLogic.IDevice panel = NewDevice(PanelDatabase, "Prod_HomepageButtons", 0x1101);
				Assert.Equal(0, panel.PhysAddr);
				BusDevice busDevice = new BusDevice(0x17B0, panel.PhysAddr, null);
				bus.Devices.Add(busDevice);

				panel.Download(DownloadOptions.Ap, null);

				Assert.True(panel.ApplicationProgrammed);
				Assert.Equal(panel.ProjectedImage, panel.LoadedImage);
				Assert.Equal(1, busDevice.RestartCount);
				// memory blocks at (resource << 24) + address in the block
				AssertMemoryMatchesImage(panel, busDevice, 4, (res, addr) => (res << 24) | addr);
				// the local interface is given back after setting its domain address
				bc.OpenLocalDeviceConnection(null).Close();
			}
			finally
			{
				bc.Close();
			}
		}

		[Fact]
		public void Bcu1DownloadWritesTheBuiltImage()
		{
			IBusConnection bc;
			Bus bus = OpenBus(out bc);
			try
			{
				RenvaTia.BLogic.IDevice device = NewDevice(DeviceImageTests.Bcu1DatabasePath(), "Prod_Switch2", 0x1105);
				// a new device: default address, put into programming mode
				BusDevice busDevice = new BusDevice(0x1012, 0xFFFF, null);
				bus.Devices.Add(busDevice);
				busDevice.ProgMode = true;

				// address first (no callback), then the application at the new address
				device.Download(DownloadOptions.Address | DownloadOptions.Ap, null);

				Assert.True(device.AddressProgrammed);
				Assert.True(device.ApplicationProgrammed);
				Assert.Equal(0x1105, busDevice.PhysicalAddress);
				Assert.False(busDevice.ProgMode);
				Assert.Equal(2, busDevice.RestartCount);
				// the driver starts the application again (0x010D); the rest is the image at its
				// own addresses
				Assert.Equal(0xFF, busDevice.ReadMemory(BusDevice.StandardMemory, 0x010D, 1)[0]);
				AssertMemoryMatchesImage(device, busDevice, 4, (res, addr) => addr, 0x010D);
			}
			finally
			{
				bc.Close();
			}
		}

		[Fact]
		public void UnloadStopsTheApplications()
		{
			IBusConnection bc;
			Bus bus = OpenBus(out bc);
			try
			{
				RenvaTia.BLogic.IDevice panel = NewDevice(PanelDatabase, "Prod_HomepageButtons", 0);
				BusDevice panelBus = new BusDevice(0x17B0, panel.PhysAddr, null);
				RenvaTia.BLogic.IDevice bcu1 = NewDevice(DeviceImageTests.Bcu1DatabasePath(), "Prod_Switch2", 0x1105);
				BusDevice bcu1Bus = new BusDevice(0x1012, 0x1105, null);
				bus.Devices.Add(panelBus);
				bus.Devices.Add(bcu1Bus);
				panel.Download(DownloadOptions.Ap, null);
				bcu1.Download(DownloadOptions.Ap, null);

				panel.Unload(0, null);
				bcu1.Unload(0, null);

				foreach (RenvaTia.BLogic.IDevice d in new RenvaTia.BLogic.IDevice[] { panel, bcu1 })
				{
					Assert.False(d.ApplicationProgrammed);
					Assert.Null(d.LoadedImage);
				}
				// panel: size words of the CODE1 and CODE2 pointer blocks cleared, restarted
				Assert.Equal(new byte[4], panelBus.ReadMemory(BusDevice.StandardMemory, 4 << 24, 4));
				Assert.Equal(new byte[4], panelBus.ReadMemory(BusDevice.StandardMemory, 5 << 24, 4));
				Assert.Equal(2, panelBus.RestartCount);
				// BCU1: application stopped, address table without group addresses
				Assert.Equal(0x00, bcu1Bus.ReadMemory(BusDevice.StandardMemory, 0x010D, 1)[0]);
				Assert.Equal(0x01, bcu1Bus.ReadMemory(BusDevice.StandardMemory, 0x0116, 1)[0]);
			}
			finally
			{
				bc.Close();
			}
		}

		[Fact]
		public void NetworkManagementWritesAddressesOfTheDeviceInProgMode()
		{
			IBusConnection bc;
			Bus bus = OpenBus(out bc);
			try
			{
				BusDevice device = new BusDevice(0x1012, 0x1105, null);
				device.DomainAddress = 0x0001;
				bus.Devices.Add(device);
				device.ProgMode = true;
				INetworkManagement nm = bc.NetworkManagement;

				// another address: the overwrite prompt; Cancel ends the job, nothing written
				Prompt cancel = new Prompt(2);
				Assert.Throws<AbortedException>(() => nm.WritePhysAndDomainAddress(0x0002, 0x1107, cancel));
				Assert.Equal(1, cancel.Prompts);
				Assert.Equal(0x1105, device.PhysicalAddress);
				Assert.Equal(0x0001, device.DomainAddress);
				Assert.True(device.ProgMode);

				// no callback: no prompt, written; the restart ends the programming mode
				nm.WritePhysAndDomainAddress(0x0002, 0x1107, null);
				Assert.Equal(0x1107, device.PhysicalAddress);
				Assert.Equal(0x0002, device.DomainAddress);
				Assert.False(device.ProgMode);
				Assert.Equal(1, device.RestartCount);
			}
			finally
			{
				bc.Close();
			}
		}

		[Fact]
		public void LocalNetworkManagementReadsAndWritesTheInterfaceAddresses()
		{
			IBusConnection bc;
			Bus bus = OpenBus(out bc);
			try
			{
				INetworkManagement lnm = bc.LocalNetworkManagement;

				lnm.WritePhysAndDomainAddress(0x00A5, 0x11FE, null);
				Assert.Equal(new int[] { (0x00A5 << 16) | 0x11FE }, lnm.ReadDomainAddress(null));
				Assert.Equal(new int[] { 0x11FE }, lnm.ReadPhysicalAddress(null));

				lnm.WritePhysicalAddress(0x1201, null);
				Assert.Equal(new int[] { 0x1201 }, lnm.ReadPhysicalAddress(null));
				Assert.Equal(0x1201, bus.LocalInterface.PhysicalAddress);
				Assert.Equal(0x00A5, bus.LocalInterface.DomainAddress);
			}
			finally
			{
				bc.Close();
			}
		}
	}
}
