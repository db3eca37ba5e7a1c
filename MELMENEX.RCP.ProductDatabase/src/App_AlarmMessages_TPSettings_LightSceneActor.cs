using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
	// Functions that the alarm, time program and light scene products list and no piece held.

	/// <summary>
	/// The alarm messages, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x13 as the message links) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("0DEBEB22-1BEE-4CF7-8DC3-7D6F97527063", Conditional = false)]
	public class App_AlarmMessages : Application
	{
		private App_AlarmMessages()
		{
		}

		public static App_AlarmMessages Create()
		{
			App_AlarmMessages newApp = new App_AlarmMessages();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_Alarmmeldungen"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("0DEBEB22-1BEE-4CF7-8DC3-7D6F97527063"));
			return newApp;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x13, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		[Serializable]
		[ObjectAttribute("F62F0FF3-2A24-4255-BF3A-ED48DB9122A1", Conditional = false)]
		public class Obj_Alarm : ProdObject
		{
			private Obj_Alarm()
			{
			}

			public static Obj_Alarm Create()
			{
				Obj_Alarm newObj = new Obj_Alarm();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Alarmmeldungen"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, false, true, false, 0, ObjectType.EIS1_switch, new Guid("F62F0FF3-2A24-4255-BF3A-ED48DB9122A1"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The settings of the time programs, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x13 as App_CtrlALink) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("096756D2-8667-461D-960B-3A4B3D1C520C", Conditional = false)]
	public class App_TPSettings : Application
	{
		private App_TPSettings()
		{
		}

		public static App_TPSettings Create()
		{
			App_TPSettings newApp = new App_TPSettings();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_Settings"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("096756D2-8667-461D-960B-3A4B3D1C520C"));
			return newApp;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x13, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		[Serializable]
		[ObjectAttribute("6DB21F6E-9B14-46B3-8542-DA582D3AACCF", Conditional = false)]
		public class Obj_Enable : ProdObject
		{
			private Obj_Enable()
			{
			}

			public static Obj_Enable Create()
			{
				Obj_Enable newObj = new Obj_Enable();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Enable"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, false, true, false, 0, ObjectType.EIS1_switch, new Guid("6DB21F6E-9B14-46B3-8542-DA582D3AACCF"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The light scene actor, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x6d as App_CtrlALichtszenenNebenstelle1Bit) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("F62558A3-F3FA-4212-A58A-8802AA498834", Conditional = false)]
	public class App_LightSceneActor : Application
	{
		private App_LightSceneActor()
		{
		}

		public static App_LightSceneActor Create()
		{
			App_LightSceneActor newApp = new App_LightSceneActor();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_LichtszenenAktor"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("F62558A3-F3FA-4212-A58A-8802AA498834"));
			return newApp;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x6d, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		[Serializable]
		[ObjectAttribute("76BF4508-841B-4F95-AF39-91D3CC61B02D", Conditional = false)]
		public class Obj_Lichtszenennummer : ProdObject
		{
			private Obj_Lichtszenennummer()
			{
			}

			public static Obj_Lichtszenennummer Create()
			{
				Obj_Lichtszenennummer newObj = new Obj_Lichtszenennummer();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Lichtszenennummer"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS6_scaling_val, new Guid("76BF4508-841B-4F95-AF39-91D3CC61B02D"));
				return newObj;
			}
		}
	}
}
