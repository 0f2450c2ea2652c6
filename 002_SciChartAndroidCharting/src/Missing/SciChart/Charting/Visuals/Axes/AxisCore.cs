/*
 * Wraps the abstract Java AxisCore class, whose type parameter T must be Comparable. Because of
 * this, managed code sees axis values, deltas and zoom limits as IComparable. Most members forward
 * straight to the Java object. Each caches its JNI method ID in a static field on first use, packs
 * arguments into a stack JValue array and makes a virtual call on Handle. The abstract members run
 * the other way: a managed subclass implements them, and the paired static Get...Handler and n_
 * methods let Java calls on the peer reach that implementation.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/AxisCore", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
	public abstract partial class AxisCore : global::Java.Lang.Object {
		// Cached JNI class reference. Every method ID in this class is looked up against it.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first read; later reads return the
				// stored reference.
				return JNIEnv.FindClass ("com/scichart/charting/visuals/axes/AxisCore", ref java_class_handle);
			}
		}

		// Reported to the base wrapper. The forwarding members in this class make virtual calls in
		// every case and do not consult it themselves.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// The class is abstract, so a live instance's type never equals this one. The value
		// matters only to base-class dispatch.
		protected override global::System.Type ThresholdType {
			get { return typeof (AxisCore); }
		}

		// The only constructor. Managed code never creates an AxisCore peer here; it wraps one
		// made by Java or by a derived type.
		protected AxisCore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Getter and setter IDs are cached in separate fields, so reading AutoRange does not
		// resolve setAutoRange, and the other way round.
		static IntPtr id_getAutoRange;
		static IntPtr id_setAutoRange_Lcom_scichart_charting_visuals_axes_AutoRange_;
		public unsafe global::SciChart.Charting.Visuals.Axes.AutoRange AutoRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getAutoRange' and count(parameter)=0]"
			[Register ("getAutoRange", "()Lcom/scichart/charting/visuals/axes/AutoRange;", "")]
			get {
				if (id_getAutoRange == IntPtr.Zero)
					id_getAutoRange = JNIEnv.GetMethodID (class_ref, "getAutoRange", "()Lcom/scichart/charting/visuals/axes/AutoRange;");
				// The returned enum constant arrives as a local reference, which the AutoRange
				// wrapper takes over.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AutoRange> (JNIEnv.CallObjectMethod (Handle, id_getAutoRange), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setAutoRange' and count(parameter)=1]"
			[Register ("setAutoRange", "(Lcom/scichart/charting/visuals/axes/AutoRange;)V", "")]
			set {
				// The setter ID is resolved on the first assignment only.
				if (id_setAutoRange_Lcom_scichart_charting_visuals_axes_AutoRange_ == IntPtr.Zero)
					id_setAutoRange_Lcom_scichart_charting_visuals_axes_AutoRange_ = JNIEnv.GetMethodID (class_ref, "setAutoRange", "(Lcom/scichart/charting/visuals/axes/AutoRange;)V");
				JValue* __args = stackalloc JValue [1];
				// The enum wrapper passes as an object reference, matching the AutoRange
				// descriptor in the setter signature.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAutoRange_Lcom_scichart_charting_visuals_axes_AutoRange_, __args);
			}
		}

		// ID of the boolean getter getAutoTicks, declared with signature ()Z.
		static IntPtr id_getAutoTicks;
		static IntPtr id_setAutoTicks_Z;
		public unsafe bool AutoTicks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getAutoTicks' and count(parameter)=0]"
			[Register ("getAutoTicks", "()Z", "")]
			get {
				if (id_getAutoTicks == IntPtr.Zero)
					id_getAutoTicks = JNIEnv.GetMethodID (class_ref, "getAutoTicks", "()Z");
				// CallBooleanMethod maps the Java boolean straight to bool, so there is no
				// reference to release.
				return JNIEnv.CallBooleanMethod (Handle, id_getAutoTicks);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setAutoTicks' and count(parameter)=1]"
			[Register ("setAutoTicks", "(Z)V", "")]
			set {
				if (id_setAutoTicks_Z == IntPtr.Zero)
					id_setAutoTicks_Z = JNIEnv.GetMethodID (class_ref, "setAutoTicks", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) fills the slot expected by the (Z)V signature.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAutoTicks_Z, __args);
			}
		}

		// Getter and setter IDs for the band fill style, which is a BrushStyle object.
		static IntPtr id_getAxisBandsStyle;
		static IntPtr id_setAxisBandsStyle_Lcom_scichart_drawing_common_BrushStyle_;
		public unsafe global::SciChart.Drawing.Common.BrushStyle AxisBandsStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getAxisBandsStyle' and count(parameter)=0]"
			[Register ("getAxisBandsStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "")]
			get {
				if (id_getAxisBandsStyle == IntPtr.Zero)
					id_getAxisBandsStyle = JNIEnv.GetMethodID (class_ref, "getAxisBandsStyle", "()Lcom/scichart/drawing/common/BrushStyle;");
				// Wraps the returned BrushStyle and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (JNIEnv.CallObjectMethod (Handle, id_getAxisBandsStyle), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setAxisBandsStyle' and count(parameter)=1]"
			[Register ("setAxisBandsStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V", "")]
			set {
				if (id_setAxisBandsStyle_Lcom_scichart_drawing_common_BrushStyle_ == IntPtr.Zero)
					id_setAxisBandsStyle_Lcom_scichart_drawing_common_BrushStyle_ = JNIEnv.GetMethodID (class_ref, "setAxisBandsStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V");
				JValue* __args = stackalloc JValue [1];
				// The setter passes the BrushStyle wrapper's Java object as the single argument.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAxisBandsStyle_Lcom_scichart_drawing_common_BrushStyle_, __args);
			}
		}

		static IntPtr id_getAxisTitle;
		static IntPtr id_setAxisTitle_Ljava_lang_CharSequence_;
		// The title as a Java CharSequence. AxisTitle below is the plain string view of the same
		// Java property.
		public unsafe global::Java.Lang.ICharSequence AxisTitleFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getAxisTitle' and count(parameter)=0]"
			[Register ("getAxisTitle", "()Ljava/lang/CharSequence;", "")]
			get {
				if (id_getAxisTitle == IntPtr.Zero)
					id_getAxisTitle = JNIEnv.GetMethodID (class_ref, "getAxisTitle", "()Ljava/lang/CharSequence;");
				// Wraps the returned CharSequence as the ICharSequence interface, taking over its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getAxisTitle), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setAxisTitle' and count(parameter)=1]"
			[Register ("setAxisTitle", "(Ljava/lang/CharSequence;)V", "")]
			set {
				if (id_setAxisTitle_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setAxisTitle_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setAxisTitle", "(Ljava/lang/CharSequence;)V");
				// ToLocalJniHandle creates a local reference that this setter owns. The finally
				// block deletes it even if the Java call throws, so repeated assignments do not
				// fill the local reference table.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setAxisTitle_Ljava_lang_CharSequence_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Reads and writes through AxisTitleFormatted. The getter converts the Java CharSequence
		// with ToString, and null stays null in both directions.
		public string AxisTitle {
			get { return AxisTitleFormatted == null ? null : AxisTitleFormatted.ToString (); }
			set {
				// The temporary Java.Lang.String only carries the text across. It is disposed
				// right after the setter returns, releasing its Java reference without waiting for
				// garbage collection.
				var jls = value == null ? null : new global::Java.Lang.String (value);
				AxisTitleFormatted = jls;
				if (jls != null) jls.Dispose ();
			}
		}

		static IntPtr id_getCursorTextFormatting;
		static IntPtr id_setCursorTextFormatting_Ljava_lang_String_;
		// Plain string property. The getter turns the returned Java string into a managed one.
		public unsafe string CursorTextFormatting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getCursorTextFormatting' and count(parameter)=0]"
			[Register ("getCursorTextFormatting", "()Ljava/lang/String;", "")]
			get {
				if (id_getCursorTextFormatting == IntPtr.Zero)
					id_getCursorTextFormatting = JNIEnv.GetMethodID (class_ref, "getCursorTextFormatting", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the text and frees the local reference
				// in one step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCursorTextFormatting), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setCursorTextFormatting' and count(parameter)=1]"
			[Register ("setCursorTextFormatting", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setCursorTextFormatting_Ljava_lang_String_ == IntPtr.Zero)
					id_setCursorTextFormatting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCursorTextFormatting", "(Ljava/lang/String;)V");
				// NewString creates a Java copy of value for this call; the finally block deletes
				// it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setCursorTextFormatting_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Read-only, so only a getter ID exists. Java exposes getDefaultNonZeroRange with no
		// matching setter.
		static IntPtr id_getDefaultNonZeroRange;
		public unsafe global::SciChart.Data.Model.IRange DefaultNonZeroRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getDefaultNonZeroRange' and count(parameter)=0]"
			[Register ("getDefaultNonZeroRange", "()Lcom/scichart/data/model/IRange;", "")]
			get {
				if (id_getDefaultNonZeroRange == IntPtr.Zero)
					id_getDefaultNonZeroRange = JNIEnv.GetMethodID (class_ref, "getDefaultNonZeroRange", "()Lcom/scichart/data/model/IRange;");
				// The range comes back as the IRange interface wrapper around the Java object.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getDefaultNonZeroRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		// IDs for the DrawLabels flag, which follows the same boolean get and set pattern as
		// AutoTicks.
		static IntPtr id_getDrawLabels;
		static IntPtr id_setDrawLabels_Z;
		public unsafe bool DrawLabels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getDrawLabels' and count(parameter)=0]"
			[Register ("getDrawLabels", "()Z", "")]
			get {
				if (id_getDrawLabels == IntPtr.Zero)
					id_getDrawLabels = JNIEnv.GetMethodID (class_ref, "getDrawLabels", "()Z");
				// Each read calls Java; the flag is not stored on the managed side.
				return JNIEnv.CallBooleanMethod (Handle, id_getDrawLabels);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setDrawLabels' and count(parameter)=1]"
			[Register ("setDrawLabels", "(Z)V", "")]
			set {
				if (id_setDrawLabels_Z == IntPtr.Zero)
					id_setDrawLabels_Z = JNIEnv.GetMethodID (class_ref, "setDrawLabels", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDrawLabels_Z, __args);
			}
		}

		// IDs for the DrawMajorBands flag, each resolved on its own first use.
		static IntPtr id_getDrawMajorBands;
		static IntPtr id_setDrawMajorBands_Z;
		public unsafe bool DrawMajorBands {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getDrawMajorBands' and count(parameter)=0]"
			[Register ("getDrawMajorBands", "()Z", "")]
			get {
				if (id_getDrawMajorBands == IntPtr.Zero)
					id_getDrawMajorBands = JNIEnv.GetMethodID (class_ref, "getDrawMajorBands", "()Z");
				// Returns the Java flag as it is at the moment of the call.
				return JNIEnv.CallBooleanMethod (Handle, id_getDrawMajorBands);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setDrawMajorBands' and count(parameter)=1]"
			[Register ("setDrawMajorBands", "(Z)V", "")]
			set {
				if (id_setDrawMajorBands_Z == IntPtr.Zero)
					id_setDrawMajorBands_Z = JNIEnv.GetMethodID (class_ref, "setDrawMajorBands", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A single boolean argument matching the (Z)V signature of setDrawMajorBands.
				JNIEnv.CallVoidMethod (Handle, id_setDrawMajorBands_Z, __args);
			}
		}

		// IDs for the DrawMajorGridLines flag.
		static IntPtr id_getDrawMajorGridLines;
		static IntPtr id_setDrawMajorGridLines_Z;
		public unsafe bool DrawMajorGridLines {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getDrawMajorGridLines' and count(parameter)=0]"
			[Register ("getDrawMajorGridLines", "()Z", "")]
			get {
				if (id_getDrawMajorGridLines == IntPtr.Zero)
					id_getDrawMajorGridLines = JNIEnv.GetMethodID (class_ref, "getDrawMajorGridLines", "()Z");
				// The getter and setter share only the class reference, not a method ID.
				return JNIEnv.CallBooleanMethod (Handle, id_getDrawMajorGridLines);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setDrawMajorGridLines' and count(parameter)=1]"
			[Register ("setDrawMajorGridLines", "(Z)V", "")]
			set {
				if (id_setDrawMajorGridLines_Z == IntPtr.Zero)
					id_setDrawMajorGridLines_Z = JNIEnv.GetMethodID (class_ref, "setDrawMajorGridLines", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDrawMajorGridLines_Z, __args);
			}
		}

		// IDs for the DrawMajorTicks flag.
		static IntPtr id_getDrawMajorTicks;
		static IntPtr id_setDrawMajorTicks_Z;
		public unsafe bool DrawMajorTicks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getDrawMajorTicks' and count(parameter)=0]"
			[Register ("getDrawMajorTicks", "()Z", "")]
			get {
				if (id_getDrawMajorTicks == IntPtr.Zero)
					id_getDrawMajorTicks = JNIEnv.GetMethodID (class_ref, "getDrawMajorTicks", "()Z");
				// The getter calls getDrawMajorTicks, resolved against AxisCore's class reference.
				return JNIEnv.CallBooleanMethod (Handle, id_getDrawMajorTicks);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setDrawMajorTicks' and count(parameter)=1]"
			[Register ("setDrawMajorTicks", "(Z)V", "")]
			set {
				if (id_setDrawMajorTicks_Z == IntPtr.Zero)
					id_setDrawMajorTicks_Z = JNIEnv.GetMethodID (class_ref, "setDrawMajorTicks", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDrawMajorTicks_Z, __args);
			}
		}

		// IDs for the DrawMinorGridLines flag.
		static IntPtr id_getDrawMinorGridLines;
		static IntPtr id_setDrawMinorGridLines_Z;
		public unsafe bool DrawMinorGridLines {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getDrawMinorGridLines' and count(parameter)=0]"
			[Register ("getDrawMinorGridLines", "()Z", "")]
			get {
				if (id_getDrawMinorGridLines == IntPtr.Zero)
					id_getDrawMinorGridLines = JNIEnv.GetMethodID (class_ref, "getDrawMinorGridLines", "()Z");
				// Makes a fresh Java call on every read.
				return JNIEnv.CallBooleanMethod (Handle, id_getDrawMinorGridLines);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setDrawMinorGridLines' and count(parameter)=1]"
			[Register ("setDrawMinorGridLines", "(Z)V", "")]
			set {
				if (id_setDrawMinorGridLines_Z == IntPtr.Zero)
					id_setDrawMinorGridLines_Z = JNIEnv.GetMethodID (class_ref, "setDrawMinorGridLines", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDrawMinorGridLines_Z, __args);
			}
		}

		// IDs for the DrawMinorTicks flag.
		static IntPtr id_getDrawMinorTicks;
		static IntPtr id_setDrawMinorTicks_Z;
		public unsafe bool DrawMinorTicks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getDrawMinorTicks' and count(parameter)=0]"
			[Register ("getDrawMinorTicks", "()Z", "")]
			get {
				if (id_getDrawMinorTicks == IntPtr.Zero)
					id_getDrawMinorTicks = JNIEnv.GetMethodID (class_ref, "getDrawMinorTicks", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getDrawMinorTicks);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setDrawMinorTicks' and count(parameter)=1]"
			[Register ("setDrawMinorTicks", "(Z)V", "")]
			set {
				if (id_setDrawMinorTicks_Z == IntPtr.Zero)
					id_setDrawMinorTicks_Z = JNIEnv.GetMethodID (class_ref, "setDrawMinorTicks", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The assignment goes to the Java object immediately; nothing is buffered here.
				JNIEnv.CallVoidMethod (Handle, id_setDrawMinorTicks_Z, __args);
			}
		}

		// IDs for the FlipCoordinates flag.
		static IntPtr id_getFlipCoordinates;
		static IntPtr id_setFlipCoordinates_Z;
		public unsafe bool FlipCoordinates {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getFlipCoordinates' and count(parameter)=0]"
			[Register ("getFlipCoordinates", "()Z", "")]
			get {
				if (id_getFlipCoordinates == IntPtr.Zero)
					id_getFlipCoordinates = JNIEnv.GetMethodID (class_ref, "getFlipCoordinates", "()Z");
				// The answer comes from the Java object, so any coordinate conversion in Java sees
				// the same value.
				return JNIEnv.CallBooleanMethod (Handle, id_getFlipCoordinates);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setFlipCoordinates' and count(parameter)=1]"
			[Register ("setFlipCoordinates", "(Z)V", "")]
			set {
				if (id_setFlipCoordinates_Z == IntPtr.Zero)
					id_setFlipCoordinates_Z = JNIEnv.GetMethodID (class_ref, "setFlipCoordinates", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setFlipCoordinates_Z, __args);
			}
		}

		// IDs for GrowBy, an IRange value.
		static IntPtr id_getGrowBy;
		static IntPtr id_setGrowBy_Lcom_scichart_data_model_IRange_;
		public unsafe global::SciChart.Data.Model.IRange GrowBy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getGrowBy' and count(parameter)=0]"
			[Register ("getGrowBy", "()Lcom/scichart/data/model/IRange;", "")]
			get {
				if (id_getGrowBy == IntPtr.Zero)
					id_getGrowBy = JNIEnv.GetMethodID (class_ref, "getGrowBy", "()Lcom/scichart/data/model/IRange;");
				// Wraps whatever IRange object Java returns. The range type is decided on the Java
				// side.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getGrowBy), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setGrowBy' and count(parameter)=1]"
			[Register ("setGrowBy", "(Lcom/scichart/data/model/IRange;)V", "")]
			set {
				if (id_setGrowBy_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
					id_setGrowBy_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "setGrowBy", "(Lcom/scichart/data/model/IRange;)V");
				JValue* __args = stackalloc JValue [1];
				// Passes the IRange wrapper's Java object; the managed signature does not restrict
				// which IRange implementation is given.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setGrowBy_Lcom_scichart_data_model_IRange_, __args);
			}
		}

		// Read-only flag computed by Java on each access.
		static IntPtr id_hasDefaultVisibleRange;
		public unsafe bool HasDefaultVisibleRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='hasDefaultVisibleRange' and count(parameter)=0]"
			[Register ("hasDefaultVisibleRange", "()Z", "")]
			get {
				if (id_hasDefaultVisibleRange == IntPtr.Zero)
					id_hasDefaultVisibleRange = JNIEnv.GetMethodID (class_ref, "hasDefaultVisibleRange", "()Z");
				// Maps the ()Z result straight to bool.
				return JNIEnv.CallBooleanMethod (Handle, id_hasDefaultVisibleRange);
			}
		}

		// Read-only flag. The managed side never works out validity itself; each read asks the
		// Java object.
		static IntPtr id_hasValidVisibleRange;
		public unsafe bool HasValidVisibleRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='hasValidVisibleRange' and count(parameter)=0]"
			[Register ("hasValidVisibleRange", "()Z", "")]
			get {
				if (id_hasValidVisibleRange == IntPtr.Zero)
					id_hasValidVisibleRange = JNIEnv.GetMethodID (class_ref, "hasValidVisibleRange", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasValidVisibleRange);
			}
		}

		// IDs for LabelProvider, an interface-typed property.
		static IntPtr id_getLabelProvider;
		static IntPtr id_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_;
		public unsafe global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider LabelProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getLabelProvider' and count(parameter)=0]"
			[Register ("getLabelProvider", "()Lcom/scichart/charting/numerics/labelProviders/ILabelProvider;", "")]
			get {
				if (id_getLabelProvider == IntPtr.Zero)
					id_getLabelProvider = JNIEnv.GetMethodID (class_ref, "getLabelProvider", "()Lcom/scichart/charting/numerics/labelProviders/ILabelProvider;");
				// The returned provider is wrapped as ILabelProvider around its Java object.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (JNIEnv.CallObjectMethod (Handle, id_getLabelProvider), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setLabelProvider' and count(parameter)=1]"
			[Register ("setLabelProvider", "(Lcom/scichart/charting/numerics/labelProviders/ILabelProvider;)V", "")]
			set {
				if (id_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_ == IntPtr.Zero)
					id_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_ = JNIEnv.GetMethodID (class_ref, "setLabelProvider", "(Lcom/scichart/charting/numerics/labelProviders/ILabelProvider;)V");
				JValue* __args = stackalloc JValue [1];
				// The setter passes the provider's Java object. A managed ILabelProvider
				// implementation has to be a Java-backed object to have one.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_, __args);
			}
		}

		// IDs for MajorDelta. Its Java type T erases to Comparable, so the managed type is
		// IComparable.
		static IntPtr id_getMajorDelta;
		static IntPtr id_setMajorDelta_Ljava_lang_Comparable_;
		public unsafe global::Java.Lang.IComparable MajorDelta {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getMajorDelta' and count(parameter)=0]"
			[Register ("getMajorDelta", "()Ljava/lang/Comparable;", "")]
			get {
				if (id_getMajorDelta == IntPtr.Zero)
					id_getMajorDelta = JNIEnv.GetMethodID (class_ref, "getMajorDelta", "()Ljava/lang/Comparable;");
				// Wraps the returned Comparable as IComparable.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (Handle, id_getMajorDelta), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setMajorDelta' and count(parameter)=1]"
			[Register ("setMajorDelta", "(Ljava/lang/Comparable;)V", "")]
			set {
				if (id_setMajorDelta_Ljava_lang_Comparable_ == IntPtr.Zero)
					id_setMajorDelta_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setMajorDelta", "(Ljava/lang/Comparable;)V");
				JValue* __args = stackalloc JValue [1];
				// Any IComparable wrapper is accepted here; the managed signature does not check
				// that it matches the axis's T.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMajorDelta_Ljava_lang_Comparable_, __args);
			}
		}

		// IDs for the major grid line PenStyle.
		static IntPtr id_getMajorGridLineStyle;
		static IntPtr id_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_;
		public unsafe global::SciChart.Drawing.Common.PenStyle MajorGridLineStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getMajorGridLineStyle' and count(parameter)=0]"
			[Register ("getMajorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				if (id_getMajorGridLineStyle == IntPtr.Zero)
					id_getMajorGridLineStyle = JNIEnv.GetMethodID (class_ref, "getMajorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				// Wraps the returned PenStyle and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (Handle, id_getMajorGridLineStyle), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setMajorGridLineStyle' and count(parameter)=1]"
			[Register ("setMajorGridLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "")]
			set {
				if (id_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
					id_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setMajorGridLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
			}
		}

		// IDs for MajorTickLineLength, a Java float.
		static IntPtr id_getMajorTickLineLength;
		static IntPtr id_setMajorTickLineLength_F;
		public unsafe float MajorTickLineLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getMajorTickLineLength' and count(parameter)=0]"
			[Register ("getMajorTickLineLength", "()F", "")]
			get {
				if (id_getMajorTickLineLength == IntPtr.Zero)
					id_getMajorTickLineLength = JNIEnv.GetMethodID (class_ref, "getMajorTickLineLength", "()F");
				// CallFloatMethod returns the ()F result directly as a managed float.
				return JNIEnv.CallFloatMethod (Handle, id_getMajorTickLineLength);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setMajorTickLineLength' and count(parameter)=1]"
			[Register ("setMajorTickLineLength", "(F)V", "")]
			set {
				if (id_setMajorTickLineLength_F == IntPtr.Zero)
					id_setMajorTickLineLength_F = JNIEnv.GetMethodID (class_ref, "setMajorTickLineLength", "(F)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(float) fills the slot for the (F)V signature.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMajorTickLineLength_F, __args);
			}
		}

		// IDs for the major tick line PenStyle.
		static IntPtr id_getMajorTickLineStyle;
		static IntPtr id_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_;
		public unsafe global::SciChart.Drawing.Common.PenStyle MajorTickLineStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getMajorTickLineStyle' and count(parameter)=0]"
			[Register ("getMajorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				if (id_getMajorTickLineStyle == IntPtr.Zero)
					id_getMajorTickLineStyle = JNIEnv.GetMethodID (class_ref, "getMajorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				// Takes over the local reference of the returned PenStyle.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (Handle, id_getMajorTickLineStyle), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setMajorTickLineStyle' and count(parameter)=1]"
			[Register ("setMajorTickLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "")]
			set {
				if (id_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
					id_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setMajorTickLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
			}
		}

		// IDs for MaxAutoTicks, a Java int.
		static IntPtr id_getMaxAutoTicks;
		static IntPtr id_setMaxAutoTicks_I;
		public unsafe int MaxAutoTicks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getMaxAutoTicks' and count(parameter)=0]"
			[Register ("getMaxAutoTicks", "()I", "")]
			get {
				if (id_getMaxAutoTicks == IntPtr.Zero)
					id_getMaxAutoTicks = JNIEnv.GetMethodID (class_ref, "getMaxAutoTicks", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMaxAutoTicks);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setMaxAutoTicks' and count(parameter)=1]"
			[Register ("setMaxAutoTicks", "(I)V", "")]
			set {
				if (id_setMaxAutoTicks_I == IntPtr.Zero)
					id_setMaxAutoTicks_I = JNIEnv.GetMethodID (class_ref, "setMaxAutoTicks", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The int is passed unchanged. Any validation of the count is left to Java.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMaxAutoTicks_I, __args);
			}
		}

		// IDs for MaximumZoomConstrain, held as IComparable because T erases to Comparable.
		static IntPtr id_getMaximumZoomConstrain;
		static IntPtr id_setMaximumZoomConstrain_Ljava_lang_Comparable_;
		public unsafe global::Java.Lang.IComparable MaximumZoomConstrain {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getMaximumZoomConstrain' and count(parameter)=0]"
			[Register ("getMaximumZoomConstrain", "()Ljava/lang/Comparable;", "")]
			get {
				if (id_getMaximumZoomConstrain == IntPtr.Zero)
					id_getMaximumZoomConstrain = JNIEnv.GetMethodID (class_ref, "getMaximumZoomConstrain", "()Ljava/lang/Comparable;");
				// Wraps the returned limit as IComparable.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (Handle, id_getMaximumZoomConstrain), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setMaximumZoomConstrain' and count(parameter)=1]"
			[Register ("setMaximumZoomConstrain", "(Ljava/lang/Comparable;)V", "")]
			set {
				if (id_setMaximumZoomConstrain_Ljava_lang_Comparable_ == IntPtr.Zero)
					id_setMaximumZoomConstrain_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setMaximumZoomConstrain", "(Ljava/lang/Comparable;)V");
				JValue* __args = stackalloc JValue [1];
				// Passes the limit object unchanged to setMaximumZoomConstrain.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMaximumZoomConstrain_Ljava_lang_Comparable_, __args);
			}
		}

		// IDs for MinimalZoomConstrain, the lower counterpart of MaximumZoomConstrain.
		static IntPtr id_getMinimalZoomConstrain;
		static IntPtr id_setMinimalZoomConstrain_Ljava_lang_Comparable_;
		public unsafe global::Java.Lang.IComparable MinimalZoomConstrain {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getMinimalZoomConstrain' and count(parameter)=0]"
			[Register ("getMinimalZoomConstrain", "()Ljava/lang/Comparable;", "")]
			get {
				if (id_getMinimalZoomConstrain == IntPtr.Zero)
					id_getMinimalZoomConstrain = JNIEnv.GetMethodID (class_ref, "getMinimalZoomConstrain", "()Ljava/lang/Comparable;");
				// Wraps the returned limit as IComparable.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (Handle, id_getMinimalZoomConstrain), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setMinimalZoomConstrain' and count(parameter)=1]"
			[Register ("setMinimalZoomConstrain", "(Ljava/lang/Comparable;)V", "")]
			set {
				if (id_setMinimalZoomConstrain_Ljava_lang_Comparable_ == IntPtr.Zero)
					id_setMinimalZoomConstrain_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setMinimalZoomConstrain", "(Ljava/lang/Comparable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMinimalZoomConstrain_Ljava_lang_Comparable_, __args);
			}
		}

		// IDs for MinorDelta, an IComparable for the same erasure reason as MajorDelta.
		static IntPtr id_getMinorDelta;
		static IntPtr id_setMinorDelta_Ljava_lang_Comparable_;
		public unsafe global::Java.Lang.IComparable MinorDelta {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getMinorDelta' and count(parameter)=0]"
			[Register ("getMinorDelta", "()Ljava/lang/Comparable;", "")]
			get {
				if (id_getMinorDelta == IntPtr.Zero)
					id_getMinorDelta = JNIEnv.GetMethodID (class_ref, "getMinorDelta", "()Ljava/lang/Comparable;");
				// Wraps the returned delta as IComparable.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (Handle, id_getMinorDelta), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setMinorDelta' and count(parameter)=1]"
			[Register ("setMinorDelta", "(Ljava/lang/Comparable;)V", "")]
			set {
				if (id_setMinorDelta_Ljava_lang_Comparable_ == IntPtr.Zero)
					id_setMinorDelta_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setMinorDelta", "(Ljava/lang/Comparable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMinorDelta_Ljava_lang_Comparable_, __args);
			}
		}

		// IDs for the minor grid line PenStyle.
		static IntPtr id_getMinorGridLineStyle;
		static IntPtr id_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_;
		public unsafe global::SciChart.Drawing.Common.PenStyle MinorGridLineStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getMinorGridLineStyle' and count(parameter)=0]"
			[Register ("getMinorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				if (id_getMinorGridLineStyle == IntPtr.Zero)
					id_getMinorGridLineStyle = JNIEnv.GetMethodID (class_ref, "getMinorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				// Wraps the returned PenStyle and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (Handle, id_getMinorGridLineStyle), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setMinorGridLineStyle' and count(parameter)=1]"
			[Register ("setMinorGridLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "")]
			set {
				if (id_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
					id_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setMinorGridLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
			}
		}

		// IDs for MinorTickLineLength, a Java float.
		static IntPtr id_getMinorTickLineLength;
		static IntPtr id_setMinorTickLineLength_F;
		public unsafe float MinorTickLineLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getMinorTickLineLength' and count(parameter)=0]"
			[Register ("getMinorTickLineLength", "()F", "")]
			get {
				if (id_getMinorTickLineLength == IntPtr.Zero)
					id_getMinorTickLineLength = JNIEnv.GetMethodID (class_ref, "getMinorTickLineLength", "()F");
				// Returns the Java float directly.
				return JNIEnv.CallFloatMethod (Handle, id_getMinorTickLineLength);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setMinorTickLineLength' and count(parameter)=1]"
			[Register ("setMinorTickLineLength", "(F)V", "")]
			set {
				if (id_setMinorTickLineLength_F == IntPtr.Zero)
					id_setMinorTickLineLength_F = JNIEnv.GetMethodID (class_ref, "setMinorTickLineLength", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMinorTickLineLength_F, __args);
			}
		}

		// IDs for the minor tick line PenStyle.
		static IntPtr id_getMinorTickLineStyle;
		static IntPtr id_setMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_;
		public unsafe global::SciChart.Drawing.Common.PenStyle MinorTickLineStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getMinorTickLineStyle' and count(parameter)=0]"
			[Register ("getMinorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				if (id_getMinorTickLineStyle == IntPtr.Zero)
					id_getMinorTickLineStyle = JNIEnv.GetMethodID (class_ref, "getMinorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				// Wraps the returned PenStyle and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (Handle, id_getMinorTickLineStyle), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setMinorTickLineStyle' and count(parameter)=1]"
			[Register ("setMinorTickLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "")]
			set {
				if (id_setMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
					id_setMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setMinorTickLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
			}
		}

		// IDs for MinorsPerMajor, a Java int.
		static IntPtr id_getMinorsPerMajor;
		static IntPtr id_setMinorsPerMajor_I;
		public unsafe int MinorsPerMajor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getMinorsPerMajor' and count(parameter)=0]"
			[Register ("getMinorsPerMajor", "()I", "")]
			get {
				if (id_getMinorsPerMajor == IntPtr.Zero)
					id_getMinorsPerMajor = JNIEnv.GetMethodID (class_ref, "getMinorsPerMajor", "()I");
				// Returns the Java int directly.
				return JNIEnv.CallIntMethod (Handle, id_getMinorsPerMajor);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setMinorsPerMajor' and count(parameter)=1]"
			[Register ("setMinorsPerMajor", "(I)V", "")]
			set {
				if (id_setMinorsPerMajor_I == IntPtr.Zero)
					id_setMinorsPerMajor_I = JNIEnv.GetMethodID (class_ref, "setMinorsPerMajor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The count is passed unchanged to setMinorsPerMajor.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMinorsPerMajor_I, __args);
			}
		}

		// IDs for TextFormatting, a plain Java String property handled like CursorTextFormatting.
		static IntPtr id_getTextFormatting;
		static IntPtr id_setTextFormatting_Ljava_lang_String_;
		public unsafe string TextFormatting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getTextFormatting' and count(parameter)=0]"
			[Register ("getTextFormatting", "()Ljava/lang/String;", "")]
			get {
				if (id_getTextFormatting == IntPtr.Zero)
					id_getTextFormatting = JNIEnv.GetMethodID (class_ref, "getTextFormatting", "()Ljava/lang/String;");
				// Converts the returned Java string and frees its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTextFormatting), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setTextFormatting' and count(parameter)=1]"
			[Register ("setTextFormatting", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setTextFormatting_Ljava_lang_String_ == IntPtr.Zero)
					id_setTextFormatting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextFormatting", "(Ljava/lang/String;)V");
				// Creates a Java copy of value for the call; the finally block deletes it so the
				// local reference does not outlive the setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setTextFormatting_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// IDs for TickCoordinatesProvider.
		static IntPtr id_getTickCoordinatesProvider;
		static IntPtr id_setTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_;
		public unsafe global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider TickCoordinatesProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getTickCoordinatesProvider' and count(parameter)=0]"
			[Register ("getTickCoordinatesProvider", "()Lcom/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider;", "")]
			get {
				if (id_getTickCoordinatesProvider == IntPtr.Zero)
					id_getTickCoordinatesProvider = JNIEnv.GetMethodID (class_ref, "getTickCoordinatesProvider", "()Lcom/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider;");
				// Wraps the returned object as the ITickCoordinatesProvider interface.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider> (JNIEnv.CallObjectMethod (Handle, id_getTickCoordinatesProvider), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setTickCoordinatesProvider' and count(parameter)=1]"
			[Register ("setTickCoordinatesProvider", "(Lcom/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider;)V", "")]
			set {
				if (id_setTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_ == IntPtr.Zero)
					id_setTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_ = JNIEnv.GetMethodID (class_ref, "setTickCoordinatesProvider", "(Lcom/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider;)V");
				JValue* __args = stackalloc JValue [1];
				// Passes the provider's Java object as the single argument.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_, __args);
			}
		}

		// IDs for the tick label FontStyle.
		static IntPtr id_getTickLabelStyle;
		static IntPtr id_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_;
		public unsafe global::SciChart.Drawing.Common.FontStyle TickLabelStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getTickLabelStyle' and count(parameter)=0]"
			[Register ("getTickLabelStyle", "()Lcom/scichart/drawing/common/FontStyle;", "")]
			get {
				if (id_getTickLabelStyle == IntPtr.Zero)
					id_getTickLabelStyle = JNIEnv.GetMethodID (class_ref, "getTickLabelStyle", "()Lcom/scichart/drawing/common/FontStyle;");
				// Wraps the returned FontStyle and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (JNIEnv.CallObjectMethod (Handle, id_getTickLabelStyle), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setTickLabelStyle' and count(parameter)=1]"
			[Register ("setTickLabelStyle", "(Lcom/scichart/drawing/common/FontStyle;)V", "")]
			set {
				if (id_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_ == IntPtr.Zero)
					id_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_ = JNIEnv.GetMethodID (class_ref, "setTickLabelStyle", "(Lcom/scichart/drawing/common/FontStyle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_, __args);
			}
		}

		// IDs for TickProvider.
		static IntPtr id_getTickProvider;
		static IntPtr id_setTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_;
		public unsafe global::SciChart.Charting.Numerics.TickProviders.ITickProvider TickProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getTickProvider' and count(parameter)=0]"
			[Register ("getTickProvider", "()Lcom/scichart/charting/numerics/tickProviders/ITickProvider;", "")]
			get {
				if (id_getTickProvider == IntPtr.Zero)
					id_getTickProvider = JNIEnv.GetMethodID (class_ref, "getTickProvider", "()Lcom/scichart/charting/numerics/tickProviders/ITickProvider;");
				// Wraps the returned object as the ITickProvider interface.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.ITickProvider> (JNIEnv.CallObjectMethod (Handle, id_getTickProvider), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setTickProvider' and count(parameter)=1]"
			[Register ("setTickProvider", "(Lcom/scichart/charting/numerics/tickProviders/ITickProvider;)V", "")]
			set {
				if (id_setTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_ == IntPtr.Zero)
					id_setTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_ = JNIEnv.GetMethodID (class_ref, "setTickProvider", "(Lcom/scichart/charting/numerics/tickProviders/ITickProvider;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_, __args);
			}
		}

		// IDs for the axis title FontStyle, kept separate from TickLabelStyle's.
		static IntPtr id_getTitleStyle;
		static IntPtr id_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_;
		public unsafe global::SciChart.Drawing.Common.FontStyle TitleStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getTitleStyle' and count(parameter)=0]"
			[Register ("getTitleStyle", "()Lcom/scichart/drawing/common/FontStyle;", "")]
			get {
				if (id_getTitleStyle == IntPtr.Zero)
					id_getTitleStyle = JNIEnv.GetMethodID (class_ref, "getTitleStyle", "()Lcom/scichart/drawing/common/FontStyle;");
				// Wraps the returned FontStyle and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (JNIEnv.CallObjectMethod (Handle, id_getTitleStyle), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setTitleStyle' and count(parameter)=1]"
			[Register ("setTitleStyle", "(Lcom/scichart/drawing/common/FontStyle;)V", "")]
			set {
				if (id_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_ == IntPtr.Zero)
					id_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_ = JNIEnv.GetMethodID (class_ref, "setTitleStyle", "(Lcom/scichart/drawing/common/FontStyle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_, __args);
			}
		}

		// IDs for VisibleRange.
		static IntPtr id_getVisibleRange;
		static IntPtr id_setVisibleRange_Lcom_scichart_data_model_IRange_;
		public unsafe global::SciChart.Data.Model.IRange VisibleRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getVisibleRange' and count(parameter)=0]"
			[Register ("getVisibleRange", "()Lcom/scichart/data/model/IRange;", "")]
			get {
				if (id_getVisibleRange == IntPtr.Zero)
					id_getVisibleRange = JNIEnv.GetMethodID (class_ref, "getVisibleRange", "()Lcom/scichart/data/model/IRange;");
				// Each read returns a wrapper for whatever range object Java currently holds.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getVisibleRange), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setVisibleRange' and count(parameter)=1]"
			[Register ("setVisibleRange", "(Lcom/scichart/data/model/IRange;)V", "")]
			set {
				if (id_setVisibleRange_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
					id_setVisibleRange_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "setVisibleRange", "(Lcom/scichart/data/model/IRange;)V");
				JValue* __args = stackalloc JValue [1];
				// Passes the range object directly. Any clipping against VisibleRangeLimit happens
				// in Java, not here.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVisibleRange_Lcom_scichart_data_model_IRange_, __args);
			}
		}

		// IDs for VisibleRangeLimit.
		static IntPtr id_getVisibleRangeLimit;
		static IntPtr id_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_;
		public unsafe global::SciChart.Data.Model.IRange VisibleRangeLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getVisibleRangeLimit' and count(parameter)=0]"
			[Register ("getVisibleRangeLimit", "()Lcom/scichart/data/model/IRange;", "")]
			get {
				if (id_getVisibleRangeLimit == IntPtr.Zero)
					id_getVisibleRangeLimit = JNIEnv.GetMethodID (class_ref, "getVisibleRangeLimit", "()Lcom/scichart/data/model/IRange;");
				// Wraps the returned limit range as IRange.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getVisibleRangeLimit), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setVisibleRangeLimit' and count(parameter)=1]"
			[Register ("setVisibleRangeLimit", "(Lcom/scichart/data/model/IRange;)V", "")]
			set {
				if (id_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
					id_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "setVisibleRangeLimit", "(Lcom/scichart/data/model/IRange;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_, __args);
			}
		}

		// IDs for VisibleRangeLimitMode, a RangeClipMode enum.
		static IntPtr id_getVisibleRangeLimitMode;
		static IntPtr id_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_;
		public unsafe global::SciChart.Data.Model.RangeClipMode VisibleRangeLimitMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getVisibleRangeLimitMode' and count(parameter)=0]"
			[Register ("getVisibleRangeLimitMode", "()Lcom/scichart/data/model/RangeClipMode;", "")]
			get {
				if (id_getVisibleRangeLimitMode == IntPtr.Zero)
					id_getVisibleRangeLimitMode = JNIEnv.GetMethodID (class_ref, "getVisibleRangeLimitMode", "()Lcom/scichart/data/model/RangeClipMode;");
				// Wraps the returned RangeClipMode constant.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeClipMode> (JNIEnv.CallObjectMethod (Handle, id_getVisibleRangeLimitMode), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setVisibleRangeLimitMode' and count(parameter)=1]"
			[Register ("setVisibleRangeLimitMode", "(Lcom/scichart/data/model/RangeClipMode;)V", "")]
			set {
				if (id_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_ == IntPtr.Zero)
					id_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_ = JNIEnv.GetMethodID (class_ref, "setVisibleRangeLimitMode", "(Lcom/scichart/data/model/RangeClipMode;)V");
				JValue* __args = stackalloc JValue [1];
				// Passes the enum wrapper's Java object to setVisibleRangeLimitMode.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_, __args);
			}
		}

		// Read-only, so only a getter ID exists.
		static IntPtr id_getServices;
		public unsafe global::SciChart.Core.IServiceContainer Services {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getServices' and count(parameter)=0]"
			[Register ("getServices", "()Lcom/scichart/core/IServiceContainer;", "")]
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				// Wraps the returned container as IServiceContainer. AttachTo below takes the same
				// interface.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod (Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Read-only; each read asks Java for its current state.
		static IntPtr id_isAttached;
		public unsafe bool IsAttached {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='isAttached' and count(parameter)=0]"
			[Register ("isAttached", "()Z", "")]
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				// Maps the ()Z result straight to bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}

		// Read-only flag; each read asks Java.
		static IntPtr id_getIsSuspended;
		public unsafe bool IsSuspended {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getIsSuspended' and count(parameter)=0]"
			[Register ("getIsSuspended", "()Z", "")]
			get {
				if (id_getIsSuspended == IntPtr.Zero)
					id_getIsSuspended = JNIEnv.GetMethodID (class_ref, "getIsSuspended", "()Z");
				// Maps the ()Z result straight to bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getIsSuspended);
			}
		}

		// ID of animateVisibleRangeTo, resolved on its first call.
		static IntPtr id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='animateVisibleRangeTo' and count(parameter)=2]"
		[Register ("animateVisibleRangeTo", "(Lcom/scichart/data/model/IRange;J)V", "")]
		public unsafe void AnimateVisibleRangeTo (global::SciChart.Data.Model.IRange range, long duration)
		{
			if (id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J == IntPtr.Zero)
				id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J = JNIEnv.GetMethodID (class_ref, "animateVisibleRangeTo", "(Lcom/scichart/data/model/IRange;J)V");
			// Two slots: the target range object, then the duration as a Java long, matching the J
			// in the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (range);
			__args [1] = new JValue (duration);
			JNIEnv.CallVoidMethod (Handle, id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J, __args);
		}

		// ID of getCoordinate, resolved on its first call.
		static IntPtr id_getCoordinate_Ljava_lang_Comparable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getCoordinate' and count(parameter)=1]"
		[Register ("getCoordinate", "(Ljava/lang/Comparable;)F", "")]
		public unsafe float GetCoordinate (global::Java.Lang.IComparable value)
		{
			if (id_getCoordinate_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_getCoordinate_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "getCoordinate", "(Ljava/lang/Comparable;)F");
			JValue* __args = stackalloc JValue [1];
			// The IComparable is passed as an object reference; the float result is returned
			// unchanged.
			__args [0] = new JValue (value);
			return JNIEnv.CallFloatMethod (Handle, id_getCoordinate_Ljava_lang_Comparable_, __args);
		}

		// ID of getDataValue, resolved on its first call.
		static IntPtr id_getDataValue_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getDataValue' and count(parameter)=1]"
		[Register ("getDataValue", "(F)Ljava/lang/Comparable;", "")]
		public unsafe global::Java.Lang.IComparable GetDataValue (float pixelCoordinate)
		{
			if (id_getDataValue_F == IntPtr.Zero)
				id_getDataValue_F = JNIEnv.GetMethodID (class_ref, "getDataValue", "(F)Ljava/lang/Comparable;");
			JValue* __args = stackalloc JValue [1];
			// The float is passed as-is, and the returned Comparable is wrapped as IComparable.
			__args [0] = new JValue (pixelCoordinate);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (Handle, id_getDataValue_F, __args), JniHandleOwnership.TransferLocalRef);
		}

		// ID of isValidRange, resolved on its first call.
		static IntPtr id_isValidRange_Lcom_scichart_data_model_IRange_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='isValidRange' and count(parameter)=1]"
		[Register ("isValidRange", "(Lcom/scichart/data/model/IRange;)Z", "")]
		public unsafe bool IsValidRange (global::SciChart.Data.Model.IRange range)
		{
			if (id_isValidRange_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
				id_isValidRange_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "isValidRange", "(Lcom/scichart/data/model/IRange;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (range);
			// Returns the Java boolean for the given range. The check itself runs entirely in
			// Java.
			return JNIEnv.CallBooleanMethod (Handle, id_isValidRange_Lcom_scichart_data_model_IRange_, __args);
		}

		// ID of the parameterless onDataRangeChanged, resolved on its first call.
		static IntPtr id_onDataRangeChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='onDataRangeChanged' and count(parameter)=0]"
		[Register ("onDataRangeChanged", "()V", "")]
		public unsafe void OnDataRangeChanged ()
		{
			if (id_onDataRangeChanged == IntPtr.Zero)
				id_onDataRangeChanged = JNIEnv.GetMethodID (class_ref, "onDataRangeChanged", "()V");
			// No arguments, so no JValue array is allocated.
			JNIEnv.CallVoidMethod (Handle, id_onDataRangeChanged);
		}

		// ID of setDataRangeChangeListener. Java exposes no matching getter.
		static IntPtr id_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setDataRangeChangeListener' and count(parameter)=1]"
		[Register ("setDataRangeChangeListener", "(Lcom/scichart/charting/visuals/axes/DataRangeChangeListener;)V", "")]
		public unsafe void SetDataRangeChangeListener (global::SciChart.Charting.Visuals.Axes.IDataRangeChangeListener listener)
		{
			if (id_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_ == IntPtr.Zero)
				id_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_ = JNIEnv.GetMethodID (class_ref, "setDataRangeChangeListener", "(Lcom/scichart/charting/visuals/axes/DataRangeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The Java signature names DataRangeChangeListener; the Java object behind the
			// IDataRangeChangeListener wrapper is what gets passed.
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (Handle, id_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_, __args);
		}

		// ID of setVisibleRangeChangeListener. Java exposes no matching getter.
		static IntPtr id_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setVisibleRangeChangeListener' and count(parameter)=1]"
		[Register ("setVisibleRangeChangeListener", "(Lcom/scichart/charting/visuals/axes/VisibleRangeChangeListener;)V", "")]
		public unsafe void SetVisibleRangeChangeListener (global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListener listener)
		{
			if (id_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_ == IntPtr.Zero)
				id_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_ = JNIEnv.GetMethodID (class_ref, "setVisibleRangeChangeListener", "(Lcom/scichart/charting/visuals/axes/VisibleRangeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the Java object behind the IVisibleRangeChangeListener wrapper.
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (Handle, id_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_, __args);
		}

		// ID of applyThemeProvider, resolved on its first call.
		static IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='applyThemeProvider' and count(parameter)=1]"
		[Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "")]
		public unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the theme provider's Java object; nothing about the theme is read on the
			// managed side.
			__args [0] = new JValue (themeProvider);
			JNIEnv.CallVoidMethod (Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
		}

		// ID of attachTo, resolved on its first call.
		static IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='attachTo' and count(parameter)=1]"
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "")]
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the service container; Services above reads back a container of the same
			// interface type.
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		// ID of the parameterless detach, resolved on its first call.
		static IntPtr id_detach;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "")]
		public unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (Handle, id_detach);
		}

		// ID of the parameterless invalidateElement. This overload is a direct forward and cannot
		// be overridden from managed code, unlike the abstract InvalidateElement(bool) below.
		static IntPtr id_invalidateElement;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='invalidateElement' and count(parameter)=0]"
		[Register ("invalidateElement", "()V", "")]
		public unsafe void InvalidateElement ()
		{
			if (id_invalidateElement == IntPtr.Zero)
				id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
			JNIEnv.CallVoidMethod (Handle, id_invalidateElement);
		}

		// ID of decrementSuspend, resolved on its first call.
		static IntPtr id_decrementSuspend;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='decrementSuspend' and count(parameter)=0]"
		[Register ("decrementSuspend", "()V", "")]
		public unsafe void DecrementSuspend ()
		{
			if (id_decrementSuspend == IntPtr.Zero)
				id_decrementSuspend = JNIEnv.GetMethodID (class_ref, "decrementSuspend", "()V");
			JNIEnv.CallVoidMethod (Handle, id_decrementSuspend);
		}

		// ID of resumeUpdates, which takes an IUpdateSuspender.
		static IntPtr id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='resumeUpdates' and count(parameter)=1]"
		[Register ("resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V", "")]
		public unsafe void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender suspender)
		{
			if (id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == IntPtr.Zero)
				id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNIEnv.GetMethodID (class_ref, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the suspender's Java object. SuspendUpdates below returns a value of this
			// type.
			__args [0] = new JValue (suspender);
			JNIEnv.CallVoidMethod (Handle, id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_, __args);
		}

		// ID of suspendUpdates, resolved on its first call.
		static IntPtr id_suspendUpdates;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='suspendUpdates' and count(parameter)=0]"
		[Register ("suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;", "")]
		public unsafe global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
		{
			if (id_suspendUpdates == IntPtr.Zero)
				id_suspendUpdates = JNIEnv.GetMethodID (class_ref, "suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;");
			// The returned IUpdateSuspender wrapper takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (JNIEnv.CallObjectMethod (Handle, id_suspendUpdates), JniHandleOwnership.TransferLocalRef);
		}

		// Cached delegate through which Java reads a managed subclass's AxisId.
		static Delegate cb_getAxisId;
#pragma warning disable 0169
		// Named in the Register attribute on the AxisId getter. It builds the delegate once and
		// reuses it.
		static Delegate GetGetAxisIdHandler ()
		{
			if (cb_getAxisId == null)
				cb_getAxisId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAxisId);
			return cb_getAxisId;
		}

		// Reads the managed AxisId and hands Java a new local string reference, which JNI releases
		// when the native call returns.
		static IntPtr n_GetAxisId (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.AxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AxisId);
		}
#pragma warning restore 0169

		// Cached delegate through which Java sets a managed subclass's AxisId.
		static Delegate cb_setAxisId_Ljava_lang_String_;
#pragma warning disable 0169
		// Named in the Register attribute on the AxisId setter. It builds the delegate only on the
		// first request.
		static Delegate GetSetAxisId_Ljava_lang_String_Handler ()
		{
			if (cb_setAxisId_Ljava_lang_String_ == null)
				cb_setAxisId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAxisId_Ljava_lang_String_);
			return cb_setAxisId_Ljava_lang_String_;
		}

		// The incoming string reference belongs to the Java caller, so it is read with
		// DoNotTransfer and not deleted here.
		static void n_SetAxisId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Axes.AxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.AxisId = value;
		}
#pragma warning restore 0169

		// Each managed subclass must implement this. Java reads and writes it only through the two
		// handlers above.
		public abstract string AxisId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getAxisId' and count(parameter)=0]"
			[Register ("getAxisId", "()Ljava/lang/String;", "GetGetAxisIdHandler")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setAxisId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAxisId", "(Ljava/lang/String;)V", "GetSetAxisId_Ljava_lang_String_Handler")] set;
		}

		// Cached delegate for Java reads of CurrentCoordinateCalculator.
		static Delegate cb_getCurrentCoordinateCalculator;
#pragma warning disable 0169
		static Delegate GetGetCurrentCoordinateCalculatorHandler ()
		{
			// Built lazily the first time the runtime binds getCurrentCoordinateCalculator for a
			// managed subclass.
			if (cb_getCurrentCoordinateCalculator == null)
				cb_getCurrentCoordinateCalculator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentCoordinateCalculator);
			return cb_getCurrentCoordinateCalculator;
		}

		static IntPtr n_GetCurrentCoordinateCalculator (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.AxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the calculator's Java object.
			return JNIEnv.ToLocalJniHandle (__this.CurrentCoordinateCalculator);
		}
#pragma warning restore 0169

		// Abstract and read-only; the subclass supplies the calculator that Java asks for.
		public abstract global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CurrentCoordinateCalculator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getCurrentCoordinateCalculator' and count(parameter)=0]"
			[Register ("getCurrentCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "GetGetCurrentCoordinateCalculatorHandler")] get;
		}

		// Cached delegate for the parameterless getDataRange.
		static Delegate cb_getDataRange;
#pragma warning disable 0169
		static Delegate GetGetDataRangeHandler ()
		{
			if (cb_getDataRange == null)
				cb_getDataRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataRange);
			return cb_getDataRange;
		}

		// Returns the subclass's DataRange as a new local reference for Java.
		static IntPtr n_GetDataRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.AxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataRange);
		}
#pragma warning restore 0169

		// Abstract and read-only. The overload taking a boolean is a separate abstract method with
		// its own handler.
		public abstract global::SciChart.Data.Model.IRange DataRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getDataRange' and count(parameter)=0]"
			[Register ("getDataRange", "()Lcom/scichart/data/model/IRange;", "GetGetDataRangeHandler")] get;
		}

		// Cached delegate for the parameterless getMaximumRange.
		static Delegate cb_getMaximumRange;
#pragma warning disable 0169
		static Delegate GetGetMaximumRangeHandler ()
		{
			if (cb_getMaximumRange == null)
				cb_getMaximumRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaximumRange);
			return cb_getMaximumRange;
		}

		// Returns the subclass's MaximumRange as a new local reference for Java.
		static IntPtr n_GetMaximumRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.AxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaximumRange);
		}
#pragma warning restore 0169

		// Abstract and read-only, separate from GetMaximumRange(bool).
		public abstract global::SciChart.Data.Model.IRange MaximumRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getMaximumRange' and count(parameter)=0]"
			[Register ("getMaximumRange", "()Lcom/scichart/data/model/IRange;", "GetGetMaximumRangeHandler")] get;
		}

		// Cached delegate for Java getType, which returns a java.lang.Class.
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		// Returns the subclass's Type as a local reference to the Java Class object.
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.AxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		// Protected abstract. It is named Type in C# but bound to Java getType, and the subclass
		// decides which Java class it reports.
		protected abstract global::Java.Lang.Class Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/Class;", "GetGetTypeHandler")] get;
		}

		// Cached delegate for Java reads of Visibility.
		static Delegate cb_getVisibility;
#pragma warning disable 0169
		static Delegate GetGetVisibilityHandler ()
		{
			if (cb_getVisibility == null)
				cb_getVisibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVisibility);
			return cb_getVisibility;
		}

		// Returns the int unchanged; primitives need no reference handling.
		static int n_GetVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.AxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Visibility;
		}
#pragma warning restore 0169

		// Cached delegate for Java writes of Visibility.
		static Delegate cb_setVisibility_I;
#pragma warning disable 0169
		static Delegate GetSetVisibility_IHandler ()
		{
			if (cb_setVisibility_I == null)
				cb_setVisibility_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVisibility_I);
			return cb_setVisibility_I;
		}

		// The int argument arrives by value and is assigned directly to the managed property.
		static void n_SetVisibility_I (IntPtr jnienv, IntPtr native__this, int visibility)
		{
			global::SciChart.Charting.Visuals.Axes.AxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Visibility = visibility;
		}
#pragma warning restore 0169

		// Abstract int property. Its values are whatever the subclass and its Java callers agree
		// on; nothing checks them here.
		public abstract int Visibility {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getVisibility' and count(parameter)=0]"
			[Register ("getVisibility", "()I", "GetGetVisibilityHandler")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='setVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setVisibility", "(I)V", "GetSetVisibility_IHandler")] set;
		}

		// Cached delegate for Java getVisibleRangeType.
		static Delegate cb_getVisibleRangeType;
#pragma warning disable 0169
		static Delegate GetGetVisibleRangeTypeHandler ()
		{
			if (cb_getVisibleRangeType == null)
				cb_getVisibleRangeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVisibleRangeType);
			return cb_getVisibleRangeType;
		}

		// Returns the subclass's VisibleRangeType as a local reference to the Java Class object.
		static IntPtr n_GetVisibleRangeType (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.AxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VisibleRangeType);
		}
#pragma warning restore 0169

		// Protected abstract. The subclass reports the Java class of its visible range through it.
		protected abstract global::Java.Lang.Class VisibleRangeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getVisibleRangeType' and count(parameter)=0]"
			[Register ("getVisibleRangeType", "()Ljava/lang/Class;", "GetGetVisibleRangeTypeHandler")] get;
		}

		// Cached delegate for Java calls to createCoordinateCalculatorFrom.
		static Delegate cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		// Built once when the runtime binds the abstract method for a managed subclass.
		static Delegate GetCreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ == null)
				cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_);
			return cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;
		}

		// Wraps the incoming range without taking ownership and calls the subclass's
		// implementation.
		static IntPtr n_CreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibleRange)
		{
			global::SciChart.Charting.Visuals.Axes.AxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange visibleRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_visibleRange, JniHandleOwnership.DoNotTransfer);
			// The calculator the subclass creates goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateCoordinateCalculatorFrom (visibleRange));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='createCoordinateCalculatorFrom' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange']]"
		[Register ("createCoordinateCalculatorFrom", "(Lcom/scichart/data/model/IRange;)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "GetCreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_Handler")]
		public abstract global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CreateCoordinateCalculatorFrom (global::SciChart.Data.Model.IRange visibleRange);

		// Cached delegate for the getDataRange overload taking a boolean, registered under
		// signature (Z).
		static Delegate cb_getDataRange_Z;
#pragma warning disable 0169
		static Delegate GetGetDataRange_ZHandler ()
		{
			if (cb_getDataRange_Z == null)
				cb_getDataRange_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetDataRange_Z);
			return cb_getDataRange_Z;
		}

		// The JNI boolean arrives as a managed bool and is passed straight to GetDataRange.
		static IntPtr n_GetDataRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
		{
			global::SciChart.Charting.Visuals.Axes.AxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The range the subclass returns goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetDataRange (forceCacheUpdate));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getDataRange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getDataRange", "(Z)Lcom/scichart/data/model/IRange;", "GetGetDataRange_ZHandler")]
		public abstract global::SciChart.Data.Model.IRange GetDataRange (bool forceCacheUpdate);

		// Cached delegate for the getMaximumRange overload taking a boolean.
		static Delegate cb_getMaximumRange_Z;
#pragma warning disable 0169
		static Delegate GetGetMaximumRange_ZHandler ()
		{
			if (cb_getMaximumRange_Z == null)
				cb_getMaximumRange_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetMaximumRange_Z);
			return cb_getMaximumRange_Z;
		}

		// Passes forceCacheUpdate through and returns the subclass's range as a new local
		// reference.
		static IntPtr n_GetMaximumRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
		{
			global::SciChart.Charting.Visuals.Axes.AxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMaximumRange (forceCacheUpdate));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='getMaximumRange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getMaximumRange", "(Z)Lcom/scichart/data/model/IRange;", "GetGetMaximumRange_ZHandler")]
		public abstract global::SciChart.Data.Model.IRange GetMaximumRange (bool forceCacheUpdate);

		// Cached delegate for the invalidateElement overload taking a boolean, kept apart from the
		// parameterless forward above.
		static Delegate cb_invalidateElement_Z;
#pragma warning disable 0169
		static Delegate GetInvalidateElement_ZHandler ()
		{
			if (cb_invalidateElement_Z == null)
				cb_invalidateElement_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_InvalidateElement_Z);
			return cb_invalidateElement_Z;
		}

		// Calls the subclass's InvalidateElement(bool) with the flag Java supplied; nothing is
		// returned to Java.
		static void n_InvalidateElement_Z (IntPtr jnienv, IntPtr native__this, bool isAxisDirty)
		{
			global::SciChart.Charting.Visuals.Axes.AxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateElement (isAxisDirty);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='invalidateElement' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("invalidateElement", "(Z)V", "GetInvalidateElement_ZHandler")]
		public abstract void InvalidateElement (bool isAxisDirty);

		// Cached delegate for Java calls to recreateCalculator.
		static Delegate cb_recreateCalculator;
#pragma warning disable 0169
		static Delegate GetRecreateCalculatorHandler ()
		{
			if (cb_recreateCalculator == null)
				cb_recreateCalculator = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RecreateCalculator);
			return cb_recreateCalculator;
		}

		// Looks up the managed wrapper for the Java object and runs its RecreateCalculator
		// override. The call has no arguments and no result.
		static void n_RecreateCalculator (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.AxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecreateCalculator ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisCore']/method[@name='recreateCalculator' and count(parameter)=0]"
		[Register ("recreateCalculator", "()V", "GetRecreateCalculatorHandler")]
		protected abstract void RecreateCalculator ();
	}
}
