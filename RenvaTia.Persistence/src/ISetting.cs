/*
 * Declares a setting as a settable pair of Type and Value strings with a display order. ISettings
 * gives indexed access with add, update and delete by position or by object, and no UpdateAll.
 */
using System;
using System.Collections ;
using System.Runtime.InteropServices;

namespace RenvaTia.Persistence
{
	#region ISetting interface definition
	public interface ISetting : IData, ICloneable
	{
		string Type
		{get; set;}

		string Value
		{get; set;}

		int DisplayOrder
		{get; set;}
	}
	#endregion

	#region ISettings interface definition
	public interface ISettings : System.Collections.IEnumerable
	{
		[DispId(-4)]
		System.Collections.IEnumerator _NewEnum();

		int  Count{get;}

		[DispId(0)]
		ISetting Item([In] int index);

		void AddNew(out ISetting setting, out int index);
		void Update([In] int index);
		void Delete([In] int index);

		void Update([In] ISetting setting);
		void Delete([In] ISetting setting);
	}
	#endregion
}
