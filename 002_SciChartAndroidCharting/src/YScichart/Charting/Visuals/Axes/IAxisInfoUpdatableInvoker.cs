/*
 * Lets C# code call a Java object that implements
 * com.scichart.charting.visuals.axes.IAxisInfoUpdatable through JNI, and lets Java call a managed
 * implementation through the static n_ callbacks. The constructor rejects handles of the wrong
 * Java type and pins the object's runtime class, each member resolves its method ID on first use
 * and caches it, and Dispose frees the pinned class. Update hands a Java Comparable value to
 * update, Clear maps to clear and Axis to getAxis.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {
	
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/IAxisInfoUpdatable", DoNotGenerateAcw=true)]
	internal class IAxisInfoUpdatableInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IAxisInfoUpdatable {

		/// <summary>
		/// Resolved once for the type; Validate checks every incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/scichart/charting/visuals/axes/IAxisInfoUpdatable");

		/// <summary>
		/// Global reference to the wrapped object's runtime class, used for method-ID lookups; set
		/// in the constructor and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The cb_ delegates are shared by all instances and built on first request, while each id_
		/// method ID is cached per instance and is zero until first use.
		/// </summary>
		static global::System.Delegate cb_getAxis;
		IntPtr id_getAxis;
		static global::System.Delegate cb_update_Ljava_lang_Comparable_;
		IntPtr id_update_Ljava_lang_Comparable_;
		static global::System.Delegate cb_clear;
		IntPtr id_clear;
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAxisInfoUpdatableInvoker); }
		}

		public static new global::SciChart.Charting.Visuals.Axes.IAxisInfoUpdatable GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInfoUpdatable> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so an object that is not an
		/// IAxisInfoUpdatable throws InvalidCastException naming its real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.axes.IAxisInfoUpdatable"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete keeps a repeated Dispose from freeing the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass expires with the current JNI frame, so a
		/// global copy is kept and the local one is deleted.
		/// </summary>
		public IAxisInfoUpdatableInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetGetAxisHandler ()
		{
			if (cb_getAxis == null)
				cb_getAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAxis);
			return cb_getAxis;
		}

		/// <summary>
		/// Called from Java with a borrowed receiver; the managed Axis result becomes a local
		/// reference that Java then owns.
		/// </summary>
		static IntPtr n_GetAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisInfoUpdatable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInfoUpdatable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Axis);
		}

		/// <summary>
		/// TransferLocalRef gives the wrapper ownership of the local reference returned by getAxis.
		/// </summary>
		public global::SciChart.Charting.Visuals.Axes.IAxis Axis {
			get {
				if (id_getAxis == IntPtr.Zero)
					id_getAxis = JNIEnv.GetMethodID (class_ref, "getAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (JNIEnv.CallObjectMethod (Handle, id_getAxis), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetUpdate_Ljava_lang_Comparable_Handler ()
		{
			if (cb_update_Ljava_lang_Comparable_ == null)
				cb_update_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Update_Ljava_lang_Comparable_);
			return cb_update_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// dataValue arrives as a borrowed Java Comparable, is wrapped as Java.Lang.IComparable
		/// without taking ownership, and is handed to the managed Update.
		/// </summary>
		static void n_Update_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataValue)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisInfoUpdatable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInfoUpdatable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_dataValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Update (p0);
		}

		/// <summary>
		/// The value is passed as the only argument in a stack-allocated JValue array, matching the
		/// (Ljava/lang/Comparable;)V signature of update.
		/// </summary>
		public unsafe void Update (global::Java.Lang.IComparable dataValue)
		{
			if (id_update_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_update_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "update", "(Ljava/lang/Comparable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataValue);
			JNIEnv.CallVoidMethod (Handle, id_update_Ljava_lang_Comparable_, __args);
		}

		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Forwards a Java clear call to the managed implementation.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisInfoUpdatable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInfoUpdatable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		/// <summary>
		/// Calls the no-argument void clear method, resolving its ID on the first call.
		/// </summary>
		public void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}

	}
}
