/*
 * The base contract for persisted entities is a Guid identity and read-only IsDirty, IsNew and
 * IsDeleted flags. ICloneable comes with it; ICopy adds a copy of an entity.
 */
using System;
using System.Runtime.InteropServices;

namespace RenvaTia.Persistence
{
	#region IData interface definition
	public interface IData : ICloneable
	{
		Guid ItemID
		{get;}

		bool IsDirty
		{get;}

		bool IsNew
		{get;}

		bool IsDeleted
		{get;}
	}
	#endregion

	#region ICopy interface definition
	public interface ICopy
	{
		IData AddCopy(IData data);
	}
	#endregion
}
