/*
 * Binds a Java stacked-series info provider and lets managed subclasses override its protected
 * getSeriesTooltipInternal. Calls run in both directions. Java reaches managed code through the
 * handler named in the Register attribute, which builds a delegate to the n_ callback. That
 * callback wraps the raw JNI handles and calls the virtual GetSeriesTooltipInternal. The managed
 * method in turn calls into Java, virtually for this exact type and nonvirtually for subclasses.
 * The parameterless constructor creates the Java peer the same way as the other bindings here.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/VerticallyStackedSeriesCollectionInfoProvider", DoNotGenerateAcw=true)]
	public partial class VerticallyStackedSeriesCollectionInfoProvider : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.StackedSeriesCollectionInfoProviderBase {
		/// <summary>
		/// Class handle cache filled by FindClass through the ref argument.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/hitTest/VerticallyStackedSeriesCollectionInfoProvider", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared against GetType() in
		/// GetSeriesTooltipInternal to choose between virtual and nonvirtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (VerticallyStackedSeriesCollectionInfoProvider); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and takes ownership of it only as transfer says.
		/// </summary>
		protected VerticallyStackedSeriesCollectionInfoProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public VerticallyStackedSeriesCollectionInfoProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the peer exists, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created through its own Java type by signature string, because
			// id_ctor belongs to this exact class.
			if (GetType () != typeof (VerticallyStackedSeriesCollectionInfoProvider)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// SetHandle between the start and finish calls binds the managed instance before Java
			// construction completes.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// The callback delegate is kept in a static so the same delegate is reused and stays
		/// reachable while Java holds on to it.
		/// </summary>
		static Delegate cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_StackedSeriesInfo_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_StackedSeriesInfo_Ljava_lang_Class_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that managed exceptions are
			// handled at the JNI boundary instead of unwinding through native frames.
			if (cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_StackedSeriesInfo_Ljava_lang_Class_ == null)
				cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_StackedSeriesInfo_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_StackedSeriesInfo_Ljava_lang_Class_);
			return cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_StackedSeriesInfo_Ljava_lang_Class_;
		}

		/// <summary>
		/// Entry point Java calls. It receives the JNI environment, the Java this, and the three
		/// arguments as raw handles.
		/// </summary>
		static IntPtr n_GetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_StackedSeriesInfo_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_seriesInfo, IntPtr native_modifierType)
		{
			// DoNotTransfer is used because these references belong to the calling Java frame, and
			// the callback must not release them.
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.VerticallyStackedSeriesCollectionInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.VerticallyStackedSeriesCollectionInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.StackedSeriesInfo seriesInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.StackedSeriesInfo> (native_seriesInfo, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class modifierType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modifierType, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override runs when one exists.
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip __ret = __this.GetSeriesTooltipInternal (context, seriesInfo, modifierType);
			// Returns a new local reference, which the Java caller receives as the method result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual call path, resolved against this class and cached.
		/// </summary>
		static IntPtr id_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_StackedSeriesInfo_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='VerticallyStackedSeriesCollectionInfoProvider']/method[@name='getSeriesTooltipInternal' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.StackedSeriesInfo'] and parameter[3][@type='java.lang.Class']]"
		[Register ("getSeriesTooltipInternal", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/StackedSeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", "GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_StackedSeriesInfo_Ljava_lang_Class_Handler")]
		protected virtual unsafe global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip GetSeriesTooltipInternal (global::Android.Content.Context context, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.StackedSeriesInfo seriesInfo, global::Java.Lang.Class modifierType)
		{
			if (id_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_StackedSeriesInfo_Ljava_lang_Class_ == IntPtr.Zero)
				id_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_StackedSeriesInfo_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getSeriesTooltipInternal", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/StackedSeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;");
			// Three-element argument buffer, in the order of the Java signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (context);
			__args [1] = new JValue (seriesInfo);
			__args [2] = new JValue (modifierType);
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip __ret;
			// When the instance is exactly this type, a normal virtual call is used. For a managed
			// subclass that calls base, a virtual call would go back through Java dispatch into
			// the managed override and recurse. The else branch therefore calls ThresholdClass's
			// implementation nonvirtually, looking up its method ID on every call instead of
			// caching it.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip> (JNIEnv.CallObjectMethod (Handle, id_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_StackedSeriesInfo_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeriesTooltipInternal", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/StackedSeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
	}
}
