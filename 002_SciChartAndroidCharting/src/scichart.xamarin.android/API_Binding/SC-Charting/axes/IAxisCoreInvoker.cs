/*
 * Exposes a Java object that implements com/scichart/charting/visuals/axes/IAxisCore through the
 * managed IAxisCore and five companion interfaces. Managed calls go through instance members. Each
 * looks up a JNI method ID once on the object's runtime class, caches it per instance and invokes
 * it with arguments packed into stack-allocated JValue slots. Calls from Java arrive at static n_
 * callbacks, which resolve the receiver and arguments to managed objects and forward to the
 * interface member. Their delegates are made lazily by the Get...Handler methods and kept in
 * static cb_ fields. The constructor validates the handle and pins its class before any member can
 * run, and Dispose releases that pin.
 */
using System;

using Android.OS;
using Android.Runtime;
using Android.Views;
using Java.Lang;

using SciChart.Charting.Themes;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Numerics.CoordinateCalculators;
using SciChart.Charting.Numerics.LabelProviders;
using SciChart.Charting.Numerics.TickCoordinatesProviders;
using SciChart.Charting.Numerics.TickProviders;
using SciChart.Core;
using SciChart.Core.Framework;
using SciChart.Data.Model;
using SciChart.Drawing.Common;
using String=Java.Lang.String;

namespace SciChart.Charting.Visuals.Axes
{
	/// <summary>
	/// The Register attribute ties this type to the Java interface
	/// com/scichart/charting/visuals/axes/IAxisCore, so the runtime can represent a Java object
	/// known only through that interface with this class. DoNotGenerateAcw=true means no Java
	/// callable wrapper class is produced for it. Besides IAxisCore, the class implements
	/// IThemeable, IServiceProvider, IAttachable, IInvalidatableElement and ISuspendable. The
	/// members for those five interfaces sit at the end of the class and use the same
	/// lookup-and-call pattern as the axis members.
	/// </summary>
	[Register ("com/scichart/charting/visuals/axes/IAxisCore", DoNotGenerateAcw=true)]
	internal class IAxisCoreInvoker : global::Java.Lang.Object, IAxisCore, global::SciChart.Charting.Themes.IThemeable, global::SciChart.Core.IServiceProvider, global::SciChart.Core.Framework.IAttachable, global::SciChart.Core.Framework.IInvalidatableElement, global::SciChart.Core.Framework.ISuspendable
	{
		/// <summary>
		/// Resolved once, when the type is first initialized, and never released here. It holds the
		/// interface class itself and is used only by Validate for the instance-of test. Method
		/// lookups use the per-instance class_ref instead, which holds the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/axes/IAxisCore");

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. It is set in the
		/// constructor and released in Dispose. A global reference is required because every method
		/// ID below is looked up against this class lazily, possibly long after the constructor's
		/// JNI frame has returned. A local reference would be invalid by then.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a Java handle, creating a wrapper if none exists yet.
		/// transfer states who owns the incoming reference: TransferLocalRef hands a local
		/// reference over to be freed on the managed side, and DoNotTransfer leaves it with the
		/// caller.
		/// </summary>
		public static global::SciChart.Charting.Visuals.Axes.IAxisCore GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (handle, transfer);
		}

		/// <summary>
		/// Called inside the constructor's base(...) argument, so the check runs before
		/// Java.Lang.Object stores the handle. A handle whose object does not implement the
		/// interface is rejected at once with InvalidCastException. The message names the object's
		/// real Java class, which makes a wrong cast easy to spot, instead of leaving a wrapper
		/// whose method lookups would fail on first use.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
					string.Format (
						"Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), 
						"com.scichart.charting.visuals.axes.IAxisCore"
					)
				);

			// On success the handle passes through unchanged to the base constructor together with
			// the caller's transfer mode.
			return handle;
		}

		/// <summary>
		/// Releases the class pin and then lets the base class release the object handle. Setting
		/// class_ref to zero after the delete makes a second Dispose skip DeleteGlobalRef rather
		/// than delete the same reference twice. It also means no member of this instance may be
		/// used after Dispose, because each first-time method lookup needs class_ref.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Java.Lang.Object reads this property and ThresholdType to learn which Java class and
		/// which managed type this peer stands for. Here that is the concrete runtime class in
		/// class_ref, not the interface class in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed side of this peer is always this invoker type
		/// itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IAxisCoreInvoker); }
		}

		/// <summary>
		/// handle is the Java object to wrap. transfer says whether this wrapper takes over the
		/// caller's reference, with the same meanings as in GetObject.
		/// </summary>
		public IAxisCoreInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. The class is promoted to a global
			// reference for class_ref, and the local one is deleted straight away. Without that
			// delete, each wrapper built inside a long-running JNI frame would leave a slot behind
			// in the local reference table.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);

		}

		/// <summary>
		/// Static delegate cache shared by all instances. It stays null until
		/// GetGetAutoRangeHandler first runs and then holds the wrapped n_GetAutoRange for the life
		/// of the process.
		/// </summary>
		static Delegate cb_getAutoRange;

		/// <summary>
		/// Not called anywhere in this class. Xamarin.Android finds handler methods of this form by
		/// name when it registers native methods and uses the returned delegate as the native entry
		/// point. JNINativeWrapper.CreateDelegate wraps n_GetAutoRange so that a managed exception
		/// thrown inside it becomes a pending Java exception rather than unwinding through native
		/// frames.
		/// </summary>
		static Delegate GetGetAutoRangeHandler ()
		{
			if (cb_getAutoRange == null)
				cb_getAutoRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetAutoRange);
			return cb_getAutoRange;
		}

		/// <summary>
		/// Entry point for a Java call to getAutoRange. The receiver is resolved with DoNotTransfer
		/// because that JNI reference belongs to the calling frame. The managed result is returned
		/// as a fresh local reference from ToLocalJniHandle, which the Java caller then owns.
		/// </summary>
		static IntPtr n_GetAutoRange (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AutoRange);
		}
#pragma warning disable 0169
		/// <summary>
		/// The delegate type must match the native signature of setAutoRange. Action&lt;IntPtr,
		/// IntPtr, IntPtr&gt; stands for JNIEnv, receiver and the AutoRange argument, with a void
		/// result.
		/// </summary>
		static Delegate GetSetAutoRange_Lcom_scichart_charting_visuals_axes_AutoRange_Handler ()
		{
			if (cb_setAutoRange_Lcom_scichart_charting_visuals_axes_AutoRange_ == null)
				cb_setAutoRange_Lcom_scichart_charting_visuals_axes_AutoRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetAutoRange_Lcom_scichart_charting_visuals_axes_AutoRange_);
			return cb_setAutoRange_Lcom_scichart_charting_visuals_axes_AutoRange_;
		}

		static Delegate cb_setAutoRange_Lcom_scichart_charting_visuals_axes_AutoRange_;

		/// <summary>
		/// The receiver and the argument are both borrowed references owned by the Java caller, so
		/// each is resolved with DoNotTransfer. The argument becomes an AutoRange wrapper, found or
		/// newly created, and is assigned through the managed setter.
		/// </summary>
		static void n_SetAutoRange_Lcom_scichart_charting_visuals_axes_AutoRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_autoRange)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.AutoRange autoRange = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AutoRange> (native_autoRange, JniHandleOwnership.DoNotTransfer);
			__this.AutoRange = autoRange;
		}
#pragma warning restore 0169

		/// <summary>
		/// One cache slot per JNI method; IntPtr.Zero means the ID has not been looked up yet.
		/// These are instance fields because the IDs are resolved against this wrapper's class_ref,
		/// and two wrappers may hold objects of different concrete classes.
		/// </summary>
		IntPtr id_getAutoRange;
		IntPtr id_setAutoRange_Lcom_scichart_charting_visuals_axes_AutoRange_;
		/// <summary>
		/// Marked unsafe only because the setter builds its argument array with stackalloc.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.AutoRange AutoRange {
			get {
				// The descriptor ()Lcom/scichart/charting/visuals/axes/AutoRange; means no
				// parameters and an object result of that Java class. It must match the Java
				// declaration exactly, otherwise GetMethodID cannot find the method.
				if (id_getAutoRange == IntPtr.Zero)
					id_getAutoRange = JNIEnv.GetMethodID (class_ref, "getAutoRange", "()Lcom/scichart/charting/visuals/axes/AutoRange;");
				// CallObjectMethod returns a new local reference. TransferLocalRef hands it to the
				// resulting wrapper so it is freed there and does not pile up in the JNI local
				// table during repeated reads.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AutoRange> (JNIEnv.CallObjectMethod  (Handle, id_getAutoRange), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// (Lcom/scichart/charting/visuals/axes/AutoRange;)V takes one AutoRange argument
				// and returns nothing.
				if (id_setAutoRange_Lcom_scichart_charting_visuals_axes_AutoRange_ == IntPtr.Zero)
					id_setAutoRange_Lcom_scichart_charting_visuals_axes_AutoRange_ = JNIEnv.GetMethodID (class_ref, "setAutoRange", "(Lcom/scichart/charting/visuals/axes/AutoRange;)V");
				// One JValue slot per Java parameter, placed on the stack so a call allocates
				// nothing on the heap. A JValue built from a Java-backed object carries that
				// object's existing handle, so the setter creates no reference it would have to
				// free.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAutoRange_Lcom_scichart_charting_visuals_axes_AutoRange_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getAutoTicks, filled on first request.
		/// </summary>
		static Delegate cb_getAutoTicks;

		/// <summary>
		/// Same lazy pattern as the AutoRange handlers. Func&lt;IntPtr, IntPtr, bool&gt; matches a
		/// Java method that takes no arguments and returns boolean.
		/// </summary>
		static Delegate GetGetAutoTicksHandler ()
		{
			if (cb_getAutoTicks == null)
				cb_getAutoTicks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_GetAutoTicks);
			return cb_getAutoTicks;
		}

		/// <summary>
		/// A primitive result needs no reference handling: the bool goes straight back to Java.
		/// </summary>
		static bool n_GetAutoTicks (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoTicks;
		}
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, bool&gt; matches setAutoTicks(boolean) with a void result.
		/// </summary>
		static Delegate GetSetAutoTicks_ZHandler ()
		{
			if (cb_setAutoTicks_Z == null)
				cb_setAutoTicks_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>)n_SetAutoTicks_Z);
			return cb_setAutoTicks_Z;
		}

		static Delegate cb_setAutoTicks_Z;

		/// <summary>
		/// The _Z suffix in the name is the JNI descriptor of the parameter, Z meaning boolean. The
		/// value arrives already converted to bool, so only the receiver needs resolving.
		/// </summary>
		static void n_SetAutoTicks_Z (IntPtr jnienv, IntPtr native__this, bool autoTicks)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoTicks = autoTicks;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for the boolean getter and setter pair.
		/// </summary>
		IntPtr id_getAutoTicks;
		IntPtr id_setAutoTicks_Z;
		/// <summary>
		/// Boolean properties go through CallBooleanMethod and a JValue holding a bool. No JNI
		/// references are created on either path, so nothing has to be freed.
		/// </summary>
		public unsafe bool AutoTicks {
			get {
				// ()Z: no parameters, boolean result.
				if (id_getAutoTicks == IntPtr.Zero)
					id_getAutoTicks = JNIEnv.GetMethodID (class_ref, "getAutoTicks", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getAutoTicks);
			}
			set {
				// (Z)V: one boolean parameter, void result.
				if (id_setAutoTicks_Z == IntPtr.Zero)
					id_setAutoTicks_Z = JNIEnv.GetMethodID (class_ref, "setAutoTicks", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAutoTicks_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getAxisBandsStyle.
		/// </summary>
		static Delegate cb_getAxisBandsStyle;

		static Delegate GetGetAxisBandsStyleHandler ()
		{
			if (cb_getAxisBandsStyle == null)
				cb_getAxisBandsStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetAxisBandsStyle);
			return cb_getAxisBandsStyle;
		}

		/// <summary>
		/// Returns the managed BrushStyle to Java as a new local reference, like the other
		/// object-typed getters.
		/// </summary>
		static IntPtr n_GetAxisBandsStyle (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AxisBandsStyle);
		}
#pragma warning disable 0169
		/// <summary>
		/// Action shape for setAxisBandsStyle: JNIEnv, receiver, one BrushStyle reference, no
		/// result.
		/// </summary>
		static Delegate GetSetAxisBandsStyle_Lcom_scichart_drawing_common_BrushStyle_Handler ()
		{
			if (cb_setAxisBandsStyle_Lcom_scichart_drawing_common_BrushStyle_ == null)
				cb_setAxisBandsStyle_Lcom_scichart_drawing_common_BrushStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetAxisBandsStyle_Lcom_scichart_drawing_common_BrushStyle_);
			return cb_setAxisBandsStyle_Lcom_scichart_drawing_common_BrushStyle_;
		}

		static Delegate cb_setAxisBandsStyle_Lcom_scichart_drawing_common_BrushStyle_;

		/// <summary>
		/// native_bandsStyle may refer to a Java object that has no managed peer yet. GetObject
		/// creates the BrushStyle wrapper in that case before the value is assigned.
		/// </summary>
		static void n_SetAxisBandsStyle_Lcom_scichart_drawing_common_BrushStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bandsStyle)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.BrushStyle bandsStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (native_bandsStyle, JniHandleOwnership.DoNotTransfer);
			__this.AxisBandsStyle = bandsStyle;
		}
