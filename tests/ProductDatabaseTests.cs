/*
 * Loads a product database assembly from the Products/RCP folder beside the test assembly and
 * checks it through reflection, because its types are not referenced at build time. Products,
 * applications, channels and parameters are made by invoking their static Create or CanCreate
 * methods by name. Tests that depend on parameter values swap the static ParameterValueList.List
 * for a list of their own and put the saved one back in a finally block. The two compile tests
 * each build a CreateImageData with one channel and a CreateImageContext whose only memory
 * resource is application code with one channel-parameter segment. They compile the application
 * into it and read that segment's bytes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;
using Xunit;

namespace RCP.Tests
{
	public class ProductDatabaseTests
	{
		/// <summary>
		/// The path starts from the test assembly's location rather than the working directory. The
		/// caller gets the path back so it can read the file's version resource, and
		/// Assembly.LoadFrom returns the already loaded assembly when the same path is loaded
		/// again.
		/// </summary>
		static Assembly LoadDatabase(out string path)
		{
			string dir = Path.GetDirectoryName(typeof(ProductDatabaseTests).Assembly.Location);
			path = Path.Combine(Path.Combine(Path.Combine(dir, "Products"), "RCP"), "PDB_6936_30M_101.dll");
			return Assembly.LoadFrom(path);
		}

		[Fact]
		public void DatabaseInProductsRcpListsItsProducts()
		{
			string path;
			Assembly asm = LoadDatabase(out path);
			FileVersionInfo info = FileVersionInfo.GetVersionInfo(path);
			Assert.Equal("7", info.CompanyName);
			Assert.Equal("10", info.LegalTrademarks);
			Assert.Equal("PDB_6936_30M_101.dll", info.OriginalFilename);
			Assert.Equal(1, asm.GetName().Version.Major);
			Assert.Equal("MELMENEX.RCP.ProductDatabase", ((Type)asm.GetExportedTypes().GetValue(0)).Namespace);

			// As ProductFactory.Products: every type derived from Product, made by its static Create().
			List<string> names = new List<string>();
			// Only types whose direct base type is Product are counted, so a product reached
			// through an intermediate base class would not be listed. The total of 10 includes the
			// two products named below.
			foreach (Type type in asm.GetTypes())
			{
				if (type.BaseType == typeof(Product))
				{
					// A null target with BindingFlags.InvokeMethod calls the type's static,
					// parameterless Create; a type without one makes InvokeMember throw, which
					// fails the test.
					Product product = (Product)type.InvokeMember("Create", BindingFlags.InvokeMethod, null, null, new object[] { });
					Assert.False(string.IsNullOrEmpty(product.Name));
					names.Add(type.Name);
				}
			}
			Assert.Contains("Prod_HomepageButtons", names);
			Assert.Contains("Prod_BasicSettings", names);
			Assert.Equal(10, names.Count);
		}

		[Fact]
		public void SwitchKeyCompilesItsChannelImage()
		{
			string path;
			Assembly asm = LoadDatabase(out path);
			Type appType = asm.GetType("MELMENEX.RCP.ProductDatabase.App_CtrlASwitch", true);
			Application app = (Application)appType.InvokeMember("Create", BindingFlags.InvokeMethod, null, null, new object[] { });
			ProdObject obj = (ProdObject)appType.GetNestedType("Obj_Switch").InvokeMember("Create", BindingFlags.InvokeMethod, null, null, new object[] { });
			Product product = (Product)asm.GetType("MELMENEX.RCP.ProductDatabase.Prod_HomepageButtons", true)
				.InvokeMember("Create", BindingFlags.InvokeMethod, null, null, new object[] { });

			CreateImageData.CommunicationObjectData objData = new CreateImageData.CommunicationObjectData();
			objData.ProdObject = obj;
			objData.Size = obj.Size;
			objData.IsSend = obj.IsSend;
			objData.IsReceive = obj.IsReceive;
			objData.Associations = new uint[0];
			CreateImageData.ChannelData channel = new CreateImageData.ChannelData();
			channel.Application = app;
			// The channel number is expected at the block start, high byte first: 0x0102 gives
			// block[0] = 0x01 and block[1] = 0x02.
			channel.ChannelNumber = 0x0102;
			channel.ParameterData = new CreateImageData.ParameterData[0];
			channel.CommunicationObjectData = new CreateImageData.CommunicationObjectData[] { objData };
			CreateImageData data = new CreateImageData();
			data.Product = product;
			data.Channels = new CreateImageData.ChannelData[] { channel };

			CreateImageContext ctxt = new CreateImageContext();
			// Nine slots are made, but only the application-code slot is filled; the other slots
			// stay null.
			ctxt.MemResources = new CreateImageContext.MemoryResource[9];
			CreateImageContext.MemoryResource code = new CreateImageContext.MemoryResource();
			ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.ApplCode] = code;
			// The segment id returned here is the handle used after compiling to fetch the bytes
			// the application wrote.
			ushort segment = code.AddSegment(CreateImageContext.SegmentId.ChannelParameter, true, CreateImageContext.Affinity.FreeAddr, 1, 0, -1);

			app.CompileImage(ctxt, data, 0, ChangeHint.Complete());

			// The 214-byte block starts with the channel number and the object number after it.
			byte[] block = code.GetSegment(segment).Data;
			Assert.True(block.Length >= 214);
			Assert.Equal(new byte[] { 0x01, 0x02, 0x00, 0x01 }, new byte[] { block[0], block[1], block[2], block[3] });
			Assert.Equal(1, ctxt.FunctionTable[0].FunctionCode);
			Assert.Equal(2, ctxt.FunctionTable[0].ObjectIndexParameterOffset);
			Assert.NotEmpty(ctxt.CommObjTable);
		}

		[Fact]
		public void LinkKeyWithStateDisplayGetsItsLinkObject()
		{
			string path;
			Type link = LoadDatabase(out path).GetType("MELMENEX.RCP.ProductDatabase.App_CtrlALink+Obj_Link", true);
			// The list is global, so it is restored in finally even when the assert throws;
			// otherwise later tests would read this test's values.
			ParameterValueList saved = ParameterValueList.List;
			ParameterValueList.List = new ParameterValueList();
			ParameterValueList.List.Add("Par_EnableObjectState");
			ParameterValueList.List.InitValue("Par_EnableObjectState", 0x80);
			try
			{
				Assert.True((bool)link.InvokeMember("CanCreate", BindingFlags.InvokeMethod, null, null, new object[] { }));
			}
			finally
			{
				ParameterValueList.List = saved;
			}
		}

		[Fact]
		public void ParametersFollowTheOptionsTheyStandFor()
		{
			string path;
			Assembly asm = LoadDatabase(out path);
			// option 0 of the IR blind's behaviour: left key up, right key down
			ParameterValueList saved = ParameterValueList.List;
			ParameterValueList.List = new ParameterValueList();
			ParameterValueList.List.Add("Par_Verhalten");
			ParameterValueList.List.InitValue("Par_Verhalten", 0);
			try
			{
				foreach (string name in new[] { "Par_LinksAuf", "Par_RechtsAb", "Par_LinksAb" })
				{
					Type type = asm.GetType("MELMENEX.RCP.ProductDatabase.App_IRJalousie+Par_Verhalten+" + name, true);
					// With the value 0, the first two options are expected to be creatable and the
					// third is not.
					Assert.Equal(name != "Par_LinksAb", (bool)type.InvokeMember("CanCreate", BindingFlags.InvokeMethod, null, null, new object[] { }));
				}
				// display type 6, the wind direction, has no value of the display-and-send choice of type 2;
				// type 4, the temperature offset, always sends and takes the operation with the dialog alone
				foreach (int displayType in new[] { 6, 4 })
				{
					// A fresh list on each pass keeps the previous display type from remaining.
					// The second parameter is added without an initial value.
					ParameterValueList.List = new ParameterValueList();
					ParameterValueList.List.Add("Par_Anzeigetyp");
					ParameterValueList.List.InitValue("Par_Anzeigetyp", displayType);
					ParameterValueList.List.Add("Par_WertNurAnzeigen_AnzeigenSenden");
					Assert.False((bool)asm.GetType("MELMENEX.RCP.ProductDatabase.App_CtrlSWert1Byte+Par_BedienungWithoutDialog", true)
						.InvokeMember("CanCreate", BindingFlags.InvokeMethod, null, null, new object[] { }));
				}
			}
			finally
			{
				ParameterValueList.List = saved;
			}
			// the wind direction's one-byte object spans 0 to 255 for 0 to 360 degrees
			Parameter objMax = (Parameter)asm.GetType("MELMENEX.RCP.ProductDatabase.App_CtrlSWert1Byte+Par_Wertbereich0_360+Par_Wertebereich0_360ObjMax", true)
				.InvokeMember("Create", BindingFlags.InvokeMethod, null, null, new object[] { });
			Assert.Equal(255f, objMax.FloatValue);
			// the video keys of every page offer the title applications of their own direction
			int videoKeys = 0;
			foreach (Type type in asm.GetTypes())
			{
				// A name ending in "_Md_Video_Back" expects the back title application, and any
				// other match expects the forward one. The count of 42 covers both kinds together.
				bool back = type.Name.EndsWith("_Md_Video_Back");
				if (back || type.Name.EndsWith("_Md_Video_Foreword"))
				{
					Channel key = (Channel)type.InvokeMember("Create", BindingFlags.InvokeMethod, null, null, new object[] { });
					Assert.Contains(back ? "App_MdTitleBackDimmer" : "App_MdTitleVorDimmer", key.Applications);
					videoKeys++;
				}
			}
			Assert.Equal(42, videoKeys);
		}

		[Fact]
		public void InactiveIRChannelWritesItsWholeChannelNumber()
		{
			string path;
			Application app = (Application)LoadDatabase(out path).GetType("MELMENEX.RCP.ProductDatabase.App_IRInaktiv", true)
				.InvokeMember("Create", BindingFlags.InvokeMethod, null, null, new object[] { });
			CreateImageData.ChannelData channel = new CreateImageData.ChannelData();
			channel.Application = app;
			// A three-byte number is used here so the test shows that all three bytes are written,
			// most significant first: 0x123456 becomes 0x12, 0x34, 0x56. Unlike the switch test,
			// the product is left unset.
			channel.ChannelNumber = 0x123456;
			channel.ParameterData = new CreateImageData.ParameterData[0];
			channel.CommunicationObjectData = new CreateImageData.CommunicationObjectData[0];
			CreateImageData data = new CreateImageData();
			data.Channels = new CreateImageData.ChannelData[] { channel };
			CreateImageContext ctxt = new CreateImageContext();
			ctxt.MemResources = new CreateImageContext.MemoryResource[9];
			CreateImageContext.MemoryResource code = new CreateImageContext.MemoryResource();
			ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.ApplCode] = code;
			ushort segment = code.AddSegment(CreateImageContext.SegmentId.ChannelParameter, true, CreateImageContext.Affinity.FreeAddr, 1, 0, -1);

			app.CompileImage(ctxt, data, 0, ChangeHint.Complete());

			byte[] block = code.GetSegment(segment).Data;
			Assert.Equal(new byte[] { 0x12, 0x34, 0x56 }, new byte[] { block[0], block[1], block[2] });
		}
	}
}
