using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using RenvaTia.BLogic;
using RenvaTia.ProductData;
using Xunit;
using Channel = RenvaTia.BLogic.Channel;
using DI = RenvaTia.DeviceImage;
using Pers = RenvaTia.Persistence;

namespace RCP.Tests
{
	public class DeviceImageTests : IDisposable
	{
		/// <summary>Collects the Trace.Assert failures of a test (no dialog, no abort).</summary>
		class AssertListener : TraceListener
		{
			public ArrayList Failures = new ArrayList();
			public override void Fail(string message, string detail) { Failures.Add(message + " " + detail + Environment.NewLine + new StackTrace()); }
			public override void Write(string message) { }
			public override void WriteLine(string message) { }
		}

		readonly AssertListener asserts = new AssertListener();

		public DeviceImageTests()
		{
			Trace.Listeners.Add(asserts);
		}

		public void Dispose()
		{
			Trace.Listeners.Remove(asserts);
		}

		#region Helpers
		static IProject NewPlugInProject()
		{
			PrjDatabase db = new PrjDatabase();
			db.PlugIn = true;
			IProject project;
			int domainPos;
			((IPrjDatabase)db).Projects.AddNew(out project, out domainPos);
			((Project)project).SerializeAll = true;
			project.Name = "Test";
			project.ProductDatabaseName = "MELMENEX_RCP";
			project.ProductDatabaseVersion = "1.0.0.0";
			string dir = Path.Combine(Path.Combine(Path.GetDirectoryName(typeof(DeviceImageTests).Assembly.Location), "Products"), "RCP") + Path.DirectorySeparatorChar;
			project.ProductDatabasePath = dir;
			project.ProductDatabaseCompletePath = dir + "PDB_6936_30M_101.dll";
			project.Manufacturer = 7;
			return project;
		}

		static RenvaTia.BLogic.IDevice FindDevice(IProject project, string productType)
		{
			foreach (RenvaTia.BLogic.IDevice d in ((Project)project).RCPDevicesList)
				if (d.ProductTypeName.EndsWith(productType))
					return d;
			throw new InvalidOperationException(productType + " not in the product database");
		}

		/// <summary>
		/// As the plug-in: a new action of the room (kept in memory only, as Addresses.CreateAction)
		/// and an association to it that sends.
		/// </summary>
		static void Associate(RenvaTia.BLogic.IDevice device, ICommunicationObject co, int groupAddress)
		{
			IAction action;
			int index;
			device.Room.Actions.AddNew(out action, out index);
			action.GroupAddress = groupAddress;
			IAssociation association;
			co.Associations.AddNew(out association, out index);
			association.Action = action;
			association.CommunicationObject = co;
			association.Send = true;
			co.Associations.Update(association);
		}

		/// <summary>
		/// The panel product with page 1 as control page, its first two switch buttons on the group
		/// addresses 0x0902 and 0x0801 (in that order, so the address table must be sorted).
		/// </summary>
		static Pers.Device PanelDevice()
		{
			RenvaTia.BLogic.IDevice device = FindDevice(NewPlugInProject(), "Prod_HomepageButtons");
			IChannel page = device.Channels.Item(0);
			Assert.NotNull(device.GetApplicationFromChannel("App_HPControl", page));
			int[] addresses = { 0x0902, 0x0801 };
			int n = 0;
			foreach (IChannel button in ((Channel)page).Channels)
			{
				if (n < addresses.Length && device.GetApplicationFromChannel("App_CtrlSwitch", button) != null)
				{
					foreach (ICommunicationObject co in button.Application.CommunicationObjects)
						Associate(device, co, addresses[n]);
					n++;
				}
			}
			Assert.Equal(addresses.Length, n);
			return (Pers.Device)((Device)device).PersDevice;
		}

		static uint Be32(byte[] b, uint offs) { return (uint)((b[offs] << 24) | (b[offs + 1] << 16) | (b[offs + 2] << 8) | b[offs + 3]); }
		static ushort Be16(byte[] b, uint offs) { return (ushort)((b[offs] << 8) | b[offs + 1]); }

