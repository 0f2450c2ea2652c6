/*
 * Exposes the fields of a Java OHLC render-pass data object to C# through JNI: four double value
 * collections, four float coordinate collections and one float width. It builds on the X-series
 * render-pass data wrapper. Every property works the same way: a static field ID is looked up on
 * first use against this class's Java class, and then the field is read or written on the Java
 * object behind Handle. Object-typed getters wrap the returned Java reference, and setters pass a
 * temporary local reference that is always released. Nothing is cached per instance, so each
 * access is a fresh JNI call that sees whatever the Java side currently holds.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.Data
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='OhlcRenderPassData']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/OhlcRenderPassData", DoNotGenerateAcw=true)]
	public class OhlcRenderPassData : global::SciChart.Charting.Visuals.RenderableSeries.Data.XSeriesRenderPassData {
		/// <summary>
		/// Field ID cache for closeCoords. Zero until the first get or set looks it up.
		/// </summary>
		static IntPtr closeCoords_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='OhlcRenderPassData']/field[@name='closeCoords']"
		[global::Android.Runtime.Register ("closeCoords")]
		public global::SciChart.Core.Model.FloatValues CloseCoords {
			get {
				if (closeCoords_jfieldId == IntPtr.Zero)
					closeCoords_jfieldId = JNIEnv.GetFieldID (class_ref, "closeCoords", "Lcom/scichart/core/model/FloatValues;");
				// GetObjectField returns a local reference, and TransferLocalRef lets GetObject
				// take ownership of it, so the caller does not need to delete anything. The result
				// is a managed wrapper over the Java collection held in the field, and changes
				// made through it act on that collection.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, closeCoords_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (closeCoords_jfieldId == IntPtr.Zero)
					closeCoords_jfieldId = JNIEnv.GetFieldID (class_ref, "closeCoords", "Lcom/scichart/core/model/FloatValues;");
				// The value is turned into a local JNI reference just for the duration of the
				// SetField call.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, closeCoords_jfieldId, local_value);
				} finally {
					// Deleting in finally releases the local reference even if SetField throws.
					// Without it, every assignment would leave a local reference behind, which can
					// fill the JNI local reference table when assignments happen many times in a
					// loop.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for closeValues, which is typed as the Java DoubleValues class, not
		/// FloatValues.
		/// </summary>
		static IntPtr closeValues_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='OhlcRenderPassData']/field[@name='closeValues']"
		[global::Android.Runtime.Register ("closeValues")]
		public global::SciChart.Core.Model.DoubleValues CloseValues {
			get {
				if (closeValues_jfieldId == IntPtr.Zero)
					closeValues_jfieldId = JNIEnv.GetFieldID (class_ref, "closeValues", "Lcom/scichart/core/model/DoubleValues;");
				// Same ownership rule as CloseCoords: the local reference passes to the returned
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, closeValues_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (closeValues_jfieldId == IntPtr.Zero)
					closeValues_jfieldId = JNIEnv.GetFieldID (class_ref, "closeValues", "Lcom/scichart/core/model/DoubleValues;");
				// Same short-lived local reference pattern as the other object setters, released
				// in the finally below.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, closeValues_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for the primitive float field dataPointWidthPx.
		/// </summary>
		static IntPtr dataPointWidthPx_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='OhlcRenderPassData']/field[@name='dataPointWidthPx']"
		[global::Android.Runtime.Register ("dataPointWidthPx")]
		public float DataPointWidthPx {
			get {
				if (dataPointWidthPx_jfieldId == IntPtr.Zero)
					dataPointWidthPx_jfieldId = JNIEnv.GetFieldID (class_ref, "dataPointWidthPx", "F");
				// Being a primitive "F" field, it is returned by value, with no reference to
				// manage.
				return JNIEnv.GetFloatField (((global::Java.Lang.Object) this).Handle, dataPointWidthPx_jfieldId);
			}
			set {
				if (dataPointWidthPx_jfieldId == IntPtr.Zero)
					dataPointWidthPx_jfieldId = JNIEnv.GetFieldID (class_ref, "dataPointWidthPx", "F");
				// Primitive setters need no local reference and no cleanup, unlike the
				// object-typed fields.
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, dataPointWidthPx_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for highCoords, a FloatValues field.
		/// </summary>
		static IntPtr highCoords_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='OhlcRenderPassData']/field[@name='highCoords']"
		[global::Android.Runtime.Register ("highCoords")]
		public global::SciChart.Core.Model.FloatValues HighCoords {
			get {
				if (highCoords_jfieldId == IntPtr.Zero)
					highCoords_jfieldId = JNIEnv.GetFieldID (class_ref, "highCoords", "Lcom/scichart/core/model/FloatValues;");
				// The wrapper takes ownership of the local reference returned by GetObjectField.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, highCoords_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (highCoords_jfieldId == IntPtr.Zero)
					highCoords_jfieldId = JNIEnv.GetFieldID (class_ref, "highCoords", "Lcom/scichart/core/model/FloatValues;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, highCoords_jfieldId, local_value);
				} finally {
					// Released in finally so a failing SetField does not leak the local reference.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for highValues, a DoubleValues field.
		/// </summary>
		static IntPtr highValues_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='OhlcRenderPassData']/field[@name='highValues']"
		[global::Android.Runtime.Register ("highValues")]
		public global::SciChart.Core.Model.DoubleValues HighValues {
			get {
				if (highValues_jfieldId == IntPtr.Zero)
					highValues_jfieldId = JNIEnv.GetFieldID (class_ref, "highValues", "Lcom/scichart/core/model/DoubleValues;");
				// Each read crosses JNI again. When reading in a loop, fetch the collection once
				// and reuse it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, highValues_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (highValues_jfieldId == IntPtr.Zero)
					highValues_jfieldId = JNIEnv.GetFieldID (class_ref, "highValues", "Lcom/scichart/core/model/DoubleValues;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, highValues_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for lowCoords, a FloatValues field.
		/// </summary>
		static IntPtr lowCoords_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='OhlcRenderPassData']/field[@name='lowCoords']"
		[global::Android.Runtime.Register ("lowCoords")]
		public global::SciChart.Core.Model.FloatValues LowCoords {
			get {
				if (lowCoords_jfieldId == IntPtr.Zero)
					lowCoords_jfieldId = JNIEnv.GetFieldID (class_ref, "lowCoords", "Lcom/scichart/core/model/FloatValues;");
				// Same wrapping and ownership as the other FloatValues getters.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, lowCoords_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (lowCoords_jfieldId == IntPtr.Zero)
					lowCoords_jfieldId = JNIEnv.GetFieldID (class_ref, "lowCoords", "Lcom/scichart/core/model/FloatValues;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, lowCoords_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for lowValues, a DoubleValues field.
		/// </summary>
		static IntPtr lowValues_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='OhlcRenderPassData']/field[@name='lowValues']"
		[global::Android.Runtime.Register ("lowValues")]
		public global::SciChart.Core.Model.DoubleValues LowValues {
			get {
				if (lowValues_jfieldId == IntPtr.Zero)
					lowValues_jfieldId = JNIEnv.GetFieldID (class_ref, "lowValues", "Lcom/scichart/core/model/DoubleValues;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, lowValues_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (lowValues_jfieldId == IntPtr.Zero)
					lowValues_jfieldId = JNIEnv.GetFieldID (class_ref, "lowValues", "Lcom/scichart/core/model/DoubleValues;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, lowValues_jfieldId, local_value);
				} finally {
					// Local reference released whatever SetField does.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for openCoords, a FloatValues field.
		/// </summary>
		static IntPtr openCoords_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='OhlcRenderPassData']/field[@name='openCoords']"
		[global::Android.Runtime.Register ("openCoords")]
		public global::SciChart.Core.Model.FloatValues OpenCoords {
			get {
				if (openCoords_jfieldId == IntPtr.Zero)
					openCoords_jfieldId = JNIEnv.GetFieldID (class_ref, "openCoords", "Lcom/scichart/core/model/FloatValues;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, openCoords_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (openCoords_jfieldId == IntPtr.Zero)
					openCoords_jfieldId = JNIEnv.GetFieldID (class_ref, "openCoords", "Lcom/scichart/core/model/FloatValues;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, openCoords_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for openValues, a DoubleValues field.
		/// </summary>
		static IntPtr openValues_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='OhlcRenderPassData']/field[@name='openValues']"
		[global::Android.Runtime.Register ("openValues")]
		public global::SciChart.Core.Model.DoubleValues OpenValues {
			get {
				if (openValues_jfieldId == IntPtr.Zero)
					openValues_jfieldId = JNIEnv.GetFieldID (class_ref, "openValues", "Lcom/scichart/core/model/DoubleValues;");
				// Returns a wrapper over whatever Java collection the field holds at the moment of
				// the call.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, openValues_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (openValues_jfieldId == IntPtr.Zero)
					openValues_jfieldId = JNIEnv.GetFieldID (class_ref, "openValues", "Lcom/scichart/core/model/DoubleValues;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, openValues_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// This class's own cached Java class reference. Every field ID above is looked up against
		/// it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/data/OhlcRenderPassData", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this class's Java class and managed type to the base Java.Lang.Object machinery,
		/// overriding the values inherited from the X-series wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OhlcRenderPassData); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists. transfer decides whether this wrapper
		/// takes over the reference.
		/// </summary>
		protected OhlcRenderPassData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='OhlcRenderPassData']/constructor[@name='OhlcRenderPassData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public OhlcRenderPassData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java peer is attached, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// For managed subclasses, the Java object comes from the subclass's registered Java
			// type, with no cached constructor ID.
			if (GetType () != typeof (OhlcRenderPassData)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For this exact type, the no-argument constructor ID is cached once. Start and Finish
			// then allocate and initialise the Java object, and TransferLocalRef gives the new
			// reference to this wrapper.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
