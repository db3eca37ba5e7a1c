using System;
using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// PrjDBInfos: sorting of the project database list.
	/// </summary>
	public partial class PrjDBInfos
	{
		/// <summary>
		/// Sorts the project databases by the time of their last change; the entries compare by
		/// LastChanged, oldest first, so Descending puts the newest first.
		/// </summary>
		internal void SortByLastChange(SortOrder sortOrder)
		{
			try
			{
				((RenvaTia.Persistence.Collection)PersPrjInfos).Sort(sortOrder);
			}
			catch (Exception e)
			{
				throw BLogicException.Translate("12932B50-5A72-4F80-88B2-12772F772973", e);
			}
		}
	}
}
