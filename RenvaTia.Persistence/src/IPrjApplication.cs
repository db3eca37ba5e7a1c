/*
 * Declares a channel's project application, which wraps a product-data Application. It exposes the
 * application's parameters and communication objects, and compiles image data for a given channel
 * number.
 */
using System;
using RenvaTia.ProductData;

namespace RenvaTia.Persistence
{
	#region IPrjApplication interface definition
	public interface IPrjApplication : IData, ICloneable
	{
		void RefreshCommunicationObjects();

		IPrjParameters PrjParameters
		{get;}

		ICommunicationObjects CommunicationObjects
		{get;}

		IPrjChannel PrjChannel
		{get;}

		/// <summary>
		/// The channel number is passed as a ushort, while IPrjChannel.Number is a uint.
		/// </summary>
		void CompileImage(CreateImageContext context, CreateImageData device, ushort channelNumber, ChangeHint changeHint);

		Application Application
		{get;}

		int DisplayOrder
		{get; set;}
	}
	#endregion
}
