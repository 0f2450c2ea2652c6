/*
 * Wraps the abstract Java PieChartTooltipBehaviorBase class and connects three of its Java methods
 * to managed code in both directions. For each, a managed wrapper calls into Java through a lazily
 * cached method ID. A static n_ callback, reached by Java through the connector named in the
 * Register attribute, rewraps the JNI handles and calls the managed virtual, so managed overrides
 * run. The two func overloads share one Java name and differ only in JNI signature: one maps
 * Object to Object, the other maps an IPieRenderableSeries to a PieSeriesInfo.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers.Behaviors {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='PieChartTooltipBehaviorBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/behaviors/PieChartTooltipBehaviorBase", DoNotGenerateAcw=true)]
	public abstract class PieChartTooltipBehaviorBase : global::SciChart.Charting.Modifiers.Behaviors.ModifierBehavior, global::SciChart.Core.Common.IFunc1 {

		/// <summary>
		/// The new modifier keeps this field separate from the base class's field of the same name,
		/// so each class caches its own Java class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/modifiers/behaviors/PieChartTooltipBehaviorBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PieChartTooltipBehaviorBase); }
		}

		protected PieChartTooltipBehaviorBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The static field means the callback delegate is built once and stays reachable for as
		/// long as Java may call it.
		/// </summary>
		static Delegate cb_onObservableSeriesDrasticallyChanged;
#pragma warning disable 0169
		static Delegate GetOnObservableSeriesDrasticallyChangedHandler ()
		{
			// The delegate is created on first request and reused by every later registration
			// lookup.
			if (cb_onObservableSeriesDrasticallyChanged == null)
				cb_onObservableSeriesDrasticallyChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnObservableSeriesDrasticallyChanged);
			return cb_onObservableSeriesDrasticallyChanged;
		}

		static void n_OnObservableSeriesDrasticallyChanged (IntPtr jnienv, IntPtr native__this)
		{
			// Java owns the incoming references, so DoNotTransfer finds or creates the wrapper
			// without taking over or freeing the handle. The call then goes through the virtual
			// method, so a managed override runs.
			global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehaviorBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehaviorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnObservableSeriesDrasticallyChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first exact-type call; the ID is then resolved against this class and
		/// reused.
		/// </summary>
		static IntPtr id_onObservableSeriesDrasticallyChanged;
		/// <summary>
		/// The third argument names the connector that supplies the callback when Java calls this
		/// method on a managed subclass; renaming that connector breaks the link.
		/// </summary>
		[Register ("onObservableSeriesDrasticallyChanged", "()V", "GetOnObservableSeriesDrasticallyChangedHandler")]
		protected virtual unsafe void OnObservableSeriesDrasticallyChanged ()
		{
			if (id_onObservableSeriesDrasticallyChanged == IntPtr.Zero)
				id_onObservableSeriesDrasticallyChanged = JNIEnv.GetMethodID (class_ref, "onObservableSeriesDrasticallyChanged", "()V");
			// If the object is exactly this type, a normal virtual JNI call is made. For a managed
			// subclass, the call is made nonvirtually on ThresholdClass, so a base call from an
			// override runs the Java code instead of dispatching back into the override and
			// recursing. That path looks its method ID up on every call.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onObservableSeriesDrasticallyChanged);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onObservableSeriesDrasticallyChanged", "()V"));
		}

		/// <summary>
		/// Same build-once caching as above, here for the Object-typed func callback.
		/// </summary>
		static Delegate cb_func_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetFunc_Ljava_lang_Object_Handler ()
		{
			if (cb_func_Ljava_lang_Object_ == null)
				cb_func_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Func_Ljava_lang_Object_);
			return cb_func_Ljava_lang_Object_;
		}

		static IntPtr n_Func_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderableSeries)
		{
			global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehaviorBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehaviorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument stays a plain Java.Lang.Object, so the next call binds to the Object
			// overload of Func, not the typed one.
			global::Java.Lang.Object renderableSeries = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_renderableSeries, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result; a null result
			// becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Func (renderableSeries));
		}
#pragma warning restore 0169

		static IntPtr id_func_Ljava_lang_Object_;
		/// <summary>
		/// This is the erased, Object-typed form of the single-argument func that the class takes
		/// on by implementing IFunc1.
		/// </summary>
		[Register ("func", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetFunc_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object Func (global::Java.Lang.Object renderableSeries)
		{
			if (id_func_Ljava_lang_Object_ == IntPtr.Zero)
				id_func_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "func", "(Ljava/lang/Object;)Ljava/lang/Object;");
			// A single stack slot carries the one argument; it only has to last for the JNI call
			// below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (renderableSeries);
			global::Java.Lang.Object __ret;
			// TransferLocalRef lets the result wrapper take over the local reference Java
			// returned, so nothing leaks; a zero handle comes back as null.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_func_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "func", "(Ljava/lang/Object;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_func_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
#pragma warning disable 0169
		static Delegate GetFunc_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_Handler ()
		{
			if (cb_func_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ == null)
				cb_func_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Func_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_);
			return cb_func_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
		}

		static IntPtr n_Func_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderableSeries)
		{
			global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehaviorBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehaviorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapping the argument as IPieRenderableSeries makes overload resolution choose the
			// typed Func, because the interface does not convert implicitly to Java.Lang.Object.
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries renderableSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (native_renderableSeries, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Func (renderableSeries));
		}
#pragma warning restore 0169

		static IntPtr id_func_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
		/// <summary>
		/// Registered under the same Java name as the Object overload, so only the JNI signature
		/// strings tell the two apart. They must match the Java class exactly.
		/// </summary>
		[Register ("func", "(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;", "GetFunc_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_Handler")]
		public virtual unsafe global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfo Func (global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries renderableSeries)
		{
			// This must use the typed signature; the Object signature would bind the other Java
			// func.
			if (id_func_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ == IntPtr.Zero)
				id_func_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ = JNIEnv.GetMethodID (class_ref, "func", "(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (renderableSeries);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfo __ret;
			// Uses the same exact-type test as above to pick a virtual or nonvirtual call; the
			// returned reference is wrapped as PieSeriesInfo.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_func_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfo> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "func", "(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}

}
