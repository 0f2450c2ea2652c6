/*
 * Exposes a Java line-annotation class to C# through JNI, with each member forwarding to the Java
 * object behind Handle. Class, field and method IDs are looked up on first use and cached in
 * static fields. The constructors create the Java object only when no handle exists yet. The
 * static n_ methods and their Get…Handler factories form the return path: Java calls them, and
 * they resolve the managed peer and dispatch to the C# members, so subclasses implement
 * InternalDraw and OnStrokeChanged in C#. The nested placement strategy follows the same pattern,
 * choosing a virtual or non-virtual Java call depending on whether the runtime type is exactly the
 * bound type.
 */
using System;
using SciChart.Charting.Visuals.Layout;
using SciChart.Charting.Visuals.RenderableSeries;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using SciChart.Charting.StrategyManager;
using Java.Interop;
using Java.Lang;
using AMotionEvent = Android.Views.MotionEvent;
using SciChart.Core.Framework;
using SciChart.Drawing.Common;

namespace SciChart.Charting.Visuals.Annotations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationBase' and count(../class[@name='LineAnnotationBase']) = 1]"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/LineAnnotationBase", DoNotGenerateAcw=true)]
	public abstract class LineAnnotationBase : global::SciChart.Charting.Visuals.Annotations.AnnotationBase {
		/// <summary>
		/// Cached JNI field ID for the Java strokeProperty field. It stays zero until
		/// StrokeProperty is first read or written, and both accessors then reuse it.
		/// </summary>
		static IntPtr strokeProperty_jfieldId;
		/// <summary>
		/// Holds the Java class reference once JNIEnv.FindClass resolves it. "new" hides the base
		/// class's field so this type caches its own Java class instead of the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passes java_class_handle by ref, so the class is resolved by its JNI name once and later
		/// reads return the cached handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/LineAnnotationBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class used by the non-virtual call paths in the overrides, so they run this class's own
		/// Java implementation rather than whatever override the Java object has.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in the overrides. An exact match takes a plain virtual Java
		/// call, and any other runtime type takes the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LineAnnotationBase); }
		}

		// This constructor is NOT documented in Metadata.xml and is likely a errant constructor
		protected LineAnnotationBase (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID for the one-argument Java constructor. It is only looked up on the
		/// branch where GetType() is exactly LineAnnotationBase.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationBase' and count(../class[@name='LineAnnotationBase']) = 1]/constructor[@name='LineAnnotationBase' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		protected unsafe LineAnnotationBase (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so this returns without
			// creating a second Java object for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments are packed on the stack in the order of the JNI signature, with
				// the Context marshalled as its Java reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				// For any type other than LineAnnotationBase itself, the instance is created from
				// the runtime type's Java class, located by signature string. Java-side calls on
				// it can then reach the C# overrides; only the exact base type uses the cached
				// method ID on class_ref.
				if (GetType () != typeof (LineAnnotationBase)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the Java object and FinishCreateInstance runs
					// its constructor. Because SetHandle sits between them, the managed peer is
					// registered before Java constructor code can call back into overridden
					// methods.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// The constructor ID is fetched once and stored in the static field, so later
				// constructions skip the GetMethodID lookup.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// TransferLocalRef gives the peer ownership of the local reference returned by
				// JNI, so it is not released separately here.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the Context plus AttributeSet constructor, the signature Android uses when
		/// inflating views from layout XML.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationBase' and count(../class[@name='LineAnnotationBase']) = 1]/constructor[@name='LineAnnotationBase' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		protected unsafe LineAnnotationBase (Context context, IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an existing handle means the Java object
			// is already built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There are two slots because the JNI signature has two parameters. The order must
				// match the descriptor string exactly, or Java receives the arguments in the wrong
				// positions.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (attrs);
				// Same subclass branch as above, matched by the two-parameter signature string.
				if (GetType () != typeof (LineAnnotationBase)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
					return;
				}

				// Looked up lazily and cached, just like the other constructor IDs.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				// The two-step start and finish sequence lets SetHandle bind the peer before the
				// Java constructor body runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationBase' and count(../class[@name='LineAnnotationBase']) = 1]/constructor[@name='LineAnnotationBase' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		protected unsafe LineAnnotationBase (Context context, IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There are three slots, and defStyleAttr travels in the last one as a JNI int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (attrs);
				// This int is passed unchanged; nothing here checks its value.
				__args [2] = new JValue (defStyleAttr);
				// Same subclass branch as the other constructors, selected with the
				// three-parameter signature.
				if (GetType () != typeof (LineAnnotationBase)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
					return;
				}

				// Resolved on first exact-type construction only, then reused.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the four-argument constructor, which adds defStyleRes after defStyleAttr.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationBase' and count(../class[@name='LineAnnotationBase']) = 1]/constructor[@name='LineAnnotationBase' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		protected unsafe LineAnnotationBase (Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There are four slots, in signature order: Context, AttributeSet, then the two
				// ints.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (context);
				__args [1] = new JValue (attrs);
				__args [2] = new JValue (defStyleAttr);
				__args [3] = new JValue (defStyleRes);
				// Same subclass branch, selected with the four-parameter signature.
				if (GetType () != typeof (LineAnnotationBase)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", __args);
					return;
				}

				// Lazily cached, like the shorter constructors' IDs.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the Java getStroke method, filled on the first read of Stroke.
		/// </summary>
		static IntPtr id_getStroke;
		/// <summary>
		/// Cached ID for the Java setStroke method, filled on the first write of Stroke.
		/// </summary>
		static IntPtr id_setStroke_Lcom_scichart_drawing_common_PenStyle_;
		/// <summary>
		/// StrokeProperty reads and writes the Java field directly instead of calling a method, so
		/// no Java accessor logic runs when it is used.
		/// </summary>
		[global::Android.Runtime.Register ("strokeProperty")]
		protected global::SciChart.Core.Framework.SmartProperty StrokeProperty {
			// The getter maps the field's Java reference to a managed SmartProperty and takes
			// ownership of the local reference; a null field yields null.
			get {
				if (strokeProperty_jfieldId == IntPtr.Zero)
					strokeProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeProperty", "Lcom/scichart/core/framework/SmartProperty;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, strokeProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Both accessors share the same cached field ID, so whichever runs first performs
				// the lookup.
				if (strokeProperty_jfieldId == IntPtr.Zero)
					strokeProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeProperty", "Lcom/scichart/core/framework/SmartProperty;");
				// ToLocalJniHandle creates a new local reference for the value, which this setter
				// owns and must free.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the reference into the Java field; Java keeps its own reference to
					// the object once stored.
					JNIEnv.SetField (Handle, strokeProperty_jfieldId, native_value);
				} finally {
					// Runs even if SetField throws, so the local reference never leaks.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationBase']/method[@name='getStroke' and count(parameter)=0]"
		public unsafe global::SciChart.Drawing.Common.PenStyle Stroke {
			// Binds the getter to the Java getStroke method.
			[Register ("getStroke", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetStrokeHandler")]
			get {
				// The lookup runs once; later reads reuse the stored ID.
				if (id_getStroke == IntPtr.Zero)
					id_getStroke = JNIEnv.GetMethodID (class_ref, "getStroke", "()Lcom/scichart/drawing/common/PenStyle;");
				// There is no exact-type check here, so the call is always virtual and any
				// Java-side override of getStroke runs.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod  (Handle, id_getStroke), JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to the Java setStroke method.
			[Register ("setStroke", "(Lcom/scichart/drawing/common/PenStyle;)V", "GetSetStroke_Lcom_scichart_drawing_common_PenStyle_Handler")]
			set {
				if (id_setStroke_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
					id_setStroke_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setStroke", "(Lcom/scichart/drawing/common/PenStyle;)V");

				// There is one slot for the PenStyle, marshalled as its Java reference.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// This virtual call goes through setStroke, unlike StrokeProperty's setter, which
				// writes the field directly.
				JNIEnv.CallVoidMethod  (Handle, id_setStroke_Lcom_scichart_drawing_common_PenStyle_, __args);
			}
		}

		/// <summary>
		/// Caches the marshalling delegate so it is built once and stays referenced while Java can
		/// still call it.
		/// </summary>
		static Delegate cb_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in InitPlacementStrategy's Register attribute. It supplies the native
		/// callback that routes Java's initPlacementStrategy to n_InitPlacementStrategy.
		/// </summary>
		static Delegate GetInitPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so managed exceptions are
			// handled before control returns to Java.
			if (cb_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_ == null)
				cb_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_);
			return cb_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_;
		}

		/// <summary>
		/// Java-to-C# entry point. The JNI environment and the Java this come first, followed by
		/// the coordinate system; the returned IntPtr is a local reference handed to Java.
		/// </summary>
		static IntPtr n_InitPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newCoordinateSystem)
		{
			// DoNotTransfer is used because Java owns these references for the duration of the
			// call, so the wrappers must not release them.
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LineAnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var newCoordinateSystem = global::Java.Lang.Object.GetObject<global::SciChart.Charting.StrategyManager.CoordinateSystem> (native_newCoordinateSystem, JniHandleOwnership.DoNotTransfer);
			// The virtual call runs the most-derived C# override, and the strategy it returns is
			// converted to a new local JNI handle for Java.
			return JNIEnv.ToLocalJniHandle (__this.InitPlacementStrategy (newCoordinateSystem));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java initPlacementStrategy. It is used only on the virtual path; the
		/// non-virtual path looks its ID up on every call.
		/// </summary>
		static IntPtr id_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationBase']/method[@name='initPlacementStrategy' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.strategyManager.CoordinateSystem']]"
		[Register ("initPlacementStrategy", "(Lcom/scichart/charting/strategyManager/CoordinateSystem;)Lcom/scichart/charting/visuals/annotations/IAnnotationPlacementStrategy;", "GetInitPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_Handler")]
		protected override unsafe global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy InitPlacementStrategy (global::SciChart.Charting.StrategyManager.CoordinateSystem newCoordinateSystem)
		{
			// The lookup runs once; the ID is then shared by all later exact-type calls.
			if (id_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_ == IntPtr.Zero)
				id_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_ = JNIEnv.GetMethodID (class_ref, "initPlacementStrategy", "(Lcom/scichart/charting/strategyManager/CoordinateSystem;)Lcom/scichart/charting/visuals/annotations/IAnnotationPlacementStrategy;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The coordinate system is marshalled as its Java reference in the single argument
				// slot.
				__args [0] = new JValue (newCoordinateSystem);
				global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy __rm;
				// For a subclass, a virtual Java call would land back in n_InitPlacementStrategy
				// and the C# override, looping when that override calls base. The non-virtual call
				// on ThresholdClass runs this class's Java body directly.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy> (JNIEnv.CallObjectMethod  (Handle, id_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initPlacementStrategy", "(Lcom/scichart/charting/strategyManager/CoordinateSystem;)Lcom/scichart/charting/visuals/annotations/IAnnotationPlacementStrategy;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result was wrapped with TransferLocalRef, so the managed strategy object
				// owns the returned reference.
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the internalDraw callback, created once by the handler below.
		/// </summary>
		static Delegate cb_internalDraw_Landroid_graphics_Canvas_Landroid_graphics_PointF_Landroid_graphics_PointF_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in InternalDraw's Register attribute. It connects Java's internalDraw to
		/// the static n_ method below.
		/// </summary>
		static Delegate GetInternalDraw_Landroid_graphics_Canvas_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler ()
		{
			if (cb_internalDraw_Landroid_graphics_Canvas_Landroid_graphics_PointF_Landroid_graphics_PointF_ == null)
				cb_internalDraw_Landroid_graphics_Canvas_Landroid_graphics_PointF_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalDraw_Landroid_graphics_Canvas_Landroid_graphics_PointF_Landroid_graphics_PointF_);
			return cb_internalDraw_Landroid_graphics_Canvas_Landroid_graphics_PointF_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Receives the canvas and the line's start and end points as Java references. Each is
		/// wrapped without taking ownership.
		/// </summary>
		static void n_InternalDraw_Landroid_graphics_Canvas_Landroid_graphics_PointF_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_lineStart, IntPtr native_lineEnd)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LineAnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			var lineStart = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_lineStart, JniHandleOwnership.DoNotTransfer);
			var lineEnd = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_lineEnd, JniHandleOwnership.DoNotTransfer);
			// InternalDraw is abstract, so this always runs a C# subclass implementation; there is
			// no Java call back to a base.
			__this.InternalDraw (canvas, lineStart, lineEnd);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the onStrokeChanged callback.
		/// </summary>
		static Delegate cb_onStrokeChanged_Lcom_scichart_drawing_common_PenStyle_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in OnStrokeChanged's Register attribute. It connects Java's
		/// onStrokeChanged to the static method below.
		/// </summary>
		static Delegate GetOnStrokeChanged_Lcom_scichart_drawing_common_PenStyle_Handler ()
		{
			if (cb_onStrokeChanged_Lcom_scichart_drawing_common_PenStyle_ == null)
				cb_onStrokeChanged_Lcom_scichart_drawing_common_PenStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStrokeChanged_Lcom_scichart_drawing_common_PenStyle_);
			return cb_onStrokeChanged_Lcom_scichart_drawing_common_PenStyle_;
		}

		/// <summary>
		/// Java calls this with the new PenStyle when it invokes onStrokeChanged.
		/// </summary>
		static void n_OnStrokeChanged_Lcom_scichart_drawing_common_PenStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newStroke)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LineAnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var newStroke = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (native_newStroke, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass's abstract implementation, passing the stroke wrapped
			// without ownership transfer.
			__this.OnStrokeChanged (newStroke);
		}
#pragma warning restore 0169

		// The following methods are from class 'com.scichart.charting.visuals.annotations.LineAnnotationBase'

		public override unsafe void SetBackgroundColor (global::Android.Graphics.Color color)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationBase']/method[@name='internalDraw' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='android.graphics.PointF']]"
		[Register ("internalDraw", "(Landroid/graphics/Canvas;Landroid/graphics/PointF;Landroid/graphics/PointF;)V", "GetInternalDraw_Landroid_graphics_Canvas_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler")]
		protected abstract void InternalDraw (global::Android.Graphics.Canvas canvas, global::Android.Graphics.PointF lineStart, global::Android.Graphics.PointF lineEnd);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationBase']/method[@name='onStrokeChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.drawing.common.PenStyle']]"
		[Register ("onStrokeChanged", "(Lcom/scichart/drawing/common/PenStyle;)V", "GetOnStrokeChanged_Lcom_scichart_drawing_common_PenStyle_Handler")]
		protected abstract void OnStrokeChanged (global::SciChart.Drawing.Common.PenStyle newStroke);

		/// <summary>
		/// Binds the Java inner class. JavaTypeParameters records the bound T extends
		/// LineAnnotationBase, which C# does not express, so the constructor accepts a plain
		/// Java.Lang.Object.
		/// </summary>
		[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/LineAnnotationBase$CartesianAnnotationPlacementStrategy", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.annotations.LineAnnotationBase"})]
		public class CartesianAnnotationPlacementStrategy : global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase {

			// Hides the base strategy's handle so this nested class caches its own Java class
			// reference.
			internal static new IntPtr java_class_handle;
			// The inner class is resolved by its binary name, which joins outer and inner with $,
			// and the lookup is cached in java_class_handle.
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/LineAnnotationBase$CartesianAnnotationPlacementStrategy", ref java_class_handle);
				}
			}

			// Used by the overrides' non-virtual path to call this inner class's Java
			// implementation.
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			// An exact-type instance takes virtual Java calls, and any managed subclass takes the
			// non-virtual path.
			protected override global::System.Type ThresholdType {
				get { return typeof (CartesianAnnotationPlacementStrategy); }
			}

			// This constructor is NOT documented in Metadata.xml and is likely a errant constructor
			protected CartesianAnnotationPlacementStrategy (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}

			// Cached ID for the constructor taking the annotation and the boolean flag.
			static IntPtr id_ctor_Lcom_scichart_charting_visuals_annotations_LineAnnotationBase_Z;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationBase.CartesianAnnotationPlacementStrategy']/constructor[@name='LineAnnotationBase.CartesianAnnotationPlacementStrategy' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
			[Register (".ctor", "(Lcom/scichart/charting/visuals/annotations/LineAnnotationBase;Z)V", "")]
			protected unsafe CartesianAnnotationPlacementStrategy (global::Java.Lang.Object annotation, bool clipAdornerToAnnotationSurface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means the Java object is already built, so construction is
				// skipped.
				if (Handle != IntPtr.Zero)
					return;

				// Unlike the outer constructors, the annotation is converted to an explicit local
				// handle here, and the finally block must release it.
				IntPtr native_annotation = JNIEnv.ToLocalJniHandle (annotation);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_annotation);
					// The boolean is marshalled as a JNI boolean in the second slot, matching the
					// Z in the signature.
					__args [1] = new JValue (clipAdornerToAnnotationSurface);
					// Same subclass branch as the outer constructors, selected with this
					// constructor's signature string.
					if (GetType () != typeof (CartesianAnnotationPlacementStrategy)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/visuals/annotations/LineAnnotationBase;Z)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/visuals/annotations/LineAnnotationBase;Z)V", __args);
						return;
					}

					// Resolved on first exact-type construction, then reused.
					if (id_ctor_Lcom_scichart_charting_visuals_annotations_LineAnnotationBase_Z == IntPtr.Zero)
						id_ctor_Lcom_scichart_charting_visuals_annotations_LineAnnotationBase_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/annotations/LineAnnotationBase;Z)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_annotations_LineAnnotationBase_Z, __args),
							JniHandleOwnership.TransferLocalRef);
					// Completes the Java constructor on the object allocated above, after
					// SetHandle has bound the peer.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_annotations_LineAnnotationBase_Z, __args);
				} finally {
					// Releases the annotation's local reference on every path, including the early
					// return from the subclass branch.
					JNIEnv.DeleteLocalRef (native_annotation);
				}
			}

			// Cached delegate for drawResizingGrips callbacks from Java.
			static Delegate cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
