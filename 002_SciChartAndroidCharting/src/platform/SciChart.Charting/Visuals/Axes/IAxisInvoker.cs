/*
 * Exposes a Java axis object to managed code as the IAxis interface through JNI, and lets Java
 * call back into a managed IAxis. Each property's getter or setter resolves its Java method ID
 * from class_ref the first time it runs, caches it in a static field, and then invokes that method
 * on Handle with arguments packed into a stack-allocated JValue array. The other direction uses
 * handler/n_ pairs: a handler lazily wraps its n_ method in a JNI-callable delegate, and the n_
 * method maps the incoming Java reference to a managed IAxis and reads or writes the matching
 * property. All cached IDs and delegates are static, so every instance shares them and each lookup
 * runs once per field rather than once per object. Reference ownership follows a fixed pattern:
 * handles returned by Java are taken over with TransferLocalRef, references the caller passes in
 * are borrowed with DoNotTransfer, and strings created for Java are deleted right after the call.
 */
using System;
using Android.Runtime;


namespace SciChart.Charting.Visuals.Axes
{
	internal partial class IAxisInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IAxis {
		/// <summary>
		/// JNI method ID for the Java getter; IntPtr.Zero means "not looked up yet", which is the
		/// test every accessor makes before calling.
		/// </summary>
		static IntPtr id_getCursorTextFormatting;
		/// <summary>
		/// The name suffix mirrors the JNI descriptor of the parameter: "(Ljava/lang/String;)V"
		/// becomes _Ljava_lang_String_, with slashes and the semicolon turned into underscores.
		/// </summary>
		static IntPtr id_setCursorTextFormatting_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='getCursorTextFormatting' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='setCursorTextFormatting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string CursorTextFormatting {
			// Descriptor "()Ljava/lang/String;" means no parameters and a java.lang.String result;
			// GetMethodID needs this exact text, and a mismatch makes the lookup fail instead of
			// binding a different method.
			get {
				if (id_getCursorTextFormatting == IntPtr.Zero)
					id_getCursorTextFormatting = JNIEnv.GetMethodID (class_ref, "getCursorTextFormatting", "()Ljava/lang/String;");
				// CallObjectMethod returns a new local reference to the Java string; GetString
				// converts it to a managed string and, with TransferLocalRef, takes over that
				// reference so it is released instead of piling up in the current JNI frame.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCursorTextFormatting), JniHandleOwnership.TransferLocalRef);
			}
			// Unlike the boolean and object setters below, this one must first build a Java
			// string, which creates a local reference that this setter owns.
			set {
				if (id_setCursorTextFormatting_Ljava_lang_String_ == IntPtr.Zero)
					id_setCursorTextFormatting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCursorTextFormatting", "(Ljava/lang/String;)V");
				// NewString copies the managed text into a new Java string and returns a local
				// reference owned by this method.
				IntPtr native_value = JNIEnv.NewString (value);
				// One JValue slot per Java parameter; stackalloc memory is released when the
				// accessor returns, which is why the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				// The Java method receives the new string through the JValue slot; the descriptor
				// "(Ljava/lang/String;)V" says it returns nothing.
				JNIEnv.CallVoidMethod  (Handle, id_setCursorTextFormatting_Ljava_lang_String_, __args);
				// Releases the local reference from NewString once Java has been called; JNI
				// frames hold a limited number of local references, so repeated sets without this
				// would keep accumulating them.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached callback delegate; holding it in a static field keeps it reachable, so the
		/// garbage collector cannot reclaim it while native code holds a pointer to it.
		/// </summary>
		static Delegate cb_getDataRange;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper on first request and returns that same instance on every later
		/// request; the Func shape (env, this) -&gt; handle matches a Java method with no arguments
		/// that returns an object.
		/// </summary>
		static Delegate GetGetDataRangeHandler ()
		{
			if (cb_getDataRange == null)
				cb_getDataRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataRange);
			return cb_getDataRange;
		}

