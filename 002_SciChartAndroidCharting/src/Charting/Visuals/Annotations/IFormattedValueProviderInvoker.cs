/*
 * Lets managed code call a Java object that implements IFormattedValueProvider. The constructor
 * checks the handle's type and keeps a global reference to the object's runtime class.
 * FormatValueFormatted looks up the Java formatValue method against that class and calls it
 * through JNI. The static n_ callback handles the opposite direction, calling into a managed
 * implementation and passing its result back to Java. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/interface[@name='IFormattedValueProvider']"
	[Register ("com/scichart/charting/visuals/annotations/IFormattedValueProvider", DoNotGenerateAcw=true)]
	internal class IFormattedValueProviderInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Annotations.IFormattedValueProvider {

		/// <summary>
		/// Class reference for the interface itself, used only by Validate for the type check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/IFormattedValueProvider");
		/// <summary>
		/// Global reference to the wrapped object's actual class, created in the constructor and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFormattedValueProviderInvoker); }
		}

		public static new global::SciChart.Charting.Visuals.Annotations.IFormattedValueProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IFormattedValueProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a wrong handle throws InvalidCastException
			// before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.annotations.IFormattedValueProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion stops a repeated Dispose from deleting the same global
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFormattedValueProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference becomes a global one so it survives past the current JNI
			// frame. The local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_formatValue_Lcom_scichart_charting_visuals_axes_AxisInfo_;

		static IntPtr n_FormatValue_Lcom_scichart_charting_visuals_axes_AxisInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisInfo)
		{
			// DoNotTransfer leaves both incoming references owned by the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IFormattedValueProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var axisInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisInfo> (native_axisInfo, JniHandleOwnership.DoNotTransfer);
			// Returns a new local JNI handle to the managed result for Java to consume.
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatValueFormatted (axisInfo));
		}
#pragma warning disable 0169
		static Delegate GetFormatValue_Lcom_scichart_charting_visuals_axes_AxisInfo_Handler ()
		{
			// The delegate is built once and cached in a static field.
			if (cb_formatValue_Lcom_scichart_charting_visuals_axes_AxisInfo_ == null)
				cb_formatValue_Lcom_scichart_charting_visuals_axes_AxisInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatValue_Lcom_scichart_charting_visuals_axes_AxisInfo_);
			return cb_formatValue_Lcom_scichart_charting_visuals_axes_AxisInfo_;
		}
#pragma warning restore 0169

		IntPtr id_formatValue_Lcom_scichart_charting_visuals_axes_AxisInfo_;
		public unsafe global::Java.Lang.ICharSequence FormatValueFormatted (global::SciChart.Charting.Visuals.Axes.AxisInfo axisInfo)
		{
			// The method ID is resolved on the first call and then reused.
			if (id_formatValue_Lcom_scichart_charting_visuals_axes_AxisInfo_ == IntPtr.Zero)
				id_formatValue_Lcom_scichart_charting_visuals_axes_AxisInfo_ = JNIEnv.GetMethodID (class_ref, "formatValue", "(Lcom/scichart/charting/visuals/axes/AxisInfo;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (axisInfo);
			// TransferLocalRef gives the returned wrapper ownership of the JNI result reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_formatValue_Lcom_scichart_charting_visuals_axes_AxisInfo_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}

}
