/*
 * Lets managed code use a Java object that implements the chart's adorner-layer interface, and
 * lets Java reach a managed implementation of that same interface. Outgoing calls go through the
 * public members: each looks up its Java method ID once, packs its arguments into a
 * stack-allocated JValue array, and calls the method on Handle through JNIEnv. Incoming calls
 * arrive at the static n_ methods, which wrap raw JNI handles as managed objects without taking
 * ownership and forward the call to the managed implementation; the Get...Handler methods build
 * and cache the delegates for these. Every instance method ID is resolved against class_ref, the
 * concrete Java class of the wrapped object, which the constructor fills and Dispose releases, so
 * members must not be used after disposal.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;
using SciChart.Core.Framework;
using Object = Java.Lang.Object;


namespace SciChart.Charting.Visuals.Annotations
{
	/// <summary>
	/// Bound to the Java interface named in Register. DoNotGenerateAcw means no Android callable
	/// wrapper is produced for this type, because it only wraps objects that already exist on the
	/// Java side.
	/// </summary>
	[Register("com/scichart/charting/visuals/annotations/IAdornerLayer", DoNotGenerateAcw = true)]
	internal class IAdornerLayerInvoker : Object, IAdornerLayer, IJavaObject
	{
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface, and
		/// every instance method ID below is looked up on it. It is zero until the constructor body
		/// runs and again after Dispose.
		/// </summary>
		private IntPtr class_ref;
		/// <summary>
		/// Gives the Java.Lang.Object base the Java class this peer stands for, which here is the
		/// concrete class held in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(IAdornerLayerInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for a JNI handle, reusing one already registered for that
		/// handle or creating one; transfer says whether the peer takes over the handle's
		/// reference.
		/// </summary>
		public static IAdornerLayer GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<IAdornerLayer>(handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so a handle whose object does not
		/// implement the interface in java_class_ref throws InvalidCastException before the base
		/// ever takes it. The message names the object's actual Java class to make the mismatch
		/// easy to see.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance(handle), "com.scichart.charting.visuals.annotations.IAdornerLayer"));
			return handle;
		}
		
		/// <summary>
		/// Frees the class reference before the base disposes the peer. Setting class_ref to zero
		/// means a second Dispose skips DeleteGlobalRef, so the same global reference is never
		/// deleted twice.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Handle is already set by the base constructor when this body runs. GetObjectClass
		/// returns a local reference that only lives for the current JNI frame, so it is promoted
		/// to a global one for class_ref. The local one is then deleted at once so it does not take
		/// up a slot in the local reference table.
		/// </summary>
		public IAdornerLayerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(local_ref);
			JNIEnv.DeleteLocalRef(local_ref);
		}

		/// <summary>
		/// Delegate for Java calls to safeAddAdorner. It stays null until the handler below first
		/// builds it, and is reused after that.
		/// </summary>
		static Delegate cb_safeAddAdorner_Lcom_scichart_charting_visuals_annotations_IAdornerProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request. JNINativeWrapper.CreateDelegate wraps
		/// n_SafeAddAdorner so that a managed exception thrown inside it is handled by the runtime
		/// instead of escaping into native code. Nothing in this class calls this method.
		/// </summary>
		static Delegate GetSafeAddAdorner_Lcom_scichart_charting_visuals_annotations_IAdornerProvider_Handler()
		{
			if (cb_safeAddAdorner_Lcom_scichart_charting_visuals_annotations_IAdornerProvider_ == null)
				cb_safeAddAdorner_Lcom_scichart_charting_visuals_annotations_IAdornerProvider_ =
					JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SafeAddAdorner_Lcom_scichart_charting_visuals_annotations_IAdornerProvider_);
			return cb_safeAddAdorner_Lcom_scichart_charting_visuals_annotations_IAdornerProvider_;
		}

		/// <summary>
		/// Called when Java invokes safeAddAdorner on a managed implementation. Both handles belong
		/// to the Java caller, so they are wrapped with DoNotTransfer and not released here, and
		/// the call then goes to the managed SafeAddAdorner.
		/// </summary>
		static void n_SafeAddAdorner_Lcom_scichart_charting_visuals_annotations_IAdornerProvider_(IntPtr jnienv, IntPtr native__this,
			IntPtr native_adornerProvider)
		{
			IAdornerLayer __this = GetObject<IAdornerLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IAdornerProvider adornerProvider =
				(IAdornerProvider) GetObject<IAdornerProvider>(native_adornerProvider, JniHandleOwnership.DoNotTransfer);
			__this.SafeAddAdorner(adornerProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for safeAddAdorner, zero until first use. It is an instance field because it
		/// is looked up on this instance's class_ref.
		/// </summary>
		IntPtr id_safeAddAdorner_Lcom_scichart_charting_visuals_annotations_IAdornerProvider_;

		public unsafe void SafeAddAdorner(IAdornerProvider adornerProvider)
		{
			// The signature string means one object argument of the adorner-provider interface
			// type and a void result.
			if (id_safeAddAdorner_Lcom_scichart_charting_visuals_annotations_IAdornerProvider_ == IntPtr.Zero)
				id_safeAddAdorner_Lcom_scichart_charting_visuals_annotations_IAdornerProvider_ = JNIEnv.GetMethodID(class_ref,
					"safeAddAdorner",
					"(Lcom/scichart/charting/visuals/annotations/IAdornerProvider;)V");
			// One stack slot for the single argument, valid only for this call. The JValue carries
			// the Java reference behind adornerProvider, so Java receives the same object rather
			// than a copy.
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(adornerProvider);
			JNIEnv.CallVoidMethod(Handle, id_safeAddAdorner_Lcom_scichart_charting_visuals_annotations_IAdornerProvider_, __args);
		}

		static Delegate cb_safeRemoveAdorner_Lcom_scichart_charting_visuals_annotations_IAdornerProvider_;
#pragma warning disable 0169
		static Delegate GetSafeRemoveAdorner_Lcom_scichart_charting_visuals_annotations_IAdornerProvider_Handler()
		{
			if (cb_safeRemoveAdorner_Lcom_scichart_charting_visuals_annotations_IAdornerProvider_ == null)
				cb_safeRemoveAdorner_Lcom_scichart_charting_visuals_annotations_IAdornerProvider_ =
					JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SafeRemoveAdorner_Lcom_scichart_charting_visuals_annotations_IAdornerProvider_);
			return cb_safeRemoveAdorner_Lcom_scichart_charting_visuals_annotations_IAdornerProvider_;
		}

		static void n_SafeRemoveAdorner_Lcom_scichart_charting_visuals_annotations_IAdornerProvider_(IntPtr jnienv, IntPtr native__this,
			IntPtr native_adornerProvider)
		{
			IAdornerLayer __this = GetObject<IAdornerLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IAdornerProvider adornerProvider =
				(IAdornerProvider) GetObject<IAdornerProvider>(native_adornerProvider, JniHandleOwnership.DoNotTransfer);
			__this.SafeRemoveAdorner(adornerProvider);
		}
#pragma warning restore 0169

		IntPtr id_safeRemoveAdorner_Lcom_scichart_charting_visuals_annotations_IAdornerProvider_;

		/// <summary>
		/// Counterpart of SafeAddAdorner that calls Java safeRemoveAdorner with the same
		/// one-argument signature. The result is void, so the caller is not told whether the
		/// provider had been present.
		/// </summary>
		public unsafe void SafeRemoveAdorner(IAdornerProvider adornerProvider)
		{
			if (id_safeRemoveAdorner_Lcom_scichart_charting_visuals_annotations_IAdornerProvider_ == IntPtr.Zero)
				id_safeRemoveAdorner_Lcom_scichart_charting_visuals_annotations_IAdornerProvider_ = JNIEnv.GetMethodID(class_ref,
					"safeRemoveAdorner",
					"(Lcom/scichart/charting/visuals/annotations/IAdornerProvider;)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(adornerProvider);
			JNIEnv.CallVoidMethod(Handle, id_safeRemoveAdorner_Lcom_scichart_charting_visuals_annotations_IAdornerProvider_, __args);
		}

		static Delegate cb_getBackground;
#pragma warning disable 0169
		static Delegate GetGetBackgroundHandler()
		{
			if (cb_getBackground == null)
				cb_getBackground = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetBackground);
			return cb_getBackground;
		}

		/// <summary>
		/// Answers Java's getBackground on a managed implementation. ToLocalJniHandle returns a new
		/// local reference to the Drawable for Java to receive as the method's result.
		/// </summary>
		static IntPtr n_GetBackground(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle(((IView) GetObject<IAdornerLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer))
				.Background);
		}
#pragma warning restore 0169

		IntPtr id_getBackground;

		public Drawable Background
		{
			get
			{
				if (id_getBackground == IntPtr.Zero)
					id_getBackground = JNIEnv.GetMethodID(class_ref, "getBackground", "()Landroid/graphics/drawable/Drawable;");
				// CallObjectMethod returns a new local reference, and TransferLocalRef lets the
				// Drawable wrapper take it over, so repeated reads leave no references behind.
				return GetObject<Drawable>(JNIEnv.CallObjectMethod(Handle, id_getBackground), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler()
		{
			if (cb_getHeight == null) cb_getHeight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight(IntPtr jnienv, IntPtr native__this)
		{
			return ((IView) GetObject<IAdornerLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Height;
		}
#pragma warning restore 0169

		IntPtr id_getHeight;

		public int Height
		{
			get
			{
				// The signature "()I" means no arguments and an int result, which comes back by
				// value with no reference to manage.
				if (id_getHeight == IntPtr.Zero) id_getHeight = JNIEnv.GetMethodID(class_ref, "getHeight", "()I");
				return JNIEnv.CallIntMethod(Handle, id_getHeight);
			}
		}

		static Delegate cb_getLayoutParams;
#pragma warning disable 0169
		static Delegate GetGetLayoutParametersHandler()
		{
			if (cb_getLayoutParams == null)
				cb_getLayoutParams = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetLayoutParameters);
			return cb_getLayoutParams;
		}

		/// <summary>
		/// Answers Java's getLayoutParams with a new local reference to the managed
		/// implementation's value.
		/// </summary>
		static IntPtr n_GetLayoutParameters(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle(((IView) GetObject<IAdornerLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer))
				.LayoutParameters);
		}
#pragma warning restore 0169

		static Delegate cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
#pragma warning disable 0169
		static Delegate GetSetLayoutParameters_Landroid_view_ViewGroup_LayoutParams_Handler()
		{
			if (cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ == null)
				cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ =
					JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetLayoutParameters_Landroid_view_ViewGroup_LayoutParams_);
			return cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
		}

		/// <summary>
		/// Handles Java's setLayoutParams on a managed implementation. The incoming params are
		/// wrapped without ownership and assigned through the IView LayoutParameters setter.
		/// </summary>
		static void n_SetLayoutParameters_Landroid_view_ViewGroup_LayoutParams_(IntPtr jnienv, IntPtr native__this,
			IntPtr native_value)
		{
			IAdornerLayer __this = GetObject<IAdornerLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ViewGroup.LayoutParams value = GetObject<ViewGroup.LayoutParams>(native_value, JniHandleOwnership.DoNotTransfer);
			((IView) __this).LayoutParameters = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter call different Java methods, so each keeps its own ID, filled
		/// on its first use.
		/// </summary>
		IntPtr id_getLayoutParams;
		IntPtr id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;

		public unsafe ViewGroup.LayoutParams LayoutParameters
		{
			get
			{
				if (id_getLayoutParams == IntPtr.Zero)
					id_getLayoutParams = JNIEnv.GetMethodID(class_ref, "getLayoutParams", "()Landroid/view/ViewGroup$LayoutParams;");
				// The returned local reference is taken over by the LayoutParams wrapper, as with
				// the other object-returning getters.
				return GetObject<ViewGroup.LayoutParams>(JNIEnv.CallObjectMethod(Handle, id_getLayoutParams),
					JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				// The '$' in the signature marks LayoutParams as a class nested in ViewGroup,
				// which is how JNI names nested classes.
				if (id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
					id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID(class_ref,
						"setLayoutParams",
						"(Landroid/view/ViewGroup$LayoutParams;)V");
				JValue* __args = stackalloc JValue[1];
				// value is the setter's implicit argument, and its Java reference is passed as is.
				__args[0] = new JValue(value);
				JNIEnv.CallVoidMethod(Handle, id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_, __args);
			}
		}

		static Delegate cb_getPaddingBottom;
#pragma warning disable 0169
		static Delegate GetGetPaddingBottomHandler()
		{
			if (cb_getPaddingBottom == null)
				cb_getPaddingBottom = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetPaddingBottom);
			return cb_getPaddingBottom;
		}

		/// <summary>
		/// Passes the managed implementation's bottom padding back to Java as a plain int.
		/// </summary>
		static int n_GetPaddingBottom(IntPtr jnienv, IntPtr native__this)
		{
			return ((IView) GetObject<IAdornerLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).PaddingBottom;
		}
#pragma warning restore 0169

		IntPtr id_getPaddingBottom;

		/// <summary>
		/// The four padding getters each cache a separate ID, so the first read of each side costs
		/// one GetMethodID lookup and later reads cost none.
		/// </summary>
		public int PaddingBottom
		{
			get
			{
				if (id_getPaddingBottom == IntPtr.Zero)
					id_getPaddingBottom = JNIEnv.GetMethodID(class_ref, "getPaddingBottom", "()I");
				return JNIEnv.CallIntMethod(Handle, id_getPaddingBottom);
			}
		}

		static Delegate cb_getPaddingLeft;
#pragma warning disable 0169
		static Delegate GetGetPaddingLeftHandler()
		{
			if (cb_getPaddingLeft == null)
				cb_getPaddingLeft = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetPaddingLeft);
			return cb_getPaddingLeft;
		}

		static int n_GetPaddingLeft(IntPtr jnienv, IntPtr native__this)
		{
			return ((IView) GetObject<IAdornerLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).PaddingLeft;
		}
#pragma warning restore 0169

		IntPtr id_getPaddingLeft;

		public int PaddingLeft
		{
			get
			{
				// Same int-returning pattern as PaddingBottom, for the left side.
				if (id_getPaddingLeft == IntPtr.Zero) id_getPaddingLeft = JNIEnv.GetMethodID(class_ref, "getPaddingLeft", "()I");
				return JNIEnv.CallIntMethod(Handle, id_getPaddingLeft);
			}
		}

		static Delegate cb_getPaddingRight;
#pragma warning disable 0169
		static Delegate GetGetPaddingRightHandler()
		{
			if (cb_getPaddingRight == null)
				cb_getPaddingRight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetPaddingRight);
			return cb_getPaddingRight;
		}

		static int n_GetPaddingRight(IntPtr jnienv, IntPtr native__this)
		{
			return ((IView) GetObject<IAdornerLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).PaddingRight;
		}
#pragma warning restore 0169

		IntPtr id_getPaddingRight;

		public int PaddingRight
		{
			get
			{
				// Right side. No value is cached, only the method ID, so each read makes a new JNI
				// call and reflects the current Java state.
				if (id_getPaddingRight == IntPtr.Zero) id_getPaddingRight = JNIEnv.GetMethodID(class_ref, "getPaddingRight", "()I");
				return JNIEnv.CallIntMethod(Handle, id_getPaddingRight);
			}
		}

		static Delegate cb_getPaddingTop;
#pragma warning disable 0169
		static Delegate GetGetPaddingTopHandler()
		{
			if (cb_getPaddingTop == null)
				cb_getPaddingTop = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetPaddingTop);
			return cb_getPaddingTop;
		}

		static int n_GetPaddingTop(IntPtr jnienv, IntPtr native__this)
		{
			return ((IView) GetObject<IAdornerLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).PaddingTop;
		}
#pragma warning restore 0169

		IntPtr id_getPaddingTop;

		public int PaddingTop
		{
			get
			{
				// Top side, which completes the set of four padding reads.
				if (id_getPaddingTop == IntPtr.Zero) id_getPaddingTop = JNIEnv.GetMethodID(class_ref, "getPaddingTop", "()I");
				return JNIEnv.CallIntMethod(Handle, id_getPaddingTop);
			}
		}

		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler()
		{
			if (cb_getWidth == null) cb_getWidth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth(IntPtr jnienv, IntPtr native__this)
		{
			// Java's getWidth reaches the managed implementation here through the IView cast.
			return ((IView) GetObject<IAdornerLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Width;
		}
#pragma warning restore 0169

		IntPtr id_getWidth;

		public int Width
		{
			get
			{
				// Width and Height are fetched by separate JNI calls, and nothing here reads them
				// together as one size.
				if (id_getWidth == IntPtr.Zero) id_getWidth = JNIEnv.GetMethodID(class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod(Handle, id_getWidth);
			}
		}

		static Delegate cb_invalidate;
#pragma warning disable 0169
		static Delegate GetInvalidateHandler()
		{
			if (cb_invalidate == null) cb_invalidate = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_Invalidate);
			return cb_invalidate;
		}

		static void n_Invalidate(IntPtr jnienv, IntPtr native__this)
		{
			((IView) GetObject<IAdornerLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Invalidate();
		}
#pragma warning restore 0169

		IntPtr id_invalidate;

		public void Invalidate()
		{
			// For an Android view, invalidate is meant to be called on the UI thread.
			// PostInvalidate below is the variant that may be called from other threads.
			if (id_invalidate == IntPtr.Zero) id_invalidate = JNIEnv.GetMethodID(class_ref, "invalidate", "()V");
			JNIEnv.CallVoidMethod(Handle, id_invalidate);
		}

		static Delegate cb_postInvalidate;
#pragma warning disable 0169
		static Delegate GetPostInvalidateHandler()
		{
			if (cb_postInvalidate == null)
				cb_postInvalidate = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_PostInvalidate);
			return cb_postInvalidate;
		}

		static void n_PostInvalidate(IntPtr jnienv, IntPtr native__this)
		{
			((IView) GetObject<IAdornerLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).PostInvalidate();
		}
#pragma warning restore 0169

		IntPtr id_postInvalidate;

		public void PostInvalidate()
		{
			// Requests a redraw through Java postInvalidate, which for Android views can be called
			// off the UI thread.
			if (id_postInvalidate == IntPtr.Zero) id_postInvalidate = JNIEnv.GetMethodID(class_ref, "postInvalidate", "()V");
			JNIEnv.CallVoidMethod(Handle, id_postInvalidate);
		}

		static Delegate cb_requestLayout;
#pragma warning disable 0169
		static Delegate GetRequestLayoutHandler()
		{
			if (cb_requestLayout == null)
				cb_requestLayout = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_RequestLayout);
			return cb_requestLayout;
		}

		static void n_RequestLayout(IntPtr jnienv, IntPtr native__this)
		{
			((IView) GetObject<IAdornerLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).RequestLayout();
		}
#pragma warning restore 0169

		IntPtr id_requestLayout;

		public void RequestLayout()
		{
			// Calls Java requestLayout, which for Android views schedules a new measure and layout
			// pass instead of running one at once.
			if (id_requestLayout == IntPtr.Zero) id_requestLayout = JNIEnv.GetMethodID(class_ref, "requestLayout", "()V");
			JNIEnv.CallVoidMethod(Handle, id_requestLayout);
		}

		static Delegate cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler()
		{
			if (cb_getContext == null) cb_getContext = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Java's getContext on a managed implementation is answered through the IContextProvider
		/// cast.
		/// </summary>
		static IntPtr n_GetContext(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle(((IContextProvider) GetObject<IAdornerLayer>(jnienv, native__this,
					JniHandleOwnership.DoNotTransfer))
				.Context);
		}
#pragma warning restore 0169

		IntPtr id_getContext;

		public Context Context
		{
			get
			{
				if (id_getContext == IntPtr.Zero) id_getContext = JNIEnv.GetMethodID(class_ref, "getContext", "()Landroid/content/Context;");
				// The local reference from CallObjectMethod is handed to GetObject, which may
				// return an existing peer for the same Java context.
				return GetObject<Context>(JNIEnv.CallObjectMethod(Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler()
		{
			if (cb_getView == null) cb_getView = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Java's getView is answered through the IHitTestable cast with a new local reference to
		/// the view.
		/// </summary>
		static IntPtr n_GetView(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle(((IHitTestable) GetObject<IAdornerLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer))
				.View);
		}
#pragma warning restore 0169

		IntPtr id_getView;

		public global::Android.Views.View View
		{
			get
			{
				if (id_getView == IntPtr.Zero) id_getView = JNIEnv.GetMethodID(class_ref, "getView", "()Landroid/view/View;");
				// The View wrapper takes over the returned local reference.
				return GetObject<global::Android.Views.View>(JNIEnv.CallObjectMethod(Handle, id_getView),
					JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;
#pragma warning disable 0169
		static Delegate GetGetBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_Handler()
		{
			// The delegate type takes the JNI env, this, the rectangle and the hit-testable, all
			// as raw handles, and returns bool.
			if (cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ == null)
				cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ =
					JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_);
			return cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;
		}

		/// <summary>
		/// Both the Rect and the IHitTestable arrive as references owned by the Java caller, and
		/// the bool from the managed method goes back as the JNI boolean.
		/// </summary>
		static bool n_GetBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_(IntPtr jnienv,
			IntPtr native__this, IntPtr native_bounds, IntPtr native_hitTestable)
		{
			IAdornerLayer __this = GetObject<IAdornerLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Rect bounds = GetObject<Rect>(native_bounds, JniHandleOwnership.DoNotTransfer);
			IHitTestable hitTestable = GetObject<IHitTestable>(native_hitTestable, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((IHitTestable) __this).GetBoundsRelativeTo(bounds, hitTestable);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;

		/// <summary>
		/// This is the Rect overload: "Landroid/graphics/Rect;" in the signature selects the
		/// integer-rectangle getBoundsRelativeTo. bounds travels as a reference to the same Java
		/// object rather than a copy, and the bool result is returned as is.
		/// </summary>
		public unsafe bool GetBoundsRelativeTo(Rect bounds, IHitTestable hitTestable)
		{
			if (id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID(class_ref,
					"getBoundsRelativeTo", "(Landroid/graphics/Rect;Lcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(bounds);
			__args[1] = new JValue(hitTestable);
			return JNIEnv.CallBooleanMethod(Handle, id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_, __args);
		}

		static Delegate cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;
#pragma warning disable 0169
		static Delegate GetGetBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_Handler()
		{
			if (cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ == null)
				cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ =
					JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_);
			return cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;
		}

		static bool n_GetBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_(IntPtr jnienv,
			IntPtr native__this, IntPtr native_bounds, IntPtr native_hitTestable)
		{
			IAdornerLayer __this = GetObject<IAdornerLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			RectF bounds = GetObject<RectF>(native_bounds, JniHandleOwnership.DoNotTransfer);
			IHitTestable hitTestable = GetObject<IHitTestable>(native_hitTestable, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((IHitTestable) __this).GetBoundsRelativeTo(bounds, hitTestable);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;

		/// <summary>
		/// The RectF overload differs only in the float rectangle type. It has its own cached ID
		/// and delegate because JNI treats the two signatures as different methods.
		/// </summary>
		public unsafe bool GetBoundsRelativeTo(RectF bounds, IHitTestable hitTestable)
		{
			if (id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID(class_ref,
					"getBoundsRelativeTo", "(Landroid/graphics/RectF;Lcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(bounds);
			__args[1] = new JValue(hitTestable);
			return JNIEnv.CallBooleanMethod(Handle, id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_, __args);
		}

		static Delegate cb_isPointWithinBounds_FF;
#pragma warning disable 0169
		static Delegate GetIsPointWithinBounds_FFHandler()
		{
			if (cb_isPointWithinBounds_FF == null)
				cb_isPointWithinBounds_FF = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, float, bool>) n_IsPointWithinBounds_FF);
			return cb_isPointWithinBounds_FF;
		}

		/// <summary>
		/// x and y arrive as plain floats, so only the this handle needs wrapping.
		/// </summary>
		static bool n_IsPointWithinBounds_FF(IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			return ((IHitTestable) GetObject<IAdornerLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsPointWithinBounds(
				x,
				y);
		}
#pragma warning restore 0169

		IntPtr id_isPointWithinBounds_FF;

		/// <summary>
		/// The signature "(FF)Z" means two floats in and a boolean out. x fills slot 0 and y fills
		/// slot 1, in the order the Java method declares them.
		/// </summary>
		public unsafe bool IsPointWithinBounds(float x, float y)
		{
			if (id_isPointWithinBounds_FF == IntPtr.Zero)
				id_isPointWithinBounds_FF = JNIEnv.GetMethodID(class_ref, "isPointWithinBounds", "(FF)Z");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(x);
			__args[1] = new JValue(y);
			return JNIEnv.CallBooleanMethod(Handle, id_isPointWithinBounds_FF, __args);
		}

		static Delegate cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
#pragma warning disable 0169
		static Delegate GetIsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_Handler()
		{
			if (cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ == null)
				cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ =
					JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, float, IntPtr, bool>) n_IsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_);
			return cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
		}

		/// <summary>
		/// The hit-testable handle belongs to the Java caller and is wrapped with DoNotTransfer
		/// before the managed three-argument overload is called.
		/// </summary>
		static bool n_IsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_(IntPtr jnienv, IntPtr native__this,
			float x, float y, IntPtr native_hitTestable)
		{
			IAdornerLayer __this = GetObject<IAdornerLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IHitTestable hitTestable = GetObject<IHitTestable>(native_hitTestable, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((IHitTestable) __this).IsPointWithinBounds(x, y, hitTestable);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;

		/// <summary>
		/// The signature puts the two floats before the IHitTestable, so the array order must match
		/// it. For x = 10.5f, y = 20f and a hit-testable h, __args holds 10.5f, then 20f, then the
		/// reference to h.
		/// </summary>
		public unsafe bool IsPointWithinBounds(float x, float y, IHitTestable hitTestable)
		{
			if (id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID(class_ref,
					"isPointWithinBounds", "(FFLcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(x);
			__args[1] = new JValue(y);
			__args[2] = new JValue(hitTestable);
			return JNIEnv.CallBooleanMethod(Handle, id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_,
				__args);
		}

		static Delegate cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
#pragma warning disable 0169
		static Delegate GetTranslatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_Handler()
		{
			if (cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ == null)
				cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ =
					JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_TranslatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_);
			return cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
		}

		/// <summary>
		/// Handles Java's translatePoint on a managed implementation; the point and the
		/// hit-testable are both wrapped without ownership.
		/// </summary>
		static bool n_TranslatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_(IntPtr jnienv,
			IntPtr native__this, IntPtr native_point, IntPtr native_hitTestable)
		{
			IAdornerLayer __this = GetObject<IAdornerLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			PointF point = GetObject<PointF>(native_point, JniHandleOwnership.DoNotTransfer);
			IHitTestable hitTestable = GetObject<IHitTestable>(native_hitTestable, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((IHitTestable) __this).TranslatePoint(point, hitTestable);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;

		/// <summary>
		/// point is passed as a reference to its Java object, followed by hitTestable, matching the
		/// "(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z" order, and the
		/// boolean result is returned unchanged.
		/// </summary>
		public unsafe bool TranslatePoint(PointF point, IHitTestable hitTestable)
		{
			if (id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID(class_ref,
					"translatePoint", "(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(point);
			__args[1] = new JValue(hitTestable);
			return JNIEnv.CallBooleanMethod(Handle, id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_, __args);
		}

		/// <summary>
		/// Java interface class, found once when the type is first initialized. Validate checks
		/// each incoming handle against it, while member calls use the per-instance class_ref
		/// instead.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass("com/scichart/charting/visuals/annotations/IAdornerLayer");
	}
}
