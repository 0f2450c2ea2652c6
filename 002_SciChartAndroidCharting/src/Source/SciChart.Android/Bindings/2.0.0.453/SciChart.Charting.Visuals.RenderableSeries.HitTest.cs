/*
 * Wraps four Java hit-test classes so managed code can create them and call their methods through
 * JNI. Two of them are hit providers, for stacked mountain series and for uniform heatmap series.
 * The third is a series-info type built from a stacked series collection, and the fourth is an
 * internal invoker that forwards StackedSeriesCollectionInfoProviderBase members to Java. Each
 * wrapper finds its Java class lazily through class_ref and caches JNI method IDs in static fields
 * the first time they are used. Managed calls go out through JNIEnv. Java calls to overridable
 * methods come back through the static n_ callbacks, which the Register handler methods hand to
 * the runtime as delegates. ThresholdType and ThresholdClass decide whether an outgoing call is
 * made virtually or non-virtually.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='StackedMountainHitProvider']"
	[global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/hitTest/StackedMountainHitProvider", DoNotGenerateAcw=true)]
	public partial class StackedMountainHitProvider : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitProviderBase {
		/// <summary>
		/// Filled through the ref argument of FindClass, so the class is looked up by name only
		/// while this field is still zero, and later calls reuse the stored reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID in this class is resolved against this reference, so it must name the
		/// Java class that declares update2D and updateVertical.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/hitTest/StackedMountainHitProvider", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Used as the target class of the non-virtual calls in Update2D and UpdateVertical when
		/// the runtime type is a managed subclass, so that this class's Java code runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Compared with GetType() before each Java call; equality means the object is exactly this
		/// wrapper type and a plain virtual call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (StackedMountainHitProvider); }
		}
		
		/// <summary>
		/// Wraps a Java object that already exists, for example when GetObject meets one coming
		/// from Java; transfer tells the base whether it takes over the given reference or only
		/// borrows it.
		/// </summary>
		protected StackedMountainHitProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Cached JNI ID of the Java no-argument constructor; zero means it has not been looked up
		/// yet.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='StackedMountainHitProvider']/constructor[@name='StackedMountainHitProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public StackedMountainHitProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here; if a peer
			// was already bound during base construction, this guard stops a second Java instance
			// from being created.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// A managed subclass gets its Java object from its own Java type, found through
				// GetType(), so Java-side overrides route back to that subclass; the cached
				// id_ctor belongs to this class and is not used on that path.
				if (GetType () != typeof (StackedMountainHitProvider)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// StartCreateInstance allocates the Java object and SetHandle binds it to this
				// wrapper before FinishCreateInstance runs the Java constructor. Java code called
				// during construction can therefore already find the managed peer.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Built once by the handler below and kept here, so every lookup returns the same delegate
		/// instance and it stays referenced while Java may call through it.
		/// </summary>
		static Delegate cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
#pragma warning restore 0169
		/// <summary>
		/// Cached JNI ID of Java update2D, filled on the first Update2D call and reused after that.
		/// </summary>
		static IntPtr id_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
		
		/// <summary>
		/// Named in the Register attribute on Update2D; the runtime asks it for the native callback
		/// when a managed subclass overrides Update2D and Java calls update2D on that object.
		/// </summary>
		static Delegate GetUpdate2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler ()
		{
			if (cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == null)
				cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_);
			return cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
		}
		
		/// <summary>
		/// Java calls in here: both raw handles are wrapped with DoNotTransfer because the caller
		/// still owns those references, and then Update2D is called virtually so a managed override
		/// is the one that runs.
		/// </summary>
		static void n_Update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.StackedMountainHitProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.StackedMountainHitProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer);
			__this.Update2D (hitTestInfo);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='StackedMountainHitProvider']/method[@name='update2D' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo']]"
		[Register ("update2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "GetUpdate2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler")]
		public unsafe override void Update2D (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo)
		{
			// Resolved once against class_ref; the non-virtual branch below looks up its ID
			// against ThresholdClass on every call instead of using this cache.
			if (id_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == IntPtr.Zero)
				id_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNIEnv.GetMethodID (class_ref, "update2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V");
			// A one-slot argument block on the stack holds the HitTestInfo as a JNI value for
			// whichever call branch runs.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (hitTestInfo);
			// For exactly this type, a virtual call lets Java choose the implementation. For a
			// managed subclass, a virtual call would reach the Java override that calls back into
			// the managed Update2D, and a base.Update2D inside that override would come round
			// again; the non-virtual call runs this class's Java update2D directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V"), __args);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Same role as the update2D delegate cache, for the updateVertical callback.
		/// </summary>
		static Delegate cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
#pragma warning restore 0169
		/// <summary>
		/// Cached JNI ID of Java updateVertical, filled on the first UpdateVertical call.
		/// </summary>
		static IntPtr id_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
		
		/// <summary>
		/// Named in the Register attribute on UpdateVertical, so Java can reach a managed override
		/// through the delegate it returns.
		/// </summary>
		static Delegate GetUpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler ()
		{
			if (cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == null)
				cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_);
			return cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
		}
		
		/// <summary>
		/// Wraps the borrowed Java handles without taking ownership and dispatches virtually to
		/// UpdateVertical, so that an override in a managed subclass runs.
		/// </summary>
		static void n_UpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.StackedMountainHitProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.StackedMountainHitProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer);
			__this.UpdateVertical (hitTestInfo);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='StackedMountainHitProvider']/method[@name='updateVertical' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo']]"
		[Register ("updateVertical", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "GetUpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler")]
		public unsafe override void UpdateVertical (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo)
		{
			// The ID is looked up once against class_ref; the subclass branch below resolves its
			// ID against ThresholdClass on every call.
			if (id_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == IntPtr.Zero)
				id_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNIEnv.GetMethodID (class_ref, "updateVertical", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (hitTestInfo);
			// Same dispatch rule as Update2D: a virtual call for exactly this type, and a
			// non-virtual call to this class's Java updateVertical for subclasses, so a managed
			// override calling base does not loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateVertical", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V"), __args);
		}
		
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='StackedSeriesCollectionInfoProviderBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/StackedSeriesCollectionInfoProviderBase", DoNotGenerateAcw=true)]
	internal partial class StackedSeriesCollectionInfoProviderBaseInvoker : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.StackedSeriesCollectionInfoProviderBase {

		/// <summary>
		/// Wraps a handle received from Java; transfer says whether the new wrapper owns the
		/// reference or only borrows it.
		/// </summary>
		public StackedSeriesCollectionInfoProviderBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker type, which equals GetType() for objects this invoker wraps.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (StackedSeriesCollectionInfoProviderBaseInvoker); }
		}

		/// <summary>
		/// Cached JNI ID of Java getSeriesInfoInternal, filled on the first read of the property.
		/// </summary>
		static IntPtr id_getSeriesInfoInternal;
		protected override global::Java.Lang.Object RawSeriesInfoInternal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='StackedSeriesCollectionInfoProviderBase']/method[@name='getSeriesInfoInternal' and count(parameter)=0]"
			[Register ("getSeriesInfoInternal", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;", "GetGetSeriesInfoInternalHandler")]
			get {
				// The method is called virtually on Handle with no ThresholdType check, because
				// the invoker itself is the concrete managed type here.
				if (id_getSeriesInfoInternal == IntPtr.Zero)
					id_getSeriesInfoInternal = JNIEnv.GetMethodID (class_ref, "getSeriesInfoInternal", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;");
				// The local reference returned by Java is passed with TransferLocalRef, so the
				// wrapper from GetObject takes it over and it is not deleted here; the result is
				// typed only as Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getSeriesInfoInternal), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI ID of Java getSeriesTooltipInternal, filled on the first call.
		/// </summary>
		static IntPtr id_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='StackedSeriesCollectionInfoProviderBase']/method[@name='getSeriesTooltipInternal' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.SeriesInfo'] and parameter[3][@type='java.lang.Class']]"
		[Register ("getSeriesTooltipInternal", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", "GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_Handler")]
		protected override unsafe global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip GetSeriesTooltipInternal (global::Android.Content.Context context, global::Java.Lang.Object seriesInfo, global::Java.Lang.Class modifierType)
		{
			// Resolved against the base class's Java class, where the method is declared.
			if (id_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_ == IntPtr.Zero)
				id_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_ = JNIEnv.GetMethodID (StackedSeriesCollectionInfoProviderBase.class_ref, "getSeriesTooltipInternal", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;");
			// seriesInfo arrives as a plain Java.Lang.Object, so a local JNI reference to it is
			// made here; that reference belongs to this method and has to be released after the
			// call.
			IntPtr native_seriesInfo = JNIEnv.ToLocalJniHandle (seriesInfo);
			try {
				// Three stack slots in Java parameter order: context, series info and modifier
				// class, matching the descriptor used for the ID.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_seriesInfo);
				__args [2] = new JValue (modifierType);
				// The returned tooltip reference is handed to GetObject with TransferLocalRef, so
				// the tooltip wrapper owns that reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip> (JNIEnv.CallObjectMethod  (Handle, id_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the local reference made for seriesInfo is
				// always released and repeated tooltip requests do not fill the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_seriesInfo);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='StackedSeriesInfo']"
	[global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/hitTest/StackedSeriesInfo", DoNotGenerateAcw=true)]
	public partial class StackedSeriesInfo : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo {
		/// <summary>
		/// Filled through the ref argument of FindClass, so StackedSeriesInfo is looked up by name
		/// only while this field is zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class whose constructor ID below is resolved.
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/hitTest/StackedSeriesInfo", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Checked by the constructor through GetType() to tell this exact type apart from managed
		/// subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (StackedSeriesInfo); }
		}
		
		/// <summary>
		/// Wraps an existing Java StackedSeriesInfo, such as one returned from a Java call, without
		/// creating a new one.
		/// </summary>
		protected StackedSeriesInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Cached JNI ID of the Java constructor that takes the stacked series collection; zero
		/// until the first direct construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_scichart_charting_visuals_renderableSeries_StackedSeriesCollectionBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='StackedSeriesInfo']/constructor[@name='StackedSeriesInfo' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.StackedSeriesCollectionBase']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/StackedSeriesCollectionBase;)V", "")]
		public unsafe StackedSeriesInfo (global::SciChart.Charting.Visuals.RenderableSeries.StackedSeriesCollectionBase renderableSeries) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle here means a peer is already
			// bound and no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// The argument block is built before the branch because both creation paths pass
				// the same renderableSeries to the Java constructor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (renderableSeries);
				// A managed subclass is created from its own Java type by signature, so overrides
				// on the Java side lead back to it; the cached constructor ID is left unused on
				// this path.
				if (GetType () != typeof (StackedSeriesInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/visuals/renderableSeries/StackedSeriesCollectionBase;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/visuals/renderableSeries/StackedSeriesCollectionBase;)V", __args);
					return;
				}
				// Looked up once; then the object is allocated, bound with SetHandle, and only
				// after that constructed with renderableSeries, so the peer exists before the Java
				// constructor runs.
				if (id_ctor_Lcom_scichart_charting_visuals_renderableSeries_StackedSeriesCollectionBase_ == IntPtr.Zero)
					id_ctor_Lcom_scichart_charting_visuals_renderableSeries_StackedSeriesCollectionBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/renderableSeries/StackedSeriesCollectionBase;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_StackedSeriesCollectionBase_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_StackedSeriesCollectionBase_, __args);
			} finally {
			}
		}
		
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='UniformHeatmapHitProvider']"
	[global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/hitTest/UniformHeatmapHitProvider", DoNotGenerateAcw=true)]
	public partial class UniformHeatmapHitProvider : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitProviderBase {
		/// <summary>
		/// Holds the class reference that FindClass caches for UniformHeatmapHitProvider.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every method ID in this class is resolved against the class found here.
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/hitTest/UniformHeatmapHitProvider", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Target class for the non-virtual update calls made when the runtime type is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			// Matched against GetType() to choose between virtual and non-virtual calls.
			get { return typeof (UniformHeatmapHitProvider); }
		}
		
		/// <summary>
		/// Wraps an existing Java heatmap hit provider; ownership of the reference follows
		/// transfer.
		/// </summary>
		protected UniformHeatmapHitProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='UniformHeatmapHitProvider']/constructor[@name='UniformHeatmapHitProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public UniformHeatmapHitProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a second Java object if the base construction already bound a handle.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// A subclass is created from its own Java type so that its overrides are reachable
				// from Java; only the exact type uses id_ctor.
				if (GetType () != typeof (UniformHeatmapHitProvider)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Looked up on first use; allocate, bind with SetHandle, then run the constructor,
				// so the managed peer exists during Java construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Keeps the single delegate that the handler below gives to the runtime for update2D.
		/// </summary>
		static Delegate cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
#pragma warning restore 0169
		/// <summary>
		/// Cached JNI ID of update2D for this class.
		/// </summary>
		static IntPtr id_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
		
		/// <summary>
		/// Referenced by name from the Register attribute on Update2D; it is used when a managed
		/// subclass overrides that method.
		/// </summary>
		static Delegate GetUpdate2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler ()
		{
			if (cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == null)
				cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_);
			return cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
		}
		
		/// <summary>
		/// Java calls in here with borrowed references; both are wrapped with DoNotTransfer, and
		/// then Update2D is called virtually so a managed override runs.
		/// </summary>
		static void n_Update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.UniformHeatmapHitProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.UniformHeatmapHitProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer);
			__this.Update2D (hitTestInfo);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='UniformHeatmapHitProvider']/method[@name='update2D' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo']]"
		[Register ("update2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "GetUpdate2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler")]
		public unsafe override void Update2D (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo)
		{
			// Resolved once against class_ref and reused only on the virtual branch.
			if (id_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == IntPtr.Zero)
				id_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNIEnv.GetMethodID (class_ref, "update2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (hitTestInfo);
			// Exact type: virtual call. Subclass: non-virtual call to this class's Java update2D,
			// which keeps a managed override that calls base from coming back to itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V"), __args);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Keeps the single delegate the runtime uses for updateVertical callbacks.
		/// </summary>
		static Delegate cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
#pragma warning restore 0169
		/// <summary>
		/// Cached JNI ID of updateVertical, filled on the first managed call.
		/// </summary>
		static IntPtr id_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
		
		/// <summary>
		/// Named in the Register attribute on UpdateVertical; it supplies the native entry point
		/// for overrides.
		/// </summary>
		static Delegate GetUpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler ()
		{
			if (cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == null)
				cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_);
			return cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
		}
		
		/// <summary>
		/// Wraps the borrowed handles without owning them and dispatches virtually, so an
		/// UpdateVertical override in a managed subclass is reached from Java.
		/// </summary>
		static void n_UpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.UniformHeatmapHitProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.UniformHeatmapHitProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer);
			__this.UpdateVertical (hitTestInfo);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='UniformHeatmapHitProvider']/method[@name='updateVertical' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo']]"
		[Register ("updateVertical", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "GetUpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler")]
		public unsafe override void UpdateVertical (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo)
		{
			// Looked up once; the subclass branch below resolves its ID against ThresholdClass on
			// each call.
			if (id_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == IntPtr.Zero)
				id_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNIEnv.GetMethodID (class_ref, "updateVertical", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (hitTestInfo);
			// The same rule as Update2D: a virtual call for this exact type, otherwise a
			// non-virtual call to the Java updateVertical of this class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateVertical", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V"), __args);
		}
		
	}
}
