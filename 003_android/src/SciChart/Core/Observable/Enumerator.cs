/*
 * Walks an ObservableCollection by index for C# foreach, fetching each item with Get and turning
 * it into T through the supplied converter. Size is queried on every MoveNext, so items added or
 * removed during enumeration change where the walk stops.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace SciChart.Core.Observable {

	// Hand-written helper (no Java peer): enumerates an ObservableCollection by index, converting each Java item with the given converter.
	public class Enumerator<T> : IEnumerator<T> {

		readonly ObservableCollection collection;
		readonly Func<global::Java.Lang.Object, T> converter;
		/// <summary>
		/// Starts at -1 so that the first MoveNext moves to index 0; until then Current is
		/// default(T).
		/// </summary>
		int index = -1;
		T current;

		public Enumerator (ObservableCollection collection, Func<global::Java.Lang.Object, T> converter)
		{
			if (collection == null)
				throw new ArgumentNullException (nameof (collection));
			if (converter == null)
				throw new ArgumentNullException (nameof (converter));
			this.collection = collection;
			this.converter = converter;
		}

		public T Current {
			get { return current; }
		}

		object IEnumerator.Current {
			get { return current; }
		}

		public bool MoveNext ()
		{
			// Past the end, index is pinned to Size and current is reset, so a later call returns
			// false again unless the collection has grown; with Size 2, the calls yield index 0,
			// then 1, then false.
			if (index + 1 >= collection.Size ()) {
				index = collection.Size ();
				current = default (T);
				return false;
			}
			index++;
			current = converter (collection.Get (index));
			return true;
		}

		public void Reset ()
		{
			index = -1;
			current = default (T);
		}

		public void Dispose ()
		{
		}
	}
}
