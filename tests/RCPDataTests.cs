using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using MELMENEX.rcp.Controls;
using MELMENEX.rcp.RCPData;
using MELMENEX.rcp.RCPData.RCPImage;
using MELMENEX.rcp.RCPTypes;
using RenvaTia.BLogic;
using RenvaTia.Utilities;
using Xunit;

namespace RCP.Tests
{
	/// <summary>
	/// RCPData: the panel's inner project as the plug-in and the image program use it, for the
	/// product database of family code 10 (Unicode texts and user symbols, code > 6), with the
	/// RCPInit.xml, system-text file, Products/RCP and native stand-ins of bin/.
	/// </summary>
	public class RCPDataTests : IDisposable
	{
		const string Host = "ETS3 PROFESSIONAL";
		const int Code = 10;

		/// <summary>Answers the language question without a dialog: the given cultures in turn.</summary>
		class Answers : IAskForLanguage
		{
			readonly string[] cultures;
			public int Asked;
			public Answers(params string[] cultures) { this.cultures = cultures; }
			public string SelectLanguage() { return cultures[Math.Min(Asked++, cultures.Length - 1)]; }
			public bool IsLanguageInstalled(string cultureName) { return cultureName == "en-US"; }
		}

		readonly ArrayList symbolFiles = new ArrayList();

		public RCPDataTests()
		{
			// The inner project's pools are static: each test starts from none.
			InnerProject.askForLanguage = new Answers("en-US");
			InnerProject.RCPSupports = null;
			InnerProject.RCPSystemTexts = null;
			InnerProject.RCPFont = null;
			InnerProject.RCPUserBitmaps = null;
			InnerProject.ForceUpdate = false;
			InnerProject.SetActualProjectData(null, null, null, null, null);
		}

		public void Dispose()
		{
			foreach (string file in symbolFiles)
				foreach (string prefix in new[] { "s1_", "s2_", "s3_" })
					File.Delete(Path.Combine(SymbolDir, prefix + file));
		}

		static string SymbolDir
		{
			get { return Path.Combine(Utilities.CurrentDir, RCPInit.PathOfSymbolFiles); }
		}

		/// <summary>A bitmap of the given size in the import folder, taken by the next symbol management.</summary>
		static void PlaceBitmap(string name, int width, int height)
		{
			string import = Path.Combine(SymbolDir, "import");
			Directory.CreateDirectory(import);
			using (Bitmap bmp = new Bitmap(width, height))
				bmp.Save(Path.Combine(import, name), ImageFormat.Bmp);
		}

		/// <summary>Imports the bitmaps of the import folder and returns the new symbols.</summary>
		UserSymbol[] ImportSymbols()
		{
			Assert.True(InnerProject.RCPUserBitmaps.SymbolManagement());
			ArrayList imported = new ArrayList();
			foreach (UserSymbol symbol in InnerProject.RCPUserBitmaps.UserSymbols)
				if (symbol.FileName != null)
				{
					symbolFiles.Add(symbol.FileName);
					imported.Add(symbol);
				}
			return (UserSymbol[])imported.ToArray(typeof(UserSymbol));
		}

		static byte[] Serialize(InnerProject ip)
		{
			MemoryStream stream = new MemoryStream();
			new BinaryFormatter().Serialize(stream, ip);
			return stream.ToArray();
		}

