/*
 * Wraps a Java-side growable list of signed bytes so managed code can create, fill, read and
 * resize it. The public constructors, the ValuesType property and the methods each cross into Java
 * through JNIEnv. class_ref resolves and caches the Java class, and each member then looks up its
 * own JNI method ID on first use, stores it in a static field and calls it on Handle. Arrays
 * travel as temporary Java array copies, and the values themselves live on the Java side, so Size,
 * Get and GetItemsArray read whatever earlier calls left there.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace SciChart.Core.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.model']/class[@name='ByteValues']"
	[global::Android.Runtime.Register ("com/scichart/core/model/ByteValues", DoNotGenerateAcw=true)]
	public sealed class ByteValues : global::Java.Lang.Object, global::SciChart.Core.Model.IValues<sbyte>, global::SciChart.Core.Framework.ICleanable {
		
		/// <summary>
		/// Holds the Java class reference that FindClass fills on the first read of class_ref;
		/// later reads reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/core/model/ByteValues", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type this wrapper binds, for its JNI dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (ByteValues); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over
		/// javaReference, as with TransferLocalRef, or leaves it with the caller, as with
		/// DoNotTransfer.
		/// </summary>
		internal ByteValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.model']/class[@name='ByteValues']/constructor[@name='ByteValues' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ByteValues () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java object is already bound to this wrapper, so the
			// constructor stops and creates no second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			
			if (GetType () != typeof (ByteValues)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id);
				return;
			}
			
			// Resolves the no-argument Java constructor once. StartCreateInstance then allocates
			// the object, SetHandle takes over its local reference, and FinishCreateInstance runs
			// the constructor on it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.model']/class[@name='ByteValues']/constructor[@name='ByteValues' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe ByteValues (int capacity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(I)V";
			
			// capacity goes to the Java constructor unchanged as a JNI int, signature "(I)V"; no
			// range check is made on the managed side.
			var __args = new JValue [1];
			__args [0] = new JValue (capacity);

			if (GetType () != typeof (ByteValues)) {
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

		static IntPtr id_ctor_arrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.model']/class[@name='ByteValues']/constructor[@name='ByteValues' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe ByteValues (sbyte[] items) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "([B)V";
			
			// The managed array is copied into a new Java byte[]. Java bytes are signed, so an
			// sbyte such as -5 crosses unchanged, and the range is -128 to 127.
			IntPtr native_items = JNIEnv.NewArray (items);
			try {
				var __args = new JValue [1];
				__args [0] = new JValue (native_items);
				if (GetType () != typeof (ByteValues)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}
			
				if (id_ctor_arrayB == IntPtr.Zero)
					id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayB, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayB, __args);
			} finally {
				// After the call, the Java array is copied back into items, so any change Java
				// made to it shows up in the caller's array, and then the local reference is
				// freed; with null items there is nothing to copy or free.
				if (items != null) {
					JNIEnv.CopyArray (native_items, items);
					JNIEnv.DeleteLocalRef (native_items);
				}
			}
		}

		static IntPtr id_getValuesType;
		public Java.Lang.Class ValuesType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='ByteValues']/method[@name='getValuesType' and count(parameter)=0]"
			[Register ("getValuesType", "()Ljava/lang/Class;", "GetGetValuesTypeHandler")]
			get {
				if (id_getValuesType == IntPtr.Zero)
					id_getValuesType = JNIEnv.GetMethodID (class_ref, "getValuesType", "()Ljava/lang/Class;");
				// The returned Class local reference is handed to the wrapper with
				// TransferLocalRef, so the wrapper owns and releases it.
				return Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_getValuesType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Inserts one value at location; the JNI signature "(IB)V" reads as int and byte,
		/// returning void.
		/// </summary>
		static IntPtr id_add_IB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='ByteValues']/method[@name='add' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte']]"
		[Register ("add", "(IB)V", "")]
		public unsafe void Add (int location, sbyte value)
		{
			if (id_add_IB == IntPtr.Zero)
				id_add_IB = JNIEnv.GetMethodID (class_ref, "add", "(IB)V");
			var __args = new JValue [2];
			__args [0] = new JValue (location);
			__args [1] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_add_IB, __args);
		}

		static IntPtr id_add_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='ByteValues']/method[@name='add' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("add", "(B)V", "")]
		public unsafe void Add (sbyte value)
		{
			if (id_add_B == IntPtr.Zero)
				id_add_B = JNIEnv.GetMethodID (class_ref, "add", "(B)V");
			var __args = new JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_add_B, __args);
		}

		static IntPtr id_add_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='ByteValues']/method[@name='add' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("add", "([B)V", "")]
		public unsafe void Add (sbyte[] values)
		{
			if (id_add_arrayB == IntPtr.Zero)
				id_add_arrayB = JNIEnv.GetMethodID (class_ref, "add", "([B)V");
			// Same round trip as the array constructor: Java gets a copy of values, and the
			// finally block writes the Java array back into values and deletes the local reference
			// even if the call throws.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_values);
				JNIEnv.CallVoidMethod (Handle, id_add_arrayB, __args);
			} finally {
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
			}
		}

		static IntPtr id_add_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='ByteValues']/method[@name='add' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("add", "([BII)V", "")]
		public unsafe void Add (sbyte[] values, int startIndex, int count)
		{
			if (id_add_arrayBII == IntPtr.Zero)
				id_add_arrayBII = JNIEnv.GetMethodID (class_ref, "add", "([BII)V");
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				// startIndex and count pass to Java unchanged with no bounds check here, and the
				// whole values array is still copied over and back whatever count is.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_values);
				__args [1] = new JValue (startIndex);
				__args [2] = new JValue (count);
				JNIEnv.CallVoidMethod (Handle, id_add_arrayBII, __args);
			} finally {
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
			}
		}

		static IntPtr id_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='ByteValues']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "")]
		public void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// Clear and DisposeItems take no arguments, so the cached ID is invoked on Handle with
			// no JValue array.
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}

		static IntPtr id_disposeItems;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='ByteValues']/method[@name='disposeItems' and count(parameter)=0]"
		[Register ("disposeItems", "()V", "")]
		public void DisposeItems ()
		{
			if (id_disposeItems == IntPtr.Zero)
				id_disposeItems = JNIEnv.GetMethodID (class_ref, "disposeItems", "()V");
			JNIEnv.CallVoidMethod (Handle, id_disposeItems);
		}

		static IntPtr id_get_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='ByteValues']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)B", "")]
		public unsafe sbyte Get (int index)
		{
			if (id_get_I == IntPtr.Zero)
				id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			// CallByteMethod returns the Java byte as sbyte, so a stored -1 comes back as -1, not
			// 255.
			return JNIEnv.CallByteMethod (Handle, id_get_I, __args);
		}

		static IntPtr id_getItemsArray;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='ByteValues']/method[@name='getItemsArray' and count(parameter)=0]"
		[Register ("getItemsArray", "()[B", "")]
		public unsafe sbyte[] GetItemsArray ()
		{
			if (id_getItemsArray == IntPtr.Zero)
				id_getItemsArray = JNIEnv.GetMethodID (class_ref, "getItemsArray", "()[B");
			// GetArray turns the returned Java byte[] into a managed sbyte[] and releases the
			// local reference through TransferLocalRef. Unlike the array arguments of Add, nothing
			// written to this result is copied back to Java.
			return (sbyte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getItemsArray), JniHandleOwnership.TransferLocalRef, typeof (sbyte));
		}

		static IntPtr id_remove_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='ByteValues']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("remove", "(I)V", "")]
		public unsafe void Remove (int location)
		{
			if (id_remove_I == IntPtr.Zero)
				id_remove_I = JNIEnv.GetMethodID (class_ref, "remove", "(I)V");
			// location is passed as a JNI int with no check on the managed side.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (location);
			JNIEnv.CallVoidMethod (Handle, id_remove_I, __args);
		}

		static IntPtr id_set_IB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='ByteValues']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte']]"
		[Register ("set", "(IB)V", "")]
		public unsafe void Set (int location, sbyte value)
		{
			if (id_set_IB == IntPtr.Zero)
				id_set_IB = JNIEnv.GetMethodID (class_ref, "set", "(IB)V");
			var __args = new JValue [2];
			__args [0] = new JValue (location);
			__args [1] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_set_IB, __args);
		}

		static IntPtr id_setSize_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='ByteValues']/method[@name='setSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSize", "(I)V", "")]
		public unsafe void SetSize (int size)
		{
			// size passes to the Java "setSize" unchanged, and the managed side does no check on
			// it.
			if (id_setSize_I == IntPtr.Zero)
				id_setSize_I = JNIEnv.GetMethodID (class_ref, "setSize", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (size);
			JNIEnv.CallVoidMethod (Handle, id_setSize_I, __args);
		}

		static IntPtr id_size;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='ByteValues']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "")]
		public int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			// Size is read from the Java object on every call; no count is kept on the managed
			// side.
			return JNIEnv.CallIntMethod (Handle, id_size);
		}

	}
}
