/*
 * Managed base for C# subclasses of the Java class AxisProviderBase, bridging attach, detach and
 * update in both directions. Calls from C# resolve a static method ID against the declared Java
 * class. They then call virtually when the object is exactly this type, and non-virtually into the
 * Java base body when it is a C# subclass. Calls from Java arrive through static n_ callbacks that
 * find the managed peer and dispatch to its possibly overridden member. Update has no Java-backed
 * body here, so every concrete subclass must supply it.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Numerics.LabelProviders {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='AxisProviderBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/labelProviders/AxisProviderBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.axes.IAxisCore"})]
	public abstract class AxisProviderBase : global::Java.Lang.Object, global::SciChart.Charting.Numerics.IAxisProviderBase {

		// Class handle cache: FindClass with ref fills it on the first lookup and returns the
		// stored handle afterwards.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/numerics/labelProviders/AxisProviderBase", ref java_class_handle);
			}
		}

		// The Java class this managed type stands for. Together with ThresholdType, it decides
		// below whether a call is virtual or non-virtual.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AxisProviderBase); }
		}

		// The only constructor wraps an existing Java reference; transfer says whether this
		// wrapper takes over deleting it.
		protected AxisProviderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_isAttached;
#pragma warning disable 0169
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttached);
			return cb_isAttached;
		}

		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.LabelProviders.AxisProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.AxisProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttached;
		}
#pragma warning restore 0169

		// Static because an ID found on class_ref is valid for any object of that class or its
		// subclasses.
		static IntPtr id_isAttached;
		public virtual unsafe bool IsAttached {
			[Register ("isAttached", "()Z", "GetIsAttachedHandler")]
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				// Example: for a C# subclass, GetType() differs from ThresholdType. A virtual call
				// to isAttached would reach the subclass override through n_IsAttached, and an
				// override that calls base would recurse. The non-virtual call runs the Java base
				// body instead, looking up that method ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAttached", "()Z"));
			}
		}

		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		// Java's attachTo lands here; both references are borrowed, so neither wrapper deletes
		// them.
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Numerics.LabelProviders.AxisProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.AxisProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		static IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='AxisProviderBase']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			// The argument block lives on the stack only for this call, which is enough because
			// the JNI call is synchronous.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V"), __args);
		}

		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.LabelProviders.AxisProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.AxisProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		static IntPtr id_detach;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='AxisProviderBase']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "GetDetachHandler")]
		public virtual unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			// Same dispatch rule as IsAttached: an exact AxisProviderBase instance calls detach
			// virtually, and a subclass reaches the Java base body.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_detach);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detach", "()V"));
		}

		static Delegate cb_update;
#pragma warning disable 0169
		// The Register on the abstract Update names this handler, so Java's update runs the C#
		// subclass override through n_Update.
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Update);
			return cb_update;
		}

		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.LabelProviders.AxisProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.AxisProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='AxisProviderBase']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()V", "GetUpdateHandler")]
		public abstract void Update ();
	}
}
