/*
 * Maps string keys to string values in a serializable Hashtable; reading a key that was never set
 * returns null.
 */
using System;
using System.Collections;

namespace RenvaTia.ProductData
{
	[Serializable]
	public class Shared
	{
		private Hashtable shared = new Hashtable();

		public string this[string urlObject]
		{
			get
			{
				return (string) shared[urlObject];
			}

			set
			{
				shared[urlObject] = value;
			}
		}
	}
}
