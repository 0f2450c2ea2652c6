/*
 * Wraps a Java object that implements the series style interface so managed code can read its
 * styleable type and call applyStyle and discardStyle through JNI. It validates the handle against
 * the interface and holds a global reference to the concrete class for method lookups. Method IDs
 * are looked up lazily and cached in per-instance fields. Dispose releases the global reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries {

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/ISeriesStyle", DoNotGenerateAcw=true)]
	internal partial class ISeriesStyleInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.ISeriesStyle {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/ISeriesStyle");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISeriesStyleInvoker); }
		}

		IntPtr class_ref;

		public static global::SciChart.Charting.Visuals.RenderableSeries.ISeriesStyle GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ISeriesStyle> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, when the handle's object is
		/// not an instance of the style interface; it runs before the base constructor stores the
		/// handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.ISeriesStyle"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference and zeroes it so repeated disposal does not delete
		/// it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class to a global reference and frees the temporary local
		/// reference right away.
		/// </summary>
		public ISeriesStyleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_getStyleableObjectType;
		/// <summary>
		/// The Java Class returned by the call arrives as a local reference; TransferLocalRef hands
		/// it to the wrapper, which then releases it.
		/// </summary>
		public unsafe global::Java.Lang.Class StyleableObjectType {
			get {
				if (id_getStyleableObjectType == IntPtr.Zero)
					id_getStyleableObjectType = JNIEnv.GetMethodID (class_ref, "getStyleableObjectType", "()Ljava/lang/Class;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_getStyleableObjectType), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_applyStyle_Ljava_lang_Object_;
		/// <summary>
		/// The single object argument is passed by its Java handle in slot 0, per the descriptor
		/// (Ljava/lang/Object;)V.
		/// </summary>
		public unsafe void ApplyStyle (global::Java.Lang.Object styleableObject)
		{
			if (id_applyStyle_Ljava_lang_Object_ == IntPtr.Zero)
				id_applyStyle_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "applyStyle", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (styleableObject);
			JNIEnv.CallVoidMethod (Handle, id_applyStyle_Ljava_lang_Object_, __args);
		}

		IntPtr id_discardStyle_Ljava_lang_Object_;
		/// <summary>
		/// Same calling pattern as ApplyStyle, but it uses its own cached ID for discardStyle.
		/// </summary>
		public unsafe void DiscardStyle (global::Java.Lang.Object styleableObject)
		{
			if (id_discardStyle_Ljava_lang_Object_ == IntPtr.Zero)
				id_discardStyle_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "discardStyle", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (styleableObject);
			JNIEnv.CallVoidMethod (Handle, id_discardStyle_Ljava_lang_Object_, __args);
		}

	}
}
