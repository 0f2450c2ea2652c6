/*
 * Abstract base binding for Java com.scichart.drawing.common.Style. Its IsVisible getter is
 * registered with GetIsVisibleHandler, so Java can call isVisible on a managed subclass through
 * n_IsVisible.
 */
using System;
using Android.Runtime;

namespace SciChart.Drawing.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='Style']"
	[global::Android.Runtime.Register ("com/scichart/drawing/common/Style", DoNotGenerateAcw=true)]
	public abstract class Style : global::Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/drawing/common/Style", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Style); }
		}

		protected Style (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_isVisible;
#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			// The delegate is built once and reused for every later registration.
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVisible);
			return cb_isVisible;
		}

		/// <summary>
		/// Looks up the managed peer for the Java this without taking the handle, then returns that
		/// object's IsVisible override.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Drawing.Common.Style __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.Style> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVisible;
		}
#pragma warning restore 0169

		public abstract bool IsVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='Style']/method[@name='isVisible' and count(parameter)=0]"
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")] get;
		}
	}
}
