/*
 * Exposes a Java hit-test provider base class and a Java stacked-column hit provider to C# through
 * JNI, so managed code can call their Java methods and Java can call back into managed overrides.
 * Outgoing calls look up a method or field ID once, cache it in a static field, and invoke it on
 * the peer's Handle; returned Java references are wrapped as managed peers that own the local
 * reference. Incoming calls arrive at static n_ methods, whose delegates come from the handler
 * methods named in the Register attributes. The invoker type fills in the abstract members by
 * calling the Java implementation.
 */
using System;

using Android.Runtime;

using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoProviderBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfoProviderBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TRenderableSeries extends com.scichart.charting.visuals.renderableSeries.IRenderableSeries", "TSeriesInfo extends com.scichart.charting.visuals.renderableSeries.hitTest.SeriesInfo<? extends TRenderableSeries>"})]
	public abstract class SeriesInfoProviderBase : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider, global::SciChart.Core.Framework.IAttachable {
		// Abstract getter that Java reaches through GetGetSeriesInfoInternalHandler. It is typed
		// as a plain Java object because the Java return type uses a type parameter that C# does
		// not keep here. A managed subclass supplies the value; the invoker reads it from Java.
		protected abstract global::Java.Lang.Object RawSeriesInfoInternal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoProviderBase']/method[@name='getSeriesInfoInternal' and count(parameter)=0]"
			[Register ("getSeriesInfoInternal", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;", "GetGetSeriesInfoInternalHandler")]
			get;
		}

		// Cached JNI class reference, filled on the first use of class_ref and zero until then.
		internal static IntPtr java_class_handle;
		// FindClass receives the cache by ref, so the class is looked up once and the same handle
		// is returned afterwards. Every method and field ID in this class is resolved against it.
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfoProviderBase", ref java_class_handle);
			}
		}

		// Names the Java class whose own implementation a nonvirtual call runs when a managed
		// subclass calls a base member such as AttachTo.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Compared with GetType() in AttachTo and Detach. A match means the object is exactly this
		// wrapper, so a plain virtual Java call is enough; any other type is a managed subclass.
		protected override global::System.Type ThresholdType {
			get { return typeof (SeriesInfoProviderBase); }
		}

		// Wraps an existing Java object. The transfer argument says whether the peer takes over
		// the given reference or leaves it with the caller.
		protected SeriesInfoProviderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Method ID of the Java no-argument constructor, looked up at most once and then reused.
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoProviderBase']/constructor[@name='SeriesInfoProviderBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SeriesInfoProviderBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when Java created
			// it and the managed side is being built. In that case a second Java instance must not
			// be made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own Java type so that Java's virtual
			// calls reach its overrides. For that reason the instance is created from GetType()
			// rather than from this class.
			if (GetType () != typeof (SeriesInfoProviderBase)) {
				// TransferLocalRef hands the new local reference to the peer, which then owns it.
				// FinishCreateInstance runs the Java constructor only after the handle is set, so
				// calls made during construction find this peer.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// Cached ID for isAttached. The value is read from Java on every access; no copy is kept
		// in C#.
		static IntPtr id_isAttached;
		public bool IsAttached {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoProviderBase']/method[@name='isAttached' and count(parameter)=0]"
			[Register ("isAttached", "()Z", "GetIsAttachedHandler")]
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				// Goes through Java's normal virtual dispatch, so a Java subclass's isAttached is
				// used; unlike AttachTo, this call has no nonvirtual branch.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAttached);
			}
		}

		// Method ID for getSeriesInfo, resolved on first read.
		static IntPtr id_getSeriesInfo;
		public global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo SeriesInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoProviderBase']/method[@name='getSeriesInfo' and count(parameter)=0]"
			[Register ("getSeriesInfo", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;", "GetGetSeriesInfoHandler")]
			get {
				if (id_getSeriesInfo == IntPtr.Zero)
					id_getSeriesInfo = JNIEnv.GetMethodID (class_ref, "getSeriesInfo", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;");
				// CallObjectMethod returns a local reference, and TransferLocalRef lets the
				// wrapper take ownership of it. GetObject reuses a managed peer already registered
				// for the same Java object, and a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSeriesInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Method ID for the no-argument getSeriesTooltip, kept apart from the ID of the overload
		// that takes a Class.
		static IntPtr id_getSeriesTooltip;
		public global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip SeriesTooltip {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoProviderBase']/method[@name='getSeriesTooltip' and count(parameter)=0]"
			[Register ("getSeriesTooltip", "()Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", "GetGetSeriesTooltipHandler")]
			get {
				if (id_getSeriesTooltip == IntPtr.Zero)
					id_getSeriesTooltip = JNIEnv.GetMethodID (class_ref, "getSeriesTooltip", "()Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;");
				// Follows the same ownership rule as SeriesInfo. The result is typed as the
				// tooltip interface, so the caller gets whatever concrete tooltip Java returned
				// behind that interface.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSeriesTooltip), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoProviderBase']/field[@name='renderableSeries']"
		[Register ("renderableSeries")]
		protected global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries RenderableSeries {
			// Reads the protected Java field directly rather than through a Java getter, so no
			// Java override can change what is returned.
			get {
				// The field ID is shared by the getter and the setter in
				// renderableSeries_jfieldId; whichever runs first resolves it.
				if (renderableSeries_jfieldId == IntPtr.Zero)
					renderableSeries_jfieldId = JNIEnv.GetFieldID (class_ref, "renderableSeries", "Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, renderableSeries_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field directly, bypassing any Java setter logic.
			set {
				if (renderableSeries_jfieldId == IntPtr.Zero)
					renderableSeries_jfieldId = JNIEnv.GetFieldID (class_ref, "renderableSeries", "Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;");
				// ToLocalJniHandle gives a fresh local reference for the value, or zero for null,
				// which SetField stores as a Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, renderableSeries_jfieldId, native_value);
				} finally {
					// Deleting the local reference in finally stops repeated sets from filling the
					// JNI local reference table, even when SetField throws. The Java field holds
					// its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Cached ID for attachTo, resolved against this class and used only on the virtual-call
		// branch.
		static IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoProviderBase']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			// Holds one argument on the stack. The JValue carries the service container's Java
			// handle, or zero for null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			// For the exact type, a virtual call lets Java choose the implementation. For a
			// managed subclass, a virtual call would route back into its C# override and recurse
			// when that override calls base.AttachTo. So the call is made nonvirtually on
			// ThresholdClass, which runs this Java class's own attachTo.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V"), __args);
		}

		// Cached ID for detach. Detach makes the same exact-type versus subclass choice as
		// AttachTo, for the same reason.
		static IntPtr id_detach;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoProviderBase']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "GetDetachHandler")]
		public virtual unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			// The nonvirtual branch resolves the method ID against ThresholdClass on each call
			// instead of using id_detach.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_detach);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detach", "()V"));
		}

		// Cached ID for the overload of getSeriesTooltip that takes a Class argument.
		static IntPtr id_getSeriesTooltip_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoProviderBase']/method[@name='getSeriesTooltip' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getSeriesTooltip", "(Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", "")]
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip GetSeriesTooltip (global::Java.Lang.Class modifierType)
		{
			// This method is not virtual in C#, so there is no subclass branch; the Java method
			// always runs through normal dispatch.
			if (id_getSeriesTooltip_Ljava_lang_Class_ == IntPtr.Zero)
				id_getSeriesTooltip_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getSeriesTooltip", "(Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (modifierType);
			// modifierType is passed as a Java Class object, and the wrapper owns the returned
			// local reference.
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip __ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSeriesTooltip_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoProviderBase']/method[@name='getSeriesTooltipInternal' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.SeriesInfo&lt;? extends TRenderableSeries&gt;'] and parameter[3][@type='java.lang.Class']]"
		[Register ("getSeriesTooltipInternal", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", "GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_Handler")]
		protected abstract global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip GetSeriesTooltipInternal (global::Android.Content.Context context, global::Java.Lang.Object seriesInfo, global::Java.Lang.Class modifierType);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoProviderBase']/method[@name='isOfValidType' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IRenderableSeries']]"
		[Register ("isOfValidType", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Z", "GetIsOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler")]
		protected abstract bool IsOfValidType (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries);

		// Holds the delegate once it is made, so later lookups return the same delegate and it
		// stays reachable while Java may call it.
		static Delegate cb_getSeriesInfoInternal;
#pragma warning disable 0169
		// Named by the Register attribute on RawSeriesInfoInternal. It supplies the function that
		// Java's getSeriesInfoInternal is bound to for managed subclasses.
		static Delegate GetGetSeriesInfoInternalHandler ()
		{
			// CreateDelegate wraps n_GetSeriesInfoInternal so that managed exceptions are passed
			// back to Java and do not cross the native boundary unhandled.
			if (cb_getSeriesInfoInternal == null)
				cb_getSeriesInfoInternal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeriesInfoInternal);
			return cb_getSeriesInfoInternal;
		}

		private static IntPtr n_GetSeriesInfoInternal (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming this reference belongs to the JNI call,
			// so the peer lookup must not take or free it.
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfoProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfoProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces the new local reference that the Java caller receives; a
			// null value becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.RawSeriesInfoInternal);
		}
#pragma warning restore 0169

		// Cache for the getSeriesTooltipInternal callback delegate, filled by the handler below on
		// first request.
		static Delegate cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_;
#pragma warning disable 0169
		// Named by the Register attribute on GetSeriesTooltipInternal, and follows the same
		// create-once pattern as GetGetSeriesInfoInternalHandler.
		static Delegate GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_Handler ()
		{
			if (cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_ == null)
				cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_);
			return cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_;
		}

		// Entry point that Java calls on a managed subclass. The five pointers are the JNI
		// environment, the object, and the three arguments in Java's order.
		private static IntPtr n_GetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_seriesInfo, IntPtr native_modifierType)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfoProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfoProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// seriesInfo is wrapped as a plain Java object to match the abstract method's
			// parameter type, so an override sees it only as that type.
			global::Java.Lang.Object seriesInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_seriesInfo, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class modifierType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modifierType, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip __ret = __this.GetSeriesTooltipInternal (context, seriesInfo, modifierType);
			// The tooltip returned by the override goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Cache for the attachTo callback delegate, through which Java reaches managed AttachTo
		// overrides.
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		// Both references stay owned by the JNI call, hence DoNotTransfer. The C# AttachTo call is
		// virtual, so a subclass override runs.
		private static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfoProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfoProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		// Cache for the detach callback delegate.
		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		// Java-to-C# path for detach: it resolves the peer without taking its reference and makes
		// the virtual C# call, so a managed override of Detach runs.
		private static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfoProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfoProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		// Cache for the isOfValidType callback delegate.
		static Delegate cb_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
#pragma warning disable 0169
		static Delegate GetIsOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler ()
		{
			if (cb_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ == null)
				cb_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_);
			return cb_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
		}

		// Wraps the series argument without taking ownership of its reference and returns the
		// override's bool unchanged.
		private static bool n_IsOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderableSeries)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfoProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfoProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (native_renderableSeries, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsOfValidType (renderableSeries);
			return __ret;
		}
#pragma warning restore 0169

		// JNI field ID for the Java renderableSeries field, zero until the property is first read
		// or written.
		static IntPtr renderableSeries_jfieldId;
	}

	/// <summary>
	/// Registered under the same Java class name, so a peer of this concrete type can be made when
	/// Java hands back an object typed as the abstract base. It implements the abstract members by
	/// calling into Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfoProviderBase", DoNotGenerateAcw=true)]
	internal class SeriesInfoProviderBaseInvoker : SeriesInfoProviderBase {
		/// <summary>
		/// Only a wrapping constructor exists, because an invoker always sits over a Java object
		/// that already exists.
		/// </summary>
		public SeriesInfoProviderBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type makes GetType() match in AttachTo and Detach. Calls on
		/// an invoker therefore take the virtual branch and reach the Java object's real
		/// implementation, not the nonvirtual base call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SeriesInfoProviderBaseInvoker); }
		}

		static IntPtr id_getSeriesInfoInternal;
		/// <summary>
		/// Overrides the abstract getter by calling the Java getSeriesInfoInternal.
		/// </summary>
		protected override unsafe global::Java.Lang.Object RawSeriesInfoInternal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoProviderBase']/method[@name='getSeriesInfoInternal' and count(parameter)=0]"
			[Register ("getSeriesInfoInternal", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;", "GetGetSeriesInfoInternalHandler")]
			get {
				if (id_getSeriesInfoInternal == IntPtr.Zero)
					id_getSeriesInfoInternal = JNIEnv.GetMethodID (class_ref, "getSeriesInfoInternal", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;");
				// Java's virtual dispatch runs the concrete Java implementation. The result comes
				// back as a plain Java object that owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSeriesInfoInternal), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for getSeriesTooltipInternal, resolved against the base class_ref because the
		/// invoker declares no class handle of its own.
		/// </summary>
		static IntPtr id_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoProviderBase']/method[@name='getSeriesTooltipInternal' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.SeriesInfo&lt;? extends TRenderableSeries&gt;'] and parameter[3][@type='java.lang.Class']]"
		[Register ("getSeriesTooltipInternal", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", "GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_Handler")]
		protected override unsafe global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip GetSeriesTooltipInternal (global::Android.Content.Context context, global::Java.Lang.Object seriesInfo, global::Java.Lang.Class modifierType)
		{
			if (id_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_ == IntPtr.Zero)
				id_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getSeriesTooltipInternal", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;");
			// seriesInfo is turned into a local reference by hand because its JValue is built from
			// a raw handle. context and modifierType are passed through JValue's object
			// constructors.
			IntPtr native_seriesInfo = JNIEnv.ToLocalJniHandle (seriesInfo);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_seriesInfo);
				__args [2] = new JValue (modifierType);
				global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip __ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Freed in finally, so the local reference from ToLocalJniHandle is released
				// whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_seriesInfo);
			}
		}

		/// <summary>
		/// Method ID for isOfValidType, cached the first time the invoker is asked.
		/// </summary>
		static IntPtr id_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoProviderBase']/method[@name='isOfValidType' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IRenderableSeries']]"
		[Register ("isOfValidType", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Z", "GetIsOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler")]
		protected override unsafe bool IsOfValidType (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries)
		{
			if (id_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ == IntPtr.Zero)
				id_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ = JNIEnv.GetMethodID (class_ref, "isOfValidType", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (renderableSeries);
			// Virtual Java call with one argument; the Java boolean maps straight to the C#
			// result.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_, __args);
			return __ret;
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='StackedColumnHitProvider']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/StackedColumnHitProvider", DoNotGenerateAcw=true)]
	public class StackedColumnHitProvider : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitProviderBase {

		/// <summary>
		/// Cached ID for update2D, resolved against this class's own class_ref.
		/// </summary>
		static IntPtr id_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='StackedColumnHitProvider']/method[@name='update2D' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo']]"
		[Register ("update2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "GetUpdate2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler")]
		public override unsafe void Update2D (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo)
		{
			if (id_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == IntPtr.Zero)
				id_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNIEnv.GetMethodID (class_ref, "update2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (hitTestInfo);
			// Uses the same exact-type test as AttachTo. A managed subclass that calls
			// base.Update2D reaches the Java class's update2D through a nonvirtual call instead of
			// looping back into its own override.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V"), __args);
		}


		static Delegate cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Named by Update2D's Register attribute. It gives Java the delegate it calls when a
		/// managed subclass overrides Update2D.
		/// </summary>
		static Delegate GetUpdate2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler ()
		{
			if (cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == null)
				cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_);
			return cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
		}

		/// <summary>
		/// Resolves the peer and the hit-test info without taking their references, then calls the
		/// virtual C# Update2D so that an override runs.
		/// </summary>
		private static void n_Update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.StackedColumnHitProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.StackedColumnHitProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer);
			__this.Update2D (hitTestInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for updateVertical. This method mirrors Update2D apart from the Java method
		/// name.
		/// </summary>
		static IntPtr id_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='StackedColumnHitProvider']/method[@name='updateVertical' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo']]"
		[Register ("updateVertical", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "GetUpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler")]
		public override unsafe void UpdateVertical (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo)
		{
			if (id_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == IntPtr.Zero)
				id_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNIEnv.GetMethodID (class_ref, "updateVertical", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (hitTestInfo);
			// A managed subclass gets a nonvirtual call to the Java updateVertical, which keeps
			// base.UpdateVertical from recursing into the override.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateVertical", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V"), __args);
		}


		static Delegate cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the updateVertical callback delegate once and returns the cached delegate after
		/// that.
		/// </summary>
		static Delegate GetUpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler ()
		{
			if (cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == null)
				cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_);
			return cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
		}

		/// <summary>
		/// Java-to-C# path for updateVertical, with the same ownership rules as n_Update2D.
		/// </summary>
		private static void n_UpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.StackedColumnHitProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.StackedColumnHitProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer);
			__this.UpdateVertical (hitTestInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps an existing Java stacked-column provider when Java supplies the object.
		/// </summary>
		protected StackedColumnHitProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, fetched once from this class.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='StackedColumnHitProvider']/constructor[@name='StackedColumnHitProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StackedColumnHitProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Unlike the abstract base, an object that is exactly StackedColumnHitProvider reaches
			// the second path below and is created from the cached constructor ID. A managed
			// subclass instead gets a Java object of its own type.
			if (GetType () != typeof (StackedColumnHitProvider)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef gives the peer ownership of the new reference before the Java
			// constructor runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Class handle cache declared here so that class_ref, ThresholdClass and the method IDs
		/// above resolve against StackedColumnHitProvider.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/hitTest/StackedColumnHitProvider", ref java_class_handle);
			}
		}

		/// <summary>
		/// Points nonvirtual calls at the stacked-column class, so a managed subclass's base calls
		/// run this class's Java methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The exact type that takes the virtual branch in Update2D and UpdateVertical.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (StackedColumnHitProvider); }
		}
	}
}
