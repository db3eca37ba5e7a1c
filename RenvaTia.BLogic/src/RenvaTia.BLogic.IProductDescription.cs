/*
 * Declares a COM read-only description of a product type: its name, description and bitmap names,
 * along with the document file and page it points to.
 */
using System;
using System.Runtime.InteropServices;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// Summary description for IProductDescription.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("2e19e59c-a22f-3c7c-b269-428e35924ad0")]
	public interface IProductDescription
	{
		string Description { get; }
		string ProductTypeName { get; }
		string TopBitMap { get; }
		string BottomBitMap { get; }
		string PDFFile { get; }
		uint PDFPage { get; }
		string Name { get; }
	}
}
