/*
 * Keeps long keys with string values in the order they were added, and hands them out as Option
 * pairs through COM-visible interfaces. OptionStruct puts each key in a list and its value in a
 * hashtable. Index access and enumeration both build a new Option from the key at a position and
 * the value looked up for it. Enumeration passes both collections to OptionStructList, whose
 * enumerator walks the list by position.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace RenvaTia.PDBEnums
{
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IOption
	{
		long Key
		{
			get;
		}

		string Value
		{
			get;
		}
	}

	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IOptionStruct
	{
		int Count
		{
			get;
		}

		IOption this[int index]
		{
			get;
		}
	}

	[Serializable]
	public class OptionStruct: IOptionStruct, IEnumerable
	{
		private ArrayList option;
		private Hashtable hashList;

		public OptionStruct()
		{
			option = new ArrayList();
			hashList = new Hashtable();
		}

		public string this[long key]
		{
			// Setting a key that is already present adds it to the list again, but the hashtable
			// keeps only the last value. For example, this[5]="a" then this[5]="b" gives Count 2,
			// and both positions return Option(5,"b").
			set
			{
				option.Add(key);
				hashList[key] = value;
			}
		}

		/// <summary>
		/// Same as setting this[key].
		/// </summary>
		public void Add(long key, string value)
		{
			this[key] = value;
		}
		#region IOptionStruct members

		IOption IOptionStruct.this[int index]
		{
			get
			{			
				// An index outside 0..Count-1 makes ArrayList throw.
				long key = (long)option[index];
				return new Option(key, (string)hashList[key]);
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			// OptionStructList gets references to the same two collections, so keys added later
			// are still seen.
			IEnumerable li = new OptionStructList(option, hashList);
			return li.GetEnumerator();
		}

		int IOptionStruct.Count
		{
			get{return option.Count;}
		}
		#endregion
	}
	/// <summary>
	/// Zusammenfassung für OptionStructList.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Serializable]
	public class OptionStructList : IEnumerable
	{
		private ArrayList ar;
		private Hashtable ha;
		public OptionStructList(ArrayList ar, Hashtable ha)
		{
			this.ar = ar;
			this.ha = ha;
		}
		#region IEnumerable members
		IEnumerator IEnumerable.GetEnumerator()
		{
			return new ListEnumerator(ar,ha);
		}

		class ListEnumerator : IEnumerator 
		{
			//member
			ArrayList list;
			Hashtable hash;
			/// <summary>
			/// The index starts at -1, so the first MoveNext lands on position 0. Reading Current
			/// before that reads list[-1] and throws.
			/// </summary>
			int index = -1;
			//Ende member
			public ListEnumerator(ArrayList list, Hashtable hash)
			{
				this.list = list;
				this.hash = hash;
			}
			
			public Option Current
			{
				get
				{
					long key = (long)list[index];
					return new Option(key, (string)hash[key]);
				}
			}

			#region IEnumerator members
			object IEnumerator.Current
			{
				get
				{
					long key = (long)list[index];
					return new Option(key, (string)hash[key]);
				}
			}
			bool IEnumerator.MoveNext()
			{
				// Count is read on every call. With an empty list, 0 < -1 is false, so the
				// enumeration ends at once. After the last item, index stays at Count-1.
				if (index < list.Count - 1)
				{
					index++;
					return true;
				}
				return false;
			}
			void IEnumerator.Reset()
			{				
				index = -1;
			}
			#endregion
		}
		#endregion
	}
	/// <summary>
	/// Zusammenfassung für Option.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Serializable]
	public class Option: IOption
	{
	
		private long key;
		private string val;

		public Option(long key, string val)
		{
			this.key = key;
			this.val = val;
		}

		public long Key
		{
			get{return key;}
		}

		public string Value
		{
			get{return val;}
		}

		#region IOption members
		long IOption.Key
		{
			get{return key;}
		}

		string IOption.Value
		{
			get{return val;}
		}
		#endregion
	}
}
