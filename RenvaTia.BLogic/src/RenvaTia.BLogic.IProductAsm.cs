/*
 * Declares a COM read-only record for one product assembly, giving its manufacturer, database name
 * and version, product name, family and description.
 */
namespace RenvaTia.BLogic
{
	/// <summary>
	/// Summary description for IProductAsm.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("1cac26bd-108f-346f-98ef-a1000115f7ba")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(
		System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IProductAsm
	{
		int Manufacturer { get; }
		string DBName { get; }
		string DBVersion { get; }
		string ProductName { get; }
		int Family { get; }
		string Description { get; }
	}
}
