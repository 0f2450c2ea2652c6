/*
 * Wraps a Java date collection for C#. Every member calls through JNI to the Java object held in
 * Handle. The Java class is looked up once, and each method ID is looked up on first use and kept
 * in a static field. Constructors either keep a handle that already exists or create the Java
 * object, using the runtime type when a managed subclass is being built. Array arguments become
 * Java arrays for the call, and their contents are copied back afterwards. The DateTime overloads
 * at the end implement IValues<DateTime>: they convert with ToUnixTime into the long-based time
 * methods and back with FromUnixTime.
 */
using System;
using System.Linq;
using Android.Runtime;
using SciChart.Core.Utility;

namespace SciChart.Core.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.model']/class[@name='DateValues']"
	[global::Android.Runtime.Register ("com/scichart/core/model/DateValues", DoNotGenerateAcw=true)]
	public sealed class DateValues : global::Java.Lang.Object, global::SciChart.Core.Model.IValues<global::System.DateTime> {

		/// <summary>
		/// Holds the JNI class reference that class_ref fills in on first use; every method ID
		/// lookup below resolves against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// With the ref argument, FindClass looks the class up only while java_class_handle
				// is still zero, so later reads reuse the stored reference.
				return JNIEnv.FindClass ("com/scichart/core/model/DateValues", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds, so calls made on a managed subclass can be told apart
		/// from calls on DateValues itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DateValues); }
		}

		/// <summary>
		/// Used when a wrapper is built around a Java object that already exists; transfer says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		internal DateValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the method ID of the no-argument Java constructor, looked up once and reused by
		/// every later instance.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.model']/class[@name='DateValues']/constructor[@name='DateValues' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public DateValues () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, so no second Java instance
			// may be created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own Java
				// type and the signature string, not from the DateValues class, so the subclass's
				// Java object is the one built.
				if (GetType () != typeof (DateValues)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact DateValues type reaches this point; the constructor ID is fetched
				// on first use.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the object and returns a local reference, which
				// SetHandle takes over through TransferLocalRef; FinishCreateInstance then runs
				// the Java constructor on it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Follows the same construction path as the parameterless constructor, with capacity
		/// passed as the single int argument.
		/// </summary>
		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.model']/class[@name='DateValues']/constructor[@name='DateValues' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public DateValues (int capacity) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (DateValues)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(I)V", new JValue (capacity)),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(I)V", new JValue (capacity));
					return;
				}

				if (id_ctor_I == IntPtr.Zero)
					id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_I, new JValue (capacity)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, new JValue (capacity));
			} finally {
			}
		}

		/// <summary>
		/// Builds the Java object from an array of long time values, the same form that the
		/// DateTime factory and the addTime methods use.
		/// </summary>
		static IntPtr id_ctor_arrayJ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.model']/class[@name='DateValues']/constructor[@name='DateValues' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[global::Android.Runtime.Register (".ctor", "([J)V", "")]
		public unsafe DateValues (long[] items) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The managed array becomes a new Java long[] for the constructor call, and its local
			// reference is released in the finally block.
			IntPtr native_items = JNIEnv.NewArray (items);
			try {
				// The single stack-allocated JValue holding the Java array serves whichever
				// creation path runs below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_items);
				if (GetType () != typeof (DateValues)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "([J)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "([J)V", __args);
					return;
				}

				if (id_ctor_arrayJ == IntPtr.Zero)
					id_ctor_arrayJ = JNIEnv.GetMethodID (class_ref, "<init>", "([J)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayJ, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayJ, __args);
			} finally {
				// After the call, the Java array's contents are copied back into items and the
				// local reference is deleted; both steps are skipped when items is null.
				if (items != null) {
					JNIEnv.CopyArray (native_items, items);
					JNIEnv.DeleteLocalRef (native_items);
				}
			}
		}

		/// <summary>
		/// Holds the method ID for getValuesType, fetched the first time ValuesType is read.
		/// </summary>
		static IntPtr id_getValuesType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='DateValues']/method[@name='getValuesType' and count(parameter)=0]"
		public global::Java.Lang.Class ValuesType {
			[global::Android.Runtime.Register ("getValuesType", "()Ljava/lang/Class;", "GetGetValuesTypeHandler")]
			get {
				if (id_getValuesType == IntPtr.Zero)
					id_getValuesType = JNIEnv.GetMethodID (class_ref, "getValuesType", "()Ljava/lang/Class;");
				// The Class object comes back as a local reference, which GetObject takes over
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_getValuesType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Date-based Add overloads pass Java.Util.Date objects unchanged to the matching Java
		/// add method, and location is forwarded as the int argument.
		/// </summary>
		static IntPtr id_add_ILjava_util_Date_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='DateValues']/method[@name='add' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("add", "(ILjava/util/Date;)V", "")]
		public unsafe void Add (int location, global::Java.Util.Date date)
		{
			if (id_add_ILjava_util_Date_ == IntPtr.Zero)
				id_add_ILjava_util_Date_ = JNIEnv.GetMethodID (class_ref, "add", "(ILjava/util/Date;)V");
			// Arguments follow the order of the JNI signature (ILjava/util/Date;)V: the int first,
			// then the Date.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (location);
			__args [1] = new JValue (date);
			JNIEnv.CallVoidMethod (Handle, id_add_ILjava_util_Date_, __args);
		}

		static IntPtr id_add_Ljava_util_Date_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='DateValues']/method[@name='add' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("add", "(Ljava/util/Date;)V", "")]
		public unsafe void Add (global::Java.Util.Date date)
		{
			if (id_add_Ljava_util_Date_ == IntPtr.Zero)
				id_add_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "add", "(Ljava/util/Date;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (date);
			JNIEnv.CallVoidMethod (Handle, id_add_Ljava_util_Date_, __args);
		}

		static IntPtr id_add_arrayLjava_util_Date_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='DateValues']/method[@name='add' and count(parameter)=1 and parameter[1][@type='java.util.Date[]']]"
		[global::Android.Runtime.Register ("add", "([Ljava/util/Date;)V", "")]
		public unsafe void Add (global::Java.Util.Date[] dates)
		{
			if (id_add_arrayLjava_util_Date_ == IntPtr.Zero)
				id_add_arrayLjava_util_Date_ = JNIEnv.GetMethodID (class_ref, "add", "([Ljava/util/Date;)V");
			// The Date array is converted to a Java array for the call, copied back into dates
			// afterwards and then released, as in the long[] constructor.
			IntPtr native_dates = JNIEnv.NewArray (dates);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dates);
				JNIEnv.CallVoidMethod (Handle, id_add_arrayLjava_util_Date_, __args);
			} finally {
				if (dates != null) {
					JNIEnv.CopyArray (native_dates, dates);
					JNIEnv.DeleteLocalRef (native_dates);
				}
			}
		}

		static IntPtr id_add_arrayLjava_util_Date_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='DateValues']/method[@name='add' and count(parameter)=3 and parameter[1][@type='java.util.Date[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("add", "([Ljava/util/Date;II)V", "")]
		public unsafe void Add (global::Java.Util.Date[] dates, int startIndex, int count)
		{
			if (id_add_arrayLjava_util_Date_II == IntPtr.Zero)
				id_add_arrayLjava_util_Date_II = JNIEnv.GetMethodID (class_ref, "add", "([Ljava/util/Date;II)V");
			// The whole dates array is converted, and startIndex and count are passed on unchanged
			// as the second and third arguments.
			IntPtr native_dates = JNIEnv.NewArray (dates);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_dates);
				__args [1] = new JValue (startIndex);
				__args [2] = new JValue (count);
				JNIEnv.CallVoidMethod (Handle, id_add_arrayLjava_util_Date_II, __args);
			} finally {
				if (dates != null) {
					JNIEnv.CopyArray (native_dates, dates);
					JNIEnv.DeleteLocalRef (native_dates);
				}
			}
		}

		/// <summary>
		/// The addTime overloads take raw long time values; the DateTime overloads near the end of
		/// the class all go through them.
		/// </summary>
		static IntPtr id_addTime_IJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='DateValues']/method[@name='addTime' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("addTime", "(IJ)V", "")]
		public unsafe void AddTime (int location, long time)
		{
			if (id_addTime_IJ == IntPtr.Zero)
				id_addTime_IJ = JNIEnv.GetMethodID (class_ref, "addTime", "(IJ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (location);
			__args [1] = new JValue (time);
			JNIEnv.CallVoidMethod (Handle, id_addTime_IJ, __args);
		}

		static IntPtr id_addTime_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='DateValues']/method[@name='addTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("addTime", "(J)V", "")]
		public unsafe void AddTime (long time)
		{
			if (id_addTime_J == IntPtr.Zero)
				id_addTime_J = JNIEnv.GetMethodID (class_ref, "addTime", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (time);
			JNIEnv.CallVoidMethod (Handle, id_addTime_J, __args);
		}

		static IntPtr id_addTime_arrayJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='DateValues']/method[@name='addTime' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[global::Android.Runtime.Register ("addTime", "([J)V", "")]
		public unsafe void AddTime (long[] timeValues)
		{
			if (id_addTime_arrayJ == IntPtr.Zero)
				id_addTime_arrayJ = JNIEnv.GetMethodID (class_ref, "addTime", "([J)V");
			// Follows the same round trip as the long[] constructor: a Java long[] is built,
			// passed, copied back into timeValues and released, unless timeValues is null.
			IntPtr native_timeValues = JNIEnv.NewArray (timeValues);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_timeValues);
				JNIEnv.CallVoidMethod (Handle, id_addTime_arrayJ, __args);
			} finally {
				if (timeValues != null) {
					JNIEnv.CopyArray (native_timeValues, timeValues);
					JNIEnv.DeleteLocalRef (native_timeValues);
				}
			}
		}

		static IntPtr id_addTime_arrayJII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='DateValues']/method[@name='addTime' and count(parameter)=3 and parameter[1][@type='long[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("addTime", "([JII)V", "")]
		public unsafe void AddTime (long[] timeValues, int startIndex, int count)
		{
			if (id_addTime_arrayJII == IntPtr.Zero)
				id_addTime_arrayJII = JNIEnv.GetMethodID (class_ref, "addTime", "([JII)V");
			// The full timeValues array is sent, and startIndex and count go along as plain ints.
			IntPtr native_timeValues = JNIEnv.NewArray (timeValues);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_timeValues);
				__args [1] = new JValue (startIndex);
				__args [2] = new JValue (count);
				JNIEnv.CallVoidMethod (Handle, id_addTime_arrayJII, __args);
			} finally {
				if (timeValues != null) {
					JNIEnv.CopyArray (native_timeValues, timeValues);
					JNIEnv.DeleteLocalRef (native_timeValues);
				}
			}
		}

		static IntPtr id_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='DateValues']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "")]
		public void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// No state is kept on the managed side, so clearing is entirely the Java method's
			// work.
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}

		static IntPtr id_disposeItems;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='DateValues']/method[@name='disposeItems' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disposeItems", "()V", "")]
		public void DisposeItems ()
		{
			if (id_disposeItems == IntPtr.Zero)
				id_disposeItems = JNIEnv.GetMethodID (class_ref, "disposeItems", "()V");
			// Forwards to the Java disposeItems method; this call leaves the wrapper's own Handle
			// unchanged.
			JNIEnv.CallVoidMethod (Handle, id_disposeItems);
		}

		static IntPtr id_get_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='DateValues']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("get", "(I)Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date Get (int index)
		{
			if (id_get_I == IntPtr.Zero)
				id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)Ljava/util/Date;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			// The returned Date arrives as a local reference, which GetObject takes over through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_get_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getItemsArray;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='DateValues']/method[@name='getItemsArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getItemsArray", "()[J", "")]
		public long[] GetItemsArray ()
		{
			if (id_getItemsArray == IntPtr.Zero)
				id_getItemsArray = JNIEnv.GetMethodID (class_ref, "getItemsArray", "()[J");
			// GetArray builds a managed long[] from the returned Java array, and TransferLocalRef
			// lets it release the local reference.
			return (long[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getItemsArray), JniHandleOwnership.TransferLocalRef, typeof (long));
		}

		static IntPtr id_getTime_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='DateValues']/method[@name='getTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getTime", "(I)J", "")]
		public unsafe long GetTime (int index)
		{
			if (id_getTime_I == IntPtr.Zero)
				id_getTime_I = JNIEnv.GetMethodID (class_ref, "getTime", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			// Returns the stored value as a long without building a Date object; the explicit
			// IValues<DateTime>.Get below reads values through this method.
			return JNIEnv.CallLongMethod (Handle, id_getTime_I, __args);
		}

		static IntPtr id_remove_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='DateValues']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("remove", "(I)V", "")]
		public unsafe void Remove (int location)
		{
			if (id_remove_I == IntPtr.Zero)
				id_remove_I = JNIEnv.GetMethodID (class_ref, "remove", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (location);
			JNIEnv.CallVoidMethod (Handle, id_remove_I, __args);
		}

		static IntPtr id_set_ILjava_util_Date_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='DateValues']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("set", "(ILjava/util/Date;)V", "")]
		public unsafe void Set (int location, global::Java.Util.Date date)
		{
			if (id_set_ILjava_util_Date_ == IntPtr.Zero)
				id_set_ILjava_util_Date_ = JNIEnv.GetMethodID (class_ref, "set", "(ILjava/util/Date;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (location);
			__args [1] = new JValue (date);
			JNIEnv.CallVoidMethod (Handle, id_set_ILjava_util_Date_, __args);
		}

		static IntPtr id_setSize_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='DateValues']/method[@name='setSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setSize", "(I)V", "")]
		public unsafe void SetSize (int size)
		{
			if (id_setSize_I == IntPtr.Zero)
				id_setSize_I = JNIEnv.GetMethodID (class_ref, "setSize", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (size);
			// The requested size is passed unchanged to the Java setSize method.
			JNIEnv.CallVoidMethod (Handle, id_setSize_I, __args);
		}

		static IntPtr id_setTime_IJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='DateValues']/method[@name='setTime' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("setTime", "(IJ)V", "")]
		public unsafe void SetTime (int location, long time)
		{
			if (id_setTime_IJ == IntPtr.Zero)
				id_setTime_IJ = JNIEnv.GetMethodID (class_ref, "setTime", "(IJ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (location);
			__args [1] = new JValue (time);
			// Replaces the entry at location with a raw long time; Set(int, DateTime) below uses
			// this after converting.
			JNIEnv.CallVoidMethod (Handle, id_setTime_IJ, __args);
		}

		static IntPtr id_size;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/class[@name='DateValues']/method[@name='size' and count(parameter)=0]"
		[global::Android.Runtime.Register ("size", "()I", "")]
		public int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			// Asks the Java object for its size on every call; no count is cached here.
			return JNIEnv.CallIntMethod (Handle, id_size);
		}

		/// <summary>
		/// The value is converted with ToUnixTime and stored through AddTime, so GetTime later
		/// returns the converted long.
		/// </summary>
		public void Add(DateTime value)
		{
			this.AddTime(value.ToUnixTime());
		}

		public void Add(int index, DateTime value)
		{
			this.AddTime(index, value.ToUnixTime());
		}

		public void Add(DateTime[] values)
		{
			// Every element is converted before the single AddTime call; a null values array makes
			// Select throw ArgumentNullException.
			var items = values.Select(x => x.ToUnixTime()).ToArray();
			this.AddTime(items);
		}

		public void Add(DateTime[] values, int startIndex, int count)
		{
			// All elements are converted first, then Skip and Take keep the window. For example,
			// with 5 values, startIndex 1 and count 2, items holds the converted values at
			// positions 1 and 2. Take stops at the end of the sequence, so too large a count just
			// yields fewer items.
			var items = values.Select(x => x.ToUnixTime()).Skip(startIndex).Take(count).ToArray();
			// items already holds only the window, so the Java call receives offset 0 and
			// items.Length as its count.
			this.AddTime(items, 0, items.Length);
		}

		public void Set(int location, DateTime value)
		{
			// Overwrites the entry at location through SetTime with the ToUnixTime value, matching
			// how the DateTime Add overloads store values.
			this.SetTime(location, value.ToUnixTime());
		}

		/// <summary>
		/// Implemented explicitly so that IValues&lt;DateTime&gt;.Get returns a DateTime, while the
		/// public Get(int) keeps returning Java.Util.Date; the stored long is converted back with
		/// FromUnixTime.
		/// </summary>
		DateTime IValues<DateTime>.Get(int index)
		{
			return DateTimeExtensions.FromUnixTime(this.GetTime(index));
		}
	}
}