#pragma warning restore 0169

		IntPtr id_getAxisBandsStyle;
		IntPtr id_setAxisBandsStyle_Lcom_scichart_drawing_common_BrushStyle_;
		/// <summary>
		/// For object-typed properties, the getter takes ownership of the returned local reference.
		/// The setter passes the wrapper's own handle, so there is no local reference for it to
		/// delete.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.BrushStyle AxisBandsStyle {
			get {
				if (id_getAxisBandsStyle == IntPtr.Zero)
					id_getAxisBandsStyle = JNIEnv.GetMethodID (class_ref, "getAxisBandsStyle", "()Lcom/scichart/drawing/common/BrushStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (JNIEnv.CallObjectMethod  (Handle, id_getAxisBandsStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAxisBandsStyle_Lcom_scichart_drawing_common_BrushStyle_ == IntPtr.Zero)
					id_setAxisBandsStyle_Lcom_scichart_drawing_common_BrushStyle_ = JNIEnv.GetMethodID (class_ref, "setAxisBandsStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAxisBandsStyle_Lcom_scichart_drawing_common_BrushStyle_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getAxisId.
		/// </summary>
		static Delegate cb_getAxisId;

		static Delegate GetGetAxisIdHandler ()
		{
			if (cb_getAxisId == null)
				cb_getAxisId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetAxisId);
			return cb_getAxisId;
		}

		/// <summary>
		/// A managed string is not a Java object, so it is copied into a new Java string with
		/// NewString. That local reference is the return value and passes to the Java caller.
		/// </summary>
		static IntPtr n_GetAxisId (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AxisId);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setAxisId(String); the string arrives as a plain reference and is converted
		/// inside n_SetAxisId_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetAxisId_Ljava_lang_String_Handler ()
		{
			if (cb_setAxisId_Ljava_lang_String_ == null)
				cb_setAxisId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetAxisId_Ljava_lang_String_);
			return cb_setAxisId_Ljava_lang_String_;
		}

		static Delegate cb_setAxisId_Ljava_lang_String_;

		/// <summary>
		/// GetString with DoNotTransfer reads the Java string into a managed string and leaves the
		/// caller's reference untouched.
		/// </summary>
		static void n_SetAxisId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisId)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string axisId = JNIEnv.GetString (native_axisId, JniHandleOwnership.DoNotTransfer);
			__this.AxisId = axisId;
		}
#pragma warning restore 0169

		IntPtr id_getAxisId;
		IntPtr id_setAxisId_Ljava_lang_String_;
		/// <summary>
		/// String properties convert in both directions. The getter reads the returned Java string
		/// and frees its local reference through TransferLocalRef. The setter must first build a
		/// Java string of its own.
		/// </summary>
		public unsafe string AxisId {
			get {
				if (id_getAxisId == IntPtr.Zero)
					id_getAxisId = JNIEnv.GetMethodID (class_ref, "getAxisId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAxisId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAxisId_Ljava_lang_String_ == IntPtr.Zero)
					id_setAxisId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAxisId", "(Ljava/lang/String;)V");
				// Unlike the object-typed setters, this argument is a reference created here. It
				// is therefore deleted after the call. If the Java side keeps the string, it holds
				// its own reference, so the delete only frees this frame's table slot.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setAxisId_Ljava_lang_String_, __args);
				// Must come after CallVoidMethod; deleting the reference earlier would hand Java a
				// dead reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getAxisTitle.
		/// </summary>
		static Delegate cb_getAxisTitle;

		static Delegate GetGetAxisTitleHandler ()
		{
			if (cb_getAxisTitle == null)
				cb_getAxisTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetAxisTitle);
			return cb_getAxisTitle;
		}

		/// <summary>
		/// The managed member is AxisTitleFormatted, but it maps to Java getAxisTitle.
		/// CharSequence.ToLocalJniHandle turns the ICharSequence into a new local reference for the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetAxisTitle (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.AxisTitleFormatted);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setAxisTitle(CharSequence); the argument is resolved as an ICharSequence
		/// rather than a string.
		/// </summary>
		static Delegate GetSetAxisTitle_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setAxisTitle_Ljava_lang_CharSequence_ == null)
				cb_setAxisTitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetAxisTitle_Ljava_lang_CharSequence_);
			return cb_setAxisTitle_Ljava_lang_CharSequence_;
		}

		static Delegate cb_setAxisTitle_Ljava_lang_CharSequence_;

		/// <summary>
		/// The Java CharSequence argument is resolved to an ICharSequence wrapper with
		/// DoNotTransfer and assigned to AxisTitleFormatted.
		/// </summary>
		static void n_SetAxisTitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisTitle)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence axisTitle = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_axisTitle, JniHandleOwnership.DoNotTransfer);
			__this.AxisTitleFormatted = axisTitle;
		}
#pragma warning restore 0169

		IntPtr id_getAxisTitle;
		IntPtr id_setAxisTitle_Ljava_lang_CharSequence_;
		/// <summary>
		/// Java declares the title as CharSequence, so the managed type is ICharSequence rather
		/// than string. That lets the title be any Java CharSequence and not only a plain string.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence AxisTitleFormatted {
			get {
				if (id_getAxisTitle == IntPtr.Zero)
					id_getAxisTitle = JNIEnv.GetMethodID (class_ref, "getAxisTitle", "()Ljava/lang/CharSequence;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getAxisTitle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAxisTitle_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setAxisTitle_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setAxisTitle", "(Ljava/lang/CharSequence;)V");
				// ToLocalJniHandle creates a local reference owned by this setter, so it is
				// deleted after the call, in the same order as in the string setters.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setAxisTitle_Ljava_lang_CharSequence_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getCurrentCoordinateCalculator.
		/// </summary>
		static Delegate cb_getCurrentCoordinateCalculator;

		static Delegate GetGetCurrentCoordinateCalculatorHandler ()
		{
			if (cb_getCurrentCoordinateCalculator == null)
				cb_getCurrentCoordinateCalculator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetCurrentCoordinateCalculator);
			return cb_getCurrentCoordinateCalculator;
		}

		/// <summary>
		/// Returns the managed calculator as a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetCurrentCoordinateCalculator (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentCoordinateCalculator);
		}

		IntPtr id_getCurrentCoordinateCalculator;
		/// <summary>
		/// Read-only, so one getter maps to one cached method ID and there is no set handler. Each
		/// read makes a JNI call and wraps the returned object.
		/// </summary>
		public unsafe global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CurrentCoordinateCalculator {
			get {
				// The descriptor returns
				// com/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator and
				// takes no parameters.
				if (id_getCurrentCoordinateCalculator == IntPtr.Zero)
					id_getCurrentCoordinateCalculator = JNIEnv.GetMethodID (class_ref, "getCurrentCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (JNIEnv.CallObjectMethod  (Handle, id_getCurrentCoordinateCalculator), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getCursorTextFormatting.
		/// </summary>
		static Delegate cb_getCursorTextFormatting;

		static Delegate GetGetCursorTextFormattingHandler ()
		{
			if (cb_getCursorTextFormatting == null)
				cb_getCursorTextFormatting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetCursorTextFormatting);
			return cb_getCursorTextFormatting;
		}

		/// <summary>
		/// Same string copy as n_GetAxisId: NewString creates the Java string that is returned.
		/// </summary>
		static IntPtr n_GetCursorTextFormatting (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CursorTextFormatting);
		}
#pragma warning disable 0169
		static Delegate GetSetCursorTextFormatting_Ljava_lang_String_Handler ()
		{
			if (cb_setCursorTextFormatting_Ljava_lang_String_ == null)
				cb_setCursorTextFormatting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetCursorTextFormatting_Ljava_lang_String_);
			return cb_setCursorTextFormatting_Ljava_lang_String_;
		}

		static Delegate cb_setCursorTextFormatting_Ljava_lang_String_;

		/// <summary>
		/// GetString copies the caller's Java string without taking ownership of the caller's
		/// reference.
		/// </summary>
		static void n_SetCursorTextFormatting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cursorTextFormatting)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cursorTextFormatting = JNIEnv.GetString (native_cursorTextFormatting, JniHandleOwnership.DoNotTransfer);
			__this.CursorTextFormatting = cursorTextFormatting;
		}
#pragma warning restore 0169

		IntPtr id_getCursorTextFormatting;
		IntPtr id_setCursorTextFormatting_Ljava_lang_String_;
		/// <summary>
		/// String marshalling is the same as for AxisId: TransferLocalRef on read, and a
		/// created-then-deleted Java string on write.
		/// </summary>
		public unsafe string CursorTextFormatting {
			get {
				if (id_getCursorTextFormatting == IntPtr.Zero)
					id_getCursorTextFormatting = JNIEnv.GetMethodID (class_ref, "getCursorTextFormatting", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCursorTextFormatting), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCursorTextFormatting_Ljava_lang_String_ == IntPtr.Zero)
					id_setCursorTextFormatting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCursorTextFormatting", "(Ljava/lang/String;)V");
				// The temporary Java string lives only for this call and is deleted once
				// setCursorTextFormatting returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setCursorTextFormatting_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to the parameterless getDataRange.
		/// </summary>
		static Delegate cb_getDataRange;

		static Delegate GetGetDataRangeHandler ()
		{
			if (cb_getDataRange == null)
				cb_getDataRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetDataRange);
			return cb_getDataRange;
		}

		/// <summary>
		/// Hands back the managed IRange as a new local reference owned by the Java caller.
		/// </summary>
		static IntPtr n_GetDataRange (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataRange);
		}

		IntPtr id_getDataRange;
		/// <summary>
		/// Binds the parameterless getDataRange. GetDataRange(bool) further down binds
		/// getDataRange(Z) under its own method ID, because JNI IDs are resolved by name and
		/// signature together.
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange DataRange {
			get {
				// The descriptor ()Lcom/scichart/data/model/IRange; is what separates this lookup
				// from the boolean overload's (Z)Lcom/scichart/data/model/IRange;.
				if (id_getDataRange == IntPtr.Zero)
					id_getDataRange = JNIEnv.GetMethodID (class_ref, "getDataRange", "()Lcom/scichart/data/model/IRange;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getDataRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getDefaultNonZeroRange.
		/// </summary>
		static Delegate cb_getDefaultNonZeroRange;

		static Delegate GetGetDefaultNonZeroRangeHandler ()
		{
			if (cb_getDefaultNonZeroRange == null)
				cb_getDefaultNonZeroRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetDefaultNonZeroRange);
			return cb_getDefaultNonZeroRange;
		}

		/// <summary>
		/// Returns the managed range to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDefaultNonZeroRange (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultNonZeroRange);
		}

		IntPtr id_getDefaultNonZeroRange;
		/// <summary>
		/// Read-only IRange; the returned local reference is owned and freed by the wrapper through
		/// TransferLocalRef.
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange DefaultNonZeroRange {
			get {
				if (id_getDefaultNonZeroRange == IntPtr.Zero)
					id_getDefaultNonZeroRange = JNIEnv.GetMethodID (class_ref, "getDefaultNonZeroRange", "()Lcom/scichart/data/model/IRange;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultNonZeroRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getDrawLabels.
		/// </summary>
		static Delegate cb_getDrawLabels;

		static Delegate GetGetDrawLabelsHandler ()
		{
			if (cb_getDrawLabels == null)
				cb_getDrawLabels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_GetDrawLabels);
			return cb_getDrawLabels;
		}

		/// <summary>
		/// The boolean result passes straight back to Java with no conversion or reference
		/// handling.
		/// </summary>
		static bool n_GetDrawLabels (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawLabels;
		}
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, bool&gt; matches setDrawLabels(boolean).
		/// </summary>
		static Delegate GetSetDrawLabels_ZHandler ()
		{
			if (cb_setDrawLabels_Z == null)
				cb_setDrawLabels_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>)n_SetDrawLabels_Z);
			return cb_setDrawLabels_Z;
		}

		static Delegate cb_setDrawLabels_Z;

		/// <summary>
		/// The boolean argument arrives converted; only the receiver is resolved, with
		/// DoNotTransfer.
		/// </summary>
		static void n_SetDrawLabels_Z (IntPtr jnienv, IntPtr native__this, bool drawLabels)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawLabels = drawLabels;
		}
