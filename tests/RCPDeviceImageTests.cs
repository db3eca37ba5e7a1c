using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using MELMENEX.rcp.RCPData;
using MELMENEX.RCPDeviceImage.RCPImageCommunication;
using RenvaTia.BLogic;
using Xunit;

namespace RCP.Tests
{
	/// <summary>
	/// The image program's COM class as the host drives it, on a saved inner project of the
	/// product database of code 10.
	/// </summary>
	public class RCPDeviceImageTests
	{
		const string Host = "ETS3 PROFESSIONAL";

		class English : IAskForLanguage
		{
			public string SelectLanguage() { return "en-US"; }
			public bool IsLanguageInstalled(string cultureName) { return cultureName == "en-US"; }
		}

		public RCPDeviceImageTests()
		{
			InnerProject.askForLanguage = new English();
			InnerProject.RCPSupports = null;
			InnerProject.RCPSystemTexts = null;
			InnerProject.RCPFont = null;
			InnerProject.RCPUserBitmaps = null;
			InnerProject.ForceUpdate = false;
			InnerProject.SetActualProjectData(null, null, null, null, null);
		}

		/// <summary>The blob of a new inner project with one action at group address 1/0/1 (id "101").</summary>
		static byte[] SavedProject()
		{
			InnerProject ip = InnerProject.GetProjectData(Host, null, 10);
			// The panel's devices list brings the plug-in domain and room with it.
			Assert.True(ip.RCPDevicesList.Count > 0);
			IAction action;
			int index;
			ip.Project.Domains.Item(0).Rooms.Item(0).Actions.AddNew(out action, out index);
			action.Name = "Light";
			action.GroupAddress = 0x0801;
			((RenvaTia.BLogic.Action)action).ExternalGroupAddressID = "101";
			MemoryStream stream = new MemoryStream();
			new BinaryFormatter().Serialize(stream, ip);
			return stream.ToArray();
		}

		/// <summary>The host's group tree: main group 1, middle group 0, sub group id/address.</summary>
		static void SetGroups(IRCPImageCommunication c, string id, string name)
		{
			c.SetSubGroups3(new[] { 11 }, new[] { id }, new[] { 1 }, new[] { name }, new[] { "" }, new short[] { 0 },
				new bool[1], new bool[1], new[] { 0x0801 }, new bool[1]);
			c.SetMiddleGroup(1, 11, 0, "Ground floor", "", false);
			c.SetMainGroup(1, 1, "Lighting", "", false);
		}

		static IRCPImageCommunication NewImageCommunication()
		{
			IRCPImageCommunication c = new RCPImageCommunication();
			c.SetPlugInVersion(Host);
			c.SetPhysAddress(0x1114);
			c.SetDomainAddress(0);
			c.SetGroupAddressLevel(3);
			c.SetDatabaseHeaderCode(10);
			return c;
		}

		static ushort Flags(byte[] image)
		{
			return BitConverter.ToUInt16(image, 14);
		}

		[Fact]
		public void GroupAddressHostGetsTheImageOfItsBlob()
		{
			byte[] blob = SavedProject();
			IRCPImageCommunication c = NewImageCommunication();
			SetGroups(c, "101", "Light");
			// one group linked with two objects
			c.SetAssociations3(new[] { "101", "101" }, new[] { 501, 503 }, new[] { true, false }, new[] { false, false });
			c.SetDeviceBlobData(blob);
			c.CreateRcpImage();

			object image;
			c.GetImage(out image);
			byte[] bytes = (byte[])image;
			Assert.NotNull(bytes);
			Assert.Equal(bytes.Length, c.ImageSize);
			Assert.Equal(0x1114, BitConverter.ToUInt16(bytes, 8));
			// The host handed a blob, so this is no first download.
			Assert.Equal(0, Flags(bytes) & 0x0004);
			Assert.Equal(bytes, File.ReadAllBytes((string)c.RcpImage));
		}

		[Fact]
		public void ActionsHostImageCarriesTheHostPartAndItsSize()
		{
			byte[] blob = SavedProject();
			IRCPImageCommunication c = NewImageCommunication();
			c.SetImagCommData(7, 0, 0x17B0, 0, 0x1114, 0, 0);
			c.SetImageActions(new Hashtable(), new Hashtable(), new Hashtable());
			c.SetInnerProject(blob);
			byte[] hostImage = { 1, 2, 3, 4, 5 };
			c.CreateRcpImagePP(hostImage);

			object image;
			c.GetImage(out image);
			byte[] bytes = (byte[])image;
			Assert.Equal(bytes.Length, c.ImageSize);
			// The first part is the host's own image (kind 2), at the offset its entry names.
			Assert.Equal(2, BitConverter.ToUInt16(bytes, 18));
			uint offset = BitConverter.ToUInt32(bytes, 18 + 24);
			Assert.Equal(5u, BitConverter.ToUInt32(bytes, 18 + 28));
			Assert.Equal(hostImage, new ArraySegment<byte>(bytes, (int)offset, 5));
		}

		[Fact]
		public void ActionsHostImageHoldsTheApplicationChosenInTheInnerProject()
		{
			// one inner project, stored before and after Button1 takes "Control Function"
			InnerProject ip = InnerProject.GetProjectData("POWERPRO_40", null, 10);
			byte[][] images = new byte[2][];
			for (int i = 0; i < 2; i++)
			{
				foreach (IDevice d in ip.RCPDevicesList)
					if (i == 1 && d.ProductTypeName.EndsWith("Prod_HomepageButtons"))
						Assert.NotNull(d.GetApplicationFromChannel("App_HPControl", d.Channels.Item(0)));
				MemoryStream stream = new MemoryStream();
				new BinaryFormatter().Serialize(stream, ip);
				IRCPImageCommunication c = NewImageCommunication();
				c.SetImageActions(new Hashtable(), new Hashtable(), new Hashtable());
				c.SetInnerProject(stream.ToArray());
				c.CreateRcpImagePP(new byte[] { 1, 2, 3, 4, 5 });
				object image;
				c.GetImage(out image);
				images[i] = (byte[])image;
			}
			// after the host's part come the inner project's devices, which hold the choice
			Assert.Equal(1, BitConverter.ToUInt16(images[1], 18 + 32));
			Assert.NotEqual(images[0], images[1]);
		}

		[Fact]
		public void UpdateBlobTakesTheHostsRenumberedIdAndName()
		{
			byte[] blob = SavedProject();
			IRCPImageCommunication c = NewImageCommunication();
			c.SetUpdateBlobFlag(1);
			c.SetDeviceBlobData(blob);
			SetGroups(c, "205", "Ceiling light");
			string file;
			c.UpdateBlob(out file);

			InnerProject updated;
			using (FileStream stream = File.OpenRead(file))
				updated = (InnerProject)new BinaryFormatter().Deserialize(stream);
			IAction action = updated.Project.Domains.Item(0).Rooms.Item(0).Actions.Item(0);
			Assert.Equal("205", ((RenvaTia.BLogic.Action)action).ExternalGroupAddressID);
			Assert.Equal("Ceiling light", action.Name);
		}
	}
}
