/*
 * Exposes the Java com.scichart.data.model.IndexRange class, a NumericRange subclass, to managed
 * code. Its constructors create the Java object, or keep one that already exists, and store its
 * handle. Clone, GrowBy and SetMinMaxDouble forward to Java through cached method IDs. Each has an
 * n_ callback, wrapped by the handler named in its Register attribute, that lets Java reach a
 * managed override. ThresholdType and ThresholdClass choose virtual or direct dispatch to the Java
 * IndexRange code on each call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace SciChart.Data.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.data.model']/class[@name='IndexRange']"
	[Register ("com/scichart/data/model/IndexRange", DoNotGenerateAcw=true)]
	public partial class IndexRange : global::SciChart.Data.Model.NumericRange, global::SciChart.Data.Model.IRange<int> {
		/// <summary>
		/// The Java class reference is cached here after the first JNIEnv.FindClass. It hides
		/// NumericRange's field so that IndexRange members resolve against their own class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/data/model/IndexRange", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType to choose the class for nonvirtual calls when the receiver is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IndexRange); }
		}

		/// <summary>
		/// Attaches this wrapper to a Java object that already exists; no Java constructor runs.
		/// </summary>
		protected IndexRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.data.model']/class[@name='IndexRange']/constructor[@name='IndexRange' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IndexRange () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so a Java-created object does not
			// get a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own Java peer class, so it is created by
			// managed type and signature and not by the cached IndexRange constructor ID.
			if (GetType () != typeof (IndexRange)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle, so callbacks from inside it can
				// already find this managed instance.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up on the first plain IndexRange construction and
			// shared by every later one.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_ctor_Lcom_scichart_data_model_IndexRange_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.data.model']/class[@name='IndexRange']/constructor[@name='IndexRange' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IndexRange']]"
		[Register (".ctor", "(Lcom/scichart/data/model/IndexRange;)V", "")]
		public unsafe IndexRange (global::SciChart.Data.Model.IndexRange range) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The copy source travels as a single JValue holding its Java handle, valid for this
			// call only.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (range);
			if (GetType () != typeof (IndexRange)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/data/model/IndexRange;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/data/model/IndexRange;)V", __args);
				return;
			}

			if (id_ctor_Lcom_scichart_data_model_IndexRange_ == IntPtr.Zero)
				id_ctor_Lcom_scichart_data_model_IndexRange_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/data/model/IndexRange;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_data_model_IndexRange_, __args), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_data_model_IndexRange_, __args);
		}

		static IntPtr id_ctor_Ljava_lang_Integer_Ljava_lang_Integer_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.data.model']/class[@name='IndexRange']/constructor[@name='IndexRange' and count(parameter)=2 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer']]"
		[Register (".ctor", "(Ljava/lang/Integer;Ljava/lang/Integer;)V", "")]
		public unsafe IndexRange (global::Java.Lang.Integer min, global::Java.Lang.Integer max) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			// Boxed Java Integers are passed, min first and max second, to match the (Integer,
			// Integer) signature.
			__args [0] = new JValue (min);
			__args [1] = new JValue (max);
			if (GetType () != typeof (IndexRange)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Integer;Ljava/lang/Integer;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Integer;Ljava/lang/Integer;)V", __args);
				return;
			}

			if (id_ctor_Ljava_lang_Integer_Ljava_lang_Integer_ == IntPtr.Zero)
				id_ctor_Ljava_lang_Integer_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Integer;Ljava/lang/Integer;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Integer_Ljava_lang_Integer_, __args), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Integer_Ljava_lang_Integer_, __args);
		}

		/// <summary>
		/// Callback delegate for getValueType, created the first time its handler is asked for and
		/// kept in this static field.
		/// </summary>
		static Delegate cb_getValueType;
#pragma warning disable 0169
		static Delegate GetGetValueTypeHandler ()
		{
			if (cb_getValueType == null)
				cb_getValueType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueType);
			return cb_getValueType;
		}

		static IntPtr n_GetValueType (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java this without taking over the reference, which
			// the Java caller still owns.
			global::SciChart.Data.Model.IndexRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java class object is handed back as a new local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.ValueType);
		}
#pragma warning restore 0169

		static IntPtr id_getValueType;
		public override unsafe global::Java.Lang.Class ValueType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='IndexRange']/method[@name='getValueType' and count(parameter)=0]"
			[Register ("getValueType", "()Ljava/lang/Class;", "GetGetValueTypeHandler")]
			get {
				if (id_getValueType == IntPtr.Zero)
					id_getValueType = JNIEnv.GetMethodID (class_ref, "getValueType", "()Ljava/lang/Class;");
				// The returned local reference is passed to the Java.Lang.Class wrapper, which
				// takes over and frees it.
				return Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_getValueType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_clone;
		#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Data.Model.IndexRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Clone's managed result is turned into a new local reference for Java; the managed
			// object keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		static IntPtr id_clone;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='IndexRange']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/scichart/data/model/IRange;", "GetCloneHandler")]
		public override unsafe global::SciChart.Data.Model.IRange Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/scichart/data/model/IRange;");
			// Virtual dispatch for an exact IndexRange. A managed subclass calls the IndexRange
			// Java implementation nonvirtually, so a base call from its override does not loop
			// back into managed code.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clone", "()Lcom/scichart/data/model/IRange;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_growBy_DD;
		#pragma warning disable 0169
		static Delegate GetGrowBy_DDHandler ()
		{
			if (cb_growBy_DD == null)
				cb_growBy_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_GrowBy_DD);
			return cb_growBy_DD;
		}

		static void n_GrowBy_DD (IntPtr jnienv, IntPtr native__this, double minFraction, double maxFraction)
		{
			global::SciChart.Data.Model.IndexRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed GrowBy, so a subclass override runs when Java invokes growBy on a
			// managed subclass instance.
			__this.GrowBy (minFraction, maxFraction);
		}
#pragma warning restore 0169

		static IntPtr id_growBy_DD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='IndexRange']/method[@name='growBy' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("growBy", "(DD)V", "GetGrowBy_DDHandler")]
		public override unsafe void GrowBy (double minFraction, double maxFraction)
		{
			if (id_growBy_DD == IntPtr.Zero)
				id_growBy_DD = JNIEnv.GetMethodID (class_ref, "growBy", "(DD)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (minFraction);
			__args [1] = new JValue (maxFraction);
			// As in Clone, only an exact IndexRange dispatches virtually; subclasses call the Java
			// IndexRange method directly, looking up its ID each time.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_growBy_DD, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "growBy", "(DD)V"), __args);
		}

		static Delegate cb_setMinMaxDouble_DD;
		#pragma warning disable 0169
		static Delegate GetSetMinMaxDouble_DDHandler ()
		{
			if (cb_setMinMaxDouble_DD == null)
				cb_setMinMaxDouble_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_SetMinMaxDouble_DD);
			return cb_setMinMaxDouble_DD;
		}

		static void n_SetMinMaxDouble_DD (IntPtr jnienv, IntPtr native__this, double min, double max)
		{
			global::SciChart.Data.Model.IndexRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's setMinMaxDouble call is routed to the managed method, where a subclass
			// override can take it.
			__this.SetMinMaxDouble (min, max);
		}
#pragma warning restore 0169

		static IntPtr id_setMinMaxDouble_DD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='IndexRange']/method[@name='setMinMaxDouble' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("setMinMaxDouble", "(DD)V", "GetSetMinMaxDouble_DDHandler")]
		public override unsafe void SetMinMaxDouble (double min, double max)
		{
			if (id_setMinMaxDouble_DD == IntPtr.Zero)
				id_setMinMaxDouble_DD = JNIEnv.GetMethodID (class_ref, "setMinMaxDouble", "(DD)V");
			// min and max go in as doubles in the (DD)V order; converting them to indices is left
			// to the Java method.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (min);
			__args [1] = new JValue (max);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMinMaxDouble_DD, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinMaxDouble", "(DD)V"), __args);
		}

	}
}