#pragma warning restore 0169

		IntPtr id_getDrawLabels;
		IntPtr id_setDrawLabels_Z;
		/// <summary>
		/// Boolean pair mapped to getDrawLabels ()Z and setDrawLabels (Z)V.
		/// </summary>
		public unsafe bool DrawLabels {
			get {
				if (id_getDrawLabels == IntPtr.Zero)
					id_getDrawLabels = JNIEnv.GetMethodID (class_ref, "getDrawLabels", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getDrawLabels);
			}
			set {
				if (id_setDrawLabels_Z == IntPtr.Zero)
					id_setDrawLabels_Z = JNIEnv.GetMethodID (class_ref, "setDrawLabels", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDrawLabels_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getDrawMajorBands.
		/// </summary>
		static Delegate cb_getDrawMajorBands;

		static Delegate GetGetDrawMajorBandsHandler ()
		{
			if (cb_getDrawMajorBands == null)
				cb_getDrawMajorBands = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_GetDrawMajorBands);
			return cb_getDrawMajorBands;
		}

		/// <summary>
		/// The boolean result is returned unchanged to Java.
		/// </summary>
		static bool n_GetDrawMajorBands (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawMajorBands;
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setDrawMajorBands(boolean), built once and then reused.
		/// </summary>
		static Delegate GetSetDrawMajorBands_ZHandler ()
		{
			if (cb_setDrawMajorBands_Z == null)
				cb_setDrawMajorBands_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>)n_SetDrawMajorBands_Z);
			return cb_setDrawMajorBands_Z;
		}

		static Delegate cb_setDrawMajorBands_Z;

		/// <summary>
		/// Forwards the Java boolean to the managed DrawMajorBands setter.
		/// </summary>
		static void n_SetDrawMajorBands_Z (IntPtr jnienv, IntPtr native__this, bool drawMajorBands)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawMajorBands = drawMajorBands;
		}
#pragma warning restore 0169

		IntPtr id_getDrawMajorBands;
		IntPtr id_setDrawMajorBands_Z;
		/// <summary>
		/// Boolean pair for getDrawMajorBands and setDrawMajorBands. Each accessor has its own
		/// method ID cache.
		/// </summary>
		public unsafe bool DrawMajorBands {
			get {
				if (id_getDrawMajorBands == IntPtr.Zero)
					id_getDrawMajorBands = JNIEnv.GetMethodID (class_ref, "getDrawMajorBands", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getDrawMajorBands);
			}
			set {
				if (id_setDrawMajorBands_Z == IntPtr.Zero)
					id_setDrawMajorBands_Z = JNIEnv.GetMethodID (class_ref, "setDrawMajorBands", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDrawMajorBands_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getDrawMajorGridLines.
		/// </summary>
		static Delegate cb_getDrawMajorGridLines;

		static Delegate GetGetDrawMajorGridLinesHandler ()
		{
			if (cb_getDrawMajorGridLines == null)
				cb_getDrawMajorGridLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_GetDrawMajorGridLines);
			return cb_getDrawMajorGridLines;
		}

		/// <summary>
		/// The boolean result is returned unchanged to Java.
		/// </summary>
		static bool n_GetDrawMajorGridLines (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawMajorGridLines;
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setDrawMajorGridLines(boolean).
		/// </summary>
		static Delegate GetSetDrawMajorGridLines_ZHandler ()
		{
			if (cb_setDrawMajorGridLines_Z == null)
				cb_setDrawMajorGridLines_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>)n_SetDrawMajorGridLines_Z);
			return cb_setDrawMajorGridLines_Z;
		}

		static Delegate cb_setDrawMajorGridLines_Z;

		/// <summary>
		/// Forwards the Java boolean to the managed DrawMajorGridLines setter.
		/// </summary>
		static void n_SetDrawMajorGridLines_Z (IntPtr jnienv, IntPtr native__this, bool drawMajorGridLines)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawMajorGridLines = drawMajorGridLines;
		}
#pragma warning restore 0169

		IntPtr id_getDrawMajorGridLines;
		IntPtr id_setDrawMajorGridLines_Z;
		/// <summary>
		/// Boolean pair for getDrawMajorGridLines ()Z and setDrawMajorGridLines (Z)V.
		/// </summary>
		public unsafe bool DrawMajorGridLines {
			get {
				if (id_getDrawMajorGridLines == IntPtr.Zero)
					id_getDrawMajorGridLines = JNIEnv.GetMethodID (class_ref, "getDrawMajorGridLines", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getDrawMajorGridLines);
			}
			set {
				if (id_setDrawMajorGridLines_Z == IntPtr.Zero)
					id_setDrawMajorGridLines_Z = JNIEnv.GetMethodID (class_ref, "setDrawMajorGridLines", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDrawMajorGridLines_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getDrawMajorTicks.
		/// </summary>
		static Delegate cb_getDrawMajorTicks;

		static Delegate GetGetDrawMajorTicksHandler ()
		{
			if (cb_getDrawMajorTicks == null)
				cb_getDrawMajorTicks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_GetDrawMajorTicks);
			return cb_getDrawMajorTicks;
		}

		/// <summary>
		/// The boolean result is returned unchanged to Java.
		/// </summary>
		static bool n_GetDrawMajorTicks (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawMajorTicks;
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setDrawMajorTicks(boolean).
		/// </summary>
		static Delegate GetSetDrawMajorTicks_ZHandler ()
		{
			if (cb_setDrawMajorTicks_Z == null)
				cb_setDrawMajorTicks_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>)n_SetDrawMajorTicks_Z);
			return cb_setDrawMajorTicks_Z;
		}

		static Delegate cb_setDrawMajorTicks_Z;

		/// <summary>
		/// Forwards the Java boolean to the managed DrawMajorTicks setter.
		/// </summary>
		static void n_SetDrawMajorTicks_Z (IntPtr jnienv, IntPtr native__this, bool drawMajorTicks)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawMajorTicks = drawMajorTicks;
		}
#pragma warning restore 0169

		IntPtr id_getDrawMajorTicks;
		IntPtr id_setDrawMajorTicks_Z;
		/// <summary>
		/// Boolean pair for getDrawMajorTicks and setDrawMajorTicks.
		/// </summary>
		public unsafe bool DrawMajorTicks {
			get {
				if (id_getDrawMajorTicks == IntPtr.Zero)
					id_getDrawMajorTicks = JNIEnv.GetMethodID (class_ref, "getDrawMajorTicks", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getDrawMajorTicks);
			}
			set {
				if (id_setDrawMajorTicks_Z == IntPtr.Zero)
					id_setDrawMajorTicks_Z = JNIEnv.GetMethodID (class_ref, "setDrawMajorTicks", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDrawMajorTicks_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getDrawMinorGridLines.
		/// </summary>
		static Delegate cb_getDrawMinorGridLines;

		static Delegate GetGetDrawMinorGridLinesHandler ()
		{
			if (cb_getDrawMinorGridLines == null)
				cb_getDrawMinorGridLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_GetDrawMinorGridLines);
			return cb_getDrawMinorGridLines;
		}

		/// <summary>
		/// The boolean result is returned unchanged to Java.
		/// </summary>
		static bool n_GetDrawMinorGridLines (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawMinorGridLines;
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setDrawMinorGridLines(boolean).
		/// </summary>
		static Delegate GetSetDrawMinorGridLines_ZHandler ()
		{
			if (cb_setDrawMinorGridLines_Z == null)
				cb_setDrawMinorGridLines_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>)n_SetDrawMinorGridLines_Z);
			return cb_setDrawMinorGridLines_Z;
		}

		static Delegate cb_setDrawMinorGridLines_Z;

		/// <summary>
		/// Forwards the Java boolean to the managed DrawMinorGridLines setter.
		/// </summary>
		static void n_SetDrawMinorGridLines_Z (IntPtr jnienv, IntPtr native__this, bool drawMinorGridLines)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawMinorGridLines = drawMinorGridLines;
		}
#pragma warning restore 0169

		IntPtr id_getDrawMinorGridLines;
		IntPtr id_setDrawMinorGridLines_Z;
		/// <summary>
		/// Boolean pair for getDrawMinorGridLines and setDrawMinorGridLines.
		/// </summary>
		public unsafe bool DrawMinorGridLines {
			get {
				if (id_getDrawMinorGridLines == IntPtr.Zero)
					id_getDrawMinorGridLines = JNIEnv.GetMethodID (class_ref, "getDrawMinorGridLines", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getDrawMinorGridLines);
			}
			set {
				if (id_setDrawMinorGridLines_Z == IntPtr.Zero)
					id_setDrawMinorGridLines_Z = JNIEnv.GetMethodID (class_ref, "setDrawMinorGridLines", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDrawMinorGridLines_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getDrawMinorTicks.
		/// </summary>
		static Delegate cb_getDrawMinorTicks;

		static Delegate GetGetDrawMinorTicksHandler ()
		{
			if (cb_getDrawMinorTicks == null)
				cb_getDrawMinorTicks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_GetDrawMinorTicks);
			return cb_getDrawMinorTicks;
		}

		/// <summary>
		/// The boolean result is returned unchanged to Java.
		/// </summary>
		static bool n_GetDrawMinorTicks (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawMinorTicks;
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setDrawMinorTicks(boolean).
		/// </summary>
		static Delegate GetSetDrawMinorTicks_ZHandler ()
		{
			if (cb_setDrawMinorTicks_Z == null)
				cb_setDrawMinorTicks_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>)n_SetDrawMinorTicks_Z);
			return cb_setDrawMinorTicks_Z;
		}

		static Delegate cb_setDrawMinorTicks_Z;

		/// <summary>
		/// Forwards the Java boolean to the managed DrawMinorTicks setter.
		/// </summary>
		static void n_SetDrawMinorTicks_Z (IntPtr jnienv, IntPtr native__this, bool drawMinorTicks)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawMinorTicks = drawMinorTicks;
		}
#pragma warning restore 0169

		IntPtr id_getDrawMinorTicks;
		IntPtr id_setDrawMinorTicks_Z;
		/// <summary>
		/// Boolean pair for getDrawMinorTicks and setDrawMinorTicks.
		/// </summary>
		public unsafe bool DrawMinorTicks {
			get {
				if (id_getDrawMinorTicks == IntPtr.Zero)
					id_getDrawMinorTicks = JNIEnv.GetMethodID (class_ref, "getDrawMinorTicks", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getDrawMinorTicks);
			}
			set {
				if (id_setDrawMinorTicks_Z == IntPtr.Zero)
					id_setDrawMinorTicks_Z = JNIEnv.GetMethodID (class_ref, "setDrawMinorTicks", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDrawMinorTicks_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getFlipCoordinates.
		/// </summary>
		static Delegate cb_getFlipCoordinates;

		static Delegate GetGetFlipCoordinatesHandler ()
		{
			if (cb_getFlipCoordinates == null)
				cb_getFlipCoordinates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_GetFlipCoordinates);
			return cb_getFlipCoordinates;
		}

		/// <summary>
		/// The boolean result is returned unchanged to Java.
		/// </summary>
		static bool n_GetFlipCoordinates (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FlipCoordinates;
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setFlipCoordinates(boolean).
		/// </summary>
		static Delegate GetSetFlipCoordinates_ZHandler ()
		{
			if (cb_setFlipCoordinates_Z == null)
				cb_setFlipCoordinates_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>)n_SetFlipCoordinates_Z);
			return cb_setFlipCoordinates_Z;
		}

		static Delegate cb_setFlipCoordinates_Z;

		/// <summary>
		/// Forwards the Java boolean to the managed FlipCoordinates setter.
		/// </summary>
		static void n_SetFlipCoordinates_Z (IntPtr jnienv, IntPtr native__this, bool flipCoordinates)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlipCoordinates = flipCoordinates;
		}
#pragma warning restore 0169

		IntPtr id_getFlipCoordinates;
		IntPtr id_setFlipCoordinates_Z;
		/// <summary>
		/// Boolean pair for getFlipCoordinates ()Z and setFlipCoordinates (Z)V.
		/// </summary>
		public unsafe bool FlipCoordinates {
			get {
				if (id_getFlipCoordinates == IntPtr.Zero)
					id_getFlipCoordinates = JNIEnv.GetMethodID (class_ref, "getFlipCoordinates", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getFlipCoordinates);
			}
			set {
				if (id_setFlipCoordinates_Z == IntPtr.Zero)
					id_setFlipCoordinates_Z = JNIEnv.GetMethodID (class_ref, "setFlipCoordinates", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setFlipCoordinates_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getGrowBy.
		/// </summary>
		static Delegate cb_getGrowBy;

		static Delegate GetGetGrowByHandler ()
		{
			if (cb_getGrowBy == null)
				cb_getGrowBy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetGrowBy);
			return cb_getGrowBy;
		}

		/// <summary>
		/// Returns the managed IRange to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetGrowBy (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GrowBy);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setGrowBy(IRange), shaped as JNIEnv, receiver and one reference argument.
		/// </summary>
		static Delegate GetSetGrowBy_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_setGrowBy_Lcom_scichart_data_model_IRange_ == null)
				cb_setGrowBy_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetGrowBy_Lcom_scichart_data_model_IRange_);
			return cb_setGrowBy_Lcom_scichart_data_model_IRange_;
		}

		static Delegate cb_setGrowBy_Lcom_scichart_data_model_IRange_;

		/// <summary>
		/// The IRange argument is resolved with DoNotTransfer, so the caller keeps its reference,
		/// and then assigned to GrowBy.
		/// </summary>
		static void n_SetGrowBy_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_growBy)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange growBy = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_growBy, JniHandleOwnership.DoNotTransfer);
			__this.GrowBy = growBy;
		}
