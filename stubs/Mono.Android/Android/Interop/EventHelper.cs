// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): Java.Interop.EventHelper, which the generated C# events use to share one listener Implementor per event source.
using System;

using Android.Runtime;

namespace Java.Interop
{
	public static class EventHelper
	{
		// Adds a handler: the first handler makes the Implementor (a Java listener object), hands it to the
		// Java object (setListener, e.g. addXxxListener) and keeps it weakly; later handlers reuse it.
		public static void AddEventHandler<TInterface, TImplementor> (
				ref WeakReference implementor,
				Func<TImplementor> creator,
				Action<TInterface> setListener,
				Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl;
			if (!TryGetTarget (implementor, out impl)) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		// Removes a handler: when the Implementor has no handler left, it is taken off the Java object
		// (unsetListener, e.g. removeXxxListener), disposed and forgotten.
		public static void RemoveEventHandler<TInterface, TImplementor> (
				ref WeakReference implementor,
				Func<TImplementor, bool> empty,
				Action<TInterface> unsetListener,
				Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl;
			if (!TryGetTarget (implementor, out impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				impl.Dispose ();
				implementor = null;
			}
		}

		static bool TryGetTarget<T> (WeakReference reference, out T target)
			where T : class, IJavaObject
		{
			target = null;
			if (reference == null)
				return false;
			target = reference.Target as T;
			if (target == null)
				return false;
			if (target.Handle != IntPtr.Zero)
				return true;
			target = null;
			return false;
		}
	}
}
