/*
 * Declares the contract for a communication object and for its collection. An object reaches its
 * project channel, its product-data object and the associations that tie it to actions. The
 * collection is indexed and offers add, update and delete by position or by object reference.
 */
using System;
using System.Collections ;
using System.Runtime.InteropServices;
using RenvaTia.ProductData;
	
namespace RenvaTia.Persistence
{
	#region ICommunicationObject interface definition
	public interface ICommunicationObject :  IData, ICloneable
	{

		IAssociations Associations
		{get;}

		IPrjChannel PrjChannel
		{get;}

		ProdObject ProdObject
		{get;}

		string Name 
		{get;}

		int Position
		{get; set;}

		int DisplayOrder
		{get; set;}
	}
	#endregion

	#region ICommunicationObjects interface definition
	public interface ICommunicationObjects : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM identifier for the enumerator member, so automation clients can
		/// walk the collection with For Each.
		/// </summary>
		[DispId(-4)]
		new System.Collections.IEnumerator _NewEnum();

		int  Count{get;}

		[DispId(0)]
		ICommunicationObject Item([In] int index);

		/// <summary>
		/// The index handed back with the new object is the position that the int overloads of
		/// Update, UpdateAll and Delete take.
		/// </summary>
		void AddNew(out ICommunicationObject communicationObject, out int index);
		void Update([In] int index);
		void Delete([In] int index);

		void Update([In] ICommunicationObject communicationObject);
		void Delete([In] ICommunicationObject communicationObject);

		void UpdateAll([In] ICommunicationObject communicationObject);
		void UpdateAll([In] int index);

	}
	#endregion
}
