// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the java.lang interfaces (Comparable, CharSequence, Iterable, Runnable, Cloneable, AutoCloseable) and their Invokers.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Lang
{
	// What every Invoker shares: the Java-instance check of its constructor.
	static class InvokerSupport
	{
		public static IntPtr Validate (IntPtr handle, string jniName)
		{
			if (!JNIEnv.IsInstanceOf (handle, JNIEnv.FindClass (jniName)))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), jniName.Replace ('/', '.')));
			return handle;
		}
	}

	[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public partial interface IComparable : IJavaObject
	{
		[Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler:Java.Lang.IComparableInvoker, Mono.Android")]
		int CompareTo (Object another);
	}

	[Register ("java/lang/Comparable", DoNotGenerateAcw = true)]
	internal sealed partial class IComparableInvoker : Object, IComparable
	{
		readonly MethodIds ids;

		public IComparableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (InvokerSupport.Validate (handle, "java/lang/Comparable"), transfer)
		{
			ids = new MethodIds (JNIEnv.GetClassNameFromInstance (Handle));
		}

		protected override IntPtr ThresholdClass => ids.ClassRef;
		protected override Type ThresholdType => typeof (IComparableInvoker);

		static Delegate cb_compareTo;
		static Delegate GetCompareTo_Ljava_lang_Object_Handler () =>
			cb_compareTo ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> ((env, self, native_another) =>
				GetObject<IComparable> (env, self, JniHandleOwnership.DoNotTransfer).CompareTo (GetObject<Object> (native_another, JniHandleOwnership.DoNotTransfer))));

		public int CompareTo (Object another) => JNIEnv.CallIntMethod (Handle, ids.Instance ("compareTo", "(Ljava/lang/Object;)I"), new JValue (another));
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public partial interface ICharSequence : IJavaObject, IEnumerable<char>
	{
		[Register ("charAt", "(I)C", "GetCharAt_IHandler:Java.Lang.ICharSequenceInvoker, Mono.Android")]
		char CharAt (int index);

		[Register ("length", "()I", "GetLengthHandler:Java.Lang.ICharSequenceInvoker, Mono.Android")]
		int Length ();

		[Register ("subSequence", "(II)Ljava/lang/CharSequence;", "GetSubSequence_IIHandler:Java.Lang.ICharSequenceInvoker, Mono.Android")]
		ICharSequence SubSequenceFormatted (int start, int end);

		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Java.Lang.ICharSequenceInvoker, Mono.Android")]
		string ToString ();
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	internal sealed partial class ICharSequenceInvoker : Object, ICharSequence
	{
		readonly MethodIds ids;

		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (InvokerSupport.Validate (handle, "java/lang/CharSequence"), transfer)
		{
			ids = new MethodIds (JNIEnv.GetClassNameFromInstance (Handle));
		}

		protected override IntPtr ThresholdClass => ids.ClassRef;
		protected override Type ThresholdType => typeof (ICharSequenceInvoker);

		static ICharSequence This (IntPtr env, IntPtr self) => GetObject<ICharSequence> (env, self, JniHandleOwnership.DoNotTransfer);

		static Delegate cb_charAt, cb_length, cb_subSequence, cb_toString;
		static Delegate GetCharAt_IHandler () =>
			cb_charAt ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, char> ((env, self, index) => This (env, self).CharAt (index)));
		static Delegate GetLengthHandler () =>
			cb_length ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> ((env, self) => This (env, self).Length ()));
		static Delegate GetSubSequence_IIHandler () =>
			cb_subSequence ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int, IntPtr> ((env, self, start, end) => CharSequence.ToLocalJniHandle (This (env, self).SubSequenceFormatted (start, end))));
		static Delegate GetToStringHandler () =>
			cb_toString ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> ((env, self) => JNIEnv.NewString (This (env, self).ToString ())));

		public char CharAt (int index) => JNIEnv.CallCharMethod (Handle, ids.Instance ("charAt", "(I)C"), new JValue (index));
		public int Length () => JNIEnv.CallIntMethod (Handle, ids.Instance ("length", "()I"));
		/// <summary>
		/// This stub's GetObject ignores the ownership argument, so TransferLocalRef has no effect
		/// on the returned subSequence reference here. In Mono.Android, TransferLocalRef hands the
		/// local reference to the wrapper, which releases it. The same holds for the iterator
		/// returned below.
		/// </summary>
		public ICharSequence SubSequenceFormatted (int start, int end) =>
			GetObject<ICharSequence> (JNIEnv.CallObjectMethod (Handle, ids.Instance ("subSequence", "(II)Ljava/lang/CharSequence;"), new JValue (start), new JValue (end)), JniHandleOwnership.TransferLocalRef);

		public IEnumerator<char> GetEnumerator () => (ToString () ?? "").GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public partial interface IIterable : IJavaObject
	{
		[Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler:Java.Lang.IIterableInvoker, Mono.Android")]
		Java.Util.IIterator Iterator ();
	}

	[Register ("java/lang/Iterable", DoNotGenerateAcw = true)]
	internal sealed partial class IIterableInvoker : Object, IIterable
	{
		readonly MethodIds ids;

		public IIterableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (InvokerSupport.Validate (handle, "java/lang/Iterable"), transfer)
		{
			ids = new MethodIds (JNIEnv.GetClassNameFromInstance (Handle));
		}

		protected override IntPtr ThresholdClass => ids.ClassRef;
		protected override Type ThresholdType => typeof (IIterableInvoker);

		static Delegate cb_iterator;
		static Delegate GetIteratorHandler () =>
			cb_iterator ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> ((env, self) =>
				JNIEnv.ToLocalJniHandle (GetObject<IIterable> (env, self, JniHandleOwnership.DoNotTransfer).Iterator ())));

		public Java.Util.IIterator Iterator () =>
			GetObject<Java.Util.IIterator> (JNIEnv.CallObjectMethod (Handle, ids.Instance ("iterator", "()Ljava/util/Iterator;")), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject
	{
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal sealed partial class IRunnableInvoker : Object, IRunnable
	{
		readonly MethodIds ids;

		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (InvokerSupport.Validate (handle, "java/lang/Runnable"), transfer)
		{
			ids = new MethodIds (JNIEnv.GetClassNameFromInstance (Handle));
		}

		protected override IntPtr ThresholdClass => ids.ClassRef;
		protected override Type ThresholdType => typeof (IRunnableInvoker);

		static Delegate cb_run;
		static Delegate GetRunHandler () =>
			cb_run ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> ((env, self) => GetObject<IRunnable> (env, self, JniHandleOwnership.DoNotTransfer).Run ()));

		public void Run () => JNIEnv.CallVoidMethod (Handle, ids.Instance ("run", "()V"));
	}

	[Register ("java/lang/AutoCloseable", "", "Java.Lang.IAutoCloseableInvoker")]
	public partial interface IAutoCloseable : IJavaObject
	{
		[Register ("close", "()V", "GetCloseHandler:Java.Lang.IAutoCloseableInvoker, Mono.Android")]
		void Close ();
	}

	[Register ("java/lang/AutoCloseable", DoNotGenerateAcw = true)]
	internal sealed partial class IAutoCloseableInvoker : Object, IAutoCloseable
	{
		readonly MethodIds ids;

		public IAutoCloseableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (InvokerSupport.Validate (handle, "java/lang/AutoCloseable"), transfer)
		{
			ids = new MethodIds (JNIEnv.GetClassNameFromInstance (Handle));
		}

		protected override IntPtr ThresholdClass => ids.ClassRef;
		protected override Type ThresholdType => typeof (IAutoCloseableInvoker);

		static Delegate cb_close;
		static Delegate GetCloseHandler () =>
			cb_close ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> ((env, self) => GetObject<IAutoCloseable> (env, self, JniHandleOwnership.DoNotTransfer).Close ()));

		public void Close () => JNIEnv.CallVoidMethod (Handle, ids.Instance ("close", "()V"));
	}

	[Register ("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
	public partial interface ICloneable : IJavaObject
	{
	}

	[Register ("java/lang/Cloneable", DoNotGenerateAcw = true)]
	internal sealed partial class ICloneableInvoker : Object, ICloneable
	{
		public ICloneableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (InvokerSupport.Validate (handle, "java/lang/Cloneable"), transfer) { }
		protected override Type ThresholdType => typeof (ICloneableInvoker);
	}
}
