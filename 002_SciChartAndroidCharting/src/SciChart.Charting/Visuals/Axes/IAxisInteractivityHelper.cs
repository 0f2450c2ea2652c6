/*
 * Exposes a Java chart-axis interface to C# and carries calls across JNI in both directions. The
 * interface declares six void operations, each taking an IRange plus floats, doubles, or a second
 * range and a ClipMode. The Register attributes tie each member to its Java name and JNI
 * signature, and name the connector that supplies its callback. The invoker wraps a Java object
 * that already implements the interface: its constructor checks the object's type and pins its
 * runtime class, and each public method looks up a method ID on that class on first use and calls
 * it with the arguments packed as JValues. The static handler and n_ method pairs run the other
 * way, letting Java call into a managed implementation.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisInteractivityHelper']"
	[Register ("com/scichart/charting/visuals/axes/IAxisInteractivityHelper", "", "SciChart.Charting.Visuals.Axes.IAxisInteractivityHelperInvoker")]
	public interface IAxisInteractivityHelper : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisInteractivityHelper']/method[@name='clipRange' and count(parameter)=3 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='com.scichart.data.model.IRange'] and parameter[3][@type='com.scichart.charting.ClipMode']]"
		[Register ("clipRange", "(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Lcom/scichart/charting/ClipMode;)V", "GetClipRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_ClipMode_Handler:SciChart.Charting.Visuals.Axes.IAxisInteractivityHelperInvoker, SciChart.Android.Charting")]
		void ClipRange (global::SciChart.Data.Model.IRange? range, global::SciChart.Data.Model.IRange? maximumRange, global::SciChart.Charting.ClipMode? clipMode);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisInteractivityHelper']/method[@name='scroll' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='float']]"
		[Register ("scroll", "(Lcom/scichart/data/model/IRange;F)V", "GetScroll_Lcom_scichart_data_model_IRange_FHandler:SciChart.Charting.Visuals.Axes.IAxisInteractivityHelperInvoker, SciChart.Android.Charting")]
		void Scroll (global::SciChart.Data.Model.IRange? range, float pixels);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisInteractivityHelper']/method[@name='scrollInMaxDirection' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='float']]"
		[Register ("scrollInMaxDirection", "(Lcom/scichart/data/model/IRange;F)V", "GetScrollInMaxDirection_Lcom_scichart_data_model_IRange_FHandler:SciChart.Charting.Visuals.Axes.IAxisInteractivityHelperInvoker, SciChart.Android.Charting")]
		void ScrollInMaxDirection (global::SciChart.Data.Model.IRange? range, float pixels);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisInteractivityHelper']/method[@name='scrollInMinDirection' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='float']]"
		[Register ("scrollInMinDirection", "(Lcom/scichart/data/model/IRange;F)V", "GetScrollInMinDirection_Lcom_scichart_data_model_IRange_FHandler:SciChart.Charting.Visuals.Axes.IAxisInteractivityHelperInvoker, SciChart.Android.Charting")]
		void ScrollInMinDirection (global::SciChart.Data.Model.IRange? range, float pixels);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisInteractivityHelper']/method[@name='zoom' and count(parameter)=3 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("zoom", "(Lcom/scichart/data/model/IRange;FF)V", "GetZoom_Lcom_scichart_data_model_IRange_FFHandler:SciChart.Charting.Visuals.Axes.IAxisInteractivityHelperInvoker, SciChart.Android.Charting")]
		void Zoom (global::SciChart.Data.Model.IRange? range, float fromCoord, float toCoord);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisInteractivityHelper']/method[@name='zoomBy' and count(parameter)=3 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register ("zoomBy", "(Lcom/scichart/data/model/IRange;DD)V", "GetZoomBy_Lcom_scichart_data_model_IRange_DDHandler:SciChart.Charting.Visuals.Axes.IAxisInteractivityHelperInvoker, SciChart.Android.Charting")]
		void ZoomBy (global::SciChart.Data.Model.IRange? range, double minFraction, double maxFraction);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisInteractivityHelper']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/IAxisInteractivityHelper", DoNotGenerateAcw=true)]
	internal class IAxisInteractivityHelperInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IAxisInteractivityHelper {
		/// <summary>
		/// Class handle of the Java interface itself, resolved once when the type is initialised.
		/// Validate uses it only for the instance-of check, while method lookups use class_ref
		/// instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/axes/IAxisInteractivityHelper");

		/// <summary>
		/// Hands the base class the wrapped object's runtime class, alongside ThresholdType below;
		/// it reads IntPtr.Zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAxisInteractivityHelperInvoker); }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, created in the constructor
		/// and released in Dispose. A global reference is needed because a JNI local reference
		/// stops being valid once the native frame that produced it returns.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw JNI handle as the interface type; transfer says whether the caller's
		/// reference is taken over or left with the caller.
		/// </summary>
		public static global::SciChart.Charting.Visuals.Axes.IAxisInteractivityHelper? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInteractivityHelper> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException naming both classes before any wrapper state is set up, instead of
		/// failing later on the first method call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
					$"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type " +
					"'com.scichart.charting.visuals.axes.IAxisInteractivityHelper'.");
			return handle;
		}

		/// <summary>
		/// Frees the class reference before base disposal. Resetting the field to zero makes a
		/// second Dispose skip DeleteGlobalRef rather than deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAxisInteractivityHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference; it is promoted to a global one and the
			// local one deleted at once, so the local reference table does not grow with every
			// wrapper created.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref        = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed callback, built on the first request by the connector
		/// below and then reused for every later request.
		/// </summary>
		static Delegate? cb_clipRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_ClipMode_;
		/// <summary>
		/// Connector named in the interface's Register attribute. JNINativeWrapper.CreateDelegate
		/// wraps the static n_ method so it can be registered as the native implementation of the
		/// Java method.
		/// </summary>
		static Delegate GetClipRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_ClipMode_Handler ()
		{
			if (cb_clipRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_ClipMode_ is null)
				cb_clipRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_ClipMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ClipRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_ClipMode_);
			return cb_clipRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_ClipMode_;
		}

		/// <summary>
		/// Entry point Java calls when a managed implementation backs the Java object. jnienv and
		/// native__this come first, as in every JNI native method, followed by one raw handle per
		/// Java argument. Each handle is turned back into its managed object with DoNotTransfer,
		/// because those references belong to the JNI call frame, and the call is then forwarded to
		/// the managed ClipRange.
		/// </summary>
		static void n_ClipRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_ClipMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range, IntPtr native_maximumRange, IntPtr native_clipMode)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisInteractivityHelper? __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInteractivityHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Model.IRange? range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange? maximumRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_maximumRange, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.ClipMode? clipMode = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipMode> (native_clipMode, JniHandleOwnership.DoNotTransfer);
			__this.ClipRange (range, maximumRange, clipMode);
		}

		/// <summary>
		/// Method ID cached per wrapper on first use; the lookup runs against class_ref, the
		/// wrapped object's concrete class.
		/// </summary>
		IntPtr id_clipRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_ClipMode_;
		public unsafe void ClipRange (global::SciChart.Data.Model.IRange? range, global::SciChart.Data.Model.IRange? maximumRange, global::SciChart.Charting.ClipMode? clipMode)
		{
			// The signature reads as two IRange objects and a ClipMode, returning void (V). It
			// must match the Java declaration exactly, or GetMethodID finds no method.
			if (id_clipRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_ClipMode_ == IntPtr.Zero)
				id_clipRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_ClipMode_ = JNIEnv.GetMethodID (class_ref, "clipRange", "(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Lcom/scichart/charting/ClipMode;)V");
			// Arguments go into a stack-allocated JValue array sized to the parameter count, three
			// here. It lives only until this method returns and needs no freeing.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (range);
			__args [1] = new JValue (maximumRange);
			__args [2] = new JValue (clipMode);
			// CallVoidMethod performs a virtual call on the wrapped object, so an override in a
			// Java subclass is the one that runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clipRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_ClipMode_, __args);
		}

		/// <summary>
		/// Same lazy delegate caching as for clipRange. The Action type lists jnienv, native__this,
		/// the range handle and the float, matching "(Lcom/scichart/data/model/IRange;F)V": one
		/// IRange, one float, void.
		/// </summary>
		static Delegate? cb_scroll_Lcom_scichart_data_model_IRange_F;
		static Delegate GetScroll_Lcom_scichart_data_model_IRange_FHandler ()
		{
			if (cb_scroll_Lcom_scichart_data_model_IRange_F is null)
				cb_scroll_Lcom_scichart_data_model_IRange_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_Scroll_Lcom_scichart_data_model_IRange_F);
			return cb_scroll_Lcom_scichart_data_model_IRange_F;
		}

		/// <summary>
		/// Only the range is converted back from a handle; pixels arrives as a plain float and is
		/// passed through unchanged.
		/// </summary>
		static void n_Scroll_Lcom_scichart_data_model_IRange_F (IntPtr jnienv, IntPtr native__this, IntPtr native_range, float pixels)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisInteractivityHelper? __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInteractivityHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Model.IRange? range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			__this.Scroll (range, pixels);
		}

		IntPtr id_scroll_Lcom_scichart_data_model_IRange_F;
		/// <summary>
		/// Two JValue slots: the range as an object reference, then pixels as a JNI float, in the
		/// order the signature lists them.
		/// </summary>
		public unsafe void Scroll (global::SciChart.Data.Model.IRange? range, float pixels)
		{
			if (id_scroll_Lcom_scichart_data_model_IRange_F == IntPtr.Zero)
				id_scroll_Lcom_scichart_data_model_IRange_F = JNIEnv.GetMethodID (class_ref, "scroll", "(Lcom/scichart/data/model/IRange;F)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (range);
			__args [1] = new JValue (pixels);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_scroll_Lcom_scichart_data_model_IRange_F, __args);
		}

		/// <summary>
		/// Same pattern and argument layout as scroll, bound to the Java method
		/// scrollInMaxDirection.
		/// </summary>
		static Delegate? cb_scrollInMaxDirection_Lcom_scichart_data_model_IRange_F;
		static Delegate GetScrollInMaxDirection_Lcom_scichart_data_model_IRange_FHandler ()
		{
			if (cb_scrollInMaxDirection_Lcom_scichart_data_model_IRange_F is null)
				cb_scrollInMaxDirection_Lcom_scichart_data_model_IRange_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_ScrollInMaxDirection_Lcom_scichart_data_model_IRange_F);
			return cb_scrollInMaxDirection_Lcom_scichart_data_model_IRange_F;
		}

		static void n_ScrollInMaxDirection_Lcom_scichart_data_model_IRange_F (IntPtr jnienv, IntPtr native__this, IntPtr native_range, float pixels)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisInteractivityHelper? __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInteractivityHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Model.IRange? range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			__this.ScrollInMaxDirection (range, pixels);
		}

		IntPtr id_scrollInMaxDirection_Lcom_scichart_data_model_IRange_F;
		public unsafe void ScrollInMaxDirection (global::SciChart.Data.Model.IRange? range, float pixels)
		{
			if (id_scrollInMaxDirection_Lcom_scichart_data_model_IRange_F == IntPtr.Zero)
				id_scrollInMaxDirection_Lcom_scichart_data_model_IRange_F = JNIEnv.GetMethodID (class_ref, "scrollInMaxDirection", "(Lcom/scichart/data/model/IRange;F)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (range);
			__args [1] = new JValue (pixels);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_scrollInMaxDirection_Lcom_scichart_data_model_IRange_F, __args);
		}

		/// <summary>
		/// Same pattern again for scrollInMinDirection; only the Java method name differs from the
		/// two scroll variants above.
		/// </summary>
		static Delegate? cb_scrollInMinDirection_Lcom_scichart_data_model_IRange_F;
		static Delegate GetScrollInMinDirection_Lcom_scichart_data_model_IRange_FHandler ()
		{
			if (cb_scrollInMinDirection_Lcom_scichart_data_model_IRange_F is null)
				cb_scrollInMinDirection_Lcom_scichart_data_model_IRange_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_ScrollInMinDirection_Lcom_scichart_data_model_IRange_F);
			return cb_scrollInMinDirection_Lcom_scichart_data_model_IRange_F;
		}

		static void n_ScrollInMinDirection_Lcom_scichart_data_model_IRange_F (IntPtr jnienv, IntPtr native__this, IntPtr native_range, float pixels)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisInteractivityHelper? __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInteractivityHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Model.IRange? range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			__this.ScrollInMinDirection (range, pixels);
		}

		IntPtr id_scrollInMinDirection_Lcom_scichart_data_model_IRange_F;
		public unsafe void ScrollInMinDirection (global::SciChart.Data.Model.IRange? range, float pixels)
		{
			if (id_scrollInMinDirection_Lcom_scichart_data_model_IRange_F == IntPtr.Zero)
				id_scrollInMinDirection_Lcom_scichart_data_model_IRange_F = JNIEnv.GetMethodID (class_ref, "scrollInMinDirection", "(Lcom/scichart/data/model/IRange;F)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (range);
			__args [1] = new JValue (pixels);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_scrollInMinDirection_Lcom_scichart_data_model_IRange_F, __args);
		}

		/// <summary>
		/// zoom's signature "(Lcom/scichart/data/model/IRange;FF)V" adds a second float, so the
		/// delegate type gains one more float parameter.
		/// </summary>
		static Delegate? cb_zoom_Lcom_scichart_data_model_IRange_FF;
		static Delegate GetZoom_Lcom_scichart_data_model_IRange_FFHandler ()
		{
			if (cb_zoom_Lcom_scichart_data_model_IRange_FF is null)
				cb_zoom_Lcom_scichart_data_model_IRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_Zoom_Lcom_scichart_data_model_IRange_FF);
			return cb_zoom_Lcom_scichart_data_model_IRange_FF;
		}

		static void n_Zoom_Lcom_scichart_data_model_IRange_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_range, float fromCoord, float toCoord)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisInteractivityHelper? __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInteractivityHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Model.IRange? range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			__this.Zoom (range, fromCoord, toCoord);
		}

		IntPtr id_zoom_Lcom_scichart_data_model_IRange_FF;
		public unsafe void Zoom (global::SciChart.Data.Model.IRange? range, float fromCoord, float toCoord)
		{
			if (id_zoom_Lcom_scichart_data_model_IRange_FF == IntPtr.Zero)
				id_zoom_Lcom_scichart_data_model_IRange_FF = JNIEnv.GetMethodID (class_ref, "zoom", "(Lcom/scichart/data/model/IRange;FF)V");
			// Three slots: the range, then fromCoord and toCoord in declaration order. Swapping
			// them would hand the coordinates to the wrong Java parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (range);
			__args [1] = new JValue (fromCoord);
			__args [2] = new JValue (toCoord);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_zoom_Lcom_scichart_data_model_IRange_FF, __args);
		}

		/// <summary>
		/// zoomBy's signature uses DD, two doubles, so minFraction and maxFraction cross the
		/// boundary at double precision rather than as floats as in zoom.
		/// </summary>
		static Delegate? cb_zoomBy_Lcom_scichart_data_model_IRange_DD;
		static Delegate GetZoomBy_Lcom_scichart_data_model_IRange_DDHandler ()
		{
			if (cb_zoomBy_Lcom_scichart_data_model_IRange_DD is null)
				cb_zoomBy_Lcom_scichart_data_model_IRange_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double, double>) n_ZoomBy_Lcom_scichart_data_model_IRange_DD);
			return cb_zoomBy_Lcom_scichart_data_model_IRange_DD;
		}

		static void n_ZoomBy_Lcom_scichart_data_model_IRange_DD (IntPtr jnienv, IntPtr native__this, IntPtr native_range, double minFraction, double maxFraction)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisInteractivityHelper? __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInteractivityHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Model.IRange? range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			__this.ZoomBy (range, minFraction, maxFraction);
		}

		IntPtr id_zoomBy_Lcom_scichart_data_model_IRange_DD;
		public unsafe void ZoomBy (global::SciChart.Data.Model.IRange? range, double minFraction, double maxFraction)
		{
			if (id_zoomBy_Lcom_scichart_data_model_IRange_DD == IntPtr.Zero)
				id_zoomBy_Lcom_scichart_data_model_IRange_DD = JNIEnv.GetMethodID (class_ref, "zoomBy", "(Lcom/scichart/data/model/IRange;DD)V");
			// The double overloads of JValue store minFraction and maxFraction as JNI doubles,
			// matching the D entries in the signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (range);
			__args [1] = new JValue (minFraction);
			__args [2] = new JValue (maxFraction);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_zoomBy_Lcom_scichart_data_model_IRange_DD, __args);
		}

	}

}
