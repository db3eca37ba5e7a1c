using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;

namespace RenvaTia.Utilities
{
	/// <summary>
	/// Shared helpers of all parts: the trace log and the install folder of the program.
	/// </summary>
	public class Utilities
	{
		/// <summary>
		/// Number of defect devices found by the last check of a project.
		/// </summary>
		public static int foundDefectDevices = 0;

		public static void WriteLine(string text)
		{
			Trace.WriteLine(string.Format("[{0}] {1}", DateTime.Now, text));
		}

		public static void WriteLine(object value)
		{
			WriteLine(value == null ? "(null)" : value.ToString());
		}

		public static void WriteLine(Exception e)
		{
			WriteLine(e == null ? "(null)" : e.GetType().FullName + ": " + e.Message + Environment.NewLine + e.StackTrace);
		}

		/// <summary>
		/// The folder the program is installed in (the folder of the entry assembly).
		/// </summary>
		public static string CurrentDir
		{
			get
			{
				Assembly a = Assembly.GetEntryAssembly();
				if (a == null)
					return AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar);
				return Path.GetDirectoryName(a.Location);
			}
		}
	}
}
