/*
 * Defines the keys as Application subclasses, each with nested ProdObject subclasses, which the
 * product database builds and later compiles into a channel's image. Every type is built only
 * through its static Create, which calls Initialize with a name looked up by resource key, fixed
 * numbers and the same Guid as its attribute. During image building, CompileImage takes the
 * channel chosen by channelNumber and creates its standard parameter block and its communication
 * objects. It then adds one function table entry for that block, writes the channel number and the
 * first object number as words at offsets 0 and 2, and records offset 2 on the entry. The keys
 * differ only in resource key, Guids, function code and the ObjectType of their objects.
 */
using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
	// Functions of the five keys, ten keys and symbols that the pages list and no piece held.

	/// <summary>
	/// The dimmer key, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (the dimming function 0x70 of the media dimmers) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("1280F160-5797-43C2-8E00-E572178F3196", Conditional = false)]
	public class App_CtrlDimmer : Application
	{
		/// <summary>
		/// The private constructor means code outside the class can get an instance only through
		/// Create, so every instance is initialized before use.
		/// </summary>
		private App_CtrlDimmer()
		{
		}

		/// <summary>
		/// Returns a new instance on every call and caches nothing, so two calls give two separate
		/// keys with the same name and Guid.
		/// </summary>
		public static App_CtrlDimmer Create()
		{
			App_CtrlDimmer newApp = new App_CtrlDimmer();
			// The Guid string here is the same as the one in the ApplicationAttribute on the
			// class. A change to one has to be made to the other too, or the attribute and the
			// instance will disagree.
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("1280F160-5797-43C2-8E00-E572178F3196"));
			return newApp;
		}

		/// <summary>
		/// Writes this key's part of the image for one channel. channelNumber is used only as the
		/// index into data.Channels, so it must be a valid index there. changeHint is passed
		/// unchanged to every context call that takes it.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			// CreateStdParameters receives 214 and the channel's ParameterData and returns
			// parameterOffset. Every later write in this method is addressed relative to that
			// offset, so this call has to come first.
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			// The objects are created after the parameter block and before the function table
			// entry. data is passed by ref, and nothing later in this method reads it again.
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			// The stored object number is one more than the value returned above. For example, a
			// return of 7 leads to 8 being written at parameterOffset + 2.
			firstObject++;
			// parameterOffset ties the new entry to the block just created, and 0x70 is the
			// function code. The returned functionIndex is used only in the last step, to reach
			// this same entry in ctxt.FunctionTable.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x70, changeHint);
			// Offset 0 of the block takes the ChannelNumber held in channelData, not the
			// channelNumber argument that chose the channel. The trailing true is passed alike to
			// both word writes.
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			// The object number goes two past the channel word. With parameterOffset 40, for
			// example, the channel number lands at 40 and firstObject at 42. firstObject is a
			// uint, so in an unchecked context the ushort cast keeps only its low 16 bits and
			// 65536 would be written as 0.
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			// The 2 is the same offset the object number was just written to, so this value and
			// the parameterOffset + 2 above must change together. It is set last, once
			// functionIndex is known.
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		/// <summary>
		/// Obj_Schalten is one of the two objects of this key. Its ObjectAttribute Guid is repeated
		/// in its Create and the two strings have to stay identical.
		/// </summary>
		[Serializable]
		[ObjectAttribute("2A3DA60D-3D12-4B74-89B9-083EE1A96F46", Conditional = false)]
		public class Obj_Schalten : ProdObject
		{
			/// <summary>
			/// Private for the same reason as the key's constructor: Create is the only way in from
			/// outside.
			/// </summary>
			private Obj_Schalten()
			{
			}

			/// <summary>
			/// Returns a new, initialized object on each call.
			/// </summary>
			public static Obj_Schalten Create()
			{
				Obj_Schalten newObj = new Obj_Schalten();
				// Takes its name from Text_Schalten, lies in OBJ_UpperRam and has type
				// EIS1_switch. Both numbers after the name are 0, where the Obj_Dimmer sibling
				// passes 1 in the first of them.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS1_switch, new Guid("2A3DA60D-3D12-4B74-89B9-083EE1A96F46"));
				return newObj;
			}
		}

		/// <summary>
		/// Obj_Dimmer uses the resource key Text_CtrlDimmer, which also names the key itself, so
		/// the key and this object show the same text.
		/// </summary>
		[Serializable]
		[ObjectAttribute("14D6AA1F-AF73-4B3F-A862-6C4BF58E207A", Conditional = false)]
		public class Obj_Dimmer : ProdObject
		{
			private Obj_Dimmer()
			{
			}

			/// <summary>
			/// Builds and initializes the second object of the dimmer key.
			/// </summary>
			public static Obj_Dimmer Create()
			{
				Obj_Dimmer newObj = new Obj_Dimmer();
				// Compared with Obj_Schalten, passes 1 instead of 0 as the first number after the
				// name and as the number before the ObjectType, and false instead of true as the
				// third flag. Its type is EIS2_dimming_control.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"), 1, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, false, false, 1, ObjectType.EIS2_dimming_control, new Guid("14D6AA1F-AF73-4B3F-A862-6C4BF58E207A"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The blind key, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x72, the code between the taster (0x71) and the counter (0x73)) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("0F9EE7DE-8DF8-4BA8-90F1-47414CA21AEA", Conditional = false)]
	public class App_CtrlJalousie : Application
	{
		private App_CtrlJalousie()
		{
		}

		/// <summary>
		/// Named through Text_CtrlJalousie. Apart from that and the Guid, the Initialize arguments
		/// equal the dimmer key's.
		/// </summary>
		public static App_CtrlJalousie Create()
		{
			App_CtrlJalousie newApp = new App_CtrlJalousie();
			// The Guid repeats the one in this class's ApplicationAttribute, and the two must stay
			// equal.
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlJalousie"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("0F9EE7DE-8DF8-4BA8-90F1-47414CA21AEA"));
			return newApp;
		}

		/// <summary>
		/// Follows the same steps in the same order as the dimmer key's CompileImage. Only the
		/// function code given to CreateStdFunctionTabEntry differs.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			// channelNumber must index an existing entry of data.Channels.
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			// The object number written below is the returned value plus one, for example 3
			// becomes 4.
			firstObject++;
			// 0x72 is the only value that sets this key apart while compiling. The words at
			// offsets 0 and 2 are written exactly as for every other key here.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x72, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			// Offset 2 points the entry at the object number word written just above.
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		/// <summary>
		/// Obj_Fahren and Obj_Verstellen are this key's pair of objects, and both are typed
		/// EIS1_switch.
		/// </summary>
		[Serializable]
		[ObjectAttribute("EAFC5A04-066F-487F-8C6D-422AA6CDC727", Conditional = false)]
		public class Obj_Fahren : ProdObject
		{
			private Obj_Fahren()
			{
			}

			/// <summary>
			/// Returns a fresh, initialized Obj_Fahren.
			/// </summary>
			public static Obj_Fahren Create()
			{
				Obj_Fahren newObj = new Obj_Fahren();
				// Passes false as the third flag, like the Obj_Verstellen sibling and unlike the
				// single objects in this file, which pass true. Both numbers after the name are 0.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Fahren"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, false, false, 0, ObjectType.EIS1_switch, new Guid("EAFC5A04-066F-487F-8C6D-422AA6CDC727"));
				return newObj;
			}
		}

		/// <summary>
		/// Second object of the blind key, with its own ObjectAttribute Guid repeated in Create.
		/// </summary>
		[Serializable]
		[ObjectAttribute("9DC00240-9D25-45E4-9D31-92031E1F3EBB", Conditional = false)]
		public class Obj_Verstellen : ProdObject
		{
			private Obj_Verstellen()
			{
			}

			public static Obj_Verstellen Create()
			{
				Obj_Verstellen newObj = new Obj_Verstellen();
				// Matches Obj_Fahren except for 1 instead of 0 in the first number after the name
				// and in the number before the ObjectType: 0 for Obj_Fahren, 1 for Obj_Verstellen.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Verstellen"), 1, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, false, false, 1, ObjectType.EIS1_switch, new Guid("9DC00240-9D25-45E4-9D31-92031E1F3EBB"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The light scene extension key (1 bit), written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x6d as App_CtrlALichtszenenNebenstelle1Bit) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("088397BB-926A-4318-ABEB-E551B92D3B7E", Conditional = false)]
	public class App_CtrlLichtszenenNebenstelle1Bit : Application
	{
		/// <summary>
		/// Reachable from outside only through Create.
		/// </summary>
		private App_CtrlLichtszenenNebenstelle1Bit()
		{
		}

		/// <summary>
		/// Builds the key named by the resource key Text_CtrlLichtszenenNebenstelle1Bit.
		/// </summary>
		public static App_CtrlLichtszenenNebenstelle1Bit Create()
		{
			App_CtrlLichtszenenNebenstelle1Bit newApp = new App_CtrlLichtszenenNebenstelle1Bit();
			// Status.OK, AppType.SINGLE and the numbers are the same as for every key in this
			// file. Only the resource key and the Guid vary.
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlLichtszenenNebenstelle1Bit"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("088397BB-926A-4318-ABEB-E551B92D3B7E"));
			return newApp;
		}

		/// <summary>
		/// Same steps as the other keys: parameter block, objects, function entry, then the two
		/// words and the offset on the entry.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			// The offset returned here is the base for the words at +0 and +2 below.
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			// Raises the returned value by one before it is written, for example 0 becomes 1.
			firstObject++;
			// 0x6d is 109 in decimal, the same code the macro recorder keys pass as 109, so both
			// kinds of key get the same function code in their entry.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x6d, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			// The entry learns that its object number sits 2 past the start of the block.
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		/// <summary>
		/// The only object of this key. A key with one object still goes through
		/// CreateRcpCommunicationObjects, just as the two-object keys do.
		/// </summary>
		[Serializable]
		[ObjectAttribute("C7482A53-2F29-4C69-A829-1E8E847FE74C", Conditional = false)]
		public class Obj_Lichtszenennummer : ProdObject
		{
			private Obj_Lichtszenennummer()
			{
			}

			/// <summary>
			/// Returns a new, initialized scene number object.
			/// </summary>
			public static Obj_Lichtszenennummer Create()
			{
				Obj_Lichtszenennummer newObj = new Obj_Lichtszenennummer();
				// EIS1_switch makes this the one-bit variant. The 1 byte key's
				// Obj_Lichtszenennummer passes the same arguments except EIS6_scaling_val and its
				// own Guid.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Lichtszenennummer"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS1_switch, new Guid("C7482A53-2F29-4C69-A829-1E8E847FE74C"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The light scene extension key (1 byte), written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x6d as App_CtrlALichtszenenNebenstelle1Bit) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("2FDDC90A-1B0F-4D2D-AB95-773910E54E8F", Conditional = false)]
	public class App_CtrlLichtszenenNebenstelle1Byte : Application
	{
		private App_CtrlLichtszenenNebenstelle1Byte()
		{
		}

		/// <summary>
		/// Builds the one-byte scene key from Text_CtrlLichtszenenNebenstelle1Byte.
		/// </summary>
		public static App_CtrlLichtszenenNebenstelle1Byte Create()
		{
			App_CtrlLichtszenenNebenstelle1Byte newApp = new App_CtrlLichtszenenNebenstelle1Byte();
			// The Guid equals the one in the ApplicationAttribute above and must stay in step with
			// it.
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlLichtszenenNebenstelle1Byte"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("2FDDC90A-1B0F-4D2D-AB95-773910E54E8F"));
			return newApp;
		}

		/// <summary>
		/// Has the same body as the 1 bit key's CompileImage, including 0x6d. The two keys differ
		/// only in name, Guids and the type of their object.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			// Function code 0x6d, as for the 1 bit key.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x6d, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		/// <summary>
		/// The nested class name repeats the 1 bit key's. Being nested keeps the two types apart,
		/// and their ObjectAttribute Guids differ.
		/// </summary>
		[Serializable]
		[ObjectAttribute("E0D57FC7-C8E8-4BD9-AC3D-756B07D48781", Conditional = false)]
		public class Obj_Lichtszenennummer : ProdObject
		{
			private Obj_Lichtszenennummer()
			{
			}

			/// <summary>
			/// Returns a new, initialized scene number object.
			/// </summary>
			public static Obj_Lichtszenennummer Create()
			{
				Obj_Lichtszenennummer newObj = new Obj_Lichtszenennummer();
				// EIS6_scaling_val gives the scene number a one-byte type. It uses the same
				// resource key, Text_Lichtszenennummer, as the 1 bit variant, so both objects show
				// the same name.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Lichtszenennummer"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS6_scaling_val, new Guid("E0D57FC7-C8E8-4BD9-AC3D-756B07D48781"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The 1 byte value key, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (3 as App_CtrlSWert1Byte) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("A0EEB033-CD74-48E8-85C1-808CFC14D10B", Conditional = false)]
	public class App_CtrlWert1Byte : Application
	{
		private App_CtrlWert1Byte()
		{
		}

		/// <summary>
		/// Builds the 1 byte value key from Text_CtrlWert1Byte.
		/// </summary>
		public static App_CtrlWert1Byte Create()
		{
			App_CtrlWert1Byte newApp = new App_CtrlWert1Byte();
			// Apart from the resource key and the Guid, this Initialize call equals every other
			// key's in this file.
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlWert1Byte"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("A0EEB033-CD74-48E8-85C1-808CFC14D10B"));
			return newApp;
		}

		/// <summary>
		/// Same image steps as the other keys. The entry gets function code 3.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			// 214 is passed to CreateStdParameters as for every key here.
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			// Code 3 is shared by all value keys and room temperature controller keys, so in this
			// file they differ only through the ObjectType of their Obj_Wert.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 3, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		/// <summary>
		/// Single object of the key, initialized with the same Guid as its ObjectAttribute.
		/// </summary>
		[Serializable]
		[ObjectAttribute("F294E911-F989-41B1-81E4-9F350FD09A3D", Conditional = false)]
		public class Obj_Wert : ProdObject
		{
			private Obj_Wert()
			{
			}

			/// <summary>
			/// Returns a new, initialized value object.
			/// </summary>
			public static Obj_Wert Create()
			{
				Obj_Wert newObj = new Obj_Wert();
				// EIS6_scaling_val is the one-byte type, matching the width in the key's name. All
				// flags and numbers equal the other Obj_Wert classes.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Wert"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS6_scaling_val, new Guid("F294E911-F989-41B1-81E4-9F350FD09A3D"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The 2 byte value key, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (3 as App_CtrlSWert1Byte) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("916D78C3-3301-445B-A9BC-F933374B28AC", Conditional = false)]
	public class App_CtrlWert2Byte : Application
	{
		private App_CtrlWert2Byte()
		{
		}

		/// <summary>
		/// Builds the 2 byte value key from Text_CtrlWert2Byte.
		/// </summary>
		public static App_CtrlWert2Byte Create()
		{
			App_CtrlWert2Byte newApp = new App_CtrlWert2Byte();
			// The Guid must match the ApplicationAttribute on this class.
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlWert2Byte"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("916D78C3-3301-445B-A9BC-F933374B28AC"));
			return newApp;
		}

		/// <summary>
		/// Same steps and offsets as the 1 byte value key. Only the object type below differs.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			// Function code 3, shared with the other value keys.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 3, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		/// <summary>
		/// Obj_Wert nested here is a different type from the 1 byte key's Obj_Wert, with its own
		/// Guid.
		/// </summary>
		[Serializable]
		[ObjectAttribute("73FA610E-5066-4956-9C3F-FC49A2C2C265", Conditional = false)]
		public class Obj_Wert : ProdObject
		{
			private Obj_Wert()
			{
			}

			public static Obj_Wert Create()
			{
				Obj_Wert newObj = new Obj_Wert();
				// NoSymbol_2Octets gives the value its two-octet width. The rest of the arguments
				// match the 1 byte Obj_Wert.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Wert"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.NoSymbol_2Octets, new Guid("73FA610E-5066-4956-9C3F-FC49A2C2C265"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The 4 byte floating point value key, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (3 as App_CtrlSWert1Byte) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("BC04D044-9CB8-4E2C-B114-0334E5494A70", Conditional = false)]
	public class App_CtrlGleitkommawert4Byte : Application
	{
		private App_CtrlGleitkommawert4Byte()
		{
		}

		/// <summary>
		/// Builds the floating point value key from Text_CtrlGleitkommawert4Byte.
		/// </summary>
		public static App_CtrlGleitkommawert4Byte Create()
		{
			App_CtrlGleitkommawert4Byte newApp = new App_CtrlGleitkommawert4Byte();
			// The Initialize arguments follow the common pattern. The Guid equals the class
			// attribute's.
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlGleitkommawert4Byte"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("BC04D044-9CB8-4E2C-B114-0334E5494A70"));
			return newApp;
		}

		/// <summary>
		/// Compiles exactly like the other value keys. The value's width comes only from the object
		/// type.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			// Function code 3, as for the 1 and 2 byte value keys.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 3, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		/// <summary>
		/// Single value object of the floating point key.
		/// </summary>
		[Serializable]
		[ObjectAttribute("D6CF8612-2F81-408E-9DA3-6989370CE72E", Conditional = false)]
		public class Obj_Wert : ProdObject
		{
			private Obj_Wert()
			{
			}

			public static Obj_Wert Create()
			{
				Obj_Wert newObj = new Obj_Wert();
				// EIS9_float_value is the four-byte floating point type, the only thing besides
				// the Guid that sets this object apart from the other Obj_Wert classes.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Wert"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS9_float_value, new Guid("D6CF8612-2F81-408E-9DA3-6989370CE72E"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The room temperature controller key, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (3 as App_CtrlSWert1Byte) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("E9AFE54E-0DCB-4703-8B28-B41CA5C391AC", Conditional = false)]
	public class App_CtrlRaumtemperaturregler : Application
	{
		private App_CtrlRaumtemperaturregler()
		{
		}

		/// <summary>
		/// Builds the room temperature controller key.
		/// </summary>
		public static App_CtrlRaumtemperaturregler Create()
		{
			App_CtrlRaumtemperaturregler newApp = new App_CtrlRaumtemperaturregler();
			// Its name comes from Text_Raumtemperaturregler, which lacks the Ctrl part found in
			// the other keys' resource keys.
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_Raumtemperaturregler"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("E9AFE54E-0DCB-4703-8B28-B41CA5C391AC"));
			return newApp;
		}

		/// <summary>
		/// Same image steps as the value keys, with the same function code.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			// Function code 3. The temperature kind is carried only by the object's type.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 3, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		/// <summary>
		/// Single object of the room temperature controller key.
		/// </summary>
		[Serializable]
		[ObjectAttribute("60D5A17E-DE3B-43B4-B54E-47D44DCCC5EB", Conditional = false)]
		public class Obj_Wert : ProdObject
		{
			private Obj_Wert()
			{
			}

			public static Obj_Wert Create()
			{
				Obj_Wert newObj = new Obj_Wert();
				// EIS5_value_temp types this value for temperature. All other arguments equal
				// those of the value keys' objects.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Wert"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS5_value_temp, new Guid("60D5A17E-DE3B-43B4-B54E-47D44DCCC5EB"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The link key, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x13 as App_CtrlALink) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("9C04A4EA-B01F-4AE1-ACC8-CF17352925E9", Conditional = false)]
	public class App_CtrlLink : Application
	{
		private App_CtrlLink()
		{
		}

		/// <summary>
		/// Builds the link key.
		/// </summary>
		public static App_CtrlLink Create()
		{
			App_CtrlLink newApp = new App_CtrlLink();
			// Text_Link names both this key and its only object.
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_Link"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("9C04A4EA-B01F-4AE1-ACC8-CF17352925E9"));
			return newApp;
		}

		/// <summary>
		/// Same image steps as the other keys. Only the function code differs.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			// 0x13 is used by no other key in this file.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x13, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		/// <summary>
		/// The one object of the link key, with its Guid repeated in Create.
		/// </summary>
		[Serializable]
		[ObjectAttribute("2C5DB43A-2C74-4353-9ED1-94575615DB62", Conditional = false)]
		public class Obj_Link : ProdObject
		{
			private Obj_Link()
			{
			}

			public static Obj_Link Create()
			{
				Obj_Link newObj = new Obj_Link();
				// An EIS1_switch object with the same flags as Obj_Schalten of the dimmer keys.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Link"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS1_switch, new Guid("2C5DB43A-2C74-4353-9ED1-94575615DB62"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The dimmer key, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (the dimming function 0x70 of the media dimmers) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("823E1755-B3A0-462C-B9FE-B0B5334563BC", Conditional = false)]
	public class App_CtrlADimmer : Application
	{
		private App_CtrlADimmer()
		{
		}

		/// <summary>
		/// Builds a second dimmer key that shares the resource key Text_CtrlDimmer with
		/// App_CtrlDimmer.
		/// </summary>
		public static App_CtrlADimmer Create()
		{
			App_CtrlADimmer newApp = new App_CtrlADimmer();
			// Apart from this Guid, which matches its own ApplicationAttribute, the call equals
			// App_CtrlDimmer's.
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("823E1755-B3A0-462C-B9FE-B0B5334563BC"));
			return newApp;
		}

		/// <summary>
		/// Identical in body to App_CtrlDimmer.CompileImage.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			// Dimmer function code 0x70, as in the other dimmer keys.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x70, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		/// <summary>
		/// Own Obj_Schalten type, separate from App_CtrlDimmer's through nesting and its Guid.
		/// </summary>
		[Serializable]
		[ObjectAttribute("CA86F987-C28D-4EE3-B669-2033675F2B3E", Conditional = false)]
		public class Obj_Schalten : ProdObject
		{
			private Obj_Schalten()
			{
			}

			public static Obj_Schalten Create()
			{
				Obj_Schalten newObj = new Obj_Schalten();
				// Same arguments as App_CtrlDimmer's Obj_Schalten except the Guid.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS1_switch, new Guid("CA86F987-C28D-4EE3-B669-2033675F2B3E"));
				return newObj;
			}
		}

		/// <summary>
		/// Second object of this dimmer key.
		/// </summary>
		[Serializable]
		[ObjectAttribute("BC2350F8-4319-42BB-8ABC-3E0B1FD53C47", Conditional = false)]
		public class Obj_Dimmer : ProdObject
		{
			private Obj_Dimmer()
			{
			}

			public static Obj_Dimmer Create()
			{
				Obj_Dimmer newObj = new Obj_Dimmer();
				// Matches App_CtrlDimmer's Obj_Dimmer except the Guid: 1 in both numeric slots and
				// EIS2_dimming_control.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"), 1, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, false, false, 1, ObjectType.EIS2_dimming_control, new Guid("BC2350F8-4319-42BB-8ABC-3E0B1FD53C47"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The blind key, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x72, the code between the taster (0x71) and the counter (0x73)) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("5995E435-5C18-4D8C-B1D3-C0B9240B1334", Conditional = false)]
	public class App_CtrlAJalousie : Application
	{
		private App_CtrlAJalousie()
		{
		}

		/// <summary>
		/// Builds a blind key that shares Text_CtrlJalousie with App_CtrlJalousie.
		/// </summary>
		public static App_CtrlAJalousie Create()
		{
			App_CtrlAJalousie newApp = new App_CtrlAJalousie();
			// Only the Guid differs from App_CtrlJalousie's Initialize call.
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlJalousie"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("5995E435-5C18-4D8C-B1D3-C0B9240B1334"));
			return newApp;
		}

		/// <summary>
		/// Same steps as App_CtrlJalousie.CompileImage.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			// Blind function code 0x72.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x72, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		/// <summary>
		/// First object of the pair, with its own Guid.
		/// </summary>
		[Serializable]
		[ObjectAttribute("0ED15E6D-A0DC-48C9-BCFF-B32B9CA2AF3C", Conditional = false)]
		public class Obj_Fahren : ProdObject
		{
			private Obj_Fahren()
			{
			}

			public static Obj_Fahren Create()
			{
				Obj_Fahren newObj = new Obj_Fahren();
				// Same arguments as App_CtrlJalousie's Obj_Fahren except the Guid. The numbers are
				// 0 and 0 and the third flag is false.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Fahren"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, false, false, 0, ObjectType.EIS1_switch, new Guid("0ED15E6D-A0DC-48C9-BCFF-B32B9CA2AF3C"));
				return newObj;
			}
		}

		/// <summary>
		/// Second object of the pair.
		/// </summary>
		[Serializable]
		[ObjectAttribute("B112AEA9-B899-4C13-B4D2-3C9FA31941E0", Conditional = false)]
		public class Obj_Verstellen : ProdObject
		{
			private Obj_Verstellen()
			{
			}

			public static Obj_Verstellen Create()
			{
				Obj_Verstellen newObj = new Obj_Verstellen();
				// Passes 1 where Obj_Fahren passes 0, as in the other blind keys.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Verstellen"), 1, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, false, false, 1, ObjectType.EIS1_switch, new Guid("B112AEA9-B899-4C13-B4D2-3C9FA31941E0"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The light scene extension key (1 byte), written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x6d as App_CtrlALichtszenenNebenstelle1Bit) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("2C9DC5BF-56E0-454E-BCBA-C1C4897CB9EC", Conditional = false)]
	public class App_CtrlALichtszenenNebenstelle1Byte : Application
	{
		private App_CtrlALichtszenenNebenstelle1Byte()
		{
		}

		/// <summary>
		/// Builds a one-byte scene key named by Text_CtrlLichtszenenNebenstelle1Byte.
		/// </summary>
		public static App_CtrlALichtszenenNebenstelle1Byte Create()
		{
			App_CtrlALichtszenenNebenstelle1Byte newApp = new App_CtrlALichtszenenNebenstelle1Byte();
			// Only the Guid differs from App_CtrlLichtszenenNebenstelle1Byte's call.
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlLichtszenenNebenstelle1Byte"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("2C9DC5BF-56E0-454E-BCBA-C1C4897CB9EC"));
			return newApp;
		}

		/// <summary>
		/// Same body as the other scene keys.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			// Scene code 0x6d, which equals 109 in decimal.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x6d, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		/// <summary>
		/// Single scene number object of this key.
		/// </summary>
		[Serializable]
		[ObjectAttribute("2EFB0408-1731-41FB-A6CF-15675CC93D38", Conditional = false)]
		public class Obj_Lichtszenennummer : ProdObject
		{
			private Obj_Lichtszenennummer()
			{
			}

			public static Obj_Lichtszenennummer Create()
			{
				Obj_Lichtszenennummer newObj = new Obj_Lichtszenennummer();
				// One-byte EIS6_scaling_val type, as in the other one-byte scene keys.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Lichtszenennummer"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS6_scaling_val, new Guid("2EFB0408-1731-41FB-A6CF-15675CC93D38"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The macro recorder key, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (109 as App_CtrlMacroRecorder) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("5D481B9C-5309-4C42-8282-18DF01EF287D", Conditional = false)]
	public class App_CtrlAMacroRecorder : Application
	{
		private App_CtrlAMacroRecorder()
		{
		}

		/// <summary>
		/// Builds the macro recorder key.
		/// </summary>
		public static App_CtrlAMacroRecorder Create()
		{
			App_CtrlAMacroRecorder newApp = new App_CtrlAMacroRecorder();
			// Named from Text_Makronummer. The other arguments follow the common pattern.
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_Makronummer"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("5D481B9C-5309-4C42-8282-18DF01EF287D"));
			return newApp;
		}

		/// <summary>
		/// Same image steps as every key here.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			// 109 is written in decimal here but equals the 0x6d of the scene keys, so the entry
			// gets the same code.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 109, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		/// <summary>
		/// The macro key's only object.
		/// </summary>
		[Serializable]
		[ObjectAttribute("A2D35ABA-9722-4E9E-8387-CC67A7B95E9F", Conditional = false)]
		public class Obj_Aufruf : ProdObject
		{
			private Obj_Aufruf()
			{
			}

			public static Obj_Aufruf Create()
			{
				Obj_Aufruf newObj = new Obj_Aufruf();
				// Named from Text_Aufruf and typed EIS1_switch, with the same flags as the other
				// single objects.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Aufruf"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS1_switch, new Guid("A2D35ABA-9722-4E9E-8387-CC67A7B95E9F"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The 1 byte value key, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (3 as App_CtrlSWert1Byte) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("4D43F3A8-3AAB-4BA4-A646-69C24301C2CB", Conditional = false)]
	public class App_CtrlAWert1Byte : Application
	{
		private App_CtrlAWert1Byte()
		{
		}

		/// <summary>
		/// Builds another 1 byte value key from Text_CtrlWert1Byte.
		/// </summary>
		public static App_CtrlAWert1Byte Create()
		{
			App_CtrlAWert1Byte newApp = new App_CtrlAWert1Byte();
			// Only the Guid differs from App_CtrlWert1Byte's call.
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlWert1Byte"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("4D43F3A8-3AAB-4BA4-A646-69C24301C2CB"));
			return newApp;
		}

		/// <summary>
		/// Same body as the other value keys.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			// Function code 3.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 3, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		/// <summary>
		/// Single value object.
		/// </summary>
		[Serializable]
		[ObjectAttribute("3D2C6885-961E-48DB-BEF7-7D42BEB99C00", Conditional = false)]
		public class Obj_Wert : ProdObject
		{
			private Obj_Wert()
			{
			}

			public static Obj_Wert Create()
			{
				Obj_Wert newObj = new Obj_Wert();
				// EIS6_scaling_val, one byte wide, with the Guid from this class's
				// ObjectAttribute.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Wert"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS6_scaling_val, new Guid("3D2C6885-961E-48DB-BEF7-7D42BEB99C00"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The 2 byte value key, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (3 as App_CtrlSWert1Byte) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("5AB3F0CE-1732-40BA-A26F-6575CA16C5EF", Conditional = false)]
	public class App_CtrlAWert2Byte : Application
	{
		private App_CtrlAWert2Byte()
		{
		}

		/// <summary>
		/// Builds another 2 byte value key from Text_CtrlWert2Byte.
		/// </summary>
		public static App_CtrlAWert2Byte Create()
		{
			App_CtrlAWert2Byte newApp = new App_CtrlAWert2Byte();
			// Differs from App_CtrlWert2Byte's call only in the Guid.
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlWert2Byte"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("5AB3F0CE-1732-40BA-A26F-6575CA16C5EF"));
			return newApp;
		}

		/// <summary>
		/// Same steps as the other value keys.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			// Function code 3.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 3, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		/// <summary>
		/// Single value object.
		/// </summary>
		[Serializable]
		[ObjectAttribute("9B511A0A-A429-4BF8-AE4F-27BAEE60B0DC", Conditional = false)]
		public class Obj_Wert : ProdObject
		{
			private Obj_Wert()
			{
			}

			public static Obj_Wert Create()
			{
				Obj_Wert newObj = new Obj_Wert();
				// NoSymbol_2Octets, two octets wide, like App_CtrlWert2Byte's object.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Wert"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.NoSymbol_2Octets, new Guid("9B511A0A-A429-4BF8-AE4F-27BAEE60B0DC"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The 4 byte floating point value key, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (3 as App_CtrlSWert1Byte) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("D66195EC-9BEE-4F79-8114-AEE3429FA86E", Conditional = false)]
	public class App_CtrlAGleitkommawert4Byte : Application
	{
		private App_CtrlAGleitkommawert4Byte()
		{
		}

		/// <summary>
		/// Builds another floating point value key.
		/// </summary>
		public static App_CtrlAGleitkommawert4Byte Create()
		{
			App_CtrlAGleitkommawert4Byte newApp = new App_CtrlAGleitkommawert4Byte();
			// Only the Guid sets this call apart from App_CtrlGleitkommawert4Byte's.
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlGleitkommawert4Byte"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("D66195EC-9BEE-4F79-8114-AEE3429FA86E"));
			return newApp;
		}

		/// <summary>
		/// Same body as the other value keys.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			// Function code 3.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 3, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		/// <summary>
		/// Single value object.
		/// </summary>
		[Serializable]
		[ObjectAttribute("B8269CA3-D7D5-4106-A649-766041386981", Conditional = false)]
		public class Obj_Wert : ProdObject
		{
			private Obj_Wert()
			{
			}

			public static Obj_Wert Create()
			{
				Obj_Wert newObj = new Obj_Wert();
				// EIS9_float_value, the four-byte floating point type.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Wert"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS9_float_value, new Guid("B8269CA3-D7D5-4106-A649-766041386981"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The room temperature controller key, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (3 as App_CtrlSWert1Byte) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("69AC3C43-CA3B-4DE4-9ECA-F09CED219486", Conditional = false)]
	public class App_CtrlARaumtemperaturregler : Application
	{
		private App_CtrlARaumtemperaturregler()
		{
		}

		/// <summary>
		/// Builds another room temperature controller key.
		/// </summary>
		public static App_CtrlARaumtemperaturregler Create()
		{
			App_CtrlARaumtemperaturregler newApp = new App_CtrlARaumtemperaturregler();
			// Uses Text_Raumtemperaturregler, as App_CtrlRaumtemperaturregler does.
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_Raumtemperaturregler"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("69AC3C43-CA3B-4DE4-9ECA-F09CED219486"));
			return newApp;
		}

		/// <summary>
		/// Same steps as the value keys.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			// Function code 3.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 3, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		/// <summary>
		/// Single value object.
		/// </summary>
		[Serializable]
		[ObjectAttribute("1C389DBD-7967-4117-AC81-9D77B5542594", Conditional = false)]
		public class Obj_Wert : ProdObject
		{
			private Obj_Wert()
			{
			}

			public static Obj_Wert Create()
			{
				Obj_Wert newObj = new Obj_Wert();
				// EIS5_value_temp, with the same flags as the other Obj_Wert classes.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Wert"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS5_value_temp, new Guid("1C389DBD-7967-4117-AC81-9D77B5542594"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The dimmer key, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (the dimming function 0x70 of the media dimmers) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("0B4DBDB9-3D8E-43AD-ADEC-830876E46599", Conditional = false)]
	public class App_CtrlSDimmer : Application
	{
		private App_CtrlSDimmer()
		{
		}

		/// <summary>
		/// Builds a third dimmer key, again named by Text_CtrlDimmer.
		/// </summary>
		public static App_CtrlSDimmer Create()
		{
			App_CtrlSDimmer newApp = new App_CtrlSDimmer();
			// Only the Guid differs from the other dimmer keys' calls.
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("0B4DBDB9-3D8E-43AD-ADEC-830876E46599"));
			return newApp;
		}

		/// <summary>
		/// Same body as the other dimmer keys' CompileImage.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			// Dimmer function code 0x70.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x70, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		/// <summary>
		/// First object of the dimmer pair, with its own Guid.
		/// </summary>
		[Serializable]
		[ObjectAttribute("BD42FC3D-4D6E-43AF-AB08-4B584B61B561", Conditional = false)]
		public class Obj_Schalten : ProdObject
		{
			private Obj_Schalten()
			{
			}

			public static Obj_Schalten Create()
			{
				Obj_Schalten newObj = new Obj_Schalten();
				// Same arguments as the other Obj_Schalten classes except the Guid.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS1_switch, new Guid("BD42FC3D-4D6E-43AF-AB08-4B584B61B561"));
				return newObj;
			}
		}

		/// <summary>
		/// Second object of the pair.
		/// </summary>
		[Serializable]
		[ObjectAttribute("296D106B-FC1B-4C11-A841-CDB1629E056F", Conditional = false)]
		public class Obj_Dimmer : ProdObject
		{
			private Obj_Dimmer()
			{
			}

			public static Obj_Dimmer Create()
			{
				Obj_Dimmer newObj = new Obj_Dimmer();
				// Passes 1 in both numeric slots and false as the third flag, like the other
				// Obj_Dimmer classes.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"), 1, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, false, false, 1, ObjectType.EIS2_dimming_control, new Guid("296D106B-FC1B-4C11-A841-CDB1629E056F"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The blind key, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x72, the code between the taster (0x71) and the counter (0x73)) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("67B6B332-7480-4D38-8C61-A81D46C7D7C3", Conditional = false)]
	public class App_CtrlSJalousie : Application
	{
		private App_CtrlSJalousie()
		{
		}

		/// <summary>
		/// Builds a third blind key from Text_CtrlJalousie.
		/// </summary>
		public static App_CtrlSJalousie Create()
		{
			App_CtrlSJalousie newApp = new App_CtrlSJalousie();
			// Only the Guid differs from the other blind keys' calls.
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlJalousie"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("67B6B332-7480-4D38-8C61-A81D46C7D7C3"));
			return newApp;
		}

		/// <summary>
		/// Same body as the other blind keys.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			// Blind function code 0x72.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x72, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		/// <summary>
		/// First object of the blind pair.
		/// </summary>
		[Serializable]
		[ObjectAttribute("9B064A7E-933F-42E5-9807-849C7135F046", Conditional = false)]
		public class Obj_Fahren : ProdObject
		{
			private Obj_Fahren()
			{
			}

			public static Obj_Fahren Create()
			{
				Obj_Fahren newObj = new Obj_Fahren();
				// Numbers 0 and 0, third flag false, type EIS1_switch.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Fahren"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, false, false, 0, ObjectType.EIS1_switch, new Guid("9B064A7E-933F-42E5-9807-849C7135F046"));
				return newObj;
			}
		}

		/// <summary>
		/// Second object of the blind pair.
		/// </summary>
		[Serializable]
		[ObjectAttribute("DAA28AF9-9CB6-461E-8C74-D79F45EA2638", Conditional = false)]
		public class Obj_Verstellen : ProdObject
		{
			private Obj_Verstellen()
			{
			}

			public static Obj_Verstellen Create()
			{
				Obj_Verstellen newObj = new Obj_Verstellen();
				// Passes 1 where its Obj_Fahren sibling passes 0.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Verstellen"), 1, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, false, false, 1, ObjectType.EIS1_switch, new Guid("DAA28AF9-9CB6-461E-8C74-D79F45EA2638"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The light scene extension key (1 bit), written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x6d as App_CtrlALichtszenenNebenstelle1Bit) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("5D7C10E6-41A5-472B-B14B-DA5C4DBE78CB", Conditional = false)]
	public class App_CtrlSLichtszenenNebenstelle1Bit : Application
	{
		private App_CtrlSLichtszenenNebenstelle1Bit()
		{
		}

		/// <summary>
		/// Builds another 1 bit scene key from Text_CtrlLichtszenenNebenstelle1Bit.
		/// </summary>
		public static App_CtrlSLichtszenenNebenstelle1Bit Create()
		{
			App_CtrlSLichtszenenNebenstelle1Bit newApp = new App_CtrlSLichtszenenNebenstelle1Bit();
			// Differs from App_CtrlLichtszenenNebenstelle1Bit's call only in the Guid.
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlLichtszenenNebenstelle1Bit"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("5D7C10E6-41A5-472B-B14B-DA5C4DBE78CB"));
			return newApp;
		}

		/// <summary>
		/// Same body as the other scene keys.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			// Scene code 0x6d.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x6d, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		/// <summary>
		/// Single scene number object.
		/// </summary>
		[Serializable]
		[ObjectAttribute("EB06C4D8-6F30-4D06-A03D-5ECD98FED94F", Conditional = false)]
		public class Obj_Lichtszenennummer : ProdObject
		{
			private Obj_Lichtszenennummer()
			{
			}

			public static Obj_Lichtszenennummer Create()
			{
				Obj_Lichtszenennummer newObj = new Obj_Lichtszenennummer();
				// EIS1_switch marks the one-bit variant, as in App_CtrlLichtszenenNebenstelle1Bit.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Lichtszenennummer"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS1_switch, new Guid("EB06C4D8-6F30-4D06-A03D-5ECD98FED94F"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The light scene extension key (1 byte), written after its siblings: the standard parameter block, the objects, one function
	/// table entry (0x6d as App_CtrlALichtszenenNebenstelle1Bit) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("5978ACB3-5766-4894-9F62-E10BE1E6C5AD", Conditional = false)]
	public class App_CtrlSLichtszenenNebenstelle1Byte : Application
	{
		private App_CtrlSLichtszenenNebenstelle1Byte()
		{
		}

		/// <summary>
		/// Builds another 1 byte scene key.
		/// </summary>
		public static App_CtrlSLichtszenenNebenstelle1Byte Create()
		{
			App_CtrlSLichtszenenNebenstelle1Byte newApp = new App_CtrlSLichtszenenNebenstelle1Byte();
			// Only the Guid differs from the other 1 byte scene keys' calls.
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlLichtszenenNebenstelle1Byte"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("5978ACB3-5766-4894-9F62-E10BE1E6C5AD"));
			return newApp;
		}

		/// <summary>
		/// Same body as the other scene keys.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			// Scene code 0x6d.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 0x6d, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		/// <summary>
		/// Single scene number object.
		/// </summary>
		[Serializable]
		[ObjectAttribute("8AEDDF4E-2943-47F4-AD41-8A6042EE1805", Conditional = false)]
		public class Obj_Lichtszenennummer : ProdObject
		{
			private Obj_Lichtszenennummer()
			{
			}

			public static Obj_Lichtszenennummer Create()
			{
				Obj_Lichtszenennummer newObj = new Obj_Lichtszenennummer();
				// EIS6_scaling_val gives the one-byte width.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Lichtszenennummer"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS6_scaling_val, new Guid("8AEDDF4E-2943-47F4-AD41-8A6042EE1805"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The macro recorder key, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (109 as App_CtrlMacroRecorder) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("B30CB06B-30A9-4EB7-BE66-2C292B0AAE29", Conditional = false)]
	public class App_CtrlSMacroRecorder : Application
	{
		private App_CtrlSMacroRecorder()
		{
		}

		/// <summary>
		/// Builds another macro recorder key from Text_Makronummer.
		/// </summary>
		public static App_CtrlSMacroRecorder Create()
		{
			App_CtrlSMacroRecorder newApp = new App_CtrlSMacroRecorder();
			// Only the Guid differs from App_CtrlAMacroRecorder's call.
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_Makronummer"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("B30CB06B-30A9-4EB7-BE66-2C292B0AAE29"));
			return newApp;
		}

		/// <summary>
		/// Same body as the other macro recorder key.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			// 109, the same number as 0x6d.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 109, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		/// <summary>
		/// Single object of the macro key.
		/// </summary>
		[Serializable]
		[ObjectAttribute("2EFDA300-ADE4-4477-8602-2F7B89E4254D", Conditional = false)]
		public class Obj_Aufruf : ProdObject
		{
			private Obj_Aufruf()
			{
			}

			public static Obj_Aufruf Create()
			{
				Obj_Aufruf newObj = new Obj_Aufruf();
				// Named from Text_Aufruf and typed EIS1_switch, like App_CtrlAMacroRecorder's
				// Obj_Aufruf.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Aufruf"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS1_switch, new Guid("2EFDA300-ADE4-4477-8602-2F7B89E4254D"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The 2 byte value key, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (3 as App_CtrlSWert1Byte) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("FEB1007D-BB22-4AD6-BEF6-AA7BAC6A2434", Conditional = false)]
	public class App_CtrlSWert2Byte : Application
	{
		private App_CtrlSWert2Byte()
		{
		}

		/// <summary>
		/// Builds another 2 byte value key.
		/// </summary>
		public static App_CtrlSWert2Byte Create()
		{
			App_CtrlSWert2Byte newApp = new App_CtrlSWert2Byte();
			// Only the Guid differs from the other 2 byte value keys' calls.
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlWert2Byte"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("FEB1007D-BB22-4AD6-BEF6-AA7BAC6A2434"));
			return newApp;
		}

		/// <summary>
		/// Same steps as the other value keys.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			// Function code 3.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 3, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		/// <summary>
		/// Single value object.
		/// </summary>
		[Serializable]
		[ObjectAttribute("BB04DBFB-3FC3-442D-BF32-46EFCC59B5EC", Conditional = false)]
		public class Obj_Wert : ProdObject
		{
			private Obj_Wert()
			{
			}

			public static Obj_Wert Create()
			{
				Obj_Wert newObj = new Obj_Wert();
				// NoSymbol_2Octets, two octets wide.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Wert"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.NoSymbol_2Octets, new Guid("BB04DBFB-3FC3-442D-BF32-46EFCC59B5EC"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The 4 byte floating point value key, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (3 as App_CtrlSWert1Byte) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("7B6EA8EB-3685-4E80-86E1-6BBC8EE0B043", Conditional = false)]
	public class App_CtrlSGleitkommawert4Byte : Application
	{
		private App_CtrlSGleitkommawert4Byte()
		{
		}

		/// <summary>
		/// Builds another floating point value key.
		/// </summary>
		public static App_CtrlSGleitkommawert4Byte Create()
		{
			App_CtrlSGleitkommawert4Byte newApp = new App_CtrlSGleitkommawert4Byte();
			// Only the Guid differs from the other floating point keys' calls.
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlGleitkommawert4Byte"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("7B6EA8EB-3685-4E80-86E1-6BBC8EE0B043"));
			return newApp;
		}

		/// <summary>
		/// Same steps as the other value keys.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			// Function code 3.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 3, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		/// <summary>
		/// Single value object.
		/// </summary>
		[Serializable]
		[ObjectAttribute("C421C45A-3072-4F1C-A21A-CF343AEDB6E8", Conditional = false)]
		public class Obj_Wert : ProdObject
		{
			private Obj_Wert()
			{
			}

			public static Obj_Wert Create()
			{
				Obj_Wert newObj = new Obj_Wert();
				// EIS9_float_value, four bytes wide.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Wert"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS9_float_value, new Guid("C421C45A-3072-4F1C-A21A-CF343AEDB6E8"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The room temperature controller key, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (3 as App_CtrlSWert1Byte) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("28AF8E66-EECA-49CC-B30B-3459CB23C4C6", Conditional = false)]
	public class App_CtrlSRaumtemperaturregler : Application
	{
		private App_CtrlSRaumtemperaturregler()
		{
		}

		/// <summary>
		/// Builds another room temperature controller key.
		/// </summary>
		public static App_CtrlSRaumtemperaturregler Create()
		{
			App_CtrlSRaumtemperaturregler newApp = new App_CtrlSRaumtemperaturregler();
			// Named by Text_Raumtemperaturregler. Only the Guid differs from the other two.
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_Raumtemperaturregler"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("28AF8E66-EECA-49CC-B30B-3459CB23C4C6"));
			return newApp;
		}

		/// <summary>
		/// Same steps as the value keys.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			// Function code 3.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 3, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		/// <summary>
		/// Single value object.
		/// </summary>
		[Serializable]
		[ObjectAttribute("46901057-54D1-4E40-BAB9-8CCC6C126FC8", Conditional = false)]
		public class Obj_Wert : ProdObject
		{
			private Obj_Wert()
			{
			}

			public static Obj_Wert Create()
			{
				Obj_Wert newObj = new Obj_Wert();
				// EIS5_value_temp, like the other room temperature objects.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Wert"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, true, true, false, 0, ObjectType.EIS5_value_temp, new Guid("46901057-54D1-4E40-BAB9-8CCC6C126FC8"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The 1 byte counter key, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (115 as App_CtrlAZaehler1Byte) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("A47E5315-DC03-478B-8984-1DAE88D0FFE3", Conditional = false)]
	public class App_CtrlSZaehler1Byte : Application
	{
		private App_CtrlSZaehler1Byte()
		{
		}

		/// <summary>
		/// Builds the 1 byte counter key from Text_CtrlZaehler1Byte.
		/// </summary>
		public static App_CtrlSZaehler1Byte Create()
		{
			App_CtrlSZaehler1Byte newApp = new App_CtrlSZaehler1Byte();
			// The arguments follow the common pattern. The Guid equals this class's
			// ApplicationAttribute.
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlZaehler1Byte"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("A47E5315-DC03-478B-8984-1DAE88D0FFE3"));
			return newApp;
		}

		/// <summary>
		/// Same steps as every key here. Only the function code is new.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			// The parameter block is created first, as in all the keys.
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			// 115 is 0x73 written in decimal. Both counter keys pass it, and no other key does.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 115, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			// Points the entry at the object number word at offset 2.
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		/// <summary>
		/// The counter key's only object.
		/// </summary>
		[Serializable]
		[ObjectAttribute("C4B159E0-838F-4087-8D2C-AB16FEB08E77", Conditional = false)]
		public class Obj_Zaehlerwert : ProdObject
		{
			private Obj_Zaehlerwert()
			{
			}

			/// <summary>
			/// Returns a new, initialized counter value object.
			/// </summary>
			public static Obj_Zaehlerwert Create()
			{
				Obj_Zaehlerwert newObj = new Obj_Zaehlerwert();
				// Unlike every non-counter object in this file, the second flag is false, a
				// setting shared only with the 2 byte counter's object. EIS6_scaling_val gives the
				// one-byte counter value.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Zaehlerwert"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, false, true, false, 0, ObjectType.EIS6_scaling_val, new Guid("C4B159E0-838F-4087-8D2C-AB16FEB08E77"));
				return newObj;
			}
		}
	}

	/// <summary>
	/// The 2 byte counter key, written after its siblings: the standard parameter block, the objects, one function
	/// table entry (115 as App_CtrlAZaehler2Byte) and the channel and object numbers at the start of the block.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("8911BD28-7530-4AEA-B01B-5EC540B014C7", Conditional = false)]
	public class App_CtrlSZaehler2Byte : Application
	{
		private App_CtrlSZaehler2Byte()
		{
		}

		/// <summary>
		/// Builds the 2 byte counter key from Text_CtrlZaehler2Byte.
		/// </summary>
		public static App_CtrlSZaehler2Byte Create()
		{
			App_CtrlSZaehler2Byte newApp = new App_CtrlSZaehler2Byte();
			// Only the resource key and the Guid differ from the 1 byte counter key's call.
			newApp.Initialize(ResourceFactory.RManager.GetString("Text_CtrlZaehler2Byte"), 0, 0, Status.OK, AppType.SINGLE, 6064, 0, false, false, new Guid("8911BD28-7530-4AEA-B01B-5EC540B014C7"));
			return newApp;
		}

		/// <summary>
		/// Same body as the 1 byte counter key.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint parameterOffset = ctxt.CreateStdParameters(214, ref channelData.ParameterData, changeHint);
			uint firstObject = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			firstObject++;
			// 115, equal to 0x73, as for the 1 byte counter.
			uint functionIndex = ctxt.CreateStdFunctionTabEntry(parameterOffset, 115, changeHint);
			ctxt.ApplyWordParameter(parameterOffset, (ushort)channelData.ChannelNumber, true);
			ctxt.ApplyWordParameter(parameterOffset + 2, (ushort)firstObject, true);
			ctxt.FunctionTable[functionIndex].ObjectIndexParameterOffset = 2;
		}

		/// <summary>
		/// Single counter value object of the 2 byte key.
		/// </summary>
		[Serializable]
		[ObjectAttribute("7C75E627-9BC6-46F7-A633-5C6C081E2D18", Conditional = false)]
		public class Obj_Zaehlerwert : ProdObject
		{
			private Obj_Zaehlerwert()
			{
			}

			public static Obj_Zaehlerwert Create()
			{
				Obj_Zaehlerwert newObj = new Obj_Zaehlerwert();
				// EIS10_counter_unsigned is the 16-bit unsigned counter type, matching the two
				// bytes in the key's name. The flags equal the 1 byte counter's, with the second
				// one false.
				newObj.Initialize(ResourceFactory.RManager.GetString("Text_Zaehlerwert"), 0, 0, ObjectMemoryLocation.OBJ_UpperRam, true, false, true, false, 0, ObjectType.EIS10_counter_unsigned, new Guid("7C75E627-9BC6-46F7-A633-5C6C081E2D18"));
				return newObj;
			}
		}
	}
}
