/*
 * Wraps a Java object implementing com.scichart.charting.numerics.labelProviders.ILabelFormatter
 * so managed code can call its formatLabel, formatCursorLabel and update methods, and lets Java
 * call the same three methods on a managed implementation. The constructor checks the handle
 * against the interface class, then keeps a global reference to the object's own class. Each
 * managed method looks up its JNI method ID on that class the first time it runs, caches the ID in
 * an instance field and invokes it through JNIEnv. In the other direction, each static n_ callback
 * turns raw JNI handles back into managed wrappers and forwards the call to the interface member.
 * Dispose releases the class reference before the base wrapper is disposed.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Numerics.LabelProviders {

	[global::Android.Runtime.Register ("com/scichart/charting/numerics/labelProviders/ILabelFormatter", DoNotGenerateAcw=true)]
	internal partial class ILabelFormatterInvoker : global::Java.Lang.Object, global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter {

		/// <summary>
		/// Looked up once when the type is initialised. This is the interface class that Validate
		/// tests handles against, not the class that method IDs are resolved on.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/numerics/labelProviders/ILabelFormatter");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILabelFormatterInvoker); }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface.
		/// The constructor sets it, every GetMethodID call below resolves against it, and Dispose
		/// deletes it and sets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed ILabelFormatter for a JNI handle through Java.Lang.Object.GetObject.
		/// The transfer argument says whether the caller's reference is handed over or left with
		/// the caller.
		/// </summary>
		public static global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the constructor's base call, so an unsuitable handle is rejected
		/// before the base wrapper takes it. The InvalidCastException message names the object's
		/// actual Java class and the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.numerics.labelProviders.ILabelFormatter"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only if one is held and then sets the field to zero, so a
		/// second Dispose does not delete it again. The base wrapper is disposed last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is only valid during the current JNI
		/// call. It is copied to a global reference first and then deleted to free its slot in the
		/// local reference table.
		/// </summary>
		public ILabelFormatterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the formatLabel callback from Java to managed code. It is created on
		/// first request and, being static, is shared by all instances.
		/// </summary>
		static Delegate cb_formatLabel_Ljava_lang_Comparable_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with JNINativeWrapper.CreateDelegate only while the cache is null,
		/// and returns the same delegate on every later call.
		/// </summary>
		static Delegate GetFormatLabel_Ljava_lang_Comparable_Handler ()
		{
			if (cb_formatLabel_Ljava_lang_Comparable_ == null)
				cb_formatLabel_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatLabel_Ljava_lang_Comparable_);
			return cb_formatLabel_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// Called from Java. It finds the managed object for native__this and wraps
		/// native_dataValue without taking ownership of either JNI reference. The formatted text
		/// goes back to Java as a new local JNI reference.
		/// </summary>
		static IntPtr n_FormatLabel_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataValue)
		{
			global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable dataValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_dataValue, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FormatLabelFormatted (dataValue));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the formatLabel method ID. Zero means it has not yet been looked
		/// up on class_ref.
		/// </summary>
		IntPtr id_formatLabel_Ljava_lang_Comparable_;
		/// <summary>
		/// The descriptor means one Comparable argument and a CharSequence result. The Java result
		/// comes back wrapped as ICharSequence.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence FormatLabelFormatted (global::Java.Lang.IComparable dataValue)
		{
			if (id_formatLabel_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_formatLabel_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
			// The single argument is placed in a JValue array allocated on the stack, which lives
			// only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataValue);
			// TransferLocalRef gives the local reference returned by CallObjectMethod to the new
			// wrapper, which then owns releasing it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_formatLabel_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_formatCursorLabel_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetFormatCursorLabel_Ljava_lang_Comparable_Handler ()
		{
			if (cb_formatCursorLabel_Ljava_lang_Comparable_ == null)
				cb_formatCursorLabel_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatCursorLabel_Ljava_lang_Comparable_);
			return cb_formatCursorLabel_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// Follows the same path as the formatLabel callback, but forwards to
		/// FormatCursorLabelFormatted.
		/// </summary>
		static IntPtr n_FormatCursorLabel_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataValue)
		{
			global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable dataValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_dataValue, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FormatCursorLabelFormatted (dataValue));
		}
#pragma warning restore 0169

		IntPtr id_formatCursorLabel_Ljava_lang_Comparable_;
		/// <summary>
		/// Uses its own cached ID for formatCursorLabel. Otherwise it marshals the argument and
		/// wraps the result exactly as FormatLabelFormatted does.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence FormatCursorLabelFormatted (global::Java.Lang.IComparable dataValue)
		{
			if (id_formatCursorLabel_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_formatCursorLabel_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatCursorLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataValue);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_formatCursorLabel_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_update_Lcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
		static Delegate GetUpdate_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_update_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_update_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Update_Lcom_scichart_charting_visuals_axes_IAxis_);
			return cb_update_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		/// <summary>
		/// The Java descriptor types the argument as IAxis, but here it is wrapped as a plain
		/// Java.Lang.Object before being passed to Update. Nothing is returned to Java.
		/// </summary>
		static void n_Update_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis)
		{
			global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object axis = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.Update (axis);
		}
#pragma warning restore 0169

		IntPtr id_update_Lcom_scichart_charting_visuals_axes_IAxis_;
		/// <summary>
		/// Invokes Java update through CallVoidMethod, so there is no result reference to wrap or
		/// release.
		/// </summary>
		public unsafe void Update (global::Java.Lang.Object axis)
		{
			if (id_update_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_update_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/scichart/charting/visuals/axes/IAxis;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (axis);
			JNIEnv.CallVoidMethod (Handle, id_update_Lcom_scichart_charting_visuals_axes_IAxis_, __args);
		}

	}
}
