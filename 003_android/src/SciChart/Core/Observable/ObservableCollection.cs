/*
 * Wraps the Java ObservableCollection so managed code can add, insert, look up, replace, remove
 * and count its items, all typed as Java.Lang.Object. Each method resolves its Java method ID once
 * into a static field and forwards the call through JNI on Handle; no items are stored on the
 * managed side. Object results come back as wrappers that take over the returned local reference.
 * Enumerator pairs with this class and uses Size and Get to give typed iteration.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Observable {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.observable']/class[@name='ObservableCollection']"
	[global::Android.Runtime.Register ("com/scichart/core/observable/ObservableCollection", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public partial class ObservableCollection : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/core/observable/ObservableCollection", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ObservableCollection); }
		}

		// The only way to get an instance here is to wrap an existing Java object, with transfer
		// stating who owns the reference.
		protected ObservableCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_add_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.observable']/class[@name='ObservableCollection']/method[@name='add' and count(parameter)=1]"
		[Register ("add", "(Ljava/lang/Object;)Z", "")]
		public unsafe bool Add (global::Java.Lang.Object item)
		{
			// Returns the boolean that Java add reports; item crosses to Java as its existing
			// handle, and no new reference is created.
			if (id_add_Ljava_lang_Object_ == IntPtr.Zero)
				id_add_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "add", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (item);
			return JNIEnv.CallBooleanMethod (Handle, id_add_Ljava_lang_Object_, __args);
		}

		static IntPtr id_add_ILjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.observable']/class[@name='ObservableCollection']/method[@name='add' and count(parameter)=2]"
		[Register ("add", "(ILjava/lang/Object;)V", "")]
		public unsafe void Add (int index, global::Java.Lang.Object item)
		{
			// index comes first and item second, matching the (ILjava/lang/Object;)V signature;
			// unlike the one-argument Add, this overload returns nothing.
			if (id_add_ILjava_lang_Object_ == IntPtr.Zero)
				id_add_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "add", "(ILjava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (index);
			__args [1] = new JValue (item);
			JNIEnv.CallVoidMethod (Handle, id_add_ILjava_lang_Object_, __args);
		}

		static IntPtr id_contains_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.observable']/class[@name='ObservableCollection']/method[@name='contains' and count(parameter)=1]"
		[Register ("contains", "(Ljava/lang/Object;)Z", "")]
		public unsafe bool Contains (global::Java.Lang.Object item)
		{
			if (id_contains_Ljava_lang_Object_ == IntPtr.Zero)
				id_contains_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "contains", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (item);
			return JNIEnv.CallBooleanMethod (Handle, id_contains_Ljava_lang_Object_, __args);
		}

		static IntPtr id_get_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.observable']/class[@name='ObservableCollection']/method[@name='get' and count(parameter)=1]"
		[Register ("get", "(I)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get (int index)
		{
			// The wrapper built by GetObject takes over the local reference that Java get returns.
			if (id_get_I == IntPtr.Zero)
				id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_get_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_indexOf_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.observable']/class[@name='ObservableCollection']/method[@name='indexOf' and count(parameter)=1]"
		[Register ("indexOf", "(Ljava/lang/Object;)I", "")]
		public unsafe int IndexOf (global::Java.Lang.Object item)
		{
			if (id_indexOf_Ljava_lang_Object_ == IntPtr.Zero)
				id_indexOf_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "indexOf", "(Ljava/lang/Object;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (item);
			return JNIEnv.CallIntMethod (Handle, id_indexOf_Ljava_lang_Object_, __args);
		}

		static IntPtr id_remove_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.observable']/class[@name='ObservableCollection']/method[@name='remove' and count(parameter)=1]"
		[Register ("remove", "(I)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Remove (int index)
		{
			// This Remove takes a position and returns the wrapped removed object, while the
			// overload below takes an object and returns a boolean; an int argument always picks
			// this one, so removing a number as an item needs it wrapped as a Java.Lang.Object
			// first.
			if (id_remove_I == IntPtr.Zero)
				id_remove_I = JNIEnv.GetMethodID (class_ref, "remove", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_remove_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_remove_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.observable']/class[@name='ObservableCollection']/method[@name='remove' and count(parameter)=1]"
		[Register ("remove", "(Ljava/lang/Object;)Z", "")]
		public unsafe bool Remove (global::Java.Lang.Object item)
		{
			// Both Java methods are named remove, so the (Ljava/lang/Object;)Z signature alone
			// tells this one apart from the by-position one.
			if (id_remove_Ljava_lang_Object_ == IntPtr.Zero)
				id_remove_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (item);
			return JNIEnv.CallBooleanMethod (Handle, id_remove_Ljava_lang_Object_, __args);
		}

		static IntPtr id_set_ILjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.observable']/class[@name='ObservableCollection']/method[@name='set' and count(parameter)=2]"
		[Register ("set", "(ILjava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Set (int index, global::Java.Lang.Object item)
		{
			if (id_set_ILjava_lang_Object_ == IntPtr.Zero)
				id_set_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "set", "(ILjava/lang/Object;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (index);
			__args [1] = new JValue (item);
			// The Java return value is wrapped with TransferLocalRef, so the returned wrapper owns
			// that reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_set_ILjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_size;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.observable']/class[@name='ObservableCollection']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "")]
		public unsafe int Size ()
		{
			// Enumerator.MoveNext calls this on every step, so each step of a foreach costs one
			// JNI call here plus one for Get.
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			return JNIEnv.CallIntMethod (Handle, id_size);
		}

		static IntPtr id_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.observable']/class[@name='ObservableCollection']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}
	}
}
