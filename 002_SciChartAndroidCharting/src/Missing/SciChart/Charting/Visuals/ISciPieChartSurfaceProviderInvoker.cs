/*
 * Wraps a Java object implementing ISciPieChartSurfaceProvider so managed code can read its
 * ParentSurface. Construction validates the handle and pins the object's concrete class as a
 * global reference; ParentSurface uses that class for its method lookup, and Dispose releases it.
 * n_GetParentSurface is the route for Java calls into a managed ParentSurface.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals {

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/ISciPieChartSurfaceProvider", DoNotGenerateAcw=true)]
	internal partial class ISciPieChartSurfaceProviderInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.ISciPieChartSurfaceProvider {

		/// <summary>
		/// Holds the interface class and is used only to validate incoming handles; class_ref
		/// instead holds the concrete class of each wrapped object.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/ISciPieChartSurfaceProvider");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISciPieChartSurfaceProviderInvoker); }
		}

		IntPtr class_ref;

		public static global::SciChart.Charting.Visuals.ISciPieChartSurfaceProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurfaceProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.ISciPieChartSurfaceProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so a wrong-typed handle throws before class_ref is taken.
		/// </summary>
		public ISciPieChartSurfaceProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getParentSurface;
#pragma warning disable 0169
		static Delegate GetGetParentSurfaceHandler ()
		{
			if (cb_getParentSurface == null)
				cb_getParentSurface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentSurface);
			return cb_getParentSurface;
		}

		/// <summary>
		/// Resolves the managed object behind Java's this without taking over the reference. It
		/// then returns ParentSurface as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetParentSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurfaceProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurfaceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParentSurface);
		}
#pragma warning restore 0169

		/// <summary>
		/// An instance field because the ID is looked up on this object's own class_ref, which can
		/// differ between wrapped objects.
		/// </summary>
		IntPtr id_getParentSurface;
		public unsafe global::SciChart.Charting.Visuals.ISciPieChartSurface ParentSurface {
			get {
				if (id_getParentSurface == IntPtr.Zero)
					id_getParentSurface = JNIEnv.GetMethodID (class_ref, "getParentSurface", "()Lcom/scichart/charting/visuals/ISciPieChartSurface;");
				// The result wrapper takes ownership of the local reference returned by the call.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getParentSurface), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
