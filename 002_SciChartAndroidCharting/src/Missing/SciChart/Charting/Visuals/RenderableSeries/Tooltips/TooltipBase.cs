/*
 * Managed wrapper that lets .NET code drive and extend the Java tooltip view of the same name.
 * Every bound method follows one pattern. It lazily caches a JNI method ID, packs the arguments
 * into a stack-allocated JValue array, and then calls Java. The call is virtual when the object's
 * runtime type is exactly TooltipBase, and nonvirtual against ThresholdClass when it is a managed
 * subclass. Calls from Java run through the n_ methods, reached via the delegates that the
 * Get...Handler connectors named in each Register attribute return. These rebuild the managed
 * object and call the virtual method, so a managed override takes effect.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.Tooltips {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='TooltipBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/tooltips/TooltipBase", DoNotGenerateAcw=true)]
	public abstract partial class TooltipBase : global::Android.Views.View, global::SciChart.Charting.Visuals.ITooltip {

		/// <summary>
		/// Cached global class reference that FindClass fills in through the ref argument on first
		/// use; later reads of class_ref reuse it instead of looking the class up again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/tooltips/TooltipBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark the edge of this binding: the call
		/// helpers below compare the runtime type with ThresholdType to decide whether plain Java
		/// dispatch is safe.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TooltipBase); }
		}

		/// <summary>
		/// Used when an existing Java object needs a managed peer; transfer says whether this
		/// wrapper takes ownership of the incoming JNI reference.
		/// </summary>
		protected TooltipBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once on first request and then reused, so the same delegate instance is handed out
		/// for every registration of placeInto.
		/// </summary>
		static Delegate cb_placeInto_Lcom_scichart_core_framework_IViewContainer_;
#pragma warning disable 0169
		static Delegate GetPlaceInto_Lcom_scichart_core_framework_IViewContainer_Handler ()
		{
			if (cb_placeInto_Lcom_scichart_core_framework_IViewContainer_ == null)
				cb_placeInto_Lcom_scichart_core_framework_IViewContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PlaceInto_Lcom_scichart_core_framework_IViewContainer_);
			return cb_placeInto_Lcom_scichart_core_framework_IViewContainer_;
		}

		/// <summary>
		/// Entry point Java calls for placeInto. Both handles are wrapped with DoNotTransfer
		/// because the references belong to the JNI call frame, not to the managed wrappers;
		/// dispatching through the virtual PlaceInto lets a managed override receive the call.
		/// </summary>
		static void n_PlaceInto_Lcom_scichart_core_framework_IViewContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewContainer)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.TooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.TooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IViewContainer viewContainer = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IViewContainer> (native_viewContainer, JniHandleOwnership.DoNotTransfer);
			__this.PlaceInto (viewContainer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not yet looked up; the first PlaceInto call resolves it against class_ref and
		/// later calls reuse it.
		/// </summary>
		static IntPtr id_placeInto_Lcom_scichart_core_framework_IViewContainer_;
		[Register ("placeInto", "(Lcom/scichart/core/framework/IViewContainer;)V", "GetPlaceInto_Lcom_scichart_core_framework_IViewContainer_Handler")]
		public virtual unsafe void PlaceInto (global::SciChart.Core.Framework.IViewContainer viewContainer)
		{
			if (id_placeInto_Lcom_scichart_core_framework_IViewContainer_ == IntPtr.Zero)
				id_placeInto_Lcom_scichart_core_framework_IViewContainer_ = JNIEnv.GetMethodID (class_ref, "placeInto", "(Lcom/scichart/core/framework/IViewContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewContainer);
			// For an exact TooltipBase a normal virtual call is used. For a managed subclass, the
			// Java method may forward back to the managed override, so a virtual call from here
			// could re-enter it. The nonvirtual call pins execution to the Java implementation on
			// ThresholdClass, like a base call. That branch looks up the method ID on every call
			// instead of using the cached field.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_placeInto_Lcom_scichart_core_framework_IViewContainer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "placeInto", "(Lcom/scichart/core/framework/IViewContainer;)V"), __args);
		}

		/// <summary>
		/// Same lazily built, cached delegate as for placeInto, here for removeFrom.
		/// </summary>
		static Delegate cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_;
#pragma warning disable 0169
		static Delegate GetRemoveFrom_Lcom_scichart_core_framework_IViewContainer_Handler ()
		{
			if (cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_ == null)
				cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveFrom_Lcom_scichart_core_framework_IViewContainer_);
			return cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_;
		}

		/// <summary>
		/// Mirrors n_PlaceInto: both handles are wrapped without ownership and the virtual
		/// RemoveFrom is called so overrides run.
		/// </summary>
		static void n_RemoveFrom_Lcom_scichart_core_framework_IViewContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewContainer)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.TooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.TooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IViewContainer viewContainer = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IViewContainer> (native_viewContainer, JniHandleOwnership.DoNotTransfer);
			__this.RemoveFrom (viewContainer);
		}
#pragma warning restore 0169

		static IntPtr id_removeFrom_Lcom_scichart_core_framework_IViewContainer_;
		[Register ("removeFrom", "(Lcom/scichart/core/framework/IViewContainer;)V", "GetRemoveFrom_Lcom_scichart_core_framework_IViewContainer_Handler")]
		public virtual unsafe void RemoveFrom (global::SciChart.Core.Framework.IViewContainer viewContainer)
		{
			// Same shape as PlaceInto: cache the ID, pack the single container argument, then
			// choose virtual or nonvirtual dispatch by runtime type.
			if (id_removeFrom_Lcom_scichart_core_framework_IViewContainer_ == IntPtr.Zero)
				id_removeFrom_Lcom_scichart_core_framework_IViewContainer_ = JNIEnv.GetMethodID (class_ref, "removeFrom", "(Lcom/scichart/core/framework/IViewContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewContainer);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeFrom_Lcom_scichart_core_framework_IViewContainer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeFrom", "(Lcom/scichart/core/framework/IViewContainer;)V"), __args);
		}

		/// <summary>
		/// invalidate takes no arguments, so no JValue array is built; the rest mirrors the pattern
		/// above.
		/// </summary>
		static IntPtr id_invalidate;
		static Delegate cb_invalidate;
#pragma warning disable 0169
		static Delegate GetInvalidateHandler ()
		{
			if (cb_invalidate == null)
				cb_invalidate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Invalidate);
			return cb_invalidate;
		}

		static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.TooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.TooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Invalidate ();
		}
#pragma warning restore 0169

		[Register ("invalidate", "()V", "GetInvalidateHandler")]
		public virtual unsafe void Invalidate ()
		{
			if (id_invalidate == IntPtr.Zero)
				id_invalidate = JNIEnv.GetMethodID (class_ref, "invalidate", "()V");
			// Managed subclasses reach the Java invalidate through the nonvirtual branch rather
			// than being dispatched back into their own override.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_invalidate);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invalidate", "()V"));
		}

		/// <summary>
		/// requestLayout follows the same no-argument pattern as invalidate.
		/// </summary>
		static IntPtr id_requestLayout;
		static Delegate cb_requestLayout;
#pragma warning disable 0169
		static Delegate GetRequestLayoutHandler ()
		{
			if (cb_requestLayout == null)
				cb_requestLayout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestLayout);
			return cb_requestLayout;
		}

		static void n_RequestLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.TooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.TooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestLayout ();
		}
#pragma warning restore 0169

		[Register ("requestLayout", "()V", "GetRequestLayoutHandler")]
		public virtual unsafe void RequestLayout ()
		{
			if (id_requestLayout == IntPtr.Zero)
				id_requestLayout = JNIEnv.GetMethodID (class_ref, "requestLayout", "()V");
			// Same runtime-type check as in Invalidate, with the same per-call method lookup in
			// the subclass branch.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_requestLayout);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestLayout", "()V"));
		}

	}
}
