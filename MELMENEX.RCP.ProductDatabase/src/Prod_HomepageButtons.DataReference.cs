namespace MELMENEX.RCP.ProductDatabase
{
	using RenvaTia.ProductData;

	public partial class Prod_HomepageButtons : Product
	{
		// Numbers of the keys of pages 16 and 17: the key's base number plus the page's index, as
		// the same keys have on the other pages (e.g. ten key 0 is 0 + 15 on page 16).
		internal const uint button10DataReference = 15;
		internal const uint button10DataReference_1 = 271;
		internal const uint button10DataReference_2 = 527;
		internal const uint button10DataReference_3 = 783;
		internal const uint button10DataReference_4 = 1039;
		internal const uint button10DataReference_5 = 1295;
		internal const uint button10DataReference_6 = 1551;
		internal const uint button10DataReference_7 = 1807;
		internal const uint button10DataReference_8 = 2063;
		internal const uint button10DataReference_9 = 2319;
		internal const uint button3_2DataReference = 16;
		internal const uint button3_2DataReference_CtrlButtons = 2575;
		internal const uint button3_3DataReference_CtrlMedia = 2831;
		internal const uint button8DataReference_MdPlay = 1040;
	}
}
