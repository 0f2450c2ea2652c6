/*
 * Wraps a Java series-info provider so managed code can read its series info and tooltips through
 * JNI, and lets Java call into a managed implementation. Construction validates the handle and
 * captures a global reference to the object's concrete class; members resolve their Java method
 * IDs against it on first use and then reuse them. Static callbacks back SeriesInfo, SeriesTooltip
 * and the Class-taking GetSeriesTooltip, turning raw handles into wrappers and returning results
 * as new local references. AttachTo, Detach and IsAttached only call from managed code into Java.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest {

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider", DoNotGenerateAcw=true)]
	internal partial class ISeriesInfoProviderInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider {

		/// <summary>
		/// Found once per type and used only by Validate for instance checks.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISeriesInfoProviderInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, released in Dispose; method IDs
		/// are looked up on it.
		/// </summary>
		IntPtr class_ref;

		public static global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an unrelated Java object yields
		/// InvalidCastException with its own class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.hitTest.ISeriesInfoProvider"));
			return handle;
		}

		/// <summary>
		/// Setting the field to zero after deletion makes repeated Dispose calls harmless to the
		/// reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISeriesInfoProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to global and freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One cached delegate per callback, so it stays reachable while Java may invoke it.
		/// </summary>
		static Delegate cb_getSeriesInfo;
#pragma warning disable 0169
		static Delegate GetGetSeriesInfoHandler ()
		{
			if (cb_getSeriesInfo == null)
				cb_getSeriesInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeriesInfo);
			return cb_getSeriesInfo;
		}

		/// <summary>
		/// Wraps the caller with DoNotTransfer and returns its SeriesInfo to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetSeriesInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SeriesInfo);
		}
#pragma warning restore 0169

		IntPtr id_getSeriesInfo;
		/// <summary>
		/// Signature-specific: the return type here is SeriesInfo, not the pie variant.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo SeriesInfo {
			get {
				if (id_getSeriesInfo == IntPtr.Zero)
					id_getSeriesInfo = JNIEnv.GetMethodID (class_ref, "getSeriesInfo", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;");
				// The returned local reference passes to the wrapper via TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo> (JNIEnv.CallObjectMethod (Handle, id_getSeriesInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSeriesTooltip;
#pragma warning disable 0169
		static Delegate GetGetSeriesTooltipHandler ()
		{
			if (cb_getSeriesTooltip == null)
				cb_getSeriesTooltip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeriesTooltip);
			return cb_getSeriesTooltip;
		}

		/// <summary>
		/// Same shape as n_GetSeriesInfo, returning the managed SeriesTooltip.
		/// </summary>
		static IntPtr n_GetSeriesTooltip (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SeriesTooltip);
		}
#pragma warning restore 0169

		IntPtr id_getSeriesTooltip;
		/// <summary>
		/// ()L...ISeriesTooltip; selects the parameterless overload.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip SeriesTooltip {
			get {
				if (id_getSeriesTooltip == IntPtr.Zero)
					id_getSeriesTooltip = JNIEnv.GetMethodID (class_ref, "getSeriesTooltip", "()Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip> (JNIEnv.CallObjectMethod (Handle, id_getSeriesTooltip), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Separate cache because the Class overload is a distinct Java method.
		/// </summary>
		static Delegate cb_getSeriesTooltip_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetGetSeriesTooltip_Ljava_lang_Class_Handler ()
		{
			if (cb_getSeriesTooltip_Ljava_lang_Class_ == null)
				cb_getSeriesTooltip_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSeriesTooltip_Ljava_lang_Class_);
			return cb_getSeriesTooltip_Ljava_lang_Class_;
		}

		/// <summary>
		/// Wraps both the caller and the Class argument without ownership, then returns the chosen
		/// tooltip as a local reference.
		/// </summary>
		static IntPtr n_GetSeriesTooltip_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modifierType)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class modifierType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modifierType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSeriesTooltip (modifierType));
		}
#pragma warning restore 0169

		/// <summary>
		/// Needs its own ID: both getSeriesTooltip overloads share a name, so only the signature
		/// tells them apart.
		/// </summary>
		IntPtr id_getSeriesTooltip_Ljava_lang_Class_;
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip GetSeriesTooltip (global::Java.Lang.Class modifierType)
		{
			if (id_getSeriesTooltip_Ljava_lang_Class_ == IntPtr.Zero)
				id_getSeriesTooltip_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getSeriesTooltip", "(Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;");
			// One slot carries the modifier type class.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (modifierType);
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip> (JNIEnv.CallObjectMethod (Handle, id_getSeriesTooltip_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		/// <summary>
		/// The container is passed as a single object argument.
		/// </summary>
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		IntPtr id_detach;
		public unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (Handle, id_detach);
		}

		IntPtr id_isAttached;
		/// <summary>
		/// Each read calls Java's isAttached; the Z result is a JNI boolean.
		/// </summary>
		public unsafe bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}

	}
}
