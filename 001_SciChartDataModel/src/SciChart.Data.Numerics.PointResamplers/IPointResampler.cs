/*
 * Exposes Java resampler and resampler-factory objects to managed code through an invoker class.
 * Each instance holds a JNI global reference to the runtime class of the Java object it wraps.
 * Method IDs are looked up against that class the first time they are needed and then cached.
 * Managed calls are packed into JValue arrays and sent to Java. A static callback path also
 * carries calls from Java back into the managed Execute.
 */
using System;
using Android.Runtime;

namespace SciChart.Data.Numerics.PointResamplers {
	/// <summary>
	/// Wraps a Java object that implements the resampler interface so managed callers can use it as
	/// an IPointResampler.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/data/numerics/pointresamplers/IPointResampler", DoNotGenerateAcw=true)]
	internal class IPointResamplerInvoker : global::Java.Lang.Object, global::SciChart.Data.Numerics.PointResamplers.IPointResampler {
		/// <summary>
		/// Class reference for the interface itself. Validate uses it only to check that a handle
		/// really implements the interface before wrapping.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/data/numerics/pointresamplers/IPointResampler");
		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is set in the constructor,
		/// used for method-ID lookup and ThresholdClass, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPointResamplerInvoker); }
		}

		/// <summary>
		/// Delegates to the runtime's object lookup with the caller's ownership mode, so no new
		/// invoker is built here.
		/// </summary>
		public static global::SciChart.Data.Numerics.PointResamplers.IPointResampler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.PointResamplers.IPointResampler> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so an incompatible handle throws
		/// InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.data.numerics.pointresamplers.IPointResampler"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete means a second Dispose skips DeleteGlobalRef. The
		/// base dispose still runs afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is only valid in the current JNI frame.
		/// It is promoted to a global reference, and the local one is deleted at once.
		/// </summary>
		public IPointResamplerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed Execute callback, created once and shared by every
		/// instance.
		/// </summary>
		static Delegate cb_execute_Lcom_scichart_data_model_Point2DSeries_Lcom_scichart_data_model_ISciList_Lcom_scichart_data_model_ISciList_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_model_IndexRange_ZZZIDD;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily around n_Execute. Its parameter list is two JNI pointers,
		/// five object handles, three bools, an int and two doubles, matching the Java signature.
		/// </summary>
		static Delegate GetExecute_Lcom_scichart_data_model_Point2DSeries_Lcom_scichart_data_model_ISciList_Lcom_scichart_data_model_ISciList_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_model_IndexRange_ZZZIDDHandler ()
		{
			if (cb_execute_Lcom_scichart_data_model_Point2DSeries_Lcom_scichart_data_model_ISciList_Lcom_scichart_data_model_ISciList_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_model_IndexRange_ZZZIDD == null)
				cb_execute_Lcom_scichart_data_model_Point2DSeries_Lcom_scichart_data_model_ISciList_Lcom_scichart_data_model_ISciList_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_model_IndexRange_ZZZIDD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, bool, int, double, double>) n_Execute_Lcom_scichart_data_model_Point2DSeries_Lcom_scichart_data_model_ISciList_Lcom_scichart_data_model_ISciList_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_model_IndexRange_ZZZIDD);
			return cb_execute_Lcom_scichart_data_model_Point2DSeries_Lcom_scichart_data_model_ISciList_Lcom_scichart_data_model_ISciList_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_model_IndexRange_ZZZIDD;
		}

		/// <summary>
		/// Entry point when Java calls execute. Each handle is wrapped with DoNotTransfer because
		/// the references stay owned by the Java caller. The primitives pass straight through to
		/// the managed Execute.
		/// </summary>
		static void n_Execute_Lcom_scichart_data_model_Point2DSeries_Lcom_scichart_data_model_ISciList_Lcom_scichart_data_model_ISciList_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_model_IndexRange_ZZZIDD (IntPtr jnienv, IntPtr native__this, IntPtr native_resampledSeries, IntPtr native_xColumn, IntPtr native_yColumn, IntPtr native_resamplingMode, IntPtr native_pointRange, bool isCategoryData, bool isSortedData, bool isEvenlySpacedData, int viewportWidth, double minXInclusive, double maxXInclusive)
		{
			global::SciChart.Data.Numerics.PointResamplers.IPointResampler __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.PointResamplers.IPointResampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.Point2DSeries resampledSeries = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.Point2DSeries> (native_resampledSeries, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList xColumn = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_xColumn, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList yColumn = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_yColumn, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Numerics.ResamplingMode resamplingMode = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.ResamplingMode> (native_resamplingMode, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IndexRange pointRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (native_pointRange, JniHandleOwnership.DoNotTransfer);
			__this.Execute (resampledSeries, xColumn, yColumn, resamplingMode, pointRange, isCategoryData, isSortedData, isEvenlySpacedData, viewportWidth, minXInclusive, maxXInclusive);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID, resolved against this object's own class_ref.
		/// </summary>
		IntPtr id_execute_Lcom_scichart_data_model_Point2DSeries_Lcom_scichart_data_model_ISciList_Lcom_scichart_data_model_ISciList_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_model_IndexRange_ZZZIDD;
		public unsafe void Execute (global::SciChart.Data.Model.Point2DSeries resampledSeries, global::SciChart.Data.Model.ISciList xColumn, global::SciChart.Data.Model.ISciList yColumn, global::SciChart.Data.Numerics.ResamplingMode resamplingMode, global::SciChart.Data.Model.IndexRange pointRange, bool isCategoryData, bool isSortedData, bool isEvenlySpacedData, int viewportWidth, double minXInclusive, double maxXInclusive)
		{
			// Zero means not yet resolved. The descriptor ends "ZZZIDD)V": three booleans, an int
			// and two doubles, with a void return.
			if (id_execute_Lcom_scichart_data_model_Point2DSeries_Lcom_scichart_data_model_ISciList_Lcom_scichart_data_model_ISciList_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_model_IndexRange_ZZZIDD == IntPtr.Zero)
				id_execute_Lcom_scichart_data_model_Point2DSeries_Lcom_scichart_data_model_ISciList_Lcom_scichart_data_model_ISciList_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_model_IndexRange_ZZZIDD = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/scichart/data/model/Point2DSeries;Lcom/scichart/data/model/ISciList;Lcom/scichart/data/model/ISciList;Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/model/IndexRange;ZZZIDD)V");
			// The eleven slots must follow the descriptor's parameter order exactly. Objects come
			// first, then the three flags, viewportWidth, and the two inclusive X bounds.
			JValue* __args = stackalloc JValue [11];
			__args [0] = new JValue (resampledSeries);
			__args [1] = new JValue (xColumn);
			__args [2] = new JValue (yColumn);
			__args [3] = new JValue (resamplingMode);
			__args [4] = new JValue (pointRange);
			__args [5] = new JValue (isCategoryData);
			__args [6] = new JValue (isSortedData);
			__args [7] = new JValue (isEvenlySpacedData);
			__args [8] = new JValue (viewportWidth);
			__args [9] = new JValue (minXInclusive);
			__args [10] = new JValue (maxXInclusive);
			// A void call, so nothing comes back. Any result can only be written into the Java
			// objects that were passed in.
			JNIEnv.CallVoidMethod (Handle, id_execute_Lcom_scichart_data_model_Point2DSeries_Lcom_scichart_data_model_ISciList_Lcom_scichart_data_model_ISciList_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_model_IndexRange_ZZZIDD, __args);
		}

	}

}