#pragma warning disable 0169
			// Factory named in DrawResizingGrips' Register attribute. It connects Java's
			// drawResizingGrips to n_DrawResizingGrips.
			static Delegate GetDrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler ()
			{
				if (cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == null)
					cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_);
				return cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			}

			// Wraps the canvas and annotation coordinates without ownership transfer, then calls
			// the C# override.
			static void n_DrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_annotationCoordinates)
			{
				var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LineAnnotationBase.CartesianAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
				var annotationCoordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_annotationCoordinates, JniHandleOwnership.DoNotTransfer);
				// This virtual dispatch runs a subclass override when one exists. Otherwise it
				// reaches DrawResizingGrips below, which calls back into Java non-virtually.
				__this.DrawResizingGrips (canvas, annotationCoordinates);
			}
#pragma warning restore 0169

			// Cached ID for drawResizingGrips, used on the virtual path only.
			static IntPtr id_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationBase.CartesianAnnotationPlacementStrategy']/method[@name='drawResizingGrips' and count(parameter)=2 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='com.scichart.charting.visuals.annotations.AnnotationCoordinates']]"
			[Register ("drawResizingGrips", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V", "GetDrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler")]
			protected override unsafe void DrawResizingGrips (global::Android.Graphics.Canvas canvas, global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates)
			{
				// Looked up on first call and reused afterwards.
				if (id_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == IntPtr.Zero)
					id_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNIEnv.GetMethodID (class_ref, "drawResizingGrips", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V");
				try {
					JValue* __args = stackalloc JValue [2];
					// The canvas and coordinates are passed in signature order as Java references.
					__args [0] = new JValue (canvas);
					__args [1] = new JValue (annotationCoordinates);
					// A subclass is called non-virtually so Java's base implementation runs
					// instead of bouncing back into the C# override.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawResizingGrips", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V"), __args);
				} finally {
				}
			}

			// Cached delegate for getResizingGripHitIndex callbacks.
			static Delegate cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
#pragma warning disable 0169
			// Factory named in GetResizingGripHitIndex's Register attribute.
			static Delegate GetGetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler ()
			{
				if (cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == null)
					cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr, int>) n_GetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_);
				return cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			}

			// The hit point arrives as plain floats needing no conversion, and the int result goes
			// straight back to Java.
			static int n_GetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ (IntPtr jnienv, IntPtr native__this, float hitPointX, float hitPointY, IntPtr native_annotationCoordinates)
			{
				var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LineAnnotationBase.CartesianAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var annotationCoordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_annotationCoordinates, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the most-derived C# override, and its result is returned
				// unchanged.
				return __this.GetResizingGripHitIndex (hitPointX, hitPointY, annotationCoordinates);
			}
#pragma warning restore 0169

			// Cached ID for getResizingGripHitIndex on the exact-type path.
			static IntPtr id_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationBase.CartesianAnnotationPlacementStrategy']/method[@name='getResizingGripHitIndex' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='com.scichart.charting.visuals.annotations.AnnotationCoordinates']]"
			[Register ("getResizingGripHitIndex", "(FFLcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)I", "GetGetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler")]
			protected override unsafe int GetResizingGripHitIndex (float hitPointX, float hitPointY, global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates)
			{
				// The lookup runs once and is then shared by later calls.
				if (id_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == IntPtr.Zero)
					id_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNIEnv.GetMethodID (class_ref, "getResizingGripHitIndex", "(FFLcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)I");
				try {
					JValue* __args = stackalloc JValue [3];
					// The X and Y coordinates fill the first two slots as JNI floats, matching FF
					// in the signature.
					__args [0] = new JValue (hitPointX);
					__args [1] = new JValue (hitPointY);
					__args [2] = new JValue (annotationCoordinates);
					int __rm;
					// An exact type uses CallIntMethod; a subclass uses CallNonvirtualIntMethod,
					// which avoids re-entering its own override through n_GetResizingGripHitIndex.
					if (((object) this).GetType () == ThresholdType)
						__rm = JNIEnv.CallIntMethod  (Handle, id_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResizingGripHitIndex", "(FFLcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)I"), __args);
					// The Java int is returned as is; this code applies no mapping or range check.
					return __rm;
				} finally {
				}
			}

			// Cached delegate for placeAnnotation callbacks from Java.
			static Delegate cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;
#pragma warning disable 0169
			// Factory named in PlaceAnnotation's Register attribute.
			static Delegate GetPlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Handler ()
			{
				if (cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ == null)
					cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_);
				return cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;
			}

			// Receives the coordinates and CanvasLayout layout params as Java references.
			static void n_PlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, IntPtr native_layoutParams)
			{
				var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LineAnnotationBase.CartesianAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
				// The layout params type is a nested Java class, referenced as
				// CanvasLayout$LayoutParams in the JNI signature.
				var layoutParams = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams> (native_layoutParams, JniHandleOwnership.DoNotTransfer);
				// Runs the C# PlaceAnnotation, which is public and overridable, so subclasses can
				// replace the placement.
				__this.PlaceAnnotation (coordinates, layoutParams);
			}
