/*
 * Declares the COM contract for one project: its domains, rooms, devices, controllers, functions
 * and actions, its customer, vendor and product database details, settings such as the group
 * address level and sort modes, the products available to it, and the change-tracking flags shared
 * with the other data interfaces.
 */
using System;
using System.Runtime.InteropServices;

using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// This interface represents a single project.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("df6e127f-c45e-3ff7-98db-0f4575420058")]
	public interface IProject : IData
	{
		// --- attributes

		IDomains Domains {  get; }
		/// <summary>
		/// DomainsWithAction returns an IDomains, the same type as Domains, so the filtered result
		/// also exposes add, delete and update members.
		/// </summary>
		IDomains DomainsWithAction(IAction action);

		IRoomsList Rooms { get; }
		IDevicesList Devices { get; }
		IControllers Controllers { get; }
		IFunctions Functions { get; }
		IActionsList Actions { get; }
		
		bool  ControllerProject {get;set;}
		int  GroupAddressLevel {get;set;}
		string  Name  {get;set;}
		int  Number {get;set;}
		string  Customer  {get;set;}
		string  Contact  {get;set;}
		string  Street  {get;set;}
		string  City  {get;set;}
		string  Phone  {get;set;}
		string  Fax  {get;set;}
		DateTime Created {get;set;}
		DateTime Changed {get;set;}
		int  LanguageID {get;set;}
		string  Password {get;set;}
		int Manufacturer  {get;set;}

		/// <summary>
		/// Each of the name, path, version and complete path of the product database is its own
		/// settable string, so callers have to set them together to keep them matching.
		/// </summary>
		string  ProductDatabaseName{get;set;}
		string  ProductDatabasePath{get;set;}
		string  ProductDatabaseVersion{get;set;}
		string  ProductDatabaseCompletePath {get;set;}

		string ProjectID {get;set;}

		bool CanDrop(IData data, DropAction dropAction);
		
		uint PrjModus {get;set;}
		int Settings {get;set;}
		int ProductDatabaseCode {get;set;}
		string VendorName {get;set;}
		string VendorStreet {get;set;}
		string VendorCity {get;set;}
		string VendorPhone {get;set;}
		string VendorFax {get;set;}

		Guid ItemID { get; } 
		bool IsDirty { get; }
		bool IsNew { get; }
		bool IsDeleted { get; }
		uint Tag { get; set; }
		
		IProducts Products { get; }
		string  ProductCatalogue {get;}
		int SortDevices {get;set;}
		int SortActions {get;set;}

		string Structure {get;}
		/// <summary>
		/// ProductItem takes the product type name as a string, matching the ProductTypeName string
		/// held by IDevice.
		/// </summary>
		IProduct ProductItem(string productTypeName);
		
		bool IsGetAllElements { get; set; }
	}
}
