/*
 * Binds the Java CategoryDateAxis to managed code and overrides two AxisBase members, Type and
 * VisibleRangeType, each of which yields a Java Class. Each property works in both directions. Its
 * getter calls the Java getter through a cached method ID, while a static n_ function lets Java
 * call back into the managed getter. That function is handed out through a lazily built delegate
 * that the Register attribute names. The hidden class_ref makes these lookups run on this class
 * rather than on AxisBase.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='CategoryDateAxis']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/CategoryDateAxis", DoNotGenerateAcw=true)]
	public partial class CategoryDateAxis : global::SciChart.Charting.Visuals.Axes.AxisBase {
		/// <summary>
		/// Declared new so this class caches its own Java class, separate from the AxisBase handle
		/// it hides.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/axes/CategoryDateAxis", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CategoryDateAxis); }
		}

		protected CategoryDateAxis (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate once and reuses it afterwards; the Register attribute
		/// on Type names this method as the hook Java uses to reach n_GetType.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java passes its own this reference, which stays owned by Java (DoNotTransfer). The
		/// result goes back as a fresh local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.CategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.CategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		protected override global::Java.Lang.Class Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='CategoryDateAxis']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/Class;", "GetGetTypeHandler")]
			get {
				// The method ID is looked up against class_ref once and stored in a static field,
				// so later reads skip the lookup.
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/Class;");
				// TransferLocalRef lets the returned Class wrapper own and release the local
				// reference that the call produced.
				return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVisibleRangeType;
#pragma warning disable 0169
		static Delegate GetGetVisibleRangeTypeHandler ()
		{
			if (cb_getVisibleRangeType == null)
				cb_getVisibleRangeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVisibleRangeType);
			return cb_getVisibleRangeType;
		}

		static IntPtr n_GetVisibleRangeType (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.CategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.CategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VisibleRangeType);
		}
#pragma warning restore 0169

		static IntPtr id_getVisibleRangeType;
		protected override global::Java.Lang.Class VisibleRangeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='CategoryDateAxis']/method[@name='getVisibleRangeType' and count(parameter)=0]"
			[Register ("getVisibleRangeType", "()Ljava/lang/Class;", "GetGetVisibleRangeTypeHandler")]
			get {
				// Same one-time cached lookup as for getType, kept in its own static ID field.
				if (id_getVisibleRangeType == IntPtr.Zero)
					id_getVisibleRangeType = JNIEnv.GetMethodID (class_ref, "getVisibleRangeType", "()Ljava/lang/Class;");
				return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_getVisibleRangeType), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
