/*
 * Makes an ArrayList enumerable through a nested enumerator that reads the list live instead of
 * copying it.
 */
using System.Collections;
using System.Runtime.InteropServices;

namespace RenvaTia.Persistence
{
	[ClassInterface(ClassInterfaceType.None)]
	public class CollectionList: System.Collections.IEnumerable
	{
		System.Collections.ArrayList ar;

		public CollectionList(System.Collections.ArrayList ar)
		{
			this.ar= ar;
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return new ListEnumerator(this.ar);
		}

		private class ListEnumerator : System.Collections.IEnumerator
		{
			private System.Collections.ArrayList list;
			/// <summary>
			/// Starts before the first element, and MoveNext stops at Count-1, so an empty list
			/// yields nothing. Reading Current before MoveNext indexes -1 and throws.
			/// </summary>
			private int index = -1;
			public ListEnumerator(System.Collections.ArrayList list)
			{
				this.list = list;
			}
			public IData Current
			{
				get{return (IData)this.list[index];}
			}
			object System.Collections.IEnumerator.Current
			{
				get{return this.list[index];}
			}
			bool System.Collections.IEnumerator.MoveNext()
			{
				if(index < list.Count-1)
				{
					index ++;
					return true;
				}
				else
					return false;
			}
			void System.Collections.IEnumerator.Reset()
			{
				index = -1;
			}
		}
	}
}
