/*
 * Exposes a Java category label provider class to .NET by forwarding each call across JNI. Managed
 * calls resolve a cached Java class and method ID, pack their arguments into a stack-allocated
 * JValue array and invoke the Java method. Calls coming from Java enter through static n_
 * callbacks, which wrap the raw handles as managed objects and dispatch to the virtual managed
 * method, so a .NET subclass can replace the behavior. The class handle, method IDs and callback
 * delegates live in static fields that are filled on first use and shared by every instance. A
 * managed subclass must keep the ThresholdType check intact, or base calls would loop back into
 * its own overrides.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Numerics.LabelProviders {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='TradeChartAxisLabelProvider']"
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/labelProviders/TradeChartAxisLabelProvider", DoNotGenerateAcw=true)]
	public class TradeChartAxisLabelProvider : global::SciChart.Charting.Numerics.LabelProviders.CategoryLabelProviderBase {
		/// <summary>
		/// Java class reference for this type; it stays zero until class_ref is first read, and
		/// FindClass then stores the handle here.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passing the field by ref lets FindClass fill it once, so later reads reuse the stored
		/// handle. The new modifier hides the base class's member of the same name, so this type
		/// resolves its own Java class and not the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/numerics/labelProviders/TradeChartAxisLabelProvider", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose method implementations the nonvirtual calls below target when this
		/// object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each forwarding method compares GetType() with this value to choose between a virtual
		/// and a nonvirtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TradeChartAxisLabelProvider); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected TradeChartAxisLabelProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='TradeChartAxisLabelProvider']/constructor[@name='TradeChartAxisLabelProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public TradeChartAxisLabelProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this wrapper is already bound to a Java instance, so creating
			// a second one here would leave the first unreferenced.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java peer is built from the Java class registered for
			// GetType(), so Java-side calls reach the subclass's overrides; the cached base
			// constructor ID is therefore not used on this path.
			if (GetType () != typeof (TradeChartAxisLabelProvider)) {
				// TransferLocalRef makes this wrapper take ownership of the local reference
				// returned for the new Java object.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The method ID of the no-argument Java constructor is looked up only on first use and
			// then kept in id_ctor for later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
        JNIEnv.StartCreateInstance (class_ref, id_ctor),
				JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance runs the Java constructor on the object whose handle SetHandle
			// has just stored.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
		/// <summary>
		/// Shared cache for the no-argument constructor's method ID; zero means it has not been
		/// looked up yet.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='TradeChartAxisLabelProvider']/constructor[@name='TradeChartAxisLabelProvider' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.numerics.labelProviders.ILabelFormatter']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;)V", "")]
		public unsafe TradeChartAxisLabelProvider (global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter labelFormatter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The argument buffer lives only for the duration of this constructor; slot 0 carries
			// the formatter's Java reference to the Java constructor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (labelFormatter);
			// Same subclass rule as the parameterless constructor, with the formatter argument
			// passed through the matching constructor signature.
			if (GetType () != typeof (TradeChartAxisLabelProvider)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;)V", __args);
				return;
			}

			// Each constructor signature has its own cached method ID, so this lookup is
			// independent of id_ctor.
			if (id_ctor_Lcom_scichart_charting_numerics_labelProviders_ILabelFormatter_ == IntPtr.Zero)
				id_ctor_Lcom_scichart_charting_numerics_labelProviders_ILabelFormatter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;)V");
			SetHandle (
        JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_numerics_labelProviders_ILabelFormatter_, __args),
				JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_numerics_labelProviders_ILabelFormatter_, __args);
		}
		static IntPtr id_ctor_Lcom_scichart_charting_numerics_labelProviders_ILabelFormatter_;

		/// <summary>
		/// Holds the callback delegate once it has been built; null until the handler method below
		/// first runs.
		/// </summary>
		static Delegate cb_transformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the third argument of the Register attribute on
		/// TransformDataToIndexInternal. It builds the delegate once, matching the Java signature
		/// (env, this, double, three object handles, int result), and returns the cached instance
		/// afterwards.
		/// </summary>
		static Delegate GetTransformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_Handler ()
		{
			if (cb_transformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ == null)
				cb_transformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr, IntPtr, IntPtr, int>) n_TransformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_);
			return cb_transformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_;
		}

		/// <summary>
		/// Entry point when Java calls transformDataToIndexInternal on a managed-backed object.
		/// Each handle is wrapped with DoNotTransfer because the references belong to the Java
		/// call, not to the managed wrappers.
		/// </summary>
		static int n_TransformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ (IntPtr jnienv, IntPtr native__this, double dataValue, IntPtr native_mode, IntPtr native_xValues, IntPtr native_xMath)
		{
			global::SciChart.Charting.Numerics.LabelProviders.TradeChartAxisLabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.TradeChartAxisLabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Numerics.SearchMode mode = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.SearchMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Model.ISmartList xValues = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISmartList> (native_xValues, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Numerics.Math.IMath xMath = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (native_xMath, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a subclass override is the code that actually runs for Java
			// callers.
			int __ret = __this.TransformDataToIndexInternal (dataValue, mode, xValues, xMath);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the Java transformDataToIndexInternal, filled on the first managed
		/// call.
		/// </summary>
		static IntPtr id_transformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='TradeChartAxisLabelProvider']/method[@name='transformDataToIndexInternal' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='com.scichart.data.numerics.SearchMode'] and parameter[3][@type='com.scichart.data.model.ISmartList'] and parameter[4][@type='com.scichart.data.numerics.math.IMath']]"
		[global::Android.Runtime.Register ("transformDataToIndexInternal", "(DLcom/scichart/data/numerics/SearchMode;Lcom/scichart/data/model/ISmartList;Lcom/scichart/data/numerics/math/IMath;)I", "GetTransformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
		protected override unsafe int TransformDataToIndexInternal (double dataValue, global::SciChart.Data.Numerics.SearchMode mode, global::SciChart.Data.Model.ISmartList xValues, global::SciChart.Data.Numerics.Math.IMath xMath)
		{
			if (id_transformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ == IntPtr.Zero)
				id_transformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ = JNIEnv.GetMethodID (class_ref, "transformDataToIndexInternal", "(DLcom/scichart/data/numerics/SearchMode;Lcom/scichart/data/model/ISmartList;Lcom/scichart/data/numerics/math/IMath;)I");
			// Four slots in the order of the Java signature: the double value, then the search
			// mode, the x-value list and the math object.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (dataValue);
			__args [1] = new JValue (mode);
			__args [2] = new JValue (xValues);
			__args [3] = new JValue (xMath);
			int __ret;
			// On the exact type, a virtual Java call is enough. On a subclass, a virtual call
			// would resolve to the subclass's Java override, which routes back into this managed
			// override and recurses without end. The nonvirtual call pins the Java implementation
			// on ThresholdClass, but it looks up its method ID on every call instead of using the
			// cache.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_transformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transformDataToIndexInternal", "(DLcom/scichart/data/numerics/SearchMode;Lcom/scichart/data/model/ISmartList;Lcom/scichart/data/numerics/math/IMath;)I"), __args);
			// Returns the Java method's int result unchanged.
			return __ret;
		}

		/// <summary>
		/// Holds the callback delegate for transformIndexToDataInternal, built on first request.
		/// </summary>
		static Delegate cb_transformIndexToDataInternal_ILcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on TransformIndexToDataInternal; the Func
		/// type mirrors the Java signature (env, this, int, two object handles, double result).
		/// </summary>
		static Delegate GetTransformIndexToDataInternal_ILcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_Handler ()
		{
			if (cb_transformIndexToDataInternal_ILcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ == null)
				cb_transformIndexToDataInternal_ILcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, double>) n_TransformIndexToDataInternal_ILcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_);
			return cb_transformIndexToDataInternal_ILcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_;
		}

		/// <summary>
		/// Entry point for Java calls on a managed-backed object; it wraps the two object handles
		/// without taking ownership and hands off to the virtual managed method.
		/// </summary>
		static double n_TransformIndexToDataInternal_ILcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValues, IntPtr native_xMath)
		{
			global::SciChart.Charting.Numerics.LabelProviders.TradeChartAxisLabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.TradeChartAxisLabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Model.ISmartList xValues = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISmartList> (native_xValues, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Numerics.Math.IMath xMath = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (native_xMath, JniHandleOwnership.DoNotTransfer)!;
			double __ret = __this.TransformIndexToDataInternal (index, xValues, xMath);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for transformIndexToDataInternal.
		/// </summary>
		static IntPtr id_transformIndexToDataInternal_ILcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='TradeChartAxisLabelProvider']/method[@name='transformIndexToDataInternal' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.data.model.ISmartList'] and parameter[3][@type='com.scichart.data.numerics.math.IMath']]"
		[global::Android.Runtime.Register ("transformIndexToDataInternal", "(ILcom/scichart/data/model/ISmartList;Lcom/scichart/data/numerics/math/IMath;)D", "GetTransformIndexToDataInternal_ILcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
		protected override unsafe double TransformIndexToDataInternal (int index, global::SciChart.Data.Model.ISmartList xValues, global::SciChart.Data.Numerics.Math.IMath xMath)
		{
			if (id_transformIndexToDataInternal_ILcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ == IntPtr.Zero)
				id_transformIndexToDataInternal_ILcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ = JNIEnv.GetMethodID (class_ref, "transformIndexToDataInternal", "(ILcom/scichart/data/model/ISmartList;Lcom/scichart/data/numerics/math/IMath;)D");
			// Three slots in Java signature order: index, x-value list, math object.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (index);
			__args [1] = new JValue (xValues);
			__args [2] = new JValue (xMath);
			double __ret;
			// Same virtual or nonvirtual choice as in TransformDataToIndexInternal, for the same
			// recursion reason.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallDoubleMethod  (Handle, id_transformIndexToDataInternal_ILcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_, __args);
			else
				__ret = JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transformIndexToDataInternal", "(ILcom/scichart/data/model/ISmartList;Lcom/scichart/data/numerics/math/IMath;)D"), __args);
			return __ret;
		}

		/// <summary>
		/// Holds the callback delegate for updateBarTimeFrame, built on first request.
		/// </summary>
		static Delegate cb_updateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryDateAxis_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the CategoryDateAxis overload; the Func type takes
		/// three object handles and returns a double.
		/// </summary>
		static Delegate GetUpdateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryDateAxis_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_Handler ()
		{
			if (cb_updateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryDateAxis_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ == null)
				cb_updateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryDateAxis_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, double>) n_UpdateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryDateAxis_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_);
			return cb_updateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryDateAxis_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_;
		}

		/// <summary>
		/// Entry point from Java. The axis handle is wrapped directly as CategoryDateAxis, so the
		/// Java caller's argument must map to that type.
		/// </summary>
		static double n_UpdateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryDateAxis_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis, IntPtr native_baseXValues, IntPtr native_math)
		{
			global::SciChart.Charting.Numerics.LabelProviders.TradeChartAxisLabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.TradeChartAxisLabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.Axes.CategoryDateAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.CategoryDateAxis> (native_axis, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Model.ISmartList baseXValues = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISmartList> (native_baseXValues, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Numerics.Math.IMath math = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (native_math, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual CategoryDateAxis overload, so a subclass overriding that
			// overload receives calls from Java.
			double __ret = __this.UpdateBarTimeFrame (axis, baseXValues, math);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for updateBarTimeFrame with the CategoryDateAxis signature.
		/// </summary>
		static IntPtr id_updateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryDateAxis_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='TradeChartAxisLabelProvider']/method[@name='updateBarTimeFrame' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.axes.CategoryDateAxis'] and parameter[2][@type='com.scichart.data.model.ISmartList'] and parameter[3][@type='com.scichart.data.numerics.math.IMath']]"
		[global::Android.Runtime.Register ("updateBarTimeFrame", "(Lcom/scichart/charting/visuals/axes/CategoryDateAxis;Lcom/scichart/data/model/ISmartList;Lcom/scichart/data/numerics/math/IMath;)D", "GetUpdateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryDateAxis_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TValue extends java.lang.Comparable<TValue>"})]
		protected virtual unsafe double UpdateBarTimeFrame (global::SciChart.Charting.Visuals.Axes.CategoryDateAxis axis, global::SciChart.Data.Model.ISmartList baseXValues, global::SciChart.Data.Numerics.Math.IMath math)
		{
			if (id_updateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryDateAxis_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ == IntPtr.Zero)
				id_updateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryDateAxis_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ = JNIEnv.GetMethodID (class_ref, "updateBarTimeFrame", "(Lcom/scichart/charting/visuals/axes/CategoryDateAxis;Lcom/scichart/data/model/ISmartList;Lcom/scichart/data/numerics/math/IMath;)D");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (axis);
			__args [1] = new JValue (baseXValues);
			__args [2] = new JValue (math);
			double __ret;
			// Same virtual or nonvirtual choice as the other forwarding methods, so an override
			// that calls this base method reaches the Java implementation instead of itself.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallDoubleMethod  (Handle, id_updateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryDateAxis_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_, __args);
			else
				__ret = JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateBarTimeFrame", "(Lcom/scichart/charting/visuals/axes/CategoryDateAxis;Lcom/scichart/data/model/ISmartList;Lcom/scichart/data/numerics/math/IMath;)D"), __args);
			return __ret;
		}

		/// <summary>
		/// Satisfies the base signature by casting the axis to CategoryDateAxis and calling the
		/// overload above. An axis of any other Java wrapper type raises InvalidCastException
		/// before any JNI call is made.
		/// </summary>
		protected override double UpdateBarTimeFrame (global::Java.Lang.Object axis, global::SciChart.Data.Model.ISmartList baseXValues, global::SciChart.Data.Numerics.Math.IMath math)
		{
			return UpdateBarTimeFrame ((global::SciChart.Charting.Visuals.Axes.CategoryDateAxis) axis, baseXValues, math);
		}

	}
}
