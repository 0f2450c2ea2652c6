// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the binding of android.animation.Animator (abstract, with its Invoker) and its nested AnimatorListener interface (SciChart's VisibleRangeAnimator implements it).
using System;

using Android.Runtime;

namespace Android.Animation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.animation']/class[@name='Animator']"
	[Register ("android/animation/Animator", DoNotGenerateAcw=true)]
	public abstract partial class Animator : global::Java.Lang.Object, global::Java.Lang.ICloneable
	{
		/// <summary>
		/// Only the class lookup, the threshold overrides and the handle constructor are declared
		/// here; Mono.Android's Animator also binds members such as Start, Cancel and SetDuration,
		/// which this part of the class leaves out.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/animation/Animator", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Animator); }
		}

		protected Animator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.animation']/interface[@name='Animator.AnimatorListener']"
		[Register ("android/animation/Animator$AnimatorListener", "", "Android.Animation.Animator/IAnimatorListenerInvoker")]
		public partial interface IAnimatorListener : IJavaObject
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='android.animation']/interface[@name='Animator.AnimatorListener']/method[@name='onAnimationCancel' and count(parameter)=1 and parameter[1][@type='android.animation.Animator']]"
			[Register ("onAnimationCancel", "(Landroid/animation/Animator;)V", "GetOnAnimationCancel_Landroid_animation_Animator_Handler:Android.Animation.Animator/IAnimatorListenerInvoker, Mono.Android")]
			void OnAnimationCancel (global::Android.Animation.Animator animation);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.animation']/interface[@name='Animator.AnimatorListener']/method[@name='onAnimationEnd' and count(parameter)=1 and parameter[1][@type='android.animation.Animator']]"
			[Register ("onAnimationEnd", "(Landroid/animation/Animator;)V", "GetOnAnimationEnd_Landroid_animation_Animator_Handler:Android.Animation.Animator/IAnimatorListenerInvoker, Mono.Android")]
			void OnAnimationEnd (global::Android.Animation.Animator animation);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.animation']/interface[@name='Animator.AnimatorListener']/method[@name='onAnimationRepeat' and count(parameter)=1 and parameter[1][@type='android.animation.Animator']]"
			[Register ("onAnimationRepeat", "(Landroid/animation/Animator;)V", "GetOnAnimationRepeat_Landroid_animation_Animator_Handler:Android.Animation.Animator/IAnimatorListenerInvoker, Mono.Android")]
			void OnAnimationRepeat (global::Android.Animation.Animator animation);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.animation']/interface[@name='Animator.AnimatorListener']/method[@name='onAnimationStart' and count(parameter)=1 and parameter[1][@type='android.animation.Animator']]"
			[Register ("onAnimationStart", "(Landroid/animation/Animator;)V", "GetOnAnimationStart_Landroid_animation_Animator_Handler:Android.Animation.Animator/IAnimatorListenerInvoker, Mono.Android")]
			void OnAnimationStart (global::Android.Animation.Animator animation);
		}

		[global::Android.Runtime.Register ("android/animation/Animator$AnimatorListener", DoNotGenerateAcw=true)]
		internal partial class IAnimatorListenerInvoker : global::Java.Lang.Object, global::Android.Animation.Animator.IAnimatorListener
		{
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/animation/Animator$AnimatorListener");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IAnimatorListenerInvoker); }
			}

			IntPtr class_ref;

			public static new global::Android.Animation.Animator.IAnimatorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Android.Animation.Animator.IAnimatorListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.animation.Animator.AnimatorListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAnimatorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onAnimationCancel_Landroid_animation_Animator_;
		#pragma warning disable 0169
			static Delegate GetOnAnimationCancel_Landroid_animation_Animator_Handler ()
			{
				if (cb_onAnimationCancel_Landroid_animation_Animator_ == null)
					cb_onAnimationCancel_Landroid_animation_Animator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationCancel_Landroid_animation_Animator_);
				return cb_onAnimationCancel_Landroid_animation_Animator_;
			}

			static void n_OnAnimationCancel_Landroid_animation_Animator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
			{
				global::Android.Animation.Animator.IAnimatorListener __this = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator.IAnimatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Animation.Animator animation = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (native_animation, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationCancel (animation);
			}
		#pragma warning restore 0169

			IntPtr id_onAnimationCancel_Landroid_animation_Animator_;
			public unsafe void OnAnimationCancel (global::Android.Animation.Animator animation)
			{
				if (id_onAnimationCancel_Landroid_animation_Animator_ == IntPtr.Zero)
					id_onAnimationCancel_Landroid_animation_Animator_ = JNIEnv.GetMethodID (class_ref, "onAnimationCancel", "(Landroid/animation/Animator;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (animation);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnimationCancel_Landroid_animation_Animator_, __args);
			}

			static Delegate cb_onAnimationEnd_Landroid_animation_Animator_;
		#pragma warning disable 0169
			static Delegate GetOnAnimationEnd_Landroid_animation_Animator_Handler ()
			{
				if (cb_onAnimationEnd_Landroid_animation_Animator_ == null)
					cb_onAnimationEnd_Landroid_animation_Animator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationEnd_Landroid_animation_Animator_);
				return cb_onAnimationEnd_Landroid_animation_Animator_;
			}

			static void n_OnAnimationEnd_Landroid_animation_Animator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
			{
				global::Android.Animation.Animator.IAnimatorListener __this = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator.IAnimatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Animation.Animator animation = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (native_animation, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationEnd (animation);
			}
		#pragma warning restore 0169

			IntPtr id_onAnimationEnd_Landroid_animation_Animator_;
			public unsafe void OnAnimationEnd (global::Android.Animation.Animator animation)
			{
				if (id_onAnimationEnd_Landroid_animation_Animator_ == IntPtr.Zero)
					id_onAnimationEnd_Landroid_animation_Animator_ = JNIEnv.GetMethodID (class_ref, "onAnimationEnd", "(Landroid/animation/Animator;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (animation);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnimationEnd_Landroid_animation_Animator_, __args);
			}

			static Delegate cb_onAnimationRepeat_Landroid_animation_Animator_;
		#pragma warning disable 0169
			static Delegate GetOnAnimationRepeat_Landroid_animation_Animator_Handler ()
			{
				if (cb_onAnimationRepeat_Landroid_animation_Animator_ == null)
					cb_onAnimationRepeat_Landroid_animation_Animator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationRepeat_Landroid_animation_Animator_);
				return cb_onAnimationRepeat_Landroid_animation_Animator_;
			}

			static void n_OnAnimationRepeat_Landroid_animation_Animator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
			{
				global::Android.Animation.Animator.IAnimatorListener __this = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator.IAnimatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Animation.Animator animation = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (native_animation, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationRepeat (animation);
			}
		#pragma warning restore 0169

			IntPtr id_onAnimationRepeat_Landroid_animation_Animator_;
			public unsafe void OnAnimationRepeat (global::Android.Animation.Animator animation)
			{
				if (id_onAnimationRepeat_Landroid_animation_Animator_ == IntPtr.Zero)
					id_onAnimationRepeat_Landroid_animation_Animator_ = JNIEnv.GetMethodID (class_ref, "onAnimationRepeat", "(Landroid/animation/Animator;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (animation);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnimationRepeat_Landroid_animation_Animator_, __args);
			}

			static Delegate cb_onAnimationStart_Landroid_animation_Animator_;
		#pragma warning disable 0169
			static Delegate GetOnAnimationStart_Landroid_animation_Animator_Handler ()
			{
				if (cb_onAnimationStart_Landroid_animation_Animator_ == null)
					cb_onAnimationStart_Landroid_animation_Animator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationStart_Landroid_animation_Animator_);
				return cb_onAnimationStart_Landroid_animation_Animator_;
			}

			static void n_OnAnimationStart_Landroid_animation_Animator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
			{
				global::Android.Animation.Animator.IAnimatorListener __this = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator.IAnimatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Animation.Animator animation = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (native_animation, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationStart (animation);
			}
		#pragma warning restore 0169

			IntPtr id_onAnimationStart_Landroid_animation_Animator_;
			public unsafe void OnAnimationStart (global::Android.Animation.Animator animation)
			{
				if (id_onAnimationStart_Landroid_animation_Animator_ == IntPtr.Zero)
					id_onAnimationStart_Landroid_animation_Animator_ = JNIEnv.GetMethodID (class_ref, "onAnimationStart", "(Landroid/animation/Animator;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (animation);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnimationStart_Landroid_animation_Animator_, __args);
			}
		}
	}

	[Register ("android/animation/Animator", DoNotGenerateAcw=true)]
	internal partial class AnimatorInvoker : Animator
	{
		public AnimatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AnimatorInvoker); }
		}
	}
}
