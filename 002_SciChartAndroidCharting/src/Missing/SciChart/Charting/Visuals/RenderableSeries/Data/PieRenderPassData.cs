/*
 * Exposes a Java pie render-pass data object to managed code and lets managed subclasses override
 * its members. Each public member resolves a JNI method ID on first use and caches it. It then
 * calls the Java method virtually when the instance is exactly this type, or non-virtually on this
 * class when it is a managed subclass. Calls from Java go the other way through the static n_
 * entry points, which find the managed peer for the incoming handle and call the matching virtual
 * member, so an override runs. The Get...Handler methods give those entry points to the runtime
 * when it registers native methods.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='PieRenderPassData']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/PieRenderPassData", DoNotGenerateAcw=true)]
	public partial class PieRenderPassData : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData {

		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it; class_ref fills it on the
		/// first read and returns the cached handle after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/data/PieRenderPassData", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class that non-virtual calls bind to when the instance is a managed
		/// subclass, so a base call made from an override lands on the Java implementation instead
		/// of looping back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares the runtime type with this one; only an exact match takes the
		/// plain virtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PieRenderPassData); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object it already holds; transfer says whether the
		/// new wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected PieRenderPassData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once and then reused, so each native registration of isValid shares one wrapper
		/// around n_IsValid.
		/// </summary>
		static Delegate cb_isValid;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Entry point for Java's isValid: DoNotTransfer leaves the incoming reference owned by the
		/// caller, and reading IsValid dispatches to any managed override.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.PieRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.PieRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}
#pragma warning restore 0169

		static IntPtr id_isValid;
		public virtual unsafe bool IsValid {
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				// The method ID is resolved against this class once and reused afterwards; the
				// non-virtual branch below looks the ID up again on ThresholdClass on every call.
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isValid);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isValid", "()Z"));
			}
		}

		/// <summary>
		/// Cached delegate for getLock, created on the first registration request and returned
		/// unchanged after that.
		/// </summary>
		static Delegate cb_getLock;
#pragma warning disable 0169
		static Delegate GetGetLockHandler ()
		{
			if (cb_getLock == null)
				cb_getLock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLock);
			return cb_getLock;
		}

		static IntPtr n_GetLock (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.PieRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.PieRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the lock's Java object, because
			// the managed wrapper itself cannot cross the boundary.
			return JNIEnv.ToLocalJniHandle (__this.Lock);
		}
#pragma warning restore 0169

		static IntPtr id_getLock;
		public virtual unsafe global::SciChart.Charting.Utility.IReadWriteLock Lock {
			[Register ("getLock", "()Lcom/scichart/charting/utility/IReadWriteLock;", "GetGetLockHandler")]
			get {
				if (id_getLock == IntPtr.Zero)
					id_getLock = JNIEnv.GetMethodID (class_ref, "getLock", "()Lcom/scichart/charting/utility/IReadWriteLock;");
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// CallObjectMethod, so the wrapper, not this getter, is responsible for releasing
				// it.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (JNIEnv.CallObjectMethod (Handle, id_getLock), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLock", "()Lcom/scichart/charting/utility/IReadWriteLock;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_onBeginDataUpdate;
#pragma warning disable 0169
		static Delegate GetOnBeginDataUpdateHandler ()
		{
			if (cb_onBeginDataUpdate == null)
				cb_onBeginDataUpdate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBeginDataUpdate);
			return cb_onBeginDataUpdate;
		}

		/// <summary>
		/// Callback for Java's onBeginDataUpdate; it resolves the peer and calls the virtual
		/// method, so a managed override also runs when the update is started from the Java side.
		/// </summary>
		static void n_OnBeginDataUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.PieRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.PieRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBeginDataUpdate ();
		}
#pragma warning restore 0169

		static IntPtr id_onBeginDataUpdate;
		[Register ("onBeginDataUpdate", "()V", "GetOnBeginDataUpdateHandler")]
		public virtual unsafe void OnBeginDataUpdate ()
		{
			if (id_onBeginDataUpdate == IntPtr.Zero)
				id_onBeginDataUpdate = JNIEnv.GetMethodID (class_ref, "onBeginDataUpdate", "()V");
			// A plain instance makes an ordinary virtual call; a subclass is bound to this class's
			// Java onBeginDataUpdate, so an override calling base does not recurse into itself.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onBeginDataUpdate);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBeginDataUpdate", "()V"));
		}

		static Delegate cb_onEndDataUpdate;
#pragma warning disable 0169
		static Delegate GetOnEndDataUpdateHandler ()
		{
			if (cb_onEndDataUpdate == null)
				cb_onEndDataUpdate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEndDataUpdate);
			return cb_onEndDataUpdate;
		}

		/// <summary>
		/// Mirror of the begin callback for onEndDataUpdate: it looks up the same peer without
		/// taking ownership of the handle and calls the virtual end method.
		/// </summary>
		static void n_OnEndDataUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.PieRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.PieRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEndDataUpdate ();
		}
#pragma warning restore 0169

		static IntPtr id_onEndDataUpdate;
		[Register ("onEndDataUpdate", "()V", "GetOnEndDataUpdateHandler")]
		public virtual unsafe void OnEndDataUpdate ()
		{
			// Cached the same way as the begin method; the two IDs are separate fields because
			// each names a different Java method.
			if (id_onEndDataUpdate == IntPtr.Zero)
				id_onEndDataUpdate = JNIEnv.GetMethodID (class_ref, "onEndDataUpdate", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onEndDataUpdate);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEndDataUpdate", "()V"));
		}

		static Delegate cb_segmentsCount;
#pragma warning disable 0169
		static Delegate GetSegmentsCountHandler ()
		{
			if (cb_segmentsCount == null)
				cb_segmentsCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SegmentsCount);
			return cb_segmentsCount;
		}

		/// <summary>
		/// The override's count goes back to Java directly as a JNI int, with no handle conversion.
		/// </summary>
		static int n_SegmentsCount (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.PieRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.PieRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SegmentsCount ();
		}
#pragma warning restore 0169

		static IntPtr id_segmentsCount;
		[Register ("segmentsCount", "()I", "GetSegmentsCountHandler")]
		public virtual unsafe int SegmentsCount ()
		{
			if (id_segmentsCount == IntPtr.Zero)
				id_segmentsCount = JNIEnv.GetMethodID (class_ref, "segmentsCount", "()I");
			// For a subclass, the call is bound to this class's Java segmentsCount, so an override
			// that reads the base count does not re-enter itself.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_segmentsCount);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "segmentsCount", "()I"));
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Java's clear call arrives here and is passed to the virtual Clear, so a managed override
		/// can add its own clean-up.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.PieRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.PieRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		static IntPtr id_clear;
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// Both branches only invoke the Java clear method; nothing in this member changes
			// managed state.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clear);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Entry point for Java's close; like the others it borrows the incoming reference and
		/// dispatches to the virtual Close.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.PieRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.PieRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		static IntPtr id_close;
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// Only the Java close method is called; nothing in this member releases the managed
			// peer's own handle.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
		}

	}
}
