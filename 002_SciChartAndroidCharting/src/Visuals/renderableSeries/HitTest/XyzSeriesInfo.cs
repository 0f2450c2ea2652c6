/*
 * Wraps a Java hit-test result object for XYZ series so C# code can read and write its three
 * comparable values and read its formatted X and Y text. Each member asks JNI for a field or
 * method ID the first time it is used, keeps it in a static field, and then reads, writes or calls
 * through the object's Handle. All lookups go through class_ref, which finds the Java class once
 * and keeps it in java_class_handle. A new instance starts its Java object from a renderable
 * series passed to the public constructor.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest {
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/XyzSeriesInfo", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"TRenderableSeries extends com.scichart.charting.visuals.renderableSeries.XyzRenderableSeriesBase"})]
	public class XyzSeriesInfo : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo {
		// Holds the JNI field ID for xValue. It stays IntPtr.Zero until the first get or set of
		// XValue, and is then shared by every instance.
		static IntPtr xValue_jfieldId;

		// This field is declared in hitTest/XyzSeriesInfo which is a subclass of hitTest/SeriesInfo
		[global::Android.Runtime.Register ("xValue")]
		public global::Java.Lang.IComparable XValue {
			get {
				// The ID is looked up lazily, so a wrong field name or signature only fails when
				// XValue is first accessed, not when the class loads.
				if (xValue_jfieldId == IntPtr.Zero)
					xValue_jfieldId = JNIEnv.GetFieldID (class_ref, "xValue", "Ljava/lang/Comparable;");
				// TransferLocalRef lets the wrapper take over the local reference returned by
				// GetObjectField, so no separate DeleteLocalRef is needed on the read path.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.GetObjectField (Handle, xValue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (xValue_jfieldId == IntPtr.Zero)
					xValue_jfieldId = JNIEnv.GetFieldID (class_ref, "xValue", "Ljava/lang/Comparable;");
				// Setting null gives a zero handle here, which stores a Java null in the field.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, xValue_jfieldId, local_value);
				} finally {
					// The local reference is made only for the SetField call. Deleting it in
					// finally frees it even if SetField throws, so repeated sets do not fill the
					// JNI local reference table.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Works like xValue_jfieldId, but for YValue.
		static IntPtr yValue_jfieldId;

		// This field is declared in hitTest/XyzSeriesInfo which is a subclass of hitTest/SeriesInfo
		[global::Android.Runtime.Register ("yValue")]
		public global::Java.Lang.IComparable YValue {
			get {
				if (yValue_jfieldId == IntPtr.Zero)
					yValue_jfieldId = JNIEnv.GetFieldID (class_ref, "yValue", "Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.GetObjectField (Handle, yValue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (yValue_jfieldId == IntPtr.Zero)
					yValue_jfieldId = JNIEnv.GetFieldID (class_ref, "yValue", "Ljava/lang/Comparable;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, yValue_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Works like xValue_jfieldId, but for ZValue.
		static IntPtr zValue_jfieldId;

		// This field is declared in hitTest/XyzSeriesInfo which is a subclass of hitTest/SeriesInfo
		[global::Android.Runtime.Register ("zValue")]
		public global::Java.Lang.IComparable ZValue {
			get {
				if (zValue_jfieldId == IntPtr.Zero)
					zValue_jfieldId = JNIEnv.GetFieldID (class_ref, "zValue", "Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.GetObjectField (Handle, zValue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (zValue_jfieldId == IntPtr.Zero)
					zValue_jfieldId = JNIEnv.GetFieldID (class_ref, "zValue", "Ljava/lang/Comparable;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, zValue_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		// FindClass looks up the Java class on the first call and keeps the result in
		// java_class_handle, so later calls reuse it.
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/hitTest/XyzSeriesInfo", ref java_class_handle);
			}
		}

		// ThresholdClass and ThresholdType link this managed type to the Java class found by
		// class_ref.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (XyzSeriesInfo); }
		}

		// Wraps an existing Java object from its raw reference instead of creating a new one. The
		// transfer value says who owns that reference.
		protected XyzSeriesInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor_Lcom_scichart_charting_visuals_renderableSeries_XyzRenderableSeriesBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='XyzSeriesInfo']/constructor[@name='XyzSeriesInfo' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.XyzRenderableSeriesBase']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/XyzRenderableSeriesBase;)V", "")]
		public unsafe XyzSeriesInfo (global::Java.Lang.Object renderableSeries) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already attached a Java object, no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_renderableSeries = JNIEnv.ToLocalJniHandle (renderableSeries);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_renderableSeries);
				// For a managed subclass, the instance is created from the runtime type, so the
				// Java object made is the subclass's peer and not a plain XyzSeriesInfo.
				if (GetType () != typeof (XyzSeriesInfo)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/visuals/renderableSeries/XyzRenderableSeriesBase;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/visuals/renderableSeries/XyzRenderableSeriesBase;)V", __args);
					return;
				}

				// The constructor ID is cached like the field IDs. It is only used when the exact
				// type is XyzSeriesInfo.
				if (id_ctor_Lcom_scichart_charting_visuals_renderableSeries_XyzRenderableSeriesBase_ == IntPtr.Zero)
					id_ctor_Lcom_scichart_charting_visuals_renderableSeries_XyzRenderableSeriesBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/renderableSeries/XyzRenderableSeriesBase;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_XyzRenderableSeriesBase_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_XyzRenderableSeriesBase_, __args);
			} finally {
				// The argument's local reference is released on both creation paths and on
				// failure. The new object holds its own reference through SetHandle.
				JNIEnv.DeleteLocalRef (native_renderableSeries);
			}
		}

		static IntPtr id_getFormattedXValue;
		// This method is declared in hitTest/XyzSeriesInfo which is a subclass of hitTest/SeriesInfo
		public global::Java.Lang.ICharSequence FormattedXValueFormatted {
			[global::Android.Runtime.Register ("getFormattedXValue", "()Ljava/lang/CharSequence;", "GetGetFormattedXValueHandler")]
			get {
				if (id_getFormattedXValue == IntPtr.Zero)
					id_getFormattedXValue = JNIEnv.GetMethodID (class_ref, "getFormattedXValue", "()Ljava/lang/CharSequence;");
				// The getter calls the Java method every time and does not cache the result, so it
				// reflects the object's state at that moment.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getFormattedXValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		public string FormattedXValue {
			// Returns null when the Java getter returns null, and otherwise the text of the char
			// sequence.
			get { return FormattedXValueFormatted?.ToString (); }
		}

		static IntPtr id_getFormattedYValue;
		// This method is declared in hitTest/XyzSeriesInfo which is a subclass of hitTest/SeriesInfo
		public global::Java.Lang.ICharSequence FormattedYValueFormatted {
			[global::Android.Runtime.Register ("getFormattedYValue", "()Ljava/lang/CharSequence;", "GetGetFormattedYValueHandler")]
			get {
				if (id_getFormattedYValue == IntPtr.Zero)
					id_getFormattedYValue = JNIEnv.GetMethodID (class_ref, "getFormattedYValue", "()Ljava/lang/CharSequence;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getFormattedYValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Same as FormattedXValue, but built on FormattedYValueFormatted. There is no matching
		// member for Z.
		public string FormattedYValue {
			get { return FormattedYValueFormatted?.ToString (); }
		}
	}
}
