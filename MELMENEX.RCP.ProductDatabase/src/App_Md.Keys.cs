using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
	// Functions of the media keys that the pages list and no piece held.

	/// <summary>
	/// The media back key as a taster, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x71 as App_MdMuteTaster) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("05C1B4F7-A5BB-4AF6-936D-0DBAA9D3157F", Conditional = false)]
	public class App_MdBackTaster : Application
	{
		private App_MdBackTaster()
		{
		}

		public static App_MdBackTaster Create()
		{
			App_MdBackTaster newApp = new App_MdBackTaster();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlTaster"), 0, 0, Status.OK, AppType.BUTTON, 6064, 0, false, false, new Guid("05C1B4F7-A5BB-4AF6-936D-0DBAA9D3157F"));
			return newApp;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(211, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x71, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		[Serializable]
		[ObjectAttribute("951829A6-FC4C-4C7D-9BFD-46F76B0A23B4", Conditional = false)]
		public class Obj_Schalten1 : ProdObject
		{
			private Obj_Schalten1()
			{
			}

			public static Obj_Schalten1 Create()
			{
				Obj_Schalten1 newObj = new Obj_Schalten1();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten1"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS1_switch, new Guid("951829A6-FC4C-4C7D-9BFD-46F76B0A23B4"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The media down key as a taster, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x71 as App_MdMuteTaster) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("7D418650-0399-4D87-9D6E-050FC00A26BB", Conditional = false)]
	public class App_MdDownTaster : Application
	{
		private App_MdDownTaster()
		{
		}

		public static App_MdDownTaster Create()
		{
			App_MdDownTaster newApp = new App_MdDownTaster();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlTaster"), 0, 0, Status.OK, AppType.BUTTON, 6064, 0, false, false, new Guid("7D418650-0399-4D87-9D6E-050FC00A26BB"));
			return newApp;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(211, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x71, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		[Serializable]
		[ObjectAttribute("C83EA7A8-B265-4A3B-9231-70A68E2C3B40", Conditional = false)]
		public class Obj_Schalten1 : ProdObject
		{
			private Obj_Schalten1()
			{
			}

			public static Obj_Schalten1 Create()
			{
				Obj_Schalten1 newObj = new Obj_Schalten1();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten1"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS1_switch, new Guid("C83EA7A8-B265-4A3B-9231-70A68E2C3B40"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The media volume key as a taster, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x71 as App_MdMuteTaster) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("22A2B8E6-D575-46D7-B533-54BB1198221E", Conditional = false)]
	public class App_MdLautstaerkerTaster : Application
	{
		private App_MdLautstaerkerTaster()
		{
		}

		public static App_MdLautstaerkerTaster Create()
		{
			App_MdLautstaerkerTaster newApp = new App_MdLautstaerkerTaster();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlTaster"), 0, 0, Status.OK, AppType.BUTTON, 6064, 0, false, false, new Guid("22A2B8E6-D575-46D7-B533-54BB1198221E"));
			return newApp;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(211, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x71, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		[Serializable]
		[ObjectAttribute("BEAC5779-F72B-45D3-A11F-FE28583BFF93", Conditional = false)]
		public class Obj_Schalten1 : ProdObject
		{
			private Obj_Schalten1()
			{
			}

			public static Obj_Schalten1 Create()
			{
				Obj_Schalten1 newObj = new Obj_Schalten1();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten1"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS1_switch, new Guid("BEAC5779-F72B-45D3-A11F-FE28583BFF93"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The media pause key as a taster, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x71 as App_MdMuteTaster) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("5A1D56A0-877F-4533-9AD4-907AA5519378", Conditional = false)]
	public class App_MdPauseTaster : Application
	{
		private App_MdPauseTaster()
		{
		}

		public static App_MdPauseTaster Create()
		{
			App_MdPauseTaster newApp = new App_MdPauseTaster();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlTaster"), 0, 0, Status.OK, AppType.BUTTON, 6064, 0, false, false, new Guid("5A1D56A0-877F-4533-9AD4-907AA5519378"));
			return newApp;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(211, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x71, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		[Serializable]
		[ObjectAttribute("9587CA52-10E6-4106-A670-2740D6E569B2", Conditional = false)]
		public class Obj_Schalten1 : ProdObject
		{
			private Obj_Schalten1()
			{
			}

			public static Obj_Schalten1 Create()
			{
				Obj_Schalten1 newObj = new Obj_Schalten1();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten1"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS1_switch, new Guid("9587CA52-10E6-4106-A670-2740D6E569B2"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The media play key as a taster, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x71 as App_MdMuteTaster) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("CA478E80-85CB-4DDF-A563-9F57A4B147F8", Conditional = false)]
	public class App_MdPlayTaster : Application
	{
		private App_MdPlayTaster()
		{
		}

		public static App_MdPlayTaster Create()
		{
			App_MdPlayTaster newApp = new App_MdPlayTaster();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlTaster"), 0, 0, Status.OK, AppType.BUTTON, 6064, 0, false, false, new Guid("CA478E80-85CB-4DDF-A563-9F57A4B147F8"));
			return newApp;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(211, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x71, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		[Serializable]
		[ObjectAttribute("504BBD8B-501C-419C-B30E-BB0CF85CBFE9", Conditional = false)]
		public class Obj_Schalten1 : ProdObject
		{
			private Obj_Schalten1()
			{
			}

			public static Obj_Schalten1 Create()
			{
				Obj_Schalten1 newObj = new Obj_Schalten1();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten1"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS1_switch, new Guid("504BBD8B-501C-419C-B30E-BB0CF85CBFE9"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The media power key as a taster, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x71 as App_MdMuteTaster) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("61975FDB-7D84-49AC-AACD-7F5EFCC62BEE", Conditional = false)]
	public class App_MdPowerTaster : Application
	{
		private App_MdPowerTaster()
		{
		}

		public static App_MdPowerTaster Create()
		{
			App_MdPowerTaster newApp = new App_MdPowerTaster();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlTaster"), 0, 0, Status.OK, AppType.BUTTON, 6064, 0, false, false, new Guid("61975FDB-7D84-49AC-AACD-7F5EFCC62BEE"));
			return newApp;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(211, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x71, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		[Serializable]
		[ObjectAttribute("93903F4C-2FC1-4B0E-A64F-6D580C515C27", Conditional = false)]
		public class Obj_Schalten1 : ProdObject
		{
			private Obj_Schalten1()
			{
			}

			public static Obj_Schalten1 Create()
			{
				Obj_Schalten1 newObj = new Obj_Schalten1();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten1"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS1_switch, new Guid("93903F4C-2FC1-4B0E-A64F-6D580C515C27"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The media script back key as a taster, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x71 as App_MdMuteTaster) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("654E8E8C-95A1-4427-BA12-AEC26E349C90", Conditional = false)]
	public class App_MdSkriptBackTaster : Application
	{
		private App_MdSkriptBackTaster()
		{
		}

		public static App_MdSkriptBackTaster Create()
		{
			App_MdSkriptBackTaster newApp = new App_MdSkriptBackTaster();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlTaster"), 0, 0, Status.OK, AppType.BUTTON, 6064, 0, false, false, new Guid("654E8E8C-95A1-4427-BA12-AEC26E349C90"));
			return newApp;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(211, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x71, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		[Serializable]
		[ObjectAttribute("38733A28-8B94-411F-873C-A1EC2A01E075", Conditional = false)]
		public class Obj_Schalten1 : ProdObject
		{
			private Obj_Schalten1()
			{
			}

			public static Obj_Schalten1 Create()
			{
				Obj_Schalten1 newObj = new Obj_Schalten1();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten1"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS1_switch, new Guid("38733A28-8B94-411F-873C-A1EC2A01E075"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The media script forward key as a taster, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x71 as App_MdMuteTaster) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("2237A9A5-3D3D-4A79-9A79-2E508CE6E799", Conditional = false)]
	public class App_MdSkriptVorTaster : Application
	{
		private App_MdSkriptVorTaster()
		{
		}

		public static App_MdSkriptVorTaster Create()
		{
			App_MdSkriptVorTaster newApp = new App_MdSkriptVorTaster();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlTaster"), 0, 0, Status.OK, AppType.BUTTON, 6064, 0, false, false, new Guid("2237A9A5-3D3D-4A79-9A79-2E508CE6E799"));
			return newApp;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(211, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x71, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		[Serializable]
		[ObjectAttribute("6D03B200-D00E-44CA-8082-098F5E63D5CA", Conditional = false)]
		public class Obj_Schalten1 : ProdObject
		{
			private Obj_Schalten1()
			{
			}

			public static Obj_Schalten1 Create()
			{
				Obj_Schalten1 newObj = new Obj_Schalten1();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten1"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS1_switch, new Guid("6D03B200-D00E-44CA-8082-098F5E63D5CA"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The media stop key as a taster, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x71 as App_MdMuteTaster) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("9C37D859-4E11-49BA-81B9-F1C01731F0B2", Conditional = false)]
	public class App_MdStopTaster : Application
	{
		private App_MdStopTaster()
		{
		}

		public static App_MdStopTaster Create()
		{
			App_MdStopTaster newApp = new App_MdStopTaster();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlTaster"), 0, 0, Status.OK, AppType.BUTTON, 6064, 0, false, false, new Guid("9C37D859-4E11-49BA-81B9-F1C01731F0B2"));
			return newApp;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(211, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x71, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		[Serializable]
		[ObjectAttribute("16D710AB-1340-4D6F-9BCC-165003F65F67", Conditional = false)]
		public class Obj_Schalten1 : ProdObject
		{
			private Obj_Schalten1()
			{
			}

			public static Obj_Schalten1 Create()
			{
				Obj_Schalten1 newObj = new Obj_Schalten1();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten1"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS1_switch, new Guid("16D710AB-1340-4D6F-9BCC-165003F65F67"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The media title back key as a taster, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x71 as App_MdMuteTaster) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("11C82C51-F909-4338-A470-5B9ADAA4D852", Conditional = false)]
	public class App_MdTitleBackTaster : Application
	{
		private App_MdTitleBackTaster()
		{
		}

		public static App_MdTitleBackTaster Create()
		{
			App_MdTitleBackTaster newApp = new App_MdTitleBackTaster();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlTaster"), 0, 0, Status.OK, AppType.BUTTON, 6064, 0, false, false, new Guid("11C82C51-F909-4338-A470-5B9ADAA4D852"));
			return newApp;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(211, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x71, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		[Serializable]
		[ObjectAttribute("2C5CBDDD-46DC-4B1F-A141-42CC202D3025", Conditional = false)]
		public class Obj_Schalten1 : ProdObject
		{
			private Obj_Schalten1()
			{
			}

			public static Obj_Schalten1 Create()
			{
				Obj_Schalten1 newObj = new Obj_Schalten1();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten1"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS1_switch, new Guid("2C5CBDDD-46DC-4B1F-A141-42CC202D3025"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The media title forward key as a taster, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x71 as App_MdMuteTaster) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("58D5DF0E-69DC-4005-B43C-D0D143EF205D", Conditional = false)]
	public class App_MdTitleVorTaster : Application
	{
		private App_MdTitleVorTaster()
		{
		}

		public static App_MdTitleVorTaster Create()
		{
			App_MdTitleVorTaster newApp = new App_MdTitleVorTaster();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlTaster"), 0, 0, Status.OK, AppType.BUTTON, 6064, 0, false, false, new Guid("58D5DF0E-69DC-4005-B43C-D0D143EF205D"));
			return newApp;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(211, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x71, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		[Serializable]
		[ObjectAttribute("73256976-AB82-493C-AC76-9B700B7CC048", Conditional = false)]
		public class Obj_Schalten1 : ProdObject
		{
			private Obj_Schalten1()
			{
			}

			public static Obj_Schalten1 Create()
			{
				Obj_Schalten1 newObj = new Obj_Schalten1();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten1"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS1_switch, new Guid("73256976-AB82-493C-AC76-9B700B7CC048"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The media up key as a taster, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x71 as App_MdMuteTaster) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("180F3511-34C0-4523-9067-364C41DF7175", Conditional = false)]
	public class App_MdUpTaster : Application
	{
		private App_MdUpTaster()
		{
		}

		public static App_MdUpTaster Create()
		{
			App_MdUpTaster newApp = new App_MdUpTaster();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlTaster"), 0, 0, Status.OK, AppType.BUTTON, 6064, 0, false, false, new Guid("180F3511-34C0-4523-9067-364C41DF7175"));
			return newApp;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(211, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x71, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		[Serializable]
		[ObjectAttribute("688AF336-B644-423D-B4AF-CCBDE708F9CF", Conditional = false)]
		public class Obj_Schalten1 : ProdObject
		{
			private Obj_Schalten1()
			{
			}

			public static Obj_Schalten1 Create()
			{
				Obj_Schalten1 newObj = new Obj_Schalten1();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten1"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS1_switch, new Guid("688AF336-B644-423D-B4AF-CCBDE708F9CF"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The media forward key as a taster, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x71 as App_MdMuteTaster) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("DFE70A90-7BF5-4A10-A4E1-9CC55DDCE8B6", Conditional = false)]
	public class App_MdVorTaster : Application
	{
		private App_MdVorTaster()
		{
		}

		public static App_MdVorTaster Create()
		{
			App_MdVorTaster newApp = new App_MdVorTaster();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlTaster"), 0, 0, Status.OK, AppType.BUTTON, 6064, 0, false, false, new Guid("DFE70A90-7BF5-4A10-A4E1-9CC55DDCE8B6"));
			return newApp;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(211, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x71, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		[Serializable]
		[ObjectAttribute("342AD14F-A565-4D6B-BB7A-07C2571D1276", Conditional = false)]
		public class Obj_Schalten1 : ProdObject
		{
			private Obj_Schalten1()
			{
			}

			public static Obj_Schalten1 Create()
			{
				Obj_Schalten1 newObj = new Obj_Schalten1();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten1"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS1_switch, new Guid("342AD14F-A565-4D6B-BB7A-07C2571D1276"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The CD key as a taster, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x71 as App_MdMuteTaster) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("4FC591C9-1015-4104-8C7E-E18A02336D2C", Conditional = false)]
	public class App_MediaCDTaster : Application
	{
		private App_MediaCDTaster()
		{
		}

		public static App_MediaCDTaster Create()
		{
			App_MediaCDTaster newApp = new App_MediaCDTaster();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlTaster"), 0, 0, Status.OK, AppType.BUTTON, 6064, 0, false, false, new Guid("4FC591C9-1015-4104-8C7E-E18A02336D2C"));
			return newApp;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(211, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x71, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		[Serializable]
		[ObjectAttribute("FFDACFEC-F1CF-4C60-A230-326A3450CCEF", Conditional = false)]
		public class Obj_Schalten1 : ProdObject
		{
			private Obj_Schalten1()
			{
			}

			public static Obj_Schalten1 Create()
			{
				Obj_Schalten1 newObj = new Obj_Schalten1();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten1"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS1_switch, new Guid("FFDACFEC-F1CF-4C60-A230-326A3450CCEF"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The station key as a taster, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x71 as App_MdMuteTaster) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("5D25F3D4-8E41-4180-96C8-1D719106CF9E", Conditional = false)]
	public class App_MediaSenderTaster : Application
	{
		private App_MediaSenderTaster()
		{
		}

		public static App_MediaSenderTaster Create()
		{
			App_MediaSenderTaster newApp = new App_MediaSenderTaster();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlTaster"), 0, 0, Status.OK, AppType.BUTTON, 6064, 0, false, false, new Guid("5D25F3D4-8E41-4180-96C8-1D719106CF9E"));
			return newApp;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(211, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x71, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		[Serializable]
		[ObjectAttribute("238CA824-D6FC-4FCA-8D9C-4C4BA3412475", Conditional = false)]
		public class Obj_Schalten1 : ProdObject
		{
			private Obj_Schalten1()
			{
			}

			public static Obj_Schalten1 Create()
			{
				Obj_Schalten1 newObj = new Obj_Schalten1();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten1"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS1_switch, new Guid("238CA824-D6FC-4FCA-8D9C-4C4BA3412475"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The media key as a taster, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x71 as App_MdMuteTaster) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("74621D5A-6CC9-4DCD-BE25-FA5DCD3FBB9C", Conditional = false)]
	public class App_MediaTaster04 : Application
	{
		private App_MediaTaster04()
		{
		}

		public static App_MediaTaster04 Create()
		{
			App_MediaTaster04 newApp = new App_MediaTaster04();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlTaster"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("74621D5A-6CC9-4DCD-BE25-FA5DCD3FBB9C"));
			return newApp;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(211, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x71, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		[Serializable]
		[ObjectAttribute("BA45064C-F3C7-4EB8-8C26-66E6CFDB237B", Conditional = false)]
		public class Obj_Schalten1 : ProdObject
		{
			private Obj_Schalten1()
			{
			}

			public static Obj_Schalten1 Create()
			{
				Obj_Schalten1 newObj = new Obj_Schalten1();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten1"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS1_switch, new Guid("BA45064C-F3C7-4EB8-8C26-66E6CFDB237B"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The media key as a taster, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x71 as App_MdMuteTaster) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("74DEFF53-462C-420D-9570-081D46DC5394", Conditional = false)]
	public class App_MediaTaster05 : Application
	{
		private App_MediaTaster05()
		{
		}

		public static App_MediaTaster05 Create()
		{
			App_MediaTaster05 newApp = new App_MediaTaster05();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlTaster"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("74DEFF53-462C-420D-9570-081D46DC5394"));
			return newApp;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(211, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x71, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		[Serializable]
		[ObjectAttribute("2134E979-9627-4974-B346-27078F0D6F02", Conditional = false)]
		public class Obj_Schalten1 : ProdObject
		{
			private Obj_Schalten1()
			{
			}

			public static Obj_Schalten1 Create()
			{
				Obj_Schalten1 newObj = new Obj_Schalten1();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten1"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS1_switch, new Guid("2134E979-9627-4974-B346-27078F0D6F02"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The media mute key as a dimmer, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x70 as App_MdStopDimmer) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("FBB3F62B-38A7-405F-9BC1-A9F55DEC4D4C", Conditional = false)]
	public class App_MdMuteDimmer : Application
	{
		private App_MdMuteDimmer()
		{
		}

		public static App_MdMuteDimmer Create()
		{
			App_MdMuteDimmer newApp = new App_MdMuteDimmer();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("FBB3F62B-38A7-405F-9BC1-A9F55DEC4D4C"));
			return newApp;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(212, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x70, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		[Serializable]
		[ObjectAttribute("B55654C0-5667-48FE-A441-059A1AB21528", Conditional = false)]
		public class Obj_Schalten : ProdObject
		{
			private Obj_Schalten()
			{
			}

			public static Obj_Schalten Create()
			{
				Obj_Schalten newObj = new Obj_Schalten();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS1_switch, new Guid("B55654C0-5667-48FE-A441-059A1AB21528"));
				return newObj;
			}
		}

		[Serializable]
		[ObjectAttribute("E928D407-EBBB-49EB-901B-F85BEB36A622", Conditional = false)]
		public class Obj_Dimmer : ProdObject
		{
			private Obj_Dimmer()
			{
			}

			public static Obj_Dimmer Create()
			{
				Obj_Dimmer newObj = new Obj_Dimmer();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"), 1, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, false, false, 1, ObjectType.EIS2_dimming_control, new Guid("E928D407-EBBB-49EB-901B-F85BEB36A622"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The media pause key as a dimmer, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x70 as App_MdStopDimmer) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("342900B7-1FE5-4D9A-ABD4-988E34163641", Conditional = false)]
	public class App_MdPauseDimmer : Application
	{
		private App_MdPauseDimmer()
		{
		}

		public static App_MdPauseDimmer Create()
		{
			App_MdPauseDimmer newApp = new App_MdPauseDimmer();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("342900B7-1FE5-4D9A-ABD4-988E34163641"));
			return newApp;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(212, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x70, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		[Serializable]
		[ObjectAttribute("46C8DDDA-19AE-4CBF-8642-4321EBD7F0CA", Conditional = false)]
		public class Obj_Schalten : ProdObject
		{
			private Obj_Schalten()
			{
			}

			public static Obj_Schalten Create()
			{
				Obj_Schalten newObj = new Obj_Schalten();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS1_switch, new Guid("46C8DDDA-19AE-4CBF-8642-4321EBD7F0CA"));
				return newObj;
			}
		}

		[Serializable]
		[ObjectAttribute("E5174D01-9ACC-400A-9667-99B7BDAD0349", Conditional = false)]
		public class Obj_Dimmer : ProdObject
		{
			private Obj_Dimmer()
			{
			}

			public static Obj_Dimmer Create()
			{
				Obj_Dimmer newObj = new Obj_Dimmer();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"), 1, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, false, false, 1, ObjectType.EIS2_dimming_control, new Guid("E5174D01-9ACC-400A-9667-99B7BDAD0349"));
				return newObj;
			}
		}
	}
}
