/*
 * Wraps the Java zoom-and-pan gesture modifier. It creates the Java peer and exposes four Java
 * getter and setter pairs as ClipModeTargetX, ClipModeX, Direction and ZoomExtentsY. Each accessor
 * looks up its JNI method ID once, against the cached class reference, and then calls straight
 * into the Java object through Handle, so every setting is held on the Java side. The class
 * declares no Java-callable handlers, and its properties are not virtual.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomPanModifier']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/ZoomPanModifier", DoNotGenerateAcw=true)]
	public class ZoomPanModifier : global::SciChart.Charting.Modifiers.GestureModifierBase {
		/// <summary>
		/// Per-type cache for the JNI class reference. It hides the base class's field and stays
		/// zero until class_ref is first read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The first read performs the lookup; later reads return the reference stored in
				// java_class_handle.
				return JNIEnv.FindClass ("com/scichart/charting/modifiers/ZoomPanModifier", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reported to the base class. No method in this class uses it for non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Lets the base class compare GetType() against this exact type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ZoomPanModifier); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says whether the wrapper takes over
		/// the reference.
		/// </summary>
		protected ZoomPanModifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI ID of the no-argument constructor. It is cached on the first plain construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomPanModifier']/constructor[@name='ZoomPanModifier' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZoomPanModifier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from its own type by signature, bypassing this
				// class's constructor ID.
				if (GetType () != typeof (ZoomPanModifier)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// Finish runs the constructor on the object that Start allocated; the wrapper
					// already owns the handle through TransferLocalRef.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Resolved once; every later plain construction reuses the ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// X-axis clip-mode target stored on the Java object. The getter and the setter each cache
		/// their own method ID in the fields declared below the property.
		/// </summary>
		public unsafe global::SciChart.Charting.ClipModeTarget ClipModeTargetX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomPanModifier']/method[@name='getClipModeTargetX' and count(parameter)=0]"
			[Register ("getClipModeTargetX", "()Lcom/scichart/charting/ClipModeTarget;", "GetGetClipModeTargetXHandler")]
			get {
				if (id_getClipModeTargetX == IntPtr.Zero)
					id_getClipModeTargetX = JNIEnv.GetMethodID (class_ref, "getClipModeTargetX", "()Lcom/scichart/charting/ClipModeTarget;");
				// The local reference returned by the Java getter is handed to GetObject with
				// TransferLocalRef, so the wrapper takes it over.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipModeTarget> (JNIEnv.CallObjectMethod  (Handle, id_getClipModeTargetX), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomPanModifier']/method[@name='setClipModeTargetX' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.ClipModeTarget']]"
			[Register ("setClipModeTargetX", "(Lcom/scichart/charting/ClipModeTarget;)V", "GetSetClipModeTargetX_Lcom_scichart_charting_ClipModeTarget_Handler")]
			set {
				// Setters call the Java method virtually through Handle, with no threshold check.
				if (id_setClipModeTargetX_Lcom_scichart_charting_ClipModeTarget_ == IntPtr.Zero)
					id_setClipModeTargetX_Lcom_scichart_charting_ClipModeTarget_ = JNIEnv.GetMethodID (class_ref, "setClipModeTargetX", "(Lcom/scichart/charting/ClipModeTarget;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setClipModeTargetX_Lcom_scichart_charting_ClipModeTarget_, __args);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomPanModifier']/field[@name='clipModeTargetX']"
		static IntPtr id_getClipModeTargetX;
		/// <summary>
		/// Setter ID for ClipModeTargetX. It is zero until the first assignment.
		/// </summary>
		static IntPtr id_setClipModeTargetX_Lcom_scichart_charting_ClipModeTarget_;
		/// <summary>
		/// X-axis clip mode read from and written to the Java object, using the same lazy-ID
		/// pattern as ClipModeTargetX.
		/// </summary>
		public unsafe global::SciChart.Charting.ClipMode ClipModeX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomPanModifier']/method[@name='getClipModeX' and count(parameter)=0]"
			[Register ("getClipModeX", "()Lcom/scichart/charting/ClipMode;", "GetGetClipModeXHandler")]
			get {
				if (id_getClipModeX == IntPtr.Zero)
					id_getClipModeX = JNIEnv.GetMethodID (class_ref, "getClipModeX", "()Lcom/scichart/charting/ClipMode;");
				// Same ownership handover of the returned local reference as in the other getters.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipMode> (JNIEnv.CallObjectMethod  (Handle, id_getClipModeX), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomPanModifier']/method[@name='setClipModeX' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.ClipMode']]"
			[Register ("setClipModeX", "(Lcom/scichart/charting/ClipMode;)V", "GetSetClipModeX_Lcom_scichart_charting_ClipMode_Handler")]
			set {
				// The setter's ID is cached separately from the getter's, so reading the property
				// alone never resolves it.
				if (id_setClipModeX_Lcom_scichart_charting_ClipMode_ == IntPtr.Zero)
					id_setClipModeX_Lcom_scichart_charting_ClipMode_ = JNIEnv.GetMethodID (class_ref, "setClipModeX", "(Lcom/scichart/charting/ClipMode;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setClipModeX_Lcom_scichart_charting_ClipMode_, __args);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomPanModifier']/field[@name='clipModeX']"
		static IntPtr id_getClipModeX;
		/// <summary>
		/// Setter ID for ClipModeX, filled on the first assignment.
		/// </summary>
		static IntPtr id_setClipModeX_Lcom_scichart_charting_ClipMode_;
		/// <summary>
		/// Direction in which the Java modifier acts. The name matches ZoomExtentsModifier's
		/// property, but the method IDs cached here belong to this class's own class reference.
		/// </summary>
		public unsafe global::SciChart.Charting.Direction2D Direction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomPanModifier']/method[@name='getDirection' and count(parameter)=0]"
			[Register ("getDirection", "()Lcom/scichart/charting/Direction2D;", "GetGetDirectionHandler")]
			get {
				if (id_getDirection == IntPtr.Zero)
					id_getDirection = JNIEnv.GetMethodID (class_ref, "getDirection", "()Lcom/scichart/charting/Direction2D;");
				// The returned Direction2D wrapper takes over the local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Direction2D> (JNIEnv.CallObjectMethod  (Handle, id_getDirection), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomPanModifier']/method[@name='setDirection' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.Direction2D']]"
			[Register ("setDirection", "(Lcom/scichart/charting/Direction2D;)V", "GetSetDirection_Lcom_scichart_charting_Direction2D_Handler")]
			set {
				// The first assignment resolves the setDirection ID against this class, not
				// against a base class.
				if (id_setDirection_Lcom_scichart_charting_Direction2D_ == IntPtr.Zero)
					id_setDirection_Lcom_scichart_charting_Direction2D_ = JNIEnv.GetMethodID (class_ref, "setDirection", "(Lcom/scichart/charting/Direction2D;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setDirection_Lcom_scichart_charting_Direction2D_, __args);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomPanModifier']/field[@name='direction']"
		static IntPtr id_getDirection;
		/// <summary>
		/// Setter ID for Direction, zero until first use.
		/// </summary>
		static IntPtr id_setDirection_Lcom_scichart_charting_Direction2D_;
		/// <summary>
		/// Boolean flag held by the Java object. The getter returns the JNI boolean directly, and
		/// the setter sends one JValue matching "(Z)V".
		/// </summary>
		public unsafe bool ZoomExtentsY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomPanModifier']/method[@name='getZoomExtentsY' and count(parameter)=0]"
			[Register ("getZoomExtentsY", "()Z", "GetGetZoomExtentsYHandler")]
			get {
				// Looked up once on the first read and reused afterwards.
				if (id_getZoomExtentsY == IntPtr.Zero)
					id_getZoomExtentsY = JNIEnv.GetMethodID (class_ref, "getZoomExtentsY", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getZoomExtentsY);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomPanModifier']/method[@name='setZoomExtentsY' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setZoomExtentsY", "(Z)V", "GetSetZoomExtentsY_ZHandler")]
			set {
				// Resolved on the first assignment only; later writes go straight to
				// CallVoidMethod.
				if (id_setZoomExtentsY_Z == IntPtr.Zero)
					id_setZoomExtentsY_Z = JNIEnv.GetMethodID (class_ref, "setZoomExtentsY", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setZoomExtentsY_Z, __args);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomPanModifier']/field[@name='zoomExtentsY']"
		static IntPtr id_getZoomExtentsY;
		/// <summary>
		/// Setter ID for ZoomExtentsY. It is declared after the property, but as a static field it
		/// is still zero before the first assignment.
		/// </summary>
		static IntPtr id_setZoomExtentsY_Z;
	}
}
