namespace RenvaTia.PersistenceDataTypes
{
	/// <summary>
	/// Values are explicit and start at 1, so a zero value is not a named member.
	/// </summary>
	public enum CancelDescription
	{
		ParametersChanged	= 1,
		Refresh				= 2,	// lists reload their items
		RemovedFromDatabaseFactory	= 3	// a device's channels and parameters left the factory
	};
}
