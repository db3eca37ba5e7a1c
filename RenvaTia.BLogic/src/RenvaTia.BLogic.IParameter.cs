/*
 * Declares the COM contract for one parameter: its value as long, float or string, its owning
 * device, application and channel, its memory placement through address, size, mask and shift, and
 * its nested parameters.
 */
using System;
using System.Runtime.InteropServices;

using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// This interface represents a single parameter.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("4cd05e0d-cea0-396f-abcf-87a5e9c38e53")]
	public interface IParameter
	{
		// --- attributes ---
        
		string StringValue { get; set; }
		float FloatValue { get; set; }
	
		string Text { get; }

		IDevice Device { get; }
		IApplication Application { get; }
		IChannel Channel { get; }

		// ParameterInformation
		long Value { get; set; }
		int DisplayOrder { get; }
		bool Visible { get; }
		IVariable Variable { get; }

		bool CanDrop(IData data, DropAction dropAction);
		
		Guid ItemID { get; } 
		bool IsDirty { get; }
		bool IsNew { get; }
		bool IsDeleted { get; }
		uint Tag { get; set; }

		uint Addr { get; }	
		uint Size { get; }
		ulong Mask { get; }
		byte Shift { get; }
		
		long Init { get; }
		ParamType Type { get; }
		
		IParametersList Parameters { get; }
		
		AddrAttribute AddressAttribute { get; }
		/// <summary>
		/// Both step methods take timeValue by ref, so it can change in place, and return a
		/// separate unsigned delta through an out parameter.
		/// </summary>
		void PreviousStep(ref long timeValue, out ulong deltaTimeValue);
		void NextStep(ref long timeValue, out ulong deltaTimeValue);

		IParameter Parameter { get; }
	}
}
