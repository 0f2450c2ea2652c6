/*
 * Exposes an abstract Java pie-segment style class to managed code, so that managed subclasses can
 * supply the apply and discard behaviour and Java can call into them. Public members forward to
 * Java through cached method IDs. When the object's managed type is exactly the threshold type
 * they make a virtual call; otherwise they make a non-virtual call on the threshold class, so the
 * base Java body runs instead of dispatching to a subclass override. Static n_ callbacks, whose
 * delegates are built lazily and cached, are what Java invokes; they resolve arguments to managed
 * objects and dispatch to the virtual or abstract members. The internal invoker subclass covers
 * Java instances that have no managed subclass, implementing the two abstract hooks by calling
 * straight into Java.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries
{
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/SegmentStyleBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.renderableSeries.IPieSegment"})]
	public abstract class SegmentStyleBase : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.ISegmentStyle {

		// Filled through the ref argument on the first FindClass call; after that, class_ref
		// returns the cached handle.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/SegmentStyleBase", ref java_class_handle);
			}
		}

		// The base Java class, used as the target of the non-virtual calls below.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Subclasses that wrap Java objects directly override this. A managed type equal to it
		// selects the virtual-call path.
		protected override global::System.Type ThresholdType {
			get { return typeof (SegmentStyleBase); }
		}

		// Wraps an existing Java object; ownership of the reference follows transfer.
		protected SegmentStyleBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_Class_;
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;)V", "")]
		protected unsafe SegmentStyleBase (global::Java.Lang.Class segmentType)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already attached to this instance, and
			// creating another would leave two Java objects for one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (segmentType);
			// For a managed subclass, the Java object is created from the subclass's own
			// registered Java type, using the same constructor signature. Creation is split into
			// start and finish so the handle is attached before the Java constructor runs, and any
			// callback made during construction can then find this managed object.
			if (GetType () != typeof (SegmentStyleBase)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Class;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Class;)V", __args);
				return;
			}

			// Exact-type path: the base constructor ID is resolved once and the base class is
			// instantiated directly.
			if (id_ctor_Ljava_lang_Class_ == IntPtr.Zero)
				id_ctor_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Class;)V");
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Class_, __args);
		}

		static Delegate cb_getSegmentType;
#pragma warning disable 0169
		static Delegate GetGetSegmentTypeHandler ()
		{
			if (cb_getSegmentType == null)
				cb_getSegmentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSegmentType);
			return cb_getSegmentType;
		}

		// Entry point for Java's getSegmentType. It reads the virtual managed property, so a
		// managed override is what Java sees, and returns a new local reference that Java owns.
		static IntPtr n_GetSegmentType (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.SegmentStyleBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SegmentStyleBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SegmentType);
		}
#pragma warning restore 0169

		// Static because it is resolved against the fixed base class, so every instance shares it.
		static IntPtr id_getSegmentType;
		public virtual unsafe global::Java.Lang.Class SegmentType {
			[global::Android.Runtime.Register ("getSegmentType", "()Ljava/lang/Class;", "GetGetSegmentTypeHandler")]
			get {
				if (id_getSegmentType == IntPtr.Zero)
					id_getSegmentType = JNIEnv.GetMethodID (class_ref, "getSegmentType", "()Ljava/lang/Class;");
				// Example: for a managed subclass named MyStyle, GetType() is MyStyle, not
				// SegmentStyleBase, so the else branch calls the base getSegmentType
				// non-virtually; a virtual call could dispatch to an override in the subclass's
				// Java peer. That branch looks up its method ID on every call rather than using
				// the cache.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_getSegmentType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSegmentType", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_applyStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
#pragma warning disable 0169
		static Delegate GetApplyStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Handler ()
		{
			if (cb_applyStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ == null)
				cb_applyStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_);
			return cb_applyStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
		}

		// Forwards to the virtual ApplyStyle, so a managed override receives calls that start in
		// Java.
		static void n_ApplyStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_segment)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.SegmentStyleBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SegmentStyleBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment segment = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (native_segment, JniHandleOwnership.DoNotTransfer);
			__this.ApplyStyle (segment);
		}
#pragma warning restore 0169

		static IntPtr id_applyStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
		[global::Android.Runtime.Register ("applyStyle", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;)V", "GetApplyStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Handler")]
		public virtual unsafe void ApplyStyle (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment segment)
		{
			if (id_applyStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ == IntPtr.Zero)
				id_applyStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ = JNIEnv.GetMethodID (class_ref, "applyStyle", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (segment);
			// Same threshold choice as SegmentType: a virtual call for the exact type, otherwise
			// the base Java applyStyle is called non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_applyStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "applyStyle", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;)V"), __args);
		}

		static Delegate cb_applyStyleInternal_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
#pragma warning disable 0169
		static Delegate GetApplyStyleInternal_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Handler ()
		{
			if (cb_applyStyleInternal_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ == null)
				cb_applyStyleInternal_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyStyleInternal_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_);
			return cb_applyStyleInternal_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
		}

		// The segment is resolved as a plain Java object, not as IPieSegment, to match the
		// abstract hook's parameter type. Ownership stays with Java.
		static void n_ApplyStyleInternal_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_segmentToStyle)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.SegmentStyleBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SegmentStyleBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object segmentToStyle = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_segmentToStyle, JniHandleOwnership.DoNotTransfer);
			__this.ApplyStyleInternal (segmentToStyle);
		}
#pragma warning restore 0169

		// Hook that Java's applyStyleInternal reaches for managed subclasses. It receives the
		// segment untyped, so an implementation must cast it to the segment type it expects.
		[global::Android.Runtime.Register ("applyStyleInternal", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;)V", "GetApplyStyleInternal_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Handler")]
		protected abstract void ApplyStyleInternal (global::Java.Lang.Object segmentToStyle);

		static Delegate cb_discardStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
#pragma warning disable 0169
		static Delegate GetDiscardStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Handler ()
		{
			if (cb_discardStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ == null)
				cb_discardStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DiscardStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_);
			return cb_discardStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
		}

		// Mirrors the apply callback, forwarding to the virtual DiscardStyle.
		static void n_DiscardStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_segment)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.SegmentStyleBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SegmentStyleBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment segment = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (native_segment, JniHandleOwnership.DoNotTransfer);
			__this.DiscardStyle (segment);
		}
#pragma warning restore 0169

		static IntPtr id_discardStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
		[global::Android.Runtime.Register ("discardStyle", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;)V", "GetDiscardStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Handler")]
		public virtual unsafe void DiscardStyle (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment segment)
		{
			if (id_discardStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ == IntPtr.Zero)
				id_discardStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ = JNIEnv.GetMethodID (class_ref, "discardStyle", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (segment);
			// Same virtual or non-virtual choice as ApplyStyle, against discardStyle.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_discardStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "discardStyle", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;)V"), __args);
		}

		static Delegate cb_discardStyleInternal_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
#pragma warning disable 0169
		static Delegate GetDiscardStyleInternal_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Handler ()
		{
			if (cb_discardStyleInternal_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ == null)
				cb_discardStyleInternal_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DiscardStyleInternal_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_);
			return cb_discardStyleInternal_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
		}

		// Resolves the segment untyped, without taking ownership, and dispatches to the subclass's
		// discard hook.
		static void n_DiscardStyleInternal_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_segmentToStyle)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.SegmentStyleBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SegmentStyleBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object segmentToStyle = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_segmentToStyle, JniHandleOwnership.DoNotTransfer);
			__this.DiscardStyleInternal (segmentToStyle);
		}
#pragma warning restore 0169

		// Discard counterpart of ApplyStyleInternal, with the same untyped segment parameter.
		[global::Android.Runtime.Register ("discardStyleInternal", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;)V", "GetDiscardStyleInternal_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Handler")]
		protected abstract void DiscardStyleInternal (global::Java.Lang.Object segmentToStyle);

		// Always a virtual call, since this member is not overridable on the managed side.
		static IntPtr id_getPropertyValue_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Ljava_lang_String_Ljava_lang_Class_;
		[global::Android.Runtime.Register ("getPropertyValue", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TProperty"})]
		protected unsafe global::Java.Lang.Object GetPropertyValue (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment segmentToStyle, string propertyName, global::Java.Lang.Class propertyType)
		{
			if (id_getPropertyValue_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Ljava_lang_String_Ljava_lang_Class_ == IntPtr.Zero)
				id_getPropertyValue_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Ljava_lang_String_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getPropertyValue", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;");
			// The name becomes a temporary Java string. The finally block deletes it even if the
			// Java call throws, while the returned object's local reference is handed to the
			// wrapper through TransferLocalRef.
			IntPtr native_propertyName = JNIEnv.NewString (propertyName);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (segmentToStyle);
				__args [1] = new JValue (native_propertyName);
				__args [2] = new JValue (propertyType);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getPropertyValue_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Ljava_lang_String_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_propertyName);
			}
		}

		static IntPtr id_putPropertyValue_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Ljava_lang_String_Ljava_lang_Object_;
		[global::Android.Runtime.Register ("putPropertyValue", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;Ljava/lang/String;Ljava/lang/Object;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TProperty"})]
		protected unsafe void PutPropertyValue (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment segmentToStyle, string propertyName, global::Java.Lang.Object propertyValue)
		{
			if (id_putPropertyValue_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_putPropertyValue_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "putPropertyValue", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;Ljava/lang/String;Ljava/lang/Object;)V");
			IntPtr native_propertyName = JNIEnv.NewString (propertyName);
			// Both the name and the value become fresh local references that this method owns, so
			// both are deleted in the finally block. The segment is passed directly as its
			// existing handle, which this method does not own.
			IntPtr native_propertyValue = JNIEnv.ToLocalJniHandle (propertyValue);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (segmentToStyle);
				__args [1] = new JValue (native_propertyName);
				__args [2] = new JValue (native_propertyValue);
				JNIEnv.CallVoidMethod (Handle, id_putPropertyValue_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Ljava_lang_String_Ljava_lang_Object_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_propertyName);
				JNIEnv.DeleteLocalRef (native_propertyValue);
			}
		}

	}

	/// <summary>
	/// Concrete class used when a Java instance of the abstract base has no managed subclass,
	/// giving the two hooks bodies that call into Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/SegmentStyleBase", DoNotGenerateAcw=true)]
	internal class SegmentStyleBaseInvoker : SegmentStyleBase {
		public SegmentStyleBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Equal to the instance's own type, so every inherited member takes the virtual path and
		/// reaches the Java object's real implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SegmentStyleBaseInvoker); }
		}

		/// <summary>
		/// Resolved once against the base class's class_ref and shared by every invoker.
		/// </summary>
		static IntPtr id_applyStyleInternal_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
		[global::Android.Runtime.Register ("applyStyleInternal", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;)V", "GetApplyStyleInternal_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Handler")]
		protected override unsafe void ApplyStyleInternal (global::Java.Lang.Object segmentToStyle)
		{
			if (id_applyStyleInternal_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ == IntPtr.Zero)
				id_applyStyleInternal_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ = JNIEnv.GetMethodID (class_ref, "applyStyleInternal", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;)V");
			// The segment becomes a new local reference for the call and is freed in the finally
			// block whether or not Java throws.
			IntPtr native_segmentToStyle = JNIEnv.ToLocalJniHandle (segmentToStyle);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_segmentToStyle);
				JNIEnv.CallVoidMethod (Handle, id_applyStyleInternal_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_segmentToStyle);
			}
		}

		static IntPtr id_discardStyleInternal_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
		[global::Android.Runtime.Register ("discardStyleInternal", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;)V", "GetDiscardStyleInternal_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Handler")]
		protected override unsafe void DiscardStyleInternal (global::Java.Lang.Object segmentToStyle)
		{
			if (id_discardStyleInternal_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ == IntPtr.Zero)
				id_discardStyleInternal_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ = JNIEnv.GetMethodID (class_ref, "discardStyleInternal", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;)V");
			// Same conversion, call and cleanup as ApplyStyleInternal, against
			// discardStyleInternal.
			IntPtr native_segmentToStyle = JNIEnv.ToLocalJniHandle (segmentToStyle);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_segmentToStyle);
				JNIEnv.CallVoidMethod (Handle, id_discardStyleInternal_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_segmentToStyle);
			}
		}

	}
}
