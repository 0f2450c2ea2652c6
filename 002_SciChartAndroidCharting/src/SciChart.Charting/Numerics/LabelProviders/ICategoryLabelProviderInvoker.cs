/*
 * Wraps any Java object implementing ICategoryLabelProvider so managed code can use it through the
 * managed interface. Calls go out through per-instance method IDs resolved on the wrapped object's
 * concrete class. That class is held as a global reference from construction until Dispose. Only
 * the date-to-index, index-to-date and bar time frame members have n_ entry points that Java can
 * call; formatting, tick labels, update and attach/detach only call outward. Object results come
 * back as local references that the returned wrappers take over.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Numerics.LabelProviders {

	[global::Android.Runtime.Register ("com/scichart/charting/numerics/labelProviders/ICategoryLabelProvider", DoNotGenerateAcw=true)]
	internal partial class ICategoryLabelProviderInvoker : global::Java.Lang.Object, global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider {

		/// <summary>
		/// Interface class used solely to check handles in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/numerics/labelProviders/ICategoryLabelProvider");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICategoryLabelProviderInvoker); }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object; every method ID below
		/// is looked up on it.
		/// </summary>
		IntPtr class_ref;

		public static global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated before the base constructor stores the handle, so an incompatible object
			// fails with InvalidCastException naming its actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.numerics.labelProviders.ICategoryLabelProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Cleared after deletion so a repeated Dispose does not delete the same global
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICategoryLabelProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one for the
			// wrapper's lifetime and freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_transformDataToIndex_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetTransformDataToIndex_Ljava_util_Date_Handler ()
		{
			if (cb_transformDataToIndex_Ljava_util_Date_ == null)
				cb_transformDataToIndex_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_TransformDataToIndex_Ljava_util_Date_);
			return cb_transformDataToIndex_Ljava_util_Date_;
		}

		/// <summary>
		/// Java-side entry for the one-argument overload; the Date handle is wrapped without
		/// ownership and the managed int result goes back to Java unchanged.
		/// </summary>
		static int n_TransformDataToIndex_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataValue)
		{
			global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date dataValue = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_dataValue, JniHandleOwnership.DoNotTransfer);
			return __this.TransformDataToIndex (dataValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each overload has its own ID field because each has its own JNI signature; mixing them
		/// up would call the wrong Java method.
		/// </summary>
		IntPtr id_transformDataToIndex_Ljava_util_Date_;
		public unsafe int TransformDataToIndex (global::Java.Util.Date dataValue)
		{
			if (id_transformDataToIndex_Ljava_util_Date_ == IntPtr.Zero)
				id_transformDataToIndex_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "transformDataToIndex", "(Ljava/util/Date;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataValue);
			return JNIEnv.CallIntMethod (Handle, id_transformDataToIndex_Ljava_util_Date_, __args);
		}

		static Delegate cb_transformDataToIndex_Ljava_util_Date_Lcom_scichart_data_numerics_SearchMode_;
#pragma warning disable 0169
		static Delegate GetTransformDataToIndex_Ljava_util_Date_Lcom_scichart_data_numerics_SearchMode_Handler ()
		{
			if (cb_transformDataToIndex_Ljava_util_Date_Lcom_scichart_data_numerics_SearchMode_ == null)
				cb_transformDataToIndex_Ljava_util_Date_Lcom_scichart_data_numerics_SearchMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_TransformDataToIndex_Ljava_util_Date_Lcom_scichart_data_numerics_SearchMode_);
			return cb_transformDataToIndex_Ljava_util_Date_Lcom_scichart_data_numerics_SearchMode_;
		}

		/// <summary>
		/// Entry for the two-argument overload; the search mode arrives as an object handle and is
		/// wrapped, like the date, without ownership.
		/// </summary>
		static int n_TransformDataToIndex_Ljava_util_Date_Lcom_scichart_data_numerics_SearchMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataValue, IntPtr native_mode)
		{
			global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date dataValue = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_dataValue, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Numerics.SearchMode mode = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.SearchMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			return __this.TransformDataToIndex (dataValue, mode);
		}
#pragma warning restore 0169

		IntPtr id_transformDataToIndex_Ljava_util_Date_Lcom_scichart_data_numerics_SearchMode_;
		/// <summary>
		/// Passes the date and search mode in signature order; the int returned is whatever the
		/// Java implementation computes for that mode.
		/// </summary>
		public unsafe int TransformDataToIndex (global::Java.Util.Date dataValue, global::SciChart.Data.Numerics.SearchMode mode)
		{
			if (id_transformDataToIndex_Ljava_util_Date_Lcom_scichart_data_numerics_SearchMode_ == IntPtr.Zero)
				id_transformDataToIndex_Ljava_util_Date_Lcom_scichart_data_numerics_SearchMode_ = JNIEnv.GetMethodID (class_ref, "transformDataToIndex", "(Ljava/util/Date;Lcom/scichart/data/numerics/SearchMode;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dataValue);
			__args [1] = new JValue (mode);
			return JNIEnv.CallIntMethod (Handle, id_transformDataToIndex_Ljava_util_Date_Lcom_scichart_data_numerics_SearchMode_, __args);
		}

		static Delegate cb_transformIndexToData_I;
#pragma warning disable 0169
		static Delegate GetTransformIndexToData_IHandler ()
		{
			if (cb_transformIndexToData_I == null)
				cb_transformIndexToData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_TransformIndexToData_I);
			return cb_transformIndexToData_I;
		}

		/// <summary>
		/// The managed Date result is turned into a new local JNI reference so Java receives a
		/// reference it can use after this call returns.
		/// </summary>
		static IntPtr n_TransformIndexToData_I (IntPtr jnienv, IntPtr native__this, int native_index)
		{
			global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int index = native_index;
			return JNIEnv.ToLocalJniHandle (__this.TransformIndexToData (index));
		}
#pragma warning restore 0169

		IntPtr id_transformIndexToData_I;
		public unsafe global::Java.Util.Date TransformIndexToData (int index)
		{
			if (id_transformIndexToData_I == IntPtr.Zero)
				id_transformIndexToData_I = JNIEnv.GetMethodID (class_ref, "transformIndexToData", "(I)Ljava/util/Date;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			// TransferLocalRef hands the Java method's local reference to the returned Date
			// wrapper, which then owns it.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_transformIndexToData_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getBarTimeFrame;
#pragma warning disable 0169
		static Delegate GetGetBarTimeFrameHandler ()
		{
			if (cb_getBarTimeFrame == null)
				cb_getBarTimeFrame = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBarTimeFrame);
			return cb_getBarTimeFrame;
		}

		/// <summary>
		/// Hands the managed BarTimeFrame value back to Java as a double.
		/// </summary>
		static double n_GetBarTimeFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BarTimeFrame;
		}
#pragma warning restore 0169

		IntPtr id_getBarTimeFrame;
		/// <summary>
		/// Read-only; every read calls getBarTimeFrame in Java, and only the method ID is cached.
		/// </summary>
		public unsafe double BarTimeFrame {
			get {
				if (id_getBarTimeFrame == IntPtr.Zero)
					id_getBarTimeFrame = JNIEnv.GetMethodID (class_ref, "getBarTimeFrame", "()D");
				return JNIEnv.CallDoubleMethod (Handle, id_getBarTimeFrame);
			}
		}

		IntPtr id_formatLabel_Ljava_lang_Comparable_;
		/// <summary>
		/// Bound to the Java formatLabel method; its CharSequence result is returned as an
		/// ICharSequence wrapper that owns the returned local reference.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence FormatLabelFormatted (global::Java.Lang.IComparable dataValue)
		{
			if (id_formatLabel_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_formatLabel_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataValue);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_formatLabel_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_formatCursorLabel_Ljava_lang_Comparable_;
		/// <summary>
		/// Same pattern as FormatLabelFormatted, bound to formatCursorLabel.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence FormatCursorLabelFormatted (global::Java.Lang.IComparable dataValue)
		{
			if (id_formatCursorLabel_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_formatCursorLabel_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatCursorLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataValue);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_formatCursorLabel_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_getFormattedTickLabels;
		/// <summary>
		/// Each read calls getFormattedTickLabels and wraps the returned java.util.List in a
		/// JavaList that takes over the local reference, so the list is fetched anew on every
		/// access.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.ICharSequence> FormattedTickLabels {
			get {
				if (id_getFormattedTickLabels == IntPtr.Zero)
					id_getFormattedTickLabels = JNIEnv.GetMethodID (class_ref, "getFormattedTickLabels", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Java.Lang.ICharSequence>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getFormattedTickLabels), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_update;
		/// <summary>
		/// Forwards to the Java update method with no arguments.
		/// </summary>
		public unsafe void Update ()
		{
			if (id_update == IntPtr.Zero)
				id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
			JNIEnv.CallVoidMethod (Handle, id_update);
		}

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		/// <summary>
		/// AttachTo, Detach and IsAttached forward to attachTo, detach and isAttached; the wrapper
		/// keeps no managed state of its own, so IsAttached reports whatever the Java object holds.
		/// </summary>
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		IntPtr id_detach;
		public unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (Handle, id_detach);
		}

		IntPtr id_isAttached;
		public unsafe bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}

	}
}
