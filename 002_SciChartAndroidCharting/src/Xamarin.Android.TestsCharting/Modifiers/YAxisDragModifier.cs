/*
 * Binds a managed class to a Java chart modifier class through JNI, so .NET code can create it,
 * call its axis-drag members and override them in a managed subclass. Managed calls look up and
 * cache a Java method ID, then call Java virtually when the object is exactly this type, or
 * non-virtually against the class reference when it is a subclass. Calls coming from Java arrive
 * through the static n_ callbacks, which wrap the raw handles and invoke the virtual managed
 * member. The Get...Handler methods create those callback delegates and cache them. Every cache is
 * a static field that starts at zero or null and is filled on first use.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='YAxisDragModifier']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/YAxisDragModifier", DoNotGenerateAcw=true)]
	public class YAxisDragModifier : global::SciChart.Charting.Modifiers.AxisDragModifierBase {

		/// <summary>
		/// Cached class reference that FindClass fills in through the ref parameter; zero means the
		/// class has not been looked up yet.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing the cache by ref lets the lookup run on first access and reuse the
				// stored handle afterwards.
				return JNIEnv.FindClass ("com/scichart/charting/modifiers/YAxisDragModifier", ref java_class_handle);
			}
		}

		/// <summary>
		/// Read by the members below to pick the non-virtual call path for subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		/// <summary>
		/// Compared with GetType() in each member to decide between virtual and non-virtual
		/// dispatch.
		/// </summary>
		protected override Type ThresholdType {
			get {
				return typeof (YAxisDragModifier);
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the
		/// incoming reference.
		/// </summary>
		protected YAxisDragModifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='YAxisDragModifier']/constructor[@name='YAxisDragModifier' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public YAxisDragModifier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set here means a Java peer is attached, so no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			
			// A managed subclass is instantiated from its own Java type, so that Java-side
			// overrides route back into the managed overrides; "()V" is the no-argument
			// constructor signature.
			if (GetType () != typeof (YAxisDragModifier)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), __id), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id);
				return;
			}
			
			// The constructor ID is resolved only once and kept for later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached delegate for the getApplicableAxes callback; null until the handler below first
		/// runs.
		/// </summary>
		static Delegate cb_getApplicableAxes;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ApplicableAxes getter; it supplies the native
		/// callback used when Java calls that method on a managed subclass.
		/// </summary>
		static Delegate GetGetApplicableAxesHandler ()
		{
			if (cb_getApplicableAxes == null)
				cb_getApplicableAxes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicableAxes);
			return cb_getApplicableAxes;
		}

		static IntPtr n_GetApplicableAxes (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the JNI call, not to the
			// wrapper.
			global::SciChart.Charting.Modifiers.YAxisDragModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.YAxisDragModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.ApplicableAxes);
		}
#pragma warning restore 0169

		static IntPtr id_getApplicableAxes;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='YAxisDragModifier']/method[@name='getApplicableAxes' and count(parameter)=0]"
		protected override unsafe global::Java.Lang.IIterable ApplicableAxes {
			[Register ("getApplicableAxes", "()Ljava/lang/Iterable;", "GetGetApplicableAxesHandler")]
			get {
				if (id_getApplicableAxes == IntPtr.Zero)
					id_getApplicableAxes = JNIEnv.GetMethodID (class_ref, "getApplicableAxes", "()Ljava/lang/Iterable;");
				// Example: on a plain YAxisDragModifier GetType() equals ThresholdType and Java
				// dispatches virtually; on a managed subclass the Java implementation is called
				// non-virtually, so it does not loop back into the managed override. The subclass
				// path looks up the method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (JNIEnv.CallObjectMethod  (Handle, id_getApplicableAxes), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getApplicableAxes", "()Ljava/lang/Iterable;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the applyScaleToRange callback, created on first request.
		/// </summary>
		static Delegate cb_applyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on ApplyScaleToRange below.
		/// </summary>
		static Delegate GetApplyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_applyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_applyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, bool, IntPtr>) n_ApplyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_);
			return cb_applyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_;
		}

		/// <summary>
		/// Java passes the range and axis as raw handles; the floats and the flag arrive as plain
		/// values.
		/// </summary>
		static void n_ApplyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applyTo, float xDelta, float yDelta, bool isSecondHalf, IntPtr native_axis)
		{
			global::SciChart.Charting.Modifiers.YAxisDragModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.YAxisDragModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both object arguments are wrapped without taking ownership, then handed to the
			// virtual managed method.
			global::SciChart.Data.Model.IRange applyTo = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_applyTo, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.ApplyScaleToRange (applyTo, xDelta, yDelta, isSecondHalf, axis);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for applyScaleToRange, cached after the first call.
		/// </summary>
		static IntPtr id_applyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='YAxisDragModifier']/method[@name='applyScaleToRange' and count(parameter)=5 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='boolean'] and parameter[5][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register ("applyScaleToRange", "(Lcom/scichart/data/model/IRange;FFZLcom/scichart/charting/visuals/axes/IAxis;)V", "GetApplyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_Handler")]
		protected override unsafe void ApplyScaleToRange (global::SciChart.Data.Model.IRange applyTo, float xDelta, float yDelta, bool isSecondHalf, global::SciChart.Charting.Visuals.Axes.IAxis axis)
		{
			if (id_applyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_applyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "applyScaleToRange", "(Lcom/scichart/data/model/IRange;FFZLcom/scichart/charting/visuals/axes/IAxis;)V");
			// Five argument slots on the stack, in the order of the JNI signature: IRange, float,
			// float, boolean, IAxis; a different order would make Java read the wrong types.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (applyTo);
			__args [1] = new JValue (xDelta);
			__args [2] = new JValue (yDelta);
			__args [3] = new JValue (isSecondHalf);
			__args [4] = new JValue (axis);
			// Same rule as ApplicableAxes: a virtual call for this exact type, a non-virtual call
			// on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_applyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "applyScaleToRange", "(Lcom/scichart/data/model/IRange;FFZLcom/scichart/charting/visuals/axes/IAxis;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the performPan callback, null until first requested.
		/// </summary>
		static Delegate cb_performPan_FFZLcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on PerformPan below.
		/// </summary>
		static Delegate GetPerformPan_FFZLcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_performPan_FFZLcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_performPan_FFZLcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, bool, IntPtr>) n_PerformPan_FFZLcom_scichart_charting_visuals_axes_IAxis_);
			return cb_performPan_FFZLcom_scichart_charting_visuals_axes_IAxis_;
		}

		/// <summary>
		/// Invoked from Java; only the axis needs a managed wrapper, the deltas and flag are passed
		/// through unchanged.
		/// </summary>
		static void n_PerformPan_FFZLcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, float xDelta, float yDelta, bool isSecondHalf, IntPtr native_axis)
		{
			global::SciChart.Charting.Modifiers.YAxisDragModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.YAxisDragModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.PerformPan (xDelta, yDelta, isSecondHalf, axis);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for performPan, resolved once and reused.
		/// </summary>
		static IntPtr id_performPan_FFZLcom_scichart_charting_visuals_axes_IAxis_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='YAxisDragModifier']/method[@name='performPan' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='boolean'] and parameter[4][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register ("performPan", "(FFZLcom/scichart/charting/visuals/axes/IAxis;)V", "GetPerformPan_FFZLcom_scichart_charting_visuals_axes_IAxis_Handler")]
		protected override unsafe void PerformPan (float xDelta, float yDelta, bool isSecondHalf, global::SciChart.Charting.Visuals.Axes.IAxis axis)
		{
			if (id_performPan_FFZLcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_performPan_FFZLcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "performPan", "(FFZLcom/scichart/charting/visuals/axes/IAxis;)V");
			// Four slots matching the signature "(FFZ...IAxis;)V": two floats, a boolean, then the
			// axis.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (xDelta);
			__args [1] = new JValue (yDelta);
			__args [2] = new JValue (isSecondHalf);
			__args [3] = new JValue (axis);
			// A managed subclass goes down the non-virtual path so the Java base behaviour runs
			// rather than recursing into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_performPan_FFZLcom_scichart_charting_visuals_axes_IAxis_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "performPan", "(FFZLcom/scichart/charting/visuals/axes/IAxis;)V"), __args);
		}

	}
}
