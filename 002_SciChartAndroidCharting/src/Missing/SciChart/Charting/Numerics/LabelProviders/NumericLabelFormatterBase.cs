/*
 * Managed base for C# subclasses of the Java class NumericLabelFormatterBase, which implements
 * ILabelFormatter directly on Java.Lang.Object. Formatting and update calls from C# go to Java
 * through cached static method IDs, using the same virtual or non-virtual rule as the other bases.
 * Java reaches the managed peer through n_ callbacks. CreateLabelFormatterFor runs only in the
 * other direction: Java calls it, the managed subclass builds a formatter for the given
 * ScientificNotation, and the result goes back to Java as a local reference. Update receives the
 * axis as an untyped Java object.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Numerics.LabelProviders {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='NumericLabelFormatterBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/labelProviders/NumericLabelFormatterBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.axes.IAxis"})]
	public abstract class NumericLabelFormatterBase : global::Java.Lang.Object, global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter {

		// Class handle cache filled by FindClass on first use; every method ID in this type is
		// resolved against the class it holds.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/numerics/labelProviders/NumericLabelFormatterBase", ref java_class_handle);
			}
		}

		// Paired with ThresholdType, this tells each member whether to call Java virtually or to
		// pin this class's Java implementation for subclasses.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NumericLabelFormatterBase); }
		}

		// The only constructor wraps an existing Java reference; transfer decides whether this
		// wrapper deletes it.
		protected NumericLabelFormatterBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_formatCursorLabel_Ljava_lang_Comparable_;
#pragma warning disable 0169
		// Lazily wraps n_FormatCursorLabel_Ljava_lang_Comparable_ so that Java's formatCursorLabel
		// reaches the managed override.
		static Delegate GetFormatCursorLabel_Ljava_lang_Comparable_Handler ()
		{
			if (cb_formatCursorLabel_Ljava_lang_Comparable_ == null)
				cb_formatCursorLabel_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatCursorLabel_Ljava_lang_Comparable_);
			return cb_formatCursorLabel_Ljava_lang_Comparable_;
		}

		// The data value arrives as a borrowed Comparable reference and is wrapped without taking
		// ownership.
		static IntPtr n_FormatCursorLabel_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataValue)
		{
			global::SciChart.Charting.Numerics.LabelProviders.NumericLabelFormatterBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.NumericLabelFormatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable dataValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_dataValue, JniHandleOwnership.DoNotTransfer);
			// The returned ICharSequence becomes a fresh local reference that Java receives as the
			// result.
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatCursorLabelFormatted (dataValue));
		}
#pragma warning restore 0169

		// Static cache; an ID resolved on class_ref serves any subclass instance as well.
		static IntPtr id_formatCursorLabel_Ljava_lang_Comparable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='NumericLabelFormatterBase']/method[@name='formatCursorLabel' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
		[Register ("formatCursorLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "GetFormatCursorLabel_Ljava_lang_Comparable_Handler")]
		public virtual unsafe global::Java.Lang.ICharSequence FormatCursorLabelFormatted (global::Java.Lang.IComparable dataValue)
		{
			if (id_formatCursorLabel_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_formatCursorLabel_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatCursorLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataValue);
			// Java's returned CharSequence is wrapped with TransferLocalRef, so the wrapper owns
			// and later deletes that local reference.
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

		// Mirrors the cursor callback, but dispatches to FormatLabelFormatted.
		static IntPtr n_FormatLabel_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataValue)
		{
			global::SciChart.Charting.Numerics.LabelProviders.NumericLabelFormatterBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.NumericLabelFormatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable dataValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_dataValue, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatLabelFormatted (dataValue));
		}
#pragma warning restore 0169

		static IntPtr id_formatLabel_Ljava_lang_Comparable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='NumericLabelFormatterBase']/method[@name='formatLabel' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
		[Register ("formatLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "GetFormatLabel_Ljava_lang_Comparable_Handler")]
		public virtual unsafe global::Java.Lang.ICharSequence FormatLabelFormatted (global::Java.Lang.IComparable dataValue)
		{
			// Resolved by name, so formatLabel and formatCursorLabel get distinct IDs despite
			// sharing one descriptor.
			if (id_formatLabel_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_formatLabel_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataValue);
			// For a C# subclass, the non-virtual branch re-resolves the ID on ThresholdClass on
			// each call, so that overrides calling base do not recurse through Java.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_formatLabel_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "formatLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		// The delegate for Java's update(IAxis), created once and reused.
		static Delegate cb_update_Lcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
		static Delegate GetUpdate_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_update_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_update_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Update_Lcom_scichart_charting_visuals_axes_IAxis_);
			return cb_update_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		// Java passes the axis as a reference that the wrapper borrows; the managed Update
		// receives it as a plain Java.Lang.Object.
		static void n_Update_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis)
		{
			global::SciChart.Charting.Numerics.LabelProviders.NumericLabelFormatterBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.NumericLabelFormatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object axis = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.Update (axis);
		}
#pragma warning restore 0169

		// The descriptor "(Lcom/scichart/charting/visuals/axes/IAxis;)V" means one IAxis argument
		// and no return value.
		static IntPtr id_update_Lcom_scichart_charting_visuals_axes_IAxis_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='NumericLabelFormatterBase']/method[@name='update' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register ("update", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetUpdate_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
		public virtual unsafe void Update (global::Java.Lang.Object axis)
		{
			if (id_update_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_update_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/scichart/charting/visuals/axes/IAxis;)V");
			JValue* __args = stackalloc JValue [1];
			// The axis handle goes into the single stack-allocated argument slot, which is valid
			// for the synchronous call below.
			__args [0] = new JValue (axis);
			// The same dispatch rule as the formatting members: an exact instance calls virtually,
			// and a subclass reaches this class's Java update.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_update_Lcom_scichart_charting_visuals_axes_IAxis_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "(Lcom/scichart/charting/visuals/axes/IAxis;)V"), __args);
		}

		// Holds the callback through which Java asks the managed subclass for a formatter.
		static Delegate cb_createLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_;
#pragma warning disable 0169
		// The Register on the abstract CreateLabelFormatterFor names this handler, which is the
		// only way Java reaches a C# subclass's implementation.
		static Delegate GetCreateLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_Handler ()
		{
			if (cb_createLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_ == null)
				cb_createLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_);
			return cb_createLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_;
		}

		// Java passes the scientificNotation value as a borrowed reference, and the managed
		// subclass decides which ILabelFormatter to return.
		static IntPtr n_CreateLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scientificNotation)
		{
			global::SciChart.Charting.Numerics.LabelProviders.NumericLabelFormatterBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.NumericLabelFormatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.ScientificNotation scientificNotation = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ScientificNotation> (native_scientificNotation, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle turns the managed formatter into a local reference, which
			// Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.CreateLabelFormatterFor (scientificNotation));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='NumericLabelFormatterBase']/method[@name='createLabelFormatterFor' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.ScientificNotation']]"
		[Register ("createLabelFormatterFor", "(Lcom/scichart/charting/visuals/axes/ScientificNotation;)Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;", "GetCreateLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_Handler")]
		protected abstract global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter CreateLabelFormatterFor (global::SciChart.Charting.Visuals.Axes.ScientificNotation scientificNotation);
	}
}
