/*
 * Lets C# code create and drive the Java class
 * com/scichart/charting/modifiers/SeriesSelectionModifier through JNI: constructing it, reading
 * and writing its selected-series style, and calling or overriding its selection, validity,
 * styling, touch and series-info methods. Each Java method gets a method ID that is looked up on
 * first use and kept in a static field shared by all instances. Each overridable method also has a
 * cached delegate, a handler getter named in its Register attribute, and a static n_ callback that
 * turns raw JNI handles into managed objects and calls the virtual C# method, so Java calls can
 * reach managed overrides. Going the other way, each C# method forwards to Java with a virtual
 * call when the runtime type is exactly this class and a nonvirtual call to this class's own Java
 * code when it is a subclass. class_ref must resolve before any ID lookup, and a constructor must
 * set Handle before any member is called.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace SciChart.Charting.Modifiers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesSelectionModifier']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/SeriesSelectionModifier", DoNotGenerateAcw = true)]
	public class SeriesSelectionModifier : global::SciChart.Charting.Modifiers.MasterSlaveTouchModifierBase
	{
		/// <summary>
		/// Hides the base class's field of the same name, so this class keeps its own reference to
		/// its own Java class. It stays IntPtr.Zero until class_ref is first read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup below goes through this property, so the Java class is resolved
		/// before any of its members is looked up.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass stores the resolved class in java_class_handle on the first call.
				// Later calls hand back the stored handle without looking the name up again.
				return JNIEnv.FindClass ("com/scichart/charting/modifiers/SeriesSelectionModifier", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation runs in the nonvirtual branches below when the
		/// managed object is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each overridable method compares this with GetType(). Equal means an instance of exactly
		/// this class, which takes the plain virtual JNI call. Different means a managed subclass,
		/// which takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SeriesSelectionModifier); }
		}

		/// <summary>
		/// Wraps a Java object that already exists rather than creating one. transfer tells the
		/// runtime whether this wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected SeriesSelectionModifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// ID of the Java no-argument constructor. It is looked up only when an instance of exactly
		/// this class is first built directly and is reused after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesSelectionModifier']/constructor[@name='SeriesSelectionModifier' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SeriesSelectionModifier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be non-zero when the runtime has attached this managed object to
			// an existing Java instance. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has to be backed by its own Java wrapper class, not by
				// SeriesSelectionModifier itself. Otherwise Java calls to overridden methods would
				// never reach the managed overrides. StartCreateInstance picks that class from
				// GetType().
				if (GetType () != typeof (SeriesSelectionModifier)) {
					// TransferLocalRef lets this wrapper take over the local reference that
					// StartCreateInstance returns.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates the Java object. Its ()V constructor runs
					// here, after SetHandle has tied the object to this wrapper, so the peer is
					// already bound while the Java constructor runs.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here keeps the exact-class path below from creating a second Java
					// instance.
					return;
				}

				// On the exact-class path the constructor ID is resolved against class_ref once,
				// then reused by every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just allocated. This is the same
				// two-step sequence as the subclass path, but it uses the cached ID.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// The getter and setter IDs are cached separately. Each is filled on the first use of its
		/// own accessor.
		/// </summary>
		static IntPtr id_getSelectedSeriesStyle;
		static IntPtr id_setSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_;
		/// <summary>
		/// Unlike the methods further down, this property is not virtual and has no handler getter.
		/// Both accessors always make a virtual JNI call, with no subclass branch.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.ISeriesStyle SelectedSeriesStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesSelectionModifier']/method[@name='getSelectedSeriesStyle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSelectedSeriesStyle", "()Lcom/scichart/charting/visuals/renderableSeries/ISeriesStyle;", "GetGetSelectedSeriesStyleHandler")]
			get {
				if (id_getSelectedSeriesStyle == IntPtr.Zero)
					id_getSelectedSeriesStyle = JNIEnv.GetMethodID (class_ref, "getSelectedSeriesStyle", "()Lcom/scichart/charting/visuals/renderableSeries/ISeriesStyle;");
				// The returned local reference goes to GetObject with TransferLocalRef. The
				// wrapper it returns owns that reference, so the caller has nothing to release.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ISeriesStyle> (JNIEnv.CallObjectMethod (Handle, id_getSelectedSeriesStyle), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesSelectionModifier']/method[@name='setSelectedSeriesStyle' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.ISeriesStyle']]"
			[global::Android.Runtime.Register ("setSelectedSeriesStyle", "(Lcom/scichart/charting/visuals/renderableSeries/ISeriesStyle;)V", "GetSetSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_Handler")]
			set {
				if (id_setSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_ == IntPtr.Zero)
					id_setSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_ = JNIEnv.GetMethodID (class_ref, "setSelectedSeriesStyle", "(Lcom/scichart/charting/visuals/renderableSeries/ISeriesStyle;)V");
				// One argument slot on the stack. It only has to outlive CallVoidMethod, which
				// completes before the setter returns.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java handle behind the managed style object, so Java
				// receives that Java instance.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the callback delegate once it is built. Every later handler request returns the
		/// same delegate, and the static field keeps it reachable while Java may still call it.
		/// </summary>
		static Delegate cb_clearAll;
#pragma warning restore 0169

		/// <summary>
		/// ID used only on the virtual path. The nonvirtual branch looks up its ID on
		/// ThresholdClass each time it runs.
		/// </summary>
		static IntPtr id_clearAll;

		/// <summary>
		/// The Register attribute on ClearAll names this method. The runtime asks it for the native
		/// entry point when a managed subclass's Java wrapper is bound, and JNINativeWrapper builds
		/// that entry from n_ClearAll.
		/// </summary>
		static Delegate GetClearAllHandler ()
		{
			if (cb_clearAll == null)
				cb_clearAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAll);
			return cb_clearAll;
		}

		/// <summary>
		/// Entry point for Java calls into a managed subclass. jnienv is the calling thread's JNI
		/// environment and native__this is the Java object being called.
		/// </summary>
		static void n_ClearAll (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller for the length of
			// this call. The wrapper returned is the managed peer the rest of the call works with.
			global::SciChart.Charting.Modifiers.SeriesSelectionModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesSelectionModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual C# call, so a subclass override runs. If that override calls
			// base.ClearAll, the nonvirtual branch in ClearAll keeps the call from arriving back
			// here.
			__this.ClearAll ();
		}

		/// <summary>
		/// Overrides a member of MasterSlaveTouchModifierBase, yet calls its own ID on class_ref.
		/// The Java clearAll of this class is therefore the one reached on the exact-class path.
		/// </summary>
		[global::Android.Runtime.Register ("clearAll", "()V", "GetClearAllHandler")]
		protected override void ClearAll ()
		{
			// Looked up on class_ref, not ThresholdClass, because this ID serves only the
			// exact-class branch.
			if (id_clearAll == IntPtr.Zero)
				id_clearAll = JNIEnv.GetMethodID (class_ref, "clearAll", "()V");

			// GetType() equals ThresholdType only for an instance of exactly this class, where a
			// virtual call is enough. For a subclass, a virtual JNI call would dispatch to the
			// subclass's Java wrapper, which calls n_ClearAll and the managed override again,
			// looping without end. The nonvirtual call runs SeriesSelectionModifier's own Java
			// clearAll instead.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clearAll);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAll", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Same role as cb_clearAll, for deselectAll. It is built on the first handler request.
		/// </summary>
		static Delegate cb_deselectAll;
#pragma warning restore 0169

		static IntPtr id_deselectAll;

		static Delegate GetDeselectAllHandler ()
		{
			// Built lazily, so a delegate exists only once a subclass wrapper actually binds
			// deselectAll.
			if (cb_deselectAll == null)
				cb_deselectAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeselectAll);
			return cb_deselectAll;
		}

		/// <summary>
		/// Java-to-managed bridge for deselectAll. It only finds the peer and forwards, since there
		/// is no argument to convert.
		/// </summary>
		static void n_DeselectAll (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.SeriesSelectionModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesSelectionModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeselectAll ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesSelectionModifier']/method[@name='deselectAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deselectAll", "()V", "GetDeselectAllHandler")]
		protected virtual void DeselectAll ()
		{
			// DeselectAll is declared virtual here, not as an override, so this class is the first
			// in the chain to expose it to managed code.
			if (id_deselectAll == IntPtr.Zero)
				id_deselectAll = JNIEnv.GetMethodID (class_ref, "deselectAll", "()V");

			// Same dispatch rule as ClearAll: only an instance of exactly this class uses the
			// cached ID with a virtual call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_deselectAll);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deselectAll", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the one-argument deselectAllBut callback. It is typed with three IntPtr
		/// parameters, the third being the series handle.
		/// </summary>
		static Delegate cb_deselectAllBut_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
#pragma warning restore 0169

		static IntPtr id_deselectAllBut_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;

		static Delegate GetDeselectAllBut_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler ()
		{
			if (cb_deselectAllBut_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ == null)
				cb_deselectAllBut_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeselectAllBut_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_);
			return cb_deselectAllBut_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
		}

		/// <summary>
		/// Three handles arrive from Java: the environment, the target object and the series to
		/// keep selected. The series is wrapped, then passed on to the managed method.
		/// </summary>
		static void n_DeselectAllBut_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rSeries)
		{
			global::SciChart.Charting.Modifiers.SeriesSelectionModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesSelectionModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped with DoNotTransfer, since the Java caller keeps ownership of the series
			// reference.
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (native_rSeries, JniHandleOwnership.DoNotTransfer);
			__this.DeselectAllBut (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesSelectionModifier']/method[@name='deselectAllBut' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IRenderableSeries']]"
		[global::Android.Runtime.Register ("deselectAllBut", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)V", "GetDeselectAllBut_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler")]
		protected virtual unsafe void DeselectAllBut (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries rSeries)
		{
			if (id_deselectAllBut_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ == IntPtr.Zero)
				id_deselectAllBut_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ = JNIEnv.GetMethodID (class_ref, "deselectAllBut", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)V");
			// The argument array is filled before the dispatch test, so both branches pass the
			// same rSeries handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (rSeries);

			// Subclasses take the nonvirtual path so that a managed override calling
			// base.DeselectAllBut reaches the Java implementation instead of itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_deselectAllBut_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deselectAllBut", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The six touch methods from here on share one shape: a PointF argument, an override of a
		/// base-class member, and the same exact-class versus subclass dispatch.
		/// </summary>
		static Delegate cb_handleMasterTouchDownEvent_Landroid_graphics_PointF_;
#pragma warning restore 0169

		static IntPtr id_handleMasterTouchDownEvent_Landroid_graphics_PointF_;

		static Delegate GetHandleMasterTouchDownEvent_Landroid_graphics_PointF_Handler ()
		{
			// The Action has three IntPtr parameters because the PointF reaches the callback as a
			// Java handle, not as coordinates.
			if (cb_handleMasterTouchDownEvent_Landroid_graphics_PointF_ == null)
				cb_handleMasterTouchDownEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleMasterTouchDownEvent_Landroid_graphics_PointF_);
			return cb_handleMasterTouchDownEvent_Landroid_graphics_PointF_;
		}

		static void n_HandleMasterTouchDownEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.SeriesSelectionModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesSelectionModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java PointF is wrapped without taking over its reference. The managed PointF is
			// a wrapper over the caller's Java point object.
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.HandleMasterTouchDownEvent (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesSelectionModifier']/method[@name='handleMasterTouchDownEvent' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register ("handleMasterTouchDownEvent", "(Landroid/graphics/PointF;)V", "GetHandleMasterTouchDownEvent_Landroid_graphics_PointF_Handler")]
		protected override unsafe void HandleMasterTouchDownEvent (global::Android.Graphics.PointF point)
		{
			// The ID is kept per method, so touch-down, touch-move and touch-up each do their own
			// first-use lookup.
			if (id_handleMasterTouchDownEvent_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_handleMasterTouchDownEvent_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "handleMasterTouchDownEvent", "(Landroid/graphics/PointF;)V");
			JValue* __args = stackalloc JValue [1];
			// The point is passed to Java by its handle, not as two floats.
			__args [0] = new JValue (point);

			// For a subclass the nonvirtual call runs this class's Java
			// handleMasterTouchDownEvent, so an override calling base does not loop through
			// n_HandleMasterTouchDownEvent.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_handleMasterTouchDownEvent_Landroid_graphics_PointF_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleMasterTouchDownEvent", "(Landroid/graphics/PointF;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the master touch-move callback, built the first time its handler is
		/// requested.
		/// </summary>
		static Delegate cb_handleMasterTouchMoveEvent_Landroid_graphics_PointF_;
#pragma warning restore 0169

		static IntPtr id_handleMasterTouchMoveEvent_Landroid_graphics_PointF_;

		static Delegate GetHandleMasterTouchMoveEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_handleMasterTouchMoveEvent_Landroid_graphics_PointF_ == null)
				cb_handleMasterTouchMoveEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleMasterTouchMoveEvent_Landroid_graphics_PointF_);
			return cb_handleMasterTouchMoveEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Bridges a Java touch-move call to the managed override. Only the point needs converting.
		/// </summary>
		static void n_HandleMasterTouchMoveEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.SeriesSelectionModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesSelectionModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.HandleMasterTouchMoveEvent (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesSelectionModifier']/method[@name='handleMasterTouchMoveEvent' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register ("handleMasterTouchMoveEvent", "(Landroid/graphics/PointF;)V", "GetHandleMasterTouchMoveEvent_Landroid_graphics_PointF_Handler")]
		protected override unsafe void HandleMasterTouchMoveEvent (global::Android.Graphics.PointF point)
		{
			if (id_handleMasterTouchMoveEvent_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_handleMasterTouchMoveEvent_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "handleMasterTouchMoveEvent", "(Landroid/graphics/PointF;)V");
			JValue* __args = stackalloc JValue [1];
			// Same single-slot argument layout as touch-down.
			__args [0] = new JValue (point);

			// Exact-class instances dispatch virtually. Subclasses call ThresholdClass
			// nonvirtually, looking up the ID there on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_handleMasterTouchMoveEvent_Landroid_graphics_PointF_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleMasterTouchMoveEvent", "(Landroid/graphics/PointF;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the master touch-up callback.
		/// </summary>
		static Delegate cb_handleMasterTouchUpEvent_Landroid_graphics_PointF_;
#pragma warning restore 0169

		static IntPtr id_handleMasterTouchUpEvent_Landroid_graphics_PointF_;

		static Delegate GetHandleMasterTouchUpEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_handleMasterTouchUpEvent_Landroid_graphics_PointF_ == null)
				cb_handleMasterTouchUpEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleMasterTouchUpEvent_Landroid_graphics_PointF_);
			return cb_handleMasterTouchUpEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Bridges a Java touch-up call to the managed HandleMasterTouchUpEvent.
		/// </summary>
		static void n_HandleMasterTouchUpEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.SeriesSelectionModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesSelectionModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.HandleMasterTouchUpEvent (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesSelectionModifier']/method[@name='handleMasterTouchUpEvent' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register ("handleMasterTouchUpEvent", "(Landroid/graphics/PointF;)V", "GetHandleMasterTouchUpEvent_Landroid_graphics_PointF_Handler")]
		protected override unsafe void HandleMasterTouchUpEvent (global::Android.Graphics.PointF point)
		{
			if (id_handleMasterTouchUpEvent_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_handleMasterTouchUpEvent_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "handleMasterTouchUpEvent", "(Landroid/graphics/PointF;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (point);

			// Same dispatch choice as the other touch handlers, keeping a base call from a managed
			// override out of a callback loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_handleMasterTouchUpEvent_Landroid_graphics_PointF_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleMasterTouchUpEvent", "(Landroid/graphics/PointF;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The three slave handlers mirror the master ones above, each with its own cached delegate
		/// and method ID.
		/// </summary>
		static Delegate cb_handleSlaveTouchDownEvent_Landroid_graphics_PointF_;
#pragma warning restore 0169

		static IntPtr id_handleSlaveTouchDownEvent_Landroid_graphics_PointF_;

		static Delegate GetHandleSlaveTouchDownEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_handleSlaveTouchDownEvent_Landroid_graphics_PointF_ == null)
				cb_handleSlaveTouchDownEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleSlaveTouchDownEvent_Landroid_graphics_PointF_);
			return cb_handleSlaveTouchDownEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Bridges a Java slave touch-down call to the managed override.
		/// </summary>
		static void n_HandleSlaveTouchDownEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.SeriesSelectionModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesSelectionModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.HandleSlaveTouchDownEvent (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesSelectionModifier']/method[@name='handleSlaveTouchDownEvent' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register ("handleSlaveTouchDownEvent", "(Landroid/graphics/PointF;)V", "GetHandleSlaveTouchDownEvent_Landroid_graphics_PointF_Handler")]
		protected override unsafe void HandleSlaveTouchDownEvent (global::Android.Graphics.PointF point)
		{
			if (id_handleSlaveTouchDownEvent_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_handleSlaveTouchDownEvent_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "handleSlaveTouchDownEvent", "(Landroid/graphics/PointF;)V");
			JValue* __args = stackalloc JValue [1];
			// The point travels as a Java handle in the only argument slot.
			__args [0] = new JValue (point);

			// Nonvirtual for subclasses, so base.HandleSlaveTouchDownEvent runs the Java code
			// instead of re-entering the managed override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_handleSlaveTouchDownEvent_Landroid_graphics_PointF_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleSlaveTouchDownEvent", "(Landroid/graphics/PointF;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the slave touch-move callback.
		/// </summary>
		static Delegate cb_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_;
#pragma warning restore 0169

		static IntPtr id_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_;

		static Delegate GetHandleSlaveTouchMoveEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_ == null)
				cb_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleSlaveTouchMoveEvent_Landroid_graphics_PointF_);
			return cb_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Bridges a Java slave touch-move call to the managed override.
		/// </summary>
		static void n_HandleSlaveTouchMoveEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.SeriesSelectionModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesSelectionModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.HandleSlaveTouchMoveEvent (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesSelectionModifier']/method[@name='handleSlaveTouchMoveEvent' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register ("handleSlaveTouchMoveEvent", "(Landroid/graphics/PointF;)V", "GetHandleSlaveTouchMoveEvent_Landroid_graphics_PointF_Handler")]
		protected override unsafe void HandleSlaveTouchMoveEvent (global::Android.Graphics.PointF point)
		{
			if (id_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "handleSlaveTouchMoveEvent", "(Landroid/graphics/PointF;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (point);

			// Same exact-class versus subclass dispatch as every overridable method in this class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleSlaveTouchMoveEvent", "(Landroid/graphics/PointF;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the slave touch-up callback.
		/// </summary>
		static Delegate cb_handleSlaveTouchUpEvent_Landroid_graphics_PointF_;
#pragma warning restore 0169

		static IntPtr id_handleSlaveTouchUpEvent_Landroid_graphics_PointF_;

		static Delegate GetHandleSlaveTouchUpEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_handleSlaveTouchUpEvent_Landroid_graphics_PointF_ == null)
				cb_handleSlaveTouchUpEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleSlaveTouchUpEvent_Landroid_graphics_PointF_);
			return cb_handleSlaveTouchUpEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Bridges a Java slave touch-up call to the managed override.
		/// </summary>
		static void n_HandleSlaveTouchUpEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.SeriesSelectionModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesSelectionModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.HandleSlaveTouchUpEvent (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesSelectionModifier']/method[@name='handleSlaveTouchUpEvent' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register ("handleSlaveTouchUpEvent", "(Landroid/graphics/PointF;)V", "GetHandleSlaveTouchUpEvent_Landroid_graphics_PointF_Handler")]
		protected override unsafe void HandleSlaveTouchUpEvent (global::Android.Graphics.PointF point)
		{
			if (id_handleSlaveTouchUpEvent_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_handleSlaveTouchUpEvent_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "handleSlaveTouchUpEvent", "(Landroid/graphics/PointF;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (point);

			// The nonvirtual branch looks up handleSlaveTouchUpEvent on ThresholdClass on every
			// call, since only the virtual-path ID is cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_handleSlaveTouchUpEvent_Landroid_graphics_PointF_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleSlaveTouchUpEvent", "(Landroid/graphics/PointF;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Typed as a Func returning bool because Java expects a boolean result back from
		/// isHitPointValid.
		/// </summary>
		static Delegate cb_isHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
#pragma warning restore 0169

		static IntPtr id_isHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;

		static Delegate GetIsHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler ()
		{
			if (cb_isHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == null)
				cb_isHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_);
			return cb_isHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
		}

		/// <summary>
		/// Bridges the Java call and hands the managed verdict back as the native method's return
		/// value.
		/// </summary>
		static bool n_IsHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo)
		{
			global::SciChart.Charting.Modifiers.SeriesSelectionModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesSelectionModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The HitTestInfo is wrapped without taking over its reference, which stays with the
			// Java caller.
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer);
			// Whatever the managed method, or a subclass override, returns is what Java receives
			// as the JNI boolean.
			bool __ret = __this.IsHitPointValid (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesSelectionModifier']/method[@name='isHitPointValid' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo']]"
		[global::Android.Runtime.Register ("isHitPointValid", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)Z", "GetIsHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler")]
		protected virtual unsafe bool IsHitPointValid (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo)
		{
			if (id_isHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == IntPtr.Zero)
				id_isHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNIEnv.GetMethodID (class_ref, "isHitPointValid", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (hitTestInfo);
			// Declared before the branch so that both call paths assign it. The trailing Z in the
			// signature is the JNI code for a boolean return.
			bool __ret;
			// CallBooleanMethod and CallNonvirtualBooleanMethod follow the same exact-class rule
			// as the void methods above.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_isHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHitPointValid", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)Z"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isSeriesValid. Like isHitPointValid it returns bool to Java.
		/// </summary>
		static Delegate cb_isSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
#pragma warning restore 0169

		static IntPtr id_isSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;

		static Delegate GetIsSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler ()
		{
			if (cb_isSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ == null)
				cb_isSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_);
			return cb_isSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
		}

		/// <summary>
		/// Bridges Java's isSeriesValid call, wrapping the series argument without taking over its
		/// reference.
		/// </summary>
		static bool n_IsSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_series)
		{
			global::SciChart.Charting.Modifiers.SeriesSelectionModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesSelectionModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (native_series, JniHandleOwnership.DoNotTransfer);
			// The managed result, including one from any override, becomes the Java return value.
			bool __ret = __this.IsSeriesValid (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesSelectionModifier']/method[@name='isSeriesValid' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IRenderableSeries']]"
		[global::Android.Runtime.Register ("isSeriesValid", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Z", "GetIsSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler")]
		protected virtual unsafe bool IsSeriesValid (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries series)
		{
			if (id_isSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ == IntPtr.Zero)
				id_isSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ = JNIEnv.GetMethodID (class_ref, "isSeriesValid", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (series);
			bool __ret;
			// Subclasses get this class's Java isSeriesValid through the nonvirtual call, so an
			// override can add conditions and still call base.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_isSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSeriesValid", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Z"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for trySetStyle, which takes one series and returns nothing.
		/// </summary>
		static Delegate cb_trySetStyle_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
#pragma warning restore 0169

		static IntPtr id_trySetStyle_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;

		static Delegate GetTrySetStyle_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler ()
		{
			if (cb_trySetStyle_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ == null)
				cb_trySetStyle_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TrySetStyle_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_);
			return cb_trySetStyle_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
		}

		/// <summary>
		/// Bridges Java's trySetStyle call to the managed method, which a subclass may override.
		/// </summary>
		static void n_TrySetStyle_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderableSeries)
		{
			global::SciChart.Charting.Modifiers.SeriesSelectionModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesSelectionModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (native_renderableSeries, JniHandleOwnership.DoNotTransfer);
			__this.TrySetStyle (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesSelectionModifier']/method[@name='trySetStyle' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IRenderableSeries']]"
		[global::Android.Runtime.Register ("trySetStyle", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)V", "GetTrySetStyle_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler")]
		protected virtual unsafe void TrySetStyle (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries)
		{
			if (id_trySetStyle_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ == IntPtr.Zero)
				id_trySetStyle_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ = JNIEnv.GetMethodID (class_ref, "trySetStyle", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)V");
			JValue* __args = stackalloc JValue [1];
			// The series handle is placed in the single argument slot before the dispatch choice.
			__args [0] = new JValue (renderableSeries);

			// Same exact-class versus subclass dispatch as DeselectAllBut, which also takes one
			// series argument.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_trySetStyle_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "trySetStyle", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)V"), __args);
		}

		/// <summary>
		/// This overload is not virtual in C# and has an empty handler name in its Register
		/// attribute. Java therefore has no route to a managed override of it, and it has no
		/// delegate or callback.
		/// </summary>
		static IntPtr id_updateSeriesInfos_Ljava_util_List_Lcom_scichart_core_common_Action2_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesSelectionModifier']/method[@name='updateSeriesInfos' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.scichart.core.common.Action2']]"
		[global::Android.Runtime.Register ("updateSeriesInfos", "(Ljava/util/List;Lcom/scichart/core/common/Action2;)V", "")]
		protected unsafe void UpdateSeriesInfos (global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo> seriesInfos, global::SciChart.Core.Common.IAction2 hitTestMethod)
		{
			if (id_updateSeriesInfos_Ljava_util_List_Lcom_scichart_core_common_Action2_ == IntPtr.Zero)
				id_updateSeriesInfos_Ljava_util_List_Lcom_scichart_core_common_Action2_ = JNIEnv.GetMethodID (class_ref, "updateSeriesInfos", "(Ljava/util/List;Lcom/scichart/core/common/Action2;)V");
			// ToLocalJniHandle gives a Java list handle for seriesInfos as a local reference, and
			// this method is responsible for releasing it.
			IntPtr native_seriesInfos = JavaList<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo>.ToLocalJniHandle (seriesInfos);
			// The try block makes sure the list reference is released whichever way the Java call
			// ends.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_seriesInfos);
				// hitTestMethod goes over as the Java handle of its managed wrapper.
				__args [1] = new JValue (hitTestMethod);
				// Only a virtual call is made. With no managed override possible, there is no
				// recursion to guard against.
				JNIEnv.CallVoidMethod (Handle, id_updateSeriesInfos_Ljava_util_List_Lcom_scichart_core_common_Action2_, __args);
			} finally {
				// Released even when the Java call throws, so repeated calls do not pile up local
				// references.
				JNIEnv.DeleteLocalRef (native_seriesInfos);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the list-and-coordinates overload. It is the only one here whose callback
		/// carries primitive float arguments.
		/// </summary>
		static Delegate cb_updateSeriesInfos_Ljava_util_List_FF;
#pragma warning restore 0169

		static IntPtr id_updateSeriesInfos_Ljava_util_List_FF;

		static Delegate GetUpdateSeriesInfos_Ljava_util_List_FFHandler ()
		{
			if (cb_updateSeriesInfos_Ljava_util_List_FF == null)
				cb_updateSeriesInfos_Ljava_util_List_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_UpdateSeriesInfos_Ljava_util_List_FF);
			return cb_updateSeriesInfos_Ljava_util_List_FF;
		}

		/// <summary>
		/// x and y arrive as plain floats and are passed on unchanged. Only the list and the target
		/// object need converting.
		/// </summary>
		static void n_UpdateSeriesInfos_Ljava_util_List_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_seriesInfos, float x, float y)
		{
			global::SciChart.Charting.Modifiers.SeriesSelectionModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesSelectionModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java list as an IList without taking over its reference,
			// which stays with the Java caller.
			global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo> p0 = JavaList<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo>.FromJniHandle (native_seriesInfos, JniHandleOwnership.DoNotTransfer);
			// Resolves to the virtual float overload, not the IAction2 one, so a subclass override
			// of this overload runs.
			__this.UpdateSeriesInfos (p0, x, y);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesSelectionModifier']/method[@name='updateSeriesInfos' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("updateSeriesInfos", "(Ljava/util/List;FF)V", "GetUpdateSeriesInfos_Ljava_util_List_FFHandler")]
		protected virtual unsafe void UpdateSeriesInfos (global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo> seriesInfos, float x, float y)
		{
			if (id_updateSeriesInfos_Ljava_util_List_FF == IntPtr.Zero)
				id_updateSeriesInfos_Ljava_util_List_FF = JNIEnv.GetMethodID (class_ref, "updateSeriesInfos", "(Ljava/util/List;FF)V");
			// As in the other overload, a local list reference is created here and released in the
			// finally block.
			IntPtr native_seriesInfos = JavaList<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo>.ToLocalJniHandle (seriesInfos);
			try {
				// Three slots, in the order of the (Ljava/util/List;FF)V signature: list, then x,
				// then y.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_seriesInfos);
				__args [1] = new JValue (x);
				__args [2] = new JValue (y);

				// Unlike the IAction2 overload, this one is overridable, so it takes the
				// nonvirtual path for subclasses to keep a base call from looping back through
				// n_UpdateSeriesInfos_Ljava_util_List_FF.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateSeriesInfos_Ljava_util_List_FF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateSeriesInfos", "(Ljava/util/List;FF)V"), __args);
			} finally {
				// Frees the local list reference after either branch, including when the call
				// throws.
				JNIEnv.DeleteLocalRef (native_seriesInfos);
			}
		}

	}
}