#pragma warning restore 0169

		IntPtr id_getGrowBy;
		IntPtr id_setGrowBy_Lcom_scichart_data_model_IRange_;
		/// <summary>
		/// Read-write IRange property. On write the wrapper's existing handle is passed, so nothing
		/// is created or deleted.
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange GrowBy {
			get {
				if (id_getGrowBy == IntPtr.Zero)
					id_getGrowBy = JNIEnv.GetMethodID (class_ref, "getGrowBy", "()Lcom/scichart/data/model/IRange;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getGrowBy), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setGrowBy_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
					id_setGrowBy_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "setGrowBy", "(Lcom/scichart/data/model/IRange;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setGrowBy_Lcom_scichart_data_model_IRange_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to hasDefaultVisibleRange.
		/// </summary>
		static Delegate cb_hasDefaultVisibleRange;

		static Delegate GetHasDefaultVisibleRangeHandler ()
		{
			if (cb_hasDefaultVisibleRange == null)
				cb_hasDefaultVisibleRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_HasDefaultVisibleRange);
			return cb_hasDefaultVisibleRange;
		}

		/// <summary>
		/// The boolean result is returned unchanged to Java.
		/// </summary>
		static bool n_HasDefaultVisibleRange (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasDefaultVisibleRange;
		}

		IntPtr id_hasDefaultVisibleRange;
		/// <summary>
		/// Maps to hasDefaultVisibleRange, which has no get prefix. It is not marked unsafe because
		/// it passes no arguments and needs no stackalloc.
		/// </summary>
		public bool HasDefaultVisibleRange {
			get {
				if (id_hasDefaultVisibleRange == IntPtr.Zero)
					id_hasDefaultVisibleRange = JNIEnv.GetMethodID (class_ref, "hasDefaultVisibleRange", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_hasDefaultVisibleRange);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to hasValidVisibleRange.
		/// </summary>
		static Delegate cb_hasValidVisibleRange;

		static Delegate GetHasValidVisibleRangeHandler ()
		{
			if (cb_hasValidVisibleRange == null)
				cb_hasValidVisibleRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_HasValidVisibleRange);
			return cb_hasValidVisibleRange;
		}

		/// <summary>
		/// The boolean result is returned unchanged to Java.
		/// </summary>
		static bool n_HasValidVisibleRange (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasValidVisibleRange;
		}

		IntPtr id_hasValidVisibleRange;
		/// <summary>
		/// Read-only boolean mapped to hasValidVisibleRange ()Z. Like HasDefaultVisibleRange, it
		/// takes no arguments and so is not unsafe.
		/// </summary>
		public bool HasValidVisibleRange {
			get {
				if (id_hasValidVisibleRange == IntPtr.Zero)
					id_hasValidVisibleRange = JNIEnv.GetMethodID (class_ref, "hasValidVisibleRange", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_hasValidVisibleRange);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getLabelProvider.
		/// </summary>
		static Delegate cb_getLabelProvider;

		static Delegate GetGetLabelProviderHandler ()
		{
			if (cb_getLabelProvider == null)
				cb_getLabelProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetLabelProvider);
			return cb_getLabelProvider;
		}

		/// <summary>
		/// Returns the managed ILabelProvider to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetLabelProvider (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LabelProvider);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setLabelProvider(ILabelProvider).
		/// </summary>
		static Delegate GetSetLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_Handler ()
		{
			if (cb_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_ == null)
				cb_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_);
			return cb_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_;
		}

		static Delegate cb_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_;

		/// <summary>
		/// The provider reference is resolved to an ILabelProvider wrapper, found or created,
		/// before assignment.
		/// </summary>
		static void n_SetLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_labelProvider)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider labelProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (native_labelProvider, JniHandleOwnership.DoNotTransfer);
			__this.LabelProvider = labelProvider;
		}
#pragma warning restore 0169

		IntPtr id_getLabelProvider;
		IntPtr id_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_;
		/// <summary>
		/// Read-write ILabelProvider property. The descriptors use the Java package path
		/// com/scichart/charting/numerics/labelProviders.
		/// </summary>
		public unsafe global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider LabelProvider {
			get {
				if (id_getLabelProvider == IntPtr.Zero)
					id_getLabelProvider = JNIEnv.GetMethodID (class_ref, "getLabelProvider", "()Lcom/scichart/charting/numerics/labelProviders/ILabelProvider;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (JNIEnv.CallObjectMethod  (Handle, id_getLabelProvider), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_ == IntPtr.Zero)
					id_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_ = JNIEnv.GetMethodID (class_ref, "setLabelProvider", "(Lcom/scichart/charting/numerics/labelProviders/ILabelProvider;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMajorDelta.
		/// </summary>
		static Delegate cb_getMajorDelta;

		static Delegate GetGetMajorDeltaHandler ()
		{
			if (cb_getMajorDelta == null)
				cb_getMajorDelta = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetMajorDelta);
			return cb_getMajorDelta;
		}

		/// <summary>
		/// Returns the managed IComparable to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMajorDelta (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MajorDelta);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setMajorDelta(Comparable).
		/// </summary>
		static Delegate GetSetMajorDelta_Ljava_lang_Comparable_Handler ()
		{
			if (cb_setMajorDelta_Ljava_lang_Comparable_ == null)
				cb_setMajorDelta_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetMajorDelta_Ljava_lang_Comparable_);
			return cb_setMajorDelta_Ljava_lang_Comparable_;
		}

		static Delegate cb_setMajorDelta_Ljava_lang_Comparable_;

		/// <summary>
		/// The argument is resolved as java.lang.Comparable, so any Java Comparable, such as a
		/// boxed java.lang.Double, is accepted at this layer.
		/// </summary>
		static void n_SetMajorDelta_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_majorDelta)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable majorDelta = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_majorDelta, JniHandleOwnership.DoNotTransfer);
			__this.MajorDelta = majorDelta;
		}
#pragma warning restore 0169

		IntPtr id_getMajorDelta;
		IntPtr id_setMajorDelta_Ljava_lang_Comparable_;
		/// <summary>
		/// Typed as IComparable, the managed face of java.lang.Comparable, so the delta can be any
		/// Java Comparable value. The getter owns the returned local reference through
		/// TransferLocalRef.
		/// </summary>
		public unsafe global::Java.Lang.IComparable MajorDelta {
			get {
				if (id_getMajorDelta == IntPtr.Zero)
					id_getMajorDelta = JNIEnv.GetMethodID (class_ref, "getMajorDelta", "()Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod  (Handle, id_getMajorDelta), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMajorDelta_Ljava_lang_Comparable_ == IntPtr.Zero)
					id_setMajorDelta_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setMajorDelta", "(Ljava/lang/Comparable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMajorDelta_Ljava_lang_Comparable_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMajorGridLineStyle.
		/// </summary>
		static Delegate cb_getMajorGridLineStyle;

		static Delegate GetGetMajorGridLineStyleHandler ()
		{
			if (cb_getMajorGridLineStyle == null)
				cb_getMajorGridLineStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetMajorGridLineStyle);
			return cb_getMajorGridLineStyle;
		}

		/// <summary>
		/// Returns the managed PenStyle to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMajorGridLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MajorGridLineStyle);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setMajorGridLineStyle(PenStyle).
		/// </summary>
		static Delegate GetSetMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_Handler ()
		{
			if (cb_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ == null)
				cb_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_);
			return cb_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_;
		}

		static Delegate cb_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_;

		/// <summary>
		/// Resolves the PenStyle argument with DoNotTransfer and assigns it.
		/// </summary>
		static void n_SetMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_majorGridLineStyle)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.PenStyle majorGridLineStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (native_majorGridLineStyle, JniHandleOwnership.DoNotTransfer);
			__this.MajorGridLineStyle = majorGridLineStyle;
		}
#pragma warning restore 0169

		IntPtr id_getMajorGridLineStyle;
		IntPtr id_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_;
		/// <summary>
		/// Read-write PenStyle property, following the same object-reference rules as
		/// AxisBandsStyle.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle MajorGridLineStyle {
			get {
				if (id_getMajorGridLineStyle == IntPtr.Zero)
					id_getMajorGridLineStyle = JNIEnv.GetMethodID (class_ref, "getMajorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod  (Handle, id_getMajorGridLineStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
					id_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setMajorGridLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMajorTickLineLength.
		/// </summary>
		static Delegate cb_getMajorTickLineLength;

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, float&gt; matches a no-argument Java method that returns float.
		/// </summary>
		static Delegate GetGetMajorTickLineLengthHandler ()
		{
			if (cb_getMajorTickLineLength == null)
				cb_getMajorTickLineLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>)n_GetMajorTickLineLength);
			return cb_getMajorTickLineLength;
		}

		/// <summary>
		/// The float is returned by value; no references are involved.
		/// </summary>
		static float n_GetMajorTickLineLength (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MajorTickLineLength;
		}
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, float&gt; matches setMajorTickLineLength(float).
		/// </summary>
		static Delegate GetSetMajorTickLineLength_FHandler ()
		{
			if (cb_setMajorTickLineLength_F == null)
				cb_setMajorTickLineLength_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>)n_SetMajorTickLineLength_F);
			return cb_setMajorTickLineLength_F;
		}

		static Delegate cb_setMajorTickLineLength_F;

		/// <summary>
		/// Forwards the Java float unchanged to the managed setter.
		/// </summary>
		static void n_SetMajorTickLineLength_F (IntPtr jnienv, IntPtr native__this, float majorTickLineLength)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MajorTickLineLength = majorTickLineLength;
		}
#pragma warning restore 0169

		IntPtr id_getMajorTickLineLength;
		IntPtr id_setMajorTickLineLength_F;
		/// <summary>
		/// Float property: CallFloatMethod on read and a JValue holding a float on write. The
		/// descriptors are ()F and (F)V.
		/// </summary>
		public unsafe float MajorTickLineLength {
			get {
				if (id_getMajorTickLineLength == IntPtr.Zero)
					id_getMajorTickLineLength = JNIEnv.GetMethodID (class_ref, "getMajorTickLineLength", "()F");
				return JNIEnv.CallFloatMethod  (Handle, id_getMajorTickLineLength);
			}
			set {
				if (id_setMajorTickLineLength_F == IntPtr.Zero)
					id_setMajorTickLineLength_F = JNIEnv.GetMethodID (class_ref, "setMajorTickLineLength", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMajorTickLineLength_F, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMajorTickLineStyle.
		/// </summary>
		static Delegate cb_getMajorTickLineStyle;

		static Delegate GetGetMajorTickLineStyleHandler ()
		{
			if (cb_getMajorTickLineStyle == null)
				cb_getMajorTickLineStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetMajorTickLineStyle);
			return cb_getMajorTickLineStyle;
		}

		/// <summary>
		/// Returns the managed PenStyle to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMajorTickLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MajorTickLineStyle);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setMajorTickLineStyle(PenStyle).
		/// </summary>
		static Delegate GetSetMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_Handler ()
		{
			if (cb_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ == null)
				cb_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_);
			return cb_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_;
		}

		static Delegate cb_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_;

		/// <summary>
		/// Resolves the PenStyle argument with DoNotTransfer and assigns it.
		/// </summary>
		static void n_SetMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_majorTickLineStyle)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.PenStyle majorTickLineStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (native_majorTickLineStyle, JniHandleOwnership.DoNotTransfer);
			__this.MajorTickLineStyle = majorTickLineStyle;
		}
