/*
 * Wraps the Java zoom-extents gesture modifier. It constructs the Java peer, exposes performZoom
 * for calling and overriding, and maps three Java getter and setter pairs to the Direction,
 * ExecuteOn and IsAnimated properties. Every member resolves a JNI method ID on first use, against
 * the class reference cached in java_class_handle, and then calls through Handle. The wrapper
 * itself keeps only static ID caches; the modifier's settings live in the Java object. performZoom
 * can also be entered from Java, through a cached delegate that finds the managed wrapper and
 * calls its virtual method.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomExtentsModifier']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/ZoomExtentsModifier", DoNotGenerateAcw=true)]
	public class ZoomExtentsModifier : global::SciChart.Charting.Modifiers.GestureModifierBase {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomExtentsModifier']/field[@name='DEFAULT_ANIMATION_DURATION']"
		[Register ("DEFAULT_ANIMATION_DURATION")]
		public const long DefaultAnimationDuration = (long) 500L;
		/// <summary>
		/// Class reference cache for this type only. It hides the GestureModifierBase field of the
		/// same name and stays zero until class_ref is first read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Looks the class up once and returns the cached reference on later reads.
				return JNIEnv.FindClass ("com/scichart/charting/modifiers/ZoomExtentsModifier", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target of the non-virtual call in PerformZoom when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// PerformZoom compares this with GetType() to tell a plain instance from a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ZoomExtentsModifier); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value decides who
		/// owns the passed reference.
		/// </summary>
		protected ZoomExtentsModifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI ID of the no-argument constructor. It is used only for plain instances.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomExtentsModifier']/constructor[@name='ZoomExtentsModifier' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZoomExtentsModifier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A wrapper that already has a Java object attached skips creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets its Java object created from its own type by the "()V"
				// signature, so the cached constructor ID of this class is not used.
				if (GetType () != typeof (ZoomExtentsModifier)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// Runs the constructor on the object that Start allocated. The handle is owned
					// by the wrapper because of TransferLocalRef.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The first plain construction resolves and caches the constructor ID.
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
		/// Delegate handed to the runtime through GetPerformZoomHandler, which the Register
		/// attribute on PerformZoom names.
		/// </summary>
		static System.Delegate cb_performZoom;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the cached one after that.
		/// </summary>
		static Delegate GetPerformZoomHandler ()
		{
			if (cb_performZoom == null)
				cb_performZoom = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PerformZoom);
			return cb_performZoom;
		}

		/// <summary>
		/// Called from Java. It finds the managed wrapper without taking ownership of the receiver
		/// reference, then runs the virtual PerformZoom so that a subclass override takes effect.
		/// </summary>
		static void n_PerformZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.ZoomExtentsModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ZoomExtentsModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PerformZoom ();
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI ID of performZoom, filled on the first managed call.
		/// </summary>
		static IntPtr id_performZoom;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomExtentsModifier']/method[@name='performZoom' and count(parameter)=0]"
		[Register ("performZoom", "()V", "GetPerformZoomHandler")]
		protected virtual unsafe void PerformZoom ()
		{
			if (id_performZoom == IntPtr.Zero)
				id_performZoom = JNIEnv.GetMethodID (class_ref, "performZoom", "()V");
			// A plain instance calls virtually. A managed subclass calls this Java class's
			// performZoom non-virtually, so that calling the base from an override does not loop
			// back into the override; the ID for that branch is fetched on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_performZoom);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "performZoom", "()V"));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomExtentsModifier']/field[@name='direction']"
		static IntPtr id_getDirection;
		/// <summary>
		/// Setter ID for Direction. Like the getter ID, it is filled lazily on first use.
		/// </summary>
		static IntPtr id_setDirection_Lcom_scichart_charting_Direction2D_;
		public unsafe global::SciChart.Charting.Direction2D Direction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomExtentsModifier']/method[@name='getDirection' and count(parameter)=0]"
			[Register ("getDirection", "()Lcom/scichart/charting/Direction2D;", "GetGetDirectionHandler")]
			get {
				// The getter returns a Java object as a local reference. TransferLocalRef lets
				// GetObject take it over, so the wrapper releases it rather than leaving it to the
				// caller.
				if (id_getDirection == IntPtr.Zero)
					id_getDirection = JNIEnv.GetMethodID (class_ref, "getDirection", "()Lcom/scichart/charting/Direction2D;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Direction2D> (JNIEnv.CallObjectMethod  (Handle, id_getDirection), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomExtentsModifier']/method[@name='setDirection' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.Direction2D']]"
			[Register ("setDirection", "(Lcom/scichart/charting/Direction2D;)V", "GetSetDirection_Lcom_scichart_charting_Direction2D_Handler")]
			set {
				// Setters always call virtually through Handle; unlike PerformZoom, they make no
				// ThresholdType check.
				if (id_setDirection_Lcom_scichart_charting_Direction2D_ == IntPtr.Zero)
					id_setDirection_Lcom_scichart_charting_Direction2D_ = JNIEnv.GetMethodID (class_ref, "setDirection", "(Lcom/scichart/charting/Direction2D;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setDirection_Lcom_scichart_charting_Direction2D_, __args);
			}
		}

		/// <summary>
		/// Reads and writes the Java object's ExecuteOn setting. The ID fields it uses are declared
		/// after the property, but static fields start at IntPtr.Zero whatever their order, so the
		/// lazy lookup still runs on first use.
		/// </summary>
		public unsafe global::SciChart.Charting.Modifiers.ExecuteOn ExecuteOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomExtentsModifier']/method[@name='getExecuteOn' and count(parameter)=0]"
			[Register ("getExecuteOn", "()Lcom/scichart/charting/modifiers/ExecuteOn;", "GetGetExecuteOnHandler")]
			get {
				if (id_getExecuteOn == IntPtr.Zero)
					id_getExecuteOn = JNIEnv.GetMethodID (class_ref, "getExecuteOn", "()Lcom/scichart/charting/modifiers/ExecuteOn;");
				// Same local-reference handover as the Direction getter.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ExecuteOn> (JNIEnv.CallObjectMethod  (Handle, id_getExecuteOn), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomExtentsModifier']/method[@name='setExecuteOn' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.modifiers.ExecuteOn']]"
			[Register ("setExecuteOn", "(Lcom/scichart/charting/modifiers/ExecuteOn;)V", "GetSetExecuteOn_Lcom_scichart_charting_modifiers_ExecuteOn_Handler")]
			set {
				if (id_setExecuteOn_Lcom_scichart_charting_modifiers_ExecuteOn_ == IntPtr.Zero)
					id_setExecuteOn_Lcom_scichart_charting_modifiers_ExecuteOn_ = JNIEnv.GetMethodID (class_ref, "setExecuteOn", "(Lcom/scichart/charting/modifiers/ExecuteOn;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setExecuteOn_Lcom_scichart_charting_modifiers_ExecuteOn_, __args);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomExtentsModifier']/field[@name='executeOn']"
		static IntPtr id_getExecuteOn;
		static IntPtr id_setExecuteOn_Lcom_scichart_charting_modifiers_ExecuteOn_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomExtentsModifier']/field[@name='isAnimated']"
		static IntPtr id_getIsAnimated;
		static IntPtr id_setIsAnimated_Z;
		/// <summary>
		/// Boolean setting read and written on the Java object. The getter returns the JNI boolean
		/// result directly, and the setter packs the bool into a single JValue matching the "(Z)V"
		/// signature.
		/// </summary>
		public unsafe bool IsAnimated {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomExtentsModifier']/method[@name='getIsAnimated' and count(parameter)=0]"
			[Register ("getIsAnimated", "()Z", "GetGetIsAnimatedHandler")]
			get {
				if (id_getIsAnimated == IntPtr.Zero)
					id_getIsAnimated = JNIEnv.GetMethodID (class_ref, "getIsAnimated", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getIsAnimated);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomExtentsModifier']/method[@name='setIsAnimated' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsAnimated", "(Z)V", "GetSetIsAnimated_ZHandler")]
			set {
				if (id_setIsAnimated_Z == IntPtr.Zero)
					id_setIsAnimated_Z = JNIEnv.GetMethodID (class_ref, "setIsAnimated", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setIsAnimated_Z, __args);
			}
		}

	}
}
