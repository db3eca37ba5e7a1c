/*
 * An association pairs one action with one communication object, plus the GroupSpeaker and Send
 * flags and a display order. Its collection offers add, update and delete by index or by object
 * but, unlike several sibling collections, no UpdateAll.
 */
using System;
using System.Collections ;
using System.Runtime.InteropServices;

namespace RenvaTia.Persistence
{
	#region IAssociation interface definition
	public interface IAssociation : IData, ICloneable
	{
		IAction Action
		{get; set;}

		ICommunicationObject CommunicationObject
		{get; set;}

		bool GroupSpeaker
		{get; set;}

		bool Send
		{get; set;}

		int DisplayOrder
		{get; set;}
	}
	#endregion

	#region IAssociations interface definition
	public interface IAssociations : System.Collections.IEnumerable
	{
		[DispId(-4)]
		System.Collections.IEnumerator _NewEnum();

		int  Count{get;}

		[DispId(0)]
		IAssociation Item([In] int index);

		void AddNew(out IAssociation association, out int index);
		void Update([In] int index);
		void Delete([In] int index);

		void Update([In] IAssociation association);
		void Delete([In] IAssociation association);
	}
	#endregion
}
