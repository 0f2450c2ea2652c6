/*
 * Managed base for the Java class FormatterLabelProviderBase. It overrides the label formatting
 * and update members inherited through LabelProviderBase with calls into Java. Each formatting
 * call passes one Comparable data value and wraps the returned CharSequence, taking over the local
 * reference. Java reaches formatLabel, formatCursorLabel and update on the managed peer through
 * static n_ callbacks. Every member makes the same choice: a direct virtual call when the object
 * is exactly this type, otherwise a non-virtual call to this class's Java implementation so
 * subclass overrides can call base without looping.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Numerics.LabelProviders {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='FormatterLabelProviderBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/labelProviders/FormatterLabelProviderBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.axes.IAxis"})]
	public abstract class FormatterLabelProviderBase : global::SciChart.Charting.Numerics.LabelProviders.LabelProviderBase {

		// The new modifier hides the inherited class cache, so this type resolves and caches its
		// own Java class rather than its base's.
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/numerics/labelProviders/FormatterLabelProviderBase", ref java_class_handle);
			}
		}

		// Because class_ref is hidden, this returns FormatterLabelProviderBase's Java class.
		// Non-virtual calls from C# subclasses therefore land on this class's Java bodies, not the
		// parent's.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FormatterLabelProviderBase); }
		}

		// The only constructor wraps an existing Java reference; transfer decides who deletes it.
		protected FormatterLabelProviderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_formatCursorLabel_Ljava_lang_Comparable_;
#pragma warning disable 0169
		// Named by the Register on FormatCursorLabelFormatted, so Java's formatCursorLabel reaches
		// the managed override through this delegate.
		static Delegate GetFormatCursorLabel_Ljava_lang_Comparable_Handler ()
		{
			if (cb_formatCursorLabel_Ljava_lang_Comparable_ == null)
				cb_formatCursorLabel_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatCursorLabel_Ljava_lang_Comparable_);
			return cb_formatCursorLabel_Ljava_lang_Comparable_;
		}

		// The receiver and the data value are borrowed references, so neither wrapper deletes
		// them.
		static IntPtr n_FormatCursorLabel_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataValue)
		{
			global::SciChart.Charting.Numerics.LabelProviders.FormatterLabelProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.FormatterLabelProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable dataValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_dataValue, JniHandleOwnership.DoNotTransfer);
			// CharSequence.ToLocalJniHandle turns the managed result into a new local reference,
			// which Java receives as the method's return value.
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatCursorLabelFormatted (dataValue));
		}
#pragma warning restore 0169

		// Static and filled lazily; zero means formatCursorLabel has not yet been resolved on
		// class_ref.
		static IntPtr id_formatCursorLabel_Ljava_lang_Comparable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='FormatterLabelProviderBase']/method[@name='formatCursorLabel' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
		[Register ("formatCursorLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "GetFormatCursorLabel_Ljava_lang_Comparable_Handler")]
		public override unsafe global::Java.Lang.ICharSequence FormatCursorLabelFormatted (global::Java.Lang.IComparable dataValue)
		{
			if (id_formatCursorLabel_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_formatCursorLabel_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatCursorLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataValue);
			// TransferLocalRef hands the local reference returned by Java to the wrapper, which
			// deletes it when done, so repeated formatting does not pile up local references.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_formatCursorLabel_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "formatCursorLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_formatLabel_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetFormatLabel_Ljava_lang_Comparable_Handler ()
		{
			if (cb_formatLabel_Ljava_lang_Comparable_ == null)
				cb_formatLabel_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatLabel_Ljava_lang_Comparable_);
			return cb_formatLabel_Ljava_lang_Comparable_;
		}

		// Java's formatLabel reaches the managed FormatLabelFormatted override here, with the same
		// borrowed references as the cursor path.
		static IntPtr n_FormatLabel_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataValue)
		{
			global::SciChart.Charting.Numerics.LabelProviders.FormatterLabelProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.FormatterLabelProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable dataValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_dataValue, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatLabelFormatted (dataValue));
		}
#pragma warning restore 0169

		static IntPtr id_formatLabel_Ljava_lang_Comparable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='FormatterLabelProviderBase']/method[@name='formatLabel' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
		[Register ("formatLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "GetFormatLabel_Ljava_lang_Comparable_Handler")]
		public override unsafe global::Java.Lang.ICharSequence FormatLabelFormatted (global::Java.Lang.IComparable dataValue)
		{
			// This is resolved separately from formatCursorLabel; both share the descriptor
			// "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", which means one Comparable in
			// and one CharSequence out, but differ by name.
			if (id_formatLabel_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_formatLabel_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataValue);
			// For a C# subclass, the non-virtual branch looks up the method ID on ThresholdClass
			// each time instead of using the cached static ID.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_formatLabel_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "formatLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_update;
#pragma warning disable 0169
		// Delegate for Java's update, built on first request and kept for later bindings.
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Update);
			return cb_update;
		}

		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.LabelProviders.FormatterLabelProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.FormatterLabelProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update ();
		}
#pragma warning restore 0169

		static IntPtr id_update;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='FormatterLabelProviderBase']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()V", "GetUpdateHandler")]
		public override unsafe void Update ()
		{
			// The descriptor "()V" means no arguments and no return value.
			if (id_update == IntPtr.Zero)
				id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
			// An exact FormatterLabelProviderBase calls update virtually. A subclass reaches this
			// class's Java update, so its own override can call base.Update without re-entering
			// itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_update);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "()V"));
		}
	}
}
