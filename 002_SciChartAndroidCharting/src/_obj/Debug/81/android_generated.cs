/*
 * Wraps three Java render-pass data classes so that C# code can read and write their fields and
 * call their methods through JNI. Each property lazily looks up and caches a static JNI field ID,
 * then reads or writes that field on the Java object behind Handle. Constructors create the Java
 * peer object, and PointsCount and UpdateCoords forward to the Java methods. A static callback
 * lets Java route updateCoords into a managed override. XyRenderPassData extends the abstract
 * XSeriesRenderPassData, and XSeriesRenderPassDataInvoker is the concrete subclass that can wrap a
 * Java handle of that abstract type.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.Data {
	/// <summary>
	/// Register ties this managed type to the named Java class, and DoNotGenerateAcw means no
	/// Android callable wrapper is produced for it because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/UniformHeatmapRenderPassData", DoNotGenerateAcw=true)]
	public class UniformHeatmapRenderPassData : global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData {
		/// <summary>
		/// Cached JNI field ID shared by the getter and the setter. It stays zero until the first
		/// access performs the lookup, and it is reused for every instance afterwards.
		/// </summary>
		static IntPtr colorMapArray_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='colorMapArray']"
		[Register ("colorMapArray")]
		public unsafe global::System.Collections.Generic.IList<int> ColorMapArray {
			// "[I" is the JNI signature for int[]; the getter reads the array reference and wraps
			// it as an IList<int>, handing ownership of the local reference to the wrapper through
			// TransferLocalRef.
			get {
				// No lock guards this lazy lookup, so concurrent first calls may each run
				// GetFieldID before one of them stores the ID.
				if (colorMapArray_jfieldId == IntPtr.Zero)
					colorMapArray_jfieldId = JNIEnv.GetFieldID (class_ref, "colorMapArray", "[I");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, colorMapArray_jfieldId);
				return JavaArray<int>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			// The setter converts the managed list to a Java int array behind a temporary local
			// reference, stores it in the field, and then drops the local reference.
			set {
				if (colorMapArray_jfieldId == IntPtr.Zero)
					colorMapArray_jfieldId = JNIEnv.GetFieldID (class_ref, "colorMapArray", "[I");
				IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, colorMapArray_jfieldId, native_value);
				} finally {
					// Deleting in finally keeps the local reference table from growing even when
					// SetField throws; the Java field holds its own reference to the array after
					// the store.
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Field ID for the double field "maximum"; "D" is the JNI signature for double, which is
		/// why the accessors use GetDoubleField and the double overload of SetField.
		/// </summary>
		static IntPtr maximum_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='maximum']"
		[Register ("maximum")]
		public double Maximum {
			get {
				if (maximum_jfieldId == IntPtr.Zero)
					maximum_jfieldId = JNIEnv.GetFieldID (class_ref, "maximum", "D");
				return JNIEnv.GetDoubleField (Handle, maximum_jfieldId);
			} 
			set {
				if (maximum_jfieldId == IntPtr.Zero)
					maximum_jfieldId = JNIEnv.GetFieldID (class_ref, "maximum", "D");
				JNIEnv.SetField (Handle, maximum_jfieldId, value);
			} 
		}

		/// <summary>
		/// Same pattern as maximum: a cached ID for a double field read and written directly on the
		/// Java object.
		/// </summary>
		static IntPtr minimum_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='minimum']"
		[Register ("minimum")]
		public double Minimum {
			get {
				if (minimum_jfieldId == IntPtr.Zero)
					minimum_jfieldId = JNIEnv.GetFieldID (class_ref, "minimum", "D");
				return JNIEnv.GetDoubleField (Handle, minimum_jfieldId);
			} 
			set {
				if (minimum_jfieldId == IntPtr.Zero)
					minimum_jfieldId = JNIEnv.GetFieldID (class_ref, "minimum", "D");
				JNIEnv.SetField (Handle, minimum_jfieldId, value);
			} 
		}

		/// <summary>
		/// Cached ID for the double field "xEnd". Like the other scalar properties, each access
		/// crosses into Java, so a value read here reflects whatever Java last stored.
		/// </summary>
		static IntPtr xEnd_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='xEnd']"
		[Register ("xEnd")]
		public double XEnd {
			get {
				if (xEnd_jfieldId == IntPtr.Zero)
					xEnd_jfieldId = JNIEnv.GetFieldID (class_ref, "xEnd", "D");
				return JNIEnv.GetDoubleField (Handle, xEnd_jfieldId);
			} 
			set {
				if (xEnd_jfieldId == IntPtr.Zero)
					xEnd_jfieldId = JNIEnv.GetFieldID (class_ref, "xEnd", "D");
				JNIEnv.SetField (Handle, xEnd_jfieldId, value);
			} 
		}

		/// <summary>
		/// "I" is the JNI int signature, so this pair uses GetIntField and the int overload of
		/// SetField rather than the double calls.
		/// </summary>
		static IntPtr xSize_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='xSize']"
		[Register ("xSize")]
		public int XSize {
			get {
				if (xSize_jfieldId == IntPtr.Zero)
					xSize_jfieldId = JNIEnv.GetFieldID (class_ref, "xSize", "I");
				return JNIEnv.GetIntField (Handle, xSize_jfieldId);
			} 
			set {
				if (xSize_jfieldId == IntPtr.Zero)
					xSize_jfieldId = JNIEnv.GetFieldID (class_ref, "xSize", "I");
				JNIEnv.SetField (Handle, xSize_jfieldId, value);
			} 
		}

		/// <summary>
		/// Cached ID for the double field "xStart", handled exactly like xEnd.
		/// </summary>
		static IntPtr xStart_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='xStart']"
		[Register ("xStart")]
		public double XStart {
			get {
				if (xStart_jfieldId == IntPtr.Zero)
					xStart_jfieldId = JNIEnv.GetFieldID (class_ref, "xStart", "D");
				return JNIEnv.GetDoubleField (Handle, xStart_jfieldId);
			} 
			set {
				if (xStart_jfieldId == IntPtr.Zero)
					xStart_jfieldId = JNIEnv.GetFieldID (class_ref, "xStart", "D");
				JNIEnv.SetField (Handle, xStart_jfieldId, value);
			} 
		}

		/// <summary>
		/// Cached ID for the double field "xStep", handled exactly like xEnd.
		/// </summary>
		static IntPtr xStep_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='xStep']"
		[Register ("xStep")]
		public double XStep {
			get {
				if (xStep_jfieldId == IntPtr.Zero)
					xStep_jfieldId = JNIEnv.GetFieldID (class_ref, "xStep", "D");
				return JNIEnv.GetDoubleField (Handle, xStep_jfieldId);
			} 
			set {
				if (xStep_jfieldId == IntPtr.Zero)
					xStep_jfieldId = JNIEnv.GetFieldID (class_ref, "xStep", "D");
				JNIEnv.SetField (Handle, xStep_jfieldId, value);
			} 
		}

		/// <summary>
		/// Cached ID for the double field "yEnd"; the y fields mirror the x fields one for one.
		/// </summary>
		static IntPtr yEnd_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='yEnd']"
		[Register ("yEnd")]
		public double YEnd {
			get {
				if (yEnd_jfieldId == IntPtr.Zero)
					yEnd_jfieldId = JNIEnv.GetFieldID (class_ref, "yEnd", "D");
				return JNIEnv.GetDoubleField (Handle, yEnd_jfieldId);
			} 
			set {
				if (yEnd_jfieldId == IntPtr.Zero)
					yEnd_jfieldId = JNIEnv.GetFieldID (class_ref, "yEnd", "D");
				JNIEnv.SetField (Handle, yEnd_jfieldId, value);
			} 
		}

		/// <summary>
		/// Object-typed field. Its signature names the Java class
		/// com/scichart/data/model/IndexRange, so the lookup must match that class exactly or
		/// GetFieldID will not find it.
		/// </summary>
		static IntPtr yPointRange_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='yPointRange']"
		[Register ("yPointRange")]
		public unsafe global::SciChart.Data.Model.IndexRange YPointRange {
			get {
				if (yPointRange_jfieldId == IntPtr.Zero)
					yPointRange_jfieldId = JNIEnv.GetFieldID (class_ref, "yPointRange", "Lcom/scichart/data/model/IndexRange;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, yPointRange_jfieldId);
				// GetObject returns a managed wrapper for the Java IndexRange, and
				// TransferLocalRef lets the wrapper take over and release the local reference
				// obtained on the previous line.
				return Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (yPointRange_jfieldId == IntPtr.Zero)
					yPointRange_jfieldId = JNIEnv.GetFieldID (class_ref, "yPointRange", "Lcom/scichart/data/model/IndexRange;");
				// The managed value is turned into a local JNI reference only for the duration of
				// the store and is deleted in the finally block below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, yPointRange_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Cached ID for the int field "ySize", read with GetIntField like xSize.
		/// </summary>
		static IntPtr ySize_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='ySize']"
		[Register ("ySize")]
		public int YSize {
			get {
				if (ySize_jfieldId == IntPtr.Zero)
					ySize_jfieldId = JNIEnv.GetFieldID (class_ref, "ySize", "I");
				return JNIEnv.GetIntField (Handle, ySize_jfieldId);
			} 
			set {
				if (ySize_jfieldId == IntPtr.Zero)
					ySize_jfieldId = JNIEnv.GetFieldID (class_ref, "ySize", "I");
				JNIEnv.SetField (Handle, ySize_jfieldId, value);
			} 
		}

		/// <summary>
		/// Cached ID for the double field "yStart".
		/// </summary>
		static IntPtr yStart_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='yStart']"
		[Register ("yStart")]
		public double YStart {
			get {
				if (yStart_jfieldId == IntPtr.Zero)
					yStart_jfieldId = JNIEnv.GetFieldID (class_ref, "yStart", "D");
				return JNIEnv.GetDoubleField (Handle, yStart_jfieldId);
			} 
			set {
				if (yStart_jfieldId == IntPtr.Zero)
					yStart_jfieldId = JNIEnv.GetFieldID (class_ref, "yStart", "D");
				JNIEnv.SetField (Handle, yStart_jfieldId, value);
			} 
		}

		/// <summary>
		/// Cached ID for the double field "yStep".
		/// </summary>
		static IntPtr yStep_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='yStep']"
		[Register ("yStep")]
		public double YStep {
			get {
				if (yStep_jfieldId == IntPtr.Zero)
					yStep_jfieldId = JNIEnv.GetFieldID (class_ref, "yStep", "D");
				return JNIEnv.GetDoubleField (Handle, yStep_jfieldId);
			} 
			set {
				if (yStep_jfieldId == IntPtr.Zero)
					yStep_jfieldId = JNIEnv.GetFieldID (class_ref, "yStep", "D");
				JNIEnv.SetField (Handle, yStep_jfieldId, value);
			} 
		}

		/// <summary>
		/// Field holding an IntegerValues object. The getter wraps the Java reference, and the
		/// setter passes a temporary local reference that is deleted after the store.
		/// </summary>
		static IntPtr zColors_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='zColors']"
		[Register ("zColors")]
		public unsafe global::SciChart.Core.Model.IntegerValues ZColors {
			get {
				if (zColors_jfieldId == IntPtr.Zero)
					zColors_jfieldId = JNIEnv.GetFieldID (class_ref, "zColors", "Lcom/scichart/core/model/IntegerValues;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, zColors_jfieldId);
				return Java.Lang.Object.GetObject<global::SciChart.Core.Model.IntegerValues> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (zColors_jfieldId == IntPtr.Zero)
					zColors_jfieldId = JNIEnv.GetFieldID (class_ref, "zColors", "Lcom/scichart/core/model/IntegerValues;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, zColors_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Field holding a DoubleValues object, accessed the same way as zColors.
		/// </summary>
		static IntPtr zValues_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='zValues']"
		[Register ("zValues")]
		public unsafe global::SciChart.Core.Model.DoubleValues ZValues {
			get {
				if (zValues_jfieldId == IntPtr.Zero)
					zValues_jfieldId = JNIEnv.GetFieldID (class_ref, "zValues", "Lcom/scichart/core/model/DoubleValues;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, zValues_jfieldId);
				return Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (zValues_jfieldId == IntPtr.Zero)
					zValues_jfieldId = JNIEnv.GetFieldID (class_ref, "zValues", "Lcom/scichart/core/model/DoubleValues;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, zValues_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Cached Java class reference, filled in through the ref argument on the first FindClass
		/// call. Every field and method ID lookup in this class passes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each read calls FindClass with the cached handle, so the class is looked up only while
		/// java_class_handle is still zero.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/data/UniformHeatmapRenderPassData", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this wrapper
		/// binds directly. UpdateCoords compares them with the runtime type to choose between a
		/// virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UniformHeatmapRenderPassData); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer states whether this
		/// wrapper takes over the JNI reference it is given.
		/// </summary>
		protected UniformHeatmapRenderPassData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, used only when the exact type is
		/// being constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/constructor[@name='UniformHeatmapRenderPassData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public UniformHeatmapRenderPassData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, a Java object already exists for this wrapper, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is being built, so the Java instance is created from the
				// subclass's own Java type with the "()V" signature, which lets Java-side
				// overrides reach the managed code.
				if (GetType () != typeof (UniformHeatmapRenderPassData))
				{
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two: SetHandle registers the peer before
					// FinishCreateInstance runs the Java constructor, so a callback made during
					// that constructor can find this managed object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: look up <init> once, then allocate and construct an instance of
				// this Java class.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for Java pointsCount.
		/// </summary>
		static IntPtr id_pointsCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/method[@name='pointsCount' and count(parameter)=0]"
		[Register ("pointsCount", "()I", "")]
		public sealed override unsafe int PointsCount ()
		{
			if (id_pointsCount == IntPtr.Zero)
				id_pointsCount = JNIEnv.GetMethodID (class_ref, "pointsCount", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_pointsCount);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that Java invokes for updateCoords. It is created once and kept in a
		/// static field so it is not collected while the native side still uses it.
		/// </summary>
		static Delegate cb_updateCoords_I;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on UpdateCoords and supplies the native
		/// callback used when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetUpdateCoords_IHandler ()
		{
			if (cb_updateCoords_I == null)
				cb_updateCoords_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UpdateCoords_I);
			return cb_updateCoords_I;
		}

		/// <summary>
		/// Entry point when Java calls updateCoords. It resolves the managed wrapper for
		/// native__this with DoNotTransfer, because the reference belongs to the caller, and then
		/// dispatches virtually so a managed override runs.
		/// </summary>
		static void n_UpdateCoords_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.UniformHeatmapRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.UniformHeatmapRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCoords (size);
		}
#pragma warning restore 0169

		static IntPtr id_updateCoords_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/method[@name='updateCoords' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("updateCoords", "(I)V", "GetUpdateCoords_IHandler")]
		protected override unsafe void UpdateCoords (int size)
		{
			if (id_updateCoords_I == IntPtr.Zero)
				id_updateCoords_I = JNIEnv.GetMethodID (class_ref, "updateCoords", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (size);
				// When the runtime type is the bound type, a virtual Java call is made. Otherwise
				// a managed subclass is calling base.UpdateCoords, and a virtual call would
				// re-enter its own override through n_UpdateCoords_I without end. In that case the
				// nonvirtual call runs the ThresholdClass implementation instead, looking up its
				// method ID on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateCoords_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateCoords", "(I)V"), __args);
			} finally {
			}
		}

	}

	/// <summary>
	/// Abstract base for series whose render data carry x values. XyRenderPassData extends it, and
	/// XSeriesRenderPassDataInvoker gives it a concrete form.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/XSeriesRenderPassData", DoNotGenerateAcw=true)]
	public abstract class XSeriesRenderPassData : global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData {
		/// <summary>
		/// Field holding an IntegerValues object; the getter wraps it, and the setter stores a
		/// temporary local reference that is then deleted.
		/// </summary>
		static IntPtr indices_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='XSeriesRenderPassData']/field[@name='indices']"
		[Register ("indices")]
		public unsafe global::SciChart.Core.Model.IntegerValues Indices {
			get {
				if (indices_jfieldId == IntPtr.Zero)
					indices_jfieldId = JNIEnv.GetFieldID (class_ref, "indices", "Lcom/scichart/core/model/IntegerValues;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, indices_jfieldId);
				return Java.Lang.Object.GetObject<global::SciChart.Core.Model.IntegerValues> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (indices_jfieldId == IntPtr.Zero)
					indices_jfieldId = JNIEnv.GetFieldID (class_ref, "indices", "Lcom/scichart/core/model/IntegerValues;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, indices_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Field holding a FloatValues object, accessed with the same lazy-ID and local-reference
		/// pattern.
		/// </summary>
		static IntPtr xCoords_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='XSeriesRenderPassData']/field[@name='xCoords']"
		[Register ("xCoords")]
		public unsafe global::SciChart.Core.Model.FloatValues XCoords {
			get {
				if (xCoords_jfieldId == IntPtr.Zero)
					xCoords_jfieldId = JNIEnv.GetFieldID (class_ref, "xCoords", "Lcom/scichart/core/model/FloatValues;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, xCoords_jfieldId);
				return Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (xCoords_jfieldId == IntPtr.Zero)
					xCoords_jfieldId = JNIEnv.GetFieldID (class_ref, "xCoords", "Lcom/scichart/core/model/FloatValues;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, xCoords_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Field holding a DoubleValues object, accessed the same way as xCoords.
		/// </summary>
		static IntPtr xValues_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='XSeriesRenderPassData']/field[@name='xValues']"
		[Register ("xValues")]
		public unsafe global::SciChart.Core.Model.DoubleValues XValues {
			get {
				if (xValues_jfieldId == IntPtr.Zero)
					xValues_jfieldId = JNIEnv.GetFieldID (class_ref, "xValues", "Lcom/scichart/core/model/DoubleValues;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, xValues_jfieldId);
				return Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (xValues_jfieldId == IntPtr.Zero)
					xValues_jfieldId = JNIEnv.GetFieldID (class_ref, "xValues", "Lcom/scichart/core/model/DoubleValues;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, xValues_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// This type's own cached class reference, separate from the one in
		/// UniformHeatmapRenderPassData, because each class keeps its own static.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/data/XSeriesRenderPassData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (XSeriesRenderPassData); }
		}

		/// <summary>
		/// Wraps an existing Java handle; concrete subclasses and the invoker chain into this
		/// constructor.
		/// </summary>
		protected XSeriesRenderPassData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='XSeriesRenderPassData']/constructor[@name='XSeriesRenderPassData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public XSeriesRenderPassData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (XSeriesRenderPassData))
				{
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for pointsCount, resolved against this class's Java type.
		/// </summary>
		static IntPtr id_pointsCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='XSeriesRenderPassData']/method[@name='pointsCount' and count(parameter)=0]"
		[Register ("pointsCount", "()I", "")]
		public sealed override unsafe int PointsCount ()
		{
			if (id_pointsCount == IntPtr.Zero)
				id_pointsCount = JNIEnv.GetMethodID (class_ref, "pointsCount", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_pointsCount);
			} finally {
			}
		}

		/// <summary>
		/// Static delegate cache for the updateCoords callback, separate from the one in
		/// UniformHeatmapRenderPassData.
		/// </summary>
		static Delegate cb_updateCoords_I;
#pragma warning disable 0169
		static Delegate GetUpdateCoords_IHandler ()
		{
			if (cb_updateCoords_I == null)
				cb_updateCoords_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UpdateCoords_I);
			return cb_updateCoords_I;
		}

		/// <summary>
		/// Java-to-managed bridge for updateCoords on this hierarchy; it resolves the wrapper and
		/// calls the virtual UpdateCoords.
		/// </summary>
		static void n_UpdateCoords_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.XSeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.XSeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCoords (size);
		}
#pragma warning restore 0169

		static IntPtr id_updateCoords_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='XSeriesRenderPassData']/method[@name='updateCoords' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("updateCoords", "(I)V", "GetUpdateCoords_IHandler")]
		protected override unsafe void UpdateCoords (int size)
		{
			if (id_updateCoords_I == IntPtr.Zero)
				id_updateCoords_I = JNIEnv.GetMethodID (class_ref, "updateCoords", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (size);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateCoords_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateCoords", "(I)V"), __args);
			} finally {
			}
		}

	}

	/// <summary>
	/// Registered to the same Java class as XSeriesRenderPassData, so a Java instance of that
	/// abstract type can be represented by this concrete class.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/XSeriesRenderPassData", DoNotGenerateAcw=true)]
	internal class XSeriesRenderPassDataInvoker : global::SciChart.Charting.Visuals.RenderableSeries.Data.XSeriesRenderPassData {
		/// <summary>
		/// Only wraps an existing handle and never creates a Java object.
		/// </summary>
		public XSeriesRenderPassDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType in UpdateCoords, so
		/// calls on a wrapped Java object always use normal virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (XSeriesRenderPassDataInvoker); }
		}
	}
	/// <summary>
	/// Adds y values and y coordinates to the x data it inherits; PointsCount and UpdateCoords come
	/// from XSeriesRenderPassData.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/XyRenderPassData", DoNotGenerateAcw=true)]
	public class XyRenderPassData : global::SciChart.Charting.Visuals.RenderableSeries.Data.XSeriesRenderPassData {
		/// <summary>
		/// Field holding a FloatValues object, read and written like xCoords.
		/// </summary>
		static IntPtr yCoords_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='XyRenderPassData']/field[@name='yCoords']"
		[Register ("yCoords")]
		public unsafe global::SciChart.Core.Model.FloatValues YCoords {
			get {
				if (yCoords_jfieldId == IntPtr.Zero)
					yCoords_jfieldId = JNIEnv.GetFieldID (class_ref, "yCoords", "Lcom/scichart/core/model/FloatValues;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, yCoords_jfieldId);
				return Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (yCoords_jfieldId == IntPtr.Zero)
					yCoords_jfieldId = JNIEnv.GetFieldID (class_ref, "yCoords", "Lcom/scichart/core/model/FloatValues;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, yCoords_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Field holding a DoubleValues object, read and written like xValues.
		/// </summary>
		static IntPtr yValues_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='XyRenderPassData']/field[@name='yValues']"
		[Register ("yValues")]
		public unsafe global::SciChart.Core.Model.DoubleValues YValues {
			get {
				if (yValues_jfieldId == IntPtr.Zero)
					yValues_jfieldId = JNIEnv.GetFieldID (class_ref, "yValues", "Lcom/scichart/core/model/DoubleValues;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, yValues_jfieldId);
				return Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (yValues_jfieldId == IntPtr.Zero)
					yValues_jfieldId = JNIEnv.GetFieldID (class_ref, "yValues", "Lcom/scichart/core/model/DoubleValues;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, yValues_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Cached class reference for XyRenderPassData; inherited members keep using
		/// XSeriesRenderPassData's own class_ref for their ID lookups.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/data/XyRenderPassData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Overriding ThresholdType here is what lets inherited UpdateCoords treat an exact
		/// XyRenderPassData as the bound type and call it virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (XyRenderPassData); }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one.
		/// </summary>
		protected XyRenderPassData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='XyRenderPassData']/constructor[@name='XyRenderPassData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public XyRenderPassData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The subclass path builds the Java type registered for the managed subclass; the
				// exact-type path below uses the cached <init> ID.
				if (GetType () != typeof (XyRenderPassData))
				{
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The constructor runs after SetHandle, so the managed peer is already registered
				// if the Java constructor calls back into it.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}

}
