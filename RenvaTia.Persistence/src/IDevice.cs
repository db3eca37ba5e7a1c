/*
 * Declares a project device: a product with a physical address, programming-state flags, an
 * installation place and two byte-array images. It owns channels and parameters and sits in one
 * room. IDevices adds repeater and coupler checks to the usual indexed add, update and delete
 * operations.
 */
using System;
using System.Collections ;
using System.Runtime.InteropServices;
using RenvaTia.ProductData;

namespace RenvaTia.Persistence
{
	#region IDevice interface definition
	public interface IDevice : IData, ICloneable
	{
		IPrjChannels PrjChannels
		{get;}

		IPrjParameters PrjParameters
		{get;}

		IRoom Room
		{get; set;}

		Product Product
		{get;}

		string ProductTypeName
		{get; set;}


		int PhysAddr
		{get; set;}


		bool AddressProgrammed
		{get; set;}

		bool ApplicationProgrammed
		{get; set;}

		bool RepeaterProgrammed
		{get; set;}

		string InstallationPlace
		{get; set;}

		/// <summary>
		/// ProjectedImage and LoadedImage are separate settable byte arrays, so the interface
		/// allows them to differ.
		/// </summary>
		byte[] ProjectedImage
		{get; set;}

		byte[] LoadedImage
		{get; set;}

		int DisplayOrder
		{get; set;}

		string TextItem
		{get;}

		/// <summary>
		/// A notification call with no arguments and no result; any effect on channels or images is
		/// up to the implementation.
		/// </summary>
		void ParametersChanged();

		IPrjChannels ChannelsWithAction(IAction action);

		void PopSnapshot();

		void PushSnapshot();


		int MinFreeAssociations
		{get; set;}			

	}
	#endregion

	#region IDevices interface definition
	/// <summary>
	/// InterfaceIsIUnknown exposes IDevices to COM as a vtable-only interface, while the other
	/// collections keep the default dual interface type.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDevices : System.Collections.IEnumerable
	{
		[DispId(-4)]
		new System.Collections.IEnumerator _NewEnum();

		int  Count{get;}

		[DispId(0)]
		IDevice Item([In] int index); 

		void AddNew(out IDevice device, out int index);
		void Update([In] int index);
		void Delete([In] int index);

		/// <summary>
		/// These two read-only checks exist only on the device collection.
		/// </summary>
		bool HasRepeater{get;}
		bool HasCoupler{get;}


		void Update([In] IDevice device);

		void Delete([In] IDevice device);

		void UpdateAll([In] IDevice device);
		void UpdateAll([In] int index);

	}
	#endregion


}
