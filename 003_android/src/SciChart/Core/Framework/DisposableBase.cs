/*
 * Gives C# access to the Java DisposableBase dispose method. Calls made from C# go out through
 * Dispose, and Java calling dispose on a managed subclass comes in through n_Dispose.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Framework {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.framework']/class[@name='DisposableBase']"
	[global::Android.Runtime.Register ("com/scichart/core/framework/DisposableBase", DoNotGenerateAcw=true)]
	public abstract partial class DisposableBase : global::Java.Lang.Object, global::SciChart.Core.Framework.IDisposable {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/core/framework/DisposableBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DisposableBase); }
		}

		protected DisposableBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}

		/// <summary>
		/// A Java dispose call on a managed subclass lands here and is routed to that subclass's
		/// Dispose override.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.DisposableBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.DisposableBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dispose ();
		}
#pragma warning restore 0169

		static IntPtr id_dispose;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/class[@name='DisposableBase']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "GetDisposeHandler")]
		public new virtual unsafe void Dispose ()
		{
			// The method ID is static because it is resolved on the fixed DisposableBase class,
			// not on each object's class.
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			// An object whose runtime type is exactly ThresholdType gets an ordinary virtual call.
			// A managed subclass gets a non-virtual call to the Java dispose of ThresholdClass,
			// because a virtual call would dispatch back through n_Dispose into the subclass
			// override and recurse when that override calls base.Dispose(); that branch looks up
			// the method ID on every call.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dispose);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispose", "()V"));
		}
	}
}
