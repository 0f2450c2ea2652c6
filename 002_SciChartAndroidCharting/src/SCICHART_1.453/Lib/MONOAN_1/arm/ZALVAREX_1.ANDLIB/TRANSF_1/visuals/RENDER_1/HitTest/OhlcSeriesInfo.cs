/*
 * Exposes a Java OHLC hit-test result to C# through JNI. Five read/write properties map straight
 * onto the Java fields that hold the X value and the open, high, low and close values. Five pairs
 * of read-only properties call the Java getters that return those same values as formatted text.
 * Every field and method ID is looked up on first use and cached in a static field, resolved
 * against class_ref, which itself caches the Java class handle. An instance either wraps an
 * existing Java object through the protected handle constructor, or creates a new Java object from
 * an OHLC renderable series through the public constructor.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='OhlcSeriesInfo']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/OhlcSeriesInfo", DoNotGenerateAcw=true)]
	public class OhlcSeriesInfo : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo {
		/// <summary>
		/// Cached JNI field ID for closeValue; zero means it has not been looked up yet. The getter
		/// and setter share it, so whichever runs first resolves it and the other reuses it.
		/// </summary>
		static IntPtr closeValue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='OhlcSeriesInfo']/field[@name='closeValue']"
		[Register ("closeValue")]
		public global::Java.Lang.IComparable CloseValue {
			// Reads the Java field as a local reference and hands ownership of that reference to
			// the returned wrapper through TransferLocalRef, so nothing needs releasing here. Each
			// read goes to the Java field; no value is kept on the C# side.
			get {
				if (closeValue_jfieldId == IntPtr.Zero)
					closeValue_jfieldId = JNIEnv.GetFieldID (class_ref, "closeValue", "Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.GetObjectField (Handle, closeValue_jfieldId), JniHandleOwnership.TransferLocalRef);
			} 
			// Converts the managed value to a temporary local JNI reference and stores it in the
			// Java field. The local reference is deleted in finally, so it is released even if
			// SetField throws. The Java field keeps its own reference to the object, so deleting
			// the local one does not drop the stored value.
			set {
				if (closeValue_jfieldId == IntPtr.Zero)
					closeValue_jfieldId = JNIEnv.GetFieldID (class_ref, "closeValue", "Ljava/lang/Comparable;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, closeValue_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for highValue, resolved lazily and shared by both accessors, the same
		/// way as for closeValue.
		/// </summary>
		static IntPtr highValue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='OhlcSeriesInfo']/field[@name='highValue']"
		[Register ("highValue")]
		public global::Java.Lang.IComparable HighValue {
			get {
				if (highValue_jfieldId == IntPtr.Zero)
					highValue_jfieldId = JNIEnv.GetFieldID (class_ref, "highValue", "Ljava/lang/Comparable;");
				// The local reference from GetObjectField passes to the wrapper, as in CloseValue.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.GetObjectField (Handle, highValue_jfieldId), JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (highValue_jfieldId == IntPtr.Zero)
					highValue_jfieldId = JNIEnv.GetFieldID (class_ref, "highValue", "Ljava/lang/Comparable;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, highValue_jfieldId, native_value);
				} finally {
					// Releases the temporary local reference whether or not the store succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for lowValue, resolved on first use by either accessor.
		/// </summary>
		static IntPtr lowValue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='OhlcSeriesInfo']/field[@name='lowValue']"
		[Register ("lowValue")]
		public global::Java.Lang.IComparable LowValue {
			get {
				if (lowValue_jfieldId == IntPtr.Zero)
					lowValue_jfieldId = JNIEnv.GetFieldID (class_ref, "lowValue", "Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.GetObjectField (Handle, lowValue_jfieldId), JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (lowValue_jfieldId == IntPtr.Zero)
					lowValue_jfieldId = JNIEnv.GetFieldID (class_ref, "lowValue", "Ljava/lang/Comparable;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, lowValue_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for openValue, resolved on first use by either accessor.
		/// </summary>
		static IntPtr openValue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='OhlcSeriesInfo']/field[@name='openValue']"
		[Register ("openValue")]
		public global::Java.Lang.IComparable OpenValue {
			get {
				if (openValue_jfieldId == IntPtr.Zero)
					openValue_jfieldId = JNIEnv.GetFieldID (class_ref, "openValue", "Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.GetObjectField (Handle, openValue_jfieldId), JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (openValue_jfieldId == IntPtr.Zero)
					openValue_jfieldId = JNIEnv.GetFieldID (class_ref, "openValue", "Ljava/lang/Comparable;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, openValue_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for xValue, resolved on first use by either accessor.
		/// </summary>
		static IntPtr xValue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='OhlcSeriesInfo']/field[@name='xValue']"
		[Register ("xValue")]
		public global::Java.Lang.IComparable XValue {
			get {
				if (xValue_jfieldId == IntPtr.Zero)
					xValue_jfieldId = JNIEnv.GetFieldID (class_ref, "xValue", "Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.GetObjectField (Handle, xValue_jfieldId), JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (xValue_jfieldId == IntPtr.Zero)
					xValue_jfieldId = JNIEnv.GetFieldID (class_ref, "xValue", "Ljava/lang/Comparable;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, xValue_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. It is passed by ref so
		/// that the lookup only runs while it is still zero, and every field and method ID in this
		/// class is resolved against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/hitTest/OhlcSeriesInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper binds. The base uses them to tell a plain wrapper apart
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OhlcSeriesInfo); }
		}

		/// <summary>
		/// Wraps an existing Java object by its handle; transfer says whether this wrapper takes
		/// over the reference it is given. No Java constructor runs on this path.
		/// </summary>
		protected OhlcSeriesInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_scichart_charting_visuals_renderableSeries_OhlcRenderableSeriesBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='OhlcSeriesInfo']/constructor[@name='OhlcSeriesInfo' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.OhlcRenderableSeriesBase']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/OhlcRenderableSeriesBase;)V", "")]
		public unsafe OhlcSeriesInfo (global::SciChart.Charting.Visuals.RenderableSeries.OhlcRenderableSeriesBase renderableSeries) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the object is being built for an existing Java instance,
			// so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Holds the single JNI argument, the series, in stack memory that lives only for this
			// constructor call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (renderableSeries);

			// A managed subclass has its Java object created from GetType() and the constructor
			// signature, so the Java instance matches the subclass rather than the bound class.
			// Only the exact type uses the cached constructor ID below.
			if (GetType () != typeof (OhlcSeriesInfo)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/visuals/renderableSeries/OhlcRenderableSeriesBase;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/visuals/renderableSeries/OhlcRenderableSeriesBase;)V", __args);
				return;
			}

			// The constructor ID is resolved once and then reused. StartCreateInstance allocates
			// the Java object, and FinishCreateInstance runs its constructor with the series.
			// SetHandle sits between the two, so the managed peer is registered before the Java
			// constructor runs.
			if (id_ctor_Lcom_scichart_charting_visuals_renderableSeries_OhlcRenderableSeriesBase_ == IntPtr.Zero)
				id_ctor_Lcom_scichart_charting_visuals_renderableSeries_OhlcRenderableSeriesBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/renderableSeries/OhlcRenderableSeriesBase;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_OhlcRenderableSeriesBase_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_OhlcRenderableSeriesBase_, __args);
		}

		/// <summary>
		/// Cached method ID for getFormattedCloseValue, resolved on the first read of the formatted
		/// close value.
		/// </summary>
		static IntPtr id_getFormattedCloseValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='OhlcSeriesInfo']/method[@name='getFormattedCloseValue' and count(parameter)=0]"
		public string FormattedCloseValue {
			get {
				// Evaluates FormattedCloseValueFormatted once for the null check and again for
				// ToString, so each read can make two Java calls. Null text comes back as null
				// instead of throwing.
				return FormattedCloseValueFormatted == null ? null : FormattedCloseValueFormatted.ToString ();
			}
		}
		public global::Java.Lang.ICharSequence FormattedCloseValueFormatted {
			[Register ("getFormattedCloseValue", "()Ljava/lang/CharSequence;", "GetGetFormattedCloseValueHandler")]
			get {
				// Calls the Java getter on every read; no formatted text is cached on the C# side.
				// The returned local reference passes to the wrapper.
				if (id_getFormattedCloseValue == IntPtr.Zero)
					id_getFormattedCloseValue = JNIEnv.GetMethodID (class_ref, "getFormattedCloseValue", "()Ljava/lang/CharSequence;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getFormattedCloseValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for getFormattedHighValue, resolved on first use.
		/// </summary>
		static IntPtr id_getFormattedHighValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='OhlcSeriesInfo']/method[@name='getFormattedHighValue' and count(parameter)=0]"
		public string FormattedHighValue {
			get {
				// Null-checks and converts the Java text the same way as FormattedCloseValue,
				// calling the Java getter up to twice per read.
				return FormattedHighValueFormatted == null ? null : FormattedHighValueFormatted.ToString ();
			}
		}
		public global::Java.Lang.ICharSequence FormattedHighValueFormatted {
			[Register ("getFormattedHighValue", "()Ljava/lang/CharSequence;", "GetGetFormattedHighValueHandler")]
			get {
				if (id_getFormattedHighValue == IntPtr.Zero)
					id_getFormattedHighValue = JNIEnv.GetMethodID (class_ref, "getFormattedHighValue", "()Ljava/lang/CharSequence;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getFormattedHighValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for getFormattedLowValue, resolved on first use.
		/// </summary>
		static IntPtr id_getFormattedLowValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='OhlcSeriesInfo']/method[@name='getFormattedLowValue' and count(parameter)=0]"
		public string FormattedLowValue {
			get {
				return FormattedLowValueFormatted == null ? null : FormattedLowValueFormatted.ToString ();
			}
		}
		public global::Java.Lang.ICharSequence FormattedLowValueFormatted {
			[Register ("getFormattedLowValue", "()Ljava/lang/CharSequence;", "GetGetFormattedLowValueHandler")]
			get {
				if (id_getFormattedLowValue == IntPtr.Zero)
					id_getFormattedLowValue = JNIEnv.GetMethodID (class_ref, "getFormattedLowValue", "()Ljava/lang/CharSequence;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getFormattedLowValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for getFormattedOpenValue, resolved on first use.
		/// </summary>
		static IntPtr id_getFormattedOpenValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='OhlcSeriesInfo']/method[@name='getFormattedOpenValue' and count(parameter)=0]"
		public string FormattedOpenValue {
			get {
				return FormattedOpenValueFormatted == null ? null : FormattedOpenValueFormatted.ToString ();
			}
		}
		public global::Java.Lang.ICharSequence FormattedOpenValueFormatted {
			[Register ("getFormattedOpenValue", "()Ljava/lang/CharSequence;", "GetGetFormattedOpenValueHandler")]
			get {
				if (id_getFormattedOpenValue == IntPtr.Zero)
					id_getFormattedOpenValue = JNIEnv.GetMethodID (class_ref, "getFormattedOpenValue", "()Ljava/lang/CharSequence;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getFormattedOpenValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for getFormattedXValue, resolved on first use.
		/// </summary>
		static IntPtr id_getFormattedXValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='OhlcSeriesInfo']/method[@name='getFormattedXValue' and count(parameter)=0]"
		public string FormattedXValue {
			get {
				return FormattedXValueFormatted == null ? null : FormattedXValueFormatted.ToString ();
			}
		}
		public global::Java.Lang.ICharSequence FormattedXValueFormatted {
			[Register ("getFormattedXValue", "()Ljava/lang/CharSequence;", "GetGetFormattedXValueHandler")]
			get {
				if (id_getFormattedXValue == IntPtr.Zero)
					id_getFormattedXValue = JNIEnv.GetMethodID (class_ref, "getFormattedXValue", "()Ljava/lang/CharSequence;");
				// Each read is a fresh JNI call whose local result reference passes to the
				// returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getFormattedXValue), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
