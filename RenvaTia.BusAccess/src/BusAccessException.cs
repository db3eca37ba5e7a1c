namespace RenvaTia.BusAccess
{
using System;

	/// <summary>
	/// Thrown when an access to the bus or a device fails. The message starts with a marker
	/// "##GUID##" that names the kind of failure, followed by the readable text; callers pick out
	/// a failure by its leading text (for example "##E5B3FA0F" when the device did not answer).
	/// </summary>
	public class BusAccessException : ApplicationException
	{
		public BusAccessException(string Message)
			: base(Message)
		{
		}

		public BusAccessException(string Message, Exception Inner)
			: base(Message, Inner)
		{
		}
	}
}
