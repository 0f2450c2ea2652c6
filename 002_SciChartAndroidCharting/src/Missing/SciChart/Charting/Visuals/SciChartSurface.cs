/*
 * Binding for the Java SciChartSurface view group, exposing a peer constructor and a public
 * constructor that creates the Java object from an Android Context.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals']/class[@name='SciChartSurface']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/SciChartSurface", DoNotGenerateAcw=true)]
	public partial class SciChartSurface : global::Android.Views.ViewGroup {
		/// <summary>
		/// new gives this class its own cached class reference, apart from the one the ViewGroup
		/// binding uses.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/SciChartSurface", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SciChartSurface); }
		}

		protected SciChartSurface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals']/class[@name='SciChartSurface']/constructor[@name='SciChartSurface' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SciChartSurface (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes no handle; if Handle is already set, the Java object already
			// exists and this managed peer is being attached to it, so no second Java instance may
			// be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				// For a managed subclass the Java instance is created from that subclass's own
				// Java type with the same constructor signature; StartCreateInstance returns a
				// local reference that SetHandle takes over.
				if (GetType () != typeof (SciChartSurface)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Only the exact SciChartSurface path uses the cached constructor ID, looked up as
				// <init> on class_ref.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}
	}
}
