/*
 * Wraps a Java subscription token object so managed code can hold it and pass it back. The wrapper
 * finds its Java class on first use and adopts an existing reference. It has no members of its
 * own.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Utility.Messaging {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.utility.messaging']/class[@name='MessageSubscriptionToken']"
	[global::Android.Runtime.Register ("com/scichart/core/utility/messaging/MessageSubscriptionToken", DoNotGenerateAcw=true)]
	public sealed partial class MessageSubscriptionToken : global::Java.Lang.Object {

		/// <summary>
		/// Starts at zero. The first class_ref read fills it through the ref argument, and later
		/// reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/core/utility/messaging/MessageSubscriptionToken", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MessageSubscriptionToken); }
		}

		/// <summary>
		/// Internal, so only code in this assembly wraps raw handles. The transfer argument decides
		/// whether the wrapper takes ownership of the reference.
		/// </summary>
		internal MessageSubscriptionToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
