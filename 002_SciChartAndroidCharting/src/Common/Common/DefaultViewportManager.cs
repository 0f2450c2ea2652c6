/*
 * Wraps a Java viewport manager object in both directions. Calls from managed code reach the Java
 * object through Handle, invoking onApplyAutoRange, onUpdateXAxis or onUpdateYAxis through JNI.
 * When Java calls those methods on an instance created for a managed subclass, the static n_
 * callbacks turn the raw JNI pointers into managed objects and dispatch to the subclass's
 * overrides. Each hook has the same three parts: a cached delegate getter named in the Register
 * attribute, the static callback it wraps, and the override that calls into Java. ThresholdType
 * decides whether a call into Java is virtual or goes straight to this class's Java
 * implementation.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.ViewportManagers
{
	[Register ("com/scichart/charting/viewportManagers/DefaultViewportManager", DoNotGenerateAcw=true)]
	public class DefaultViewportManager : ViewportManagerBase {

		/// <summary>
		/// Declared with new so this class resolves its own Java class instead of reusing the one
		/// ViewportManagerBase holds.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/viewportManagers/DefaultViewportManager", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultViewportManager); }
		}

		/// <summary>
		/// Wraps an existing Java instance; the ownership value decides whether the wrapper
		/// releases the given reference.
		/// </summary>
		protected DefaultViewportManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public DefaultViewportManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set here means the managed object is being bound to an existing
			// Java instance, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// Java type, so Java calls to the three hooks route back to its overrides.
				if (GetType () != typeof (DefaultViewportManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
	
				// Plain DefaultViewportManager: creates the Java object through its no-argument
				// <init> constructor, whose method ID is resolved once and cached.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate after its first creation, so it is built once and stays referenced
		/// for as long as Java may call it.
		/// </summary>
		static Delegate cb_onApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnApplyAutoRange; the runtime calls it to obtain the
		/// native entry point when it registers a managed subclass's Java methods.
		/// </summary>
		static Delegate GetOnApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_onApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_onApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_);
			return cb_onApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		static void n_OnApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis)
		{
			// DoNotTransfer is used because JNI owns both incoming references only for the
			// duration of the call; the wrappers must not release them.
			DefaultViewportManager __this = global::Java.Lang.Object.GetObject<DefaultViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass's override runs rather than the Java method.
			__this.OnApplyAutoRange (axis);
		}
#pragma warning restore 0169

		static IntPtr id_onApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_;
		[Register ("onApplyAutoRange", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetOnApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
		protected override unsafe void OnApplyAutoRange (SciChart.Charting.Visuals.Axes.IAxis axis)
		{
			// The method ID is cached for the virtual path only; the non-virtual path below looks
			// its ID up again on every call.
			if (id_onApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_onApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "onApplyAutoRange", "(Lcom/scichart/charting/visuals/axes/IAxis;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (axis);
			// If the runtime type is exactly DefaultViewportManager, a normal virtual call is
			// made. Otherwise the call is non-virtual and goes to this class's Java method. For
			// example, a subclass that overrides OnApplyAutoRange and calls base.OnApplyAutoRange
			// gets the Java implementation; a virtual call would reach the subclass's Java type,
			// come back into the override and recurse without end.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onApplyAutoRange", "(Lcom/scichart/charting/visuals/axes/IAxis;)V"), __args);
		}

		static Delegate cb_onUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
		static Delegate GetOnUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			// Built once, like the OnApplyAutoRange delegate, and kept for Java's later calls to
			// onUpdateXAxis.
			if (cb_onUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_onUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_);
			return cb_onUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		static void n_OnUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xAxis)
		{
			DefaultViewportManager __this = global::Java.Lang.Object.GetObject<DefaultViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SciChart.Charting.Visuals.Axes.IAxis xAxis = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis> (native_xAxis, JniHandleOwnership.DoNotTransfer);
			// Reaches the managed override if the instance is a subclass that overrides
			// OnUpdateXAxis.
			__this.OnUpdateXAxis (xAxis);
		}
#pragma warning restore 0169

		static IntPtr id_onUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		[Register ("onUpdateXAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetOnUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
		protected override unsafe void OnUpdateXAxis (SciChart.Charting.Visuals.Axes.IAxis xAxis)
		{
			if (id_onUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_onUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "onUpdateXAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (xAxis);
			// Same split as OnApplyAutoRange: a subclass calling the base method reaches the Java
			// implementation without coming back into its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUpdateXAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V"), __args);
		}

		static Delegate cb_onUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
		static Delegate GetOnUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			// Built once, then handed back on every later registration request.
			if (cb_onUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_onUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_);
			return cb_onUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		static void n_OnUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_yAxis)
		{
			DefaultViewportManager __this = global::Java.Lang.Object.GetObject<DefaultViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SciChart.Charting.Visuals.Axes.IAxis yAxis = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis> (native_yAxis, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass's override runs for Java calls to onUpdateYAxis.
			__this.OnUpdateYAxis (yAxis);
		}
#pragma warning restore 0169

		static IntPtr id_onUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		[Register ("onUpdateYAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetOnUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
		protected override unsafe void OnUpdateYAxis (SciChart.Charting.Visuals.Axes.IAxis yAxis)
		{
			if (id_onUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_onUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "onUpdateYAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (yAxis);
			// Virtual for the exact type, non-virtual for subclasses, so base.OnUpdateYAxis cannot
			// loop back into the subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUpdateYAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V"), __args);
		}

	}
}
