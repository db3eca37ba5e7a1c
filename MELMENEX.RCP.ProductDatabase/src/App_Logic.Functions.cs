/*
 * Catalogue entries for eight logic applications, each of which writes its share of a channel's
 * image. Every application class and every nested object class is built only through its static
 * Create, which calls Initialize with a display name read from the resource manager and a GUID
 * equal to the one in its attribute. Each application nests three objects whose two numeric
 * arguments run 0, 1 and 2. CompileImage chains calls on the shared CreateImageContext: it
 * reserves the parameter block, creates the communication objects, adds the function table entry,
 * writes a word at the block's offset and then sets a field on that entry. The order is fixed
 * because each step uses a value returned by an earlier one.
 */
using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
	// Logic functions that Prod_Logic lists and no piece held.

	/// <summary>
	/// The comparator of two inputs, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x0E as App_Compare1E1A) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("BD0E0DA1-7C36-42AB-AC93-591A10C9599D", Conditional = false)]
	public class App_Compare2E1A : Application
	{
		/// <summary>
		/// The constructor is private, so instances come only from Create, which always runs
		/// Initialize before handing the object out.
		/// </summary>
		private App_Compare2E1A()
		{
		}

		/// <summary>
		/// The display name is looked up under "Text_Temperaturvergleicher2E1A". The GUID passed to
		/// Initialize is the same literal as in the ApplicationAttribute above, so a change to one
		/// needs the same change to the other.
		/// </summary>
		public static App_Compare2E1A Create()
		{
			App_Compare2E1A newApp = new App_Compare2E1A();
			// Apart from the name key and the GUID, the arguments (0, 0, Status.OK,
			// AppType.SINGLE, 6064, 0, false, false) are the same in all eight applications of
			// this file.
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_Temperaturvergleicher2E1A"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("BD0E0DA1-7C36-42AB-AC93-591A10C9599D"));
			return newApp;
		}

		/// <summary>
		/// All four context calls receive the same changeHint. The steps cannot be reordered: the
		/// parameter offset feeds the function table entry and the word write, and the function
		/// index feeds the final assignment.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			// The channel is picked by channelNumber. Its ParameterData and
			// CommunicationObjectData are then passed by ref, so the context calls below may
			// replace or change them in place.
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			// Reserves the standard parameter block; the argument 2 is the same in every class
			// here. The returned offset is used twice below: as the block the function table entry
			// refers to, and as the place where the object word is written.
			uint parameterOffset = ctxt.CreateStdParameters(2, ref channelData.ParameterData, changeHint);
			// data itself is also passed by ref, next to the channel's object data. The returned
			// number becomes the base of the value written into the parameter block.
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			// One is added before the value is stored. For example, a return of 4 means 5 is
			// written at parameterOffset.
			firstObject++;
			// Here the function ID is the literal 0x0E, whereas the other seven applications pass
			// FUNCTION_ID.FUNCTION_LOGIC_START cast to byte. The returned index selects the new
			// entry for the last step.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x0E, changeHint);
			// The cast to ushort keeps values up to 65535 unchanged; above that only the low 16
			// bits remain, so 65536 would be written as 0.
			ctxt.ApplyWordParameter(parameterOffset, (ushort)firstObject, true);
			// This must come after CreateStdFunctionTabEntry, because functionIndex exists only
			// once that call has returned. The 0 matches the word just written at parameterOffset
			// itself, zero bytes into the block.
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 0;
		}

		/// <summary>
		/// First of the three nested objects. Across one application, the first and the eleventh
		/// Initialize argument both run 0, 1, 2, and each GUID repeats its ObjectAttribute literal.
		/// </summary>
		[Serializable]
		[ObjectAttribute("D22467A3-BA0C-42E2-82FE-CD3A583C2D9A", Conditional = false)]
		public class Obj_Eingang1 : ProdObject
		{
			/// <summary>
			/// Private, as for the application, so Create is the only way in.
			/// </summary>
			private Obj_Eingang1()
			{
			}

			public static Obj_Eingang1 Create()
			{
				Obj_Eingang1 newObj = new Obj_Eingang1();
				// Both comparator inputs use ObjectType.EIS5_value_temp, unlike every other object
				// in this file, which uses EIS1_switch; the comparator's third object below is
				// EIS1_switch as well.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Eingang1"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, false, true, false, 0, ObjectType.EIS5_value_temp, new Guid("D22467A3-BA0C-42E2-82FE-CD3A583C2D9A"));
				return newObj;
			}
		}

		/// <summary>
		/// Same as Obj_Eingang1 except that both numbers are 1 and the name key and GUID differ.
		/// </summary>
		[Serializable]
		[ObjectAttribute("4BC503B1-4073-4091-AC48-2FFD5DE53427", Conditional = false)]
		public class Obj_Eingang2 : ProdObject
		{
			private Obj_Eingang2()
			{
			}

			public static Obj_Eingang2 Create()
			{
				Obj_Eingang2 newObj = new Obj_Eingang2();
				// Memory location OBJ_UpperRam and the flag order true, false, true, false match
				// the first object exactly.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Eingang2"), 1, 0, ObjectMemoryLocation.OBJ_UpperRam, true, false, true, false, 1, ObjectType.EIS5_value_temp, new Guid("4BC503B1-4073-4091-AC48-2FFD5DE53427"));
				return newObj;
			}
		}

		/// <summary>
		/// Third object, numbered 2 in both places, with a different flag pattern from the two
		/// before it.
		/// </summary>
		[Serializable]
		[ObjectAttribute("B31DDBCB-0FD2-4B53-B6C4-9E76D9AA9F3A", Conditional = false)]
		public class Obj_Ausgang : ProdObject
		{
			private Obj_Ausgang()
			{
			}

			public static Obj_Ausgang Create()
			{
				Obj_Ausgang newObj = new Obj_Ausgang();
				// Compared with the two objects above, the second and third flags are swapped
				// (true, false instead of false, true); the type is EIS1_switch.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Ausgang"), 2, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, false, false, 2, ObjectType.EIS1_switch, new Guid("B31DDBCB-0FD2-4B53-B6C4-9E76D9AA9F3A"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The gate, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (the first logic function) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("524B9B2E-3E15-4827-800B-9C021E7AA20E", Conditional = false)]
	public class App_Gate : Application
	{
		/// <summary>
		/// Private so that Create, and with it Initialize, always runs first.
		/// </summary>
		private App_Gate()
		{
		}

		/// <summary>
		/// Same shape as App_Compare2E1A.Create, with the display name looked up under "Text_Gate"
		/// and this class's own GUID.
		/// </summary>
		public static App_Gate Create()
		{
			App_Gate newApp = new App_Gate();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_Gate"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("524B9B2E-3E15-4827-800B-9C021E7AA20E"));
			return newApp;
		}

		/// <summary>
		/// Follows the comparator's CompileImage step for step; the only difference is the function
		/// ID in the table entry.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(2, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			// The enum is cast to byte for the function ID; an explicit cast like this keeps only
			// the low 8 bits of the value.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, (byte)FUNCTION_ID.FUNCTION_LOGIC_START, changeHint);
			// Writes firstObject, already raised by one, at the start of the block; with a return
			// of 0 from the object call, the word is 1.
			ctxt.ApplyWordParameter(parameterOffset, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 0;
		}

		/// <summary>
		/// Gate's objects are Obj_Eingang1, Obj_Freigabe and Obj_Ausgang, all of type EIS1_switch.
		/// </summary>
		[Serializable]
		[ObjectAttribute("10A00DEB-ED00-44BE-989D-130EA28B3158", Conditional = false)]
		public class Obj_Eingang1 : ProdObject
		{
			private Obj_Eingang1()
			{
			}

			public static Obj_Eingang1 Create()
			{
				Obj_Eingang1 newObj = new Obj_Eingang1();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Eingang1"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, false, true, false, 0, ObjectType.EIS1_switch, new Guid("10A00DEB-ED00-44BE-989D-130EA28B3158"));
				return newObj;
			}
		}

		/// <summary>
		/// Obj_Freigabe takes the slot that Obj_Eingang2 holds in the other applications: both
		/// numbers are 1, and it uses the same flags and type.
		/// </summary>
		[Serializable]
		[ObjectAttribute("D121C378-0284-40E9-8C2F-E34ADDE13844", Conditional = false)]
		public class Obj_Freigabe : ProdObject
		{
			private Obj_Freigabe()
			{
			}

			public static Obj_Freigabe Create()
			{
				Obj_Freigabe newObj = new Obj_Freigabe();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Freigabe"), 1, 0, ObjectMemoryLocation.OBJ_UpperRam, true, false, true, false, 1, ObjectType.EIS1_switch, new Guid("D121C378-0284-40E9-8C2F-E34ADDE13844"));
				return newObj;
			}
		}

		/// <summary>
		/// Output object of the gate; its arguments match the other EIS1_switch outputs in this
		/// file apart from the GUID.
		/// </summary>
		[Serializable]
		[ObjectAttribute("A2D093F2-64B7-435C-90BA-4E64B6A60501", Conditional = false)]
		public class Obj_Ausgang : ProdObject
		{
			private Obj_Ausgang()
			{
			}

			public static Obj_Ausgang Create()
			{
				Obj_Ausgang newObj = new Obj_Ausgang();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Ausgang"), 2, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, false, false, 2, ObjectType.EIS1_switch, new Guid("A2D093F2-64B7-435C-90BA-4E64B6A60501"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The AND, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (the first logic function) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("C8CB8348-959F-4864-92A0-0E057B1E6459", Conditional = false)]
	public class App_LogicalAnd : Application
	{
		/// <summary>
		/// Private constructor; instances come from Create.
		/// </summary>
		private App_LogicalAnd()
		{
		}

		/// <summary>
		/// Looks up the display name under "Text_LogicalAnd"; the GUID repeats the
		/// ApplicationAttribute literal.
		/// </summary>
		public static App_LogicalAnd Create()
		{
			App_LogicalAnd newApp = new App_LogicalAnd();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_LogicalAnd"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("C8CB8348-959F-4864-92A0-0E057B1E6459"));
			return newApp;
		}

		/// <summary>
		/// This CompileImage is identical to the ones in App_LogicalNAnd, App_LogicalNOr,
		/// App_LogicalOr, App_LogicalWindow and App_Sequence. Given the same context and data, all
		/// six write the same entries; they differ only in name key and GUIDs.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			// The offset returned here is read by both the table entry call and
			// ApplyWordParameter, so this call has to come first.
			uint parameterOffset = ctxt.CreateStdParameters(2, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			// Uses the same function ID as the gate and the other logic applications.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, (byte)FUNCTION_ID.FUNCTION_LOGIC_START, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)firstObject, true);
			// Sets the field on the entry just added, using the index CreateStdFunctionTabEntry
			// returned.
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 0;
		}

		/// <summary>
		/// The three objects carry the same arguments as those of NAnd, NOr, Or, Window and
		/// Sequence; only the GUIDs differ.
		/// </summary>
		[Serializable]
		[ObjectAttribute("A53E8F70-393A-45EA-81EE-96F0CF6B4736", Conditional = false)]
		public class Obj_Eingang1 : ProdObject
		{
			private Obj_Eingang1()
			{
			}

			public static Obj_Eingang1 Create()
			{
				Obj_Eingang1 newObj = new Obj_Eingang1();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Eingang1"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, false, true, false, 0, ObjectType.EIS1_switch, new Guid("A53E8F70-393A-45EA-81EE-96F0CF6B4736"));
				return newObj;
			}
		}

		/// <summary>
		/// Numbered 1 in both places, between the first object's 0 and the third object's 2.
		/// </summary>
		[Serializable]
		[ObjectAttribute("5DCBD18C-3DA7-44CC-B646-56DB23AF7F62", Conditional = false)]
		public class Obj_Eingang2 : ProdObject
		{
			private Obj_Eingang2()
			{
			}

			public static Obj_Eingang2 Create()
			{
				Obj_Eingang2 newObj = new Obj_Eingang2();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Eingang2"), 1, 0, ObjectMemoryLocation.OBJ_UpperRam, true, false, true, false, 1, ObjectType.EIS1_switch, new Guid("5DCBD18C-3DA7-44CC-B646-56DB23AF7F62"));
				return newObj;
			}
		}

		/// <summary>
		/// The output flags true, true, false, false set it apart from the two objects above.
		/// </summary>
		[Serializable]
		[ObjectAttribute("9D4A4A01-9FEC-4309-A977-4EA600C6DA77", Conditional = false)]
		public class Obj_Ausgang : ProdObject
		{
			private Obj_Ausgang()
			{
			}

			public static Obj_Ausgang Create()
			{
				Obj_Ausgang newObj = new Obj_Ausgang();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Ausgang"), 2, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, false, false, 2, ObjectType.EIS1_switch, new Guid("9D4A4A01-9FEC-4309-A977-4EA600C6DA77"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The NAND, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (the first logic function) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("D3DC49EC-1069-48F1-8E38-9ACC2D36527E", Conditional = false)]
	public class App_LogicalNAnd : Application
	{
		/// <summary>
		/// Private, so Create is the only way to build it.
		/// </summary>
		private App_LogicalNAnd()
		{
		}

		/// <summary>
		/// Name key "Text_LogicalNAnd"; everything else passed to Initialize matches App_LogicalAnd
		/// except the GUID.
		/// </summary>
		public static App_LogicalNAnd Create()
		{
			App_LogicalNAnd newApp = new App_LogicalNAnd();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_LogicalNAnd"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("D3DC49EC-1069-48F1-8E38-9ACC2D36527E"));
			return newApp;
		}

		/// <summary>
		/// Same steps and arguments as App_LogicalAnd.CompileImage.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(2, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			// Raises the returned object number by one before it is stored as a word.
			firstObject++;
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, (byte)FUNCTION_ID.FUNCTION_LOGIC_START, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 0;
		}

		/// <summary>
		/// Objects 0, 1 and 2 follow the same pattern as in App_LogicalAnd.
		/// </summary>
		[Serializable]
		[ObjectAttribute("0E0CFF85-9334-4BF8-8368-D854AF8DD3E3", Conditional = false)]
		public class Obj_Eingang1 : ProdObject
		{
			private Obj_Eingang1()
			{
			}

			public static Obj_Eingang1 Create()
			{
				Obj_Eingang1 newObj = new Obj_Eingang1();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Eingang1"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, false, true, false, 0, ObjectType.EIS1_switch, new Guid("0E0CFF85-9334-4BF8-8368-D854AF8DD3E3"));
				return newObj;
			}
		}

		/// <summary>
		/// Second input; it differs from the first only in the numbers 1 and 1, its GUID and its
		/// name key.
		/// </summary>
		[Serializable]
		[ObjectAttribute("46CD525F-EAAA-4D78-B599-2E5FEFFE3855", Conditional = false)]
		public class Obj_Eingang2 : ProdObject
		{
			private Obj_Eingang2()
			{
			}

			public static Obj_Eingang2 Create()
			{
				Obj_Eingang2 newObj = new Obj_Eingang2();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Eingang2"), 1, 0, ObjectMemoryLocation.OBJ_UpperRam, true, false, true, false, 1, ObjectType.EIS1_switch, new Guid("46CD525F-EAAA-4D78-B599-2E5FEFFE3855"));
				return newObj;
			}
		}

		/// <summary>
		/// Output with the same swapped second and third flags as every other third object here.
		/// </summary>
		[Serializable]
		[ObjectAttribute("0484C11C-3249-4E73-9A3E-4903DCF68318", Conditional = false)]
		public class Obj_Ausgang : ProdObject
		{
			private Obj_Ausgang()
			{
			}

			public static Obj_Ausgang Create()
			{
				Obj_Ausgang newObj = new Obj_Ausgang();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Ausgang"), 2, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, false, false, 2, ObjectType.EIS1_switch, new Guid("0484C11C-3249-4E73-9A3E-4903DCF68318"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The NOR, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (the first logic function) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("33604272-D4AD-493F-845A-CB2C49672E9C", Conditional = false)]
	public class App_LogicalNOr : Application
	{
		/// <summary>
		/// Instances are made only through Create.
		/// </summary>
		private App_LogicalNOr()
		{
		}

		/// <summary>
		/// Name key "Text_LogicalNOr"; the Initialize arguments otherwise match the other logic
		/// applications apart from the GUID.
		/// </summary>
		public static App_LogicalNOr Create()
		{
			App_LogicalNOr newApp = new App_LogicalNOr();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_LogicalNOr"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("33604272-D4AD-493F-845A-CB2C49672E9C"));
			return newApp;
		}

		/// <summary>
		/// Identical in every step to the other logic applications' CompileImage; changes made here
		/// usually need the same change in the other copies.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(2, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, (byte)FUNCTION_ID.FUNCTION_LOGIC_START, changeHint);
			// The ushort cast limits the stored object number to 16 bits.
			ctxt.ApplyWordParameter(parameterOffset, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 0;
		}

		/// <summary>
		/// First object: both numbers 0, type EIS1_switch.
		/// </summary>
		[Serializable]
		[ObjectAttribute("5AB552C9-3D77-47FF-8521-4F9F494DCBFA", Conditional = false)]
		public class Obj_Eingang1 : ProdObject
		{
			private Obj_Eingang1()
			{
			}

			public static Obj_Eingang1 Create()
			{
				Obj_Eingang1 newObj = new Obj_Eingang1();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Eingang1"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, false, true, false, 0, ObjectType.EIS1_switch, new Guid("5AB552C9-3D77-47FF-8521-4F9F494DCBFA"));
				return newObj;
			}
		}

		/// <summary>
		/// Second object: both numbers 1.
		/// </summary>
		[Serializable]
		[ObjectAttribute("011BA848-4B1E-4253-83E5-6FA275FF0F1F", Conditional = false)]
		public class Obj_Eingang2 : ProdObject
		{
			private Obj_Eingang2()
			{
			}

			public static Obj_Eingang2 Create()
			{
				Obj_Eingang2 newObj = new Obj_Eingang2();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Eingang2"), 1, 0, ObjectMemoryLocation.OBJ_UpperRam, true, false, true, false, 1, ObjectType.EIS1_switch, new Guid("011BA848-4B1E-4253-83E5-6FA275FF0F1F"));
				return newObj;
			}
		}

		/// <summary>
		/// Third object: both numbers 2, with the second and third flags swapped relative to the
		/// inputs.
		/// </summary>
		[Serializable]
		[ObjectAttribute("F8A2FC0E-1D97-42C0-BE2F-DF81C423E5B3", Conditional = false)]
		public class Obj_Ausgang : ProdObject
		{
			private Obj_Ausgang()
			{
			}

			public static Obj_Ausgang Create()
			{
				Obj_Ausgang newObj = new Obj_Ausgang();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Ausgang"), 2, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, false, false, 2, ObjectType.EIS1_switch, new Guid("F8A2FC0E-1D97-42C0-BE2F-DF81C423E5B3"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The OR, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (the first logic function) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("5BA636DF-751F-48EC-8EC9-71B320FCEB06", Conditional = false)]
	public class App_LogicalOr : Application
	{
		/// <summary>
		/// Private constructor; Create runs Initialize before returning.
		/// </summary>
		private App_LogicalOr()
		{
		}

		/// <summary>
		/// Name key "Text_LogicalOr"; the GUID matches the ApplicationAttribute literal.
		/// </summary>
		public static App_LogicalOr Create()
		{
			App_LogicalOr newApp = new App_LogicalOr();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_LogicalOr"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("5BA636DF-751F-48EC-8EC9-71B320FCEB06"));
			return newApp;
		}

		/// <summary>
		/// Same ordered chain of calls as the other logic applications.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(2, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, (byte)FUNCTION_ID.FUNCTION_LOGIC_START, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)firstObject, true);
			// The last step; it needs functionIndex from the entry created two steps earlier.
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 0;
		}

		/// <summary>
		/// Object layout as in App_LogicalAnd.
		/// </summary>
		[Serializable]
		[ObjectAttribute("1C13383C-17ED-439E-BB77-14E0CD4864D0", Conditional = false)]
		public class Obj_Eingang1 : ProdObject
		{
			private Obj_Eingang1()
			{
			}

			public static Obj_Eingang1 Create()
			{
				Obj_Eingang1 newObj = new Obj_Eingang1();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Eingang1"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, false, true, false, 0, ObjectType.EIS1_switch, new Guid("1C13383C-17ED-439E-BB77-14E0CD4864D0"));
				return newObj;
			}
		}

		/// <summary>
		/// Second numbered object, 1 in both positions.
		/// </summary>
		[Serializable]
		[ObjectAttribute("616D7332-7986-4C4D-9155-F41912396439", Conditional = false)]
		public class Obj_Eingang2 : ProdObject
		{
			private Obj_Eingang2()
			{
			}

			public static Obj_Eingang2 Create()
			{
				Obj_Eingang2 newObj = new Obj_Eingang2();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Eingang2"), 1, 0, ObjectMemoryLocation.OBJ_UpperRam, true, false, true, false, 1, ObjectType.EIS1_switch, new Guid("616D7332-7986-4C4D-9155-F41912396439"));
				return newObj;
			}
		}

		/// <summary>
		/// Output object with the flags true, true, false, false.
		/// </summary>
		[Serializable]
		[ObjectAttribute("31B77AD3-BF17-44B4-BF60-F1BE2451E0E7", Conditional = false)]
		public class Obj_Ausgang : ProdObject
		{
			private Obj_Ausgang()
			{
			}

			public static Obj_Ausgang Create()
			{
				Obj_Ausgang newObj = new Obj_Ausgang();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Ausgang"), 2, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, false, false, 2, ObjectType.EIS1_switch, new Guid("31B77AD3-BF17-44B4-BF60-F1BE2451E0E7"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The window comparator, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (the first logic function) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("608CC9E4-0FEC-4A6D-903F-50727707A2EC", Conditional = false)]
	public class App_LogicalWindow : Application
	{
		/// <summary>
		/// Private so that every instance passes through Create.
		/// </summary>
		private App_LogicalWindow()
		{
		}

		/// <summary>
		/// Name key "Text_LogicalWindow"; otherwise the same Initialize call as the other logic
		/// applications, with its own GUID.
		/// </summary>
		public static App_LogicalWindow Create()
		{
			App_LogicalWindow newApp = new App_LogicalWindow();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_LogicalWindow"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("608CC9E4-0FEC-4A6D-903F-50727707A2EC"));
			return newApp;
		}

		/// <summary>
		/// Same chain as the other logic applications, so the same ordering rules hold here.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(2, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			// FUNCTION_LOGIC_START again, the same entry ID as AND, OR and the others.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, (byte)FUNCTION_ID.FUNCTION_LOGIC_START, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 0;
		}

		/// <summary>
		/// First object, numbered 0.
		/// </summary>
		[Serializable]
		[ObjectAttribute("312DD676-D87D-4C42-AE74-CE5C7FCF874A", Conditional = false)]
		public class Obj_Eingang1 : ProdObject
		{
			private Obj_Eingang1()
			{
			}

			public static Obj_Eingang1 Create()
			{
				Obj_Eingang1 newObj = new Obj_Eingang1();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Eingang1"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, false, true, false, 0, ObjectType.EIS1_switch, new Guid("312DD676-D87D-4C42-AE74-CE5C7FCF874A"));
				return newObj;
			}
		}

		/// <summary>
		/// Second object, numbered 1.
		/// </summary>
		[Serializable]
		[ObjectAttribute("7D37AA58-1D78-43C2-A939-816F5697C255", Conditional = false)]
		public class Obj_Eingang2 : ProdObject
		{
			private Obj_Eingang2()
			{
			}

			public static Obj_Eingang2 Create()
			{
				Obj_Eingang2 newObj = new Obj_Eingang2();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Eingang2"), 1, 0, ObjectMemoryLocation.OBJ_UpperRam, true, false, true, false, 1, ObjectType.EIS1_switch, new Guid("7D37AA58-1D78-43C2-A939-816F5697C255"));
				return newObj;
			}
		}

		/// <summary>
		/// Third object, numbered 2, with the output flag pattern.
		/// </summary>
		[Serializable]
		[ObjectAttribute("F5DEB5A6-6239-4243-8760-5BC7CD22D9C5", Conditional = false)]
		public class Obj_Ausgang : ProdObject
		{
			private Obj_Ausgang()
			{
			}

			public static Obj_Ausgang Create()
			{
				Obj_Ausgang newObj = new Obj_Ausgang();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Ausgang"), 2, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, false, false, 2, ObjectType.EIS1_switch, new Guid("F5DEB5A6-6239-4243-8760-5BC7CD22D9C5"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The sequence, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (the first logic function) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("64F4D101-8885-43CD-B19F-9AB529E2A1DB", Conditional = false)]
	public class App_Sequence : Application
	{
		/// <summary>
		/// Private constructor; only Create builds it.
		/// </summary>
		private App_Sequence()
		{
		}

		/// <summary>
		/// Name key "Text_Sequence"; the remaining Initialize arguments match the other logic
		/// applications except the GUID.
		/// </summary>
		public static App_Sequence Create()
		{
			App_Sequence newApp = new App_Sequence();
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_Sequence"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("64F4D101-8885-43CD-B19F-9AB529E2A1DB"));
			return newApp;
		}

		/// <summary>
		/// Same sequence of context calls as every other logic application here.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(2, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, (byte)FUNCTION_ID.FUNCTION_LOGIC_START, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)firstObject, true);
			// Sets the field to 0 on this application's own function table entry.
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 0;
		}

		/// <summary>
		/// First object, numbered 0 in both places.
		/// </summary>
		[Serializable]
		[ObjectAttribute("436A7279-733E-4909-9E3E-9770064F2916", Conditional = false)]
		public class Obj_Eingang1 : ProdObject
		{
			private Obj_Eingang1()
			{
			}

			public static Obj_Eingang1 Create()
			{
				Obj_Eingang1 newObj = new Obj_Eingang1();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Eingang1"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, false, true, false, 0, ObjectType.EIS1_switch, new Guid("436A7279-733E-4909-9E3E-9770064F2916"));
				return newObj;
			}
		}

		/// <summary>
		/// Second object, numbered 1 in both places.
		/// </summary>
		[Serializable]
		[ObjectAttribute("7B3CC0E9-A128-4176-B260-C629CFD5369F", Conditional = false)]
		public class Obj_Eingang2 : ProdObject
		{
			private Obj_Eingang2()
			{
			}

			public static Obj_Eingang2 Create()
			{
				Obj_Eingang2 newObj = new Obj_Eingang2();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Eingang2"), 1, 0, ObjectMemoryLocation.OBJ_UpperRam, true, false, true, false, 1, ObjectType.EIS1_switch, new Guid("7B3CC0E9-A128-4176-B260-C629CFD5369F"));
				return newObj;
			}
		}

		/// <summary>
		/// Third object, numbered 2, with the same swapped flags as the other third objects.
		/// </summary>
		[Serializable]
		[ObjectAttribute("E32BB452-E43D-43CF-A28B-9E9112EA7CF0", Conditional = false)]
		public class Obj_Ausgang : ProdObject
		{
			private Obj_Ausgang()
			{
			}

			public static Obj_Ausgang Create()
			{
				Obj_Ausgang newObj = new Obj_Ausgang();
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Ausgang"), 2, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, false, false, 2, ObjectType.EIS1_switch, new Guid("E32BB452-E43D-43CF-A28B-9E9112EA7CF0"));
				return newObj;
			}
		}
	}
}
