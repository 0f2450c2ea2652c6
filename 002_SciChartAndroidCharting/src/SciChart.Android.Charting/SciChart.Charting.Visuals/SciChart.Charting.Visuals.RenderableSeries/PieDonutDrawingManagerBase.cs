/*
 * Exposes a Java pie and donut drawing manager class to C# through JNI, so C# code can read and
 * write its protected Java fields and call or override its drawing methods. Each protected
 * property looks up a JNI field ID on first use through class_ref, caches it in a static, and then
 * reads or writes the Java field directly on this object's Handle. DrawLabels, OnBeginDrawing and
 * OnEndDrawing call into Java, and they choose virtual or nonvirtual dispatch by comparing the
 * runtime type with ThresholdType. The static n_ methods are the entry points Java uses to reach
 * C# overrides. PieDonutDrawingManagerBaseInvoker gives the abstract type a concrete C# class for
 * wrapping Java instances.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using SciChart.Core.Model;
using Java.Interop;
using Java.Lang;
// This file has been auto generated, any modifications made here will be overwritten on build.
namespace SciChart.Charting.Visuals.RenderableSeries
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieDonutDrawingManagerBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/PieDonutDrawingManagerBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TRenderPassData extends com.scichart.charting.visuals.renderableSeries.data.PieDonutRenderPassDataBase"})]
	public abstract class PieDonutDrawingManagerBase : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.IPieDonutDrawingManagerBase {
		
		// Cached JNI field ID for the Java "canvas" field. IntPtr.Zero means it has not been
		// looked up yet. It is static because a field ID belongs to the class and is shared by
		// every instance.
		static IntPtr canvas_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieDonutDrawingManagerBase']/field[@name='canvas']"
		[Register ("canvas")]
		protected global::Android.Graphics.Canvas Canvas {
			get {
				// Both the getter and the setter make this check, so whichever runs first fills
				// the cache. There is no lock, so two threads on first use may each do the lookup
				// and each store the ID of the same field.
				if (canvas_jfieldId == IntPtr.Zero)
					canvas_jfieldId = JNIEnv.GetFieldID (class_ref, "canvas", "Landroid/graphics/Canvas;");
				// GetObjectField returns a new local reference, and TransferLocalRef hands it to
				// the returned wrapper, which then owns its release.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (JNIEnv.GetObjectField (Handle, canvas_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (canvas_jfieldId == IntPtr.Zero)
					canvas_jfieldId = JNIEnv.GetFieldID (class_ref, "canvas", "Landroid/graphics/Canvas;");
				// A local reference is made only for the duration of the SetField call. The
				// finally block deletes it even if SetField throws, so repeated sets do not fill
				// the local reference table, while the Java field keeps its own reference to the
				// object.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, canvas_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Cached field ID for the Java float "cx". The "F" signature marks a primitive float, so
		// no object references are created or released.
		static IntPtr cx_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieDonutDrawingManagerBase']/field[@name='cx']"
		[Register ("cx")]
		protected float Cx {
			get {
				if (cx_jfieldId == IntPtr.Zero)
					cx_jfieldId = JNIEnv.GetFieldID (class_ref, "cx", "F");
				// Primitive read straight from the Java object, with nothing to wrap or free.
				return JNIEnv.GetFloatField (Handle, cx_jfieldId);
			}
			set {
				if (cx_jfieldId == IntPtr.Zero)
					cx_jfieldId = JNIEnv.GetFieldID (class_ref, "cx", "F");
				// Writes the float straight into the Java field. Unlike the object-typed setters,
				// it needs no local-reference cleanup.
				JNIEnv.SetField (Handle, cx_jfieldId, value);
			}
		}

		// Cached field ID for the Java float "cy", looked up lazily like the others.
		static IntPtr cy_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieDonutDrawingManagerBase']/field[@name='cy']"
		[Register ("cy")]
		protected float Cy {
			get {
				if (cy_jfieldId == IntPtr.Zero)
					cy_jfieldId = JNIEnv.GetFieldID (class_ref, "cy", "F");
				// Value read directly from the Java object each time, with no caching on the C#
				// side.
				return JNIEnv.GetFloatField (Handle, cy_jfieldId);
			}
			set {
				if (cy_jfieldId == IntPtr.Zero)
					cy_jfieldId = JNIEnv.GetFieldID (class_ref, "cy", "F");
				JNIEnv.SetField (Handle, cy_jfieldId, value);
			}
		}

		// Cached field ID for the Java RectF field "outerPieRect".
		static IntPtr outerPieRect_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieDonutDrawingManagerBase']/field[@name='outerPieRect']"
		[Register ("outerPieRect")]
		protected global::Android.Graphics.RectF OuterPieRect {
			get {
				if (outerPieRect_jfieldId == IntPtr.Zero)
					outerPieRect_jfieldId = JNIEnv.GetFieldID (class_ref, "outerPieRect", "Landroid/graphics/RectF;");
				// Each get returns a wrapper for whatever RectF the Java field holds at that
				// moment. Mutating it changes the Java object that the field refers to.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.GetObjectField (Handle, outerPieRect_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (outerPieRect_jfieldId == IntPtr.Zero)
					outerPieRect_jfieldId = JNIEnv.GetFieldID (class_ref, "outerPieRect", "Landroid/graphics/RectF;");
				// Local reference released in the finally block once the field holds the value.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, outerPieRect_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Cached field ID for the Java Paint field "paint".
		static IntPtr paint_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieDonutDrawingManagerBase']/field[@name='paint']"
		[Register ("paint")]
		protected global::Android.Graphics.Paint Paint {
			get {
				if (paint_jfieldId == IntPtr.Zero)
					paint_jfieldId = JNIEnv.GetFieldID (class_ref, "paint", "Landroid/graphics/Paint;");
				// The wrapper takes over the local reference from GetObjectField.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (JNIEnv.GetObjectField (Handle, paint_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (paint_jfieldId == IntPtr.Zero)
					paint_jfieldId = JNIEnv.GetFieldID (class_ref, "paint", "Landroid/graphics/Paint;");
				// Same local-reference pattern as the other object setters: create, set, then
				// always delete.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, paint_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Cached field ID for the Java Path field "pathBuffer".
		static IntPtr pathBuffer_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieDonutDrawingManagerBase']/field[@name='pathBuffer']"
		[Register ("pathBuffer")]
		protected global::Android.Graphics.Path PathBuffer {
			get {
				if (pathBuffer_jfieldId == IntPtr.Zero)
					pathBuffer_jfieldId = JNIEnv.GetFieldID (class_ref, "pathBuffer", "Landroid/graphics/Path;");
				// Reads the Path instance currently stored in the Java field.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (JNIEnv.GetObjectField (Handle, pathBuffer_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (pathBuffer_jfieldId == IntPtr.Zero)
					pathBuffer_jfieldId = JNIEnv.GetFieldID (class_ref, "pathBuffer", "Landroid/graphics/Path;");
				// The local handle lives only across SetField and is deleted in the finally block.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, pathBuffer_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Cached field ID for the Java Rect field "piePaintRect". Its JNI type is Rect, not RectF
		// like outerPieRect.
		static IntPtr piePaintRect_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieDonutDrawingManagerBase']/field[@name='piePaintRect']"
		[Register ("piePaintRect")]
		protected global::Android.Graphics.Rect PiePaintRect {
			get {
				if (piePaintRect_jfieldId == IntPtr.Zero)
					piePaintRect_jfieldId = JNIEnv.GetFieldID (class_ref, "piePaintRect", "Landroid/graphics/Rect;");
				// Returned as an integer Rect wrapper that matches the "Landroid/graphics/Rect;"
				// signature.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.GetObjectField (Handle, piePaintRect_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (piePaintRect_jfieldId == IntPtr.Zero)
					piePaintRect_jfieldId = JNIEnv.GetFieldID (class_ref, "piePaintRect", "Landroid/graphics/Rect;");
				// Local reference deleted after the set, whatever the outcome.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, piePaintRect_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Cached field ID for the Java float "spacing".
		static IntPtr spacing_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieDonutDrawingManagerBase']/field[@name='spacing']"
		[Register ("spacing")]
		protected float Spacing {
			get {
				if (spacing_jfieldId == IntPtr.Zero)
					spacing_jfieldId = JNIEnv.GetFieldID (class_ref, "spacing", "F");
				// Float read directly through JNI.
				return JNIEnv.GetFloatField (Handle, spacing_jfieldId);
			}
			set {
				if (spacing_jfieldId == IntPtr.Zero)
					spacing_jfieldId = JNIEnv.GetFieldID (class_ref, "spacing", "F");
				JNIEnv.SetField (Handle, spacing_jfieldId, value);
			}
		}

		// Cached field ID for the Java float "spacingAngle".
		static IntPtr spacingAngle_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieDonutDrawingManagerBase']/field[@name='spacingAngle']"
		[Register ("spacingAngle")]
		protected float SpacingAngle {
			get {
				if (spacingAngle_jfieldId == IntPtr.Zero)
					spacingAngle_jfieldId = JNIEnv.GetFieldID (class_ref, "spacingAngle", "F");
				// Float read directly through JNI, the same way as Spacing.
				return JNIEnv.GetFloatField (Handle, spacingAngle_jfieldId);
			}
			set {
				if (spacingAngle_jfieldId == IntPtr.Zero)
					spacingAngle_jfieldId = JNIEnv.GetFieldID (class_ref, "spacingAngle", "F");
				JNIEnv.SetField (Handle, spacingAngle_jfieldId, value);
			}
		}

		// Cached field ID for the Java TextPaint field "textPaint". Its signature names
		// android.text.TextPaint, not android.graphics.Paint.
		static IntPtr textPaint_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieDonutDrawingManagerBase']/field[@name='textPaint']"
		[Register ("textPaint")]
		protected global::Android.Text.TextPaint TextPaint {
			get {
				if (textPaint_jfieldId == IntPtr.Zero)
					textPaint_jfieldId = JNIEnv.GetFieldID (class_ref, "textPaint", "Landroid/text/TextPaint;");
				// Local reference ownership moves to the returned TextPaint wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Text.TextPaint> (JNIEnv.GetObjectField (Handle, textPaint_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (textPaint_jfieldId == IntPtr.Zero)
					textPaint_jfieldId = JNIEnv.GetFieldID (class_ref, "textPaint", "Landroid/text/TextPaint;");
				// Local reference released in the finally block after the Java field is set.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, textPaint_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Holds the Java class reference once FindClass has resolved it, so later lookups reuse
		// it.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument fills java_class_handle on first use and returns
				// the stored handle afterwards. Every field and method ID lookup in this class
				// goes through this property.
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/PieDonutDrawingManagerBase", ref java_class_handle);
			}
		}

		// The Java class whose method implementations the nonvirtual calls in DrawLabels,
		// OnBeginDrawing and OnEndDrawing invoke.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// Compared with GetType() in each virtual method to decide between virtual and
			// nonvirtual JNI dispatch.
			get { return typeof (PieDonutDrawingManagerBase); }
		}


		// Wraps an existing Java object. The transfer value says whether this wrapper takes over
		// the given reference.
		protected PieDonutDrawingManagerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieDonutDrawingManagerBase']/constructor[@name='PieDonutDrawingManagerBase' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PieDonutDrawingManagerBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, this C# object already has a Java peer, so no new Java
			// instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java peer is created from the subclass's own registered Java
			// type. That way Java calls to overridden methods come back through the n_ callbacks
			// to C#.
			if (GetType () != typeof (PieDonutDrawingManagerBase)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction of the Java peer that StartCreateInstance began, running
				// its no-argument constructor.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Creates a Java instance of the class itself through the cached "<init>" ID and binds
			// it as this object's handle.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		static IntPtr id_calculateSpacingAngle_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieDonutDrawingManagerBase']/method[@name='calculateSpacingAngle' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("calculateSpacingAngle", "(FF)F", "")]
		protected static unsafe float CalculateSpacingAngle (float radius, float spacing)
		{
			// Static method ID looked up once. The call needs no instance, since it goes through
			// class_ref.
			if (id_calculateSpacingAngle_FF == IntPtr.Zero)
				id_calculateSpacingAngle_FF = JNIEnv.GetStaticMethodID (class_ref, "calculateSpacingAngle", "(FF)F");
			// Two arguments packed on the stack in the order of the "(FF)F" signature: radius
			// first, then spacing.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (radius);
			__args [1] = new JValue (spacing);
			// The float returned by the Java static method is passed back unchanged.
			var __rm = JNIEnv.CallStaticFloatMethod  (class_ref, id_calculateSpacingAngle_FF, __args);
			return __rm;
		}

		// Cached delegate for the DrawLabels native callback, created at most once.
		static Delegate cb_drawLabels_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Landroid_graphics_PointF_FF;
#pragma warning disable 0169
		// Handler named in DrawLabels' Register attribute. The runtime looks it up by that name
		// when a C# subclass's native methods are registered, not through a direct call, which is
		// why the unused-member warning is disabled around it.
		static Delegate GetDrawLabels_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Landroid_graphics_PointF_FFHandler ()
		{
			if (cb_drawLabels_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Landroid_graphics_PointF_FF == null)
				cb_drawLabels_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Landroid_graphics_PointF_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, float, float>) n_DrawLabels_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Landroid_graphics_PointF_FF);
			return cb_drawLabels_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Landroid_graphics_PointF_FF;
		}

		// Entry point Java calls for drawLabels on an object with a C# peer. Each argument is
		// wrapped with DoNotTransfer because Java still owns these references for the length of
		// the call.
		static void n_DrawLabels_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Landroid_graphics_PointF_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_segments, IntPtr native_segmentsStartAngles, IntPtr native_segmentsAngles, IntPtr native_center, float distanceFromCenter, float selectedSegmentOffset)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PieDonutDrawingManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PieDonutDrawingManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as an IList of IPieSegment so the C# method receives a C#
			// collection type.
			var segments = global::Android.Runtime.JavaList<SciChart.Charting.Visuals.RenderableSeries.IPieSegment>.FromJniHandle (native_segments, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.FloatValues segmentsStartAngles = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_segmentsStartAngles, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.FloatValues segmentsAngles = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_segmentsAngles, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF center = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_center, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a C# override of DrawLabels runs here instead of the Java
			// implementation.
			__this.DrawLabels (segments, segmentsStartAngles, segmentsAngles, center, distanceFromCenter, selectedSegmentOffset);
		}
#pragma warning restore 0169

		// Cached instance method ID for drawLabels, shared by all instances.
		static IntPtr id_drawLabels_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Landroid_graphics_PointF_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieDonutDrawingManagerBase']/method[@name='drawLabels' and count(parameter)=6 and parameter[1][@type='java.util.List&lt;? extends com.scichart.charting.visuals.renderableSeries.IPieSegment&gt;'] and parameter[2][@type='com.scichart.core.model.FloatValues'] and parameter[3][@type='com.scichart.core.model.FloatValues'] and parameter[4][@type='android.graphics.PointF'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[Register ("drawLabels", "(Ljava/util/List;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Landroid/graphics/PointF;FF)V", "GetDrawLabels_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Landroid_graphics_PointF_FFHandler")]
		public virtual unsafe void DrawLabels (global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> segments, global::SciChart.Core.Model.FloatValues segmentsStartAngles, global::SciChart.Core.Model.FloatValues segmentsAngles, global::Android.Graphics.PointF center, float distanceFromCenter, float selectedSegmentOffset)
		{
			if (id_drawLabels_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Landroid_graphics_PointF_FF == IntPtr.Zero)
				id_drawLabels_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Landroid_graphics_PointF_FF = JNIEnv.GetMethodID (class_ref, "drawLabels", "(Ljava/util/List;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Landroid/graphics/PointF;FF)V");
			// The segments list is converted to a local JNI handle. The finally block deletes it
			// after the call, including when the call throws.
			IntPtr native_segments = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment>.ToLocalJniHandle (segments);
			try {
				// Six arguments in the exact order of the JNI signature: list, start angles,
				// angles, center point, then the two floats.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_segments);
				__args [1] = new JValue (segmentsStartAngles);
				__args [2] = new JValue (segmentsAngles);
				__args [3] = new JValue (center);
				__args [4] = new JValue (distanceFromCenter);
				__args [5] = new JValue (selectedSegmentOffset);
				// When the runtime type is exactly ThresholdType, a virtual Java call is used. A
				// C# subclass calling this base method takes the nonvirtual path to the Java
				// class's own implementation instead, because a virtual call would route back into
				// its C# override and recurse.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_drawLabels_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Landroid_graphics_PointF_FF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawLabels", "(Ljava/util/List;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Landroid/graphics/PointF;FF)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_segments);
			}
		}

		// Cached delegate for the onBeginDrawing native callback.
		static Delegate cb_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_PieDonutRenderPassDataBase_;
#pragma warning disable 0169
		// Handler found by name through the Register attribute on OnBeginDrawing.
		static Delegate GetOnBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_PieDonutRenderPassDataBase_Handler ()
		{
			if (cb_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_PieDonutRenderPassDataBase_ == null)
				cb_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_PieDonutRenderPassDataBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_PieDonutRenderPassDataBase_);
			return cb_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_PieDonutRenderPassDataBase_;
		}

		// Java-to-C# entry for onBeginDrawing. The render pass data arrives as a plain
		// Java.Lang.Object because the Java parameter is the type parameter TRenderPassData, which
		// erases to PieDonutRenderPassDataBase in the JNI signature.
		static void n_OnBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_PieDonutRenderPassDataBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_currentPieRenderPassData)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PieDonutDrawingManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PieDonutDrawingManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object currentPieRenderPassData = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_currentPieRenderPassData, JniHandleOwnership.DoNotTransfer);
			// Calls the C# OnBeginDrawing, so an override in a subclass receives the call.
			__this.OnBeginDrawing (canvas, currentPieRenderPassData);
		}
#pragma warning restore 0169

		// Cached method ID for onBeginDrawing with the erased PieDonutRenderPassDataBase parameter
		// type.
		static IntPtr id_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_PieDonutRenderPassDataBase_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieDonutDrawingManagerBase']/method[@name='onBeginDrawing' and count(parameter)=2 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='TRenderPassData extends com.scichart.charting.visuals.renderableSeries.data.PieDonutRenderPassDataBase']]"
		[Register ("onBeginDrawing", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/renderableSeries/data/PieDonutRenderPassDataBase;)V", "GetOnBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_PieDonutRenderPassDataBase_Handler")]
		public virtual unsafe void OnBeginDrawing (global::Android.Graphics.Canvas canvas, global::Java.Lang.Object currentPieRenderPassData)
		{
			if (id_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_PieDonutRenderPassDataBase_ == IntPtr.Zero)
				id_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_PieDonutRenderPassDataBase_ = JNIEnv.GetMethodID (class_ref, "onBeginDrawing", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/renderableSeries/data/PieDonutRenderPassDataBase;)V");
			// Only the render pass data gets an explicit local handle. The canvas is passed
			// straight into a JValue, so only native_currentPieRenderPassData needs deleting in
			// the finally block.
			IntPtr native_currentPieRenderPassData = JNIEnv.ToLocalJniHandle (currentPieRenderPassData);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (canvas);
				__args [1] = new JValue (native_currentPieRenderPassData);
				// Same dispatch choice as DrawLabels, which keeps a subclass's base call from
				// recursing into its own override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_PieDonutRenderPassDataBase_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBeginDrawing", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/renderableSeries/data/PieDonutRenderPassDataBase;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_currentPieRenderPassData);
			}
		}

		// Cached delegate for the parameterless onEndDrawing callback.
		static Delegate cb_onEndDrawing;
#pragma warning disable 0169
		// Handler named in OnEndDrawing's Register attribute and located by the runtime at
		// registration.
		static Delegate GetOnEndDrawingHandler ()
		{
			if (cb_onEndDrawing == null)
				cb_onEndDrawing = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEndDrawing);
			return cb_onEndDrawing;
		}

		// Java-to-C# entry for onEndDrawing. It only recovers the C# peer, because there are no
		// arguments to convert.
		static void n_OnEndDrawing (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PieDonutDrawingManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PieDonutDrawingManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEndDrawing ();
		}
#pragma warning restore 0169

		// Cached method ID for onEndDrawing, signature "()V".
		static IntPtr id_onEndDrawing;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieDonutDrawingManagerBase']/method[@name='onEndDrawing' and count(parameter)=0]"
		[Register ("onEndDrawing", "()V", "GetOnEndDrawingHandler")]
		public virtual unsafe void OnEndDrawing ()
		{
			if (id_onEndDrawing == IntPtr.Zero)
				id_onEndDrawing = JNIEnv.GetMethodID (class_ref, "onEndDrawing", "()V");
			// With no arguments, nothing needs freeing, so no try/finally is needed. Only the
			// virtual-or-nonvirtual choice remains.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEndDrawing);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEndDrawing", "()V"));
		}

	}
}
namespace SciChart.Charting.Visuals.RenderableSeries
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieDonutDrawingManagerBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/PieDonutDrawingManagerBase", DoNotGenerateAcw=true)]
	internal class PieDonutDrawingManagerBaseInvoker : global::SciChart.Charting.Visuals.RenderableSeries.PieDonutDrawingManagerBase {
		/// <summary>
		/// Concrete wrapper used to represent a Java object of the abstract type when no C#
		/// subclass exists for it. It takes over or borrows the handle according to transfer.
		/// </summary>
		public PieDonutDrawingManagerBaseInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType for invoker
		/// instances. Their calls therefore use virtual Java dispatch and reach whatever Java
		/// implementation the object has.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PieDonutDrawingManagerBaseInvoker); }
		}
	}
}
