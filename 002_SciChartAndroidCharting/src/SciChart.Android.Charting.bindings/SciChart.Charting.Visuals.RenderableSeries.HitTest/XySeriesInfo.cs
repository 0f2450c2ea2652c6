/*
 * Wraps the Java generic XySeriesInfo, whose type parameter must extend XyRenderableSeriesBase. It
 * exposes the xValue and yValue fields and the two formatted-value getters. Field and method IDs
 * are looked up on first use and cached in statics against class_ref. The Java type parameter has
 * no managed counterpart, so the constructor accepts any Java.Lang.Object. The Java constructor
 * signature still requires an XyRenderableSeriesBase. Unlike the heatmap binding, the constructor
 * makes its own local JNI reference for the argument and releases it itself.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/XySeriesInfo", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TRenderableSeries extends com.scichart.charting.visuals.renderableSeries.XyRenderableSeriesBase"})]
	public partial class XySeriesInfo : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo {
		// Field ID for xValue, looked up with the Comparable signature on first use by either
		// accessor.
		static IntPtr xValue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='XySeriesInfo']/field[@name='xValue']"
		[Register ("xValue")]
		public Java.Lang.IComparable XValue {
			get {
				if (xValue_jfieldId == IntPtr.Zero)
					xValue_jfieldId = JNIEnv.GetFieldID (class_ref, "xValue", "Ljava/lang/Comparable;");
				// GetObjectField returns a local reference. TransferLocalRef makes the returned
				// wrapper its owner.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.GetObjectField (Handle, xValue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (xValue_jfieldId == IntPtr.Zero)
					xValue_jfieldId = JNIEnv.GetFieldID (class_ref, "xValue", "Ljava/lang/Comparable;");
				// The setter owns this local reference and must delete it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, xValue_jfieldId, native_value);
				} finally {
					// Runs even if SetField throws. Once the field is set, Java holds the object,
					// so the local reference can go.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Field ID for yValue, used exactly like xValue.
		static IntPtr yValue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='XySeriesInfo']/field[@name='yValue']"
		[Register ("yValue")]
		public Java.Lang.IComparable YValue {
			get {
				if (yValue_jfieldId == IntPtr.Zero)
					yValue_jfieldId = JNIEnv.GetFieldID (class_ref, "yValue", "Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.GetObjectField (Handle, yValue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (yValue_jfieldId == IntPtr.Zero)
					yValue_jfieldId = JNIEnv.GetFieldID (class_ref, "yValue", "Ljava/lang/Comparable;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, yValue_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Class handle cache filled by FindClass through the ref argument.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/hitTest/XySeriesInfo", ref java_class_handle);
			}
		}

		// Threshold members identify where this binding stops, for the runtime's subclass
		// handling.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (XySeriesInfo); }
		}

		// Wraps an existing Java reference, with ownership as transfer says.
		protected XySeriesInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Cached constructor ID, for the XyRenderableSeriesBase signature.
		static IntPtr id_ctor_Lcom_scichart_charting_visuals_renderableSeries_XyRenderableSeriesBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='XySeriesInfo']/constructor[@name='XySeriesInfo' and count(parameter)=1 and parameter[1][@type='TRenderableSeries']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/XyRenderableSeriesBase;)V", "")]
		public unsafe XySeriesInfo (Java.Lang.Object renderableSeries) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the peer is already created, so nothing more is done.
			if (Handle != IntPtr.Zero)
				return;

			// The explicit local reference is created before the try. The finally then releases it
			// on every path, including the early return in the subclass branch.
			IntPtr native_renderableSeries = JNIEnv.ToLocalJniHandle (renderableSeries);
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue is built from the raw handle rather than from the managed object.
				__args [0] = new JValue (native_renderableSeries);
				// A managed subclass is created through its own Java type by signature string. The
				// cached ID is only valid for this exact class.
				if (GetType () != typeof (XySeriesInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/visuals/renderableSeries/XyRenderableSeriesBase;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/visuals/renderableSeries/XyRenderableSeriesBase;)V", __args);
					return;
				}

				if (id_ctor_Lcom_scichart_charting_visuals_renderableSeries_XyRenderableSeriesBase_ == IntPtr.Zero)
					id_ctor_Lcom_scichart_charting_visuals_renderableSeries_XyRenderableSeriesBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/renderableSeries/XyRenderableSeriesBase;)V");
				// SetHandle binds the new Java object to this instance before FinishCreateInstance
				// completes construction.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_XyRenderableSeriesBase_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_XyRenderableSeriesBase_, __args);
			} finally {
				// Deleted only after the Java constructor has finished with the argument.
				JNIEnv.DeleteLocalRef (native_renderableSeries);
			}
		}

		// Cached method ID for getFormattedXValue.
		static IntPtr id_getFormattedXValue;
		public global::Java.Lang.ICharSequence FormattedXValueFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='XySeriesInfo']/method[@name='getFormattedXValue' and count(parameter)=0]"
			[Register ("getFormattedXValue", "()Ljava/lang/CharSequence;", "GetGetFormattedXValueHandler")]
			get {
				if (id_getFormattedXValue == IntPtr.Zero)
					id_getFormattedXValue = JNIEnv.GetMethodID (class_ref, "getFormattedXValue", "()Ljava/lang/CharSequence;");
				// Virtual Java call, so Java overrides apply. The result's local reference is
				// owned by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getFormattedXValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		public string FormattedXValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='XySeriesInfo']/method[@name='getFormattedXValue' and count(parameter)=0]"
			get {
				// A null CharSequence maps to null, and anything else to its ToString().
				var __rsval = FormattedXValueFormatted;
				return __rsval == null ? null : __rsval.ToString ();
			}
		}

		// Cached method ID for getFormattedYValue.
		static IntPtr id_getFormattedYValue;
		public global::Java.Lang.ICharSequence FormattedYValueFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='XySeriesInfo']/method[@name='getFormattedYValue' and count(parameter)=0]"
			[Register ("getFormattedYValue", "()Ljava/lang/CharSequence;", "GetGetFormattedYValueHandler")]
			get {
				if (id_getFormattedYValue == IntPtr.Zero)
					id_getFormattedYValue = JNIEnv.GetMethodID (class_ref, "getFormattedYValue", "()Ljava/lang/CharSequence;");
				// Same virtual call and ownership handling as the X getter.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getFormattedYValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		public string FormattedYValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='XySeriesInfo']/method[@name='getFormattedYValue' and count(parameter)=0]"
			get {
				// Same null-preserving string conversion as FormattedXValue.
				var __rsval = FormattedYValueFormatted;
				return __rsval == null ? null : __rsval.ToString ();
			}
		}
		
	}
}
