/*
 * Holds parameter values. Parameters is an ArrayList of ParameterValue pairs, each a parameter
 * with a string value. ParameterValueList maps parameter names to Int64 values: Add registers a
 * name with no value, InitValue or the setter supplies one, and the getter throws until one
 * exists. The static GlobalList and List slots hold instances shared across the whole process.
 */
using System;
using System.Collections;

namespace RenvaTia.ProductData
{
	public class Parameters : ArrayList
	{
		public Parameters()
		{
		}

		public Parameters GetParameters
		{
			get
			{
				return this;
			}
		}

		/// <summary>
		/// ParameterValue is a struct, so it is boxed into the list; editing a copy read back out
		/// does not change the stored entry.
		/// </summary>
		public void AddNew(ParameterValue paramValue)
		{
			Add(paramValue);
		}
	}

	public struct ParameterValue
	{
		private ProductData.Parameter parameter;
		private string parameterValue;

		public ProductData.Parameter Parameter
		{
			get
			{
				return parameter;
			}

			set
			{
				parameter = value;
			}
		}

		public string Value
		{
			get
			{
				return parameterValue;
			}

			set
			{
				parameterValue = value;
			}
		}

	}

	[System.Serializable]
	public class ParameterValueList
	{
		private static ParameterValueList globalList;

		private static ParameterValueList list;

	
		private Hashtable paramList;

		public static ParameterValueList GlobalList
		{
			get
			{
				return globalList;
			}

			set
			{
				globalList = value;
			}
		}

		public static ParameterValueList List
		{
			get
			{
				return list;
			}

			set
			{
				list = value;
			}
		}


		public ParameterValueList()
		{
			paramList = new Hashtable();
		}
        
		public void Add(string key)
		{
			if(paramList.ContainsKey(key))
			{
				throw new System.ArgumentException("Die Parameter-List enthält bereits den Parameter " + key + ".");
			}
			else
			{
				paramList[key] = null;
			}
		}

		/// <summary>
		/// Sets only a registered name whose value is still null, so a later InitValue never
		/// overwrites an earlier one or a value from the setter; unknown names are ignored.
		/// </summary>
		public void InitValue(string paramName, Int64 parameterValue)
		{
			if(paramList.ContainsKey(paramName))
			{
				if(paramList[paramName] == null)
				{
					paramList[paramName] = parameterValue;
				}
			}
		}

		public Int64 this[string paramName]
		{
			get
			{
				if(paramList.ContainsKey(paramName))
				{
					object value = paramList[paramName];
				
					// A registered name with no value yet raises NullReferenceException carrying
					// the name, unlike an unknown name.
					if(value == null)
					{
						throw new System.NullReferenceException(paramName);
					}
				
					return (Int64) paramList[paramName];
				}
				else
				{
                    throw new System.ArgumentException("Die Liste enthält den Parameter " + paramName + " nicht.");
				}
			}
			set
			{
				if(paramList.ContainsKey(paramName))
				{
					paramList[paramName] = value;
				}
				else
				{
                    // keine Fehlermeldung, da bei Parameter-Kanälen alle Parameter gesetzt werden und der setzen-eintrag im InnerMethod-Buffer bleibt
				}
			}
		}
	}
}
