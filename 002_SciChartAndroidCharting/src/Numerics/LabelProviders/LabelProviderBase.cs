/*
 * Abstract C# base over a Java label-provider base class, whose Java type parameter is bounded by
 * the axis interface. A managed subclass creates its Java peer through the constructor that takes
 * a Java Class, and from then on FormattedTickLabels and the static UpdateFormattedTickLabelsFor
 * call straight into Java. The two format methods are abstract: when Java calls formatLabel or
 * formatCursorLabel, the n_ callbacks route to the managed override, and FormatLabel and
 * FormatCursorLabel convert that CharSequence result to a string. LabelProviderBaseInvoker has
 * only the handle constructor, so it wraps an existing Java object and forwards those calls back
 * to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace SciChart.Charting.Numerics.LabelProviders
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='LabelProviderBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/labelProviders/LabelProviderBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.scichart.charting.visuals.axes.IAxis"})]
	public abstract class LabelProviderBase : global::SciChart.Charting.Numerics.LabelProviders.AxisProviderBase, global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider {
		// Static handle cache that FindClass fills through ref. `new` hides the ancestor's member
		// of the same name, so lookups in this class use this Java class.
		internal static new IntPtr java_class_handle;

		// The Java class is looked up on first access and served from java_class_handle
		// afterwards.
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/numerics/labelProviders/LabelProviderBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LabelProviderBase); }
		}

		// Binds to an existing Java object rather than creating one; transfer decides who owns
		// javaReference.
		protected LabelProviderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_Class_;
		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		protected unsafe LabelProviderBase (global::Java.Lang.Class axisType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this object, the constructor returns early so
			// no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Class argument is marshalled once and used by either creation branch below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (axisType);
		  // For a managed subclass, the Java object is created from the Java type registered for
		  // that subclass, so Java calls on it can reach the managed overrides. Otherwise the
		  // LabelProviderBase class is instantiated with the cached constructor ID.
		  if (GetType () != typeof (LabelProviderBase)) {
		    // StartCreateInstance yields a local reference that SetHandle takes over.
		    // FinishCreateInstance then runs the "(Ljava/lang/Class;)V" constructor on that same
		    // handle with the same argument.
		    SetHandle (
		        JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Class;)V", __args), 
		        JniHandleOwnership.TransferLocalRef);
		    JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Class;)V", __args);
		    return;
		  }

			// The constructor ID is cached statically, because class_ref is always the same Java
			// class.
			if (id_ctor_Ljava_lang_Class_ == IntPtr.Zero)
				id_ctor_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Class;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Class_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Class_, __args);
		}

		// Static cache, since it is resolved against the fixed LabelProviderBase class; Java's
		// virtual dispatch still picks a subclass's getFormattedTickLabels.
		static IntPtr id_getFormattedTickLabels;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='LabelProviderBase']/method[@name='getFormattedTickLabels' and count(parameter)=0]"
		public global::System.Collections.Generic.IList<global::Java.Lang.ICharSequence> FormattedTickLabels {
			[Register ("getFormattedTickLabels", "()Ljava/util/List;", "GetGetFormattedTickLabelsHandler")]
			get {
				if (id_getFormattedTickLabels == IntPtr.Zero)
					id_getFormattedTickLabels = JNIEnv.GetMethodID (class_ref, "getFormattedTickLabels", "()Ljava/util/List;");
				// The returned java.util.List local reference is owned by the JavaList wrapper
				// through TransferLocalRef.
				return global::Android.Runtime.JavaList<global::Java.Lang.ICharSequence>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFormattedTickLabels), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_updateFormattedTickLabelsFor_Lcom_scichart_charting_numerics_labelProviders_LabelProviderBase_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='LabelProviderBase']/method[@name='updateFormattedTickLabelsFor' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.numerics.labelProviders.LabelProviderBase']]"
		[Register ("updateFormattedTickLabelsFor", "(Lcom/scichart/charting/numerics/labelProviders/LabelProviderBase;)V", "")]
		protected static unsafe void UpdateFormattedTickLabelsFor (global::SciChart.Charting.Numerics.LabelProviders.LabelProviderBase labelProvider)
		{
			// Static methods need GetStaticMethodID and CallStaticVoidMethod against the class
			// instead of an instance handle.
			if (id_updateFormattedTickLabelsFor_Lcom_scichart_charting_numerics_labelProviders_LabelProviderBase_ == IntPtr.Zero)
				id_updateFormattedTickLabelsFor_Lcom_scichart_charting_numerics_labelProviders_LabelProviderBase_ = JNIEnv.GetStaticMethodID (class_ref, "updateFormattedTickLabelsFor", "(Lcom/scichart/charting/numerics/labelProviders/LabelProviderBase;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (labelProvider);
			JNIEnv.CallStaticVoidMethod (class_ref, id_updateFormattedTickLabelsFor_Lcom_scichart_charting_numerics_labelProviders_LabelProviderBase_, __args);
		}

		#pragma warning disable 0169
		static Delegate cb_formatCursorLabel_Ljava_lang_Comparable_;
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='LabelProviderBase']/method[@name='formatCursorLabel' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
		[Register ("formatCursorLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "GetFormatCursorLabel_Ljava_lang_Comparable_Handler")]
		public abstract global::Java.Lang.ICharSequence FormatCursorLabelFormatted (global::Java.Lang.IComparable dataValue);

		#pragma warning disable 0169
		// Builds the callback delegate once and returns the cached one afterwards.
		static Delegate GetFormatCursorLabel_Ljava_lang_Comparable_Handler ()
		{
			if (cb_formatCursorLabel_Ljava_lang_Comparable_ == null)
				cb_formatCursorLabel_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatCursorLabel_Ljava_lang_Comparable_);
			return cb_formatCursorLabel_Ljava_lang_Comparable_;
		}

		static IntPtr n_FormatCursorLabel_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataValue)
		{
			// Resolves the managed LabelProviderBase subclass behind the Java this pointer, so the
			// call dispatches to its override.
			global::SciChart.Charting.Numerics.LabelProviders.LabelProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.LabelProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable dataValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_dataValue, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatCursorLabelFormatted (dataValue));
		}
		#pragma warning restore 0169

		// Convenience over FormatCursorLabelFormatted that returns a string.
		public string FormatCursorLabel (global::Java.Lang.IComparable dataValue)
		{
			var __rm = FormatCursorLabelFormatted (dataValue);
			// A null CharSequence gives null instead of throwing; otherwise ToString produces the
			// text.
			return __rm != null ? __rm.ToString () : null;
		}

		#pragma warning disable 0169
		static Delegate cb_formatLabel_Ljava_lang_Comparable_;
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='LabelProviderBase']/method[@name='formatLabel' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
		[Register ("formatLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "GetFormatLabel_Ljava_lang_Comparable_Handler")]
		public abstract global::Java.Lang.ICharSequence FormatLabelFormatted (global::Java.Lang.IComparable dataValue);

		#pragma warning disable 0169
		// Same lazy delegate cache as the cursor-label handler, for formatLabel.
		static Delegate GetFormatLabel_Ljava_lang_Comparable_Handler ()
		{
			if (cb_formatLabel_Ljava_lang_Comparable_ == null)
				cb_formatLabel_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatLabel_Ljava_lang_Comparable_);
			return cb_formatLabel_Ljava_lang_Comparable_;
		}

		static IntPtr n_FormatLabel_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataValue)
		{
			global::SciChart.Charting.Numerics.LabelProviders.LabelProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.LabelProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable dataValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_dataValue, JniHandleOwnership.DoNotTransfer);
			// The override's CharSequence is returned to Java as a new local reference.
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatLabelFormatted (dataValue));
		}
		#pragma warning restore 0169

		// String form of FormatLabelFormatted, with the same null handling as FormatCursorLabel.
		public string FormatLabel (global::Java.Lang.IComparable dataValue)
		{
			var __rm = FormatLabelFormatted (dataValue);
			return __rm != null ? __rm.ToString () : null;
		}

	}

	[global::Android.Runtime.Register ("com/scichart/charting/numerics/labelProviders/LabelProviderBase", DoNotGenerateAcw=true)]
	internal class LabelProviderBaseInvoker : LabelProviderBase {
		public LabelProviderBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (LabelProviderBaseInvoker); }
		}

		static IntPtr id_formatCursorLabel_Ljava_lang_Comparable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='LabelProviderBase']/method[@name='formatCursorLabel' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
		[Register ("formatCursorLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "GetFormatCursorLabel_Ljava_lang_Comparable_Handler")]
		public override unsafe global::Java.Lang.ICharSequence FormatCursorLabelFormatted (global::Java.Lang.IComparable dataValue)
		{
			// The ID is resolved against LabelProviderBase's class, but CallObjectMethod is
			// virtual, so the wrapped object's own Java implementation runs.
			if (id_formatCursorLabel_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_formatCursorLabel_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatCursorLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataValue);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_formatCursorLabel_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_formatLabel_Ljava_lang_Comparable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='LabelProviderBase']/method[@name='formatLabel' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
		[Register ("formatLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "GetFormatLabel_Ljava_lang_Comparable_Handler")]
		public override unsafe global::Java.Lang.ICharSequence FormatLabelFormatted (global::Java.Lang.IComparable dataValue)
		{
			if (id_formatLabel_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_formatLabel_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataValue);
			// The result's local reference passes to the managed wrapper through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_formatLabel_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_update;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='LabelProviderBase']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()V", "GetUpdateHandler")]
		public override unsafe void Update ()
		{
			if (id_update == IntPtr.Zero)
				id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_update);
		}

	}
}
