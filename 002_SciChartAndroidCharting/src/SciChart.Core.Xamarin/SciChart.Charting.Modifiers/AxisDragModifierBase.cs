/*
 * Exposes a Java axis-drag gesture modifier to .NET and lets .NET subclasses supply its abstract
 * steps. Calls from .NET go out through cached JNI method IDs, with arguments packed into
 * stack-allocated JValue buffers. Calls from Java come back in through static n_ bridge methods.
 * Each bridge is reached through a lazily built delegate named in a Register attribute, turns raw
 * handles into managed wrappers and invokes the overridable member. The virtual members compare
 * GetType() with ThresholdType to choose between a direct and a non-virtual Java call. A nested
 * class mirrors the Java enum of drag modes, and an internal invoker wraps Java instances that
 * have no managed subclass by forwarding the abstract members to Java.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Views.Animations;
using Java.Interop;
using Java.Lang;
using Android.Graphics.Drawables.Shapes;
using Java.Nio;

namespace SciChart.Charting.Modifiers
{
	/// <summary>
	/// Abstract class for gestures which are related to chart axes
	/// </summary>
	[Register ("com/scichart/charting/modifiers/AxisDragModifierBase", DoNotGenerateAcw=true)]
	public abstract class AxisDragModifierBase : GestureModifierBase {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase']/method[@name='getApplicableAxes' and count(parameter)=0]"
		protected abstract IIterable ApplicableAxes {
			// Java reaches a managed override of this getter through GetGetApplicableAxesHandler
			// and n_GetApplicableAxes; the invoker class further down implements it by asking the
			// Java object instead.
			[Register ("getApplicableAxes", "()Ljava/lang/Iterable;", "GetGetApplicableAxesHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase']/method[@name='applyScaleToRange' and count(parameter)=5 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='boolean'] and parameter[5][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register ("applyScaleToRange", "(Lcom/scichart/data/model/IRange;FFZLcom/scichart/charting/visuals/axes/IAxis;)V", "GetApplyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_Handler")]
		protected abstract void ApplyScaleToRange (global::SciChart.Data.Model.IRange applyTo, float xDelta, float yDelta, bool isSecondHalf, global::SciChart.Charting.Visuals.Axes.IAxis axis);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase']/method[@name='performPan' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='boolean'] and parameter[4][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register ("performPan", "(FFZLcom/scichart/charting/visuals/axes/IAxis;)V", "GetPerformPan_FFZLcom_scichart_charting_visuals_axes_IAxis_Handler")]
		protected abstract void PerformPan (float xDelta, float yDelta, bool isSecondHalf, global::SciChart.Charting.Visuals.Axes.IAxis axis);

		/// <summary>
		/// Callback delegates, each built once on first request by its Get...Handler method and
		/// then reused for every instance; holding them in static fields keeps each one reachable
		/// for the life of the process.
		/// </summary>
		static Delegate cb_getApplicableAxes;
		static Delegate cb_applyRelativeScaleToRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_visuals_axes_IAxis_;
		static Delegate cb_applyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_;
		static Delegate cb_getIsSecondHalf_FFLandroid_graphics_RectF_Z;
		static Delegate cb_performPan_FFZLcom_scichart_charting_visuals_axes_IAxis_;
		static Delegate cb_performScale_FFZLcom_scichart_charting_visuals_axes_IAxis_;

		/// <summary>
		/// JNI method ID of the no-argument Java constructor, looked up on first use and cached.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase']/constructor[@name='AxisDragModifierBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AxisDragModifierBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the time this body runs means the Java peer exists, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the subclass's own Java
			// type, so Java-side virtual calls can land in the .NET overrides.
			if (GetType () != typeof (AxisDragModifierBase)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two: the allocated object is attached to this wrapper by
				// SetHandle first, and only then is the "()V" constructor run on it.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
						"()V");
				return;
			}

			// Path taken only when the runtime type is exactly this class; the constructor ID is
			// fetched once and reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same two-step creation as above, but against the cached class reference and
			// constructor ID.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
					class_ref, id_ctor);
		}

		/// <summary>
		/// Resolves the Java class once; FindClass stores the result in java_class_handle through
		/// the ref argument, so later reads reuse it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/modifiers/AxisDragModifierBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class whose implementation the non-virtual calls below target when the wrapper is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each virtual member to choose between an ordinary virtual JNI
		/// call and a non-virtual one; wrappers that only forward to Java, like the invoker below,
		/// override it with their own type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AxisDragModifierBase); }
		}
		/// <summary>
		/// Filled in by class_ref on first access and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected AxisDragModifierBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Named in the Register attribute of ApplicableAxes; builds the callback delegate on first
		/// request and hands back the same one afterwards.
		/// </summary>
		static Delegate GetGetApplicableAxesHandler ()
		{
			if (cb_getApplicableAxes == null)
				cb_getApplicableAxes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicableAxes);
			return cb_getApplicableAxes;
		}

		/// <summary>
		/// Runs when Java calls getApplicableAxes on a peer of a managed subclass: it finds the
		/// managed wrapper without taking ownership of the borrowed this reference, reads the
		/// override, and returns a new local reference for Java.
		/// </summary>
		static IntPtr n_GetApplicableAxes (IntPtr jnienv, IntPtr native__this)
		{
			AxisDragModifierBase __this = global::Java.Lang.Object.GetObject<AxisDragModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApplicableAxes);
		}

		/// <summary>
		/// Method IDs for the DragMode accessors, each looked up on first use.
		/// </summary>
		static IntPtr id_getDragMode;
		static IntPtr id_setDragMode_Lcom_scichart_charting_modifiers_AxisDragModifierBase_AxisDragMode_;
		/// <summary>
		/// Gets or sets drag mode of the Axis.
		/// </summary>
		public unsafe AxisDragModifierBase.AxisDragMode DragMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase']/method[@name='getDragMode' and count(parameter)=0]"
			[Register ("getDragMode", "()Lcom/scichart/charting/modifiers/AxisDragModifierBase$AxisDragMode;", "GetGetDragModeHandler")]
			get {
				if (id_getDragMode == IntPtr.Zero)
					id_getDragMode = JNIEnv.GetMethodID (class_ref, "getDragMode", "()Lcom/scichart/charting/modifiers/AxisDragModifierBase$AxisDragMode;");
				// TransferLocalRef hands the local reference returned by getDragMode to the
				// wrapper GetObject returns, so that wrapper owns it from then on.
				return global::Java.Lang.Object.GetObject<AxisDragModifierBase.AxisDragMode> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDragMode), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase']/method[@name='setDragMode' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.modifiers.AxisDragModifierBase.AxisDragMode']]"
			[Register ("setDragMode", "(Lcom/scichart/charting/modifiers/AxisDragModifierBase$AxisDragMode;)V", "GetSetDragMode_Lcom_scichart_charting_modifiers_AxisDragModifierBase_AxisDragMode_Handler")]
			set {
				if (id_setDragMode_Lcom_scichart_charting_modifiers_AxisDragModifierBase_AxisDragMode_ == IntPtr.Zero)
					id_setDragMode_Lcom_scichart_charting_modifiers_AxisDragModifierBase_AxisDragMode_ = JNIEnv.GetMethodID (class_ref, "setDragMode", "(Lcom/scichart/charting/modifiers/AxisDragModifierBase$AxisDragMode;)V");
				// The single argument lives in a stack buffer that exists only for the duration of
				// this call, which is all the JNI call needs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDragMode_Lcom_scichart_charting_modifiers_AxisDragModifierBase_AxisDragMode_, __args);
			}
		}

		static IntPtr id_getMinTouchArea;
		static IntPtr id_setMinTouchArea_F;
		/// <summary>
		/// Plain pass-through to the Java getMinTouchArea and setMinTouchArea; no value checks
		/// happen on the .NET side.
		/// </summary>
		public unsafe float MinTouchArea {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase']/method[@name='getMinTouchArea' and count(parameter)=0]"
			[Register ("getMinTouchArea", "()F", "GetGetMinTouchAreaHandler")]
			get {
				if (id_getMinTouchArea == IntPtr.Zero)
					id_getMinTouchArea = JNIEnv.GetMethodID (class_ref, "getMinTouchArea", "()F");
				return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getMinTouchArea);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase']/method[@name='setMinTouchArea' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setMinTouchArea", "(F)V", "GetSetMinTouchArea_FHandler")]
			set {
				// Setter path: the float is packed into a one-element stack buffer and passed to
				// setMinTouchArea.
				if (id_setMinTouchArea_F == IntPtr.Zero)
					id_setMinTouchArea_F = JNIEnv.GetMethodID (class_ref, "setMinTouchArea", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setMinTouchArea_F, __args);
			}
		}

		/// <summary>
		/// Handler named in the Register attribute of ApplyRelativeScaleToRange, lazily creating
		/// and caching the bridge delegate.
		/// </summary>
		static Delegate GetApplyRelativeScaleToRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_applyRelativeScaleToRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_applyRelativeScaleToRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ApplyRelativeScaleToRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_visuals_axes_IAxis_);
			return cb_applyRelativeScaleToRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		/// <summary>
		/// Java-to-.NET bridge: wraps the two ranges and the axis without taking ownership, since
		/// JNI owns the incoming references, then dispatches to the possibly overridden method.
		/// </summary>
		static void n_ApplyRelativeScaleToRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applyTo, IntPtr native_fromRange, IntPtr native_axis)
		{
			AxisDragModifierBase __this = global::Java.Lang.Object.GetObject<AxisDragModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange applyTo = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_applyTo, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange fromRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_fromRange, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.ApplyRelativeScaleToRange (applyTo, fromRange, axis);
		}

		static IntPtr id_applyRelativeScaleToRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_visuals_axes_IAxis_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase']/method[@name='applyRelativeScaleToRange' and count(parameter)=3 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='com.scichart.data.model.IRange'] and parameter[3][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register ("applyRelativeScaleToRange", "(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetApplyRelativeScaleToRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
		protected virtual unsafe void ApplyRelativeScaleToRange (global::SciChart.Data.Model.IRange applyTo, global::SciChart.Data.Model.IRange fromRange, global::SciChart.Charting.Visuals.Axes.IAxis axis)
		{
			// Method ID for the ordinary virtual call, cached on first use; the non-virtual branch
			// looks its ID up on ThresholdClass on each call.
			if (id_applyRelativeScaleToRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_applyRelativeScaleToRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "applyRelativeScaleToRange", "(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Lcom/scichart/charting/visuals/axes/IAxis;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (applyTo);
			__args [1] = new JValue (fromRange);
			__args [2] = new JValue (axis);
			// On a managed subclass, a virtual JNI call would land in the Java subclass, which
			// calls back into the managed override; a base call from that override would then
			// reach the override again, so the non-virtual call runs the Java implementation
			// directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_applyRelativeScaleToRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_visuals_axes_IAxis_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "applyRelativeScaleToRange", "(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Lcom/scichart/charting/visuals/axes/IAxis;)V"), __args);
		}

		/// <summary>
		/// Builds, once, the callback through which Java invokes a managed override of the abstract
		/// ApplyScaleToRange.
		/// </summary>
		static Delegate GetApplyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_applyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_applyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, bool, IntPtr>) n_ApplyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_);
			return cb_applyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_;
		}

		/// <summary>
		/// Forwards applyScaleToRange from Java: the two float deltas and the half flag arrive as
		/// plain values, while the range and axis handles are wrapped without taking ownership.
		/// </summary>
		static void n_ApplyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applyTo, float xDelta, float yDelta, bool isSecondHalf, IntPtr native_axis)
		{
			AxisDragModifierBase __this = global::Java.Lang.Object.GetObject<AxisDragModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange applyTo = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_applyTo, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.ApplyScaleToRange (applyTo, xDelta, yDelta, isSecondHalf, axis);
		}

		/// <summary>
		/// Lazily builds the callback for getIsSecondHalf; its Func signature ends in bool because
		/// the Java method returns a boolean.
		/// </summary>
		static Delegate GetGetIsSecondHalf_FFLandroid_graphics_RectF_ZHandler ()
		{
			if (cb_getIsSecondHalf_FFLandroid_graphics_RectF_Z == null)
				cb_getIsSecondHalf_FFLandroid_graphics_RectF_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr, bool, bool>) n_GetIsSecondHalf_FFLandroid_graphics_RectF_Z);
			return cb_getIsSecondHalf_FFLandroid_graphics_RectF_Z;
		}

		/// <summary>
		/// Wraps the RectF bounds, asks the managed GetIsSecondHalf, and returns its result
		/// straight back to Java.
		/// </summary>
		static bool n_GetIsSecondHalf_FFLandroid_graphics_RectF_Z (IntPtr jnienv, IntPtr native__this, float x, float y, IntPtr native_axisBounds, bool isHorizontalAxis)
		{
			AxisDragModifierBase __this = global::Java.Lang.Object.GetObject<AxisDragModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF axisBounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_axisBounds, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetIsSecondHalf (x, y, axisBounds, isHorizontalAxis);
			return __ret;
		}

		/// <summary>
		/// Callback factory for the abstract PerformPan, created on first request and reused.
		/// </summary>
		static Delegate GetPerformPan_FFZLcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_performPan_FFZLcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_performPan_FFZLcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, bool, IntPtr>) n_PerformPan_FFZLcom_scichart_charting_visuals_axes_IAxis_);
			return cb_performPan_FFZLcom_scichart_charting_visuals_axes_IAxis_;
		}

		/// <summary>
		/// Bridge for performPan: wraps the axis handle, then calls the override with the deltas
		/// and half flag unchanged.
		/// </summary>
		static void n_PerformPan_FFZLcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, float xDelta, float yDelta, bool isSecondHalf, IntPtr native_axis)
		{
			AxisDragModifierBase __this = global::Java.Lang.Object.GetObject<AxisDragModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.PerformPan (xDelta, yDelta, isSecondHalf, axis);
		}

		/// <summary>
		/// Callback factory for PerformScale, so Java can reach a managed override of it.
		/// </summary>
		static Delegate GetPerformScale_FFZLcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_performScale_FFZLcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_performScale_FFZLcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, bool, IntPtr>) n_PerformScale_FFZLcom_scichart_charting_visuals_axes_IAxis_);
			return cb_performScale_FFZLcom_scichart_charting_visuals_axes_IAxis_;
		}

		/// <summary>
		/// Bridge for performScale, with the same argument handling as the pan bridge above.
		/// </summary>
		static void n_PerformScale_FFZLcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, float xDelta, float yDelta, bool isSecondHalf, IntPtr native_axis)
		{
			AxisDragModifierBase __this = global::Java.Lang.Object.GetObject<AxisDragModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.PerformScale (xDelta, yDelta, isSecondHalf, axis);
		}

		/// <summary>
		/// Cached ID for the Java performScale; the non-virtual branch does its own lookup.
		/// </summary>
		static IntPtr id_performScale_FFZLcom_scichart_charting_visuals_axes_IAxis_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase']/method[@name='performScale' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='boolean'] and parameter[4][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register ("performScale", "(FFZLcom/scichart/charting/visuals/axes/IAxis;)V", "GetPerformScale_FFZLcom_scichart_charting_visuals_axes_IAxis_Handler")]
		protected virtual unsafe void PerformScale (float xDelta, float yDelta, bool isSecondHalf, global::SciChart.Charting.Visuals.Axes.IAxis axis)
		{
			if (id_performScale_FFZLcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_performScale_FFZLcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "performScale", "(FFZLcom/scichart/charting/visuals/axes/IAxis;)V");
			// Four arguments packed in the order of the JNI signature: two floats, a boolean, then
			// the axis.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (xDelta);
			__args [1] = new JValue (yDelta);
			__args [2] = new JValue (isSecondHalf);
			__args [3] = new JValue (axis);
			// Same split as in ApplyRelativeScaleToRange: a virtual call when the type matches
			// ThresholdType, otherwise a non-virtual call so a base call from an override reaches
			// the Java code.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_performScale_FFZLcom_scichart_charting_visuals_axes_IAxis_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "performScale", "(FFZLcom/scichart/charting/visuals/axes/IAxis;)V"), __args);
		}

		static IntPtr id_getIsSecondHalf_FFLandroid_graphics_RectF_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase']/method[@name='getIsSecondHalf' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='android.graphics.RectF'] and parameter[4][@type='boolean']]"
		[Register ("getIsSecondHalf", "(FFLandroid/graphics/RectF;Z)Z", "GetGetIsSecondHalf_FFLandroid_graphics_RectF_ZHandler")]
		protected virtual unsafe bool GetIsSecondHalf (float x, float y, global::Android.Graphics.RectF axisBounds, bool isHorizontalAxis)
		{
			// Cached ID of the Java getIsSecondHalf, which takes a touch point, the axis bounds
			// and an orientation flag and returns a boolean.
			if (id_getIsSecondHalf_FFLandroid_graphics_RectF_Z == IntPtr.Zero)
				id_getIsSecondHalf_FFLandroid_graphics_RectF_Z = JNIEnv.GetMethodID (class_ref, "getIsSecondHalf", "(FFLandroid/graphics/RectF;Z)Z");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			__args [2] = new JValue (axisBounds);
			__args [3] = new JValue (isHorizontalAxis);
			bool __ret;
			// The boolean result comes back from whichever path runs and is returned unchanged.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getIsSecondHalf_FFLandroid_graphics_RectF_Z, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsSecondHalf", "(FFLandroid/graphics/RectF;Z)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Represents available drag modes for axes
		/// </summary>
		[Register ("com/scichart/charting/modifiers/AxisDragModifierBase$AxisDragMode", DoNotGenerateAcw=true)]
		public sealed class AxisDragMode : global::Java.Lang.Enum {

			/// <summary>
			/// Each read fetches the Java enum constant again and returns a wrapper for it; only
			/// the field ID is cached.
			/// </summary>
			[Register ("Pan")]
			public static AxisDragModifierBase.AxisDragMode Pan {
				get {
					if (Pan_jfieldId == IntPtr.Zero)
						Pan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Pan", "Lcom/scichart/charting/modifiers/AxisDragModifierBase$AxisDragMode;");
					return global::Java.Lang.Object.GetObject<AxisDragModifierBase.AxisDragMode> (JNIEnv.GetStaticObjectField (class_ref, Pan_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for the Java constant Pan, fetched once from the enum class.
			/// </summary>
			static IntPtr Pan_jfieldId;

			/// <summary>
			/// Read the same way as Pan, with its own cached field ID.
			/// </summary>
			[Register ("Scale")]
			public static AxisDragModifierBase.AxisDragMode Scale {
				get {
					if (Scale_jfieldId == IntPtr.Zero)
						Scale_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Scale", "Lcom/scichart/charting/modifiers/AxisDragModifierBase$AxisDragMode;");
					return global::Java.Lang.Object.GetObject<AxisDragModifierBase.AxisDragMode> (JNIEnv.GetStaticObjectField (class_ref, Scale_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr Scale_jfieldId;

			internal static IntPtr java_class_handle;
			/// <summary>
			/// The enum's own Java class reference, cached in this nested class's java_class_handle
			/// and kept apart from the outer class's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/scichart/charting/modifiers/AxisDragModifierBase$AxisDragMode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AxisDragMode); }
			}

			/// <summary>
			/// Used to wrap existing Java enum objects, such as those returned by Pan, Scale,
			/// ValueOf and Values.
			/// </summary>
			internal AxisDragMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase.AxisDragMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/modifiers/AxisDragModifierBase$AxisDragMode;", "")]
			public static unsafe AxisDragModifierBase.AxisDragMode ValueOf (string name)
			{
				// Name lookup goes through Java's static valueOf, so names must match the Java
				// constant names.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/modifiers/AxisDragModifierBase$AxisDragMode;");
				// The Java string is a local reference created here and owned by this method.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					var __rm = global::Java.Lang.Object.GetObject<AxisDragModifierBase.AxisDragMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Deleted in finally so the local reference is freed whether or not the Java
					// call throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase.AxisDragMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/scichart/charting/modifiers/AxisDragModifierBase$AxisDragMode;", "")]
			public static AxisDragModifierBase.AxisDragMode[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/scichart/charting/modifiers/AxisDragModifierBase$AxisDragMode;");
				// Converts the returned Java array into a managed array of AxisDragMode wrappers,
				// taking ownership of the array's local reference.
				return (AxisDragModifierBase.AxisDragMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (AxisDragModifierBase.AxisDragMode));
			}
		}
	}

	/// <summary>
	/// Wrapper for Java instances of the abstract class whose runtime type has no managed subclass;
	/// it fills in the abstract members by calling the Java object.
	/// </summary>
	[Register ("com/scichart/charting/modifiers/AxisDragModifierBase", DoNotGenerateAcw=true)]
	internal class AxisDragModifierBaseInvoker : AxisDragModifierBase {

		public AxisDragModifierBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning its own type makes GetType() equal ThresholdType, so inherited virtual members
		/// like PerformScale use ordinary virtual JNI calls and reach the Java object's real
		/// implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AxisDragModifierBaseInvoker); }
		}

		static IntPtr id_getApplicableAxes;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase']/method[@name='getApplicableAxes' and count(parameter)=0]"
		protected override IIterable ApplicableAxes {
			[Register ("getApplicableAxes", "()Ljava/lang/Iterable;", "GetGetApplicableAxesHandler")] get {
				// Asks the Java object for its applicable axes; the returned local reference is
				// owned by the resulting wrapper.
				if (id_getApplicableAxes == IntPtr.Zero)
					id_getApplicableAxes = JNIEnv.GetMethodID (class_ref, "getApplicableAxes", "()Ljava/lang/Iterable;");
				return global::Java.Lang.Object.GetObject<IIterable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getApplicableAxes), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The invoker keeps its own method ID caches, separate from the base class's fields.
		/// </summary>
		static IntPtr id_applyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase']/method[@name='applyScaleToRange' and count(parameter)=5 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='boolean'] and parameter[5][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register ("applyScaleToRange", "(Lcom/scichart/data/model/IRange;FFZLcom/scichart/charting/visuals/axes/IAxis;)V", "GetApplyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_Handler")]
		protected override unsafe void ApplyScaleToRange (global::SciChart.Data.Model.IRange applyTo, float xDelta, float yDelta, bool isSecondHalf, global::SciChart.Charting.Visuals.Axes.IAxis axis)
		{
			if (id_applyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_applyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "applyScaleToRange", "(Lcom/scichart/data/model/IRange;FFZLcom/scichart/charting/visuals/axes/IAxis;)V");
			// Five arguments in the order of the Java signature: range, two float deltas, the half
			// flag, then the axis.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (applyTo);
			__args [1] = new JValue (xDelta);
			__args [2] = new JValue (yDelta);
			__args [3] = new JValue (isSecondHalf);
			__args [4] = new JValue (axis);
			// Always a virtual call, since this invoker has no managed override that could be
			// re-entered.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_applyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_, __args);
		}

		static IntPtr id_performPan_FFZLcom_scichart_charting_visuals_axes_IAxis_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase']/method[@name='performPan' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='boolean'] and parameter[4][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register ("performPan", "(FFZLcom/scichart/charting/visuals/axes/IAxis;)V", "GetPerformPan_FFZLcom_scichart_charting_visuals_axes_IAxis_Handler")]
		protected override unsafe void PerformPan (float xDelta, float yDelta, bool isSecondHalf, global::SciChart.Charting.Visuals.Axes.IAxis axis)
		{
			if (id_performPan_FFZLcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_performPan_FFZLcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "performPan", "(FFZLcom/scichart/charting/visuals/axes/IAxis;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (xDelta);
			__args [1] = new JValue (yDelta);
			__args [2] = new JValue (isSecondHalf);
			__args [3] = new JValue (axis);
			// Virtual JNI call, so the Java object's own performPan implementation runs.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_performPan_FFZLcom_scichart_charting_visuals_axes_IAxis_, __args);
		}
	}
}