		/// <summary>
		/// CRC-16 with polynomial 0x1021, MSB first, start 0xFFFF and 16 zero bits appended, here in
		/// the equivalent direct form with start value 0x1D0F (CRC-16/AUG-CCITT).
		/// </summary>
		static ushort Crc16(byte[] data)
		{
			int crc = 0x1D0F;
			for (int i = 0; i < data.Length; i++)
			{
				crc ^= data[i] << 8;
				for (int bit = 0; bit < 8; bit++)
					crc = ((crc & 0x8000) != 0) ? ((crc << 1) ^ 0x1021) & 0xFFFF : (crc << 1) & 0xFFFF;
			}
			return (ushort)crc;
		}

		/// <summary>
		/// Test data: a small BCU1 product database (mask 0x1012) on the ProductData base classes,
		/// compiled once into its own assembly, since the loader takes a database by its file and
		/// version resource. Two switch channels, each with one object in the user RAM.
		/// </summary>
		const string Bcu1Database = @"
using System;
using System.Reflection;
using System.Runtime.Serialization;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;
[assembly: AssemblyCompany(""7"")]
[assembly: AssemblyVersion(""1.0.0.0"")]
[assembly: AssemblyFileVersion(""1.0.0.0"")]
namespace TestBcu1
{
	public class DatabaseHeader
	{
		public static string Structure { get { return ""0100h""; } }
		public static uint Code { get { return 99; } }
		public static string PDName { get { return ""TestBcu1""; } }
		public string PDVersion { get { return GetType().Assembly.GetName().Version.ToString(); } }
		public static int Manufacturer { get { return 7; } }
	}
	[Serializable, ProductAttribute(""BCU1"", ""0D3C2A51-7C41-4E43-9B0F-2A1F00000001"", Conditional = false)]
	public class Prod_Switch2 : Product
	{
		Prod_Switch2() { }
		public static Prod_Switch2 Create()
		{
			Prod_Switch2 p = new Prod_Switch2();
			p.Initialize(""Switch 2"", BCUType.BCU1, 0, ""T2"", 3, ProductType.AKTOR, 0x1234, Status.OK, """", """", """", 0, 0, 0, 0x1012, 0, IconID.GlobalDeviceIcon, DialogID.Standard, new Guid(""0D3C2A51-7C41-4E43-9B0F-2A1F00000001""));
			return p;
		}
		[Serializable, ChannelAttribute(""0D3C2A51-7C41-4E43-9B0F-2A1F00000002"", Conditional = false)]
		public class Channel_A : Channel
		{
			Channel_A() { }
			protected Channel_A(SerializationInfo info, StreamingContext context) : base(info, context) { }
			public static Channel_A Create() { Channel_A c = new Channel_A(); c.Initialize(""A"", 0x11, null, 0, true, 0, new Guid(""0D3C2A51-7C41-4E43-9B0F-2A1F00000002"")); return c; }
			public override string[] Applications { get { return new string[] { ""App_Switch"" }; } }
		}
		[Serializable, ChannelAttribute(""0D3C2A51-7C41-4E43-9B0F-2A1F00000003"", Conditional = false)]
		public class Channel_B : Channel
		{
			Channel_B() { }
			protected Channel_B(SerializationInfo info, StreamingContext context) : base(info, context) { }
			public static Channel_B Create() { Channel_B c = new Channel_B(); c.Initialize(""B"", 0x22, null, 0, true, 1, new Guid(""0D3C2A51-7C41-4E43-9B0F-2A1F00000003"")); return c; }
			public override string[] Applications { get { return new string[] { ""App_Switch"" }; } }
		}
	}
	[Serializable, ApplicationAttribute(""0D3C2A51-7C41-4E43-9B0F-2A1F00000004"", Conditional = false)]
	public class App_Switch : Application
	{
		App_Switch() { }
		public static App_Switch Create()
		{
			App_Switch a = new App_Switch();
			a.Initialize(""Switch"", 1, 1, Status.OK, AppType.SINGLE, 0x1012, 0, false, false, new Guid(""0D3C2A51-7C41-4E43-9B0F-2A1F00000004""));
			return a;
		}
		// parameter block: the channel number; function code 0x21; the objects
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData c = data.Channels[channelNumber];
			uint offset = ctxt.CreateStdParameters(1, ref c.ParameterData, changeHint);
			ctxt.ApplyByteParameter(offset, (byte)c.ChannelNumber);
			ctxt.CreateStdFunctionTabEntry(offset, 0x21, changeHint);
			ctxt.CreateStdCommunicationObjects(ref c.CommunicationObjectData, ref data, changeHint);
		}
		[Serializable, ObjectAttribute(""0D3C2A51-7C41-4E43-9B0F-2A1F00000005"", Conditional = false)]
		public class Obj_Switch : ProdObject
		{
			Obj_Switch() { }
			public static Obj_Switch Create()
			{
				Obj_Switch o = new Obj_Switch();
				o.Initialize(""Switch"", 0, 0, ObjectMemoryLocation.LowRam, true, true, true, false, 0, ObjectType.EIS1_switch, new Guid(""0D3C2A51-7C41-4E43-9B0F-2A1F00000005""));
				return o;
			}
		}
	}
}";
		static string bcu1DatabasePath;

		internal static string Bcu1DatabasePath()
		{
			if (bcu1DatabasePath == null)
			{
				string dir = Path.Combine(Path.GetTempPath(), "rcp-tests-" + Guid.NewGuid().ToString("N"));
				Directory.CreateDirectory(dir);
				System.CodeDom.Compiler.CompilerParameters cp = new System.CodeDom.Compiler.CompilerParameters(new string[] {
					"System.dll", typeof(RenvaTia.ProductData.Product).Assembly.Location, typeof(RenvaTia.PDBEnums.BCUType).Assembly.Location });
				cp.OutputAssembly = Path.Combine(dir, "PDB_TestBcu1.dll");
				System.CodeDom.Compiler.CompilerResults cr = new Microsoft.CSharp.CSharpCodeProvider().CompileAssemblyFromSource(cp, Bcu1Database);
				foreach (System.CodeDom.Compiler.CompilerError e in cr.Errors)
					Assert.True(e.IsWarning, e.ToString());
				bcu1DatabasePath = cp.OutputAssembly;
			}
			return bcu1DatabasePath;
		}

		/// <summary>The BCU1 device, its channels on 0x1102 and 0x1001.</summary>
		static Pers.Device Bcu1Device()
		{
			IProject project = NewPlugInProject();
			project.ProductDatabaseCompletePath = Bcu1DatabasePath();
			RenvaTia.BLogic.IDevice device = FindDevice(project, "Prod_Switch2");
			int[] addresses = { 0x1102, 0x1001 };
			for (int i = 0; i < addresses.Length; i++)
				foreach (ICommunicationObject co in device.Channels.Item(i).Application.CommunicationObjects)
					Associate(device, co, addresses[i]);
			device.PhysAddr = 0x1105;
			return (Pers.Device)((Device)device).PersDevice;
		}

		static CreateImageContext Reload(Pers.Device pers)
		{
			return (CreateImageContext)DI.DeviceImage.ImageObjectFromBuffer(pers, ((Pers.IDevice)pers).ProjectedImage);
		}

		static CreateImageContext.Segment Segment(CreateImageContext.MemoryResource mem, CreateImageContext.SegmentId id)
		{
			CreateImageContext.Segment seg = mem.GetSegmentById(id);
			Assert.NotNull(seg);
			return seg;
		}

		static byte[] Slice(byte[] b, uint offs, int len)
		{
			byte[] s = new byte[len];
			Array.Copy(b, offs, s, 0, len);
			return s;
		}
		#endregion

		[Fact]
		public void PanelImageHoldsPointerBlockAndTables()
		{
			Pers.Device pers = PanelDevice();
			object info;
			// as the plug-in builds the image of one part device of the panel
			new DI.DeviceImage().CreateRcpImage(pers, null, 0, out info);
			CreateImageContext ctxt = Reload(pers);

			// Resource 4 starts with the pointer block: its size, then 32-bit pointers (0 for an empty table).
			CreateImageContext.MemoryResource code = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.CODE1];
			byte[] d = code.CompiledData;
			Assert.Equal(28u, Be32(d, 0));
			uint[] offsets = { 4, 8, 12, 16, 24 };
			CreateImageContext.SegmentId[] targets = { CreateImageContext.SegmentId.SEGID_GROUPOBJTABOFF, CreateImageContext.SegmentId.SEGID_ASSOCTAB,
				CreateImageContext.SegmentId.SEGID_GROUPOBJTAB, CreateImageContext.SegmentId.SEGID_ADDRESSTAB, CreateImageContext.SegmentId.SEGID_FUNCTIONTABLINK };
			for (int i = 0; i < offsets.Length; i++)
			{
				CreateImageContext.Segment target = Segment(code, targets[i]);
				Assert.Equal(target.AllocSize == 0 ? 0 : target.BaseAddr, Be32(d, offsets[i]));
			}

			// Address table: count, then the group addresses sorted.
			uint addrTab = Be32(d, 16);
			Assert.Equal(new ushort[] { 2, 0x0801, 0x0902 }, new ushort[] { Be16(d, addrTab), Be16(d, addrTab + 2), Be16(d, addrTab + 4) });

			// Function table: count, then per entry the 32-bit address of the channel's parameter block and its function code.
			uint fctTab = Be32(d, 24);
			ushort cFct = ctxt.AllocFunctionTabEntries(0);
			Assert.True(cFct >= 3);
			Assert.Equal(cFct, Be16(d, fctTab));
			for (uint i = 0; i < cFct; i++)
			{
				CreateImageContext.FunctionTabEntry fe = ctxt.FunctionTable[i];
				Assert.Equal(code.GetSegment(fe.ParamSegment).BaseAddr + fe.ParamOffset, Be32(d, fctTab + 2 + 5 * i));
				Assert.Equal(fe.FunctionCode, d[fctTab + 2 + 5 * i + 4]);
			}

			// Communication objects (resource 8): count, then flags and type; associations
			// (resource 7, long format): count, then 1-based address table index and object number.
			byte[] co = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.CommsTab].CompiledData;
			byte[] assoc = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.AssocTab].CompiledData;
			Assert.Equal(ctxt.AllocCommObjTabEntries(0), Be16(co, 0));
			Assert.Equal(2, Be16(assoc, 0));
			ushort[] objects = new ushort[2];
			for (uint i = 0; i < 2; i++)
			{
				ushort address = Be16(d, addrTab + 2u * Be16(assoc, 2 + 4 * i));
				objects[address == 0x0902 ? 0 : 1] = (ushort)(Be16(assoc, 2 + 4 * i + 2) - 1);
			}
			// the first button's object comes first, on 0x0902
			Assert.True(objects[0] < objects[1]);
			// an object with associations communicates (0x04) and sends (0x40), as the plug-in set it
			for (int i = 0; i < ctxt.AllocCommObjTabEntries(0); i++)
				Assert.Equal(Array.IndexOf(objects, (ushort)i) >= 0 ? 0x44 : 0, co[2 + 2 * i] & 0x44);
			Assert.Empty(asserts.Failures);
		}

		[Fact]
		public void ControllerImageHasHeaderResourcesAndCrc()
		{
			Assert.Equal(0xE5CC, Crc16(System.Text.Encoding.ASCII.GetBytes("123456789")));	// the catalogue's check value

			Pers.Device pers = PanelDevice();
			DI.DeviceImage image = new DI.DeviceImage();
			image.CreateImage(pers);
			CreateImageContext ctxt = Reload(pers);
			byte[] pid = image.ControllerImageObjectFromBuffer(pers, ((Pers.IDevice)pers).ProjectedImage);

			// Header (version 2, little endian): version, physical and domain address, mask version and
			// revision, resource count and descriptor offset, property count and offset.
			BinaryReader r = new BinaryReader(new MemoryStream(pid));
			Assert.Equal(2, r.ReadUInt16());
			Assert.Equal(((Pers.IDevice)pers).PhysAddr, r.ReadUInt16());
			r.ReadUInt16();
			Assert.Equal(0x17B0, r.ReadUInt16());
			Assert.Equal(0, r.ReadUInt16());
			ushort cMem = r.ReadUInt16();
			Assert.Equal(22u, r.ReadUInt32());
			ushort cProp = r.ReadUInt16();
			uint propPtr = r.ReadUInt32();

			// One 32-byte descriptor per resource from index 4 with data; the CRC covers the data only.
			int n = 0;
			for (int i = 4; i < ctxt.MemResources.Length; i++)
			{
				byte[] data = ctxt.MemResources[i] == null ? null : ctxt.MemResources[i].CompiledData;
				if (data == null)
					continue;
				Assert.Equal((uint)i, r.ReadUInt32());
				Assert.Equal(ctxt.MemResources[i].BaseAddr, r.ReadUInt32());
				Assert.Equal((uint)data.Length, r.ReadUInt32());
				uint dataPtr = r.ReadUInt32();
				uint maskPtr = r.ReadUInt32();
				r.ReadUInt32();
				r.ReadUInt32();
				r.ReadUInt16();
				ushort crc = r.ReadUInt16();
				Assert.Equal(data, Slice(pid, dataPtr, data.Length));
				Assert.Equal(ctxt.MemResources[i].CompiledMask, Slice(pid, maskPtr, data.Length));
				Assert.Equal(Crc16(data), crc);
				n++;
			}
			Assert.Equal(4, n);
			Assert.Equal(n, cMem);

			// Property values: object, id, length, data; objects 4 and 5 carry manufacturer 7 and the reset byte.
			r.BaseStream.Position = propPtr;
			int found = 0;
			for (int i = 0; i < cProp; i++)
			{
				ushort obj = r.ReadUInt16(), id = r.ReadUInt16(), len = r.ReadUInt16();
				byte[] value = r.ReadBytes(len);
				if (id == (int)CreateImageContext.Properties.PROP_MANUFACT)
				{
					Assert.Equal(new byte[] { 0x00, 0x07, value[2], value[3], 0xFF }, value);
					found++;
				}
			}
			Assert.Equal(2, found);
			Assert.Equal(pid.Length, (int)r.BaseStream.Position);
			Assert.Empty(asserts.Failures);
		}

		[Fact]
		public void Bcu1ImageHoldsHeaderPointersAndApplicationTable()
		{
			Pers.Device pers = Bcu1Device();
			new DI.DeviceImage().CreateImage(pers);
			CreateImageContext ctxt = Reload(pers);

			// Resource 4 is the EEPROM page from 0x0100, at most 255 bytes; only written bytes are significant.
			CreateImageContext.MemoryResource mem = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.ApplCode];
			byte[] d = mem.CompiledData;
			Assert.Equal(0x100u, mem.BaseAddr);
			Assert.Equal(255, d.Length);
			Assert.Equal(new byte[] { 0x07, 0x12, 0x34, 0x03 }, Slice(d, 4, 4));		// manufacturer, device type, version
			Assert.Equal(0, mem.CompiledMask[0]);
			Assert.Equal(0xFF, mem.CompiledMask[17]);

			// Address table at 22: length (with the physical address), physical address, sorted group addresses.
			Assert.Equal(new byte[] { 3, 0x11, 0x05, 0x10, 0x01, 0x11, 0x02 }, Slice(d, 22, 7));

			// Byte 17 points to the association table: count, then (address table index, object) pairs.
			uint assoc = d[17];
			Assert.Equal(new byte[] { 2, 2, 0, 1, 1 }, Slice(d, assoc, 5));

			// Byte 18 points to the object table: count, RAM flags pointer, then value pointer, flags, type.
			uint comms = d[18];
			Assert.Equal(2, d[comms]);
			CreateImageContext.MemoryResource ram = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.Ram];
			Assert.Equal(Segment(ram, CreateImageContext.SegmentId.CommObjRamFlags).BaseAddr, d[comms + 1]);
			uint values = Segment(ram, CreateImageContext.SegmentId.CommObjValues).BaseAddr;
			Assert.Equal(new byte[] { (byte)values, 0x57, 0, (byte)(values + 1), 0x57, 0 }, Slice(d, comms + 2, 6));

			// Bytes 19, 20, 21 point to U_Init, U_Main, U_Save, each a return.
			foreach (int ptr in new int[] { 19, 20, 21 })
				Assert.Equal(0x81, d[d[ptr]]);
			Assert.Equal(Segment(mem, CreateImageContext.SegmentId.UserMain).BaseAddr & 0xFF, d[20]);

			// The application table ends with its length at 0xFE: (parameter pointer, function code)
			// per channel; each parameter block holds its channel number.
			Assert.Equal(2, d[0xFE]);
			Assert.Equal(0x21, d[0xFA + 1]);
			Assert.Equal(0x11, d[d[0xFA]]);
			Assert.Equal(0x22, d[d[0xFC]]);
			// the free bytes between the tables, two per association
			Assert.Equal((0xFA - (int)(Segment(mem, CreateImageContext.SegmentId.UserSave).BaseAddr + 1 - 0x100)) / 2, ((Pers.IDevice)pers).MinFreeAssociations);
			Assert.Empty(asserts.Failures);
		}

		[Fact]
		public void ReloadedImageKeepsTablesMasksAndBytes()
		{
			Pers.Device pers = Bcu1Device();
			DI.DeviceImage image = new DI.DeviceImage();
			image.CreateImage(pers);
			byte[] saved = ((Pers.IDevice)pers).ProjectedImage;

			// Loading without a context gives a new one back.
			CreateImageData data = (CreateImageData)pers.PrepareCreateImageData();
			CreateImageContext ctxt = image.LoadImage(pers, null, data, new MemoryStream(saved));
			Assert.Equal(2, ctxt.AllocAddrTabEntries(0));
			Assert.Equal(new ushort[] { 0x1001, 0x1102 }, new ushort[] { ctxt.AddressTable[0].GroupAddress, ctxt.AddressTable[1].GroupAddress });
			Assert.Equal(2, ctxt.AllocCommObjTabEntries(0));
			Assert.Equal(0x21, ctxt.FunctionTable[1].FunctionCode);
			Assert.Equal(0x22u, data.Channels[1].ChannelNumber);
			Assert.Equal(1u, data.Channels[1].ImageFirstCommunicationObject);

			// A segment keeps its data (the pointers from 17 on are only linked into the compiled
			// image) and its own mask, which marks the written header bytes.
			CreateImageContext.MemoryResource mem = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.ApplCode];
			CreateImageContext.Segment header = Segment(mem, CreateImageContext.SegmentId.SysRange);
			Assert.Equal(Slice(mem.CompiledData, 0, 17), Slice(header.Data, 0, 17));
			Assert.Equal(Slice(mem.CompiledMask, 0, 22), Slice(header.Mask, 0, 22));

			// Saved again it gives the same bytes, also after loading into a used context.
			MemoryStream stm = new MemoryStream();
			image.SaveImage(ctxt, data, stm);
			Assert.Equal(saved, stm.ToArray());
			Assert.Same(ctxt, image.LoadImage(pers, ctxt, data, new MemoryStream(saved)));
			stm = new MemoryStream();
			image.SaveImage(ctxt, data, stm);
			Assert.Equal(saved, stm.ToArray());
			Assert.Empty(asserts.Failures);
		}
	}
}
