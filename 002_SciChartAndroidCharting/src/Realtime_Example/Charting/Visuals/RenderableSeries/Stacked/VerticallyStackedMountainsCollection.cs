/*
 * Exposes a Java stacked-mountain collection class to C# through JNI, caching the class handle and
 * each method ID in static fields on first use. Unlike the columns collection, it has no callbacks
 * from Java. Its two overrides, InternalUpdate and UpdateXValuesPositions, are sealed and always
 * make a plain virtual Java call on the object behind Handle.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Object = Java.Lang.Object;
using SciChart.Core.Framework;
using IObject = SciChart.Core.Framework.IObject;
using Java.Util;
using SciChart.Charting.Themes;
using Math = System.Math;
using Android.Content;
using Android.Graphics;
using Android.Opengl;
using Android.Util;

namespace SciChart.Charting.Visuals.RenderableSeries {
// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedMountainsCollection']"
[global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/VerticallyStackedMountainsCollection", DoNotGenerateAcw=true)]
public class VerticallyStackedMountainsCollection : global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedSeriesCollection {

	/// <summary>
	/// Global class handle, filled by FindClass on first use and reused for every ID lookup in this
	/// class.
	/// </summary>
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/VerticallyStackedMountainsCollection", ref java_class_handle);
		}
	}

	/// <summary>
	/// These values tell the base wrapper which Java class and managed type this binding
	/// represents.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (VerticallyStackedMountainsCollection); }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer decides whether this wrapper owns the reference.
	/// </summary>
	protected VerticallyStackedMountainsCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedMountainsCollection']/constructor[@name='VerticallyStackedMountainsCollection' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public VerticallyStackedMountainsCollection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// An already-set handle means the Java peer exists, so construction stops here.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// A managed subclass gets an instance of its own registered Java class, not this one.
			if (GetType () != typeof (VerticallyStackedMountainsCollection)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For the exact type, the constructor ID is cached once and the Java object is created
			// and initialised through it.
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
	/// Method ID for internalUpdate, looked up on the first call.
	/// </summary>
	static IntPtr id_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedMountainsCollection']/method[@name='internalUpdate' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[2][@type='com.scichart.charting.visuals.rendering.RenderPassState']]"
	[Register ("internalUpdate", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", "")]
	protected sealed override unsafe void InternalUpdate (global::SciChart.Drawing.Common.IAssetManager2D assetManager2D, global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState)
	{
		if (id_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == IntPtr.Zero)
			id_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNIEnv.GetMethodID (class_ref, "internalUpdate", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V");
		// Two arguments in Java signature order: the asset manager, then the render pass state.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (assetManager2D);
		__args [1] = new JValue (renderPassState);
		try {
			JNIEnv.CallVoidMethod  (Handle, id_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_, __args);
		} finally {
		}
	}

	/// <summary>
	/// Method ID for updateXValuesPositions, looked up on the first call.
	/// </summary>
	static IntPtr id_updateXValuesPositions_arrayI;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedMountainsCollection']/method[@name='updateXValuesPositions' and count(parameter)=1 and parameter[1][@type='int[]']]"
	[Register ("updateXValuesPositions", "([I)V", "")]
	protected sealed override unsafe void UpdateXValuesPositions (int[] xPointHasYValues)
	{
		if (id_updateXValuesPositions_arrayI == IntPtr.Zero)
			id_updateXValuesPositions_arrayI = JNIEnv.GetMethodID (class_ref, "updateXValuesPositions", "([I)V");
		// The managed array is copied to a new Java array for the call.
		IntPtr native_xPointHasYValues = JNIEnv.NewArray (xPointHasYValues);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_xPointHasYValues);
		try {
			JNIEnv.CallVoidMethod  (Handle, id_updateXValuesPositions_arrayI, __args);
		} finally {
			// Afterwards, Java's changes are copied back into the caller's array and the local
			// reference is freed; a null array skips both steps.
			if (xPointHasYValues != null) {
				JNIEnv.CopyArray (native_xPointHasYValues, xPointHasYValues);
				JNIEnv.DeleteLocalRef (native_xPointHasYValues);
			}
		}
	}

}
}
