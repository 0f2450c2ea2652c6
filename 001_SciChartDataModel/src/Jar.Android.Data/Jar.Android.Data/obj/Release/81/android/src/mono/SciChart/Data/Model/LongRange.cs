/*
 * Exposes a Java long range class to .NET, adding long-typed Min, Max, Diff and SetMinMax members
 * on top of the inherited object-typed IRange members by boxing and unboxing through Java Long.
 * Constructors first check for an existing Java handle. Without one, they allocate the Java
 * instance, bind it to this object, and only then run the Java constructor. ValueType, Clone,
 * GrowBy and SetMinMaxDouble call Java through method IDs cached in static fields, and static
 * handlers let Java reach managed overrides of those members. class_ref, ThresholdClass and
 * ThresholdType choose the Java class and method for those calls.
 */
using System;
using Android.Runtime;

namespace SciChart.Data.Model {
	/// <summary>
	/// DoNotGenerateAcw binds this type to the existing Java class named here instead of producing
	/// a new Java peer class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/data/model/LongRange", DoNotGenerateAcw=true)]
	public class LongRange : global::SciChart.Data.Model.NumericRange, global::SciChart.Data.Model.IRange<long>
	{
		/// <summary>
		/// Holds the cached Java class reference that class_ref fills on its first call.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Boxes each long with Long.ValueOf and chains to the Long constructor, so values beyond
		/// int range such as 5000000000 are kept without narrowing.
		/// </summary>
		public unsafe LongRange (long min, long max) : this (global::Java.Lang.Long.ValueOf (min), global::Java.Lang.Long.ValueOf (max)) {}
		public long Min {
			get {
				// Reads the bound through the non-generic IRange interface, casts the Java object
				// to Long and Number, and unboxes it with LongValue.
				return ((global::Java.Lang.Number) (global::Java.Lang.Long) (object) ((global::SciChart.Data.Model.IRange) this).Min).LongValue ();
			}
			// Boxes with Long.ValueOf before writing through IRange, so the stored bound is a Java
			// Long.
			set {
				((global::SciChart.Data.Model.IRange) this).Min = global::Java.Lang.Long.ValueOf (value);
			}
		}

		public long Max {
			get {
				// Same unboxing route as Min, applied to the upper bound.
				return ((global::Java.Lang.Number) (global::Java.Lang.Long) (object) ((global::SciChart.Data.Model.IRange) this).Max).LongValue ();
			}
			set {
				((global::SciChart.Data.Model.IRange) this).Max = global::Java.Lang.Long.ValueOf (value);
			}
		}

		/// <summary>
		/// No setter: the difference is obtained through IRange.Diff and only converted to long
		/// here.
		/// </summary>
		public long Diff {
			get {
				return ((global::Java.Lang.Number) (global::Java.Lang.Long) (object) ((global::SciChart.Data.Model.IRange) this).Diff).LongValue ();
			}
		}

		/// <summary>
		/// Boxes both longs and forwards to the SetMinMax overload that takes Java objects, setting
		/// both bounds in one call.
		/// </summary>
		public unsafe void SetMinMax (long min, long max) {
				  SetMinMax (global::Java.Lang.Long.ValueOf (min), global::Java.Lang.Long.ValueOf (max));
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.data.model']/class[@name='LongRange']/constructor[@name='LongRange' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public LongRange () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound, construction stops here rather than allocating
			// a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the allocation goes through GetType() so that subclass's
				// own Java peer class is created.
				if (GetType () != typeof (LongRange)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// SetHandle runs before this call, so the managed object is already reachable
					// if the Java constructor calls back into it.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Looks up the parameterless constructor ID once and keeps it in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference from the allocation to this object.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}
		/// <summary>
		/// Zero until the first exact-type LongRange is constructed.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.data.model']/class[@name='LongRange']/constructor[@name='LongRange' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.LongRange']]"
		[Register (".ctor", "(Lcom/scichart/data/model/LongRange;)V", "")]
		public unsafe LongRange (global::SciChart.Data.Model.LongRange range) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot suffices for the source range; it is needed only until the
				// synchronous constructor call returns.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (range);
				// Subclasses are allocated through their own Java peer class, as in the
				// parameterless constructor.
				if (GetType () != typeof (LongRange)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/data/model/LongRange;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lcom/scichart/data/model/LongRange;)V", __args);
					return;
				}

				// One-time lookup of the copy constructor ID.
				if (id_ctor_Lcom_scichart_data_model_LongRange_ == IntPtr.Zero)
					id_ctor_Lcom_scichart_data_model_LongRange_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/data/model/LongRange;)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_data_model_LongRange_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_scichart_data_model_LongRange_, __args);
			} finally {
			}
		}
		static IntPtr id_ctor_Lcom_scichart_data_model_LongRange_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.data.model']/class[@name='LongRange']/constructor[@name='LongRange' and count(parameter)=2 and parameter[1][@type='java.lang.Long'] and parameter[2][@type='java.lang.Long']]"
		[Register (".ctor", "(Ljava/lang/Long;Ljava/lang/Long;)V", "")]
		public unsafe LongRange (global::Java.Lang.Long min, global::Java.Lang.Long max) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots, min first and max second, to match the Java signature.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new JValue (min);
				__args [1] = new JValue (max);
				if (GetType () != typeof (LongRange)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Long;Ljava/lang/Long;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Ljava/lang/Long;Ljava/lang/Long;)V", __args);
					return;
				}

				// One-time lookup of the ID for the two-Long constructor.
				if (id_ctor_Ljava_lang_Long_Ljava_lang_Long_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Long_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Long;Ljava/lang/Long;)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Long_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Ljava_lang_Long_Ljava_lang_Long_, __args);
			} finally {
			}
		}
		static IntPtr id_ctor_Ljava_lang_Long_Ljava_lang_Long_;

		/// <summary>
		/// Static field keeps the callback delegate alive and built only once.
		/// </summary>
		static Delegate cb_getValueType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ValueType; the runtime asks for it when a managed
		/// subclass overrides the getter, so Java calls land in n_GetValueType.
		/// </summary>
		static Delegate GetGetValueTypeHandler ()
		{
			if (cb_getValueType == null)
				cb_getValueType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueType);
			return cb_getValueType;
		}

		static IntPtr n_GetValueType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the Java caller.
			global::SciChart.Data.Model.LongRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.LongRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a fresh local reference to the returned Class.
			return JNIEnv.ToLocalJniHandle (__this.ValueType);
		}
