/*
 * Binds the abstract Java point marker that draws each point through internalDraw, letting .NET
 * subclasses implement that method and letting .NET code call onDraw. Calls from Java arrive in
 * the static n_ handlers, which turn raw JNI handles into managed wrappers and dispatch to the
 * virtual InternalDraw or OnDraw; the Get...Handler methods hand Java a cached delegate for each
 * handler. Calls from .NET to OnDraw go the other way: arguments are packed into JValues and
 * passed to the Java method through a cached method ID. The float array is copied across the
 * boundary in both directions, so edits made by either side reach the caller.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace SciChart.Charting.Visuals.PointMarkers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='DrawablePointMarker']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/pointmarkers/DrawablePointMarker", DoNotGenerateAcw=true)]
	public abstract class DrawablePointMarker : global::SciChart.Charting.Visuals.PointMarkers.BasePointMarker {
		/// <summary>
		/// Global reference to the Java class, looked up by class_ref on first use and then kept;
		/// class_ref is also what DrawablePointMarkerInvoker resolves its method IDs against.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/pointmarkers/DrawablePointMarker", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Used by OnDraw to choose between a virtual and a nonvirtual Java call;
		/// DrawablePointMarkerInvoker overrides it with its own type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DrawablePointMarker); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped, for example when GetObject in the n_
		/// handlers has to create a wrapper, so no new Java instance is made.
		/// </summary>
		protected DrawablePointMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for this class, fetched once on the first direct construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='DrawablePointMarker']/constructor[@name='DrawablePointMarker' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DrawablePointMarker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a non-zero Handle here means a Java peer was
			// attached before this body ran and must not be created twice.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass, such as one implementing InternalDraw, has its own Java peer
			// class, and that class must be instantiated so that Java calls to internalDraw reach
			// the managed override.
			if (GetType () != typeof (DrawablePointMarker)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocation, SetHandle and FinishCreateInstance run in this order so the wrapper owns
			// the new object before the Java constructor runs; TransferLocalRef hands the local
			// reference over to the wrapper.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Delegate for n_InternalDraw, built on the first request and reused for every later one.
		/// </summary>
		static Delegate cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_FFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on InternalDraw, which is how the runtime finds it;
		/// nothing in C# calls it directly, hence the disabled unused-member warning.
		/// </summary>
		static Delegate GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_FFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_Handler ()
		{
			// CreateDelegate wraps the handler with the runtime's exception handling for calls
			// coming in from Java.
			if (cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_FFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_ == null)
				cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_FFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, IntPtr, IntPtr>) n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_FFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_);
			return cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_FFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_;
		}

		/// <summary>
		/// Entry point for Java's internalDraw on a managed subclass; jnienv and native__this
		/// identify the call and the receiving object, and the remaining arguments follow the JNI
		/// signature in order.
		/// </summary>
		static void n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_FFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, float x, float y, IntPtr native_strokePen, IntPtr native_fillBrush)
		{
			// DoNotTransfer because these JNI references belong to the calling Java frame, so the
			// wrappers must not release them.
			global::SciChart.Charting.Visuals.PointMarkers.DrawablePointMarker __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PointMarkers.DrawablePointMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IRenderContext2D renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IPen2D strokePen = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (native_strokePen, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IBrush2D fillBrush = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IBrush2D> (native_fillBrush, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so it lands in the subclass override of InternalDraw; x and y arrive
			// as floats, unchanged.
			__this.InternalDraw (renderContext, x, y, strokePen, fillBrush);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for n_OnDraw, created lazily in the same way as the InternalDraw one.
		/// </summary>
		static Delegate cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII;
#pragma warning disable 0169
		static Delegate GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFIIHandler ()
		{
			if (cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII == null)
				cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, float, IntPtr, int, int>) n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII);
			return cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII;
		}

		/// <summary>
		/// Entry point for Java calls to onDraw on a managed subclass that overrides OnDraw.
		/// </summary>
		static void n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_strokeStyle, IntPtr native_fillStyle, float opacity, IntPtr native_points, int startIndex, int count)
		{
			global::SciChart.Charting.Visuals.PointMarkers.DrawablePointMarker __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PointMarkers.DrawablePointMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IRenderContext2D renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.PenStyle strokeStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (native_strokeStyle, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.BrushStyle fillStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (native_fillStyle, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java float[] into a new managed array, so the override works on
			// a copy rather than on the Java array.
			float[] points = (float[]) JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.OnDraw (renderContext, assetManager, strokeStyle, fillStyle, opacity, points, startIndex, count);
			// Copies the managed array back so that changes the override made to points are
			// visible to the Java caller; with a null array there is nothing to copy.
			if (points != null)
				JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='DrawablePointMarker']/method[@name='internalDraw' and count(parameter)=5 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='com.scichart.drawing.common.IPen2D'] and parameter[5][@type='com.scichart.drawing.common.IBrush2D']]"
		[Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;FFLcom/scichart/drawing/common/IPen2D;Lcom/scichart/drawing/common/IBrush2D;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_FFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_Handler")]
		protected abstract void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, float x, float y, global::SciChart.Drawing.Common.IPen2D strokePen, global::SciChart.Drawing.Common.IBrush2D fillBrush);

		/// <summary>
		/// Method ID for onDraw, resolved once against this class and used only on the virtual call
		/// path.
		/// </summary>
		static IntPtr id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='DrawablePointMarker']/method[@name='onDraw' and count(parameter)=8 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='com.scichart.drawing.common.PenStyle'] and parameter[4][@type='com.scichart.drawing.common.BrushStyle'] and parameter[5][@type='float'] and parameter[6][@type='float[]'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/drawing/common/PenStyle;Lcom/scichart/drawing/common/BrushStyle;F[FII)V", "GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFIIHandler")]
		public override unsafe void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Drawing.Common.PenStyle strokeStyle, global::SciChart.Drawing.Common.BrushStyle fillStyle, float opacity, float[] points, int startIndex, int count)
		{
			if (id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII == IntPtr.Zero)
				id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII = JNIEnv.GetMethodID (class_ref, "onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/drawing/common/PenStyle;Lcom/scichart/drawing/common/BrushStyle;F[FII)V");
			// Copies points into a new Java array held as a local reference, which the finally
			// block releases.
			IntPtr native_points = JNIEnv.NewArray (points);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (renderContext);
			__args [1] = new JValue (assetManager);
			__args [2] = new JValue (strokeStyle);
			__args [3] = new JValue (fillStyle);
			__args [4] = new JValue (opacity);
			__args [5] = new JValue (native_points);
			__args [6] = new JValue (startIndex);
			__args [7] = new JValue (count);
			try {
				// When the runtime type is exactly the threshold type, a normal virtual call lets
				// Java dispatch. For a managed subclass that calls base.OnDraw, the nonvirtual
				// call runs the Java onDraw of ThresholdClass instead of coming back into the
				// override through n_OnDraw.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/drawing/common/PenStyle;Lcom/scichart/drawing/common/BrushStyle;F[FII)V"), __args);
			} finally {
				// Runs even when the Java call throws, so the array contents are copied back and
				// the local reference is freed on every exit.
				if (points != null) {
					// Copying back after the call makes any edits the Java side made to the array
					// visible in the caller's points.
					JNIEnv.CopyArray (native_points, points);
					JNIEnv.DeleteLocalRef (native_points);
				}
			}
		}
	}
}
