/*
 * Keeps string-to-string references in a serializable Hashtable. The one-key indexer reads and
 * writes by key; the two-key form reads by key for Global, or for any other type looks up the key
 * that maps to the given value. Both setters write by key and ignore the type.
 */
using System;
using System.Collections;

namespace RenvaTia.ProductData
{
	[Serializable]
	public class Referenced
	{
		public enum ReferenceType
		{
			Global = 1,
			Local = 2,
			// the parameter a local parameter refers to: looked up by key like Global
			ParameterRef = Global
		}

		private Hashtable referenced = new Hashtable();

		public string this[string urlObject]
		{
			get
			{
				return (string) referenced[urlObject];
			}

			set
			{
				referenced[urlObject] = value;
			}
		}

		public string this[string urlObject, ReferenceType type]
		{
			get
			{
				if (type == ReferenceType.Global)
				{
					return (string) referenced[urlObject];
				}
				else
				{
					string resultObject = null;
					// Returns the first key whose value matches, or null if none; Hashtable order
					// is unspecified, so with duplicate values either key may come back.
					foreach (string id in referenced.Keys)
					{
						if (((string) referenced[id]).Equals(urlObject))
						{
							resultObject = id;
							break;
						}
					}
					return resultObject;
				}
			}

			set
			{
				referenced[urlObject] = value;
			}
		}
	}
}