		[Fact]
		public void NewProjectWithCharactersAndSymbolIsSavedReloadedAndBuiltIntoTheImage()
		{
			InnerProject ip = InnerProject.GetProjectData(Host, null, Code);
			Assert.True(ip.NewProject);
			int devices = ip.RCPDevicesList.Count;
			Assert.True(devices > 0);

			// Characters: the system texts' characters are in the pool already, two new ones take two places.
			int free = InnerProject.RCPFont.FreeNumberOfCharacters;
			Assert.True(InnerProject.RCPFont.AddString("ÄÖO"));
			Assert.Equal(free - 2, InnerProject.RCPFont.FreeNumberOfCharacters);

			// A symbol from the import folder, referenced once.
			PlaceBitmap("lamp.bmp", 24, 12);
			UserSymbol[] symbols = ImportSymbols();
			Assert.Single(symbols);
			Assert.EndsWith("_lamp.bmp", symbols[0].FileName);
			InnerProject.RCPUserBitmaps.AddReference(symbols[0].Index);

			// Saved into the host's blob and read back: the pools come from the blob.
			byte[] blob = Serialize(ip);
			InnerProject.RCPFont = null;
			InnerProject.RCPUserBitmaps = null;
			InnerProject reloaded = InnerProject.GetProjectData(Host, new SqlBinary(blob), Code);
			Assert.Equal(devices, reloaded.RCPDevicesList.Count);
			Assert.Equal(free - 2, InnerProject.RCPFont.FreeNumberOfCharacters);
			UserSymbol symbol = InnerProject.RCPUserBitmaps[symbols[0].Index];
			Assert.Equal(symbols[0].FileName, symbol.FileName);
			Assert.Equal(1u, symbol.ReferenceCount);

			// The image of the saved project: one part per device, then font, symbols and texts, packed.
			object info;
			byte[] image = new RCPImage().CreateImageETS(Host, blob, out info);
			BinaryReader r = new BinaryReader(new MemoryStream(image));
			Assert.Equal(1, r.ReadUInt16());
			r.BaseStream.Position = 16;
			int count = r.ReadUInt16();
			Assert.Equal(devices + 3, count);
			uint offset = (uint)(18 + 32 * count);
			uint address = 0;
			ArrayList kinds = new ArrayList();
			byte[][] data = new byte[count][];
			for (int i = 0; i < count; i++)
			{
				ushort kind = r.ReadUInt16();
				ushort number = r.ReadUInt16();
				r.ReadBytes(16);
				uint start = r.ReadUInt32();
				Assert.Equal(offset, r.ReadUInt32());
				uint length = r.ReadUInt32();
				Assert.True(length > 0);
				kinds.Add(kind);
				data[i] = new byte[length];
				Array.Copy(image, offset, data[i], 0, length);
				offset += length;
				if (kind == 1)
					Assert.Equal(i, number);
				else
				{
					// Font, symbols and texts follow each other without a gap.
					if (address != 0)
						Assert.Equal(address, start);
					address = start + length;
				}
			}
			Assert.Equal(offset, (uint)image.Length);
			Assert.Equal(new ushort[] { 3, 4, 5 }, kinds.GetRange(devices, 3).ToArray(typeof(ushort)));
			Assert.Equal(1024 - (free - 2), BitConverter.ToUInt16(data[devices], 0));
			Assert.Equal(1 + symbol.BigImage.Length + symbol.SmallImage.Length, data[devices + 1].Length);
			Assert.Equal(symbol.Index, data[devices + 1][0]);
			Assert.Equal(devices, ((RCPImage.RcpImageInfo)info).m_innerDeviceInfo.Length);
		}

		[Fact]
		public void SymbolImageIsFoundByItsIndex()
		{
			PlaceBitmap("a.bmp", 20, 10);
			PlaceBitmap("b.bmp", 30, 15);
			UserSymbol[] symbols = ImportSymbols();
			Assert.Equal(2, symbols.Length);
			RCPUserBitmaps pool = InnerProject.RCPUserBitmaps;
			foreach (UserSymbol symbol in symbols)
				Assert.Equal(symbol.PreviewImage.Size, pool.GetImage(symbol.Index).Size);
			Assert.NotEqual(pool.GetImage(symbols[0].Index).Size, pool.GetImage(symbols[1].Index).Size);
			// An index no symbol carries gives the default symbol (16 x 16).
			Assert.Equal(new Size(16, 16), pool.GetImage(RCPInit.SymbolValueRangeMax).Size);
		}

