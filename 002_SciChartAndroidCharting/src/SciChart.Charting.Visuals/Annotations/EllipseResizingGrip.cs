/*
 * Wraps the Java EllipseResizingGrip and exposes its hit test and drawing to managed code. The
 * grip is built from a stroke colour, a stroke thickness, a background colour and a radius. Calls
 * run both ways: IsHit and OnDraw call into Java through JNI, while the registered connector
 * methods route Java's calls to isHit and onDraw back to the managed virtual methods. Each
 * constructor and method ID is resolved once and cached in a static field. The callback delegates
 * are also created only once.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/EllipseResizingGrip", DoNotGenerateAcw=true)]
	public partial class EllipseResizingGrip : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Annotations.IResizingGrip {
		/// <summary>
		/// Cached JNI class reference, resolved by FindClass on first use of class_ref.
		/// </summary>
		internal static new nint java_class_handle;
		internal static new nint class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/EllipseResizingGrip", ref java_class_handle);
			}
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EllipseResizingGrip); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists instead of creating a new one.
		/// </summary>
		protected EllipseResizingGrip (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static nint id_ctor_IFIF;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='EllipseResizingGrip']/constructor[@name='EllipseResizingGrip' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(IFIF)V", "")]
		public unsafe EllipseResizingGrip (int strokeColor, float strokeThickness, int backgroundColor, float radius) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java peer is already in place, so no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments are packed in the order int, float, int, float to match the (IFIF)V
			// signature. Swapping them would pass a colour where a float is expected.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new JValue (strokeColor);
			__args [1] = new JValue (strokeThickness);
			__args [2] = new JValue (backgroundColor);
			__args [3] = new JValue (radius);
			// A managed subclass gets an instance of the Java class registered for that subclass,
			// built with the same arguments.
			if (GetType () != typeof (EllipseResizingGrip)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(IFIF)V", __args), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(IFIF)V", __args);
				return;
			}

			// The constructor ID is looked up once. Zero means it has not been resolved yet.
			if (id_ctor_IFIF == IntPtr.Zero)
				id_ctor_IFIF = JNIEnv.GetMethodID (class_ref, "<init>", "(IFIF)V");
			SetHandle (Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_IFIF, __args), JniHandleOwnership.TransferLocalRef);
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IFIF, __args);
		}

		/// <summary>
		/// Delegate that Java's isHit is bound to. It is created lazily and then reused.
		/// </summary>
		static Delegate cb_isHit_FFFF;
#pragma warning disable 0169
		/// <summary>
		/// The name of this handler matches the third argument of the Register attribute on IsHit,
		/// which is how the runtime finds it.
		/// </summary>
		static Delegate GetIsHit_FFFFHandler ()
		{
			if (cb_isHit_FFFF == null)
				cb_isHit_FFFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, float, bool>) n_IsHit_FFFF);
			return cb_isHit_FFFF;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed object for native__this without taking over
		/// its reference, then calls the virtual IsHit so that a subclass override runs.
		/// </summary>
		static bool n_IsHit_FFFF (IntPtr jnienv, IntPtr native__this, float xHitPoint, float yHitPoint, float xDrawnCoord, float yDrawnCoord)
		{
			global::SciChart.Charting.Visuals.Annotations.EllipseResizingGrip __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.EllipseResizingGrip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHit (xHitPoint, yHitPoint, xDrawnCoord, yDrawnCoord);
		}
#pragma warning restore 0169

		static IntPtr id_isHit_FFFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='EllipseResizingGrip']/method[@name='isHit' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("isHit", "(FFFF)Z", "GetIsHit_FFFFHandler")]
		public virtual unsafe bool IsHit (float xHitPoint, float yHitPoint, float xDrawnCoord, float yDrawnCoord)
		{
			// Method ID cached after the first call.
			if (id_isHit_FFFF == IntPtr.Zero)
				id_isHit_FFFF = JNIEnv.GetMethodID (class_ref, "isHit", "(FFFF)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new JValue (xHitPoint);
			__args [1] = new JValue (yHitPoint);
			__args [2] = new JValue (xDrawnCoord);
			__args [3] = new JValue (yDrawnCoord);
			// When the object is exactly this type, a normal virtual Java call is made. A managed
			// subclass can reach this code through base.IsHit from its override. A virtual call
			// would then dispatch back to that override and loop, so the Java class's own isHit is
			// called nonvirtually instead.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_isHit_FFFF, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHit", "(FFFF)Z"), __args);
		}

		/// <summary>
		/// Delegate that Java's onDraw is bound to, created once on first request.
		/// </summary>
		static Delegate cb_onDraw_Landroid_graphics_Canvas_FF;
#pragma warning disable 0169
		static Delegate GetOnDraw_Landroid_graphics_Canvas_FFHandler ()
		{
			if (cb_onDraw_Landroid_graphics_Canvas_FF == null)
				cb_onDraw_Landroid_graphics_Canvas_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_OnDraw_Landroid_graphics_Canvas_FF);
			return cb_onDraw_Landroid_graphics_Canvas_FF;
		}

		/// <summary>
		/// Forwards the call the same way as n_IsHit_FFFF. The canvas handle is wrapped without
		/// taking ownership, and the result may be null.
		/// </summary>
		static void n_OnDraw_Landroid_graphics_Canvas_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, float x, float y)
		{
			global::SciChart.Charting.Visuals.Annotations.EllipseResizingGrip __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.EllipseResizingGrip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (canvas, x, y);
		}
#pragma warning restore 0169

		static IntPtr id_onDraw_Landroid_graphics_Canvas_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='EllipseResizingGrip']/method[@name='onDraw' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("onDraw", "(Landroid/graphics/Canvas;FF)V", "GetOnDraw_Landroid_graphics_Canvas_FFHandler")]
		public virtual unsafe void OnDraw (global::Android.Graphics.Canvas? canvas, float x, float y)
		{
			// Method ID cached after the first call.
			if (id_onDraw_Landroid_graphics_Canvas_FF == IntPtr.Zero)
				id_onDraw_Landroid_graphics_Canvas_FF = JNIEnv.GetMethodID (class_ref, "onDraw", "(Landroid/graphics/Canvas;FF)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (canvas);
			__args [1] = new JValue (x);
			__args [2] = new JValue (y);
			// Uses the same dispatch rule as IsHit, so a subclass calling base.OnDraw runs the
			// Java drawing code rather than recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDraw_Landroid_graphics_Canvas_FF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDraw", "(Landroid/graphics/Canvas;FF)V"), __args);
		}

	}
}
