using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
	// Functions that the message and room temperature products list and no piece held.

	/// <summary>
	/// The message function, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (the message links' FunctionType.MsgCmd) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("72DC0EC1-07FB-45A1-9722-81A6668564DB", Conditional = false)]
	public class App_SecuityFunction : Application
	{
		private App_SecuityFunction()
		{
		}

		public static App_SecuityFunction Create()
		{
			App_SecuityFunction newApp = new App_SecuityFunction();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_SecuityFunction"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("72DC0EC1-07FB-45A1-9722-81A6668564DB"));
			return newApp;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, (byte)FunctionType.MsgCmd, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		[Serializable]
		[ObjectAttribute("6C098884-B5BE-4EE8-B85B-4549FD34D74B", Conditional = false)]
		public class Obj_Link : ProdObject
		{
			private Obj_Link()
			{
			}

			public static Obj_Link Create()
			{
				Obj_Link newObj = new Obj_Link();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Link"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS1_switch, new Guid("6C098884-B5BE-4EE8-B85B-4549FD34D74B"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The heating and cooling controller, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (3 as App_CtrlSWert1Byte) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("F583B559-3327-477C-AEFD-ED10B246A653", Conditional = false)]
	public class App_Heizen2Kuehlen : Application
	{
		private App_Heizen2Kuehlen()
		{
		}

		public static App_Heizen2Kuehlen Create()
		{
			App_Heizen2Kuehlen newApp = new App_Heizen2Kuehlen();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_Heizen2Kuehlen"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("F583B559-3327-477C-AEFD-ED10B246A653"));
			return newApp;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 3, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		[Serializable]
		[ObjectAttribute("158CCEF0-480F-42AA-90B3-47F2BDB513DB", Conditional = false)]
		public class Obj_Wert : ProdObject
		{
			private Obj_Wert()
			{
			}

			public static Obj_Wert Create()
			{
				Obj_Wert newObj = new Obj_Wert();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Wert"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS5_value_temp, new Guid("158CCEF0-480F-42AA-90B3-47F2BDB513DB"));
				return newObj;
			}
		}
	}
}
