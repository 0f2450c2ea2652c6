/*
 * Exposes a Java point-marker class to .NET so managed code can read and set its fill and stroke
 * styles and its size, drive its attach, detach and invalidate steps, and subclass it with its own
 * drawing. Every member that reaches Java first looks up a JNI field or method ID, caches it in a
 * static field shared by all instances, and then calls through JNIEnv on the instance's Handle.
 * Calls made from Java arrive through static n_ callbacks. The Get…Handler methods named in the
 * Register attributes create those callbacks lazily, and each one finds the managed peer and calls
 * its virtual member. BasePointMarkerInvoker supplies a concrete OnDraw, so a Java object can be
 * wrapped even though the managed base type is abstract.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.PointMarkers {

	/// <summary>
	/// Binds this type to the Java class named here. The Java class already exists, so
	/// DoNotGenerateAcw stops a Java callable wrapper from being produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/pointmarkers/BasePointMarker", DoNotGenerateAcw=true)]
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='BasePointMarker']"
	public abstract class BasePointMarker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.PointMarkers.IPointMarker, global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener {

		/// <summary>
		/// Cached JNI field ID for the Java fillStyleProperty field. It stays zero until
		/// FillStyleProperty is first read or written, and is then reused by every instance.
		/// </summary>
		static IntPtr fillStyleProperty_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='BasePointMarker']/field[@name='fillStyleProperty']"
		[Register ("fillStyleProperty")]
		protected global::SciChart.Core.Framework.SmartProperty FillStyleProperty {
			// GetObjectField hands back a local reference. TransferLocalRef gives ownership of it
			// to GetObject, so the wrapper is responsible for releasing it and it is not deleted
			// here.
			get {
				if (fillStyleProperty_jfieldId == IntPtr.Zero)
					fillStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "fillStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, fillStyleProperty_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			// ToLocalJniHandle creates a new local reference for value. The finally block deletes
			// it even if SetField throws, so repeated writes do not fill the JNI local reference
			// table.
			set {
				if (fillStyleProperty_jfieldId == IntPtr.Zero)
					fillStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "fillStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, fillStyleProperty_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for strokeStyleProperty. It works exactly like
		/// fillStyleProperty_jfieldId, and the accessor below uses the same ownership rules as
		/// FillStyleProperty.
		/// </summary>
		static IntPtr strokeStyleProperty_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='BasePointMarker']/field[@name='strokeStyleProperty']"
		[Register ("strokeStyleProperty")]
		protected global::SciChart.Core.Framework.SmartProperty StrokeStyleProperty {
			get {
				if (strokeStyleProperty_jfieldId == IntPtr.Zero)
					strokeStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, strokeStyleProperty_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (strokeStyleProperty_jfieldId == IntPtr.Zero)
					strokeStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, strokeStyleProperty_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the global class reference that FindClass fills on its first call. Every later
		/// read of class_ref returns this cached handle instead of looking the class up again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method and field ID lookup in this type, and in the invoker, resolves against this
		/// class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/pointmarkers/BasePointMarker", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used for the nonvirtual calls below when the runtime type is a managed
		/// subclass rather than ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each virtual-dispatch branch compares GetType() with this type. The invoker overrides
		/// it, so its instances take the virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BasePointMarker); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes ownership of the javaReference passed in.
		/// </summary>
		protected BasePointMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, used only by the last branch of the
		/// public constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='BasePointMarker']/constructor[@name='BasePointMarker' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BasePointMarker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created the object and this managed
			// peer is being attached to it. In that case no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java type registered for GetType() is instantiated
			// instead of the bound class, so overrides in that subclass can be reached from Java.
			if (GetType () != typeof (BasePointMarker)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and the Java constructor run as two steps. The handle is set between
				// them, so calls made back from the Java constructor can already find this managed
				// peer.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same two-step creation as above, but it calls the bound class's constructor ID
			// directly.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Method IDs for the Java getter and setter behind FillStyle, each resolved on its first
		/// use.
		/// </summary>
		static IntPtr id_getFillStyle;
		static IntPtr id_setFillStyle_Lcom_scichart_drawing_common_BrushStyle_;
		public global::SciChart.Drawing.Common.BrushStyle FillStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='BasePointMarker']/method[@name='getFillStyle' and count(parameter)=0]"
			[Register ("getFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetFillStyleHandler")]
			get {
				if (id_getFillStyle == IntPtr.Zero)
					id_getFillStyle = JNIEnv.GetMethodID (class_ref, "getFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;");
				// The returned local reference is owned by the wrapper that GetObject creates.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (JNIEnv.CallObjectMethod (Handle, id_getFillStyle), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='BasePointMarker']/method[@name='setFillStyle' and count(parameter)=1 and parameter[1][@type='com.scichart.drawing.common.BrushStyle']]"
			[Register ("setFillStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V", "GetSetFillStyle_Lcom_scichart_drawing_common_BrushStyle_Handler")]
			set {
				if (id_setFillStyle_Lcom_scichart_drawing_common_BrushStyle_ == IntPtr.Zero)
					id_setFillStyle_Lcom_scichart_drawing_common_BrushStyle_ = JNIEnv.GetMethodID (class_ref, "setFillStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V");
				// JValue carries the handle of the BrushStyle wrapper into Java. Unlike the Height
				// setter, this setter calls virtually whatever the runtime type is.
				JNIEnv.CallVoidMethod (Handle, id_setFillStyle_Lcom_scichart_drawing_common_BrushStyle_, new JValue (value));
			}
		}

		/// <summary>
		/// Method IDs for the Java getHeight and setHeight.
		/// </summary>
		static IntPtr id_getHeight;
		static IntPtr id_setHeight_I;
		public int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='BasePointMarker']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getHeight);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='BasePointMarker']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHeight", "(I)V", "GetSetHeight_IHandler")]
			set {
				if (id_setHeight_I == IntPtr.Zero)
					id_setHeight_I = JNIEnv.GetMethodID (class_ref, "setHeight", "(I)V");
				// When the runtime type is a managed subclass, the base Java setHeight is called
				// nonvirtually, bypassing any Java override of it. That method ID is looked up on
				// each such call, not cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHeight_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeight", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Read-only. Each read asks Java through isAttached, and nothing is cached on the managed
		/// side.
		/// </summary>
		static IntPtr id_isAttached;
		public bool IsAttached {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='BasePointMarker']/method[@name='isAttached' and count(parameter)=0]"
			[Register ("isAttached", "()Z", "GetIsAttachedHandler")]
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				// The Java boolean comes back as a .NET bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}

		/// <summary>
		/// Read-only accessor for the series returned by the Java getRenderableSeries.
		/// </summary>
		static IntPtr id_getRenderableSeries;
		public global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries RenderableSeries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='BasePointMarker']/method[@name='getRenderableSeries' and count(parameter)=0]"
			[Register ("getRenderableSeries", "()Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;", "GetGetRenderableSeriesHandler")]
			get {
				if (id_getRenderableSeries == IntPtr.Zero)
					id_getRenderableSeries = JNIEnv.GetMethodID (class_ref, "getRenderableSeries", "()Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;");
				// The Java result is wrapped as the IRenderableSeries interface, and the wrapper
				// takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (JNIEnv.CallObjectMethod (Handle, id_getRenderableSeries), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method IDs for the Java getter and setter behind StrokeStyle, each resolved on first
		/// use.
		/// </summary>
		static IntPtr id_getStrokeStyle;
		static IntPtr id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_;
		public global::SciChart.Drawing.Common.PenStyle StrokeStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='BasePointMarker']/method[@name='getStrokeStyle' and count(parameter)=0]"
			[Register ("getStrokeStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetStrokeStyleHandler")]
			get {
				if (id_getStrokeStyle == IntPtr.Zero)
					id_getStrokeStyle = JNIEnv.GetMethodID (class_ref, "getStrokeStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (Handle, id_getStrokeStyle), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='BasePointMarker']/method[@name='setStrokeStyle' and count(parameter)=1 and parameter[1][@type='com.scichart.drawing.common.PenStyle']]"
			[Register ("setStrokeStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "GetSetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_Handler")]
			set {
				if (id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
					id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setStrokeStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
				// Like FillStyle's setter, this makes a virtual call only and has no nonvirtual
				// branch.
				JNIEnv.CallVoidMethod (Handle, id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_, new JValue (value));
			}
		}

		/// <summary>
		/// Method IDs for the Java getWidth and setWidth.
		/// </summary>
		static IntPtr id_getWidth;
		static IntPtr id_setWidth_I;
		public int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='BasePointMarker']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWidth);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='BasePointMarker']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWidth", "(I)V", "GetSetWidth_IHandler")]
			set {
				if (id_setWidth_I == IntPtr.Zero)
					id_setWidth_I = JNIEnv.GetMethodID (class_ref, "setWidth", "(I)V");
				// The value goes straight to Java setWidth as a virtual call, with no type check,
				// which differs from the Height setter.
				JNIEnv.CallVoidMethod (Handle, id_setWidth_I, new JValue (value));
			}
		}

		/// <summary>
		/// Holds the callback that Java's attachTo is routed to. It stays null until
		/// GetAttachTo…Handler first runs.
		/// </summary>
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AttachTo names this method as the way to obtain the callback.
		/// It builds the wrapped delegate once and returns the same instance afterwards.
		/// </summary>
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// Java calls this static method. The refs for this and for services belong to the Java
		/// caller, so they are wrapped with DoNotTransfer and are not released here.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.PointMarkers.BasePointMarker __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PointMarkers.BasePointMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed subclass's override of AttachTo runs.
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java attachTo, used for the virtual path only.
		/// </summary>
		static IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='BasePointMarker']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			// The single argument is packed into a stack-allocated JValue array, which is released
			// when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			// Suppose a managed subclass overrides AttachTo and calls base.AttachTo. A virtual
			// Java call would land in the subclass's Java wrapper, go back through n_AttachTo into
			// the override and loop. Calling BasePointMarker's Java attachTo nonvirtually stops
			// that loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V"), __args);
		}

		/// <summary>
		/// Callback slot for Java detach calls, filled lazily by GetDetachHandler.
		/// </summary>
		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of native__this, then runs the virtual
		/// Detach.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.PointMarkers.BasePointMarker __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PointMarkers.BasePointMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		static IntPtr id_detach;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='BasePointMarker']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "GetDetachHandler")]
		public virtual void Detach ()
		{
			// Same dispatch rule as AttachTo: a virtual call for this exact type, and a nonvirtual
			// call to the base Java detach for managed subclasses.
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_detach);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detach", "()V"));
		}

		/// <summary>
		/// Callback slot for Java invalidateElement calls, filled lazily by
		/// GetInvalidateElementHandler.
		/// </summary>
		static Delegate cb_invalidateElement;
#pragma warning disable 0169
		static Delegate GetInvalidateElementHandler ()
		{
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateElement);
			return cb_invalidateElement;
		}

		/// <summary>
		/// Forwards Java's invalidateElement to the virtual managed method, so overrides take part.
		/// </summary>
		static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.PointMarkers.BasePointMarker __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PointMarkers.BasePointMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateElement ();
		}
#pragma warning restore 0169

		static IntPtr id_invalidateElement;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='BasePointMarker']/method[@name='invalidateElement' and count(parameter)=0]"
		[Register ("invalidateElement", "()V", "GetInvalidateElementHandler")]
		public virtual void InvalidateElement ()
		{
			// The nonvirtual branch looks up its method ID on each call, while the virtual ID is
			// cached.
			if (id_invalidateElement == IntPtr.Zero)
				id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_invalidateElement);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invalidateElement", "()V"));
		}

		/// <summary>
		/// Callback slot for onRenderSurfaceChanged, part of the IRenderSurfaceChangedListener
		/// contract this type implements.
		/// </summary>
		static Delegate cb_onRenderSurfaceChanged;
#pragma warning disable 0169
		static Delegate GetOnRenderSurfaceChangedHandler ()
		{
			if (cb_onRenderSurfaceChanged == null)
				cb_onRenderSurfaceChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRenderSurfaceChanged);
			return cb_onRenderSurfaceChanged;
		}

		/// <summary>
		/// Routes the Java listener call to the managed virtual OnRenderSurfaceChanged.
		/// </summary>
		static void n_OnRenderSurfaceChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.PointMarkers.BasePointMarker __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PointMarkers.BasePointMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderSurfaceChanged ();
		}
#pragma warning restore 0169

		static IntPtr id_onRenderSurfaceChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='BasePointMarker']/method[@name='onRenderSurfaceChanged' and count(parameter)=0]"
		[Register ("onRenderSurfaceChanged", "()V", "GetOnRenderSurfaceChangedHandler")]
		public virtual void OnRenderSurfaceChanged ()
		{
			// Follows the same threshold rule as Detach, so base.OnRenderSurfaceChanged in a
			// subclass reaches the Java base body instead of looping.
			if (id_onRenderSurfaceChanged == IntPtr.Zero)
				id_onRenderSurfaceChanged = JNIEnv.GetMethodID (class_ref, "onRenderSurfaceChanged", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onRenderSurfaceChanged);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRenderSurfaceChanged", "()V"));
		}

		/// <summary>
		/// Callback slot for the protected Java onSizeChanged, which takes two ints.
		/// </summary>
		static Delegate cb_onSizeChanged_II;
#pragma warning disable 0169
		static Delegate GetOnSizeChanged_IIHandler ()
		{
			if (cb_onSizeChanged_II == null)
				cb_onSizeChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnSizeChanged_II);
			return cb_onSizeChanged_II;
		}

		/// <summary>
		/// The width and height ints pass through unchanged. Only the this reference needs
		/// wrapping.
		/// </summary>
		static void n_OnSizeChanged_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::SciChart.Charting.Visuals.PointMarkers.BasePointMarker __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PointMarkers.BasePointMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSizeChanged (width, height);
		}
#pragma warning restore 0169

		static IntPtr id_onSizeChanged_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='BasePointMarker']/method[@name='onSizeChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onSizeChanged", "(II)V", "GetOnSizeChanged_IIHandler")]
		protected virtual unsafe void OnSizeChanged (int width, int height)
		{
			// Arguments go in the order width then height, matching the (II)V signature. Swapping
			// them would swap the Java parameters.
			if (id_onSizeChanged_II == IntPtr.Zero)
				id_onSizeChanged_II = JNIEnv.GetMethodID (class_ref, "onSizeChanged", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onSizeChanged_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSizeChanged", "(II)V"), __args);
		}

		/// <summary>
		/// Callback slot for Java setSize calls, filled lazily by GetSetSize_IIHandler.
		/// </summary>
		static Delegate cb_setSize_II;
#pragma warning disable 0169
		static Delegate GetSetSize_IIHandler ()
		{
			if (cb_setSize_II == null)
				cb_setSize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetSize_II);
			return cb_setSize_II;
		}

		/// <summary>
		/// Forwards Java's setSize to the virtual managed SetSize.
		/// </summary>
		static void n_SetSize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::SciChart.Charting.Visuals.PointMarkers.BasePointMarker __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PointMarkers.BasePointMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSize (width, height);
		}
#pragma warning restore 0169

		static IntPtr id_setSize_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='BasePointMarker']/method[@name='setSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setSize", "(II)V", "GetSetSize_IIHandler")]
		public virtual unsafe void SetSize (int width, int height)
		{
			// Packs width and height into two JValues, then uses the same threshold check as the
			// other virtual members.
			if (id_setSize_II == IntPtr.Zero)
				id_setSize_II = JNIEnv.GetMethodID (class_ref, "setSize", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSize_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSize", "(II)V"), __args);
		}

		/// <summary>
		/// Callback slot through which Java onDraw calls reach a managed OnDraw implementation.
		/// </summary>
		static Delegate cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII;
#pragma warning disable 0169
		static Delegate GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFIIHandler ()
		{
			if (cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII == null)
				cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, float, IntPtr, int, int>) n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII);
			return cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII;
		}

		/// <summary>
		/// Each object argument is wrapped without taking ownership, because the Java caller keeps
		/// its references.
		/// </summary>
		static void n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_strokeStyle, IntPtr native_fillStyle, float opacity, IntPtr native_points, int startIndex, int count)
		{
			global::SciChart.Charting.Visuals.PointMarkers.BasePointMarker __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PointMarkers.BasePointMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IRenderContext2D renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.PenStyle strokeStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (native_strokeStyle, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.BrushStyle fillStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (native_fillStyle, JniHandleOwnership.DoNotTransfer);
			// The Java float array is copied into a new managed array, so OnDraw works on a copy
			// and not on Java memory.
			float[] points = (float[]) JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.OnDraw (renderContext, assetManager, strokeStyle, fillStyle, opacity, points, startIndex, count);
			// After OnDraw returns, any changes it made to points are copied back into the Java
			// array so the Java caller sees them. This step is skipped when no managed array was
			// obtained.
			if (points != null)
				JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='BasePointMarker']/method[@name='onDraw' and count(parameter)=9 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='com.scichart.drawing.common.PenStyle'] and parameter[4][@type='com.scichart.drawing.common.BrushStyle'] and parameter[5][@type='float'] and parameter[6][@type='float[]'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/drawing/common/PenStyle;Lcom/scichart/drawing/common/BrushStyle;F[FII)V", "GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFIIHandler")]
		public abstract void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Drawing.Common.PenStyle strokeStyle, global::SciChart.Drawing.Common.BrushStyle fillStyle, float opacity, float[] points, int startIndex, int count);

	}

	/// <summary>
	/// Registered under the same Java class name. It is concrete, so it can wrap an existing Java
	/// object through the handle constructor, which the abstract BasePointMarker cannot.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/pointmarkers/BasePointMarker", DoNotGenerateAcw=true)]
	internal class BasePointMarkerInvoker : BasePointMarker {

		/// <summary>
		/// The invoker has its own cache for the Java onDraw method ID, separate from the base
		/// class.
		/// </summary>
		static IntPtr id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII;

		/// <summary>
		/// Only wraps an existing handle. There is no path here that creates a new Java object.
		/// </summary>
		public BasePointMarkerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType for invoker
		/// instances. As a result, every inherited member calls Java virtually and reaches the
		/// wrapped object's actual implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BasePointMarkerInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='BasePointMarker']/method[@name='onDraw' and count(parameter)=9 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='com.scichart.drawing.common.PenStyle'] and parameter[4][@type='com.scichart.drawing.common.BrushStyle'] and parameter[5][@type='float'] and parameter[6][@type='float[]'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/drawing/common/PenStyle;Lcom/scichart/drawing/common/BrushStyle;F[FII)V", "GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFIIHandler")]
		public override unsafe void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Drawing.Common.PenStyle strokeStyle, global::SciChart.Drawing.Common.BrushStyle fillStyle, float opacity, float[] points, int startIndex, int count)
		{
			// The ID is resolved on BasePointMarker's class, because onDraw is declared there.
			if (id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII == IntPtr.Zero)
				id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII = JNIEnv.GetMethodID (BasePointMarker.class_ref, "onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/drawing/common/PenStyle;Lcom/scichart/drawing/common/BrushStyle;F[FII)V");
			// Creates a Java array holding a copy of points to pass as the float[] argument.
			IntPtr native_points = JNIEnv.NewArray (points);
			try {
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (renderContext);
				__args [1] = new JValue (assetManager);
				__args [2] = new JValue (strokeStyle);
				__args [3] = new JValue (fillStyle);
				__args [4] = new JValue (opacity);
				__args [5] = new JValue (native_points);
				__args [6] = new JValue (startIndex);
				__args [7] = new JValue (count);
				// The call is virtual, so the Java object's own onDraw body runs.
				JNIEnv.CallVoidMethod (Handle, id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII, __args);
			} finally {
				// Copies anything Java wrote into the array back into points, then releases the
				// local array reference. When points is null, the copy and the release are
				// skipped.
				if (points != null) {
					JNIEnv.CopyArray (native_points, points);
					JNIEnv.DeleteLocalRef (native_points);
				}
			}
		}

	}
}
