/*
 * Wraps a Java IPointMarker so managed code can read and set its fill, stroke, width and height,
 * read its RenderableSeries, resize it, draw it and signal render-surface changes. Most members
 * pair two paths. A managed call goes into Java through a method ID cached per instance on first
 * use, and a static n_ callback lets Java reach the managed implementation through a delegate
 * built once. All lookups run against class_ref, the object's concrete class, which the
 * constructor pins as a global reference and Dispose releases. Only the onDraw pair moves an array
 * across the boundary.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.PointMarkers {

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/pointmarkers/IPointMarker", DoNotGenerateAcw=true)]
	internal partial class IPointMarkerInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.PointMarkers.IPointMarker {

		/// <summary>
		/// Interface class, resolved once at type initialization and read only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/pointmarkers/IPointMarker");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPointMarkerInvoker); }
		}

		IntPtr class_ref;

		public static global::SciChart.Charting.Visuals.PointMarkers.IPointMarker GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PointMarkers.IPointMarker> (handle, transfer);
		}

		/// <summary>
		/// Called as the base-constructor argument, so a handle that is not an IPointMarker throws
		/// InvalidCastException, naming its real class, before the wrapper adopts it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.pointmarkers.IPointMarker"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base releases the object; zeroing it keeps
		/// a second Dispose from deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Uses Handle, which the base constructor has already set, to fetch the concrete class.
		/// The local reference is promoted to a global one and freed, so class_ref outlives this
		/// frame.
		/// </summary>
		public IPointMarkerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getFillStyle;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-callable delegate for n_GetFillStyle on first request; later requests
		/// reuse it.
		/// </summary>
		static Delegate GetGetFillStyleHandler ()
		{
			if (cb_getFillStyle == null)
				cb_getFillStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFillStyle);
			return cb_getFillStyle;
		}

		/// <summary>
		/// Java's this reference stays owned by Java (DoNotTransfer); the BrushStyle goes back as a
		/// new local reference that Java takes over.
		/// </summary>
		static IntPtr n_GetFillStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.PointMarkers.IPointMarker __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PointMarkers.IPointMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillStyle);
		}
#pragma warning restore 0169

		static Delegate cb_setFillStyle_Lcom_scichart_drawing_common_BrushStyle_;
#pragma warning disable 0169
		static Delegate GetSetFillStyle_Lcom_scichart_drawing_common_BrushStyle_Handler ()
		{
			if (cb_setFillStyle_Lcom_scichart_drawing_common_BrushStyle_ == null)
				cb_setFillStyle_Lcom_scichart_drawing_common_BrushStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFillStyle_Lcom_scichart_drawing_common_BrushStyle_);
			return cb_setFillStyle_Lcom_scichart_drawing_common_BrushStyle_;
		}

		/// <summary>
		/// Wraps the incoming BrushStyle reference without taking ownership and assigns it through
		/// the managed setter.
		/// </summary>
		static void n_SetFillStyle_Lcom_scichart_drawing_common_BrushStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.PointMarkers.IPointMarker __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PointMarkers.IPointMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.BrushStyle value = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.FillStyle = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter cache separate IDs per instance because each is looked up on this
		/// wrapper's class_ref.
		/// </summary>
		IntPtr id_getFillStyle;
		IntPtr id_setFillStyle_Lcom_scichart_drawing_common_BrushStyle_;
		public unsafe global::SciChart.Drawing.Common.BrushStyle FillStyle {
			get {
				// The first read looks up getFillStyle on class_ref and stores the ID; later reads
				// reuse it.
				if (id_getFillStyle == IntPtr.Zero)
					id_getFillStyle = JNIEnv.GetMethodID (class_ref, "getFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;");
				// TransferLocalRef hands the returned local reference to the BrushStyle wrapper,
				// which releases it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (JNIEnv.CallObjectMethod (Handle, id_getFillStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setFillStyle_Lcom_scichart_drawing_common_BrushStyle_ == IntPtr.Zero)
					id_setFillStyle_Lcom_scichart_drawing_common_BrushStyle_ = JNIEnv.GetMethodID (class_ref, "setFillStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V");
				// One stack slot for the single BrushStyle argument of setFillStyle; it is valid
				// only during the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setFillStyle_Lcom_scichart_drawing_common_BrushStyle_, __args);
			}
		}

		static Delegate cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			// Creates the int-returning callback delegate once and reuses it.
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// An int crosses JNI unchanged, so the managed Height is returned with no handle
		/// conversion.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.PointMarkers.IPointMarker __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PointMarkers.IPointMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		static Delegate cb_setHeight_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter delegate for n_SetHeight_I once.
		/// </summary>
		static Delegate GetSetHeight_IHandler ()
		{
			if (cb_setHeight_I == null)
				cb_setHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeight_I);
			return cb_setHeight_I;
		}

		/// <summary>
		/// The Java int is assigned as is; nothing here checks its range, so values such as 0 or
		/// negatives reach the managed setter unchanged.
		/// </summary>
		static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int native_value)
		{
			global::SciChart.Charting.Visuals.PointMarkers.IPointMarker __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PointMarkers.IPointMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int value = native_value;
			__this.Height = value;
		}
#pragma warning restore 0169

		IntPtr id_getHeight;
		IntPtr id_setHeight_I;
		public unsafe int Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				// CallIntMethod returns the Java int directly, so no wrapper or reference
				// management is involved.
				return JNIEnv.CallIntMethod (Handle, id_getHeight);
			}
			set {
				if (id_setHeight_I == IntPtr.Zero)
					id_setHeight_I = JNIEnv.GetMethodID (class_ref, "setHeight", "(I)V");
				// The int is stored in one JValue slot, matching the (I)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setHeight_I, __args);
			}
		}

		static Delegate cb_getRenderableSeries;
#pragma warning disable 0169
		static Delegate GetGetRenderableSeriesHandler ()
		{
			if (cb_getRenderableSeries == null)
				cb_getRenderableSeries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenderableSeries);
			return cb_getRenderableSeries;
		}

		/// <summary>
		/// Only a getter callback exists here, since RenderableSeries has no setter in this
		/// binding; the series returns to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetRenderableSeries (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.PointMarkers.IPointMarker __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PointMarkers.IPointMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RenderableSeries);
		}
#pragma warning restore 0169

		IntPtr id_getRenderableSeries;
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries RenderableSeries {
			get {
				// Resolved against the fully qualified IRenderableSeries return type, whose
				// package segment keeps the Java casing renderableSeries.
				if (id_getRenderableSeries == IntPtr.Zero)
					id_getRenderableSeries = JNIEnv.GetMethodID (class_ref, "getRenderableSeries", "()Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;");
				// The returned IRenderableSeries wrapper owns the local reference from
				// CallObjectMethod.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (JNIEnv.CallObjectMethod (Handle, id_getRenderableSeries), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStrokeStyle;
#pragma warning disable 0169
		static Delegate GetGetStrokeStyleHandler ()
		{
			if (cb_getStrokeStyle == null)
				cb_getStrokeStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrokeStyle);
			return cb_getStrokeStyle;
		}

		/// <summary>
		/// Same pattern as n_GetFillStyle, returning the PenStyle as a new local reference for
		/// Java.
		/// </summary>
		static IntPtr n_GetStrokeStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.PointMarkers.IPointMarker __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PointMarkers.IPointMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StrokeStyle);
		}
#pragma warning restore 0169

		static Delegate cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_;
#pragma warning disable 0169
		static Delegate GetSetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_Handler ()
		{
			if (cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ == null)
				cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_);
			return cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_;
		}

		/// <summary>
		/// Wraps the incoming PenStyle without taking ownership, then assigns it through the
		/// managed setter.
		/// </summary>
		static void n_SetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.PointMarkers.IPointMarker __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PointMarkers.IPointMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.PenStyle value = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.StrokeStyle = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the getter and setter are cached per wrapper, as with FillStyle.
		/// </summary>
		IntPtr id_getStrokeStyle;
		IntPtr id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_;
		public unsafe global::SciChart.Drawing.Common.PenStyle StrokeStyle {
			get {
				// Looked up once per wrapper; the returned PenStyle wrapper owns the local
				// reference.
				if (id_getStrokeStyle == IntPtr.Zero)
					id_getStrokeStyle = JNIEnv.GetMethodID (class_ref, "getStrokeStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (Handle, id_getStrokeStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
					id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setStrokeStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
				// Single slot for the PenStyle argument of setStrokeStyle, valid only for this
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
			}
		}

		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			// Delegate for n_GetWidth, built on first request.
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Width, like Height, passes the Java int straight through.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.PointMarkers.IPointMarker __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PointMarkers.IPointMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		static Delegate cb_setWidth_I;
#pragma warning disable 0169
		static Delegate GetSetWidth_IHandler ()
		{
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWidth_I);
			return cb_setWidth_I;
		}

		/// <summary>
		/// The incoming int is handed to the managed Width setter unchanged.
		/// </summary>
		static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int native_value)
		{
			global::SciChart.Charting.Visuals.PointMarkers.IPointMarker __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PointMarkers.IPointMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int value = native_value;
			__this.Width = value;
		}
#pragma warning restore 0169

		IntPtr id_getWidth;
		IntPtr id_setWidth_I;
		public unsafe int Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWidth);
			}
			set {
				// The first write resolves setWidth with signature (I)V and caches it.
				if (id_setWidth_I == IntPtr.Zero)
					id_setWidth_I = JNIEnv.GetMethodID (class_ref, "setWidth", "(I)V");
				// Stores the width in one JValue, matching the single int parameter of setWidth.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setWidth_I, __args);
			}
		}

		static Delegate cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII;
#pragma warning disable 0169
		/// <summary>
		/// Builds the ten-parameter delegate once. Its parameters are the JNI environment, this,
		/// four object references, the float opacity, the points array reference and the two ints.
		/// </summary>
		static Delegate GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFIIHandler ()
		{
			if (cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII == null)
				cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, float, IntPtr, int, int>) n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII);
			return cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII;
		}

		/// <summary>
		/// All object references stay owned by Java (DoNotTransfer). JNIEnv.GetArray fills a new
		/// managed float[] from the Java points array before the managed OnDraw runs.
		/// </summary>
		static void n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_strokeStyle, IntPtr native_fillStyle, float native_opacity, IntPtr native_points, int native_startIndex, int native_count)
		{
			global::SciChart.Charting.Visuals.PointMarkers.IPointMarker __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PointMarkers.IPointMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IRenderContext2D renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.PenStyle strokeStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (native_strokeStyle, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.BrushStyle fillStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (native_fillStyle, JniHandleOwnership.DoNotTransfer);
			float opacity = native_opacity;
			float[] points = (float[]) JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (float));
			int startIndex = native_startIndex;
			// startIndex and count pass through unchanged; nothing here checks them against the
			// length of points.
			int count = native_count;
			__this.OnDraw (renderContext, assetManager, strokeStyle, fillStyle, opacity, points, startIndex, count);
		}
#pragma warning restore 0169

		IntPtr id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII;
		public unsafe void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Drawing.Common.PenStyle strokeStyle, global::SciChart.Drawing.Common.BrushStyle fillStyle, float opacity, float[] points, int startIndex, int count)
		{
			if (id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII == IntPtr.Zero)
				id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII = JNIEnv.GetMethodID (class_ref, "onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/drawing/common/PenStyle;Lcom/scichart/drawing/common/BrushStyle;F[FII)V");
			// Copies points into a new Java float array, whose local reference goes in slot 5 and
			// is released in the finally block when points is not null.
			IntPtr native_points = JNIEnv.NewArray (points);
			try {
				// Slots follow the signature order: render context, asset manager, stroke, fill,
				// opacity, array, startIndex, count.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (renderContext);
				__args [1] = new JValue (assetManager);
				__args [2] = new JValue (strokeStyle);
				__args [3] = new JValue (fillStyle);
				__args [4] = new JValue (opacity);
				__args [5] = new JValue (native_points);
				__args [6] = new JValue (startIndex);
				__args [7] = new JValue (count);
				JNIEnv.CallVoidMethod (Handle, id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII, __args);
			} finally {
				// After the call, even when it throws, the Java array's contents are copied back
				// into points, so edits made by the Java onDraw reach the caller. For example, if
				// Java sets element 0 to 5, points[0] reads 5 afterwards. The local array
				// reference is then deleted.
				if (points != null) {
					JNIEnv.CopyArray (native_points, points);
					JNIEnv.DeleteLocalRef (native_points);
				}
			}
		}

		static Delegate cb_setSize_II;
#pragma warning disable 0169
		static Delegate GetSetSize_IIHandler ()
		{
			// Builds the two-int callback for n_SetSize_II once.
			if (cb_setSize_II == null)
				cb_setSize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetSize_II);
			return cb_setSize_II;
		}

		/// <summary>
		/// Both ints arrive as Java passed them and go to SetSize in width, height order.
		/// </summary>
		static void n_SetSize_II (IntPtr jnienv, IntPtr native__this, int native_width, int native_height)
		{
			global::SciChart.Charting.Visuals.PointMarkers.IPointMarker __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PointMarkers.IPointMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int width = native_width;
			int height = native_height;
			__this.SetSize (width, height);
		}
#pragma warning restore 0169

		IntPtr id_setSize_II;
		public unsafe void SetSize (int width, int height)
		{
			// setSize is resolved once per wrapper with signature (II)V.
			if (id_setSize_II == IntPtr.Zero)
				id_setSize_II = JNIEnv.GetMethodID (class_ref, "setSize", "(II)V");
			// Two slots, width then height, matching the (II)V signature; swapping them would swap
			// the sizes on the Java side.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			JNIEnv.CallVoidMethod (Handle, id_setSize_II, __args);
		}

		IntPtr id_onRenderSurfaceChanged;
		/// <summary>
		/// Has no n_ callback in this class. It only forwards to Java's no-argument
		/// onRenderSurfaceChanged through a per-instance cached ID.
		/// </summary>
		public unsafe void OnRenderSurfaceChanged ()
		{
			if (id_onRenderSurfaceChanged == IntPtr.Zero)
				id_onRenderSurfaceChanged = JNIEnv.GetMethodID (class_ref, "onRenderSurfaceChanged", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onRenderSurfaceChanged);
		}

	}
}
