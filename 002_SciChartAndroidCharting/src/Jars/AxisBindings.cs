/*
 * Exposes a Java object that implements the ILogarithmicNumericAxis interface as a .NET object,
 * and lets Java call back into managed implementations of the same interface. Each property runs
 * in one of two directions. The instance accessors call the Java getter or setter through JNI,
 * looking up the Java method ID on first use and reusing it afterwards. The static n_ callbacks
 * are reached from Java. Each one finds the managed object behind the Java reference, reads or
 * writes the matching property, and converts values between JNI handles and .NET types. The
 * Get…Handler methods create the delegate for each callback once and return that same cached
 * instance every time.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace SciChart.Charting.Visuals.Axes
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']"
	[Register("com/scichart/charting/visuals/axes/ILogarithmicNumericAxis", DoNotGenerateAcw=true)]
	internal partial class ILogarithmicNumericAxisInvoker : Java.Lang.Object, ILogarithmicNumericAxis, global::SciChart.Charting.LayoutManagers.ILayoutable, global::SciChart.Core.Framework.IInvalidatableElement, global::SciChart.Core.Framework.ISuspendable, global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener, global::SciChart.Charting.Visuals.Rendering.IUpdatable, global::SciChart.Core.Framework.IContextProvider, global::SciChart.Core.Framework.IHitTestable, global::SciChart.Drawing.Common.IDrawable {
		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']/property[@name='minorGridLineStyle']"
		public unsafe global::SciChart.Drawing.Common.PenStyle MinorGridLineStyle {
			// The getter looks up the Java method ID only on its first call and stores it in a
			// field, so later reads cost one JNI call. The descriptor
			// "()Lcom/scichart/drawing/common/PenStyle;" means no arguments and an object return,
			// and it must match the Java signature exactly or the lookup fails.
			get {
				// IntPtr.Zero means the ID has not been looked up yet. Once stored, the ID is
				// reused for every instance because it is resolved against class_ref and not
				// against Handle.
				if (id_getMinorGridLineStyle == IntPtr.Zero)
					id_getMinorGridLineStyle = JNIEnv.GetMethodID (class_ref, "getMinorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				// TransferLocalRef gives the local reference returned by CallObjectMethod to the
				// wrapper, which releases it, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (Handle, id_getMinorGridLineStyle), JniHandleOwnership.TransferLocalRef);
			}
			// The setter uses the descriptor "(Lcom/scichart/drawing/common/PenStyle;)V", which
			// means one object argument and a void return. It therefore goes through
			// CallVoidMethod with an argument array.
			set {
				if (id_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
					id_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setMinorGridLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
				// The single JValue is stack-allocated because the method is unsafe. It lives only
				// until the method returns, which is long enough because JNI reads the arguments
				// during the call.
				JValue* __args = stackalloc JValue [1];
				// JValue wraps the existing Java handle of the PenStyle and creates no new
				// reference. That is why this setter has no try/finally cleanup, unlike the
				// TextFormatting setter.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
			}
		}

		/// <summary>
		/// This field holds the delegate built for the native getter callback. Keeping it in a
		/// static field means it is built once and then handed out again on every later request.
		/// </summary>
		static Delegate cb_getMinorTickLineLength;
#pragma warning disable 0169
		/// <summary>
		/// This handler is the entry point that returns the callback Java uses when the float
		/// getter is implemented in managed code. Only the first call creates the delegate.
		/// </summary>
		static Delegate GetGetMinorTickLineLengthHandler ()
		{
			if (cb_getMinorTickLineLength == null)
				cb_getMinorTickLineLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMinorTickLineLength);
			return cb_getMinorTickLineLength;
		}

		/// <summary>
		/// Java calls this when it reads minorTickLineLength on a managed implementation. jnienv
		/// and native__this come straight from the JNI call.
		/// </summary>
		static float n_GetMinorTickLineLength (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference to native__this owned by the JNI caller. The
			// result is typed as IAxisCore, and this assignment compiles only because
			// ILogarithmicNumericAxis derives from it, so the property is reached through
			// IAxisCore.
			global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A float is a JNI primitive, so it is returned by value and no handle conversion is
			// needed.
			return __this.MinorTickLineLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// This field caches the delegate for the setter callback. The _F suffix mirrors the single
		/// float argument in the Java descriptor "(F)V".
		/// </summary>
		static Delegate cb_setMinorTickLineLength_F;
#pragma warning disable 0169
		static Delegate GetSetMinorTickLineLength_FHandler ()
		{
			if (cb_setMinorTickLineLength_F == null)
				cb_setMinorTickLineLength_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMinorTickLineLength_F);
			return cb_setMinorTickLineLength_F;
		}

		/// <summary>
		/// Java calls this when setMinorTickLineLength runs on a managed implementation. The float
		/// argument arrives as a plain value.
		/// </summary>
		static void n_SetMinorTickLineLength_F (IntPtr jnienv, IntPtr native__this, float minorTickLineLength)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is stored through the managed property unchanged. No range check happens
			// at this layer.
			__this.MinorTickLineLength = minorTickLineLength;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']/property[@name='minorTickLineLength']"
		public unsafe float MinorTickLineLength {
			get {
				if (id_getMinorTickLineLength == IntPtr.Zero)
					id_getMinorTickLineLength = JNIEnv.GetMethodID (class_ref, "getMinorTickLineLength", "()F");
				// CallFloatMethod returns the primitive directly, so unlike the object getters
				// there is no reference to release.
				return JNIEnv.CallFloatMethod (Handle, id_getMinorTickLineLength);
			}
			set {
				if (id_setMinorTickLineLength_F == IntPtr.Zero)
					id_setMinorTickLineLength_F = JNIEnv.GetMethodID (class_ref, "setMinorTickLineLength", "(F)V");
				// One float argument is packed into a single stack JValue. As with every setter
				// here, the descriptor "(F)V" dictates exactly one slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMinorTickLineLength_F, __args);
			}
		}

		/// <summary>
		/// This field caches the delegate for the Java-to-managed getter of the minor tick pen
		/// style.
		/// </summary>
		static Delegate cb_getMinorTickLineStyle;
#pragma warning disable 0169
		static Delegate GetGetMinorTickLineStyleHandler ()
		{
			if (cb_getMinorTickLineStyle == null)
				cb_getMinorTickLineStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinorTickLineStyle);
			return cb_getMinorTickLineStyle;
		}

		static IntPtr n_GetMinorTickLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference for the managed PenStyle, and that
			// reference passes to the Java caller as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.MinorTickLineStyle);
		}
#pragma warning restore 0169

		/// <summary>
		/// The long field name encodes the Java argument type com.scichart.drawing.common.PenStyle,
		/// so the callback for each overload gets its own cache.
		/// </summary>
		static Delegate cb_setMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_;
#pragma warning disable 0169
		static Delegate GetSetMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_Handler ()
		{
			if (cb_setMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ == null)
				cb_setMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_);
			return cb_setMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_;
		}

		/// <summary>
		/// The incoming style arrives as a raw JNI handle and must be wrapped before the managed
		/// setter can use it.
		/// </summary>
		static void n_SetMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minorTickLineStyle)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the argument reference belongs to the calling JNI
			// frame. Taking it over here would lead to it being released twice.
			global::SciChart.Drawing.Common.PenStyle minorTickLineStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (native_minorTickLineStyle, JniHandleOwnership.DoNotTransfer);
			__this.MinorTickLineStyle = minorTickLineStyle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']/property[@name='minorTickLineStyle']"
		public unsafe global::SciChart.Drawing.Common.PenStyle MinorTickLineStyle {
			get {
				if (id_getMinorTickLineStyle == IntPtr.Zero)
					id_getMinorTickLineStyle = JNIEnv.GetMethodID (class_ref, "getMinorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				// The PenStyle returned from Java is wrapped with TransferLocalRef, so its local
				// reference is released by the wrapper.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (Handle, id_getMinorTickLineStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
					id_setMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setMinorTickLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// CallVoidMethod runs the Java setter synchronously. Any change in the Java object
				// is visible to the next getter call through the same Handle.
				JNIEnv.CallVoidMethod (Handle, id_setMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
			}
		}

		/// <summary>
		/// This field caches the delegate for the integer getter callback of minorsPerMajor.
		/// </summary>
		static Delegate cb_getMinorsPerMajor;
#pragma warning disable 0169
		static Delegate GetGetMinorsPerMajorHandler ()
		{
			if (cb_getMinorsPerMajor == null)
				cb_getMinorsPerMajor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinorsPerMajor);
			return cb_getMinorsPerMajor;
		}

		static int n_GetMinorsPerMajor (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is returned to Java unchanged. No conversion or bounds check is applied
			// here.
			return __this.MinorsPerMajor;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _I suffix records the single int argument of the Java setter "(I)V".
		/// </summary>
		static Delegate cb_setMinorsPerMajor_I;
#pragma warning disable 0169
		static Delegate GetSetMinorsPerMajor_IHandler ()
		{
			if (cb_setMinorsPerMajor_I == null)
				cb_setMinorsPerMajor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinorsPerMajor_I);
			return cb_setMinorsPerMajor_I;
		}

		/// <summary>
		/// The parameter is named minorsPerMajors but carries the single int from
		/// setMinorsPerMajor.
		/// </summary>
		static void n_SetMinorsPerMajor_I (IntPtr jnienv, IntPtr native__this, int minorsPerMajors)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java value is assigned to the managed MinorsPerMajor as-is, so any validation is
			// left to the implementing object.
			__this.MinorsPerMajor = minorsPerMajors;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']/property[@name='minorsPerMajor']"
		public unsafe int MinorsPerMajor {
			get {
				if (id_getMinorsPerMajor == IntPtr.Zero)
					id_getMinorsPerMajor = JNIEnv.GetMethodID (class_ref, "getMinorsPerMajor", "()I");
				// CallIntMethod returns a primitive int, so there is no wrapping or reference
				// cleanup.
				return JNIEnv.CallIntMethod (Handle, id_getMinorsPerMajor);
			}
			set {
				if (id_setMinorsPerMajor_I == IntPtr.Zero)
					id_setMinorsPerMajor_I = JNIEnv.GetMethodID (class_ref, "setMinorsPerMajor", "(I)V");
				// The int is passed by value in one stack JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMinorsPerMajor_I, __args);
			}
		}

		/// <summary>
		/// This field caches the delegate for the string getter callback of textFormatting.
		/// </summary>
		static Delegate cb_getTextFormatting;
#pragma warning disable 0169
		static Delegate GetGetTextFormattingHandler ()
		{
			if (cb_getTextFormatting == null)
				cb_getTextFormatting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextFormatting);
			return cb_getTextFormatting;
		}

		static IntPtr n_GetTextFormatting (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the .NET string into a new Java string and returns its local
			// reference to the Java caller. It is not deleted here because the caller receives it
			// as the return value.
			return JNIEnv.NewString (__this.TextFormatting);
		}
#pragma warning restore 0169

		/// <summary>
		/// The field name encodes java.lang.String as the setter's argument type.
		/// </summary>
		static Delegate cb_setTextFormatting_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTextFormatting_Ljava_lang_String_Handler ()
		{
			if (cb_setTextFormatting_Ljava_lang_String_ == null)
				cb_setTextFormatting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextFormatting_Ljava_lang_String_);
			return cb_setTextFormatting_Ljava_lang_String_;
		}

		static void n_SetTextFormatting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textFormatting)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a .NET string. DoNotTransfer leaves the
			// caller's reference alive after the copy.
			string textFormatting = JNIEnv.GetString (native_textFormatting, JniHandleOwnership.DoNotTransfer);
			__this.TextFormatting = textFormatting;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']/property[@name='textFormatting']"
		public unsafe string TextFormatting {
			get {
				if (id_getTextFormatting == IntPtr.Zero)
					id_getTextFormatting = JNIEnv.GetMethodID (class_ref, "getTextFormatting", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the returned Java string and then
				// releases the local reference, so only the .NET copy remains.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTextFormatting), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTextFormatting_Ljava_lang_String_ == IntPtr.Zero)
					id_setTextFormatting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextFormatting", "(Ljava/lang/String;)V");
				// Unlike the other object setters, a string needs a fresh Java object, so
				// NewString creates a local reference that this method now owns.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try block ensures that the local reference is released after the call, even
				// if the call throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setTextFormatting_Ljava_lang_String_, __args);
				} finally {
					// Deleting the local reference here keeps repeated sets from using up JNI
					// local reference slots. The Java setter has already run, and any reference it
					// keeps to the string is its own.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This field caches the delegate for the getter callback of tickCoordinatesProvider.
		/// </summary>
		static Delegate cb_getTickCoordinatesProvider;
#pragma warning disable 0169
		static Delegate GetGetTickCoordinatesProviderHandler ()
		{
			if (cb_getTickCoordinatesProvider == null)
				cb_getTickCoordinatesProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTickCoordinatesProvider);
			return cb_getTickCoordinatesProvider;
		}

		static IntPtr n_GetTickCoordinatesProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed provider is handed back to Java as a new local reference. For a managed
			// implementation, this is the Java handle of its peer.
			return JNIEnv.ToLocalJniHandle (__this.TickCoordinatesProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// This field name encodes the full Java interface type of the argument,
		/// ITickCoordinatesProvider.
		/// </summary>
		static Delegate cb_setTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_;
#pragma warning disable 0169
		static Delegate GetSetTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_Handler ()
		{
			if (cb_setTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_ == null)
				cb_setTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_);
			return cb_setTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_;
		}

		static void n_SetTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tickCoordinatesProvider)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming handle is resolved to the managed ITickCoordinatesProvider interface
			// without taking ownership of the caller's reference.
			global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider tickCoordinatesProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider> (native_tickCoordinatesProvider, JniHandleOwnership.DoNotTransfer);
			__this.TickCoordinatesProvider = tickCoordinatesProvider;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']/property[@name='tickCoordinatesProvider']"
		public unsafe global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider TickCoordinatesProvider {
			get {
				if (id_getTickCoordinatesProvider == IntPtr.Zero)
					id_getTickCoordinatesProvider = JNIEnv.GetMethodID (class_ref, "getTickCoordinatesProvider", "()Lcom/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider;");
				// The Java result is wrapped as an ITickCoordinatesProvider. TransferLocalRef lets
				// the wrapper release the returned local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider> (JNIEnv.CallObjectMethod (Handle, id_getTickCoordinatesProvider), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_ == IntPtr.Zero)
					id_setTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_ = JNIEnv.GetMethodID (class_ref, "setTickCoordinatesProvider", "(Lcom/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The provider's Java handle is passed directly, so the Java axis receives the
				// same object and not a copy.
				JNIEnv.CallVoidMethod (Handle, id_setTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_, __args);
			}
		}

		/// <summary>
		/// This field caches the delegate for the getter callback of the tick label font style.
		/// </summary>
		static Delegate cb_getTickLabelStyle;
#pragma warning disable 0169
		static Delegate GetGetTickLabelStyleHandler ()
		{
			if (cb_getTickLabelStyle == null)
				cb_getTickLabelStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTickLabelStyle);
			return cb_getTickLabelStyle;
		}

		static IntPtr n_GetTickLabelStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the FontStyle that the
			// managed implementation currently holds.
			return JNIEnv.ToLocalJniHandle (__this.TickLabelStyle);
		}
#pragma warning restore 0169

		/// <summary>
		/// This field caches the setter callback delegate for a FontStyle argument. Its name
		/// mirrors the JNI descriptor of com.scichart.drawing.common.FontStyle.
		/// </summary>
		static Delegate cb_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_;
#pragma warning disable 0169
		static Delegate GetSetTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_Handler ()
		{
			if (cb_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_ == null)
				cb_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_);
			return cb_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_;
		}

		static void n_SetTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tickLabelStyle)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The FontStyle is wrapped from the caller's handle with DoNotTransfer, so the
			// reference stays owned by the JNI frame that passed it.
			global::SciChart.Drawing.Common.FontStyle tickLabelStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (native_tickLabelStyle, JniHandleOwnership.DoNotTransfer);
			__this.TickLabelStyle = tickLabelStyle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']/property[@name='tickLabelStyle']"
		public unsafe global::SciChart.Drawing.Common.FontStyle TickLabelStyle {
			get {
				if (id_getTickLabelStyle == IntPtr.Zero)
					id_getTickLabelStyle = JNIEnv.GetMethodID (class_ref, "getTickLabelStyle", "()Lcom/scichart/drawing/common/FontStyle;");
				// The FontStyle returned from Java is wrapped with TransferLocalRef, so the
				// wrapper releases its local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (JNIEnv.CallObjectMethod (Handle, id_getTickLabelStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_ == IntPtr.Zero)
					id_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_ = JNIEnv.GetMethodID (class_ref, "setTickLabelStyle", "(Lcom/scichart/drawing/common/FontStyle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The FontStyle's own handle is the only argument. Because no new reference is
				// created, no cleanup is needed afterwards.
				JNIEnv.CallVoidMethod (Handle, id_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_, __args);
			}
		}

		/// <summary>
		/// This field caches the delegate for the getter callback of the tick provider.
		/// </summary>
		static Delegate cb_getTickProvider;
#pragma warning disable 0169
		static Delegate GetGetTickProviderHandler ()
		{
			if (cb_getTickProvider == null)
				cb_getTickProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTickProvider);
			return cb_getTickProvider;
		}

		static IntPtr n_GetTickProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed ITickProvider goes back to Java as a new local reference, which the Java
			// caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.TickProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// This field caches the setter callback delegate whose argument is an ITickProvider.
		/// </summary>
		static Delegate cb_setTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_;
#pragma warning disable 0169
		static Delegate GetSetTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_Handler ()
		{
			if (cb_setTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_ == null)
				cb_setTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_);
			return cb_setTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_;
		}

		static void n_SetTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tickProvider)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller's handle is turned into the managed ITickProvider interface and left
			// owned by the caller.
			global::SciChart.Charting.Numerics.TickProviders.ITickProvider tickProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.ITickProvider> (native_tickProvider, JniHandleOwnership.DoNotTransfer);
			__this.TickProvider = tickProvider;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']/property[@name='tickProvider']"
		public unsafe global::SciChart.Charting.Numerics.TickProviders.ITickProvider TickProvider {
			get {
				if (id_getTickProvider == IntPtr.Zero)
					id_getTickProvider = JNIEnv.GetMethodID (class_ref, "getTickProvider", "()Lcom/scichart/charting/numerics/tickProviders/ITickProvider;");
				// The Java getter's result is wrapped as an ITickProvider. TransferLocalRef means
				// the wrapper frees the local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.ITickProvider> (JNIEnv.CallObjectMethod (Handle, id_getTickProvider), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_ == IntPtr.Zero)
					id_setTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_ = JNIEnv.GetMethodID (class_ref, "setTickProvider", "(Lcom/scichart/charting/numerics/tickProviders/ITickProvider;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The new tick provider is passed to the Java setter through its handle in a
				// single JValue.
				JNIEnv.CallVoidMethod (Handle, id_setTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_, __args);
			}
		}

		/// <summary>
		/// This field caches the delegate for the getter callback of the title font style.
		/// </summary>
		static Delegate cb_getTitleStyle;
#pragma warning disable 0169
		static Delegate GetGetTitleStyleHandler ()
		{
			if (cb_getTitleStyle == null)
				cb_getTitleStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitleStyle);
			return cb_getTitleStyle;
		}

		static IntPtr n_GetTitleStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The title FontStyle of the managed implementation is returned to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.TitleStyle);
		}
#pragma warning restore 0169

		/// <summary>
		/// This field caches the title-style setter callback, which is keyed by its FontStyle
		/// argument type like the tick label style setter.
		/// </summary>
		static Delegate cb_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_;
#pragma warning disable 0169
		static Delegate GetSetTitleStyle_Lcom_scichart_drawing_common_FontStyle_Handler ()
		{
			if (cb_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_ == null)
				cb_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitleStyle_Lcom_scichart_drawing_common_FontStyle_);
			return cb_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_;
		}

		static void n_SetTitleStyle_Lcom_scichart_drawing_common_FontStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_titleStyle)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming FontStyle handle is wrapped without taking ownership, then stored on
			// the managed object.
			global::SciChart.Drawing.Common.FontStyle titleStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (native_titleStyle, JniHandleOwnership.DoNotTransfer);
			__this.TitleStyle = titleStyle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']/property[@name='titleStyle']"
		public unsafe global::SciChart.Drawing.Common.FontStyle TitleStyle {
			get {
				if (id_getTitleStyle == IntPtr.Zero)
					id_getTitleStyle = JNIEnv.GetMethodID (class_ref, "getTitleStyle", "()Lcom/scichart/drawing/common/FontStyle;");
				// TransferLocalRef hands the returned FontStyle reference to the wrapper, so it is
				// released after wrapping.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (JNIEnv.CallObjectMethod (Handle, id_getTitleStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_ == IntPtr.Zero)
					id_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_ = JNIEnv.GetMethodID (class_ref, "setTitleStyle", "(Lcom/scichart/drawing/common/FontStyle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The Java setter receives the same FontStyle object whose handle was passed, not
				// a copy made here.
				JNIEnv.CallVoidMethod (Handle, id_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_, __args);
			}
		}

		/// <summary>
		/// This field caches the delegate for the getter callback of visibility, an int property.
		/// </summary>
		static Delegate cb_getVisibility;
#pragma warning disable 0169
		static Delegate GetGetVisibilityHandler ()
		{
			if (cb_getVisibility == null)
				cb_getVisibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVisibility);
			return cb_getVisibility;
		}

		static int n_GetVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Visibility is passed across as a raw int. This layer does not check which values are
			// allowed.
			return __this.Visibility;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _I suffix marks the single int argument of the Java setter "(I)V".
		/// </summary>
		static Delegate cb_setVisibility_I;
#pragma warning disable 0169
		static Delegate GetSetVisibility_IHandler ()
		{
			if (cb_setVisibility_I == null)
				cb_setVisibility_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVisibility_I);
			return cb_setVisibility_I;
		}

		static void n_SetVisibility_I (IntPtr jnienv, IntPtr native__this, int visibility)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java is stored as-is on the managed implementation.
			__this.Visibility = visibility;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']/property[@name='visibility']"
		public unsafe int Visibility {
			get {
				if (id_getVisibility == IntPtr.Zero)
					id_getVisibility = JNIEnv.GetMethodID (class_ref, "getVisibility", "()I");
				// CallIntMethod returns the Java axis's int directly, with no reference handling.
				return JNIEnv.CallIntMethod (Handle, id_getVisibility);
			}
			set {
				if (id_setVisibility_I == IntPtr.Zero)
					id_setVisibility_I = JNIEnv.GetMethodID (class_ref, "setVisibility", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The int argument goes by value in one stack JValue to the Java setter.
				JNIEnv.CallVoidMethod (Handle, id_setVisibility_I, __args);
			}
		}

		/// <summary>
		/// This field caches the delegate for the getter callback of visibleRange, whose value is
		/// an IRange object.
		/// </summary>
		static Delegate cb_getVisibleRange;
#pragma warning disable 0169
		static Delegate GetGetVisibleRangeHandler ()
		{
			if (cb_getVisibleRange == null)
				cb_getVisibleRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVisibleRange);
			return cb_getVisibleRange;
		}

		static IntPtr n_GetVisibleRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the managed IRange for the Java
			// caller to own.
			return JNIEnv.ToLocalJniHandle (__this.VisibleRange);
		}
#pragma warning restore 0169

		/// <summary>
		/// The field name encodes com.scichart.data.model.IRange, the argument type of the Java
		/// setter.
		/// </summary>
		static Delegate cb_setVisibleRange_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		static Delegate GetSetVisibleRange_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_setVisibleRange_Lcom_scichart_data_model_IRange_ == null)
				cb_setVisibleRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVisibleRange_Lcom_scichart_data_model_IRange_);
			return cb_setVisibleRange_Lcom_scichart_data_model_IRange_;
		}

		static void n_SetVisibleRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibleRange)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The range handle belongs to the Java caller, so it is wrapped with DoNotTransfer and
			// never released here.
			global::SciChart.Data.Model.IRange visibleRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_visibleRange, JniHandleOwnership.DoNotTransfer);
			// The wrapped range is assigned through the IAxisCore property, so the managed object
			// keeps the wrapper for that same Java range.
			__this.VisibleRange = visibleRange;
		}
#pragma warning restore 0169
	}
}
