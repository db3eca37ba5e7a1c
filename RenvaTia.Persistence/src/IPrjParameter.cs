/*
 * Declares a project parameter, which wraps a product-data Parameter on a device and channel. It
 * holds a long Value, a read-only Visible flag and Text. PreviousStep and NextStep move a time
 * value one step. IPrjParameters offers indexed add, update, update-all and delete.
 */
using System;
using System.Collections ;
using System.Runtime.InteropServices;
using RenvaTia.ProductData;

namespace RenvaTia.Persistence
{
	#region IPrjParameter interface definition
	public interface IPrjParameter : IData, ICloneable
	{
		IDevice Device
		{get;}

		IPrjChannel PrjChannel
		{get;}

		/// <summary>
		/// The type refers to itself here, so a parameter can reach another IPrjParameter as well
		/// as the PrjParameters collection.
		/// </summary>
		IPrjParameter PrjParameter
		{get;}

		Parameter Parameter
		{get;}

		IPrjParameters PrjParameters
		{get;}

		/// <summary>
		/// The Value is a signed 64-bit long, while the step methods report unsigned delta, range
		/// and factor values.
		/// </summary>
		long Value
		{get; set;}

		int DisplayOrder
		{get; set;}

		bool Visible
		{get;}

		string Text
		{get;}

		/// <summary>
		/// timeValue is passed by ref, so the caller's variable is both read and rewritten; the
		/// three out values are always assigned on return.
		/// </summary>
		void PreviousStep(ref long timeValue, out ulong deltaTimeValue, out ulong range, out ulong factor);

		void NextStep(ref long timeValue, out ulong deltaTimeValue, out ulong range, out ulong factor);
	}
	#endregion

	#region IPrjParameters interface definition
	public interface IPrjParameters : System.Collections.IEnumerable
	{
		[DispId(-4)]
		System.Collections.IEnumerator _NewEnum();

		int  Count{get;}

		[DispId(0)]
		IPrjParameter Item([In] int index);

		void AddNew(out IPrjParameter prjParameter, out int index);
		void Update([In] int index);
		void UpdateAll([In] int index);
		void Delete([In] int index);

		void Update([In] IPrjParameter prjParameter);
		void UpdateAll([In] IPrjParameter prjParameter);
		void Delete([In] IPrjParameter prjParameter);
	}
	#endregion
}
