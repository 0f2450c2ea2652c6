/*
 * Creates and wraps a Java InvalidateMessage built from a sender object; the type extends
 * LoggedMessageBase and adds only construction, so its other behaviour comes from the base. The
 * constructor passes the sender to the Java constructor with signature (Ljava/lang/Object;)V and
 * keeps the resulting handle.
 */
using System;
using Android.Runtime;
using SciChart.Core.Utility.Messaging;

namespace SciChart.Charting.Utility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='InvalidateMessage']"
	[global::Android.Runtime.Register ("com/scichart/charting/utility/InvalidateMessage", DoNotGenerateAcw=true)]
	public sealed class InvalidateMessage : LoggedMessageBase {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Resolved through java_class_handle by reference and reused for the constructor
				// ID lookup.
				return JNIEnv.FindClass ("com/scichart/charting/utility/InvalidateMessage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InvalidateMessage); }
		}

		internal InvalidateMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='InvalidateMessage']/constructor[@name='InvalidateMessage' and count(parameter)=1 and parameter[1][@type='Object']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe InvalidateMessage (global::Java.Lang.Object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so no new Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;


			const string __id = "(Ljava/lang/Object;)V";
			try {
				JValue* __args = stackalloc JValue [1];
				// The sender travels as a Java object reference, which is why it has to be a
				// Java.Lang.Object.
				__args [0] = new JValue (sender);

				if (GetType () != typeof (InvalidateMessage)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Constructor ID cached statically on first construction, so later instances skip
				// the lookup.
				if (id_ctor_Ljava_lang_Object_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_, __args);
			} finally {
			}
		}

		static IntPtr id_ctor_Ljava_lang_Object_;
	}
}