#pragma warning restore 0169

		IntPtr id_getMajorTickLineStyle;
		IntPtr id_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_;
		/// <summary>
		/// Read-write PenStyle property using the same descriptors as MajorGridLineStyle under a
		/// different method name.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle MajorTickLineStyle {
			get {
				if (id_getMajorTickLineStyle == IntPtr.Zero)
					id_getMajorTickLineStyle = JNIEnv.GetMethodID (class_ref, "getMajorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod  (Handle, id_getMajorTickLineStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
					id_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setMajorTickLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMaxAutoTicks.
		/// </summary>
		static Delegate cb_getMaxAutoTicks;

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int&gt; matches a no-argument Java method that returns int.
		/// </summary>
		static Delegate GetGetMaxAutoTicksHandler ()
		{
			if (cb_getMaxAutoTicks == null)
				cb_getMaxAutoTicks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_GetMaxAutoTicks);
			return cb_getMaxAutoTicks;
		}

		/// <summary>
		/// The int is returned by value.
		/// </summary>
		static int n_GetMaxAutoTicks (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxAutoTicks;
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setMaxAutoTicks(int); the _I suffix is the JNI descriptor for int.
		/// </summary>
		static Delegate GetSetMaxAutoTicks_IHandler ()
		{
			if (cb_setMaxAutoTicks_I == null)
				cb_setMaxAutoTicks_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>)n_SetMaxAutoTicks_I);
			return cb_setMaxAutoTicks_I;
		}

		static Delegate cb_setMaxAutoTicks_I;

		/// <summary>
		/// Forwards the Java int unchanged to the managed setter.
		/// </summary>
		static void n_SetMaxAutoTicks_I (IntPtr jnienv, IntPtr native__this, int maxAutoTicks)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxAutoTicks = maxAutoTicks;
		}
#pragma warning restore 0169

		IntPtr id_getMaxAutoTicks;
		IntPtr id_setMaxAutoTicks_I;
		public unsafe int MaxAutoTicks {
			get {
				if (id_getMaxAutoTicks == IntPtr.Zero)
					id_getMaxAutoTicks = JNIEnv.GetMethodID (class_ref, "getMaxAutoTicks", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getMaxAutoTicks);
			}
			set {
				if (id_setMaxAutoTicks_I == IntPtr.Zero)
					id_setMaxAutoTicks_I = JNIEnv.GetMethodID (class_ref, "setMaxAutoTicks", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMaxAutoTicks_I, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to the parameterless getMaximumRange.
		/// </summary>
		static Delegate cb_getMaximumRange;

		static Delegate GetGetMaximumRangeHandler ()
		{
			if (cb_getMaximumRange == null)
				cb_getMaximumRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetMaximumRange);
			return cb_getMaximumRange;
		}

		/// <summary>
		/// Returns the managed IRange to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMaximumRange (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaximumRange);
		}

		IntPtr id_getMaximumRange;
		/// <summary>
		/// Binds the parameterless getMaximumRange only. GetMaximumRange(bool) below uses the (Z)
		/// overload under its own method ID.
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange MaximumRange {
			get {
				if (id_getMaximumRange == IntPtr.Zero)
					id_getMaximumRange = JNIEnv.GetMethodID (class_ref, "getMaximumRange", "()Lcom/scichart/data/model/IRange;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getMaximumRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMaximumZoomConstrain.
		/// </summary>
		static Delegate cb_getMaximumZoomConstrain;

		static Delegate GetGetMaximumZoomConstrainHandler ()
		{
			if (cb_getMaximumZoomConstrain == null)
				cb_getMaximumZoomConstrain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetMaximumZoomConstrain);
			return cb_getMaximumZoomConstrain;
		}

		/// <summary>
		/// Returns the managed IComparable to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMaximumZoomConstrain (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaximumZoomConstrain);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setMaximumZoomConstrain(Comparable).
		/// </summary>
		static Delegate GetSetMaximumZoomConstrain_Ljava_lang_Comparable_Handler ()
		{
			if (cb_setMaximumZoomConstrain_Ljava_lang_Comparable_ == null)
				cb_setMaximumZoomConstrain_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetMaximumZoomConstrain_Ljava_lang_Comparable_);
			return cb_setMaximumZoomConstrain_Ljava_lang_Comparable_;
		}

		static Delegate cb_setMaximumZoomConstrain_Ljava_lang_Comparable_;

		/// <summary>
		/// Resolves the Comparable argument with DoNotTransfer and assigns it.
		/// </summary>
		static void n_SetMaximumZoomConstrain_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maximumZoomConstrain)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable maximumZoomConstrain = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_maximumZoomConstrain, JniHandleOwnership.DoNotTransfer);
			__this.MaximumZoomConstrain = maximumZoomConstrain;
		}
#pragma warning restore 0169

		IntPtr id_getMaximumZoomConstrain;
		IntPtr id_setMaximumZoomConstrain_Ljava_lang_Comparable_;
		/// <summary>
		/// Read-write Comparable property, marshalled the same way as MajorDelta.
		/// </summary>
		public unsafe global::Java.Lang.IComparable MaximumZoomConstrain {
			get {
				if (id_getMaximumZoomConstrain == IntPtr.Zero)
					id_getMaximumZoomConstrain = JNIEnv.GetMethodID (class_ref, "getMaximumZoomConstrain", "()Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod  (Handle, id_getMaximumZoomConstrain), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMaximumZoomConstrain_Ljava_lang_Comparable_ == IntPtr.Zero)
					id_setMaximumZoomConstrain_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setMaximumZoomConstrain", "(Ljava/lang/Comparable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMaximumZoomConstrain_Ljava_lang_Comparable_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMinimalZoomConstrain.
		/// </summary>
		static Delegate cb_getMinimalZoomConstrain;

		static Delegate GetGetMinimalZoomConstrainHandler ()
		{
			if (cb_getMinimalZoomConstrain == null)
				cb_getMinimalZoomConstrain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetMinimalZoomConstrain);
			return cb_getMinimalZoomConstrain;
		}

		/// <summary>
		/// Returns the managed IComparable to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMinimalZoomConstrain (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinimalZoomConstrain);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setMinimalZoomConstrain(Comparable).
		/// </summary>
		static Delegate GetSetMinimalZoomConstrain_Ljava_lang_Comparable_Handler ()
		{
			if (cb_setMinimalZoomConstrain_Ljava_lang_Comparable_ == null)
				cb_setMinimalZoomConstrain_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetMinimalZoomConstrain_Ljava_lang_Comparable_);
			return cb_setMinimalZoomConstrain_Ljava_lang_Comparable_;
		}

		static Delegate cb_setMinimalZoomConstrain_Ljava_lang_Comparable_;

		/// <summary>
		/// Resolves the Comparable argument with DoNotTransfer and assigns it.
		/// </summary>
		static void n_SetMinimalZoomConstrain_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minimalZoomConstrain)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable minimalZoomConstrain = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_minimalZoomConstrain, JniHandleOwnership.DoNotTransfer);
			__this.MinimalZoomConstrain = minimalZoomConstrain;
		}
#pragma warning restore 0169

		IntPtr id_getMinimalZoomConstrain;
		IntPtr id_setMinimalZoomConstrain_Ljava_lang_Comparable_;
		/// <summary>
		/// Read-write Comparable property paired with MaximumZoomConstrain and marshalled the same
		/// way.
		/// </summary>
		public unsafe global::Java.Lang.IComparable MinimalZoomConstrain {
			get {
				if (id_getMinimalZoomConstrain == IntPtr.Zero)
					id_getMinimalZoomConstrain = JNIEnv.GetMethodID (class_ref, "getMinimalZoomConstrain", "()Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod  (Handle, id_getMinimalZoomConstrain), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMinimalZoomConstrain_Ljava_lang_Comparable_ == IntPtr.Zero)
					id_setMinimalZoomConstrain_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setMinimalZoomConstrain", "(Ljava/lang/Comparable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMinimalZoomConstrain_Ljava_lang_Comparable_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMinorDelta.
		/// </summary>
		static Delegate cb_getMinorDelta;

		static Delegate GetGetMinorDeltaHandler ()
		{
			if (cb_getMinorDelta == null)
				cb_getMinorDelta = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetMinorDelta);
			return cb_getMinorDelta;
		}

		/// <summary>
		/// Returns the managed IComparable to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMinorDelta (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinorDelta);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setMinorDelta(Comparable).
		/// </summary>
		static Delegate GetSetMinorDelta_Ljava_lang_Comparable_Handler ()
		{
			if (cb_setMinorDelta_Ljava_lang_Comparable_ == null)
				cb_setMinorDelta_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetMinorDelta_Ljava_lang_Comparable_);
			return cb_setMinorDelta_Ljava_lang_Comparable_;
		}

		static Delegate cb_setMinorDelta_Ljava_lang_Comparable_;

		/// <summary>
		/// Resolves the Comparable argument with DoNotTransfer and assigns it.
		/// </summary>
		static void n_SetMinorDelta_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minorDelta)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable minorDelta = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_minorDelta, JniHandleOwnership.DoNotTransfer);
			__this.MinorDelta = minorDelta;
		}
#pragma warning restore 0169

		IntPtr id_getMinorDelta;
		IntPtr id_setMinorDelta_Ljava_lang_Comparable_;
		/// <summary>
		/// Read-write Comparable property, marshalled the same way as MajorDelta.
		/// </summary>
		public unsafe global::Java.Lang.IComparable MinorDelta {
			get {
				if (id_getMinorDelta == IntPtr.Zero)
					id_getMinorDelta = JNIEnv.GetMethodID (class_ref, "getMinorDelta", "()Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod  (Handle, id_getMinorDelta), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMinorDelta_Ljava_lang_Comparable_ == IntPtr.Zero)
					id_setMinorDelta_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setMinorDelta", "(Ljava/lang/Comparable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMinorDelta_Ljava_lang_Comparable_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMinorGridLineStyle.
		/// </summary>
		static Delegate cb_getMinorGridLineStyle;

		static Delegate GetGetMinorGridLineStyleHandler ()
		{
			if (cb_getMinorGridLineStyle == null)
				cb_getMinorGridLineStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetMinorGridLineStyle);
			return cb_getMinorGridLineStyle;
		}

		/// <summary>
		/// Returns the managed PenStyle to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMinorGridLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinorGridLineStyle);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setMinorGridLineStyle(PenStyle).
		/// </summary>
		static Delegate GetSetMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_Handler ()
		{
			if (cb_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ == null)
				cb_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_);
			return cb_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_;
		}

		static Delegate cb_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_;

		/// <summary>
		/// Resolves the PenStyle argument with DoNotTransfer and assigns it.
		/// </summary>
		static void n_SetMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minorGridLineStyle)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.PenStyle minorGridLineStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (native_minorGridLineStyle, JniHandleOwnership.DoNotTransfer);
			__this.MinorGridLineStyle = minorGridLineStyle;
		}
#pragma warning restore 0169

		IntPtr id_getMinorGridLineStyle;
		IntPtr id_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_;
		/// <summary>
		/// Read-write PenStyle property with the same reference rules as the other style
		/// properties.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle MinorGridLineStyle {
			get {
				if (id_getMinorGridLineStyle == IntPtr.Zero)
					id_getMinorGridLineStyle = JNIEnv.GetMethodID (class_ref, "getMinorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod  (Handle, id_getMinorGridLineStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
					id_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setMinorGridLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMinorTickLineLength.
		/// </summary>
		static Delegate cb_getMinorTickLineLength;

		static Delegate GetGetMinorTickLineLengthHandler ()
		{
			if (cb_getMinorTickLineLength == null)
				cb_getMinorTickLineLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>)n_GetMinorTickLineLength);
			return cb_getMinorTickLineLength;
		}

		/// <summary>
		/// The float is returned by value.
		/// </summary>
		static float n_GetMinorTickLineLength (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorTickLineLength;
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setMinorTickLineLength(float).
		/// </summary>
		static Delegate GetSetMinorTickLineLength_FHandler ()
		{
			if (cb_setMinorTickLineLength_F == null)
				cb_setMinorTickLineLength_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>)n_SetMinorTickLineLength_F);
			return cb_setMinorTickLineLength_F;
		}

		static Delegate cb_setMinorTickLineLength_F;

		/// <summary>
		/// Forwards the Java float unchanged to the managed setter.
		/// </summary>
		static void n_SetMinorTickLineLength_F (IntPtr jnienv, IntPtr native__this, float minorTickLineLength)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinorTickLineLength = minorTickLineLength;
		}
