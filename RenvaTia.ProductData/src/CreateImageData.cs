/*
 * Collects the inputs for building one device image: the product, the manufacturer and addressing,
 * the minimum mask version and revision, global parameter values, group-address actions and
 * per-channel data. Nested classes pair a parameter with its value, a communication object with
 * its size, flags and associations, and a group address with its options. ChannelData adds image
 * offsets and counts that start at zero, and a FullName that starts null until set.
 */
using System;
using RenvaTia.PDBEnums;

namespace RenvaTia.ProductData
{
	/// <summary>
	/// Summary description for CreateImageData
	/// </summary>
	public class CreateImageData 
	{
		public ProductData.Product Product;
        public Int16 Manufacturer;
        public bool AbsoluteImage;
        public UInt16 MinMaskVersion;
        public byte MinMaskRevision;
        public UInt16 PhysAddress;
        public UInt16 DomainAddress;
        public bool RepeaterPresent;
        public ParameterData[] GlobalParameters;
		public ActionData[] Actions;
	
		public ChannelData[] Channels;

		// inner project
		public object InnerProject;


		public class ParameterData
		{
			public RenvaTia.ProductData.Parameter Parameter;
			/// <summary>
			/// Typed as object, so value types are boxed here and readers must cast back to the
			/// type they expect.
			/// </summary>
			public object Value;
			public ParameterData() {}
		}

		public class CommunicationObjectData
		{
			public RenvaTia.ProductData.ProdObject ProdObject;
			public RenvaTia.PDBEnums.ObjectSize Size;
			public bool IsSend;
			public bool IsReceive;
			public bool RcpCommunication;
			public bool RcpRead;
			public bool RcpReceive;
			public bool RcpStateRequest;
			public UInt32[] Associations;
			public CommunicationObjectData() {}
		}
	
		public class ActionData
		{
			public UInt16 GroupAddress;
			public bool GroupSpeaker;
			public bool InternalAddress;
			public string ExternalAddressID;
			public ActionData() {}
		}

		public class ChannelData
		{
			public Application Application;
			public uint ChannelNumber;
			public CreateImageData.ParameterData[] ParameterData;
			public CreateImageData.CommunicationObjectData[] CommunicationObjectData;

			// diagnosis info - filled in during CreateImage
			public uint ImageParameterOffset;
			public uint ImageParameterSize;
			/// <summary>
			/// Together with ImageNumCommunicationObjects, locates this channel's block of
			/// communication objects in the image.
			/// </summary>
			public uint ImageFirstCommunicationObject;
			public uint ImageNumCommunicationObjects;
			public string FullName;
			public ChannelData() 
			{
				ImageParameterOffset = 0;
				ImageParameterSize = 0;
				ImageFirstCommunicationObject = 0;
				ImageNumCommunicationObjects = 0;
				FullName = null;
			}

		}
	}
}
