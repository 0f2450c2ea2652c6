/*
 * Exposes the Java BrushStyle class to managed code in both directions. Managed subclasses of the
 * abstract BrushStyle override Color and InitPaint. Java reaches those overrides through the
 * handler methods, and n_GetColor and n_InitPaint first resolve the managed object behind the Java
 * reference. BrushStyleInvoker covers a Java object with no managed subclass, forwarding Color,
 * InitPaint and IsVisible to Java through cached method IDs. Both sides rely on class_ref, which
 * looks up the Java class once.
 */
using System;

using Android.Runtime;



namespace SciChart.Drawing.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='BrushStyle']"
	[global::Android.Runtime.RegisterAttribute ("com/scichart/drawing/common/BrushStyle", DoNotGenerateAcw = true)]
	public abstract class BrushStyle : global::SciChart.Drawing.Common.Style
	{

		/// <summary>
		/// Holds the JNI class reference after the first lookup. new hides Style's field so this
		/// type resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through the ref argument on the first read and
				// returns the stored value afterwards.
				return JNIEnv.FindClass ("com/scichart/drawing/common/BrushStyle", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BrushStyle); }
		}

		protected BrushStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public BrushStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means the Java peer exists, so creating another would
			// give one wrapper two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the instance is created from the subclass type, so the Java
			// object is of the class registered for that subclass and can reach its overrides. The
			// empty JValue array matches the ()V constructor.
			if (GetType () != typeof (BrushStyle)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0] {}), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0] {});

				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The handle is stored between StartCreateInstance and FinishCreateInstance, so the
			// wrapper owns the Java reference before the constructor call completes.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0] {}), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0] {});
		}

		public abstract int Color {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='BrushStyle']/method[@name='getColor' and count(parameter)=0]"
			[Register ("getColor", "()I", "GetGetColorHandler")]
			get;
		}

		/// <summary>
		/// Built once and reused for every getColor call from Java. JNINativeWrapper adds the
		/// exception handling needed at the JNI boundary.
		/// </summary>
		static Delegate cb_getColor;

		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_GetColor);
			return cb_getColor;
		}

		/// <summary>
		/// DoNotTransfer because native__this belongs to the JNI caller and this wrapper must not
		/// release it.
		/// </summary>
		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.BrushStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Color;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='BrushStyle']/method[@name='initPaint' and count(parameter)=5 and parameter[1][@type='android.graphics.Paint'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("initPaint", "(Landroid/graphics/Paint;IIII)V", "GetInitPaint_Landroid_graphics_Paint_IIIIHandler")]
		public abstract void InitPaint (global::Android.Graphics.Paint paint, int x, int y, int width, int height);
        
        static Delegate cb_initPaint_Landroid_graphics_Paint_IIII;

        static Delegate GetInitPaint_Landroid_graphics_Paint_IIIIHandler ()
        {
            if (cb_initPaint_Landroid_graphics_Paint_IIII == null)
                cb_initPaint_Landroid_graphics_Paint_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int>)n_InitPaint_Landroid_graphics_Paint_IIII);
            return cb_initPaint_Landroid_graphics_Paint_IIII;
        }

        /// <summary>
        /// Both references are borrowed from Java for this call, so each is wrapped with
        /// DoNotTransfer. x, y, width and height pass through unchanged.
        /// </summary>
        static void n_InitPaint_Landroid_graphics_Paint_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_paint, int x, int y, int width, int height)
        {
            var __this = global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.BrushStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
            __this.InitPaint (paint, x, y, width, height);
        }
    }

    [global::Android.Runtime.Register ("com/scichart/drawing/common/BrushStyle", DoNotGenerateAcw = true)]
    internal unsafe class BrushStyleInvoker : BrushStyle {
        static IntPtr id_getColor;
        public override int Color {
            [global::Android.Runtime.Register ("getColor", "()I", "GetGetColorHandler")]
            get {
                if (id_getColor == IntPtr.Zero)
                    id_getColor = JNIEnv.GetMethodID (class_ref, "getColor", "()I");
                // CallIntMethod dispatches virtually, so the Java object's own class decides which
                // getColor runs.
                return JNIEnv.CallIntMethod (Handle, id_getColor);
            }
        }
        static IntPtr id_initPaint_Landroid_graphics_Paint_IIII;
        [global::Android.Runtime.Register ("initPaint", "(Landroid/graphics/Paint;IIII)V", "GetInitPaint_Landroid_graphics_Paint_IIIIHandler")]
        public override void InitPaint (global::Android.Graphics.Paint paint, int x, int y, int width, int height)
        {
            if (id_initPaint_Landroid_graphics_Paint_IIII == IntPtr.Zero)
                id_initPaint_Landroid_graphics_Paint_IIII = JNIEnv.GetMethodID (class_ref, "initPaint", "(Landroid/graphics/Paint;IIII)V");
            // Five slots in the order of the (Paint;IIII)V signature: paint, x, y, width, height.
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (paint);
            __args [1] = new JValue (x);
            __args [2] = new JValue (y);
            __args [3] = new JValue (width);
            __args [4] = new JValue (height);
            JNIEnv.CallVoidMethod (Handle, id_initPaint_Landroid_graphics_Paint_IIII, __args);
        }
        static IntPtr id_isVisible;
        public override bool IsVisible {
            [global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler")]
            get {
                if (id_isVisible == IntPtr.Zero)
                    id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isVisible);
            }
        }

        public BrushStyleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
        protected override Type ThresholdType {
            get { return typeof (BrushStyleInvoker); }
        }
    }
}
