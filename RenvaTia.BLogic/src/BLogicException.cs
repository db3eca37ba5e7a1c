/*
 * Turns an exception from the business layer into the one handed to callers, after logging its
 * message, its type and the full exception. Most results carry the message ##id##original, so id X
 * with message bad becomes ##X##bad.
 */
namespace RenvaTia.BLogic
{
	using RenvaTia.Utilities;
	using System;
	using System.Data.SqlClient;
	using System.Diagnostics;
	using System.Threading;
	
	public class BLogicException
	{
		public static Exception Translate( string id, Exception ex )
		{
			Trace.Write( ex.Message );
			Utilities.WriteLine( string.Format( "<<Exception : {0}, Type: {1}>>", id, ex.GetType().ToString() ) );
			Utilities.WriteLine( ex );

			string message = string.Format( "##{0}##{1}", id, ex.Message );
			if( ex is System.ObjectDisposedException )
			{
				return new ObjectDisposedException( message );
			}
			// Must precede the ArgumentException test because ArgumentOutOfRangeException derives
			// from it. ParamName and ActualValue are kept.
			if( ex is System.ArgumentOutOfRangeException )
			{
				return new ArgumentOutOfRangeException(
					((ArgumentException) ex).ParamName, ((ArgumentOutOfRangeException)ex).ActualValue, message );
			}
			if( ex is System.ArgumentException )
			{
				return new ArgumentException( message, ((ArgumentException) ex).ParamName );
			}
			if( ex is System.NotSupportedException )
			{
				return new NotSupportedException( message );
			}

			// Tested before the SystemException case, which SqlException also falls under. The
			// database message is replaced by a fixed text, German when the UI culture LCID is
			// 1031, and the id is dropped.
			if( ex is SqlException )
			{
				System.Globalization.CultureInfo language = Thread.CurrentThread.CurrentUICulture;
				
				String messageEN = "An error is occured. Please close the Project and open it again.\n";

				if ( language.LCID == 1031 )
					messageEN = "Ein Fehler ist aufgetreten. Bitte schliessen Sie das Projekt und öffnen es erneut.";

				return new ApplicationException( messageEN );
			}

			// Other system exceptions are returned unchanged, without the id.
			if( ex is System.SystemException )
			{
				return ex;
			}

			return new ApplicationException( message );
		}
	}
}
