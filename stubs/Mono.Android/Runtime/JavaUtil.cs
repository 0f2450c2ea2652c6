// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the java.util bindings (Date, Iterator, ListIterator, Collection, List) and their Invokers.
using System;
using System.Collections;
using Android.Runtime;
using Java.Lang;

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public partial class Date : Java.Lang.Object, Java.Lang.ICloneable, Java.Lang.IComparable
	{
		static readonly MethodIds ids = new MethodIds ("java/util/Date");

		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "()V", "")]
		public Date () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (GetType () != typeof (Date)) {
				// The stub's SetHandle ignores its ownership argument and only records the handle
				// and registers the peer with Engine. In Mono.Android, SetHandle with
				// TransferLocalRef replaces the new local reference with a global one and deletes
				// the local reference. The same holds for each SetHandle call in these Date
				// constructors.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			var id = ids.Instance ("<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (ids.ClassRef, id), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, ids.ClassRef, id);
		}

		[Register (".ctor", "(J)V", "")]
		public Date (long milliseconds) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (GetType () != typeof (Date)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(J)V", new JValue (milliseconds)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(J)V", new JValue (milliseconds));
				return;
			}
			var id = ids.Instance ("<init>", "(J)V");
			SetHandle (JNIEnv.StartCreateInstance (ids.ClassRef, id, new JValue (milliseconds)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, ids.ClassRef, id, new JValue (milliseconds));
		}

		protected override IntPtr ThresholdClass => ids.ClassRef;
		protected override Type ThresholdType => typeof (Date);

		public long Time {
			get => JNIEnv.CallLongMethod (Handle, ids.Instance ("getTime", "()J"));
			set => JNIEnv.CallVoidMethod (Handle, ids.Instance ("setTime", "(J)V"), new JValue (value));
		}

		public int CompareTo (Java.Lang.Object another) => JNIEnv.CallIntMethod (Handle, ids.Instance ("compareTo", "(Ljava/util/Date;)I"), new JValue (another));
	}

	[Register ("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
	public partial interface IIterator : IJavaObject
	{
		bool HasNext {
			[Register ("hasNext", "()Z", "GetHasNextHandler:Java.Util.IIteratorInvoker, Mono.Android")] get;
		}

		[Register ("next", "()Ljava/lang/Object;", "GetNextHandler:Java.Util.IIteratorInvoker, Mono.Android")]
		Java.Lang.Object Next ();

		[Register ("remove", "()V", "GetRemoveHandler:Java.Util.IIteratorInvoker, Mono.Android")]
		void Remove ();
	}

	[Register ("java/util/Iterator", DoNotGenerateAcw = true)]
	internal partial class IIteratorInvoker : Java.Lang.Object, IIterator
	{
		protected readonly MethodIds ids;

		public IIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : this (handle, transfer, "java/util/Iterator") { }

		protected IIteratorInvoker (IntPtr handle, JniHandleOwnership transfer, string jniName) : base (InvokerSupport.Validate (handle, jniName), transfer)
		{
			ids = new MethodIds (JNIEnv.GetClassNameFromInstance (Handle));
		}

		protected override IntPtr ThresholdClass => ids.ClassRef;
		protected override Type ThresholdType => GetType ();

		static IIterator This (IntPtr env, IntPtr self) => GetObject<IIterator> (env, self, JniHandleOwnership.DoNotTransfer);

		static Delegate cb_hasNext, cb_next, cb_remove;
		static Delegate GetHasNextHandler () =>
			cb_hasNext ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> ((env, self) => This (env, self).HasNext));
		static Delegate GetNextHandler () =>
			cb_next ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> ((env, self) => JNIEnv.ToLocalJniHandle (This (env, self).Next ())));
		static Delegate GetRemoveHandler () =>
			cb_remove ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> ((env, self) => This (env, self).Remove ()));

		public bool HasNext => JNIEnv.CallBooleanMethod (Handle, ids.Instance ("hasNext", "()Z"));
		/// <summary>
		/// As elsewhere in this stub, GetObject drops the TransferLocalRef argument. Mono.Android
		/// uses that argument to take over and release the local reference returned by the Java
		/// call. The same applies to every TransferLocalRef passed to GetObject in the invokers
		/// below.
		/// </summary>
		public Java.Lang.Object Next () => GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, ids.Instance ("next", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
		public void Remove () => JNIEnv.CallVoidMethod (Handle, ids.Instance ("remove", "()V"));
	}

	[Register ("java/util/ListIterator", "", "Java.Util.IListIteratorInvoker")]
	public partial interface IListIterator : IIterator
	{
		bool HasPrevious {
			[Register ("hasPrevious", "()Z", "GetHasPreviousHandler:Java.Util.IListIteratorInvoker, Mono.Android")] get;
		}

		[Register ("nextIndex", "()I", "GetNextIndexHandler:Java.Util.IListIteratorInvoker, Mono.Android")]
		int NextIndex ();

		[Register ("previous", "()Ljava/lang/Object;", "GetPreviousHandler:Java.Util.IListIteratorInvoker, Mono.Android")]
		Java.Lang.Object Previous ();

		[Register ("previousIndex", "()I", "GetPreviousIndexHandler:Java.Util.IListIteratorInvoker, Mono.Android")]
		int PreviousIndex ();
	}

	[Register ("java/util/ListIterator", DoNotGenerateAcw = true)]
	internal sealed partial class IListIteratorInvoker : IIteratorInvoker, IListIterator
	{
		public IListIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer, "java/util/ListIterator") { }

		static IListIterator This (IntPtr env, IntPtr self) => GetObject<IListIterator> (env, self, JniHandleOwnership.DoNotTransfer);

		static Delegate cb_hasPrevious, cb_nextIndex, cb_previous, cb_previousIndex;
		static Delegate GetHasPreviousHandler () =>
			cb_hasPrevious ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> ((env, self) => This (env, self).HasPrevious));
		static Delegate GetNextIndexHandler () =>
			cb_nextIndex ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> ((env, self) => This (env, self).NextIndex ()));
		static Delegate GetPreviousHandler () =>
			cb_previous ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> ((env, self) => JNIEnv.ToLocalJniHandle (This (env, self).Previous ())));
		static Delegate GetPreviousIndexHandler () =>
			cb_previousIndex ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> ((env, self) => This (env, self).PreviousIndex ()));

		public bool HasPrevious => JNIEnv.CallBooleanMethod (Handle, ids.Instance ("hasPrevious", "()Z"));
		public int NextIndex () => JNIEnv.CallIntMethod (Handle, ids.Instance ("nextIndex", "()I"));
		public Java.Lang.Object Previous () => GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, ids.Instance ("previous", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
		public int PreviousIndex () => JNIEnv.CallIntMethod (Handle, ids.Instance ("previousIndex", "()I"));
	}

	[Register ("java/util/Collection", "", "Java.Util.ICollectionInvoker")]
	public partial interface ICollection : IIterable
	{
		[Register ("add", "(Ljava/lang/Object;)Z", "GetAdd_Ljava_lang_Object_Handler:Java.Util.ICollectionInvoker, Mono.Android")]
		bool Add (Java.Lang.Object e);

		[Register ("addAll", "(Ljava/util/Collection;)Z", "GetAddAll_Ljava_util_Collection_Handler:Java.Util.ICollectionInvoker, Mono.Android")]
		bool AddAll (System.Collections.ICollection c);

		[Register ("clear", "()V", "GetClearHandler:Java.Util.ICollectionInvoker, Mono.Android")]
		void Clear ();

		[Register ("contains", "(Ljava/lang/Object;)Z", "GetContains_Ljava_lang_Object_Handler:Java.Util.ICollectionInvoker, Mono.Android")]
		bool Contains (Java.Lang.Object o);

		[Register ("containsAll", "(Ljava/util/Collection;)Z", "GetContainsAll_Ljava_util_Collection_Handler:Java.Util.ICollectionInvoker, Mono.Android")]
		bool ContainsAll (System.Collections.ICollection c);

		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler:Java.Util.ICollectionInvoker, Mono.Android")]
		bool Equals (Java.Lang.Object o);

		[Register ("hashCode", "()I", "GetGetHashCodeHandler:Java.Util.ICollectionInvoker, Mono.Android")]
		int GetHashCode ();

		bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler:Java.Util.ICollectionInvoker, Mono.Android")] get;
		}

		[Register ("remove", "(Ljava/lang/Object;)Z", "GetRemove_Ljava_lang_Object_Handler:Java.Util.ICollectionInvoker, Mono.Android")]
		bool Remove (Java.Lang.Object o);

		[Register ("removeAll", "(Ljava/util/Collection;)Z", "GetRemoveAll_Ljava_util_Collection_Handler:Java.Util.ICollectionInvoker, Mono.Android")]
		bool RemoveAll (System.Collections.ICollection c);

		[Register ("retainAll", "(Ljava/util/Collection;)Z", "GetRetainAll_Ljava_util_Collection_Handler:Java.Util.ICollectionInvoker, Mono.Android")]
		bool RetainAll (System.Collections.ICollection c);

		[Register ("size", "()I", "GetSizeHandler:Java.Util.ICollectionInvoker, Mono.Android")]
		int Size ();

		[Register ("toArray", "()[Ljava/lang/Object;", "GetToArrayHandler:Java.Util.ICollectionInvoker, Mono.Android")]
		Java.Lang.Object[] ToArray ();

		[Register ("toArray", "([Ljava/lang/Object;)[Ljava/lang/Object;", "GetToArray_arrayLjava_lang_Object_Handler:Java.Util.ICollectionInvoker, Mono.Android")]
		Java.Lang.Object[] ToArray (Java.Lang.Object[] a);
	}

	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	internal partial class ICollectionInvoker : Java.Lang.Object, ICollection
	{
		protected readonly MethodIds ids;

		public ICollectionInvoker (IntPtr handle, JniHandleOwnership transfer) : this (handle, transfer, "java/util/Collection") { }

		protected ICollectionInvoker (IntPtr handle, JniHandleOwnership transfer, string jniName) : base (InvokerSupport.Validate (handle, jniName), transfer)
		{
			ids = new MethodIds (JNIEnv.GetClassNameFromInstance (Handle));
		}

		protected override IntPtr ThresholdClass => ids.ClassRef;
		protected override Type ThresholdType => GetType ();

		// Java -> managed (a managed class implementing java.util.Collection)
		static ICollection This (IntPtr env, IntPtr self) => GetObject<ICollection> (env, self, JniHandleOwnership.DoNotTransfer);
		static Java.Lang.Object Obj (IntPtr handle) => GetObject<Java.Lang.Object> (handle, JniHandleOwnership.DoNotTransfer);
		static System.Collections.ICollection Coll (IntPtr handle) => JavaCollection.FromJniHandle (handle, JniHandleOwnership.DoNotTransfer);
		static Java.Lang.Object[] Arr (IntPtr handle) => (Java.Lang.Object[]) JNIEnv.GetArray (handle, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));

		static Delegate cb_add, cb_addAll, cb_clear, cb_contains, cb_containsAll, cb_equals, cb_hashCode, cb_isEmpty, cb_iterator,
			cb_remove, cb_removeAll, cb_retainAll, cb_size, cb_toArray, cb_toArray_a;
		static Delegate GetAdd_Ljava_lang_Object_Handler () =>
			cb_add ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> ((env, self, e) => This (env, self).Add (Obj (e))));
		static Delegate GetAddAll_Ljava_util_Collection_Handler () =>
			cb_addAll ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> ((env, self, c) => This (env, self).AddAll (Coll (c))));
		static Delegate GetClearHandler () =>
			cb_clear ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> ((env, self) => This (env, self).Clear ()));
		static Delegate GetContains_Ljava_lang_Object_Handler () =>
			cb_contains ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> ((env, self, o) => This (env, self).Contains (Obj (o))));
		static Delegate GetContainsAll_Ljava_util_Collection_Handler () =>
			cb_containsAll ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> ((env, self, c) => This (env, self).ContainsAll (Coll (c))));
		static Delegate GetEquals_Ljava_lang_Object_Handler () =>
			cb_equals ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> ((env, self, o) => This (env, self).Equals (Obj (o))));
		static Delegate GetGetHashCodeHandler () =>
			cb_hashCode ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> ((env, self) => This (env, self).GetHashCode ()));
		static Delegate GetIsEmptyHandler () =>
			cb_isEmpty ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> ((env, self) => This (env, self).IsEmpty));
		static Delegate GetIteratorHandler () =>
			cb_iterator ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> ((env, self) => JNIEnv.ToLocalJniHandle (This (env, self).Iterator ())));
		static Delegate GetRemove_Ljava_lang_Object_Handler () =>
			cb_remove ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> ((env, self, o) => This (env, self).Remove (Obj (o))));
		static Delegate GetRemoveAll_Ljava_util_Collection_Handler () =>
			cb_removeAll ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> ((env, self, c) => This (env, self).RemoveAll (Coll (c))));
		static Delegate GetRetainAll_Ljava_util_Collection_Handler () =>
			cb_retainAll ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> ((env, self, c) => This (env, self).RetainAll (Coll (c))));
		static Delegate GetSizeHandler () =>
			cb_size ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> ((env, self) => This (env, self).Size ()));
		static Delegate GetToArrayHandler () =>
			cb_toArray ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> ((env, self) => JNIEnv.NewArray<Java.Lang.Object> (This (env, self).ToArray ())));
		static Delegate GetToArray_arrayLjava_lang_Object_Handler () =>
			cb_toArray_a ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> ((env, self, a) => JNIEnv.NewArray<Java.Lang.Object> (This (env, self).ToArray (Arr (a)))));

		// managed -> Java
		public bool Add (Java.Lang.Object e) => JNIEnv.CallBooleanMethod (Handle, ids.Instance ("add", "(Ljava/lang/Object;)Z"), new JValue (e));
		public bool AddAll (System.Collections.ICollection c) => WithCollection (c, native_c => JNIEnv.CallBooleanMethod (Handle, ids.Instance ("addAll", "(Ljava/util/Collection;)Z"), new JValue (native_c)));
		public void Clear () => JNIEnv.CallVoidMethod (Handle, ids.Instance ("clear", "()V"));
		public bool Contains (Java.Lang.Object o) => JNIEnv.CallBooleanMethod (Handle, ids.Instance ("contains", "(Ljava/lang/Object;)Z"), new JValue (o));
		public bool ContainsAll (System.Collections.ICollection c) => WithCollection (c, native_c => JNIEnv.CallBooleanMethod (Handle, ids.Instance ("containsAll", "(Ljava/util/Collection;)Z"), new JValue (native_c)));
		public bool Equals (Java.Lang.Object o) => JNIEnv.CallBooleanMethod (Handle, ids.Instance ("equals", "(Ljava/lang/Object;)Z"), new JValue (o));
		public bool IsEmpty => JNIEnv.CallBooleanMethod (Handle, ids.Instance ("isEmpty", "()Z"));
		public IIterator Iterator () => GetObject<IIterator> (JNIEnv.CallObjectMethod (Handle, ids.Instance ("iterator", "()Ljava/util/Iterator;")), JniHandleOwnership.TransferLocalRef);
		public bool Remove (Java.Lang.Object o) => JNIEnv.CallBooleanMethod (Handle, ids.Instance ("remove", "(Ljava/lang/Object;)Z"), new JValue (o));
		public bool RemoveAll (System.Collections.ICollection c) => WithCollection (c, native_c => JNIEnv.CallBooleanMethod (Handle, ids.Instance ("removeAll", "(Ljava/util/Collection;)Z"), new JValue (native_c)));
		public bool RetainAll (System.Collections.ICollection c) => WithCollection (c, native_c => JNIEnv.CallBooleanMethod (Handle, ids.Instance ("retainAll", "(Ljava/util/Collection;)Z"), new JValue (native_c)));
		public int Size () => JNIEnv.CallIntMethod (Handle, ids.Instance ("size", "()I"));
		/// <summary>
		/// The array reference returned by toArray goes through Arr, which passes DoNotTransfer to
		/// GetArray. Mono.Android passes TransferLocalRef for a returned array, so there the local
		/// reference is released after the elements are read.
		/// </summary>
		public Java.Lang.Object[] ToArray () => Arr (JNIEnv.CallObjectMethod (Handle, ids.Instance ("toArray", "()[Ljava/lang/Object;")));

		public Java.Lang.Object[] ToArray (Java.Lang.Object[] a)
		{
			IntPtr native_a = JNIEnv.NewArray<Java.Lang.Object> (a);
			try {
				return Arr (JNIEnv.CallObjectMethod (Handle, ids.Instance ("toArray", "([Ljava/lang/Object;)[Ljava/lang/Object;"), new JValue (native_a)));
			} finally {
				if (a != null)
					JNIEnv.CopyArray<Java.Lang.Object> (native_a, a);
				JNIEnv.DeleteLocalRef (native_a);
			}
		}

		protected static bool WithCollection (System.Collections.ICollection c, Func<IntPtr, bool> call)
		{
			IntPtr native_c = JavaCollection.ToLocalJniHandle (c);
			try {
				return call (native_c);
			} finally {
				JNIEnv.DeleteLocalRef (native_c);
			}
		}
	}

	[Register ("java/util/List", "", "Java.Util.IListInvoker")]
	public partial interface IList : ICollection
	{
		[Register ("add", "(ILjava/lang/Object;)V", "GetAdd_ILjava_lang_Object_Handler:Java.Util.IListInvoker, Mono.Android")]
		void Add (int location, Java.Lang.Object @object);

		[Register ("addAll", "(ILjava/util/Collection;)Z", "GetAddAll_ILjava_util_Collection_Handler:Java.Util.IListInvoker, Mono.Android")]
		bool AddAll (int location, System.Collections.ICollection collection);

		[Register ("get", "(I)Ljava/lang/Object;", "GetGet_IHandler:Java.Util.IListInvoker, Mono.Android")]
		Java.Lang.Object Get (int location);

		[Register ("indexOf", "(Ljava/lang/Object;)I", "GetIndexOf_Ljava_lang_Object_Handler:Java.Util.IListInvoker, Mono.Android")]
		int IndexOf (Java.Lang.Object @object);

		[Register ("lastIndexOf", "(Ljava/lang/Object;)I", "GetLastIndexOf_Ljava_lang_Object_Handler:Java.Util.IListInvoker, Mono.Android")]
		int LastIndexOf (Java.Lang.Object @object);

		[Register ("listIterator", "()Ljava/util/ListIterator;", "GetListIteratorHandler:Java.Util.IListInvoker, Mono.Android")]
		IListIterator ListIterator ();

		[Register ("listIterator", "(I)Ljava/util/ListIterator;", "GetListIterator_IHandler:Java.Util.IListInvoker, Mono.Android")]
		IListIterator ListIterator (int location);

		[Register ("remove", "(I)Ljava/lang/Object;", "GetRemove_IHandler:Java.Util.IListInvoker, Mono.Android")]
		Java.Lang.Object Remove (int location);

		[Register ("set", "(ILjava/lang/Object;)Ljava/lang/Object;", "GetSet_ILjava_lang_Object_Handler:Java.Util.IListInvoker, Mono.Android")]
		Java.Lang.Object Set (int location, Java.Lang.Object @object);

		[Register ("subList", "(II)Ljava/util/List;", "GetSubList_IIHandler:Java.Util.IListInvoker, Mono.Android")]
		System.Collections.IList SubList (int start, int end);
	}

	[Register ("java/util/List", DoNotGenerateAcw = true)]
	internal sealed partial class IListInvoker : ICollectionInvoker, IList
	{
		public IListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer, "java/util/List") { }

		static IList This (IntPtr env, IntPtr self) => GetObject<IList> (env, self, JniHandleOwnership.DoNotTransfer);
		static Java.Lang.Object Obj (IntPtr handle) => GetObject<Java.Lang.Object> (handle, JniHandleOwnership.DoNotTransfer);

		static Delegate cb_add_I, cb_addAll_I, cb_get, cb_indexOf, cb_lastIndexOf, cb_listIterator, cb_listIterator_I, cb_remove_I, cb_set, cb_subList;
		static Delegate GetAdd_ILjava_lang_Object_Handler () =>
			cb_add_I ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr> ((env, self, i, o) => This (env, self).Add (i, Obj (o))));
		static Delegate GetAddAll_ILjava_util_Collection_Handler () =>
			cb_addAll_I ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr, bool> ((env, self, i, c) => This (env, self).AddAll (i, JavaCollection.FromJniHandle (c, JniHandleOwnership.DoNotTransfer))));
		static Delegate GetGet_IHandler () =>
			cb_get ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> ((env, self, i) => JNIEnv.ToLocalJniHandle (This (env, self).Get (i))));
		static Delegate GetIndexOf_Ljava_lang_Object_Handler () =>
			cb_indexOf ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> ((env, self, o) => This (env, self).IndexOf (Obj (o))));
		static Delegate GetLastIndexOf_Ljava_lang_Object_Handler () =>
			cb_lastIndexOf ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> ((env, self, o) => This (env, self).LastIndexOf (Obj (o))));
		static Delegate GetListIteratorHandler () =>
			cb_listIterator ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> ((env, self) => JNIEnv.ToLocalJniHandle (This (env, self).ListIterator ())));
		static Delegate GetListIterator_IHandler () =>
			cb_listIterator_I ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> ((env, self, i) => JNIEnv.ToLocalJniHandle (This (env, self).ListIterator (i))));
		static Delegate GetRemove_IHandler () =>
			cb_remove_I ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> ((env, self, i) => JNIEnv.ToLocalJniHandle (This (env, self).Remove (i))));
		static Delegate GetSet_ILjava_lang_Object_Handler () =>
			cb_set ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr, IntPtr> ((env, self, i, o) => JNIEnv.ToLocalJniHandle (This (env, self).Set (i, Obj (o)))));
		static Delegate GetSubList_IIHandler () =>
			cb_subList ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int, IntPtr> ((env, self, a, b) => JavaList.ToLocalJniHandle (This (env, self).SubList (a, b))));

		public void Add (int location, Java.Lang.Object @object) => JNIEnv.CallVoidMethod (Handle, ids.Instance ("add", "(ILjava/lang/Object;)V"), new JValue (location), new JValue (@object));
		public bool AddAll (int location, System.Collections.ICollection collection) =>
			WithCollection (collection, native_c => JNIEnv.CallBooleanMethod (Handle, ids.Instance ("addAll", "(ILjava/util/Collection;)Z"), new JValue (location), new JValue (native_c)));
		public Java.Lang.Object Get (int location) => GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, ids.Instance ("get", "(I)Ljava/lang/Object;"), new JValue (location)), JniHandleOwnership.TransferLocalRef);
		public int IndexOf (Java.Lang.Object @object) => JNIEnv.CallIntMethod (Handle, ids.Instance ("indexOf", "(Ljava/lang/Object;)I"), new JValue (@object));
		public int LastIndexOf (Java.Lang.Object @object) => JNIEnv.CallIntMethod (Handle, ids.Instance ("lastIndexOf", "(Ljava/lang/Object;)I"), new JValue (@object));
		public IListIterator ListIterator () => GetObject<IListIterator> (JNIEnv.CallObjectMethod (Handle, ids.Instance ("listIterator", "()Ljava/util/ListIterator;")), JniHandleOwnership.TransferLocalRef);
		public IListIterator ListIterator (int location) => GetObject<IListIterator> (JNIEnv.CallObjectMethod (Handle, ids.Instance ("listIterator", "(I)Ljava/util/ListIterator;"), new JValue (location)), JniHandleOwnership.TransferLocalRef);
		public Java.Lang.Object Remove (int location) => GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, ids.Instance ("remove", "(I)Ljava/lang/Object;"), new JValue (location)), JniHandleOwnership.TransferLocalRef);
		public Java.Lang.Object Set (int location, Java.Lang.Object @object) =>
			GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, ids.Instance ("set", "(ILjava/lang/Object;)Ljava/lang/Object;"), new JValue (location), new JValue (@object)), JniHandleOwnership.TransferLocalRef);
		public System.Collections.IList SubList (int start, int end) =>
			JavaList.FromJniHandle (JNIEnv.CallObjectMethod (Handle, ids.Instance ("subList", "(II)Ljava/util/List;"), new JValue (start), new JValue (end)), JniHandleOwnership.TransferLocalRef);
	}
}
