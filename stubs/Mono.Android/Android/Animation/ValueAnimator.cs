// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the binding of android.animation.ValueAnimator and its nested AnimatorUpdateListener interface (SciChart's VisibleRangeAnimator implements it).
using System;

using Android.Runtime;

namespace Android.Animation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.animation']/class[@name='ValueAnimator']"
	[Register ("android/animation/ValueAnimator", DoNotGenerateAcw=true)]
	public partial class ValueAnimator : global::Android.Animation.Animator
	{
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/animation/ValueAnimator", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ValueAnimator); }
		}

		/// <summary>
		/// This stub binds only the JNI handle constructor and the nested listener; Mono.Android's
		/// ValueAnimator also has a public parameterless constructor and binds the animator's
		/// methods, such as SetDuration, Start and the OfFloat and OfInt factories, none of which
		/// can be called here.
		/// </summary>
		protected ValueAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.animation']/interface[@name='ValueAnimator.AnimatorUpdateListener']"
		[Register ("android/animation/ValueAnimator$AnimatorUpdateListener", "", "Android.Animation.ValueAnimator/IAnimatorUpdateListenerInvoker")]
		public partial interface IAnimatorUpdateListener : IJavaObject
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='android.animation']/interface[@name='ValueAnimator.AnimatorUpdateListener']/method[@name='onAnimationUpdate' and count(parameter)=1 and parameter[1][@type='android.animation.ValueAnimator']]"
			[Register ("onAnimationUpdate", "(Landroid/animation/ValueAnimator;)V", "GetOnAnimationUpdate_Landroid_animation_ValueAnimator_Handler:Android.Animation.ValueAnimator/IAnimatorUpdateListenerInvoker, Mono.Android")]
			void OnAnimationUpdate (global::Android.Animation.ValueAnimator animation);
		}

		[global::Android.Runtime.Register ("android/animation/ValueAnimator$AnimatorUpdateListener", DoNotGenerateAcw=true)]
		internal partial class IAnimatorUpdateListenerInvoker : global::Java.Lang.Object, global::Android.Animation.ValueAnimator.IAnimatorUpdateListener
		{
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/animation/ValueAnimator$AnimatorUpdateListener");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IAnimatorUpdateListenerInvoker); }
			}

			IntPtr class_ref;

			public static new global::Android.Animation.ValueAnimator.IAnimatorUpdateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator.IAnimatorUpdateListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.animation.ValueAnimator.AnimatorUpdateListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAnimatorUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onAnimationUpdate_Landroid_animation_ValueAnimator_;
		#pragma warning disable 0169
			static Delegate GetOnAnimationUpdate_Landroid_animation_ValueAnimator_Handler ()
			{
				if (cb_onAnimationUpdate_Landroid_animation_ValueAnimator_ == null)
					cb_onAnimationUpdate_Landroid_animation_ValueAnimator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationUpdate_Landroid_animation_ValueAnimator_);
				return cb_onAnimationUpdate_Landroid_animation_ValueAnimator_;
			}

			static void n_OnAnimationUpdate_Landroid_animation_ValueAnimator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
			{
				global::Android.Animation.ValueAnimator.IAnimatorUpdateListener __this = global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator.IAnimatorUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Animation.ValueAnimator animation = global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator> (native_animation, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationUpdate (animation);
			}
		#pragma warning restore 0169

			IntPtr id_onAnimationUpdate_Landroid_animation_ValueAnimator_;
			public unsafe void OnAnimationUpdate (global::Android.Animation.ValueAnimator animation)
			{
				if (id_onAnimationUpdate_Landroid_animation_ValueAnimator_ == IntPtr.Zero)
					id_onAnimationUpdate_Landroid_animation_ValueAnimator_ = JNIEnv.GetMethodID (class_ref, "onAnimationUpdate", "(Landroid/animation/ValueAnimator;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (animation);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnimationUpdate_Landroid_animation_ValueAnimator_, __args);
			}
		}
	}
}
