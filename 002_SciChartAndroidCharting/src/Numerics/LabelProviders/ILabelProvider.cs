/*
 * Lets C# code call a Java object that implements the label-provider interface through JNI, and
 * lets Java call back into a managed implementation of the same interface. Each member has two
 * sides. The outgoing wrapper looks up a Java method ID on first use, caches it in an instance
 * field and invokes it on Handle. The static n_ callback, handed out by a Get...Handler method
 * that builds its delegate once, resolves the managed object from the Java this pointer and
 * forwards to the matching member. The constructor must finish before any call, because it stores
 * the class reference that every method ID lookup uses; Dispose releases it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace SciChart.Charting.Numerics.LabelProviders
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/interface[@name='ILabelProvider']"
	[Register ("com/scichart/charting/numerics/labelProviders/ILabelProvider", DoNotGenerateAcw=true)]
	internal class ILabelProviderInvoker : global::Java.Lang.Object, global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider {
		/// <summary>
		/// Resolved once for the type and used only by Validate, to check that a handle really
		/// implements the interface before the wrapper is built.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/numerics/labelProviders/ILabelProvider");
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, not of the interface. It
		/// is set in the constructor and released in Dispose, and every method ID below is looked
		/// up against it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper's calls are made against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ILabelProviderInvoker); }
		}

		/// <summary>
		/// Hides the inherited static so callers get an ILabelProvider-typed peer for the handle;
		/// transfer says whether the caller's reference is handed over.
		/// </summary>
		public static new global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type fails with
		/// InvalidCastException naming both classes, and the invalid handle is never bound to a
		/// wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.numerics.labelProviders.ILabelProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset together make a second Dispose skip the delete. The
			// class reference is released before base.Dispose tears down the instance handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILabelProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is only valid in the current JNI frame.
			// It is promoted to a global one so later calls can use it, and the local one is freed
			// so it does not hold a local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static and shared by all instances; built on the first handler request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getFormattedTickLabels;

		#pragma warning restore 0169
		/// <summary>
		/// Per-instance method ID cache; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getFormattedTickLabels;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/interface[@name='ILabelProvider']/method[@name='getFormattedTickLabels' and count(parameter)=0]"
		static Delegate GetGetFormattedTickLabelsHandler ()
		{
			if (cb_getFormattedTickLabels == null)
				cb_getFormattedTickLabels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetFormattedTickLabels);
			return cb_getFormattedTickLabels;
		}

		/// <summary>
		/// Entry point for Java calling a managed implementation. DoNotTransfer leaves ownership of
		/// native__this with Java, and the managed list is turned into a new local JNI reference
		/// that is returned to Java.
		/// </summary>
		static IntPtr n_GetFormattedTickLabels (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Java.Lang.ICharSequence>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FormattedTickLabels);
		}

		public IList<global::Java.Lang.ICharSequence> FormattedTickLabels {
			get {
				if (id_getFormattedTickLabels == IntPtr.Zero)
					id_getFormattedTickLabels = JNIEnv.GetMethodID (class_ref, "getFormattedTickLabels", "()Ljava/util/List;");
				// The local reference from the call is handed to the JavaList wrapper with
				// TransferLocalRef, so it is not deleted separately here.
				return global::Android.Runtime.JavaList<global::Java.Lang.ICharSequence>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFormattedTickLabels), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		static Delegate cb_formatCursorLabel_Ljava_lang_Comparable_;

		#pragma warning restore 0169
		IntPtr id_formatCursorLabel_Ljava_lang_Comparable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/interface[@name='ILabelProvider']/method[@name='formatCursorLabel' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
		static Delegate GetFormatCursorLabel_Ljava_lang_Comparable_Handler ()
		{
			// Same lazy pattern as the tick-label handler: the delegate is built on the first
			// request.
			if (cb_formatCursorLabel_Ljava_lang_Comparable_ == null)
				cb_formatCursorLabel_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_FormatCursorLabel_Ljava_lang_Comparable_);
			return cb_formatCursorLabel_Ljava_lang_Comparable_;
		}

		static IntPtr n_FormatCursorLabel_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataValue)
		{
			// Both the target and the argument are looked up without taking ownership, because
			// Java still owns the references it passed in.
			global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable dataValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_dataValue, JniHandleOwnership.DoNotTransfer);
			// The managed CharSequence result becomes a local JNI reference for Java to receive.
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatCursorLabelFormatted (dataValue));
		}

		public unsafe global::Java.Lang.ICharSequence FormatCursorLabelFormatted (global::Java.Lang.IComparable dataValue)
		{
			if (id_formatCursorLabel_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_formatCursorLabel_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatCursorLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
			// One stack-allocated JValue holds the single argument only for the duration of the
			// call, so no heap allocation is made.
			JValue* __args = stackalloc JValue [1];
			// JValue wraps the Java handle of dataValue; a null argument is passed to Java as
			// null.
			__args [0] = new JValue (dataValue);
			// The returned CharSequence local reference is owned by the new managed wrapper
			// through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_formatCursorLabel_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		static Delegate cb_formatLabel_Ljava_lang_Comparable_;

		#pragma warning restore 0169
		IntPtr id_formatLabel_Ljava_lang_Comparable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/interface[@name='ILabelProvider']/method[@name='formatLabel' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
		static Delegate GetFormatLabel_Ljava_lang_Comparable_Handler ()
		{
			if (cb_formatLabel_Ljava_lang_Comparable_ == null)
				cb_formatLabel_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_FormatLabel_Ljava_lang_Comparable_);
			return cb_formatLabel_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// Same routing as the cursor-label callback, but it forwards to FormatLabelFormatted.
		/// </summary>
		static IntPtr n_FormatLabel_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataValue)
		{
			global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable dataValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_dataValue, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatLabelFormatted (dataValue));
		}

		public unsafe global::Java.Lang.ICharSequence FormatLabelFormatted (global::Java.Lang.IComparable dataValue)
		{
			if (id_formatLabel_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_formatLabel_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
			// Same single-argument marshalling as FormatCursorLabelFormatted, against formatLabel
			// instead.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataValue);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_formatLabel_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		static Delegate cb_update;

		#pragma warning restore 0169
		IntPtr id_update;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/interface[@name='ILabelProvider']/method[@name='update' and count(parameter)=0]"
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>)n_Update);
			return cb_update;
		}

		/// <summary>
		/// Void callback: it resolves the target and calls Update, with nothing to marshal back.
		/// </summary>
		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update ();
		}

		public void Update ()
		{
			if (id_update == IntPtr.Zero)
				id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
			// update takes no arguments and returns nothing ("()V"), so a plain void call on
			// Handle is enough.
			JNIEnv.CallVoidMethod  (Handle, id_update);
		}

		#pragma warning disable 0169
		static Delegate cb_isAttached;

		#pragma warning restore 0169
		IntPtr id_isAttached;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/interface[@name='ILabelProvider']/method[@name='isAttached' and count(parameter)=0]"
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// The bool from the managed property is returned to Java directly as the callback's
		/// result.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttached;
		}

		public bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				// "()Z" is the JNI signature for a no-argument method returning boolean, which
				// CallBooleanMethod matches.
				return JNIEnv.CallBooleanMethod  (Handle, id_isAttached);
			}
		}

		#pragma warning disable 0169
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;

		#pragma warning restore 0169
		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/interface[@name='ILabelProvider']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The services container is wrapped without taking ownership before it is passed to
			// the managed AttachTo.
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}

		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			// The service container's handle is the only argument; it lives on the stack only for
			// this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod  (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		#pragma warning disable 0169
		static Delegate cb_detach;

		#pragma warning restore 0169
		IntPtr id_detach;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/interface[@name='ILabelProvider']/method[@name='detach' and count(parameter)=0]"
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>)n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Void callback that forwards Detach to the managed implementation.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}

		public void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			// Same no-argument void call as Update, against detach.
			JNIEnv.CallVoidMethod  (Handle, id_detach);
		}

	}
}