#pragma warning restore 0169

		IntPtr id_getMinorTickLineLength;
		IntPtr id_setMinorTickLineLength_F;
		/// <summary>
		/// Float property with descriptors ()F and (F)V, like MajorTickLineLength.
		/// </summary>
		public unsafe float MinorTickLineLength {
			get {
				if (id_getMinorTickLineLength == IntPtr.Zero)
					id_getMinorTickLineLength = JNIEnv.GetMethodID (class_ref, "getMinorTickLineLength", "()F");
				return JNIEnv.CallFloatMethod  (Handle, id_getMinorTickLineLength);
			}
			set {
				if (id_setMinorTickLineLength_F == IntPtr.Zero)
					id_setMinorTickLineLength_F = JNIEnv.GetMethodID (class_ref, "setMinorTickLineLength", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMinorTickLineLength_F, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMinorTickLineStyle.
		/// </summary>
		static Delegate cb_getMinorTickLineStyle;

		static Delegate GetGetMinorTickLineStyleHandler ()
		{
			if (cb_getMinorTickLineStyle == null)
				cb_getMinorTickLineStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetMinorTickLineStyle);
			return cb_getMinorTickLineStyle;
		}

		/// <summary>
		/// Returns the managed PenStyle to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMinorTickLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinorTickLineStyle);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setMinorTickLineStyle(PenStyle).
		/// </summary>
		static Delegate GetSetMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_Handler ()
		{
			if (cb_setMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ == null)
				cb_setMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_);
			return cb_setMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_;
		}

		static Delegate cb_setMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_;

		/// <summary>
		/// Resolves the PenStyle argument with DoNotTransfer and assigns it.
		/// </summary>
		static void n_SetMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minorTickLineStyle)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.PenStyle minorTickLineStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (native_minorTickLineStyle, JniHandleOwnership.DoNotTransfer);
			__this.MinorTickLineStyle = minorTickLineStyle;
		}
#pragma warning restore 0169

		IntPtr id_getMinorTickLineStyle;
		IntPtr id_setMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_;
		/// <summary>
		/// Read-write PenStyle property with the same reference rules as the other style
		/// properties.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle MinorTickLineStyle {
			get {
				if (id_getMinorTickLineStyle == IntPtr.Zero)
					id_getMinorTickLineStyle = JNIEnv.GetMethodID (class_ref, "getMinorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod  (Handle, id_getMinorTickLineStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
					id_setMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setMinorTickLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMinorsPerMajor.
		/// </summary>
		static Delegate cb_getMinorsPerMajor;

		static Delegate GetGetMinorsPerMajorHandler ()
		{
			if (cb_getMinorsPerMajor == null)
				cb_getMinorsPerMajor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_GetMinorsPerMajor);
			return cb_getMinorsPerMajor;
		}

		/// <summary>
		/// The int is returned by value.
		/// </summary>
		static int n_GetMinorsPerMajor (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorsPerMajor;
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setMinorsPerMajor(int).
		/// </summary>
		static Delegate GetSetMinorsPerMajor_IHandler ()
		{
			if (cb_setMinorsPerMajor_I == null)
				cb_setMinorsPerMajor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>)n_SetMinorsPerMajor_I);
			return cb_setMinorsPerMajor_I;
		}

		static Delegate cb_setMinorsPerMajor_I;

		/// <summary>
		/// The parameter name here is minorsPerMajors; the value is assigned to MinorsPerMajor
		/// unchanged.
		/// </summary>
		static void n_SetMinorsPerMajor_I (IntPtr jnienv, IntPtr native__this, int minorsPerMajors)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinorsPerMajor = minorsPerMajors;
		}
#pragma warning restore 0169

		IntPtr id_getMinorsPerMajor;
		IntPtr id_setMinorsPerMajor_I;
		public unsafe int MinorsPerMajor {
			get {
				if (id_getMinorsPerMajor == IntPtr.Zero)
					id_getMinorsPerMajor = JNIEnv.GetMethodID (class_ref, "getMinorsPerMajor", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getMinorsPerMajor);
			}
			set {
				if (id_setMinorsPerMajor_I == IntPtr.Zero)
					id_setMinorsPerMajor_I = JNIEnv.GetMethodID (class_ref, "setMinorsPerMajor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMinorsPerMajor_I, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getTextFormatting.
		/// </summary>
		static Delegate cb_getTextFormatting;

		static Delegate GetGetTextFormattingHandler ()
		{
			if (cb_getTextFormatting == null)
				cb_getTextFormatting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetTextFormatting);
			return cb_getTextFormatting;
		}

		/// <summary>
		/// Copies the managed string into a new Java string, which becomes the caller's return
		/// value.
		/// </summary>
		static IntPtr n_GetTextFormatting (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TextFormatting);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setTextFormatting(String).
		/// </summary>
		static Delegate GetSetTextFormatting_Ljava_lang_String_Handler ()
		{
			if (cb_setTextFormatting_Ljava_lang_String_ == null)
				cb_setTextFormatting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetTextFormatting_Ljava_lang_String_);
			return cb_setTextFormatting_Ljava_lang_String_;
		}

		static Delegate cb_setTextFormatting_Ljava_lang_String_;

		/// <summary>
		/// Copies the Java string into a managed one without taking the caller's reference.
		/// </summary>
		static void n_SetTextFormatting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textFormatting)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string textFormatting = JNIEnv.GetString (native_textFormatting, JniHandleOwnership.DoNotTransfer);
			__this.TextFormatting = textFormatting;
		}
#pragma warning restore 0169

		IntPtr id_getTextFormatting;
		IntPtr id_setTextFormatting_Ljava_lang_String_;
		/// <summary>
		/// String property marshalled the same way as AxisId and CursorTextFormatting.
		/// </summary>
		public unsafe string TextFormatting {
			get {
				if (id_getTextFormatting == IntPtr.Zero)
					id_getTextFormatting = JNIEnv.GetMethodID (class_ref, "getTextFormatting", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTextFormatting), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTextFormatting_Ljava_lang_String_ == IntPtr.Zero)
					id_setTextFormatting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextFormatting", "(Ljava/lang/String;)V");
				// The temporary Java string is created for this call and deleted once
				// setTextFormatting returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setTextFormatting_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getTickCoordinatesProvider.
		/// </summary>
		static Delegate cb_getTickCoordinatesProvider;

		static Delegate GetGetTickCoordinatesProviderHandler ()
		{
			if (cb_getTickCoordinatesProvider == null)
				cb_getTickCoordinatesProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetTickCoordinatesProvider);
			return cb_getTickCoordinatesProvider;
		}

		/// <summary>
		/// Returns the managed ITickCoordinatesProvider to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTickCoordinatesProvider (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TickCoordinatesProvider);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setTickCoordinatesProvider; the descriptor names the
		/// tickCoordinatesProviders package.
		/// </summary>
		static Delegate GetSetTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_Handler ()
		{
			if (cb_setTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_ == null)
				cb_setTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_);
			return cb_setTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_;
		}

		static Delegate cb_setTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_;

		/// <summary>
		/// Resolves the provider argument with DoNotTransfer and assigns it.
		/// </summary>
		static void n_SetTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tickCoordinatesProvider)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider tickCoordinatesProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider> (native_tickCoordinatesProvider, JniHandleOwnership.DoNotTransfer);
			__this.TickCoordinatesProvider = tickCoordinatesProvider;
		}
#pragma warning restore 0169

		IntPtr id_getTickCoordinatesProvider;
		IntPtr id_setTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_;
		/// <summary>
		/// Read-write ITickCoordinatesProvider property. On write the wrapper's handle is passed
		/// directly, so nothing needs freeing.
		/// </summary>
		public unsafe global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider TickCoordinatesProvider {
			get {
				if (id_getTickCoordinatesProvider == IntPtr.Zero)
					id_getTickCoordinatesProvider = JNIEnv.GetMethodID (class_ref, "getTickCoordinatesProvider", "()Lcom/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider> (JNIEnv.CallObjectMethod  (Handle, id_getTickCoordinatesProvider), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_ == IntPtr.Zero)
					id_setTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_ = JNIEnv.GetMethodID (class_ref, "setTickCoordinatesProvider", "(Lcom/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getTickLabelStyle.
		/// </summary>
		static Delegate cb_getTickLabelStyle;

		static Delegate GetGetTickLabelStyleHandler ()
		{
			if (cb_getTickLabelStyle == null)
				cb_getTickLabelStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetTickLabelStyle);
			return cb_getTickLabelStyle;
		}

		/// <summary>
		/// Returns the managed FontStyle to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTickLabelStyle (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TickLabelStyle);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setTickLabelStyle(FontStyle).
		/// </summary>
		static Delegate GetSetTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_Handler ()
		{
			if (cb_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_ == null)
				cb_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_);
			return cb_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_;
		}

		static Delegate cb_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_;

		/// <summary>
		/// Resolves the FontStyle argument with DoNotTransfer and assigns it.
		/// </summary>
		static void n_SetTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tickLabelStyle)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.FontStyle tickLabelStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (native_tickLabelStyle, JniHandleOwnership.DoNotTransfer);
			__this.TickLabelStyle = tickLabelStyle;
		}
#pragma warning restore 0169

		IntPtr id_getTickLabelStyle;
		IntPtr id_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_;
		/// <summary>
		/// Read-write FontStyle property; the descriptors use
		/// com/scichart/drawing/common/FontStyle.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.FontStyle TickLabelStyle {
			get {
				if (id_getTickLabelStyle == IntPtr.Zero)
					id_getTickLabelStyle = JNIEnv.GetMethodID (class_ref, "getTickLabelStyle", "()Lcom/scichart/drawing/common/FontStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (JNIEnv.CallObjectMethod  (Handle, id_getTickLabelStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_ == IntPtr.Zero)
					id_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_ = JNIEnv.GetMethodID (class_ref, "setTickLabelStyle", "(Lcom/scichart/drawing/common/FontStyle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getTickProvider.
		/// </summary>
		static Delegate cb_getTickProvider;

		static Delegate GetGetTickProviderHandler ()
		{
			if (cb_getTickProvider == null)
				cb_getTickProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetTickProvider);
			return cb_getTickProvider;
		}

		/// <summary>
		/// Returns the managed ITickProvider to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTickProvider (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TickProvider);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setTickProvider(ITickProvider).
		/// </summary>
		static Delegate GetSetTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_Handler ()
		{
			if (cb_setTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_ == null)
				cb_setTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_);
			return cb_setTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_;
		}

		static Delegate cb_setTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_;

		/// <summary>
		/// Resolves the provider argument with DoNotTransfer and assigns it.
		/// </summary>
		static void n_SetTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tickProvider)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.TickProviders.ITickProvider tickProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.ITickProvider> (native_tickProvider, JniHandleOwnership.DoNotTransfer);
			__this.TickProvider = tickProvider;
		}
#pragma warning restore 0169

		IntPtr id_getTickProvider;
		IntPtr id_setTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_;
		/// <summary>
		/// Read-write ITickProvider property from the tickProviders package, separate from
		/// TickCoordinatesProvider.
		/// </summary>
		public unsafe global::SciChart.Charting.Numerics.TickProviders.ITickProvider TickProvider {
			get {
				if (id_getTickProvider == IntPtr.Zero)
					id_getTickProvider = JNIEnv.GetMethodID (class_ref, "getTickProvider", "()Lcom/scichart/charting/numerics/tickProviders/ITickProvider;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.ITickProvider> (JNIEnv.CallObjectMethod  (Handle, id_getTickProvider), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_ == IntPtr.Zero)
					id_setTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_ = JNIEnv.GetMethodID (class_ref, "setTickProvider", "(Lcom/scichart/charting/numerics/tickProviders/ITickProvider;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getTitleStyle.
		/// </summary>
		static Delegate cb_getTitleStyle;

		static Delegate GetGetTitleStyleHandler ()
		{
			if (cb_getTitleStyle == null)
				cb_getTitleStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetTitleStyle);
			return cb_getTitleStyle;
		}

		/// <summary>
		/// Returns the managed FontStyle to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTitleStyle (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TitleStyle);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setTitleStyle(FontStyle).
		/// </summary>
		static Delegate GetSetTitleStyle_Lcom_scichart_drawing_common_FontStyle_Handler ()
		{
			if (cb_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_ == null)
				cb_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetTitleStyle_Lcom_scichart_drawing_common_FontStyle_);
			return cb_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_;
		}

		static Delegate cb_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_;

		/// <summary>
		/// Resolves the FontStyle argument with DoNotTransfer and assigns it.
		/// </summary>
		static void n_SetTitleStyle_Lcom_scichart_drawing_common_FontStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_titleStyle)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.FontStyle titleStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (native_titleStyle, JniHandleOwnership.DoNotTransfer);
			__this.TitleStyle = titleStyle;
		}
