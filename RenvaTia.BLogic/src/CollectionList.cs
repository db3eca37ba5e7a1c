/*
 * Exposes a business Collection as IEnumerable through an index-based enumerator that calls Item
 * on each read of Current.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using RenvaTia.Persistence;

namespace RenvaTia.BLogic
{
	[Serializable]
	[ClassInterface( ClassInterfaceType.None )]
	public class CollectionList: IEnumerable
	{
		private Collection collection;

		public CollectionList( Collection collection )
		{
			this.collection = collection;
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return new ListEnumerator( collection );
		}

		private class ListEnumerator : IEnumerator
		{
			private Collection collection;
			/// <summary>
			/// Starts before the first item, so reading Current before MoveNext asks the collection
			/// for index -1.
			/// </summary>
			int index = -1;

			public ListEnumerator( Collection collection )
			{
				this.collection = collection;
			}

			public IData Current
			{
				get
				{ 
					return collection.Item( index );
				}
			}
			object IEnumerator.Current
			{ 
				get
				{ 
					return collection.Item( index );
				}
			}

			/// <summary>
			/// Reads Count again on each call. With Count 3, indexes 0, 1 and 2 are visited and the
			/// fourth call returns false; items added during the loop are visited too.
			/// </summary>
			bool IEnumerator.MoveNext()
			{
				if( index < collection.Count -1 )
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
		}
	}
}
