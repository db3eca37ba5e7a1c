namespace RenvaTia.PersistenceDataTypes
{
	/// <summary>
	/// Values are explicit and start at 1, so a zero value is not a named member.
	/// </summary>
	public enum CancelDescription
	{
		ParametersChanged	= 1
	};
}
