/*
 * Wraps the Java CursorTooltipBehavior as a TooltipBehavior subclass and lets .NET code construct
 * one. The public constructor either adopts an existing Java instance or creates a new one through
 * JNI. The class handle and the no-argument constructor ID are both cached statically after first
 * use.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers.Behaviors {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='CursorTooltipBehavior']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/behaviors/CursorTooltipBehavior", DoNotGenerateAcw=true)]
	public class CursorTooltipBehavior : global::SciChart.Charting.Modifiers.Behaviors.TooltipBehavior {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/modifiers/behaviors/CursorTooltipBehavior", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CursorTooltipBehavior); }
		}

		protected CursorTooltipBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays zero until the first construction of this exact type and is reused from then on.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe CursorTooltipBehavior () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a handle set by this point comes from an
			// existing Java peer, and the constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// When a derived type is constructed, the cached id_ctor belongs to the wrong Java
			// class, so the instance is created by type and signature instead.
			if (((object) this).GetType () != typeof (CursorTooltipBehavior)) {
				SetHandle (JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Creation happens in two steps: allocate and bind the handle first, then call the
			// Java constructor on that handle.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

	}

}
