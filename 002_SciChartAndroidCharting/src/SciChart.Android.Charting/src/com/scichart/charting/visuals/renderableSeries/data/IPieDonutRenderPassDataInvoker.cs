/*
 * Lets .NET code use a Java object it received through the IPieDonutRenderPassData interface,
 * where the object's concrete class has no managed binding. The constructor checks the handle
 * against the interface, then keeps a global reference to the object's actual class. Method IDs
 * for that object are looked up against this class and cached per instance, and Dispose(bool)
 * releases the reference. Each interface member forwards to the Java method of the same role. The
 * static n_ methods and their handler getters do the reverse, turning Java calls into calls on a
 * managed implementation.
 */
using System;
using System.Threading;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Utility;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.RenderableSeries.Data {
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData", DoNotGenerateAcw=true)]
	internal class IPieDonutRenderPassDataInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData {
		/// <summary>
		/// Resolved once when the type is initialised. Validate uses it to test whether a handle
		/// implements the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData");

		/// <summary>
		/// Kept per instance because each wrapped object may have a different concrete class, and
		/// the method IDs below are looked up against it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPieDonutRenderPassDataInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for a handle, typed as the interface. The transfer argument
		/// decides whether the peer takes ownership of the handle.
		/// </summary>
		public static IPieDonutRenderPassData GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. It rejects an object that does not
		/// implement the interface with an InvalidCastException naming the object's actual Java
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.data.IPieDonutRenderPassData"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference, then zeroes the field so a second Dispose does not
		/// delete it again. The base class then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

#pragma warning disable 0169
		/// <summary>
		/// GetObjectClass returns a local reference that does not outlive the current JNI frame.
		/// The constructor promotes it to a global reference for the wrapper's lifetime and deletes
		/// the local one at once.
		/// </summary>
		public IPieDonutRenderPassDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built on first request and then reused, like each of the other cb_ fields.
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
		/// Runs on a call from Java. It finds the managed implementation without taking the handle
		/// and returns its IsValid.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// A per-instance ID because it belongs to this object's class_ref. Zero means it has not
		/// been looked up yet.
		/// </summary>
		IntPtr id_isValid;
		public bool IsValid {
			get {
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isValid);
			}
		}

		static Delegate cb_getLock;
#pragma warning disable 0169
		static Delegate GetGetLockHandler ()
		{
			if (cb_getLock == null)
				cb_getLock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLock);
			return cb_getLock;
		}

		/// <summary>
		/// Converts the managed lock to a local JNI handle, which becomes the return value of the
		/// Java call.
		/// </summary>
		static IntPtr n_GetLock (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Lock);
		}
#pragma warning restore 0169

		IntPtr id_getLock;
		public global::SciChart.Charting.Utility.IReadWriteLock Lock {
			get {
				if (id_getLock == IntPtr.Zero)
					id_getLock = JNIEnv.GetMethodID (class_ref, "getLock", "()Lcom/scichart/charting/utility/IReadWriteLock;");
				// The local reference returned by getLock is handed to the wrapper that is
				// returned.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (JNIEnv.CallObjectMethod (Handle, id_getLock), JniHandleOwnership.TransferLocalRef);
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

		static void n_OnBeginDataUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBeginDataUpdate ();
		}
#pragma warning restore 0169

		IntPtr id_onBeginDataUpdate;
		/// <summary>
		/// Forwards to the Java onBeginDataUpdate. The method ID is resolved against this object's
		/// class the first time it is used.
		/// </summary>
		public void OnBeginDataUpdate ()
		{
			if (id_onBeginDataUpdate == IntPtr.Zero)
				id_onBeginDataUpdate = JNIEnv.GetMethodID (class_ref, "onBeginDataUpdate", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onBeginDataUpdate);
		}

		static Delegate cb_onEndDataUpdate;
#pragma warning disable 0169
		static Delegate GetOnEndDataUpdateHandler ()
		{
			if (cb_onEndDataUpdate == null)
				cb_onEndDataUpdate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEndDataUpdate);
			return cb_onEndDataUpdate;
		}

		static void n_OnEndDataUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEndDataUpdate ();
		}
#pragma warning restore 0169

		IntPtr id_onEndDataUpdate;
		/// <summary>
		/// Forwards to the Java onEndDataUpdate in the same way.
		/// </summary>
		public void OnEndDataUpdate ()
		{
			if (id_onEndDataUpdate == IntPtr.Zero)
				id_onEndDataUpdate = JNIEnv.GetMethodID (class_ref, "onEndDataUpdate", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onEndDataUpdate);
		}

		static Delegate cb_segmentsCount;
#pragma warning disable 0169
		static Delegate GetSegmentsCountHandler ()
		{
			if (cb_segmentsCount == null)
				cb_segmentsCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SegmentsCount);
			return cb_segmentsCount;
		}

		static int n_SegmentsCount (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SegmentsCount ();
		}
#pragma warning restore 0169

		IntPtr id_segmentsCount;
		public int SegmentsCount ()
		{
			if (id_segmentsCount == IntPtr.Zero)
				id_segmentsCount = JNIEnv.GetMethodID (class_ref, "segmentsCount", "()I");
			// Returns the int that the Java segmentsCount method returns, without any conversion.
			return JNIEnv.CallIntMethod (Handle, id_segmentsCount);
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
		/// Dispatches through ICleanable, the interface that declares Clear.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.ICleanable __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		IntPtr id_clear;
		public void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}

		static Delegate cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}

		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			// Dispatches through the framework IDisposable interface that declares Dispose.
			global::SciChart.Core.Framework.IDisposable __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dispose ();
		}
#pragma warning restore 0169

		IntPtr id_dispose;
		/// <summary>
		/// Only invokes the Java dispose method. It does not run Dispose(bool), so it does not
		/// release class_ref.
		/// </summary>
		public void Dispose ()
		{
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			JNIEnv.CallVoidMethod (Handle, id_dispose);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// Dispatches through IAutoCloseable, which declares Close.
			global::Java.Lang.IAutoCloseable __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}
	}
}
