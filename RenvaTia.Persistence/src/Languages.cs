namespace RenvaTia.Persistence
{
	/// <summary>
	/// Languages of the product catalogue; the values are the language IDs (LCID) a project
	/// stores in LanguageID.
	/// </summary>
	public enum Languages
	{
		DE = 1031,
		EN = 1033
	}
}
