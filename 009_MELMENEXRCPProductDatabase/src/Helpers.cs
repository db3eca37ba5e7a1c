namespace MELMENEX.RCP.ProductDatabase
{
	using System;

	/// <summary>
	/// Channel kind given as a channel's second number; the keys of page 4 have none (0), as on
	/// the other pages.
	/// </summary>
	internal enum ChannelType
	{
		Undefined = 0
	}

	/// <summary>
	/// Display orders of the parameters of the page functions: the text first, then the settings;
	/// None for the hidden ones.
	/// </summary>
	internal static class DefaultDisplay
	{
		public const int None = 0;
		public const int AsciiString40Char = 1;
		public const int Decimal = 2;
	}

	/// <summary>
	/// Operation of the symbol switch: its only option, the popup.
	/// </summary>
	internal static class DialogButtonType
	{
		internal enum Enum
		{
			Invisble = 0x02
		}
	}

	/// <summary>
	/// Mask versions of the functions; the switch asks for 0x17B0 as every function of the panel.
	/// </summary>
	internal enum ApplicationIds
	{
		Switch = 0x17B0
	}

	/// <summary>
	/// Mask version an application asks for; every function of the panel asks for 0x17B0.
	/// </summary>
	internal static class ProdRep
	{
		public static ushort GetDescriptor(Guid itemID)
		{
			return 0x17B0;
		}
	}

	/// <summary>
	/// The dimming function; the media dimmers run function table code 0x70.
	/// </summary>
	internal class Func_Dimm
	{
		public byte ModId
		{
			get { return 0x70; }
		}
	}

	/// <summary>
	/// Function table code of the counters, 115 as App_CtrlAZaehler4Byte.
	/// </summary>
	internal enum FunctionCode
	{
		StandardParameters = 115
	}

	/// <summary>
	/// Function table code of the first logic function (the multiplexer's 0x0D, the compare 0x0E).
	/// </summary>
	internal enum FUNCTION_ID
	{
		FUNCTION_LOGIC_START = 0x0D
	}

	/// <summary>
	/// Size of a logic function's parameter block: the object index word, then the start delay
	/// byte at offset 2.
	/// </summary>
	internal enum APP_LAYOUT
	{
		ST_APP_LAYOUT_OBJECTINDEX = 3
	}
}
