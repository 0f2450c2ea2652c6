/*
 * Exposes a Java object that implements the SciChart IAxis interface as a .NET IAxis, in both
 * directions. For calls from .NET into Java, the constructor checks the handle's Java type and
 * keeps the object's runtime class alive with a global reference. Each property accessor then
 * looks up its JNI method ID on that class the first time it runs, caches it per instance, and
 * invokes the Java method through JNIEnv. For calls from Java into .NET, static n_ callbacks
 * resolve the receiving handle to its managed IAxis and forward to the matching property, and the
 * Get...Handler methods build and cache one delegate per callback. Dispose releases the global
 * class reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes
{
	[global::Android.Runtime.Register("com/scichart/charting/visuals/axes/IAxis", DoNotGenerateAcw=true)]
	internal partial class IAxisInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IAxis {
		/// <summary>
		/// Global JNI reference to the wrapped object's own runtime class, not to the interface
		/// type; method IDs are looked up on it, so calls resolve against the implementing class.
		/// It is zero until the constructor body assigns it and again after Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Reports the runtime class held in class_ref to the Java.Lang.Object base; it is the same
		/// reference used for method-ID lookups, so it reads as zero once Dispose has cleared it.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports IAxisInvoker itself as the managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IAxisInvoker); }
		}

		/// <summary>
		/// Hides the inherited GetObject with an IAxis-typed version that forwards to the generic
		/// Java.Lang.Object.GetObject; transfer says whether the caller's reference is handed over
		/// to the returned wrapper or stays with the caller.
		/// </summary>
		public static new global::SciChart.Charting.Visuals.Axes.IAxis GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type is
		/// rejected before the base class takes it over and before the constructor body asks for
		/// its class.
		/// </summary>
		static nint Validate (nint handle)
		{
			// The check is against java_class_ref; on failure the message names the handle's real
			// Java class and the IAxis interface, e.g. "Unable to convert instance of type
			// 'java.lang.String' to type 'com.scichart.charting.visuals.axes.IAxis'."
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.axes.IAxis"));
			// The handle is returned unchanged, so Validate takes no reference of its own and
			// ownership still follows transfer.
			return handle;
		}

		/// <summary>
		/// Releases class_ref first and only then lets the base class run its own cleanup.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a repeated Dispose harmless: a second call finds IntPtr.Zero
			// and skips DeleteGlobalRef, which must not be called twice on the same reference.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing here is what the check above relies on, and it also leaves ThresholdClass
			// reporting zero after disposal.
			class_ref = IntPtr.Zero;
			// class_ref is freed whether disposing is true or false; the base class's cleanup runs
			// last, after the class reference is gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle only exists once the base constructor has taken over the validated handle, which
		/// is why the class lookup happens in the body rather than in a field initializer.
		/// </summary>
		public IAxisInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only within the current JNI call
			// frame.
			var __jniClass = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps the class usable on later calls, from any
			// thread, for as long as this invoker lives.
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (__jniClass);
			// The local reference is deleted at once; the global one does not depend on it, and
			// keeping it would hold a slot in the JNI local-reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (__jniClass);
		}


		/// <summary>
		/// Static, so a single delegate for the getAutoFitMarginalLabels callback is shared by
		/// every instance; it stays null until its handler getter first runs.
		/// </summary>
		static global::System.Delegate cb_getAutoFitMarginalLabels;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request by wrapping n_GetAutoFitMarginalLabels with
		/// JNINativeWrapper.CreateDelegate, then returns that cached delegate on every later
		/// request.
		/// </summary>
		static global::System.Delegate GetGetAutoFitMarginalLabelsHandler ()
		{
			if (cb_getAutoFitMarginalLabels == null)
				cb_getAutoFitMarginalLabels = JNINativeWrapper.CreateDelegate ((global::System.Func<nint, nint, bool>) n_GetAutoFitMarginalLabels);
			return cb_getAutoFitMarginalLabels;
		}

		/// <summary>
		/// Entry point when Java calls getAutoFitMarginalLabels on an object bound to a managed
		/// IAxis; jnienv is the calling thread's JNI environment and native__this the receiving
		/// object.
		/// </summary>
		static bool n_GetAutoFitMarginalLabels (nint jnienv, nint native__this)
		{
			// DoNotTransfer leaves native__this owned by the Java caller, since JNI frees the
			// argument references of a native call when it returns.
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed property value goes back to Java as a JNI boolean with no further
			// conversion.
			return __this.AutoFitMarginalLabels;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same caching scheme as cb_getAutoFitMarginalLabels, for the setter callback; the
		/// delegate is an Action because the Java setter returns void.
		/// </summary>
		static global::System.Delegate cb_setAutoFitMarginalLabels_Z;
#pragma warning disable 0169
		static global::System.Delegate GetSetAutoFitMarginalLabels_ZHandler ()
		{
			if (cb_setAutoFitMarginalLabels_Z == null)
				cb_setAutoFitMarginalLabels_Z = JNINativeWrapper.CreateDelegate ((global::System.Action<nint, nint, bool>) n_SetAutoFitMarginalLabels_Z);
			return cb_setAutoFitMarginalLabels_Z;
		}

		/// <summary>
		/// Java-to-.NET setter: the boolean arrives as the third argument and is assigned to the
		/// property of the resolved managed object.
		/// </summary>
		static void n_SetAutoFitMarginalLabels_Z (nint jnienv, nint native__this, bool autoFitMarginalLabels)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AutoFitMarginalLabels = autoFitMarginalLabels;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance caches for the getter and setter method IDs; each starts at IntPtr.Zero and
		/// is filled on first use, so every new invoker performs its own lookups once.
		/// </summary>
		IntPtr id_getAutoFitMarginalLabels;
		IntPtr id_setAutoFitMarginalLabels_Z;
		/// <summary>
		/// Reads and writes go straight to the Java object; this wrapper keeps no copy of the
		/// value, so every access crosses JNI.
		/// </summary>
		public unsafe bool AutoFitMarginalLabels {
			get {
				// A JNI method ID stays valid while its class is loaded, and the global class_ref
				// keeps it loaded, so a single lookup per instance is enough.
				if (id_getAutoFitMarginalLabels == IntPtr.Zero)
					id_getAutoFitMarginalLabels = JNIEnv.GetMethodID (class_ref, "getAutoFitMarginalLabels", "()Z");
				// The descriptor "()Z" names a method with no parameters that returns boolean,
				// which is why CallBooleanMethod is used and no argument array is passed.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getAutoFitMarginalLabels);
			}
			set {
				// The setter needs its own ID because "(Z)V" is a different signature: one boolean
				// parameter, void return; the _Z in the field name matches that Z.
				if (id_setAutoFitMarginalLabels_Z == IntPtr.Zero)
					id_setAutoFitMarginalLabels_Z = JNIEnv.GetMethodID (class_ref, "setAutoFitMarginalLabels", "(Z)V");
				// One JValue slot on the stack matches the single parameter; it only has to live
				// for the duration of this call.
				JValue* __args = stackalloc JValue [1];
				// JValue packs the boolean into the jvalue union that JNI expects for arguments.
				__args [0] = new JValue (value);
				// CallVoidMethod passes the argument array and returns nothing, matching the void
				// return in the descriptor.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAutoFitMarginalLabels_Z, __args);
			}
		}

		/// <summary>
		/// Static delegate cache for the getAxisAlignment callback, shared by all instances and
		/// created lazily by its handler getter.
		/// </summary>
		static global::System.Delegate cb_getAxisAlignment;
#pragma warning disable 0169
		static global::System.Delegate GetGetAxisAlignmentHandler ()
		{
			if (cb_getAxisAlignment == null)
				cb_getAxisAlignment = JNINativeWrapper.CreateDelegate ((global::System.Func<nint, nint, nint>) n_GetAxisAlignment);
			return cb_getAxisAlignment;
		}

		/// <summary>
		/// Java-to-.NET getter for an object-typed property: the result must go back to Java as a
		/// JNI reference rather than a primitive.
		/// </summary>
		static nint n_GetAxisAlignment (nint jnienv, nint native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed AxisAlignment into a local JNI reference, which
			// is the form a native method returns for an object result.
			return JNIEnv.ToLocalJniHandle (__this.AxisAlignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate for the setAxisAlignment callback; the Action takes three handles
		/// because the new value also arrives as a JNI reference.
		/// </summary>
		static global::System.Delegate cb_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_;
#pragma warning disable 0169
		static global::System.Delegate GetSetAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_Handler ()
		{
			if (cb_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ == null)
				cb_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ = JNINativeWrapper.CreateDelegate ((global::System.Action<nint, nint, nint>) n_SetAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_);
			return cb_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_;
		}

		/// <summary>
		/// native_axisAlignment is a raw JNI reference that must be turned into its managed wrapper
		/// before it can be assigned.
		/// </summary>
		static void n_SetAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ (nint jnienv, nint native__this, nint native_axisAlignment)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Also DoNotTransfer, because this argument reference belongs to the Java caller just
			// as native__this does.
			global::SciChart.Charting.Visuals.Axes.AxisAlignment axisAlignment = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisAlignment> (native_axisAlignment, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AxisAlignment = axisAlignment;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID caches for AxisAlignment, filled on first use in the same way as those for
		/// AutoFitMarginalLabels.
		/// </summary>
		IntPtr id_getAxisAlignment;
		IntPtr id_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_;
		/// <summary>
		/// Object-valued counterpart of AutoFitMarginalLabels: the getter must take ownership of
		/// the returned reference, and the setter passes the value's Java handle.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.AxisAlignment AxisAlignment {
			get {
				// The descriptor spells out the exact Java return class; a lookup with a different
				// class string in the signature would not find this method.
				if (id_getAxisAlignment == IntPtr.Zero)
					id_getAxisAlignment = JNIEnv.GetMethodID (class_ref, "getAxisAlignment", "()Lcom/scichart/charting/visuals/axes/AxisAlignment;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// wrapper that GetObject returns, so this code does not delete it separately.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisAlignment> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAxisAlignment), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ == IntPtr.Zero)
					id_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ = JNIEnv.GetMethodID (class_ref, "setAxisAlignment", "(Lcom/scichart/charting/visuals/axes/AxisAlignment;)V");
				// As in the boolean setter, one stack slot holds the single argument for the call.
				JValue* __args = stackalloc JValue [1];
				// For an object argument, JValue carries the Java handle of value instead of a
				// primitive.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_, __args);
			}
		}

		/// <summary>
		/// Static delegate cache for the getAxisInfoProvider callback, filled by
		/// GetGetAxisInfoProviderHandler on first request.
		/// </summary>
		static global::System.Delegate cb_getAxisInfoProvider;
#pragma warning disable 0169
		static global::System.Delegate GetGetAxisInfoProviderHandler ()
		{
			if (cb_getAxisInfoProvider == null)
				cb_getAxisInfoProvider = JNINativeWrapper.CreateDelegate ((global::System.Func<nint, nint, nint>) n_GetAxisInfoProvider);
			return cb_getAxisInfoProvider;
		}

		/// <summary>
		/// Hands the managed AxisInfoProvider back to Java as a local reference, in the same way as
		/// n_GetAxisAlignment.
		/// </summary>
		static nint n_GetAxisInfoProvider (nint jnienv, nint native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AxisInfoProvider);
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the setAxisInfoProvider callback delegate, typed as an Action over three handles
		/// like the other object-typed setter callbacks.
		/// </summary>
		static global::System.Delegate GetSetAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_Handler ()
		{
			if (cb_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_ == null)
				cb_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_ = JNINativeWrapper.CreateDelegate ((global::System.Action<nint, nint, nint>) n_SetAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_);
			return cb_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_;
		}
#pragma warning restore 0169
		/// <summary>
		/// Getter and setter method-ID caches for AxisInfoProvider; as instance fields they start
		/// at IntPtr.Zero in every new invoker.
		/// </summary>
		IntPtr id_getAxisInfoProvider;
		IntPtr id_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_;

		/// <summary>
		/// From here on, each static cb_ field is one delegate slot shared across all instances,
		/// while each id_ instance field holds the method ID for one name-and-signature pair on
		/// this object's class.
		/// </summary>
		static global::System.Delegate cb_getAxisLayoutState;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_getAxisLayoutState;

		static global::System.Delegate cb_getAxisModifierSurface;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_getAxisModifierSurface;

		static global::System.Delegate cb_getAxisOffset;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_getAxisOffset;

		static global::System.Delegate cb_getAxisParamsLock;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_getAxisParamsLock;

		static global::System.Delegate cb_getAxisTickLabelStyle;
#pragma warning disable 0169
		#pragma warning restore 0169

		static global::System.Delegate cb_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_;
#pragma warning disable 0169
		#pragma warning restore 0169
		IntPtr id_getAxisTickLabelStyle;
		IntPtr id_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_;

		static global::System.Delegate cb_getAxisTitleGravity;
#pragma warning disable 0169
		#pragma warning restore 0169

		static global::System.Delegate cb_setAxisTitleGravity_I;
#pragma warning disable 0169
		#pragma warning restore 0169
		IntPtr id_getAxisTitleGravity;
		IntPtr id_setAxisTitleGravity_I;

		static global::System.Delegate cb_getAxisTitleMarginBottom;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_getAxisTitleMarginBottom;

		static global::System.Delegate cb_getAxisTitleMarginLeft;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_getAxisTitleMarginLeft;

		static global::System.Delegate cb_getAxisTitleMarginRight;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_getAxisTitleMarginRight;

		static global::System.Delegate cb_getAxisTitleMarginTop;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_getAxisTitleMarginTop;

		static global::System.Delegate cb_getAxisTitleOrientation;
#pragma warning disable 0169
		#pragma warning restore 0169

		static global::System.Delegate cb_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_;
#pragma warning disable 0169
		#pragma warning restore 0169
		IntPtr id_getAxisTitleOrientation;
		IntPtr id_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_;

		static global::System.Delegate cb_getAxisTitlePlacement;
#pragma warning disable 0169
		#pragma warning restore 0169

		static global::System.Delegate cb_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_;
#pragma warning disable 0169
		#pragma warning restore 0169
		IntPtr id_getAxisTitlePlacement;
		IntPtr id_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_;

		static global::System.Delegate cb_getAxisViewportDimension;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_getAxisViewportDimension;

		static global::System.Delegate cb_getCurrentInteractivityHelper;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_getCurrentInteractivityHelper;

		static global::System.Delegate cb_getIsAxisFlipped;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_getIsAxisFlipped;

		static global::System.Delegate cb_isCategoryAxis;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_isCategoryAxis;

		static global::System.Delegate cb_isCenterAxis;
#pragma warning disable 0169
		#pragma warning restore 0169

		static global::System.Delegate cb_setIsCenterAxis_Z;
#pragma warning disable 0169
		#pragma warning restore 0169
		IntPtr id_isCenterAxis;
		IntPtr id_setIsCenterAxis_Z;

		static global::System.Delegate cb_isHorizontalAxis;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_isHorizontalAxis;

		static global::System.Delegate cb_getIsLabelCullingEnabled;
#pragma warning disable 0169
		#pragma warning restore 0169

		static global::System.Delegate cb_setIsLabelCullingEnabled_Z;
#pragma warning disable 0169
		#pragma warning restore 0169
		IntPtr id_getIsLabelCullingEnabled;
		IntPtr id_setIsLabelCullingEnabled_Z;

		static global::System.Delegate cb_getIsPrimaryAxis;
#pragma warning disable 0169
		#pragma warning restore 0169

		static global::System.Delegate cb_setIsPrimaryAxis_Z;
#pragma warning disable 0169
		#pragma warning restore 0169
		IntPtr id_getIsPrimaryAxis;
		IntPtr id_setIsPrimaryAxis_Z;

		static global::System.Delegate cb_isXAxis;
#pragma warning disable 0169
		#pragma warning restore 0169

		static global::System.Delegate cb_setIsXAxis_Z;
#pragma warning disable 0169
		#pragma warning restore 0169
		IntPtr id_isXAxis;
		IntPtr id_setIsXAxis_Z;

		static global::System.Delegate cb_getOrientation;
#pragma warning disable 0169
		#pragma warning restore 0169

		static global::System.Delegate cb_setOrientation_I;
#pragma warning disable 0169
		#pragma warning restore 0169
		IntPtr id_getOrientation;
		IntPtr id_setOrientation_I;

		static global::System.Delegate cb_formatCursorText_Ljava_lang_Comparable_;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_formatCursorText_Ljava_lang_Comparable_;

		static global::System.Delegate cb_formatText_Ljava_lang_Comparable_;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_formatText_Ljava_lang_Comparable_;

		static global::System.Delegate cb_getWindowedYRange_Ljava_util_Map_;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_getWindowedYRange_Ljava_util_Map_;

		static global::System.Delegate cb_hitTest_Ljava_lang_Comparable_;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_hitTest_Ljava_lang_Comparable_;

		/// <summary>
		/// The scroll fields come in four separate groups because a JNI method ID identifies
		/// exactly one parameter list, so an ID found for one scroll signature cannot be used to
		/// call another.
		/// </summary>
		static global::System.Delegate cb_scroll_FLcom_scichart_charting_ClipMode_;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_scroll_FLcom_scichart_charting_ClipMode_;

		static global::System.Delegate cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_;

		static global::System.Delegate cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J;

		static global::System.Delegate cb_scroll_FLcom_scichart_charting_ClipMode_J;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_scroll_FLcom_scichart_charting_ClipMode_J;

		static global::System.Delegate cb_setAxisTitleMargins_I;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_setAxisTitleMargins_I;

		/// <summary>
		/// setAxisTitleMargins has both a single-int and a four-int form, each with its own
		/// delegate and ID field, in the same way as setMargins below.
		/// </summary>
		static global::System.Delegate cb_setAxisTitleMargins_IIII;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_setAxisTitleMargins_IIII;

		static global::System.Delegate cb_setMargins_I;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_setMargins_I;

		static global::System.Delegate cb_setMargins_IIII;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_setMargins_IIII;

		static global::System.Delegate cb_updateAxisMeasurements;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_updateAxisMeasurements;

		static global::System.Delegate cb_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_;

		/// <summary>
		/// zoom and zoomBy likewise keep a separate delegate and ID for each signature.
		/// </summary>
		static global::System.Delegate cb_zoom_FF;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_zoom_FF;

		static global::System.Delegate cb_zoom_FFJ;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_zoom_FFJ;

		static global::System.Delegate cb_zoomBy_DD;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_zoomBy_DD;

		static global::System.Delegate cb_zoomBy_DDJ;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_zoomBy_DDJ;

		static global::System.Delegate cb_getLayoutHeight;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_getLayoutHeight;

		static global::System.Delegate cb_getLayoutRect;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_getLayoutRect;

		static global::System.Delegate cb_getLayoutWidth;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_getLayoutWidth;

		static global::System.Delegate cb_layoutArea_IIII;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_layoutArea_IIII;

		static global::System.Delegate cb_getAutoRange;
#pragma warning disable 0169
		#pragma warning restore 0169

		static global::System.Delegate cb_setAutoRange_Lcom_scichart_charting_visuals_axes_AutoRange_;
#pragma warning disable 0169
		#pragma warning restore 0169
		IntPtr id_getAutoRange;
		IntPtr id_setAutoRange_Lcom_scichart_charting_visuals_axes_AutoRange_;

		static global::System.Delegate cb_getAutoTicks;
#pragma warning disable 0169
		#pragma warning restore 0169

		static global::System.Delegate cb_setAutoTicks_Z;
#pragma warning disable 0169
		#pragma warning restore 0169
		IntPtr id_getAutoTicks;
		IntPtr id_setAutoTicks_Z;

		static global::System.Delegate cb_getAxisBandsStyle;
#pragma warning disable 0169
		#pragma warning restore 0169

		static global::System.Delegate cb_setAxisBandsStyle_Lcom_scichart_drawing_common_BrushStyle_;
#pragma warning disable 0169
		#pragma warning restore 0169
		IntPtr id_getAxisBandsStyle;
		IntPtr id_setAxisBandsStyle_Lcom_scichart_drawing_common_BrushStyle_;

		static global::System.Delegate cb_getAxisId;
#pragma warning disable 0169
		#pragma warning restore 0169

		static global::System.Delegate cb_setAxisId_Ljava_lang_String_;
#pragma warning disable 0169
		#pragma warning restore 0169
		IntPtr id_getAxisId;
		IntPtr id_setAxisId_Ljava_lang_String_;

		static global::System.Delegate cb_getAxisTitle;
#pragma warning disable 0169
		#pragma warning restore 0169

		static global::System.Delegate cb_setAxisTitle_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		#pragma warning restore 0169
		IntPtr id_getAxisTitle;
		IntPtr id_setAxisTitle_Ljava_lang_CharSequence_;

		static global::System.Delegate cb_getCurrentCoordinateCalculator;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_getCurrentCoordinateCalculator;

		static global::System.Delegate cb_getCursorTextFormatting;
#pragma warning disable 0169
		#pragma warning restore 0169

		static global::System.Delegate cb_setCursorTextFormatting_Ljava_lang_String_;
#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169


#pragma warning disable 0169
		#pragma warning restore 0169


#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169


#pragma warning disable 0169
		#pragma warning restore 0169


#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169


#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

#pragma warning disable 0169
		#pragma warning restore 0169

		static global::System.Delegate cb_setMinorsPerMajor_I;
#pragma warning disable 0169
		#pragma warning restore 0169
		/// <summary>
		/// The getter and setter IDs for MinorsPerMajor are separate fields because their JNI
		/// descriptors differ.
		/// </summary>
		IntPtr id_getMinorsPerMajor;
		IntPtr id_setMinorsPerMajor_I;

		static global::System.Delegate cb_getTextFormatting;
#pragma warning disable 0169
		#pragma warning restore 0169

		static global::System.Delegate cb_setTextFormatting_Ljava_lang_String_;
#pragma warning disable 0169
		#pragma warning restore 0169
		IntPtr id_getTextFormatting;
		IntPtr id_setTextFormatting_Ljava_lang_String_;

		static global::System.Delegate cb_getTickCoordinatesProvider;
#pragma warning disable 0169
		#pragma warning restore 0169

		static global::System.Delegate cb_setTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_;
#pragma warning disable 0169
		#pragma warning restore 0169
		IntPtr id_getTickCoordinatesProvider;
		IntPtr id_setTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_;

		static global::System.Delegate cb_getTickLabelStyle;
#pragma warning disable 0169
		#pragma warning restore 0169

		static global::System.Delegate cb_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_;
#pragma warning disable 0169
		#pragma warning restore 0169
		IntPtr id_getTickLabelStyle;
		IntPtr id_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_;

		static global::System.Delegate cb_getTickProvider;
#pragma warning disable 0169
		#pragma warning restore 0169

		static global::System.Delegate cb_setTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_;
#pragma warning disable 0169
		#pragma warning restore 0169
		IntPtr id_getTickProvider;
		IntPtr id_setTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_;

		static global::System.Delegate cb_getTitleStyle;
#pragma warning disable 0169
		#pragma warning restore 0169

		static global::System.Delegate cb_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_;
#pragma warning disable 0169
		#pragma warning restore 0169
		IntPtr id_getTitleStyle;
		IntPtr id_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_;

		static global::System.Delegate cb_getVisibility;
#pragma warning disable 0169
		#pragma warning restore 0169

		static global::System.Delegate cb_setVisibility_I;
#pragma warning disable 0169
		#pragma warning restore 0169
		IntPtr id_getVisibility;
		IntPtr id_setVisibility_I;

		static global::System.Delegate cb_getVisibleRange;
#pragma warning disable 0169
		#pragma warning restore 0169

		static global::System.Delegate cb_setVisibleRange_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		#pragma warning restore 0169
		IntPtr id_getVisibleRange;
		IntPtr id_setVisibleRange_Lcom_scichart_data_model_IRange_;

		static global::System.Delegate cb_getVisibleRangeLimit;
#pragma warning disable 0169
		#pragma warning restore 0169

		static global::System.Delegate cb_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		#pragma warning restore 0169
		IntPtr id_getVisibleRangeLimit;
		IntPtr id_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_;

		static global::System.Delegate cb_getVisibleRangeLimitMode;
#pragma warning disable 0169
		#pragma warning restore 0169

		static global::System.Delegate cb_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_;
#pragma warning disable 0169
		#pragma warning restore 0169
		IntPtr id_getVisibleRangeLimitMode;
		IntPtr id_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_;

		static global::System.Delegate cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;

		static global::System.Delegate cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;

		static global::System.Delegate cb_getCoordinate_Ljava_lang_Comparable_;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_getCoordinate_Ljava_lang_Comparable_;

		static global::System.Delegate cb_getDataRange_Z;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_getDataRange_Z;

		static global::System.Delegate cb_getDataValue_F;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_getDataValue_F;

		static global::System.Delegate cb_getMaximumRange_Z;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_getMaximumRange_Z;

		static global::System.Delegate cb_isValidRange_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_isValidRange_Lcom_scichart_data_model_IRange_;

		static global::System.Delegate cb_onDataRangeChanged;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_onDataRangeChanged;

		static global::System.Delegate cb_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_;

		static global::System.Delegate cb_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_;

		static global::System.Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;

		static global::System.Delegate cb_getServices;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_getServices;

		static global::System.Delegate cb_isAttached;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_isAttached;

		static global::System.Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;

		static global::System.Delegate cb_detach;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_detach;

		static global::System.Delegate cb_invalidateElement;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_invalidateElement;

		static global::System.Delegate cb_getIsSuspended;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_getIsSuspended;

		static global::System.Delegate cb_decrementSuspend;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_decrementSuspend;

		static global::System.Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;

		static global::System.Delegate cb_suspendUpdates;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_suspendUpdates;

		static global::System.Delegate cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_;

		static global::System.Delegate cb_onRenderSurfaceChanged;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_onRenderSurfaceChanged;

		static global::System.Delegate cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;

		static global::System.Delegate cb_getContext;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_getContext;

		static global::System.Delegate cb_getView;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_getView;

		static global::System.Delegate cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;

		/// <summary>
		/// The Rect and RectF forms of getBoundsRelativeTo each have their own fields, since their
		/// Java parameter types, and therefore their method IDs, differ.
		/// </summary>
		static global::System.Delegate cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;

		static global::System.Delegate cb_isPointWithinBounds_FF;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_isPointWithinBounds_FF;

		static global::System.Delegate cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;

		static global::System.Delegate cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
#pragma warning disable 0169
		#pragma warning restore 0169

		IntPtr id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;

		/// <summary>
		/// This onDraw pair is kept apart from the three-argument onDraw fields above for the same
		/// reason.
		/// </summary>
		static global::System.Delegate cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
#pragma warning disable 0169
		#pragma warning restore 0169

		/// <summary>
		/// Like every id_ field, this one is per instance and is not reset by Dispose; Dispose
		/// clears only class_ref.
		/// </summary>
		IntPtr id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
	}
}