#pragma warning restore 0169

		public override global::Java.Lang.Class ValueType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='LongRange']/method[@name='getValueType' and count(parameter)=0]"
			[Register ("getValueType", "()Ljava/lang/Class;", "GetGetValueTypeHandler")]
			get {
				// This getter calls through the cached ID in every case; it has no GetType() check
				// against ThresholdType.
				if (id_getValueType == IntPtr.Zero)
					id_getValueType = JNIEnv.GetMethodID (class_ref, "getValueType", "()Ljava/lang/Class;");
				IntPtr native_ret = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getValueType);
				// The wrapper takes ownership of the local reference returned by the call.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_getValueType;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the clone callback once and returns the same delegate afterwards.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			// Routes a Java call to the managed Clone, so an override decides the result.
			global::SciChart.Data.Model.LongRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.LongRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		static Delegate cb_clone;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='LongRange']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/scichart/data/model/IRange;", "GetCloneHandler")]
		public override unsafe global::SciChart.Data.Model.IRange Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/scichart/data/model/IRange;");
			// The exact type calls clone virtually. Subclasses call the Java implementation
			// non-virtually so the call does not come back through n_Clone into their override.
			// That path repeats the method ID lookup on each call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clone", "()Lcom/scichart/data/model/IRange;")), JniHandleOwnership.TransferLocalRef);
		}
		static IntPtr id_clone;

		#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GrowBy_DD on first request, matching the (DD)V signature.
		/// </summary>
		static Delegate GetGrowBy_DDHandler ()
		{
			if (cb_growBy_DD == null)
				cb_growBy_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_GrowBy_DD);
			return cb_growBy_DD;
		}

		static void n_GrowBy_DD (IntPtr jnienv, IntPtr native__this, double minFraction, double maxFraction)
		{
			global::SciChart.Data.Model.LongRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.LongRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both fractions reach the managed GrowBy unchanged.
			__this.GrowBy (minFraction, maxFraction);
		}
#pragma warning restore 0169

		static Delegate cb_growBy_DD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='LongRange']/method[@name='growBy' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("growBy", "(DD)V", "GetGrowBy_DDHandler")]
		public override unsafe void GrowBy (double minFraction, double maxFraction)
		{
			if (id_growBy_DD == IntPtr.Zero)
				id_growBy_DD = JNIEnv.GetMethodID (class_ref, "growBy", "(DD)V");
			// The two fractions are marshalled as JNI doubles in parameter order.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (minFraction);
			__args [1] = new JValue (maxFraction);
			// Exact type: virtual call through the cached ID. Subclass: non-virtual call on this
			// Java class, so the Java body runs.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_growBy_DD, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "growBy", "(DD)V"), __args);
		}
		static IntPtr id_growBy_DD;

		#pragma warning disable 0169
		static Delegate GetSetMinMaxDouble_DDHandler ()
		{
			if (cb_setMinMaxDouble_DD == null)
				cb_setMinMaxDouble_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_SetMinMaxDouble_DD);
			return cb_setMinMaxDouble_DD;
		}

		/// <summary>
		/// Java entry point for setMinMaxDouble when the managed type overrides it.
		/// </summary>
		static void n_SetMinMaxDouble_DD (IntPtr jnienv, IntPtr native__this, double min, double max)
		{
			global::SciChart.Data.Model.LongRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.LongRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinMaxDouble (min, max);
		}
#pragma warning restore 0169

		static Delegate cb_setMinMaxDouble_DD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='LongRange']/method[@name='setMinMaxDouble' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("setMinMaxDouble", "(DD)V", "GetSetMinMaxDouble_DDHandler")]
		public override unsafe void SetMinMaxDouble (double min, double max)
		{
			if (id_setMinMaxDouble_DD == IntPtr.Zero)
				id_setMinMaxDouble_DD = JNIEnv.GetMethodID (class_ref, "setMinMaxDouble", "(DD)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (min);
			__args [1] = new JValue (max);
			// A subclass uses the non-virtual path so Java's own setMinMaxDouble body runs and the
			// call does not re-enter the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMinMaxDouble_DD, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinMaxDouble", "(DD)V"), __args);
		}
		static IntPtr id_setMinMaxDouble_DD;

		/// <summary>
		/// new hides the base property, so this class's lookups resolve against the Java LongRange
		/// class; FindClass caches the result in java_class_handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/data/model/LongRange", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the non-virtual call paths their target Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A runtime type equal to this value takes the virtual-call path in Clone, GrowBy and
		/// SetMinMaxDouble.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LongRange); }
		}

		/// <summary>
		/// Wraps an existing Java instance; the transfer flag says whether this object takes over
		/// the reference.
		/// </summary>
		protected LongRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
