/*
 * Declares a project: the root that owns domains, rooms, devices, controllers, functions and
 * actions. It also holds customer, vendor and product-database details and sort settings.
 * IProjects gives indexed access, and IProductDescription describes a product's texts, bitmaps and
 * PDF page.
 */
using System;
using System.Collections ;
using System.Runtime.InteropServices;

namespace RenvaTia.Persistence
{
	#region IProject interface definition
	public interface IProject : IData, ICloneable
	{
		IDomains Domains
		{get;}

		IRooms Rooms
		{get;}

		IDevices Devices
		{get;}

		IControllers Controllers
		{get;}

		IFunctions Functions
		{get;}

		IActions Actions
		{get;}

        /// <summary>
        /// Settings here is a plain int, unlike IPrjDatabase.Settings, which returns an ISettings
        /// collection.
        /// </summary>
        int Settings
        {get; set;}

        bool ControllerProject
        {get; set;}
        
        int GroupAddressLevel
        {get; set;}

        string ProjectID
        { get; set; }

		string Name 
		{get; set;}

		int Number 
		{get; set;}

		string Customer
		{get; set;}

		string Contact 
		{get; set;}

		string Street 
		{get; set;}

		string City 
		{get; set;}

		string Phone 
		{get; set;}

		string Fax 
		{get; set;}

		DateTime Created 
		{get; set;}

		DateTime Changed 
		{get; set;}

		int LanguageID
		{get; set;}

		string Password
		{get; set;}

		/// <summary>
		/// Manufacturer is settable, while ManufacturerID below is read-only; the interface does
		/// not link the two.
		/// </summary>
		int Manufacturer
		{get; set;}

		/// <summary>
		/// The product-database name, path, version and code are settable. Code, PDName and
		/// PDVersion further down are their read-only counterparts, with Code typed uint rather
		/// than int.
		/// </summary>
		string ProductDatabaseName
		{get; set;}

		string ProductDatabasePath
		{get; set;}

		string ProductDatabaseVersion
		{get; set;}

		int ProductDatabaseCode
		{get; set;}

		string VendorName
		{get; set;}

		string VendorStreet
		{get; set;}
		
		string VendorCity
		{get; set;}
		
		string VendorPhone
		{get; set;}
		
		string VendorFax
		{get; set;}

		string Structure
		{get;}

		int SortDevices
		{get; set;}

		int SortActions
		{get; set;}

		/// <summary>
		/// Takes an action and returns the project's domains as an IDomains collection.
		/// </summary>
		IDomains DomainsWithAction(IAction action);

		uint Code
		{get;}

		string PDName
		{get;}

		string PDVersion
		{get;}

		int ManufacturerID
		{get;}

		/// <summary>
		/// The list is a non-generic ArrayList, so its element type is not fixed by this contract.
		/// </summary>
		System.Collections.ArrayList Products
		{get;}

        /// <summary>
        /// Get the product catalogue.
        /// </summary>
        string ProductCatalogue
        { get; }

    }
	#endregion

	#region IProjects interface definition
	public interface IProjects : System.Collections.IEnumerable
	{
		[DispId(-4)]
		new System.Collections.IEnumerator _NewEnum();

		int Count{get;}

		[DispId(0)]
		IProject Item([In] int index);

		void AddNew(out IProject project, out int index);
		void Update([In] int index);
		void UpdateAll([In] int index);
		void Delete([In] int index);

		void Update([In] IProject project);
		void UpdateAll([In] IProject project);
		void Delete([In] IProject project);

	}
	#endregion

	#region IProductDescription interface definition
	/// <summary>
	/// Like IDevices, this interface is exposed to COM as IUnknown-only, with no IDispatch late
	/// binding.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IProductDescription
	{
		string Description
		{get; set;}

		string ProductTypeName
		{get; set;}

		string TopBitMap
		{get; set;}

		string BottomBitMap
		{get; set;}

		string PDFFile
		{get; set;}

		uint PDFPage
		{get; set;}

		string Name	
		{get; set;}
	}
	#endregion
}
