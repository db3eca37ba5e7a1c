using System;
using System.Runtime.InteropServices;

using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// This interface represents a single product.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("ba1b2de8-cbe9-3ffe-8455-b9ed55e46f68")]
	public interface IProduct
	{
			// --- Unique product information ---
			string OrderNo { get; }  //Order no.
			/// <summary>
			/// Version is numeric and is compared as a number, not as text.
			/// </summary>
			uint Version { get; }    //software version
			ProductType Type { get; } //product type
			Status Status { get; } //product status
			int UIPlugin { get; } //needed UI-Plugin (ID)
			uint BcuManufacturerCode { get; } //BCU manufacturer code
			/// <summary>
			/// MinMaskVersion and MinMaskRevision together set the minimum system software needed
			/// to access a programmed device.
			/// </summary>
			ushort MinMaskVersion { get; } //minimum system software needed for accessing a programmed device
			ushort MinMaskRevision { get; } //minimum system software revision needed for accessing a programmed device
			DialogID DialogID { get; } //needed dialog (ID)
			IconID IconID { get; } // needed device icon (ID)
			BCUType BcuDeviceType { get; } // needed BCU device type for initial programming

			// --- Generic/internal attributes ---
			Guid ItemID { get; } // guid
			string Name { get; } // internal description
			uint Reference { get; } // internal reference ID
			uint EIBCode { get; } // internal product ID
			string TopBitMap { get; }
			string BottomBitMap { get; }
			uint PDFPage { get; }
			string PDFFile { get; }
			/// <summary>
			/// Tag is the only writable member, and it is reserved for UI state.
			/// </summary>
			uint Tag { get; set; } // for UI (e.g. validation state)
			int InfoText { get; }

	}
}
