namespace RenvaTia.Persistence
{
	using System.Collections;

	/// <summary>
	/// just for xml schema generation used as element instead of Channel for multiple channels
	/// </summary>
	public class Channels:ArrayList
	{
	}
}
