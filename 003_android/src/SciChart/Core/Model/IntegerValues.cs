/*
 * Wraps a Java-side int collection in a sealed managed class, so C# code can create it and then
 * add, read, overwrite, remove, resize and clear its items through JNI. Each member resolves its
 * Java method ID once, caches it in a static field, packs its arguments into JValue slots and
 * forwards the call to the Java instance behind Handle. Array arguments are copied into a
 * temporary Java int array for the call and copied back afterwards, so the caller's array sees any
 * change the Java side made. All item storage lives on the Java side; this class holds only
 * handles and cached IDs.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace SciChart.Core.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.model']/class[@name='IntegerValues']"
	[global::Android.Runtime.Register ("com/scichart/core/model/IntegerValues", DoNotGenerateAcw=true)]
	public sealed class IntegerValues : global::Java.Lang.Object, global::SciChart.Core.Model.IValues<int>, global::SciChart.Core.Framework.ICleanable {
		
		/// <summary>
		/// Cached global reference to the Java class; it stays zero until class_ref first resolves
		/// it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call and returns the cached reference
		/// after that, so every method ID lookup below shares one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/core/model/IntegerValues", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Reports the bound Java class and managed type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (IntegerValues); }
		}

		/// <summary>
		/// Wraps an already existing Java instance; transfer states whether this wrapper takes over
		/// the reference passed in or leaves it with the caller.
		/// </summary>
		internal IntegerValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, resolved on first use and reused by every
		/// later construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.model']/class[@name='IntegerValues']/constructor[@name='IntegerValues' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IntegerValues () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached to this object, so
			// construction stops here instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			
			if (GetType () != typeof (IntegerValues)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id);
				return;
			}
			
			// The first construction resolves the Java <init> ID; StartCreateInstance then
			// allocates the Java object, FinishCreateInstance runs its constructor, and the local
			// reference is handed to this wrapper.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes an int capacity.
		/// </summary>
		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.model']/class[@name='IntegerValues']/constructor[@name='IntegerValues' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe IntegerValues (int capacity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(I)V";
			
			// capacity goes to Java unchecked, so any handling of a negative value is decided by
			// the Java constructor.
			var __args = new JValue [1];
			__args [0] = new JValue (capacity);

			if (GetType () != typeof (IntegerValues)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}
			
			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes an int[] of initial items.
		/// </summary>
		static IntPtr id_ctor_arrayI;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.model']/class[@name='IntegerValues']/constructor[@name='IntegerValues' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register (".ctor", "([I)V", "")]
		public unsafe IntegerValues (int[] items) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "([I)V";
			
			// items is copied into a new Java int array, and the local reference to that array
			// must be freed in the finally block below.
			IntPtr native_items = JNIEnv.NewArray (items);
			try {
				var __args = new JValue [1];
				__args [0] = new JValue (native_items);
				if (GetType () != typeof (IntegerValues)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}
			
				if (id_ctor_arrayI == IntPtr.Zero)
					id_ctor_arrayI = JNIEnv.GetMethodID (class_ref, "<init>", "([I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayI, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayI, __args);
			} finally {
				// After construction the Java array's contents are copied back into items and its
				// local reference deleted; with a null items there is no managed array to refresh,
				// so both steps are skipped.
				if (items != null) {
					JNIEnv.CopyArray (native_items, items);
					JNIEnv.DeleteLocalRef (native_items);
				}
			}
		}

		/// <summary>
		/// ValuesType returns the java.lang.Class that the Java getValuesType method yields; the
		/// wrapper built by GetObject takes over the returned local reference.
		/// </summary>
		static IntPtr id_getValuesType;
		public Java.Lang.Class ValuesType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='IntegerValues']/method[@name='getValuesType' and count(parameter)=0]"
			[Register ("getValuesType", "()Ljava/lang/Class;", "GetGetValuesTypeHandler")]
			get {
				if (id_getValuesType == IntPtr.Zero)
					id_getValuesType = JNIEnv.GetMethodID (class_ref, "getValuesType", "()Ljava/lang/Class;");
				return Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_getValuesType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_add_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='IntegerValues']/method[@name='add' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("add", "(II)V", "")]
		public unsafe void Add (int location, int value)
		{
			// Calls Java add(int, int) with location in the first slot and value in the second,
			// the order the (II)V signature expects, so swapping them would mix up position and
			// number.
			if (id_add_II == IntPtr.Zero)
				id_add_II = JNIEnv.GetMethodID (class_ref, "add", "(II)V");
			var __args = new JValue [2];
			__args [0] = new JValue (location);
			__args [1] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_add_II, __args);
		}

		static IntPtr id_add_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='IntegerValues']/method[@name='add' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("add", "(I)V", "")]
		public unsafe void Add (int value)
		{
			// The single-value overload resolves a different Java method, (I)V, from the two-int
			// add, which is why each overload keeps its own cache field.
			if (id_add_I == IntPtr.Zero)
				id_add_I = JNIEnv.GetMethodID (class_ref, "add", "(I)V");
			var __args = new JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_add_I, __args);
		}

		static IntPtr id_add_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='IntegerValues']/method[@name='add' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("add", "([I)V", "")]
		public unsafe void Add (int[] values)
		{
			if (id_add_arrayI == IntPtr.Zero)
				id_add_arrayI = JNIEnv.GetMethodID (class_ref, "add", "([I)V");
			// values is copied into a temporary Java array for the call and copied back
			// afterwards, so any change Java made to that array shows up in the caller's array.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_values);
				JNIEnv.CallVoidMethod (Handle, id_add_arrayI, __args);
			} finally {
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
			}
		}

		static IntPtr id_add_arrayIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='IntegerValues']/method[@name='add' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("add", "([III)V", "")]
		public unsafe void Add (int[] values, int startIndex, int count)
		{
			if (id_add_arrayIII == IntPtr.Zero)
				id_add_arrayIII = JNIEnv.GetMethodID (class_ref, "add", "([III)V");
			// The whole values array crosses to Java even when count covers only part of it; for
			// example, values of length 10 with startIndex 2 and count 3 copies all 10 ints each
			// way, while Java receives 2 and 3.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_values);
				__args [1] = new JValue (startIndex);
				__args [2] = new JValue (count);
				JNIEnv.CallVoidMethod (Handle, id_add_arrayIII, __args);
			} finally {
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
			}
		}

		static IntPtr id_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='IntegerValues']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "")]
		public void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}

		static IntPtr id_disposeItems;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='IntegerValues']/method[@name='disposeItems' and count(parameter)=0]"
		[Register ("disposeItems", "()V", "")]
		public void DisposeItems ()
		{
			// This only forwards to Java disposeItems; the managed wrapper and its Handle are left
			// untouched.
			if (id_disposeItems == IntPtr.Zero)
				id_disposeItems = JNIEnv.GetMethodID (class_ref, "disposeItems", "()V");
			JNIEnv.CallVoidMethod (Handle, id_disposeItems);
		}

		static IntPtr id_get_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='IntegerValues']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)I", "")]
		public unsafe int Get (int index)
		{
			// index is not range-checked here, so any out-of-range handling rests with the Java
			// get method.
			if (id_get_I == IntPtr.Zero)
				id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			return JNIEnv.CallIntMethod (Handle, id_get_I, __args);
		}

		static IntPtr id_getItemsArray;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='IntegerValues']/method[@name='getItemsArray' and count(parameter)=0]"
		[Register ("getItemsArray", "()[I", "")]
		public unsafe int[] GetItemsArray ()
		{
			if (id_getItemsArray == IntPtr.Zero)
				id_getItemsArray = JNIEnv.GetMethodID (class_ref, "getItemsArray", "()[I");
			// The Java array is turned into a new managed int[] and its local reference released,
			// so writing into the result does not change the Java collection.
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getItemsArray), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static IntPtr id_remove_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='IntegerValues']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("remove", "(I)V", "")]
		public unsafe void Remove (int location)
		{
			if (id_remove_I == IntPtr.Zero)
				id_remove_I = JNIEnv.GetMethodID (class_ref, "remove", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (location);
			JNIEnv.CallVoidMethod (Handle, id_remove_I, __args);
		}

		static IntPtr id_set_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='IntegerValues']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("set", "(II)V", "")]
		public unsafe void Set (int location, int value)
		{
			if (id_set_II == IntPtr.Zero)
				id_set_II = JNIEnv.GetMethodID (class_ref, "set", "(II)V");
			// As with Add(location, value), location fills the first slot and value the second,
			// matching the (II)V signature.
			var __args = new JValue [2];
			__args [0] = new JValue (location);
			__args [1] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_set_II, __args);
		}

		static IntPtr id_setSize_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='IntegerValues']/method[@name='setSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSize", "(I)V", "")]
		public unsafe void SetSize (int size)
		{
			if (id_setSize_I == IntPtr.Zero)
				id_setSize_I = JNIEnv.GetMethodID (class_ref, "setSize", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (size);
			JNIEnv.CallVoidMethod (Handle, id_setSize_I, __args);
		}

		static IntPtr id_size;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='IntegerValues']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "")]
		public int Size ()
		{
			// Java is queried on every call and nothing is cached, so the result always reflects
			// the current Java-side count.
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			return JNIEnv.CallIntMethod (Handle, id_size);
		}

	}
}
