/*
 * Wraps a Java render-pass data object for stacked series and gives managed code access to three
 * of its Java fields, its constructor and its onEndStackedDataUpdate method through JNI. Each
 * field and method ID is looked up on first use and cached in a static, so all instances share one
 * lookup. OnEndStackedDataUpdate calls into Java. n_OnEndStackedDataUpdate lets Java call back
 * into managed code, so managed overrides also run when Java invokes the method.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.Data {
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/StackedSeriesRenderPassData", DoNotGenerateAcw=true)]
	public class StackedSeriesRenderPassData : global::SciChart.Charting.Visuals.RenderableSeries.Data.XyRenderPassData {
		/// <summary>
		/// Zero means the ID has not been fetched yet; once set, it stays valid for the class and
		/// is reused.
		/// </summary>
		static IntPtr id_prevSeriesYCoords;
		static IntPtr id_prevSeriesYValues;
		static IntPtr id_strokeThickness;

		[global::Android.Runtime.Register ("prevSeriesYCoords")]
		public unsafe global::SciChart.Core.Model.FloatValues PrevSeriesYCoords {
			get {
				if (id_prevSeriesYCoords == IntPtr.Zero)
					id_prevSeriesYCoords = JNIEnv.GetFieldID (class_ref, "prevSeriesYCoords", "Lcom/scichart/core/model/FloatValues;");
				// The field read returns a local reference, and TransferLocalRef hands it to the
				// returned wrapper, which takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (JNIEnv.GetObjectField (Handle, id_prevSeriesYCoords), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_prevSeriesYCoords == IntPtr.Zero)
					id_prevSeriesYCoords = JNIEnv.GetFieldID (class_ref, "prevSeriesYCoords", "Lcom/scichart/core/model/FloatValues;");
				// The local handle made for the value is only needed during SetField. The Java
				// field keeps its own reference, so the finally block can delete this one even if
				// SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_prevSeriesYCoords, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
				
			}
		}

		[global::Android.Runtime.Register ("prevSeriesYValues")]
		public unsafe global::SciChart.Core.Model.DoubleValues PrevSeriesYValues {
			get {
				if (id_prevSeriesYValues == IntPtr.Zero)
					id_prevSeriesYValues = JNIEnv.GetFieldID (class_ref, "prevSeriesYValues", "Lcom/scichart/core/model/DoubleValues;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (JNIEnv.GetObjectField (Handle, id_prevSeriesYValues), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_prevSeriesYValues == IntPtr.Zero)
					id_prevSeriesYValues = JNIEnv.GetFieldID (class_ref, "prevSeriesYValues", "Lcom/scichart/core/model/DoubleValues;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_prevSeriesYValues, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
				
			}
		}

		[global::Android.Runtime.Register ("strokeThickness")]
		public unsafe float StrokeThickness {
			get {
				if (id_strokeThickness == IntPtr.Zero)
					id_strokeThickness = JNIEnv.GetFieldID (class_ref, "strokeThickness", "F");
				// A primitive float field is read directly, so no handle ownership is involved.
				return JNIEnv.GetFloatField (Handle, id_strokeThickness);
			}
			set {
				if (id_strokeThickness == IntPtr.Zero)
					id_strokeThickness = JNIEnv.GetFieldID (class_ref, "strokeThickness", "F");
				JNIEnv.SetField (Handle, id_strokeThickness, value);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref caches the resolved class, so only the first
				// access does the lookup.
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/data/StackedSeriesRenderPassData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StackedSeriesRenderPassData); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; the transfer value decides who
		/// releases its reference.
		/// </summary>
		protected StackedSeriesRenderPassData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe StackedSeriesRenderPassData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java peer exists, so creating another would leak it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass type so
				// that Java can reach its overrides.
				if (GetType () != typeof (StackedSeriesRenderPassData)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_onEndStackedDataUpdate;
		static IntPtr id_onEndStackedDataUpdate;
		[Register ("onEndStackedDataUpdate", "()V", "GetOnEndStackedDataUpdateHandler")]
		public unsafe virtual void OnEndStackedDataUpdate ()
		{
			if (id_onEndStackedDataUpdate == IntPtr.Zero)
				id_onEndStackedDataUpdate = JNIEnv.GetMethodID (class_ref, "onEndStackedDataUpdate", "()V");
			// A subclass gets a nonvirtual call. If a subclass override calls base, a virtual call
			// would send it back into that same override without end.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onEndStackedDataUpdate);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEndStackedDataUpdate", "()V"));
		}

		/// <summary>
		/// The Register attribute names this method, and JNI calls it to obtain the delegate. The
		/// delegate is cached so it is built only once.
		/// </summary>
		static Delegate GetOnEndStackedDataUpdateHandler ()
		{
			if (cb_onEndStackedDataUpdate == null)
				cb_onEndStackedDataUpdate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEndStackedDataUpdate);
			return cb_onEndStackedDataUpdate;
		}

		static void n_OnEndStackedDataUpdate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the Java caller and must
			// not be released here.
			global::SciChart.Charting.Visuals.RenderableSeries.Data.StackedSeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.StackedSeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEndStackedDataUpdate ();
		}

	}
}
