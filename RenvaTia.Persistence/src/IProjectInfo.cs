/*
 * Declares read-only summary data for a stored project, such as database name, project name,
 * manufacturer and last change. IProjectInfos lists these entries for a settable Path and has no
 * add, update or delete.
 */
using System;
using System.Collections ;
using System.Runtime.InteropServices;

namespace RenvaTia.Persistence
{
	#region IProjectInfo interface definition
	public interface IProjectInfo : IData
	{
		string DBName
		{get;}

		int Manufacturer
		{get;}

		string ProjectName
		{get;}

		DateTime LastChanged
		{get;}

		string DBFileName
		{get;}

		string ManufacturerDescription
		{get;}
	}
	#endregion

	#region IProjectInfos interface definition
	public interface IProjectInfos : System.Collections.IEnumerable
	{
		[DispId(-4)]
		System.Collections.IEnumerator _NewEnum();

		int  Count{get;}

		[DispId(0)]
		IProjectInfo Item([In] int index);

		/// <summary>
		/// Path is settable on the collection itself, unlike every property of IProjectInfo.
		/// </summary>
		string Path
		{get; set;}
	}
	#endregion
}
