/*
 * Holds IPDApplication items in an ArrayList and exposes them through IApplications. The typed
 * indexer casts stored items on read. The interface Item rethrows any failure, such as a bad index
 * or a wrong type, through BLogicException.Translate.
 */
namespace RenvaTia.BLogic
{
	using System;
	using System.Collections;
	using System.Xml.Serialization;
 	using System.Runtime.InteropServices;
	using RenvaTia.PDBEnums;
	using RenvaTia.Utilities;
	using RenvaTia.Persistence;

	[ClassInterface(ClassInterfaceType.None)]
	[Serializable]
	public class Applications : ArrayList, IApplications
	{

		public new IPDApplication this[int index]
		{
			get
			{
				return (IPDApplication)base[index];
			}
			set
			{
				base[index] = value;
			}
		}

		int IApplications.Count
		{
			get
			{
				return this.Count;
			}
		}

		IPDApplication IApplications.Item([In] int index)
		{
			try
			{
				return this[index];
			}
			catch (Exception e)
			{
				throw BLogicException.Translate("58A0AFD6-81AC-47B9-9A9C-DC027F430F39", e);
			}
		}
	}
}