#pragma warning restore 0169

		IntPtr id_getTitleStyle;
		IntPtr id_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_;
		/// <summary>
		/// Read-write FontStyle property with the same descriptors as TickLabelStyle under a
		/// different method name.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.FontStyle TitleStyle {
			get {
				if (id_getTitleStyle == IntPtr.Zero)
					id_getTitleStyle = JNIEnv.GetMethodID (class_ref, "getTitleStyle", "()Lcom/scichart/drawing/common/FontStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (JNIEnv.CallObjectMethod  (Handle, id_getTitleStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_ == IntPtr.Zero)
					id_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_ = JNIEnv.GetMethodID (class_ref, "setTitleStyle", "(Lcom/scichart/drawing/common/FontStyle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getVisibility.
		/// </summary>
		static Delegate cb_getVisibility;

		static Delegate GetGetVisibilityHandler ()
		{
			if (cb_getVisibility == null)
				cb_getVisibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_GetVisibility);
			return cb_getVisibility;
		}

		/// <summary>
		/// Visibility is a plain Java int here and is returned by value.
		/// </summary>
		static int n_GetVisibility (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Visibility;
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setVisibility(int).
		/// </summary>
		static Delegate GetSetVisibility_IHandler ()
		{
			if (cb_setVisibility_I == null)
				cb_setVisibility_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>)n_SetVisibility_I);
			return cb_setVisibility_I;
		}

		static Delegate cb_setVisibility_I;

		/// <summary>
		/// Forwards the int unchanged; no mapping to a managed enum happens at this layer.
		/// </summary>
		static void n_SetVisibility_I (IntPtr jnienv, IntPtr native__this, int visibility)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Visibility = visibility;
		}
#pragma warning restore 0169

		IntPtr id_getVisibility;
		IntPtr id_setVisibility_I;
		public unsafe int Visibility {
			get {
				if (id_getVisibility == IntPtr.Zero)
					id_getVisibility = JNIEnv.GetMethodID (class_ref, "getVisibility", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getVisibility);
			}
			set {
				if (id_setVisibility_I == IntPtr.Zero)
					id_setVisibility_I = JNIEnv.GetMethodID (class_ref, "setVisibility", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVisibility_I, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getVisibleRange.
		/// </summary>
		static Delegate cb_getVisibleRange;

		static Delegate GetGetVisibleRangeHandler ()
		{
			if (cb_getVisibleRange == null)
				cb_getVisibleRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetVisibleRange);
			return cb_getVisibleRange;
		}

		/// <summary>
		/// Returns the managed IRange to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetVisibleRange (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VisibleRange);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setVisibleRange(IRange).
		/// </summary>
		static Delegate GetSetVisibleRange_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_setVisibleRange_Lcom_scichart_data_model_IRange_ == null)
				cb_setVisibleRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetVisibleRange_Lcom_scichart_data_model_IRange_);
			return cb_setVisibleRange_Lcom_scichart_data_model_IRange_;
		}

		static Delegate cb_setVisibleRange_Lcom_scichart_data_model_IRange_;

		/// <summary>
		/// Resolves the IRange argument with DoNotTransfer and assigns it.
		/// </summary>
		static void n_SetVisibleRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibleRange)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange visibleRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_visibleRange, JniHandleOwnership.DoNotTransfer);
			__this.VisibleRange = visibleRange;
		}
#pragma warning restore 0169

		IntPtr id_getVisibleRange;
		IntPtr id_setVisibleRange_Lcom_scichart_data_model_IRange_;
		/// <summary>
		/// Read-write IRange property. AnimateVisibleRangeTo further down is a separate entry point
		/// that also takes a target range.
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange VisibleRange {
			get {
				if (id_getVisibleRange == IntPtr.Zero)
					id_getVisibleRange = JNIEnv.GetMethodID (class_ref, "getVisibleRange", "()Lcom/scichart/data/model/IRange;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getVisibleRange), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setVisibleRange_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
					id_setVisibleRange_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "setVisibleRange", "(Lcom/scichart/data/model/IRange;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVisibleRange_Lcom_scichart_data_model_IRange_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getVisibleRangeLimit.
		/// </summary>
		static Delegate cb_getVisibleRangeLimit;

		static Delegate GetGetVisibleRangeLimitHandler ()
		{
			if (cb_getVisibleRangeLimit == null)
				cb_getVisibleRangeLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetVisibleRangeLimit);
			return cb_getVisibleRangeLimit;
		}

		/// <summary>
		/// Returns the managed IRange to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetVisibleRangeLimit (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VisibleRangeLimit);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setVisibleRangeLimit(IRange).
		/// </summary>
		static Delegate GetSetVisibleRangeLimit_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_ == null)
				cb_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetVisibleRangeLimit_Lcom_scichart_data_model_IRange_);
			return cb_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_;
		}

		static Delegate cb_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_;

		/// <summary>
		/// Resolves the IRange argument with DoNotTransfer and assigns it.
		/// </summary>
		static void n_SetVisibleRangeLimit_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibleRangeLimit)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange visibleRangeLimit = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_visibleRangeLimit, JniHandleOwnership.DoNotTransfer);
			__this.VisibleRangeLimit = visibleRangeLimit;
		}
#pragma warning restore 0169

		IntPtr id_getVisibleRangeLimit;
		IntPtr id_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_;
		/// <summary>
		/// Read-write IRange property with the same reference rules as VisibleRange.
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange VisibleRangeLimit {
			get {
				if (id_getVisibleRangeLimit == IntPtr.Zero)
					id_getVisibleRangeLimit = JNIEnv.GetMethodID (class_ref, "getVisibleRangeLimit", "()Lcom/scichart/data/model/IRange;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getVisibleRangeLimit), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
					id_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "setVisibleRangeLimit", "(Lcom/scichart/data/model/IRange;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getVisibleRangeLimitMode.
		/// </summary>
		static Delegate cb_getVisibleRangeLimitMode;

		static Delegate GetGetVisibleRangeLimitModeHandler ()
		{
			if (cb_getVisibleRangeLimitMode == null)
				cb_getVisibleRangeLimitMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetVisibleRangeLimitMode);
			return cb_getVisibleRangeLimitMode;
		}

		/// <summary>
		/// RangeClipMode is a Java object here, so it goes back as a new local reference rather
		/// than as an int.
		/// </summary>
		static IntPtr n_GetVisibleRangeLimitMode (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VisibleRangeLimitMode);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setVisibleRangeLimitMode(RangeClipMode).
		/// </summary>
		static Delegate GetSetVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_Handler ()
		{
			if (cb_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_ == null)
				cb_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_);
			return cb_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_;
		}

		static Delegate cb_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_;

		/// <summary>
		/// The mode arrives as an object reference and is resolved to a RangeClipMode wrapper
		/// before assignment.
		/// </summary>
		static void n_SetVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibleRangeLimitMode)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.RangeClipMode visibleRangeLimitMode = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeClipMode> (native_visibleRangeLimitMode, JniHandleOwnership.DoNotTransfer);
			__this.VisibleRangeLimitMode = visibleRangeLimitMode;
		}