		[Fact]
		public void SymbolChosenInTheFunctionViewIsBuiltIntoTheImage()
		{
			InnerProject ip = InnerProject.GetProjectData(Host, null, Code);
			PlaceBitmap("a.bmp", 20, 10);
			PlaceBitmap("b.bmp", 30, 15);
			UserSymbol[] symbols = ImportSymbols();
			FunctionView view = new FunctionView();
			view.Project = ip.Project;
			view.Devices = ip.RCPDevicesList;
			GridFunctionView grid = view.GridFunctionView;
			Assert.NotEqual(IntPtr.Zero, grid.Handle);

			// Button1's first control button: a switch with user symbols, its "on" symbol chosen twice.
			int row = Choose(view, -1, "Button1", "Control Function");
			row = Choose(view, row, "Control Button0", "Switch");
			Choose(view, row, "Button Type", "User Symbol");
			Choose(view, row, "User Symbol On", symbols[0].Index.ToString());
			Choose(view, row, "User Symbol On", symbols[1].Index.ToString());

			// Only the symbol chosen last goes into the image: its part (kind 4) in the part table
			// (kind, number, GUID, start, offset, length) holds its index and its two bitmaps.
			object info;
			BinaryReader r = new BinaryReader(new MemoryStream(new RCPImage().CreateImageETS(Host, Serialize(ip), out info)));
			r.BaseStream.Position = 16;
			int count = r.ReadUInt16();
			for (int i = 0; i < count && r.ReadUInt16() != 4; i++)
				r.BaseStream.Position = 18 + 32 * (i + 1);
			r.BaseStream.Position += 22;
			uint offset = r.ReadUInt32();
			Assert.Equal(1 + symbols[1].BigImage.Length + symbols[1].SmallImage.Length, (int)r.ReadUInt32());
			r.BaseStream.Position = offset;
			Assert.Equal(symbols[1].Index, r.ReadByte());
			Assert.Equal(symbols[1].BigImage, r.ReadBytes(symbols[1].BigImage.Length));
		}

