/*
 * Lets C# code call and override a Java scale modifier's three scale callbacks, each of which
 * receives an Android ScaleGestureDetector. Each callback has a public method that forwards to
 * Java through a cached method ID. It also has a static n_ method that Java invokes when a managed
 * subclass overrides it, and the delegates behind those n_ methods are created on first request
 * and kept in static fields. The class keeps its own Java class reference and overrides
 * ChartModifierBase's threshold members, so calls from a managed subclass reach this class's Java
 * code directly.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers {

	// Java name by naming convention (no JNI signature in the files names it); PinchZoomModifier derives from it.
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ScaleModifierBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/ScaleModifierBase", DoNotGenerateAcw=true)]
	public abstract class ScaleModifierBase : global::SciChart.Charting.Modifiers.ChartModifierBase {

		/// <summary>
		/// Cached reference to this Java class, kept apart from ChartModifierBase's by new. It is
		/// zero until first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the class by its JNI name once and then returns the cached handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/modifiers/ScaleModifierBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each call below compares ThresholdType with the object's actual type. A managed subclass
		/// takes the nonvirtual path against this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScaleModifierBase); }
		}

		/// <summary>
		/// Wraps an existing Java instance. The transfer argument tells whether the wrapper owns
		/// the passed reference.
		/// </summary>
		protected ScaleModifierBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for onScale callbacks from Java, created on first request. Its Func type takes
		/// the detector handle in and returns a boolean.
		/// </summary>
		static Delegate cb_onScale_Landroid_view_ScaleGestureDetector_;
#pragma warning disable 0169
		static Delegate GetOnScale_Landroid_view_ScaleGestureDetector_Handler ()
		{
			if (cb_onScale_Landroid_view_ScaleGestureDetector_ == null)
				cb_onScale_Landroid_view_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnScale_Landroid_view_ScaleGestureDetector_);
			return cb_onScale_Landroid_view_ScaleGestureDetector_;
		}

		/// <summary>
		/// Java-side entry for onScale when a managed subclass overrides it. It wraps this object
		/// and the detector without taking ownership and hands the override's result back to Java.
		/// </summary>
		static bool n_OnScale_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_detector)
		{
			global::SciChart.Charting.Modifiers.ScaleModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ScaleModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ScaleGestureDetector detector = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector> (native_detector, JniHandleOwnership.DoNotTransfer);
			return __this.OnScale (detector);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onScale, shared across instances and filled on the first call.
		/// </summary>
		static IntPtr id_onScale_Landroid_view_ScaleGestureDetector_;
		[Register ("onScale", "(Landroid/view/ScaleGestureDetector;)Z", "GetOnScale_Landroid_view_ScaleGestureDetector_Handler")]
		public virtual unsafe bool OnScale (global::Android.Views.ScaleGestureDetector detector)
		{
			if (id_onScale_Landroid_view_ScaleGestureDetector_ == IntPtr.Zero)
				id_onScale_Landroid_view_ScaleGestureDetector_ = JNIEnv.GetMethodID (class_ref, "onScale", "(Landroid/view/ScaleGestureDetector;)Z");
			// The detector is the single JNI argument, and JValue holds its Java reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (detector);
			bool __ret;
			// An exact type gets a virtual call. A managed subclass gets a nonvirtual call to this
			// class's onScale, so a C# override that calls base.OnScale does not loop back through
			// Java into itself. That branch resolves the ID again each time.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onScale_Landroid_view_ScaleGestureDetector_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onScale", "(Landroid/view/ScaleGestureDetector;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// OnScaleBegin follows the same two-way wiring as OnScale, with the same detector argument
		/// and boolean result.
		/// </summary>
		static Delegate cb_onScaleBegin_Landroid_view_ScaleGestureDetector_;
#pragma warning disable 0169
		static Delegate GetOnScaleBegin_Landroid_view_ScaleGestureDetector_Handler ()
		{
			if (cb_onScaleBegin_Landroid_view_ScaleGestureDetector_ == null)
				cb_onScaleBegin_Landroid_view_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnScaleBegin_Landroid_view_ScaleGestureDetector_);
			return cb_onScaleBegin_Landroid_view_ScaleGestureDetector_;
		}

		static bool n_OnScaleBegin_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_detector)
		{
			global::SciChart.Charting.Modifiers.ScaleModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ScaleModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ScaleGestureDetector detector = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector> (native_detector, JniHandleOwnership.DoNotTransfer);
			return __this.OnScaleBegin (detector);
		}
#pragma warning restore 0169

		static IntPtr id_onScaleBegin_Landroid_view_ScaleGestureDetector_;
		[Register ("onScaleBegin", "(Landroid/view/ScaleGestureDetector;)Z", "GetOnScaleBegin_Landroid_view_ScaleGestureDetector_Handler")]
		public virtual unsafe bool OnScaleBegin (global::Android.Views.ScaleGestureDetector detector)
		{
			if (id_onScaleBegin_Landroid_view_ScaleGestureDetector_ == IntPtr.Zero)
				id_onScaleBegin_Landroid_view_ScaleGestureDetector_ = JNIEnv.GetMethodID (class_ref, "onScaleBegin", "(Landroid/view/ScaleGestureDetector;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (detector);
			bool __ret;
			// Same threshold choice as OnScale, with the same signature string in both branches.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onScaleBegin_Landroid_view_ScaleGestureDetector_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onScaleBegin", "(Landroid/view/ScaleGestureDetector;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// OnScaleEnd returns nothing, unlike the other two callbacks. Its delegate is therefore an
		/// Action and the calls use the void JNI variants.
		/// </summary>
		static Delegate cb_onScaleEnd_Landroid_view_ScaleGestureDetector_;
#pragma warning disable 0169
		static Delegate GetOnScaleEnd_Landroid_view_ScaleGestureDetector_Handler ()
		{
			if (cb_onScaleEnd_Landroid_view_ScaleGestureDetector_ == null)
				cb_onScaleEnd_Landroid_view_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnScaleEnd_Landroid_view_ScaleGestureDetector_);
			return cb_onScaleEnd_Landroid_view_ScaleGestureDetector_;
		}

		/// <summary>
		/// Runs the managed OnScaleEnd for a Java call and returns nothing to Java.
		/// </summary>
		static void n_OnScaleEnd_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_detector)
		{
			global::SciChart.Charting.Modifiers.ScaleModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ScaleModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ScaleGestureDetector detector = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector> (native_detector, JniHandleOwnership.DoNotTransfer);
			__this.OnScaleEnd (detector);
		}
#pragma warning restore 0169

		static IntPtr id_onScaleEnd_Landroid_view_ScaleGestureDetector_;
		[Register ("onScaleEnd", "(Landroid/view/ScaleGestureDetector;)V", "GetOnScaleEnd_Landroid_view_ScaleGestureDetector_Handler")]
		public virtual unsafe void OnScaleEnd (global::Android.Views.ScaleGestureDetector detector)
		{
			if (id_onScaleEnd_Landroid_view_ScaleGestureDetector_ == IntPtr.Zero)
				id_onScaleEnd_Landroid_view_ScaleGestureDetector_ = JNIEnv.GetMethodID (class_ref, "onScaleEnd", "(Landroid/view/ScaleGestureDetector;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (detector);
			// Same threshold check. The void call variants match onScaleEnd's signature, which
			// ends in V.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScaleEnd_Landroid_view_ScaleGestureDetector_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onScaleEnd", "(Landroid/view/ScaleGestureDetector;)V"), __args);
		}

	}

}
