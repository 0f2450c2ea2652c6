/*
 * Wraps a Java object that implements the candlestick path color provider interface, so managed
 * code can call its five Java methods: getDownPathColor, getUpPathColor, createFromColor, dispose
 * and close. Construction first checks the handle against the interface's Java class, then keeps a
 * global reference to the object's own runtime class. Each outgoing call looks up its method ID on
 * that class once, caches it in a per-instance field and calls through JNI. The static n_ methods
 * work in the other direction: they take a call arriving from Java, find the managed
 * implementation behind the native this pointer, forward to it and return any result as a new
 * local reference.
 */
using System;
using SciChart.Core.Framework;
using SciChart.Drawing.Common;
using Android.Runtime;


namespace SciChart.Charting.Visuals.RenderableSeries
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='ICandlestickDynamicPathColorProvider']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/ICandlestickDynamicPathColorProvider", DoNotGenerateAcw=true)]
	internal class ICandlestickDynamicPathColorProviderInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.ICandlestickDynamicPathColorProvider {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is set in the
		/// constructor and deleted in Dispose(bool), and every method ID is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Together with ThresholdType, this gives the Java.Lang.Object base the object's runtime
		/// class and this invoker type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICandlestickDynamicPathColorProviderInvoker); }
		}

		/// <summary>Constructs an instance of ICandlestickDynamicPathColorProviderInvoker for the specified handle.</summary>
		/// <param name="handle">Handle (a JNI handle) referring to an instance of ICandlestickDynamicPathColorProviderInvoker.</param>
		/// <param name="transfer">How to transfer the JNI handle into the instance.</param>
		public static global::SciChart.Charting.Visuals.RenderableSeries.ICandlestickDynamicPathColorProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed peer for the handle. The transfer value decides whether the peer
			// takes over the caller's reference or leaves it for the caller to release.
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ICandlestickDynamicPathColorProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor. A handle whose object does not implement
		/// the interface therefore throws InvalidCastException, naming its actual Java class,
		/// before class_ref is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.ICandlestickDynamicPathColorProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is zeroed after the delete so that a repeated Dispose skips the delete
			// instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Static initialization completes before any constructor runs, so Validate always sees
		/// this class reference.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/ICandlestickDynamicPathColorProvider");

		public ICandlestickDynamicPathColorProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns only a local reference, which lasts until the current JNI
			// frame ends. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is deleted so it does not hold a local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getDownPathColor;
#pragma warning disable 0169
		static Delegate GetGetDownPathColorHandler ()
		{
			// Creates the JNI-callable wrapper around n_GetDownPathColor on first request and
			// caches it, so later requests return the same delegate.
			if (cb_getDownPathColor == null)
				cb_getDownPathColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownPathColor);
			return cb_getDownPathColor;
		}

		static IntPtr n_GetDownPathColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller. The managed
			// result goes back to Java as a new local reference.
			global::SciChart.Charting.Visuals.RenderableSeries.ICandlestickDynamicPathColorProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ICandlestickDynamicPathColorProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DownPathColor);
		}
#pragma warning restore 0169

		IntPtr id_getDownPathColor;
		public global::SciChart.Drawing.Common.IPathColor DownPathColor {
			get {
				// A zero ID means the method has not been resolved yet. The signature takes no
				// arguments and returns an IPathColor.
				if (id_getDownPathColor == IntPtr.Zero)
					id_getDownPathColor = JNIEnv.GetMethodID (class_ref, "getDownPathColor", "()Lcom/scichart/drawing/common/IPathColor;");
				// CallObjectMethod returns a local reference, and TransferLocalRef passes it to
				// the managed wrapper so the wrapper releases it instead of leaking it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPathColor> (JNIEnv.CallObjectMethod  (Handle, id_getDownPathColor), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUpPathColor;
#pragma warning disable 0169
		static Delegate GetGetUpPathColorHandler ()
		{
			if (cb_getUpPathColor == null)
				cb_getUpPathColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpPathColor);
			return cb_getUpPathColor;
		}

		static IntPtr n_GetUpPathColor (IntPtr jnienv, IntPtr native__this)
		{
			// Follows the same path as n_GetDownPathColor, but reads the up color.
			global::SciChart.Charting.Visuals.RenderableSeries.ICandlestickDynamicPathColorProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ICandlestickDynamicPathColorProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpPathColor);
		}
#pragma warning restore 0169

		IntPtr id_getUpPathColor;
		public global::SciChart.Drawing.Common.IPathColor UpPathColor {
			get {
				// Uses the same lazy ID lookup and ownership handling as DownPathColor, against
				// getUpPathColor.
				if (id_getUpPathColor == IntPtr.Zero)
					id_getUpPathColor = JNIEnv.GetMethodID (class_ref, "getUpPathColor", "()Lcom/scichart/drawing/common/IPathColor;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPathColor> (JNIEnv.CallObjectMethod  (Handle, id_getUpPathColor), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_createFromColor_I;
#pragma warning disable 0169
		static Delegate GetCreateFromColor_IHandler ()
		{
			if (cb_createFromColor_I == null)
				cb_createFromColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_CreateFromColor_I);
			return cb_createFromColor_I;
		}

		static IntPtr n_CreateFromColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.ICandlestickDynamicPathColorProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ICandlestickDynamicPathColorProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// CreateFromColor is declared on the base dynamic path color provider interface, so
			// the call goes through that interface explicitly.
			return JNIEnv.ToLocalJniHandle ( ((global::SciChart.Charting.Visuals.RenderableSeries.IDynamicPathColorProvider) __this).CreateFromColor (color));
		}
#pragma warning restore 0169

		IntPtr id_createFromColor_I;
		public unsafe global::SciChart.Drawing.Common.IPathColor CreateFromColor (int color)
		{
			if (id_createFromColor_I == IntPtr.Zero)
				id_createFromColor_I = JNIEnv.GetMethodID (class_ref, "createFromColor", "(I)Lcom/scichart/drawing/common/IPathColor;");
			// A single stack-allocated JValue carries the int color, matching the (I) in the
			// signature. It needs no freeing and lasts only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (color);
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPathColor> (JNIEnv.CallObjectMethod  (Handle, id_createFromColor_I, __args), JniHandleOwnership.TransferLocalRef);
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
			// The cast targets the SciChart Core Framework IDisposable rather than
			// System.IDisposable, which is why it is written out.
			global::SciChart.Charting.Visuals.RenderableSeries.ICandlestickDynamicPathColorProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ICandlestickDynamicPathColorProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.IDisposable) __this).Dispose ();
		}
#pragma warning restore 0169

		IntPtr id_dispose;
		public void Dispose ()
		{
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			// Only the Java dispose method is invoked here; class_ref and the handle are left to
			// Dispose(bool).
			JNIEnv.CallVoidMethod  (Handle, id_dispose);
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
			// Close comes from Java's AutoCloseable and is forwarded to the managed implementation
			// through that interface.
			global::SciChart.Charting.Visuals.RenderableSeries.ICandlestickDynamicPathColorProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ICandlestickDynamicPathColorProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Java.Lang.IAutoCloseable) __this).Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// Java close takes no arguments and returns void, as the ()V signature states.
			JNIEnv.CallVoidMethod  (Handle, id_close);
		}

	}
}
