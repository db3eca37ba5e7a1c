/*
 * Shared persistence declarations: two static Hashtables that stay null until a caller assigns
 * them, an enum of persisted object kinds numbered from zero, and serializable connection fields.
 */
using System;
using System.Collections ;

namespace RenvaTia.Persistence
{
	internal class Constants
	{
		public static Hashtable eTSHashTable = null;
	
		public static Hashtable chToETSMAPITable = null;
    }
	
	public enum PersObjectType
	{
		Device = 0,
		Channel,
		Application,
		Parameter,
		Object
	}

	[Serializable]
	public struct ConnectionData		
	{			
		public  string						server;			
		public  string						database;			
		public  string						user;			
		public  string						password;					
	}
}
