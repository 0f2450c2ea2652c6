/*
 * Wraps a Java Android View subclass used as a legend point marker, exposing its two view
 * constructors and an integer Color property through JNI. Each constructor either keeps an already
 * attached Java peer or creates one. A managed subclass creates it by its runtime type's
 * signature, and the exact type uses a cached constructor ID. The getColor and setColor method IDs
 * are looked up on first use and kept in static fields shared by all instances.
 */
using System;

using Android.Runtime;
using Java.Lang;
using Java.Nio;
using Java.Util;

namespace SciChart.Charting.Visuals.Legend
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='LegendPointMarker']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/legend/LegendPointMarker", DoNotGenerateAcw=true)]
	public class LegendPointMarker : global::Android.Views.View {

		/// <summary>
		/// Filled in by FindClass on first access and hides the View base member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/legend/LegendPointMarker", ref java_class_handle);
			}
		}

		/// <summary>
		/// Both threshold overrides name this class, marking where the binding to the Java View
		/// hierarchy stops.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LegendPointMarker); }
		}

		/// <summary>
		/// Wraps an existing Java view. The transfer value says whether ownership of javaReference
		/// passes to this wrapper.
		/// </summary>
		protected LegendPointMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='LegendPointMarker']/constructor[@name='LegendPointMarker' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LegendPointMarker (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so no second Java view is made.
			if (Handle != IntPtr.Zero)
				return;

			// Holds the Context argument on the stack for the JNI call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// For a managed subclass, the Java instance is created from the runtime type and the
			// signature string, not from the cached constructor ID.
			if (GetType () != typeof (LegendPointMarker)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// On the exact-type path the constructor ID is resolved once and reused by later
			// instances.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='LegendPointMarker']/constructor[@name='LegendPointMarker' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe LegendPointMarker (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Argument order must match the (Context, AttributeSet) signature below: the context
			// first, then attrs.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (attrs);
			// Same subclass split as the one-argument constructor, using the two-argument
			// signature.
			if (GetType () != typeof (LegendPointMarker)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
				return;
			}

			// This overload caches its own constructor ID, separate from the one-argument one.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
		}

		static IntPtr id_getColor;
		static IntPtr id_setColor_I;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='LegendPointMarker']/property[@name='Color']"
		public unsafe int Color {
			[Register ("getColor", "()I", "GetGetColorHandler")]
			get {
				// Getter and setter cache separate method IDs on first use, resolved against the
				// LegendPointMarker Java class.
				if (id_getColor == IntPtr.Zero)
					id_getColor = JNIEnv.GetMethodID (class_ref, "getColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getColor);
			}
			[Register ("setColor", "(I)V", "GetSetColor_IHandler")]
			set {
				if (id_setColor_I == IntPtr.Zero)
					id_setColor_I = JNIEnv.GetMethodID (class_ref, "setColor", "(I)V");
				// The int is passed unchanged in one JValue; any meaning it carries is set by the
				// Java setColor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setColor_I, __args);
			}
		}
	}
}