		/// <summary>
		/// Entry point for Java calling getDataRange on a Java object backed by a managed IAxis;
		/// jnienv is the calling thread's JNI environment and native__this is the Java receiver.
		/// </summary>
		static IntPtr n_GetDataRange (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller; taking ownership here
			// would release a reference the caller still uses.
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference for the managed range's Java peer,
			// and that returned reference becomes Java's to manage.
			return JNIEnv.ToLocalJniHandle (__this.DataRange);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter ID exists because this property is read-only in IAxis.
		/// </summary>
		static IntPtr id_getDataRange;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='getDataRange' and count(parameter)=0]"
		public unsafe global::SciChart.Data.Model.IRange DataRange {
			// Same lazy-lookup pattern as CursorTextFormatting, but the result is an object:
			// descriptor "()Lcom/scichart/data/model/IRange;" returns an IRange.
			get {
				if (id_getDataRange == IntPtr.Zero)
					id_getDataRange = JNIEnv.GetMethodID (class_ref, "getDataRange", "()Lcom/scichart/data/model/IRange;");
				// GetObject with TransferLocalRef finds or creates the managed wrapper for the
				// returned Java object and owns the local reference, so no DeleteLocalRef is
				// needed here.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getDataRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate for Java-to-managed calls of getDefaultNonZeroRange, created once and
		/// kept alive for native callers.
		/// </summary>
		static Delegate cb_getDefaultNonZeroRange;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it on the first call only; later calls see a
		/// non-null field and skip creation.
		/// </summary>
		static Delegate GetGetDefaultNonZeroRangeHandler ()
		{
			if (cb_getDefaultNonZeroRange == null)
				cb_getDefaultNonZeroRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultNonZeroRange);
			return cb_getDefaultNonZeroRange;
		}

		/// <summary>
		/// Resolves the managed receiver from the borrowed Java reference and hands back its
		/// DefaultNonZeroRange as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetDefaultNonZeroRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultNonZeroRange);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property, so a single cached getter ID is enough.
		/// </summary>
		static IntPtr id_getDefaultNonZeroRange;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='getDefaultNonZeroRange' and count(parameter)=0]"
		public unsafe global::SciChart.Data.Model.IRange DefaultNonZeroRange {
			// Lookup and call mirror DataRange; only the Java method name differs, and the
			// returned local reference is again taken over by GetObject.
			get {
				if (id_getDefaultNonZeroRange == IntPtr.Zero)
					id_getDefaultNonZeroRange = JNIEnv.GetMethodID (class_ref, "getDefaultNonZeroRange", "()Lcom/scichart/data/model/IRange;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getDefaultNonZeroRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getDrawLabels; the Func returns bool because the Java method
		/// returns a primitive boolean and needs no handle conversion.
		/// </summary>
		static Delegate cb_getDrawLabels;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the getter callback wrapper; every later request returns the
		/// stored instance.
		/// </summary>
		static Delegate GetGetDrawLabelsHandler ()
		{
			if (cb_getDrawLabels == null)
				cb_getDrawLabels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDrawLabels);
			return cb_getDrawLabels;
		}

		/// <summary>
		/// Finds the managed IAxis for the Java receiver and returns its DrawLabels value directly
		/// as the JNI boolean result.
		/// </summary>
		static bool n_GetDrawLabels (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawLabels;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _Z suffix follows the JNI descriptor letter for a boolean parameter, matching "(Z)V"
		/// below.
		/// </summary>
		static Delegate cb_setDrawLabels_Z;
#pragma warning disable 0169
		/// <summary>
		/// Action rather than Func because setDrawLabels returns void; the third delegate argument
		/// carries the boolean from Java.
		/// </summary>
		static Delegate GetSetDrawLabels_ZHandler ()
		{
			if (cb_setDrawLabels_Z == null)
				cb_setDrawLabels_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawLabels_Z);
			return cb_setDrawLabels_Z;
		}

		/// <summary>
		/// Java passes the new flag as a primitive, so it arrives as a plain bool and is assigned
		/// to the managed axis with no reference handling.
		/// </summary>
		static void n_SetDrawLabels_Z (IntPtr jnienv, IntPtr native__this, bool drawLabels)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawLabels = drawLabels;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs are cached independently, so reading the property never resolves
		/// the setter and the reverse.
		/// </summary>
		static IntPtr id_getDrawLabels;
		/// <summary>
		/// Stays IntPtr.Zero until the first assignment to DrawLabels from managed code.
		/// </summary>
		static IntPtr id_setDrawLabels_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='getDrawLabels' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='setDrawLabels' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool DrawLabels {
			// "()Z" means no parameters and a boolean result, hence CallBooleanMethod instead of
			// CallObjectMethod.
			get {
				if (id_getDrawLabels == IntPtr.Zero)
					id_getDrawLabels = JNIEnv.GetMethodID (class_ref, "getDrawLabels", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getDrawLabels);
			}
			// A primitive argument creates no JNI reference, so, unlike the string setter, nothing
			// has to be deleted after the call.
			set {
				if (id_setDrawLabels_Z == IntPtr.Zero)
					id_setDrawLabels_Z = JNIEnv.GetMethodID (class_ref, "setDrawLabels", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) stores the flag in the slot's boolean field, which JNI reads
				// according to the "Z" in the descriptor.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setDrawLabels_Z, __args);
			}
		}

		/// <summary>
		/// Callback delegate for Java reading DrawMajorBands on a managed-backed object; cached for
		/// the process.
		/// </summary>
		static Delegate cb_getDrawMajorBands;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper delegate only when the field is still null, then returns it.
		/// </summary>
		static Delegate GetGetDrawMajorBandsHandler ()
		{
			if (cb_getDrawMajorBands == null)
				cb_getDrawMajorBands = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDrawMajorBands);
			return cb_getDrawMajorBands;
		}

		/// <summary>
		/// Borrows native__this without taking ownership and returns the managed DrawMajorBands
		/// flag to Java.
		/// </summary>
		static bool n_GetDrawMajorBands (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawMajorBands;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java assigning DrawMajorBands; the Action shape matches the void
		/// "(Z)V" Java method.
		/// </summary>
		static Delegate cb_setDrawMajorBands_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the getter handler; later requests return the stored delegate.
		/// </summary>
		static Delegate GetSetDrawMajorBands_ZHandler ()
		{
			if (cb_setDrawMajorBands_Z == null)
				cb_setDrawMajorBands_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawMajorBands_Z);
			return cb_setDrawMajorBands_Z;
		}

		/// <summary>
		/// Writes the boolean received from Java straight into the managed axis.
		/// </summary>
		static void n_SetDrawMajorBands_Z (IntPtr jnienv, IntPtr native__this, bool drawMajorBands)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawMajorBands = drawMajorBands;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both IDs start at zero and each is filled only by its own accessor.
		/// </summary>
		static IntPtr id_getDrawMajorBands;
		static IntPtr id_setDrawMajorBands_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='getDrawMajorBands' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='setDrawMajorBands' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool DrawMajorBands {
			// Calls the Java boolean getter once its "()Z" method ID has been resolved.
			get {
				if (id_getDrawMajorBands == IntPtr.Zero)
					id_getDrawMajorBands = JNIEnv.GetMethodID (class_ref, "getDrawMajorBands", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getDrawMajorBands);
			}
			// Packs the flag into a single JValue slot and calls the void setter; no local
			// reference is created, so none is released.
			set {
				if (id_setDrawMajorBands_Z == IntPtr.Zero)
					id_setDrawMajorBands_Z = JNIEnv.GetMethodID (class_ref, "setDrawMajorBands", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setDrawMajorBands_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java-to-managed reads of DrawMajorGridLines.
		/// </summary>
		static Delegate cb_getDrawMajorGridLines;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same wrapper on every call after the first.
		/// </summary>
		static Delegate GetGetDrawMajorGridLinesHandler ()
		{
			if (cb_getDrawMajorGridLines == null)
				cb_getDrawMajorGridLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDrawMajorGridLines);
			return cb_getDrawMajorGridLines;
		}

		/// <summary>
		/// Maps the Java receiver to its managed IAxis and returns the grid-line flag unchanged.
		/// </summary>
		static bool n_GetDrawMajorGridLines (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawMajorGridLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java-to-managed writes of DrawMajorGridLines.
		/// </summary>
		static Delegate cb_setDrawMajorGridLines_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Action wrapper once; later requests return the cached instance.
		/// </summary>
		static Delegate GetSetDrawMajorGridLines_ZHandler ()
		{
			if (cb_setDrawMajorGridLines_Z == null)
				cb_setDrawMajorGridLines_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawMajorGridLines_Z);
			return cb_setDrawMajorGridLines_Z;
		}

		/// <summary>
		/// Assigns the boolean from Java to the managed axis without further conversion.
		/// </summary>
		static void n_SetDrawMajorGridLines_Z (IntPtr jnienv, IntPtr native__this, bool drawMajorGridLines)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawMajorGridLines = drawMajorGridLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI IDs for the Java getter and setter of this flag.
		/// </summary>
		static IntPtr id_getDrawMajorGridLines;
		static IntPtr id_setDrawMajorGridLines_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='getDrawMajorGridLines' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='setDrawMajorGridLines' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool DrawMajorGridLines {
			// Resolves "getDrawMajorGridLines" with descriptor "()Z" on first use and returns the
			// Java result.
			get {
				if (id_getDrawMajorGridLines == IntPtr.Zero)
					id_getDrawMajorGridLines = JNIEnv.GetMethodID (class_ref, "getDrawMajorGridLines", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getDrawMajorGridLines);
			}
			// Resolves the "(Z)V" setter on first use, then passes the value through one
			// stack-allocated slot.
			set {
				if (id_setDrawMajorGridLines_Z == IntPtr.Zero)
					id_setDrawMajorGridLines_Z = JNIEnv.GetMethodID (class_ref, "setDrawMajorGridLines", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setDrawMajorGridLines_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of DrawMajorTicks routed to a managed IAxis.
		/// </summary>
		static Delegate cb_getDrawMajorTicks;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and stores the getter wrapper.
		/// </summary>
		static Delegate GetGetDrawMajorTicksHandler ()
		{
			if (cb_getDrawMajorTicks == null)
				cb_getDrawMajorTicks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDrawMajorTicks);
			return cb_getDrawMajorTicks;
		}

		/// <summary>
		/// Returns the managed DrawMajorTicks flag for the borrowed Java receiver.
		/// </summary>
		static bool n_GetDrawMajorTicks (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawMajorTicks;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java writes of DrawMajorTicks.
		/// </summary>
		static Delegate cb_setDrawMajorTicks_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setter wrapper once and reuses it.
		/// </summary>
		static Delegate GetSetDrawMajorTicks_ZHandler ()
		{
			if (cb_setDrawMajorTicks_Z == null)
				cb_setDrawMajorTicks_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawMajorTicks_Z);
			return cb_setDrawMajorTicks_Z;
		}

		/// <summary>
		/// Stores the boolean received from Java on the managed axis.
		/// </summary>
		static void n_SetDrawMajorTicks_Z (IntPtr jnienv, IntPtr native__this, bool drawMajorTicks)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawMajorTicks = drawMajorTicks;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs for DrawMajorTicks, filled independently on first use.
		/// </summary>
		static IntPtr id_getDrawMajorTicks;
		static IntPtr id_setDrawMajorTicks_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='getDrawMajorTicks' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='setDrawMajorTicks' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool DrawMajorTicks {
			// Looks up "()Z" once, then reads the flag from the Java object on each access.
			get {
				if (id_getDrawMajorTicks == IntPtr.Zero)
					id_getDrawMajorTicks = JNIEnv.GetMethodID (class_ref, "getDrawMajorTicks", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getDrawMajorTicks);
			}
			// Sends the flag to Java through one JValue; primitives need no reference cleanup.
			set {
				if (id_setDrawMajorTicks_Z == IntPtr.Zero)
					id_setDrawMajorTicks_Z = JNIEnv.GetMethodID (class_ref, "setDrawMajorTicks", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setDrawMajorTicks_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of DrawMinorGridLines.
		/// </summary>
		static Delegate cb_getDrawMinorGridLines;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached wrapper, creating it only the first time.
		/// </summary>
		static Delegate GetGetDrawMinorGridLinesHandler ()
		{
			if (cb_getDrawMinorGridLines == null)
				cb_getDrawMinorGridLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDrawMinorGridLines);
			return cb_getDrawMinorGridLines;
		}

		/// <summary>
		/// Looks up the managed axis for the Java receiver and returns its minor grid-line flag.
		/// </summary>
		static bool n_GetDrawMinorGridLines (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawMinorGridLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java writes of DrawMinorGridLines.
		/// </summary>
		static Delegate cb_setDrawMinorGridLines_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Action wrapper once per process.
		/// </summary>
		static Delegate GetSetDrawMinorGridLines_ZHandler ()
		{
			if (cb_setDrawMinorGridLines_Z == null)
				cb_setDrawMinorGridLines_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawMinorGridLines_Z);
			return cb_setDrawMinorGridLines_Z;
		}

		/// <summary>
		/// Applies the boolean from Java to the managed axis.
		/// </summary>
		static void n_SetDrawMinorGridLines_Z (IntPtr jnienv, IntPtr native__this, bool drawMinorGridLines)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawMinorGridLines = drawMinorGridLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the minor grid-line getter and setter.
		/// </summary>
		static IntPtr id_getDrawMinorGridLines;
		static IntPtr id_setDrawMinorGridLines_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='getDrawMinorGridLines' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='setDrawMinorGridLines' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool DrawMinorGridLines {
			// Resolves and calls the Java boolean getter; the ID is reused on later reads.
			get {
				if (id_getDrawMinorGridLines == IntPtr.Zero)
					id_getDrawMinorGridLines = JNIEnv.GetMethodID (class_ref, "getDrawMinorGridLines", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getDrawMinorGridLines);
			}
			// Resolves the void setter on first write and passes the flag in one slot.
			set {
				if (id_setDrawMinorGridLines_Z == IntPtr.Zero)
					id_setDrawMinorGridLines_Z = JNIEnv.GetMethodID (class_ref, "setDrawMinorGridLines", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setDrawMinorGridLines_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of DrawMinorTicks.
		/// </summary>
		static Delegate cb_getDrawMinorTicks;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter wrapper on demand and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetDrawMinorTicksHandler ()
		{
			if (cb_getDrawMinorTicks == null)
				cb_getDrawMinorTicks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDrawMinorTicks);
			return cb_getDrawMinorTicks;
		}

		/// <summary>
		/// Returns the managed DrawMinorTicks value for the Java receiver.
		/// </summary>
		static bool n_GetDrawMinorTicks (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawMinorTicks;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java writes of DrawMinorTicks.
		/// </summary>
		static Delegate cb_setDrawMinorTicks_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the setter wrapper.
		/// </summary>
		static Delegate GetSetDrawMinorTicks_ZHandler ()
		{
			if (cb_setDrawMinorTicks_Z == null)
				cb_setDrawMinorTicks_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawMinorTicks_Z);
			return cb_setDrawMinorTicks_Z;
		}

		/// <summary>
		/// Stores the flag from Java on the managed axis.
		/// </summary>
		static void n_SetDrawMinorTicks_Z (IntPtr jnienv, IntPtr native__this, bool drawMinorTicks)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawMinorTicks = drawMinorTicks;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter and setter IDs for DrawMinorTicks.
		/// </summary>
		static IntPtr id_getDrawMinorTicks;
		static IntPtr id_setDrawMinorTicks_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='getDrawMinorTicks' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='setDrawMinorTicks' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool DrawMinorTicks {
			// Reads the flag from Java after a one-time "()Z" lookup.
			get {
				if (id_getDrawMinorTicks == IntPtr.Zero)
					id_getDrawMinorTicks = JNIEnv.GetMethodID (class_ref, "getDrawMinorTicks", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getDrawMinorTicks);
			}
			// Writes the flag to Java after a one-time "(Z)V" lookup.
			set {
				if (id_setDrawMinorTicks_Z == IntPtr.Zero)
					id_setDrawMinorTicks_Z = JNIEnv.GetMethodID (class_ref, "setDrawMinorTicks", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setDrawMinorTicks_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of FlipCoordinates.
		/// </summary>
		static Delegate cb_getFlipCoordinates;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper once and returns it on every request.
		/// </summary>
		static Delegate GetGetFlipCoordinatesHandler ()
		{
			if (cb_getFlipCoordinates == null)
				cb_getFlipCoordinates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFlipCoordinates);
			return cb_getFlipCoordinates;
		}

		/// <summary>
		/// Returns the managed FlipCoordinates flag for the borrowed Java receiver.
		/// </summary>
		static bool n_GetFlipCoordinates (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FlipCoordinates;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java writes of FlipCoordinates.
		/// </summary>
		static Delegate cb_setFlipCoordinates_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setter wrapper only while the field is still null.
		/// </summary>
		static Delegate GetSetFlipCoordinates_ZHandler ()
		{
			if (cb_setFlipCoordinates_Z == null)
				cb_setFlipCoordinates_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFlipCoordinates_Z);
			return cb_setFlipCoordinates_Z;
		}

		/// <summary>
		/// Assigns the flag received from Java to the managed axis.
		/// </summary>
		static void n_SetFlipCoordinates_Z (IntPtr jnienv, IntPtr native__this, bool flipCoordinates)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlipCoordinates = flipCoordinates;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the FlipCoordinates getter and setter.
		/// </summary>
		static IntPtr id_getFlipCoordinates;
		static IntPtr id_setFlipCoordinates_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='getFlipCoordinates' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='setFlipCoordinates' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool FlipCoordinates {
			// Resolves "getFlipCoordinates" once and returns the Java boolean.
			get {
				if (id_getFlipCoordinates == IntPtr.Zero)
					id_getFlipCoordinates = JNIEnv.GetMethodID (class_ref, "getFlipCoordinates", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getFlipCoordinates);
			}
			// Resolves "setFlipCoordinates" once and passes the new flag in one slot.
			set {
				if (id_setFlipCoordinates_Z == IntPtr.Zero)
					id_setFlipCoordinates_Z = JNIEnv.GetMethodID (class_ref, "setFlipCoordinates", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setFlipCoordinates_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of GrowBy, which returns an object handle.
		/// </summary>
		static Delegate cb_getGrowBy;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns IntPtr because the Java result is an IRange reference.
		/// </summary>
		static Delegate GetGetGrowByHandler ()
		{
			if (cb_getGrowBy == null)
				cb_getGrowBy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrowBy);
			return cb_getGrowBy;
		}

		/// <summary>
		/// Returns the managed GrowBy range to Java as a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetGrowBy (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GrowBy);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java writes of GrowBy; the suffix mirrors the IRange parameter
		/// descriptor.
		/// </summary>
		static Delegate cb_setGrowBy_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the Action wrapper whose third argument is the Java IRange reference.
		/// </summary>
		static Delegate GetSetGrowBy_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_setGrowBy_Lcom_scichart_data_model_IRange_ == null)
				cb_setGrowBy_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGrowBy_Lcom_scichart_data_model_IRange_);
			return cb_setGrowBy_Lcom_scichart_data_model_IRange_;
		}

		/// <summary>
		/// Converts both the receiver and the argument from borrowed Java references before
		/// assigning.
		/// </summary>
		static void n_SetGrowBy_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_growBy)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because native_growBy belongs to the Java caller; the managed wrapper
			// must not release it.
			global::SciChart.Data.Model.IRange growBy = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_growBy, JniHandleOwnership.DoNotTransfer);
			__this.GrowBy = growBy;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the IRange getter and setter.
		/// </summary>
		static IntPtr id_getGrowBy;
		static IntPtr id_setGrowBy_Lcom_scichart_data_model_IRange_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='setGrowBy' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange']]"
		public unsafe global::SciChart.Data.Model.IRange GrowBy {
			// Returns the Java IRange as its managed wrapper, which takes over the returned local
			// reference.
			get {
				if (id_getGrowBy == IntPtr.Zero)
					id_getGrowBy = JNIEnv.GetMethodID (class_ref, "getGrowBy", "()Lcom/scichart/data/model/IRange;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getGrowBy), JniHandleOwnership.TransferLocalRef);
			}
			// Passes the managed object's existing Java reference, so no new local reference is
			// created and nothing has to be deleted afterwards.
			set {
				if (id_setGrowBy_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
					id_setGrowBy_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "setGrowBy", "(Lcom/scichart/data/model/IRange;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setGrowBy_Lcom_scichart_data_model_IRange_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of hasDefaultVisibleRange.
		/// </summary>
		static Delegate cb_hasDefaultVisibleRange;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper once; later requests return the stored delegate.
		/// </summary>
		static Delegate GetHasDefaultVisibleRangeHandler ()
		{
			if (cb_hasDefaultVisibleRange == null)
				cb_hasDefaultVisibleRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDefaultVisibleRange);
			return cb_hasDefaultVisibleRange;
		}

		/// <summary>
		/// Returns the managed HasDefaultVisibleRange value for the Java receiver.
		/// </summary>
		static bool n_HasDefaultVisibleRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasDefaultVisibleRange;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, so only the ID of the Java method named with the "has" prefix is cached.
		/// </summary>
		static IntPtr id_hasDefaultVisibleRange;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='hasDefaultVisibleRange' and count(parameter)=0]"
		public unsafe bool HasDefaultVisibleRange {
			// Looks up "hasDefaultVisibleRange" rather than a get-prefixed name, matching the Java
			// method name exactly.
			get {
				if (id_hasDefaultVisibleRange == IntPtr.Zero)
					id_hasDefaultVisibleRange = JNIEnv.GetMethodID (class_ref, "hasDefaultVisibleRange", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasDefaultVisibleRange);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of hasValidVisibleRange.
		/// </summary>
		static Delegate cb_hasValidVisibleRange;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and stores the wrapper delegate.
		/// </summary>
		static Delegate GetHasValidVisibleRangeHandler ()
		{
			if (cb_hasValidVisibleRange == null)
				cb_hasValidVisibleRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasValidVisibleRange);
			return cb_hasValidVisibleRange;
		}

		/// <summary>
		/// Returns the managed HasValidVisibleRange value to the Java caller.
		/// </summary>
		static bool n_HasValidVisibleRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasValidVisibleRange;
		}
#pragma warning restore 0169

		/// <summary>
		/// Single cached ID because the property has no setter.
		/// </summary>
		static IntPtr id_hasValidVisibleRange;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='hasValidVisibleRange' and count(parameter)=0]"
		public unsafe bool HasValidVisibleRange {
			// Resolves "hasValidVisibleRange" with "()Z" once and returns the Java boolean.
			get {
				if (id_hasValidVisibleRange == IntPtr.Zero)
					id_hasValidVisibleRange = JNIEnv.GetMethodID (class_ref, "hasValidVisibleRange", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasValidVisibleRange);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of LabelProvider.
		/// </summary>
		static Delegate cb_getLabelProvider;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached wrapper, creating it on the first request only.
		/// </summary>
		static Delegate GetGetLabelProviderHandler ()
		{
			if (cb_getLabelProvider == null)
				cb_getLabelProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelProvider);
			return cb_getLabelProvider;
		}

		/// <summary>
		/// Returns the managed label provider's Java peer as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetLabelProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LabelProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java writes of LabelProvider; the long suffix encodes the
		/// ILabelProvider parameter descriptor.
		/// </summary>
		static Delegate cb_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Action wrapper once and returns it thereafter.
		/// </summary>
		static Delegate GetSetLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_Handler ()
		{
			if (cb_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_ == null)
				cb_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_);
			return cb_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_;
		}

		/// <summary>
		/// Borrows both Java references, converts the argument to its managed ILabelProvider
		/// wrapper and assigns it.
		/// </summary>
		static void n_SetLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_labelProvider)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider labelProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (native_labelProvider, JniHandleOwnership.DoNotTransfer);
			__this.LabelProvider = labelProvider;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the LabelProvider getter and setter.
		/// </summary>
		static IntPtr id_getLabelProvider;
		static IntPtr id_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='setLabelProvider' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.numerics.labelProviders.ILabelProvider']]"
		public unsafe global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider LabelProvider {
			// Returns the Java provider wrapped as ILabelProvider; the wrapper owns the returned
			// local reference.
			get {
				if (id_getLabelProvider == IntPtr.Zero)
					id_getLabelProvider = JNIEnv.GetMethodID (class_ref, "getLabelProvider", "()Lcom/scichart/charting/numerics/labelProviders/ILabelProvider;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (JNIEnv.CallObjectMethod (Handle, id_getLabelProvider), JniHandleOwnership.TransferLocalRef);
			}
			// Passes the provider's existing Java reference to the setter; no reference is created
			// here, so none is freed.
			set {
				if (id_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_ == IntPtr.Zero)
					id_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_ = JNIEnv.GetMethodID (class_ref, "setLabelProvider", "(Lcom/scichart/charting/numerics/labelProviders/ILabelProvider;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of MajorDelta, returned as an object handle.
		/// </summary>
		static Delegate cb_getMajorDelta;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter wrapper on first request and reuses it.
		/// </summary>
		static Delegate GetGetMajorDeltaHandler ()
		{
			if (cb_getMajorDelta == null)
				cb_getMajorDelta = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMajorDelta);
			return cb_getMajorDelta;
		}

		/// <summary>
		/// Returns the managed MajorDelta value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMajorDelta (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MajorDelta);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java writes of MajorDelta; the suffix mirrors the
		/// java.lang.Comparable parameter type.
		/// </summary>
		static Delegate cb_setMajorDelta_Ljava_lang_Comparable_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the Action wrapper for the Comparable argument.
		/// </summary>
		static Delegate GetSetMajorDelta_Ljava_lang_Comparable_Handler ()
		{
			if (cb_setMajorDelta_Ljava_lang_Comparable_ == null)
				cb_setMajorDelta_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMajorDelta_Ljava_lang_Comparable_);
			return cb_setMajorDelta_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// Wraps the borrowed Java Comparable as Java.Lang.IComparable and assigns it to the
		/// managed axis.
		/// </summary>
		static void n_SetMajorDelta_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_majorDelta)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable majorDelta = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_majorDelta, JniHandleOwnership.DoNotTransfer);
			__this.MajorDelta = majorDelta;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the MajorDelta getter and setter.
		/// </summary>
		static IntPtr id_getMajorDelta;
		static IntPtr id_setMajorDelta_Ljava_lang_Comparable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='setMajorDelta' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
		public unsafe global::Java.Lang.IComparable MajorDelta {
			// Descriptor "()Ljava/lang/Comparable;" returns a Comparable, which is wrapped as
			// IComparable with ownership of the local reference.
			get {
				if (id_getMajorDelta == IntPtr.Zero)
					id_getMajorDelta = JNIEnv.GetMethodID (class_ref, "getMajorDelta", "()Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (Handle, id_getMajorDelta), JniHandleOwnership.TransferLocalRef);
			}
			// Passes the value's existing Java reference through one slot and calls the void
			// setter.
			set {
				if (id_setMajorDelta_Ljava_lang_Comparable_ == IntPtr.Zero)
					id_setMajorDelta_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setMajorDelta", "(Ljava/lang/Comparable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMajorDelta_Ljava_lang_Comparable_, __args);
			}
		}
	}
}
