/*
 * Declares a project channel: one product-data Channel on one device, with the application chosen
 * for it. SetPrjApplication takes a product-data Application, and PrjApplication reads the
 * project-side result back. IPrjChannels follows the indexed collection pattern with UpdateAll.
 */
using System;
using System.Collections ;
using System.Runtime.InteropServices;
using RenvaTia.ProductData;

namespace RenvaTia.Persistence
{
	#region IPrjChannel interface definition
	public interface IPrjChannel : IData, ICloneable
	{
		/// <summary>
		/// Applications is the product-data list for the channel; PrjApplication is the single
		/// project-side application.
		/// </summary>
		Applications Applications
		{get;}

		IDevice Device
		{get;}

		Channel Channel
		{get;}

		void SetPrjApplication(Application application);

		IPrjApplication PrjApplication
		{get;}

		string ChannelTextItem
		{get;}

		string DChannelTextItem
		{get;}

		string ApplicationTextItem
		{get;}

		int DisplayOrder
		{get; set;}

		string Name
		{get;}

		/// <summary>
		/// Number is unsigned, unlike the int indexes that the collections use.
		/// </summary>
		uint Number
		{get;}

		/// <summary>
		/// Takes an action and returns the channel's communication objects as an
		/// ICommunicationObjects collection.
		/// </summary>
		ICommunicationObjects ObjectsWithAction(IAction action);

		bool HasSubChannels
		{get;}
	}
	#endregion

	#region IPrjChannels interface definition
	public interface IPrjChannels : System.Collections.IEnumerable
	{
		[DispId(-4)]
		System.Collections.IEnumerator _NewEnum();

		int  Count{get;}

		[DispId(0)]
		IPrjChannel Item([In] int index);

		void AddNew(out IPrjChannel prjChannel, out int index);
		void Update([In] int index);
		void UpdateAll([In] int index);
		void Delete([In] int index);

		void Update([In] IPrjChannel prjChannel);
		void UpdateAll([In] IPrjChannel prjChannel);
		void Delete([In] IPrjChannel prjChannel);
	}
	#endregion
}