#pragma warning restore 0169

		IntPtr id_getVisibleRangeLimitMode;
		IntPtr id_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_;
		/// <summary>
		/// The L descriptor com/scichart/data/model/RangeClipMode makes this a Java object, not an
		/// int. It is therefore marshalled through GetObject and handles like the other reference
		/// types.
		/// </summary>
		public unsafe global::SciChart.Data.Model.RangeClipMode VisibleRangeLimitMode {
			get {
				if (id_getVisibleRangeLimitMode == IntPtr.Zero)
					id_getVisibleRangeLimitMode = JNIEnv.GetMethodID (class_ref, "getVisibleRangeLimitMode", "()Lcom/scichart/data/model/RangeClipMode;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeClipMode> (JNIEnv.CallObjectMethod  (Handle, id_getVisibleRangeLimitMode), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_ == IntPtr.Zero)
					id_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_ = JNIEnv.GetMethodID (class_ref, "setVisibleRangeLimitMode", "(Lcom/scichart/data/model/RangeClipMode;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to animateVisibleRangeTo.
		/// </summary>
		static Delegate cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;

		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr, long&gt; matches one object argument followed by a
		/// Java long, with a void result.
		/// </summary>
		static Delegate GetAnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_JHandler ()
		{
			if (cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J == null)
				cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>)n_AnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_J);
			return cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;
		}

		/// <summary>
		/// The range is a borrowed reference resolved with DoNotTransfer, and the long duration
		/// arrives by value. Both are forwarded as they are.
		/// </summary>
		static void n_AnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_J (IntPtr jnienv, IntPtr native__this, IntPtr native_range, long duration)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			__this.AnimateVisibleRangeTo (range, duration);
		}

		IntPtr id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;
		/// <summary>
		/// The descriptor (Lcom/scichart/data/model/IRange;J)V takes an IRange and then a Java
		/// long, J being the descriptor for long, and returns nothing.
		/// </summary>
		public unsafe void AnimateVisibleRangeTo (global::SciChart.Data.Model.IRange range, long duration)
		{
			if (id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J == IntPtr.Zero)
				id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J = JNIEnv.GetMethodID (class_ref, "animateVisibleRangeTo", "(Lcom/scichart/data/model/IRange;J)V");
			// Two JValue slots, filled in the Java parameter order. Swapping them would no longer
			// match the descriptor the method ID was looked up with.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (range);
			__args [1] = new JValue (duration);
			JNIEnv.CallVoidMethod (Handle, id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to createCoordinateCalculatorFrom.
		/// </summary>
		static Delegate cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;

		static Delegate GetCreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ == null)
				cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_);
			return cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;
		}

		/// <summary>
		/// Resolves the range argument, calls the managed method and returns its calculator to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_CreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibleRange)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange visibleRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_visibleRange, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateCoordinateCalculatorFrom (visibleRange));
		}

		IntPtr id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;
		/// <summary>
		/// Passes the given range as the only argument and takes ownership of the returned
		/// calculator's local reference. Unlike CurrentCoordinateCalculator, it lets the caller
		/// choose the range.
		/// </summary>
		public unsafe global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CreateCoordinateCalculatorFrom (global::SciChart.Data.Model.IRange visibleRange)
		{
			if (id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
				id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "createCoordinateCalculatorFrom", "(Lcom/scichart/data/model/IRange;)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (visibleRange);
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (JNIEnv.CallObjectMethod  (Handle, id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to getCoordinate.
		/// </summary>
		static Delegate cb_getCoordinate_Ljava_lang_Comparable_;

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, float&gt; matches one object argument and a float
		/// result.
		/// </summary>
		static Delegate GetGetCoordinate_Ljava_lang_Comparable_Handler ()
		{
			if (cb_getCoordinate_Ljava_lang_Comparable_ == null)
				cb_getCoordinate_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>)n_GetCoordinate_Ljava_lang_Comparable_);
			return cb_getCoordinate_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// The Comparable argument is resolved with DoNotTransfer, and the float result goes back
		/// by value.
		/// </summary>
		static float n_GetCoordinate_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.GetCoordinate (value);
		}

		IntPtr id_getCoordinate_Ljava_lang_Comparable_;
		/// <summary>
		/// The descriptor (Ljava/lang/Comparable;)F takes one Comparable and returns a float. The
		/// argument is passed by its existing handle, so the only value crossing back is the
		/// primitive result.
		/// </summary>
		public unsafe float GetCoordinate (global::Java.Lang.IComparable value)
		{
			if (id_getCoordinate_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_getCoordinate_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "getCoordinate", "(Ljava/lang/Comparable;)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			return JNIEnv.CallFloatMethod  (Handle, id_getCoordinate_Ljava_lang_Comparable_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to the boolean overload getDataRange(Z).
		/// </summary>
		static Delegate cb_getDataRange_Z;

		static Delegate GetGetDataRange_ZHandler ()
		{
			if (cb_getDataRange_Z == null)
				cb_getDataRange_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>)n_GetDataRange_Z);
			return cb_getDataRange_Z;
		}

		/// <summary>
		/// forceCacheUpdate arrives as a bool and is forwarded. The result goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetDataRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDataRange (forceCacheUpdate));
		}

		IntPtr id_getDataRange_Z;
		/// <summary>
		/// Overload of the DataRange property that takes a flag. It has its own method ID field
		/// because (Z)Lcom/scichart/data/model/IRange; is a different JNI signature from the
		/// parameterless getter.
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange GetDataRange (bool forceCacheUpdate)
		{
			if (id_getDataRange_Z == IntPtr.Zero)
				id_getDataRange_Z = JNIEnv.GetMethodID (class_ref, "getDataRange", "(Z)Lcom/scichart/data/model/IRange;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (forceCacheUpdate);
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getDataRange_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to getDataValue.
		/// </summary>
		static Delegate cb_getDataValue_F;

		static Delegate GetGetDataValue_FHandler ()
		{
			if (cb_getDataValue_F == null)
				cb_getDataValue_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>)n_GetDataValue_F);
			return cb_getDataValue_F;
		}

		/// <summary>
		/// The float arrives by value, and the IComparable result goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetDataValue_F (IntPtr jnienv, IntPtr native__this, float pixelCoordinate)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDataValue (pixelCoordinate));
		}

		IntPtr id_getDataValue_F;
		/// <summary>
		/// Its types mirror GetCoordinate: (F)Ljava/lang/Comparable; takes a float and returns a
		/// Comparable, whose local reference the wrapper takes over.
		/// </summary>
		public unsafe global::Java.Lang.IComparable GetDataValue (float pixelCoordinate)
		{
			if (id_getDataValue_F == IntPtr.Zero)
				id_getDataValue_F = JNIEnv.GetMethodID (class_ref, "getDataValue", "(F)Ljava/lang/Comparable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pixelCoordinate);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod  (Handle, id_getDataValue_F, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to the boolean overload getMaximumRange(Z).
		/// </summary>
		static Delegate cb_getMaximumRange_Z;

		static Delegate GetGetMaximumRange_ZHandler ()
		{
			if (cb_getMaximumRange_Z == null)
				cb_getMaximumRange_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>)n_GetMaximumRange_Z);
			return cb_getMaximumRange_Z;
		}

		/// <summary>
		/// forceCacheUpdate is forwarded, and the IRange result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetMaximumRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMaximumRange (forceCacheUpdate));
		}

		IntPtr id_getMaximumRange_Z;
		/// <summary>
		/// Overload of the MaximumRange property with a flag, kept under its own method ID for the
		/// same reason as GetDataRange(bool).
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange GetMaximumRange (bool forceCacheUpdate)
		{
			if (id_getMaximumRange_Z == IntPtr.Zero)
				id_getMaximumRange_Z = JNIEnv.GetMethodID (class_ref, "getMaximumRange", "(Z)Lcom/scichart/data/model/IRange;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (forceCacheUpdate);
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getMaximumRange_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to isValidRange.
		/// </summary>
		static Delegate cb_isValidRange_Lcom_scichart_data_model_IRange_;

		static Delegate GetIsValidRange_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_isValidRange_Lcom_scichart_data_model_IRange_ == null)
				cb_isValidRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>)n_IsValidRange_Lcom_scichart_data_model_IRange_);
			return cb_isValidRange_Lcom_scichart_data_model_IRange_;
		}

		/// <summary>
		/// Resolves the range argument and returns the managed answer to Java as a boolean.
		/// </summary>
		static bool n_IsValidRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidRange (range);
		}

		IntPtr id_isValidRange_Lcom_scichart_data_model_IRange_;
		/// <summary>
		/// The descriptor (Lcom/scichart/data/model/IRange;)Z takes an IRange and returns a boolean
		/// via CallBooleanMethod.
		/// </summary>
		public unsafe bool IsValidRange (global::SciChart.Data.Model.IRange range)
		{
			if (id_isValidRange_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
				id_isValidRange_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "isValidRange", "(Lcom/scichart/data/model/IRange;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (range);
			return JNIEnv.CallBooleanMethod  (Handle, id_isValidRange_Lcom_scichart_data_model_IRange_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to onDataRangeChanged.
		/// </summary>
		static Delegate cb_onDataRangeChanged;

		static Delegate GetOnDataRangeChangedHandler ()
		{
			if (cb_onDataRangeChanged == null)
				cb_onDataRangeChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>)n_OnDataRangeChanged);
			return cb_onDataRangeChanged;
		}

		/// <summary>
		/// Takes no arguments, so only the receiver is resolved before forwarding.
		/// </summary>
		static void n_OnDataRangeChanged (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDataRangeChanged ();
		}

		IntPtr id_onDataRangeChanged;
		/// <summary>
		/// No arguments are passed, so no JValue array is needed and the method is not unsafe. The
		/// descriptor is ()V.
		/// </summary>
		public void OnDataRangeChanged ()
		{
			if (id_onDataRangeChanged == IntPtr.Zero)
				id_onDataRangeChanged = JNIEnv.GetMethodID (class_ref, "onDataRangeChanged", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDataRangeChanged);
		}

		/// <summary>
		/// Delegate cache for Java calls to setDataRangeChangeListener.
		/// </summary>
		static Delegate cb_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_;

		static Delegate GetSetDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_Handler ()
		{
			if (cb_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_ == null)
				cb_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_);
			return cb_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_;
		}

		/// <summary>
		/// Resolves the Java DataRangeChangeListener as the managed IDataRangeChangeListener and
		/// forwards it.
		/// </summary>
		static void n_SetDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IDataRangeChangeListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDataRangeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetDataRangeChangeListener (listener);
		}

		IntPtr id_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_;
		/// <summary>
		/// Bound as a method rather than a property, with no getter in this class. The descriptor
		/// keeps the Java name DataRangeChangeListener, while the managed parameter type is
		/// IDataRangeChangeListener.
		/// </summary>
		public unsafe void SetDataRangeChangeListener (global::SciChart.Charting.Visuals.Axes.IDataRangeChangeListener listener)
		{
			if (id_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_ == IntPtr.Zero)
				id_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_ = JNIEnv.GetMethodID (class_ref, "setDataRangeChangeListener", "(Lcom/scichart/charting/visuals/axes/DataRangeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (Handle, id_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to setVisibleRangeChangeListener.
		/// </summary>
		static Delegate cb_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_;

		static Delegate GetSetVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_Handler ()
		{
			if (cb_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_ == null)
				cb_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_);
			return cb_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_;
		}

		/// <summary>
		/// Resolves the Java VisibleRangeChangeListener as the managed IVisibleRangeChangeListener
		/// and forwards it.
		/// </summary>
		static void n_SetVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetVisibleRangeChangeListener (listener);
		}

		IntPtr id_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_;
		/// <summary>
		/// Setter-only method like SetDataRangeChangeListener; the listener is passed by its
		/// existing handle.
		/// </summary>
		public unsafe void SetVisibleRangeChangeListener (global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListener listener)
		{
			if (id_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_ == IntPtr.Zero)
				id_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_ = JNIEnv.GetMethodID (class_ref, "setVisibleRangeChangeListener", "(Lcom/scichart/charting/visuals/axes/VisibleRangeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (Handle, id_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to applyThemeProvider; from here on the members come from
		/// the companion interfaces.
		/// </summary>
		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;

		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		/// <summary>
		/// The receiver is resolved as IAxisCore and then cast to IThemeable to reach
		/// ApplyThemeProvider. If the object did not implement IThemeable, that cast would throw.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Themes.IThemeable) __this).ApplyThemeProvider (themeProvider);
		}

		IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		/// <summary>
		/// IThemeable member: passes the theme provider's handle to Java applyThemeProvider.
		/// </summary>
		public unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (themeProvider);
			JNIEnv.CallVoidMethod (Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to getServices.
		/// </summary>
		static Delegate cb_getServices;

		static Delegate GetGetServicesHandler ()
		{
			if (cb_getServices == null)
				cb_getServices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetServices);
			return cb_getServices;
		}

		/// <summary>
		/// Reaches Services through an IServiceProvider cast and returns the container as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Core.IServiceProvider) __this).Services);
		}

		IntPtr id_getServices;
		/// <summary>
		/// IServiceProvider member. It takes no arguments and so is not unsafe. The returned
		/// IServiceContainer's local reference is taken over by its wrapper.
		/// </summary>
		public global::SciChart.Core.IServiceContainer Services {
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod (Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isAttached.
		/// </summary>
		static Delegate cb_isAttached;

		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// Reads IsAttached through an IAttachable cast and returns it to Java as a boolean.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::SciChart.Core.Framework.IAttachable) __this).IsAttached;
		}

		IntPtr id_isAttached;
		/// <summary>
		/// IAttachable member mapped to isAttached ()Z.
		/// </summary>
		public bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to attachTo.
		/// </summary>
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;

		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// Resolves the service container with DoNotTransfer and forwards it to AttachTo through an
		/// IAttachable cast.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.IAttachable) __this).AttachTo (services);
		}

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		/// <summary>
		/// IAttachable member. It hands the container's handle to Java attachTo; the container is
		/// the same IServiceContainer type that Services returns.
		/// </summary>
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to detach.
		/// </summary>
		static Delegate cb_detach;

		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>)n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Forwards to Detach through an IAttachable cast; nothing besides the receiver is
		/// resolved.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.IAttachable) __this).Detach ();
		}

		IntPtr id_detach;
		/// <summary>
		/// IAttachable counterpart of AttachTo, with no arguments and descriptor ()V.
		/// </summary>
		public void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (Handle, id_detach);
		}

		/// <summary>
		/// Delegate cache for Java calls to invalidateElement.
		/// </summary>
		static Delegate cb_invalidateElement;

		static Delegate GetInvalidateElementHandler ()
		{
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>)n_InvalidateElement);
			return cb_invalidateElement;
		}

		/// <summary>
		/// Forwards to InvalidateElement through an IInvalidatableElement cast.
		/// </summary>
		static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.IInvalidatableElement) __this).InvalidateElement ();
		}

		IntPtr id_invalidateElement;
		/// <summary>
		/// IInvalidatableElement member with no arguments, mapped to invalidateElement ()V.
		/// </summary>
		public void InvalidateElement ()
		{
			if (id_invalidateElement == IntPtr.Zero)
				id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
			JNIEnv.CallVoidMethod (Handle, id_invalidateElement);
		}

		/// <summary>
		/// Delegate cache for Java calls to getIsSuspended; the managed property it serves is
		/// IsSuspended.
		/// </summary>
		static Delegate cb_getIsSuspended;

		static Delegate GetIsSuspendedHandler ()
		{
			if (cb_getIsSuspended == null)
				cb_getIsSuspended = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_IsSuspended);
			return cb_getIsSuspended;
		}

		/// <summary>
		/// Reads IsSuspended through an ISuspendable cast and returns it to Java as a boolean.
		/// </summary>
		static bool n_IsSuspended (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::SciChart.Core.Framework.ISuspendable) __this).IsSuspended;
		}

		IntPtr id_getIsSuspended;
		/// <summary>
		/// ISuspendable member. Its Java name is getIsSuspended, so the method ID field keeps that
		/// name while the property is IsSuspended.
		/// </summary>
		public bool IsSuspended {
			get {
				if (id_getIsSuspended == IntPtr.Zero)
					id_getIsSuspended = JNIEnv.GetMethodID (class_ref, "getIsSuspended", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsSuspended);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to decrementSuspend.
		/// </summary>
		static Delegate cb_decrementSuspend;

		static Delegate GetDecrementSuspendHandler ()
		{
			if (cb_decrementSuspend == null)
				cb_decrementSuspend = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>)n_DecrementSuspend);
			return cb_decrementSuspend;
		}

		/// <summary>
		/// Forwards to DecrementSuspend through an ISuspendable cast.
		/// </summary>
		static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.ISuspendable) __this).DecrementSuspend ();
		}

		IntPtr id_decrementSuspend;
		/// <summary>
		/// ISuspendable member with no arguments and descriptor ()V.
		/// </summary>
		public void DecrementSuspend ()
		{
			if (id_decrementSuspend == IntPtr.Zero)
				id_decrementSuspend = JNIEnv.GetMethodID (class_ref, "decrementSuspend", "()V");
			JNIEnv.CallVoidMethod (Handle, id_decrementSuspend);
		}

		/// <summary>
		/// Delegate cache for Java calls to resumeUpdates.
		/// </summary>
		static Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;

		static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler ()
		{
			if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
				cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_);
			return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		}

		/// <summary>
		/// Resolves the IUpdateSuspender argument with DoNotTransfer and forwards it through an
		/// ISuspendable cast.
		/// </summary>
		static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IUpdateSuspender suspender = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (native_suspender, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.ISuspendable) __this).ResumeUpdates (suspender);
		}

		IntPtr id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		/// <summary>
		/// Takes an IUpdateSuspender, the same type SuspendUpdates returns, and passes its handle
		/// to Java resumeUpdates.
		/// </summary>
		public unsafe void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender suspender)
		{
			if (id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == IntPtr.Zero)
				id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNIEnv.GetMethodID (class_ref, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (suspender);
			JNIEnv.CallVoidMethod (Handle, id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to suspendUpdates.
		/// </summary>
		static Delegate cb_suspendUpdates;

		static Delegate GetSuspendUpdatesHandler ()
		{
			if (cb_suspendUpdates == null)
				cb_suspendUpdates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_SuspendUpdates);
			return cb_suspendUpdates;
		}

		/// <summary>
		/// Calls SuspendUpdates through an ISuspendable cast and returns the suspender to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_SuspendUpdates (IntPtr jnienv, IntPtr native__this)
		{
			IAxisCore __this = global::Java.Lang.Object.GetObject<IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Core.Framework.ISuspendable) __this).SuspendUpdates ());
		}

		IntPtr id_suspendUpdates;
		/// <summary>
		/// ISuspendable member. Its returned IUpdateSuspender takes over the local reference and is
		/// the value ResumeUpdates accepts.
		/// </summary>
		public global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
		{
			if (id_suspendUpdates == IntPtr.Zero)
				id_suspendUpdates = JNIEnv.GetMethodID (class_ref, "suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;");
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (JNIEnv.CallObjectMethod (Handle, id_suspendUpdates), JniHandleOwnership.TransferLocalRef);
		}

	}
}
