using System;

namespace MELMENEX.rcp.RCPEnums
{
	/// <summary>
	/// The main program the function view works for.
	/// </summary>
	public enum MainApplication
	{
		PP,
		ETS,
		ProjectPlanner
	}

	/// <summary>
	/// Medium of the bus the panel's devices are on.
	/// </summary>
	public enum MediumType
	{
		TP,
		PL110
	}
}

namespace RenvaTia.Enums
{
	/// <summary>
	/// Object types of the actions host's actions beside the EIS types 1..30.
	/// </summary>
	public sealed class ObjectType
	{
		/// <summary>
		/// Scene actions take any object size, so their size is not compared. The value is the first
		/// one after the EIS types (0x01..0x1E) that InnerProject.ObjectSize knows.
		/// </summary>
		public const int SceneBaseType = 0x1F;

		private ObjectType()
		{
		}
	}
}

namespace RenvaTia.ETSPlugIn
{
	/// <summary>
	/// Application types of the group-address hosts.
	/// </summary>
	public sealed class EtsApplicationType
	{
		/// <summary>
		/// Switch applications are the ones with sub-channels: the same bit 32 that AddSubChannels
		/// tests on the application type.
		/// </summary>
		public const RenvaTia.PDBEnums.AppType ETS_APPTYPE_SWITCH = (RenvaTia.PDBEnums.AppType)0x0020;

		private EtsApplicationType()
		{
		}
	}
}