#pragma warning restore 0169

			// Cached ID for placeAnnotation. The $ in its signature string is required for the
			// nested LayoutParams class.
			static IntPtr id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationBase.CartesianAnnotationPlacementStrategy']/method[@name='placeAnnotation' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.annotations.AnnotationCoordinates'] and parameter[2][@type='com.scichart.charting.visuals.layout.CanvasLayout.LayoutParams']]"
			[Register ("placeAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V", "GetPlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Handler")]
			public override unsafe void PlaceAnnotation (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams)
			{
				// Resolved once on first exact-type call.
				if (id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ == IntPtr.Zero)
					id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "placeAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V");
				try {
					JValue* __args = stackalloc JValue [2];
					// Coordinates first and layout params second, matching the descriptor order.
					__args [0] = new JValue (coordinates);
					__args [1] = new JValue (layoutParams);
					// Selects a virtual or non-virtual call with the same exact-type test as the
					// other overrides.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "placeAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V"), __args);
				} finally {
				}
			}

			// Cached delegate for updateSelectionOverlay callbacks.
			static Delegate cb_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
#pragma warning disable 0169
			// Factory named in UpdateSelectionOverlay's Register attribute.
			static Delegate GetUpdateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler ()
			{
				if (cb_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == null)
					cb_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_);
				return cb_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			}

			// Receives the selection Path and the annotation coordinates from Java.
			static void n_UpdateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectionPath, IntPtr native_annotationCoordinates)
			{
				var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LineAnnotationBase.CartesianAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var selectionPath = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_selectionPath, JniHandleOwnership.DoNotTransfer);
				var annotationCoordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_annotationCoordinates, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the most-derived C# override, with the Path wrapped without taking
				// ownership.
				__this.UpdateSelectionOverlay (selectionPath, annotationCoordinates);
			}
