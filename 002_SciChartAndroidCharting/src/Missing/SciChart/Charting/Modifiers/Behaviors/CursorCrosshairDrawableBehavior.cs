/*
 * Wraps the Java CursorCrosshairDrawableBehavior as a DrawableBehavior subclass. Unlike the
 * collection wrappers, it also lets .NET code create one: the public constructor builds the Java
 * object through JNI and binds its handle. The class handle is cached in java_class_handle and the
 * constructor ID in id_ctor.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers.Behaviors {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='CursorCrosshairDrawableBehavior']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/behaviors/CursorCrosshairDrawableBehavior", DoNotGenerateAcw=true)]
	public class CursorCrosshairDrawableBehavior : global::SciChart.Charting.Modifiers.Behaviors.DrawableBehavior {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/modifiers/behaviors/CursorCrosshairDrawableBehavior", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CursorCrosshairDrawableBehavior); }
		}

		protected CursorCrosshairDrawableBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Looked up on the first direct construction and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe CursorCrosshairDrawableBehavior () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means this object is being built around an existing Java
			// instance, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A .NET subclass needs a Java instance of its own Java type, so that instance is
			// created from the runtime type with the no-argument signature rather than from
			// class_ref.
			if (((object) this).GetType () != typeof (CursorCrosshairDrawableBehavior)) {
				SetHandle (JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef gives the wrapper ownership of the new local reference.
			// FinishCreateInstance then runs the Java no-argument constructor on it.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

	}

}
