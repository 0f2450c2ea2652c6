/*
 * Exposes a Java touch-handling pie chart modifier base class to .NET, so C# code can create it,
 * subclass it and override its four touch callbacks. Calls go both ways. Java reaches C# through
 * static n_ callbacks, which find the managed peer and call its virtual On* method. C# reaches
 * Java through those On* methods, which call the Java method over JNI. Class and method IDs are
 * looked up lazily and cached in static fields shared by all instances.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Graphics;
using Android.Hardware;
using Android.Content;
using Android.Util;
using Android.Opengl;
using Android.Database;
using Android.OS;
using Android.Graphics.Drawables;
using Android.Animation;
using Android.Transitions;
using Java.IO;
using Java.Lang;
using Java.Nio;
using Java.Nio.Channels;
namespace SciChart.Charting.Modifiers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PieChartTouchModifierBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/PieChartTouchModifierBase", DoNotGenerateAcw=true)]
	public class PieChartTouchModifierBase : global::SciChart.Charting.Modifiers.PieChartModifierBase {
		/// <summary>
		/// Cached JNI class reference; it stays zero until FindClass fills it through the ref
		/// argument on first use, and later lookups reuse it.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class only on first access because FindClass stores the result in
		/// java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/modifiers/PieChartTouchModifierBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used as the non-virtual call target when the running object is a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each On* method compares GetType() with this value to choose between a normal virtual
		/// Java call and a non-virtual call to this class's Java implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PieChartTouchModifierBase); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the
		/// passed reference or leaves it with the caller.
		/// </summary>
		protected PieChartTouchModifierBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor; it is zero until the first construction
		/// of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PieChartTouchModifierBase']/constructor[@name='PieChartTouchModifierBase' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PieChartTouchModifierBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this instance, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the instance is created from the managed type so the Java object
			// is of the subclass's own Java class, which can route overridden callbacks back to
			// C#.
			if (GetType () != typeof (PieChartTouchModifierBase)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The start call allocates the object and the finish call runs the "()V"
				// constructor; both are needed before the handle is usable.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: the constructor ID is fetched once, then the object is created
			// through class_ref with that ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Completes construction of the Java object whose local reference SetHandle has taken
			// over.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate given to Java for onTouchCancel; a static field lets every registration reuse
		/// the same instance once it is built.
		/// </summary>
		static Delegate cb_onTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;

		/// <summary>
		/// Named in the Register attribute on OnTouchCancel; it builds the native wrapper delegate
		/// on first request and returns the cached one after that.
		/// </summary>
		static new Delegate GetOnTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_onTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// Entry point when Java calls onTouchCancel. It finds the C# peer and the argument wrapper
		/// without taking ownership, because Java still owns both references. It then calls the
		/// virtual OnTouchCancel so a subclass override runs, and hands the bool back to Java.
		/// </summary>
		static bool n_OnTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.PieChartTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartTouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTouchCancel (args);
			return __ret;
		}

		/// <summary>
		/// Cached ID of Java onTouchCancel, filled on the first call from C#.
		/// </summary>
		static IntPtr id_onTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PieChartTouchModifierBase']/method[@name='onTouchCancel' and count(parameter)=1 and parameter[1][@type='com.scichart.core.utility.touch.ModifierTouchEventArgs']]"
		[Register ("onTouchCancel", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z", "GetOnTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
		protected virtual unsafe bool OnTouchCancel (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			// The method ID is resolved once against class_ref and reused by later calls.
			if (id_onTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
				id_onTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onTouchCancel", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z");
			// The single argument is packed into a one-slot JValue buffer on the stack, which is
			// valid only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			bool __ret;
			// For the exact type a virtual call is made. For a subclass, the call is non-virtual
			// on ThresholdClass so Java's own implementation runs; a virtual call would go back to
			// the C# override and loop. In that branch the method ID is looked up on every call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTouchCancel", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z"), __args);
			// The Java method's boolean result is returned unchanged.
			return __ret;
		}

		/// <summary>
		/// Delegate for onTouchDown, built once and reused as with the cancel callback.
		/// </summary>
		static Delegate cb_onTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;

		/// <summary>
		/// Handler named in OnTouchDown's Register attribute; it wraps n_OnTouchDown on first
		/// request.
		/// </summary>
		static new Delegate GetOnTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_onTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// Java-to-C# path for onTouchDown: it wraps the peer and the args without taking ownership
		/// and calls the virtual OnTouchDown.
		/// </summary>
		static bool n_OnTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.PieChartTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartTouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTouchDown (args);
			return __ret;
		}

		/// <summary>
		/// Cached ID of Java onTouchDown; it stays zero until OnTouchDown is first called from C#.
		/// </summary>
		static IntPtr id_onTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PieChartTouchModifierBase']/method[@name='onTouchDown' and count(parameter)=1 and parameter[1][@type='com.scichart.core.utility.touch.ModifierTouchEventArgs']]"
		[Register ("onTouchDown", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z", "GetOnTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
		protected virtual unsafe bool OnTouchDown (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			// Calls Java onTouchDown with one argument, using the same virtual or non-virtual
			// choice as OnTouchCancel.
			if (id_onTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
				id_onTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onTouchDown", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			bool __ret;
			// A subclass gets the non-virtual call so the Java base code handles the press instead
			// of the C# override.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTouchDown", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for onTouchMove, created lazily once.
		/// </summary>
		static Delegate cb_onTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;

		/// <summary>
		/// Handler named by OnTouchMove's Register attribute; it returns the cached wrapper around
		/// n_OnTouchMove.
		/// </summary>
		static new Delegate GetOnTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_onTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// Java-to-C# path for onTouchMove; the result of the virtual C# call goes back to Java as
		/// is.
		/// </summary>
		static bool n_OnTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.PieChartTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartTouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTouchMove (args);
			return __ret;
		}

		/// <summary>
		/// Cached ID of Java onTouchMove, resolved on first use.
		/// </summary>
		static IntPtr id_onTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PieChartTouchModifierBase']/method[@name='onTouchMove' and count(parameter)=1 and parameter[1][@type='com.scichart.core.utility.touch.ModifierTouchEventArgs']]"
		[Register ("onTouchMove", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z", "GetOnTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
		protected virtual unsafe bool OnTouchMove (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			// Calls Java onTouchMove with one argument, using the same virtual or non-virtual
			// choice as the other touch callbacks.
			if (id_onTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
				id_onTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onTouchMove", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			bool __ret;
			// The exact type dispatches virtually in Java; a subclass calls the ThresholdClass
			// implementation directly to avoid recursing into its override.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTouchMove", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for onTouchUp, built on first request and kept for reuse.
		/// </summary>
		static Delegate cb_onTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;

		/// <summary>
		/// Handler named by OnTouchUp's Register attribute; it creates the wrapper around
		/// n_OnTouchUp once.
		/// </summary>
		static new Delegate GetOnTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_onTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// Java-to-C# path for onTouchUp: it resolves the peer and args without taking ownership,
		/// then calls the virtual OnTouchUp.
		/// </summary>
		static bool n_OnTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.PieChartTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartTouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTouchUp (args);
			return __ret;
		}

		/// <summary>
		/// Cached ID of Java onTouchUp, zero until the first C# call.
		/// </summary>
		static IntPtr id_onTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PieChartTouchModifierBase']/method[@name='onTouchUp' and count(parameter)=1 and parameter[1][@type='com.scichart.core.utility.touch.ModifierTouchEventArgs']]"
		[Register ("onTouchUp", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z", "GetOnTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
		protected virtual unsafe bool OnTouchUp (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			// Calls Java onTouchUp with one argument, using the same virtual or non-virtual choice
			// as the other three touch methods.
			if (id_onTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
				id_onTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onTouchUp", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			bool __ret;
			// A subclass gets the non-virtual call, so a C# override that calls base.OnTouchUp
			// runs Java's implementation rather than itself.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTouchUp", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z"), __args);
			// The bool from Java onTouchUp is passed back to the caller unchanged.
			return __ret;
		}

	}
}
