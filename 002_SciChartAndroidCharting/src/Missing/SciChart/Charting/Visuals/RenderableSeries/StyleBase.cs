/*
 * Binds an abstract Java style class so that managed code can call it and managed subclasses can
 * override it. The Java class is looked up lazily and shared by all instances, and method IDs are
 * cached in statics. Each virtual member makes a normal virtual Java call when the managed runtime
 * type is exactly StyleBase. Otherwise it calls StyleBase's Java implementation non-virtually,
 * which lets a managed override call its base without landing back in itself. The n_ callbacks are
 * the route by which Java reaches a managed override.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StyleBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/StyleBase", DoNotGenerateAcw=true)]
	public abstract partial class StyleBase : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.IStyle {

		/// <summary>
		/// Cache slot that FindClass fills on the first read of class_ref; later reads return the
		/// stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/StyleBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide, in each member below, whether the Java
		/// call is virtual or non-virtual.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StyleBase); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer flag says whether this wrapper takes over
		/// the reference it is passed.
		/// </summary>
		protected StyleBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getStyleableObjectType;
#pragma warning disable 0169
		static Delegate GetGetStyleableObjectTypeHandler ()
		{
			if (cb_getStyleableObjectType == null)
				cb_getStyleableObjectType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyleableObjectType);
			return cb_getStyleableObjectType;
		}

		/// <summary>
		/// Returns a new local reference to the Class object, so Java receives a handle it owns in
		/// its current frame.
		/// </summary>
		static IntPtr n_GetStyleableObjectType (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.StyleBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.StyleBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StyleableObjectType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static, so one lookup against StyleBase's own class serves all instances.
		/// </summary>
		static IntPtr id_getStyleableObjectType;
		public virtual unsafe global::Java.Lang.Class StyleableObjectType {
			[Register ("getStyleableObjectType", "()Ljava/lang/Class;", "GetGetStyleableObjectTypeHandler")]
			get {
				if (id_getStyleableObjectType == IntPtr.Zero)
					id_getStyleableObjectType = JNIEnv.GetMethodID (class_ref, "getStyleableObjectType", "()Ljava/lang/Class;");
				// Example: a managed subclass whose getter calls base takes the else branch, so
				// Java runs StyleBase's getStyleableObjectType instead of dispatching back to the
				// override. That branch looks up its method ID on every call. In both branches
				// TransferLocalRef hands the returned local reference to the wrapper.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_getStyleableObjectType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStyleableObjectType", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_applyStyle_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetApplyStyle_Ljava_lang_Object_Handler ()
		{
			if (cb_applyStyle_Ljava_lang_Object_ == null)
				cb_applyStyle_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyStyle_Ljava_lang_Object_);
			return cb_applyStyle_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calls this when applyStyle runs on an object backed by a managed subclass. The
		/// styleable object is wrapped as a plain Java.Lang.Object without taking its reference.
		/// </summary>
		static void n_ApplyStyle_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_styleableObject)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.StyleBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.StyleBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object styleableObject = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_styleableObject, JniHandleOwnership.DoNotTransfer);
			__this.ApplyStyle (styleableObject);
		}
#pragma warning restore 0169

		static IntPtr id_applyStyle_Ljava_lang_Object_;
		[Register ("applyStyle", "(Ljava/lang/Object;)V", "GetApplyStyle_Ljava_lang_Object_Handler")]
		public virtual unsafe void ApplyStyle (global::Java.Lang.Object styleableObject)
		{
			if (id_applyStyle_Ljava_lang_Object_ == IntPtr.Zero)
				id_applyStyle_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "applyStyle", "(Ljava/lang/Object;)V");
			// The target object fills the single object slot that matches (Ljava/lang/Object;)V.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (styleableObject);
			// Same dispatch rule as StyleableObjectType; the non-virtual path fetches a fresh
			// method ID each time.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_applyStyle_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "applyStyle", "(Ljava/lang/Object;)V"), __args);
		}

		static Delegate cb_discardStyle_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDiscardStyle_Ljava_lang_Object_Handler ()
		{
			if (cb_discardStyle_Ljava_lang_Object_ == null)
				cb_discardStyle_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DiscardStyle_Ljava_lang_Object_);
			return cb_discardStyle_Ljava_lang_Object_;
		}

		/// <summary>
		/// Mirrors the applyStyle callback, forwarding the wrapped object to the managed
		/// DiscardStyle.
		/// </summary>
		static void n_DiscardStyle_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_styleableObject)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.StyleBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.StyleBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object styleableObject = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_styleableObject, JniHandleOwnership.DoNotTransfer);
			__this.DiscardStyle (styleableObject);
		}
#pragma warning restore 0169

		static IntPtr id_discardStyle_Ljava_lang_Object_;
		[Register ("discardStyle", "(Ljava/lang/Object;)V", "GetDiscardStyle_Ljava_lang_Object_Handler")]
		public virtual unsafe void DiscardStyle (global::Java.Lang.Object styleableObject)
		{
			if (id_discardStyle_Ljava_lang_Object_ == IntPtr.Zero)
				id_discardStyle_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "discardStyle", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (styleableObject);
			// Dispatch works as in ApplyStyle, so a subclass that overrides DiscardStyle and calls
			// base reaches the Java StyleBase code.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_discardStyle_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "discardStyle", "(Ljava/lang/Object;)V"), __args);
		}

	}
}
