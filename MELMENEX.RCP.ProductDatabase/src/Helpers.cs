namespace MELMENEX.RCP.ProductDatabase
{
	using System;
	using RenvaTia.PDBEnums;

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

	/// <summary>
	/// Display orders of page 13: the page base 0x0C00 (FormatMultiState) plus the key's place on
	/// the page, the same places the keys have on the other pages (station keys 7 to 18 at 16 to 27,
	/// the ten keys and the five keys from 1).
	/// </summary>
	internal enum ChannelFlags
	{
		FormatMultiState = 0x0C00,
		HWMsgProfile_00 = 16,
		HWMsgProfile_01 = 17,
		HWMsgProfile_02 = 18,
		HWMsgProfile_03 = 19,
		HWMsgProfile_04 = 20,
		HWMsgProfile_05 = 21,
		HWMsgProfile_06 = 22,
		HWMsgProfile_07 = 23,
		HWMsgProfile_08 = 24,
		HWMsgProfile_09 = 25,
		HWMsgProfile_10 = 26,
		HWMsgProfile_11 = 27,
		HWMsgProfile_12 = 1,
		HWMsgProfile_13 = 2,
		HWMsgProfile_14 = 3,
		HWMsgProfile_15 = 4,
		HWMsgProfile_16 = 5,
		HWMsgProfile_17 = 6,
		HWMsgProfile_18 = 7,
		Untyped_00 = 1,
		Untyped_01 = 2,
		Untyped_02 = 3,
		Untyped_03 = 4,
		Untyped_04 = 5
	}

	/// <summary>
	/// Display orders of pages 20 (base 0x1300) and 21 (base 0x1400): the page base plus the key's
	/// place on the page, as on the other pages.
	/// </summary>
	internal enum PageCode
	{
		HotKeys20_Ctrl_Symbol2 = 4867,
		HotKeys20_Ctrl_Symbol3 = 4868,
		HotKeys20_Ctrl_Symbol4 = 4869,
		HotKeys20_Ctrl_Symbol5 = 4870,
		HotKeys20_Ctrl_Symbol6 = 4871,
		HotKeys20_Ctrl_Symbol7 = 4872,
		HotKeys20_Ctrl_FooterLeft = 4881,
		HotKeys20_Ctrl_FooterRight = 4882,
		HotKeys20_Md_FooterLeft = 4897,
		HotKeys20_Md_FooterRight = 4898,
		Page21 = 5120,
		Page21_Md_Playtaste = 5121,
		Page21_Md_Stoptaste = 5122,
		Page21_Md_Pause = 5123,
		Page21_Md_Title_Back = 5124,
		Page21_Md_Title_Foreword = 5125,
		Page21_Md_Sound_Volume = 5126,
		Page21_Md_Mute = 5127,
		Page21_Md_Power = 5128,
		Page21_Md_CD_CD1 = 5130,
		Page21_Md_CD_CD2 = 5131,
		Page21_Md_CD_CD3 = 5132,
		Page21_Md_CD_CD4 = 5133,
		Page21_Md_CD_CD5 = 5134
	}

	/// <summary>
	/// Display orders of page 20's media keys: the page base 0x1300 plus the key's place, as on the
	/// other pages.
	/// </summary>
	internal enum ChID
	{
		Prod_HomepageButtons_Channel_Page20_Md_TV_Programme = 4873,
		Prod_HomepageButtons_Channel_Page20_Md_TV_Sender1 = 4874,
		Prod_HomepageButtons_Channel_Page20_Md_TV_Sender2 = 4875,
		Prod_HomepageButtons_Channel_Page20_Md_TV_Sender3 = 4876,
		Prod_HomepageButtons_Channel_Page20_Md_TV_Sender4 = 4877,
		Prod_HomepageButtons_Channel_Page20_Md_TV_Sender5 = 4878,
		Prod_HomepageButtons_Channel_Page20_Md_TV_Sender6 = 4879,
		Prod_HomepageButtons_Channel_Page20_Md_TV_Sender7 = 4880,
		Prod_HomepageButtons_Channel_Page20_Md_TV_Sender8 = 4881,
		Prod_HomepageButtons_Channel_Page20_Md_TV_Sender9 = 4882,
		Prod_HomepageButtons_Channel_Page20_Md_TV_Sender10 = 4883,
		Prod_HomepageButtons_Channel_Page20_Md_TV_Sender11 = 4884,
		Prod_HomepageButtons_Channel_Page20_Md_TV_Sender12 = 4885,
		Prod_HomepageButtons_Channel_Page20_Md_TV_Sender13 = 4886,
		Prod_HomepageButtons_Channel_Page20_Md_CD_CD9 = 4882,
		Prod_HomepageButtons_Channel_Page20_Md_CD_CD10 = 4883,
		Prod_HomepageButtons_Channel_Page20_Md_CD_CD11 = 4884,
		Prod_HomepageButtons_Channel_Page20_Md_CD_CD12 = 4885,
		Prod_HomepageButtons_Channel_Page20_Md_CD_CD13 = 4886,
		Prod_HomepageButtons_Channel_Page20_Md_CD_CD14 = 4887,
		Prod_HomepageButtons_Channel_Page20_Md_CD_CD15 = 4888,
		Prod_HomepageButtons_Channel_Page20_Md_CD_CD16 = 4889,
		Prod_HomepageButtons_Channel_Page20_Md_CD_CD17 = 4890,
		Prod_HomepageButtons_Channel_Page20_Md_CD_CD18 = 4891
	}

	/// <summary>
	/// Display orders of pages 12 and 13 by their number.
	/// </summary>
	internal enum ChannelNumber
	{
		Number2817 = 2817,
		Number2818 = 2818,
		Number2819 = 2819,
		Number2820 = 2820,
		Number2821 = 2821,
		Number2822 = 2822,
		Number2823 = 2823,
		Number2824 = 2824,
		Number2833 = 2833,
		Number2834 = 2834,
		Number2849 = 2849,
		Number2850 = 2850,
		Number3072 = 3072,
		Number3073 = 3073,
		Number3074 = 3074,
		Number3075 = 3075,
		Number3076 = 3076,
		Number3077 = 3077,
		Number3078 = 3078,
		Number3079 = 3079,
		Number3080 = 3080,
		Number3082 = 3082,
		Number3083 = 3083,
		Number3084 = 3084
	}

	/// <summary>
	/// Channel types of keys on pages 18 and 19, the kinds the same keys carry on the other pages.
	/// </summary>
	internal static class Globals
	{
		public const AppType AppType_CD = AppType.CD;
		public const AppType AppType_Ctrl = AppType.Button5 | AppType.Button10 | AppType.Symbol8;
		public const AppType AppType_Md = AppType.CD | AppType.DVD | AppType.TV | AppType.Tuner | AppType.Video;
		public const AppType AppType_Play = AppType.CD | AppType.DVD | AppType.Video;
		public const AppType AppType_Skript = AppType.CD | AppType.DVD;
	}

	/// <summary>
	/// Channel types of keys on pages 17 and 18, the kinds the same keys carry on the other pages.
	/// </summary>
	internal static class ProductConfig
	{
		public const AppType AppTypeCD = AppType.CD;
		public const AppType AppTypeDefault = AppType.CD | AppType.DVD | AppType.TV | AppType.Tuner | AppType.Video;
		public const AppType AppTypeMedia = AppType.CD | AppType.DVD | AppType.Video;
		public const AppType AppTypeSkript = AppType.CD | AppType.DVD;
	}

	/// <summary>
	/// Mask version of the link functions, the 0x17B0 every function of the panel asks for.
	/// </summary>
	internal enum MaskVersion
	{
		MV_FunctionGroupPage = 0x17B0
	}

	/// <summary>
	/// Function table codes: keys without function and links run function 0x13, as
	/// App_CtrlAInactive, App_CtrlSInactive and the other link functions.
	/// </summary>
	internal enum FunctionType
	{
		Button = 0x13,
		MsgCmd = 0x13
	}
}
