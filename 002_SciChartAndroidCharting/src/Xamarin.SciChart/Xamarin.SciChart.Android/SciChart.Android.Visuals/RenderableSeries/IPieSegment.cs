/*
 * Lets .NET code call a Java pie-segment object through JNI, and lets Java call back into a
 * managed object that implements the same interface. In the managed-to-Java direction, each
 * property or method looks up a Java method ID on the instance's class the first time it is
 * needed, keeps that ID in an instance field, and calls it on the wrapped handle. In the
 * Java-to-managed direction, static n_ functions find the managed IPieSegment for the incoming
 * handle and forward the call to it; their delegates are built once and kept in static fields. The
 * constructor checks the handle's type and takes a global reference to its class, and Dispose
 * releases that reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using SciChart.Charting.Themes;
using SciChart.Data.Numerics.PointResamplers;
using SciChart.Drawing.Common;

namespace SciChart.Charting.Visuals.RenderableSeries
{
	/// <summary>
	/// The attribute binds this wrapper to the Java interface by its JNI name. Each member uses the
	/// interfaces' managed property and method names and maps them to Java getX/setX and other
	/// methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/IPieSegment", DoNotGenerateAcw=true)]
	internal class IPieSegmentInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment, global::SciChart.Charting.Themes.IThemeable {
		/// <summary>
		/// Resolved once per process, when the type is initialised. It is the interface class
		/// itself and is used only to check the type of a handle in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/IPieSegment");

		/// <summary>
		/// A global reference to the concrete runtime class of the wrapped object, not to the
		/// interface. Method IDs are looked up against it, so every call resolves to the object's
		/// own implementation. It is zero before construction finishes and again after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper stands for, here the
		/// object's concrete class held in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. It is always this invoker type, whichever
		/// concrete Java class is wrapped.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IPieSegmentInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as IPieSegment. transfer
		/// decides whether the wrapper takes ownership of the JNI reference in handle.
		/// </summary>
		public static new global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle of the wrong type is
		/// rejected before the base class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
            // IsInstanceOf accepts any object whose class implements the interface, including
            // subclasses. The exception message names the handle's actual Java class next to the
            // expected interface, which makes a bad cast easy to trace.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.IPieSegment"));
			// On success, the same handle is passed through unchanged to the base constructor.
			return handle;
		}

		/// <summary>
		/// Releases this instance's own global class reference before the base class releases the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset on the next line together make a second Dispose
			// harmless. Without them, the same global reference would be deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The transfer argument goes straight to the base class, so ownership of handle follows
		/// the caller's choice. The class reference taken below is owned separately by this
		/// instance.
		/// </summary>
		public IPieSegmentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame and so cannot be kept in a field.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A global reference stays valid across calls and threads until Dispose deletes it.
			// That is why the class is held this way.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// right away keeps the JNI local-reference table from filling up when many wrappers
			// are created in one frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate that Java uses to reach n_GetFillStyle. It is created at most once
		/// per process under the null check below, and keeping it in a static field stops the
		/// garbage collector from freeing it.
		/// </summary>
		static Delegate cb_getFillStyle;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps the static method so that it can be called from
		/// native code. Every other Get...Handler in this class follows the same lazy pattern for
		/// its own callback.
		/// </summary>
		static Delegate GetGetFillStyleHandler ()
		{
			if (cb_getFillStyle == null)
				cb_getFillStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFillStyle);
			return cb_getFillStyle;
		}

		/// <summary>
		/// Entry point for Java calling getFillStyle on an object backed by managed code. jnienv is
		/// the calling thread's JNI environment and native__this is the Java object.
		/// </summary>
		static IntPtr n_GetFillStyle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the Java caller's frame. The
			// managed lookup must not delete it.
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed BrushStyle into a new local reference that is
			// returned to the Java caller, who then owns it.
			return JNIEnv.ToLocalJniHandle (__this.FillStyle);
		}
#pragma warning restore 0169

		static Delegate cb_setFillStyle_Lcom_scichart_drawing_common_BrushStyle_;
#pragma warning disable 0169
		static Delegate GetSetFillStyle_Lcom_scichart_drawing_common_BrushStyle_Handler ()
		{
			if (cb_setFillStyle_Lcom_scichart_drawing_common_BrushStyle_ == null)
				cb_setFillStyle_Lcom_scichart_drawing_common_BrushStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFillStyle_Lcom_scichart_drawing_common_BrushStyle_);
			return cb_setFillStyle_Lcom_scichart_drawing_common_BrushStyle_;
		}

		/// <summary>
		/// Java-to-managed setter. Both incoming handles are borrowed from the caller, so neither
		/// is released here.
		/// </summary>
		static void n_SetFillStyle_Lcom_scichart_drawing_common_BrushStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillStyle)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The BrushStyle argument is mapped to its managed peer before assignment. It is
			// looked up without the jnienv overload, unlike __this, but it is still not taken
			// over.
			global::SciChart.Drawing.Common.BrushStyle fillStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (native_fillStyle, JniHandleOwnership.DoNotTransfer);
			__this.FillStyle = fillStyle;
		}
#pragma warning restore 0169

		/// <summary>
		/// A method ID of zero means it has not been looked up yet. IDs are cached per instance
		/// because they are resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_getFillStyle;
		IntPtr id_setFillStyle_Lcom_scichart_drawing_common_BrushStyle_;
		/// <summary>
		/// Managed-to-Java FillStyle. The getter calls getFillStyle with the descriptor
		/// "()Lcom/scichart/drawing/common/BrushStyle;", meaning no parameters and an object
		/// return. The setter calls setFillStyle with "(L...BrushStyle;)V", meaning one object
		/// parameter and a void return.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.BrushStyle FillStyle {
			get {
				if (id_getFillStyle == IntPtr.Zero)
					id_getFillStyle = JNIEnv.GetMethodID (class_ref, "getFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to
				// GetObject, which becomes responsible for freeing it, so a getter called in a
				// loop does not leak references.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getFillStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setFillStyle_Lcom_scichart_drawing_common_BrushStyle_ == IntPtr.Zero)
					id_setFillStyle_Lcom_scichart_drawing_common_BrushStyle_ = JNIEnv.GetMethodID (class_ref, "setFillStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V");
				// The single JNI argument is placed in a one-element stackalloc buffer. This
				// avoids a heap allocation, and the buffer is freed when the setter returns, after
				// CallVoidMethod has finished using it.
				JValue* __args = stackalloc JValue [1];
				// The JValue constructor wraps the managed BrushStyle's Java handle. No new
				// reference is created here, so there is nothing to delete after the call.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setFillStyle_Lcom_scichart_drawing_common_BrushStyle_, __args);
			}
		}

		static Delegate cb_getIsSelected;
#pragma warning disable 0169
		static Delegate GetGetIsSelectedHandler ()
		{
			if (cb_getIsSelected == null)
				cb_getIsSelected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsSelected);
			return cb_getIsSelected;
		}

		/// <summary>
		/// Primitive booleans cross JNI as values, not references, so neither this callback nor its
		/// setter partner has any references to release.
		/// </summary>
		static bool n_GetIsSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSelected;
		}
#pragma warning restore 0169

		static Delegate cb_setIsSelected_Z;
#pragma warning disable 0169
		static Delegate GetSetIsSelected_ZHandler ()
		{
			if (cb_setIsSelected_Z == null)
				cb_setIsSelected_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsSelected_Z);
			return cb_setIsSelected_Z;
		}

		/// <summary>
		/// Forwards a Java setIsSelected call to the managed object. isSelected arrives already
		/// converted to a managed bool.
		/// </summary>
		static void n_SetIsSelected_Z (IntPtr jnienv, IntPtr native__this, bool isSelected)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsSelected = isSelected;
		}
#pragma warning restore 0169

		IntPtr id_getIsSelected;
		IntPtr id_setIsSelected_Z;
		/// <summary>
		/// The descriptors "()Z" and "(Z)V" mark a boolean getter and a boolean setter. The getter
		/// uses CallBooleanMethod, so no object reference is involved.
		/// </summary>
		public unsafe bool IsSelected {
			get {
				if (id_getIsSelected == IntPtr.Zero)
					id_getIsSelected = JNIEnv.GetMethodID (class_ref, "getIsSelected", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getIsSelected);
			}
			set {
				if (id_setIsSelected_Z == IntPtr.Zero)
					id_setIsSelected_Z = JNIEnv.GetMethodID (class_ref, "setIsSelected", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIsSelected_Z, __args);
			}
		}

		static Delegate cb_getSelectedSegmentStyle;
#pragma warning disable 0169
		static Delegate GetGetSelectedSegmentStyleHandler ()
		{
			if (cb_getSelectedSegmentStyle == null)
				cb_getSelectedSegmentStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedSegmentStyle);
			return cb_getSelectedSegmentStyle;
		}

		/// <summary>
		/// Returns the managed SelectedSegmentStyle to Java as a new local reference, in the same
		/// way as n_GetFillStyle.
		/// </summary>
		static IntPtr n_GetSelectedSegmentStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectedSegmentStyle);
		}
#pragma warning restore 0169

		static Delegate cb_setSelectedSegmentStyle_Lcom_scichart_charting_visuals_renderableSeries_IStyle_;
#pragma warning disable 0169
		static Delegate GetSetSelectedSegmentStyle_Lcom_scichart_charting_visuals_renderableSeries_IStyle_Handler ()
		{
			if (cb_setSelectedSegmentStyle_Lcom_scichart_charting_visuals_renderableSeries_IStyle_ == null)
				cb_setSelectedSegmentStyle_Lcom_scichart_charting_visuals_renderableSeries_IStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectedSegmentStyle_Lcom_scichart_charting_visuals_renderableSeries_IStyle_);
			return cb_setSelectedSegmentStyle_Lcom_scichart_charting_visuals_renderableSeries_IStyle_;
		}

		/// <summary>
		/// The incoming handle is typed as IStyle, the interface, not a concrete class. Any Java
		/// object implementing IStyle can therefore be assigned.
		/// </summary>
		static void n_SetSelectedSegmentStyle_Lcom_scichart_charting_visuals_renderableSeries_IStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedSegmentStyle)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IStyle selectedSegmentStyle = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStyle> (native_selectedSegmentStyle, JniHandleOwnership.DoNotTransfer);
			__this.SelectedSegmentStyle = selectedSegmentStyle;
		}
#pragma warning restore 0169

		IntPtr id_getSelectedSegmentStyle;
		IntPtr id_setSelectedSegmentStyle_Lcom_scichart_charting_visuals_renderableSeries_IStyle_;
		/// <summary>
		/// Managed-to-Java SelectedSegmentStyle. It uses the same lazy method-ID lookup and
		/// ownership rules as FillStyle, with IStyle in the descriptors.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.IStyle SelectedSegmentStyle {
			get {
				if (id_getSelectedSegmentStyle == IntPtr.Zero)
					id_getSelectedSegmentStyle = JNIEnv.GetMethodID (class_ref, "getSelectedSegmentStyle", "()Lcom/scichart/charting/visuals/renderableSeries/IStyle;");
				// The returned local reference is taken over by GetObject through TransferLocalRef
				// and released there.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStyle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSelectedSegmentStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSelectedSegmentStyle_Lcom_scichart_charting_visuals_renderableSeries_IStyle_ == IntPtr.Zero)
					id_setSelectedSegmentStyle_Lcom_scichart_charting_visuals_renderableSeries_IStyle_ = JNIEnv.GetMethodID (class_ref, "setSelectedSegmentStyle", "(Lcom/scichart/charting/visuals/renderableSeries/IStyle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setSelectedSegmentStyle_Lcom_scichart_charting_visuals_renderableSeries_IStyle_, __args);
			}
		}

		static Delegate cb_getStrokeStyle;
#pragma warning disable 0169
		static Delegate GetGetStrokeStyleHandler ()
		{
			if (cb_getStrokeStyle == null)
				cb_getStrokeStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrokeStyle);
			return cb_getStrokeStyle;
		}

		/// <summary>
		/// Returns the managed PenStyle stroke to Java as a local reference that the Java caller
		/// owns.
		/// </summary>
		static IntPtr n_GetStrokeStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StrokeStyle);
		}
#pragma warning restore 0169

		static Delegate cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_;
#pragma warning disable 0169
		static Delegate GetSetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_Handler ()
		{
			if (cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ == null)
				cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_);
			return cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_;
		}

		/// <summary>
		/// Maps the borrowed PenStyle handle to its managed peer and assigns it. Ownership of both
		/// handles stays with Java.
		/// </summary>
		static void n_SetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strokeStyle)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.PenStyle strokeStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (native_strokeStyle, JniHandleOwnership.DoNotTransfer);
			__this.StrokeStyle = strokeStyle;
		}
#pragma warning restore 0169

		IntPtr id_getStrokeStyle;
		IntPtr id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_;
		/// <summary>
		/// Managed-to-Java StrokeStyle, which carries a PenStyle, not the BrushStyle used by
		/// FillStyle. The descriptors name com/scichart/drawing/common/PenStyle.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle StrokeStyle {
			get {
				if (id_getStrokeStyle == IntPtr.Zero)
					id_getStrokeStyle = JNIEnv.GetMethodID (class_ref, "getStrokeStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getStrokeStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
					id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setStrokeStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
			}
		}

		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Strings are not wrapped objects. A managed string has to be copied into a new Java
		/// string before it can be returned.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString allocates a java.lang.String and returns a local reference to it, which
			// passes to the Java caller along with the return value.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into a managed string with DoNotTransfer. The caller's
		/// reference remains the caller's to release.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.Title = title;
		}
#pragma warning restore 0169

		IntPtr id_getTitle;
		IntPtr id_setTitle_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java Title. Unlike the other object properties, both directions convert
		/// between Java and managed strings instead of wrapping peers.
		/// </summary>
		public unsafe string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				// GetString copies the characters out and, because of TransferLocalRef, frees the
				// local reference that getTitle returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
				// This setter creates a Java string, so it owns one local reference that the lines
				// below have to release.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTitle_Ljava_lang_String_, __args);
				// The reference is deleted only after CallVoidMethod returns, because Java needs
				// it during the call. Leaving it out would let repeated Title assignments
				// accumulate local references until the current JNI frame ends.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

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
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed FontStyle to Java as a local reference, in the same way as the
			// other style callbacks.
			return JNIEnv.ToLocalJniHandle (__this.TitleStyle);
		}
#pragma warning restore 0169

		static Delegate cb_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_;
#pragma warning disable 0169
		static Delegate GetSetTitleStyle_Lcom_scichart_drawing_common_FontStyle_Handler ()
		{
			if (cb_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_ == null)
				cb_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitleStyle_Lcom_scichart_drawing_common_FontStyle_);
			return cb_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_;
		}

		/// <summary>
		/// Forwards Java's setTitleStyle with the borrowed FontStyle handle mapped to its managed
		/// peer.
		/// </summary>
		static void n_SetTitleStyle_Lcom_scichart_drawing_common_FontStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_titleStyle)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.FontStyle titleStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (native_titleStyle, JniHandleOwnership.DoNotTransfer);
			__this.TitleStyle = titleStyle;
		}
#pragma warning restore 0169

		IntPtr id_getTitleStyle;
		IntPtr id_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_;
		/// <summary>
		/// Managed-to-Java TitleStyle, the font used for the segment title. It follows the same
		/// cached-ID, stackalloc and TransferLocalRef pattern as FillStyle.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.FontStyle TitleStyle {
			get {
				if (id_getTitleStyle == IntPtr.Zero)
					id_getTitleStyle = JNIEnv.GetMethodID (class_ref, "getTitleStyle", "()Lcom/scichart/drawing/common/FontStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getTitleStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_ == IntPtr.Zero)
					id_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_ = JNIEnv.GetMethodID (class_ref, "setTitleStyle", "(Lcom/scichart/drawing/common/FontStyle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_, __args);
			}
		}

		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// A double crosses JNI as a primitive value, so this callback and n_SetValue_D need no
		/// reference handling.
		/// </summary>
		static double n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value;
		}
#pragma warning restore 0169

		static Delegate cb_setValue_D;
#pragma warning disable 0169
		static Delegate GetSetValue_DHandler ()
		{
			if (cb_setValue_D == null)
				cb_setValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetValue_D);
			return cb_setValue_D;
		}

		static void n_SetValue_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Value = value;
		}
#pragma warning restore 0169

		IntPtr id_getValue;
		IntPtr id_setValue_D;
		/// <summary>
		/// The descriptors "()D" and "(D)V" mark a double getter and setter. For example, assigning
		/// Value = 2.5 packs 2.5 into a one-element JValue buffer and calls setValue.
		/// </summary>
		public unsafe double Value {
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()D");
				// CallDoubleMethod returns the primitive directly, so nothing has to be released.
				return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getValue);
			}
			set {
				if (id_setValue_D == IntPtr.Zero)
					id_setValue_D = JNIEnv.GetMethodID (class_ref, "setValue", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setValue_D, __args);
			}
		}

		static Delegate cb_addChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_Handler ()
		{
			if (cb_addChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_ == null)
				cb_addChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_);
			return cb_addChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_;
		}

		/// <summary>
		/// Java-to-managed addChangeListener. The Java parameter type is PieSegmentChangeListener,
		/// which is mapped to the managed IPieSegmentChangeListener before being forwarded.
		/// </summary>
		static void n_AddChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddChangeListener (listener);
		}
#pragma warning restore 0169

		IntPtr id_addChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_;
		/// <summary>
		/// Registers a listener on the Java segment by passing the listener's handle. Which changes
		/// reach it, and whether a duplicate registration is ignored, depends on the Java
		/// implementation.
		/// </summary>
		public unsafe void AddChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener listener)
		{
			if (id_addChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_ == IntPtr.Zero)
				id_addChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_ = JNIEnv.GetMethodID (class_ref, "addChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/PieSegmentChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_, __args);
		}

		static Delegate cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_Handler ()
		{
			if (cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_ == null)
				cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_);
			return cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_;
		}

		/// <summary>
		/// Forwards a Java addIsSelectedChangeListener call. It takes the same listener type as
		/// AddChangeListener but registers it through a separate method.
		/// </summary>
		static void n_AddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddIsSelectedChangeListener (listener);
		}
#pragma warning restore 0169

		IntPtr id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_;
		/// <summary>
		/// Calls Java addIsSelectedChangeListener, which is a separate registration from
		/// AddChangeListener even though both use the same listener interface.
		/// </summary>
		public unsafe void AddIsSelectedChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener listener)
		{
			if (id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_ == IntPtr.Zero)
				id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_ = JNIEnv.GetMethodID (class_ref, "addIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/PieSegmentChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_, __args);
		}

		static Delegate cb_removeChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_Handler ()
		{
			if (cb_removeChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_ == null)
				cb_removeChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_);
			return cb_removeChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_;
		}

		static void n_RemoveChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveChangeListener (listener);
		}
#pragma warning restore 0169

		IntPtr id_removeChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_;
		/// <summary>
		/// Calls Java removeChangeListener with the listener's handle. Java matches the listener
		/// itself, so pass the same listener object that was added.
		/// </summary>
		public unsafe void RemoveChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener listener)
		{
			if (id_removeChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_ == IntPtr.Zero)
				id_removeChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/PieSegmentChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_, __args);
		}

		static Delegate cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_Handler ()
		{
			if (cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_ == null)
				cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_);
			return cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_;
		}

		static void n_RemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveIsSelectedChangeListener (listener);
		}
#pragma warning restore 0169

		IntPtr id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_;
		/// <summary>
		/// Counterpart of AddIsSelectedChangeListener. It removes the listener only from that
		/// registration, leaving any AddChangeListener registration in place.
		/// </summary>
		public unsafe void RemoveIsSelectedChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener listener)
		{
			if (id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_ == IntPtr.Zero)
				id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/PieSegmentChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_, __args);
		}

		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		/// <summary>
		/// Implements the IThemeable side for Java callers by mapping the incoming IThemeProvider
		/// handle to its managed peer and forwarding it.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		/// <summary>
		/// Managed-to-Java applyThemeProvider, the member that comes from IThemeable and not from
		/// IPieSegment. The provider's handle is passed as the single argument, and its method ID
		/// is cached like the others.
		/// </summary>
		public unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (themeProvider);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
		}

	}
}
