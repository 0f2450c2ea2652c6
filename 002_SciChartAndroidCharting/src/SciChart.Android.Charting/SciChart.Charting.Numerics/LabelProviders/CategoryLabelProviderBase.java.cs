/*
 * Wraps a Java label provider for category axes so that managed code can call it through JNI and
 * managed subclasses can override its virtual Java methods. Each managed-to-Java call looks up a
 * JNI method ID once and caches it in a static field. It then packs the arguments into a
 * stack-allocated JValue array and invokes the method on this wrapper's Handle. Java-to-managed
 * calls go through static n_ functions, reached by the delegate getters that the Register
 * attributes name; these turn the raw references into managed objects and forward to the virtual
 * methods. The invoker class at the end gives the abstract type a concrete form, so that existing
 * Java instances can be wrapped.
 */
using System;
using Android.Runtime;
using View = Android.Views.View;

namespace SciChart.Charting.Numerics.LabelProviders {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CategoryLabelProviderBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/labelProviders/CategoryLabelProviderBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.axes.CategoryAxisBase"})]
	public abstract class CategoryLabelProviderBase : global::SciChart.Charting.Numerics.LabelProviders.FormatterLabelProviderBase, global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider {
		
		// Cached global reference to the Java class, filled by FindClass on first access through
		// the ref argument and reused afterwards. It hides the base class field so that this
		// wrapper resolves its own Java class rather than the base's.
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/numerics/labelProviders/CategoryLabelProviderBase", ref java_class_handle);
			}
		}
		
		// ThresholdClass and ThresholdType set the dividing line used by the virtual Internal
		// methods below. Only when the runtime type equals ThresholdType does a call use ordinary
		// virtual dispatch. Otherwise it makes a nonvirtual call on ThresholdClass.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (CategoryLabelProviderBase); }
		}
		
		// Wraps an existing Java object instead of creating one; transfer tells the wrapper
		// whether it takes over the given reference.
		protected CategoryLabelProviderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Method ID for the Java constructor taking (Class, ILabelFormatter), looked up lazily on
		// the exact-type path and shared by all instances.
		static IntPtr id_ctor_Ljava_lang_Class_Lcom_scichart_charting_numerics_labelProviders_ILabelFormatter_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CategoryLabelProviderBase']/constructor[@name='CategoryLabelProviderBase' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='com.scichart.charting.numerics.labelProviders.ILabelFormatter']]"
		[Register (".ctor", "(Ljava/lang/Class;Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;)V", "")]
		protected unsafe CategoryLabelProviderBase (global::Java.Lang.Class axisType, global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter labelFormatter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so creating
			// a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;
			
			// The argument array lives on the stack only for this constructor, which is enough
			// because the JNI calls below use it synchronously.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (axisType);
			__args [1] = new JValue (labelFormatter);
			// For a managed subclass, the Java type to create is found from GetType() rather than
			// class_ref, so that the Java peer of that subclass is instantiated and can dispatch
			// overridden methods back to managed code.
			if (GetType () != typeof (CategoryLabelProviderBase)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Class;Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and the constructor call are split: SetHandle binds the wrapper to
				// the allocated object first, so callbacks made while the Java constructor runs
				// can already find this managed instance.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Class;Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;)V", __args);
				return;
			}

			// Exact-type path: the constructor ID is resolved on class_ref once and then reused
			// for later constructions.
			if (id_ctor_Ljava_lang_Class_Lcom_scichart_charting_numerics_labelProviders_ILabelFormatter_ == IntPtr.Zero)
				id_ctor_Ljava_lang_Class_Lcom_scichart_charting_numerics_labelProviders_ILabelFormatter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Class;Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Class_Lcom_scichart_charting_numerics_labelProviders_ILabelFormatter_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Class_Lcom_scichart_charting_numerics_labelProviders_ILabelFormatter_, __args);
		}
		
		// Method ID for getBarTimeFrame. The property has only a getter, so it reads the Java
		// value on every access and caches nothing on the managed side.
		static IntPtr id_getBarTimeFrame;
		public unsafe double BarTimeFrame {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CategoryLabelProviderBase']/method[@name='getBarTimeFrame' and count(parameter)=0]"
			[Register ("getBarTimeFrame", "()D", "GetGetBarTimeFrameHandler")]
			get {
				// Lazy lookup; if two threads race, both store the same ID, so the cache stays
				// consistent.
				if (id_getBarTimeFrame == IntPtr.Zero)
					id_getBarTimeFrame = JNIEnv.GetMethodID (class_ref, "getBarTimeFrame", "()D");

				// CallDoubleMethod dispatches virtually in Java, so a Java override of
				// getBarTimeFrame is the one that answers.
				return JNIEnv.CallDoubleMethod  (Handle, id_getBarTimeFrame);
			}
		}
		
		// Separate ID field per overload, because JNI method IDs are tied to the full signature
		// and not to the name alone.
		static IntPtr id_transformDataToIndex_Ljava_util_Date_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CategoryLabelProviderBase']/method[@name='transformDataToIndex' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("transformDataToIndex", "(Ljava/util/Date;)I", "")]
		public unsafe int TransformDataToIndex (global::Java.Util.Date dataValue)
		{
			// Uses the one-argument signature, taking a Date and returning an int index, resolved
			// against class_ref.
			if (id_transformDataToIndex_Ljava_util_Date_ == IntPtr.Zero)
				id_transformDataToIndex_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "transformDataToIndex", "(Ljava/util/Date;)I");
			JValue* __args = stackalloc JValue [1];
			// The Date wrapper is passed as its Java reference, so the Java method receives the
			// same object.
			__args [0] = new JValue (dataValue);
			return JNIEnv.CallIntMethod (Handle, id_transformDataToIndex_Ljava_util_Date_, __args);
		}
		
		// Overload taking a SearchMode as well; its ID is looked up under the two-argument
		// signature, distinct from the one above.
		static IntPtr id_transformDataToIndex_Ljava_util_Date_Lcom_scichart_data_numerics_SearchMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CategoryLabelProviderBase']/method[@name='transformDataToIndex' and count(parameter)=2 and parameter[1][@type='java.util.Date'] and parameter[2][@type='com.scichart.data.numerics.SearchMode']]"
		[Register ("transformDataToIndex", "(Ljava/util/Date;Lcom/scichart/data/numerics/SearchMode;)I", "")]
		public unsafe int TransformDataToIndex (global::Java.Util.Date dataValue, global::SciChart.Data.Numerics.SearchMode mode)
		{
			if (id_transformDataToIndex_Ljava_util_Date_Lcom_scichart_data_numerics_SearchMode_ == IntPtr.Zero)
				id_transformDataToIndex_Ljava_util_Date_Lcom_scichart_data_numerics_SearchMode_ = JNIEnv.GetMethodID (class_ref, "transformDataToIndex", "(Ljava/util/Date;Lcom/scichart/data/numerics/SearchMode;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dataValue);
			// Arguments are stored in Java parameter order: the date first, then the search mode.
			__args [1] = new JValue (mode);
			return JNIEnv.CallIntMethod (Handle, id_transformDataToIndex_Ljava_util_Date_Lcom_scichart_data_numerics_SearchMode_, __args);
		}
		
		#pragma warning disable 0169
		// Cached delegate that Java uses to reach the managed override of
		// transformDataToIndexInternal; the handler below creates it once.
		static Delegate cb_transformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_;
		// Named in the Register attribute of TransformDataToIndexInternal, so the runtime calls
		// this getter when it binds the Java native method to managed code.
		static Delegate GetTransformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_Handler ()
		{
			if (cb_transformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ == null)
				cb_transformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr, IntPtr, IntPtr, int>) n_TransformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_);
			return cb_transformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_;
		}

		// Java-to-managed entry point: resolves the Java this and each reference argument to
		// managed objects with DoNotTransfer, because the caller still owns those references. The
		// primitive double passes through unchanged.
		static int n_TransformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ (IntPtr jnienv, IntPtr native__this, double dataValue, IntPtr native_mode, IntPtr native_xValues, IntPtr native_xMath)
		{
			global::SciChart.Charting.Numerics.LabelProviders.CategoryLabelProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.CategoryLabelProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Numerics.SearchMode mode = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.SearchMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISmartList xValues = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISmartList> (native_xValues, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Numerics.Math.IMath xMath = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (native_xMath, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed subclass override runs. If there is no
			// override, the base version forwards back to Java nonvirtually.
			int __ret = __this.TransformDataToIndexInternal (dataValue, mode, xValues, xMath);
			return __ret;
		}
		#pragma warning restore 0169
		
		// Cached ID for the virtual-dispatch branch only; the nonvirtual branch below resolves its
		// ID against ThresholdClass on every call.
		static IntPtr id_transformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CategoryLabelProviderBase']/method[@name='transformDataToIndexInternal' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='com.scichart.data.numerics.SearchMode'] and parameter[3][@type='com.scichart.data.model.ISmartList'] and parameter[4][@type='com.scichart.data.numerics.math.IMath']]"
		[Register ("transformDataToIndexInternal", "(DLcom/scichart/data/numerics/SearchMode;Lcom/scichart/data/model/ISmartList;Lcom/scichart/data/numerics/math/IMath;)I", "GetTransformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TDataValue extends java.lang.Comparable<TDataValue>"})]
		protected virtual unsafe int TransformDataToIndexInternal (double dataValue, global::SciChart.Data.Numerics.SearchMode mode, global::SciChart.Data.Model.ISmartList xValues, global::SciChart.Data.Numerics.Math.IMath xMath)
		{
			if (id_transformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ == IntPtr.Zero)
				id_transformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ = JNIEnv.GetMethodID (class_ref, "transformDataToIndexInternal", "(DLcom/scichart/data/numerics/SearchMode;Lcom/scichart/data/model/ISmartList;Lcom/scichart/data/numerics/math/IMath;)I");
			// Four slots in signature order: double, SearchMode, ISmartList, IMath, matching
			// "(D...;)I".
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (dataValue);
			__args [1] = new JValue (mode);
			__args [2] = new JValue (xValues);
			__args [3] = new JValue (xMath);
			int __ret;
			// Example: on a CategoryLabelProviderBaseInvoker, GetType() equals its ThresholdType,
			// so Java dispatch picks the real Java override. On a managed subclass MyProvider, the
			// types differ and the nonvirtual call runs the Java base code. A virtual call there
			// would re-enter MyProvider's override through its Java peer and recurse when the
			// override calls base.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_transformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transformDataToIndexInternal", "(DLcom/scichart/data/numerics/SearchMode;Lcom/scichart/data/model/ISmartList;Lcom/scichart/data/numerics/math/IMath;)I"), __args);
			return __ret;
		}
		
		// Method ID for transformIndexToData(int), which maps a category index back to a Date.
		static IntPtr id_transformIndexToData_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CategoryLabelProviderBase']/method[@name='transformIndexToData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("transformIndexToData", "(I)Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date TransformIndexToData (int index)
		{
			if (id_transformIndexToData_I == IntPtr.Zero)
				id_transformIndexToData_I = JNIEnv.GetMethodID (class_ref, "transformIndexToData", "(I)Ljava/util/Date;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			// TransferLocalRef hands the returned local reference to the managed wrapper, which
			// then releases it. A null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_transformIndexToData_I, __args), JniHandleOwnership.TransferLocalRef);
		}
		
		#pragma warning disable 0169
		// Cached delegate for Java-to-managed calls to transformIndexToDataInternal, created once
		// by the getter below.
		static Delegate cb_transformIndexToDataInternal_ILcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_;
		// The Register attribute on TransformIndexToDataInternal names this getter for binding the
		// Java native callback.
		static Delegate GetTransformIndexToDataInternal_ILcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_Handler ()
		{
			if (cb_transformIndexToDataInternal_ILcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ == null)
				cb_transformIndexToDataInternal_ILcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, double>) n_TransformIndexToDataInternal_ILcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_);
			return cb_transformIndexToDataInternal_ILcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_;
		}

		// Java entry point for index-to-data conversion. The int index arrives as a primitive,
		// while xValues and xMath are resolved with DoNotTransfer because Java keeps ownership.
		static double n_TransformIndexToDataInternal_ILcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValues, IntPtr native_xMath)
		{
			global::SciChart.Charting.Numerics.LabelProviders.CategoryLabelProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.CategoryLabelProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISmartList xValues = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISmartList> (native_xValues, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Numerics.Math.IMath xMath = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (native_xMath, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so any managed override of TransformIndexToDataInternal supplies the
			// double returned to Java.
			double __ret = __this.TransformIndexToDataInternal (index, xValues, xMath);
			return __ret;
		}
		#pragma warning restore 0169
		
		// ID cache used only when the runtime type matches ThresholdType.
		static IntPtr id_transformIndexToDataInternal_ILcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CategoryLabelProviderBase']/method[@name='transformIndexToDataInternal' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.data.model.ISmartList'] and parameter[3][@type='com.scichart.data.numerics.math.IMath']]"
		[Register ("transformIndexToDataInternal", "(ILcom/scichart/data/model/ISmartList;Lcom/scichart/data/numerics/math/IMath;)D", "GetTransformIndexToDataInternal_ILcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TDataValue extends java.lang.Comparable<TDataValue>"})]
		protected virtual unsafe double TransformIndexToDataInternal (int index, global::SciChart.Data.Model.ISmartList xValues, global::SciChart.Data.Numerics.Math.IMath xMath)
		{
			if (id_transformIndexToDataInternal_ILcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ == IntPtr.Zero)
				id_transformIndexToDataInternal_ILcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ = JNIEnv.GetMethodID (class_ref, "transformIndexToDataInternal", "(ILcom/scichart/data/model/ISmartList;Lcom/scichart/data/numerics/math/IMath;)D");
			// Three slots in Java parameter order: int index, ISmartList, IMath.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (index);
			__args [1] = new JValue (xValues);
			__args [2] = new JValue (xMath);
			double __ret;
			// Same virtual-or-nonvirtual choice as in TransformDataToIndexInternal; the nonvirtual
			// path keeps a managed override that calls base from looping back into itself.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallDoubleMethod  (Handle, id_transformIndexToDataInternal_ILcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_, __args);
			else
				__ret = JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transformIndexToDataInternal", "(ILcom/scichart/data/model/ISmartList;Lcom/scichart/data/numerics/math/IMath;)D"), __args);
			return __ret;
		}
		
		#pragma warning disable 0169
		// Cached delegate through which Java invokes the managed implementation of the abstract
		// updateBarTimeFrame.
		static Delegate cb_updateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_;
		static Delegate GetUpdateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_Handler ()
		{
			if (cb_updateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ == null)
				cb_updateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, double>) n_UpdateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_);
			return cb_updateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_;
		}

		// Java entry point for updateBarTimeFrame. The axis is resolved as a plain
		// Java.Lang.Object because the managed signature uses that type for the Java type
		// parameter bounded by CategoryAxisBase.
		static double n_UpdateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis, IntPtr native_xValues, IntPtr native_xMath)
		{
			global::SciChart.Charting.Numerics.LabelProviders.CategoryLabelProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.CategoryLabelProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object axis = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_axis, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISmartList xValues = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISmartList> (native_xValues, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Numerics.Math.IMath xMath = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (native_xMath, JniHandleOwnership.DoNotTransfer);
			// Forwards to the abstract method, so either a managed subclass implementation or the
			// invoker's Java forwarding produces the returned double.
			double __ret = __this.UpdateBarTimeFrame (axis, xValues, xMath);
			return __ret;
		}
		#pragma warning restore 0169
		
		// Abstract, so every managed subclass must supply it. Java reaches that implementation
		// through the handler named in this attribute, and instances that exist only in Java are
		// wrapped by the invoker.
		[Register ("updateBarTimeFrame", "(Lcom/scichart/charting/visuals/axes/CategoryAxisBase;Lcom/scichart/data/model/ISmartList;Lcom/scichart/data/numerics/math/IMath;)D", "GetUpdateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TValue extends java.lang.Comparable<TValue>"})]
		protected abstract double UpdateBarTimeFrame (global::Java.Lang.Object axis, global::SciChart.Data.Model.ISmartList xValues, global::SciChart.Data.Numerics.Math.IMath xMath);

	}
	
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/labelProviders/CategoryLabelProviderBase", DoNotGenerateAcw=true)]
	internal class CategoryLabelProviderBaseInvoker : CategoryLabelProviderBase {
		
		/// <summary>
		/// Only the handle constructor exists, so this type wraps existing Java objects and never
		/// creates new ones.
		/// </summary>
		public CategoryLabelProviderBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		
		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType for invoker
		/// instances. The Internal methods therefore use virtual Java dispatch, which reaches the
		/// Java object's actual implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CategoryLabelProviderBaseInvoker); }
		}
		
		/// <summary>
		/// Method ID cache for updateBarTimeFrame, resolved against
		/// CategoryLabelProviderBase.class_ref because the invoker declares no class_ref of its
		/// own.
		/// </summary>
		static IntPtr id_updateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_;
		[Register ("updateBarTimeFrame", "(Lcom/scichart/charting/visuals/axes/CategoryAxisBase;Lcom/scichart/data/model/ISmartList;Lcom/scichart/data/numerics/math/IMath;)D", "GetUpdateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TValue extends java.lang.Comparable<TValue>"})]
		protected override unsafe double UpdateBarTimeFrame (global::Java.Lang.Object axis, global::SciChart.Data.Model.ISmartList xValues, global::SciChart.Data.Numerics.Math.IMath xMath)
		{
			if (id_updateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ == IntPtr.Zero)
				id_updateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_ = JNIEnv.GetMethodID (CategoryLabelProviderBase.class_ref, "updateBarTimeFrame", "(Lcom/scichart/charting/visuals/axes/CategoryAxisBase;Lcom/scichart/data/model/ISmartList;Lcom/scichart/data/numerics/math/IMath;)D");
			
			// The axis is a plain Java.Lang.Object, so it is converted to an explicit local JNI
			// reference. xValues and xMath go straight into JValue.
			IntPtr native_axis = JNIEnv.ToLocalJniHandle (axis);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_axis);
				__args [1] = new JValue (xValues);
				__args [2] = new JValue (xMath);
				// Virtual Java call, so the wrapped object's own updateBarTimeFrame computes the
				// result.
				return JNIEnv.CallDoubleMethod  (Handle, id_updateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_data_model_ISmartList_Lcom_scichart_data_numerics_math_IMath_, __args);
			} finally {
				// Runs even if the Java call throws, so that every call releases the local
				// reference it created for the axis.
				JNIEnv.DeleteLocalRef (native_axis);
			}
		}
		
	}
}
