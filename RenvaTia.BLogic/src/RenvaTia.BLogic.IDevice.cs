/*
 * Declares the COM contract for one device in a project: its product, room, physical address and
 * programming flags, its channels and parameters, its projected and loaded images, download and
 * unload operations that report through a callback, and name-based lookups. Snapshot handling and
 * inner or outer project loading belong to the same contract, so an implementation has to provide
 * all of them.
 */
using System;
using System.Runtime.InteropServices;

using RenvaTia.Utilities;
using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// This interface represents a single device.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("7f51ff38-2fb1-3c09-b600-c4050880123b")]
	public interface IDevice : IData
	{
		// --- attributes ---

		string ProductTypeName { get; set; }
		IChannelsList Channels { get; }
		IParametersList Parameters { get; }
		IRoom Room { get; set; }
		IProduct Product { get; }
		int PhysAddr { get; set; }
		bool AddressProgrammed { get; set; }
		bool ApplicationProgrammed { get; set; }
		bool RepeaterProgrammed { get; set; }
		string InstallationPlace { get; set; }

		// dependentAttributes
		byte[] ProjectedImage { get; set; }
		byte[] LoadedImage { get; set; }

		int DisplayOrder { get; set; }

		// --- methods ---

		void ParametersChanged();

		void Download(int Options, IOperationCallback Callback);
		void Unload (int Options, IOperationCallback Callback);
		bool CanDrop(IData data, DropAction dropAction);
		string TextItem { get; }

		// --- misc ---
		Guid ItemID { get; } 
		bool IsDirty { get; }
		bool IsNew { get; }
		bool IsDeleted { get; }
		uint Tag { get; set; }

		IChannelsList ChannelsWithAction(IAction action);
		bool IsPhysAddressAllowed(int newAddress);
		void PopSnapshot();
		void PushSnapshot();
		int MinFreeAssociations { get; }

		byte[] ImageForController { get; }
		/// <summary>
		/// The lookup signatures chain together: a channel found by name can be passed to
		/// GetApplicationFromChannel, and the application it returns feeds the communication-object
		/// and parameter lookups.
		/// </summary>
		IChannel GetChannelWithName(string name); 
		IApplication GetApplicationFromChannel(string name, IChannel channel);
		ICommunicationObject GetCommunicationObjectFromApplication(string name, IApplication app);
		IParameter GetParameterWithName(string name, IApplication app); 
		IParameter GetParameterWithName(string name, IParameter parameter);
		IParameter GetParameterWithName(string name);

		// To support Inner/Outer Project this methods are needed
		object LoadInnerProject();
		void SaveInnerProject(object innerProject);
		object LoadOuterDevice();
		void ClearSnapshot();
	}
}
