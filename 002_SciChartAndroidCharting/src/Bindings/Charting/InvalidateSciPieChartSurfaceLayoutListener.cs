/*
 * Wraps a Java listener class through JNI so managed code can create one for a pie chart surface
 * and pass property-change notifications on to it. The constructor allocates the Java object and
 * binds its handle to the wrapper, and both OnPropertyChanged overloads then call into that same
 * Java instance. The class handle and the three JNI method IDs are looked up on first use and kept
 * in static fields shared by every instance. The float overload serves SmartPropertyFloat
 * listeners and the object overload serves SmartProperty listeners.
 */
using System;
using Android.Runtime;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals
{
	/// <summary>
	/// An internal helper class that is used to Invalidate the layout of the SciPieChartSurface
	/// when a LayoutProperty of an element on the canvas is set
	/// </summary>
	[Register ("com/scichart/charting/visuals/InvalidateSciPieChartSurfaceLayoutListener", DoNotGenerateAcw=true)]
	public sealed class InvalidateSciPieChartSurfaceLayoutListener : Java.Lang.Object, SciChart.Core.Framework.SmartProperty.IPropertyChangeListener, Android.Runtime.IJavaObject, global::System.IDisposable, SciChart.Core.Framework.SmartPropertyFloat.IPropertyChangeListener
	{
		/// <summary>
		/// Filled by JNIEnv.FindClass through its ref argument, so the class is resolved once and
		/// reused; zero means not yet resolved.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/InvalidateSciPieChartSurfaceLayoutListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class and managed type of this binding, which the Java.Lang.Object base
		/// uses for its JNI dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (InvalidateSciPieChartSurfaceLayoutListener); }
		}

		/// <summary>
		/// Used when wrapping a Java instance that already exists; transfer says whether this
		/// wrapper takes ownership of the given reference.
		/// </summary>
		internal InvalidateSciPieChartSurfaceLayoutListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, zero until the first construction looks it up.
		/// </summary>
		static IntPtr id_ctor_Lcom_scichart_charting_visuals_ISciPieChartSurface_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals']/class[@name='InvalidateSciPieChartSurfaceLayoutListener']/constructor[@name='InvalidateSciPieChartSurfaceLayoutListener' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.ISciPieChartSurface']]"
		
		[Register (".ctor", "(Lcom/scichart/charting/visuals/ISciPieChartSurface;)V", "")]
		public unsafe InvalidateSciPieChartSurfaceLayoutListener (ISciPieChartSurface pieChartSurface)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already attached to this
			// wrapper, so no second instance is created.
			if (Handle != IntPtr.Zero) {
				return;
			}
			JValue* __args = stackalloc JValue [1];
			// The surface is the single argument expected by the (ISciPieChartSurface)V
			// constructor signature.
			__args [0] = new JValue (pieChartSurface);

			if (GetType () != typeof (InvalidateSciPieChartSurfaceLayoutListener)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/visuals/ISciPieChartSurface;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/visuals/ISciPieChartSurface;)V", __args);
				return;
			}

			if (id_ctor_Lcom_scichart_charting_visuals_ISciPieChartSurface_ == IntPtr.Zero)
				id_ctor_Lcom_scichart_charting_visuals_ISciPieChartSurface_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/ISciPieChartSurface;)V");
			// StartCreateInstance allocates the Java object, and TransferLocalRef lets the wrapper
			// take over that local reference.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_ISciPieChartSurface_, __args),
					JniHandleOwnership.TransferLocalRef);

			// Runs the Java constructor with the surface only after the handle is bound, so the
			// new Java object already has its managed peer.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_ISciPieChartSurface_, __args);
		}

		/// <summary>
		/// Method ID for the (float, float) overload, resolved lazily on its first call.
		/// </summary>
		static IntPtr id_onPropertyChanged_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/class[@name='InvalidateSciPieChartSurfaceLayoutListener']/method[@name='onPropertyChanged' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("onPropertyChanged", "(FF)V", "")]
		public unsafe void OnPropertyChanged (float oldValue, float newValue)
		{
			if (id_onPropertyChanged_FF == IntPtr.Zero)
				id_onPropertyChanged_FF = JNIEnv.GetMethodID (class_ref, "onPropertyChanged", "(FF)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (oldValue);
			__args [1] = new JValue (newValue);
			// Invokes the Java method on this wrapper's own instance, passing the old value before
			// the new one.
			JNIEnv.CallVoidMethod (Handle, id_onPropertyChanged_FF, __args);
		}

		/// <summary>
		/// Method ID for the (Object, Object) overload, resolved lazily on its first call.
		/// </summary>
		static IntPtr id_onPropertyChanged_Ljava_lang_Object_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/class[@name='InvalidateSciPieChartSurfaceLayoutListener']/method[@name='onPropertyChanged' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("onPropertyChanged", "(Ljava/lang/Object;Ljava/lang/Object;)V", "")]
		public unsafe void OnPropertyChanged (Java.Lang.Object oldValue, Java.Lang.Object newValue)
		{
			if (id_onPropertyChanged_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_onPropertyChanged_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onPropertyChanged", "(Ljava/lang/Object;Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (oldValue);
			__args [1] = new JValue (newValue);
			// Forwards both references to the Java method on this instance in the order old value,
			// new value.
			JNIEnv.CallVoidMethod (Handle, id_onPropertyChanged_Ljava_lang_Object_Ljava_lang_Object_, __args);
		}

	}
}
