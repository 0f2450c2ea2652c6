/*
 * Exposes to managed code a Java abstract provider of series info and tooltips for stacked series
 * collections, built on SeriesInfoProviderBase. Each of its three protected overrides,
 * IsOfValidType, GetSeriesTooltipInternal and RawSeriesInfoInternal, marshals its arguments into a
 * JNI call on this Java class. Each picks a virtual or a non-virtual call by the exact-type check.
 * Static connectors run the opposite path: they turn Java's handles into wrappers and call those
 * managed members, so a managed subclass can override them. The class handle, method IDs and
 * delegates live in static fields shared by all instances.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='StackedSeriesCollectionInfoProviderBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/StackedSeriesCollectionInfoProviderBase", DoNotGenerateAcw=true)]
	public abstract partial class StackedSeriesCollectionInfoProviderBase : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfoProviderBase {

		/// <summary>
		/// new hides the same-named members of SeriesInfoProviderBase, so this class keeps its own
		/// cached Java class. As a result, method IDs here are resolved against the
		/// stacked-collection class and not the base's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/hitTest/StackedSeriesCollectionInfoProviderBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Overrides the base's threshold values so the exact-type checks below compare against
		/// this class. A managed subclass of this type then gets non-virtual calls into this Java
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StackedSeriesCollectionInfoProviderBase); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether the wrapper takes over
		/// javaReference. Subclasses and the runtime use this constructor to attach to a Java
		/// object, not to create a new one.
		/// </summary>
		protected StackedSeriesCollectionInfoProviderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID and connector delegate for isOfValidType. Both start empty, are filled on
		/// first use and are shared across instances.
		/// </summary>
		static IntPtr id_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
		static Delegate cb_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the connector delegate once. The Register attribute on IsOfValidType names this
		/// handler, so the runtime can route Java's isOfValidType calls to a managed override.
		/// </summary>
		static Delegate GetIsOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler ()
		{
			if (cb_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ == null)
				cb_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_);
			return cb_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
		}

		/// <summary>
		/// Java-side entry. It wraps the receiver and the series handle without taking their
		/// references, then returns the managed answer as a primitive JNI boolean.
		/// </summary>
		static bool n_IsOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderableSeries)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.StackedSeriesCollectionInfoProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.StackedSeriesCollectionInfoProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (native_renderableSeries, JniHandleOwnership.DoNotTransfer);
			return __this.IsOfValidType (renderableSeries);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java implementation whether renderableSeries is accepted. On an exact type
		/// match the call is virtual; otherwise it is non-virtual against this class, so a managed
		/// override that calls base does not recurse.
		/// </summary>
		[Register ("isOfValidType", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Z", "GetIsOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler")]
		protected override unsafe bool IsOfValidType (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries)
		{
			if (id_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ == IntPtr.Zero)
				id_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ = JNIEnv.GetMethodID (class_ref, "isOfValidType", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (renderableSeries);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOfValidType", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Z"), __args);
		}

		static IntPtr id_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_;
		static Delegate cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for this callback once and caches it. The callback takes three
		/// object handles and returns one.
		/// </summary>
		static Delegate GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_Handler ()
		{
			if (cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_ == null)
				cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_);
			return cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_;
		}

		/// <summary>
		/// seriesInfo is wrapped as a plain Java.Lang.Object even though Java declares SeriesInfo,
		/// matching the managed override's parameter type. The tooltip result goes back to Java as
		/// a new local reference made by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_seriesInfo, IntPtr native_modifierType)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.StackedSeriesCollectionInfoProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.StackedSeriesCollectionInfoProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object seriesInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_seriesInfo, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class modifierType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modifierType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSeriesTooltipInternal (context, seriesInfo, modifierType));
		}
#pragma warning restore 0169

		[Register ("getSeriesTooltipInternal", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", "GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_Handler")]
		protected override unsafe global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip GetSeriesTooltipInternal (global::Android.Content.Context context, global::Java.Lang.Object seriesInfo, global::Java.Lang.Class modifierType)
		{
			if (id_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_ == IntPtr.Zero)
				id_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getSeriesTooltipInternal", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;");
			// Arguments go in the order of the JNI signature: context, seriesInfo, modifierType. A
			// wrong order here would pass the wrong objects to Java with no compile-time error,
			// since JValue accepts any of them.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (context);
			__args [1] = new JValue (seriesInfo);
			__args [2] = new JValue (modifierType);
			// TransferLocalRef hands the local reference returned by Java to GetObject, which
			// consumes it so none is left in the JNI frame. A null result from Java yields null.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip> (JNIEnv.CallObjectMethod (Handle, id_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeriesTooltipInternal", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for Java reading getSeriesInfoInternal, cached after it is first created.
		/// </summary>
		static Delegate cb_getSeriesInfoInternal;
#pragma warning disable 0169
		static Delegate GetGetSeriesInfoInternalHandler ()
		{
			if (cb_getSeriesInfoInternal == null)
				cb_getSeriesInfoInternal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeriesInfoInternal);
			return cb_getSeriesInfoInternal;
		}

		/// <summary>
		/// Returns the managed property's value as a fresh local reference, so Java sees whatever a
		/// managed override of RawSeriesInfoInternal returns.
		/// </summary>
		static IntPtr n_GetSeriesInfoInternal (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.StackedSeriesCollectionInfoProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.StackedSeriesCollectionInfoProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RawSeriesInfoInternal);
		}
#pragma warning restore 0169

		static IntPtr id_getSeriesInfoInternal;
		/// <summary>
		/// Exposed as Java.Lang.Object although Java returns SeriesInfo, so callers cast the result
		/// to the concrete type they expect. The getter uses the same cached-ID and exact-type
		/// pattern as the methods above.
		/// </summary>
		protected override unsafe global::Java.Lang.Object RawSeriesInfoInternal {
			[Register ("getSeriesInfoInternal", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;", "GetGetSeriesInfoInternalHandler")]
			get {
				if (id_getSeriesInfoInternal == IntPtr.Zero)
					id_getSeriesInfoInternal = JNIEnv.GetMethodID (class_ref, "getSeriesInfoInternal", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;");
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getSeriesInfoInternal), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeriesInfoInternal", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
