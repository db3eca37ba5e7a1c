using System;
using System.Collections;
using System.IO;
using EIBA.Falcon.Interop;
using RenvaTia.BLogic;
using RenvaTia.BusAccess;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;
using RenvaTia.Utilities;
using Xunit;
using DI = RenvaTia.DeviceImage;
using Pers = RenvaTia.Persistence;

namespace RCP.Tests
{
	/// <summary>
	/// 006 BusAccess and 004 DeviceManagement on the stand-in bus (stubs/EIBA.Falcon.Interop),
	/// driven through 002 IDevice.Download/Unload and the network management of the bus connection.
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
		/// Every significant byte (under its mask) of each memory resource the driver writes reads
		/// back from the device as built in the device's ProjectedImage. skip: bytes the driver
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
			string info = "compared " + compared;
			for (int i = 0; i < ctxt.MemResources.Length; i++) if (ctxt.MemResources[i] != null) info += string.Format(" res{0} base {1:X} len {2} mask {3}", i, ctxt.MemResources[i].BaseAddr, ctxt.MemResources[i].CompiledData == null ? -1 : ctxt.MemResources[i].CompiledData.Length, ctxt.MemResources[i].CompiledMask == null ? "null" : "yes");
			for (int o = 0; o < ctxt.GetPropertyValueObjects(); o++) { Hashtable ht = ctxt.GetPropertyValues(o); if (ht != null) foreach (DictionaryEntry de in ht) info += string.Format(" prop {0}/{1}={2}", o, de.Key, busDevice.GetProperty(o, (int)de.Key) == null ? "null" : BitConverter.ToString(busDevice.GetProperty(o, (int)de.Key))); }
			Assert.True(false, info);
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
	}
}
