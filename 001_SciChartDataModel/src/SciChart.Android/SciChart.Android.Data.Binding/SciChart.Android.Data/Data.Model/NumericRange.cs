/*
 * Wraps the Java class com.scichart.data.model.NumericRange so managed code can construct,
 * subclass and query it through JNI. Each constructor either creates the Java object for a managed
 * subclass's own Java type, or looks up the NumericRange constructor once and calls it. Every
 * member caches its JNI method ID in a static field on first use, so later calls skip the lookup.
 * The MinAsDouble and MaxAsDouble getters call into Java, and the n_ callbacks, handed out by the
 * Get...Handler methods, let Java calls reach managed overrides. NumericRangeInvoker gives a
 * concrete type that forwards Clone, ValueType, GrowBy and SetMinMaxDouble straight to the Java
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using SciChart.Data.Numerics.Math;

namespace SciChart.Data.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.data.model']/class[@name='NumericRange']"
	[global::Android.Runtime.Register ("com/scichart/data/model/NumericRange", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Number & java.lang.Comparable<T>"})]
	public abstract class NumericRange : global::SciChart.Data.Model.RangeBase {
		// Holds the class reference that FindClass fills on the first lookup; passing it by ref
		// lets later lookups of class_ref reuse it.
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/data/model/NumericRange", ref java_class_handle);
			}
		}

		// ThresholdClass and ThresholdType name the Java class and managed type where this binding
		// sits in the hierarchy; NumericRangeInvoker overrides ThresholdType with its own type.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NumericRange); }
		}

		// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		// that handle.
		protected NumericRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_scichart_data_model_NumericRange_Lcom_scichart_data_numerics_math_IMath_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.data.model']/class[@name='NumericRange']/constructor[@name='NumericRange' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.NumericRange'] and parameter[2][@type='com.scichart.data.numerics.math.IMath']]"
		[Register (".ctor", "(Lcom/scichart/data/model/NumericRange;Lcom/scichart/data/numerics/math/IMath;)V", "")]
		protected unsafe NumericRange (global::SciChart.Data.Model.NumericRange range, global::SciChart.Data.Numerics.Math.IMath math) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/scichart/data/model/NumericRange;Lcom/scichart/data/numerics/math/IMath;)V";
			try {
				// The two JValue slots are filled in the order of the signature in __id: the
				// source range, then the math object.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (range);
				__args [1] = new JValue (math);

				// For a managed subclass, the object is created for the subclass's own registered
				// Java type by signature, so the cached NumericRange constructor ID below is never
				// used for it.
				if (GetType () != typeof (NumericRange)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates the object; FinishCreateInstance then
					// runs the constructor with the same arguments, after SetHandle has bound the
					// handle to this wrapper.
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// The constructor ID is looked up once and kept in the static field for every
				// later construction.
				if (id_ctor_Lcom_scichart_data_model_NumericRange_Lcom_scichart_data_numerics_math_IMath_ == IntPtr.Zero)
					id_ctor_Lcom_scichart_data_model_NumericRange_Lcom_scichart_data_numerics_math_IMath_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_data_model_NumericRange_Lcom_scichart_data_numerics_math_IMath_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_data_model_NumericRange_Lcom_scichart_data_numerics_math_IMath_, __args);
			} finally {
			}
		}

		static IntPtr id_ctor_Ljava_lang_Number_Ljava_lang_Number_Lcom_scichart_data_numerics_math_IMath_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.data.model']/class[@name='NumericRange']/constructor[@name='NumericRange' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='T'] and parameter[3][@type='com.scichart.data.numerics.math.IMath']]"
		[Register (".ctor", "(Ljava/lang/Number;Ljava/lang/Number;Lcom/scichart/data/numerics/math/IMath;)V", "")]
		protected unsafe NumericRange (global::Java.Lang.Object min, global::Java.Lang.Object max, global::SciChart.Data.Numerics.Math.IMath math) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/Number;Ljava/lang/Number;Lcom/scichart/data/numerics/math/IMath;)V";
			// min and max become local JNI references; the nested finally blocks delete both even
			// if construction throws, max first and then min.
			IntPtr native_min = JNIEnv.ToLocalJniHandle (min);
			try {
				IntPtr native_max = JNIEnv.ToLocalJniHandle (max);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_min);
					__args [1] = new JValue (native_max);
					// math is passed directly, unlike min and max, which were first converted to
					// local handles.
					__args [2] = new JValue (math);

					if (GetType () != typeof (NumericRange)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), __id, __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, __id, __args);
						return;
					}

					if (id_ctor_Ljava_lang_Number_Ljava_lang_Number_Lcom_scichart_data_numerics_math_IMath_ == IntPtr.Zero)
						id_ctor_Ljava_lang_Number_Ljava_lang_Number_Lcom_scichart_data_numerics_math_IMath_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Number_Ljava_lang_Number_Lcom_scichart_data_numerics_math_IMath_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Number_Ljava_lang_Number_Lcom_scichart_data_numerics_math_IMath_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_max);
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_min);
			}
		}

		// Caches the delegate, so GetGetMaxAsDoubleHandler wraps n_GetMaxAsDouble only once.
		static Delegate cb_getMaxAsDouble;
#pragma warning disable 0169
		static Delegate GetGetMaxAsDoubleHandler ()
		{
			if (cb_getMaxAsDouble == null)
				cb_getMaxAsDouble = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaxAsDouble);
			return cb_getMaxAsDouble;
		}

		// Runs when Java calls getMaxAsDouble on a managed peer. It finds the wrapper for the Java
		// this without taking ownership of the reference, then returns MaxAsDouble, which can be a
		// managed override.
		static double n_GetMaxAsDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Data.Model.NumericRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.NumericRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxAsDouble;
		}
#pragma warning restore 0169

		static IntPtr id_getMaxAsDouble;
		public override unsafe double MaxAsDouble {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='NumericRange']/method[@name='getMaxAsDouble' and count(parameter)=0]"
			[Register ("getMaxAsDouble", "()D", "GetGetMaxAsDoubleHandler")]
			get {
				// The method ID is resolved against NumericRange on the first read and reused
				// afterwards.
				if (id_getMaxAsDouble == IntPtr.Zero)
					id_getMaxAsDouble = JNIEnv.GetMethodID (class_ref, "getMaxAsDouble", "()D");
				// This is a virtual call, so a subclass's getMaxAsDouble runs on the Java side.
				return JNIEnv.CallDoubleMethod  (Handle, id_getMaxAsDouble);
			}
		}

		static Delegate cb_getMinAsDouble;
#pragma warning disable 0169
		static Delegate GetGetMinAsDoubleHandler ()
		{
			if (cb_getMinAsDouble == null)
				cb_getMinAsDouble = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinAsDouble);
			return cb_getMinAsDouble;
		}

		// Mirror of n_GetMaxAsDouble for getMinAsDouble, with the same non-owning lookup of the
		// wrapper.
		static double n_GetMinAsDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Data.Model.NumericRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.NumericRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinAsDouble;
		}
#pragma warning restore 0169

		static IntPtr id_getMinAsDouble;
		public override unsafe double MinAsDouble {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='NumericRange']/method[@name='getMinAsDouble' and count(parameter)=0]"
			[Register ("getMinAsDouble", "()D", "GetGetMinAsDoubleHandler")]
			get {
				if (id_getMinAsDouble == IntPtr.Zero)
					id_getMinAsDouble = JNIEnv.GetMethodID (class_ref, "getMinAsDouble", "()D");
				// This is a virtual Java call, as in MaxAsDouble.
				return JNIEnv.CallDoubleMethod  (Handle, id_getMinAsDouble);
			}
		}
	}

	/// <summary>
	/// Registered under the same Java class name as NumericRange, so it wraps Java objects whose
	/// concrete class has no managed binding of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/data/model/NumericRange", DoNotGenerateAcw=true)]
	internal class NumericRangeInvoker : NumericRange {
		/// <summary>
		/// Takes the handle and ownership mode it is given and passes both to the NumericRange
		/// wrapping constructor.
		/// </summary>
		public NumericRangeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (NumericRangeInvoker); }
		}

		static IntPtr id_clone;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='NumericRange']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/scichart/data/model/IRange;", "GetCloneHandler")]
		public override unsafe global::SciChart.Data.Model.IRange Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/scichart/data/model/IRange;");
			// The Java result is a local reference; TransferLocalRef hands it to the returned
			// wrapper, which then owns and releases it.
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getValueType;
		public override unsafe global::Java.Lang.Class ValueType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='NumericRange']/method[@name='getValueType' and count(parameter)=0]"
			[Register ("getValueType", "()Ljava/lang/Class;", "GetGetValueTypeHandler")]
			get {
				if (id_getValueType == IntPtr.Zero)
					id_getValueType = JNIEnv.GetMethodID (class_ref, "getValueType", "()Ljava/lang/Class;");
				// The Class returned by getValueType is wrapped the same way, so each read yields
				// a wrapper that owns its own local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_getValueType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_growBy_DD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='NumericRange']/method[@name='growBy' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("growBy", "(DD)V", "GetGrowBy_DDHandler")]
		public override unsafe void GrowBy (double minFraction, double maxFraction)
		{
			if (id_growBy_DD == IntPtr.Zero)
				id_growBy_DD = JNIEnv.GetMethodID (class_ref, "growBy", "(DD)V");
			// The arguments are packed in the order of the (DD)V signature: minFraction first,
			// then maxFraction.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (minFraction);
			__args [1] = new JValue (maxFraction);
			// Calls growBy virtually on the Java object; the method returns nothing to managed
			// code.
			JNIEnv.CallVoidMethod  (Handle, id_growBy_DD, __args);
		}

		static IntPtr id_setMinMaxDouble_DD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='NumericRange']/method[@name='setMinMaxDouble' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("setMinMaxDouble", "(DD)V", "GetSetMinMaxDouble_DDHandler")]
		public override unsafe void SetMinMaxDouble (double min, double max)
		{
			if (id_setMinMaxDouble_DD == IntPtr.Zero)
				id_setMinMaxDouble_DD = JNIEnv.GetMethodID (class_ref, "setMinMaxDouble", "(DD)V");
			JValue* __args = stackalloc JValue [2];
			// min goes in slot 0 and max in slot 1, matching the Java parameter order of
			// setMinMaxDouble.
			__args [0] = new JValue (min);
			__args [1] = new JValue (max);
			JNIEnv.CallVoidMethod  (Handle, id_setMinMaxDouble_DD, __args);
		}

	}
}
