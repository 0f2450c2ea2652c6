/*
 * Exposes five constants of a Java enum to C# through JNI. Each static property looks up its Java
 * field ID on first use and caches it in its own static IntPtr. It then reads the static field and
 * wraps the returned Java object as a managed DataSeriesType. All of these lookups go through
 * class_ref, which resolves the Java class by name and keeps the handle in java_class_handle. The
 * ThresholdClass and ThresholdType overrides report that Java class and this managed type to the
 * Java.Lang.Object base.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Model.DataSeries {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeriesType']"
	[global::Android.Runtime.Register ("com/scichart/charting/model/dataSeries/DataSeriesType", DoNotGenerateAcw=true)]
	public sealed class DataSeriesType : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field ID for Xy. IntPtr.Zero means it has not been looked up yet, so the
		/// first get performs the lookup and later gets reuse the cached ID.
		/// </summary>
		static IntPtr Xy_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeriesType']/field[@name='Xy']"
		[Register ("Xy")]
		public static global::SciChart.Charting.Model.DataSeries.DataSeriesType Xy {
			get {
				// The type signature string passed to GetStaticFieldID must match the Java field's
				// declared enum type, or the lookup cannot find the field.
				if (Xy_jfieldId == IntPtr.Zero)
					Xy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Xy", "Lcom/scichart/charting/model/dataSeries/DataSeriesType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Xy_jfieldId);
				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// the wrapper, which takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeriesType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the same lazy caching as Xy_jfieldId, repeated here for Hl and for each later
		/// constant.
		/// </summary>
		static IntPtr Hl_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeriesType']/field[@name='Hl']"
		[Register ("Hl")]
		public static global::SciChart.Charting.Model.DataSeries.DataSeriesType Hl {
			get {
				if (Hl_jfieldId == IntPtr.Zero)
					Hl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Hl", "Lcom/scichart/charting/model/dataSeries/DataSeriesType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Hl_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeriesType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Ohlc_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeriesType']/field[@name='Ohlc']"
		[Register ("Ohlc")]
		public static global::SciChart.Charting.Model.DataSeries.DataSeriesType Ohlc {
			get {
				if (Ohlc_jfieldId == IntPtr.Zero)
					Ohlc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ohlc", "Lcom/scichart/charting/model/dataSeries/DataSeriesType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Ohlc_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeriesType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Xyz_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeriesType']/field[@name='Xyz']"
		[Register ("Xyz")]
		public static global::SciChart.Charting.Model.DataSeries.DataSeriesType Xyz {
			get {
				if (Xyz_jfieldId == IntPtr.Zero)
					Xyz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Xyz", "Lcom/scichart/charting/model/dataSeries/DataSeriesType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Xyz_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeriesType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UniformHeatmap_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeriesType']/field[@name='UniformHeatmap']"
		[Register ("UniformHeatmap")]
		public static global::SciChart.Charting.Model.DataSeries.DataSeriesType UniformHeatmap {
			get {
				if (UniformHeatmap_jfieldId == IntPtr.Zero)
					UniformHeatmap_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UniformHeatmap", "Lcom/scichart/charting/model/dataSeries/DataSeriesType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UniformHeatmap_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeriesType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled in by JNIEnv.FindClass through the ref argument on the first class_ref read. The
		/// new modifier hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/model/dataSeries/DataSeriesType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Returns the same class handle that every static property above reads its field from.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataSeriesType); }
		}

		/// <summary>
		/// Wraps an existing Java enum instance. The transfer argument says how ownership of
		/// javaReference is taken.
		/// </summary>
		internal DataSeriesType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
