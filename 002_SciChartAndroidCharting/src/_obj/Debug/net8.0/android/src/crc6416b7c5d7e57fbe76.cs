/*
 * Wraps a Java object that implements the layoutable interface so C# code can read its width,
 * height and rectangle and ask it to lay out an area. The n_ callback methods let Java reach
 * managed implementations in the other direction. The constructor first checks the handle's Java
 * type, then keeps a global reference to the object's actual class. Every property and method
 * looks up its method ID against that class on first use and caches it. Dispose releases the
 * global reference before the base object disposes itself.
 */
using System;
using Android.Runtime;
namespace SciChart.Charting.LayoutManagers {
	[global::Android.Runtime.Register ("com/scichart/charting/layoutManagers/ILayoutable", DoNotGenerateAcw=true)]
	internal class ILayoutableInvoker : global::Java.Lang.Object, global::SciChart.Charting.LayoutManagers.ILayoutable {

		/// <summary>
		/// Interface class looked up once when the type is initialised and used only by Validate to
		/// check incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/layoutManagers/ILayoutable");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILayoutableInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance; method
		/// IDs are resolved against it, so they are cached per instance rather than statically.
		/// </summary>
		IntPtr class_ref;

		public static new global::SciChart.Charting.LayoutManagers.ILayoutable GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.ILayoutable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose Java object does not implement the interface, naming its real
			// class in the InvalidCastException message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.layoutManagers.ILayoutable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Released here because the constructor created it as a global reference, which JNI
			// does not free by itself; zeroing it keeps a second Dispose from deleting it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base call, so a handle of the wrong type throws before the base
		/// object takes ownership of it.
		/// </summary>
		public ILayoutableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// stays valid beyond this call; the local one is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getLayoutHeight;
#pragma warning disable 0169
		static Delegate GetGetLayoutHeightHandler ()
		{
			// Creates the callback delegate once and reuses it; JNINativeWrapper wraps
			// n_GetLayoutHeight so Java can call it.
			if (cb_getLayoutHeight == null)
				cb_getLayoutHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayoutHeight);
			return cb_getLayoutHeight;
		}

		private static int n_GetLayoutHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind the Java this pointer without taking ownership of
			// the handle, then reads its managed property.
			global::SciChart.Charting.LayoutManagers.ILayoutable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.ILayoutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LayoutHeight;
		}
#pragma warning restore 0169

		IntPtr id_getLayoutHeight;
		public unsafe int LayoutHeight {
			get {
				if (id_getLayoutHeight == IntPtr.Zero)
					id_getLayoutHeight = JNIEnv.GetMethodID (class_ref, "getLayoutHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLayoutHeight);
			}
		}

		static Delegate cb_getLayoutRect;
#pragma warning disable 0169
		static Delegate GetGetLayoutRectHandler ()
		{
			if (cb_getLayoutRect == null)
				cb_getLayoutRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayoutRect);
			return cb_getLayoutRect;
		}

		private static IntPtr n_GetLayoutRect (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.LayoutManagers.ILayoutable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.ILayoutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the managed Rect's Java peer as the result that
			// Java receives.
			return JNIEnv.ToLocalJniHandle (__this.LayoutRect);
		}
#pragma warning restore 0169

		IntPtr id_getLayoutRect;
		public unsafe global::Android.Graphics.Rect LayoutRect {
			get {
				if (id_getLayoutRect == IntPtr.Zero)
					id_getLayoutRect = JNIEnv.GetMethodID (class_ref, "getLayoutRect", "()Landroid/graphics/Rect;");
				// CallObjectMethod yields a local reference, and TransferLocalRef hands it to the
				// new Rect wrapper, so nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod (Handle, id_getLayoutRect), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getLayoutWidth;
#pragma warning disable 0169
		static Delegate GetGetLayoutWidthHandler ()
		{
			if (cb_getLayoutWidth == null)
				cb_getLayoutWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayoutWidth);
			return cb_getLayoutWidth;
		}

		private static int n_GetLayoutWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.LayoutManagers.ILayoutable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.ILayoutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LayoutWidth;
		}
#pragma warning restore 0169

		IntPtr id_getLayoutWidth;
		public unsafe int LayoutWidth {
			get {
				if (id_getLayoutWidth == IntPtr.Zero)
					id_getLayoutWidth = JNIEnv.GetMethodID (class_ref, "getLayoutWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLayoutWidth);
			}
		}

		static Delegate cb_layoutArea_IIII;
#pragma warning disable 0169
		static Delegate GetLayoutArea_IIIIHandler ()
		{
			if (cb_layoutArea_IIII == null)
				cb_layoutArea_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_LayoutArea_IIII);
			return cb_layoutArea_IIII;
		}

		private static void n_LayoutArea_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::SciChart.Charting.LayoutManagers.ILayoutable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.ILayoutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LayoutArea (left, top, right, bottom);
		}
#pragma warning restore 0169

		IntPtr id_layoutArea_IIII;
		public unsafe void LayoutArea (int left, int top, int right, int bottom)
		{
			// Resolved against this instance's class_ref on the first call; the four edges are
			// passed as ints in left, top, right, bottom order.
			if (id_layoutArea_IIII == IntPtr.Zero)
				id_layoutArea_IIII = JNIEnv.GetMethodID (class_ref, "layoutArea", "(IIII)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (left);
			__args [1] = new JValue (top);
			__args [2] = new JValue (right);
			__args [3] = new JValue (bottom);
			JNIEnv.CallVoidMethod (Handle, id_layoutArea_IIII, __args);
		}

	}
}