		/// <summary>A choice in the list of the value cell of the first row of that name below a row, as the mouse makes it; the rows are made again after it.</summary>
		static int Choose(FunctionView view, int after, string name, string choice)
		{
			view.ExpandAll();
			GridFunctionView grid = view.GridFunctionView;
			int row = PlugInLinkTests.Scenario.FindRow(grid, after, name);
			grid.CurrentCell = grid.Rows[row].Cells[1];
			System.Windows.Forms.ComboBox list = (System.Windows.Forms.ComboBox)grid.EditingControl;
			list.SelectedItem = choice;
			typeof(System.Windows.Forms.ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(list, new object[] { EventArgs.Empty });
			System.Windows.Forms.Application.DoEvents();
			return row;
		}

		[Fact]
		public void SystemTextLanguageIsAskedUntilAnInstalledOneIsChosen()
		{
			Answers answers = new Answers("xx-NOT-A-CULTURE", "en-US");
			RCPSystemTexts texts = new RCPSystemTexts(answers);
			Assert.Equal(2, answers.Asked);
			Assert.Equal("en-US", texts.CultureName);
			Assert.False(texts.IsFirmwarePart);
			Assert.True(texts.IsFontDefined());
			Assert.Equal(new[] { "OK", "Cancel", "On", "Off" }, Array.ConvertAll(texts.SystemTextItems, item => item.text));
			Assert.True(new AskForLanguage().IsLanguageInstalled("en-US"));
		}

		[Fact]
		public void InternalAddressesLieIn1To32767AndTakeTheActionsType()
		{
			InternalAddress address = new InternalAddress();
			foreach (string text in new[] { "0", "32768" })
				Assert.ThrowsAny<Exception>(() => address.AddressText = text);
			address.AddressText = "1";
			Assert.Equal(1u, address.Address);
			address.AddressText = "32767";
			Assert.Equal(32767u, address.Address);

			Assert.False(address.HasAssociations);
			InnerProject ip = InnerProject.GetProjectData(Host, null, Code);
			IAction action;
			int index;
			ip.RCPDevicesList.Item(0).Room.Actions.AddNew(out action, out index);
			action.ObjectType = (int)RenvaTia.PDBEnums.ObjectType.EIS5_value_temp;
			address.SetType(action);
			Assert.True(address.HasAssociations);
			Assert.Equal((uint)((RenvaTia.BLogic.Action)action).ObjectSize, address.ObjectSize);
			Assert.Equal(action.ObjectType, address.ObjectType);
		}

		[Fact]
		public void DeleteAfterReloadTakesTheAssociationsAlong()
		{
			InnerProject ip = InnerProject.GetProjectData(Host, null, Code);
			IRoom panel = ip.RCPDevicesList.Item(0).Room;
			IRooms rooms = ip.Project.Domains.Item(0).Rooms;
			IRoom hall;
			int index;
			rooms.AddNew(out hall, out index);
			rooms.Update(hall);
			IFunction light = ProjectModelTests.NewFunction(ip.Project, "Light");
			ProjectModelTests.Associate(ProjectModelTests.Backlight(ip.Project), ProjectModelTests.NewAction(panel, light, "On", 100, 1));
			ProjectModelTests.Associate(ProjectModelTests.Backlight(ip.Project), ProjectModelTests.NewAction(hall, light, "Hall", 101, 1));

			// as every start with a saved blob: an action and a room deleted take their associations along
			ip = InnerProject.GetProjectData(Host, new SqlBinary(Serialize(ip)), Code);
			ICommunicationObject backlight = ProjectModelTests.Backlight(ip.Project);
			Assert.Equal(2, backlight.Associations.Count);
			rooms = ip.Project.Domains.Item(0).Rooms;
			rooms.Item(0).Actions.Delete(rooms.Item(0).Actions.Item(0));
			Assert.Equal(1, backlight.Associations.Count);
			Assert.Equal("Hall", backlight.Associations.Item(0).Action.Name);
			rooms.Delete(rooms.Item(1));
			Assert.Equal(0, backlight.Associations.Count);
		}

		/// <summary>Reads the whole project as the form does: devices, parameters, channels, objects, associations.</summary>
		static void ReadAll(InnerProject ip)
		{
			foreach (IDomain domain in ip.Project.Domains)
				foreach (IRoom room in domain.Rooms)
					foreach (IAction action in room.Actions)
						Assert.NotNull(action.Associations);
			foreach (IDevice device in ip.RCPDevicesList)
			{
				Assert.NotNull(device.Parameters);
				foreach (IChannel channel in device.Channels)
					ReadChannel(channel);
			}
		}

		static void ReadChannel(IChannel channel)
		{
			foreach (IChannel sub in ((Channel)channel).Channels)
				ReadChannel(sub);
			if (channel.Application != null)
				foreach (ICommunicationObject o in channel.Application.CommunicationObjects)
					Assert.NotNull(o.Associations);
		}

		/// <summary>
		/// The objects of the graph stored in a blob, each counted once (the blob's length is no
		/// measure: the formatter writes the same graph in more or fewer bytes by the order it meets it).
		/// </summary>
		static int CountObjects(byte[] blob)
		{
			ObjectIDGenerator ids = new ObjectIDGenerator();
			Stack<object> open = new Stack<object>();
			open.Push(new BinaryFormatter().Deserialize(new MemoryStream(blob)));
			int count = 0;
			while (open.Count > 0)
			{
				object o = open.Pop();
				bool first;
				ids.GetId(o, out first);
				if (!first || o is MemberInfo)
					continue;
				count++;
				if (o is Array)
				{
					foreach (object element in (Array)o)
						if (element != null && !element.GetType().IsPrimitive)
							open.Push(element);
					continue;
				}
				for (Type t = o.GetType(); t != null; t = t.BaseType)
					foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
						if (!field.FieldType.IsPrimitive && !field.FieldType.IsPointer && field.GetValue(o) != null)
							open.Push(field.GetValue(o));
			}
			return count;
		}

		[Fact]
		public void ProjectReadBackAndSavedAgainUnchangedDoesNotGrow()
		{
			InnerProject ip = InnerProject.GetProjectData(Host, null, Code);
			ReadAll(ip);
			byte[] blob = Serialize(ip);
			int[] counts = new int[4];
			for (int i = 0; i < counts.Length; i++)
			{
				// as the plug-in loads the host's blob, shows it and hands it back on Close
				InnerProject.ForceUpdate = true;
				ip = InnerProject.GetProjectData(Host, new SqlBinary(blob), Code);
				ReadAll(ip);
				blob = Serialize(ip);
				counts[i] = CountObjects(blob);
			}
			Assert.Equal(new[] { counts[0], counts[0], counts[0], counts[0] }, counts);
		}
	}
}
