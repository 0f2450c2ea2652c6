/*
 * Exposes the abstract Java legend item base class to managed code. Managed subclasses supply
 * BindSeriesInfo and ApplyThemeProvider, while ItemView is always read from the Java side. The two
 * abstract members are registered with handler names, so when Java calls them, the cached
 * delegates route through the static n_ methods to the managed override. LegendItemBaseInvoker is
 * the concrete type used to wrap a Java instance that has no managed subclass, and its overrides
 * call straight through to the Java methods. Unlike the interface invokers, the class reference
 * and method IDs here are static and shared by all instances.
 */
using System;
using Android.Runtime;
using Android.Views;
using SciChart.Charting.Themes;


namespace SciChart.Charting.Visuals.Legend {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='LegendItemBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/legend/LegendItemBase", DoNotGenerateAcw=true)]
	public abstract class LegendItemBase : global::Java.Lang.Object, ILegendItem {
		/// <summary>
		/// Cached Java class handle. The first read of class_ref fills it through FindClass, and
		/// later reads reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/legend/LegendItemBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LegendItemBase); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. transfer decides whether the
		/// wrapper takes over the reference.
		/// </summary>
		protected LegendItemBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the Java base class, fetched only on the branch where the runtime
		/// type is exactly LegendItemBase.
		/// </summary>
		static IntPtr id_ctor_Landroid_view_View_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='LegendItemBase']/constructor[@name='LegendItemBase' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register (".ctor", "(Landroid/view/View;)V", "")]
		protected unsafe LegendItemBase (global::Android.Views.View itemView)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (itemView);
			// For a managed subclass, the Java instance is created from that subclass's own
			// registered Java type, so Java calls to the abstract methods can reach the managed
			// overrides. StartCreateInstance allocates the object, and FinishCreateInstance runs
			// its constructor with the same view argument.
			if (GetType () != typeof (LegendItemBase)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/View;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/View;)V", __args);
				return;
			}

			// Otherwise the constructor ID is looked up once on the base class, and the object is
			// created and initialised in the same two steps.
			if (id_ctor_Landroid_view_View_ == IntPtr.Zero)
				id_ctor_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/View;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_View_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_View_, __args);
		}

		/// <summary>
		/// Shared by all instances, because the base class itself and not the runtime class is the
		/// lookup target.
		/// </summary>
		static IntPtr id_getItemView;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='LegendItemBase']/method[@name='getItemView' and count(parameter)=0]"
		public unsafe global::Android.Views.View ItemView {
			[Register ("getItemView", "()Landroid/view/View;", "GetGetItemViewHandler")]
			get {
				// The ID is looked up once, and the returned local reference is handed to the
				// managed View wrapper with TransferLocalRef.
				if (id_getItemView == IntPtr.Zero)
					id_getItemView = JNIEnv.GetMethodID (class_ref, "getItemView", "()Landroid/view/View;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getItemView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_bindSeriesInfo_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI callback delegate the first time the runtime asks for it, then caches it.
		/// It is reached only through the handler name in the Register attribute on BindSeriesInfo.
		/// </summary>
		static Delegate GetBindSeriesInfo_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_Handler ()
		{
			if (cb_bindSeriesInfo_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_ == null)
				cb_bindSeriesInfo_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_BindSeriesInfo_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_);
			return cb_bindSeriesInfo_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_;
		}

		/// <summary>
		/// Called from Java. this is resolved as LegendItemBase, so virtual dispatch lands on the
		/// managed subclass override, or on LegendItemBaseInvoker when the object has no managed
		/// subclass. None of the three handles is owned here.
		/// </summary>
		static void n_BindSeriesInfo_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_legend)
		{
			global::SciChart.Charting.Visuals.Legend.LegendItemBase __this = global::Java.Lang.Object.GetObject<LegendItemBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object source = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_source, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Legend.SciChartLegend legend = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Legend.SciChartLegend> (native_legend, JniHandleOwnership.DoNotTransfer);
			__this.BindSeriesInfo (source, legend);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='LegendItemBase']/method[@name='bindSeriesInfo' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.scichart.charting.visuals.legend.SciChartLegend']]"
		[Register ("bindSeriesInfo", "(Ljava/lang/Object;Lcom/scichart/charting/visuals/legend/SciChartLegend;)V", "GetBindSeriesInfo_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_Handler")]
		public abstract void BindSeriesInfo (global::Java.Lang.Object source, SciChartLegend legend);

		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as for bindSeriesInfo, matched by name to the
		/// Register attribute on ApplyThemeProvider.
		/// </summary>
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		/// <summary>
		/// Wraps the incoming provider handle without ownership and dispatches to the managed
		/// override on this instance.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Visuals.Legend.LegendItemBase __this = global::Java.Lang.Object.GetObject<LegendItemBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='LegendItemBase']/method[@name='applyThemeProvider' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.themes.IThemeProvider']]"
		[Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler")]
		public abstract void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider);

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='LegendItemBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/legend/LegendItemBase", DoNotGenerateAcw=true)]
	internal class LegendItemBaseInvoker : LegendItemBase {
		/// <summary>
		/// Method ID shared by all invokers, fetched on the first BindSeriesInfo call through the
		/// base class reference.
		/// </summary>
		static IntPtr id_bindSeriesInfo_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_;
		/// <summary>
		/// Wraps an existing Java object through the base constructor. No interface check is done
		/// here, unlike the interface invokers.
		/// </summary>
		public LegendItemBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returns the invoker type, so the runtime's threshold comparison treats this wrapper as
		/// the invoker rather than as a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LegendItemBaseInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='LegendItemBase']/method[@name='bindSeriesInfo' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.scichart.charting.visuals.legend.SciChartLegend']]"
		[Register ("bindSeriesInfo", "(Ljava/lang/Object;Lcom/scichart/charting/visuals/legend/SciChartLegend;)V", "GetBindSeriesInfo_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_Handler")]
		public override unsafe void BindSeriesInfo (global::Java.Lang.Object source, global::SciChart.Charting.Visuals.Legend.SciChartLegend legend)
		{
			// Invokes the Java bindSeriesInfo on the wrapped object directly. This is the path
			// used when no managed subclass provides the implementation.
			if (id_bindSeriesInfo_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_ == IntPtr.Zero)
				id_bindSeriesInfo_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_ = JNIEnv.GetMethodID (class_ref, "bindSeriesInfo", "(Ljava/lang/Object;Lcom/scichart/charting/visuals/legend/SciChartLegend;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (source);
			__args [1] = new JValue (legend);
			JNIEnv.CallVoidMethod  (Handle, id_bindSeriesInfo_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_, __args);
		}

		static IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='LegendItemBase']/method[@name='applyThemeProvider' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.themes.IThemeProvider']]"
		[Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler")]
		public override unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			// Looks the ID up once, then passes the provider as the single JValue argument to the
			// Java applyThemeProvider method.
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (themeProvider);
			JNIEnv.CallVoidMethod  (Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
		}

	}

}
