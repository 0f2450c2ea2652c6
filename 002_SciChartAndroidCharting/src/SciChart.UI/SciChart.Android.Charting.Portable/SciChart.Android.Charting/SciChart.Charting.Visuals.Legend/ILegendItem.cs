/*
 * Wraps a Java object that implements the legend item interface so managed code can use it through
 * ILegendItem, and routes calls across JNI in both directions. Managed calls look up a Java method
 * ID once per instance, using that instance's own class reference, and then invoke it through
 * JNIEnv. Calls from Java arrive at the static n_ methods, which resolve the managed peer from the
 * raw handle and forward to the interface member. Each n_ method is wrapped in a delegate that is
 * built on first request and then cached. The per-instance class_ref is created in the constructor
 * and released in Dispose.
 */
using System;
using Android.Runtime;
using SciChart.Charting.Themes;


namespace SciChart.Charting.Visuals.Legend {
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/legend/ILegendItem", DoNotGenerateAcw=true)]
	internal class ILegendItemInvoker : global::Java.Lang.Object, ILegendItem {

		/// <summary>
		/// Static class reference used only by Validate, to check that an incoming handle
		/// implements the Java interface before the base constructor takes ownership of it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/legend/ILegendItem");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILegendItemInvoker); }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. Every method ID in
		/// this invoker is looked up on it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle. transfer tells the runtime whether to take over
		/// the caller's reference or leave it with the caller.
		/// </summary>
		public static new ILegendItem GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Legend.ILegendItem> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails early with an InvalidCastException naming the actual Java class, so a handle
			// to an unrelated object never gets wrapped as a legend item.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.legend.ILegendItem"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting class_ref to zero after the first release makes a second Dispose call
			// harmless.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILegendItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for later method lookups, and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getItemView;
		/// <summary>
		/// Builds the delegate that Java uses to reach n_GetItemView and keeps it in a static
		/// field. Every later request returns that same delegate.
		/// </summary>
		static Delegate GetGetItemViewHandler ()
		{
			if (cb_getItemView == null)
				cb_getItemView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemView);
			return cb_getItemView;
		}

		/// <summary>
		/// Entry point for Java calling getItemView. DoNotTransfer leaves the incoming this
		/// reference owned by the caller, and ToLocalJniHandle returns a fresh local reference to
		/// the view for Java to own.
		/// </summary>
		static IntPtr n_GetItemView (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Legend.ILegendItem __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Legend.ILegendItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ItemView);
		}

		IntPtr id_getItemView;
		public unsafe global::Android.Views.View ItemView {
			get {
				// The method ID is fetched once per invoker and then reused. The returned local
				// reference goes to GetObject with TransferLocalRef, so the managed wrapper takes
				// it over.
				if (id_getItemView == IntPtr.Zero)
					id_getItemView = JNIEnv.GetMethodID (class_ref, "getItemView", "()Landroid/view/View;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getItemView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_bindSeriesInfo_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_;
		/// <summary>
		/// Same lazy, cached pattern as GetGetItemViewHandler, used here for the two-argument
		/// bindSeriesInfo callback.
		/// </summary>
		static Delegate GetBindSeriesInfo_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_Handler ()
		{
			if (cb_bindSeriesInfo_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_ == null)
				cb_bindSeriesInfo_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_BindSeriesInfo_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_);
			return cb_bindSeriesInfo_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_;
		}

		/// <summary>
		/// Converts the three raw handles to managed objects without taking ownership of them, then
		/// forwards to the managed BindSeriesInfo.
		/// </summary>
		static void n_BindSeriesInfo_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_legend)
		{
			global::SciChart.Charting.Visuals.Legend.ILegendItem __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Legend.ILegendItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object source = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_source, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Legend.SciChartLegend legend = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Legend.SciChartLegend> (native_legend, JniHandleOwnership.DoNotTransfer);
			__this.BindSeriesInfo (source, legend);
		}

		IntPtr id_bindSeriesInfo_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_;
		public unsafe void BindSeriesInfo (global::Java.Lang.Object source, SciChartLegend legend)
		{
			if (id_bindSeriesInfo_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_ == IntPtr.Zero)
				id_bindSeriesInfo_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_ = JNIEnv.GetMethodID (class_ref, "bindSeriesInfo", "(Ljava/lang/Object;Lcom/scichart/charting/visuals/legend/SciChartLegend;)V");
			// Arguments are packed into a stack-allocated JValue array in the order of the Java
			// signature, with source first and legend second. The array lives only for this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (source);
			__args [1] = new JValue (legend);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_bindSeriesInfo_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_, __args);
		}

		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		/// <summary>
		/// Java-to-managed path for applyThemeProvider. It wraps the provider handle without owning
		/// it and forwards the call.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Visuals.Legend.ILegendItem __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Legend.ILegendItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}

		IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		public unsafe void ApplyThemeProvider (SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			// A one-element argument array that matches the single IThemeProvider parameter of the
			// Java signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (themeProvider);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
		}

	}
}
