/*
 * Wraps a Java heatmap hit-test result object and exposes its public fields xIndex, xValue,
 * yIndex, yValue and zValue, and its two formatted-value getters. Each property reads or writes
 * the Java object behind Handle through a JNI field or method ID. Each ID is looked up on first
 * use, resolved against class_ref, and cached in a static that every instance shares. The public
 * constructor creates the Java peer. The plain string properties sit on top of the CharSequence
 * ones.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/UniformHeatmapSeriesInfo", DoNotGenerateAcw=true)]
	public partial class UniformHeatmapSeriesInfo : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo {
		/// <summary>
		/// Cached JNI field ID for xIndex. It stays IntPtr.Zero until the first get or set, and
		/// either accessor may be the one that fills it.
		/// </summary>
		static IntPtr xIndex_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='UniformHeatmapSeriesInfo']/field[@name='xIndex']"
		[Register ("xIndex")]
		public int XIndex {
			get {
				// "I" is the JNI type signature for int. The getter and setter repeat the same
				// check, so their order of first use does not matter.
				if (xIndex_jfieldId == IntPtr.Zero)
					xIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "xIndex", "I");
				// Reads the raw Java field directly, so no Java getter runs.
				return JNIEnv.GetIntField (Handle, xIndex_jfieldId);
			}
			set {
				if (xIndex_jfieldId == IntPtr.Zero)
					xIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "xIndex", "I");
				// Writes straight into the Java field, bypassing any Java setter or change
				// notification.
				JNIEnv.SetField (Handle, xIndex_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for xValue, looked up with the java.lang.Comparable object signature.
		/// </summary>
		static IntPtr xValue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='UniformHeatmapSeriesInfo']/field[@name='xValue']"
		[Register ("xValue")]
		public Java.Lang.IComparable XValue {
			get {
				if (xValue_jfieldId == IntPtr.Zero)
					xValue_jfieldId = JNIEnv.GetFieldID (class_ref, "xValue", "Ljava/lang/Comparable;");
				// GetObjectField returns a new local reference. TransferLocalRef hands that
				// reference to GetObject, so the wrapper owns it and the caller has nothing to
				// release.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.GetObjectField (Handle, xValue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (xValue_jfieldId == IntPtr.Zero)
					xValue_jfieldId = JNIEnv.GetFieldID (class_ref, "xValue", "Ljava/lang/Comparable;");
				// The local reference made for the value is owned by this setter, not by the
				// caller.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, xValue_jfieldId, native_value);
				} finally {
					// In finally, so the local reference is released even when SetField throws.
					// After a successful SetField the Java field holds the object itself, so the
					// local reference is no longer needed.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy int-field pattern as xIndex, for yIndex.
		/// </summary>
		static IntPtr yIndex_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='UniformHeatmapSeriesInfo']/field[@name='yIndex']"
		[Register ("yIndex")]
		public int YIndex {
			get {
				if (yIndex_jfieldId == IntPtr.Zero)
					yIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "yIndex", "I");
				return JNIEnv.GetIntField (Handle, yIndex_jfieldId);
			}
			set {
				if (yIndex_jfieldId == IntPtr.Zero)
					yIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "yIndex", "I");
				JNIEnv.SetField (Handle, yIndex_jfieldId, value);
			}
		}

		/// <summary>
		/// Object field ID for yValue, handled like xValue.
		/// </summary>
		static IntPtr yValue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='UniformHeatmapSeriesInfo']/field[@name='yValue']"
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

		/// <summary>
		/// Object field ID for zValue, handled like xValue and yValue.
		/// </summary>
		static IntPtr zValue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='UniformHeatmapSeriesInfo']/field[@name='zValue']"
		[Register ("zValue")]
		public Java.Lang.IComparable ZValue {
			get {
				if (zValue_jfieldId == IntPtr.Zero)
					zValue_jfieldId = JNIEnv.GetFieldID (class_ref, "zValue", "Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.GetObjectField (Handle, zValue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (zValue_jfieldId == IntPtr.Zero)
					zValue_jfieldId = JNIEnv.GetFieldID (class_ref, "zValue", "Ljava/lang/Comparable;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, zValue_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Filled in by FindClass through the ref argument, and reused by every property in this
		/// class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref slot resolves the Java class once and returns the cached
				// handle on later calls.
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/hitTest/UniformHeatmapSeriesInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type where this binding
		/// stops. The runtime uses them to tell the binding type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (UniformHeatmapSeriesInfo); }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped. transfer says whether this wrapper
		/// takes ownership of that reference.
		/// </summary>
		protected UniformHeatmapSeriesInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_scichart_charting_visuals_renderableSeries_FastUniformHeatmapRenderableSeries_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='UniformHeatmapSeriesInfo']/constructor[@name='UniformHeatmapSeriesInfo' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.FastUniformHeatmapRenderableSeries']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/FastUniformHeatmapRenderableSeries;)V", "")]
		public unsafe UniformHeatmapSeriesInfo (global::SciChart.Charting.Visuals.RenderableSeries.FastUniformHeatmapRenderableSeries renderableSeries) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when a managed subclass's base chain has created the
			// peer. Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// One-element argument buffer on the stack, valid only during this constructor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (renderableSeries);
			// A managed subclass is created through its own Java type, looked up by GetType(),
			// using the signature string. The cached ctor ID belongs to this exact class, so it
			// cannot be used here.
			if (GetType () != typeof (UniformHeatmapSeriesInfo)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/visuals/renderableSeries/FastUniformHeatmapRenderableSeries;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/visuals/renderableSeries/FastUniformHeatmapRenderableSeries;)V", __args);
				return;
			}

			// Constructor method ID, named "<init>" in JNI, cached for every later construction of
			// this exact type.
			if (id_ctor_Lcom_scichart_charting_visuals_renderableSeries_FastUniformHeatmapRenderableSeries_ == IntPtr.Zero)
				id_ctor_Lcom_scichart_charting_visuals_renderableSeries_FastUniformHeatmapRenderableSeries_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/renderableSeries/FastUniformHeatmapRenderableSeries;)V");
			// Creation is split in two so that SetHandle binds the new Java object to this managed
			// instance between the two calls, before FinishCreateInstance completes construction.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_FastUniformHeatmapRenderableSeries_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_FastUniformHeatmapRenderableSeries_, __args);
		}

		/// <summary>
		/// Cached method ID for getFormattedXValue.
		/// </summary>
		static IntPtr id_getFormattedXValue;
		public global::Java.Lang.ICharSequence FormattedXValueFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='UniformHeatmapSeriesInfo']/method[@name='getFormattedXValue' and count(parameter)=0]"
			[Register ("getFormattedXValue", "()Ljava/lang/CharSequence;", "GetGetFormattedXValueHandler")]
			get {
				if (id_getFormattedXValue == IntPtr.Zero)
					id_getFormattedXValue = JNIEnv.GetMethodID (class_ref, "getFormattedXValue", "()Ljava/lang/CharSequence;");
				// CallObjectMethod dispatches virtually in Java, so a Java override of
				// getFormattedXValue is honored. The returned local reference is owned by the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getFormattedXValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		public string FormattedXValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='UniformHeatmapSeriesInfo']/method[@name='getFormattedXValue' and count(parameter)=0]"
			get {
				// String form of FormattedXValueFormatted. A null CharSequence gives null, and any
				// other value gives its ToString().
				var __rsval = FormattedXValueFormatted;
				return __rsval == null ? null : __rsval.ToString ();
			}
		}

		/// <summary>
		/// Cached method ID for getFormattedYValue, used like the X one.
		/// </summary>
		static IntPtr id_getFormattedYValue;
		public global::Java.Lang.ICharSequence FormattedYValueFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='UniformHeatmapSeriesInfo']/method[@name='getFormattedYValue' and count(parameter)=0]"
			[Register ("getFormattedYValue", "()Ljava/lang/CharSequence;", "GetGetFormattedYValueHandler")]
			get {
				if (id_getFormattedYValue == IntPtr.Zero)
					id_getFormattedYValue = JNIEnv.GetMethodID (class_ref, "getFormattedYValue", "()Ljava/lang/CharSequence;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getFormattedYValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		public string FormattedYValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='UniformHeatmapSeriesInfo']/method[@name='getFormattedYValue' and count(parameter)=0]"
			get {
				var __rsval = FormattedYValueFormatted;
				// Same null-preserving conversion as FormattedXValue.
				return __rsval == null ? null : __rsval.ToString ();
			}
		}
		
	}
}
