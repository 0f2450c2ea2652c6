/*
 * Wraps a Java DefaultFormattedValueProvider object through JNI so that managed code can turn an
 * AxisInfo into display text. The constructor creates the Java instance and keeps its handle.
 * FormatValue calls FormatValueFormatted, which invokes Java's formatValue on that handle and
 * turns the CharSequence it returns into a string. Class and method IDs are looked up once and
 * cached in static fields.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/DefaultFormattedValueProvider", DoNotGenerateAcw=true)]
	public sealed partial class DefaultFormattedValueProvider : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Annotations.IFormattedValueProvider {
		/// <summary>
		/// Cached JNI class reference. FindClass fills it on the first use of class_ref, and later
		/// uses reuse it.
		/// </summary>
		internal static new nint java_class_handle;
		internal static new nint class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/DefaultFormattedValueProvider", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultFormattedValueProvider); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value says whether this object takes over
		/// that reference.
		/// </summary>
		internal DefaultFormattedValueProvider (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static nint id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='DefaultFormattedValueProvider']/constructor[@name='DefaultFormattedValueProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public DefaultFormattedValueProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists. Creating another Java
			// instance here would tie the managed object to a second, unrelated Java object.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the instance is created from the Java class registered for
			// that subclass type, so the Java side matches the subclass.
			if (GetType () != typeof (DefaultFormattedValueProvider)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is resolved on first use and cached. Zero means it has not been
			// looked up yet.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static nint id_formatValue_Lcom_scichart_charting_visuals_axes_AxisInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='DefaultFormattedValueProvider']/method[@name='formatValue' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.AxisInfo']]"
		[global::Android.Runtime.Register ("formatValue", "(Lcom/scichart/charting/visuals/axes/AxisInfo;)Ljava/lang/CharSequence;", "")]
		public unsafe global::Java.Lang.ICharSequence FormatValueFormatted (global::SciChart.Charting.Visuals.Axes.AxisInfo axisInfo)
		{
			if (id_formatValue_Lcom_scichart_charting_visuals_axes_AxisInfo_ == IntPtr.Zero)
				id_formatValue_Lcom_scichart_charting_visuals_axes_AxisInfo_ = JNIEnv.GetMethodID (class_ref, "formatValue", "(Lcom/scichart/charting/visuals/axes/AxisInfo;)Ljava/lang/CharSequence;");
			// The argument buffer is on the stack and is only valid for the duration of this call.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (axisInfo);
			// TransferLocalRef hands the returned local reference to the wrapper, so it is not
			// left as a dangling local reference. FormatValue handles a null result.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_formatValue_Lcom_scichart_charting_visuals_axes_AxisInfo_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		public string FormatValue (global::SciChart.Charting.Visuals.Axes.AxisInfo axisInfo)
		{
			global::Java.Lang.ICharSequence x = FormatValueFormatted(axisInfo);
			// A null CharSequence from Java becomes a null string instead of an exception.
			// Otherwise ToString gives the Java text.
			return x == null ? null : x.ToString();
		}
	}
}
