/*
 * Wraps a Java hit-test info object for fixed error-bar series. It adds read and write access to
 * the Java object's highValue and lowValue fields, and read access to their formatted text. Each
 * member looks up its Java field or method ID once, keeps it in a static, and then reads, writes
 * or calls through the handle of the Java peer that the constructor creates. The string properties
 * sit on top of the CharSequence getters, so both forms report the same Java result.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='FixedErrorBarsSeriesInfo']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/FixedErrorBarsSeriesInfo", DoNotGenerateAcw=true)]
	public partial class FixedErrorBarsSeriesInfo : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.XySeriesInfo {
		/// <summary>
		/// Zero until the first get or set of HighValue; both accessors fill it, so either may run
		/// first.
		/// </summary>
		static IntPtr highValue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='FixedErrorBarsSeriesInfo']/field[@name='highValue']"
		[Register ("highValue")]
		public global::Java.Lang.IComparable? HighValue {
			get {
				if (highValue_jfieldId == IntPtr.Zero)
					highValue_jfieldId = JNIEnv.GetFieldID (class_ref, "highValue", "Ljava/lang/Comparable;");
				// GetObjectField hands back a local reference, and TransferLocalRef lets the
				// returned wrapper take it over and release it; a null Java field yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.GetObjectField (Handle, highValue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (highValue_jfieldId == IntPtr.Zero)
					highValue_jfieldId = JNIEnv.GetFieldID (class_ref, "highValue", "Ljava/lang/Comparable;");
				// The value becomes a local reference only for this call, while the Java field
				// keeps its own reference to the object. The finally block frees the local
				// reference even if SetField throws, so repeated sets don't fill the local
				// reference table.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, highValue_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr lowValue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='FixedErrorBarsSeriesInfo']/field[@name='lowValue']"
		[Register ("lowValue")]
		public global::Java.Lang.IComparable? LowValue {
			get {
				if (lowValue_jfieldId == IntPtr.Zero)
					lowValue_jfieldId = JNIEnv.GetFieldID (class_ref, "lowValue", "Ljava/lang/Comparable;");
				// Same pattern as HighValue, with its own cached field ID for lowValue.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.GetObjectField (Handle, lowValue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (lowValue_jfieldId == IntPtr.Zero)
					lowValue_jfieldId = JNIEnv.GetFieldID (class_ref, "lowValue", "Ljava/lang/Comparable;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, lowValue_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup in this type goes through this class handle, so each one
		/// binds to FixedErrorBarsSeriesInfo's Java members rather than to XySeriesInfo's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/hitTest/FixedErrorBarsSeriesInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base which Java class and managed type this
		/// wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FixedErrorBarsSeriesInfo); }
		}

		protected FixedErrorBarsSeriesInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_scichart_charting_visuals_renderableSeries_FastFixedErrorBarsRenderableSeries_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='FixedErrorBarsSeriesInfo']/constructor[@name='FixedErrorBarsSeriesInfo' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.FastFixedErrorBarsRenderableSeries']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/FastFixedErrorBarsRenderableSeries;)V", "")]
		public unsafe FixedErrorBarsSeriesInfo (global::SciChart.Charting.Visuals.RenderableSeries.FastFixedErrorBarsRenderableSeries? renderableSeries)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so no Java object exists yet. This guard skips
			// creation when a handle has already been set.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (renderableSeries);

				// For a managed subclass, the Java object is made from the subclass's registered
				// type via the signature. Otherwise the cached <init> ID of
				// FixedErrorBarsSeriesInfo is used.
				if (GetType () != typeof (FixedErrorBarsSeriesInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/visuals/renderableSeries/FastFixedErrorBarsRenderableSeries;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/visuals/renderableSeries/FastFixedErrorBarsRenderableSeries;)V", __args);
					return;
				}

				if (id_ctor_Lcom_scichart_charting_visuals_renderableSeries_FastFixedErrorBarsRenderableSeries_ == IntPtr.Zero)
					id_ctor_Lcom_scichart_charting_visuals_renderableSeries_FastFixedErrorBarsRenderableSeries_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/renderableSeries/FastFixedErrorBarsRenderableSeries;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_FastFixedErrorBarsRenderableSeries_, __args),
						JniHandleOwnership.TransferLocalRef);
				// The object is allocated and bound to this wrapper by SetHandle before its Java
				// constructor runs here, so callbacks made during construction can already find
				// the managed instance.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_FastFixedErrorBarsRenderableSeries_, __args);
			} finally {
			}
		}

		static IntPtr id_getFormattedHighValue;
		public global::Java.Lang.ICharSequence? FormattedHighValueFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='FixedErrorBarsSeriesInfo']/method[@name='getFormattedHighValue' and count(parameter)=0]"
			[Register ("getFormattedHighValue", "()Ljava/lang/CharSequence;", "GetGetFormattedHighValueHandler")]
			get {
				if (id_getFormattedHighValue == IntPtr.Zero)
					id_getFormattedHighValue = JNIEnv.GetMethodID (class_ref, "getFormattedHighValue", "()Ljava/lang/CharSequence;");
				// Calls getFormattedHighValue virtually on the peer, so a Java override is used;
				// the wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getFormattedHighValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		public string? FormattedHighValue {
			get {
				var value = FormattedHighValueFormatted;
				// Converts the Java text to a managed string and keeps null as null.
				return value == null ? null : value.ToString ();
			}
		}

		static IntPtr id_getFormattedLowValue;
		public global::Java.Lang.ICharSequence? FormattedLowValueFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='FixedErrorBarsSeriesInfo']/method[@name='getFormattedLowValue' and count(parameter)=0]"
			[Register ("getFormattedLowValue", "()Ljava/lang/CharSequence;", "GetGetFormattedLowValueHandler")]
			get {
				if (id_getFormattedLowValue == IntPtr.Zero)
					id_getFormattedLowValue = JNIEnv.GetMethodID (class_ref, "getFormattedLowValue", "()Ljava/lang/CharSequence;");
				// Same as FormattedHighValueFormatted, but invokes getFormattedLowValue.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getFormattedLowValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		public string? FormattedLowValue {
			get {
				var value = FormattedLowValueFormatted;
				return value == null ? null : value.ToString ();
			}
		}
	}
}