#pragma warning restore 0169

			// Cached ID for updateSelectionOverlay on the exact-type path.
			static IntPtr id_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationBase.CartesianAnnotationPlacementStrategy']/method[@name='updateSelectionOverlay' and count(parameter)=2 and parameter[1][@type='android.graphics.Path'] and parameter[2][@type='com.scichart.charting.visuals.annotations.AnnotationCoordinates']]"
			[Register ("updateSelectionOverlay", "(Landroid/graphics/Path;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V", "GetUpdateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler")]
			protected override unsafe void UpdateSelectionOverlay (global::Android.Graphics.Path selectionPath, global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates)
			{
				// Looked up lazily and reused afterwards.
				if (id_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == IntPtr.Zero)
					id_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNIEnv.GetMethodID (class_ref, "updateSelectionOverlay", "(Landroid/graphics/Path;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V");
				try {
					JValue* __args = stackalloc JValue [2];
					// The Path is passed as its Java reference, so any changes Java makes to it
					// apply to the same Path object the caller holds.
					__args [0] = new JValue (selectionPath);
					__args [1] = new JValue (annotationCoordinates);
					// A subclass takes the non-virtual path, so calling base from a C# override
					// runs Java's implementation without recursing.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateSelectionOverlay", "(Landroid/graphics/Path;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V"), __args);
				} finally {
				}
			}

		}
	}
}
