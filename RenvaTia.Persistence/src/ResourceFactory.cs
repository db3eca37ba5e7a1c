using System;
using System.Reflection;
using System.Resources;

namespace RenvaTia.Persistence
{
	/// <summary>
	/// The texts of the persistence layer (the report lines of dropped actions). Use it statically.
	/// </summary>
	public class ResourceFactory
	{
		private static ResourceManager _rm;

		//Name des Resource-Files: FileName.ResourceName
		private static string ResourceName
		{
			get { return "RenvaTia.Persistence.Resources.PersistenceText"; }
		}

		public static ResourceManager RManager
		{
			get
			{
				if (_rm == null)
				{
					_rm = new ResourceManager(ResourceName, Assembly.GetExecutingAssembly());
				}
				return _rm;
			}
		}
	}
}
