/*
 * Gives managed code access to static Java view-geometry helpers by forwarding each call over JNI
 * to the matching static method of the Java class. Each static method works the same way. On first
 * use it looks up its JNI method ID and caches it in its own static field. It then packs its
 * arguments into a stack-allocated JValue array in Java signature order and returns the Java
 * method's boolean result unchanged. All calls share the class handle from class_ref, which is
 * resolved once and kept in java_class_handle. The overloads differ only in the Java signature
 * they bind, so each needs its own cached ID.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using SciChart.Core.Framework;

namespace SciChart.Core.Utility {
	/// <summary>
	/// Binds this managed type to the existing Java class at this path; DoNotGenerateAcw stops the
	/// build from emitting a Java callable wrapper for it, because the Java class is already
	/// present.
	/// </summary>
	[Register("com/scichart/core/utility/ViewUtil", DoNotGenerateAcw = true)]
	public sealed class ViewUtil : Java.Lang.Object {
		/// <summary>
		/// Cached JNI class handle, filled in by FindClass through class_ref; it stays zero until
		/// class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Cached ID of the Java no-argument constructor, looked up only when the base ViewUtil
		/// type itself, not a subclass, is constructed.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// One cached static method ID per Java overload; each stays zero until its method is first
		/// called and is then reused for every later call.
		/// </summary>
		static IntPtr id_getBoundsRelativeTo_Landroid_view_View_Landroid_view_View_Landroid_graphics_Rect_;
		static IntPtr id_getBoundsRelativeTo_Landroid_view_View_Landroid_view_View_Landroid_graphics_RectF_;
		static IntPtr id_getBoundsRelativeTo_Landroid_view_View_Lcom_scichart_core_framework_IHitTestable_Landroid_graphics_Rect_;
		static IntPtr id_getBoundsRelativeTo_Landroid_view_View_Lcom_scichart_core_framework_IHitTestable_Landroid_graphics_RectF_;
		static IntPtr id_isPointWithinBounds_Landroid_view_View_FF;
		static IntPtr id_isPointWithinBounds_Landroid_view_View_FFLandroid_view_View_;
		static IntPtr id_isPointWithinBounds_Landroid_view_View_FFLcom_scichart_core_framework_IHitTestable_;
		static IntPtr id_translatePoint_Landroid_view_View_Landroid_graphics_PointF_Landroid_view_View_;
		static IntPtr id_translatePoint_Landroid_view_View_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;

		/// <summary>
		/// FindClass writes the resolved class into the ref argument on first access, so later
		/// reads return the stored handle without another lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass("com/scichart/core/utility/ViewUtil", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds, so it can tell a direct instance from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof(ViewUtil); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer value decides whether this wrapper
		/// takes ownership of the passed reference.
		/// </summary>
		internal ViewUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register(".ctor", "()V", "")]
		public ViewUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A nonzero Handle means a Java object is already attached to this wrapper, so no
			// second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass maps to its own Java type, so its instance is created from
			// GetType() instead of from class_ref and the cached constructor ID.
			if (GetType() != typeof(ViewUtil)) {
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			// StartCreateInstance allocates the Java object and TransferLocalRef gives the new
			// local reference to this wrapper; FinishCreateInstance then runs the constructor.
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// The view, relativeTo and bounds arguments cross as JNI object references, so the Rect
		/// the caller holds is the same object the Java method receives; the result is whatever the
		/// Java method returns.
		/// </summary>
		[Register("getBoundsRelativeTo", "(Landroid/view/View;Landroid/view/View;Landroid/graphics/Rect;)Z", "")]
		public static unsafe bool GetBoundsRelativeTo(View view, View relativeTo, Rect bounds) {
			if (id_getBoundsRelativeTo_Landroid_view_View_Landroid_view_View_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_getBoundsRelativeTo_Landroid_view_View_Landroid_view_View_Landroid_graphics_Rect_ = JNIEnv.GetStaticMethodID(class_ref, "getBoundsRelativeTo", "(Landroid/view/View;Landroid/view/View;Landroid/graphics/Rect;)Z");
			// The array length must equal the three parameters of the Java signature; it lives on
			// the stack only for the duration of this call.
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(view);
			args[1] = new JValue(relativeTo);
			args[2] = new JValue(bounds);
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_getBoundsRelativeTo_Landroid_view_View_Landroid_view_View_Landroid_graphics_Rect_, args);
		}

		/// <summary>
		/// Same call as the Rect overload but bound to the RectF signature; Java resolves overloads
		/// by exact signature, so this one needs its own cached ID.
		/// </summary>
		[Register("getBoundsRelativeTo", "(Landroid/view/View;Landroid/view/View;Landroid/graphics/RectF;)Z", "")]
		public static unsafe bool GetBoundsRelativeTo(View view, View relativeTo, RectF bounds) {
			if (id_getBoundsRelativeTo_Landroid_view_View_Landroid_view_View_Landroid_graphics_RectF_ == IntPtr.Zero)
				id_getBoundsRelativeTo_Landroid_view_View_Landroid_view_View_Landroid_graphics_RectF_ = JNIEnv.GetStaticMethodID(class_ref, "getBoundsRelativeTo", "(Landroid/view/View;Landroid/view/View;Landroid/graphics/RectF;)Z");
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(view);
			args[1] = new JValue(relativeTo);
			args[2] = new JValue(bounds);
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_getBoundsRelativeTo_Landroid_view_View_Landroid_view_View_Landroid_graphics_RectF_, args);
		}

		/// <summary>
		/// Differs from the View-based overloads only in the declared type of relativeTo in the JNI
		/// signature, which selects a separate Java overload and a separate cached ID.
		/// </summary>
		[Register("getBoundsRelativeTo", "(Landroid/view/View;Lcom/scichart/core/framework/IHitTestable;Landroid/graphics/Rect;)Z", "")]
		public static unsafe bool GetBoundsRelativeTo(View view, IHitTestable relativeTo, Rect bounds) {
			if (id_getBoundsRelativeTo_Landroid_view_View_Lcom_scichart_core_framework_IHitTestable_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_getBoundsRelativeTo_Landroid_view_View_Lcom_scichart_core_framework_IHitTestable_Landroid_graphics_Rect_ = JNIEnv.GetStaticMethodID(class_ref, "getBoundsRelativeTo", "(Landroid/view/View;Lcom/scichart/core/framework/IHitTestable;Landroid/graphics/Rect;)Z");
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(view);
			args[1] = new JValue(relativeTo);
			args[2] = new JValue(bounds);
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_getBoundsRelativeTo_Landroid_view_View_Lcom_scichart_core_framework_IHitTestable_Landroid_graphics_Rect_, args);
		}

		[Register("getBoundsRelativeTo", "(Landroid/view/View;Lcom/scichart/core/framework/IHitTestable;Landroid/graphics/RectF;)Z", "")]
		public static unsafe bool GetBoundsRelativeTo(View view, IHitTestable relativeTo, RectF bounds) {
			if (id_getBoundsRelativeTo_Landroid_view_View_Lcom_scichart_core_framework_IHitTestable_Landroid_graphics_RectF_ == IntPtr.Zero)
				id_getBoundsRelativeTo_Landroid_view_View_Lcom_scichart_core_framework_IHitTestable_Landroid_graphics_RectF_ = JNIEnv.GetStaticMethodID(class_ref, "getBoundsRelativeTo", "(Landroid/view/View;Lcom/scichart/core/framework/IHitTestable;Landroid/graphics/RectF;)Z");
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(view);
			args[1] = new JValue(relativeTo);
			args[2] = new JValue(bounds);
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_getBoundsRelativeTo_Landroid_view_View_Lcom_scichart_core_framework_IHitTestable_Landroid_graphics_RectF_, args);
		}

		/// <summary>
		/// The x and y arguments go across as Java floats in the slot order that the FF part of the
		/// signature expects; swapping the two JValue slots would swap the coordinates on the Java
		/// side.
		/// </summary>
		[Register("isPointWithinBounds", "(Landroid/view/View;FF)Z", "")]
		public static unsafe bool IsPointWithinBounds(View view, float x, float y) {
			if (id_isPointWithinBounds_Landroid_view_View_FF == IntPtr.Zero)
				id_isPointWithinBounds_Landroid_view_View_FF = JNIEnv.GetStaticMethodID(class_ref, "isPointWithinBounds", "(Landroid/view/View;FF)Z");
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(view);
			args[1] = new JValue(x);
			args[2] = new JValue(y);
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_isPointWithinBounds_Landroid_view_View_FF, args);
		}

		[Register("isPointWithinBounds", "(Landroid/view/View;FFLandroid/view/View;)Z", "")]
		public static unsafe bool IsPointWithinBounds(View viewToCheck, float x, float y, View relativeTo) {
			if (id_isPointWithinBounds_Landroid_view_View_FFLandroid_view_View_ == IntPtr.Zero)
				id_isPointWithinBounds_Landroid_view_View_FFLandroid_view_View_ = JNIEnv.GetStaticMethodID(class_ref, "isPointWithinBounds", "(Landroid/view/View;FFLandroid/view/View;)Z");
			// Four slots, with relativeTo placed after the two coordinates to match the (View,
			// float, float, View) signature order.
			JValue* args = stackalloc JValue[4];
			args[0] = new JValue(viewToCheck);
			args[1] = new JValue(x);
			args[2] = new JValue(y);
			args[3] = new JValue(relativeTo);
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_isPointWithinBounds_Landroid_view_View_FFLandroid_view_View_, args);
		}

		/// <summary>
		/// Same layout as the View overload, but the fourth slot is bound to the IHitTestable
		/// parameter of the Java signature.
		/// </summary>
		[Register("isPointWithinBounds", "(Landroid/view/View;FFLcom/scichart/core/framework/IHitTestable;)Z", "")]
		public static unsafe bool IsPointWithinBounds(View viewToCheck, float x, float y, IHitTestable relativeTo) {
			if (id_isPointWithinBounds_Landroid_view_View_FFLcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_isPointWithinBounds_Landroid_view_View_FFLcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetStaticMethodID(class_ref, "isPointWithinBounds", "(Landroid/view/View;FFLcom/scichart/core/framework/IHitTestable;)Z");
			JValue* args = stackalloc JValue[4];
			args[0] = new JValue(viewToCheck);
			args[1] = new JValue(x);
			args[2] = new JValue(y);
			args[3] = new JValue(relativeTo);
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_isPointWithinBounds_Landroid_view_View_FFLcom_scichart_core_framework_IHitTestable_, args);
		}

		/// <summary>
		/// The point argument is passed as a reference to the caller's PointF, not as a copy, so
		/// any change the Java method makes to it is visible to the caller after the call returns.
		/// </summary>
		[Register("translatePoint", "(Landroid/view/View;Landroid/graphics/PointF;Landroid/view/View;)Z", "")]
		public static unsafe bool TranslatePoint(View view, PointF point, View relativeTo) {
			if (id_translatePoint_Landroid_view_View_Landroid_graphics_PointF_Landroid_view_View_ == IntPtr.Zero)
				id_translatePoint_Landroid_view_View_Landroid_graphics_PointF_Landroid_view_View_ = JNIEnv.GetStaticMethodID(class_ref, "translatePoint", "(Landroid/view/View;Landroid/graphics/PointF;Landroid/view/View;)Z");
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(view);
			args[1] = new JValue(point);
			args[2] = new JValue(relativeTo);
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_translatePoint_Landroid_view_View_Landroid_graphics_PointF_Landroid_view_View_, args);
		}

		/// <summary>
		/// Same layout as the View overload; only the declared type of the third parameter differs,
		/// which binds a distinct Java method.
		/// </summary>
		[Register("translatePoint", "(Landroid/view/View;Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z", "")]
		public static unsafe bool TranslatePoint(View view, PointF point, IHitTestable relativeTo) {
			if (id_translatePoint_Landroid_view_View_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_translatePoint_Landroid_view_View_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetStaticMethodID(class_ref, "translatePoint", "(Landroid/view/View;Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z");
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(view);
			args[1] = new JValue(point);
			args[2] = new JValue(relativeTo);
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_translatePoint_Landroid_view_View_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_, args);
		}
	}
}
