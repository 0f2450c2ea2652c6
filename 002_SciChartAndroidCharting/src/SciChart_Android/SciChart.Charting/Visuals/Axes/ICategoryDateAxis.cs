/*
 * Bridges a chart axis object between .NET and Java through JNI, in both directions. The public
 * properties act on the Java object behind Handle. Each one looks up its Java method ID once, by
 * name and JNI signature, and stores it in a static field. It then calls that method and turns any
 * returned object or string into a managed value. The static n_ methods run the other way: given a
 * JNI environment and a Java reference to this, they find the managed object behind it, read or
 * write the matching property, and convert the result back into a JNI value. The Get...Handler
 * methods build and cache the delegates that expose those n_ methods as native entry points, so
 * method IDs and delegates are static state shared by every instance and filled on first use.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']"
	internal partial class ICategoryDateAxisInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis {
		/// <summary>
		/// Builds the callback delegate for n_GetCurrentCoordinateCalculator on first request and
		/// returns the cached one afterwards. Keeping it in a static field keeps the delegate
		/// reachable, so the garbage collector cannot reclaim it while native code still holds a
		/// pointer to it. The Func&lt;IntPtr, IntPtr, IntPtr&gt; shape matches the callback: JNI
		/// environment, Java this, and the returned object handle.
		/// </summary>
		static Delegate GetGetCurrentCoordinateCalculatorHandler ()
		{
			if (cb_getCurrentCoordinateCalculator == null)
				cb_getCurrentCoordinateCalculator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentCoordinateCalculator);
			return cb_getCurrentCoordinateCalculator;
		}

		/// <summary>
		/// Callback entry point: turns the raw Java this into its managed ICategoryDateAxis, reads
		/// CurrentCoordinateCalculator, and hands the result back to Java as a JNI reference.
		/// </summary>
		static IntPtr n_GetCurrentCoordinateCalculator (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling JNI frame; the
			// wrapper must look it up without taking over or releasing that reference.
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference for the managed calculator, which is
			// what the Java caller receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.CurrentCoordinateCalculator);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/method[@name='getCurrentCoordinateCalculator' and count(parameter)=0]"
		public global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CurrentCoordinateCalculator {
			get {
				// The lookup runs only while the cached ID is still zero. For example, the first
				// read resolves getCurrentCoordinateCalculator with signature
				// "()L...ICoordinateCalculator;" (no arguments, object result), and later reads
				// skip straight to the call.
				if (id_getCurrentCoordinateCalculator == IntPtr.Zero)
					id_getCurrentCoordinateCalculator = JNIEnv.GetMethodID (class_ref, "getCurrentCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;");
				// CallObjectMethod returns a fresh local reference. TransferLocalRef lets
				// GetObject take ownership of it and release it after wrapping, so repeated reads
				// do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (JNIEnv.CallObjectMethod (Handle, id_getCurrentCoordinateCalculator), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy, cached delegate pattern as the coordinate calculator handler, here for the
		/// DataRange callback returning an IRange handle.
		/// </summary>
		static Delegate GetGetDataRangeHandler ()
		{
			if (cb_getDataRange == null)
				cb_getDataRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataRange);
			return cb_getDataRange;
		}

		static IntPtr n_GetDataRange (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed axis for the incoming Java reference without claiming ownership
			// of it.
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the managed DataRange, so Java gets an IRange
			// object handle.
			return JNIEnv.ToLocalJniHandle (__this.DataRange);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/method[@name='getDataRange' and count(parameter)=0]"
		public global::SciChart.Data.Model.IRange DataRange {
			get {
				// The getDataRange ID is resolved against class_ref once and reused by every later
				// read of DataRange.
				if (id_getDataRange == IntPtr.Zero)
					id_getDataRange = JNIEnv.GetMethodID (class_ref, "getDataRange", "()Lcom/scichart/data/model/IRange;");
				// The returned local IRange reference is transferred into the managed wrapper,
				// which then owns its release.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getDataRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for the DefaultNonZeroRange callback; like the others, it is created
		/// only when the cached field is null.
		/// </summary>
		static Delegate GetGetDefaultNonZeroRangeHandler ()
		{
			if (cb_getDefaultNonZeroRange == null)
				cb_getDefaultNonZeroRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultNonZeroRange);
			return cb_getDefaultNonZeroRange;
		}

		static IntPtr n_GetDefaultNonZeroRange (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the calling Java object to its managed ICategoryDateAxis before reading the
			// property.
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed range goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DefaultNonZeroRange);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/method[@name='getDefaultNonZeroRange' and count(parameter)=0]"
		public global::SciChart.Data.Model.IRange DefaultNonZeroRange {
			get {
				// Read-only here: DefaultNonZeroRange has only a getter, so only
				// getDefaultNonZeroRange needs a cached method ID.
				if (id_getDefaultNonZeroRange == IntPtr.Zero)
					id_getDefaultNonZeroRange = JNIEnv.GetMethodID (class_ref, "getDefaultNonZeroRange", "()Lcom/scichart/data/model/IRange;");
				// The call result, an IRange local reference, is wrapped with TransferLocalRef so
				// the wrapper releases it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getDefaultNonZeroRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boolean callbacks use Func&lt;IntPtr, IntPtr, bool&gt;: the value crosses JNI directly,
		/// so no handle conversion is needed on return.
		/// </summary>
		static Delegate GetGetDrawLabelsHandler ()
		{
			if (cb_getDrawLabels == null)
				cb_getDrawLabels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDrawLabels);
			return cb_getDrawLabels;
		}

		static bool n_GetDrawLabels (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed axis behind the Java this reference passed in by JNI.
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed flag as is; a JNI boolean needs no wrapping.
			return __this.DrawLabels;
		}

		/// <summary>
		/// Setter callbacks use an Action delegate, since the Java setter returns void and takes
		/// one boolean.
		/// </summary>
		static Delegate GetSetDrawLabels_ZHandler ()
		{
			if (cb_setDrawLabels_Z == null)
				cb_setDrawLabels_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawLabels_Z);
			return cb_setDrawLabels_Z;
		}

		/// <summary>
		/// Java-side setDrawLabels lands here: the boolean argument is written straight into the
		/// managed DrawLabels property.
		/// </summary>
		static void n_SetDrawLabels_Z (IntPtr jnienv, IntPtr native__this, bool drawLabels)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawLabels = drawLabels;
		}

		/// <summary>
		/// Marked unsafe because the setter builds its JNI argument array with stackalloc and a
		/// pointer.
		/// </summary>
		public unsafe bool DrawLabels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/method[@name='getDrawLabels' and count(parameter)=0]"
			get {
				// "()Z" is the JNI signature for a method with no arguments returning boolean; it
				// must match the Java declaration exactly or the lookup fails.
				if (id_getDrawLabels == IntPtr.Zero)
					id_getDrawLabels = JNIEnv.GetMethodID (class_ref, "getDrawLabels", "()Z");
				// CallBooleanMethod returns the Java boolean directly, with no reference to
				// manage.
				return JNIEnv.CallBooleanMethod (Handle, id_getDrawLabels);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/method[@name='setDrawLabels' and count(parameter)=1 and parameter[1][@type='boolean']]"
			set {
				// "(Z)V" means one boolean argument and a void result; this ID is cached
				// separately from the getter's.
				if (id_setDrawLabels_Z == IntPtr.Zero)
					id_setDrawLabels_Z = JNIEnv.GetMethodID (class_ref, "setDrawLabels", "(Z)V");
				// One JValue slot holds the single argument. It lives on the stack until the
				// setter returns, so nothing needs freeing.
				JValue* __args = stackalloc JValue [1];
				// JValue packs the bool into the JNI argument union expected by CallVoidMethod.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDrawLabels_Z, __args);
			}
		}

		/// <summary>
		/// Lazily created and cached delegate for the DrawMajorBands getter callback.
		/// </summary>
		static Delegate GetGetDrawMajorBandsHandler ()
		{
			if (cb_getDrawMajorBands == null)
				cb_getDrawMajorBands = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDrawMajorBands);
			return cb_getDrawMajorBands;
		}

		static bool n_GetDrawMajorBands (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed axis for the Java reference; the reference stays owned by the
			// JNI frame.
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawMajorBands;
		}

		/// <summary>
		/// Cached Action delegate for the boolean setter callback of DrawMajorBands.
		/// </summary>
		static Delegate GetSetDrawMajorBands_ZHandler ()
		{
			if (cb_setDrawMajorBands_Z == null)
				cb_setDrawMajorBands_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawMajorBands_Z);
			return cb_setDrawMajorBands_Z;
		}

		static void n_SetDrawMajorBands_Z (IntPtr jnienv, IntPtr native__this, bool drawMajorBands)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java-supplied value into the managed DrawMajorBands property.
			__this.DrawMajorBands = drawMajorBands;
		}

		public unsafe bool DrawMajorBands {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/method[@name='getDrawMajorBands' and count(parameter)=0]"
			get {
				// First access resolves getDrawMajorBands with signature "()Z"; later reads reuse
				// the stored ID.
				if (id_getDrawMajorBands == IntPtr.Zero)
					id_getDrawMajorBands = JNIEnv.GetMethodID (class_ref, "getDrawMajorBands", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getDrawMajorBands);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/method[@name='setDrawMajorBands' and count(parameter)=1 and parameter[1][@type='boolean']]"
			set {
				// Setter ID for setDrawMajorBands is looked up once, with the "(Z)V" signature.
				if (id_setDrawMajorBands_Z == IntPtr.Zero)
					id_setDrawMajorBands_Z = JNIEnv.GetMethodID (class_ref, "setDrawMajorBands", "(Z)V");
				// A single stack-allocated argument slot, matching the setter's one boolean
				// parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDrawMajorBands_Z, __args);
			}
		}

		/// <summary>
		/// Delegate for the DrawMajorGridLines getter callback, created on first request and then
		/// reused.
		/// </summary>
		static Delegate GetGetDrawMajorGridLinesHandler ()
		{
			if (cb_getDrawMajorGridLines == null)
				cb_getDrawMajorGridLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDrawMajorGridLines);
			return cb_getDrawMajorGridLines;
		}

		static bool n_GetDrawMajorGridLines (IntPtr jnienv, IntPtr native__this)
		{
			// Maps native__this to the managed object without transferring ownership of the
			// reference.
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawMajorGridLines;
		}

		static Delegate GetSetDrawMajorGridLines_ZHandler ()
		{
			// Cached delegate through which a Java setDrawMajorGridLines call reaches the managed
			// setter.
			if (cb_setDrawMajorGridLines_Z == null)
				cb_setDrawMajorGridLines_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawMajorGridLines_Z);
			return cb_setDrawMajorGridLines_Z;
		}

		static void n_SetDrawMajorGridLines_Z (IntPtr jnienv, IntPtr native__this, bool drawMajorGridLines)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writes the incoming boolean into the managed property.
			__this.DrawMajorGridLines = drawMajorGridLines;
		}

		public unsafe bool DrawMajorGridLines {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/method[@name='getDrawMajorGridLines' and count(parameter)=0]"
			get {
				// getDrawMajorGridLines is resolved only while the cached ID is zero.
				if (id_getDrawMajorGridLines == IntPtr.Zero)
					id_getDrawMajorGridLines = JNIEnv.GetMethodID (class_ref, "getDrawMajorGridLines", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getDrawMajorGridLines);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/method[@name='setDrawMajorGridLines' and count(parameter)=1 and parameter[1][@type='boolean']]"
			set {
				// The setter's method ID is separate from the getter's and is resolved on the
				// first assignment.
				if (id_setDrawMajorGridLines_Z == IntPtr.Zero)
					id_setDrawMajorGridLines_Z = JNIEnv.GetMethodID (class_ref, "setDrawMajorGridLines", "(Z)V");
				// The argument array is sized to exactly one value, matching the "(Z)V" signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDrawMajorGridLines_Z, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the DrawMajorTicks getter callback.
		/// </summary>
		static Delegate GetGetDrawMajorTicksHandler ()
		{
			if (cb_getDrawMajorTicks == null)
				cb_getDrawMajorTicks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDrawMajorTicks);
			return cb_getDrawMajorTicks;
		}

		static bool n_GetDrawMajorTicks (IntPtr jnienv, IntPtr native__this)
		{
			// Obtains the managed axis behind the Java reference supplied to the callback.
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawMajorTicks;
		}

		static Delegate GetSetDrawMajorTicks_ZHandler ()
		{
			// Cached delegate for the DrawMajorTicks setter callback.
			if (cb_setDrawMajorTicks_Z == null)
				cb_setDrawMajorTicks_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawMajorTicks_Z);
			return cb_setDrawMajorTicks_Z;
		}

		static void n_SetDrawMajorTicks_Z (IntPtr jnienv, IntPtr native__this, bool drawMajorTicks)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns the Java-supplied flag to the managed DrawMajorTicks.
			__this.DrawMajorTicks = drawMajorTicks;
		}

		public unsafe bool DrawMajorTicks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/method[@name='getDrawMajorTicks' and count(parameter)=0]"
			get {
				// Lazy lookup of getDrawMajorTicks on class_ref, reused for later reads.
				if (id_getDrawMajorTicks == IntPtr.Zero)
					id_getDrawMajorTicks = JNIEnv.GetMethodID (class_ref, "getDrawMajorTicks", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getDrawMajorTicks);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/method[@name='setDrawMajorTicks' and count(parameter)=1 and parameter[1][@type='boolean']]"
			set {
				// Lazy lookup of setDrawMajorTicks with a single boolean parameter.
				if (id_setDrawMajorTicks_Z == IntPtr.Zero)
					id_setDrawMajorTicks_Z = JNIEnv.GetMethodID (class_ref, "setDrawMajorTicks", "(Z)V");
				// The stack buffer carries the one boolean argument into CallVoidMethod.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDrawMajorTicks_Z, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the DrawMinorGridLines getter callback.
		/// </summary>
		static Delegate GetGetDrawMinorGridLinesHandler ()
		{
			if (cb_getDrawMinorGridLines == null)
				cb_getDrawMinorGridLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDrawMinorGridLines);
			return cb_getDrawMinorGridLines;
		}

		static bool n_GetDrawMinorGridLines (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed implementation for the incoming Java reference.
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawMinorGridLines;
		}

		static Delegate GetSetDrawMinorGridLines_ZHandler ()
		{
			// Cached delegate for the DrawMinorGridLines setter callback.
			if (cb_setDrawMinorGridLines_Z == null)
				cb_setDrawMinorGridLines_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawMinorGridLines_Z);
			return cb_setDrawMinorGridLines_Z;
		}

		static void n_SetDrawMinorGridLines_Z (IntPtr jnienv, IntPtr native__this, bool drawMinorGridLines)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the Java value through to the managed property.
			__this.DrawMinorGridLines = drawMinorGridLines;
		}

		public unsafe bool DrawMinorGridLines {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/method[@name='getDrawMinorGridLines' and count(parameter)=0]"
			get {
				// Resolves getDrawMinorGridLines once per process and keeps the ID in a static
				// field.
				if (id_getDrawMinorGridLines == IntPtr.Zero)
					id_getDrawMinorGridLines = JNIEnv.GetMethodID (class_ref, "getDrawMinorGridLines", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getDrawMinorGridLines);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/method[@name='setDrawMinorGridLines' and count(parameter)=1 and parameter[1][@type='boolean']]"
			set {
				// The setDrawMinorGridLines ID is cached the same way on first assignment.
				if (id_setDrawMinorGridLines_Z == IntPtr.Zero)
					id_setDrawMinorGridLines_Z = JNIEnv.GetMethodID (class_ref, "setDrawMinorGridLines", "(Z)V");
				// One stack slot, released automatically when the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDrawMinorGridLines_Z, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the DrawMinorTicks getter callback.
		/// </summary>
		static Delegate GetGetDrawMinorTicksHandler ()
		{
			if (cb_getDrawMinorTicks == null)
				cb_getDrawMinorTicks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDrawMinorTicks);
			return cb_getDrawMinorTicks;
		}

		static bool n_GetDrawMinorTicks (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed axis that the Java call targets.
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawMinorTicks;
		}

		static Delegate GetSetDrawMinorTicks_ZHandler ()
		{
			// Cached delegate for the DrawMinorTicks setter callback.
			if (cb_setDrawMinorTicks_Z == null)
				cb_setDrawMinorTicks_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawMinorTicks_Z);
			return cb_setDrawMinorTicks_Z;
		}

		static void n_SetDrawMinorTicks_Z (IntPtr jnienv, IntPtr native__this, bool drawMinorTicks)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Stores the boolean from Java into the managed DrawMinorTicks.
			__this.DrawMinorTicks = drawMinorTicks;
		}

		public unsafe bool DrawMinorTicks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/method[@name='getDrawMinorTicks' and count(parameter)=0]"
			get {
				// getDrawMinorTicks is looked up only while its cached ID is zero.
				if (id_getDrawMinorTicks == IntPtr.Zero)
					id_getDrawMinorTicks = JNIEnv.GetMethodID (class_ref, "getDrawMinorTicks", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getDrawMinorTicks);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/method[@name='setDrawMinorTicks' and count(parameter)=1 and parameter[1][@type='boolean']]"
			set {
				// setDrawMinorTicks is looked up on the first write and reused afterwards.
				if (id_setDrawMinorTicks_Z == IntPtr.Zero)
					id_setDrawMinorTicks_Z = JNIEnv.GetMethodID (class_ref, "setDrawMinorTicks", "(Z)V");
				// The single JValue slot matches the one boolean parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDrawMinorTicks_Z, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the FlipCoordinates getter callback.
		/// </summary>
		static Delegate GetGetFlipCoordinatesHandler ()
		{
			if (cb_getFlipCoordinates == null)
				cb_getFlipCoordinates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFlipCoordinates);
			return cb_getFlipCoordinates;
		}

		static bool n_GetFlipCoordinates (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object for the Java this reference.
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FlipCoordinates;
		}

		static Delegate GetSetFlipCoordinates_ZHandler ()
		{
			// Cached delegate for the FlipCoordinates setter callback.
			if (cb_setFlipCoordinates_Z == null)
				cb_setFlipCoordinates_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFlipCoordinates_Z);
			return cb_setFlipCoordinates_Z;
		}

		static void n_SetFlipCoordinates_Z (IntPtr jnienv, IntPtr native__this, bool flipCoordinates)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Applies the Java-supplied flag to the managed FlipCoordinates.
			__this.FlipCoordinates = flipCoordinates;
		}

		public unsafe bool FlipCoordinates {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/method[@name='getFlipCoordinates' and count(parameter)=0]"
			get {
				// getFlipCoordinates is resolved once with the "()Z" signature.
				if (id_getFlipCoordinates == IntPtr.Zero)
					id_getFlipCoordinates = JNIEnv.GetMethodID (class_ref, "getFlipCoordinates", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getFlipCoordinates);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/method[@name='setFlipCoordinates' and count(parameter)=1 and parameter[1][@type='boolean']]"
			set {
				// setFlipCoordinates is resolved once with the "(Z)V" signature.
				if (id_setFlipCoordinates_Z == IntPtr.Zero)
					id_setFlipCoordinates_Z = JNIEnv.GetMethodID (class_ref, "setFlipCoordinates", "(Z)V");
				// Stack storage for the single boolean argument passed to Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setFlipCoordinates_Z, __args);
			}
		}

		/// <summary>
		/// String callbacks still return IntPtr, because a Java string crosses JNI as an object
		/// reference, not by value.
		/// </summary>
		static Delegate GetGetCursorTextFormattingHandler ()
		{
			if (cb_getCursorTextFormatting == null)
				cb_getCursorTextFormatting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCursorTextFormatting);
			return cb_getCursorTextFormatting;
		}

		static IntPtr n_GetCursorTextFormatting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns its local
			// reference as the callback result.
			return JNIEnv.NewString (__this.CursorTextFormatting);
		}

		static Delegate GetSetCursorTextFormatting_Ljava_lang_String_Handler ()
		{
			if (cb_setCursorTextFormatting_Ljava_lang_String_ == null)
				cb_setCursorTextFormatting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCursorTextFormatting_Ljava_lang_String_);
			return cb_setCursorTextFormatting_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string arrives as a raw Java reference and has to be converted before it
		/// can be stored.
		/// </summary>
		static void n_SetCursorTextFormatting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cursorTextFormatting)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java text into a .NET string. DoNotTransfer leaves the argument
			// reference with the JNI caller, which releases it when the call ends.
			var cursorTextFormatting = JNIEnv.GetString (native_cursorTextFormatting, JniHandleOwnership.DoNotTransfer);
			__this.CursorTextFormatting = cursorTextFormatting;
		}

		public unsafe string CursorTextFormatting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/method[@name='getCursorTextFormatting' and count(parameter)=0]"
			get {
				if (id_getCursorTextFormatting == IntPtr.Zero)
					id_getCursorTextFormatting = JNIEnv.GetMethodID (class_ref, "getCursorTextFormatting", "()Ljava/lang/String;");
				// The getter converts the returned Java string into a .NET string.
				// TransferLocalRef then frees that local reference once the text is copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCursorTextFormatting), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/method[@name='setCursorTextFormatting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			set {
				if (id_setCursorTextFormatting_Ljava_lang_String_ == IntPtr.Zero)
					id_setCursorTextFormatting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCursorTextFormatting", "(Ljava/lang/String;)V");
				// Creates a new local reference to a Java copy of value, which this setter owns
				// and must release.
				IntPtr native_cursorTextFormatting = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				// The Java string's reference, not the .NET string, is what goes into the JNI
				// argument slot.
				__args [0] = new JValue (native_cursorTextFormatting);
				JNIEnv.CallVoidMethod (Handle, id_setCursorTextFormatting_Ljava_lang_String_, __args);
				// Releases the local reference once the Java call has returned. Without this,
				// repeated assignments on one thread would keep adding to the limited JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_cursorTextFormatting);
			}
		}

		/// <summary>
		/// Cached delegate for the GrowBy getter callback, returning an IRange handle.
		/// </summary>
		static Delegate GetGetGrowByHandler ()
		{
			if (cb_getGrowBy == null)
				cb_getGrowBy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrowBy);
			return cb_getGrowBy;
		}

		static IntPtr n_GetGrowBy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the managed GrowBy range.
			return JNIEnv.ToLocalJniHandle (__this.GrowBy);
		}

		/// <summary>
		/// Cached delegate for the GrowBy setter, taking the range as a raw object handle.
		/// </summary>
		static Delegate GetSetGrowBy_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_setGrowBy_Lcom_scichart_data_model_IRange_ == null)
				cb_setGrowBy_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGrowBy_Lcom_scichart_data_model_IRange_);
			return cb_setGrowBy_Lcom_scichart_data_model_IRange_;
		}

		static void n_SetGrowBy_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_growBy)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java range reference as a managed IRange without taking
			// ownership, since the caller's frame still holds it.
			var growBy = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_growBy, JniHandleOwnership.DoNotTransfer);
			__this.GrowBy = growBy;
		}

		public unsafe global::SciChart.Data.Model.IRange GrowBy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/method[@name='getGrowBy' and count(parameter)=0]"
			get {
				if (id_getGrowBy == IntPtr.Zero)
					id_getGrowBy = JNIEnv.GetMethodID (class_ref, "getGrowBy", "()Lcom/scichart/data/model/IRange;");
				// The IRange reference returned by getGrowBy is transferred into the wrapper and
				// released by it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getGrowBy), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/method[@name='setGrowBy' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange']]"
			set {
				if (id_setGrowBy_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
					id_setGrowBy_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "setGrowBy", "(Lcom/scichart/data/model/IRange;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the handle of the managed wrapper. No local reference is
				// created here, so unlike the string setter there is nothing to delete afterwards.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setGrowBy_Lcom_scichart_data_model_IRange_, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the HasDefaultVisibleRange callback, which returns a boolean
		/// directly.
		/// </summary>
		static Delegate GetHasDefaultVisibleRangeHandler ()
		{
			if (cb_hasDefaultVisibleRange == null)
				cb_hasDefaultVisibleRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDefaultVisibleRange);
			return cb_hasDefaultVisibleRange;
		}

		static bool n_HasDefaultVisibleRange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed flag for the Java caller; only a getter exists for this property.
			return __this.HasDefaultVisibleRange;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/method[@name='hasDefaultVisibleRange' and count(parameter)=0]"
		public bool HasDefaultVisibleRange {
			get {
				// hasDefaultVisibleRange is looked up once; this property is read-only, so it has
				// no setter ID.
				if (id_hasDefaultVisibleRange == IntPtr.Zero)
					id_hasDefaultVisibleRange = JNIEnv.GetMethodID (class_ref, "hasDefaultVisibleRange", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasDefaultVisibleRange);
			}
		}

		/// <summary>
		/// Cached delegate for the HasValidVisibleRange callback.
		/// </summary>
		static Delegate GetHasValidVisibleRangeHandler ()
		{
			if (cb_hasValidVisibleRange == null)
				cb_hasValidVisibleRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasValidVisibleRange);
			return cb_hasValidVisibleRange;
		}

		static bool n_HasValidVisibleRange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed implementation's validity flag to Java unchanged.
			return __this.HasValidVisibleRange;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/method[@name='hasValidVisibleRange' and count(parameter)=0]"
		public bool HasValidVisibleRange {
			get {
				// Lazy lookup of hasValidVisibleRange with the "()Z" signature.
				if (id_hasValidVisibleRange == IntPtr.Zero)
					id_hasValidVisibleRange = JNIEnv.GetMethodID (class_ref, "hasValidVisibleRange", "()Z");
				// The boolean comes straight back from Java, with no reference ownership to
				// handle.
				return JNIEnv.CallBooleanMethod (Handle, id_hasValidVisibleRange);
			}
		}

		/// <summary>
		/// Cached delegate for the LabelProvider getter callback.
		/// </summary>
		static Delegate GetGetLabelProviderHandler ()
		{
			if (cb_getLabelProvider == null)
				cb_getLabelProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelProvider);
			return cb_getLabelProvider;
		}

		static IntPtr n_GetLabelProvider (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed label provider back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.LabelProvider);
		}

		/// <summary>
		/// Cached delegate for the LabelProvider setter callback, which takes one object handle.
		/// </summary>
		static Delegate GetSetLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_Handler ()
		{
			if (cb_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_ == null)
				cb_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_);
			return cb_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_;
		}

		static void n_SetLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_labelProvider)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java label provider reference as a managed ILabelProvider without taking
			// ownership of it.
			var labelProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (native_labelProvider, JniHandleOwnership.DoNotTransfer);
			// Assigns the wrapped provider to the managed axis's LabelProvider.
			__this.LabelProvider = labelProvider;
		}

	}
}
